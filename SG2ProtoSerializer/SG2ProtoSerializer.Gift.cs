using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
	private static JALNORO.GiftCountRequest Read(JALNORO.GiftCountRequest obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				// Fields 15001 and 15002 hold the request envelope, the method name and its
				// payload. The numbers must match what the other side writes, or both values are
				// silently skipped as unknown.
				case 15001: {
					// The message object is created only when the first field arrives, or after
					// the loop if none do. NoteObject registers it with the reader before any
					// member is set, so reference tracking sees the instance that is then filled
					// in.
					if(obj == null) {
						JALNORO.GiftCountRequest created = new JALNORO.GiftCountRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftCountRequest target = obj;
					var method = ((string) (reader.ReadString()));
					
					// A null result leaves any earlier value in place.
					if(method != null) { target.method = method; }
					continue;
				}
				case 15002: {
					if(obj == null) {
						JALNORO.GiftCountRequest created = new JALNORO.GiftCountRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftCountRequest target = obj;
					var existing = ((JALNORO.GiftCountRequest.Data) (obj.data));
					// The existing data object is passed in, so a second data field in the same
					// stream merges into it instead of replacing it. StartSubItem and EndSubItem
					// must stay paired, or the reader's length bookkeeping goes wrong for the rest
					// of the message.
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var data = Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					
					if(data != null) { target.data = data; }
					continue;
				}
				default: {
					if(obj == null) {
						JALNORO.GiftCountRequest created = new JALNORO.GiftCountRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Unknown field numbers are skipped rather than rejected, so messages carrying
					// newer fields still read.
					reader.SkipField();
					continue;
				}
			}
		}
		
		// An empty message still produces an instance, so callers never get null back from this
		// method.
		if(obj == null) {
			JALNORO.GiftCountRequest created = new JALNORO.GiftCountRequest();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	private static void Write(JALNORO.GiftCountRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted. A subclass instance throws here instead of being
		// written without its extra members.
		if((object) (obj.GetType()) != typeof(JALNORO.GiftCountRequest.Data)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.GiftCountRequest.Data), obj.GetType()); }
	}
	
	/// <summary>
	/// This payload has no known fields. Every field is skipped, and the result is an empty
	/// instance.
	/// </summary>
	private static JALNORO.GiftCountRequest.Data Read(JALNORO.GiftCountRequest.Data obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			{
				if(obj == null) {
					JALNORO.GiftCountRequest.Data created = new JALNORO.GiftCountRequest.Data();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				continue;
			}
		}
		
		if(obj == null) {
			JALNORO.GiftCountRequest.Data created = new JALNORO.GiftCountRequest.Data();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	private static void Write(JALNORO.GiftCountResponse obj, global::ProtoBuf.ProtoWriter writer) {
		if((object) (obj.GetType()) != typeof(JALNORO.GiftCountResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.GiftCountResponse), obj.GetType()); }
		var giftCount = ((uint) (obj.userGiftCount));
		
		// Zero is the wire default and is not written. On read, an absent field leaves the member
		// at whatever value it already had, so zero only appears when the object started at zero.
		if(giftCount != 0U) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(giftCount, writer);
		}
	}
	
	private static JALNORO.GiftCountResponse Read(JALNORO.GiftCountResponse obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) {
						JALNORO.GiftCountResponse created = new JALNORO.GiftCountResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The count is read as an unsigned varint. A value encoded beyond 32 bits does
					// not fit this field's type.
					obj.userGiftCount = ((uint) (reader.ReadUInt32()));
					continue;
				}
				default: {
					if(obj == null) {
						JALNORO.GiftCountResponse created = new JALNORO.GiftCountResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		
		if(obj == null) {
			JALNORO.GiftCountResponse created = new JALNORO.GiftCountResponse();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	private static void Write(JALNORO.GiftListRequest obj, global::ProtoBuf.ProtoWriter writer) {
		if((object) (obj.GetType()) != typeof(JALNORO.GiftListRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.GiftListRequest), obj.GetType()); }
		var method = ((string) (obj.method));
		
		if(method != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(method, writer);
		}
		var data = ((JALNORO.GiftListRequest.Data) (obj.data));
		
		if(data != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	
	private static JALNORO.GiftListRequest Read(JALNORO.GiftListRequest obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 15001: {
					if(obj == null) {
						JALNORO.GiftListRequest created = new JALNORO.GiftListRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftListRequest target = obj;
					var method = ((string) (reader.ReadString()));
					
					if(method != null) { target.method = method; }
					continue;
				}
				case 15002: {
					if(obj == null) {
						JALNORO.GiftListRequest created = new JALNORO.GiftListRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftListRequest target = obj;
					var existing = ((JALNORO.GiftListRequest.Data) (obj.data));
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var data = Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					
					if(data != null) { target.data = data; }
					continue;
				}
				default: {
					if(obj == null) {
						JALNORO.GiftListRequest created = new JALNORO.GiftListRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		
		if(obj == null) {
			JALNORO.GiftListRequest created = new JALNORO.GiftListRequest();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	private static void Write(JALNORO.GiftListRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
		if((object) (obj.GetType()) != typeof(JALNORO.GiftListRequest.Data)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.GiftListRequest.Data), obj.GetType()); }
		var checkTime = ((long) (obj.checkTime));
		
		// A checkTime of 0 is not sent, so the receiver cannot tell 0 from an absent value.
		if(checkTime != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(checkTime, writer);
		}
	}
	
	private static JALNORO.GiftListRequest.Data Read(JALNORO.GiftListRequest.Data obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) {
						JALNORO.GiftListRequest.Data created = new JALNORO.GiftListRequest.Data();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Int64 is written as a plain varint, not zigzag. A negative value therefore
					// always costs ten bytes.
					obj.checkTime = ((long) (reader.ReadInt64()));
					continue;
				}
				default: {
					if(obj == null) {
						JALNORO.GiftListRequest.Data created = new JALNORO.GiftListRequest.Data();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		
		if(obj == null) {
			JALNORO.GiftListRequest.Data created = new JALNORO.GiftListRequest.Data();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	private static void Write(JALNORO.GiftListResponse obj, global::ProtoBuf.ProtoWriter writer) {
		if((object) (obj.GetType()) != typeof(JALNORO.GiftListResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.GiftListResponse), obj.GetType()); }
		var changed = ((bool) (obj.changed));
		
		// Only true is written. A false value is conveyed by the field being absent.
		if(changed) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(changed, writer);
		}
		var gifts = ((List<JALNORO.UserGiftData>) (obj.userGifts));
		
		if(gifts != null) {
			foreach(JALNORO.UserGiftData gift in gifts) {
				// Each gift is written under its own field 2 header as a length-delimited
				// sub-message. This is the non-packed layout that the reader's TryReadFieldHeader
				// loop expects.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(gift, writer);
				Write(gift, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		var histories = ((List<JALNORO.UserGiftHistoryData>) (obj.userGiftHistories));
		
		if(histories != null) {
			foreach(JALNORO.UserGiftHistoryData history in histories) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(history, writer);
				Write(history, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	
	private static JALNORO.GiftListResponse Read(JALNORO.GiftListResponse obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) {
						JALNORO.GiftListResponse created = new JALNORO.GiftListResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.changed = ((bool) (reader.ReadBoolean()));
					continue;
				}
				case 2: {
					if(obj == null) {
						JALNORO.GiftListResponse created = new JALNORO.GiftListResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftListResponse target = obj;
					var list = ((List<JALNORO.UserGiftData>) (obj.userGifts));
					var original = list;
					if(list == null) { list = new List<JALNORO.UserGiftData>(); }
					var fieldNumber = reader.FieldNumber;
					// Repeated entries of one field usually arrive back to back.
					// TryReadFieldHeader consumes the next header only when it has the same
					// number, so one pass reads the whole run. An entry of this field that turns
					// up later in the stream re-enters this case and appends to the same list.
					do {
						var items = list;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element starts from null so that it is always a fresh instance,
						// never merged into an earlier element.
						var item = Read((JALNORO.UserGiftData)(null), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					} while(reader.TryReadFieldHeader(fieldNumber));
					// The list is assigned back only when it was newly created here. If the object
					// already had a list, items were appended to it in place, so repeated reads
					// merge rather than replace.
					var result = ((object) (original) == (object) (list) ? null : list);
					
					if(result != null) { target.userGifts = result; }
					continue;
				}
				case 3: {
					if(obj == null) {
						JALNORO.GiftListResponse created = new JALNORO.GiftListResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftListResponse target = obj;
					var list = ((List<JALNORO.UserGiftHistoryData>) (obj.userGiftHistories));
					var original = list;
					if(list == null) { list = new List<JALNORO.UserGiftHistoryData>(); }
					var fieldNumber = reader.FieldNumber;
					do {
						var items = list;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						var item = Read((JALNORO.UserGiftHistoryData)(null), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					} while(reader.TryReadFieldHeader(fieldNumber));
					var result = ((object) (original) == (object) (list) ? null : list);
					
					if(result != null) { target.userGiftHistories = result; }
					continue;
				}
				default: {
					if(obj == null) {
						JALNORO.GiftListResponse created = new JALNORO.GiftListResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		
		if(obj == null) {
			JALNORO.GiftListResponse created = new JALNORO.GiftListResponse();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	private static void Write(JALNORO.GiftOpenRequest obj, global::ProtoBuf.ProtoWriter writer) {
		if((object) (obj.GetType()) != typeof(JALNORO.GiftOpenRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.GiftOpenRequest), obj.GetType()); }
		var method = ((string) (obj.method));
		
		if(method != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(method, writer);
		}
		var data = ((JALNORO.GiftOpenRequest.Data) (obj.data));
		
		if(data != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	
	private static JALNORO.GiftOpenRequest Read(JALNORO.GiftOpenRequest obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 15001: {
					if(obj == null) {
						JALNORO.GiftOpenRequest created = new JALNORO.GiftOpenRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftOpenRequest target = obj;
					var method = ((string) (reader.ReadString()));
					if(method != null) { target.method = method; }
					continue;
				}
				case 15002: {
					if(obj == null) {
						JALNORO.GiftOpenRequest created = new JALNORO.GiftOpenRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftOpenRequest target = obj;
					var existing = ((JALNORO.GiftOpenRequest.Data) (obj.data));
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var data = Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(data != null) { target.data = data; }
					continue;
				}
				default: {
					if(obj == null) {
						JALNORO.GiftOpenRequest created = new JALNORO.GiftOpenRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		
		if(obj == null) {
			JALNORO.GiftOpenRequest created = new JALNORO.GiftOpenRequest();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	private static void Write(JALNORO.GiftOpenRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
		if((object) (obj.GetType()) != typeof(JALNORO.GiftOpenRequest.Data)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.GiftOpenRequest.Data), obj.GetType()); }
		var giftIds = ((List<string>) (obj.giftId));
		
		if(giftIds != null) {
			// Each id goes out under its own field 1 header. The order of the list is kept on the
			// wire, and an empty list writes nothing, so it reads back as null when the object
			// started without a list.
			foreach(string giftId in giftIds) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(giftId, writer);
			}
		}
		var isForce = ((bool) (obj.isForce));
		
		if(isForce) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isForce, writer);
		}
	}
	
	private static JALNORO.GiftOpenRequest.Data Read(JALNORO.GiftOpenRequest.Data obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1: {
					if(obj == null) {
						JALNORO.GiftOpenRequest.Data created = new JALNORO.GiftOpenRequest.Data();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					JALNORO.GiftOpenRequest.Data target = obj;
					var list = ((List<string>) (obj.giftId));
					var original = list;
					if(list == null) { list = new List<string>(); }
					var fieldNumber = reader.FieldNumber;
					do {
						// Strings are appended as read. Duplicate ids are kept, not collapsed.
						list.Add(reader.ReadString());
					} while(reader.TryReadFieldHeader(fieldNumber));
					// As with the message lists, a list that already existed keeps being used in
					// place.
					var result = ((object) (original) == (object) (list) ? null : list);
					if(result != null) { target.giftId = result; }
					continue;
				}
				case 2: {
					if(obj == null) {
						JALNORO.GiftOpenRequest.Data created = new JALNORO.GiftOpenRequest.Data();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A later field 2 overwrites an earlier one. For scalars the last value wins.
					obj.isForce = ((bool) (reader.ReadBoolean()));
					continue;
				}
				default: {
					if(obj == null) {
						JALNORO.GiftOpenRequest.Data created = new JALNORO.GiftOpenRequest.Data();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		
		if(obj == null) {
			JALNORO.GiftOpenRequest.Data created = new JALNORO.GiftOpenRequest.Data();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	/// <summary>
	/// Fields are written in ascending number order, 1 to 12. Readers must not rely on that order,
	/// since the read loop accepts fields in any sequence.
	/// </summary>
	private static void Write(JALNORO.GiftOpenResponse obj, global::ProtoBuf.ProtoWriter writer) {
		if((object) (obj.GetType()) != typeof(JALNORO.GiftOpenResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.GiftOpenResponse), obj.GetType()); }
		var changed = ((bool) (obj.changed));
		
		if(changed) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(changed, writer);
		}
		var unreceivedCount = ((uint) (obj.unreceivedCount));
		
		// A zero unreceivedCount is omitted, in the same way as the other defaults.
		if(unreceivedCount != 0U) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(unreceivedCount, writer);
		}
		var gifts = ((List<JALNORO.UserGiftData>) (obj.userGifts));
		
		if(gifts != null) {
			foreach(JALNORO.UserGiftData gift in gifts) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(gift, writer);
				Write(gift, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		var histories = ((List<JALNORO.UserGiftHistoryData>) (obj.userGiftHistories));
		
		if(histories != null) {
			foreach(JALNORO.UserGiftHistoryData history in histories) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(history, writer);
				Write(history, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		var cards = ((JALNORO.UserCardDataMap) (obj.userCards));
		
		if(cards != null) {
			// The map is walked as its Dictionary base, so entry order on the wire follows the
			// dictionary's enumeration order, which has no fixed meaning.
			foreach(var card in ((Dictionary<string, JALNORO.UserCardData>)cards)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				// Map entries are written as KeyValuePair values, which are structs, so no object
				// is passed for reference tracking. Each entry becomes its own length-delimited
				// field 5 item.
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(card, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		var accessories = ((JALNORO.UserAccessoryDataMap) (obj.userAccessories));
		
		if(accessories != null) {
			foreach(var accessory in ((Dictionary<string, JALNORO.UserAccessoryData>)accessories)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(accessory, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		var materials = ((JALNORO.UserEvolutionMaterialDataMap) (obj.userEvolutionMaterials));
		
		if(materials != null) {
			foreach(var material in ((Dictionary<uint, JALNORO.UserEvolutionMaterialData>)materials)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(material, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The point and balance members each take their own field number, 8 to 12. Any one left
		// null is simply absent, and the reader keeps its existing value for it.
		var zkStone = ((JALNORO.UserPointData) (obj.userPointZkStone));
		
		if(zkStone != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(zkStone, writer);
			Write(zkStone, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var gachaPoint = ((JALNORO.UserPointData) (obj.userPointGachaPoint));
		
		if(gachaPoint != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(gachaPoint, writer);
			Write(gachaPoint, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var gachaTicket = ((JALNORO.UserPointData) (obj.userPointGachaTicket));
		
		if(gachaTicket != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(gachaTicket, writer);
			Write(gachaTicket, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var medal = ((JALNORO.UserPointData) (obj.userPointMedal));
		
		if(medal != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(medal, writer);
			Write(medal, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var stone = ((JALNORO.UserBalanceData) (obj.userStone));
		
		if(stone != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(stone, writer);
			Write(stone, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
}
