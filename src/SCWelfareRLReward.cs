/*
 * Server message with a required status, two repeated int lists named itemSn and itemNum, and an
 * optional level.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCWelfareRLReward")]
    public class SCWelfareRLReward : pb::IExtensible
    {
        public SCWelfareRLReward() { }

        private int _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _itemSn = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// itemSn and itemNum are separate repeated fields, and nothing in this class keeps their
        /// lengths equal. Any pairing by index relies on the sender filling both lists in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"itemSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemSn
        {
            get { return _itemSn; }
        }
        private readonly global::System.Collections.Generic.List<int> _itemNum = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemNum
        {
            get { return _itemNum; }
        }

        private int _level;
        /// <summary>
        /// level is optional with a default of 0, so a level of 0 is not written and reads back as
        /// 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
