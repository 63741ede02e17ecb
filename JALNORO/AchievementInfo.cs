/*
 * Protobuf data object of four optional uints, with tags 1 to 4 for achievementType,
 * requiredValue, handType and jobType, declared out of tag order; AbsDTOData supplies its
 * ToString.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AchievementInfo : AbsDTOData
    {
        public AchievementInfo()
        {
        }

        [ProtoMember(1, IsRequired=false)]
        public uint achievementType { get; set; }

        [ProtoMember(4, IsRequired=false)]
        public uint jobType { get; set; }

        [ProtoMember(3, IsRequired=false)]
        public uint handType { get; set; }

        [ProtoMember(2, IsRequired=false)]
        public uint requiredValue { get; set; }
    }
}
