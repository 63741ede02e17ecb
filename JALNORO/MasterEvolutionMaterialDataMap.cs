/*
 * Dictionary of MasterEvolutionMaterialData keyed by uint. Its indexer returns null for a missing
 * key, while the setter writes straight through to the base indexer.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterEvolutionMaterialDataMap : AbsDTODictionary<uint, MasterEvolutionMaterialData>
    {
        public new MasterEvolutionMaterialData this[uint key]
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
