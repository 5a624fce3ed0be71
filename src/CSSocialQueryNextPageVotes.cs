/*
 * Client request for further entries in a listing: page picks the listing, voteId names an anchor
 * entry and num gives a count. It mirrors SCSocialNotifyNextPageVotes, which returns page, voteId
 * and a vote list.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialQueryNextPageVotes")]
    public class CSSocialQueryNextPageVotes : IExtensible
    {
        private EVotePage _page;
        /// <summary>
        /// A long defaulting to 0; a request that never sets it carries anchor 0.
        /// </summary>
        private long _voteId;
        private int _num;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="page", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="voteId", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Field 3 as a standard varint; num 0 equals the default and is not written, so a zero
        /// count and an unset one arrive alike.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="num", DataFormat=DataFormat.TwosComplement)]
        public int num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
