/*
 * Reply to the monster query, carrying a result code, a list of monster entries and a list of
 * DArthurInfo entries. result has an explicit optional tag 1, so a result of 0 is omitted on write
 * and decodes as 0. Both lists are built with the object and never replaced, so with no data they
 * are empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightBattleQueryMonstersResult")]
    public class SCKnightBattleQueryMonstersResult : IExtensible
    {
        public SCKnightBattleQueryMonstersResult() {}
        
        private int _result;
        /// <summary>
        /// Optional with default 0: writing 0 sends nothing, and a reply missing the field reads as
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Getter-only and readonly; add or clear entries, never assign a new list.
        /// </summary>
        private readonly List<DKnightMonsterInfo> _monsterInfos = new List<DKnightMonsterInfo>();

        [global::ProtoBuf.ProtoMember(2, Name=@"monsterInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DKnightMonsterInfo> monsterInfos
        {
            get { return _monsterInfos; }
        }

        /// <summary>
        /// Separate from monsterInfos; nothing here links an entry in one list to an entry in the
        /// other by index.
        /// </summary>
        private readonly List<DArthurInfo> _arthurInfos = new List<DArthurInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"arthurInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DArthurInfo> arthurInfos
        {
            get { return _arthurInfos; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
