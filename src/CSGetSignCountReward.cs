/*
 * Client request to claim a cumulative sign-in reward, identified by the required int sn in field
 * 1. The message declares no other fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetSignCountReward")]
    public class CSGetSignCountReward : pb::IExtensible
    {
        public CSGetSignCountReward() { }

        private int _sn;
        /// <summary>
        /// TwosComplement encodes sn as a plain varint, so a value of 5 takes one byte and any
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
