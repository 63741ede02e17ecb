/*
 * Static Write/Read overload pairs encode and decode several map types, a record of user counters
 * and times, the collection-list request and response messages, and small start/end records, using
 * protobuf-net's ProtoWriter and ProtoReader. Each writer rejects subclasses, skips scalar fields
 * holding 0 or null, and wraps nested messages and map entries as length-delimited sub-items. Each
 * reader loops over field headers until the reader returns 0. It creates its object on the first
 * field, or at the end if none arrive, and registers that object with NoteObject. Unknown fields
 * are skipped, and data is merged into any instance passed in. Overload resolution ties the pairs
 * together: map methods call the KeyValuePair overloads per entry, and request and response
 * methods call the overloads for their nested types.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every entry of the map as a repeated field 1, one length-delimited sub-message per
    /// key/value pair, in the dictionary's enumeration order. An empty map writes no bytes. The
    /// instance must not be null, because GetType is called on it first.
    /// </summary>
    static void Write(global::JALNORO.UserProfileMap instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact type, so a subclass throws here instead of being written as if it
        // were the base map and losing whatever the subclass adds.
        if (instance.GetType() != typeof(global::JALNORO.UserProfileMap)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserProfileMap), instance.GetType());
        #pragma warning disable IDE0037
        // The map is enumerated as a Dictionary<uint, UserProfile>, so each val is a KeyValuePair
        // carrying both the uint key and the profile.
        foreach (var val in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.UserProfile>)instance)
        #pragma warning restore IDE0037
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves a length prefix that EndSubItem fills in once the entry's
            // bytes are known, so each token must be closed in the same nesting order. Null is
            // passed as the object because the entry is a value-type pair.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            // Resolves to the KeyValuePair<uint, UserProfile> overload, which writes the key and
            // value inside the sub-item just opened.
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Fills the map passed in, or a new one when it is null, and never returns null. Entries are
    /// appended, so reading into a populated map adds to it rather than replacing it.
    /// </summary>
    static global::JALNORO.UserProfileMap Read(global::JALNORO.UserProfileMap instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so when called
        // for a nested map the loop stops at the limit set by the caller's StartSubItem.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The map is created only when the first field arrives, and NoteObject registers
                // it with the reader before any entries are added.
                if (instance == null) { instance = new global::JALNORO.UserProfileMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // Saves the current field number so that TryReadFieldHeader below consumes the
                // next header only if it is field 1 again. This lets a run of adjacent entries be
                // read in this inner loop, while any other header is left for the outer loop.
                int __pos = reader.FieldNumber;
                do {
                    // Each entry starts as an empty pair and is replaced by what the KeyValuePair
                    // overload reads from inside the sub-item.
                    var value = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile>);
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    value = Read(value, reader);
                    // EndSubItem has to run before the pair is added, so the reader is past this
                    // entry's bytes when the next header is checked. The add goes through the
                    // ICollection interface, so a repeated key is handled by that interface's Add.
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserProfile>>)instance).Add(value);
                }
                while (reader.TryReadFieldHeader(__pos));
            }
            else
            {
                // A field other than 1 is skipped, but the map is still created, so a message
                // containing only unknown fields yields an empty map instead of null.
                if (instance == null) { instance = new global::JALNORO.UserProfileMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        // Reached with a null map only when the message had no fields at all; for example, a
        // zero-length sub-item returns a new, empty map.
        if (instance == null) { instance = new global::JALNORO.UserProfileMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the UserProfileMap writer, but with UserDeckData values: a repeated
    /// field 1 with one length-delimited sub-message per pair.
    /// </summary>
    static void Write(global::JALNORO.UserDeckDataMap instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.UserDeckDataMap)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserDeckDataMap), instance.GetType());
        #pragma warning disable IDE0037
        foreach (var val in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.UserDeckData>)instance)
        #pragma warning restore IDE0037
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads the layout written above: field 1 entries are appended, other fields are skipped, and
    /// an empty message yields an empty map.
    /// </summary>
    static global::JALNORO.UserDeckDataMap Read(global::JALNORO.UserDeckDataMap instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.UserDeckDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // Entries of field 1 separated by other fields still all land in the map, because
                // the outer loop re-enters this branch for each later run.
                int __pos = reader.FieldNumber;
                do {
                    var value = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>);
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    value = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>>)instance).Add(value);
                }
                while (reader.TryReadFieldHeader(__pos));
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.UserDeckDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.UserDeckDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Uses the same per-entry layout as the other map writers, with UserMedalExchangeData values
    /// under field 1.
    /// </summary>
    static void Write(global::JALNORO.UserMedalExchangeDataMap instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.UserMedalExchangeDataMap)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserMedalExchangeDataMap), instance.GetType());
        #pragma warning disable IDE0037
        foreach (var val in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.UserMedalExchangeData>)instance)
        #pragma warning restore IDE0037
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends each field 1 entry to the map; given an existing map, the new entries are added to
    /// those already present.
    /// </summary>
    static global::JALNORO.UserMedalExchangeDataMap Read(global::JALNORO.UserMedalExchangeDataMap instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.UserMedalExchangeDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                int __pos = reader.FieldNumber;
                do {
                    var value = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserMedalExchangeData>);
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Delegates to the KeyValuePair<uint, UserMedalExchangeData> overload, which
                    // reads inside the limit set by StartSubItem.
                    value = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserMedalExchangeData>>)instance).Add(value);
                }
                while (reader.TryReadFieldHeader(__pos));
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.UserMedalExchangeDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.UserMedalExchangeDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Uses the same per-entry layout again, this time for UserStageData values.
    /// </summary>
    static void Write(global::JALNORO.UserStageDataMap instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.UserStageDataMap)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserStageDataMap), instance.GetType());
        #pragma warning disable IDE0037
        foreach (var val in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.UserStageData>)instance)
        #pragma warning restore IDE0037
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads the stage map as the other map readers do; the result is never null.
    /// </summary>
    static global::JALNORO.UserStageDataMap Read(global::JALNORO.UserStageDataMap instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.UserStageDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                int __pos = reader.FieldNumber;
                do {
                    var value = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserStageData>);
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    value = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserStageData>>)instance).Add(value);
                }
                while (reader.TryReadFieldHeader(__pos));
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.UserStageDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.UserStageDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes current-event entries as repeated field 1. Each value inside an entry is written by
    /// the CurrentEventData overload, reached through the KeyValuePair overload.
    /// </summary>
    static void Write(global::JALNORO.CurrentEventDataMap instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.CurrentEventDataMap)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.CurrentEventDataMap), instance.GetType());
        #pragma warning disable IDE0037
        foreach (var val in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.CurrentEventData>)instance)
        #pragma warning restore IDE0037
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads the current-event map. Each entry's value ends up decoded through the CurrentEventData
    /// reader further down.
    /// </summary>
    static global::JALNORO.CurrentEventDataMap Read(global::JALNORO.CurrentEventDataMap instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.CurrentEventDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                int __pos = reader.FieldNumber;
                do {
                    var value = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.CurrentEventData>);
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    value = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.CurrentEventData>>)instance).Add(value);
                }
                while (reader.TryReadFieldHeader(__pos));
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.CurrentEventDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        // An empty message still returns a fresh map registered with the reader.
        if (instance == null) { instance = new global::JALNORO.CurrentEventDataMap(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes up to five varint fields numbered 1 to 5. Each is written only when non-zero. For
    /// example, searchUserId 300 costs one header byte plus two varint bytes, while a record with
    /// every field at 0 writes nothing.
    /// </summary>
    static void Write(global::JALNORO.ClientUserNumber instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.ClientUserNumber)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.ClientUserNumber), instance.GetType());
        uint __val_of_searchUserId = instance.searchUserId;
        if (__val_of_searchUserId != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(__val_of_searchUserId, writer);
        }
        uint __val_of_giftCount = instance.giftCount;
        if (__val_of_giftCount != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(__val_of_giftCount, writer);
        }
        // The long fields are written as plain varints, so a negative value such as -1 takes ten
        // bytes, whereas a small positive value like 5 takes one.
        long __val_of_giftCheckTime = instance.giftCheckTime;
        if (__val_of_giftCheckTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__val_of_giftCheckTime, writer);
        }
        long __val_of_activceUserCacheTime = instance.activceUserCacheTime;
        if (__val_of_activceUserCacheTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__val_of_activceUserCacheTime, writer);
        }
        long __val_of_questStartTime = instance.questStartTime;
        if (__val_of_questStartTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__val_of_questStartTime, writer);
        }
    }

    /// <summary>
    /// Fields may arrive in any order, and a repeated field number overwrites the earlier value, so
    /// the last occurrence wins. Fields absent from the stream keep whatever the instance already
    /// held.
    /// </summary>
    static global::JALNORO.ClientUserNumber Read(global::JALNORO.ClientUserNumber instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.ClientUserNumber(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // Overwrites searchUserId. Because the writer skips zeros, a value reset to 0 on
                // the sending side never arrives and cannot clear a non-zero value already held
                // here.
                instance.searchUserId = reader.ReadUInt32();
            }
            else if (field == 2)
            {
                if (instance == null) { instance = new global::JALNORO.ClientUserNumber(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.giftCount = reader.ReadUInt32();
            }
            else if (field == 3)
            {
                if (instance == null) { instance = new global::JALNORO.ClientUserNumber(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.giftCheckTime = reader.ReadInt64();
            }
            else if (field == 4)
            {
                if (instance == null) { instance = new global::JALNORO.ClientUserNumber(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.activceUserCacheTime = reader.ReadInt64();
            }
            else if (field == 5)
            {
                if (instance == null) { instance = new global::JALNORO.ClientUserNumber(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.questStartTime = reader.ReadInt64();
            }
            else
            {
                // Field numbers above 5 are skipped, so data carrying more fields still reads
                // without error.
                if (instance == null) { instance = new global::JALNORO.ClientUserNumber(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.ClientUserNumber(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes the method name as field 15001 and the data sub-message as field 15002. For example,
    /// the header for field 15001 with wire type String is the varint of 15001 × 8 + 2 = 120010,
    /// which takes three bytes instead of the single byte used for fields 1 to 15.
    /// </summary>
    static void Write(global::JALNORO.CollectionListRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.CollectionListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.CollectionListRequest), instance.GetType());
        // Only a null method is left out; any non-null string is written.
        string __val_of_method = instance.method;
        if (__val_of_method != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__val_of_method, writer);
        }
        global::JALNORO.CollectionListRequest.Data __val_of_data = instance.data;
        if (__val_of_data != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
            // Unlike the map entries, the nested data object itself is handed to StartSubItem.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(__val_of_data, writer);
            Write(__val_of_data, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Decodes the two high-numbered fields into a new request or the one passed in; any other
    /// field number is skipped.
    /// </summary>
    static global::JALNORO.CollectionListRequest Read(global::JALNORO.CollectionListRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 15001)
            {
                if (instance == null) { instance = new global::JALNORO.CollectionListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                var val = reader.ReadString();
                // A null result leaves the existing method value in place instead of clearing it.
                if (val != null) instance.method = val;
            }
            else if (field == 15002)
            {
                if (instance == null) { instance = new global::JALNORO.CollectionListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                // Passes the existing data object to the Data reader, so the sub-message is merged
                // into it; a new Data is created only when the field was null.
                var val = instance.data;
                var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                val = Read(val, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                if (val != null) instance.data = val;
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.CollectionListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.CollectionListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes no fields after the type check. The parent still emits the field 15002 header and a
    /// zero length prefix, so a non-null data costs four bytes: three for the header and one for
    /// the length 0.
    /// </summary>
    static void Write(global::JALNORO.CollectionListRequest.Data instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.CollectionListRequest.Data)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.CollectionListRequest.Data), instance.GetType());
    }

    /// <summary>
    /// Every field read here falls into the single unconditional block and is skipped, so the
    /// result is always an empty Data, new or the one passed in.
    /// </summary>
    static global::JALNORO.CollectionListRequest.Data Read(global::JALNORO.CollectionListRequest.Data instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            {
                if (instance == null) { instance = new global::JALNORO.CollectionListRequest.Data(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.CollectionListRequest.Data(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes the userCollections entries directly as field 1 of the response, one sub-message per
    /// pair. A null map and an empty map both produce no bytes, so the receiving side cannot tell
    /// them apart.
    /// </summary>
    static void Write(global::JALNORO.CollectionListResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.CollectionListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.CollectionListResponse), instance.GetType());
        global::JALNORO.UserCollectionDataMap __val_of_userCollections = instance.userCollections;
        if (__val_of_userCollections != null)
        {
            #pragma warning disable IDE0037
            foreach (var val in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.UserCollectionData>)__val_of_userCollections)
            #pragma warning restore IDE0037
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads field 1 entries into the response's userCollections map and skips every other field.
    /// </summary>
    static global::JALNORO.CollectionListResponse Read(global::JALNORO.CollectionListResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.CollectionListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                var obj = instance;
                // Keeps the map reference held before reading, so the code below can tell whether
                // a new map had to be made.
                var val = instance.userCollections;
                var exist = val;
                // With no existing map, a new one is built locally and attached only after the
                // entries have been read.
                if (val == null) val = new global::JALNORO.UserCollectionDataMap();
                // Same adjacency loop as in the map readers: consecutive field 1 headers are
                // consumed here, and a later non-adjacent field 1 re-enters this branch, appending
                // to the map now stored on the response.
                int __pos = reader.FieldNumber;
                do {
                    var value = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserCollectionData>);
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    value = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserCollectionData>>)val).Add(value);
                }
                while (reader.TryReadFieldHeader(__pos));
                // Assigns back only when the map is a new one; when the existing map was filled in
                // place, __tmp_of_val is null and the property is left untouched.
                var __tmp_of_val = (object)exist == (object)val ? null : val;
                if (__tmp_of_val != null) obj.userCollections = __tmp_of_val;
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.CollectionListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.CollectionListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes a single uint as field 1, and only when it is non-zero.
    /// </summary>
    static void Write(global::JALNORO.ContinentStory instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.ContinentStory)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.ContinentStory), instance.GetType());
        uint __val_of_start = instance.start;
        if (__val_of_start != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(__val_of_start, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into start, which is overwritten by later occurrences; all other fields are
    /// skipped.
    /// </summary>
    static global::JALNORO.ContinentStory Read(global::JALNORO.ContinentStory instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.ContinentStory(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.start = reader.ReadUInt32();
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.ContinentStory(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.ContinentStory(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes two uint varints, start as field 1 and complete as field 2, each skipped when 0. For
    /// example, start 3 and complete 0 produce just two bytes.
    /// </summary>
    static void Write(global::JALNORO.Count instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.Count)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.Count), instance.GetType());
        uint __val_of_start = instance.start;
        if (__val_of_start != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(__val_of_start, writer);
        }
        uint __val_of_complete = instance.complete;
        if (__val_of_complete != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(__val_of_complete, writer);
        }
    }

    /// <summary>
    /// Reads start and complete independently, with the last occurrence of each field winning.
    /// </summary>
    static global::JALNORO.Count Read(global::JALNORO.Count instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.Count(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.start = reader.ReadUInt32();
            }
            else if (field == 2)
            {
                if (instance == null) { instance = new global::JALNORO.Count(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.complete = reader.ReadUInt32();
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.Count(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.Count(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Writes start and end as int64 varints under fields 1 and 2. Each is written independently,
    /// so an event with start 0 carries only field 2, and no relation between the two values is
    /// enforced here.
    /// </summary>
    static void Write(global::JALNORO.CurrentEventData instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.CurrentEventData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.CurrentEventData), instance.GetType());
        long __val_of_start = instance.start;
        if (__val_of_start != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__val_of_start, writer);
        }
        long __val_of_end = instance.end;
        if (__val_of_end != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__val_of_end, writer);
        }
    }

    /// <summary>
    /// Reads the two longs back; a field left out because it was 0 keeps the instance's existing
    /// value.
    /// </summary>
    static global::JALNORO.CurrentEventData Read(global::JALNORO.CurrentEventData instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { instance = new global::JALNORO.CurrentEventData(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.start = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (instance == null) { instance = new global::JALNORO.CurrentEventData(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                instance.end = reader.ReadInt64();
            }
            else
            {
                if (instance == null) { instance = new global::JALNORO.CurrentEventData(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.SkipField();
            }
        }
        if (instance == null) { instance = new global::JALNORO.CurrentEventData(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Uses the same envelope as the collection-list request: the method string under field 15001
    /// and a nested Data message under field 15002, each skipped when null.
    /// </summary>
    static void Write(global::JALNORO.DebugInternalGiftRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::JALNORO.DebugInternalGiftRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.DebugInternalGiftRequest), instance.GetType());
        string __val_of_method = instance.method;
        if (__val_of_method != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__val_of_method, writer);
        }
        global::JALNORO.DebugInternalGiftRequest.Data __val_of_data = instance.data;
        if (__val_of_data != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, writer);
            // The sub-item is filled by the DebugInternalGiftRequest.Data overload, and its length
            // prefix is set when EndSubItem runs.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(__val_of_data, writer);
            Write(__val_of_data, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
