/*
 * Maps types to integer keys for a protobuf-net model and converts the QuestInformation.Popup enum
 * to and from its wire integer. GetKeyImpl looks the type up in the shared knownTypes table. Write
 * emits field 1 with the enum's number, and Read turns that number back into the enum.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SG2ProtoSerializer : TypeModel
{

    protected override int GetKeyImpl(Type type)
    {
        int key;
        if (SG2ProtoSerializer.knownTypes.TryGetValue(type, out key))
        {
            return key;
        }
        // Unregistered types get -1, a value that is never a real key.
        return -1;
    }

    private static void Write(global::JALNORO.QuestInformation.Popup value, ProtoWriter writer)
    {
        // The header goes out before the switch, so an unknown value throws only after the header
        // is written.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        // COUNTRY_LIST is 0 and CONTINENT_LIST is 1 on the wire, and Read must use the same numbers.
        case global::JALNORO.QuestInformation.Popup.COUNTRY_LIST:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case global::JALNORO.QuestInformation.Popup.CONTINENT_LIST:
            ProtoWriter.WriteInt32(1, writer);
            break;
        default:
            // An out-of-range value, such as (Popup)5, throws instead of being written.
            ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }

    private static global::JALNORO.QuestInformation.Popup Read(global::JALNORO.QuestInformation.Popup value, ProtoReader reader)
    {
        global::JALNORO.QuestInformation.Popup result = default(global::JALNORO.QuestInformation.Popup);
        int num = reader.ReadInt32();
        switch (num)
        {
        case 0:
            result = global::JALNORO.QuestInformation.Popup.COUNTRY_LIST;
            break;
        case 1:
            result = global::JALNORO.QuestInformation.Popup.CONTINENT_LIST;
            break;
        default:
            // Any wire number other than 0 or 1 throws instead of producing a value.
            reader.ThrowEnumException(typeof(global::JALNORO.QuestInformation.Popup), num);
            break;
        }
        return result;
    }
}
