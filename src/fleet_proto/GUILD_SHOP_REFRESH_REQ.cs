/*
 * Refresh request with one optional bool flag, is_free, in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SHOP_REFRESH_REQ")]
    public class GUILD_SHOP_REFRESH_REQ : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SHOP_REFRESH_REQ() {
		}

        /// <summary>
        /// Written as tag 0x08 then varint 1 when true; false equals the default and is left out,
        /// so false and missing both read back as false.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "is_free", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool is_free
        {
        	get { return this._is_free; }
        	set { this._is_free = value; }
        }
        private bool _is_free;

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
