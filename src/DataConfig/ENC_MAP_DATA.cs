/*
 * Holds one map node record as a protobuf-net message: twelve scalar fields and one repeated int
 * list, each tied to a fixed tag from 1 to 13. A scalar that equals its DefaultValue is left out
 * when written, and the reader then keeps whatever the constructor set, so the constructor and the
 * DefaultValue attributes have to agree. Fields with tags the class does not know are kept in an
 * extension object, so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataConfig
{
	[ProtoContract(Name="ENC_MAP_DATA")]
	[Serializable]
	public class ENC_MAP_DATA : IExtensible
	{
		private int _ID;

		private int _Node_ID;

		private E_ENC_NODE_TYPE _Node_Type;

		private int _Box_ID;

		private int _S_Reward_ID;

		private int _A_Reward_ID;

		private int _B_Reward_ID;

		private int _Difficult_Weight;

		private float _Level_Weight;

		/// <summary>
		/// Readonly and exposed without a setter, so the deserializer appends decoded values into
		/// this one instance instead of replacing it.
		/// </summary>
		private readonly List<int> _Event_Pool;

		private int _Global_Buff_ID;

		private int _Node_Difficult;

		private int _Enemy_Pool;

		private IExtension extensionObject;

		/// <summary>
		/// Tag numbers, not declaration order, define the wire format; renumbering a member makes
		/// earlier data decode into the wrong property or be dropped. TwosComplement writes ints as
		/// varints, so a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="ID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name="Node_ID", DataFormat = DataFormat.TwosComplement)]
		public int Node_ID
		{
			get
			{
				return _Node_ID;
			}
			set
			{
				_Node_ID = value;
			}
		}

		/// <summary>
		/// Left off the wire when it equals E_ENC_NODE_TYPE_LEVEL; the constructor starts from the
		/// same value, so such records read back unchanged.
		/// </summary>
		[DefaultValue(E_ENC_NODE_TYPE.E_ENC_NODE_TYPE_LEVEL)]
		[ProtoMember(3, IsRequired = false, Name="Node_Type", DataFormat = DataFormat.TwosComplement)]
		public E_ENC_NODE_TYPE Node_Type
		{
			get
			{
				return _Node_Type;
			}
			set
			{
				_Node_Type = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name="Box_ID", DataFormat = DataFormat.TwosComplement)]
		public int Box_ID
		{
			get
			{
				return _Box_ID;
			}
			set
			{
				_Box_ID = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name="S_Reward_ID", DataFormat = DataFormat.TwosComplement)]
		public int S_Reward_ID
		{
			get
			{
				return _S_Reward_ID;
			}
			set
			{
				_S_Reward_ID = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name="A_Reward_ID", DataFormat = DataFormat.TwosComplement)]
		public int A_Reward_ID
		{
			get
			{
				return _A_Reward_ID;
			}
			set
			{
				_A_Reward_ID = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name="B_Reward_ID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int B_Reward_ID
		{
			get
			{
				return _B_Reward_ID;
			}
			set
			{
				_B_Reward_ID = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(8, IsRequired = false, Name="Difficult_Weight", DataFormat = DataFormat.TwosComplement)]
		public int Difficult_Weight
		{
			get
			{
				return _Difficult_Weight;
			}
			set
			{
				_Difficult_Weight = value;
			}
		}

		/// <summary>
		/// FixedSize stores the float as four raw bytes rather than as a varint.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name="Level_Weight", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float Level_Weight
		{
			get
			{
				return _Level_Weight;
			}
			set
			{
				_Level_Weight = value;
			}
		}

		[ProtoMember(10, IsRequired = false, Name="Global_Buff_ID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Global_Buff_ID
		{
			get
			{
				return _Global_Buff_ID;
			}
			set
			{
				_Global_Buff_ID = value;
			}
		}

		[ProtoMember(11, IsRequired = false, Name="Node_Difficult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Node_Difficult
		{
			get
			{
				return _Node_Difficult;
			}
			set
			{
				_Node_Difficult = value;
			}
		}

		/// <summary>
		/// Repeated field without packing, so each element is written as its own tag 12 entry; an
		/// empty list writes nothing at all.
		/// </summary>
		[ProtoMember(12, Name="Event_Pool", DataFormat = DataFormat.TwosComplement)]
		public List<int> Event_Pool
		{
			get
			{
				return _Event_Pool;
			}
		}

		[ProtoMember(13, IsRequired = false, Name="Enemy_Pool", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Enemy_Pool
		{
			get
			{
				return _Enemy_Pool;
			}
			set
			{
				_Enemy_Pool = value;
			}
		}

		public ENC_MAP_DATA()
		{
			// Must match the DefaultValue on Node_Type; otherwise a node written as a level, and
			// so omitted, would decode as default(E_ENC_NODE_TYPE) whenever that differs from the
			// level type.
			_Node_Type = E_ENC_NODE_TYPE.E_ENC_NODE_TYPE_LEVEL;
			_Event_Pool = new List<int>();
		}

		/// <summary>
		/// Returns the stored extension and creates it only when createIfMissing is true;
		/// protobuf-net uses it to hold and replay unknown fields.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
