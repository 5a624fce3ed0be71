/*
 * Reply that carries the fortune task log as DLuckLog entries under repeated tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCLuckLogInfo")]
    public class SCLuckLogInfo : IExtensible
    {
        /// <summary>
        /// Getter-only list that decoding fills in place. When there are no entries nothing is
        /// written, and the list stays empty rather than null.
        /// </summary>
        private readonly List<DLuckLog> _logs = new List<DLuckLog>();
        [ProtoMember(1, Name = @"logs", DataFormat = DataFormat.Default)]
        public List<DLuckLog> logs
        {
            get { return _logs; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
