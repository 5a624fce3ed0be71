/*
 * Reply to a buy: a required status code and, when the server includes it, the affected listing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeBuyResult")]
    public class SCTradeBuyResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null until field 2 arrives, and a reply that carries only a status leaves it unset, so
        /// check it before use. When present, the listing is nested as a length-prefixed message
        /// under key 0x12.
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
