namespace GameProtolcol
{
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using Core;
  
#if !NO_RUNTIME
  [global::ProtoBuf.ProtoContract(Name=@"DShopItemInfo")]
  [global::System.Serializable]
  public class DShopItemInfo : global::ProtoBuf.IExtensible
  {
    public DShopItemInfo() {}
    
    private int _shopItemSn = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int shopItemSn
    {
      get { return _shopItemSn; }
      set { _shopItemSn = value; }
    }
    private int _curNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int curNum
    {
      get { return _curNum; }
      set { _curNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSShopQueryBySn")]
  [global::System.Serializable]
  public class CSShopQueryBySn : global::ProtoBuf.IExtensible
  {
    public CSShopQueryBySn() {}
    
    private readonly System.Collections.Generic.List<int> _shopItemSn = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"shopItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> shopItemSn
    {
      get { return _shopItemSn; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCShopQueryBySnResult")]
  [global::System.Serializable]
  public class SCShopQueryBySnResult : global::ProtoBuf.IExtensible
  {
    public SCShopQueryBySnResult() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly System.Collections.Generic.List<DShopItemInfo> _shopItemInfo = new System.Collections.Generic.List<DShopItemInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"shopItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DShopItemInfo> shopItemInfo
    {
      get { return _shopItemInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CSShopBuy")]
  [global::System.Serializable]
  public class CSShopBuy : global::ProtoBuf.IExtensible
  {
    public CSShopBuy() {}
    
    private int _shopItemSn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shopItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shopItemSn
    {
      get { return _shopItemSn; }
      set { _shopItemSn = value; }
    }
    private int _num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private bool _showView = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showView", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showView
    {
      get { return _showView; }
      set { _showView = value; }
    }
    private bool _auto = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"auto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool auto
    {
      get { return _auto; }
      set { _auto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"SCShopBuyResult")]
  [global::System.Serializable]
  public class SCShopBuyResult : global::ProtoBuf.IExtensible
  {
    public SCShopBuyResult() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _shopItemSn = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shopItemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int shopItemSn
    {
      get { return _shopItemSn; }
      set { _shopItemSn = value; }
    }
    private int _curNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int curNum
    {
      get { return _curNum; }
      set { _curNum = value; }
    }
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private bool _showView = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showView", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showView
    {
      get { return _showView; }
      set { _showView = value; }
    }
    private readonly System.Collections.Generic.List<DI18nWord> _param = new System.Collections.Generic.List<DI18nWord>();
    [global::ProtoBuf.ProtoMember(6, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DI18nWord> param
    {
      get { return _param; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
#endif
  
}
