/*
 * Holds a single ship identifier as a protobuf-net message whose only declared field is tag 1,
 * plus a store for unrecognised tags.
 */
using ProtoBuf;
using System;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="TRAINING_SHIP")]
    public class TRAINING_SHIP : IExtensible
    {
        private int _ShipID;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so tag 1 is written even for a ship ID of 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="ShipID", DataFormat=DataFormat.TwosComplement)]
        public int ShipID
        {
            get
            {
                return this._ShipID;
            }
            set
            {
                this._ShipID = value;
            }
        }
    }
}
