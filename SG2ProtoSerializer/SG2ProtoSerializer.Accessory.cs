public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::PokerHandConditionData obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type check runs before any bytes are written, so a subclass instance is
        // rejected with ThrowUnexpectedSubtype instead of being written with only this type's
        // fields. obj must not be null, because GetType dereferences it.
        if (((object)obj).GetType() != typeof(global::PokerHandConditionData)) ThrowUnexpectedSubtype(typeof(global::PokerHandConditionData), ((object)obj).GetType());
        int num = obj.PokerHand;
        // Zero is the default and is not written, so a reader that sees no field 10 leaves
        // PokerHand at 0. For example, PokerHand 5 encodes as tag byte 0x50 ((10 << 3) | wire type
        // 0) followed by 0x05. A negative value such as -1 takes ten varint bytes.
        if(num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
    }
    private static void Write(global::JALNORO.Accessory obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.Accessory)) ThrowUnexpectedSubtype(typeof(global::JALNORO.Accessory), ((object)obj).GetType());
        // Only accessoryId is written, as field 1 with tag byte 0x0A. A null id produces an empty
        // message, which the matching Read overload turns into a default Accessory.
        string str = obj.accessoryId;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
    }
    private static void Write(global::JALNORO.AccessoryEnhanceRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryEnhanceRequest)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryEnhanceRequest), ((object)obj).GetType());
        // This is the request envelope: the method name goes in field 15001 and the payload in
        // field 15002. The list and protect requests use the same two numbers, so all three share
        // one outer shape. Each field is left out when null.
        string str = obj.method;
        if(str != null) {
            // Field 15001 with wire type 2 has tag value 120010 (15001 * 8 + 2). That takes three
            // varint bytes, where fields 1 to 15 need only one.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::JALNORO.AccessoryEnhanceRequest.Data data = obj.data;
        if(data != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem frame the nested Data as one length-delimited field. The
            // Data overload must run between them, and the same token must be handed back, so that
            // the length matches the bytes written.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem((object)data, writer);
            Write(data, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static void Write(global::JALNORO.AccessoryEnhanceRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryEnhanceRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryEnhanceRequest.Data), ((object)obj).GetType());
        string str = obj.baseId;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::System.Collections.Generic.List<string> list = obj.materialIds;
        // Each id gets its own field-2 header, so ["a", "b"] becomes two records: 0x12 0x01 'a'
        // and 0x12 0x01 'b'. A null list and an empty list both write nothing, so after a round
        // trip the reader cannot tell them apart.
        if(list != null) {
            foreach(var item in (global::System.Collections.Generic.List<string>)list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        uint num = obj.expectDecreaseCost;
        // A zero cost is omitted, and the reader then leaves the field at 0. The value is
        // unsigned, so 300 encodes as the two bytes 0xAC 0x02.
        if(num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        }
    }
    private static void Write(global::JALNORO.AccessoryEnhanceResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryEnhanceResponse)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryEnhanceResponse), ((object)obj).GetType());
        global::JALNORO.UserAccessoryDataMap userAccessories = obj.userAccessories;
        // Each map entry is written as its own field-1 sub-message by the KeyValuePair overload. A
        // map with three entries therefore yields three field-1 records, in the order the cast
        // dictionary enumerates them. A null map writes nothing.
        if(userAccessories != null) {
            foreach(var item in (global::System.Collections.Generic.Dictionary<string, global::JALNORO.UserAccessoryData>)userAccessories) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // Unlike the class-typed sub-messages (data, zkStone), no instance is given to
                // StartSubItem here, because the entry is a KeyValuePair value.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool success = obj.success;
        // False is the default and is omitted; true writes tag 0x10 and then the byte 0x01.
        if(success) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(success, writer);
        }
        global::JALNORO.UserPointData zkStone = obj.zkStone;
        if(zkStone != null) {
            // zkStone is nested as field 3 through the UserPointData overload, using the same
            // framing as the data fields of the requests.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem((object)zkStone, writer);
            Write(zkStone, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static void Write(global::JALNORO.UserAccessoryDataMap obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.UserAccessoryDataMap)) ThrowUnexpectedSubtype(typeof(global::JALNORO.UserAccessoryDataMap), ((object)obj).GetType());
        // When the map is written as a message of its own, the entries use the same field-1 layout
        // as the userAccessories field of both responses. Entry bytes are therefore identical
        // whether the map is standalone or embedded.
        foreach(var item in (global::System.Collections.Generic.Dictionary<string, global::JALNORO.UserAccessoryData>)obj) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static void Write(global::JALNORO.AccessoryListRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryListRequest)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryListRequest), ((object)obj).GetType());
        // This is the same method/data envelope as the enhance request, with only the payload type
        // differing.
        string str = obj.method;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::JALNORO.AccessoryListRequest.Data data = obj.data;
        if(data != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem((object)data, writer);
            Write(data, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static void Write(global::JALNORO.AccessoryListRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryListRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryListRequest.Data), ((object)obj).GetType());
        // The list payload carries a single optional accessoryId in field 1; a null id sends an
        // empty payload.
        string str = obj.accessoryId;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
    }
    private static void Write(global::JALNORO.AccessoryListResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryListResponse)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryListResponse), ((object)obj).GetType());
        // The list response holds only the map, encoded entry by entry exactly like the enhance
        // response's field 1.
        global::JALNORO.UserAccessoryDataMap userAccessories = obj.userAccessories;
        if(userAccessories != null) {
            foreach(var item in (global::System.Collections.Generic.Dictionary<string, global::JALNORO.UserAccessoryData>)userAccessories) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static void Write(global::JALNORO.AccessoryMap obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryMap)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryMap), ((object)obj).GetType());
        // Keys here are uint rather than string. Each pair is still its own field-1 sub-message,
        // written by the KeyValuePair<uint, Accessory> overload.
        foreach(var item in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.Accessory>)obj) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static void Write(global::JALNORO.AccessoryProtectRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryProtectRequest)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryProtectRequest), ((object)obj).GetType());
        // This is the same envelope again: method in 15001 and payload in 15002, each omitted when
        // null.
        string str = obj.method;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::JALNORO.AccessoryProtectRequest.Data data = obj.data;
        if(data != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem((object)data, writer);
            Write(data, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static void Write(global::JALNORO.AccessoryProtectRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(global::JALNORO.AccessoryProtectRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryProtectRequest.Data), ((object)obj).GetType());
        string str = obj.accessoryId;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        bool protects = obj.protects;
        // False is omitted, so a request with protects false carries only accessoryId. The reader
        // then sees no field 2 and keeps the default false.
        if(protects) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(protects, writer);
        }
    }
    private static global::PokerHandConditionData Read(global::PokerHandConditionData obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // Fields are read until ReadFieldHeader returns 0, which marks the end of the current
        // message or sub-message. Any non-null obj passed in is updated in place, so existing
        // values survive unless the stream overwrites them.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                // Unknown field numbers are skipped rather than rejected, so messages carrying
                // extra fields still parse. The instance is still created and registered with
                // NoteObject first.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PokerHandConditionData(), reader);
                reader.SkipField();
                break;
            case 10:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PokerHandConditionData(), reader);
                // If field 10 appears more than once, the last value read wins.
                obj.PokerHand = reader.ReadInt32();
                break;
        }
        // An empty message, or a null obj with no fields, still yields a fresh default instance.
        // Callers therefore never get null back.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PokerHandConditionData(), reader);
        return obj;
    }
    private static global::JALNORO.Accessory Read(global::JALNORO.Accessory obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.Accessory(), reader);
                reader.SkipField();
                break;
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.Accessory(), reader);
                {
                    var newVal = reader.ReadString();
                    // The id is assigned only when ReadString returns non-null, so an existing
                    // accessoryId is otherwise left in place.
                    if(newVal != null) obj.accessoryId = newVal;
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.Accessory(), reader);
        return obj;
    }
    private static global::JALNORO.AccessoryEnhanceRequest Read(global::JALNORO.AccessoryEnhanceRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // The loop's cases mirror the writer's field numbers 15001 and 15002; anything else is
        // skipped.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest(), reader);
                reader.SkipField();
                break;
            case 15001:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest(), reader);
                {
                    var newVal = reader.ReadString();
                    if(newVal != null) obj.method = newVal;
                }
                break;
            case 15002:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest(), reader);
                {
                    // The existing data is passed into the nested Read, so a second 15002 field
                    // merges into the same Data object instead of replacing it. For example,
                    // baseId from the first record and materialIds from the second both survive.
                    var oldVal = obj.data;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newVal = Read(oldVal, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read ends by creating an instance when obj is null, so this
                    // assignment happens even for an empty sub-message.
                    if(newVal != null) obj.data = newVal;
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest(), reader);
        return obj;
    }
    private static global::JALNORO.AccessoryEnhanceRequest.Data Read(global::JALNORO.AccessoryEnhanceRequest.Data obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest.Data(), reader);
                reader.SkipField();
                break;
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest.Data(), reader);
                {
                    var newVal = reader.ReadString();
                    if(newVal != null) obj.baseId = newVal;
                }
                break;
            case 2:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest.Data(), reader);
                {
                    var oldVal = obj.materialIds;
                    // Reusing the existing list makes repeated field-2 records append. For
                    // example, "a", "b", then field 3, then "c" enters this case twice, and the
                    // list ends as ["a", "b", "c"] rather than ["c"].
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<string>();
                    // The field number is kept so that TryReadFieldHeader consumes the next header
                    // only when it is another field-2 record. Any other header is left for the
                    // outer while loop to dispatch.
                    int field = reader.FieldNumber;
                    do {
                        newVal.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(field));
                    // The list is stored back only when this case created it. A list that already
                    // existed has been filled in place.
                    if(!ReferenceEquals(oldVal, newVal)) obj.materialIds = newVal;
                }
                break;
            case 3:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest.Data(), reader);
                // The value is read as an unsigned varint to match WriteUInt32 on the write side.
                obj.expectDecreaseCost = reader.ReadUInt32();
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceRequest.Data(), reader);
        return obj;
    }
    private static global::JALNORO.AccessoryEnhanceResponse Read(global::JALNORO.AccessoryEnhanceResponse obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // The response is read field by field: the map in 1, the flag in 2 and the point data in
        // 3, each merging into whatever obj already holds.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceResponse(), reader);
                reader.SkipField();
                break;
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceResponse(), reader);
                {
                    var oldVal = obj.userAccessories;
                    // Entries from every field-1 record are added to one map. This includes
                    // records separated by other fields, and entries already present when obj was
                    // passed in.
                    var newVal = oldVal ?? new global::JALNORO.UserAccessoryDataMap();
                    int field = reader.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is its own sub-message, decoded by the KeyValuePair overload
                        // starting from a default pair. The sub-item framing keeps that read from
                        // running past the entry's bytes.
                        var pair = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>>)newVal).Add(pair);
                    } while (reader.TryReadFieldHeader(field));
                    // Entries are added through ICollection.Add, not assigned by key, so the map's
                    // Add rules decide what happens when a key arrives twice.
                    if(!ReferenceEquals(oldVal, newVal)) obj.userAccessories = newVal;
                }
                break;
            case 2:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceResponse(), reader);
                // A missing field 2 leaves success at its current value, which is false on a
                // freshly created response.
                obj.success = reader.ReadBoolean();
                break;
            case 3:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceResponse(), reader);
                {
                    var oldVal = obj.zkStone;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing zkStone is handed in, so several field-3 records merge into one
                    // UserPointData instance.
                    var newVal = Read(oldVal, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newVal != null) obj.zkStone = newVal;
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryEnhanceResponse(), reader);
        return obj;
    }
    private static global::JALNORO.UserAccessoryDataMap Read(global::JALNORO.UserAccessoryDataMap obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // This reads the map as a standalone message. The entries are parsed exactly as in the
        // responses' field 1, but straight into obj instead of into a property.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.UserAccessoryDataMap(), reader);
                reader.SkipField();
                break;
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.UserAccessoryDataMap(), reader);
                {
                    if (obj == null) obj = new global::JALNORO.UserAccessoryDataMap();
                    // Consecutive field-1 entries are drained by the do/while loop. A later
                    // field-1 record after another field re-enters this case and keeps adding to
                    // the same obj.
                    int field = reader.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var pair = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>>)obj).Add(pair);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.UserAccessoryDataMap(), reader);
        return obj;
    }
    private static global::JALNORO.AccessoryListRequest Read(global::JALNORO.AccessoryListRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // This reads the list request envelope: the method string and the nested payload, the same
        // as for the enhance request.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListRequest(), reader);
                reader.SkipField();
                break;
            case 15001:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListRequest(), reader);
                {
                    var newVal = reader.ReadString();
                    if(newVal != null) obj.method = newVal;
                }
                break;
            case 15002:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListRequest(), reader);
                {
                    var oldVal = obj.data;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A repeated 15002 field merges into the existing payload rather than creating
                    // a new one.
                    var newVal = Read(oldVal, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newVal != null) obj.data = newVal;
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListRequest(), reader);
        return obj;
    }
    private static global::JALNORO.AccessoryListRequest.Data Read(global::JALNORO.AccessoryListRequest.Data obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListRequest.Data(), reader);
                reader.SkipField();
                break;
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListRequest.Data(), reader);
                {
                    var newVal = reader.ReadString();
                    // A later field-1 record replaces an earlier accessoryId; a null read keeps
                    // the current one.
                    if(newVal != null) obj.accessoryId = newVal;
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListRequest.Data(), reader);
        return obj;
    }
    private static global::JALNORO.AccessoryListResponse Read(global::JALNORO.AccessoryListResponse obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListResponse(), reader);
                reader.SkipField();
                break;
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListResponse(), reader);
                {
                    var oldVal = obj.userAccessories;
                    // The existing map is reused, so a response read into an already-populated
                    // object gains the new entries alongside the old ones.
                    var newVal = oldVal ?? new global::JALNORO.UserAccessoryDataMap();
                    int field = reader.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var pair = Read(default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>>)newVal).Add(pair);
                    } while (reader.TryReadFieldHeader(field));
                    // The map is stored only when it was newly created here; otherwise it was
                    // filled in place.
                    if(!ReferenceEquals(oldVal, newVal)) obj.userAccessories = newVal;
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryListResponse(), reader);
        return obj;
    }
    private static global::JALNORO.AccessoryMap Read(global::JALNORO.AccessoryMap obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // This reads the uint-keyed accessory map. Each field-1 sub-message yields one
        // KeyValuePair<uint, Accessory> through the pair overload.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryMap(), reader);
                reader.SkipField();
                break;
            case 1:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryMap(), reader);
                {
                    if (obj == null) obj = new global::JALNORO.AccessoryMap();
                    int field = reader.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each pair starts from default, so an entry missing its key or value gets
                        // 0 or null for it, depending on what the pair overload sets.
                        var pair = Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory>), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory>>)obj).Add(pair);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryMap(), reader);
        return obj;
    }
    private static global::JALNORO.AccessoryProtectRequest Read(global::JALNORO.AccessoryProtectRequest obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // This reads the protect request envelope; the payload is decoded by the
        // AccessoryProtectRequest.Data overload.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryProtectRequest(), reader);
                reader.SkipField();
                break;
            case 15001:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryProtectRequest(), reader);
                {
                    var newVal = reader.ReadString();
                    if(newVal != null) obj.method = newVal;
                }
                break;
            case 15002:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryProtectRequest(), reader);
                {
                    var oldVal = obj.data;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing payload is passed in, so a repeated 15002 field updates
                    // accessoryId and protects on the same Data object.
                    var newVal = Read(oldVal, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(newVal != null) obj.data = newVal;
                }
                break;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALNORO.AccessoryProtectRequest(), reader);
        return obj;
    }
}
