/*
 * Request carrying a single integer id as optional varint tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSGetFairylandBoardInfo")]
    public class CSGetFairylandBoardInfo : IExtensible

    {
        private int _id;
        private IExtension extensionObject;

        public CSGetFairylandBoardInfo()
        {
        }

        /// <summary>
        /// An id of 0 is the default and is dropped on serialization, so a request for 0 arrives as
        /// an empty message and still reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
