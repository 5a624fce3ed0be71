/*
 * Server message giving a todayCount and a list of DWorldHomeAssist entries. The count is an
 * optional varint under tag 1, and the list is a repeated field under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{

    [Serializable, ProtoContract(Name = @"SCWorldHomeAssistInfo")]
    public class SCWorldHomeAssistInfo : IExtensible

    {
        /// <summary>
        /// The code keeps no link between todayCount and the list length; the two are carried
        /// separately.
        /// </summary>
        private readonly List<DWorldHomeAssist> _assistList = new List<DWorldHomeAssist>();

        private int _todayCount;
        private IExtension extensionObject;

        public SCWorldHomeAssistInfo()
        {
        }

        /// <summary>
        /// A todayCount of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"todayCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int todayCount
        {
            get { return _todayCount; }
            set { _todayCount = value; }
        }

        [ProtoMember(2, Name = @"assistList", DataFormat = DataFormat.Default)]
        public List<DWorldHomeAssist> assistList
        {
            get { return _assistList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
