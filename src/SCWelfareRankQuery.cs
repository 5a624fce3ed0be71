/*
 * Server ranking message returning a rankType together with a rankValue, both as required ints.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareRankQuery")]
    public class SCWelfareRankQuery : pb::IExtensible
    {
        public SCWelfareRankQuery() { }

        private int _rankType;
        /// <summary>
        /// Both fields are always written, so a rankValue of 0 arrives as an explicit field 2
        /// rather than being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private int _rankValue;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rankValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankValue
        {
            get { return _rankValue; }
            set { _rankValue = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
