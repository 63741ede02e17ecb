/*
 * Reads and writes card enhance and card equip request and response messages in protobuf wire
 * format, inside a custom TypeModel. Each Write rejects any runtime type other than the exact
 * declared one, then emits only non-default members under fixed field numbers. Each Read loops
 * over field headers until the current message or sub-item ends, creates the target only when the
 * caller passed null, and skips unknown fields. Nested messages and map entries are framed with
 * StartSubItem/EndSubItem tokens and handed to the overload matching their type, so Read(x) and
 * Write(x) calls resolve by the argument's static type. Maps travel as repeated length-prefixed
 * key/value entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// Decodes a card enhance request: field 15001 is the method string and field 15002 is the
	/// nested Data message; any other field is skipped. A non-null instance passed in is updated in
	/// place, so decoding merges into existing values.
	/// </summary>
	private static CardEnhanceRequest Read(CardEnhanceRequest instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 15001)
			{
				if (num != 15002)
				{
					// Every branch creates the instance lazily and registers it with the reader
					// through NoteObject before reading any value into it.
					if (instance == null)
					{
						CardEnhanceRequest obj;
						instance = (obj = new CardEnhanceRequest());
						ProtoReader.NoteObject(obj, source);
					}
					// Unknown field numbers are consumed and dropped, so extra fields in the
					// stream do not stop decoding.
					source.SkipField();
				}
				else
				{
					if (instance == null)
					{
						CardEnhanceRequest obj;
						instance = (obj = new CardEnhanceRequest());
						ProtoReader.NoteObject(obj, source);
					}
					CardEnhanceRequest cardEnhanceRequest = instance;
					// The existing Data, possibly null, is passed down so its values are merged
					// with the incoming ones rather than replaced wholesale.
					CardEnhanceRequest.Data data = instance.data;
					// StartSubItem limits the reader to this length-prefixed sub-message;
					// EndSubItem must follow the nested Read to restore the outer message's
					// bounds.
					SubItemToken token = ProtoReader.StartSubItem(source);
					CardEnhanceRequest.Data data2 = SG2ProtoSerializer.Read(data, source);
					ProtoReader.EndSubItem(token, source);
					// A null result leaves the current data untouched.
					if (data2 != null)
					{
						cardEnhanceRequest.data = data2;
					}
					continue;
				}
			}
			else
			{
				if (instance == null)
				{
					CardEnhanceRequest obj4;
					instance = (obj4 = new CardEnhanceRequest());
					ProtoReader.NoteObject(obj4, source);
				}
				CardEnhanceRequest cardEnhanceRequest2 = instance;
				// A null string is not stored, so a method value set earlier on the instance is
				// kept.
				string text = source.ReadString();
				if (text != null)
				{
					cardEnhanceRequest2.method = text;
				}
			}
		}
		// A message with no fields at all, such as a zero-length payload, still yields an empty
		// request instead of null.
		if (instance == null)
		{
			CardEnhanceRequest obj5;
			instance = (obj5 = new CardEnhanceRequest());
			ProtoReader.NoteObject(obj5, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes enhance request data as fields 1 to 7. Null strings and zero counters are left out,
	/// so a reader sees them as their defaults; a subclass instance is rejected through
	/// ThrowUnexpectedSubtype.
	/// </summary>
	private static void Write(CardEnhanceRequest.Data instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(CardEnhanceRequest.Data))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CardEnhanceRequest.Data), instance.GetType());
		}
		string baseCardId = instance.baseCardId;
		if (baseCardId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(baseCardId, dest);
		}
		// The list is written unpacked, with one field-2 header per element: ["a", "b"] produces
		// two field-2 entries, and an empty list writes nothing, so an empty list and a null list
		// look the same on the wire.
		List<string> materialCardIds = instance.materialCardIds;
		if (materialCardIds != null)
		{
			List<string> list = materialCardIds;
			foreach (string value in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		// Zero is the default and is omitted; for example, 0 writes no bytes while 3 writes a
		// field-3 varint header followed by 3.
		uint expectIncreaseExp = instance.expectIncreaseExp;
		if (expectIncreaseExp != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(expectIncreaseExp, dest);
		}
		uint expectDecreaseCost = instance.expectDecreaseCost;
		if (expectDecreaseCost != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(expectDecreaseCost, dest);
		}
		uint expectIncreaseLimitOver = instance.expectIncreaseLimitOver;
		if (expectIncreaseLimitOver != 0u)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(expectIncreaseLimitOver, dest);
		}
		uint expectIncreaseLuck = instance.expectIncreaseLuck;
		if (expectIncreaseLuck != 0u)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(expectIncreaseLuck, dest);
		}
		uint expectIncreaseAccessoryLimit = instance.expectIncreaseAccessoryLimit;
		if (expectIncreaseAccessoryLimit != 0u)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(expectIncreaseAccessoryLimit, dest);
		}
	}

	/// <summary>
	/// Decodes enhance request data, mirroring the writer: strings for fields 1 and 2, unsigned
	/// varints for fields 3 to 7, and any other field skipped. Repeated scalar fields overwrite
	/// each other, so the last value in the stream wins.
	/// </summary>
	private static CardEnhanceRequest.Data Read(CardEnhanceRequest.Data instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
								if (num != 6)
								{
									if (num != 7)
									{
										if (instance == null)
										{
											CardEnhanceRequest.Data obj;
											instance = (obj = new CardEnhanceRequest.Data());
											ProtoReader.NoteObject(obj, source);
										}
										source.SkipField();
									}
									else
									{
										if (instance == null)
										{
											CardEnhanceRequest.Data obj2;
											instance = (obj2 = new CardEnhanceRequest.Data());
											ProtoReader.NoteObject(obj2, source);
										}
										// Each uint branch assigns directly, with no null check,
										// since a varint always yields a value.
										instance.expectIncreaseAccessoryLimit = source.ReadUInt32();
									}
								}
								else
								{
									if (instance == null)
									{
										CardEnhanceRequest.Data obj3;
										instance = (obj3 = new CardEnhanceRequest.Data());
										ProtoReader.NoteObject(obj3, source);
									}
									instance.expectIncreaseLuck = source.ReadUInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									CardEnhanceRequest.Data obj4;
									instance = (obj4 = new CardEnhanceRequest.Data());
									ProtoReader.NoteObject(obj4, source);
								}
								instance.expectIncreaseLimitOver = source.ReadUInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								CardEnhanceRequest.Data obj5;
								instance = (obj5 = new CardEnhanceRequest.Data());
								ProtoReader.NoteObject(obj5, source);
							}
							instance.expectDecreaseCost = source.ReadUInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							CardEnhanceRequest.Data obj6;
							instance = (obj6 = new CardEnhanceRequest.Data());
							ProtoReader.NoteObject(obj6, source);
						}
						instance.expectIncreaseExp = source.ReadUInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						CardEnhanceRequest.Data obj7;
						instance = (obj7 = new CardEnhanceRequest.Data());
						ProtoReader.NoteObject(obj7, source);
					}
					// Material ids are appended to any list the instance already holds; a new list
					// is created only when there is none.
					CardEnhanceRequest.Data data = instance;
					List<string> list = data.materialCardIds;
					List<string> list2 = list;
					if (list == null)
					{
						list = new List<string>();
					}
					// The current field number is kept so the loop can pull every consecutive
					// field-2 entry in one pass; TryReadFieldHeader consumes the next header only
					// when it matches, leaving any other header for the outer loop.
					int field = source.FieldNumber;
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(field));
					// If the existing list was reused, the items are already in it and no
					// assignment is needed; only a newly created list is stored. For example, an
					// existing ["x"] followed by "y" in the stream becomes ["x", "y"] in the same
					// list object.
					List<string> list3 = ((list2 == list) ? null : list);
					if (list3 != null)
					{
						data.materialCardIds = list3;
					}
					continue;
				}
			}
			else
			{
				if (instance == null)
				{
					CardEnhanceRequest.Data obj9;
					instance = (obj9 = new CardEnhanceRequest.Data());
					ProtoReader.NoteObject(obj9, source);
				}
				CardEnhanceRequest.Data data2 = instance;
				// Null strings are not stored, so an earlier baseCardId survives.
				string text = source.ReadString();
				if (text != null)
				{
					data2.baseCardId = text;
				}
			}
		}
		// An empty message still produces a Data object, so callers merging it never receive null.
		if (instance == null)
		{
			CardEnhanceRequest.Data obj10;
			instance = (obj10 = new CardEnhanceRequest.Data());
			ProtoReader.NoteObject(obj10, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an enhance response: userCards as field 1, zkStone as field 2 and successType as
	/// field 3. Null members are omitted, and each map entry is written as its own length-prefixed
	/// sub-message.
	/// </summary>
	private static void Write(CardEnhanceResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(CardEnhanceResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CardEnhanceResponse), instance.GetType());
		}
		UserCardDataMap userCards = instance.userCards;
		if (userCards != null)
		{
			// The map is enumerated as a Dictionary<string, UserCardData>, so entries are written
			// in the dictionary's enumeration order, one field-1 header per entry.
			Dictionary<string, UserCardData> dictionary = userCards;
			foreach (KeyValuePair<string, UserCardData> item in dictionary)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// Entries are KeyValuePair structs and pass null to StartSubItem, whereas zkStone
				// below passes the object itself.
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				// The pair overload writes the key and value inside the sub-item opened just
				// before it.
				SG2ProtoSerializer.Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		UserPointData zkStone = instance.zkStone;
		if (zkStone != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(zkStone, dest);
			SG2ProtoSerializer.Write(zkStone, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		MasterEnhanceSuccessTypeDataMap successType = instance.successType;
		if (successType != null)
		{
			Dictionary<uint, MasterEnhanceSuccessTypeData> dictionary2 = successType;
			// Keys here are uint; each entry becomes a separate field-3 sub-message.
			foreach (KeyValuePair<uint, MasterEnhanceSuccessTypeData> item2 in dictionary2)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, dest);
				SG2ProtoSerializer.Write(item2, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
		}
	}

	/// <summary>
	/// Decodes an enhance response, merging into the given instance. Map fields append entries to
	/// any existing map, zkStone is decoded into the existing point data, and unknown fields are
	/// skipped.
	/// </summary>
	private static CardEnhanceResponse Read(CardEnhanceResponse instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							CardEnhanceResponse obj;
							instance = (obj = new CardEnhanceResponse());
							ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
					}
					else
					{
						if (instance == null)
						{
							CardEnhanceResponse obj4;
							instance = (obj4 = new CardEnhanceResponse());
							ProtoReader.NoteObject(obj4, source);
						}
						CardEnhanceResponse cardEnhanceResponse = instance;
						// The same reuse-or-create pattern as the material id list: entries go
						// into the existing map if there is one, otherwise into a new map.
						MasterEnhanceSuccessTypeDataMap masterEnhanceSuccessTypeDataMap = instance.successType;
						MasterEnhanceSuccessTypeDataMap masterEnhanceSuccessTypeDataMap2 = masterEnhanceSuccessTypeDataMap;
						if (masterEnhanceSuccessTypeDataMap == null)
						{
							masterEnhanceSuccessTypeDataMap = new MasterEnhanceSuccessTypeDataMap();
						}
						int field = source.FieldNumber;
						do
						{
							MasterEnhanceSuccessTypeDataMap masterEnhanceSuccessTypeDataMap3 = masterEnhanceSuccessTypeDataMap;
							// Each entry starts from default(KeyValuePair), a key of 0 and a null
							// value, and the pair overload returns the decoded pair.
							KeyValuePair<uint, MasterEnhanceSuccessTypeData> item = default(KeyValuePair<uint, MasterEnhanceSuccessTypeData>);
							KeyValuePair<uint, MasterEnhanceSuccessTypeData> keyValue = item;
							SubItemToken token = ProtoReader.StartSubItem(source);
							KeyValuePair<uint, MasterEnhanceSuccessTypeData> item2 = SG2ProtoSerializer.Read(keyValue, source);
							ProtoReader.EndSubItem(token, source);
							((ICollection<KeyValuePair<uint, MasterEnhanceSuccessTypeData>>)masterEnhanceSuccessTypeDataMap3).Add(item2);
						}
						while (source.TryReadFieldHeader(field));
						// Only a map created in this branch is assigned; a reused map already
						// holds the new entries.
						MasterEnhanceSuccessTypeDataMap masterEnhanceSuccessTypeDataMap4 = ((masterEnhanceSuccessTypeDataMap2 == masterEnhanceSuccessTypeDataMap) ? null : masterEnhanceSuccessTypeDataMap);
						if (masterEnhanceSuccessTypeDataMap4 != null)
						{
							cardEnhanceResponse.successType = masterEnhanceSuccessTypeDataMap4;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						CardEnhanceResponse obj7;
						instance = (obj7 = new CardEnhanceResponse());
						ProtoReader.NoteObject(obj7, source);
					}
					CardEnhanceResponse cardEnhanceResponse2 = instance;
					// The current zkStone is handed to the nested Read so incoming point data
					// merges with it.
					UserPointData zkStone = instance.zkStone;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					UserPointData userPointData = SG2ProtoSerializer.Read(zkStone, source);
					ProtoReader.EndSubItem(token2, source);
					if (userPointData != null)
					{
						cardEnhanceResponse2.zkStone = userPointData;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					CardEnhanceResponse obj10;
					instance = (obj10 = new CardEnhanceResponse());
					ProtoReader.NoteObject(obj10, source);
				}
				CardEnhanceResponse cardEnhanceResponse3 = instance;
				// The userCards map follows the same append-and-assign-if-new pattern as
				// successType.
				UserCardDataMap userCardDataMap = instance.userCards;
				UserCardDataMap userCardDataMap2 = userCardDataMap;
				if (userCardDataMap == null)
				{
					userCardDataMap = new UserCardDataMap();
				}
				int field = source.FieldNumber;
				do
				{
					UserCardDataMap userCardDataMap3 = userCardDataMap;
					KeyValuePair<string, UserCardData> item = default(KeyValuePair<string, UserCardData>);
					KeyValuePair<string, UserCardData> keyValue = item;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					KeyValuePair<string, UserCardData> item2 = SG2ProtoSerializer.Read(keyValue, source);
					ProtoReader.EndSubItem(token3, source);
					((ICollection<KeyValuePair<string, UserCardData>>)userCardDataMap3).Add(item2);
				}
				while (source.TryReadFieldHeader(field));
				UserCardDataMap userCardDataMap4 = ((userCardDataMap2 == userCardDataMap) ? null : userCardDataMap);
				if (userCardDataMap4 != null)
				{
					cardEnhanceResponse3.userCards = userCardDataMap4;
				}
			}
		}
		if (instance == null)
		{
			CardEnhanceResponse obj13;
			instance = (obj13 = new CardEnhanceResponse());
			ProtoReader.NoteObject(obj13, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a card map as a standalone message with every entry under field 1. This is the same
	/// shape the enhance and equip responses use for their own field 1.
	/// </summary>
	private static void Write(UserCardDataMap instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(UserCardDataMap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UserCardDataMap), instance.GetType());
		}
		// An empty map writes no bytes at all.
		foreach (KeyValuePair<string, UserCardData> item in instance)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			SG2ProtoSerializer.Write(item, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Decodes a standalone card map. The map itself is the instance, so entries are added to it
	/// directly, with no reuse check, and any field other than 1 is skipped.
	/// </summary>
	private static UserCardDataMap Read(UserCardDataMap instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					UserCardDataMap obj;
					instance = (obj = new UserCardDataMap());
					ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					UserCardDataMap obj2;
					instance = (obj2 = new UserCardDataMap());
					ProtoReader.NoteObject(obj2, source);
				}
				// Consecutive field-1 entries are read in one pass; a later, separate run of
				// field-1 entries re-enters this branch and keeps adding to the same map.
				int field = source.FieldNumber;
				do
				{
					UserCardDataMap userCardDataMap = instance;
					KeyValuePair<string, UserCardData> item = default(KeyValuePair<string, UserCardData>);
					KeyValuePair<string, UserCardData> keyValue = item;
					SubItemToken token = ProtoReader.StartSubItem(source);
					KeyValuePair<string, UserCardData> item2 = SG2ProtoSerializer.Read(keyValue, source);
					ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<string, UserCardData>>)userCardDataMap).Add(item2);
				}
				while (source.TryReadFieldHeader(field));
			}
		}
		// A zero-length message yields an empty map rather than null.
		if (instance == null)
		{
			UserCardDataMap obj3;
			instance = (obj3 = new UserCardDataMap());
			ProtoReader.NoteObject(obj3, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a success-type map as a standalone message using field 1, while the enhance response
	/// carries the same entries under field 3.
	/// </summary>
	private static void Write(MasterEnhanceSuccessTypeDataMap instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MasterEnhanceSuccessTypeDataMap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MasterEnhanceSuccessTypeDataMap), instance.GetType());
		}
		foreach (KeyValuePair<uint, MasterEnhanceSuccessTypeData> item in instance)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			SG2ProtoSerializer.Write(item, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Decodes a standalone success-type map into the given or a new map, adding each field-1 entry
	/// and skipping other fields.
	/// </summary>
	private static MasterEnhanceSuccessTypeDataMap Read(MasterEnhanceSuccessTypeDataMap instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					MasterEnhanceSuccessTypeDataMap obj;
					instance = (obj = new MasterEnhanceSuccessTypeDataMap());
					ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					MasterEnhanceSuccessTypeDataMap obj2;
					instance = (obj2 = new MasterEnhanceSuccessTypeDataMap());
					ProtoReader.NoteObject(obj2, source);
				}
				int field = source.FieldNumber;
				do
				{
					MasterEnhanceSuccessTypeDataMap masterEnhanceSuccessTypeDataMap = instance;
					KeyValuePair<uint, MasterEnhanceSuccessTypeData> item = default(KeyValuePair<uint, MasterEnhanceSuccessTypeData>);
					KeyValuePair<uint, MasterEnhanceSuccessTypeData> keyValue = item;
					SubItemToken token = ProtoReader.StartSubItem(source);
					KeyValuePair<uint, MasterEnhanceSuccessTypeData> item2 = SG2ProtoSerializer.Read(keyValue, source);
					ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<uint, MasterEnhanceSuccessTypeData>>)masterEnhanceSuccessTypeDataMap).Add(item2);
				}
				while (source.TryReadFieldHeader(field));
			}
		}
		// An empty input still returns a new, empty map.
		if (instance == null)
		{
			MasterEnhanceSuccessTypeDataMap obj3;
			instance = (obj3 = new MasterEnhanceSuccessTypeDataMap());
			ProtoReader.NoteObject(obj3, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an equip request with the same envelope as the enhance request: method under 15001
	/// and nested Data under 15002, each omitted when null.
	/// </summary>
	private static void Write(CardEquipRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(CardEquipRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CardEquipRequest), instance.GetType());
		}
		string method = instance.method;
		if (method != null)
		{
			ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
			ProtoWriter.WriteString(method, dest);
		}
		CardEquipRequest.Data data = instance.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
			// Unlike map entries, the data object itself is passed to StartSubItem.
			SubItemToken token = ProtoWriter.StartSubItem(data, dest);
			SG2ProtoSerializer.Write(data, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Decodes an equip request, merging method and data into the given instance and skipping other
	/// fields; the result is never null.
	/// </summary>
	private static CardEquipRequest Read(CardEquipRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 15001)
			{
				if (num != 15002)
				{
					if (instance == null)
					{
						CardEquipRequest obj;
						instance = (obj = new CardEquipRequest());
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
				}
				else
				{
					if (instance == null)
					{
						CardEquipRequest obj2;
						instance = (obj2 = new CardEquipRequest());
						ProtoReader.NoteObject(obj2, source);
					}
					CardEquipRequest cardEquipRequest = instance;
					CardEquipRequest.Data data = instance.data;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing data, or null, is passed down so values already set survive
					// unless the stream supplies new ones.
					CardEquipRequest.Data data2 = SG2ProtoSerializer.Read(data, source);
					ProtoReader.EndSubItem(token, source);
					if (data2 != null)
					{
						cardEquipRequest.data = data2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					CardEquipRequest obj4;
					instance = (obj4 = new CardEquipRequest());
					ProtoReader.NoteObject(obj4, source);
				}
				CardEquipRequest cardEquipRequest2 = instance;
				string text = source.ReadString();
				if (text != null)
				{
					cardEquipRequest2.method = text;
				}
			}
		}
		if (instance == null)
		{
			CardEquipRequest obj5;
			instance = (obj5 = new CardEquipRequest());
			ProtoReader.NoteObject(obj5, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes equip data: cardId as field 1, accessoryId as field 2, index as varint field 3, and
	/// force as varint field 4.
	/// </summary>
	private static void Write(CardEquipRequest.Data instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(CardEquipRequest.Data))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CardEquipRequest.Data), instance.GetType());
		}
		string cardId = instance.cardId;
		if (cardId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(cardId, dest);
		}
		string accessoryId = instance.accessoryId;
		if (accessoryId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(accessoryId, dest);
		}
		uint index = instance.index;
		// An index of 0 is omitted, so on the wire it cannot be told apart from an absent index.
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(index, dest);
		}
		bool force = instance.force;
		// Only true is written; false is the default and produces no bytes.
		if (force)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(force, dest);
		}
	}

	/// <summary>
	/// Decodes equip data, mirroring the writer: strings for fields 1 and 2, an unsigned varint for
	/// field 3, a boolean for field 4, and any other field skipped.
	/// </summary>
	private static CardEquipRequest.Data Read(CardEquipRequest.Data instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								CardEquipRequest.Data obj;
								instance = (obj = new CardEquipRequest.Data());
								ProtoReader.NoteObject(obj, source);
							}
							source.SkipField();
						}
						else
						{
							if (instance == null)
							{
								CardEquipRequest.Data obj2;
								instance = (obj2 = new CardEquipRequest.Data());
								ProtoReader.NoteObject(obj2, source);
							}
							// ReadBoolean decodes the varint written by WriteBoolean; the last
							// occurrence in the stream wins.
							instance.force = source.ReadBoolean();
						}
					}
					else
					{
						if (instance == null)
						{
							CardEquipRequest.Data obj3;
							instance = (obj3 = new CardEquipRequest.Data());
							ProtoReader.NoteObject(obj3, source);
						}
						instance.index = source.ReadUInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						CardEquipRequest.Data obj4;
						instance = (obj4 = new CardEquipRequest.Data());
						ProtoReader.NoteObject(obj4, source);
					}
					CardEquipRequest.Data data = instance;
					// A null accessoryId from the stream is ignored, so an earlier value remains.
					string text = source.ReadString();
					if (text != null)
					{
						data.accessoryId = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					CardEquipRequest.Data obj5;
					instance = (obj5 = new CardEquipRequest.Data());
					ProtoReader.NoteObject(obj5, source);
				}
				CardEquipRequest.Data data2 = instance;
				string text2 = source.ReadString();
				if (text2 != null)
				{
					data2.cardId = text2;
				}
			}
		}
		// With no fields present, a default Data object is returned rather than null.
		if (instance == null)
		{
			CardEquipRequest.Data obj6;
			instance = (obj6 = new CardEquipRequest.Data());
			ProtoReader.NoteObject(obj6, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an equip response: card entries under field 1 and accessory entries under field 2,
	/// each as a separate sub-message; null maps are omitted.
	/// </summary>
	private static void Write(CardEquipResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(CardEquipResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CardEquipResponse), instance.GetType());
		}
		UserCardDataMap userCards = instance.userCards;
		if (userCards != null)
		{
			Dictionary<string, UserCardData> dictionary = userCards;
			foreach (KeyValuePair<string, UserCardData> item in dictionary)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				SG2ProtoSerializer.Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		UserAccessoryDataMap userAccessories = instance.userAccessories;
		if (userAccessories != null)
		{
			Dictionary<string, UserAccessoryData> dictionary2 = userAccessories;
			// Accessory entries are enumerated as a Dictionary<string, UserAccessoryData>, so one
			// field-2 header is written per entry.
			foreach (KeyValuePair<string, UserAccessoryData> item2 in dictionary2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, dest);
				SG2ProtoSerializer.Write(item2, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
	}

	/// <summary>
	/// Decodes an equip response. Each map is filled by appending entries, reusing an existing map
	/// or assigning a newly created one, and unknown fields are skipped.
	/// </summary>
	private static CardEquipResponse Read(CardEquipResponse instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						CardEquipResponse obj;
						instance = (obj = new CardEquipResponse());
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
				}
				else
				{
					if (instance == null)
					{
						CardEquipResponse obj4;
						instance = (obj4 = new CardEquipResponse());
						ProtoReader.NoteObject(obj4, source);
					}
					CardEquipResponse cardEquipResponse = instance;
					// Accessory entries follow the same reuse-or-create pattern as card entries,
					// read in runs of consecutive field-2 headers.
					UserAccessoryDataMap userAccessoryDataMap = instance.userAccessories;
					UserAccessoryDataMap userAccessoryDataMap2 = userAccessoryDataMap;
					if (userAccessoryDataMap == null)
					{
						userAccessoryDataMap = new UserAccessoryDataMap();
					}
					int field = source.FieldNumber;
					do
					{
						UserAccessoryDataMap userAccessoryDataMap3 = userAccessoryDataMap;
						KeyValuePair<string, UserAccessoryData> item = default(KeyValuePair<string, UserAccessoryData>);
						KeyValuePair<string, UserAccessoryData> keyValue = item;
						SubItemToken token = ProtoReader.StartSubItem(source);
						KeyValuePair<string, UserAccessoryData> item2 = SG2ProtoSerializer.Read(keyValue, source);
						ProtoReader.EndSubItem(token, source);
						((ICollection<KeyValuePair<string, UserAccessoryData>>)userAccessoryDataMap3).Add(item2);
					}
					while (source.TryReadFieldHeader(field));
					// Only a new accessory map is stored; a reused one already holds the appended
					// entries.
					UserAccessoryDataMap userAccessoryDataMap4 = ((userAccessoryDataMap2 == userAccessoryDataMap) ? null : userAccessoryDataMap);
					if (userAccessoryDataMap4 != null)
					{
						cardEquipResponse.userAccessories = userAccessoryDataMap4;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					CardEquipResponse obj7;
					instance = (obj7 = new CardEquipResponse());
					ProtoReader.NoteObject(obj7, source);
				}
				CardEquipResponse cardEquipResponse2 = instance;
				// The card map is merged in the same way as in the enhance response.
				UserCardDataMap userCardDataMap = instance.userCards;
				UserCardDataMap userCardDataMap2 = userCardDataMap;
				if (userCardDataMap == null)
				{
					userCardDataMap = new UserCardDataMap();
				}
				int field = source.FieldNumber;
				do
				{
					UserCardDataMap userCardDataMap3 = userCardDataMap;
					KeyValuePair<string, UserCardData> item3 = default(KeyValuePair<string, UserCardData>);
					KeyValuePair<string, UserCardData> keyValue2 = item3;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					KeyValuePair<string, UserCardData> item4 = SG2ProtoSerializer.Read(keyValue2, source);
					ProtoReader.EndSubItem(token2, source);
					((ICollection<KeyValuePair<string, UserCardData>>)userCardDataMap3).Add(item4);
				}
				while (source.TryReadFieldHeader(field));
				UserCardDataMap userCardDataMap4 = ((userCardDataMap2 == userCardDataMap) ? null : userCardDataMap);
				if (userCardDataMap4 != null)
				{
					cardEquipResponse2.userCards = userCardDataMap4;
				}
			}
		}
		// A response with no fields still comes back as an empty object.
		if (instance == null)
		{
			CardEquipResponse obj10;
			instance = (obj10 = new CardEquipResponse());
			ProtoReader.NoteObject(obj10, source);
		}
		return instance;
	}
}
