/*
 * Converts the mission messages in the JALNORO namespace to and from the protobuf wire format
 * through static Read and Write overloads on a TypeModel subclass, with each overload picked by
 * the static type of its first argument. Each Read loops over field headers until the reader
 * reports the end of the current message. It sends each known field number to the matching member,
 * skips unknown ones, and enters nested messages by calling another Read between StartSubItem and
 * EndSubItem. Each Write emits the members in field-number order and leaves out null references
 * and zero numbers. Nested calls pass the same reader or writer down, so the stream position and
 * the sub-item limits are the only shared state, and every StartSubItem must be closed by its
 * EndSubItem before the next field is handled. The request messages share one envelope: a method
 * string at field 15001 and a payload sub-message at field 15002.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads a MissionListResponse and merges into obj when one is passed in. Here the four mission
    /// lists sit at fields 1 to 4, while MissionReceiveResponse carries lists of the same names at
    /// fields 4 to 7, so the numbers in the two messages cannot be swapped when either is edited.
    /// </summary>
    static JALNORO.MissionListResponse Read(JALNORO.MissionListResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once the end of the stream or the
        // current sub-item limit is reached, and a 0 ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader at once, so the reader knows the instance
                    // before any nested reads run.
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionListResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The existing list is kept so that new elements are appended. If the
                    // passed-in object already has a normal list, or field 1 shows up again after
                    // other fields, the elements go onto that same list instead of replacing it.
                    List<JALNORO.MissionData> var_normal = obj.normal;
                    List<JALNORO.MissionData> var_normal_orig = var_normal;
                    if (var_normal == null) var_normal = new List<JALNORO.MissionData>();
                    // Keeps the current field number so that the do-while can keep consuming
                    // consecutive entries of this repeated field without going back to the switch.
                    int num4 = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, so the nested Read stops at the element's end.
                        // EndSubItem then checks that the element was used up exactly and restores
                        // the outer limit.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a new MissionData for each
                        // element instead of merging into an earlier one.
                        JALNORO.MissionData var_item = Read((JALNORO.MissionData)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        var_normal.Add(var_item);
                    }
                    while (source.TryReadFieldHeader(num4));
                    // The list is written back only when it was created above, so a list the
                    // object already held keeps its identity.
                    if (var_normal != var_normal_orig) obj.normal = var_normal;
                    break;
                // Fields 2, 3 and 4 repeat the field-1 pattern for daily, beginner and special.
                // Each has its own copy of the loop, so a change to how elements are read has to
                // be made in all four branches.
                case 2:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionListResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    List<JALNORO.MissionData> var_daily = obj.daily;
                    List<JALNORO.MissionData> var_daily_orig = var_daily;
                    if (var_daily == null) var_daily = new List<JALNORO.MissionData>();
                    int num3 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        JALNORO.MissionData var_item = Read((JALNORO.MissionData)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        var_daily.Add(var_item);
                    }
                    while (source.TryReadFieldHeader(num3));
                    if (var_daily != var_daily_orig) obj.daily = var_daily;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionListResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    List<JALNORO.MissionData> var_beginner = obj.beginner;
                    List<JALNORO.MissionData> var_beginner_orig = var_beginner;
                    if (var_beginner == null) var_beginner = new List<JALNORO.MissionData>();
                    int num2 = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        JALNORO.MissionData var_item = Read((JALNORO.MissionData)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        var_beginner.Add(var_item);
                    }
                    while (source.TryReadFieldHeader(num2));
                    if (var_beginner != var_beginner_orig) obj.beginner = var_beginner;
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionListResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    List<JALNORO.MissionData> var_special = obj.special;
                    List<JALNORO.MissionData> var_special_orig = var_special;
                    if (var_special == null) var_special = new List<JALNORO.MissionData>();
                    int num = source.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        JALNORO.MissionData var_item = Read((JALNORO.MissionData)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        var_special.Add(var_item);
                    }
                    while (source.TryReadFieldHeader(num));
                    if (var_special != var_special_orig) obj.special = var_special;
                    break;
                // An unknown field number still causes the object to be created. SkipField then
                // passes over the value according to its wire type, so unknown data is dropped and
                // not kept for a later write.
                default:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionListResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message, where ReadFieldHeader returns 0 straight away, still yields a new
        // registered instance, so a caller that passes null never gets null back.
        if (obj == null)
        {
            obj = new JALNORO.MissionListResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a MissionReceiveRequest envelope: the method string at field 15001, then the payload
    /// as a length-delimited sub-message at field 15002.
    /// </summary>
    static void Write(JALNORO.MissionReceiveRequest obj, ProtoWriter dest)
    {
        // Write emits only the members this type declares, so an instance of any subclass is
        // rejected here instead of being written without its extra members.
        if (obj.GetType() != typeof(JALNORO.MissionReceiveRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionReceiveRequest), obj.GetType());
        string var_method = obj.method;
        // A null method is left off the wire entirely. Reading such a message leaves the target's
        // method as it was.
        if (var_method != null)
        {
            // Field 15001 with wire type 2 gives the tag (15001 << 3) | 2 = 120010. That value
            // lies between 16384 and 2097151, so it takes three varint bytes.
            ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
            ProtoWriter.WriteString(var_method, dest);
        }
        JALNORO.MissionReceiveRequest.Data var_data = obj.data;
        if (var_data != null)
        {
            ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
            // StartSubItem and EndSubItem frame the payload with its byte length, which the
            // reading side's StartSubItem needs in order to bound the nested Read. The nested
            // Write overload is chosen by the static type MissionReceiveRequest.Data.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(var_data, dest);
            Write(var_data, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
    }

    /// <summary>
    /// Reads the envelope written by the Write above, so the numbers 15001 and 15002 must stay the
    /// same on both sides.
    /// </summary>
    static JALNORO.MissionReceiveRequest Read(JALNORO.MissionReceiveRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 15001:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionReceiveRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string var_method = source.ReadString();
                    // Only a non-null string replaces method, so when the field occurs more than
                    // once the last value read wins.
                    if (var_method != null) obj.method = var_method;
                    break;
                case 15002:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionReceiveRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Passing the current obj.data makes a second field-15002 occurrence merge its
                    // fields into the payload already read, instead of starting over.
                    JALNORO.MissionReceiveRequest.Data var_data = Read(obj.data, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    // When obj.data was null, the nested Read has built a new instance, and it is
                    // stored here.
                    if (var_data != null) obj.data = var_data;
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionReceiveRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            obj = new JALNORO.MissionReceiveRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes the payload's single member, missionId, as a varint at field 1.
    /// </summary>
    static void Write(JALNORO.MissionReceiveRequest.Data obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(JALNORO.MissionReceiveRequest.Data))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionReceiveRequest.Data), obj.GetType());
        uint var_missionId = obj.missionId;
        // Zero is treated as the default and is not written, so a missionId of 0 and a missing one
        // read back the same. For example, 300 is written as the tag byte 8 followed by the varint
        // bytes 0xAC 0x02.
        if (var_missionId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(var_missionId, dest);
        }
    }

    /// <summary>
    /// Reads the payload. If field 1 appears more than once, each occurrence overwrites missionId
    /// and the last one is kept.
    /// </summary>
    static JALNORO.MissionReceiveRequest.Data Read(JALNORO.MissionReceiveRequest.Data obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionReceiveRequest.Data();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // ReadUInt32 decodes a varint. A 0 that was explicitly encoded is accepted and
                    // stored, even though the Write above never emits one.
                    obj.missionId = source.ReadUInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionReceiveRequest.Data();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            obj = new JALNORO.MissionReceiveRequest.Data();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes MissionReceiveResponse fields in ascending order, 1 through 12, and skips any null
    /// member. The balance and point records are single sub-messages, the mission lists are
    /// repeated sub-messages, and each map becomes repeated entry sub-messages.
    /// </summary>
    static void Write(JALNORO.MissionReceiveResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(JALNORO.MissionReceiveResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionReceiveResponse), obj.GetType());
        JALNORO.UserBalanceData var_stone = obj.stone;
        if (var_stone != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(var_stone, dest);
            Write(var_stone, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // zkStone, medal and gachaPoint share the UserPointData type, so they go through the same
        // Write overload and differ on the wire only by their field numbers 2, 3 and 12.
        JALNORO.UserPointData var_zkStone = obj.zkStone;
        if (var_zkStone != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(var_zkStone, dest);
            Write(var_zkStone, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        JALNORO.UserPointData var_medal = obj.medal;
        if (var_medal != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(var_medal, dest);
            Write(var_medal, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        List<JALNORO.MissionData> var_normal = obj.normal;
        // Each list element gets its own field-4 header and frame, so a list of three missions
        // produces three field-4 entries. An empty list writes nothing, just like null, and
        // reading the result leaves the target's member as it was before.
        if (var_normal != null)
        {
            foreach (JALNORO.MissionData normal in var_normal)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(normal, dest);
                Write(normal, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        List<JALNORO.MissionData> var_daily = obj.daily;
        if (var_daily != null)
        {
            foreach (JALNORO.MissionData daily in var_daily)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(daily, dest);
                Write(daily, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        List<JALNORO.MissionData> var_beginner = obj.beginner;
        if (var_beginner != null)
        {
            foreach (JALNORO.MissionData beginner in var_beginner)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(beginner, dest);
                Write(beginner, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        List<JALNORO.MissionData> var_special = obj.special;
        if (var_special != null)
        {
            foreach (JALNORO.MissionData special in var_special)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(special, dest);
                Write(special, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        string var_maxCountCode = obj.maxCountCode;
        // maxCountCode is a plain length-delimited string at field 8 and is written only when it
        // is not null.
        if (var_maxCountCode != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(var_maxCountCode, dest);
        }
        JALNORO.UserCardDataMap var_userCards = obj.userCards;
        if (var_userCards != null)
        {
            // The map is enumerated as a Dictionary, and each pair becomes one field-9 sub-message
            // written by the Write overload for KeyValuePair<string, UserCardData>. The entries
            // appear on the wire in that enumeration order.
            foreach (KeyValuePair<string, JALNORO.UserCardData> keyValuePair in (Dictionary<string, JALNORO.UserCardData>)var_userCards)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                // No instance is given for the entry, only the frame that records its length,
                // because the pair is a struct and not one of the message objects.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(null, dest);
                Write(keyValuePair, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        JALNORO.UserAccessoryDataMap var_userAccessories = obj.userAccessories;
        if (var_userAccessories != null)
        {
            // The accessory map follows the same entry-per-field layout at field 10, with string
            // keys.
            foreach (KeyValuePair<string, JALNORO.UserAccessoryData> keyValuePair in (Dictionary<string, JALNORO.UserAccessoryData>)var_userAccessories)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(null, dest);
                Write(keyValuePair, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        JALNORO.UserEvolutionMaterialDataMap var_userEvolutionMaterials = obj.userEvolutionMaterials;
        if (var_userEvolutionMaterials != null)
        {
            // This map is keyed by uint, not string, so its entries go through the
            // KeyValuePair<uint, UserEvolutionMaterialData> overload of Write.
            foreach (KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> keyValuePair in (Dictionary<uint, JALNORO.UserEvolutionMaterialData>)var_userEvolutionMaterials)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(null, dest);
                Write(keyValuePair, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        JALNORO.UserPointData var_gachaPoint = obj.gachaPoint;
        if (var_gachaPoint != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(var_gachaPoint, dest);
            Write(var_gachaPoint, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
    }

    /// <summary>
    /// Reads a MissionReceiveResponse. Single nested records merge into the members already
    /// present, while the lists and maps gain entries, so reading into an existing object adds to
    /// it and does not reset it.
    /// </summary>
    static JALNORO.MissionReceiveResponse Read(JALNORO.MissionReceiveResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Passing obj.stone means a repeated field 1 merges into the balance
                        // record already held. The result is stored only when it is not null.
                        JALNORO.UserBalanceData var_stone = Read(obj.stone, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (var_stone != null) obj.stone = var_stone;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Fields 2, 3 and 12 read through the same UserPointData overload, so only
                        // the case label decides whether the record lands in zkStone, medal or
                        // gachaPoint.
                        JALNORO.UserPointData var_zkStone = Read(obj.zkStone, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (var_zkStone != null) obj.zkStone = var_zkStone;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        JALNORO.UserPointData var_medal = Read(obj.medal, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (var_medal != null) obj.medal = var_medal;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        List<JALNORO.MissionData> var_normal = obj.normal;
                        List<JALNORO.MissionData> var_normal_orig = var_normal;
                        if (var_normal == null) var_normal = new List<JALNORO.MissionData>();
                        // This is the same consecutive-entry loop as in MissionListResponse, but
                        // the mission lists here are read from fields 4 to 7.
                        int num7 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            JALNORO.MissionData var_item = Read((JALNORO.MissionData)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            var_normal.Add(var_item);
                        }
                        while (source.TryReadFieldHeader(num7));
                        if (var_normal != var_normal_orig) obj.normal = var_normal;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        List<JALNORO.MissionData> var_daily = obj.daily;
                        List<JALNORO.MissionData> var_daily_orig = var_daily;
                        if (var_daily == null) var_daily = new List<JALNORO.MissionData>();
                        int num6 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            JALNORO.MissionData var_item = Read((JALNORO.MissionData)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            var_daily.Add(var_item);
                        }
                        while (source.TryReadFieldHeader(num6));
                        if (var_daily != var_daily_orig) obj.daily = var_daily;
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        List<JALNORO.MissionData> var_beginner = obj.beginner;
                        List<JALNORO.MissionData> var_beginner_orig = var_beginner;
                        if (var_beginner == null) var_beginner = new List<JALNORO.MissionData>();
                        int num5 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            JALNORO.MissionData var_item = Read((JALNORO.MissionData)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            var_beginner.Add(var_item);
                        }
                        while (source.TryReadFieldHeader(num5));
                        if (var_beginner != var_beginner_orig) obj.beginner = var_beginner;
                        break;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        List<JALNORO.MissionData> var_special = obj.special;
                        List<JALNORO.MissionData> var_special_orig = var_special;
                        if (var_special == null) var_special = new List<JALNORO.MissionData>();
                        int num4 = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            JALNORO.MissionData var_item = Read((JALNORO.MissionData)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            var_special.Add(var_item);
                        }
                        while (source.TryReadFieldHeader(num4));
                        if (var_special != var_special_orig) obj.special = var_special;
                        break;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string var_maxCountCode = source.ReadString();
                        // As with the request's method, only a non-null string replaces
                        // maxCountCode, and the last occurrence wins.
                        if (var_maxCountCode != null) obj.maxCountCode = var_maxCountCode;
                        break;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A missing map is created here and stored after the loop, while a map
                        // that already exists receives the new entries in place.
                        JALNORO.UserCardDataMap var_userCards = obj.userCards;
                        JALNORO.UserCardDataMap var_userCards_orig = var_userCards;
                        if (var_userCards == null) var_userCards = new JALNORO.UserCardDataMap();
                        // The field number is kept so that a run of consecutive field-9 entries is
                        // read in one pass.
                        int num3 = source.FieldNumber;
                        do
                        {
                            // Each decoded pair is added through the map's
                            // ICollection<KeyValuePair> Add in wire order, so what happens with a
                            // repeated key depends on that Add.
                            JALNORO.UserCardDataMap var_obj = var_userCards;
                            // The default pair is only a starting value. Read returns the filled
                            // pair because a KeyValuePair is a struct and cannot be filled in
                            // place.
                            KeyValuePair<string, JALNORO.UserCardData> var_item = default(KeyValuePair<string, JALNORO.UserCardData>);
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            KeyValuePair<string, JALNORO.UserCardData> var_read = Read(var_item, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            ((ICollection<KeyValuePair<string, JALNORO.UserCardData>>)var_obj).Add(var_read);
                        }
                        while (source.TryReadFieldHeader(num3));
                        if (var_userCards != var_userCards_orig) obj.userCards = var_userCards;
                        break;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Accessory entries at field 10 follow the same pattern: the map is
                        // created if missing, each entry is read inside its own frame, and the map
                        // is stored back only when it was new.
                        JALNORO.UserAccessoryDataMap var_userAccessories = obj.userAccessories;
                        JALNORO.UserAccessoryDataMap var_userAccessories_orig = var_userAccessories;
                        if (var_userAccessories == null) var_userAccessories = new JALNORO.UserAccessoryDataMap();
                        int num2 = source.FieldNumber;
                        do
                        {
                            JALNORO.UserAccessoryDataMap var_obj = var_userAccessories;
                            KeyValuePair<string, JALNORO.UserAccessoryData> var_item = default(KeyValuePair<string, JALNORO.UserAccessoryData>);
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            KeyValuePair<string, JALNORO.UserAccessoryData> var_read = Read(var_item, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            ((ICollection<KeyValuePair<string, JALNORO.UserAccessoryData>>)var_obj).Add(var_read);
                        }
                        while (source.TryReadFieldHeader(num2));
                        if (var_userAccessories != var_userAccessories_orig) obj.userAccessories = var_userAccessories;
                        break;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        JALNORO.UserEvolutionMaterialDataMap var_userEvolutionMaterials = obj.userEvolutionMaterials;
                        JALNORO.UserEvolutionMaterialDataMap var_userEvolutionMaterials_orig = var_userEvolutionMaterials;
                        if (var_userEvolutionMaterials == null) var_userEvolutionMaterials = new JALNORO.UserEvolutionMaterialDataMap();
                        // The evolution-material entries at field 11 use uint keys, so the
                        // KeyValuePair<uint, UserEvolutionMaterialData> overload of Read decodes
                        // them.
                        int num = source.FieldNumber;
                        do
                        {
                            JALNORO.UserEvolutionMaterialDataMap var_obj = var_userEvolutionMaterials;
                            KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> var_item = default(KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>);
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> var_read = Read(var_item, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            ((ICollection<KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>>)var_obj).Add(var_read);
                        }
                        while (source.TryReadFieldHeader(num));
                        if (var_userEvolutionMaterials != var_userEvolutionMaterials_orig) obj.userEvolutionMaterials = var_userEvolutionMaterials;
                        break;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            obj = new JALNORO.MissionReceiveResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // gachaPoint at field 12 merges into any existing record in the same way
                        // as stone and the other point fields.
                        JALNORO.UserPointData var_gachaPoint = Read(obj.gachaPoint, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        if (var_gachaPoint != null) obj.gachaPoint = var_gachaPoint;
                        break;
                    }
                // Unknown numbers, including any above 12, are skipped here and not kept on the
                // object.
                default:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionReceiveResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            obj = new JALNORO.MissionReceiveResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a MissionUpdateSpecificMissionRequest with the same envelope layout as
    /// MissionReceiveRequest: method at 15001 and the payload framed at 15002.
    /// </summary>
    static void Write(JALNORO.MissionUpdateSpecificMissionRequest obj, ProtoWriter dest)
    {
        // Exact-type check, as in the other Write overloads: a subclass instance is rejected
        // before anything is written.
        if (obj.GetType() != typeof(JALNORO.MissionUpdateSpecificMissionRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionUpdateSpecificMissionRequest), obj.GetType());
        string var_method = obj.method;
        if (var_method != null)
        {
            ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
            ProtoWriter.WriteString(var_method, dest);
        }
        JALNORO.MissionUpdateSpecificMissionRequest.Data var_data = obj.data;
        if (var_data != null)
        {
            ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(var_data, dest);
            Write(var_data, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
    }

    /// <summary>
    /// Reads the envelope that the Write above produces. A repeated 15001 keeps the last string,
    /// and a repeated 15002 merges into the payload already read.
    /// </summary>
    static JALNORO.MissionUpdateSpecificMissionRequest Read(JALNORO.MissionUpdateSpecificMissionRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 15001:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionUpdateSpecificMissionRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string var_method = source.ReadString();
                    if (var_method != null) obj.method = var_method;
                    break;
                case 15002:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionUpdateSpecificMissionRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // The existing obj.data is passed so its members are merged. The matching Read
                    // overload is chosen by the static type
                    // MissionUpdateSpecificMissionRequest.Data.
                    JALNORO.MissionUpdateSpecificMissionRequest.Data var_data = Read(obj.data, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    if (var_data != null) obj.data = var_data;
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new JALNORO.MissionUpdateSpecificMissionRequest();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            obj = new JALNORO.MissionUpdateSpecificMissionRequest();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes missionType as a varint at field 1 and leaves it out when it is 0.
    /// MissionReceiveRequest.Data also puts missionId at field 1, so only the payload type being
    /// read decides which member a field-1 value lands in.
    /// </summary>
    static void Write(JALNORO.MissionUpdateSpecificMissionRequest.Data obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(JALNORO.MissionUpdateSpecificMissionRequest.Data))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MissionUpdateSpecificMissionRequest.Data), obj.GetType());
        uint var_missionType = obj.missionType;
        if (var_missionType != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(var_missionType, dest);
        }
    }
}
