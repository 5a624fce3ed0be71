/*
 * Server reply for a further page of entries. It carries page and voteId with the same names and
 * types as the request, so a client can match the reply to the anchor it asked from, plus the
 * DVote list.
 */
namespace GameProtolcol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyNextPageVotes")]
    public class SCSocialNotifyNextPageVotes : IExtensible
    {
        private EVotePage _page;
        /// <summary>
        /// A long defaulting to 0, the same as the request's voteId.
        /// </summary>
        private long _voteId;
        /// <summary>
        /// Readonly and never null; entries are added into this instance, so an empty list simply
        /// means the reply carried none.
        /// </summary>
        private readonly List<DVote> _votes = new List<DVote>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(EVotePage.EVOTE_PAGE_NEWEST)]
        public EVotePage page
        {
            get
            {
                return this._page;
            }
            set
            {
                this._page = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"voteId", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(3, Name = @"votes", DataFormat = DataFormat.Default)]
        public List<DVote> votes
        {
            get
            {
                return this._votes;
            }
        }
    }
}
