/*
 * Server result with a required int result on tag 1 and a repeated list of DLandWarOutsideApply
 * entries on tag 2.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace GameProtolcol
{
    /// <summary>玩家的报名信息结果</summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLandWarOutsideOpenApplyUIResult")]
    public class SCLandWarOutsideOpenApplyUIResult : global::ProtoBuf.IExtensible
    {
        public SCLandWarOutsideOpenApplyUIResult() {}

        private int _result;
        /// <summary>
        /// Required, so protobuf-net writes result even when it is 0, unlike the optional fields
        /// elsewhere, and a reader always sees the sender's value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// An empty list writes nothing; entries keep wire order and are appended on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DLandWarOutsideApply> _applyInfos = new global::System.Collections.Generic.List<DLandWarOutsideApply>();
        [global::ProtoBuf.ProtoMember(2, Name=@"applyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DLandWarOutsideApply> applyInfos
        {
            get { return _applyInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
