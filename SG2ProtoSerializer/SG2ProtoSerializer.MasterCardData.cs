/*
 * Converts two card master records to and from the protobuf wire format, using the ProtoWriter and
 * ProtoReader primitives inside a TypeModel subclass. The active-skill detail has a matching Write
 * and Read pair. Write emits each non-zero unsigned member as a varint under tags 1 to 26, and
 * Read walks the field headers back into a new or supplied instance. The card data Write emits
 * scalars, strings, two nested lists and a map, and calls other Write overloads for each nested
 * element inside a length-delimited sub-item. Zero numbers and null strings or collections are
 * left off the wire, so a reader sees them only as absent fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using JALNORO;
public sealed partial class SG2ProtoSerializer : TypeModel {
	/// <summary>
	/// Serializes one active-skill detail into dest as a flat run of varint fields, with tags 1 to
	/// 26 in ascending order. It expects a non-null instance, because GetType is called on it
	/// before anything else.
	/// </summary>
	private static void Write(global::JALNORO.MasterCardActiveSkillDetail instance, ProtoWriter dest) {
		// Only the exact type is accepted. A derived instance could carry members this writer does
		// not know, so the model's ThrowUnexpectedSubtype helper raises instead of writing a
		// partial record.
		if(instance.GetType() != typeof(global::JALNORO.MasterCardActiveSkillDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCardActiveSkillDetail), instance.GetType());
		{ // skillType
			uint val = instance.skillType;
			// Zero is treated as the default and skipped to save space. A reader then never sees
			// tag 1, so the member keeps whatever value it already had on the target instance. For
			// skillType = 3 the output is the two bytes 0x08 0x03: the header (1 << 3) | 0, then
			// the one-byte varint.
			if (val != default(uint)) {
				// With WireType.Variant the header value is (field << 3) | 0, and tags up to 15
				// fit in a single header byte.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// WriteUInt32 uses base-128 varint encoding: values below 128 cost one byte, and
				// the largest uint costs five.
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // range
			uint val = instance.range;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // minAttackNum
			// minAttackNum and maxAttackNum are written as separate fields; nothing here checks
			// that the minimum does not exceed the maximum.
			uint val = instance.minAttackNum;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // maxAttackNum
			uint val = instance.maxAttackNum;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // attackValue
			uint val = instance.attackValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // recoverValue
			uint val = instance.recoverValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // category
			uint val = instance.category;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // upValueType
			uint val = instance.upValueType;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // enemyRace
			uint val = instance.enemyRace;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // attackUpValue
			uint val = instance.attackUpValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // defenseUpValue
			uint val = instance.defenseUpValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // supportUpValue
			uint val = instance.supportUpValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // recoverUpValue
			uint val = instance.recoverUpValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // criticalHitUpValue
			uint val = instance.criticalHitUpValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // criticalDamageUpValue
			uint val = instance.criticalDamageUpValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // activeSkillPowerUpValue
			uint val = instance.activeSkillPowerUpValue;
			if (val != default(uint)) {
				// From tag 16 on, the header takes two bytes: (16 << 3) | 0 = 128, which as a
				// varint is 0x80 0x01.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // enemyRaceDamageUpValue
			uint val = instance.enemyRaceDamageUpValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // attackDownValue
			uint val = instance.attackDownValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // defenseDownValue
			uint val = instance.defenseDownValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // badStatusType
			uint val = instance.badStatusType;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // probabilityValue
			uint val = instance.probabilityValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // durationTurn
			uint val = instance.durationTurn;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // downValueType
			uint val = instance.downValueType;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // valueType
			uint val = instance.valueType;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // cureBadStatusType
			uint val = instance.cureBadStatusType;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // cureBadStatusProbabilityValue
			uint val = instance.cureBadStatusProbabilityValue;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
				// Tag 26 is the highest tag written for the detail, and Read maps the same 26 tags
				// back. A new member therefore needs a block in both methods with the same number
				// and the same wire type.
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
	}
	/// <summary>
	/// Fills instance from source, or builds a new one if instance is null, and returns it. Fields
	/// may arrive in any order. Each known tag overwrites its member, so when a tag repeats, the
	/// last value wins.
	/// </summary>
	private static global::JALNORO.MasterCardActiveSkillDetail Read(global::JALNORO.MasterCardActiveSkillDetail instance, ProtoReader source) {
		int num;
		// ReadFieldHeader returns the next field number. At the end of this message it returns a
		// value that is not positive, which ends the loop without reading past the message.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					// Creation waits until the first field arrives, so a caller-supplied instance
					// is filled in place. NoteObject registers the new object with the reader
					// before any member is set.
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					// ReadUInt32 decodes the varint written by WriteUInt32. For the bytes 0x08
					// 0x03, this case is reached with num = 1 and stores 3.
					instance.skillType = source.ReadUInt32();
					continue;
				}
				case 2: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.range = source.ReadUInt32();
					continue;
				}
				case 3: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.minAttackNum = source.ReadUInt32();
					continue;
				}
				case 4: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.maxAttackNum = source.ReadUInt32();
					continue;
				}
				case 5: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.attackValue = source.ReadUInt32();
					continue;
				}
				case 6: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.recoverValue = source.ReadUInt32();
					continue;
				}
				case 7: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.category = source.ReadUInt32();
					continue;
				}
				case 8: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.upValueType = source.ReadUInt32();
					continue;
				}
				case 9: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.enemyRace = source.ReadUInt32();
					continue;
				}
				case 10: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.attackUpValue = source.ReadUInt32();
					continue;
				}
				case 11: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.defenseUpValue = source.ReadUInt32();
					continue;
				}
				case 12: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.supportUpValue = source.ReadUInt32();
					continue;
				}
				case 13: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.recoverUpValue = source.ReadUInt32();
					continue;
				}
				case 14: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.criticalHitUpValue = source.ReadUInt32();
					continue;
				}
				case 15: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.criticalDamageUpValue = source.ReadUInt32();
					continue;
				}
				case 16: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.activeSkillPowerUpValue = source.ReadUInt32();
					continue;
				}
				case 17: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.enemyRaceDamageUpValue = source.ReadUInt32();
					continue;
				}
				case 18: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.attackDownValue = source.ReadUInt32();
					continue;
				}
				case 19: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.defenseDownValue = source.ReadUInt32();
					continue;
				}
				case 20: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.badStatusType = source.ReadUInt32();
					continue;
				}
				case 21: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.probabilityValue = source.ReadUInt32();
					continue;
				}
				case 22: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.durationTurn = source.ReadUInt32();
					continue;
				}
				case 23: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.downValueType = source.ReadUInt32();
					continue;
				}
				case 24: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.valueType = source.ReadUInt32();
					continue;
				}
				case 25: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.cureBadStatusType = source.ReadUInt32();
					continue;
				}
				case 26: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					instance.cureBadStatusProbabilityValue = source.ReadUInt32();
					continue;
				}
				// Tags this reader does not map are passed to SkipField, which uses the wire type
				// from the header to step over the value. The instance is still created, so a
				// message holding only unknown fields yields an object, not null.
				default: {
					if (instance == null) {
						ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
					}
					source.SkipField();
					continue;
				}
			}
		}
		// An empty message produces no headers, so the loop body never runs. This check guarantees
		// a non-null result, a detail whose members all keep their initial values.
		if (instance == null) {
			ProtoReader.NoteObject((object)(instance = new global::JALNORO.MasterCardActiveSkillDetail()), source);
		}
		return instance;
	}
	/// <summary>
	/// Serializes one card record: unsigned stats, names and profile strings, two repeated
	/// sub-message lists, a voice map and a signed 64-bit release value. Tags run from 1 to 45 with
	/// 31 and 42 unused, so any reader must go by these exact numbers rather than by the order of
	/// the fields.
	/// </summary>
	private static void Write(global::JALNORO.MasterCardData instance, ProtoWriter dest) {
		// Same exact-type check as for the skill detail: a derived card type is rejected before
		// any bytes are written.
		if(instance.GetType() != typeof(global::JALNORO.MasterCardData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCardData), instance.GetType());
		{ // cardNumber
			uint val = instance.cardNumber;
			// For cardNumber = 300 the bytes are 0x08, then 0xAC 0x02. The value 300 is
			// 0b100101100, sent low seven bits first: 0x2C with the continuation bit set, then the
			// remaining 2.
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // shortName
			string val = instance.shortName;
			// Strings are tested only for null, so an empty string is still written as tag 2 with
			// length 0. A reader can therefore tell an empty string from an absent one, unlike the
			// zero-valued numbers.
			if (val != null) {
				// WireType.String marks a length-delimited field: the header (2 << 3) | 2 = 0x12,
				// then the UTF-8 byte count as a varint, then the bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // longName
			string val = instance.longName;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // description
			string val = instance.description;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // jobType
			uint val = instance.jobType;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // rarity
			uint val = instance.rarity;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // minHitpoint
			// The min, max and limitOverMax values for each stat are written as independent
			// fields, and nothing here relates one to another.
			uint val = instance.minHitpoint;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // maxHitpoint
			uint val = instance.maxHitpoint;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // limitOverMaxHitpoint
			uint val = instance.limitOverMaxHitpoint;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // minAttack
			uint val = instance.minAttack;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // maxAttack
			uint val = instance.maxAttack;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // limitOverMaxAttack
			uint val = instance.limitOverMaxAttack;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // minDefense
			uint val = instance.minDefense;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // maxDefense
			uint val = instance.maxDefense;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // limitOverMaxDefense
			uint val = instance.limitOverMaxDefense;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // minSupport
			uint val = instance.minSupport;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // maxSupport
			uint val = instance.maxSupport;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // limitOverMaxSupport
			uint val = instance.limitOverMaxSupport;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // minRecover
			uint val = instance.minRecover;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // maxRecover
			uint val = instance.maxRecover;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // limitOverMaxRecover
			uint val = instance.limitOverMaxRecover;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // frontSkillId
			// Skill references are plain ids. An id of 0 is skipped like any other zero uint, so
			// on the wire it cannot be told apart from no skill at all.
			uint val = instance.frontSkillId;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // middleSkillId
			uint val = instance.middleSkillId;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // backSkillId
			uint val = instance.backSkillId;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // activeSkillId
			uint val = instance.activeSkillId;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // passiveSkills
			// A null list writes nothing, and so does an empty one. After a round trip the two
			// cases look the same in the wire data.
			List<global::JALNORO.MasterPassiveSkillListData> val = instance.passiveSkills;
			if (val != null) {
				// Each element is its own field 26 entry, not one packed block. The header is (26
				// << 3) | 2 = 210, the varint 0xD2 0x01, and it repeats once per item, in list
				// order.
				foreach(var item in val) {
					ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
					// StartSubItem opens a length-prefixed region for the nested message and
					// returns a token. The item is handed to the writer along with it. EndSubItem
					// must receive that same token after the nested Write so the region is closed
					// and its length recorded.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					// Overload resolution picks the Write overload that takes
					// MasterPassiveSkillListData, not the one for the card itself.
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{ // voiceActor
			string val = instance.voiceActor;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // fixedSellPrice
			uint val = instance.fixedSellPrice;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // fixedEnhanceExp
			uint val = instance.fixedEnhanceExp;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // age
			string val = instance.age;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // height
			// Tag 31 is never written between age and height, so the profile strings continue from
			// tag 32.
			string val = instance.height;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // weight
			string val = instance.weight;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // bustWaistHip
			string val = instance.bustWaistHip;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // like
			string val = instance.like;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // dislike
			string val = instance.dislike;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // hobbySpecialty
			string val = instance.hobbySpecialty;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // mypageVoices
			// The voice map is enumerated through a cast to Dictionary<uint,
			// MasterMypageVoiceCategoryDataMap>. Each item is therefore a key/value pair, and the
			// entries reach the wire in the dictionary's enumeration order.
			global::JALNORO.MasterMypageVoiceDataMap val = instance.mypageVoices;
			if (val != null) {
				var dict = (Dictionary<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>)val;
				foreach(var item in dict) {
					// As with the lists, each map entry becomes a separate field 38 sub-message,
					// so a map with three entries writes three headers.
					ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
					// StartSubItem gets null instead of the entry, because a KeyValuePair is a
					// struct and has no object reference to pass.
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					// Goes to the Write overload for the key/value pair type, which encodes one
					// uint key together with its category map inside this sub-item.
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{ // weaponType
			uint val = instance.weaponType;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // evolvedCount
			uint val = instance.evolvedCount;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // initLuckList
			List<global::JALNORO.MasterInitLuck> val = instance.initLuckList;
			if (val != null) {
				// Same repeated sub-message pattern as passiveSkills, here under tag 41 with one
				// length-delimited entry per MasterInitLuck.
				foreach(var item in val) {
					ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{ // scaleSize
			// scaleSize moves on to tag 43; tag 42 is never written.
			uint val = instance.scaleSize;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // criticalHitProbability
			uint val = instance.criticalHitProbability;
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // releasedAt
			// releasedAt is the only signed 64-bit member, and a value of zero is skipped like the
			// uint defaults.
			long val = instance.releasedAt;
			if (val != default(long)) {
				ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
				// WriteInt64 with a Variant header writes the value as a plain two's-complement
				// varint. A positive value such as 1,000,000 takes three bytes, while any negative
				// value takes the full ten bytes because its high bits are set.
				ProtoWriter.WriteInt64(val, dest);
			}
		}
	}
}
