/*
 * Defines the protobuf-net message for one SIGN_DATA record, with a required round and day and
 * optional item_id, item_num and if_special ints. Optional fields at 0 are left off the wire and
 * read back as 0, so a record that sets no item still carries its round and day.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
  [ProtoContract(Name = @"SIGN_DATA")]
  [Serializable]
  public class SIGN_DATA : IExtensible
    {
        private int _round;
        private int _day;
        private int _item_id = default(int);
        private int _item_num = default(int);
        private int _if_special = default(int);
        /// <summary>
        /// round and day are both required, so they are always written, even at 0; nothing here
        /// checks that a round and day pair is unique within a list.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"item_num", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }

        /// <summary>
        /// if_special is a plain int, not a bool, so any nonzero value is written as-is.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"if_special", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int if_special
        {
            get { return _if_special; }
            set { _if_special = value; }
        }
        /// <summary>
        /// Holds unknown fields read for this record so they are written back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  }
}
