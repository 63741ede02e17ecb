/*
 * Serializes key/value pairs whose keys are uint as small protobuf messages. Field 1 holds the key
 * as a varint, and field 2 holds the value as a length-prefixed sub-message. Each value type has a
 * Write and Read overload that handles the pair framing and hands the value body to the matching
 * Write(value) or Read(value) overload, chosen by overload resolution. Read runs until
 * ReadFieldHeader returns 0, so callers must bracket each call with StartSubItem/EndSubItem, as
 * the JobTypeMap overloads do for their inner pairs. A null value is left out on write, and Read
 * then keeps whatever value it was seeded with.
 */
using System;
using System.Collections.Generic;
using JALNORO;
using ProtoBuf;
using ProtoBuf.Meta;
using TypeModel = ProtoBuf.Meta.TypeModel;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes the key first and then the value. For example, key 300 with a non-null value produces
	/// the bytes 0x08 0xAC 0x02, then 0x12, a length prefix and the value body.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCardEnhanceNeedCostData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		// The key is written even when it is 0, so the key field is never missing from an entry.
		// Tag 0x08 is field 1 shifted left by 3, OR'd with the varint wire type 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCardEnhanceNeedCostData value = kvp.Value;
		// When the value is null the method returns after the key, so the entry holds only field
		// 1. Read then leaves the value it was seeded with, which is null when it is seeded with a
		// default pair.
		if (value == null)
		{
			return;
		}
		// Tag 0x12 is field 2 with the length-delimited wire type. StartSubItem and EndSubItem
		// frame the value body with its length. Each token must be ended on the same writer, in
		// nested order, and before the next field is written.
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Starts from the incoming pair rather than from a blank one. Any field missing from the input
	/// keeps the caller's key or value. A default pair yields key 0 and a null value.
	/// </summary>
	private static KeyValuePair<uint, MasterCardEnhanceNeedCostData> Read(KeyValuePair<uint, MasterCardEnhanceNeedCostData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCardEnhanceNeedCostData value = kvp.Value;
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item, which ends the loop.
		// Fields may arrive in any order. If field 1 is repeated, the last key read wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				// The current value is passed into the nested Read. A second field-2 occurrence is
				// therefore handed the object built by the first, not a new one.
				MasterCardEnhanceNeedCostData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCardEnhanceNeedCostData masterCardEnhanceNeedCostData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				// A null result from the nested Read keeps the earlier value instead of clearing
				// it.
				if (masterCardEnhanceNeedCostData != null)
				{
					value = masterCardEnhanceNeedCostData;
				}
				break;
			}
			// Unknown field numbers are skipped, so data carrying extra fields still parses. The
			// pair is built only from fields 1 and 2.
			default:
				reader.SkipField();
				break;
			}
		}
		// KeyValuePair is an immutable struct, so a new pair is built from the local key and value
		// once the loop ends.
		kvp = new KeyValuePair<uint, MasterCardEnhanceNeedCostData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Uses the same framing as the other value types: the key as field 1, then the value as field
	/// 2, with the value omitted when it is null.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCardEnhanceExpData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCardEnhanceExpData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		// Resolves to the Write overload for MasterCardEnhanceExpData itself, which writes only
		// the value's fields inside the frame opened above.
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Reading mirrors the writer above. The key and value start from the caller's pair and are
	/// replaced only when their fields appear.
	/// </summary>
	private static KeyValuePair<uint, MasterCardEnhanceExpData> Read(KeyValuePair<uint, MasterCardEnhanceExpData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCardEnhanceExpData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterCardEnhanceExpData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCardEnhanceExpData masterCardEnhanceExpData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterCardEnhanceExpData != null)
				{
					value = masterCardEnhanceExpData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterCardEnhanceExpData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterCardMaxLevelData entry. The key goes out as a varint, so small keys take a
	/// single byte; keys of 128 and above take two or more.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCardMaxLevelData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCardMaxLevelData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterCardMaxLevelData entry. An entry written with a null value carries no field
	/// 2, so the value stays as seeded.
	/// </summary>
	private static KeyValuePair<uint, MasterCardMaxLevelData> Read(KeyValuePair<uint, MasterCardMaxLevelData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCardMaxLevelData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterCardMaxLevelData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCardMaxLevelData masterCardMaxLevelData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterCardMaxLevelData != null)
				{
					value = masterCardMaxLevelData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterCardMaxLevelData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterGachaData entry. The value body is length-prefixed, so a reader can skip
	/// the whole entry without knowing its fields.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterGachaData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterGachaData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterGachaData entry. Fields outside 1 and 2 are skipped, not rejected.
	/// </summary>
	private static KeyValuePair<uint, MasterGachaData> Read(KeyValuePair<uint, MasterGachaData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterGachaData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterGachaData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterGachaData masterGachaData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterGachaData != null)
				{
					value = masterGachaData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterGachaData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterCardLimitOverData entry using the same key-then-value layout.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCardLimitOverData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCardLimitOverData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterCardLimitOverData entry. Field 2 is read inside its own sub-item, so a
	/// short or oversized body cannot spill into the pair's other fields.
	/// </summary>
	private static KeyValuePair<uint, MasterCardLimitOverData> Read(KeyValuePair<uint, MasterCardLimitOverData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCardLimitOverData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterCardLimitOverData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCardLimitOverData masterCardLimitOverData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterCardLimitOverData != null)
				{
					value = masterCardLimitOverData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterCardLimitOverData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterCardMaxLuckData entry using the same framing as the other value types.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCardMaxLuckData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCardMaxLuckData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterCardMaxLuckData entry, merging into the seeded value when field 2 is
	/// present.
	/// </summary>
	private static KeyValuePair<uint, MasterCardMaxLuckData> Read(KeyValuePair<uint, MasterCardMaxLuckData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCardMaxLuckData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterCardMaxLuckData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCardMaxLuckData masterCardMaxLuckData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterCardMaxLuckData != null)
				{
					value = masterCardMaxLuckData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterCardMaxLuckData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterCardEvolutionData entry, with the key first and the value omitted when it
	/// is null.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCardEvolutionData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCardEvolutionData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterCardEvolutionData entry. Its key defaults to the seeded key, so an entry
	/// with no field 1 keeps the incoming key.
	/// </summary>
	private static KeyValuePair<uint, MasterCardEvolutionData> Read(KeyValuePair<uint, MasterCardEvolutionData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCardEvolutionData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterCardEvolutionData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCardEvolutionData masterCardEvolutionData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterCardEvolutionData != null)
				{
					value = masterCardEvolutionData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterCardEvolutionData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterCardEvolutionNeedCostData entry using the same two-field layout.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCardEvolutionNeedCostData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCardEvolutionNeedCostData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterCardEvolutionNeedCostData entry from fields 1 and 2, skipping any others.
	/// </summary>
	private static KeyValuePair<uint, MasterCardEvolutionNeedCostData> Read(KeyValuePair<uint, MasterCardEvolutionNeedCostData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCardEvolutionNeedCostData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterCardEvolutionNeedCostData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCardEvolutionNeedCostData masterCardEvolutionNeedCostData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterCardEvolutionNeedCostData != null)
				{
					value = masterCardEvolutionNeedCostData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterCardEvolutionNeedCostData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Here the value is itself a map from uint to lists. Each inner pair is written as its own
	/// field-2 sub-message, so field 2 repeats once per inner entry.
	/// </summary>
	private static void Write(KeyValuePair<uint, JobTypeMap> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		JobTypeMap value = kvp.Value;
		// A null map writes only the key. An empty map also writes only the key, because the loop
		// below runs zero times. Both therefore read back as the seeded value, usually null.
		if (value == null)
		{
			return;
		}
		JobTypeMap jobTypeMap = value;
		// The map is enumerated through its Dictionary view. Entries reach the wire in the
		// dictionary's enumeration order, which is not guaranteed to match insertion order.
		foreach (KeyValuePair<uint, List<MasterCardEvolutionNeedMaterialData>> pair in (Dictionary<uint, List<MasterCardEvolutionNeedMaterialData>>)jobTypeMap)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The inner pair is written through the KeyValuePair<uint, List<...>> overload inside
			// its own length-prefixed frame.
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(pair, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Field 2 may occur many times, once per inner entry. Every occurrence is added into a single
	/// JobTypeMap.
	/// </summary>
	private static KeyValuePair<uint, JobTypeMap> Read(KeyValuePair<uint, JobTypeMap> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		JobTypeMap value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				JobTypeMap tmpValue2 = value;
				// A map is created only once a field-2 entry is seen. If the caller seeded a map,
				// entries are appended to that existing instance.
				if (value == null)
				{
					value = new JobTypeMap();
				}
				// The field number is kept so the do-while can consume consecutive field-2
				// headers. TryReadFieldHeader advances only when the next header matches.
				// Otherwise the outer loop reads that header on its next pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each inner entry is read from a default pair, so no key or list carries over
					// from the previous entry.
					KeyValuePair<uint, List<MasterCardEvolutionNeedMaterialData>> tmpValue = default(KeyValuePair<uint, List<MasterCardEvolutionNeedMaterialData>>);
					// The entry is added through the ICollection interface once its sub-item is
					// closed. Two entries read in a row therefore end up as two Add calls on the
					// same map.
					KeyValuePair<uint, List<MasterCardEvolutionNeedMaterialData>> item = Read(tmpValue, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<uint, List<MasterCardEvolutionNeedMaterialData>>>)value).Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Afterwards value is either the caller's map with entries appended or the new
				// map. This conditional leaves it unchanged in both cases.
				JobTypeMap jobTypeMap = ((tmpValue2 == value) ? null : value);
				if (jobTypeMap != null)
				{
					value = jobTypeMap;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, JobTypeMap>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterEvolutionMaterialData entry, with the key as a varint and the value as a
	/// framed sub-message.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterEvolutionMaterialData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterEvolutionMaterialData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterEvolutionMaterialData entry. A null result from the nested Read keeps the
	/// prior value.
	/// </summary>
	private static KeyValuePair<uint, MasterEvolutionMaterialData> Read(KeyValuePair<uint, MasterEvolutionMaterialData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterEvolutionMaterialData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterEvolutionMaterialData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterEvolutionMaterialData masterEvolutionMaterialData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterEvolutionMaterialData != null)
				{
					value = masterEvolutionMaterialData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterEvolutionMaterialData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterGachaSeriesData entry using the shared key-then-value layout.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterGachaSeriesData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterGachaSeriesData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterGachaSeriesData entry. Repeated field-1 headers overwrite the key, so the
	/// last one read is kept.
	/// </summary>
	private static KeyValuePair<uint, MasterGachaSeriesData> Read(KeyValuePair<uint, MasterGachaSeriesData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterGachaSeriesData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterGachaSeriesData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterGachaSeriesData masterGachaSeriesData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterGachaSeriesData != null)
				{
					value = masterGachaSeriesData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterGachaSeriesData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterAccessoryData entry. A null value yields an entry that holds only the key.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterAccessoryData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterAccessoryData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterAccessoryData entry, seeded from the incoming pair.
	/// </summary>
	private static KeyValuePair<uint, MasterAccessoryData> Read(KeyValuePair<uint, MasterAccessoryData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterAccessoryData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterAccessoryData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterAccessoryData masterAccessoryData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterAccessoryData != null)
				{
					value = masterAccessoryData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterAccessoryData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterCardAccessoryLimitData entry using the same framing.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCardAccessoryLimitData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCardAccessoryLimitData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterCardAccessoryLimitData entry, skipping unknown fields.
	/// </summary>
	private static KeyValuePair<uint, MasterCardAccessoryLimitData> Read(KeyValuePair<uint, MasterCardAccessoryLimitData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCardAccessoryLimitData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterCardAccessoryLimitData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCardAccessoryLimitData masterCardAccessoryLimitData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterCardAccessoryLimitData != null)
				{
					value = masterCardAccessoryLimitData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterCardAccessoryLimitData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterContinentData entry. Key 1 is written as 0x08 0x01 before the value frame.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterContinentData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterContinentData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterContinentData entry from fields 1 and 2.
	/// </summary>
	private static KeyValuePair<uint, MasterContinentData> Read(KeyValuePair<uint, MasterContinentData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterContinentData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterContinentData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterContinentData masterContinentData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterContinentData != null)
				{
					value = masterContinentData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterContinentData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterCountryData entry, with the key first and the value omitted when it is
	/// null.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterCountryData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterCountryData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterCountryData entry. The key and value start from the caller's pair.
	/// </summary>
	private static KeyValuePair<uint, MasterCountryData> Read(KeyValuePair<uint, MasterCountryData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterCountryData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterCountryData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterCountryData masterCountryData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterCountryData != null)
				{
					value = masterCountryData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterCountryData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterAreaData entry using the same two-field layout.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterAreaData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterAreaData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Rebuilds a MasterAreaData entry. A later field-2 occurrence is handed the object built from
	/// an earlier one.
	/// </summary>
	private static KeyValuePair<uint, MasterAreaData> Read(KeyValuePair<uint, MasterAreaData> kvp, ProtoReader reader)
	{
		uint key = kvp.Key;
		MasterAreaData value = kvp.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				MasterAreaData tmpValue2 = value;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MasterAreaData masterAreaData = Read(tmpValue2, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (masterAreaData != null)
				{
					value = masterAreaData;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		kvp = new KeyValuePair<uint, MasterAreaData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Writes one MasterStageData entry: the key as field 1, then the value as a framed field 2
	/// unless it is null.
	/// </summary>
	private static void Write(KeyValuePair<uint, MasterStageData> kvp, ProtoWriter writer)
	{
		uint key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(key, writer);
		MasterStageData value = kvp.Value;
		if (value == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(value, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
}
