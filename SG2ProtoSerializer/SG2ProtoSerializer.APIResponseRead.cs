/// <summary>
/// Reads one JALNORO.APIResponse from protobuf-net's wire stream. Each known field number fills one
/// member; other field numbers are skipped, so a reply carrying fields this client does not know
/// still parses.
/// </summary>
public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merge semantics: when obj is passed in, its members are kept and only the fields present in
	/// the stream overwrite them. When obj is null, a fresh instance is created the first time any
	/// field is seen, or at the end if the stream held no fields at all, so the result is never
	/// null.
	/// </summary>
	private static JALNORO.APIResponse Read(JALNORO.APIResponse obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Field numbers are grouped in hundreds by feature area, so a new section should
		// take a free number and a new case written in the same shape.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Fields may arrive in any order and in any mix, and each one fills its own member.
			// For example, a reply holding 502 and 1501 sets both userLogin and loginBonus. If the
			// caller passes an obj whose userLogin is already set and the stream holds only 1801,
			// userLogin is left untouched and maintenanceGet is filled. A field number listed
			// twice as a case label will not compile, so each number maps to exactly one member.
			switch(fieldNumber) {
				// Every case begins by creating obj if it is still null, because the first field
				// in the stream may belong to any case.
				case 101: {
					// This null check must stay ahead of the read of obj.stageList below. On a
					// null obj that member read would throw a NullReferenceException before any
					// stream data is consumed.
					if((object)obj == null) {
						// Only the first field seen creates the instance. Every later field, in
						// any case, finds obj already set and writes into that same object, so one
						// response ends up holding every section that was read.
						obj = new JALNORO.APIResponse();
						// NoteObject registers the new instance with the reader before its
						// contents are read, so reference tracking sees it in the same order the
						// writer did. Keep it straight after construction and ahead of any nested
						// Read.
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The current value of the member is passed down so a repeated field number
					// merges into the existing sub-object instead of replacing it. For example,
					// two field-101 blocks in one stream give a single stageList holding both
					// blocks' fields.
					JALNORO.APIResponse tmp101 = obj;
					JALNORO.StageListResponse orig101 = obj.stageList, newVal101;
					// StartSubItem bounds the nested reader to this length-delimited block. The
					// matching EndSubItem must run after the nested Read, or the outer loop would
					// resume mid-block and misread what follows.
					ProtoBuf.SubItemToken token101 = ProtoBuf.ProtoReader.StartSubItem(source);
					// This resolves to the overload for JALNORO.StageListResponse, not a recursive
					// call on APIResponse. The overload is chosen by the static type of orig101.
					newVal101 = Read(orig101, source);
					// The nested Read is not wrapped in try/finally. If it throws, EndSubItem does
					// not run and the exception leaves this method. Fields already written into
					// obj stay written, so a caller-supplied obj is left partly updated.
					ProtoBuf.ProtoReader.EndSubItem(token101, source);
					// The member is assigned only on a non-null result, so a nested reader that
					// yields null leaves any earlier value in place.
					if((object)newVal101 != null) tmp101.stageList = newVal101;
					break;
				}
				case 102: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// tmp102 is only another name for obj. Nothing in this case reassigns obj
					// after the null check, so assigning through tmp102 writes to the same
					// instance that is returned.
					JALNORO.APIResponse tmp102 = obj;
					// Same pattern as field 101. Only the member type and member name change from
					// case to case.
					JALNORO.StageStartResponse orig102 = obj.stageStart, newVal102;
					// Each token belongs to its own case and must go to the EndSubItem in that
					// same case. Handing EndSubItem a token taken in a different case would close
					// the wrong block.
					ProtoBuf.SubItemToken token102 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal102 = Read(orig102, source);
					ProtoBuf.ProtoReader.EndSubItem(token102, source);
					if((object)newVal102 != null) tmp102.stageStart = newVal102;
					break;
				}
				case 103: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp103 = obj;
					JALNORO.StageEndResponse orig103 = obj.stageEnd, newVal103;
					ProtoBuf.SubItemToken token103 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal103 = Read(orig103, source);
					ProtoBuf.ProtoReader.EndSubItem(token103, source);
					if((object)newVal103 != null) tmp103.stageEnd = newVal103;
					break;
				}
				case 104: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp104 = obj;
					JALNORO.StageHelperListResponse orig104 = obj.stageHelperList, newVal104;
					ProtoBuf.SubItemToken token104 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal104 = Read(orig104, source);
					ProtoBuf.ProtoReader.EndSubItem(token104, source);
					if((object)newVal104 != null) tmp104.stageHelperList = newVal104;
					break;
				}
				case 105: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp105 = obj;
					// The member name stageCurrentEventList does not follow its type name
					// StageCurrentEventResponse. 406 (equipAccessory holding CardEquipResponse)
					// and 2202 (tutorialGet holding TutorialGetDemoDeckResponse) differ in the
					// same way. The card members in the 400 group also carry a Response suffix
					// that other groups lack. Match each case to its member by the assignment
					// line, not by the type name.
					JALNORO.StageCurrentEventResponse orig105 = obj.stageCurrentEventList, newVal105;
					ProtoBuf.SubItemToken token105 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal105 = Read(orig105, source);
					ProtoBuf.ProtoReader.EndSubItem(token105, source);
					if((object)newVal105 != null) tmp105.stageCurrentEventList = newVal105;
					break;
				}
				case 202: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp202 = obj;
					// Field numbers jump between groups (105 is followed by 202), so gaps in this
					// list are expected and are not missing cases.
					JALNORO.UserGetStatusResponse orig202 = obj.userStatusGet, newVal202;
					ProtoBuf.SubItemToken token202 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal202 = Read(orig202, source);
					ProtoBuf.ProtoReader.EndSubItem(token202, source);
					if((object)newVal202 != null) tmp202.userStatusGet = newVal202;
					break;
				}
				case 203: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp203 = obj;
					JALNORO.UserSearchResponse orig203 = obj.userSearch, newVal203;
					ProtoBuf.SubItemToken token203 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal203 = Read(orig203, source);
					ProtoBuf.ProtoReader.EndSubItem(token203, source);
					if((object)newVal203 != null) tmp203.userSearch = newVal203;
					break;
				}
				case 204: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp204 = obj;
					JALNORO.UserUpdateResponse orig204 = obj.userUpdate, newVal204;
					ProtoBuf.SubItemToken token204 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal204 = Read(orig204, source);
					ProtoBuf.ProtoReader.EndSubItem(token204, source);
					if((object)newVal204 != null) tmp204.userUpdate = newVal204;
					break;
				}
				case 205: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp205 = obj;
					JALNORO.UserUpdateParrotUserResponse orig205 = obj.parrotUpdate, newVal205;
					ProtoBuf.SubItemToken token205 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal205 = Read(orig205, source);
					ProtoBuf.ProtoReader.EndSubItem(token205, source);
					if((object)newVal205 != null) tmp205.parrotUpdate = newVal205;
					break;
				}
				case 301: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp301 = obj;
					// Fields in the 300 to 2300 range follow the identical start, read, end and
					// assign sequence. Changing one case's order, for example assigning before
					// EndSubItem, should be done for all of them.
					JALNORO.ClientMasterGetResponse orig301 = obj.clientMaster, newVal301;
					ProtoBuf.SubItemToken token301 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal301 = Read(orig301, source);
					ProtoBuf.ProtoReader.EndSubItem(token301, source);
					if((object)newVal301 != null) tmp301.clientMaster = newVal301;
					break;
				}
				case 401: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp401 = obj;
					JALNORO.CardListResponse orig401 = obj.userCardListResponse, newVal401;
					ProtoBuf.SubItemToken token401 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal401 = Read(orig401, source);
					ProtoBuf.ProtoReader.EndSubItem(token401, source);
					if((object)newVal401 != null) tmp401.userCardListResponse = newVal401;
					break;
				}
				case 402: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp402 = obj;
					JALNORO.CardProtectResponse orig402 = obj.userCardProtectResponse, newVal402;
					ProtoBuf.SubItemToken token402 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal402 = Read(orig402, source);
					ProtoBuf.ProtoReader.EndSubItem(token402, source);
					if((object)newVal402 != null) tmp402.userCardProtectResponse = newVal402;
					break;
				}
				case 403: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp403 = obj;
					JALNORO.CardSellResponse orig403 = obj.userCardSellResponse, newVal403;
					ProtoBuf.SubItemToken token403 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal403 = Read(orig403, source);
					ProtoBuf.ProtoReader.EndSubItem(token403, source);
					if((object)newVal403 != null) tmp403.userCardSellResponse = newVal403;
					break;
				}
				case 404: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp404 = obj;
					JALNORO.CardEnhanceResponse orig404 = obj.userCardEnhanceResponse, newVal404;
					ProtoBuf.SubItemToken token404 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal404 = Read(orig404, source);
					ProtoBuf.ProtoReader.EndSubItem(token404, source);
					if((object)newVal404 != null) tmp404.userCardEnhanceResponse = newVal404;
					break;
				}
				case 405: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp405 = obj;
					JALNORO.CardEvolveResponse orig405 = obj.userCardEvolutionResponse, newVal405;
					ProtoBuf.SubItemToken token405 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal405 = Read(orig405, source);
					ProtoBuf.ProtoReader.EndSubItem(token405, source);
					if((object)newVal405 != null) tmp405.userCardEvolutionResponse = newVal405;
					break;
				}
				case 406: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp406 = obj;
					JALNORO.CardEquipResponse orig406 = obj.equipAccessory, newVal406;
					ProtoBuf.SubItemToken token406 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal406 = Read(orig406, source);
					ProtoBuf.ProtoReader.EndSubItem(token406, source);
					if((object)newVal406 != null) tmp406.equipAccessory = newVal406;
					break;
				}
				// 502 is the only case in the 500 group. A reply that carries login data under any
				// other number in that range goes to the default case, is skipped, and leaves
				// userLogin as it was.
				case 502: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp502 = obj;
					JALNORO.LoginResponse orig502 = obj.userLogin, newVal502;
					ProtoBuf.SubItemToken token502 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal502 = Read(orig502, source);
					ProtoBuf.ProtoReader.EndSubItem(token502, source);
					if((object)newVal502 != null) tmp502.userLogin = newVal502;
					break;
				}
				case 601: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp601 = obj;
					// The member type is spelled ShopStaminaReponse, and the same spelling appears
					// in 602 and 603. Use it as written when referring to these types.
					JALNORO.ShopStaminaReponse orig601 = obj.staminaRecover, newVal601;
					ProtoBuf.SubItemToken token601 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal601 = Read(orig601, source);
					ProtoBuf.ProtoReader.EndSubItem(token601, source);
					if((object)newVal601 != null) tmp601.staminaRecover = newVal601;
					break;
				}
				case 602: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp602 = obj;
					JALNORO.ShopExpandReponse orig602 = obj.shopExpand, newVal602;
					ProtoBuf.SubItemToken token602 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal602 = Read(orig602, source);
					ProtoBuf.ProtoReader.EndSubItem(token602, source);
					if((object)newVal602 != null) tmp602.shopExpand = newVal602;
					break;
				}
				case 603: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp603 = obj;
					JALNORO.ShopReviveReponse orig603 = obj.shopRevive, newVal603;
					ProtoBuf.SubItemToken token603 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal603 = Read(orig603, source);
					ProtoBuf.ProtoReader.EndSubItem(token603, source);
					if((object)newVal603 != null) tmp603.shopRevive = newVal603;
					break;
				}
				case 604: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp604 = obj;
					JALNORO.ShopCampaignGetResponse orig604 = obj.shopCampaignGet, newVal604;
					ProtoBuf.SubItemToken token604 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal604 = Read(orig604, source);
					ProtoBuf.ProtoReader.EndSubItem(token604, source);
					if((object)newVal604 != null) tmp604.shopCampaignGet = newVal604;
					break;
				}
				case 605: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp605 = obj;
					JALNORO.ShopCampaignRegisterResponse orig605 = obj.shopCampaignRegister, newVal605;
					ProtoBuf.SubItemToken token605 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal605 = Read(orig605, source);
					ProtoBuf.ProtoReader.EndSubItem(token605, source);
					if((object)newVal605 != null) tmp605.shopCampaignRegister = newVal605;
					break;
				}
				case 606: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp606 = obj;
					JALNORO.ShopCampaignCommitResponse orig606 = obj.shopCampaignCommit, newVal606;
					ProtoBuf.SubItemToken token606 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal606 = Read(orig606, source);
					ProtoBuf.ProtoReader.EndSubItem(token606, source);
					if((object)newVal606 != null) tmp606.shopCampaignCommit = newVal606;
					break;
				}
				case 701: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp701 = obj;
					JALNORO.GachaListResponse orig701 = obj.gachaList, newVal701;
					ProtoBuf.SubItemToken token701 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal701 = Read(orig701, source);
					ProtoBuf.ProtoReader.EndSubItem(token701, source);
					if((object)newVal701 != null) tmp701.gachaList = newVal701;
					break;
				}
				case 702: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp702 = obj;
					JALNORO.GachaDrawResponse orig702 = obj.gachaDraw, newVal702;
					ProtoBuf.SubItemToken token702 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal702 = Read(orig702, source);
					ProtoBuf.ProtoReader.EndSubItem(token702, source);
					if((object)newVal702 != null) tmp702.gachaDraw = newVal702;
					break;
				}
				case 801: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp801 = obj;
					JALNORO.EvolutionMaterialListResponse orig801 = obj.evolutionMaterialList, newVal801;
					ProtoBuf.SubItemToken token801 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal801 = Read(orig801, source);
					ProtoBuf.ProtoReader.EndSubItem(token801, source);
					if((object)newVal801 != null) tmp801.evolutionMaterialList = newVal801;
					break;
				}
				case 901: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp901 = obj;
					JALNORO.FriendListResponse orig901 = obj.friendList, newVal901;
					ProtoBuf.SubItemToken token901 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal901 = Read(orig901, source);
					ProtoBuf.ProtoReader.EndSubItem(token901, source);
					if((object)newVal901 != null) tmp901.friendList = newVal901;
					break;
				}
				case 902: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp902 = obj;
					JALNORO.FriendPendingResponse orig902 = obj.friendPending, newVal902;
					ProtoBuf.SubItemToken token902 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal902 = Read(orig902, source);
					ProtoBuf.ProtoReader.EndSubItem(token902, source);
					if((object)newVal902 != null) tmp902.friendPending = newVal902;
					break;
				}
				case 903: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp903 = obj;
					JALNORO.FriendApproveResponse orig903 = obj.friendApprove, newVal903;
					ProtoBuf.SubItemToken token903 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal903 = Read(orig903, source);
					ProtoBuf.ProtoReader.EndSubItem(token903, source);
					if((object)newVal903 != null) tmp903.friendApprove = newVal903;
					break;
				}
				case 904: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp904 = obj;
					JALNORO.FriendRejectResponse orig904 = obj.friendReject, newVal904;
					ProtoBuf.SubItemToken token904 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal904 = Read(orig904, source);
					ProtoBuf.ProtoReader.EndSubItem(token904, source);
					if((object)newVal904 != null) tmp904.friendReject = newVal904;
					break;
				}
				case 905: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp905 = obj;
					JALNORO.FriendRemoveResponse orig905 = obj.friendRemove, newVal905;
					ProtoBuf.SubItemToken token905 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal905 = Read(orig905, source);
					ProtoBuf.ProtoReader.EndSubItem(token905, source);
					if((object)newVal905 != null) tmp905.friendRemove = newVal905;
					break;
				}
				case 906: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp906 = obj;
					JALNORO.FriendFavoriteSetResponse orig906 = obj.friendFavoriteSet, newVal906;
					ProtoBuf.SubItemToken token906 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal906 = Read(orig906, source);
					ProtoBuf.ProtoReader.EndSubItem(token906, source);
					if((object)newVal906 != null) tmp906.friendFavoriteSet = newVal906;
					break;
				}
				case 907: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp907 = obj;
					JALNORO.FriendFavoriteUnsetResponse orig907 = obj.friendFavoriteUnset, newVal907;
					ProtoBuf.SubItemToken token907 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal907 = Read(orig907, source);
					ProtoBuf.ProtoReader.EndSubItem(token907, source);
					if((object)newVal907 != null) tmp907.friendFavoriteUnset = newVal907;
					break;
				}
				case 1001: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1001 = obj;
					JALNORO.DeckListResponse orig1001 = obj.userCardDeckList, newVal1001;
					ProtoBuf.SubItemToken token1001 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1001 = Read(orig1001, source);
					ProtoBuf.ProtoReader.EndSubItem(token1001, source);
					if((object)newVal1001 != null) tmp1001.userCardDeckList = newVal1001;
					break;
				}
				case 1002: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1002 = obj;
					JALNORO.DeckUpdateResponse orig1002 = obj.userCardDeckUpdate, newVal1002;
					ProtoBuf.SubItemToken token1002 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1002 = Read(orig1002, source);
					ProtoBuf.ProtoReader.EndSubItem(token1002, source);
					if((object)newVal1002 != null) tmp1002.userCardDeckUpdate = newVal1002;
					break;
				}
				case 1101: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1101 = obj;
					JALNORO.CollectionListResponse orig1101 = obj.collectionList, newVal1101;
					ProtoBuf.SubItemToken token1101 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1101 = Read(orig1101, source);
					ProtoBuf.ProtoReader.EndSubItem(token1101, source);
					if((object)newVal1101 != null) tmp1101.collectionList = newVal1101;
					break;
				}
				case 1201: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1201 = obj;
					JALNORO.GiftListResponse orig1201 = obj.giftList, newVal1201;
					ProtoBuf.SubItemToken token1201 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1201 = Read(orig1201, source);
					ProtoBuf.ProtoReader.EndSubItem(token1201, source);
					if((object)newVal1201 != null) tmp1201.giftList = newVal1201;
					break;
				}
				case 1202: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1202 = obj;
					JALNORO.GiftOpenResponse orig1202 = obj.giftOpen, newVal1202;
					ProtoBuf.SubItemToken token1202 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1202 = Read(orig1202, source);
					ProtoBuf.ProtoReader.EndSubItem(token1202, source);
					if((object)newVal1202 != null) tmp1202.giftOpen = newVal1202;
					break;
				}
				case 1203: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1203 = obj;
					JALNORO.GiftCountResponse orig1203 = obj.giftCount, newVal1203;
					ProtoBuf.SubItemToken token1203 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1203 = Read(orig1203, source);
					ProtoBuf.ProtoReader.EndSubItem(token1203, source);
					if((object)newVal1203 != null) tmp1203.giftCount = newVal1203;
					break;
				}
				case 1301: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1301 = obj;
					JALNORO.AccessoryListResponse orig1301 = obj.userAccessoryList, newVal1301;
					ProtoBuf.SubItemToken token1301 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1301 = Read(orig1301, source);
					ProtoBuf.ProtoReader.EndSubItem(token1301, source);
					if((object)newVal1301 != null) tmp1301.userAccessoryList = newVal1301;
					break;
				}
				case 1302: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1302 = obj;
					JALNORO.AccessorySellResponse orig1302 = obj.userAccessorySell, newVal1302;
					ProtoBuf.SubItemToken token1302 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1302 = Read(orig1302, source);
					ProtoBuf.ProtoReader.EndSubItem(token1302, source);
					if((object)newVal1302 != null) tmp1302.userAccessorySell = newVal1302;
					break;
				}
				case 1303: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1303 = obj;
					JALNORO.AccessoryProtectResponse orig1303 = obj.userAccessoryProtect, newVal1303;
					ProtoBuf.SubItemToken token1303 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1303 = Read(orig1303, source);
					ProtoBuf.ProtoReader.EndSubItem(token1303, source);
					if((object)newVal1303 != null) tmp1303.userAccessoryProtect = newVal1303;
					break;
				}
				case 1304: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1304 = obj;
					JALNORO.AccessoryEnhanceResponse orig1304 = obj.userAccessoryEnhance, newVal1304;
					ProtoBuf.SubItemToken token1304 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1304 = Read(orig1304, source);
					ProtoBuf.ProtoReader.EndSubItem(token1304, source);
					if((object)newVal1304 != null) tmp1304.userAccessoryEnhance = newVal1304;
					break;
				}
				case 1401: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1401 = obj;
					JALNORO.AssetListResponse orig1401 = obj.assetList, newVal1401;
					ProtoBuf.SubItemToken token1401 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1401 = Read(orig1401, source);
					ProtoBuf.ProtoReader.EndSubItem(token1401, source);
					if((object)newVal1401 != null) tmp1401.assetList = newVal1401;
					break;
				}
				case 1501: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1501 = obj;
					JALNORO.LoginBonusGetResponse orig1501 = obj.loginBonus, newVal1501;
					ProtoBuf.SubItemToken token1501 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1501 = Read(orig1501, source);
					ProtoBuf.ProtoReader.EndSubItem(token1501, source);
					if((object)newVal1501 != null) tmp1501.loginBonus = newVal1501;
					break;
				}
				case 1601: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1601 = obj;
					JALNORO.InvitationCountResponse orig1601 = obj.invitationCount, newVal1601;
					ProtoBuf.SubItemToken token1601 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1601 = Read(orig1601, source);
					ProtoBuf.ProtoReader.EndSubItem(token1601, source);
					if((object)newVal1601 != null) tmp1601.invitationCount = newVal1601;
					break;
				}
				case 1602: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1602 = obj;
					JALNORO.InvitationRegisterResponse orig1602 = obj.invitationRegister, newVal1602;
					ProtoBuf.SubItemToken token1602 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1602 = Read(orig1602, source);
					ProtoBuf.ProtoReader.EndSubItem(token1602, source);
					if((object)newVal1602 != null) tmp1602.invitationRegister = newVal1602;
					break;
				}
				case 1701: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1701 = obj;
					JALNORO.MedalExchangeExchangeResponse orig1701 = obj.medalExchange, newVal1701;
					ProtoBuf.SubItemToken token1701 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1701 = Read(orig1701, source);
					ProtoBuf.ProtoReader.EndSubItem(token1701, source);
					if((object)newVal1701 != null) tmp1701.medalExchange = newVal1701;
					break;
				}
				case 1702: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1702 = obj;
					JALNORO.MedalExchangeListResponse orig1702 = obj.medalExchangeList, newVal1702;
					ProtoBuf.SubItemToken token1702 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1702 = Read(orig1702, source);
					ProtoBuf.ProtoReader.EndSubItem(token1702, source);
					if((object)newVal1702 != null) tmp1702.medalExchangeList = newVal1702;
					break;
				}
				case 1801: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1801 = obj;
					JALNORO.MaintenanceGetResponse orig1801 = obj.maintenanceGet, newVal1801;
					ProtoBuf.SubItemToken token1801 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1801 = Read(orig1801, source);
					ProtoBuf.ProtoReader.EndSubItem(token1801, source);
					if((object)newVal1801 != null) tmp1801.maintenanceGet = newVal1801;
					break;
				}
				case 1901: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp1901 = obj;
					JALNORO.SerialRegisterResponse orig1901 = obj.serialCodeRegister, newVal1901;
					ProtoBuf.SubItemToken token1901 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal1901 = Read(orig1901, source);
					ProtoBuf.ProtoReader.EndSubItem(token1901, source);
					if((object)newVal1901 != null) tmp1901.serialCodeRegister = newVal1901;
					break;
				}
				case 2001: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp2001 = obj;
					JALNORO.MissionListResponse orig2001 = obj.missionList, newVal2001;
					ProtoBuf.SubItemToken token2001 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal2001 = Read(orig2001, source);
					ProtoBuf.ProtoReader.EndSubItem(token2001, source);
					if((object)newVal2001 != null) tmp2001.missionList = newVal2001;
					break;
				}
				case 2002: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp2002 = obj;
					JALNORO.MissionReceiveResponse orig2002 = obj.missionReceive, newVal2002;
					ProtoBuf.SubItemToken token2002 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal2002 = Read(orig2002, source);
					ProtoBuf.ProtoReader.EndSubItem(token2002, source);
					if((object)newVal2002 != null) tmp2002.missionReceive = newVal2002;
					break;
				}
				case 2003: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp2003 = obj;
					JALNORO.MissionUpdateSpecificMissionResponse orig2003 = obj.missionUpdateSpecificMission, newVal2003;
					ProtoBuf.SubItemToken token2003 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal2003 = Read(orig2003, source);
					ProtoBuf.ProtoReader.EndSubItem(token2003, source);
					if((object)newVal2003 != null) tmp2003.missionUpdateSpecificMission = newVal2003;
					break;
				}
				// 2101 is the first field here whose key takes three bytes. A length-delimited
				// field's key is (number << 3) | 2, and (2101 << 3) | 2 = 16810, which is above
				// 16383, the largest two-byte varint. Field 101 gives 810 and needs only two
				// bytes. 2002 gives 16018 and still fits in two.
				case 2101: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp2101 = obj;
					JALNORO.BannerListResponse orig2101 = obj.bannerList, newVal2101;
					ProtoBuf.SubItemToken token2101 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal2101 = Read(orig2101, source);
					ProtoBuf.ProtoReader.EndSubItem(token2101, source);
					if((object)newVal2101 != null) tmp2101.bannerList = newVal2101;
					break;
				}
				case 2201: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp2201 = obj;
					JALNORO.TutorialUpdateResponse orig2201 = obj.tutorialUpdate, newVal2201;
					ProtoBuf.SubItemToken token2201 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal2201 = Read(orig2201, source);
					ProtoBuf.ProtoReader.EndSubItem(token2201, source);
					if((object)newVal2201 != null) tmp2201.tutorialUpdate = newVal2201;
					break;
				}
				case 2202: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp2202 = obj;
					JALNORO.TutorialGetDemoDeckResponse orig2202 = obj.tutorialGet, newVal2202;
					ProtoBuf.SubItemToken token2202 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal2202 = Read(orig2202, source);
					ProtoBuf.ProtoReader.EndSubItem(token2202, source);
					if((object)newVal2202 != null) tmp2202.tutorialGet = newVal2202;
					break;
				}
				case 2303: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp2303 = obj;
					// 2303 is the only field shown in its group. Nothing else here reads 2301 or
					// 2302, so those numbers fall through to the default case.
					JALNORO.LoggerPatriotSkipResponse orig2303 = obj.loggerPatriotSkip, newVal2303;
					ProtoBuf.SubItemToken token2303 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal2303 = Read(orig2303, source);
					ProtoBuf.ProtoReader.EndSubItem(token2303, source);
					if((object)newVal2303 != null) tmp2303.loggerPatriotSkip = newVal2303;
					break;
				}
				// New numbers chosen above 15000 must stay out of 19000 to 19999, because the
				// protobuf standard reserves that range for its own use.
				case 14001: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp14001 = obj;
					// 14001 and 15000 lie far above the feature groups. A new section numbered in
					// between still needs its own case here, or it will be skipped silently.
					JALNORO.DebugInternalGiftResponse orig14001 = obj.debugGift, newVal14001;
					ProtoBuf.SubItemToken token14001 = ProtoBuf.ProtoReader.StartSubItem(source);
					newVal14001 = Read(orig14001, source);
					ProtoBuf.ProtoReader.EndSubItem(token14001, source);
					if((object)newVal14001 != null) tmp14001.debugGift = newVal14001;
					break;
				}
				// Field 15000 is a plain string read directly from the stream, with no sub-item
				// token, so there is nothing to end. It can arrive alongside any section.
				case 15000: {
					// The create-and-note step runs here even though no nested object is read. A
					// reply holding only field 15000 still returns a non-null response in which
					// error is the only member this method sets.
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					JALNORO.APIResponse tmp15000 = obj;
					// A repeated 15000 field replaces the string rather than merging with it, so
					// the last error text in the stream wins.
					string newVal15000 = source.ReadString();
					// This null check keeps any earlier error text when the reader returns null.
					if(newVal15000 != null) tmp15000.error = newVal15000;
					break;
				}
				// Unknown field numbers still create obj before skipping. A stream made only of
				// unknown fields therefore yields an empty response object rather than null.
				default: {
					if((object)obj == null) {
						obj = new JALNORO.APIResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// SkipField consumes the whole field using its wire type, including nested
					// length-delimited data, so the next header read starts on a field boundary.
					// Leaving it out would make the loop misread the rest of the stream.
					source.SkipField();
					// The skipped bytes are dropped, not kept on obj. Serializing this response
					// again would not carry any field this reader does not know.
					break;
				}
			}
		}
		// This covers an empty stream or sub-item, where the loop body never ran. Callers get an
		// empty response object and can rely on a non-null return.
		if((object)obj == null) {
			obj = new JALNORO.APIResponse();
			// NoteObject is called for the empty case too. Reference tracking therefore counts
			// this instance the same way as one created inside a case, and the order of noted
			// objects stays the same whether or not fields were present.
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		// The returned object is either the instance passed in, now updated in place, or the one
		// created here. Callers that passed obj may keep using their own reference.
		return obj;
	}
}
