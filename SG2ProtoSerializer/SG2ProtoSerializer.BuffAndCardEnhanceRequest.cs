/*
 * Converts several game data types to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoReader and ProtoWriter inside a TypeModel. Each Write overload emits an object's
 * fields in ascending field-number order and leaves out any value that is zero, false or null. A
 * nested object is handed to the Write overload for its own type, between a StartSubItem and
 * EndSubItem pair. Each Read overload loops over field headers, branches on the field number, and
 * recurses the same way for nested messages. Read creates its target lazily and registers it with
 * NoteObject, and it returns an instance even when the input holds no fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable 1591

public sealed partial class SG2ProtoSerializer : TypeModel {
	/// <summary>
	/// Rebuilds a BonusMap from field 1, where each entry is a length-delimited sub-message holding
	/// a uint key and a BonusData value. Other field numbers are skipped. When value is passed in
	/// non-null, the entries are added to the existing map rather than to a new one.
	/// </summary>
	private static global::JALNORO.BonusMap Read(global::JALNORO.BonusMap value, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 or less at the end of the current message or sub-message,
		// which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		if(fieldNumber != 1)
		{
			// Even a field that is skipped forces the map into existence, so a message made only
			// of unknown fields still yields an empty map.
			if(value == null) { value = new global::JALNORO.BonusMap(); ProtoReader.NoteObject(value, source); }
			source.SkipField();
		}
		else 
		{
			// NoteObject runs only on the branch that creates the map, so a caller-supplied
			// instance is never registered a second time.
			if(value == null) { value = new global::JALNORO.BonusMap(); ProtoReader.NoteObject(value, source); }
			if (value == null) value = new global::JALNORO.BonusMap();
			// Map entries arrive as repeated occurrences of the same field. Saving the field
			// number lets the inner loop take every consecutive entry without going back through
			// the outer dispatch.
			int mapField = source.FieldNumber;
			// The do-while reads at least one entry, because a header for field 1 has already been
			// consumed. TryReadFieldHeader consumes the next header only when it carries the same
			// number. For example, three entries in a row with field 1 are read in one pass; a
			// field-2 header is left in place for the outer loop.
			do
			{
				// Each entry starts from a default pair, so nothing from the previous entry
				// carries over into the next one.
				global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData> key = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData>);
				global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData> item = key;
				// The token limits the entry read to the sub-message's declared length. EndSubItem
				// must be called with the same token before the next header is read, or the outer
				// message would be parsed from the wrong position.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The overload that takes a KeyValuePair reads both the key and the value of one
				// entry and returns the finished pair, which is then added through the ICollection
				// interface.
				item = Read(key, source);
				ProtoReader.EndSubItem(token, source);
				((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData>>)value).Add(item);
			}
			while (source.TryReadFieldHeader(mapField));
			continue;
		}
		// This covers input that has no fields at all: the caller still gets an empty, registered
		// map instead of null.
		if(value == null) { value = new global::JALNORO.BonusMap(); ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes a BuffData as fields 10 to 150 in steps of ten. Scalars use varint encoding and the
	/// nested parameter and condition objects are length-delimited. A field that holds its default
	/// is not written, so on reading it keeps whatever value a newly constructed BuffData has.
	/// </summary>
	private static void Write(global::JALNORO.BuffData value, ProtoWriter dest)
	{
		// Only the exact BuffData type is accepted. A derived instance throws, because its extra
		// members would otherwise be dropped without notice. The call on value also means callers
		// must pass a non-null object, which the callers in this file check before calling.
		if(value.GetType() != typeof(global::JALNORO.BuffData))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.BuffData), value.GetType());
		// The flag is written only when true. A false value produces no bytes, and the reader
		// leaves the property at its constructed value.
		bool isExpireBuff = value.IsExpireBuff;
		if(isExpireBuff)
		{
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isExpireBuff, dest);
		}
		// An int value of 0 is omitted. For StartTurn = 3 the key is (20 << 3) | 0 = 160, written
		// as the varint bytes 0xA0 0x01, followed by the single byte 0x03. A negative turn still
		// goes through WriteInt32 as a varint, which takes ten bytes under the protobuf int32
		// encoding.
		int startTurn = value.StartTurn;
		if (startTurn != 0)
		{
			ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(startTurn, dest);
		}
		int endTurn = value.EndTurn;
		if (endTurn != 0)
		{
			ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(endTurn, dest);
		}
		int endAttackCount = value.EndAttackCount;
		if (endAttackCount != 0)
		{
			ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(endAttackCount, dest);
		}
		int endPositionRotatedCount = value.EndPositionRotatedCount;
		if (endPositionRotatedCount != 0)
		{
			ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(endPositionRotatedCount, dest);
		}
		int endDamageCount = value.EndDamageCount;
		if (endDamageCount != 0)
		{
			ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(endDamageCount, dest);
		}
		// Each nested object is written only when its reference is non-null. An absent condition
		// simply has no field in the output, and on reading the property keeps its constructed
		// value.
		global::JALNORO.BuffParamData buffParam = value.BuffParam;
		if(buffParam != null)
		{
			// Wire type String marks a length-delimited field. Here the key is (70 << 3) | 2 =
			// 562, a two-byte varint.
			ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested message so that it is written with
			// its length prefix. They must be paired in this order around the inner Write call.
			SubItemToken token = ProtoWriter.StartSubItem(buffParam, dest);
			Write(buffParam, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::JALNORO.PercentConditionData percentCondition = value.PercentCondition;
		if(percentCondition != null)
		{
			ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(percentCondition, dest);
			Write(percentCondition, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::JALNORO.HPLessConditionData hpLessCondition = value.HpLessCondition;
		if(hpLessCondition != null)
		{
			ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(hpLessCondition, dest);
			Write(hpLessCondition, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::JALNORO.HPLessGraduallyConditionData hPLessGraduallyCondition = value.HPLessGraduallyCondition;
		if(hPLessGraduallyCondition != null)
		{
			ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(hPLessGraduallyCondition, dest);
			Write(hPLessGraduallyCondition, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::JALNORO.BadStatusConditionData badStatusCondition = value.BadStatusCondition;
		if(badStatusCondition != null)
		{
			ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(badStatusCondition, dest);
			Write(badStatusCondition, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::JALNORO.SubstituteConditionData substituteCondition = value.SubstituteCondition;
		if(substituteCondition != null)
		{
			ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(substituteCondition, dest);
			Write(substituteCondition, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::JALNORO.RaceConditionData raceCondition = value.RaceCondition;
		if(raceCondition != null)
		{
			ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(raceCondition, dest);
			Write(raceCondition, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::JALNORO.LineConditionData lineCondition = value.LineCondition;
		if(lineCondition != null)
		{
			ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(lineCondition, dest);
			Write(lineCondition, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::JALNORO.JobTypeConditionData jobTypeConditon = value.JobTypeConditon;
		if(jobTypeConditon != null)
		{
			ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(jobTypeConditon, dest);
			Write(jobTypeConditon, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	/// <summary>
	/// Reads BuffData field by field until the message ends. Its field numbers match the Write
	/// overload above. A value passed in non-null is filled in place, so fields present in the
	/// input overwrite existing values and absent ones are left unchanged.
	/// </summary>
	private static global::JALNORO.BuffData Read(global::JALNORO.BuffData value, ProtoReader source)
	{
		int fieldNumber;
		// Fields may arrive in any order and may repeat. For a scalar field, the last occurrence
		// wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 10)
			{
				// Every branch starts with the same lazy creation, so the object exists before the
				// first property is set, whichever field comes first.
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				value.IsExpireBuff = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 20)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				value.StartTurn = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 30)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				value.EndTurn = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 40)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				value.EndAttackCount = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 50)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				value.EndPositionRotatedCount = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 60)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				value.EndDamageCount = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 70)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				// The parent is held in a local so the nested result can be assigned after the
				// sub-item has closed.
				global::JALNORO.BuffData target = value;
				global::JALNORO.BuffParamData buffParam = value.BuffParam;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The current BuffParam is passed in, so a second occurrence of field 70 merges
				// into the existing object instead of replacing it. BuffParamData's Read always
				// returns an instance, even for an empty sub-message.
				global::JALNORO.BuffParamData buffParamData = Read(buffParam, source);
				ProtoReader.EndSubItem(token, source);
				// The property is set only when the nested read gives back a non-null object. A
				// null result therefore leaves the previous reference in place.
				if(buffParamData != null)
				{
					target.BuffParam = buffParamData;
				}
				continue;
			}
			if(fieldNumber == 80)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				global::JALNORO.BuffData target = value;
				global::JALNORO.PercentConditionData percentCondition = value.PercentCondition;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The same merge pattern applies to each of the eight condition fields from 80 to
				// 150: the read starts from the current property value, and the result is assigned
				// only when it is not null.
				global::JALNORO.PercentConditionData percentConditionData = Read(percentCondition, source);
				ProtoReader.EndSubItem(token, source);
				if(percentConditionData != null)
				{
					target.PercentCondition = percentConditionData;
				}
				continue;
			}
			if(fieldNumber == 90)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				global::JALNORO.BuffData target = value;
				global::JALNORO.HPLessConditionData hpLessCondition = value.HpLessCondition;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::JALNORO.HPLessConditionData hPLessConditionData = Read(hpLessCondition, source);
				ProtoReader.EndSubItem(token, source);
				if(hPLessConditionData != null)
				{
					target.HpLessCondition = hPLessConditionData;
				}
				continue;
			}
			if(fieldNumber == 100)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				global::JALNORO.BuffData target = value;
				global::JALNORO.HPLessGraduallyConditionData hPLessGraduallyCondition = value.HPLessGraduallyCondition;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::JALNORO.HPLessGraduallyConditionData hPLessGraduallyConditionData = Read(hPLessGraduallyCondition, source);
				ProtoReader.EndSubItem(token, source);
				if(hPLessGraduallyConditionData != null)
				{
					target.HPLessGraduallyCondition = hPLessGraduallyConditionData;
				}
				continue;
			}
			if(fieldNumber == 110)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				global::JALNORO.BuffData target = value;
				global::JALNORO.BadStatusConditionData badStatusCondition = value.BadStatusCondition;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::JALNORO.BadStatusConditionData badStatusConditionData = Read(badStatusCondition, source);
				ProtoReader.EndSubItem(token, source);
				if(badStatusConditionData != null)
				{
					target.BadStatusCondition = badStatusConditionData;
				}
				continue;
			}
			if(fieldNumber == 120)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				global::JALNORO.BuffData target = value;
				global::JALNORO.SubstituteConditionData substituteCondition = value.SubstituteCondition;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::JALNORO.SubstituteConditionData substituteConditionData = Read(substituteCondition, source);
				ProtoReader.EndSubItem(token, source);
				if(substituteConditionData != null)
				{
					target.SubstituteCondition = substituteConditionData;
				}
				continue;
			}
			if(fieldNumber == 130)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				global::JALNORO.BuffData target = value;
				global::JALNORO.RaceConditionData raceCondition = value.RaceCondition;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::JALNORO.RaceConditionData raceConditionData = Read(raceCondition, source);
				ProtoReader.EndSubItem(token, source);
				if(raceConditionData != null)
				{
					target.RaceCondition = raceConditionData;
				}
				continue;
			}
			if(fieldNumber == 140)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				global::JALNORO.BuffData target = value;
				global::JALNORO.LineConditionData lineCondition = value.LineCondition;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::JALNORO.LineConditionData lineConditionData = Read(lineCondition, source);
				ProtoReader.EndSubItem(token, source);
				if(lineConditionData != null)
				{
					target.LineCondition = lineConditionData;
				}
				continue;
			}
			if(fieldNumber == 150)
			{
				if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
				global::JALNORO.BuffData target = value;
				global::JALNORO.JobTypeConditionData jobTypeConditon = value.JobTypeConditon;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::JALNORO.JobTypeConditionData jobTypeConditionData = Read(jobTypeConditon, source);
				ProtoReader.EndSubItem(token, source);
				if(jobTypeConditionData != null)
				{
					target.JobTypeConditon = jobTypeConditionData;
				}
				continue;
			}
			// Any field number not handled above, including numbers between the handled ones such
			// as 15, is skipped by its wire type, so its payload is consumed without changing the
			// object.
			if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
			source.SkipField();
		}
		// A BuffData message that is empty still comes back as a new, registered instance.
		if(value == null) { value = new global::JALNORO.BuffData(); ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes the buff parameters: thirteen int values at fields 10 to 130, then twelve flags at
	/// fields 140 to 250. Zero ints and false flags are omitted, so a parameter object with all
	/// defaults is written as an empty sub-message of length 0.
	/// </summary>
	private static void Write(global::JALNORO.BuffParamData value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::JALNORO.BuffParamData))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.BuffParamData), value.GetType());
		// Field numbers follow the same ten-step pattern as BuffData, with every value sent as a
		// varint. For AttackUpValue = 150, the output is the key byte 0x50, then 0x96 0x01.
		int attackUpValue = value.AttackUpValue;
		if (attackUpValue != 0)
		{
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(attackUpValue, dest);
		}
		int defenseUpValue = value.DefenseUpValue;
		if (defenseUpValue != 0)
		{
			ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(defenseUpValue, dest);
		}
		int attackUpPercent = value.AttackUpPercent;
		if (attackUpPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(attackUpPercent, dest);
		}
		int attackDownPercent = value.AttackDownPercent;
		if (attackDownPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(attackDownPercent, dest);
		}
		int activeSkillPowerUpPercent = value.ActiveSkillPowerUpPercent;
		if (activeSkillPowerUpPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(activeSkillPowerUpPercent, dest);
		}
		int defenseUpPercent = value.DefenseUpPercent;
		if (defenseUpPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(defenseUpPercent, dest);
		}
		int defenseDownPercent = value.DefenseDownPercent;
		if (defenseDownPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(defenseDownPercent, dest);
		}
		int damageUpPercent = value.DamageUpPercent;
		if (damageUpPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(damageUpPercent, dest);
		}
		int damageDownPercent = value.DamageDownPercent;
		if (damageDownPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(damageDownPercent, dest);
		}
		int criticalHitUpPercent = value.CriticalHitUpPercent;
		if (criticalHitUpPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(criticalHitUpPercent, dest);
		}
		int criticalDamageUpPercent = value.CriticalDamageUpPercent;
		if (criticalDamageUpPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(criticalDamageUpPercent, dest);
		}
		int supportUpPercent = value.SupportUpPercent;
		if (supportUpPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(supportUpPercent, dest);
		}
		int recoverUpPercent = value.RecoverUpPercent;
		if (recoverUpPercent != 0)
		{
			ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(recoverUpPercent, dest);
		}
		// A boolean is written as a varint 1 and only when it is true. From field 140 onward, each
		// key needs two varint bytes; for example, 140 << 3 gives 1120.
		bool poison = value.Poison;
		if(poison)
		{
			ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(poison, dest);
		}
		bool sleep = value.Sleep;
		if(sleep)
		{
			ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(sleep, dest);
		}
		bool paralysis = value.Paralysis;
		if(paralysis)
		{
			ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(paralysis, dest);
		}
		bool poisonAntiBody = value.PoisonAntiBody;
		if(poisonAntiBody)
		{
			ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(poisonAntiBody, dest);
		}
		bool sleepAntiBody = value.SleepAntiBody;
		if(sleepAntiBody)
		{
			ProtoWriter.WriteFieldHeader(180, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(sleepAntiBody, dest);
		}
		bool paralysisAntiBody = value.ParalysisAntiBody;
		if(paralysisAntiBody)
		{
			ProtoWriter.WriteFieldHeader(190, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(paralysisAntiBody, dest);
		}
		bool curePoisonByRecover = value.CurePoisonByRecover;
		if(curePoisonByRecover)
		{
			ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(curePoisonByRecover, dest);
		}
		bool cureSleepByRecover = value.CureSleepByRecover;
		if(cureSleepByRecover)
		{
			ProtoWriter.WriteFieldHeader(210, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(cureSleepByRecover, dest);
		}
		bool cureParalysisByRecover = value.CureParalysisByRecover;
		if(cureParalysisByRecover)
		{
			ProtoWriter.WriteFieldHeader(220, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(cureParalysisByRecover, dest);
		}
		bool curePoisonByRotation = value.CurePoisonByRotation;
		if(curePoisonByRotation)
		{
			ProtoWriter.WriteFieldHeader(230, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(curePoisonByRotation, dest);
		}
		bool cureSleepByRotation = value.CureSleepByRotation;
		if(cureSleepByRotation)
		{
			ProtoWriter.WriteFieldHeader(240, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(cureSleepByRotation, dest);
		}
		bool cureParalysisByRotation = value.CureParalysisByRotation;
		if(cureParalysisByRotation)
		{
			ProtoWriter.WriteFieldHeader(250, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(cureParalysisByRotation, dest);
		}
	}
	/// <summary>
	/// Mirror of the BuffParamData writer: each known field number sets one property, using
	/// ReadInt32 for 10 to 130 and ReadBoolean for 140 to 250. Unknown fields are skipped.
	/// </summary>
	private static global::JALNORO.BuffParamData Read(global::JALNORO.BuffParamData value, ProtoReader source)
	{
		int fieldNumber;
		// A field that appears twice overwrites the earlier value, because each branch assigns
		// directly.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 10)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.AttackUpValue = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 20)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.DefenseUpValue = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 30)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.AttackUpPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 40)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.AttackDownPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 50)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.ActiveSkillPowerUpPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 60)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.DefenseUpPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 70)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.DefenseDownPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 80)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.DamageUpPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 90)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.DamageDownPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 100)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.CriticalHitUpPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 110)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.CriticalDamageUpPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 120)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.SupportUpPercent = source.ReadInt32();
				continue;
			}
			if(fieldNumber == 130)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.RecoverUpPercent = source.ReadInt32();
				continue;
			}
			// ReadBoolean decodes a varint. Any non-zero value reads as true, which covers a
			// writer that sent 1 for true.
			if(fieldNumber == 140)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.Poison = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 150)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.Sleep = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 160)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.Paralysis = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 170)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.PoisonAntiBody = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 180)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.SleepAntiBody = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 190)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.ParalysisAntiBody = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 200)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.CurePoisonByRecover = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 210)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.CureSleepByRecover = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 220)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.CureParalysisByRecover = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 230)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.CurePoisonByRotation = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 240)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.CureSleepByRotation = source.ReadBoolean();
				continue;
			}
			if(fieldNumber == 250)
			{
				if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
				value.CureParalysisByRotation = source.ReadBoolean();
				continue;
			}
			// Unknown fields are skipped only after the object has been created, so the returned
			// value is never null even when every field in the input is unrecognised.
			if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
			source.SkipField();
		}
		// This guarantee lets the BuffData reader pass BuffParam in without a null check and rely
		// on getting an instance back.
		if(value == null) { value = new global::JALNORO.BuffParamData(); ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Writes a CardEnhanceRequest as two length-delimited fields: the method string at 15001 and
	/// the nested Data object at 15002. Each is written only when it is non-null.
	/// </summary>
	private static void Write(global::JALNORO.CardEnhanceRequest value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::JALNORO.CardEnhanceRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.CardEnhanceRequest), value.GetType());
		// A null method writes nothing, while an empty string still writes the field with a zero
		// length, so the two cases stay distinct on the wire.
		string method = value.method;
		if(method != null)
		{
			// Large field numbers make larger keys. Here (15001 << 3) | 2 = 120010, which needs
			// three varint bytes because it lies between 16384 and 2097151.
			ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(method, dest);
		}
		// Data is a type nested inside CardEnhanceRequest. Its fields are written by the Write
		// overload for that type.
		global::JALNORO.CardEnhanceRequest.Data data = value.data;
		if(data != null)
		{
			ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, dest);
			// The sub-item token must be closed by EndSubItem after the inner Write, so that the
			// Data payload is written with its length prefix and the writer returns to the outer
			// message.
			SubItemToken token = ProtoWriter.StartSubItem(data, dest);
			Write(data, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
}
