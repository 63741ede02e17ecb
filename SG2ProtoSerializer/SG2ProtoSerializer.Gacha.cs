/*
 * Converts friend sort settings and gacha-related request and response messages to and from the
 * protobuf wire format, as part of a custom TypeModel. The Write overloads emit each field with
 * its number and wire type and leave out null references and zero numbers. The Read overloads loop
 * over field headers, create the target object on first use, and skip unknown fields. Nested
 * messages are bracketed by StartSubItem/EndSubItem and handled by a recursive call to the
 * matching overload. Requests share one envelope: the method name is field 15001 and a payload
 * sub-message is field 15002.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills displayType, sortType and sortOrder from fields 1 to 3 as 32-bit ints. A non-null
	/// argument is updated in place, so a later occurrence of a field overwrites an earlier one.
	/// The method returns a non-null instance even when the input has no fields.
	/// </summary>
	private static FriendSortOrder Read(FriendSortOrder friendSortOrder, ProtoReader reader)
	{
		int fieldHeader;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop.
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
				// The object is created only when the first field arrives. NoteObject registers
				// the new instance with the reader before any field is assigned to it.
				if (friendSortOrder == null)
				{
					friendSortOrder = new FriendSortOrder();
					ProtoReader.NoteObject(friendSortOrder, reader);
				}
				friendSortOrder.displayType = reader.ReadInt32();
				continue;
			case 2:
				if (friendSortOrder == null)
				{
					friendSortOrder = new FriendSortOrder();
					ProtoReader.NoteObject(friendSortOrder, reader);
				}
				friendSortOrder.sortType = reader.ReadInt32();
				continue;
			case 3:
				if (friendSortOrder == null)
				{
					friendSortOrder = new FriendSortOrder();
					ProtoReader.NoteObject(friendSortOrder, reader);
				}
				friendSortOrder.sortOrder = reader.ReadInt32();
				continue;
			}
			// Field numbers not matched above fall through to here, because each case uses
			// continue. The instance is still created, so a message holding only unknown fields
			// gives an object. SkipField then consumes the payload so that the next header read
			// starts in the right place.
			if (friendSortOrder == null)
			{
				friendSortOrder = new FriendSortOrder();
				ProtoReader.NoteObject(friendSortOrder, reader);
			}
			reader.SkipField();
		}
		// When the message is empty, no header is read. A fresh default instance is returned
		// instead of null, so callers never see null from this method.
		if (friendSortOrder == null)
		{
			friendSortOrder = new FriendSortOrder();
			ProtoReader.NoteObject(friendSortOrder, reader);
		}
		return friendSortOrder;
	}

	/// <summary>
	/// Writes method as field 15001 and data as a length-delimited sub-message at field 15002. A
	/// null member is left out entirely.
	/// </summary>
	private static void Write(GachaDrawRequest value, ProtoWriter writer)
	{
		// Only the exact declared type is accepted. A subclass instance causes
		// ThrowUnexpectedSubtype to be called, because only this type's fields are written.
		if (value.GetType() != typeof(GachaDrawRequest))
		{
			ThrowUnexpectedSubtype(typeof(GachaDrawRequest), value.GetType());
		}
		string text = value.method;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(15001, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		GachaDrawRequest.Data data = value.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(15002, WireType.String, writer);
			// The token from StartSubItem must be handed to EndSubItem after the nested Write. The
			// writer uses that pairing to close the sub-message and record its length.
			SubItemToken token = ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static GachaDrawRequest Read(GachaDrawRequest value, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 15001:
				if (value == null)
				{
					value = new GachaDrawRequest();
					ProtoReader.NoteObject(value, reader);
				}
				value.method = reader.ReadString();
				continue;
			case 15002:
			{
				if (value == null)
				{
					value = new GachaDrawRequest();
					ProtoReader.NoteObject(value, reader);
				}
				// StartSubItem limits the reader to the sub-message's length, so the nested Read
				// loop stops at its end and not at the end of the outer message. The existing data
				// object is passed in, so a repeated field 15002 merges into the same instance.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				value.data = Read(value.data, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			}
			if (value == null)
			{
				value = new GachaDrawRequest();
				ProtoReader.NoteObject(value, reader);
			}
			reader.SkipField();
		}
		if (value == null)
		{
			value = new GachaDrawRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// gachaId and drawCount are written as varints in fields 1 and 2. A value of zero is not
	/// written at all.
	/// </summary>
	private static void Write(GachaDrawRequest.Data value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GachaDrawRequest.Data))
		{
			ThrowUnexpectedSubtype(typeof(GachaDrawRequest.Data), value.GetType());
		}
		uint num = value.gachaId;
		// Leaving zero out keeps the round trip consistent. For example, drawCount 0 writes
		// nothing, and Read then leaves drawCount untouched on the object it returns.
		if (num != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		uint num2 = value.drawCount;
		if (num2 != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num2, writer);
		}
	}

	/// <summary>
	/// Mirrors the Data writer. Unknown fields are skipped, and an empty sub-message still yields a
	/// new instance.
	/// </summary>
	private static GachaDrawRequest.Data Read(GachaDrawRequest.Data value, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
				if (value == null)
				{
					value = new GachaDrawRequest.Data();
					ProtoReader.NoteObject(value, reader);
				}
				value.gachaId = reader.ReadUInt32();
				continue;
			case 2:
				if (value == null)
				{
					value = new GachaDrawRequest.Data();
					ProtoReader.NoteObject(value, reader);
				}
				value.drawCount = reader.ReadUInt32();
				continue;
			}
			if (value == null)
			{
				value = new GachaDrawRequest.Data();
				ProtoReader.NoteObject(value, reader);
			}
			reader.SkipField();
		}
		if (value == null)
		{
			value = new GachaDrawRequest.Data();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the card map and the collection map with one sub-message per entry under a repeated
	/// field number (1 and 7). The balance and point objects go to fields 4, 5 and 6, and the new
	/// card ids to field 8.
	/// </summary>
	private static void Write(GachaDrawResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GachaDrawResponse))
		{
			ThrowUnexpectedSubtype(typeof(GachaDrawResponse), value.GetType());
		}
		SubItemToken token;
		UserCardDataMap userCardDataMap = value.userCards;
		if (userCardDataMap != null)
		{
			// The map type converts directly to a Dictionary, so entries come out in the
			// dictionary's enumeration order.
			Dictionary<string, UserCardData> dictionary = userCardDataMap;
			foreach (KeyValuePair<string, UserCardData> item in dictionary)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The entry is a KeyValuePair and not a message object, so null is passed to
				// StartSubItem in place of the item.
				token = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		UserBalanceData userBalanceData = value.stone;
		if (userBalanceData != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoWriter.StartSubItem(userBalanceData, writer);
			Write(userBalanceData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		UserPointData userPointData = value.gachaTicket;
		if (userPointData != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			token = ProtoWriter.StartSubItem(userPointData, writer);
			Write(userPointData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		UserPointData userPointData2 = value.gachaPoint;
		if (userPointData2 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			token = ProtoWriter.StartSubItem(userPointData2, writer);
			Write(userPointData2, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		UserCollectionDataMap userCollectionDataMap = value.userCollections;
		if (userCollectionDataMap != null)
		{
			Dictionary<uint, UserCollectionData> dictionary2 = userCollectionDataMap;
			foreach (KeyValuePair<uint, UserCollectionData> item2 in dictionary2)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The new card ids are the last field, so a null list can return at once without skipping
		// anything. Each string gets its own header, which makes the field unpacked.
		List<string> list = value.newUserCardIds;
		if (list == null)
		{
			return;
		}
		List<string> list2 = list;
		foreach (string item3 in list2)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(item3, writer);
		}
	}

	/// <summary>
	/// Each case uses break to leave the switch, and the unknown-field handling sits in default
	/// instead of after the switch.
	/// </summary>
	private static GachaDrawResponse Read(GachaDrawResponse value, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
			{
				if (value == null)
				{
					value = new GachaDrawResponse();
					ProtoReader.NoteObject(value, reader);
				}
				// Entries are added to the existing map when there is one, or to a new map
				// otherwise. For example, an existing map of 2 entries followed by 3 incoming
				// entries ends as 5 entries in the same object.
				UserCardDataMap userCardDataMap3;
				UserCardDataMap userCardDataMap2 = (userCardDataMap3 = value.userCards);
				if (userCardDataMap2 == null)
				{
					userCardDataMap2 = new UserCardDataMap();
				}
				// TryReadFieldHeader consumes the next header only when it carries this same field
				// number. Consecutive entries are therefore read in one pass, and any other field
				// is left for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					KeyValuePair<string, UserCardData> item = default(KeyValuePair<string, UserCardData>);
					KeyValuePair<string, UserCardData> item2 = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<string, UserCardData> item3 = Read(item2, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<string, UserCardData>>)userCardDataMap2).Add(item3);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// The map is assigned back only if it was newly created. An existing map was
				// already filled in place.
				UserCardDataMap userCardDataMap4 = (userCardDataMap3 == userCardDataMap2) ? null : userCardDataMap2;
				if (userCardDataMap4 != null)
				{
					value.userCards = userCardDataMap4;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new GachaDrawResponse();
					ProtoReader.NoteObject(value, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing the current stone object lets a repeated field 4 merge into it instead
				// of replacing it. Fields 5 and 6 follow the same pattern.
				value.stone = Read(value.stone, reader);
				ProtoReader.EndSubItem(token, reader);
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new GachaDrawResponse();
					ProtoReader.NoteObject(value, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				value.gachaTicket = Read(value.gachaTicket, reader);
				ProtoReader.EndSubItem(token, reader);
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new GachaDrawResponse();
					ProtoReader.NoteObject(value, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				value.gachaPoint = Read(value.gachaPoint, reader);
				ProtoReader.EndSubItem(token, reader);
				break;
			}
			case 7:
			{
				if (value == null)
				{
					value = new GachaDrawResponse();
					ProtoReader.NoteObject(value, reader);
				}
				UserCollectionDataMap userCollectionDataMap3;
				// Same accumulate-then-assign pattern as the card map, with uint keys. A duplicate
				// key throws in the same way.
				UserCollectionDataMap userCollectionDataMap2 = (userCollectionDataMap3 = value.userCollections);
				if (userCollectionDataMap2 == null)
				{
					userCollectionDataMap2 = new UserCollectionDataMap();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					KeyValuePair<uint, UserCollectionData> item4 = default(KeyValuePair<uint, UserCollectionData>);
					KeyValuePair<uint, UserCollectionData> item5 = item4;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<uint, UserCollectionData> item6 = Read(item5, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<uint, UserCollectionData>>)userCollectionDataMap2).Add(item6);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				UserCollectionDataMap userCollectionDataMap4 = (userCollectionDataMap3 == userCollectionDataMap2) ? null : userCollectionDataMap2;
				if (userCollectionDataMap4 != null)
				{
					value.userCollections = userCollectionDataMap4;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					value = new GachaDrawResponse();
					ProtoReader.NoteObject(value, reader);
				}
				List<string> list3;
				List<string> list = (list3 = value.newUserCardIds);
				if (list == null)
				{
					list = new List<string>();
				}
				// Strings with field 8 are appended one per header. A packed form is not handled
				// here, unlike the uint lists below.
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				List<string> list4 = (list3 == list) ? null : list;
				if (list4 != null)
				{
					value.newUserCardIds = list4;
				}
				break;
			}
			// Any other field number still creates the response object, and then its payload is
			// skipped.
			default:
				if (value == null)
				{
					value = new GachaDrawResponse();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (value == null)
		{
			value = new GachaDrawResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Same envelope as the draw request, with method at 15001 and payload at 15002.
	/// </summary>
	private static void Write(GachaListRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GachaListRequest))
		{
			ThrowUnexpectedSubtype(typeof(GachaListRequest), value.GetType());
		}
		string text = value.method;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(15001, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		GachaListRequest.Data data = value.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(15002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static GachaListRequest Read(GachaListRequest value, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 15001:
				if (value == null)
				{
					value = new GachaListRequest();
					ProtoReader.NoteObject(value, reader);
				}
				value.method = reader.ReadString();
				continue;
			case 15002:
			{
				if (value == null)
				{
					value = new GachaListRequest();
					ProtoReader.NoteObject(value, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				value.data = Read(value.data, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			}
			if (value == null)
			{
				value = new GachaListRequest();
				ProtoReader.NoteObject(value, reader);
			}
			reader.SkipField();
		}
		if (value == null)
		{
			value = new GachaListRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The payload type has no fields, so only the type check runs. A non-null data is therefore
	/// written as an empty, zero-length sub-message at 15002.
	/// </summary>
	private static void Write(GachaListRequest.Data value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GachaListRequest.Data))
		{
			ThrowUnexpectedSubtype(typeof(GachaListRequest.Data), value.GetType());
		}
	}

	/// <summary>
	/// Every field inside the payload is skipped. The result is an instance whether or not the
	/// sub-message had any content.
	/// </summary>
	private static GachaListRequest.Data Read(GachaListRequest.Data value, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new GachaListRequest.Data();
				ProtoReader.NoteObject(value, reader);
			}
			reader.SkipField();
		}
		if (value == null)
		{
			value = new GachaListRequest.Data();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes each series as its own sub-message under repeated field 1. pointGachaSeries is a
	/// single sub-message at field 2.
	/// </summary>
	private static void Write(GachaListResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GachaListResponse))
		{
			ThrowUnexpectedSubtype(typeof(GachaListResponse), value.GetType());
		}
		SubItemToken token;
		List<GachaSeries> list = value.gachaSeries;
		if (list != null)
		{
			List<GachaSeries> list2 = list;
			foreach (GachaSeries item in list2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		GachaSeries gachaSeries = value.pointGachaSeries;
		if (gachaSeries != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(gachaSeries, writer);
			Write(gachaSeries, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static GachaListResponse Read(GachaListResponse value, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
			{
				if (value == null)
				{
					value = new GachaListResponse();
					ProtoReader.NoteObject(value, reader);
				}
				List<GachaSeries> list3;
				List<GachaSeries> list = (list3 = value.gachaSeries);
				// Series are appended to any existing list, and the list is assigned only when it
				// is new.
				if (list == null)
				{
					list = new List<GachaSeries>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Every list element is read into a fresh instance by passing null. The single
					// field 2 instead merges into the existing pointGachaSeries.
					GachaSeries item = Read((GachaSeries)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				List<GachaSeries> list4 = (list3 == list) ? null : list;
				if (list4 != null)
				{
					value.gachaSeries = list4;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new GachaListResponse();
					ProtoReader.NoteObject(value, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				value.pointGachaSeries = Read(value.pointGachaSeries, reader);
				ProtoReader.EndSubItem(token, reader);
				break;
			}
			default:
				if (value == null)
				{
					value = new GachaListResponse();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (value == null)
		{
			value = new GachaListResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes gachaSeriesId as a varint, omitted when zero. Each id in gachaIds is written with its
	/// own field-2 header, which is the unpacked form.
	/// </summary>
	private static void Write(GachaSeries value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GachaSeries))
		{
			ThrowUnexpectedSubtype(typeof(GachaSeries), value.GetType());
		}
		uint num = value.gachaSeriesId;
		if (num != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		List<uint> list = value.gachaIds;
		if (list == null)
		{
			return;
		}
		List<uint> list2 = list;
		foreach (uint item in list2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(item, writer);
		}
	}

	/// <summary>
	/// Reads the series id and the id list. The list accepts both the unpacked and the packed
	/// protobuf encodings.
	/// </summary>
	private static GachaSeries Read(GachaSeries value, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
				if (value == null)
				{
					value = new GachaSeries();
					ProtoReader.NoteObject(value, reader);
				}
				value.gachaSeriesId = reader.ReadUInt32();
				break;
			case 2:
			{
				if (value == null)
				{
					value = new GachaSeries();
					ProtoReader.NoteObject(value, reader);
				}
				List<uint> list3;
				List<uint> list = (list3 = value.gachaIds);
				if (list == null)
				{
					list = new List<uint>();
				}
				// A non-String wire type means unpacked: one varint per field-2 header, read while
				// headers repeat. String means packed: for example, ids 3 and 7 arrive as one
				// length-delimited block of two varints under a single header.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadUInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain inside the packed block.
					// EndSubItem then returns the reader to the outer message.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// Ids are appended to an existing list. Only a list created here is assigned back
				// to the object.
				List<uint> list4 = (list3 == list) ? null : list;
				if (list4 != null)
				{
					value.gachaIds = list4;
				}
				break;
			}
			default:
				if (value == null)
				{
					value = new GachaSeries();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (value == null)
		{
			value = new GachaSeries();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Uses the same field numbers and encodings as GachaSeries, so bytes written for one type can
	/// be read as the other.
	/// </summary>
	private static void Write(GachaSeriesList value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GachaSeriesList))
		{
			ThrowUnexpectedSubtype(typeof(GachaSeriesList), value.GetType());
		}
		uint num = value.gachaSeriesId;
		if (num != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num, writer);
		}
		List<uint> list = value.gachaIds;
		if (list == null)
		{
			return;
		}
		List<uint> list2 = list;
		foreach (uint item in list2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(item, writer);
		}
	}

	/// <summary>
	/// Accepts packed or unpacked gachaIds exactly as the GachaSeries reader does. Unknown fields
	/// are skipped.
	/// </summary>
	private static GachaSeriesList Read(GachaSeriesList value, ProtoReader reader)
	{
		int fieldHeader;
		while ((fieldHeader = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
				if (value == null)
				{
					value = new GachaSeriesList();
					ProtoReader.NoteObject(value, reader);
				}
				value.gachaSeriesId = reader.ReadUInt32();
				break;
			case 2:
			{
				if (value == null)
				{
					value = new GachaSeriesList();
					ProtoReader.NoteObject(value, reader);
				}
				List<uint> list3;
				List<uint> list = (list3 = value.gachaIds);
				if (list == null)
				{
					list = new List<uint>();
				}
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadUInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				List<uint> list4 = (list3 == list) ? null : list;
				if (list4 != null)
				{
					value.gachaIds = list4;
				}
				break;
			}
			default:
				if (value == null)
				{
					value = new GachaSeriesList();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (value == null)
		{
			value = new GachaSeriesList();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Same request envelope: the method string goes to field 15001, and a non-null data goes to
	/// field 15002 as a nested sub-message.
	/// </summary>
	private static void Write(GiftCountRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GiftCountRequest))
		{
			ThrowUnexpectedSubtype(typeof(GiftCountRequest), value.GetType());
		}
		string text = value.method;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(15001, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		GiftCountRequest.Data data = value.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(15002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
}
