/*
 * Sends one required questSn at tag 1, with the same wire layout as CSBeginLoveAnswerQuest,
 * CSBongoTouchFinish and the id field of CSCircleQuestAccept.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSLoveQuestAccept")]
    public class CSLoveQuestAccept : IExtensible
    {
        /// <summary>
        /// Starts at 0 and is sent even then.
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
