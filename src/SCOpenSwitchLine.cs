/*
 * Returns the available stage lines as a repeated list of DStageLine entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{ 
    [Serializable, ProtoContract(Name = @"SCOpenSwitchLine")]
    public partial class SCOpenSwitchLine : IExtensible
    {
        public SCOpenSwitchLine() { }

        /// <summary>
        /// The list is read-only and protobuf-net fills it by appending. With no lines the tag is
        /// absent, and the list decodes as empty, never null.
        /// </summary>
        private readonly List<DStageLine> _lines = new List<DStageLine>();
        [ProtoMember(1, Name = @"lines", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<DStageLine> lines
        {
            get { return _lines; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
