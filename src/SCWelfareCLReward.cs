/*
 * Server message holding level and combat values with a status for each. All four are required
 * ints in fields 1 to 4.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareCLReward")]
    public class SCWelfareCLReward : pb::IExtensible
    {
        public SCWelfareCLReward() { }

        private int _level;
        /// <summary>
        /// level and combat are 32-bit ints, so no value above 2147483647 can be carried. As
        /// varints, large values take up to five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _combat;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int combat
        {
            get { return _combat; }
            set { _combat = value; }
        }

        private int _levelStatus;
        /// <summary>
        /// levelStatus and combatStatus are always written, even at 0, so readers get all four
        /// fields in every message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"levelStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelStatus
        {
            get { return _levelStatus; }
            set { _levelStatus = value; }
        }

        private int _combatStatus;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"combatStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int combatStatus
        {
            get { return _combatStatus; }
            set { _combatStatus = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
