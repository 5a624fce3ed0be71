/*
 * Data record for one player-posted entry, used by the first-page, next-page, add, self and others
 * messages. It holds an id, timeMs, the poster's humanId and humanName, a DVoteContent body,
 * likeCount, a liked flag and serverId with serverName. id and humanId are protobuf fields 1 and 3
 * as standard varints.
 */
namespace GameProtolcol
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="DVote")]
    public class DVote : IExtensible
    {
        /// <summary>
        /// A long; the voteId fields of the delete, like and next-page messages are longs of the
        /// same width.
        /// </summary>
        private long _id;
        private long _timeMs;
        private long _humanId;
        /// <summary>
        /// The name strings start empty, so they read as "" instead of null when the sender gives
        /// none.
        /// </summary>
        private string _humanName = "";
        /// <summary>
        /// Starts null: no content object exists until one is assigned, so code reading text or
        /// media must check content first.
        /// </summary>
        private DVoteContent _content;
        private int _likeCount;
        /// <summary>
        /// A separate bool from likeCount; nothing in this class keeps the two consistent, so each
        /// comes from the sender as is.
        /// </summary>
        private bool _liked;
        /// <summary>
        /// An int defaulting to 0; serverName is held alongside it without any link enforced here.
        /// </summary>
        private int _serverId;
        private string _serverName = "";
        private IExtension extensionObject;

        /// <summary>
        /// Field 1 as a standard varint; an id of 0 matches the default and is omitted.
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

        [ProtoMember(2, IsRequired=false, Name="timeMs", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue((long)0L)]
        public long timeMs
        {
            get
            {
                return this._timeMs;
            }
            set
            {
                this._timeMs = value;
            }
        }

        /// <summary>
        /// Field 3 as a standard varint; a negative humanId would cost ten bytes, and 0 is not
        /// written.
        /// </summary>
        [DefaultValue((long)0L), ProtoMember(3, IsRequired=false, Name="humanId", DataFormat=DataFormat.TwosComplement)]
        public long humanId
        {
            get
            {
                return this._humanId;
            }
            set
            {
                this._humanId = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="humanName", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string humanName
        {
            get
            {
                return this._humanName;
            }
            set
            {
                this._humanName = value;
            }
        }

        /// <summary>
        /// The default is null, so an entry can arrive with no body at all.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="content", DataFormat=DataFormat.Default)]
        [DefaultValue((string) null)]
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

        [ProtoMember(6, IsRequired=false, Name="likeCount", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int likeCount
        {
            get
            {
                return this._likeCount;
            }
            set
            {
                this._likeCount = value;
            }
        }

        /// <summary>
        /// Defaults to false, so an entry without the flag reads as not liked.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="liked", DataFormat=DataFormat.Default)]
        [DefaultValue(false)]
        public bool liked
        {
            get
            {
                return this._liked;
            }
            set
            {
                this._liked = value;
            }
        }

        [ProtoMember(8, IsRequired=false, Name="serverId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int serverId
        {
            get
            {
                return this._serverId;
            }
            set
            {
                this._serverId = value;
            }
        }

        [ProtoMember(9, IsRequired=false, Name="serverName", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string serverName
        {
            get
            {
                return this._serverName;
            }
            set
            {
                this._serverName = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
