/*
 * Detail reply keyed by a required long id, with repeated itemSns and itemNums int lists, an
 * optional detail string, an optional mailSn and a repeated DI18nWord params list. Optional
 * members are skipped when they equal their defaults, and the lists are appended to on
 * deserialization, so they are never null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using Core;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCGetMailDetail")]
    public class SCGetMailDetail : IExtensible
    {
        private long _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// itemSns and itemNums are independent repeated fields, and nothing in this class ties
        /// their lengths together, so any pairing by index rests on the sender; neither is marked
        /// packed, so each element is written with its own tag.
        /// </summary>
        private readonly List<int> _itemSns = new List<int>();
        [ProtoMember(2, Name=@"itemSns", DataFormat = DataFormat.TwosComplement)]
        public List<int> itemSns
        {
            get { return _itemSns; }
        }

        private readonly List<int> _itemNums = new List<int>();
        [ProtoMember(3, Name=@"itemNums", DataFormat = DataFormat.TwosComplement)]
        public List<int> itemNums
        {
            get { return _itemNums; }
        }

        /// <summary>
        /// detail starts as "", so an absent field 4 reads back as an empty string, and an empty
        /// string is not sent.
        /// </summary>
        private string _detail = "";
        [ProtoMember(4, IsRequired = false, Name=@"detail", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        private int _mailSn = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"mailSn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mailSn
        {
            get { return _mailSn; }
            set { _mailSn = value; }
        }
        private readonly List<DI18nWord> _params = new List<DI18nWord>();
        [ProtoMember(6, Name=@"params", DataFormat = DataFormat.Default)]
        public List<DI18nWord> @params
        {
            get { return _params; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
