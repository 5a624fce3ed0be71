/*
 * Client request for the deposit-rebate state, with no fields. Its protobuf contract name,
 * CSWelfareDepositReturnState, matches the class name.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWelfareDepositReturnState")]
    public class CSWelfareDepositReturnState : pb::IExtensible
    {
        public CSWelfareDepositReturnState() { }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
