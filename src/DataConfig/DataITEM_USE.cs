/*
 * Defines protobuf-net contracts for item-use records: ITEM_USE pairs an ID with an effect type,
 * cost and effect amounts and two integer parameters, and ITEM_USE_ARRAY carries a list of them
 * under tag 1. Six of the seven members are required, so they are written even when zero; only
 * Note is optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace DataConfig
{
    [ProtoContract(Name = @"ITEM_USE")]
    [Serializable]
	public  class ITEM_USE : IExtensible
	{		
		public ITEM_USE() {
		}
		
		private int _ID;
		[ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// The enum goes on the wire as its numeric value, so renumbering E_ITEM_USE_EFFECT_TYPE
		/// members changes the meaning of stored data.
		/// </summary>
		private E_ITEM_USE_EFFECT_TYPE _Effect_Type;
		[ProtoMember(2, IsRequired = true, Name=@"Effect_Type", DataFormat = DataFormat.TwosComplement)]
		public E_ITEM_USE_EFFECT_TYPE Effect_Type
		{
			get { return _Effect_Type; }
			set { _Effect_Type = value; }
		}
		private int _Cost_Num;
		[ProtoMember(3, IsRequired = true, Name=@"Cost_Num", DataFormat = DataFormat.TwosComplement)]
		public int Cost_Num
		{
			get { return _Cost_Num; }
			set { _Cost_Num = value; }
		}
		private int _Effect_Num;
		[ProtoMember(4, IsRequired = true, Name=@"Effect_Num", DataFormat = DataFormat.TwosComplement)]
		public int Effect_Num
		{
			get { return _Effect_Num; }
			set { _Effect_Num = value; }
		}
		private int _Pram1;
		[ProtoMember(5, IsRequired = true, Name=@"Pram1", DataFormat = DataFormat.TwosComplement)]
		public int Pram1
		{
			get { return _Pram1; }
			set { _Pram1 = value; }
		}
		private int _Pram2;
		[ProtoMember(6, IsRequired = true, Name=@"Pram2", DataFormat = DataFormat.TwosComplement)]
		public int Pram2
		{
			get { return _Pram2; }
			set { _Pram2 = value; }
		}
		/// <summary>
		/// Initialized to string.Empty to match its DefaultValue, so an absent note reads as "" and
		/// an empty one is not written.
		/// </summary>
		private string _Note = string.Empty;
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"Note", DataFormat = DataFormat.Default)]
		public string Note
		{
			get { return _Note; }
			set { _Note = value; }
		}

		
        #region  ExtensionObject Members
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
	
    [ProtoContract(Name = @"ITEM_USE_ARRAY")]
    [Serializable]
	public  class ITEM_USE_ARRAY : IExtensible
	{		
		public ITEM_USE_ARRAY() {
		}
		
		/// <summary>
		/// Getter-only list that protobuf-net fills in place; each ITEM_USE becomes one
		/// length-delimited entry under tag 1.
		/// </summary>
		private readonly List<ITEM_USE> _items = new List<ITEM_USE>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<ITEM_USE> items
		{
			get { return _items; }
		}
		
        #region  ExtensionObject Members
        /// <summary>
        /// Keeps fields with undeclared tags, so re-serializing a record read from data that
        /// carries extra tags does not drop them.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
}
