/*
 * Client request to claim a combat-power reward, naming it by the required int day in field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWelfareCombatGetAward")]
    public class CSWelfareCombatGetAward : pb::IExtensible
    {
        public CSWelfareCombatGetAward() { }

        private int _day;
        /// <summary>
        /// Because day is required, a claim for 0 is still encoded, as the two bytes 08 (tag) and
        /// 00 (value).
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
