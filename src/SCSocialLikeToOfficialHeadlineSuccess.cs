/*
 * Server result for a headline like, pairing the headline id with a like count so the client can
 * update the figure it shows for that headline.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialLikeToOfficialHeadlineSuccess")]
    public class SCSocialLikeToOfficialHeadlineSuccess : IExtensible
    {
        private long _headlineId;
        /// <summary>
        /// An int set directly by the sender; nothing in this class adds to an earlier value, so it
        /// is a whole figure and not a delta.
        /// </summary>
        private int _likeCount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"headlineId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0L)]
        public long headlineId
        {
            get
            {
                return this._headlineId;
            }
            set
            {
                this._headlineId = value;
            }
        }

        /// <summary>
        /// Defaults to 0, so a reply that carries no count reads as zero likes.
        /// </summary>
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
