/*
 * Converts a set of master-data objects to and from the protocol buffer wire format by hand, with
 * one static Read and one static Write overload per type, picked by the static type of the first
 * argument. Each Read pulls field headers from a ProtoReader until the current message or sub-item
 * ends. It creates the target object the first time it is needed and registers it with NoteObject,
 * then assigns or appends each known field and skips unknown numbers. Each Write checks that the
 * object is exactly the expected type, then emits only non-default members in ascending field
 * order. Nested messages and lists of messages recurse into the matching overload between paired
 * StartSubItem and EndSubItem calls, which frame the length prefix on write and bound the reader
 * on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NU1608
using JALNORO;
    public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a MasterCountryData from the reader. A non-null obj is merged into: fields present
        /// in the stream overwrite or extend its members, and absent fields keep their values. A
        /// null obj makes the method build a fresh instance. The returned object is the one filled,
        /// and it is never null.
        /// </summary>
        private static global::JALNORO.MasterCountryData Read(global::JALNORO.MasterCountryData obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields the next field number, or 0 when the message or the enclosing
        // sub-item is exhausted, which ends the loop. A field number repeated later in the stream
        // re-enters its case, so scalars take the last value and lists keep growing.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            // Unknown field numbers are consumed with SkipField so the reader stays aligned on the
            // next header. The object is still created first, so a message holding only unknown
            // fields returns an empty instance rather than null.
            default:
                // NoteObject tells the reader about the new instance as soon as it exists, before
                // any of its fields or nested values are read. The same create-and-note step opens
                // every case so that creation happens exactly once, on whichever field comes
                // first.
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                source.SkipField();
                continue;
            case 1:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterCountryData nameTarget = obj;
                string name = source.ReadString();
                // Only a non-null string replaces the current name. An empty string from the
                // stream is non-null and does overwrite it.
                if ( name  != null) nameTarget.name = name;

                continue;
            case 2:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterCountryData descriptionTarget = obj;
                string description = source.ReadString();
                if ( description != null) descriptionTarget.description = description;

                continue;
            case 3:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                // The value is read as a varint into a uint. If field 3 occurs twice, the second
                // occurrence overwrites the first.
                obj.continentId = source.ReadUInt32();
                continue;
            case 4:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterCountryData areaTarget = obj;
                // The list already on the object is the one appended to. Incoming values never
                // clear earlier entries, so reading into an existing object with areaList [1] and
                // a stream carrying 2 and 3 yields [1, 2, 3].
                List<uint> areaList = areaTarget.areaList;
                List<uint> originalAreaList = areaList;
                // A new list is built only when the member is null. The original reference is kept
                // so that the list is written back only in that case.
                if (areaList == null) areaList = new List<uint>();

                // Repeated uint fields arrive in one of two encodings. Unpacked form has one
                // Variant header per value, so values 3 and 7 appear as two field-4 entries.
                // Packed form uses a single length-delimited (String wire type) field-4 entry
                // whose payload is the varints 3 and 7 back to back. Both forms give [3, 7].
                if (source.WireType != global::ProtoBuf.WireType.String) {
                    int areaField = source.FieldNumber;
                    // The do-while adds the value under the current header, then
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number. Otherwise the header is left in place for the outer loop, so a
                    // run of consecutive field-4 entries is gathered in one pass.
                    do areaList.Add(source.ReadUInt32()); while (source.TryReadFieldHeader( areaField ));

                } else {
                    // StartSubItem limits the reader to the packed payload. HasSubValue is true
                    // while varint data remains inside it, and EndSubItem restores the outer
                    // position. Skipping EndSubItem would leave the reader misaligned for every
                    // later field.
                    global::ProtoBuf.SubItemToken areaToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) areaList.Add(source.ReadUInt32());

                    global::ProtoBuf.ProtoReader.EndSubItem(areaToken, source);
                }
                // ReferenceEquals is true when the object's own list was appended to in place, and
                // then no assignment is needed. The setter runs only when a fresh list replaced a
                // null member.
                List<uint> newAreaList = ReferenceEquals(originalAreaList, areaList) ? null : areaList;
                if (newAreaList != null) areaTarget.areaList = newAreaList;

                continue;
            case 5:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterCountryData hardAreaTarget = obj;
                // Same merge rules as field 4: values append to whatever hardAreaList the object
                // already holds, and both packed and unpacked encodings are accepted.
                List<uint> hardAreaList = hardAreaTarget.hardAreaList;
                List<uint> originalHardAreaList = hardAreaList;
                if (hardAreaList == null) hardAreaList = new List<uint>();

                if (source.WireType != global::ProtoBuf.WireType.String) {
                    int hardAreaField = source.FieldNumber;
                    // Consecutive unpacked field-5 headers are drained here. A field-5 entry that
                    // appears after some other field comes back through the outer switch and
                    // appends to the same list.
                    do hardAreaList.Add(source.ReadUInt32()); while (source.TryReadFieldHeader( hardAreaField ));

                } else {
                    global::ProtoBuf.SubItemToken hardAreaToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) hardAreaList.Add(source.ReadUInt32());

                    global::ProtoBuf.ProtoReader.EndSubItem(hardAreaToken, source);
                }
                // The member is reassigned only when it started as null.
                List<uint> newHardAreaList = ReferenceEquals(originalHardAreaList, hardAreaList) ? null : hardAreaList;
                if (newHardAreaList != null) hardAreaTarget.hardAreaList = newHardAreaList;

                continue;
            case 6:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterCountryData hellAreaTarget = obj;
                // Field 6 follows the same append-or-create rules for hellAreaList.
                List<uint> hellAreaList = hellAreaTarget.hellAreaList;
                List<uint> originalHellAreaList = hellAreaList;
                if (hellAreaList == null) hellAreaList = new List<uint>();

                if (source.WireType != global::ProtoBuf.WireType.String) {
                    int hellAreaField = source.FieldNumber;
                    // Gathers a run of unpacked field-6 varints, stopping at the first header with
                    // a different number.
                    do hellAreaList.Add(source.ReadUInt32()); while (source.TryReadFieldHeader( hellAreaField ));

                } else {
                    // Packed field-6 payload; every varint up to the sub-item's end goes into
                    // hellAreaList before EndSubItem hands control back.
                    global::ProtoBuf.SubItemToken hellAreaToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) hellAreaList.Add(source.ReadUInt32());

                    global::ProtoBuf.ProtoReader.EndSubItem(hellAreaToken, source);
                }
                List<uint> newHellAreaList = ReferenceEquals(originalHellAreaList, hellAreaList) ? null : hellAreaList;
                if (newHellAreaList != null) hellAreaTarget.hellAreaList = newHellAreaList;

                continue;
            case 7:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterCountryData conditionsTarget = obj;
                // Conditions are nested messages, so each one is always length-delimited. There is
                // no packed branch, only a run of field-7 entries.
                List<global::JALNORO.MasterConditionData> conditions = conditionsTarget.conditions;
                List<global::JALNORO.MasterConditionData> originalConditions = conditions;
                if (conditions == null) conditions = new List<global::JALNORO.MasterConditionData>();

                // The field number is captured so TryReadFieldHeader can recognise further field-7
                // entries directly after this one.
                int conditionsField = source.FieldNumber;
                do {
                    // Each element is bounded by its own StartSubItem and EndSubItem. The nested
                    // Read stops at the element's end instead of consuming the parent's remaining
                    // fields.
                    global::ProtoBuf.SubItemToken conditionToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The cast to MasterConditionData selects that type's Read overload. Passing
                    // null means no existing element is merged into, so each entry is read into
                    // its own object and appended.
                    global::JALNORO.MasterConditionData condition = Read((global::JALNORO.MasterConditionData) null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(conditionToken, source);
                    conditions.Add(condition);
                } while (source.TryReadFieldHeader( conditionsField ));

                // As with the uint lists, the property is only set when a new list was created for
                // a null member.
                List<global::JALNORO.MasterConditionData> newConditions = ReferenceEquals(originalConditions, conditions) ? null : conditions;
                if (newConditions != null) conditionsTarget.conditions = newConditions;

                continue;
            case 8:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                // storyBackgroundId is read as a uint varint; a repeated field 8 keeps the last
                // value.
                obj.storyBackgroundId = source.ReadUInt32();
                continue;
            case 9:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                // risk is stored as read, with no range check applied here.
                obj.risk = source.ReadUInt32();
                continue;
            case 10:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                // xenoMateriaId is read as a uint varint, like the other id fields.
                obj.xenoMateriaId = source.ReadUInt32();
                continue;
            case 11:
                if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                // releasedDate is the only 64-bit member in this type and is read as a signed
                // long.
                obj.releasedDate = source.ReadInt64();
                continue;
            }
        }
        // Reached when the loop ends. If the message had no fields at all and no obj was passed
        // in, this still creates and notes an instance, so callers never receive null.
        if (obj is null) { global::JALNORO.MasterCountryData created = new global::JALNORO.MasterCountryData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj;
    }

        
        /// <summary>
        /// Writes a MasterCriticalParameter. GetType is called on obj, so obj must be non-null. Any
        /// subclass instance is rejected through ThrowUnexpectedSubtype, because only the fields of
        /// this exact type would be written.
        /// </summary>
        private static void Write(global::JALNORO.MasterCriticalParameter obj, global::ProtoBuf.ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof (global::JALNORO.MasterCriticalParameter)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterCriticalParameter), obj.GetType());
        }
        uint damageUpPercent = obj.damageUpPercent;
        // Zero is the default and is omitted; a reader that sees no field 1 leaves the member as
        // it was. For example, damageUpPercent 25 is written as header byte 0x08 (field 1 shifted
        // left 3, wire type 0) followed by varint 0x19.
        if (damageUpPercent != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(damageUpPercent, dest);

        }
        global::JALNORO.MasterHitProbability hitProbability = obj.hitProbability;
        // A nested message goes out as field 2 with the length-delimited wire type, giving header
        // byte 0x12. StartSubItem and EndSubItem wrap the recursive Write so the byte length of
        // the nested payload is known and written as its prefix. A null hitProbability writes
        // nothing.
        if ( hitProbability  != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken hitProbabilityToken = global::ProtoBuf.ProtoWriter.StartSubItem(hitProbability, dest); Write(hitProbability, dest); global::ProtoBuf.ProtoWriter.EndSubItem(hitProbabilityToken, dest);}

    }
        
    /// <summary>
    /// Reads a MasterCriticalParameter, merging into obj when one is given; it returns a new noted
    /// instance for an empty message.
    /// </summary>
    private static global::JALNORO.MasterCriticalParameter Read(global::JALNORO.MasterCriticalParameter obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            default:
                if (obj is null) { global::JALNORO.MasterCriticalParameter created = new global::JALNORO.MasterCriticalParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                source.SkipField();
                continue;
            case 1:
                if (obj is null) { global::JALNORO.MasterCriticalParameter created = new global::JALNORO.MasterCriticalParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                // damageUpPercent takes the last field-1 value seen.
                obj.damageUpPercent = source.ReadUInt32();
                continue;
            case 2:
                if (obj is null) { global::JALNORO.MasterCriticalParameter created = new global::JALNORO.MasterCriticalParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterCriticalParameter hitProbabilityTarget = obj;
                // The current hitProbability is passed to the nested Read, so a field-2 entry
                // merges into the existing nested object rather than replacing it. Two field-2
                // entries therefore combine, with the second's fields overwriting the first's.
                global::JALNORO.MasterHitProbability existingHitProbability = obj.hitProbability;
                global::ProtoBuf.SubItemToken hitProbabilityToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::JALNORO.MasterHitProbability hitProbability = Read(existingHitProbability, source);
                // EndSubItem must follow the nested Read so the reader leaves the sub-item's
                // bounds before the next outer header is read.
                global::ProtoBuf.ProtoReader.EndSubItem(hitProbabilityToken, source);
                // The property is assigned only when the nested Read returns a non-null object.
                if ( hitProbability != null) hitProbabilityTarget.hitProbability = hitProbability;
                continue;
            }
        }
        if (obj is null) { global::JALNORO.MasterCriticalParameter created = new global::JALNORO.MasterCriticalParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj;
    }
        
        /// <summary>
        /// Writes a MasterDebuffParameter, whose only member is the nested poison message at field
        /// 1. An object with poison null serializes to zero bytes.
        /// </summary>
        private static void Write(global::JALNORO.MasterDebuffParameter obj, global::ProtoBuf.ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof (global::JALNORO.MasterDebuffParameter)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterDebuffParameter), obj.GetType());
        }
        global::JALNORO.MasterPoisonParameter poison = obj.poison;
        // The header for field 1 as length-delimited is 0x0A. The recursive Write runs between the
        // sub-item calls so the poison payload is length-prefixed.
        if ( poison  != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken poisonToken = global::ProtoBuf.ProtoWriter.StartSubItem(poison, dest); Write(poison, dest); global::ProtoBuf.ProtoWriter.EndSubItem(poisonToken, dest);}

    }
        
    /// <summary>
    /// Reads a MasterDebuffParameter. A stream with no fields yields an instance whose poison is
    /// untouched.
    /// </summary>
    private static global::JALNORO.MasterDebuffParameter Read(global::JALNORO.MasterDebuffParameter obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            default:
                if (obj is null) { global::JALNORO.MasterDebuffParameter created = new global::JALNORO.MasterDebuffParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                source.SkipField();
                continue;
            case 1:
                if (obj is null) { global::JALNORO.MasterDebuffParameter created = new global::JALNORO.MasterDebuffParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterDebuffParameter poisonTarget = obj;
                // The existing poison object is handed to the nested Read so repeated or partial
                // field-1 data merges into it.
                global::JALNORO.MasterPoisonParameter existingPoison = obj.poison;
                global::ProtoBuf.SubItemToken poisonToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::JALNORO.MasterPoisonParameter poison = Read(existingPoison, source);
                global::ProtoBuf.ProtoReader.EndSubItem(poisonToken, source);
                // A null result leaves poison as it was.
                if ( poison != null) poisonTarget.poison = poison;
                continue;
            }
        }
        if (obj is null) { global::JALNORO.MasterDebuffParameter created = new global::JALNORO.MasterDebuffParameter(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj;
    }
        
        /// <summary>
        /// Writes a MasterEnemuGroupList as two optional uint varints; each is left out when zero.
        /// </summary>
        private static void Write(global::JALNORO.MasterEnemuGroupList obj, global::ProtoBuf.ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof (global::JALNORO.MasterEnemuGroupList)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterEnemuGroupList), obj.GetType());
        }
        uint enemyGroupId = obj.enemyGroupId;
        // enemyGroupId 0 produces no bytes, and reading such a message back leaves enemyGroupId as
        // the object already holds it.
        if (enemyGroupId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(enemyGroupId, dest);

        }
        uint bgmId = obj.bgmId;
        if (bgmId != 0) {
            // bgmId is field 2, with varint header byte 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(bgmId, dest);

        }
    }
        
    /// <summary>
    /// Reads a MasterEnemuGroupList. Field numbers other than 1 and 2 are skipped.
    /// </summary>
    private static global::JALNORO.MasterEnemuGroupList Read(global::JALNORO.MasterEnemuGroupList obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            default:
                if (obj is null) { global::JALNORO.MasterEnemuGroupList created = new global::JALNORO.MasterEnemuGroupList(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                source.SkipField();
                continue;
            case 1:
                if (obj is null) { global::JALNORO.MasterEnemuGroupList created = new global::JALNORO.MasterEnemuGroupList(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                obj.enemyGroupId = source.ReadUInt32();
                continue;
            case 2:
                if (obj is null) { global::JALNORO.MasterEnemuGroupList created = new global::JALNORO.MasterEnemuGroupList(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                // bgmId keeps the last field-2 value seen.
                obj.bgmId = source.ReadUInt32();
                continue;
            }
        }
        if (obj is null) { global::JALNORO.MasterEnemuGroupList created = new global::JALNORO.MasterEnemuGroupList(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj;
    }
        
        /// <summary>
        /// Writes a MasterEnemy in field order 1 to 6. Scalars are omitted when zero and the flag
        /// when false. A null rewards list writes nothing, and an empty list also writes nothing,
        /// since the loop has no elements.
        /// </summary>
        private static void Write(global::JALNORO.MasterEnemy obj, global::ProtoBuf.ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof (global::JALNORO.MasterEnemy)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterEnemy), obj.GetType());
        }
        uint enemyId = obj.enemyId;
        if (enemyId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(enemyId, dest);

        }
        uint level = obj.level;
        if (level != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(level, dest);

        }
        // position is written like the other uints; a position of 0 cannot be told apart from an
        // absent one on the wire.
        uint position = obj.position;
        if (position != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(position, dest);

        }
        List<global::JALNORO.MasterRewardData> rewards = obj.rewards;
        if ( rewards  != null) {
            // Each reward gets its own field-4 header and length prefix, the unpacked form,
            // because nested messages cannot be packed. Three rewards produce three consecutive
            // field-4 entries, which the reader's do-while collects in one pass.
            foreach (global::JALNORO.MasterRewardData reward in rewards) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // The token returned by StartSubItem must be passed to the matching EndSubItem,
                // which fills in the element's length.
                global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                Write(reward, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(rewardToken, dest);
            }
        }
        uint zkStone = obj.zkStone;
        if (zkStone != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(zkStone, dest);

        }
        bool isBossEffect = obj.isBossEffect;
        // Only true is written, as field 6 with a varint of 1. False is the default and emits
        // nothing.
        if (isBossEffect) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isBossEffect, dest);

        }
    }
        
    /// <summary>
    /// Reads a MasterEnemy, merging into obj when given. A message with no fields yields a fresh
    /// noted instance.
    /// </summary>
    private static global::JALNORO.MasterEnemy Read(global::JALNORO.MasterEnemy obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            default:
                if (obj is null) { global::JALNORO.MasterEnemy created = new global::JALNORO.MasterEnemy(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                source.SkipField();
                continue;
            case 1:
                if (obj is null) { global::JALNORO.MasterEnemy created = new global::JALNORO.MasterEnemy(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                obj.enemyId = source.ReadUInt32();
                continue;
            case 2:
                if (obj is null) { global::JALNORO.MasterEnemy created = new global::JALNORO.MasterEnemy(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                obj.level = source.ReadUInt32();
                continue;
            case 3:
                if (obj is null) { global::JALNORO.MasterEnemy created = new global::JALNORO.MasterEnemy(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                obj.position = source.ReadUInt32();
                continue;
            case 4:
                if (obj is null) { global::JALNORO.MasterEnemy created = new global::JALNORO.MasterEnemy(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterEnemy rewardsTarget = obj;
                // Incoming rewards append to the object's existing list. A list is created only
                // when the member is null.
                List<global::JALNORO.MasterRewardData> rewards = rewardsTarget.rewards;
                List<global::JALNORO.MasterRewardData> originalRewards = rewards;
                if (rewards == null) rewards = new List<global::JALNORO.MasterRewardData>();
                // The captured number lets TryReadFieldHeader pull in consecutive field-4 entries
                // directly after this one.
                int rewardsField = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each reward is read with null as its target, so each entry becomes its own
                    // object before being appended.
                    global::JALNORO.MasterRewardData reward = Read((global::JALNORO.MasterRewardData) null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, source);
                    rewards.Add(reward);
                }
                while (source.TryReadFieldHeader( rewardsField ));
                // The property is set only when a new list was made, so an existing list is
                // extended in place.
                List<global::JALNORO.MasterRewardData> newRewards = ReferenceEquals(originalRewards, rewards) ? null : rewards;
                if ( newRewards != null) rewardsTarget.rewards = newRewards;
                continue;
            case 5:
                if (obj is null) { global::JALNORO.MasterEnemy created = new global::JALNORO.MasterEnemy(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                obj.zkStone = source.ReadUInt32();
                continue;
            case 6:
                if (obj is null) { global::JALNORO.MasterEnemy created = new global::JALNORO.MasterEnemy(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                // isBossEffect is read from a varint; a later field-6 entry overwrites an earlier
                // one.
                obj.isBossEffect = source.ReadBoolean();
                continue;
            }
        }
        if (obj is null) { global::JALNORO.MasterEnemy created = new global::JALNORO.MasterEnemy(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj;
    }
        
        /// <summary>
        /// Writes a MasterEnemyAttackData. The strings and the nested detail are each omitted only
        /// when null, so an empty string is still written as a field with length 0.
        /// </summary>
        private static void Write(global::JALNORO.MasterEnemyAttackData obj, global::ProtoBuf.ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof (global::JALNORO.MasterEnemyAttackData)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterEnemyAttackData), obj.GetType());
        }
        string name = obj.name;
        if ( name  != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString( name , dest);}
        string description = obj.description;
        if ( description  != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString( description , dest);}
        global::JALNORO.MasterEnemyAttackDetail detail = obj.detail;
        // detail is nested at field 3 and is length-prefixed through the sub-item calls around the
        // recursive Write.
        if ( detail  != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken detailToken = global::ProtoBuf.ProtoWriter.StartSubItem(detail, dest); Write(detail, dest); global::ProtoBuf.ProtoWriter.EndSubItem(detailToken, dest);}
        string motionTag = obj.motionTag;
        // motionTag is field 4 as a length-delimited string, header byte 0x22.
        if ( motionTag  != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString( motionTag , dest);}
    }
        
    /// <summary>
    /// Reads a MasterEnemyAttackData. String fields overwrite only with non-null values, and the
    /// nested detail merges into any existing one.
    /// </summary>
    private static global::JALNORO.MasterEnemyAttackData Read(global::JALNORO.MasterEnemyAttackData obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            default:
                if (obj is null) { global::JALNORO.MasterEnemyAttackData created = new global::JALNORO.MasterEnemyAttackData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                source.SkipField();
                continue;
            case 1:
                if (obj is null) { global::JALNORO.MasterEnemyAttackData created = new global::JALNORO.MasterEnemyAttackData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterEnemyAttackData nameTarget = obj;
                string name = source.ReadString();
                // An absent or null name leaves the current value in place.
                if ( name  != null) nameTarget.name = name;
                continue;
            case 2:
                if (obj is null) { global::JALNORO.MasterEnemyAttackData created = new global::JALNORO.MasterEnemyAttackData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterEnemyAttackData descriptionTarget = obj;
                string description = source.ReadString();
                if ( description != null) descriptionTarget.description = description;
                continue;
            case 3:
                if (obj is null) { global::JALNORO.MasterEnemyAttackData created = new global::JALNORO.MasterEnemyAttackData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterEnemyAttackData detailTarget = obj;
                // The existing detail is passed in so incoming field-3 data merges with it instead
                // of replacing the whole object.
                global::JALNORO.MasterEnemyAttackDetail existingDetail = obj.detail;
                global::ProtoBuf.SubItemToken detailToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::JALNORO.MasterEnemyAttackDetail detail = Read(existingDetail, source);
                // Closing the sub-item returns the reader to the outer message before the next
                // header is read.
                global::ProtoBuf.ProtoReader.EndSubItem(detailToken, source);
                if ( detail != null) detailTarget.detail = detail;
                continue;
            case 4:
                if (obj is null) { global::JALNORO.MasterEnemyAttackData created = new global::JALNORO.MasterEnemyAttackData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
                global::JALNORO.MasterEnemyAttackData motionTagTarget = obj;
                string motionTag = source.ReadString();
                // motionTag is replaced only by a non-null string.
                if ( motionTag != null) motionTagTarget.motionTag = motionTag;
                continue;
            }
        }
        // Returns a noted instance even when the stream held no fields and obj was null.
        if (obj is null) { global::JALNORO.MasterEnemyAttackData created = new global::JALNORO.MasterEnemyAttackData(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
        return obj;
    }
        
        /// <summary>
        /// Writes a MasterEnemyAttackDetail as up to 21 uint varints, fields 1 to 21 in ascending
        /// order, each skipped when zero. Headers for fields 1 to 15 take one byte. From field 16
        /// they take two; for example field 21 gives (21 &lt;&lt; 3) = 168, encoded as 0xA8 0x01.
        /// </summary>
        private static void Write(global::JALNORO.MasterEnemyAttackDetail obj, global::ProtoBuf.ProtoWriter dest) {
        // As in the other writers, obj must be non-null and of exactly this type, or the call
        // throws.
        Type type = obj.GetType();
        if (type != typeof (global::JALNORO.MasterEnemyAttackDetail)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::JALNORO.MasterEnemyAttackDetail), obj.GetType());
        }
        uint skillType = obj.skillType;
        // A zero skillType is not written, so zero and absent are indistinguishable to a reader.
        if (skillType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(skillType, dest);

        }
        uint range = obj.range;
        if (range != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(range, dest);

        }
        uint attackValue = obj.attackValue;
        if (attackValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(attackValue, dest);

        }
        // minAttackNum and maxAttackNum are written independently. No ordering between them is
        // checked here, and the same holds for minAttackValue and maxAttackValue.
        uint minAttackNum = obj.minAttackNum;
        if (minAttackNum != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(minAttackNum, dest);

        }
        uint maxAttackNum = obj.maxAttackNum;
        if (maxAttackNum != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(maxAttackNum, dest);

        }
        uint minAttackValue = obj.minAttackValue;
        if (minAttackValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(minAttackValue, dest);

        }
        uint maxAttackValue = obj.maxAttackValue;
        if (maxAttackValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(maxAttackValue, dest);

        }
        uint jobType = obj.jobType;
        if (jobType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(jobType, dest);

        }
        // Written as stored; no cap on the percentage is applied here.
        uint recoverPercentOfMaxHitpoint = obj.recoverPercentOfMaxHitpoint;
        if (recoverPercentOfMaxHitpoint != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(recoverPercentOfMaxHitpoint, dest);

        }
        uint upValueType = obj.upValueType;
        if (upValueType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(upValueType, dest);

        }
        uint attackUpValue = obj.attackUpValue;
        if (attackUpValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(attackUpValue, dest);

        }
        uint defenseUpValue = obj.defenseUpValue;
        if (defenseUpValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(defenseUpValue, dest);

        }
        // durationTurn 0 emits nothing, like every other member of this type.
        uint durationTurn = obj.durationTurn;
        if (durationTurn != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(durationTurn, dest);

        }
        uint downValueType = obj.downValueType;
        if (downValueType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(downValueType, dest);

        }
        uint attackDownValue = obj.attackDownValue;
        if (attackDownValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(attackDownValue, dest);

        }
        // Field 16 is the first field whose header needs two bytes: 16 << 3 = 128, encoded as 0x80
        // 0x01.
        uint defenseDownValue = obj.defenseDownValue;
        if (defenseDownValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(defenseDownValue, dest);

        }
        uint badStatusType = obj.badStatusType;
        if (badStatusType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(badStatusType, dest);

        }
        uint probabilityValue = obj.probabilityValue;
        if (probabilityValue != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(probabilityValue, dest);

        }
        uint category = obj.category;
        if (category != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(category, dest);

        }
        uint valueType = obj.valueType;
        if (valueType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(valueType, dest);

        }
        // attackValueType is the last field, number 21. Any new member would take a number not
        // used above, so existing data stays readable.
        uint attackValueType = obj.attackValueType;
        if (attackValueType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(attackValueType, dest);

        }
    }
    
    }
#pragma warning restore CS1591, CS0612, NU1608
