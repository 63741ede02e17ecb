/*
 * Encodes and decodes several master-data record types in protocol buffers wire format, as static
 * overloads on the shared SG2ProtoSerializer model. Each Write overload rejects subclasses. It
 * then emits only fields that are set (non-null references, non-zero integers), writing nested
 * records and map entries as length-delimited sub-items between a StartSubItem/EndSubItem pair and
 * handing their contents to the overload for that type. Each Read overload loops over field
 * headers until the current message or sub-item ends, creates and registers its target on first
 * need, merges into existing values and skips unhandled field numbers. The field numbers a Write
 * emits must match the cases of the Read for the same type, or data is silently skipped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class SG2ProtoSerializer : TypeModel {
  /// <summary>
  /// Writes MasterGachaSeriesData fields 1 to 7 in ascending order. The condition list and the
  /// three maps become repeated length-delimited entries with one header per element, so an empty
  /// collection produces no bytes and a reader cannot tell it apart from a null one.
  /// </summary>
  private static void Write(global::JALNORO.MasterGachaSeriesData obj, ProtoWriter writer) {
    // Only the exact type is accepted: an instance of a derived type is rejected through
    // ThrowUnexpectedSubtype rather than being written as if it were the base type.
    if (obj.GetType() != typeof(global::JALNORO.MasterGachaSeriesData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterGachaSeriesData), obj.GetType());
    {
      string name = obj.name;
      // Null strings are omitted entirely, while an empty string is still written as a zero-length
      // field 1.
      if (name != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
    }
    {
      string description = obj.description;
      if (description != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(description, writer);
      }
    }
    {
      List<global::JALNORO.MasterConditionData> conditions = obj.conditions;
      if (conditions != null) {
        // conditionList is a second reference to the same list, not a copy; elements go out in
        // list order, which is the order Read later appends them in.
        List<global::JALNORO.MasterConditionData> conditionList = conditions;
        foreach (global::JALNORO.MasterConditionData condition in conditionList) {
          // Each condition gets its own field-3 header and length prefix, since message elements
          // are never packed; three conditions produce three separate field-3 entries.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          // The token from StartSubItem must be passed to the matching EndSubItem so the writer
          // can close this length-delimited block before the next header is written.
          SubItemToken conditionToken = ProtoWriter.StartSubItem(condition, writer);
          Write(condition, writer);
          ProtoWriter.EndSubItem(conditionToken, writer);
        }
      }
    }
    {
      global::JALNORO.ProbabilityMap probabilities = obj.probabilities;
      if (probabilities != null) {
        global::JALNORO.ProbabilityMap probabilityMap = probabilities;
        // Enumeration goes through a cast to Dictionary<uint, double>, so at runtime the map must
        // be such a dictionary; pairs are written in the dictionary's enumeration order, not
        // sorted by key.
        foreach (KeyValuePair<uint, double> probability in (Dictionary<uint, double>)probabilityMap) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          // null is passed instead of an object because the KeyValuePair is a value type with no
          // instance for the writer to associate with the sub-item; the pair overload writes key
          // and value inside it.
          SubItemToken probabilityToken = ProtoWriter.StartSubItem(null, writer);
          Write(probability, writer);
          ProtoWriter.EndSubItem(probabilityToken, writer);
        }
      }
    }
    {
      global::JALNORO.CardIdMap cardIds = obj.cardIds;
      if (cardIds != null) {
        global::JALNORO.CardIdMap cardIdMap = cardIds;
        // Card id entries use field 5 with the same one-sub-item-per-pair layout; the whole
        // List<uint> value of a pair is encoded inside that pair's sub-item by the pair overload.
        foreach (KeyValuePair<uint, List<uint>> cardIdEntry in (Dictionary<uint, List<uint>>)cardIdMap) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken cardIdToken = ProtoWriter.StartSubItem(null, writer);
          Write(cardIdEntry, writer);
          ProtoWriter.EndSubItem(cardIdToken, writer);
        }
      }
    }
    {
      global::JALNORO.RecommendMap recommends = obj.recommends;
      if (recommends != null) {
        global::JALNORO.RecommendMap recommendMap = recommends;
        // Recommend entries use field 6, again one sub-item per pair, with each pair's reward list
        // encoded by the pair overload.
        foreach (KeyValuePair<uint, List<global::JALNORO.MasterRewardData>> recommend in (Dictionary<uint, List<global::JALNORO.MasterRewardData>>)recommendMap) {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          SubItemToken recommendToken = ProtoWriter.StartSubItem(null, writer);
          Write(recommend, writer);
          ProtoWriter.EndSubItem(recommendToken, writer);
        }
      }
    }
    {
      uint campaignType = obj.campaignType;
      // Zero is the protobuf default and is not written, so a campaignType of 0 is simply absent
      // and a reader keeps whatever value its object already holds.
      if (campaignType != 0u) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(campaignType, writer);
      }
    }
  }

  /// <summary>
  /// Decodes into obj, or into a new instance when obj is null. Fields present in the stream
  /// overwrite scalars and strings or extend collections; absent fields leave obj untouched. The
  /// result is never null, even for an empty stream.
  /// </summary>
  private static global::JALNORO.MasterGachaSeriesData Read(global::JALNORO.MasterGachaSeriesData obj, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; fields may arrive in any order and any number of times.
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
      case 1:
        {
          // Every case creates the object lazily before touching a member, and NoteObject
          // registers the new instance with the reader before any nested read runs.
          if (obj == null) {
            global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterGachaSeriesData target = obj;
          {
            string name = reader.ReadString();
            // Only a non-null result replaces name; a later field 1 in the same stream overwrites
            // an earlier one.
            if (name != null)
              target.name = name;
          }
          break;
        }
      case 2:
        {
          if (obj == null) {
            global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterGachaSeriesData target = obj;
          {
            string description = reader.ReadString();
            if (description != null)
              target.description = description;
          }
          break;
        }
      case 3:
        {
          if (obj == null) {
            global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterGachaSeriesData target = obj;
          // The existing list, if any, is extended rather than replaced: with 2 conditions already
          // in obj and 3 consecutive field-3 entries in the stream, the same list object ends up
          // holding 5.
          List<global::JALNORO.MasterConditionData> conditions = target.conditions;
          {
            // original remembers the list that was present so that, after reading, target is only
            // reassigned when a new list had to be allocated.
            List<global::JALNORO.MasterConditionData> original = conditions;
            if (conditions == null)
              conditions = new List<global::JALNORO.MasterConditionData>();
            // FieldNumber is the header just consumed (3). TryReadFieldHeader(tag) advances only
            // if the next header has that same number, so a run of adjacent entries is read in one
            // pass; a later, non-adjacent field 3 re-enters this case and appends to the same
            // list.
            int tag = reader.FieldNumber;
            do {
              List<global::JALNORO.MasterConditionData> list = conditions;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element is decoded into a fresh MasterConditionData (null target) and is
              // never merged into an existing element.
              global::JALNORO.MasterConditionData condition = Read((global::JALNORO.MasterConditionData)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(condition);
            } while (reader.TryReadFieldHeader(tag));
            // result is null when the original list was reused, since its contents were mutated in
            // place and no assignment is needed.
            List<global::JALNORO.MasterConditionData> result = (original == conditions) ? null : conditions;
            if (result != null)
              target.conditions = result;
          }
          break;
        }
      case 4:
        {
          if (obj == null) {
            global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterGachaSeriesData target = obj;
          // Same reuse rule as the conditions: an existing map is extended in place, and a new
          // ProbabilityMap is assigned only when target had none.
          global::JALNORO.ProbabilityMap probabilities = target.probabilities;
          {
            global::JALNORO.ProbabilityMap original = probabilities;
            if (probabilities == null)
              probabilities = new global::JALNORO.ProbabilityMap();
            int tag = reader.FieldNumber;
            do {
              global::JALNORO.ProbabilityMap map = probabilities;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // The pair is read inside its own sub-item. The following Add goes through
              // ICollection<KeyValuePair<uint, double>>, which for a Dictionary (as Write's cast
              // implies) throws on a key already present instead of overwriting. A key repeated in
              // the stream, or already in a map being merged into, therefore fails the read.
              KeyValuePair<uint, double> entry = Read(default(KeyValuePair<uint, double>), reader);
              ProtoReader.EndSubItem(token, reader);
              ((ICollection<KeyValuePair<uint, double>>)map).Add(entry);
            } while (reader.TryReadFieldHeader(tag));
            global::JALNORO.ProbabilityMap result = (original == probabilities) ? null : probabilities;
            if (result != null)
              target.probabilities = result;
          }
          break;
        }
      case 5:
        {
          if (obj == null) {
            global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterGachaSeriesData target = obj;
          // Card id pairs follow the same pattern under field 5: the existing map is reused if
          // present, and each decoded pair is added with the same duplicate-key rule.
          global::JALNORO.CardIdMap cardIds = target.cardIds;
          {
            global::JALNORO.CardIdMap original = cardIds;
            if (cardIds == null)
              cardIds = new global::JALNORO.CardIdMap();
            int tag = reader.FieldNumber;
            do {
              global::JALNORO.CardIdMap map = cardIds;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // The pair overload builds the value list for each key; a key that appears twice is
              // not merged into the earlier list but reaches Add as a duplicate.
              KeyValuePair<uint, List<uint>> entry = Read(default(KeyValuePair<uint, List<uint>>), reader);
              ProtoReader.EndSubItem(token, reader);
              ((ICollection<KeyValuePair<uint, List<uint>>>)map).Add(entry);
            } while (reader.TryReadFieldHeader(tag));
            global::JALNORO.CardIdMap result = (original == cardIds) ? null : cardIds;
            if (result != null)
              target.cardIds = result;
          }
          break;
        }
      case 6:
        {
          if (obj == null) {
            global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterGachaSeriesData target = obj;
          // Recommend pairs under field 6 use the same reuse-and-append pattern, with each reward
          // list built by the pair overload.
          global::JALNORO.RecommendMap recommends = target.recommends;
          {
            global::JALNORO.RecommendMap original = recommends;
            if (recommends == null)
              recommends = new global::JALNORO.RecommendMap();
            int tag = reader.FieldNumber;
            do {
              global::JALNORO.RecommendMap map = recommends;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              KeyValuePair<uint, List<global::JALNORO.MasterRewardData>> entry = Read(default(KeyValuePair<uint, List<global::JALNORO.MasterRewardData>>), reader);
              ProtoReader.EndSubItem(token, reader);
              ((ICollection<KeyValuePair<uint, List<global::JALNORO.MasterRewardData>>>)map).Add(entry);
            } while (reader.TryReadFieldHeader(tag));
            global::JALNORO.RecommendMap result = (original == recommends) ? null : recommends;
            if (result != null)
              target.recommends = result;
          }
          break;
        }
      case 7:
        {
          if (obj == null) {
            global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          {
            // Unlike strings and collections, the varint is assigned unconditionally, so an
            // explicit 0 in the stream does overwrite a previous value.
            uint campaignType = reader.ReadUInt32();
            obj.campaignType = campaignType;
          }
          break;
        }
      default:
        {
          if (obj == null) {
            global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field numbers with no case are skipped according to their wire type, so decoding
          // continues past them; the object is still created, so a message of only such fields
          // yields an instance.
          reader.SkipField();
          break;
        }
      }
    }
    // Reached with obj still null only when the stream held no fields at all, and the empty
    // message then decodes to a new, registered instance.
    if (obj == null) {
      global::JALNORO.MasterGachaSeriesData created = new global::JALNORO.MasterGachaSeriesData();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes a ProbabilityMap as a message of its own: every pair becomes a field-1 sub-item, the
  /// same per-entry layout MasterGachaSeriesData uses for its field 4.
  /// </summary>
  private static void Write(global::JALNORO.ProbabilityMap obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.ProbabilityMap))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.ProbabilityMap), obj.GetType());
    // Like the series writer, this enumerates through a Dictionary<uint, double> cast and writes
    // pairs in enumeration order.
    foreach (KeyValuePair<uint, double> entry in (Dictionary<uint, double>)obj) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(null, writer);
      Write(entry, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Reads field-1 pairs into obj, creating it on first use and appending to any entries it already
  /// holds; every other field number is skipped.
  /// </summary>
  private static global::JALNORO.ProbabilityMap Read(global::JALNORO.ProbabilityMap obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
      case 1:
        {
          if (obj == null) {
            global::JALNORO.ProbabilityMap created = new global::JALNORO.ProbabilityMap();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          if (obj == null)
            obj = new global::JALNORO.ProbabilityMap();
          // Adjacent field-1 entries are consumed in one loop through TryReadFieldHeader; each
          // pair is added through ICollection, so a duplicate key fails exactly as in the series
          // reader.
          int tag = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            KeyValuePair<uint, double> entry = Read(default(KeyValuePair<uint, double>), reader);
            ProtoReader.EndSubItem(token, reader);
            ((ICollection<KeyValuePair<uint, double>>)obj).Add(entry);
          } while (reader.TryReadFieldHeader(tag));
          break;
        }
      default:
        {
          if (obj == null) {
            global::JALNORO.ProbabilityMap created = new global::JALNORO.ProbabilityMap();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          break;
        }
      }
    }
    if (obj == null) {
      global::JALNORO.ProbabilityMap created = new global::JALNORO.ProbabilityMap();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes a RecommendMap as a message whose field 1 repeats once per pair; each pair's key and
  /// reward list are encoded by the pair overload inside its sub-item.
  /// </summary>
  private static void Write(global::JALNORO.RecommendMap obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.RecommendMap))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.RecommendMap), obj.GetType());
    foreach (KeyValuePair<uint, List<global::JALNORO.MasterRewardData>> entry in (Dictionary<uint, List<global::JALNORO.MasterRewardData>>)obj) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(null, writer);
      Write(entry, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Mirrors the ProbabilityMap reader: pairs under field 1 are appended to obj (created if null),
  /// and other fields are skipped.
  /// </summary>
  private static global::JALNORO.RecommendMap Read(global::JALNORO.RecommendMap obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
      case 1:
        {
          if (obj == null) {
            global::JALNORO.RecommendMap created = new global::JALNORO.RecommendMap();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          if (obj == null)
            obj = new global::JALNORO.RecommendMap();
          int tag = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            KeyValuePair<uint, List<global::JALNORO.MasterRewardData>> entry = Read(default(KeyValuePair<uint, List<global::JALNORO.MasterRewardData>>), reader);
            ProtoReader.EndSubItem(token, reader);
            ((ICollection<KeyValuePair<uint, List<global::JALNORO.MasterRewardData>>>)obj).Add(entry);
          } while (reader.TryReadFieldHeader(tag));
          break;
        }
      default:
        {
          if (obj == null) {
            global::JALNORO.RecommendMap created = new global::JALNORO.RecommendMap();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          break;
        }
      }
    }
    if (obj == null) {
      global::JALNORO.RecommendMap created = new global::JALNORO.RecommendMap();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// The only encoded member is the nested quantity record, as field 1, when it is non-null;
  /// without it the helper encodes as an empty message.
  /// </summary>
  private static void Write(global::JALNORO.MasterHelperBonusPointData obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.MasterHelperBonusPointData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterHelperBonusPointData), obj.GetType());
    {
      global::JALNORO.MasterHelperBonusPointQuantityData quantity = obj.quantity;
      if (quantity != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken quantityToken = ProtoWriter.StartSubItem(quantity, writer);
        Write(quantity, writer);
        ProtoWriter.EndSubItem(quantityToken, writer);
      }
    }
  }

  /// <summary>
  /// Reads MasterHelperBonusPointData, whose only known field is the nested quantity record under
  /// field 1.
  /// </summary>
  private static global::JALNORO.MasterHelperBonusPointData Read(global::JALNORO.MasterHelperBonusPointData obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
      case 1:
        {
          if (obj == null) {
            global::JALNORO.MasterHelperBonusPointData created = new global::JALNORO.MasterHelperBonusPointData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterHelperBonusPointData target = obj;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The current quantity is passed in, so a nested read merges into it rather than
          // replacing it; that overload never returns null, so quantity is set whenever field 1
          // appears.
          global::JALNORO.MasterHelperBonusPointQuantityData quantity = Read(obj.quantity, reader);
          ProtoReader.EndSubItem(token, reader);
          if (quantity != null)
            target.quantity = quantity;
          break;
        }
      default:
        {
          if (obj == null) {
            global::JALNORO.MasterHelperBonusPointData created = new global::JALNORO.MasterHelperBonusPointData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          break;
        }
      }
    }
    if (obj == null) {
      global::JALNORO.MasterHelperBonusPointData created = new global::JALNORO.MasterHelperBonusPointData();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Encodes two counters as varints, notFriend under field 1 and friend under field 2, each
  /// omitted when 0. With notFriend = 0 and friend = 5, only field 2 is written, and a reader
  /// leaves its notFriend value as it was.
  /// </summary>
  private static void Write(global::JALNORO.MasterHelperBonusPointQuantityData obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.MasterHelperBonusPointQuantityData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterHelperBonusPointQuantityData), obj.GetType());
    {
      uint notFriend = obj.notFriend;
      if (notFriend != 0u) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(notFriend, writer);
      }
    }
    {
      uint friend = obj.friend;
      if (friend != 0u) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(friend, writer);
      }
    }
  }

  /// <summary>
  /// Each counter read is assigned as-is, including 0; since Write never emits zeros, a 0 here can
  /// only come from another encoder.
  /// </summary>
  private static global::JALNORO.MasterHelperBonusPointQuantityData Read(global::JALNORO.MasterHelperBonusPointQuantityData obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
      case 1:
        {
          if (obj == null) {
            global::JALNORO.MasterHelperBonusPointQuantityData created = new global::JALNORO.MasterHelperBonusPointQuantityData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          {
            uint notFriend = reader.ReadUInt32();
            obj.notFriend = notFriend;
          }
          break;
        }
      case 2:
        {
          if (obj == null) {
            global::JALNORO.MasterHelperBonusPointQuantityData created = new global::JALNORO.MasterHelperBonusPointQuantityData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          {
            uint friend = reader.ReadUInt32();
            obj.friend = friend;
          }
          break;
        }
      default:
        {
          if (obj == null) {
            global::JALNORO.MasterHelperBonusPointQuantityData created = new global::JALNORO.MasterHelperBonusPointQuantityData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          break;
        }
      }
    }
    if (obj == null) {
      global::JALNORO.MasterHelperBonusPointQuantityData created = new global::JALNORO.MasterHelperBonusPointQuantityData();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Only enemy is encoded, and it uses field 2. No field 1 is written, and the matching Read skips
  /// any field 1 it meets through its default case.
  /// </summary>
  private static void Write(global::JALNORO.MasterHitProbability obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.MasterHitProbability))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterHitProbability), obj.GetType());
    {
      uint enemy = obj.enemy;
      if (enemy != 0u) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(enemy, writer);
      }
    }
  }

  /// <summary>
  /// Reads enemy from field 2 and skips everything else; an empty message yields an instance with
  /// enemy at its constructor value.
  /// </summary>
  private static global::JALNORO.MasterHitProbability Read(global::JALNORO.MasterHitProbability obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
      case 2:
        {
          if (obj == null) {
            global::JALNORO.MasterHitProbability created = new global::JALNORO.MasterHitProbability();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          {
            uint enemy = reader.ReadUInt32();
            obj.enemy = enemy;
          }
          break;
        }
      default:
        {
          if (obj == null) {
            global::JALNORO.MasterHitProbability created = new global::JALNORO.MasterHitProbability();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          break;
        }
      }
    }
    if (obj == null) {
      global::JALNORO.MasterHitProbability created = new global::JALNORO.MasterHitProbability();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Encodes luck under field 1 and probability under field 2 as varints, each left out when 0.
  /// </summary>
  private static void Write(global::JALNORO.MasterInitLuck obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.MasterInitLuck))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterInitLuck), obj.GetType());
    {
      uint luck = obj.luck;
      if (luck != 0u) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(luck, writer);
      }
    }
    {
      uint probability = obj.probability;
      if (probability != 0u) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(probability, writer);
      }
    }
  }

  /// <summary>
  /// Both fields are plain varint assignments, so the last occurrence of each field number in the
  /// stream wins.
  /// </summary>
  private static global::JALNORO.MasterInitLuck Read(global::JALNORO.MasterInitLuck obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
      case 1:
        {
          if (obj == null) {
            global::JALNORO.MasterInitLuck created = new global::JALNORO.MasterInitLuck();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          {
            uint luck = reader.ReadUInt32();
            obj.luck = luck;
          }
          break;
        }
      case 2:
        {
          if (obj == null) {
            global::JALNORO.MasterInitLuck created = new global::JALNORO.MasterInitLuck();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          {
            uint probability = reader.ReadUInt32();
            obj.probability = probability;
          }
          break;
        }
      default:
        {
          if (obj == null) {
            global::JALNORO.MasterInitLuck created = new global::JALNORO.MasterInitLuck();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          break;
        }
      }
    }
    if (obj == null) {
      global::JALNORO.MasterInitLuck created = new global::JALNORO.MasterInitLuck();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Encodes invitationId (field 1, skipped when 0), name (field 2, skipped when null), each
  /// condition as its own field-3 sub-item, then invitee (field 4) and inviter (field 5) as nested
  /// sub-messages when present.
  /// </summary>
  private static void Write(global::JALNORO.MasterInvitationData obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.MasterInvitationData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterInvitationData), obj.GetType());
    {
      uint invitationId = obj.invitationId;
      if (invitationId != 0u) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(invitationId, writer);
      }
    }
    {
      string name = obj.name;
      if (name != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
    }
    {
      List<global::JALNORO.MasterConditionData> conditions = obj.conditions;
      if (conditions != null) {
        List<global::JALNORO.MasterConditionData> conditionList = conditions;
        foreach (global::JALNORO.MasterConditionData condition in conditionList) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken conditionToken = ProtoWriter.StartSubItem(condition, writer);
          Write(condition, writer);
          ProtoWriter.EndSubItem(conditionToken, writer);
        }
      }
    }
    {
      global::JALNORO.MasterInviteeData invitee = obj.invitee;
      if (invitee != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken inviteeToken = ProtoWriter.StartSubItem(invitee, writer);
        Write(invitee, writer);
        ProtoWriter.EndSubItem(inviteeToken, writer);
      }
    }
    {
      global::JALNORO.MasterInviterData inviter = obj.inviter;
      if (inviter != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken inviterToken = ProtoWriter.StartSubItem(inviter, writer);
        Write(inviter, writer);
        ProtoWriter.EndSubItem(inviterToken, writer);
      }
    }
  }

  /// <summary>
  /// Decodes into obj or a new instance: scalars and the name overwrite, conditions are appended to
  /// any existing list, and invitee and inviter are merged into their current values.
  /// </summary>
  private static global::JALNORO.MasterInvitationData Read(global::JALNORO.MasterInvitationData obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
      case 1:
        {
          if (obj == null) {
            global::JALNORO.MasterInvitationData created = new global::JALNORO.MasterInvitationData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          {
            uint invitationId = reader.ReadUInt32();
            obj.invitationId = invitationId;
          }
          break;
        }
      case 2:
        {
          if (obj == null) {
            global::JALNORO.MasterInvitationData created = new global::JALNORO.MasterInvitationData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterInvitationData target = obj;
          {
            string name = reader.ReadString();
            if (name != null)
              target.name = name;
          }
          break;
        }
      case 3:
        {
          if (obj == null) {
            global::JALNORO.MasterInvitationData created = new global::JALNORO.MasterInvitationData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterInvitationData target = obj;
          // Same list handling as in the series reader: the existing condition list is extended in
          // place, and a new list is assigned only when target had none.
          List<global::JALNORO.MasterConditionData> conditions = target.conditions;
          {
            List<global::JALNORO.MasterConditionData> original = conditions;
            if (conditions == null)
              conditions = new List<global::JALNORO.MasterConditionData>();
            int tag = reader.FieldNumber;
            do {
              List<global::JALNORO.MasterConditionData> list = conditions;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::JALNORO.MasterConditionData condition = Read((global::JALNORO.MasterConditionData)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(condition);
            } while (reader.TryReadFieldHeader(tag));
            List<global::JALNORO.MasterConditionData> result = (original == conditions) ? null : conditions;
            if (result != null)
              target.conditions = result;
          }
          break;
        }
      case 4:
        {
          if (obj == null) {
            global::JALNORO.MasterInvitationData created = new global::JALNORO.MasterInvitationData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterInvitationData target = obj;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The existing invitee is passed so the nested read can merge into it, and the result is
          // stored only when it is non-null.
          global::JALNORO.MasterInviteeData invitee = Read(obj.invitee, reader);
          ProtoReader.EndSubItem(token, reader);
          if (invitee != null)
            target.invitee = invitee;
          break;
        }
      case 5:
        {
          if (obj == null) {
            global::JALNORO.MasterInvitationData created = new global::JALNORO.MasterInvitationData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::JALNORO.MasterInvitationData target = obj;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The inviter is handled the same way as the invitee, but under field 5 with the
          // MasterInviterData overload.
          global::JALNORO.MasterInviterData inviter = Read(obj.inviter, reader);
          ProtoReader.EndSubItem(token, reader);
          if (inviter != null)
            target.inviter = inviter;
          break;
        }
      default:
        {
          if (obj == null) {
            global::JALNORO.MasterInvitationData created = new global::JALNORO.MasterInvitationData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.SkipField();
          break;
        }
      }
    }
    if (obj == null) {
      global::JALNORO.MasterInvitationData created = new global::JALNORO.MasterInvitationData();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes the invitee's reward as a field-1 sub-message when set, giving its contents to the
  /// MasterRewardData overload; no reward yields an empty message.
  /// </summary>
  private static void Write(global::JALNORO.MasterInviteeData obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::JALNORO.MasterInviteeData))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterInviteeData), obj.GetType());
    {
      global::JALNORO.MasterRewardData reward = obj.reward;
      if (reward != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoWriter.EndSubItem(rewardToken, writer);
      }
    }
  }
}
