/*
 * Server notice carrying one like count with no entry or player id attached.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyVotesBasicInfo")]
    public class SCSocialNotifyVotesBasicInfo : IExtensible
    {
        /// <summary>
        /// An int defaulting to 0, so a notice without a value reads as zero.
        /// </summary>
        private int _likeCount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"likeCount", DataFormat = DataFormat.TwosComplement)]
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
