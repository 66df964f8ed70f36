/*
 * Buy message carrying a uid, a uint price, an IdNumInfo goods entry and a shop id as fields 1 to
 * 4, in that order. Every field is optional, and goods is left off the wire when null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SHOP_BUY_SS_REQ")]
    public class GUILD_SHOP_BUY_SS_REQ : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SHOP_BUY_SS_REQ() {
		}

        /// <summary>
        /// FixedSize makes uid a fixed64: tag 0x09 followed by exactly eight bytes whatever the
        /// value, instead of a variable-length varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.FixedSize), DefaultValue(0f)]
        public ulong uid
        {
        	get { return this._uid; }
        	set { this._uid = value; }
        }
        private ulong _uid;

        /// <summary>
        /// Encoded as a varint, so a price of 1000 becomes tag 0x10 then 0xE8 0x07.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "price", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint price
        {
        	get { return this._price; }
        	set { this._price = value; }
        }
        private uint _price;

        [ProtoMember(3, IsRequired = false, Name = "goods", DataFormat = DataFormat.Default), DefaultValue(null)]
        public IdNumInfo goods
        {
        	get { return this._goods; }
        	set { this._goods = value; }
        }
        private IdNumInfo _goods;

        /// <summary>
        /// shop_id is field 4 here but field 1 in GUILD_SHOP_BUY_REQ, so the two messages do not
        /// share a wire layout.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "shop_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int shop_id
        {
        	get { return this._shop_id; }
        	set { this._shop_id = value; }
        }
        private int _shop_id;

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
