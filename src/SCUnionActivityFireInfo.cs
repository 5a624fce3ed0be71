/*
 * Reply that carries the bonfire snapshot as one required DUnionActivityFireInfo under tag 1.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCUnionActivityFireInfo")]
    public class SCUnionActivityFireInfo : IExtensible
    {
        /// <summary>
        /// Required with no initializer, so it stays null until it is decoded or assigned.
        /// </summary>
        private DUnionActivityFireInfo _info;
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public DUnionActivityFireInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
