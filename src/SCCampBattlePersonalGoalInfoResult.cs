/*
 * Server reply with a player's camp-battle personal goal progress: a required result code plus
 * three point totals, cerealPoints, fightPoints and flagPoints, in fields 2 to 4.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCCampBattlePersonalGoalInfoResult")]
    public class SCCampBattlePersonalGoalInfoResult : global::ProtoBuf.IExtensible
    {
        public SCCampBattlePersonalGoalInfoResult() {}
        
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each point total is optional and dropped when 0, so a reply holding only flag points
        /// sends just fields 1 and 4: flagPoints 5 with result 0 encodes as 08 00 20 05.
        /// </summary>
        private int _cerealPoints = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="cerealPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int cerealPoints
        {
            get { return _cerealPoints; }
            set { _cerealPoints = value; }
        }
        private int _fightPoints = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="fightPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int fightPoints
        {
            get { return _fightPoints; }
            set { _fightPoints = value; }
        }
        /// <summary>
        /// The class sets no range on any of the three; a negative value is accepted and costs ten
        /// bytes under TwosComplement.
        /// </summary>
        private int _flagPoints = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="flagPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int flagPoints
        {
            get { return _flagPoints; }
            set { _flagPoints = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
