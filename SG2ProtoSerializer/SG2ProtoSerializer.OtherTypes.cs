// Read and Write for the registered types whose methods no other part of this class holds,
// in the pattern of SG2ProtoSerializer.AssetBannerBonus.cs: numbers and types are those of each class's own
// [ProtoMember] attributes.
public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes one ClientMasterCache message. It merges into value when the caller passes an instance
  /// and creates one otherwise. The loop takes headers until the current message or sub-item ends.
  /// Most field numbers carry a keyed table: each entry arrives as its own length-delimited
  /// sub-message, is decoded by a KeyValuePair Read overload, and is added to the map held on the
  /// instance. Fields 10, 36 and 51 hold single nested messages, 53 a list of messages and 999 a
  /// string. Numbers without a case, such as 1, 6, 9, 13, 25, 31, 41 and 50, are skipped.
  /// </summary>
  private static global::JALNORO.ClientMasterCache Read(global::JALNORO.ClientMasterCache value, global::ProtoBuf.ProtoReader reader)
  {
    // ReadFieldHeader yields the next field number, or zero at the end of the message or of the
    // enclosing sub-item. The loop therefore reads exactly the bytes its caller set aside and
    // never runs into a sibling field that belongs to the parent.
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      // Every case below, the default included, first makes sure the instance exists. The object
      // therefore appears on the first header of any kind, and a message whose body is empty still
      // reaches the creation step after the loop.
      switch (num)
      {
      // Field 2 fills cardMaster, keyed by uint. Its header byte is 0x12: the number 2 shifted
      // left three bits, plus wire type 2 for length-delimited data. The map cases from here to
      // field 60 share one shape: ensure the instance, reuse or create the map, then read entries
      // until the next header carries another number.
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          // NoteObject registers the new instance with the reader as soon as it exists, before any
          // of its content is decoded. The reader's object tracking therefore already holds it
          // while nested parts are read.
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // The map already on the instance is reused. A second run of field 2 further on in the
        // stream adds to the entries read before it instead of replacing them, and a caller
        // passing a populated cache gets the new entries on top of the old ones.
        global::JALNORO.MasterCardDataMap cardMaster = value.cardMaster;
        if (cardMaster == null)
        {
          cardMaster = new global::JALNORO.MasterCardDataMap();
          value.cardMaster = cardMaster;
        }
        // The field number is captured before the loop because TryReadFieldHeader compares each
        // following header against it and consumes that header only on a match. A mismatch is left
        // unread for the outer loop.
        int fieldNumber2 = reader.FieldNumber;
        // One pass per entry. StartSubItem takes the entry's length prefix and fences the reader
        // at that length, the pair is decoded inside the fence, and EndSubItem moves on once the
        // reader has ended exactly there. Three cardMaster entries written back to back are taken
        // in three passes without going back to the switch.
        do
        {
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The pair starts from default, and the KeyValuePair Read overload builds the key and
          // value from the entry's own fields. The pair is then added through ICollection of
          // KeyValuePair rather than an indexer, so what a repeated key does depends on that Add
          // on the map type.
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardData> entry2 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardData>>) cardMaster).Add(entry2);
        }
        while (reader.TryReadFieldHeader(fieldNumber2));
        // Leaving the case here returns to the outer loop with the header that stopped the
        // do-while still unread, so the next ReadFieldHeader picks it up and dispatches it
        // normally.
        break;
      // Field 3 fills positionSkill. Its values are MasterCardPositionSkillData, the type read
      // further down in this class as a name, a description and a nested detail.
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // As with cardMaster, an existing positionSkill map is kept and extended, never cleared.
        global::JALNORO.MasterCardPositionSkillDataMap positionSkill = value.positionSkill;
        if (positionSkill == null)
        {
          positionSkill = new global::JALNORO.MasterCardPositionSkillDataMap();
          value.positionSkill = positionSkill;
        }
        int fieldNumber3 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPositionSkillData> entry3 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPositionSkillData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPositionSkillData>>) positionSkill).Add(entry3);
        }
        while (reader.TryReadFieldHeader(fieldNumber3));
        break;
      // Field 4 fills activeSkill, keyed by uint, with MasterCardActiveSkillData values. The steps
      // match field 2 exactly.
      case 4:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardActiveSkillDataMap activeSkill = value.activeSkill;
        if (activeSkill == null)
        {
          activeSkill = new global::JALNORO.MasterCardActiveSkillDataMap();
          value.activeSkill = activeSkill;
        }
        int fieldNumber4 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardActiveSkillData> entry4 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardActiveSkillData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardActiveSkillData>>) activeSkill).Add(entry4);
        }
        while (reader.TryReadFieldHeader(fieldNumber4));
        break;
      // Field 5 fills passiveSkill with MasterCardPassiveSkillData values. It has the same lazy
      // creation and the same append rule.
      case 5:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardPassiveSkillDataMap passiveSkill = value.passiveSkill;
        if (passiveSkill == null)
        {
          passiveSkill = new global::JALNORO.MasterCardPassiveSkillDataMap();
          value.passiveSkill = passiveSkill;
        }
        int fieldNumber5 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPassiveSkillData> entry5 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPassiveSkillData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardPassiveSkillData>>) passiveSkill).Add(entry5);
        }
        while (reader.TryReadFieldHeader(fieldNumber5));
        break;
      // Field 7 fills cardSellPrice. Each value is a MasterCardSellPriceData, the two-field
      // message written and read further down. Field 6 has no case, so records with that number
      // fall to the default branch and are skipped.
      case 7:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardSellPriceDataMap cardSellPrice = value.cardSellPrice;
        if (cardSellPrice == null)
        {
          cardSellPrice = new global::JALNORO.MasterCardSellPriceDataMap();
          value.cardSellPrice = cardSellPrice;
        }
        int fieldNumber7 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardSellPriceData> entry7 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardSellPriceData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token7, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardSellPriceData>>) cardSellPrice).Add(entry7);
        }
        while (reader.TryReadFieldHeader(fieldNumber7));
        break;
      // Field 8 fills shopItem. It is one of the two tables here keyed by string rather than uint
      // (the other is field 60), and the string key travels inside each entry's sub-message next
      // to the MasterShopItem value.
      case 8:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterShopItemMap shopItem = value.shopItem;
        if (shopItem == null)
        {
          shopItem = new global::JALNORO.MasterShopItemMap();
          value.shopItem = shopItem;
        }
        int fieldNumber8 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterShopItem> entry8 = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterShopItem>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token8, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterShopItem>>) shopItem).Add(entry8);
        }
        while (reader.TryReadFieldHeader(fieldNumber8));
        break;
      // Field 10 is a single nested message, not a table. Its body is fenced by StartSubItem and
      // read into the commonSettings object already present. Repeated field 10 records therefore
      // merge into one settings object: later scalars overwrite and later lists append. Field 9
      // has no case and is skipped.
      case 10:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // Passing value.commonSettings lets the nested Read fill the existing object. The result
        // is stored only when non-null, so a null result leaves the earlier settings in place.
        global::JALNORO.MasterCommonSettingsData commonSettings = Read(value.commonSettings, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token10, reader);
        if (commonSettings != null)
          value.commonSettings = commonSettings;
        break;
      // Field 11 fills cardEnhanceNeedCost with MasterCardEnhanceNeedCostData values keyed by
      // uint.
      case 11:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardEnhanceNeedCostDataMap cardEnhanceNeedCost = value.cardEnhanceNeedCost;
        if (cardEnhanceNeedCost == null)
        {
          cardEnhanceNeedCost = new global::JALNORO.MasterCardEnhanceNeedCostDataMap();
          value.cardEnhanceNeedCost = cardEnhanceNeedCost;
        }
        int fieldNumber11 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceNeedCostData> entry11 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceNeedCostData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token11, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceNeedCostData>>) cardEnhanceNeedCost).Add(entry11);
        }
        while (reader.TryReadFieldHeader(fieldNumber11));
        break;
      // Field 12 fills cardEnhanceExp. Number 13 has no case and is skipped by the default branch.
      case 12:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardEnhanceExpDataMap cardEnhanceExp = value.cardEnhanceExp;
        if (cardEnhanceExp == null)
        {
          cardEnhanceExp = new global::JALNORO.MasterCardEnhanceExpDataMap();
          value.cardEnhanceExp = cardEnhanceExp;
        }
        int fieldNumber12 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceExpData> entry12 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceExpData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token12, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEnhanceExpData>>) cardEnhanceExp).Add(entry12);
        }
        while (reader.TryReadFieldHeader(fieldNumber12));
        break;
      // Field 14 fills cardMaxLevel with MasterCardMaxLevelData values.
      case 14:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardMaxLevelDataMap cardMaxLevel = value.cardMaxLevel;
        if (cardMaxLevel == null)
        {
          cardMaxLevel = new global::JALNORO.MasterCardMaxLevelDataMap();
          value.cardMaxLevel = cardMaxLevel;
        }
        int fieldNumber14 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLevelData> entry14 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLevelData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token14, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLevelData>>) cardMaxLevel).Add(entry14);
        }
        while (reader.TryReadFieldHeader(fieldNumber14));
        break;
      // Field 15 fills enhanceSuccessType. It is the last number in this message whose header fits
      // in one byte: 15 shifted three bits plus 2 is 122, below 128.
      case 15:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEnhanceSuccessTypeDataMap enhanceSuccessType = value.enhanceSuccessType;
        if (enhanceSuccessType == null)
        {
          enhanceSuccessType = new global::JALNORO.MasterEnhanceSuccessTypeDataMap();
          value.enhanceSuccessType = enhanceSuccessType;
        }
        int fieldNumber15 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnhanceSuccessTypeData> entry15 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnhanceSuccessTypeData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token15, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnhanceSuccessTypeData>>) enhanceSuccessType).Add(entry15);
        }
        while (reader.TryReadFieldHeader(fieldNumber15));
        break;
      // Field 16 fills gacha. From here on every header takes two varint bytes, because 16 shifted
      // left three bits is 128, the first value that needs a continuation bit. This
      // length-delimited field's header is 0x82 0x01.
      case 16:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterGachaDataMap gacha = value.gacha;
        if (gacha == null)
        {
          gacha = new global::JALNORO.MasterGachaDataMap();
          value.gacha = gacha;
        }
        int fieldNumber16 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaData> entry16 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token16, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaData>>) gacha).Add(entry16);
        }
        while (reader.TryReadFieldHeader(fieldNumber16));
        break;
      // Field 17 fills cardLimitOver with MasterCardLimitOverData values.
      case 17:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardLimitOverDataMap cardLimitOver = value.cardLimitOver;
        if (cardLimitOver == null)
        {
          cardLimitOver = new global::JALNORO.MasterCardLimitOverDataMap();
          value.cardLimitOver = cardLimitOver;
        }
        int fieldNumber17 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLimitOverData> entry17 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLimitOverData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token17, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLimitOverData>>) cardLimitOver).Add(entry17);
        }
        while (reader.TryReadFieldHeader(fieldNumber17));
        break;
      // Field 18 fills cardMaxLuck with MasterCardMaxLuckData values.
      case 18:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardMaxLuckDataMap cardMaxLuck = value.cardMaxLuck;
        if (cardMaxLuck == null)
        {
          cardMaxLuck = new global::JALNORO.MasterCardMaxLuckDataMap();
          value.cardMaxLuck = cardMaxLuck;
        }
        int fieldNumber18 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLuckData> entry18 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLuckData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token18, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardMaxLuckData>>) cardMaxLuck).Add(entry18);
        }
        while (reader.TryReadFieldHeader(fieldNumber18));
        break;
      // Field 19 fills evolution with MasterCardEvolutionData values.
      case 19:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardEvolutionDataMap evolution = value.evolution;
        if (evolution == null)
        {
          evolution = new global::JALNORO.MasterCardEvolutionDataMap();
          value.evolution = evolution;
        }
        int fieldNumber19 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionData> entry19 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token19, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionData>>) evolution).Add(entry19);
        }
        while (reader.TryReadFieldHeader(fieldNumber19));
        break;
      // Field 20 fills cardEvolutionNeedCost with MasterCardEvolutionNeedCostData values.
      case 20:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardEvolutionNeedCostDataMap cardEvolutionNeedCost = value.cardEvolutionNeedCost;
        if (cardEvolutionNeedCost == null)
        {
          cardEvolutionNeedCost = new global::JALNORO.MasterCardEvolutionNeedCostDataMap();
          value.cardEvolutionNeedCost = cardEvolutionNeedCost;
        }
        int fieldNumber20 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionNeedCostData> entry20 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionNeedCostData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token20, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardEvolutionNeedCostData>>) cardEvolutionNeedCost).Add(entry20);
        }
        while (reader.TryReadFieldHeader(fieldNumber20));
        break;
      // Field 21 fills cardEvolutionNeedMaterial. Its values are themselves tables of type
      // JobTypeMap, so each entry's sub-message carries a whole nested map beside its uint key.
      case 21:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardEvolutionNeedMaterialDataMap cardEvolutionNeedMaterial = value.cardEvolutionNeedMaterial;
        if (cardEvolutionNeedMaterial == null)
        {
          cardEvolutionNeedMaterial = new global::JALNORO.MasterCardEvolutionNeedMaterialDataMap();
          value.cardEvolutionNeedMaterial = cardEvolutionNeedMaterial;
        }
        int fieldNumber21 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.JobTypeMap> entry21 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.JobTypeMap>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token21, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.JobTypeMap>>) cardEvolutionNeedMaterial).Add(entry21);
        }
        while (reader.TryReadFieldHeader(fieldNumber21));
        break;
      // Field 22 fills evolutionMaterial with MasterEvolutionMaterialData values.
      case 22:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEvolutionMaterialDataMap evolutionMaterial = value.evolutionMaterial;
        if (evolutionMaterial == null)
        {
          evolutionMaterial = new global::JALNORO.MasterEvolutionMaterialDataMap();
          value.evolutionMaterial = evolutionMaterial;
        }
        int fieldNumber22 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEvolutionMaterialData> entry22 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEvolutionMaterialData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token22, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEvolutionMaterialData>>) evolutionMaterial).Add(entry22);
        }
        while (reader.TryReadFieldHeader(fieldNumber22));
        break;
      // Field 23 fills gachaSeries with MasterGachaSeriesData values.
      case 23:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterGachaSeriesDataMap gachaSeries = value.gachaSeries;
        if (gachaSeries == null)
        {
          gachaSeries = new global::JALNORO.MasterGachaSeriesDataMap();
          value.gachaSeries = gachaSeries;
        }
        int fieldNumber23 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaSeriesData> entry23 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaSeriesData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token23, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterGachaSeriesData>>) gachaSeries).Add(entry23);
        }
        while (reader.TryReadFieldHeader(fieldNumber23));
        break;
      // Field 24 fills accessory. Number 25 has no case and is skipped.
      case 24:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterAccessoryDataMap accessory = value.accessory;
        if (accessory == null)
        {
          accessory = new global::JALNORO.MasterAccessoryDataMap();
          value.accessory = accessory;
        }
        int fieldNumber24 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryData> entry24 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token24, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryData>>) accessory).Add(entry24);
        }
        while (reader.TryReadFieldHeader(fieldNumber24));
        break;
      // Field 26 fills cardAccessoryLimit with MasterCardAccessoryLimitData values.
      case 26:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardAccessoryLimitDataMap cardAccessoryLimit = value.cardAccessoryLimit;
        if (cardAccessoryLimit == null)
        {
          cardAccessoryLimit = new global::JALNORO.MasterCardAccessoryLimitDataMap();
          value.cardAccessoryLimit = cardAccessoryLimit;
        }
        int fieldNumber26 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token26 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardAccessoryLimitData> entry26 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardAccessoryLimitData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token26, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardAccessoryLimitData>>) cardAccessoryLimit).Add(entry26);
        }
        while (reader.TryReadFieldHeader(fieldNumber26));
        break;
      // Field 27 fills continent; fields 27 to 30 are the continent, country, area and stage
      // tables in that order.
      case 27:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterContinentDataMap continent = value.continent;
        if (continent == null)
        {
          continent = new global::JALNORO.MasterContinentDataMap();
          value.continent = continent;
        }
        int fieldNumber27 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterContinentData> entry27 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterContinentData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token27, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterContinentData>>) continent).Add(entry27);
        }
        while (reader.TryReadFieldHeader(fieldNumber27));
        break;
      // Field 28 fills country with MasterCountryData values.
      case 28:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCountryDataMap country = value.country;
        if (country == null)
        {
          country = new global::JALNORO.MasterCountryDataMap();
          value.country = country;
        }
        int fieldNumber28 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token28 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCountryData> entry28 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCountryData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token28, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCountryData>>) country).Add(entry28);
        }
        while (reader.TryReadFieldHeader(fieldNumber28));
        break;
      // Field 29 fills area with MasterAreaData values.
      case 29:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterAreaDataMap area = value.area;
        if (area == null)
        {
          area = new global::JALNORO.MasterAreaDataMap();
          value.area = area;
        }
        int fieldNumber29 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData> entry29 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token29, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData>>) area).Add(entry29);
        }
        while (reader.TryReadFieldHeader(fieldNumber29));
        break;
      // Field 30 fills stage. Number 31 has no case.
      case 30:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterStageDataMap stage = value.stage;
        if (stage == null)
        {
          stage = new global::JALNORO.MasterStageDataMap();
          value.stage = stage;
        }
        int fieldNumber30 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token30 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData> entry30 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token30, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData>>) stage).Add(entry30);
        }
        while (reader.TryReadFieldHeader(fieldNumber30));
        break;
      // Field 32 fills loginBonus. Its values are MasterLoginBonusData, each carrying a BonusMap
      // of its own, as the Write and Read further down show.
      case 32:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterLoginBonusDataMap loginBonus = value.loginBonus;
        if (loginBonus == null)
        {
          loginBonus = new global::JALNORO.MasterLoginBonusDataMap();
          value.loginBonus = loginBonus;
        }
        int fieldNumber32 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token32 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData> entry32 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token32, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData>>) loginBonus).Add(entry32);
        }
        while (reader.TryReadFieldHeader(fieldNumber32));
        break;
      // Field 33 fills userGrowthParameter with MasterUserGrowthParameterData values.
      case 33:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterUserGrowthParameterDataMap userGrowthParameter = value.userGrowthParameter;
        if (userGrowthParameter == null)
        {
          userGrowthParameter = new global::JALNORO.MasterUserGrowthParameterDataMap();
          value.userGrowthParameter = userGrowthParameter;
        }
        int fieldNumber33 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token33 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData> entry33 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token33, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData>>) userGrowthParameter).Add(entry33);
        }
        while (reader.TryReadFieldHeader(fieldNumber33));
        break;
      // Field 34 fills accessoryCommonParameter.
      case 34:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterAccessoryCommonParameterDataMap accessoryCommonParameter = value.accessoryCommonParameter;
        if (accessoryCommonParameter == null)
        {
          accessoryCommonParameter = new global::JALNORO.MasterAccessoryCommonParameterDataMap();
          value.accessoryCommonParameter = accessoryCommonParameter;
        }
        int fieldNumber34 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token34 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData> entry34 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token34, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData>>) accessoryCommonParameter).Add(entry34);
        }
        while (reader.TryReadFieldHeader(fieldNumber34));
        break;
      // Field 35 fills accessoryEnhance with MasterAccessoryEnhanceData values.
      case 35:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterAccessoryEnhanceDataMap accessoryEnhance = value.accessoryEnhance;
        if (accessoryEnhance == null)
        {
          accessoryEnhance = new global::JALNORO.MasterAccessoryEnhanceDataMap();
          value.accessoryEnhance = accessoryEnhance;
        }
        int fieldNumber35 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token35 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData> entry35 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token35, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData>>) accessoryEnhance).Add(entry35);
        }
        while (reader.TryReadFieldHeader(fieldNumber35));
        break;
      // Field 36 holds one nested MasterMedalExchangeDataMapList rather than a keyed table. It is
      // merged into the existing object the same way as field 10.
      case 36:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token36 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.MasterMedalExchangeDataMapList medalExchange = Read(value.medalExchange, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token36, reader);
        if (medalExchange != null)
          value.medalExchange = medalExchange;
        break;
      // Field 37 fills events with MasterEventData values keyed by uint.
      case 37:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEventDataMap events = value.events;
        if (events == null)
        {
          events = new global::JALNORO.MasterEventDataMap();
          value.events = events;
        }
        int fieldNumber37 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token37 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData> entry37 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token37, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData>>) events).Add(entry37);
        }
        while (reader.TryReadFieldHeader(fieldNumber37));
        break;
      // Field 38 fills achievement.
      case 38:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterAchievementDataMap achievement = value.achievement;
        if (achievement == null)
        {
          achievement = new global::JALNORO.MasterAchievementDataMap();
          value.achievement = achievement;
        }
        int fieldNumber38 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token38 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData> entry38 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token38, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData>>) achievement).Add(entry38);
        }
        while (reader.TryReadFieldHeader(fieldNumber38));
        break;
      // Field 39 fills invitation with MasterInvitationData values.
      case 39:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterInvitationDataMap invitation = value.invitation;
        if (invitation == null)
        {
          invitation = new global::JALNORO.MasterInvitationDataMap();
          value.invitation = invitation;
        }
        int fieldNumber39 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token39 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData> entry39 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token39, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData>>) invitation).Add(entry39);
        }
        while (reader.TryReadFieldHeader(fieldNumber39));
        break;
      // Field 40 fills cardQuestChapter, a table of tables. Each value is a MasterChapterDataMap,
      // whose Write and Read appear further down, and whose own values are
      // MasterCardQuestChapterData. A chapter record therefore sits inside an inner entry, inside
      // an inner map, inside an outer entry of this message.
      case 40:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardQuestChapterDataMap cardQuestChapter = value.cardQuestChapter;
        if (cardQuestChapter == null)
        {
          cardQuestChapter = new global::JALNORO.MasterCardQuestChapterDataMap();
          value.cardQuestChapter = cardQuestChapter;
        }
        int fieldNumber40 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token40 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap> entry40 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token40, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap>>) cardQuestChapter).Add(entry40);
        }
        while (reader.TryReadFieldHeader(fieldNumber40));
        break;
      // Field 42 fills enemy. Number 41 has no case. Fields 42 to 47 are the enemy tables.
      case 42:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEnemyDataMap enemy = value.enemy;
        if (enemy == null)
        {
          enemy = new global::JALNORO.MasterEnemyDataMap();
          value.enemy = enemy;
        }
        int fieldNumber42 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token42 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData> entry42 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token42, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData>>) enemy).Add(entry42);
        }
        while (reader.TryReadFieldHeader(fieldNumber42));
        break;
      // Field 43 fills enemyAttack with MasterEnemyAttackData values.
      case 43:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEnemyAttackDataMap enemyAttack = value.enemyAttack;
        if (enemyAttack == null)
        {
          enemyAttack = new global::JALNORO.MasterEnemyAttackDataMap();
          value.enemyAttack = enemyAttack;
        }
        int fieldNumber43 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token43 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData> entry43 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token43, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData>>) enemyAttack).Add(entry43);
        }
        while (reader.TryReadFieldHeader(fieldNumber43));
        break;
      // Field 44 fills enemyGroup with MasterEnemyGroupData values.
      case 44:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEnemyGroupDataMap enemyGroup = value.enemyGroup;
        if (enemyGroup == null)
        {
          enemyGroup = new global::JALNORO.MasterEnemyGroupDataMap();
          value.enemyGroup = enemyGroup;
        }
        int fieldNumber44 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token44 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData> entry44 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token44, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData>>) enemyGroup).Add(entry44);
        }
        while (reader.TryReadFieldHeader(fieldNumber44));
        break;
      // Field 45 fills enemyLogic with MasterEnemyLogicData values.
      case 45:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEnemyLogicDataMap enemyLogic = value.enemyLogic;
        if (enemyLogic == null)
        {
          enemyLogic = new global::JALNORO.MasterEnemyLogicDataMap();
          value.enemyLogic = enemyLogic;
        }
        int fieldNumber45 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token45 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData> entry45 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token45, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData>>) enemyLogic).Add(entry45);
        }
        while (reader.TryReadFieldHeader(fieldNumber45));
        break;
      // Field 46 fills enemyParameter. Its values are MasterEnemyParameterLevelDataMap tables
      // rather than single records, so, like field 40, each entry nests a map.
      case 46:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEnemyParameterDataMap enemyParameter = value.enemyParameter;
        if (enemyParameter == null)
        {
          enemyParameter = new global::JALNORO.MasterEnemyParameterDataMap();
          value.enemyParameter = enemyParameter;
        }
        int fieldNumber46 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token46 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap> entry46 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token46, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap>>) enemyParameter).Add(entry46);
        }
        while (reader.TryReadFieldHeader(fieldNumber46));
        break;
      // Field 47 fills enemySpecialty.
      case 47:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterEnemySpecialtyDataMap enemySpecialty = value.enemySpecialty;
        if (enemySpecialty == null)
        {
          enemySpecialty = new global::JALNORO.MasterEnemySpecialtyDataMap();
          value.enemySpecialty = enemySpecialty;
        }
        int fieldNumber47 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token47 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData> entry47 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token47, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData>>) enemySpecialty).Add(entry47);
        }
        while (reader.TryReadFieldHeader(fieldNumber47));
        break;
      // Field 48 fills shopCampaign with MasterShopCampaignData values.
      case 48:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterShopCampaignDataMap shopCampaign = value.shopCampaign;
        if (shopCampaign == null)
        {
          shopCampaign = new global::JALNORO.MasterShopCampaignDataMap();
          value.shopCampaign = shopCampaign;
        }
        int fieldNumber48 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token48 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData> entry48 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token48, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData>>) shopCampaign).Add(entry48);
        }
        while (reader.TryReadFieldHeader(fieldNumber48));
        break;
      // Field 49 fills tip. Number 50 has no case.
      case 49:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterTipDataMap tip = value.tip;
        if (tip == null)
        {
          tip = new global::JALNORO.MasterTipDataMap();
          value.tip = tip;
        }
        int fieldNumber49 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token49 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData> entry49 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token49, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData>>) tip).Add(entry49);
        }
        while (reader.TryReadFieldHeader(fieldNumber49));
        break;
      // Field 51 holds one nested MasterBattleParameterData, merged into the existing one as with
      // fields 10 and 36.
      case 51:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token51 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.MasterBattleParameterData battleParameter = Read(value.battleParameter, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token51, reader);
        if (battleParameter != null)
          value.battleParameter = battleParameter;
        break;
      // Field 52 fills mission with MasterMissionData values.
      case 52:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterMissionDataMap mission = value.mission;
        if (mission == null)
        {
          mission = new global::JALNORO.MasterMissionDataMap();
          value.mission = mission;
        }
        int fieldNumber52 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token52 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData> entry52 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token52, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData>>) mission).Add(entry52);
        }
        while (reader.TryReadFieldHeader(fieldNumber52));
        break;
      // Field 53 is a repeated message, not a table. Records go into the list in arrival order and
      // duplicates are kept, unlike the keyed fields, where the key decides placement.
      case 53:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // An existing list is appended to, so reading into a populated cache keeps the old
        // messages ahead of the new ones.
        global::System.Collections.Generic.List<global::JALNORO.MasterCommonMessageData> commonMessage = value.commonMessage;
        if (commonMessage == null)
        {
          commonMessage = new global::System.Collections.Generic.List<global::JALNORO.MasterCommonMessageData>();
          value.commonMessage = commonMessage;
        }
        int fieldNumber53 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token53 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each element is read from a null seed, so the MasterCommonMessageData Read further
          // down creates a fresh object per record, with the key in field 1 and the value in field
          // 2.
          global::JALNORO.MasterCommonMessageData item53 = Read((global::JALNORO.MasterCommonMessageData) null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token53, reader);
          commonMessage.Add(item53);
        }
        while (reader.TryReadFieldHeader(fieldNumber53));
        break;
      // Field 54 fills xenoMateria with MasterXenoMateriaData values.
      case 54:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterXenoMateriaDataMap xenoMateria = value.xenoMateria;
        if (xenoMateria == null)
        {
          xenoMateria = new global::JALNORO.MasterXenoMateriaDataMap();
          value.xenoMateria = xenoMateria;
        }
        int fieldNumber54 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token54 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData> entry54 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token54, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData>>) xenoMateria).Add(entry54);
        }
        while (reader.TryReadFieldHeader(fieldNumber54));
        break;
      // Field 55 fills banner with MasterBannerData values.
      case 55:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterBannerDataMap banner = value.banner;
        if (banner == null)
        {
          banner = new global::JALNORO.MasterBannerDataMap();
          value.banner = banner;
        }
        int fieldNumber55 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token55 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData> entry55 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token55, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData>>) banner).Add(entry55);
        }
        while (reader.TryReadFieldHeader(fieldNumber55));
        break;
      // Field 56 fills cardLevelExpMap, whose values are MasterCardLevelExpMap.
      case 56:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterCardLevelExpMapDataMap cardLevelExpMap = value.cardLevelExpMap;
        if (cardLevelExpMap == null)
        {
          cardLevelExpMap = new global::JALNORO.MasterCardLevelExpMapDataMap();
          value.cardLevelExpMap = cardLevelExpMap;
        }
        int fieldNumber56 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token56 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap> entry56 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token56, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap>>) cardLevelExpMap).Add(entry56);
        }
        while (reader.TryReadFieldHeader(fieldNumber56));
        break;
      // Field 57 fills timeBonus with MasterTimeBonusData values.
      case 57:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterTimeBonusDataMap timeBonus = value.timeBonus;
        if (timeBonus == null)
        {
          timeBonus = new global::JALNORO.MasterTimeBonusDataMap();
          value.timeBonus = timeBonus;
        }
        int fieldNumber57 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token57 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTimeBonusData> entry57 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTimeBonusData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token57, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTimeBonusData>>) timeBonus).Add(entry57);
        }
        while (reader.TryReadFieldHeader(fieldNumber57));
        break;
      // Field 58 fills loseTip. Each value is a MasterLoseTipData, written and read below with the
      // description in field 1 and the title in field 2.
      case 58:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterLoseTipDataMap loseTip = value.loseTip;
        if (loseTip == null)
        {
          loseTip = new global::JALNORO.MasterLoseTipDataMap();
          value.loseTip = loseTip;
        }
        int fieldNumber58 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token58 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoseTipData> entry58 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoseTipData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token58, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoseTipData>>) loseTip).Add(entry58);
        }
        while (reader.TryReadFieldHeader(fieldNumber58));
        break;
      // Field 59 fills tipPartition.
      case 59:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterTipPartitionDataMap tipPartition = value.tipPartition;
        if (tipPartition == null)
        {
          tipPartition = new global::JALNORO.MasterTipPartitionDataMap();
          value.tipPartition = tipPartition;
        }
        int fieldNumber59 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token59 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipPartitionData> entry59 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipPartitionData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token59, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipPartitionData>>) tipPartition).Add(entry59);
        }
        while (reader.TryReadFieldHeader(fieldNumber59));
        break;
      // Field 60 fills announcement, the second string-keyed table after shopItem. Its header is
      // 0xE2 0x03, since 60 shifted three bits plus 2 is 482.
      case 60:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.MasterAnnouncementDataMap announcement = value.announcement;
        if (announcement == null)
        {
          announcement = new global::JALNORO.MasterAnnouncementDataMap();
          value.announcement = announcement;
        }
        int fieldNumber60 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token60 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterAnnouncementData> entry60 = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterAnnouncementData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token60, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.MasterAnnouncementData>>) announcement).Add(entry60);
        }
        while (reader.TryReadFieldHeader(fieldNumber60));
        break;
      // Field 999 holds version as a plain length-delimited string, read directly with no
      // sub-item. Its header takes two bytes, 0xBA 0x3E, since 999 shifted three bits plus 2 is
      // 7994. A later field 999 overwrites an earlier one.
      case 999:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string version = reader.ReadString();
        // A null string result leaves whatever version the instance already had.
        if (version != null)
          value.version = version;
        break;
      // An unknown number is stepped over using the wire type from its header. A stream carrying
      // fields with no case here, such as 1 or 6, still decodes; their contents are simply not
      // stored on the instance.
      default:
        if (value == null)
        {
          value = new global::JALNORO.ClientMasterCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    // After the loop, value is null only if the caller passed null and the body held no fields at
    // all. A new instance is returned in that case too, so this method never returns null.
    if (value == null)
    {
      value = new global::JALNORO.ClientMasterCache();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Decodes GiftOpenResponse. Its fields are a changed flag (1), an unreceived count (2), lists of
  /// gift and gift-history records (3, 4), user tables for cards and accessories keyed by string
  /// (5, 6), evolution materials keyed by uint (7), and five nested balance messages (8 to 12).
  /// Like the cache reader, it merges into a passed instance and otherwise builds one on the first
  /// header.
  /// </summary>
  private static global::JALNORO.GiftOpenResponse Read(global::JALNORO.GiftOpenResponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    // The loop stops at the end of the response's own bytes, so when this runs as a nested message
    // the parent's following fields are left for the parent.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // Scalars are assigned on every occurrence, so if field 1 appears twice the last value is
        // the one that remains.
        value.changed = reader.ReadBoolean();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // unreceivedCount arrives as an unsigned varint. A count of 200 is the two bytes 0xC8
        // 0x01: the low seven bits, 72, with the continuation bit set, then 1.
        value.unreceivedCount = reader.ReadUInt32();
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // userGifts is appended to, not replaced. Field 3 records scattered through the stream, or
        // a second read into the same response, all land in one list in arrival order.
        global::System.Collections.Generic.List<global::JALNORO.UserGiftData> userGifts = value.userGifts;
        if (userGifts == null)
        {
          userGifts = new global::System.Collections.Generic.List<global::JALNORO.UserGiftData>();
          value.userGifts = userGifts;
        }
        int fieldNumber3 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each gift is decoded from a null seed, so no record reuses an object from an earlier
          // one.
          global::JALNORO.UserGiftData item3 = Read((global::JALNORO.UserGiftData) null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
          userGifts.Add(item3);
        }
        while (reader.TryReadFieldHeader(fieldNumber3));
        break;
      case 4:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // userGiftHistories follows the same append rule as userGifts, with UserGiftHistoryData
        // elements.
        global::System.Collections.Generic.List<global::JALNORO.UserGiftHistoryData> userGiftHistories = value.userGiftHistories;
        if (userGiftHistories == null)
        {
          userGiftHistories = new global::System.Collections.Generic.List<global::JALNORO.UserGiftHistoryData>();
          value.userGiftHistories = userGiftHistories;
        }
        int fieldNumber4 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::JALNORO.UserGiftHistoryData item4 = Read((global::JALNORO.UserGiftHistoryData) null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
          userGiftHistories.Add(item4);
        }
        while (reader.TryReadFieldHeader(fieldNumber4));
        break;
      case 5:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // userCards is keyed by string. Each key and its card arrive together in one entry
        // sub-message and are added through the collection interface.
        global::JALNORO.UserCardDataMap userCards = value.userCards;
        if (userCards == null)
        {
          userCards = new global::JALNORO.UserCardDataMap();
          value.userCards = userCards;
        }
        int fieldNumber5 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData> entry5 = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData>>) userCards).Add(entry5);
        }
        while (reader.TryReadFieldHeader(fieldNumber5));
        break;
      case 6:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // userAccessories, also keyed by string, has the same shape as userCards.
        global::JALNORO.UserAccessoryDataMap userAccessories = value.userAccessories;
        if (userAccessories == null)
        {
          userAccessories = new global::JALNORO.UserAccessoryDataMap();
          value.userAccessories = userAccessories;
        }
        int fieldNumber6 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> entry6 = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>>) userAccessories).Add(entry6);
        }
        while (reader.TryReadFieldHeader(fieldNumber6));
        break;
      case 7:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // userEvolutionMaterials differs from the two tables above only in its uint key.
        global::JALNORO.UserEvolutionMaterialDataMap userEvolutionMaterials = value.userEvolutionMaterials;
        if (userEvolutionMaterials == null)
        {
          userEvolutionMaterials = new global::JALNORO.UserEvolutionMaterialDataMap();
          value.userEvolutionMaterials = userEvolutionMaterials;
        }
        int fieldNumber7 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserEvolutionMaterialData> entry7 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserEvolutionMaterialData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token7, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserEvolutionMaterialData>>) userEvolutionMaterials).Add(entry7);
        }
        while (reader.TryReadFieldHeader(fieldNumber7));
        break;
      case 8:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // Fields 8 to 11 all hold UserPointData and differ only in which property receives the
        // result. The field number alone decides where a point balance goes, and each record is
        // merged into the object already on that property.
        global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserPointData userPointZkStone = Read(value.userPointZkStone, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token8, reader);
        if (userPointZkStone != null)
          value.userPointZkStone = userPointZkStone;
        break;
      case 9:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserPointData userPointGachaPoint = Read(value.userPointGachaPoint, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token9, reader);
        if (userPointGachaPoint != null)
          value.userPointGachaPoint = userPointGachaPoint;
        break;
      case 10:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserPointData userPointGachaTicket = Read(value.userPointGachaTicket, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token10, reader);
        if (userPointGachaTicket != null)
          value.userPointGachaTicket = userPointGachaTicket;
        break;
      case 11:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserPointData userPointMedal = Read(value.userPointMedal, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token11, reader);
        if (userPointMedal != null)
          value.userPointMedal = userPointMedal;
        break;
      case 12:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // Field 12 holds the stone balance as UserBalanceData, a different type from fields 8 to
        // 11.
        global::JALNORO.UserBalanceData userStone = Read(value.userStone, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token12, reader);
        if (userStone != null)
          value.userStone = userStone;
        break;
      // A skipped field still forces the instance into existence, so a body of only unknown fields
      // gives an empty response rather than null.
      default:
        if (value == null)
        {
          value = new global::JALNORO.GiftOpenResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    // An empty body also returns a new response.
    if (value == null)
    {
      value = new global::JALNORO.GiftOpenResponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes HPLessConditionData, whose only field is HpParcent at number 10. Like every Write here,
  /// it runs inside a sub-item its caller opened, so it emits bare fields with no length of its
  /// own.
  /// </summary>
  private static void Write(global::JALNORO.HPLessConditionData value, global::ProtoBuf.ProtoWriter writer)
  {
    // An instance of a subclass throws through ThrowUnexpectedSubtype instead of being written as
    // this exact type, which would emit only this type's fields.
    if (value.GetType() != typeof (global::JALNORO.HPLessConditionData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.HPLessConditionData), value.GetType());
    int HpParcent = value.HpParcent;
    // Zero is left out. HpParcent 30 writes 0x50 0x1E (the header for field 10 as a varint, then
    // 30), and 0 writes nothing, after which a reader keeps whatever a new instance holds. A
    // negative value costs ten bytes, because int32 varints are sign-extended to 64 bits.
    if (HpParcent != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(HpParcent, writer);
    }
  }

  /// <summary>
  /// Reads HpParcent from field 10 and skips anything else. An empty body returns a new instance.
  /// </summary>
  private static global::JALNORO.HPLessConditionData Read(global::JALNORO.HPLessConditionData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 10:
        if (value == null)
        {
          value = new global::JALNORO.HPLessConditionData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // ReadInt32 takes back the sign-extended form, so a negative value written above comes
        // back unchanged.
        value.HpParcent = reader.ReadInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.HPLessConditionData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.HPLessConditionData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes HPLessGraduallyConditionData: HpParcent at 10 and AttackUpParcent at 20, each left out
  /// when zero, so a fully zero instance is an empty body.
  /// </summary>
  private static void Write(global::JALNORO.HPLessGraduallyConditionData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.HPLessGraduallyConditionData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.HPLessGraduallyConditionData), value.GetType());
    // Field 10's header fits in one byte, 0x50.
    int HpParcent = value.HpParcent;
    if (HpParcent != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(HpParcent, writer);
    }
    // Field 20's header needs two bytes, 0xA0 0x01, because 20 shifted left three bits is 160,
    // above 127. AttackUpParcent 5 therefore writes 0xA0 0x01 0x05.
    int AttackUpParcent = value.AttackUpParcent;
    if (AttackUpParcent != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(AttackUpParcent, writer);
    }
  }

  /// <summary>
  /// Reads both fields in whatever order they arrive, since each header is matched on its own.
  /// </summary>
  private static global::JALNORO.HPLessGraduallyConditionData Read(global::JALNORO.HPLessGraduallyConditionData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 10:
        if (value == null)
        {
          value = new global::JALNORO.HPLessGraduallyConditionData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.HpParcent = reader.ReadInt32();
        break;
      case 20:
        if (value == null)
        {
          value = new global::JALNORO.HPLessGraduallyConditionData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // Without a field 20 record, AttackUpParcent keeps the value a new instance starts with,
        // the same as if 0 had been written.
        value.AttackUpParcent = reader.ReadInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.HPLessGraduallyConditionData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.HPLessGraduallyConditionData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes HandCount: ten unsigned counters at fields 1 to 10 in declaration order, each left out
  /// when zero. With onePair 3, flush 1 and the rest zero, the body is 0x10 0x03 0x30 0x01. With
  /// every counter zero it is empty.
  /// </summary>
  private static void Write(global::JALNORO.HandCount value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.HandCount))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.HandCount), value.GetType());
    uint highCards = value.highCards;
    // Counters up to 127 take one byte after the header, and 128 takes two (0x80 0x01). A uint
    // varint never needs more than five bytes.
    if (highCards != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(highCards, writer);
    }
    uint onePair = value.onePair;
    if (onePair != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(onePair, writer);
    }
    uint twoPair = value.twoPair;
    if (twoPair != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(twoPair, writer);
    }
    uint threeOfAKind = value.threeOfAKind;
    if (threeOfAKind != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(threeOfAKind, writer);
    }
    uint straight = value.straight;
    if (straight != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(straight, writer);
    }
    uint flush = value.flush;
    if (flush != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(flush, writer);
    }
    uint fullHouse = value.fullHouse;
    if (fullHouse != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(fullHouse, writer);
    }
    uint fourOfAKind = value.fourOfAKind;
    if (fourOfAKind != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(fourOfAKind, writer);
    }
    uint straightFlush = value.straightFlush;
    if (straightFlush != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(straightFlush, writer);
    }
    uint royalStraightFlush = value.royalStraightFlush;
    if (royalStraightFlush != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      // royalStraightFlush at field 10 still has a one-byte header, 0x50, the largest in this
      // message.
      global::ProtoBuf.ProtoWriter.WriteUInt32(royalStraightFlush, writer);
    }
  }

  /// <summary>
  /// Reads the ten counters by field number. Any counter absent from the body keeps its initial
  /// value, and a repeated number leaves the last value read.
  /// </summary>
  private static global::JALNORO.HandCount Read(global::JALNORO.HandCount value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.highCards = reader.ReadUInt32();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.onePair = reader.ReadUInt32();
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.twoPair = reader.ReadUInt32();
        break;
      case 4:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.threeOfAKind = reader.ReadUInt32();
        break;
      case 5:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.straight = reader.ReadUInt32();
        break;
      case 6:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.flush = reader.ReadUInt32();
        break;
      case 7:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.fullHouse = reader.ReadUInt32();
        break;
      case 8:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.fourOfAKind = reader.ReadUInt32();
        break;
      case 9:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.straightFlush = reader.ReadUInt32();
        break;
      case 10:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.royalStraightFlush = reader.ReadUInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.HandCount();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.HandCount();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes IngameDataCache: a status enum (1), the deck as repeated strings (2), a nested
  /// StageStartResponse (3), the helper id, profile and index (4, 5, 7), the stage id (8) and a
  /// nested ResumeData at 100. Number 6 is not used. The Read below accepts exactly these numbers.
  /// </summary>
  private static void Write(global::JALNORO.IngameDataCache value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.IngameDataCache))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.IngameDataCache), value.GetType());
    global::JALNORO.IngameCacheStatus status = value.status;
    // The enum's zero value, default(IngameCacheStatus), is left out like a zero int. Any other
    // status is cast to int and written as a varint, so an enum member with a negative value would
    // cost ten bytes.
    if (status != default(global::JALNORO.IngameCacheStatus))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int) status, writer);
    }
    global::System.Collections.Generic.List<string> deck = value.deck;
    // Each deck string is its own field-2 record. A null deck and an empty deck write the same
    // nothing, and Read creates the list only when a record arrives, so an empty deck reads back
    // as whatever a new instance holds.
    if (deck != null)
    {
      foreach (string item2 in deck)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(item2, writer);
      }
    }
    global::JALNORO.StageStartResponse stageStartResponse = value.stageStartResponse;
    if (stageStartResponse != null)
    {
      // A nested message is a length-delimited field: the header, then StartSubItem, which sets up
      // the length prefix, then the nested Write, then EndSubItem, which completes the prefix from
      // the bytes written. Passing the instance lets the writer check for an object nested inside
      // itself.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem((object) stageStartResponse, writer);
      Write(stageStartResponse, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
    }
    uint helperUserId = value.helperUserId;
    // helperUserId is left out when zero, so on the wire a zero id cannot be told apart from no
    // id.
    if (helperUserId != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(helperUserId, writer);
    }
    global::JALNORO.UserProfile helperProfile = value.helperProfile;
    if (helperProfile != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem((object) helperProfile, writer);
      Write(helperProfile, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
    }
    int helperIndex = value.helperIndex;
    // helperIndex is an int, not a uint, so a negative index is written in the ten-byte
    // sign-extended form.
    if (helperIndex != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(helperIndex, writer);
    }
    uint stageId = value.stageId;
    // stageId at field 8 comes after the gap at number 6.
    if (stageId != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(stageId, writer);
    }
    global::JALNORO.ResumeData resume = value.resume;
    if (resume != null)
    {
      // Field 100's header takes two bytes, 0xA2 0x06, since 100 shifted three bits plus 2 is 802.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token100 = global::ProtoBuf.ProtoWriter.StartSubItem((object) resume, writer);
      Write(resume, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token100, writer);
    }
  }

  /// <summary>
  /// Reads IngameDataCache. Nested messages are merged into the objects already on the instance,
  /// and deck strings are appended to the existing list.
  /// </summary>
  private static global::JALNORO.IngameDataCache Read(global::JALNORO.IngameDataCache value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // The number read is cast to the enum with no check against its named members, so an
        // unknown status survives as an unnamed value.
        value.status = (global::JALNORO.IngameCacheStatus) reader.ReadInt32();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::System.Collections.Generic.List<string> deck = value.deck;
        if (deck == null)
        {
          deck = new global::System.Collections.Generic.List<string>();
          value.deck = deck;
        }
        // Consecutive deck records are read in one pass. Records separated by other fields
        // re-enter this case and keep appending to the same list.
        int fieldNumber2 = reader.FieldNumber;
        do
        {
          deck.Add(reader.ReadString());
        }
        while (reader.TryReadFieldHeader(fieldNumber2));
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // The existing stageStartResponse is passed in, so a second field 3 record merges into the
        // first instead of replacing it.
        global::JALNORO.StageStartResponse stageStartResponse = Read(value.stageStartResponse, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
        if (stageStartResponse != null)
          value.stageStartResponse = stageStartResponse;
        break;
      case 4:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.helperUserId = reader.ReadUInt32();
        break;
      case 5:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // helperProfile follows the same merge rule as field 3.
        global::JALNORO.UserProfile helperProfile = Read(value.helperProfile, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
        if (helperProfile != null)
          value.helperProfile = helperProfile;
        break;
      case 7:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // helperIndex reverses the int32 encoding, negatives included.
        value.helperIndex = reader.ReadInt32();
        break;
      case 8:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.stageId = reader.ReadUInt32();
        break;
      case 100:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token100 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // resume at field 100 is merged the same way, and is set only when the nested Read returns
        // an object.
        global::JALNORO.ResumeData resume = Read(value.resume, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token100, reader);
        if (resume != null)
          value.resume = resume;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.IngameDataCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.IngameDataCache();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Reads MasterCardPositionSkillData, the value type of the positionSkill table in
  /// ClientMasterCache field 3. Its fields are name (1), description (2) and a nested
  /// MasterCardPositionSkillDetail (3), read through the overload just below.
  /// </summary>
  private static global::JALNORO.MasterCardPositionSkillData Read(global::JALNORO.MasterCardPositionSkillData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // A string field overwrites the previous one; a null result leaves it as it was.
        string name = reader.ReadString();
        if (name != null)
          value.name = name;
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string description = reader.ReadString();
        if (description != null)
          value.description = description;
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // The detail is read by the overload just below. That overload creates an instance when
        // given null and never returns null, so after a field 3 record detail is always set.
        global::JALNORO.MasterCardPositionSkillDetail detail = Read(value.detail, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
        if (detail != null)
          value.detail = detail;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterCardPositionSkillData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterCardPositionSkillDetail: eleven unsigned fields, 1 to 11 in declaration order,
  /// each left out when zero. All headers here fit in one byte.
  /// </summary>
  private static void Write(global::JALNORO.MasterCardPositionSkillDetail value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterCardPositionSkillDetail))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterCardPositionSkillDetail), value.GetType());
    uint skillType = value.skillType;
    if (skillType != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(skillType, writer);
    }
    // range 300 writes 0x10 0xAC 0x02: the field-2 header, then 300 as a varint, whose low seven
    // bits 0x2C carry the continuation bit, then 0x02.
    uint range = value.range;
    if (range != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(range, writer);
    }
    uint minAttackNum = value.minAttackNum;
    if (minAttackNum != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(minAttackNum, writer);
    }
    // minAttackNum and maxAttackNum are written independently; nothing here checks that one does
    // not exceed the other.
    uint maxAttackNum = value.maxAttackNum;
    if (maxAttackNum != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(maxAttackNum, writer);
    }
    uint category = value.category;
    if (category != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(category, writer);
    }
    uint attackValue = value.attackValue;
    if (attackValue != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(attackValue, writer);
    }
    uint attackUpValue = value.attackUpValue;
    if (attackUpValue != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(attackUpValue, writer);
    }
    uint defenseUpValue = value.defenseUpValue;
    if (defenseUpValue != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(defenseUpValue, writer);
    }
    uint recoverValue = value.recoverValue;
    if (recoverValue != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(recoverValue, writer);
    }
    // valueType (10) and upValueType (11) are the last two fields. Field 11's header is 0x58.
    uint valueType = value.valueType;
    if (valueType != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(valueType, writer);
    }
    uint upValueType = value.upValueType;
    if (upValueType != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(upValueType, writer);
    }
  }

  /// <summary>
  /// Reads the eleven fields by number. Absent ones keep their initial values, and an empty body
  /// returns a fresh instance.
  /// </summary>
  private static global::JALNORO.MasterCardPositionSkillDetail Read(global::JALNORO.MasterCardPositionSkillDetail value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.skillType = reader.ReadUInt32();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.range = reader.ReadUInt32();
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.minAttackNum = reader.ReadUInt32();
        break;
      case 4:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.maxAttackNum = reader.ReadUInt32();
        break;
      case 5:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.category = reader.ReadUInt32();
        break;
      case 6:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.attackValue = reader.ReadUInt32();
        break;
      case 7:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.attackUpValue = reader.ReadUInt32();
        break;
      case 8:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.defenseUpValue = reader.ReadUInt32();
        break;
      case 9:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.recoverValue = reader.ReadUInt32();
        break;
      case 10:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.valueType = reader.ReadUInt32();
        break;
      case 11:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.upValueType = reader.ReadUInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardPositionSkillDetail();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterCardPositionSkillDetail();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterCardQuestChapterData: name (1), description (2), areaId (3), and two unsigned
  /// lists, stageList (4) and cardMasterIds (5). Each list element is a record of its own, not part
  /// of one packed block.
  /// </summary>
  private static void Write(global::JALNORO.MasterCardQuestChapterData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterCardQuestChapterData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterCardQuestChapterData), value.GetType());
    string name = value.name;
    // A null string is left out; a non-null one is written as a header, a length and its UTF-8
    // bytes.
    if (name != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    string description = value.description;
    if (description != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(description, writer);
    }
    uint areaId = value.areaId;
    if (areaId != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(areaId, writer);
    }
    global::System.Collections.Generic.List<uint> stageList = value.stageList;
    if (stageList != null)
    {
      // stageList {101, 102} writes 0x20 0x65 0x20 0x66, with a field-4 varint header before each
      // value. Zero elements are written too, since list items are not filtered the way scalar
      // fields are.
      foreach (uint item4 in stageList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(item4, writer);
      }
    }
    global::System.Collections.Generic.List<uint> cardMasterIds = value.cardMasterIds;
    if (cardMasterIds != null)
    {
      // A null list writes nothing, the same as an empty one.
      foreach (uint item5 in cardMasterIds)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(item5, writer);
      }
    }
  }

  /// <summary>
  /// Reads MasterCardQuestChapterData, appending list elements to any lists already on the
  /// instance.
  /// </summary>
  private static global::JALNORO.MasterCardQuestChapterData Read(global::JALNORO.MasterCardQuestChapterData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardQuestChapterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string name = reader.ReadString();
        if (name != null)
          value.name = name;
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardQuestChapterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string description = reader.ReadString();
        if (description != null)
          value.description = description;
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardQuestChapterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.areaId = reader.ReadUInt32();
        break;
      case 4:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardQuestChapterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::System.Collections.Generic.List<uint> stageList = value.stageList;
        if (stageList == null)
        {
          stageList = new global::System.Collections.Generic.List<uint>();
          value.stageList = stageList;
        }
        // Field 4 records are read in one run while they are consecutive. If fields 4 and 5
        // interleave, each run re-enters its own case and still lands in the right list, in
        // arrival order, with duplicates kept.
        int fieldNumber4 = reader.FieldNumber;
        do
        {
          stageList.Add(reader.ReadUInt32());
        }
        while (reader.TryReadFieldHeader(fieldNumber4));
        break;
      case 5:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardQuestChapterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::System.Collections.Generic.List<uint> cardMasterIds = value.cardMasterIds;
        if (cardMasterIds == null)
        {
          cardMasterIds = new global::System.Collections.Generic.List<uint>();
          value.cardMasterIds = cardMasterIds;
        }
        int fieldNumber5 = reader.FieldNumber;
        do
        {
          // cardMasterIds follows the same rule as stageList.
          cardMasterIds.Add(reader.ReadUInt32());
        }
        while (reader.TryReadFieldHeader(fieldNumber5));
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardQuestChapterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterCardQuestChapterData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterCardSellPriceData, the value of ClientMasterCache field 7: initSellPrice (1) and
  /// levelCoefficient (2), both unsigned and left out when zero.
  /// </summary>
  private static void Write(global::JALNORO.MasterCardSellPriceData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterCardSellPriceData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterCardSellPriceData), value.GetType());
    uint initSellPrice = value.initSellPrice;
    if (initSellPrice != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(initSellPrice, writer);
    }
    uint levelCoefficient = value.levelCoefficient;
    if (levelCoefficient != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(levelCoefficient, writer);
    }
  }

  /// <summary>
  /// Reads the two fields. A body holding only one of them leaves the other at its initial value.
  /// </summary>
  private static global::JALNORO.MasterCardSellPriceData Read(global::JALNORO.MasterCardSellPriceData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardSellPriceData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.initSellPrice = reader.ReadUInt32();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardSellPriceData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.levelCoefficient = reader.ReadUInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterCardSellPriceData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterCardSellPriceData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterChapterDataMap, a table that is itself the message. Each entry becomes one
  /// field-1 record whose body the KeyValuePair Write overload fills. These tables are the values
  /// of ClientMasterCache field 40.
  /// </summary>
  private static void Write(global::JALNORO.MasterChapterDataMap value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterChapterDataMap))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterChapterDataMap), value.GetType());
    // Records follow the dictionary's enumeration order. The reader rebuilds the table by key, so
    // that order carries no meaning.
    foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardQuestChapterData> entry in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterCardQuestChapterData>) value)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // Null goes to StartSubItem because the entry is a struct pair with no object identity for
      // the writer to check.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) null, writer);
      Write(entry, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Reads MasterChapterDataMap. Field-1 records become entries added straight to the map, since
  /// the map is the message itself.
  /// </summary>
  private static global::JALNORO.MasterChapterDataMap Read(global::JALNORO.MasterChapterDataMap value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterChapterDataMap();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // As with the cache tables, consecutive entries are read in one pass, and later runs add
        // to the same map.
        int fieldNumber = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardQuestChapterData> entry = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardQuestChapterData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardQuestChapterData>>) value).Add(entry);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterChapterDataMap();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // Other field numbers inside a map body are skipped, and the map is still returned.
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterChapterDataMap();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterCommonMessageData, the element type of ClientMasterCache field 53: key (1) and
  /// value (2), both strings left out when null.
  /// </summary>
  private static void Write(global::JALNORO.MasterCommonMessageData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterCommonMessageData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterCommonMessageData), value.GetType());
    // The locals are named keyValue and valueValue because a local called value would clash with
    // the method's parameter.
    string keyValue = value.key;
    if (keyValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(keyValue, writer);
    }
    string valueValue = value.value;
    if (valueValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(valueValue, writer);
    }
  }

  /// <summary>
  /// Reads key and value. Each list element in field 53 is read from a null seed, so every record
  /// gets its own instance here.
  /// </summary>
  private static global::JALNORO.MasterCommonMessageData Read(global::JALNORO.MasterCommonMessageData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterCommonMessageData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string keyValue = reader.ReadString();
        if (keyValue != null)
          value.key = keyValue;
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterCommonMessageData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string valueValue = reader.ReadString();
        if (valueValue != null)
          value.value = valueValue;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterCommonMessageData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterCommonMessageData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterCommonSettingsData, the single message of ClientMasterCache field 10. It holds
  /// unsigned limits and settings, a long at 16, a string at 17, and nested messages at 10, 14 and
  /// 18. Numbers 3 and 11 are not written. Each scalar is left out at zero and each reference at
  /// null.
  /// </summary>
  private static void Write(global::JALNORO.MasterCommonSettingsData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterCommonSettingsData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterCommonSettingsData), value.GetType());
    uint cardEnhanceSameJobTypeBonusPercent = value.cardEnhanceSameJobTypeBonusPercent;
    if (cardEnhanceSameJobTypeBonusPercent != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(cardEnhanceSameJobTypeBonusPercent, writer);
    }
    // displayMaxEvolutionMaterial at 2 is followed directly by beginnerDay at 4.
    uint displayMaxEvolutionMaterial = value.displayMaxEvolutionMaterial;
    if (displayMaxEvolutionMaterial != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(displayMaxEvolutionMaterial, writer);
    }
    uint beginnerDay = value.beginnerDay;
    if (beginnerDay != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(beginnerDay, writer);
    }
    uint displayMaxHitpoint = value.displayMaxHitpoint;
    if (displayMaxHitpoint != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(displayMaxHitpoint, writer);
    }
    uint displayMaxAttack = value.displayMaxAttack;
    if (displayMaxAttack != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(displayMaxAttack, writer);
    }
    uint displayMaxDefense = value.displayMaxDefense;
    if (displayMaxDefense != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(displayMaxDefense, writer);
    }
    uint displayMaxSupport = value.displayMaxSupport;
    if (displayMaxSupport != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(displayMaxSupport, writer);
    }
    uint displayMaxRevover = value.displayMaxRevover;
    if (displayMaxRevover != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(displayMaxRevover, writer);
    }
    // maxLimit is written through MasterMaxLimitData's Write below, which nests
    // MasterMaxLimitPointData at 2 and MasterMaxLimitCardData at 3. A full limits block is
    // therefore three sub-messages deep inside the settings.
    global::JALNORO.MasterMaxLimitData maxLimit = value.maxLimit;
    if (maxLimit != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem((object) maxLimit, writer);
      Write(maxLimit, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
    }
    // tutorialStageId at 12 comes after the nested field 10; number 11 is skipped.
    uint tutorialStageId = value.tutorialStageId;
    if (tutorialStageId != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(tutorialStageId, writer);
    }
    uint changeMypageLoginVoiceAfterDay = value.changeMypageLoginVoiceAfterDay;
    if (changeMypageLoginVoiceAfterDay != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(changeMypageLoginVoiceAfterDay, writer);
    }
    // helperBonusPoint is nested through its own Write overload inside a length-delimited record.
    global::JALNORO.MasterHelperBonusPointData helperBonusPoint = value.helperBonusPoint;
    if (helperBonusPoint != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoWriter.StartSubItem((object) helperBonusPoint, writer);
      Write(helperBonusPoint, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token14, writer);
    }
    uint displayMaxStone = value.displayMaxStone;
    if (displayMaxStone != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(displayMaxStone, writer);
    }
    // cacheMaxageMin is a long written as a varint. Field 16's header takes two bytes (0x80 0x01),
    // and a negative value would take ten.
    long cacheMaxageMin = value.cacheMaxageMin;
    if (cacheMaxageMin != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(cacheMaxageMin, writer);
    }
    // iosReviewVersion at 17 is a string whose header takes two bytes, 0x8A 0x01.
    string iosReviewVersion = value.iosReviewVersion;
    if (iosReviewVersion != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(iosReviewVersion, writer);
    }
    // maxRankPartition goes through the MasterMaxRankPartitionData Write further down, which
    // writes two unsigned fields.
    global::JALNORO.MasterMaxRankPartitionData maxRankPartition = value.maxRankPartition;
    if (maxRankPartition != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoWriter.StartSubItem((object) maxRankPartition, writer);
      Write(maxRankPartition, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token18, writer);
    }
    // recoverStaminaMinute at 19 is the last field written.
    uint recoverStaminaMinute = value.recoverStaminaMinute;
    if (recoverStaminaMinute != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(recoverStaminaMinute, writer);
    }
  }

  /// <summary>
  /// Reads MasterInviteeData, whose only handled field is a nested MasterRewardData at 1; anything
  /// else is skipped.
  /// </summary>
  private static global::JALNORO.MasterInviteeData Read(global::JALNORO.MasterInviteeData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterInviteeData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // The reward already on the instance is passed in, so repeated field 1 records merge into
        // one reward.
        global::JALNORO.MasterRewardData reward = Read(value.reward, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
        if (reward != null)
          value.reward = reward;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterInviteeData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterInviteeData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterInviterData: a nested defaultReward (1) and a repeated rewardList of
  /// MasterRewardList messages (2), each element its own length-delimited record.
  /// </summary>
  private static void Write(global::JALNORO.MasterInviterData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterInviterData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterInviterData), value.GetType());
    global::JALNORO.MasterRewardData defaultReward = value.defaultReward;
    if (defaultReward != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) defaultReward, writer);
      Write(defaultReward, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    // The list is written in order; a null list writes nothing.
    global::System.Collections.Generic.List<global::JALNORO.MasterRewardList> rewardList = value.rewardList;
    if (rewardList != null)
    {
      foreach (global::JALNORO.MasterRewardList item2 in rewardList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // Each element is passed to StartSubItem so the writer can check for self-nesting, unlike
        // the struct map entries, which pass null.
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem((object) item2, writer);
        Write(item2, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
      }
    }
  }

  /// <summary>
  /// Reads MasterInviterData, merging into defaultReward and appending to rewardList.
  /// </summary>
  private static global::JALNORO.MasterInviterData Read(global::JALNORO.MasterInviterData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterInviterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.MasterRewardData defaultReward = Read(value.defaultReward, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
        if (defaultReward != null)
          value.defaultReward = defaultReward;
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterInviterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::System.Collections.Generic.List<global::JALNORO.MasterRewardList> rewardList = value.rewardList;
        if (rewardList == null)
        {
          rewardList = new global::System.Collections.Generic.List<global::JALNORO.MasterRewardList>();
          value.rewardList = rewardList;
        }
        int fieldNumber2 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each list element starts from a null seed, so every record becomes a new
          // MasterRewardList.
          global::JALNORO.MasterRewardList item2 = Read((global::JALNORO.MasterRewardList) null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          rewardList.Add(item2);
        }
        while (reader.TryReadFieldHeader(fieldNumber2));
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterInviterData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterInviterData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterJobTypeAdvantageousData, whose only field is enemyRace at 1, left out when zero.
  /// A zero race therefore yields an empty body.
  /// </summary>
  private static void Write(global::JALNORO.MasterJobTypeAdvantageousData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterJobTypeAdvantageousData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterJobTypeAdvantageousData), value.GetType());
    uint enemyRace = value.enemyRace;
    if (enemyRace != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(enemyRace, writer);
    }
  }

  /// <summary>
  /// Reads enemyRace. An empty body gives a new instance with its initial enemyRace.
  /// </summary>
  private static global::JALNORO.MasterJobTypeAdvantageousData Read(global::JALNORO.MasterJobTypeAdvantageousData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterJobTypeAdvantageousData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.enemyRace = reader.ReadUInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterJobTypeAdvantageousData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterJobTypeAdvantageousData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterJobTypeAdvantageousDataMap the same way as MasterChapterDataMap: one field-1
  /// record per entry, in the dictionary's enumeration order, each passing null to StartSubItem.
  /// </summary>
  private static void Write(global::JALNORO.MasterJobTypeAdvantageousDataMap value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterJobTypeAdvantageousDataMap))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterJobTypeAdvantageousDataMap), value.GetType());
    foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterJobTypeAdvantageousData> entry in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterJobTypeAdvantageousData>) value)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) null, writer);
      Write(entry, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Reads the map, adding each field-1 entry through the collection interface.
  /// </summary>
  private static global::JALNORO.MasterJobTypeAdvantageousDataMap Read(global::JALNORO.MasterJobTypeAdvantageousDataMap value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterJobTypeAdvantageousDataMap();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        int fieldNumber = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterJobTypeAdvantageousData> entry = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterJobTypeAdvantageousData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterJobTypeAdvantageousData>>) value).Add(entry);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterJobTypeAdvantageousDataMap();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterJobTypeAdvantageousDataMap();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterLoginBonusData, the value type of ClientMasterCache field 32: a BonusMap at 1,
  /// description (2), maxDay (3) and defaultText (4).
  /// </summary>
  private static void Write(global::JALNORO.MasterLoginBonusData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterLoginBonusData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterLoginBonusData), value.GetType());
    global::JALNORO.BonusMap bonuses = value.bonuses;
    if (bonuses != null)
    {
      // Each bonus entry is a separate field-1 record. The map has no wrapper of its own, so the
      // bonuses sit directly among the other fields of this message.
      foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData> entry1 in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.BonusData>) bonuses)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) null, writer);
        Write(entry1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
      }
    }
    string description = value.description;
    if (description != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(description, writer);
    }
    // maxDay is left out when zero.
    uint maxDay = value.maxDay;
    if (maxDay != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(maxDay, writer);
    }
    string defaultText = value.defaultText;
    if (defaultText != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(defaultText, writer);
    }
  }

  /// <summary>
  /// Reads MasterLoginBonusData. Bonus entries are added to the BonusMap already on the instance,
  /// so the map is extended, not replaced.
  /// </summary>
  private static global::JALNORO.MasterLoginBonusData Read(global::JALNORO.MasterLoginBonusData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterLoginBonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.BonusMap bonuses = value.bonuses;
        if (bonuses == null)
        {
          bonuses = new global::JALNORO.BonusMap();
          value.bonuses = bonuses;
        }
        // A run of field-1 records is read in one pass; a later run adds to the same map.
        int fieldNumber1 = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData> entry1 = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData>), reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData>>) bonuses).Add(entry1);
        }
        while (reader.TryReadFieldHeader(fieldNumber1));
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterLoginBonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string description = reader.ReadString();
        if (description != null)
          value.description = description;
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.MasterLoginBonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.maxDay = reader.ReadUInt32();
        break;
      case 4:
        if (value == null)
        {
          value = new global::JALNORO.MasterLoginBonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string defaultText = reader.ReadString();
        if (defaultText != null)
          value.defaultText = defaultText;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterLoginBonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterLoginBonusData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterLoseTipData, the value type of ClientMasterCache field 58: description at 1 and
  /// title at 2, each left out when null.
  /// </summary>
  private static void Write(global::JALNORO.MasterLoseTipData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterLoseTipData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterLoseTipData), value.GetType());
    string description = value.description;
    if (description != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(description, writer);
    }
    string title = value.title;
    if (title != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(title, writer);
    }
  }

  /// <summary>
  /// Reads description and title; a null read leaves the field as it was.
  /// </summary>
  private static global::JALNORO.MasterLoseTipData Read(global::JALNORO.MasterLoseTipData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterLoseTipData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string description = reader.ReadString();
        if (description != null)
          value.description = description;
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterLoseTipData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string title = reader.ReadString();
        if (title != null)
          value.title = title;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterLoseTipData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterLoseTipData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterMaintenanceData: title (1), body (2) and a nested MaintenanceTerm (3).
  /// </summary>
  private static void Write(global::JALNORO.MasterMaintenanceData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterMaintenanceData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterMaintenanceData), value.GetType());
    string title = value.title;
    if (title != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(title, writer);
    }
    string body = value.body;
    if (body != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(body, writer);
    }
    // term is written through its own Write overload inside a length-delimited record; a null term
    // writes nothing.
    global::JALNORO.MaintenanceTerm term = value.term;
    if (term != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem((object) term, writer);
      Write(term, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
    }
  }

  /// <summary>
  /// Reads MasterMaintenanceData, merging a field 3 record into the term already present.
  /// </summary>
  private static global::JALNORO.MasterMaintenanceData Read(global::JALNORO.MasterMaintenanceData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaintenanceData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string title = reader.ReadString();
        if (title != null)
          value.title = title;
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaintenanceData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string body = reader.ReadString();
        if (body != null)
          value.body = body;
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaintenanceData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.MaintenanceTerm term = Read(value.term, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
        if (term != null)
          value.term = term;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaintenanceData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterMaintenanceData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterMaxLimitCardData, field 3 of MasterMaxLimitData: init (1) and expand (2), both
  /// unsigned and left out when zero.
  /// </summary>
  private static void Write(global::JALNORO.MasterMaxLimitCardData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterMaxLimitCardData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterMaxLimitCardData), value.GetType());
    uint init = value.init;
    if (init != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(init, writer);
    }
    uint expand = value.expand;
    if (expand != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(expand, writer);
    }
  }

  /// <summary>
  /// Reads init and expand.
  /// </summary>
  private static global::JALNORO.MasterMaxLimitCardData Read(global::JALNORO.MasterMaxLimitCardData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitCardData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.init = reader.ReadUInt32();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitCardData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.expand = reader.ReadUInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitCardData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterMaxLimitCardData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterMaxLimitData: accessory (1) as a plain unsigned value, then two nested messages,
  /// point (2) and card (3), written through the overloads next to this one.
  /// </summary>
  private static void Write(global::JALNORO.MasterMaxLimitData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterMaxLimitData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterMaxLimitData), value.GetType());
    uint accessory = value.accessory;
    if (accessory != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(accessory, writer);
    }
    // A null point writes nothing at all, not an empty sub-message, so a reader keeps whatever
    // point a new instance holds.
    global::JALNORO.MasterMaxLimitPointData point = value.point;
    if (point != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem((object) point, writer);
      Write(point, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    global::JALNORO.MasterMaxLimitCardData card = value.card;
    if (card != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem((object) card, writer);
      Write(card, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
    }
  }

  /// <summary>
  /// Reads MasterMaxLimitData. Both nested reads return an instance, so after a field 2 or 3 record
  /// the property is always set.
  /// </summary>
  private static global::JALNORO.MasterMaxLimitData Read(global::JALNORO.MasterMaxLimitData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.accessory = reader.ReadUInt32();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // The existing point is passed to the MasterMaxLimitPointData Read below and filled in
        // place.
        global::JALNORO.MasterMaxLimitPointData point = Read(value.point, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
        if (point != null)
          value.point = point;
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.MasterMaxLimitCardData card = Read(value.card, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
        if (card != null)
          value.card = card;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterMaxLimitData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterMaxLimitPointData: five unsigned caps, gachaPoint, gachaTicket, zkStone, medal
  /// and rank, at fields 1 to 5.
  /// </summary>
  private static void Write(global::JALNORO.MasterMaxLimitPointData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterMaxLimitPointData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterMaxLimitPointData), value.GetType());
    uint gachaPoint = value.gachaPoint;
    if (gachaPoint != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(gachaPoint, writer);
    }
    uint gachaTicket = value.gachaTicket;
    if (gachaTicket != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(gachaTicket, writer);
    }
    uint zkStone = value.zkStone;
    if (zkStone != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(zkStone, writer);
    }
    // medal 1000 writes 0x20 0xE8 0x07: the field-4 header, then 1000 split into low bits 104 with
    // the continuation bit set, then 7.
    uint medal = value.medal;
    if (medal != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(medal, writer);
    }
    uint rank = value.rank;
    if (rank != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(rank, writer);
    }
  }

  /// <summary>
  /// Reads the five caps by number; absent caps keep their initial values.
  /// </summary>
  private static global::JALNORO.MasterMaxLimitPointData Read(global::JALNORO.MasterMaxLimitPointData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitPointData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.gachaPoint = reader.ReadUInt32();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitPointData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.gachaTicket = reader.ReadUInt32();
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitPointData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.zkStone = reader.ReadUInt32();
        break;
      case 4:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitPointData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.medal = reader.ReadUInt32();
        break;
      case 5:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitPointData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.rank = reader.ReadUInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.MasterMaxLimitPointData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.MasterMaxLimitPointData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes MasterMaxRankPartitionData, field 18 of the common settings: beginner (1) and middle
  /// (2), unsigned and left out when zero.
  /// </summary>
  private static void Write(global::JALNORO.MasterMaxRankPartitionData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.MasterMaxRankPartitionData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterMaxRankPartitionData), value.GetType());
    uint beginner = value.beginner;
    if (beginner != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(beginner, writer);
    }
    // Nothing here checks that middle is above beginner.
    uint middle = value.middle;
    if (middle != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(middle, writer);
    }
  }

  /// <summary>
  /// Reads ResumeQuestBattleData: four signed counters at fields 10, 20, 30 and 40. Field 10 has a
  /// one-byte header (0x50); 20, 30 and 40 need two.
  /// </summary>
  private static global::JALNORO.ResumeQuestBattleData Read(global::JALNORO.ResumeQuestBattleData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 10:
        if (value == null)
        {
          value = new global::JALNORO.ResumeQuestBattleData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // WaveIndex is an int read with the sign-extended varint rule, so a negative index written
        // as int32 comes back intact.
        value.WaveIndex = reader.ReadInt32();
        break;
      case 20:
        if (value == null)
        {
          value = new global::JALNORO.ResumeQuestBattleData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.TurnCount = reader.ReadInt32();
        break;
      case 30:
        if (value == null)
        {
          value = new global::JALNORO.ResumeQuestBattleData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.PositionRotatedCount = reader.ReadInt32();
        break;
      case 40:
        if (value == null)
        {
          value = new global::JALNORO.ResumeQuestBattleData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // CheckSumErrorCount is at field 40, header 0xC0 0x02, since 40 shifted three bits is 320.
        value.CheckSumErrorCount = reader.ReadInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ResumeQuestBattleData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ResumeQuestBattleData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ReviewClickCache: one string, version, at field 1 (header 0x0A), left out when null.
  /// </summary>
  private static void Write(global::JALNORO.ReviewClickCache value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ReviewClickCache))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ReviewClickCache), value.GetType());
    string version = value.version;
    if (version != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(version, writer);
    }
  }

  /// <summary>
  /// Reads version. A body without field 1 gives an instance whose version is what a new one holds.
  /// </summary>
  private static global::JALNORO.ReviewClickCache Read(global::JALNORO.ReviewClickCache value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.ReviewClickCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string version = reader.ReadString();
        if (version != null)
          value.version = version;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ReviewClickCache();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ReviewClickCache();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes SerialRegisterRequest in the request layout shared by every request type here: method
  /// at 15001 and the payload Data at 15002. Each header takes three bytes, since 15001 shifted
  /// three bits is 120010, above 16383, the largest value two varint bytes can hold.
  /// </summary>
  private static void Write(global::JALNORO.SerialRegisterRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.SerialRegisterRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.SerialRegisterRequest), value.GetType());
    // A method string of ten ASCII characters costs fourteen bytes: three for the header, one for
    // the length and ten for the text.
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.SerialRegisterRequest.Data data = value.data;
    if (data != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
      // The nested payload goes through the Data overload below.
      Write(data, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token15002, writer);
    }
  }

  /// <summary>
  /// Reads SerialRegisterRequest. Any number other than 15001 and 15002 is skipped.
  /// </summary>
  private static global::JALNORO.SerialRegisterRequest Read(global::JALNORO.SerialRegisterRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 15001:
        if (value == null)
        {
          value = new global::JALNORO.SerialRegisterRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string method = reader.ReadString();
        if (method != null)
          value.method = method;
        break;
      case 15002:
        if (value == null)
        {
          value = new global::JALNORO.SerialRegisterRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // The Data Read below creates an instance when passed null and never returns null, so
        // after a field 15002 record data is always set.
        global::JALNORO.SerialRegisterRequest.Data data = Read(value.data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token15002, reader);
        if (data != null)
          value.data = data;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.SerialRegisterRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.SerialRegisterRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the payload's only field, serialCode, at 1, left out when null.
  /// </summary>
  private static void Write(global::JALNORO.SerialRegisterRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.SerialRegisterRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.SerialRegisterRequest.Data), value.GetType());
    string serialCode = value.serialCode;
    if (serialCode != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(serialCode, writer);
    }
  }

  /// <summary>
  /// Reads serialCode into the payload.
  /// </summary>
  private static global::JALNORO.SerialRegisterRequest.Data Read(global::JALNORO.SerialRegisterRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.SerialRegisterRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string serialCode = reader.ReadString();
        if (serialCode != null)
          value.serialCode = serialCode;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.SerialRegisterRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.SerialRegisterRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes SerialRegisterResponse: success at field 1, written only when true.
  /// </summary>
  private static void Write(global::JALNORO.SerialRegisterResponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.SerialRegisterResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.SerialRegisterResponse), value.GetType());
    bool success = value.success;
    // false writes nothing, so a failed result is an empty body and a reader keeps whatever
    // success a new instance holds. true writes 0x08 0x01.
    if (success)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(success, writer);
    }
  }

  /// <summary>
  /// Reads success; with no field 1 the initial value stays.
  /// </summary>
  private static global::JALNORO.SerialRegisterResponse Read(global::JALNORO.SerialRegisterResponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.SerialRegisterResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.success = reader.ReadBoolean();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.SerialRegisterResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.SerialRegisterResponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopCampaignCommitRequest: method at 15001 and a Data payload at 15002 that holds token
  /// and transactionId.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignCommitRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignCommitRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignCommitRequest), value.GetType());
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    // A null payload is left out. A non-null one is always written, even if all its fields are
    // null, and then costs four bytes: three for the header and a zero length.
    global::JALNORO.ShopCampaignCommitRequest.Data data = value.data;
    if (data != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
      Write(data, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token15002, writer);
    }
  }

  /// <summary>
  /// Reads ShopCampaignCommitRequest in the shared method and data layout.
  /// </summary>
  private static global::JALNORO.ShopCampaignCommitRequest Read(global::JALNORO.ShopCampaignCommitRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 15001:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignCommitRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string method = reader.ReadString();
        if (method != null)
          value.method = method;
        break;
      case 15002:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignCommitRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // The existing payload is passed in, so a second field 15002 record merges into the first.
        global::JALNORO.ShopCampaignCommitRequest.Data data = Read(value.data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token15002, reader);
        if (data != null)
          value.data = data;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignCommitRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignCommitRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the commit payload: token (1) and transactionId (2), strings left out when null.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignCommitRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignCommitRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignCommitRequest.Data), value.GetType());
    string tokenValue = value.token;
    if (tokenValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(tokenValue, writer);
    }
    string transactionId = value.transactionId;
    if (transactionId != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(transactionId, writer);
    }
  }

  /// <summary>
  /// Reads token and transactionId.
  /// </summary>
  private static global::JALNORO.ShopCampaignCommitRequest.Data Read(global::JALNORO.ShopCampaignCommitRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignCommitRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string tokenValue = reader.ReadString();
        if (tokenValue != null)
          value.token = tokenValue;
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignCommitRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string transactionId = reader.ReadString();
        if (transactionId != null)
          value.transactionId = transactionId;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignCommitRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignCommitRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopCampaignCommitResponse, whose only field is the stone balance as a nested
  /// UserBalanceData at 1.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignCommitResponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignCommitResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignCommitResponse), value.GetType());
    global::JALNORO.UserBalanceData stone = value.stone;
    if (stone != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) stone, writer);
      Write(stone, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
  }

  /// <summary>
  /// Reads the response, merging into the stone already present.
  /// </summary>
  private static global::JALNORO.ShopCampaignCommitResponse Read(global::JALNORO.ShopCampaignCommitResponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignCommitResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserBalanceData stone = Read(value.stone, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
        if (stone != null)
          value.stone = stone;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignCommitResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignCommitResponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopCampaignGetRequest in the method and data layout. Its payload type carries no
  /// fields.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignGetRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignGetRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignGetRequest), value.GetType());
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.ShopCampaignGetRequest.Data data = value.data;
    if (data != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
      Write(data, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token15002, writer);
    }
  }

  /// <summary>
  /// Reads ShopCampaignGetRequest; a field 15002 record always yields a payload object.
  /// </summary>
  private static global::JALNORO.ShopCampaignGetRequest Read(global::JALNORO.ShopCampaignGetRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 15001:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignGetRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string method = reader.ReadString();
        if (method != null)
          value.method = method;
        break;
      case 15002:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignGetRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.ShopCampaignGetRequest.Data data = Read(value.data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token15002, reader);
        if (data != null)
          value.data = data;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignGetRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignGetRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// The payload has no fields, so only the exact-type check runs. A non-null Data writes the 15002
  /// header and a zero length, four bytes in all.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignGetRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignGetRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignGetRequest.Data), value.GetType());
  }

  /// <summary>
  /// The switch holds only a default branch, so every field in the payload is skipped and the
  /// result is always an empty instance.
  /// </summary>
  private static global::JALNORO.ShopCampaignGetRequest.Data Read(global::JALNORO.ShopCampaignGetRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignGetRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignGetRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopCampaignGetResponse: the single shopCampaignId at 1. A zero id yields an empty
  /// body.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignGetResponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignGetResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignGetResponse), value.GetType());
    uint shopCampaignId = value.shopCampaignId;
    if (shopCampaignId != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(shopCampaignId, writer);
    }
  }

  /// <summary>
  /// Reads shopCampaignId.
  /// </summary>
  private static global::JALNORO.ShopCampaignGetResponse Read(global::JALNORO.ShopCampaignGetResponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignGetResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.shopCampaignId = reader.ReadUInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignGetResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignGetResponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopCampaignRegisterRequest in the method and data layout. Its payload holds
  /// shopCampaignId, productId and quantity.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignRegisterRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignRegisterRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignRegisterRequest), value.GetType());
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.ShopCampaignRegisterRequest.Data data = value.data;
    if (data != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
      Write(data, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token15002, writer);
    }
  }

  /// <summary>
  /// Reads ShopCampaignRegisterRequest, merging a payload record into the one already present.
  /// </summary>
  private static global::JALNORO.ShopCampaignRegisterRequest Read(global::JALNORO.ShopCampaignRegisterRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 15001:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string method = reader.ReadString();
        if (method != null)
          value.method = method;
        break;
      case 15002:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.ShopCampaignRegisterRequest.Data data = Read(value.data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token15002, reader);
        if (data != null)
          value.data = data;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignRegisterRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the register payload: shopCampaignId (1), productId (2) and quantity (3). A zero
  /// quantity is left out and reads back as a new instance's quantity.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignRegisterRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignRegisterRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignRegisterRequest.Data), value.GetType());
    uint shopCampaignId = value.shopCampaignId;
    if (shopCampaignId != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(shopCampaignId, writer);
    }
    string productId = value.productId;
    if (productId != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(productId, writer);
    }
    uint quantity = value.quantity;
    if (quantity != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(quantity, writer);
    }
  }

  /// <summary>
  /// Reads the three payload fields in any order.
  /// </summary>
  private static global::JALNORO.ShopCampaignRegisterRequest.Data Read(global::JALNORO.ShopCampaignRegisterRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.shopCampaignId = reader.ReadUInt32();
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string productId = reader.ReadString();
        if (productId != null)
          value.productId = productId;
        break;
      case 3:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.quantity = reader.ReadUInt32();
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignRegisterRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopCampaignRegisterResponse: the token string at field 1, left out when null.
  /// </summary>
  private static void Write(global::JALNORO.ShopCampaignRegisterResponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopCampaignRegisterResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopCampaignRegisterResponse), value.GetType());
    string tokenValue = value.token;
    if (tokenValue != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(tokenValue, writer);
    }
  }

  /// <summary>
  /// Reads token.
  /// </summary>
  private static global::JALNORO.ShopCampaignRegisterResponse Read(global::JALNORO.ShopCampaignRegisterResponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string tokenValue = reader.ReadString();
        if (tokenValue != null)
          value.token = tokenValue;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopCampaignRegisterResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopCampaignRegisterResponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopExpandReponse: cardLimit as a nested UserPointData (1) and stone as a
  /// UserBalanceData (2).
  /// </summary>
  private static void Write(global::JALNORO.ShopExpandReponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopExpandReponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopExpandReponse), value.GetType());
    global::JALNORO.UserPointData cardLimit = value.cardLimit;
    if (cardLimit != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) cardLimit, writer);
      Write(cardLimit, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    global::JALNORO.UserBalanceData stone = value.stone;
    if (stone != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem((object) stone, writer);
      Write(stone, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
  }

  /// <summary>
  /// Reads both fields, merging into the objects already present.
  /// </summary>
  private static global::JALNORO.ShopExpandReponse Read(global::JALNORO.ShopExpandReponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null)
        {
          value = new global::JALNORO.ShopExpandReponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserPointData cardLimit = Read(value.cardLimit, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
        if (cardLimit != null)
          value.cardLimit = cardLimit;
        break;
      case 2:
        if (value == null)
        {
          value = new global::JALNORO.ShopExpandReponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserBalanceData stone = Read(value.stone, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
        if (stone != null)
          value.stone = stone;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopExpandReponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopExpandReponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopExpandRequest in the method and data layout. Its payload carries no fields.
  /// </summary>
  private static void Write(global::JALNORO.ShopExpandRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopExpandRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopExpandRequest), value.GetType());
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.ShopExpandRequest.Data data = value.data;
    if (data != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
      Write(data, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token15002, writer);
    }
  }

  /// <summary>
  /// Reads ShopExpandRequest.
  /// </summary>
  private static global::JALNORO.ShopExpandRequest Read(global::JALNORO.ShopExpandRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 15001:
        if (value == null)
        {
          value = new global::JALNORO.ShopExpandRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string method = reader.ReadString();
        if (method != null)
          value.method = method;
        break;
      case 15002:
        if (value == null)
        {
          value = new global::JALNORO.ShopExpandRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.ShopExpandRequest.Data data = Read(value.data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token15002, reader);
        if (data != null)
          value.data = data;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopExpandRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopExpandRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the empty payload: the exact-type check is the only step, so the body is zero bytes.
  /// </summary>
  private static void Write(global::JALNORO.ShopExpandRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopExpandRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopExpandRequest.Data), value.GetType());
  }

  /// <summary>
  /// The switch holds only a default branch. Every field is skipped, and a passed instance comes
  /// back unchanged.
  /// </summary>
  private static global::JALNORO.ShopExpandRequest.Data Read(global::JALNORO.ShopExpandRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopExpandRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopExpandRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// ShopReviveReponse has no fields: after the exact-type check, writing produces an empty body.
  /// </summary>
  private static void Write(global::JALNORO.ShopReviveReponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopReviveReponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopReviveReponse), value.GetType());
  }

  /// <summary>
  /// Reads ShopReviveReponse. Every field is skipped, so a passed instance is returned untouched
  /// and a null one is replaced by a new instance.
  /// </summary>
  private static global::JALNORO.ShopReviveReponse Read(global::JALNORO.ShopReviveReponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopReviveReponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopReviveReponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopReviveRequest: method at 15001 and an empty Data payload at 15002.
  /// </summary>
  private static void Write(global::JALNORO.ShopReviveRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopReviveRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopReviveRequest), value.GetType());
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.ShopReviveRequest.Data data = value.data;
    if (data != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
      Write(data, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token15002, writer);
    }
  }

  /// <summary>
  /// Reads ShopReviveRequest.
  /// </summary>
  private static global::JALNORO.ShopReviveRequest Read(global::JALNORO.ShopReviveRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 15001:
        if (value == null)
        {
          value = new global::JALNORO.ShopReviveRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string method = reader.ReadString();
        if (method != null)
          value.method = method;
        break;
      case 15002:
        if (value == null)
        {
          value = new global::JALNORO.ShopReviveRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.ShopReviveRequest.Data data = Read(value.data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token15002, reader);
        if (data != null)
          value.data = data;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopReviveRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopReviveRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the empty revive payload; only the exact-type check runs.
  /// </summary>
  private static void Write(global::JALNORO.ShopReviveRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopReviveRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopReviveRequest.Data), value.GetType());
  }

  /// <summary>
  /// Reads the revive payload, skipping every field.
  /// </summary>
  private static global::JALNORO.ShopReviveRequest.Data Read(global::JALNORO.ShopReviveRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopReviveRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopReviveRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// ShopStaminaReponse has no fields; the exact-type check is the whole write.
  /// </summary>
  private static void Write(global::JALNORO.ShopStaminaReponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopStaminaReponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopStaminaReponse), value.GetType());
  }

  /// <summary>
  /// Reads ShopStaminaReponse by skipping every field, returning a non-null instance.
  /// </summary>
  private static global::JALNORO.ShopStaminaReponse Read(global::JALNORO.ShopStaminaReponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopStaminaReponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopStaminaReponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes ShopStaminaRequest: method at 15001 and an empty Data payload at 15002.
  /// </summary>
  private static void Write(global::JALNORO.ShopStaminaRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopStaminaRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopStaminaRequest), value.GetType());
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.ShopStaminaRequest.Data data = value.data;
    if (data != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
      Write(data, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token15002, writer);
    }
  }

  /// <summary>
  /// Reads ShopStaminaRequest.
  /// </summary>
  private static global::JALNORO.ShopStaminaRequest Read(global::JALNORO.ShopStaminaRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 15001:
        if (value == null)
        {
          value = new global::JALNORO.ShopStaminaRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string method = reader.ReadString();
        if (method != null)
          value.method = method;
        break;
      case 15002:
        if (value == null)
        {
          value = new global::JALNORO.ShopStaminaRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.ShopStaminaRequest.Data data = Read(value.data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token15002, reader);
        if (data != null)
          value.data = data;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopStaminaRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopStaminaRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the empty stamina payload; only the exact-type check runs.
  /// </summary>
  private static void Write(global::JALNORO.ShopStaminaRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.ShopStaminaRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.ShopStaminaRequest.Data), value.GetType());
  }

  /// <summary>
  /// Reads the stamina payload, skipping every field.
  /// </summary>
  private static global::JALNORO.ShopStaminaRequest.Data Read(global::JALNORO.ShopStaminaRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null)
        {
          value = new global::JALNORO.ShopStaminaRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.ShopStaminaRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes StageCurrentEventRequest: method at 15001 and an empty Data payload at 15002.
  /// </summary>
  private static void Write(global::JALNORO.StageCurrentEventRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.StageCurrentEventRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.StageCurrentEventRequest), value.GetType());
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.StageCurrentEventRequest.Data data = value.data;
    if (data != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
      Write(data, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token15002, writer);
    }
  }

  /// <summary>
  /// Reads StageCurrentEventRequest.
  /// </summary>
  private static global::JALNORO.StageCurrentEventRequest Read(global::JALNORO.StageCurrentEventRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 15001:
        if (value == null)
        {
          value = new global::JALNORO.StageCurrentEventRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        string method = reader.ReadString();
        if (method != null)
          value.method = method;
        break;
      case 15002:
        if (value == null)
        {
          value = new global::JALNORO.StageCurrentEventRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::ProtoBuf.SubItemToken token15002 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.StageCurrentEventRequest.Data data = Read(value.data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token15002, reader);
        if (data != null)
          value.data = data;
        break;
      default:
        if (value == null)
        {
          value = new global::JALNORO.StageCurrentEventRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.StageCurrentEventRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the empty event payload; only the exact-type check runs.
  /// </summary>
  private static void Write(global::JALNORO.StageCurrentEventRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.StageCurrentEventRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.StageCurrentEventRequest.Data), value.GetType());
  }

  /// <summary>
  /// Reads the event payload, skipping every field.
  /// </summary>
  private static global::JALNORO.StageCurrentEventRequest.Data Read(global::JALNORO.StageCurrentEventRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null)
        {
          value = new global::JALNORO.StageCurrentEventRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.StageCurrentEventRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  /// <summary>
  /// StageCurrentEventResponse has no fields; after the type check the body is empty.
  /// </summary>
  private static void Write(global::JALNORO.StageCurrentEventResponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.StageCurrentEventResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.StageCurrentEventResponse), value.GetType());
  }

  /// <summary>
  /// Reads StageCurrentEventResponse by skipping every field. Any input returns a non-null
  /// instance.
  /// </summary>
  private static global::JALNORO.StageCurrentEventResponse Read(global::JALNORO.StageCurrentEventResponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null)
        {
          value = new global::JALNORO.StageCurrentEventResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.StageCurrentEventResponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }
}
