/*
 * Asks for the settlement of a battle identified by battle type, world and map. Unlike
 * GetBattleCellReq it has no fleet index or cell. All three fields are required and are written on
 * every serialization.
 */
using System;
using ProtoBuf;

namespace fleet_proto
{
    [Serializable, ProtoContract(Name=@"GetSettleReq")]
    public class GetSettleReq : IExtensible
    {
        private E_BATTLE_TYPE_DEF _battleType;
        /// <summary>
        /// The enum travels as its integer value, so changing the numeric values of enum members
        /// changes what the peer reads.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"battleType", DataFormat = DataFormat.TwosComplement)]
        public E_BATTLE_TYPE_DEF battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        private int _world;
        [ProtoMember(2, IsRequired = true, Name=@"world", DataFormat = DataFormat.TwosComplement)]
        public int world
        {
            get { return _world; }
            set { _world = value; }
        }
        private int _map;
        [ProtoMember(3, IsRequired = true, Name=@"map", DataFormat = DataFormat.TwosComplement)]
        public int map
        {
            get { return _map; }
            set { _map = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
