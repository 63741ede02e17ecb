public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
  private static void Write(global::JALNORO.Asset value, global::ProtoBuf.ProtoWriter writer)
  {
    // Only an instance whose runtime type is exactly Asset is accepted; an instance of a derived
    // type goes to ThrowUnexpectedSubtype. The value must be non-null, because GetType() is called
    // on it before anything else.
    if (value.GetType() != typeof (global::JALNORO.Asset))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.Asset), value.GetType());
    string resourceId = value.resourceId;
    // A null resourceId writes no bytes at all. On reading, an absent field leaves whatever the
    // target object already holds.
    if (resourceId != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(resourceId, writer);
    }
    uint updateTime = value.updateTime;
    // Zero is treated as the default and omitted. Writing 0 and writing nothing look the same to
    // Read, which then leaves updateTime untouched on the object it fills.
    if (updateTime != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(updateTime, writer);
    }
    uint crc = value.crc;
    if (crc != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(crc, writer);
    }
    int progress = value.progress;
    // A progress of zero ends the method with nothing written. Any other value, including a
    // negative one, falls through to field 100.
    if (progress == 0)
      return;
    // Field 100 with varint wire type gives the tag (100 << 3) | 0 = 800. As a varint that is the
    // two bytes 0xA0 0x06, since 800 & 127 = 32 becomes 0xA0 with the continuation bit, and 800 >>
    // 7 = 6. Negative Int32 values are sign-extended to a ten-byte varint.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(progress, writer);
  }

  /// <summary>
  /// Merges fields from the reader into value when one is passed, or builds a new Asset otherwise.
  /// The loop below handles field numbers 1, 2, 3 and 100 and skips all others. The result is never
  /// null.
  /// </summary>
  private static global::JALNORO.Asset Read(global::JALNORO.Asset value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. A field that appears more than once simply overwrites the earlier value, last one
    // wins.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // The object is created lazily on the first field that arrives. NoteObject registers the
        // new instance with the reader straight away, before its fields are filled. The same
        // create-and-note step is repeated in every branch, because any field may come first.
        if (value == null)
        {
          value = new global::JALNORO.Asset();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.Asset asset = value;
        string str = reader.ReadString();
        // The null check keeps an existing resourceId in place rather than overwriting it with
        // null.
        if (str != null)
          asset.resourceId = str;
      }
      else if (num == 2)
      {
        if (value == null)
        {
          value = new global::JALNORO.Asset();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.updateTime = reader.ReadUInt32();
      }
      else if (num == 3)
      {
        if (value == null)
        {
          value = new global::JALNORO.Asset();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.crc = reader.ReadUInt32();
      }
      else if (num == 100)
      {
        if (value == null)
        {
          value = new global::JALNORO.Asset();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.progress = reader.ReadInt32();
      }
      else
      {
        // An unknown field number still creates the object, then discards the field's payload with
        // SkipField. Without that call the reader would be left positioned inside that field's
        // payload.
        if (value == null)
        {
          value = new global::JALNORO.Asset();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    // An empty message, with no fields at all, still yields a fresh, noted Asset with default
    // members rather than null.
    if (value == null)
    {
      value = new global::JALNORO.Asset();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.AssetData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.AssetData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.AssetData), value.GetType());
    // Emits up to three fields in the order 1, 2, 3. Each is skipped when it is zero or null, the
    // same convention Write(Asset) uses.
    uint lastInquiry = value.lastInquiry;
    if (lastInquiry != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(lastInquiry, writer);
    }
    global::JALNORO.AssetDataMap assets = value.assets;
    if (assets != null)
    {
      // Each dictionary entry becomes its own repeated field 2, written as a length-prefixed
      // sub-item whose body comes from the KeyValuePair<string, Asset> overload of Write. Entries
      // come out in the Dictionary's enumeration order. An empty map writes nothing, just like a
      // null one.
      foreach (global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset> entry in (global::System.Collections.Generic.Dictionary<string, global::JALNORO.Asset>) assets)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // Null is passed as the sub-item instance because the entry is a struct, so no object
        // reference is handed to the writer for this nesting level. The token it returns must be
        // passed to EndSubItem, which completes the sub-item after Write has run.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) null, writer);
        Write(entry, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    string bundleVersion = value.bundleVersion;
    if (bundleVersion == null)
      return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(bundleVersion, writer);
  }

  /// <summary>
  /// Reads fields 1, 2 and 3 into value, creating it on first need. Repeated field-2 entries are
  /// added into the assets map. The result is never null.
  /// </summary>
  private static global::JALNORO.AssetData Read(global::JALNORO.AssetData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.lastInquiry = reader.ReadUInt32();
      }
      else if (num == 2)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.AssetData assetData = value;
        // Entries are added into the existing map when there is one, so data already in the map is
        // kept. A new AssetDataMap is made only when assets is null.
        global::JALNORO.AssetDataMap map = assetData.assets;
        global::JALNORO.AssetDataMap originalMap = map;
        if (map == null)
          map = new global::JALNORO.AssetDataMap();
        // The current field number is remembered so that the do/while below can keep consuming
        // consecutive field-2 headers in one pass. TryReadFieldHeader advances only when the next
        // header carries that same number. If another field comes in between, the loop ends, and a
        // later field 2 re-enters this branch and appends to the same map.
        int fieldNumber = reader.FieldNumber;
        do
        {
          global::JALNORO.AssetDataMap target = map;
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset> keyValuePair = new global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset>();
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset> seed = keyValuePair;
          // Each entry is a length-prefixed sub-item. StartSubItem and EndSubItem bracket the read
          // so the reader stops at the sub-item's end and then resumes in the parent message.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The seed is a default KeyValuePair, and the pair overload of Read returns the entry to
          // add. The cast to ICollection<KeyValuePair> routes the add through the Dictionary,
          // which throws ArgumentException for a key already in the map. A null key also throws
          // there.
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset> entry = Read(seed, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset>>) target).Add(entry);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        // The map is assigned back only when it was created here. Example: if assets already held
        // 2 entries and 3 more arrive with new keys, the same instance now holds 5 and no
        // assignment is made. If assets was null, the new map with 3 entries is stored.
        global::JALNORO.AssetDataMap newMap = object.ReferenceEquals((object) originalMap, (object) map) ? (global::JALNORO.AssetDataMap) null : map;
        if (newMap != null)
          assetData.assets = newMap;
      }
      else if (num == 3)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.AssetData assetData = value;
        // A null string keeps the existing bundleVersion in place.
        string str = reader.ReadString();
        if (str != null)
          assetData.bundleVersion = str;
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.AssetData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.AssetDataMap value, global::ProtoBuf.ProtoWriter writer)
  {
    // Serialises the map as a message of its own. This differs from the assets member of
    // AssetData, which uses field 2; here every entry is a repeated field 1 sub-item.
    if (value.GetType() != typeof (global::JALNORO.AssetDataMap))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.AssetDataMap), value.GetType());
    // Iteration goes through the Dictionary<string, Asset> base, so an empty map writes zero
    // bytes. Reading those zero bytes back still gives an empty, non-null map.
    foreach (global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset> entry in (global::System.Collections.Generic.Dictionary<string, global::JALNORO.Asset>) value)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) null, writer);
      Write(entry, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Fills value with every field-1 entry, creating the map on first need. Unknown fields are
  /// skipped. Entries go straight into value, so a passed-in map keeps its existing keys, and a
  /// repeated key throws from the Dictionary.
  /// </summary>
  private static global::JALNORO.AssetDataMap Read(global::JALNORO.AssetDataMap value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetDataMap();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        if (value == null)
          value = new global::JALNORO.AssetDataMap();
        // Consecutive field-1 headers are consumed in the inner loop. Each one yields a
        // length-prefixed KeyValuePair sub-item, which is added to value.
        int fieldNumber = reader.FieldNumber;
        do
        {
          global::JALNORO.AssetDataMap target = value;
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset> keyValuePair = new global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset>();
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset> seed = keyValuePair;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset> entry = Read(seed, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::JALNORO.Asset>>) target).Add(entry);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetDataMap();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.AssetDataMap();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.AssetListRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.AssetListRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.AssetListRequest), value.GetType());
    // The fields use the numbers 15001 and 15002 rather than small ones. The tag for 15001 with
    // string wire type is 15001 * 8 + 2 = 120010, which is written as the three-byte varint 0xCA
    // 0xA9 0x07.
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.AssetListRequest.Data data = value.data;
    // When data is null, only the method field, if set, goes out.
    if (data == null)
      return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
    // Unlike the map entries, the nested data object itself is passed to StartSubItem. Its body
    // comes from Write(AssetListRequest.Data) and is length-prefixed.
    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
    Write(data, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Reads fields 15001 and 15002, skipping all others. The result is never null.
  /// </summary>
  private static global::JALNORO.AssetListRequest Read(global::JALNORO.AssetListRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 15001)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetListRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.AssetListRequest assetListRequest = value;
        string str = reader.ReadString();
        if (str != null)
          assetListRequest.method = str;
      }
      else if (num == 15002)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetListRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.AssetListRequest assetListRequest = value;
        // The current data object is passed in as the merge target, so fields arriving in this
        // sub-item overwrite only the members they carry. A second field-15002 occurrence merges
        // into the same object instead of replacing it.
        global::JALNORO.AssetListRequest.Data data = value.data;
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.AssetListRequest.Data data1 = Read(data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // The returned object is stored only when it is non-null; otherwise the loop moves on to
        // the next header.
        if (data1 == null)
          continue;
        assetListRequest.data = data1;
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetListRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.AssetListRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.AssetListRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.AssetListRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.AssetListRequest.Data), value.GetType());
    // Field 1 is the version string and field 2 the date as a varint. A null version or a zero
    // date is omitted.
    string version = value.version;
    if (version != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(version, writer);
    }
    uint date = value.date;
    if (date == 0U)
      return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(date, writer);
  }

  /// <summary>
  /// Reads version (field 1) and date (field 2) into value, creating it on first need, and skips
  /// all other fields. It never returns null.
  /// </summary>
  private static global::JALNORO.AssetListRequest.Data Read(global::JALNORO.AssetListRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetListRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.AssetListRequest.Data data = value;
        string str = reader.ReadString();
        if (str != null)
          data.version = str;
      }
      else if (num == 2)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetListRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.date = reader.ReadUInt32();
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetListRequest.Data();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.AssetListRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.AssetListResponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.AssetListResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.AssetListResponse), value.GetType());
    // A null list writes nothing. An empty list also writes nothing, so after a round trip the two
    // cannot be told apart.
    global::System.Collections.Generic.List<global::JALNORO.Asset> assetList = value.assetList;
    if (assetList == null)
      return;
    // Each element is a repeated field 1, length-prefixed sub-item, written in list order.
    // Elements must be non-null, because Write(Asset) calls GetType() on its argument.
    foreach (global::JALNORO.Asset item in (global::System.Collections.Generic.List<global::JALNORO.Asset>) assetList)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
      Write(item, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Collects every field-1 sub-item into assetList, appending to an existing list when there is
  /// one. Other fields are skipped, and the result is never null.
  /// </summary>
  private static global::JALNORO.AssetListResponse Read(global::JALNORO.AssetListResponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetListResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.AssetListResponse assetListResponse = value;
        global::System.Collections.Generic.List<global::JALNORO.Asset> list = assetListResponse.assetList;
        global::System.Collections.Generic.List<global::JALNORO.Asset> originalList = list;
        if (list == null)
          list = new global::System.Collections.Generic.List<global::JALNORO.Asset>();
        int fieldNumber = reader.FieldNumber;
        do
        {
          global::System.Collections.Generic.List<global::JALNORO.Asset> target = list;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Null is passed as the seed, so each element is a fresh Asset and no earlier element is
          // merged into.
          global::JALNORO.Asset asset = Read((global::JALNORO.Asset) null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(asset);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        // As with the maps, the list is assigned back only when it was created here. An existing
        // list is extended in place, and its old elements stay at the front.
        global::System.Collections.Generic.List<global::JALNORO.Asset> newList = object.ReferenceEquals((object) originalList, (object) list) ? (global::System.Collections.Generic.List<global::JALNORO.Asset>) null : list;
        if (newList != null)
          assetListResponse.assetList = newList;
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.AssetListResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.AssetListResponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.BadStatusConditionData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.BadStatusConditionData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.BadStatusConditionData), value.GetType());
    // The message's single field is number 10, with the tag byte (10 << 3) | 0 = 0x50. A zero
    // value produces an empty message.
    uint badStatusType = value.BadStatusType;
    if (badStatusType == 0U)
      return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(badStatusType, writer);
  }

  /// <summary>
  /// Only field 10 is read; everything else is skipped. The last occurrence of field 10 wins, and
  /// an empty message yields an object with BadStatusType left as constructed.
  /// </summary>
  private static global::JALNORO.BadStatusConditionData Read(global::JALNORO.BadStatusConditionData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 10)
      {
        if (value == null)
        {
          value = new global::JALNORO.BadStatusConditionData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.BadStatusType = reader.ReadUInt32();
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.BadStatusConditionData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.BadStatusConditionData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.BannerListRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.BannerListRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.BannerListRequest), value.GetType());
    // Same layout as AssetListRequest: method as field 15001 and the nested data as a
    // length-prefixed field 15002.
    string method = value.method;
    if (method != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(method, writer);
    }
    global::JALNORO.BannerListRequest.Data data = value.data;
    if (data == null)
      return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) data, writer);
    Write(data, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  private static global::JALNORO.BannerListRequest Read(global::JALNORO.BannerListRequest value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 15001)
      {
        if (value == null)
        {
          value = new global::JALNORO.BannerListRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.BannerListRequest bannerListRequest = value;
        string str = reader.ReadString();
        if (str != null)
          bannerListRequest.method = str;
      }
      else if (num == 15002)
      {
        if (value == null)
        {
          value = new global::JALNORO.BannerListRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        // The existing data is passed to Read as the merge target, and the result is stored back
        // only if it is non-null.
        global::JALNORO.BannerListRequest bannerListRequest = value;
        global::JALNORO.BannerListRequest.Data data = value.data;
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        global::JALNORO.BannerListRequest.Data data1 = Read(data, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if (data1 == null)
          continue;
        bannerListRequest.data = data1;
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.BannerListRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.BannerListRequest();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.BannerListRequest.Data value, global::ProtoBuf.ProtoWriter writer)
  {
    // This nested type has no serialised members here. After the type check nothing is written, so
    // the sub-item body is zero bytes long and the parent writes only the tag and a length of 0.
    if (value.GetType() != typeof (global::JALNORO.BannerListRequest.Data))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.BannerListRequest.Data), value.GetType());
  }

  /// <summary>
  /// Every field that arrives is skipped, since none is mapped. The object is still created and
  /// noted, so the parent always receives a non-null Data.
  /// </summary>
  private static global::JALNORO.BannerListRequest.Data Read(global::JALNORO.BannerListRequest.Data value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new global::JALNORO.BannerListRequest.Data();
        global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
      }
      reader.SkipField();
    }
    if (value == null)
    {
      value = new global::JALNORO.BannerListRequest.Data();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.BannerListResponse value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.BannerListResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.BannerListResponse), value.GetType());
    // Field 1 is the main id and field 3 the medal-exchange id, both omitted when zero. Field 2
    // holds the sub-banner ids.
    uint homeMainBannerId = value.homeMainBannerId;
    if (homeMainBannerId != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(homeMainBannerId, writer);
    }
    global::System.Collections.Generic.List<uint> homeSubBannerIds = value.homeSubBannerIds;
    if (homeSubBannerIds != null)
    {
      // Ids are written unpacked, each one with its own field-2 varint header. Example: ids 3 and
      // 300 give 0x10 0x03 0x10 0xAC 0x02. A zero id inside the list is still written, because
      // only the list as a whole is checked for null.
      foreach (uint num in (global::System.Collections.Generic.List<uint>) homeSubBannerIds)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
      }
    }
    uint medalExchangeBannerId = value.medalExchangeBannerId;
    if (medalExchangeBannerId == 0U)
      return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(medalExchangeBannerId, writer);
  }

  /// <summary>
  /// Reads fields 1, 2 and 3, skipping others. For field 2 it accepts both the unpacked form this
  /// serializer writes and the packed form. The result is never null.
  /// </summary>
  private static global::JALNORO.BannerListResponse Read(global::JALNORO.BannerListResponse value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (value == null)
        {
          value = new global::JALNORO.BannerListResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.homeMainBannerId = reader.ReadUInt32();
      }
      else if (num == 2)
      {
        if (value == null)
        {
          value = new global::JALNORO.BannerListResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.BannerListResponse bannerListResponse = value;
        global::System.Collections.Generic.List<uint> ids = bannerListResponse.homeSubBannerIds;
        global::System.Collections.Generic.List<uint> originalIds = ids;
        // Ids are appended to an existing list, which is reassigned only when newly created.
        // Incoming ids therefore follow any ids the object already had.
        if (ids == null)
          ids = new global::System.Collections.Generic.List<uint>();
        // The wire type picks the decoding. A varint header means one id per header, with further
        // headers for the same field gathered by TryReadFieldHeader. A string (length-delimited)
        // header means one packed block of varints.
        if (reader.WireType != global::ProtoBuf.WireType.String)
        {
          int fieldNumber = reader.FieldNumber;
          do
          {
            ids.Add(reader.ReadUInt32());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // HasSubValue returns true while bytes remain inside the packed block. Example: 0x12
          // 0x03 0x03 0xAC 0x02 is field 2 with length 3 and yields the ids 3 and 300. EndSubItem
          // then returns the reader to the parent message.
          while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            ids.Add(reader.ReadUInt32());
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
        global::System.Collections.Generic.List<uint> newIds = object.ReferenceEquals((object) originalIds, (object) ids) ? (global::System.Collections.Generic.List<uint>) null : ids;
        if (newIds != null)
          bannerListResponse.homeSubBannerIds = newIds;
      }
      else if (num == 3)
      {
        if (value == null)
        {
          value = new global::JALNORO.BannerListResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.medalExchangeBannerId = reader.ReadUInt32();
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.BannerListResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.BannerListResponse();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.BonusData value, global::ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (global::JALNORO.BonusData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.BonusData), value.GetType());
    // Fields in order: monsterId as field 1 (omitted when zero), rewards as repeated field 2
    // sub-items, and text as field 3 (omitted when null).
    uint monsterId = value.monsterId;
    if (monsterId != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(monsterId, writer);
    }
    global::System.Collections.Generic.List<global::JALNORO.MasterRewardData> rewards = value.rewards;
    if (rewards != null)
    {
      // Each reward is its own length-prefixed field-2 entry, passed as the sub-item instance. Its
      // body comes from the MasterRewardData overload of Write, and null elements cannot be
      // written because of that overload's type check.
      foreach (global::JALNORO.MasterRewardData item in (global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>) rewards)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    string text = value.text;
    if (text == null)
      return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
    global::ProtoBuf.ProtoWriter.WriteString(text, writer);
  }

  /// <summary>
  /// Reads monsterId, rewards and text into value, creating it on first need, and skips unknown
  /// fields. It never returns null.
  /// </summary>
  private static global::JALNORO.BonusData Read(global::JALNORO.BonusData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (value == null)
        {
          value = new global::JALNORO.BonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        value.monsterId = reader.ReadUInt32();
      }
      else if (num == 2)
      {
        if (value == null)
        {
          value = new global::JALNORO.BonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.BonusData bonusData = value;
        global::System.Collections.Generic.List<global::JALNORO.MasterRewardData> list = bonusData.rewards;
        global::System.Collections.Generic.List<global::JALNORO.MasterRewardData> originalList = list;
        if (list == null)
          list = new global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>();
        int fieldNumber = reader.FieldNumber;
        do
        {
          global::System.Collections.Generic.List<global::JALNORO.MasterRewardData> target = list;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each reward sub-item is read into a new object, because the seed is null. Elements are
          // then appended to an existing rewards list or to a list created here.
          global::JALNORO.MasterRewardData masterRewardData = Read((global::JALNORO.MasterRewardData) null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(masterRewardData);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        // The list is assigned back only when it was created in this branch, the same rule as for
        // the other repeated members.
        global::System.Collections.Generic.List<global::JALNORO.MasterRewardData> newList = object.ReferenceEquals((object) originalList, (object) list) ? (global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>) null : list;
        if (newList != null)
          bonusData.rewards = newList;
      }
      else if (num == 3)
      {
        if (value == null)
        {
          value = new global::JALNORO.BonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        global::JALNORO.BonusData bonusData = value;
        string str = reader.ReadString();
        if (str != null)
          bonusData.text = str;
      }
      else
      {
        if (value == null)
        {
          value = new global::JALNORO.BonusData();
          global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
        }
        reader.SkipField();
      }
    }
    if (value == null)
    {
      value = new global::JALNORO.BonusData();
      global::ProtoBuf.ProtoReader.NoteObject((object) value, reader);
    }
    return value;
  }

  private static void Write(global::JALNORO.BonusMap value, global::ProtoBuf.ProtoWriter writer)
  {
    // Exactly the BonusMap type is required, and a null map throws at GetType().
    if (value.GetType() != typeof (global::JALNORO.BonusMap))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.BonusMap), value.GetType());
    // Every entry, keyed by a uint, is written as a repeated field 1 sub-item, in dictionary
    // enumeration order. Its body comes from the KeyValuePair<uint, BonusData> overload of Write.
    // An empty map writes zero bytes.
    foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.BonusData> entry in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.BonusData>) value)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) null, writer);
      Write(entry, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }
}
