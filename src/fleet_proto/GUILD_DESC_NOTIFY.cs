/*
 * Carries a guild description string as a protobuf-net message with one optional string in field
 * 1; unknown fields met while reading are kept in a lazily created extension store, so they are
 * written back out on re-serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_DESC_NOTIFY")]
    public class GUILD_DESC_NOTIFY : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_DESC_NOTIFY() {
		}

        [ProtoMember(1, IsRequired = false, Name = "desc", DataFormat = DataFormat.Default), DefaultValue("")]
        public string desc
        {
        	get { return this._desc; }
        	set { this._desc = value; }
        }
        private string _desc = string.Empty;

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
