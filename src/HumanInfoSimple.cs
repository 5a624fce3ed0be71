/*
 * Per-player record returned in the HumanInfos list of SCSocialNeberQuery. Fields 1 to 11 are
 * required and always written, including zeros and false. Only frame is optional, and it is
 * omitted when it is 0. The strings have no initializer, so they stay null on a new instance until
 * they are set or decoded.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"HumanInfoSimple")]
	public class HumanInfoSimple : IExtensible
	{
		public HumanInfoSimple() {}
		
		/// <summary>
		/// Long id written as a varint. An id of 5, for example, encodes as one byte after the
		/// field-1 tag.
		/// </summary>
		private long _humanId;
		[ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		/// <summary>
		/// Starts null, unlike the optional strings elsewhere that default to an empty string.
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _head;
		/// <summary>
		/// Required string with no initializer, so it holds null until it is set or read from the
		/// wire.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"head", DataFormat = DataFormat.Default)]
		public string head
		{
			get { return _head; }
			set { _head = value; }
		}
		private int _level;
		[ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _profession;
		/// <summary>
		/// Int read as-is from field 5. Its values are not interpreted in this class.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"profession", DataFormat = DataFormat.TwosComplement)]
		public int profession
		{
			get { return _profession; }
			set { _profession = value; }
		}
		private string _signature;
		/// <summary>
		/// Required and uninitialized like name and head. A caller building this record must set
		/// it.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"signature", DataFormat = DataFormat.Default)]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}
		private int _sex;
		[ProtoMember(7, IsRequired = true, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		private long _birthday;
		/// <summary>
		/// Long values, like logoutTime, passed through without conversion.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"birthday", DataFormat = DataFormat.TwosComplement)]
		public long birthday
		{
			get { return _birthday; }
			set { _birthday = value; }
		}
		private long _logoutTime;
		[ProtoMember(9, IsRequired = true, Name=@"logoutTime", DataFormat = DataFormat.TwosComplement)]
		public long logoutTime
		{
			get { return _logoutTime; }
			set { _logoutTime = value; }
		}
		private double _distence;
		/// <summary>
		/// The double is kept under its spelling distence, and the wire name matches it. Renaming
		/// the property changes the Name attribute but not the field number 10 that decoding uses.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name=@"distence", DataFormat = DataFormat.TwosComplement)]
		public double distence
		{
			get { return _distence; }
			set { _distence = value; }
		}
		private string _sigVoice;
		/// <summary>
		/// Required string, field 11, with no initializer.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name=@"sigVoice", DataFormat = DataFormat.Default)]
		public string sigVoice
		{
			get { return _sigVoice; }
			set { _sigVoice = value; }
		}
		private int _frame = default(int);
		/// <summary>
		/// The only optional member of this record. A frame of 0 is not sent, and an absent field
		/// leaves the initializer's 0.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name=@"frame", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int frame
		{
			get { return _frame; }
			set { _frame = value; }
		}

		/// <summary>
		/// Holds any fields with numbers not declared here, so they survive a decode followed by a
		/// re-encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
