/*
 * Describes one condition as protobuf-net fields and derives a combined enum code from them
 * through Type. Type has no ProtoMember tag, so it is not serialized and is recomputed on every
 * read.
 */
using System;
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterConditionData : AbsDTOData
    {
        public Types.Condition.Type Type
        {
            get
            {
                uint target;
                // Only conditionType 3 takes its second part from dayOfWeek; every other
                // conditionType uses type. For conditionType 3 the type field therefore has no
                // effect on Type.
                if(conditionType == 3)
                {
                    target = dayOfWeek;
                }
                else
                {
                    target = type;
                }
                // Example: conditionType 3 with dayOfWeek 2 gives 302, and conditionType 1 with
                // type 5 gives 105. The code is unambiguous only while target stays below 100,
                // since 1*100+105 equals 2*100+5.
                return (Types.Condition.Type)(conditionType * 100 + target);
            }
        }

        [ProtoMember(1, IsRequired = false)]
        public uint conditionType { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint type { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public long start { get; set; }
        [ProtoMember(4, IsRequired = false)]
        public long end { get; set; }
        [ProtoMember(5, IsRequired = false)]
        public uint stageId { get; set; }
        [ProtoMember(6, IsRequired = false)]
        public StageStatus status { get; set; }
        [ProtoMember(7, IsRequired = false)]
        public uint dayOfWeek { get; set; }
        [ProtoMember(8, IsRequired = false)]
        public uint min { get; set; }
        [ProtoMember(9, IsRequired = false)]
        public uint max { get; set; }
    }
}
