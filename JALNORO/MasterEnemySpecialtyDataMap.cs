/*
 * Dictionary of MasterEnemySpecialtyData keyed by uint, whose indexer returns null for an absent
 * key.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemySpecialtyDataMap : AbsDTODictionary<uint, MasterEnemySpecialtyData>
    {
        public new MasterEnemySpecialtyData this[uint key]
        {
            get
            {
                // Only a key that is present reaches base[key].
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
