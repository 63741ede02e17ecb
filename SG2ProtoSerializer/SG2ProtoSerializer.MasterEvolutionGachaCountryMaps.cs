public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel { 
    /// <summary>
    /// Decodes a MasterCardLimitOverDataMap message into value. If the caller passes an existing
    /// map, entries are added to it; otherwise a new one is created. The result is never null.
    /// Entries arrive as repeated field 1, each a length-delimited key/value pair, and every other
    /// field number is skipped.
    /// </summary>
    private static JALNORO.MasterCardLimitOverDataMap Read(JALNORO.MasterCardLimitOverDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        // ReadFieldHeader returns zero when the current message or sub-item ends, which stops the
        // loop; a positive result is the next field's number.
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                // An unknown field number still creates and registers the map before its payload
                // is skipped, so a message carrying only unknown fields yields an empty map rather
                // than null.
                default: 
                    // NoteObject registers the instance with the reader right after it is created
                    // and before any nested read, so reference tracking sees the same object that
                    // is later filled and returned.
                    if(value==null){ value=new JALNORO.MasterCardLimitOverDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                // Field 1 is the only field this map understands; each occurrence holds one entry.
                case 1: 
                    if(value==null){ value=new JALNORO.MasterCardLimitOverDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // The field number is saved so the inner loop keeps consuming entries only
                    // while the next header repeats it.
                    int fieldNumber = reader.FieldNumber;
                    // Example: a stream holding field 1 with key 3, field 1 with key 8, then field
                    // 2 runs this loop twice and adds keys 3 and 8. TryReadFieldHeader then fails
                    // on field 2 and leaves it unread, so the outer loop reads it and skips it.
                    do{ 
                        // StartSubItem reads the entry's length prefix and limits the reader to
                        // those bytes, so the pair reader below gets a zero header at the entry's
                        // end instead of running into the next entry.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // The pair overload decodes one key and value from within the sub-item
                        // bounds, starting from a default pair.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardLimitOverData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardLimitOverData>), reader); 
                        // EndSubItem must receive the token from the matching StartSubItem. It
                        // restores the enclosing message's bounds, so the next header is read from
                        // the map message again.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardLimitOverData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // This is reached only when the message had no fields at all, such as an empty payload.
        // The map is still created and registered, so callers get an empty map, not null.
        if(value == null) {value=new JALNORO.MasterCardLimitOverDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Encodes each entry of a MasterCardMaxLuckDataMap as its own field-1, length-delimited
    /// record, which the matching Read collects back with its repeated-field loop.
    /// </summary>
    private static void Write(JALNORO.MasterCardMaxLuckDataMap value, ProtoBuf.ProtoWriter writer) { 
        // Only the exact type passes. A subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written as this type. The check runs only for a
        // non-null value.
        if(value!=null && value.GetType() != typeof(JALNORO.MasterCardMaxLuckDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardMaxLuckDataMap), value.GetType()); 
        // Entries are written in the dictionary's enumeration order. An empty map writes no bytes,
        // which Read turns back into an empty map.
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardMaxLuckData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterCardMaxLuckData>)value)){ 
            // WireType.String marks the record as length-delimited, which is the form Read's
            // StartSubItem expects for field 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            // StartSubItem opens a length-prefixed block whose length is known only once
            // EndSubItem closes it, so the returned token must be handed back unchanged.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            // The pair overload writes the key and value inside the open block.
            Write(entry,writer); 
            // Closing the block settles the entry's length prefix. Leaving it open would make
            // every following byte misread.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reverses Write(MasterCardMaxLuckDataMap): it gathers every field-1 record as a pair, adds it
    /// to value and skips all other fields. Even for an empty stream it returns a non-null map.
    /// </summary>
    private static JALNORO.MasterCardMaxLuckDataMap Read(JALNORO.MasterCardMaxLuckDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    // Creation is repeated in each branch because whichever field comes first must
                    // find the map already allocated and registered.
                    if(value==null){ value=new JALNORO.MasterCardMaxLuckDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterCardMaxLuckDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // Remembered so that only a run of consecutive field-1 headers stays in the
                    // inner loop.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        // The length prefix read here bounds the pair reader to exactly one entry.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardMaxLuckData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardMaxLuckData>), reader); 
                        // If the map is a Dictionary, as Write's cast requires, Add throws
                        // ArgumentException on a key already present. A stream that repeats a key,
                        // or a key already in a passed-in map, therefore fails instead of
                        // overwriting.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardMaxLuckData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // Covers a message with zero fields, such as a map that Write emitted with no entries.
        if(value == null) {value=new JALNORO.MasterCardMaxLuckDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterCardEvolutionDataMap. A map with keys 1 and 2 produces two field-1 records,
    /// each with its own length prefix and one pair inside.
    /// </summary>
    private static void Write(JALNORO.MasterCardEvolutionDataMap value, ProtoBuf.ProtoWriter writer) { 
        // A derived instance throws before any byte is written, so a rejected map leaves nothing
        // partial in the stream.
        if(value!=null && value.GetType() != typeof(JALNORO.MasterCardEvolutionDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardEvolutionDataMap), value.GetType()); 
        // The cast relies on the map being a Dictionary<uint, MasterCardEvolutionData>. Read adds
        // entries through ICollection, so both sides must agree on this key and value type.
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardEvolutionData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterCardEvolutionData>)value)){ 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            // No instance is passed to StartSubItem here; the block only frames the pair's bytes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            Write(entry,writer); 
            // Each record must be closed before the next header is written, or the next entry
            // would land inside this one.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Decodes a MasterCardEvolutionDataMap by appending each field-1 pair to value. A map passed
    /// in is not cleared, so reading into it merges the new entries with the old ones.
    /// </summary>
    private static JALNORO.MasterCardEvolutionDataMap Read(JALNORO.MasterCardEvolutionDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    if(value==null){ value=new JALNORO.MasterCardEvolutionDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // SkipField uses the header's wire type to step over the unknown payload,
                    // keeping the reader aligned for the next header.
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterCardEvolutionDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // The saved number lets TryReadFieldHeader consume the next header only when
                    // it is field 1 again.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // Each pair is fully decoded before it is added, so a failure while
                        // reading an entry leaves that entry out of the map.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardEvolutionData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardEvolutionData>), reader); 
                        // Restores the map message's bounds after the entry, so the next header is
                        // read from the map itself.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardEvolutionData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // An empty message still yields a registered, empty map.
        if(value == null) {value=new JALNORO.MasterCardEvolutionDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterCardEvolutionNeedCostDataMap as one field-1 length-delimited record per
    /// entry. A map with zero entries writes nothing.
    /// </summary>
    private static void Write(JALNORO.MasterCardEvolutionNeedCostDataMap value, ProtoBuf.ProtoWriter writer) { 
        // This exact-type check is why a subclass of the map cannot be written through this
        // method.
        if(value!=null && value.GetType() != typeof(JALNORO.MasterCardEvolutionNeedCostDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardEvolutionNeedCostDataMap), value.GetType()); 
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardEvolutionNeedCostData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterCardEvolutionNeedCostData>)value)){ 
            // Field number 1 and the length-delimited wire type here must match case 1 and
            // StartSubItem in the Read below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            // The pair overload for MasterCardEvolutionNeedCostData values writes the key and
            // value inside the block.
            Write(entry,writer); 
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reads a MasterCardEvolutionNeedCostDataMap. Field 1 entries are added in stream order, other
    /// fields are skipped, and a non-null map is always returned.
    /// </summary>
    private static JALNORO.MasterCardEvolutionNeedCostDataMap Read(JALNORO.MasterCardEvolutionNeedCostDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    // Allocation and NoteObject happen together so the reader tracks the same
                    // instance that is returned.
                    if(value==null){ value=new JALNORO.MasterCardEvolutionNeedCostDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterCardEvolutionNeedCostDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // Example: five field-1 records in a row are all taken inside one pass of the
                    // do/while without returning to the switch.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        // Each entry gets its own bounded region from its length prefix.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardEvolutionNeedCostData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardEvolutionNeedCostData>), reader); 
                        // Must pair with the StartSubItem just above; a mismatched token would
                        // break the reader's position for the rest of the map.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardEvolutionNeedCostData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // Zero fields read still produces an empty, registered map.
        if(value == null) {value=new JALNORO.MasterCardEvolutionNeedCostDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterCardEvolutionNeedMaterialDataMap, whose values are JobTypeMap rather than a
    /// single data record, as one field-1 record per key.
    /// </summary>
    private static void Write(JALNORO.MasterCardEvolutionNeedMaterialDataMap value, ProtoBuf.ProtoWriter writer) { 
        // A subclass throws here before the Dictionary cast below is reached.
        if(value!=null && value.GetType() != typeof(JALNORO.MasterCardEvolutionNeedMaterialDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardEvolutionNeedMaterialDataMap), value.GetType()); 
        // The cast requires this map to be a Dictionary<uint, JALNORO.JobTypeMap>; changing its value
        // type means changing this cast and the matching Read together.
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.JobTypeMap> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.JobTypeMap>)value)){ 
            // Same field and wire type as the other maps, so the shape on the wire differs only in
            // what each pair's value holds.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            // The value written inside this block is itself a JobTypeMap, so this entry's length
            // prefix covers that whole value.
            Write(entry,writer); 
            // Settles the length after the nested value is written, so the prefix counts every
            // byte of it.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reads a MasterCardEvolutionNeedMaterialDataMap. Each field-1 record yields a uint key with a
    /// JobTypeMap value that is added to value.
    /// </summary>
    private static JALNORO.MasterCardEvolutionNeedMaterialDataMap Read(JALNORO.MasterCardEvolutionNeedMaterialDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    if(value==null){ value=new JALNORO.MasterCardEvolutionNeedMaterialDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterCardEvolutionNeedMaterialDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // Kept for the inner loop, which stops at the first header that is not field
                    // 1.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // The pair overload reads the key and the nested JobTypeMap within this
                        // entry's bounds, so any fields it leaves unread stay inside those bounds.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.JobTypeMap> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.JobTypeMap>), reader); 
                        // Returns the reader to the outer map's bounds after the nested value.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.JobTypeMap>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // A stream with no fields still returns an empty map.
        if(value == null) {value=new JALNORO.MasterCardEvolutionNeedMaterialDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterEvolutionMaterialDataMap. Each entry becomes a field-1 record whose length
    /// prefix covers exactly one key/value pair.
    /// </summary>
    private static void Write(JALNORO.MasterEvolutionMaterialDataMap value, ProtoBuf.ProtoWriter writer) { 
        if(value!=null && value.GetType() != typeof(JALNORO.MasterEvolutionMaterialDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterEvolutionMaterialDataMap), value.GetType()); 
        // Enumerating a Dictionary while it is being modified throws, so the map must stay
        // unchanged until this loop finishes.
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterEvolutionMaterialData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterEvolutionMaterialData>)value)){ 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            // The pair overload for MasterEvolutionMaterialData fills the block opened above.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            Write(entry,writer); 
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reads a MasterEvolutionMaterialDataMap from repeated field-1 pairs. Unknown fields are
    /// skipped, and an empty map is returned when nothing is present.
    /// </summary>
    private static JALNORO.MasterEvolutionMaterialDataMap Read(JALNORO.MasterEvolutionMaterialDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    if(value==null){ value=new JALNORO.MasterEvolutionMaterialDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterEvolutionMaterialDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // Lets the inner loop handle a run of field-1 entries in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // One entry is decoded per sub-item, so two records with keys 4 and 9 run
                        // this twice and add both keys.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterEvolutionMaterialData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterEvolutionMaterialData>), reader); 
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterEvolutionMaterialData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // Runs only when no field at all was read.
        if(value == null) {value=new JALNORO.MasterEvolutionMaterialDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterGachaSeriesDataMap, one length-delimited field-1 record per entry, in
    /// enumeration order.
    /// </summary>
    private static void Write(JALNORO.MasterGachaSeriesDataMap value, ProtoBuf.ProtoWriter writer) { 
        // Exact-type guard. Null skips it.
        if(value!=null && value.GetType() != typeof(JALNORO.MasterGachaSeriesDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterGachaSeriesDataMap), value.GetType()); 
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterGachaSeriesData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterGachaSeriesData>)value)){ 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            // Starts the block that the matching Read bounds with its own StartSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            // Writes the pair for MasterGachaSeriesData inside the block.
            Write(entry,writer); 
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reads a MasterGachaSeriesDataMap by adding every field-1 pair to value and skipping other
    /// fields; the result is never null.
    /// </summary>
    private static JALNORO.MasterGachaSeriesDataMap Read(JALNORO.MasterGachaSeriesDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    if(value==null){ value=new JALNORO.MasterGachaSeriesDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterGachaSeriesDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // The number of the current header, which is 1 in this branch.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // Decodes one pair within this entry's bounds.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterGachaSeriesData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterGachaSeriesData>), reader); 
                        // Restores the map message's bounds before the next header.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterGachaSeriesData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // An empty payload becomes an empty, registered map.
        if(value == null) {value=new JALNORO.MasterGachaSeriesDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterAccessoryDataMap. Three entries produce three field-1 records, each framed by
    /// its own StartSubItem and EndSubItem pair.
    /// </summary>
    private static void Write(JALNORO.MasterAccessoryDataMap value, ProtoBuf.ProtoWriter writer) { 
        if(value!=null && value.GetType() != typeof(JALNORO.MasterAccessoryDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterAccessoryDataMap), value.GetType()); 
        // The cast requires the map to be a Dictionary<uint, MasterAccessoryData>, matching the
        // pair type Read adds.
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterAccessoryData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterAccessoryData>)value)){ 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            // The pair overload for MasterAccessoryData writes the key and value.
            Write(entry,writer); 
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reads a MasterAccessoryDataMap; field 1 carries the entries and every other field is
    /// skipped.
    /// </summary>
    private static JALNORO.MasterAccessoryDataMap Read(JALNORO.MasterAccessoryDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    if(value==null){ value=new JALNORO.MasterAccessoryDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterAccessoryDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // Saved for TryReadFieldHeader, which consumes a header only if it repeats
                    // this number.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // One key/value pair is read per sub-item.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterAccessoryData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterAccessoryData>), reader); 
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterAccessoryData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // Guarantees a non-null result for an empty stream.
        if(value == null) {value=new JALNORO.MasterAccessoryDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterCardAccessoryLimitDataMap as repeated field-1 length-delimited pairs.
    /// </summary>
    private static void Write(JALNORO.MasterCardAccessoryLimitDataMap value, ProtoBuf.ProtoWriter writer) { 
        if(value!=null && value.GetType() != typeof(JALNORO.MasterCardAccessoryLimitDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardAccessoryLimitDataMap), value.GetType()); 
        // An empty dictionary writes no records, and Read still returns an empty map for it.
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardAccessoryLimitData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterCardAccessoryLimitData>)value)){ 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            // The pair overload for MasterCardAccessoryLimitData writes inside the block.
            Write(entry,writer); 
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reads a MasterCardAccessoryLimitDataMap, appending each field-1 pair to value.
    /// </summary>
    private static JALNORO.MasterCardAccessoryLimitDataMap Read(JALNORO.MasterCardAccessoryLimitDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    if(value==null){ value=new JALNORO.MasterCardAccessoryLimitDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterCardAccessoryLimitDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // Keeps consecutive field-1 records inside the inner loop.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // Decodes one entry within its length-bounded region.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardAccessoryLimitData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardAccessoryLimitData>), reader); 
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardAccessoryLimitData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // A message with no fields returns an empty map.
        if(value == null) {value=new JALNORO.MasterCardAccessoryLimitDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterContinentDataMap, one field-1 record per entry.
    /// </summary>
    private static void Write(JALNORO.MasterContinentDataMap value, ProtoBuf.ProtoWriter writer) { 
        if(value!=null && value.GetType() != typeof(JALNORO.MasterContinentDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterContinentDataMap), value.GetType()); 
        // The cast relies on the exact type confirmed by the check above being a Dictionary<uint,
        // MasterContinentData>.
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterContinentData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterContinentData>)value)){ 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            // The pair overload for MasterContinentData writes the key and value.
            Write(entry,writer); 
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reads a MasterContinentDataMap from repeated field-1 pairs, skipping all other fields.
    /// </summary>
    private static JALNORO.MasterContinentDataMap Read(JALNORO.MasterContinentDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    if(value==null){ value=new JALNORO.MasterContinentDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterContinentDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // Lets the inner loop stop at the first header that is not field 1.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // One pair is decoded per length-delimited record.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterContinentData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterContinentData>), reader); 
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterContinentData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // An empty input still yields a registered map.
        if(value == null) {value=new JALNORO.MasterContinentDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
    /// <summary>
    /// Writes a MasterCountryDataMap using the same framing as the other maps: a field-1 header, a
    /// length-prefixed block and one pair per entry.
    /// </summary>
    private static void Write(JALNORO.MasterCountryDataMap value, ProtoBuf.ProtoWriter writer) { 
        if(value!=null && value.GetType() != typeof(JALNORO.MasterCountryDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCountryDataMap), value.GetType()); 
        // Entries follow the dictionary's enumeration order; Read does not depend on that order.
        foreach(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCountryData> entry in ((System.Collections.Generic.Dictionary<uint, JALNORO.MasterCountryData>)value)){ 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); 
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); 
            // The pair overload for MasterCountryData writes within the block.
            Write(entry,writer); 
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); 
        } 
    } 
    /// <summary>
    /// Reads a MasterCountryDataMap, adding each field-1 pair to value; the result is never null.
    /// </summary>
    private static JALNORO.MasterCountryDataMap Read(JALNORO.MasterCountryDataMap value, ProtoBuf.ProtoReader reader) { 
        int field; 
        while((field=reader.ReadFieldHeader())>0) { 
            switch(field) { 
                default: 
                    if(value==null){ value=new JALNORO.MasterCountryDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    reader.SkipField(); 
                    break; 
                case 1: 
                    if(value==null){ value=new JALNORO.MasterCountryDataMap(); ProtoBuf.ProtoReader.NoteObject(value,reader);} 
                    // Saved for the repeated-entry loop below.
                    int fieldNumber = reader.FieldNumber;
                    do{ 
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
                        // Decodes one key and country value within this entry's bounds.
                        System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCountryData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCountryData>), reader); 
                        ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCountryData>>)value).Add(entry); 
                    } while (reader.TryReadFieldHeader(fieldNumber)); 
                    break; 
            } 
        } 
        // Zero fields read still produces an empty map.
        if(value == null) {value=new JALNORO.MasterCountryDataMap();ProtoBuf.ProtoReader.NoteObject(value,reader);}
        return value; 
    } 
} 
