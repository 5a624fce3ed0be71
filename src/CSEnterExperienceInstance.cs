/*
 * Carries a single required instanceSn. The message body is just tag 1 and its varint value.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSEnterExperienceInstance")]
    public class CSEnterExperienceInstance : IExtensible
    {
        /// <summary>
        /// Same shape as CSEnterLoveMirror and CSLeaveLoveMirror: one required int at tag 1.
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
