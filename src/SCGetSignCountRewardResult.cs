/*
 * Server reply to a cumulative-reward claim. It returns a result code, the updated totalSignCount,
 * a repeated int list and an optional DTotalSignReward. The list and the nested message have the
 * same types as in SCWelfareSignPerDayQuery, though here they sit at field numbers 3 and 4.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGetSignCountRewardResult")]
    public class SCGetSignCountRewardResult : pb::IExtensible
    {
        public SCGetSignCountRewardResult() { }

        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _totalSignCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalSignCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalSignCount
        {
            get { return _totalSignCount; }
            set { _totalSignCount = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _snList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// No IsPacked is set, so each element is written as its own tagged varint. A reader adds
        /// to the existing read-only list, and an empty list sends no field 3 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"snList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> snList
        {
            get { return _snList; }
        }

        private DTotalSignReward _totalSignReward = null;
        /// <summary>
        /// A null totalSignReward writes nothing for field 4 and reads back as null, so readers
        /// must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"totalSignReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DTotalSignReward))]
        public DTotalSignReward totalSignReward
        {
            get { return _totalSignReward; }
            set { _totalSignReward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
