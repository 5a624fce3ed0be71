/*
 * Client request to like one official headline, identified only by headlineId.
 * SCSocialLikeToOfficialHeadlineSuccess has the same headlineId field plus a likeCount.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialLikeToOfficialHeadline")]
    public class CSSocialLikeToOfficialHeadline : IExtensible
    {
        /// <summary>
        /// 0 is the default, so a request whose id is never assigned names headline 0.
        /// </summary>
        private long _headlineId;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
