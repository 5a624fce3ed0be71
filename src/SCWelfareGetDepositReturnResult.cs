/*
 * Server reply to a deposit-rebate collection, carrying only a required int result in field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareGetDepositReturnResult")]
    public class SCWelfareGetDepositReturnResult : pb::IExtensible
    {
        public SCWelfareGetDepositReturnResult() { }

        private int _result;
        /// <summary>
        /// result is written even at 0, so the reply is never empty; a result of 0 encodes as the
        /// two bytes 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
