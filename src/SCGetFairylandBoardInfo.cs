/*
 * Reply holding one flag, hasPromotionRight, as optional tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCGetFairylandBoardInfo")]
    public class SCGetFairylandBoardInfo : IExtensible

    {
        private bool _hasPromotionRight;
        private IExtension extensionObject;

        public SCGetFairylandBoardInfo()
        {
        }

        /// <summary>
        /// Only true is written, as a tag byte followed by the value 1. A false flag produces an
        /// empty message, and an absent field deserializes as false.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"hasPromotionRight", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool hasPromotionRight
        {
            get { return _hasPromotionRight; }
            set { _hasPromotionRight = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
