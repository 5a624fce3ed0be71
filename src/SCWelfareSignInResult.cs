/*
 * Server reply to a sign-in request. It has a required result code and totalSignCount, plus two
 * optional counters that may be absent on the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareSignInResult")]
    public class SCWelfareSignInResult : pb::IExtensible
    {
        public SCWelfareSignInResult() { }

        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _signCount;
        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net omits signCount when it is 0. A
        /// reader therefore cannot tell a zero from an absent field, and both cases leave the
        /// property at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"signCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signCount
        {
            get { return _signCount; }
            set { _signCount = value; }
        }

        private int _signCountLeft;
        /// <summary>
        /// The same omission rule as signCount applies, so a signCountLeft of 0 is never put on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"signCountLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signCountLeft
        {
            get { return _signCountLeft; }
            set { _signCountLeft = value; }
        }

        private int _totalSignCount;
        /// <summary>
        /// Unlike the two optional counters, field 4 is written even at 0, so every reply carries
        /// totalSignCount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"totalSignCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalSignCount
        {
            get { return _totalSignCount; }
            set { _totalSignCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
