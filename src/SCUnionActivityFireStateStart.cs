/*
 * Bonfire notice that carries only a required state integer.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCUnionActivityFireStateStart")]
    public class SCUnionActivityFireStateStart : IExtensible
    {
        /// <summary>
        /// Always written, even when zero. It has the same type as DUnionActivityFireInfo.state.
        /// </summary>
        private int _state;
        [ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
