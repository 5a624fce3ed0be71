namespace GameProtolcol
{
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  
#if !NO_RUNTIME
  [global::ProtoBuf.ProtoContract(Name=@"DInstDrama")]
  [global::System.Serializable]
  public class DInstDrama : global::ProtoBuf.IExtensible
  {
    public DInstDrama() {}
    
    private int _instSn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int instSn
    {
      get { return _instSn; }
      set { _instSn = value; }
    }
    private int _stars = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int stars
    {
      get { return _stars; }
      set { _stars = value; }
    }
    private int _challenge = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"challenge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int challenge
    {
      get { return _challenge; }
      set { _challenge = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"DInstEnd")]
  [global::System.Serializable]
  public class DInstEnd : global::ProtoBuf.IExtensible
  {
    public DInstEnd() {}
    
    private int _instSn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int instSn
    {
      get { return _instSn; }
      set { _instSn = value; }
    }
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private readonly System.Collections.Generic.List<DProduce> _produces = new System.Collections.Generic.List<DProduce>();
    [global::ProtoBuf.ProtoMember(4, Name=@"produces", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DProduce> produces
    {
      get { return _produces; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"DInstActity")]
  [global::System.Serializable]
  public class DInstActity : global::ProtoBuf.IExtensible
  {
    public DInstActity() {}
    
    private int _actSn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int actSn
    {
      get { return _actSn; }
      set { _actSn = value; }
    }
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private int _challenge = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challenge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int challenge
    {
      get { return _challenge; }
      set { _challenge = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"DInstTar")]
  [global::System.Serializable]
  public class DInstTar : global::ProtoBuf.IExtensible
  {
    public DInstTar() {}
    
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private bool _finish = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finish", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finish
    {
      get { return _finish; }
      set { _finish = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSInstDrama")]
  [global::System.Serializable]
  public class CSInstDrama : global::ProtoBuf.IExtensible
  {
    public CSInstDrama() {}
    
    private int _chapterId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterId
    {
      get { return _chapterId; }
      set { _chapterId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCInstDrama")]
  [global::System.Serializable]
  public class SCInstDrama : global::ProtoBuf.IExtensible
  {
    public SCInstDrama() {}
    
    private int _stars = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int stars
    {
      get { return _stars; }
      set { _stars = value; }
    }
    private readonly System.Collections.Generic.List<DInstDrama> _draInfo = new System.Collections.Generic.List<DInstDrama>();
    [global::ProtoBuf.ProtoMember(2, Name=@"draInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DInstDrama> draInfo
    {
      get { return _draInfo; }
    }
  
    private readonly System.Collections.Generic.List<int> _chapterBox = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"chapterBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> chapterBox
    {
      get { return _chapterBox; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSInstActivity")]
  [global::System.Serializable]
  public class CSInstActivity : global::ProtoBuf.IExtensible
  {
    public CSInstActivity() {}
    
    private readonly System.Collections.Generic.List<int> _actSn = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"actSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> actSn
    {
      get { return _actSn; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCInstActivity")]
  [global::System.Serializable]
  public class SCInstActivity : global::ProtoBuf.IExtensible
  {
    public SCInstActivity() {}
    
    private readonly System.Collections.Generic.List<DInstActity> _actInfo = new System.Collections.Generic.List<DInstActity>();
    [global::ProtoBuf.ProtoMember(1, Name=@"actInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DInstActity> actInfo
    {
      get { return _actInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSInstEnter")]
  [global::System.Serializable]
  public class CSInstEnter : global::ProtoBuf.IExtensible
  {
    public CSInstEnter() {}
    
    private int _instSn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int instSn
    {
      get { return _instSn; }
      set { _instSn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSInstLeave")]
  [global::System.Serializable]
  public class CSInstLeave : global::ProtoBuf.IExtensible
  {
    public CSInstLeave() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSInstEnd")]
  [global::System.Serializable]
  public class CSInstEnd : global::ProtoBuf.IExtensible
  {
    public CSInstEnd() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCInstEnd")]
  [global::System.Serializable]
  public class SCInstEnd : global::ProtoBuf.IExtensible
  {
    public SCInstEnd() {}
    
    private int _freeNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"freeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int freeNum
    {
      get { return _freeNum; }
      set { _freeNum = value; }
    }
    private int _timeLimit = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int timeLimit
    {
      get { return _timeLimit; }
      set { _timeLimit = value; }
    }
    private readonly System.Collections.Generic.List<DProduce> _item = new System.Collections.Generic.List<DProduce>();
    [global::ProtoBuf.ProtoMember(3, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DProduce> item
    {
      get { return _item; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSInstCard")]
  [global::System.Serializable]
  public class CSInstCard : global::ProtoBuf.IExtensible
  {
    public CSInstCard() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCSoloBossSpecialInst")]
  [global::System.Serializable]
  public class SCSoloBossSpecialInst : global::ProtoBuf.IExtensible
  {
    public SCSoloBossSpecialInst() {}
    
    private readonly System.Collections.Generic.List<int> _stageSn = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"stageSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> stageSn
    {
      get { return _stageSn; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCInstCard")]
  [global::System.Serializable]
  public class SCInstCard : global::ProtoBuf.IExtensible
  {
    public SCInstCard() {}
    
    private DProduce _item = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public DProduce item
    {
      get { return _item; }
      set { _item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSInstAuto")]
  [global::System.Serializable]
  public class CSInstAuto : global::ProtoBuf.IExtensible
  {
    public CSInstAuto() {}
    
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private bool _total = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool total
    {
      get { return _total; }
      set { _total = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCInstAuto")]
  [global::System.Serializable]
  public class SCInstAuto : global::ProtoBuf.IExtensible
  {
    public SCInstAuto() {}
    
    private readonly System.Collections.Generic.List<DRewardItem> _items = new System.Collections.Generic.List<DRewardItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DRewardItem> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSInstChapterBox")]
  [global::System.Serializable]
  public class CSInstChapterBox : global::ProtoBuf.IExtensible
  {
    public CSInstChapterBox() {}
    
    private int _chapterId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterId
    {
      get { return _chapterId; }
      set { _chapterId = value; }
    }
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCInstChapterBox")]
  [global::System.Serializable]
  public class SCInstChapterBox : global::ProtoBuf.IExtensible
  {
    public SCInstChapterBox() {}
    
    private int _chapterId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterId
    {
      get { return _chapterId; }
      set { _chapterId = value; }
    }
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private readonly System.Collections.Generic.List<DProduce> _produces = new System.Collections.Generic.List<DProduce>();
    [global::ProtoBuf.ProtoMember(3, Name=@"produces", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DProduce> produces
    {
      get { return _produces; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCInstRepEnd")]
  [global::System.Serializable]
  public class SCInstRepEnd : global::ProtoBuf.IExtensible
  {
    public SCInstRepEnd() {}
    
    private bool _success = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private long _passTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long passTime
    {
      get { return _passTime; }
      set { _passTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
#endif
  
}
