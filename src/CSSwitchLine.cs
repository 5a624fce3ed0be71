/*
 * Requests a switch of line by sending a single long stageId, which is the message's only declared
 * field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSSwitchLine")]
    public partial class CSSwitchLine : IExtensible
    {
        public CSSwitchLine() { }

        /// <summary>
        /// A stageId of 0 equals the default and is not encoded. A request for id 0 therefore
        /// arrives with no fields at all.
        /// </summary>
        private long _stageId;
        [ProtoMember(1, IsRequired = false, Name = @"stageId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
