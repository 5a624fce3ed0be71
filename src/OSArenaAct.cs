/*
 * Declares the message contracts that protobuf-net turns into protocol-buffer bytes and back. Each
 * class is a plain property bag: the ProtoMember number on a property decides where its value sits
 * on the wire, while the property name does not. IsRequired and DefaultValue decide whether a
 * value is written at all. Several messages come in query and result pairs keyed by a shared
 * dynamicId, humanId or giftSn, and Notify travels only inside the list of
 * SCSocialNotifyQueryResult. No state is shared between instances, and the only ordering need is
 * to fill required fields before serializing.
 */
namespace GameProtolcol
{
	using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using System.ComponentModel;
    using ProtoBuf.Meta;

	/// <summary>
	/// Three independent flags, each written only when true because each is optional with a default
	/// of false. An instance with all three false therefore serializes to an empty body. Reading an
	/// empty body yields all false. If only isGift is set, only field 3 goes on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialNotify")]
	public class SCSocialNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor when it
		/// deserializes, so it must stay public and argument-free.
		/// </summary>
		public SCSocialNotify() {}
		
		/// <summary>
		/// Because the default is false and the member is optional, the serializer skips the value
		/// when it is false, so a missing field and an explicit false read back the same.
		/// </summary>
		private bool _isMsg = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isMsg
        {
            get { return _isMsg; }
            set { _isMsg = value; }
        }
        private bool _isLook = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isLook", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isLook
        {
            get { return _isLook; }
            set { _isLook = value; }
        }
        private bool _isGift = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isGift
        {
            get { return _isGift; }
            set { _isGift = value; }
        }
		
		/// <summary>
		/// Holds any fields read from the wire that this class has no member for, so that
		/// serializing the object again writes them back out. It stays null until something unknown
		/// arrives or GetExtensionObject is called with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a single required int. SCSocialNotifyQueryResult has its own required type at the
	/// same field number.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialNotifyQuery")]
	public class CSSocialNotifyQuery : global::ProtoBuf.IExtensible
	{
		public CSSocialNotifyQuery() {}
		
		private int _type;
        /// <summary>
        /// Required, so the value is written even when it is 0. TwosComplement is plain varint
        /// encoding: a value such as 3 takes one byte after the tag, but any negative int is
        /// sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One entry of SCSocialNotifyQueryResult.notifies. Only otherId and visitType are required.
	/// Every other member is optional and is left off the wire while it holds its default of 0 or
	/// the empty string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Notify")]
	public class Notify : global::ProtoBuf.IExtensible
	{
		public Notify() {}
		
		private long _otherId = default(long);
        /// <summary>
        /// Required, so 0 is still written. It is the only identifier every entry is sure to carry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"otherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long otherId
        {
            get { return _otherId; }
            set { _otherId = value; }
        }
        private int _otherLevel = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"otherLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int otherLevel
        {
            get { return _otherLevel; }
            set { _otherLevel = value; }
        }
        /// <summary>
        /// Strings start as the empty string rather than null, and the empty string is not written.
        /// A reader that gets no field 3 therefore sees an empty name, never null.
        /// </summary>
        private string _otherName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"otherName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string otherName
        {
            get { return _otherName; }
            set { _otherName = value; }
        }
        /// <summary>
        /// Same rule as otherName: absent on the wire reads back as the empty string.
        /// </summary>
        private string _otherHead = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"otherHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string otherHead
        {
            get { return _otherHead; }
            set { _otherHead = value; }
        }
        private long _visitTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"visitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long visitTime
        {
            get { return _visitTime; }
            set { _visitTime = value; }
        }
        /// <summary>
        /// Unlike the surrounding optional members, this one has no DefaultValue and is required,
        /// so it is written on every entry even when 0.
        /// </summary>
        private int _visitType = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"visitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int visitType
        {
            get { return _visitType; }
            set { _visitType = value; }
        }
        /// <summary>
        /// Optional with a default of 0. A dynamicId of 0 is never sent, so a reader cannot tell an
        /// explicit 0 from an entry that has no post id.
        /// </summary>
        private long _dynamicId = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long dynamicId
        {
            get { return _dynamicId; }
            set { _dynamicId = value; }
        }
        /// <summary>
        /// picture, msgText and video are each left empty unless the server sends them, so callers
        /// can test for the empty string instead of null.
        /// </summary>
        private string _picture = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string picture
        {
            get { return _picture; }
            set { _picture = value; }
        }
        private string _msgText = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"msgText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string msgText
        {
            get { return _msgText; }
            set { _msgText = value; }
        }
        /// <summary>
        /// giftSn and giftNum are both optional ints. Zero is not written and reads back as zero.
        /// </summary>
        private int _giftSn = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"giftSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftSn
        {
            get { return _giftSn; }
            set { _giftSn = value; }
        }
        private int _giftNum = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftNum
        {
            get { return _giftNum; }
            set { _giftNum = value; }
        }
        /// <summary>
        /// Optional int written only when nonzero.
        /// </summary>
        private int _frame = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int frame
        {
            get { return _frame; }
            set { _frame = value; }
        }
        private string _video = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"video", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string video
        {
            get { return _video; }
            set { _video = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialNotifyQueryResult")]
	public class SCSocialNotifyQueryResult : global::ProtoBuf.IExtensible
	{
		public SCSocialNotifyQueryResult() {}
		/// <summary>
		/// The list is created once, is readonly and has no setter. protobuf-net fills it through
		/// the getter by adding each decoded Notify to this same instance, so it is never null.
		/// Merging a second payload into an existing object appends entries rather than replacing
		/// them. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Notify> _notifies = new global::System.Collections.Generic.List<Notify>();
        /// <summary>
        /// No IsPacked is set, so each Notify is written as its own length-delimited entry under
        /// field 1, and the order of the list is the order on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"notifies", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Notify> notifies
        {
            get { return _notifies; }
        }
  
        /// <summary>
        /// Required, so it is written even when 0, unlike the optional ints of Notify.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Asks for one post by its id. The id is required and is written even when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialDynamciQuery")]
	public class CSSocialDynamciQuery : global::ProtoBuf.IExtensible
	{
		public CSSocialDynamciQuery() {}
		
		private long _dynamicId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get { return _dynamicId; }
            set { _dynamicId = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialDynamciQueryResult")]
	public class SCSocialDynamciQueryResult : global::ProtoBuf.IExtensible
	{
		public SCSocialDynamciQueryResult() {}
		
		/// <summary>
		/// Starts null and stays null when the reply omits field 1, because DefaultValue(null)
		/// makes a null reference write nothing. Callers must check for null before reading from
		/// it.
		/// </summary>
		private DSocialDynamic _dynamic = default(DSocialDynamic);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dynamic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public DSocialDynamic dynamic
        {
            get { return _dynamic; }
            set { _dynamic = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialStep")]
	public class CSSocialStep : global::ProtoBuf.IExtensible
	{
		public CSSocialStep() {}
		
		/// <summary>
		/// Required id, written even when 0. The same member name appears, optional, in
		/// CSSocialUpdateHeadDIYScore and SCSocialGiftGiveResult.
		/// </summary>
		private long _humanId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialStepResult")]
	public class SCSocialStepResult : global::ProtoBuf.IExtensible
	{
		public SCSocialStepResult() {}
		
		/// <summary>
		/// Required int with no meaning assigned in this file. The value is passed through exactly
		/// as received.
		/// </summary>
		private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialUpdateHeadDIY")]
	public class CSSocialUpdateHeadDIY : global::ProtoBuf.IExtensible
	{
		public CSSocialUpdateHeadDIY() {}
		
		/// <summary>
		/// Required, but it has no initializer, so a new instance holds null here until the caller
		/// assigns a DIdentifiableContent.
		/// </summary>
		private DIdentifiableContent _headDIY;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"headDIY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DIdentifiableContent headDIY
        {
            get { return _headDIY; }
            set { _headDIY = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialUpdateHeadDIYResult")]
	public class SCSocialUpdateHeadDIYResult : global::ProtoBuf.IExtensible
	{
		public SCSocialUpdateHeadDIYResult() {}
		
		/// <summary>
		/// Same shape as SCSocialStepResult: a single required int.
		/// </summary>
		private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the required post id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialReport")]
	public class CSSocialReport : global::ProtoBuf.IExtensible
	{
		public CSSocialReport() {}
		
		private long _dynamicId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get { return _dynamicId; }
            set { _dynamicId = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are required, so both must be filled before the message is serialized.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialDynamicReportDel")]
	public class CSSocialDynamicReportDel : global::ProtoBuf.IExtensible
	{
		public CSSocialDynamicReportDel() {}
		
		private long _dynamicId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get { return _dynamicId; }
            set { _dynamicId = value; }
        }
  
        /// <summary>
        /// Unlike the optional strings elsewhere, this required string has no initializer and so
        /// starts as null rather than empty.
        /// </summary>
        private string _pwrd;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pwrd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pwrd
        {
            get { return _pwrd; }
            set { _pwrd = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns only the post id it was given, and carries no separate result code.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialDynamicReportDelResult")]
	public class SCSocialDynamicReportDelResult : global::ProtoBuf.IExtensible
	{
		public SCSocialDynamicReportDelResult() {}
		
		private long _dynamicId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dynamicId
        {
            get { return _dynamicId; }
            set { _dynamicId = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are optional. A default-constructed instance, with null content and humanId 0,
	/// serializes to an empty body.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialUpdateHeadDIYScore")]
	public class CSSocialUpdateHeadDIYScore : global::ProtoBuf.IExtensible
	{
		public CSSocialUpdateHeadDIYScore() {}
		
		/// <summary>
		/// default(DIdentifiableContent) is null, so a null content is simply left out of the
		/// output.
		/// </summary>
		private DIdentifiableContent _content = default(DIdentifiableContent);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(DIdentifiableContent))]
        public DIdentifiableContent content
        {
            get { return _content; }
            set { _content = value; }
        }
        private long _humanId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Here the id is field 1 and content is field 2, which is the reverse of
	/// CSSocialUpdateHeadDIYScore. Code that copies values between these classes must go by
	/// property, not by field number.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialUpdateDynPictureScore")]
	public class CSSocialUpdateDynPictureScore : global::ProtoBuf.IExtensible
	{
		public CSSocialUpdateDynPictureScore() {}
		
		private long _dynamicId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long dynamicId
        {
            get { return _dynamicId; }
            set { _dynamicId = value; }
        }
        /// <summary>
        /// Optional and null by default, so it is omitted when unset.
        /// </summary>
        private DIdentifiableContent _content = default(DIdentifiableContent);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(DIdentifiableContent))]
        public DIdentifiableContent content
        {
            get { return _content; }
            set { _content = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Identical in layout to CSSocialUpdateDynPictureScore: dynamicId is 1, content is 2, and both
	/// are optional.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialUpdateDynVideoScore")]
	public class CSSocialUpdateDynVideoScore : global::ProtoBuf.IExtensible
	{
		public CSSocialUpdateDynVideoScore() {}
		
		private long _dynamicId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dynamicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long dynamicId
        {
            get { return _dynamicId; }
            set { _dynamicId = value; }
        }
        private DIdentifiableContent _content = default(DIdentifiableContent);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(DIdentifiableContent))]
        public DIdentifiableContent content
        {
            get { return _content; }
            set { _content = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so it serializes to an empty body and only its message type says what is
	/// being asked.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialGiftBuyQuery")]
	public class CSSocialGiftBuyQuery : global::ProtoBuf.IExtensible
	{
		public CSSocialGiftBuyQuery() {}
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialGiftBuyQueryResult")]
	public class SCSocialGiftBuyQueryResult : global::ProtoBuf.IExtensible
	{
		public SCSocialGiftBuyQueryResult() {}
		/// <summary>
		/// giftSns, giftNums and giftNumsBuy are three separate repeated fields. Nothing in this
		/// class keeps their lengths equal, so a reader that pairs them by index must check the
		/// counts itself.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _giftSns = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Each int is written unpacked under its own tag, one per element, as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"giftSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> giftSns
        {
            get { return _giftSns; }
        }
  
        /// <summary>
        /// Filled the same way as giftSns: the list is readonly, never null, and appended to when
        /// data is read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _giftNums = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"giftNums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> giftNums
        {
            get { return _giftNums; }
        }
  
        /// <summary>
        /// This is a list here, while SCSocialGiftBuyResult has a single int with the same name.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _giftNumsBuy = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"giftNumsBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> giftNumsBuy
        {
            get { return _giftNumsBuy; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are required. A giftNum of 0 is still written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialGiftBuy")]
	public class CSSocialGiftBuy : global::ProtoBuf.IExtensible
	{
		public CSSocialGiftBuy() {}
		
		private int _giftSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"giftSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftSn
        {
            get { return _giftSn; }
            set { _giftSn = value; }
        }
        private int _giftNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftNum
        {
            get { return _giftNum; }
            set { _giftNum = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// result is required. The three gift members are optional and are dropped whenever they are 0,
	/// so a reply that carries only a result reads back with all three gift members at 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialGiftBuyResult")]
	public class SCSocialGiftBuyResult : global::ProtoBuf.IExtensible
	{
		public SCSocialGiftBuyResult() {}
		
		private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _giftSn = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"giftSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftSn
        {
            get { return _giftSn; }
            set { _giftSn = value; }
        }
        private int _giftNum = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftNum
        {
            get { return _giftNum; }
            set { _giftNum = value; }
        }
        /// <summary>
        /// A single optional int, unlike the list of the same name in SCSocialGiftBuyQueryResult.
        /// </summary>
        private int _giftNumsBuy = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"giftNumsBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftNumsBuy
        {
            get { return _giftNumsBuy; }
            set { _giftNumsBuy = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// humanId, giftSn and giftNum are required and always written. msgText is the only optional
	/// member.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialGiftGive")]
	public class CSSocialGiftGive : global::ProtoBuf.IExtensible
	{
		public CSSocialGiftGive() {}
		
		private long _humanId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        private int _giftSn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"giftSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftSn
        {
            get { return _giftSn; }
            set { _giftSn = value; }
        }
        private int _giftNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftNum
        {
            get { return _giftNum; }
            set { _giftNum = value; }
        }
        /// <summary>
        /// Defaults to the empty string and is omitted while empty. A receiver that gets no field 4
        /// sees an empty message rather than null.
        /// </summary>
        private string _msgText = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msgText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string msgText
        {
            get { return _msgText; }
            set { _msgText = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mirrors SCSocialGiftBuyResult, except that field 4 is a long humanId instead of giftNumsBuy.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialGiftGiveResult")]
	public class SCSocialGiftGiveResult : global::ProtoBuf.IExtensible
	{
		public SCSocialGiftGiveResult() {}
		
		private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _giftSn = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"giftSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftSn
        {
            get { return _giftSn; }
            set { _giftSn = value; }
        }
        private int _giftNum = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftNum
        {
            get { return _giftNum; }
            set { _giftNum = value; }
        }
        /// <summary>
        /// Optional, so 0 is not sent and reads back as 0.
        /// </summary>
        private long _humanId = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are required. content has no initializer and starts as null, unlike the
	/// optional strings that start empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSSocialDynamicShare")]
	public class CSSocialDynamicShare : global::ProtoBuf.IExtensible
	{
		public CSSocialDynamicShare() {}
		
		private int _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        private string _content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty request, like CSSocialGiftBuyQuery: it serializes to no bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSHotPartnerQuery")]
	public class CSHotPartnerQuery : global::ProtoBuf.IExtensible
	{
		public CSHotPartnerQuery() {}
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a single required flag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCHotPartnerOpen")]
	public class SCHotPartnerOpen : global::ProtoBuf.IExtensible
	{
		public SCHotPartnerOpen() {}
		
		/// <summary>
		/// Required, so false is written explicitly. On reading, an absent field still leaves the
		/// default of false.
		/// </summary>
		private bool _isOpen;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds only the required giftSn, written even when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSocialGiftGiveNotify")]
	public class SCSocialGiftGiveNotify : global::ProtoBuf.IExtensible
	{
		public SCSocialGiftGiveNotify() {}
		
		private int _giftSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"giftSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftSn
        {
            get { return _giftSn; }
            set { _giftSn = value; }
        }
		
		private global::ProtoBuf.IExtension extensionObject;
        public global::ProtoBuf.IExtension GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
