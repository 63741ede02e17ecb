/*
 * Reads one ClientUserData message from a protobuf-net ProtoReader, filling either the instance
 * passed in or one created when the first field arrives. Read loops over field headers and
 * dispatches on the field number. Each field is handled in one of three ways: a string assigned
 * directly, a nested message read through another Read overload between StartSubItem and
 * EndSubItem, or repeated entries appended to a list or keyed map collection. Every branch first
 * makes sure obj exists and registers a new instance with NoteObject before touching members.
 * Field numbers without a case are skipped, and an empty stream still returns a fresh instance.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Merges the wire data into obj and returns it, so the result is never null. Singular
		/// strings and nested messages overwrite or merge into the current member. Repeated fields
		/// append to whatever collection the member already holds, so a non-empty incoming
		/// collection keeps its old entries.
		/// </summary>
		private static JALNORO.ClientUserData Read(JALNORO.ClientUserData obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
			// ends the loop. Any positive header is handled in the switch or skipped below, so
			// every pass consumes exactly one field occurrence.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Each handled case ends with continue and goes back for the next header. Numbers
				// without a case, such as 29, 30, 35, 36, 39 and 40, leave the switch and reach
				// the skip code after it.
				switch (fieldNumber)
				{
				case 1:
					{
						// The instance is created lazily, on the first field that needs it.
						// NoteObject records it with the reader right after construction, so
						// reader-side object tracking knows this instance before any nested item
						// is read into it.
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							// Registration has to happen before obj is used, which is why it sits
							// inside the null check rather than after the whole loop.
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						// The alias points to the same object as obj; the assignment below writes
						// through it.
						JALNORO.ClientUserData clientUserData = obj;
						// ReadString consumes the length-prefixed UTF-8 payload of field 1. The
						// null check means only a non-null result replaces the member.
						string text = reader.ReadString();
						if (text != null)
						{
							// If field 1 appears more than once in the stream, each later
							// occurrence overwrites the earlier one, so the last value wins.
							clientUserData.authToken = text;
						}
						continue;
					}
				case 2:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData2 = obj;
						string text2 = reader.ReadString();
						if (text2 != null)
						{
							// Field 2 follows the same last-value-wins rule as field 1, and a null
							// read leaves the existing sessionTicket untouched.
							clientUserData2.sessionTicket = text2;
						}
						continue;
					}
				case 3:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData3 = obj;
						// The current rank is passed into the nested Read, so a second occurrence
						// of field 3 can build on the object already there instead of starting
						// over. This matches protobuf merging for singular message fields.
						JALNORO.UserPointData current = obj.rank;
						// StartSubItem reads the length prefix or group start and limits the
						// reader to that nested message. The returned token has to go back to
						// EndSubItem in the same order, or the outer read goes out of sync.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						// EndSubItem checks the token and moves the reader to the end of the
						// nested message. Without it, the next ReadFieldHeader would read bytes
						// that still belong to the sub-item.
						ProtoReader.EndSubItem(token, reader);
						// The member is replaced only when the nested Read returned a non-null
						// object. When merging into an existing rank, this usually reassigns the
						// same reference.
						if (value != null)
						{
							clientUserData3.rank = value;
						}
						continue;
					}
				case 4:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData4 = obj;
						// For stamina the same bracketed merge is used. If the member is null, the
						// nested Read gets null as its seed and the result is stored only if it is
						// non-null.
						JALNORO.UserPointData current = obj.stamina;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData4.stamina = value;
						}
						continue;
					}
				case 5:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData5 = obj;
						// zkStone, like every UserPointData field here, goes through the same
						// UserPointData Read overload. Only the member read from and written to
						// changes between cases.
						JALNORO.UserPointData current = obj.zkStone;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData5.zkStone = value;
						}
						continue;
					}
				case 6:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData6 = obj;
						// gachaPoint gets its prior value as the merge seed. Repeated occurrences
						// of field 6 therefore combine rather than replace one another wholesale.
						JALNORO.UserPointData current = obj.gachaPoint;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData6.gachaPoint = value;
						}
						continue;
					}
				case 7:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData7 = obj;
						// Field 7 targets login, using the same StartSubItem, Read and EndSubItem
						// sequence. That order is required for the token pairing to hold.
						JALNORO.UserPointData current = obj.login;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData7.login = value;
						}
						continue;
					}
				case 8:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData8 = obj;
						// Field 8 merges into loginContinuous. A nested message of length zero
						// still goes through StartSubItem and EndSubItem cleanly.
						JALNORO.UserPointData current = obj.loginContinuous;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData8.loginContinuous = value;
						}
						continue;
					}
				case 9:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData9 = obj;
						// friendCount holds a UserPointData message, not a plain integer. It is
						// read as a sub-item like the other point fields.
						JALNORO.UserPointData current = obj.friendCount;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData9.friendCount = value;
						}
						continue;
					}
				case 10:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData10 = obj;
						// Field 10, cardCount, reuses the point-data pattern. Its current value is
						// the seed for the nested Read.
						JALNORO.UserPointData current = obj.cardCount;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData10.cardCount = value;
						}
						continue;
					}
				case 11:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData11 = obj;
						// Field 11, equipCount, is the last of the consecutive UserPointData
						// fields. Later ones (21, 23, 26) follow the same pattern.
						JALNORO.UserPointData current = obj.equipCount;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData11.equipCount = value;
						}
						continue;
					}
				case 12:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData12 = obj;
						// The map already on the object is reused when present, so entries from
						// earlier messages or earlier occurrences of field 12 are kept and added
						// to.
						JALNORO.UserCardDataMap userCardDataMap = clientUserData12.userCardDataMap;
						// original remembers the reference held before reading. The check after
						// the loop compares against it to decide whether a newly created map must
						// be stored back on the object.
						JALNORO.UserCardDataMap original = userCardDataMap;
						if (userCardDataMap == null)
						{
							// A new map is made only when the member was null. In that case the
							// reference differs from original.
							userCardDataMap = new JALNORO.UserCardDataMap();
						}
						// The current field number is captured so that TryReadFieldHeader only
						// consumes the next header if it is another field-12 entry. Entries in a
						// row are then read in one pass.
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							JALNORO.UserCardDataMap target = userCardDataMap;
							// Each entry starts from a default KeyValuePair, a null key and null
							// value. KeyValuePair is an immutable struct, so the nested Read
							// returns a new pair rather than filling this one.
							KeyValuePair<string, JALNORO.UserCardData> empty = default(KeyValuePair<string, JALNORO.UserCardData>);
							KeyValuePair<string, JALNORO.UserCardData> entry = empty;
							// Each map entry is its own length-delimited sub-item, holding the key
							// and value as inner fields.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<string, JALNORO.UserCardData> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<string, JALNORO.UserCardData>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
						// result is non-null only when a new map was created. Example: if
						// userCardDataMap was null, original is null, a new map is built and
						// stored. If it already existed, entries were added in place, result is
						// null, and nothing is reassigned.
						JALNORO.UserCardDataMap result = (((object)original != (object)userCardDataMap) ? userCardDataMap : null);
						if (result != null)
						{
							clientUserData12.userCardDataMap = result;
						}
						continue;
					}
				case 13:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData13 = obj;
						// friendMap uses the uint-keyed UserProfileMap. Profile entries are
						// gathered with the same reuse-or-create rule as field 12.
						JALNORO.UserProfileMap userProfileMap = clientUserData13.friendMap;
						JALNORO.UserProfileMap original = userProfileMap;
						if (userProfileMap == null)
						{
							userProfileMap = new JALNORO.UserProfileMap();
						}
						// If a field-13 entry is followed by a different field, TryReadFieldHeader
						// returns false without consuming that header. The outer loop then reads
						// it normally.
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							JALNORO.UserProfileMap target = userProfileMap;
							KeyValuePair<uint, JALNORO.UserProfile> empty = default(KeyValuePair<uint, JALNORO.UserProfile>);
							KeyValuePair<uint, JALNORO.UserProfile> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserProfile> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserProfile>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
						// A later, non-adjacent group of field-13 entries comes back through this
						// case and finds the map assigned earlier. It appends to that map rather
						// than replacing it.
						JALNORO.UserProfileMap result = (((object)original != (object)userProfileMap) ? userProfileMap : null);
						if (result != null)
						{
							clientUserData13.friendMap = result;
						}
						continue;
					}
				case 14:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData14 = obj;
						// unapprovedFriendMap shares the UserProfileMap type with friendMap and
						// activeUsers, but each is filled only from its own field number.
						JALNORO.UserProfileMap userProfileMap2 = clientUserData14.unapprovedFriendMap;
						JALNORO.UserProfileMap original = userProfileMap2;
						if (userProfileMap2 == null)
						{
							userProfileMap2 = new JALNORO.UserProfileMap();
						}
						int fieldNumber4 = reader.FieldNumber;
						do
						{
							JALNORO.UserProfileMap target = userProfileMap2;
							KeyValuePair<uint, JALNORO.UserProfile> empty = default(KeyValuePair<uint, JALNORO.UserProfile>);
							KeyValuePair<uint, JALNORO.UserProfile> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserProfile> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserProfile>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber4));
						JALNORO.UserProfileMap result = (((object)original != (object)userProfileMap2) ? userProfileMap2 : null);
						if (result != null)
						{
							clientUserData14.unapprovedFriendMap = result;
						}
						continue;
					}
				case 15:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData15 = obj;
						// deckMap entries are uint-keyed UserDeckData pairs, collected into the
						// existing map when there is one.
						JALNORO.UserDeckDataMap userDeckDataMap = clientUserData15.deckMap;
						JALNORO.UserDeckDataMap original = userDeckDataMap;
						if (userDeckDataMap == null)
						{
							userDeckDataMap = new JALNORO.UserDeckDataMap();
						}
						int fieldNumber5 = reader.FieldNumber;
						do
						{
							JALNORO.UserDeckDataMap target = userDeckDataMap;
							KeyValuePair<uint, JALNORO.UserDeckData> empty = default(KeyValuePair<uint, JALNORO.UserDeckData>);
							KeyValuePair<uint, JALNORO.UserDeckData> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserDeckData> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserDeckData>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber5));
						JALNORO.UserDeckDataMap result = (((object)original != (object)userDeckDataMap) ? userDeckDataMap : null);
						if (result != null)
						{
							clientUserData15.deckMap = result;
						}
						continue;
					}
				case 16:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData16 = obj;
						// Field 16 fills evolutionMaterialMap. Its entries go through the
						// KeyValuePair<uint, UserEvolutionMaterialData> Read overload.
						JALNORO.UserEvolutionMaterialDataMap userEvolutionMaterialDataMap = clientUserData16.evolutionMaterialMap;
						JALNORO.UserEvolutionMaterialDataMap original = userEvolutionMaterialDataMap;
						if (userEvolutionMaterialDataMap == null)
						{
							userEvolutionMaterialDataMap = new JALNORO.UserEvolutionMaterialDataMap();
						}
						int fieldNumber6 = reader.FieldNumber;
						do
						{
							JALNORO.UserEvolutionMaterialDataMap target = userEvolutionMaterialDataMap;
							KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> empty = default(KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>);
							KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserEvolutionMaterialData> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber6));
						// As with the other maps, reassignment happens only when a fresh map was
						// made for a previously null member.
						JALNORO.UserEvolutionMaterialDataMap result = (((object)original != (object)userEvolutionMaterialDataMap) ? userEvolutionMaterialDataMap : null);
						if (result != null)
						{
							clientUserData16.evolutionMaterialMap = result;
						}
						continue;
					}
				case 17:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData17 = obj;
						// gachaList is a plain list. Repeated field-17 occurrences append
						// GachaSeries items in wire order.
						List<JALNORO.GachaSeries> list = clientUserData17.gachaList;
						List<JALNORO.GachaSeries> original = list;
						if (list == null)
						{
							list = new List<JALNORO.GachaSeries>();
						}
						int fieldNumber7 = reader.FieldNumber;
						do
						{
							List<JALNORO.GachaSeries> target = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each element is read with a null seed, so every occurrence produces
							// a separate object rather than merging into an element already in the
							// list.
							JALNORO.GachaSeries item = Read((JALNORO.GachaSeries)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber7));
						// The list is stored back only if it was newly created. An existing list
						// has already received the appended items.
						List<JALNORO.GachaSeries> result = (((object)original != (object)list) ? list : null);
						if (result != null)
						{
							clientUserData17.gachaList = result;
						}
						continue;
					}
				case 18:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData18 = obj;
						// ownProfile is a single UserData message merged into its current value,
						// unlike the profile maps above.
						JALNORO.UserData current = obj.ownProfile;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData18.ownProfile = value;
						}
						continue;
					}
				case 19:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData19 = obj;
						// loginBonus follows the nested-message merge pattern with the
						// LoginBonusData overload.
						JALNORO.LoginBonusData current = obj.loginBonus;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.LoginBonusData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData19.loginBonus = value;
						}
						continue;
					}
				case 20:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData20 = obj;
						// accessories is string-keyed, like userCardDataMap, and uses the
						// KeyValuePair<string, UserAccessoryData> overload for each entry.
						JALNORO.UserAccessoryDataMap userAccessoryDataMap = clientUserData20.accessories;
						JALNORO.UserAccessoryDataMap original = userAccessoryDataMap;
						if (userAccessoryDataMap == null)
						{
							userAccessoryDataMap = new JALNORO.UserAccessoryDataMap();
						}
						int fieldNumber8 = reader.FieldNumber;
						do
						{
							JALNORO.UserAccessoryDataMap target = userAccessoryDataMap;
							KeyValuePair<string, JALNORO.UserAccessoryData> empty = default(KeyValuePair<string, JALNORO.UserAccessoryData>);
							KeyValuePair<string, JALNORO.UserAccessoryData> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<string, JALNORO.UserAccessoryData> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<string, JALNORO.UserAccessoryData>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber8));
						JALNORO.UserAccessoryDataMap result = (((object)original != (object)userAccessoryDataMap) ? userAccessoryDataMap : null);
						if (result != null)
						{
							clientUserData20.accessories = result;
						}
						continue;
					}
				case 21:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData21 = obj;
						// Field 21, exp, goes back to the UserPointData pattern even though it
						// comes after several collection fields. Field order on the wire does not
						// matter to this loop.
						JALNORO.UserPointData current = obj.exp;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData21.exp = value;
						}
						continue;
					}
				case 22:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData22 = obj;
						// giftList collects UserGiftData items one sub-item at a time, appending
						// to any existing list.
						List<JALNORO.UserGiftData> list2 = clientUserData22.giftList;
						List<JALNORO.UserGiftData> original = list2;
						if (list2 == null)
						{
							list2 = new List<JALNORO.UserGiftData>();
						}
						int fieldNumber9 = reader.FieldNumber;
						do
						{
							List<JALNORO.UserGiftData> target = list2;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// A null seed gives each gift entry its own instance.
							JALNORO.UserGiftData item = Read((JALNORO.UserGiftData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber9));
						List<JALNORO.UserGiftData> result = (((object)original != (object)list2) ? list2 : null);
						if (result != null)
						{
							clientUserData22.giftList = result;
						}
						continue;
					}
				case 23:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData23 = obj;
						// Field 23, medal, is another UserPointData merged into its current value.
						JALNORO.UserPointData current = obj.medal;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData23.medal = value;
						}
						continue;
					}
				case 24:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData24 = obj;
						// medalExchange is a uint-keyed map of UserMedalExchangeData, gathered
						// with the same original-reference check.
						JALNORO.UserMedalExchangeDataMap userMedalExchangeDataMap = clientUserData24.medalExchange;
						JALNORO.UserMedalExchangeDataMap original = userMedalExchangeDataMap;
						if (userMedalExchangeDataMap == null)
						{
							userMedalExchangeDataMap = new JALNORO.UserMedalExchangeDataMap();
						}
						int fieldNumber10 = reader.FieldNumber;
						do
						{
							JALNORO.UserMedalExchangeDataMap target = userMedalExchangeDataMap;
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> empty = default(KeyValuePair<uint, JALNORO.UserMedalExchangeData>);
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserMedalExchangeData> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserMedalExchangeData>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber10));
						JALNORO.UserMedalExchangeDataMap result = (((object)original != (object)userMedalExchangeDataMap) ? userMedalExchangeDataMap : null);
						if (result != null)
						{
							clientUserData24.medalExchange = result;
						}
						continue;
					}
				case 25:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData25 = obj;
						// stage collects UserStageData entries keyed by uint. Consecutive field-25
						// headers are drained inside the do-while.
						JALNORO.UserStageDataMap userStageDataMap = clientUserData25.stage;
						JALNORO.UserStageDataMap original = userStageDataMap;
						if (userStageDataMap == null)
						{
							userStageDataMap = new JALNORO.UserStageDataMap();
						}
						int fieldNumber11 = reader.FieldNumber;
						do
						{
							JALNORO.UserStageDataMap target = userStageDataMap;
							KeyValuePair<uint, JALNORO.UserStageData> empty = default(KeyValuePair<uint, JALNORO.UserStageData>);
							KeyValuePair<uint, JALNORO.UserStageData> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserStageData> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserStageData>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber11));
						JALNORO.UserStageDataMap result = (((object)original != (object)userStageDataMap) ? userStageDataMap : null);
						if (result != null)
						{
							clientUserData25.stage = result;
						}
						continue;
					}
				case 26:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData26 = obj;
						// Field 26, gachaTicket, is the last UserPointData member read here.
						JALNORO.UserPointData current = obj.gachaTicket;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserPointData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData26.gachaTicket = value;
						}
						continue;
					}
				case 27:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData27 = obj;
						// collectionMap follows the uint-keyed map pattern for UserCollectionData.
						JALNORO.UserCollectionDataMap userCollectionDataMap = clientUserData27.collectionMap;
						JALNORO.UserCollectionDataMap original = userCollectionDataMap;
						if (userCollectionDataMap == null)
						{
							userCollectionDataMap = new JALNORO.UserCollectionDataMap();
						}
						int fieldNumber12 = reader.FieldNumber;
						do
						{
							JALNORO.UserCollectionDataMap target = userCollectionDataMap;
							KeyValuePair<uint, JALNORO.UserCollectionData> empty = default(KeyValuePair<uint, JALNORO.UserCollectionData>);
							KeyValuePair<uint, JALNORO.UserCollectionData> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserCollectionData> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserCollectionData>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber12));
						JALNORO.UserCollectionDataMap result = (((object)original != (object)userCollectionDataMap) ? userCollectionDataMap : null);
						if (result != null)
						{
							clientUserData27.collectionMap = result;
						}
						continue;
					}
				case 28:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData28 = obj;
						// pointGacha is a single GachaSeries merged into its current value. Field
						// 17 instead builds a list of separate GachaSeries objects.
						JALNORO.GachaSeries current = obj.pointGacha;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.GachaSeries value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData28.pointGacha = value;
						}
						continue;
					}
				case 31:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData29 = obj;
						// Field 31 fills giftHistoryList. Field numbers 29 and 30 have no case and
						// are skipped.
						List<JALNORO.UserGiftHistoryData> list3 = clientUserData29.giftHistoryList;
						List<JALNORO.UserGiftHistoryData> original = list3;
						if (list3 == null)
						{
							list3 = new List<JALNORO.UserGiftHistoryData>();
						}
						int fieldNumber13 = reader.FieldNumber;
						do
						{
							List<JALNORO.UserGiftHistoryData> target = list3;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each history entry is read into a new object because the seed is
							// null.
							JALNORO.UserGiftHistoryData item = Read((JALNORO.UserGiftHistoryData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber13));
						List<JALNORO.UserGiftHistoryData> result = (((object)original != (object)list3) ? list3 : null);
						if (result != null)
						{
							clientUserData29.giftHistoryList = result;
						}
						continue;
					}
				case 32:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData30 = obj;
						// clientUserNumber is a nested ClientUserNumber message, read and merged
						// like the other singular sub-messages.
						JALNORO.ClientUserNumber current = obj.clientUserNumber;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.ClientUserNumber value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData30.clientUserNumber = value;
						}
						continue;
					}
				case 33:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData31 = obj;
						// activeUsers is the third UserProfileMap member and is filled only from
						// field 33.
						JALNORO.UserProfileMap userProfileMap3 = clientUserData31.activeUsers;
						JALNORO.UserProfileMap original = userProfileMap3;
						if (userProfileMap3 == null)
						{
							userProfileMap3 = new JALNORO.UserProfileMap();
						}
						int fieldNumber14 = reader.FieldNumber;
						do
						{
							JALNORO.UserProfileMap target = userProfileMap3;
							KeyValuePair<uint, JALNORO.UserProfile> empty = default(KeyValuePair<uint, JALNORO.UserProfile>);
							KeyValuePair<uint, JALNORO.UserProfile> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.UserProfile> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.UserProfile>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber14));
						JALNORO.UserProfileMap result = (((object)original != (object)userProfileMap3) ? userProfileMap3 : null);
						if (result != null)
						{
							clientUserData31.activeUsers = result;
						}
						continue;
					}
				case 34:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData32 = obj;
						// availableFriendIds holds raw uint values, so no sub-message Read is
						// involved. Values are appended to any existing list.
						List<uint> list4 = clientUserData32.availableFriendIds;
						List<uint> original = list4;
						if (list4 == null)
						{
							list4 = new List<uint>();
						}
						// The wire type decides the encoding. Length-delimited (WireType.String)
						// means a packed block of varints. Anything else means each id has its own
						// header and value.
						if (reader.WireType != WireType.String)
						{
							// In the unpacked form, consecutive field-34 headers are consumed
							// here. Each ReadUInt32 reads one value in the wire type given by its
							// header.
							int fieldNumber15 = reader.FieldNumber;
							do
							{
								list4.Add(reader.ReadUInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber15));
						}
						else
						{
							// In the packed form, one sub-item holds all values back to back, and
							// StartSubItem limits reading to that block.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue stays true while bytes remain in the packed block.
							// Example: ids 1, 2 and 300 pack as the bytes 01 02 AC 02, so the loop
							// runs three times and appends 1, 2, 300.
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list4.Add(reader.ReadUInt32());
							}
							// Closing the packed block puts the reader right after it, ready for
							// the next outer header.
							ProtoReader.EndSubItem(token, reader);
						}
						// Both encodings end here. A new list is stored back only if the member
						// was null before.
						List<uint> result = (((object)original != (object)list4) ? list4 : null);
						if (result != null)
						{
							clientUserData32.availableFriendIds = result;
						}
						continue;
					}
				case 37:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData33 = obj;
						JALNORO.UserBalanceData current = obj.diamond;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserBalanceData value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData33.diamond = value;
						}
						continue;
					}
				case 38:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData34 = obj;
						// shopCampaignToken is a repeated string. Each value has its own header,
						// and strings are never packed, so there is a single loop.
						List<string> list5 = clientUserData34.shopCampaignToken;
						List<string> original = list5;
						if (list5 == null)
						{
							list5 = new List<string>();
						}
						int fieldNumber16 = reader.FieldNumber;
						do
						{
							// Each string is added as read, with no null check, unlike field 1.
							list5.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(fieldNumber16));
						List<string> result = (((object)original != (object)list5) ? list5 : null);
						if (result != null)
						{
							clientUserData34.shopCampaignToken = result;
						}
						continue;
					}
				case 41:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData35 = obj;
						// Fields 41 to 44 each fill a separate List<MissionData>. The member names
						// are used exactly as they stand.
						List<JALNORO.MissionData> list6 = clientUserData35.begginerMission;
						List<JALNORO.MissionData> original = list6;
						if (list6 == null)
						{
							list6 = new List<JALNORO.MissionData>();
						}
						int fieldNumber17 = reader.FieldNumber;
						do
						{
							List<JALNORO.MissionData> target = list6;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Mission entries get a null seed, so each one is a new MissionData
							// instance.
							JALNORO.MissionData item = Read((JALNORO.MissionData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber17));
						List<JALNORO.MissionData> result = (((object)original != (object)list6) ? list6 : null);
						if (result != null)
						{
							clientUserData35.begginerMission = result;
						}
						continue;
					}
				case 42:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData36 = obj;
						// dailyMission is read with the same per-element sub-item loop as field
						// 41, into its own list.
						List<JALNORO.MissionData> list7 = clientUserData36.dailyMission;
						List<JALNORO.MissionData> original = list7;
						if (list7 == null)
						{
							list7 = new List<JALNORO.MissionData>();
						}
						int fieldNumber18 = reader.FieldNumber;
						do
						{
							List<JALNORO.MissionData> target = list7;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							JALNORO.MissionData item = Read((JALNORO.MissionData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber18));
						List<JALNORO.MissionData> result = (((object)original != (object)list7) ? list7 : null);
						if (result != null)
						{
							clientUserData36.dailyMission = result;
						}
						continue;
					}
				case 43:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData37 = obj;
						// normalMission, field 43, appends to its existing list when there is one
						// and otherwise creates and stores a new one.
						List<JALNORO.MissionData> list8 = clientUserData37.normalMission;
						List<JALNORO.MissionData> original = list8;
						if (list8 == null)
						{
							list8 = new List<JALNORO.MissionData>();
						}
						int fieldNumber19 = reader.FieldNumber;
						do
						{
							List<JALNORO.MissionData> target = list8;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							JALNORO.MissionData item = Read((JALNORO.MissionData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber19));
						List<JALNORO.MissionData> result = (((object)original != (object)list8) ? list8 : null);
						if (result != null)
						{
							clientUserData37.normalMission = result;
						}
						continue;
					}
				case 44:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData38 = obj;
						// specialMission is the fourth mission list. Fields 39 and 40 before it
						// have no case and are skipped.
						List<JALNORO.MissionData> list9 = clientUserData38.specialMission;
						List<JALNORO.MissionData> original = list9;
						if (list9 == null)
						{
							list9 = new List<JALNORO.MissionData>();
						}
						int fieldNumber20 = reader.FieldNumber;
						do
						{
							List<JALNORO.MissionData> target = list9;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							JALNORO.MissionData item = Read((JALNORO.MissionData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber20));
						List<JALNORO.MissionData> result = (((object)original != (object)list9) ? list9 : null);
						if (result != null)
						{
							clientUserData38.specialMission = result;
						}
						continue;
					}
				case 45:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData39 = obj;
						// userBanner is a single UserBanner message merged into its current value.
						JALNORO.UserBanner current = obj.userBanner;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						JALNORO.UserBanner value = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (value != null)
						{
							clientUserData39.userBanner = value;
						}
						continue;
					}
				case 46:
					{
						if ((object)obj == null)
						{
							JALNORO.ClientUserData created = new JALNORO.ClientUserData();
							ProtoReader.NoteObject((object)created, reader);
							obj = created;
						}
						JALNORO.ClientUserData clientUserData40 = obj;
						// currentEvent is a uint-keyed map of CurrentEventData, the last handled
						// field number (46).
						JALNORO.CurrentEventDataMap currentEventDataMap = clientUserData40.currentEvent;
						JALNORO.CurrentEventDataMap original = currentEventDataMap;
						if (currentEventDataMap == null)
						{
							currentEventDataMap = new JALNORO.CurrentEventDataMap();
						}
						int fieldNumber21 = reader.FieldNumber;
						do
						{
							JALNORO.CurrentEventDataMap target = currentEventDataMap;
							KeyValuePair<uint, JALNORO.CurrentEventData> empty = default(KeyValuePair<uint, JALNORO.CurrentEventData>);
							KeyValuePair<uint, JALNORO.CurrentEventData> entry = empty;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							KeyValuePair<uint, JALNORO.CurrentEventData> item = Read(entry, reader);
							ProtoReader.EndSubItem(token, reader);
							((ICollection<KeyValuePair<uint, JALNORO.CurrentEventData>>)target).Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber21));
						// As with every collection here, only a newly created map needs storing
						// back on the object.
						JALNORO.CurrentEventDataMap result = (((object)original != (object)currentEventDataMap) ? currentEventDataMap : null);
						if (result != null)
						{
							clientUserData40.currentEvent = result;
						}
						continue;
					}
				}
				// Unknown fields still force creation of the instance, so a message containing
				// only unrecognised fields returns a non-null object.
				if ((object)obj == null)
				{
					JALNORO.ClientUserData created = new JALNORO.ClientUserData();
					ProtoReader.NoteObject((object)created, reader);
					obj = created;
				}
				// SkipField consumes the unknown field's payload according to its wire type, so
				// the next ReadFieldHeader starts at a real header. Without it the loop would read
				// payload bytes as headers.
				reader.SkipField();
			}
			// If the stream had no fields at all, the loop never ran and obj may still be null. It
			// is created and registered here so callers always get an instance.
			if ((object)obj == null)
			{
				JALNORO.ClientUserData created = new JALNORO.ClientUserData();
				ProtoReader.NoteObject((object)created, reader);
				obj = created;
			}
			// The returned object is either the caller's instance, now merged, or the one created
			// above, so nested callers can assign it without a null check.
			return obj;
		}
}
