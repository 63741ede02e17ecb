/*
 * Three uint stats for protobuf-net, hitpoint, attack and defense, under tags 1 to 3; an absent
 * stat reads as zero.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyParameterData : AbsDTOData, IMasterEnemyParameterData, UIMasterEnemyParameterData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint hitpoint { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint attack { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public uint defense { get; set; }
    }
}
