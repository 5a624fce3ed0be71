/*
 * Reply to a stall unlock: a required status code plus the stall size the server reports.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol {
    [Serializable, ProtoContract(Name = @"SCTradeStallUnlockResult")]
    public class SCTradeStallUnlockResult : IExtensible {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional field 2. A size of 0 is not sent, so a missing field and a size of 0 both read
        /// as 0, and this value alone cannot tell them apart.
        /// </summary>
        private int _stallSize = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"stallSize", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int stallSize {
            get { return _stallSize; }
            set { _stallSize = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
