/*
 * Request message of two required ints, with id in field 1 and flag in field 2, both written every
 * time even when 0.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"CSChangeGuideStatus")]
    public class CSChangeGuideStatus : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// flag is a plain int rather than a bool, so values other than 0 and 1 pass through
        /// unchanged; the flags list in SCGuideInfo uses the same int type.
        /// </summary>
        private int _flag;
        [ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
