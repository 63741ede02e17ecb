/*
 * Dictionary of MasterEnemyGroupData by uint key; the new indexer returns null when a key is
 * absent.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyGroupDataMap : AbsDTODictionary<uint, MasterEnemyGroupData>
    {
        public new MasterEnemyGroupData this[uint key]
        {
            get
            {
                // This turns a missing group into null, so callers check for null rather than
                // catching.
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
