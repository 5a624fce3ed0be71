/*
 * Reports progress in five optional fields: four ints, type, loveSn, currNum and lastTime, and a
 * lastResult flag. An update whose values are all 0 or false therefore encodes as an empty body,
 * and a reader fills any missing field with 0 or false. Nothing marks which fields were actually
 * sent, so a receiver cannot tell a partial update from one that sets values to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCLoveAnswerUpdate")]
    public class SCLoveAnswerUpdate : IExtensible
    {
        private int _type;
        private int _loveSn;
        private int _currNum;
        private int _lastTime;
        private bool _lastResult;

        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"loveSn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int loveSn
        {
            get { return _loveSn; }
            set { _loveSn = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"currNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int currNum
        {
            get { return _currNum; }
            set { _currNum = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"lastTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int lastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; }
        }
        /// <summary>
        /// Only true reaches the wire, because false matches the default and is left out.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"lastResult", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool lastResult
        {
            get { return _lastResult; }
            set { _lastResult = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
