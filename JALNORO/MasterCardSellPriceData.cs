/*
 * Carries two uint values for protobuf-net under tags 1 and 2; an absent field reads back as zero.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterCardSellPriceData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint initSellPrice { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint levelCoefficient { get; set; }
    }
}
