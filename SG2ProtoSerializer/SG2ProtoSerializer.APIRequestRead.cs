/*
 * Decodes a protobuf wire stream into a JALNORO.APIRequest, one field at a time, inside a
 * serializer class that extends TypeModel. The Read method loops over field headers. Each known
 * tag opens a length-bounded sub-item, passes it to the Read overload for that field's type along
 * with the field's current value, closes the sub-item, and stores any non-null result on the
 * request. The request object is created only when the first field arrives, or at the end if none
 * arrive, and is registered with the reader through NoteObject the moment it is built. Unknown
 * tags are skipped. Because the existing instance and its existing sub-objects are passed back in,
 * reading merges into what the caller already holds instead of replacing it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : TypeModel {
    /// <summary>
    /// Reads fields until the reader reports the end of the current message, then returns the
    /// populated request. If aInstance is non-null, fields found in the stream are merged into it
    /// and fields absent from the stream keep their prior values. If it is null, a fresh APIRequest
    /// is built, so an empty message still returns a non-null object. Each case calls a same-named
    /// overload picked by the C# compiler from the static type of the field argument, so every
    /// sub-message type needs its own Read overload in this class.
    /// </summary>
    private static JALNORO.APIRequest Read(JALNORO.APIRequest aInstance, ProtoReader protoReader) {
        // Holds the field number of the header just read. Wire type bits are already stripped by
        // ReadFieldHeader, so this is the plain tag, e.g. 101 rather than the raw key.
        int fieldTag;
        // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, which ends
        // the loop. For example, a key for field 101 with wire type 2 is encoded as (101 << 3) | 2
        // = 810, the varint bytes 0xAA 0x06, and the call yields 101.
        while ((fieldTag = protoReader.ReadFieldHeader()) > 0) {
            // Tags are grouped by hundreds, with the field names sharing a prefix inside each
            // group (stage, user, card, shop and so on). Numbers that fall between listed cases,
            // such as 106, 201, 501, 2301 or 2302, have no branch and drop to the skip path below
            // the switch.
            switch (fieldTag) {
                // Tag 101 fills stageList with a StageListRequest. This case's steps are the
                // template every case follows: ensure the root exists, open the sub-item, read
                // with the old value, close, then assign only a non-null result.
                case 101:
                    {
                        // The instance is built only here, on first use, so a caller-supplied
                        // object is never replaced. NoteObject is called straight after
                        // construction and before any nested read. This records the root with the
                        // reader before the code descends into sub-messages.
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        // aObj2 is the same reference as aInstance, so assigning through it later
                        // updates the object this method returns.
                        JALNORO.APIRequest aObj2 = aInstance;
                        // StartSubItem reads the sub-message's length prefix and narrows the
                        // reader to that many bytes. The returned token holds the outer limit and
                        // must be handed back to EndSubItem in the same order, or the nesting is
                        // broken.
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        // Passing the current stageList rather than null lets a second occurrence
                        // of tag 101 merge into the object built by the first. This matches
                        // protobuf's rule that repeated embedded-message fields are merged.
                        JALNORO.StageListRequest newstageList45 = SG2ProtoSerializer.Read(aInstance.stageList, protoReader);
                        // EndSubItem closes the bounded region opened above and restores the outer
                        // limit. Without it the outer loop would keep reading under the sub-item's
                        // length and stop early, misreading every later field.
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        // A null result leaves any existing stageList in place instead of clearing
                        // it.
                        if (newstageList45 != null) aObj2.stageList = newstageList45;
                        // continue skips the SkipField call after the switch. That call would
                        // otherwise try to skip a field whose payload has already been consumed
                        // and would desynchronise the stream.
                        continue;
                    }
                // Tag 102 fills stageStart with a StageStartRequest. As in every case, the nested
                // reader sees only the bytes inside this sub-item's length prefix.
                case 102:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.StageStartRequest newstageStart45 = SG2ProtoSerializer.Read(aInstance.stageStart, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newstageStart45 != null) aObj2.stageStart = newstageStart45;
                        continue;
                    }
                // Tag 103 fills stageEnd with a StageEndRequest. Field order in the stream does
                // not matter: each tag is dispatched independently, so 103 may arrive before 101.
                case 103:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.StageEndRequest newstageEnd45 = SG2ProtoSerializer.Read(aInstance.stageEnd, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newstageEnd45 != null) aObj2.stageEnd = newstageEnd45;
                        continue;
                    }
                // Tag 104 fills stageHelperList with a StageHelperListRequest, merging into any
                // value the caller's instance already carries.
                case 104:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.StageHelperListRequest newstageHelperList45 = SG2ProtoSerializer.Read(aInstance.stageHelperList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newstageHelperList45 != null) aObj2.stageHelperList = newstageHelperList45;
                        continue;
                    }
                // Tag 105 fills stageCurrentEventList, whose declared type is
                // StageCurrentEventRequest. The field name and type name differ here, so the
                // compiler picks the overload by the field's type.
                case 105:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.StageCurrentEventRequest newstageCurrentEventList45 = SG2ProtoSerializer.Read(aInstance.stageCurrentEventList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newstageCurrentEventList45 != null) aObj2.stageCurrentEventList = newstageCurrentEventList45;
                        continue;
                    }
                // Tag 202 fills userStatusGet with a UserGetStatusRequest. The 2xx group starts at
                // 202 here, so a tag of 201 is skipped rather than read.
                case 202:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.UserGetStatusRequest newuserStatusGet45 = SG2ProtoSerializer.Read(aInstance.userStatusGet, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserStatusGet45 != null) aObj2.userStatusGet = newuserStatusGet45;
                        continue;
                    }
                // Tag 203 fills userSearch with a UserSearchRequest, read between its own
                // StartSubItem and EndSubItem pair.
                case 203:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.UserSearchRequest newuserSearch45 = SG2ProtoSerializer.Read(aInstance.userSearch, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserSearch45 != null) aObj2.userSearch = newuserSearch45;
                        continue;
                    }
                // Tag 204 fills userUpdate with a UserUpdateRequest. If the nested read returns
                // null, the earlier value stays.
                case 204:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.UserUpdateRequest newuserUpdate45 = SG2ProtoSerializer.Read(aInstance.userUpdate, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserUpdate45 != null) aObj2.userUpdate = newuserUpdate45;
                        continue;
                    }
                // Tag 205 fills parrotUpdate with a UserUpdateParrotUserRequest.
                case 205:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.UserUpdateParrotUserRequest newparrotUpdate45 = SG2ProtoSerializer.Read(aInstance.parrotUpdate, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newparrotUpdate45 != null) aObj2.parrotUpdate = newparrotUpdate45;
                        continue;
                    }
                // Tag 301 fills clientMaster with a ClientMasterGetRequest, the only tag in the
                // 3xx group handled here.
                case 301:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.ClientMasterGetRequest newclientMaster45 = SG2ProtoSerializer.Read(aInstance.clientMaster, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newclientMaster45 != null) aObj2.clientMaster = newclientMaster45;
                        continue;
                    }
                // Tag 401 fills userCardListRequest with a CardListRequest. Tags 401 to 406 form
                // the card group.
                case 401:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.CardListRequest newuserCardListRequest45 = SG2ProtoSerializer.Read(aInstance.userCardListRequest, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserCardListRequest45 != null) aObj2.userCardListRequest = newuserCardListRequest45;
                        continue;
                    }
                // Tag 402 fills userCardProtectRequest with a CardProtectRequest.
                case 402:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.CardProtectRequest newuserCardProtectRequest45 = SG2ProtoSerializer.Read(aInstance.userCardProtectRequest, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserCardProtectRequest45 != null) aObj2.userCardProtectRequest = newuserCardProtectRequest45;
                        continue;
                    }
                // Tag 403 fills userCardSellRequest with a CardSellRequest.
                case 403:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.CardSellRequest newuserCardSellRequest45 = SG2ProtoSerializer.Read(aInstance.userCardSellRequest, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserCardSellRequest45 != null) aObj2.userCardSellRequest = newuserCardSellRequest45;
                        continue;
                    }
                // Tag 404 fills userCardEnhanceRequest with a CardEnhanceRequest.
                case 404:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.CardEnhanceRequest newuserCardEnhanceRequest45 = SG2ProtoSerializer.Read(aInstance.userCardEnhanceRequest, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserCardEnhanceRequest45 != null) aObj2.userCardEnhanceRequest = newuserCardEnhanceRequest45;
                        continue;
                    }
                // Tag 405 fills userCardEvolutionRequest, whose declared type is
                // CardEvolveRequest.
                case 405:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.CardEvolveRequest newuserCardEvolutionRequest45 = SG2ProtoSerializer.Read(aInstance.userCardEvolutionRequest, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserCardEvolutionRequest45 != null) aObj2.userCardEvolutionRequest = newuserCardEvolutionRequest45;
                        continue;
                    }
                // Tag 406 fills equipAccessory with a CardEquipRequest. The field name lacks the
                // userCard prefix its neighbours share, but the tag sits in the same range.
                case 406:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.CardEquipRequest newequipAccessory45 = SG2ProtoSerializer.Read(aInstance.equipAccessory, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newequipAccessory45 != null) aObj2.equipAccessory = newequipAccessory45;
                        continue;
                    }
                // Tag 502 fills userLogin with a LoginRequest. No case exists for 501, so that tag
                // takes the skip path.
                case 502:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.LoginRequest newuserLogin45 = SG2ProtoSerializer.Read(aInstance.userLogin, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserLogin45 != null) aObj2.userLogin = newuserLogin45;
                        continue;
                    }
                // Tag 601 fills staminaRecover with a ShopStaminaRequest, the first of the 6xx
                // shop tags.
                case 601:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.ShopStaminaRequest newstaminaRecover45 = SG2ProtoSerializer.Read(aInstance.staminaRecover, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newstaminaRecover45 != null) aObj2.staminaRecover = newstaminaRecover45;
                        continue;
                    }
                // Tag 602 fills shopExpand with a ShopExpandRequest.
                case 602:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.ShopExpandRequest newshopExpand45 = SG2ProtoSerializer.Read(aInstance.shopExpand, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newshopExpand45 != null) aObj2.shopExpand = newshopExpand45;
                        continue;
                    }
                // Tag 603 fills shopRevive with a ShopReviveRequest.
                case 603:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.ShopReviveRequest newshopRevive45 = SG2ProtoSerializer.Read(aInstance.shopRevive, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newshopRevive45 != null) aObj2.shopRevive = newshopRevive45;
                        continue;
                    }
                // Tag 604 fills shopCampaignGet with a ShopCampaignGetRequest.
                case 604:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.ShopCampaignGetRequest newshopCampaignGet45 = SG2ProtoSerializer.Read(aInstance.shopCampaignGet, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newshopCampaignGet45 != null) aObj2.shopCampaignGet = newshopCampaignGet45;
                        continue;
                    }
                // Tag 605 fills shopCampaignRegister with a ShopCampaignRegisterRequest.
                case 605:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.ShopCampaignRegisterRequest newshopCampaignRegister45 = SG2ProtoSerializer.Read(aInstance.shopCampaignRegister, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newshopCampaignRegister45 != null) aObj2.shopCampaignRegister = newshopCampaignRegister45;
                        continue;
                    }
                // Tag 606 fills shopCampaignCommit with a ShopCampaignCommitRequest.
                case 606:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.ShopCampaignCommitRequest newshopCampaignCommit45 = SG2ProtoSerializer.Read(aInstance.shopCampaignCommit, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newshopCampaignCommit45 != null) aObj2.shopCampaignCommit = newshopCampaignCommit45;
                        continue;
                    }
                // Tag 701 fills gachaList with a GachaListRequest.
                case 701:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.GachaListRequest newgachaList45 = SG2ProtoSerializer.Read(aInstance.gachaList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newgachaList45 != null) aObj2.gachaList = newgachaList45;
                        continue;
                    }
                // Tag 702 fills gachaDraw with a GachaDrawRequest.
                case 702:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.GachaDrawRequest newgachaDraw45 = SG2ProtoSerializer.Read(aInstance.gachaDraw, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newgachaDraw45 != null) aObj2.gachaDraw = newgachaDraw45;
                        continue;
                    }
                // Tag 801 fills evolutionMaterialList with an EvolutionMaterialListRequest.
                case 801:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.EvolutionMaterialListRequest newevolutionMaterialList45 = SG2ProtoSerializer.Read(aInstance.evolutionMaterialList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newevolutionMaterialList45 != null) aObj2.evolutionMaterialList = newevolutionMaterialList45;
                        continue;
                    }
                // Tag 901 fills friendList with a FriendListRequest. Tags 901 to 907 are the
                // friend group.
                case 901:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.FriendListRequest newfriendList45 = SG2ProtoSerializer.Read(aInstance.friendList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newfriendList45 != null) aObj2.friendList = newfriendList45;
                        continue;
                    }
                // Tag 902 fills friendPending with a FriendPendingRequest.
                case 902:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.FriendPendingRequest newfriendPending45 = SG2ProtoSerializer.Read(aInstance.friendPending, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newfriendPending45 != null) aObj2.friendPending = newfriendPending45;
                        continue;
                    }
                // Tag 903 fills friendApprove with a FriendApproveRequest.
                case 903:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.FriendApproveRequest newfriendApprove45 = SG2ProtoSerializer.Read(aInstance.friendApprove, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newfriendApprove45 != null) aObj2.friendApprove = newfriendApprove45;
                        continue;
                    }
                // Tag 904 fills friendReject with a FriendRejectRequest.
                case 904:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.FriendRejectRequest newfriendReject45 = SG2ProtoSerializer.Read(aInstance.friendReject, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newfriendReject45 != null) aObj2.friendReject = newfriendReject45;
                        continue;
                    }
                // Tag 905 fills friendRemove with a FriendRemoveRequest.
                case 905:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.FriendRemoveRequest newfriendRemove45 = SG2ProtoSerializer.Read(aInstance.friendRemove, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newfriendRemove45 != null) aObj2.friendRemove = newfriendRemove45;
                        continue;
                    }
                // Tag 906 fills friendFavoriteSet with a FriendFavoriteSetRequest.
                case 906:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.FriendFavoriteSetRequest newfriendFavoriteSet45 = SG2ProtoSerializer.Read(aInstance.friendFavoriteSet, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newfriendFavoriteSet45 != null) aObj2.friendFavoriteSet = newfriendFavoriteSet45;
                        continue;
                    }
                // Tag 907 fills friendFavoriteUnset with a FriendFavoriteUnsetRequest.
                case 907:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.FriendFavoriteUnsetRequest newfriendFavoriteUnset45 = SG2ProtoSerializer.Read(aInstance.friendFavoriteUnset, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newfriendFavoriteUnset45 != null) aObj2.friendFavoriteUnset = newfriendFavoriteUnset45;
                        continue;
                    }
                // Tag 1001 fills userCardDeckList with a DeckListRequest. From here on the tags
                // have four digits, but the header is still one varint key; (1001 << 3) | 2 = 8010
                // fits in two bytes.
                case 1001:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.DeckListRequest newuserCardDeckList45 = SG2ProtoSerializer.Read(aInstance.userCardDeckList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserCardDeckList45 != null) aObj2.userCardDeckList = newuserCardDeckList45;
                        continue;
                    }
                // Tag 1002 fills userCardDeckUpdate with a DeckUpdateRequest.
                case 1002:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.DeckUpdateRequest newuserCardDeckUpdate45 = SG2ProtoSerializer.Read(aInstance.userCardDeckUpdate, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserCardDeckUpdate45 != null) aObj2.userCardDeckUpdate = newuserCardDeckUpdate45;
                        continue;
                    }
                // Tag 1101 fills collectionList with a CollectionListRequest.
                case 1101:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.CollectionListRequest newcollectionList45 = SG2ProtoSerializer.Read(aInstance.collectionList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newcollectionList45 != null) aObj2.collectionList = newcollectionList45;
                        continue;
                    }
                // Tag 1201 fills giftList with a GiftListRequest.
                case 1201:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.GiftListRequest newgiftList45 = SG2ProtoSerializer.Read(aInstance.giftList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newgiftList45 != null) aObj2.giftList = newgiftList45;
                        continue;
                    }
                // Tag 1202 fills giftOpen with a GiftOpenRequest.
                case 1202:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.GiftOpenRequest newgiftOpen45 = SG2ProtoSerializer.Read(aInstance.giftOpen, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newgiftOpen45 != null) aObj2.giftOpen = newgiftOpen45;
                        continue;
                    }
                // Tag 1203 fills giftCount with a GiftCountRequest.
                case 1203:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.GiftCountRequest newgiftCount45 = SG2ProtoSerializer.Read(aInstance.giftCount, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newgiftCount45 != null) aObj2.giftCount = newgiftCount45;
                        continue;
                    }
                // Tag 1301 fills userAccessoryList with an AccessoryListRequest. Tags 1301 to 1304
                // are the accessory group.
                case 1301:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.AccessoryListRequest newuserAccessoryList45 = SG2ProtoSerializer.Read(aInstance.userAccessoryList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserAccessoryList45 != null) aObj2.userAccessoryList = newuserAccessoryList45;
                        continue;
                    }
                // Tag 1302 fills userAccessorySell with an AccessorySellRequest.
                case 1302:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.AccessorySellRequest newuserAccessorySell45 = SG2ProtoSerializer.Read(aInstance.userAccessorySell, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserAccessorySell45 != null) aObj2.userAccessorySell = newuserAccessorySell45;
                        continue;
                    }
                // Tag 1303 fills userAccessoryProtect with an AccessoryProtectRequest.
                case 1303:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.AccessoryProtectRequest newuserAccessoryProtect45 = SG2ProtoSerializer.Read(aInstance.userAccessoryProtect, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserAccessoryProtect45 != null) aObj2.userAccessoryProtect = newuserAccessoryProtect45;
                        continue;
                    }
                // Tag 1304 fills userAccessoryEnhance with an AccessoryEnhanceRequest.
                case 1304:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.AccessoryEnhanceRequest newuserAccessoryEnhance45 = SG2ProtoSerializer.Read(aInstance.userAccessoryEnhance, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newuserAccessoryEnhance45 != null) aObj2.userAccessoryEnhance = newuserAccessoryEnhance45;
                        continue;
                    }
                // Tag 1401 fills assetList with an AssetListRequest.
                case 1401:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.AssetListRequest newassetList45 = SG2ProtoSerializer.Read(aInstance.assetList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newassetList45 != null) aObj2.assetList = newassetList45;
                        continue;
                    }
                // Tag 1501 fills loginBonus with a LoginBonusGetRequest.
                case 1501:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.LoginBonusGetRequest newloginBonus45 = SG2ProtoSerializer.Read(aInstance.loginBonus, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newloginBonus45 != null) aObj2.loginBonus = newloginBonus45;
                        continue;
                    }
                // Tag 1601 fills invitationCount with an InvitationCountRequest.
                case 1601:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.InvitationCountRequest newinvitationCount45 = SG2ProtoSerializer.Read(aInstance.invitationCount, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newinvitationCount45 != null) aObj2.invitationCount = newinvitationCount45;
                        continue;
                    }
                // Tag 1602 fills invitationRegister with an InvitationRegisterRequest.
                case 1602:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.InvitationRegisterRequest newinvitationRegister45 = SG2ProtoSerializer.Read(aInstance.invitationRegister, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newinvitationRegister45 != null) aObj2.invitationRegister = newinvitationRegister45;
                        continue;
                    }
                // Tag 1701 fills medalExchange with a MedalExchangeExchangeRequest.
                case 1701:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.MedalExchangeExchangeRequest newmedalExchange45 = SG2ProtoSerializer.Read(aInstance.medalExchange, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newmedalExchange45 != null) aObj2.medalExchange = newmedalExchange45;
                        continue;
                    }
                // Tag 1702 fills medalExchangeList with a MedalExchangeListRequest.
                case 1702:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.MedalExchangeListRequest newmedalExchangeList45 = SG2ProtoSerializer.Read(aInstance.medalExchangeList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newmedalExchangeList45 != null) aObj2.medalExchangeList = newmedalExchangeList45;
                        continue;
                    }
                // Tag 1801 fills maintenanceGet with a MaintenanceGetRequest.
                case 1801:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.MaintenanceGetRequest newmaintenanceGet45 = SG2ProtoSerializer.Read(aInstance.maintenanceGet, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newmaintenanceGet45 != null) aObj2.maintenanceGet = newmaintenanceGet45;
                        continue;
                    }
                // Tag 1901 fills serialCodeRegister with a SerialRegisterRequest.
                case 1901:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.SerialRegisterRequest newserialCodeRegister45 = SG2ProtoSerializer.Read(aInstance.serialCodeRegister, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newserialCodeRegister45 != null) aObj2.serialCodeRegister = newserialCodeRegister45;
                        continue;
                    }
                // Tag 2001 fills missionList with a MissionListRequest.
                case 2001:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.MissionListRequest newmissionList45 = SG2ProtoSerializer.Read(aInstance.missionList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newmissionList45 != null) aObj2.missionList = newmissionList45;
                        continue;
                    }
                // Tag 2002 fills missionReceive with a MissionReceiveRequest.
                case 2002:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.MissionReceiveRequest newmissionReceive45 = SG2ProtoSerializer.Read(aInstance.missionReceive, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newmissionReceive45 != null) aObj2.missionReceive = newmissionReceive45;
                        continue;
                    }
                // Tag 2003 fills missionUpdateSpecificMission with a
                // MissionUpdateSpecificMissionRequest.
                case 2003:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.MissionUpdateSpecificMissionRequest newmissionUpdateSpecificMission45 = SG2ProtoSerializer.Read(aInstance.missionUpdateSpecificMission, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newmissionUpdateSpecificMission45 != null) aObj2.missionUpdateSpecificMission = newmissionUpdateSpecificMission45;
                        continue;
                    }
                // Tag 2101 fills bannerList with a BannerListRequest.
                case 2101:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.BannerListRequest newbannerList45 = SG2ProtoSerializer.Read(aInstance.bannerList, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newbannerList45 != null) aObj2.bannerList = newbannerList45;
                        continue;
                    }
                // Tag 2201 fills tutorialUpdate with a TutorialUpdateRequest.
                case 2201:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.TutorialUpdateRequest newtutorialUpdate45 = SG2ProtoSerializer.Read(aInstance.tutorialUpdate, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newtutorialUpdate45 != null) aObj2.tutorialUpdate = newtutorialUpdate45;
                        continue;
                    }
                // Tag 2202 fills tutorialGet, whose declared type is TutorialGetDemoDeckRequest.
                case 2202:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.TutorialGetDemoDeckRequest newtutorialGet45 = SG2ProtoSerializer.Read(aInstance.tutorialGet, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newtutorialGet45 != null) aObj2.tutorialGet = newtutorialGet45;
                        continue;
                    }
                // Tag 2303 fills loggerPatriotSkip with a LoggerPatriotSkipRequest. Tags 2301 and
                // 2302 have no case and are skipped.
                case 2303:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.LoggerPatriotSkipRequest newloggerPatriotSkip45 = SG2ProtoSerializer.Read(aInstance.loggerPatriotSkip, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newloggerPatriotSkip45 != null) aObj2.loggerPatriotSkip = newloggerPatriotSkip45;
                        continue;
                    }
                // Tag 14001 fills debugGift with a DebugInternalGiftRequest. Its key (14001 << 3)
                // | 2 = 112010 needs a three-byte varint, but ReadFieldHeader still returns just
                // 14001.
                case 14001:
                    {
                        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
                        JALNORO.APIRequest aObj2 = aInstance;
                        SubItemToken theToken123 = ProtoReader.StartSubItem(protoReader);
                        JALNORO.DebugInternalGiftRequest newdebugGift45 = SG2ProtoSerializer.Read(aInstance.debugGift, protoReader);
                        ProtoReader.EndSubItem(theToken123, protoReader);
                        if (newdebugGift45 != null) aObj2.debugGift = newdebugGift45;
                        continue;
                    }
            }
            // Reached only for tags with no case. The instance is still created and noted here, so
            // a message made up only of unknown fields still yields an object.
            if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
            // SkipField uses the wire type from the last header to step over the payload, for
            // example the whole length-prefixed body for wire type 2. The loop can then read the
            // next header in sync.
            protoReader.SkipField();
        }
        // Covers a message with no fields at all: the loop never runs, so this is the only place
        // the object gets created. A caller-supplied instance passes through unchanged.
        if (aInstance == null) ProtoReader.NoteObject((object)(aInstance = new JALNORO.APIRequest()), protoReader);
        // Returns the caller's object if one was passed in, otherwise the new one. It is never
        // null here.
        return aInstance;
    }
}
