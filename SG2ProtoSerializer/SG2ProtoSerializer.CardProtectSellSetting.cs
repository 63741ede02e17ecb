/*
 * Converts card-related JALNORO messages to and from protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads of one serializer
 * class. Each Write first demands the exact runtime type, then emits only fields that hold a
 * non-default value, writing nested messages, map entries and list items by calling the overload
 * for their type between StartSubItem and EndSubItem. Each Read loops over field headers until
 * ReadFieldHeader returns zero, creates its object on the first field or at the end, merges into
 * an object it is handed, and skips unknown field numbers. The two request messages put their
 * fields at 15001 and 15002, while the other messages number theirs from 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class SG2ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a CardListResponse whose one known field is the card map at field 1; instance may be
    /// null, in which case an object is built here, or an existing object whose map is then
    /// appended to.
    /// </summary>
    private static JALNORO.CardListResponse Read(JALNORO.CardListResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, so this
        // loop consumes exactly this message's fields and nothing beyond them.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before anything nested is read into it.
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardListResponse(), source);
                    var mapInstance = instance.userCards;
                    // dictInstance keeps the original reference, possibly null, so the code can
                    // tell after the loop whether a new map had to be created.
                    var dictInstance = mapInstance;
                    if(mapInstance is null)
                        mapInstance = new JALNORO.UserCardDataMap();
                    // Every map entry is its own field-1 record; remembering the number lets
                    // TryReadFieldHeader take in consecutive entries without going back through
                    // the switch.
                    var fieldNumber_1 = source.FieldNumber;
                    do
                    {
                        var pair = new KeyValuePair<string, JALNORO.UserCardData>();
                        // An entry is a nested message; StartSubItem limits the reader to its
                        // bytes and the matching EndSubItem must follow before the outer message
                        // can continue.
                        var token_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        pair = Read(pair, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_2, source);
                        ((ICollection<KeyValuePair<string, JALNORO.UserCardData>>)mapInstance).Add(pair);
                    } while(source.TryReadFieldHeader(fieldNumber_1));
                    // Only a map created here is assigned back, because a reused map was filled in
                    // place. Example: userCards null and three entries in a row give one new map
                    // of 3 entries; a later, non-adjacent field-1 record re-enters this case and
                    // appends to that same map.
                    var newMap = (object)dictInstance == (object)mapInstance ? null : mapInstance;
                    if(newMap != null) instance.userCards = newMap;
                    break;
                }
                default:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardListResponse(), source);
                    // Unknown field numbers are skipped, so a message carrying fields this code
                    // does not know still decodes.
                    source.SkipField();
                    break;
                }
            }
        }
        // A message with no fields at all still yields a new object rather than null.
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardListResponse(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a CardProtectRequest as method at field 15001 and a nested Data message at field
    /// 15002. Any subclass instance is rejected by ThrowUnexpectedSubtype, because this writer
    /// knows only the fields of this exact type.
    /// </summary>
    private static void Write(JALNORO.CardProtectRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(JALNORO.CardProtectRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.CardProtectRequest), instance.GetType());
        {
            string value = instance.method;
        // A null method writes nothing, so a reader leaves method as it was. Field 15001 with wire
        // type 2 gives the tag 15001 × 8 + 2 = 120010, which needs three varint bytes.
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        }

        {
            JALNORO.CardProtectRequest.Data value = instance.data;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem wrap Data in a length prefix; the returned token must
            // reach its EndSubItem before the next field is written.
            var token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // Resolves to the CardProtectRequest.Data overload below, which writes the inner
            // fields.
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_2, dest);
        }
        }

    }
    /// <summary>
    /// Decodes a CardProtectRequest, merging into instance when one is passed; fields 15001 and
    /// 15002 must match the numbers the writer above uses.
    /// </summary>
    private static JALNORO.CardProtectRequest Read(JALNORO.CardProtectRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 15001:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectRequest(), source);
                    {
                        string value;
                        value = source.ReadString();
                        if(value != null) instance.method = value;
                    }

                    break;
                }
                case 15002:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectRequest(), source);
                    {
                        JALNORO.CardProtectRequest.Data value;
                        // The existing Data is passed in so a later 15002 record merges into it
                        // instead of replacing it; for example, a first record setting cardId and
                        // a second setting only protects leave both set.
                        var oldData= instance.data;
                        var token_3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(oldData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_3, source);
                        // Assigning back attaches a Data object that the nested Read had to create
                        // when oldData was null.
                        if(value != null) instance.data= value;
                    }

                    break;
                }
                default:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectRequest(), source);
                    // Unknown fields, including any numbered 1 or 2 at this level, are discarded.
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message still produces an object.
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectRequest(), source);
        return instance;
    }


    /// <summary>
    /// Encodes CardProtectRequest.Data with cardId as a string at field 1 and protects as a varint
    /// at field 2.
    /// </summary>
    private static void Write(JALNORO.CardProtectRequest.Data instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(JALNORO.CardProtectRequest.Data))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.CardProtectRequest.Data), instance.GetType());
        {
            string value = instance.cardId;
        // A null cardId is omitted; a reader then keeps whatever cardId the target object already
        // had.
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        }

        {
            bool value = instance.protects;
        // false is the default and is not written, so only true costs bytes: the tag 2 × 8 + 0 =
        // 16 followed by the value 1.
        if(value) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
        }

    }
    /// <summary>
    /// Decodes CardProtectRequest.Data, merging into instance when the caller passes the object it
    /// already holds.
    /// </summary>
    private static JALNORO.CardProtectRequest.Data Read(JALNORO.CardProtectRequest.Data instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectRequest.Data(), source);
                    {
                        string value;
                        value = source.ReadString();
                        // cardId is replaced only when a value was read; if field 1 occurs twice,
                        // the second value wins.
                        if(value != null) instance.cardId = value;
                    }

                    break;
                }
                case 2:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectRequest.Data(), source);
                    // A repeated field 2 overwrites the earlier one, so the last protects value
                    // read wins.
                    instance.protects = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectRequest.Data(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectRequest.Data(), source);
        return instance;
    }


    /// <summary>
    /// Encodes a CardProtectResponse, whose userCards map goes out as one field-1 entry record per
    /// pair.
    /// </summary>
    private static void Write(JALNORO.CardProtectResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(JALNORO.CardProtectResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.CardProtectResponse), instance.GetType());
        {
            JALNORO.UserCardDataMap value = instance.userCards;
        if(value != null) // suppress default, only KVPs are expected here
        {
            // The map is enumerated as a Dictionary; an empty map writes no bytes, exactly like
            // null, so a reader cannot tell them apart and leaves userCards unchanged.
            var dictKVPs = (Dictionary<string, JALNORO.UserCardData>)value;
            foreach (var pair_1 in dictKVPs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The pair is a struct with no object identity, so null is passed to StartSubItem
                // instead of the value.
                var token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Calls the overload for KeyValuePair<string, UserCardData>; whatever it writes
                // becomes the body of this entry.
                Write(pair_1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_2, dest);
            }
        }
        }

    }
    /// <summary>
    /// Decodes a CardProtectResponse with the same map layout and merge rules as the
    /// CardListResponse reader.
    /// </summary>
    private static JALNORO.CardProtectResponse Read(JALNORO.CardProtectResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectResponse(), source);
                    var mapInstance = instance.userCards;
                    var dictInstance = mapInstance;
                    if(mapInstance is null)
                        mapInstance = new JALNORO.UserCardDataMap();
                    // Consecutive field-1 records are read as one run; entries arriving after some
                    // other field come back through this case and land in the same map.
                    var fieldNumber_1 = source.FieldNumber;
                    do
                    {
                        var pair = new KeyValuePair<string, JALNORO.UserCardData>();
                        var token_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        pair = Read(pair, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_2, source);
                        ((ICollection<KeyValuePair<string, JALNORO.UserCardData>>)mapInstance).Add(pair);
                    } while(source.TryReadFieldHeader(fieldNumber_1));
                    // Assignment happens only when the map was newly created in this case.
                    var newMap = (object)dictInstance == (object)mapInstance ? null : mapInstance;
                    if(newMap != null) instance.userCards = newMap;
                    break;
                }
                default:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectResponse(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardProtectResponse(), source);
        return instance;
    }


    /// <summary>
    /// Encodes a CardSellRequest with the same layout as the protect request: method at 15001 and a
    /// nested Data message at 15002.
    /// </summary>
    private static void Write(JALNORO.CardSellRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(JALNORO.CardSellRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.CardSellRequest), instance.GetType());
        {
            string value = instance.method;
        // A null method is omitted rather than written as an empty string.
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15001, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        }

        {
            JALNORO.CardSellRequest.Data value = instance.data;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15002, global::ProtoBuf.WireType.String, dest);
            // The token ties this StartSubItem to the EndSubItem below so that the length of Data
            // can be filled in.
            var token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_2, dest);
        }
        }

    }
    /// <summary>
    /// Decodes a CardSellRequest; a message without field 15002 leaves data as the existing object
    /// held it, which is null for an object created here.
    /// </summary>
    private static JALNORO.CardSellRequest Read(JALNORO.CardSellRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 15001:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellRequest(), source);
                    {
                        string value;
                        value = source.ReadString();
                        if(value != null) instance.method = value;
                    }

                    break;
                }
                case 15002:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellRequest(), source);
                    {
                        JALNORO.CardSellRequest.Data value;
                        // Handing the old Data to the nested Read makes repeated 15002 records
                        // merge; for cardIds that means the later ids are appended after the
                        // earlier ones.
                        var oldData= instance.data;
                        var token_3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(oldData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_3, source);
                        // Stores the Data object the nested Read returned, which may be newly
                        // created.
                        if(value != null) instance.data= value;
                    }

                    break;
                }
                default:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellRequest(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellRequest(), source);
        return instance;
    }


    /// <summary>
    /// Encodes CardSellRequest.Data with cardIds as a repeated string at field 1 and expectIncrease
    /// as a varint at field 2.
    /// </summary>
    private static void Write(JALNORO.CardSellRequest.Data instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(JALNORO.CardSellRequest.Data))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.CardSellRequest.Data), instance.GetType());
        {
            List<string> list = instance.cardIds;
            if(list != null) // suppress default
            {
                // Each id gets its own header rather than sharing one packed block, since strings
                // cannot be packed. A null list and an empty list both produce no bytes.
                foreach (var item_1 in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(item_1, dest);
                }
            }
        }

        {
            uint value = instance.expectIncrease;
        // 0 is not written; for example, 150 becomes the tag 16 followed by the two bytes 0x96
        // 0x01.
        if(value != 0U) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        }

    }
    /// <summary>
    /// Decodes CardSellRequest.Data, appending ids to any list the object already holds.
    /// </summary>
    private static JALNORO.CardSellRequest.Data Read(JALNORO.CardSellRequest.Data instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellRequest.Data(), source);
                    List<string> list = instance.cardIds;
                    // listInstance remembers the original list so the code knows afterwards
                    // whether one had to be created.
                    var listInstance = list;
                    if(list is null)
                        list = new List<string>();
                    // The field number is kept so TryReadFieldHeader can read the run of adjacent
                    // id records in one loop.
                    var fieldNumber_1 = source.FieldNumber;
                    do
                    {
                        // Ids are appended and never removed or de-duplicated, so the same id sent
                        // twice appears twice.
                        list.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(fieldNumber_1));
                    var newList = (object)listInstance == (object)list ? null : list;
                    // A newly created list is attached to the object; an existing list was filled
                    // in place.
                    if(newList != null) instance.cardIds = newList;
                    break;
                }
                case 2:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellRequest.Data(), source);
                    // The last field-2 value read replaces any earlier one.
                    instance.expectIncrease = source.ReadUInt32();
                    break;
                }
                default:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellRequest.Data(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellRequest.Data(), source);
        return instance;
    }


    /// <summary>
    /// Encodes a CardSellResponse with the userCards map at field 1 and the nested zkStone message
    /// at field 2.
    /// </summary>
    private static void Write(JALNORO.CardSellResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(JALNORO.CardSellResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.CardSellResponse), instance.GetType());
        {
            JALNORO.UserCardDataMap value = instance.userCards;
        if(value != null) // suppress default, only KVPs are expected here
        {
            // Entries go out in Dictionary enumeration order, each as its own length-prefixed
            // sub-message.
            var dictKVPs = (Dictionary<string, JALNORO.UserCardData>)value;
            foreach (var pair_1 in dictKVPs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // A struct pair has no identity to register, so null is passed.
                var token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(pair_1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_2, dest);
            }
        }
        }

        {
            JALNORO.UserPointData value = instance.zkStone;
        // zkStone is written only when present, wrapped in a length prefix by the token pair
        // around the UserPointData overload.
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_2, dest);
        }
        }

    }
    /// <summary>
    /// Decodes a CardSellResponse, appending map entries and merging zkStone into any existing
    /// object.
    /// </summary>
    private static JALNORO.CardSellResponse Read(JALNORO.CardSellResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellResponse(), source);
                    var mapInstance = instance.userCards;
                    var dictInstance = mapInstance;
                    if(mapInstance is null)
                        mapInstance = new JALNORO.UserCardDataMap();
                    // Adjacent entry records are read in one run before control returns to the
                    // outer loop.
                    var fieldNumber_1 = source.FieldNumber;
                    do
                    {
                        var pair = new KeyValuePair<string, JALNORO.UserCardData>();
                        var token_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        pair = Read(pair, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_2, source);
                        ((ICollection<KeyValuePair<string, JALNORO.UserCardData>>)mapInstance).Add(pair);
                    } while(source.TryReadFieldHeader(fieldNumber_1));
                    // A map that already existed was filled in place and is not reassigned.
                    var newMap = (object)dictInstance == (object)mapInstance ? null : mapInstance;
                    if(newMap != null) instance.userCards = newMap;
                    break;
                }
                case 2:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellResponse(), source);
                    {
                        JALNORO.UserPointData value;
                        // The existing zkStone is passed in so that fields of a repeated field-2
                        // record merge into it.
                        var oldzkStone= instance.zkStone;
                        var token_3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = Read(oldzkStone, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_3, source);
                        // Attaches a zkStone object that was created by the nested Read.
                        if(value != null) instance.zkStone= value;
                    }

                    break;
                }
                default:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellResponse(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSellResponse(), source);
        return instance;
    }


    /// <summary>
    /// Encodes a CardSetting with cardId at field 1 and the uint values x and y as varints at
    /// fields 2 and 3.
    /// </summary>
    private static void Write(JALNORO.CardSetting instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(JALNORO.CardSetting))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.CardSetting), instance.GetType());
        {
            string value = instance.cardId;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        }

        {
            uint value = instance.x;
        // Zero is omitted and reads back as whatever x already held, which is 0 for a newly
        // created object. Example: 300 is written as the tag 16 followed by 0xAC 0x02.
        if(value != 0U) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        }

        {
            uint value = instance.y;
        // y follows the same rule at field 3, whose tag is 3 × 8 + 0 = 24.
        if(value != 0U) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        }

    }
    /// <summary>
    /// Decodes a CardSetting; a missing coordinate keeps the object's current value instead of
    /// being reset to 0.
    /// </summary>
    private static JALNORO.CardSetting Read(JALNORO.CardSetting instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSetting(), source);
                    {
                        string value;
                        value = source.ReadString();
                        if(value != null) instance.cardId = value;
                    }

                    break;
                }
                case 2:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSetting(), source);
                    // If field 2 repeats, the last x value wins.
                    instance.x = source.ReadUInt32();
                    break;
                }
                case 3:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSetting(), source);
                    // If field 3 repeats, the last y value wins.
                    instance.y = source.ReadUInt32();
                    break;
                }
                default:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSetting(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new JALNORO.CardSetting(), source);
        return instance;
    }


    /// <summary>
    /// Encodes ClientCacheData fields 1 through 18 in number order: nested messages, maps as
    /// repeated entry records, uint sets as repeated varints, and one bool. Every field is guarded,
    /// so an object holding only null and false members writes no bytes.
    /// </summary>
    private static void Write(JALNORO.ClientCacheData instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(JALNORO.ClientCacheData))
            TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.ClientCacheData), instance.GetType());
        {
            JALNORO.NewCardSet value = instance.newCardSet;
        if(value != null) // suppress default, only set members are expected here
        {
            // newCardSet is enumerated as a HashSet<string>, and each member becomes its own
            // field-1 string; HashSet defines no order, so equal sets may not encode to identical
            // bytes.
            var setValues = (HashSet<string>)value;
            foreach (var item_1 in setValues)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item_1, dest);
            }
        }
        }

        {
            JALNORO.UnitSortOrder value = instance.unitSortOrder;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // Every nested member uses its own token, which must be closed by EndSubItem before
            // the next field begins.
            var token_2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_2, dest);
        }
        }

        {
            JALNORO.ExecutableLoginBonusSet value = instance.executableLoginBonus;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token_3 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_3, dest);
        }
        }

        {
            JALNORO.FriendSortOrder value = instance.friendSortOrder;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var token_4 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_4, dest);
        }
        }

        {
            JALNORO.AccessorySortOrder value = instance.accessorySortOrder;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            var token_5 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_5, dest);
        }
        }

        {
            JALNORO.CountryDifficultyMap value = instance.countryDifficultyMap;
        if(value != null) // suppress default, only KVPs are expected here
        {
            // Each uint-to-uint pair of countryDifficultyMap becomes its own field-6 sub-message,
            // written by the KeyValuePair<uint, uint> overload.
            var dictKVPs = (Dictionary<uint, uint>)value;
            foreach (var pair_1 in dictKVPs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var token_6 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(pair_1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_6, dest);
            }
        }
        }

        {
            JALNORO.OptionSoundSetting value = instance.optionSoundSetting;
        if(value != null) // suppress default
        {
            // Fields 7 to 9 are nested messages and are written only when they are not null.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            var token_7 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_7, dest);
        }
        }

        {
            JALNORO.OptionNotificationSetting value = instance.optionNotificationSettting;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            var token_8 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_8, dest);
        }
        }

        {
            JALNORO.APIExecuteTime value = instance.apiExecuteTime;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            var token_9 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_9, dest);
        }
        }

        {
            JALNORO.NumberCacheMap value = instance.numberMap;
        if(value != null) // suppress default, only KVPs are expected here
        {
            // numberMap is enumerated as Dictionary<string, long>, and each pair becomes a
            // field-10 sub-message.
            var dictKVPs = (Dictionary<string, long>)value;
            foreach (var pair_1 in dictKVPs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                var token_10 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(pair_1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_10, dest);
            }
        }
        }

        {
            HashSet<uint> value = instance.lookedCountryIdSet;
        if(value != null) // suppress default, only set members are expected here
        {
            // Set members are written unpacked, each behind its own header. Example: {3, 200}
            // writes 0x58 0x03 0x58 0xC8 0x01 in enumeration order, since the tag 11 × 8 + 0 = 88
            // is 0x58.
            var setValues = (HashSet<uint>)value;
            foreach (var item_1 in setValues)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(item_1, dest);
            }
        }
        }

        {
            HashSet<uint> value = instance.lookedContinentIdSet;
        if(value != null) // suppress default, only set members are expected here
        {
            // lookedContinentIdSet uses the same unpacked form at field 12, whose tag is 96.
            var setValues = (HashSet<uint>)value;
            foreach (var item_1 in setValues)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(item_1, dest);
            }
        }
        }

        {
            bool value = instance.doneEntryFriendInviteCode;
        // Only true is written, as the tag 104 followed by 1; false leaves field 13 absent.
        if(value) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
        }

        {
            JALNORO.QuestLocalCache value = instance.questLocalCache;
        if(value != null) // suppress default
        {
            // Fields 14 to 18 are nested cache messages, each written only when present.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            var token_14 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_14, dest);
        }
        }

        {
            JALNORO.FriendLocalCache value = instance.friendLocalCache;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            var token_15 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_15, dest);
        }
        }

        {
            JALNORO.LoginBonusCache value = instance.loginBonusCache;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            var token_16 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_16, dest);
        }
        }

        {
            JALNORO.PurchaseCache value = instance.purchaseCache;
        if(value != null) // suppress default
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            var token_17 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_17, dest);
        }
        }

        {
            JALNORO.ReviewClickCache value = instance.reviewClickCache;
        if(value != null) // suppress default
        {
            // The last field, number 18, closes with EndSubItem, so this message's bytes are
            // complete when the method returns.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            var token_18 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_18, dest);
        }
        }

    }
}
#pragma warning restore CS1591, CS0612, CS3021
