/*
 * Converts the card evolve and card list request and response messages, and the dictionary wrapper
 * types they hold, to and from the protobuf wire format using protobuf-net's ProtoWriter and
 * ProtoReader. Each type has a Write and Read overload pair in this partial TypeModel. Nested
 * messages and map entries are handled by calling the matching overload between StartSubItem and
 * EndSubItem, so control recurses down the object graph while the writer or reader keeps the
 * length-delimited framing. Write emits fields in ascending field-number order and skips values
 * equal to their default. Read loops over field headers until the current message ends, fills a
 * supplied instance in place or creates one when needed, and skips field numbers it does not know.
 * Map fields travel as one repeated length-delimited entry per key/value pair and are read back by
 * adding each pair to a dictionary.
 */
using ProtoBuf;
using JALNORO;
using System;
using System.Collections.Generic;

public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the evolve request envelope: the string under 15001 and the nested payload under
    /// 15002, each written only when non-null, so an instance with both null produces zero bytes.
    /// </summary>
    static void Write(global::JALNORO.CardEvolveRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is exact, so an instance of a derived type goes to ThrowUnexpectedSubtype
        // instead of being written with only the fields listed here.
        if (instance.GetType() != typeof(global::JALNORO.CardEvolveRequest)) ThrowUnexpectedSubtype(typeof(global::JALNORO.CardEvolveRequest), instance.GetType());
        // String method = 15001
        if(instance.method != default(string))
        {
            // Field 15001 with wire type String (length-delimited) is encoded as the varint key
            // 15001*8+2 = 120010. That key takes three bytes because it lies between 2^14 and
            // 2^21.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, dest);
            // WriteString writes the length followed by the text bytes. An empty string is not
            // equal to default(string), so it is still written as a zero-length value.
            ProtoBuf.ProtoWriter.WriteString(instance.method, dest);
        }
        // .JALNORO.CardEvolveRequest.Data data = 15002
        if((object)instance.data != null)
        {
            // The payload uses the same length-delimited wire type as a string, because a nested
            // message is framed by its byte length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length frame, the Data overload writes its fields inside it,
            // and EndSubItem closes it. The token ties the close to this frame, so calls must stay
            // paired and nested in this order.
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(instance.data, dest);
            Write(instance.data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
        }
        
    }
    /// <summary>
    /// Reads the request envelope. The instance argument may be null or an existing object; fields
    /// found in the stream overwrite or merge into it, and the result is never null.
    /// </summary>
    static global::JALNORO.CardEvolveRequest Read(global::JALNORO.CardEvolveRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item frame, which
        // ends the loop. Any positive value is a field number to dispatch on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // String method = 15001
                case 15001:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place rather than replaced.
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest();
                        // NoteObject registers the new object with the reader as soon as it
                        // exists, before any of its fields are read into it.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        // The field is assigned only when ReadString returns a value, so an
                        // earlier value is not cleared by a null result.
                        if (tmp != null)
                        {
                            instance.method = tmp;
                        }
                    }
                    break;
                // .JALNORO.CardEvolveRequest.Data data = 15002
                case 15002:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The existing payload is passed in so the nested Read merges into it.
                        // When it is null, that Read creates a fresh Data.
                        var tmp = instance.data;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Between StartSubItem and EndSubItem the nested Read sees only the
                        // payload's bytes; its ReadFieldHeader returns 0 at the frame end rather
                        // than consuming the outer message's fields.
                        var result = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The Data overload always returns an object, so in practice this
                        // assignment runs for every payload field read.
                        if (result != null)
                        {
                            instance.data = result;
                        }
                    }
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are skipped by wire type, so a message carrying extra
                    // fields still reads without error and those values are dropped.
                    source.SkipField();
                    break;
            }
        }
        // An empty message (no headers at all) still yields a new instance here, so callers never
        // receive null.
        if(instance == null)
        {
            instance = new global::JALNORO.CardEvolveRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the evolve payload: the base card string, three uint fields, and a map of materials.
    /// Zero uints and null references are omitted.
    /// </summary>
    static void Write(global::JALNORO.CardEvolveRequest.Data instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::JALNORO.CardEvolveRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.CardEvolveRequest.Data), instance.GetType());
        // String baseCardId = 1
        if(instance.baseCardId != default(string))
        {
            // Field 1 is written only when baseCardId is non-null. Reading a message without it
            // leaves the property as it was.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.baseCardId, dest);
        }
        // uint expectDecreaseCost = 2
        if(instance.expectDecreaseCost != default(uint))
        {
            // uints use the varint wire type. For example, 300 encodes as the two bytes 0xAC 0x02,
            // while 0 is never written because of the default check above.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.expectDecreaseCost, dest);
        }
        // Dictionary<uint, UserEvolutionMaterialData> expectDecreaseEvolutionMaterials = 3
        if((object)instance.expectDecreaseEvolutionMaterials != null)
        {
            // Each dictionary entry becomes its own field-3 occurrence rather than one packed
            // block. An empty dictionary therefore writes nothing, exactly like a null one.
            var __dflt = instance.expectDecreaseEvolutionMaterials;
            
            foreach(var kvp in (Dictionary<uint, UserEvolutionMaterialData>)__dflt)
            {
                // The header is repeated for every pair, which is how the reader's
                // TryReadFieldHeader loop later recognises consecutive entries of the same map.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // Each pair is framed as its own length-delimited sub-message, and the
                // KeyValuePair overload of Write fills it with the key and value.
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(kvp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            
        }
        // uint expectEvolutionFromCardMasterId = 4
        if(instance.expectEvolutionFromCardMasterId != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.expectEvolutionFromCardMasterId, dest);
        }
        // uint expectEvolutionToCardMasterId = 5
        if(instance.expectEvolutionToCardMasterId != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(instance.expectEvolutionToCardMasterId, dest);
        }
        
    }
    /// <summary>
    /// Reads the evolve payload into an existing or new Data, dispatching each field number to its
    /// property and skipping the rest.
    /// </summary>
    static global::JALNORO.CardEvolveRequest.Data Read(global::JALNORO.CardEvolveRequest.Data instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // String baseCardId = 1
                case 1:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                        {
                            instance.baseCardId = tmp;
                        }
                    }
                    break;
                // uint expectDecreaseCost = 2
                case 2:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The uint is assigned directly, so if field 2 appears twice the later value
                    // wins.
                    instance.expectDecreaseCost = source.ReadUInt32();
                    break;
                // Dictionary<uint, UserEvolutionMaterialData> expectDecreaseEvolutionMaterials = 3
                case 3:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The current map is remembered in orig so that, after reading, the code
                        // can tell whether a newly created map has to be stored on the instance.
                        var tmp = instance.expectDecreaseEvolutionMaterials;
                        var orig = tmp;
                        
                        // When the property is null, a new map is created to collect the entries.
                        // When it already exists, new entries are added to it in place.
                        if ((object)tmp == null) tmp = new global::JALNORO.UserEvolutionMaterialDataMap();
                        // The field number (3 here) is captured so the loop below keeps consuming
                        // entries only while the next header carries that same number.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var kvp = tmp;
                            // A default pair is passed to the pair Read, which builds the key and
                            // value from the entry's bytes. The fresh default keeps one entry's
                            // data from carrying into the next.
                            var kvpTmp = default(KeyValuePair<uint, UserEvolutionMaterialData>);
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(kvpTmp, source);
                            // EndSubItem must run before the next header is read so the reader
                            // leaves this entry's frame. The pair is then added through
                            // ICollection.Add; if the map is a Dictionary, a repeated key throws
                            // instead of overwriting.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((ICollection<KeyValuePair<uint, UserEvolutionMaterialData>>)kvp).Add(result);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // Example: with a null property and two consecutive field-3 entries, tmp
                        // is a new map holding two pairs and differs from orig, so it is assigned.
                        // With an existing map, the entries went into it in place, merged is null,
                        // and no assignment is needed.
                        var merged = ReferenceEquals(orig, tmp) ? null : tmp;
                        if ((object)merged != null)
                        {
                            instance.expectDecreaseEvolutionMaterials = merged;
                        }
                    }
                    break;
                // uint expectEvolutionFromCardMasterId = 4
                case 4:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same direct assignment as field 2: the last occurrence in the stream
                    // determines the value.
                    instance.expectEvolutionFromCardMasterId = source.ReadUInt32();
                    break;
                // uint expectEvolutionToCardMasterId = 5
                case 5:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.expectEvolutionToCardMasterId = source.ReadUInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognised numbers inside the payload are skipped without touching the
                    // instance's other fields.
                    source.SkipField();
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::JALNORO.CardEvolveRequest.Data();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the material map as a message of its own, with every entry under field 1. A map with
    /// no entries produces no bytes.
    /// </summary>
    static void Write(global::JALNORO.UserEvolutionMaterialDataMap instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::JALNORO.UserEvolutionMaterialDataMap)) ThrowUnexpectedSubtype(typeof(global::JALNORO.UserEvolutionMaterialDataMap), instance.GetType());
        // Dictionary<uint, JALNORO.UserEvolutionMaterialData> fields= 1
        var field1 = instance;
        
        // The map is enumerated as a Dictionary, so entries are written in that dictionary's
        // enumeration order.
        foreach(var kvp in (Dictionary<uint, UserEvolutionMaterialData>)field1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(kvp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
        }
        
    }
    /// <summary>
    /// Reads a standalone material map. Entries are added to the instance itself, so reading into
    /// an existing map appends to its current contents.
    /// </summary>
    static global::JALNORO.UserEvolutionMaterialDataMap Read(global::JALNORO.UserEvolutionMaterialDataMap instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Dictionary<uint, JALNORO.UserEvolutionMaterialData> fields= 1
                case 1:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.UserEvolutionMaterialDataMap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Unlike the property case in Data, there is no separate map to store
                        // afterwards: the instance is the collection being filled.
                        var kvp = instance;
                        var kvpTmp = default(KeyValuePair<uint, UserEvolutionMaterialData>);
                        if ((object)kvp == null) kvp = new global::JALNORO.UserEvolutionMaterialDataMap();
                        // After the first entry, TryReadFieldHeader consumes the next header only
                        // if it is field 1 again. Otherwise the header is left for the outer
                        // loop's ReadFieldHeader.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(kvpTmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((ICollection<KeyValuePair<uint, UserEvolutionMaterialData>>)kvp).Add(result);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.UserEvolutionMaterialDataMap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Any field other than 1 is skipped, leaving the map unchanged.
                    source.SkipField();
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::JALNORO.UserEvolutionMaterialDataMap();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    

    /// <summary>
    /// Writes the evolve response: a string-keyed card map, the evolved card id, a nested point
    /// record, and two uint-keyed maps. Each part is written only when non-null.
    /// </summary>
    static void Write(global::JALNORO.CardEvolveResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::JALNORO.CardEvolveResponse)) ThrowUnexpectedSubtype(typeof(global::JALNORO.CardEvolveResponse), instance.GetType());
        // Dictionary<string, UserCardData> userCards = 1
        if((object)instance.userCards != null)
        {
            // User cards are keyed by string, so the string-keyed pair overload of Write encodes
            // each entry.
            var lookup = instance.userCards;
            
            foreach(var kvp in (Dictionary<string, UserCardData>)lookup)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(kvp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            
        }
        // String evolvedUserCardId = 2
        if(instance.evolvedUserCardId != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.evolvedUserCardId, dest);
        }
        // UserPointData zkStone = 3
        if((object)instance.zkStone != null)
        {
            // zkStone is a nested message framed like the request payload: header, then the
            // UserPointData overload inside a sub-item.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(instance.zkStone, dest);
            Write(instance.zkStone, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
        }
        // Dictionary<uint, UserEvolutionMaterialData> userEvolutionMaterials = 4
        if((object)instance.userEvolutionMaterials != null)
        {
            var __dflt = instance.userEvolutionMaterials;
            
            // Materials use the same per-entry encoding as the request's expected materials, here
            // under field 4.
            foreach(var kvp in (Dictionary<uint, UserEvolutionMaterialData>)__dflt)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(kvp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            
        }
        // Dictionary<uint, UserCollectionData> userCollections = 5
        if((object)instance.userCollections != null)
        {
            var __dflt = instance.userCollections;
            
            // Collections are keyed by uint and use the UserCollectionData pair overload, each
            // entry under field 5.
            foreach(var kvp in (Dictionary<uint, UserCollectionData>)__dflt)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(kvp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            
        }
        
    }
    /// <summary>
    /// Reads the evolve response. Each map field follows the same pattern: reuse or create a map,
    /// add consecutive entries, and store the map only if it was newly made.
    /// </summary>
    static global::JALNORO.CardEvolveResponse Read(global::JALNORO.CardEvolveResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Dictionary<string, UserCardData> userCards = 1
                case 1:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // An existing userCards map receives the new entries in place. A null one
                        // is replaced by a fresh UserCardDataMap once its entries are read.
                        var tmp = instance.userCards;
                        var orig = tmp;
                        
                        if ((object)tmp == null) tmp = new global::JALNORO.UserCardDataMap();
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var lookup = tmp;
                            // A default string-keyed pair is handed to the pair Read for each
                            // entry, which fills in the key and the card data.
                            var kvp = default(KeyValuePair<string, UserCardData>);
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(kvp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((ICollection<KeyValuePair<string, UserCardData>>)lookup).Add(result);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // orig equals tmp only when the property already held a map, in which case
                        // the entries were added directly and nothing needs reassigning.
                        var merged = ReferenceEquals(orig, tmp) ? null : tmp;
                        if ((object)merged != null)
                        {
                            instance.userCards = merged;
                        }
                    }
                    break;
                // String evolvedUserCardId = 2
                case 2:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // A missing evolvedUserCardId keeps its prior value, since the assignment
                        // happens only for a non-null string.
                        var tmp = source.ReadString();
                        if (tmp != null)
                        {
                            instance.evolvedUserCardId = tmp;
                        }
                    }
                    break;
                // UserPointData zkStone = 3
                case 3:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The current zkStone is passed down so its nested Read can merge into it
                        // or create one when it is null.
                        var tmp = instance.zkStone;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A result is always returned by a Read overload that creates its instance
                        // on demand, so zkStone ends up set whenever field 3 appears.
                        if (result != null)
                        {
                            instance.zkStone = result;
                        }
                    }
                    break;
                // Dictionary<uint, UserEvolutionMaterialData> userEvolutionMaterials = 4
                case 4:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Same reuse-or-create logic as the request's material map, applied to the
                        // response's materials under field 4.
                        var tmp = instance.userEvolutionMaterials;
                        var orig = tmp;
                        
                        if ((object)tmp == null) tmp = new global::JALNORO.UserEvolutionMaterialDataMap();
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var kvp = tmp;
                            var kvpTmp = default(KeyValuePair<uint, UserEvolutionMaterialData>);
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(kvpTmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((ICollection<KeyValuePair<uint, UserEvolutionMaterialData>>)kvp).Add(result);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // For example, a response with three consecutive field-4 entries and no
                        // prior map stores one new map holding three pairs.
                        var merged = ReferenceEquals(orig, tmp) ? null : tmp;
                        if ((object)merged != null)
                        {
                            instance.userEvolutionMaterials = merged;
                        }
                    }
                    break;
                // Dictionary<uint, UserCollectionData> userCollections = 5
                case 5:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Collections follow the same pattern with UserCollectionDataMap,
                        // gathering consecutive field-5 entries into one map.
                        var tmp = instance.userCollections;
                        var orig = tmp;
                        
                        if ((object)tmp == null) tmp = new global::JALNORO.UserCollectionDataMap();
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var kvp = tmp;
                            var kvpTmp = default(KeyValuePair<uint, UserCollectionData>);
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(kvpTmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((ICollection<KeyValuePair<uint, UserCollectionData>>)kvp).Add(result);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        var merged = ReferenceEquals(orig, tmp) ? null : tmp;
                        if ((object)merged != null)
                        {
                            instance.userCollections = merged;
                        }
                    }
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardEvolveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown response fields are skipped, so the fields handled above are the
                    // only ones kept.
                    source.SkipField();
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::JALNORO.CardEvolveResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a collection map as a standalone message, one field-1 sub-item per entry, with none
    /// written for an empty map.
    /// </summary>
    static void Write(global::JALNORO.UserCollectionDataMap instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::JALNORO.UserCollectionDataMap)) ThrowUnexpectedSubtype(typeof(global::JALNORO.UserCollectionDataMap), instance.GetType());
        // Dictionary<uint, JALNORO.UserCollectionData> fields= 1
        var field1 = instance;
        
        foreach(var kvp in (Dictionary<uint, UserCollectionData>)field1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(kvp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
        }
        
    }
    /// <summary>
    /// Reads a collection map, adding each field-1 entry to the instance, which is created if the
    /// caller passed null.
    /// </summary>
    static global::JALNORO.UserCollectionDataMap Read(global::JALNORO.UserCollectionDataMap instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Dictionary<uint, JALNORO.UserCollectionData> fields= 1
                case 1:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.UserCollectionDataMap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var kvp = instance;
                        var kvpTmp = default(KeyValuePair<uint, UserCollectionData>);
                        if ((object)kvp == null) kvp = new global::JALNORO.UserCollectionDataMap();
                        // The remembered number lets the loop read a run of field-1 entries back
                        // to back without returning to the outer switch.
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var result = Read(kvpTmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((ICollection<KeyValuePair<uint, UserCollectionData>>)kvp).Add(result);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.UserCollectionDataMap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::JALNORO.UserCollectionDataMap();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes an id map whose values are lists of uints. Each key and its list become one field-1
    /// entry, encoded by the matching pair overload.
    /// </summary>
    static void Write(global::JALNORO.CardIdMap instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::JALNORO.CardIdMap)) ThrowUnexpectedSubtype(typeof(global::JALNORO.CardIdMap), instance.GetType());
        // Dictionary<uint, List<uint>> fields= 1
        var field1 = instance;
        
        // The list inside each entry is written entirely by the pair overload. Entries are sent
        // one per header, even if several share similar lists.
        foreach(var kvp in (Dictionary<uint, List<uint>>)field1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(kvp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
        }
        
    }
    /// <summary>
    /// Reads an id map, adding each decoded key-and-list pair to the instance.
    /// </summary>
    static global::JALNORO.CardIdMap Read(global::JALNORO.CardIdMap instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Dictionary<uint, List<uint>> fields= 1
                case 1:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardIdMap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var kvp = instance;
                        var kvpTmp = default(KeyValuePair<uint, List<uint>>);
                        if ((object)kvp == null) kvp = new global::JALNORO.CardIdMap();
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The pair Read decodes both the key and its full uint list from the
                            // entry frame before the pair is added to the map.
                            var result = Read(kvpTmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((ICollection<KeyValuePair<uint, List<uint>>>)kvp).Add(result);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardIdMap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Any other field number is skipped, so only field 1 contributes entries.
                    source.SkipField();
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::JALNORO.CardIdMap();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the list request envelope with the same layout as the evolve request: the string at
    /// 15001 and the payload at 15002, each only when non-null.
    /// </summary>
    static void Write(global::JALNORO.CardListRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::JALNORO.CardListRequest)) ThrowUnexpectedSubtype(typeof(global::JALNORO.CardListRequest), instance.GetType());
        // String method = 15001
        if(instance.method != default(string))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.method, dest);
        }
        // .JALNORO.CardListRequest.Data data = 15002
        if((object)instance.data != null)
        {
            // The payload is framed the same way as in the evolve request; because its Data has no
            // fields, the frame written here has zero length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(instance.data, dest);
            Write(instance.data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
        }
        
    }
    /// <summary>
    /// Reads the list request envelope, creating the instance on demand and merging the nested
    /// payload into any existing one.
    /// </summary>
    static global::JALNORO.CardListRequest Read(global::JALNORO.CardListRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // String method = 15001
                case 15001:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                        {
                            instance.method = tmp;
                        }
                    }
                    break;
                // .JALNORO.CardListRequest.Data data = 15002
                case 15002:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = instance.data;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing payload is passed down, and the Data overload always
                        // returns an object, so data is always set when field 15002 is present.
                        var result = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.data = result;
                        }
                    }
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown envelope fields are skipped rather than rejected.
                    source.SkipField();
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::JALNORO.CardListRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// The list payload has no fields, so writing it only performs the exact-type check and emits
    /// nothing.
    /// </summary>
    static void Write(global::JALNORO.CardListRequest.Data instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::JALNORO.CardListRequest.Data)) ThrowUnexpectedSubtype(typeof(global::JALNORO.CardListRequest.Data), instance.GetType());
    }
    /// <summary>
    /// Every field number falls to the default branch and is skipped. The result is an empty Data,
    /// either the one supplied or a new one.
    /// </summary>
    static global::JALNORO.CardListRequest.Data Read(global::JALNORO.CardListRequest.Data instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    // The instance is created on the first skipped field so that even an
                    // unexpected field produces an object.
                    if(instance == null)
                    {
                        instance = new global::JALNORO.CardListRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // With no headers at all, this step still guarantees a non-null result.
        if(instance == null)
        {
            instance = new global::JALNORO.CardListRequest.Data();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the list response. The string-keyed card map is emitted as one field-1 entry per
    /// card, and nothing is written when it is null or empty.
    /// </summary>
    static void Write(global::JALNORO.CardListResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::JALNORO.CardListResponse)) ThrowUnexpectedSubtype(typeof(global::JALNORO.CardListResponse), instance.GetType());
        // Dictionary<string, UserCardData> userCards = 1
        if((object)instance.userCards != null)
        {
            // Entries use the same string-keyed pair overload and field number as the evolve
            // response's userCards, so both responses encode cards identically.
            var lookup = instance.userCards;
            
            foreach(var kvp in (Dictionary<string, UserCardData>)lookup)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(kvp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
            
        }
    }
}
