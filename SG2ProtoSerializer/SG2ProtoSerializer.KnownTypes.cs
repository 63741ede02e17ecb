/*
 * Builds a fixed table that gives each of 532 types a numeric key, from 0 to 531, for the
 * SG2ProtoSerializer type model, which derives from protobuf-net's TypeModel. A static constructor
 * fills the shared static knownTypes dictionary once, before the class is first used, so any code
 * that looks up a Type afterwards reads the completed table. Most entries are JALNORO types,
 * including request types, their nested Data types and responses. The tail registers closed
 * KeyValuePair types along with two further plain types. Lookups go by exact Type identity, so a
 * subclass or a differently parameterized generic is not found under a relative's key.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// The runtime runs a static constructor at most once per type and application domain, before
	/// the first static member access or instance creation. Other threads that reach the type
	/// meanwhile wait until it returns, so no reader sees a half-filled table. If any Add here
	/// throws, the runtime wraps the failure in a TypeInitializationException. Every later attempt
	/// to use the class then rethrows that exception, so one bad line disables the whole serializer
	/// for the life of the process.
	/// </summary>
	static SG2ProtoSerializer() {
		// The capacity of 532 equals the number of Add calls below, which cover keys 0 through
		// 531. The dictionary is therefore sized once and never rehashes while it is filled.
		// Adding entry 533 still works, because the dictionary grows on demand; the capacity is
		// only a presizing hint, not a limit. The next free key after this table is 532.
		knownTypes = new Dictionary<Type, int>(532);
		// Each value is the fixed numeric key for its type, and the keys run without gaps in the
		// order of the Add calls. Because these numbers identify types, renumbering or reordering
		// existing lines changes which key a type gets. Anything that pairs a key with a type must
		// then change in step. Add new types at the end with the next free number. Dictionary.Add
		// throws on a duplicate Type, so listing one type twice breaks initialization. A
		// duplicated number is not caught here and would silently give two types the same key.
		// This first type is written without the JALNORO qualifier and so depends on name resolution,
		// including the using JALNORO directive, finding exactly one PokerHandConditionData. If
		// another namespace in scope declares the same name, the line becomes ambiguous and stops
		// compiling.
		knownTypes.Add(typeof(PokerHandConditionData), 0);
		// From here on, every entry names its type with the JALNORO prefix. These lines resolve to
		// the same namespace whatever else the using directives bring into scope. For example,
		// typeof(JALNORO.Accessory) stays unambiguous even if another imported namespace also
		// declares an Accessory.
		knownTypes.Add(typeof(JALNORO.Accessory), 1);
		knownTypes.Add(typeof(JALNORO.AccessoryEnhanceRequest), 2);
		// A nested Data type is a separate Type from its enclosing request, so it needs its own
		// key. Each request's Data is also distinct from every other request's Data despite the
		// shared simple name. AccessoryEnhanceRequest.Data has key 3, while
		// AccessoryListRequest.Data has key 7. The entries mostly run in triples of request,
		// request.Data and response, as in keys 2, 3 and 4 here.
		knownTypes.Add(typeof(JALNORO.AccessoryEnhanceRequest.Data), 3);
		knownTypes.Add(typeof(JALNORO.AccessoryEnhanceResponse), 4);
		// Map types are sometimes placed between the triples instead of in a separate run.
		// UserAccessoryDataMap gets key 5, right after AccessoryEnhanceResponse at 4. Position in
		// the list only decides the number written on the line, and the number is what identifies
		// the type, so this placement must be kept as it is.
		knownTypes.Add(typeof(JALNORO.UserAccessoryDataMap), 5);
		knownTypes.Add(typeof(JALNORO.AccessoryListRequest), 6);
		knownTypes.Add(typeof(JALNORO.AccessoryListRequest.Data), 7);
		knownTypes.Add(typeof(JALNORO.AccessoryListResponse), 8);
		knownTypes.Add(typeof(JALNORO.AccessoryMap), 9);
		knownTypes.Add(typeof(JALNORO.AccessoryProtectRequest), 10);
		knownTypes.Add(typeof(JALNORO.AccessoryProtectRequest.Data), 11);
		knownTypes.Add(typeof(JALNORO.AccessoryProtectResponse), 12);
		knownTypes.Add(typeof(JALNORO.AccessorySellRequest), 13);
		knownTypes.Add(typeof(JALNORO.AccessorySellRequest.Data), 14);
		knownTypes.Add(typeof(JALNORO.AccessorySellResponse), 15);
		// AccessorySortOrder sits between the accessory request triples and the achievement
		// entries. Like every other line it is identified only by its number, 16, whatever kind of
		// type it is.
		knownTypes.Add(typeof(JALNORO.AccessorySortOrder), 16);
		knownTypes.Add(typeof(JALNORO.AchievementInfo), 17);
		knownTypes.Add(typeof(JALNORO.APIExecuteTime), 18);
		knownTypes.Add(typeof(JALNORO.APIRequest), 19);
		knownTypes.Add(typeof(JALNORO.APIResponse), 20);
		knownTypes.Add(typeof(JALNORO.Asset), 21);
		knownTypes.Add(typeof(JALNORO.AssetData), 22);
		knownTypes.Add(typeof(JALNORO.AssetDataMap), 23);
		knownTypes.Add(typeof(JALNORO.AssetListRequest), 24);
		knownTypes.Add(typeof(JALNORO.AssetListRequest.Data), 25);
		knownTypes.Add(typeof(JALNORO.AssetListResponse), 26);
		knownTypes.Add(typeof(JALNORO.BadStatusConditionData), 27);
		knownTypes.Add(typeof(JALNORO.BannerListRequest), 28);
		knownTypes.Add(typeof(JALNORO.BannerListRequest.Data), 29);
		knownTypes.Add(typeof(JALNORO.BannerListResponse), 30);
		knownTypes.Add(typeof(JALNORO.BonusData), 31);
		knownTypes.Add(typeof(JALNORO.BonusMap), 32);
		knownTypes.Add(typeof(JALNORO.BuffData), 33);
		knownTypes.Add(typeof(JALNORO.BuffParamData), 34);
		knownTypes.Add(typeof(JALNORO.CardEnhanceRequest), 35);
		knownTypes.Add(typeof(JALNORO.CardEnhanceRequest.Data), 36);
		knownTypes.Add(typeof(JALNORO.CardEnhanceResponse), 37);
		// UserCardDataMap and MasterEnhanceSuccessTypeDataMap, keys 38 and 39, break the
		// CardEnhance and CardEquip triples apart. A lookup of
		// typeof(JALNORO.CardEquipRequest.Data) therefore returns 41, not 38. Counting triples to
		// guess a key gives wrong answers; read the number on the line instead.
		knownTypes.Add(typeof(JALNORO.UserCardDataMap), 38);
		knownTypes.Add(typeof(JALNORO.MasterEnhanceSuccessTypeDataMap), 39);
		// ClientCacheData, NewCardSet, CountryDifficultyMap, NumberCacheMap and ClientMasterCache
		// take consecutive keys 59 to 63.
		knownTypes.Add(typeof(JALNORO.CardEquipRequest), 40);
		// The Master...DataMap entries with keys 64 to 110 form one contiguous run that follows
		// ClientMasterCache. The matching element types, such as MasterCardData, are registered
		// separately in the run from 234 onward. Their dictionary entry pairs appear again among
		// the KeyValuePair lines from 450, so one data set can touch three parts of the table.
		knownTypes.Add(typeof(JALNORO.CardEquipRequest.Data), 41);
		knownTypes.Add(typeof(JALNORO.CardEquipResponse), 42);
		knownTypes.Add(typeof(JALNORO.CardEvolveRequest), 43);
		knownTypes.Add(typeof(JALNORO.CardEvolveRequest.Data), 44);
		knownTypes.Add(typeof(JALNORO.UserEvolutionMaterialDataMap), 45);
		knownTypes.Add(typeof(JALNORO.CardEvolveResponse), 46);
		knownTypes.Add(typeof(JALNORO.UserCollectionDataMap), 47);
		knownTypes.Add(typeof(JALNORO.CardIdMap), 48);
		knownTypes.Add(typeof(JALNORO.CardListRequest), 49);
		knownTypes.Add(typeof(JALNORO.CardListRequest.Data), 50);
		knownTypes.Add(typeof(JALNORO.CardListResponse), 51);
		knownTypes.Add(typeof(JALNORO.CardProtectRequest), 52);
		knownTypes.Add(typeof(JALNORO.CardProtectRequest.Data), 53);
		knownTypes.Add(typeof(JALNORO.CardProtectResponse), 54);
		knownTypes.Add(typeof(JALNORO.CardSellRequest), 55);
		knownTypes.Add(typeof(JALNORO.CardSellRequest.Data), 56);
		knownTypes.Add(typeof(JALNORO.CardSellResponse), 57);
		knownTypes.Add(typeof(JALNORO.CardSetting), 58);
		knownTypes.Add(typeof(JALNORO.ClientCacheData), 59);
		knownTypes.Add(typeof(JALNORO.NewCardSet), 60);
		knownTypes.Add(typeof(JALNORO.CountryDifficultyMap), 61);
		knownTypes.Add(typeof(JALNORO.NumberCacheMap), 62);
		knownTypes.Add(typeof(JALNORO.ClientMasterCache), 63);
		knownTypes.Add(typeof(JALNORO.MasterCardDataMap), 64);
		knownTypes.Add(typeof(JALNORO.MasterCardPositionSkillDataMap), 65);
		knownTypes.Add(typeof(JALNORO.MasterCardActiveSkillDataMap), 66);
		knownTypes.Add(typeof(JALNORO.MasterCardPassiveSkillDataMap), 67);
		knownTypes.Add(typeof(JALNORO.MasterCardSellPriceDataMap), 68);
		knownTypes.Add(typeof(JALNORO.MasterShopItemMap), 69);
		knownTypes.Add(typeof(JALNORO.MasterCardEnhanceNeedCostDataMap), 70);
		knownTypes.Add(typeof(JALNORO.MasterCardEnhanceExpDataMap), 71);
		knownTypes.Add(typeof(JALNORO.MasterCardMaxLevelDataMap), 72);
		knownTypes.Add(typeof(JALNORO.MasterGachaDataMap), 73);
		knownTypes.Add(typeof(JALNORO.MasterCardLimitOverDataMap), 74);
		knownTypes.Add(typeof(JALNORO.MasterCardMaxLuckDataMap), 75);
		knownTypes.Add(typeof(JALNORO.MasterCardEvolutionDataMap), 76);
		knownTypes.Add(typeof(JALNORO.MasterCardEvolutionNeedCostDataMap), 77);
		knownTypes.Add(typeof(JALNORO.MasterCardEvolutionNeedMaterialDataMap), 78);
		knownTypes.Add(typeof(JALNORO.MasterEvolutionMaterialDataMap), 79);
		knownTypes.Add(typeof(JALNORO.MasterGachaSeriesDataMap), 80);
		knownTypes.Add(typeof(JALNORO.MasterAccessoryDataMap), 81);
		knownTypes.Add(typeof(JALNORO.MasterCardAccessoryLimitDataMap), 82);
		knownTypes.Add(typeof(JALNORO.MasterContinentDataMap), 83);
		knownTypes.Add(typeof(JALNORO.MasterCountryDataMap), 84);
		knownTypes.Add(typeof(JALNORO.MasterAreaDataMap), 85);
		knownTypes.Add(typeof(JALNORO.MasterStageDataMap), 86);
		knownTypes.Add(typeof(JALNORO.MasterLoginBonusDataMap), 87);
		// ClientMasterCacheData and its map at 111 and 112 come after the map run. The three
		// ClientMasterGet... triples that follow use keys 113 to 121, and
		// ClientMasterVersionDataMap at 122 closes the group.
		knownTypes.Add(typeof(JALNORO.MasterUserGrowthParameterDataMap), 88);
		knownTypes.Add(typeof(JALNORO.MasterAccessoryCommonParameterDataMap), 89);
		knownTypes.Add(typeof(JALNORO.MasterAccessoryEnhanceDataMap), 90);
		knownTypes.Add(typeof(JALNORO.MasterEventDataMap), 91);
		knownTypes.Add(typeof(JALNORO.MasterAchievementDataMap), 92);
		knownTypes.Add(typeof(JALNORO.MasterInvitationDataMap), 93);
		knownTypes.Add(typeof(JALNORO.MasterCardQuestChapterDataMap), 94);
		knownTypes.Add(typeof(JALNORO.MasterEnemyDataMap), 95);
		knownTypes.Add(typeof(JALNORO.MasterEnemyAttackDataMap), 96);
		knownTypes.Add(typeof(JALNORO.MasterEnemyGroupDataMap), 97);
		knownTypes.Add(typeof(JALNORO.MasterEnemyLogicDataMap), 98);
		knownTypes.Add(typeof(JALNORO.MasterEnemyParameterDataMap), 99);
		// ClientUserData at 123 is followed by five map types, 124 to 128, before ClientUserNumber
		// at 129. This is another place where maps sit next to a related type rather than in
		// alphabetical position.
		knownTypes.Add(typeof(JALNORO.MasterEnemySpecialtyDataMap), 100);
		knownTypes.Add(typeof(JALNORO.MasterShopCampaignDataMap), 101);
		knownTypes.Add(typeof(JALNORO.MasterTipDataMap), 102);
		knownTypes.Add(typeof(JALNORO.MasterMissionDataMap), 103);
		knownTypes.Add(typeof(JALNORO.MasterXenoMateriaDataMap), 104);
		knownTypes.Add(typeof(JALNORO.MasterBannerDataMap), 105);
		knownTypes.Add(typeof(JALNORO.MasterCardLevelExpMapDataMap), 106);
		knownTypes.Add(typeof(JALNORO.MasterTimeBonusDataMap), 107);
		knownTypes.Add(typeof(JALNORO.MasterLoseTipDataMap), 108);
		knownTypes.Add(typeof(JALNORO.MasterTipPartitionDataMap), 109);
		knownTypes.Add(typeof(JALNORO.MasterAnnouncementDataMap), 110);
		knownTypes.Add(typeof(JALNORO.ClientMasterCacheData), 111);
		knownTypes.Add(typeof(JALNORO.ClientMasterCacheDataMap), 112);
		// The DebugInternalGift triple is registered like any other request triple, so it holds
		// keys 136 to 138 in every build that compiles this file.
		knownTypes.Add(typeof(JALNORO.ClientMasterGetByKeysRequest), 113);
		knownTypes.Add(typeof(JALNORO.ClientMasterGetByKeysRequest.Data), 114);
		knownTypes.Add(typeof(JALNORO.ClientMasterGetByKeysResponse), 115);
		knownTypes.Add(typeof(JALNORO.ClientMasterGetRequest), 116);
		knownTypes.Add(typeof(JALNORO.ClientMasterGetRequest.Data), 117);
		knownTypes.Add(typeof(JALNORO.ClientMasterGetResponse), 118);
		knownTypes.Add(typeof(JALNORO.ClientMasterGetVersionsRequest), 119);
		knownTypes.Add(typeof(JALNORO.ClientMasterGetVersionsRequest.Data), 120);
		knownTypes.Add(typeof(JALNORO.ClientMasterGetVersionsResponse), 121);
		knownTypes.Add(typeof(JALNORO.ClientMasterVersionDataMap), 122);
		knownTypes.Add(typeof(JALNORO.ClientUserData), 123);
		knownTypes.Add(typeof(JALNORO.UserProfileMap), 124);
		knownTypes.Add(typeof(JALNORO.UserDeckDataMap), 125);
		knownTypes.Add(typeof(JALNORO.UserMedalExchangeDataMap), 126);
		knownTypes.Add(typeof(JALNORO.UserStageDataMap), 127);
		knownTypes.Add(typeof(JALNORO.CurrentEventDataMap), 128);
		knownTypes.Add(typeof(JALNORO.ClientUserNumber), 129);
		knownTypes.Add(typeof(JALNORO.CollectionListRequest), 130);
		knownTypes.Add(typeof(JALNORO.CollectionListRequest.Data), 131);
		knownTypes.Add(typeof(JALNORO.CollectionListResponse), 132);
		knownTypes.Add(typeof(JALNORO.ContinentStory), 133);
		// The seven Friend... request triples run from 157 to 178, with FriendLocalCache inserted
		// at 169 between FriendListResponse and FriendPendingRequest. FriendSortOrder follows at
		// 179.
		knownTypes.Add(typeof(JALNORO.Count), 134);
		knownTypes.Add(typeof(JALNORO.CurrentEventData), 135);
		knownTypes.Add(typeof(JALNORO.DebugInternalGiftRequest), 136);
		knownTypes.Add(typeof(JALNORO.DebugInternalGiftRequest.Data), 137);
		knownTypes.Add(typeof(JALNORO.DebugInternalGiftResponse), 138);
		knownTypes.Add(typeof(JALNORO.DeckCurrentDeckUpdateRequest), 139);
		knownTypes.Add(typeof(JALNORO.DeckCurrentDeckUpdateRequest.Data), 140);
		knownTypes.Add(typeof(JALNORO.DeckCurrentDeckUpdateResponse), 141);
		knownTypes.Add(typeof(JALNORO.DeckListRequest), 142);
		knownTypes.Add(typeof(JALNORO.DeckListRequest.Data), 143);
		knownTypes.Add(typeof(JALNORO.DeckListResponse), 144);
		knownTypes.Add(typeof(JALNORO.DeckUpdateRequest), 145);
		knownTypes.Add(typeof(JALNORO.DeckUpdateRequest.Data), 146);
		knownTypes.Add(typeof(JALNORO.DeckUpdateResponse), 147);
		knownTypes.Add(typeof(JALNORO.Effect), 148);
		knownTypes.Add(typeof(JALNORO.EnemyDropRewardMap), 149);
		knownTypes.Add(typeof(JALNORO.EvolutionMaterialExchangeRequest), 150);
		knownTypes.Add(typeof(JALNORO.EvolutionMaterialExchangeRequest.Data), 151);
		knownTypes.Add(typeof(JALNORO.EvolutionMaterialExchangeResponse), 152);
		knownTypes.Add(typeof(JALNORO.EvolutionMaterialListRequest), 153);
		knownTypes.Add(typeof(JALNORO.EvolutionMaterialListRequest.Data), 154);
		knownTypes.Add(typeof(JALNORO.EvolutionMaterialListResponse), 155);
		knownTypes.Add(typeof(JALNORO.ExecutableLoginBonusSet), 156);
		knownTypes.Add(typeof(JALNORO.FriendApproveRequest), 157);
		knownTypes.Add(typeof(JALNORO.FriendApproveRequest.Data), 158);
		knownTypes.Add(typeof(JALNORO.FriendApproveResponse), 159);
		knownTypes.Add(typeof(JALNORO.FriendFavoriteSetRequest), 160);
		knownTypes.Add(typeof(JALNORO.FriendFavoriteSetRequest.Data), 161);
		knownTypes.Add(typeof(JALNORO.FriendFavoriteSetResponse), 162);
		// GachaSeries and GachaSeriesList, keys 186 and 187, are separate types and each gets its
		// own key, even though one name contains the other.
		knownTypes.Add(typeof(JALNORO.FriendFavoriteUnsetRequest), 163);
		knownTypes.Add(typeof(JALNORO.FriendFavoriteUnsetRequest.Data), 164);
		knownTypes.Add(typeof(JALNORO.FriendFavoriteUnsetResponse), 165);
		knownTypes.Add(typeof(JALNORO.FriendListRequest), 166);
		knownTypes.Add(typeof(JALNORO.FriendListRequest.Data), 167);
		knownTypes.Add(typeof(JALNORO.FriendListResponse), 168);
		knownTypes.Add(typeof(JALNORO.FriendLocalCache), 169);
		knownTypes.Add(typeof(JALNORO.FriendPendingRequest), 170);
		knownTypes.Add(typeof(JALNORO.FriendPendingRequest.Data), 171);
		knownTypes.Add(typeof(JALNORO.FriendPendingResponse), 172);
		knownTypes.Add(typeof(JALNORO.FriendRejectRequest), 173);
		knownTypes.Add(typeof(JALNORO.FriendRejectRequest.Data), 174);
		knownTypes.Add(typeof(JALNORO.FriendRejectResponse), 175);
		knownTypes.Add(typeof(JALNORO.FriendRemoveRequest), 176);
		knownTypes.Add(typeof(JALNORO.FriendRemoveRequest.Data), 177);
		knownTypes.Add(typeof(JALNORO.FriendRemoveResponse), 178);
		knownTypes.Add(typeof(JALNORO.FriendSortOrder), 179);
		knownTypes.Add(typeof(JALNORO.GachaDrawRequest), 180);
		knownTypes.Add(typeof(JALNORO.GachaDrawRequest.Data), 181);
		knownTypes.Add(typeof(JALNORO.GachaDrawResponse), 182);
		knownTypes.Add(typeof(JALNORO.GachaListRequest), 183);
		knownTypes.Add(typeof(JALNORO.GachaListRequest.Data), 184);
		knownTypes.Add(typeof(JALNORO.GachaListResponse), 185);
		knownTypes.Add(typeof(JALNORO.GachaSeries), 186);
		knownTypes.Add(typeof(JALNORO.GachaSeriesList), 187);
		knownTypes.Add(typeof(JALNORO.GiftCountRequest), 188);
		// The three LoggerPatriot... triples occupy 212 to 220 in the usual order of request,
		// request.Data and response.
		knownTypes.Add(typeof(JALNORO.GiftCountRequest.Data), 189);
		knownTypes.Add(typeof(JALNORO.GiftCountResponse), 190);
		knownTypes.Add(typeof(JALNORO.GiftListRequest), 191);
		knownTypes.Add(typeof(JALNORO.GiftListRequest.Data), 192);
		knownTypes.Add(typeof(JALNORO.GiftListResponse), 193);
		knownTypes.Add(typeof(JALNORO.GiftOpenRequest), 194);
		knownTypes.Add(typeof(JALNORO.GiftOpenRequest.Data), 195);
		knownTypes.Add(typeof(JALNORO.GiftOpenResponse), 196);
		knownTypes.Add(typeof(JALNORO.HandCount), 197);
		knownTypes.Add(typeof(JALNORO.HPLessConditionData), 198);
		knownTypes.Add(typeof(JALNORO.HPLessGraduallyConditionData), 199);
		knownTypes.Add(typeof(JALNORO.IngameDataCache), 200);
		knownTypes.Add(typeof(JALNORO.InitialParams), 201);
		knownTypes.Add(typeof(JALNORO.InvitationCountRequest), 202);
		knownTypes.Add(typeof(JALNORO.InvitationCountRequest.Data), 203);
		knownTypes.Add(typeof(JALNORO.InvitationCountResponse), 204);
		knownTypes.Add(typeof(JALNORO.InvitationRegisterRequest), 205);
		knownTypes.Add(typeof(JALNORO.InvitationRegisterRequest.Data), 206);
		knownTypes.Add(typeof(JALNORO.InvitationRegisterResponse), 207);
		knownTypes.Add(typeof(JALNORO.JobTypeConditionData), 208);
		knownTypes.Add(typeof(JALNORO.JobTypeMap), 209);
		knownTypes.Add(typeof(JALNORO.LevelCostDataMap), 210);
		// Keys 234 to 334 are mostly single Master...Data element types in rough alphabetical
		// order. A few related types are mixed in, such as the map at 242 and ProbabilityMap and
		// RecommendMap at 297 and 298.
		knownTypes.Add(typeof(JALNORO.LineConditionData), 211);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotActionInviteRequest), 212);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotActionInviteRequest.Data), 213);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotActionInviteResponse), 214);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotSetOptionRequest), 215);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotSetOptionRequest.Data), 216);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotSetOptionResponse), 217);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotSkipRequest), 218);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotSkipRequest.Data), 219);
		knownTypes.Add(typeof(JALNORO.LoggerPatriotSkipResponse), 220);
		knownTypes.Add(typeof(JALNORO.LoginBonus), 221);
		knownTypes.Add(typeof(JALNORO.LoginBonusCache), 222);
		knownTypes.Add(typeof(JALNORO.LoginBonusData), 223);
		knownTypes.Add(typeof(JALNORO.LoginBonusGetRequest), 224);
		knownTypes.Add(typeof(JALNORO.LoginBonusGetRequest.Data), 225);
		knownTypes.Add(typeof(JALNORO.LoginBonusGetResponse), 226);
		knownTypes.Add(typeof(JALNORO.LoginRequest), 227);
		knownTypes.Add(typeof(JALNORO.LoginRequest.Data), 228);
		// MasterMypageVoiceDataMap takes key 252 inside the MasterCard... run rather than next to
		// MasterMypageVoiceCategoryData at 319. Moving it to sit with its neighbours would change
		// its key.
		knownTypes.Add(typeof(JALNORO.LoginResponse), 229);
		knownTypes.Add(typeof(JALNORO.MaintenanceGetRequest), 230);
		knownTypes.Add(typeof(JALNORO.MaintenanceGetRequest.Data), 231);
		knownTypes.Add(typeof(JALNORO.MaintenanceGetResponse), 232);
		knownTypes.Add(typeof(JALNORO.MaintenanceTerm), 233);
		knownTypes.Add(typeof(JALNORO.MasterAccessoryCommonParameterData), 234);
		knownTypes.Add(typeof(JALNORO.MasterAccessoryData), 235);
		knownTypes.Add(typeof(JALNORO.MasterAccessoryEnhanceData), 236);
		knownTypes.Add(typeof(JALNORO.MasterAchievementData), 237);
		knownTypes.Add(typeof(JALNORO.MasterAnnouncementData), 238);
		knownTypes.Add(typeof(JALNORO.MasterAreaData), 239);
		knownTypes.Add(typeof(JALNORO.MasterBannerData), 240);
		knownTypes.Add(typeof(JALNORO.MasterBattleHandParameterData), 241);
		knownTypes.Add(typeof(JALNORO.MasterBattleHandParameterDataMap), 242);
		knownTypes.Add(typeof(JALNORO.MasterBattleParameterData), 243);
		knownTypes.Add(typeof(JALNORO.MasterBattleParameterMinDamageData), 244);
		knownTypes.Add(typeof(JALNORO.MasterBattleParameterMinDamageToEnemy), 245);
		knownTypes.Add(typeof(JALNORO.MasterBattleParameterMinDamageToUser), 246);
		knownTypes.Add(typeof(JALNORO.MasterBonusData), 247);
		knownTypes.Add(typeof(JALNORO.MasterCardAccessoryLimitData), 248);
		knownTypes.Add(typeof(JALNORO.MasterCardActiveSkillData), 249);
		knownTypes.Add(typeof(JALNORO.MasterCardActiveSkillDetail), 250);
		knownTypes.Add(typeof(JALNORO.MasterCardData), 251);
		knownTypes.Add(typeof(JALNORO.MasterMypageVoiceDataMap), 252);
		knownTypes.Add(typeof(JALNORO.MasterCardEnhanceExpData), 253);
		knownTypes.Add(typeof(JALNORO.MasterCardEnhanceNeedCostData), 254);
		// MasterEnemuGroupList is spelled this way in the type it names, and it is a different
		// type from MasterEnemyGroupData at 284. Correcting the spelling here alone would not
		// compile unless the declared type changes with it.
		knownTypes.Add(typeof(JALNORO.MasterCardEvolutionData), 255);
		knownTypes.Add(typeof(JALNORO.MasterCardEvolutionNeedCostData), 256);
		knownTypes.Add(typeof(JALNORO.MasterCardEvolutionNeedMaterialData), 257);
		knownTypes.Add(typeof(JALNORO.MasterCardLevelExpMap), 258);
		knownTypes.Add(typeof(JALNORO.MasterCardLevelExpMapData), 259);
		knownTypes.Add(typeof(JALNORO.MasterCardLimitOverData), 260);
		knownTypes.Add(typeof(JALNORO.MasterCardMaxLevelData), 261);
		knownTypes.Add(typeof(JALNORO.MasterCardMaxLuckData), 262);
		knownTypes.Add(typeof(JALNORO.MasterCardPassiveSkillData), 263);
		knownTypes.Add(typeof(JALNORO.MasterCardPassiveSkillDetailData), 264);
		knownTypes.Add(typeof(JALNORO.MasterCardPositionSkillData), 265);
		knownTypes.Add(typeof(JALNORO.MasterCardPositionSkillDetail), 266);
		knownTypes.Add(typeof(JALNORO.MasterCardQuestChapterData), 267);
		knownTypes.Add(typeof(JALNORO.MasterCardSellPriceData), 268);
		knownTypes.Add(typeof(JALNORO.MasterChapterDataMap), 269);
		knownTypes.Add(typeof(JALNORO.MasterCommonMessageData), 270);
		knownTypes.Add(typeof(JALNORO.MasterCommonSettingsData), 271);
		knownTypes.Add(typeof(JALNORO.MasterConditionData), 272);
		knownTypes.Add(typeof(JALNORO.MasterConsumptionData), 273);
		knownTypes.Add(typeof(JALNORO.MasterContinentData), 274);
		knownTypes.Add(typeof(JALNORO.MasterCountryData), 275);
		knownTypes.Add(typeof(JALNORO.MasterCriticalParameter), 276);
		knownTypes.Add(typeof(JALNORO.MasterDebuffParameter), 277);
		knownTypes.Add(typeof(JALNORO.MasterEnemuGroupList), 278);
		knownTypes.Add(typeof(JALNORO.MasterEnemy), 279);
		knownTypes.Add(typeof(JALNORO.MasterEnemyAttackData), 280);
		knownTypes.Add(typeof(JALNORO.MasterEnemyAttackDetail), 281);
		knownTypes.Add(typeof(JALNORO.MasterEnemyAttackPattern), 282);
		knownTypes.Add(typeof(JALNORO.MasterEnemyData), 283);
		knownTypes.Add(typeof(JALNORO.MasterEnemyGroupData), 284);
		knownTypes.Add(typeof(JALNORO.MasterEnemyLogicData), 285);
		knownTypes.Add(typeof(JALNORO.MasterEnemyParameterData), 286);
		knownTypes.Add(typeof(JALNORO.MasterEnemyParameterLevelDataMap), 287);
		knownTypes.Add(typeof(JALNORO.MasterEnemyRaceDisadvantageousData), 288);
		knownTypes.Add(typeof(JALNORO.MasterEnemyRaceDisadvantageousDataMap), 289);
		knownTypes.Add(typeof(JALNORO.MasterEnemySpecialtyData), 290);
		knownTypes.Add(typeof(JALNORO.MasterEnemySpecialtyDetail), 291);
		// MasterMedalExchangeData, its map and MasterMedalExchangeDataMapList take three
		// consecutive keys, 315 to 317. A list of maps is a Type of its own and needs its own
		// entry.
		knownTypes.Add(typeof(JALNORO.MasterEnhanceSuccessTypeData), 292);
		knownTypes.Add(typeof(JALNORO.MasterEventData), 293);
		knownTypes.Add(typeof(JALNORO.MasterEvolutionMaterialData), 294);
		knownTypes.Add(typeof(JALNORO.MasterGachaData), 295);
		knownTypes.Add(typeof(JALNORO.MasterGachaSeriesData), 296);
		// MasterMypageVoiceCategoryDataMap pairs with the element type at 319. KeyValuePair<uint,
		// MasterMypageVoiceCategoryDataMap> at 519 and KeyValuePair<uint,
		// MasterMypageVoiceCategoryData> at 527 cover both levels.
		knownTypes.Add(typeof(JALNORO.ProbabilityMap), 297);
		knownTypes.Add(typeof(JALNORO.RecommendMap), 298);
		knownTypes.Add(typeof(JALNORO.MasterHelperBonusPointData), 299);
		knownTypes.Add(typeof(JALNORO.MasterHelperBonusPointQuantityData), 300);
		knownTypes.Add(typeof(JALNORO.MasterHitProbability), 301);
		knownTypes.Add(typeof(JALNORO.MasterInitLuck), 302);
		knownTypes.Add(typeof(JALNORO.MasterInvitationData), 303);
		knownTypes.Add(typeof(JALNORO.MasterInviteeData), 304);
		knownTypes.Add(typeof(JALNORO.MasterInviterData), 305);
		knownTypes.Add(typeof(JALNORO.MasterJobTypeAdvantageousData), 306);
		knownTypes.Add(typeof(JALNORO.MasterJobTypeAdvantageousDataMap), 307);
		knownTypes.Add(typeof(JALNORO.MasterLoginBonusData), 308);
		knownTypes.Add(typeof(JALNORO.MasterLoseTipData), 309);
		knownTypes.Add(typeof(JALNORO.MasterMaintenanceData), 310);
		knownTypes.Add(typeof(JALNORO.MasterMaxLimitCardData), 311);
		knownTypes.Add(typeof(JALNORO.MasterMaxLimitData), 312);
		knownTypes.Add(typeof(JALNORO.MasterMaxLimitPointData), 313);
		knownTypes.Add(typeof(JALNORO.MasterMaxRankPartitionData), 314);
		knownTypes.Add(typeof(JALNORO.MasterMedalExchangeData), 315);
		knownTypes.Add(typeof(JALNORO.MasterMedalExchangeDataMap), 316);
		knownTypes.Add(typeof(JALNORO.MasterMedalExchangeDataMapList), 317);
		knownTypes.Add(typeof(JALNORO.MasterMissionData), 318);
		knownTypes.Add(typeof(JALNORO.MasterMypageVoiceCategoryData), 319);
		// MissionData comes before the three Mission... triples, 344 to 352. Its key therefore
		// sits just below the first request key of the group.
		knownTypes.Add(typeof(JALNORO.MasterMypageVoiceCategoryDataMap), 320);
		knownTypes.Add(typeof(JALNORO.MasterPassiveSkillListData), 321);
		knownTypes.Add(typeof(JALNORO.MasterPoisonParameter), 322);
		knownTypes.Add(typeof(JALNORO.MasterRelationParameter), 323);
		knownTypes.Add(typeof(JALNORO.MasterRewardData), 324);
		knownTypes.Add(typeof(JALNORO.MasterRewardList), 325);
		knownTypes.Add(typeof(JALNORO.MasterShopCampaignData), 326);
		knownTypes.Add(typeof(JALNORO.MasterShopItem), 327);
		knownTypes.Add(typeof(JALNORO.MasterStageData), 328);
		knownTypes.Add(typeof(JALNORO.MasterTimeBonusData), 329);
		knownTypes.Add(typeof(JALNORO.MasterTipData), 330);
		knownTypes.Add(typeof(JALNORO.MasterTipPartitionData), 331);
		knownTypes.Add(typeof(JALNORO.MasterUserGrowthParameterData), 332);
		knownTypes.Add(typeof(JALNORO.MasterXenoMateriaData), 333);
		knownTypes.Add(typeof(JALNORO.MasterXenoMateriaTargetEnemies), 334);
		knownTypes.Add(typeof(JALNORO.MedalCardInitialParams), 335);
		knownTypes.Add(typeof(JALNORO.MedalExchangeExchangeRequest), 336);
		knownTypes.Add(typeof(JALNORO.MedalExchangeExchangeRequest.Data), 337);
		knownTypes.Add(typeof(JALNORO.MedalExchangeExchangeResponse), 338);
		knownTypes.Add(typeof(JALNORO.MedalExchangeListRequest), 339);
		knownTypes.Add(typeof(JALNORO.MedalExchangeListRequest.Data), 340);
		knownTypes.Add(typeof(JALNORO.MedalExchangeListResponse), 341);
		knownTypes.Add(typeof(JALNORO.MedalExchangeTerm), 342);
		knownTypes.Add(typeof(JALNORO.MissionData), 343);
		knownTypes.Add(typeof(JALNORO.MissionListRequest), 344);
		knownTypes.Add(typeof(JALNORO.MissionListRequest.Data), 345);
		knownTypes.Add(typeof(JALNORO.MissionListResponse), 346);
		knownTypes.Add(typeof(JALNORO.MissionReceiveRequest), 347);
		knownTypes.Add(typeof(JALNORO.MissionReceiveRequest.Data), 348);
		knownTypes.Add(typeof(JALNORO.MissionReceiveResponse), 349);
		knownTypes.Add(typeof(JALNORO.MissionUpdateSpecificMissionRequest), 350);
		knownTypes.Add(typeof(JALNORO.MissionUpdateSpecificMissionRequest.Data), 351);
		knownTypes.Add(typeof(JALNORO.MissionUpdateSpecificMissionResponse), 352);
		knownTypes.Add(typeof(JALNORO.OptionNotificationSetting), 353);
		knownTypes.Add(typeof(JALNORO.OptionSoundSetting), 354);
		knownTypes.Add(typeof(JALNORO.PercentConditionData), 355);
		knownTypes.Add(typeof(JALNORO.Product), 356);
		knownTypes.Add(typeof(JALNORO.ProtectSomeOneConditionData), 357);
		knownTypes.Add(typeof(JALNORO.PurchaseCache), 358);
		// In the three Shop... groups from 382 to 390, the ...Reponse type comes before its
		// request and request.Data, reversing the usual order. The spelling matches the declared
		// types and must stay as written for these lines to compile.
		knownTypes.Add(typeof(JALNORO.QuestInformation), 359);
		knownTypes.Add(typeof(JALNORO.QuestLocalCache), 360);
		knownTypes.Add(typeof(JALNORO.RaceConditionData), 361);
		knownTypes.Add(typeof(JALNORO.ResetUserData), 362);
		knownTypes.Add(typeof(JALNORO.ResumeBattleStatisticsData), 363);
		knownTypes.Add(typeof(JALNORO.ResumeData), 364);
		knownTypes.Add(typeof(JALNORO.ResumeEnemyData), 365);
		knownTypes.Add(typeof(JALNORO.ResumeMetaData), 366);
		knownTypes.Add(typeof(JALNORO.ResumePlayerData), 367);
		knownTypes.Add(typeof(JALNORO.ResumeQuestBattleData), 368);
		knownTypes.Add(typeof(JALNORO.ReviewClickCache), 369);
		knownTypes.Add(typeof(JALNORO.SerialRegisterRequest), 370);
		// StageEndRequest and StageStartRequest sit among five Stage... triples from 391 to 405,
		// in alphabetical order by the name after Stage.
		knownTypes.Add(typeof(JALNORO.SerialRegisterRequest.Data), 371);
		knownTypes.Add(typeof(JALNORO.SerialRegisterResponse), 372);
		knownTypes.Add(typeof(JALNORO.ShopCampaignCommitRequest), 373);
		knownTypes.Add(typeof(JALNORO.ShopCampaignCommitRequest.Data), 374);
		knownTypes.Add(typeof(JALNORO.ShopCampaignCommitResponse), 375);
		knownTypes.Add(typeof(JALNORO.ShopCampaignGetRequest), 376);
		knownTypes.Add(typeof(JALNORO.ShopCampaignGetRequest.Data), 377);
		knownTypes.Add(typeof(JALNORO.ShopCampaignGetResponse), 378);
		knownTypes.Add(typeof(JALNORO.ShopCampaignRegisterRequest), 379);
		knownTypes.Add(typeof(JALNORO.ShopCampaignRegisterRequest.Data), 380);
		knownTypes.Add(typeof(JALNORO.ShopCampaignRegisterResponse), 381);
		knownTypes.Add(typeof(JALNORO.ShopExpandReponse), 382);
		// WaveDropRewardMap at 406 follows StageStartResponse, and StageStatus and StageStory come
		// after it. KeyValuePair<uint, EnemyDropRewardMap> at 530 shows that EnemyDropRewardMap,
		// at 149, is the value type of some dictionary.
		knownTypes.Add(typeof(JALNORO.ShopExpandRequest), 383);
		knownTypes.Add(typeof(JALNORO.ShopExpandRequest.Data), 384);
		knownTypes.Add(typeof(JALNORO.ShopReviveReponse), 385);
		knownTypes.Add(typeof(JALNORO.ShopReviveRequest), 386);
		knownTypes.Add(typeof(JALNORO.ShopReviveRequest.Data), 387);
		knownTypes.Add(typeof(JALNORO.ShopStaminaReponse), 388);
		// TranslatedString at 412 sits between the condition data types and the Tutorial...
		// triples, 413 to 418.
		knownTypes.Add(typeof(JALNORO.ShopStaminaRequest), 389);
		knownTypes.Add(typeof(JALNORO.ShopStaminaRequest.Data), 390);
		knownTypes.Add(typeof(JALNORO.StageCurrentEventRequest), 391);
		knownTypes.Add(typeof(JALNORO.StageCurrentEventRequest.Data), 392);
		knownTypes.Add(typeof(JALNORO.StageCurrentEventResponse), 393);
		knownTypes.Add(typeof(JALNORO.StageEndRequest), 394);
		knownTypes.Add(typeof(JALNORO.StageEndRequest.Data), 395);
		knownTypes.Add(typeof(JALNORO.StageEndResponse), 396);
		// The User... data types from 420 to 449 are mostly single types, broken by the
		// UserGetStatus, UserSearch, UserUpdateParrotUser and UserUpdate triples.
		knownTypes.Add(typeof(JALNORO.StageHelperListRequest), 397);
		knownTypes.Add(typeof(JALNORO.StageHelperListRequest.Data), 398);
		knownTypes.Add(typeof(JALNORO.StageHelperListResponse), 399);
		knownTypes.Add(typeof(JALNORO.StageListRequest), 400);
		knownTypes.Add(typeof(JALNORO.StageListRequest.Data), 401);
		knownTypes.Add(typeof(JALNORO.StageListResponse), 402);
		knownTypes.Add(typeof(JALNORO.StageStartRequest), 403);
		knownTypes.Add(typeof(JALNORO.StageStartRequest.Data), 404);
		knownTypes.Add(typeof(JALNORO.StageStartResponse), 405);
		knownTypes.Add(typeof(JALNORO.WaveDropRewardMap), 406);
		knownTypes.Add(typeof(JALNORO.StageStatus), 407);
		knownTypes.Add(typeof(JALNORO.StageStory), 408);
		knownTypes.Add(typeof(JALNORO.StateConditionData), 409);
		knownTypes.Add(typeof(JALNORO.Status), 410);
		knownTypes.Add(typeof(JALNORO.SubstituteConditionData), 411);
		knownTypes.Add(typeof(JALNORO.TranslatedString), 412);
		knownTypes.Add(typeof(JALNORO.TutorialGetDemoDeckRequest), 413);
		knownTypes.Add(typeof(JALNORO.TutorialGetDemoDeckRequest.Data), 414);
		knownTypes.Add(typeof(JALNORO.TutorialGetDemoDeckResponse), 415);
		knownTypes.Add(typeof(JALNORO.TutorialUpdateRequest), 416);
		knownTypes.Add(typeof(JALNORO.TutorialUpdateRequest.Data), 417);
		knownTypes.Add(typeof(JALNORO.TutorialUpdateResponse), 418);
		knownTypes.Add(typeof(JALNORO.UnitSortOrder), 419);
		knownTypes.Add(typeof(JALNORO.UserAccessoryData), 420);
		knownTypes.Add(typeof(JALNORO.UserBalanceData), 421);
		knownTypes.Add(typeof(JALNORO.UserBanner), 422);
		knownTypes.Add(typeof(JALNORO.UserCardData), 423);
		knownTypes.Add(typeof(JALNORO.UserCollectionData), 424);
		knownTypes.Add(typeof(JALNORO.UserCreateTimeData), 425);
		knownTypes.Add(typeof(JALNORO.UserData), 426);
		knownTypes.Add(typeof(JALNORO.UserDeckData), 427);
		knownTypes.Add(typeof(JALNORO.UserEvolutionMaterialData), 428);
		knownTypes.Add(typeof(JALNORO.UserGetStatusRequest), 429);
		knownTypes.Add(typeof(JALNORO.UserGetStatusRequest.Data), 430);
		knownTypes.Add(typeof(JALNORO.UserGetStatusResponse), 431);
		knownTypes.Add(typeof(JALNORO.UserGiftData), 432);
		knownTypes.Add(typeof(JALNORO.UserGiftHistoryData), 433);
		knownTypes.Add(typeof(JALNORO.UserMedalExchangeData), 434);
		knownTypes.Add(typeof(JALNORO.UserPointData), 435);
		knownTypes.Add(typeof(JALNORO.UserProfile), 436);
		knownTypes.Add(typeof(JALNORO.UserProfileTimeData), 437);
		knownTypes.Add(typeof(JALNORO.UserSearchRequest), 438);
		knownTypes.Add(typeof(JALNORO.UserSearchRequest.Data), 439);
		knownTypes.Add(typeof(JALNORO.UserSearchResponse), 440);
		knownTypes.Add(typeof(JALNORO.UserStageData), 441);
		knownTypes.Add(typeof(JALNORO.UserStageTimeData), 442);
		knownTypes.Add(typeof(JALNORO.UserTimeData), 443);
		knownTypes.Add(typeof(JALNORO.UserUpdateParrotUserRequest), 444);
		knownTypes.Add(typeof(JALNORO.UserUpdateParrotUserRequest.Data), 445);
		knownTypes.Add(typeof(JALNORO.UserUpdateParrotUserResponse), 446);
		knownTypes.Add(typeof(JALNORO.UserUpdateRequest), 447);
		knownTypes.Add(typeof(JALNORO.UserUpdateRequest.Data), 448);
		// UserUpdateResponse at 449 is the last plain JALNORO type before the KeyValuePair section
		// begins at 450. Types added later still go after 531, not here.
		knownTypes.Add(typeof(JALNORO.UserUpdateResponse), 449);
		// From here the table registers closed KeyValuePair types. These are used for dictionary
		// entries inside the maps above. Each distinct pair of type arguments is a different Type
		// and needs its own key. For example, KeyValuePair<uint, JALNORO.Accessory> and
		// KeyValuePair<string, JALNORO.Accessory> would need two entries. If a map's key or value type
		// changes, the matching KeyValuePair line must change too, or that pair type is no longer
		// found.
		knownTypes.Add(typeof(KeyValuePair<string, JALNORO.UserAccessoryData>), 450);
		// Key type and value type both make up the pair's identity. UserAccessoryDataMap entries
		// use string keys, key 450, while Accessory entries use uint keys, key 451. A map whose
		// key changes from uint to string needs a new KeyValuePair line, and the old one no longer
		// matches.
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.Accessory>), 451);
		knownTypes.Add(typeof(KeyValuePair<string, JALNORO.Asset>), 452);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.BonusData>), 453);
		knownTypes.Add(typeof(KeyValuePair<string, JALNORO.UserCardData>), 454);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnhanceSuccessTypeData>), 455);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>), 456);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.UserCollectionData>), 457);
		// A generic value type nests inside the pair's identity. KeyValuePair<uint, List<uint>> is
		// found only for that exact List of uint. A pair whose value is an array of uint, or an
		// IList of uint, is a different Type and has no key in this table.
		knownTypes.Add(typeof(KeyValuePair<uint, System.Collections.Generic.List<uint>>), 458);
		// Pairs of primitive types get keys just like class-valued pairs. KeyValuePair<uint, uint>
		// at 459 and KeyValuePair<string, long> at 460 each stand for a dictionary with those
		// exact element types.
		knownTypes.Add(typeof(KeyValuePair<uint, uint>), 459);
		knownTypes.Add(typeof(KeyValuePair<string, long>), 460);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardData>), 461);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardPositionSkillData>), 462);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardActiveSkillData>), 463);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardPassiveSkillData>), 464);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardSellPriceData>), 465);
		knownTypes.Add(typeof(KeyValuePair<string, JALNORO.MasterShopItem>), 466);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardEnhanceNeedCostData>), 467);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardEnhanceExpData>), 468);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardMaxLevelData>), 469);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterGachaData>), 470);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardLimitOverData>), 471);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardMaxLuckData>), 472);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardEvolutionData>), 473);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardEvolutionNeedCostData>), 474);
		// The value of a pair can itself be a map type. JobTypeMap, at 209, is registered both as
		// a type of its own and as the value in KeyValuePair<uint, JobTypeMap> at 475, and both
		// entries are needed.
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.JobTypeMap>), 475);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEvolutionMaterialData>), 476);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterGachaSeriesData>), 477);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterAccessoryData>), 478);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardAccessoryLimitData>), 479);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterContinentData>), 480);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCountryData>), 481);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterAreaData>), 482);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterStageData>), 483);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterLoginBonusData>), 484);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterUserGrowthParameterData>), 485);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterAccessoryCommonParameterData>), 486);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterAccessoryEnhanceData>), 487);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEventData>), 488);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterAchievementData>), 489);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterInvitationData>), 490);
		// MasterChapterDataMap appears as a pair value here at 491 and as a type of its own at
		// 269. A dictionary keyed by uint therefore holds whole chapter maps as its values.
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterChapterDataMap>), 491);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnemyData>), 492);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnemyAttackData>), 493);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnemyGroupData>), 494);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnemyLogicData>), 495);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnemyParameterLevelDataMap>), 496);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnemySpecialtyData>), 497);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterShopCampaignData>), 498);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterTipData>), 499);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterMissionData>), 500);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterXenoMateriaData>), 501);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterBannerData>), 502);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardLevelExpMap>), 503);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterTimeBonusData>), 504);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterLoseTipData>), 505);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterTipPartitionData>), 506);
		knownTypes.Add(typeof(KeyValuePair<string, JALNORO.MasterAnnouncementData>), 507);
		knownTypes.Add(typeof(KeyValuePair<string, JALNORO.ClientMasterCacheData>), 508);
		// KeyValuePair<string, string> at 509 sits between the class-valued pairs. It matches any
		// dictionary of string to string, so every such dictionary shares this one key.
		knownTypes.Add(typeof(KeyValuePair<string, string>), 509);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.UserProfile>), 510);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.UserDeckData>), 511);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.UserMedalExchangeData>), 512);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.UserStageData>), 513);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.CurrentEventData>), 514);
		// A pair whose value is a list of JALNORO types, here List<MasterRewardData>, is distinct
		// from a pair whose value is a single MasterRewardData, which has no entry of its own.
		knownTypes.Add(typeof(KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterRewardData>>), 515);
		// IngameCacheStatus at 516 is a plain type placed inside the KeyValuePair run. It follows
		// the same rule as every other line: its key is fixed at 516, and reordering around it
		// would change that.
		knownTypes.Add(typeof(JALNORO.IngameCacheStatus), 516);
		// KeyValuePair<uint, List<MasterCardEvolutionNeedMaterialData>> at 517 differs from
		// MasterCardEvolutionNeedMaterialDataMap at 78. The map type and its entry pair are two
		// separate registrations.
		knownTypes.Add(typeof(KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterCardEvolutionNeedMaterialData>>), 517);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterBattleHandParameterData>), 518);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryDataMap>), 519);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData>), 520);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterCardQuestChapterData>), 521);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnemyParameterData>), 522);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterEnemyRaceDisadvantageousData>), 523);
		// KeyValuePair<uint, double> at 524 is the only pair in the table whose value is a
		// floating-point type.
		knownTypes.Add(typeof(KeyValuePair<uint, double>), 524);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterJobTypeAdvantageousData>), 525);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterMedalExchangeData>), 526);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData>), 527);
		// A pair's key can be a nested JALNORO type as well as a primitive. Here it is
		// QuestInformation.Popup, with a list of QuestInformation as the value. The Popup type
		// gets its own plain entry at 531.
		knownTypes.Add(typeof(KeyValuePair<JALNORO.QuestInformation.Popup, System.Collections.Generic.List<JALNORO.QuestInformation>>), 528);
		// KeyValuePair<int, int> at 529 is a different Type from KeyValuePair<uint, uint> at 459,
		// because int and uint are distinct types. A dictionary with signed keys and values
		// matches only this line.
		knownTypes.Add(typeof(KeyValuePair<int, int>), 529);
		knownTypes.Add(typeof(KeyValuePair<uint, JALNORO.EnemyDropRewardMap>), 530);
		// QuestInformation.Popup takes the last key, 531, which makes 532 entries in all and
		// matches the capacity given to the constructor. The Dictionary lookup does not depend on
		// this line coming after the KeyValuePair that uses Popup at 528, because each Type is its
		// own key.
		knownTypes.Add(typeof(JALNORO.QuestInformation.Popup), 531);
	}
}
