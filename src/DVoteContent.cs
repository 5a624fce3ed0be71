/*
 * Body of a DVote or of an add request: optional text and voice strings plus picture and video
 * objects of type DIdentifiableContent. Any mix may be set, since nothing here requires or
 * excludes a kind. text, voice and video are fields 1, 2 and 4.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="DVoteContent")]
    public class DVoteContent : IExtensible
    {
        /// <summary>
        /// Both strings start empty, so an entry with no text or voice reads as "" and never as
        /// null.
        /// </summary>
        private string _text = "";
        private string _voice = "";
        /// <summary>
        /// picture and video start null; a null value is what marks that media as absent.
        /// </summary>
        private DIdentifiableContent _picture;
        private DIdentifiableContent _video;
        private IExtension extensionObject;

        /// <summary>
        /// Field 1 as a length-prefixed string; empty text equals the default and is not written.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="text", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// Field 2, stored as a string like text; an empty voice value is left off the wire.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="voice", DataFormat=DataFormat.Default)]
        public string voice
        {
            get
            {
                return this._voice;
            }
            set
            {
                this._voice = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="picture", DataFormat=DataFormat.Default)]
        [DefaultValue((string) null)]
        public DIdentifiableContent picture
        {
            get
            {
                return this._picture;
            }
            set
            {
                this._picture = value;
            }
        }

        /// <summary>
        /// Field 4, written as a length-prefixed nested message (DataFormat.Default for a contract
        /// type); when null, protobuf-net writes nothing for it.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(4, IsRequired=false, Name="video", DataFormat=DataFormat.Default)]
        public DIdentifiableContent video
        {
            get
            {
                return this._video;
            }
            set
            {
                this._video = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
