/*
 * Client request to claim the seven-day reward for one day, sent as the required int day in field
 * 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWelfare7DayGetAward")]
    public class CSWelfare7DayGetAward : pb::IExtensible
    {
        public CSWelfare7DayGetAward() { }

        private int _day;
        /// <summary>
        /// day is always written, so a request for day 0 still carries field 1 instead of arriving
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
