/*
 * Protobuf contract for a set of starting values: four unsigned counters and one double, each
 * optional on the wire under tags 1 to 5.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class InitialParams : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint level { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint exp { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public uint limitOverCount { get; set; }
        [ProtoMember(4, IsRequired = false)]
        public uint luck { get; set; }
        [ProtoMember(5, IsRequired = false)]
        public double initValue { get; set; }
    }
}
