/*
 * Announces an object on the stage by wrapping a full DStageObject together with a separate
 * integer type.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCStageObjectAppear")]
    public partial class SCStageObjectAppear : IExtensible
    {
        public SCStageObjectAppear() { }

        /// <summary>
        /// objAppear is null when the sender omits it, so a handler must check it before reading
        /// its position, id or sub-messages.
        /// </summary>
        private DStageObject _objAppear = null;
        [ProtoMember(1, IsRequired = false, Name = @"objAppear", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]

        public DStageObject objAppear
        {
            get { return _objAppear; }
            set { _objAppear = value; }
        }
        /// <summary>
        /// This int type is distinct from objAppear.type, which is an EWorldObjectType. The class
        /// never compares the two, and 0 is not sent.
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
