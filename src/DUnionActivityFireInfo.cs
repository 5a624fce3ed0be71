/*
 * Snapshot of the guild bonfire event, wrapped by SCUnionActivityFireInfo. Only state is required.
 * Every other field is an optional integer with a default of zero, and it is left off the wire
 * when it is zero. For example, a snapshot with state 2 and all other fields at 0 encodes only tag
 * 1, and the receiver's fields stay at 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace GameProtolcol
{
    [Serializable, ProtoContract(Name = @"DUnionActivityFireInfo")]
    public class DUnionActivityFireInfo : IExtensible
    {
        /// <summary>
        /// It has the same int type as SCUnionActivityFireStateStart.state, which by name reports a
        /// change to this value.
        /// </summary>
        private int _state;
        [ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// The code gives no unit for this value. Because zero is omitted, a receiver that reads 0
        /// cannot tell whether it was sent.
        /// </summary>
        private long _remainTime = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = @"remainTime", DataFormat = DataFormat.TwosComplement)]
        public long remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }
        private int _playerCount = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"playerCount", DataFormat = DataFormat.TwosComplement)]
        public int playerCount
        {
            get { return _playerCount; }
            set { _playerCount = value; }
        }
        /// <summary>
        /// A plain int that nothing scales or checks here, so any range rule rests with the sender.
        /// </summary>
        private int _expPercent = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"expPercent", DataFormat = DataFormat.TwosComplement)]
        public int expPercent
        {
            get { return _expPercent; }
            set { _expPercent = value; }
        }
        /// <summary>
        /// Read together with total: a value such as done 3 of total 10 arrives as two separate
        /// optional ints. When total is 0, neither is on the wire, so a receiver that divides done
        /// by total must guard against zero.
        /// </summary>
        private int _done = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"done", DataFormat = DataFormat.TwosComplement)]
        public int done
        {
            get { return _done; }
            set { _done = value; }
        }
        private int _total = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"total", DataFormat = DataFormat.TwosComplement)]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        /// <summary>
        /// It has the same int type as CSUnionActivityFireUseItem.itemSn; 0 is the default and is
        /// not written.
        /// </summary>
        private int _usedItemSn = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"usedItemSn", DataFormat = DataFormat.TwosComplement)]
        public int usedItemSn
        {
            get { return _usedItemSn; }
            set { _usedItemSn = value; }
        }
        private int _pickObjNum = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"pickObjNum", DataFormat = DataFormat.TwosComplement)]
        public int pickObjNum
        {
            get { return _pickObjNum; }
            set { _pickObjNum = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
