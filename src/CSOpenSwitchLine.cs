/*
 * Declares no fields, so its encoded body is empty; only data held in its extension object would
 * add bytes.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSOpenSwitchLine")]
    public partial class CSOpenSwitchLine : IExtensible
    {
        public CSOpenSwitchLine() { }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
