/*
 * Gives the state of one battle flag: an sn, a value and the camp it belongs to, all optional ints
 * omitted from the wire when zero.
 */
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DCampBattleFlagInfo")]
    public class DCampBattleFlagInfo : global::ProtoBuf.IExtensible
    {
        public DCampBattleFlagInfo() {}
        
        private int _sn = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// Inside the setter, value is the C# setter parameter, not this property, so _value =
        /// value stores the incoming number; a flag whose value is 0 is not written and reads back
        /// as 0.
        /// </summary>
        private int _value = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// Because 0 is the default, a camp of 0 cannot be told apart from a missing camp.
        /// </summary>
        private int _camp = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
