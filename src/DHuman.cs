/*
 * Maps one character record onto protobuf wire members through protobuf-net attributes, so the
 * serializer reads and writes each value by its member number rather than by its name. Every
 * scalar is a private field behind a plain get/set property, and no member validates, clamps or
 * derives another, so any agreement between related values rests with the code that fills the
 * object. Repeated members are getter-only lists that the serializer fills in place. Three members
 * hold nested message objects that start out null. Member numbers the class does not declare are
 * routed by the serializer into a lazily created extension store, which is written back out on
 * serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses when it exports a schema. The
    /// Serializable attribute separately lets the runtime's binary serialization copy the private
    /// fields, independently of the protobuf mapping.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DHuman")]
    public class DHuman : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before it assigns
        /// decoded members, so every field initializer below has already run. A member missing from
        /// the input therefore keeps its initializer value: zero, false, the empty string, null, or
        /// an empty list.
        /// </summary>
        public DHuman() {}

        /// <summary>
        /// A TwosComplement long is written as a plain varint with no zigzag step. The value 1
        /// takes one byte, but any negative value takes the full ten bytes. Zero equals the
        /// DefaultValue, so protobuf-net does not write it at all.
        /// </summary>
        private long _id = default(long);
        /// <summary>
        /// Member 1 with the varint wire type gives the key byte (1 &lt;&lt; 3) | 0 = 0x08. Members
        /// 1 to 15 fit their key in one byte; from 16 upward the key needs two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A nested message, written as a length-delimited block only when it is non-null. When the
        /// input lacks member 2 it stays null, so readers must check it before touching its
        /// members.
        /// </summary>
        private DUnitProp _unitProp = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DUnitProp unitProp
        {
            get { return _unitProp; }
            set { _unitProp = value; }
        }
        /// <summary>
        /// The field starts as the empty string, and the DefaultValue is also the empty string, so
        /// an empty name is never written. A receiver cannot tell an empty name from one that was
        /// never sent. The setter also accepts null, which replaces the initial empty string and is
        /// likewise not written.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Stored as a raw int with no range check. A negative value set here is sign-extended to
        /// 64 bits on the wire, so -1 costs ten bytes, not four.
        /// </summary>
        private int _profession = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }

        /// <summary>
        /// Member 5 as a varint has the key byte (5 &lt;&lt; 3) | 0 = 0x28. A level of 300 then
        /// follows as the two bytes 0xAC 0x02, because each varint byte carries seven bits and sets
        /// its top bit while more bytes follow.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// A plain int like profession; whatever values it may take are decided outside this class.
        /// </summary>
        private int _sex = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        /// <summary>
        /// hpCur is a long while mpCur below is an int. Nothing here ties either one to a maximum:
        /// mpMax (member 85) is a separate int, and no code keeps mpCur at or below it.
        /// </summary>
        private long _hpCur = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hpCur
        {
            get { return _hpCur; }
            set { _hpCur = value; }
        }
        private int _mpCur = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mpCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mpCur
        {
            get { return _mpCur; }
            set { _mpCur = value; }
        }
        /// <summary>
        /// Member 9 closes this group of current values. The numbering then skips 10, so a value
        /// that arrives under member 10 binds to no property and lands in the extension store.
        /// </summary>
        private int _energyCur = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"energyCur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energyCur
        {
            get { return _energyCur; }
            set { _energyCur = value; }
        }

        /// <summary>
        /// A long varint like hpCur. Only a value of zero is omitted on output.
        /// </summary>
        private long _combat = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        /// <summary>
        /// An identifier held as a string rather than a number, so it is written length-delimited
        /// as UTF-8 text. An empty value is omitted, as with name.
        /// </summary>
        private string _modelSn = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"modelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelSn
        {
            get { return _modelSn; }
            set { _modelSn = value; }
        }
        /// <summary>
        /// Same string handling as modelSn: an empty string is not sent, and nothing here parses
        /// its content.
        /// </summary>
        private string _skillGroupSn = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skillGroupSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillGroupSn
        {
            get { return _skillGroupSn; }
            set { _skillGroupSn = value; }
        }
        /// <summary>
        /// A plain int counter with no upper bound enforced here.
        /// </summary>
        private int _awakeTimes = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"awakeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awakeTimes
        {
            get { return _awakeTimes; }
            set { _awakeTimes = value; }
        }
        /// <summary>
        /// itemBagNumMax and itemBagNumBase below are independent ints. The class never computes
        /// one from the other, so nothing guarantees that Base stays at or below Max.
        /// </summary>
        private int _itemBagNumMax = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"itemBagNumMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemBagNumMax
        {
            get { return _itemBagNumMax; }
            set { _itemBagNumMax = value; }
        }
        private int _itemBagNumBase = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"itemBagNumBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemBagNumBase
        {
            get { return _itemBagNumBase; }
            set { _itemBagNumBase = value; }
        }

        /// <summary>
        /// Member 17 has no property, so the numbering resumes at 18. A bool is a varint: true goes
        /// out as the key bytes 0x90 0x01 followed by 0x01, and false is omitted because it matches
        /// the DefaultValue.
        /// </summary>
        private bool _firstChangeName = default(bool);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"firstChangeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool firstChangeName
        {
            get { return _firstChangeName; }
            set { _firstChangeName = value; }
        }
        /// <summary>
        /// A single string, not a repeated field. Any list of ids it holds is packed into it by the
        /// sender, and this class neither splits nor checks it.
        /// </summary>
        private string _payChargeOnceIds = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"payChargeOnceIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string payChargeOnceIds
        {
            get { return _payChargeOnceIds; }
            set { _payChargeOnceIds = value; }
        }

        /// <summary>
        /// Members 20 to 24 are not declared, so this is the next bound member after 19. Anything
        /// the sender puts in that range is kept only in the extension store.
        /// </summary>
        private int _vipLevel = default(int);

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        /// <summary>
        /// Member 26 is skipped as well. Like the other bools, this one is only written when true.
        /// </summary>
        private bool _isFirstStory = default(bool);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"isFirstStory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstStory
        {
            get { return _isFirstStory; }
            set { _isFirstStory = value; }
        }
        /// <summary>
        /// A repeated member has no setter. protobuf-net adds decoded elements to this existing
        /// list through the getter, so the readonly list object is never replaced. No IsPacked flag
        /// is set, so each element is written with its own key. Deserializing into an instance that
        /// already holds elements appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _guideIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(28, Name=@"guideIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> guideIds
        {
            get { return _guideIds; }
        }

        /// <summary>
        /// A separate list from guideIds. Nothing here requires the two to have equal length or
        /// pairs their elements by index, so any pairing is up to the code that reads them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _guideFlags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(29, Name=@"guideFlags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> guideFlags
        {
            get { return _guideFlags; }
        }

        /// <summary>
        /// instanceChapter and instanceChapterStarAll are two independent ints; neither is derived
        /// from the other in this class.
        /// </summary>
        private int _instanceChapter = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"instanceChapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int instanceChapter
        {
            get { return _instanceChapter; }
            set { _instanceChapter = value; }
        }
        private int _instanceChapterStarAll = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"instanceChapterStarAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int instanceChapterStarAll
        {
            get { return _instanceChapterStarAll; }
            set { _instanceChapterStarAll = value; }
        }

        /// <summary>
        /// Member 32 is skipped. The block of long balances and scores that follows is numbered
        /// without gaps from 33 to 80.
        /// </summary>
        private long _touchLoveScore = default(long);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"touchLoveScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long touchLoveScore
        {
            get { return _touchLoveScore; }
            set { _touchLoveScore = value; }
        }
        private long _campPoint = default(long);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"campPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long campPoint
        {
            get { return _campPoint; }
            set { _campPoint = value; }
        }
        /// <summary>
        /// exp is a long while vipExp (member 58) is an int, so the two have different ranges. No
        /// conversion between them exists here.
        /// </summary>
        private long _exp = default(long);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// coin, gold, bindingDiamond, diamond, gene and dust are independent longs. All arithmetic
        /// on them, including any overflow, happens outside this class.
        /// </summary>
        private long _coin = default(long);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long coin
        {
            get { return _coin; }
            set { _coin = value; }
        }
        private long _gold = default(long);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private long _bindingDiamond = default(long);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"bindingDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bindingDiamond
        {
            get { return _bindingDiamond; }
            set { _bindingDiamond = value; }
        }
        private long _diamond = default(long);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        private long _gene = default(long);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"gene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gene
        {
            get { return _gene; }
            set { _gene = value; }
        }
        private long _dust = default(long);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"dust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dust
        {
            get { return _dust; }
            set { _dust = value; }
        }
        /// <summary>
        /// A raw long with no time unit or epoch conversion applied here. Zero is treated as the
        /// default and is not written.
        /// </summary>
        private long _createTime = default(long);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private long _lifePoint = default(long);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"lifePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lifePoint
        {
            get { return _lifePoint; }
            set { _lifePoint = value; }
        }
        private long _nimbus = default(long);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"nimbus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nimbus
        {
            get { return _nimbus; }
            set { _nimbus = value; }
        }
        /// <summary>
        /// unionContribute and the two union time members are plain longs with no link between
        /// them. Zero is the only value omitted on output.
        /// </summary>
        private long _unionContribute = default(long);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"unionContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]      
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionContribute
        {
            get { return _unionContribute; }
            set { _unionContribute = value; }
        }
        private long _timeQuitUnion = default(long);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"timeQuitUnion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]      
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timeQuitUnion
        {
            get { return _timeQuitUnion; }
            set { _timeQuitUnion = value; }
        }
        /// <summary>
        /// chineseZodiac is held as a plain int. The free and paid change counters (members 48 and
        /// 62) are stored separately, and this class does not decrement them.
        /// </summary>
        private int _chineseZodiac = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"chineseZodiac", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chineseZodiac
        {
            get { return _chineseZodiac; }
            set { _chineseZodiac = value; }
        }
        private int _freeChangeChineseZodiacCount = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"freeChangeChineseZodiacCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freeChangeChineseZodiacCount
        {
            get { return _freeChangeChineseZodiacCount; }
            set { _freeChangeChineseZodiacCount = value; }
        }
        /// <summary>
        /// An int identifier, unlike modelSn and skillGroupSn, which are strings.
        /// </summary>
        private int _headSn = default(int);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"headSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }

        private long _timeUnionSignIn = default(long);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"timeUnionSignIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timeUnionSignIn
        {
            get { return _timeUnionSignIn; }
            set { _timeUnionSignIn = value; }
        }
        private long _lovePoint = default(long);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"lovePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lovePoint
        {
            get { return _lovePoint; }
            set { _lovePoint = value; }
        }
        /// <summary>
        /// Held as an int; no lookup or validation of the value happens here.
        /// </summary>
        private int _acceptLuckActionSn = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"acceptLuckActionSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int acceptLuckActionSn
        {
            get { return _acceptLuckActionSn; }
            set { _acceptLuckActionSn = value; }
        }


        /// <summary>
        /// A second nested message, null until the input carries member 53 or a caller assigns one.
        /// A null value is skipped on output.
        /// </summary>
        private DFaceInfo _faceInfo = null;
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"faceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DFaceInfo faceInfo
        {
            get { return _faceInfo; }
            set { _faceInfo = value; }
        }

        /// <summary>
        /// userId is stored separately from id (member 1). The class sets up no relation between
        /// the two, and both are zero until they are decoded or assigned.
        /// </summary>
        private long _userId = default(long);
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long userId
        {
            get { return _userId; }
            set { _userId = value; }
        }




        /// <summary>
        /// Members 55 and 57 (chenyuan and zhengfengling) are longs in the same encoding as the
        /// other balances. Between them sits the int counter alterFaceInfoFreeCount at 56.
        /// </summary>
        private long _chenyuan = default(long);
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"chenyuan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chenyuan
        {
            get { return _chenyuan; }
            set { _chenyuan = value; }
        }
        /// <summary>
        /// A free-use counter like freeChangeChineseZodiacCount. Nothing here counts it down when
        /// the face data changes.
        /// </summary>
        private int _alterFaceInfoFreeCount = default(int);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"alterFaceInfoFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alterFaceInfoFreeCount
        {
            get { return _alterFaceInfoFreeCount; }
            set { _alterFaceInfoFreeCount = value; }
        }
 

        private long _zhengfengling = default(long);
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"zhengfengling", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long zhengfengling
        {
            get { return _zhengfengling; }
            set { _zhengfengling = value; }
        }

        private int _vipExp = default(int);
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"vipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipExp
        {
            get { return _vipExp; }
            set { _vipExp = value; }
        }

        /// <summary>
        /// showWing and showMagicWeapon are bools that are written only when true. A receiver that
        /// sees neither member reads both as false.
        /// </summary>
        private bool _showWing = default(bool);
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"showWing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showWing
        {
            get { return _showWing; }
            set { _showWing = value; }
        }
        private bool _showMagicWeapon = default(bool);
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"showMagicWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showMagicWeapon
        {
            get { return _showMagicWeapon; }
            set { _showMagicWeapon = value; }
        }

        /// <summary>
        /// The string is stored exactly as received. Nothing in this class checks its form or uses
        /// it, and an empty value is not written.
        /// </summary>
        private string _orderCallUrl = "";
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"orderCallUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string orderCallUrl
        {
            get { return _orderCallUrl; }
            set { _orderCallUrl = value; }
        }

        private int _payChangeChineseZodiacCount = default(int);
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"payChangeChineseZodiacCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int payChangeChineseZodiacCount
        {
            get { return _payChangeChineseZodiacCount; }
            set { _payChangeChineseZodiacCount = value; }
        }

        /// <summary>
        /// The third nested message, following the same rule as unitProp and faceInfo: it starts
        /// null, stays null when member 63 is absent, and is not written while null.
        /// </summary>
        private DSubscript _subscript = null;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"subscript", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DSubscript subscript
        {
            get { return _subscript; }
            set { _subscript = value; }
        }
        /// <summary>
        /// The member keeps the spelling starOpenPoisiton both as its property name and as its wire
        /// Name. Correcting the spelling would change the exported schema name, but not the member
        /// number that actually goes on the wire.
        /// </summary>
        private int _starOpenPoisiton = default(int);
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"starOpenPoisiton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starOpenPoisiton
        {
            get { return _starOpenPoisiton; }
            set { _starOpenPoisiton = value; }
        }

        private long _starCream = default(long);
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"starCream", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long starCream
        {
            get { return _starCream; }
            set { _starCream = value; }
        }
        private long _starSoul = default(long);
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"starSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long starSoul
        {
            get { return _starSoul; }
            set { _starSoul = value; }
        }
        /// <summary>
        /// lingLi is one more long balance. Its spacing in the Name attribute differs from its
        /// neighbours, which has no effect on encoding.
        /// </summary>
        private long _lingLi = default(long);
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"lingLi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lingLi
        {
            get { return _lingLi; }
            set { _lingLi = value; }
        }
        /// <summary>
        /// keepsake is an int placed among longs, so values beyond the int range cannot be held
        /// here even though the members on either side allow them.
        /// </summary>
        private int _keepsake = default(int);
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"keepsake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keepsake
        {
            get { return _keepsake; }
            set { _keepsake = value; }
        }
        /// <summary>
        /// The four artifactPoint members (69 to 72) are separate longs, one for each name suffix.
        /// Nothing here sums or compares them.
        /// </summary>
        private long _artifactPointPupple = default(long);
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"artifactPointPupple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long artifactPointPupple
        {
            get { return _artifactPointPupple; }
            set { _artifactPointPupple = value; }
        }
        private long _artifactPointOrange = default(long);
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"artifactPointOrange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long artifactPointOrange
        {
            get { return _artifactPointOrange; }
            set { _artifactPointOrange = value; }
        }
        private long _artifactPointRed = default(long);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"artifactPointRed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long artifactPointRed
        {
            get { return _artifactPointRed; }
            set { _artifactPointRed = value; }
        }
        private long _artifactPointPink = default(long);
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"artifactPointPink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long artifactPointPink
        {
            get { return _artifactPointPink; }
            set { _artifactPointPink = value; }
        }
        private long _lingqiFragment = default(long);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"lingqiFragment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lingqiFragment
        {
            get { return _lingqiFragment; }
            set { _lingqiFragment = value; }
        }
        private long _forgeSoulFragment = default(long);
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"forgeSoulFragment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long forgeSoulFragment
        {
            get { return _forgeSoulFragment; }
            set { _forgeSoulFragment = value; }
        }
        private long _holyChip = default(long);
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"holyChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long holyChip
        {
            get { return _holyChip; }
            set { _holyChip = value; }
        }
        private long _fiveElementScore = default(long);
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"fiveElementScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long fiveElementScore
        {
            get { return _fiveElementScore; }
            set { _fiveElementScore = value; }
        }
        private long _integral = default(long);
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        private long _homeGateCoin = default(long);
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"homeGateCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long homeGateCoin
        {
            get { return _homeGateCoin; }
            set { _homeGateCoin = value; }
        }
        private long _homeGateMingshi = default(long);
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"homeGateMingshi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long homeGateMingshi
        {
            get { return _homeGateMingshi; }
            set { _homeGateMingshi = value; }
        }
        /// <summary>
        /// historyDust is stored apart from dust (member 41). This class never updates one from the
        /// other, so any running total is kept by the code that sets them.
        /// </summary>
        private long _historyDust = default(long);
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"historyDust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long historyDust
        {
            get { return _historyDust; }
            set { _historyDust = value; }
        }
        /// <summary>
        /// Members 81 and 82 are not declared, so warehouseNumBase binds to 83. Its numbered
        /// siblings warehouseNumBase2 to 4 sit much later, at 98 to 100.
        /// </summary>
        private int _warehouseNumBase = default(int);
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"warehouseNumBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warehouseNumBase
        {
            get { return _warehouseNumBase; }
            set { _warehouseNumBase = value; }
        }
        /// <summary>
        /// birthday is a plain int; nothing here converts it to a date type or checks its range.
        /// </summary>
        private int _birthday = default(int);
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"birthday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int birthday
        {
            get { return _birthday; }
            set { _birthday = value; }
        }
        /// <summary>
        /// mpMax is an int like mpCur. It is only a stored value: no setter here clamps mpCur
        /// against it.
        /// </summary>
        private int _mpMax = default(int);
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"mpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mpMax
        {
            get { return _mpMax; }
            set { _mpMax = value; }
        }
        private long _chatPoint = default(long);
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"chatPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chatPoint
        {
            get { return _chatPoint; }
            set { _chatPoint = value; }
        }
        private long _jinGangSha = default(long);
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"jinGangSha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long jinGangSha
        {
            get { return _jinGangSha; }
            set { _jinGangSha = value; }
        }
        private long _yinXingSha = default(long);
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"yinXingSha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long yinXingSha
        {
            get { return _yinXingSha; }
            set { _yinXingSha = value; }
        }
        private long _moneyEraScore = default(long);
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"moneyEraScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long moneyEraScore
        {
            get { return _moneyEraScore; }
            set { _moneyEraScore = value; }
        }
        /// <summary>
        /// secondDiamond is independent of diamond (member 39). Each is written only when it is
        /// non-zero.
        /// </summary>
        private long _secondDiamond = default(long);
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"secondDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long secondDiamond
        {
            get { return _secondDiamond; }
            set { _secondDiamond = value; }
        }
 
        /// <summary>
        /// Members 91 and 92 are not declared, so the numbering jumps from 90 to 93 here.
        /// </summary>
        private long _merits = default(long);
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"merits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long merits
        {
            get { return _merits; }
            set { _merits = value; }
        }
        private long _tokenCoin = default(long);
        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"tokenCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tokenCoin
        {
            get { return _tokenCoin; }
            set { _tokenCoin = value; }
        }
        /// <summary>
        /// Member 95 is skipped. This repeated nested member writes each DCurrency as its own
        /// length-delimited entry under key 96. The list starts empty, so input without member 96
        /// leaves it empty rather than null. Deserializing into an instance that is already filled
        /// appends entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DCurrency> _changedCurrencyInfo = new global::System.Collections.Generic.List<DCurrency>();
        [global::ProtoBuf.ProtoMember(96, Name=@"changedCurrencyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DCurrency> changedCurrencyInfo
        {
            get { return _changedCurrencyInfo; }
        }

        private long _capsuleCoin = default(long);
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"capsuleCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long capsuleCoin
        {
            get { return _capsuleCoin; }
            set { _capsuleCoin = value; }
        }
        /// <summary>
        /// warehouseNumBase2 to warehouseNumBase4 are three independent ints. Nothing here ties
        /// them to warehouseNumBase or to each other.
        /// </summary>
        private int _warehouseNumBase2 = default(int);
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"warehouseNumBase2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warehouseNumBase2
        {
            get { return _warehouseNumBase2; }
            set { _warehouseNumBase2 = value; }
        }
        private int _warehouseNumBase3 = default(int);
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"warehouseNumBase3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warehouseNumBase3
        {
            get { return _warehouseNumBase3; }
            set { _warehouseNumBase3 = value; }
        }
        private int _warehouseNumBase4 = default(int);
        /// <summary>
        /// Member 100 as a varint needs the two-byte key 800, written as 0xA0 0x06. This is the
        /// highest member number bound in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"warehouseNumBase4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warehouseNumBase4
        {
            get { return _warehouseNumBase4; }
            set { _warehouseNumBase4 = value; }
        }
        /// <summary>
        /// Starts null. protobuf-net fills it with any member it meets that has no property here
        /// and replays those bytes on output, which lets unbound members such as 10 or 17 survive a
        /// read-then-write pass unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so the method is reachable only through
        /// IExtensible. The static helper receives the field by ref: when createIfMissing is true
        /// and the field is null it allocates a store and keeps it on this instance; otherwise it
        /// returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
