/*
 * Tests that the message contracts survive encoding, one test per game feature. Each test fills
 * scalar members, nested messages and repeated lists, then passes the message to RoundTrip from
 * the statically imported Wire helpers; the tests treat its return value as the decoded message of
 * the same type. Three local builders, Item, Union and Pos, make the shared nested values.
 * Record<T>(n) makes records whose members are not set one by one, and the Character test expects
 * such a record to read back n under tag 1. Requests with nothing to send are checked through
 * Bytes instead, which is expected to produce no output.
 */
using System.Collections.Generic;
using GameProtolcol;
using ProtoBuf;
using Xunit;
using static Wire;

// One test a job: each sets the messages' members, writes them, reads them back and compares.
public class JobTests
{
    /// <summary>
    /// Only sn and itemId follow the argument, so Item(3) has sn 3 and itemId 1003 and every other
    /// member is fixed. Two items in the same list therefore differ after decoding. The
    /// Record-built members use numbers 7 to 27, while equipment, shenPoEquip and equipGear set
    /// declared members, so one item holds both kinds of nested value. Each call makes new objects,
    /// so lists filled from it share no instances.
    /// </summary>
    static DItem Item(int sn) => new DItem
    {
        sn = sn, num = 2, itemId = 1000 + sn, position = 4, bind = true,
        equipment = new DItemEquipment { score = 60, intensifyLevel = 3, star = 5 },
        petEquipe = Record<DItemPetEquipe>(7), star = Record<DItemStar>(9), overTime = 10, tradeLeftTime = 11,
        traesureMap = 12, jianghuAssist = Record<DItemJHAssist>(13), heartLock = Record<DHeartLock>(14),
        husName = "Lin", wifeName = "Su", holy = Record<DItemHoly>(17), ridingEquip = Record<DItemRidingEquip>(19),
        holyWeapon = Record<DItemHolyWeapon>(20), treasure = Record<DItemTreasure>(21), gainTime = 1700000000,
        shenPoEquip = new DItemShenPoEquip { strongLevel = 2, shenPoEquipCurrLvUseNum = 3 },
        equipGear = new DItemEquipGear { allScore = 25, intensifyLevel = 2 },
        shenPoHolyEquip = Record<DItemShenPoHolyEquip>(27),
    };

    /// <summary>
    /// Only unionId follows the argument, so Union(1) and Union(2) are told apart by that one
    /// member. Every other string, id and count holds a fixed value that is not its default.
    /// </summary>
    static DUnionSummaryInfo Union(long id) => new DUnionSummaryInfo
    {
        serverName = "S1", unionId = id, name = "Azure", level = 4, memberCount = 30, maxMemberCount = 50,
        presidentName = "Lin", declaration = "Welcome", allianceUnionId = 77, allianceUnionName = "Jade",
        combatTotal = 123456, sign = "A", index = 9, declareUnionId = 88, declareUnionName = "Iron",
        freedomUnionId = 99, freedomTime = 1700000000,
    };

    /// <summary>
    /// y and z are fixed at 2.5 and -3, and both are exact in a 4-byte float, so decoded
    /// coordinates compare without tolerance. DVector3 marks all three members required and
    /// fixed-size, so the content of any Pos value is 15 bytes: a one-byte key per field (13, 21
    /// and 29 for tags 1 to 3) and four bytes per float, whatever x is.
    /// </summary>
    static DVector3 Pos(float x) => new DVector3 { x = x, y = 2.5f, z = -3 };

    [Fact]
    public void Character()
    {
        // hair and faceInfo are Record-built nested records placed beside plain strings and ints
        // in the same request.
        RoundTrip(new CSCharacterCreate
        {
            name = "Lin", profession = 2, sex = 1, genSn = 4, keyActivate = "key", hair = Record<DFashionPutOn>(6),
            faceSn = 7, bodySn = 8, faceInfo = Record<DFaceInfo>(9), birthday = 20000101, clientVersion = "1.2",
        });
        RoundTrip(new SCCharacterCreateResult { resultCode = 1, resultReason = "ok", humanId = 1001, userId = 2002 });
        var characters = new SCQueryCharactersResult();
        characters.characters.AddRange(new[] { Record<DCharacter>(1), Record<DCharacter>(2) });
        // characters[1] is the second element, built by Record<DCharacter>(2), so reading tag 1 as
        // an int must give 2. This checks both the tag-1 value and the list order; characters[0]
        // would give 1.
        Assert.Equal(2, Extensible.GetValue<int>(RoundTrip(characters).characters[1], 1));
    }

    [Fact]
    public void Chat()
    {
        var chat = new CSChat
        {
            channel = 2, content = "hello", targetKey = 3, voiceURL = "v", roomId = 7, loadspeakerSn = 8,
            barrageType = 9, contentPure = "hello!", worldActSn = 11,
        };
        // items and pets are repeated long fields, filled through AddRange on the message's own
        // lists rather than assigned.
        chat.items.AddRange(new long[] { 1001, 1002 });
        chat.pets.AddRange(new long[] { 61, 62 });
        RoundTrip(chat);

        // Each member gets a distinct value, counting up from channel 1 to sysChatStrId 35, so a
        // member written under another tag or skipped shows up as a mismatch.
        var msg = new DMSG
        {
            channel = 1, content = "hi", timestamp = 1700000000, sendHumanId = 4, sendHumanName = "Lin",
            sendHumanVipLevel = 6, sendHumanLevel = 7, sendHumanModelSn = "m8", sendHumanUnionName = "Azure",
            sendHumanUnionId = 10, receiveHumanId = 11, receiveHumanName = "Su", receiveHumanVipLevel = 13,
            receiveHumanLevel = 14, receiveHumanModelSn = "m15", receiveHumanUnionName = "Jade",
            receiveHumanUnionId = 17, voiceURL = "v", sendHumanHeadSn = 19, receiveHumanHeadSn = 20,
            sendHumanSex = 1, sendHumanProfession = 22, senderFrameSn = 23, senderBubbleSn = 24,
            receiveFrameSn = 25, receiveBubbleSn = 26, loadspeakerSn = 27, barrageType = 28, blessContent = "luck",
            blessDiamondNum = 30, redEnvelopeId = 31, sendServerId = 32, sendServerName = "S1", worldActSn = 34,
            sysChatStrId = 35,
        };
        // The records come from the Core namespace. msg is then wrapped in SCChat, so the round
        // trip covers a nested message that carries its own list.
        msg.sysChatParam.AddRange(new[] { Record<Core.DI18nWord>(1), Record<Core.DI18nWord>(2) });
        RoundTrip(new SCChat { msg = msg });

        var hint = new SCHint { strId = 5 };
        // The param list holds Record-built words 3 and 4, distinct from the 1 and 2 used by the
        // chat above.
        hint.param.AddRange(new[] { Record<Core.DI18nWord>(3), Record<Core.DI18nWord>(4) });
        RoundTrip(hint);
    }

    [Fact]
    public void Mail()
    {
        RoundTrip(new CSGetMailDetail { id = 42 });
        // itemSns and itemNums are parallel int lists of equal length, one count per item sn.
        var detail = new SCGetMailDetail { id = 42, detail = "reward", mailSn = 5 };
        detail.itemSns.AddRange(new[] { 101, 102 });
        detail.itemNums.AddRange(new[] { 1, 2 });
        // The @ prefix is needed because params is a C# keyword; the member itself is named
        // params.
        detail.@params.AddRange(new[] { Record<Core.DI18nWord>(1), Record<Core.DI18nWord>(2) });
        RoundTrip(detail);
    }

    [Fact]
    public void ItemsAndEquipment()
    {
        RoundTrip(new CSItemUse { id = 5, num = 2, param = "all" });
        // add, mod and del each get two items, with sn values 1 to 6 across the three lists, so an
        // element that lands in the wrong list would not match.
        var change = new SCItemChange { newly = true, bagType = 3, addReason = 4 };
        change.add.AddRange(new[] { Item(1), Item(2) });
        change.mod.AddRange(new[] { Item(3), Item(4) });
        change.del.AddRange(new[] { Item(5), Item(6) });
        RoundTrip(change);
        RoundTrip(new CSEquipmentIntensify { itemId = 1001 });
        RoundTrip(new SCEquipmentIntensifyResult { result = 1 });
    }

    [Fact]
    public void Movement()
    {
        // Assert.Equal compares as float here. The expected -3 is the fixed z that Pos sets, and
        // it is exact, so no tolerance is needed.
        Assert.Equal(-3, RoundTrip(new CSFlyDownImmediate { posEnd = Pos(1) }).posEnd.z);
        RoundTrip(new SCFlyDownImmediateResult { objId = 9, posEnd = Pos(2) });
        // dir is a DVector2, whose two required fixed-size floats give 10 bytes of content. Its
        // values 0.5 and -1 are both exact in a float.
        RoundTrip(new SCStagePullTo { pos = Pos(3), objId = 9, dir = new DVector2 { x = 0.5f, y = -1 }, changePositionType = 2 });
    }

    [Fact]
    public void SceneEntry()
    {
        var init = new SCInitData
        {
            human = new DHuman { id = 1, name = "Lin", level = 30, combat = 5000, faceInfo = Record<DFaceInfo>(53) },
            stage = Record<DInitDataStage>(2), chatSettings = new DChatSetting { isShowWorld = true, isShowCross = true },
            flyTimes = 12, timeNow = 1700000000, loginState = 30,
        };
        // The array holds references to 37 of the message's own DItem lists, so AddRange in the
        // loop fills the message itself. A new pair of items is built on each pass, which gives 74
        // separate DItem objects, each list holding sn 1 and 2.
        foreach (var list in new List<DItem>[]
        {
            init.itemBag, init.itemBody, init.itemPet, init.itemInterim, init.itemRiding, init.itemLuckDraw,
            init.itemStar, init.itemStarEquip, init.itemLuckDrawExtend, init.itemJianghuAssist,
            init.itemJianghuAssistBag, init.itemLuckDrawExtreme, init.itemHeartLock, init.itemLingqiBag,
            init.itemGodEquip, init.itemGodEquipBag, init.itemFengShen, init.itemConHolySeal,
            init.itemConHolySealEquip, init.itemHolyWeapon, init.itemHolyWeaponRefine, init.itemRevelation,
            init.itemWareHouse, init.itemLuckDrawZhiZun, init.itemShenPo, init.itemShenPoEquip,
            init.itemLuckDrawShengWang, init.itemLuckDrawMangXing, init.itemMiniGameCard, init.itemEquipGear,
            init.itemEquipGearCommon, init.itemLuckDrawShengZhuang, init.itemShenPoHoly, init.itemShenPoHolyEquip,
            init.itemWareHouse2, init.itemWareHouse3, init.itemWareHouse4,
        })
            list.AddRange(new[] { Item(1), Item(2) });
        // The two quests set different members, current_count on one and acceptTime on the other,
        // so unset members sit beside set ones in the same list.
        init.accepted.AddRange(new[] { new DQuest { id = 1, state = 2, current_count = 3 }, new DQuest { id = 4, state = 1, acceptTime = 9 } });
        init.itemCDs.AddRange(new[] { new DItemCD { itemSn = 1, cdRemain = 30 }, new DItemCD { itemSn = 2, cdRemain = 60 } });
        init.itemDailyUse.AddRange(new[] { new DItemDailyUse { itemSn = 1, dailyUsed = 3 }, new DItemDailyUse { itemSn = 2, dailyUsed = 4 } });
        RoundTrip(init);

        // Every nested sub-object member is set, most of them to an empty instance, even though
        // type is PET. One round trip therefore covers all of these members together.
        var obj = new DStageObject
        {
            pos = Pos(1), dir = new DVector2 { x = 1, y = 0 }, objId = 3, modelSn = "m4", name = Record<Core.DI18nWord>(5),
            flags = 6, skillStatus = 7, buffStatus = 8, type = EWorldObjectType.PET, human = new DStageHuman(),
            monster = new DStageMonster(), drop = new DStageDrop(), pick = new DStagePick(), npc = new DStageNPC(),
            dot = new DStageDot(), transfer = new DStageTransfer(), bullet = new DStageBullet(),
            virtualObj = new DStageVirtual(), box = new DStageBox(), pet = new DStagePet(),
            destroyable = new DStageDestroyable(), humanBot = new DStageHumanBot(), resource = new DStageResourcePoint(),
            areaFlag = new DStageAreaFlag(), leaderCorpse = new DStageLeaderCorpse(), totem = new DStageTotem(),
            grass = new DStageGrass(), fortressSpot = new DStageFortressSpot(),
            fortressArchitecture = new DStageFortressArchitecture(), fortressCivilian = new DStageFortressCivilian(),
            fortressState = new DStageFortressStateObject(), territoryLord = new DStageTerritoryLord(),
            crossLandFlag = new DCrossLandFlag(), magicTower = new DStageMagicTower(), shieldHpCur = 50,
            transformShieldHpCur = 51, transformShieldHpMax = 52,
        };
        // The second buff leaves @params and casterId unset. @params again needs the verbatim
        // prefix.
        obj.buffs.AddRange(new[] { new DBuff { sn = 1, timeLeft = 2, @params = "a", casterId = 4 }, new DBuff { sn = 5, timeLeft = 6 } });
        RoundTrip(obj);
    }

    [Fact]
    public void CombatAndSkillTests()
    {
        // speed 4.5 is exact in a float.
        RoundTrip(new SCFightScareMove { speed = 4.5f, posTo = Pos(1) });
        // A fresh request with no member holding a value to write encodes to zero bytes, which is
        // what this checks.
        Assert.Empty(Bytes(new CSSkillTestStart()));
    }

    [Fact]
    public void Guilds()
    {
        Assert.Empty(Bytes(new CSGetAllUnionInfo()));
        var all = new SCGetAllUnionInfoResult();
        // The two summaries differ only in unionId.
        all.unionInfos.AddRange(new[] { Union(1), Union(2) });
        RoundTrip(all);
    }

    [Fact]
    public void AlliancesAndGuildWar()
    {
        RoundTrip(new CSAskForAlliance { targetUnionId = 7 });
        RoundTrip(new SCAskForAllianceResult { result = 1, targetUnionId = 7 });
        // summaryInfo comes from Union(7), and buildAllianceTime and diplomacyValue hold values
        // that are not their defaults.
        var alliance = new SCGetAllianceUnionInfo { hasAlliance = true, summaryInfo = Union(7), buildAllianceTime = 1700000000, diplomacyValue = 40 };
        var log = new DLog { strSn = 1, unionId = 7, datetime = 1700000000 };
        // DLog.param is a repeated string list. The second log leaves it empty and datetime unset,
        // so a filled list and an empty one travel in the same message.
        log.param.AddRange(new[] { "Azure", "Jade" });
        alliance.dLog.AddRange(new[] { log, new DLog { strSn = 2, unionId = 8 } });
        RoundTrip(alliance);
        var match = new SCUnionWarMatch { groupNum = 3, rank = 4 };
        // The second match leaves serverName unset, while historyMatch entries set only play and
        // win.
        match.matchs.AddRange(new[]
        {
            new DUnionWarMatch { play = 1, group = 2, union1Name = "Azure", union2Name = "Jade", win = 1, serverName = "S1" },
            new DUnionWarMatch { play = 2, group = 2, union1Name = "Iron", union2Name = "Gold", win = 2 },
        });
        match.historyMatch.AddRange(new[] { new DUnionWarMatch { play = 3, win = 1 }, new DUnionWarMatch { play = 4, win = 2 } });
        RoundTrip(match);
    }

    [Fact]
    public void Fortress()
    {
        RoundTrip(new CSEnterFortressSpot { spotId = 5, posBegin = Pos(1) });
        RoundTrip(new CSQueryFortressCivilian { id = 6 });
        RoundTrip(new SCQueryFortressCivilian { resultCode = 1, fortressCivilian = Record<DFortressCivilian>(6) });
        var mode = new SCOpenFortressConstructionMode
        {
            result = 1, leftSecs = 2, huntGoalSpotId = 5, huntGoalLeftTimes = 6, fund = 7, stone = 8, wood = 9, food = 10, cloth = 11,
        };
        // architectures and spots use Record numbers 1 to 4, so no entry repeats between the two
        // lists.
        mode.architectures.AddRange(new[] { Record<DFortressArchitecture>(1), Record<DFortressArchitecture>(2) });
        mode.spots.AddRange(new[] { Record<DFortressSpot>(3), Record<DFortressSpot>(4) });
        RoundTrip(mode);
    }

    [Fact]
    public void BattleRoyale()
    {
        // state is an enum member and remainTimeMs holds the largest value in the message, 90000.
        RoundTrip(new SCBattleRoyaleNotifyBattleInfo
        {
            humanNum = 1, halfKindredNum = 2, kindredNum = 3, state = EBattleRoyaleState.EBR_STATE_FIGHTING, remainTimeMs = 90000, countdownMs = 6,
        });
        // Each list gets two positions, and the six differ only in x, from 1 to 6.
        var aoi = new SCBattleRoyaleSyncAOIInfo();
        aoi.humanPostions.AddRange(new[] { Pos(1), Pos(2) });
        aoi.halfKindredPostions.AddRange(new[] { Pos(3), Pos(4) });
        aoi.kindredPostions.AddRange(new[] { Pos(5), Pos(6) });
        RoundTrip(aoi);
        var result = new SCBattleRoyaleNotifyBattleResult { victoryForce = EBattleRoyaleForce.EBR_FORCE_KINDRED };
        result.humanInfos.AddRange(new[]
        {
            new DBattleRoyaleHumanInfo { humanName = "Lin", humanElite = true, killKindredNum = 3 },
            new DBattleRoyaleHumanInfo { humanName = "Su", killKindredNum = 1 },
        });
        // The second entry sets only name and aliveTime, leaving the elite flag and kill count at
        // their defaults.
        result.halfKindredInfos.AddRange(new[]
        {
            new DBattleRoyaleHalfKindredInfo { humanName = "Ma", humanElite = true, killKindredNum = 2, aliveTime = 40 },
            new DBattleRoyaleHalfKindredInfo { humanName = "Wu", aliveTime = 20 },
        });
        // The first kindred entry sets every listed member; the second sets only name and
        // killHumanNum.
        result.kindredInfos.AddRange(new[]
        {
            new DBattleRoyaleKindredInfo { humanName = "Ye", kindredElite = true, killHumanNum = 4, humanElite = true, killKindredNum = 1, aliveTime = 50 },
            new DBattleRoyaleKindredInfo { humanName = "He", killHumanNum = 2 },
        });
        RoundTrip(result);
    }

    [Fact]
    public void CampBattles()
    {
        RoundTrip(new CSCampBattleApply { battleNo = 2 });
        RoundTrip(new SCCampBattleApplyResult { result = 1, battleNo = 2, applyCount = 3 });
        RoundTrip(new SCCrossCampBattleOver
        {
            campInfo1 = Record<DCrossCampBattleDetailInfo>(1), campInfo2 = Record<DCrossCampBattleDetailInfo>(2),
            doubleTotal = 3, doubleUsed = 4, winCamp = 1, campPoint = 6,
        });
    }

    [Fact]
    public void CrossServerTerritoryWar()
    {
        // Each member holds a distinct value, from 1 to 8, so a swap between two members would be
        // visible.
        RoundTrip(new SCLandBattleSummary { serverRank = 1, landScore = 2, landCount = 3, killCountSum = 4, killCount = 5, killRank = 6, state = 7, timeLeft = 8 });
        var towers = new SCTowerInfo { serverId = 2, serverName = "S2", occupyServerId = 4 };
        towers.towerInfos.AddRange(new[]
        {
            new DTowerInfo { sn = 1, id = 2, curServerId = 3, curFightServerId = 4 },
            new DTowerInfo { sn = 5, id = 6, curServerId = 7, curFightServerId = 8 },
        });
        RoundTrip(towers);
        var panel = new SCSettlePanel { myrank = 3 };
        var server = new DBattleServerInfo
        {
            serverId = 1, colorSn = 2, rank = 4, score = 5, killCountSum = 6, dieCountSum = 7, activeHumanSum = 8, serverCombat = 9, outsideBuffCount = 10,
        };
        // occupyLandSns is a repeated int inside a list element. The second server leaves it empty
        // and sets only serverId and rank.
        server.occupyLandSns.AddRange(new[] { 31, 32 });
        panel.serverInfo.AddRange(new[] { server, new DBattleServerInfo { serverId = 2, rank = 1 } });
        panel.humanRankInfo.AddRange(new[]
        {
            new DHumanRankInfo { rank = 1, humanId = 2, name = "Lin", unionName = "Azure", killCount = 5, dieCount = 6, combat = 7 },
            new DHumanRankInfo { rank = 2, humanId = 3, name = "Su", unionName = "Jade", killCount = 1, dieCount = 2, combat = 3 },
        });
        RoundTrip(panel);
    }

    [Fact]
    public void KnightBattle()
    {
        RoundTrip(new CSJoinKnightBattle { agree = true });
        RoundTrip(new SCKnightBattleDefeatMonster { killerInfo = Record<DKinghtHumanInfo>(1), monsterSn = 2, monsterCamp = 3 });
        var settlement = new SCKnightBattleSettlementInfo { totalTime = 600, winCamp = 2 };
        // The two lists use Record numbers 1 to 4, so no entry repeats between them.
        settlement.humanInfos.AddRange(new[] { Record<DKBattleHumanInfo>(1), Record<DKBattleHumanInfo>(2) });
        settlement.campBattleInfos.AddRange(new[] { Record<DKBattleInfo>(3), Record<DKBattleInfo>(4) });
        RoundTrip(settlement);
    }

    [Fact]
    public void Cards()
    {
        RoundTrip(new CSCardRefresh { cardSn = 4 });
        RoundTrip(new SCCardRefresh { result = 1, card = Record<DCard>(4) });
        var ships = new SCCardShips();
        // Both ships are Record-built, so their content is whatever Record<T> puts in them.
        ships.ships.AddRange(new[] { Record<DCardShip>(1), Record<DCardShip>(2) });
        RoundTrip(ships);
    }

    [Fact]
    public void Pets()
    {
        var handbook = new SCPetHandbookList();
        // DPetHandbook declares no members of its own, so each entry's content travels only in its
        // extension object and comes back through it.
        handbook.handbook.AddRange(new[] { Record<DPetHandbook>(1), Record<DPetHandbook>(2) });
        RoundTrip(handbook);
        RoundTrip(new SCGetPetPos { petId = 8, position = Pos(1) });
    }

    [Fact]
    public void HolyWeaponsAndFairyism()
    {
        RoundTrip(new CSHolyStreng { position = 2 });
        RoundTrip(new SCHolyStreng { result = true });
        RoundTrip(new CSHolyWeaponPutOn { holyWeaponSn = 3 });
        RoundTrip(new CSActiveFairyism { FairyismSn = 4 });
        var pos = new SCOpenFairyismPos { equipedSn = 1, posCombat = 2, lv = 3, lvExp = 4, fairyismEquiped = 7, lastEquipedSn = 8 };
        // stengthen and fairyisms each hold two entries whose member values are all distinct.
        pos.stengthen.AddRange(new[] { new DFairyismStrengThen { sn = 1, useNum = 2 }, new DFairyismStrengThen { sn = 3, useNum = 4 } });
        pos.fairyisms.AddRange(new[] { new DFairyism { fairyismSn = 1, star = 2, combat = 3 }, new DFairyism { fairyismSn = 4, star = 5, combat = 6 } });
        RoundTrip(pos);
    }

    [Fact]
    public void FriendsMentorsAndNearbyPlayers()
    {
        var accept = new CSAcceptFriend();
        // reqId is a repeated long list on a request.
        accept.reqId.AddRange(new long[] { 11, 12 });
        RoundTrip(accept);
        Assert.Empty(Bytes(new CSReqTakeApprentice()));
        RoundTrip(new SCReqTakeApprentice { masterId = 7, masterName = "Lin" });
        // Geo carries longitude and latitude as non-integral floating-point values.
        RoundTrip(new CSSocialNeberQuery { position = new Geo { longitude = 121.47, latitude = 31.23 } });
    }

    [Fact]
    public void VotesAndOfficialHeadlines()
    {
        RoundTrip(new CSSocialRequestLikeToVote { voteId = 5 });
        var page = new SCSocialNotifyFirstPageVotes { page = EVotePage.EVOTE_PAGE_HOT };
        // picture sets every member of DIdentifiableContent, including an enum state and a float
        // score of 0.5 that is exact in a float. video sets only url, so one record is full and
        // the other sparse.
        var content = new DVoteContent
        {
            text = "vote", voice = "v", picture = new DIdentifiableContent { content = "c", state = EPornState.EPORNSTATE_PASS, score = 0.5f, url = "u", rotation = 90 },
            video = new DIdentifiableContent { url = "w" },
        };
        page.votes.AddRange(new[]
        {
            new DVote { id = 1, timeMs = 2, humanId = 3, humanName = "Lin", content = content, likeCount = 6, liked = true, serverId = 8, serverName = "S1" },
            new DVote { id = 9, humanName = "Su", likeCount = 1 },
        });
        RoundTrip(page);
        var scroll = new SCSocialNotifyScrollPageOfficialHeadLine { headlineId = 4, pageDown = true };
        var headline = new DOfficialHeadline { id = 1, time = 2, authorId = 3, text = "news", location = "here", awardSn = 6, likeCount = 8, liked = true, messageCount = 2 };
        // These messages sit two levels down, as scroll.headlines[0].messages.
        headline.messages.AddRange(new[]
        {
            new DOfficialHeadlineMessage { id = 1, time = 2, humanId = 3, humanName = "Lin", text = "yes" },
            new DOfficialHeadlineMessage { id = 4, humanName = "Su", text = "no" },
        });
        // The second headline has no messages and sets only id and text.
        scroll.headlines.AddRange(new[] { headline, new DOfficialHeadline { id = 9, text = "old" } });
        RoundTrip(scroll);
    }

    [Fact]
    public void WeddingAndPhotos()
    {
        RoundTrip(new CSBookWeddingParty { timeSn = 3, isToday = true });
        var book = new SCBookWeddingPartyResult { result = 1 };
        // bookList and tomorrowBookList use timeSn values 1 to 4, so entries cannot be confused
        // between the two lists.
        book.bookList.AddRange(new[] { new DBookWeddingInfo { timeSn = 1, state = 2 }, new DBookWeddingInfo { timeSn = 2, state = 1 } });
        book.tomorrowBookList.AddRange(new[] { new DBookWeddingInfo { timeSn = 3, state = 2 }, new DBookWeddingInfo { timeSn = 4, state = 1 } });
        RoundTrip(book);
        RoundTrip(new SCBroadcastWeddingStart { weddingId = 1, weddingTime = 1700000000, partyId = 3, isMissed = true });
        var photos = new SCGetAllPhotos();
        photos.photoInfos.AddRange(new[]
        {
            new DPhotoInfo { photoSn = 1, complete = true, gainReward = true, photoUrl = "u", commitTimes = 5, clicked = true, finishTime = 7 },
            new DPhotoInfo { photoSn = 2, photoUrl = "w", commitTimes = 1 },
        });
        RoundTrip(photos);
    }

    [Fact]
    public void WelfareAndSignIn()
    {
        RoundTrip(new CSWelfareSignIn { sn = 3 });
        RoundTrip(new SCWelfareSignInResult { result = 1, signCount = 2, signCountLeft = 3, totalSignCount = 4 });
        // Every flag is true, so each boolean is written rather than left at its default of false.
        RoundTrip(new SCWelfareCardInfo
        {
            silverIsActivate = true, silverFirstReward = true, silverCanGetReward = true, silverExpirationTime = 4,
            goldIsActivate = true, goldFirstReward = true, goldCanGetReward = true, goldExpirationTime = 8,
            diamondIsActivate = true, diamondFirstReward = true, diamondCanGetReward = true,
        });
    }

    [Fact]
    public void RechargeAndOperationActivities()
    {
        RoundTrip(new CSRecharge { sn = 6 });
        RoundTrip(new SCRechargeResult { result = 1, sn = 6, leftCount = 2 });
        // DOperationActivityItemInfo declares no members, so freeReward and each element of
        // money.item carry their content only through extension storage.
        var day = new SCOperationActivityMoneyDay { isOpen = true, readIsOpen = true, isFirstOpen = true, freeReward = Record<DOperationActivityItemInfo>(5) };
        var money = new DMoneyDay { sn = 1, money = 6, price = 30 };
        money.item.AddRange(new[] { Record<DOperationActivityItemInfo>(1), Record<DOperationActivityItemInfo>(2) });
        money.itemeffect2.AddRange(new[] { 41, 42 });
        // The second DMoneyDay leaves both of its lists empty.
        day.moneyDay.AddRange(new[] { money, new DMoneyDay { sn = 2, money = 12, price = 60 } });
        RoundTrip(day);
        var continuous = new SCMoneyContinuousStatus { todayAddCount = 1, reward = 2, id = 4, startTime = 5, endTime = 6 };
        continuous.add.AddRange(new[]
        {
            new DMoneyContinuousAdd { sn = 1, addDayCount = 2, reward = 3 }, new DMoneyContinuousAdd { sn = 4, addDayCount = 5, reward = 6 },
        });
        RoundTrip(continuous);
    }

    [Fact]
    public void CrossServerLuckyBuyDrawAndHonour()
    {
        RoundTrip(new CSMoneyCrossLuckBuyBuy { activityId = 1, type = 2 });
        var bought = new SCMoneyCrossLuckBuyBuySuccess { activityId = 1, type = 2, nowRound = 3, leftCount = 5, point = 6 };
        // lotteryId is a repeated int.
        bought.lotteryId.AddRange(new[] { 41, 42 });
        RoundTrip(bought);
        RoundTrip(new CSMoneyCrossDrawBuy { count = 10, round = 2 });
        var draw = new SCMoneyCrossDrawBuyResult { nowRound = 2, leftCount = 3, buyCount = 4 };
        // The second draw leaves rewardSn and number unset.
        draw.buyResult.AddRange(new[]
        {
            new DMoneyCrossDrawBuy { itemSn = 1, itemNum = 2, rewardSn = 3, number = 4 }, new DMoneyCrossDrawBuy { itemSn = 5, itemNum = 6 },
        });
        RoundTrip(draw);
        var honour = new SCMoneyHonourStatus { id = 1, startTime = 2, endTime = 3, buyCount = 5 };
        honour.myNumbers.AddRange(new[] { 41, 42 });
        RoundTrip(honour);
    }

    [Fact]
    public void EraMazeZeroBuyHilarityAndFeedbackEvents()
    {
        RoundTrip(new CSMoneyEraOpenBlock { activityId = 1, chapterSn = 2, index = 3 });
        // blocks is a single nested DEraBlock that carries a string processParam.
        RoundTrip(new SCMoneyEraBlockInfo { activityId = 1, chapterSn = 2, blocks = new DEraBlock { index = 3, state = 1, eventSn = 5, processParam = "p" } });
        Assert.Empty(Bytes(new CSMazeRoll()));
        RoundTrip(new SCMazeRollResult { diceNum = 1, nowCount = 2, nowRound = 3, result = 4 });
        var zero = new SCZeroBuyStatus { id = 1, startTime = 2, endTime = 3 };
        // The second item leaves receive at false.
        zero.itemInfo.AddRange(new[] { new DZeroBuyItem { sn = 1, receiveTime = 2, receive = true }, new DZeroBuyItem { sn = 3, receiveTime = 4 } });
        RoundTrip(zero);
        RoundTrip(new SCWholeHilarityRewardStatus { totalPoint = 100, reward = 2 });
        var feedback = new SCFeedbackHumanStatus { id = 1, starttime = 2, endtime = 3 };
        // The two feedback entries set the same members with values 1 to 6.
        feedback.feedbackInfo.AddRange(new[] { new DFeedback { sn = 1, completeCount = 2, rewardCount = 3 }, new DFeedback { sn = 4, completeCount = 5, rewardCount = 6 } });
        RoundTrip(feedback);
    }

    [Fact]
    public void AuctionAndShops()
    {
        RoundTrip(new CSAuctionFixed { type = 1, tag = 2, itemId = 3, moneyType = 4 });
        RoundTrip(new SCAuctionFixedResult { result = 1, type = 2, tag = 3, item = Record<DItemAuction>(4) });
        RoundTrip(new SCB2CShopSellItem { result = 1, item = Record<DB2CShopItem>(2) });
        var fashion = new CSBuyFashion();
        // buyList holds Record-built entries, and suitSns is a repeated int in the same request.
        fashion.buyList.AddRange(new[] { Record<BuyList>(1), Record<BuyList>(2) });
        fashion.suitSns.AddRange(new[] { 31, 32 });
        RoundTrip(fashion);
    }

    [Fact]
    public void QuestsAndExams()
    {
        RoundTrip(new CSAnswerQuest { chosePos = 2, questSn = 3 });
        RoundTrip(new CSExamJuniorAnswer { answer = 1 });
        // rightAnswer and dayRightCount are plain ints, echoing the answer value 1 from the
        // request above.
        RoundTrip(new SCExamJuniorAnswer { rightAnswer = 1, dayRightCount = 2 });
    }

    [Fact]
    public void TrialsAndSecretLand()
    {
        RoundTrip(new CSEnterTrialAndTrial { tatSn = 5 });
        var info = new SCGetTrialAndTrialInfo { successMaxLv = 2, canChallengeMaxLv = 4, stageSn = 5 };
        // DTrialAndTrialInfo and DTatExchangeInfo declare no members, so these entries carry their
        // content only in extension storage.
        info.trialInfo.AddRange(new[] { Record<DTrialAndTrialInfo>(1), Record<DTrialAndTrialInfo>(2) });
        info.exchangeInfo.AddRange(new[] { Record<DTatExchangeInfo>(3), Record<DTatExchangeInfo>(4) });
        RoundTrip(info);
        Assert.Empty(Bytes(new CSSecretLandGetMonsterPos()));
        var monsters = new SCSecretLandGetMonsterPos();
        // The two positions differ only in x.
        monsters.monsterPos.AddRange(new[] { Pos(1), Pos(2) });
        RoundTrip(monsters);
    }

    [Fact]
    public void RoomsAndVoiceRooms()
    {
        var room = new SCRoomInfo { roomId = 1, captainId = 3, captainName = "Lin", captainHeadSn = 5, captainFrameSn = 6, isCreated = true };
        // adminId is a repeated long list.
        room.adminId.AddRange(new long[] { 21, 22 });
        RoundTrip(room);
        RoundTrip(new CSEnterTeamVoiceRoom { roomId = 1 });
        var team = new SCTeamVoiceRoomInfo { roomId = 1 };
        team.memIds.AddRange(new long[] { 21, 22 });
        team.micMemIds.AddRange(new long[] { 31, 32 });
        // The three id lists use disjoint values, 21 to 42, so an id moved into the wrong list
        // would be detected.
        team.earphoneMemIds.AddRange(new long[] { 41, 42 });
        RoundTrip(team);
        var union = new DUnionVoiceRoom { id = 1, mode = 3, name = "hall", pwd = "123" };
        union.memberList.AddRange(new[]
        {
            new DUnionVoiceMember { humanId = 1, humanName = "Lin", openMic = true, openEarphone = true, admin = true, position = 6, online = true },
            new DUnionVoiceMember { humanId = 2, humanName = "Su", position = 1 },
        });
        // The second member sets only id, name and position, and shieldList is a repeated long
        // list on the room.
        union.shieldList.AddRange(new long[] { 51, 52 });
        RoundTrip(new SCUnionVoiceRoomInfo { roomInfo = union });
    }

    [Fact]
    public void WorldBossAndCrossTimingLeader()
    {
        Assert.Empty(Bytes(new CSWorldBossActivityInfo()));
        // DWorldBossActivityInfo declares no members, so info carries its content only as
        // extension data.
        RoundTrip(new SCWorldBossActivityInfo { info = Record<DWorldBossActivityInfo>(1) });
        var reward = new SCCrossTimingLeaderReward { monsterSn = 1, myRank = 2 };
        reward.itemInfo.AddRange(new[] { new DItemSnAndNum { sn = 101, num = 1 }, new DItemSnAndNum { sn = 102, num = 5 } });
        reward.rankInfo.AddRange(new[]
        {
            new DCrossTimingLeaderRankItem { humanId = 1, humanName = "Lin", serverId = 3, serverName = "S3", rank = 1, damage = 6 },
            new DCrossTimingLeaderRankItem { humanId = 2, humanName = "Su", rank = 2 },
        });
        var back = RoundTrip(reward);
        // itemInfo[1] is the second DItemSnAndNum, built with num 5. The check reads a declared
        // int member and confirms the list order after decoding.
        Assert.Equal(5, back.itemInfo[1].num);
    }

    [Fact]
    public void MiniGames()
    {
        RoundTrip(new CSBongoTouchScore { questSn = 1, score = 2 });
        RoundTrip(new CSMiniGameGoblinJumpNotifyProgress { pos = 3, triggerBox = true });
        var complete = new SCMiniGameGoblinJumpNotifyComplete { exceeded = true, score = 2 };
        // The two entries use sn and num values 1 to 4.
        complete.itemInfo.AddRange(new[] { new DItemSnAndNum { sn = 1, num = 2 }, new DItemSnAndNum { sn = 3, num = 4 } });
        RoundTrip(complete);
    }

    [Fact]
    public void LifeSkillsAndProficiencyInstances()
    {
        RoundTrip(new CSLifeSkillProduceItem { productSn = 3 });
        // DLifeSkill declares no members, so relatedSkillInfo carries its content only through
        // extension storage.
        RoundTrip(new SCLifeSkillProduceItemResult { result = 1, relatedSkillInfo = Record<DLifeSkill>(2) });
        var complete = new SCProficiencyInstComplete { instResult = 1, timePassed = 2, star = 3 };
        // DProduce declares no members, so each reward in the list carries its content only in its
        // extension object.
        complete.rewards.AddRange(new[] { Record<DProduce>(1), Record<DProduce>(2) });
        RoundTrip(complete);
    }

    [Fact]
    public void HomeTitlesAndLegionGrade()
    {
        // Every boolean in displaySettings is true, and the numeric settings are 1 to 4.
        var home = new SCHomeInitData
        {
            activeBackground = 1, activeEffect = 3, voiceURL = "v", isMyPanelVisitedToday = true,
            displaySettings = new DHomeDisplaySetting
            {
                showActionSn = 1, showRidingSkinSn = 2, showChildId = 3, showPetId = 4, showName = true, showUnionName = true, showTitle = true,
                photoShowGameInfo = true, photoShowQRCode = true, isMateAction = true, isRideShown = true, isChildShown = true, isPetShown = true,
            },
        };
        home.ownedBackgrounds.AddRange(new[] { 1, 2 });
        home.ownedEffects.AddRange(new[] { 3, 4 });
        // One loop fills three lists of the same element type, and the inner array is created
        // again on each pass, so each list gets its own two objects. The first entry sets every
        // listed member; the second leaves portraitURL, message, the gift values and headSn unset.
        foreach (var list in new[] { home.messages, home.gifts, home.likesAndVisits })
            list.AddRange(new[]
            {
                new DHomeVisitHistory
                {
                    historyId = 1, humanId = 2, humanName = "Lin", modelSn = "m4", portraitURL = "p", timestamp = 6, visitType = 7,
                    message = "hi", giftSn = 9, giftNum = 10, headSn = 11, level = 12,
                },
                new DHomeVisitHistory { historyId = 2, humanId = 3, humanName = "Su", modelSn = "m5", timestamp = 7, visitType = 1, level = 30 },
            });
        RoundTrip(home);
        RoundTrip(new SCTitleActive { result = 1, titleSn = 2 });
        Assert.Empty(Bytes(new CSGetArmyGradeInfo()));
        var grade = new SCGetArmyGradeInfo { combatRewardMaxSn = 1, armyRewardMaxLevel = 2, armyGradeStarUpSn = 3 };
        // armyTalents holds Record-built entries.
        grade.armyTalents.AddRange(new[] { Record<DArmyTalent>(1), Record<DArmyTalent>(2) });
        RoundTrip(grade);
    }

    [Fact]
    public void ProfessionChangeAndRebirth()
    {
        RoundTrip(new SCChangeProfessionResult { result = 1, sn = 2, awakenTimes = 3 });
        RoundTrip(new SCRebirthComplete { mainProfession = 4 });
    }

    [Fact]
    public void PeakPvpLadder()
    {
        // This request has nothing to send, so its encoded output is expected to be empty.
        Assert.Empty(Bytes(new CSPeakPVPGetRankInfo()));
        var ladder = new SCPeakPVPGetRankInfo
        {
            firstReward = 4, fiveReward = 5, tenReward = 6, winTimes = 7, successivelyTimes = 8, totalTimes = 9, rank = 10, score = 11,
        };
        ladder.ranks.AddRange(new[]
        {
            new DPeakPVPRankInfo { rank = 1, hid = 2, name = "Lin", score = 4, winTimes = 5, totalTimes = 6 },
            new DPeakPVPRankInfo { rank = 2, hid = 3, name = "Su", score = 3 },
        });
        // report sets each listed member to a distinct value, from 1 to 10 apart from the names.
        var report = new DFightReport
        {
            type = 1, opponentId = 2, opponentName = "Su", selfId = 4, selfName = "Lin", changeScore = 6, rank = 7, successivelyTimes = 8, matchCount = 9, reportTime = 10,
        };
        // The same report instance goes into both totalReport and selfReport, at different
        // positions. Each list writes its own copy, so it is encoded twice.
        ladder.totalReport.AddRange(new[] { report, new DFightReport { type = 2, opponentName = "Ma" } });
        ladder.selfReport.AddRange(new[] { new DFightReport { type = 3, selfName = "Lin" }, report });
        RoundTrip(ladder);
    }

    [Fact]
    public void PlayerInfoAndAppearance()
    {
        RoundTrip(new CSGetPlayerInfo { id = 1, detailLevel = 2, purpose = 3 });
        // The player summary sets scalar members and then gets an equip list built from Item.
        var human = new DHumanInfo
        {
            humanId = 1, humanName = "Lin", level = 30, modelSn = "m4", vipLevel = 5, profession = 6, unionName = "Azure", isOnline = true, userId = 46,
        };
        human.equip.AddRange(new[] { Item(1), Item(2) });
        // purpose 3 repeats the value sent in the request above.
        RoundTrip(new SCGetPlayerInfo { humanInfo = human, purpose = 3 });
        RoundTrip(new CSAlterFaceInfo { faceInfo = Record<DFaceInfo>(1) });
        // The two faceInfo records use Record numbers 1 and 2, so the request and the result carry
        // different content.
        RoundTrip(new SCAlterFaceInfo { result = 1, faceInfo = Record<DFaceInfo>(2), humanId = 3 });
    }
}
