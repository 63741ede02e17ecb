/*
 * Dictionary of MasterEnemyAttackData keyed by uint; its indexer returns null instead of looking
 * up an absent key.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyAttackDataMap : AbsDTODictionary<uint, MasterEnemyAttackData>
    {
        public new MasterEnemyAttackData this[uint key]
        {
            get
            {
                // Without this check the base indexer would be used for keys that are not present.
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
