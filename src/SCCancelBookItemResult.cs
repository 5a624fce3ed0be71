/*
 * Answers a cancel with a required status code and, optionally, the affected DItemTrade.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCCancelBookItemResult")]
    public class SCCancelBookItemResult : IExtensible
    {
        private int _result;
        /// <summary>
        /// Starts null, and DefaultValue(null) matches that start. A reply with no item therefore
        /// leaves this null after reading, so callers must check it before use.
        /// </summary>
        private DItemTrade _item = null;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DItemTrade item
        {
            get { return _item; }
            set { _item = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
