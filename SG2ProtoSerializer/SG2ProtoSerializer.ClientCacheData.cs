/*
 * Decodes the client cache message and several of its collection members from protobuf-net
 * streams, and encodes those collection members back. ClientCacheData.Read walks the stream field
 * by field. It passes nested messages to the matching Read overloads inside sub-item tokens and
 * fills set and map members in place, while ReadUInt32Set accepts both packed and unpacked integer
 * lists. The Write methods for NewCardSet, CountryDifficultyMap and NumberCacheMap emit each
 * element as a repeated field 1, the layout their Read counterparts consume. Each Read overload
 * here merges into an instance passed in or creates one, registering it with the reader first, so
 * none returns null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields of one ClientCacheData message into value, or into a new instance when
    /// value is null. Field numbers 1 to 18 map to members; repeated collection fields are appended
    /// to any existing collection, and nested messages receive their current member so they merge
    /// too.
    /// </summary>
    private static JALNORO.ClientCacheData Read(JALNORO.ClientCacheData value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field and registered with NoteObject
            // before any nested read, so the reader can resolve references to it while its members
            // are still being filled.
            if (value == null)
            {
                JALNORO.ClientCacheData created = new JALNORO.ClientCacheData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            switch (field)
            {
                case 1:
                {
                    // Reuse the existing set so repeated occurrences of field 1 accumulate; a new
                    // set is made only when the member is null.
                    JALNORO.NewCardSet original = value.newCardSet;
                    JALNORO.NewCardSet cardSet = original ?? new JALNORO.NewCardSet();
                    // Remembered so the loop below can keep consuming consecutive field-1 entries
                    // without returning to the switch.
                    int fieldNumber = reader.FieldNumber;
                    // Each string is one occurrence of field 1; adding to a HashSet drops
                    // duplicates, so receiving "a", "a", "b" leaves two entries.
                    // TryReadFieldHeader consumes the next header only when it repeats this field
                    // number, otherwise it leaves it for ReadFieldHeader.
                    do
                    {
                        ((HashSet<string>)cardSet).Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Assign only when a new set was created; a reused set is already referenced
                    // by the member.
                    if (original != cardSet)
                    {
                        value.newCardSet = cardSet;
                    }
                    break;
                }
                case 2:
                {
                    // The token bounds the nested message so the nested Read stops at its end;
                    // EndSubItem must follow with the same token before the outer loop reads its
                    // next header.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.UnitSortOrder result = Read(value.unitSortOrder, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The nested Read creates an instance when needed, so result is the merged
                    // object; the null check keeps the current member if nothing came back.
                    if (result != null)
                    {
                        value.unitSortOrder = result;
                    }
                    break;
                }
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.ExecutableLoginBonusSet result = Read(value.executableLoginBonus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.executableLoginBonus = result;
                    }
                    break;
                }
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.FriendSortOrder result = Read(value.friendSortOrder, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.friendSortOrder = result;
                    }
                    break;
                }
                case 5:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.AccessorySortOrder result = Read(value.accessorySortOrder, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.accessorySortOrder = result;
                    }
                    break;
                }
                case 6:
                {
                    JALNORO.CountryDifficultyMap original = value.countryDifficultyMap;
                    JALNORO.CountryDifficultyMap map = original ?? new JALNORO.CountryDifficultyMap();
                    // Each map entry is its own length-delimited sub-message holding key and
                    // value; consecutive field-6 occurrences are read in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The entry is decoded by the KeyValuePair overload and added through the
                        // collection interface, so the map type decides how a repeated key is
                        // handled.
                        KeyValuePair<uint, uint> entry = Read(default(KeyValuePair<uint, uint>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<uint, uint>>)map).Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != map)
                    {
                        value.countryDifficultyMap = map;
                    }
                    break;
                }
                case 7:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.OptionSoundSetting result = Read(value.optionSoundSetting, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.optionSoundSetting = result;
                    }
                    break;
                }
                case 8:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.OptionNotificationSetting result = Read(value.optionNotificationSettting, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.optionNotificationSettting = result;
                    }
                    break;
                }
                case 9:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.APIExecuteTime result = Read(value.apiExecuteTime, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.apiExecuteTime = result;
                    }
                    break;
                }
                case 10:
                {
                    // Same accumulation pattern as field 6, with string keys and long values.
                    JALNORO.NumberCacheMap original = value.numberMap;
                    JALNORO.NumberCacheMap map = original ?? new JALNORO.NumberCacheMap();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<string, long> entry = Read(default(KeyValuePair<string, long>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<string, long>>)map).Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != map)
                    {
                        value.numberMap = map;
                    }
                    break;
                }
                case 11:
                {
                    HashSet<uint> original = value.lookedCountryIdSet;
                    HashSet<uint> idSet = original ?? new HashSet<uint>();
                    // Accepts either the packed or the one-header-per-value encoding of the ids,
                    // merging into the existing set.
                    ReadUInt32Set(idSet, reader);
                    if (original != idSet)
                    {
                        value.lookedCountryIdSet = idSet;
                    }
                    break;
                }
                case 12:
                {
                    HashSet<uint> original = value.lookedContinentIdSet;
                    HashSet<uint> idSet = original ?? new HashSet<uint>();
                    ReadUInt32Set(idSet, reader);
                    if (original != idSet)
                    {
                        value.lookedContinentIdSet = idSet;
                    }
                    break;
                }
                case 13:
                    // Scalar field: a later occurrence overwrites an earlier one.
                    value.doneEntryFriendInviteCode = reader.ReadBoolean();
                    break;
                case 14:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.QuestLocalCache result = Read(value.questLocalCache, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.questLocalCache = result;
                    }
                    break;
                }
                case 15:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.FriendLocalCache result = Read(value.friendLocalCache, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.friendLocalCache = result;
                    }
                    break;
                }
                case 16:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.LoginBonusCache result = Read(value.loginBonusCache, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.loginBonusCache = result;
                    }
                    break;
                }
                case 17:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.PurchaseCache result = Read(value.purchaseCache, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.purchaseCache = result;
                    }
                    break;
                }
                case 18:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JALNORO.ReviewClickCache result = Read(value.reviewClickCache, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        value.reviewClickCache = result;
                    }
                    break;
                }
                // Unknown field numbers are skipped, so data written with extra fields still
                // loads.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty message leaves value null after the loop; creating it here means a present but
        // empty field still yields an object.
        if (value == null)
        {
            JALNORO.ClientCacheData created = new JALNORO.ClientCacheData();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Reads one repeated uint32 field into idSet, whichever wire form it arrived in. The caller
    /// has already consumed the field header, so WireType and FieldNumber describe the current
    /// field.
    /// </summary>
    private static void ReadUInt32Set(HashSet<uint> idSet, ProtoReader reader)
    {
        // A non-string wire type means unpacked: each id has its own varint header, and the loop
        // follows consecutive headers with the same field number.
        if (reader.WireType != WireType.String)
        {
            int fieldNumber = reader.FieldNumber;
            do
            {
                idSet.Add(reader.ReadUInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
            // String wire type means packed: one length-prefixed block of back-to-back varints,
            // e.g. ids 3 and 7 arrive as a two-byte block; HasSubValue stays true until the
            // block's bytes are used up.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
                idSet.Add(reader.ReadUInt32());
            }
            ProtoReader.EndSubItem(token, reader);
        }
    }

    /// <summary>
    /// Writes each string of the set as a separate field 1; an empty set writes nothing, and the
    /// matching Read turns that into an empty instance.
    /// </summary>
    private static void Write(JALNORO.NewCardSet value, ProtoWriter writer)
    {
        // Only the exact type is handled; a derived instance throws instead of being written as
        // its base.
        if (value.GetType() != typeof(JALNORO.NewCardSet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.NewCardSet), value.GetType());
        }
        // Strings come out in the set's enumeration order, so equal sets need not produce
        // identical bytes.
        foreach (string item in (HashSet<string>)value)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(item, writer);
        }
    }

    /// <summary>
    /// Reads a stand-alone NewCardSet message: field-1 strings are added to the set and any other
    /// field is skipped. The instance is created and registered on the first field, or after an
    /// empty message, so the result is never null.
    /// </summary>
    private static JALNORO.NewCardSet Read(JALNORO.NewCardSet value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                JALNORO.NewCardSet created = new JALNORO.NewCardSet();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                // Consecutive field-1 headers are consumed here; continue returns to
                // ReadFieldHeader for the next different field.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ((HashSet<string>)value).Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            reader.SkipField();
        }
        if (value == null)
        {
            JALNORO.NewCardSet created = new JALNORO.NewCardSet();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes each key/value pair as a field-1 length-delimited sub-message, the layout the Read
    /// below and field 6 of ClientCacheData.Read expect.
    /// </summary>
    private static void Write(JALNORO.CountryDifficultyMap value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(JALNORO.CountryDifficultyMap))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.CountryDifficultyMap), value.GetType());
        }
        foreach (KeyValuePair<uint, uint> entry in (Dictionary<uint, uint>)value)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the entry so its encoded length is written as
            // the sub-message prefix.
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(entry, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a stand-alone map message in the same way as field 6 of ClientCacheData.Read, creating
    /// and registering the map on first use or when the message is empty.
    /// </summary>
    private static JALNORO.CountryDifficultyMap Read(JALNORO.CountryDifficultyMap value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                JALNORO.CountryDifficultyMap created = new JALNORO.CountryDifficultyMap();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Each entry's sub-item must be closed before TryReadFieldHeader looks for the
                    // next field-1 header.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<uint, uint> entry = Read(default(KeyValuePair<uint, uint>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<uint, uint>>)value).Add(entry);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            reader.SkipField();
        }
        if (value == null)
        {
            JALNORO.CountryDifficultyMap created = new JALNORO.CountryDifficultyMap();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Same layout as the country map writer, with a string key and long value in each entry
    /// sub-message.
    /// </summary>
    private static void Write(JALNORO.NumberCacheMap value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(JALNORO.NumberCacheMap))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.NumberCacheMap), value.GetType());
        }
        foreach (KeyValuePair<string, long> entry in (Dictionary<string, long>)value)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(entry, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a stand-alone NumberCacheMap; field-1 entries are appended and other fields skipped,
    /// as in field 10 of ClientCacheData.Read.
    /// </summary>
    private static JALNORO.NumberCacheMap Read(JALNORO.NumberCacheMap value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                JALNORO.NumberCacheMap created = new JALNORO.NumberCacheMap();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<string, long> entry = Read(default(KeyValuePair<string, long>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<string, long>>)value).Add(entry);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            reader.SkipField();
        }
        // Guarantees a non-null result for a message with no fields.
        if (value == null)
        {
            JALNORO.NumberCacheMap created = new JALNORO.NumberCacheMap();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
