/*
 * Describes one record with an int id, an int limit, three strings, twenty-three float values and
 * five optional ints, and lets protobuf-net read and write it as a message. The field numbers in
 * the ProtoMember attributes set the wire layout, not property order or names, so renumbering a
 * member breaks data already written. Each public property only wraps its backing field, so
 * nothing is checked or derived on get or set. Fields in the stream that no member maps to are
 * kept in the extension object and written back out on the next save.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
    /// <summary>
    /// ProtoContract exposes the type to protobuf-net under the contract name shown, and
    /// Serializable also marks it for the runtime's own field-by-field serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BATTLE_FORMATION")]
    public class BATTLE_FORMATION : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Public parameterless constructor that protobuf-net uses to create an instance before
        /// filling it from the stream, so each field keeps its initializer until the stream sets
        /// it.
        /// </summary>
        public BATTLE_FORMATION() {}
        
        /// <summary>
        /// IsRequired makes the writer emit id even when it is 0. As a varint, id 5 is written as
        /// tag byte 0x08 followed by 0x05, while TwosComplement sign-extends a negative id to 64
        /// bits, so it takes ten bytes.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts as string.Empty so a stream without field 2 reads back an empty name, not null;
        /// with the empty DefaultValue the writer also omits an empty name, so empty and absent
        /// read back alike.
        /// </summary>
        private string _name = string.Empty;
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// limit is field 3 and required, so it is always written, including when it is 0.
        /// </summary>
        private int _limit;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        /// <summary>
        /// description1 and description2 (fields 4 and 5) follow the same empty-default and
        /// omission rule as name, each written length-delimited as UTF-8.
        /// </summary>
        private string _description1 = string.Empty;
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description1
        {
            get { return _description1; }
            set { _description1 = value; }
        }
        private string _description2 = string.Empty;
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"description2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description2
        {
            get { return _description2; }
            set { _description2 = value; }
        }
        /// <summary>
        /// Every float from here through night_dodge_bf is required and stored as a fixed 32-bit
        /// value, so it is always written, even at 0. Fields 6 to 15 cost 5 bytes each with their
        /// one-byte tag, fields 16 to 28 cost 6 bytes each, so the 23 floats take 10×5 + 13×6 = 128
        /// bytes in every record.
        /// </summary>
        private float _aa_bf;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"aa_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float aa_bf
        {
            get { return _aa_bf; }
            set { _aa_bf = value; }
        }
        private float _bomb_bf;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bomb_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float bomb_bf
        {
            get { return _bomb_bf; }
            set { _bomb_bf = value; }
        }
        private float _airmissile_bf;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"airmissile_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float airmissile_bf
        {
            get { return _airmissile_bf; }
            set { _airmissile_bf = value; }
        }
        private float _openmissile_bf;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"openmissile_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float openmissile_bf
        {
            get { return _openmissile_bf; }
            set { _openmissile_bf = value; }
        }
        private float _fire_bf;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"fire_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fire_bf
        {
            get { return _fire_bf; }
            set { _fire_bf = value; }
        }
        private float _missile_bf;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"missile_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float missile_bf
        {
            get { return _missile_bf; }
            set { _missile_bf = value; }
        }
        private float _nightfire_bf;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"nightfire_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float nightfire_bf
        {
            get { return _nightfire_bf; }
            set { _nightfire_bf = value; }
        }
        private float _nightmissile_bf;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"nightmissile_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float nightmissile_bf
        {
            get { return _nightmissile_bf; }
            set { _nightmissile_bf = value; }
        }
        private float _antistealth_bf;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"antistealth_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float antistealth_bf
        {
            get { return _antistealth_bf; }
            set { _antistealth_bf = value; }
        }
        /// <summary>
        /// Field 15 is the last with a one-byte tag: (15 &lt;&lt; 3) | 5 = 125 fits in seven bits.
        /// </summary>
        private float _bomb_hit_bf;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"bomb_hit_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float bomb_hit_bf
        {
            get { return _bomb_hit_bf; }
            set { _bomb_hit_bf = value; }
        }
        /// <summary>
        /// (16 &lt;&lt; 3) | 5 = 133 exceeds 127, so this and every later field needs a two-byte
        /// tag.
        /// </summary>
        private float _aa_hit_bf;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"aa_hit_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float aa_hit_bf
        {
            get { return _aa_hit_bf; }
            set { _aa_hit_bf = value; }
        }
        private float _airmissile_hit_bf;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"airmissile_hit_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float airmissile_hit_bf
        {
            get { return _airmissile_hit_bf; }
            set { _airmissile_hit_bf = value; }
        }
        private float _openmissile_hit_bf;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"openmissile_hit_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float openmissile_hit_bf
        {
            get { return _openmissile_hit_bf; }
            set { _openmissile_hit_bf = value; }
        }
        private float _fire_hit_bf;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"fire_hit_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fire_hit_bf
        {
            get { return _fire_hit_bf; }
            set { _fire_hit_bf = value; }
        }
        private float _missile_hit_bf;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"missile_hit_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float missile_hit_bf
        {
            get { return _missile_hit_bf; }
            set { _missile_hit_bf = value; }
        }
        private float _night_hit_bf;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"night_hit_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float night_hit_bf
        {
            get { return _night_hit_bf; }
            set { _night_hit_bf = value; }
        }
        private float _aa_dodge_bf;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"aa_dodge_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float aa_dodge_bf
        {
            get { return _aa_dodge_bf; }
            set { _aa_dodge_bf = value; }
        }
        private float _bomb_dodge_bf;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"bomb_dodge_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float bomb_dodge_bf
        {
            get { return _bomb_dodge_bf; }
            set { _bomb_dodge_bf = value; }
        }
        private float _airmissile_dodge_bf;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"airmissile_dodge_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float airmissile_dodge_bf
        {
            get { return _airmissile_dodge_bf; }
            set { _airmissile_dodge_bf = value; }
        }
        private float _openmissile_dodge_bf;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"openmissile_dodge_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float openmissile_dodge_bf
        {
            get { return _openmissile_dodge_bf; }
            set { _openmissile_dodge_bf = value; }
        }
        private float _fire_dodge_bf;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"fire_dodge_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fire_dodge_bf
        {
            get { return _fire_dodge_bf; }
            set { _fire_dodge_bf = value; }
        }
        private float _missile_dodge_bf;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"missile_dodge_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float missile_dodge_bf
        {
            get { return _missile_dodge_bf; }
            set { _missile_dodge_bf = value; }
        }
        /// <summary>
        /// night_dodge_bf is field 28, the last required member; making any of these floats
        /// optional would let a 0 value drop out of the output.
        /// </summary>
        private float _night_dodge_bf;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"night_dodge_bf", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float night_dodge_bf
        {
            get { return _night_dodge_bf; }
            set { _night_dodge_bf = value; }
        }
        /// <summary>
        /// buffID1 through skill2 (fields 29 to 33) are optional with a default of 0. A zero value
        /// is not written, and a record read without the field keeps 0, so 0 cannot be told apart
        /// from absent.
        /// </summary>
        private int _buffID1;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"buffID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buffID1
        {
            get { return _buffID1; }
            set { _buffID1 = value; }
        }
        private int _buffID2;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"buffID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buffID2
        {
            get { return _buffID2; }
            set { _buffID2 = value; }
        }
        private int _enemy_buff;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"enemy_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemy_buff
        {
            get { return _enemy_buff; }
            set { _enemy_buff = value; }
        }
        private int _skill1;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"skill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill1
        {
            get { return _skill1; }
            set { _skill1 = value; }
        }
        /// <summary>
        /// skill2 is field 33, whose varint tag (33 &lt;&lt; 3) | 0 = 264 needs two bytes, so a
        /// skill2 of 7 costs three bytes in total.
        /// </summary>
        private int _skill2;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"skill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill2
        {
            get { return _skill2; }
            set { _skill2 = value; }
        }
        /// <summary>
        /// Holds fields from the stream that no member here maps to; it stays null until
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible; the helper creates the store on demand when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
