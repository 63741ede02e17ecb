/*
 * Two uints for protobuf-net, a consumption type and a price, under tags 1 and 2; zero and absent
 * read back alike.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterConsumptionData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint consumptionType { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint price { get; set; }
    }
}
