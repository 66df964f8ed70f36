/*
 * Protobuf-net message pairing a reinforcement uid with its start time. Both fields are optional
 * and a zero value is not written, so a reader cannot tell zero from absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace fleet_proto
{
	[Serializable, ProtoContract(Name="PRO_REINFORCEMENT")]
	public class PRO_REINFORCEMENT : IExtensible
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
		private ulong _reinforcement_uid;
		/// <summary>
		/// Fixed 64-bit encoding writes eight bytes, whereas start_time's varint shrinks for small
		/// values.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="reinforcement_uid", DataFormat=DataFormat.FixedSize), DefaultValue(default(ulong))]
		public ulong reinforcement_uid
		{
			get
			{
				return this._reinforcement_uid;
			}
			set
			{
				this._reinforcement_uid = value;
			}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
