/*
 * Empty message with no fields; it serializes to zero bytes unless extension data was stored on
 * it.
 */
using System;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable, ProtoContract(Name = "GUILD_SHOP_QUERY_REQ")]
    public class GUILD_SHOP_QUERY_REQ : IExtensible
    {
        private IExtension extensionObject;

        public GUILD_SHOP_QUERY_REQ() {
		}

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
        	return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        #endregion
    }
}
