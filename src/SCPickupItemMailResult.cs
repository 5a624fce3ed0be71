/*
 * Reply holding a repeated long list pickedUpIds, a required int result and a required bool
 * isPickUpAll. result and isPickUpAll are always written, even as 0 and false, while an empty
 * pickedUpIds writes nothing.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCPickupItemMailResult")]
    public class SCPickupItemMailResult : IExtensible
    {
        /// <summary>
        /// The list has no setter; decoding appends each id to the existing instance, so it is
        /// never null but may be empty.
        /// </summary>
        private readonly List<long> _pickedUpIds = new List<long>();
        [ProtoMember(1, Name=@"pickedUpIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> pickedUpIds
        {
            get { return _pickedUpIds; }
        }

        private int _result;
        [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private bool _isPickUpAll;
        [ProtoMember(3, IsRequired = true, Name=@"isPickUpAll", DataFormat = DataFormat.Default)]
        public bool isPickUpAll
        {
            get { return _isPickUpAll; }
            set { _isPickUpAll = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
