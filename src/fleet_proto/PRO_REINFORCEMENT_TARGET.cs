/*
 * Protobuf-net message describing one reinforcement target's progress: a start time, the current
 * stage and wave, the target's uid, and the coins, relics and diamonds added. Every member is
 * optional. Scalars equal to zero and a null added_coins are skipped when serialising, and unknown
 * fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace fleet_proto
{
	[Serializable, ProtoContract(Name="PRO_REINFORCEMENT_TARGET")]
	public class PRO_REINFORCEMENT_TARGET : IExtensible
	{
		private ulong _start_time;
		[ProtoMember(1, IsRequired=false, Name="start_time", DataFormat=DataFormat.TwosComplement), DefaultValue(default(ulong))]
		public ulong start_time
		{
			get
			{
				return this._start_time;
			}
			set
			{
				this._start_time = value;
			}
		}
		private int _current_stage;
		/// <summary>
		/// Int fields use TwosComplement, a plain varint, so a negative value such as -1 takes ten
		/// bytes, where ZigZag would keep it short.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="current_stage", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int current_stage
		{
			get
			{
				return this._current_stage;
			}
			set
			{
				this._current_stage = value;
			}
		}
		private int _current_wave;
		[ProtoMember(3, IsRequired=false, Name="current_wave", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int current_wave
		{
			get
			{
				return this._current_wave;
			}
			set
			{
				this._current_wave = value;
			}
		}
		private ulong _target_uid;
		/// <summary>
		/// Fixed-size, like the uids in the other reinforcement messages.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="target_uid", DataFormat=DataFormat.FixedSize), DefaultValue(default(ulong))]
		public ulong target_uid
		{
			get
			{
				return this._target_uid;
			}
			set
			{
				this._target_uid = value;
			}
		}
		/// <summary>
		/// The coin amount is a nested PRO_LDBL message rather than a number; left null, it is
		/// omitted and reads back as null.
		/// </summary>
		private PRO_LDBL _added_coins;
		[ProtoMember(5, IsRequired=false, Name="added_coins", DataFormat=DataFormat.Default), DefaultValue(null)]
		public PRO_LDBL added_coins
		{
			get
			{
				return this._added_coins;
			}
			set
			{
				this._added_coins = value;
			}
		}
		private int _added_relics;
		[ProtoMember(6, IsRequired=false, Name="added_relics", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int added_relics
		{
			get
			{
				return this._added_relics;
			}
			set
			{
				this._added_relics = value;
			}
		}
		private int _added_diamonds;
		[ProtoMember(7, IsRequired=false, Name="added_diamonds", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int added_diamonds
		{
			get
			{
				return this._added_diamonds;
			}
			set
			{
				this._added_diamonds = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
