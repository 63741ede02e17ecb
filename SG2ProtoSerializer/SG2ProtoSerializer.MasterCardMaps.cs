/*
 * Converts a family of keyed master-data maps to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel subclass. Each map is written
 * as a repeated field 1. Every entry becomes its own length-delimited sub-message, encoded by the
 * Write overload for the matching key/value pair type. Each Read overload walks the field headers,
 * gathers runs of field-1 entries into the map, skips any other field, and returns an empty map
 * rather than null when nothing matched. Write and Read for one map type must agree on field
 * number 1 and on the pair encoding, or round trips lose entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes the map as zero or more field-1 records and no surrounding header. An empty map emits
	/// no bytes, and Read turns that back into an empty map.
	/// </summary>
	private static void Write(MasterCardDataMap value, ProtoWriter writer)
	{
		// Only the exact map type is accepted; a subclass goes to ThrowUnexpectedSubtype instead
		// of being written as the base map. value must be non-null, since GetType on a null
		// reference throws NullReferenceException.
		if (value.GetType() != typeof(MasterCardDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardDataMap), value.GetType());
		}
		// The map is viewed as a Dictionary for enumeration. Entries go onto the wire in the
		// dictionary's enumeration order, and Read adds them back in wire order.
		foreach (KeyValuePair<uint, MasterCardData> item in (Dictionary<uint, MasterCardData>)value)
		{
			// Field 1 with wire type String (length-delimited) encodes as the tag byte (1 << 3) |
			// 2 = 0x0A. So a two-entry map is 0x0A, length, pair bytes, then 0x0A, length, pair
			// bytes again.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem opens a length-prefixed region whose size is known only after the pair
			// is written. The token must go back to EndSubItem in the same nesting order, which
			// closes the region with its final length.
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			// Delegates to the Write overload for the uint/MasterCardData pair. That overload lays
			// out key and value inside the sub-message.
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Fills and returns a MasterCardDataMap. If value is non-null, entries are appended to that
	/// existing map rather than to a fresh one. If value is null, a new map is created the first
	/// time any field header is seen, or at the end if none is.
	/// </summary>
	private static MasterCardDataMap Read(MasterCardDataMap value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or stream. That is the only
		// way out of this loop, so every field is either consumed or skipped.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is not part of the map layout. It is skipped after the map
			// exists, so unknown fields neither fail the read nor leave value null.
			if (field != 1)
			{
				if (value == null)
				{
					MasterCardDataMap masterCardDataMap = new MasterCardDataMap();
					// NoteObject registers the new map with the reader before any of its content
					// is read. The reader's object tracking therefore refers to this instance from
					// the start.
					ProtoReader.NoteObject(masterCardDataMap, reader);
					value = masterCardDataMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterCardDataMap masterCardDataMap2 = new MasterCardDataMap();
				ProtoReader.NoteObject(masterCardDataMap2, reader);
				value = masterCardDataMap2;
			}
			if (value == null)
			{
				value = new MasterCardDataMap();
			}
			// Records the field number just read, so the inner loop can cheaply test whether the
			// very next header is another entry of the same field.
			int fieldNumber = reader.FieldNumber;
			// Trace for bytes 0x0A,len,A,0x0A,len,B, then end. The outer loop reads header 1 and
			// the do-loop reads pair A. TryReadFieldHeader(1) matches the second 0x0A and reads B.
			// It then finds no matching header, and the outer ReadFieldHeader returns 0.
			do
			{
				MasterCardDataMap map = value;
				// KeyValuePair is an immutable struct, so the pair Read overload cannot fill this
				// default in place. Its returned pair is what gets added.
				KeyValuePair<uint, MasterCardData> entry = default(KeyValuePair<uint, MasterCardData>);
				// StartSubItem reads the length prefix and confines the pair reader to those
				// bytes. EndSubItem then checks the region was consumed and restores the outer
				// limit.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KeyValuePair<uint, MasterCardData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterCardData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		// Reached when the message had no fields at all. Callers get an empty, registered map
		// rather than null.
		if (value == null)
		{
			MasterCardDataMap masterCardDataMap3 = new MasterCardDataMap();
			ProtoReader.NoteObject(masterCardDataMap3, reader);
			value = masterCardDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Same layout as the MasterCardDataMap writer: each uint-keyed MasterCardPositionSkillData
	/// entry becomes one field-1 sub-message, and an empty map writes nothing.
	/// </summary>
	private static void Write(MasterCardPositionSkillDataMap value, ProtoWriter writer)
	{
		// Rejects subclasses of MasterCardPositionSkillDataMap the same way; a null map fails on
		// GetType before anything is written.
		if (value.GetType() != typeof(MasterCardPositionSkillDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardPositionSkillDataMap), value.GetType());
		}
		foreach (KeyValuePair<uint, MasterCardPositionSkillData> item in (Dictionary<uint, MasterCardPositionSkillData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			// Encodes one uint/MasterCardPositionSkillData pair through its own Write overload
			// inside the sub-item opened above.
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Mirrors the writer above. Field-1 records become entries appended to value, other fields are
	/// skipped, and a null value is replaced by a new, reader-registered map.
	/// </summary>
	private static MasterCardPositionSkillDataMap Read(MasterCardPositionSkillDataMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterCardPositionSkillDataMap masterCardPositionSkillDataMap = new MasterCardPositionSkillDataMap();
					ProtoReader.NoteObject(masterCardPositionSkillDataMap, reader);
					value = masterCardPositionSkillDataMap;
				}
				// SkipField uses the wire type from the header just read to know how many bytes to
				// pass over, so it must follow ReadFieldHeader with no other read in between.
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterCardPositionSkillDataMap masterCardPositionSkillDataMap2 = new MasterCardPositionSkillDataMap();
				ProtoReader.NoteObject(masterCardPositionSkillDataMap2, reader);
				value = masterCardPositionSkillDataMap2;
			}
			if (value == null)
			{
				value = new MasterCardPositionSkillDataMap();
			}
			// Entries of field 1 that are not adjacent on the wire still end up in the same map.
			// The outer loop returns here for each later run and keeps appending to value.
			int fieldNumber = reader.FieldNumber;
			do
			{
				MasterCardPositionSkillDataMap map = value;
				KeyValuePair<uint, MasterCardPositionSkillData> entry = default(KeyValuePair<uint, MasterCardPositionSkillData>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The pair reader sees only the bytes inside this entry's length prefix. A
				// malformed entry cannot run into the next record.
				KeyValuePair<uint, MasterCardPositionSkillData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterCardPositionSkillData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		// An input with zero fields yields an empty map here.
		if (value == null)
		{
			MasterCardPositionSkillDataMap masterCardPositionSkillDataMap3 = new MasterCardPositionSkillDataMap();
			ProtoReader.NoteObject(masterCardPositionSkillDataMap3, reader);
			value = masterCardPositionSkillDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes MasterCardActiveSkillDataMap as repeated field-1 records, one length-delimited
	/// sub-message per uint-keyed entry.
	/// </summary>
	private static void Write(MasterCardActiveSkillDataMap value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(MasterCardActiveSkillDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardActiveSkillDataMap), value.GetType());
		}
		// Enumerates through the Dictionary view; the cast requires the map to be usable as
		// Dictionary<uint, MasterCardActiveSkillData>.
		foreach (KeyValuePair<uint, MasterCardActiveSkillData> item in (Dictionary<uint, MasterCardActiveSkillData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads MasterCardActiveSkillDataMap using the same header loop. Only field 1 contributes
	/// entries.
	/// </summary>
	private static MasterCardActiveSkillDataMap Read(MasterCardActiveSkillDataMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterCardActiveSkillDataMap masterCardActiveSkillDataMap = new MasterCardActiveSkillDataMap();
					ProtoReader.NoteObject(masterCardActiveSkillDataMap, reader);
					value = masterCardActiveSkillDataMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterCardActiveSkillDataMap masterCardActiveSkillDataMap2 = new MasterCardActiveSkillDataMap();
				ProtoReader.NoteObject(masterCardActiveSkillDataMap2, reader);
				value = masterCardActiveSkillDataMap2;
			}
			if (value == null)
			{
				value = new MasterCardActiveSkillDataMap();
			}
			int fieldNumber = reader.FieldNumber;
			// Each pass reads exactly one entry, and the loop repeats while the next header is
			// again field 1.
			do
			{
				MasterCardActiveSkillDataMap map = value;
				KeyValuePair<uint, MasterCardActiveSkillData> entry = default(KeyValuePair<uint, MasterCardActiveSkillData>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KeyValuePair<uint, MasterCardActiveSkillData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterCardActiveSkillData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		// Guarantees a non-null result for an empty message.
		if (value == null)
		{
			MasterCardActiveSkillDataMap masterCardActiveSkillDataMap3 = new MasterCardActiveSkillDataMap();
			ProtoReader.NoteObject(masterCardActiveSkillDataMap3, reader);
			value = masterCardActiveSkillDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes MasterCardPassiveSkillDataMap; the per-entry format is whatever the
	/// uint/MasterCardPassiveSkillData pair writer produces.
	/// </summary>
	private static void Write(MasterCardPassiveSkillDataMap value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(MasterCardPassiveSkillDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardPassiveSkillDataMap), value.GetType());
		}
		foreach (KeyValuePair<uint, MasterCardPassiveSkillData> item in (Dictionary<uint, MasterCardPassiveSkillData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads MasterCardPassiveSkillDataMap. Appending into a supplied map lets a caller merge
	/// several encoded maps into one instance.
	/// </summary>
	private static MasterCardPassiveSkillDataMap Read(MasterCardPassiveSkillDataMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterCardPassiveSkillDataMap masterCardPassiveSkillDataMap = new MasterCardPassiveSkillDataMap();
					ProtoReader.NoteObject(masterCardPassiveSkillDataMap, reader);
					value = masterCardPassiveSkillDataMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterCardPassiveSkillDataMap masterCardPassiveSkillDataMap2 = new MasterCardPassiveSkillDataMap();
				ProtoReader.NoteObject(masterCardPassiveSkillDataMap2, reader);
				value = masterCardPassiveSkillDataMap2;
			}
			if (value == null)
			{
				value = new MasterCardPassiveSkillDataMap();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				MasterCardPassiveSkillDataMap map = value;
				KeyValuePair<uint, MasterCardPassiveSkillData> entry = default(KeyValuePair<uint, MasterCardPassiveSkillData>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Decodes one pair, starting from a default pair as the seed value.
				KeyValuePair<uint, MasterCardPassiveSkillData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterCardPassiveSkillData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (value == null)
		{
			MasterCardPassiveSkillDataMap masterCardPassiveSkillDataMap3 = new MasterCardPassiveSkillDataMap();
			ProtoReader.NoteObject(masterCardPassiveSkillDataMap3, reader);
			value = masterCardPassiveSkillDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes MasterCardSellPriceDataMap with the same field-1, length-delimited entry layout.
	/// </summary>
	private static void Write(MasterCardSellPriceDataMap value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(MasterCardSellPriceDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardSellPriceDataMap), value.GetType());
		}
		foreach (KeyValuePair<uint, MasterCardSellPriceData> item in (Dictionary<uint, MasterCardSellPriceData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads MasterCardSellPriceDataMap; unknown fields are skipped and the map is created lazily
	/// on the first header.
	/// </summary>
	private static MasterCardSellPriceDataMap Read(MasterCardSellPriceDataMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterCardSellPriceDataMap masterCardSellPriceDataMap = new MasterCardSellPriceDataMap();
					ProtoReader.NoteObject(masterCardSellPriceDataMap, reader);
					value = masterCardSellPriceDataMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterCardSellPriceDataMap masterCardSellPriceDataMap2 = new MasterCardSellPriceDataMap();
				ProtoReader.NoteObject(masterCardSellPriceDataMap2, reader);
				value = masterCardSellPriceDataMap2;
			}
			if (value == null)
			{
				value = new MasterCardSellPriceDataMap();
			}
			// Field number captured for the repeated-entry fast path below.
			int fieldNumber = reader.FieldNumber;
			do
			{
				MasterCardSellPriceDataMap map = value;
				KeyValuePair<uint, MasterCardSellPriceData> entry = default(KeyValuePair<uint, MasterCardSellPriceData>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KeyValuePair<uint, MasterCardSellPriceData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterCardSellPriceData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (value == null)
		{
			MasterCardSellPriceDataMap masterCardSellPriceDataMap3 = new MasterCardSellPriceDataMap();
			ProtoReader.NoteObject(masterCardSellPriceDataMap3, reader);
			value = masterCardSellPriceDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Unlike the uint-keyed maps above, MasterShopItemMap is keyed by string. The outer framing is
	/// the same: one field-1 sub-message per entry.
	/// </summary>
	private static void Write(MasterShopItemMap value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(MasterShopItemMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterShopItemMap), value.GetType());
		}
		// Enumerates string/MasterShopItem pairs; each is encoded by the string-keyed pair writer.
		foreach (KeyValuePair<string, MasterShopItem> item in (Dictionary<string, MasterShopItem>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads MasterShopItemMap; entries are string/MasterShopItem pairs decoded by the matching
	/// pair Read overload.
	/// </summary>
	private static MasterShopItemMap Read(MasterShopItemMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterShopItemMap masterShopItemMap = new MasterShopItemMap();
					ProtoReader.NoteObject(masterShopItemMap, reader);
					value = masterShopItemMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterShopItemMap masterShopItemMap2 = new MasterShopItemMap();
				ProtoReader.NoteObject(masterShopItemMap2, reader);
				value = masterShopItemMap2;
			}
			if (value == null)
			{
				value = new MasterShopItemMap();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				MasterShopItemMap map = value;
				KeyValuePair<string, MasterShopItem> entry = default(KeyValuePair<string, MasterShopItem>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Decodes one string-keyed pair from its length-delimited region.
				KeyValuePair<string, MasterShopItem> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<string, MasterShopItem>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		// Empty input gives an empty MasterShopItemMap, not null.
		if (value == null)
		{
			MasterShopItemMap masterShopItemMap3 = new MasterShopItemMap();
			ProtoReader.NoteObject(masterShopItemMap3, reader);
			value = masterShopItemMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes MasterCardEnhanceNeedCostDataMap entries as repeated field 1.
	/// </summary>
	private static void Write(MasterCardEnhanceNeedCostDataMap value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(MasterCardEnhanceNeedCostDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardEnhanceNeedCostDataMap), value.GetType());
		}
		foreach (KeyValuePair<uint, MasterCardEnhanceNeedCostData> item in (Dictionary<uint, MasterCardEnhanceNeedCostData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads MasterCardEnhanceNeedCostDataMap using the same lazy creation and skip rules.
	/// </summary>
	private static MasterCardEnhanceNeedCostDataMap Read(MasterCardEnhanceNeedCostDataMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterCardEnhanceNeedCostDataMap masterCardEnhanceNeedCostDataMap = new MasterCardEnhanceNeedCostDataMap();
					ProtoReader.NoteObject(masterCardEnhanceNeedCostDataMap, reader);
					value = masterCardEnhanceNeedCostDataMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterCardEnhanceNeedCostDataMap masterCardEnhanceNeedCostDataMap2 = new MasterCardEnhanceNeedCostDataMap();
				ProtoReader.NoteObject(masterCardEnhanceNeedCostDataMap2, reader);
				value = masterCardEnhanceNeedCostDataMap2;
			}
			if (value == null)
			{
				value = new MasterCardEnhanceNeedCostDataMap();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				MasterCardEnhanceNeedCostDataMap map = value;
				KeyValuePair<uint, MasterCardEnhanceNeedCostData> entry = default(KeyValuePair<uint, MasterCardEnhanceNeedCostData>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Reads one uint/MasterCardEnhanceNeedCostData pair inside its sub-item bounds.
				KeyValuePair<uint, MasterCardEnhanceNeedCostData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterCardEnhanceNeedCostData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (value == null)
		{
			MasterCardEnhanceNeedCostDataMap masterCardEnhanceNeedCostDataMap3 = new MasterCardEnhanceNeedCostDataMap();
			ProtoReader.NoteObject(masterCardEnhanceNeedCostDataMap3, reader);
			value = masterCardEnhanceNeedCostDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes MasterCardEnhanceExpDataMap entries as repeated field 1.
	/// </summary>
	private static void Write(MasterCardEnhanceExpDataMap value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(MasterCardEnhanceExpDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardEnhanceExpDataMap), value.GetType());
		}
		foreach (KeyValuePair<uint, MasterCardEnhanceExpData> item in (Dictionary<uint, MasterCardEnhanceExpData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads MasterCardEnhanceExpDataMap; the returned instance is value itself when one was
	/// supplied.
	/// </summary>
	private static MasterCardEnhanceExpDataMap Read(MasterCardEnhanceExpDataMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterCardEnhanceExpDataMap masterCardEnhanceExpDataMap = new MasterCardEnhanceExpDataMap();
					ProtoReader.NoteObject(masterCardEnhanceExpDataMap, reader);
					value = masterCardEnhanceExpDataMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterCardEnhanceExpDataMap masterCardEnhanceExpDataMap2 = new MasterCardEnhanceExpDataMap();
				ProtoReader.NoteObject(masterCardEnhanceExpDataMap2, reader);
				value = masterCardEnhanceExpDataMap2;
			}
			if (value == null)
			{
				value = new MasterCardEnhanceExpDataMap();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				MasterCardEnhanceExpDataMap map = value;
				KeyValuePair<uint, MasterCardEnhanceExpData> entry = default(KeyValuePair<uint, MasterCardEnhanceExpData>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KeyValuePair<uint, MasterCardEnhanceExpData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterCardEnhanceExpData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (value == null)
		{
			MasterCardEnhanceExpDataMap masterCardEnhanceExpDataMap3 = new MasterCardEnhanceExpDataMap();
			ProtoReader.NoteObject(masterCardEnhanceExpDataMap3, reader);
			value = masterCardEnhanceExpDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes MasterCardMaxLevelDataMap entries as repeated field 1.
	/// </summary>
	private static void Write(MasterCardMaxLevelDataMap value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(MasterCardMaxLevelDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardMaxLevelDataMap), value.GetType());
		}
		foreach (KeyValuePair<uint, MasterCardMaxLevelData> item in (Dictionary<uint, MasterCardMaxLevelData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads MasterCardMaxLevelDataMap with the same loop.
	/// </summary>
	private static MasterCardMaxLevelDataMap Read(MasterCardMaxLevelDataMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterCardMaxLevelDataMap masterCardMaxLevelDataMap = new MasterCardMaxLevelDataMap();
					ProtoReader.NoteObject(masterCardMaxLevelDataMap, reader);
					value = masterCardMaxLevelDataMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterCardMaxLevelDataMap masterCardMaxLevelDataMap2 = new MasterCardMaxLevelDataMap();
				ProtoReader.NoteObject(masterCardMaxLevelDataMap2, reader);
				value = masterCardMaxLevelDataMap2;
			}
			if (value == null)
			{
				value = new MasterCardMaxLevelDataMap();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				MasterCardMaxLevelDataMap map = value;
				KeyValuePair<uint, MasterCardMaxLevelData> entry = default(KeyValuePair<uint, MasterCardMaxLevelData>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KeyValuePair<uint, MasterCardMaxLevelData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterCardMaxLevelData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (value == null)
		{
			MasterCardMaxLevelDataMap masterCardMaxLevelDataMap3 = new MasterCardMaxLevelDataMap();
			ProtoReader.NoteObject(masterCardMaxLevelDataMap3, reader);
			value = masterCardMaxLevelDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes MasterGachaDataMap, keyed by uint, as repeated field-1 sub-messages.
	/// </summary>
	private static void Write(MasterGachaDataMap value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(MasterGachaDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterGachaDataMap), value.GetType());
		}
		foreach (KeyValuePair<uint, MasterGachaData> item in (Dictionary<uint, MasterGachaData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads MasterGachaDataMap; its shape and rules match the other map readers in this class.
	/// </summary>
	private static MasterGachaDataMap Read(MasterGachaDataMap value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					MasterGachaDataMap masterGachaDataMap = new MasterGachaDataMap();
					ProtoReader.NoteObject(masterGachaDataMap, reader);
					value = masterGachaDataMap;
				}
				reader.SkipField();
				continue;
			}
			if (value == null)
			{
				MasterGachaDataMap masterGachaDataMap2 = new MasterGachaDataMap();
				ProtoReader.NoteObject(masterGachaDataMap2, reader);
				value = masterGachaDataMap2;
			}
			if (value == null)
			{
				value = new MasterGachaDataMap();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				MasterGachaDataMap map = value;
				KeyValuePair<uint, MasterGachaData> entry = default(KeyValuePair<uint, MasterGachaData>);
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Decodes one uint/MasterGachaData pair and adds it once its sub-item is closed.
				KeyValuePair<uint, MasterGachaData> readEntry = Read(entry, reader);
				ProtoReader.EndSubItem(token, reader);
				((ICollection<KeyValuePair<uint, MasterGachaData>>)map).Add(readEntry);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (value == null)
		{
			MasterGachaDataMap masterGachaDataMap3 = new MasterGachaDataMap();
			ProtoReader.NoteObject(masterGachaDataMap3, reader);
			value = masterGachaDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes MasterCardLimitOverDataMap entries as repeated field 1, each a length-delimited
	/// uint/MasterCardLimitOverData pair.
	/// </summary>
	private static void Write(MasterCardLimitOverDataMap value, ProtoWriter writer)
	{
		// Exact-type check as in the other writers; only MasterCardLimitOverDataMap itself is
		// accepted.
		if (value.GetType() != typeof(MasterCardLimitOverDataMap))
		{
			ThrowUnexpectedSubtype(typeof(MasterCardLimitOverDataMap), value.GetType());
		}
		foreach (KeyValuePair<uint, MasterCardLimitOverData> item in (Dictionary<uint, MasterCardLimitOverData>)value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			// Closing the sub-item here completes the entry's length prefix before the next
			// entry's header is written.
			ProtoWriter.EndSubItem(token, writer);
		}
	}
}
