/*
 * Reply listing pending alliance requests as DAskForAlliance entries. The list is created with the
 * object and exposed without a setter, so it is empty, not null, when there are no requests.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCGetAskForAllianceListResult")]
    public class SCGetAskForAllianceListResult : IExtensible
    {
        public SCGetAskForAllianceListResult() {}
        
        /// <summary>
        /// Readonly; fill or clear in place, never reassign.
        /// </summary>
        private readonly List<DAskForAlliance> _askForAlliance = new List<DAskForAlliance>();
        [ProtoMember(1, Name = @"askForAlliance", DataFormat = DataFormat.Default)]
        public List<DAskForAlliance> askForAlliance
        {
            get { return _askForAlliance; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
