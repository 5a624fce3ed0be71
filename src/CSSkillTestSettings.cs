/*
 * Protobuf message holding one skill-test setup, with paired values for self and target: time,
 * levels, passive lists, undead flags and professions, plus two monster options. Fields 1 to 8 are
 * required and always written. Fields 9 to 11 are optional with a default of zero or false, so
 * those values are left off the wire and read back as the default when absent. The two passive
 * lists are repeated fields filled in place through their getters. DSkillTestReport embeds an
 * instance of this type as its settings.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace GameProtolcol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSkillTestSettings")]
	public class CSSkillTestSettings : global::ProtoBuf.IExtensible
	{
		public CSSkillTestSettings() {}
		
		private int _time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		private int _selfLevel;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"selfLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int selfLevel
		{
			get { return _selfLevel; }
			set { _selfLevel = value; }
		}
		private int _targetLevel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"targetLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int targetLevel
		{
			get { return _targetLevel; }
			set { _targetLevel = value; }
		}
		/// <summary>
		/// The list is readonly and created here, so it is never null; because the property has no
		/// setter, protobuf-net appends decoded items to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<int> _selfPassiveSns = new List<int>();
		/// <summary>
		/// Not packed: each value is written with its own tag 4 header, so a list of three values
		/// produces three tagged varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"selfPassiveSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> selfPassiveSns
		{
			get { return _selfPassiveSns; }
		}
	  
		private readonly List<int> _targetPassiveSns = new List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"targetPassiveSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> targetPassiveSns
		{
			get { return _targetPassiveSns; }
		}
	  
		private bool _selfUndead;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"selfUndead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool selfUndead
		{
			get { return _selfUndead; }
			set { _selfUndead = value; }
		}
		private bool _targetUndead;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"targetUndead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool targetUndead
		{
			get { return _targetUndead; }
			set { _targetUndead = value; }
		}
		private int _selfProfession;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"selfProfession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int selfProfession
		{
			get { return _selfProfession; }
			set { _selfProfession = value; }
		}
		private int _targetProfession;
		/// <summary>
		/// Optional with DefaultValue 0: a targetProfession of 0 is skipped when writing and a
		/// missing field reads back as 0, so 0 and absent cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"targetProfession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int targetProfession
		{
			get { return _targetProfession; }
			set { _targetProfession = value; }
		}
		private bool _monsterHasAI;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"monsterHasAI", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool monsterHasAI
		{
			get { return _monsterHasAI; }
			set { _monsterHasAI = value; }
		}
		private bool _isPVPMonster;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isPVPMonster", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isPVPMonster
		{
			get { return _isPVPMonster; }
			set { _isPVPMonster = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
