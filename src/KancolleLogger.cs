/*
 * Formats fleet, formation, aircraft, damage and range-order data into text lines and hands them
 * to LogString. Fleet tables are built cell by cell, and PadRightEx pads each cell to a fixed
 * UTF-8 byte width so that Chinese and ASCII text take equal room. The combat helpers each turn
 * one event into a one-line message, with an optional column header before it. Proto objects are
 * dumped by GetClassPropertiesStr, a recursive reflection walk. That dump runs only when
 * DebugLog's proto switch is on, and its output goes to both DebugLog and DebugFileLog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using fleet_proto;

public class KancolleLogger
{
    /// <summary>
    /// Writes one header row, then one row per ship from fleet.GetShips(). Every cell goes through
    /// PadRightEx with a width of 20, so each cell takes 20 UTF-8 bytes unless its text is already
    /// longer.
    /// </summary>
    public static void LogFleet(Fleet fleet)
    {
        List<Ship> ships = fleet.GetShips();
        List<string> headers = new List<string>();
        headers.Add("舰船Id");
        headers.Add("舰船名称");
        headers.Add("舰船类型");
        headers.Add("舰船血量");
        headers.Add("装甲");
        headers.Add("火力");
        headers.Add("雷装");
        headers.Add("回避");
        headers.Add("对空");
        headers.Add("对潜");
        headers.Add("索敌");
        headers.Add("幸运");
        headers.Add("速度");
        headers.Add("射程");
        headers.Add("飞机");
        headers.Add("鱼雷(总)");
        headers.Add("轰炸(总)");
        headers.Add("装备组合(日)");
        headers.Add("装备组合(夜)");

        StringBuilder headerStb = new StringBuilder();
        for(int i = 0; i < headers.Count; i++)
        {
            string header = headers[i];
            headerStb.Append(PadRightEx(header, 20, ' '));
        }

        LogString(headerStb.ToString());
        string str = "舰船ID\t舰船名称\t舰船类型\t舰船血量\t装甲\t火力\t雷装\t回避\t对空\t索敌\t幸运\t速度\t射程\t装填CD\t飞机\t鱼雷(总)\t轰炸(总)\t装备组合(日)\t装备组合(夜)";
        for (int j = 0; j < ships.Count; j++)
        {
            Ship ship = ships[j];
            List<string> infos = new List<string>();
            // Cells are collected as strings in display order. HP reads as current/max, and the
            // aircraft cell reads as the total count over the currently available spaces.
            infos.Add(ship.GetShipId().ToString());
            infos.Add(ship.GetName());
            infos.Add(ship.GetShipTypeData().TypeName);
            infos.Add(ship.GetHp() + "/" + ship.GetMaxHp(false));
            infos.Add(ship.GetArmor(true).ToString());
            infos.Add(ship.GetFirepower(true).ToString());
            infos.Add(ship.GetTorpedo(true).ToString());
            infos.Add(ship.GetEvasion(true).ToString());
            infos.Add(ship.GetAA(true).ToString());
            infos.Add(ship.GetLOS(true).ToString());
            infos.Add(ship.GetLuck(false).ToString());

            infos.Add(ship.GetSpeed(false).ToString());
            infos.Add(ship.GetRange(false).ToString());
            infos.Add(ship.GetShellingCD(false).ToString());
            infos.Add(ship.GetTotalAircraftCount() + "/" + ship.GetCurrentAvailableAircraftSpaces());
            infos.Add(ship.GetTorpedoBomber().ToString());
            infos.Add(ship.GetBomber().ToString());

            infos.Add(ship.GetEquipmentSetupDay().ToString());
            infos.Add(ship.GetEquipmentSetupNight().ToString());
            StringBuilder stb = new StringBuilder();
            for(int i = 0; i < infos.Count; i++)
            {
                string info = infos[i];
                stb.Append(PadRightEx(info, 20, ' '));
            }
            // Each ship gets a fresh builder, so the row contains only that ship's cells.
            LogString(stb.ToString());
            string content = ship.GetShipId() + "\t" + ship.GetName() + '\t' + ship.GetShipTypeData().TypeName + '\t' + ship.GetHp() + "/" + ship.GetMaxHp(false) + '\t' +
                                ship.GetArmor(true) + '\t' + ship.GetFirepower(true) + '\t' + ship.GetTorpedo(true) + '\t' + ship.GetEvasion(true) + '\t' + ship.GetAA(true) + '\t' + 
                                ship.GetLOS(true) + '\t' + ship.GetLuck(false) + '\t'  + ship.GetSpeed(false) + '\t' + ship.GetRange(false) + '\t' + ship.GetShellingCD(false) + '\t' +
                                ship.GetTotalAircraftCount() + "/" + ship.GetCurrentAvailableAircraftSpaces() + '\t' + ship.GetTorpedoBomber() + '\t' + ship.GetBomber() + '\t' + 
                                ship.GetEquipmentSetupDay() + '\t' + ship.GetEquipmentSetupNight();
        }
    }

    static string PadLeftEx(string str, int totalByteCount, char c = ' ')
    {
        Encoding unicode = Encoding.GetEncoding("UTF-8");
        int dcount = 0;
        for (int i = 0; i < str.ToCharArray().Length; i++)
        {
            char ch = str.ToCharArray()[i];
            if (unicode.GetByteCount(ch.ToString()) == 3)
            {
                dcount++;
            }
        }
        string w = str.PadRight(totalByteCount - 2 * dcount, c);
        return w;
    }

    /// <summary>
    /// Pads str until its UTF-8 byte length reaches totalByteCount. string.PadRight counts chars,
    /// but a char that encodes to 3 UTF-8 bytes, such as common CJK text, counts as 1, so 2 is
    /// taken off the width for each such char. For example, "舰船Id" has two 3-byte chars, so the
    /// width is 20 - 4 = 16 and 12 spaces are added, giving 6 + 2 + 12 = 20 bytes.
    /// </summary>
    static string PadRightEx(string str, int totalByteCount, char c = ' ')
    {
        Encoding unicode = Encoding.GetEncoding("UTF-8");
        int dcount = 0;
        for (int i = 0; i < str.ToCharArray().Length; i++)
        {
            char ch = str.ToCharArray()[i];
            // Each char is encoded on its own, and only chars that give exactly 3 bytes are
            // counted. A 2-byte char, such as an accented Latin letter, gets no correction.
            if (unicode.GetByteCount(ch.ToString()) == 3)
            {
                dcount++;
            }
        }
        // A string already at or past the width comes back unchanged. With a width of 20, eleven
        // or more 3-byte chars make the width negative, and string.PadRight then throws
        // ArgumentOutOfRangeException.
        string w = str.PadRight(totalByteCount - 2 * dcount, c);
        return w;
    }

    /// <summary>
    /// A mark of 0 labels the formation as the player's own fleet, and any other value labels it as
    /// the enemy's. The formation is joined to the label through string concatenation, which uses
    /// its ToString.
    /// </summary>
    public static void LogFormation(Formation formation, int mark)
    {
        string str = string.Empty;
        if (mark == 0)
        {
            str += "我方舰队阵型信息 : ";
        }
        else
        {
            str += "敌方舰队阵型信息 : ";
        }
        KancolleLogger.LogString(str + formation);
    }

    //输出空战结果
    public static void LogAerialCombatResult(StartBattleRsp.AerialCombatResult aerialCombatResult, Fleet fleet)
    {
        StartBattleRsp.ShipDamageInfos bombingDamageInfo = aerialCombatResult.bombingDamageInfos;
        List<StartBattleRsp.AircraftShotDownItem> aaDefenceInfos = aerialCombatResult.fleetAADefenseShotDowns;
        LogString("**********防空信息**********");
        for (int i = 0; i < aaDefenceInfos.Count; i++)
        {
            StartBattleRsp.AircraftShotDownItem shotdownTime = aaDefenceInfos[i];
        }
        LogString("**********轰炸信息**********");
        for (int i = 0; i < bombingDamageInfo.shipDamageNode.Count; i++)
        {
            StartBattleRsp.ShipDamageNode damageNode = bombingDamageInfo.shipDamageNode[i];
        }
    }

    //输出飞机信息
    public static void LogAircrafts(List<Equipment> aircrafts)
    {
        // An empty list logs a single "no aircraft equipment" notice and returns, so the column
        // header appears only when at least one row follows.
        if (aircrafts.Count == 0)
        {
            LogString("没有飞机装备！");
            return;
        }
        LogString("飞机名称\t飞机类型\t飞机数量");
        for (int i = 0; i < aircrafts.Count; i++)
        {
            Equipment aircraft = aircrafts[i];
            LogString(aircraft.Name + '\t' + aircraft.EquipmentTypeName + '\t' + aircraft.GetAircraftCount());
        }
    }

    //输出飞机上所载信息
    public static void LogAircraftShips(List<Ship> aircraftShips)
    {
        // An empty list logs a "no aircraft ships" notice in place of the name and HP table.
        if (aircraftShips.Count == 0)
        {
            LogString("没有飞机娘！");
            return;
        }
        LogString("飞机名称\t飞机血量");
        for (int i = 0; i < aircraftShips.Count; i++)
        {
            Ship ship = aircraftShips[i];
            LogString(ship.GetName() + '\t' + ship.GetHp());
        }
    }

    /// <summary>
    /// The "from" count is read from aircraft.GetAircraftCount() when this method runs. For the
    /// message to show the count before the loss, it must be called before the equipment's count is
    /// lowered to remaingCount.
    /// </summary>
    public static void LogShotDownAircraft(Equipment aircraft, int remaingCount)
    {
        LogString("飞机名称\t飞机类型\t飞机数量");
        LogString(aircraft.Name + '\t' + aircraft.EquipmentTypeName + '\t' + "从" + aircraft.GetAircraftCount() + "减少到" + remaingCount);
    }

    //输出飞机被击落信息
    public static void LogAircraftEquipmentShotDownInfo(Equipment aircraft, int count)
    {
        // Here count is printed as the number shot down, not as what remains.
        LogString("飞机名称\t飞机类型\t飞机数量");
        LogString(aircraft.Name + '\t' + aircraft.EquipmentTypeName + '\t' + "被击落数" + count);
    }

    /// <summary>
    /// A null attackShip gives the target-only message, which matches the two-argument overload.
    /// Otherwise the message names the attacker, the target and the damage.
    /// </summary>
    public static void LogShipDamage(Ship targetShip, Ship attackShip, int damage)
    {
        if (attackShip == null)
        {
            LogString(targetShip.GetName() + "受到" + damage + "点伤害");
            return;
        }
        LogString(attackShip.GetName() + "对" + targetShip.GetName() + "造成" + damage + "点伤害");
    }

    public static void LogShipDamage(Ship targetShip, int damage)
    {
        LogString(targetShip.GetName() + "受到" + damage + "点伤害");
    }

    /// <summary>
    /// A mark of 0 labels the list as the own fleet's order, 1 as the enemy's, and any other value
    /// as the combined order. Names are joined by "-&gt;" with none after the last one, so three
    /// ships print as "A-&gt;B-&gt;C". An empty list logs only the label.
    /// </summary>
    public static void LogAttackRangeRank(List<Ship> ships, int mark)
    {
        string str = string.Empty;
        if (mark == 0)
        {
            str += "我方射程排序船只 ： ";
        }
        else if (mark == 1)
        {
            str += "敌方射程排序船只 ： ";
        }
        else
        {
            str += "综合射程排序船只 ： ";
        }
        for (int i = 0; i < ships.Count; i++)
        {
            // The last name is appended without an arrow, so the line does not end in "->".
            if (i == ships.Count - 1)
            {
                str += ships[i].GetName();
            }
            else
            {
                str = str + ships[i].GetName() + "->";
            }
        }
        KancolleLogger.LogString(str);
    }

    /// <summary>
    /// 打印线
    /// </summary>
    /// <param name="ch">线的形状</param>
    public static void LogSeparator(char ch = '-')
    {
        // The line is always 150 copies of ch, whatever character is passed.
        string separator = new string(ch, 150);
        LogString(separator);
    }

    #region Log方法定义

    public static void LogString(string str)
    {
    }

    #endregion

    # region 协议类

    /// <summary>
    /// 打印出每个proto对象的所有属性，部分属性为枚举类
    /// </summary>
    public static void LogProtoProperties(object t, ProtoType protoType)
    {
        // Nothing is built unless DebugLog's proto switch is on, which keeps the reflection walk
        // off the normal path. GetClassPropertiesStr is called twice, once for DebugLog and once
        // for the file, so each proto is walked two times per call.
        if (DebugLog.GetInstance().GetLogProto())
        {
            DebugLog.Instance.LogMessageReceived("-----" + protoType.ToString() + " " + t.GetType().Name + "-----\n", GetClassPropertiesStr(t), LogType.Log);
            StringBuilder stb = new StringBuilder();
            // The file entry joins the header and the body into one string, while DebugLog gets
            // them as separate arguments.
            stb.Append("-----" + protoType.ToString() + " " + t.GetType().Name + "-----\n");
            stb.Append(GetClassPropertiesStr(t));
            DebugFileLog.GetInstance().Log(stb.ToString(), true);
        }
    }

    /// <summary>
    /// 获取所有类属性（子类）的值
    /// </summary>
    public static string GetClassPropertiesStr(object obj, int depth = 0)
    {
        // A null value, including a null nested property, adds no text at all, not even a name
        // line.
        if (obj == null)
        {
            return string.Empty;
        }

        StringBuilder stb = new StringBuilder();
        // Every line this call writes starts with 4 spaces per depth level. Property lines get 4
        // more, so children sit one level below their owner's type-name line.
        for (int i = 0; i < depth; i++)
        {
            stb.Append("    ");
        }
        //基础类型
        if (obj.GetType().IsPrimitive)
        {
            // A primitive prints as its type name and value, for example "Int32 5".
            stb.Append(obj.GetType().Name + " " + obj + '\n');            
            return stb.ToString();
        }
        //数组类型
        else if (obj.GetType().IsArray)
        {
            // Array elements are not walked recursively. Each one is printed through its ToString,
            // one level deeper than the array's name line.
            stb.Append(obj.GetType().Name + '\n');
            Array arr = obj as Array;
            foreach (object tmp in arr)
            {
                for (int i = 0; i < depth; i++)
                {
                    stb.Append("    ");
                }
                stb.Append("    " + tmp + '\n');
            }
            return stb.ToString();
        }

        stb.Append(obj.GetType().Name + '\n');
        // Only the public properties that GetProperties returns are visited, in whatever order
        // reflection reports them.
        foreach (System.Reflection.PropertyInfo propertyInfo in obj.GetType().GetProperties())
        {
            // A property whose type is not primitive, string, generic or enum is walked as a
            // nested object one level deeper. Array-typed properties land here too and are then
            // printed by the array branch above.
            if (!propertyInfo.PropertyType.IsPrimitive && propertyInfo.PropertyType.FullName != "System.String"
                && !propertyInfo.PropertyType.IsGenericType && !propertyInfo.PropertyType.IsEnum)
            {
                string str = propertyInfo.PropertyType.FullName;
                stb.Append(GetClassPropertiesStr(propertyInfo.GetValue(obj, null), depth + 1));
            }
            else
            {
                // A generic-typed property prints its name. Only values that implement IList have
                // their elements expanded, each two levels deeper, so other generic types such as
                // dictionaries or nullables show just the name.
                if (propertyInfo.PropertyType.IsGenericType)
                {
                    for (int i = 0; i < depth; i++)
                    {
                        stb.Append("    ");
                    }
                    stb.Append("    " + propertyInfo.Name + '\n');
                    object arrayObj = propertyInfo.GetValue(obj, null);
                    if (arrayObj is IList)//数组
                    {
                        foreach (object o in arrayObj as IList)
                        {
                            stb.Append(GetClassPropertiesStr(o, depth + 2));
                        }
                    }
                }
                else if (propertyInfo.PropertyType.IsPrimitive || propertyInfo.PropertyType.FullName == "System.String"
                    || propertyInfo.PropertyType.IsEnum)
                {
                    for (int i = 0; i < depth; i++)
                    {
                        stb.Append("    ");
                    }
                    try
                    {
                        // A string object that reaches the property walk exposes its Char indexer
                        // as a property. Calling that getter without an index would throw, so the
                        // string's characters are appended directly.
                        if (propertyInfo.PropertyType.FullName == "System.Char" && obj.GetType().FullName == "System.String")
                        {
                            string str = obj as string;
                            stb.Append("    " + propertyInfo.Name + ":");
                            for (int i = 0; i < str.Length; i++)
                            {
                                stb.Append(str[i].ToString());
                            }
                            stb.Append('\n');
                        }
                        else
                        {
                            // Enum values are concatenated through ToString, so defined members
                            // appear by name rather than by number.
                            stb.Append("    " + propertyInfo.Name + ":" + propertyInfo.GetGetMethod().Invoke(obj, null) + '\n');
                        }                        
                    }
                    catch (System.Exception)
                    {
                        // If a getter throws, the break leaves the whole property loop, so the
                        // rest of this object's properties are left out of the result.
                        break;
                    }

                }
            }
        }
        return stb.ToString();
    }

    #endregion
}
