/*
 * Returns the five-element stage line id as one required integer, written even when it is zero.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCGetFiveElementStageLineId")]
    public partial class SCGetFiveElementStageLineId : IExtensible
    {
        private int _lineId;

        /// <summary>
        /// Shares its name and int type with the lineId carried by DStageTutemInfo.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"lineId", DataFormat = DataFormat.TwosComplement)]
        public int lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
