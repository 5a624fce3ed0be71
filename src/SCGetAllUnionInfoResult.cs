/*
 * Reply to the all-unions query, holding one list of union summaries. The list is built with the
 * object and never replaced, so an empty reply leaves it empty rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCGetAllUnionInfoResult")]
    public class SCGetAllUnionInfoResult : IExtensible
    {
        public SCGetAllUnionInfoResult() {}
        
        /// <summary>
        /// Each entry is a full DUnionSummaryInfo; order is kept as received.
        /// </summary>
        private readonly List<DUnionSummaryInfo> _unionInfos = new List<DUnionSummaryInfo>();

        [ProtoMember(1, Name = @"unionInfos", DataFormat = DataFormat.Default)]
        public List<DUnionSummaryInfo> unionInfos
        {
            get { return _unionInfos; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
