/*
 * Dictionary of MasterContinentData keyed by uint; the hiding indexer returns null for a missing
 * key rather than using the base lookup.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterContinentDataMap : AbsDTODictionary<uint, MasterContinentData>
    {
        public new MasterContinentData this[uint key]
        {
            get
            {
                // The key is checked before base[key] so that an absent id yields null.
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
