/*
 * Server notice carrying a single official headline id. An id of 0 is the declared default and
 * cannot be told apart from one that was never set.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyNewestOfficialHeadLineId")]
    public class SCSocialNotifyNewestOfficialHeadLineId : IExtensible
    {
        /// <summary>
        /// Stored as a 64-bit long, the same width as headlineId in every other headline message
        /// here.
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
