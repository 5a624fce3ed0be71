/*
 * Server reply to a seven-day claim, carrying a required result code and an optional day.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfare7DayGetAwardResult")]
    public class SCWelfare7DayGetAwardResult : pb::IExtensible
    {
        public SCWelfare7DayGetAwardResult() { }

        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _day;
        /// <summary>
        /// day is skipped on the wire when it is 0, so a reply with day 0 and a reply with no day
        /// both read back as 0. Only result is guaranteed to be present, which makes it the field
        /// that tells the outcome.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
