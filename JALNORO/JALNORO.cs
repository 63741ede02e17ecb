/*
 * Declares the protobuf-net contracts for the game client's API calls and its locally kept state:
 * a request and response class for each call, plus the maps and records they carry. Every request
 * follows one envelope. An AbsAPIRequest subclass overrides method as member 15001 and data as
 * member 15002, and data is a nested Data class that implements IRequestData. Responses derive
 * from AbsAPIResponse and list their own numbered members. Two map types change how a missing key
 * is read: a default of 1, or null, instead of a thrown exception. The rest is plain storage, so
 * the numbers in the ProtoMember attributes fix the wire format.
 */
using System;
using System.Collections.Generic;

namespace JALNORO
{
	/// <summary>
	/// Holds two counters, start and complete, under members 1 and 2. When a member is absent from
	/// the bytes, the property keeps its C# default, so an unsent counter reads back as 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class Count : global::JALNORO.AbsDTOData
	{
		public Count()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint start { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public uint complete { get; set; }
	}

	/// <summary>
	/// Maps one uint key to a uint value and derives straight from Dictionary&lt;uint, uint&gt;.
	/// Its indexer treats any key with no entry as value 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class CountryDifficultyMap : global::System.Collections.Generic.Dictionary<uint, uint>
	{
		public CountryDifficultyMap()
		{
		}

		/// <summary>
		/// This indexer hides the base one; it does not override it. Reading map[5] with no entry 5
		/// gives 1u and adds nothing to the dictionary. After map[5] = 3, it gives 3. The fallback
		/// holds only when the variable's static type is CountryDifficultyMap. Through a
		/// Dictionary&lt;uint, uint&gt; or IDictionary reference, the base indexer runs and throws
		/// KeyNotFoundException for a missing key.
		/// </summary>
		public uint this[uint key] {
			get {
				if (!ContainsKey(key))
					return 1u;
				return base [key];
			}

			// Adds a new key or overwrites an old one. An entry stored as 1 reads the same through
			// the getter as a missing key, but ContainsKey and Count still see it.
			set {
				base [key] = value;
			}
		}
	}

	/// <summary>
	/// Holds a start and an end as signed 64-bit values under members 1 and 2. Nothing here checks
	/// that start comes before end.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class CurrentEventData : global::JALNORO.AbsDTOData
	{
		public CurrentEventData()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public long start { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public long end { get; set; }
	}

	/// <summary>
	/// Keys CurrentEventData records by uint. The indexer declared here only reads.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class CurrentEventDataMap : AbsDTODictionary<uint, global::JALNORO.CurrentEventData>
	{
		public CurrentEventDataMap()
		{
		}

		/// <summary>
		/// Returns null for an unknown key instead of going to the base lookup, so callers must
		/// null-check the result. The indexer has no setter, so entries must be written through the
		/// base type's members.
		/// </summary>
		public global::JALNORO.CurrentEventData this[uint key] {
			get {
				if (!ContainsKey(key))
					return null;
				return base [key];
			}
		}
	}

	/// <summary>
	/// Carries a string setId in the same 15001/15002 envelope as every request class in this file.
	/// The method name sits next to the typed payload in one message.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DebugInternalGiftRequest : global::JALNORO.AbsAPIRequest<global::JALNORO.DebugInternalGiftRequest.Data>
	{
		public DebugInternalGiftRequest()
		{
		}

		/// <summary>
		/// Overrides the base class's method so that protobuf-net sees the attribute on this
		/// concrete type. Each request class repeats this pair of overrides with its own Data type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override global::JALNORO.DebugInternalGiftRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : global::JALNORO.IRequestData
		{
			public Data()
			{
			}

			/// <summary>
			/// Sent as a string. Null or absent values are simply not written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public string setId { get; set; }
		}
	}

	/// <summary>
	/// Replies with a single flag. A missing member deserializes as false, so false can mean a
	/// failure or just an omitted field.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DebugInternalGiftResponse : global::JALNORO.AbsAPIResponse
	{
		public DebugInternalGiftResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public bool success { get; set; }
	}

	/// <summary>
	/// Sends one uint currentDeck. The matching response returns a field of the same name and type
	/// under the same member number 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DeckCurrentDeckUpdateRequest : AbsAPIRequest<DeckCurrentDeckUpdateRequest.Data>
	{
		public DeckCurrentDeckUpdateRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override DeckCurrentDeckUpdateRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint currentDeck { get; set; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class DeckCurrentDeckUpdateResponse : AbsAPIResponse
	{
		public DeckCurrentDeckUpdateResponse()
		{
		}

		/// <summary>
		/// Echoes the deck value back as member 1, which the caller can compare with what it sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint currentDeck { get; set; }
	}

	/// <summary>
	/// Lists decks. Its Data has no members, so the payload serializes as an empty message, but the
	/// envelope still carries method.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DeckListRequest : AbsAPIRequest<DeckListRequest.Data>
	{
		public DeckListRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override DeckListRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class DeckListResponse : AbsAPIResponse
	{
		public DeckListResponse()
		{

		}

		/// <summary>
		/// Returns the decks as a UserDeckDataMap, while the update request sends them as a list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserDeckDataMap decks { get; set; }
	}

	/// <summary>
	/// Sends a list of UserDeckData and gets the resulting decks back as a UserDeckDataMap.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DeckUpdateRequest : AbsAPIRequest<DeckUpdateRequest.Data>
	{
		public DeckUpdateRequest()
		{

		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override DeckUpdateRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			/// <summary>
			/// Nothing initializes this list. An empty list writes no elements, so the receiver can
			/// end up with null instead of an empty list.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public List<UserDeckData> decks { get; set; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class DeckUpdateResponse : AbsAPIResponse
	{
		public DeckUpdateResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserDeckDataMap decks { get; set; }
	}

	/// <summary>
	/// Describes an effect with numeric codes. It exposes three of them as enums through read-only
	/// properties. Only the members that carry ProtoMember are serialized, so the typed properties
	/// add nothing to the wire format.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class Effect : AbsDTOData, IEffect, UIEffect
	{
		public Effect()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint category { get; set; }

		/// <summary>
		/// Casts the raw code with no range check. A code with no named Category member still
		/// yields an enum value, just an unnamed one.
		/// </summary>
		public Types.Accessory.Category Category {
			get {
				return (Types.Accessory.Category)this.category;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public uint targetEnemy { get; set; }

		/// <summary>
		/// Converts targetEnemy into Types.Enemy.Race by a plain cast, so any uint, named in the
		/// enum or not, comes through unchanged.
		/// </summary>
		public Types.Enemy.Race TargetEnemy {
			get {
				return (Types.Enemy.Race)this.targetEnemy;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public uint valueType { get; set; }

		/// <summary>
		/// Turns valueType into Types.Accessory.ValueType the same unchecked way as Category.
		/// </summary>
		public Types.Accessory.ValueType ValueType {
			get {
				return (Types.Accessory.ValueType)this.valueType;
			}
		}

		/// <summary>
		/// A double, unlike the uint codes. The member numbers go 4, 6, 7 with no 5, and number 5
		/// must stay unused here to keep older bytes readable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		public double growthPerLevel { get; set; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false)]
		public double minInitValue { get; set; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = false)]
		public double maxInitValue { get; set; }
	}

	/// <summary>
	/// Maps a uint key to a list of MasterRewardData. Reading an unknown key returns null rather
	/// than throwing.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class EnemyDropRewardMap : AbsDTODictionary<uint, List<MasterRewardData>>
	{
		public EnemyDropRewardMap()
		{
		}

		/// <summary>
		/// Both accessors hide the base indexer. A missing key gives null, and the setter adds or
		/// replaces the whole list for that key.
		/// </summary>
		public List<MasterRewardData> this[uint key] {
			get {
				if (!ContainsKey(key))
					return null;
				return base [key];
			}

			set {
				base [key] = value;
			}
		}
	}

	/// <summary>
	/// Sends a base master id, the id it expects to receive in exchange, and the amount it expects
	/// to be deducted. All three are uint, and 0 is what an unset field deserializes to.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class EvolutionMaterialExchangeRequest : AbsAPIRequest<EvolutionMaterialExchangeRequest.Data>
	{
		public EvolutionMaterialExchangeRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override EvolutionMaterialExchangeRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint baseMasterId { get; set; }
			[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
			public uint expectExchangeToMasterId { get; set; }
			[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
			public uint expectDecreaseAmount { get; set; }
		}
	}

	/// <summary>
	/// Returns the player's evolution materials as a UserEvolutionMaterialDataMap, the same type
	/// the list call returns.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class EvolutionMaterialExchangeResponse : AbsAPIResponse
	{
		public EvolutionMaterialExchangeResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserEvolutionMaterialDataMap userEvolutionMaterials { get; set; }
	}

	/// <summary>
	/// Asks for the evolution material list. The payload has no fields.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class EvolutionMaterialListRequest : AbsAPIRequest<EvolutionMaterialListRequest.Data>
	{
		public EvolutionMaterialListRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override EvolutionMaterialListRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class EvolutionMaterialListResponse : AbsAPIResponse
	{
		public EvolutionMaterialListResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserEvolutionMaterialDataMap userEvolutionMaterials { get; set; }
	}

	/// <summary>
	/// Neither an AbsDTOData nor an API message. It only holds a HashSet of uint type codes, so any
	/// repeated value in the bytes collapses into one entry when added to the set.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ExecutableLoginBonusSet
	{
		public ExecutableLoginBonusSet()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public HashSet<uint> types { get; set; }
	}

	/// <summary>
	/// Approves a friend by targetUserId. The reply holds two UserProfileMap members, friend and
	/// unapproved, under 1 and 2, the same shape as the other friend replies.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendApproveRequest : AbsAPIRequest<FriendApproveRequest.Data>
	{
		public FriendApproveRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override FriendApproveRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint targetUserId { get; set; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class FriendApproveResponse : AbsAPIResponse
	{
		public FriendApproveResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserProfileMap friend { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public UserProfileMap unapproved { get; set; }
	}

	/// <summary>
	/// Marks a friend as a favorite by targetUserId. The response returns the friend and unapproved
	/// maps under the same member numbers as the approve response.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendFavoriteSetRequest : AbsAPIRequest<FriendFavoriteSetRequest.Data>
	{
		public FriendFavoriteSetRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override FriendFavoriteSetRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint targetUserId { get; set; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class FriendFavoriteSetResponse : AbsAPIResponse
	{
		public FriendFavoriteSetResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserProfileMap friend { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public UserProfileMap unapproved { get; set; }
	}

	/// <summary>
	/// Same payload shape as the set call, targetUserId as member 1, with a separate method
	/// envelope.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendFavoriteUnsetRequest : AbsAPIRequest<FriendFavoriteUnsetRequest.Data>
	{
		public FriendFavoriteUnsetRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override FriendFavoriteUnsetRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint targetUserId { get; set; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class FriendFavoriteUnsetResponse : AbsAPIResponse
	{
		public FriendFavoriteUnsetResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserProfileMap friend { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public UserProfileMap unapproved { get; set; }
	}

	/// <summary>
	/// Lists friends with an empty payload. The reply has the same two maps as the other friend
	/// calls.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendListRequest : AbsAPIRequest<FriendListRequest.Data>
	{
		public FriendListRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override FriendListRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class FriendListResponse : AbsAPIResponse
	{
		public FriendListResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserProfileMap friend { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public UserProfileMap unapproved { get; set; }
	}

	/// <summary>
	/// Has no base class. It keeps a uint badge count and a signed 64-bit showListTime under
	/// members 1 and 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendLocalCache
	{
		public FriendLocalCache()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint badgeCount { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public long showListTime { get; set; }
	}

	/// <summary>
	/// Sends targetUserId plus the isHelper flag as member 2. An omitted flag reads back as false.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendPendingRequest : AbsAPIRequest<FriendPendingRequest.Data>
	{
		public FriendPendingRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override FriendPendingRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint targetUserId { get; set; }
			[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
			public bool isHelper { get; set; }
		}
	}

	/// <summary>
	/// Replies with only a success flag, unlike the friend calls that return profile maps.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendPendingResponse : AbsAPIResponse
	{
		public FriendPendingResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public bool success { get; set; }
	}

	/// <summary>
	/// Rejects by targetUserId and returns the friend and unapproved maps.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendRejectRequest : AbsAPIRequest<FriendRejectRequest.Data>
	{
		public FriendRejectRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override FriendRejectRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint targetUserId { get; set; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class FriendRejectResponse : AbsAPIResponse
	{
		public FriendRejectResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserProfileMap friend { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public UserProfileMap unapproved { get; set; }
	}

	/// <summary>
	/// Removes a friend by targetUserId. Its response is the only friend reply here with a third
	/// map, user, as member 3.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendRemoveRequest : AbsAPIRequest<FriendRemoveRequest.Data>
	{
		public FriendRemoveRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override FriendRemoveRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint targetUserId { get; set; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class FriendRemoveResponse : AbsAPIResponse
	{
		public FriendRemoveResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserProfileMap friend { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public UserProfileMap unapproved { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public UserProfileMap user { get; set; }
	}

	/// <summary>
	/// Stores display type, sort type and sort order as signed ints. Nothing in this class limits
	/// their range.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class FriendSortOrder
	{
		public FriendSortOrder()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public int displayType { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public int sortType { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public int sortOrder { get; set; }
	}

	/// <summary>
	/// Sends which gacha to draw and a drawCount. An unset drawCount goes out as 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GachaDrawRequest : AbsAPIRequest<GachaDrawRequest.Data>
	{
		public GachaDrawRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override GachaDrawRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public uint gachaId { get; set; }
			[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
			public uint drawCount { get; set; }
		}
	}

	/// <summary>
	/// Member numbers go 1, 4, 5, 6, 7, 8, with 2 and 3 unused. Those two must not be reused for
	/// new fields of other types. newUserCardIds is a list of strings, apart from the userCards
	/// map.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GachaDrawResponse : AbsAPIResponse
	{
		public GachaDrawResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public UserCardDataMap userCards { get; set; }
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		public UserBalanceData stone { get; set; }
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		public UserPointData gachaTicket { get; set; }
		[global::ProtoBuf.ProtoMember(6, IsRequired = false)]
		public UserPointData gachaPoint { get; set; }
		[global::ProtoBuf.ProtoMember(7, IsRequired = false)]
		public UserCollectionDataMap userCollections { get; set; }
		[global::ProtoBuf.ProtoMember(8, IsRequired = false)]
		public List<string> newUserCardIds { get; set; }
	}

	[global::ProtoBuf.ProtoContract()]
	public class GachaListRequest : AbsAPIRequest<GachaListRequest.Data>
	{
		public GachaListRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override GachaListRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}
		}
	}

	/// <summary>
	/// Returns a list of GachaSeries plus one more GachaSeries, pointGachaSeries, held apart from
	/// that list.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GachaListResponse : AbsAPIResponse
	{
		public GachaListResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public List<GachaSeries> gachaSeries { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public GachaSeries pointGachaSeries { get; set; }
	}

	/// <summary>
	/// Holds a series id and its gacha ids under members 1 and 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GachaSeries : AbsDTOData
	{
		public GachaSeries()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint gachaSeriesId { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public List<uint> gachaIds { get; set; }
	}

	/// <summary>
	/// Has the same members, types and numbers as GachaSeries, so bytes written from either class
	/// read back as the other.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GachaSeriesList : AbsDTOData
	{
		public GachaSeriesList()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint gachaSeriesId { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public List<uint> gachaIds { get; set; }
	}

	/// <summary>
	/// Asks for the gift count with an empty payload. The response carries only userGiftCount as a
	/// uint.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GiftCountRequest : AbsAPIRequest<GiftCountRequest.Data>
	{
		public GiftCountRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override GiftCountRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class GiftCountResponse : AbsAPIResponse
	{
		public GiftCountResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint userGiftCount { get; set; }
	}

	/// <summary>
	/// Sends checkTime as a signed 64-bit value. The reply carries a changed flag next to the gift
	/// and gift history lists.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GiftListRequest : AbsAPIRequest<GiftListRequest.Data>
	{
		public GiftListRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override GiftListRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public long checkTime { get; set; }
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class GiftListResponse : AbsAPIResponse
	{
		public GiftListResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public bool changed { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public List<UserGiftData> userGifts { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public List<UserGiftHistoryData> userGiftHistories { get; set; }
	}

	/// <summary>
	/// Sends a list of gift id strings and an isForce flag. If the list is null or empty, no ids
	/// are written.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GiftOpenRequest : AbsAPIRequest<GiftOpenRequest.Data>
	{
		public GiftOpenRequest()
		{
		}

		[global::ProtoBuf.ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[global::ProtoBuf.ProtoMember(15002, IsRequired = false)]
		public override GiftOpenRequest.Data data { get; set; }

		[global::ProtoBuf.ProtoContract()]
		public class Data : IRequestData
		{
			public Data()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
			public List<string> giftId { get; set; }
			[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
			public bool isForce { get; set; }
		}
	}

	/// <summary>
	/// Returns whatever opening the gifts changed: gift lists, card, accessory and material maps,
	/// four UserPointData balances and a UserBalanceData. Any of these reference members may be
	/// null in the result.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GiftOpenResponse : AbsAPIResponse
	{
		public GiftOpenResponse()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public bool changed { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public uint unreceivedCount { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public List<UserGiftData> userGifts { get; set; }
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		public List<UserGiftHistoryData> userGiftHistories { get; set; }
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		public UserCardDataMap userCards { get; set; }
		[global::ProtoBuf.ProtoMember(6, IsRequired = false)]
		public UserAccessoryDataMap userAccessories { get; set; }
		[global::ProtoBuf.ProtoMember(7, IsRequired = false)]
		public UserEvolutionMaterialDataMap userEvolutionMaterials { get; set; }
		[global::ProtoBuf.ProtoMember(8, IsRequired = false)]
		public UserPointData userPointZkStone { get; set; }
		[global::ProtoBuf.ProtoMember(9, IsRequired = false)]
		public UserPointData userPointGachaPoint { get; set; }
		[global::ProtoBuf.ProtoMember(10, IsRequired = false)]
		public UserPointData userPointGachaTicket { get; set; }
		[global::ProtoBuf.ProtoMember(11, IsRequired = false)]
		public UserPointData userPointMedal { get; set; }
		[global::ProtoBuf.ProtoMember(12, IsRequired = false)]
		public UserBalanceData userStone { get; set; }
	}

	/// <summary>
	/// Keeps one uint counter per poker hand rank, from highCards as member 1 up to
	/// royalStraightFlush as member 10.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class HandCount : global::JALNORO.AbsDTOData
	{
		public HandCount()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint highCards { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public uint onePair { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public uint twoPair { get; set; }
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		public uint threeOfAKind { get; set; }
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		public uint straight { get; set; }
		[global::ProtoBuf.ProtoMember(6, IsRequired = false)]
		public uint flush { get; set; }
		[global::ProtoBuf.ProtoMember(7, IsRequired = false)]
		public uint fullHouse { get; set; }
		[global::ProtoBuf.ProtoMember(8, IsRequired = false)]
		public uint fourOfAKind { get; set; }
		[global::ProtoBuf.ProtoMember(9, IsRequired = false)]
		public uint straightFlush { get; set; }
		[global::ProtoBuf.ProtoMember(10, IsRequired = false)]
		public uint royalStraightFlush { get; set; }
	}

	/// <summary>
	/// Holds one int under member 10, not 1. The name HpParcent must stay as it is, because code
	/// elsewhere refers to it by that name.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class HPLessConditionData
	{
		public HPLessConditionData()
		{
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false)]
		public int HpParcent { get; set; }
	}

	/// <summary>
	/// Uses members 10 and 20 for its two int values. Member 10 holds the same field as in
	/// HPLessConditionData.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class HPLessGraduallyConditionData
	{
		public HPLessGraduallyConditionData()
		{
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false)]
		public int HpParcent { get; set; }
		[global::ProtoBuf.ProtoMember(20, IsRequired = false)]
		public int AttackUpParcent { get; set; }
	}

	/// <summary>
	/// Embeds a whole StageStartResponse, the helper's id, profile and index, the deck as strings,
	/// and a ResumeData. The member numbers skip 6 and put resume at 100, so those numbers decide
	/// whether bytes already written still read back correctly.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class IngameDataCache
	{
		public IngameDataCache()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public global::JALNORO.IngameCacheStatus status { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public List<string> deck { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public global::JALNORO.StageStartResponse stageStartResponse { get; set; }
		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		public uint helperUserId { get; set; }
		[global::ProtoBuf.ProtoMember(5, IsRequired = false)]
		public global::JALNORO.UserProfile helperProfile { get; set; }
		[global::ProtoBuf.ProtoMember(7, IsRequired = false)]
		public int helperIndex { get; set; }
		[global::ProtoBuf.ProtoMember(8, IsRequired = false)]
		public uint stageId { get; set; }
		[global::ProtoBuf.ProtoMember(100, IsRequired = false)]
		public global::JALNORO.ResumeData resume { get; set; }
	}
}
