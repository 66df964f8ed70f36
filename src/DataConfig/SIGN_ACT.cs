/*
 * Defines the protobuf-net message for one SIGN_ACT record, with a required round and optional
 * start, stop and force_refresh integers. Each optional field has a DefaultValue of 0, so a 0 is
 * omitted on write and an absent field reads back as 0. Unknown fields are kept in the extension
 * object so they survive a round trip.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
  [ProtoContract(Name = @"SIGN_ACT")]
  [Serializable]
  public class SIGN_ACT : IExtensible
    {
        private int _round;
        private int _start_date = default(int);
        private int _start_time = default(int);
        private int _stop_date = default(int);
        private int _stop_time = default(int);
        private int _force_refresh = default(int);
        /// <summary>
        /// round is required, so it is written even when 0; it is the only field that every
        /// serialized record is sure to carry.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

        /// <summary>
        /// The date and time ints are stored exactly as given; nothing here checks their format or
        /// that start comes before stop.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"start_date", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int start_date
        {
            get { return _start_date; }
            set { _start_date = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"stop_date", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int stop_date
        {
            get { return _stop_date; }
            set { _stop_date = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"stop_time", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int stop_time
        {
            get { return _stop_time; }
            set { _stop_time = value; }
        }

        /// <summary>
        /// force_refresh is a plain int, not a bool, so any nonzero value is written as-is.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"force_refresh", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int force_refresh
        {
            get { return _force_refresh; }
            set { _force_refresh = value; }
        }
        /// <summary>
        /// Holds unknown fields read for this record so reserializing keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  }
}
