/*
 * Dictionary of MasterEnemyRaceDisadvantageousData by uint key. The indexer returns null on a
 * missing key; a base-typed reference uses the base indexer instead.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyRaceDisadvantageousDataMap : AbsDTODictionary<uint, MasterEnemyRaceDisadvantageousData>
    {
        public new MasterEnemyRaceDisadvantageousData this[uint key]
        {
            get
            {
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
