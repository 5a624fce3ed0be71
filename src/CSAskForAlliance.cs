/*
 * Request asking another union for an alliance, naming only the target union's id.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSAskForAlliance")]
    public class CSAskForAlliance : IExtensible
    {
        public CSAskForAlliance() {}
        

        /// <summary>
        /// Id of the union being asked; 0 is the default, and the reply's targetUnionId echoes it.
        /// </summary>
        private long _targetUnionId;
        [ProtoMember(1, IsRequired = false, Name = @"targetUnionId", DataFormat = DataFormat.TwosComplement)]
        public long targetUnionId
        {
            get { return _targetUnionId; }
            set { _targetUnionId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
