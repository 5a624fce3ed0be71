/*
 * Client request to collect the deposit rebate. It has no fields, so the message type alone tells
 * the server what is asked.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWelfareGetDepositReturn")]
    public class CSWelfareGetDepositReturn : pb::IExtensible
    {
        public CSWelfareGetDepositReturn() { }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
