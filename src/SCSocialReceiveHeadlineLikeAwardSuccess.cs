/*
 * Server notice naming only the headline whose like award was received; the message holds no award
 * details beyond that id.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialReceiveHeadlineLikeAwardSuccess")]
    public class SCSocialReceiveHeadlineLikeAwardSuccess : IExtensible
    {
        /// <summary>
        /// A long defaulting to 0, matching the headlineId type used by the like request.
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
