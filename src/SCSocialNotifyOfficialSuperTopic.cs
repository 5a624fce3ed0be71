/*
 * Server notice wrapping one DOfficialSuperTopic record.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyOfficialSuperTopic")]
    public class SCSocialNotifyOfficialSuperTopic : IExtensible
    {
        /// <summary>
        /// Starts null and stays null until a topic is assigned, so readers must check topic before
        /// reading its id, tag or text.
        /// </summary>
        private DOfficialSuperTopic _topic;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"topic", DataFormat = DataFormat.Default)]
        [DefaultValue((string) null)]
        public DOfficialSuperTopic topic
        {
            get
            {
                return this._topic;
            }
            set
            {
                this._topic = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
