/*
 * Client request to start watching, with no fields of its own. protobuf-net serialises it to an
 * empty body plus any kept extension data.
 */
using System;

namespace GameProtolcol
{
   
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBattleRoyaleRequestWatch")]
    public class CSBattleRoyaleRequestWatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
