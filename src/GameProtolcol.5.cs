/*
 * Defines the protobuf-net message contracts for several mini-games: a jumping game, two
 * score-reporting games, a card duel against the computer, and a matched card duel between
 * players. By their names, CS-prefixed types go from client to server and SC-prefixed types come
 * back, paired as request and notification. Each class only holds data: numbered members decide
 * the wire layout, and a private extension object keeps unknown fields. No type calls another at
 * runtime. The only nesting is through the lists of DItemSnAndNum and DCardPlayer, and a peer must
 * use the same field numbers for both sides to decode each other.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace GameProtolcol
{

    /// <summary>
    /// Jump-game progress message carrying pos as field 1 and triggerBox as field 2. ProtoContract
    /// and ProtoContractAttribute name the same attribute class. The Name values feed schema output
    /// and are never written to the wire, so renaming a class keeps compatibility, but renumbering
    /// a member does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSMiniGameGoblinJumpNotifyProgress")]
    public class CSMiniGameGoblinJumpNotifyProgress : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field read and written only through the pos property. On a new instance it stays
        /// 0 until a decoded field 1 or a caller sets it.
        /// </summary>
        private int _pos;
        private bool _triggerBox;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// ZigZag maps signed values to small unsigned varints (0→0, -1→1, 1→2, -2→3), so a pos of
        /// -1 encodes as bytes 08 01 instead of a ten-byte varint. Because IsRequired is false and
        /// the default is 0, a pos of 0 is not written at all. The receiver then reads 0 from the
        /// initial field value, so "at 0" and "not sent" look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"triggerBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool triggerBox
        {
            get { return _triggerBox; }
            set { _triggerBox = value; }
        }
        /// <summary>
        /// protobuf-net calls this to store or fetch fields whose numbers this class does not
        /// declare. Extensible.GetExtensionObject creates the holder in extensionObject only when
        /// createIfMissing is true, passing it by ref so the new instance sticks. Unknown fields
        /// from a newer peer therefore survive a decode followed by a re-encode. The same method
        /// appears in every contract below.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Score notification for the jump game carrying score as field 1 and boxSn as field 2, both
    /// written as ZigZag varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameGoblinJumpNotifyScore")]
    public class SCMiniGameGoblinJumpNotifyScore : global::ProtoBuf.IExtensible
    {
        private int _score;
        private int _boxSn;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A score of 3 becomes ZigZag 6 and is written as 08 06. A score of 0 is omitted by the
        /// default-value rule and decodes back to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"boxSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int boxSn
        {
            get { return _boxSn; }
            set { _boxSn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no declared fields, so its arrival alone is the signal. With no extension data it
    /// encodes to an empty payload, and any framing or type id must come from the transport.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSMiniGameGoblinJumpRequestComplete")]
    public class CSMiniGameGoblinJumpRequestComplete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Completion notice for the jump game: a score in field 2 and a repeated list of DItemSnAndNum
    /// in field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameGoblinJumpNotifyComplete")]
    public class SCMiniGameGoblinJumpNotifyComplete : global::ProtoBuf.IExtensible
    {
        private bool _exceeded;
        private int _score;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created once and exposed read-only, so it is never null. protobuf-net adds
        /// decoded elements into this same instance. Decoding into a reused object therefore
        /// appends to the old items unless the list is cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItemSnAndNum> _itemInfo = new global::System.Collections.Generic.List<DItemSnAndNum>();

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"exceeded", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool exceeded
        {
            get { return _exceeded; }
            set { _exceeded = value; }
        }

        /// <summary>
        /// Field 2, ZigZag varint. Its key byte is (2 &lt;&lt; 3) | 0 = 0x10, so a score of 5
        /// encodes as 10 0A.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Each element is written as its own length-delimited entry under key (3 &lt;&lt; 3) | 2 =
        /// 0x1A. An empty list writes nothing and decodes to an empty list, so "no items" and
        /// "field absent" cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"itemInfo")]
        public global::System.Collections.Generic.List<DItemSnAndNum> itemInfo => _itemInfo;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty server notice of a forced exit from the jump game; like the other empty contracts,
    /// only its type matters.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameGoblinJumpNotifyForceExit")]
    public class SCMiniGameGoblinJumpNotifyForceExit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty start request for the farm game. It has no parameters, so all start state must live on
    /// the receiving side.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameHorseFarmRequestStart")]
    public class CSMiniGameHorseFarmRequestStart : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty start notification answering the farm start request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameHorseFarmNotifyStart")]
    public class SCMiniGameHorseFarmNotifyStart : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Farm-game score report with a single ZigZag score in field 1. The same layout is used by the
    /// rescue-game score report further down.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameHorseFarmNotifyGameScore")]
    public class CSMiniGameHorseFarmNotifyGameScore : global::ProtoBuf.IExtensible
    {
        private int _score;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Negative scores stay compact under ZigZag: -3 encodes as 5 (08 05). A 0 score is not
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Farm-game completion notice with the same wire layout as the jump-game completion: score in
    /// field 2 and a DItemSnAndNum list in field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameHorseFarmNotifyComplete")]
    public class SCMiniGameHorseFarmNotifyComplete : global::ProtoBuf.IExtensible
    {
        private bool _exceeded;
        private int _score;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Read-only list instance; decoding appends into it and never replaces it, so a fresh
        /// message is needed per decode unless it is cleared.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItemSnAndNum> _itemInfo = new global::System.Collections.Generic.List<DItemSnAndNum>();

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"exceeded", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool exceeded
        {
            get { return _exceeded; }
            set { _exceeded = value; }
        }

        /// <summary>
        /// Field 2 ZigZag score, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Repeated length-delimited entries under key 0x1A; an empty list sends nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"itemInfo")]
        public global::System.Collections.Generic.List<DItemSnAndNum> itemInfo => _itemInfo;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty forced-exit notice for the farm game.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameHorseFarmNotifyForceExit")]
    public class SCMiniGameHorseFarmNotifyForceExit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty start request for the rescue game, mirroring the farm-game request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameStormRescueRequestStart")]
    public class CSMiniGameStormRescueRequestStart : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty start notification for the rescue game.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameStormRescueNotifyStart")]
    public class SCMiniGameStormRescueNotifyStart : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Rescue-game score report; score is field 1 under key 0x08.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameStormRescueNotifyGameScore")]
    public class CSMiniGameStormRescueNotifyGameScore : global::ProtoBuf.IExtensible
    {
        private int _score;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// ZigZag varint with a default of 0, so a zero score adds no bytes and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Rescue-game completion notice; score is field 2 and DItemSnAndNum entries are field 3,
    /// matching the other two completion messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameStormRescueNotifyComplete")]
    public class SCMiniGameStormRescueNotifyComplete : global::ProtoBuf.IExtensible
    {
        private bool _exceeded;
        private int _score;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never null; protobuf-net fills this existing list on decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItemSnAndNum> _itemInfo = new global::System.Collections.Generic.List<DItemSnAndNum>();

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"exceeded", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool exceeded
        {
            get { return _exceeded; }
            set { _exceeded = value; }
        }

        /// <summary>
        /// Field 2, written only when non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Each item is its own 0x1A entry; the order of the list is the order written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"itemInfo")]
        public global::System.Collections.Generic.List<DItemSnAndNum> itemInfo => _itemInfo;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty forced-exit notice for the rescue game.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameStormRescueNotifyForceExit")]
    public class SCMiniGameStormRescueNotifyForceExit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty request that opens a card duel against the computer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVSNpcRequestStart")]
    public class CSMiniGameCardVSNpcRequestStart : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Start notification for the computer duel carrying two int lists: the player's card sns in
    /// field 1 and the computer's in field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVSNpcNotifyStart")]
    public class SCMiniGameCardVSNpcNotifyStart : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Read-only list holding field 1; decoded values are appended, so reusing an instance
        /// without clearing mixes the old and new hands.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _selfCardSnInfo = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Written unpacked, one key per element: [7, 9] becomes 08 0E 08 12 (ZigZag 7→14, 9→18).
        /// List order is kept, and duplicate sns are kept as separate entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"selfCardSnInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> selfCardSnInfo
            => _selfCardSnInfo;

        /// <summary>
        /// Read-only list holding field 2, with the same append-on-decode behaviour as field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _npcCardSnInfo = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Elements go out under key (2 &lt;&lt; 3) | 0 = 0x10, one per card.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"npcCardSnInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> npcCardSnInfo
            => _npcCardSnInfo;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Card play in the computer duel: a round number in field 1 and the chosen card sn in field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVSNpcRequestPlayCard")]
    public class CSMiniGameCardVSNpcRequestPlayCard : global::ProtoBuf.IExtensible
    {
        private int _round;
        private int _cardSn;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A round of 0 is omitted and decodes as 0, so a first round numbered 0 cannot be told
        /// apart from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        /// <summary>
        /// Field 2 ZigZag; cardSn 12 becomes 24 and encodes as 10 18.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"cardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cardSn
        {
            get { return _cardSn; }
            set { _cardSn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Result of one computer-duel round: round (1), the player's card (2), the computer's card (3)
    /// and result (4).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVSNpcNotifyRoundResult")]
    public class SCMiniGameCardVSNpcNotifyRoundResult : global::ProtoBuf.IExtensible
    {
        private int _round;
        private int _selfCardSn;
        private int _npcCardSn;
        private int _result;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Echoes the round as field 1, so a receiver can match it against the round sent in the
        /// play request.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        /// <summary>
        /// Field 2, written only when non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"selfCardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfCardSn
        {
            get { return _selfCardSn; }
            set { _selfCardSn = value; }
        }
        /// <summary>
        /// Field 3 under key 0x18; ZigZag like the other ints.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"npcCardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcCardSn
        {
            get { return _npcCardSn; }
            set { _npcCardSn = value; }
        }
        /// <summary>
        /// Field 4 under key 0x20. A result of 0 is never written, so whatever 0 stands for arrives
        /// only as an absent field that reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Final outcome of a computer duel, holding a single result int.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVSNpcNotifyFinalResult")]
    public class SCMiniGameCardVSNpcNotifyFinalResult : global::ProtoBuf.IExtensible
    {
        private int _result;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1 ZigZag with default 0; a 0 result produces an empty payload.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Card-exchange request in the computer duel naming two card sns, the player's in field 1 and
    /// the computer's in field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVSNpcRequestExchangeCard")]
    public class CSMiniGameCardVSNpcRequestExchangeCard : global::ProtoBuf.IExtensible
    {
        private int _selfCardSn;
        private int _npcCardSn;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1; a 0 sn is omitted and decodes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"selfCardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfCardSn
        {
            get { return _selfCardSn; }
            set { _selfCardSn = value; }
        }
        /// <summary>
        /// Field 2; same ZigZag and default rules as field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"npcCardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcCardSn
        {
            get { return _npcCardSn; }
            set { _npcCardSn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Confirmation of an exchange, with the same two fields and numbers as the request, so a
    /// receiver can compare them member by member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVSNpcNotifyExchangeCardSuccess")]
    public class SCMiniGameCardVSNpcNotifyExchangeCardSuccess : global::ProtoBuf.IExtensible
    {
        private int _selfCardSn;
        private int _npcCardSn;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1, ZigZag, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"selfCardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfCardSn
        {
            get { return _selfCardSn; }
            set { _selfCardSn = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"npcCardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcCardSn
        {
            get { return _npcCardSn; }
            set { _npcCardSn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty exit notice for the computer duel; the spelling Noyify is part of the contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVSNpcNoyifyExit")]
    public class CSMiniGameCardVSNpcNoyifyExit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty forced-exit notice for the computer duel.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVSNpcNoyifyForceExit")]
    public class SCMiniGameCardVSNpcNoyifyForceExit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty matchmaking request for the player-versus-player duel.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVsPlayerRequestMatching")]
    public class CSMiniGameCardVsPlayerRequestMatching : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Matchmaking progress notice holding one int state.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVsPlayerNotifyMatchState")]
    public class SCMiniGameCardVsPlayerNotifyMatchState : global::ProtoBuf.IExtensible
    {
        private int _state;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// State 0 is never written and reads back as 0, so an empty payload decodes to state 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty request to cancel matchmaking.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVsPlayerRequestCancelMatch")]
    public class CSMiniGameCardVsPlayerRequestCancelMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Match result: roomId (1), the player's card sns (2) and the opponent as a nested DCardPlayer
    /// (3).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVsPlayerNotifyMatchSuccess")]
    public class SCMiniGameCardVsPlayerNotifyMatchSuccess : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A 64-bit room id that the play-card, selection and round-result messages carry back as
        /// their field 1.
        /// </summary>
        private long _roomId;
        private readonly global::System.Collections.Generic.List<int> _selfCardSnInfo = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// ZigZag long varint: 300 becomes 600 and encodes as 08 D8 04. A room id of 0 is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        /// <summary>
        /// Unpacked repeated ints under key 0x10, decoded into the read-only list below.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"selfCardSnInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> selfCardSnInfo
            => _selfCardSnInfo;

        /// <summary>
        /// Stays null until set or until field 3 is decoded, so readers must check it before use.
        /// </summary>
        private DCardPlayer _otherPlayerInfo;

        /// <summary>
        /// Written as a length-delimited embedded message under key 0x1A. A null value is skipped
        /// on write, and an absent field leaves the property null after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"otherPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DCardPlayer otherPlayerInfo
        {
            get { return _otherPlayerInfo; }
            set { _otherPlayerInfo = value; }
        }
        /// <summary>
        /// Unknown-field store for this message, used through the explicit IExtensible method
        /// below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Player profile embedded in the match-success notice: ids, display strings, two sn ints and a
    /// card list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DCardPlayer")]
    public class DCardPlayer : global::ProtoBuf.IExtensible
    {
        private long _humanId;
        /// <summary>
        /// Starts as an empty string rather than null, matching the DefaultValue of ""; an empty
        /// name is therefore omitted on the wire.
        /// </summary>
        private string _humanName = "";
        private int _headSn;
        private int _frameSn;
        private int _serverId;
        private string _serverName = "";
        private readonly global::System.Collections.Generic.List<int> _cardSnInfo = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 64-bit ZigZag id under key 0x08; the selection notice carries the same kind of value as
        /// its humanId.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        /// <summary>
        /// UTF-8 string, length-prefixed under key 0x12: "ab" encodes as 12 02 61 62. An empty
        /// string is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"headSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get { return _headSn; }
            set { _headSn = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"frameSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int frameSn
        {
            get { return _frameSn; }
            set { _frameSn = value; }
        }
        /// <summary>
        /// Field 5 under key 0x28, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"serverId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        /// <summary>
        /// Field 6 string under key 0x32, defaulting to "" like humanName.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        /// <summary>
        /// Field 7, unpacked, one 0x38 key per card. Decoding appends into the readonly list, so
        /// element order and duplicates are preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"cardSnInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> cardSnInfo
            => _cardSnInfo;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Card play in the player duel; roomId (1) ties it to the room from the match-success notice,
    /// followed by round (2) and cardSn (3).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVsPlayerRequestPlayCard")]
    public class CSMiniGameCardVsPlayerRequestPlayCard : global::ProtoBuf.IExtensible
    {
        private long _roomId;
        private int _round;
        private int _cardSn;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A roomId of 0 is never written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"cardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cardSn
        {
            get { return _cardSn; }
            set { _cardSn = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Notice that someone made a selection in a room: roomId (1), round (2) and the acting humanId
    /// (3).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVsPlayerNotifySelected")]
    public class SCMiniGameCardVsPlayerNotifySelected : global::ProtoBuf.IExtensible
    {
        private long _roomId;
        private int _round;
        private long _humanId;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        /// <summary>
        /// Field 3, 64-bit ZigZag, under key 0x18. Compare it with DCardPlayer.humanId to tell
        /// which player acted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"humanId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Round result for the player duel. It has the same shape as the computer-duel round result,
    /// with roomId prepended as field 1, which shifts every other field number up by one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVsPlayerNotifyRoundResult")]
    public class SCMiniGameCardVsPlayerNotifyRoundResult : global::ProtoBuf.IExtensible
    {
        private long _roomId;
        private int _round;
        private int _selfCardSn;
        private int _otherPlayerCardSn;
        private int _result;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1, ZigZag long, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"selfCardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfCardSn
        {
            get { return _selfCardSn; }
            set { _selfCardSn = value; }
        }
        /// <summary>
        /// Field 4 under key 0x20. It holds the opponent's card, in the slot that npcCardSn fills
        /// in the computer-duel result.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"otherPlayerCardSn", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int otherPlayerCardSn
        {
            get { return _otherPlayerCardSn; }
            set { _otherPlayerCardSn = value; }
        }
        /// <summary>
        /// Field 5 under key 0x28. A 0 result is never written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Keeps fields this class does not declare so they round-trip through decode and
        /// re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
