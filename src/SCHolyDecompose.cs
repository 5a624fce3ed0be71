/*
 * Reply holding one required bool, result, under tag 1.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCHolyDecompose")]
    public class SCHolyDecompose : IExtensible

    {
        private bool _result;
        private IExtension extensionObject;

        public SCHolyDecompose()
        {
        }

        /// <summary>
        /// Because it is required, result is written even when false, so a reply always has at
        /// least two bytes: the tag and a 0 or 1.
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
