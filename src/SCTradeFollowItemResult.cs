/*
 * Reply to a follow request, with a status code, an apply flag and, when sent, the followed
 * listing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeFollowItemResult")]
    public class SCTradeFollowItemResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional field 2 with a default of false, so a false flag and a missing one both read as
        /// false.
        /// </summary>
        private bool _apply = default(bool);
        [ProtoMember(2, IsRequired = false, Name = @"apply", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool apply {
            get { return _apply; }
            set { _apply = value; }
        }
        /// <summary>
        /// Null unless field 3 arrives. A reply with only a status leaves it unset, so check it
        /// before use.
        /// </summary>
        private DItemTrade _item = null;
        [ProtoMember(3, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default), DefaultValue(null)]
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
