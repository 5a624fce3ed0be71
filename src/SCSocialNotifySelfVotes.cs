/*
 * Server reply with a rank figure and the list of DVote entries for the requesting player.
 */
namespace GameProtolcol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifySelfVotes")]
    public class SCSocialNotifySelfVotes : IExtensible
    {
        private int _rank;
        /// <summary>
        /// Created with the object and never replaced, so it is never null even when the player has
        /// no entries.
        /// </summary>
        private readonly List<DVote> _votes = new List<DVote>();
        private IExtension extensionObject;

        /// <summary>
        /// Field 1 as a standard varint; rank 0 matches the default and is omitted, so a rank of 0
        /// and a missing rank decode alike.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement)]
        public int rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, Name="votes", DataFormat=DataFormat.Default)]
        public List<DVote> votes
        {
            get
            {
                return this._votes;
            }
        }
    }
}
