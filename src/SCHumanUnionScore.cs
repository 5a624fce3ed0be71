/*
 * Protobuf message SCHumanUnionScore carrying one integer score.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name="SCHumanUnionScore")]
    public class SCHumanUnionScore : IExtensible
    {
	    private int _score;
	    private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative score such as -1 takes ten bytes. A
        /// score of 0 is still written because the field is required.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="score", DataFormat=DataFormat.TwosComplement)]
        public int score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
