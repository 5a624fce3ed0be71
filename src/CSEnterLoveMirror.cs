/*
 * Carries one required instanceSn. Its layout matches CSLeaveLoveMirror and
 * CSEnterExperienceInstance, so the message kind, not the body, separates entering from leaving.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSEnterLoveMirror")]
    public class CSEnterLoveMirror : IExtensible
    {
        /// <summary>
        /// Written even when 0.
        /// </summary>
        private int _instanceSn;

        [ProtoMember(1, IsRequired = true, Name = @"instanceSn", DataFormat = DataFormat.TwosComplement)]
        public int instanceSn
        {
            get { return _instanceSn; }
            set { _instanceSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
