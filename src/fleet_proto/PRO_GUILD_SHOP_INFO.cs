/*
 * Holds guild shop state: four int values in fields 1 to 4, then a repeated list of IdNumInfo
 * entries in field 5. The buy, query and refresh responses embed it as a nested message. The ints
 * are plain varints, and any int equal to its default of 0 is not written, so zero and absent read
 * back alike.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "PRO_GUILD_SHOP_INFO")]
    public class PRO_GUILD_SHOP_INFO : IExtensible
    {
        private IExtension extensionObject;

        public PRO_GUILD_SHOP_INFO() {
		}

        [ProtoMember(1, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int level
        {
        	get { return this._level; }
        	set { this._level = value; }
        }
        private int _level;

        [ProtoMember(2, IsRequired = false, Name = "free_refresh_left", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int free_refresh_left
        {
        	get { return this._free_refresh_left; }
        	set { this._free_refresh_left = value; }
        }
        private int _free_refresh_left;

        [ProtoMember(3, IsRequired = false, Name = "manual_refresh_count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int manual_refresh_count
        {
        	get { return this._manual_refresh_count; }
        	set { this._manual_refresh_count = value; }
        }
        private int _manual_refresh_count;

        /// <summary>
        /// Kept as a raw int with no conversion in this class; as a TwosComplement varint, a
        /// negative value takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "next_auto_refresh_time", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int next_auto_refresh_time
        {
        	get { return this._next_auto_refresh_time; }
        	set { this._next_auto_refresh_time = value; }
        }
        private int _next_auto_refresh_time;

        /// <summary>
        /// Repeated field: each element is written as its own field 5 entry, and an empty list
        /// writes nothing.
        /// </summary>
        [ProtoMember(5, Name = "bought_items", DataFormat = DataFormat.Default)]
        public List<IdNumInfo> bought_items
        {
        	// There is no setter, so protobuf-net fills this list in place on read, appending to
        	// whatever it already holds.
        	get { return this._bought_items; }
        }
        /// <summary>
        /// Created with the object and readonly, so the getter never returns null; callers clear or
        /// add to it rather than replace it.
        /// </summary>
        private readonly List<IdNumInfo> _bought_items = new List<IdNumInfo>();

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
