/*
 * Holds one flat set of attribute values that protobuf-net turns into a protocol buffer message
 * and back, with each public property mapped by its ProtoMember tag to a private backing field. On
 * serialization protobuf-net walks the members in ascending tag order, from 1 up to 267, and
 * writes a varint for every value that differs from zero. On deserialization it matches each
 * incoming tag to the member with that number and stores the value through the setter. Fields that
 * arrive with tags this class does not declare are kept in the extension object at the bottom, so
 * a message that is read and written again still carries them. Nothing here validates a value or
 * links one member to another, so the setters can be called in any order.
 */
using ProtoBuf;
using System;

namespace GameProtolcol
{
    /**
     * 角色属性   
     *
     *  */
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DUnitProp")]
    public class DUnitProp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only 64-bit member; every other attribute is an int, so a value above 2147483647
        /// fits here and in no other member of the message.
        /// </summary>
        private long _hpMax;
        /// <summary>
        /// Tag 1 with wire type 0 gives the single key byte 0x08, and a value of 300 follows as the
        /// varint 0xAC 0x02, so the whole field takes three bytes. Because of DefaultValue(0) and
        /// IsRequired = false, a zero hpMax is not written at all, and a reader that finds no tag 1
        /// leaves the field at 0 without raising an error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hpMax
        {
            // TwosComplement on a long sign-extends a negative value, so -1 is written as ten
            // varint bytes while 1 takes a single byte.
            get { return _hpMax; }
            // The setter stores whatever it is given, with no range check. protobuf-net calls it
            // once for each occurrence of tag 1 in the input, so if the tag appears twice the
            // later value is the one kept.
            set { _hpMax = value; }
        }
        /// <summary>
        /// A 32-bit int, unlike hpMax above it, so the two leading members of the message have
        /// different ranges both in memory and when decoded.
        /// </summary>
        private int _mpMax;
        /// <summary>
        /// Tag 2, key byte 0x10. Under TwosComplement a negative int is widened to 64 bits before
        /// encoding, so -5 costs ten bytes plus the key while 5 costs one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mpMax
        {
            get { return _mpMax; }
            set { _mpMax = value; }
        }
        private int _atk;
        /// <summary>
        /// Tag 3, key byte 0x18. Values 0 to 127 fit in one varint byte and 128 to 16383 in two;
        /// for example atk = 1000 is written as 0x18 0xE8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int atk
        {
            // Returns the stored field directly. A newly constructed instance reports 0 because
            // the backing field has no initializer, which matches the DefaultValue the serializer
            // compares against.
            get { return _atk; }
            set { _atk = value; }
        }
        private int _mgc;
        /// <summary>
        /// Tag 4, key byte 0x20. Only the number identifies this member on the wire, and the Name
        /// string is not transmitted, so renaming the property keeps binary compatibility while
        /// changing the tag breaks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mgc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mgc
        {
            get { return _mgc; }
            set { _mgc = value; }
        }
        private int _def;
        /// <summary>
        /// Tag 5, key byte 0x28. The serializer writes this only when def is non-zero, so a
        /// receiver cannot tell an explicit 0 from a value that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int def
        {
            get { return _def; }
            set { _def = value; }
        }
        /// <summary>
        /// Stored like every other int member: no rule in this class ties it to def or to any
        /// neighbouring field, and setting one leaves the others untouched.
        /// </summary>
        private int _mac;
        /// <summary>
        /// Tag 6, key byte 0x30; mac = 10 goes out as the two bytes 0x30 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mac", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mac
        {
            get { return _mac; }
            set { _mac = value; }
        }
        private int _defPierce;
        /// <summary>
        /// Tag 7, key byte 0x38; defPierce = 50 is sent as the two bytes 0x38 0x32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"defPierce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defPierce
        {
            get { return _defPierce; }
            set { _defPierce = value; }
        }
        private int _macPierce;
        /// <summary>
        /// Tag 8, key byte 0x40. Tags 1 through 15 all need only one key byte, so these first
        /// fifteen members are the cheapest to transmit when non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"macPierce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int macPierce
        {
            get { return _macPierce; }
            set { _macPierce = value; }
        }
        private int _hitAufait;
        /// <summary>
        /// Tag 9, key byte 0x48. A value of 127 still fits in one byte (0x7F), but 128 grows to two
        /// (0x80 0x01) because the high bit of each byte signals that another byte follows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"hitAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hitAufait
        {
            get { return _hitAufait; }
            set { _hitAufait = value; }
        }
        private int _dgeAufait;
        /// <summary>
        /// Tag 10, key byte 0x50. Zero is the omitted default here as everywhere, so an instance
        /// whose members are all 0 serializes to an empty byte sequence, and deserializing an empty
        /// sequence gives an instance whose members are all 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"dgeAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dgeAufait
        {
            get { return _dgeAufait; }
            set { _dgeAufait = value; }
        }
        private int _critAufait;
        /// <summary>
        /// Tag 11, key byte 0x58; critAufait = 200 is written as 0x58 0xC8 0x01, three bytes in
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"critAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critAufait
        {
            get { return _critAufait; }
            set { _critAufait = value; }
        }
        private int _critResist;
        /// <summary>
        /// Tag 12, key byte 0x60. A property and its tag have to move together: swapping the tags
        /// of critResist and critAufait would make each value land in the other member on any peer
        /// that keeps the current numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"critResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critResist
        {
            get { return _critResist; }
            set { _critResist = value; }
        }
        private int _phyAufait;
        /// <summary>
        /// Tag 13, key byte 0x68. The setter runs only when tag 13 is present, so when protobuf-net
        /// merges a message into an existing instance, an absent field keeps its previous value
        /// rather than being reset to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"phyAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyAufait
        {
            get { return _phyAufait; }
            set { _phyAufait = value; }
        }
        private int _phyResist;
        /// <summary>
        /// Tag 14, key byte 0x70. phyResist = 16384 needs three varint bytes (0x80 0x80 0x01)
        /// because it passes 16383, the largest value two bytes can hold.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"phyResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyResist
        {
            get { return _phyResist; }
            set { _phyResist = value; }
        }
        private int _mgcAufait;
        /// <summary>
        /// Tag 15, key byte 0x78, the last tag whose key fits in one byte; every member from tag 16
        /// onward spends two key bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"mgcAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mgcAufait
        {
            get { return _mgcAufait; }
            set { _mgcAufait = value; }
        }
        private int _mgcResist;
        /// <summary>
        /// Tag 16 is the first two-byte key: 16 × 8 = 128 encodes as 0x80 0x01, so mgcResist = 1
        /// takes three bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"mgcResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mgcResist
        {
            get { return _mgcResist; }
            set { _mgcResist = value; }
        }
        private int _pvpAufait;
        /// <summary>
        /// Tag 17, key 0x88 0x01. From here on, the first key byte is 0x80 plus eight times the
        /// tag's low four bits, and the second byte is the tag shifted right by four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"pvpAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvpAufait
        {
            get { return _pvpAufait; }
            set { _pvpAufait = value; }
        }
        private int _pvpResist;
        /// <summary>
        /// Tag 18, key 0x90 0x01: 18 × 8 = 144, and 144 − 128 = 16 gives the low bits 0x10, to
        /// which the continuation bit adds 0x80, while the carry gives 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"pvpResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvpResist
        {
            get { return _pvpResist; }
            set { _pvpResist = value; }
        }
        private int _pveAufait;
        /// <summary>
        /// Tag 19, key 0x98 0x01. The largest int, 2147483647, costs five varint bytes here, seven
        /// with the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"pveAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveAufait
        {
            get { return _pveAufait; }
            set { _pveAufait = value; }
        }
        private int _pveResist;
        /// <summary>
        /// Tag 20, key 0xA0 0x01. pveResist = -1 is written as nine 0xFF bytes followed by 0x01,
        /// because the int is sign-extended to 64 bits before the varint is formed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"pveResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pveResist
        {
            get { return _pveResist; }
            set { _pveResist = value; }
        }
        private int _stiffAufait;
        /// <summary>
        /// Tag 21, key 0xA8 0x01. protobuf-net writes members in tag order, so stiffAufait always
        /// follows pveResist in the output whatever order the setters were called in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"stiffAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stiffAufait
        {
            get { return _stiffAufait; }
            set { _stiffAufait = value; }
        }
        private int _stiffResist;
        /// <summary>
        /// Tag 22, key 0xB0 0x01; stiffResist = 75 is sent as 0xB0 0x01 0x4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"stiffResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stiffResist
        {
            get { return _stiffResist; }
            // Accepts negative values as readily as positive ones; nothing here clamps the value,
            // and any bound is left to code that reads the property.
            set { _stiffResist = value; }
        }
        private int _blockAufait;
        /// <summary>
        /// Tag 23, key 0xB8 0x01. The reader does not depend on tag order, so if a message carries
        /// tag 23 before tag 5, each value still lands in the right member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"blockAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blockAufait
        {
            get { return _blockAufait; }
            set { _blockAufait = value; }
        }
        private int _blockResist;
        /// <summary>
        /// Tag 24, key 0xC0 0x01: 24 × 8 = 192, its low seven bits are 0x40, and the continuation
        /// bit makes the first byte 0xC0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"blockResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blockResist
        {
            get { return _blockResist; }
            set { _blockResist = value; }
        }
        private int _buffAufait;
        /// <summary>
        /// Tag 25, key 0xC8 0x01; buffAufait = 1 therefore occupies 0xC8 0x01 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"buffAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffAufait
        {
            get { return _buffAufait; }
            set { _buffAufait = value; }
        }
        private int _buffResist;
        /// <summary>
        /// Tag 26, key 0xD0 0x01. IsRequired = false means a message without this tag deserializes
        /// normally, with buffResist left at 0 on a fresh instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"buffResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffResist
        {
            get { return _buffResist; }
            set { _buffResist = value; }
        }
        private int _critDmgP;
        /// <summary>
        /// Tag 27, key 0xD8 0x01. critDmgP and critDmgV (tags 27 and 28) are independent members:
        /// neither setter reads or changes the other, and either may appear on the wire without its
        /// partner.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"critDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critDmgP
        {
            get { return _critDmgP; }
            set { _critDmgP = value; }
        }
        private int _critDmgV;
        /// <summary>
        /// Tag 28, key 0xE0 0x01; critDmgV = 500 is written as 0xE0 0x01 0xF4 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"critDmgV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critDmgV
        {
            get { return _critDmgV; }
            set { _critDmgV = value; }
        }
        private int _decCritDmgP;
        /// <summary>
        /// Tag 29, key 0xE8 0x01. Like every int here, decCritDmgP decodes to the range −2147483648
        /// to 2147483647.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"decCritDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decCritDmgP
        {
            get { return _decCritDmgP; }
            set { _decCritDmgP = value; }
        }
        private int _decCritDmgV;
        /// <summary>
        /// Tag 30, key 0xF0 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"decCritDmgV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decCritDmgV
        {
            get { return _decCritDmgV; }
            set { _decCritDmgV = value; }
        }
        private int _decBlockDmgP;
        /// <summary>
        /// Tag 31, key 0xF8 0x01, the last tag whose second key byte is 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"decBlockDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decBlockDmgP
        {
            get { return _decBlockDmgP; }
            set { _decBlockDmgP = value; }
        }
        private int _decBlockDmgV;
        /// <summary>
        /// Tag 32 starts the next run of key bytes: 32 × 8 = 256 encodes as 0x80 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"decBlockDmgV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decBlockDmgV
        {
            get { return _decBlockDmgV; }
            set { _decBlockDmgV = value; }
        }
        private int _addDmgP;
        /// <summary>
        /// Tag 33, key 0x88 0x02. A zero addDmgP adds nothing to the message; a value of 1 adds
        /// three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"addDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addDmgP
        {
            get { return _addDmgP; }
            set { _addDmgP = value; }
        }
        private int _addDmgV;
        /// <summary>
        /// Tag 34, key 0x90 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"addDmgV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addDmgV
        {
            get { return _addDmgV; }
            set { _addDmgV = value; }
        }
        private int _decDmgP;
        /// <summary>
        /// Tag 35, key 0x98 0x02; decDmgP = 1000 takes two key bytes plus 0xE8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"decDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decDmgP
        {
            get { return _decDmgP; }
            set { _decDmgP = value; }
        }
        private int _decDmgV;
        /// <summary>
        /// Tag 36, key 0xA0 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"decDmgV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decDmgV
        {
            get { return _decDmgV; }
            set { _decDmgV = value; }
        }
        private int _addPhyP;
        /// <summary>
        /// Tag 37, key 0xA8 0x02. addPhyP and addPhyV (tag 45) are stored in separate fields with
        /// no link between them in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"addPhyP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPhyP
        {
            get { return _addPhyP; }
            set { _addPhyP = value; }
        }
        private int _decPhyP;
        /// <summary>
        /// Tag 38, key 0xB0 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"decPhyP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decPhyP
        {
            get { return _decPhyP; }
            set { _decPhyP = value; }
        }
        private int _addMgcP;
        /// <summary>
        /// Tag 39, key 0xB8 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"addMgcP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addMgcP
        {
            get { return _addMgcP; }
            set { _addMgcP = value; }
        }
        private int _decMgcP;
        /// <summary>
        /// Tag 40, key 0xC0 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"decMgcP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decMgcP
        {
            get { return _decMgcP; }
            set { _decMgcP = value; }
        }
        private int _addPvpP;
        /// <summary>
        /// Tag 41, key 0xC8 0x02. Deserializing the same bytes twice into one instance sets addPvpP
        /// to the same value both times; the value is replaced, not added.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"addPvpP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPvpP
        {
            get { return _addPvpP; }
            set { _addPvpP = value; }
        }
        private int _decPvpP;
        /// <summary>
        /// Tag 42, key 0xD0 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"decPvpP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decPvpP
        {
            get { return _decPvpP; }
            set { _decPvpP = value; }
        }
        private int _addPveP;
        /// <summary>
        /// Tag 43, key 0xD8 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"addPveP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPveP
        {
            get { return _addPveP; }
            set { _addPveP = value; }
        }
        private int _decPveP;
        /// <summary>
        /// Tag 44, key 0xE0 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"decPveP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decPveP
        {
            get { return _decPveP; }
            set { _decPveP = value; }
        }
        private int _addPhyV;
        /// <summary>
        /// Tag 45, key 0xE8 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"addPhyV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPhyV
        {
            get { return _addPhyV; }
            set { _addPhyV = value; }
        }
        private int _decPhyV;
        /// <summary>
        /// Tag 46, key 0xF0 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"decPhyV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decPhyV
        {
            get { return _decPhyV; }
            set { _decPhyV = value; }
        }
        private int _addMgcV;
        /// <summary>
        /// Tag 47, key 0xF8 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"addMgcV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addMgcV
        {
            get { return _addMgcV; }
            set { _addMgcV = value; }
        }
        private int _decMgcV;
        /// <summary>
        /// Tag 48, key 0x80 0x03, the first of the tags 48 to 63 whose second key byte is 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"decMgcV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decMgcV
        {
            get { return _decMgcV; }
            set { _decMgcV = value; }
        }
        private int _addPvpV;
        /// <summary>
        /// Tag 49, key 0x88 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"addPvpV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPvpV
        {
            get { return _addPvpV; }
            set { _addPvpV = value; }
        }
        private int _decPvpV;
        /// <summary>
        /// Tag 50, key 0x90 0x03; decPvpV = 20000 needs three varint bytes (0xA0 0x9C 0x01), five
        /// bytes with the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"decPvpV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decPvpV
        {
            get { return _decPvpV; }
            set { _decPvpV = value; }
        }
        private int _addPveV;
        /// <summary>
        /// Tag 51, key 0x98 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"addPveV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addPveV
        {
            get { return _addPveV; }
            set { _addPveV = value; }
        }
        private int _decPveV;
        /// <summary>
        /// Tag 52, key 0xA0 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"decPveV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decPveV
        {
            get { return _decPveV; }
            set { _decPveV = value; }
        }
        private int _addHealingP;
        /// <summary>
        /// Tag 53, key 0xA8 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"addHealingP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addHealingP
        {
            get { return _addHealingP; }
            set { _addHealingP = value; }
        }
        private int _addHealingV;
        /// <summary>
        /// Tag 54, key 0xB0 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"addHealingV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addHealingV
        {
            get { return _addHealingV; }
            set { _addHealingV = value; }
        }
        private int _hitHpspdP;
        /// <summary>
        /// Tag 55, key 0xB8 0x03. hitHpspdP and hitHpspdV (tag 56) go through the same setter-only
        /// path, with no computed relation between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"hitHpspdP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hitHpspdP
        {
            get { return _hitHpspdP; }
            set { _hitHpspdP = value; }
        }
        private int _hitHpspdV;
        /// <summary>
        /// Tag 56, key 0xC0 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"hitHpspdV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hitHpspdV
        {
            get { return _hitHpspdV; }
            set { _hitHpspdV = value; }
        }
        private int _figMp2SpdP;
        /// <summary>
        /// Tag 57, key 0xC8 0x03. The digit inside figMp2SpdP is part of the property name only; it
        /// plays no part in the tag or the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"figMp2SpdP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMp2SpdP
        {
            get { return _figMp2SpdP; }
            set { _figMp2SpdP = value; }
        }
        private int _figMp2SpdV;
        /// <summary>
        /// Tag 58, key 0xD0 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"figMp2SpdV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMp2SpdV
        {
            get { return _figMp2SpdV; }
            set { _figMp2SpdV = value; }
        }
        private int _figHpspdP;
        /// <summary>
        /// Tag 59, key 0xD8 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"figHpspdP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figHpspdP
        {
            get { return _figHpspdP; }
            set { _figHpspdP = value; }
        }
        private int _figHpspdV;
        /// <summary>
        /// Tag 60, key 0xE0 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"figHpspdV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figHpspdV
        {
            get { return _figHpspdV; }
            set { _figHpspdV = value; }
        }
        private int _figMp3SpdP;
        /// <summary>
        /// Tag 61, key 0xE8 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"figMp3SpdP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMp3SpdP
        {
            get { return _figMp3SpdP; }
            set { _figMp3SpdP = value; }
        }
        private int _figMp3SpdV;
        /// <summary>
        /// Tag 62, key 0xF0 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"figMp3SpdV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMp3SpdV
        {
            get { return _figMp3SpdV; }
            set { _figMp3SpdV = value; }
        }
        private int _figMpspdP;
        /// <summary>
        /// Tag 63, key 0xF8 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"figMpspdP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMpspdP
        {
            get { return _figMpspdP; }
            set { _figMpspdP = value; }
        }
        private int _figMpspdV;
        /// <summary>
        /// Tag 64, key 0x80 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"figMpspdV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMpspdV
        {
            get { return _figMpspdV; }
            set { _figMpspdV = value; }
        }
        private int _critProb;
        /// <summary>
        /// Tag 65, key 0x88 0x04. Nothing in the class limits critProb to any range, so a value of
        /// 100000 or −1 is stored and transmitted as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"critProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critProb
        {
            get { return _critProb; }
            set { _critProb = value; }
        }
        private int _blockProb;
        /// <summary>
        /// Tag 66, key 0x90 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"blockProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blockProb
        {
            get { return _blockProb; }
            set { _blockProb = value; }
        }
        private int _hitProb;
        /// <summary>
        /// Tag 67, key 0x98 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"hitProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hitProb
        {
            get { return _hitProb; }
            set { _hitProb = value; }
        }
        private int _hpAbsorb;
        /// <summary>
        /// Tag 68, key 0xA0 0x04; hpAbsorb = 5 occupies 0xA0 0x04 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"hpAbsorb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hpAbsorb
        {
            get { return _hpAbsorb; }
            set { _hpAbsorb = value; }
        }
        private int _addExpP;
        /// <summary>
        /// Tag 69, key 0xA8 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"addExpP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addExpP
        {
            get { return _addExpP; }
            set { _addExpP = value; }
        }
        private int _addExpV;
        /// <summary>
        /// Tag 70, key 0xB0 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = @"addExpV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addExpV
        {
            get { return _addExpV; }
            set { _addExpV = value; }
        }
        private int _addGoldP;
        /// <summary>
        /// Tag 71, key 0xB8 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"addGoldP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addGoldP
        {
            get { return _addGoldP; }
            set { _addGoldP = value; }
        }
        private int _addGoldV;
        /// <summary>
        /// Tag 72, key 0xC0 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"addGoldV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addGoldV
        {
            get { return _addGoldV; }
            set { _addGoldV = value; }
        }
        private int _addDropP;
        /// <summary>
        /// Tag 73, key 0xC8 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"addDropP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addDropP
        {
            get { return _addDropP; }
            set { _addDropP = value; }
        }
        private int _addDropV;
        /// <summary>
        /// Tag 74, key 0xD0 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"addDropV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addDropV
        {
            get { return _addDropV; }
            set { _addDropV = value; }
        }
        private int _figMp4SpdP;
        /// <summary>
        /// Tag 75, key 0xD8 0x04. Tag numbers follow declaration order here, and the reader relies
        /// on the numbers, not on where a property sits in the source.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"figMp4SpdP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMp4SpdP
        {
            get { return _figMp4SpdP; }
            set { _figMp4SpdP = value; }
        }
        private int _figMp4SpdV;
        /// <summary>
        /// Tag 76, key 0xE0 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"figMp4SpdV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMp4SpdV
        {
            get { return _figMp4SpdV; }
            set { _figMp4SpdV = value; }
        }
        private int _figMp5SpdP;
        /// <summary>
        /// Tag 77, key 0xE8 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"figMp5SpdP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMp5SpdP
        {
            get { return _figMp5SpdP; }
            set { _figMp5SpdP = value; }
        }
        private int _figMp5SpdV;
        /// <summary>
        /// Tag 78, key 0xF0 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"figMp5SpdV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int figMp5SpdV
        {
            get { return _figMp5SpdV; }
            set { _figMp5SpdV = value; }
        }
        private int _mpCostReduceP;
        /// <summary>
        /// Tag 79, key 0xF8 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"mpCostReduceP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mpCostReduceP
        {
            get { return _mpCostReduceP; }
            set { _mpCostReduceP = value; }
        }
        private int _costMp2P;
        /// <summary>
        /// Tag 80, key 0x80 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"costMp2P", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costMp2P
        {
            get { return _costMp2P; }
            set { _costMp2P = value; }
        }
        private int _costMp3P;
        /// <summary>
        /// Tag 81, key 0x88 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name = @"costMp3P", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costMp3P
        {
            get { return _costMp3P; }
            set { _costMp3P = value; }
        }
        private int _costMp4P;
        /// <summary>
        /// Tag 82, key 0x90 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"costMp4P", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costMp4P
        {
            get { return _costMp4P; }
            set { _costMp4P = value; }
        }
        private int _costMp5P;
        /// <summary>
        /// Tag 83, key 0x98 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = @"costMp5P", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costMp5P
        {
            get { return _costMp5P; }
            set { _costMp5P = value; }
        }
        private int _dgeProb;
        /// <summary>
        /// Tag 84, key 0xA0 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = @"dgeProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dgeProb
        {
            get { return _dgeProb; }
            set { _dgeProb = value; }
        }
        private int _recritProb;
        /// <summary>
        /// Tag 85, key 0xA8 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name = @"recritProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recritProb
        {
            get { return _recritProb; }
            set { _recritProb = value; }
        }
        private int _breakProb;
        /// <summary>
        /// Tag 86, key 0xB0 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name = @"breakProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakProb
        {
            get { return _breakProb; }
            set { _breakProb = value; }
        }
        private int _reflectP;
        /// <summary>
        /// Tag 87, key 0xB8 0x05. reflectP, reflectV, reflect2P and reflect2V (tags 87 to 90) are
        /// four independent members with no shared storage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name = @"reflectP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reflectP
        {
            get { return _reflectP; }
            set { _reflectP = value; }
        }
        private int _reflectV;
        /// <summary>
        /// Tag 88, key 0xC0 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name = @"reflectV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reflectV
        {
            get { return _reflectV; }
            set { _reflectV = value; }
        }
        private int _reflect2P;
        /// <summary>
        /// Tag 89, key 0xC8 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name = @"reflect2P", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reflect2P
        {
            get { return _reflect2P; }
            set { _reflect2P = value; }
        }
        private int _reflect2V;
        /// <summary>
        /// Tag 90, key 0xD0 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name = @"reflect2V", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reflect2V
        {
            get { return _reflect2V; }
            set { _reflect2V = value; }
        }
        private int _allProp;
        /// <summary>
        /// Tag 91, key 0xD8 0x05. allProp is a stored value like the rest; its getter does not
        /// combine or read any other member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name = @"allProp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allProp
        {
            get { return _allProp; }
            set { _allProp = value; }
        }
        private int _strength;
        /// <summary>
        /// Tag 92, key 0xE0 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name = @"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int strength
        {
            get { return _strength; }
            set { _strength = value; }
        }
        private int _p2;
        /// <summary>
        /// Tag 93, key 0xE8 0x05; p2 is stored and encoded exactly like the members around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name = @"p2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int p2
        {
            get { return _p2; }
            set { _p2 = value; }
        }
        private int _intelli;
        /// <summary>
        /// Tag 94, key 0xF0 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name = @"intelli", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intelli
        {
            get { return _intelli; }
            set { _intelli = value; }
        }
        private int _spirit;
        /// <summary>
        /// Tag 95, key 0xF8 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name = @"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spirit
        {
            get { return _spirit; }
            set { _spirit = value; }
        }
        private int _stamina;
        /// <summary>
        /// Tag 96, key 0x80 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name = @"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        private int _mp2Max;
        /// <summary>
        /// Tag 97, key 0x88 0x06. mp2Max is an int, so its range stops at 2147483647, unlike the
        /// long hpMax.
        /// </summary>
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name = @"mp2Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp2Max
        {
            get { return _mp2Max; }
            set { _mp2Max = value; }
        }
        private int _mp3Max;
        /// <summary>
        /// Tag 98, key 0x90 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name = @"mp3Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp3Max
        {
            get { return _mp3Max; }
            set { _mp3Max = value; }
        }
        private int _mp4Max;
        /// <summary>
        /// Tag 99, key 0x98 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"mp4Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp4Max
        {
            get { return _mp4Max; }
            set { _mp4Max = value; }
        }
        private int _moveSpd;
        /// <summary>
        /// Tag 100, key 0xA0 0x06: 100 × 8 = 800, whose low seven bits are 32 (0x20 plus
        /// continuation bit 0x80) and whose carry is 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"moveSpd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moveSpd
        {
            get { return _moveSpd; }
            set { _moveSpd = value; }
        }
        private int _raceSpd;
        /// <summary>
        /// Tag 101, key 0xA8 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"raceSpd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int raceSpd
        {
            get { return _raceSpd; }
            set { _raceSpd = value; }
        }
        private int _rideSpd;
        /// <summary>
        /// Tag 102, key 0xB0 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"rideSpd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rideSpd
        {
            get { return _rideSpd; }
            set { _rideSpd = value; }
        }
        private int _swimSpd;
        /// <summary>
        /// Tag 103, key 0xB8 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"swimSpd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int swimSpd
        {
            get { return _swimSpd; }
            set { _swimSpd = value; }
        }
        private int _mp5Max;
        /// <summary>
        /// Tag 104, key 0xC0 0x06. mp5Max sits at tag 104, after the speed members, so tag numbers
        /// do not follow the digits in the property names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"mp5Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp5Max
        {
            get { return _mp5Max; }
            set { _mp5Max = value; }
        }
        private int _def2;
        /// <summary>
        /// Tag 105, key 0xC8 0x06. def2 is a separate member from def (tag 5); setting one does not
        /// touch the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"def2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int def2
        {
            get { return _def2; }
            set { _def2 = value; }
        }
        private int _mac2;
        /// <summary>
        /// Tag 106, key 0xD0 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"mac2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mac2
        {
            get { return _mac2; }
            set { _mac2 = value; }
        }
        private int _hit2Aufait;
        /// <summary>
        /// Tag 107, key 0xD8 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"hit2Aufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hit2Aufait
        {
            get { return _hit2Aufait; }
            set { _hit2Aufait = value; }
        }
        private int _dge2Aufait;
        /// <summary>
        /// Tag 108, key 0xE0 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"dge2Aufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dge2Aufait
        {
            get { return _dge2Aufait; }
            set { _dge2Aufait = value; }
        }
        private int _crit2Aufait;
        /// <summary>
        /// Tag 109, key 0xE8 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"crit2Aufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int crit2Aufait
        {
            get { return _crit2Aufait; }
            set { _crit2Aufait = value; }
        }
        private int _crit2Resist;
        /// <summary>
        /// Tag 110, key 0xF0 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"crit2Resist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int crit2Resist
        {
            get { return _crit2Resist; }
            set { _crit2Resist = value; }
        }
        private int _critDmg2P;
        /// <summary>
        /// Tag 111, key 0xF8 0x06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"critDmg2P", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critDmg2P
        {
            get { return _critDmg2P; }
            set { _critDmg2P = value; }
        }
        private int _critDmg2V;
        /// <summary>
        /// Tag 112, key 0x80 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = @"critDmg2V", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critDmg2V
        {
            get { return _critDmg2V; }
            set { _critDmg2V = value; }
        }
        private int _decCritDmg2P;
        /// <summary>
        /// Tag 113, key 0x88 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name = @"decCritDmg2P", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decCritDmg2P
        {
            get { return _decCritDmg2P; }
            set { _decCritDmg2P = value; }
        }
        private int _decCritDmg2V;
        /// <summary>
        /// Tag 114, key 0x90 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name = @"decCritDmg2V", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decCritDmg2V
        {
            get { return _decCritDmg2V; }
            set { _decCritDmg2V = value; }
        }
        private int _elmAtk1;
        /// <summary>
        /// Tag 115, key 0x98 0x07. elmAtk1 through elmDef5 (tags 115 to 124) alternate between the
        /// Atk and Def names, each with its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name = @"elmAtk1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmAtk1
        {
            get { return _elmAtk1; }
            set { _elmAtk1 = value; }
        }
        private int _elmDef1;
        /// <summary>
        /// Tag 116, key 0xA0 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name = @"elmDef1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmDef1
        {
            get { return _elmDef1; }
            set { _elmDef1 = value; }
        }
        private int _elmAtk2;
        /// <summary>
        /// Tag 117, key 0xA8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name = @"elmAtk2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmAtk2
        {
            get { return _elmAtk2; }
            set { _elmAtk2 = value; }
        }
        private int _elmDef2;
        /// <summary>
        /// Tag 118, key 0xB0 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name = @"elmDef2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmDef2
        {
            get { return _elmDef2; }
            set { _elmDef2 = value; }
        }
        private int _elmAtk3;
        /// <summary>
        /// Tag 119, key 0xB8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name = @"elmAtk3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmAtk3
        {
            get { return _elmAtk3; }
            set { _elmAtk3 = value; }
        }
        private int _elmDef3;
        /// <summary>
        /// Tag 120, key 0xC0 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"elmDef3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmDef3
        {
            get { return _elmDef3; }
            set { _elmDef3 = value; }
        }
        private int _elmAtk4;
        /// <summary>
        /// Tag 121, key 0xC8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"elmAtk4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmAtk4
        {
            get { return _elmAtk4; }
            set { _elmAtk4 = value; }
        }
        private int _elmDef4;
        /// <summary>
        /// Tag 122, key 0xD0 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name = @"elmDef4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmDef4
        {
            get { return _elmDef4; }
            set { _elmDef4 = value; }
        }
        private int _elmAtk5;
        /// <summary>
        /// Tag 123, key 0xD8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name = @"elmAtk5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmAtk5
        {
            get { return _elmAtk5; }
            set { _elmAtk5 = value; }
        }
        private int _elmDef5;
        /// <summary>
        /// Tag 124, key 0xE0 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name = @"elmDef5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmDef5
        {
            get { return _elmDef5; }
            set { _elmDef5 = value; }
        }
        private int _hurtJob1;
        /// <summary>
        /// Tag 125, key 0xE8 0x07. hurtJob1 to hurtJob5 take consecutive tags 125 to 129, and
        /// resistJob1 to resistJob5 follow at 130 to 134.
        /// </summary>
        [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name = @"hurtJob1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurtJob1
        {
            get { return _hurtJob1; }
            set { _hurtJob1 = value; }
        }
        private int _hurtJob2;
        /// <summary>
        /// Tag 126, key 0xF0 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name = @"hurtJob2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurtJob2
        {
            get { return _hurtJob2; }
            set { _hurtJob2 = value; }
        }
        private int _hurtJob3;
        /// <summary>
        /// Tag 127, key 0xF8 0x07, the last key whose second byte is 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name = @"hurtJob3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurtJob3
        {
            get { return _hurtJob3; }
            set { _hurtJob3 = value; }
        }
        private int _hurtJob4;
        /// <summary>
        /// Tag 128, key 0x80 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name = @"hurtJob4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurtJob4
        {
            get { return _hurtJob4; }
            set { _hurtJob4 = value; }
        }
        private int _hurtJob5;
        /// <summary>
        /// Tag 129, key 0x88 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name = @"hurtJob5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurtJob5
        {
            get { return _hurtJob5; }
            set { _hurtJob5 = value; }
        }
        private int _resistJob1;
        /// <summary>
        /// Tag 130, key 0x90 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name = @"resistJob1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resistJob1
        {
            get { return _resistJob1; }
            set { _resistJob1 = value; }
        }
        private int _resistJob2;
        /// <summary>
        /// Tag 131, key 0x98 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name = @"resistJob2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resistJob2
        {
            get { return _resistJob2; }
            set { _resistJob2 = value; }
        }
        private int _resistJob3;
        /// <summary>
        /// Tag 132, key 0xA0 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name = @"resistJob3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resistJob3
        {
            get { return _resistJob3; }
            set { _resistJob3 = value; }
        }
        private int _resistJob4;
        /// <summary>
        /// Tag 133, key 0xA8 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name = @"resistJob4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resistJob4
        {
            get { return _resistJob4; }
            set { _resistJob4 = value; }
        }
        private int _resistJob5;
        /// <summary>
        /// Tag 134, key 0xB0 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name = @"resistJob5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resistJob5
        {
            get { return _resistJob5; }
            set { _resistJob5 = value; }
        }
        private int _job1SkillLv;
        /// <summary>
        /// Tag 135, key 0xB8 0x08; job1SkillLv = 3 is sent as 0xB8 0x08 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name = @"job1SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int job1SkillLv
        {
            get { return _job1SkillLv; }
            set { _job1SkillLv = value; }
        }
        private int _job2SkillLv;
        /// <summary>
        /// Tag 136, key 0xC0 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name = @"job2SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int job2SkillLv
        {
            get { return _job2SkillLv; }
            set { _job2SkillLv = value; }
        }
        private int _job3SkillLv;
        /// <summary>
        /// Tag 137, key 0xC8 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name = @"job3SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int job3SkillLv
        {
            get { return _job3SkillLv; }
            set { _job3SkillLv = value; }
        }
        private int _job4SkillLv;
        /// <summary>
        /// Tag 138, key 0xD0 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name = @"job4SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int job4SkillLv
        {
            get { return _job4SkillLv; }
            set { _job4SkillLv = value; }
        }
        private int _job5SkillLv;
        /// <summary>
        /// Tag 139, key 0xD8 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name = @"job5SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int job5SkillLv
        {
            get { return _job5SkillLv; }
            set { _job5SkillLv = value; }
        }
        private int _allskillLv;
        /// <summary>
        /// Tag 140, key 0xE0 0x08. allskillLv is stored independently; no getter in this class sums
        /// or caps the jobNSkillLv members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name = @"allskillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allskillLv
        {
            get { return _allskillLv; }
            set { _allskillLv = value; }
        }
        private int _coolingTime;
        /// <summary>
        /// Tag 141, key 0xE8 0x08. The unit of coolingTime is not fixed by this class; it carries
        /// whatever integer it is given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name = @"coolingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int coolingTime
        {
            get { return _coolingTime; }
            set { _coolingTime = value; }
        }
        private int _wearLv;
        /// <summary>
        /// Tag 142, key 0xF0 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name = @"wearLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wearLv
        {
            get { return _wearLv; }
            set { _wearLv = value; }
        }
        private int _elmAtk;
        /// <summary>
        /// Tag 143, key 0xF8 0x08. elmAtk is its own member and shares nothing with elmAtk1 to
        /// elmAtk5 or with elmAtkAll (tag 251).
        /// </summary>
        [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name = @"elmAtk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmAtk
        {
            get { return _elmAtk; }
            set { _elmAtk = value; }
        }
        private int _elmDef;
        /// <summary>
        /// Tag 144, key 0x80 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name = @"elmDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmDef
        {
            get { return _elmDef; }
            set { _elmDef = value; }
        }
        private int _atk2;
        /// <summary>
        /// Tag 145, key 0x88 0x09. atk2 is separate from atk (tag 3) and from atk2Structure (tag
        /// 256).
        /// </summary>
        [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name = @"atk2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int atk2
        {
            get { return _atk2; }
            set { _atk2 = value; }
        }
        private int _mgc2;
        /// <summary>
        /// Tag 146, key 0x90 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name = @"mgc2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mgc2
        {
            get { return _mgc2; }
            set { _mgc2 = value; }
        }
        private int _lucky;
        /// <summary>
        /// Tag 147, key 0x98 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name = @"lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lucky
        {
            get { return _lucky; }
            set { _lucky = value; }
        }
        private int _atkB;
        /// <summary>
        /// Tag 148, key 0xA0 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name = @"atkB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int atkB
        {
            get { return _atkB; }
            set { _atkB = value; }
        }
        private int _mgcB;
        /// <summary>
        /// Tag 149, key 0xA8 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name = @"mgcB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mgcB
        {
            get { return _mgcB; }
            set { _mgcB = value; }
        }
        private int _critDmgPB;
        /// <summary>
        /// Tag 150, key 0xB0 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name = @"critDmgPB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critDmgPB
        {
            get { return _critDmgPB; }
            set { _critDmgPB = value; }
        }
        private int _decCritDmgPB;
        /// <summary>
        /// Tag 151, key 0xB8 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name = @"decCritDmgPB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decCritDmgPB
        {
            get { return _decCritDmgPB; }
            set { _decCritDmgPB = value; }
        }
        private int _costMpPB;
        /// <summary>
        /// Tag 152, key 0xC0 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name = @"costMpPB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costMpPB
        {
            get { return _costMpPB; }
            set { _costMpPB = value; }
        }
        private int _skillLv;
        /// <summary>
        /// Tag 153, key 0xC8 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name = @"skillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillLv
        {
            get { return _skillLv; }
            set { _skillLv = value; }
        }
        private int _BlindP;
        /// <summary>
        /// Tag 154, key 0xD0 0x09. The capitalised Name "BlindP" must match the peer's schema text
        /// only when schemas are compared; the binary form uses tag 154 alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name = @"BlindP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BlindP
        {
            get { return _BlindP; }
            set { _BlindP = value; }
        }
        private int _controlAufait;
        /// <summary>
        /// Tag 155, key 0xD8 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name = @"controlAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int controlAufait
        {
            get { return _controlAufait; }
            set { _controlAufait = value; }
        }
        private int _controlResist;
        /// <summary>
        /// Tag 156, key 0xE0 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name = @"controlResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int controlResist
        {
            get { return _controlResist; }
            set { _controlResist = value; }
        }
        private int _receiveHealingAddP;
        /// <summary>
        /// Tag 157, key 0xE8 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name = @"receiveHealingAddP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveHealingAddP
        {
            get { return _receiveHealingAddP; }
            set { _receiveHealingAddP = value; }
        }
        private int _atkBothP;
        /// <summary>
        /// Tag 158, key 0xF0 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name = @"atkBothP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int atkBothP
        {
            get { return _atkBothP; }
            set { _atkBothP = value; }
        }
        private int _defBothP;
        /// <summary>
        /// Tag 159, key 0xF8 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name = @"defBothP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defBothP
        {
            get { return _defBothP; }
            set { _defBothP = value; }
        }
        private int _atkBoth;
        /// <summary>
        /// Tag 160, key 0x80 0x0A. atkBoth is separate from atkBothP (tag 158).
        /// </summary>
        [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name = @"atkBoth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int atkBoth
        {
            get { return _atkBoth; }
            set { _atkBoth = value; }
        }
        private int _Crit2Prob;
        /// <summary>
        /// Tag 161, key 0x88 0x0A. Crit2Prob is distinct from critProb (tag 65); the two names
        /// differ in case and in digit, and their tags are unrelated.
        /// </summary>
        [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name = @"Crit2Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Crit2Prob
        {
            get { return _Crit2Prob; }
            set { _Crit2Prob = value; }
        }
        private int _ReCrit2Prob;
        /// <summary>
        /// Tag 162, key 0x90 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name = @"ReCrit2Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ReCrit2Prob
        {
            get { return _ReCrit2Prob; }
            set { _ReCrit2Prob = value; }
        }
        private int _Crit2DmgP;
        /// <summary>
        /// Tag 163, key 0x98 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name = @"Crit2DmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Crit2DmgP
        {
            get { return _Crit2DmgP; }
            set { _Crit2DmgP = value; }
        }
        private int _Crit2ReDmgP;
        /// <summary>
        /// Tag 164, key 0xA0 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name = @"Crit2ReDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Crit2ReDmgP
        {
            get { return _Crit2ReDmgP; }
            set { _Crit2ReDmgP = value; }
        }
        private int _skillDmgP;
        /// <summary>
        /// Tag 165, key 0xA8 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name = @"skillDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillDmgP
        {
            get { return _skillDmgP; }
            set { _skillDmgP = value; }
        }
        private int _skillReDmgP;
        /// <summary>
        /// Tag 166, key 0xB0 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name = @"skillReDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillReDmgP
        {
            get { return _skillReDmgP; }
            set { _skillReDmgP = value; }
        }
        private int _sprDmgP;
        /// <summary>
        /// Tag 167, key 0xB8 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name = @"sprDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sprDmgP
        {
            get { return _sprDmgP; }
            set { _sprDmgP = value; }
        }
        private int _sprReDmgP;
        /// <summary>
        /// Tag 168, key 0xC0 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name = @"sprReDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sprReDmgP
        {
            get { return _sprReDmgP; }
            set { _sprReDmgP = value; }
        }
        private int _sy1A;
        /// <summary>
        /// Tag 169, key 0xC8 0x0A; sy1A, sy2A and sy3A take tags 169 to 171 in turn.
        /// </summary>
        [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name = @"sy1A", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sy1A
        {
            get { return _sy1A; }
            set { _sy1A = value; }
        }
        private int _sy2A;
        /// <summary>
        /// Tag 170, key 0xD0 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name = @"sy2A", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sy2A
        {
            get { return _sy2A; }
            set { _sy2A = value; }
        }
        private int _sy3A;
        /// <summary>
        /// Tag 171, key 0xD8 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name = @"sy3A", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sy3A
        {
            get { return _sy3A; }
            set { _sy3A = value; }
        }
        private int _receiveHealingReduceP;
        /// <summary>
        /// Tag 172, key 0xE0 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(172, IsRequired = false, Name = @"receiveHealingReduceP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveHealingReduceP
        {
            get { return _receiveHealingReduceP; }
            set { _receiveHealingReduceP = value; }
        }
        private int _petDef;
        /// <summary>
        /// Tag 173, key 0xE8 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(173, IsRequired = false, Name = @"petDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petDef
        {
            get { return _petDef; }
            set { _petDef = value; }
        }
        private int _petDmg;
        /// <summary>
        /// Tag 174, key 0xF0 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(174, IsRequired = false, Name = @"petDmg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petDmg
        {
            get { return _petDmg; }
            set { _petDmg = value; }
        }
        private int _energyMax;
        /// <summary>
        /// Tag 175, key 0xF8 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name = @"energyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energyMax
        {
            get { return _energyMax; }
            set { _energyMax = value; }
        }
        private int _parryProb;
        /// <summary>
        /// Tag 176, key 0x80 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name = @"parryProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int parryProb
        {
            get { return _parryProb; }
            set { _parryProb = value; }
        }
        private int _parryExchangeP;
        /// <summary>
        /// Tag 177, key 0x88 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(177, IsRequired = false, Name = @"parryExchangeP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int parryExchangeP
        {
            get { return _parryExchangeP; }
            set { _parryExchangeP = value; }
        }
        private int _negEffectDmgP;
        /// <summary>
        /// Tag 178, key 0x90 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name = @"negEffectDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int negEffectDmgP
        {
            get { return _negEffectDmgP; }
            set { _negEffectDmgP = value; }
        }
        private int _fireAufait;
        /// <summary>
        /// Tag 179, key 0x98 0x0B. Tags 179 to 190 alternate between the Aufait and Resist forms of
        /// each name, in pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name = @"fireAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fireAufait
        {
            get { return _fireAufait; }
            set { _fireAufait = value; }
        }
        private int _fireResist;
        /// <summary>
        /// Tag 180, key 0xA0 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name = @"fireResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fireResist
        {
            get { return _fireResist; }
            set { _fireResist = value; }
        }
        private int _iceAufait;
        /// <summary>
        /// Tag 181, key 0xA8 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name = @"iceAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iceAufait
        {
            get { return _iceAufait; }
            set { _iceAufait = value; }
        }
        private int _iceResist;
        /// <summary>
        /// Tag 182, key 0xB0 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(182, IsRequired = false, Name = @"iceResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iceResist
        {
            get { return _iceResist; }
            set { _iceResist = value; }
        }
        private int _windAufait;
        /// <summary>
        /// Tag 183, key 0xB8 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name = @"windAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int windAufait
        {
            get { return _windAufait; }
            set { _windAufait = value; }
        }
        private int _windResist;
        /// <summary>
        /// Tag 184, key 0xC0 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name = @"windResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int windResist
        {
            get { return _windResist; }
            set { _windResist = value; }
        }
        private int _earthAufait;
        /// <summary>
        /// Tag 185, key 0xC8 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(185, IsRequired = false, Name = @"earthAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int earthAufait
        {
            get { return _earthAufait; }
            set { _earthAufait = value; }
        }
        private int _earthResist;
        /// <summary>
        /// Tag 186, key 0xD0 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(186, IsRequired = false, Name = @"earthResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int earthResist
        {
            get { return _earthResist; }
            set { _earthResist = value; }
        }
        private int _divineAufait;
        /// <summary>
        /// Tag 187, key 0xD8 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name = @"divineAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int divineAufait
        {
            get { return _divineAufait; }
            set { _divineAufait = value; }
        }
        private int _divineResist;
        /// <summary>
        /// Tag 188, key 0xE0 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(188, IsRequired = false, Name = @"divineResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int divineResist
        {
            get { return _divineResist; }
            set { _divineResist = value; }
        }
        private int _darkAufait;
        /// <summary>
        /// Tag 189, key 0xE8 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"darkAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int darkAufait
        {
            get { return _darkAufait; }
            set { _darkAufait = value; }
        }
        private int _darkResist;
        /// <summary>
        /// Tag 190, key 0xF0 0x0B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"darkResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int darkResist
        {
            get { return _darkResist; }
            set { _darkResist = value; }
        }
        private int _elemAufait;
        /// <summary>
        /// Tag 191, key 0xF8 0x0B. elemAufait is stored on its own; it is not derived from the
        /// per-name Aufait members before it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"elemAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elemAufait
        {
            get { return _elemAufait; }
            set { _elemAufait = value; }
        }
        private int _elemResist;
        /// <summary>
        /// Tag 192, key 0x80 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(192, IsRequired = false, Name = @"elemResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elemResist
        {
            get { return _elemResist; }
            set { _elemResist = value; }
        }
        private int _realAtk;
        /// <summary>
        /// Tag 193, key 0x88 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(193, IsRequired = false, Name = @"realAtk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int realAtk
        {
            get { return _realAtk; }
            set { _realAtk = value; }
        }
        private int _realDef;
        /// <summary>
        /// Tag 194, key 0x90 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(194, IsRequired = false, Name = @"realDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int realDef
        {
            get { return _realDef; }
            set { _realDef = value; }
        }
        private int _receiveDmgP;
        /// <summary>
        /// Tag 195, key 0x98 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(195, IsRequired = false, Name = @"receiveDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveDmgP
        {
            get { return _receiveDmgP; }
            set { _receiveDmgP = value; }
        }
        private int _extraDmgP;
        /// <summary>
        /// Tag 196, key 0xA0 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(196, IsRequired = false, Name = @"extraDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraDmgP
        {
            get { return _extraDmgP; }
            set { _extraDmgP = value; }
        }
        private int _extraFireDmgP;
        /// <summary>
        /// Tag 197, key 0xA8 0x0C. extraFireDmgP to extraDarkDmgP take tags 197 to 202, one per
        /// name, in the same order as the Aufait/Resist pairs above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(197, IsRequired = false, Name = @"extraFireDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraFireDmgP
        {
            get { return _extraFireDmgP; }
            set { _extraFireDmgP = value; }
        }
        private int _extraIceDmgP;
        /// <summary>
        /// Tag 198, key 0xB0 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(198, IsRequired = false, Name = @"extraIceDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraIceDmgP
        {
            get { return _extraIceDmgP; }
            set { _extraIceDmgP = value; }
        }
        private int _extraWindDmgP;
        /// <summary>
        /// Tag 199, key 0xB8 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"extraWindDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraWindDmgP
        {
            get { return _extraWindDmgP; }
            set { _extraWindDmgP = value; }
        }
        private int _extraEarthDmgP;
        /// <summary>
        /// Tag 200, key 0xC0 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name = @"extraEarthDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraEarthDmgP
        {
            get { return _extraEarthDmgP; }
            set { _extraEarthDmgP = value; }
        }
        private int _extraDivineDmgP;
        /// <summary>
        /// Tag 201, key 0xC8 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name = @"extraDivineDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraDivineDmgP
        {
            get { return _extraDivineDmgP; }
            set { _extraDivineDmgP = value; }
        }
        private int _extraDarkDmgP;
        /// <summary>
        /// Tag 202, key 0xD0 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name = @"extraDarkDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraDarkDmgP
        {
            get { return _extraDarkDmgP; }
            set { _extraDarkDmgP = value; }
        }
        private int _normalDmgP;
        /// <summary>
        /// Tag 203, key 0xD8 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name = @"normalDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int normalDmgP
        {
            get { return _normalDmgP; }
            set { _normalDmgP = value; }
        }
        private int _normalReDmgP;
        /// <summary>
        /// Tag 204, key 0xE0 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name = @"normalReDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int normalReDmgP
        {
            get { return _normalReDmgP; }
            set { _normalReDmgP = value; }
        }
        private int _allSkillDmgP;
        /// <summary>
        /// Tag 205, key 0xE8 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name = @"allSkillDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allSkillDmgP
        {
            get { return _allSkillDmgP; }
            set { _allSkillDmgP = value; }
        }
        private int _allSkillReDmgP;
        /// <summary>
        /// Tag 206, key 0xF0 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name = @"allSkillReDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allSkillReDmgP
        {
            get { return _allSkillReDmgP; }
            set { _allSkillReDmgP = value; }
        }
        private int _curseAufait;
        /// <summary>
        /// Tag 207, key 0xF8 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(207, IsRequired = false, Name = @"curseAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curseAufait
        {
            get { return _curseAufait; }
            set { _curseAufait = value; }
        }
        private int _curseResist;
        /// <summary>
        /// Tag 208, key 0x80 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name = @"curseResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curseResist
        {
            get { return _curseResist; }
            set { _curseResist = value; }
        }
        private int _diseaseAufait;
        /// <summary>
        /// Tag 209, key 0x88 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(209, IsRequired = false, Name = @"diseaseAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diseaseAufait
        {
            get { return _diseaseAufait; }
            set { _diseaseAufait = value; }
        }
        private int _diseaseResist;
        /// <summary>
        /// Tag 210, key 0x90 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name = @"diseaseResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diseaseResist
        {
            get { return _diseaseResist; }
            set { _diseaseResist = value; }
        }
        private int _magicAufait;
        /// <summary>
        /// Tag 211, key 0x98 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name = @"magicAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicAufait
        {
            get { return _magicAufait; }
            set { _magicAufait = value; }
        }
        private int _magicResist;
        /// <summary>
        /// Tag 212, key 0xA0 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name = @"magicResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicResist
        {
            get { return _magicResist; }
            set { _magicResist = value; }
        }
        private int _dgeValue;
        /// <summary>
        /// Tag 213, key 0xA8 0x0D. dgeValue is separate from dgeProb (tag 84) and dgeAufait (tag
        /// 10); no member here is computed from another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name = @"dgeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dgeValue
        {
            get { return _dgeValue; }
            set { _dgeValue = value; }
        }
        private int _hitValue;
        /// <summary>
        /// Tag 214, key 0xB0 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(214, IsRequired = false, Name = @"hitValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hitValue
        {
            get { return _hitValue; }
            set { _hitValue = value; }
        }
        private int _blockValue;
        /// <summary>
        /// Tag 215, key 0xB8 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name = @"blockValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blockValue
        {
            get { return _blockValue; }
            set { _blockValue = value; }
        }
        private int _breakValue;
        /// <summary>
        /// Tag 216, key 0xC0 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(216, IsRequired = false, Name = @"breakValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakValue
        {
            get { return _breakValue; }
            set { _breakValue = value; }
        }
        private int _critValue;
        /// <summary>
        /// Tag 217, key 0xC8 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name = @"critValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critValue
        {
            get { return _critValue; }
            set { _critValue = value; }
        }
        private int _recritValue;
        /// <summary>
        /// Tag 218, key 0xD0 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name = @"recritValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recritValue
        {
            get { return _recritValue; }
            set { _recritValue = value; }
        }
        private int _critDmgValue;
        /// <summary>
        /// Tag 219, key 0xD8 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name = @"critDmgValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critDmgValue
        {
            get { return _critDmgValue; }
            set { _critDmgValue = value; }
        }
        private int _decCritDmgValue;
        /// <summary>
        /// Tag 220, key 0xE0 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name = @"decCritDmgValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decCritDmgValue
        {
            get { return _decCritDmgValue; }
            set { _decCritDmgValue = value; }
        }
        private int _skillDgeProb;
        /// <summary>
        /// Tag 221, key 0xE8 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(221, IsRequired = false, Name = @"skillDgeProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillDgeProb
        {
            get { return _skillDgeProb; }
            set { _skillDgeProb = value; }
        }
        private int _skillHitProb;
        /// <summary>
        /// Tag 222, key 0xF0 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(222, IsRequired = false, Name = @"skillHitProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillHitProb
        {
            get { return _skillHitProb; }
            set { _skillHitProb = value; }
        }
        private int _skillBlockProb;
        /// <summary>
        /// Tag 223, key 0xF8 0x0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(223, IsRequired = false, Name = @"skillBlockProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillBlockProb
        {
            get { return _skillBlockProb; }
            set { _skillBlockProb = value; }
        }
        private int _skillCritProb;
        /// <summary>
        /// Tag 224, key 0x80 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(224, IsRequired = false, Name = @"skillCritProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillCritProb
        {
            get { return _skillCritProb; }
            set { _skillCritProb = value; }
        }
        private int _skillRecritProb;
        /// <summary>
        /// Tag 225, key 0x88 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(225, IsRequired = false, Name = @"skillRecritProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillRecritProb
        {
            get { return _skillRecritProb; }
            set { _skillRecritProb = value; }
        }
        private int _pierceDmgP;
        /// <summary>
        /// Tag 226, key 0x90 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(226, IsRequired = false, Name = @"pierceDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pierceDmgP
        {
            get { return _pierceDmgP; }
            set { _pierceDmgP = value; }
        }
        private int _skillCritDmgP;
        /// <summary>
        /// Tag 227, key 0x98 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(227, IsRequired = false, Name = @"skillCritDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillCritDmgP
        {
            get { return _skillCritDmgP; }
            set { _skillCritDmgP = value; }
        }
        private int _skillDecCritDmgP;
        /// <summary>
        /// Tag 228, key 0xA0 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(228, IsRequired = false, Name = @"skillDecCritDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillDecCritDmgP
        {
            get { return _skillDecCritDmgP; }
            set { _skillDecCritDmgP = value; }
        }
        private int _defBoth;
        /// <summary>
        /// Tag 229, key 0xA8 0x0E. defBoth is separate from defBothP (tag 159), just as atkBoth is
        /// from atkBothP.
        /// </summary>
        [global::ProtoBuf.ProtoMember(229, IsRequired = false, Name = @"defBoth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defBoth
        {
            get { return _defBoth; }
            set { _defBoth = value; }
        }
        private int _bleedAufait;
        /// <summary>
        /// Tag 230, key 0xB0 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(230, IsRequired = false, Name = @"bleedAufait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bleedAufait
        {
            get { return _bleedAufait; }
            set { _bleedAufait = value; }
        }
        private int _bleedResist;
        /// <summary>
        /// Tag 231, key 0xB8 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(231, IsRequired = false, Name = @"bleedResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bleedResist
        {
            get { return _bleedResist; }
            set { _bleedResist = value; }
        }
        private int _spMax;
        /// <summary>
        /// Tag 232, key 0xC0 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(232, IsRequired = false, Name = @"spMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spMax
        {
            get { return _spMax; }
            set { _spMax = value; }
        }
        private int _spDecNonFight;
        /// <summary>
        /// Tag 233, key 0xC8 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(233, IsRequired = false, Name = @"spDecNonFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spDecNonFight
        {
            get { return _spDecNonFight; }
            set { _spDecNonFight = value; }
        }
        private int _spDecFight;
        /// <summary>
        /// Tag 234, key 0xD0 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(234, IsRequired = false, Name = @"spDecFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spDecFight
        {
            get { return _spDecFight; }
            set { _spDecFight = value; }
        }
        private int _addSpP;
        /// <summary>
        /// Tag 235, key 0xD8 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(235, IsRequired = false, Name = @"addSpP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addSpP
        {
            get { return _addSpP; }
            set { _addSpP = value; }
        }
        private int _addSpV;
        /// <summary>
        /// Tag 236, key 0xE0 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(236, IsRequired = false, Name = @"addSpV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addSpV
        {
            get { return _addSpV; }
            set { _addSpV = value; }
        }
        private int _slienceReduceP;
        /// <summary>
        /// Tag 237, key 0xE8 0x0E. The spelling slienceReduceP appears in both the property and the
        /// Name string, and a peer's schema text has to match it exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(237, IsRequired = false, Name = @"slienceReduceP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slienceReduceP
        {
            get { return _slienceReduceP; }
            set { _slienceReduceP = value; }
        }
        private int _hpSlienceReduceP;
        /// <summary>
        /// Tag 238, key 0xF0 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(238, IsRequired = false, Name = @"hpSlienceReduceP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hpSlienceReduceP
        {
            get { return _hpSlienceReduceP; }
            set { _hpSlienceReduceP = value; }
        }
        private int _critDmgLimitP;
        /// <summary>
        /// Tag 239, key 0xF8 0x0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(239, IsRequired = false, Name = @"critDmgLimitP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int critDmgLimitP
        {
            get { return _critDmgLimitP; }
            set { _critDmgLimitP = value; }
        }
        private int _controlReduceP;
        /// <summary>
        /// Tag 240, key 0x80 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(240, IsRequired = false, Name = @"controlReduceP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int controlReduceP
        {
            get { return _controlReduceP; }
            set { _controlReduceP = value; }
        }
        private int _skillAddiDmgP;
        /// <summary>
        /// Tag 241, key 0x88 0x0F. The skillAddi members (tags 241 to 244) and the skillDec members
        /// (tags 245 to 248) use matching suffixes but have no shared storage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(241, IsRequired = false, Name = @"skillAddiDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillAddiDmgP
        {
            get { return _skillAddiDmgP; }
            set { _skillAddiDmgP = value; }
        }
        private int _skillAddiAtkP;
        /// <summary>
        /// Tag 242, key 0x90 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(242, IsRequired = false, Name = @"skillAddiAtkP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillAddiAtkP
        {
            get { return _skillAddiAtkP; }
            set { _skillAddiAtkP = value; }
        }
        private int _skillAddiDefP;
        /// <summary>
        /// Tag 243, key 0x98 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(243, IsRequired = false, Name = @"skillAddiDefP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillAddiDefP
        {
            get { return _skillAddiDefP; }
            set { _skillAddiDefP = value; }
        }
        private int _skillAddiHpMaxP;
        /// <summary>
        /// Tag 244, key 0xA0 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(244, IsRequired = false, Name = @"skillAddiHpMaxP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillAddiHpMaxP
        {
            get { return _skillAddiHpMaxP; }
            set { _skillAddiHpMaxP = value; }
        }
        private int _skillDecDmgP;
        /// <summary>
        /// Tag 245, key 0xA8 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(245, IsRequired = false, Name = @"skillDecDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillDecDmgP
        {
            get { return _skillDecDmgP; }
            set { _skillDecDmgP = value; }
        }
        private int _skillDecAtkP;
        /// <summary>
        /// Tag 246, key 0xB0 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(246, IsRequired = false, Name = @"skillDecAtkP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillDecAtkP
        {
            get { return _skillDecAtkP; }
            set { _skillDecAtkP = value; }
        }
        private int _skillDecDefP;
        /// <summary>
        /// Tag 247, key 0xB8 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(247, IsRequired = false, Name = @"skillDecDefP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillDecDefP
        {
            get { return _skillDecDefP; }
            set { _skillDecDefP = value; }
        }
        private int _skillDecHpMaxP;
        /// <summary>
        /// Tag 248, key 0xC0 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(248, IsRequired = false, Name = @"skillDecHpMaxP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillDecHpMaxP
        {
            get { return _skillDecHpMaxP; }
            set { _skillDecHpMaxP = value; }
        }
        private int _skillAddiRecvDmgP;
        /// <summary>
        /// Tag 249, key 0xC8 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(249, IsRequired = false, Name = @"skillAddiRecvDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillAddiRecvDmgP
        {
            get { return _skillAddiRecvDmgP; }
            set { _skillAddiRecvDmgP = value; }
        }
        private int _skillDecRecvDmgP;
        /// <summary>
        /// Tag 250, key 0xD0 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(250, IsRequired = false, Name = @"skillDecRecvDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillDecRecvDmgP
        {
            get { return _skillDecRecvDmgP; }
            set { _skillDecRecvDmgP = value; }
        }
        private int _elmAtkAll;
        /// <summary>
        /// Tag 251, key 0xD8 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(251, IsRequired = false, Name = @"elmAtkAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int elmAtkAll
        {
            get { return _elmAtkAll; }
            set { _elmAtkAll = value; }
        }
        private int _breakDefPVP;
        /// <summary>
        /// Tag 252, key 0xE0 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(252, IsRequired = false, Name = @"breakDefPVP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakDefPVP
        {
            get { return _breakDefPVP; }
            set { _breakDefPVP = value; }
        }
        private int _breakMacPVP;
        /// <summary>
        /// Tag 253, key 0xE8 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(253, IsRequired = false, Name = @"breakMacPVP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakMacPVP
        {
            get { return _breakMacPVP; }
            set { _breakMacPVP = value; }
        }
        private int _breakDefBothPVP;
        /// <summary>
        /// Tag 254, key 0xF0 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(254, IsRequired = false, Name = @"breakDefBothPVP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakDefBothPVP
        {
            get { return _breakDefBothPVP; }
            set { _breakDefBothPVP = value; }
        }
        private int _breakDefBoth;
        /// <summary>
        /// Tag 255, key 0xF8 0x0F, the last key whose second byte is 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(255, IsRequired = false, Name = @"breakDefBoth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakDefBoth
        {
            get { return _breakDefBoth; }
            set { _breakDefBoth = value; }
        }
        private int _atk2Structure;
        /// <summary>
        /// Tag 256, key 0x80 0x10: 256 × 8 = 2048, whose low seven bits are 0 and whose carry is
        /// 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(256, IsRequired = false, Name = @"atk2Structure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int atk2Structure
        {
            get { return _atk2Structure; }
            set { _atk2Structure = value; }
        }
        private int _breakDefBothP;
        /// <summary>
        /// Tag 257, key 0x88 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(257, IsRequired = false, Name = @"breakDefBothP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakDefBothP
        {
            get { return _breakDefBothP; }
            set { _breakDefBothP = value; }
        }
        private int _puppetAtkP;
        /// <summary>
        /// Tag 258, key 0x90 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(258, IsRequired = false, Name = @"puppetAtkP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int puppetAtkP
        {
            get { return _puppetAtkP; }
            set { _puppetAtkP = value; }
        }
        private int _beHitAtk;
        /// <summary>
        /// Tag 259, key 0x98 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(259, IsRequired = false, Name = @"beHitAtk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int beHitAtk
        {
            get { return _beHitAtk; }
            set { _beHitAtk = value; }
        }
        private int _skillBreakDefBothP;
        /// <summary>
        /// Tag 260, key 0xA0 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(260, IsRequired = false, Name = @"skillBreakDefBothP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillBreakDefBothP
        {
            get { return _skillBreakDefBothP; }
            set { _skillBreakDefBothP = value; }
        }
        private int _negEffectDecP;
        /// <summary>
        /// Tag 261, key 0xA8 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(261, IsRequired = false, Name = @"negEffectDecP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int negEffectDecP
        {
            get { return _negEffectDecP; }
            set { _negEffectDecP = value; }
        }
        private int _specialNormalDmgP;
        /// <summary>
        /// Tag 262, key 0xB0 0x10. The six special members (tags 262 to 267) form pairs with the
        /// same stems as normalDmgP, skillDmgP and sprDmgP, but they are stored apart from them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(262, IsRequired = false, Name = @"specialNormalDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialNormalDmgP
        {
            get { return _specialNormalDmgP; }
            set { _specialNormalDmgP = value; }
        }
        private int _specialNormalReDmgP;
        /// <summary>
        /// Tag 263, key 0xB8 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(263, IsRequired = false, Name = @"specialNormalReDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialNormalReDmgP
        {
            get { return _specialNormalReDmgP; }
            set { _specialNormalReDmgP = value; }
        }
        private int _specialSkillDmgP;
        /// <summary>
        /// Tag 264, key 0xC0 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(264, IsRequired = false, Name = @"specialSkillDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialSkillDmgP
        {
            get { return _specialSkillDmgP; }
            set { _specialSkillDmgP = value; }
        }
        private int _specialSkillReDmgP;
        /// <summary>
        /// Tag 265, key 0xC8 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(265, IsRequired = false, Name = @"specialSkillReDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialSkillReDmgP
        {
            get { return _specialSkillReDmgP; }
            set { _specialSkillReDmgP = value; }
        }
        private int _specialSprDmgP;
        /// <summary>
        /// Tag 266, key 0xD0 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(266, IsRequired = false, Name = @"specialSprDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialSprDmgP
        {
            get { return _specialSprDmgP; }
            set { _specialSprDmgP = value; }
        }
        private int _specialSprReDmgP;
        /// <summary>
        /// Tag 267, key 0xD8 0x10, the highest tag in the class. With every one of the 267 members
        /// set to 1, the message holds 15 two-byte fields and 252 three-byte fields, 786 bytes in
        /// total. A new member needs a tag not used above, because protobuf-net refuses a type that
        /// declares the same field number twice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(267, IsRequired = false, Name = @"specialSprReDmgP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialSprReDmgP
        {
            // Plain assignment like every other setter; no setter raises change events or touches
            // another member.
            get { return _specialSprReDmgP; }
            set { _specialSprReDmgP = value; }
        }
        /// <summary>
        /// Starts as null and is filled lazily through the method below. It holds the raw encoding
        /// of any incoming field whose tag is not one of 1 to 267, and protobuf-net writes that
        /// data out again when the instance is serialized, so such fields pass through unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit IExtensible implementation is hidden from ordinary callers of the class
        /// and is called by protobuf-net. Extensible.GetExtensionObject returns the stored
        /// extension, or, when createIfMissing is true and none exists, creates one and stores it
        /// through the ref parameter so later calls see the same object. With createIfMissing false
        /// and nothing stored, it returns null, and the serializer then has no extra fields to
        /// append.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
