/*
 * Updates monster turn progress with two required integers, the current turn and the total turn
 * count, which are always written even at zero.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCUpdateMonster")]
    public partial class SCUpdateMonster : IExtensible
    {
        private int _curTurn;

        /// <summary>
        /// Example: turn 2 of 5 encodes as 0x08 0x02 for curTurn then 0x10 0x05 for totalTurn.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"curTurn", DataFormat = DataFormat.TwosComplement)]
        public int curTurn
        {
            get { return _curTurn; }
            set { _curTurn = value; }
        }

        private int _totalTurn;

        [ProtoMember(2, IsRequired = true, Name=@"totalTurn", DataFormat = DataFormat.TwosComplement)]
        public int totalTurn
        {
            get { return _totalTurn; }
            set { _totalTurn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
