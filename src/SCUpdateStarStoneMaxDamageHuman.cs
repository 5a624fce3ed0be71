/*
 * Server notice that links one boss serial number to one player, given by id and by name. All
 * fields are optional: a field equal to its default is skipped on write. A reader keeps the
 * initial 0 or default name for any field that is absent.
 */
using System;

namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUpdateStarStoneMaxDamageHuman")]
    public class SCUpdateStarStoneMaxDamageHuman : global::ProtoBuf.IExtensible
    {
        private int _bossSn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        /// <summary>
        /// The id is sent as a long varint, so small ids stay compact: 150 takes 2 bytes.
        /// </summary>
        private long _humanId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"humanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long humanId
        {
            get { return _humanId; }
            set { _humanId = value; }
        }
        /// <summary>
        /// Initialised to match its DefaultValue, so humanName is never null after reading a
        /// message that leaves it out.
        /// </summary>
        private string _humanName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
