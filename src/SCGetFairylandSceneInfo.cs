/*
 * Reply made of two independent repeated lists: DBossInfoOfSceneInfo entries under tag 1 and
 * DMultiLineInfo entries under tag 2. The lists need not be the same length, and an empty list is
 * simply not written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace GameProtolcol
{

    [Serializable, ProtoContract(Name = @"SCGetFairylandSceneInfo")]
    public class SCGetFairylandSceneInfo : IExtensible

    {
        /// <summary>
        /// Both lists are readonly and get-only, so callers fill them with Add instead of assigning
        /// new lists, and deserialization appends into them.
        /// </summary>
        private readonly List<DBossInfoOfSceneInfo> _bossInfos = new List<DBossInfoOfSceneInfo>();

        private readonly List<DMultiLineInfo> _multiLineInfos = new List<DMultiLineInfo>();

        private IExtension extensionObject;

        public SCGetFairylandSceneInfo()
        {
        }

        [ProtoMember(1, Name = @"bossInfos", DataFormat = DataFormat.Default)]
        public List<DBossInfoOfSceneInfo> bossInfos
        {
            get { return _bossInfos; }
        }

        [ProtoMember(2, Name = @"multiLineInfos", DataFormat = DataFormat.Default)]
        public List<DMultiLineInfo> multiLineInfos
        {
            get { return _multiLineInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
