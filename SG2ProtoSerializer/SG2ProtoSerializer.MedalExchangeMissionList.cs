/*
 * Converts several message types, including medal-exchange results and lists, exchange terms,
 * missions and mission lists, to and from the protobuf wire format through the partial serializer
 * class. Each Read overload loops over field headers, creates its target object lazily the first
 * time any field arrives, and merges each known field into it. Nested messages and map entries are
 * handed to the matching Read or Write overload between StartSubItem and EndSubItem calls, so the
 * overloads call one another by type. Each Write overload first rejects subclasses, then writes
 * only fields that are non-null or non-zero, in ascending field-number order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using JALNORO;
	/*
	 *	ＰＲＯＴＯＢＵＦオブジェクトシリアライザークラス です
	 */
	public sealed partial class SG2ProtoSerializer : TypeModel {
		/// <summary>
		/// Merges a medal-exchange result into obj, or into a new instance if obj is null; fields 1
		/// to 8 are mapped to properties and any other field is skipped.
		/// </summary>
		private static JALNORO.MedalExchangeExchangeResponse Read(JALNORO.MedalExchangeExchangeResponse obj, ProtoReader reader) {
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; each known case consumes its own payload.
			for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
				switch (field) {
					case 1: {
						// The instance is created only when the first field arrives and is
						// registered with the reader through NoteObject; the same block repeats in
						// every case so that whichever field comes first creates it.
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeExchangeResponse target = obj;
						string val = reader.ReadString();
						// A null string leaves the property's earlier value in place rather than
						// clearing it.
						if (val != null) {
							target.accessoryId = val;
						}
					}
					// continue returns to the loop header and skips the SkipField call below,
					// because the value has already been consumed; a break here would make the
					// reader skip data it had already read.
					continue;
					
					case 2: {
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeExchangeResponse target = obj;
						string val = reader.ReadString();
						if (val != null) {
							target.cardId = val;
						}
					}
					continue;
					
					case 3: {
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// Numeric fields are assigned without a null check, so a field that is
						// present with value 0 overwrites any earlier value.
						obj.evolutionMaterialId = reader.ReadUInt32();
					}
					continue;
					
					case 4: {
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeExchangeResponse target = obj;
						// The existing map is reused when there is one, so entries are added to
						// what the object already held instead of replacing it.
						JALNORO.UserMedalExchangeDataMap dictionary = target.userMedalExchanges;
						JALNORO.UserMedalExchangeDataMap original = dictionary;
						if (dictionary == null) {
							dictionary = new JALNORO.UserMedalExchangeDataMap();
						}
						// The current field number is saved so the do/while loop can take any run
						// of back-to-back entries that carry the same number.
						int fieldNumber = reader.FieldNumber;
						// For example, three consecutive field-4 entries: the outer loop reads the
						// first header, the body reads entry one, and TryReadFieldHeader(4)
						// succeeds twice for entries two and three; it fails at the next different
						// field, which the outer loop then handles.
						do {
							JALNORO.UserMedalExchangeDataMap map = dictionary;
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> kvp = default(KeyValuePair<uint, JALNORO.UserMedalExchangeData>);
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> entry = kvp;
							// Each map entry is a length-delimited sub-message; the token confines
							// the key/value Read to that entry's bytes.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The entry starts as default (key 0, value null) and the KeyValuePair
							// overload of Read fills it from the sub-message.
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> readEntry = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserMedalExchangeData>>)map).Add(readEntry);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						// The property is set only when a new map was created; when the existing
						// map was reused, entries were added to it in place, so no assignment is
						// needed.
						JALNORO.UserMedalExchangeDataMap assigned = ((object)original == (object)dictionary) ? null : dictionary;
						if (assigned != null) {
							target.userMedalExchanges = assigned;
						}
					}
					continue;
					
					case 5: {
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeExchangeResponse target = obj;
						JALNORO.UserAccessoryDataMap dictionary = target.userAccessories;
						JALNORO.UserAccessoryDataMap original = dictionary;
						if (dictionary == null) {
							dictionary = new JALNORO.UserAccessoryDataMap();
						}
						// Same merge as field 4, for the string-keyed accessory map.
						int fieldNumber = reader.FieldNumber;
						do {
							JALNORO.UserAccessoryDataMap map = dictionary;
							KeyValuePair<string, JALNORO.UserAccessoryData> kvp;
							kvp = default(KeyValuePair<string, JALNORO.UserAccessoryData>);
							KeyValuePair<string, JALNORO.UserAccessoryData> entry = kvp;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<string, JALNORO.UserAccessoryData> readEntry = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<string, JALNORO.UserAccessoryData>>)map).Add(readEntry);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						JALNORO.UserAccessoryDataMap assigned = ((object)original == (object)dictionary) ? null : dictionary;
						if (assigned != null) {
							target.userAccessories = assigned;
						}
					}
					continue;
					
					case 6: {
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeExchangeResponse target = obj;
						JALNORO.UserCardDataMap dictionary = target.userCards;
						JALNORO.UserCardDataMap original = dictionary;
						if (dictionary == null) {
							dictionary = new JALNORO.UserCardDataMap();
						}
						// Same merge as field 4, for the string-keyed card map.
						int fieldNumber = reader.FieldNumber;
						do {
							JALNORO.UserCardDataMap map = dictionary;
							KeyValuePair<string, JALNORO.UserCardData> kvp;
							kvp = default(KeyValuePair<string, JALNORO.UserCardData>);
							KeyValuePair<string, JALNORO.UserCardData> entry = kvp;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<string, JALNORO.UserCardData> readEntry = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<string, JALNORO.UserCardData>>)map).Add(readEntry);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						JALNORO.UserCardDataMap assigned = ((object)original == (object)dictionary) ? null : dictionary;
						if (assigned != null) {
							target.userCards = assigned;
						}
					}
					continue;
					
					case 7: {
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeExchangeResponse target = obj;
						JALNORO.UserEvolutionMaterialDataMap dictionary = target.userEvolutionMaterials;
						JALNORO.UserEvolutionMaterialDataMap original = dictionary;
						if (dictionary == null) {
							dictionary = new JALNORO.UserEvolutionMaterialDataMap();
						}
						// Same merge as field 4, for the uint-keyed evolution-material map.
						int fieldNumber = reader.FieldNumber;
						do {
							JALNORO.UserEvolutionMaterialDataMap map = dictionary;
							KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> kvp;
							kvp = default(KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>);
							KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> entry = kvp;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> readEntry = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>>)map).Add(readEntry);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						JALNORO.UserEvolutionMaterialDataMap assigned = ((object)original == (object)dictionary) ? null : dictionary;
						if (assigned != null) {
							target.userEvolutionMaterials = assigned;
						}
					}
					continue;
					
					case 8: {
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeExchangeResponse target = obj;
						// The current nested value is passed in so the sub-message merges into it;
						// when it is null, the nested Read creates a new one.
						JALNORO.UserPointData current = target.userMedal;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData result = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						// A null result leaves the earlier value in place.
						if (result != null) {
							target.userMedal = result;
						}
					}
					continue;
					
					// Unknown field numbers still cause the object to be created, then fall
					// through to SkipField so the rest of the message can be read.
					default: {
						if (obj == null) {
							JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
					}
					break;
					
				}
				// Reached only from the default case; it discards the payload of the field whose
				// header was just read.
				reader.SkipField();
			}
			// An empty message has no fields, so the object is created here; the caller always
			// gets a non-null instance.
			if (obj == null) {
				JALNORO.MedalExchangeExchangeResponse tmp = new JALNORO.MedalExchangeExchangeResponse();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		
		/// <summary>
		/// Writes the list request: the method name as field 15001, then the data payload as
		/// sub-message 15002.
		/// </summary>
		private static void Write(JALNORO.MedalExchangeListRequest obj, ProtoWriter dest) {
		    // Only the exact type is accepted; a derived type throws, because its extra members
		    // would not be written.
		    if (obj.GetType() != typeof(JALNORO.MedalExchangeListRequest))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MedalExchangeListRequest), obj.GetType());
		    }
		    //string
		    string method = obj.method;
		    // A null method is omitted entirely, and reading it back leaves the property unset.
		    if (method != null)
		    {
		        ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
		        ProtoWriter.WriteString(method, dest);
		    }
		    JALNORO.MedalExchangeListRequest.Data data = obj.data;
		    if (data != null)
		    {
		        ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
		        // The sub-item token brackets the nested Write so the writer can emit the payload
		        // as a length-prefixed block under field 15002.
		        SubItemToken token = ProtoWriter.StartSubItem(data, dest);
		        Write(data, dest);
		        ProtoWriter.EndSubItem(token, dest);
		    }
		}
		
		/// <summary>
		/// Reads the list request's fields 15001 and 15002 into obj, merging the data sub-message
		/// into any existing data object.
		/// </summary>
		private static JALNORO.MedalExchangeListRequest Read(JALNORO.MedalExchangeListRequest obj, ProtoReader reader) {
			for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
				switch (field) {
					case 15001: {
						if (obj == null) {
							JALNORO.MedalExchangeListRequest tmp = new JALNORO.MedalExchangeListRequest();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeListRequest target = obj;
						string val = reader.ReadString();
						if (val != null) {
							target.method = val;
						}
					}
					continue;
					
					// The nested payload is read within its own sub-item, so its fields cannot be
					// mistaken for the outer message's fields.
					case 15002: {
						if (obj == null) {
							JALNORO.MedalExchangeListRequest tmp = new JALNORO.MedalExchangeListRequest();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeListRequest target = obj;
						JALNORO.MedalExchangeListRequest.Data current = target.data;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.MedalExchangeListRequest.Data result = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (result != null) {
							target.data = result;
						}
					}
					continue;
					
					default: {
						if (obj == null) {
							JALNORO.MedalExchangeListRequest tmp = new JALNORO.MedalExchangeListRequest();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
					}
					break;
					
				}
				reader.SkipField();
			}
			if (obj == null) {
				JALNORO.MedalExchangeListRequest tmp = new JALNORO.MedalExchangeListRequest();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}

		/// <summary>
		/// Data has no serialized fields, so after the type check nothing is written and the
		/// enclosing 15002 field becomes a zero-length sub-message.
		/// </summary>
		private static void Write(JALNORO.MedalExchangeListRequest.Data obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(JALNORO.MedalExchangeListRequest.Data))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MedalExchangeListRequest.Data), obj.GetType());
		    }
		}
		
		/// <summary>
		/// Every field is skipped; any header that is read still causes the instance to be created,
		/// and the result is never null.
		/// </summary>
		private static JALNORO.MedalExchangeListRequest.Data Read(JALNORO.MedalExchangeListRequest.Data obj, ProtoReader reader) {
			for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
				if (obj == null) {
					JALNORO.MedalExchangeListRequest.Data tmp = new JALNORO.MedalExchangeListRequest.Data();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.SkipField();
			}
			if (obj == null) {
				JALNORO.MedalExchangeListRequest.Data tmp = new JALNORO.MedalExchangeListRequest.Data();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
	
		/// <summary>
		/// Writes the medal-exchange map as repeated field 1, with one length-delimited key/value
		/// entry per map item.
		/// </summary>
		private static void Write(JALNORO.MedalExchangeListResponse obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(JALNORO.MedalExchangeListResponse))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MedalExchangeListResponse), obj.GetType());
		    }
		    // A null map writes nothing, and an empty map writes nothing either, since the loop
		    // has no items.
		    JALNORO.UserMedalExchangeDataMap userMedalExchanges = obj.userMedalExchanges;
		    if (userMedalExchanges != null)
		    {
		        JALNORO.UserMedalExchangeDataMap dictionary = userMedalExchanges;
		        // The map is cast to Dictionary to enumerate it, so entries come out in that
		        // dictionary's enumeration order.
		        foreach (KeyValuePair<uint, JALNORO.UserMedalExchangeData> item in (Dictionary<uint, JALNORO.UserMedalExchangeData>)dictionary)
		        {
		            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		            // The KeyValuePair overload of Write emits each entry's key and value inside
		            // its own sub-item.
		            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
		            Write(item, dest);
		            ProtoWriter.EndSubItem(token, dest);
		        }
		    }
		}
		
		/// <summary>
		/// Reads the list response; only field 1 is mapped, using the same map-merge steps as field
		/// 4 of the exchange response above.
		/// </summary>
		private static JALNORO.MedalExchangeListResponse Read(JALNORO.MedalExchangeListResponse obj, ProtoReader reader) {
			for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
				switch (field) {
					case 1: {
						if (obj == null) {
							JALNORO.MedalExchangeListResponse tmp = new JALNORO.MedalExchangeListResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MedalExchangeListResponse target = obj;
						JALNORO.UserMedalExchangeDataMap dictionary = target.userMedalExchanges;
						JALNORO.UserMedalExchangeDataMap original = dictionary;
						if (dictionary == null) {
							dictionary = new JALNORO.UserMedalExchangeDataMap();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							JALNORO.UserMedalExchangeDataMap map = dictionary;
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> kvp;
							kvp = default(KeyValuePair<uint, JALNORO.UserMedalExchangeData>);
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> entry = kvp;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> readEntry = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserMedalExchangeData>>)map).Add(readEntry);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						// Assigns the map only when a new one was created for it, as in the
						// exchange response.
						JALNORO.UserMedalExchangeDataMap assigned = ((object)original == (object)dictionary) ? null : dictionary;
						if (assigned != null) {
							target.userMedalExchanges = assigned;
						}
					}
					continue;
					
					default: {
						if (obj == null) {
							JALNORO.MedalExchangeListResponse tmp = new JALNORO.MedalExchangeListResponse();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
					}
					break;
					
				}
				reader.SkipField();
			}
			if (obj == null) {
				JALNORO.MedalExchangeListResponse tmp = new JALNORO.MedalExchangeListResponse();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
	
		/// <summary>
		/// Writes a term's start and end as 64-bit varints in fields 1 and 2.
		/// </summary>
		private static void Write(JALNORO.MedalExchangeTerm obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(JALNORO.MedalExchangeTerm))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MedalExchangeTerm), obj.GetType());
		    }
		    //long
		    long start = obj.start;
		    // Zero is treated as unset and omitted: a term with start 0 and end 100 writes only
		    // field 2, and on reading back start keeps the value it had before the read.
		    if (start != 0L)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		        ProtoWriter.WriteInt64(start, dest);
		    }
		    //long
		    long end = obj.end;
		    if (end != 0L)
		    {
		        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		        ProtoWriter.WriteInt64(end, dest);
		    }
		}
		
		/// <summary>
		/// Reads fields 1 and 2 as 64-bit integers into start and end; a field that is missing
		/// keeps its earlier value.
		/// </summary>
		private static JALNORO.MedalExchangeTerm Read(JALNORO.MedalExchangeTerm obj, ProtoReader reader) {
			for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
				switch (field) {
					case 1: {
						if (obj == null) {
							JALNORO.MedalExchangeTerm tmp = new JALNORO.MedalExchangeTerm();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// ReadInt64 takes the varint written by WriteInt64, so negative values
						// round-trip as well.
						obj.start = reader.ReadInt64();
					}
					continue;
					
					case 2: {
						if (obj == null) {
							JALNORO.MedalExchangeTerm tmp = new JALNORO.MedalExchangeTerm();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						obj.end = reader.ReadInt64();
					}
					continue;
					
					default: {
						if (obj == null) {
							JALNORO.MedalExchangeTerm tmp = new JALNORO.MedalExchangeTerm();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
					}
					break;
					
				}
				reader.SkipField();
			}
			if (obj == null) {
				JALNORO.MedalExchangeTerm tmp = new JALNORO.MedalExchangeTerm();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
	
		/// <summary>
		/// Writes a mission's four uint properties as varint fields 1 to 4, skipping any that are
		/// 0.
		/// </summary>
		private static void Write(JALNORO.MissionData obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(JALNORO.MissionData))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionData), obj.GetType());
		    }
		    //uint
		    uint missionId = obj.missionId;
		    // For example, missionId 5, status 0, max 3 and current 0 produce only fields 1 and 3;
		    // reading them back leaves status and current unchanged.
		    if (missionId != 0)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		        ProtoWriter.WriteUInt32(missionId, dest);
		    }
		    //uint
		    uint status = obj.status;
		    if (status != 0)
		    {
		        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		        ProtoWriter.WriteUInt32(status, dest);
		    }
		    //uint
		    uint max = obj.max;
		    if (max != 0)
		    {
		        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		        ProtoWriter.WriteUInt32(max, dest);
		    }
		    //uint
		    uint current = obj.current;
		    if (current != 0)
		    {
		        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		        ProtoWriter.WriteUInt32(current, dest);
		    }
		}
		
		/// <summary>
		/// Reads fields 1 to 4 into missionId, status, max and current; each value is assigned as
		/// read, so a later duplicate of the same field overwrites an earlier one.
		/// </summary>
		private static JALNORO.MissionData Read(JALNORO.MissionData obj, ProtoReader reader) {
			for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
				switch (field) {
					case 1: {
						if (obj == null) {
							JALNORO.MissionData tmp = new JALNORO.MissionData();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						obj.missionId = reader.ReadUInt32();
					}
					continue;
					
					case 2: {
						if (obj == null) {
							JALNORO.MissionData tmp = new JALNORO.MissionData();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						obj.status = reader.ReadUInt32();
					}
					continue;
					
					case 3: {
						if (obj == null) {
							JALNORO.MissionData tmp = new JALNORO.MissionData();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						obj.max = reader.ReadUInt32();
					}
					continue;
					
					case 4: {
						if (obj == null) {
							JALNORO.MissionData tmp = new JALNORO.MissionData();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						obj.current = reader.ReadUInt32();
					}
					continue;
					
					default: {
						if (obj == null) {
							JALNORO.MissionData tmp = new JALNORO.MissionData();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
					}
					break;
					
				}
				reader.SkipField();
			}
			if (obj == null) {
				JALNORO.MissionData tmp = new JALNORO.MissionData();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}

		/// <summary>
		/// Writes the mission list request with the same layout as the medal-exchange list request:
		/// the method as field 15001 and the data sub-message as field 15002.
		/// </summary>
		private static void Write(JALNORO.MissionListRequest obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(JALNORO.MissionListRequest))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionListRequest), obj.GetType());
		    }
		    //string
		    string method = obj.method;
		    // A null method is omitted; a non-null empty string is still written as a zero-length
		    // field.
		    if (method != null)
		    {
		        ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
		        ProtoWriter.WriteString(method, dest);
		    }
		    JALNORO.MissionListRequest.Data data = obj.data;
		    if (data != null)
		    {
		        ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
		        SubItemToken token = ProtoWriter.StartSubItem(data, dest);
		        Write(data, dest);
		        ProtoWriter.EndSubItem(token, dest);
		    }
		}
		
		/// <summary>
		/// Reads fields 15001 and 15002 into the mission list request, merging into an existing
		/// data object when there is one.
		/// </summary>
		private static JALNORO.MissionListRequest Read(JALNORO.MissionListRequest obj, ProtoReader reader) {
			for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
				switch (field) {
					case 15001: {
						if (obj == null) {
							JALNORO.MissionListRequest tmp = new JALNORO.MissionListRequest();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MissionListRequest target = obj;
						string val = reader.ReadString();
						if (val != null) {
							target.method = val;
						}
					}
					continue;
					
					case 15002: {
						if (obj == null) {
							JALNORO.MissionListRequest tmp = new JALNORO.MissionListRequest();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						JALNORO.MissionListRequest target = obj;
						JALNORO.MissionListRequest.Data current = target.data;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The existing data object, or null, is passed in so the nested Read can
						// merge into it or create a new one.
						JALNORO.MissionListRequest.Data result = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (result != null) {
							target.data = result;
						}
					}
					continue;
					
					default: {
						if (obj == null) {
							JALNORO.MissionListRequest tmp = new JALNORO.MissionListRequest();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
					}
					break;
					
				}
				reader.SkipField();
			}
			if (obj == null) {
				JALNORO.MissionListRequest tmp = new JALNORO.MissionListRequest();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}

		/// <summary>
		/// Like the medal-exchange request data, it has no fields, so only the exact-type check
		/// runs and nothing is written.
		/// </summary>
		private static void Write(JALNORO.MissionListRequest.Data obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(JALNORO.MissionListRequest.Data))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionListRequest.Data), obj.GetType());
		    }
		}
		
		/// <summary>
		/// All fields are skipped, and a new instance is returned when obj was null, even for an
		/// empty payload.
		/// </summary>
		private static JALNORO.MissionListRequest.Data Read(JALNORO.MissionListRequest.Data obj, ProtoReader reader) {
			for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
				if (obj == null) {
					JALNORO.MissionListRequest.Data tmp = new JALNORO.MissionListRequest.Data();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.SkipField();
			}
			if (obj == null) {
				JALNORO.MissionListRequest.Data tmp = new JALNORO.MissionListRequest.Data();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}

		/// <summary>
		/// Writes four mission lists, normal, daily, beginner and special, as repeated fields 1 to
		/// 4 in that order.
		/// </summary>
		private static void Write(JALNORO.MissionListResponse obj, ProtoWriter dest) {
		    if (obj.GetType() != typeof(JALNORO.MissionListResponse))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionListResponse), obj.GetType());
		    }
		    //list
		    System.Collections.Generic.List<JALNORO.MissionData> normal = obj.normal;
		    // A null list is skipped; an empty list also writes nothing, so on the wire the two
		    // cannot be told apart.
		    if (normal != null)
		    {
		        System.Collections.Generic.List<JALNORO.MissionData> list = normal;
		        foreach (JALNORO.MissionData item in list)
		        {
		            // Each element is written unpacked, with its own field header and a
		            // length-prefixed MissionData sub-message, so element order is kept.
		            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
		            Write(item, dest);
		            ProtoWriter.EndSubItem(token, dest);
		        }
		    }
		    //list
		    System.Collections.Generic.List<JALNORO.MissionData> daily = obj.daily;
		    if (daily != null)
		    {
		        System.Collections.Generic.List<JALNORO.MissionData> list = daily;
		        foreach (JALNORO.MissionData item in list)
		        {
		            // Same per-element layout as normal, under field 2.
		            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
		            Write(item, dest);
		            ProtoWriter.EndSubItem(token, dest);
		        }
		    }
		    //list
		    System.Collections.Generic.List<JALNORO.MissionData> beginner = obj.beginner;
		    if (beginner != null)
		    {
		        System.Collections.Generic.List<JALNORO.MissionData> list = beginner;
		        foreach (JALNORO.MissionData item in list)
		        {
		            // Same per-element layout under field 3.
		            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
		            Write(item, dest);
		            ProtoWriter.EndSubItem(token, dest);
		        }
		    }
		    //list
		    System.Collections.Generic.List<JALNORO.MissionData> special = obj.special;
		    if (special != null)
		    {
		        System.Collections.Generic.List<JALNORO.MissionData> list = special;
		        foreach (JALNORO.MissionData item in list)
		        {
		            // Same per-element layout under field 4; a null element would reach the
		            // MissionData Write, whose GetType call needs a non-null object.
		            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
		            Write(item, dest);
		            ProtoWriter.EndSubItem(token, dest);
		        }
		    }
		}
	}
