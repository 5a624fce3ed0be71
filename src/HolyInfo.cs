/*
 * Holds a repeated list of int suitAttrSn values under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace GameProtolcol
{

    [Serializable, ProtoContract(Name = @"HolyInfo")]
    public class HolyInfo : IExtensible

    {
        /// <summary>
        /// The list is not packed: each int is written with its own tag, so three values cost at
        /// least six bytes. Duplicates and order are kept as given.
        /// </summary>
        private readonly List<int> _suitAttrSn = new List<int>();

        private IExtension extensionObject;

        public HolyInfo()
        {
        }

        [ProtoMember(1, Name = @"suitAttrSn", DataFormat = DataFormat.TwosComplement)]
        public List<int> suitAttrSn
        {
            get { return _suitAttrSn; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
