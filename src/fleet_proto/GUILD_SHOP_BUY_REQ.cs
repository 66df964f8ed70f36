/*
 * Buy request naming a guild shop entry by an int in optional field 1, written as a plain varint.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SHOP_BUY_REQ")]
    public class GUILD_SHOP_BUY_REQ : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SHOP_BUY_REQ() {
		}

        /// <summary>
        /// TwosComplement means an ordinary varint, so shop_id 300 goes out as tag 0x08 then 0xAC
        /// 0x02; 0 equals the default and is omitted, so 0 and absent read back the same.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "shop_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int shop_id
        {
        	get { return this._shop_id; }
        	set { this._shop_id = value; }
        }
        private int _shop_id;

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
