/*
 * Request with no payload asking for the battle's monster list; its only member keeps fields this
 * class does not declare.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSKnightBattleQueryMonsters")]
    public class CSKnightBattleQueryMonsters : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
