/*
 * Collects reinforcement results as a protobuf message: a repeated list of
 * PRO_REINFORCEMENT_RECORD entries plus three totals. added_coins is a nested PRO_LDBL message
 * that stays null until set, while added_relics and added_diamonds are signed varints skipped on
 * write when zero. Fields this class does not define are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PRO_REINFORCEMENT_STAT")]
    public class PRO_REINFORCEMENT_STAT : global::ProtoBuf.IExtensible
    {
        public PRO_REINFORCEMENT_STAT() {}
        
        /// <summary>
        /// Getter-only; deserialization appends records here, so merging a second payload into the
        /// same instance adds to the records already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PRO_REINFORCEMENT_RECORD> _records = new global::System.Collections.Generic.List<PRO_REINFORCEMENT_RECORD>();
        [global::ProtoBuf.ProtoMember(1, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PRO_REINFORCEMENT_RECORD> records
        {
            get { return _records; }
        }
  
        /// <summary>
        /// Null means the field is absent, so readers must test for null before reading a coin
        /// amount.
        /// </summary>
        private PRO_LDBL _added_coins = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"added_coins", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PRO_LDBL added_coins
        {
            get { return _added_coins; }
            set { _added_coins = value; }
        }
        private int _added_relics = default(int);
        /// <summary>
        /// Zero is skipped as the default; a negative value is allowed by the type and encodes in
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"added_relics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int added_relics
        {
            get { return _added_relics; }
            set { _added_relics = value; }
        }
        private int _added_diamonds = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"added_diamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int added_diamonds
        {
            get { return _added_diamonds; }
            set { _added_diamonds = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
