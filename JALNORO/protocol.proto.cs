/*
 * Declares protobuf-net message contracts: request envelopes that pair a method string with a
 * nested Data message, matching response messages, and an Effect record of three unsigned codes
 * and three doubles. Each class implements IExtendable by keeping a private extension object that
 * protobuf-net's Extensible helper creates on demand. The SG2ProtoSerializer overloads read and
 * write these types field by field, so each field number and wire format declared here has to
 * match the number and format used there.
 */
using System.Collections.Generic;

namespace JALNORO
{
  [global::ProtoBuf.ProtoContract()]
  public partial class Effect : global::ProtoBuf.IExtendable
  {
    /// <summary>
    /// TwosComplement on a uint is the plain varint encoding, which the serializer reads back with
    /// ReadUInt32. The same format applies to targetEnemy and valueType.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint category { get; set; } = default!;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint targetEnemy { get; set; } = default!;

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint valueType { get; set; } = default!;

    /// <summary>
    /// The three doubles use field numbers 4, 6 and 7, each sent as an 8-byte fixed value. No
    /// member takes field 5, so an incoming field 5 is skipped when an Effect is read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public double growthPerLevel { get; set; } = default!;

    [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
    public double minInitValue { get; set; } = default!;

    [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
    public double maxInitValue { get; set; } = default!;

    /// <summary>
    /// GetExtensionObject passes this field by reference so that Extensible can create and store
    /// the extension on first use when createIfMissing is true, and return whatever is stored
    /// otherwise.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class DeckListRequest : global::ProtoBuf.IExtendable
  {
    /// <summary>
    /// Each request envelope has the same shape: the method name at field 15001 and the payload at
    /// field 15002. Both are written only when they are non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15001)]
    [global::System.ComponentModel.DefaultValue("")]
    public string? method { get; set; }

    /// <summary>
    /// This payload type declares no fields of its own, so it travels as an empty sub-message and
    /// any fields that arrive inside it are skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15002)]
    public Data? data { get; set; }

    [global::ProtoBuf.ProtoContract()]
    public partial class Data : global::ProtoBuf.IExtendable
    {
      private global::ProtoBuf.IExtension? extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    private global::ProtoBuf.IExtension? extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class DeckListResponse : global::ProtoBuf.IExtendable
  {
    /// <summary>
    /// Marked as a protobuf map. On the wire each deck is a repeated field-1 entry built from a
    /// uint key and a UserDeckData value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    [global::ProtoBuf.ProtoMap]
    public UserDeckDataMap? decks { get; set; }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class DeckCurrentDeckUpdateRequest : global::ProtoBuf.IExtendable
  {
    [global::ProtoBuf.ProtoMember(15001)]
    [global::System.ComponentModel.DefaultValue("")]
    public string? method { get; set; }

    [global::ProtoBuf.ProtoMember(15002)]
    public Data? data { get; set; }

    [global::ProtoBuf.ProtoContract()]
    public partial class Data : global::ProtoBuf.IExtendable
    {
      /// <summary>
      /// A zero currentDeck is never written, so a zero value and an absent field both read back as
      /// 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint currentDeck { get; set; } = default!;

      private global::ProtoBuf.IExtension? extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    private global::ProtoBuf.IExtension? extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class DeckCurrentDeckUpdateResponse : global::ProtoBuf.IExtendable
  {
    /// <summary>
    /// Uses the same encoding as the request's currentDeck, a field-1 varint that is left out when
    /// it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint currentDeck { get; set; } = default!;

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class DeckUpdateRequest : global::ProtoBuf.IExtendable
  {
    [global::ProtoBuf.ProtoMember(15001)]
    [global::System.ComponentModel.DefaultValue("")]
    public string? method { get; set; }

    [global::ProtoBuf.ProtoMember(15002)]
    public Data? data { get; set; }

    [global::ProtoBuf.ProtoContract()]
    public partial class Data : global::ProtoBuf.IExtendable
    {
      /// <summary>
      /// Starts as an empty list, so reading appends into this instance, and writing a fresh Data
      /// sends no field-1 entries.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1)]
      public List<UserDeckData> decks { get; set; } = new List<UserDeckData>();

      private global::ProtoBuf.IExtension? extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    private global::ProtoBuf.IExtension? extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class DeckUpdateResponse : global::ProtoBuf.IExtendable
  {
    /// <summary>
    /// DisableMap tells protobuf-net to treat the map as a plain repeated list of pairs. The
    /// serializer encodes both response maps the same way, as one field-1 sub-message per pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    [global::ProtoBuf.ProtoMap(DisableMap = true)]
    public UserDeckDataMap? decks { get; set; }

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class DebugInternalGiftRequest : global::ProtoBuf.IExtendable
  {
    [global::ProtoBuf.ProtoMember(15001)]
    [global::System.ComponentModel.DefaultValue("")]
    public string? method { get; set; }

    [global::ProtoBuf.ProtoMember(15002)]
    public Data? data { get; set; }

    [global::ProtoBuf.ProtoContract()]
    public partial class Data : global::ProtoBuf.IExtendable
    {
      /// <summary>
      /// Sent as field 1 only when it is non-null. An empty string is still written, with a
      /// zero-length body, because the check is only for null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1)]
      [global::System.ComponentModel.DefaultValue("")]
      public string? setId { get; set; }

      private global::ProtoBuf.IExtension? extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    private global::ProtoBuf.IExtension? extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class DebugInternalGiftResponse : global::ProtoBuf.IExtendable
  {
    /// <summary>
    /// Only a true value goes on the wire. False is the default both for a new instance and for a
    /// message that has no field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool success { get; set; } = default!;

    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtendable.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
