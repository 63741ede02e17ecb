/*
 * A protobuf-net table from uint to MasterCardLevelExpMapData. Its indexer returns null for a
 * missing key, so a failed lookup does not reach the base indexer.
 */
namespace JALNORO
{


    [global::ProtoBuf.ProtoContract()]
    public class MasterCardLevelExpMap : AbsDTODictionary<
    uint, MasterCardLevelExpMapData>
    {
        public MasterCardLevelExpMap() { }

        public new MasterCardLevelExpMapData this[uint key]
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
