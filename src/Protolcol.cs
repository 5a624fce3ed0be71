/*
 * Defines protobuf-net message contracts for legion grade features. There is an empty info request
 * whose reply carries three integers and a talent list, and an empty star-up request whose reply
 * carries one integer. A talent-point request names one talent and its reply carries a single
 * talent object; an empty reset request gets a one-integer reply, and a reward message holds a
 * level. Each class only holds data: protobuf-net builds it through the public constructor, fills
 * it through setters or list getters, and keeps fields it does not recognise in an extension
 * object. The only link between types is DArmyTalent, which two replies reuse.
 */
#pragma warning disable 1591

#region Designer generated code

namespace GameProtolcol {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;



  /// <summary>
  ///军团晋升奖励
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCGetArmyGradeLevelUpReward")]
  public partial class SCGetArmyGradeLevelUpReward : pb::IExtensible {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor before filling any
    /// member. OnConstruct lets another part of the partial class add setup, and the call does
    /// nothing when no part implements it.
    /// </summary>
    public SCGetArmyGradeLevelUpReward() {OnConstruct();}

    private int _level;
    /// <summary>
    /// Field 1 is optional with DefaultValue 0, so protobuf-net leaves it out when level is 0 and
    /// the reader keeps 0 from the backing field. TwosComplement writes a plain varint, so a
    /// negative level costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Holds wire fields this contract does not know. It stays null until protobuf-net asks with
    /// createIfMissing set, and any data kept here is written back out when the object is
    /// serialized again.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///查看入口
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSGetArmyGradeInfo")]
  public partial class CSGetArmyGradeInfo : pb::IExtensible {
    /// <summary>
    /// Has no fields, so its body is empty unless extension data was kept; the receiver learns what
    /// is asked from the type alone.
    /// </summary>
    public CSGetArmyGradeInfo() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///返回军团信息
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCGetArmyGradeInfo")]
  public partial class SCGetArmyGradeInfo : pb::IExtensible {
    /// <summary>
    /// Gathers three integers and the talent list in one reply; the integers start at 0 and the
    /// list starts empty.
    /// </summary>
    public SCGetArmyGradeInfo() {OnConstruct();}

    private int _combatRewardMaxSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"combatRewardMaxSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combatRewardMaxSn {
      get { return _combatRewardMaxSn; }
      set { _combatRewardMaxSn = value; }
    }

    private int _armyRewardMaxLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"armyRewardMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyRewardMaxLevel {
      get { return _armyRewardMaxLevel; }
      set { _armyRewardMaxLevel = value; }
    }

    private int _armyGradeStarUpSn;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"armyGradeStarUpSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGradeStarUpSn {
      get { return _armyGradeStarUpSn; }
      set { _armyGradeStarUpSn = value; }
    }

    /// <summary>
    /// Read-only and created with the object, so it is never null. protobuf-net adds decoded items
    /// to this same list, so decoding into an instance already in use appends rather than replaces;
    /// clear it first when reusing an instance.
    /// </summary>
    private readonly scg::List<global::GameProtolcol.DArmyTalent> _armyTalents = new scg::List<global::GameProtolcol.DArmyTalent>();
    [global::ProtoBuf.ProtoMember(4, Name=@"armyTalents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::GameProtolcol.DArmyTalent> armyTalents {
      get { return _armyTalents; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///军团升星
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSArmyGradeStarUp")]
  public partial class CSArmyGradeStarUp : pb::IExtensible {
    public CSArmyGradeStarUp() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///军团升星
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"SCArmyGradeStarUp")]
  public partial class SCArmyGradeStarUp : pb::IExtensible {
    /// <summary>
    /// Carries only armyGradeStarUpSn, the same-named value that SCGetArmyGradeInfo also holds.
    /// </summary>
    public SCArmyGradeStarUp() {OnConstruct();}

    private int _armyGradeStarUpSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyGradeStarUpSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGradeStarUpSn {
      get { return _armyGradeStarUpSn; }
      set { _armyGradeStarUpSn = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///加点
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSArmyDotTalent")]
  public partial class CSArmyDotTalent : pb::IExtensible {
    /// <summary>
    /// Names one talent through armyTalentSn. The name-matched SCArmyDotTalent answers with a
    /// single DArmyTalent rather than the full list that SCGetArmyGradeInfo carries.
    /// </summary>
    public CSArmyDotTalent() {OnConstruct();}

    private int _armyTalentSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyTalentSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyTalentSn {
      get { return _armyTalentSn; }
      set { _armyTalentSn = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"SCArmyDotTalent")]
  public partial class SCArmyDotTalent : pb::IExtensible {
    public SCArmyDotTalent() {OnConstruct();}

    /// <summary>
    /// Starts null and stays null until a value is assigned or decoded, so readers must check it
    /// before use.
    /// </summary>
    private global::GameProtolcol.DArmyTalent _dotTalentInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dotTalentInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::GameProtolcol.DArmyTalent dotTalentInfo {
      get { return _dotTalentInfo; }
      set { _dotTalentInfo = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  /// <summary>
  ///洗点
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSResetArmyDot")]
  public partial class CSResetArmyDot : pb::IExtensible {
    public CSResetArmyDot() {OnConstruct();}

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

  [global::System.Serializable, pb::ProtoContract(Name=@"SCResetArmyDot")]
  public partial class SCResetArmyDot : pb::IExtensible {
    public SCResetArmyDot() {OnConstruct();}

    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    partial void OnConstruct();
  }

}

#pragma warning restore 1591

#endregion
