/*
 * Reports a score for one quest, with both values as required ints at tags 1 and 2.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSBongoTouchScore")]
    public class CSBongoTouchScore : IExtensible
    {
        private int _questSn;
        private int _score;

        [ProtoMember(1, IsRequired = true, Name = @"questSn", DataFormat = DataFormat.TwosComplement)]
        public int questSn
        {
            get { return _questSn; }
            set { _questSn = value; }
        }
        /// <summary>
        /// TwosComplement is a plain varint, so a negative score is accepted here but encodes in
        /// ten bytes. No range check is made.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
