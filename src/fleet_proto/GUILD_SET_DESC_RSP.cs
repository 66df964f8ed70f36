/*
 * Response message holding a description in optional field 1, with the same field number and type
 * as the request, so the same bytes decode into either class.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SET_DESC_RSP")]
    public class GUILD_SET_DESC_RSP : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SET_DESC_RSP() {
		}

        [ProtoMember(1, IsRequired = false, Name = "desc", DataFormat = DataFormat.Default), DefaultValue("")]
        public string desc
        {
        	get { return this._desc; }
        	set { this._desc = value; }
        }
        private string _desc = string.Empty;

        #region IExtensible Members
        /// <summary>
        /// Hands protobuf-net this instance's store for unrecognised fields; the store is created
        /// on first use only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
