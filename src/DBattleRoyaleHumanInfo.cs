/*
 * End-of-match record for one player on the human side: a name, an elite flag and a count of
 * kindred killed. All fields are optional, so false and 0 values are not written.
 */
using System;

namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBattleRoyaleHumanInfo")]
    public class DBattleRoyaleHumanInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field has no initialiser, unlike the ranking messages. A record without a name
        /// therefore reads back with humanName null rather than the declared default, so check for
        /// null before using it.
        /// </summary>
        private string _humanName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"humanName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string humanName
        {
            get { return _humanName; }
            set { _humanName = value; }
        }
        private bool _humanElite = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"humanElite", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool humanElite
        {
            get { return _humanElite; }
            set { _humanElite = value; }
        }
        private int _killKindredNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killKindredNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int killKindredNum
        {
            get { return _killKindredNum; }
            set { _killKindredNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
