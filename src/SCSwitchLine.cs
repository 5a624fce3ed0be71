/*
 * Reports the outcome of a line switch as a single integer result, the only field the message
 * declares.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCSwitchLine")]
    public partial class SCSwitchLine : IExtensible
    {
        public SCSwitchLine() { }

        /// <summary>
        /// A result of 0 is omitted on the wire and reads back as 0. This class attaches no meaning
        /// to any particular result value.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
