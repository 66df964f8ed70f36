/*
 * Buy response returning the shop id in field 1 and, in field 2, the shop state as an embedded
 * PRO_GUILD_SHOP_INFO message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SHOP_BUY_RSP")]
    public class GUILD_SHOP_BUY_RSP : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SHOP_BUY_RSP() {
		}

        [ProtoMember(1, IsRequired = false, Name = "shop_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int shop_id
        {
        	get { return this._shop_id; }
        	set { this._shop_id = value; }
        }
        private int _shop_id;

        /// <summary>
        /// Written as tag 0x12, a length, then the nested message bytes; when info is null the
        /// field is skipped, and a reader gets null back, so check it before use.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PRO_GUILD_SHOP_INFO info
        {
        	get { return this._info; }
        	set { this._info = value; }
        }
        private PRO_GUILD_SHOP_INFO _info;

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
