/*
 * Defines protobuf-net contracts for baking configuration data: a record with four material
 * positions, a material record, a recipe record with four materials, and a result record. Each
 * record type has an *_ARRAY wrapper whose items list is the repeated field a whole table is read
 * into. The types share no state and call nothing outside protobuf-net; they are linked only by
 * the E_FOOD_MATERIAL values they store. Every class implements IExtensible, so fields with tags
 * it does not declare are kept when read and written back out.
 */
namespace DataConfig
{
  /// <summary>
  /// The ProtoContract name is the message name used in the schema. The tag numbers below, not the
  /// property names, identify fields in serialized data, so renumbering a member makes existing
  /// data load into the wrong property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BAKE_GROUP")]
  public class BAKE_GROUP : global::ProtoBuf.IExtensible
  {
    private int _Id;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is zero. Optional fields, by
    /// contrast, are left out whenever they equal their DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// The initializer must stay equal to the DefaultValue attribute. An omitted field is never
    /// assigned on read, so it keeps this initializer; if the two differed, a slot set to the
    /// attribute's value would be skipped when written and come back holding the initializer's
    /// value instead.
    /// </summary>
    private E_FOOD_MATERIAL _position_1 = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "position_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL position_1
    {
      get { return _position_1; }
      set { _position_1 = value; }
    }
    /// <summary>
    /// A position that is not set in the data reads back as E_FOOD_A_HIGH_PROTEIN_FLOUR, not as an
    /// empty slot. Code reading the positions cannot tell "unset" from that material.
    /// </summary>
    private E_FOOD_MATERIAL _position_2 = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "position_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL position_2
    {
      get { return _position_2; }
      set { _position_2 = value; }
    }
    private E_FOOD_MATERIAL _position_3 = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "position_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL position_3
    {
      get { return _position_3; }
      set { _position_3 = value; }
    }
    /// <summary>
    /// position_1 to position_4 use tags 2 to 5. The enum travels as its integer value, so
    /// reordering or renumbering E_FOOD_MATERIAL changes what stored data means.
    /// </summary>
    private E_FOOD_MATERIAL _position_4 = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "position_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL position_4
    {
      get { return _position_4; }
      set { _position_4 = value; }
    }
    /// <summary>
    /// Holds fields read from data whose tags this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The interface is implemented explicitly, so the extension store is reachable only through an
    /// IExtensible reference. Extensible.GetExtensionObject creates the store on first demand and
    /// keeps it in the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a whole table of BAKE_GROUP records as one message, so a single deserialize call yields
  /// every row.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BAKE_GROUP_ARRAY")]
  public class BAKE_GROUP_ARRAY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and has only a getter. protobuf-net therefore adds decoded items to
    /// this existing list. Deserializing into an instance that already holds items appends to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.BAKE_GROUP> _items = new global::System.Collections.Generic.List<DataConfig.BAKE_GROUP>();
    /// <summary>
    /// Tag 1 is repeated, with each element written as a nested BAKE_GROUP message. Duplicate Id
    /// values are not checked, so rows arrive in data order, duplicates included.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.BAKE_GROUP> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BAKE_MATERIAL")]
  public class BAKE_MATERIAL : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Id is the only required field here. A record with just an Id still decodes, with its other
    /// fields at their defaults.
    /// </summary>
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// As with the group positions, a material left out of the data reads as
    /// E_FOOD_A_HIGH_PROTEIN_FLOUR.
    /// </summary>
    private E_FOOD_MATERIAL _food_material = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "food_material", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL food_material
    {
      get { return _food_material; }
      set { _food_material = value; }
    }
    /// <summary>
    /// Strings default to "", not null. A field missing from the data therefore reads as "", and ""
    /// itself is not written.
    /// </summary>
    private string _material_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "material_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string material_name
    {
      get { return _material_name; }
      set { _material_name = value; }
    }
    private string _material_desc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "material_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string material_desc
    {
      get { return _material_desc; }
      set { _material_desc = value; }
    }
    /// <summary>
    /// Holds the icon as a string; nothing in this class checks or loads it.
    /// </summary>
    private string _material_icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "material_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string material_icon
    {
      get { return _material_icon; }
      set { _material_icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BAKE_MATERIAL_ARRAY")]
  public class BAKE_MATERIAL_ARRAY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same append-on-read rule as the other array wrappers: reuse an instance only after clearing
    /// items, or the rows from both reads stay in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.BAKE_MATERIAL> _items = new global::System.Collections.Generic.List<DataConfig.BAKE_MATERIAL>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.BAKE_MATERIAL> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BAKE_RECIPE")]
  public class BAKE_RECIPE : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the other tables, this key is lowercase in both the property and its schema name
    /// "id". Callers must use that spelling.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The name, description and icon strings use tags 2 to 4; the materials follow at 5 to 8.
    /// </summary>
    private string _food_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "food_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string food_name
    {
      get { return _food_name; }
      set { _food_name = value; }
    }
    private string _food_desc = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "food_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string food_desc
    {
      get { return _food_desc; }
      set { _food_desc = value; }
    }
    private string _food_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "food_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string food_icon
    {
      get { return _food_icon; }
      set { _food_icon = value; }
    }
    /// <summary>
    /// A recipe with fewer than four real materials still yields four values, because unset slots
    /// read as E_FOOD_A_HIGH_PROTEIN_FLOUR.
    /// </summary>
    private E_FOOD_MATERIAL _material_1 = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "material_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL material_1
    {
      get { return _material_1; }
      set { _material_1 = value; }
    }
    private E_FOOD_MATERIAL _material_2 = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "material_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL material_2
    {
      get { return _material_2; }
      set { _material_2 = value; }
    }
    private E_FOOD_MATERIAL _material_3 = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "material_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL material_3
    {
      get { return _material_3; }
      set { _material_3 = value; }
    }
    private E_FOOD_MATERIAL _material_4 = E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "material_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_FOOD_MATERIAL.E_FOOD_A_HIGH_PROTEIN_FLOUR)]
    public E_FOOD_MATERIAL material_4
    {
      get { return _material_4; }
      set { _material_4 = value; }
    }
    /// <summary>
    /// Unknown tags read into any record are kept here and written back on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BAKE_RECIPE_ARRAY")]
  public class BAKE_RECIPE_ARRAY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each recipe is written as its own length-prefixed nested message under tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.BAKE_RECIPE> _items = new global::System.Collections.Generic.List<DataConfig.BAKE_RECIPE>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.BAKE_RECIPE> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no Id field; fresh_num at tag 1 is the required field instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BAKE_RESULT")]
  public class BAKE_RESULT : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Encoded as a varint in two's complement, so a negative value takes the full ten bytes while
    /// small positive values take one.
    /// </summary>
    private int _fresh_num;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "fresh_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fresh_num
    {
      get { return _fresh_num; }
      set { _fresh_num = value; }
    }
    /// <summary>
    /// The default is 0, so an intimacy of 0 is not written and any absent value reads as 0.
    /// </summary>
    private int _intimacy = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "intimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intimacy
    {
      get { return _intimacy; }
      set { _intimacy = value; }
    }
    /// <summary>
    /// sayword and judge are free text with "" as the default, so an empty entry costs no bytes in
    /// the data.
    /// </summary>
    private string _sayword = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "sayword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sayword
    {
      get { return _sayword; }
      set { _sayword = value; }
    }
    private string _judge = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "judge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string judge
    {
      get { return _judge; }
      set { _judge = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BAKE_RESULT_ARRAY")]
  public class BAKE_RESULT_ARRAY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled the same way as the other item lists. Because BAKE_RESULT has no key field, callers
    /// can only find a row by its position in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.BAKE_RESULT> _items = new global::System.Collections.Generic.List<DataConfig.BAKE_RESULT>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.BAKE_RESULT> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Keeps unknown tags at the array level, apart from those kept inside each BAKE_RESULT.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
