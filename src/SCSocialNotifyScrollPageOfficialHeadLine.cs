/*
 * Carries a page of official headlines sent in answer to a scroll, anchored on one headline id
 * with a pageDown direction flag. The entries sit in a list that is created with the object and
 * never replaced. Implementing IExtensible lets protobuf-net keep any fields it does not
 * recognise.
 */
namespace GameProtolcol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SCSocialNotifyScrollPageOfficialHeadLine")]
    public class SCSocialNotifyScrollPageOfficialHeadLine : IExtensible
    {
        private long _headlineId;
        private readonly List<DOfficialHeadline> _headlines = new List<DOfficialHeadline>();
        /// <summary>
        /// Defaults to false, so a reader cannot tell an explicit false from a flag that was never
        /// set.
        /// </summary>
        private bool _pageDown;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"headlineId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0L)]
        public long headlineId
        {
            get
            {
                return this._headlineId;
            }
            set
            {
                this._headlineId = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"pageDown", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool pageDown
        {
            get
            {
                return this._pageDown;
            }
            set
            {
                this._pageDown = value;
            }
        }

        /// <summary>
        /// Gives protobuf-net the store for unrecognised fields; the store is created lazily, so
        /// with createIfMissing false this can return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Getter-only over a readonly list: callers add to or clear it in place, it is never null,
        /// and an empty list means no headlines.
        /// </summary>
        [ProtoMember(3, Name = @"headlines", DataFormat = DataFormat.Default)]
        public List<DOfficialHeadline> headlines
        {
            get
            {
                return this._headlines;
            }
        }
    }
}
