/*
 * One enemy logic for protobuf-net: a list of MasterEnemyAttackPattern entries, possibly null when
 * empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyLogicData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public List<MasterEnemyAttackPattern> attackPattern { get; set; }
    }
}
