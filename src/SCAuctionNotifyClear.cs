/*
 * Notice message with two optional ints, in which tag takes field 1 and type takes field 2, unlike
 * CSAuctionFixed where type is 1 and tag is 2; each message keeps its own numbering, and the
 * numbers, not the names, decide wire matching.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCAuctionNotifyClear")]
    public class SCAuctionNotifyClear : IExtensible
    {
        /// <summary>
        /// Both members carry DefaultValue(0), so a zero is never written and an absent field reads
        /// back as 0.
        /// </summary>
        private int _tag = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"tag", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        private int _type = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
