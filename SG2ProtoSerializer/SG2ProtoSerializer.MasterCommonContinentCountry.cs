/*
 * Reads and writes protocol-buffer encodings of several master-data classes, as static overloads
 * on a protobuf-net TypeModel subclass. Each Write first rejects any subclass of its type, then
 * emits only the fields that differ from their default (0 or null), each preceded by its field
 * number and wire type. Each Read loops over field headers, picks the case for the field number,
 * creates its target only when first needed, and skips unknown fields. Nested messages are
 * bracketed by StartSubItem and EndSubItem and handled by the matching overload, which merges into
 * any existing child object. Repeated fields are appended to any list the object already holds.
 */
using JALNORO;
using System.Runtime.CompilerServices;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a MasterCommonSettingsData message into data, or into a new instance when data is
    /// null, and always returns a non-null object. Field numbers 3 and 11 have no case, so they go
    /// to SkipField like any other unknown number. A field that appears twice overwrites the
    /// earlier value, so the last occurrence wins.
    /// </summary>
    private static global::JALNORO.MasterCommonSettingsData Read(global::JALNORO.MasterCommonSettingsData data, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, or of the current sub-item
        // when called from a nested read, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Each case is an empty if plus an else: a non-matching number falls through to the
            // next test, and a matching case ends with continue so the later tests are skipped.
            if (num != 1)
            {
            }
            else
            {
                // The instance is created lazily and passed to NoteObject so the reader registers
                // it as soon as it exists, before any of its fields are assigned.
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                // ReadUInt32 decodes the varint payload and replaces whatever value the field held
                // before.
                data.cardEnhanceSameJobTypeBonusPercent = reader.ReadUInt32();
                continue;
            }
            if (num != 2)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.displayMaxEvolutionMaterial = reader.ReadUInt32();
                continue;
            }
            if (num != 4)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.beginnerDay = reader.ReadUInt32();
                continue;
            }
            if (num != 5)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.displayMaxHitpoint = reader.ReadUInt32();
                continue;
            }
            if (num != 6)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.displayMaxAttack = reader.ReadUInt32();
                continue;
            }
            if (num != 7)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.displayMaxDefense = reader.ReadUInt32();
                continue;
            }
            if (num != 8)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.displayMaxSupport = reader.ReadUInt32();
                continue;
            }
            if (num != 9)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.displayMaxRevover = reader.ReadUInt32();
                continue;
            }
            // One token variable serves the three sub-message cases (10, 14 and 18); each case
            // finishes with its token before the loop reads the next header, so sharing it is
            // harmless.
            ProtoBuf.SubItemToken token;
            if (num != 10)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                // The owning instance is captured before the nested read so the result can be
                // stored on it afterwards.
                global::JALNORO.MasterCommonSettingsData settings = data;
                // Passing the current maxLimit lets the nested Read merge new fields into an
                // existing object instead of replacing it.
                global::JALNORO.MasterMaxLimitData link = data.maxLimit;
                // StartSubItem limits the reader to the length-prefixed payload of field 10, so
                // the nested loop stops at its end; EndSubItem must follow to return to the parent
                // message.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::JALNORO.MasterMaxLimitData maxLimit = SG2ProtoSerializer.Read(link, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The child is only assigned when the nested read produced one; otherwise the
                // existing reference is kept.
                if (maxLimit != null)
                {
                    settings.maxLimit = maxLimit;
                }
                continue;
            }
            if (num != 12)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.tutorialStageId = reader.ReadUInt32();
                continue;
            }
            if (num != 13)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.changeMypageLoginVoiceAfterDay = reader.ReadUInt32();
                continue;
            }
            if (num != 14)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                // Field 14 repeats the merge pattern of field 10 for helperBonusPoint.
                global::JALNORO.MasterCommonSettingsData settings = data;
                global::JALNORO.MasterHelperBonusPointData link2 = data.helperBonusPoint;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::JALNORO.MasterHelperBonusPointData helperBonusPoint = SG2ProtoSerializer.Read(link2, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (helperBonusPoint != null)
                {
                    settings.helperBonusPoint = helperBonusPoint;
                }
                continue;
            }
            if (num != 15)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                data.displayMaxStone = reader.ReadUInt32();
                continue;
            }
            if (num != 16)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                // cacheMaxageMin is the only 64-bit field in this message, so it uses ReadInt64
                // rather than ReadUInt32.
                data.cacheMaxageMin = reader.ReadInt64();
                continue;
            }
            if (num != 17)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                global::JALNORO.MasterCommonSettingsData settings = data;
                // A string is only stored when ReadString returns non-null, so the previous
                // iosReviewVersion survives otherwise.
                string iosReviewVersion = reader.ReadString();
                if (iosReviewVersion != null)
                {
                    settings.iosReviewVersion = iosReviewVersion;
                }
                continue;
            }
            if (num != 18)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                global::JALNORO.MasterCommonSettingsData settings = data;
                // Field 18 merges into the existing maxRankPartition in the same way as fields 10
                // and 14.
                global::JALNORO.MasterMaxRankPartitionData link3 = data.maxRankPartition;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::JALNORO.MasterMaxRankPartitionData maxRankPartition = SG2ProtoSerializer.Read(link3, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (maxRankPartition != null)
                {
                    settings.maxRankPartition = maxRankPartition;
                }
                continue;
            }
            if (num != 19)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
                // recoverStaminaMinute is the highest field number this reader handles; any larger
                // number is skipped.
                data.recoverStaminaMinute = reader.ReadUInt32();
                continue;
            }
            // An unknown field still forces the instance into existence, so a message made only of
            // unknown fields returns an object.
            if(data == null)
                ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
            // SkipField consumes the payload according to its wire type, so the next
            // ReadFieldHeader starts at a real header.
            reader.SkipField();
        }
        // This covers a message with no fields at all: with data null on entry, the caller gets a
        // fresh default instance instead of null.
        if(data == null)
            ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterCommonSettingsData()), reader);
        return data;
    }
    /// <summary>
    /// Writes MasterConditionData as fields 1 to 9. The exact-type check makes any subclass
    /// instance throw through ThrowUnexpectedSubtype, since only the base class's fields would be
    /// written. Example: conditionType 0 and type 3 produce only field 2 with value 3.
    /// </summary>
    private static void Write(global::JALNORO.MasterConditionData data, ProtoBuf.ProtoWriter writer)
    {
        if (data.GetType() != typeof(global::JALNORO.MasterConditionData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterConditionData), data.GetType());
        }
        uint conditionType = data.conditionType;
        // Zero is the default and is not written, so the reader leaves that field at its default
        // and the value reads back as 0 either way.
        if (conditionType != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(conditionType, writer);
        }
        uint type = data.type;
        if (type != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        }
        // start and end are Int64 varints; only 0 is omitted, so negative values are still
        // written.
        long start = data.start;
        if (start != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(start, writer);
        }
        long end = data.end;
        if (end != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(end, writer);
        }
        uint stageId = data.stageId;
        if (stageId != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(stageId, writer);
        }
        // status is a nested message, so it is written length-delimited (WireType.String) and is
        // left out entirely when null.
        global::JALNORO.StageStatus value = data.status;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-prefixed block that EndSubItem closes once the nested
            // Write has emitted the child's fields.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            SG2ProtoSerializer.Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        uint dayOfWeek = data.dayOfWeek;
        if (dayOfWeek != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(dayOfWeek, writer);
        }
        // min and max are separate varint fields 8 and 9; nothing here checks that min is at most
        // max.
        uint min = data.min;
        if (min != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(min, writer);
        }
        uint max = data.max;
        if (max != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(max, writer);
        }
    }
    /// <summary>
    /// Merges a MasterConditionData message using the same field numbers that Write emits; unknown
    /// numbers are skipped and the result is never null.
    /// </summary>
    private static global::JALNORO.MasterConditionData Read(global::JALNORO.MasterConditionData data, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                data.conditionType = reader.ReadUInt32();
                continue;
            }
            if (num != 2)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                data.type = reader.ReadUInt32();
                continue;
            }
            if (num != 3)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                // Fields 3 and 4 are read as Int64, matching the WriteInt64 calls in Write.
                data.start = reader.ReadInt64();
                continue;
            }
            if (num != 4)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                data.end = reader.ReadInt64();
                continue;
            }
            if (num != 5)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                data.stageId = reader.ReadUInt32();
                continue;
            }
            if (num != 6)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                // Field 6 reads status into the existing StageStatus, if any, inside its own
                // sub-item bounds.
                global::JALNORO.MasterConditionData condition = data;
                global::JALNORO.StageStatus link = data.status;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::JALNORO.StageStatus status = SG2ProtoSerializer.Read(link, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // status is only replaced when the nested read returned an object.
                if (status != null)
                {
                    condition.status = status;
                }
                continue;
            }
            if (num != 7)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                data.dayOfWeek = reader.ReadUInt32();
                continue;
            }
            if (num != 8)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                data.min = reader.ReadUInt32();
                continue;
            }
            if (num != 9)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
                data.max = reader.ReadUInt32();
                continue;
            }
            // Any other field number still creates the instance before its payload is skipped.
            if(data == null)
                ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
            reader.SkipField();
        }
        // A message with no fields yields a fresh default MasterConditionData.
        if(data == null)
            ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConditionData()), reader);
        return data;
    }
    /// <summary>
    /// Writes the two uint fields of MasterConsumptionData; when both are 0 the message body is
    /// empty, which Read turns into a default instance.
    /// </summary>
    private static void Write(global::JALNORO.MasterConsumptionData data, ProtoBuf.ProtoWriter writer)
    {
        if (data.GetType() != typeof(global::JALNORO.MasterConsumptionData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterConsumptionData), data.GetType());
        }
        uint consumptionType = data.consumptionType;
        if (consumptionType != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(consumptionType, writer);
        }
        uint price = data.price;
        if (price != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(price, writer);
        }
    }
    /// <summary>
    /// Reads consumptionType (field 1) and price (field 2) as varints and skips everything else;
    /// the result is never null.
    /// </summary>
    private static global::JALNORO.MasterConsumptionData Read(global::JALNORO.MasterConsumptionData data, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConsumptionData()), reader);
                data.consumptionType = reader.ReadUInt32();
                continue;
            }
            if (num != 2)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConsumptionData()), reader);
                data.price = reader.ReadUInt32();
                continue;
            }
            if(data == null)
                ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConsumptionData()), reader);
            reader.SkipField();
        }
        if(data == null)
            ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterConsumptionData()), reader);
        return data;
    }
    /// <summary>
    /// Writes MasterContinentData. Strings are skipped only when null, so an empty string is still
    /// written. countryList is written unpacked, one header per element: the list [5, 7] becomes
    /// header 3, 5, header 3, 7. Each condition becomes its own length-delimited field 4.
    /// </summary>
    private static void Write(global::JALNORO.MasterContinentData data, ProtoBuf.ProtoWriter writer)
    {
        if (data.GetType() != typeof(global::JALNORO.MasterContinentData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterContinentData), data.GetType());
        }
        string name = data.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string description = data.description;
        if (description != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        List<uint> list = data.countryList;
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        if (list != null)
        {
            List<uint> list2 = list;
            for (int i = 0; i < list2.Count; i++)
            {
                uint num = list2[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
            }
        }
        // conditions is walked through IEnumerable with foreach. Each element must be non-null,
        // because the nested Write calls GetType on it.
        IEnumerable<global::JALNORO.MasterConditionData> conditions = data.conditions;
        if (conditions != null)
        {
            foreach (global::JALNORO.MasterConditionData current in conditions)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                SG2ProtoSerializer.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // story is written as nested field 5 only when it is set.
        global::JALNORO.ContinentStory story = data.story;
        if (story != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(story, writer);
            SG2ProtoSerializer.Write(story, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
    }
    /// <summary>
    /// Merges a MasterContinentData message. Repeated fields 3 and 4 append to any lists the object
    /// already holds, and story merges into the existing child. The result is never null.
    /// </summary>
    private static global::JALNORO.MasterContinentData Read(global::JALNORO.MasterContinentData data, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterContinentData()), reader);
                // The local alias is used for the assignments below, after the list has been
                // filled.
                global::JALNORO.MasterContinentData continent = data;
                string name = reader.ReadString();
                if (name != null)
                {
                    continent.name = name;
                }
                continue;
            }
            if (num != 2)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterContinentData()), reader);
                global::JALNORO.MasterContinentData continent = data;
                string description = reader.ReadString();
                if (description != null)
                {
                    continent.description = description;
                }
                continue;
            }
            if (num != 3)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterContinentData()), reader);
                global::JALNORO.MasterContinentData continent = data;
                // list keeps the original reference so the code can tell afterwards whether a new
                // list had to be created.
                List<uint> value = data.countryList;
                List<uint> list = value;
                if (value == null)
                {
                    value = new List<uint>();
                }
                // Both encodings of field 3 are accepted. Unpacked values arrive one varint per
                // header; packed values arrive as one length-delimited block.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // The current field number is saved so TryReadFieldHeader consumes the next
                    // header only if it repeats field 3, reading consecutive elements in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        value.Add(reader.ReadUInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // For the packed form, HasSubValue keeps returning true until the block's
                    // payload is used up, and each pass reads one varint.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        value.Add(reader.ReadUInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // If the existing list was appended to in place, nothing needs to be assigned;
                // only a newly created list is stored. Example: countryList null and the wire
                // holds 3 then 4 gives a new list [3, 4] that is assigned.
                List<uint> value2 = (list == value) ? null : value;
                if (value2 != null)
                {
                    continent.countryList = value2;
                    continue;
                }
                continue;
            }
            if (num != 4)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterContinentData()), reader);
                global::JALNORO.MasterContinentData continent = data;
                // conditions follows the same keep-or-create pattern as countryList, but only in
                // the unpacked form, because its elements are messages.
                List<global::JALNORO.MasterConditionData> value3 = data.conditions;
                List<global::JALNORO.MasterConditionData> list2 = value3;
                if (value3 == null)
                {
                    value3 = new List<global::JALNORO.MasterConditionData>();
                }
                // Consecutive field 4 headers are consumed in one pass, one sub-message each.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read with null, so every condition becomes a new object
                    // rather than merging into an earlier one.
                    global::JALNORO.MasterConditionData condition = SG2ProtoSerializer.Read((global::JALNORO.MasterConditionData) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value3.Add(condition);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // Only a list created here is assigned back; an existing list has already been
                // extended in place.
                List<global::JALNORO.MasterConditionData> value2 = (list2 == value3) ? null : value3;
                if (value2 != null)
                {
                    continent.conditions = value2;
                    continue;
                }
                continue;
            }
            if (num != 5)
            {
            }
            else
            {
                if(data == null)
                    ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterContinentData()), reader);
                global::JALNORO.MasterContinentData continent = data;
                // Field 5 merges into the current story, read within its own sub-item bounds.
                global::JALNORO.ContinentStory link = data.story;
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::JALNORO.ContinentStory story = SG2ProtoSerializer.Read(link, reader);
                ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                if (story != null)
                {
                    continent.story = story;
                    continue;
                }
                continue;
            }
            // Unknown field numbers create the instance if needed and then have their payload
            // skipped.
            if(data == null)
                ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterContinentData()), reader);
            reader.SkipField();
        }
        // An empty message returns a fresh default MasterContinentData.
        if(data == null)
            ProtoBuf.ProtoReader.NoteObject((object) (data = new global::JALNORO.MasterContinentData()), reader);
        return data;
    }
    /// <summary>
    /// Writes MasterCountryData as fields 1 to 11. The exact-type check rejects subclasses, strings
    /// are omitted only when null, and uints and releasedDate are omitted when 0. The three area
    /// lists (fields 4, 5 and 6) are written unpacked, and conditions go out as field 7
    /// sub-messages.
    /// </summary>
    private static void Write(global::JALNORO.MasterCountryData data, ProtoBuf.ProtoWriter writer)
    {
        if (data.GetType() != typeof(global::JALNORO.MasterCountryData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCountryData), data.GetType());
        }
        string name = data.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string description = data.description;
        if (description != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        uint continentId = data.continentId;
        if (continentId != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(continentId, writer);
        }
        // Each areaList element gets its own field 4 header and varint; an empty or null list
        // writes nothing.
        List<uint> list = data.areaList;
        if (list != null)
        {
            List<uint> list2 = list;
            for (int i = 0; i < list2.Count; i++)
            {
                uint num = list2[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
            }
        }
        // hardAreaList uses the same unpacked layout under field 5.
        List<uint> list3 = data.hardAreaList;
        if (list3 != null)
        {
            List<uint> list4 = list3;
            for (int j = 0; j < list4.Count; j++)
            {
                uint num2 = list4[j];
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
            }
        }
        // hellAreaList uses the same unpacked layout under field 6.
        List<uint> list5 = data.hellAreaList;
        if (list5 != null)
        {
            List<uint> list6 = list5;
            for (int k = 0; k < list6.Count; k++)
            {
                uint num3 = list6[k];
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(num3, writer);
            }
        }
        // conditions is walked by index. Every element must be non-null, because the nested Write
        // calls GetType on it.
        List<global::JALNORO.MasterConditionData> list7 = data.conditions;
        if (list7 != null)
        {
            List<global::JALNORO.MasterConditionData> list8 = list7;
            for (int l = 0; l < list8.Count; l++)
            {
                global::JALNORO.MasterConditionData value = list8[l];
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                // Each condition is framed by its own StartSubItem and EndSubItem pair, so a
                // reader sees one length-delimited field 7 per element.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                SG2ProtoSerializer.Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 8 to 10 are plain uint varints, each written only when nonzero.
        uint storyBackgroundId = data.storyBackgroundId;
        if (storyBackgroundId != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(storyBackgroundId, writer);
        }
        uint risk = data.risk;
        if (risk != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(risk, writer);
        }
        uint xenoMateriaId = data.xenoMateriaId;
        if (xenoMateriaId != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(xenoMateriaId, writer);
        }
        // releasedDate is the only Int64 field here; only 0 is skipped, so a negative value is
        // still written.
        long releasedDate = data.releasedDate;
        if (releasedDate != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(releasedDate, writer);
        }
    }
}
