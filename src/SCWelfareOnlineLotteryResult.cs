/*
 * Server reply to a lottery draw, with a required result code and an optional rewardSn.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareOnlineLotteryResult")]
    public class SCWelfareOnlineLotteryResult : pb::IExtensible
    {
        public SCWelfareOnlineLotteryResult() { }

        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _rewardSn;
        /// <summary>
        /// rewardSn is left off the wire when it is 0, so a reply without a reward and a reward
        /// whose sn is 0 read the same. result is always present and is the field that tells the
        /// outcome.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewardSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardSn
        {
            get { return _rewardSn; }
            set { _rewardSn = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
