public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Serialises a UserAccessoryData as protobuf fields 1 to 8 in ascending order. Each member is
/// compared with its default first: null strings and null time are left out, and zero numbers are
/// left out. A reader then sees an absent field, which is why the matching Read leaves such members
/// untouched instead of resetting them.
/// </summary>
private static void Write(global::JALNORO.UserAccessoryData obj, global::ProtoBuf.ProtoWriter dest) {
// The check compares exact types, so an instance of any subclass of UserAccessoryData throws here
// before any byte is written. Even a subclass with identical members is rejected.
if(obj.GetType() != typeof(global::JALNORO.UserAccessoryData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserAccessoryData), obj.GetType());
// Only null is treated as absent for strings. An empty string is not null, so it is still written
// as field 1 with a zero length.
string tmp0 = obj.accessoryId;
if(tmp0 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString((string) tmp0, dest);
} // end if
// Each unsigned number uses the Variant wire type. A value of 0 is skipped entirely, so masterId 0
// and an absent masterId look the same on the wire.
uint tmp1 = obj.masterId;
if(tmp1 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp1, dest);
} // end if
uint tmp2 = obj.level;
if(tmp2 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp2, dest);
} // end if
string tmp3 = obj.equippedCardId;
if(tmp3 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString((string) tmp3, dest);
} // end if
uint tmp4 = obj.rarity;
if(tmp4 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp4, dest);
} // end if
// The nested time message is written as a length-delimited field (WireType.String). StartSubItem
// opens it and EndSubItem closes it, and the Write overload for UserTimeData fills in its body
// between them.
global::JALNORO.UserTimeData tmp5 = obj.time;
if(tmp5 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
// The returned token must be handed back to EndSubItem on the same writer, after the nested Write
// has run. Changing that order would close the wrong sub-item.
global::ProtoBuf.SubItemToken tmp6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
Write((global::JALNORO.UserTimeData) tmp5, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tmp6, dest);
} // end if
uint tmp7 = obj.status;
if(tmp7 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp7, dest);
} // end if
// The double is written as Fixed64, always eight bytes when present. Because -0.0 == 0 is true in
// C#, a negative zero is dropped like 0.0. NaN is not equal to 0, so a NaN initValue is written.
double tmp8 = obj.initValue;
if(tmp8 != (double)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed64, dest);
global::ProtoBuf.ProtoWriter.WriteDouble((double) tmp8, dest);
} // end if
} // end Write
/// <summary>
/// Reads fields until the reader reports no more headers, and merges them into obj. If obj is
/// non-null, only the fields present on the wire overwrite its members. If obj is null, a new
/// instance is created on the first field or at the end.
/// </summary>
private static global::JALNORO.UserAccessoryData Read(global::JALNORO.UserAccessoryData obj, global::ProtoBuf.ProtoReader source) {
int fieldNumber;
// ReadFieldHeader returns a value above zero for each field header. The loop stops at the end of
// the current message or sub-item, so a nested call consumes only its own bytes.
while((fieldNumber = source.ReadFieldHeader()) > 0) { // stop-byte
 switch(fieldNumber) {
case 1: { // user_accessory.accessory_id
// The instance is created lazily on the first field of any kind and then registered with the
// reader through NoteObject. Later fields reuse the same instance.
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserAccessoryData readInto = obj;
string tmp0 = source.ReadString();
// Only a non-null result replaces accessoryId, so the member keeps its earlier value otherwise.
if(tmp0 != null) { readInto.accessoryId = (string) tmp0; } // end if
break; }
case 2: { // user_accessory.master_id
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.masterId = source.ReadUInt32(); // end ReadUInt32
break; }
case 3: { // user_accessory.level
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.level = source.ReadUInt32(); // end ReadUInt32
break; }
case 4: { // user_accessory.equipped_card_id
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserAccessoryData readInto = obj;
string tmp1 = source.ReadString();
if(tmp1 != null) { readInto.equippedCardId = (string) tmp1; } // end if
break; }
case 5: { // user_accessory.rarity
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.rarity = source.ReadUInt32(); // end ReadUInt32
break; }
case 6: { // user_accessory.time
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserAccessoryData readInto = obj;
// The existing time object, possibly null, is passed into the nested Read. A present sub-message
// is therefore merged into the current UserTimeData instead of replacing it wholesale.
global::JALNORO.UserTimeData tmp2 = obj.time;
global::ProtoBuf.SubItemToken tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
global::JALNORO.UserTimeData tmp3 = Read((global::JALNORO.UserTimeData) tmp2, source);
global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
// The result is assigned back only when non-null. With an existing time object, this stores the
// same instance again.
if(tmp3 != null) { readInto.time = (global::JALNORO.UserTimeData) tmp3; } // end if
break; }
case 7: { // user_accessory.status
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.status = source.ReadUInt32(); // end ReadUInt32
break; }
case 8: { // user_accessory.init_value
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.initValue = source.ReadDouble(); // end ReadDouble
break; }
// Field numbers not listed above, for example a field 9, are skipped with SkipField. Decoding then
// continues, so the data can carry fields this code does not know about.
default:
{ // unknown
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
source.SkipField(); // unknown
break; }
} // end switch
} // end stop-byte
// An empty message, where the loop ends at once, still returns a fresh UserAccessoryData and never
// null.
if(obj == null) { obj = new global::JALNORO.UserAccessoryData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj;
} // end Read
/// <summary>
/// Writes the two counters paid (field 1) and earned (field 2) as Variant unsigned numbers. Either
/// is omitted when it is 0, so a balance of 0 and 0 produces an empty message.
/// </summary>
private static void Write(global::JALNORO.UserBalanceData obj, global::ProtoBuf.ProtoWriter dest) {
if(obj.GetType() != typeof(global::JALNORO.UserBalanceData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserBalanceData), obj.GetType());
uint tmp0 = obj.paid;
if(tmp0 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp0, dest);
} // end if
uint tmp1 = obj.earned;
if(tmp1 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp1, dest);
} // end if
} // end Write
/// <summary>
/// Reads paid and earned into obj, creating it on demand. A field missing from the data leaves that
/// member as it was in the passed-in object, so passing an existing balance performs a merge.
/// </summary>
private static global::JALNORO.UserBalanceData Read(global::JALNORO.UserBalanceData obj, global::ProtoBuf.ProtoReader source) {
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) { // stop-byte
 switch(fieldNumber) {
case 1: { // user_balance.paid
if(obj == null) { obj = new global::JALNORO.UserBalanceData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
// If field 1 appears twice, the later value wins because each occurrence assigns over the previous
// one.
obj.paid = source.ReadUInt32(); // end ReadUInt32
break; }
case 2: { // user_balance.earned
if(obj == null) { obj = new global::JALNORO.UserBalanceData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.earned = source.ReadUInt32(); // end ReadUInt32
break; }
default:
{ // unknown
if(obj == null) { obj = new global::JALNORO.UserBalanceData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
source.SkipField(); // unknown
break; }
} // end switch
} // end stop-byte
if(obj == null) { obj = new global::JALNORO.UserBalanceData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj;
} // end Read
/// <summary>
/// Writes mainBannerId (field 1), the subBannerId list (field 2) and medalBannerId (field 3). Zero
/// ids and a null list are omitted.
/// </summary>
private static void Write(global::JALNORO.UserBanner obj, global::ProtoBuf.ProtoWriter dest) {
if(obj.GetType() != typeof(global::JALNORO.UserBanner)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserBanner), obj.GetType());
uint tmp0 = obj.mainBannerId;
if(tmp0 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp0, dest);
} // end if
// The list is written unpacked, with a separate field-2 header per element. For [3, 7] the output
// is header 2, value 3, header 2, value 7. An empty list writes nothing, just like a null one.
global::System.Collections.Generic.List<uint> tmp1 = obj.subBannerId;
if(tmp1 != null) {
foreach(uint sub in (global::System.Collections.Generic.IEnumerable<uint>) tmp1) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) sub, dest);
} // end foreach
} // end if
uint tmp2 = obj.medalBannerId;
if(tmp2 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp2, dest);
} // end if
} // end Write
/// <summary>
/// Reads a UserBanner, accepting the repeated subBannerId field both unpacked and packed. List
/// elements are appended to any existing list instead of replacing it.
/// </summary>
private static global::JALNORO.UserBanner Read(global::JALNORO.UserBanner obj, global::ProtoBuf.ProtoReader source) {
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) { // stop-byte
 switch(fieldNumber) {
case 1: { // user_banner.main_banner_id
if(obj == null) { obj = new global::JALNORO.UserBanner(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.mainBannerId = source.ReadUInt32(); // end ReadUInt32
break; }
case 2: { // user_banner.sub_banner_id
if(obj == null) { obj = new global::JALNORO.UserBanner(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserBanner readInto = obj;
// ft0 keeps the list reference as it was before reading. Comparing it later shows whether a new
// list had to be created here.
global::System.Collections.Generic.List<uint> tmp0 = obj.subBannerId;
global::System.Collections.Generic.List<uint> ft0 = tmp0;
if(tmp0 == null) { tmp0 = new global::System.Collections.Generic.List<uint>(); } // end if
// An unpacked element arrives with Variant wire type. A packed run arrives as one length-delimited
// (String) block that holds several varints back to back.
if (source.WireType != global::ProtoBuf.WireType.String) {
// After each value, TryReadFieldHeader consumes the next header only if it carries the same field
// number. Consecutive elements such as 2:3, 2:7 are read in this one pass. A different following
// field is left for the outer loop.
do {
tmp0.Add(source.ReadUInt32());
 } while (source.TryReadFieldHeader(fieldNumber));
} else { // expected packed records
// Inside the packed block, HasSubValue reports whether more varints remain before the block's end,
// and EndSubItem then checks that the block was fully consumed.
global::ProtoBuf.SubItemToken packedToken0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
tmp0.Add(source.ReadUInt32());
} // end while
global::ProtoBuf.ProtoReader.EndSubItem(packedToken0, source);
} // end if
// When the object already had a list, elements were appended in place and no assignment is needed,
// so the result is null. Only a list newly created on the line above is stored into subBannerId.
global::System.Collections.Generic.List<uint> tmp1 = (object)ft0 == (object)tmp0 ? null : tmp0;
if(tmp1 != null) { readInto.subBannerId = (global::System.Collections.Generic.List<uint>) tmp1; } // end if
break; }
case 3: { // user_banner.medal_banner_id
if(obj == null) { obj = new global::JALNORO.UserBanner(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.medalBannerId = source.ReadUInt32(); // end ReadUInt32
break; }
default:
{ // unknown
if(obj == null) { obj = new global::JALNORO.UserBanner(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
source.SkipField(); // unknown
break; }
} // end switch
} // end stop-byte
if(obj == null) { obj = new global::JALNORO.UserBanner(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj;
} // end Read
/// <summary>
/// Writes a UserCardData: six unsigned stats as Variant fields 1 to 6, the time sub-message, the
/// cardId string, accessoryLimit, and the accessory map as repeated field 10. Zero and null values
/// are omitted throughout.
/// </summary>
private static void Write(global::JALNORO.UserCardData obj, global::ProtoBuf.ProtoWriter dest) {
if(obj.GetType() != typeof(global::JALNORO.UserCardData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserCardData), obj.GetType());
uint tmp0 = obj.masterId;
if(tmp0 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp0, dest);
} // end if
uint tmp1 = obj.exp;
if(tmp1 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp1, dest);
} // end if
uint tmp2 = obj.level;
if(tmp2 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp2, dest);
} // end if
uint tmp3 = obj.status;
if(tmp3 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp3, dest);
} // end if
uint tmp4 = obj.limitOverCount;
if(tmp4 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp4, dest);
} // end if
uint tmp5 = obj.luck;
if(tmp5 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp5, dest);
} // end if
global::JALNORO.UserTimeData tmp6 = obj.time;
if(tmp6 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
Write((global::JALNORO.UserTimeData) tmp6, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, dest);
} // end if
string tmp8 = obj.cardId;
if(tmp8 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString((string) tmp8, dest);
} // end if
uint tmp9 = obj.accessoryLimit;
if(tmp9 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp9, dest);
} // end if
// Each dictionary entry becomes its own length-delimited field-10 record. The KeyValuePair Write
// overload fills in the record's body. Entries come out in the dictionary's enumeration order, and
// an empty map writes nothing.
global::JALNORO.AccessoryMap tmp10 = obj.accessoryList;
if(tmp10 != null) {
foreach(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory> sub in (global::System.Collections.Generic.Dictionary<uint, global::JALNORO.Accessory>) tmp10) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
// Unlike the time sub-message, no object is handed to StartSubItem for a map entry, since the
// entry is a KeyValuePair value and not an object instance.
global::ProtoBuf.SubItemToken tmp11 = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
Write((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory>) sub, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tmp11, dest);
} // end foreach
} // end if
} // end Write
/// <summary>
/// Reads a UserCardData, merging into obj when one is given. The time sub-message merges into the
/// existing time, and accessory entries are added to the existing map when there is one.
/// </summary>
private static global::JALNORO.UserCardData Read(global::JALNORO.UserCardData obj, global::ProtoBuf.ProtoReader source) {
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) { // stop-byte
 switch(fieldNumber) {
case 1: { // user_card.master_id
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.masterId = source.ReadUInt32(); // end ReadUInt32
break; }
case 2: { // user_card.exp
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.exp = source.ReadUInt32(); // end ReadUInt32
break; }
case 3: { // user_card.level
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.level = source.ReadUInt32(); // end ReadUInt32
break; }
case 4: { // user_card.status
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.status = source.ReadUInt32(); // end ReadUInt32
break; }
case 5: { // user_card.limit_over_count
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.limitOverCount = source.ReadUInt32(); // end ReadUInt32
break; }
case 6: { // user_card.luck
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.luck = source.ReadUInt32(); // end ReadUInt32
break; }
case 7: { // user_card.time
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserCardData readInto = obj;
// As with the accessory time field, the current time object is passed down so the nested Read
// updates it in place when present.
global::JALNORO.UserTimeData tmp0 = obj.time;
global::ProtoBuf.SubItemToken tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
global::JALNORO.UserTimeData tmp1 = Read((global::JALNORO.UserTimeData) tmp0, source);
global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
if(tmp1 != null) { readInto.time = (global::JALNORO.UserTimeData) tmp1; } // end if
break; }
case 8: { // user_card.card_id
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserCardData readInto = obj;
string tmp2 = source.ReadString();
if(tmp2 != null) { readInto.cardId = (string) tmp2; } // end if
break; }
case 9: { // user_card.accessory_limit
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.accessoryLimit = source.ReadUInt32(); // end ReadUInt32
break; }
case 10: { // user_card.accessory_list
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserCardData readInto = obj;
// orig records whether the card already had a map. Entries are added to it directly, and a new
// AccessoryMap is created only when it was null.
global::JALNORO.AccessoryMap orig = obj.accessoryList;
global::JALNORO.AccessoryMap tmp3 = orig ?? new global::JALNORO.AccessoryMap();
// The field number is saved before the loop, so TryReadFieldHeader keeps consuming only
// consecutive field-10 entry records.
int tmp4 = source.FieldNumber;
do {
global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory> extra;
// Each entry is read starting from a default pair, and the KeyValuePair Read overload supplies the
// key and the Accessory. The result is then added to the map through the collection interface.
global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory> tmp5 = default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory>);
global::ProtoBuf.SubItemToken tok5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
extra = Read((global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory>) tmp5, source);
global::ProtoBuf.ProtoReader.EndSubItem(tok5, source);
((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.Accessory>>) tmp3).Add(extra);
 } while (source.TryReadFieldHeader(tmp4));
// As with the uint lists, the map is assigned only when it was newly created. An existing map has
// already received the entries.
global::JALNORO.AccessoryMap tmp6 = (object)orig == (object)tmp3 ? null : tmp3;
if(tmp6 != null) { readInto.accessoryList = (global::JALNORO.AccessoryMap) tmp6; } // end if
break; }
default:
{ // unknown
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
source.SkipField(); // unknown
break; }
} // end switch
} // end stop-byte
if(obj == null) { obj = new global::JALNORO.UserCardData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj;
} // end Read
/// <summary>
/// Writes the creation-time sub-message as field 1 and learnedPassiveSkillIds as unpacked repeated
/// Variant field 2. A null time or a null or empty list produces no bytes for that field.
/// </summary>
private static void Write(global::JALNORO.UserCollectionData obj, global::ProtoBuf.ProtoWriter dest) {
if(obj.GetType() != typeof(global::JALNORO.UserCollectionData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserCollectionData), obj.GetType());
global::JALNORO.UserCreateTimeData tmp0 = obj.time;
if(tmp0 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken tmp1 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
Write((global::JALNORO.UserCreateTimeData) tmp0, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tmp1, dest);
} // end if
global::System.Collections.Generic.List<uint> tmp2 = obj.learnedPassiveSkillIds;
if(tmp2 != null) {
foreach(uint sub in (global::System.Collections.Generic.IEnumerable<uint>) tmp2) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) sub, dest);
} // end foreach
} // end if
} // end Write
/// <summary>
/// Reads a UserCollectionData. The time sub-message merges into any existing UserCreateTimeData,
/// and skill ids are appended to any existing list.
/// </summary>
private static global::JALNORO.UserCollectionData Read(global::JALNORO.UserCollectionData obj, global::ProtoBuf.ProtoReader source) {
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) { // stop-byte
 switch(fieldNumber) {
case 1: { // user_collection.time
if(obj == null) { obj = new global::JALNORO.UserCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserCollectionData readInto = obj;
global::JALNORO.UserCreateTimeData tmp0 = obj.time;
global::ProtoBuf.SubItemToken tok0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
global::JALNORO.UserCreateTimeData tmp1 = Read((global::JALNORO.UserCreateTimeData) tmp0, source);
global::ProtoBuf.ProtoReader.EndSubItem(tok0, source);
if(tmp1 != null) { readInto.time = (global::JALNORO.UserCreateTimeData) tmp1; } // end if
break; }
// Appending means that reading into an object whose list already holds [5] from data carrying 6
// and 8 gives [5, 6, 8], not [6, 8].
case 2: { // user_collection.learned_passive_skill_ids
if(obj == null) { obj = new global::JALNORO.UserCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserCollectionData readInto = obj;
global::System.Collections.Generic.List<uint> tmp2 = obj.learnedPassiveSkillIds;
global::System.Collections.Generic.List<uint> ft2 = tmp2;
if(tmp2 == null) { tmp2 = new global::System.Collections.Generic.List<uint>(); } // end if
// Both encodings of the skill id list are accepted: repeated field-2 varints, or one packed
// length-delimited block of varints.
if (source.WireType != global::ProtoBuf.WireType.String) {
do {
tmp2.Add(source.ReadUInt32());
 } while (source.TryReadFieldHeader(fieldNumber));
} else { // expected packed records
global::ProtoBuf.SubItemToken packedToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
tmp2.Add(source.ReadUInt32());
} // end while
global::ProtoBuf.ProtoReader.EndSubItem(packedToken2, source);
} // end if
// The identity comparison decides assignment: an existing list was filled in place, and a new list
// is stored into learnedPassiveSkillIds.
global::System.Collections.Generic.List<uint> tmp3 = (object)ft2 == (object)tmp2 ? null : tmp2;
if(tmp3 != null) { readInto.learnedPassiveSkillIds = (global::System.Collections.Generic.List<uint>) tmp3; } // end if
break; }
default:
{ // unknown
if(obj == null) { obj = new global::JALNORO.UserCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
source.SkipField(); // unknown
break; }
} // end switch
} // end stop-byte
if(obj == null) { obj = new global::JALNORO.UserCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj;
} // end Read
/// <summary>
/// Writes the single signed 64-bit create value as a Variant field 1, omitted when it is 0.
/// </summary>
private static void Write(global::JALNORO.UserCreateTimeData obj, global::ProtoBuf.ProtoWriter dest) {
if(obj.GetType() != typeof(global::JALNORO.UserCreateTimeData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserCreateTimeData), obj.GetType());
long tmp0 = obj.create;
if(tmp0 != (long)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// WriteInt64 uses a plain varint, not zigzag encoding, so any negative create value takes the full
// ten-byte varint length.
global::ProtoBuf.ProtoWriter.WriteInt64((long) tmp0, dest);
} // end if
} // end Write
/// <summary>
/// Reads the create value into obj, creating obj on demand. An empty sub-message still yields an
/// instance, which is why the callers' null checks on the result do not drop an empty time.
/// </summary>
private static global::JALNORO.UserCreateTimeData Read(global::JALNORO.UserCreateTimeData obj, global::ProtoBuf.ProtoReader source) {
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) { // stop-byte
 switch(fieldNumber) {
case 1: { // user_create_time.create
if(obj == null) { obj = new global::JALNORO.UserCreateTimeData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.create = source.ReadInt64(); // end ReadInt64
break; }
default:
{ // unknown
if(obj == null) { obj = new global::JALNORO.UserCreateTimeData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
source.SkipField(); // unknown
break; }
} // end switch
} // end stop-byte
if(obj == null) { obj = new global::JALNORO.UserCreateTimeData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj;
} // end Read
/// <summary>
/// Writes a UserData: three strings (fields 1 to 3), four unsigned numbers (fields 4 to 7) and the
/// creation-time sub-message (field 8). Null strings, zero numbers and a null time are omitted.
/// </summary>
private static void Write(global::JALNORO.UserData obj, global::ProtoBuf.ProtoWriter dest) {
if(obj.GetType() != typeof(global::JALNORO.UserData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserData), obj.GetType());
string tmp0 = obj.name;
if(tmp0 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString((string) tmp0, dest);
} // end if
string tmp1 = obj.leaderCardId;
if(tmp1 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString((string) tmp1, dest);
} // end if
string tmp2 = obj.message;
if(tmp2 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString((string) tmp2, dest);
} // end if
uint tmp3 = obj.currentDeck;
if(tmp3 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp3, dest);
} // end if
uint tmp4 = obj.inviterUserId;
if(tmp4 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp4, dest);
} // end if
uint tmp5 = obj.userId;
if(tmp5 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp5, dest);
} // end if
uint tmp6 = obj.tutorialProgress;
if(tmp6 != (uint)0) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32((uint) tmp6, dest);
} // end if
// The time here is a UserCreateTimeData, written with that type's Write overload, unlike the
// UserTimeData used by cards and accessories.
global::JALNORO.UserCreateTimeData tmp7 = obj.time;
if(tmp7 != null) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken tmp8 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp7, dest);
Write((global::JALNORO.UserCreateTimeData) tmp7, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tmp8, dest);
} // end if
} // end Write
/// <summary>
/// Reads a UserData field by field into obj, creating it on demand and skipping unknown fields.
/// Members whose fields are absent keep their current values.
/// </summary>
private static global::JALNORO.UserData Read(global::JALNORO.UserData obj, global::ProtoBuf.ProtoReader source) {
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) { // stop-byte
 switch(fieldNumber) {
case 1: { // user_data.name
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserData readInto = obj;
string tmp0 = source.ReadString();
if(tmp0 != null) { readInto.name = (string) tmp0; } // end if
break; }
case 2: { // user_data.leader_card_id
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserData readInto = obj;
string tmp1 = source.ReadString();
if(tmp1 != null) { readInto.leaderCardId = (string) tmp1; } // end if
break; }
case 3: { // user_data.message
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserData readInto = obj;
string tmp2 = source.ReadString();
if(tmp2 != null) { readInto.message = (string) tmp2; } // end if
break; }
case 4: { // user_data.current_deck
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.currentDeck = source.ReadUInt32(); // end ReadUInt32
break; }
case 5: { // user_data.inviter_user_id
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.inviterUserId = source.ReadUInt32(); // end ReadUInt32
break; }
case 6: { // user_data.user_id
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.userId = source.ReadUInt32(); // end ReadUInt32
break; }
case 7: { // user_data.tutorial_progress
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
obj.tutorialProgress = source.ReadUInt32(); // end ReadUInt32
break; }
case 8: { // user_data.time
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
global::JALNORO.UserData readInto = obj;
// The existing creation time is passed down so a present field 8 merges into it, and the result is
// stored back only when non-null.
global::JALNORO.UserCreateTimeData tmp3 = obj.time;
global::ProtoBuf.SubItemToken tok3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
global::JALNORO.UserCreateTimeData tmp4 = Read((global::JALNORO.UserCreateTimeData) tmp3, source);
global::ProtoBuf.ProtoReader.EndSubItem(tok3, source);
if(tmp4 != null) { readInto.time = (global::JALNORO.UserCreateTimeData) tmp4; } // end if
break; }
default:
{ // unknown
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
source.SkipField(); // unknown
break; }
} // end switch
} // end stop-byte
// Data with no fields, or with unknown fields only (in which case the default branch has already
// created the object), still returns a UserData instance.
if(obj == null) { obj = new global::JALNORO.UserData(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj;
} // end Read
} // end SG2ProtoSerializer
