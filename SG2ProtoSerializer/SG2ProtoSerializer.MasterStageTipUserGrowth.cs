/*
 * Converts several master-data record types to and from the protocol buffers wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Each type has a Write overload that emits its fields
 * in field-number order, and most have a matching Read overload that loops over field headers to
 * fill an instance. Nested records go through the matching overload inside a
 * StartSubItem/EndSubItem pair, so one call walks the whole object graph. Write leaves out zero
 * numbers and null strings or lists, and Read leaves a member untouched when its field is absent.
 */
using JALNORO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class SG2ProtoSerializer : TypeModel {
	/// <summary>
	/// Emits a stage's scalar fields and its nested story, enemy groups, conditions, rewards and
	/// achievement ids, recursing into the other Write overloads for each nested record.
	/// </summary>
	private static void Write(MasterStageData value, ProtoWriter writer) {
		// Only an instance whose runtime type is exactly MasterStageData is written normally; a
		// derived type goes to ThrowUnexpectedSubtype, because this overload knows only this
		// type's fields.
		if(value.GetType()!=typeof(MasterStageData))ThrowUnexpectedSubtype(typeof(MasterStageData),value.GetType());
		System.String name=value.name;
		// A null string writes nothing, so the reader sees the field as absent and keeps whatever
		// name the target already has.
		if (name != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		System.String description=value.description;
		if (description != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		System.UInt32 areaId=value.areaId;
		// Zero is the default for these uint fields and is left off the wire, so a fresh instance
		// read back still holds 0. The same rule covers every single numeric field below.
		if (areaId != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(areaId, writer);
		}
		System.UInt32 countryId=value.countryId;
		if (countryId != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(countryId, writer);
		}
		System.UInt32 continentId=value.continentId;
		if (continentId != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(continentId, writer);
		}
		StageStory story=value.story;
		// One token serves every nested item in this method. Each StartSubItem must be closed by
		// its own EndSubItem before the next one opens, because the writer uses the token to
		// finish the length-delimited block of that item.
		SubItemToken token;
		if (story != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			token = ProtoWriter.StartSubItem(story, writer);
			// Recurses into the StageStory overload, which writes the story's own fields inside
			// the block opened above.
			Write(story, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		System.UInt32 stamina=value.stamina;
		if (stamina != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(stamina, writer);
		}
		List<MasterEnemuGroupList> enemyGroupList=value.enemyGroupList;
		if (enemyGroupList != null) {
			List<MasterEnemuGroupList> enemyGroups=enemyGroupList;{
				// Each element gets its own field-8 header and its own length-delimited block, so
				// the list is a repeated field. An empty list writes nothing and reads back as
				// absent, so the target keeps its list as it was.
				foreach(MasterEnemuGroupList enemyGroup in enemyGroups){
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					token = ProtoWriter.StartSubItem(enemyGroup, writer);
					Write(enemyGroup, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<MasterConditionData> conditionList=value.conditions;
		if (conditionList != null) {
			List<MasterConditionData> conditions=conditionList;{
				foreach(MasterConditionData condition in conditions){
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					token = ProtoWriter.StartSubItem(condition, writer);
					Write(condition, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<MasterRewardData> stageRewardList=value.stageRewards;
		if (stageRewardList != null) {
			List<MasterRewardData> stageRewards=stageRewardList;{
				foreach(MasterRewardData stageReward in stageRewards){
					// Field numbers jump from 9 to 11 here. Read has no case 10, so a field 10 in
					// incoming bytes falls to the default branch and is skipped.
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					token = ProtoWriter.StartSubItem(stageReward, writer);
					Write(stageReward, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		System.UInt32 eventId=value.eventId;
		if (eventId != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(eventId, writer);
		}
		List<System.UInt32> achievementList=value.achievementList;
		if (achievementList != null) {
			List<System.UInt32> achievements=achievementList;{
				// The uint list is written unpacked, one header per value: three ids cost three
				// field-13 headers. Unlike the single fields, an id of 0 in the list is still
				// written. Read accepts this form and also the packed form.
				foreach(System.UInt32 achievement in achievements){
					ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(achievement, writer);
				}
			}
		}
		System.UInt32 cardQuestChapterId=value.cardQuestChapterId;
		if (cardQuestChapterId != 0) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(cardQuestChapterId, writer);
		}
		System.UInt32 chapterNumber=value.chapterNumber;
		if (chapterNumber != 0) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(chapterNumber, writer);
		}
		System.UInt32 userExp=value.userExp;
		if (userExp != 0) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(userExp, writer);
		}
		System.UInt32 cardExp=value.cardExp;
		if (cardExp != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(cardExp, writer);
		}
		System.UInt32 displayIconEnemyId=value.displayIconEnemyId;
		if (displayIconEnemyId != 0) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(displayIconEnemyId, writer);
		}
		System.UInt32 modelId=value.modelId;
		if (modelId != 0) {
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(modelId, writer);
		}
		List<MasterRewardData> dropItemRewardList=value.dropItemRewards;
		if (dropItemRewardList != null) {
			List<MasterRewardData> dropItemRewards=dropItemRewardList;{
				foreach(MasterRewardData dropItemReward in dropItemRewards){
					// Uses the same element type as stageRewards but field 20, which keeps the two
					// reward lists apart on the wire.
					ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
					token = ProtoWriter.StartSubItem(dropItemReward, writer);
					Write(dropItemReward, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which ends the message or the current
	/// sub-item, and returns the filled instance. A non-null value is merged into: scalars are
	/// overwritten, the story is merged, and lists are appended to. A null value is replaced by a
	/// new instance on the first field, or at the end if no field came.
	/// </summary>
	private static MasterStageData Read(MasterStageData value, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) switch (field) {
			case 1:
				// The instance is created lazily on whichever field arrives first, and NoteObject
				// registers it with the reader at once so protobuf-net's reference tracking can
				// find it. Every case repeats this guard because any field may come first.
				if (value == null) {
					MasterStageData createdForName=new MasterStageData();
					ProtoReader.NoteObject(createdForName,reader);
					value = createdForName;
				}
				MasterStageData nameTarget=value;
				System.String name=reader.ReadString();
				// Assigns only a non-null result, so an existing name is never replaced by null.
				if (name != null)nameTarget.name = name;
				break;
			case 2:
				if (value == null) {
					MasterStageData createdForDescription=new MasterStageData();
					ProtoReader.NoteObject(createdForDescription,reader);
					value = createdForDescription;
				}
				MasterStageData descriptionTarget=value;
				System.String description=reader.ReadString();
				if (description != null)descriptionTarget.description = description;
				break;
			case 3:
				if (value == null) {
					MasterStageData createdForArea=new MasterStageData();
					ProtoReader.NoteObject(createdForArea,reader);
					value = createdForArea;
				}
				// A scalar seen twice is simply overwritten; the last occurrence in the stream
				// wins.
				value.areaId = reader.ReadUInt32();
				break;
			case 4:
				if (value == null) {
					MasterStageData createdForCountry=new MasterStageData();
					ProtoReader.NoteObject(createdForCountry,reader);
					value = createdForCountry;
				}
				value.countryId = reader.ReadUInt32();
				break;
			case 5:
				if (value == null) {
					MasterStageData createdForContinent=new MasterStageData();
					ProtoReader.NoteObject(createdForContinent,reader);
					value = createdForContinent;
				}
				value.continentId = reader.ReadUInt32();
				break;
			case 6:
				if (value == null) {
					MasterStageData createdForStory=new MasterStageData();
					ProtoReader.NoteObject(createdForStory,reader);
					value = createdForStory;
				}
				MasterStageData storyTarget=value;
				// The current story is handed to the StageStory reader so its fields are merged
				// into it rather than replaced; the result is stored back only when non-null.
				StageStory oldStory=value.story;
				// StartSubItem limits the reader to this story's length-delimited bytes.
				// EndSubItem must follow so the outer loop resumes at the next field of the stage.
				SubItemToken storyToken=ProtoReader.StartSubItem(reader);
				StageStory story=Read(oldStory, reader);
				ProtoReader.EndSubItem(storyToken, reader);
				if (story != null) {
					storyTarget.story = story;
				}
				break;
			case 7:
				if (value == null) {
					MasterStageData createdForStamina=new MasterStageData();
					ProtoReader.NoteObject(createdForStamina,reader);
					value = createdForStamina;
				}
				value.stamina = reader.ReadUInt32();
				break;
			case 8:
				if (value == null) {
					MasterStageData createdForEnemyGroups=new MasterStageData();
					ProtoReader.NoteObject(createdForEnemyGroups,reader);
					value = createdForEnemyGroups;
				}
				MasterStageData enemyGroupTarget=value;
				// An existing list is reused and appended to; a new one is made only when the
				// target has none. A stage already holding 2 groups that reads 3 more ends with 5.
				List<MasterEnemuGroupList> enemyGroups=enemyGroupTarget.enemyGroupList;
				List<MasterEnemuGroupList> oldEnemyGroups=enemyGroups;
				if (enemyGroups==null) {
					enemyGroups=new List<MasterEnemuGroupList>();
				}
				// The field number is kept so the loop can consume entries while the next header
				// carries the same number, without going back through the switch.
				System.Int32 enemyGroupField=reader.FieldNumber;
				do {
					List<MasterEnemuGroupList> enemyGroupItems=enemyGroups;
					SubItemToken enemyGroupToken=ProtoReader.StartSubItem(reader);
					// Passing null makes each element a fresh instance, so entries never merge
					// into one another.
					MasterEnemuGroupList enemyGroup=Read((MasterEnemuGroupList)null,reader);
					ProtoReader.EndSubItem(enemyGroupToken, reader);
					enemyGroupItems.Add(enemyGroup);
				}while(reader.TryReadFieldHeader(enemyGroupField));
				// A reference comparison tells whether a new list was made. Only then is it
				// assigned, since a reused list already belongs to the target.
				List<MasterEnemuGroupList> newEnemyGroups=((Object)oldEnemyGroups)==((Object)enemyGroups)?null:enemyGroups;
				if(newEnemyGroups!=null)enemyGroupTarget.enemyGroupList=newEnemyGroups;
				break;
			case 9:
				if (value == null) {
					MasterStageData createdForConditions=new MasterStageData();
					ProtoReader.NoteObject(createdForConditions,reader);
					value = createdForConditions;
				}
				MasterStageData conditionTarget=value;
				List<MasterConditionData> conditions=conditionTarget.conditions;
				List<MasterConditionData> oldConditions=conditions;
				if (conditions==null) {
					conditions=new List<MasterConditionData>();
				}
				System.Int32 conditionField=reader.FieldNumber;
				do {
					List<MasterConditionData> conditionItems=conditions;
					SubItemToken conditionToken=ProtoReader.StartSubItem(reader);
					MasterConditionData condition=Read((MasterConditionData)null,reader);
					ProtoReader.EndSubItem(conditionToken, reader);
					conditionItems.Add(condition);
				}while(reader.TryReadFieldHeader(conditionField));
				List<MasterConditionData> newConditions=((Object)oldConditions)==((Object)conditions)?null:conditions;
				if(newConditions!=null)conditionTarget.conditions=newConditions;
				break;
			case 11:
				if (value == null) {
					MasterStageData createdForStageRewards=new MasterStageData();
					ProtoReader.NoteObject(createdForStageRewards,reader);
					value = createdForStageRewards;
				}
				MasterStageData stageRewardTarget=value;
				List<MasterRewardData> stageRewards=stageRewardTarget.stageRewards;
				List<MasterRewardData> oldStageRewards=stageRewards;
				if (stageRewards==null) {
					stageRewards=new List<MasterRewardData>();
				}
				System.Int32 stageRewardField=reader.FieldNumber;
				do {
					List<MasterRewardData> stageRewardItems=stageRewards;
					SubItemToken stageRewardToken=ProtoReader.StartSubItem(reader);
					MasterRewardData stageReward=Read((MasterRewardData)null,reader);
					ProtoReader.EndSubItem(stageRewardToken, reader);
					stageRewardItems.Add(stageReward);
				}while(reader.TryReadFieldHeader(stageRewardField));
				List<MasterRewardData> newStageRewards=((Object)oldStageRewards)==((Object)stageRewards)?null:stageRewards;
				if(newStageRewards!=null)stageRewardTarget.stageRewards=newStageRewards;
				break;
			case 12:
				if (value == null) {
					MasterStageData createdForEvent=new MasterStageData();
					ProtoReader.NoteObject(createdForEvent,reader);
					value = createdForEvent;
				}
				value.eventId = reader.ReadUInt32();
				break;
			case 13:
				if (value == null) {
					MasterStageData createdForAchievements=new MasterStageData();
					ProtoReader.NoteObject(createdForAchievements,reader);
					value = createdForAchievements;
				}
				MasterStageData achievementTarget=value;
				List<System.UInt32> achievements=achievementTarget.achievementList;
				List<System.UInt32> oldAchievements=achievements;
				if (achievements==null) {
					achievements=new List<System.UInt32>();
				}
				// Accepts both encodings of a repeated uint. Unpacked entries carry a varint
				// header each; a packed block arrives as WireType.String and holds varints back to
				// back.
				if(reader.WireType != WireType.String) {
					System.Int32 achievementField=reader.FieldNumber;
					do {
						achievements.Add(reader.ReadUInt32());
					} while (reader.TryReadFieldHeader(achievementField));
				} else {
					SubItemToken achievementToken=ProtoReader.StartSubItem(reader);
					// HasSubValue reports whether the packed block still has bytes left. A block
					// holding three varints adds three ids.
					while (ProtoReader.HasSubValue(WireType.Variant,reader)) {
						achievements.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(achievementToken, reader);
				}
				List<System.UInt32> newAchievements=((Object)oldAchievements)==((Object)achievements)?null:achievements;
				if(newAchievements!=null)achievementTarget.achievementList=newAchievements;
				break;
			case 14:
				if (value == null) {
					MasterStageData createdForChapterId=new MasterStageData();
					ProtoReader.NoteObject(createdForChapterId,reader);
					value = createdForChapterId;
				}
				value.cardQuestChapterId = reader.ReadUInt32();
				break;
			case 15:
				if (value == null) {
					MasterStageData createdForChapterNumber=new MasterStageData();
					ProtoReader.NoteObject(createdForChapterNumber,reader);
					value = createdForChapterNumber;
				}
				value.chapterNumber = reader.ReadUInt32();
				break;
			case 16:
				if (value == null) {
					MasterStageData createdForUserExp=new MasterStageData();
					ProtoReader.NoteObject(createdForUserExp,reader);
					value = createdForUserExp;
				}
				value.userExp = reader.ReadUInt32();
				break;
			case 17:
				if (value == null) {
					MasterStageData createdForCardExp=new MasterStageData();
					ProtoReader.NoteObject(createdForCardExp,reader);
					value = createdForCardExp;
				}
				value.cardExp = reader.ReadUInt32();
				break;
			case 18:
				if (value == null) {
					MasterStageData createdForIcon=new MasterStageData();
					ProtoReader.NoteObject(createdForIcon,reader);
					value = createdForIcon;
				}
				value.displayIconEnemyId = reader.ReadUInt32();
				break;
			case 19:
				if (value == null) {
					MasterStageData createdForModel=new MasterStageData();
					ProtoReader.NoteObject(createdForModel,reader);
					value = createdForModel;
				}
				value.modelId = reader.ReadUInt32();
				break;
			case 20:
				if (value == null) {
					MasterStageData createdForDropItems=new MasterStageData();
					ProtoReader.NoteObject(createdForDropItems,reader);
					value = createdForDropItems;
				}
				MasterStageData dropItemTarget=value;
				List<MasterRewardData> dropItemRewards=dropItemTarget.dropItemRewards;
				List<MasterRewardData> oldDropItemRewards=dropItemRewards;
				if (dropItemRewards==null) {
					dropItemRewards=new List<MasterRewardData>();
				}
				System.Int32 dropItemField=reader.FieldNumber;
				do {
					List<MasterRewardData> dropItemItems=dropItemRewards;
					SubItemToken dropItemToken=ProtoReader.StartSubItem(reader);
					MasterRewardData dropItemReward=Read((MasterRewardData)null,reader);
					ProtoReader.EndSubItem(dropItemToken, reader);
					dropItemItems.Add(dropItemReward);
				}while(reader.TryReadFieldHeader(dropItemField));
				List<MasterRewardData> newDropItemRewards=((Object)oldDropItemRewards)==((Object)dropItemRewards)?null:dropItemRewards;
				if(newDropItemRewards!=null)dropItemTarget.dropItemRewards=newDropItemRewards;
				break;
			default:
				// Unknown field numbers, including 10, are skipped and kept nowhere, so writing
				// the object back drops them. A stage is still created, so a message with only
				// unknown fields yields an empty instance.
				if (value == null) {
					MasterStageData createdForUnknown=new MasterStageData();
					ProtoReader.NoteObject(createdForUnknown,reader);
					value = createdForUnknown;
				}
				reader.SkipField();
				break;
		}
		// Value is still null here only when the message had no fields at all, such as a stage
		// whose fields were all default and wrote zero bytes. The caller still gets a registered
		// empty instance.
		if (value == null) {
			MasterStageData created=new MasterStageData();
			ProtoReader.NoteObject(created,reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes the id as field 1 when non-zero, then each condition and each bonus as its own nested
	/// block under fields 2 and 3, recursing into those types' Write overloads.
	/// </summary>
	private static void Write(MasterTimeBonusData value, ProtoWriter writer) {
		if(value.GetType()!=typeof(MasterTimeBonusData))ThrowUnexpectedSubtype(typeof(MasterTimeBonusData),value.GetType());
		System.UInt32 timeBonusId=value.timeBonusId;
		if (timeBonusId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(timeBonusId, writer);
		}
		List<MasterConditionData> conditionList=value.conditions;
		// Shared by both list loops; each Start/End pair is closed before the next element opens.
		SubItemToken token;
		if (conditionList != null) {
			List<MasterConditionData> conditions=conditionList;{
				foreach(MasterConditionData condition in conditions){
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoWriter.StartSubItem(condition, writer);
					Write(condition, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<MasterBonusData> bonusList=value.bonusList;
		if (bonusList != null) {
			List<MasterBonusData> bonuses=bonusList;{
				foreach(MasterBonusData bonus in bonuses){
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoWriter.StartSubItem(bonus, writer);
					Write(bonus, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Follows the same rules as the stage reader: the id is overwritten, the condition and bonus
	/// lists are appended to, unknown fields are skipped, and an empty message still yields an
	/// instance.
	/// </summary>
	private static MasterTimeBonusData Read(MasterTimeBonusData value, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) switch (field) {
			case 1:
				if (value == null) {
					MasterTimeBonusData createdForId=new MasterTimeBonusData();
					ProtoReader.NoteObject(createdForId,reader);
					value = createdForId;
				}
				value.timeBonusId = reader.ReadUInt32();
				break;
			case 2:
				if (value == null) {
					MasterTimeBonusData createdForConditions=new MasterTimeBonusData();
					ProtoReader.NoteObject(createdForConditions,reader);
					value = createdForConditions;
				}
				MasterTimeBonusData conditionTarget=value;
				List<MasterConditionData> conditions=conditionTarget.conditions;
				List<MasterConditionData> oldConditions=conditions;
				if (conditions==null) {
					conditions=new List<MasterConditionData>();
				}
				// Consecutive field-2 entries are read in one pass; a later run is appended
				// through the switch again.
				System.Int32 conditionField=reader.FieldNumber;
				do {
					List<MasterConditionData> conditionItems=conditions;
					SubItemToken conditionToken=ProtoReader.StartSubItem(reader);
					// Each condition starts from null, so it is built fresh and not merged into an
					// earlier one.
					MasterConditionData condition=Read((MasterConditionData)null,reader);
					ProtoReader.EndSubItem(conditionToken, reader);
					conditionItems.Add(condition);
				}while(reader.TryReadFieldHeader(conditionField));
				// Assigns only a list created here; a reused list is already on the target.
				List<MasterConditionData> newConditions=((Object)oldConditions)==((Object)conditions)?null:conditions;
				if(newConditions!=null)conditionTarget.conditions=newConditions;
				break;
			case 3:
				if (value == null) {
					MasterTimeBonusData createdForBonuses=new MasterTimeBonusData();
					ProtoReader.NoteObject(createdForBonuses,reader);
					value = createdForBonuses;
				}
				MasterTimeBonusData bonusTarget=value;
				List<MasterBonusData> bonuses=bonusTarget.bonusList;
				List<MasterBonusData> oldBonuses=bonuses;
				if (bonuses==null) {
					bonuses=new List<MasterBonusData>();
				}
				// Same run-reading as the condition list, for field 3.
				System.Int32 bonusField=reader.FieldNumber;
				do {
					List<MasterBonusData> bonusItems=bonuses;
					SubItemToken bonusToken=ProtoReader.StartSubItem(reader);
					MasterBonusData bonus=Read((MasterBonusData)null,reader);
					ProtoReader.EndSubItem(bonusToken, reader);
					bonusItems.Add(bonus);
				}while(reader.TryReadFieldHeader(bonusField));
				List<MasterBonusData> newBonuses=((Object)oldBonuses)==((Object)bonuses)?null:bonuses;
				if(newBonuses!=null)bonusTarget.bonusList=newBonuses;
				break;
			default:
				if (value == null) {
					MasterTimeBonusData createdForUnknown=new MasterTimeBonusData();
					ProtoReader.NoteObject(createdForUnknown,reader);
					value = createdForUnknown;
				}
				reader.SkipField();
				break;
		}
		if (value == null) {
			MasterTimeBonusData created=new MasterTimeBonusData();
			ProtoReader.NoteObject(created,reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes title and description when non-null and imageId when non-zero, as fields 1 to 3.
	/// </summary>
	private static void Write(MasterTipData value, ProtoWriter writer) {
		if(value.GetType()!=typeof(MasterTipData))ThrowUnexpectedSubtype(typeof(MasterTipData),value.GetType());
		System.String title=value.title;
		if (title != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		System.String description=value.description;
		if (description != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		System.UInt32 imageId=value.imageId;
		if (imageId != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(imageId, writer);
		}
	}
	/// <summary>
	/// Fills title, description and imageId; null strings never overwrite existing values and
	/// unknown fields are skipped.
	/// </summary>
	private static MasterTipData Read(MasterTipData value, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) switch (field) {
			case 1:
				if (value == null) {
					MasterTipData createdForTitle=new MasterTipData();
					ProtoReader.NoteObject(createdForTitle,reader);
					value = createdForTitle;
				}
				MasterTipData titleTarget=value;
				System.String title=reader.ReadString();
				if (title != null)titleTarget.title = title;
				break;
			case 2:
				if (value == null) {
					MasterTipData createdForDescription=new MasterTipData();
					ProtoReader.NoteObject(createdForDescription,reader);
					value = createdForDescription;
				}
				MasterTipData descriptionTarget=value;
				System.String description=reader.ReadString();
				if (description != null)descriptionTarget.description = description;
				break;
			case 3:
				if (value == null) {
					MasterTipData createdForImage=new MasterTipData();
					ProtoReader.NoteObject(createdForImage,reader);
					value = createdForImage;
				}
				value.imageId = reader.ReadUInt32();
				break;
			default:
				if (value == null) {
					MasterTipData createdForUnknown=new MasterTipData();
					ProtoReader.NoteObject(createdForUnknown,reader);
					value = createdForUnknown;
				}
				reader.SkipField();
				break;
		}
		if (value == null) {
			MasterTipData created=new MasterTipData();
			ProtoReader.NoteObject(created,reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes both uint lists unpacked, one header per id. Zero ids are written too, since the
	/// zero-skip applies only to single fields.
	/// </summary>
	private static void Write(MasterTipPartitionData value, ProtoWriter writer) {
		if(value.GetType()!=typeof(MasterTipPartitionData))ThrowUnexpectedSubtype(typeof(MasterTipPartitionData),value.GetType());
		List<System.UInt32> tipIdList=value.tipIds;
		if (tipIdList != null) {
			List<System.UInt32> tipIds=tipIdList;{
				foreach(System.UInt32 tipId in tipIds){
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(tipId, writer);
				}
			}
		}
		List<System.UInt32> cardIdList=value.cardIds;
		if (cardIdList != null) {
			List<System.UInt32> cardIds=cardIdList;{
				foreach(System.UInt32 cardId in cardIds){
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(cardId, writer);
				}
			}
		}
	}
	/// <summary>
	/// Each list accepts packed and unpacked input. Split or repeated runs are appended to whatever
	/// list the target already holds.
	/// </summary>
	private static MasterTipPartitionData Read(MasterTipPartitionData value, ProtoReader reader) {
		int field;
		while ((field=reader.ReadFieldHeader())>0) switch (field) {
			case 1:
				if (value == null) {
					MasterTipPartitionData createdForTips=new MasterTipPartitionData();
					ProtoReader.NoteObject(createdForTips,reader);
					value = createdForTips;
				}
				MasterTipPartitionData tipTarget=value;
				List<System.UInt32> tipIds=tipTarget.tipIds;
				List<System.UInt32> oldTipIds=tipIds;
				if (tipIds==null) {
					tipIds=new List<System.UInt32>();
				}
				// Non-String wire type means unpacked entries; the loop takes every consecutive
				// field-1 value.
				if(reader.WireType != WireType.String) {
					System.Int32 tipField=reader.FieldNumber;
					do {
						tipIds.Add(reader.ReadUInt32());
					} while (reader.TryReadFieldHeader(tipField));
				} else {
					// A packed block: read varints until its bytes run out, then close it so the
					// outer loop continues at the next field.
					SubItemToken tipToken=ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant,reader)) {
						tipIds.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(tipToken, reader);
				}
				List<System.UInt32> newTipIds=((Object)oldTipIds)==((Object)tipIds)?null:tipIds;
				if(newTipIds!=null)tipTarget.tipIds=newTipIds;
				break;
			case 2:
				if (value == null) {
					MasterTipPartitionData createdForCards=new MasterTipPartitionData();
					ProtoReader.NoteObject(createdForCards,reader);
					value = createdForCards;
				}
				MasterTipPartitionData cardTarget=value;
				List<System.UInt32> cardIds=cardTarget.cardIds;
				List<System.UInt32> oldCardIds=cardIds;
				if (cardIds==null) {
					cardIds=new List<System.UInt32>();
				}
				// The card id list uses the same two-way decoding as the tip ids, on field 2.
				if(reader.WireType != WireType.String) {
					System.Int32 cardField=reader.FieldNumber;
					do {
						cardIds.Add(reader.ReadUInt32());
					} while (reader.TryReadFieldHeader(cardField));
				} else {
					SubItemToken cardToken=ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant,reader)) {
						cardIds.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(cardToken, reader);
				}
				// Assigns the list only when it was created here.
				List<System.UInt32> newCardIds=((Object)oldCardIds)==((Object)cardIds)?null:cardIds;
				if(newCardIds!=null)cardTarget.cardIds=newCardIds;
				break;
			default:
				if (value == null) {
					MasterTipPartitionData createdForUnknown=new MasterTipPartitionData();
					ProtoReader.NoteObject(createdForUnknown,reader);
					value = createdForUnknown;
				}
				reader.SkipField();
				break;
		}
		if (value == null) {
			MasterTipPartitionData created=new MasterTipPartitionData();
			ProtoReader.NoteObject(created,reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes requiredExp, friendLimit and stamina as fields 1 to 3, leaving each out when it is 0.
	/// </summary>
	private static void Write(MasterUserGrowthParameterData value, ProtoWriter writer) {
		if(value.GetType()!=typeof(MasterUserGrowthParameterData))ThrowUnexpectedSubtype(typeof(MasterUserGrowthParameterData),value.GetType());
		System.UInt32 requiredExp=value.requiredExp;
		if (requiredExp != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(requiredExp, writer);
		}
		System.UInt32 friendLimit=value.friendLimit;
		if (friendLimit != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(friendLimit, writer);
		}
		System.UInt32 stamina=value.stamina;
		if (stamina != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(stamina, writer);
		}
	}
}
