/*
 * Refresh response returning the shop state as an optional PRO_GUILD_SHOP_INFO in field 1, the
 * same layout as GUILD_SHOP_QUERY_RSP.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SHOP_REFRESH_RSP")]
    public class GUILD_SHOP_REFRESH_RSP : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SHOP_REFRESH_RSP() {
		}

        /// <summary>
        /// Field number and type match GUILD_SHOP_QUERY_RSP, so the same bytes decode into either
        /// class; a missing field leaves info null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default), DefaultValue(null)]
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
