/*
 * Request to buy from one listing, named by its 64-bit trade id, with an optional password and
 * quantity.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"CSTradeBuy")]
    public class CSTradeBuy : IExtensible {
        /// <summary>
        /// Required field 1 carries the full long range as a varint, so an id above the int range
        /// still fits; narrowing it to int would lose such ids.
        /// </summary>
        private long _itemTradeId;
        [ProtoMember(1, IsRequired = true, Name = @"itemTradeId", DataFormat = DataFormat.TwosComplement)]
        public long itemTradeId {
            get { return _itemTradeId; }
            set { _itemTradeId = value; }
        }
        /// <summary>
        /// Optional field 2 (key 0x12) is written only when it differs from "", so an empty
        /// password sends nothing.
        /// </summary>
        private string _password = "";
        [ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default), DefaultValue("")]
        public string password {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// Optional field 3 (key 0x18). A quantity of 0 is left off, so the server sees the field
        /// as absent.
        /// </summary>
        private int _num = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
