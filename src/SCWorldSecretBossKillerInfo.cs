/*
 * Carries the world secret boss killer's name as the only field, an optional DI18nWord, which
 * protobuf-net writes as a nested, length-prefixed value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using Core;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCWorldSecretBossKillerInfo")]
    public partial class SCWorldSecretBossKillerInfo : IExtensible
    {
        private DI18nWord _killerName;

        /// <summary>
        /// Starts null, and DefaultValue(null) keeps a null name off the wire, so a reader gets
        /// null whenever the sender left it unset.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"killerName", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DI18nWord killerName
        {
            get { return _killerName; }
            set { _killerName = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
