/*
 * Serializes an APIResponse into a protobuf stream using protobuf-net's low-level ProtoWriter API.
 * The object is first checked to be exactly APIResponse. Each of its 59 nested message members is
 * then written as a length-delimited field only when it is set. A trailing string error field
 * follows. Each nested value goes through the Write overload for its own type, so nested messages
 * are framed by the StartSubItem/EndSubItem pair around that call. Tags are written in ascending
 * order, and unset members produce no bytes at all.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using JALNORO;
  // Provides protobuf serialization support for the type model.
  public sealed partial class SG2ProtoSerializer : TypeModel
  {
    /// <summary>
    /// Emits the fields of obj into writer without touching the writer's outer framing, so the
    /// caller must already have positioned it, for example inside its own sub-item. A null obj
    /// fails at the GetType call with a NullReferenceException before anything is written.
    /// </summary>
    static void Write(global::JALNORO.APIResponse obj, ProtoWriter writer) {
      // The runtime type is read rather than the static parameter type, so a derived instance can
      // be detected instead of being silently written with only the base layout.
      System.Type type = obj.GetType();
      // Only the exact APIResponse type is accepted; any subclass makes ThrowUnexpectedSubtype
      // throw. That happens before any field header is emitted, so a rejected object leaves no
      // partial output in the stream.
      if (typeof(global::JALNORO.APIResponse) != type) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.APIResponse), type);
      // Each member is copied into a local once, so the test and the write below see the same
      // value even if the field were changed in between.
      var val = obj.stageList;
      // This compares against the default of the member's type, which is null for reference types.
      // A null member is skipped entirely, matching protobuf's rule that an absent optional field
      // is simply not on the wire, and the reader then leaves it at its default. The comparison
      // appears twice in mirrored order but tests the same thing.
      if (val != default && default != val)
      {
        // WireType.String is protobuf wire type 2, length-delimited, which is used for embedded
        // messages as well as strings. The key is (tag << 3) | 2, so tag 101 gives 810, which
        // encodes as the two varint bytes 0xAA 0x06.
        ProtoWriter.WriteFieldHeader((int)101, WireType.String, writer);
        // StartSubItem opens a length-delimited region for the nested message and returns a token
        // that records where it began. Passing the instance lets protobuf-net track the object
        // being written, which it uses to detect an object that contains itself.
        var token = ProtoWriter.StartSubItem(val, writer);
        // Overload resolution on the member's static type picks the matching type-specific Write,
        // which emits only the nested message's own fields. Here that is the stageList type, not
        // this APIResponse method.
        Write(val, writer);
        // EndSubItem must receive the token from the matching StartSubItem, after the nested Write
        // returns. It closes the region and settles the length prefix. Skipping it, or closing
        // tokens out of order, leaves the stream with a wrong or missing length, and readers would
        // misparse everything after it.
        ProtoWriter.EndSubItem(token, writer);
      }
      // Every following block repeats the same four steps with its own tag: header, open the
      // sub-item, nested Write, close the sub-item. Adding a member means copying a block with a
      // tag unused in this method, since a duplicate tag would be read back into the wrong member.
      var val2 = obj.stageStart;
      if (val2 != default && default != val2)
      {
        ProtoWriter.WriteFieldHeader((int)102, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val2, writer);
        Write(val2, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val3 = obj.stageEnd;
      if (val3 != default && default != val3)
      {
        ProtoWriter.WriteFieldHeader((int)103, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val3, writer);
        Write(val3, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val4 = obj.stageHelperList;
      if (val4 != default && default != val4)
      {
        ProtoWriter.WriteFieldHeader((int)104, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val4, writer);
        Write(val4, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val5 = obj.stageCurrentEventList;
      if (val5 != default && default != val5)
      {
        ProtoWriter.WriteFieldHeader((int)105, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val5, writer);
        Write(val5, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // The tags are not contiguous; they jump from 105 to 202, and 201 is never written. Protobuf
      // readers skip unknown tags and do not need contiguous numbering, so these gaps cost nothing
      // on the wire.
      var val6 = obj.userStatusGet;
      if (val6 != default && default != val6)
      {
        ProtoWriter.WriteFieldHeader((int)202, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val6, writer);
        Write(val6, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val7 = obj.userSearch;
      if (val7 != default && default != val7)
      {
        ProtoWriter.WriteFieldHeader((int)203, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val7, writer);
        Write(val7, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val8 = obj.userUpdate;
      if (val8 != default && default != val8)
      {
        ProtoWriter.WriteFieldHeader((int)204, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val8, writer);
        Write(val8, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val9 = obj.parrotUpdate;
      if (val9 != default && default != val9)
      {
        ProtoWriter.WriteFieldHeader((int)205, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val9, writer);
        Write(val9, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Tags from 16 up to 2047 take a two-byte key. Tag 301 gives (301 << 3) | 2 = 2410, encoded
      // as 0xEA 0x12.
      var val10 = obj.clientMaster;
      if (val10 != default && default != val10)
      {
        ProtoWriter.WriteFieldHeader((int)301, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val10, writer);
        Write(val10, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val11 = obj.userCardListResponse;
      if (val11 != default && default != val11)
      {
        ProtoWriter.WriteFieldHeader((int)401, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val11, writer);
        Write(val11, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val12 = obj.userCardProtectResponse;
      if (val12 != default && default != val12)
      {
        ProtoWriter.WriteFieldHeader((int)402, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val12, writer);
        Write(val12, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val13 = obj.userCardSellResponse;
      if (val13 != default && default != val13)
      {
        ProtoWriter.WriteFieldHeader((int)403, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val13, writer);
        Write(val13, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val14 = obj.userCardEnhanceResponse;
      if (val14 != default && default != val14)
      {
        ProtoWriter.WriteFieldHeader((int)404, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val14, writer);
        Write(val14, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val15 = obj.userCardEvolutionResponse;
      if (val15 != default && default != val15)
      {
        ProtoWriter.WriteFieldHeader((int)405, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val15, writer);
        Write(val15, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val16 = obj.equipAccessory;
      if (val16 != default && default != val16)
      {
        ProtoWriter.WriteFieldHeader((int)406, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val16, writer);
        Write(val16, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Blocks are ordered by tag rather than grouped by member name, and the tags keep rising:
      // 406 is followed by 502. The whole message is therefore emitted in ascending field-number
      // order. Protobuf parsers accept fields in any order, but ascending output keeps the bytes
      // deterministic for a given object.
      var val17 = obj.userLogin;
      if (val17 != default && default != val17)
      {
        ProtoWriter.WriteFieldHeader((int)502, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val17, writer);
        Write(val17, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val18 = obj.staminaRecover;
      if (val18 != default && default != val18)
      {
        ProtoWriter.WriteFieldHeader((int)601, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val18, writer);
        Write(val18, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val19 = obj.shopExpand;
      if (val19 != default && default != val19)
      {
        ProtoWriter.WriteFieldHeader((int)602, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val19, writer);
        Write(val19, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val20 = obj.shopRevive;
      if (val20 != default && default != val20)
      {
        ProtoWriter.WriteFieldHeader((int)603, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val20, writer);
        Write(val20, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val21 = obj.shopCampaignGet;
      if (val21 != default && default != val21)
      {
        ProtoWriter.WriteFieldHeader((int)604, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val21, writer);
        Write(val21, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val22 = obj.shopCampaignRegister;
      if (val22 != default && default != val22)
      {
        ProtoWriter.WriteFieldHeader((int)605, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val22, writer);
        Write(val22, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val23 = obj.shopCampaignCommit;
      if (val23 != default && default != val23)
      {
        ProtoWriter.WriteFieldHeader((int)606, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val23, writer);
        Write(val23, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val24 = obj.gachaList;
      if (val24 != default && default != val24)
      {
        ProtoWriter.WriteFieldHeader((int)701, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val24, writer);
        Write(val24, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val25 = obj.gachaDraw;
      if (val25 != default && default != val25)
      {
        ProtoWriter.WriteFieldHeader((int)702, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val25, writer);
        Write(val25, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val26 = obj.evolutionMaterialList;
      if (val26 != default && default != val26)
      {
        ProtoWriter.WriteFieldHeader((int)801, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val26, writer);
        Write(val26, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val27 = obj.friendList;
      if (val27 != default && default != val27)
      {
        ProtoWriter.WriteFieldHeader((int)901, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val27, writer);
        Write(val27, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val28 = obj.friendPending;
      if (val28 != default && default != val28)
      {
        ProtoWriter.WriteFieldHeader((int)902, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val28, writer);
        Write(val28, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val29 = obj.friendApprove;
      if (val29 != default && default != val29)
      {
        ProtoWriter.WriteFieldHeader((int)903, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val29, writer);
        Write(val29, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val30 = obj.friendReject;
      if (val30 != default && default != val30)
      {
        ProtoWriter.WriteFieldHeader((int)904, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val30, writer);
        Write(val30, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val31 = obj.friendRemove;
      if (val31 != default && default != val31)
      {
        ProtoWriter.WriteFieldHeader((int)905, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val31, writer);
        Write(val31, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val32 = obj.friendFavoriteSet;
      if (val32 != default && default != val32)
      {
        ProtoWriter.WriteFieldHeader((int)906, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val32, writer);
        Write(val32, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val33 = obj.friendFavoriteUnset;
      if (val33 != default && default != val33)
      {
        ProtoWriter.WriteFieldHeader((int)907, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val33, writer);
        Write(val33, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val34 = obj.userCardDeckList;
      if (val34 != default && default != val34)
      {
        // Four-digit tags still fit a two-byte key while they stay at or below 2047. Tag 1001
        // gives (1001 << 3) | 2 = 8010, which is under the two-byte varint limit of 16383.
        ProtoWriter.WriteFieldHeader((int)1001, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val34, writer);
        Write(val34, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val35 = obj.userCardDeckUpdate;
      if (val35 != default && default != val35)
      {
        ProtoWriter.WriteFieldHeader((int)1002, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val35, writer);
        Write(val35, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val36 = obj.collectionList;
      if (val36 != default && default != val36)
      {
        ProtoWriter.WriteFieldHeader((int)1101, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val36, writer);
        Write(val36, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val37 = obj.giftList;
      if (val37 != default && default != val37)
      {
        ProtoWriter.WriteFieldHeader((int)1201, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val37, writer);
        Write(val37, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val38 = obj.giftOpen;
      if (val38 != default && default != val38)
      {
        ProtoWriter.WriteFieldHeader((int)1202, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val38, writer);
        Write(val38, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val39 = obj.giftCount;
      if (val39 != default && default != val39)
      {
        ProtoWriter.WriteFieldHeader((int)1203, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val39, writer);
        Write(val39, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val40 = obj.userAccessoryList;
      if (val40 != default && default != val40)
      {
        ProtoWriter.WriteFieldHeader((int)1301, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val40, writer);
        Write(val40, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val41 = obj.userAccessorySell;
      if (val41 != default && default != val41)
      {
        ProtoWriter.WriteFieldHeader((int)1302, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val41, writer);
        Write(val41, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val42 = obj.userAccessoryProtect;
      if (val42 != default && default != val42)
      {
        ProtoWriter.WriteFieldHeader((int)1303, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val42, writer);
        Write(val42, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val43 = obj.userAccessoryEnhance;
      if (val43 != default && default != val43)
      {
        ProtoWriter.WriteFieldHeader((int)1304, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val43, writer);
        Write(val43, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val44 = obj.assetList;
      if (val44 != default && default != val44)
      {
        ProtoWriter.WriteFieldHeader((int)1401, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val44, writer);
        Write(val44, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val45 = obj.loginBonus;
      if (val45 != default && default != val45)
      {
        ProtoWriter.WriteFieldHeader((int)1501, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val45, writer);
        Write(val45, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val46 = obj.invitationCount;
      if (val46 != default && default != val46)
      {
        ProtoWriter.WriteFieldHeader((int)1601, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val46, writer);
        Write(val46, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val47 = obj.invitationRegister;
      if (val47 != default && default != val47)
      {
        ProtoWriter.WriteFieldHeader((int)1602, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val47, writer);
        Write(val47, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val48 = obj.medalExchange;
      if (val48 != default && default != val48)
      {
        ProtoWriter.WriteFieldHeader((int)1701, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val48, writer);
        Write(val48, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val49 = obj.medalExchangeList;
      if (val49 != default && default != val49)
      {
        ProtoWriter.WriteFieldHeader((int)1702, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val49, writer);
        Write(val49, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val50 = obj.maintenanceGet;
      if (val50 != default && default != val50)
      {
        ProtoWriter.WriteFieldHeader((int)1801, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val50, writer);
        Write(val50, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val51 = obj.serialCodeRegister;
      if (val51 != default && default != val51)
      {
        ProtoWriter.WriteFieldHeader((int)1901, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val51, writer);
        Write(val51, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val52 = obj.missionList;
      if (val52 != default && default != val52)
      {
        ProtoWriter.WriteFieldHeader((int)2001, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val52, writer);
        Write(val52, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val53 = obj.missionReceive;
      if (val53 != default && default != val53)
      {
        ProtoWriter.WriteFieldHeader((int)2002, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val53, writer);
        Write(val53, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val54 = obj.missionUpdateSpecificMission;
      if (val54 != default && default != val54)
      {
        ProtoWriter.WriteFieldHeader((int)2003, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val54, writer);
        Write(val54, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val55 = obj.bannerList;
      if (val55 != default && default != val55)
      {
        // Tag 2101 is the first that needs a three-byte key: (2101 << 3) | 2 = 16810, which
        // exceeds 16383. The same holds for every later tag in this method, so each of these
        // fields costs one more byte of overhead than the ones above.
        ProtoWriter.WriteFieldHeader((int)2101, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val55, writer);
        Write(val55, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val56 = obj.tutorialUpdate;
      if (val56 != default && default != val56)
      {
        ProtoWriter.WriteFieldHeader((int)2201, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val56, writer);
        Write(val56, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val57 = obj.tutorialGet;
      if (val57 != default && default != val57)
      {
        ProtoWriter.WriteFieldHeader((int)2202, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val57, writer);
        Write(val57, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val58 = obj.loggerPatriotSkip;
      if (val58 != default && default != val58)
      {
        // The tag numbering goes from 2202 to 2303, so no tag between them appears here. Readers
        // that know other tags in that range simply find none present.
        ProtoWriter.WriteFieldHeader((int)2303, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val58, writer);
        Write(val58, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      var val59 = obj.debugGift;
      if (val59 != default && default != val59)
      {
        // This tag sits far above the rest, at 14001, with a key of (14001 << 3) | 2 = 112010. It
        // still takes three bytes, because 112010 is below 2097152, the limit for a three-byte
        // varint.
        ProtoWriter.WriteFieldHeader((int)14001, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val59, writer);
        Write(val59, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // The last member is a plain string, not a nested message, so it is written directly with no
      // sub-item framing. The variable is typed explicitly as string, so default here is null.
      string val60 = obj.error;
      // Only null is skipped. An empty string is not equal to null, so it is still written as a
      // header followed by a zero length byte. A reader can therefore tell an empty error apart
      // from an absent one.
      if (val60 != default && default != val60)
      {
        // Tag 15000 uses the same length-delimited wire type as the messages above, because
        // protobuf encodes strings that way too. Its key, (15000 << 3) | 2 = 120002, is a
        // three-byte varint.
        ProtoWriter.WriteFieldHeader((int)15000, WireType.String, writer);
        // WriteString writes the text's UTF-8 byte length as a varint, then the UTF-8 bytes
        // themselves. The length prefix comes straight from the encoded string, so unlike the
        // nested messages no token or closing call is needed.
        ProtoWriter.WriteString(val60, writer);
      }
    }
  }
