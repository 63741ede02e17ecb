/*
 * Serializes and deserializes several user-related message types in the protobuf wire format, with
 * one static Write and one static Read per type, picked by overload on the static type. Each Write
 * checks that the object is exactly the expected type, emits each non-default field as a header
 * plus value, and wraps nested messages in StartSubItem/EndSubItem so the nested Write fills a
 * length-prefixed block. Each Read loops over field headers until the reader reports 0 at the end
 * of the current message or sub-item, dispatches on the tag, and skips unknown tags. It creates
 * the target instance lazily, registering it with NoteObject, so an empty input still yields a
 * non-null object. Request types share an envelope of method (field 15001) and data (field 15002),
 * and each Read passes any existing nested value down, so repeated fields merge into it instead of
 * replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BclHelpers = ProtoBuf.BclHelpers;

public sealed partial class SG2ProtoSerializer : TypeModel {
  /// <summary>
  /// Writes method as a length-prefixed string in field 15001, then data as an embedded message in
  /// field 15002. A null field is left out entirely, and the reader then keeps whatever value the
  /// target already had. obj must not be null, because GetType is called on it before anything is
  /// written.
  /// </summary>
  private static void Write(global::JALNORO.UserSearchRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // A subclass instance throws here rather than being written with only this type's fields,
    // which would lose data silently.
    if (obj.GetType() != typeof(global::JALNORO.UserSearchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserSearchRequest), obj.GetType());
    string val2 = obj.method;
    if (val2 != default(string)) {
      ProtoWriter.WriteFieldHeader((int)15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
    }
    global::JALNORO.UserSearchRequest.Data val1 = obj.data;
    if (val1 != default(global::JALNORO.UserSearchRequest.Data)) {
      ProtoWriter.WriteFieldHeader((int)15002, global::ProtoBuf.WireType.String, writer);
      // The returned token must be handed to EndSubItem after the nested Write finishes, because
      // that call completes the sub-message's length prefix. Sub-item calls therefore have to nest
      // in strict start/end order.
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val1, writer);
      Write(val1, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }
  /// <summary>
  /// obj may be null or an existing instance to merge into. ReadFieldHeader returns 0 at the end of
  /// the stream or of the enclosing sub-item, which ends the loop. Every branch creates the
  /// instance before touching it, so the first field of any tag, known or not, decides when
  /// construction happens.
  /// </summary>
  private static global::JALNORO.UserSearchRequest Read(global::JALNORO.UserSearchRequest obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 15001:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserSearchRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        string tmp0 = default(string);
        tmp0 = reader.ReadString();
        // Only a non-null result is assigned, so a failed or null read leaves an existing method
        // value untouched.
        if (tmp0 != default(string)) {
          obj.method = tmp0;
        }
        break;
      case 15002:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserSearchRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        // The current data is passed into the nested Read, so a second field-15002 block merges
        // into the same Data instance. For example, a first block sets searchUserId to 5 and a
        // second, empty block leaves it at 5, because the nested Read assigns only fields that are
        // present.
        global::JALNORO.UserSearchRequest.Data tmp1 = obj.data;
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserSearchRequest.Data tmp2 = Read(tmp1, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
        if (tmp2 != default(global::JALNORO.UserSearchRequest.Data)) {
          obj.data = tmp2;
        }
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserSearchRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        // An unrecognised tag is skipped by its wire type, so extra fields from a sender with a
        // wider schema do not stop parsing. The instance is still created, so the result is
        // non-null.
        reader.SkipField();
        break;
    }
    // This covers input with no fields at all, where the loop never runs. The caller then gets a
    // fresh empty instance instead of null, or the passed-in instance unchanged.
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserSearchRequest();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Writes searchUserId as a varint in field 1, or nothing when it is 0. A zero value and an
  /// absent field therefore read back the same.
  /// </summary>
  private static void Write(global::JALNORO.UserSearchRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserSearchRequest.Data)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserSearchRequest.Data), obj.GetType());
    uint val1 = obj.searchUserId;
    // For example, a searchUserId of 300 is written as header byte 0x08 (field 1, varint),
    // followed by the varint bytes 0xAC 0x02.
    if (val1 != 0u) {
      ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
    }
  }
  private static global::JALNORO.UserSearchRequest.Data Read(global::JALNORO.UserSearchRequest.Data obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 1:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserSearchRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        // If field 1 appears more than once, each read overwrites the last, so the final
        // occurrence wins.
        obj.searchUserId = reader.ReadUInt32();
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserSearchRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserSearchRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Writes each entry of the user map as its own field-1 embedded message, using the Write
  /// overload for the map's element type. A null map and an empty map both produce no bytes, so the
  /// reader cannot tell them apart.
  /// </summary>
  private static void Write(global::JALNORO.UserSearchResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserSearchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserSearchResponse), obj.GetType());
    global::JALNORO.UserProfileMap val1 = obj.user;
    if (val1 != default(global::JALNORO.UserProfileMap)) {
      var __pair_loc_1 = val1;
      foreach(var item in __pair_loc_1) {
        ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  /// <summary>
  /// Rebuilds the user map from a run of field-1 entries, appending to an existing map when obj
  /// already has one.
  /// </summary>
  private static global::JALNORO.UserSearchResponse Read(global::JALNORO.UserSearchResponse obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 1:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserSearchResponse();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        global::JALNORO.UserProfileMap tmp0 = obj.user;
        // The original map reference is kept here so the step after the loop can tell whether a
        // new map was created.
        var LetTmp0 = tmp0;
        if (tmp0 == default(global::JALNORO.UserProfileMap)) {
          tmp0 = new global::JALNORO.UserProfileMap();
        }
        // A do/while is used because the header for the first entry has already been consumed by
        // ReadFieldHeader. TryReadFieldHeader(1) then consumes the next header only if it is also
        // field 1, and otherwise leaves it for the outer loop.
        do {
          var tmp1 = tmp0;
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile> tmp2 = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile>);
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile> tmp3 = tmp2;
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each entry is decoded into a default key/value pair inside its own sub-item. It is
          // then added through the ICollection interface, so duplicate keys behave as the map
          // type's Add does.
          global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile> tmp4 = Read(tmp3, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile>>)tmp1).Add(tmp4);
        } while (reader.TryReadFieldHeader(1));
        // The map is assigned only when it is a newly created one. For example, if obj.user was
        // null, a new map is filled and assigned. If obj.user already existed, entries were
        // appended in place, tmp5 is null, and no assignment is needed.
        global::JALNORO.UserProfileMap tmp5 = object.ReferenceEquals(LetTmp0, tmp0) ? null : tmp0; if (tmp5 != default(global::JALNORO.UserProfileMap)) {
          obj.user = tmp5;
        }
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserSearchResponse();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserSearchResponse();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Writes the stage record in field-number order: count, status and time as embedded messages
  /// (fields 1, 3, 4), inProgress as a bool (field 2), achievement as repeated varints (field 5)
  /// and timeBonusId as a varint (field 6). Null, false and 0 values are left out.
  /// </summary>
  private static void Write(global::JALNORO.UserStageData obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserStageData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserStageData), obj.GetType());
    global::JALNORO.Count val2 = obj.count;
    if (val2 != default(global::JALNORO.Count)) {
      ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val2, writer);
      Write(val2, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    bool val1 = obj.inProgress;
    if (val1 != default(bool)) {
      // Only true reaches here, since false equals default(bool). It is written as the varint 1.
      ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val1, writer);
    }
    global::JALNORO.Status val3 = obj.status;
    if (val3 != default(global::JALNORO.Status)) {
      ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val3, writer);
      Write(val3, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::JALNORO.UserStageTimeData val4 = obj.time;
    if (val4 != default(global::JALNORO.UserStageTimeData)) {
      ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val4, writer);
      Write(val4, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::System.Collections.Generic.List<uint> val5 = obj.achievement;
    // The list is written unpacked, with one header per element. For example, [3, 7] becomes 0x28
    // 0x03 0x28 0x07. An empty list writes nothing.
    if (val5 != default(global::System.Collections.Generic.List<uint>)) {
      var __pair_loc_1 = val5;
      // Elements are not checked against 0, so a 0 inside the list is still written and keeps its
      // position.
      foreach(var val6 in __pair_loc_1) {
        ProtoWriter.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val6, writer);
      }
    }
    uint val7 = obj.timeBonusId;
    if (val7 != 0u) {
      ProtoWriter.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(val7, writer);
    }
  }
  /// <summary>
  /// Reads the stage record. Embedded fields merge into existing nested objects, scalar fields
  /// overwrite, and achievement values append to the current list.
  /// </summary>
  private static global::JALNORO.UserStageData Read(global::JALNORO.UserStageData obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 1:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        global::JALNORO.Count tmp0 = obj.count;
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.Count tmp1 = Read(tmp0, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
        if (tmp1 != default(global::JALNORO.Count)) {
          obj.count = tmp1;
        }
        break;
      case 2:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        // Any nonzero varint reads as true, and the last occurrence wins.
        obj.inProgress = reader.ReadBoolean();
        break;
      case 3:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        global::JALNORO.Status tmp2 = obj.status;
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.Status tmp3 = Read(tmp2, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
        if (tmp3 != default(global::JALNORO.Status)) {
          obj.status = tmp3;
        }
        break;
      case 4:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        global::JALNORO.UserStageTimeData tmp4 = obj.time;
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserStageTimeData tmp5 = Read(tmp4, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
        if (tmp5 != default(global::JALNORO.UserStageTimeData)) {
          obj.time = tmp5;
        }
        break;
      case 5:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        // The existing list is reused if present, so values from this field are appended to any
        // already in obj.achievement, including values from an earlier field-5 run in the same
        // message.
        global::System.Collections.Generic.List<uint> tmp6 = obj.achievement;
        var LetTmp0 = tmp6;
        if (tmp6 == default(global::System.Collections.Generic.List<uint>)) {
          tmp6 = new global::System.Collections.Generic.List<uint>();
        }
        // Both encodings of a repeated uint are accepted. A varint wire type means unpacked
        // values, one per header, and the loop keeps consuming headers while they are field 5. A
        // String wire type means a packed block: a length prefix followed by bare varints.
        if (reader.WireType != global::ProtoBuf.WireType.String) {
          var tmp7 = tmp6;
          do {
            tmp7.Add(reader.ReadUInt32());
          } while (reader.TryReadFieldHeader(5));
        } else {
          // In the packed case, HasSubValue reports values until the block's length is used up.
          // For example, 0x2A 0x02 0x03 0x07 is field 5, length 2, and yields [3, 7]. An empty
          // block adds nothing.
          global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          for(;
            global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader);) {
            var tmp8 = tmp6;
            tmp8.Add(reader.ReadUInt32());
          }
          global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
        }
        // As with the user map, only a newly created list is assigned back. A list that already
        // existed was filled in place.
        global::System.Collections.Generic.List<uint> tmp9 = object.ReferenceEquals(LetTmp0, tmp6) ? null : tmp6; if (tmp9 != default(global::System.Collections.Generic.List<uint>)) {
          obj.achievement = tmp9;
        }
        break;
      case 6:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        // A repeated field 6 overwrites, so the last value wins.
        obj.timeBonusId = reader.ReadUInt32();
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserStageData();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Writes start and complete as int64 varints in fields 1 and 2, leaving out zeros. Negative
  /// values are varint-encoded in two's-complement form and take ten bytes each.
  /// </summary>
  private static void Write(global::JALNORO.UserStageTimeData obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserStageTimeData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserStageTimeData), obj.GetType());
    long val1 = obj.start;
    if (val1 != 0L) {
      ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
    }
    long val2 = obj.complete;
    if (val2 != 0L) {
      ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
    }
  }
  /// <summary>
  /// Reads start and complete. A field missing from the input keeps the value already in a
  /// passed-in instance, or 0 on a new one.
  /// </summary>
  private static global::JALNORO.UserStageTimeData Read(global::JALNORO.UserStageTimeData obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 1:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageTimeData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        obj.start = reader.ReadInt64();
        break;
      case 2:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageTimeData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        obj.complete = reader.ReadInt64();
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserStageTimeData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserStageTimeData();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Same layout as the stage time record: create in field 1 and update in field 2, int64 varints,
  /// zeros left out.
  /// </summary>
  private static void Write(global::JALNORO.UserTimeData obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserTimeData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserTimeData), obj.GetType());
    long val1 = obj.create;
    if (val1 != 0L) {
      ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
    }
    long val2 = obj.update;
    if (val2 != 0L) {
      ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
    }
  }
  /// <summary>
  /// Reads create and update, skipping other tags. A repeated tag overwrites, so the last value
  /// wins.
  /// </summary>
  private static global::JALNORO.UserTimeData Read(global::JALNORO.UserTimeData obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 1:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserTimeData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        obj.create = reader.ReadInt64();
        break;
      case 2:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserTimeData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        obj.update = reader.ReadInt64();
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserTimeData();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserTimeData();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Same envelope as the other requests: method as a string in field 15001, and the nested Data as
  /// an embedded message in field 15002.
  /// </summary>
  private static void Write(global::JALNORO.UserUpdateParrotUserRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserUpdateParrotUserRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserUpdateParrotUserRequest), obj.GetType());
    string val2 = obj.method;
    if (val2 != default(string)) {
      ProtoWriter.WriteFieldHeader((int)15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
    }
    global::JALNORO.UserUpdateParrotUserRequest.Data val1 = obj.data;
    if (val1 != default(global::JALNORO.UserUpdateParrotUserRequest.Data)) {
      ProtoWriter.WriteFieldHeader((int)15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val1, writer);
      Write(val1, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }
  /// <summary>
  /// Mirrors the other request readers. A null method leaves the existing value unchanged, and a
  /// second field-15002 block merges into the existing Data.
  /// </summary>
  private static global::JALNORO.UserUpdateParrotUserRequest Read(global::JALNORO.UserUpdateParrotUserRequest obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 15001:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateParrotUserRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        string tmp0 = default(string);
        tmp0 = reader.ReadString();
        if (tmp0 != default(string)) {
          obj.method = tmp0;
        }
        break;
      case 15002:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateParrotUserRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        global::JALNORO.UserUpdateParrotUserRequest.Data tmp1 = obj.data;
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserUpdateParrotUserRequest.Data tmp2 = Read(tmp1, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
        if (tmp2 != default(global::JALNORO.UserUpdateParrotUserRequest.Data)) {
          obj.data = tmp2;
        }
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateParrotUserRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserUpdateParrotUserRequest();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Writes birthday as field 1 only when it is non-null. An empty string is not the default, so it
  /// is written as a zero-length value and reads back as an empty string rather than null.
  /// </summary>
  private static void Write(global::JALNORO.UserUpdateParrotUserRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserUpdateParrotUserRequest.Data)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserUpdateParrotUserRequest.Data), obj.GetType());
    string val1 = obj.birthday;
    if (val1 != default(string)) {
      ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
    }
  }
  /// <summary>
  /// A null read result is never assigned, so a passed-in instance keeps its birthday in that case.
  /// </summary>
  private static global::JALNORO.UserUpdateParrotUserRequest.Data Read(global::JALNORO.UserUpdateParrotUserRequest.Data obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 1:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateParrotUserRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        string tmp0 = default(string);
        tmp0 = reader.ReadString();
        if (tmp0 != default(string)) {
          obj.birthday = tmp0;
        }
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateParrotUserRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserUpdateParrotUserRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Writes success only when true. The reader then sees false and an absent field identically,
  /// both leaving the default.
  /// </summary>
  private static void Write(global::JALNORO.UserUpdateParrotUserResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserUpdateParrotUserResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserUpdateParrotUserResponse), obj.GetType());
    bool val1 = obj.success;
    if (val1 != default(bool)) {
      ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val1, writer);
    }
  }
  /// <summary>
  /// A missing field leaves success at false on a new instance, or at its prior value on a
  /// passed-in one.
  /// </summary>
  private static global::JALNORO.UserUpdateParrotUserResponse Read(global::JALNORO.UserUpdateParrotUserResponse obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 1:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateParrotUserResponse();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        obj.success = reader.ReadBoolean();
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateParrotUserResponse();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserUpdateParrotUserResponse();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Same two-field envelope, with the nested UserUpdateRequest.Data written through its own
  /// overload.
  /// </summary>
  private static void Write(global::JALNORO.UserUpdateRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserUpdateRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserUpdateRequest), obj.GetType());
    string val2 = obj.method;
    if (val2 != default(string)) {
      ProtoWriter.WriteFieldHeader((int)15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
    }
    global::JALNORO.UserUpdateRequest.Data val1 = obj.data;
    if (val1 != default(global::JALNORO.UserUpdateRequest.Data)) {
      ProtoWriter.WriteFieldHeader((int)15002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val1, writer);
      Write(val1, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }
  /// <summary>
  /// Reads the envelope. Unknown tags are skipped, and a repeated field 15002 merges into the
  /// existing Data.
  /// </summary>
  private static global::JALNORO.UserUpdateRequest Read(global::JALNORO.UserUpdateRequest obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 15001:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        string tmp0 = default(string);
        tmp0 = reader.ReadString();
        if (tmp0 != default(string)) {
          obj.method = tmp0;
        }
        break;
      case 15002:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        global::JALNORO.UserUpdateRequest.Data tmp1 = obj.data;
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.UserUpdateRequest.Data tmp2 = Read(tmp1, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
        if (tmp2 != default(global::JALNORO.UserUpdateRequest.Data)) {
          obj.data = tmp2;
        }
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserUpdateRequest();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Writes message (1), leaderCardId (2) and name (3) as strings, then currentDeck (4) as a
  /// varint. Output follows field-number order regardless of the local variable names. Null strings
  /// and a 0 deck are left out.
  /// </summary>
  private static void Write(global::JALNORO.UserUpdateRequest.Data obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserUpdateRequest.Data)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserUpdateRequest.Data), obj.GetType());
    string val3 = obj.message;
    if (val3 != default(string)) {
      ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
    }
    string val2 = obj.leaderCardId;
    if (val2 != default(string)) {
      ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
    }
    string val1 = obj.name;
    if (val1 != default(string)) {
      ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
    }
    uint val4 = obj.currentDeck;
    if (val4 != 0u) {
      ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(val4, writer);
    }
  }
  /// <summary>
  /// Fields missing from the input keep the values already on a passed-in obj, so decoding into an
  /// existing instance updates only what was sent. For example, input carrying only field 3 changes
  /// just name.
  /// </summary>
  private static global::JALNORO.UserUpdateRequest.Data Read(global::JALNORO.UserUpdateRequest.Data obj, global::ProtoBuf.ProtoReader reader) {
    int tag;
    while ((tag = reader.ReadFieldHeader()) > 0) switch (tag) {
      case 1:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        string tmp0 = default(string);
        tmp0 = reader.ReadString();
        if (tmp0 != default(string)) {
          obj.message = tmp0;
        }
        break;
      case 2:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        string tmp1 = default(string);
        tmp1 = reader.ReadString();
        if (tmp1 != default(string)) {
          obj.leaderCardId = tmp1;
        }
        break;
      case 3:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        string tmp2 = default(string);
        tmp2 = reader.ReadString();
        if (tmp2 != default(string)) {
          obj.name = tmp2;
        }
        break;
      case 4:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        // currentDeck is overwritten unconditionally, so a value explicitly encoded as 0 does
        // replace a previous deck.
        obj.currentDeck = reader.ReadUInt32();
        break;
      default:
        if(obj == null) {
          var __newInstance = new global::JALNORO.UserUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
          obj = __newInstance;
        }
        reader.SkipField();
        break;
    }
    if(obj == null) {
      var __newInstance = new global::JALNORO.UserUpdateRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
      obj = __newInstance;
    }
    return obj;
  }
  /// <summary>
  /// Writes user as a field-1 embedded message through the UserData Write overload, or nothing when
  /// it is null.
  /// </summary>
  private static void Write(global::JALNORO.UserUpdateResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.UserUpdateResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserUpdateResponse), obj.GetType());
    global::JALNORO.UserData val1 = obj.user;
    if (val1 != default(global::JALNORO.UserData)) {
      ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val1, writer);
      Write(val1, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }
}
