/*
 * Each class is a protobuf-net contract. It holds private fields behind properties, and the
 * properties' ProtoMember tag numbers, not their C# names, decide how values are written to and
 * read from the protocol buffer binary format. Several types are only nested inside larger ones,
 * as a single sub-message or as repeated list items: a reconnect snapshot carries past rounds, a
 * rank notice carries per-type rank entries, and the prestige screen carries quests, medal tallies
 * and reward lists. The classes share no state and call nothing except the serializer's extension
 * helper, so the only ordering rule is that both peers agree on every tag and wire type. Each
 * class also keeps an extension object that stores fields it does not recognise, so they survive a
 * read followed by a rewrite.
 */
namespace GameProtolcol
{
  /// <summary>
  /// Carries one integer. The field has a DefaultValue of 0, so a result of 0 is left off the wire.
  /// The whole message then encodes to zero bytes and still reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMiniGameCardVSPlayerNotifyFinalResult")]
  public class SCMiniGameCardVSPlayerNotifyFinalResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an empty instance before it
    /// fills the members from the stream.
    /// </summary>
    public SCMiniGameCardVSPlayerNotifyFinalResult() {}
    
    private int _result = default(int);
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint, so 1 encodes as the bytes 08 01. A negative
    /// value is sign-extended to 64 bits and costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Holds unknown fields found while reading. It stays null until the serializer asks for it
    /// with createIfMissing set, so a message without unknown data carries no extra buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the serializer reaches it only through IExtensible.
    /// The shared helper creates the store through the ref parameter on first demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Sends only a room identifier. A room id of 0 is not written, so a receiver cannot tell an
  /// empty body from an explicit 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVSPlayerRequestDrawCard")]
  public class CSMiniGameCardVSPlayerRequestDrawCard : global::ProtoBuf.IExtensible
  {
    public CSMiniGameCardVSPlayerRequestDrawCard() {}
    
    private long _roomId = default(long);
    /// <summary>
    /// A long with TwosComplement is a varint of up to ten bytes, so room ids above int's
    /// 2,147,483,647 travel without loss.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds one card serial under tag 1 as a varint int. SCMiniGameCardVSPlayerNotifyLoseCard has
  /// exactly this layout, so the bytes alone cannot tell the two apart, only the type the receiver
  /// decodes into.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVSPlayerNotifyDrawCardResult")]
  public class SCMiniGameCardVSPlayerNotifyDrawCardResult : global::ProtoBuf.IExtensible
  {
    public SCMiniGameCardVSPlayerNotifyDrawCardResult() {}
    
    private int _cardSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "cardSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cardSn
    {
      get { return _cardSn; }
      set { _cardSn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Has no members, so every instance serializes to zero bytes and its meaning lies entirely in
  /// which type is sent. A field added later under a new tag stays readable by older peers, which
  /// park it in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameCardVSPlayerNoyifyExit")]
  public class CSMiniGameCardVSPlayerNoyifyExit : global::ProtoBuf.IExtensible
  {
    public CSMiniGameCardVSPlayerNoyifyExit() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Bundles the state needed to rebuild a card match in progress: room, current round, the round's
  /// end time, own cards, opponent and the rounds already played. Scalars equal to zero are
  /// omitted, so a round of 0 looks the same as a round never sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVSPlayerReconnectRecovery")]
  public class SCMiniGameCardVSPlayerReconnectRecovery : global::ProtoBuf.IExtensible
  {
    public SCMiniGameCardVSPlayerReconnectRecovery() {}
    
    private long _roomId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    
    private int _round = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    
    /// <summary>
    /// Kept as a long because a millisecond count reaches int's 2,147,483,647 after about 24.9
    /// days. Timestamps of any real span need 64 bits.
    /// </summary>
    private long _roundEndTimeMs = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "roundEndTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roundEndTimeMs
    {
      get { return _roundEndTimeMs; }
      set { _roundEndTimeMs = value; }
    }
    
    /// <summary>
    /// A readonly list exposed without a setter, so protobuf-net fills it by adding to the existing
    /// instance. Deserializing into an object that already holds cards appends instead of replacing
    /// them. IsPacked is not set, so each entry gets its own key: cards 3 and 7 encode as 20 03 20
    /// 07.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _selfCardSnInfo = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name = "selfCardSnInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> selfCardSnInfo
    {
      get { return _selfCardSnInfo; }
    }
    
    /// <summary>
    /// A nested message written length-prefixed under tag 5. It starts at default(DCardPlayer) and
    /// keeps that value when tag 5 is absent, so readers should not assume it was sent.
    /// </summary>
    private DCardPlayer _otherPlayerInfo = default(DCardPlayer);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "otherPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DCardPlayer))]
    public DCardPlayer otherPlayerInfo
    {
      get { return _otherPlayerInfo; }
      set { _otherPlayerInfo = value; }
    }

    /// <summary>
    /// Each past round is a separate length-prefixed DMiniGameCardVSPlayerRound under tag 6. An
    /// empty list writes nothing, and entries come back in the order they were written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DMiniGameCardVSPlayerRound> _historyRounds = new global::System.Collections.Generic.List<DMiniGameCardVSPlayerRound>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name = "historyRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DMiniGameCardVSPlayerRound> historyRounds
    {
      get { return _historyRounds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One played round: its number, both card serials and the outcome. Every field defaults to 0 and
  /// is skipped when 0, so an all-zero round is sent inside the reconnect message as the empty
  /// sub-message 32 00, which still adds one list entry on the reading side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DMiniGameCardVSPlayerRound")]
  public class DMiniGameCardVSPlayerRound : global::ProtoBuf.IExtensible
  {
    public DMiniGameCardVSPlayerRound() {}
    
    private int _round = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    
    /// <summary>
    /// A card serial of 0 is dropped on the wire, so a reader sees 0 here both when 0 was sent and
    /// when nothing was.
    /// </summary>
    private int _selfCardSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "selfCardSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfCardSn
    {
      get { return _selfCardSn; }
      set { _selfCardSn = value; }
    }
    
    private int _otherPlayerCardSn = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "otherPlayerCardSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int otherPlayerCardSn
    {
      get { return _otherPlayerCardSn; }
      set { _otherPlayerCardSn = value; }
    }
    
    /// <summary>
    /// This result sits at tag 4 of this record only. Tags are scoped per message, so it does not
    /// clash with result at tag 1 of the final-result notice.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same single-field shape as the draw-card notice. A serial of 0 is omitted, so the message can
  /// be empty on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameCardVSPlayerNotifyLoseCard")]
  public class SCMiniGameCardVSPlayerNotifyLoseCard : global::ProtoBuf.IExtensible
  {
    public SCMiniGameCardVSPlayerNotifyLoseCard() {}
    
    private int _cardSn = default(int);
    /// <summary>
    /// Changing this tag or its data format breaks decoding on a peer still using tag 1 as a
    /// varint. Renaming the property alone changes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "cardSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cardSn
    {
      get { return _cardSn; }
      set { _cardSn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Has no members, so the type itself is the entire content and an instance always encodes to
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSMiniGameRankRequestSelfRank")]
  public class CSMiniGameRankRequestSelfRank : global::ProtoBuf.IExtensible
  {
    public CSMiniGameRankRequestSelfRank() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries one DSelfRankItem per entry in the repeated tag 1, kept in sender order. Nothing here
  /// stops the same rankType appearing twice or guarantees every type is present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameRankNotifySelfRank")]
  public class SCMiniGameRankNotifySelfRank : global::ProtoBuf.IExtensible
  {
    public SCMiniGameRankNotifySelfRank() {}
    
    /// <summary>
    /// Readonly and created up front, so it is never null: a message with no entries reads back as
    /// an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DSelfRankItem> _rankInfo = new global::System.Collections.Generic.List<DSelfRankItem>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DSelfRankItem> rankInfo
    {
      get { return _rankInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DSelfRankItem")]
  public class DSelfRankItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both members are plain ints with a default of 0. An item with rankType 2 and myRank 0
    /// encodes as just 08 02, because the zero rank is skipped.
    /// </summary>
    public DSelfRankItem() {}
    
    private int _rankType = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankType
    {
      get { return _rankType; }
      set { _rankType = value; }
    }
    
    /// <summary>
    /// A myRank of 0 cannot be told apart from a missing one on the receiving side, since both read
    /// back as 0.
    /// </summary>
    private int _myRank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int myRank
    {
      get { return _myRank; }
      set { _myRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A single 64-bit millisecond value. A value of 0 is omitted and reads back as 0, so readers
  /// should treat 0 and absence alike.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiniGameMainNotifyEntryStatus")]
  public class SCMiniGameMainNotifyEntryStatus : global::ProtoBuf.IExtensible
  {
    public SCMiniGameMainNotifyEntryStatus() {}
    
    private long _entryCloseTimeMs = default(long);
    /// <summary>
    /// Encoded as a varint, so the byte count grows with the value: 127 takes one byte, 128 takes
    /// two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "entryCloseTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long entryCloseTimeMs
    {
      get { return _entryCloseTimeMs; }
      set { _entryCloseTimeMs = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A single flag with neither IsRequired nor DefaultValue. False reads back as false whether or
  /// not it was written, and true encodes as 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSStartMatch")]
  public class CSStartMatch : global::ProtoBuf.IExtensible
  {
    public CSStartMatch() {}
    
    private bool _cancel = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool cancel
    {
      get { return _cancel; }
      set { _cancel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs the echoed cancel flag with a result code. Only result is marked required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCStartMatchResult")]
  public class SCStartMatchResult : global::ProtoBuf.IExtensible
  {
    public SCStartMatchResult() {}
    
    private bool _cancel = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool cancel
    {
      get { return _cancel; }
      set { _cancel = value; }
    }
    
    private int _result;
    /// <summary>
    /// IsRequired makes protobuf-net write this even when it is 0, so a result of 0 still costs the
    /// two bytes 10 00 under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries one enum value, written as its integer under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCUpdateMatchState")]
  public class SCUpdateMatchState : global::ProtoBuf.IExtensible
  {
    public SCUpdateMatchState() {}
    
    private global::GameProtolcol.EMatchType _type;
    /// <summary>
    /// Required, so even the enum member whose value is 0 is written, as 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::GameProtolcol.EMatchType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One participant in a stage: id, display name and current and maximum health. Nothing here
  /// keeps hp within maxHp; both values are carried exactly as set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DStageHumanInfo")]
  public class DStageHumanInfo : global::ProtoBuf.IExtensible
  {
    public DStageHumanInfo() {}
    
    private long _humanId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    
    /// <summary>
    /// Starts as "" and has DefaultValue "", so an empty name is not sent and a reader gets ""
    /// rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// hp and maxHp are longs, so health totals above 2,147,483,647 fit. An hp of 0 is omitted and
    /// reads back as 0.
    /// </summary>
    private long _hp = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    
    private long _maxHp = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long maxHp
    {
      get { return _maxHp; }
      set { _maxHp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The full list of stage participants plus one end tick. Each participant is its own sub-message
  /// under tag 1, so three players produce three separate 0A-keyed blocks.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCUpdateAllHumanInfo")]
  public class SCUpdateAllHumanInfo : global::ProtoBuf.IExtensible
  {
    public SCUpdateAllHumanInfo() {}
    
    /// <summary>
    /// The list is appended to during reading, not replaced, so reusing one instance across several
    /// reads accumulates stale players.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DStageHumanInfo> _allHumanInfo = new global::System.Collections.Generic.List<DStageHumanInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "allHumanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DStageHumanInfo> allHumanInfo
    {
      get { return _allHumanInfo; }
    }
    
    /// <summary>
    /// An endTickTime of 0 is left out and reads back as 0, the same as when the field is absent.
    /// </summary>
    private long _endTickTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "endTickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTickTime
    {
      get { return _endTickTime; }
      set { _endTickTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Two independent flags. If both are false the message encodes to zero bytes, since each is
  /// skipped at its default of false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCDodgeReward")]
  public class SCDodgeReward : global::ProtoBuf.IExtensible
  {
    public SCDodgeReward() {}
    
    private bool _success = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    
    /// <summary>
    /// reward is a bool like success and travels as a one-byte varint under tag 2, so true becomes
    /// 10 01.
    /// </summary>
    private bool _reward = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One quest's progress record. All three fields are required, so zeros are always written:
  /// questSn 5, count 0, rewardStatus 1 encodes as 08 05 10 00 18 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DUnioPrestigeQuestInfo")]
  public class DUnioPrestigeQuestInfo : global::ProtoBuf.IExtensible
  {
    public DUnioPrestigeQuestInfo() {}
    
    private int _questSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "questSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questSn
    {
      get { return _questSn; }
      set { _questSn = value; }
    }
    
    /// <summary>
    /// count is a signed int with TwosComplement. A negative count would take ten bytes, and
    /// nothing here keeps it non-negative.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    
    private int _rewardStatus;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "rewardStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardStatus
    {
      get { return _rewardStatus; }
      set { _rewardStatus = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike the scalar fields of SCUnionPrestigeOpenUI, these fields have no DefaultValue and are
  /// not required. A zero reads back as zero whether or not the sender wrote it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DUnionPrestigeUnionQuestInfo")]
  public class DUnionPrestigeUnionQuestInfo : global::ProtoBuf.IExtensible
  {
    public DUnionPrestigeUnionQuestInfo() {}
    
    private int _gold;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    
    private int _prestige;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prestige
    {
      get { return _prestige; }
      set { _prestige = value; }
    }
    
    /// <summary>
    /// The same name is used for the repeated unionQuestSn list in SCUnionPrestigeOpenUI. Here it
    /// is a single value inside one union quest entry.
    /// </summary>
    private int _unionQuestSn;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "unionQuestSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionQuestSn
    {
      get { return _unionQuestSn; }
      set { _unionQuestSn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Three medal counters under tags 1 to 3. Their layout matches the first three fields of
  /// DUnionPrestigeRank, but the two types are decoded separately.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DUnionPrestigeMedal")]
  public class DUnionPrestigeMedal : global::ProtoBuf.IExtensible
  {
    public DUnionPrestigeMedal() {}
    
    /// <summary>
    /// A medal count of 0 reads back as 0 whether or not it was written.
    /// </summary>
    private int _goldMedal;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "goldMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goldMedal
    {
      get { return _goldMedal; }
      set { _goldMedal = value; }
    }
    
    private int _silverMedal;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "silverMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int silverMedal
    {
      get { return _silverMedal; }
      set { _silverMedal = value; }
    }
    
    private int _copperMedal;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "copperMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int copperMedal
    {
      get { return _copperMedal; }
      set { _copperMedal = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has no members, so an instance always encodes to zero bytes and the type alone carries the
  /// meaning.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSUnionPrestigeOpenUI")]
  public class CSUnionPrestigeOpenUI : global::ProtoBuf.IExtensible
  {
    public CSUnionPrestigeOpenUI() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The largest message here, with tags 1 to 13. Every key fits in one byte, because field numbers
  /// below 16 need a single byte. A new field at tag 16 or higher would need a two-byte key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCUnionPrestigeOpenUI")]
  public class SCUnionPrestigeOpenUI : global::ProtoBuf.IExtensible
  {
    public SCUnionPrestigeOpenUI() {}
    
    /// <summary>
    /// Each quest record is written as a length-prefixed sub-message under tag 1. Since
    /// DUnioPrestigeQuestInfo's fields are required, every entry carries all three values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DUnioPrestigeQuestInfo> _humanQuestInfo = new global::System.Collections.Generic.List<DUnioPrestigeQuestInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "humanQuestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DUnioPrestigeQuestInfo> humanQuestInfo
    {
      get { return _humanQuestInfo; }
    }
    /// <summary>
    /// Repeated ints are not packed, so each serial gets its own key: serials 4 and 9 encode as 10
    /// 04 10 09.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _unionQuestSn = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = "unionQuestSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> unionQuestSn
    {
      get { return _unionQuestSn; }
    }
    /// <summary>
    /// Like the other repeated fields, this list is never null and is filled by appending during a
    /// read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _unionPrestigeReward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name = "unionPrestigeReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> unionPrestigeReward
    {
      get { return _unionPrestigeReward; }
    }
    
    /// <summary>
    /// A prestige of 0 is omitted because of its DefaultValue, so 0 and absence read the same.
    /// </summary>
    private int _unionPrestige = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "unionPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unionPrestige
    {
      get { return _unionPrestige; }
      set { _unionPrestige = value; }
    }
    
    /// <summary>
    /// Both medal blocks share the DUnionPrestigeMedal type. Each starts null and stays null when
    /// its tag is missing, so callers must check before reading counts.
    /// </summary>
    private DUnionPrestigeMedal _unionMedal = default(DUnionPrestigeMedal);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "unionMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DUnionPrestigeMedal))]
    public DUnionPrestigeMedal unionMedal
    {
      get { return _unionMedal; }
      set { _unionMedal = value; }
    }
    
    private DUnionPrestigeMedal _humanMedal = default(DUnionPrestigeMedal);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "humanMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DUnionPrestigeMedal))]
    public DUnionPrestigeMedal humanMedal
    {
      get { return _humanMedal; }
      set { _humanMedal = value; }
    }
    
    /// <summary>
    /// humanPrestige sits at tag 7, after the medal blocks. The receiver relies on tag numbers, not
    /// field order in this class, so reordering the properties changes nothing on the wire.
    /// </summary>
    private int _humanPrestige = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "humanPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int humanPrestige
    {
      get { return _humanPrestige; }
      set { _humanPrestige = value; }
    }
    
    /// <summary>
    /// Repeated int list under tag 8. An empty list writes nothing, and the reader gets an empty
    /// list back.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _humanReward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name = "humanReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> humanReward
    {
      get { return _humanReward; }
    }
    
    /// <summary>
    /// Both ranks default to 0 and are omitted at 0, so a rank of 0 arrives as a missing field.
    /// </summary>
    private int _unionRank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "unionRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unionRank
    {
      get { return _unionRank; }
      set { _unionRank = value; }
    }
    
    private int _humanRank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "humanRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int humanRank
    {
      get { return _humanRank; }
      set { _humanRank = value; }
    }
    
    /// <summary>
    /// A list of union quest entries under tag 11. Each entry's zero fields may be dropped inside
    /// its own sub-message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DUnionPrestigeUnionQuestInfo> _unionInfo = new global::System.Collections.Generic.List<DUnionPrestigeUnionQuestInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(11, Name = "unionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DUnionPrestigeUnionQuestInfo> unionInfo
    {
      get { return _unionInfo; }
    }
    
    /// <summary>
    /// personRange and unionRange are plain ints under tags 12 and 13. Each is omitted at its
    /// default of 0.
    /// </summary>
    private int _personRange = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "personRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int personRange
    {
      get { return _personRange; }
      set { _personRange = value; }
    }
    
    private int _unionRange = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = "unionRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unionRange
    {
      get { return _unionRange; }
      set { _unionRange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both fields are required, so questSn 3 with type 0 is still sent in full as 08 03 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSUnionPrestigeGetQuestReward")]
  public class CSUnionPrestigeGetQuestReward : global::ProtoBuf.IExtensible
  {
    public CSUnionPrestigeGetQuestReward() {}
    
    private int _questSn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "questSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questSn
    {
      get { return _questSn; }
      set { _questSn = value; }
    }
    
    private int _type;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A single required serial. sn 0 still encodes as 08 00, so the receiver always sees an explicit
  /// value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSUnionPrestigeGetUnionReward")]
  public class CSUnionPrestigeGetUnionReward : global::ProtoBuf.IExtensible
  {
    public CSUnionPrestigeGetUnionReward() {}
    
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same layout as CSUnionPrestigeGetUnionReward: one required int at tag 1. The bytes are
  /// identical for equal values, so the type decides how they are read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSUnionPrestigeGetHumanReward")]
  public class CSUnionPrestigeGetHumanReward : global::ProtoBuf.IExtensible
  {
    public CSUnionPrestigeGetHumanReward() {}
    
    private int _sn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps one quest record. It is written as tag 1 length-delimited, so questSn 5, count 0,
  /// rewardStatus 1 becomes 0A 06 08 05 10 00 18 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCUnionPrestigeFinishQuest")]
  public class SCUnionPrestigeFinishQuest : global::ProtoBuf.IExtensible
  {
    public SCUnionPrestigeFinishQuest() {}
    
    /// <summary>
    /// There is no initializer or DefaultValue, so the field stays null when tag 1 is missing and a
    /// null value is simply not written.
    /// </summary>
    private DUnioPrestigeQuestInfo _humanQuestInfo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "humanQuestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DUnioPrestigeQuestInfo humanQuestInfo
    {
      get { return _humanQuestInfo; }
      set { _humanQuestInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One union's row in a prestige ranking: medal counts, prestige, rank position and names. It
  /// shares tags 1 to 6 with DUnionPrestigeHumanRank.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DUnionPrestigeRank")]
  public class DUnionPrestigeRank : global::ProtoBuf.IExtensible
  {
    public DUnionPrestigeRank() {}
    
    private int _gold;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    
    private int _silver;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    
    private int _copper;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }
    
    private int _prestige;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prestige
    {
      get { return _prestige; }
      set { _prestige = value; }
    }
    
    private int _rank;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    
    /// <summary>
    /// name and unionName start null with no default. A null string is not written, and a reader
    /// gets null back rather than "".
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    private string _unionName;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unionName
    {
      get { return _unionName; }
      set { _unionName = value; }
    }
    
    /// <summary>
    /// unionId is a long at tag 8. Tag 7 here is the string unionName, while
    /// DUnionPrestigeHumanRank uses tag 7 for a varint humanId, so bytes of one type cannot be
    /// decoded as the other.
    /// </summary>
    private long _unionId;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One player's row in a prestige ranking. Same first six tags as DUnionPrestigeRank, then a
  /// required player id and a level.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DUnionPrestigeHumanRank")]
  public class DUnionPrestigeHumanRank : global::ProtoBuf.IExtensible
  {
    public DUnionPrestigeHumanRank() {}
    
    private int _gold;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    
    private int _silver;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    
    private int _copper;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }
    
    private int _prestige;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prestige
    {
      get { return _prestige; }
      set { _prestige = value; }
    }
    
    private int _rank;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    private long _humanId;
    /// <summary>
    /// The only required field in this record, so a humanId of 0 is still written as 38 00. Every
    /// other field may be missing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = "humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    
    /// <summary>
    /// A level of 0 reads back as 0 whether or not it was sent.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A single required int. type 0 still encodes as 08 00, so the receiver never has to guess a
  /// missing value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSUnionPrestigeGetRank")]
  public class CSUnionPrestigeGetRank : global::ProtoBuf.IExtensible
  {
    public CSUnionPrestigeGetRank() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
