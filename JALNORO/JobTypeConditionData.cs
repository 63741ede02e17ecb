/*
 * Condition holding one signed int, serialized under tag 10 rather than 1.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class JobTypeConditionData
    {
        [ProtoMember(10, IsRequired = false)]
        public int JobType { get; set; }
    }
}
