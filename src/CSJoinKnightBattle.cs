/*
 * Request answering whether to join the knight battle, carrying a single agree flag.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name=@"CSJoinKnightBattle")]
    public class CSJoinKnightBattle : IExtensible
    {
        public CSJoinKnightBattle() {}
        

        /// <summary>
        /// Defaults to false, so a request sent without setting it declines.
        /// </summary>
        private bool _agree;
        [ProtoMember(1, IsRequired = false, Name = @"agree", DataFormat = DataFormat.Default)]
        public bool agree
        {
            get { return _agree; }
            set { _agree = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
