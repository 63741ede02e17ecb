/*
 * One entry of an enemy's attack sequence for protobuf-net: a turn, an attack id and an attack
 * motion, all uints that read zero when absent.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyAttackPattern : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint turn { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint attackId { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public uint attackMotion { get; set; }
    }
}
