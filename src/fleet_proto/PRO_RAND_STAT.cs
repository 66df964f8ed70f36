/*
 * Pairs two unsigned counters, total_count and hit_count, as protobuf fields 1 and 2; nothing here
 * keeps hit_count at or below total_count.
 */
using System;
using ProtoBuf;

namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PRO_RAND_STAT")]
    public class PRO_RAND_STAT : global::ProtoBuf.IExtensible
    {
        public PRO_RAND_STAT() {}
        
        private uint _total_count = default(uint);
        /// <summary>
        /// Unsigned varint: values under 128 take one byte, 300 takes two, and zero is skipped as
        /// the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_count
        {
            get { return _total_count; }
            set { _total_count = value; }
        }
        private uint _hit_count = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hit_count
        {
            get { return _hit_count; }
            set { _hit_count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
