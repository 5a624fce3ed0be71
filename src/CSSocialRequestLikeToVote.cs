/*
 * Client request to like one entry, named by voteId.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialRequestLikeToVote")]
    public class CSSocialRequestLikeToVote : IExtensible
    {
        /// <summary>
        /// A long defaulting to 0, the same width as DVote.id.
        /// </summary>
        private long _voteId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"voteId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0L)]
        public long voteId
        {
            get
            {
                return this._voteId;
            }
            set
            {
                this._voteId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
