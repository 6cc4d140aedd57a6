/*
 * Encodes a ReadyGameAns answer object into protocol buffer wire format through a protobuf-net
 * ProtoWriter. The Write method first rejects any object whose runtime type is not exactly
 * ReadyGameAns. It then emits field 1, holding the errorCode as a varint, and emits field 2,
 * holding the ready boolean, only when that flag is set. Each ErrorCode member is mapped to a
 * fixed integer by its own case, so the numbers on the wire come from those literals and not from
 * arithmetic on the enum. Fields go out in ascending order, 1 then 2, and a code with no case ends
 * the call with an exception.
 */
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Writes obj into dest and returns nothing; dest keeps its own position, so these bytes land
	/// after whatever the caller has already written there. obj must not be null, because the first
	/// step calls obj.GetType(), which throws NullReferenceException on a null reference before any
	/// byte is written. The method opens and closes no length-prefixed sub-message itself, so
	/// placing this object inside a larger message is up to the caller.
	/// </summary>
	private static void Write(global::obritia.Game.ReadyGameAns obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The comparison is exact, not an is-check, so an instance of a class derived from
		// ReadyGameAns fails it. This method can write only the two fields read below and would
		// drop anything a subtype adds.
		if (obj.GetType() != typeof(global::obritia.Game.ReadyGameAns))
		{
			// Raises the subtype error before the first field header is written, so a rejected
			// object leaves nothing from this method in dest.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.ReadyGameAns), obj.GetType());
		}
		// The enum is read into a local once, so the switch and the exception in the default
		// branch both see the same value.
		global::obritia.Common.ErrorCode _errorCode = obj.errorCode;
		// Field 1 is written whatever the code is, unlike field 2 below, so even ErrorCode.None
		// goes out explicitly as a zero. With field number 1 and wire type Variant (0), the key is
		// (1 << 3) | 0 = 0x08, so a None answer begins with the bytes 0x08 0x00. The header comes
		// before the switch, which is why the default branch below runs after the key has already
		// reached dest.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each case writes its own integer literal; the mapping is a table, not a cast of
		// _errorCode. Changing a member's underlying value in the enum declaration would therefore
		// not change what goes on the wire here. A member that has no case falls through to
		// default and throws.
		switch (_errorCode)
		{
			case global::obritia.Common.ErrorCode.None:
				// A varint below 128 takes one byte, so every code from 0 through 103 costs a
				// single value byte after the 0x08 key.
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
				break;
			// Timeout maps to 1, so its field on the wire is 0x08 0x01.
			case global::obritia.Common.ErrorCode.Timeout:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
				break;
			case global::obritia.Common.ErrorCode.Server:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
				break;
			case global::obritia.Common.ErrorCode.Network:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
				break;
			case global::obritia.Common.ErrorCode.Client:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
				break;
			case global::obritia.Common.ErrorCode.JsonFormat:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
				break;
			case global::obritia.Common.ErrorCode.ForceOver:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
				break;
			case global::obritia.Common.ErrorCode.ConnectionClose:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
				break;
			// Exactly one WriteInt32 runs per call, because each case ends in break; the value
			// bytes follow directly after the key written before the switch.
			case global::obritia.Common.ErrorCode.Other:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
				break;
			case global::obritia.Common.ErrorCode.LoginServerTimeout:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
				break;
			case global::obritia.Common.ErrorCode.IdNameFirstStatus:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
				break;
			case global::obritia.Common.ErrorCode.GetUserDataError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
				break;
			case global::obritia.Common.ErrorCode.CreateUserDataError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
				break;
			case global::obritia.Common.ErrorCode.UpdateUserDataError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
				break;
			case global::obritia.Common.ErrorCode.GetEmissionExpError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
				break;
			case global::obritia.Common.ErrorCode.NoUserId:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
				break;
			case global::obritia.Common.ErrorCode.ChallengeOff:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
				break;
			case global::obritia.Common.ErrorCode.ChangeFaceBookSeeding:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
				break;
			case global::obritia.Common.ErrorCode.CreateFaceBookSeeding:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
				break;
			case global::obritia.Common.ErrorCode.UpdateFaceBookSeeding:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
				break;
			case global::obritia.Common.ErrorCode.CheckFaceBookSeeding:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
				break;
			case global::obritia.Common.ErrorCode.GetAlreadyLoginCheckUserMstError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
				break;
			case global::obritia.Common.ErrorCode.GetAllLoginCheckUserMstError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadySetLetter:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
				break;
			case global::obritia.Common.ErrorCode.InvalidAdvertisingId:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
				break;
			case global::obritia.Common.ErrorCode.NameChange:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
				break;
			case global::obritia.Common.ErrorCode.SeasonClose:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
				break;
			case global::obritia.Common.ErrorCode.SeasonReward:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
				break;
			case global::obritia.Common.ErrorCode.SeasonLowStar:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
				break;
			case global::obritia.Common.ErrorCode.SeasonClearReward:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchNotRound:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchBeingMatched:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchPlay:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchFinish:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchNotEntry:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchNotEffect:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchAlreadyHold:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchAlreadyEnd:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchCannotPlay:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchNotEntryError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatch3Down:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchCloseHold:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchCloseEntry:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
				break;
			case global::obritia.Common.ErrorCode.GetMstError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyChangeUid:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
				break;
			case global::obritia.Common.ErrorCode.CanNotExecuteTransaction:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
				break;
			case global::obritia.Common.ErrorCode.EventCardGetUpdate:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
				break;
			case global::obritia.Common.ErrorCode.EventCardLackNumber:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
				break;
			case global::obritia.Common.ErrorCode.EventCardPriceNotCorrect:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
				break;
			case global::obritia.Common.ErrorCode.EventItemExchangeGetMstError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
				break;
			case global::obritia.Common.ErrorCode.EventCardPriceGetMstError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
				break;
			case global::obritia.Common.ErrorCode.EventItemExchangeGetUpdate:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
				break;
			case global::obritia.Common.ErrorCode.EventItemExchangeLackNumber:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
				break;
			case global::obritia.Common.ErrorCode.EventAllItemExchangeNotTime:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
				break;
			case global::obritia.Common.ErrorCode.CanNotExecuteTransactionGold:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
				break;
			case global::obritia.Common.ErrorCode.EnterItemNotEnterType:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
				break;
			case global::obritia.Common.ErrorCode.EnterItemNotEnterTime:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
				break;
			case global::obritia.Common.ErrorCode.EnterItemNotPurchaseTime:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyUseResetCallarNumber:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
				break;
			case global::obritia.Common.ErrorCode.TicketPurchaseLack:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
				break;
			case global::obritia.Common.ErrorCode.EventCardPriceType:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
				break;
			case global::obritia.Common.ErrorCode.EventCardPriceCardMstError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyPlaceValue:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchPlayNotAllReason:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
				break;
			case global::obritia.Common.ErrorCode.EventCurrentScoreChange:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
				break;
			case global::obritia.Common.ErrorCode.RankMatchYetBonus:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
				break;
			case global::obritia.Common.ErrorCode.GetRankMatchListed:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
				break;
			case global::obritia.Common.ErrorCode.GetRankMatchOpponentListed:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
				break;
			case global::obritia.Common.ErrorCode.SeasonRewardItemObtained:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
				break;
			case global::obritia.Common.ErrorCode.SeasonClearRewardItemObtained:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
				break;
			// 70 is 0x46, below 128, so this case produces 0x08 0x46.
			case global::obritia.Common.ErrorCode.ProtocolVersionMismatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
				break;
			case global::obritia.Common.ErrorCode.GameListed:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
				break;
			case global::obritia.Common.ErrorCode.PartnerUpdateRenewal:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
				break;
			case global::obritia.Common.ErrorCode.AuthChange:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyCreate:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
				break;
			case global::obritia.Common.ErrorCode.CreateBbsError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyCancel:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
				break;
			case global::obritia.Common.ErrorCode.NotExistBbsId:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
				break;
			case global::obritia.Common.ErrorCode.FailedLogin:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
				break;
			case global::obritia.Common.ErrorCode.FailedNoCheck:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
				break;
			case global::obritia.Common.ErrorCode.FailedNewAccount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
				break;
			case global::obritia.Common.ErrorCode.FailedGetPassward:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
				break;
			case global::obritia.Common.ErrorCode.FailedCheckPassward:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
				break;
			case global::obritia.Common.ErrorCode.FailedCheckLoginId:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
				break;
			case global::obritia.Common.ErrorCode.CreateKORINDMSGSEQERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
				break;
			case global::obritia.Common.ErrorCode.AddKillPointRecoverZero:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
				break;
			case global::obritia.Common.ErrorCode.CreateKORINDMSGERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyExistLinkedIdForDifferentUserRecord:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
				break;
			case global::obritia.Common.ErrorCode.FacebookUserInfoNoticeCancel:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
				break;
			case global::obritia.Common.ErrorCode.TutorialFinished:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
				break;
			case global::obritia.Common.ErrorCode.FriendCodeCannotMe:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
				break;
			case global::obritia.Common.ErrorCode.FriendCodeCannotFollow:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
				break;
			case global::obritia.Common.ErrorCode.FriendCodeAlreadyFollow:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
				break;
			case global::obritia.Common.ErrorCode.FriendCodeNoExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
				break;
			case global::obritia.Common.ErrorCode.FriendCodeOverMaxFollowCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
				break;
			case global::obritia.Common.ErrorCode.FriendCodeOverMaxFriendCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
				break;
			case global::obritia.Common.ErrorCode.FriendCodeFailedSelect:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
				break;
			case global::obritia.Common.ErrorCode.FriendCodeFailedUnload:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
				break;
			case global::obritia.Common.ErrorCode.FacebookUserInfoNoticeWaitConfirm:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
				break;
			case global::obritia.Common.ErrorCode.FacebookUserInfoNoticeDisconnectedInvalidFacebook:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
				break;
			// No case in this switch writes 100: the literal jumps from 99 in the previous case to
			// 101 here. A member's position in this list and its wire number therefore cannot be
			// assumed to move in step.
			case global::obritia.Common.ErrorCode.FacebookUserInfoNoticeAlreadTemporaryAuth:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
				break;
			case global::obritia.Common.ErrorCode.FacebookUserInfoNoticeAlreadyConnectedKCToken:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
				break;
			// 103 is the largest literal in the one-byte range of this table; it is 0x67, giving
			// 0x08 0x67.
			case global::obritia.Common.ErrorCode.BbsPostContentTooLarge:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
				break;
			// From here the literals restart at 1000, and each value of 128 or more needs two
			// varint bytes. 1000 is 0b1111101000, which splits into the 7-bit groups 1101000 (low)
			// and 0000111. The low group is written first with its continuation bit set, so this
			// case produces 0x08 0xE8 0x07.
			case global::obritia.Common.ErrorCode.ElasticSearchServerError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyRegisteredAsRecommend:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundRecommendRequestTarget:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
				break;
			case global::obritia.Common.ErrorCode.NotEnoughBbsPlayCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
				break;
			case global::obritia.Common.ErrorCode.OverMaxRecommendRequestCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
				break;
			case global::obritia.Common.ErrorCode.OverMaxBbsPostCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyEnteredThisEvent:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
				break;
			case global::obritia.Common.ErrorCode.MailNotificationDataNotFound:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyConnectedDeviceAuthKC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundDataForDeleteUserRecord:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyDeletedUserRecord:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundHeartUserRecord:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyCompletedAllMissionOfBadgeRank:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundWeeklyMissionDataTerm:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
				break;
			case global::obritia.Common.ErrorCode.DeliveryItemNotFound:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
				break;
			case global::obritia.Common.ErrorCode.GetMissionInvasionItemError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
				break;
			case global::obritia.Common.ErrorCode.GetMissionUserItemError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest);
				break;
			case global::obritia.Common.ErrorCode.TheItemAttributeNotInItemMstRecord:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest);
				break;
			case global::obritia.Common.ErrorCode.AllTreasureAlreadyOpend:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest);
				break;
			case global::obritia.Common.ErrorCode.CanNotReceiveBy3DaysPast:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest);
				break;
			case global::obritia.Common.ErrorCode.IpAddressIsDisabled:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest);
				break;
			case global::obritia.Common.ErrorCode.FeedbackAlreadyDone:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1021, dest);
				break;
			case global::obritia.Common.ErrorCode.NoDelivery:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1022, dest);
				break;
			case global::obritia.Common.ErrorCode.NoUseCard:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1023, dest);
				break;
			case global::obritia.Common.ErrorCode.NoUseCardItem:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1024, dest);
				break;
			case global::obritia.Common.ErrorCode.NoUseTitleItem:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1025, dest);
				break;
			// 1026 = 8 × 128 + 2, so the low group is 2 with the continuation bit (0x82) and the
			// high group is 8, giving 0x08 0x82 0x08.
			case global::obritia.Common.ErrorCode.Banned:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1026, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyLikeThisPost:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1027, dest);
				break;
			case global::obritia.Common.ErrorCode.NotLikeThisPost:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1028, dest);
				break;
			case global::obritia.Common.ErrorCode.DuplicatePriceCode:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1029, dest);
				break;
			// Likewise 1030 = 8 × 128 + 6, which encodes as 0x08 0x86 0x08.
			case global::obritia.Common.ErrorCode.SessionExpired:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1030, dest);
				break;
			case global::obritia.Common.ErrorCode.RenewMstModuleIsRunning:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1031, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundYesterdayMissionUserDailyRecord:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1032, dest);
				break;
			case global::obritia.Common.ErrorCode.InvalidValueToCompleteGoddessMission:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1033, dest);
				break;
			case global::obritia.Common.ErrorCode.OutOfIdRange:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1034, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundRankTypesAfterMkey:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1035, dest);
				break;
			case global::obritia.Common.ErrorCode.IncorrectLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1036, dest);
				break;
			case global::obritia.Common.ErrorCode.DiagnosisResultCode:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1037, dest);
				break;
			case global::obritia.Common.ErrorCode.NotAssignedMissionCompleteCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1038, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundFreeShuffleMst:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1039, dest);
				break;
			case global::obritia.Common.ErrorCode.OverMaxFreeShuffleCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1040, dest);
				break;
			case global::obritia.Common.ErrorCode.DidNotCostGold:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1041, dest);
				break;
			case global::obritia.Common.ErrorCode.NotUseableServerTime:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1042, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundFreeRequestMst:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1043, dest);
				break;
			case global::obritia.Common.ErrorCode.VersionOld:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1044, dest);
				break;
			case global::obritia.Common.ErrorCode.NotAssignedFirstStartDate:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1045, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundEventMissionDataTerm:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1046, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundEventMissionUserTermData:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1047, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyReceivedEventMissionGift:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1048, dest);
				break;
			case global::obritia.Common.ErrorCode.NotReceivedEventMissionGift:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1049, dest);
				break;
			// The literals skip again here: the previous case writes 1049 and this one writes
			// 1060, so no member produces 1050 through 1059.
			case global::obritia.Common.ErrorCode.InvalidValueToCompleteEventMission:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1060, dest);
				break;
			case global::obritia.Common.ErrorCode.NotCompletedAllPrefectureData:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1061, dest);
				break;
			case global::obritia.Common.ErrorCode.AlreadyDeletedRankFloorData:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1062, dest);
				break;
			case global::obritia.Common.ErrorCode.ShortfallForCareItemUseCosts:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1063, dest);
				break;
			case global::obritia.Common.ErrorCode.OverCareItemUseMaxCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1064, dest);
				break;
			case global::obritia.Common.ErrorCode.OverMaxCharaNinkiCount:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1065, dest);
				break;
			case global::obritia.Common.ErrorCode.OutOfAllowedFormatToUser:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1066, dest);
				break;
			case global::obritia.Common.ErrorCode.OverAllowedWordCountToUser:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1067, dest);
				break;
			case global::obritia.Common.ErrorCode.ExistsUndoResultOfMasterMembership:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1068, dest);
				break;
			case global::obritia.Common.ErrorCode.MinerTypeMismatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1069, dest);
				break;
			case global::obritia.Common.ErrorCode.CutInMstCountMismatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1070, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundRankDataFromJson:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1071, dest);
				break;
			case global::obritia.Common.ErrorCode.NotFoundStaminaItemMst:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1072, dest);
				break;
			// Another jump, from 1072 in the previous case to 1100 here.
			case global::obritia.Common.ErrorCode.InvalidBattlepassLevelout:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1100, dest);
				break;
			// And from 1100 to 1110. The next case writes 1111, the largest value in the table,
			// which is below 16384 and so still fits in two varint bytes: 0x08 0xD7 0x08.
			case global::obritia.Common.ErrorCode.InvalidPostId:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1110, dest);
				break;
			case global::obritia.Common.ErrorCode.PostContentNotMatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1111, dest);
				break;
			// Reached by any _errorCode that matches no case above. That includes an integer cast
			// to ErrorCode that names no member, and a member that has no case here.
			default:
				// protobuf-net's ThrowEnumException raises an exception for the unmapped value. By
				// this point the field-1 key has already been written to dest, so the bytes
				// written so far end in a key with no value after it.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _errorCode);
				break;
		}
		// The flag is copied to a local once, so the test and the written value come from the same
		// read.
		bool _ready = obj.ready;
		// Field 2 is left out when ready is false, following the protocol buffers convention that
		// an absent field decodes to its default. For a bool that default is false, so a reader
		// that applies it gets the same value back. A not-ready answer with ErrorCode.None is
		// therefore just the two bytes 0x08 0x00.
		if (_ready)
		{
			// Key for field 2 with wire type Variant: (2 << 3) | 0 = 0x10. It is written only
			// inside this branch, so the key and its value are either both present or both absent.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// This line is reached only when _ready is true, so it always writes the varint 1. A
			// ready answer with ErrorCode.Timeout therefore encodes as 0x08 0x01 0x10 0x01, and a
			// ready answer with ErrorCode.Banned as 0x08 0x82 0x08 0x10 0x01.
			global::ProtoBuf.ProtoWriter.WriteBoolean(_ready, dest);
		}
	}
}
