/*
 * Reads and writes protobuf data for a user-update response and for map entries whose values are
 * strings, unsigned integers, longs, uint lists or nested messages. Each map entry is its own
 * small message, with the key in field 1 and the value in field 2. Writers emit the key and then
 * the value, and skip null references. Readers loop over field headers until ReadFieldHeader
 * returns zero or less, and keep the incoming pair's key or value for any field that is absent.
 * Nested values go through a StartSubItem/EndSubItem pair wrapped around the Read or Write
 * overload chosen by the argument's static type, so each Start must be closed by its End on the
 * same reader or writer before the next sibling field.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : TypeModel {
	/// <summary>
	/// Merges into obj when the caller passes one, and otherwise builds a fresh instance;
	/// NoteObject registers that new instance with the reader before any nested data is read into
	/// it.
	/// </summary>
	static JALNORO.UserUpdateResponse Read(JALNORO.UserUpdateResponse obj, ProtoReader reader) {
		int field;
		// JALNORO.UserUpdateResponse 
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		// Field 1 is the nested user message: the current user is handed to the nested Read so it
		// is filled in place, and a null result leaves the existing user untouched.
		case 1:
			// The object is created lazily on the first field of any number, so reading into a
			// null obj never dereferences null.
			if (obj == null) { var _ = new JALNORO.UserUpdateResponse(); ProtoReader.NoteObject(_, reader); obj = _; }
			{ var _ = obj; var oldVal = obj.user; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) _.user = newVal; }
			break;
		default:
			// Unknown field numbers still force the object to exist and are then skipped, so newer
			// senders with extra fields do not break this reader.
			if (obj == null) { var _ = new JALNORO.UserUpdateResponse(); ProtoReader.NoteObject(_, reader); obj = _; }
			reader.SkipField(); break;
		}
		// Reached with obj still null only when the message has no fields at all, for example a
		// zero-length sub-item; the caller therefore never receives null.
		if (obj == null) { var _ = new JALNORO.UserUpdateResponse(); ProtoReader.NoteObject(_, reader); obj = _; }
		return obj;
	}

	/// <summary>
	/// A null key or null value is simply not written, so on reading back that side keeps whatever
	/// the reader's starting pair held, which is null for a default pair.
	/// </summary>
	static void Write(KeyValuePair<string, JALNORO.UserAccessoryData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		// Field 1 uses the length-delimited wire type, which protobuf uses for strings.
		if (key != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(key, writer); }
		var value = kvp.Value;
		// StartSubItem opens a length-prefixed block, the overload for the value's type writes its
		// fields inside it, and EndSubItem closes the block; writing the value's fields without
		// this pair would merge them into the entry itself.
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Starts from the incoming pair's key and value, so an entry that carries only field 2 comes
	/// back as (kvp.Key, decoded value).
	/// </summary>
	static KeyValuePair<string, JALNORO.UserAccessoryData> Read(KeyValuePair<string, JALNORO.UserAccessoryData> kvp, ProtoReader reader) {
		string key = kvp.Key;
		JALNORO.UserAccessoryData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			var newA = reader.ReadString();
			// A null string from the reader leaves the earlier key in place instead of clearing
			// it.
			if (newA != null) key = newA;
			break;
		// The existing value is passed to the nested Read, so repeated field-2 blocks in one entry
		// merge into the same object rather than replacing it.
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			// Skipping keeps the reader aligned on the next header for any field other than 1 or
			// 2.
			reader.SkipField(); break;
		}
		// KeyValuePair cannot be modified, so the result is a new pair built from the accumulated
		// locals.
		kvp = new KeyValuePair<string, JALNORO.UserAccessoryData>(key, value);
		return kvp;
	}

	/// <summary>
	/// The uint key is always written, even when it is 0, as a varint; for example key 300 encodes
	/// as the two bytes 0xAC 0x02 after the header.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.Accessory> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Same loop as the string-keyed readers, but a value type key needs no null guard; with field
	/// 1 absent the key stays kvp.Key.
	/// </summary>
	static KeyValuePair<uint, JALNORO.Accessory> Read(KeyValuePair<uint, JALNORO.Accessory> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.Accessory value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			// If field 1 appears more than once, the last value read wins.
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.Accessory>(key, value);
		return kvp;
	}

	/// <summary>
	/// String-keyed Asset entries follow the same null-skipping layout as the accessory entries.
	/// </summary>
	static void Write(KeyValuePair<string, JALNORO.Asset> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		if (key != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(key, writer); }
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Field 2 is merged into kvp.Value when that is non-null, so a caller passing a pre-filled
	/// pair has that Asset instance updated rather than replaced.
	/// </summary>
	static KeyValuePair<string, JALNORO.Asset> Read(KeyValuePair<string, JALNORO.Asset> kvp, ProtoReader reader) {
		string key = kvp.Key;
		JALNORO.Asset value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			var newA = reader.ReadString();
			if (newA != null) key = newA;
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<string, JALNORO.Asset>(key, value);
		return kvp;
	}

	/// <summary>
	/// BonusData entries pair a varint key with a length-delimited nested message in field 2.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.BonusData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// An entry with no fields returns kvp unchanged in content, since both locals start from it.
	/// </summary>
	static KeyValuePair<uint, JALNORO.BonusData> Read(KeyValuePair<uint, JALNORO.BonusData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.BonusData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.BonusData>(key, value);
		return kvp;
	}

	/// <summary>
	/// UserCardData entries are keyed by string; an empty but non-null key is still written, unlike
	/// a null one.
	/// </summary>
	static void Write(KeyValuePair<string, JALNORO.UserCardData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		if (key != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(key, writer); }
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Decodes one string-keyed UserCardData entry; fields arriving in either order give the same
	/// pair, because each case only updates its own local.
	/// </summary>
	static KeyValuePair<string, JALNORO.UserCardData> Read(KeyValuePair<string, JALNORO.UserCardData> kvp, ProtoReader reader) {
		string key = kvp.Key;
		JALNORO.UserCardData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			var newA = reader.ReadString();
			if (newA != null) key = newA;
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<string, JALNORO.UserCardData>(key, value);
		return kvp;
	}

	/// <summary>
	/// The value's own Write overload decides what goes inside the length-prefixed block, so the
	/// block is empty but still present when the value has no fields set.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.MasterEnhanceSuccessTypeData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// A present but empty field-2 block still produces a value object through the nested Read,
	/// rather than leaving the value null.
	/// </summary>
	static KeyValuePair<uint, JALNORO.MasterEnhanceSuccessTypeData> Read(KeyValuePair<uint, JALNORO.MasterEnhanceSuccessTypeData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.MasterEnhanceSuccessTypeData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.MasterEnhanceSuccessTypeData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Same uint-key, nested-message entry layout as the other uint-keyed writers.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Reading relies on ReadFieldHeader returning zero or less at the end of the entry's sub-item,
	/// which is how the loop stops without reading into the next entry.
	/// </summary>
	static KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> Read(KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.UserEvolutionMaterialData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>(key, value);
		return kvp;
	}

	/// <summary>
	/// UserCollectionData entries are written with a varint key and an optional nested value.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.UserCollectionData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Unknown fields inside an entry, such as a field 3, are skipped and do not affect the
	/// resulting pair.
	/// </summary>
	static KeyValuePair<uint, JALNORO.UserCollectionData> Read(KeyValuePair<uint, JALNORO.UserCollectionData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.UserCollectionData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.UserCollectionData>(key, value);
		return kvp;
	}

	/// <summary>
	/// Each list item is written as its own field-2 varint rather than as one packed block, so key
	/// 5 with list [1, 2] becomes field 1 = 5, field 2 = 1, field 2 = 2; a null list and an empty
	/// list both write nothing beyond the key.
	/// </summary>
	static void Write(KeyValuePair<uint, List<uint>> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		{
			var arr = kvp.Value;
			if (arr != null) {
				foreach (var item in arr) {
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(item, writer);
				}
			}
		}
	}
	/// <summary>
	/// Accepts the uint list in both packed and unpacked form and appends to any list already in
	/// kvp.Value, so the caller's list object is modified in place.
	/// </summary>
	static KeyValuePair<uint, List<uint>> Read(KeyValuePair<uint, List<uint>> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		var list = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{
				var newList = list;
				// A list is allocated only when at least one field-2 value arrives, so an entry
				// with no items returns whatever list, possibly null, the incoming pair held.
				if (list == null) list = new List<uint>();
				// The length-delimited wire type on a repeated varint field marks the packed form,
				// where all items share one header and one length prefix.
				if (reader.WireType == WireType.String) {
					// HasSubValue keeps returning true while bytes remain inside the packed block,
					// reading one varint per pass.
					var token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
						list.Add(reader.ReadUInt32());
					ProtoReader.EndSubItem(token, reader);
				} else {
					// Unpacked form: the current value is read, then TryReadFieldHeader consumes
					// further headers only while they carry the same field number; a different
					// header, such as field 1, is left for the outer loop to handle.
					int field2 = reader.FieldNumber;
					do {
						list.Add(reader.ReadUInt32());
					} while (reader.TryReadFieldHeader(field2));
				}
				if (newList == list) newList = null;
				if (newList != null) list = newList;
			}
			break;
		default:
			reader.SkipField(); break;
		}
		// The list may still be null here when field 2 never appeared and the incoming pair had no
		// list.
		kvp = new KeyValuePair<uint, List<uint>>(key, list);
		return kvp;
	}

	/// <summary>
	/// Both sides are value types and always written, so even (0, 0) produces four bytes: two
	/// one-byte headers and two one-byte zero varints.
	/// </summary>
	static void Write(KeyValuePair<uint, uint> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(value, writer);
	}
	/// <summary>
	/// A missing field 2 leaves the value at kvp.Value, which is 0 for a default pair.
	/// </summary>
	static KeyValuePair<uint, uint> Read(KeyValuePair<uint, uint> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		uint value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			value = reader.ReadUInt32();
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, uint>(key, value);
		return kvp;
	}

	/// <summary>
	/// The long value uses the plain Int64 varint form, so any negative value takes ten bytes after
	/// its header.
	/// </summary>
	static void Write(KeyValuePair<string, long> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		if (key != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(key, writer); }
		var value = kvp.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(value, writer);
	}
	/// <summary>
	/// Decodes a string key with a signed 64-bit value; a null string read for field 1 keeps the
	/// earlier key.
	/// </summary>
	static KeyValuePair<string, long> Read(KeyValuePair<string, long> kvp, ProtoReader reader) {
		string key = kvp.Key;
		long value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			var newA = reader.ReadString();
			if (newA != null) key = newA;
			break;
		case 2:
			// Must stay ReadInt64 to match WriteInt64 on the writer; a zigzag or fixed-width read
			// would misinterpret the same bytes.
			value = reader.ReadInt64();
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<string, long>(key, value);
		return kvp;
	}

	/// <summary>
	/// MasterCardData entries use the shared uint-key, nested-message layout.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.MasterCardData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Decodes one MasterCardData entry, merging field 2 into any value already present in the
	/// incoming pair.
	/// </summary>
	static KeyValuePair<uint, JALNORO.MasterCardData> Read(KeyValuePair<uint, JALNORO.MasterCardData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.MasterCardData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.MasterCardData>(key, value);
		return kvp;
	}

	/// <summary>
	/// The key is written before the value; readers do not depend on this order, but keeping it
	/// makes the output match the other entry writers.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.MasterCardPositionSkillData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// MasterCardPositionSkillData entries decode the same way: the key from field 1 and a merged
	/// nested value from field 2.
	/// </summary>
	static KeyValuePair<uint, JALNORO.MasterCardPositionSkillData> Read(KeyValuePair<uint, JALNORO.MasterCardPositionSkillData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.MasterCardPositionSkillData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.MasterCardPositionSkillData>(key, value);
		return kvp;
	}

	/// <summary>
	/// A null MasterCardActiveSkillData value is omitted entirely, so the entry then carries only
	/// its key.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.MasterCardActiveSkillData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Field 2 may appear more than once, and each block merges into the value built from the
	/// earlier ones.
	/// </summary>
	static KeyValuePair<uint, JALNORO.MasterCardActiveSkillData> Read(KeyValuePair<uint, JALNORO.MasterCardActiveSkillData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.MasterCardActiveSkillData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.MasterCardActiveSkillData>(key, value);
		return kvp;
	}

	/// <summary>
	/// MasterCardPassiveSkillData entries use the same varint-key layout as the other master-data
	/// maps.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.MasterCardPassiveSkillData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// With no field 1 present, the key stays kvp.Key, which is 0 for a default pair.
	/// </summary>
	static KeyValuePair<uint, JALNORO.MasterCardPassiveSkillData> Read(KeyValuePair<uint, JALNORO.MasterCardPassiveSkillData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.MasterCardPassiveSkillData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.MasterCardPassiveSkillData>(key, value);
		return kvp;
	}

	/// <summary>
	/// MasterCardSellPriceData values are written as nested length-prefixed messages under field 2.
	/// </summary>
	static void Write(KeyValuePair<uint, JALNORO.MasterCardSellPriceData> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(key, writer);
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Any field other than 1 or 2 is skipped, so an entry with extra fields still decodes to the
	/// key and value it carries.
	/// </summary>
	static KeyValuePair<uint, JALNORO.MasterCardSellPriceData> Read(KeyValuePair<uint, JALNORO.MasterCardSellPriceData> kvp, ProtoReader reader) {
		uint key = kvp.Key;
		JALNORO.MasterCardSellPriceData value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			key = reader.ReadUInt32();
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<uint, JALNORO.MasterCardSellPriceData>(key, value);
		return kvp;
	}

	/// <summary>
	/// String-keyed MasterShopItem entries skip a null key or null value, like the other
	/// string-keyed writers.
	/// </summary>
	static void Write(KeyValuePair<string, JALNORO.MasterShopItem> kvp, ProtoWriter writer) {
		var key = kvp.Key;
		if (key != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(key, writer); }
		var value = kvp.Value;
		if (value != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token = ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	/// <summary>
	/// Decodes one MasterShopItem entry; both sides start from the incoming pair, so an empty entry
	/// returns the caller's key and value unchanged.
	/// </summary>
	static KeyValuePair<string, JALNORO.MasterShopItem> Read(KeyValuePair<string, JALNORO.MasterShopItem> kvp, ProtoReader reader) {
		string key = kvp.Key;
		JALNORO.MasterShopItem value = kvp.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			var newA = reader.ReadString();
			if (newA != null) key = newA;
			break;
		case 2:
			{ var oldVal = value; var token = ProtoReader.StartSubItem(reader); var newVal = Read(oldVal, reader); ProtoReader.EndSubItem(token, reader); if (newVal != null) value = newVal; }
			break;
		default:
			reader.SkipField(); break;
		}
		kvp = new KeyValuePair<string, JALNORO.MasterShopItem>(key, value);
		return kvp;
	}
}
