using System.Collections.Generic;

#pragma warning disable CS1591, CS0612

public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Every method from here to the end of the class follows one pattern. It takes a boxed value
    /// and the reader, picks a concrete type to unbox to, and calls the Read overload for that
    /// type. The numeric suffix is only a dispatch slot; the names say nothing about the payload,
    /// so rely on the cast type. A non-null value must be boxed as exactly that type. Unboxing a
    /// KeyValuePair with different type arguments throws InvalidCastException rather than
    /// converting. A null value means there is no existing pair, so Read starts from default(T).
    /// Because KeyValuePair is a struct, that is a pair whose key and value are both their type
    /// defaults. The result goes back boxed as object, so callers must unbox it again to use it.
    /// </summary>
    internal static object _450(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>), reader); }
    internal static object _451(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory>), reader); }
    internal static object _452(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset>), reader); }
    internal static object _453(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData>), reader); }
    /// <summary>
    /// Both the key and the value of this pair are reference types. When value is null, the default
    /// pair passed in has a null string key and a null UserCardData.
    /// </summary>
    internal static object _454(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData>), reader); }
    internal static object _455(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnhanceSuccessTypeData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnhanceSuccessTypeData>), reader); }
    internal static object _456(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserEvolutionMaterialData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserEvolutionMaterialData>), reader); }
    internal static object _457(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserCollectionData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserCollectionData>), reader); }
    /// <summary>
    /// The value half is a List of uint. In the default pair that list is null, so any list Read
    /// returns is one it supplied, not one passed in.
    /// </summary>
    internal static object _458(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::System.Collections.Generic.List<uint>>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::System.Collections.Generic.List<uint>>), reader); }
    /// <summary>
    /// Both halves are uint here. For a null input the starting pair is (0, 0), and a zero read
    /// back cannot be told apart from "not present" by looking at the pair alone.
    /// </summary>
    internal static object _459(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, uint>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, uint>), reader); }
    /// <summary>
    /// A long value defaults to 0 and the string key defaults to null. A starting pair from a null
    /// input is (null, 0).
    /// </summary>
    internal static object _460(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, long>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<string, long>), reader); }
    internal static object _461(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardData>), reader); }
    internal static object _462(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPositionSkillData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPositionSkillData>), reader); }
    internal static object _463(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardActiveSkillData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardActiveSkillData>), reader); }
    internal static object _464(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPassiveSkillData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPassiveSkillData>), reader); }
    internal static object _465(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardSellPriceData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardSellPriceData>), reader); }
    internal static object _466(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterShopItem>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterShopItem>), reader); }
    internal static object _467(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceNeedCostData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceNeedCostData>), reader); }
    internal static object _468(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceExpData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceExpData>), reader); }
    /// <summary>
    /// Each slot must stay bound to the same type the dispatcher expects for its number. Swapping
    /// two casts, even between similar Master types, turns every read through that slot into an
    /// InvalidCastException.
    /// </summary>
    internal static object _469(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLevelData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLevelData>), reader); }
    internal static object _470(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaData>), reader); }
    internal static object _471(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLimitOverData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLimitOverData>), reader); }
    internal static object _472(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLuckData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLuckData>), reader); }
    internal static object _473(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionData>), reader); }
    internal static object _474(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionNeedCostData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionNeedCostData>), reader); }
    internal static object _475(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.JobTypeMap>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.JobTypeMap>), reader); }
    internal static object _476(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEvolutionMaterialData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEvolutionMaterialData>), reader); }
    internal static object _477(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaSeriesData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaSeriesData>), reader); }
    internal static object _478(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryData>), reader); }
    internal static object _479(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardAccessoryLimitData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardAccessoryLimitData>), reader); }
    internal static object _480(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterContinentData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterContinentData>), reader); }
    internal static object _481(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCountryData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCountryData>), reader); }
    internal static object _482(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData>), reader); }
    internal static object _483(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData>), reader); }
    internal static object _484(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData>), reader); }
    internal static object _485(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData>), reader); }
    internal static object _486(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData>), reader); }
    internal static object _487(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData>), reader); }
    internal static object _488(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData>), reader); }
    internal static object _489(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData>), reader); }
    internal static object _490(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData>), reader); }
    /// <summary>
    /// The value type name ends in Map, but here it is read as one value of a pair under a uint
    /// key, like the others.
    /// </summary>
    internal static object _491(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap>), reader); }
    internal static object _492(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData>), reader); }
    internal static object _493(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData>), reader); }
    internal static object _494(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData>), reader); }
    internal static object _495(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData>), reader); }
    /// <summary>
    /// As with the neighbouring slots, the uint key in a default pair is 0. A null input therefore
    /// reaches Read as key 0 with a null value.
    /// </summary>
    internal static object _496(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap>), reader); }
    internal static object _497(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData>), reader); }
    internal static object _498(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData>), reader); }
    internal static object _499(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData>), reader); }
    internal static object _500(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData>), reader); }
    internal static object _501(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData>), reader); }
    internal static object _502(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData>), reader); }
    internal static object _503(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap>), reader); }
    internal static object _504(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTimeBonusData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTimeBonusData>), reader); }
    internal static object _505(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoseTipData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoseTipData>), reader); }
    internal static object _506(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipPartitionData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipPartitionData>), reader); }
    /// <summary>
    /// The string key defaults to null, not to an empty string, when no existing pair is given.
    /// </summary>
    internal static object _507(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterAnnouncementData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterAnnouncementData>), reader); }
    internal static object _508(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.ClientMasterCacheData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.ClientMasterCacheData>), reader); }
    /// <summary>
    /// Both halves are strings. A null input gives Read a pair of two nulls to start from.
    /// </summary>
    internal static object _509(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, string>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<string, string>), reader); }
    internal static object _510(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile>), reader); }
    internal static object _511(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>), reader); }
    internal static object _512(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserMedalExchangeData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserMedalExchangeData>), reader); }
    internal static object _513(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserStageData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserStageData>), reader); }
    internal static object _514(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.CurrentEventData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.CurrentEventData>), reader); }
    /// <summary>
    /// The value half is a List of MasterRewardData. When value is null, the list in the default
    /// pair is null as well.
    /// </summary>
    internal static object _515(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>>), reader); }
    /// <summary>
    /// Unlike the slots around it, this one casts to IngameCacheStatus itself rather than to a
    /// KeyValuePair. The boxed value must therefore be that type directly. The null branch uses
    /// default(IngameCacheStatus), which is null if the type is a class and a zeroed instance if it
    /// is a struct.
    /// </summary>
    internal static object _516(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::JALNORO.IngameCacheStatus)value, reader); else return Read(default(global::JALNORO.IngameCacheStatus), reader); }
    /// <summary>
    /// The value half is a List of MasterCardEvolutionNeedMaterialData, keyed by uint. Its default
    /// pair carries key 0 and a null list.
    /// </summary>
    internal static object _517(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::System.Collections.Generic.List<global::JALNORO.MasterCardEvolutionNeedMaterialData>>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::System.Collections.Generic.List<global::JALNORO.MasterCardEvolutionNeedMaterialData>>), reader); }
    internal static object _518(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBattleHandParameterData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBattleHandParameterData>), reader); }
    internal static object _519(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>), reader); }
    internal static object _520(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMapData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMapData>), reader); }
    internal static object _521(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardQuestChapterData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardQuestChapterData>), reader); }
    internal static object _522(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterData>), reader); }
    internal static object _523(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyRaceDisadvantageousData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyRaceDisadvantageousData>), reader); }
    /// <summary>
    /// The value here is a double, so the default pair for a null input is (0, 0.0).
    /// </summary>
    internal static object _524(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, double>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, double>), reader); }
    internal static object _525(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterJobTypeAdvantageousData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterJobTypeAdvantageousData>), reader); }
    internal static object _526(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>), reader); }
    internal static object _527(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryData>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryData>), reader); }
    /// <summary>
    /// The key is QuestInformation.Popup, not a uint or string, and the value is a List of
    /// QuestInformation. The boxed pair must match both type arguments exactly for the unbox to
    /// succeed. The default pair uses default(QuestInformation.Popup) as its key.
    /// </summary>
    internal static object _528(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<global::JALNORO.QuestInformation.Popup, global::System.Collections.Generic.List<global::JALNORO.QuestInformation>>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<global::JALNORO.QuestInformation.Popup, global::System.Collections.Generic.List<global::JALNORO.QuestInformation>>), reader); }
    /// <summary>
    /// This slot uses signed int for both halves, while most pairs in this class use uint. A pair
    /// boxed with uint arguments will not unbox here. For a null input the starting pair is (0, 0).
    /// </summary>
    internal static object _529(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<int, int>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<int, int>), reader); }
    /// <summary>
    /// EnemyDropRewardMap is read as the value of a pair under a uint key, as with the other
    /// Map-named value types above.
    /// </summary>
    internal static object _530(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.EnemyDropRewardMap>)value, reader); else return Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.EnemyDropRewardMap>), reader); }
    /// <summary>
    /// Like the slot for IngameCacheStatus, this casts directly to QuestInformation.Popup rather
    /// than to a pair. It is the same type used as the key in the pair slot above. The null branch
    /// passes default(QuestInformation.Popup) to Read.
    /// </summary>
    internal static object _531(object value, global::ProtoBuf.ProtoReader reader) { if (value != null) return Read((global::JALNORO.QuestInformation.Popup)value, reader); else return Read(default(global::JALNORO.QuestInformation.Popup), reader); }
}
#pragma warning restore CS1591, CS0612
