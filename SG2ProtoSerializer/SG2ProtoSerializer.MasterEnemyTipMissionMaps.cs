/*
 * Converts eleven uint-keyed map types to and from protobuf wire format, as part of a TypeModel
 * whose other members live in other parts of the partial class. Every map uses the same layout:
 * each dictionary entry becomes one length-delimited record under field 1, and the entry body is
 * handled by the KeyValuePair overloads of Write and Read for that value type. Each Write checks
 * for the exact map type, then walks the entries. Each Read collects runs of field-1 records into
 * the map and skips any other field. It always returns an instance, creating a new map and noting
 * it with the reader when none was passed in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;
public sealed partial class SG2ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the attack map as repeated field 1, one record per entry: a header, a length prefix
    /// opened by StartSubItem, the pair body, then EndSubItem to fix up the length. For a map
    /// holding keys 3 and 7 that gives two records. Each starts with tag byte 0x0A, which is field
    /// 1 shifted left three bits OR wire type 2. They come out in whatever order the Dictionary
    /// enumerates. An empty map writes no bytes at all.
    /// </summary>
    private static void Write(MasterEnemyAttackDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact map type is accepted. An instance of a derived class goes to
        // ThrowUnexpectedSubtype before anything is written.
        if (obj.GetType() != typeof(MasterEnemyAttackDataMap)) ThrowUnexpectedSubtype(typeof(MasterEnemyAttackDataMap), obj.GetType());
        // The entries are enumerated through a cast to Dictionary of uint to the value type, so
        // the map has to be usable as that dictionary or the cast throws.
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterEnemyAttackData>)obj)
        {
            // WireType.String marks the record as length-delimited, which is how a nested message
            // is framed. The matching Read expects exactly field 1 with this wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // No instance is passed to StartSubItem. The token it returns must reach EndSubItem,
            // in the same nesting order, for the length prefix to be correct.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            // The key and value encoding is delegated entirely to the pair overload. This method
            // only frames each pair.
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Fills obj with the entries of the current message, or builds a new map if obj is null.
    /// Entries are added to whatever obj already holds; nothing is cleared first. Example with two
    /// field-1 records and then the end of the message: header 1 creates the map and reads the
    /// first pair. TryReadFieldHeader(1) succeeds and reads the second pair, then fails.
    /// ReadFieldHeader returns 0, and a two-entry map is returned.
    /// </summary>
    private static MasterEnemyAttackDataMap Read(MasterEnemyAttackDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader gives zero at the end of the message or sub-message, which is the only
        // normal way out of this loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The map is created only when the first field arrives, so a map supplied by
                    // the caller is kept. NoteObject registers the new instance with the reader as
                    // soon as it exists.
                    if (obj == null)
                    {
                        MasterEnemyAttackDataMap created = new global::JALNORO.MasterEnemyAttackDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Keeps the current field number so the inner loop can pull further entries of
                    // the same field without going back through the switch.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries this same
                    // field number, so a run of entries is read in one go. Any other header is
                    // left for the outer ReadFieldHeader.
                    do
                    {
                        MasterEnemyAttackDataMap map = obj;
                        // Each entry starts from a default pair, and the pair overload of Read
                        // returns the filled pair. No state carries over from one entry to the
                        // next.
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData> seed = emptyPair;
                        // StartSubItem bounds the nested read by this record's length prefix.
                        // EndSubItem must follow so the reader resumes just past the record.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData> pair = Read(seed, reader);
                        // After the record closes, the pair is added through ICollection Add
                        // rather than the indexer. With Dictionary's own Add, a key that appears
                        // twice in the stream throws instead of replacing the earlier value.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterEnemyAttackData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // continue skips the SkipField below, which is only for fields other than 1.
                    continue;
            }
            // Any other field number is skipped unread, but it still causes the map to be created.
            // A message holding only unknown fields therefore yields an empty map.
            if (obj == null)
            {
                MasterEnemyAttackDataMap created = new global::JALNORO.MasterEnemyAttackDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // When no fields arrive at all, as with an empty sub-message, a new empty map is created
        // and noted here, so the caller never receives null.
        if (obj == null)
        {
            MasterEnemyAttackDataMap created = new global::JALNORO.MasterEnemyAttackDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Frames each entry of the enemy group map as a field-1 length-delimited record, just like the
    /// attack map writer. An empty map writes nothing.
    /// </summary>
    private static void Write(MasterEnemyGroupDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass instance is rejected through ThrowUnexpectedSubtype before
        // any output.
        if (obj.GetType() != typeof(MasterEnemyGroupDataMap)) ThrowUnexpectedSubtype(typeof(MasterEnemyGroupDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterEnemyGroupData>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the pair so its byte length is known to the
            // reader.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads group-map entries into obj or into a newly created map, appending to existing
    /// contents. A stream whose field 1 is split by other fields still gathers every entry, because
    /// the outer loop returns to case 1 for each new run.
    /// </summary>
    private static MasterEnemyGroupDataMap Read(MasterEnemyGroupDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Lazy creation keeps a caller-supplied map and notes a new one with the
                    // reader before its entries are read.
                    if (obj == null)
                    {
                        MasterEnemyGroupDataMap created = new global::JALNORO.MasterEnemyGroupDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // The loop repeats while the next header is again field 1, so adjacent entries
                    // avoid a pass through the switch.
                    do
                    {
                        MasterEnemyGroupDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData> seed = emptyPair;
                        // Each entry is read inside its own sub-item, so the pair overload cannot
                        // read past this record's length.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData> pair = Read(seed, reader);
                        // The pair is then added with ICollection Add; under Dictionary's Add a
                        // duplicate key throws.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterEnemyGroupData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Unknown fields are skipped, but the map is still created first.
            if (obj == null)
            {
                MasterEnemyGroupDataMap created = new global::JALNORO.MasterEnemyGroupDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // An empty message still produces a new empty map rather than null.
        if (obj == null)
        {
            MasterEnemyGroupDataMap created = new global::JALNORO.MasterEnemyGroupDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the enemy logic map as one field-1 sub-message per entry, with the entry body left to
    /// the pair overload of Write.
    /// </summary>
    private static void Write(MasterEnemyLogicDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects derived types through ThrowUnexpectedSubtype, so only the exact map type is ever
        // encoded.
        if (obj.GetType() != typeof(MasterEnemyLogicDataMap)) ThrowUnexpectedSubtype(typeof(MasterEnemyLogicDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterEnemyLogicData>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads enemy logic entries. Field 1 supplies entries, any other field is skipped, and the
    /// result is never null.
    /// </summary>
    private static MasterEnemyLogicDataMap Read(MasterEnemyLogicDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The map is created on the first field-1 record if the caller gave none.
                    if (obj == null)
                    {
                        MasterEnemyLogicDataMap created = new global::JALNORO.MasterEnemyLogicDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Consecutive field-1 records are consumed here until a header with another
                    // number, or the end, appears.
                    do
                    {
                        MasterEnemyLogicDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData> seed = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData> pair = Read(seed, reader);
                        // Closing the sub-item returns the reader to the enclosing message before
                        // the pair is stored.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterEnemyLogicData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // An unrecognised field still creates the map, then SkipField discards the field's
            // payload whatever its wire type.
            if (obj == null)
            {
                MasterEnemyLogicDataMap created = new global::JALNORO.MasterEnemyLogicDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // Final guard: reaching the end with no fields at all yields an empty, noted map.
        if (obj == null)
        {
            MasterEnemyLogicDataMap created = new global::JALNORO.MasterEnemyLogicDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Each value in this map is a MasterEnemyParameterLevelDataMap. The record framing here is the
    /// same as for the other maps; how the value is encoded lies with the matching pair overload of
    /// Write.
    /// </summary>
    private static void Write(MasterEnemyParameterDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check as elsewhere; a derived instance never reaches the entry loop.
        if (obj.GetType() != typeof(MasterEnemyParameterDataMap)) ThrowUnexpectedSubtype(typeof(MasterEnemyParameterDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterEnemyParameterLevelDataMap>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads parameter entries, each one a key paired with a nested level map that is built by the
    /// pair overload of Read. Entries are appended to obj or to a new map.
    /// </summary>
    private static MasterEnemyParameterDataMap Read(MasterEnemyParameterDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creates and notes the outer map before its first entry is read, so the outer
                    // map is registered ahead of the nested ones.
                    if (obj == null)
                    {
                        MasterEnemyParameterDataMap created = new global::JALNORO.MasterEnemyParameterDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Gathers a run of field-1 records in one pass, leaving any other header for
                    // the outer loop.
                    do
                    {
                        MasterEnemyParameterDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap> seed = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap> pair = Read(seed, reader);
                        // The sub-item must end before the pair is added, or the reader would
                        // remain inside the entry's bounds.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterEnemyParameterLevelDataMap>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Skips unknown fields after making sure the map exists.
            if (obj == null)
            {
                MasterEnemyParameterDataMap created = new global::JALNORO.MasterEnemyParameterDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // No fields at all still returns an empty parameter map.
        if (obj == null)
        {
            MasterEnemyParameterDataMap created = new global::JALNORO.MasterEnemyParameterDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the enemy specialty map as one length-delimited field-1 record per entry.
    /// </summary>
    private static void Write(MasterEnemySpecialtyDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclass instances before any record is emitted.
        if (obj.GetType() != typeof(MasterEnemySpecialtyDataMap)) ThrowUnexpectedSubtype(typeof(MasterEnemySpecialtyDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterEnemySpecialtyData>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads specialty entries into obj or into a new map, following the same loop as the other
    /// maps.
    /// </summary>
    private static MasterEnemySpecialtyDataMap Read(MasterEnemySpecialtyDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Deferred creation: an existing map passed by the caller is filled in place.
                    if (obj == null)
                    {
                        MasterEnemySpecialtyDataMap created = new global::JALNORO.MasterEnemySpecialtyDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader(fieldNumber) keeps reading while the repeated field
                    // continues.
                    do
                    {
                        MasterEnemySpecialtyDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData> seed = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData> pair = Read(seed, reader);
                        // After EndSubItem the pair is added through ICollection Add; a repeated
                        // key throws under Dictionary's Add.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterEnemySpecialtyData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Other fields are skipped but still force creation of the map.
            if (obj == null)
            {
                MasterEnemySpecialtyDataMap created = new global::JALNORO.MasterEnemySpecialtyDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // Returns a new empty map when the message carried nothing.
        if (obj == null)
        {
            MasterEnemySpecialtyDataMap created = new global::JALNORO.MasterEnemySpecialtyDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the shop campaign map as one framed field-1 record per entry. An empty map produces
    /// no bytes, and Read turns that back into an empty map.
    /// </summary>
    private static void Write(MasterShopCampaignDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact MasterShopCampaignDataMap type passes this check.
        if (obj.GetType() != typeof(MasterShopCampaignDataMap)) ThrowUnexpectedSubtype(typeof(MasterShopCampaignDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterShopCampaignData>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads shop campaign entries, adding each decoded pair to the map and skipping fields other
    /// than 1.
    /// </summary>
    private static MasterShopCampaignDataMap Read(MasterShopCampaignDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creates the map and registers it with the reader the first time field 1 is
                    // seen.
                    if (obj == null)
                    {
                        MasterShopCampaignDataMap created = new global::JALNORO.MasterShopCampaignDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Loops over adjacent field-1 records; a different field number or the end of
                    // input stops it.
                    do
                    {
                        MasterShopCampaignDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData> seed = emptyPair;
                        // Bounds the nested read by the record's length prefix.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData> pair = Read(seed, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterShopCampaignData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Unknown field: the map is created if needed, and then the field is discarded.
            if (obj == null)
            {
                MasterShopCampaignDataMap created = new global::JALNORO.MasterShopCampaignDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // An empty input still gives a non-null map.
        if (obj == null)
        {
            MasterShopCampaignDataMap created = new global::JALNORO.MasterShopCampaignDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the tip map as repeated field-1 sub-messages, one for each dictionary entry.
    /// </summary>
    private static void Write(MasterTipDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check via ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(MasterTipDataMap)) ThrowUnexpectedSubtype(typeof(MasterTipDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterTipData>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads tip entries into the map. Several separate runs of field 1 all go into the same
    /// instance.
    /// </summary>
    private static MasterTipDataMap Read(MasterTipDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creates the map lazily and notes it with the reader.
                    if (obj == null)
                    {
                        MasterTipDataMap created = new global::JALNORO.MasterTipDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Reads entries while the next header is still field 1.
                    do
                    {
                        MasterTipDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData> seed = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData> pair = Read(seed, reader);
                        // Closes the entry's sub-item before the pair is stored in the map.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterTipData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Skips fields other than 1 after ensuring the map exists.
            if (obj == null)
            {
                MasterTipDataMap created = new global::JALNORO.MasterTipDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // Guarantees a map is returned even when no field was read.
        if (obj == null)
        {
            MasterTipDataMap created = new global::JALNORO.MasterTipDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the mission map as one length-delimited field-1 record per entry, each entry encoded
    /// by the pair overload of Write.
    /// </summary>
    private static void Write(MasterMissionDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Derived mission map types are rejected before output.
        if (obj.GetType() != typeof(MasterMissionDataMap)) ThrowUnexpectedSubtype(typeof(MasterMissionDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterMissionData>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads mission entries. Field 1 entries are appended, other fields are skipped, and null is
    /// never returned.
    /// </summary>
    private static MasterMissionDataMap Read(MasterMissionDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creates and notes the map on the first entry when the caller passed null.
                    if (obj == null)
                    {
                        MasterMissionDataMap created = new global::JALNORO.MasterMissionDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Consumes the whole run of field-1 records before returning to the outer
                    // loop.
                    do
                    {
                        MasterMissionDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData> seed = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMissionData> pair = Read(seed, reader);
                        // Ends the entry's sub-item, so the reader is positioned at the next
                        // header.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterMissionData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Unknown fields are discarded after the map is created.
            if (obj == null)
            {
                MasterMissionDataMap created = new global::JALNORO.MasterMissionDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // An empty message maps to an empty, noted mission map.
        if (obj == null)
        {
            MasterMissionDataMap created = new global::JALNORO.MasterMissionDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the XenoMateria map with the same per-entry field-1 framing as the other maps.
    /// </summary>
    private static void Write(MasterXenoMateriaDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact map type is serialised; subclasses go to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(MasterXenoMateriaDataMap)) ThrowUnexpectedSubtype(typeof(MasterXenoMateriaDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterXenoMateriaData>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads XenoMateria entries, using the same field-1 collection loop as the other maps.
    /// </summary>
    private static MasterXenoMateriaDataMap Read(MasterXenoMateriaDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The map is built on demand, keeping any instance the caller supplied.
                    if (obj == null)
                    {
                        MasterXenoMateriaDataMap created = new global::JALNORO.MasterXenoMateriaDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Keeps reading while the next header repeats field 1.
                    do
                    {
                        MasterXenoMateriaDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData> seed = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterXenoMateriaData> pair = Read(seed, reader);
                        // Closes the sub-item before adding the pair, which goes in through
                        // ICollection Add.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterXenoMateriaData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Skips unrecognised fields after creating the map if necessary.
            if (obj == null)
            {
                MasterXenoMateriaDataMap created = new global::JALNORO.MasterXenoMateriaDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // Returns an empty map when no fields were present.
        if (obj == null)
        {
            MasterXenoMateriaDataMap created = new global::JALNORO.MasterXenoMateriaDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the banner map as one field-1 length-delimited record per entry.
    /// </summary>
    private static void Write(MasterBannerDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any derived type before writing.
        if (obj.GetType() != typeof(MasterBannerDataMap)) ThrowUnexpectedSubtype(typeof(MasterBannerDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterBannerData>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads banner entries into obj or into a new map, appending and not replacing.
    /// </summary>
    private static MasterBannerDataMap Read(MasterBannerDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Lazy creation with NoteObject, as in the other readers.
                    if (obj == null)
                    {
                        MasterBannerDataMap created = new global::JALNORO.MasterBannerDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Reads the run of field-1 entries until another header appears.
                    do
                    {
                        MasterBannerDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData> seed = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterBannerData> pair = Read(seed, reader);
                        // Sub-item closed before the pair is added to the map.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterBannerData>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Other fields are skipped once the map exists.
            if (obj == null)
            {
                MasterBannerDataMap created = new global::JALNORO.MasterBannerDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // No fields at all still yields a new empty banner map.
        if (obj == null)
        {
            MasterBannerDataMap created = new global::JALNORO.MasterBannerDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the card level map, whose values are MasterCardLevelExpMap, as repeated field-1
    /// sub-messages with one record per key.
    /// </summary>
    private static void Write(MasterCardLevelExpMapDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check; a subclass instance is rejected before output.
        if (obj.GetType() != typeof(MasterCardLevelExpMapDataMap)) ThrowUnexpectedSubtype(typeof(MasterCardLevelExpMapDataMap), obj.GetType());
        foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap> pair in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.MasterCardLevelExpMap>)obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pair, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads card level entries; each value is decoded by the matching pair overload of Read and
    /// then added under its uint key.
    /// </summary>
    private static MasterCardLevelExpMapDataMap Read(MasterCardLevelExpMapDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creates and notes the map when the first entry arrives and none was passed
                    // in.
                    if (obj == null)
                    {
                        MasterCardLevelExpMapDataMap created = new global::JALNORO.MasterCardLevelExpMapDataMap();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldNumber = reader.FieldNumber;
                    // Continues while the next header is field 1 again.
                    do
                    {
                        MasterCardLevelExpMapDataMap map = obj;
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap> emptyPair = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap>);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap> seed = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterCardLevelExpMap> pair = Read(seed, reader);
                        // Ends the entry's sub-item, after which the pair is stored through
                        // ICollection Add.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<KeyValuePair<uint, MasterCardLevelExpMap>>)map).Add(pair);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Unknown fields are skipped after the map is ensured.
            if (obj == null)
            {
                MasterCardLevelExpMapDataMap created = new global::JALNORO.MasterCardLevelExpMapDataMap();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // The last guard, so this reader, like every reader here, returns a map rather than null.
        if (obj == null)
        {
            MasterCardLevelExpMapDataMap created = new global::JALNORO.MasterCardLevelExpMapDataMap();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
