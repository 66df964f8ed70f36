/*
 * Describes one task as a protobuf message: an id, a progress state, two step counters and two
 * signed time values, plus nested enums naming activity periods, states, task kinds and completion
 * conditions. Of these enums only Stat backs a field in this class. Every scalar is optional and
 * skipped on write when it equals its declared default, so an unstarted task with zero progress
 * writes at most its id. Unknown fields pass through the extension object.
 */
using System;
using ProtoBuf;

namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Task")]
    public class Task : global::ProtoBuf.IExtensible
    {
        public Task() {}
            
        /// <summary>
        /// Numbered 1 to 5 with no zero member, so default(ActivityType) is a value with no name
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="ActivityType")]
        public enum ActivityType
        {
            [global::ProtoBuf.ProtoEnum(Name="ACTIVITY_WEEKLY")]
            ACTIVITY_WEEKLY = 1,
            [global::ProtoBuf.ProtoEnum(Name="ACTIVITY_MONTHLY")]
            ACTIVITY_MONTHLY = 2,
            [global::ProtoBuf.ProtoEnum(Name="ACTIVITY_LOOP")]
            ACTIVITY_LOOP = 3,
            [global::ProtoBuf.ProtoEnum(Name="ACTIVITY_DAY")]
            ACTIVITY_DAY = 4,
            [global::ProtoBuf.ProtoEnum(Name="ACTIVITY_PERIOD")]
            ACTIVITY_PERIOD = 5
        }
            
        /// <summary>
        /// Numbered 7 to 10 rather than from zero, so default(Task.Stat) is 0 and names no state;
        /// the stat field below starts at STAT_UNSTART for that reason. The numbers run unstarted,
        /// doing, finished, rewarded, so a test such as stat &gt;= STAT_FINISHED holds for both
        /// finished and rewarded.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="Stat")]
        public enum Stat
        {
            [global::ProtoBuf.ProtoEnum(Name="STAT_UNSTART")]
            STAT_UNSTART = 7,
            [global::ProtoBuf.ProtoEnum(Name="STAT_DOING")]
            STAT_DOING = 8,
            [global::ProtoBuf.ProtoEnum(Name="STAT_FINISHED")]
            STAT_FINISHED = 9,
            [global::ProtoBuf.ProtoEnum(Name="STAT_REWARDED")]
            STAT_REWARDED = 10
        }
            
        /// <summary>
        /// Numbers 1 to 8 run in sequence and TYPE_TARGET jumps to 99; these numbers travel on the
        /// wire, so a new member needs a number not yet taken.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name="TYPE_MAIN")]
            TYPE_MAIN = 1,
            [global::ProtoBuf.ProtoEnum(Name="TYPE_DAILY")]
            TYPE_DAILY = 2,
            [global::ProtoBuf.ProtoEnum(Name="TYPE_ACTIVITY")]
            TYPE_ACTIVITY = 3,
            [global::ProtoBuf.ProtoEnum(Name="TYPE_WEEKLY")]
            TYPE_WEEKLY = 4,
            [global::ProtoBuf.ProtoEnum(Name="TYPE_ACHIEVEMENT")]
            TYPE_ACHIEVEMENT = 5,
            [global::ProtoBuf.ProtoEnum(Name="TYPE_ACHIEVEMENT_REWARD")]
            TYPE_ACHIEVEMENT_REWARD = 6,
            [global::ProtoBuf.ProtoEnum(Name="TYPE_SPECIAL_ACTIVITY")]
            TYPE_SPECIAL_ACTIVITY = 7,
            [global::ProtoBuf.ProtoEnum(Name="TYPE_INTIMACY")]
            TYPE_INTIMACY = 8,
            [global::ProtoBuf.ProtoEnum(Name="TYPE_TARGET")]
            TYPE_TARGET = 99
        }
            
        /// <summary>
        /// COND_MIN (0) and COND_MAX (41) are the lowest and highest numbers, and every named
        /// condition lies strictly between them at 1 to 40, so a test such as value &gt; COND_MIN
        /// &amp;&amp; value &lt; COND_MAX accepts exactly those 40. A condition added at 41 would
        /// fall outside that range unless COND_MAX moved, which changes its wire number.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="ConditionType")]
        public enum ConditionType
        {
            [global::ProtoBuf.ProtoEnum(Name="COND_MIN")]
            COND_MIN = 0,
            [global::ProtoBuf.ProtoEnum(Name="COND_ATTACK_STAGE_COUNT")]
            COND_ATTACK_STAGE_COUNT = 1,
            [global::ProtoBuf.ProtoEnum(Name="COND_ATTACK_SPECIFIED_STAGE_COUNT")]
            COND_ATTACK_SPECIFIED_STAGE_COUNT = 2,
            [global::ProtoBuf.ProtoEnum(Name="COND_ATTACK_SPECIFIED_STAGE_NODE_COUNT")]
            COND_ATTACK_SPECIFIED_STAGE_NODE_COUNT = 3,
            [global::ProtoBuf.ProtoEnum(Name="COND_ATTACK_SPECIFIED_BOSS_WITH_SPECIFIED_SHIP")]
            COND_ATTACK_SPECIFIED_BOSS_WITH_SPECIFIED_SHIP = 4,
            [global::ProtoBuf.ProtoEnum(Name="COND_ATTACK_SPECIFIED_STAGE_ALL_NODES")]
            COND_ATTACK_SPECIFIED_STAGE_ALL_NODES = 5,
            [global::ProtoBuf.ProtoEnum(Name="COND_TEAM_SHIP_COUNT")]
            COND_TEAM_SHIP_COUNT = 6,
            [global::ProtoBuf.ProtoEnum(Name="COND_TEAM_SPECIFIED_SHIP_COUNT")]
            COND_TEAM_SPECIFIED_SHIP_COUNT = 7,
            [global::ProtoBuf.ProtoEnum(Name="COND_BUILD_COUNT")]
            COND_BUILD_COUNT = 8,
            [global::ProtoBuf.ProtoEnum(Name="COND_BUILD_SHIP_ACQUIRED_COUNT")]
            COND_BUILD_SHIP_ACQUIRED_COUNT = 9,
            [global::ProtoBuf.ProtoEnum(Name="COND_BUILD_EQUIP_ACQUIRED_COUNT")]
            COND_BUILD_EQUIP_ACQUIRED_COUNT = 10,
            [global::ProtoBuf.ProtoEnum(Name="COND_ACQUIRED_SPECIFIED_SHIP_COUNT")]
            COND_ACQUIRED_SPECIFIED_SHIP_COUNT = 11,
            [global::ProtoBuf.ProtoEnum(Name="COND_ACQUIRED_SPECIFIED_EQUIP_COUNT")]
            COND_ACQUIRED_SPECIFIED_EQUIP_COUNT = 12,
            [global::ProtoBuf.ProtoEnum(Name="COND_SHIP_INTERACTION_COUNT")]
            COND_SHIP_INTERACTION_COUNT = 13,
            [global::ProtoBuf.ProtoEnum(Name="COND_CHANGE_EQUIP_COUNT")]
            COND_CHANGE_EQUIP_COUNT = 14,
            [global::ProtoBuf.ProtoEnum(Name="COND_REPAIR_COUNT")]
            COND_REPAIR_COUNT = 15,
            [global::ProtoBuf.ProtoEnum(Name="COND_SUPPLY_COUNT")]
            COND_SUPPLY_COUNT = 16,
            [global::ProtoBuf.ProtoEnum(Name="COND_ATTACK_SPECIFIED_STAGE_FIRST_PASS")]
            COND_ATTACK_SPECIFIED_STAGE_FIRST_PASS = 17,
            [global::ProtoBuf.ProtoEnum(Name="COND_COLLECTED_SHIP_COUNT")]
            COND_COLLECTED_SHIP_COUNT = 18,
            [global::ProtoBuf.ProtoEnum(Name="COND_COLLECTED_EQUIP_COUNT")]
            COND_COLLECTED_EQUIP_COUNT = 19,
            [global::ProtoBuf.ProtoEnum(Name="COND_PLAYER_LEVEL")]
            COND_PLAYER_LEVEL = 20,
            [global::ProtoBuf.ProtoEnum(Name="COND_SHIP_DEPOT_CAPACITY")]
            COND_SHIP_DEPOT_CAPACITY = 21,
            [global::ProtoBuf.ProtoEnum(Name="COND_FRIEND_COUNT")]
            COND_FRIEND_COUNT = 22,
            [global::ProtoBuf.ProtoEnum(Name="COND_SPECIFIED_CHAPTER_WIN_COUNT")]
            COND_SPECIFIED_CHAPTER_WIN_COUNT = 23,
            [global::ProtoBuf.ProtoEnum(Name="COND_SPECIFIED_CHAPTER_BOSS_WIN_COUNT")]
            COND_SPECIFIED_CHAPTER_BOSS_WIN_COUNT = 24,
            [global::ProtoBuf.ProtoEnum(Name="COND_EXPEDITION_WIN_COUNT")]
            COND_EXPEDITION_WIN_COUNT = 25,
            [global::ProtoBuf.ProtoEnum(Name="COND_EXERCISE_WIN_COUNT")]
            COND_EXERCISE_WIN_COUNT = 26,
            [global::ProtoBuf.ProtoEnum(Name="COND_SHIP_SKILL_UPGRADE_COUNT")]
            COND_SHIP_SKILL_UPGRADE_COUNT = 27,
            [global::ProtoBuf.ProtoEnum(Name="COND_SPECIFIED_QUALITY_SHIP_COUNT")]
            COND_SPECIFIED_QUALITY_SHIP_COUNT = 28,
            [global::ProtoBuf.ProtoEnum(Name="COND_SPECIFIED_LEVEL_SHIP_COUNT")]
            COND_SPECIFIED_LEVEL_SHIP_COUNT = 29,
            [global::ProtoBuf.ProtoEnum(Name="COND_FINISHED_DAILY_TASK_COUNT")]
            COND_FINISHED_DAILY_TASK_COUNT = 30,
            [global::ProtoBuf.ProtoEnum(Name="COND_SHIP_STRENGTHEN_COUNT")]
            COND_SHIP_STRENGTHEN_COUNT = 31,
            [global::ProtoBuf.ProtoEnum(Name="COND_ENCOUNTER_WIN_COUNT")]
            COND_ENCOUNTER_WIN_COUNT = 32,
            [global::ProtoBuf.ProtoEnum(Name="COND_EXPEDITION_BIG_SUCCESS_COUNT")]
            COND_EXPEDITION_BIG_SUCCESS_COUNT = 33,
            [global::ProtoBuf.ProtoEnum(Name="COND_PROPERTY_OWN_COUNT")]
            COND_PROPERTY_OWN_COUNT = 34,
            [global::ProtoBuf.ProtoEnum(Name="COND_CRASH_ENEMY_SHIP_COUNT")]
            COND_CRASH_ENEMY_SHIP_COUNT = 35,
            [global::ProtoBuf.ProtoEnum(Name="COND_SPECIFIED_INTIMACY_SHIP_COUNT")]
            COND_SPECIFIED_INTIMACY_SHIP_COUNT = 36,
            [global::ProtoBuf.ProtoEnum(Name="COND_NO_CONDITION")]
            COND_NO_CONDITION = 37,
            [global::ProtoBuf.ProtoEnum(Name="COND_SPECIFIED_TASK_FINISHED")]
            COND_SPECIFIED_TASK_FINISHED = 38,
            [global::ProtoBuf.ProtoEnum(Name="COND_CRASH_ENEMY_COUNT_WITH_SPECIFIED_SHIP")]
            COND_CRASH_ENEMY_COUNT_WITH_SPECIFIED_SHIP = 39,
            [global::ProtoBuf.ProtoEnum(Name="COND_SPECIFIED_BAKE_COUNT")]
            COND_SPECIFIED_BAKE_COUNT = 40,
            [global::ProtoBuf.ProtoEnum(Name="COND_MAX")]
            COND_MAX = 41
        }
            
        private uint _id = default(uint);
        /// <summary>
        /// Unsigned varint under field 1; an id of 0 equals the default and is not written, so it
        /// reads back the same as an absent id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts at STAT_UNSTART (7) and declares the same value as its default, so an unstarted
        /// task omits field 2 and a reader's new instance already holds STAT_UNSTART. If the
        /// initializer stopped matching DefaultValue, a task at the DefaultValue would be skipped
        /// on write and read back as the initializer's value instead.
        /// </summary>
        private Task.Stat _stat = Task.Stat.STAT_UNSTART;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Task.Stat.STAT_UNSTART)]
        public Task.Stat stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
        private uint _step = default(uint);
        /// <summary>
        /// step and total_step are independent counters; nothing here keeps step at or below
        /// total_step. With step 3 and total_step 10 each is written as a one-byte varint, and at 0
        /// each is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint step
        {
            get { return _step; }
            set { _step = value; }
        }
        private uint _total_step = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_step
        {
            get { return _total_step; }
            set { _total_step = value; }
        }
        private int _expire_time = default(int);
        /// <summary>
        /// Signed varint, so a negative value is allowed and takes ten bytes; zero is the default
        /// and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expire_time
        {
            get { return _expire_time; }
            set { _expire_time = value; }
        }
        private int _finish_time = default(int);
        /// <summary>
        /// Also omitted at zero, so a reader cannot tell a zero finish_time from one never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int finish_time
        {
            get { return _finish_time; }
            set { _finish_time = value; }
        }
        /// <summary>
        /// Holds wire fields this class has no member for; protobuf-net creates it on demand when
        /// createIfMissing is true and writes its contents back on serialization, so fields added
        /// elsewhere pass through unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
