/*
 * Data record for the official featured topic, carried inside SCSocialNotifyOfficialSuperTopic. It
 * holds an id, a time value, tag and text strings and a templateSn number. id and time are
 * protobuf fields 1 and 2, encoded as standard varints.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="DOfficialSuperTopic")]
    public class DOfficialSuperTopic : IExtensible
    {
        private long _id;
        /// <summary>
        /// A raw long; the code gives it no unit, and 0 is the default.
        /// </summary>
        private long _time;
        /// <summary>
        /// Both strings start empty instead of null, so reading tag or text on a fresh object gives
        /// "".
        /// </summary>
        private string _tag = "";
        private string _text = "";
        private int _templateSn;
        private IExtension extensionObject;

        /// <summary>
        /// Field 1 as a standard varint: a negative id would take ten bytes, and 0 is omitted as
        /// the default.
        /// </summary>
        [DefaultValue((long)0L), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 2; a time of 0 equals the default and is not written, so it decodes as 0 on the
        /// other side.
        /// </summary>
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="time", DataFormat=DataFormat.TwosComplement)]
        public long time
        {
            get
            {
                return this._time;
            }
            set
            {
                this._time = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="tag", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                this._tag = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="text", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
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
        /// An int defaulting to 0; the code does not interpret the value.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="templateSn", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int templateSn
        {
            get
            {
                return this._templateSn;
            }
            set
            {
                this._templateSn = value;
            }
        }
    }
}
