/*
 * Encodes and decodes protobuf map entries and one enum by hand through protobuf-net's ProtoWriter
 * and ProtoReader. Each key/value pair becomes a nested message with the key in field 1 and the
 * value in field 2, and each Write overload has a matching Read overload chosen by the pair's
 * type. Message values, list elements and inner map entries are handed to other Write/Read
 * overloads of this partial class, so a map of maps recurses one sub-message per level. Reads
 * start from the seed pair passed in, loop over field headers until the enclosing sub-message
 * ends, and skip unknown fields, so a field absent from the stream keeps the seed's key or value.
 * Enum members are mapped to fixed numbers both ways, and anything outside that table throws.
 */
using System.Collections.Generic;

public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits its own field-1 varint header before the switch, so an unmapped status throws after
	/// the header is already in the output. For example PLAYING comes out as the bytes 0x08 0x02,
	/// field 1 with wire type 0 followed by the number 2.
	/// </summary>
	private static void Write(JALNORO.IngameCacheStatus status, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (status)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
			break;
		case JALNORO.IngameCacheStatus.NOT_START:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case JALNORO.IngameCacheStatus.START:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case JALNORO.IngameCacheStatus.PLAYING:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case JALNORO.IngameCacheStatus.CLEAR:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		}
	}

	/// <summary>
	/// Reads only the varint body, unlike Write, which writes its own header, so the field-1 header
	/// must already have been consumed when this runs.
	/// </summary>
	private static JALNORO.IngameCacheStatus Read(JALNORO.IngameCacheStatus status, ProtoBuf.ProtoReader reader)
	{
		JALNORO.IngameCacheStatus result = default(JALNORO.IngameCacheStatus);
		int num = reader.ReadInt32();
		// A number outside 0 to 3 throws rather than falling back to NOT_START. The default
		// assignment above only gives the result a value on every path.
		switch (num)
		{
		default:
			reader.ThrowEnumException(typeof(JALNORO.IngameCacheStatus), num);
			break;
		case 0:
			result = JALNORO.IngameCacheStatus.NOT_START;
			break;
		case 1:
			result = JALNORO.IngameCacheStatus.START;
			break;
		case 2:
			result = JALNORO.IngameCacheStatus.PLAYING;
			break;
		case 3:
			result = JALNORO.IngameCacheStatus.CLEAR;
			break;
		}
		return result;
	}

	/// <summary>
	/// The key is always written, even when it is 0, and the list follows as unpacked repeated
	/// field-2 records. A null list and an empty list give the same bytes, just the key, so both
	/// read back as the seed's value, null for a default seed.
	/// </summary>
	private static void Write(KeyValuePair<uint, List<JALNORO.MasterCardEvolutionNeedMaterialData>> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		List<JALNORO.MasterCardEvolutionNeedMaterialData> value = pair.Value;
		// Leaving here produces an entry holding only field 1, which is still a valid message for
		// Read.
		if (value == null)
		{
			return;
		}
		List<JALNORO.MasterCardEvolutionNeedMaterialData> list = value;
		foreach (JALNORO.MasterCardEvolutionNeedMaterialData masterCardEvolutionNeedMaterialData in list)
		{
			// One header per element: a three-element list yields three separate field-2 records
			// after the key, each starting with byte 0x12 (field 2, length-delimited).
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
			// Write has finished, so exactly one nested Write must sit between the pair or the
			// recorded length is wrong.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)masterCardEvolutionNeedMaterialData, writer);
			Write(masterCardEvolutionNeedMaterialData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Fields may arrive in any order. A repeated field 1 overwrites the key, so the last one wins,
	/// and the seed's key survives only when field 1 never appears.
	/// </summary>
	private static KeyValuePair<uint, List<JALNORO.MasterCardEvolutionNeedMaterialData>> Read(KeyValuePair<uint, List<JALNORO.MasterCardEvolutionNeedMaterialData>> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		List<JALNORO.MasterCardEvolutionNeedMaterialData> list = pair.Value;
		int num;
		// ReadFieldHeader returns 0 when the sub-message opened by the caller runs out, which ends
		// the loop without reading past this entry.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
			{
				List<JALNORO.MasterCardEvolutionNeedMaterialData> masterCardEvolutionNeedMaterialData = list;
				// The list is created only when a field-2 record actually arrives. If the seed
				// already holds a list, new elements are appended to that same list, which mutates
				// the caller's object.
				if (list == null)
				{
					list = new List<JALNORO.MasterCardEvolutionNeedMaterialData>();
				}
				// The field number is kept so the do/while can take a run of consecutive records
				// with the same number in one pass. TryReadFieldHeader consumes the next header
				// only when it matches. Otherwise it leaves the header for the outer loop, and a
				// later field-2 run re-enters this case and appends to the same list.
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read from a null seed, so every element is a fresh object
					// and nothing is merged between elements.
					JALNORO.MasterCardEvolutionNeedMaterialData item = Read((JALNORO.MasterCardEvolutionNeedMaterialData)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Compares against the list held before the block. In both outcomes `list` ends up
				// as the list that received the items, and it is reassigned only when it was
				// created here.
				List<JALNORO.MasterCardEvolutionNeedMaterialData> list2 = (((object)(List<JALNORO.MasterCardEvolutionNeedMaterialData>)masterCardEvolutionNeedMaterialData == list) ? null : list);
				if (list2 == null)
				{
					break;
				}
				list = list2;
				break;
			}
			default:
				// Unknown field numbers are skipped instead of failing, so an entry carrying extra
				// fields still reads.
				reader.SkipField();
				break;
			}
		}
		// A new pair is built because KeyValuePair is immutable, so the seed cannot be updated in
		// place.
		return new KeyValuePair<uint, List<JALNORO.MasterCardEvolutionNeedMaterialData>>(key, list);
	}

	/// <summary>
	/// A null value omits field 2 entirely. For key 7 with a non-null value the output is 0x08 0x07
	/// 0x12, then the length and the value's bytes.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterBattleHandParameterData> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterBattleHandParameterData value = pair.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// The current value is passed as the seed to the nested Read, so a second field-2 record
	/// merges into the object already read instead of replacing it.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterBattleHandParameterData> Read(KeyValuePair<uint, JALNORO.MasterBattleHandParameterData> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterBattleHandParameterData value = pair.Value;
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
				JALNORO.MasterBattleHandParameterData masterBattleHandParameterData = value;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.MasterBattleHandParameterData masterBattleHandParameterData2 = Read(masterBattleHandParameterData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result from the nested Read keeps whatever value was held before, so it
				// is never cleared to null here.
				if (masterBattleHandParameterData2 == null)
				{
					break;
				}
				value = masterBattleHandParameterData2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterBattleHandParameterData>(key, value);
	}

	/// <summary>
	/// The value is enumerated as a Dictionary, and each inner entry becomes its own field-2
	/// sub-message holding its own key and value, written by the uint/MasterMypageVoiceCategoryData
	/// pair overload. The entries are written in the dictionary's enumeration order.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryDataMap> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterMypageVoiceCategoryDataMap value = pair.Value;
		if (value == null)
		{
			return;
		}
		JALNORO.MasterMypageVoiceCategoryDataMap masterMypageVoiceCategoryDataMap = value;
		foreach (KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData> item in (Dictionary<uint, JALNORO.MasterMypageVoiceCategoryData>)masterMypageVoiceCategoryDataMap)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// No instance is passed for the inner entry, because the entry is a KeyValuePair
			// struct and not one of the message objects the other overloads pass.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
			Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Mirrors the nested-map Write. Each field-2 record is one inner entry, read with the
	/// uint/MasterMypageVoiceCategoryData pair Read and then added to the outer value.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryDataMap> Read(KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryDataMap> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterMypageVoiceCategoryDataMap value = pair.Value;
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
				JALNORO.MasterMypageVoiceCategoryDataMap masterMypageVoiceCategoryDataMap = value;
				// The map is created only when an entry arrives, so an empty map on the write side
				// reads back as the seed's value, null for a default seed.
				if (value == null)
				{
					value = new JALNORO.MasterMypageVoiceCategoryDataMap();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					JALNORO.MasterMypageVoiceCategoryDataMap masterMypageVoiceCategoryDataMap2 = value;
					// Each inner entry starts from a default pair, key 0 and value null, so an
					// entry missing field 1 is added under key 0.
					KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData> item = default(KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData>);
					KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData> seed = item;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData> item2 = Read(seed, reader);
					// After the entry's sub-message closes, the entry is added with the
					// collection's Add rather than by indexer, so a key repeated in the stream is
					// not overwritten by this code, and the outcome depends on that Add.
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData>>)masterMypageVoiceCategoryDataMap2).Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// As with the lists, `value` ends up as the map that received the entries in
				// either branch.
				JALNORO.MasterMypageVoiceCategoryDataMap masterMypageVoiceCategoryDataMap3 = ((masterMypageVoiceCategoryDataMap == value) ? null : value);
				if (masterMypageVoiceCategoryDataMap3 == null)
				{
					break;
				}
				value = masterMypageVoiceCategoryDataMap3;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryDataMap>(key, value);
	}

	/// <summary>
	/// Same layout as the other message-valued pairs: key as a varint in field 1, then the value as
	/// a field-2 sub-message only when it is non-null.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterCardLevelExpMapData value = pair.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// A missing field 2 returns the seed's value unchanged. A repeated field 2 is merged into the
	/// same object through the seed passed to the nested Read.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData> Read(KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterCardLevelExpMapData value = pair.Value;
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
				JALNORO.MasterCardLevelExpMapData masterCardLevelExpMapData = value;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.MasterCardLevelExpMapData masterCardLevelExpMapData2 = Read(masterCardLevelExpMapData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (masterCardLevelExpMapData2 == null)
				{
					break;
				}
				value = masterCardLevelExpMapData2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData>(key, value);
	}

	/// <summary>
	/// A null chapter value writes only the key, and reading it back yields the seed's value rather
	/// than an empty object.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterCardQuestChapterData> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterCardQuestChapterData value = pair.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// The value sub-message is bounded by StartSubItem and EndSubItem, so the nested Read cannot
	/// consume fields that belong to this entry.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterCardQuestChapterData> Read(KeyValuePair<uint, JALNORO.MasterCardQuestChapterData> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterCardQuestChapterData value = pair.Value;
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
				JALNORO.MasterCardQuestChapterData masterCardQuestChapterData = value;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.MasterCardQuestChapterData masterCardQuestChapterData2 = Read(masterCardQuestChapterData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (masterCardQuestChapterData2 == null)
				{
					break;
				}
				value = masterCardQuestChapterData2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterCardQuestChapterData>(key, value);
	}

	/// <summary>
	/// For key 0 with a null value the entry is just 0x08 0x00, because the key is written
	/// unconditionally.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterEnemyParameterData> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterEnemyParameterData value = pair.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Unknown fields are skipped, and a null from the nested Read keeps the earlier value.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterEnemyParameterData> Read(KeyValuePair<uint, JALNORO.MasterEnemyParameterData> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterEnemyParameterData value = pair.Value;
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
				JALNORO.MasterEnemyParameterData masterEnemyParameterData = value;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.MasterEnemyParameterData masterEnemyParameterData2 = Read(masterEnemyParameterData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (masterEnemyParameterData2 == null)
				{
					break;
				}
				value = masterEnemyParameterData2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterEnemyParameterData>(key, value);
	}

	/// <summary>
	/// Follows the message-valued pair layout. A null value means no field-2 record is written.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterEnemyRaceDisadvantageousData> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterEnemyRaceDisadvantageousData value = pair.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Field order in the stream does not matter: key and value are tracked separately and combined
	/// only when the entry's sub-message ends.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterEnemyRaceDisadvantageousData> Read(KeyValuePair<uint, JALNORO.MasterEnemyRaceDisadvantageousData> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterEnemyRaceDisadvantageousData value = pair.Value;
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
				JALNORO.MasterEnemyRaceDisadvantageousData masterEnemyRaceDisadvantageousData = value;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.MasterEnemyRaceDisadvantageousData masterEnemyRaceDisadvantageousData2 = Read(masterEnemyRaceDisadvantageousData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (masterEnemyRaceDisadvantageousData2 == null)
				{
					break;
				}
				value = masterEnemyRaceDisadvantageousData2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterEnemyRaceDisadvantageousData>(key, value);
	}

	/// <summary>
	/// Both fields are always written, even for 0 and 0.0. The double uses wire type Fixed64, so
	/// key 1 with value 0.5 is 0x08 0x01 0x11 followed by eight little-endian IEEE 754 bytes.
	/// </summary>
	private static void Write(KeyValuePair<uint, double> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		double value = pair.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, writer);
		ProtoBuf.ProtoWriter.WriteDouble(value, writer);
	}

	/// <summary>
	/// A missing field 2 leaves the seed's value, 0.0 for a default seed. The entry cannot tell an
	/// absent value from an explicit 0.0 written by a different encoder.
	/// </summary>
	private static KeyValuePair<uint, double> Read(KeyValuePair<uint, double> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		double value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadUInt32();
				break;
			case 2:
				value = reader.ReadDouble();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, double>(key, value);
	}

	/// <summary>
	/// A null value writes no field 2, and the key is still written even when it is 0.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterJobTypeAdvantageousData> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterJobTypeAdvantageousData value = pair.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// A value that arrives more than once is merged into the earlier object through the seed
	/// rather than replaced.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterJobTypeAdvantageousData> Read(KeyValuePair<uint, JALNORO.MasterJobTypeAdvantageousData> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterJobTypeAdvantageousData value = pair.Value;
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
				JALNORO.MasterJobTypeAdvantageousData masterJobTypeAdvantageousData = value;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.MasterJobTypeAdvantageousData masterJobTypeAdvantageousData2 = Read(masterJobTypeAdvantageousData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (masterJobTypeAdvantageousData2 == null)
				{
					break;
				}
				value = masterJobTypeAdvantageousData2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterJobTypeAdvantageousData>(key, value);
	}

	/// <summary>
	/// Each non-null value is wrapped in its own length-prefixed sub-message after the varint key.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterMedalExchangeData> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterMedalExchangeData value = pair.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// The key falls back to the seed's key when field 1 is absent, for example 0 for a default
	/// seed.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterMedalExchangeData> Read(KeyValuePair<uint, JALNORO.MasterMedalExchangeData> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterMedalExchangeData value = pair.Value;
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
				JALNORO.MasterMedalExchangeData masterMedalExchangeData = value;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.MasterMedalExchangeData masterMedalExchangeData2 = Read(masterMedalExchangeData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (masterMedalExchangeData2 == null)
				{
					break;
				}
				value = masterMedalExchangeData2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterMedalExchangeData>(key, value);
	}

	/// <summary>
	/// This overload writes the inner entries of the voice-category map above. It is the same
	/// key-then-optional-message layout used by the other message-valued pairs.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.MasterMypageVoiceCategoryData value = pair.Value;
		if (value != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Called once per inner entry by the nested-map Read above, always with a default seed, so a
	/// missing field 2 leaves a null value in the map.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData> Read(KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.MasterMypageVoiceCategoryData value = pair.Value;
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
				JALNORO.MasterMypageVoiceCategoryData masterMypageVoiceCategoryData = value;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.MasterMypageVoiceCategoryData masterMypageVoiceCategoryData2 = Read(masterMypageVoiceCategoryData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (masterMypageVoiceCategoryData2 == null)
				{
					break;
				}
				value = masterMypageVoiceCategoryData2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryData>(key, value);
	}

	/// <summary>
	/// The enum key is mapped inline instead of through a separate enum overload. The list is
	/// written as unpacked repeated field-2 records, each QuestInformation as its own sub-message.
	/// </summary>
	private static void Write(KeyValuePair<JALNORO.QuestInformation.Popup, List<JALNORO.QuestInformation>> pair, ProtoBuf.ProtoWriter writer)
	{
		JALNORO.QuestInformation.Popup key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// The key is written as 0 for COUNTRY_LIST and 1 for CONTINENT_LIST. Any other Popup value throws
		// before the list is written.
		switch (key)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
			break;
		case JALNORO.QuestInformation.Popup.COUNTRY_LIST:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case JALNORO.QuestInformation.Popup.CONTINENT_LIST:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		}
		List<JALNORO.QuestInformation> value = pair.Value;
		if (value == null)
		{
			return;
		}
		List<JALNORO.QuestInformation> list = value;
		foreach (JALNORO.QuestInformation questInformation in list)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)questInformation, writer);
			Write(questInformation, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// `result` is declared outside the loop. The key takes the seed's Popup unless field 1 is
	/// present, and when field 1 appears more than once the last one wins.
	/// </summary>
	private static KeyValuePair<JALNORO.QuestInformation.Popup, List<JALNORO.QuestInformation>> Read(KeyValuePair<JALNORO.QuestInformation.Popup, List<JALNORO.QuestInformation>> pair, ProtoBuf.ProtoReader reader)
	{
		JALNORO.QuestInformation.Popup result = default(JALNORO.QuestInformation.Popup);
		JALNORO.QuestInformation.Popup key = pair.Key;
		List<JALNORO.QuestInformation> list = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				num = reader.ReadInt32();
				// An unmapped popup number throws, so the key only ever comes back as COUNTRY_LIST or
				// CONTINENT_LIST.
				switch (num)
				{
				default:
					reader.ThrowEnumException(typeof(JALNORO.QuestInformation.Popup), num);
					break;
				case 0:
					result = JALNORO.QuestInformation.Popup.COUNTRY_LIST;
					break;
				case 1:
					result = JALNORO.QuestInformation.Popup.CONTINENT_LIST;
					break;
				}
				key = result;
				break;
			}
			case 2:
			{
				// As with the other lists, the list is created only when elements arrive and is
				// appended to when the seed already holds one.
				List<JALNORO.QuestInformation> list2 = list;
				if (list == null)
				{
					list = new List<JALNORO.QuestInformation>();
				}
				// `num` is reused to hold the field number. This is safe because the switch has
				// already branched on it and the loop condition reassigns it before the next use.
				num = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// A null seed gives each QuestInformation a fresh object, so elements never
					// share state.
					JALNORO.QuestInformation item = Read((JALNORO.QuestInformation)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				List<JALNORO.QuestInformation> list3 = (((object)(List<JALNORO.QuestInformation>)list2 == list) ? null : list);
				if (list3 == null)
				{
					break;
				}
				list = list3;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<JALNORO.QuestInformation.Popup, List<JALNORO.QuestInformation>>(key, list);
	}

	/// <summary>
	/// Both sides are written as varint int32 even when they are 0. A negative number is
	/// sign-extended to 64 bits on the wire, so -1 takes ten bytes after its header.
	/// </summary>
	private static void Write(KeyValuePair<int, int> pair, ProtoBuf.ProtoWriter writer)
	{
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		int value = pair.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	/// <summary>
	/// ReadInt32 reverses the sign extension, so negative keys and values come back as written. A
	/// missing field keeps the seed's number, 0 for a default seed.
	/// </summary>
	private static KeyValuePair<int, int> Read(KeyValuePair<int, int> pair, ProtoBuf.ProtoReader reader)
	{
		int key = pair.Key;
		int value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
				value = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, int>(key, value);
	}

	/// <summary>
	/// The value is a map whose values are reward lists. Each inner entry becomes its own field-2
	/// sub-message, written by the overload for a uint/reward-list pair.
	/// </summary>
	private static void Write(KeyValuePair<uint, JALNORO.EnemyDropRewardMap> pair, ProtoBuf.ProtoWriter writer)
	{
		uint key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
		JALNORO.EnemyDropRewardMap value = pair.Value;
		if (value == null)
		{
			return;
		}
		JALNORO.EnemyDropRewardMap enemyDropRewardMap = value;
		foreach (KeyValuePair<uint, List<JALNORO.MasterRewardData>> item in (Dictionary<uint, List<JALNORO.MasterRewardData>>)enemyDropRewardMap)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
			Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Same shape as the voice-category map Read. Each inner record holds a key and a list of
	/// reward data and is added to the outer map.
	/// </summary>
	private static KeyValuePair<uint, JALNORO.EnemyDropRewardMap> Read(KeyValuePair<uint, JALNORO.EnemyDropRewardMap> pair, ProtoBuf.ProtoReader reader)
	{
		uint key = pair.Key;
		JALNORO.EnemyDropRewardMap value = pair.Value;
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
				JALNORO.EnemyDropRewardMap enemyDropRewardMap = value;
				if (value == null)
				{
					// The map is created only when an inner entry arrives, so an empty drop map on
					// the write side reads back as the seed's value.
					value = new JALNORO.EnemyDropRewardMap();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					JALNORO.EnemyDropRewardMap enemyDropRewardMap2 = value;
					// Every inner entry starts from key 0 and a null list, so an inner entry with
					// no field-2 records is added with a null reward list.
					KeyValuePair<uint, List<JALNORO.MasterRewardData>> item = default(KeyValuePair<uint, List<JALNORO.MasterRewardData>>);
					KeyValuePair<uint, List<JALNORO.MasterRewardData>> seed = item;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<uint, List<JALNORO.MasterRewardData>> item2 = Read(seed, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<uint, List<JALNORO.MasterRewardData>>>)enemyDropRewardMap2).Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// `value` ends as the map that received the entries in either branch, and it is
				// reassigned only when the map was created here.
				JALNORO.EnemyDropRewardMap enemyDropRewardMap3 = ((enemyDropRewardMap == value) ? null : value);
				if (enemyDropRewardMap3 == null)
				{
					break;
				}
				value = enemyDropRewardMap3;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return new KeyValuePair<uint, JALNORO.EnemyDropRewardMap>(key, value);
	}
}
