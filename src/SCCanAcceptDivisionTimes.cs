/*
 * Reports a questSn and a finished flag, both required, plus an optional treasureTurntableSn and
 * an isFirshTurn flag. The optional pair is omitted when 0 or false, so a reader cannot tell an
 * absent value from a 0 or false that was sent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCCanAcceptDivisionTimes")]
    public class SCCanAcceptDivisionTimes : IExtensible
    {
        private int _questSn;
        private bool _finished;
        private int _treasureTurntableSn;
        private bool _isFirshTurn;

        [ProtoMember(1, IsRequired = true, Name = @"questSn", DataFormat = DataFormat.TwosComplement)]
        public int questSn
        {
            get { return _questSn; }
            set { _questSn = value; }
        }
        /// <summary>
        /// Bools use DataFormat.Default, a varint of 0 or 1. Because this field is required, false
        /// is still written.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"finished", DataFormat = DataFormat.Default)]
        public bool finished
        {
            get { return _finished; }
            set { _finished = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"treasureTurntableSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int treasureTurntableSn
        {
            get { return _treasureTurntableSn; }
            set { _treasureTurntableSn = value; }
        }
        /// <summary>
        /// false is the default, so only true ever reaches the wire for this field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"isFirshTurn", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isFirshTurn
        {
            get { return _isFirshTurn; }
            set { _isFirshTurn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
