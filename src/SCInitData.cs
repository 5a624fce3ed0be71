/*
 * Holds one full snapshot of a character, sent from server to client: a human record, a stage
 * record, chat settings, a few counters, the server's timeNow, about thirty separate item lists,
 * and quest, cooldown and daily-use lists. protobuf-net reads and writes it by the ProtoMember tag
 * numbers, not by property order or names, so each property's number is its identity on the wire.
 * Scalar and single-object properties have setters. Every list is a read-only field created empty
 * at construction, and the deserializer fills it through the getter by adding items. Tags the
 * class does not declare are kept in the extension object at the bottom, so they survive a read
 * followed by a write.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace GameProtolcol
{
    /// <summary>
    /// Serializable lets BinaryFormatter handle the type too; that path ignores the ProtoBuf
    /// attributes and works on the private fields. The Name given to ProtoContract and ProtoMember
    /// is not written into the protobuf bytes, so renaming a property leaves that format unchanged,
    /// while changing a tag number breaks it.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"SCInitData")]
    public class SCInitData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at default(DHuman), the same value the DefaultValue attribute names, so that
        /// value is never written. A reader that gets no tag 1 keeps it, which means consumers must
        /// cope with the human being absent.
        /// </summary>
        private DHuman _human;
        /// <summary>
        /// How tag 1 is encoded inside depends on how DHuman is contracted; this class fixes only
        /// the number 1 and the optional, default-skipping rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"human", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DHuman))]
        public DHuman human
        {
            get { return _human; }
            set { _human = value; }
        }
        /// <summary>
        /// Same rule as _human: the default value is skipped on write and is what remains when tag
        /// 2 never arrives.
        /// </summary>
        private DInitDataStage _stage;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DInitDataStage))]
        public DInitDataStage stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        /// <summary>
        /// Every list field is readonly and created here, so it is never null, and protobuf-net
        /// adds to this instance on deserialize instead of assigning a new list. Deserializing or
        /// merging into an object that already holds items therefore appends to them. An empty list
        /// writes no bytes, so an empty bag and a missing tag 3 read back the same.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItem> _itemBag = new global::System.Collections.Generic.List<DItem>();
        /// <summary>
        /// Each DItem is written as its own tag-3 entry, so the key is repeated for every item: 10
        /// items spend 10 key bytes on top of their own bodies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"itemBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemBag
        {
            // Getter only: callers change the contents with Add, Clear and similar calls. The
            // serializer relies on this too, because it has no setter to call.
            get { return _itemBag; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemBody = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(4, Name = @"itemBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemBody
        {
            get { return _itemBody; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemPet = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(5, Name = @"itemPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemPet
        {
            get { return _itemPet; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemInterim = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(6, Name = @"itemInterim", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemInterim
        {
            get { return _itemInterim; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemRiding = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(7, Name = @"itemRiding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemRiding
        {
            get { return _itemRiding; }
        }

        /// <summary>
        /// Numbers jump from 7 to 9 here. Since 8 is not declared, an incoming tag-8 field is not
        /// dropped but stored in the extension object, and written back unchanged if this instance
        /// is serialized again.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DQuest> _accepted = new global::System.Collections.Generic.List<DQuest>();
        [global::ProtoBuf.ProtoMember(9, Name = @"accepted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DQuest> accepted
        {
            get { return _accepted; }
        }

        private readonly global::System.Collections.Generic.List<DItemCD> _itemCDs = new global::System.Collections.Generic.List<DItemCD>();
        [global::ProtoBuf.ProtoMember(10, Name = @"itemCDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItemCD> itemCDs
        {
            get { return _itemCDs; }
        }

        /// <summary>
        /// Same rule as the other single objects: the default is not written and stays in place
        /// when tag 11 is absent.
        /// </summary>
        private DChatSetting _chatSettings;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"chatSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DChatSetting))]
        public DChatSetting chatSettings
        {
            get { return _chatSettings; }
            set { _chatSettings = value; }
        }
        /// <summary>
        /// Starts at 0 and carries DefaultValue 0, so a flyTimes of 0 is never written. A reader
        /// that gets nothing for tag 12 sees 0, and cannot tell that apart from an explicit zero.
        /// </summary>
        private int _flyTimes = default(int);
        /// <summary>
        /// TwosComplement is a plain varint: 5 takes one byte after the key, 300 takes two (0xAC
        /// 0x02), and any negative int is sign-extended to 64 bits and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"flyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flyTimes
        {
            get { return _flyTimes; }
            set { _flyTimes = value; }
        }
        /// <summary>
        /// Entries are decoded one per tag-13 record and appended in the order they appear in the
        /// data, so list order follows the sender's order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItemDailyUse> _itemDailyUse = new global::System.Collections.Generic.List<DItemDailyUse>();
        [global::ProtoBuf.ProtoMember(13, Name = @"itemDailyUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItemDailyUse> itemDailyUse
        {
            get { return _itemDailyUse; }
        }

        /// <summary>
        /// IsRequired and no DefaultValue, so timeNow is written even when it is 0. Its key is one
        /// byte (14 &lt;&lt; 3 = 112), followed by the varint of the value.
        /// </summary>
        private long _timeNow;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"timeNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timeNow
        {
            get { return _timeNow; }
            set { _timeNow = value; }
        }
        /// <summary>
        /// Tag 15 is the last number whose key fits in one byte: even with the largest wire type,
        /// 15 &lt;&lt; 3 | 7 is 127.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItem> _itemLuckDraw = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(15, Name = @"itemLuckDraw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemLuckDraw
        {
            get { return _itemLuckDraw; }
        }

        /// <summary>
        /// From tag 16 on, every key takes two bytes, because 16 &lt;&lt; 3 is already 128. Each
        /// item in this and all later lists costs one byte more in keys than an item under tags 1
        /// to 15.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItem> _itemStar = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(16, Name = @"itemStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemStar
        {
            get { return _itemStar; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemStarEquip = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(17, Name = @"itemStarEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemStarEquip
        {
            get { return _itemStarEquip; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemLuckDrawExtend = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(18, Name = @"itemLuckDrawExtend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemLuckDrawExtend
        {
            get { return _itemLuckDrawExtend; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemJianghuAssist = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(19, Name = @"itemJianghuAssist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemJianghuAssist
        {
            get { return _itemJianghuAssist; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemJianghuAssistBag = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(20, Name = @"itemJianghuAssistBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemJianghuAssistBag
        {
            get { return _itemJianghuAssistBag; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemLuckDrawExtreme = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(21, Name = @"itemLuckDrawExtreme", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemLuckDrawExtreme
        {
            get { return _itemLuckDrawExtreme; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemHeartLock = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(22, Name = @"itemHeartLock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemHeartLock
        {
            get { return _itemHeartLock; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemLingqiBag = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(23, Name = @"itemLingqiBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemLingqiBag
        {
            get { return _itemLingqiBag; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemGodEquip = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(24, Name = @"itemGodEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemGodEquip
        {
            get { return _itemGodEquip; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemGodEquipBag = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(25, Name = @"itemGodEquipBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemGodEquipBag
        {
            get { return _itemGodEquipBag; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemFengShen = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(26, Name = @"itemFengShen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemFengShen
        {
            get { return _itemFengShen; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemConHolySeal = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(27, Name = @"itemConHolySeal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemConHolySeal
        {
            get { return _itemConHolySeal; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemConHolySealEquip = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(28, Name = @"itemConHolySealEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemConHolySealEquip
        {
            get { return _itemConHolySealEquip; }
        }

        /// <summary>
        /// Tag 30 skips 29. As with flyTimes, a loginState of 0 is not written, so "0" and "not
        /// sent" look the same to the reader.
        /// </summary>
        private int _loginState = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"loginState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loginState
        {
            get { return _loginState; }
            set { _loginState = value; }
        }
        private readonly global::System.Collections.Generic.List<DItem> _itemHolyWeapon = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(31, Name = @"itemHolyWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemHolyWeapon
        {
            get { return _itemHolyWeapon; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemHolyWeaponRefine = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(32, Name = @"itemHolyWeaponRefine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemHolyWeaponRefine
        {
            get { return _itemHolyWeaponRefine; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemRevelation = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(33, Name = @"itemRevelation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemRevelation
        {
            get { return _itemRevelation; }
        }

        /// <summary>
        /// Tags 34 to 36 are not declared, so data arriving under them goes into the extension
        /// object rather than any list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItem> _itemWareHouse = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(37, Name = @"itemWareHouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemWareHouse
        {
            get { return _itemWareHouse; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemLuckDrawZhiZun = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(38, Name = @"itemLuckDrawZhiZun", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemLuckDrawZhiZun
        {
            get { return _itemLuckDrawZhiZun; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemShenPo = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(39, Name = @"itemShenPo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemShenPo
        {
            get { return _itemShenPo; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemShenPoEquip = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(40, Name = @"itemShenPoEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemShenPoEquip
        {
            get { return _itemShenPoEquip; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemLuckDrawShengWang = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(41, Name = @"itemLuckDrawShengWang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemLuckDrawShengWang
        {
            get { return _itemLuckDrawShengWang; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemLuckDrawMangXing = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(42, Name = @"itemLuckDrawMangXing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemLuckDrawMangXing
        {
            get { return _itemLuckDrawMangXing; }
        }

        /// <summary>
        /// Tags 43 to 45 are likewise undeclared here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItem> _itemMiniGameCard = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(46, Name = @"itemMiniGameCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemMiniGameCard
        {
            get { return _itemMiniGameCard; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemEquipGear = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(47, Name = @"itemEquipGear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemEquipGear
        {
            get { return _itemEquipGear; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemEquipGearCommon = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(48, Name = @"itemEquipGearCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemEquipGearCommon
        {
            get { return _itemEquipGearCommon; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemLuckDrawShengZhuang = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(49, Name = @"itemLuckDrawShengZhuang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemLuckDrawShengZhuang
        {
            get { return _itemLuckDrawShengZhuang; }
        }

        /// <summary>
        /// Tags 50 and 51 are undeclared; this list continues at 52.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItem> _itemShenPoHoly = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(52, Name = @"itemShenPoHoly", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemShenPoHoly
        {
            get { return _itemShenPoHoly; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemShenPoHolyEquip = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(53, Name = @"itemShenPoHolyEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemShenPoHolyEquip
        {
            get { return _itemShenPoHolyEquip; }
        }

        /// <summary>
        /// itemWareHouse2 to itemWareHouse4 are separate lists under separate tags. Items sent
        /// under one tag land only in that list, never in itemWareHouse or a sibling.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DItem> _itemWareHouse2 = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(54, Name = @"itemWareHouse2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemWareHouse2
        {
            get { return _itemWareHouse2; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemWareHouse3 = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(55, Name = @"itemWareHouse3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemWareHouse3
        {
            get { return _itemWareHouse3; }
        }

        private readonly global::System.Collections.Generic.List<DItem> _itemWareHouse4 = new global::System.Collections.Generic.List<DItem>();
        [global::ProtoBuf.ProtoMember(56, Name = @"itemWareHouse4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DItem> itemWareHouse4
        {
            get { return _itemWareHouse4; }
        }

        /// <summary>
        /// Stays null until something asks for it with createIfMissing set, or until the reader
        /// meets a tag this class does not declare. It holds those raw fields so they are written
        /// back out together with the known ones.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit IExtensible implementation, reachable only through the interface.
        /// Extensible.GetExtensionObject creates the buffer when asked and none exists, stores it
        /// back through the ref, and otherwise returns what is stored, which can be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
