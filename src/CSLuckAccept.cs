/*
 * Request to accept one fortune task, named by its luckId, with an optional extra long parameter.
 * By name it pairs with SCLuckAcceptResult.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSLuckAccept")]
    public class CSLuckAccept : IExtensible
    {
        private long _luckId;
        [ProtoMember(1, IsRequired = true, Name = @"luckId", DataFormat = DataFormat.TwosComplement)]
        public long luckId
        {
            get { return _luckId; }
            set { _luckId = value; }
        }
        /// <summary>
        /// Optional with a default of zero, so a param of 0 is left off the wire and the receiver
        /// reads 0 whether the sender set it or not.
        /// </summary>
        private long _param = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
        public long param
        {
            get { return _param; }
            set { _param = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
