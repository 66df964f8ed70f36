/*
 * Carries a request naming a battle type, a fleet slot and a world and map pair as a protobuf-net
 * message. All four fields are required, so each is written on every serialization even when zero.
 * Fields sent by a peer that this class does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace fleet_proto
{
    [Serializable, ProtoContract(Name=@"GetBattleCellReq")]
    public class GetBattleCellReq : IExtensible
    {
        private E_BATTLE_TYPE_DEF _battleType;
        /// <summary>
        /// The tag numbers, not the property names, identify fields on the wire. Renumbering any
        /// ProtoMember here changes what the peer decodes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"battleType", DataFormat = DataFormat.TwosComplement)]
        public E_BATTLE_TYPE_DEF battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        private int _fleetIndex;
        /// <summary>
        /// Written as a varint: fleetIndex 3 becomes key byte 0x10, from (2&lt;&lt;3)|0, then value
        /// 0x03. A negative index takes ten bytes under TwosComplement.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"fleetIndex", DataFormat = DataFormat.TwosComplement)]
        public int fleetIndex
        {
            get { return _fleetIndex; }
            set { _fleetIndex = value; }
        }
        private int _world;
        [ProtoMember(3, IsRequired = true, Name=@"world", DataFormat = DataFormat.TwosComplement)]
        public int world
        {
            get { return _world; }
            set { _world = value; }
        }
        private int _map;
        [ProtoMember(4, IsRequired = true, Name=@"map", DataFormat = DataFormat.TwosComplement)]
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
