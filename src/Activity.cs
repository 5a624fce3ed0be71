namespace GameProtolcol
{
  using ProtoBuf;
  using System;
  
#if !NO_RUNTIME
  [global::ProtoBuf.ProtoContract(Name=@"CSTwoPeopleComplete")]
  [global::System.Serializable]
  public class CSTwoPeopleComplete : global::ProtoBuf.IExtensible
  {
    public CSTwoPeopleComplete() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _actionType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCQuestAfterMarriage")]
  [global::System.Serializable]
  public class SCQuestAfterMarriage : global::ProtoBuf.IExtensible
  {
    public SCQuestAfterMarriage() {}
    
    private bool _selfComplete;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"selfComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool selfComplete
    {
      get { return _selfComplete; }
      set { _selfComplete = value; }
    }
    private bool _otherComplete;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"otherComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool otherComplete
    {
      get { return _otherComplete; }
      set { _otherComplete = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
#endif
  
}
