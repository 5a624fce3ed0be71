/*
 * Tells the receiver that an object has left the stage, identified only by a long objId plus an
 * integer type. No position or other state travels with it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCStageObjectDisappear")]
    public partial class SCStageObjectDisappear : IExtensible
    {
        public SCStageObjectDisappear() { }

        /// <summary>
        /// An objId of 0 is not written, and an empty message decodes with objId 0, so the receiver
        /// cannot tell the two apart.
        /// </summary>
        private long _objId;
        [ProtoMember(1, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }
        /// <summary>
        /// type defaults to 0 and is omitted when 0; this class gives its values no meaning.
        /// </summary>
        private int _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
