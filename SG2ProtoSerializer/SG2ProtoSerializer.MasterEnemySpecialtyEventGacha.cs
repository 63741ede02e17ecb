/*
 * Converts several data types to and from the protobuf wire format by hand, as one part of a
 * partial serializer that derives from the protobuf-net TypeModel. Each type has a Write that
 * emits only fields holding non-default values, in ascending field-number order, and a Read that
 * loops over field headers until its message or sub-item ends. Nested messages go through
 * StartSubItem/EndSubItem around a recursive call to the matching overload, so overload resolution
 * on the declared type picks the right routine. Each Read creates its target lazily and registers
 * it with NoteObject, and it never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads a map message whose only known field is 1, a repeated entry sub-message, and adds each
	/// decoded key/value pair to the map through its ICollection interface. Other fields are
	/// skipped. If no entries arrive, an empty map is still created and returned.
	/// </summary>
	private static global::JALNORO.MasterEnemyRaceDisadvantageousDataMap Read(global::JALNORO.MasterEnemyRaceDisadvantageousDataMap obj, ProtoReader source)
	{
		int tag;
		// ReadFieldHeader yields 0 at the end of the current message or length-delimited sub-item,
		// which ends the loop. That is why the same loop works for both top-level and nested
		// reads.
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			// Unknown field numbers are consumed by SkipField so later fields stay aligned. The
			// object is still created first, so a message made only of unknown fields still
			// produces an instance.
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemyRaceDisadvantageousDataMap)(obj = new global::JALNORO.MasterEnemyRaceDisadvantageousDataMap()), source);
				}
				source.SkipField();
				break;
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemyRaceDisadvantageousDataMap)(obj = new global::JALNORO.MasterEnemyRaceDisadvantageousDataMap()), source);
				}
				// The field number is saved so that TryReadFieldHeader keeps looping only while
				// the next header repeats field 1. A different header is left in place for the
				// outer loop to handle.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each entry is its own length-delimited sub-message, decoded by the
					// KeyValuePair overload starting from a default pair. For example, three
					// consecutive field-1 headers give three Add calls.
					KeyValuePair<uint, global::JALNORO.MasterEnemyRaceDisadvantageousData> entry = Read(default(KeyValuePair<uint, global::JALNORO.MasterEnemyRaceDisadvantageousData>), source);
					ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<uint, global::JALNORO.MasterEnemyRaceDisadvantageousData>>)obj).Add(entry);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		// This covers an empty message, where the loop never ran. The caller gets a fresh empty
		// map rather than null.
		if (obj == null)
		{
			ProtoReader.NoteObject((global::JALNORO.MasterEnemyRaceDisadvantageousDataMap)(obj = new global::JALNORO.MasterEnemyRaceDisadvantageousDataMap()), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the name and description strings and the nested detail message as fields 1 to 3. Null
	/// members are omitted entirely rather than written as empty values.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemySpecialtyData obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		// This is an exact-type check. A subclass instance throws through ThrowUnexpectedSubtype
		// instead of being silently written with only the base fields.
		if ((object)type != typeof(global::JALNORO.MasterEnemySpecialtyData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemySpecialtyData), type);
		}
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		text = obj.description;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		global::JALNORO.MasterEnemySpecialtyDetail detail;
		if ((detail = obj.detail) != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// StartSubItem opens a length-prefixed block for field 3, and EndSubItem closes it.
			// The detail's own Write must run between them so the prefix covers exactly its bytes.
			SubItemToken token = ProtoWriter.StartSubItem(detail, dest);
			Write(detail, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads fields 1 to 3 into an existing or lazily created instance and skips the rest. When a
	/// field number repeats, the later value wins for the strings, while the detail is merged.
	/// </summary>
	private static global::JALNORO.MasterEnemySpecialtyData Read(global::JALNORO.MasterEnemySpecialtyData obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyData)(obj = new global::JALNORO.MasterEnemySpecialtyData()), source);
				}
				source.SkipField();
				break;
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyData)(obj = new global::JALNORO.MasterEnemySpecialtyData()), source);
				}
				// A string is assigned only when ReadString returns non-null. Otherwise the member
				// keeps its earlier value.
				string text = source.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyData)(obj = new global::JALNORO.MasterEnemySpecialtyData()), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.description = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyData)(obj = new global::JALNORO.MasterEnemySpecialtyData()), source);
				}
				// The current detail is passed in, so a second field-3 block updates the same
				// detail object instead of replacing it. If detail is null, the detail Read
				// creates one.
				global::JALNORO.MasterEnemySpecialtyDetail masterEnemySpecialtyDetail = obj.detail;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::JALNORO.MasterEnemySpecialtyDetail masterEnemySpecialtyDetail2 = Read(masterEnemySpecialtyDetail, source);
				ProtoReader.EndSubItem(token, source);
				if (masterEnemySpecialtyDetail2 != null)
				{
					obj.detail = masterEnemySpecialtyDetail2;
				}
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyData)(obj = new global::JALNORO.MasterEnemySpecialtyData()), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes nine uint members as varint fields 1 to 9, skipping any that equal 0. For example,
	/// skillType=2 and category=0 emit only field 1 with the value 2, so a reader never sees
	/// category and keeps its own default.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemySpecialtyDetail obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if ((object)type != typeof(global::JALNORO.MasterEnemySpecialtyDetail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemySpecialtyDetail), type);
		}
		uint num = obj.skillType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.category;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.handType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.damageUpValue;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.damageDownValue;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.upValueType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.jobType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.downValueType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.multiHandType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
	}

	/// <summary>
	/// Reads the nine varint fields back by number. Each field is independent, so fields may arrive
	/// in any order, and a repeated field number overwrites the earlier value.
	/// </summary>
	private static global::JALNORO.MasterEnemySpecialtyDetail Read(global::JALNORO.MasterEnemySpecialtyDetail obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				source.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				// Unlike strings, numeric fields are assigned unconditionally, so an explicit 0 on
				// the wire does overwrite the member.
				obj.skillType = source.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				obj.category = source.ReadUInt32();
				break;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				obj.handType = source.ReadUInt32();
				break;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				obj.damageUpValue = source.ReadUInt32();
				break;
			case 5:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				obj.damageDownValue = source.ReadUInt32();
				break;
			case 6:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				obj.upValueType = source.ReadUInt32();
				break;
			case 7:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				obj.jobType = source.ReadUInt32();
				break;
			case 8:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				obj.downValueType = source.ReadUInt32();
				break;
			case 9:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
				}
				obj.multiHandType = source.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject((global::JALNORO.MasterEnemySpecialtyDetail)(obj = new global::JALNORO.MasterEnemySpecialtyDetail()), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes one uint as varint field 1. The message is left empty when the value is 0.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnhanceSuccessTypeData obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if ((object)type != typeof(global::JALNORO.MasterEnhanceSuccessTypeData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnhanceSuccessTypeData), type);
		}
		uint num = obj.bonusPercent;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
	}

	/// <summary>
	/// Restores the single varint field 1 and skips every other field. An empty message yields a
	/// new instance with the member untouched.
	/// </summary>
	private static global::JALNORO.MasterEnhanceSuccessTypeData Read(global::JALNORO.MasterEnhanceSuccessTypeData obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnhanceSuccessTypeData)(obj = new global::JALNORO.MasterEnhanceSuccessTypeData()), source);
				}
				source.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEnhanceSuccessTypeData)(obj = new global::JALNORO.MasterEnhanceSuccessTypeData()), source);
				}
				obj.bonusPercent = source.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject((global::JALNORO.MasterEnhanceSuccessTypeData)(obj = new global::JALNORO.MasterEnhanceSuccessTypeData()), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes two strings, three uint lists, a list of nested condition messages and two uints as
	/// fields 1 to 8. Lists are written unpacked, with one header per element. Null lists and zero
	/// numbers are omitted.
	/// </summary>
	private static void Write(global::JALNORO.MasterEventData obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if ((object)type != typeof(global::JALNORO.MasterEventData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEventData), type);
		}
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		text = obj.description;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		IList<uint> bannerList = obj.bannerList;
		if (bannerList != null)
		{
			// Each element gets its own field-3 header, so a list of {4, 9} emits two varint
			// fields rather than one packed block. Read accepts both layouts.
			foreach (uint item in bannerList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(item, dest);
			}
		}
		bannerList = obj.stageList;
		if (bannerList != null)
		{
			foreach (uint item2 in bannerList)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(item2, dest);
			}
		}
		// Each condition is a separate length-delimited field-5 block, written through the
		// condition overload between StartSubItem and EndSubItem.
		IList<global::JALNORO.MasterConditionData> conditions = obj.conditions;
		if (conditions != null)
		{
			foreach (global::JALNORO.MasterConditionData item3 in conditions)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item3, dest);
				Write(item3, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		uint num = obj.bannerPriority;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.backgroundId;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		// Field 8 is the last one written, so returning early on a null list skips nothing that
		// follows.
		bannerList = obj.loseTipList;
		if (bannerList == null)
		{
			return;
		}
		foreach (uint item4 in bannerList)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(item4, dest);
		}
	}

	/// <summary>
	/// Reads all eight fields. Repeated uint fields accept both packed and unpacked encodings, and
	/// list contents are appended to any list the instance already holds.
	/// </summary>
	private static global::JALNORO.MasterEventData Read(global::JALNORO.MasterEventData obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				source.SkipField();
				break;
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.description = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				// Two locals track the list: one keeps the original reference, possibly null, and
				// the other is the list to fill, created only if the original was missing.
				List<uint> bannerList2 = obj.bannerList;
				List<uint> bannerList = bannerList2;
				if (bannerList2 == null)
				{
					bannerList2 = new List<uint>();
				}
				// A length-delimited wire type on a numeric list means packed encoding. Varints
				// are read until the sub-item runs out. Otherwise this header is the first of a
				// run of individual field-3 values.
				if (source.WireType == WireType.String)
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						bannerList2.Add(source.ReadUInt32());
					}
					ProtoReader.EndSubItem(token2, source);
				}
				else
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						bannerList2.Add(source.ReadUInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				// The list is assigned back only when a new one was created. For example, an
				// existing [5] plus incoming packed [1, 2] becomes [5, 1, 2] in place with no
				// assignment, while a null list is replaced by a new [1, 2].
				List<uint> value = ((bannerList != bannerList2) ? bannerList2 : null);
				if (value != null)
				{
					obj.bannerList = value;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				List<uint> bannerList2 = obj.stageList;
				List<uint> bannerList = bannerList2;
				if (bannerList2 == null)
				{
					bannerList2 = new List<uint>();
				}
				// This is the same packed-or-unpacked handling as field 3, applied to field 4.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						bannerList2.Add(source.ReadUInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					int fieldNumber2 = source.FieldNumber;
					do
					{
						bannerList2.Add(source.ReadUInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				List<uint> value = ((bannerList != bannerList2) ? bannerList2 : null);
				if (value != null)
				{
					obj.stageList = value;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				List<global::JALNORO.MasterConditionData> masterConditionDataList = obj.conditions;
				List<global::JALNORO.MasterConditionData> masterConditionDataList2 = masterConditionDataList;
				if (masterConditionDataList == null)
				{
					masterConditionDataList = new List<global::JALNORO.MasterConditionData>();
				}
				// Condition entries are always length-delimited messages, so there is no packed
				// form here. Consecutive field-5 headers are read as one run.
				int fieldNumber3 = source.FieldNumber;
				do
				{
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					// Each element is decoded from null, so every condition gets its own new
					// instance rather than sharing or merging with existing entries.
					global::JALNORO.MasterConditionData masterConditionData = Read((global::JALNORO.MasterConditionData)null, source);
					ProtoReader.EndSubItem(token4, source);
					masterConditionDataList.Add(masterConditionData);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				// The same rule applies as for the uint lists: an existing list grows in place,
				// and only a newly created list is stored on the instance.
				List<global::JALNORO.MasterConditionData> value = ((masterConditionDataList2 != masterConditionDataList) ? masterConditionDataList : null);
				if (value != null)
				{
					obj.conditions = value;
				}
				break;
			}
			case 6:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				// The two uint fields are stored directly, and a later duplicate header overwrites
				// the value.
				obj.bannerPriority = source.ReadUInt32();
				break;
			case 7:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				obj.backgroundId = source.ReadUInt32();
				break;
			case 8:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
				}
				List<uint> bannerList2 = obj.loseTipList;
				List<uint> bannerList = bannerList2;
				if (bannerList2 == null)
				{
					bannerList2 = new List<uint>();
				}
				// This is the same packed-or-unpacked handling again, this time for field 8.
				if (source.WireType == WireType.String)
				{
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						bannerList2.Add(source.ReadUInt32());
					}
					ProtoReader.EndSubItem(token3, source);
				}
				else
				{
					int fieldNumber4 = source.FieldNumber;
					do
					{
						bannerList2.Add(source.ReadUInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber4));
				}
				List<uint> value = ((bannerList != bannerList2) ? bannerList2 : null);
				if (value != null)
				{
					obj.loseTipList = value;
				}
				break;
			}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject((global::JALNORO.MasterEventData)(obj = new global::JALNORO.MasterEventData()), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes two uints, a string and another uint as fields 1 to 4, in field order. A null name or
	/// a zero number is left out.
	/// </summary>
	private static void Write(global::JALNORO.MasterEvolutionMaterialData obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if ((object)type != typeof(global::JALNORO.MasterEvolutionMaterialData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEvolutionMaterialData), type);
		}
		uint num = obj.jobType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.grade;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		num = obj.rarity;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
	}

	/// <summary>
	/// Reads the four fields. The name is ignored when ReadString gives null, and the numbers are
	/// assigned whatever value arrives.
	/// </summary>
	private static global::JALNORO.MasterEvolutionMaterialData Read(global::JALNORO.MasterEvolutionMaterialData obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEvolutionMaterialData)(obj = new global::JALNORO.MasterEvolutionMaterialData()), source);
				}
				source.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEvolutionMaterialData)(obj = new global::JALNORO.MasterEvolutionMaterialData()), source);
				}
				obj.jobType = source.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEvolutionMaterialData)(obj = new global::JALNORO.MasterEvolutionMaterialData()), source);
				}
				obj.grade = source.ReadUInt32();
				break;
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEvolutionMaterialData)(obj = new global::JALNORO.MasterEvolutionMaterialData()), source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterEvolutionMaterialData)(obj = new global::JALNORO.MasterEvolutionMaterialData()), source);
				}
				obj.rarity = source.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject((global::JALNORO.MasterEvolutionMaterialData)(obj = new global::JALNORO.MasterEvolutionMaterialData()), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a nested consumption message as field 1, then three uints as varint fields 2 to 4. A
	/// null consumption or any zero number is omitted.
	/// </summary>
	private static void Write(global::JALNORO.MasterGachaData obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if ((object)type != typeof(global::JALNORO.MasterGachaData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterGachaData), type);
		}
		global::JALNORO.MasterConsumptionData consumption;
		if ((consumption = obj.consumption) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The consumption message must be fully written between these two calls so the length
			// prefix of field 1 matches its content.
			SubItemToken token = ProtoWriter.StartSubItem(consumption, dest);
			Write(consumption, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		uint num = obj.bulk;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.medal;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		num = obj.discountRatePercentage;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
	}

	/// <summary>
	/// Reads the nested consumption message and three uint fields. Unknown fields are skipped, and
	/// the instance is created on the first field seen.
	/// </summary>
	private static global::JALNORO.MasterGachaData Read(global::JALNORO.MasterGachaData obj, ProtoReader source)
	{
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterGachaData)(obj = new global::JALNORO.MasterGachaData()), source);
				}
				source.SkipField();
				break;
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterGachaData)(obj = new global::JALNORO.MasterGachaData()), source);
				}
				global::JALNORO.MasterGachaData masterGachaData = obj;
				global::JALNORO.MasterConsumptionData consumption = obj.consumption;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The existing consumption object is handed to its Read, so repeated field-1
				// blocks merge into one object. The result is stored only when non-null.
				global::JALNORO.MasterConsumptionData masterConsumptionData = Read(consumption, source);
				ProtoReader.EndSubItem(token, source);
				if (masterConsumptionData != null)
				{
					masterGachaData.consumption = masterConsumptionData;
				}
				break;
			}
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterGachaData)(obj = new global::JALNORO.MasterGachaData()), source);
				}
				obj.bulk = source.ReadUInt32();
				break;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterGachaData)(obj = new global::JALNORO.MasterGachaData()), source);
				}
				obj.medal = source.ReadUInt32();
				break;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject((global::JALNORO.MasterGachaData)(obj = new global::JALNORO.MasterGachaData()), source);
				}
				obj.discountRatePercentage = source.ReadUInt32();
				break;
			}
		}
		// If the message had no fields at all, an empty instance is still registered and returned,
		// so callers never receive null.
		if (obj == null)
		{
			ProtoReader.NoteObject((global::JALNORO.MasterGachaData)(obj = new global::JALNORO.MasterGachaData()), source);
		}
		return obj;
	}
}
