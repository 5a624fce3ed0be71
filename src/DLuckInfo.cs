/*
 * Describes one fortune task as protobuf-net carries it. Five required integers identify it and
 * its settings, and four optional fields report its progress. SCLuckUnderway sends a list of
 * these, and SCLuckAcceptResult sends one back after a CSLuckAccept. Optional fields are left off
 * the wire when they hold their default value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DLuckInfo")]
    public class DLuckInfo : IExtensible
    {
        /// <summary>
        /// Its type matches CSLuckAccept.luckId, so a value read here can be sent back unchanged to
        /// accept this task.
        /// </summary>
        private long _luckId;
        [ProtoMember(1, IsRequired = true, Name = @"luckId", DataFormat = DataFormat.TwosComplement)]
        public long luckId
        {
            get { return _luckId; }
            set { _luckId = value; }
        }
        private int _refreshSn;
        [ProtoMember(2, IsRequired = true, Name = @"refreshSn", DataFormat = DataFormat.TwosComplement)]
        public int refreshSn
        {
            get { return _refreshSn; }
            set { _refreshSn = value; }
        }
        private int _conditionSn;
        [ProtoMember(3, IsRequired = true, Name = @"conditionSn", DataFormat = DataFormat.TwosComplement)]
        public int conditionSn
        {
            get { return _conditionSn; }
            set { _conditionSn = value; }
        }
        /// <summary>
        /// It has the same type as DLuckLog.actionSn, so log entries and live tasks can be compared
        /// by this value.
        /// </summary>
        private int _actionSn;
        [ProtoMember(4, IsRequired = true, Name = @"actionSn", DataFormat = DataFormat.TwosComplement)]
        public int actionSn
        {
            get { return _actionSn; }
            set { _actionSn = value; }
        }
        private int _zodiac;
        [ProtoMember(5, IsRequired = true, Name = @"zodiac", DataFormat = DataFormat.TwosComplement)]
        public int zodiac
        {
            get { return _zodiac; }
            set { _zodiac = value; }
        }
        /// <summary>
        /// Optional with a default of zero: a count of zero is never written, and a reader that
        /// finds no tag 6 keeps the zero from the initializer, so "zero" and "absent" look the
        /// same.
        /// </summary>
        private int _tryCount = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"tryCount", DataFormat = DataFormat.TwosComplement)]
        public int tryCount
        {
            get { return _tryCount; }
            set { _tryCount = value; }
        }
        /// <summary>
        /// Written only when true. For example, an info with tryCount 0 and success false encodes
        /// only tags 1 to 5.
        /// </summary>
        private bool _success = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(7, IsRequired = false, Name = @"success", DataFormat = DataFormat.Default)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        private int _playerCount = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"playerCount", DataFormat = DataFormat.TwosComplement)]
        public int playerCount
        {
            get { return _playerCount; }
            set { _playerCount = value; }
        }
        /// <summary>
        /// The default is the empty string rather than null, so a missing tag 9 reads as "" and the
        /// property is non-null after a normal decode; assigning "" leaves the field off the wire.
        /// </summary>
        private string _firstName = "";
        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"firstName", DataFormat = DataFormat.Default)]
        public string firstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
