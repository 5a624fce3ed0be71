/*
 * Describes the top-up-for-days activity: a list of DMoneyDay offers, a required open flag, two
 * optional flags and an optional free reward item. Only isOpen is always present. When the sender
 * leaves the others out, readIsOpen and isFirstOpen read as false and freeReward reads as null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 充钱送天数活动信息, oppentype: 5bf, subtype: 2204,Client/Server:S-C, Name:SCOperationActivityMoneyDay
// Params:   Sn:   
//			moneyDay:MoneyDay  充钱品				isOpen:bool 是否开启					

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCOperationActivityMoneyDay")]

public partial class SCOperationActivityMoneyDay : global::ProtoBuf.IExtensible
  {
    public SCOperationActivityMoneyDay() {}
    
    /// <summary>
    /// Empty when no offers are sent; because the list is created with the object, callers can
    /// iterate it without a null check.
    /// </summary>
    private readonly List<DMoneyDay> _moneyDay = new List<DMoneyDay>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"moneyDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DMoneyDay> moneyDay
    {
      get { return _moneyDay; }
    }
  

    private bool _isOpen;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isOpen
    {
      get { return _isOpen; }
      set { _isOpen = value; }
    }

    /// <summary>
    /// False is the declared default, so protobuf-net writes this flag only when it is true; a
    /// missing flag cannot be told apart from false.
    /// </summary>
    private bool _readIsOpen = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"readIsOpen", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool readIsOpen
    {
      get { return _readIsOpen; }
      set { _readIsOpen = value; }
    }

    private bool _isFirstOpen = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isFirstOpen", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFirstOpen
    {
      get { return _isFirstOpen; }
      set { _isFirstOpen = value; }
    }

    /// <summary>
    /// This member is a reference type whose default is null. A sender writes tag 5 only when an
    /// item object is set, so a reader must check freeReward for null before using it.
    /// </summary>
    private DOperationActivityItemInfo _freeReward = default(DOperationActivityItemInfo);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"freeReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(DOperationActivityItemInfo))]
    public DOperationActivityItemInfo freeReward
    {
      get { return _freeReward; }
      set { _freeReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
