/*
 * Reply echoing stageSn and bossSn, followed by a repeated list of DRowInfo rows under tag 3 and a
 * separate DRowInfo selfInfo under tag 4. Rows come back in the order they were written, since
 * protobuf-net reads repeated elements in sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{

    [Serializable, ProtoContract(Name = @"SCGetBossRank")]
    public class SCGetBossRank : IExtensible

    {
        /// <summary>
        /// The list is never null and is filled by appending; with no rows, nothing is written for
        /// tag 3.
        /// </summary>
        private readonly List<DRowInfo> _rowInfos = new List<DRowInfo>();

        private int _stageSn;
        private int _bossSn;
        private DRowInfo _selfInfo;
        private IExtension extensionObject;

        public SCGetBossRank()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"stageSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"bossSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }

        [ProtoMember(3, Name = @"rowInfos", DataFormat = DataFormat.Default)]
        public List<DRowInfo> rowInfos
        {
            get { return _rowInfos; }
        }
        /// <summary>
        /// selfInfo stays null unless the sender set it, and a null value is skipped on the wire,
        /// so readers must check for null before using it.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"selfInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DRowInfo selfInfo
        {
            get { return _selfInfo; }
            set { _selfInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
