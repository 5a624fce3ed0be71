/*
 * One entry of the multiLineInfos list in SCGetFairylandSceneInfo, holding two counts, humanCount
 * and unionHumanCount, as optional varint tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DMultiLineInfo")]
    public class DMultiLineInfo : IExtensible

    {
        private int _humanCount;
        private int _unionHumanCount;
        private IExtension extensionObject;

        public DMultiLineInfo()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"humanCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int humanCount
        {
            get { return _humanCount; }
            set { _humanCount = value; }
        }
        /// <summary>
        /// The code sets no relation between the two counts; each is encoded on its own, and a zero
        /// count is left off the wire and read back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"unionHumanCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int unionHumanCount
        {
            get { return _unionHumanCount; }
            set { _unionHumanCount = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
