/*
 * Message wrapping one DUnionMail as required field 1, encoded length-delimited. The property
 * starts null, so a sender assigns it before serializing; SCInitMailList carries the same type in
 * its unionMails list.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCMailUnionNewRemind")]
    public class SCMailUnionNewRemind : IExtensible
    {
        private DUnionMail _unionMail;
        [ProtoMember(1, IsRequired = true, Name=@"unionMail", DataFormat = DataFormat.Default)]
        public DUnionMail unionMail
        {
            get { return _unionMail; }
            set { _unionMail = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
