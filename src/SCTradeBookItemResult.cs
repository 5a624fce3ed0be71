/*
 * Reply to a reservation: a required status code and, when sent, the reserved listing as a nested
 * message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeBookItemResult")]
    public class SCTradeBookItemResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Stays null when field 2 is absent, so code that shows the reserved listing has to check
        /// it first. DefaultValue(null) keeps a null item off the wire when serialising.
        /// </summary>
        private DItemTrade _item = null;
        [ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DItemTrade item {
            get { return _item; }
            set { _item = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
