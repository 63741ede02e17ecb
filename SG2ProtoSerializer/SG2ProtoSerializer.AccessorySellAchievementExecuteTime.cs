public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    private static global::JALNORO.AccessoryProtectRequest.Data Read(global::JALNORO.AccessoryProtectRequest.Data value, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (value == (null)) {
              value = new global::JALNORO.AccessoryProtectRequest.Data();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            string str1 = source.ReadString();
            if (str1 != (null)) {
              value.accessoryId = str1;
            }
            continue;
          }
          case 2: {
            if (value == (null)) {
              value = new global::JALNORO.AccessoryProtectRequest.Data();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            value.protects = source.ReadBoolean();
            continue;
          }
          default: {
            if (value == (null)) {
              value = new global::JALNORO.AccessoryProtectRequest.Data();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            continue;
          }
        }
      }
      if (value == (null)) {
        value = new global::JALNORO.AccessoryProtectRequest.Data();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    private static void Write(global::JALNORO.AccessoryProtectResponse obj, global::ProtoBuf.ProtoWriter dest){
      // The writer accepts only this exact runtime type and rejects any subclass through
      // ThrowUnexpectedSubtype, because the fields it writes below are the only ones it knows how
      // to encode.
      if (((object)(obj)).GetType() != typeof(global::JALNORO.AccessoryProtectResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessoryProtectResponse), ((object)(obj)).GetType());
      }
      // A null map writes no bytes at all. A reader then sees no field 1 and leaves
      // userAccessories as the target object already has it.
      if (obj.userAccessories != (null)) {
        global::JALNORO.UserAccessoryDataMap hashtable1 = obj.userAccessories;
        // The cast treats the map as a Dictionary<string, UserAccessoryData>. Each entry is
        // written as its own occurrence of field 1 in the dictionary's enumeration order. Three
        // entries produce three length-prefixed field-1 items.
        foreach (global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> current in (global::System.Collections.Generic.Dictionary<string, global::JALNORO.UserAccessoryData>) hashtable1) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // No instance is passed to StartSubItem here because each pair is a struct with no
          // identity of its own to track. The sub-item token marks where the pair's length prefix
          // is completed by EndSubItem.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) null, dest);
          // Encoding of the key and value inside the length-prefixed item is handed to the
          // KeyValuePair overload of Write.
          Write(current, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }

    /// <summary>
    /// The reader may receive an existing response to merge into, or null. Each field case creates
    /// the object on first use. Entries for field 1 are appended to the map rather than replacing
    /// it.
    /// </summary>
    private static global::JALNORO.AccessoryProtectResponse Read(global::JALNORO.AccessoryProtectResponse value, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // Lazy creation happens before anything touches value, so a null argument never
            // reaches a field access. NoteObject registers the new instance with the reader right
            // after construction.
            if (value == (null)) {
              value = new global::JALNORO.AccessoryProtectResponse();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // local2 keeps the reference the object held before reading. The comparison further
            // down uses it to tell whether a new map had to be created.
            global::JALNORO.UserAccessoryDataMap local1 = value.userAccessories, local2 = (local1);
            if (local1 == (null)) local1 = new global::JALNORO.UserAccessoryDataMap();
            // The field number is saved so the loop below can keep consuming back-to-back
            // occurrences of the same repeated field without going through the outer switch each
            // time.
            int fieldNumber = source.FieldNumber;
            do {
              global::JALNORO.UserAccessoryDataMap obj1 = (local1);
              // A default pair is the starting value for the pair reader. Each entry is built
              // fresh from the sub-message and then added to the map.
              global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> obj2 = default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>);
              global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> obj3 = (obj2);
              // StartSubItem limits the reader to this entry's length prefix. Inside the nested
              // Read, ReadFieldHeader therefore returns 0 at the end of the entry, not at the end
              // of the whole message.
              global::ProtoBuf.SubItemToken obj4 = global::ProtoBuf.ProtoReader.StartSubItem(reader: source);
              global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> obj5 = Read((obj3), source);
              global::ProtoBuf.ProtoReader.EndSubItem(obj4, source);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>>) (obj1)).Add(obj5);
            } while (source.TryReadFieldHeader(fieldNumber));
            // Example: userAccessories starts null, so local2 is null and local1 is a new map. The
            // references differ, so the new map is assigned. If a map already existed, entries
            // were added to it in place, local3 is null and no assignment is needed.
            global::JALNORO.UserAccessoryDataMap local3 = (((object)(local2)) == ((object)(local1))) ? null : local1;
            if (local3 != (null)) {
              value.userAccessories = local3;
            }
            continue;
          }
          default: {
            if (value == (null)) {
              value = new global::JALNORO.AccessoryProtectResponse();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Unknown field numbers are skipped, so a message carrying extra fields still reads.
            // The object is still created first, so even a message made only of unknown fields
            // returns a non-null instance.
            source.SkipField();
            continue;
          }
        }
      }
      // Reached when the message has no fields at all, for example an empty sub-item. It
      // guarantees callers always get an object back, never null.
      if (value == (null)) {
        value = new global::JALNORO.AccessoryProtectResponse();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    private static void Write(global::JALNORO.AccessorySellRequest obj, global::ProtoBuf.ProtoWriter dest){
      if (((object)(obj)).GetType() != typeof(global::JALNORO.AccessorySellRequest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessorySellRequest), ((object)(obj)).GetType());
      }
      // The two fields use the high numbers 15001 and 15002, and Read matches exactly those
      // numbers. Each is written only when non-null.
      if (obj.method != (null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(value: obj.method, writer: dest);
      }
      if (obj.data != (null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, dest);
        // The nested data object is passed to StartSubItem. Its fields are then written by the
        // Data overload of Write inside a length-prefixed sub-item under field 15002.
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.data, dest);
        Write(obj.data, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
    }

    private static global::JALNORO.AccessorySellRequest Read(global::JALNORO.AccessorySellRequest value, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 15001: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellRequest();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // The field is assigned only when ReadString returns non-null. Otherwise method keeps
            // whatever value it already had.
            string str1 = source.ReadString();
            if (str1 != (null)) {
              value.method = str1;
            }
            continue;
          }
          case 15002: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellRequest();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // The sub-item token confines the nested Read to the bytes of field 15002. EndSubItem
            // then returns the reader to the outer message.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader: source);
            // The current data is passed in, so a second occurrence of field 15002 merges into the
            // existing Data object instead of replacing it. When data is null, the nested Read
            // creates one.
            global::JALNORO.AccessorySellRequest.Data data1 = Read(value.data, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            if (data1 != (null)) {
              value.data = data1;
            }
            continue;
          }
          default: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellRequest();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            continue;
          }
        }
      }
      if (value == (null)) {
        value = new global::JALNORO.AccessorySellRequest();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    private static void Write(global::JALNORO.AccessorySellRequest.Data obj, global::ProtoBuf.ProtoWriter dest){
      if (((object)(obj)).GetType() != typeof(global::JALNORO.AccessorySellRequest.Data)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessorySellRequest.Data), ((object)(obj)).GetType());
      }
      if (obj.accessoryIds != (null)) {
        global::System.Collections.Generic.List<string> arr1 = obj.accessoryIds;
        // The list is walked as object and each item cast back to string. Each id becomes its own
        // field-1 occurrence, so ["a","b"] is written as two separate string fields.
        foreach (object curObj in arr1) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(value: ((string) curObj), writer: dest);
        }
      }
      // Zero is not written. A reader that never sees field 2 leaves expectIncrease as the object
      // already holds it. The value is encoded as an unsigned varint to match ReadUInt32 in the
      // reader.
      if (obj.expectIncrease != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value: obj.expectIncrease, writer: dest);
      }
    }

    private static global::JALNORO.AccessorySellRequest.Data Read(global::JALNORO.AccessorySellRequest.Data value, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellRequest.Data();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Example: accessoryIds already holds ["a"] and the stream carries field 1 twice, "b"
            // then "c". Both strings are appended to the same list, giving ["a","b","c"]. The
            // references match, so the list is not reassigned.
            global::System.Collections.Generic.List<string> local1 = value.accessoryIds, local2 = (local1);
            if (local1 == (null)) local1 = new global::System.Collections.Generic.List<string>();
            int fieldNumber = source.FieldNumber;
            do {
              // Every occurrence is added as read, so duplicate ids stay duplicated in the list.
              local1.Add(source.ReadString());
            } while (source.TryReadFieldHeader(fieldNumber));
            global::System.Collections.Generic.List<string> local3 = (((object)(local2)) == ((object)(local1))) ? null : local1;
            if (local3 != (null)) {
              value.accessoryIds = local3;
            }
            continue;
          }
          case 2: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellRequest.Data();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // A repeated field 2 simply overwrites the value, so the last occurrence in the stream
            // wins.
            value.expectIncrease = source.ReadUInt32();
            continue;
          }
          default: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellRequest.Data();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            continue;
          }
        }
      }
      if (value == (null)) {
        value = new global::JALNORO.AccessorySellRequest.Data();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    private static void Write(global::JALNORO.AccessorySellResponse obj, global::ProtoBuf.ProtoWriter dest){
      if (((object)(obj)).GetType() != typeof(global::JALNORO.AccessorySellResponse)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessorySellResponse), ((object)(obj)).GetType());
      }
      // Written in the same way as the protect response: each map entry becomes a separate
      // length-prefixed field-1 item.
      if (obj.userAccessories != (null)) {
        global::JALNORO.UserAccessoryDataMap hashtable2 = obj.userAccessories;
        foreach (global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> current in (global::System.Collections.Generic.Dictionary<string, global::JALNORO.UserAccessoryData>) hashtable2) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) null, dest);
          Write(current, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // zkStone is written as a nested message under field 2 only when present. A null zkStone
      // leaves the reader's existing value untouched.
      if (obj.zkStone != (null)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.zkStone, dest);
        Write(obj.zkStone, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
    }

    private static global::JALNORO.AccessorySellResponse Read(global::JALNORO.AccessorySellResponse value, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellResponse();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // This map-reading block follows the same pattern as the protect response. A new map
            // is assigned only if one had to be created, and otherwise entries are added in place.
            global::JALNORO.UserAccessoryDataMap local1 = value.userAccessories, local2 = (local1);
            if (local1 == (null)) local1 = new global::JALNORO.UserAccessoryDataMap();
            int fieldNumber = source.FieldNumber;
            do {
              global::JALNORO.UserAccessoryDataMap obj1 = (local1);
              global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> obj2 = default(global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>);
              global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> obj3 = (obj2);
              global::ProtoBuf.SubItemToken obj4 = global::ProtoBuf.ProtoReader.StartSubItem(reader: source);
              global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData> obj5 = Read((obj3), source);
              global::ProtoBuf.ProtoReader.EndSubItem(obj4, source);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserAccessoryData>>) (obj1)).Add(obj5);
            } while (source.TryReadFieldHeader(fieldNumber));
            global::JALNORO.UserAccessoryDataMap local3 = (((object)(local2)) == ((object)(local1))) ? null : local1;
            if (local3 != (null)) {
              value.userAccessories = local3;
            }
            continue;
          }
          case 2: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellResponse();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // The existing zkStone is handed to the nested Read so fields merge into it. The
            // result is assigned back only when non-null, which covers the case where the nested
            // Read built a new object.
            global::JALNORO.UserPointData local4 = value.zkStone;
            global::ProtoBuf.SubItemToken obj6 = global::ProtoBuf.ProtoReader.StartSubItem(reader: source);
            global::JALNORO.UserPointData obj7 = Read((local4), source);
            global::ProtoBuf.ProtoReader.EndSubItem(obj6, source);
            if (obj7 != (null)) {
              value.zkStone = obj7;
            }
            continue;
          }
          default: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySellResponse();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            continue;
          }
        }
      }
      if (value == (null)) {
        value = new global::JALNORO.AccessorySellResponse();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    private static void Write(global::JALNORO.AccessorySortOrder obj, global::ProtoBuf.ProtoWriter dest){
      if (((object)(obj)).GetType() != typeof(global::JALNORO.AccessorySortOrder)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.AccessorySortOrder), ((object)(obj)).GetType());
      }
      // Each of the four ints is written only when non-zero. A fully default object therefore
      // encodes as an empty message.
      if (obj.sortType != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Values go out as plain Int32 varints, so a negative value such as -1 takes ten bytes on
        // the wire under the protobuf varint rules.
        global::ProtoBuf.ProtoWriter.WriteInt32(value: obj.sortType, writer: dest);
      }
      if (obj.sortOrder != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value: obj.sortOrder, writer: dest);
      }
      if (obj.displayJobType != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value: obj.displayJobType, writer: dest);
      }
      if (obj.category != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value: obj.category, writer: dest);
      }
    }

    private static global::JALNORO.AccessorySortOrder Read(global::JALNORO.AccessorySortOrder value, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySortOrder();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // The four cases read fields 1 to 4 in any order the stream presents them. Repeated
            // occurrences overwrite earlier ones.
            value.sortType = source.ReadInt32();
            continue;
          }
          case 2: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySortOrder();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            value.sortOrder = source.ReadInt32();
            continue;
          }
          case 3: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySortOrder();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            value.displayJobType = source.ReadInt32();
            continue;
          }
          case 4: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySortOrder();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            value.category = source.ReadInt32();
            continue;
          }
          default: {
            if (value == (null)) {
              value = new global::JALNORO.AccessorySortOrder();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            continue;
          }
        }
      }
      if (value == (null)) {
        value = new global::JALNORO.AccessorySortOrder();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    private static void Write(global::JALNORO.AchievementInfo obj, global::ProtoBuf.ProtoWriter dest){
      if (((object)(obj)).GetType() != typeof(global::JALNORO.AchievementInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.AchievementInfo), ((object)(obj)).GetType());
      }
      // All four fields are unsigned and skipped when zero, using the same zero-omission rule as
      // the sort order writer.
      if (obj.achievementType != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value: obj.achievementType, writer: dest);
      }
      if (obj.requiredValue != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value: obj.requiredValue, writer: dest);
      }
      if (obj.handType != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value: obj.handType, writer: dest);
      }
      if (obj.jobType != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value: obj.jobType, writer: dest);
      }
    }

    private static global::JALNORO.AchievementInfo Read(global::JALNORO.AchievementInfo value, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (value == (null)) {
              value = new global::JALNORO.AchievementInfo();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Read pairs with WriteUInt32 above. An absent field leaves the freshly created or
            // passed-in object's value in place.
            value.achievementType = source.ReadUInt32();
            continue;
          }
          case 2: {
            if (value == (null)) {
              value = new global::JALNORO.AchievementInfo();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            value.requiredValue = source.ReadUInt32();
            continue;
          }
          case 3: {
            if (value == (null)) {
              value = new global::JALNORO.AchievementInfo();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            value.handType = source.ReadUInt32();
            continue;
          }
          case 4: {
            if (value == (null)) {
              value = new global::JALNORO.AchievementInfo();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            value.jobType = source.ReadUInt32();
            continue;
          }
          default: {
            if (value == (null)) {
              value = new global::JALNORO.AchievementInfo();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            continue;
          }
        }
      }
      if (value == (null)) {
        value = new global::JALNORO.AchievementInfo();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    private static void Write(global::JALNORO.APIExecuteTime obj, global::ProtoBuf.ProtoWriter dest){
      if (((object)(obj)).GetType() != typeof(global::JALNORO.APIExecuteTime)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.APIExecuteTime), ((object)(obj)).GetType());
      }
      // The two longs are written as Int64 varints only when non-zero. A negative value would take
      // ten bytes under the protobuf varint rules.
      if (obj.home != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value: obj.home, writer: dest);
      }
      if (obj.gacha != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value: obj.gacha, writer: dest);
      }
    }

    private static global::JALNORO.APIExecuteTime Read(global::JALNORO.APIExecuteTime value, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (value == (null)) {
              value = new global::JALNORO.APIExecuteTime();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // ReadInt64 matches the Int64 encoding used by the writer for field 1, and the same
            // holds for field 2 below.
            value.home = source.ReadInt64();
            continue;
          }
          case 2: {
            if (value == (null)) {
              value = new global::JALNORO.APIExecuteTime();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            value.gacha = source.ReadInt64();
            continue;
          }
          default: {
            if (value == (null)) {
              value = new global::JALNORO.APIExecuteTime();
              global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            continue;
          }
        }
      }
      // An empty message still yields a new instance registered through NoteObject, matching the
      // fallback in every other reader here.
      if (value == (null)) {
        value = new global::JALNORO.APIExecuteTime();
        global::ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }

}
