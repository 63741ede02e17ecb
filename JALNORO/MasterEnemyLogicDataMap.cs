/*
 * Dictionary of MasterEnemyLogicData keyed by uint, with an indexer that returns null for a
 * missing key.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyLogicDataMap : AbsDTODictionary<uint, MasterEnemyLogicData>
    {
        public new MasterEnemyLogicData this[uint key]
        {
            get
            {
                // The ContainsKey test comes first so that base[key] is never asked for an absent
                // key.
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
