/*
 * Carries a flat set of settings as one protobuf-net message: mostly uints, plus a long, a string
 * and three nested contract objects. With IsRequired false, a zero value and an absent field read
 * back the same. Code reading these values therefore cannot tell an unset setting from zero.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterCommonSettingsData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint cardEnhanceSameJobTypeBonusPercent { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint displayMaxEvolutionMaterial { get; set; }
        /// <summary>
        /// Tags jump from 2 to 4 here and from 10 to 12 below. Fields are matched by tag number,
        /// not by name or position, so existing numbers must stay fixed and a new member needs an
        /// unused number.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public uint beginnerDay { get; set; }
        [ProtoMember(5, IsRequired = false)]
        public uint displayMaxHitpoint { get; set; }
        [ProtoMember(6, IsRequired = false)]
        public uint displayMaxAttack { get; set; }
        [ProtoMember(7, IsRequired = false)]
        public uint displayMaxDefense { get; set; }
        [ProtoMember(8, IsRequired = false)]
        public uint displayMaxSupport { get; set; }
        [ProtoMember(9, IsRequired = false)]
        public uint displayMaxRevover { get; set; }
        /// <summary>
        /// When tag 10 is absent protobuf-net does not assign this property, so it keeps its
        /// default value; the same holds for helperBonusPoint and maxRankPartition.
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public MasterMaxLimitData maxLimit { get; set; }
        [ProtoMember(12, IsRequired = false)]
        public uint tutorialStageId { get; set; }
        [ProtoMember(13, IsRequired = false)]
        public uint changeMypageLoginVoiceAfterDay { get; set; }
        [ProtoMember(14, IsRequired = false)]
        public MasterHelperBonusPointData helperBonusPoint { get; set; }
        [ProtoMember(15, IsRequired = false)]
        public uint displayMaxStone { get; set; }
        [ProtoMember(16, IsRequired = false)]
        public long cacheMaxageMin { get; set; }
        [ProtoMember(17, IsRequired = false)]
        public string iosReviewVersion { get; set; }
        [ProtoMember(18, IsRequired = false)]
        public MasterMaxRankPartitionData maxRankPartition { get; set; }
        [ProtoMember(19, IsRequired = false)]
        public uint recoverStaminaMinute { get; set; }
    }
}
