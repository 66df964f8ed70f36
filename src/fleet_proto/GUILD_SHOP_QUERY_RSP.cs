/*
 * Query response wrapping the guild shop state as one optional embedded PRO_GUILD_SHOP_INFO in
 * field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SHOP_QUERY_RSP")]
    public class GUILD_SHOP_QUERY_RSP : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SHOP_QUERY_RSP() {
		}

        /// <summary>
        /// Stays null on read when field 1 is absent; deserialization does not create an empty
        /// info.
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
