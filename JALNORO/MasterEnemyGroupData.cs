/*
 * One enemy group for protobuf-net: a list of MasterEnemy entries that may be null when the data
 * has none.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyGroupData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public List<MasterEnemy> enemyList { get; set; }
    }
}
