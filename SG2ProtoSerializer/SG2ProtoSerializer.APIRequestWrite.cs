using System;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes every non-null sub-request of the envelope as a length-delimited nested message under
	/// its own field number; null members are skipped and produce no bytes, so an envelope with all
	/// members null writes nothing at all.
	/// </summary>
	private static void Write(APIRequest a, ProtoBuf.ProtoWriter b)
	{
		// Only an exact APIRequest is accepted; a subclass instance throws here before anything is
		// written, so no partial envelope reaches the writer for an unexpected subtype.
		if (a.GetType() != typeof(APIRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(APIRequest), a.GetType());
		}
		// Each member is read once into a local so the null check and the write see the same
		// instance.
		StageListRequest stageListRequest = a.stageList;
		if (stageListRequest != null)
		{
			// Field numbers are grouped by area in blocks of one hundred (stages 101 to 105, user
			// 202 to 205, cards 401 to 406 and so on); a reader matches on these numbers, so
			// changing one silently moves the sub-request to a different field on the wire.
			ProtoBuf.ProtoWriter.WriteFieldHeader(101, WireType.String, b);
			// The token returned by StartSubItem ties this nested message to the matching
			// EndSubItem; each Start must be paired with exactly one End on the same writer, in
			// nested order, or the length prefix of this and every enclosing message goes wrong.
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageListRequest, b);
			// This resolves to the Write overload for the sub-request's own type, so the nested
			// message body is written between the Start and End calls and its length is known only
			// once EndSubItem runs.
			Write(stageListRequest, b);
			// Closing the sub-item here, before the next field header, keeps the nested messages
			// siblings rather than nesting each one inside the previous.
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		StageStartRequest stageStartRequest = a.stageStart;
		if (stageStartRequest != null)
		{
			// Fields are written in ascending field-number order; protocol buffer readers accept
			// any order, but keeping it ascending keeps the output byte-for-byte stable for the
			// same envelope contents.
			ProtoBuf.ProtoWriter.WriteFieldHeader(102, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageStartRequest, b);
			Write(stageStartRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		StageEndRequest stageEndRequest = a.stageEnd;
		if (stageEndRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(103, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageEndRequest, b);
			Write(stageEndRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		StageHelperListRequest stageHelperListRequest = a.stageHelperList;
		if (stageHelperListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(104, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageHelperListRequest, b);
			Write(stageHelperListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		// The member is named stageCurrentEventList while its type is StageCurrentEventRequest;
		// the field number 105 is what the reader uses, not either name.
		StageCurrentEventRequest stageCurrentEventRequest = a.stageCurrentEventList;
		if (stageCurrentEventRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(105, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageCurrentEventRequest, b);
			Write(stageCurrentEventRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		UserGetStatusRequest userGetStatusRequest = a.userStatusGet;
		if (userGetStatusRequest != null)
		{
			// The user block starts at 202 rather than 201; no field 201 is written by this
			// method.
			ProtoBuf.ProtoWriter.WriteFieldHeader(202, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userGetStatusRequest, b);
			Write(userGetStatusRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		UserSearchRequest userSearchRequest = a.userSearch;
		if (userSearchRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(203, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userSearchRequest, b);
			Write(userSearchRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		UserUpdateRequest userUpdateRequest = a.userUpdate;
		if (userUpdateRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(204, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userUpdateRequest, b);
			Write(userUpdateRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		UserUpdateParrotUserRequest userUpdateParrotUserRequest = a.parrotUpdate;
		if (userUpdateParrotUserRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(205, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userUpdateParrotUserRequest, b);
			Write(userUpdateParrotUserRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ClientMasterGetRequest clientMasterGetRequest = a.clientMaster;
		if (clientMasterGetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(301, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clientMasterGetRequest, b);
			Write(clientMasterGetRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		CardListRequest cardListRequest = a.userCardListRequest;
		if (cardListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(401, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardListRequest, b);
			Write(cardListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		CardProtectRequest cardProtectRequest = a.userCardProtectRequest;
		if (cardProtectRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(402, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardProtectRequest, b);
			Write(cardProtectRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		CardSellRequest cardSellRequest = a.userCardSellRequest;
		if (cardSellRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(403, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardSellRequest, b);
			Write(cardSellRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		CardEnhanceRequest cardEnhanceRequest = a.userCardEnhanceRequest;
		if (cardEnhanceRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(404, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardEnhanceRequest, b);
			Write(cardEnhanceRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		CardEvolveRequest cardEvolveRequest = a.userCardEvolutionRequest;
		if (cardEvolveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(405, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardEvolveRequest, b);
			Write(cardEvolveRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		// The local for field 406 is named after the envelope member equipAccessory even though
		// its type is CardEquipRequest; the field number belongs to the card block, not the
		// accessory block at 1301 to 1304.
		CardEquipRequest equipAccessory = a.equipAccessory;
		if (equipAccessory != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(406, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipAccessory, b);
			Write(equipAccessory, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		LoginRequest loginRequest = a.userLogin;
		if (loginRequest != null)
		{
			// The login block starts at 502; no field 501 is written by this method.
			ProtoBuf.ProtoWriter.WriteFieldHeader(502, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginRequest, b);
			Write(loginRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ShopStaminaRequest shopStaminaRequest = a.staminaRecover;
		if (shopStaminaRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(601, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopStaminaRequest, b);
			Write(shopStaminaRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ShopExpandRequest shopExpandRequest = a.shopExpand;
		if (shopExpandRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(602, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopExpandRequest, b);
			Write(shopExpandRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ShopReviveRequest shopReviveRequest = a.shopRevive;
		if (shopReviveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(603, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopReviveRequest, b);
			Write(shopReviveRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ShopCampaignGetRequest shopCampaignGetRequest = a.shopCampaignGet;
		if (shopCampaignGetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(604, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopCampaignGetRequest, b);
			Write(shopCampaignGetRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ShopCampaignRegisterRequest shopCampaignRegisterRequest = a.shopCampaignRegister;
		if (shopCampaignRegisterRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(605, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopCampaignRegisterRequest, b);
			Write(shopCampaignRegisterRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ShopCampaignCommitRequest shopCampaignCommitRequest = a.shopCampaignCommit;
		if (shopCampaignCommitRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(606, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopCampaignCommitRequest, b);
			Write(shopCampaignCommitRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		GachaListRequest gachaListRequest = a.gachaList;
		if (gachaListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(701, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gachaListRequest, b);
			Write(gachaListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		GachaDrawRequest gachaDrawRequest = a.gachaDraw;
		if (gachaDrawRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(702, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gachaDrawRequest, b);
			Write(gachaDrawRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		EvolutionMaterialListRequest evolutionMaterialListRequest = a.evolutionMaterialList;
		if (evolutionMaterialListRequest != null)
		{
			// Field 801 is the only field written from the 800 block.
			ProtoBuf.ProtoWriter.WriteFieldHeader(801, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(evolutionMaterialListRequest, b);
			Write(evolutionMaterialListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		FriendListRequest friendListRequest = a.friendList;
		if (friendListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(901, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendListRequest, b);
			Write(friendListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		FriendPendingRequest friendPendingRequest = a.friendPending;
		if (friendPendingRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(902, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendPendingRequest, b);
			Write(friendPendingRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		FriendApproveRequest friendApproveRequest = a.friendApprove;
		if (friendApproveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(903, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendApproveRequest, b);
			Write(friendApproveRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		FriendRejectRequest friendRejectRequest = a.friendReject;
		if (friendRejectRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(904, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendRejectRequest, b);
			Write(friendRejectRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		FriendRemoveRequest friendRemoveRequest = a.friendRemove;
		if (friendRemoveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(905, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendRemoveRequest, b);
			Write(friendRemoveRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		FriendFavoriteSetRequest friendFavoriteSetRequest = a.friendFavoriteSet;
		if (friendFavoriteSetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(906, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendFavoriteSetRequest, b);
			Write(friendFavoriteSetRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		FriendFavoriteUnsetRequest friendFavoriteUnsetRequest = a.friendFavoriteUnset;
		if (friendFavoriteUnsetRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(907, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendFavoriteUnsetRequest, b);
			Write(friendFavoriteUnsetRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		DeckListRequest deckListRequest = a.userCardDeckList;
		if (deckListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1001, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deckListRequest, b);
			Write(deckListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		DeckUpdateRequest deckUpdateRequest = a.userCardDeckUpdate;
		if (deckUpdateRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1002, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deckUpdateRequest, b);
			Write(deckUpdateRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		CollectionListRequest collectionListRequest = a.collectionList;
		if (collectionListRequest != null)
		{
			// Field 1101 is the only field written from the 1100 block.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1101, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(collectionListRequest, b);
			Write(collectionListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		GiftListRequest giftListRequest = a.giftList;
		if (giftListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1201, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftListRequest, b);
			Write(giftListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		GiftOpenRequest giftOpenRequest = a.giftOpen;
		if (giftOpenRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1202, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftOpenRequest, b);
			Write(giftOpenRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		GiftCountRequest giftCountRequest = a.giftCount;
		if (giftCountRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1203, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftCountRequest, b);
			Write(giftCountRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		AccessoryListRequest accessoryListRequest = a.userAccessoryList;
		if (accessoryListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1301, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessoryListRequest, b);
			Write(accessoryListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		AccessorySellRequest accessorySellRequest = a.userAccessorySell;
		if (accessorySellRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1302, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessorySellRequest, b);
			Write(accessorySellRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		AccessoryProtectRequest accessoryProtectRequest = a.userAccessoryProtect;
		if (accessoryProtectRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1303, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessoryProtectRequest, b);
			Write(accessoryProtectRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		AccessoryEnhanceRequest accessoryEnhanceRequest = a.userAccessoryEnhance;
		if (accessoryEnhanceRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1304, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accessoryEnhanceRequest, b);
			Write(accessoryEnhanceRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		AssetListRequest assetListRequest = a.assetList;
		if (assetListRequest != null)
		{
			// Field 1401 is the only field written from the 1400 block.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1401, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assetListRequest, b);
			Write(assetListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		LoginBonusGetRequest loginBonusGetRequest = a.loginBonus;
		if (loginBonusGetRequest != null)
		{
			// Field 1501 is the only field written from the 1500 block.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1501, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginBonusGetRequest, b);
			Write(loginBonusGetRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		InvitationCountRequest invitationCountRequest = a.invitationCount;
		if (invitationCountRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1601, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitationCountRequest, b);
			Write(invitationCountRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		InvitationRegisterRequest invitationRegisterRequest = a.invitationRegister;
		if (invitationRegisterRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1602, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitationRegisterRequest, b);
			Write(invitationRegisterRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		MedalExchangeExchangeRequest medalExchangeExchangeRequest = a.medalExchange;
		if (medalExchangeExchangeRequest != null)
		{
			// In the medal block the exchange request takes 1701 and the list request 1702, the
			// reverse of the list-first order used by the other blocks.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1701, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(medalExchangeExchangeRequest, b);
			Write(medalExchangeExchangeRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		MedalExchangeListRequest medalExchangeListRequest = a.medalExchangeList;
		if (medalExchangeListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1702, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(medalExchangeListRequest, b);
			Write(medalExchangeListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		MaintenanceGetRequest maintenanceGetRequest = a.maintenanceGet;
		if (maintenanceGetRequest != null)
		{
			// Field 1801 is the only field written from the 1800 block.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1801, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(maintenanceGetRequest, b);
			Write(maintenanceGetRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		SerialRegisterRequest serialRegisterRequest = a.serialCodeRegister;
		if (serialRegisterRequest != null)
		{
			// Field 1901 is the only field written from the 1900 block.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1901, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(serialRegisterRequest, b);
			Write(serialRegisterRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		MissionListRequest missionListRequest = a.missionList;
		if (missionListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2001, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionListRequest, b);
			Write(missionListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		MissionReceiveRequest missionReceiveRequest = a.missionReceive;
		if (missionReceiveRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2002, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionReceiveRequest, b);
			Write(missionReceiveRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		MissionUpdateSpecificMissionRequest missionUpdateSpecificMissionRequest = a.missionUpdateSpecificMission;
		if (missionUpdateSpecificMissionRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2003, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionUpdateSpecificMissionRequest, b);
			Write(missionUpdateSpecificMissionRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		BannerListRequest bannerListRequest = a.bannerList;
		if (bannerListRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2101, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bannerListRequest, b);
			Write(bannerListRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		TutorialUpdateRequest tutorialUpdateRequest = a.tutorialUpdate;
		if (tutorialUpdateRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2201, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tutorialUpdateRequest, b);
			Write(tutorialUpdateRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		TutorialGetDemoDeckRequest tutorialGetDemoDeckRequest = a.tutorialGet;
		if (tutorialGetDemoDeckRequest != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2202, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tutorialGetDemoDeckRequest, b);
			Write(tutorialGetDemoDeckRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		LoggerPatriotSkipRequest loggerPatriotSkipRequest = a.loggerPatriotSkip;
		if (loggerPatriotSkipRequest != null)
		{
			// This block starts at 2303; no fields 2301 or 2302 are written by this method.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2303, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loggerPatriotSkipRequest, b);
			Write(loggerPatriotSkipRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		DebugInternalGiftRequest debugInternalGiftRequest = a.debugGift;
		if (debugInternalGiftRequest != null)
		{
			// Field 14001 stands well apart from the other blocks, which all stay below 2400.
			ProtoBuf.ProtoWriter.WriteFieldHeader(14001, WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(debugInternalGiftRequest, b);
			Write(debugInternalGiftRequest, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
	}
}
