/*
 * Encodes and decodes dictionary entries that pair a uint key with one of the master-data types,
 * as protobuf messages written and read with protobuf-net's ProtoWriter and ProtoReader. Each
 * Write puts the key in field 1 as a varint and, when the value is not null, puts the value in
 * field 2 as a length-delimited sub-message produced by the Write overload for that value type.
 * Each Read walks one entry's field headers until the reader reports the end, merges into the key
 * and value it was handed, skips unknown fields, and returns a new pair. For the two map-valued
 * entry types the value is itself a dictionary: it is written as one field-2 sub-message per inner
 * entry and rebuilt by reading consecutive field-2 records into one map. The methods keep no state
 * of their own; the writer or reader carries position and nesting, and nested values are always
 * bracketed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
#pragma warning disable CS1591, CS0612, CS3021

using JALNORO;
    public sealed partial class SG2ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Rebuilds one uint-to-stage-data entry from the current sub-message. The incoming pair
        /// gives the starting key and the value to merge into, so a caller passing default starts
        /// from key 0 and a null value.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData> pair, ProtoReader reader)
        {
            // KeyValuePair is immutable, so the key and value are kept in locals while fields
            // arrive and are packed into a new pair at the end.
            uint key = pair.Key;
            global::JALNORO.MasterStageData value = pair.Value;
            int field;
            // ReadFieldHeader returns the next field number and returns 0 once the enclosing
            // sub-message or the stream is used up, which ends the loop. Fields may arrive in any
            // order.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Field 1 holds the key as a varint. For example, the bytes 08 AC 02
                        // decode as field 1 with key 300. If field 1 appears twice, the later
                        // value overwrites the earlier one.
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            // The current value is handed to the nested Read, so a second field-2
                            // record for the same entry is merged into what the first produced
                            // instead of starting from nothing.
                            JALNORO.MasterStageData existing = value;
                            // StartSubItem reads the length prefix and bounds the reader to that
                            // many bytes, so the nested Read hits its own end at the sub-message
                            // boundary. EndSubItem then restores the outer bound.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            JALNORO.MasterStageData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // A null result keeps the previous value, so the caller's value
                            // survives when the nested Read returns nothing.
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        // Unknown field numbers are skipped by their wire type, so an entry
                        // carrying extra fields still reads its key and value.
                        reader.SkipField();
                        break;
                }
            }
            // When field 2 never appears, the value stays as passed in, usually null. When field 1
            // never appears, the key stays as passed in.
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterStageData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes one uint-to-login-bonus entry as the body of a sub-message. The caller opens and
        /// closes the framing around this body.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            // The key is written even when it is 0, so every entry carries field 1. Key 7 emits
            // the tag byte 08 followed by 07.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterLoginBonusData value = pair.Value;
            // A null value writes no field 2 at all. Reading that entry back leaves the value as
            // the reader was given it, so null round-trips as an absent field.
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // Field 2 uses the length-delimited wire type, tag byte 12. EndSubItem writes the
                // length of everything emitted since StartSubItem, so the two calls must stay
                // paired around the nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Mirror of the login-bonus Write. It accepts fields 1 and 2 in either order and returns a
        /// new pair, leaving the argument untouched.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterLoginBonusData value = pair.Value;
            int field;
            // The loop runs until the sub-message bounded by the caller's StartSubItem is used up.
            // An entry with no fields returns the incoming pair's key and value unchanged.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterLoginBonusData existing = value;
                            // The value sub-message is framed inside the entry's own frame, so the
                            // nested Read cannot run past the end of this value into the next
                            // field.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            JALNORO.MasterLoginBonusData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // If the nested Read returns null, the value that was there before
                            // this record is kept.
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        // SkipField consumes the payload of any field other than 1 or 2, whatever
                        // its wire type, so the next ReadFieldHeader starts at a field boundary.
                        reader.SkipField();
                        break;
                }
            }
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterLoginBonusData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-growth-parameter entry: the key first, then the value as a nested
        /// message only when the value exists.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A uint key encodes as a varint of one to five bytes. Key 128 becomes 80 01, and the
            // largest uint becomes FF FF FF FF 0F.
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterUserGrowthParameterData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The value object is passed to StartSubItem so the writer can track nesting depth
                // in its recursion check.
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads back what the growth-parameter Write produces. A pair with key 0 and a null value
        /// is a valid starting point.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterUserGrowthParameterData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // ReadUInt32 reads the varint written under field 1. For 08 05, the key
                        // becomes 5.
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterUserGrowthParameterData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Merging into the existing value lets a caller pre-fill the value and
                            // have only the fields present in the stream change it.
                            JALNORO.MasterUserGrowthParameterData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // The result always carries the last key seen and the last non-null value produced, or
            // the caller's originals for fields that never appeared.
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterUserGrowthParameterData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-accessory-common-parameter entry. The order is fixed: field 1, then
        /// optional field 2.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterAccessoryCommonParameterData value = pair.Value;
            // When the value is null only the key goes out, so an entry for key 3 with no value is
            // just the two bytes 08 03.
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Decodes one accessory-common-parameter entry, merging field-2 content into the value
        /// carried by the incoming pair.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterAccessoryCommonParameterData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // A key of 0 and a missing key read back the same way when the caller
                        // starts from default, because both leave the key at 0.
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterAccessoryCommonParameterData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            JALNORO.MasterAccessoryCommonParameterData read = Read(existing, reader);
                            // EndSubItem must follow the nested Read so the outer loop resumes
                            // with the field after the value, not partway through it.
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        // Skipping rather than failing on unexpected fields lets entries with
                        // added fields still decode.
                        reader.SkipField();
                        break;
                }
            }
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryCommonParameterData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-accessory-enhance entry. Its key and value framing match every other
        /// single-message entry here.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterAccessoryEnhanceData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                // The Write overload for the value type emits the value's own fields inside the
                // frame that StartSubItem opened.
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an accessory-enhance entry field by field until the reader returns 0 at the end of
        /// the entry's frame.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterAccessoryEnhanceData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterAccessoryEnhanceData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The nested Read receives the value read so far, so repeated field-2
                            // records accumulate into one value.
                            JALNORO.MasterAccessoryEnhanceData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // The new pair takes both locals together, so a key read after the value is still
            // paired with that value.
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAccessoryEnhanceData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-event entry. A caller writing a whole dictionary calls this once per
        /// entry inside its own sub-item.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterEventData value = pair.Value;
            if (!(value == null))
            {
                // WireType.String tells a reader that a length prefix follows, which lets a reader
                // that does not know field 2 skip it whole.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an event entry and returns a new pair built from the key and value left after the
        /// last field.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterEventData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Each field-1 record replaces the key, so with two field-1 records
                        // carrying 4 and then 9, the key is 9.
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterEventData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            JALNORO.MasterEventData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Only a non-null result replaces the value. A null from the nested
                            // Read cannot clear a value the caller passed in.
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEventData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-achievement entry, leaving out field 2 when the value is null.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterAchievementData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                // The nested body goes between StartSubItem and EndSubItem so its byte count
                // becomes the field-2 length.
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an achievement entry. Field numbers other than 1 and 2 are discarded, and the two
        /// known fields are accepted in any order.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterAchievementData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterAchievementData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The inner Read stops at the frame set by StartSubItem, so it cannot
                            // consume the outer entry's later fields.
                            JALNORO.MasterAchievementData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // If the stream held only field 1, the pair returned carries that key and the caller's
            // original value.
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterAchievementData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-invitation entry using the same key-then-optional-value layout.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterInvitationData value = pair.Value;
            // Testing for null before opening a sub-item means no empty length-delimited field is
            // emitted for a missing value.
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an invitation entry. Starting from default, an empty entry yields key 0 with a
        /// null value.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterInvitationData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterInvitationData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            JALNORO.MasterInvitationData read = Read(existing, reader);
                            // EndSubItem restores the reader's outer limit so the while loop can
                            // see fields that follow the value.
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // The returned pair is new; the argument passed in by value is only a source of
            // starting values.
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterInvitationData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an entry whose value is itself a map of uint to quest chapter data. The map is
        /// cast to Dictionary and each inner entry becomes a separate field-2 record.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterChapterDataMap value = pair.Value;
            if (!(value == null))
            {
                global::JALNORO.MasterChapterDataMap dictionary = value;
                // Inner entries are written in the dictionary's enumeration order, each as a
                // nested key/value message with its own fields 1 and 2.
                foreach (KeyValuePair<uint, global::JALNORO.MasterCardQuestChapterData> item in (Dictionary<uint, global::JALNORO.MasterCardQuestChapterData>)dictionary)
                {
                    // A map with three entries emits field 2 three times. An empty map emits
                    // nothing, so on reading it looks the same as a null value.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // Null is passed to StartSubItem because the inner entry is a struct with no
                    // object instance to hand over.
                    SubItemToken token = ProtoWriter.StartSubItem((object)null, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        /// <summary>
        /// Reads an entry whose value is a map. All consecutive field-2 records are gathered into
        /// one map, and entries are added to a map the caller already supplied instead of replacing
        /// it.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterChapterDataMap value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            // The original reference is kept so the code can tell afterwards
                            // whether a new map was created here.
                            global::JALNORO.MasterChapterDataMap original = value;
                            // A map is created only when none exists. A second, non-adjacent group
                            // of field-2 records therefore adds to the same map rather than
                            // starting a fresh one.
                            if (value == null)
                            {
                                value = new global::JALNORO.MasterChapterDataMap();
                            }
                            // The field number, 2 here, is recorded so the loop below continues
                            // only while the next header is the same field.
                            int fieldNumber = reader.FieldNumber;
                            // The outer ReadFieldHeader has already consumed the first header, so
                            // the body runs once before any further header is checked.
                            do
                            {
                                global::JALNORO.MasterChapterDataMap target = value;
                                // Each inner entry starts from default, key 0 and a null value, so
                                // nothing carries over from the previous inner entry.
                                KeyValuePair<uint, JALNORO.MasterCardQuestChapterData> empty = default(KeyValuePair<uint, JALNORO.MasterCardQuestChapterData>);
                                KeyValuePair<uint, JALNORO.MasterCardQuestChapterData> current = empty;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                KeyValuePair<uint, JALNORO.MasterCardQuestChapterData> entry = Read(current, reader);
                                // After the frame closes, the entry is added through
                                // ICollection.Add. A key repeated in the stream is handed to the
                                // map's own Add like any other.
                                ProtoReader.EndSubItem(token, reader);
                                ((ICollection<KeyValuePair<uint, JALNORO.MasterCardQuestChapterData>>)target).Add(entry);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // With no incoming map and two field-2 records, a new map holding both
                            // entries is created; original is null, so replaced is that map. When
                            // an existing map was appended to, replaced is null. Either way, value
                            // ends as the map that received the entries.
                            JALNORO.MasterChapterDataMap replaced = (((object)original == (object)value) ? null : value);
                            if (!(replaced == null))
                            {
                                value = replaced;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterChapterDataMap>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-enemy entry: field 1 for the key, then the enemy data as a nested
        /// message when present.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterEnemyData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The StartSubItem token records where the length belongs. EndSubItem needs that
                // same token to write it.
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an enemy entry. Unknown fields are skipped, and fields 1 and 2 are taken in
        /// whatever order they arrive.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterEnemyData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Reading the key as an unsigned 32-bit varint matches the writer's
                        // WriteUInt32, so the full uint range round-trips.
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterEnemyData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing the current value lets the enemy data's Read fill an object
                            // already present in the pair.
                            JALNORO.MasterEnemyData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // The pair is rebuilt after the loop because the key and value can change
            // independently while the fields arrive.
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-enemy-attack entry in the same field-1, optional-field-2 layout.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            // The value is read from the pair only after the key is written; a null value ends the
            // entry after field 1.
            global::JALNORO.MasterEnemyAttackData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an enemy-attack entry until the entry's frame is used up.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterEnemyAttackData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterEnemyAttackData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // A null from the nested Read leaves the previous value in place, as
                            // the check below enforces.
                            JALNORO.MasterEnemyAttackData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        // SkipField advances past one unknown field using its wire type, including
                        // whole nested messages.
                        reader.SkipField();
                        break;
                }
            }
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyAttackData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-enemy-group entry. An entry with key 12 and a value starts 08 0C 12,
        /// followed by the length and the group body.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterEnemyGroupData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an enemy-group entry back into a pair, merging any field-2 content into the
        /// incoming value.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterEnemyGroupData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterEnemyGroupData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The value's sub-message is read inside the bounds StartSubItem set,
                            // so a malformed inner length cannot reach the outer fields.
                            JALNORO.MasterEnemyGroupData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // An entry with only unknown fields returns the starting pair's key and value
            // unchanged.
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyGroupData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-enemy-logic entry, emitting field 2 only for a non-null value.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterEnemyLogicData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                // The Write overload chosen here is the one for the enemy logic type, which
                // encodes the value's own fields.
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an enemy-logic entry. The loop ends when ReadFieldHeader returns 0 at the end of
        /// the entry.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterEnemyLogicData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterEnemyLogicData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The nested Read may return the same object it was given or another
                            // one; either way, a non-null result becomes the value.
                            JALNORO.MasterEnemyLogicData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyLogicData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes an entry whose value is a map of uint to enemy parameter data, one field-2 record
        /// per inner entry, each a nested key/value message.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterEnemyParameterLevelDataMap value = pair.Value;
            if (!(value == null))
            {
                global::JALNORO.MasterEnemyParameterLevelDataMap dictionary = value;
                // The cast to Dictionary provides the enumeration. A null map skips the loop
                // entirely, and an empty one yields no records.
                foreach (KeyValuePair<uint, global::JALNORO.MasterEnemyParameterData> item in (Dictionary<uint, global::JALNORO.MasterEnemyParameterData>)dictionary)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // Each inner pair gets its own length-delimited frame, so the inner entries'
                    // fields 1 and 2 stay separate from the outer entry's.
                    SubItemToken token = ProtoWriter.StartSubItem((object)null, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        /// <summary>
        /// Reads an entry whose value is a map of enemy parameter data, collecting consecutive
        /// field-2 records into one map.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterEnemyParameterLevelDataMap value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            global::JALNORO.MasterEnemyParameterLevelDataMap original = value;
                            // A new map is created only on the first field-2 record when the
                            // caller gave none. Later records add to that map.
                            if (value == null)
                            {
                                value = new global::JALNORO.MasterEnemyParameterLevelDataMap();
                            }
                            // The field number is kept so TryReadFieldHeader can match it. A
                            // different field number is not consumed and stays for the outer
                            // loop's next ReadFieldHeader.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                global::JALNORO.MasterEnemyParameterLevelDataMap target = value;
                                // A fresh default pair per inner record keeps keys and values from
                                // leaking between inner entries.
                                KeyValuePair<uint, JALNORO.MasterEnemyParameterData> empty = default(KeyValuePair<uint, JALNORO.MasterEnemyParameterData>);
                                KeyValuePair<uint, JALNORO.MasterEnemyParameterData> current = empty;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                KeyValuePair<uint, JALNORO.MasterEnemyParameterData> entry = Read(current, reader);
                                ProtoReader.EndSubItem(token, reader);
                                ((ICollection<KeyValuePair<uint, JALNORO.MasterEnemyParameterData>>)target).Add(entry);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // The comparison only decides whether value is reassigned. After it,
                            // value is the map that took the inner entries, whether created here
                            // or supplied by the caller.
                            JALNORO.MasterEnemyParameterLevelDataMap replaced = (((object)original == (object)value) ? null : value);
                            if (!(replaced == null))
                            {
                                value = replaced;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterLevelDataMap>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-enemy-specialty entry. With key 1 and no value, the output is just 08
        /// 01.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterEnemySpecialtyData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads an enemy-specialty entry and returns a new pair from the key and value left after
        /// the last field.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterEnemySpecialtyData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterEnemySpecialtyData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The existing value goes into the nested Read, so a stream holding
                            // two field-2 records yields one merged value.
                            JALNORO.MasterEnemySpecialtyData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemySpecialtyData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-shop-campaign entry. The key's field 1 always precedes the optional
        /// field-2 value.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterShopCampaignData value = pair.Value;
            if (!(value == null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                // Writing the body between StartSubItem and EndSubItem makes its byte count the
                // length prefix of field 2.
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Reads a shop-campaign entry. Fields other than 1 and 2 are skipped, and a missing field
        /// keeps the caller's starting value.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData> Read(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData> pair, ProtoReader reader)
        {
            uint key = pair.Key;
            global::JALNORO.MasterShopCampaignData value = pair.Value;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        key = reader.ReadUInt32();
                        break;
                    case 2:
                        {
                            JALNORO.MasterShopCampaignData existing = value;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The sub-item bounds keep the campaign data's Read from going past
                            // the end of the value.
                            JALNORO.MasterShopCampaignData read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (!(read == null))
                            {
                                value = read;
                            }
                            break;
                        }
                    default:
                        reader.SkipField();
                        break;
                }
            }
            // The returned pair pairs the last key read with the last non-null value read, or with
            // the originals where a field was absent.
            pair = new System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterShopCampaignData>(key, value);
            return pair;
        }

        /// <summary>
        /// Writes a uint-to-tip entry in the same layout: key in field 1, then the tip data in
        /// field 2 only when it is not null.
        /// </summary>
        private static void Write(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterTipData> pair, ProtoWriter writer)
        {
            uint key = pair.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(key, writer);
            global::JALNORO.MasterTipData value = pair.Value;
            if (!(value == null))
            {
                // Tag byte 12 marks field 2 as length-delimited, so a reader can skip the tip data
                // whole if it does not expect it.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
