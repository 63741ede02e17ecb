public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a UserDeckData as protobuf field records: field 1 is the deck number as a varint, and
    /// each card becomes its own length-delimited field 2 record. Only the fields are written here;
    /// when this message is nested, the caller supplies the length prefix through its own
    /// StartSubItem/EndSubItem pair, as the callers in this class do.
    /// </summary>
    private static void Write(global::JALNORO.UserDeckData instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must be exactly UserDeckData. A subclass instance throws here rather
        // than being written with only the base fields.
        if ((object)instance.GetType() != (object)typeof(global::JALNORO.UserDeckData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserDeckData), instance.GetType());
        // A zero deck number is left out entirely. A reader then sees no field 1 and leaves
        // deckNum at whatever the target instance already holds, which is the default on a freshly
        // created one.
        var val = instance.deckNum;
        if(val != (uint)0)
        {
            // Example: deckNum 3 encodes as the bytes 0x08 0x03. The tag is (1<<3)|0 for field 1
            // with the Variant wire type, followed by the varint 3.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        else
        {

        }
        // A null list and an empty list both produce no field 2 records, so a reader receives the
        // same bytes for either case.
        var list = instance.cards;
        if(list == null){}
        else foreach(var obj in list)
        {
            // Cards are not packed: each element repeats the header, tag 0x12, which is (2<<3)|2
            // for field 2 with the String (length-delimited) wire type. List order is kept on the
            // wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket one element's fields so its length prefix can be
            // settled. Each token must go back to the EndSubItem for the same element, and the
            // pairs must nest strictly.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            // Overload resolution on the element's static type picks the CardSetting overload of
            // Write.
            Write(obj, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Reads UserDeckData fields into the given instance, or into a new one when null is passed.
    /// Fields may come in any order and may repeat. A later field 1 overwrites an earlier one, and
    /// card records are appended to the list.
    /// </summary>
    private static global::JALNORO.UserDeckData Read(global::JALNORO.UserDeckData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the data, or at the end of the current sub-item
        // when this call is nested, and that ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case (int)(1):
                    // The instance is created on the first field seen, in every case, and
                    // NoteObject registers the new object with the reader as soon as it exists.
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserDeckData(), source);
                    }
                    {
                        // The varint is read as uint32 and replaces any earlier deckNum, including
                        // one already present on a passed-in instance.
                        instance.deckNum = source.ReadUInt32();
                        continue;
                    }
                case (int)(2):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserDeckData(), source);
                    }
                    {
                        // FieldNumber holds the number of the header just read, which is 2 here,
                        // so the loop below can keep consuming consecutive field 2 records. On a
                        // fresh instance cards is null, so a new list is made while old stays
                        // null.
                        var obj = instance; var priorVal = obj.cards; var old = priorVal; if(priorVal == null) priorVal = new global::System.Collections.Generic.List<global::JALNORO.CardSetting>(); var __fieldNumber = source.FieldNumber; do {
                            // Each element is read with a null target inside its own sub-item, so
                            // each card is a new object. TryReadFieldHeader consumes the next
                            // header only if it is field 2 again. Three adjacent card records are
                            // taken in one pass, and any other field ends the loop and is left for
                            // the outer ReadFieldHeader.
                            global::System.Collections.Generic.List<global::JALNORO.CardSetting> tmp = priorVal; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newItem = Read((global::JALNORO.CardSetting)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); tmp.Add(newItem); } while (source.TryReadFieldHeader(__fieldNumber));
                        // Trace: if cards started null, old is null and priorVal is the new list,
                        // so finalVal is that list and it gets assigned. If cards already held a
                        // list, items were appended to it in place, old equals priorVal, and
                        // finalVal is null, so no assignment is needed.
                        var finalVal = ReferenceEquals(old, priorVal) ? null : priorVal;
                        if((object)finalVal != null)
                        {
                            obj.cards = finalVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                // Any field number other than 1 or 2 lands here.
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserDeckData(), source);
                    }
                    {
                        // SkipField uses the wire type from the header to step over the unknown
                        // field's bytes. The object is still created first, so a message made only
                        // of unknown fields yields an empty instance, not null.
                        source.SkipField();
                        continue;
                    }
            }
        }
        // Reached only when no field headers arrived at all, for example in a zero-length
        // sub-item. The empty instance created here means the method never returns null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserDeckData(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a UserEvolutionMaterialData, whose single field 1 is the amount as a varint. Example:
    /// amount 300 writes 0x08 0xAC 0x02. An amount of 0 writes nothing, so the message body is
    /// empty.
    /// </summary>
    private static void Write(global::JALNORO.UserEvolutionMaterialData instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: a subclass instance throws instead of being written.
        if ((object)instance.GetType() != (object)typeof(global::JALNORO.UserEvolutionMaterialData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserEvolutionMaterialData), instance.GetType());
        // A zero amount is omitted, which a reader cannot tell apart from an absent field.
        var val = instance.amount;
        if(val != (uint)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        else
        {

        }
    }
    /// <summary>
    /// Reads a UserEvolutionMaterialData by merging into the given instance or a new one. A
    /// repeated field 1 keeps the last value.
    /// </summary>
    private static global::JALNORO.UserEvolutionMaterialData Read(global::JALNORO.UserEvolutionMaterialData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case (int)(1):
                    // The instance is created lazily on the first field, as in every case of this
                    // switch.
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserEvolutionMaterialData(), source);
                    }
                    {
                        // The varint is read as uint32 and overwrites any earlier amount.
                        instance.amount = source.ReadUInt32();
                        continue;
                    }
                default:
                    // Unknown field numbers still cause the instance to be created before their
                    // bytes are skipped.
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserEvolutionMaterialData(), source);
                    }
                    {
                        // Skips exactly one field whose number is not 1, using its wire type to
                        // find the field's length.
                        source.SkipField();
                        continue;
                    }
            }
        }
        // An empty body, which is what amount 0 writes, reaches this point with no instance yet,
        // so a default-constructed object is returned.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserEvolutionMaterialData(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a UserGetStatusRequest as two optional fields with the large field numbers 15001 and
    /// 15002. Each field is written only when it is non-null.
    /// </summary>
    private static void Write(global::JALNORO.UserGetStatusRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must match exactly, or this call throws.
        if ((object)instance.GetType() != (object)typeof(global::JALNORO.UserGetStatusRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserGetStatusRequest), instance.GetType());
        var val = instance.method;
        if(val == null){}
        else
        {
            // The tag value for field 15001 with the String wire type is (15001<<3)|2 = 120010,
            // which takes three bytes as a varint, unlike the one-byte tags of fields 1 to 15.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, dest);
            // A null method is skipped, but an empty string still reaches WriteString, so an empty
            // string and null produce different bytes.
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        var obj = instance.data;
        if(obj == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, dest);
            // The nested data message goes between a StartSubItem/EndSubItem pair, which supply
            // its length prefix. Each token must be returned to EndSubItem in order.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            Write(obj, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Reads a UserGetStatusRequest, matching fields by the same numbers 15001 and 15002 used by
    /// the Write overload. If a number changes on one side only, the reader sends that field to the
    /// default case and skips it.
    /// </summary>
    private static global::JALNORO.UserGetStatusRequest Read(global::JALNORO.UserGetStatusRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case (int)(15001):
                    // The instance is created and noted on the first field, whatever its number.
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusRequest(), source);
                    }
                    {
                        // A later 15001 record overwrites an earlier one. The null check means
                        // method is assigned only when ReadString returns a value.
                        var obj = instance; var tmp = source.ReadString(); if(tmp != null)
                        {
                            obj.method = tmp;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(15002):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusRequest(), source);
                    }
                    {
                        // The existing data object is passed in, so the nested Read can merge into
                        // it rather than replace it. StartSubItem limits the nested read to this
                        // record's length, so the inner ReadFieldHeader returns 0 at the record's
                        // end instead of reading on into the outer message.
                        var obj = instance; var newVal = instance.data; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.data = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                default:
                    // Any number other than 15001 or 15002 is created-for, then skipped.
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusRequest(), source);
                    }
                    {
                        source.SkipField();
                        continue;
                    }
            }
        }
        // A request with no fields still yields a non-null object.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes nothing after the exact-type check because this type has no serialized fields. When
    /// nested, its record is just a header and a zero length.
    /// </summary>
    private static void Write(global::JALNORO.UserGetStatusRequest.Data instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != (object)typeof(global::JALNORO.UserGetStatusRequest.Data)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserGetStatusRequest.Data), instance.GetType());
    }
    /// <summary>
    /// Every field number falls to the default branch and is skipped, so any content is discarded.
    /// An empty sub-item gives no headers at all and reaches the creation after the loop, so an
    /// object is returned either way.
    /// </summary>
    private static global::JALNORO.UserGetStatusRequest.Data Read(global::JALNORO.UserGetStatusRequest.Data instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // With no named cases, this branch is taken for every header read.
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusRequest.Data(), source);
                    }
                    {
                        source.SkipField();
                        continue;
                    }
            }
        }
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusRequest.Data(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a UserGetStatusResponse as fields 1 to 15 in ascending order. Fourteen of them are
    /// nested messages, written only when non-null. Field 10 is a uint, written only when non-zero.
    /// Each field sits in its own brace block so the names obj and tok can be reused.
    /// </summary>
    private static void Write(global::JALNORO.UserGetStatusResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must be exactly UserGetStatusResponse, or this call throws.
        if ((object)instance.GetType() != (object)typeof(global::JALNORO.UserGetStatusResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserGetStatusResponse), instance.GetType());
        {
            // A null nested field writes no record at all, so the reader leaves that property
            // unchanged.
            var obj = instance.rank;
            if(obj == null){}
            else
            {
                // Field 1 uses tag (1<<3)|2 = 0x0A. Every field number up to 15 still fits in a
                // one-byte tag.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                // Overload resolution on the static type of rank picks the matching Write, and the
                // nested fields land inside this sub-item.
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.stamina;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.zkStone;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.gachaPoint;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.login;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.loginContinuous;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.friendLimit;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.cardLimit;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.accessoryLimit;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            // searchUserId is the only scalar here, and a value of 0 is omitted. Example: 42
            // writes 0x50 0x2A, where (10<<3)|0 = 80 = 0x50.
            var val = instance.searchUserId;
            if(val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            // The field order in this method sets the byte order only. The Read overload accepts
            // these fields in any order.
            var obj = instance.user;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.exp;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.medal;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var obj = instance.gachaTicket;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            // Field 15 is the last number that fits a one-byte tag: (15<<3)|2 = 0x7A.
            var obj = instance.stone;
            if(obj == null){}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
    }
    /// <summary>
    /// Reads a UserGetStatusResponse, with one case per field number from 1 to 15 matching the
    /// numbers used by Write. Nested fields are merged into any object the instance already holds,
    /// and a repeated scalar field keeps the last value.
    /// </summary>
    private static global::JALNORO.UserGetStatusResponse Read(global::JALNORO.UserGetStatusResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case (int)(1):
                    // Lazy creation: whichever field comes first creates and notes the instance.
                    // Later cases see it as non-null.
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        // The current rank object is handed to the nested Read, so its fields are
                        // updated in place. The sub-item token confines that read to this record's
                        // bytes. Rank is reassigned only when the nested Read returns a non-null
                        // value.
                        var obj = instance; var newVal = instance.rank; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.rank = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(2):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        // Stamina follows the same merge pattern as rank: the existing object is
                        // passed in and the result is stored back only when non-null.
                        var obj = instance; var newVal = instance.stamina; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.stamina = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(3):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.zkStone; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.zkStone = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(4):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.gachaPoint; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.gachaPoint = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(5):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.login; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.login = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(6):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.loginContinuous; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.loginContinuous = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(7):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.friendLimit; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.friendLimit = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(8):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        // If field 8 appears twice, the second record merges into the object built
                        // from the first rather than starting from scratch.
                        var obj = instance; var newVal = instance.cardLimit; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.cardLimit = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(9):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.accessoryLimit; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.accessoryLimit = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(10):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        // The uint32 varint overwrites any earlier searchUserId. When the field is
                        // absent, because the writer omitted a 0, the property keeps its prior
                        // value.
                        instance.searchUserId = source.ReadUInt32();
                        continue;
                    }
                case (int)(11):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        // The user sub-message is bounded by its own length prefix, so an inner
                        // message cannot read past it into fields 12 to 15.
                        var obj = instance; var newVal = instance.user; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.user = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(12):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.exp; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.exp = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(13):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.medal; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.medal = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(14):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        var obj = instance; var newVal = instance.gachaTicket; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.gachaTicket = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(15):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        // Field 15 is the highest named case, and anything above it goes to the
                        // default branch.
                        var obj = instance; var newVal = instance.stone; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.stone = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
                    }
                    {
                        // Unknown or future field numbers are stepped over by wire type, so extra
                        // fields in newer data do not break this reader.
                        source.SkipField();
                        continue;
                    }
            }
        }
        // A response with no fields at all still returns a fresh, non-null object.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGetStatusResponse(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a UserGiftData: three optional strings in fields 1 to 3, two repeated nested lists in
    /// fields 4 and 5, and an optional nested time in field 6, in that order.
    /// </summary>
    private static void Write(global::JALNORO.UserGiftData instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must be exactly UserGiftData, or this call throws.
        if ((object)instance.GetType() != (object)typeof(global::JALNORO.UserGiftData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UserGiftData), instance.GetType());
        var val = instance.giftId;
        // Only null is skipped for each of the three strings. An empty string is still written as
        // a header with a zero length.
        if(val == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        var val2 = instance.name;
        if(val2 == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
        }
        var val3 = instance.description;
        if(val3 == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }
        // Each condition becomes its own field 4 record in list order. A null or empty list writes
        // nothing.
        var list = instance.conditions;
        if(list == null){}
        else foreach(var obj in list)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            // Overload resolution on the element's static type picks the MasterConditionData Write
            // overload.
            Write(obj, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // Rewards follow the same per-element pattern as conditions, under field 5 with tag
        // (5<<3)|2 = 0x2A.
        var list2 = instance.rewards;
        if(list2 == null){}
        else foreach(var obj in list2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            Write(obj, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // The time sub-message is written last, as field 6, and only when non-null.
        var timeObj = instance.time;
        if(timeObj == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(timeObj, dest);
            Write(timeObj, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Reads a UserGiftData. String fields are overwritten by their last occurrence, the two list
    /// fields append their elements, and the time sub-message is merged into any existing object.
    /// </summary>
    private static global::JALNORO.UserGiftData Read(global::JALNORO.UserGiftData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case (int)(1):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGiftData(), source);
                    }
                    {
                        // A later field 1 record replaces an earlier giftId, and the null check
                        // assigns only a returned value.
                        var obj = instance; var newVal = source.ReadString(); if(newVal != null)
                        {
                            obj.giftId = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(2):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGiftData(), source);
                    }
                    {
                        var obj = instance; var newVal = source.ReadString(); if(newVal != null)
                        {
                            obj.name = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(3):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGiftData(), source);
                    }
                    {
                        var obj = instance; var newVal = source.ReadString(); if(newVal != null)
                        {
                            obj.description = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(4):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGiftData(), source);
                    }
                    {
                        // This is the same list pattern as the card list. A null conditions list
                        // is replaced by a new one, while an existing list is appended to in
                        // place. The saved field number 4 lets the loop below consume consecutive
                        // condition records.
                        var obj = instance; var priorVal = obj.conditions; var old = priorVal; if(priorVal == null) priorVal = new global::System.Collections.Generic.List<global::JALNORO.MasterConditionData>(); var __fieldNumber = source.FieldNumber; do {
                            // Each condition is read into a new object within its own sub-item.
                            // The loop stops at the first header that is not field 4, leaving that
                            // header for the outer loop.
                            global::System.Collections.Generic.List<global::JALNORO.MasterConditionData> tmp = priorVal; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newItem = Read((global::JALNORO.MasterConditionData)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); tmp.Add(newItem); } while (source.TryReadFieldHeader(__fieldNumber));
                        // finalVal is non-null only when a new list was created above, so the
                        // property is assigned just once, on first use. Example: two separate runs
                        // of field 4 records produce one list holding both runs.
                        var finalVal = ReferenceEquals(old, priorVal) ? null : priorVal;
                        if((object)finalVal != null)
                        {
                            obj.conditions = finalVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(5):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGiftData(), source);
                    }
                    {
                        // Rewards use the same append-or-create list logic as conditions, keyed on
                        // field 5.
                        var obj = instance; var priorVal = obj.rewards; var old = priorVal; if(priorVal == null) priorVal = new global::System.Collections.Generic.List<global::JALNORO.MasterRewardData>(); var __fieldNumber = source.FieldNumber; do {
                            // Each reward element is read into a new MasterRewardData inside its
                            // own length-bounded sub-item, then added in wire order.
                            global::System.Collections.Generic.List<global::JALNORO.MasterRewardData> tmp = priorVal; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newItem = Read((global::JALNORO.MasterRewardData)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); tmp.Add(newItem); } while (source.TryReadFieldHeader(__fieldNumber));
                        var finalVal = ReferenceEquals(old, priorVal) ? null : priorVal;
                        if((object)finalVal != null)
                        {
                            obj.rewards = finalVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                case (int)(6):
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGiftData(), source);
                    }
                    {
                        // The existing time object is passed to the nested Read so a repeated
                        // field 6 merges rather than replaces. The result is stored only when
                        // non-null.
                        var obj = instance; var newVal = instance.time; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); newVal = Read(newVal, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if(newVal != null)
                        {
                            obj.time = newVal;
                        }
                        else
                        {

                        }
                        continue;
                    }
                // Field numbers outside 1 to 6 land here: the instance is created if needed and
                // then the field is skipped.
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGiftData(), source);
                    }
                    {
                        source.SkipField();
                        continue;
                    }
            }
        }
        // Input with no fields, such as a zero-length sub-item, still yields an empty
        // UserGiftData, so callers never receive null from this method.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::JALNORO.UserGiftData(), source);
        }
        return instance;
    }
}
