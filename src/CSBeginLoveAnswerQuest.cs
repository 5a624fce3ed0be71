/*
 * Sends one required questSn at tag 1. CSAnswerQuest also carries a questSn, but at tag 2, so the
 * two bodies differ even for the same quest.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSBeginLoveAnswerQuest")]
    public class CSBeginLoveAnswerQuest : IExtensible
    {
        /// <summary>
        /// Always written, even when 0.
        /// </summary>
        private int _questSn;

        [ProtoMember(1, IsRequired = true, Name = @"questSn", DataFormat = DataFormat.TwosComplement)]
        public int questSn
        {
            get { return _questSn; }
            set { _questSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
