/*
 * Converts several client master-data messages and the client user data message to and from the
 * protobuf wire format, as static Read and Write overloads on a TypeModel subclass. Each Read
 * loops over field headers and creates its target on the first field seen if the caller passed
 * null. It registers that instance with NoteObject, fills members by field number, and skips
 * unrecognised fields. Each Write first rejects any runtime subtype, then emits every non-null
 * member under its field number. Nested messages and dictionary entries are length-prefixed
 * sub-items bracketed by StartSubItem/EndSubItem and handled by the matching overload for the
 * nested type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;
using System;
using System.Collections.Generic;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads version as field 1, updated as field 2 and cache as field 3, merging into obj when one
	/// is supplied. The result is never null, even for an empty input.
	/// </summary>
	private static ClientMasterGetResponse Read(ClientMasterGetResponse obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				// The instance is created lazily on the first field, so a caller passing null gets
				// a fresh object, and NoteObject registers it with the reader before any nested
				// read runs.
				if (obj == null)
				{
					obj = new ClientMasterGetResponse();
					ProtoReader.NoteObject(obj, source);
				}
				string version = source.ReadString();
				// A null string leaves any existing version untouched instead of clearing it.
				if (version != null)
				{
					obj.version = version;
				}
				continue;
			case 2:
				if (obj == null)
				{
					obj = new ClientMasterGetResponse();
					ProtoReader.NoteObject(obj, source);
				}
				obj.updated = source.ReadBoolean();
				continue;
			// A repeated field 3 merges into the cache read so far, because the current value is
			// passed to the nested Read rather than being replaced.
			case 3:
				if (obj == null)
				{
					obj = new ClientMasterGetResponse();
					ProtoReader.NoteObject(obj, source);
				}
				ClientMasterCache oldCache = obj.cache;
				// StartSubItem reads the length prefix and limits the reader to that span;
				// EndSubItem must follow the nested Read, or the outer loop would resume
				// mid-payload.
				SubItemToken token = ProtoReader.StartSubItem(source);
				ClientMasterCache newCache = Read(oldCache, source);
				ProtoReader.EndSubItem(token, source);
				// If the nested Read hands back null, the previous cache value is kept.
				if (newCache != null)
				{
					obj.cache = newCache;
				}
				continue;
			}
			// A field number outside the switch reaches here. SkipField consumes its payload by
			// wire type, so the next ReadFieldHeader lands on a real header.
			if (obj == null)
			{
				obj = new ClientMasterGetResponse();
				ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		// Only reached with a still-null obj when the input had no fields at all; callers then
		// receive a default instance rather than null.
		if (obj == null)
		{
			obj = new ClientMasterGetResponse();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes method as field 15001 and data as field 15002, the same numbers the matching Read
	/// expects.
	/// </summary>
	private static void Write(ClientMasterGetVersionsRequest obj, ProtoWriter dest)
	{
		Type actualType = obj.GetType();
		Type expectedType = typeof(ClientMasterGetVersionsRequest);
		// The exact-type check makes a subclass throw instead of being silently written with only
		// this type's members.
		if (actualType != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, actualType);
		}
		string method;
		SubItemToken token;
		// A null method is omitted entirely, and on read the absent field leaves the member at its
		// default.
		if ((method = obj.method) != null)
		{
			ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
			ProtoWriter.WriteString(method, dest);
		}
		ClientMasterGetVersionsRequest.Data property;
		if ((property = obj.data) != null)
		{
			ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
			// StartSubItem reserves the length prefix, the nested Write fills the payload, and
			// EndSubItem writes the real length, so these three calls must stay in this order.
			token = ProtoWriter.StartSubItem(property, dest);
			Write(property, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Mirrors the writer: field 15001 is the method string and field 15002 the data sub-message,
	/// merged into any existing data.
	/// </summary>
	private static ClientMasterGetVersionsRequest Read(ClientMasterGetVersionsRequest obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 15001:
				if (obj == null)
				{
					obj = new ClientMasterGetVersionsRequest();
					ProtoReader.NoteObject(obj, source);
				}
				string method = source.ReadString();
				if (method != null)
				{
					obj.method = method;
				}
				continue;
			case 15002:
				if (obj == null)
				{
					obj = new ClientMasterGetVersionsRequest();
					ProtoReader.NoteObject(obj, source);
				}
				ClientMasterGetVersionsRequest.Data oldData = obj.data;
				SubItemToken token = ProtoReader.StartSubItem(source);
				ClientMasterGetVersionsRequest.Data newData = Read(oldData, source);
				ProtoReader.EndSubItem(token, source);
				if (newData != null)
				{
					obj.data = newData;
				}
				continue;
			}
			if (obj == null)
			{
				obj = new ClientMasterGetVersionsRequest();
				ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		if (obj == null)
		{
			obj = new ClientMasterGetVersionsRequest();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Data carries no members, so only the type check runs and the enclosing sub-item ends up with
	/// a zero-length payload.
	/// </summary>
	private static void Write(ClientMasterGetVersionsRequest.Data obj, ProtoWriter dest)
	{
		Type actualType = obj.GetType();
		Type expectedType = typeof(ClientMasterGetVersionsRequest.Data);
		if (actualType != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, actualType);
		}
	}

	/// <summary>
	/// Every field of a Data payload is skipped because none are known. An instance is still
	/// created, so the caller's data member becomes non-null even for an empty sub-message.
	/// </summary>
	private static ClientMasterGetVersionsRequest.Data Read(ClientMasterGetVersionsRequest.Data obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (obj == null)
			{
				obj = new ClientMasterGetVersionsRequest.Data();
				ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		if (obj == null)
		{
			obj = new ClientMasterGetVersionsRequest.Data();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Each map entry is written as its own field 1 sub-message holding one key/value pair. A map
	/// with two entries produces two field 1 records, and an empty map produces none.
	/// </summary>
	private static void Write(ClientMasterGetVersionsResponse obj, ProtoWriter dest)
	{
		Type actualType = obj.GetType();
		Type expectedType = typeof(ClientMasterGetVersionsResponse);
		if (actualType != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, actualType);
		}
		ClientMasterVersionDataMap versions;
		if ((versions = obj.versions) != null)
		{
			ClientMasterVersionDataMap map = versions;
			// Entries go out in the dictionary's enumeration order; the wire format does not
			// depend on that order because Read rebuilds the map by key.
			foreach (KeyValuePair<string, string> entry in (Dictionary<string, string>)map)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// null is passed as the instance because the key/value pair is a struct, not an
				// object the writer can note.
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(entry, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads versions as repeated field 1 sub-messages, adding each key/value pair to a map.
	/// </summary>
	private static ClientMasterGetVersionsResponse Read(ClientMasterGetVersionsResponse obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (obj == null)
				{
					obj = new ClientMasterGetVersionsResponse();
					ProtoReader.NoteObject(obj, source);
				}
				// An existing map on obj is filled in place; a new map is created only when obj
				// has none.
				ClientMasterVersionDataMap versions = obj.versions;
				ClientMasterVersionDataMap original = versions;
				if (versions == null)
				{
					versions = new ClientMasterVersionDataMap();
				}

				// TryReadFieldHeader consumes the next header only when it carries this same field
				// number. A run of consecutive entries is therefore read in one pass, while any
				// other header is left for the outer while loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					ClientMasterVersionDataMap currentList = versions;
					KeyValuePair<string, string> emptyEntry = default(KeyValuePair<string, string>);

					KeyValuePair<string, string> entry = emptyEntry;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each entry starts from a default pair and the entry overload fills key and
					// value from the sub-message.
					KeyValuePair<string, string> readEntry = Read(entry, source);
					ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<string, string>>)currentList).Add(readEntry);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// The object cast forces a reference comparison. The assignment happens only when
				// a new map was built, because an existing map has already received the entries in
				// place.
				ClientMasterVersionDataMap newVersions = (object)original != versions ? versions : null;
				if (newVersions != null)
				{
					obj.versions = newVersions;
				}
				continue;
			}
			if (obj == null)
			{
				obj = new ClientMasterGetVersionsResponse();
				ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		if (obj == null)
		{
			obj = new ClientMasterGetVersionsResponse();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same field 1 encoding as the versions member of the response. A map written on its
	/// own therefore has the same bytes as a response whose only member is that map.
	/// </summary>
	private static void Write(ClientMasterVersionDataMap obj, ProtoWriter dest)
	{
		Type actualType = obj.GetType();
		Type expectedType = typeof(ClientMasterVersionDataMap);
		if (actualType != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, actualType);
		}
		foreach (KeyValuePair<string, string> entry in (Dictionary<string, string>)obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			Write(entry, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads the map's own field 1 entries straight into obj, so unlike the response reader there
	/// is no final assignment step.
	/// </summary>
	private static ClientMasterVersionDataMap Read(ClientMasterVersionDataMap obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (obj == null)
				{
					obj = new ClientMasterVersionDataMap();
					ProtoReader.NoteObject(obj, source);
				}
				// Same run-reading pattern as the response reader: consecutive field 1 headers are
				// consumed here, and anything else falls back to the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					ClientMasterVersionDataMap currentList = obj;
					KeyValuePair<string, string> emptyEntry = default(KeyValuePair<string, string>);

					KeyValuePair<string, string> entry = emptyEntry;
					SubItemToken token = ProtoReader.StartSubItem(source);
					KeyValuePair<string, string> readEntry = Read(entry, source);
					ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<string, string>>)currentList).Add(readEntry);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (obj == null)
			{
				obj = new ClientMasterVersionDataMap();
				ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		if (obj == null)
		{
			obj = new ClientMasterVersionDataMap();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes members in ascending field-number order from 1 to 46. The numbers 29, 30, 35, 36, 39
	/// and 40 are never written, and each null member is omitted.
	/// </summary>
	private static void Write(ClientUserData obj, ProtoWriter dest)
	{
		Type actualType = obj.GetType();
		Type expectedType = typeof(ClientUserData);
		if (actualType != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, actualType);
		}
		string authToken;
		SubItemToken subItemToken;
		// Fields 1 and 2 are plain length-delimited strings with no sub-item wrapping.
		if ((authToken = obj.authToken) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(authToken, dest);
		}
		string sessionTicket;
		if ((sessionTicket = obj.sessionTicket) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(sessionTicket, dest);
		}
		UserPointData rank;
		// Fields 3 through 11 all hold UserPointData and share one nested writer, so only the
		// field number tells rank, stamina, zkStone and the others apart on read.
		if ((rank = obj.rank) != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(rank, dest);
			Write(rank, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserPointData stamina;
		if ((stamina = obj.stamina) != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(stamina, dest);
			Write(stamina, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserPointData zkStone;
		if ((zkStone = obj.zkStone) != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(zkStone, dest);
			Write(zkStone, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserPointData gachaPoint;
		if ((gachaPoint = obj.gachaPoint) != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(gachaPoint, dest);
			Write(gachaPoint, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserPointData login;
		if ((login = obj.login) != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(login, dest);
			Write(login, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserPointData loginContinuous;
		if ((loginContinuous = obj.loginContinuous) != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(loginContinuous, dest);
			Write(loginContinuous, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserPointData friendCount;
		if ((friendCount = obj.friendCount) != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(friendCount, dest);
			Write(friendCount, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserPointData cardCount;
		if ((cardCount = obj.cardCount) != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(cardCount, dest);
			Write(cardCount, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserPointData equipCount;
		if ((equipCount = obj.equipCount) != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			subItemToken = ProtoWriter.StartSubItem(equipCount, dest);
			Write(equipCount, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		UserCardDataMap userCardDataMap;
		if ((userCardDataMap = obj.userCardDataMap) != null)
		{
			UserCardDataMap cardMap = userCardDataMap;
			// Card entries are keyed by string and written one field 12 sub-message per entry,
			// following the same layout as the version map.
			foreach (KeyValuePair<string, UserCardData> entry in (Dictionary<string, UserCardData>)cardMap)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(null, dest);
				Write(entry, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		UserProfileMap friendMap;
		UserProfileMap unapprovedFriendMap;
		UserDeckDataMap deckMap;
		UserEvolutionMaterialDataMap evolutionMaterialMap;
		List<GachaSeries> gachaList;
		UserData ownProfile;
		LoginBonusData loginBonus;
		UserAccessoryDataMap accessories;
		UserPointData exp;
		List<UserGiftData> giftList;
		UserPointData medal;
		UserMedalExchangeDataMap medalExchange;
		UserStageDataMap stage;
		UserPointData gachaTicket;
		UserCollectionDataMap collectionMap;
		GachaSeries pointGacha;
		List<UserGiftHistoryData> giftHistoryList;
		ClientUserNumber clientUserNumber;
		UserProfileMap activeUsers;
		List<uint> availableFriendIds;
		UserBalanceData diamond;
		List<string> shopCampaignToken;
		List<MissionData> begginerMission;
		List<MissionData> dailyMission;
		List<MissionData> normalMission;
		List<MissionData> specialMission;
		UserBanner userBanner;
		CurrentEventDataMap currentEvent;
		{
			// friendMap (13), unapprovedFriendMap (14) and activeUsers (33) share the
			// UserProfileMap type and entry writer. Swapping their field numbers would swap which
			// map each group of entries lands in on read.
			if ((friendMap = obj.friendMap) != null)
			{
				UserProfileMap map = friendMap;
				foreach (KeyValuePair<uint, UserProfile> entry in (Dictionary<uint, UserProfile>)map)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((unapprovedFriendMap = obj.unapprovedFriendMap) != null)
			{
				UserProfileMap map = unapprovedFriendMap;
				foreach (KeyValuePair<uint, UserProfile> entry in (Dictionary<uint, UserProfile>)map)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			// Deck, evolution material, medal exchange, stage, collection and current event maps
			// are keyed by uint. Each is written entry by entry under its own field number.
			if ((deckMap = obj.deckMap) != null)
			{
				UserDeckDataMap map = deckMap;
				foreach (KeyValuePair<uint, UserDeckData> entry in (Dictionary<uint, UserDeckData>)map)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((evolutionMaterialMap = obj.evolutionMaterialMap) != null)
			{
				UserEvolutionMaterialDataMap map = evolutionMaterialMap;
				foreach (KeyValuePair<uint, UserEvolutionMaterialData> entry in (Dictionary<uint, UserEvolutionMaterialData>)map)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((gachaList = obj.gachaList) != null)
			{
				List<GachaSeries> list = gachaList;
				// List elements are written as separate field 17 records in list order, one
				// sub-message each, rather than as a single packed block.
				foreach (GachaSeries item in list)
				{
					ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			// Single nested messages such as ownProfile (18) and loginBonus (19) are written once,
			// as one sub-item each, when non-null.
			if ((ownProfile = obj.ownProfile) != null)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(ownProfile, dest);
				Write(ownProfile, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			if ((loginBonus = obj.loginBonus) != null)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(loginBonus, dest);
				Write(loginBonus, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			if ((accessories = obj.accessories) != null)
			{
				UserAccessoryDataMap map = accessories;
				foreach (KeyValuePair<string, UserAccessoryData> entry in (Dictionary<string, UserAccessoryData>)map)
				{
					ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((exp = obj.exp) != null)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(exp, dest);
				Write(exp, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			if ((giftList = obj.giftList) != null)
			{
				List<UserGiftData> list = giftList;
				foreach (UserGiftData item in list)
				{
					ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((medal = obj.medal) != null)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(medal, dest);
				Write(medal, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			if ((medalExchange = obj.medalExchange) != null)
			{
				UserMedalExchangeDataMap map = medalExchange;
				foreach (KeyValuePair<uint, UserMedalExchangeData> entry in (Dictionary<uint, UserMedalExchangeData>)map)
				{
					ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((stage = obj.stage) != null)
			{
				UserStageDataMap map = stage;
				foreach (KeyValuePair<uint, UserStageData> entry in (Dictionary<uint, UserStageData>)map)
				{
					ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((gachaTicket = obj.gachaTicket) != null)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(gachaTicket, dest);
				Write(gachaTicket, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			if ((collectionMap = obj.collectionMap) != null)
			{
				UserCollectionDataMap map = collectionMap;
				foreach (KeyValuePair<uint, UserCollectionData> entry in (Dictionary<uint, UserCollectionData>)map)
				{
					ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((pointGacha = obj.pointGacha) != null)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(pointGacha, dest);
				Write(pointGacha, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			// Field numbering resumes at 31 after pointGacha at 28.
			if ((giftHistoryList = obj.giftHistoryList) != null)
			{
				List<UserGiftHistoryData> list = giftHistoryList;
				foreach (UserGiftHistoryData item in list)
				{
					ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((clientUserNumber = obj.clientUserNumber) != null)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(clientUserNumber, dest);
				Write(clientUserNumber, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			if ((activeUsers = obj.activeUsers) != null)
			{
				UserProfileMap map = activeUsers;
				foreach (KeyValuePair<uint, UserProfile> entry in (Dictionary<uint, UserProfile>)map)
				{
					ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			// Ids are written unpacked, with a varint header before every value. For example, [5,
			// 7] becomes header 34, 5, header 34, 7.
			if ((availableFriendIds = obj.availableFriendIds) != null)
			{
				List<uint> list = availableFriendIds;
				foreach (uint item in list)
				{
					ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
					ProtoWriter.WriteUInt32(item, dest);
				}
			}
			// diamond uses field 37, after the gap left at 35 and 36.
			if ((diamond = obj.diamond) != null)
			{
				ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(diamond, dest);
				Write(diamond, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			// Each campaign string is written under its own field 38 header in list order; an
			// empty list writes nothing.
			if ((shopCampaignToken = obj.shopCampaignToken) != null)
			{
				List<string> list = shopCampaignToken;
				foreach (string item in list)
				{
					ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
					ProtoWriter.WriteString(item, dest);
				}
			}
			// The four mission lists share MissionData and differ only by field numbers 41 to 44,
			// so list order within each field is preserved but the fields must keep their distinct
			// numbers.
			if ((begginerMission = obj.begginerMission) != null)
			{
				List<MissionData> list = begginerMission;
				foreach (MissionData item in list)
				{
					ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((dailyMission = obj.dailyMission) != null)
			{
				List<MissionData> list = dailyMission;
				foreach (MissionData item in list)
				{
					ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((normalMission = obj.normalMission) != null)
			{
				List<MissionData> list = normalMission;
				foreach (MissionData item in list)
				{
					ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			if ((specialMission = obj.specialMission) != null)
			{
				List<MissionData> list = specialMission;
				foreach (MissionData item in list)
				{
					ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			// userBanner is a single nested message at field 45.
			if ((userBanner = obj.userBanner) != null)
			{
				ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(userBanner, dest);
				Write(userBanner, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			// currentEvent is the highest field, 46, written as one uint-keyed entry sub-message
			// per event.
			if ((currentEvent = obj.currentEvent) != null)
			{
				CurrentEventDataMap map = currentEvent;
				foreach (KeyValuePair<uint, CurrentEventData> entry in (Dictionary<uint, CurrentEventData>)map)
				{
					ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
					subItemToken = ProtoWriter.StartSubItem(null, dest);
					Write(entry, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
		}
	}
}
