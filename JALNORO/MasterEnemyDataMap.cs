/*
 * Dictionary of MasterEnemyData keyed by uint, whose indexer returns null for a missing key.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyDataMap : AbsDTODictionary<uint, MasterEnemyData>
    {
        public new MasterEnemyData this[uint key]
        {
            get
            {
                // Reached only through this type; base-typed references use the base indexer.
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
