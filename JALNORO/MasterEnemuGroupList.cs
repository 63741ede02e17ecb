/*
 * Two uints for protobuf-net, an enemy group id and a bgm id; either reads zero when absent.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemuGroupList : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint enemyGroupId { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint bgmId { get; set; }
    }
}
