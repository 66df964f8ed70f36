/*
 * Reply to the buy message above, holding the bought goods as an IdNumInfo in field 1 and the shop
 * id in field 2; both fields are optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SHOP_BUY_SS_RSP")]
    public class GUILD_SHOP_BUY_SS_RSP : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SHOP_BUY_SS_RSP() {
		}

        /// <summary>
        /// Null when the sender left field 1 out, because no default instance is created; check it
        /// before reading its members.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "goods", DataFormat = DataFormat.Default), DefaultValue(null)]
        public IdNumInfo goods
        {
        	get { return this._goods; }
        	set { this._goods = value; }
        }
        private IdNumInfo _goods;

        /// <summary>
        /// A shop_id of 0 is the declared default, so it is not sent and reads back as 0 when
        /// absent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "shop_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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
