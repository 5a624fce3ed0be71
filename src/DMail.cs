/*
 * Mail summary record that is embedded in SCInitMailList and SCMailNewRemind. Fields 1 to 7 are
 * required and always written, so flags such as read or pickup go out even when false. Fields 8 to
 * 11 are optional and are dropped when they equal their defaults, and params is a repeated
 * DI18nWord list under field 12.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using Core;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"DMail")]
    public class DMail : IExtensible
    {
        /// <summary>
        /// id is a 64-bit long, the same width as the id carried by CSGetMailDetail, CSReadMail,
        /// CSPickupMailItem and CSMailRemove.
        /// </summary>
        private long _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _timestamp;
        [ProtoMember(2, IsRequired = true, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private bool _read;
        [ProtoMember(3, IsRequired = true, Name=@"read", DataFormat = DataFormat.Default)]
        public bool read
        {
            get { return _read; }
            set { _read = value; }
        }
        private bool _hasItem;
        [ProtoMember(4, IsRequired = true, Name=@"hasItem", DataFormat = DataFormat.Default)]
        public bool hasItem
        {
            get { return _hasItem; }
            set { _hasItem = value; }
        }
        private bool _pickup;
        [ProtoMember(5, IsRequired = true, Name=@"pickup", DataFormat = DataFormat.Default)]
        public bool pickup
        {
            get { return _pickup; }
            set { _pickup = value; }
        }
        private bool _fromOperator;
        [ProtoMember(6, IsRequired = true, Name=@"fromOperator", DataFormat = DataFormat.Default)]
        public bool fromOperator
        {
            get { return _fromOperator; }
            set { _fromOperator = value; }
        }
        /// <summary>
        /// mailHeadSn is required, so a value of 0 is still sent as field 7, whereas sn at field 11
        /// is optional and a 0 there is omitted.
        /// </summary>
        private int _mailHeadSn;
        [ProtoMember(7, IsRequired = true, Name=@"mailHeadSn", DataFormat = DataFormat.TwosComplement)]
        public int mailHeadSn
        {
            get { return _mailHeadSn; }
            set { _mailHeadSn = value; }
        }
        /// <summary>
        /// splitCur and splitMax are optional with DefaultValue 0; when both are 0 neither is
        /// written, and a receiver of a message lacking them sees 0 for each.
        /// </summary>
        private int _splitCur = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"splitCur", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int splitCur
        {
            get { return _splitCur; }
            set { _splitCur = value; }
        }
        private int _splitMax = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"splitMax", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int splitMax
        {
            get { return _splitMax; }
            set { _splitMax = value; }
        }
        /// <summary>
        /// The field starts as an empty string, so a message without field 10 still yields ""
        /// rather than null; an empty title matches DefaultValue("") and is not written.
        /// </summary>
        private string _title = "";
        [ProtoMember(10, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private int _sn = default(int);
        [ProtoMember(11, IsRequired = false, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private readonly List<DI18nWord> _params = new List<DI18nWord>();
        [ProtoMember(12, Name=@"params", DataFormat = DataFormat.Default)]
        public List<DI18nWord> @params
        {
            get { return _params; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
