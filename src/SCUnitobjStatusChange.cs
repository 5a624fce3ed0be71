/*
 * Updates the status of one unit, keyed by id: skillStatus, buffStatus and flags as 64-bit values,
 * plus a canMove switch. The names match status fields in DStageObject, but the tags differ. Here
 * they are 1, 2 and 4; there they are 7, 8 and 6. Values must therefore be copied across by
 * property name, never by tag number.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCUnitobjStatusChange")]
    public partial class SCUnitobjStatusChange : IExtensible
    {
        public SCUnitobjStatusChange() { }

        /// <summary>
        /// Every field is optional with a default of 0 or false, so a value that drops to 0 is not
        /// sent. A decoded 0 may mean the sender cleared it or simply left it out.
        /// </summary>
        private long _skillStatus;
        [ProtoMember(1, IsRequired = false, Name = @"skillStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long skillStatus
        {
            get { return _skillStatus; }
            set { _skillStatus = value; }
        }
        private long _buffStatus;
        [ProtoMember(2, IsRequired = false, Name = @"buffStatus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long buffStatus
        {
            get { return _buffStatus; }
            set { _buffStatus = value; }
        }
        /// <summary>
        /// id sits at tag 3 between the status fields. Only the tag numbers shape the wire format,
        /// so reordering these declarations changes nothing.
        /// </summary>
        private long _id;
        [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _flags;
        [ProtoMember(4, IsRequired = false, Name = @"flags", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long flags
        {
            get { return _flags; }
            set { _flags = value; }
        }
        /// <summary>
        /// canMove travels as a varint 0 or 1. false is the default and is never written, so an
        /// absent field and an explicit false decode the same.
        /// </summary>
        private bool _canMove = default(bool);
        [ProtoMember(5, IsRequired = false, Name = @"canMove", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool canMove
        {
            get { return _canMove; }
            set { _canMove = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
