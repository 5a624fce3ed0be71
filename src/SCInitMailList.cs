/*
 * Initial mail snapshot containing a repeated DMail list, a repeated DUnionMail list and a
 * required unreadUnionMailCount. The count is a separate field, and nothing in this class derives
 * it from unionMails.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace GameProtolcol
{
    [Serializable]
    [ProtoContract(Name=@"SCInitMailList")]
    public class SCInitMailList : IExtensible
    {
        /// <summary>
        /// Both lists are readonly and are filled by appending during deserialization; with no mail
        /// they stay empty, while unreadUnionMailCount is still written because it is required.
        /// </summary>
        private readonly List<DMail> _mails = new List<DMail>();
        [ProtoMember(1, Name=@"mails", DataFormat = DataFormat.Default)]
        public List<DMail> mails
        {
            get { return _mails; }
        }

        private readonly List<DUnionMail> _unionMails = new List<DUnionMail>();
        [ProtoMember(2, Name=@"unionMails", DataFormat = DataFormat.Default)]
        public List<DUnionMail> unionMails
        {
            get { return _unionMails; }
        }

        private int _unreadUnionMailCount;
        [ProtoMember(3, IsRequired = true, Name=@"unreadUnionMailCount", DataFormat = DataFormat.TwosComplement)]
        public int unreadUnionMailCount
        {
            get { return _unreadUnionMailCount; }
            set { _unreadUnionMailCount = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
