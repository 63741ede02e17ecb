/*
 * Holds the client's master data tables as one protobuf-net contract, so the whole set can be
 * serialized or read back as a single message. Each public field is one table or settings object.
 * On the wire it is identified by its ProtoMember tag rather than its name. Any field whose tag is
 * absent in the input stays null after deserialization, so readers must expect nulls. The version
 * string travels in the same message as the tables.
 */
namespace JALNORO
{
    using ProtoBuf;
    using System.Collections.Generic;

    /// <summary>
    /// Tags run upward from 2 to 60, written partly in hex (0x10 is 16, 0x3b is 59), and 1, 6, 9,
    /// 13, 25, 31, 41 and 50 are unused. A new field needs a number not already listed here,
    /// because protobuf-net rejects a repeated tag within one contract. Changing an existing number
    /// would stop previously serialized caches from filling the same field.
    /// </summary>
    [ProtoContract]
    public class ClientMasterCache
    {
        [ProtoMember(2)]
        public MasterCardDataMap cardMaster;
        [ProtoMember(3)]
        public MasterCardPositionSkillDataMap positionSkill;
        [ProtoMember(4)]
        public MasterCardActiveSkillDataMap activeSkill;
        [ProtoMember(5)]
        public MasterCardPassiveSkillDataMap passiveSkill;
        [ProtoMember(7)]
        public MasterCardSellPriceDataMap cardSellPrice;
        [ProtoMember(8)]
        public MasterShopItemMap shopItem;
        /// <summary>
        /// Unlike most members, this one and battleParameter hold a single settings object rather
        /// than a keyed map.
        /// </summary>
        [ProtoMember(10)]
        public MasterCommonSettingsData commonSettings;
        [ProtoMember(11)]
        public MasterCardEnhanceNeedCostDataMap cardEnhanceNeedCost;
        [ProtoMember(12)]
        public MasterCardEnhanceExpDataMap cardEnhanceExp;
        [ProtoMember(14)]
        public MasterCardMaxLevelDataMap cardMaxLevel;
        [ProtoMember(15)]
        public MasterEnhanceSuccessTypeDataMap enhanceSuccessType;
        [ProtoMember(0x10)]
        public MasterGachaDataMap gacha;
        [ProtoMember(0x11)]
        public MasterCardLimitOverDataMap cardLimitOver;
        [ProtoMember(0x12)]
        public MasterCardMaxLuckDataMap cardMaxLuck;
        [ProtoMember(0x13)]
        public MasterCardEvolutionDataMap evolution;
        [ProtoMember(20)]
        public MasterCardEvolutionNeedCostDataMap cardEvolutionNeedCost;
        [ProtoMember(0x15)]
        public MasterCardEvolutionNeedMaterialDataMap cardEvolutionNeedMaterial;
        [ProtoMember(0x16)]
        public MasterEvolutionMaterialDataMap evolutionMaterial;
        [ProtoMember(0x17)]
        public MasterGachaSeriesDataMap gachaSeries;
        [ProtoMember(0x18)]
        public MasterAccessoryDataMap accessory;
        [ProtoMember(0x1a)]
        public MasterCardAccessoryLimitDataMap cardAccessoryLimit;
        [ProtoMember(0x1b)]
        public MasterContinentDataMap continent;
        [ProtoMember(0x1c)]
        public MasterCountryDataMap country;
        [ProtoMember(0x1d)]
        public MasterAreaDataMap area;
        [ProtoMember(30)]
        public MasterStageDataMap stage;
        [ProtoMember(0x20)]
        public MasterLoginBonusDataMap loginBonus;
        [ProtoMember(0x21)]
        public MasterUserGrowthParameterDataMap userGrowthParameter;
        [ProtoMember(0x22)]
        public MasterAccessoryCommonParameterDataMap accessoryCommonParameter;
        [ProtoMember(0x23)]
        public MasterAccessoryEnhanceDataMap accessoryEnhance;
        /// <summary>
        /// Typed as a list of maps, not as one map like the members around it.
        /// </summary>
        [ProtoMember(0x24)]
        public MasterMedalExchangeDataMapList medalExchange;
        [ProtoMember(0x25)]
        public MasterEventDataMap events;
        [ProtoMember(0x26)]
        public MasterAchievementDataMap achievement;
        [ProtoMember(0x27)]
        public MasterInvitationDataMap invitation;
        [ProtoMember(40)]
        public MasterCardQuestChapterDataMap cardQuestChapter;
        [ProtoMember(0x2a)]
        public MasterEnemyDataMap enemy;
        [ProtoMember(0x2b)]
        public MasterEnemyAttackDataMap enemyAttack;
        [ProtoMember(0x2c)]
        public MasterEnemyGroupDataMap enemyGroup;
        [ProtoMember(0x2d)]
        public MasterEnemyLogicDataMap enemyLogic;
        [ProtoMember(0x2e)]
        public MasterEnemyParameterDataMap enemyParameter;
        [ProtoMember(0x2f)]
        public MasterEnemySpecialtyDataMap enemySpecialty;
        [ProtoMember(0x30)]
        public MasterShopCampaignDataMap shopCampaign;
        [ProtoMember(0x31)]
        public MasterTipDataMap tip;
        [ProtoMember(0x33)]
        public MasterBattleParameterData battleParameter;
        [ProtoMember(0x34)]
        public MasterMissionDataMap mission;
        /// <summary>
        /// Serialized as a repeated field with element order kept; protobuf-net reads an empty list
        /// back as null, so null and empty must be treated alike.
        /// </summary>
        [ProtoMember(0x35)]
        public List<MasterCommonMessageData> commonMessage;
        [ProtoMember(0x36)]
        public MasterXenoMateriaDataMap xenoMateria;
        [ProtoMember(0x37)]
        public MasterBannerDataMap banner;
        [ProtoMember(0x38)]
        public MasterCardLevelExpMapDataMap cardLevelExpMap;
        [ProtoMember(0x39)]
        public MasterTimeBonusDataMap timeBonus;
        [ProtoMember(0x3a)]
        public MasterLoseTipDataMap loseTip;
        [ProtoMember(0x3b)]
        public MasterTipPartitionDataMap tipPartition;
        [ProtoMember(60)]
        public MasterAnnouncementDataMap announcement;
        /// <summary>
        /// 0x3e7 is 999, well above the table tags, which leaves 61 to 998 free for further tables
        /// without moving this member.
        /// </summary>
        [ProtoMember(0x3e7)]
        public string version;
    }
}
