/*
 * Carries a battle settlement result as a protobuf-net message tree. The outer message holds a
 * result code, an optional dropped ship id, an optional single admiral resource entry, and a list
 * of ShipSettle. Each ShipSettle pairs a ship id with its own list of ShipSettleItem, and each
 * item holds an attribute type with two ints. Optional references stay null when the sender omits
 * them, so readers must null-check dropShip and admiralSettle before use.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace fleet_proto
{
    [Serializable, ProtoContract(Name=@"GetSettleRsp")]
    public class GetSettleRsp : IExtensible
    {
    	/// <summary>
    	/// Holds a resource type and only its resulting value. Unlike ShipSettleItem, it has no
    	/// change amount.
    	/// </summary>
    	[Serializable, ProtoContract(Name=@"AdmiralSettleItem")]
		public class AdmiralSettleItem : IExtensible
		{
			private E_ADMIRAL_RESOURCE_TYPE_DEF _type;
			[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
			public E_ADMIRAL_RESOURCE_TYPE_DEF type
			{
			    get { return _type; }
			    set { _type = value; }
			}
			private int _dstValue;
			[ProtoMember(2, IsRequired = true, Name=@"dstValue", DataFormat = DataFormat.TwosComplement)]
			public int dstValue
			{
			    get { return _dstValue; }
			    set { _dstValue = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
			    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

        [Serializable, ProtoContract(Name=@"ShipSettleItem")]
        public class ShipSettleItem : IExtensible
        {
            private E_SHIP_ATTR_TYPE_DEF _type;
            [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            public E_SHIP_ATTR_TYPE_DEF type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _dstValue;
            [ProtoMember(2, IsRequired = true, Name=@"dstValue", DataFormat = DataFormat.TwosComplement)]
            public int dstValue
            {
                get { return _dstValue; }
                set { _dstValue = value; }
            }
            private int _changeValue;
            /// <summary>
            /// changeValue and dstValue are independent required ints. Nothing in this class ties
            /// one to the other, so a reader cannot assume either is derived from the other.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"changeValue", DataFormat = DataFormat.TwosComplement)]
            public int changeValue
            {
                get { return _changeValue; }
                set { _changeValue = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name=@"ShipSettle")]
        public class ShipSettle : IExtensible
        {
            private ItemId _shipId;
            [ProtoMember(1, IsRequired = true, Name=@"shipId", DataFormat = DataFormat.Default)]
            public ItemId shipId
            {
                get { return _shipId; }
                set { _shipId = value; }
            }
            /// <summary>
            /// The list is read-only and created by the field initializer, so it is never null.
            /// protobuf-net adds decoded items to this instance, so merging into an existing object
            /// appends to it. An empty list writes no bytes.
            /// </summary>
            private readonly List<ShipSettleItem> _settleItem = new List<ShipSettleItem>();
            [ProtoMember(2, Name=@"settleItem", DataFormat = DataFormat.Default)]
            public List<ShipSettleItem> settleItem
            {
                get { return _settleItem; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
		    get { return _result; }
		    set { _result = value; }
		}
		/// <summary>
		/// Declared before dropShip but tagged 3. protobuf-net writes fields in tag order, so
		/// reordering members in the file is harmless while changing tags is not.
		/// </summary>
		private readonly List<ShipSettle> _shipSettle = new List<ShipSettle>();
		[ProtoMember(3, Name=@"shipSettle", DataFormat = DataFormat.Default)]
		public List<ShipSettle> shipSettle
		{
		    get { return _shipSettle; }
		}
		private ItemId _dropShip = null;
		/// <summary>
		/// Optional with a null default. When null, tag 2 is not written, and a message lacking tag
		/// 2 leaves this null after reading.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"dropShip", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ItemId dropShip
		{
		    get { return _dropShip; }
		    set { _dropShip = value; }
		}
		private AdmiralSettleItem _admiralSettle = null;
		/// <summary>
		/// Same optional pattern as dropShip. It is a single item, not a list, so the message
		/// carries at most one admiral resource entry.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"admiralSettle", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdmiralSettleItem admiralSettle
		{
		    get { return _admiralSettle; }
		    set { _admiralSettle = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}
