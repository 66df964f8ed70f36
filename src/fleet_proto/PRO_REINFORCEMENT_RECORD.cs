/*
 * Carries the same two fields as PRO_REINFORCEMENT but with the tag numbers swapped: the uid is
 * field 1 and start_time is field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace fleet_proto
{
	[Serializable, ProtoContract(Name="PRO_REINFORCEMENT_RECORD")]
	public class PRO_REINFORCEMENT_RECORD : IExtensible
	{
		private ulong _reinforcement_uid;
		/// <summary>
		/// Because the tags differ, bytes written as one of these two messages do not map to the
		/// same members when read as the other.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="reinforcement_uid", DataFormat=DataFormat.FixedSize), DefaultValue(default(ulong))]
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
		private ulong _start_time;
		[ProtoMember(2, IsRequired=false, Name="start_time", DataFormat=DataFormat.TwosComplement), DefaultValue(default(ulong))]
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
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
