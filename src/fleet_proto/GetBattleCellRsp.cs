/*
 * Carries the reply to the battle-cell request: a signed result code, the world and map again, and
 * a cell within that map. All four ints are required and written even when zero, and
 * StartBattleRsp carries the same world, map and cell trio.
 */
using System;
using ProtoBuf;

namespace fleet_proto
{
    [Serializable, ProtoContract(Name=@"GetBattleCellRsp")]
    public class GetBattleCellRsp : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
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
        private int _cell;
        [ProtoMember(4, IsRequired = true, Name=@"cell", DataFormat = DataFormat.TwosComplement)]
        public int cell
        {
            get { return _cell; }
            set { _cell = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Creates the unknown-field store only when protobuf-net passes createIfMissing true.
        /// Otherwise it may return null, which is the normal state for a message with no extra
        /// fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
