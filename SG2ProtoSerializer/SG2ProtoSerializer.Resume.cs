/*
 * Converts a nested set of objects rooted at ResumeData (QuestBattle, BattleStatistics, Players,
 * Enemies and MetaData) to and from the protobuf wire format as part of a TypeModel subclass. Each
 * Write overload first rejects subclasses, then emits every member that is not 0, false or null
 * under fixed field numbers that step by 10, and recurses into nested objects inside
 * StartSubItem/EndSubItem frames. Each Read overload loops over field headers until its message
 * ends, switches on the field number, and creates its result lazily, registering it with the
 * reader through NoteObject. Repeated fields arrive as runs of one field number and are appended
 * to any array or dictionary already present, so reading into an existing object merges rather
 * than replaces.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
  /// <summary>
  /// Merges fields into values, or into a new instance when values is null: fields 10 and 20 are
  /// ints, field 30 fills the PokerHandCount map, and any other number is skipped; the result is
  /// never null.
  /// </summary>
  private static ResumeBattleStatisticsData Read(ResumeBattleStatisticsData values, ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, which is
    // the only way this loop ends normally.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 10:
          // The null check is repeated in every case so the instance exists before the first
          // assignment, whichever field comes first; NoteObject registers the new object with the
          // reader.
          if (values is null)
          {
            values = new ResumeBattleStatisticsData();
            ProtoReader.NoteObject(values, source);
          }
          values.RotationCount = source.ReadInt32();
          break;
        case 20:
          if (values is null)
          {
            values = new ResumeBattleStatisticsData();
            ProtoReader.NoteObject(values, source);
          }
          values.TurnCount = source.ReadInt32();
          break;
        case 30:
          if (values is null)
          {
            values = new ResumeBattleStatisticsData();
            ProtoReader.NoteObject(values, source);
          }
          // The existing dictionary is reused and filled in place, so entries read in an earlier
          // run or an earlier call accumulate; a new Dictionary is created only when the property
          // is null.
          var __key = values;
          var __value = __key.PokerHandCount;
          var dictionary = __value ?? new Dictionary<int, int>();
          // The field number is kept so the do/while can gather a run of consecutive map entries.
          // TryReadFieldHeader consumes the next header only when it matches, so headers 30, 30,
          // 30, 20 add three entries and leave 20 for the outer loop.
          int __sourceField = source.FieldNumber;
          do
          {
            // When the dictionary was created on this line's path, a key seen twice makes the
            // ICollection Add of Dictionary throw instead of overwriting.
            var item = default(KeyValuePair<int, int>);
            // Each map entry is its own length-delimited sub-message; StartSubItem limits reading
            // to that length, and EndSubItem must get the same token back to return to the outer
            // message.
            var tmp = ProtoReader.StartSubItem(source);
            item = Read(item, source);
            ProtoReader.EndSubItem(tmp, source);
            ((ICollection<KeyValuePair<int, int>>)dictionary).Add(item);
          } while (source.TryReadFieldHeader(__sourceField));
          // Assigned only when a new dictionary was made; an existing one was already changed in
          // place and needs no write-back.
          if (!ReferenceEquals(__value, dictionary)) __key.PokerHandCount = dictionary;
          break;
        default:
          if (values is null)
          {
            values = new ResumeBattleStatisticsData();
            ProtoReader.NoteObject(values, source);
          }
          // SkipField consumes the unknown field according to its wire type, so later fields stay
          // aligned; the skipped data is not kept on the object.
          source.SkipField();
          break;
      }
    }
    // Reached when the message has no fields at all, such as a zero-length sub-message, so callers
    // always get an instance back.
    if (values is null)
    {
      values = new ResumeBattleStatisticsData();
      ProtoReader.NoteObject(values, source);
    }
    return values;
  }
  /// <summary>
  /// Writes QuestBattle as field 10, BattleStatistics as 20, each Players element as 30, each
  /// Enemies element as 40 and MetaData as 50, all as length-delimited sub-messages.
  /// </summary>
  private static void Write(ResumeData values, ProtoWriter target)
  {
    // Only the members of ResumeData itself are written, so a derived instance is refused by
    // throwing rather than being written without its extra data.
    if (values.GetType() != typeof(ResumeData)) TypeModel.ThrowUnexpectedSubtype(typeof(ResumeData), values.GetType());
    var tmp = values.QuestBattle;
    // Only null suppresses a nested member; an object whose members are all default still writes
    // its header and an empty frame, which gives the reader a field to create an object from.
    if(tmp is not null)
    {
      // WireType.String is the length-delimited wire type, used here for nested messages as well
      // as for text.
      ProtoWriter.WriteFieldHeader(10, WireType.String, target);
      // The token from StartSubItem ties this frame to the EndSubItem call below, which closes it;
      // calls must nest in this order.
      var tmpToken = ProtoWriter.StartSubItem(tmp, target);
      Write(tmp, target);
      ProtoWriter.EndSubItem(tmpToken, target);
    }

    var tmp2 = values.BattleStatistics;
    if(tmp2 is not null)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.String, target);
      var tmpToken = ProtoWriter.StartSubItem(tmp2, target);
      Write(tmp2, target);
      ProtoWriter.EndSubItem(tmpToken, target);
    }
    var tmp3 = values.Players;
    if(tmp3 is not null)
    {
      // Each array element becomes a separate field-30 entry. Null elements are skipped, so
      // Players of [a, null, b] writes two entries and reads back as a two-element array, shifting
      // b's index from 2 to 1.
      foreach(var subValue in tmp3)
      {
        if(subValue is null) continue;
        ProtoWriter.WriteFieldHeader(30, WireType.String, target);
        var tmpToken = ProtoWriter.StartSubItem(subValue, target);
        Write(subValue, target);
        ProtoWriter.EndSubItem(tmpToken, target);
      }
    }
    var tmp4 = values.Enemies;
    if(tmp4 is not null)
    {
      foreach(var subValue in tmp4)
      {
        if(subValue is null) continue;
        ProtoWriter.WriteFieldHeader(40, WireType.String, target);
        var tmpToken = ProtoWriter.StartSubItem(subValue, target);
        Write(subValue, target);
        ProtoWriter.EndSubItem(tmpToken, target);
      }
    }
    var tmp5 = values.MetaData;
    if(tmp5 is not null)
    {
      ProtoWriter.WriteFieldHeader(50, WireType.String, target);
      var tmpToken = ProtoWriter.StartSubItem(tmp5, target);
      Write(tmp5, target);
      ProtoWriter.EndSubItem(tmpToken, target);
    }
  }

  /// <summary>
  /// Mirrors Write(ResumeData): single nested members are merged into what the object already
  /// holds, while Players and Enemies runs are appended to the existing arrays.
  /// </summary>
  private static ResumeData Read(ResumeData values, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 10:
          if (values is null)
          {
            values = new ResumeData();
            ProtoReader.NoteObject(values, source);
          }
          var __key = values;
          // The current QuestBattle is passed down, so a second field 10 in the stream merges into
          // the same object instead of replacing it; the returned object is stored only when it is
          // not null.
          var __value = values.QuestBattle;
          SubItemToken tmp;
          tmp = ProtoReader.StartSubItem(source);
          ResumeQuestBattleData tmp2;
          tmp2 = Read(__value, source);
          ProtoReader.EndSubItem(tmp, source);
          if(tmp2 is not null) __key.QuestBattle = tmp2;
          break;
        case 20:
          if (values is null)
          {
            values = new ResumeData();
            ProtoReader.NoteObject(values, source);
          }
          var __key2 = values;
          // BattleStatistics follows the same merge path, so its PokerHandCount map keeps earlier
          // entries.
          var __value2 = values.BattleStatistics;
          SubItemToken tmp3;
          tmp3 = ProtoReader.StartSubItem(source);
          ResumeBattleStatisticsData tmp4;
          tmp4 = Read(__value2, source);
          ProtoReader.EndSubItem(tmp3, source);
          if(tmp4 is not null) __key2.BattleStatistics = tmp4;
          break;
        case 30:
          if (values is null)
          {
            values = new ResumeData();
            ProtoReader.NoteObject(values, source);
          }
          var __key3 = values;
          // Elements of the run are collected in a list and then copied behind the existing ones.
          // With two Players already present and three consecutive field-30 entries, the new array
          // has length 5, with the old elements at 0 to 1 and the new ones at 2 to 4.
          var valueArr = __key3.Players;
          List<ResumePlayerData> appendItems = new List<ResumePlayerData>();
          int __sourceField = source.FieldNumber;
          do
          {
            SubItemToken tmp5;
            tmp5 = ProtoReader.StartSubItem(source);
            ResumePlayerData tmp6;
            // default(ResumePlayerData) is null, so every element is read into its own object and
            // never merged with an element already in the array.
            tmp6 = Read(default(ResumePlayerData), source);
            ProtoReader.EndSubItem(tmp5, source);
            appendItems.Add(tmp6);
          } while (source.TryReadFieldHeader(__sourceField));
          var __key4 = valueArr;
          ResumePlayerData[] newArray;
          int oldCount = __key4?.Length ?? 0;
          // A run split by another field, such as 30, 40, 30, is read in two passes, and each pass
          // builds a fresh array that appends to the previous one.
          newArray = new ResumePlayerData[oldCount + appendItems.Count];
          if (oldCount != 0) __key4.CopyTo(newArray, 0);
          appendItems.CopyTo(newArray, oldCount);
          var __value3 = newArray;
          if(newArray is not null) __key3.Players = __value3;
          break;
        case 40:
          if (values is null)
          {
            values = new ResumeData();
            ProtoReader.NoteObject(values, source);
          }
          var __key5 = values;
          // Same append logic as Players, for Enemies on field 40, with each element read into a
          // new object.
          var valueArr2 = __key5.Enemies;
          ResumeEnemyData[] newArray2;
          List<ResumeEnemyData> appendItems2 = new List<ResumeEnemyData>();
          int __sourceField2 = source.FieldNumber;
          do
          {
            SubItemToken tmp7;
            tmp7 = ProtoReader.StartSubItem(source);
            ResumeEnemyData tmp8;
            tmp8 = Read(default(ResumeEnemyData), source);
            ProtoReader.EndSubItem(tmp7, source);
            appendItems2.Add(tmp8);
          } while (source.TryReadFieldHeader(__sourceField2));
          var __key6 = valueArr2;
          int oldCount2 = __key6?.Length ?? 0;
          newArray2 = new ResumeEnemyData[oldCount2 + appendItems2.Count];
          if (oldCount2 != 0) __key6.CopyTo(newArray2, 0);
          appendItems2.CopyTo(newArray2, oldCount2);
          var __value4 = newArray2;
          if(newArray2 is not null) __key5.Enemies = __value4;
          break;
        case 50:
          if (values is null)
          {
            values = new ResumeData();
            ProtoReader.NoteObject(values, source);
          }
          var __key7 = values;
          var __value5 = values.MetaData;
          SubItemToken tmp9;
          tmp9 = ProtoReader.StartSubItem(source);
          ResumeMetaData tmp10;
          // The existing MetaData object is passed down, so its strings are overwritten only by
          // fields present in this sub-message.
          tmp10 = Read(__value5, source);
          ProtoReader.EndSubItem(tmp9, source);
          if(tmp10 is not null) __key7.MetaData = tmp10;
          break;
        default:
          if (values is null)
          {
            values = new ResumeData();
            ProtoReader.NoteObject(values, source);
          }
          // Unknown field numbers are consumed and dropped, so data written with extra fields
          // still reads up to the fields known here.
          source.SkipField();
          break;
      }
    }
    if (values is null)
    {
      values = new ResumeData();
      ProtoReader.NoteObject(values, source);
    }
    return values;
  }
  /// <summary>
  /// Writes Id as field 10, the six int members as varints on fields 20 to 70, and each Buffs
  /// element as a field-80 sub-message.
  /// </summary>
  private static void Write(ResumeEnemyData values, ProtoWriter target)
  {
    if (values.GetType() != typeof(ResumeEnemyData)) TypeModel.ThrowUnexpectedSubtype(typeof(ResumeEnemyData), values.GetType());
    var tmp = values.Id;
    if(tmp is not null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, target);
      ProtoWriter.WriteString(tmp, target);
    }

    var tmp2 = values.Hp;
    // A zero value writes nothing, so reading it back leaves the property at whatever the target
    // object already holds, which is its default for the new elements ResumeData's Read creates.
    // WriteInt32 encodes a negative value as a 10-byte varint.
    if(tmp2 is not 0)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp2, target);
    }
    var tmp3 = values.PrevHp;
    if(tmp3 is not 0)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp3, target);
    }
    var tmp4 = values.AttackCount;
    if(tmp4 is not 0)
    {
      ProtoWriter.WriteFieldHeader(40, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp4, target);
    }
    var tmp5 = values.DamageCount;
    if(tmp5 is not 0)
    {
      ProtoWriter.WriteFieldHeader(50, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp5, target);
    }
    var tmp6 = values.GridPos;
    if(tmp6 is not 0)
    {
      ProtoWriter.WriteFieldHeader(60, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp6, target);
    }
    var tmp7 = values.AttackPatternIndex;
    if(tmp7 is not 0)
    {
      ProtoWriter.WriteFieldHeader(70, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp7, target);
    }
    var tmp8 = values.Buffs;
    // As with Players, null Buffs elements are skipped, so the array read back can be shorter than
    // the one written.
    if(tmp8 is not null)
    {
      foreach(var subValue in tmp8)
      {
        if(subValue is null) continue;
        ProtoWriter.WriteFieldHeader(80, WireType.String, target);
        var tmpToken = ProtoWriter.StartSubItem(subValue, target);
        Write(subValue, target);
        ProtoWriter.EndSubItem(tmpToken, target);
      }
    }
  }

  /// <summary>
  /// Field numbers match Write(ResumeEnemyData); absent fields leave their properties untouched.
  /// </summary>
  private static ResumeEnemyData Read(ResumeEnemyData values, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 10:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          var __key = values;
          var __value = source.ReadString();
          // Id is assigned only when ReadString gives a non-null result, so otherwise the previous
          // Id stays.
          if(__value is not null) __key.Id = __value;
          break;
        case 20:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          values.Hp = source.ReadInt32();
          break;
        case 30:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          values.PrevHp = source.ReadInt32();
          break;
        case 40:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          values.AttackCount = source.ReadInt32();
          break;
        case 50:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          values.DamageCount = source.ReadInt32();
          break;
        case 60:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          values.GridPos = source.ReadInt32();
          break;
        case 70:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          values.AttackPatternIndex = source.ReadInt32();
          break;
        case 80:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          var __key2 = values;
          // Buffs runs on field 80 are appended behind the existing array, and each BuffData is
          // read into a new object.
          var valueArr = __key2.Buffs;
          BuffData[] newArray;
          List<BuffData> appendItems = new List<BuffData>();
          int __sourceField = source.FieldNumber;
          do
          {
            SubItemToken tmp;
            tmp = ProtoReader.StartSubItem(source);
            BuffData tmp2;
            tmp2 = Read(default(BuffData), source);
            ProtoReader.EndSubItem(tmp, source);
            appendItems.Add(tmp2);
          } while (source.TryReadFieldHeader(__sourceField));
          var __key3 = valueArr;
          int oldCount = __key3?.Length ?? 0;
          newArray = new BuffData[oldCount + appendItems.Count];
          if (oldCount != 0) __key3.CopyTo(newArray, 0);
          appendItems.CopyTo(newArray, oldCount);
          var __value2 = newArray;
          if(newArray is not null) __key2.Buffs = __value2;
          break;
        default:
          if (values is null)
          {
            values = new ResumeEnemyData();
            ProtoReader.NoteObject(values, source);
          }
          source.SkipField();
          break;
      }
    }
    if (values is null)
    {
      values = new ResumeEnemyData();
      ProtoReader.NoteObject(values, source);
    }
    return values;
  }
  /// <summary>
  /// Writes three strings on fields 10, 20 and 30, leaving out any that are null.
  /// </summary>
  private static void Write(ResumeMetaData values, ProtoWriter target)
  {
    if (values.GetType() != typeof(ResumeMetaData)) TypeModel.ThrowUnexpectedSubtype(typeof(ResumeMetaData), values.GetType());
    var tmp = values.ClientBuildVersion;
    if(tmp is not null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, target);
      ProtoWriter.WriteString(tmp, target);
    }

    var tmp2 = values.ClientBuildDate;
    if(tmp2 is not null)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.String, target);
      ProtoWriter.WriteString(tmp2, target);
    }
    var tmp3 = values.ResumeDate;
    if(tmp3 is not null)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.String, target);
      ProtoWriter.WriteString(tmp3, target);
    }
  }

  /// <summary>
  /// Each string field overwrites its property only when ReadString returns non-null; other fields
  /// are skipped.
  /// </summary>
  private static ResumeMetaData Read(ResumeMetaData values, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 10:
          if (values is null)
          {
            values = new ResumeMetaData();
            ProtoReader.NoteObject(values, source);
          }
          var __key = values;
          var __value = source.ReadString();
          if(__value is not null) __key.ClientBuildVersion = __value;
          break;
        case 20:
          if (values is null)
          {
            values = new ResumeMetaData();
            ProtoReader.NoteObject(values, source);
          }
          var __key2 = values;
          var __value2 = source.ReadString();
          if(__value2 is not null) __key2.ClientBuildDate = __value2;
          break;
        case 30:
          if (values is null)
          {
            values = new ResumeMetaData();
            ProtoReader.NoteObject(values, source);
          }
          var __key3 = values;
          var __value3 = source.ReadString();
          if(__value3 is not null) __key3.ResumeDate = __value3;
          break;
        default:
          if (values is null)
          {
            values = new ResumeMetaData();
            ProtoReader.NoteObject(values, source);
          }
          source.SkipField();
          break;
      }
    }
    if (values is null)
    {
      values = new ResumeMetaData();
      ProtoReader.NoteObject(values, source);
    }
    return values;
  }
  /// <summary>
  /// Writes Id on field 10, six ints on 20 to 60, two bools on 70 and 100, two uints on 80 and 90,
  /// and Buffs elements on 110.
  /// </summary>
  private static void Write(ResumePlayerData values, ProtoWriter target)
  {
    if (values.GetType() != typeof(ResumePlayerData)) TypeModel.ThrowUnexpectedSubtype(typeof(ResumePlayerData), values.GetType());
    var tmp = values.Id;
    if(tmp is not null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, target);
      ProtoWriter.WriteString(tmp, target);
    }

    var tmp2 = values.Hp;
    if(tmp2 is not 0)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp2, target);
    }
    var tmp3 = values.PrevHp;
    if(tmp3 is not 0)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp3, target);
    }
    var tmp4 = values.AttackCount;
    if(tmp4 is not 0)
    {
      ProtoWriter.WriteFieldHeader(40, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp4, target);
    }
    var tmp5 = values.DamageCount;
    if(tmp5 is not 0)
    {
      ProtoWriter.WriteFieldHeader(50, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp5, target);
    }
    var tmp6 = values.GridPos;
    if(tmp6 is not 0)
    {
      ProtoWriter.WriteFieldHeader(60, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp6, target);
    }
    var tmp7 = values.IsUsedSupportSkill;
    // A false bool is left out like a zero int, so a reader that starts from a new object sees
    // false either way.
    if(tmp7)
    {
      ProtoWriter.WriteFieldHeader(70, WireType.Variant, target);
      ProtoWriter.WriteBoolean(tmp7, target);
    }
    var tmp8 = values.TrumpSuie;
    // WriteUInt32 writes an unsigned varint, at most 5 bytes, and must be read back with
    // ReadUInt32 rather than ReadInt32.
    if(tmp8 is not 0)
    {
      ProtoWriter.WriteFieldHeader(80, WireType.Variant, target);
      ProtoWriter.WriteUInt32(tmp8, target);
    }
    var tmp9 = values.TrumpNum;
    if(tmp9 is not 0)
    {
      ProtoWriter.WriteFieldHeader(90, WireType.Variant, target);
      ProtoWriter.WriteUInt32(tmp9, target);
    }
    var tmp10 = values.IsSelected;
    if(tmp10)
    {
      ProtoWriter.WriteFieldHeader(100, WireType.Variant, target);
      ProtoWriter.WriteBoolean(tmp10, target);
    }
    var tmp11 = values.Buffs;
    if(tmp11 is not null)
    {
      foreach(var subValue in tmp11)
      {
        if(subValue is null) continue;
        ProtoWriter.WriteFieldHeader(110, WireType.String, target);
        var tmpToken = ProtoWriter.StartSubItem(subValue, target);
        Write(subValue, target);
        ProtoWriter.EndSubItem(tmpToken, target);
      }
    }
  }

  /// <summary>
  /// Field numbers 10 to 110 match Write(ResumePlayerData); absent fields keep the target's current
  /// values.
  /// </summary>
  private static ResumePlayerData Read(ResumePlayerData values, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 10:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          var __key = values;
          var __value = source.ReadString();
          if(__value is not null) __key.Id = __value;
          break;
        case 20:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          values.Hp = source.ReadInt32();
          break;
        case 30:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          values.PrevHp = source.ReadInt32();
          break;
        case 40:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          values.AttackCount = source.ReadInt32();
          break;
        case 50:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          values.DamageCount = source.ReadInt32();
          break;
        case 60:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          values.GridPos = source.ReadInt32();
          break;
        case 70:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          values.IsUsedSupportSkill = source.ReadBoolean();
          break;
        case 80:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          // ReadUInt32 pairs with the WriteUInt32 used for fields 80 and 90.
          values.TrumpSuie = source.ReadUInt32();
          break;
        case 90:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          values.TrumpNum = source.ReadUInt32();
          break;
        case 100:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          values.IsSelected = source.ReadBoolean();
          break;
        case 110:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          var __key2 = values;
          // Buffs runs on field 110 are appended behind any existing array, so reading into a
          // filled object adds to its Buffs.
          var valueArr = __key2.Buffs;
          BuffData[] newArray;
          List<BuffData> appendItems = new List<BuffData>();
          int __sourceField = source.FieldNumber;
          do
          {
            SubItemToken tmp;
            tmp = ProtoReader.StartSubItem(source);
            BuffData tmp2;
            tmp2 = Read(default(BuffData), source);
            ProtoReader.EndSubItem(tmp, source);
            appendItems.Add(tmp2);
          } while (source.TryReadFieldHeader(__sourceField));
          var __key3 = valueArr;
          int oldCount = __key3?.Length ?? 0;
          newArray = new BuffData[oldCount + appendItems.Count];
          if (oldCount != 0) __key3.CopyTo(newArray, 0);
          appendItems.CopyTo(newArray, oldCount);
          var __value2 = newArray;
          if(newArray is not null) __key2.Buffs = __value2;
          break;
        default:
          if (values is null)
          {
            values = new ResumePlayerData();
            ProtoReader.NoteObject(values, source);
          }
          source.SkipField();
          break;
      }
    }
    if (values is null)
    {
      values = new ResumePlayerData();
      ProtoReader.NoteObject(values, source);
    }
    return values;
  }
  /// <summary>
  /// Writes WaveIndex, TurnCount, PositionRotatedCount and CheckSumErrorCount as int varints on
  /// fields 10 to 40. An instance whose four values are all zero writes no bytes, giving
  /// ResumeData's field 10 an empty frame.
  /// </summary>
  private static void Write(ResumeQuestBattleData values, ProtoWriter target)
  {
    if (values.GetType() != typeof(ResumeQuestBattleData)) TypeModel.ThrowUnexpectedSubtype(typeof(ResumeQuestBattleData), values.GetType());
    var tmp = values.WaveIndex;
    if(tmp is not 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp, target);
    }
    var tmp2 = values.TurnCount;
    if(tmp2 is not 0)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp2, target);
    }
    var tmp3 = values.PositionRotatedCount;
    if(tmp3 is not 0)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp3, target);
    }
    var tmp4 = values.CheckSumErrorCount;
    if(tmp4 is not 0)
    {
      ProtoWriter.WriteFieldHeader(40, WireType.Variant, target);
      ProtoWriter.WriteInt32(tmp4, target);
    }
  }
}
