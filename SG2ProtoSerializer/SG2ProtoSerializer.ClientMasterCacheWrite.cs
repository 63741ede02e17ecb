/*
 * Turns a ClientMasterCache into protocol buffer wire format by hand. It writes each of the
 * cache's tables to the given ProtoWriter as numbered length-delimited fields, in ascending number
 * order, and writes the version string last under field 999. Most tables are keyed maps: each
 * key/value pair becomes its own sub-message, repeated under that table's field number, and the
 * Write overload that matches the pair type fills in the body. Two single objects and one list
 * container are each wrapped once, and the message list writes one sub-message per element. Every
 * nested write runs the same sequence of header, StartSubItem, inner Write and EndSubItem, and a
 * null member writes nothing.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
  /// <summary>
  /// Writes only the fields of this message and no outer header or length, so whoever wraps it must
  /// already have opened the enclosing record. The field numbers are the contract with whatever
  /// reads the bytes back. Renumbering a block, or putting a member on a number that is not written
  /// here (for example 1, 6, 9, 13, 25, 31, 41 or 50), makes stored or sent data decode into a
  /// different member than it was written from.
  /// </summary>
  private static void Write(ClientMasterCache obj, ProtoWriter dest)
  {
    // Matches the exact type, so an instance of a subclass is rejected by ThrowUnexpectedSubtype
    // instead of being written. This writer lists only the members of ClientMasterCache, so any
    // members a subclass added would otherwise be left out of the output.
    if (obj.GetType() != typeof (ClientMasterCache))
      TypeModel.ThrowUnexpectedSubtype(typeof (ClientMasterCache), obj.GetType());
    // Each table is read into a local once and then checked for null. A null table and an empty
    // table both produce zero bytes, so the encoded form cannot tell those two cases apart.
    MasterCardDataMap masterCardDataMap = obj.cardMaster;
    if (masterCardDataMap != null)
    {
      // Entries are written in whatever order this map's enumerator yields them. Nothing here
      // sorts them, so two caches with equal content give identical bytes only if their maps
      // enumerate in the same order.
      MasterCardDataMap.Enumerator enumerator = masterCardDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        // Only the pair itself is handed on. The key and value are not written separately at this
        // level, so their layout is decided entirely by the pair overload.
        KeyValuePair<uint, MasterCardData> current = enumerator.Current;
        // WireType.String marks a length-delimited record whose tag is (field << 3) | 2. For field
        // 2 that gives 18, one byte. Field numbers 1 to 15 fit in a single tag byte, and 16 and
        // above need two.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // The pair is a struct, so null is passed as the instance argument. The returned token
        // records where this sub-message began, and it has to go back to EndSubItem on the same
        // writer before any other field header is written.
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        // Resolves at compile time to the Write overload whose parameter is KeyValuePair<uint,
        // MasterCardData>. Everything that overload emits becomes the body of the sub-message
        // opened just above.
        Write(current, dest);
        // Closes the sub-message so that its length prefix covers exactly the bytes written since
        // StartSubItem. A missing or out-of-order close would shift every later field. Example: a
        // map with three entries gives three separate field-2 records, each with its own length,
        // and a map with no entries gives none.
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The same per-entry pattern repeats for each map from here on. Only the table, the pair type
    // and the field number change, so a further map table follows one of these blocks with a
    // number not already used.
    MasterCardPositionSkillDataMap cardPositionSkillDataMap = obj.positionSkill;
    if (cardPositionSkillDataMap != null)
    {
      MasterCardPositionSkillDataMap.Enumerator enumerator = cardPositionSkillDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardPositionSkillData> current = enumerator.Current;
        // Field 3 gives the tag (3 << 3) | 2 = 26.
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCardActiveSkillDataMap masterCardActiveSkillDataMap = obj.activeSkill;
    if (masterCardActiveSkillDataMap != null)
    {
      MasterCardActiveSkillDataMap.Enumerator enumerator = masterCardActiveSkillDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardActiveSkillData> current = enumerator.Current;
        // Field 4 gives the tag 34, and field 5 below gives 42.
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCardPassiveSkillDataMap cardPassiveSkillDataMap = obj.passiveSkill;
    if (cardPassiveSkillDataMap != null)
    {
      MasterCardPassiveSkillDataMap.Enumerator enumerator = cardPassiveSkillDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardPassiveSkillData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The numbering jumps from 5 to 7, and nothing in this method writes field 6.
    MasterCardSellPriceDataMap cardSellPriceDataMap = obj.cardSellPrice;
    if (cardSellPriceDataMap != null)
    {
      MasterCardSellPriceDataMap.Enumerator enumerator = cardSellPriceDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardSellPriceData> current = enumerator.Current;
        // Field 7 gives the tag (7 << 3) | 2 = 58.
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // This map is keyed by string instead of uint, so a different pair overload writes each entry.
    // The outer record is still one field-8 sub-message per key.
    MasterShopItemMap masterShopItemMap = obj.shopItem;
    if (masterShopItemMap != null)
    {
      MasterShopItemMap.Enumerator enumerator = masterShopItemMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<string, MasterShopItem> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // A single object, not a map: at most one field-10 record is written, whose tag is (10 << 3) |
    // 2 = 82. Field 9 is skipped.
    MasterCommonSettingsData commonSettings = obj.commonSettings;
    if (commonSettings != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      // Unlike the pair blocks, the object itself is passed to StartSubItem as the instance, the
      // same way the other reference-typed values below are handled.
      SubItemToken token = ProtoWriter.StartSubItem((object) commonSettings, dest);
      Write(commonSettings, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Resumes the per-entry map pattern with field 11.
    MasterCardEnhanceNeedCostDataMap enhanceNeedCostDataMap = obj.cardEnhanceNeedCost;
    if (enhanceNeedCostDataMap != null)
    {
      MasterCardEnhanceNeedCostDataMap.Enumerator enumerator = enhanceNeedCostDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardEnhanceNeedCostData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCardEnhanceExpDataMap masterCardEnhanceExpDataMap = obj.cardEnhanceExp;
    if (masterCardEnhanceExpDataMap != null)
    {
      MasterCardEnhanceExpDataMap.Enumerator enumerator = masterCardEnhanceExpDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardEnhanceExpData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Field 13 is skipped, and this table goes out under field 14.
    MasterCardMaxLevelDataMap cardMaxLevelDataMap = obj.cardMaxLevel;
    if (cardMaxLevelDataMap != null)
    {
      MasterCardMaxLevelDataMap.Enumerator enumerator = cardMaxLevelDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardMaxLevelData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterEnhanceSuccessTypeDataMap successTypeDataMap = obj.enhanceSuccessType;
    if (successTypeDataMap != null)
    {
      MasterEnhanceSuccessTypeDataMap.Enumerator enumerator = successTypeDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEnhanceSuccessTypeData> current = enumerator.Current;
        // Field 15 is the highest number whose tag still fits in one byte: (15 << 3) | 2 = 122.
        ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterGachaDataMap masterGachaDataMap = obj.gacha;
    if (masterGachaDataMap != null)
    {
      MasterGachaDataMap.Enumerator enumerator = masterGachaDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterGachaData> current = enumerator.Current;
        // From field 16 on, every tag takes two bytes. Here 16 gives 130, which is written as the
        // varint bytes 0x82 0x01, so each entry record from this point costs one more byte of
        // header.
        ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCardLimitOverDataMap limitOverDataMap = obj.cardLimitOver;
    if (limitOverDataMap != null)
    {
      MasterCardLimitOverDataMap.Enumerator enumerator = limitOverDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardLimitOverData> current = enumerator.Current;
        // Field 17 gives the tag 138, written as 0x8A 0x01.
        ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCardMaxLuckDataMap cardMaxLuckDataMap = obj.cardMaxLuck;
    if (cardMaxLuckDataMap != null)
    {
      MasterCardMaxLuckDataMap.Enumerator enumerator = cardMaxLuckDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardMaxLuckData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCardEvolutionDataMap cardEvolutionDataMap = obj.evolution;
    if (cardEvolutionDataMap != null)
    {
      MasterCardEvolutionDataMap.Enumerator enumerator = cardEvolutionDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardEvolutionData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCardEvolutionNeedCostDataMap needCostDataMap = obj.cardEvolutionNeedCost;
    if (needCostDataMap != null)
    {
      MasterCardEvolutionNeedCostDataMap.Enumerator enumerator = needCostDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardEvolutionNeedCostData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The value type of this map is JobTypeMap, itself a keyed table, so each entry's body holds a
    // nested table. The outer level is still one field-21 sub-message per key.
    MasterCardEvolutionNeedMaterialDataMap needMaterialDataMap = obj.cardEvolutionNeedMaterial;
    if (needMaterialDataMap != null)
    {
      MasterCardEvolutionNeedMaterialDataMap.Enumerator enumerator = needMaterialDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, JobTypeMap> current = enumerator.Current;
        // Field 21 gives the tag (21 << 3) | 2 = 170, written as 0xAA 0x01.
        ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterEvolutionMaterialDataMap evolutionMaterialDataMap = obj.evolutionMaterial;
    if (evolutionMaterialDataMap != null)
    {
      MasterEvolutionMaterialDataMap.Enumerator enumerator = evolutionMaterialDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEvolutionMaterialData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterGachaSeriesDataMap gachaSeriesDataMap = obj.gachaSeries;
    if (gachaSeriesDataMap != null)
    {
      MasterGachaSeriesDataMap.Enumerator enumerator = gachaSeriesDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterGachaSeriesData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Field 24 follows 23 directly, and the next block jumps to 26, so field 25 is not written
    // here.
    MasterAccessoryDataMap accessoryDataMap = obj.accessory;
    if (accessoryDataMap != null)
    {
      MasterAccessoryDataMap.Enumerator enumerator = accessoryDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterAccessoryData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCardAccessoryLimitDataMap accessoryLimitDataMap = obj.cardAccessoryLimit;
    if (accessoryLimitDataMap != null)
    {
      MasterCardAccessoryLimitDataMap.Enumerator enumerator = accessoryLimitDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardAccessoryLimitData> current = enumerator.Current;
        // Field 26 gives the tag 210, written as 0xD2 0x01.
        ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterContinentDataMap continentDataMap = obj.continent;
    if (continentDataMap != null)
    {
      MasterContinentDataMap.Enumerator enumerator = continentDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterContinentData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterCountryDataMap masterCountryDataMap = obj.country;
    if (masterCountryDataMap != null)
    {
      MasterCountryDataMap.Enumerator enumerator = masterCountryDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCountryData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Fields 27 to 30 run in sequence, then the numbering jumps to 32, so field 31 is not written
    // here.
    MasterAreaDataMap masterAreaDataMap = obj.area;
    if (masterAreaDataMap != null)
    {
      MasterAreaDataMap.Enumerator enumerator = masterAreaDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterAreaData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterStageDataMap masterStageDataMap = obj.stage;
    if (masterStageDataMap != null)
    {
      MasterStageDataMap.Enumerator enumerator = masterStageDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterStageData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Continues the per-entry pattern under field 32, whose tag is 258, written as 0x82 0x02.
    MasterLoginBonusDataMap loginBonusDataMap = obj.loginBonus;
    if (loginBonusDataMap != null)
    {
      MasterLoginBonusDataMap.Enumerator enumerator = loginBonusDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterLoginBonusData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterUserGrowthParameterDataMap growthParameterDataMap = obj.userGrowthParameter;
    if (growthParameterDataMap != null)
    {
      MasterUserGrowthParameterDataMap.Enumerator enumerator = growthParameterDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterUserGrowthParameterData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterAccessoryCommonParameterDataMap commonParameterDataMap = obj.accessoryCommonParameter;
    if (commonParameterDataMap != null)
    {
      MasterAccessoryCommonParameterDataMap.Enumerator enumerator = commonParameterDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterAccessoryCommonParameterData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterAccessoryEnhanceDataMap accessoryEnhanceDataMap = obj.accessoryEnhance;
    if (accessoryEnhanceDataMap != null)
    {
      MasterAccessoryEnhanceDataMap.Enumerator enumerator = accessoryEnhanceDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterAccessoryEnhanceData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The whole list container goes out once as a single field-36 sub-message instead of one
    // record per element as with the maps. How its elements are laid out inside that record is up
    // to its own Write overload.
    MasterMedalExchangeDataMapList medalExchange = obj.medalExchange;
    if (medalExchange != null)
    {
      ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
      // As with commonSettings, the container object itself is passed as the instance.
      SubItemToken token = ProtoWriter.StartSubItem((object) medalExchange, dest);
      Write(medalExchange, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    MasterEventDataMap masterEventDataMap = obj.events;
    if (masterEventDataMap != null)
    {
      MasterEventDataMap.Enumerator enumerator = masterEventDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEventData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterAchievementDataMap achievementDataMap = obj.achievement;
    if (achievementDataMap != null)
    {
      MasterAchievementDataMap.Enumerator enumerator = achievementDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterAchievementData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterInvitationDataMap invitationDataMap = obj.invitation;
    if (invitationDataMap != null)
    {
      MasterInvitationDataMap.Enumerator enumerator = invitationDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterInvitationData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Another map whose values are themselves maps (MasterChapterDataMap), so each field-40 entry
    // carries a nested table in its body.
    MasterCardQuestChapterDataMap questChapterDataMap = obj.cardQuestChapter;
    if (questChapterDataMap != null)
    {
      MasterCardQuestChapterDataMap.Enumerator enumerator = questChapterDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterChapterDataMap> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Field 41 is skipped, and this table starts at 42.
    MasterEnemyDataMap masterEnemyDataMap = obj.enemy;
    if (masterEnemyDataMap != null)
    {
      MasterEnemyDataMap.Enumerator enumerator = masterEnemyDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEnemyData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterEnemyAttackDataMap enemyAttackDataMap = obj.enemyAttack;
    if (enemyAttackDataMap != null)
    {
      MasterEnemyAttackDataMap.Enumerator enumerator = enemyAttackDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEnemyAttackData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterEnemyGroupDataMap enemyGroupDataMap = obj.enemyGroup;
    if (enemyGroupDataMap != null)
    {
      MasterEnemyGroupDataMap.Enumerator enumerator = enemyGroupDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEnemyGroupData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterEnemyLogicDataMap enemyLogicDataMap = obj.enemyLogic;
    if (enemyLogicDataMap != null)
    {
      MasterEnemyLogicDataMap.Enumerator enumerator = enemyLogicDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEnemyLogicData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The values here are MasterEnemyParameterLevelDataMap, a further nested map, written inside
    // each field-46 entry the same way as the other map-valued tables.
    MasterEnemyParameterDataMap enemyParameterDataMap = obj.enemyParameter;
    if (enemyParameterDataMap != null)
    {
      MasterEnemyParameterDataMap.Enumerator enumerator = enemyParameterDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEnemyParameterLevelDataMap> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterEnemySpecialtyDataMap enemySpecialtyDataMap = obj.enemySpecialty;
    if (enemySpecialtyDataMap != null)
    {
      MasterEnemySpecialtyDataMap.Enumerator enumerator = enemySpecialtyDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterEnemySpecialtyData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterShopCampaignDataMap shopCampaignDataMap = obj.shopCampaign;
    if (shopCampaignDataMap != null)
    {
      MasterShopCampaignDataMap.Enumerator enumerator = shopCampaignDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterShopCampaignData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterTipDataMap masterTipDataMap = obj.tip;
    if (masterTipDataMap != null)
    {
      MasterTipDataMap.Enumerator enumerator = masterTipDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterTipData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // A single object like commonSettings, written under field 51 with the tag 410 (0x9A 0x03).
    // Field 50 is skipped.
    MasterBattleParameterData battleParameter = obj.battleParameter;
    if (battleParameter != null)
    {
      ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) battleParameter, dest);
      Write(battleParameter, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    MasterMissionDataMap masterMissionDataMap = obj.mission;
    if (masterMissionDataMap != null)
    {
      MasterMissionDataMap.Enumerator enumerator = masterMissionDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterMissionData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // A plain list rather than a keyed map. Each element becomes its own field-53 sub-message in
    // list order, and protocol buffer repeated fields keep that order, so reading the records back
    // in sequence rebuilds the list in the same order.
    List<MasterCommonMessageData> commonMessage = obj.commonMessage;
    if (commonMessage != null)
    {
      List<MasterCommonMessageData>.Enumerator enumerator = commonMessage.GetEnumerator();
      while (enumerator.MoveNext())
      {
        MasterCommonMessageData current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
        // The element itself is passed as the instance here, not null, because the element is a
        // reference object and not a key/value struct.
        SubItemToken token = ProtoWriter.StartSubItem((object) current, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterXenoMateriaDataMap xenoMateriaDataMap = obj.xenoMateria;
    if (xenoMateriaDataMap != null)
    {
      MasterXenoMateriaDataMap.Enumerator enumerator = xenoMateriaDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterXenoMateriaData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterBannerDataMap masterBannerDataMap = obj.banner;
    if (masterBannerDataMap != null)
    {
      MasterBannerDataMap.Enumerator enumerator = masterBannerDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterBannerData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The values are MasterCardLevelExpMap, so each field-56 entry body holds another map written
    // by the pair overload.
    MasterCardLevelExpMapDataMap cardLevelExpMapDataMap = obj.cardLevelExpMap;
    if (cardLevelExpMapDataMap != null)
    {
      MasterCardLevelExpMapDataMap.Enumerator enumerator = cardLevelExpMapDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterCardLevelExpMap> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterTimeBonusDataMap timeBonusDataMap = obj.timeBonus;
    if (timeBonusDataMap != null)
    {
      MasterTimeBonusDataMap.Enumerator enumerator = timeBonusDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterTimeBonusData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterLoseTipDataMap loseTipDataMap = obj.loseTip;
    if (loseTipDataMap != null)
    {
      MasterLoseTipDataMap.Enumerator enumerator = loseTipDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterLoseTipData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    MasterTipPartitionDataMap tipPartitionDataMap = obj.tipPartition;
    if (tipPartitionDataMap != null)
    {
      MasterTipPartitionDataMap.Enumerator enumerator = tipPartitionDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<uint, MasterTipPartitionData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The second string-keyed map, after shopItem. Field 60 gives the tag (60 << 3) | 2 = 482,
    // written as the varint bytes 0xE2 0x03.
    MasterAnnouncementDataMap announcementDataMap = obj.announcement;
    if (announcementDataMap != null)
    {
      MasterAnnouncementDataMap.Enumerator enumerator = announcementDataMap.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<string, MasterAnnouncementData> current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, dest);
        Write(current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    string version = obj.version;
    // The early return is correct only because version is the last field. Any write placed after
    // this check would be skipped whenever version is null, so new fields have to go above it.
    if (version == null)
      return;
    // Field 999 gives the tag (999 << 3) | 2 = 7994, written as the two varint bytes 0xBA 0x3E.
    ProtoWriter.WriteFieldHeader(999, WireType.String, dest);
    // The string is written directly as a length-prefixed value, so no StartSubItem and EndSubItem
    // pair is needed around it, unlike the nested records above.
    ProtoWriter.WriteString(version, dest);
  }
}
