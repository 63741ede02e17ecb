public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the map as a run of repeated field-1 entries, one length-delimited sub-message per
    /// key/value pair, with no wrapper and no count. An empty map writes no bytes at all, which
    /// Read below turns back into an empty, non-null map.
    /// </summary>
    private static void Write(global::JALNORO.MasterAreaDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of a class derived from the map fails
        // here even though it fits the parameter type. A null map throws NullReferenceException at
        // GetType before anything is written.
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterAreaDataMap))
        {
            // ThrowUnexpectedSubtype raises an exception, so the loop below runs only for the
            // exact map type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAreaDataMap), ((global::System.Object)value).GetType());
        }
        // This class-to-class cast compiles only because the map type derives from
        // Dictionary<uint, MasterAreaData>. Entries go out in the dictionary's enumeration order;
        // Read does not depend on that order, since it rebuilds by key.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterAreaData>)value)
        {
            // Field 1 with WireType.String means length-prefixed. Each pair becomes its own
            // bounded block, so the reader can tell where one entry ends and the next header
            // begins.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Passing null opens the sub-item without handing any object instance to the writer.
            // The returned token must go back to EndSubItem for this same block, so Start and End
            // stay paired in strict nesting order.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            // Resolves to the KeyValuePair overload of Write in this serializer, which fills the
            // open block with the entry's key and value.
            SG2ProtoSerializer.Write(pair, writer);
            // Closing the sub-item settles the length prefix for this entry. Without it, the next
            // entry's bytes would be counted inside this one.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads field-1 entries until the enclosing message or sub-item ends and adds each decoded
    /// pair to value. A map passed in by the caller is filled in place and keeps its existing
    /// entries; a null one is created on first need. Example: a stream with entries for keys 3 and
    /// 9 plus an unknown field 4 returns a map holding keys 3 and 9.
    /// </summary>
    private static global::JALNORO.MasterAreaDataMap Read(global::JALNORO.MasterAreaDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that is the
        // only exit from this loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The map is created lazily rather than up front, so a non-null value passed in is
                // reused instead of replaced.
                if ((object)value == null)
                {
                    global::JALNORO.MasterAreaDataMap created = (global::JALNORO.MasterAreaDataMap)(value = new global::JALNORO.MasterAreaDataMap());
                    // NoteObject tells the reader about the new object before any of its contents
                    // are read, which protobuf-net uses for its object tracking.
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // The field number is captured so the do/while can keep taking consecutive field-1
                // headers via TryReadFieldHeader, which advances only when the next header
                // matches. A header for any other field ends the inner loop and hands control back
                // to the outer one.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterAreaDataMap map = value;
                    // The pair starts as default (key 0, null value). Because KeyValuePair is a
                    // struct passed by value, the decoded entry comes only from the overload's
                    // return value.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData>);
                    // StartSubItem reads the length prefix and limits the reader to this entry.
                    // The pair reader then sees header 0 when the entry ends instead of running
                    // into the next one.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    // EndSubItem must follow the pair read with the same token. The Add that
                    // follows goes through ICollection<KeyValuePair>, which on a Dictionary throws
                    // ArgumentException if the key is already there. So a stream that repeats key
                    // 3, or a key already in a supplied map, stops the read with that exception.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAreaData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                // Even when only unknown fields appear, the map is created, so the result is never
                // null.
                if ((object)value == null)
                {
                    global::JALNORO.MasterAreaDataMap created = (global::JALNORO.MasterAreaDataMap)(value = new global::JALNORO.MasterAreaDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // SkipField discards the unrecognized field's payload according to its wire type,
                // so input carrying extra fields still reads.
                reader.SkipField();
            }
        }
        // Covers a stream with no fields at all, such as the zero bytes Write emits for an empty
        // map. The method still returns a fresh empty map registered with NoteObject.
        if ((object)value == null)
        {
            global::JALNORO.MasterAreaDataMap created = (global::JALNORO.MasterAreaDataMap)(value = new global::JALNORO.MasterAreaDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        // Either the caller's map with the new entries added, or the one created above.
        return value;
    }
    /// <summary>
    /// Same layout as the area map writer, for MasterStageData values. A map with 2 entries
    /// produces two field-1 headers, each followed by a length and that pair's bytes.
    /// </summary>
    private static void Write(global::JALNORO.MasterStageDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: derived classes are rejected rather than written as this type.
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterStageDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterStageDataMap), ((global::System.Object)value).GetType());
        }
        // Iterates through the Dictionary base. The map must not change while this loop runs,
        // because Dictionary enumeration throws on modification.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterStageData>)value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The token from this call belongs to this entry alone and is closed two lines below.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Counterpart of the Write above: rebuilds the stage map from repeated field-1 blocks and
    /// skips every other field.
    /// </summary>
    private static global::JALNORO.MasterStageDataMap Read(global::JALNORO.MasterStageDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // A header of 0 marks the end of the region the caller bounded, for example the enclosing
        // sub-item.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterStageDataMap created = (global::JALNORO.MasterStageDataMap)(value = new global::JALNORO.MasterStageDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // The inner loop takes runs of adjacent field-1 headers in one pass. Field-1
                // entries separated by some other field are still read, because the outer loop
                // re-enters this branch for each run.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterStageDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData>);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Decodes one entry through the KeyValuePair overload, within the bounds set
                    // by StartSubItem.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    // After the block closes, the pair is added with the dictionary's
                    // duplicate-key check.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                // Created here too, so input with only unknown fields still yields a map.
                if ((object)value == null)
                {
                    global::JALNORO.MasterStageDataMap created = (global::JALNORO.MasterStageDataMap)(value = new global::JALNORO.MasterStageDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                reader.SkipField();
            }
        }
        // Final fallback for input without any fields.
        if ((object)value == null)
        {
            global::JALNORO.MasterStageDataMap created = (global::JALNORO.MasterStageDataMap)(value = new global::JALNORO.MasterStageDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes each login-bonus entry as its own field-1 block. Since field 1 is the only number
    /// used, the whole map appears on the wire as one repeated field of key/value messages.
    /// </summary>
    private static void Write(global::JALNORO.MasterLoginBonusDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects any subclass instance before output starts, so nothing is written for it.
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterLoginBonusDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterLoginBonusDataMap), ((global::System.Object)value).GetType());
        }
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterLoginBonusData>)value)
        {
            // Length-delimited wire type, the one protobuf uses for embedded messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            // The pair overload writes inside the open block; EndSubItem below then completes it.
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reverse of the writer above. Entries already in a passed-in map stay, and new keys are added
    /// to them.
    /// </summary>
    private static global::JALNORO.MasterLoginBonusDataMap Read(global::JALNORO.MasterLoginBonusDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Runs once per header read at this level; skipped fields and whole runs of field 1 each
        // count as one pass.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterLoginBonusDataMap created = (global::JALNORO.MasterLoginBonusDataMap)(value = new global::JALNORO.MasterLoginBonusDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Saving FieldNumber gives TryReadFieldHeader the number it must match to continue
                // the run.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterLoginBonusDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData>);
                    // Each entry is read inside its own length-bounded region, so a malformed
                    // entry cannot consume the bytes of the next.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The result replaces the default pair; its key decides where Add places it in
                    // the dictionary.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterLoginBonusDataMap created = (global::JALNORO.MasterLoginBonusDataMap)(value = new global::JALNORO.MasterLoginBonusDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Unknown field numbers are dropped, not kept on the map.
                reader.SkipField();
            }
        }
        // Only reached as null when the loop saw no fields at all.
        if ((object)value == null)
        {
            global::JALNORO.MasterLoginBonusDataMap created = (global::JALNORO.MasterLoginBonusDataMap)(value = new global::JALNORO.MasterLoginBonusDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writer for the user-growth parameter map: an exact-type check, then one bounded field-1
    /// block per entry.
    /// </summary>
    private static void Write(global::JALNORO.MasterUserGrowthParameterDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        // A value whose runtime type is a subclass fails here with the library's
        // unexpected-subtype exception.
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterUserGrowthParameterDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterUserGrowthParameterDataMap), ((global::System.Object)value).GetType());
        }
        // Enumerates as a Dictionary<uint, MasterUserGrowthParameterData>; with 0 entries the body
        // never runs and nothing is written.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterUserGrowthParameterData>)value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            // Delegates the key and value of one pair to its dedicated overload.
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Rebuilds the user-growth parameter map. Example: three field-1 blocks with keys 1, 2 and 3
    /// produce a three-entry map; a fourth block with key 2 would throw on Add.
    /// </summary>
    private static global::JALNORO.MasterUserGrowthParameterDataMap Read(global::JALNORO.MasterUserGrowthParameterDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Exits on header 0 once the current region is exhausted.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    // The new map is assigned to value inside the same expression, so later
                    // iterations reuse it instead of creating another.
                    global::JALNORO.MasterUserGrowthParameterDataMap created = (global::JALNORO.MasterUserGrowthParameterDataMap)(value = new global::JALNORO.MasterUserGrowthParameterDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterUserGrowthParameterDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData>);
                    // The token must be the one given to EndSubItem for this entry; mixing tokens
                    // between entries would break the nesting.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                // Same lazy creation as in the field-1 branch, taken when unknown fields arrive
                // first.
                if ((object)value == null)
                {
                    global::JALNORO.MasterUserGrowthParameterDataMap created = (global::JALNORO.MasterUserGrowthParameterDataMap)(value = new global::JALNORO.MasterUserGrowthParameterDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                reader.SkipField();
            }
        }
        // Guarantees a non-null return for input without fields.
        if ((object)value == null)
        {
            global::JALNORO.MasterUserGrowthParameterDataMap created = (global::JALNORO.MasterUserGrowthParameterDataMap)(value = new global::JALNORO.MasterUserGrowthParameterDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writer for the accessory common-parameter map, using the same entry-per-field-1-block
    /// layout.
    /// </summary>
    private static void Write(global::JALNORO.MasterAccessoryCommonParameterDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterAccessoryCommonParameterDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAccessoryCommonParameterDataMap), ((global::System.Object)value).GetType());
        }
        // Order follows the dictionary's enumeration; keys are uint, so the full unsigned range
        // can appear.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterAccessoryCommonParameterData>)value)
        {
            // Every entry reuses field number 1; there is no per-entry field number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reader for the accessory common-parameter map. It reads until the bounded region ends and
    /// returns the map with every decoded entry added.
    /// </summary>
    private static global::JALNORO.MasterAccessoryCommonParameterDataMap Read(global::JALNORO.MasterAccessoryCommonParameterDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterAccessoryCommonParameterDataMap created = (global::JALNORO.MasterAccessoryCommonParameterDataMap)(value = new global::JALNORO.MasterAccessoryCommonParameterDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // The current field number is kept so the do/while reads adjacent entries without
                // returning to the outer switch on field number.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterAccessoryCommonParameterDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData>);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The pair is decoded only within the limits StartSubItem set, so its reader
                    // stops at the end of this entry.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                // The map exists even if only fields other than 1 appear.
                if ((object)value == null)
                {
                    global::JALNORO.MasterAccessoryCommonParameterDataMap created = (global::JALNORO.MasterAccessoryCommonParameterDataMap)(value = new global::JALNORO.MasterAccessoryCommonParameterDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                reader.SkipField();
            }
        }
        // No-field input still produces an empty map.
        if ((object)value == null)
        {
            global::JALNORO.MasterAccessoryCommonParameterDataMap created = (global::JALNORO.MasterAccessoryCommonParameterDataMap)(value = new global::JALNORO.MasterAccessoryCommonParameterDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writer for the accessory enhance map: one length-delimited field-1 block per key/value pair.
    /// </summary>
    private static void Write(global::JALNORO.MasterAccessoryEnhanceDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterAccessoryEnhanceDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAccessoryEnhanceDataMap), ((global::System.Object)value).GetType());
        }
        // The dictionary view lets each pair be handed to the shared KeyValuePair writer.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterAccessoryEnhanceData>)value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            SG2ProtoSerializer.Write(pair, writer);
            // Each EndSubItem closes the block opened two lines above, before the next header is
            // written.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reader for the accessory enhance map. Entries whose field number is not 1 are skipped, and
    /// duplicate keys end the read with an exception from Add.
    /// </summary>
    private static global::JALNORO.MasterAccessoryEnhanceDataMap Read(global::JALNORO.MasterAccessoryEnhanceDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterAccessoryEnhanceDataMap created = (global::JALNORO.MasterAccessoryEnhanceDataMap)(value = new global::JALNORO.MasterAccessoryEnhanceDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // TryReadFieldHeader with this number consumes the next header only on a match,
                // leaving other headers for the outer ReadFieldHeader.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterAccessoryEnhanceDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData>);
                    // Opens the bounded region for one entry.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterAccessoryEnhanceDataMap created = (global::JALNORO.MasterAccessoryEnhanceDataMap)(value = new global::JALNORO.MasterAccessoryEnhanceDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Discards a field this reader has no mapping for.
                reader.SkipField();
            }
        }
        // Last fallback so callers never get null back.
        if ((object)value == null)
        {
            global::JALNORO.MasterAccessoryEnhanceDataMap created = (global::JALNORO.MasterAccessoryEnhanceDataMap)(value = new global::JALNORO.MasterAccessoryEnhanceDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writer for the event map; the entry format is identical to the other maps here, and only the
    /// value type differs.
    /// </summary>
    private static void Write(global::JALNORO.MasterEventDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        // A derived class of the event map cannot be written through this method.
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterEventDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEventDataMap), ((global::System.Object)value).GetType());
        }
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterEventData>)value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            // The KeyValuePair<uint, MasterEventData> overload emits this entry's key and value.
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reader for the event map. A non-null map passed in is extended, not cleared first.
    /// </summary>
    private static global::JALNORO.MasterEventDataMap Read(global::JALNORO.MasterEventDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterEventDataMap created = (global::JALNORO.MasterEventDataMap)(value = new global::JALNORO.MasterEventDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Field 1 entries that arrive back to back are all taken inside this do/while.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterEventDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData>);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Returns the decoded entry; the default pair passed in only supplies the
                    // starting value.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterEventDataMap created = (global::JALNORO.MasterEventDataMap)(value = new global::JALNORO.MasterEventDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Unknown data is skipped by its wire type.
                reader.SkipField();
            }
        }
        // Ensures an empty but existing map for input without fields.
        if ((object)value == null)
        {
            global::JALNORO.MasterEventDataMap created = (global::JALNORO.MasterEventDataMap)(value = new global::JALNORO.MasterEventDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writer for the achievement map: exact-type check, then each entry as a field-1 sub-message.
    /// </summary>
    private static void Write(global::JALNORO.MasterAchievementDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterAchievementDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAchievementDataMap), ((global::System.Object)value).GetType());
        }
        // A map with 0 entries gives no output, and Read below returns an empty map for it.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterAchievementData>)value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The block opened here holds exactly one pair.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reader for the achievement map. Example: field 1 (key 4), field 7 (unknown), field 1 (key 8)
    /// leads to two passes through the field-1 branch with the skip between them, and the result
    /// holds keys 4 and 8.
    /// </summary>
    private static global::JALNORO.MasterAchievementDataMap Read(global::JALNORO.MasterAchievementDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterAchievementDataMap created = (global::JALNORO.MasterAchievementDataMap)(value = new global::JALNORO.MasterAchievementDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Records field 1 so the run of matching headers can be detected.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterAchievementDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData>);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // One entry decoded inside its length-limited region.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterAchievementDataMap created = (global::JALNORO.MasterAchievementDataMap)(value = new global::JALNORO.MasterAchievementDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Field 7 in that example is consumed here.
                reader.SkipField();
            }
        }
        // Null only when no header at all was read.
        if ((object)value == null)
        {
            global::JALNORO.MasterAchievementDataMap created = (global::JALNORO.MasterAchievementDataMap)(value = new global::JALNORO.MasterAchievementDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writer for the invitation map, using the same repeated field-1 layout.
    /// </summary>
    private static void Write(global::JALNORO.MasterInvitationDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterInvitationDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterInvitationDataMap), ((global::System.Object)value).GetType());
        }
        // Cast to the Dictionary base for enumeration.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterInvitationData>)value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            // Entry body is produced by the KeyValuePair overload.
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reader for the invitation map; entries are added through ICollection, which applies the
    /// dictionary's duplicate-key rule.
    /// </summary>
    private static global::JALNORO.MasterInvitationDataMap Read(global::JALNORO.MasterInvitationDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterInvitationDataMap created = (global::JALNORO.MasterInvitationDataMap)(value = new global::JALNORO.MasterInvitationDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Run-detection number for TryReadFieldHeader.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterInvitationDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData>);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The decoded pair is taken from the return value.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterInvitationDataMap created = (global::JALNORO.MasterInvitationDataMap)(value = new global::JALNORO.MasterInvitationDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Skips fields other than 1.
                reader.SkipField();
            }
        }
        // Empty stream yields an empty map.
        if ((object)value == null)
        {
            global::JALNORO.MasterInvitationDataMap created = (global::JALNORO.MasterInvitationDataMap)(value = new global::JALNORO.MasterInvitationDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writer for a two-level map whose values are MasterChapterDataMap, so each entry's block
    /// carries a key plus a whole nested map.
    /// </summary>
    private static void Write(global::JALNORO.MasterCardQuestChapterDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterCardQuestChapterDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCardQuestChapterDataMap), ((global::System.Object)value).GetType());
        }
        // Each value here is itself a map, so the pair overload writes a nested structure and the
        // wire gains one more sub-item level per entry.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterChapterDataMap>)value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            // Writes the key and the nested chapter map into the current block.
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reader for the two-level map. Each field-1 block yields a key and a nested chapter map,
    /// which is added as one entry of the outer map.
    /// </summary>
    private static global::JALNORO.MasterCardQuestChapterDataMap Read(global::JALNORO.MasterCardQuestChapterDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterCardQuestChapterDataMap created = (global::JALNORO.MasterCardQuestChapterDataMap)(value = new global::JALNORO.MasterCardQuestChapterDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Same run handling as the single-level maps.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterCardQuestChapterDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap>);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The value of the decoded pair is a whole chapter map, read inside this
                    // entry's bounds, so its fields cannot leak into the outer map.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterCardQuestChapterDataMap created = (global::JALNORO.MasterCardQuestChapterDataMap)(value = new global::JALNORO.MasterCardQuestChapterDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Unknown fields at this outer level are skipped; the nested level is handled
                // inside the pair read.
                reader.SkipField();
            }
        }
        // Empty outer map when the input has no fields.
        if ((object)value == null)
        {
            global::JALNORO.MasterCardQuestChapterDataMap created = (global::JALNORO.MasterCardQuestChapterDataMap)(value = new global::JALNORO.MasterCardQuestChapterDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
    /// <summary>
    /// Writer for the enemy map, one field-1 length-delimited block per entry.
    /// </summary>
    private static void Write(global::JALNORO.MasterEnemyDataMap value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)((global::System.Object)value).GetType() != (object)typeof(global::JALNORO.MasterEnemyDataMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyDataMap), ((global::System.Object)value).GetType());
        }
        // Enumerates the enemy map through its Dictionary<uint, MasterEnemyData> base.
        foreach (global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterEnemyData>)value)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((global::System.Object)null, writer);
            // Writes one enemy entry into the open block.
            SG2ProtoSerializer.Write(pair, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reader for the enemy map, with the same merge-into-value behaviour and duplicate-key
    /// exception as the other readers.
    /// </summary>
    private static global::JALNORO.MasterEnemyDataMap Read(global::JALNORO.MasterEnemyDataMap value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterEnemyDataMap created = (global::JALNORO.MasterEnemyDataMap)(value = new global::JALNORO.MasterEnemyDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Captured for TryReadFieldHeader so adjacent enemy entries are read in one run.
                int field = reader.FieldNumber;
                do
                {
                    global::JALNORO.MasterEnemyDataMap map = value;
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData>);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Decodes one enemy pair inside its bounded region.
                    global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData> item = SG2ProtoSerializer.Read(keyValuePair, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData>>)map).Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if ((object)value == null)
                {
                    global::JALNORO.MasterEnemyDataMap created = (global::JALNORO.MasterEnemyDataMap)(value = new global::JALNORO.MasterEnemyDataMap());
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                }
                // Discards any field other than 1.
                reader.SkipField();
            }
        }
        // Non-null result even for input without fields.
        if ((object)value == null)
        {
            global::JALNORO.MasterEnemyDataMap created = (global::JALNORO.MasterEnemyDataMap)(value = new global::JALNORO.MasterEnemyDataMap());
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return value;
    }
}
