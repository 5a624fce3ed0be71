/*
 * Defines protobuf-net message contracts for a cross-server territory war. Small records describe
 * servers, lands, towers, per-server head counts, per-server battle standings and per-player
 * rankings, and request and push messages carry them. Requests are mostly empty or carry a single
 * sceneSn. Replies hold lists of the records: SCLandInfo holds DLandInfo, SCTowerInfo holds
 * DTowerInfo, SCServerInfo holds DServerInfo, SCLandHumanCount holds DServerHumanCount,
 * SCBattleSituationPanel and SCSettlePanel both hold DBattleServerInfo, and SCSettlePanel adds
 * DHumanRankInfo. Every class only holds data that protobuf-net builds through the parameterless
 * constructor and fills through setters and list getters, with no shared state or calls between
 * types.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace GameProtolcol {
/// <summary>
///服务器
/// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"DServerInfo")]
  public partial class DServerInfo : pb::IExtensible {
    /// <summary>
    /// One entry of SCServerInfo's list; serverName starts null and serverId and colorSn start at 0
    /// until set.
    /// </summary>
    public DServerInfo() {OnConstruct();}

    private int _serverId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId {
      get { return _serverId; }
      set { _serverId = value; }
    }

    private string _serverName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName {
      get { return _serverName; }
      set { _serverName = value; }
    }

    private int _colorSn;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"colorSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int colorSn {
      get { return _colorSn; }
      set { _colorSn = value; }
    }

    /// <summary>
    /// Keeps unknown wire fields so they survive decoding and re-encoding; it is created only when
    /// protobuf-net asks with createIfMissing set.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }


  /// <summary>
  ///领地
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"DLandInfo")]
  public partial class DLandInfo : pb::IExtensible {
    /// <summary>
    /// Links a sceneSn to a serverId and a humanCount; SCLandInfo returns a list of these.
    /// </summary>
    public DLandInfo() {OnConstruct();}

    private int _sceneSn;
    /// <summary>
    /// Field 1 is required, so protobuf-net writes sceneSn every time, even when it is 0, and a
    /// scene numbered 0 still reaches the reader as a present field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sceneSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneSn {
      get { return _sceneSn; }
      set { _sceneSn = value; }
    }

    private int _serverId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId {
      get { return _serverId; }
      set { _serverId = value; }
    }

    private int _humanCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"humanCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int humanCount {
      get { return _humanCount; }
      set { _humanCount = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///领地
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"DTowerInfo")]
  public partial class DTowerInfo : pb::IExtensible {
    /// <summary>
    /// Shares its summary text with DLandInfo but holds different members: an sn, a 64-bit id and
    /// two server ids, curServerId and curFightServerId, which are stored independently.
    /// </summary>
    public DTowerInfo() {OnConstruct();}

    private int _sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sn {
      get { return _sn; }
      set { _sn = value; }
    }

    private long _id;
    /// <summary>
    /// Field 2 is required and encoded as a 64-bit varint: an id up to 127 takes one byte, while a
    /// negative id takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    private int _curServerId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curServerId {
      get { return _curServerId; }
      set { _curServerId = value; }
    }

    private int _curFightServerId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"curFightServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curFightServerId {
      get { return _curFightServerId; }
      set { _curFightServerId = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///服务器人数
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"DServerHumanCount")]
  public partial class DServerHumanCount : pb::IExtensible {
    /// <summary>
    /// One entry of SCLandHumanCount per server. combat is a long while humanCount is an int, so
    /// only combat can hold values above 2,147,483,647.
    /// </summary>
    public DServerHumanCount() {OnConstruct();}

    private int _serverId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId {
      get { return _serverId; }
      set { _serverId = value; }
    }

    private int _humanCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"humanCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int humanCount {
      get { return _humanCount; }
      set { _humanCount = value; }
    }

    private long _combat;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long combat {
      get { return _combat; }
      set { _combat = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///战斗服务器
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"DBattleServerInfo")]
  public partial class DBattleServerInfo : pb::IExtensible {
    /// <summary>
    /// SCBattleSituationPanel and SCSettlePanel both use this type, so any change to its members
    /// changes both replies at once.
    /// </summary>
    public DBattleServerInfo() {OnConstruct();}

    private int _serverId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId {
      get { return _serverId; }
      set { _serverId = value; }
    }

    private int _colorSn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"colorSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int colorSn {
      get { return _colorSn; }
      set { _colorSn = value; }
    }

    /// <summary>
    /// Read-only and never null. An empty list means no sns are recorded, and nothing here stops
    /// the same sn from appearing twice.
    /// </summary>
    private readonly scg::List<int> _occupyLandSns = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"occupyLandSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> occupyLandSns {
      get { return _occupyLandSns; }
    }

    /// <summary>
    /// rank is stored exactly as given; this class neither sorts entries nor derives rank from
    /// score, so the two can disagree if a sender sets them inconsistently.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }

    private int _score;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// killCountSum and dieCountSum are plain ints with no bounds checks, so a total past
    /// 2,147,483,647 wraps in unchecked code before it is ever assigned.
    /// </summary>
    private int _killCountSum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"killCountSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killCountSum {
      get { return _killCountSum; }
      set { _killCountSum = value; }
    }

    private int _dieCountSum;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"dieCountSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dieCountSum {
      get { return _dieCountSum; }
      set { _dieCountSum = value; }
    }

    private int _activeHumanSum;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"activeHumanSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activeHumanSum {
      get { return _activeHumanSum; }
      set { _activeHumanSum = value; }
    }

    private long _serverCombat;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"serverCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long serverCombat {
      get { return _serverCombat; }
      set { _serverCombat = value; }
    }

    /// <summary>
    /// The only member of this class marked with DefaultValue(0).
    /// </summary>
    private int _outsideBuffCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"outsideBuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int outsideBuffCount {
      get { return _outsideBuffCount; }
      set { _outsideBuffCount = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///战斗服务器人员
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"DHumanRankInfo")]
  public partial class DHumanRankInfo : pb::IExtensible {
    /// <summary>
    /// One row of SCSettlePanel's player ranking. Its first four members are numbered 1 to 4 and
    /// required, so rank and humanId are written even when 0; killCount, dieCount and combat follow
    /// as required fields 5, 6 and 7.
    /// </summary>
    public DHumanRankInfo() {OnConstruct();}

    private int _rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }

    private long _humanId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId {
      get { return _humanId; }
      set { _humanId = value; }
    }

    /// <summary>
    /// Field 3 uses the Default string format, which is UTF-8 behind a length prefix. The backing
    /// field starts null until a name is assigned or decoded.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Starts null like name, so display code should handle null as well as an empty union name.
    /// </summary>
    private string _unionName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unionName {
      get { return _unionName; }
      set { _unionName = value; }
    }

    private int _killCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killCount {
      get { return _killCount; }
      set { _killCount = value; }
    }

    private int _dieCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dieCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dieCount {
      get { return _dieCount; }
      set { _dieCount = value; }
    }

    private long _combat;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long combat {
      get { return _combat; }
      set { _combat = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///进入准备阶段
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSEnterPrepareStage")]
  public partial class CSEnterPrepareStage : pb::IExtensible {
    /// <summary>
    /// Carries no fields; the receiver reads the request from the type alone.
    /// </summary>
    public CSEnterPrepareStage() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///领地信息
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSLandInfo")]
  public partial class CSLandInfo : pb::IExtensible {
    /// <summary>
    /// Empty request, paired by name with SCLandInfo.
    /// </summary>
    public CSLandInfo() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///领地信息
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCLandInfo")]
  public partial class SCLandInfo : pb::IExtensible {
    public SCLandInfo() {OnConstruct();}

    /// <summary>
    /// Read-only and never null. Entries keep the order in which they were added, because nothing
    /// here sorts them, and decoding into an existing instance appends to this list.
    /// </summary>
    private readonly scg::List<global::GameProtolcol.DLandInfo> _landInfos = new scg::List<global::GameProtolcol.DLandInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"landInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::GameProtolcol.DLandInfo> landInfos {
      get { return _landInfos; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///进入领地
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSEnterLandStage")]
  public partial class CSEnterLandStage : pb::IExtensible {
    /// <summary>
    /// Names the target land by sceneSn, the same-named key that DLandInfo carries.
    /// </summary>
    public CSEnterLandStage() {OnConstruct();}

    private int _sceneSn;
    /// <summary>
    /// Required field 1, so sceneSn 0 is still sent explicitly rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sceneSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneSn {
      get { return _sceneSn; }
      set { _sceneSn = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"SCTowerInfo")]
  public partial class SCTowerInfo : pb::IExtensible {
    /// <summary>
    /// Combines a tower list with one server's id, name and occupyServerId. The list is never null,
    /// while serverName starts null.
    /// </summary>
    public SCTowerInfo() {OnConstruct();}

    private readonly scg::List<global::GameProtolcol.DTowerInfo> _towerInfos = new scg::List<global::GameProtolcol.DTowerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"towerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::GameProtolcol.DTowerInfo> towerInfos {
      get { return _towerInfos; }
    }

    private int _serverId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId {
      get { return _serverId; }
      set { _serverId = value; }
    }

    private string _serverName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverName {
      get { return _serverName; }
      set { _serverName = value; }
    }

    private int _occupyServerId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"occupyServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int occupyServerId {
      get { return _occupyServerId; }
      set { _occupyServerId = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"SCHumanBeKilled")]
  public partial class SCHumanBeKilled : pb::IExtensible {
    /// <summary>
    /// Describes both sides of one kill with four matching members each: server id, name,
    /// profession and headSn. When adding a member to one side, keep the killer and beKilled groups
    /// in step.
    /// </summary>
    public SCHumanBeKilled() {OnConstruct();}

    private int _killerServerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"killerServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killerServerId {
      get { return _killerServerId; }
      set { _killerServerId = value; }
    }

    private string _killerName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"killerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string killerName {
      get { return _killerName; }
      set { _killerName = value; }
    }

    private int _killerProfession;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"killerProfession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killerProfession {
      get { return _killerProfession; }
      set { _killerProfession = value; }
    }

    private int _killerHeadSn;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"killerHeadSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killerHeadSn {
      get { return _killerHeadSn; }
      set { _killerHeadSn = value; }
    }

    private int _beKilledServerId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"beKilledServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beKilledServerId {
      get { return _beKilledServerId; }
      set { _beKilledServerId = value; }
    }

    private string _beKilledName;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"beKilledName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string beKilledName {
      get { return _beKilledName; }
      set { _beKilledName = value; }
    }

    private int _beKilledProfession;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"beKilledProfession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beKilledProfession {
      get { return _beKilledProfession; }
      set { _beKilledProfession = value; }
    }

    private int _beKilledHeadSn;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"beKilledHeadSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beKilledHeadSn {
      get { return _beKilledHeadSn; }
      set { _beKilledHeadSn = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///进入领地信息
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSLandBattleSummary")]
  public partial class CSLandBattleSummary : pb::IExtensible {
    /// <summary>
    /// Empty request, paired by name with SCLandBattleSummary.
    /// </summary>
    public CSLandBattleSummary() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///领地战信息
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCLandBattleSummary")]
  public partial class SCLandBattleSummary : pb::IExtensible {
    /// <summary>
    /// Mixes server-wide values (serverRank, landScore, landCount, killCountSum) with one player's
    /// killCount and killRank. It also carries state and timeLeft, which SCLandWarState holds under
    /// the same names.
    /// </summary>
    public SCLandBattleSummary() {OnConstruct();}

    private int _serverRank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverRank {
      get { return _serverRank; }
      set { _serverRank = value; }
    }

    private int _landScore;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"landScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landScore {
      get { return _landScore; }
      set { _landScore = value; }
    }

    private int _landCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"landCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landCount {
      get { return _landCount; }
      set { _landCount = value; }
    }

    private int _killCountSum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"killCountSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killCountSum {
      get { return _killCountSum; }
      set { _killCountSum = value; }
    }

    private int _killCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killCount {
      get { return _killCount; }
      set { _killCount = value; }
    }

    private int _killRank;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"killRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killRank {
      get { return _killRank; }
      set { _killRank = value; }
    }

    /// <summary>
    /// A bare int with no named values defined here, so sender and receiver must agree on its
    /// codes.
    /// </summary>
    private int _state;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state {
      get { return _state; }
      set { _state = value; }
    }

    private int _timeLeft;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeLeft {
      get { return _timeLeft; }
      set { _timeLeft = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"SCLandKillCount")]
  public partial class SCLandKillCount : pb::IExtensible {
    /// <summary>
    /// killCount is required field 1 and is written even when 0; continueKill starts at 0 and
    /// stageEnter starts at false.
    /// </summary>
    public SCLandKillCount() {OnConstruct();}

    private int _killCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int killCount {
      get { return _killCount; }
      set { _killCount = value; }
    }

    private int _continueKill;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"continueKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int continueKill {
      get { return _continueKill; }
      set { _continueKill = value; }
    }

    private bool _stageEnter;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stageEnter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool stageEnter {
      get { return _stageEnter; }
      set { _stageEnter = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///领地人数
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCLandHumanCount")]
  public partial class SCLandHumanCount : pb::IExtensible {
    /// <summary>
    /// Holds DServerHumanCount entries. Nothing here stops two entries with the same serverId, so a
    /// reader that builds a lookup by serverId must decide which one wins.
    /// </summary>
    public SCLandHumanCount() {OnConstruct();}

    private readonly scg::List<global::GameProtolcol.DServerHumanCount> _serverHumanCount = new scg::List<global::GameProtolcol.DServerHumanCount>();
    [global::ProtoBuf.ProtoMember(1, Name=@"serverHumanCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::GameProtolcol.DServerHumanCount> serverHumanCount {
      get { return _serverHumanCount; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///查看战场态势
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSBattleSituationPanel")]
  public partial class CSBattleSituationPanel : pb::IExtensible {
    /// <summary>
    /// Carries no fields; its reply by name is SCBattleSituationPanel.
    /// </summary>
    public CSBattleSituationPanel() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///返回战场态势
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCBattleSituationPanel")]
  public partial class SCBattleSituationPanel : pb::IExtensible {
    /// <summary>
    /// Returns DBattleServerInfo entries together with canCommand and cd. cd is a plain int whose
    /// unit the code does not fix.
    /// </summary>
    public SCBattleSituationPanel() {OnConstruct();}

    private readonly scg::List<global::GameProtolcol.DBattleServerInfo> _battleServerInfo = new scg::List<global::GameProtolcol.DBattleServerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"battleServerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::GameProtolcol.DBattleServerInfo> battleServerInfo {
      get { return _battleServerInfo; }
    }

    private bool _canCommand;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"canCommand", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool canCommand {
      get { return _canCommand; }
      set { _canCommand = value; }
    }

    private int _cd;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cd {
      get { return _cd; }
      set { _cd = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///增援
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSReinforce")]
  public partial class CSReinforce : pb::IExtensible {
    /// <summary>
    /// Names the target scene by sceneSn, using the same required field 1 layout as
    /// CSEnterLandStage, so both encode a given scene identically.
    /// </summary>
    public CSReinforce() {OnConstruct();}

    private int _sceneSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sceneSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneSn {
      get { return _sceneSn; }
      set { _sceneSn = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///请求结算面板
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSSettlePanel")]
  public partial class CSSettlePanel : pb::IExtensible {
    /// <summary>
    /// Empty request; its reply by name is SCSettlePanel.
    /// </summary>
    public CSSettlePanel() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///返回查看结算
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCSettlePanel")]
  public partial class SCSettlePanel : pb::IExtensible {
    /// <summary>
    /// serverInfo and humanRankInfo are independent lists. myrank is a separate int that nothing
    /// here ties to an entry in humanRankInfo, so it must be read on its own rather than looked up
    /// in the list.
    /// </summary>
    public SCSettlePanel() {OnConstruct();}

    private readonly scg::List<global::GameProtolcol.DBattleServerInfo> _serverInfo = new scg::List<global::GameProtolcol.DBattleServerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"serverInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::GameProtolcol.DBattleServerInfo> serverInfo {
      get { return _serverInfo; }
    }

    private readonly scg::List<global::GameProtolcol.DHumanRankInfo> _humanRankInfo = new scg::List<global::GameProtolcol.DHumanRankInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"humanRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::GameProtolcol.DHumanRankInfo> humanRankInfo {
      get { return _humanRankInfo; }
    }

    private int _myrank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myrank {
      get { return _myrank; }
      set { _myrank = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"SCSettlePanelReady")]
  public partial class SCSettlePanelReady : pb::IExtensible {
    /// <summary>
    /// Carries no fields; the type alone is the signal, and any extension data is kept but not read
    /// here.
    /// </summary>
    public SCSettlePanelReady() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"SCServerInfo")]
  public partial class SCServerInfo : pb::IExtensible {
    /// <summary>
    /// Wraps the DServerInfo list, which is read-only, never null and appended to on decode.
    /// </summary>
    public SCServerInfo() {OnConstruct();}

    private readonly scg::List<global::GameProtolcol.DServerInfo> _serverInfo = new scg::List<global::GameProtolcol.DServerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"serverInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::GameProtolcol.DServerInfo> serverInfo {
      get { return _serverInfo; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///同步领地战状态
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCLandWarState")]
  public partial class SCLandWarState : pb::IExtensible {
    /// <summary>
    /// state and timeLeft are optional fields 1 and 2 with default 0, so protobuf-net omits each
    /// one that is 0. A message with state 0 and timeLeft 5 writes only field 2, and the reader
    /// still sees state as 0. qualified starts false.
    /// </summary>
    public SCLandWarState() {OnConstruct();}

    private int _state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state {
      get { return _state; }
      set { _state = value; }
    }

    private int _timeLeft;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeLeft {
      get { return _timeLeft; }
      set { _timeLeft = value; }
    }

    private bool _qualified;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"qualified", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool qualified {
      get { return _qualified; }
      set { _qualified = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///同服标识下玩家数量
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCHumanCountInSameServer")]
  public partial class SCHumanCountInSameServer : pb::IExtensible {
    /// <summary>
    /// Carries a single humanCount, which starts at 0.
    /// </summary>
    public SCHumanCountInSameServer() {OnConstruct();}

    private int _humanCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"humanCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int humanCount {
      get { return _humanCount; }
      set { _humanCount = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"CSUnionSummon")]
  public partial class CSUnionSummon : pb::IExtensible {
    /// <summary>
    /// Carries no fields, so its encoded body is empty unless extension data is attached.
    /// </summary>
    public CSUnionSummon() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }
}

#pragma warning restore 1591

#endregion
