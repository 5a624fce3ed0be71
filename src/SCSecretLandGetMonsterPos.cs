/*
 * Reply carrying a list of DVector3 positions as repeated field 1, with each element written as
 * its own length-prefixed sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace GameProtolcol
{

    [Serializable, ProtoContract(Name = @"SCSecretLandGetMonsterPos")]
    public class SCSecretLandGetMonsterPos : IExtensible

    {
        /// <summary>
        /// The list is never null; an empty list writes nothing, and deserialization appends into
        /// this instance.
        /// </summary>
        private readonly List<DVector3> _monsterPos = new List<DVector3>();

        private IExtension extensionObject;

        public SCSecretLandGetMonsterPos()
        {
        }

        [ProtoMember(1, Name = @"monsterPos", DataFormat = DataFormat.Default)]
        public List<DVector3> monsterPos
        {
            get { return _monsterPos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
