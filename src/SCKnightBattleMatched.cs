/*
 * Notice with no payload; its arrival alone carries the meaning, and the extension slot keeps any
 * fields this class does not declare.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightBattleMatched")]
    public class SCKnightBattleMatched : IExtensible
    {
        public SCKnightBattleMatched() {}
        

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
