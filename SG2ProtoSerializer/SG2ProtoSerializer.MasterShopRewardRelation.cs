/*
 * Converts several master-data message types (shop items, rewards, reward lists, poison and
 * relation parameters, passive skill entries, shop campaigns) to and from the protobuf wire format
 * by hand, as overloads on a shared TypeModel subclass. Each Read loops over field headers and
 * dispatches on the field number. It creates the target object lazily the first time anything is
 * read, and it still returns a non-null object when the input has no fields. Each Write first
 * checks the exact runtime type, then emits fields in ascending number order and leaves out zero,
 * false and null values. Nested messages, list elements and map entries are length-delimited
 * sub-items bracketed by StartSubItem/EndSubItem tokens, and the readers and writers call the
 * matching overloads for nested types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

using JALNORO;
	public sealed partial class SG2ProtoSerializer : TypeModel {
		
		/// <summary>
		/// Merges fields from the reader into instance, or into a new object when instance is null;
		/// a field missing from the input leaves the instance's current value untouched, so passing
		/// an existing object updates it rather than resetting it.
		/// </summary>
		private static MasterShopItem Read(MasterShopItem instance, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
			// the loop; any positive value is the number of the next field.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					// The object is created on demand and registered with the reader through
					// NoteObject before any value is stored in it.
					if (instance == null) {
						MasterShopItem __newInstance = new MasterShopItem();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.price = source.ReadUInt32();
					break;
					
				case 2:
					if (instance == null) {
						MasterShopItem __newInstance = new MasterShopItem();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.quantity = source.ReadUInt32();
					break;
					
				// Unknown field numbers are skipped rather than rejected, so input carrying extra
				// fields still reads, but their contents are not kept on the object and are not
				// written back.
				default:
					if (instance == null) {
						MasterShopItem __newInstance = new MasterShopItem();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					source.SkipField();
					break;
				}
			}
			// With no fields at all, for example a zero-length sub-item, the loop never runs and
			// this fallback still yields a fresh default object, so callers never get null back.
			if (instance == null) {
				MasterShopItem __newInstance = new MasterShopItem();
				ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			return instance;
		}
		/// <summary>
		/// Writes only the fields of the message; the nested writes in this class wrap calls like
		/// this one in a field header and a StartSubItem/EndSubItem pair.
		/// </summary>
		private static void Write(MasterShopItem instance, ProtoWriter dest) {
			// Only an object of exactly this type is accepted; for a subtype,
			// ThrowUnexpectedSubtype is called with the expected and the actual type.
			if (instance.GetType() != typeof(MasterShopItem)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MasterShopItem), instance.GetType());
			}
			uint __current;
			__current = instance.price;
			// Zero is never written, so after a round trip a zero price comes back as whatever the
			// receiving instance already held. Example: price 0 and quantity 3 produce only the
			// tag byte 0x10 (field 2 shifted left by 3, wire type 0) followed by the varint 0x03.
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
			__current = instance.quantity;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
		}
		
		/// <summary>
		/// Uses the same lazy-create, merge and skip pattern as the shop item reader, extended to a
		/// nested message, a double and a string.
		/// </summary>
		private static MasterRewardData Read(MasterRewardData instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (instance == null) {
						MasterRewardData __newInstance = new MasterRewardData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.rewardType = source.ReadUInt32();
					break;
					
				case 2:
					if (instance == null) {
						MasterRewardData __newInstance = new MasterRewardData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.type = source.ReadUInt32();
					break;
					
				case 3:
					if (instance == null) {
						MasterRewardData __newInstance = new MasterRewardData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.quantity = source.ReadUInt32();
					break;
					
				case 4:
					if (instance == null) {
						MasterRewardData __newInstance = new MasterRewardData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.masterId = source.ReadUInt32();
					break;
					
				case 5:
					if (instance == null) {
						MasterRewardData __newInstance = new MasterRewardData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						// The sub-item token bounds the nested read to the length prefix of field
						// 5, and the existing initialParams is passed in, so a repeated field 5
						// merges into the same object instead of replacing it.
						SubItemToken __token = ProtoReader.StartSubItem(source);
						InitialParams __item = SG2ProtoSerializer.Read(instance.initialParams, source);
						ProtoReader.EndSubItem(__token, source);
						// A null result leaves the current reference alone, so it never clears
						// initialParams.
						if (__item != null) {
							instance.initialParams = __item;
						}
					}
					break;
					
				case 6:
					if (instance == null) {
						MasterRewardData __newInstance = new MasterRewardData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					// Field 6 is read as a 64-bit IEEE double, matching the Fixed64 wire type the
					// writer uses for probability.
					instance.probability = source.ReadDouble();
					break;
					
				case 7:
					if (instance == null) {
						MasterRewardData __newInstance = new MasterRewardData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						string rawString = source.ReadString();
						// The null check keeps the existing description if the reader returns
						// null; an empty string from the wire is stored as it is.
						if (rawString != null) {
							instance.description = rawString;
						}
					}
					break;
					
				default:
					if (instance == null) {
						MasterRewardData __newInstance = new MasterRewardData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					source.SkipField();
					break;
				}
			}
			if (instance == null) {
				MasterRewardData __newInstance = new MasterRewardData();
				ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			return instance;
		}
		/// <summary>
		/// Writes fields 1 to 7 in order and skips each one that holds its default: zero integers,
		/// zero probability and null references.
		/// </summary>
		private static void Write(MasterRewardData instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(MasterRewardData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MasterRewardData), instance.GetType());
			}
			uint __current;
			string __currentString;
			__current = instance.rewardType;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
			__current = instance.type;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
			__current = instance.quantity;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
			__current = instance.masterId;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
			{
				InitialParams __ref = instance.initialParams;
				if (__ref != null) {
					// Field 5 is length-delimited (wire type 2, tag byte 0x2A), and StartSubItem
					// and EndSubItem wrap the nested write so that its byte length becomes the
					// field's prefix.
					ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					SubItemToken __value;
					__value = ProtoWriter.StartSubItem(__ref, dest);
					Write(__ref, dest);
					ProtoWriter.EndSubItem(__value, dest);
				}
			}
			{
				double __double = instance.probability;
				// Both 0.0 and -0.0 compare equal to 0 and are skipped, while a NaN probability is
				// not equal to 0 and is written as eight bytes after tag 0x31.
				if (__double != 0) {
					ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, dest);
					ProtoWriter.WriteDouble(__double, dest);
				}
			}
			__currentString = instance.description;
			// A null description is omitted, but an empty string is still written as field 7 with
			// length 0.
			if (__currentString != null) {
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(__currentString, dest);
			}
		}
		
		/// <summary>
		/// Reads a reward list entry made of a pickup flag and one nested reward.
		/// </summary>
		private static MasterRewardList Read(MasterRewardList instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (instance == null) {
						MasterRewardList __newInstance = new MasterRewardList();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.pickup = source.ReadBoolean();
					break;
					
				case 2:
					if (instance == null) {
						MasterRewardList __newInstance = new MasterRewardList();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						SubItemToken __token = ProtoReader.StartSubItem(source);
						// Passing the current reward merges a repeated field 2 into one object;
						// the reward reader always returns an object, so this assignment always
						// happens.
						MasterRewardData __item = SG2ProtoSerializer.Read(instance.reward, source);
						ProtoReader.EndSubItem(__token, source);
						if (__item != null) {
							instance.reward = __item;
						}
					}
					break;
					
				default:
					if (instance == null) {
						MasterRewardList __newInstance = new MasterRewardList();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					source.SkipField();
					break;
				}
			}
			if (instance == null) {
				MasterRewardList __newInstance = new MasterRewardList();
				ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			return instance;
		}
		private static void Write(MasterRewardList instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(MasterRewardList)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MasterRewardList), instance.GetType());
			}
			bool __bool;
			__bool = instance.pickup;
			// A false pickup is omitted, so only true is ever written, as the single varint 1
			// after tag 0x08.
			if (__bool) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(__bool, dest);
			}
			{
				MasterRewardData __ref = instance.reward;
				if (__ref != null) {
					// A null reward writes nothing, so reading the message back leaves reward at
					// whatever the target already held.
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					SubItemToken __value;
					__value = ProtoWriter.StartSubItem(__ref, dest);
					Write(__ref, dest);
					ProtoWriter.EndSubItem(__value, dest);
				}
			}
		}
		
		/// <summary>
		/// Reads the two damage percentages as unsigned varints; as with the other readers, values
		/// absent from the input stay as they were.
		/// </summary>
		private static MasterPoisonParameter Read(MasterPoisonParameter instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (instance == null) {
						MasterPoisonParameter __newInstance = new MasterPoisonParameter();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.userDamagePercentOfMaxHitpoint = source.ReadUInt32();
					break;
					
				case 2:
					if (instance == null) {
						MasterPoisonParameter __newInstance = new MasterPoisonParameter();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.enemyDamagePercentOfMaxHitpoint = source.ReadUInt32();
					break;
					
				default:
					if (instance == null) {
						MasterPoisonParameter __newInstance = new MasterPoisonParameter();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					source.SkipField();
					break;
				}
			}
			if (instance == null) {
				MasterPoisonParameter __newInstance = new MasterPoisonParameter();
				ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			return instance;
		}
		/// <summary>
		/// Zero percentages are omitted, so an all-zero parameter serializes to zero bytes.
		/// </summary>
		private static void Write(MasterPoisonParameter instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(MasterPoisonParameter)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MasterPoisonParameter), instance.GetType());
			}
			uint __current;
			__current = instance.userDamagePercentOfMaxHitpoint;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
			__current = instance.enemyDamagePercentOfMaxHitpoint;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
		}
		
		/// <summary>
		/// Reads one passive skill entry of four unsigned fields; a field number outside 1 to 4 is
		/// skipped by the default branch.
		/// </summary>
		private static MasterPassiveSkillListData Read(MasterPassiveSkillListData instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (instance == null) {
						MasterPassiveSkillListData __newInstance = new MasterPassiveSkillListData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.order = source.ReadUInt32();
					break;
					
				case 2:
					if (instance == null) {
						MasterPassiveSkillListData __newInstance = new MasterPassiveSkillListData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.passiveSkillId = source.ReadUInt32();
					break;
					
				case 3:
					if (instance == null) {
						MasterPassiveSkillListData __newInstance = new MasterPassiveSkillListData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.cardQuestChapterId = source.ReadUInt32();
					break;
					
				case 4:
					if (instance == null) {
						MasterPassiveSkillListData __newInstance = new MasterPassiveSkillListData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.cardQuestChapterNumber = source.ReadUInt32();
					break;
					
				default:
					if (instance == null) {
						MasterPassiveSkillListData __newInstance = new MasterPassiveSkillListData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					source.SkipField();
					break;
				}
			}
			if (instance == null) {
				MasterPassiveSkillListData __newInstance = new MasterPassiveSkillListData();
				ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			return instance;
		}
		
		/// <summary>
		/// Reads a weakness percentage and two keyed maps; each map arrives as a run of repeated
		/// sub-items, one per key/value pair, under field 2 or field 3.
		/// </summary>
		private static MasterRelationParameter Read(MasterRelationParameter instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (instance == null) {
						MasterRelationParameter __newInstance = new MasterRelationParameter();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.damageUpPercentAtWeakness = source.ReadUInt32();
					break;
					
				case 2:
					if (instance == null) {
						MasterRelationParameter __newInstance = new MasterRelationParameter();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						MasterRelationParameter __ref = instance;
						JALNORO.MasterJobTypeAdvantageousDataMap __current = __ref.jobTypeAdvantageousMap;
						// __original records which map object existed before reading, so the end
						// of this block can tell whether a new map was created.
						JALNORO.MasterJobTypeAdvantageousDataMap __original = __current;
						if (__current == null) {
							__current = new JALNORO.MasterJobTypeAdvantageousDataMap();
						}
						// FieldNumber is the field just read (2 here); the do/while consumes that
						// first entry unconditionally and then continues only while
						// TryReadFieldHeader finds the same number next.
						int num = source.FieldNumber;
						do {
							SubItemToken __token = ProtoReader.StartSubItem(source);
							// Each entry is decoded by the KeyValuePair overload from a default
							// pair within its own sub-item bounds, then added to the map through
							// the ICollection interface.
							System.Collections.Generic.KeyValuePair<System.UInt32, JALNORO.MasterJobTypeAdvantageousData> __item = Read(default(System.Collections.Generic.KeyValuePair<System.UInt32, JALNORO.MasterJobTypeAdvantageousData>), source);
							ProtoReader.EndSubItem(__token, source);
							((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.UInt32, JALNORO.MasterJobTypeAdvantageousData>>) __current).Add(__item);
						} while (source.TryReadFieldHeader(num));
						// When a map already existed, entries were added to it in place and no
						// reassignment is needed, so the result is null; only a newly created map
						// is stored on the instance. Example: an instance whose map already has
						// entries, read with three more on the wire, keeps the same map object
						// with the new entries added to it.
						JALNORO.MasterJobTypeAdvantageousDataMap __result = (System.Object) __original == (System.Object) __current ? null : __current;
						if (__result != null) {
							__ref.jobTypeAdvantageousMap = __result;
						}
					}
					break;
					
				case 3:
					if (instance == null) {
						MasterRelationParameter __newInstance = new MasterRelationParameter();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						MasterRelationParameter __ref = instance;
						JALNORO.MasterEnemyRaceDisadvantageousDataMap __current = __ref.enemyRaceDisadvantageousMap;
						JALNORO.MasterEnemyRaceDisadvantageousDataMap __original = __current;
						if (__current == null) {
							__current = new JALNORO.MasterEnemyRaceDisadvantageousDataMap();
						}
						// Uses the same run-of-entries read as field 2, for the map under field 3;
						// entries of the two maps never mix, because each loop stops at the first
						// header with a different number.
						int num = source.FieldNumber;
						do {
							SubItemToken __token = ProtoReader.StartSubItem(source);
							System.Collections.Generic.KeyValuePair<System.UInt32, JALNORO.MasterEnemyRaceDisadvantageousData> __item = Read(default(System.Collections.Generic.KeyValuePair<System.UInt32, JALNORO.MasterEnemyRaceDisadvantageousData>), source);
							ProtoReader.EndSubItem(__token, source);
							((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.UInt32, JALNORO.MasterEnemyRaceDisadvantageousData>>) __current).Add(__item);
						} while (source.TryReadFieldHeader(num));
						JALNORO.MasterEnemyRaceDisadvantageousDataMap __result = (System.Object) __original == (System.Object) __current ? null : __current;
						if (__result != null) {
							__ref.enemyRaceDisadvantageousMap = __result;
						}
					}
					break;
					
				default:
					if (instance == null) {
						MasterRelationParameter __newInstance = new MasterRelationParameter();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					source.SkipField();
					break;
				}
			}
			if (instance == null) {
				MasterRelationParameter __newInstance = new MasterRelationParameter();
				ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			return instance;
		}
		/// <summary>
		/// Writes the percentage, then every entry of each non-null map as its own repeated field,
		/// which is the layout the reader's do/while loops expect.
		/// </summary>
		private static void Write(MasterRelationParameter instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(MasterRelationParameter)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MasterRelationParameter), instance.GetType());
			}
			uint __current;
			__current = instance.damageUpPercentAtWeakness;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
			{
				JALNORO.MasterJobTypeAdvantageousDataMap __dict = instance.jobTypeAdvantageousMap;
				if (__dict != null) {
					// Each entry gets its own field 2 header and sub-item, so a map with 3 entries
					// writes three separate field 2 records in the dictionary's enumeration order;
					// null is passed to StartSubItem in place of an object.
					foreach (KeyValuePair<uint, MasterJobTypeAdvantageousData> _item in (Dictionary<uint, MasterJobTypeAdvantageousData>) __dict) {
						ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						SubItemToken __value;
						__value = ProtoWriter.StartSubItem(null, dest);
						Write(_item, dest);
						ProtoWriter.EndSubItem(__value, dest);
					}
				}
			}
			{
				// An empty map writes nothing, exactly like a null one, so the reader sees no
				// field 3 and leaves the target's map as it was.
				JALNORO.MasterEnemyRaceDisadvantageousDataMap __dict = instance.enemyRaceDisadvantageousMap;
				if (__dict != null) {
					foreach (KeyValuePair<uint, MasterEnemyRaceDisadvantageousData> _item in (Dictionary<uint, MasterEnemyRaceDisadvantageousData>) __dict) {
						ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
						SubItemToken __value;
						__value = ProtoWriter.StartSubItem(null, dest);
						Write(_item, dest);
						ProtoWriter.EndSubItem(__value, dest);
					}
				}
			}
		}
		
		/// <summary>
		/// Reads a campaign: two strings, a type, a product list under field 4 and a condition list
		/// under field 6; field 5 has no case and, like any unknown number, is skipped.
		/// </summary>
		private static MasterShopCampaignData Read(MasterShopCampaignData instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					if (instance == null) {
						MasterShopCampaignData __newInstance = new MasterShopCampaignData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						string rawString = source.ReadString();
						if (rawString != null) {
							instance.name = rawString;
						}
					}
					break;
					
				case 2:
					if (instance == null) {
						MasterShopCampaignData __newInstance = new MasterShopCampaignData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						string rawString = source.ReadString();
						if (rawString != null) {
							instance.description = rawString;
						}
					}
					break;
					
				case 3:
					if (instance == null) {
						MasterShopCampaignData __newInstance = new MasterShopCampaignData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					instance.campaignType = source.ReadUInt32();
					break;
					
				case 4:
					if (instance == null) {
						MasterShopCampaignData __newInstance = new MasterShopCampaignData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						MasterShopCampaignData __ref = instance;
						// Products are appended to an existing list when there is one, so reading
						// into a populated instance extends productList instead of replacing it.
						System.Collections.Generic.List<Product> __current = __ref.productList;
						System.Collections.Generic.List<Product> __original = __current;
						if (__current == null) {
							__current = new System.Collections.Generic.List<Product>();
						}
						int num = source.FieldNumber;
						do {
							SubItemToken __token = ProtoReader.StartSubItem(source);
							// Each element is read starting from null, so every product on the
							// wire becomes a new object rather than merging into an existing
							// element.
							Product __item = Read((Product) null, source);
							ProtoReader.EndSubItem(__token, source);
							__current.Add(__item);
						} while (source.TryReadFieldHeader(num));
						// As with the maps, only a list created here is assigned; an existing list
						// was already filled in place.
						System.Collections.Generic.List<Product> __result = (System.Object) __original == (System.Object) __current ? null : __current;
						if (__result != null) {
							__ref.productList = __result;
						}
					}
					break;
					
				case 6:
					if (instance == null) {
						MasterShopCampaignData __newInstance = new MasterShopCampaignData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					{
						MasterShopCampaignData __ref = instance;
						System.Collections.Generic.List<MasterConditionData> __current = __ref.conditions;
						System.Collections.Generic.List<MasterConditionData> __original = __current;
						if (__current == null) {
							__current = new System.Collections.Generic.List<MasterConditionData>();
						}
						int num = source.FieldNumber;
						do {
							SubItemToken __token = ProtoReader.StartSubItem(source);
							// Conditions follow the same append pattern as products: one new
							// object per field 6 sub-item, for as long as field 6 headers follow
							// one another.
							MasterConditionData __item = Read((MasterConditionData) null, source);
							ProtoReader.EndSubItem(__token, source);
							__current.Add(__item);
						} while (source.TryReadFieldHeader(num));
						System.Collections.Generic.List<MasterConditionData> __result = (System.Object) __original == (System.Object) __current ? null : __current;
						if (__result != null) {
							__ref.conditions = __result;
						}
					}
					break;
					
				default:
					if (instance == null) {
						MasterShopCampaignData __newInstance = new MasterShopCampaignData();
						ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					source.SkipField();
					break;
				}
			}
			if (instance == null) {
				MasterShopCampaignData __newInstance = new MasterShopCampaignData();
				ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			return instance;
		}
		/// <summary>
		/// Writes name, description and type, then one length-delimited record per list element; an
		/// empty or null list writes nothing.
		/// </summary>
		private static void Write(MasterShopCampaignData instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(MasterShopCampaignData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MasterShopCampaignData), instance.GetType());
			}
			uint __current;
			string __currentString;
			// Null strings are omitted, while empty strings are written with length 0.
			__currentString = instance.name;
			if (__currentString != null) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(__currentString, dest);
			}
			__currentString = instance.description;
			if (__currentString != null) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(__currentString, dest);
			}
			__current = instance.campaignType;
			if (__current != 0) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(__current, dest);
			}
			{
				// Products go out under field 4 and conditions under field 6, matching the
				// reader's cases; field 5 is never produced.
				System.Collections.Generic.List<JALNORO.Product> __list = instance.productList;
				if (__list != null) {
					foreach (JALNORO.Product _item in __list) {
						
						ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
						SubItemToken __value; 
						__value = ProtoWriter.StartSubItem(_item, dest);
						Write(_item, dest);
						ProtoWriter.EndSubItem(__value, dest);
					}
				}
			}
			{
				System.Collections.Generic.List<JALNORO.MasterConditionData> __list = instance.conditions;
				if (__list != null) {
					foreach (JALNORO.MasterConditionData _item in __list) {
						
						ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
						SubItemToken __value; 
						__value = ProtoWriter.StartSubItem(_item, dest);
						Write(_item, dest);
						ProtoWriter.EndSubItem(__value, dest);
					}
				}
			}
		}
		
	}
