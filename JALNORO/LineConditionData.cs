/*
 * Condition holding one signed int, serialized under protobuf tag 10.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LineConditionData
    {
        [ProtoMember(10, IsRequired = false)]
        public int Line { get; set; }
    }
}
