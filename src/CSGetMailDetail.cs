/*
 * Request message carrying one required long id, which is always written as field 1 even when 0;
 * its width matches DMail.id and SCGetMailDetail.id.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"CSGetMailDetail")]
    public class CSGetMailDetail : IExtensible
    {
        private long _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
