/*
 * Dictionary of MasterCardSellPriceData by uint key whose indexer returns null for an absent key
 * instead of reaching the base indexer.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterCardSellPriceDataMap : AbsDTODictionary<uint, MasterCardSellPriceData>
    {
        public new MasterCardSellPriceData this[uint key]
        {
            get
            {
                // ContainsKey is tested first, so base[key] is only reached for a key that is
                // present.
                if(ContainsKey(key) == false)
                {
                    return null;
                }

                return base[key];
            }
            set
            {
                base[key] = value;
            }

        }
    }
}
