/*
 * Declares the chat-related protobuf-net messages. CSChat carries a channel, text and optional
 * target key, item ids, pet ids, room, loudspeaker, bullet-comment and world-act members. SCChat
 * wraps one DMSG, and SCChatPack batches several SCChat entries with a buffer flag. Item and pet
 * lookups pair a request holding one id with a result holding the detailed record, and hints and
 * prompt boxes send a text id with DI18nWord arguments. DHostInfo describes a host's channel,
 * identity and broadcast state, while the two member-less request types are empty bodies.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Core;
using System.ComponentModel;

namespace GameProtolcol
{
	/// <summary>
	/// Wraps exactly one DMSG as an optional nested message. A null msg is not written, and a body
	/// without tag 1 deserializes with msg still null, so readers check it before use.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCChat")]
	public class SCChat : global::ProtoBuf.IExtensible
	{
        private DMSG _msg = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DMSG msg
        {
          get { return _msg; }
          set { _msg = value; }
        }
    #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Shares channel, content, voiceURL, loadspeakerSn, barrageType and worldActSn with DMSG by name
  /// but not by tag: loadspeakerSn is 8 here and 27 in DMSG, and worldActSn is 11 here and 34
  /// there. The two contracts line up by name only.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat")]
  public class CSChat : global::ProtoBuf.IExtensible
  {
    
    
    private int _channel;
    /// <summary>
    /// Required, so it is always written even when 0. A negative value still costs ten bytes as a
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    
    private string _content;
    /// <summary>
    /// Required text with no initializer, so a newly constructed CSChat holds null here until
    /// content is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    
    private long _targetKey = default(long);
    /// <summary>
    /// Optional long defaulting to 0. A target key of 0 is never written, so 0 cannot be sent as a
    /// real target.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long targetKey
    {
      get { return _targetKey; }
      set { _targetKey = value; }
    }
    
    /// <summary>
    /// Repeated long ids, not packed: each id is written as its own tag-4 varint, so three ids cost
    /// three tags plus three values. The list has no setter because protobuf-net appends to the
    /// existing instance on read.
    /// </summary>
    private readonly List<long> _items = new List<long>();
    [global::ProtoBuf.ProtoMember(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> items
    {
      get { return _items; }
    }
  
    private string _voiceURL = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"voiceURL", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string voiceURL
    {
      get { return _voiceURL; }
      set { _voiceURL = value; }
    }
    
    /// <summary>
    /// Same repeated, unpacked pattern as items but at tag 6. An empty list adds no bytes.
    /// </summary>
    private readonly List<long> _pets = new List<long>();
    [global::ProtoBuf.ProtoMember(6, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> pets
    {
      get { return _pets; }
    }

    private long _roomId = default(long);
    /// <summary>
    /// Optional room id defaulting to 0. Like targetKey, 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }

    /// <summary>
    /// 增加喇叭字段
    /// </summary>
    private int _loadspeakerSn = default(int);
    /// <summary>
    /// Defaults to 0 and is omitted when 0, so the peer only ever sees a nonzero loudspeaker
    /// serial.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"loadspeakerSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int loadspeakerSn
    {
      get { return _loadspeakerSn; }
      set { _loadspeakerSn = value; }
    }
    /// <summary>
    /// 增加弹幕字段
    /// </summary>
    private int _barrageType = default(int);
    /// <summary>
    /// Follows the same rule as loadspeakerSn: a 0 bullet-comment type is not written, and a
    /// missing tag 9 reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"barrageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int barrageType
    {
        get { return _barrageType; }
        set { _barrageType = value; }
    }
    
    private string _contentPure = "";
    /// <summary>
    /// Optional text beside the required content. Left as an empty string it is not written, so a
    /// peer cannot tell an empty contentPure from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"contentPure", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string contentPure
    {
      get { return _contentPure; }
      set { _contentPure = value; }
    }
    private int _worldActSn = default(int);
    /// <summary>
    /// Optional at tag 11 with default 0. DMSG's member of the same name is at tag 34.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"worldActSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int worldActSn
    {
        get { return _worldActSn; }
        set { _worldActSn = value; }
    }
    #region Implementation of IExtensible
    /// <summary>
    /// Same lazy extension store as in DMSG. It holds tags this class does not declare so they
    /// survive a read and re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Batches several SCChat entries, each still wrapping its own DMSG, so a reader walks chatMsg
  /// and null-checks each msg. Each entry is written as one length-prefixed tag-1 message, in list
  /// order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCChatPack")]
  public class SCChatPack : global::ProtoBuf.IExtensible
  {
        private readonly List<SCChat> _chatMsg = new List<SCChat>();
        [global::ProtoBuf.ProtoMember(1, Name = @"chatMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SCChat> chatMsg
        {
            get { return _chatMsg; }
        }
  
    private bool _isMsgBuffer = false;
    /// <summary>
    /// Optional bool defaulting to false. False is never written, so only true reaches the peer,
    /// and a missing tag 2 reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isMsgBuffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isMsgBuffer
    {
      get { return _isMsgBuffer; }
      set { _isMsgBuffer = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Has no members, so it serializes to an empty body, and the message type alone carries the
  /// request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetWorldChatBuffer")]
  public class CSGetWorldChatBuffer : global::ProtoBuf.IExtensible
  {
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// strId is required and so written even when 0. SCPromptBox is different: there a strId of 0 is
  /// left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCHint")]
  public class SCHint : global::ProtoBuf.IExtensible
  {

    private int _strId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"strId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int strId
    {
      get { return _strId; }
      set { _strId = value; }
    }
    
    /// <summary>
    /// DI18nWord arguments for the text chosen by strId. They are sent one length-prefixed entry
    /// per item in list order, and an empty list writes nothing.
    /// </summary>
    private readonly List<Core.DI18nWord> _param = new List<Core.DI18nWord>();
    [global::ProtoBuf.ProtoMember(2, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Core.DI18nWord> param
    {
      get { return _param; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRequestItemMeta")]
	public class CSRequestItemMeta : global::ProtoBuf.IExtensible
	{
    
    private long _itemId;
    /// <summary>
    /// Required, so the item id is always written, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
	
  /// <summary>
  /// Item detail result: a required DItem and profession, plus an optional suit count, suit levels
  /// and forge-soul data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCRequestItemMetaResult")]
	public class SCRequestItemMetaResult : global::ProtoBuf.IExtensible
	{
    
    private DItem _dItemInfo;
    /// <summary>
    /// Required nested message with no initializer, so a newly constructed result holds null here
    /// until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DItem dItemInfo
    {
      get { return _dItemInfo; }
      set { _dItemInfo = value; }
    }
    
    private int _profession;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int profession
    {
      get { return _profession; }
      set { _profession = value; }
    }

    private int _suitCounts = default(int);
    /// <summary>
    /// Optional, defaulting to 0. It is a member of its own and is not computed from suitLevel's
    /// Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"suitCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int suitCounts
    {
      get { return _suitCounts; }
      set { _suitCounts = value; }
    }
    /// <summary>
    /// Declared before forgeSoulProp but numbered 5 against its 4. protobuf-net orders members by
    /// tag number, so declaration order does not change the bytes. Each level is written as its own
    /// tag-5 varint.
    /// </summary>
    private readonly List<int> _suitLevel = new List<int>();
    [global::ProtoBuf.ProtoMember(5, Name = @"suitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> suitLevel
    {
        get { return _suitLevel; }
    }
    
    private DEquipForgeSoulProp _forgeSoulProp = null;
    /// <summary>
    /// Optional nested message defaulting to null. When absent it is not written and reads back as
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"forgeSoulProp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DEquipForgeSoulProp forgeSoulProp
    {
      get { return _forgeSoulProp; }
      set { _forgeSoulProp = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRequestPetMeta")]
	public class CSRequestPetMeta : global::ProtoBuf.IExtensible
	{
    
    private long _petId;
    /// <summary>
    /// Required, so the pet id is always written, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
	
  /// <summary>
  /// Pet detail result: a required DPet plus a list of DItem records. That list may be empty, and
  /// then it adds no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCRequestPetMetaResult")]
	public class SCRequestPetMetaResult : global::ProtoBuf.IExtensible
	{
    
    private DPet _dPet;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DPet dPet
    {
      get { return _dPet; }
      set { _dPet = value; }
    }
    
    private readonly List<DItem> _dItems = new List<DItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DItem> dItems
    {
      get { return _dItems; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSChangeChatSettings")]
	public class CSChangeChatSettings : global::ProtoBuf.IExtensible
	{
    
    private DChatSetting _settings = null;
    /// <summary>
    /// Optional nested message defaulting to null. If settings stays null nothing is written, and
    /// the message body is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"settings", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DChatSetting settings
    {
      get { return _settings; }
      set { _settings = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCPromptBox")]
	public class SCPromptBox : global::ProtoBuf.IExtensible
	{
    
    private int _promptSn = default(int);
    /// <summary>
    /// promptSn and strId are both optional ints defaulting to 0. Either one at 0 is omitted and
    /// reads back as 0, so an unset value and an explicit 0 look the same to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"promptSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int promptSn
    {
      get { return _promptSn; }
      set { _promptSn = value; }
    }
    
    private int _strId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strId
    {
      get { return _strId; }
      set { _strId = value; }
    }
    
    /// <summary>
    /// Argument list like SCHint's param, but at tag 3 here instead of 2.
    /// </summary>
    private readonly List<Core.DI18nWord> _param = new List<Core.DI18nWord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Core.DI18nWord> param
    {
      get { return _param; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  /// <summary>
  /// 主播信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DHostInfo")]
  public class DHostInfo : global::ProtoBuf.IExtensible
  {
    private int _channelId;
    /// <summary>
    /// The wire contract is the tag numbers as declared: 1, then 3 to 8. All seven members are
    /// required, so each is written even at 0, false or its other zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int channelId
    {
      get { return _channelId; }
      set { _channelId = value; }
    }
    
    private int _sex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    
    private string _name;
    /// <summary>
    /// Required string with no initializer, so it is null on a newly constructed instance until
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    private int _headSn;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"headSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int headSn
    {
      get { return _headSn; }
      set { _headSn = value; }
    }
    
    private int _profession;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int profession
    {
      get { return _profession; }
      set { _profession = value; }
    }
    
    private long _humanId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long humanId
    {
      get { return _humanId; }
      set { _humanId = value; }
    }
    
    private bool _isBroadcasting;
    /// <summary>
    /// Required bool, always written as a one-byte varint of 0 or 1. False is therefore sent
    /// explicitly, unlike the optional isMsgBuffer in SCChatPack.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"isBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBroadcasting
    {
      get { return _isBroadcasting; }
      set { _isBroadcasting = value; }
    }
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Has no members, like CSGetWorldChatBuffer, so its body is empty and its message type alone is
  /// the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSChatGetLiveShowInfo")]
  public class CSChatGetLiveShowInfo : global::ProtoBuf.IExtensible
  {
    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
