/*
 * Client request that posts a text comment under an official headline, given by headlineId, with
 * the comment body in text.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CSSocialMessageToOfficialHeadline")]
    public class CSSocialMessageToOfficialHeadline : IExtensible
    {
        private long _headlineId;
        /// <summary>
        /// Starts as an empty string, so text is never null unless a caller assigns null.
        /// </summary>
        private string _text = "";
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
        /// Field 2 as a length-prefixed UTF-8 string; an empty string equals the default and is not
        /// written, so an empty comment and an unset one arrive the same way.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="text", DataFormat=DataFormat.Default)]
        public string text
        {
            get
            {
                return this._text;
            }
            set
            {
                this._text = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
