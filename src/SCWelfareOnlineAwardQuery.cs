/*
 * Server message with online-time lottery state: a required awardTimeLeft and lotteryCount, plus a
 * repeated int list, rewardSns.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareOnlineAwardQuery")]
    public class SCWelfareOnlineAwardQuery : pb::IExtensible
    {
        public SCWelfareOnlineAwardQuery() { }

        private int _awardTimeLeft;
        /// <summary>
        /// awardTimeLeft is a signed 32-bit int written as a varint, so a value such as 300 takes
        /// two bytes. It is sent even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"awardTimeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int awardTimeLeft
        {
            get { return _awardTimeLeft; }
            set { _awardTimeLeft = value; }
        }

        private int _lotteryCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"lotteryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lotteryCount
        {
            get { return _lotteryCount; }
            set { _lotteryCount = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _rewardSns = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Each rewardSns entry is written with its own field-3 tag, and duplicates are kept in
        /// order. Merging into an instance that already has entries appends to them rather than
        /// replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"rewardSns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewardSns
        {
            get { return _rewardSns; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
