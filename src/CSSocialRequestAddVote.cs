/*
 * Client request to post a new entry; it carries only the DVoteContent body.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialRequestAddVote")]
    public class CSSocialRequestAddVote : IExtensible
    {
        private DVoteContent _content;
        private IExtension extensionObject;

        /// <summary>
        /// Field 1 as a nested message; a null content is not written, so the request then arrives
        /// with no body.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="content", DataFormat=DataFormat.Default)]
        public DVoteContent content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
