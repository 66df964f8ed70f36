/*
 * Declares three protobuf-net enum contracts for item kinds, specific item ids and item subtypes.
 * Each ProtoEnum attribute repeats the member's name and number, so the serialized integer matches
 * the C# value.
 */
namespace fleet_proto
{
	/// <summary>
	/// The numbers skip 0 and 3. In C#, any integer can be cast to this enum, so code that switches
	/// on it should keep a default branch.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ItemType")]
	public enum ItemType
	{

		[global::ProtoBuf.ProtoEnum(Name=@"ItemType_Resource", Value=1)]
		ItemType_Resource = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemType_Money", Value=2)]
		ItemType_Money = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemType_Item", Value=4)]
		ItemType_Item = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemType_Equip", Value=5)]
		ItemType_Equip = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemType_Ship", Value=6)]
		ItemType_Ship = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemType_Virtual", Value=7)]
		ItemType_Virtual = 7
	}
	  
	/// <summary>
	/// Declaration order is not numeric order: Marriage_Ring (108) is listed after Change_Name
	/// (100015).
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ItemPttId")]
	public enum ItemPttId
	{

		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Fuel", Value=1)]
		ItemPttId_Fuel = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Ammo", Value=2)]
		ItemPttId_Ammo = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Steel", Value=3)]
		ItemPttId_Steel = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Bauxite", Value=4)]
		ItemPttId_Bauxite = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Diamond", Value=5)]
		ItemPttId_Diamond = 5,
		/// <summary>
		/// Special_Max (100) sits numerically between the resource ids 1 to 5 and the ids from 101
		/// upward.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Special_Max", Value=100)]
		ItemPttId_Special_Max = 100,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Ship_BluePrint", Value=101)]
		ItemPttId_Ship_BluePrint = 101,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Equip_BluePrint", Value=102)]
		ItemPttId_Equip_BluePrint = 102,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Build_Fast", Value=103)]
		ItemPttId_Build_Fast = 103,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Repair_Fast", Value=104)]
		ItemPttId_Repair_Fast = 104,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Change_Name", Value=100015)]
		ItemPttId_Change_Name = 100015,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemPttId_Marriage_Ring", Value=108)]
		ItemPttId_Marriage_Ring = 108
	}
	  
	[global::ProtoBuf.ProtoContract(Name=@"ItemSubType")]
	public enum ItemSubType
	{

		[global::ProtoBuf.ProtoEnum(Name=@"ItemSubType_Achieve", Value=1)]
		ItemSubType_Achieve = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemSubType_Face", Value=2)]
		ItemSubType_Face = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"ItemSubType_FaceBorder", Value=3)]
		ItemSubType_FaceBorder = 3
	}
  
}
