/*
 * Server notice naming the deleted entry by voteId, the same field as the delete request, so a
 * client can drop the DVote with that id from any lists it holds.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyDelVoteSuccess")]
    public class SCSocialNotifyDelVoteSuccess : IExtensible
    {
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
