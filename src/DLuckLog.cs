/*
 * One entry in the fortune task log, sent in bulk as the logs list of SCLuckLogInfo. It records a
 * time, a name and an actionSn, all required, so every entry carries all three tags.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DLuckLog")]
    public class DLuckLog : IExtensible
    {
        /// <summary>
        /// A long written as a TwosComplement varint; the code puts no unit or epoch on it.
        /// </summary>
        private long _time;
        [ProtoMember(1, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Required with no initializer, so it stays null until a value is assigned or decoded.
        /// </summary>
        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _actionSn;
        [ProtoMember(3, IsRequired = true, Name = @"actionSn", DataFormat = DataFormat.TwosComplement)]
        public int actionSn
        {
            get { return _actionSn; }
            set { _actionSn = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
