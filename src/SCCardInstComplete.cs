/*
 * Reports a card instance completion as a single required bool, isSuccess.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCCardInstComplete")]
    public partial class SCCardInstComplete : IExtensible
    {
        private bool _isSuccess;

        /// <summary>
        /// Required, so false is written as tag byte 0x08 and then 0x00 instead of being omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"isSuccess", DataFormat = DataFormat.Default)]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
