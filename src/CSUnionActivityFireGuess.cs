/*
 * A player's guess in the head-to-head round, sent as a single required int guessType.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSUnionActivityFireGuess")]
    public class CSUnionActivityFireGuess : IExtensible
    {
        /// <summary>
        /// Always written, even when 0. It has the same type as leftType and rightType in
        /// SCUnionActivityFireGuessResult.
        /// </summary>
        private int _guessType;
        [ProtoMember(1, IsRequired = true, Name = @"guessType", DataFormat = DataFormat.TwosComplement)]
        public int guessType
        {
            get { return _guessType; }
            set { _guessType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
