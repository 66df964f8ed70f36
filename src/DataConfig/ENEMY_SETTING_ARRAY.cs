/*
 * Wraps a whole table of enemy groups as one protobuf message: each ENEMY_SETTING is a
 * length-delimited entry under tag 1, read back in file order into the get-only list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataConfig
{
	[ProtoContract(Name="ENEMY_SETTING_ARRAY")]
	[Serializable]
	public class ENEMY_SETTING_ARRAY : IExtensible
	{
		private readonly List<ENEMY_SETTING> _items = new List<ENEMY_SETTING>();

		private IExtension extensionObject;

		[ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
		public List<ENEMY_SETTING> items
		{
			get
			{
				return _items;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
