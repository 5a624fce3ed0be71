/*
 * Defines the protocol buffer contracts for the welfare reward feature. Each class is a plain
 * holder whose properties protobuf-net maps to numbered wire fields. Small building blocks such as
 * DWelfareItemInfo are nested inside reward entries, and those entries are gathered into lists on
 * SCWelfareAllInfoPush. The SCWelfareHotfix messages resend one list at a time under their own
 * field numbering. No class holds logic or shared state: the serializer builds an instance, fills
 * or reads its properties by field number, and calls GetExtensionObject for any fields the class
 * does not declare. Field numbers and encodings are what reach the wire, so they must stay in step
 * with the other side, while property names and the Name attribute do not change the bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// Pairs a gift identifier with an integer result code. Both fields are required, so
    /// protobuf-net writes them even when they hold zero; a giftId of 0 still costs two bytes, tag
    /// 0x08 and value 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBlessLikeQueryResult")]
    public class SCBlessLikeQueryResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this public parameterless constructor during
        /// deserialization and then assigns each field it reads; fields absent from the input keep
        /// their C# defaults, 0 for both members here.
        /// </summary>
        public SCBlessLikeQueryResult(){}
        
        private long _giftId;
        /// <summary>
        /// Field 1 with TwosComplement is a plain varint: 300 encodes as 0xAC 0x02 after the
        /// one-byte tag 0x08, while any negative id is sign-extended to 64 bits and always takes
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        private int _result;
        /// <summary>
        /// result is an int32 varint under tag 0x10; the class attaches no meaning to its values
        /// and does no range check on them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare, so a message carrying extra
        /// fields is written back out with them intact; it stays null until the serializer asks
        /// with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the method is reachable only through an IExtensible reference
        /// and stays off the message's public surface; Extensible.GetExtensionObject creates the
        /// store lazily through the ref parameter.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only a gift identifier. With a single required field, an instance whose giftId is 5
    /// serializes to exactly two bytes, 0x08 0x05.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSBlessReceiveQuery")]
    public class CSBlessReceiveQuery : global::ProtoBuf.IExtensible
    {
        public CSBlessReceiveQuery(){}

        private long _giftId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Uses the same long giftId at field 1 as CSBlessReceiveQuery, plus a received flag, so a
    /// result can be tied back to the gift it refers to.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCBlessReceiveQueryResult")]
    public class SCBlessReceiveQueryResult : global::ProtoBuf.IExtensible
    {
        public SCBlessReceiveQueryResult(){}

        private long _giftId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        private bool _isReceived;
        /// <summary>
        /// A bool is sent as a varint 0 or 1 under tag 0x10; because the field is required, false
        /// is still written rather than left for the reader to default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isReceived", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isReceived
        {
            get { return _isReceived; }
            set { _isReceived = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  

  
    /// <summary>
    /// The item-and-quantity pair nested in the sign-in, combat and item reward lists below. An
    /// entry with itemSn 1001 and itemNum 5 encodes as 0x08 0xE9 0x07 0x10 0x05, five bytes, and
    /// the parent wraps those bytes in a length-delimited field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DWelfareItemInfo")]
    public class DWelfareItemInfo : global::ProtoBuf.IExtensible
    {
        public DWelfareItemInfo(){}
        
        private int _itemSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        private int _itemNum;
        /// <summary>
        /// itemNum is a signed int with no range check; a negative count is written as a ten-byte
        /// varint rather than rejected.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One cumulative sign-in tier, made of an sn, a count and the items granted for it; all three
    /// arrive together inside one length-delimited record of the parent list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DTotalSignRewardSingle")]
    public class DTotalSignRewardSingle : global::ProtoBuf.IExtensible
    {
        public DTotalSignRewardSingle(){}
        
        private int _sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// The list is created once by the field initializer and exposed without a setter, so
        /// protobuf-net fills it by adding to the existing instance. Deserializing into an object
        /// that already holds items therefore appends rather than replaces. Each element is written
        /// as its own field-3 record, and an empty list writes nothing at all.
        /// </summary>
        private readonly List<DWelfareItemInfo> _items = new List<DWelfareItemInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DWelfareItemInfo> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Wraps the tier list. Its only member uses field number 2, so a field 1 arriving on the wire
    /// has no property here and is kept in the extension object instead.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DTotalSignReward")]
    public class DTotalSignReward : global::ProtoBuf.IExtensible
    {
        public DTotalSignReward(){}
        
        private readonly List<DTotalSignRewardSingle> _rewards = new List<DTotalSignRewardSingle>();
        /// <summary>
        /// Entries keep wire order, so rewards[0] is the first record the sender wrote; the class
        /// neither sorts the tiers nor checks that their count values rise.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DTotalSignRewardSingle> rewards
        {
            get { return _rewards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

   
    /// <summary>
    /// One day of the monthly sign-in calendar: an sn, an integer date and the items for that day.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DDailySignRewardDay")]
    public class DDailySignRewardDay : global::ProtoBuf.IExtensible
    {
        public DDailySignRewardDay(){}
        
        private int _sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private int _date;
        /// <summary>
        /// date is a plain int32 that this class neither parses nor validates; any conversion to a
        /// calendar value happens in the code that reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int date
        {
            get { return _date; }
            set { _date = value; }
        }
        private readonly List<DWelfareItemInfo> _items = new List<DWelfareItemInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DWelfareItemInfo> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
   
    /// <summary>
    /// Groups day entries under a single month value sent as a required int32.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DDailySignReward")]
    public class DDailySignReward : global::ProtoBuf.IExtensible
    {
        public DDailySignReward(){}
        
        private int _month;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }
        private readonly List<DDailySignRewardDay> _days = new List<DDailySignRewardDay>();
        /// <summary>
        /// Days arrive in whatever order the sender wrote them; nothing here sorts them, removes
        /// duplicates or checks that each day's date falls within month.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DDailySignRewardDay> days
        {
            get { return _days; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Describes one daily gift mostly as text: titles, icon and model references, item fields and
    /// effect strings, plus a few int settings. itemSn and itemnum are strings here, unlike the int
    /// itemSn and itemNum of DWelfareItemInfo, so copying values between the two types needs an
    /// explicit conversion.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DEverydayReward")]
    public class DEverydayReward : global::ProtoBuf.IExtensible
    {
        public DEverydayReward(){}

        private int _sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private string _title;
        /// <summary>
        /// Every string member of this class is required, so a non-null empty string is still
        /// written as a zero-length record. The backing fields have no initializer and start as
        /// null, unlike the item strings of DRankingReward, which start as empty strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _itemtitle;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemtitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemtitle
        {
            get { return _itemtitle; }
            set { _itemtitle = value; }
        }
        private string _icon;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _model;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string model
        {
            get { return _model; }
            set { _model = value; }
        }
        private string _itemSn;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"itemSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }
        private int _rotate;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"rotate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rotate
        {
            get { return _rotate; }
            set { _rotate = value; }
        }
        private int _showtype;
        /// <summary>
        /// Numbering jumps from 7 to 9. A field 8 present on the wire has no property here and is
        /// kept only in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"showtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int showtype
        {
            get { return _showtype; }
            set { _showtype = value; }
        }
        private int _color;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        private string _icon2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"icon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon2
        {
            get { return _icon2; }
            set { _icon2 = value; }
        }
        private string _itemtitle2;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"itemtitle2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemtitle2
        {
            get { return _itemtitle2; }
            set { _itemtitle2 = value; }
        }
        
        private int _power;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int power
        {
            get { return _power; }
            set { _power = value; }
        }
        private string _itemnum;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"itemnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemnum
        {
            get { return _itemnum; }
            set { _itemnum = value; }
        }
        private string _foreshow;
        /// <summary>
        /// Field 15 is the highest number that fits a one-byte tag: (15 &lt;&lt; 3) | 2 = 122.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"foreshow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string foreshow
        {
            get { return _foreshow; }
            set { _foreshow = value; }
        }
        private string _itemeffect;
        /// <summary>
        /// Field 16 needs a two-byte tag, because (16 &lt;&lt; 3) | 2 = 130 exceeds 127; it is
        /// encoded as 0x82 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"itemeffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemeffect
        {
            get { return _itemeffect; }
            set { _itemeffect = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  

  
    /// <summary>
    /// A combat-power reward entry carrying an sn, a title, an int ability value, an item list and
    /// a list of int effect values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DCombatReward")]
    public class DCombatReward : global::ProtoBuf.IExtensible
    {
        public DCombatReward(){}
        
        private int _sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private string _title;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private int _ability;
        /// <summary>
        /// ability is a plain int32; this class stores it without comparing it against anything.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ability
        {
            get { return _ability; }
            set { _ability = value; }
        }
        private readonly List<DWelfareItemInfo> _items = new List<DWelfareItemInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DWelfareItemInfo> items
        {
            get { return _items; }
        }
        
        private readonly List<int> _effect = new List<int>();
        /// <summary>
        /// Repeated int32 without IsPacked, so protobuf-net writes each value as its own field-5
        /// varint: effects 3 and 7 become 0x28 0x03 0x28 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> effect
        {
            get { return _effect; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  




    /// <summary>
    /// A ranking reward entry that mixes required members (sn, tpy, title) with four optional item
    /// sn and num string pairs, each defaulting to an empty string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DRankingReward")]
    public class DRankingReward : global::ProtoBuf.IExtensible
    {
        public DRankingReward(){}

        private int _sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private int _tpy;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tpy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tpy
        {
            get { return _tpy; }
            set { _tpy = value; }
        }
        private readonly List<int> _ranking = new List<int>();
        /// <summary>
        /// ranking is a repeated int32 list; this class does not limit how many values it holds or
        /// require them in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ranking
        {
            get { return _ranking; }
        }

        private string _title;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _itemsn = "";
        /// <summary>
        /// Optional string with a matching DefaultValue: protobuf-net skips writing it when it
        /// equals that default, and the initializer supplies the same value when the field is
        /// absent on read. As a result, a slot sent at its default and a slot not sent at all look
        /// identical to the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemsn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemsn
        {
            get { return _itemsn; }
            set { _itemsn = value; }
        }
        private string _itemnum = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemnum
        {
            get { return _itemnum; }
            set { _itemnum = value; }
        }
        private string _itemsn2 = "";
        /// <summary>
        /// The same optional pattern repeats for slots 2 to 4. A reward using only the first slot
        /// sends fields 5 and 6 and nothing for 7 through 12. An sn and its num are not checked
        /// together, so a slot may arrive with one set and the other left at the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemsn2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemsn2
        {
            get { return _itemsn2; }
            set { _itemsn2 = value; }
        }
        private string _itemnum2 = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"itemnum2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemnum2
        {
            get { return _itemnum2; }
            set { _itemnum2 = value; }
        }
        private string _itemsn3 = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"itemsn3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemsn3
        {
            get { return _itemsn3; }
            set { _itemsn3 = value; }
        }
        private string _itemnum3 = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"itemnum3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemnum3
        {
            get { return _itemnum3; }
            set { _itemnum3 = value; }
        }
        private string _itemsn4 = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"itemsn4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemsn4
        {
            get { return _itemsn4; }
            set { _itemsn4 = value; }
        }
        private string _itemnum4 = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"itemnum4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemnum4
        {
            get { return _itemnum4; }
            set { _itemnum4 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  

    /// <summary>
    /// An exchange entry with two independent item lists, items at field 2 and items2 at field 3,
    /// plus a required int upperlimit.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DItemReward")]
    public class DItemReward : global::ProtoBuf.IExtensible
    {
        public DItemReward(){}
        
        private int _sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private readonly List<DWelfareItemInfo> _items = new List<DWelfareItemInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DWelfareItemInfo> items
        {
            get { return _items; }
        }
        
        private readonly List<DWelfareItemInfo> _items2 = new List<DWelfareItemInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"items2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DWelfareItemInfo> items2
        {
            get { return _items2; }
        }
        private int _upperlimit;
        /// <summary>
        /// upperlimit is only carried here; nothing in this class ties it to the list lengths or
        /// caps anything with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"upperlimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int upperlimit
        {
            get { return _upperlimit; }
            set { _upperlimit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries two required int32 values; a count of zero is still written because both fields are
    /// required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWelfareDayReset")]
    public class SCWelfareDayReset : global::ProtoBuf.IExtensible
    {
        public SCWelfareDayReset(){}
        
        private int _signPerDaySignCountLeft;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"signPerDaySignCountLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int signPerDaySignCountLeft
        {
            get { return _signPerDaySignCountLeft; }
            set { _signPerDaySignCountLeft = value; }
        }
        private int _sevenDayAwardCompleteStates;
        /// <summary>
        /// sevenDayAwardCompleteStates travels as a single raw int; this class does no decoding of
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sevenDayAwardCompleteStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sevenDayAwardCompleteStates
        {
            get { return _sevenDayAwardCompleteStates; }
            set { _sevenDayAwardCompleteStates = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Bundles every welfare section in one message: daily sign-in months, daily gifts, combat and
    /// ranking rewards, a ranking day count, a skip flag and a list of DMiniSign entries. Field 2
    /// is not used, so numbering runs 1, 3, 4, 5, 6, 7, 8, and a field 2 on the wire goes to the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCWelfareAllInfoPush")]
    public class SCWelfareAllInfoPush : global::ProtoBuf.IExtensible
    {
        public SCWelfareAllInfoPush(){}

        private readonly List<DDailySignReward> _dailySignReward = new List<DDailySignReward>();
        /// <summary>
        /// dailySignReward uses field 1, the same number SCWelfareHotfixDailySign gives it, so that
        /// list's records are encoded the same way in both messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"dailySignReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DDailySignReward> dailySignReward
        {
            get { return _dailySignReward; }
        }
        private readonly List<DEverydayReward> _everyDayReward = new List<DEverydayReward>();
        [global::ProtoBuf.ProtoMember(3, Name=@"everyDayReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DEverydayReward> everyDayReward
        {
            get { return _everyDayReward; }
        }
        private readonly List<DCombatReward> _combatReward = new List<DCombatReward>();
        [global::ProtoBuf.ProtoMember(4, Name=@"combatReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DCombatReward> combatReward
        {
            get { return _combatReward; }
        }
      
        private readonly List<DRankingReward> _rankingReward = new List<DRankingReward>();
        [global::ProtoBuf.ProtoMember(5, Name=@"rankingReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DRankingReward> rankingReward
        {
            get { return _rankingReward; }
        }
        private int _rankingDays;
        /// <summary>
        /// rankingDays sits beside the ranking list here and is sent again beside it in
        /// SCWelfareHotfixRanking, so both messages carry the pair together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rankingDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankingDays
        {
            get { return _rankingDays; }
            set { _rankingDays = value; }
        }
        private bool _skip;
        /// <summary>
        /// skip is a required bool, written as 0 or 1 under tag 0x38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool skip
        {
            get { return _skip; }
            set { _skip = value; }
        }
        private readonly List<DMiniSign> _miniSignInfo = new List<DMiniSign>();
        /// <summary>
        /// DMiniSign entries at field 8; the list starts empty and fills only through
        /// deserialization or callers adding to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"miniSignInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DMiniSign> miniSignInfo
        {
            get { return _miniSignInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    
    //热更新报文
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWelfareHotfixDailySign")]
    public class SCWelfareHotfixDailySign : global::ProtoBuf.IExtensible
    {
        public SCWelfareHotfixDailySign(){}
        
        /// <summary>
        /// Resends only the daily sign-in months. Like every list here, it is appended to on read,
        /// so a reused instance must be cleared before decoding into it again.
        /// </summary>
        private readonly List<DDailySignReward> _dailySignReward = new List<DDailySignReward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"dailySignReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DDailySignReward> dailySignReward
        {
            get { return _dailySignReward; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  

   
    /// <summary>
    /// Resends the daily gift list, but at field 1 instead of the field 3 used by
    /// SCWelfareAllInfoPush. This payload must therefore be decoded as its own type; read as the
    /// push, it would be misread as dailySignReward entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWelfareHotfixEveryday")]
    public class SCWelfareHotfixEveryday : global::ProtoBuf.IExtensible
    {
        public SCWelfareHotfixEveryday(){}
        
        private readonly List<DEverydayReward> _everyDayReward = new List<DEverydayReward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"everyDayReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DEverydayReward> everyDayReward
        {
            get { return _everyDayReward; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  

  
    /// <summary>
    /// The same single-list pattern for combat rewards: field 4 in the push becomes field 1 here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWelfareHotfixCombat")]
    public class SCWelfareHotfixCombat : global::ProtoBuf.IExtensible
    {
        public SCWelfareHotfixCombat(){}
        
        private readonly List<DCombatReward> _combatReward = new List<DCombatReward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"combatReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DCombatReward> combatReward
        {
            get { return _combatReward; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
   
    /// <summary>
    /// Carries the ranking list and rankingDays, renumbered from 5 and 6 in the push to 1 and 2;
    /// rankingDays is required, so 0 is still written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWelfareHotfixRanking")]
    public class SCWelfareHotfixRanking : global::ProtoBuf.IExtensible
    {
        public SCWelfareHotfixRanking(){}
        
        private readonly List<DRankingReward> _rankingReward = new List<DRankingReward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"rankingReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DRankingReward> rankingReward
        {
            get { return _rankingReward; }
        }
        private int _rankingDays;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rankingDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankingDays
        {
            get { return _rankingDays; }
            set { _rankingDays = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    
    /// <summary>
    /// Carries DItemReward entries, for which SCWelfareAllInfoPush has no list, plus a start and
    /// end value as int64 varints. Nothing here checks that the start is not after the end, and the
    /// class does not fix a unit for either value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWelfareHotfixItemReward")]
    public class SCWelfareHotfixItemReward : global::ProtoBuf.IExtensible
    {
        public SCWelfareHotfixItemReward(){}
        
        private readonly List<DItemReward> _itemReward = new List<DItemReward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DItemReward> itemReward
        {
            get { return _itemReward; }
        }
        private long _collectWordsStarttime;
        /// <summary>
        /// A large positive value such as 1,000,000,000,000 takes six bytes as a varint. Because
        /// the DataFormat is TwosComplement rather than ZigZag, any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"collectWordsStarttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long collectWordsStarttime
        {
            get { return _collectWordsStarttime; }
            set { _collectWordsStarttime = value; }
        }
        private long _collectWordsEndtime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"collectWordsEndtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long collectWordsEndtime
        {
            get { return _collectWordsEndtime; }
            set { _collectWordsEndtime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
