/*
 * Protobuf contract carrying one optional bool, result, as field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
  [Serializable, ProtoContract(Name=@"SCPetOpenSoulPosResult")]
  public class SCPetOpenSoulPosResult : IExtensible
  {
    /// <summary>
    /// False is the default and is not written, so a false result and a missing field both read
    /// back as false.
    /// </summary>
    private bool _result = default(bool);
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
