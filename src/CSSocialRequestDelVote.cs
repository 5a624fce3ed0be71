/*
 * Client request to delete one entry, named only by its voteId.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialRequestDelVote")]
    public class CSSocialRequestDelVote : IExtensible
    {
        /// <summary>
        /// A long defaulting to 0, so an unassigned request names entry 0.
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
