/*
 * Hand-written protobuf-net Write and Read overloads turn several keyed master-data maps, a cached
 * master entry and the client master get request and response messages into protocol buffer fields
 * and back. Each map is written as repeated field 1, one length-delimited record per entry; the
 * pair overloads this file calls handle each entry's own contents. Each Read loops over field
 * headers until the reader reports the end of the current message, and creates its object on first
 * need. It registers that object with the reader through NoteObject, so input with no fields still
 * yields an empty object rather than null. The request messages carry their method name and
 * payload under fields 15001 and 15002, while the nested payloads and the cache messages use small
 * field numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;


using ProtoBuf;
public sealed partial class SG2ProtoSerializer : TypeModel
{
		/// <summary>
		/// Each entry goes out as its own field-1 record in a length-delimited sub-item, so a map
		/// with three entries produces three consecutive field-1 records and an empty map writes no
		/// bytes at all; null is passed to StartSubItem because the entry is a KeyValuePair struct
		/// and there is no instance to track for recursion.
		/// </summary>
		private static void Write(JALNORO.MasterTimeBonusDataMap obj, ProtoBuf.ProtoWriter writer)
		{
				// Only the exact map type is accepted, because the fields of a derived type would
				// have no place in this layout and would be silently lost; ThrowUnexpectedSubtype
				// stops the write instead.
				if (obj.GetType() != typeof(JALNORO.MasterTimeBonusDataMap)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterTimeBonusDataMap), obj.GetType());
				}
				foreach (var item in obj) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}

		/// <summary>
		/// obj is either null, when a fresh map is wanted, or an existing map that the incoming
		/// entries are merged into; entries are only added, never cleared, so reading into a
		/// populated map keeps its old entries.
		/// </summary>
		private static JALNORO.MasterTimeBonusDataMap Read(JALNORO.MasterTimeBonusDataMap obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which
				// is what ends the loop, so this method must be called with the reader positioned
				// at the start of the map's content.
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								// The map is created on the first field and handed to NoteObject
								// so the reader can associate the new instance with its position
								// for reference tracking.
								if (obj == null) {
										var created = new JALNORO.MasterTimeBonusDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								if (obj == null) {
										obj = new JALNORO.MasterTimeBonusDataMap ();
								}
								// The repeated records are consumed in one run: TryReadFieldHeader
								// only advances when the next header has the same field number, so
								// five field-1 records in a row are read in one pass through this
								// do-while before control returns to the outer loop.
								int num2 = reader.FieldNumber;
								do {
										var tok = ProtoReader.StartSubItem (reader);
										// A default pair is passed because a struct has no
										// existing value to merge into; the pair read inside the
										// sub-item is then added through the map's ICollection
										// Add, so what happens on a repeated key follows that
										// collection's Add.
										var pair = Read (default(KeyValuePair<uint, JALNORO.MasterTimeBonusData>), reader);
										ProtoReader.EndSubItem (tok, reader);
										((ICollection<KeyValuePair<uint, JALNORO.MasterTimeBonusData>>)obj).Add (pair);
								} while (reader.TryReadFieldHeader (num2));
								break;
						// Unknown field numbers are skipped rather than rejected, and the map is
						// still created, so data written with newer fields still reads back into
						// an instance.
						default:
								if (obj == null) {
										var created = new JALNORO.MasterTimeBonusDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				// Input with no fields at all still returns an empty, registered map instead of
				// null, so callers can rely on a non-null result.
				if (obj == null) {
						var created = new JALNORO.MasterTimeBonusDataMap ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// Same entry-per-record layout as the time-bonus map, with field 1 and a length-delimited
		/// sub-item for each entry; the entry's own fields come from the pair overload.
		/// </summary>
		private static void Write(JALNORO.MasterLoseTipDataMap obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.MasterLoseTipDataMap)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterLoseTipDataMap), obj.GetType());
				}
				foreach (var item in obj) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}

		/// <summary>
		/// Reads repeated field-1 entries with uint keys into a new or existing map, skips every
		/// other field, and returns an empty map when no fields are present.
		/// </summary>
		private static JALNORO.MasterLoseTipDataMap Read(JALNORO.MasterLoseTipDataMap obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								if (obj == null) {
										var created = new JALNORO.MasterLoseTipDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								if (obj == null) {
										obj = new JALNORO.MasterLoseTipDataMap ();
								}
								int num2 = reader.FieldNumber;
								do {
										var tok = ProtoReader.StartSubItem (reader);
										var pair = Read (default(KeyValuePair<uint, JALNORO.MasterLoseTipData>), reader);
										ProtoReader.EndSubItem (tok, reader);
										((ICollection<KeyValuePair<uint, JALNORO.MasterLoseTipData>>)obj).Add (pair);
								} while (reader.TryReadFieldHeader (num2));
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.MasterLoseTipDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.MasterLoseTipDataMap ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// Writes each partition entry as a separate field-1 sub-item; an empty map produces no
		/// output, which reads back as an empty map rather than null.
		/// </summary>
		private static void Write(JALNORO.MasterTipPartitionDataMap obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.MasterTipPartitionDataMap)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterTipPartitionDataMap), obj.GetType());
				}
				foreach (var item in obj) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}

		/// <summary>
		/// Entries are appended through the collection interface in the order they appear, and a
		/// null obj is replaced by a fresh map registered with NoteObject.
		/// </summary>
		private static JALNORO.MasterTipPartitionDataMap Read(JALNORO.MasterTipPartitionDataMap obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								if (obj == null) {
										var created = new JALNORO.MasterTipPartitionDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								if (obj == null) {
										obj = new JALNORO.MasterTipPartitionDataMap ();
								}
								int num2 = reader.FieldNumber;
								do {
										var tok = ProtoReader.StartSubItem (reader);
										var pair = Read (default(KeyValuePair<uint, JALNORO.MasterTipPartitionData>), reader);
										ProtoReader.EndSubItem (tok, reader);
										((ICollection<KeyValuePair<uint, JALNORO.MasterTipPartitionData>>)obj).Add (pair);
								} while (reader.TryReadFieldHeader (num2));
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.MasterTipPartitionDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.MasterTipPartitionDataMap ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// Announcements are keyed by string instead of uint, but the wire shape is the same
		/// repeated field-1 sub-item per entry.
		/// </summary>
		private static void Write(JALNORO.MasterAnnouncementDataMap obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.MasterAnnouncementDataMap)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterAnnouncementDataMap), obj.GetType());
				}
				foreach (var item in obj) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}

		/// <summary>
		/// The string-keyed pair overload supplies each entry; any non-1 field is skipped, keeping
		/// the map readable when other fields appear.
		/// </summary>
		private static JALNORO.MasterAnnouncementDataMap Read(JALNORO.MasterAnnouncementDataMap obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								if (obj == null) {
										var created = new JALNORO.MasterAnnouncementDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								if (obj == null) {
										obj = new JALNORO.MasterAnnouncementDataMap ();
								}
								int num2 = reader.FieldNumber;
								do {
										var tok = ProtoReader.StartSubItem (reader);
										var pair = Read (default(KeyValuePair<string, JALNORO.MasterAnnouncementData>), reader);
										ProtoReader.EndSubItem (tok, reader);
										((ICollection<KeyValuePair<string, JALNORO.MasterAnnouncementData>>)obj).Add (pair);
								} while (reader.TryReadFieldHeader (num2));
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.MasterAnnouncementDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.MasterAnnouncementDataMap ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// version goes in field 1 as a string and cache in field 2 as a nested message; a null
		/// value omits its field entirely, so on reading the property keeps whatever value the
		/// object already had.
		/// </summary>
		private static void Write(JALNORO.ClientMasterCacheData obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.ClientMasterCacheData)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientMasterCacheData), obj.GetType());
				}
				string text = obj.version;
				if (text != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.ProtoWriter.WriteString(text, writer);
				}
				JALNORO.ClientMasterCache cache = obj.cache;
				if (cache != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
						// Unlike the map entries, the cache object itself is passed to
						// StartSubItem, which lets the writer detect an object that contains
						// itself while being written.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cache, writer);
						Write(cache, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}

		/// <summary>
		/// Field 1 fills version, field 2 merges into cache, and any other field is skipped; when a
		/// field repeats, the last string wins and nested cache data accumulates into the same
		/// object.
		/// </summary>
		private static JALNORO.ClientMasterCacheData Read(JALNORO.ClientMasterCacheData obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								if (obj == null) {
										var created = new JALNORO.ClientMasterCacheData ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								JALNORO.ClientMasterCacheData clientMasterCacheData = obj;
								// Only a non-null string is assigned, so a missing read result
								// never clears a version that is already set.
								var text = reader.ReadString();
								if (text != null) {
										clientMasterCacheData.version = text;
								}
								break;
						case 2:
								if (obj == null) {
										var created = new JALNORO.ClientMasterCacheData ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								var target = obj;
								// The existing cache is handed to its reader so a second field-2
								// record merges into it rather than replacing it; the result is
								// stored only when non-null.
								var current = obj.cache;
								var tok = ProtoReader.StartSubItem(reader);
								var cache = Read (current, reader);
								ProtoReader.EndSubItem(tok, reader);
								if (cache != null) {
										target.cache  = cache;
								}
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.ClientMasterCacheData ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.ClientMasterCacheData ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// Maps string keys to cached master entries, written as one field-1 sub-item per entry in
		/// the map's enumeration order.
		/// </summary>
		private static void Write(JALNORO.ClientMasterCacheDataMap obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.ClientMasterCacheDataMap)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientMasterCacheDataMap), obj.GetType());
				}
				foreach (var item in obj) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}

		/// <summary>
		/// Reads each string-keyed cache entry pair and adds it; an input with only unknown fields
		/// yields an empty map.
		/// </summary>
		private static JALNORO.ClientMasterCacheDataMap Read(JALNORO.ClientMasterCacheDataMap obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								if (obj == null) {
										var created = new JALNORO.ClientMasterCacheDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								if (obj == null) {
										obj = new JALNORO.ClientMasterCacheDataMap ();
								}
								int num2 = reader.FieldNumber;
								do {
										var tok = ProtoReader.StartSubItem (reader);
										var pair = Read (default(KeyValuePair<string, JALNORO.ClientMasterCacheData>), reader);
										ProtoReader.EndSubItem (tok, reader);
										((ICollection<KeyValuePair<string, JALNORO.ClientMasterCacheData>>)obj).Add (pair);
								} while (reader.TryReadFieldHeader (num2));
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.ClientMasterCacheDataMap ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.ClientMasterCacheDataMap ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// The method name goes in field 15001 and the payload in field 15002 as a nested message;
		/// either is left out when null.
		/// </summary>
		private static void Write(JALNORO.ClientMasterGetByKeysRequest obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.ClientMasterGetByKeysRequest)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientMasterGetByKeysRequest), obj.GetType());
				}
				string text = obj.method;
				if (text != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
						ProtoBuf.ProtoWriter.WriteString(text, writer);
				}
				JALNORO.ClientMasterGetByKeysRequest.Data data = obj.data;
				if (data != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
						Write(data, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}

		/// <summary>
		/// Field 15001 sets method, and field 15002 reads into the current data object so repeated
		/// payload records merge; unknown fields are skipped.
		/// </summary>
		private static JALNORO.ClientMasterGetByKeysRequest Read(JALNORO.ClientMasterGetByKeysRequest obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 15001:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetByKeysRequest ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								JALNORO.ClientMasterGetByKeysRequest clientMasterGetByKeysRequest = obj;
								var text = reader.ReadString();
								if (text != null) {
										clientMasterGetByKeysRequest.method = text;
								}
								break;
						case 15002:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetByKeysRequest ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								var target = obj;
								var current = obj.data;
								var tok = ProtoReader.StartSubItem(reader);
								var data = Read (current, reader);
								ProtoReader.EndSubItem(tok, reader);
								if (data != null) {
										target.data  = data;
								}
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetByKeysRequest ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.ClientMasterGetByKeysRequest ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// Each key is written as its own field-1 string record; a null list writes nothing, and an
		/// empty list also writes nothing, so both read back as a list that is not replaced.
		/// </summary>
		private static void Write(JALNORO.ClientMasterGetByKeysRequest.Data obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.ClientMasterGetByKeysRequest.Data)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientMasterGetByKeysRequest.Data), obj.GetType());
				}
				List<string> keys = obj.keys;
				if (keys != null) {
						List<string> list = keys;
						foreach (string item in list) {
								ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
								ProtoBuf.ProtoWriter.WriteString(item, writer);
						}
				}
		}

		private static JALNORO.ClientMasterGetByKeysRequest.Data Read(JALNORO.ClientMasterGetByKeysRequest.Data obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetByKeysRequest.Data ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								JALNORO.ClientMasterGetByKeysRequest.Data data = obj;
								// list2 keeps the original reference so the property is only
								// reassigned when a new list had to be created: with keys null and
								// records for two keys, a new two-item list is assigned; with keys
								// already holding one item, the two are appended in place and the
								// list becomes three items long without reassignment.
								List<string> list = data.keys;
								List<string> list2 = list;
								if (list == null) {
										list = new List<string> ();
								}
								// Consecutive field-1 records are drained in one pass, each string
								// appended in the order it arrives.
								int num2 = reader.FieldNumber;
								do {
										string item = reader.ReadString();
										list.Add(item);
								} while (reader.TryReadFieldHeader (num2));
								var result = ((object)list2 != list) ? list : null;
								if (result != null) {
										data.keys  = result;
								}
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetByKeysRequest.Data ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.ClientMasterGetByKeysRequest.Data ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// The caches map is written directly as repeated field-1 entries of the response with no
		/// wrapping sub-item, so its bytes match what the map's own Write would produce inside a
		/// message.
		/// </summary>
		private static void Write(JALNORO.ClientMasterGetByKeysResponse obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.ClientMasterGetByKeysResponse)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientMasterGetByKeysResponse), obj.GetType());
				}
				JALNORO.ClientMasterCacheDataMap caches = obj.caches;
				if (caches != null) {
						JALNORO.ClientMasterCacheDataMap clientMasterCacheDataMap = caches;
						foreach (var item in clientMasterCacheDataMap) {
								ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
								Write(item, writer);
								ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
				}
				return;
		}

		/// <summary>
		/// Field 1 entries are collected into the existing caches map, or into a new one when
		/// caches is null; other fields are skipped and a fieldless input gives a response whose
		/// caches stays as it was.
		/// </summary>
		private static JALNORO.ClientMasterGetByKeysResponse Read(JALNORO.ClientMasterGetByKeysResponse obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetByKeysResponse ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								JALNORO.ClientMasterGetByKeysResponse clientMasterGetByKeysResponse = obj;
								JALNORO.ClientMasterCacheDataMap caches = clientMasterGetByKeysResponse.caches;
								JALNORO.ClientMasterCacheDataMap clientMasterCacheDataMap = caches;
								// A new map is made only when the response has none, so incoming
								// entries merge into an existing map.
								if (caches == null) {
										caches = new JALNORO.ClientMasterCacheDataMap ();
								}
								int num2 = reader.FieldNumber;
								do {
										JALNORO.ClientMasterCacheDataMap clientMasterCacheDataMap2 = caches;
										var tok = ProtoReader.StartSubItem (reader);
										var pair = Read (default(KeyValuePair<string, JALNORO.ClientMasterCacheData>), reader);
										ProtoReader.EndSubItem (tok, reader);
										((ICollection<KeyValuePair<string, JALNORO.ClientMasterCacheData>>)clientMasterCacheDataMap2).Add (pair);
								} while (reader.TryReadFieldHeader (num2));
								// The property is reassigned only when a new map was created here;
								// when entries went into the existing map, the reference is
								// already correct.
								var result = ((object)clientMasterCacheDataMap != caches) ? caches : null;
								if (result != null) {
										clientMasterGetByKeysResponse.caches  = result;
								}
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetByKeysResponse ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.ClientMasterGetByKeysResponse ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// Same envelope as the by-keys request: method in 15001 and a nested data message in
		/// 15002, each omitted when null.
		/// </summary>
		private static void Write(JALNORO.ClientMasterGetRequest obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.ClientMasterGetRequest)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientMasterGetRequest), obj.GetType());
				}
				string text = obj.method;
				if (text != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
						ProtoBuf.ProtoWriter.WriteString(text, writer);
				}
				JALNORO.ClientMasterGetRequest.Data data = obj.data;
				if (data != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
						Write(data, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}

		/// <summary>
		/// Reads the envelope fields, merging a repeated 15002 payload into the existing data
		/// object and ignoring unknown fields.
		/// </summary>
		private static JALNORO.ClientMasterGetRequest Read(JALNORO.ClientMasterGetRequest obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 15001:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetRequest ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								JALNORO.ClientMasterGetRequest clientMasterGetRequest = obj;
								var text = reader.ReadString();
								if (text != null) {
										clientMasterGetRequest.method = text;
								}
								break;
						case 15002:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetRequest ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								var target = obj;
								var current = obj.data;
								var tok = ProtoReader.StartSubItem(reader);
								var data = Read (current, reader);
								ProtoReader.EndSubItem(tok, reader);
								if (data != null) {
										target.data  = data;
								}
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetRequest ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.ClientMasterGetRequest ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// The payload carries only a version string in field 1, omitted when null.
		/// </summary>
		private static void Write(JALNORO.ClientMasterGetRequest.Data obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.ClientMasterGetRequest.Data)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientMasterGetRequest.Data), obj.GetType());
				}
				string text = obj.version;
				if (text != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.ProtoWriter.WriteString(text, writer);
				}
		}

		/// <summary>
		/// Sets version from field 1 when the read string is not null, so an absent field leaves
		/// any existing value in place; returns a new payload when none was passed in.
		/// </summary>
		private static JALNORO.ClientMasterGetRequest.Data Read(JALNORO.ClientMasterGetRequest.Data obj, ProtoBuf.ProtoReader reader)
		{
				int num;
				while ((num = (reader.ReadFieldHeader())) > 0) {
						switch (num) {
						case 1:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetRequest.Data ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								JALNORO.ClientMasterGetRequest.Data data = obj;
								var text = reader.ReadString();
								if (text != null) {
										data.version = text;
								}
								break;
						default:
								if (obj == null) {
										var created = new JALNORO.ClientMasterGetRequest.Data ();
										ProtoReader.NoteObject (created, reader);
										obj = created;
								}
								reader.SkipField ();
								break;
						}
				}
				if (obj == null) {
						var created = new JALNORO.ClientMasterGetRequest.Data ();
						ProtoReader.NoteObject (created, reader);
						obj = created;
				}
				return obj;
		}

		/// <summary>
		/// version goes in field 1, updated in field 2 as a varint, and cache in field 3 as a
		/// nested message; updated is written only when true, so a false flag is absent from the
		/// output and reads back as the bool default.
		/// </summary>
		private static void Write(JALNORO.ClientMasterGetResponse obj, ProtoBuf.ProtoWriter writer)
		{
				if (obj.GetType() != typeof(JALNORO.ClientMasterGetResponse)) {
						TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientMasterGetResponse), obj.GetType());
				}
				string text = obj.version;
				if (text != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.ProtoWriter.WriteString(text, writer);
				}
				bool updated = obj.updated;
				if (updated) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteBoolean(updated, writer);
				}
				JALNORO.ClientMasterCache cache = obj.cache;
				if (cache != null) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
						// The cache instance is passed to StartSubItem so the writer can track it
						// while its own Write fills the length-delimited body.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cache, writer);
						Write(cache, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
		}
}
