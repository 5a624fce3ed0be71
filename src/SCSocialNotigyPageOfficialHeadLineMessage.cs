/*
 * Server reply holding one page of comments under an official headline. headlineId and page share
 * names with the query's fields, messages holds the DOfficialHeadlineMessage entries and
 * messageCount holds a separate count. The list exists from construction, so readers can iterate
 * it without a null check.
 */
namespace GameProtolcol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotigyPageOfficialHeadLineMessage")]
    public class SCSocialNotigyPageOfficialHeadLineMessage : IExtensible
    {
        private long _headlineId;
        private readonly List<DOfficialHeadlineMessage> _messages = new List<DOfficialHeadlineMessage>();
        /// <summary>
        /// Nothing here ties messageCount to messages.Count; each is set on its own, so code must
        /// not assume they match.
        /// </summary>
        private int _messageCount;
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
        /// Field 2 as a standard varint; page 0 matches the default and is not written, so an unset
        /// page and page 0 decode alike.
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

        /// <summary>
        /// Readonly backing list with no setter: deserialised entries are added into this same
        /// instance, and consumers should not expect to swap it out.
        /// </summary>
        [ProtoMember(3, Name="messages", DataFormat=DataFormat.Default)]
        public List<DOfficialHeadlineMessage> messages
        {
            get
            {
                return this._messages;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="messageCount", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int messageCount
        {
            get
            {
                return this._messageCount;
            }
            set
            {
                this._messageCount = value;
            }
        }
    }
}
