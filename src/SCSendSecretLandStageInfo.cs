/*
 * Server push carrying a step number and a float process value as tags 1 and 2; each is skipped
 * when it equals zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"SCSendSecretLandStageInfo")]
    public class SCSendSecretLandStageInfo : IExtensible

    {
        private int _step;
        private float _process;
        private IExtension extensionObject;

        public SCSendSecretLandStageInfo()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"step", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int step
        {
            get { return _step; }
            set { _step = value; }
        }
        /// <summary>
        /// FixedSize stores the float as four raw bytes, so any nonzero process such as 0.5 costs
        /// five bytes including its tag. A process of 0 is not sent and reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"process", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float process
        {
            get { return _process; }
            set { _process = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
