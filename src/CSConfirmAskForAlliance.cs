/*
 * Answer to an incoming alliance request, naming the union that asked and whether the request is
 * accepted.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSConfirmAskForAlliance")]
    public class CSConfirmAskForAlliance : IExtensible
    {
        public CSConfirmAskForAlliance() {}

        /// <summary>
        /// Must match the id carried in a DAskForAlliance entry; 0 is the unset default.
        /// </summary>
        private long _askUnionId;

        [ProtoMember(1, IsRequired = false, Name = @"askUnionId", DataFormat = DataFormat.TwosComplement)]
        public long askUnionId
        {
            get { return _askUnionId; }
            set { _askUnionId = value; }
        }

        /// <summary>
        /// Defaults to false, so a request built without setting it is a refusal.
        /// </summary>
        private bool _accepted;

        [ProtoMember(2, IsRequired = false, Name = @"accepted", DataFormat = DataFormat.Default)]
        public bool accepted
        {
            get { return _accepted; }
            set { _accepted = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
