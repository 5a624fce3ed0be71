/*
 * Client request for a ranking, selected by the required int rankType in field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWelfareGetRank")]
    public class CSWelfareGetRank : pb::IExtensible
    {
        public CSWelfareGetRank() { }

        private int _rankType;
        /// <summary>
        /// The class does not check rankType, so any int, including a negative one, is sent exactly
        /// as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
