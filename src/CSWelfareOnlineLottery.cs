/*
 * Client request to draw the online-time lottery. It declares no fields, so it serialises to zero
 * bytes unless unknown fields were kept from an earlier read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWelfareOnlineLottery")]
    public class CSWelfareOnlineLottery : pb::IExtensible
    {
        public CSWelfareOnlineLottery() { }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
