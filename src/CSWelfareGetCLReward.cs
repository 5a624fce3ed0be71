/*
 * Client request carrying one required int, type, in field 1. Its counterpart SCWelfareGetCLReward
 * carries a type field of its own alongside result.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWelfareGetCLReward")]
    public class CSWelfareGetCLReward : pb::IExtensible
    {
        public CSWelfareGetCLReward() { }

        private int _type;
        /// <summary>
        /// The class does not range-check type, so whatever int is set is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
