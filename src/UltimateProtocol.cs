/*
 * Defines the binary message contracts for photo tasks, catching up on missed events, performer
 * and music starts, quizzes, joining events, stage straw gathering and rescue, team practice
 * boards and a guild boss board. Each class is a flat data holder whose properties carry
 * ProtoMember tags. protobuf-net uses those tags to write and read each property as a numbered
 * field, so the tag numbers, not the property names, form the wire format shared with the server.
 * The nested types DPhotoInfo, DBoardTeamInfo, DBoardHumanInfo and DDeadBossInfo appear only as
 * list items inside reply messages. Every class implements IExtensible, so fields it does not
 * declare are kept when a message is read and written back out when it is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
	/// <summary>
	/// DPhotoInfo holds the state of one photo task and travels inside SCGetAllPhotos. An optional
	/// field with a DefaultValue is skipped when it equals that value, so a fresh record with all
	/// zero, false and empty values serializes to zero bytes, and any absent field reads back as
	/// its default. With only photoSn = 5 and complete = true set, the output is 08 05 10 01: key
	/// 0x08 is field 1 as a varint, and key 0x10 is field 2 as a varint.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DPhotoInfo")]
	public class DPhotoInfo : IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this public parameterless constructor before
		/// filling them, and the field initializers (empty strings, new lists) run first. That is
		/// why fields missing from the input read back as defaults rather than null.
		/// </summary>
		public DPhotoInfo() {}
		
		private int _photoSn;
		/// <summary>
		/// TwosComplement writes a plain varint, so small positive values take one byte, while a
		/// negative int is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"photoSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int photoSn
		{
			get { return _photoSn; }
			set { _photoSn = value; }
		}
		private bool _complete;
		[ProtoMember(2, IsRequired = false, Name=@"complete", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool complete
		{
			get { return _complete; }
			set { _complete = value; }
		}
		private bool _gainReward;
		[ProtoMember(3, IsRequired = false, Name=@"gainReward", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool gainReward
		{
			get { return _gainReward; }
			set { _gainReward = value; }
		}
		/// <summary>
		/// photoUrl starts as an empty string, so a fresh or partly read message yields "" rather
		/// than null; with DefaultValue("") an empty value is never written.
		/// </summary>
		private string _photoUrl = "";
		[ProtoMember(4, IsRequired = false, Name=@"photoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}
		private int _commitTimes;
		[ProtoMember(5, IsRequired = false, Name=@"commitTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int commitTimes
		{
			get { return _commitTimes; }
			set { _commitTimes = value; }
		}
		private bool _clicked;
		[ProtoMember(6, IsRequired = false, Name=@"clicked", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool clicked
		{
			get { return _clicked; }
			set { _clicked = value; }
		}
		private long _finishTime;
		[ProtoMember(7, IsRequired = false, Name=@"finishTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long finishTime
		{
			get { return _finishTime; }
			set { _finishTime = value; }
		}
		/// <summary>
		/// extensionObject stays null until GetExtensionObject is called with createIfMissing true,
		/// which protobuf-net does when a read meets a field number this class does not declare.
		/// Those unknown fields are kept there and written back on the next serialize. With
		/// createIfMissing false and nothing stored, the call returns null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// SCGetAllPhotos carries the whole photo list. Each DPhotoInfo is written as its own field 1
	/// entry (key 0x0A, a length, then the nested bytes), in the same order as the list.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCGetAllPhotos")]
	public class SCGetAllPhotos : IExtensible
	{
		public SCGetAllPhotos() {}
		
		/// <summary>
		/// The list is readonly, created with the object and has no setter, so it is never null and
		/// protobuf-net fills it by adding items. Deserializing into an instance that already holds
		/// items therefore appends to them, and an empty list writes nothing.
		/// </summary>
		private readonly List<GameProtolcol.DPhotoInfo> _photoInfos = new List<GameProtolcol.DPhotoInfo>();
		[ProtoMember(1, Name=@"photoInfos", DataFormat = DataFormat.Default)]
		public List<GameProtolcol.DPhotoInfo> photoInfos
		{
			get { return _photoInfos; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// CSSavePhotoUrl and SCSavePhotoUrl both carry photoSn and photoUrl, but in the reply these
	/// sit at tags 2 and 3 because result takes tag 1. Code that copies between the two must map by
	/// property, not by tag number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSSavePhotoUrl")]
	public class CSSavePhotoUrl : IExtensible
	{
		public CSSavePhotoUrl() {}
		
		private int _photoSn;
		[ProtoMember(1, IsRequired = false, Name=@"photoSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int photoSn
		{
			get { return _photoSn; }
			set { _photoSn = value; }
		}
		private string _photoUrl = "";
		[ProtoMember(2, IsRequired = false, Name=@"photoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SCSavePhotoUrl")]
	public class SCSavePhotoUrl : IExtensible
	{
		public SCSavePhotoUrl() {}
		
		private int _result;
		/// <summary>
		/// result is optional with a default of 0, so a result of 0 never appears on the wire and
		/// reads back the same as a reply that omitted it.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _photoSn;
		[ProtoMember(2, IsRequired = false, Name=@"photoSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int photoSn
		{
			get { return _photoSn; }
			set { _photoSn = value; }
		}
		private string _photoUrl = "";
		[ProtoMember(3, IsRequired = false, Name=@"photoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// CSEasyPhotoClick carries only photoSn; when photoSn is 0 the message serializes to zero
	/// bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSEasyPhotoClick")]
	public class CSEasyPhotoClick : IExtensible
	{
		public CSEasyPhotoClick() {}
		
		private int _photoSn;
		[ProtoMember(1, IsRequired = false, Name=@"photoSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int photoSn
		{
			get { return _photoSn; }
			set { _photoSn = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// CSGetActivityRecoverInfo declares no fields, so apart from stored extension data it always
	/// serializes to an empty byte sequence; the same holds for CSGetTeamExercise,
	/// CSGetTeamExerciseBoard and CSGainTeamExerciseReward.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSGetActivityRecoverInfo")]
	public class CSGetActivityRecoverInfo : IExtensible
	{
		public CSGetActivityRecoverInfo() {}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SCGetActivityRecoverInfo")]
	public class SCGetActivityRecoverInfo : IExtensible
	{
		public SCGetActivityRecoverInfo() {}
		
		/// <summary>
		/// The reply lists DActivityRecoverInfo entries under field 1, while
		/// SCUpdateActivityRecoverInfo sends a single value of the same type.
		/// </summary>
		private readonly List<GameProtolcol.DActivityRecoverInfo> _list = new List<GameProtolcol.DActivityRecoverInfo>();
		[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
		public List<GameProtolcol.DActivityRecoverInfo> list
		{
			get { return _list; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SCUpdateActivityRecoverInfo")]
	public class SCUpdateActivityRecoverInfo : IExtensible
	{
		public SCUpdateActivityRecoverInfo() {}
		
		/// <summary>
		/// info starts null on a new instance and stays null if the input lacks it. The list
		/// fields, by contrast, always exist, so code reading this message must be ready for a null
		/// info.
		/// </summary>
		private DActivityRecoverInfo _info;
		[ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = DataFormat.Default)]
		public DActivityRecoverInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	
	[Serializable, ProtoContract(Name=@"SCNpcDancingBegin")]
	public class SCNpcDancingBegin : IExtensible
	{
		public SCNpcDancingBegin() {}
		
		private long _npcId;
		/// <summary>
		/// npcId is required, so it is written even when it is 0: an npcId of 0 encodes as 08 00
		/// rather than as an empty message.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"npcId", DataFormat = DataFormat.TwosComplement)]
		public long npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// SCOrderedMusicBegin mixes a required musicSn, which is always written, with an optional
	/// npcId, which is skipped at 0. With musicSn = 3 and npcId = 0 the bytes are 08 03; with npcId
	/// = 7 they become 08 03 10 07.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCOrderedMusicBegin")]
	public class SCOrderedMusicBegin : IExtensible
	{
		public SCOrderedMusicBegin() {}
		
		private int _musicSn;
		[ProtoMember(1, IsRequired = true, Name=@"musicSn", DataFormat = DataFormat.TwosComplement)]
		public int musicSn
		{
			get { return _musicSn; }
			set { _musicSn = value; }
		}
		private long _npcId;
		[ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// result and leftTimes are required and always written, so a reply with leftTimes = 0 still
	/// carries 10 00; npcSn is optional and disappears when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCQuizRequest")]
	public class SCQuizRequest : IExtensible
	{
		public SCQuizRequest() {}
		
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _leftTimes;
		[ProtoMember(2, IsRequired = true, Name=@"leftTimes", DataFormat = DataFormat.TwosComplement)]
		public int leftTimes
		{
			get { return _leftTimes; }
			set { _leftTimes = value; }
		}
		private int _npcSn;
		[ProtoMember(3, IsRequired = false, Name=@"npcSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int npcSn
		{
			get { return _npcSn; }
			set { _npcSn = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both fields are required, so a false isCorrect is still sent as the two bytes 10 00 after
	/// the poetrySn entry.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSQuizAnswerOne")]
	public class CSQuizAnswerOne : IExtensible
	{
		public CSQuizAnswerOne() {}
		
		private int _poetrySn;
		[ProtoMember(1, IsRequired = true, Name=@"poetrySn", DataFormat = DataFormat.TwosComplement)]
		public int poetrySn
		{
			get { return _poetrySn; }
			set { _poetrySn = value; }
		}
		private bool _isCorrect;
		[ProtoMember(2, IsRequired = true, Name=@"isCorrect", DataFormat = DataFormat.Default)]
		public bool isCorrect
		{
			get { return _isCorrect; }
			set { _isCorrect = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	}
	
	/// <summary>
	/// All three fields are optional and skipped at 0. param2 is a long, so a large or negative
	/// value takes up to ten varint bytes, while param1 stays an int.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSJoinActivity")]
	public class CSJoinActivity : IExtensible
	{
		public CSJoinActivity() {}
		
		private int _activitySn;
		[ProtoMember(1, IsRequired = false, Name=@"activitySn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int activitySn
		{
			get { return _activitySn; }
			set { _activitySn = value; }
		}
		private int _param1;
		[ProtoMember(2, IsRequired = false, Name=@"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		private long _param2;
		[ProtoMember(3, IsRequired = false, Name=@"param2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// SCJoinActivity puts activitySn at tag 1 and result at tag 2, the reverse of SCSavePhotoUrl,
	/// where result is tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCJoinActivity")]
	public class SCJoinActivity : IExtensible
	{
		public SCJoinActivity() {}
		
		private int _activitySn;
		[ProtoMember(1, IsRequired = false, Name=@"activitySn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int activitySn
		{
			get { return _activitySn; }
			set { _activitySn = value; }
		}
		private int _result;
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// SCStageCollectStraw has five optional fields, each dropped when it is 0 or empty, so a
	/// reader sees 0 or "" for anything the sender left at its default.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCStageCollectStraw")]
	public class SCStageCollectStraw : IExtensible
	{
		public SCStageCollectStraw() {}
		
		private int _countDownSec;
		[ProtoMember(1, IsRequired = false, Name=@"countDownSec", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int countDownSec
		{
			get { return _countDownSec; }
			set { _countDownSec = value; }
		}
		private int _totalStrawCount;
		[ProtoMember(2, IsRequired = false, Name=@"totalStrawCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int totalStrawCount
		{
			get { return _totalStrawCount; }
			set { _totalStrawCount = value; }
		}
		private int _humanStrawCount;
		[ProtoMember(3, IsRequired = false, Name=@"humanStrawCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int humanStrawCount
		{
			get { return _humanStrawCount; }
			set { _humanStrawCount = value; }
		}
		private int _progress;
		[ProtoMember(4, IsRequired = false, Name=@"progress", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int progress
		{
			get { return _progress; }
			set { _progress = value; }
		}
		private string _boosName = "";
		/// <summary>
		/// Only tag 5 reaches the wire, so renaming the boosName property leaves the binary format
		/// unchanged; the Name string matters only for schema text.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"boosName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string boosName
		{
			get { return _boosName; }
			set { _boosName = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// CSStageRescue names its target by a 64-bit humanId; a humanId of 0 is not written, so the
	/// message is then empty.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSStageRescue")]
	public class CSStageRescue : IExtensible
	{
		public CSStageRescue() {}
		
		private long _humanId;
		[ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSGetTeamExercise")]
	public class CSGetTeamExercise : IExtensible
	{
		public CSGetTeamExercise() {}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Each of the three int fields is omitted at 0, so a reply whose stageSn, rewardStatus and
	/// btnStatus are all 0 serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SCGetTeamExercise")]
	public class SCGetTeamExercise : IExtensible
	{
		public SCGetTeamExercise() {}
		
		private int _stageSn;
		[ProtoMember(1, IsRequired = false, Name=@"stageSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int stageSn
		{
			get { return _stageSn; }
			set { _stageSn = value; }
		}
		private int _rewardStatus;
		[ProtoMember(2, IsRequired = false, Name=@"rewardStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rewardStatus
		{
			get { return _rewardStatus; }
			set { _rewardStatus = value; }
		}
		private int _btnStatus;
		[ProtoMember(3, IsRequired = false, Name=@"btnStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int btnStatus
		{
			get { return _btnStatus; }
			set { _btnStatus = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSGetTeamExerciseBoard")]
	public class CSGetTeamExerciseBoard : IExtensible
	{
		public CSGetTeamExerciseBoard() {}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// DBoardHumanInfo is one member inside a DBoardTeamInfo. modelSn is a string while headSn is
	/// an int, so they encode differently: modelSn as wire type 2 with key 0x2A and a length
	/// prefix, and headSn as a varint with key 0x18.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DBoardHumanInfo")]
	public class DBoardHumanInfo : IExtensible
	{
		public DBoardHumanInfo() {}
		
		private long _humanId;
		[ProtoMember(1, IsRequired = false, Name=@"humanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long humanId
		{
			get { return _humanId; }
			set { _humanId = value; }
		}
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _headSn;
		[ProtoMember(3, IsRequired = false, Name=@"headSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int headSn
		{
			get { return _headSn; }
			set { _headSn = value; }
		}
		private int _level;
		[ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private string _modelSn = "";
		[ProtoMember(5, IsRequired = false, Name=@"modelSn", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string modelSn
		{
			get { return _modelSn; }
			set { _modelSn = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// DBoardTeamInfo nests a member list inside each team, so SCGetTeamExerciseBoard runs three
	/// levels deep (board, teams, members). Every nested level is length-prefixed, so one team's
	/// bytes include all of its members.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DBoardTeamInfo")]
	public class DBoardTeamInfo : IExtensible
	{
		public DBoardTeamInfo() {}
		
		/// <summary>
		/// rank is an ordinary optional int, so a rank of 0 is not written and cannot be told apart
		/// on the wire from a missing rank.
		/// </summary>
		private int _rank;
		[ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private long _passTime;
		[ProtoMember(2, IsRequired = false, Name=@"passTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long passTime
		{
			get { return _passTime; }
			set { _passTime = value; }
		}
		private readonly List<GameProtolcol.DBoardHumanInfo> _boardHumanInfos = new List<GameProtolcol.DBoardHumanInfo>();
		[ProtoMember(3, Name=@"boardHumanInfos", DataFormat = DataFormat.Default)]
		public List<GameProtolcol.DBoardHumanInfo> boardHumanInfos
		{
			get { return _boardHumanInfos; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SCGetTeamExerciseBoard")]
	public class SCGetTeamExerciseBoard : IExtensible
	{
		public SCGetTeamExerciseBoard() {}
		
		/// <summary>
		/// This list follows the same readonly pattern as photoInfos. Each team carries its own
		/// rank, so the list order and the rank values are independent on the wire.
		/// </summary>
		private readonly List<GameProtolcol.DBoardTeamInfo> _boardTeamInfos = new List<GameProtolcol.DBoardTeamInfo>();
		[ProtoMember(1, Name=@"boardTeamInfos", DataFormat = DataFormat.Default)]
		public List<GameProtolcol.DBoardTeamInfo> boardTeamInfos
		{
			get { return _boardTeamInfos; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSGainTeamExerciseReward")]
	public class CSGainTeamExerciseReward : IExtensible
	{
		public CSGainTeamExerciseReward() {}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// CSGetUnionBossBoardInfo asks by stageSn; when stageSn is 0 the request is empty on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSGetUnionBossBoardInfo")]
	public class CSGetUnionBossBoardInfo : IExtensible
	{
		public CSGetUnionBossBoardInfo() {}
		
		private int _stageSn;
		[ProtoMember(1, IsRequired = false, Name=@"stageSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int stageSn
		{
			get { return _stageSn; }
			set { _stageSn = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// DDeadBossInfo pairs a bossSn with two name strings; empty strings are not written, and
	/// absent ones read back as "".
	/// </summary>
	[Serializable, ProtoContract(Name=@"DDeadBossInfo")]
	public class DDeadBossInfo : IExtensible
	{
		public DDeadBossInfo() {}
		
		private int _bossSn;
		[ProtoMember(1, IsRequired = false, Name=@"bossSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossSn
		{
			get { return _bossSn; }
			set { _bossSn = value; }
		}
		private string _unionName = "";
		[ProtoMember(2, IsRequired = false, Name=@"unionName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		private string _humanName = "";
		[ProtoMember(3, IsRequired = false, Name=@"humanName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string humanName
		{
			get { return _humanName; }
			set { _humanName = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SCGetUnionBossBoardInfo")]
	public class SCGetUnionBossBoardInfo : IExtensible
	{
		public SCGetUnionBossBoardInfo() {}
		
		/// <summary>
		/// The reply repeats stageSn at tag 1 next to the deadBoss list at tag 2, so the list
		/// arrives labelled with the stage it belongs to, and a stageSn of 0 is omitted like other
		/// optional ints.
		/// </summary>
		private int _stageSn;
		[ProtoMember(1, IsRequired = false, Name=@"stageSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int stageSn
		{
			get { return _stageSn; }
			set { _stageSn = value; }
		}
		private readonly List<GameProtolcol.DDeadBossInfo> _deadBoss = new List<GameProtolcol.DDeadBossInfo>();
		[ProtoMember(2, Name=@"deadBoss", DataFormat = DataFormat.Default)]
		public List<GameProtolcol.DDeadBossInfo> deadBoss
		{
			get { return _deadBoss; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
