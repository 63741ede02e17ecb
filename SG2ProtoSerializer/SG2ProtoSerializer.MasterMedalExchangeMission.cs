public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds or fills a MasterMaxRankPartitionData from the current message in source. Field 1 goes
  /// into beginner and field 2 into middle, both read as varint uint values. If value is passed in
  /// non-null, the fields found overwrite it in place. If it is null, an instance is created on the
  /// first field of any number, and the check after the loop covers an empty message, so the method
  /// never returns null.
  /// </summary>
  private static global::JALNORO.MasterMaxRankPartitionData Read(global::JALNORO.MasterMaxRankPartitionData value, global::ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 once the message or enclosing sub-item is used up, which ends the
    // loop. Fields may arrive in any order, and a field number seen twice simply overwrites the
    // earlier value.
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // Every case repeats this null check because the first field seen, whatever its number,
          // is where the instance gets created.
          if(value == default(global::JALNORO.MasterMaxRankPartitionData)) {
            value = new global::JALNORO.MasterMaxRankPartitionData();
            // NoteObject registers the new instance with the reader as soon as it exists, before
            // any field is stored, so the reader's reference tracking can find it while the rest
            // of the message is still being read.
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          // A varint that does not fit in 32 bits is the reader's concern here; on success the
          // decoded value replaces whatever beginner held.
          value.beginner = source.ReadUInt32();
          continue;
        }
        case 2: {
          if(value == default(global::JALNORO.MasterMaxRankPartitionData)) {
            value = new global::JALNORO.MasterMaxRankPartitionData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          value.middle = source.ReadUInt32();
          continue;
        }
        // Unknown field numbers are skipped whole rather than rejected, so data with extra fields
        // still loads. The object is still created, so the result stays non-null.
        default: {
          if(value == default(global::JALNORO.MasterMaxRankPartitionData)) {
            value = new global::JALNORO.MasterMaxRankPartitionData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          continue;
        }
      }
    }
    // This is reached when the message had no fields at all, for example a zero-length sub-item.
    // The result is then a newly constructed instance rather than null.
    if(value == default(global::JALNORO.MasterMaxRankPartitionData)) {
      value = new global::JALNORO.MasterMaxRankPartitionData();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  
  /// <summary>
  /// Writes a MasterMedalExchangeData as fields 1 to 8 in ascending order, the same numbers the
  /// matching Read switches on. Each member is written only when it differs from its type's
  /// default, so a null string, a null nested object or a zero uint produces no bytes. On reading,
  /// such a field is left as the target object holds it. The nested term and initialParams go out
  /// as length-delimited sub-messages through their own Write overloads.
  /// </summary>
  private static void Write(global::JALNORO.MasterMedalExchangeData value, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted; an instance of a derived class makes ThrowUnexpectedSubtype
    // throw rather than silently dropping the subclass's extra data.
    if(value.GetType() != typeof(global::JALNORO.MasterMedalExchangeData)) ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterMedalExchangeData), value.GetType());
    {
      string tmp = value.name;
      if(tmp != default(string)) {
        // The header packs field number and wire type as (1 << 3) | 2 = 10. A string is always
        // length-delimited, and an empty but non-null name is still written, with length zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
    }
    {
      uint tmp = value.exchangeType;
      if(tmp != default(uint)) {
        // The header for field 2 as a varint is (2 << 3) | 0 = 16. WriteUInt32 then emits the
        // value in one to five bytes; for example, 300 takes two.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
    {
      uint tmp = value.masterId;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
    {
      global::JALNORO.MedalExchangeTerm term = value.term;
      // A null term writes nothing, so a later Read leaves the target's term as it was.
      if(term != default(global::JALNORO.MedalExchangeTerm)) {
        // The header for field 4 as a sub-message is (4 << 3) | 2 = 34.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-prefixed region, Write fills the body, and EndSubItem closes
        // it with the byte count. The three calls must stay paired in this order, or the framing
        // of everything after them breaks.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(term, dest);
        Write(term, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    {
      uint tmp = value.medalAmount;
      // A zero amount is not written, so it cannot be told apart from an absent field when read
      // back.
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
    {
      uint tmp = value.maxCount;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
    {
      uint tmp = value.sortOrder;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
    {
      global::JALNORO.MedalCardInitialParams initialParams = value.initialParams;
      // Same sub-message pattern as term, under field 8 with header byte (8 << 3) | 2 = 66.
      if(initialParams != default(global::JALNORO.MedalCardInitialParams)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(initialParams, dest);
        Write(initialParams, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  
  /// <summary>
  /// Reads a MasterMedalExchangeData, mirroring the Write above field for field. Passing an
  /// existing instance merges the stream into it. Scalars found in the stream overwrite, and
  /// strings are replaced only by a non-null read. The nested term and initialParams are read into
  /// the objects already held, so their fields not present in the stream survive.
  /// </summary>
  private static global::JALNORO.MasterMedalExchangeData Read(global::JALNORO.MasterMedalExchangeData value, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            var x = source.ReadString();
            if(x != default(string)) {
              tmp.name = x;
            }
          }
          continue;
        }
        case 2: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          // A field number that appears twice keeps the last value read.
          value.exchangeType = source.ReadUInt32();
          continue;
        }
        case 3: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          value.masterId = source.ReadUInt32();
          continue;
        }
        case 4: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            // StartSubItem reads the length prefix of field 4 and limits the reader to that many
            // bytes, so the nested Read sees end-of-message at the sub-item's end. EndSubItem then
            // checks that the limit was reached and restores the outer bounds.
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The current term is passed in, so a second occurrence of field 4 merges into the
            // first instead of starting over.
            var x = Read(value.term, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // A null result leaves term unchanged; otherwise the returned object is stored, which
            // matters when term was null and a new one was made.
            if(x != default(global::JALNORO.MedalExchangeTerm)) {
              tmp.term = x;
            }
          }
          continue;
        }
        case 5: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          value.medalAmount = source.ReadUInt32();
          continue;
        }
        case 6: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          value.maxCount = source.ReadUInt32();
          continue;
        }
        case 7: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          value.sortOrder = source.ReadUInt32();
          continue;
        }
        case 8: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Merges into the existing initialParams under field 8, exactly as term does under
            // field 4.
            var x = Read(value.initialParams, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if(x != default(global::JALNORO.MedalCardInitialParams)) {
              tmp.initialParams = x;
            }
          }
          continue;
        }
        default: {
          if(value == default(global::JALNORO.MasterMedalExchangeData)) {
            value = new global::JALNORO.MasterMedalExchangeData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          // Skipping keeps the stream aligned on the next header whatever wire type the unknown
          // field used.
          source.SkipField();
          continue;
        }
      }
    }
    if(value == default(global::JALNORO.MasterMedalExchangeData)) {
      value = new global::JALNORO.MasterMedalExchangeData();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  
  /// <summary>
  /// Writes the map as a repeated field 1, one length-delimited entry per key/value pair, in
  /// whatever order the map enumerates them. An empty map writes nothing at all, so it reads back
  /// the same as a missing one.
  /// </summary>
  private static void Write(global::JALNORO.MasterMedalExchangeDataMap value, global::ProtoBuf.ProtoWriter dest) {
    if(value.GetType() != typeof(global::JALNORO.MasterMedalExchangeDataMap)) ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterMedalExchangeDataMap), value.GetType());
    foreach (var item in (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>>)value)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      // The writer gets null rather than the entry because a KeyValuePair is a struct with no
      // identity to track. The pair's own Write overload lays out key and value inside the
      // sub-item.
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
      Write(item, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
  }
  
  /// <summary>
  /// Reads entries of field 1 and adds each one to the map. The map is created on the first field,
  /// or at the end if the message is empty. A map passed in keeps its existing entries and gains
  /// the new ones.
  /// </summary>
  private static global::JALNORO.MasterMedalExchangeDataMap Read(global::JALNORO.MasterMedalExchangeDataMap value, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(value == default(global::JALNORO.MasterMedalExchangeDataMap)) {
            value = new global::JALNORO.MasterMedalExchangeDataMap();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          if (value == null) value = new global::JALNORO.MasterMedalExchangeDataMap();
          // FieldNumber still holds the number from the header just read, so the loop below can
          // keep consuming entries as long as the next header carries that same number.
          int fieldNumber = source.FieldNumber;
          // The do/while first reads the entry whose header was already consumed.
          // TryReadFieldHeader then consumes the next header only if it matches; otherwise it
          // leaves it for the outer ReadFieldHeader. For example, headers 1, 1, 1, 2 read three
          // entries here and hand field 2 to the switch, which skips it.
          do {
            var item = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>);
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each entry starts from a default pair and is filled by the pair's Read overload
            // within the sub-item bounds.
            item = Read(item, source);
            // Entries go in through ICollection.Add, so how a key already present is treated
            // depends on the map type's own Add.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>>)value).Add(item);
          } while (source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        default: {
          if(value == default(global::JALNORO.MasterMedalExchangeDataMap)) {
            value = new global::JALNORO.MasterMedalExchangeDataMap();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          continue;
        }
      }
    }
    if(value == default(global::JALNORO.MasterMedalExchangeDataMap)) {
      value = new global::JALNORO.MasterMedalExchangeDataMap();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  
  /// <summary>
  /// Writes three maps of the same map type as fields 1, 2 and 3. Each one is flattened into its
  /// own run of entries, exactly as the single map's Write does. A null or empty map emits nothing
  /// for its field.
  /// </summary>
  private static void Write(global::JALNORO.MasterMedalExchangeDataMapList value, global::ProtoBuf.ProtoWriter dest) {
    if(value.GetType() != typeof(global::JALNORO.MasterMedalExchangeDataMapList)) ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterMedalExchangeDataMapList), value.GetType());
    {
      global::JALNORO.MasterMedalExchangeDataMap tmp = value.accessory;
      if(tmp != default(global::JALNORO.MasterMedalExchangeDataMap)) {
        // The map's entries are written inline under this field number, not wrapped in a
        // sub-message for the map itself, which is why Read collects them straight into the
        // member.
        foreach (var item in (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>>)tmp)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      global::JALNORO.MasterMedalExchangeDataMap tmp = value.card;
      if(tmp != default(global::JALNORO.MasterMedalExchangeDataMap)) {
        foreach (var item in (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>>)tmp)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      global::JALNORO.MasterMedalExchangeDataMap tmp = value.evolutionMaterial;
      if(tmp != default(global::JALNORO.MasterMedalExchangeDataMap)) {
        foreach (var item in (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>>)tmp)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
  }
  
  /// <summary>
  /// Reads the three maps back by field number. Each map is reused if already set, otherwise
  /// created, and entries are appended to it. Because the map then stored on the object is the one
  /// reused next time, a field number that reappears later in the stream keeps adding to the same
  /// map.
  /// </summary>
  private static global::JALNORO.MasterMedalExchangeDataMapList Read(global::JALNORO.MasterMedalExchangeDataMapList value, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(value == default(global::JALNORO.MasterMedalExchangeDataMapList)) {
            value = new global::JALNORO.MasterMedalExchangeDataMapList();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            // tmp_impl keeps the original reference so the check after the loop can tell whether a
            // new map was created.
            var tmp_impl = tmp.accessory;
            var x = tmp_impl;
            if(x == default(global::JALNORO.MasterMedalExchangeDataMap)) x = new global::JALNORO.MasterMedalExchangeDataMap();
            // Same run-reading loop as the single map's Read: entries continue while the next
            // header repeats field 1.
            int fieldNumber = source.FieldNumber;
            do {
              var item = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>);
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              item = Read(item, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>>)x).Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            // The member is assigned only when a new map was made; an existing map was filled in
            // place and needs no store.
            if(!object.ReferenceEquals(x, tmp_impl)) {
              tmp.accessory = x;
            }
          }
          continue;
        }
        // card follows the same steps as accessory, under field 2.
        case 2: {
          if(value == default(global::JALNORO.MasterMedalExchangeDataMapList)) {
            value = new global::JALNORO.MasterMedalExchangeDataMapList();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            var tmp_impl = tmp.card;
            var x = tmp_impl;
            if(x == default(global::JALNORO.MasterMedalExchangeDataMap)) x = new global::JALNORO.MasterMedalExchangeDataMap();
            int fieldNumber = source.FieldNumber;
            do {
              var item = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>);
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              item = Read(item, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>>)x).Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            if(!object.ReferenceEquals(x, tmp_impl)) {
              tmp.card = x;
            }
          }
          continue;
        }
        // evolutionMaterial follows the same steps, under field 3.
        case 3: {
          if(value == default(global::JALNORO.MasterMedalExchangeDataMapList)) {
            value = new global::JALNORO.MasterMedalExchangeDataMapList();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            var tmp_impl = tmp.evolutionMaterial;
            var x = tmp_impl;
            if(x == default(global::JALNORO.MasterMedalExchangeDataMap)) x = new global::JALNORO.MasterMedalExchangeDataMap();
            int fieldNumber = source.FieldNumber;
            do {
              var item = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>);
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              item = Read(item, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMedalExchangeData>>)x).Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            if(!object.ReferenceEquals(x, tmp_impl)) {
              tmp.evolutionMaterial = x;
            }
          }
          continue;
        }
        default: {
          if(value == default(global::JALNORO.MasterMedalExchangeDataMapList)) {
            value = new global::JALNORO.MasterMedalExchangeDataMapList();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          continue;
        }
      }
    }
    if(value == default(global::JALNORO.MasterMedalExchangeDataMapList)) {
      value = new global::JALNORO.MasterMedalExchangeDataMapList();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  
  /// <summary>
  /// Writes a MasterMissionData. name and description go out as strings 1 and 2, each reward and
  /// each condition as its own sub-message under fields 3 and 4, and category as varint field 5.
  /// List elements go out in list order, and a null list and an empty list both write nothing.
  /// </summary>
  private static void Write(global::JALNORO.MasterMissionData value, global::ProtoBuf.ProtoWriter dest) {
    if(value.GetType() != typeof(global::JALNORO.MasterMissionData)) ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterMissionData), value.GetType());
    {
      string tmp = value.name;
      if(tmp != default(string)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
    }
    {
      string tmp = value.description;
      if(tmp != default(string)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
    }
    {
      global::System.Collections.Generic.List<global::JALNORO.MasterRewardData> rewards = value.rewards;
      if(rewards != default(global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>)) {
        foreach (var item in (global::System.Collections.Generic.IEnumerable<global::JALNORO.MasterRewardData>)rewards)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          // Here the element itself is handed to StartSubItem, unlike the map entries above, which
          // pass null.
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::JALNORO.MasterConditionData> conditions = value.conditions;
      if(conditions != default(global::System.Collections.Generic.List<global::JALNORO.MasterConditionData>)) {
        foreach (var item in (global::System.Collections.Generic.IEnumerable<global::JALNORO.MasterConditionData>)conditions)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      // A category of zero is omitted like the other uint members.
      uint tmp = value.category;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
  }
  
  /// <summary>
  /// Reads a MasterMissionData. rewards and conditions are repeated fields: every element read is
  /// appended to the list already on the object, or to a new list if there is none. Reading into an
  /// existing instance therefore extends its lists rather than replacing them.
  /// </summary>
  private static global::JALNORO.MasterMissionData Read(global::JALNORO.MasterMissionData value, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(value == default(global::JALNORO.MasterMissionData)) {
            value = new global::JALNORO.MasterMissionData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            var x = source.ReadString();
            if(x != default(string)) {
              tmp.name = x;
            }
          }
          continue;
        }
        case 2: {
          if(value == default(global::JALNORO.MasterMissionData)) {
            value = new global::JALNORO.MasterMissionData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            var x = source.ReadString();
            if(x != default(string)) {
              tmp.description = x;
            }
          }
          continue;
        }
        case 3: {
          if(value == default(global::JALNORO.MasterMissionData)) {
            value = new global::JALNORO.MasterMissionData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            // tmp_impl keeps the list held before reading, so only a newly created list needs
            // storing afterwards.
            var tmp_impl = tmp.rewards;
            var x = tmp_impl;
            if(x == default(global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>)) x = new global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>();
            // A run of consecutive field-3 headers is read in this single pass; a later, separate
            // run appends to the same list.
            int fieldNumber = source.FieldNumber;
            do {
              var item = default(global::JALNORO.MasterRewardData);
              {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each element is read starting from default, so every entry becomes its own
                // instance, unlike term above, which merges into an existing object.
                item = Read(default(global::JALNORO.MasterRewardData), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
              // Elements are appended in stream order, so the list order matches the order in
              // which Write sent them.
              x.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            if(!object.ReferenceEquals(x, tmp_impl)) {
              tmp.rewards = x;
            }
          }
          continue;
        }
        case 4: {
          if(value == default(global::JALNORO.MasterMissionData)) {
            value = new global::JALNORO.MasterMissionData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            var tmp_impl = tmp.conditions;
            var x = tmp_impl;
            if(x == default(global::System.Collections.Generic.List<global::JALNORO.MasterConditionData>)) x = new global::System.Collections.Generic.List<global::JALNORO.MasterConditionData>();
            int fieldNumber = source.FieldNumber;
            do {
              var item = default(global::JALNORO.MasterConditionData);
              {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Conditions are read the same way as rewards, one new instance per field-4 entry.
                item = Read(default(global::JALNORO.MasterConditionData), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
              x.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            if(!object.ReferenceEquals(x, tmp_impl)) {
              tmp.conditions = x;
            }
          }
          continue;
        }
        case 5: {
          if(value == default(global::JALNORO.MasterMissionData)) {
            value = new global::JALNORO.MasterMissionData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          // category is overwritten by the last field 5 seen.
          value.category = source.ReadUInt32();
          continue;
        }
        default: {
          if(value == default(global::JALNORO.MasterMissionData)) {
            value = new global::JALNORO.MasterMissionData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          continue;
        }
      }
    }
    if(value == default(global::JALNORO.MasterMissionData)) {
      value = new global::JALNORO.MasterMissionData();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  
  /// <summary>
  /// Writes a MasterMypageVoiceCategoryData as text in field 1 and face as varint field 2, skipping
  /// a null text and a zero face.
  /// </summary>
  private static void Write(global::JALNORO.MasterMypageVoiceCategoryData value, global::ProtoBuf.ProtoWriter dest) {
    if(value.GetType() != typeof(global::JALNORO.MasterMypageVoiceCategoryData)) ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterMypageVoiceCategoryData), value.GetType());
    {
      string tmp = value.text;
      if(tmp != default(string)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
    }
    {
      uint tmp = value.face;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
  }
  
  /// <summary>
  /// Reads the two fields back. text is replaced only by a non-null string, and face takes the last
  /// value read; unknown fields are skipped.
  /// </summary>
  private static global::JALNORO.MasterMypageVoiceCategoryData Read(global::JALNORO.MasterMypageVoiceCategoryData value, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(value == default(global::JALNORO.MasterMypageVoiceCategoryData)) {
            value = new global::JALNORO.MasterMypageVoiceCategoryData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          {
            var tmp = value;
            var x = source.ReadString();
            if(x != default(string)) {
              tmp.text = x;
            }
          }
          continue;
        }
        case 2: {
          if(value == default(global::JALNORO.MasterMypageVoiceCategoryData)) {
            value = new global::JALNORO.MasterMypageVoiceCategoryData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          // A face absent from the stream leaves the existing or newly constructed value
          // untouched.
          value.face = source.ReadUInt32();
          continue;
        }
        default: {
          if(value == default(global::JALNORO.MasterMypageVoiceCategoryData)) {
            value = new global::JALNORO.MasterMypageVoiceCategoryData();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          continue;
        }
      }
    }
    if(value == default(global::JALNORO.MasterMypageVoiceCategoryData)) {
      value = new global::JALNORO.MasterMypageVoiceCategoryData();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  
  /// <summary>
  /// Same single-map layout as MasterMedalExchangeDataMap: a repeated field 1 holding one
  /// sub-message per pair, with nothing written for an empty map.
  /// </summary>
  private static void Write(global::JALNORO.MasterMypageVoiceCategoryDataMap value, global::ProtoBuf.ProtoWriter dest) {
    if(value.GetType() != typeof(global::JALNORO.MasterMypageVoiceCategoryDataMap)) ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterMypageVoiceCategoryDataMap), value.GetType());
    foreach (var item in (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryData>>)value)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
      Write(item, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
  }
  
  /// <summary>
  /// Mirrors the map Write. Entries are appended to the passed-in map or to a new one, and an empty
  /// message still yields a new, empty map.
  /// </summary>
  private static global::JALNORO.MasterMypageVoiceCategoryDataMap Read(global::JALNORO.MasterMypageVoiceCategoryDataMap value, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(value == default(global::JALNORO.MasterMypageVoiceCategoryDataMap)) {
            value = new global::JALNORO.MasterMypageVoiceCategoryDataMap();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          if (value == null) value = new global::JALNORO.MasterMypageVoiceCategoryDataMap();
          // The number just read drives TryReadFieldHeader, so consecutive field-1 entries are
          // read without going back through the switch.
          int fieldNumber = source.FieldNumber;
          do {
            var item = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryData>);
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            item = Read(item, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryData>>)value).Add(item);
          } while (source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        default: {
          if(value == default(global::JALNORO.MasterMypageVoiceCategoryDataMap)) {
            value = new global::JALNORO.MasterMypageVoiceCategoryDataMap();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          continue;
        }
      }
    }
    if(value == default(global::JALNORO.MasterMypageVoiceCategoryDataMap)) {
      value = new global::JALNORO.MasterMypageVoiceCategoryDataMap();
      global::ProtoBuf.ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  
  /// <summary>
  /// Writes a MasterPassiveSkillListData as four varint fields, 1 to 4, in ascending order, each
  /// omitted when zero. For example, order 0 with passiveSkillId 7 and both chapter values 0
  /// produces only the header byte 16 followed by the byte 7.
  /// </summary>
  private static void Write(global::JALNORO.MasterPassiveSkillListData value, global::ProtoBuf.ProtoWriter dest) {
    if(value.GetType() != typeof(global::JALNORO.MasterPassiveSkillListData)) ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterPassiveSkillListData), value.GetType());
    {
      uint tmp = value.order;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
    {
      uint tmp = value.passiveSkillId;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
    {
      // The chapter id and chapter number are independent fields; either can be zero and skipped
      // while the other is written.
      uint tmp = value.cardQuestChapterId;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
    {
      uint tmp = value.cardQuestChapterNumber;
      if(tmp != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
      }
    }
  }
}
