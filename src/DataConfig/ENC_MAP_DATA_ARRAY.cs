/*
 * Wraps a whole table of map node records as one protobuf message: each ENC_MAP_DATA is a
 * length-delimited entry under tag 1, read back in file order into the get-only list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataConfig
{
	[ProtoContract(Name="ENC_MAP_DATA_ARRAY")]
	[Serializable]
	public class ENC_MAP_DATA_ARRAY : IExtensible
	{
		private readonly List<ENC_MAP_DATA> _items = new List<ENC_MAP_DATA>();

		private IExtension extensionObject;

		[ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
		public List<ENC_MAP_DATA> items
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
