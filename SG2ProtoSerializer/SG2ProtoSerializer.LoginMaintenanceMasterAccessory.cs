public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a LoginBonusGetResponse from the reader, filling obj when one is passed in or else
    /// creating one. Field 1 holds a nested LoginBonusData and every other field number is skipped.
    /// The result is not null on any normal return: if the message has no fields, the block after
    /// the loop still builds an empty instance.
    /// </summary>
    private static global::JALNORO.LoginBonusGetResponse Read(global::JALNORO.LoginBonusGetResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, and zero once the current message or
        // sub-item bounds are reached, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                // The instance is created on the first field seen, and NoteObject records it with
                // the reader before any content is read. This is why the same create-and-note step
                // is repeated in every branch.
                if (obj == null)
                {
                    global::JALNORO.LoginBonusGetResponse loginBonusGetResponse = new global::JALNORO.LoginBonusGetResponse();
                    ProtoBuf.ProtoReader.NoteObject(loginBonusGetResponse, reader);
                    obj = loginBonusGetResponse;
                }
                // Unknown field numbers are passed over according to their wire type, so extra
                // fields sent by a peer are consumed without changing obj.
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.LoginBonusGetResponse loginBonusGetResponse2 = new global::JALNORO.LoginBonusGetResponse();
                    ProtoBuf.ProtoReader.NoteObject(loginBonusGetResponse2, reader);
                    obj = loginBonusGetResponse2;
                }
                global::JALNORO.LoginBonusGetResponse target = obj;
                // The current nested value is handed down so a second field 1 merges into the
                // object already read instead of replacing it. For example, two field 1 entries
                // that each carry different members end up combined in one LoginBonusData.
                global::JALNORO.LoginBonusData loginBonusData = obj.loginBonusData;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // EndSubItem with the same token must follow so reading resumes right after the
                // nested message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::JALNORO.LoginBonusData loginBonusData2 = SG2ProtoSerializer.Read(loginBonusData, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Only a non-null result is stored. Otherwise the field keeps whatever it held
                // before.
                if (loginBonusData2 != null)
                {
                    target.loginBonusData = loginBonusData2;
                    continue;
                }
                continue;
            }
        }
        // Reached when the message carried no fields, for example a zero-length sub-item, so
        // callers still receive an instance with its initial member values.
        if (obj == null)
        {
            global::JALNORO.LoginBonusGetResponse loginBonusGetResponse3 = new global::JALNORO.LoginBonusGetResponse();
            ProtoBuf.ProtoReader.NoteObject(loginBonusGetResponse3, reader);
            obj = loginBonusGetResponse3;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a LoginRequest. Field 15001 carries method as a length-delimited string and field
    /// 15002 carries data as a nested message. A null member is left out entirely rather than
    /// written empty.
    /// </summary>
    private static void Write(global::JALNORO.LoginRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.LoginRequest))
        {
            // Only the exact type is accepted. A subclass instance throws through
            // ThrowUnexpectedSubtype because this writer knows only the declared members. Since
            // GetType is called first, obj must not be null.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.LoginRequest), obj.GetType());
        }
        string method = obj.method;
        if (method != null)
        {
            // The header packs field number and wire type as (15001 << 3) | 2 = 120010, which
            // needs three varint bytes on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(method, writer);
        }
        global::JALNORO.LoginRequest.Data data = obj.data;
        // A null data ends the message after method. The reader then sees only field 15001 and
        // leaves its own data untouched.
        if (data == null)
        {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
        // StartSubItem prepares the length prefix for the nested message and EndSubItem completes
        // it once the nested Write is done, so the two must wrap exactly that call.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
        SG2ProtoSerializer.Write(data, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a LoginRequest by dispatching on field number: 15001 is read as the method string,
    /// 15002 as a nested Data message, and any other number is skipped. Fields may arrive in any
    /// order. A supplied obj is filled in place, and an empty message still yields a new instance.
    /// </summary>
    private static global::JALNORO.LoginRequest Read(global::JALNORO.LoginRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 15001)
            {
                if (num != 15002)
                {
                    if (obj == null)
                    {
                        global::JALNORO.LoginRequest loginRequest = new global::JALNORO.LoginRequest();
                        ProtoBuf.ProtoReader.NoteObject(loginRequest, reader);
                        obj = loginRequest;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.LoginRequest loginRequest2 = new global::JALNORO.LoginRequest();
                        ProtoBuf.ProtoReader.NoteObject(loginRequest2, reader);
                        obj = loginRequest2;
                    }
                    global::JALNORO.LoginRequest target = obj;
                    // The existing data, possibly null, is passed down so the Data reader either
                    // fills that object or creates a new one.
                    global::JALNORO.LoginRequest.Data data = obj.data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The Data reader shown further down does not return null when it returns
                    // normally, so after any field 15002 the request holds a Data instance.
                    global::JALNORO.LoginRequest.Data data2 = SG2ProtoSerializer.Read(data, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (data2 != null)
                    {
                        target.data = data2;
                        continue;
                    }
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.LoginRequest loginRequest3 = new global::JALNORO.LoginRequest();
                    ProtoBuf.ProtoReader.NoteObject(loginRequest3, reader);
                    obj = loginRequest3;
                }
                global::JALNORO.LoginRequest target = obj;
                // Each later 15001 overwrites the previous method, so the last one on the wire
                // wins. A null result leaves the earlier value in place.
                string text = reader.ReadString();
                if (text != null)
                {
                    target.method = text;
                    continue;
                }
                continue;
            }
        }
        // With no fields at all, obj is still null here when none was supplied, so an empty
        // instance is created and noted.
        if (obj == null)
        {
            global::JALNORO.LoginRequest loginRequest4 = new global::JALNORO.LoginRequest();
            ProtoBuf.ProtoReader.NoteObject(loginRequest4, reader);
            obj = loginRequest4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes the nested login payload: authToken as field 1 (length-delimited) and userId as
    /// field 2 (varint). A userId of 0 is not written, so on the receiving side the userId keeps
    /// whatever value its instance already holds.
    /// </summary>
    private static void Write(global::JALNORO.LoginRequest.Data obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.LoginRequest.Data))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.LoginRequest.Data), obj.GetType());
        }
        // A null authToken is skipped, but an empty string is still written as a header followed
        // by a zero length byte.
        string authToken = obj.authToken;
        if (authToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(authToken, writer);
        }
        uint userId = obj.userId;
        if (userId != 0u)
        {
            // The header for field 2 with varint type is (2 << 3) | 0 = 16, so a userId of 300
            // goes out as 0x10 followed by the varint bytes 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(userId, writer);
        }
    }

    /// <summary>
    /// Decodes the login payload: field 1 fills authToken, field 2 fills userId, and any other
    /// field is skipped. A supplied obj is updated in place; otherwise a new instance is created on
    /// the first field or after the loop.
    /// </summary>
    private static global::JALNORO.LoginRequest.Data Read(global::JALNORO.LoginRequest.Data obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        global::JALNORO.LoginRequest.Data data = new global::JALNORO.LoginRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(data, reader);
                        obj = data;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.LoginRequest.Data data2 = new global::JALNORO.LoginRequest.Data();
                        ProtoBuf.ProtoReader.NoteObject(data2, reader);
                        obj = data2;
                    }
                    // Repeated field 2 entries overwrite one another, so the last value read is
                    // kept.
                    obj.userId = reader.ReadUInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.LoginRequest.Data data3 = new global::JALNORO.LoginRequest.Data();
                    ProtoBuf.ProtoReader.NoteObject(data3, reader);
                    obj = data3;
                }
                global::JALNORO.LoginRequest.Data target = obj;
                // The string is consumed from the stream in either case, which keeps the reader
                // positioned at the next field header.
                string text = reader.ReadString();
                if (text != null)
                {
                    target.authToken = text;
                    continue;
                }
                continue;
            }
        }
        if (obj == null)
        {
            global::JALNORO.LoginRequest.Data data4 = new global::JALNORO.LoginRequest.Data();
            ProtoBuf.ProtoReader.NoteObject(data4, reader);
            obj = data4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a LoginResponse with tokenTicket as field 1 when it is non-null. An empty string is
    /// still written, as a header plus a zero length byte, so it can be told apart from null on the
    /// wire.
    /// </summary>
    private static void Write(global::JALNORO.LoginResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.LoginResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.LoginResponse), obj.GetType());
        }
        string tokenTicket = obj.tokenTicket;
        if (tokenTicket != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tokenTicket, writer);
        }
    }

    /// <summary>
    /// Decodes a LoginResponse. Only field 1 is kept, as tokenTicket, and all other fields are
    /// skipped. Any normal return gives a non-null instance.
    /// </summary>
    private static global::JALNORO.LoginResponse Read(global::JALNORO.LoginResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    global::JALNORO.LoginResponse loginResponse = new global::JALNORO.LoginResponse();
                    ProtoBuf.ProtoReader.NoteObject(loginResponse, reader);
                    obj = loginResponse;
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.LoginResponse loginResponse2 = new global::JALNORO.LoginResponse();
                    ProtoBuf.ProtoReader.NoteObject(loginResponse2, reader);
                    obj = loginResponse2;
                }
                global::JALNORO.LoginResponse target = obj;
                // A second field 1 replaces the first, and a null read leaves the earlier
                // tokenTicket unchanged.
                string text = reader.ReadString();
                if (text != null)
                {
                    target.tokenTicket = text;
                    continue;
                }
                continue;
            }
        }
        if (obj == null)
        {
            global::JALNORO.LoginResponse loginResponse3 = new global::JALNORO.LoginResponse();
            ProtoBuf.ProtoReader.NoteObject(loginResponse3, reader);
            obj = loginResponse3;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a MaintenanceGetRequest with the same layout as LoginRequest: method under 15001 and
    /// the nested Data under 15002, each omitted when null.
    /// </summary>
    private static void Write(global::JALNORO.MaintenanceGetRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MaintenanceGetRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MaintenanceGetRequest), obj.GetType());
        }
        string method = obj.method;
        if (method != null)
        {
            // The same 15001 header value, 120010, is produced here as in the login request, since
            // the field number and wire type match.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(method, writer);
        }
        global::JALNORO.MaintenanceGetRequest.Data data = obj.data;
        if (data == null)
        {
            return;
        }
        // Even though this Data writes no members, a non-null data still produces a header and a
        // zero length prefix, so the reader can tell that it was present.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
        SG2ProtoSerializer.Write(data, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a MaintenanceGetRequest: 15001 goes to method, 15002 to a nested Data, and other
    /// fields are skipped. Because the nested reader returns an instance even for an empty body,
    /// data is set whenever field 15002 appeared.
    /// </summary>
    private static global::JALNORO.MaintenanceGetRequest Read(global::JALNORO.MaintenanceGetRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 15001)
            {
                if (num != 15002)
                {
                    if (obj == null)
                    {
                        global::JALNORO.MaintenanceGetRequest maintenanceGetRequest = new global::JALNORO.MaintenanceGetRequest();
                        ProtoBuf.ProtoReader.NoteObject(maintenanceGetRequest, reader);
                        obj = maintenanceGetRequest;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.MaintenanceGetRequest maintenanceGetRequest2 = new global::JALNORO.MaintenanceGetRequest();
                        ProtoBuf.ProtoReader.NoteObject(maintenanceGetRequest2, reader);
                        obj = maintenanceGetRequest2;
                    }
                    global::JALNORO.MaintenanceGetRequest target = obj;
                    // The current data is passed along so an existing instance is reused instead
                    // of being replaced by a fresh one.
                    global::JALNORO.MaintenanceGetRequest.Data data = obj.data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::JALNORO.MaintenanceGetRequest.Data data2 = SG2ProtoSerializer.Read(data, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (data2 != null)
                    {
                        target.data = data2;
                        continue;
                    }
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.MaintenanceGetRequest maintenanceGetRequest3 = new global::JALNORO.MaintenanceGetRequest();
                    ProtoBuf.ProtoReader.NoteObject(maintenanceGetRequest3, reader);
                    obj = maintenanceGetRequest3;
                }
                global::JALNORO.MaintenanceGetRequest target = obj;
                string text = reader.ReadString();
                if (text != null)
                {
                    target.method = text;
                    continue;
                }
                continue;
            }
        }
        if (obj == null)
        {
            global::JALNORO.MaintenanceGetRequest maintenanceGetRequest4 = new global::JALNORO.MaintenanceGetRequest();
            ProtoBuf.ProtoReader.NoteObject(maintenanceGetRequest4, reader);
            obj = maintenanceGetRequest4;
        }
        return obj;
    }

    /// <summary>
    /// This payload type has no serialized members, so only the exact-type check runs and the
    /// nested message body stays empty.
    /// </summary>
    private static void Write(global::JALNORO.MaintenanceGetRequest.Data obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MaintenanceGetRequest.Data))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MaintenanceGetRequest.Data), obj.GetType());
        }
    }

    /// <summary>
    /// Every field inside this payload is skipped, so no state is ever read from the wire. Bytes a
    /// peer sends here are consumed and dropped, and the result is always an instance.
    /// </summary>
    private static global::JALNORO.MaintenanceGetRequest.Data Read(global::JALNORO.MaintenanceGetRequest.Data obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::JALNORO.MaintenanceGetRequest.Data data = new global::JALNORO.MaintenanceGetRequest.Data();
                ProtoBuf.ProtoReader.NoteObject(data, reader);
                obj = data;
            }
            // Each skipped field still triggers lazy creation first, so obj is set whether the
            // body has zero fields or many.
            reader.SkipField();
        }
        if (obj == null)
        {
            global::JALNORO.MaintenanceGetRequest.Data data2 = new global::JALNORO.MaintenanceGetRequest.Data();
            ProtoBuf.ProtoReader.NoteObject(data2, reader);
            obj = data2;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a MaintenanceGetResponse. When maintenance is non-null it is written as nested field
    /// 1; otherwise the message body is empty.
    /// </summary>
    private static void Write(global::JALNORO.MaintenanceGetResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MaintenanceGetResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MaintenanceGetResponse), obj.GetType());
        }
        global::JALNORO.MasterMaintenanceData maintenance = obj.maintenance;
        if (maintenance == null)
        {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // The nested MasterMaintenanceData writer runs between StartSubItem and EndSubItem so its
        // bytes are counted into the length prefix of field 1.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(maintenance, writer);
        SG2ProtoSerializer.Write(maintenance, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a MaintenanceGetResponse, merging field 1 into the existing maintenance value
    /// through the MasterMaintenanceData reader and skipping every other field.
    /// </summary>
    private static global::JALNORO.MaintenanceGetResponse Read(global::JALNORO.MaintenanceGetResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    global::JALNORO.MaintenanceGetResponse maintenanceGetResponse = new global::JALNORO.MaintenanceGetResponse();
                    ProtoBuf.ProtoReader.NoteObject(maintenanceGetResponse, reader);
                    obj = maintenanceGetResponse;
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.MaintenanceGetResponse maintenanceGetResponse2 = new global::JALNORO.MaintenanceGetResponse();
                    ProtoBuf.ProtoReader.NoteObject(maintenanceGetResponse2, reader);
                    obj = maintenanceGetResponse2;
                }
                global::JALNORO.MaintenanceGetResponse target = obj;
                // Passing the current maintenance lets repeated field 1 entries accumulate into
                // one object.
                global::JALNORO.MasterMaintenanceData masterMaintenanceData = obj.maintenance;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::JALNORO.MasterMaintenanceData masterMaintenanceData2 = SG2ProtoSerializer.Read(masterMaintenanceData, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (masterMaintenanceData2 != null)
                {
                    target.maintenance = masterMaintenanceData2;
                    continue;
                }
                continue;
            }
        }
        if (obj == null)
        {
            global::JALNORO.MaintenanceGetResponse maintenanceGetResponse3 = new global::JALNORO.MaintenanceGetResponse();
            ProtoBuf.ProtoReader.NoteObject(maintenanceGetResponse3, reader);
            obj = maintenanceGetResponse3;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a MaintenanceTerm as two signed 64-bit varints, start in field 1 and end in field 2,
    /// each left out when zero. No zigzag encoding is used, so a negative value takes the full ten
    /// varint bytes.
    /// </summary>
    private static void Write(global::JALNORO.MaintenanceTerm obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MaintenanceTerm))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MaintenanceTerm), obj.GetType());
        }
        long start = obj.start;
        // Zero is the skipped value, so a term whose start is 0 carries no field 1 and the reader
        // leaves start as it was.
        if (start != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(start, writer);
        }
        long end = obj.end;
        if (end != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(end, writer);
        }
    }

    /// <summary>
    /// Decodes a MaintenanceTerm: field 1 sets start, field 2 sets end, and other fields are
    /// skipped. No relation between start and end is checked here.
    /// </summary>
    private static global::JALNORO.MaintenanceTerm Read(global::JALNORO.MaintenanceTerm obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        global::JALNORO.MaintenanceTerm maintenanceTerm = new global::JALNORO.MaintenanceTerm();
                        ProtoBuf.ProtoReader.NoteObject(maintenanceTerm, reader);
                        obj = maintenanceTerm;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.MaintenanceTerm maintenanceTerm2 = new global::JALNORO.MaintenanceTerm();
                        ProtoBuf.ProtoReader.NoteObject(maintenanceTerm2, reader);
                        obj = maintenanceTerm2;
                    }
                    // ReadInt64 reads the plain signed varint written by WriteInt64, so the same
                    // encoding must be kept on both sides for values to match.
                    obj.end = reader.ReadInt64();
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.MaintenanceTerm maintenanceTerm3 = new global::JALNORO.MaintenanceTerm();
                    ProtoBuf.ProtoReader.NoteObject(maintenanceTerm3, reader);
                    obj = maintenanceTerm3;
                }
                obj.start = reader.ReadInt64();
            }
        }
        if (obj == null)
        {
            global::JALNORO.MaintenanceTerm maintenanceTerm4 = new global::JALNORO.MaintenanceTerm();
            ProtoBuf.ProtoReader.NoteObject(maintenanceTerm4, reader);
            obj = maintenanceTerm4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes common accessory parameters: maxLevel in field 1 and initSellPrice in field 2, both
    /// unsigned varints omitted when zero.
    /// </summary>
    private static void Write(global::JALNORO.MasterAccessoryCommonParameterData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MasterAccessoryCommonParameterData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAccessoryCommonParameterData), obj.GetType());
        }
        uint maxLevel = obj.maxLevel;
        if (maxLevel != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(maxLevel, writer);
        }
        uint initSellPrice = obj.initSellPrice;
        if (initSellPrice != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(initSellPrice, writer);
        }
    }

    /// <summary>
    /// Decodes the two common parameters by field number, skipping all others. A field absent from
    /// the message leaves that member as it was on the supplied obj, or at the new instance's
    /// initial value.
    /// </summary>
    private static global::JALNORO.MasterAccessoryCommonParameterData Read(global::JALNORO.MasterAccessoryCommonParameterData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAccessoryCommonParameterData masterAccessoryCommonParameterData = new global::JALNORO.MasterAccessoryCommonParameterData();
                        ProtoBuf.ProtoReader.NoteObject(masterAccessoryCommonParameterData, reader);
                        obj = masterAccessoryCommonParameterData;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAccessoryCommonParameterData masterAccessoryCommonParameterData2 = new global::JALNORO.MasterAccessoryCommonParameterData();
                        ProtoBuf.ProtoReader.NoteObject(masterAccessoryCommonParameterData2, reader);
                        obj = masterAccessoryCommonParameterData2;
                    }
                    // ReadUInt32 decodes the varint for field 2. For example, the bytes 0x96 0x01
                    // give 0x16 + (0x01 << 7) = 22 + 128 = 150.
                    obj.initSellPrice = reader.ReadUInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.MasterAccessoryCommonParameterData masterAccessoryCommonParameterData3 = new global::JALNORO.MasterAccessoryCommonParameterData();
                    ProtoBuf.ProtoReader.NoteObject(masterAccessoryCommonParameterData3, reader);
                    obj = masterAccessoryCommonParameterData3;
                }
                // maxLevel is taken as read, with no comparison against any other value in this
                // method.
                obj.maxLevel = reader.ReadUInt32();
            }
        }
        if (obj == null)
        {
            global::JALNORO.MasterAccessoryCommonParameterData masterAccessoryCommonParameterData4 = new global::JALNORO.MasterAccessoryCommonParameterData();
            ProtoBuf.ProtoReader.NoteObject(masterAccessoryCommonParameterData4, reader);
            obj = masterAccessoryCommonParameterData4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an accessory record as masterId (1), name (2), description (3), rarity (4), the
    /// nested effect (5) and fixedSellPrice (7). Zero numbers and null strings or effect are
    /// omitted. Field number 6 is not written by this method.
    /// </summary>
    private static void Write(global::JALNORO.MasterAccessoryData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MasterAccessoryData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAccessoryData), obj.GetType());
        }
        uint masterId = obj.masterId;
        if (masterId != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(masterId, writer);
        }
        string name = obj.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string description = obj.description;
        if (description != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        uint rarity = obj.rarity;
        if (rarity != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(rarity, writer);
        }
        // The effect is written as a length-delimited nested message through the Effect writer,
        // wrapped by the sub-item token so its length is known.
        global::JALNORO.Effect effect = obj.effect;
        if (effect != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effect, writer);
            SG2ProtoSerializer.Write(effect, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        uint fixedSellPrice = obj.fixedSellPrice;
        if (fixedSellPrice != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(fixedSellPrice, writer);
        }
    }

    /// <summary>
    /// Decodes an accessory record through a chain of field-number tests: 1 masterId, 2 name, 3
    /// description, 4 rarity, 5 effect, 7 fixedSellPrice. Any other number, including 6, reaches
    /// SkipField. A new field added to the writer therefore needs its own branch in this chain to
    /// be kept.
    /// </summary>
    private static global::JALNORO.MasterAccessoryData Read(global::JALNORO.MasterAccessoryData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 7)
                                {
                                    if (obj == null)
                                    {
                                        global::JALNORO.MasterAccessoryData masterAccessoryData = new global::JALNORO.MasterAccessoryData();
                                        ProtoBuf.ProtoReader.NoteObject(masterAccessoryData, reader);
                                        obj = masterAccessoryData;
                                    }
                                    // Field 6 and any unknown number land here, and SkipField
                                    // moves past them using their wire type.
                                    reader.SkipField();
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::JALNORO.MasterAccessoryData masterAccessoryData2 = new global::JALNORO.MasterAccessoryData();
                                        ProtoBuf.ProtoReader.NoteObject(masterAccessoryData2, reader);
                                        obj = masterAccessoryData2;
                                    }
                                    obj.fixedSellPrice = reader.ReadUInt32();
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::JALNORO.MasterAccessoryData masterAccessoryData3 = new global::JALNORO.MasterAccessoryData();
                                    ProtoBuf.ProtoReader.NoteObject(masterAccessoryData3, reader);
                                    obj = masterAccessoryData3;
                                }
                                global::JALNORO.MasterAccessoryData target = obj;
                                // Passing the current effect lets a second field 5 merge into the
                                // first instead of replacing it.
                                global::JALNORO.Effect effect = obj.effect;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::JALNORO.Effect effect2 = SG2ProtoSerializer.Read(effect, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                if (effect2 != null)
                                {
                                    // The effect is only stored when the nested reader returned an
                                    // object, so a null keeps the earlier effect.
                                    target.effect = effect2;
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::JALNORO.MasterAccessoryData masterAccessoryData4 = new global::JALNORO.MasterAccessoryData();
                                ProtoBuf.ProtoReader.NoteObject(masterAccessoryData4, reader);
                                obj = masterAccessoryData4;
                            }
                            obj.rarity = reader.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::JALNORO.MasterAccessoryData masterAccessoryData5 = new global::JALNORO.MasterAccessoryData();
                            ProtoBuf.ProtoReader.NoteObject(masterAccessoryData5, reader);
                            obj = masterAccessoryData5;
                        }
                        global::JALNORO.MasterAccessoryData target = obj;
                        // As with name, a null string from the reader leaves description
                        // unchanged.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            target.description = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAccessoryData masterAccessoryData6 = new global::JALNORO.MasterAccessoryData();
                        ProtoBuf.ProtoReader.NoteObject(masterAccessoryData6, reader);
                        obj = masterAccessoryData6;
                    }
                    global::JALNORO.MasterAccessoryData target = obj;
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        target.name = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.MasterAccessoryData masterAccessoryData7 = new global::JALNORO.MasterAccessoryData();
                    ProtoBuf.ProtoReader.NoteObject(masterAccessoryData7, reader);
                    obj = masterAccessoryData7;
                }
                // masterId is overwritten by each field 1 entry, so the last one read is kept.
                obj.masterId = reader.ReadUInt32();
            }
        }
        if (obj == null)
        {
            global::JALNORO.MasterAccessoryData masterAccessoryData8 = new global::JALNORO.MasterAccessoryData();
            ProtoBuf.ProtoReader.NoteObject(masterAccessoryData8, reader);
            obj = masterAccessoryData8;
        }
        return obj;
    }

    /// <summary>
    /// Encodes enhance data. Each entry of levelCostMap becomes its own field 1 nested message
    /// holding one uint key/value pair, followed by materialProbability as field 2 when non-zero. A
    /// null map and an empty map both produce no field 1, so the reader cannot tell them apart.
    /// </summary>
    private static void Write(global::JALNORO.MasterAccessoryEnhanceData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MasterAccessoryEnhanceData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAccessoryEnhanceData), obj.GetType());
        }
        global::JALNORO.LevelCostDataMap levelCostMap = obj.levelCostMap;
        if (levelCostMap != null)
        {
            global::JALNORO.LevelCostDataMap map = levelCostMap;
            // Entries go out in the map's enumeration order. For example, a map holding three
            // pairs produces three separate field 1 sub-messages, each filled by the KeyValuePair
            // writer.
            foreach (System.Collections.Generic.KeyValuePair<uint, uint> item in map)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The pair is a value type, so null is given in place of an object instance when
                // the sub-item is opened.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                SG2ProtoSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        uint materialProbability = obj.materialProbability;
        if (materialProbability != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(materialProbability, writer);
        }
    }

    /// <summary>
    /// Decodes enhance data. Runs of consecutive field 1 entries are gathered into levelCostMap,
    /// field 2 sets materialProbability, and other fields are skipped.
    /// </summary>
    private static global::JALNORO.MasterAccessoryEnhanceData Read(global::JALNORO.MasterAccessoryEnhanceData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAccessoryEnhanceData masterAccessoryEnhanceData = new global::JALNORO.MasterAccessoryEnhanceData();
                        ProtoBuf.ProtoReader.NoteObject(masterAccessoryEnhanceData, reader);
                        obj = masterAccessoryEnhanceData;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAccessoryEnhanceData masterAccessoryEnhanceData2 = new global::JALNORO.MasterAccessoryEnhanceData();
                        ProtoBuf.ProtoReader.NoteObject(masterAccessoryEnhanceData2, reader);
                        obj = masterAccessoryEnhanceData2;
                    }
                    obj.materialProbability = reader.ReadUInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.MasterAccessoryEnhanceData masterAccessoryEnhanceData3 = new global::JALNORO.MasterAccessoryEnhanceData();
                    ProtoBuf.ProtoReader.NoteObject(masterAccessoryEnhanceData3, reader);
                    obj = masterAccessoryEnhanceData3;
                }
                global::JALNORO.MasterAccessoryEnhanceData target = obj;
                // original remembers the map that obj already held, so after the loop the code can
                // tell whether a new map was created.
                global::JALNORO.LevelCostDataMap levelCostDataMap = obj.levelCostMap;
                global::JALNORO.LevelCostDataMap original = levelCostDataMap;
                // With no existing map, a fresh one is built. An existing map is added to in
                // place, so entries read earlier remain.
                if (levelCostDataMap == null)
                {
                    levelCostDataMap = new global::JALNORO.LevelCostDataMap();
                }
                // The current field number is saved so the do-while below keeps consuming entries
                // only while the next header has that same number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::JALNORO.LevelCostDataMap map = levelCostDataMap;
                    // Each entry starts from a default pair, key 0 and value 0, which is handed to
                    // the pair reader inside its own sub-item bounds.
                    System.Collections.Generic.KeyValuePair<uint, uint> keyValuePair = default(System.Collections.Generic.KeyValuePair<uint, uint>);
                    System.Collections.Generic.KeyValuePair<uint, uint> pair = keyValuePair;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    System.Collections.Generic.KeyValuePair<uint, uint> pair2 = SG2ProtoSerializer.Read(pair, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, uint>>)map).Add(pair2);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // The field is assigned only when a new map was made. When obj already had one,
                // the entries went into that same object and no assignment is needed. For example,
                // if obj had no map and two field 1 entries arrive, a new two-pair map is stored.
                // If obj had a map with one pair, that same map gains the two pairs.
                global::JALNORO.LevelCostDataMap levelCostMap = ((object)original == (object)levelCostDataMap) ? null : levelCostDataMap;
                if (levelCostMap != null)
                {
                    target.levelCostMap = levelCostMap;
                }
            }
        }
        // Without any field, the map stays unset on the new instance, matching the writer, which
        // emits nothing for a null or empty map.
        if (obj == null)
        {
            global::JALNORO.MasterAccessoryEnhanceData masterAccessoryEnhanceData4 = new global::JALNORO.MasterAccessoryEnhanceData();
            ProtoBuf.ProtoReader.NoteObject(masterAccessoryEnhanceData4, reader);
            obj = masterAccessoryEnhanceData4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes achievement data: achievementInfo as nested field 1 and description as string field
    /// 2, each omitted when null.
    /// </summary>
    private static void Write(global::JALNORO.MasterAchievementData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MasterAchievementData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAchievementData), obj.GetType());
        }
        global::JALNORO.AchievementInfo achievementInfo = obj.achievementInfo;
        if (achievementInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The AchievementInfo writer fills the nested body, and EndSubItem closes it so
            // description follows as a sibling field of this message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(achievementInfo, writer);
            SG2ProtoSerializer.Write(achievementInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string description = obj.description;
        if (description != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
    }

    /// <summary>
    /// Decodes achievement data. Field 1 merges into achievementInfo through its own reader, field
    /// 2 replaces description, and other fields are skipped.
    /// </summary>
    private static global::JALNORO.MasterAchievementData Read(global::JALNORO.MasterAchievementData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAchievementData masterAchievementData = new global::JALNORO.MasterAchievementData();
                        ProtoBuf.ProtoReader.NoteObject(masterAchievementData, reader);
                        obj = masterAchievementData;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAchievementData masterAchievementData2 = new global::JALNORO.MasterAchievementData();
                        ProtoBuf.ProtoReader.NoteObject(masterAchievementData2, reader);
                        obj = masterAchievementData2;
                    }
                    global::JALNORO.MasterAchievementData target = obj;
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        target.description = text;
                        continue;
                    }
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.MasterAchievementData masterAchievementData3 = new global::JALNORO.MasterAchievementData();
                    ProtoBuf.ProtoReader.NoteObject(masterAchievementData3, reader);
                    obj = masterAchievementData3;
                }
                global::JALNORO.MasterAchievementData target = obj;
                // The existing achievementInfo is handed down so repeated field 1 entries combine
                // into one object.
                global::JALNORO.AchievementInfo achievementInfo = obj.achievementInfo;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::JALNORO.AchievementInfo achievementInfo2 = SG2ProtoSerializer.Read(achievementInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (achievementInfo2 != null)
                {
                    target.achievementInfo = achievementInfo2;
                    continue;
                }
                continue;
            }
        }
        if (obj == null)
        {
            global::JALNORO.MasterAchievementData masterAchievementData4 = new global::JALNORO.MasterAchievementData();
            ProtoBuf.ProtoReader.NoteObject(masterAchievementData4, reader);
            obj = masterAchievementData4;
        }
        return obj;
    }

    /// <summary>
    /// Encodes announcement data: startTime as a signed 64-bit varint in field 1 and platform as an
    /// unsigned varint in field 2, each left out when zero.
    /// </summary>
    private static void Write(global::JALNORO.MasterAnnouncementData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::JALNORO.MasterAnnouncementData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterAnnouncementData), obj.GetType());
        }
        long startTime = obj.startTime;
        if (startTime != 0L)
        {
            // The header for field 1 with varint type is (1 << 3) | 0 = 8, so a startTime of 1
            // goes out as the two bytes 0x08 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        }
        uint platform = obj.platform;
        if (platform != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(platform, writer);
        }
    }

    /// <summary>
    /// Decodes announcement data: field 1 sets startTime, field 2 sets platform, and other fields
    /// are skipped. A non-null instance is returned on every normal exit.
    /// </summary>
    private static global::JALNORO.MasterAnnouncementData Read(global::JALNORO.MasterAnnouncementData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAnnouncementData masterAnnouncementData = new global::JALNORO.MasterAnnouncementData();
                        ProtoBuf.ProtoReader.NoteObject(masterAnnouncementData, reader);
                        obj = masterAnnouncementData;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::JALNORO.MasterAnnouncementData masterAnnouncementData2 = new global::JALNORO.MasterAnnouncementData();
                        ProtoBuf.ProtoReader.NoteObject(masterAnnouncementData2, reader);
                        obj = masterAnnouncementData2;
                    }
                    obj.platform = reader.ReadUInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    global::JALNORO.MasterAnnouncementData masterAnnouncementData3 = new global::JALNORO.MasterAnnouncementData();
                    ProtoBuf.ProtoReader.NoteObject(masterAnnouncementData3, reader);
                    obj = masterAnnouncementData3;
                }
                // startTime is read as a plain signed varint, the same encoding the writer's
                // WriteInt64 uses for field 1.
                obj.startTime = reader.ReadInt64();
            }
        }
        if (obj == null)
        {
            global::JALNORO.MasterAnnouncementData masterAnnouncementData4 = new global::JALNORO.MasterAnnouncementData();
            ProtoBuf.ProtoReader.NoteObject(masterAnnouncementData4, reader);
            obj = masterAnnouncementData4;
        }
        return obj;
    }
}
