/*
 * Server reply pairing a listing kind with the DVote entries for its first page. The page field
 * has the same name and type as the request's, so the reply can be matched to the listing that was
 * asked for.
 */
namespace GameProtolcol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyFirstPageVotes")]
    public class SCSocialNotifyFirstPageVotes : IExtensible
    {
        private EVotePage _page;
        /// <summary>
        /// A readonly list created with the object: it is never null, and an empty list carries no
        /// entries.
        /// </summary>
        private readonly List<DVote> _votes = new List<DVote>();
        private IExtension extensionObject;

        /// <summary>
        /// Defaults to EVOTE_PAGE_NEWEST, like the request.
        /// </summary>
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, Name = @"votes", DataFormat = DataFormat.Default)]
        public List<DVote> votes
        {
            get
            {
                return this._votes;
            }
        }
    }
}
