/*
 * Encodes and decodes a set of message types in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each type has a Write overload
 * that emits only non-default members under fixed field numbers, and a Read overload that merges
 * incoming fields into a given instance or creates one. Request types carry a method string at
 * field 15001 and a nested Data message at field 15002, which their Read and Write handle by
 * calling the matching Data overloads inside a length-prefixed sub-item. The two map types write
 * every entry as a repeated field 1 and pass each key/value pair to the pair overloads. Readers
 * skip unknown field numbers, so fields they don't know don't stop decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes up to five fields: four unsigned varints (1 to 4) and one double (5), in field-number
    /// order.
    /// </summary>
    private static void Write(JALNORO.InitialParams obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype throw, because these writers have no way to encode subtype
        // members.
        Type type = obj.GetType();
        if (type != typeof(JALNORO.InitialParams))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.InitialParams), type);
        }
        // A zero member is left out of the stream entirely. For example, level 5 becomes the two
        // bytes 0x08 0x05: header (1 << 3) | 0 = 8, then the varint 5. Level 0 writes nothing, and
        // a reader sees no field 1.
        uint val = obj.level;
        if(val != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
        uint val2 = obj.exp;
        if(val2 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
        }
        uint val3 = obj.limitOverCount;
        if(val3 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val3, writer);
        }
        uint val4 = obj.luck;
        if(val4 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val4, writer);
        }
        // A double goes as Fixed64, always eight bytes, with header (5 << 3) | 1 = 41. Negative
        // zero compares equal to 0.0 and is skipped. NaN compares unequal and is written.
        double val5 = obj.initValue;
        if(val5 != default(double))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(val5, writer);
        }
    }
    /// <summary>
    /// Fields are merged into obj when it is non-null. Because Write omits zero members, a member
    /// missing from the stream keeps whatever obj already held rather than being reset to zero.
    /// </summary>
    private static JALNORO.InitialParams Read(JALNORO.InitialParams obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which stops the
        // loop. A positive number is the field number just read.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The instance is created on the first field, whatever its number. NoteObject
                    // registers it with the reader before any member is set.
                    if(obj == null) { obj = new JALNORO.InitialParams(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.level = reader.ReadUInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new JALNORO.InitialParams(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.exp = reader.ReadUInt32();
                    break;
                case 3:
                    if(obj == null) { obj = new JALNORO.InitialParams(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.limitOverCount = reader.ReadUInt32();
                    break;
                case 4:
                    if(obj == null) { obj = new JALNORO.InitialParams(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.luck = reader.ReadUInt32();
                    break;
                case 5:
                    if(obj == null) { obj = new JALNORO.InitialParams(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.initValue = reader.ReadDouble();
                    break;
                default:
                    // An unknown field number still creates the instance, then SkipField steps
                    // over that field's payload according to its wire type.
                    if(obj == null) { obj = new JALNORO.InitialParams(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // A zero-length message reaches this line with obj still null. Creating it here means the
        // method never returns null, only an all-default instance.
        if(obj == null) { obj = new JALNORO.InitialParams(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the method string at 15001 and the nested Data at 15002. A null member is left out.
    /// </summary>
    private static void Write(JALNORO.InvitationCountRequest obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.InvitationCountRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.InvitationCountRequest), type);
        }
        string val = obj.method;
        if (val != null)
        {
            // Header for field 15001 with wire type String is (15001 << 3) | 2 = 120010. That
            // takes a three-byte varint, because it needs 17 bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        JALNORO.InvitationCountRequest.Data val2 = obj.data;
        if (val2 != null)
        {
            // StartSubItem reserves the length prefix for the nested message. EndSubItem with the
            // same token fills it in after the Data overload has written its fields. Start and end
            // must pair up in this order, or the length is wrong.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads method (15001) and the nested Data (15002) in any order. Other field numbers are
    /// skipped.
    /// </summary>
    private static JALNORO.InvitationCountRequest Read(JALNORO.InvitationCountRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 15001:
                    if(obj == null) { obj = new JALNORO.InvitationCountRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    JALNORO.InvitationCountRequest target = obj;
                    string method = reader.ReadString();
                    // A null result leaves any existing method value untouched rather than
                    // clearing it.
                    if (method != null) target.method = method;
                    break;
                case 15002:
                    if(obj == null) { obj = new JALNORO.InvitationCountRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    JALNORO.InvitationCountRequest owner = obj;
                    // The current Data is passed into the nested Read, so a second field 15002 in
                    // the same stream merges into the first instead of replacing it.
                    JALNORO.InvitationCountRequest.Data current = obj.data;
                    // StartSubItem limits the reader to the nested message's length. The Data loop
                    // therefore ends at that boundary, and EndSubItem moves back to the outer
                    // message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    JALNORO.InvitationCountRequest.Data value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read never returns null, so in practice data is always assigned
                    // here.
                    if (value != null) owner.data = value;
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.InvitationCountRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.InvitationCountRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the single unsigned field 1. Zero is omitted, so an id of 0 and an empty Data encode
    /// identically.
    /// </summary>
    private static void Write(JALNORO.InvitationCountRequest.Data obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.InvitationCountRequest.Data))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.InvitationCountRequest.Data), type);
        }
        uint val = obj.invitationId;
        if(val != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into invitationId. An empty nested message still yields a non-null Data with
    /// invitationId 0.
    /// </summary>
    private static JALNORO.InvitationCountRequest.Data Read(JALNORO.InvitationCountRequest.Data obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new JALNORO.InvitationCountRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.invitationId = reader.ReadUInt32();
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.InvitationCountRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.InvitationCountRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The response carries one unsigned count at field 1. A count of zero produces an empty
    /// message.
    /// </summary>
    private static void Write(JALNORO.InvitationCountResponse obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.InvitationCountResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.InvitationCountResponse), type);
        }
        uint val = obj.invitationCount;
        if(val != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
    }
    /// <summary>
    /// A missing field 1 leaves invitationCount at its existing or default value. A fresh instance
    /// therefore decodes an empty message as count 0.
    /// </summary>
    private static JALNORO.InvitationCountResponse Read(JALNORO.InvitationCountResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new JALNORO.InvitationCountResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.invitationCount = reader.ReadUInt32();
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.InvitationCountResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.InvitationCountResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same layout as the count request: method at 15001 and a length-prefixed Data at 15002, each
    /// skipped when null.
    /// </summary>
    private static void Write(JALNORO.InvitationRegisterRequest obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.InvitationRegisterRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.InvitationRegisterRequest), type);
        }
        string val = obj.method;
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        JALNORO.InvitationRegisterRequest.Data val2 = obj.data;
        if (val2 != null)
        {
            // The nested Data is written with the header (15002 << 3) | 2, then a length prefix
            // produced by the Start/EndSubItem pair.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Merges method and Data into obj. A repeated 15002 merges into the Data already present.
    /// </summary>
    private static JALNORO.InvitationRegisterRequest Read(JALNORO.InvitationRegisterRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 15001:
                    if(obj == null) { obj = new JALNORO.InvitationRegisterRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    JALNORO.InvitationRegisterRequest target = obj;
                    string method = reader.ReadString();
                    if (method != null) target.method = method;
                    break;
                case 15002:
                    if(obj == null) { obj = new JALNORO.InvitationRegisterRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    JALNORO.InvitationRegisterRequest owner = obj;
                    JALNORO.InvitationRegisterRequest.Data current = obj.data;
                    // The sub-item token bounds the nested Read to the Data message's bytes.
                    // EndSubItem must run before the outer loop reads its next header.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    JALNORO.InvitationRegisterRequest.Data value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) owner.data = value;
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.InvitationRegisterRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.InvitationRegisterRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes searchUserId as field 1 when it is non-zero.
    /// </summary>
    private static void Write(JALNORO.InvitationRegisterRequest.Data obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.InvitationRegisterRequest.Data))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.InvitationRegisterRequest.Data), type);
        }
        uint val = obj.searchUserId;
        if(val != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
    }
    /// <summary>
    /// Decodes field 1 into searchUserId. Unknown fields are skipped.
    /// </summary>
    private static JALNORO.InvitationRegisterRequest.Data Read(JALNORO.InvitationRegisterRequest.Data obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new JALNORO.InvitationRegisterRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.searchUserId = reader.ReadUInt32();
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.InvitationRegisterRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.InvitationRegisterRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The register response holds one unsigned id at field 1, omitted when zero.
    /// </summary>
    private static void Write(JALNORO.InvitationRegisterResponse obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.InvitationRegisterResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.InvitationRegisterResponse), type);
        }
        uint val = obj.invitationId;
        if(val != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
    }
    /// <summary>
    /// With no field 1 in the stream, invitationId stays at its prior value, or 0 on a new
    /// instance.
    /// </summary>
    private static JALNORO.InvitationRegisterResponse Read(JALNORO.InvitationRegisterResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new JALNORO.InvitationRegisterResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.invitationId = reader.ReadUInt32();
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.InvitationRegisterResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.InvitationRegisterResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Uses field number 10 for a signed 32-bit value. A negative value such as -1 is written as a
    /// ten-byte varint, because int32 varints sign-extend to 64 bits. Zero is omitted.
    /// </summary>
    private static void Write(JALNORO.JobTypeConditionData obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.JobTypeConditionData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.JobTypeConditionData), type);
        }
        int val = obj.JobType;
        if(val != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
    }
    /// <summary>
    /// Reads field 10 with ReadInt32, the counterpart of the varint written above.
    /// </summary>
    private static JALNORO.JobTypeConditionData Read(JALNORO.JobTypeConditionData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 10:
                    if(obj == null) { obj = new JALNORO.JobTypeConditionData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.JobType = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.JobTypeConditionData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.JobTypeConditionData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Each map entry becomes its own field 1 occurrence holding a length-prefixed sub-message
    /// produced by the pair overload. An empty map writes no bytes, and entries appear in the map's
    /// enumeration order.
    /// </summary>
    private static void Write(JALNORO.JobTypeMap obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.JobTypeMap))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.JobTypeMap), type);
        }
        foreach(KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterCardEvolutionNeedMaterialData>> p in obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The entry is a KeyValuePair struct, so there is no object to register with
            // StartSubItem and null is passed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(p, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Entries are added to obj when it is given, so reading into an existing map adds to its
    /// current contents.
    /// </summary>
    private static JALNORO.JobTypeMap Read(JALNORO.JobTypeMap obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new JALNORO.JobTypeMap(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The field number is captured so the inner loop can keep consuming entries
                    // while the next header repeats it.
                    int field = reader.FieldNumber;
                    // Each pass reads one entry. TryReadFieldHeader moves on only when the next
                    // header has the same field number. Otherwise the header is left for the outer
                    // loop's ReadFieldHeader.
                    do
                    {
                        JALNORO.JobTypeMap map = obj;
                        // Each entry is decoded starting from a default pair, so values from an
                        // earlier entry can't carry into the next.
                        KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterCardEvolutionNeedMaterialData>> emptyPair = default(KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterCardEvolutionNeedMaterialData>>);
                        KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterCardEvolutionNeedMaterialData>> pair = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterCardEvolutionNeedMaterialData>> readPair = Read(pair, reader);
                        // After the sub-item closes, the decoded pair is added to the map through
                        // ICollection<KeyValuePair<...>>.Add.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<uint, System.Collections.Generic.List<JALNORO.MasterCardEvolutionNeedMaterialData>>>)map).Add(readPair);
                    } while(reader.TryReadFieldHeader(field));
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.JobTypeMap(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // A stream with no field 1 still returns an empty map instead of null.
        if(obj == null) { obj = new JALNORO.JobTypeMap(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes every uint-to-uint entry as a separate field 1 sub-message. A map with n entries
    /// produces n field 1 occurrences.
    /// </summary>
    private static void Write(JALNORO.LevelCostDataMap obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.LevelCostDataMap))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LevelCostDataMap), type);
        }
        foreach(KeyValuePair<uint, uint> p in obj)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // Null is passed because the pair being written is a struct with no reference to
            // track.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(p, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Consecutive field 1 occurrences are read in one inner loop and each decoded pair is added to
    /// the map. Other field numbers are skipped.
    /// </summary>
    private static JALNORO.LevelCostDataMap Read(JALNORO.LevelCostDataMap obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new JALNORO.LevelCostDataMap(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Remembering the field number lets TryReadFieldHeader recognise the next
                    // entry without going back through the switch.
                    int field = reader.FieldNumber;
                    do
                    {
                        JALNORO.LevelCostDataMap map = obj;
                        // The pair overload starts from default(KeyValuePair<uint, uint>) for
                        // every entry.
                        KeyValuePair<uint, uint> emptyPair = default(KeyValuePair<uint, uint>);
                        KeyValuePair<uint, uint> pair = emptyPair;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        KeyValuePair<uint, uint> readPair = Read(pair, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<uint, uint>>)map).Add(readPair);
                    } while(reader.TryReadFieldHeader(field));
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.LevelCostDataMap(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // An empty map is returned when the stream holds no entries.
        if(obj == null) { obj = new JALNORO.LevelCostDataMap(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same shape as JobTypeConditionData: a signed int at field 10, left out when zero.
    /// </summary>
    private static void Write(JALNORO.LineConditionData obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.LineConditionData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LineConditionData), type);
        }
        int val = obj.Line;
        if(val != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
    }
    private static JALNORO.LineConditionData Read(JALNORO.LineConditionData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 10:
                    if(obj == null) { obj = new JALNORO.LineConditionData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.Line = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.LineConditionData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.LineConditionData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes method at 15001 and the nested Data at 15002, using the same request envelope as the
    /// invitation requests.
    /// </summary>
    private static void Write(JALNORO.LoggerPatriotActionInviteRequest obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.LoggerPatriotActionInviteRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotActionInviteRequest), type);
        }
        string val = obj.method;
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        JALNORO.LoggerPatriotActionInviteRequest.Data val2 = obj.data;
        if (val2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Merges method and the nested Data into obj. A second 15002 merges into the Data that is
    /// already set.
    /// </summary>
    private static JALNORO.LoggerPatriotActionInviteRequest Read(JALNORO.LoggerPatriotActionInviteRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 15001:
                    if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    JALNORO.LoggerPatriotActionInviteRequest target = obj;
                    string method = reader.ReadString();
                    if (method != null) target.method = method;
                    break;
                case 15002:
                    if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    JALNORO.LoggerPatriotActionInviteRequest owner = obj;
                    JALNORO.LoggerPatriotActionInviteRequest.Data current = obj.data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current Data lets the nested Read update it in place. The result
                    // is written back to owner only when it is non-null.
                    JALNORO.LoggerPatriotActionInviteRequest.Data value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) owner.data = value;
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes inviteType as a length-prefixed string at field 1 and inviteId as a varint at field
    /// 2. A null inviteType is omitted, but an empty string is not null and is written as a
    /// zero-length field.
    /// </summary>
    private static void Write(JALNORO.LoggerPatriotActionInviteRequest.Data obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.LoggerPatriotActionInviteRequest.Data))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotActionInviteRequest.Data), type);
        }
        string val = obj.inviteType;
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        uint val2 = obj.inviteId;
        if(val2 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
        }
    }
    /// <summary>
    /// Fields may arrive in any order. A null string result leaves inviteType unchanged, and
    /// unknown fields are skipped.
    /// </summary>
    private static JALNORO.LoggerPatriotActionInviteRequest.Data Read(JALNORO.LoggerPatriotActionInviteRequest.Data obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    JALNORO.LoggerPatriotActionInviteRequest.Data target = obj;
                    string inviteType = reader.ReadString();
                    if (inviteType != null) target.inviteType = inviteType;
                    break;
                case 2:
                    if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.inviteId = reader.ReadUInt32();
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteRequest.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Only a true success is written, as the two bytes 0x08 0x01. False is the default, so it
    /// produces an empty message.
    /// </summary>
    private static void Write(JALNORO.LoggerPatriotActionInviteResponse obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(JALNORO.LoggerPatriotActionInviteResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotActionInviteResponse), type);
        }
        bool val = obj.success;
        if(val)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
    }
    /// <summary>
    /// An empty message decodes to success false on a new instance. On an existing instance, a
    /// missing field 1 leaves success as it was.
    /// </summary>
    private static JALNORO.LoggerPatriotActionInviteResponse Read(JALNORO.LoggerPatriotActionInviteResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.success = reader.ReadBoolean();
                    break;
                default:
                    if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new JALNORO.LoggerPatriotActionInviteResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
