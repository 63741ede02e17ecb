/*
 * One enemy entry for protobuf-net: an id, a level, a position, a reward list, a uint zkStone and
 * a bool isBossEffect. MasterEnemyGroupData holds these entries in its enemyList.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemy : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint enemyId { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint level { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public uint position { get; set; }
        /// <summary>
        /// No initializer is set, so a message with no rewards can leave this list null.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public List<MasterRewardData> rewards { get; set; }
        [ProtoMember(5, IsRequired = false)]
        public uint zkStone { get; set; }
        [ProtoMember(6, IsRequired = false)]
        public bool isBossEffect { get; set; }
    }
}
