/*
 * Holds one record with a required int ID and five optional ints, Type and Param1 to Param4,
 * serialized by protobuf-net under field numbers 1 to 6. The properties wrap their backing fields
 * with no checks, and fields the stream holds beyond these are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BEHAVIOR_TABLE")]
    public class BEHAVIOR_TABLE : global::ProtoBuf.IExtensible
    {
        public BEHAVIOR_TABLE() {}
        
        /// <summary>
        /// ID is required, so it is written even when 0; as a varint, ID 200 exceeds 127 and takes
        /// two bytes after the 0x08 tag.
        /// </summary>
        private int _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Type and the four params default to 0 and are skipped when 0, so a reader cannot tell 0
        /// from absent. A negative value costs ten bytes because TwosComplement sign-extends it.
        /// </summary>
        private int _Type;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private int _Param1;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Param1
        {
            get { return _Param1; }
            set { _Param1 = value; }
        }
        private int _Param2;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Param2
        {
            get { return _Param2; }
            set { _Param2 = value; }
        }
        private int _Param3;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Param3
        {
            get { return _Param3; }
            set { _Param3 = value; }
        }
        private int _Param4;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Param4
        {
            get { return _Param4; }
            set { _Param4 = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net requests it to keep fields this type does not map.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
