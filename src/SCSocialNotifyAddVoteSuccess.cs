/*
 * Server notice returning the posted entry as a whole DVote rather than just an id, so the client
 * gets the entry's full fields.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyAddVoteSuccess")]
    public class SCSocialNotifyAddVoteSuccess : IExtensible
    {
        /// <summary>
        /// Null until assigned; readers must check it before using the entry.
        /// </summary>
        private DVote _vote;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"vote", DataFormat = DataFormat.Default)]
        [DefaultValue((string) null)]
        public DVote vote
        {
            get
            {
                return this._vote;
            }
            set
            {
                this._vote = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
