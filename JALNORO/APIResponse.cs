/*
 * Carries every server reply in one protobuf message. Each reply type sits in its own optional
 * property with a fixed field number, and an APIMethod attribute on that property names the API
 * member it answers. GetResponse and SetResponse never name properties directly: both go through
 * GetMethodInfo, which uses reflection to scan the public properties for the attribute matching
 * the given API and returns that property's getter or setter. A reply can therefore be read or
 * filed by API value alone, and the error string travels beside whatever replies are set.
 */
namespace JALNORO
{
    using System;
    using System.Reflection;
    using ProtoBuf;

    /// <summary>
    /// The reply envelope: one property per API, mirroring APIRequest, and the error text.
    /// </summary>
    [ProtoContract]
    public class APIResponse : IProteusResponse
    {
        /// <summary>
        /// The public parameterless constructor yields an envelope in which every reply property
        /// and error are null, the state that decoding starts from before received fields are
        /// filled in.
        /// </summary>
        public APIResponse()
        {
        }

        /// <summary>
        /// Returns the reply stored under this API, or null when none is set or no property
        /// carries the API.
        /// </summary>
        public IResponse GetResponse(API name)
        {
            // Requests the getter. For NONE_DECLARE, the only API member with no property here,
            // the lookup gives null and the method returns null.
            MethodInfo methodInfo = this.GetMethodInfo(name, true);
            if (methodInfo != null)
            {
                // Invokes the getter with no arguments, and an unfilled property returns null. A
                // null result can therefore mean either that no property exists or that no reply
                // was received. The cast throws InvalidCastException if a property's type does not
                // implement IResponse.
                return (IResponse) methodInfo.Invoke(this, null);
            }
            return null;
        }

        /// <summary>
        /// Scans every public property, reads its APIMethod attribute, and stops at the first
        /// match; each call repeats the whole scan. Example: STAGE_START with getter true walks
        /// past properties such as error and stageList until it reaches stageStart, then returns
        /// its get accessor. If two properties carried the same API, the winner would depend on the
        /// order GetProperties returns, which .NET does not fix.
        /// </summary>
        private MethodInfo GetMethodInfo(API name, bool getter = false)
        {
            // Uses typeof(APIResponse) rather than GetType(), so properties added by a subclass
            // are never searched.
            Type type = typeof(APIResponse);
            foreach (PropertyInfo info in type.GetProperties())
            {
                // A property without the attribute, such as error, yields null here, and the check
                // below skips it.
                APIMethod customAttribute = (APIMethod) Attribute.GetCustomAttribute(info, typeof(APIMethod));
                if ((customAttribute != null) && (name == customAttribute.Name))
                {
                    // GetGetMethod and GetSetMethod return only public accessors. A non-public
                    // accessor therefore comes back null, which callers treat the same as a
                    // missing property.
                    if (getter)
                    {
                        return info.GetGetMethod();
                    }
                    return info.GetSetMethod();
                }
            }
            return null;
        }

        /// <summary>
        /// Stores the reply in the property chosen by its own GetAPI; a reply whose API has no
        /// property here is dropped.
        /// </summary>
        public void SetResponse(IResponse response)
        {
            // The reply names its own API, so callers pass only the reply. A null reply throws
            // here, before any lookup.
            API name = response.GetAPI();
            MethodInfo methodInfo = this.GetMethodInfo(name, false);
            if (methodInfo != null)
            {
                // Passes the reply as the setter's single argument. If its runtime type does not
                // fit the property chosen through GetAPI, Invoke throws ArgumentException, so each
                // reply's GetAPI must name the API whose property has that type. Setting a reply
                // for the same API again replaces the earlier one.
                methodInfo.Invoke(this, new object[] { response });
            }
        }

        /// <summary>
        /// Field 15000 lies above every reply field number (101 to 14001), so it never collides
        /// with a reply. It has no APIMethod attribute, so GetResponse and SetResponse cannot reach
        /// it.
        /// </summary>
        [ProtoMember(15000, IsRequired=false)]
        public string error { get; set; }

        /// <summary>
        /// Reply field numbers run in blocks of a hundred per feature: 101–105 for stage, 202–205
        /// for user, 301 for client master, 401–406 for card, and so on up to 2303 for the logger.
        /// The wire identifies a field by its number, not its name, so renumbering one breaks
        /// decoding against the other side.
        /// </summary>
        [APIMethod(API.STAGE_LIST), ProtoMember(101, IsRequired=false)]
        public StageListResponse stageList { get; set; }

        [APIMethod(API.STAGE_START), ProtoMember(102, IsRequired=false)]
        public StageStartResponse stageStart { get; set; }

        [APIMethod(API.STAGE_END), ProtoMember(103, IsRequired=false)]
        public StageEndResponse stageEnd { get; set; }

        [APIMethod(API.STAGE_HELPERLIST), ProtoMember(104, IsRequired=false)]
        public StageHelperListResponse stageHelperList { get; set; }

        [APIMethod(API.STAGE_GET_CURRENT_EVENT_LIST), ProtoMember(105, IsRequired=false)]
        public StageCurrentEventResponse stageCurrentEventList { get; set; }

        [APIMethod(API.USER_STATUS_GET), ProtoMember(202, IsRequired=false)]
        public UserGetStatusResponse userStatusGet { get; set; }

        [APIMethod(API.USER_SEARCH), ProtoMember(203, IsRequired=false)]
        public UserSearchResponse userSearch { get; set; }

        /// <summary>
        /// Property names need not follow the path: USER_UPDATE_PROFILE is filed under userUpdate,
        /// because lookups go only by the attribute.
        /// </summary>
        [APIMethod(API.USER_UPDATE_PROFILE), ProtoMember(204, IsRequired=false)]
        public UserUpdateResponse userUpdate { get; set; }

        [APIMethod(API.USER_UPDATE_PARROT), ProtoMember(205, IsRequired=false)]
        public UserUpdateParrotUserResponse parrotUpdate { get; set; }

        [APIMethod(API.CLIENT_MASTER_GET), ProtoMember(301, IsRequired=false)]
        public ClientMasterGetResponse clientMaster { get; set; }

        [APIMethod(API.USER_CARD_LIST), ProtoMember(401, IsRequired=false)]
        public CardListResponse userCardListResponse { get; set; }

        [APIMethod(API.USER_CARD_PROTECT), ProtoMember(402, IsRequired=false)]
        public CardProtectResponse userCardProtectResponse { get; set; }

        [APIMethod(API.USER_CARD_SELL), ProtoMember(403, IsRequired=false)]
        public CardSellResponse userCardSellResponse { get; set; }

        [APIMethod(API.USER_CARD_ENHANCE), ProtoMember(404, IsRequired=false)]
        public CardEnhanceResponse userCardEnhanceResponse { get; set; }

        [APIMethod(API.USER_CARD_EVOLVE), ProtoMember(405, IsRequired=false)]
        public CardEvolveResponse userCardEvolutionResponse { get; set; }

        [APIMethod(API.USER_CARD_EQUIP_ACCESSORY), ProtoMember(406, IsRequired=false)]
        public CardEquipResponse equipAccessory { get; set; }

        [APIMethod(API.USER_LOGIN), ProtoMember(502, IsRequired=false)]
        public LoginResponse userLogin { get; set; }

        [APIMethod(API.SHOP_STAMINA), ProtoMember(601, IsRequired=false)]
        public ShopStaminaReponse staminaRecover { get; set; }

        [APIMethod(API.SHOP_EXPAND), ProtoMember(602, IsRequired=false)]
        public ShopExpandReponse shopExpand { get; set; }

        [APIMethod(API.SHOP_REVIVE), ProtoMember(603, IsRequired=false)]
        public ShopReviveReponse shopRevive { get; set; }

        [APIMethod(API.SHOP_CAMPAIGN_GET), ProtoMember(604, IsRequired=false)]
        public ShopCampaignGetResponse shopCampaignGet { get; set; }

        [APIMethod(API.SHOP_CAMPAIGN_REGISTER), ProtoMember(605, IsRequired=false)]
        public ShopCampaignRegisterResponse shopCampaignRegister { get; set; }

        [APIMethod(API.SHOP_CAMPAIGN_COMMIT), ProtoMember(606, IsRequired=false)]
        public ShopCampaignCommitResponse shopCampaignCommit { get; set; }

        [APIMethod(API.USER_GACHA_LIST), ProtoMember(701, IsRequired=false)]
        public GachaListResponse gachaList { get; set; }

        [APIMethod(API.USER_GACHA_DRAW), ProtoMember(702, IsRequired=false)]
        public GachaDrawResponse gachaDraw { get; set; }

        [APIMethod(API.EVOLUTION_MATERIAL_LIST), ProtoMember(801, IsRequired=false)]
        public EvolutionMaterialListResponse evolutionMaterialList { get; set; }

        [APIMethod(API.FRIEND_LIST), ProtoMember(901, IsRequired=false)]
        public FriendListResponse friendList { get; set; }

        [APIMethod(API.FRIEND_PENDING), ProtoMember(902, IsRequired=false)]
        public FriendPendingResponse friendPending { get; set; }

        [APIMethod(API.FRIEND_APPROVE), ProtoMember(903, IsRequired=false)]
        public FriendApproveResponse friendApprove { get; set; }

        [APIMethod(API.FRIEND_REJECT), ProtoMember(904, IsRequired=false)]
        public FriendRejectResponse friendReject { get; set; }

        [APIMethod(API.FRIEND_REMOVE), ProtoMember(905, IsRequired=false)]
        public FriendRemoveResponse friendRemove { get; set; }

        [APIMethod(API.FRIEND_FAVORITE_SET), ProtoMember(906, IsRequired=false)]
        public FriendFavoriteSetResponse friendFavoriteSet { get; set; }

        [APIMethod(API.FRIEND_FAVORITE_UNSET), ProtoMember(907, IsRequired=false)]
        public FriendFavoriteUnsetResponse friendFavoriteUnset { get; set; }

        [APIMethod(API.USER_CARD_DECK_LIST), ProtoMember(1001, IsRequired=false)]
        public DeckListResponse userCardDeckList { get; set; }

        [APIMethod(API.USER_CARD_DECK_UPDATE), ProtoMember(1002, IsRequired=false)]
        public DeckUpdateResponse userCardDeckUpdate { get; set; }

        [APIMethod(API.COLLECTION_LIST), ProtoMember(1101, IsRequired=false)]
        public CollectionListResponse collectionList { get; set; }

        [APIMethod(API.USER_GIFT_LIST), ProtoMember(1201, IsRequired=false)]
        public GiftListResponse giftList { get; set; }

        [APIMethod(API.USER_GIFT_OPEN), ProtoMember(1202, IsRequired=false)]
        public GiftOpenResponse giftOpen { get; set; }

        [APIMethod(API.USER_GIFT_COUNT), ProtoMember(1203, IsRequired=false)]
        public GiftCountResponse giftCount { get; set; }

        [APIMethod(API.USER_ACCESSORY_LIST), ProtoMember(1301, IsRequired=false)]
        public AccessoryListResponse userAccessoryList { get; set; }

        [APIMethod(API.USER_ACCESSORY_SELL), ProtoMember(1302, IsRequired=false)]
        public AccessorySellResponse userAccessorySell { get; set; }

        [APIMethod(API.USER_ACCESSORY_PROTECT), ProtoMember(1303, IsRequired=false)]
        public AccessoryProtectResponse userAccessoryProtect { get; set; }

        [APIMethod(API.USER_ACCESSORY_ENHANCE), ProtoMember(1304, IsRequired=false)]
        public AccessoryEnhanceResponse userAccessoryEnhance { get; set; }

        [APIMethod(API.ASSET_LIST), ProtoMember(1401, IsRequired=false)]
        public AssetListResponse assetList { get; set; }

        [APIMethod(API.LOGIN_BONUS_GET), ProtoMember(1501, IsRequired=false)]
        public LoginBonusGetResponse loginBonus { get; set; }

        [APIMethod(API.INVITATION_COUN), ProtoMember(1601, IsRequired=false)]
        public InvitationCountResponse invitationCount { get; set; }

        [APIMethod(API.INVITATION_REGISTER), ProtoMember(1602, IsRequired=false)]
        public InvitationRegisterResponse invitationRegister { get; set; }

        [APIMethod(API.MEDAL_EXCHANGE_EXCHANGE), ProtoMember(1701, IsRequired=false)]
        public MedalExchangeExchangeResponse medalExchange { get; set; }

        [APIMethod(API.MEDAL_EXCHANGE_LIST), ProtoMember(1702, IsRequired=false)]
        public MedalExchangeListResponse medalExchangeList { get; set; }

        [APIMethod(API.MAINTENANCE_GET), ProtoMember(1801, IsRequired=false)]
        public MaintenanceGetResponse maintenanceGet { get; set; }

        [APIMethod(API.SERIAL_CODE_REGISTER), ProtoMember(1901, IsRequired=false)]
        public SerialRegisterResponse serialCodeRegister { get; set; }

        [APIMethod(API.MISSION_LIST), ProtoMember(2001, IsRequired=false)]
        public MissionListResponse missionList { get; set; }

        [APIMethod(API.MISSION_RECEIVE), ProtoMember(2002, IsRequired=false)]
        public MissionReceiveResponse missionReceive { get; set; }

        [APIMethod(API.MISSION_UPDATE_SPECIFIC), ProtoMember(2003, IsRequired=false)]
        public MissionUpdateSpecificMissionResponse missionUpdateSpecificMission { get; set; }

        [APIMethod(API.BANNER_LIST), ProtoMember(2101, IsRequired=false)]
        public BannerListResponse bannerList { get; set; }

        [APIMethod(API.TUTORIAL_UPDATE), ProtoMember(2201, IsRequired=false)]
        public TutorialUpdateResponse tutorialUpdate { get; set; }

        [APIMethod(API.TUTORIAL_GET), ProtoMember(2202, IsRequired=false)]
        public TutorialGetDemoDeckResponse tutorialGet { get; set; }

        [APIMethod(API.LOGGER_SKIP), ProtoMember(2303, IsRequired=false)]
        public LoggerPatriotSkipResponse loggerPatriotSkip { get; set; }

        /// <summary>
        /// The debug gift reply sits at 14001, outside the feature blocks.
        /// </summary>
        [APIMethod(API.DEBUG_GIFT), ProtoMember(14001, IsRequired=false)]
        public DebugInternalGiftResponse debugGift { get; set; }
    }
}
