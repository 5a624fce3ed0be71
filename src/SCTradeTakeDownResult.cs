/*
 * Reply to a withdrawal, with a status code and the trade id it applies to.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeTakeDownResult")]
    public class SCTradeTakeDownResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional field 2 with a default of 0L. When the server omits it the value stays 0, so a
        /// 0 here may mean no id was sent rather than a listing with id 0.
        /// </summary>
        private long _itemTradeId = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"itemTradeId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long itemTradeId {
            get { return _itemTradeId; }
            set { _itemTradeId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
