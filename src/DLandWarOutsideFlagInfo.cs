/*
 * Flag entry of three optional ints, sn, value and camp, on tags 1 to 3; an entry with all three
 * equal to 0 serializes to an empty body.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DLandWarOutsideFlagInfo")]
    public class DLandWarOutsideFlagInfo : global::ProtoBuf.IExtensible
    {
        public DLandWarOutsideFlagInfo() {}
        
        /// <summary>
        /// Omitted at 0 like the other two fields.
        /// </summary>
        private int _sn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        /// <summary>
        /// Because the property is named value, its setter's `_value = value` reads the implicit
        /// setter parameter, so the assignment behaves as it does for the other fields.
        /// </summary>
        private int _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// camp 0 is omitted, so a reader sees the same 0 whether camp was 0 or absent.
        /// </summary>
        private int _camp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }
    
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
