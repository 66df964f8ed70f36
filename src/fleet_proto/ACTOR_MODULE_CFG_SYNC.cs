/*
 * Protobuf-net message carrying one optional PRO_MODULE_CFG as field 1; a null cfg is left off the
 * wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace fleet_proto
{
	[Serializable, ProtoContract(Name="ACTOR_MODULE_CFG_SYNC")]
	public class ACTOR_MODULE_CFG_SYNC : IExtensible
	{
		private PRO_MODULE_CFG _cfg;
		[ProtoMember(1, IsRequired=false, Name="cfg", DataFormat=DataFormat.Default), DefaultValue(null)]
		public PRO_MODULE_CFG cfg
		{
			get
			{
				return this._cfg;
			}
			set
			{
				this._cfg = value;
			}
		}
		/// <summary>
		/// Holds fields this contract doesn't know, so that reading and then rewriting a message
		/// keeps them.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
