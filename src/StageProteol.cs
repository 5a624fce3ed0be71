/*
 * Defines the stage messages that the client and server exchange, each class being one
 * protobuf-net contract whose ProtoMember tag numbers, not field names or declaration order,
 * decide how it matches the wire. Classes starting with CS carry client requests and classes
 * starting with SC carry server replies or broadcasts. Several come in pairs with the same ids and
 * layout, such as CSTreasureBoxBegin and SCTreasureBoxBegin, or CSPickUpDropObject answered by
 * SCPickUpDropObjectResult. Every class keeps an extension object so fields it does not declare
 * survive a read and a later write. Members marked IsRequired are always written, while optional
 * members equal to their default are left out and read back as that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
	///<summary>
	///开始移动
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCStageMotionStart")]
	public class SCStageMotionStart : IExtensible
	{
		///<summary>
		///对象ID
		///</summary>
		private long _objId;
		/// <summary>
		/// Tag 1, varint encoded, so small ids take few bytes while a negative id takes ten. Since
		/// the default is 0, an objId of 0 is never written and a receiver reads it back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///开始位置
		///</summary>
		private DVector3 _posBegin;
		/// <summary>
		/// Being a reference with a null default, posBegin is written only when set, and a message
		/// without it arrives with posBegin null, so readers must check before using it.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"posBegin", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DVector3 posBegin
		{
			get { return _posBegin; }
			set { _posBegin = value; }
		}
		///<summary>
		///结束位置
		///</summary>
		private DVector3 _posEnd;
		/// <summary>
		/// Tag 3 here, but SCStageMotionStop uses tag 3 for its own posEnd and tag 2 for motionsn,
		/// so tags must be kept per class rather than copied from this one.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"posEnd", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DVector3 posEnd
		{
			get { return _posEnd; }
			set { _posEnd = value; }
		}
		///<summary>
		///动作
		///</summary>
		private int _motionsn;
		/// <summary>
		/// A motionsn of 0 equals the default, so it is not written and cannot be told apart from a
		/// message that never set it.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"motionsn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int motionsn
		{
			get { return _motionsn; }
			set { _motionsn = value; }
		}
		/// <summary>
		/// Holds any fields read from the wire that this class does not declare, so they are
		/// written out again when the same instance is re-sent.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// protobuf-net calls this while reading and writing; with createIfMissing false it can
		/// return null when no unknown fields were seen, and with true it creates the store on
		/// first use.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///终止移动
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCStageMotionStop")]
	public class SCStageMotionStop : IExtensible
	{
		///<summary>
		///对象ID
		///</summary>
		private long _objId;
		/// <summary>
		/// Tag 1 matches objId in SCStageMotionStart, so both messages carry the moving object's id
		/// in the same field.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///动作
		///</summary>
		private int _motionsn;
		/// <summary>
		/// Here motionsn is tag 2, not tag 4 as in SCStageMotionStart; the two layouts differ, and
		/// changing either tag would break readers of that message.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"motionsn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int motionsn
		{
			get { return _motionsn; }
			set { _motionsn = value; }
		}
		///<summary>
		///结束位置
		///</summary>
		private DVector3 _posEnd;
		/// <summary>
		/// Null when the sender did not set an end position, as with every optional reference field
		/// in this file.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"posEnd", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DVector3 posEnd
		{
			get { return _posEnd; }
			set { _posEnd = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///开始一步移动
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCStageStepStart")]
	public class SCStageStepStart : IExtensible
	{
		///<summary>
		///对象ID
		///</summary>
		private long _objId;
		/// <summary>
		/// Same tag 1 varint id as the motion messages; an id of 0 is not written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///开始位置
		///</summary>
		private DVector3 _posBegin;
		/// <summary>
		/// Optional; null unless the sender filled it in, so readers must check for it.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"posBegin", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DVector3 posBegin
		{
			get { return _posBegin; }
			set { _posBegin = value; }
		}
		///<summary>
		///结束位置
		///</summary>
		private DVector3 _posEnd;
		/// <summary>
		/// Optional like posBegin; null on receipt when the sender left it out.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"posEnd", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DVector3 posEnd
		{
			get { return _posEnd; }
			set { _posEnd = value; }
		}
		///<summary>
		///移动速度
		///</summary>
		private float _speed;
		/// <summary>
		/// FixedSize writes the float as four raw bytes instead of a varint, so any non-zero speed
		/// costs the same on the wire; a speed of exactly 0 equals the default and is left out.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"speed", DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(default(float))]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///终止一步移动
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCStageStepStop")]
	public class SCStageStepStop : IExtensible
	{
		///<summary>
		///对象ID
		///</summary>
		private long _objId;
		/// <summary>
		/// Varint id under tag 1; left out when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///结束位置
		///</summary>
		private DVector3 _posEnd;
		/// <summary>
		/// Unlike SCStageMotionStop this message has no motionsn, so posEnd sits at tag 2 instead
		/// of tag 3.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"posEnd", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DVector3 posEnd
		{
			get { return _posEnd; }
			set { _posEnd = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///改变方向
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSChangeDir")]
	public class CSChangeDir : IExtensible
	{
		///<summary>
		///对象ID
		///</summary>
		private long _objId;
		/// <summary>
		/// Optional varint id; an objId of 0 is not sent and the receiver sees 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///移动方向
		///</summary>
		private DVector2 _dir;
		/// <summary>
		/// Null when not set; a reader must not assume a direction is present.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"dir", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DVector2 dir
		{
			get { return _dir; }
			set { _dir = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///请求拾取与抛弃物品
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSPickUpDropObject")]
	public class CSPickUpDropObject : IExtensible
	{
		///<summary>
		///列表是否为空,为空请求捡起物品，否则并且请求保存拿起来的物品
		///</summary>
		private readonly List<long> _objId = new List<long>();
		/// <summary>
		/// A repeated field with no IsPacked, so each id is written with its own tag. An empty list
		/// writes nothing at all, and the receiver gets an empty list, never null.
		/// </summary>
		[ProtoMember(1, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public List<long> objId
		{
			// Get-only because protobuf-net adds read items into this existing list rather than
			// replacing it, so reading into an instance that already holds ids appends to them.
			get { return _objId; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///返回拾取与抛弃物品的结果
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCPickUpDropObjectResult")]
	public class SCPickUpDropObjectResult : IExtensible
	{
		///<summary>
		///请求的结果
		///</summary>
		private int _result;
		/// <summary>
		/// Required, so a result of 0 is still written, unlike the optional fields elsewhere in
		/// this file.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		///<summary>
		///捡起或抛弃的物品
		///</summary>
		private readonly List<long> _objId = new List<long>();
		/// <summary>
		/// Starts empty and only grows as ids are read or added; an empty list sends no bytes.
		/// </summary>
		[ProtoMember(2, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public List<long> objId
		{
			get { return _objId; }
		}

		///<summary>
		/// 没有放置成功的物品
		///</summary>
		private readonly List<long> _failedObjId = new List<long>();
		/// <summary>
		/// Tag 3; kept separate from objId at tag 2, and empty when nothing failed, since an empty
		/// list writes nothing.
		/// </summary>
		[ProtoMember(3, Name=@"failedObjId", DataFormat = DataFormat.TwosComplement)]
		public List<long> failedObjId
		{
			get { return _failedObjId; }
		}
		/// <summary>
		/// Unknown-field store, as in the other messages.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///拾取到物品或者将物品放置到了关卡物品上
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCStagePickUp")]
	public class SCStagePickUp : IExtensible
	{
		///<summary>
		///放置到哪个地方，为0表实是放在地上了
		///</summary>
		private long _drop_obj_id;
		/// <summary>
		/// Because 0 is both the meaning given above and the default value, a drop onto the ground
		/// writes nothing for this field and the reader still gets 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"drop_obj_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long drop_obj_id
		{
			get { return _drop_obj_id; }
			set { _drop_obj_id = value; }
		}
		///<summary>
		///放置的关卡物品ID
		///</summary>
		private long _pick_obj_id;
		/// <summary>
		/// Optional varint id; 0 is left out when written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"pick_obj_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long pick_obj_id
		{
			get { return _pick_obj_id; }
			set { _pick_obj_id = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///打开宝箱（盲盒）
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSOpenBoxObject")]
	public class CSOpenBoxObject : IExtensible
	{
		///<summary>
		///关卡对象ID
		///</summary>
		private long _objId;
		/// <summary>
		/// Required, so an objId of 0 is still put on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///关卡对象信息变更
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCStageObjectInfoChange")]
	public class SCStageObjectInfoChange : IExtensible
	{
		///<summary>
		///关卡对象
		///</summary>
		private DStageObject _obj;
		/// <summary>
		/// The whole stage object under tag 1; null when left out, so a receiver should check it
		/// before reading its fields.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"obj", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DStageObject obj
		{
			get { return _obj; }
			set { _obj = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///开始关卡怪物剧情对话
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCMonsterAIPlot")]
	public class SCMonsterAIPlot : IExtensible
	{
		///<summary>
		///怪物Id
		///</summary>
		private long _objId;
		/// <summary>
		/// Required id, written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///怪物剧情
		///</summary>
		private int _plotSn;
		/// <summary>
		/// Required, so a plotSn of 0 is sent rather than dropped.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"plotSn", DataFormat = DataFormat.TwosComplement)]
		public int plotSn
		{
			get { return _plotSn; }
			set { _plotSn = value; }
		}
		///<summary>
		///剧情持续时间
		///</summary>
		private long _time;
		/// <summary>
		/// Optional; a time of 0 is not written and the reader gets 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///关卡消息泡泡 包括气泡+玩家对话
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCInfoBubbling")]
	public class SCInfoBubbling : IExtensible
	{
		///<summary>
		///关卡消息所属的id 为0表示是关卡中泡泡
		///</summary>
		private long _objId;
		/// <summary>
		/// Required, so the 0 that marks a bubble belonging to the stage itself is still written,
		/// and the reader sees an explicit 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///消息泡泡ID
		///</summary>
		private int _bubblingSn;
		/// <summary>
		/// Required bubble number, always written.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"bubblingSn", DataFormat = DataFormat.TwosComplement)]
		public int bubblingSn
		{
			get { return _bubblingSn; }
			set { _bubblingSn = value; }
		}
		///<summary>
		///消息泡泡存在时间
		///</summary>
		private long _time;
		/// <summary>
		/// Optional; 0 is omitted and read back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		///<summary>
		///是否发送给周围的人
		///</summary>
		private bool _sendToNearBy;
		/// <summary>
		/// A false value equals the default and is not written, so only true costs bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"sendToNearBy", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool sendToNearBy
		{
			get { return _sendToNearBy; }
			set { _sendToNearBy = value; }
		}
		///<summary>
		///剧情编号
		///</summary>
		private int _plotSn;
		/// <summary>
		/// Optional tag 5; a plotSn of 0 is left out and read as 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"plotSn", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int plotSn
		{
			get { return _plotSn; }
			set { _plotSn = value; }
		}
		/// <summary>
		/// Keeps fields this class does not declare across a read and a re-send.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///隐身状态改变
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSSneakUpdate")]
	public class CSSneakUpdate : IExtensible
	{
		///<summary>
		///隐身区域
		///</summary>
		private int _areaSn;
		/// <summary>
		/// Required, so area 0 is still sent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"areaSn", DataFormat = DataFormat.TwosComplement)]
		public int areaSn
		{
			get { return _areaSn; }
			set { _areaSn = value; }
		}
		///<summary>
		///进入还是离开
		///</summary>
		private bool _enterOrLeave;
		/// <summary>
		/// Required bool, so false is written explicitly rather than dropped as a default.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"enterOrLeave", DataFormat = DataFormat.Default)]
		public bool enterOrLeave
		{
			get { return _enterOrLeave; }
			set { _enterOrLeave = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///隐身状态更新
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCSneakUpdate")]
	public class SCSneakUpdate : IExtensible
	{
		///<summary>
		///隐身对象
		///</summary>
		private long _objId;
		/// <summary>
		/// Required id of the object whose state changed, sent even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///隐身区域
		///</summary>
		private int _areaSn;
		/// <summary>
		/// Tag 2 here, one higher than in CSSneakUpdate, because objId takes tag 1.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"areaSn", DataFormat = DataFormat.TwosComplement)]
		public int areaSn
		{
			get { return _areaSn; }
			set { _areaSn = value; }
		}
		///<summary>
		///进入还是离开
		///</summary>
		private bool _enterOrLeave;
		/// <summary>
		/// Required bool at tag 3; both true and false are written.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"enterOrLeave", DataFormat = DataFormat.Default)]
		public bool enterOrLeave
		{
			get { return _enterOrLeave; }
			set { _enterOrLeave = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///请求打开/使用宝箱
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSTreasureBoxBegin")]
	public class CSTreasureBoxBegin : IExtensible
	{
		///<summary>
		///对象Id
		///</summary>
		private long _objId;
		/// <summary>
		/// Required box id; this layout, id at tag 1 and item id at tag 2, is the same in all four
		/// treasure box messages except SCTreasureBoxEnd.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///物品Id
		///</summary>
		private long _itemId;
		/// <summary>
		/// Required, so an itemId of 0 is still written.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
		public long itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///广播宝箱开启/使用
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCTreasureBoxBegin")]
	public class SCTreasureBoxBegin : IExtensible
	{
		///<summary>
		///对象Id
		///</summary>
		private long _objId;
		/// <summary>
		/// Same tags as CSTreasureBoxBegin, so the request's ids can be copied straight into this
		/// broadcast.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///物品Id
		///</summary>
		private long _itemId;
		/// <summary>
		/// Required item id at tag 2, matching the request.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
		public long itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///请求终止开启/使用宝箱
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSTreasureBoxEnd")]
	public class CSTreasureBoxEnd : IExtensible
	{
		///<summary>
		///对象Id
		///</summary>
		private long _objId;
		/// <summary>
		/// Required box id, written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///物品Id
		///</summary>
		private long _itemId;
		/// <summary>
		/// Required item id, same tag as in the begin messages.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
		public long itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///广播终止开启/使用宝箱
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCTreasureBoxEnd")]
	public class SCTreasureBoxEnd : IExtensible
	{
		///<summary>
		///默认为0表示成功，否则为失败。
		///成功则表示终止开启/使用
		///失败主要原因是玩家自己取消打开宝箱
		///</summary>
		private int _result;
		/// <summary>
		/// Required, so the success value 0 is still written and the reader never has to tell an
		/// absent result from success.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		///<summary>
		///对象Id
		///</summary>
		private long _objId;
		/// <summary>
		/// Here objId is tag 2 because result takes tag 1, and there is no itemId, unlike
		/// CSTreasureBoxEnd.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///修改玩家移动类型
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSChangeMoveType")]
	public class CSChangeMoveType : IExtensible
	{
		///<summary>
		///移动类型
		///</summary>
		private EMoveType _type;
		/// <summary>
		/// The enum is sent as its underlying integer in varint form; required, so even the zero
		/// member is written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public EMoveType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///改变玩家移动类型
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCChangeMoveType")]
	public class SCChangeMoveType : IExtensible
	{
		///<summary>
		///对象Id
		///</summary>
		private long _objId;
		/// <summary>
		/// Required id of the player whose move type changed.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///移动类型
		///</summary>
		private EMoveType _type;
		/// <summary>
		/// Enum at tag 2, written as its integer value and always present.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public EMoveType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///请求设置标记
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSMarkObjUpdate")]
	public class CSMarkObjUpdate : IExtensible
	{
		///<summary>
		///被标记的目标id
		///</summary>
		private long _targetId;
		/// <summary>
		/// Required target id at tag 1, written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = DataFormat.TwosComplement)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///广播标记的对象
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCMarkObjUpdate")]
	public class SCMarkObjUpdate : IExtensible
	{
		///<summary>
		///玩家对象id
		///</summary>
		private long _objId;
		/// <summary>
		/// Required id of the player who set the mark, at tag 1, which pushes targetId to tag 2.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///被标记的目标id
		///</summary>
		private long _targetId;
		/// <summary>
		/// Same target id as the request, but at tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"targetId", DataFormat = DataFormat.TwosComplement)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///请求设置目标方向
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSMarkDirUpdate")]
	public class CSMarkDirUpdate : IExtensible
	{
		///<summary>
		///队友目标方向
		///</summary>
		private DVector2 _targetDir;
		/// <summary>
		/// Required and a reference type with no default, so the sender is expected to set it; the
		/// layout matches tag 2 of SCMarkDirUpdate.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"targetDir", DataFormat = DataFormat.Default)]
		public DVector2 targetDir
		{
			get { return _targetDir; }
			set { _targetDir = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///广播目标方向
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCMarkDirUpdate")]
	public class SCMarkDirUpdate : IExtensible
	{
		///<summary>
		///玩家对象ID
		///</summary>
		private long _objId;
		/// <summary>
		/// Required id of the player the direction belongs to, written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///队友目标方向
		///</summary>
		private DVector2 _targetDir;
		/// <summary>
		/// Tag 2 here, tag 1 in CSMarkDirUpdate; the value itself is carried the same way.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"targetDir", DataFormat = DataFormat.Default)]
		public DVector2 targetDir
		{
			get { return _targetDir; }
			set { _targetDir = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///怪物进入攻击间隔
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCMonsterActionSync")]
	public class SCMonsterActionSync : IExtensible
	{
		///<summary>
		///怪物ID
		///</summary>
		private long _objId;
		/// <summary>
		/// Required monster id, always written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		public long objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		///<summary>
		///攻击类型
		///</summary>
		private string _actionType;
		/// <summary>
		/// Required string at tag 2, so senders must fill it in; it is written as length-prefixed
		/// UTF-8 text.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"actionType", DataFormat = DataFormat.Default)]
		public string actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///向服务器请求关卡动态块状态
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"CSGetDynamicBlock")]
	public class CSGetDynamicBlock : IExtensible
	{
		/// <summary>
		/// The message has no fields, so its serialized body is empty and only the message type
		/// tells the server what is asked; the reply is SCDynamicBlockUpdate.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	///<summary>
	///关卡动态块状态
	///</summary>
	[global::System.Serializable, ProtoContract(Name=@"SCDynamicBlockUpdate")]
	public class SCDynamicBlockUpdate : IExtensible
	{
		///<summary>
		///块a是否已生成
		///</summary>
		private bool _block_a;
		/// <summary>
		/// Required bool, so false is sent explicitly and each of the four blocks always has a
		/// state on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"block_a", DataFormat = DataFormat.Default)]
		public bool block_a
		{
			get { return _block_a; }
			set { _block_a = value; }
		}
		///<summary>
		///块b
		///</summary>
		private bool _block_b;
		/// <summary>
		/// Required like block_a; false is written, not dropped.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"block_b", DataFormat = DataFormat.Default)]
		public bool block_b
		{
			get { return _block_b; }
			set { _block_b = value; }
		}
		///<summary>
		///块c
		///</summary>
		private bool _block_c;
		/// <summary>
		/// Required bool at tag 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"block_c", DataFormat = DataFormat.Default)]
		public bool block_c
		{
			get { return _block_c; }
			set { _block_c = value; }
		}
		///<summary>
		///块d
		///</summary>
		private bool _block_d;
		/// <summary>
		/// Required bool at tag 4; all four block flags are always present.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"block_d", DataFormat = DataFormat.Default)]
		public bool block_d
		{
			get { return _block_d; }
			set { _block_d = value; }
		}
		/// <summary>
		/// Unknown-field store shared by the extension method below.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Returns or creates the store for fields not declared here, as in every other message in
		/// this file.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
}
