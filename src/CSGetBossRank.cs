/*
 * Request naming a stageSn, a bossSn and a limit, all optional varints under tags 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"CSGetBossRank")]
    public class CSGetBossRank : IExtensible

    {
        private int _stageSn;
        private int _bossSn;
        private int _limit;
        private IExtension extensionObject;

        public CSGetBossRank()
        {
        }

        /// <summary>
        /// Each message numbers its own fields; SCGetBossRank happens to use the same tags 1 and 2
        /// for these two names.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"stageSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stageSn
        {
            get { return _stageSn; }
            set { _stageSn = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"bossSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bossSn
        {
            get { return _bossSn; }
            set { _bossSn = value; }
        }
        /// <summary>
        /// A limit of 0 is the default and is not sent, so an explicit 0 and an unset limit produce
        /// identical bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"limit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
