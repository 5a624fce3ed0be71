/*
 * Sends a chosen position and a questSn as two required ints. Here questSn sits at tag 2, unlike
 * the other quest messages, which use tag 1.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSAnswerQuest")]
    public class CSAnswerQuest : IExtensible
    {
        private int _chosePos;
        private int _questSn;

        /// <summary>
        /// No range check is made on chosePos, so any int, including a negative one, is encoded as
        /// given.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"chosePos", DataFormat = DataFormat.TwosComplement)]
        public int chosePos
        {
            get { return _chosePos; }
            set { _chosePos = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"questSn", DataFormat = DataFormat.TwosComplement)]
        public int questSn
        {
            get { return _questSn; }
            set { _questSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
