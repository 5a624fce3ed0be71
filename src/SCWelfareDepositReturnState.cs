/*
 * Server message with deposit-rebate state. It has a required status and three optional amounts:
 * money as a float, and returnGold and returnPoint as ints.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareDepositReturnState")]
    public class SCWelfareDepositReturnState : pb::IExtensible
    {
        public SCWelfareDepositReturnState() { }

        private int _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private float _money;
        /// <summary>
        /// money uses FixedSize, so when written it always takes four bytes after its tag. At 0.0
        /// it is omitted entirely because of DefaultValue. As a float, it keeps only about seven
        /// significant digits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float money
        {
            get { return _money; }
            set { _money = value; }
        }

        private int _returnGold;
        /// <summary>
        /// returnGold and returnPoint follow the optional rule: each is dropped when it is 0 and
        /// reads back as 0 when absent. Only status is certain to be present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"returnGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int returnGold
        {
            get { return _returnGold; }
            set { _returnGold = value; }
        }

        private int _returnPoint;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"returnPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int returnPoint
        {
            get { return _returnPoint; }
            set { _returnPoint = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
