/*
 * Sends one required int id as the whole message body, written even when it is 0.
 */
using System;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSCircleQuestAccept")]
    public class CSCircleQuestAccept : IExtensible
    {
        private int _id;

        /// <summary>
        /// Tag 1 is what travels on the wire. The Name only labels the field in a generated schema.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
