/*
 * Moves one object to a given position. objId and pos are mandatory, while an optional facing and
 * an integer changePositionType may accompany them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCStagePullTo")]
    public partial class SCStagePullTo : IExtensible
    {
        public SCStagePullTo() { }

        /// <summary>
        /// IsRequired = true with no DefaultValue makes protobuf-net write pos on every
        /// serialisation rather than skipping it when it matches a default.
        /// </summary>
        private DVector3 _pos = null;
        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
        public DVector3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// objId is also always written, even when it is 0. This differs from the optional objId in
        /// SCStageObjectDisappear, where 0 is dropped.
        /// </summary>
        private long _objId;
        [ProtoMember(2, IsRequired = true, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        public long objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        /// <summary>
        /// dir stays null when omitted, so a reader must null-check it before applying a facing.
        /// </summary>
        private DVector2 _dir = null;
        [ProtoMember(3, IsRequired = false, Name = @"dir", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DVector2 dir
        {
            get { return _dir; }
            set { _dir = value; }
        }
        /// <summary>
        /// changePositionType is a plain int whose values this class does not define; 0 is not
        /// transmitted and is what an absent field decodes to.
        /// </summary>
        private int _changePositionType;
        [ProtoMember(4, IsRequired = false, Name = @"changePositionType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int changePositionType
        {
            get { return _changePositionType; }
            set { _changePositionType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
