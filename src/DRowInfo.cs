/*
 * One row pairing a long unionId and a unionName with a long totalDamage. SCGetBossRank uses this
 * type both for its list of rows and for its separate selfInfo row.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DRowInfo")]
    public class DRowInfo : IExtensible

    {
        private long _unionId;

        /// <summary>
        /// The field starts at the same value DefaultValue names, so an unsent name reads back as
        /// that value instead of null, and a name equal to it is not written.
        /// </summary>
        private string _unionName = "";

        private long _totalDamage;
        private IExtension extensionObject;

        public DRowInfo()
        {
        }


        [ProtoMember(1, IsRequired = false, Name = @"unionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"unionName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        /// <summary>
        /// Because totalDamage is a long, sums beyond the int range, such as 3,000,000,000, still
        /// fit; as a varint that value takes five bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"totalDamage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
