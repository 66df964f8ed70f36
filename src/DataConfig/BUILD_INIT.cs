/*
 * Defines one protobuf-net record with sixteen numbered fields. The first is a required 64-bit id,
 * followed by two optional ids, a name, a level, four resource amounts and a further set of
 * integer settings. Every member except id is optional, so a member equal to its declared default
 * is omitted when written. When such a member is absent on read, it keeps the value the
 * constructor left, which is zero or the empty name. Unknown fields are held in the extension
 * object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using DataConfig;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "BUILD_INIT")]
    public class BUILD_INIT : IExtensible
    {
        /// <summary>
        /// ulong ids are written as unsigned varints, so the full 64-bit range round-trips. Values
        /// up to 127 take one byte and the largest take ten.
        /// </summary>
        private ulong _id;
        private int _zid;
        private ulong _uid;
        private int _level;
        private int _fuel;
        private int _ammo;
        private int _steel;
        private int _alloy;
        private int _large_build;
        private int _blueprint;
        private int _ptt_id;
        private int _type;
        private int _build_time;
        private int _face;
        private int _border;
        private IExtension extensionObject;
        /// <summary>
        /// Starts as "" to match DefaultValue(""), so an unsent name reads back as empty rather
        /// than null.
        /// </summary>
        private string _name = string.Empty;

        public BUILD_INIT()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required: written on every serialization, even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public ulong id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "zid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int zid
        {
            get { return _zid; }
            set { _zid = value; }
        }

        /// <summary>
        /// Uses the same unsigned varint encoding as id. Because it is optional, it may be absent,
        /// and the member then stays 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0f)]
        public ulong uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// fuel, ammo, steel and alloy are all int varints. A value of 0 is not written at all, and
        /// a negative amount is still encoded but takes ten bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "fuel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int fuel
        {
            get { return _fuel; }
            set { _fuel = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = "ammo", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ammo
        {
            get { return _ammo; }
            set { _ammo = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "steel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int steel
        {
            get { return _steel; }
            set { _steel = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = "alloy", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int alloy
        {
            get { return _alloy; }
            set { _alloy = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = "large_build", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int large_build
        {
            get { return _large_build; }
            set { _large_build = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = "blueprint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int blueprint
        {
            get { return _blueprint; }
            set { _blueprint = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = "ptt_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ptt_id
        {
            get { return _ptt_id; }
            set { _ptt_id = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// build_time is a plain int with no unit set by this type, and it cannot hold values above
        /// int.MaxValue.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = "build_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int build_time
        {
            get { return _build_time; }
            set { _build_time = value; }
        }

        [ProtoMember(15, IsRequired = false, Name = "face", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int face
        {
            get { return _face; }
            set { _face = value; }
        }

        /// <summary>
        /// Field 16 is the first number whose tag needs two bytes (16 × 8 = 128, past the one-byte
        /// varint limit of 127). A nonzero border therefore costs one more byte than fields 1 to 15
        /// do.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = "border", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int border
        {
            get { return _border; }
            set { _border = value; }
        }
    }
}
