/*
 * Encodes and decodes dictionary entries as small protobuf messages. Most key/value types have a
 * Write and Read overload pair, and overload resolution on the KeyValuePair type picks the pair.
 * Each entry carries its key as field 1 and its value as field 2. Write emits the key first and
 * stops before field 2 when the value is null. Read loops over field headers until none remain, so
 * fields may arrive in any order and unknown ones are skipped. Message values are framed with
 * StartSubItem/EndSubItem around the value type's own Read or Write overload. Two overloads hold a
 * repeated field 2 (a nested map and a list) and gather consecutive occurrences in one do/while
 * pass.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;

public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one uint-keyed MasterTipData entry. KeyValuePair cannot be changed after creation,
    /// so the key and value are tracked in locals while fields arrive, and a new pair is built once
    /// the loop ends.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTipData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTipData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      // Seeding from the incoming pair means a missing field 1 keeps the caller's key, for example
      // 0 when the caller passes a default pair.
      uint k  = kvp.Key;
      JALNORO.MasterTipData v = kvp.Value;
      int field;
      // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
      // loop; a positive result is the field number just read.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                // A repeated field 1 just overwrites k, so the last key on the wire wins.
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    // Passing the current value lets the nested Read start from it; when field 2
                    // appears twice, the second read begins with what the first produced.
                    var sub1 = v;
                    // The token marks the length-delimited boundary of the sub-message. EndSubItem
                    // must get this same token after the nested Read so that the reader resumes
                    // just past the value's bytes.
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    // A null result from the nested read keeps the previous value instead of
                    // clearing it.
                    v = r != null ? r : v;
                    break;
                }
            default:
                // Unknown field numbers are skipped rather than treated as errors, so entries
                // carrying extra fields still decode.
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTipData>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed MasterMissionData entry with the key first and the value second. This
    /// order matches the wire layout, although Read accepts either order.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterMissionData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        // The key uses the varint wire type and is written even when it is 0. A key of 5 costs one
        // header byte plus one value byte.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.MasterMissionData v = kvp.Value;
        // A null value returns before any header is written, so the entry carries only its key.
        // Because this block is last, the early return skips nothing else.
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem frame the nested message with its length, so the value's own
        // Write must run between them with this token.
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a mission entry in the same way as the tip entry: the key comes from field 1, the
    /// nested message from field 2, and anything else is skipped.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterMissionData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterMissionData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.MasterMissionData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    // Only a non-null nested result replaces v, so a field 2 that decodes to null
                    // leaves the caller's value in the returned pair.
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterMissionData>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed MasterXenoMateriaData entry. The static type of v selects the nested
    /// Write overload, so each value type needs its own overload in this class.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterXenoMateriaData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.MasterXenoMateriaData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// The returned value is the nested Read's result. It falls back to the caller's value when
    /// that result is null or when field 2 never arrives.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterXenoMateriaData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterXenoMateriaData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.MasterXenoMateriaData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                // Every occurrence of field 1 replaces the key, so a repeated key field does not
                // throw.
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterXenoMateriaData>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed MasterBannerData entry. A null value gives an entry with field 1 only,
    /// which Read turns back into the caller's seed value.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterBannerData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.MasterBannerData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a banner entry. An empty message, where ReadFieldHeader returns 0 straight away,
    /// returns the incoming pair's key and value unchanged.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterBannerData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterBannerData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.MasterBannerData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterBannerData>(k, v);
    }
    /// <summary>
    /// The value here is itself a collection of uint-keyed entries. Field 2 therefore repeats once
    /// per inner entry instead of holding one message, and an empty collection writes only the key.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterCardLevelExpMap> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.MasterCardLevelExpMap values = kvp.Value;
        // A null collection is handled like a null single value: the entry keeps only field 1.
        if (values == null) return;

        var tmp7 = values;
        // Each element gets its own field 2 header and sub-item frame, so the reader can rebuild
        // the inner map one element at a time.
        foreach (var item in tmp7)
        {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          var tok = ProtoWriter.StartSubItem(null, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(tok, writer);
        }
      }
    }
    /// <summary>
    /// Rebuilds the inner map by appending every field 2 sub-message. The entries go into the
    /// collection from the incoming pair, or into a new one when that is null.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterCardLevelExpMap> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterCardLevelExpMap> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.MasterCardLevelExpMap v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    // orig holds the collection as it was before this occurrence of field 2,
                    // whether the caller supplied it or an earlier run of field 2 created it.
                    var orig = v;
                    // The map is created only when field 2 arrives, so an entry with no field 2
                    // returns whatever value was passed in, possibly null.
                    if (v == null) v = new global::JALNORO.MasterCardLevelExpMap();
                    // num is the field number the outer loop just read. The do/while below uses it
                    // to keep consuming only headers with that same number.
                    int num = reader.FieldNumber;
                    
        // The first pass uses the header the outer loop already read. TryReadFieldHeader then goes
        // on only while the next header matches num. With headers 2, 2, 1, two inner entries are
        // read here and the outer loop handles field 1. A later run of field 2 re-enters this case
        // and appends to the same map.
        do
        {
              var subTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each inner entry starts from a default pair, so an inner message without its own
              // field 1 gets key 0.
              var entry = Read(default(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterCardLevelExpMapData>), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(subTok, reader);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterCardLevelExpMapData>>)v).Add(entry);
                        
        } while (reader.TryReadFieldHeader(num));
        // Whether the map was created here or passed in, these two lines leave v pointing at the
        // collection that received the entries.
        var tmp17 = orig == v ? null : v;
        v = tmp17 != null ? tmp17 : v;


                    break;
                }
            default:
                // Skipping keeps the reader aligned on fields this entry does not know, including
                // ones placed between runs of field 2.
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterCardLevelExpMap>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed MasterTimeBonusData entry as a key varint followed by one
    /// length-delimited nested message.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTimeBonusData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.MasterTimeBonusData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a time-bonus entry. Field 2 is read as a single message rather than as a repeated
    /// run, so several field 2 occurrences go through the nested Read one after another, and each
    /// starts from the previous result.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTimeBonusData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTimeBonusData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.MasterTimeBonusData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                // A key that does not fit in 32 bits is handled by ReadUInt32 itself; this code
                // adds no range check of its own.
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTimeBonusData>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed MasterLoseTipData entry. The key is always written, so even key 0 takes
    /// a field 1 header and one value byte.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterLoseTipData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.MasterLoseTipData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a lose-tip entry. Fields not numbered 1 or 2 are skipped, and field 2 must hold a
    /// length-delimited sub-message for the sub-item framing to line up.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterLoseTipData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterLoseTipData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.MasterLoseTipData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read consumes fields only up to the sub-item boundary set by
                    // StartSubItem, so it cannot swallow this entry's remaining fields.
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterLoseTipData>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed MasterTipPartitionData entry. The nested Write receives the same
    /// writer, so its output lands inside the frame opened just before it.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTipPartitionData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.MasterTipPartitionData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a tip-partition entry. If the caller passes an existing value and field 2 is absent,
    /// that exact object comes back in the new pair.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTipPartitionData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTipPartitionData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.MasterTipPartitionData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.MasterTipPartitionData>(k, v);
    }
    /// <summary>
    /// A string key is optional on the wire: a null key writes no field 1. The uint-keyed
    /// overloads, by contrast, write their key every time.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<string,JALNORO.MasterAnnouncementData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.String v = kvp.Key;
        if (v != null)
        {
          // Strings use the length-delimited wire type, the same wire type that nested messages
          // use for field 2.
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(v, writer);
        }
      }
      {
        JALNORO.MasterAnnouncementData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a string-keyed MasterAnnouncementData entry. When field 1 is absent, k stays as the
    /// caller's key, which is null for a default pair.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<string,JALNORO.MasterAnnouncementData> Read(global::System.Collections.Generic.KeyValuePair<string,JALNORO.MasterAnnouncementData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      string k  = kvp.Key;
      JALNORO.MasterAnnouncementData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                {
                     var rv1 = reader.ReadString();
                     // The null check keeps an already-set key from being replaced by a null
                     // result from ReadString.
                     if (rv1!=null) k = rv1;
                    break;
                }
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<string,JALNORO.MasterAnnouncementData>(k, v);
    }
    /// <summary>
    /// Encodes a string-keyed ClientMasterCacheData entry. A null key and a null value together
    /// produce an entry with no fields at all.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<string,JALNORO.ClientMasterCacheData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.String v = kvp.Key;
        if (v != null)
        {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(v, writer);
        }
      }
      {
        JALNORO.ClientMasterCacheData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a string-keyed ClientMasterCacheData entry. Fields can come in either order, since
    /// each case only updates its own local.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<string,JALNORO.ClientMasterCacheData> Read(global::System.Collections.Generic.KeyValuePair<string,JALNORO.ClientMasterCacheData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      string k  = kvp.Key;
      JALNORO.ClientMasterCacheData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                {
                     var rv1 = reader.ReadString();
                     if (rv1!=null) k = rv1;
                    break;
                }
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read for ClientMasterCacheData decides whether to fill sub1 or
                    // return another object; this code keeps whichever non-null result it gets.
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<string,JALNORO.ClientMasterCacheData>(k, v);
    }
    /// <summary>
    /// Both the key and the value are plain strings written inline. No sub-item framing is needed,
    /// because WriteString writes its own length prefix.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<string,string> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.String v = kvp.Key;
        if (v != null)
        {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(v, writer);
        }
      }
      {
        System.String v = kvp.Value;
        if (v == null) return; // nullref means nothing to write
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(v, writer);
      }
    }
    /// <summary>
    /// Reads both fields directly as strings. When a field is missing, the caller's key or value
    /// stays in place; when a field repeats, the last non-null read wins.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<string,string> Read(global::System.Collections.Generic.KeyValuePair<string,string> kvp, global::ProtoBuf.ProtoReader reader)
    {
      string k  = kvp.Key;
      string v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                {
                     var rv1 = reader.ReadString();
                     if (rv1!=null) k = rv1;
                    break;
                }
            case 2:
                {
                     var rv1 = reader.ReadString();
                     // The value follows the same non-null rule as the key on this pair.
                     if (rv1!=null) v = rv1;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<string,string>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed UserProfile entry, with the profile as a nested message in field 2.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserProfile> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.UserProfile v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a UserProfile entry. When the caller seeds an existing profile, field 2 is read on
    /// top of it rather than into a fresh object.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserProfile> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserProfile> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.UserProfile v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserProfile>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed UserDeckData entry. A null deck drops field 2, so after a round trip
    /// the value is whatever the reading caller seeded.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserDeckData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.UserDeckData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a UserDeckData entry, skipping any field numbers other than 1 and 2.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserDeckData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserDeckData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.UserDeckData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserDeckData>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed UserMedalExchangeData entry with the key varint first.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserMedalExchangeData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.UserMedalExchangeData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a UserMedalExchangeData entry. A key arriving after the value is still picked up,
    /// because the loop runs until the sub-item ends.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserMedalExchangeData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserMedalExchangeData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.UserMedalExchangeData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserMedalExchangeData>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed UserStageData entry with the stage data nested under field 2.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserStageData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.UserStageData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a UserStageData entry. Each field 2 occurrence opens and closes its own sub-item, so
    /// the tokens never overlap.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserStageData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserStageData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.UserStageData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.UserStageData>(k, v);
    }
    /// <summary>
    /// Encodes a uint-keyed CurrentEventData entry with the same key-then-value framing as the
    /// other single-message overloads.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.CurrentEventData> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        JALNORO.CurrentEventData v = kvp.Value;
        if (v == null) return;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(v, writer);
        Write(v, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
    }
    /// <summary>
    /// Decodes a CurrentEventData entry. Zero fields leave the seed intact, so a default pair comes
    /// back as key 0 and a null value.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,JALNORO.CurrentEventData> Read(global::System.Collections.Generic.KeyValuePair<uint,JALNORO.CurrentEventData> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      JALNORO.CurrentEventData v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    var sub1 = v;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var r = Read(sub1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    v = r != null ? r : v;
                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      return new global::System.Collections.Generic.KeyValuePair<uint,JALNORO.CurrentEventData>(k, v);
    }
    /// <summary>
    /// The list is flattened into one field 2 per element in list order, so reading appends the
    /// elements back in that order. An empty list writes only the key.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<uint,System.Collections.Generic.List<JALNORO.MasterRewardData>> kvp, global::ProtoBuf.ProtoWriter writer)
    {
      {
        System.UInt32 v = kvp.Key;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(v, writer);
      }
      {
        System.Collections.Generic.List<JALNORO.MasterRewardData> values = kvp.Value;
        // A null list and an empty list both produce an entry with only field 1, so a reader
        // cannot tell the two apart.
        if (values == null) return;

        var tmp7 = values;
        foreach (var item in tmp7)
        {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          var tok = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(tok, writer);
        }
      }
    }
    /// <summary>
    /// Decodes a uint-keyed list of MasterRewardData, gathering every field 2 sub-message into a
    /// list.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<uint,System.Collections.Generic.List<JALNORO.MasterRewardData>> Read(global::System.Collections.Generic.KeyValuePair<uint,System.Collections.Generic.List<JALNORO.MasterRewardData>> kvp, global::ProtoBuf.ProtoReader reader)
    {
      uint k  = kvp.Key;
      System.Collections.Generic.List<JALNORO.MasterRewardData> v = kvp.Value;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
            case 1:
                k = reader.ReadUInt32();
                break;
            case 2:
                {
                    System.Collections.Generic.List<JALNORO.MasterRewardData> orig = v;
                    // The list is allocated only when field 2 arrives. An entry without elements
                    // therefore keeps the caller's list, possibly null, rather than getting an
                    // empty one.
                    if (v == null) v = new System.Collections.Generic.List<JALNORO.MasterRewardData>();
                    // Capturing the field number lets the loop below stop at the first header that
                    // is not another list element.
                    int num = reader.FieldNumber;
                    
        do
        {
              var subTok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is decoded from default rather than from an existing item, so
              // incoming elements never merge into list items already present.
              var entry = Read(default(JALNORO.MasterRewardData), reader);
              global::ProtoBuf.ProtoReader.EndSubItem(subTok, reader);
              // Appending to the caller's list keeps any elements it already held and adds the
              // decoded ones after them. For example, a seeded list of 2 plus 3 wire elements
              // returns 5.
              v.Add(entry);
                        
        } while (reader.TryReadFieldHeader(num));
        // Whether the list came from the caller or was created above, v ends up as the list that
        // received the elements.
        var tmp17 = orig == v ? null : v;
        v = tmp17 != null ? tmp17 : v;


                    break;
                }
            default:
                reader.SkipField();
                break;
        }
      }
      // The pair is rebuilt at the end, so the caller always gets a new KeyValuePair even when its
      // list reference is unchanged.
      return new global::System.Collections.Generic.KeyValuePair<uint,System.Collections.Generic.List<JALNORO.MasterRewardData>>(k, v);
    }
}
