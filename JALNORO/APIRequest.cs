/*
 * Gathers every client request type into one protobuf message: each property holds one request,
 * carries its own field number, and has an APIMethod attribute naming the API value it serves.
 * CreateRequest, GetRequest and SetRequest never name a property; they go through GetMethodInfo,
 * which scans the public properties by reflection for the matching attribute. SetRequest learns a
 * request's API value from IRequest.GetAPI, and for AbsAPIRequest subclasses that lookup also
 * scans this class for the property typed as the request. Adding a request type therefore means
 * adding a property here with both attributes, a public parameterless constructor on its type, and
 * a field number no other property uses.
 */
namespace JALNORO
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class APIRequest : IProteusRequest
    {
        public APIRequest()
        {
        }

        /// <summary>
        /// Returns the request already stored for name, or else a fresh instance of the property's
        /// type built through its public parameterless constructor. The fresh instance is not
        /// stored here, so a caller passes it to SetRequest to place it in the message. Returns
        /// null when no property carries name.
        /// </summary>
        public IRequest CreateRequest(API name)
        {
            IRequest request = this.GetRequest(name);
            if (request == null)
            {
                MethodInfo methodInfo = this.GetMethodInfo(name, true);
                if (methodInfo != null)
                {
                    Type returnType = methodInfo.ReturnType;
                    // new Type[0] selects the parameterless constructor; for AbsAPIRequest
                    // subclasses, the base constructor that runs here fills method and data.
                    ConstructorInfo constructor = returnType.GetConstructor(new Type[0]);
                    request = (IRequest) constructor.Invoke(null);
                }
            }
            return request;
        }

        /// <summary>
        /// Invokes the getter of the property tagged with name, so the result is whatever the
        /// message currently holds: null if that request was never set or was absent from the
        /// parsed data. Also returns null when no property carries name.
        /// </summary>
        public IRequest GetRequest(API name)
        {
            MethodInfo methodInfo = this.GetMethodInfo(name, true);
            if (methodInfo != null)
            {
                IRequest request = (IRequest) methodInfo.Invoke(this, null);
                return request;
            }
            return null;
        }

        /// <summary>
        /// Returns the getter or setter of the first public property whose APIMethod attribute
        /// equals name, or null if none does. getter defaults to false, so a bare call returns the
        /// setter. The scan reflects over every property on each call, so its cost grows with the
        /// number of request types.
        /// </summary>
        private MethodInfo GetMethodInfo(API name, bool getter = false)
        {
            Type type = typeof(APIRequest);
            foreach (PropertyInfo info in type.GetProperties())
            {
                APIMethod customAttribute = (APIMethod) Attribute.GetCustomAttribute(info, typeof(APIMethod));
                // Properties without APIMethod are skipped, and the first match in reflection
                // order is the one used.
                if ((customAttribute != null) && (name == customAttribute.Name))
                {
                    // getter=true serves GetRequest and CreateRequest; getter=false serves
                    // SetRequest.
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
        /// Stores request in the property matching its API value, replacing any earlier request of
        /// that kind. A request whose API has no property here is dropped without error.
        /// </summary>
        public void SetRequest(IRequest request)
        {
            // For AbsAPIRequest subclasses this finds the property by type; for example, an
            // AccessorySellRequest yields USER_ACCESSORY_SELL and lands in userAccessorySell.
            API name = request.GetAPI();
            MethodInfo methodInfo = this.GetMethodInfo(name, false);
            if (methodInfo != null)
            {
                methodInfo.Invoke(this, new object[] { request });
            }
        }

        /// <summary>
        /// Field numbers are written in hex and in decimal group by hundreds among related
        /// properties; for example, the accessory requests use 0x515 to 0x518, that is 1301 to
        /// 1304. They must stay unchanged and unique for messages to parse.
        /// </summary>
        [APIMethod(API.USER_ACCESSORY_ENHANCE), ProtoMember(0x518, IsRequired=false)]
        public AccessoryEnhanceRequest userAccessoryEnhance { get; set; }

        [ProtoMember(0x515, IsRequired=false), APIMethod(API.USER_ACCESSORY_LIST)]
        public AccessoryListRequest userAccessoryList { get; set; }

        [ProtoMember(0x517, IsRequired=false), APIMethod(API.USER_ACCESSORY_PROTECT)]
        public AccessoryProtectRequest userAccessoryProtect { get; set; }

        [ProtoMember(0x516, IsRequired=false), APIMethod(API.USER_ACCESSORY_SELL)]
        public AccessorySellRequest userAccessorySell { get; set; }

        [ProtoMember(0x579, IsRequired=false), APIMethod(API.ASSET_LIST)]
        public AssetListRequest assetList { get; set; }

        [ProtoMember(0x835, IsRequired=false), APIMethod(API.BANNER_LIST)]
        public BannerListRequest bannerList { get; set; }

        /// <summary>
        /// The property name differs from the other card requests, but lookups use the API value,
        /// not the name. Its tag 0x196 is 406, next to 0x191 to 0x195 (401 to 405).
        /// </summary>
        [APIMethod(API.USER_CARD_EQUIP_ACCESSORY), ProtoMember(0x196, IsRequired=false)]
        public CardEquipRequest equipAccessory { get; set; }

        [ProtoMember(0x194, IsRequired=false), APIMethod(API.USER_CARD_ENHANCE)]
        public CardEnhanceRequest userCardEnhanceRequest { get; set; }

        [ProtoMember(0x195, IsRequired=false), APIMethod(API.USER_CARD_EVOLVE)]
        public CardEvolveRequest userCardEvolutionRequest { get; set; }

        [ProtoMember(0x191, IsRequired=false), APIMethod(API.USER_CARD_LIST)]
        public CardListRequest userCardListRequest { get; set; }

        [ProtoMember(0x192, IsRequired=false), APIMethod(API.USER_CARD_PROTECT)]
        public CardProtectRequest userCardProtectRequest { get; set; }

        [APIMethod(API.USER_CARD_SELL), ProtoMember(0x193, IsRequired=false)]
        public CardSellRequest userCardSellRequest { get; set; }

        [ProtoMember(0x12d, IsRequired=false), APIMethod(API.CLIENT_MASTER_GET)]
        public ClientMasterGetRequest clientMaster { get; set; }

        [APIMethod(API.COLLECTION_LIST), ProtoMember(0x44d, IsRequired=false)]
        public CollectionListRequest collectionList { get; set; }

        [ProtoMember(0x3e9, IsRequired=false), APIMethod(API.USER_CARD_DECK_LIST)]
        public DeckListRequest userCardDeckList { get; set; }

        [ProtoMember(0x3ea, IsRequired=false), APIMethod(API.USER_CARD_DECK_UPDATE)]
        public DeckUpdateRequest userCardDeckUpdate { get; set; }

        [APIMethod(API.FRIEND_APPROVE), ProtoMember(0x387, IsRequired=false)]
        public FriendApproveRequest friendApprove { get; set; }

        [APIMethod(API.FRIEND_FAVORITE_SET), ProtoMember(0x38a, IsRequired=false)]
        public FriendFavoriteSetRequest friendFavoriteSet { get; set; }

        [ProtoMember(0x38b, IsRequired=false), APIMethod(API.FRIEND_FAVORITE_UNSET)]
        public FriendFavoriteUnsetRequest friendFavoriteUnset { get; set; }

        [APIMethod(API.FRIEND_LIST), ProtoMember(0x385, IsRequired=false)]
        public FriendListRequest friendList { get; set; }

        [ProtoMember(0x386, IsRequired=false), APIMethod(API.FRIEND_PENDING)]
        public FriendPendingRequest friendPending { get; set; }

        [APIMethod(API.FRIEND_REJECT), ProtoMember(0x388, IsRequired=false)]
        public FriendRejectRequest friendReject { get; set; }

        [ProtoMember(0x389, IsRequired=false), APIMethod(API.FRIEND_REMOVE)]
        public FriendRemoveRequest friendRemove { get; set; }

        /// <summary>
        /// Tag 0x2be (702) follows gachaList at 0x2bd (701), even though gachaDraw is declared
        /// first.
        /// </summary>
        [ProtoMember(0x2be, IsRequired=false), APIMethod(API.USER_GACHA_DRAW)]
        public GachaDrawRequest gachaDraw { get; set; }

        [ProtoMember(0x2bd, IsRequired=false), APIMethod(API.USER_GACHA_LIST)]
        public GachaListRequest gachaList { get; set; }

        [ProtoMember(0x321, IsRequired=false), APIMethod(API.EVOLUTION_MATERIAL_LIST)]
        public EvolutionMaterialListRequest evolutionMaterialList { get; set; }

        [ProtoMember(0x4b1, IsRequired=false), APIMethod(API.USER_GIFT_LIST)]
        public GiftListRequest giftList { get; set; }

        [ProtoMember(0x4b2, IsRequired=false), APIMethod(API.USER_GIFT_OPEN)]
        public GiftOpenRequest giftOpen { get; set; }

        [ProtoMember(0x4b3, IsRequired=false), APIMethod(API.USER_GIFT_COUNT)]
        public GiftCountRequest giftCount { get; set; }

        [APIMethod(API.TUTORIAL_GET), ProtoMember(0x89a, IsRequired=false)]
        public TutorialGetDemoDeckRequest tutorialGet { get; set; }

        [APIMethod(API.TUTORIAL_UPDATE), ProtoMember(0x899, IsRequired=false)]
        public TutorialUpdateRequest tutorialUpdate { get; set; }

        [APIMethod(API.INVITATION_COUN), ProtoMember(0x641, IsRequired=false)]
        public InvitationCountRequest invitationCount { get; set; }

        [ProtoMember(0x642, IsRequired=false), APIMethod(API.INVITATION_REGISTER)]
        public InvitationRegisterRequest invitationRegister { get; set; }

        [ProtoMember(0x8ff, IsRequired=false), APIMethod(API.LOGGER_SKIP)]
        public LoggerPatriotSkipRequest loggerPatriotSkip { get; set; }

        [ProtoMember(0x5dd, IsRequired=false), APIMethod(API.LOGIN_BONUS_GET)]
        public LoginBonusGetRequest loginBonus { get; set; }

        /// <summary>
        /// Tag 0x36b1 is 14001, far from the other groups; like the rest, it is optional and absent
        /// unless set.
        /// </summary>
        [ProtoMember(0x36b1, IsRequired=false), APIMethod(API.DEBUG_GIFT)]
        public DebugInternalGiftRequest debugGift { get; set; }

        [ProtoMember(0x6a5, IsRequired=false), APIMethod(API.MEDAL_EXCHANGE_EXCHANGE)]
        public MedalExchangeExchangeRequest medalExchange { get; set; }

        [ProtoMember(0x6a6, IsRequired=false), APIMethod(API.MEDAL_EXCHANGE_LIST)]
        public MedalExchangeListRequest medalExchangeList { get; set; }

        [ProtoMember(0x709, IsRequired=false), APIMethod(API.MAINTENANCE_GET)]
        public MaintenanceGetRequest maintenanceGet { get; set; }

        [ProtoMember(0x7d1, IsRequired=false), APIMethod(API.MISSION_LIST)]
        public MissionListRequest missionList { get; set; }

        [APIMethod(API.MISSION_RECEIVE), ProtoMember(0x7d2, IsRequired=false)]
        public MissionReceiveRequest missionReceive { get; set; }

        [APIMethod(API.MISSION_UPDATE_SPECIFIC), ProtoMember(0x7d3, IsRequired=false)]
        public MissionUpdateSpecificMissionRequest missionUpdateSpecificMission { get; set; }

        /// <summary>
        /// Stage requests take the lowest tags, 0x65 to 0x69, that is 101 to 105.
        /// </summary>
        [APIMethod(API.STAGE_LIST), ProtoMember(0x65, IsRequired=false)]
        public StageListRequest stageList { get; set; }

        [APIMethod(API.STAGE_START), ProtoMember(0x66, IsRequired=false)]
        public StageStartRequest stageStart { get; set; }

        [ProtoMember(0x67, IsRequired=false), APIMethod(API.STAGE_END)]
        public StageEndRequest stageEnd { get; set; }

        [ProtoMember(0x68, IsRequired=false), APIMethod(API.STAGE_HELPERLIST)]
        public StageHelperListRequest stageHelperList { get; set; }

        [ProtoMember(0x69, IsRequired=false), APIMethod(API.STAGE_GET_CURRENT_EVENT_LIST)]
        public StageCurrentEventRequest stageCurrentEventList { get; set; }

        /// <summary>
        /// User requests take 0xca to 0xcd (202 to 205), while userLogin sits apart at 0x1f6 (502).
        /// </summary>
        [ProtoMember(0xca, IsRequired=false), APIMethod(API.USER_STATUS_GET)]
        public UserGetStatusRequest userStatusGet { get; set; }

        [ProtoMember(0xcb, IsRequired=false), APIMethod(API.USER_SEARCH)]
        public UserSearchRequest userSearch { get; set; }

        [ProtoMember(0xcc, IsRequired=false), APIMethod(API.USER_UPDATE_PROFILE)]
        public UserUpdateRequest userUpdate { get; set; }

        [ProtoMember(0xcd, IsRequired=false), APIMethod(API.USER_UPDATE_PARROT)]
        public UserUpdateParrotUserRequest parrotUpdate { get; set; }

        [ProtoMember(0x1f6, IsRequired=false), APIMethod(API.USER_LOGIN)]
        public LoginRequest userLogin { get; set; }

        [APIMethod(API.SERIAL_CODE_REGISTER), ProtoMember(0x76d, IsRequired=false)]
        public SerialRegisterRequest serialCodeRegister { get; set; }

        /// <summary>
        /// Shop requests span 0x259 to 0x25e (601 to 606) but are declared out of tag order;
        /// protobuf matches fields by number, so declaration order does not matter.
        /// </summary>
        [APIMethod(API.SHOP_CAMPAIGN_COMMIT), ProtoMember(0x25e, IsRequired=false)]
        public ShopCampaignCommitRequest shopCampaignCommit { get; set; }

        [ProtoMember(0x25c, IsRequired=false), APIMethod(API.SHOP_CAMPAIGN_GET)]
        public ShopCampaignGetRequest shopCampaignGet { get; set; }

        [APIMethod(API.SHOP_CAMPAIGN_REGISTER), ProtoMember(0x25d, IsRequired=false)]
        public ShopCampaignRegisterRequest shopCampaignRegister { get; set; }

        [APIMethod(API.SHOP_EXPAND), ProtoMember(0x25a, IsRequired=false)]
        public ShopExpandRequest shopExpand { get; set; }

        [ProtoMember(0x259, IsRequired=false), APIMethod(API.SHOP_STAMINA)]
        public ShopStaminaRequest staminaRecover { get; set; }

        [ProtoMember(0x25b, IsRequired=false), APIMethod(API.SHOP_REVIVE)]
        public ShopReviveRequest shopRevive { get; set; }
    }
}
