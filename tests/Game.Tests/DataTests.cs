/*
 * Checks the shipped config tables and the ship and fleet model built on them. Most tests call
 * Play.Start first, then read rows through the reader singletons and assert values fixed by the
 * data files. NewShip and NewFleet build Ship and Fleet objects from config ids, so stat, supply,
 * damage and fleet rules can be traced to exact numbers. The B4 test needs no game state: it
 * checks weighted picks, guarded numbers, change events, XML reads and name lookups. B5 checks the
 * proto dump and turns its log switch on and off again, because the debug log is shared across
 * tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Assets.Scripts.Common;
using DataConfig;
using fleet_proto;
using UnityEngine;
using Xunit;

// Jobs B1..B5: the config tables shipped in StreamingAssets, read through the game's own readers and model.
public class DataTests
{
    /// <summary>
    /// Builds a ship from the config row for id and gives it guid as its instance id; an unknown id
    /// hands the Ship constructor a null row.
    /// </summary>
    static Ship NewShip(int id, ulong guid)
    {
        Ship ship = new Ship(ShipDataReader.Instance.GetDataById(id));
        ship.SetId(guid);
        return ship;
    }

    /// <summary>
    /// Fleet 0 is filled in argument order with guids 1, 2, 3 and so on, so ids 1001..1006 get
    /// guids 1..6 and later assertions can read positions back through GetId.
    /// </summary>
    static Fleet NewFleet(params int[] ids)
    {
        Fleet fleet = new Fleet(0);
        for (int i = 0; i < ids.Length; i++)
        {
            fleet.AddShip(NewShip(ids[i], (ulong)(i + 1)));
        }
        return fleet;
    }

    // B1: every reader loads its table and looks rows up by key; unknown keys give null or the default.
    [Fact]
    public void B1_ReadersLoadTheShippedTablesAndLookRowsUpByKey()
    {
        // Play.Start runs before any reader is used; the expected values are rows of the shipped
        // tables.
        Play.Start();
        Assert.Equal("吹雪", ShipDataReader.Instance.GetDataById(1001).Name);
        // The camp list comes back in id order: six rows, 1001 to 1006.
        Assert.Equal(new[] { 1001, 1002, 1003, 1004, 1005, 1006 }, ShipDataReader.Instance.GetCampList().Select(s => s.Id));
        Assert.Equal(1003, ShipDataReader.Instance.GetDataByName("赤城").Id);
        Assert.Equal("欢迎来到港区", AnnouncementReader.Instance.GetData(1).Head);
        Assert.Equal(2, MusicDataReader.Instance.GetData(12).left);
        Assert.Equal(2400, MusicCfgDataReader.Instance.GetData(1).beat);
        Assert.Equal(new List<ShipType> { ShipType.Destroyer, ShipType.Cruiser }, EquipmentDataReader.Instance.GetById(2001).ShipTypes);
        // Sub type and name map both ways through the same table.
        Assert.Equal("导弹", EquipmentTypeReader.Instance.GetNameBySubType(5));
        Assert.Equal(6, EquipmentTypeReader.Instance.GetSubTypeByName("防空炮"));
        Assert.Equal("GM命令执行失败", ErrorCfgDataReader.Instance.GetItem(1).Text);
        Assert.Equal("舰队中已有同一艘舰船", LocalStringReader.Instance.GetTextByID(600002));
        Assert.Equal(1.2f, ShipAttributeReader.Instance.GetAttribute(2).FirePower);
        Assert.Equal(6, ShipTypeReader.Instance.GetItem(5).type_id);
        Assert.Equal(20u, ShipSupplyReader.Instance.GetById(1003).BauxiteCost);

        // Misses: row lookups give null, while the two equipment type lookups give a placeholder
        // name or 0. Id 9001 exists as a ship row elsewhere but has no supply row.
        Assert.Null(ShipDataReader.Instance.GetDataById(4242));
        Assert.Null(ShipDataReader.Instance.GetDataByName("无名"));
        Assert.Null(MusicDataReader.Instance.GetData(4242));
        Assert.Null(EquipmentDataReader.Instance.GetById(4242));
        Assert.Equal("未知", EquipmentTypeReader.Instance.GetNameBySubType(4242));
        Assert.Equal(0, EquipmentTypeReader.Instance.GetSubTypeByName("无名"));
        Assert.Null(ErrorCfgDataReader.Instance.GetItem(4242));
        Assert.Null(LocalStringReader.Instance.GetByID(4242));
        Assert.Null(ShipAttributeReader.Instance.GetAttribute(4242));
        Assert.Null(ShipTypeReader.Instance.GetItem(4242));
        Assert.Null(ShipSupplyReader.Instance.GetById(9001));
    }

    [Fact]
    public void B1_ReadersHandOutCopiesAndAMissingTableIsEmpty()
    {
        Play.Start();
        // GetData without the flag hands out a copy, so changing its beat leaves the stored row at
        // 2400.
        MusicCfgDataReader.Instance.GetData(1).beat = 1;
        Assert.Equal(2400, MusicCfgDataReader.Instance.GetData(1).beat);
        // Passing false returns the stored row itself, the same object on each call.
        Assert.Same(MusicCfgDataReader.Instance.GetData(1, false), MusicCfgDataReader.Instance.GetData(1, false));
        // The ship reader follows the same rule: a write to the default copy does not reach the
        // stored Hp of 30.
        ShipDataReader.Instance.GetDataById(1001).Hp = 1;
        Assert.Equal(30, ShipDataReader.Instance.GetData(1001, false).Hp);

        MusicCfgDataReader reader = MusicCfgDataReader.Instance;
        // CleanUp drops the reader singletons. The next Instance is a new reader that reads the
        // table again and still yields 2400.
        DataReaderMgr.CleanUp();
        Assert.NotSame(reader, MusicCfgDataReader.Instance);
        Assert.Equal(2400, MusicCfgDataReader.Instance.GetData(1).beat);

        // A table file that is not there gives an empty list, not null or an exception.
        Assert.Empty(BinDataModule.Instance.GetDatabin<List<GM_COMMAND>>("no_such_table.bin"));
    }

    // B2: a ship's stats are base + min(research, cap) + fitted equipment; damage state follows SHIP_TYPE.
    [Fact]
    public void B2_ShipStatsSumBaseCappedResearchAndFittedEquipment()
    {
        Play.Start();
        Ship ship = NewShip(1001, 1);
        // Research above the cap is cut. A fire level of 25 counts as 20, so firepower is 10 base
        // + 20. The missile level of 5 is under the cap and adds in full to torpedo.
        ship.SetStrengthenInfo(new StrengthenInfo { fire_strengthen_lv = 25, missile_strengthen_lv = 5 });
        Assert.Equal(10 + 20, ship.GetFirepower());
        // Passing true adds fitted equipment, here +2 firepower.
        Assert.Equal(10 + 20 + 2, ship.GetFirepower(true));
        Assert.Equal(27 + 5, ship.GetTorpedo(true));
        Assert.Equal("127mm连装炮", ship.GetEquipment(0).Name);
        Assert.Equal(15, ship.GetMaxAmmo());
        Assert.Equal(14, ship.GetNeedSupplyAmmo());

        Assert.Equal(ShipHealth.NoDamage, ship.GetHealth());
        // 7 of 30 hp is below a quarter, which is heavy damage, and IsBroken is true for it.
        ship.SetHp(7);
        Assert.Equal(ShipHealth.HeavyDamage, ship.GetHealth());
        Assert.True(ship.IsBroken());

        Ship carrier = NewShip(1003, 2);
        Assert.Equal(ShipType.AircraftCarrier, carrier.GetShipType());
        // The aircraft total is the sum of the carrier's three slots, 18 + 18 + 27.
        Assert.Equal(18 + 18 + 27, carrier.GetTotalAircraftCount());
        Assert.Equal(5 + 6, carrier.GetBomber());
    }

    [Fact]
    public void B2_DamageStatesStartStrictlyBelowEachPercent()
    {
        Play.Start();
        // Ship 9001 is at full health with 20 hp, so the steps fall at 75%, 50% and 25%. 15 is
        // still undamaged and 14 is minor. 10 is minor and 9 is moderate. 5 is moderate and 4 is
        // heavy, and 0 is a wreck.
        Ship ship = NewShip(9001, 1);
        (int hp, ShipHealth health)[] cases =
        {
            (20, ShipHealth.NoDamage), (15, ShipHealth.NoDamage), (14, ShipHealth.MinorDamage), (10, ShipHealth.MinorDamage),
            (9, ShipHealth.ModerateDamage), (5, ShipHealth.ModerateDamage), (4, ShipHealth.HeavyDamage), (0, ShipHealth.Wrecks),
        };
        foreach (var c in cases)
        {
            ship.SetHp(c.hp);
            Assert.Equal(c.health, ship.GetHealth());
        }
        // With Type 4242, which no ship type row matches, even 1 hp of 20 reads as undamaged.
        Ship unknownType = new Ship(new SHIP_DATA { Type = 4242, Hp = 20 }, false);
        unknownType.SetHp(1);
        Assert.Equal(ShipHealth.NoDamage, unknownType.GetHealth());
    }

    [Fact]
    public void B2_SupplyNeedsTruncateAndBauxiteCountsMissingAircraft()
    {
        Play.Start();
        Ship carrier = NewShip(1003, 1);
        // A fresh carrier needs 45 fuel. Bauxite is 90 * 20 / 100 in integer math, where 20 is the
        // row's BauxiteCost, giving 18.
        Assert.Equal(50 - 5, carrier.GetNeedSupplyFuel());
        Assert.Equal(90 * 20 / 100, carrier.GetNeedSupplyBauxite());
        // Slot 0 holds 18 at most. Dropping it to 10 leaves 8 aircraft missing at 5 bauxite each,
        // 40 in all, with fuel set to 100 per cent.
        carrier.SetAircraftCount(0, 10);
        carrier.SetRemainingFuelPer(100);
        Assert.Equal(8 * 5, carrier.GetNeedSupplyBauxite());
        // A count above the slot's 18 is clamped to 18, and with no aircraft missing the bauxite
        // need drops to 0.
        carrier.SetAircraftCount(0, 99);
        Assert.Equal(18, carrier.GetAircraftCount(0));
        Assert.Equal(0, carrier.GetNeedSupplyBauxite());
        Assert.Equal(0, NewShip(9001, 2).GetMaxFuel());
    }

    // B3: equipment stats by category; a fleet's lookups, totals, damage checks and the duplicate-ship message.
    [Fact]
    public void B3_FleetAddsLooksUpAndChecksDamageAndRefusesADuplicateShip()
    {
        Play.Start();
        // Waits until Canvas/SceneUI exists before the fleet work; the refusal message further
        // down is read from the UI.
        Play.Until(() => GameObject.Find("Canvas/SceneUI") != null);
        Ship flagship = NewShip(1001, 11);
        Ship cruiser = NewShip(1002, 12);
        Fleet fleet = new Fleet(0);
        fleet.AddShip(flagship);
        fleet.AddShip(cruiser);
        fleet.AddShip(NewShip(1003, 13));
        // The first ship added sits in slot 0 and is the flagship.
        Assert.True(flagship.isFlagShip());
        Assert.Same(cruiser, fleet.GetShipByGuid(12));
        Assert.True(fleet.ContainShipByName("赤城"));
        // Total AA sums each ship's AA with its equipment: 12, 15 and 39.
        Assert.Equal((10 + 2) + (12 + 3) + (32 + 6 + 1), fleet.GetTotalAA());
        // FilterEquipType picks one stat of an equipment row by category; category 1 on the
        // cruiser's slot 0 gives 8.
        Assert.Equal(8, Equipment.FilterEquipType(1, cruiser.GetEquipment(0).Data));
        // Fitting row 2008 in slot 2 adds 5 max hp and 7 armor to the with-equipment values.
        cruiser.SetEquipment(2, new Equipment(EquipmentDataReader.Instance.GetById(2008)));
        Assert.Equal(37 + 5, cruiser.GetMaxHp(true));
        Assert.Equal(26 + 7, cruiser.GetArmor(true));

        // A second ship with config id 1002 is refused even with a new guid: the count stays 3 and
        // a message box opens.
        fleet.AddShip(NewShip(1002, 99));
        Assert.Equal(3, fleet.GetShipCount());
        // One frame lets the message box be built before its text is read.
        Player.Step();
        Assert.Equal("舰队中已有同一艘舰船", Play.Text("Canvas/LightMessageBox(Clone)/Info"));

        // 5 hp is below a quarter of the cruiser's max, which is heavy damage for a non-flagship;
        // no ship is at 0, so none has sunk.
        Assert.False(fleet.HaveShipIsHeavyDamage());
        cruiser.SetHp(5);
        Assert.True(fleet.HaveShipIsHeavyDamage());
        Assert.False(fleet.HasShipSunk());

        // Clone copies the ships in order with their guids, and each copy points to the clone as
        // its fleet.
        Fleet clone = fleet.Clone();
        Assert.Equal(new ulong[] { 11, 12, 13 }, clone.GetShips().Select(s => s.GetId()));
        Assert.NotSame(cruiser, clone.GetShip(1));
        Assert.Same(clone, clone.GetShip(1).GetFleet());
        // Inserting a member at 0 swaps it with slot 0 instead of adding it twice, so 11, 12, 13
        // becomes 12, 11, 13.
        fleet.InsertShip(cruiser, 0);
        Assert.Equal(new ulong[] { 12, 11, 13 }, fleet.GetShips().Select(s => s.GetId()));
        // Removing slot 0 unlinks that ship, the cruiser, from the fleet.
        fleet.RemoveShip(0);
        Assert.Null(cruiser.GetFleet());
        Assert.Equal(2, fleet.GetShipCount());
    }

    [Fact]
    public void B3_FleetHoldsSixLeavesTheFlagshipToItsOwnCheckAndTellsWrecksFromHeavyDamage()
    {
        Play.Start();
        // Six ships fill the fleet, so the seventh AddShip is ignored.
        Fleet fleet = NewFleet(1001, 1002, 1003, 1004, 1005, 1006);
        Ship outsider = NewShip(9001, 7);
        fleet.AddShip(outsider);
        Assert.Equal(6, fleet.GetShipCount());

        // The flagship at 1 hp is reported only by CaptainIsHeavyDamage; HaveShipIsHeavyDamage
        // skips slot 0.
        fleet.GetShip(0).SetHp(1);
        Assert.True(fleet.CaptainIsHeavyDamage());
        Assert.False(fleet.HaveShipIsHeavyDamage());
        // A ship at 0 hp counts as sunk, not as heavy damage, and one sunk ship does not make the
        // fleet all dead.
        fleet.GetShip(3).SetHp(0);
        Assert.False(fleet.HaveShipIsHeavyDamage());
        Assert.True(fleet.HasShipSunk());
        Assert.False(fleet.IsAllShipDead());

        // Slots 6 and -1 are out of range, and RemoveShip ignores them.
        fleet.RemoveShip(6);
        fleet.RemoveShip(-1);
        Assert.Equal(6, fleet.GetShipCount());

        // A full fleet still swaps its own ships; a ship from outside takes a slot and is linked in the replaced one's place.
        fleet.InsertShip(fleet.GetShip(5), 0);
        // Slots 0 and 5 swap: guid 6 moves to the front and guid 1 to the end.
        Assert.Equal(new ulong[] { 6, 2, 3, 4, 5, 1 }, fleet.GetShips().Select(s => s.GetId()));
        Ship sixth = fleet.GetShip(0);
        // The outsider replaces guid 6 in slot 0 and becomes flagship, and the replaced ship loses
        // its fleet link.
        fleet.InsertShip(outsider, 0);
        Assert.True(outsider.isFlagShip());
        Assert.Null(sixth.GetFleet());
        // With no ships, IsAllShipDead holds and HasShipSunk does not.
        Assert.True(new Fleet().IsAllShipDead());
        Assert.False(new Fleet().HasShipSunk());
    }

    // B4: weighted pick, tamper-resistant numbers, change notification, XML and name helpers.
    [Fact]
    public void B4_WeightedPickTamperResistantNumbersNotifyVarsXmlAndNameHelpers()
    {
        // Weights are 1, 3, 0, 2. Index 2 has no weight and never comes up, and 300 draws make it
        // very unlikely that any other index is missed.
        Roulette roulette = new Roulette(new List<int> { 1, 3, 0, 2 });
        HashSet<int> picked = new HashSet<int>();
        for (int i = 0; i < 300; i++)
        {
            picked.Add(roulette.GetRandomIndex());
        }
        Assert.Equal(new[] { 0, 1, 3 }, picked.OrderBy(i => i));

        // Three picks from a total weight of three give counts equal to the weights, 2 and 1. The
        // zero-weight entry never gets a key in counts.
        RandomPicker<string> picker = new RandomPicker<string>();
        picker.AddObject("主炮", 2);
        picker.AddObject("导弹", 1);
        picker.AddObject("装甲", 0);
        Dictionary<string, int> counts = new Dictionary<string, int>();
        picker.Pick(3, counts);
        Assert.Equal(2, counts["主炮"]);
        Assert.Equal(1, counts["导弹"]);
        Assert.False(counts.ContainsKey("装甲"));

        // TssSdtFloat converts to and from float, and ++ and > work on the held value: 12.5
        // becomes 13.5.
        TssSdtFloat f = 12.5f;
        f++;
        Assert.Equal(13.5f, (float)f);
        Assert.True(f > 13f);
        TssSdtDouble d = 0.25;
        Assert.Equal(0.25, (double)d);
        // A null TssSdtFloat compares equal to 0, and ++ on it gives 1.
        TssSdtFloat none = null;
        Assert.True(none == 0f);
        Assert.Equal(1f, (float)++none);

        IntNotifyVar score = new IntNotifyVar();
        List<string> seen = new List<string>();
        score.AddVarChangedHandler((cur, last) => seen.Add(cur + "<" + last));
        // Handlers get (current, last). Setting the same value twice fires once, so the list holds
        // only 5<0 and 8<5.
        score.Value = 5;
        score.Value = 5;
        score.Value = 8;
        Assert.Equal(new[] { "5<0", "8<5" }, seen);
        // With true, the new handler is also called at once with the current and last values, 8
        // and 5, and the earlier handler is not called again.
        score.AddVarChangedHandler((cur, last) => seen.Add("B" + cur + "<" + last), true);
        Assert.Equal(new[] { "5<0", "8<5", "B8<5" }, seen);
        BoolNotifyVar mute = new BoolNotifyVar(false);
        bool heard = false;
        mute.AddVarChangedHandler((cur, last) => heard = cur && !last);
        mute.Value = true;
        Assert.True(heard);
        heard = false;
        bool told = false;
        // BoolNotifyVar does the same: told is set at once, while the first handler's heard stays
        // as reset.
        mute.AddVarChangedHandler((cur, last) => told = cur && !last, true);
        Assert.True(told);
        Assert.False(heard);

        XmlDocument doc = new XmlDocument();
        doc.LoadXml("<ship><hp>30</hp><speed>35.5</speed><name>吹雪</name></ship>");
        Assert.Equal(30, doc.DocumentElement.GetInt("hp"));
        Assert.Equal(35.5f, doc.DocumentElement.GetFloat("speed"));
        Assert.Equal("吹雪", doc.DocumentElement.GetString("name"));
        // A missing element returns the given default, 7.
        Assert.Equal(7, doc.DocumentElement.GetInt("luck", 7));

        Assert.Equal("航母", ShipTypeUtils.GetNameByType(ShipType.AircraftCarrier));
        Assert.Equal(1, ShipTypeUtils.GetSortOrderByType(ShipType.LightTank));
        Assert.Equal("中", ShipUtility.GetRangeString(20));
        Assert.Equal("超长", ShipUtility.GetRangeString(31));
        Assert.Equal("快速", ShipUtility.GetShellingString(8));
        Assert.Equal(Formation.LineAhead, FormationUtil.ParseCNString("单纵"));
        // A name that matches no formation parses to Formation.Invalid.
        Assert.Equal(Formation.Invalid, FormationUtil.ParseCNString("乱阵"));
        Assert.Equal("large_1003", ShipIconUtils.Load(1003, ShipIconType.Large).name);
        // An id without its own icon loads one named with the id padded to six digits.
        Assert.Equal("004242", ShipIconUtils.Load(4242, ShipIconType.Large).name);
    }

    // B5: the property dump of a proto message, and the proto log that GM "LogProto" switches on.
    [Fact]
    public void B5_BattleLogDumpsAProtoTreeAndTheProtoLogWritesIt()
    {
        Play.Start();
        Player.Step();
        MINIGAME_FINISH_MUSIC_REQ finish = new MINIGAME_FINISH_MUSIC_REQ { music_id = 1, total_score = 300 };
        finish.actions.Add(new PRO_MUSIC_ACTION { seq_id = 2, score = 100 });
        // The dump puts the type name first, then one property per line, indented four spaces per
        // level. A list shows its name, then each element as a nested type one level deeper.
        string dump = KancolleLogger.GetClassPropertiesStr(finish);
        Assert.StartsWith("MINIGAME_FINISH_MUSIC_REQ\n    music_id:1\n", dump);
        Assert.Contains("    total_score:300\n    actions\n        PRO_MUSIC_ACTION\n            seq_id:2\n", dump);

        // The proto log is off at first, so a GM_CMD_REQ send adds no debug log entry.
        int before = DebugLog.Instance.GetLogs().Count;
        KancolleLogger.LogProtoProperties(new GM_CMD_REQ { cmd = "score 5000" }, ProtoType.Send);
        Assert.Equal(before, DebugLog.Instance.GetLogs().Count);

        // The GM command toggles the proto log. The first Excute turns it on for one send, and the
        // second turns it off so later tests start with it off.
        new GMCommandLogProto().Excute();
        KancolleLogger.LogProtoProperties(new GM_CMD_REQ { cmd = "score 5000" }, ProtoType.Send);
        new GMCommandLogProto().Excute();
        // The entry's condition is a banner with direction and type name, and its stackTrace field
        // holds the dump.
        LogData dumped = DebugLog.Instance.GetLogs().Last(l => l.condition == "-----Send GM_CMD_REQ-----\n");
        Assert.Equal("GM_CMD_REQ\n    cmd:score 5000\n", dumped.stackTrace);
        // The same text goes into a log file per day under persistentDataPath/Log.
        string file = Path.Combine(Application.persistentDataPath, "Log", "FLEET_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log");
        // FileShare.ReadWrite lets this read open the file while the logger may still hold it open
        // for writing.
        using (StreamReader reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
        {
            Assert.Contains("-----Send GM_CMD_REQ-----\nGM_CMD_REQ\n    cmd:score 5000\n", reader.ReadToEnd());
        }
    }
}
