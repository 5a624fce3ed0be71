/*
 * Reply with a single required bool, result, under tag 1.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCHolyStreng")]
    public class SCHolyStreng : IExtensible

    {
        private bool _result;
        private IExtension extensionObject;

        public SCHolyStreng()
        {
        }

        /// <summary>
        /// The value is always written, false included, so every serialized reply is exactly two
        /// bytes unless extension fields were added.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
