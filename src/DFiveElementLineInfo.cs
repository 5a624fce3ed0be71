/*
 * Pairs a team number with a line count for five-element line info. SCFiveElementGetLineInfo
 * carries a repeated list of these under teamLineInfo.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"DFiveElementLineInfo")]
    public partial class DFiveElementLineInfo : IExtensible
    {
        /// <summary>
        /// Both fields are optional and skipped at zero, so after decoding, team 0 cannot be told
        /// apart from an unset team.
        /// </summary>
        private int _team = default(int);

        [ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }

        private int _lineCount = default(int);

        [ProtoMember(2, IsRequired = false, Name=@"lineCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lineCount
        {
            get { return _lineCount; }
            set { _lineCount = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
