/*
 * Client request for another player's entries, naming that player by humanId.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialRequestOthersVotes")]
    public class CSSocialRequestOthersVotes : IExtensible
    {
        private long _humanId;
        private IExtension extensionObject;

        /// <summary>
        /// Field 1 as a standard varint over a long: a negative id takes ten bytes, and 0 is not
        /// written.
        /// </summary>
        [DefaultValue((long)0L), ProtoMember(1, IsRequired=false, Name="humanId", DataFormat=DataFormat.TwosComplement)]
        public long humanId
        {
            get
            {
                return this._humanId;
            }
            set
            {
                this._humanId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
