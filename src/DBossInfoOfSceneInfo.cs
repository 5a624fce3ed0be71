/*
 * One entry of the bossInfos list in SCGetFairylandSceneInfo, holding a bossSn and two long values
 * named killerUnionName and killerHumanName. Despite their names, these two are 64-bit integers,
 * not text, and each is left off the wire when it is 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DBossInfoOfSceneInfo")]
    public class DBossInfoOfSceneInfo : IExtensible

    {
        private int _bossSn;
        private long _killerUnionName;
        private long _killerHumanName;
        private IExtension extensionObject;

        public DBossInfoOfSceneInfo()
        {
        }

        /// <summary>
        /// A bossSn of 0 is not written. An entry with every field at its default therefore
        /// serializes as an empty sub-message, which still counts as one list element.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"bossSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"killerUnionName", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long killerUnionName
        {
            get { return _killerUnionName; }
            set { _killerUnionName = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"killerHumanName", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long killerHumanName
        {
            get { return _killerHumanName; }
            set { _killerHumanName = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
