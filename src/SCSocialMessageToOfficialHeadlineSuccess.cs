/*
 * Server reply after a comment is posted. It has the same shape as the paged comment reply without
 * the page number: the headline id, a list of DOfficialHeadlineMessage entries and a separate
 * messageCount.
 */
namespace GameProtolcol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialMessageToOfficialHeadlineSuccess")]
    public class SCSocialMessageToOfficialHeadlineSuccess : IExtensible
    {
        private long _headlineId;
        private readonly List<DOfficialHeadlineMessage> _messages = new List<DOfficialHeadlineMessage>();
        /// <summary>
        /// Set independently of the messages list, so it can differ from messages.Count.
        /// </summary>
        private int _messageCount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"headlineId", DataFormat = DataFormat.TwosComplement)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Never null and never replaced; entries go into the list created at construction.
        /// </summary>
        [ProtoMember(2, Name = @"messages", DataFormat = DataFormat.Default)]
        public List<DOfficialHeadlineMessage> messages
        {
            get
            {
                return this._messages;
            }
        }

        /// <summary>
        /// Defaults to 0 when the sender supplies no count.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"messageCount", DataFormat = DataFormat.TwosComplement)]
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
