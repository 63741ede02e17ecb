/*
 * Names every server call the client knows as one enum member, each tagged with APIMethodName
 * holding its slash-separated path. The members also act as keys elsewhere: APIResponse tags each
 * reply property with an APIMethod attribute naming one of these members, and finds properties by
 * comparing enum values, not paths. No member has an explicit number, so each takes its position
 * in declaration order, starting at 0.
 */
namespace JALNORO
{
    /// <summary>
    /// Every API the client can call. APIMethodName gives the method string sent to the server.
    /// </summary>
    public enum API
    {
        /// <summary>
        /// NONE_DECLARE comes first, so its value is 0, the default of any API field or variable
        /// left unset. It is also the only member with no reply property in APIResponse, so
        /// GetResponse returns null for it and SetResponse drops a reply that reports it.
        /// </summary>
        [APIMethodName("none/declare")]
        NONE_DECLARE,

        /// <summary>
        /// After NONE_DECLARE, the members follow the alphabetical order of their paths. Inserting
        /// a member anywhere shifts the implicit integer value of every member after it, which
        /// changes any stored or serialized integer form of those members.
        /// </summary>
        [APIMethodName("asset/list")]
        ASSET_LIST,

        [APIMethodName("banner/list")]
        BANNER_LIST,

        [APIMethodName("client/master/get")]
        CLIENT_MASTER_GET,

        [APIMethodName("collection/list")]
        COLLECTION_LIST,

        [APIMethodName("debug/gift")]
        DEBUG_GIFT,

        [APIMethodName("evolution/material/list")]
        EVOLUTION_MATERIAL_LIST,

        [APIMethodName("friend/approve")]
        FRIEND_APPROVE,

        [APIMethodName("friend/favorite/set")]
        FRIEND_FAVORITE_SET,

        [APIMethodName("friend/favorite/unset")]
        FRIEND_FAVORITE_UNSET,

        [APIMethodName("friend/list")]
        FRIEND_LIST,

        [APIMethodName("friend/pending")]
        FRIEND_PENDING,

        [APIMethodName("friend/reject")]
        FRIEND_REJECT,

        [APIMethodName("friend/remove")]
        FRIEND_REMOVE,

        /// <summary>
        /// Its reply property in APIResponse is invitationCount, which is found through this member
        /// and not through the path string.
        /// </summary>
        [APIMethodName("invitation/coun")]
        INVITATION_COUN,

        [APIMethodName("invitation/register")]
        INVITATION_REGISTER,

        [APIMethodName("logger/skip")]
        LOGGER_SKIP,

        [APIMethodName("login/bonus/get")]
        LOGIN_BONUS_GET,

        [APIMethodName("maintenance/get")]
        MAINTENANCE_GET,

        [APIMethodName("medal/exchange/exchange")]
        MEDAL_EXCHANGE_EXCHANGE,

        [APIMethodName("medal/exchange/list")]
        MEDAL_EXCHANGE_LIST,

        [APIMethodName("mission/list")]
        MISSION_LIST,

        [APIMethodName("mission/receive")]
        MISSION_RECEIVE,

        [APIMethodName("mission/update/specific")]
        MISSION_UPDATE_SPECIFIC,

        [APIMethodName("serial/code/register")]
        SERIAL_CODE_REGISTER,

        [APIMethodName("shop/campaign/commit")]
        SHOP_CAMPAIGN_COMMIT,

        [APIMethodName("shop/campaign/get")]
        SHOP_CAMPAIGN_GET,

        [APIMethodName("shop/campaign/register")]
        SHOP_CAMPAIGN_REGISTER,

        [APIMethodName("shop/expand")]
        SHOP_EXPAND,

        [APIMethodName("shop/revive")]
        SHOP_REVIVE,

        [APIMethodName("shop/stamina")]
        SHOP_STAMINA,

        [APIMethodName("stage/end")]
        STAGE_END,

        [APIMethodName("stage/get/current/event/list")]
        STAGE_GET_CURRENT_EVENT_LIST,

        [APIMethodName("stage/helperlist")]
        STAGE_HELPERLIST,

        [APIMethodName("stage/list")]
        STAGE_LIST,

        [APIMethodName("stage/start")]
        STAGE_START,

        [APIMethodName("tutorial/get")]
        TUTORIAL_GET,

        [APIMethodName("tutorial/update")]
        TUTORIAL_UPDATE,

        [APIMethodName("user/accessory/enhance")]
        USER_ACCESSORY_ENHANCE,

        [APIMethodName("user/accessory/list")]
        USER_ACCESSORY_LIST,

        [APIMethodName("user/accessory/protect")]
        USER_ACCESSORY_PROTECT,

        [APIMethodName("user/accessory/sell")]
        USER_ACCESSORY_SELL,

        [APIMethodName("user/card/deck/list")]
        USER_CARD_DECK_LIST,

        [APIMethodName("user/card/deck/update")]
        USER_CARD_DECK_UPDATE,

        [APIMethodName("user/card/enhance")]
        USER_CARD_ENHANCE,

        [APIMethodName("user/card/equip/accessory")]
        USER_CARD_EQUIP_ACCESSORY,

        [APIMethodName("user/card/evolve")]
        USER_CARD_EVOLVE,

        [APIMethodName("user/card/list")]
        USER_CARD_LIST,

        [APIMethodName("user/card/protect")]
        USER_CARD_PROTECT,

        [APIMethodName("user/card/sell")]
        USER_CARD_SELL,

        [APIMethodName("user/gacha/draw")]
        USER_GACHA_DRAW,

        [APIMethodName("user/gacha/list")]
        USER_GACHA_LIST,

        [APIMethodName("user/gift/count")]
        USER_GIFT_COUNT,

        [APIMethodName("user/gift/list")]
        USER_GIFT_LIST,

        [APIMethodName("user/gift/open")]
        USER_GIFT_OPEN,

        [APIMethodName("user/login")]
        USER_LOGIN,

        [APIMethodName("user/search")]
        USER_SEARCH,

        [APIMethodName("user/status/get")]
        USER_STATUS_GET,

        [APIMethodName("user/update/parrot")]
        USER_UPDATE_PARROT,

        [APIMethodName("user/update/profile")]
        USER_UPDATE_PROFILE
    }
}
