/*
 * Client request for the first page of entries in one EVotePage listing; the listing defaults to
 * EVOTE_PAGE_NEWEST.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialQueryFirstPageVotes")]
    public class CSSocialQueryFirstPageVotes : IExtensible
    {
        private EVotePage _page;
        private IExtension extensionObject;

        /// <summary>
        /// DefaultValue makes EVOTE_PAGE_NEWEST the value protobuf-net treats as the default, so
        /// sending that listing costs nothing on the wire.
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
    }
}
