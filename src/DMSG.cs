/*
 * Describes one chat entry as protobuf-net carries it: channel and text, a time value, who sent it
 * and, optionally, who receives it. It also carries display extras such as head, frame and bubble
 * serials, a voice link, loudspeaker and bullet-comment markers, host-blessing data, the sending
 * server, and a localized system-text id with its parameters. Required members are always written.
 * Each optional member starts at the value its DefaultValue names, and protobuf-net leaves it out
 * while it still equals that value, so a missing member reads back as its initial value. Tag
 * numbers, not property names, form the contract with the peer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Core;
using System.ComponentModel;

namespace GameProtolcol
{
    /// <summary>
    /// Implements IExtensible so that any tag this class does not declare is kept in the extension
    /// object when read and written back out when serialized, instead of being dropped when the
    /// message is passed on.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DMSG")]
    public class DMSG : global::ProtoBuf.IExtensible
    {


        /// <summary>
        /// Required, so it is written even when 0. TwosComplement stores the value as a plain
        /// varint: a small non-negative channel number takes one byte, while any negative value is
        /// sign-extended to 64 bits and takes ten.
        /// </summary>
        private int _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Required string, written length-prefixed as UTF-8. It has no initializer, so a newly
        /// constructed DMSG holds null here until content is assigned.
        /// </summary>
        private string _content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// 发送者信息
        /// </summary>
        private long _timestamp;
        /// <summary>
        /// Required 64-bit varint. This class only carries the value; its unit and origin are
        /// whatever the code that fills it uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        /// <summary>
        /// Sender members at tags 4 to 8 are required and so always on the wire. The sender's union
        /// name and union id that follow are optional.
        /// </summary>
        private long _sendHumanId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sendHumanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sendHumanId
        {
            get { return _sendHumanId; }
            set { _sendHumanId = value; }
        }

        private string _sendHumanName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sendHumanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sendHumanName
        {
            get { return _sendHumanName; }
            set { _sendHumanName = value; }
        }

        private int _sendHumanVipLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"sendHumanVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sendHumanVipLevel
        {
            get { return _sendHumanVipLevel; }
            set { _sendHumanVipLevel = value; }
        }

        private int _sendHumanLevel;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sendHumanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sendHumanLevel
        {
            get { return _sendHumanLevel; }
            set { _sendHumanLevel = value; }
        }

        /// <summary>
        /// Typed as a string, unlike the int head, frame and bubble serials further down, so it is
        /// written length-prefixed rather than as a varint.
        /// </summary>
        private string _sendHumanModelSn;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"sendHumanModelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sendHumanModelSn
        {
            get { return _sendHumanModelSn; }
            set { _sendHumanModelSn = value; }
        }

        /// <summary>
        /// Optional with an empty-string default. A sender with no union leaves it empty and
        /// nothing is written for tag 9. A receiver that finds no tag 9 keeps the empty string from
        /// the initializer, not null.
        /// </summary>
        private string _sendHumanUnionName = global::System.String.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sendHumanUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sendHumanUnionName
        {
            get { return _sendHumanUnionName; }
            set { _sendHumanUnionName = value; }
        }

        /// <summary>
        /// Worked case: a union id of 0 equals the default, so it is not written, and the receiver
        /// also reads 0. A real id of 0 therefore cannot be told apart from no union.
        /// </summary>
        private long _sendHumanUnionId = default(long);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"sendHumanUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sendHumanUnionId
        {
            get { return _sendHumanUnionId; }
            set { _sendHumanUnionId = value; }
        }

        /// <summary>
        /// 接收者信息
        /// </summary>
        private long _receiveHumanId = default(long);
        /// <summary>
        /// Every receiver member from tag 11 to 17 is optional with a zero or empty default. On a
        /// message with no single recipient, all of them can stay unset and add no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"receiveHumanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiveHumanId
        {
            get { return _receiveHumanId; }
            set { _receiveHumanId = value; }
        }

        private string _receiveHumanName = global::System.String.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"receiveHumanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string receiveHumanName
        {
            get { return _receiveHumanName; }
            set { _receiveHumanName = value; }
        }

        private int _receiveHumanVipLevel = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"receiveHumanVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveHumanVipLevel
        {
            get { return _receiveHumanVipLevel; }
            set { _receiveHumanVipLevel = value; }
        }

        private int _receiveHumanLevel = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"receiveHumanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveHumanLevel
        {
            get { return _receiveHumanLevel; }
            set { _receiveHumanLevel = value; }
        }

        private string _receiveHumanModelSn = global::System.String.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"receiveHumanModelSn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string receiveHumanModelSn
        {
            get { return _receiveHumanModelSn; }
            set { _receiveHumanModelSn = value; }
        }

        private string _receiveHumanUnionName = global::System.String.Empty;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"receiveHumanUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string receiveHumanUnionName
        {
            get { return _receiveHumanUnionName; }
            set { _receiveHumanUnionName = value; }
        }

        private long _receiveHumanUnionId = default(long);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"receiveHumanUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiveHumanUnionId
        {
            get { return _receiveHumanUnionId; }
            set { _receiveHumanUnionId = value; }
        }

        /// <summary>
        /// The initializer matches DefaultValue(""). If the two differed, a value equal to the
        /// DefaultValue would be skipped on write and then read back as the initializer instead of
        /// what was sent.
        /// </summary>
        private string _voiceURL = "";
        /// <summary>
        /// 其他可选字段
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"voiceURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string voiceURL
        {
            get { return _voiceURL; }
            set { _voiceURL = value; }
        }

        /// <summary>
        /// Head, sex, profession, frame and bubble serials for both sides (tags 19 to 26) are all
        /// optional ints defaulting to 0. A receiver sees 0 for any of them the sender left unset
        /// or set to 0.
        /// </summary>
        private int _sendHumanHeadSn = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"sendHumanHeadSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendHumanHeadSn
        {
            get { return _sendHumanHeadSn; }
            set { _sendHumanHeadSn = value; }
        }

        private int _receiveHumanHeadSn = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"receiveHumanHeadSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveHumanHeadSn
        {
            get { return _receiveHumanHeadSn; }
            set { _receiveHumanHeadSn = value; }
        }

        private int _sendHumanSex = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"sendHumanSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendHumanSex
        {
            get { return _sendHumanSex; }
            set { _sendHumanSex = value; }
        }

        private int _sendHumanProfession = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"sendHumanProfession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendHumanProfession
        {
            get { return _sendHumanProfession; }
            set { _sendHumanProfession = value; }
        }

        private int _senderFrameSn = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"senderFrameSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int senderFrameSn
        {
            get { return _senderFrameSn; }
            set { _senderFrameSn = value; }
        }

        private int _senderBubbleSn = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"senderBubbleSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int senderBubbleSn
        {
            get { return _senderBubbleSn; }
            set { _senderBubbleSn = value; }
        }

        private int _receiveFrameSn = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"receiveFrameSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveFrameSn
        {
            get { return _receiveFrameSn; }
            set { _receiveFrameSn = value; }
        }

        private int _receiveBubbleSn = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"receiveBubbleSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveBubbleSn
        {
            get { return _receiveBubbleSn; }
            set { _receiveBubbleSn = value; }
        }

        private int _loadspeakerSn = default(int);
        /// <summary>
        /// SCChat的DMSG增加loadspeakerSn、barrageType字段标记是喇叭消息和弹幕消息
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"loadspeakerSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loadspeakerSn
        {
            get { return _loadspeakerSn; }
            set { _loadspeakerSn = value; }
        }

        private int _barrageType = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"barrageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int barrageType
        {
            get { return _barrageType; }
            set { _barrageType = value; }
        }

        private string _blessContent = global::System.String.Empty;
        /// <summary>
        /// 主播祝福:祝福语
        /// 主播祝福:当前祝福礼物钻石数量
        /// 主播祝福:红包ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"blessContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string blessContent
        {
            get { return _blessContent; }
            set { _blessContent = value; }
        }

        private int _blessDiamondNum = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"blessDiamondNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blessDiamondNum
        {
            get { return _blessDiamondNum; }
            set { _blessDiamondNum = value; }
        }

        private long _redEnvelopeId = default(long);
        /// <summary>
        /// Optional long defaulting to 0, so an id of 0 and an absent id read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"redEnvelopeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long redEnvelopeId
        {
            get { return _redEnvelopeId; }
            set { _redEnvelopeId = value; }
        }

        private int _sendServerId = default(int);
        /// <summary>
        /// Sender server id and name are separate optional members. Each is omitted on its own when
        /// it equals its default, so either can arrive without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"sendServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendServerId
        {
            get { return _sendServerId; }
            set { _sendServerId = value; }
        }

        private string _sendServerName = global::System.String.Empty;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"sendServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sendServerName
        {
            get { return _sendServerName; }
            set { _sendServerName = value; }
        }

        private int _worldActSn = default(int);
        /// <summary>
        /// CSChat has a member with the same name at tag 11. Here it is tag 34, so the two tag
        /// numbers are separate and a change to one does not carry over to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"worldActSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int worldActSn
        {
            get { return _worldActSn; }
            set { _worldActSn = value; }
        }

        private int _sysChatStrId = default(int);
        /// <summary>
        /// Text id that pairs with sysChatParam below. It uses the same id-plus-DI18nWord-arguments
        /// shape as SCHint and SCPromptBox.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"sysChatStrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sysChatStrId
        {
            get { return _sysChatStrId; }
            set { _sysChatStrId = value; }
        }

        /// <summary>
        /// Getter-only list created once and marked readonly: protobuf-net fills it by adding
        /// items, not by assigning a new list. An empty list writes nothing. Each element goes out
        /// as its own length-prefixed tag-36 entry in list order, so the receiver gets the
        /// parameters in the same order.
        /// </summary>
        private readonly List<Core.DI18nWord> _sysChatParam = new List<Core.DI18nWord>();
        [global::ProtoBuf.ProtoMember(36, Name = @"sysChatParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Core.DI18nWord> sysChatParam
        {
            get { return _sysChatParam; }
        }
        #region Implementation of IExtensible
        /// <summary>
        /// Starts null. Extensible.GetExtensionObject creates it only when called with
        /// createIfMissing true, and it then holds the unrecognized fields kept for re-sending.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
