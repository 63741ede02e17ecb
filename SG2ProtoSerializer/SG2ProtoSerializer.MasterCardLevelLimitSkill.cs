/*
 * Converts card master data records (level experience maps, level and luck caps, limit-over data,
 * passive and position skills) to and from the protobuf wire format, using paired static Write and
 * Read overloads. Each Write rejects subclasses, then emits only fields whose values differ from
 * their defaults: zero for uint, null for strings and nested records. Each Read loops over field
 * headers until the reader reports none left. It creates its target on the first field and
 * registers it with NoteObject, dispatches on field number, skips unknown fields and never returns
 * null. Nested records and map entries are framed as length-delimited sub-items, with each nested
 * call bracketed by a StartSubItem/EndSubItem pair.
 */
using ProtoBuf.Meta;
using ProtoBuf;using System;
using System.Collections.Generic;
public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes the map as a repeated field 1, one length-delimited sub-message per entry, in the map's
/// own enumeration order. An empty map writes nothing, and Read turns that back into an empty map.
/// </summary>
private static void Write(JALNORO.MasterCardLevelExpMap value, ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted: a subclass instance throws through ThrowUnexpectedSubtype
// rather than being written with this type's layout. A null value fails here on GetType, so
// callers must pass a non-null map.
if (value.GetType() != typeof(JALNORO.MasterCardLevelExpMap)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardLevelExpMap), value.GetType());
foreach(var entry in value)
{
// WireType.String marks a length-prefixed payload, so the tag byte for this header is (1<<3)|2 =
// 10.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
// The token returned here must go back to EndSubItem after the nested Write so the entry's byte
// length can be written. The entry is a value-type pair, so null is passed in place of an object
// instance.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
// Overload resolution on the entry's static type selects the Write taking KeyValuePair<uint,
// MasterCardLevelExpMapData>.
Write(entry, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
/// <summary>
/// Reads map entries and adds each one to value. When a non-null map is passed in, entries are
/// appended to it rather than replacing its contents. A message with no fields still yields a new
/// empty map.
/// </summary>
private static JALNORO.MasterCardLevelExpMap Read(JALNORO.MasterCardLevelExpMap value, ProtoBuf.ProtoReader reader)
{
int field;
// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends the loop.
while((field = reader.ReadFieldHeader()) > 0)
{
switch(field)
{
case 1:
// The map is created only when the first field arrives, so a map supplied by the caller is kept.
// NoteObject registers a new map with the reader before any entries are added.
if(value == null)
{
JALNORO.MasterCardLevelExpMap instance = new JALNORO.MasterCardLevelExpMap();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
if(value == null) value = new JALNORO.MasterCardLevelExpMap();
// The do-while reads a run of consecutive field-1 entries in one pass. TryReadFieldHeader(1)
// advances only when the next header is field 1; any other header is left for the outer loop to
// read.
do
{
JALNORO.MasterCardLevelExpMap target = value;
// Each entry is decoded starting from a default pair (key 0, null data), never from an earlier
// entry.
System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData> entry = default(System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData>);
System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData> current = entry;
// This token limits the nested Read to this entry's bytes and must be passed to EndSubItem
// afterwards so reading resumes after the entry.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData> readEntry = Read(current, reader);
// The Add below goes through ICollection<KeyValuePair<uint, MasterCardLevelExpMapData>>, so how a
// repeated key is handled depends on the map type's implementation of that interface.
ProtoBuf.ProtoReader.EndSubItem(token, reader);
((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, JALNORO.MasterCardLevelExpMapData>>)target).Add(readEntry);
}while(reader.TryReadFieldHeader(1));
break;
// Any field other than 1 is skipped by its wire type, but the map is still created, so a message
// holding only unknown fields yields an empty map.
default:
if(value == null)
{
JALNORO.MasterCardLevelExpMap instance = new JALNORO.MasterCardLevelExpMap();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
reader.SkipField();
break;
}
}
// Only reached with value still null when no field was read at all, for example in a zero-length
// sub-message. That case returns a fresh empty map instead of null.
if(value == null)
{
JALNORO.MasterCardLevelExpMap result = new JALNORO.MasterCardLevelExpMap();
ProtoBuf.ProtoReader.NoteObject(result, reader);
value = result;
}
return value;
}
/// <summary>
/// Writes totalNeedExp as field 1. Example: 300 is written as tag byte 8, from (1&lt;&lt;3)|0,
/// followed by the varint bytes 0xAC 0x02. A value of 0 writes nothing.
/// </summary>
private static void Write(JALNORO.MasterCardLevelExpMapData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(JALNORO.MasterCardLevelExpMapData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardLevelExpMapData), value.GetType());
uint totalNeedExp = value.totalNeedExp;
// Zero is omitted because an absent field leaves a newly created record at 0 on read, so the value
// still round-trips.
if(totalNeedExp != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(totalNeedExp, writer);
}
}
/// <summary>
/// Decodes into value, creating it on the first field. If field 1 appears more than once, each
/// occurrence overwrites the last, so the final one wins.
/// </summary>
private static JALNORO.MasterCardLevelExpMapData Read(JALNORO.MasterCardLevelExpMapData value, ProtoBuf.ProtoReader reader)
{
int field;
while((field = reader.ReadFieldHeader()) > 0)
{
switch(field)
{
case 1:
if(value == null)
{
JALNORO.MasterCardLevelExpMapData instance = new JALNORO.MasterCardLevelExpMapData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.totalNeedExp = reader.ReadUInt32();
break;
default:
if(value == null)
{
JALNORO.MasterCardLevelExpMapData instance = new JALNORO.MasterCardLevelExpMapData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
// Skipping by wire type lets data carrying extra field numbers still decode totalNeedExp.
reader.SkipField();
break;
}
}
// An empty message produces a record with totalNeedExp 0 rather than null.
if(value == null)
{
JALNORO.MasterCardLevelExpMapData result = new JALNORO.MasterCardLevelExpMapData();
ProtoBuf.ProtoReader.NoteObject(result, reader);
value = result;
}
return value;
}
/// <summary>
/// Writes two optional uint fields, 1 and 2, each omitted when zero. Example: possibleCount = 3 and
/// extendMaxLevel = 0 emit only the bytes 0x08 0x03.
/// </summary>
private static void Write(JALNORO.MasterCardLimitOverData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(JALNORO.MasterCardLimitOverData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardLimitOverData), value.GetType());
uint possibleCount = value.possibleCount;
if(possibleCount != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(possibleCount, writer);
}
uint extendMaxLevel = value.extendMaxLevel;
if(extendMaxLevel != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(extendMaxLevel, writer);
}
}
/// <summary>
/// Field 1 sets possibleCount and field 2 sets extendMaxLevel, in whatever order they arrive. A
/// field that is absent keeps the value it had on a passed-in record, or 0 on a newly created one.
/// </summary>
private static JALNORO.MasterCardLimitOverData Read(JALNORO.MasterCardLimitOverData value, ProtoBuf.ProtoReader reader)
{
int field;
while((field = reader.ReadFieldHeader()) > 0)
{
switch(field)
{
case 1:
if(value == null)
{
JALNORO.MasterCardLimitOverData instance = new JALNORO.MasterCardLimitOverData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.possibleCount = reader.ReadUInt32();
break;
case 2:
if(value == null)
{
JALNORO.MasterCardLimitOverData instance = new JALNORO.MasterCardLimitOverData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.extendMaxLevel = reader.ReadUInt32();
break;
// Unknown field numbers are skipped by wire type, so the two known fields still decode when others
// are present.
default:
if(value == null)
{
JALNORO.MasterCardLimitOverData instance = new JALNORO.MasterCardLimitOverData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
reader.SkipField();
break;
}
}
// Reached with value still null only when no field was read, giving a zeroed record.
if(value == null)
{
JALNORO.MasterCardLimitOverData result = new JALNORO.MasterCardLimitOverData();
ProtoBuf.ProtoReader.NoteObject(result, reader);
value = result;
}
return value;
}
/// <summary>
/// Uses the same one-field layout as the experience record, with maxLevel as field 1, omitted when
/// zero.
/// </summary>
private static void Write(JALNORO.MasterCardMaxLevelData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(JALNORO.MasterCardMaxLevelData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardMaxLevelData), value.GetType());
uint maxLevel = value.maxLevel;
if(maxLevel != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(maxLevel, writer);
}
}
/// <summary>
/// Field 1 sets maxLevel. Absent or unknown fields leave it at its current value, or at 0 on a new
/// instance.
/// </summary>
private static JALNORO.MasterCardMaxLevelData Read(JALNORO.MasterCardMaxLevelData value, ProtoBuf.ProtoReader reader)
{
int field;
while((field = reader.ReadFieldHeader()) > 0)
{
switch(field)
{
case 1:
if(value == null)
{
JALNORO.MasterCardMaxLevelData instance = new JALNORO.MasterCardMaxLevelData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.maxLevel = reader.ReadUInt32();
break;
default:
if(value == null)
{
JALNORO.MasterCardMaxLevelData instance = new JALNORO.MasterCardMaxLevelData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
reader.SkipField();
break;
}
}
if(value == null)
{
JALNORO.MasterCardMaxLevelData result = new JALNORO.MasterCardMaxLevelData();
ProtoBuf.ProtoReader.NoteObject(result, reader);
value = result;
}
return value;
}
/// <summary>
/// maxLuck is field 1 and maxLuckBonus is field 2. Example: maxLuck = 0 and maxLuckBonus = 7 emit
/// only 0x10 0x07, because the varint tag for field 2 is (2&lt;&lt;3)|0 = 16.
/// </summary>
private static void Write(JALNORO.MasterCardMaxLuckData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(JALNORO.MasterCardMaxLuckData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardMaxLuckData), value.GetType());
uint maxLuck = value.maxLuck;
if(maxLuck != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(maxLuck, writer);
}
uint maxLuckBonus = value.maxLuckBonus;
if(maxLuckBonus != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(maxLuckBonus, writer);
}
}
/// <summary>
/// Each case creates the record on demand before assigning, so the first field of either number
/// allocates it and later fields update the same instance.
/// </summary>
private static JALNORO.MasterCardMaxLuckData Read(JALNORO.MasterCardMaxLuckData value, ProtoBuf.ProtoReader reader)
{
int field;
while((field = reader.ReadFieldHeader()) > 0)
{
switch(field)
{
case 1:
if(value == null)
{
JALNORO.MasterCardMaxLuckData instance = new JALNORO.MasterCardMaxLuckData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.maxLuck = reader.ReadUInt32();
break;
case 2:
if(value == null)
{
JALNORO.MasterCardMaxLuckData instance = new JALNORO.MasterCardMaxLuckData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.maxLuckBonus = reader.ReadUInt32();
break;
default:
if(value == null)
{
JALNORO.MasterCardMaxLuckData instance = new JALNORO.MasterCardMaxLuckData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
reader.SkipField();
break;
}
}
if(value == null)
{
JALNORO.MasterCardMaxLuckData result = new JALNORO.MasterCardMaxLuckData();
ProtoBuf.ProtoReader.NoteObject(result, reader);
value = result;
}
return value;
}
/// <summary>
/// Writes two strings and an optional nested detail. Null strings and a null detail are omitted,
/// while an empty string is still written as a zero-length field.
/// </summary>
private static void Write(JALNORO.MasterCardPassiveSkillData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(JALNORO.MasterCardPassiveSkillData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardPassiveSkillData), value.GetType());
string name = value.name;
if(name != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(name, writer);
}
string description = value.description;
if(description != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(description, writer);
}
JALNORO.MasterCardPassiveSkillDetailData detail = value.detail;
if(detail != null)
{
// Field 3 is length-delimited with tag byte (3<<3)|2 = 26. The detail's own fields are written
// between StartSubItem and EndSubItem, so the length prefix covers exactly them.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(detail, writer);
Write(detail, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
/// <summary>
/// Reads name, description and detail. Case 3 reads into the existing detail, so a passed-in
/// detail, or field 3 appearing twice, merges into one object instead of being replaced.
/// </summary>
private static JALNORO.MasterCardPassiveSkillData Read(JALNORO.MasterCardPassiveSkillData value, ProtoBuf.ProtoReader reader)
{
int field;
while((field = reader.ReadFieldHeader()) > 0)
{
switch(field)
{
case 1:
if(value == null)
{
JALNORO.MasterCardPassiveSkillData instance = new JALNORO.MasterCardPassiveSkillData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
string name = reader.ReadString();
// The null check means a null from ReadString leaves the current name unchanged. The same pattern
// guards description.
if(name != null) value.name = name;
break;
case 2:
if(value == null)
{
JALNORO.MasterCardPassiveSkillData instance = new JALNORO.MasterCardPassiveSkillData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
string description = reader.ReadString();
if(description != null) value.description = description;
break;
case 3:
if(value == null)
{
JALNORO.MasterCardPassiveSkillData instance = new JALNORO.MasterCardPassiveSkillData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
JALNORO.MasterCardPassiveSkillData target = value;
// Passing the current detail makes the nested Read update it in place when it exists, and create
// one when it is null.
JALNORO.MasterCardPassiveSkillDetailData detail = value.detail;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
JALNORO.MasterCardPassiveSkillDetailData readDetail = Read(detail, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
// The nested Read never returns null, so this assignment happens for every field 3, storing either
// the merged object or a newly created one.
if(readDetail != null) target.detail = readDetail;
break;
default:
if(value == null)
{
JALNORO.MasterCardPassiveSkillData instance = new JALNORO.MasterCardPassiveSkillData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
reader.SkipField();
break;
}
}
// A message with no fields yields a record whose strings and detail stay at their defaults.
if(value == null)
{
JALNORO.MasterCardPassiveSkillData result = new JALNORO.MasterCardPassiveSkillData();
ProtoBuf.ProtoReader.NoteObject(result, reader);
value = result;
}
return value;
}
/// <summary>
/// Writes up to 22 uint fields, numbered 1 to 22 in ascending order, each skipped when zero. An
/// all-zero detail therefore becomes a zero-length sub-message, and Read turns that back into a
/// zeroed instance.
/// </summary>
private static void Write(JALNORO.MasterCardPassiveSkillDetailData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(JALNORO.MasterCardPassiveSkillDetailData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardPassiveSkillDetailData), value.GetType());
uint skillType = value.skillType;
if(skillType != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(skillType, writer);
}
uint category = value.category;
if(category != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(category, writer);
}
uint underHitpointRatio = value.underHitpointRatio;
if(underHitpointRatio != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(underHitpointRatio, writer);
}
uint jobType = value.jobType;
if(jobType != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(jobType, writer);
}
uint race = value.race;
if(race != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(race, writer);
}
uint badStatusType = value.badStatusType;
if(badStatusType != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(badStatusType, writer);
}
uint attackUpValue = value.attackUpValue;
if(attackUpValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(attackUpValue, writer);
}
uint damageDownValue = value.damageDownValue;
if(damageDownValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(damageDownValue, writer);
}
uint attackDownValue = value.attackDownValue;
if(attackDownValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(attackDownValue, writer);
}
uint defenseUpValue = value.defenseUpValue;
if(defenseUpValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(defenseUpValue, writer);
}
uint supportUpValue = value.supportUpValue;
if(supportUpValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(supportUpValue, writer);
}
uint recoverUpValue = value.recoverUpValue;
if(recoverUpValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(recoverUpValue, writer);
}
uint criticalHitUpValue = value.criticalHitUpValue;
if(criticalHitUpValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(criticalHitUpValue, writer);
}
uint criticalDamageUpValue = value.criticalDamageUpValue;
if(criticalDamageUpValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(criticalDamageUpValue, writer);
}
uint activeSkillPowerUpValue = value.activeSkillPowerUpValue;
if(activeSkillPowerUpValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(activeSkillPowerUpValue, writer);
}
uint damageUpValue = value.damageUpValue;
if(damageUpValue != (uint)(default(uint)))
{
// From field 16 upward the tag no longer fits in one byte. For field 16 the tag is (16<<3)|0 =
// 128, written as the two bytes 0x80 0x01.
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(damageUpValue, writer);
}
uint probabilityValue = value.probabilityValue;
if(probabilityValue != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(probabilityValue, writer);
}
uint upValueType = value.upValueType;
if(upValueType != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(upValueType, writer);
}
uint downValueType = value.downValueType;
if(downValueType != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(downValueType, writer);
}
uint byDecreaseHitpointPercent = value.byDecreaseHitpointPercent;
if(byDecreaseHitpointPercent != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(byDecreaseHitpointPercent, writer);
}
uint attackUpValuePerByDecrease = value.attackUpValuePerByDecrease;
if(attackUpValuePerByDecrease != (uint)(default(uint)))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(attackUpValuePerByDecrease, writer);
}
uint requiredTargetHitpointRatito = value.requiredTargetHitpointRatito;
if(requiredTargetHitpointRatito != (uint)(default(uint)))
{
// Field 22 has tag (22<<3)|0 = 176, written as 0xB0 0x01, so each non-zero value here costs two
// tag bytes plus its varint.
ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteUInt32(requiredTargetHitpointRatito, writer);
}
}
/// <summary>
/// Each field number maps to the same member that Write emits under that number. When adding or
/// renumbering members, both sides must change together or values land in the wrong member.
/// </summary>
private static JALNORO.MasterCardPassiveSkillDetailData Read(JALNORO.MasterCardPassiveSkillDetailData value, ProtoBuf.ProtoReader reader)
{
int field;
while((field = reader.ReadFieldHeader()) > 0)
{
switch(field)
{
case 1:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
// Every case below follows one pattern: create the instance on first use, then overwrite one
// member with the decoded varint, so a repeated field number keeps its last value.
value.skillType = reader.ReadUInt32();
break;
case 2:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.category = reader.ReadUInt32();
break;
case 3:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.underHitpointRatio = reader.ReadUInt32();
break;
case 4:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.jobType = reader.ReadUInt32();
break;
case 5:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.race = reader.ReadUInt32();
break;
case 6:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.badStatusType = reader.ReadUInt32();
break;
case 7:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.attackUpValue = reader.ReadUInt32();
break;
case 8:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.damageDownValue = reader.ReadUInt32();
break;
case 9:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.attackDownValue = reader.ReadUInt32();
break;
case 10:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.defenseUpValue = reader.ReadUInt32();
break;
case 11:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.supportUpValue = reader.ReadUInt32();
break;
case 12:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.recoverUpValue = reader.ReadUInt32();
break;
case 13:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.criticalHitUpValue = reader.ReadUInt32();
break;
case 14:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.criticalDamageUpValue = reader.ReadUInt32();
break;
case 15:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.activeSkillPowerUpValue = reader.ReadUInt32();
break;
case 16:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.damageUpValue = reader.ReadUInt32();
break;
case 17:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.probabilityValue = reader.ReadUInt32();
break;
case 18:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.upValueType = reader.ReadUInt32();
break;
case 19:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.downValueType = reader.ReadUInt32();
break;
case 20:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.byDecreaseHitpointPercent = reader.ReadUInt32();
break;
case 21:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.attackUpValuePerByDecrease = reader.ReadUInt32();
break;
case 22:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
value.requiredTargetHitpointRatito = reader.ReadUInt32();
break;
default:
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData instance = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(instance, reader);
value = instance;
}
// Unknown field numbers, including any above 22, are skipped by wire type without affecting the
// members already read.
reader.SkipField();
break;
}
}
// Reached only when the sub-message had no fields, matching the zero-length output that Write
// produces for an all-zero detail.
if(value == null)
{
JALNORO.MasterCardPassiveSkillDetailData result = new JALNORO.MasterCardPassiveSkillDetailData();
ProtoBuf.ProtoReader.NoteObject(result, reader);
value = result;
}
return value;
}
/// <summary>
/// Uses the passive skill layout: name as field 1, description as field 2 and a nested detail as
/// field 3, each omitted when null. A null value or a subclass fails at the type check before
/// anything is written.
/// </summary>
private static void Write(JALNORO.MasterCardPositionSkillData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(JALNORO.MasterCardPositionSkillData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterCardPositionSkillData), value.GetType());
string name = value.name;
if(name != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(name, writer);
}
string description = value.description;
if(description != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(description, writer);
}
JALNORO.MasterCardPositionSkillDetail detail = value.detail;
if(detail != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
// The detail's static type is MasterCardPositionSkillDetail, so overload resolution picks its own
// Write rather than the passive-skill detail writer. The detail instance is handed to StartSubItem
// with the token.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(detail, writer);
Write(detail, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
