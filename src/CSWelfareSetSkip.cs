/*
 * Client message carrying one required bool, skip, in field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;
namespace GameProtolcol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWelfareSetSkip")]
    public class CSWelfareSetSkip : pb::IExtensible
    {
        public CSWelfareSetSkip() { }

        private bool _skip;
        /// <summary>
        /// A bool with DataFormat.Default is a one-byte varint, 1 for true and 0 for false.
        /// IsRequired means false is still sent rather than dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool skip
        {
            get { return _skip; }
            set { _skip = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
