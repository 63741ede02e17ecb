/*
 * Converts a set of request, response and map types to and from the protobuf wire format through
 * paired static Write and Read overloads on the partial type model. Request types share one
 * envelope: a method string in field 15001 and a nested Data message in field 15002. The nested
 * message is written and read between StartSubItem and EndSubItem. Map types are cast to
 * dictionaries and sent as repeated length-delimited entries, each handed to a key/value overload.
 * Write skips null references and zero numbers, while Read creates the target on its first field,
 * skips unknown fields, and returns a new empty object when the stream has no fields.
 */
using System;

public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes each dictionary entry as its own field 1 record, so an empty map produces no bytes
    /// and reads back as an empty map; the dictionary's enumeration order decides the record order.
    /// </summary>
    private static void Write(JALNORO.EnemyDropRewardMap value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so an instance of a derived class throws rather than
        // being written with this fixed layout.
        if (value.GetType() != typeof(JALNORO.EnemyDropRewardMap)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.EnemyDropRewardMap), value.GetType());
        }
        // The map itself is cast to its dictionary base to enumerate the pairs; there is no null
        // check, and a null value would already fail at GetType above.
        foreach (System.Collections.Generic.KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterRewardData>> entry in (System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<JALNORO.MasterRewardData>>)value) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // Map entries are structs, so null is passed instead of an instance; the token marks
            // where the length prefix belongs and must be closed by EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(entry, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Merges into value when one is passed, otherwise builds a new map; entries that arrive in
    /// several separate runs of field 1 all land in the same map.
    /// </summary>
    private static JALNORO.EnemyDropRewardMap Read(JALNORO.EnemyDropRewardMap value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only once a field header is seen, and NoteObject registers it
            // with the reader right after construction, before any nested reads.
            if (value == null) {
                value = new JALNORO.EnemyDropRewardMap();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                int fieldNumber = reader.FieldNumber;
                // Consumes a whole run of consecutive field 1 records in one pass;
                // TryReadFieldHeader only advances when the next header has the same field number
                // and leaves any other field for the outer loop.
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    System.Collections.Generic.KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterRewardData>> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterRewardData>>), reader);
                    // The sub-item is closed before the entry is added, and the add goes through
                    // ICollection on the dictionary, so a key seen twice in the stream throws
                    // ArgumentException instead of replacing the earlier value.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterRewardData>>>)value).Add(entry);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Any other field number is skipped by its wire type rather than rejected.
                reader.SkipField();
            }
        }
        // An input with no fields at all still yields an empty map, so callers never receive null.
        if (value == null) {
            value = new JALNORO.EnemyDropRewardMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the request envelope, with field 15001 carrying the method name as a length-delimited
    /// string and field 15002 carrying the nested Data message.
    /// </summary>
    private static void Write(JALNORO.EvolutionMaterialExchangeRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.EvolutionMaterialExchangeRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.EvolutionMaterialExchangeRequest), value.GetType());
        }
        string method = value.method;
        // A null method is left out entirely, while an empty string is still written.
        if (method != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(method, writer);
        }
        JALNORO.EvolutionMaterialExchangeRequest.Data data = value.data;
        if (data != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
            // Unlike map entries, the Data instance itself is passed to StartSubItem, so the
            // writer sees which object is being nested.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Fields may arrive in any order and may repeat: a later 15001 replaces the method, while a
    /// later 15002 merges into the Data already read.
    /// </summary>
    private static JALNORO.EvolutionMaterialExchangeRequest Read(JALNORO.EvolutionMaterialExchangeRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new JALNORO.EvolutionMaterialExchangeRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 15001) {
                string method = reader.ReadString();
                if (method != null) {
                    value.method = method;
                }
            } else if (field == 15002) {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current data lets a second 15002 block update the same Data object;
                // the nested Read always returns an object, so the null check below only guards
                // the assignment.
                JALNORO.EvolutionMaterialExchangeRequest.Data data = Read(value.data, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (data != null) {
                    value.data = data;
                }
            } else {
                reader.SkipField();
            }
        }
        if (value == null) {
            value = new JALNORO.EvolutionMaterialExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Each number is written as a varint only when non-zero. For example, baseMasterId 0,
    /// expectExchangeToMasterId 5 and expectDecreaseAmount 0 emit just field 2 with value 5.
    /// </summary>
    private static void Write(JALNORO.EvolutionMaterialExchangeRequest.Data value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.EvolutionMaterialExchangeRequest.Data)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.EvolutionMaterialExchangeRequest.Data), value.GetType());
        }
        uint baseMasterId = value.baseMasterId;
        if (baseMasterId != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(baseMasterId, writer);
        }
        uint expectExchangeToMasterId = value.expectExchangeToMasterId;
        if (expectExchangeToMasterId != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(expectExchangeToMasterId, writer);
        }
        uint expectDecreaseAmount = value.expectDecreaseAmount;
        if (expectDecreaseAmount != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(expectDecreaseAmount, writer);
        }
    }

    /// <summary>
    /// Fields that were left out because they were zero keep their current value, which is 0 on a
    /// newly created Data, so zero values round-trip.
    /// </summary>
    private static JALNORO.EvolutionMaterialExchangeRequest.Data Read(JALNORO.EvolutionMaterialExchangeRequest.Data value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new JALNORO.EvolutionMaterialExchangeRequest.Data();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                // A repeated field 1 simply overwrites the value read earlier.
                value.baseMasterId = reader.ReadUInt32();
            } else if (field == 2) {
                value.expectExchangeToMasterId = reader.ReadUInt32();
            } else if (field == 3) {
                value.expectDecreaseAmount = reader.ReadUInt32();
            } else {
                reader.SkipField();
            }
        }
        if (value == null) {
            value = new JALNORO.EvolutionMaterialExchangeRequest.Data();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes userEvolutionMaterials as repeated field 1 entries; a null map and an empty map both
    /// produce no output and cannot be told apart after reading.
    /// </summary>
    private static void Write(JALNORO.EvolutionMaterialExchangeResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.EvolutionMaterialExchangeResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.EvolutionMaterialExchangeResponse), value.GetType());
        }
        JALNORO.UserEvolutionMaterialDataMap materials = value.userEvolutionMaterials;
        if (materials != null) {
            foreach (System.Collections.Generic.KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> entry in (System.Collections.Generic.Dictionary<uint, JALNORO.UserEvolutionMaterialData>)materials) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads map entries into the existing userEvolutionMaterials if there is one, or else into a
    /// fresh map.
    /// </summary>
    private static JALNORO.EvolutionMaterialExchangeResponse Read(JALNORO.EvolutionMaterialExchangeResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new JALNORO.EvolutionMaterialExchangeResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                JALNORO.UserEvolutionMaterialDataMap materials = value.userEvolutionMaterials;
                // original keeps the reference seen before reading, so the property is assigned
                // only when this method created a new map.
                JALNORO.UserEvolutionMaterialDataMap original = materials;
                if (materials == null) {
                    materials = new JALNORO.UserEvolutionMaterialDataMap();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    System.Collections.Generic.KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>>)materials).Add(entry);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // Example: with no existing map, the first run of field 1 creates a map and stores
                // it, and a later run finds that map and adds to it, so this assignment is skipped
                // the second time.
                if (!object.ReferenceEquals(original, materials)) {
                    value.userEvolutionMaterials = materials;
                }
            } else {
                reader.SkipField();
            }
        }
        if (value == null) {
            value = new JALNORO.EvolutionMaterialExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Uses the same envelope as the exchange request, with a field-less Data message in field
    /// 15002.
    /// </summary>
    private static void Write(JALNORO.EvolutionMaterialListRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.EvolutionMaterialListRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.EvolutionMaterialListRequest), value.GetType());
        }
        string method = value.method;
        if (method != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(method, writer);
        }
        JALNORO.EvolutionMaterialListRequest.Data data = value.data;
        if (data != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static JALNORO.EvolutionMaterialListRequest Read(JALNORO.EvolutionMaterialListRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new JALNORO.EvolutionMaterialListRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 15001) {
                string method = reader.ReadString();
                if (method != null) {
                    value.method = method;
                }
            } else if (field == 15002) {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Even with no inner fields, a present 15002 block yields a Data object, since its
                // Read always returns one.
                JALNORO.EvolutionMaterialListRequest.Data data = Read(value.data, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (data != null) {
                    value.data = data;
                }
            } else {
                reader.SkipField();
            }
        }
        if (value == null) {
            value = new JALNORO.EvolutionMaterialListRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Data carries no fields, so only the exact-type check runs and the sub-item written around it
    /// has zero length.
    /// </summary>
    private static void Write(JALNORO.EvolutionMaterialListRequest.Data value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.EvolutionMaterialListRequest.Data)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.EvolutionMaterialListRequest.Data), value.GetType());
        }
    }

    private static JALNORO.EvolutionMaterialListRequest.Data Read(JALNORO.EvolutionMaterialListRequest.Data value, ProtoBuf.ProtoReader reader) {
        // Every field is skipped; the loop only drains the sub-item, so the enclosing EndSubItem
        // finds the reader at its end.
        while (reader.ReadFieldHeader() > 0) {
            if (value == null) {
                value = new JALNORO.EvolutionMaterialListRequest.Data();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (value == null) {
            value = new JALNORO.EvolutionMaterialListRequest.Data();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Uses the same map layout as the exchange response, with each entry becoming one field 1
    /// sub-item.
    /// </summary>
    private static void Write(JALNORO.EvolutionMaterialListResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.EvolutionMaterialListResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.EvolutionMaterialListResponse), value.GetType());
        }
        JALNORO.UserEvolutionMaterialDataMap materials = value.userEvolutionMaterials;
        if (materials != null) {
            foreach (System.Collections.Generic.KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> entry in (System.Collections.Generic.Dictionary<uint, JALNORO.UserEvolutionMaterialData>)materials) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Merges into any existing map in the same way as the exchange response, and a repeated key
    /// throws from the dictionary's ICollection Add.
    /// </summary>
    private static JALNORO.EvolutionMaterialListResponse Read(JALNORO.EvolutionMaterialListResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new JALNORO.EvolutionMaterialListResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                JALNORO.UserEvolutionMaterialDataMap materials = value.userEvolutionMaterials;
                JALNORO.UserEvolutionMaterialDataMap original = materials;
                if (materials == null) {
                    materials = new JALNORO.UserEvolutionMaterialDataMap();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    System.Collections.Generic.KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> entry = Read(default(System.Collections.Generic.KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>>)materials).Add(entry);
                } while (reader.TryReadFieldHeader(fieldNumber));
                if (!object.ReferenceEquals(original, materials)) {
                    value.userEvolutionMaterials = materials;
                }
            } else {
                reader.SkipField();
            }
        }
        if (value == null) {
            value = new JALNORO.EvolutionMaterialListResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each id in types as a separate unpacked varint under field 1. For example, {3, 7}
    /// gives two field 1 records, in the set's enumeration order, which HashSet does not fix.
    /// </summary>
    private static void Write(JALNORO.ExecutableLoginBonusSet value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.ExecutableLoginBonusSet)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ExecutableLoginBonusSet), value.GetType());
        }
        System.Collections.Generic.HashSet<uint> types = value.types;
        if (types != null) {
            foreach (uint type in types) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
            }
        }
    }

    private static JALNORO.ExecutableLoginBonusSet Read(JALNORO.ExecutableLoginBonusSet value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new JALNORO.ExecutableLoginBonusSet();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                System.Collections.Generic.HashSet<uint> types = value.types;
                System.Collections.Generic.HashSet<uint> original = types;
                if (types == null) {
                    types = new System.Collections.Generic.HashSet<uint>();
                }
                // A wire type other than String means unpacked varints, so a run of consecutive
                // field 1 headers is read one value at a time.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // HashSet.Add ignores duplicates, so ids 3, 3, 7 on the wire give a
                        // two-element set.
                        types.Add(reader.ReadUInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // String wire type means a packed block: one length-prefixed run of varints,
                    // read until HasSubValue reports the end of the block.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        types.Add(reader.ReadUInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // The set is assigned back only when it was created here; an existing set is
                // filled in place.
                if (!object.ReferenceEquals(original, types)) {
                    value.types = types;
                }
            } else {
                reader.SkipField();
            }
        }
        if (value == null) {
            value = new JALNORO.ExecutableLoginBonusSet();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Uses the same envelope as the other requests, with targetUserId inside Data.
    /// </summary>
    private static void Write(JALNORO.FriendApproveRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.FriendApproveRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendApproveRequest), value.GetType());
        }
        string method = value.method;
        if (method != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(method, writer);
        }
        JALNORO.FriendApproveRequest.Data data = value.data;
        if (data != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static JALNORO.FriendApproveRequest Read(JALNORO.FriendApproveRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new JALNORO.FriendApproveRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 15001) {
                string method = reader.ReadString();
                if (method != null) {
                    value.method = method;
                }
            } else if (field == 15002) {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                JALNORO.FriendApproveRequest.Data data = Read(value.data, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (data != null) {
                    value.data = data;
                }
            } else {
                reader.SkipField();
            }
        }
        if (value == null) {
            value = new JALNORO.FriendApproveRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// A targetUserId of 0 is not written and reads back as 0 on a new Data, while a non-zero id
    /// such as 42 goes out as a field 1 varint.
    /// </summary>
    private static void Write(JALNORO.FriendApproveRequest.Data value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.FriendApproveRequest.Data)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendApproveRequest.Data), value.GetType());
        }
        uint targetUserId = value.targetUserId;
        if (targetUserId != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(targetUserId, writer);
        }
    }

    private static JALNORO.FriendApproveRequest.Data Read(JALNORO.FriendApproveRequest.Data value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new JALNORO.FriendApproveRequest.Data();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                value.targetUserId = reader.ReadUInt32();
            } else {
                reader.SkipField();
            }
        }
        if (value == null) {
            value = new JALNORO.FriendApproveRequest.Data();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes two profile maps, with friend entries under field 1 and unapproved entries under
    /// field 2, each entry a length-delimited sub-item; a null map is skipped without affecting the
    /// other.
    /// </summary>
    private static void Write(JALNORO.FriendApproveResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(JALNORO.FriendApproveResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendApproveResponse), value.GetType());
        }
        JALNORO.UserProfileMap friend = value.friend;
        if (friend != null) {
            foreach (System.Collections.Generic.KeyValuePair<uint, JALNORO.UserProfile> entry in (System.Collections.Generic.Dictionary<uint, JALNORO.UserProfile>)friend) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // All field 2 entries follow all field 1 entries, so a reader sees two separate runs, one
        // per map.
        JALNORO.UserProfileMap unapproved = value.unapproved;
        if (unapproved != null) {
            foreach (System.Collections.Generic.KeyValuePair<uint, JALNORO.UserProfile> entry in (System.Collections.Generic.Dictionary<uint, JALNORO.UserProfile>)unapproved) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
