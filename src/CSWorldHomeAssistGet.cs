/*
 * Request naming one entry by an integer index under optional tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSWorldHomeAssistGet")]
    public class CSWorldHomeAssistGet : IExtensible

    {
        private int _index;
        private IExtension extensionObject;

        public CSWorldHomeAssistGet()
        {
        }

        /// <summary>
        /// Index 0 is the default and is omitted on the wire, so a request for index 0 serializes
        /// to zero bytes yet still reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
