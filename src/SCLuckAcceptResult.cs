/*
 * Reply to a CSLuckAccept. It returns the affected task as a required DLuckInfo, together with an
 * optional success flag.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCLuckAcceptResult")]
    public class SCLuckAcceptResult : IExtensible
    {
        private DLuckInfo _info;
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public DLuckInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// The default is false, so a false result is never written. A reader cannot tell an
        /// explicit false from an absent field, and in both cases it sees false.
        /// </summary>
        private bool _success = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"success", DataFormat = DataFormat.Default)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
