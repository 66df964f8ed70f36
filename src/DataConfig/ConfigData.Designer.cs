namespace DataConfig
{
    using System.ComponentModel;
    using System;

    [global::ProtoBuf.ProtoContract(Name="LEVEL_SUCCESS_RATE")]
    [global::System.Serializable]
    public class LEVEL_SUCCESS_RATE : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _LevelLowerLimit;
        private int _LevelUpLimit;
        private int _StepAddtionWeight;


        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="LevelLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LevelLowerLimit
        {
            get { return _LevelLowerLimit; }
            set { _LevelLowerLimit = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="LevelUpLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LevelUpLimit
        {
            get { return _LevelUpLimit; }
            set { _LevelUpLimit = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="StepAddtionWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StepAddtionWeight
        {
            get { return _StepAddtionWeight; }
            set { _StepAddtionWeight = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System;
	using System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name="LEVEL_SUCCESS_RATE_ARRAY")]
    [global::System.Serializable]
    public class LEVEL_SUCCESS_RATE_ARRAY : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private readonly List<DataConfig.LEVEL_SUCCESS_RATE> _items = new List<DataConfig.LEVEL_SUCCESS_RATE>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataConfig.LEVEL_SUCCESS_RATE> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContract(Name="LOCAL_STRING")]
    [global::System.Serializable]
    public class LOCAL_STRING : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _ID;
        private string _Text = string.Empty;
        private string _Desc = string.Empty;
        private int _Type;


        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System;
	using System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name="LOCAL_STRING_ARRAY")]
    [global::System.Serializable]
    public class LOCAL_STRING_ARRAY : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private readonly List<DataConfig.LOCAL_STRING> _items = new List<DataConfig.LOCAL_STRING>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataConfig.LOCAL_STRING> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContract(Name="MANOEUVRE_INFO")]
    [global::System.Serializable]
    public class MANOEUVRE_INFO : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _ID;
        private int _Score_Percent;
        private int _Level_Percent;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Score_Percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Score_Percent
        {
            get { return _Score_Percent; }
            set { _Score_Percent = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Level_Percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level_Percent
        {
            get { return _Level_Percent; }
            set { _Level_Percent = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System;
	using System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name="MANOEUVRE_INFO_ARRAY")]
    [global::System.Serializable]
    public class MANOEUVRE_INFO_ARRAY : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private readonly List<DataConfig.MANOEUVRE_INFO> _items = new List<DataConfig.MANOEUVRE_INFO>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataConfig.MANOEUVRE_INFO> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContract(Name="MANOEUVRE_REFRESH")]
    [global::System.Serializable]
    public class MANOEUVRE_REFRESH : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private string _Refresh_Time;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Refresh_Time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Refresh_Time
        {
            get { return _Refresh_Time; }
            set { _Refresh_Time = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System;
	using System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name="MANOEUVRE_REFRESH_ARRAY")]
    [global::System.Serializable]
    public class MANOEUVRE_REFRESH_ARRAY : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private readonly List<DataConfig.MANOEUVRE_REFRESH> _items = new List<DataConfig.MANOEUVRE_REFRESH>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataConfig.MANOEUVRE_REFRESH> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContract(Name="MANOEUVRE_REWARD")]
    [global::System.Serializable]
    public class MANOEUVRE_REWARD : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _Level;
        private int _Exp;
        private int _AdmiralExp;


        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="AdmiralExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AdmiralExp
        {
            get { return _AdmiralExp; }
            set { _AdmiralExp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System;
	using System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name="MANOEUVRE_REWARD_ARRAY")]
    [global::System.Serializable]
    public class MANOEUVRE_REWARD_ARRAY : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private readonly List<DataConfig.MANOEUVRE_REWARD> _items = new List<DataConfig.MANOEUVRE_REWARD>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataConfig.MANOEUVRE_REWARD> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System.ComponentModel;
    using System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name="MANOEUVRE_ROBOT")]
    [global::System.Serializable]
    public class MANOEUVRE_ROBOT : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _ID;
        private string _Name = string.Empty;
        private int _Level;
        private readonly List<DataConfig.MANOEUVRE_ROBOT.Enemy_Ship> _Enemy_Ships = new List<DataConfig.MANOEUVRE_ROBOT.Enemy_Ship>();

        private int _Lv_Lower;
        private int _Lv_Upper;
        private int _Score;
        [global::ProtoBuf.ProtoContract(Name="Enemy_Ship")]
        [global::System.Serializable]
        public class Enemy_Ship : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            private int _Ships;

            [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="Ships", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Ships
            {
                get { return _Ships; }
                set { _Ships = value; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name="Enemy_Ships", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataConfig.MANOEUVRE_ROBOT.Enemy_Ship> Enemy_Ships
        {
            get { return _Enemy_Ships; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="Lv_Lower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Lv_Lower
        {
            get { return _Lv_Lower; }
            set { _Lv_Lower = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="Lv_Upper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Lv_Upper
        {
            get { return _Lv_Upper; }
            set { _Lv_Upper = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System;
	using System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name="MANOEUVRE_ROBOT_ARRAY")]
    [global::System.Serializable]
    public class MANOEUVRE_ROBOT_ARRAY : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private readonly List<DataConfig.MANOEUVRE_ROBOT> _items = new List<DataConfig.MANOEUVRE_ROBOT>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataConfig.MANOEUVRE_ROBOT> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContract(Name="MAP_CONDITION_NEW")]
    [global::System.Serializable]
    public class MAP_CONDITION_NEW : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _ID;
        private E_STAGE_UNLOCK_COND _stage_unlock_cond;
        private string _Desc = string.Empty;
        private int _Reward;
        private int _HPCount;


        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="stage_unlock_cond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_STAGE_UNLOCK_COND.E_STAGE_UNLOCK_BY_RATING)]
        public E_STAGE_UNLOCK_COND stage_unlock_cond
        {
            get { return _stage_unlock_cond; }
            set { _stage_unlock_cond = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Reward
        {
            get { return _Reward; }
            set { _Reward = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="HPCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HPCount
        {
            get { return _HPCount; }
            set { _HPCount = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace DataConfig
{
    using System;
	using System.Collections.Generic;

    [global::ProtoBuf.ProtoContract(Name="MAP_CONDITION_NEW_ARRAY")]
    [global::System.Serializable]
    public class MAP_CONDITION_NEW_ARRAY : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private readonly List<DataConfig.MAP_CONDITION_NEW> _items = new List<DataConfig.MAP_CONDITION_NEW>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DataConfig.MAP_CONDITION_NEW> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
