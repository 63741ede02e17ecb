/*
 * Dictionary of MasterEventData keyed by uint, with an indexer that returns null when the key is
 * missing.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterEventDataMap : AbsDTODictionary<uint, MasterEventData>
    {
        public new MasterEventData this[uint key]
        {
            get
            {
                // This check applies only through this type, because the indexer hides and does
                // not override the base one.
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
