/*
 * Server reply to an entry like, giving the voteId and a like count; a client holding the DVote
 * with that id can copy this count into its likeCount.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyLikeToVoteSuccess")]
    public class SCSocialNotifyLikeToVoteSuccess : IExtensible
    {
        private long _voteId;
        /// <summary>
        /// An int set whole by the sender, not a delta; it matches the type of DVote.likeCount.
        /// </summary>
        private int _likeCount;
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

        [ProtoMember(2, IsRequired = false, Name = @"likeCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int likeCount
        {
            get
            {
                return this._likeCount;
            }
            set
            {
                this._likeCount = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
