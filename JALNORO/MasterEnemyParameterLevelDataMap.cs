/*
 * Inner level of the enemy parameter lookup: a uint key maps to one MasterEnemyParameterData. Its
 * indexer returns null for a missing key.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyParameterLevelDataMap : AbsDTODictionary<uint, MasterEnemyParameterData>
    {
        public new MasterEnemyParameterData this[uint key]
        {
            get
            {
                // Either level can return null, so a chained lookup needs a check after each step.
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
