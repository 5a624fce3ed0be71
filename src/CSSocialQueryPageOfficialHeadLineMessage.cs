/*
 * Client request for one page of the comments under an official headline. It carries the headline
 * id and the page number, the same names and types as the headlineId and page fields of
 * SCSocialNotigyPageOfficialHeadLineMessage.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialQueryPageOfficialHeadLineMessage")]
    public class CSSocialQueryPageOfficialHeadLineMessage : IExtensible
    {
        private long _headlineId;
        private int _page;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="headlineId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long)0L)]
        public long headlineId
        {
            get
            {
                return this._headlineId;
            }
            set
            {
                this._headlineId = value;
            }
        }

        /// <summary>
        /// Field 2, written as a plain varint (TwosComplement, not zigzag), so a negative page
        /// costs ten bytes; 0 equals the default, is left off the wire and reads back as 0.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="page", DataFormat=DataFormat.TwosComplement)]
        public int page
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
