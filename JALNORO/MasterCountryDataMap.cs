/*
 * Dictionary of MasterCountryData by uint key, with an indexer that returns null when the key is
 * missing.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterCountryDataMap : AbsDTODictionary<uint, MasterCountryData>
    {
        public new MasterCountryData this[uint key]
        {
            get
            {
                // A reference typed as the base class skips this check, because the indexer is
                // hidden with new, not overridden.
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
