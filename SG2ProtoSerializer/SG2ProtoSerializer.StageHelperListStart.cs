/*
 * Serializes and deserializes the stage-list, helper-list and stage-start request and response
 * messages through protobuf-net's low-level ProtoWriter and ProtoReader, with one static Write and
 * one static Read per type, picked by overload on the parameter type. Each Write first rejects any
 * subclass of the declared type. It then emits every non-default field as a header followed by its
 * value, wrapping nested messages and map entries between StartSubItem and EndSubItem. Each Read
 * loops over field headers until the message ends and switches on the field number, skipping
 * unknown numbers. It creates the target object lazily on the first field, or at the end if there
 * were no fields, and registers it with NoteObject. Requests share field 15001 for a method string
 * and 15002 for a nested Data message, and maps travel as repeated key/value entries handled by
 * the KeyValuePair overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads a StageHelperListRequest from the current message and merges into value when one is
    /// passed in. Even with a null value and no fields in the stream, the result is a fresh,
    /// registered instance, so it is never null.
    /// </summary>
    private static StageHelperListRequest Read(StageHelperListRequest value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive result is the field number to dispatch on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 15001:
                    {
                        // The object is created only once a field actually arrives. NoteObject
                        // registers it with the reader right after construction, before any nested
                        // read runs.
                        if (value == null)
                        {
                            value = new StageHelperListRequest();
                            ProtoReader.NoteObject(value, source);
                        }
                        string value2 = source.ReadString();
                        // A null string leaves any earlier method value in place rather than
                        // clearing it.
                        if (value2 != null)
                        {
                            value.method = value2;
                            break;
                        }
                        break;
                    }
                case 15002:
                    {
                        if (value == null)
                        {
                            value = new StageHelperListRequest();
                            ProtoReader.NoteObject(value, source);
                        }
                        StageHelperListRequest stageHelperListRequest = value;
                        // The existing data object, if any, goes to the nested Read so that new
                        // fields merge into it. The token limits that read to the length-prefixed
                        // bytes of field 15002, and EndSubItem must get the same token to move the
                        // reader past them.
                        StageHelperListRequest.Data data2 = value.data;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        StageHelperListRequest.Data value3 = Read(data2, source);
                        ProtoReader.EndSubItem(token, source);
                        // With the Data reader below, value3 is never null, so data is always
                        // assigned once field 15002 appears, even when the nested message was
                        // empty.
                        if (value3 != null)
                        {
                            stageHelperListRequest.data = value3;
                            break;
                        }
                        break;
                    }
                default:
                    if (value == null)
                    {
                        value = new StageHelperListRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Unknown field numbers are skipped whole, so extra fields in the stream do
                    // not stop the read or shift later fields.
                    source.SkipField();
                    break;
            }
        }
        // Reached when the stream held no fields at all, so an empty message still yields a
        // non-null object.
        if (value == null)
        {
            value = new StageHelperListRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// This Data type has no fields, so after the exact-type check nothing is written and the
    /// nested message stays empty.
    /// </summary>
    private static void Write(StageHelperListRequest.Data instance, ProtoWriter writer)
    {
        // GetType on a null instance throws, so callers must pass a non-null object. A subclass is
        // rejected because only the fields of this exact type would be written.
        if (instance.GetType() != typeof(StageHelperListRequest.Data))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageHelperListRequest.Data), instance.GetType());
        }
    }

    /// <summary>
    /// Every field is skipped because this Data carries none. The method reuses instance when one
    /// is given and otherwise returns a new registered object, so it never returns null.
    /// </summary>
    private static StageHelperListRequest.Data Read(StageHelperListRequest.Data instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new StageHelperListRequest.Data();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.SkipField();
        }
        if (instance == null)
        {
            instance = new StageHelperListRequest.Data();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes field 1 as repeated uint ids and field 2 as map entries, in ascending field-number
    /// order.
    /// </summary>
    private static void Write(StageHelperListResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(StageHelperListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageHelperListResponse), instance.GetType());
        }
        if (instance.availableFriendIds != null)
        {
            // Each id gets its own header, which is the unpacked form. For example, ids [3, 5]
            // become header 1/Variant, 3, header 1/Variant, 5, and the reader below accepts this
            // form as well as a packed block.
            List<uint>.Enumerator enumerator = instance.availableFriendIds.GetEnumerator();
            while (enumerator.MoveNext())
            {
                uint current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(current, writer);
            }
        }
        // Returning on a null map skips nothing else, since activeUsers is the last field written.
        UserProfileMap userProfileMap = instance.activeUsers;
        if (userProfileMap == null)
        {
            return;
        }
        // The map is viewed as a Dictionary<uint, UserProfile>, and each pair becomes one
        // occurrence of field 2 holding a nested entry written by the KeyValuePair overload.
        foreach (KeyValuePair<uint, UserProfile> item in (Dictionary<uint, UserProfile>)userProfileMap)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // No object is passed to StartSubItem for the pair, unlike class-typed sub-messages,
            // which pass their instance.
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Fills availableFriendIds from field 1 and activeUsers from field 2. Both merge into whatever
    /// collections the passed-in instance already holds, and other fields are skipped.
    /// </summary>
    private static StageHelperListResponse Read(StageHelperListResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new StageHelperListResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        StageHelperListResponse stageHelperListResponse = instance;
                        // list2 remembers the list the instance already had. If that was null, a
                        // new list collects the values and is attached only after reading.
                        List<uint> list = instance.availableFriendIds;
                        List<uint> list2 = list;
                        if (list == null)
                        {
                            list = new List<uint>();
                        }
                        // A header that is not length-delimited means unpacked values. The code
                        // reads one value, then keeps going while the next header repeats the same
                        // field number, so three consecutive field-1 headers give three Adds in a
                        // single pass.
                        if (reader.WireType != WireType.String)
                        {
                            // fieldNumber is captured so that TryReadFieldHeader only continues
                            // the run while the next header is field 1 again. A different header
                            // ends the run and is handled by the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadUInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In packed form, the whole run of varints sits inside one
                            // length-prefixed block, and values are read until HasSubValue finds
                            // no bytes left in it.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        // If the instance's own list was reused, values were appended to it in
                        // place and no assignment is needed. Only a newly created list is
                        // attached.
                        List<uint> list3 = ((object)list2 == list) ? null : list;
                        if (list3 != null)
                        {
                            stageHelperListResponse.availableFriendIds = list3;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new StageHelperListResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        StageHelperListResponse stageHelperListResponse2 = instance;
                        // Same merge pattern as the id list. userProfileMap2 holds the instance's
                        // current map, and a new map is created only when that is null.
                        UserProfileMap userProfileMap = instance.activeUsers;
                        UserProfileMap userProfileMap2 = userProfileMap;
                        if (userProfileMap == null)
                        {
                            userProfileMap = new UserProfileMap();
                        }
                        // Map entries are consumed as a run of consecutive field-2 headers. A
                        // later, non-adjacent field-2 occurrence re-enters this case and appends
                        // to the map already attached.
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            UserProfileMap userProfileMap3 = userProfileMap;

                            // Each entry starts from a default pair, is filled by the KeyValuePair
                            // reader inside its own sub-item, and is stored through the map's Add
                            // overload that takes a pair.
                            KeyValuePair<uint, UserProfile> keyValue = default(KeyValuePair<uint, UserProfile>);
                            KeyValuePair<uint, UserProfile> value = keyValue;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            KeyValuePair<uint, UserProfile> value2 = Read(value, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            userProfileMap3.Add(value2);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        // The map is attached only if it was newly created here. A reused map
                        // already belongs to the instance.
                        UserProfileMap userProfileMap4 = ((object)userProfileMap2 == userProfileMap) ? null : userProfileMap;
                        if (userProfileMap4 != null)
                        {
                            stageHelperListResponse2.activeUsers = userProfileMap4;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new StageHelperListResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Any field other than 1 or 2 still causes the instance to be created before
                    // it is skipped.
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new StageHelperListResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes method to field 15001 only when it is non-null, and data to field 15002 only when
    /// that is non-null. A request with neither serializes to zero bytes.
    /// </summary>
    private static void Write(StageListRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(StageListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageListRequest), instance.GetType());
        }
        string method = instance.method;
        if (method != null)
        {
            ProtoWriter.WriteFieldHeader(15001, WireType.String, writer);
            ProtoWriter.WriteString(method, writer);
        }
        StageListRequest.Data data = instance.data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(15002, WireType.String, writer);
            // StartSubItem receives the data object itself, the nested Write fills the
            // length-prefixed body, and EndSubItem closes it with the same token.
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Same shape as the StageHelperListRequest reader: the target is created lazily, 15001 is read
    /// as a string, 15002 is merged into the existing Data, and everything else is skipped.
    /// </summary>
    private static StageListRequest Read(StageListRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 15001:
                    {
                        if (value == null)
                        {
                            value = new StageListRequest();
                            ProtoReader.NoteObject(value, source);
                        }
                        string value2 = source.ReadString();
                        if (value2 != null)
                        {
                            value.method = value2;
                            break;
                        }
                        break;
                    }
                case 15002:
                    {
                        if (value == null)
                        {
                            value = new StageListRequest();
                            ProtoReader.NoteObject(value, source);
                        }
                        StageListRequest stageListRequest = value;
                        StageListRequest.Data data2 = value.data;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current data object is passed in so a repeated field 15002 merges
                        // into it instead of replacing it.
                        StageListRequest.Data value3 = Read(data2, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value3 != null)
                        {
                            stageListRequest.data = value3;
                            break;
                        }
                        break;
                    }
                default:
                    if (value == null)
                    {
                        value = new StageListRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new StageListRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// StageListRequest.Data declares no fields here, so only the exact-type check runs and the
    /// nested message written by the caller above is empty.
    /// </summary>
    private static void Write(StageListRequest.Data instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(StageListRequest.Data))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageListRequest.Data), instance.GetType());
        }
    }

    /// <summary>
    /// Skips every field it meets and always returns a non-null Data, reusing instance when given
    /// one.
    /// </summary>
    private static StageListRequest.Data Read(StageListRequest.Data instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new StageListRequest.Data();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.SkipField();
        }
        if (instance == null)
        {
            instance = new StageListRequest.Data();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Only field 1 exists. Each userStages entry becomes a nested key/value message, and a null
    /// map writes nothing at all.
    /// </summary>
    private static void Write(StageListResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(StageListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageListResponse), instance.GetType());
        }
        UserStageDataMap userStageDataMap = instance.userStages;
        if (userStageDataMap == null)
        {
            return;
        }
        foreach (KeyValuePair<uint, UserStageData> item in (Dictionary<uint, UserStageData>)userStageDataMap)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// With a single known field, an if/else takes the place of a switch. Field 1 fills userStages,
    /// and anything else is skipped after the instance is created.
    /// </summary>
    private static StageListResponse Read(StageListResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new StageListResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                StageListResponse stageListResponse = instance;
                // userStageDataMap2 keeps the instance's original map so the code can tell
                // afterwards whether a new one has to be attached.
                UserStageDataMap userStageDataMap = instance.userStages;
                UserStageDataMap userStageDataMap2 = userStageDataMap;
                if (userStageDataMap == null)
                {
                    userStageDataMap = new UserStageDataMap();
                }
                // The captured number keeps the do/while reading entries only while the next
                // header is field 1 again. Any other header goes back to the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    UserStageDataMap userStageDataMap3 = userStageDataMap;

                    KeyValuePair<uint, UserStageData> keyValue =default(KeyValuePair<uint, UserStageData>);
                    KeyValuePair<uint, UserStageData> value = keyValue;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<uint, UserStageData> value2 = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    userStageDataMap3.Add(value2);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // A map created here is attached to the instance, while a reused map already holds
                // the appended entries.
                UserStageDataMap userStageDataMap4 = ((object)userStageDataMap2 == userStageDataMap) ? null : userStageDataMap;
                if (userStageDataMap4 != null)
                {
                    stageListResponse.userStages = userStageDataMap4;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new StageListResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.SkipField();
            }
        }
        if (instance == null)
        {
            instance = new StageListResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes method to 15001 and the nested Data to 15002, each only when non-null, the same
    /// layout as StageListRequest.
    /// </summary>
    private static void Write(StageStartRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(StageStartRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageStartRequest), instance.GetType());
        }
        string method = instance.method;
        if (method != null)
        {
            ProtoWriter.WriteFieldHeader(15001, WireType.String, writer);
            ProtoWriter.WriteString(method, writer);
        }
        StageStartRequest.Data data = instance.data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(15002, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Mirrors the other request readers, with Data decoded by the five-field
    /// StageStartRequest.Data reader below.
    /// </summary>
    private static StageStartRequest Read(StageStartRequest value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 15001:
                    {
                        if (value == null)
                        {
                            value = new StageStartRequest();
                            ProtoReader.NoteObject(value, source);
                        }
                        string value2 = source.ReadString();
                        if (value2 != null)
                        {
                            value.method = value2;
                            break;
                        }
                        break;
                    }
                case 15002:
                    {
                        if (value == null)
                        {
                            value = new StageStartRequest();
                            ProtoReader.NoteObject(value, source);
                        }
                        StageStartRequest stageStartRequest = value;
                        StageStartRequest.Data data2 = value.data;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        StageStartRequest.Data value3 = Read(data2, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value3 != null)
                        {
                            stageStartRequest.data = value3;
                            break;
                        }
                        break;
                    }
                default:
                    if (value == null)
                    {
                        value = new StageStartRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new StageStartRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Each number is written only when it is non-zero, and isNpcHelper only when it is true. For
    /// example, stageId 12, deckNum 0, helperId 7, stamina 0 and isNpcHelper false emit just field
    /// 1 = 12 and field 3 = 7.
    /// </summary>
    private static void Write(StageStartRequest.Data instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(StageStartRequest.Data))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageStartRequest.Data), instance.GetType());
        }
        uint stageId = instance.stageId;
        if (stageId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(stageId, writer);
        }
        uint deckNum = instance.deckNum;
        if (deckNum != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(deckNum, writer);
        }
        uint helperId = instance.helperId;
        if (helperId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(helperId, writer);
        }
        uint stamina = instance.stamina;
        if (stamina != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(stamina, writer);
        }
        bool isNpcHelper = instance.isNpcHelper;
        if (isNpcHelper)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isNpcHelper, writer);
        }
    }

    /// <summary>
    /// Fields 1 to 5 fill stageId, deckNum, helperId, stamina and isNpcHelper. Absent fields keep
    /// what the passed-in or newly constructed object already holds, so zeros omitted by Write come
    /// back as whatever a fresh Data holds.
    /// </summary>
    private static StageStartRequest.Data Read(StageStartRequest.Data value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new StageStartRequest.Data();
                            ProtoReader.NoteObject(value, source);
                        }
                        // A scalar field that appears more than once is overwritten, so the last
                        // occurrence in the stream wins.
                        value.stageId = source.ReadUInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new StageStartRequest.Data();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.deckNum = source.ReadUInt32();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new StageStartRequest.Data();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.helperId = source.ReadUInt32();
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new StageStartRequest.Data();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.stamina = source.ReadUInt32();
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new StageStartRequest.Data();
                            ProtoReader.NoteObject(value, source);
                        }
                        // A field-5 value read as false still overwrites an earlier true, even
                        // though Write never emits false.
                        value.isNpcHelper = source.ReadBoolean();
                        break;
                    }
                default:
                    if (value == null)
                    {
                        value = new StageStartRequest.Data();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new StageStartRequest.Data();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes five fields in order: token string, stamina sub-message, userStages entries,
    /// dropRewards entries and luckRewards elements.
    /// </summary>
    private static void Write(StageStartResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(StageStartResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageStartResponse), instance.GetType());
        }
        string token = instance.token;
        if (token != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(token, writer);
        }
        // stamina is a nested UserPointData message written through its own Write overload. The
        // object is passed to StartSubItem.
        UserPointData stamina = instance.stamina;
        if (stamina != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(stamina, writer);
            Write(stamina, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        UserStageDataMap userStageDataMap = instance.userStages;
        if (userStageDataMap != null)
        {
            // userStages entries are written inline as repeated field 3, one nested key/value
            // message per entry, in the dictionary's enumeration order.
            foreach (KeyValuePair<uint, UserStageData> item in (Dictionary<uint, UserStageData>)userStageDataMap)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
        }
        WaveDropRewardMap waveDropRewardMap = instance.dropRewards;
        if (waveDropRewardMap != null)
        {
            // dropRewards entries go out inline as repeated field 4, with each value itself an
            // EnemyDropRewardMap written by the KeyValuePair overload.
            foreach (KeyValuePair<uint, EnemyDropRewardMap> item2 in (Dictionary<uint, EnemyDropRewardMap>)waveDropRewardMap)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(null, writer);
                Write(item2, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
        }
        // luckRewards is the last field, so a null list returns early without skipping anything.
        // Each element is its own field-5 sub-message.
        List<MasterRewardData> list = instance.luckRewards;
        if (list == null)
        {
            return;
        }
        List<MasterRewardData>.Enumerator enumerator = list.GetEnumerator();
        while (enumerator.MoveNext())
        {
            MasterRewardData current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token5 = ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(token5, writer);
        }
    }

    /// <summary>
    /// Dispatches on fields 1 to 5 of StageStartResponse. It merges into existing objects, maps and
    /// lists, attaches containers only when they are newly created, and skips unknown fields.
    /// </summary>
    private static StageStartResponse Read(StageStartResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new StageStartResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        StageStartResponse stageStartResponse = instance;
                        // A null string leaves the current token unchanged.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            stageStartResponse.token = text;
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new StageStartResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        StageStartResponse stageStartResponse2 = instance;
                        // The existing stamina object is passed in so the nested read can merge
                        // into it. It is assigned back only when the nested read returns non-null.
                        UserPointData value = instance.stamina;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        UserPointData value2 = Read(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value2 != null)
                        {
                            stageStartResponse2.stamina = value2;
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new StageStartResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        StageStartResponse stageStartResponse3 = instance;
                        UserStageDataMap userStageDataMap = instance.userStages;
                        UserStageDataMap userStageDataMap2 = userStageDataMap;
                        if (userStageDataMap == null)
                        {
                            userStageDataMap = new UserStageDataMap();
                        }
                        // Reads consecutive field-3 entries into userStages. A later field-3 run
                        // appends to the same map once it is attached.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            UserStageDataMap userStageDataMap3 = userStageDataMap;

                            KeyValuePair<uint, UserStageData> keyValue = default(KeyValuePair<uint, UserStageData>);
                            KeyValuePair<uint, UserStageData> value3 = keyValue;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            KeyValuePair<uint, UserStageData> value4 = Read(value3, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            userStageDataMap3.Add(value4);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        UserStageDataMap userStageDataMap4 = ((object)userStageDataMap2 == userStageDataMap) ? null : userStageDataMap;
                        if (userStageDataMap4 != null)
                        {
                            stageStartResponse3.userStages = userStageDataMap4;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new StageStartResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        StageStartResponse stageStartResponse4 = instance;
                        // waveDropRewardMap2 remembers the instance's original map. A new map is
                        // created and attached only when there was none.
                        WaveDropRewardMap waveDropRewardMap = instance.dropRewards;
                        WaveDropRewardMap waveDropRewardMap2 = waveDropRewardMap;
                        if (waveDropRewardMap == null)
                        {
                            waveDropRewardMap = new WaveDropRewardMap();
                        }
                        // Each field-4 occurrence is one wave entry whose value map is filled by
                        // the KeyValuePair reader inside its own sub-item.
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            WaveDropRewardMap waveDropRewardMap3 = waveDropRewardMap;
                            KeyValuePair<uint, EnemyDropRewardMap> keyValue2 = default(KeyValuePair<uint, EnemyDropRewardMap>);
                            KeyValuePair<uint, EnemyDropRewardMap> value5 = keyValue2;
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            KeyValuePair<uint, EnemyDropRewardMap> value6 = Read(value5, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            waveDropRewardMap3.Add(value6);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        // Reused maps already hold the new entries, so only a newly created map is
                        // assigned to dropRewards.
                        WaveDropRewardMap waveDropRewardMap4 = ((object)waveDropRewardMap2 == waveDropRewardMap) ? null : waveDropRewardMap;
                        if (waveDropRewardMap4 != null)
                        {
                            stageStartResponse4.dropRewards = waveDropRewardMap4;
                        }
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new StageStartResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        StageStartResponse stageStartResponse5 = instance;
                        // Same merge rule as the maps: the instance's list is reused when present,
                        // otherwise a new list is created here and attached after the run.
                        List<MasterRewardData> list = instance.luckRewards;
                        List<MasterRewardData> list2 = list;
                        if (list == null)
                        {
                            list = new List<MasterRewardData>();
                        }
                        int fieldNumber3 = reader.FieldNumber;
                        do
                        {
                            List<MasterRewardData> list3 = list;
                            SubItemToken token4 = ProtoReader.StartSubItem(reader);
                            // Each reward is read starting from null, so nothing already in the
                            // list is merged into. Every occurrence is appended as a separate
                            // element.
                            MasterRewardData value7 = Read((MasterRewardData)null, reader);
                            ProtoReader.EndSubItem(token4, reader);
                            list3.Add(value7);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber3));
                        // Attaches the list only when it was created during this read.
                        List<MasterRewardData> list4 = ((object)list2 == list) ? null : list;
                        if (list4 != null)
                        {
                            stageStartResponse5.luckRewards = list4;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new StageStartResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown fields still cause the instance to be created, so a message made
                    // only of unknown fields returns an object with no fields set.
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new StageStartResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the map as a message of its own, with each entry as a field-1 nested key/value pair.
    /// The StageStartResponse writer above does not call this and writes its dropRewards entries
    /// directly as field 4.
    /// </summary>
    private static void Write(WaveDropRewardMap instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(WaveDropRewardMap))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(WaveDropRewardMap), instance.GetType());
        }
        // The instance is enumerated as a Dictionary<uint, EnemyDropRewardMap>. An empty map
        // writes no bytes.
        foreach (KeyValuePair<uint, EnemyDropRewardMap> item in (Dictionary<uint, EnemyDropRewardMap>)instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The pair is not passed to StartSubItem, as with the other map entries in this file.
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
}
