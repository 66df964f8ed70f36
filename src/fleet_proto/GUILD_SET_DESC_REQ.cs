/*
 * Request message holding one optional description string in field 1, laid out like the notify
 * message; an empty desc equals DefaultValue("") and is left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SET_DESC_REQ")]
    public class GUILD_SET_DESC_REQ : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SET_DESC_REQ() {
		}

        [ProtoMember(1, IsRequired = false, Name = "desc", DataFormat = DataFormat.Default), DefaultValue("")]
        public string desc
        {
        	get { return this._desc; }
        	set { this._desc = value; }
        }
        /// <summary>
        /// Starts as empty rather than null, so a fresh request reads back "" whether or not field
        /// 1 was sent.
        /// </summary>
        private string _desc = string.Empty;

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
