/*
 * One uint jobType for protobuf-net under tag 1; zero when absent.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyRaceDisadvantageousData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint jobType { get; set; }
    }
}
