/*
 * Notice naming one monster that was attacked, identified only by an int serial; the extension
 * slot keeps any fields this class does not declare.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCKnightMonsterBeAtk")]
    public class SCKnightMonsterBeAtk : IExtensible
    {
        public SCKnightMonsterBeAtk() {}
        

        /// <summary>
        /// Defaults to 0, so a serial of 0 cannot be told apart from an unset one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"monsterSn", DataFormat = DataFormat.TwosComplement)]
        public int monsterSn
        {
            get { return _monsterSn; }
            set { _monsterSn = value; }
        }
        private int _monsterSn;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
