/*
 * Describes one team tower item as an item sn and a count. SCJoinTeamTowerResult carries a
 * repeated list of these, each written as its own sub-message.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"DTeamTowerItem")]
    public partial class DTeamTowerItem : IExtensible
    {
        /// <summary>
        /// Both fields are optional and dropped at zero, so an entry with itemSn 0 and itemNum 0
        /// serializes to an empty sub-message.
        /// </summary>
        private int _itemSn = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"itemSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemSn
        {
            get { return _itemSn; }
            set { _itemSn = value; }
        }

        private int _itemNum = default(int);

        [ProtoMember(2, IsRequired = false, Name=@"itemNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
