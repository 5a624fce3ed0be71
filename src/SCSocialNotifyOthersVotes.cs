/*
 * Server reply for another player's entries. Fields 1 to 3 hold humanId, humanName and rank, and a
 * list holds the DVote entries. humanId uses the same field number and type as the request, so the
 * reply can be matched to the player asked about.
 */
namespace GameProtolcol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyOthersVotes")]
    public class SCSocialNotifyOthersVotes : IExtensible
    {
        private long _humanId;
        private string _humanName = "";
        private int _rank;
        /// <summary>
        /// A readonly list, never null; an empty list means the reply carried no entries.
        /// </summary>
        private readonly List<DVote> _votes = new List<DVote>();
        private IExtension extensionObject;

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

        /// <summary>
        /// Field 2 as a length-prefixed string; an empty name is not written and reads back as "".
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="humanName", DataFormat=DataFormat.Default)]
        public string humanName
        {
            get
            {
                return this._humanName;
            }
            set
            {
                this._humanName = value;
            }
        }

        /// <summary>
        /// Field 3; the order of the attributes has no effect. rank 0 is the default and is
        /// omitted.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        /// <summary>
        /// Getter only: consumers read or clear this list in place.
        /// </summary>
        [ProtoMember(4, Name="votes", DataFormat=DataFormat.Default)]
        public List<DVote> votes
        {
            get
            {
                return this._votes;
            }
        }
    }
}
