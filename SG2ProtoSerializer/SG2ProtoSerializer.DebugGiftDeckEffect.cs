/*
 * Provides read and write routines for the deck, gift and effect messages as overloads on the
 * partial SG2ProtoSerializer type model. Each Write first rejects subclasses, then emits the
 * fields in field-number order, leaving out null references and zero numbers. Each Read loops over
 * field headers until ReadFieldHeader returns zero. It creates the target object the first time
 * any field arrives and once more after the loop, so it never returns null. Nested messages are
 * bracketed by StartSubItem and EndSubItem and handed to the overload for the nested type: an
 * envelope Read calls its Data Read, and a response Write calls the pair Write for each map entry.
 * Unknown field numbers are skipped rather than stored.
 */
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer: TypeModel { 
  /// <summary>
  /// Takes an existing instance or null. Given an instance, incoming fields are merged into it.
  /// Each branch creates the object before touching any field, so NoteObject registers the new
  /// instance with the reader before a nested read can start.
  /// </summary>
  private static JALNORO.DebugInternalGiftRequest Read(JALNORO.DebugInternalGiftRequest? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the input or at the end of the current sub-item,
    // which is what ends this loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 15001: {
        if (value == null) {
          value = new global::JALNORO.DebugInternalGiftRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::System.String typedValue = value.method;
          typedValue = source.ReadString();
          // If field 15001 repeats, the later value overwrites the earlier one. The null check
          // keeps any prior method if the reader yields null.
          if (typedValue != null) value.method = typedValue;
        }
        break;
      }
      case 15002: {
        if (value == null) {
          value = new global::JALNORO.DebugInternalGiftRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::JALNORO.DebugInternalGiftRequest.Data typedValue = value.data;
          // StartSubItem opens the length-prefixed body of field 15002. The Data overload reads
          // until that body ends, and EndSubItem closes it before the outer loop resumes.
          var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var typedSubValue = value.data;
          // The current data is passed in, so a repeated 15002 field merges into the same Data
          // instead of replacing it. For example, two 15002 fields that each carry setId leave one
          // Data holding the later setId.
          typedSubValue = Read(typedSubValue, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (typedSubValue != null) typedValue = typedSubValue;
          if (typedValue != null) value.data = typedValue;
        }
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DebugInternalGiftRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Field numbers other than 15001 and 15002 are consumed by SkipField according to their
        // wire type, so reading stays aligned with the next header.
        source.SkipField();
        break;
      }
    }
    // Reached only when no field arrived at all, for example in a zero-length message, so callers
    // always get an instance with default members.
    if (value == null) {
      value = new global::JALNORO.DebugInternalGiftRequest();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  private static void Write(global::JALNORO.DebugInternalGiftRequest.Data value, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact declared type is accepted. ThrowUnexpectedSubtype raises an error for any
    // subclass instance before anything is written.
    if (value.GetType() != typeof(global::JALNORO.DebugInternalGiftRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DebugInternalGiftRequest.Data), value.GetType());
    {
      global::System.String typedValue = value.setId;
      // setId is written with the length-delimited String wire type whenever it is non-null. An
      // empty string becomes a field-1 header followed by a zero length, and a null setId leaves
      // the body empty.
      if (typedValue != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(typedValue, dest);
      }
    }
  }
  /// <summary>
  /// The gift payload knows only field 1. For example, a body holding field 1 "abc" followed by
  /// field 9 yields setId "abc", and field 9 is skipped.
  /// </summary>
  private static global::JALNORO.DebugInternalGiftRequest.Data Read(global::JALNORO.DebugInternalGiftRequest.Data? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if (value == null) {
          value = new global::JALNORO.DebugInternalGiftRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::System.String typedValue = value.setId;
          typedValue = source.ReadString();
          if (typedValue != null) value.setId = typedValue;
        }
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DebugInternalGiftRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DebugInternalGiftRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// success is written as a field-1 varint only when it is true. A false response writes nothing,
  /// and Read then leaves success at its default of false, so both states survive a round trip.
  /// </summary>
  private static void Write(global::JALNORO.DebugInternalGiftResponse value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DebugInternalGiftResponse)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DebugInternalGiftResponse), value.GetType());
    {
      System.Boolean typedValue = value.success;
      if (typedValue) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(typedValue, dest);
      }
    }
  }
  /// <summary>
  /// ReadBoolean decodes the field-1 varint. If the field repeats, the last occurrence wins, and an
  /// empty message gives a new response with success false.
  /// </summary>
  private static global::JALNORO.DebugInternalGiftResponse Read(global::JALNORO.DebugInternalGiftResponse? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if (value == null) {
          value = new global::JALNORO.DebugInternalGiftResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.success = source.ReadBoolean();
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DebugInternalGiftResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DebugInternalGiftResponse();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes method as field 15001, then data as field 15002. The nested Write runs between
  /// StartSubItem and EndSubItem, which frame its output as a length-delimited sub-message.
  /// </summary>
  private static void Write(global::JALNORO.DeckCurrentDeckUpdateRequest value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckCurrentDeckUpdateRequest)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckCurrentDeckUpdateRequest), value.GetType());
    {
      global::System.String typedValue = value.method;
      if (typedValue != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(typedValue, dest);
      }
    }
    {
      global::JALNORO.DeckCurrentDeckUpdateRequest.Data typedValue = value.data;
      if (typedValue != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, dest);
        Write(typedValue, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Follows the same flow as the other request envelopes: field 15001 goes to method, field 15002
  /// is merged into any existing data through the Data overload, and anything else is skipped.
  /// </summary>
  private static global::JALNORO.DeckCurrentDeckUpdateRequest Read(global::JALNORO.DeckCurrentDeckUpdateRequest? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 15001: {
        if (value == null) {
          value = new global::JALNORO.DeckCurrentDeckUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::System.String typedValue = value.method;
          typedValue = source.ReadString();
          if (typedValue != null) value.method = typedValue;
        }
        break;
      }
      case 15002: {
        if (value == null) {
          value = new global::JALNORO.DeckCurrentDeckUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::JALNORO.DeckCurrentDeckUpdateRequest.Data typedValue = value.data;
          var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::JALNORO.DeckCurrentDeckUpdateRequest.Data? typedSubValue = value.data;
          typedSubValue = Read(typedSubValue, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (typedSubValue != null) typedValue = typedSubValue;
          if (typedValue != null) value.data = typedValue;
        }
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckCurrentDeckUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckCurrentDeckUpdateRequest();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// A zero currentDeck is left out, so choosing deck 0 sends an empty Data body. Choosing deck 3
  /// sends a field-1 varint header followed by 3.
  /// </summary>
  private static void Write(global::JALNORO.DeckCurrentDeckUpdateRequest.Data value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckCurrentDeckUpdateRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckCurrentDeckUpdateRequest.Data), value.GetType());
    {
      uint typedValue = value.currentDeck;
      if (typedValue != default) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(typedValue, dest);
      }
    }
  }
  /// <summary>
  /// An empty body leaves currentDeck at 0, which matches the Write that omits zero. If field 1
  /// repeats, the last value wins.
  /// </summary>
  private static global::JALNORO.DeckCurrentDeckUpdateRequest.Data Read(global::JALNORO.DeckCurrentDeckUpdateRequest.Data? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if (value == null) {
          value = new global::JALNORO.DeckCurrentDeckUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.currentDeck = source.ReadUInt32();
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckCurrentDeckUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckCurrentDeckUpdateRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Encodes the response exactly like the request's Data: a field-1 varint that is written only
  /// when it is nonzero.
  /// </summary>
  private static void Write(global::JALNORO.DeckCurrentDeckUpdateResponse value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckCurrentDeckUpdateResponse)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckCurrentDeckUpdateResponse), value.GetType());
    {
      uint typedValue = value.currentDeck;
      if (typedValue != default) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(typedValue, dest);
      }
    }
  }
  /// <summary>
  /// The returned response carries currentDeck 0 when field 1 is absent or zero.
  /// </summary>
  private static global::JALNORO.DeckCurrentDeckUpdateResponse Read(global::JALNORO.DeckCurrentDeckUpdateResponse? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if (value == null) {
          value = new global::JALNORO.DeckCurrentDeckUpdateResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.currentDeck = source.ReadUInt32();
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckCurrentDeckUpdateResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckCurrentDeckUpdateResponse();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes method, then the nested Data. Because that Data writes no fields, a present data still
  /// produces a field-15002 header with a zero-length body.
  /// </summary>
  private static void Write(global::JALNORO.DeckListRequest value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckListRequest)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckListRequest), value.GetType());
    {
      global::System.String typedValue = value.method;
      if (typedValue != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(typedValue, dest);
      }
    }
    {
      global::JALNORO.DeckListRequest.Data typedValue = value.data;
      if (typedValue != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, dest);
        Write(typedValue, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Reads method and the nested Data. A field-15002 body is parsed by the Data overload even
  /// though it is expected to be empty.
  /// </summary>
  private static global::JALNORO.DeckListRequest Read(global::JALNORO.DeckListRequest? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 15001: {
        if (value == null) {
          value = new global::JALNORO.DeckListRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::System.String typedValue = value.method;
          typedValue = source.ReadString();
          if (typedValue != null) value.method = typedValue;
        }
        break;
      }
      case 15002: {
        if (value == null) {
          value = new global::JALNORO.DeckListRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::JALNORO.DeckListRequest.Data typedValue = value.data;
          var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::JALNORO.DeckListRequest.Data? typedSubValue = value.data;
          typedSubValue = Read(typedSubValue, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (typedSubValue != null) typedValue = typedSubValue;
          if (typedValue != null) value.data = typedValue;
        }
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckListRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckListRequest();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Data has no fields, so after the type check nothing is written and the enclosing sub-item has
  /// length zero.
  /// </summary>
  private static void Write(global::JALNORO.DeckListRequest.Data value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckListRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckListRequest.Data), value.GetType());
  }
  /// <summary>
  /// With no known fields, every header goes to SkipField. The result is the passed-in Data
  /// unchanged, or a fresh one.
  /// </summary>
  private static global::JALNORO.DeckListRequest.Data Read(global::JALNORO.DeckListRequest.Data? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckListRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckListRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Each map entry becomes its own field-1 sub-message, written by the KeyValuePair overload. A
  /// map with two decks yields two field-1 entries, and a null map yields none. StartSubItem
  /// receives null here instead of the entry.
  /// </summary>
  private static void Write(global::JALNORO.DeckListResponse value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckListResponse)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckListResponse), value.GetType());
    {
      global::JALNORO.UserDeckDataMap typedValue = value.decks;
      if (typedValue != null) {
        foreach (var pair in typedValue) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(pair, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
  }
  /// <summary>
  /// Decks arrive as repeated field-1 sub-messages, each holding one key/value pair that is added
  /// to the decks map.
  /// </summary>
  private static global::JALNORO.DeckListResponse Read(global::JALNORO.DeckListResponse? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if (value == null) {
          value = new global::JALNORO.DeckListResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::JALNORO.UserDeckDataMap typedValue = value.decks;
          // origValue records whether decks already existed. If it was null, a new map is created
          // and assigned after the loop. Otherwise entries go into the existing map and the
          // assignment is skipped.
          global::JALNORO.UserDeckDataMap origValue = typedValue;
          typedValue ??= new global::JALNORO.UserDeckDataMap();
          var fieldNum = source.FieldNumber;
          // The do-while reads the entry already announced by the outer header. TryReadFieldHeader
          // then consumes further headers only while they carry the same field number. Three
          // back-to-back field-1 entries are read in one pass, while a field-1 entry that follows
          // another field re-enters this case and appends to the same map.
          do {
            // Each entry starts as a default pair, which the pair overload of Read replaces with
            // the key and value parsed from the sub-message. The result is added through the
            // ICollection interface.
            global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData> tmp = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>);
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              tmp = Read(tmp, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>>)typedValue).Add(tmp);
          } while (source.TryReadFieldHeader(fieldNum));
          // This reference comparison is true when the entries went into the pre-existing map, so
          // no reassignment is needed.
          if ((object)origValue == (object)typedValue) typedValue = null;
          if (typedValue != null) value.decks = typedValue;
        }
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckListResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckListResponse();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Uses the same envelope layout as the other requests. The nested Data carries the list of decks
  /// to store.
  /// </summary>
  private static void Write(global::JALNORO.DeckUpdateRequest value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckUpdateRequest)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckUpdateRequest), value.GetType());
    {
      global::System.String typedValue = value.method;
      if (typedValue != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(typedValue, dest);
      }
    }
    {
      global::JALNORO.DeckUpdateRequest.Data typedValue = value.data;
      if (typedValue != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, dest);
        Write(typedValue, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Reads method and merges field 15002 into any existing data, so the decks of a repeated payload
  /// field accumulate in one list.
  /// </summary>
  private static global::JALNORO.DeckUpdateRequest Read(global::JALNORO.DeckUpdateRequest? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 15001: {
        if (value == null) {
          value = new global::JALNORO.DeckUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::System.String typedValue = value.method;
          typedValue = source.ReadString();
          if (typedValue != null) value.method = typedValue;
        }
        break;
      }
      case 15002: {
        if (value == null) {
          value = new global::JALNORO.DeckUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::JALNORO.DeckUpdateRequest.Data typedValue = value.data;
          var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::JALNORO.DeckUpdateRequest.Data? typedSubValue = value.data;
          typedSubValue = Read(typedSubValue, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (typedSubValue != null) typedValue = typedSubValue;
          if (typedValue != null) value.data = typedValue;
        }
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckUpdateRequest();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckUpdateRequest();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Each list element is its own field-1 sub-message, written by the UserDeckData overload. An
  /// empty list writes nothing, so an empty list and an absent field read back alike.
  /// </summary>
  private static void Write(global::JALNORO.DeckUpdateRequest.Data value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckUpdateRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckUpdateRequest.Data), value.GetType());
    {
      global::System.Collections.Generic.List<global::JALNORO.UserDeckData> typedValue = value.decks;
      if (typedValue != null) {
        foreach (var item in typedValue) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
  }
  /// <summary>
  /// Data's constructor supplies an empty list, so origValue is normally non-null. Elements are
  /// then appended to that list and the reassignment is skipped. For example, three consecutive
  /// field-1 entries leave value.decks holding three items.
  /// </summary>
  private static global::JALNORO.DeckUpdateRequest.Data Read(global::JALNORO.DeckUpdateRequest.Data? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if (value == null) {
          value = new global::JALNORO.DeckUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::System.Collections.Generic.List<global::JALNORO.UserDeckData> typedValue = value.decks;
          global::System.Collections.Generic.List<global::JALNORO.UserDeckData> origValue = typedValue;
          typedValue ??= new global::System.Collections.Generic.List<global::JALNORO.UserDeckData>();
          var fieldNum = source.FieldNumber;
          do {
            // tmp starts at the type's default, and the UserDeckData overload of Read builds the
            // element from the sub-message.
            global::JALNORO.UserDeckData tmp = default(global::JALNORO.UserDeckData);
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              tmp = Read(tmp, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            typedValue.Add(tmp);
            } while (source.TryReadFieldHeader(fieldNum));
         if ((object)origValue == (object)typedValue) typedValue = null;
          if (typedValue != null) value.decks = typedValue;
        }
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckUpdateRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckUpdateRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Written exactly like the list response: each pair becomes a field-1 sub-message. The
  /// DisableMap setting on the property does not change this path.
  /// </summary>
  private static void Write(global::JALNORO.DeckUpdateResponse value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.DeckUpdateResponse)) ThrowUnexpectedSubtype(typeof(global::JALNORO.DeckUpdateResponse), value.GetType());
    {
      global::JALNORO.UserDeckDataMap typedValue = value.decks;
      if (typedValue != null) {
        foreach (var item in typedValue) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
  }
  /// <summary>
  /// Decoded like the list response: consecutive field-1 pairs are gathered in one loop, and a new
  /// map is assigned only when decks was null.
  /// </summary>
  private static global::JALNORO.DeckUpdateResponse Read(global::JALNORO.DeckUpdateResponse? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if (value == null) {
          value = new global::JALNORO.DeckUpdateResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        {
          global::JALNORO.UserDeckDataMap typedValue = value.decks;
          global::JALNORO.UserDeckDataMap origValue = typedValue;
          typedValue ??= new global::JALNORO.UserDeckDataMap();
          var fieldNum = source.FieldNumber;
          do {
            global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData> tmp = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>);
            {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              tmp = Read(tmp, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>>)typedValue).Add(tmp);
            } while (source.TryReadFieldHeader(fieldNum));
         if ((object)origValue == (object)typedValue) typedValue = null;
          if (typedValue != null) value.decks = typedValue;
        }
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.DeckUpdateResponse();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.DeckUpdateResponse();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes fields 1, 2 and 3 as varints and fields 4, 6 and 7 as 8-byte Fixed64 doubles, each only
  /// when it is nonzero. For example, category 2 and growthPerLevel 0.5 with everything else zero
  /// emit just fields 1 and 4. A double holding negative zero compares equal to default, so it is
  /// not written and reads back as positive zero.
  /// </summary>
  private static void Write(global::JALNORO.Effect value, global::ProtoBuf.ProtoWriter dest) {
    if (value.GetType() != typeof(global::JALNORO.Effect)) ThrowUnexpectedSubtype(typeof(global::JALNORO.Effect), value.GetType());
    {
      uint typedValue = value.category;
      if (typedValue != default) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(typedValue, dest);
      }
    }
    {
      uint typedValue = value.targetEnemy;
      if (typedValue != default) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(typedValue, dest);
      }
    }
    {
      uint typedValue = value.valueType;
      if (typedValue != default) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(typedValue, dest);
      }
    }
    {
      double typedValue = value.growthPerLevel;
      if (typedValue != default) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, dest);
        global::ProtoBuf.ProtoWriter.WriteDouble(typedValue, dest);
      }
    }
    {
      double typedValue = value.minInitValue;
      if (typedValue != default) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, dest);
        global::ProtoBuf.ProtoWriter.WriteDouble(typedValue, dest);
      }
    }
    {
      double typedValue = value.maxInitValue;
      if (typedValue != default) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64, dest);
        global::ProtoBuf.ProtoWriter.WriteDouble(typedValue, dest);
      }
    }
  }
  /// <summary>
  /// Any field number outside 1 to 4, 6 and 7, including 5, is skipped. Absent fields stay 0, and a
  /// repeated field keeps its last value.
  /// </summary>
  private static global::JALNORO.Effect Read(global::JALNORO.Effect? value, global::ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if (value == null) {
          value = new global::JALNORO.Effect();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.category = source.ReadUInt32();
        break;
      }
      case 2: {
        if (value == null) {
          value = new global::JALNORO.Effect();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.targetEnemy = source.ReadUInt32();
        break;
      }
      case 3: {
        if (value == null) {
          value = new global::JALNORO.Effect();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.valueType = source.ReadUInt32();
        break;
      }
      case 4: {
        if (value == null) {
          value = new global::JALNORO.Effect();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.growthPerLevel = source.ReadDouble();
        break;
      }
      case 6: {
        if (value == null) {
          value = new global::JALNORO.Effect();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.minInitValue = source.ReadDouble();
        break;
      }
      case 7: {
        if (value == null) {
          value = new global::JALNORO.Effect();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        value.maxInitValue = source.ReadDouble();
        break;
      }
      default: {
        if (value == null) {
          value = new global::JALNORO.Effect();
          global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
        break;
      }
    }
    if (value == null) {
      value = new global::JALNORO.Effect();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
}
