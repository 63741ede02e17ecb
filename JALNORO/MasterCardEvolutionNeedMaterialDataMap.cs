/*
 * A protobuf-net keyed table from uint to JobTypeMap. Its indexer returns null for a missing key
 * instead of passing the lookup to the base indexer.
 */
namespace JALNORO
{


    [global::ProtoBuf.ProtoContract()]
    public class MasterCardEvolutionNeedMaterialDataMap : AbsDTODictionary<
    uint, JobTypeMap>
    {
        public MasterCardEvolutionNeedMaterialDataMap() { }

        public new JobTypeMap this[uint key]
        {
            get
            {
                if (!ContainsKey(key))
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
