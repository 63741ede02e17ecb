/*
 * Serializes an APIRequest into the protobuf wire format by hand, using protobuf-net's
 * ProtoWriter. The single Write method first rejects any runtime subtype. It then visits the
 * request's members in ascending field-number order. For each member that is not null, it emits a
 * field header, opens a length-delimited sub-message, hands the member to the Write overload that
 * matches the member's static type, and closes the sub-message. Null members produce no bytes, so
 * a reader sees only the fields that were set, and every member goes through the same four-call
 * sequence on the one shared writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// The method is static and picked by overload resolution on the APIRequest parameter type. The
	/// writer must already be positioned where this message's fields belong, inside an open
	/// sub-item or at the top of a stream. A null instance fails at the GetType call below with a
	/// NullReferenceException before any byte is written.
	/// </summary>
	private static void Write(APIRequest instance, ProtoBuf.ProtoWriter writer)
	{
		// The test is exact type equality, not assignability, so an object of any class derived
		// from APIRequest fails it. The fields written below cover only the members read from
		// APIRequest, so a subclass's extra state would otherwise be dropped without notice.
		if (instance.GetType() != typeof(APIRequest))
		{
			// ThrowUnexpectedSubtype is protobuf-net's helper for this case and throws, so for a
			// subtype nothing reaches the writer at all.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(APIRequest), instance.GetType());
		}
		// Field 101. Each block reads the member once into a local, so the null test and the
		// serialization use the same reference. The local's static type decides which Write
		// overload runs for the nested message.
		StageListRequest stageListRequest = instance.stageList;
		// A null member is skipped entirely: no header, no empty sub-message. The reader therefore
		// cannot tell a null member from one that was never assigned.
		if (stageListRequest != null)
		{
			// WireType.String is protobuf's length-delimited wire type, numbered 2, and is used
			// for embedded messages as well as text. The header is the varint of (101 << 3) | 2 =
			// 810, which takes two bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
			// StartSubItem must come after the header. It opens the nested message, and that
			// message's length prefix covers everything written until EndSubItem receives this
			// same token.
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageListRequest, writer);
			// This calls a different overload, not this method. That overload writes only the
			// inner fields of StageListRequest, without a header of its own, because the header
			// was already written just above.
			Write(stageListRequest, writer);
			// EndSubItem must get the token from this block's StartSubItem, after the nested Write
			// and before the next header. Without it, the next field would be written inside this
			// sub-message instead of beside it.
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 102. The blocks are independent, so if stageList and stageStart are both set, both
		// are written, 101 then 102. Nothing in this method limits a request to one operation.
		StageStartRequest stageStartRequest = instance.stageStart;
		if (stageStartRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageStartRequest, writer);
			Write(stageStartRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 103. Within each hundreds group the numbers rise by one. The stage members use 101
		// to 105, the user members 202 to 205, and later groups follow the same pattern.
		StageEndRequest stageEndRequest = instance.stageEnd;
		if (stageEndRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageEndRequest, writer);
			Write(stageEndRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 104, stageHelperList, written with the StageHelperListRequest overload.
		StageHelperListRequest stageHelperListRequest = instance.stageHelperList;
		if (stageHelperListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageHelperListRequest, writer);
			Write(stageHelperListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 105. stageCurrentEventList holds a single StageCurrentEventRequest and is written
		// as one sub-message, not as a repeated field.
		StageCurrentEventRequest stageCurrentEventRequest = instance.stageCurrentEventList;
		if (stageCurrentEventRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageCurrentEventRequest, writer);
			Write(stageCurrentEventRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 202 opens the user group. The number comes from the WriteFieldHeader call, not
		// from the member's position, so reordering APIRequest's declarations does not change the
		// output.
		UserGetStatusRequest userGetStatusRequest = instance.userStatusGet;
		if (userGetStatusRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userGetStatusRequest, writer);
			Write(userGetStatusRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 203, userSearch, written with the UserSearchRequest overload.
		UserSearchRequest userSearchRequest = instance.userSearch;
		if (userSearchRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(203, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userSearchRequest, writer);
			Write(userSearchRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 204. userUpdate and parrotUpdate are separate fields, so when both are set, 204 is
		// written before 205.
		UserUpdateRequest userUpdateRequest = instance.userUpdate;
		if (userUpdateRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(204, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userUpdateRequest, writer);
			Write(userUpdateRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 205. Renaming the member leaves the bytes unchanged, but changing the number 205
		// would make a reader see a different field or an unknown one.
		UserUpdateParrotUserRequest userUpdateParrotUserRequest = instance.parrotUpdate;
		if (userUpdateParrotUserRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(205, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userUpdateParrotUserRequest, writer);
			Write(userUpdateParrotUserRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 301 carries clientMaster, the only member in the 300 group.
		ClientMasterGetRequest clientMasterGetRequest = instance.clientMaster;
		if (clientMasterGetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(301, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clientMasterGetRequest, writer);
			Write(clientMasterGetRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 401 to 406 form the card group. A reader matches fields by number and wire type,
		// not by member name, so each number here must agree with the number the reading side uses
		// for the same type.
		CardListRequest cardListRequest = instance.userCardListRequest;
		if (cardListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(401, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardListRequest, writer);
			Write(cardListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 402, userCardProtectRequest.
		CardProtectRequest cardProtectRequest = instance.userCardProtectRequest;
		if (cardProtectRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(402, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardProtectRequest, writer);
			Write(cardProtectRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 403, userCardSellRequest, written with the CardSellRequest overload.
		CardSellRequest cardSellRequest = instance.userCardSellRequest;
		if (cardSellRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(403, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardSellRequest, writer);
			Write(cardSellRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 404, userCardEnhanceRequest.
		CardEnhanceRequest cardEnhanceRequest = instance.userCardEnhanceRequest;
		if (cardEnhanceRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(404, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardEnhanceRequest, writer);
			Write(cardEnhanceRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 405. The member is named userCardEvolutionRequest and typed CardEvolveRequest; the
		// type alone selects the overload.
		CardEvolveRequest cardEvolveRequest = instance.userCardEvolutionRequest;
		if (cardEvolveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(405, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardEvolveRequest, writer);
			Write(cardEvolveRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 406. equipAccessory is typed CardEquipRequest and sits in the card group, apart
		// from the accessory members at 1301 to 1304.
		CardEquipRequest equipAccessory = instance.equipAccessory;
		if (equipAccessory != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(406, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipAccessory, writer);
			Write(equipAccessory, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 502, userLogin, is the only member written from the 500 group.
		LoginRequest loginRequest = instance.userLogin;
		if (loginRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(502, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginRequest, writer);
			Write(loginRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 601 to 606 are the shop members. They are written in numeric order:
		// staminaRecover, shopExpand and shopRevive first, then the three campaign requests.
		ShopStaminaRequest shopStaminaRequest = instance.staminaRecover;
		if (shopStaminaRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(601, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopStaminaRequest, writer);
			Write(shopStaminaRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 602, shopExpand.
		ShopExpandRequest shopExpandRequest = instance.shopExpand;
		if (shopExpandRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(602, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopExpandRequest, writer);
			Write(shopExpandRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 603, shopRevive.
		ShopReviveRequest shopReviveRequest = instance.shopRevive;
		if (shopReviveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(603, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopReviveRequest, writer);
			Write(shopReviveRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 604, shopCampaignGet.
		ShopCampaignGetRequest shopCampaignGetRequest = instance.shopCampaignGet;
		if (shopCampaignGetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(604, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopCampaignGetRequest, writer);
			Write(shopCampaignGetRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 605. If the register and commit members are both set, both are written, register
		// first, because output order follows the field numbers.
		ShopCampaignRegisterRequest shopCampaignRegisterRequest = instance.shopCampaignRegister;
		if (shopCampaignRegisterRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(605, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopCampaignRegisterRequest, writer);
			Write(shopCampaignRegisterRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 606, shopCampaignCommit.
		ShopCampaignCommitRequest shopCampaignCommitRequest = instance.shopCampaignCommit;
		if (shopCampaignCommitRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(606, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopCampaignCommitRequest, writer);
			Write(shopCampaignCommitRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 701 and 702 are the gacha list and draw requests.
		GachaListRequest gachaListRequest = instance.gachaList;
		if (gachaListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(701, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gachaListRequest, writer);
			Write(gachaListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 702, gachaDraw.
		GachaDrawRequest gachaDrawRequest = instance.gachaDraw;
		if (gachaDrawRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(702, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gachaDrawRequest, writer);
			Write(gachaDrawRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 801, evolutionMaterialList, is the only member in the 800 group.
		EvolutionMaterialListRequest evolutionMaterialListRequest = instance.evolutionMaterialList;
		if (evolutionMaterialListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(801, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(evolutionMaterialListRequest, writer);
			Write(evolutionMaterialListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 901 to 907 are the friend members, each written as its own length-delimited
		// sub-message.
		FriendListRequest friendListRequest = instance.friendList;
		if (friendListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(901, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendListRequest, writer);
			Write(friendListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 902, friendPending.
		FriendPendingRequest friendPendingRequest = instance.friendPending;
		if (friendPendingRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(902, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendPendingRequest, writer);
			Write(friendPendingRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 903, friendApprove.
		FriendApproveRequest friendApproveRequest = instance.friendApprove;
		if (friendApproveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(903, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendApproveRequest, writer);
			Write(friendApproveRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 904, friendReject.
		FriendRejectRequest friendRejectRequest = instance.friendReject;
		if (friendRejectRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(904, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendRejectRequest, writer);
			Write(friendRejectRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 905, friendRemove.
		FriendRemoveRequest friendRemoveRequest = instance.friendRemove;
		if (friendRemoveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(905, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendRemoveRequest, writer);
			Write(friendRemoveRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 906. The favorite set and unset requests are distinct fields, and setting both
		// writes both, 906 then 907.
		FriendFavoriteSetRequest friendFavoriteSetRequest = instance.friendFavoriteSet;
		if (friendFavoriteSetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(906, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendFavoriteSetRequest, writer);
			Write(friendFavoriteSetRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 907, friendFavoriteUnset.
		FriendFavoriteUnsetRequest friendFavoriteUnsetRequest = instance.friendFavoriteUnset;
		if (friendFavoriteUnsetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(907, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendFavoriteUnsetRequest, writer);
			Write(friendFavoriteUnsetRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1001. The header is still two bytes here: (1001 << 3) | 2 = 8010, below 16383, the
		// largest value a two-byte varint holds.
		DeckListRequest deckListRequest = instance.userCardDeckList;
		if (deckListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deckListRequest, writer);
			Write(deckListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1002, userCardDeckUpdate, written with the DeckUpdateRequest overload.
		DeckUpdateRequest deckUpdateRequest = instance.userCardDeckUpdate;
		if (deckUpdateRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deckUpdateRequest, writer);
			Write(deckUpdateRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1101, collectionList.
		CollectionListRequest collectionListRequest = instance.collectionList;
		if (collectionListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1101, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(collectionListRequest, writer);
			Write(collectionListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 1201 to 1203 are the gift list, open and count requests.
		GiftListRequest giftListRequest = instance.giftList;
		if (giftListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1201, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftListRequest, writer);
			Write(giftListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1202, giftOpen.
		GiftOpenRequest giftOpenRequest = instance.giftOpen;
		if (giftOpenRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1202, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftOpenRequest, writer);
			Write(giftOpenRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1203, giftCount.
		GiftCountRequest giftCountRequest = instance.giftCount;
		if (giftCountRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1203, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftCountRequest, writer);
			Write(giftCountRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 1301 to 1304 are the accessory members, numbered apart from the card group's
		// equipAccessory at 406.
		AccessoryListRequest accessoryListRequest = instance.userAccessoryList;
		if (accessoryListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1301, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessoryListRequest, writer);
			Write(accessoryListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1302, userAccessorySell.
		AccessorySellRequest accessorySellRequest = instance.userAccessorySell;
		if (accessorySellRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1302, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessorySellRequest, writer);
			Write(accessorySellRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1303, userAccessoryProtect.
		AccessoryProtectRequest accessoryProtectRequest = instance.userAccessoryProtect;
		if (accessoryProtectRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1303, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessoryProtectRequest, writer);
			Write(accessoryProtectRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1304, userAccessoryEnhance.
		AccessoryEnhanceRequest accessoryEnhanceRequest = instance.userAccessoryEnhance;
		if (accessoryEnhanceRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1304, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessoryEnhanceRequest, writer);
			Write(accessoryEnhanceRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1401, assetList.
		AssetListRequest assetListRequest = instance.assetList;
		if (assetListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1401, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assetListRequest, writer);
			Write(assetListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1501, loginBonus, written with the LoginBonusGetRequest overload.
		LoginBonusGetRequest loginBonusGetRequest = instance.loginBonus;
		if (loginBonusGetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1501, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginBonusGetRequest, writer);
			Write(loginBonusGetRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 1601 and 1602 are the invitation count and register requests.
		InvitationCountRequest invitationCountRequest = instance.invitationCount;
		if (invitationCountRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1601, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitationCountRequest, writer);
			Write(invitationCountRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1602, invitationRegister.
		InvitationRegisterRequest invitationRegisterRequest = instance.invitationRegister;
		if (invitationRegisterRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1602, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitationRegisterRequest, writer);
			Write(invitationRegisterRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1701. medalExchange comes before medalExchangeList because the output order
		// follows field numbers, not names.
		MedalExchangeExchangeRequest medalExchangeExchangeRequest = instance.medalExchange;
		if (medalExchangeExchangeRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1701, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(medalExchangeExchangeRequest, writer);
			Write(medalExchangeExchangeRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1702, medalExchangeList.
		MedalExchangeListRequest medalExchangeListRequest = instance.medalExchangeList;
		if (medalExchangeListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1702, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(medalExchangeListRequest, writer);
			Write(medalExchangeListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1801, maintenanceGet.
		MaintenanceGetRequest maintenanceGetRequest = instance.maintenanceGet;
		if (maintenanceGetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1801, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(maintenanceGetRequest, writer);
			Write(maintenanceGetRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 1901. The member is serialCodeRegister, typed SerialRegisterRequest.
		SerialRegisterRequest serialRegisterRequest = instance.serialCodeRegister;
		if (serialRegisterRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1901, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(serialRegisterRequest, writer);
			Write(serialRegisterRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 2001. Its header is still two bytes: (2001 << 3) | 2 = 16010, just under the
		// two-byte varint limit of 16383.
		MissionListRequest missionListRequest = instance.missionList;
		if (missionListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2001, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionListRequest, writer);
			Write(missionListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 2002, missionReceive.
		MissionReceiveRequest missionReceiveRequest = instance.missionReceive;
		if (missionReceiveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2002, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionReceiveRequest, writer);
			Write(missionReceiveRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 2003, missionUpdateSpecificMission.
		MissionUpdateSpecificMissionRequest missionUpdateSpecificMissionRequest = instance.missionUpdateSpecificMission;
		if (missionUpdateSpecificMissionRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2003, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionUpdateSpecificMissionRequest, writer);
			Write(missionUpdateSpecificMissionRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 2101 is the first field here whose header takes three bytes: (2101 << 3) | 2 =
		// 16810, which is above 16383.
		BannerListRequest bannerListRequest = instance.bannerList;
		if (bannerListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2101, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bannerListRequest, writer);
			Write(bannerListRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 2201 and 2202 are tutorialUpdate and tutorialGet. The second is typed
		// TutorialGetDemoDeckRequest, and that type picks its overload.
		TutorialUpdateRequest tutorialUpdateRequest = instance.tutorialUpdate;
		if (tutorialUpdateRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2201, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tutorialUpdateRequest, writer);
			Write(tutorialUpdateRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 2202, tutorialGet.
		TutorialGetDemoDeckRequest tutorialGetDemoDeckRequest = instance.tutorialGet;
		if (tutorialGetDemoDeckRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2202, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tutorialGetDemoDeckRequest, writer);
			Write(tutorialGetDemoDeckRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 2303, loggerPatriotSkip, written with the LoggerPatriotSkipRequest overload.
		LoggerPatriotSkipRequest loggerPatriotSkipRequest = instance.loggerPatriotSkip;
		if (loggerPatriotSkipRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2303, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loggerPatriotSkipRequest, writer);
			Write(loggerPatriotSkipRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 14001 has the highest number and is written last. Its header, (14001 << 3) | 2 =
		// 112010, also takes three bytes. It is emitted whenever debugGift is non-null; this
		// method applies no other condition to it.
		DebugInternalGiftRequest debugInternalGiftRequest = instance.debugGift;
		if (debugInternalGiftRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14001, WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(debugInternalGiftRequest, writer);
			Write(debugInternalGiftRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
}
