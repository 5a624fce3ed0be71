using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"SCEnterTeamTowerInfo")]
    public partial class SCEnterTeamTowerInfo : IExtensible
    {
        private int _curTeamTowerSn = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"curTeamTowerSn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int curTeamTowerSn
        {
            get { return _curTeamTowerSn; }
            set { _curTeamTowerSn = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
