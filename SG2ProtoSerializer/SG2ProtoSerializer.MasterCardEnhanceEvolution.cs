/*
 * Converts game master-data objects to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as hand-written static Read and Write overloads of one TypeModel.
 * Each Read loops over field headers, switches on the field number, creates its target lazily and
 * registers it with NoteObject, and passes unknown numbers to SkipField. Each Write rejects
 * subclasses, then emits only fields whose value differs from the type default. Nested messages
 * and repeated entries are bracketed by paired StartSubItem and EndSubItem calls, and the overload
 * used for each nested message is picked by the type of the null or default argument passed in.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using JALNORO;
public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges one card message into obj, or into a new instance when obj is null, and returns it;
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    /// loop.
    /// </summary>
    private static global::JALNORO.MasterCardData Read(global::JALNORO.MasterCardData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                // Every case repeats this lazy creation so that the instance exists whichever
                // field arrives first; NoteObject registers it with the reader before any field is
                // set on it.
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                // Numeric fields are read as unsigned varints and overwrite the current value, so
                // if a field number appears twice the later value wins.
                obj.cardNumber = source.ReadUInt32();
                break;
            case 2:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.shortName = val;}
                break;
            case 3:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.longName = val;}
                break;
            case 4:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.description = val;}
                break;
            case 5:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.jobType = source.ReadUInt32();
                break;
            case 6:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.rarity = source.ReadUInt32();
                break;
            case 7:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.minHitpoint = source.ReadUInt32();
                break;
            case 8:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.maxHitpoint = source.ReadUInt32();
                break;
            case 9:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.limitOverMaxHitpoint = source.ReadUInt32();
                break;
            case 10:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.minAttack = source.ReadUInt32();
                break;
            case 11:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.maxAttack = source.ReadUInt32();
                break;
            case 12:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.limitOverMaxAttack = source.ReadUInt32();
                break;
            case 13:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.minDefense = source.ReadUInt32();
                break;
            case 14:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.maxDefense = source.ReadUInt32();
                break;
            case 15:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.limitOverMaxDefense = source.ReadUInt32();
                break;
            case 16:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.minSupport = source.ReadUInt32();
                break;
            case 17:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.maxSupport = source.ReadUInt32();
                break;
            case 18:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.limitOverMaxSupport = source.ReadUInt32();
                break;
            case 19:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.minRecover = source.ReadUInt32();
                break;
            case 20:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.maxRecover = source.ReadUInt32();
                break;
            case 21:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.limitOverMaxRecover = source.ReadUInt32();
                break;
            case 22:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.frontSkillId = source.ReadUInt32();
                break;
            case 23:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.middleSkillId = source.ReadUInt32();
                break;
            case 24:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.backSkillId = source.ReadUInt32();
                break;
            case 25:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.activeSkillId = source.ReadUInt32();
                break;
            // Repeated passive-skill entries arrive as one length-delimited sub-message per item,
            // all tagged 26.
            case 26:
                {
                    if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                    // If the card already holds a list, new items are appended to it in place;
                    // otherwise a fresh list collects them.
                    var oldVal = obj.passiveSkills;
                    var newVal = oldVal;
                    if(oldVal == null) newVal = new global::System.Collections.Generic.List<global::JALNORO.MasterPassiveSkillListData>();
                    // The field number is captured before the loop because reading a sub-item
                    // moves source.FieldNumber on to the nested fields.
                    int fnum = source.FieldNumber;
                    do {
                        // Passing a typed null selects the passive-skill overload and makes it
                        // build a new object for each item; the token from StartSubItem must go
                        // back to EndSubItem so the reader returns to the card's own fields.
                        var tmpToken = ProtoReader.StartSubItem(source); var tmpIndividualItemCountersPointer = Read((global::JALNORO.MasterPassiveSkillListData)null, source); ProtoReader.EndSubItem(tmpToken, source);
                        newVal.Add(tmpIndividualItemCountersPointer);
                    } while(source.TryReadFieldHeader(fnum));
                    // The list is assigned only when it was newly created; an existing list was
                    // already filled in place, so reassigning it would change nothing.
                    var tmpArrayOfObjects = !object.ReferenceEquals(oldVal, newVal) ? newVal : null;
                    if(tmpArrayOfObjects!=null) obj.passiveSkills = tmpArrayOfObjects;
                }
                break;
            case 27:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.voiceActor = val;}
                break;
            case 28:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.fixedSellPrice = source.ReadUInt32();
                break;
            case 29:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.fixedEnhanceExp = source.ReadUInt32();
                break;
            case 30:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.age = val;}
                break;
            // No case handles 31, 42 or any number above 45, so such fields fall through to
            // default and are skipped.
            case 32:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.height = val;}
                break;
            case 33:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.weight = val;}
                break;
            case 34:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.bustWaistHip = val;}
                break;
            case 35:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.like = val;}
                break;
            case 36:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.dislike = val;}
                break;
            case 37:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                {var val = source.ReadString(); if(val!=null) obj.hobbySpecialty = val;}
                break;
            // Voice entries arrive as repeated key/value sub-messages under tag 38 and are added
            // into a map instance instead of a list.
            case 38:
                {
                    if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                    var oldVal = obj.mypageVoices;
                    var newVal = oldVal;
                    // Testing newVal here matches testing oldVal, since newVal was just copied
                    // from it.
                    if(newVal == null) newVal = new global::JALNORO.MasterMypageVoiceDataMap();
                    var tmpArrayOfObjsPointers = newVal;
                    int fnum = source.FieldNumber;
                    do {
                        // The default KeyValuePair argument only selects the overload that decodes
                        // one uint key with its category map value.
                        var tmpToken = ProtoReader.StartSubItem(source); var tmpIndividualItemCountersPointer = Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>)default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>), source); ProtoReader.EndSubItem(tmpToken, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>>)tmpArrayOfObjsPointers).Add(tmpIndividualItemCountersPointer);
                    } while(source.TryReadFieldHeader(fnum));
                    // As with the lists, a map that already existed was filled in place and is not
                    // assigned again.
                    var tmpArrayOfObjects = !object.ReferenceEquals(oldVal, newVal) ? newVal : null;
                    if(tmpArrayOfObjects!=null) obj.mypageVoices = tmpArrayOfObjects;
                }
                break;
            case 39:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.weaponType = source.ReadUInt32();
                break;
            case 40:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.evolvedCount = source.ReadUInt32();
                break;
            // Luck entries follow the same append-or-create pattern as passive skills, under tag
            // 41.
            case 41:
                {
                    if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                    var oldVal = obj.initLuckList;
                    var newVal = oldVal;
                    if(oldVal == null) newVal = new global::System.Collections.Generic.List<global::JALNORO.MasterInitLuck>();
                    int fnum = source.FieldNumber;
                    do {
                        // Each entry is decoded by the overload picked through the typed null
                        // cast, inside its own sub-item bracket.
                        var tmpToken = ProtoReader.StartSubItem(source); var tmpIndividualItemCountersPointer = Read((global::JALNORO.MasterInitLuck)null, source); ProtoReader.EndSubItem(tmpToken, source);
                        newVal.Add(tmpIndividualItemCountersPointer);
                    } while(source.TryReadFieldHeader(fnum));
                    var tmpArrayOfObjects = !object.ReferenceEquals(oldVal, newVal) ? newVal : null;
                    if(tmpArrayOfObjects!=null) obj.initLuckList = tmpArrayOfObjects;
                }
                break;
            case 43:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.scaleSize = source.ReadUInt32();
                break;
            case 44:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.criticalHitProbability = source.ReadUInt32();
                break;
            case 45:
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                // This is the only field read as a signed 64-bit varint; the rest of the numeric
                // fields use unsigned 32-bit reads.
                obj.releasedAt = source.ReadInt64();
                break;
            default:
                // Unknown field numbers are skipped, not rejected, so a message with extra fields
                // still decodes; the instance is created first so even that case yields an object.
                if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                source.SkipField();
                break;
        }
        // A message with no fields at all, or an obj of null with an empty stream, still produces
        // a fresh registered instance, so the method never returns null.
        if(obj==null) {global::JALNORO.MasterCardData __newinst = new global::JALNORO.MasterCardData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
        return obj;
    }

    /// <summary>
    /// Writes each map entry as a separate length-delimited field 1; an empty map writes no bytes,
    /// which Read below turns back into an empty map.
    /// </summary>
    private static void Write(global::JALNORO.MasterMypageVoiceDataMap obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws through ThrowUnexpectedSubtype for any subclass, because
        // only the fields of this exact type would be written.
        if(((global::System.Object)obj).GetType()!= typeof(global::JALNORO.MasterMypageVoiceDataMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterMypageVoiceDataMap), ((global::System.Object)obj).GetType());
        {
            // Entries are written in the dictionary's own enumeration order.
            foreach(global::System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterMypageVoiceCategoryDataMap> item in (global::System.Collections.Generic.Dictionary<uint, JALNORO.MasterMypageVoiceCategoryDataMap>)obj)
            {
                // WireType.String marks a length-delimited field, the wire type needed for an
                // embedded message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves space for the length prefix and EndSubItem fills it in
                // once the entry has been written, so the calls must stay paired around Write.
                var tmpToken = ProtoBuf.ProtoWriter.StartSubItem((object)null, dest); Write(item, dest); ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
            }
        }
    }

    /// <summary>
    /// Reads the map written above, adding each field-1 entry into obj, which is created and
    /// registered first when null.
    /// </summary>
    private static global::JALNORO.MasterMypageVoiceDataMap Read(global::JALNORO.MasterMypageVoiceDataMap obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj==null) {global::JALNORO.MasterMypageVoiceDataMap __newinst = new global::JALNORO.MasterMypageVoiceDataMap(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                if(obj == null) obj = new global::JALNORO.MasterMypageVoiceDataMap();
                // The number is saved because reading the nested key/value changes
                // source.FieldNumber; the loop then runs for as long as the following headers are
                // also field 1.
                var tmpFieldNumber = source.FieldNumber;
                do {
                    // Each entry is bracketed by its own sub-item token and decoded by the
                    // KeyValuePair overload.
                    var tmpToken = ProtoReader.StartSubItem(source); var tmpIndividualItemCountersPointer = Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>)default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>), source); ProtoReader.EndSubItem(tmpToken, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterMypageVoiceCategoryDataMap>>)obj).Add(tmpIndividualItemCountersPointer);
                } while(source.TryReadFieldHeader(tmpFieldNumber));
                break;
            default:
                // Any field other than 1 is skipped, and the object is created first so an
                // unexpected field still yields a map.
                if(obj==null) {global::JALNORO.MasterMypageVoiceDataMap __newinst = new global::JALNORO.MasterMypageVoiceDataMap(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                source.SkipField();
                break;
        }
        // An empty message yields an empty registered map instead of null.
        if(obj==null) {global::JALNORO.MasterMypageVoiceDataMap __newinst = new global::JALNORO.MasterMypageVoiceDataMap(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
        return obj;
    }

    /// <summary>
    /// Writes two varint fields and leaves out any that are zero; with initExp 0 and
    /// levelCoefficient 5 only field 2 is written, and Read below then never assigns initExp.
    /// </summary>
    private static void Write(global::JALNORO.MasterCardEnhanceExpData obj, ProtoBuf.ProtoWriter dest)
    {
        if(((global::System.Object)obj).GetType()!= typeof(global::JALNORO.MasterCardEnhanceExpData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCardEnhanceExpData), ((global::System.Object)obj).GetType());
        // Comparing against default(uint) is what turns a zero value into an absent field on the
        // wire.
        if(obj.initExp != default(uint)){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(obj.initExp, dest);}
        if(obj.levelCoefficient != default(uint)){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(obj.levelCoefficient, dest);}
    }

    /// <summary>
    /// Each field read overwrites the current value; fields missing from the stream keep whatever
    /// the object already holds.
    /// </summary>
    private static global::JALNORO.MasterCardEnhanceExpData Read(global::JALNORO.MasterCardEnhanceExpData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj==null) {global::JALNORO.MasterCardEnhanceExpData __newinst = new global::JALNORO.MasterCardEnhanceExpData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.initExp = source.ReadUInt32();
                break;
            case 2:
                if(obj==null) {global::JALNORO.MasterCardEnhanceExpData __newinst = new global::JALNORO.MasterCardEnhanceExpData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.levelCoefficient = source.ReadUInt32();
                break;
            default:
                // Unrecognised fields are discarded with SkipField after the object has been
                // created.
                if(obj==null) {global::JALNORO.MasterCardEnhanceExpData __newinst = new global::JALNORO.MasterCardEnhanceExpData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                source.SkipField();
                break;
        }
        // Guarantees an instance even when the message carries no fields, for example when both
        // values were written as zero.
        if(obj==null) {global::JALNORO.MasterCardEnhanceExpData __newinst = new global::JALNORO.MasterCardEnhanceExpData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
        return obj;
    }

    /// <summary>
    /// Cost data uses the same two-field layout as the experience data above: initCost under 1 and
    /// levelCoefficient under 2, each omitted when zero.
    /// </summary>
    private static void Write(global::JALNORO.MasterCardEnhanceNeedCostData obj, ProtoBuf.ProtoWriter dest)
    {
        if(((global::System.Object)obj).GetType()!= typeof(global::JALNORO.MasterCardEnhanceNeedCostData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCardEnhanceNeedCostData), ((global::System.Object)obj).GetType());
        // With initCost 100 and levelCoefficient 0, only the header for field 1 and the varint 100
        // are written.
        if(obj.initCost != default(uint)){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(obj.initCost, dest);}
        if(obj.levelCoefficient != default(uint)){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(obj.levelCoefficient, dest);}
    }

    /// <summary>
    /// Reads initCost from field 1 and levelCoefficient from field 2, creating and registering the
    /// target on the first field seen.
    /// </summary>
    private static global::JALNORO.MasterCardEnhanceNeedCostData Read(global::JALNORO.MasterCardEnhanceNeedCostData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj==null) {global::JALNORO.MasterCardEnhanceNeedCostData __newinst = new global::JALNORO.MasterCardEnhanceNeedCostData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.initCost = source.ReadUInt32();
                break;
            case 2:
                if(obj==null) {global::JALNORO.MasterCardEnhanceNeedCostData __newinst = new global::JALNORO.MasterCardEnhanceNeedCostData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.levelCoefficient = source.ReadUInt32();
                break;
            default:
                // Other field numbers are skipped so that extra data in the stream does not stop
                // the read.
                if(obj==null) {global::JALNORO.MasterCardEnhanceNeedCostData __newinst = new global::JALNORO.MasterCardEnhanceNeedCostData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                source.SkipField();
                break;
        }
        // An empty message still returns a new registered instance.
        if(obj==null) {global::JALNORO.MasterCardEnhanceNeedCostData __newinst = new global::JALNORO.MasterCardEnhanceNeedCostData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
        return obj;
    }

    /// <summary>
    /// Writes the single evolution target id as varint field 1, or nothing when it is zero.
    /// </summary>
    private static void Write(global::JALNORO.MasterCardEvolutionData obj, ProtoBuf.ProtoWriter dest)
    {
        // The check uses GetType equality, so a derived instance throws instead of being written
        // as the base type.
        if(((global::System.Object)obj).GetType()!= typeof(global::JALNORO.MasterCardEvolutionData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCardEvolutionData), ((global::System.Object)obj).GetType());
        if(obj.evolutionToCardId != default(uint)){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(obj.evolutionToCardId, dest);}
    }

    /// <summary>
    /// Reads field 1 into evolutionToCardId; an empty message gives a new instance whose id is
    /// never assigned.
    /// </summary>
    private static global::JALNORO.MasterCardEvolutionData Read(global::JALNORO.MasterCardEvolutionData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj==null) {global::JALNORO.MasterCardEvolutionData __newinst = new global::JALNORO.MasterCardEvolutionData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.evolutionToCardId = source.ReadUInt32();
                break;
            default:
                // The instance is created before skipping so that a message holding only unknown
                // fields still returns an object.
                if(obj==null) {global::JALNORO.MasterCardEvolutionData __newinst = new global::JALNORO.MasterCardEvolutionData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                source.SkipField();
                break;
        }
        if(obj==null) {global::JALNORO.MasterCardEvolutionData __newinst = new global::JALNORO.MasterCardEvolutionData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
        return obj;
    }

    /// <summary>
    /// Writes the cost as varint field 1, or an empty message when the cost is zero.
    /// </summary>
    private static void Write(global::JALNORO.MasterCardEvolutionNeedCostData obj, ProtoBuf.ProtoWriter dest)
    {
        if(((global::System.Object)obj).GetType()!= typeof(global::JALNORO.MasterCardEvolutionNeedCostData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCardEvolutionNeedCostData), ((global::System.Object)obj).GetType());
        // A zero cost and a missing cost look the same on the wire, since both produce no bytes.
        if(obj.cost != default(uint)){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(obj.cost, dest);}
    }

    /// <summary>
    /// Reads field 1 into cost and skips everything else.
    /// </summary>
    private static global::JALNORO.MasterCardEvolutionNeedCostData Read(global::JALNORO.MasterCardEvolutionNeedCostData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj==null) {global::JALNORO.MasterCardEvolutionNeedCostData __newinst = new global::JALNORO.MasterCardEvolutionNeedCostData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.cost = source.ReadUInt32();
                break;
            default:
                if(obj==null) {global::JALNORO.MasterCardEvolutionNeedCostData __newinst = new global::JALNORO.MasterCardEvolutionNeedCostData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                source.SkipField();
                break;
        }
        // Ensures a non-null result for an empty sub-message.
        if(obj==null) {global::JALNORO.MasterCardEvolutionNeedCostData __newinst = new global::JALNORO.MasterCardEvolutionNeedCostData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
        return obj;
    }

    /// <summary>
    /// Writes the material id as field 1 and the amount as field 2, leaving out either when it is
    /// zero.
    /// </summary>
    private static void Write(global::JALNORO.MasterCardEvolutionNeedMaterialData obj, ProtoBuf.ProtoWriter dest)
    {
        if(((global::System.Object)obj).GetType()!= typeof(global::JALNORO.MasterCardEvolutionNeedMaterialData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterCardEvolutionNeedMaterialData), ((global::System.Object)obj).GetType());
        // Field numbers here must match the cases in the Read below; changing one without the
        // other would make values land in the wrong member.
        if(obj.evolutionMaterialId != default(uint)){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(obj.evolutionMaterialId, dest);}
        if(obj.amount != default(uint)){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(obj.amount, dest);}
    }

    /// <summary>
    /// Reads evolutionMaterialId from field 1 and amount from field 2; either can be missing, in
    /// which case that member keeps its existing value.
    /// </summary>
    private static global::JALNORO.MasterCardEvolutionNeedMaterialData Read(global::JALNORO.MasterCardEvolutionNeedMaterialData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(obj==null) {global::JALNORO.MasterCardEvolutionNeedMaterialData __newinst = new global::JALNORO.MasterCardEvolutionNeedMaterialData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.evolutionMaterialId = source.ReadUInt32();
                break;
            case 2:
                if(obj==null) {global::JALNORO.MasterCardEvolutionNeedMaterialData __newinst = new global::JALNORO.MasterCardEvolutionNeedMaterialData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                obj.amount = source.ReadUInt32();
                break;
            default:
                // Any other field number is skipped after the instance exists.
                if(obj==null) {global::JALNORO.MasterCardEvolutionNeedMaterialData __newinst = new global::JALNORO.MasterCardEvolutionNeedMaterialData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
                source.SkipField();
                break;
        }
        // Returns a new registered instance when the stream carried no fields for it.
        if(obj==null) {global::JALNORO.MasterCardEvolutionNeedMaterialData __newinst = new global::JALNORO.MasterCardEvolutionNeedMaterialData(); ProtoReader.NoteObject(__newinst, source); obj=__newinst;}
        return obj;
    }
}
