/*
 * Request with no fields of its own. It serialises to an empty body unless extension data was
 * captured into it.
 */
using System;

namespace GameProtolcol
{


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBuyCrossStarStoneRewardTime")]
    public class CSBuyCrossStarStoneRewardTime : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
