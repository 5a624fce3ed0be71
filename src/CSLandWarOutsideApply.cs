/*
 * Client request carrying one required int battleNo on tag 1.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    /// <summary>报名</summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLandWarOutsideApply")]
    public class CSLandWarOutsideApply : global::ProtoBuf.IExtensible
    {
        public CSLandWarOutsideApply() {}

        private int _battleNo;
        /// <summary>
        /// Being required, battleNo is written even when 0, so the body is never empty; for
        /// example, a battleNo of 2 serializes to the bytes 08 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleNo
        {
            get { return _battleNo; }
            set { _battleNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
