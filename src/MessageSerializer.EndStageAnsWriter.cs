/*
 * Writes an obritia.Game.EndStageAns object into a protobuf-net ProtoWriter, one field at a time,
 * as part of the MessageSerializer type model. Control first checks the exact runtime type, then
 * always writes the error code as field 1, then writes fields 2 through 8 in ascending
 * field-number order, skipping any that are null or default. Each nested message is framed by a
 * StartSubItem/EndSubItem pair and its body is passed to the matching Write overload for ItemInfo,
 * SkillInfo or the stage info type. The only shared state is the dest writer, whose position each
 * call advances. As the nested calls here show, the caller owns any length framing around this
 * method's output.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Takes a non-null obj, because obj.GetType() runs before anything else and throws on null.
	/// The body writes only the message's fields, with no length prefix of its own. A reader gets
	/// fields 1 to 8 in order, and each element of a repeated field is emitted separately.
	/// </summary>
	static void Write(obritia.Game.EndStageAns obj, ProtoBuf.ProtoWriter dest)
	{
		// verify that the supplied type is
		// compatible with this serializer
		if (obj.GetType() != typeof(obritia.Game.EndStageAns))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.EndStageAns), obj.GetType());

		// Field 1 is written unconditionally, with no default check, so even Success goes on the
		// wire. Header byte for field 1 with varint wire type: (1 << 3) | 0 = 0x08.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// The enum is copied into a local so that the switch and the default branch's exception
		// report the same value.
		obritia.Common.ErrorCode errorCode = obj.errorCode;
		
		// Each enum member maps to an explicit literal wire number instead of a cast, so the bytes
		// written depend only on this table. Example: ServerBusy gives the header 0x08 and then
		// the varint 0x02, two bytes in all.
		switch (errorCode)
		{
			// Success writes 0, the protobuf default for an int32. A reader that gets 0 can't tell
			// it apart from a missing field 1.
			case obritia.Common.ErrorCode.Success:
				ProtoBuf.ProtoWriter.WriteInt32((int)(0), dest);
				break;
			case obritia.Common.ErrorCode.UnknownFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
				break;
			case obritia.Common.ErrorCode.ServerBusy:
				ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
				break;
			case obritia.Common.ErrorCode.ParameterError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest);
				break;
			case obritia.Common.ErrorCode.InternalDBError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(4), dest);
				break;
			case obritia.Common.ErrorCode.InvalidToken:
				ProtoBuf.ProtoWriter.WriteInt32((int)(5), dest);
				break;
			case obritia.Common.ErrorCode.MessageExpired:
				ProtoBuf.ProtoWriter.WriteInt32((int)(6), dest);
				break;
			case obritia.Common.ErrorCode.MessageCheckFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)(7), dest);
				break;
			case obritia.Common.ErrorCode.NotAdmin:
				ProtoBuf.ProtoWriter.WriteInt32((int)(8), dest);
				break;
			case obritia.Common.ErrorCode.AccountIsForbidden:
				ProtoBuf.ProtoWriter.WriteInt32((int)(9), dest);
				break;
			case obritia.Common.ErrorCode.FriendRequestTooMany:
				ProtoBuf.ProtoWriter.WriteInt32((int)(10), dest);
				break;
			case obritia.Common.ErrorCode.AccountIsOffline:
				ProtoBuf.ProtoWriter.WriteInt32((int)(11), dest);
				break;
			case obritia.Common.ErrorCode.FriendIsFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)(12), dest);
				break;
			// The odd member name is used as it stands; it still maps to wire value 13 in sequence
			// with its neighbours.
			case obritia.Common.ErrorCode.ERR_000013:
				ProtoBuf.ProtoWriter.WriteInt32((int)(13), dest);
				break;
			case obritia.Common.ErrorCode.NotEnoughMedal:
				ProtoBuf.ProtoWriter.WriteInt32((int)(14), dest);
				break;
			case obritia.Common.ErrorCode.SameAccountId:
				ProtoBuf.ProtoWriter.WriteInt32((int)(15), dest);
				break;
			case obritia.Common.ErrorCode.RequestHasSend:
				ProtoBuf.ProtoWriter.WriteInt32((int)(16), dest);
				break;
			case obritia.Common.ErrorCode.ContinueBattleFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)(17), dest);
				break;
			case obritia.Common.ErrorCode.RequestIsNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)(18), dest);
				break;
			case obritia.Common.ErrorCode.AccountNotHasTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)(19), dest);
				break;
			case obritia.Common.ErrorCode.ExpeditionIsNotOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)(20), dest);
				break;
			case obritia.Common.ErrorCode.ExpeditionNotReady:
				ProtoBuf.ProtoWriter.WriteInt32((int)(21), dest);
				break;
			case obritia.Common.ErrorCode.AccountZoneNotReady:
				ProtoBuf.ProtoWriter.WriteInt32((int)(22), dest);
				break;
			case obritia.Common.ErrorCode.ExpeditionBusy:
				ProtoBuf.ProtoWriter.WriteInt32((int)(23), dest);
				break;
			case obritia.Common.ErrorCode.NotDuringRankTime:
				ProtoBuf.ProtoWriter.WriteInt32((int)(24), dest);
				break;
			case obritia.Common.ErrorCode.RankOfAccountNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(25), dest);
				break;
			case obritia.Common.ErrorCode.RankHasRelive:
				ProtoBuf.ProtoWriter.WriteInt32((int)(26), dest);
				break;
			case obritia.Common.ErrorCode.RankReliveNotEnoughCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)(27), dest);
				break;
			case obritia.Common.ErrorCode.RankIsInCooling:
				ProtoBuf.ProtoWriter.WriteInt32((int)(28), dest);
				break;
			case obritia.Common.ErrorCode.ConfigNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(29), dest);
				break;
			case obritia.Common.ErrorCode.ExpeditionInFighting:
				ProtoBuf.ProtoWriter.WriteInt32((int)(30), dest);
				break;
			case obritia.Common.ErrorCode.BuyWorldBossEnterTimeNotEnoughCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)(31), dest);
				break;
			case obritia.Common.ErrorCode.AlreadyInMatching:
				ProtoBuf.ProtoWriter.WriteInt32((int)(32), dest);
				break;
			case obritia.Common.ErrorCode.AccountHaveTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)(33), dest);
				break;
			case obritia.Common.ErrorCode.ChatTeamNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)(34), dest);
				break;
			case obritia.Common.ErrorCode.NotIntoThisTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)(35), dest);
				break;
			case obritia.Common.ErrorCode.HaveInviteThisAccount:
				ProtoBuf.ProtoWriter.WriteInt32((int)(36), dest);
				break;
			case obritia.Common.ErrorCode.TeamIsFulled:
				ProtoBuf.ProtoWriter.WriteInt32((int)(37), dest);
				break;
			case obritia.Common.ErrorCode.NotInTeamCanNotBattleing:
				ProtoBuf.ProtoWriter.WriteInt32((int)(38), dest);
				break;
			case obritia.Common.ErrorCode.ChatTooBig:
				ProtoBuf.ProtoWriter.WriteInt32((int)(39), dest);
				break;
			case obritia.Common.ErrorCode.TheAccountIsAtTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)(40), dest);
				break;
			case obritia.Common.ErrorCode.NotFoundTheAccount:
				ProtoBuf.ProtoWriter.WriteInt32((int)(41), dest);
				break;
			case obritia.Common.ErrorCode.TeamIdNotSame:
				ProtoBuf.ProtoWriter.WriteInt32((int)(42), dest);
				break;
			case obritia.Common.ErrorCode.TeamStateNotLeisure:
				ProtoBuf.ProtoWriter.WriteInt32((int)(43), dest);
				break;
			case obritia.Common.ErrorCode.AccountNotReady:
				ProtoBuf.ProtoWriter.WriteInt32((int)(44), dest);
				break;
			case obritia.Common.ErrorCode.RankItemNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(45), dest);
				break;
			case obritia.Common.ErrorCode.ExchangeServerNotSupported:
				ProtoBuf.ProtoWriter.WriteInt32((int)(46), dest);
				break;
			case obritia.Common.ErrorCode.ZoneServerNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(47), dest);
				break;
			case obritia.Common.ErrorCode.IsHasZone:
				ProtoBuf.ProtoWriter.WriteInt32((int)(48), dest);
				break;
			case obritia.Common.ErrorCode.NotIsExpeditionType:
				ProtoBuf.ProtoWriter.WriteInt32((int)(49), dest);
				break;
			case obritia.Common.ErrorCode.ExpeditionNotStarting:
				ProtoBuf.ProtoWriter.WriteInt32((int)(50), dest);
				break;
			case obritia.Common.ErrorCode.AccountNotInExpedition:
				ProtoBuf.ProtoWriter.WriteInt32((int)(51), dest);
				break;
			case obritia.Common.ErrorCode.NotInRankTime:
				ProtoBuf.ProtoWriter.WriteInt32((int)(52), dest);
				break;
			case obritia.Common.ErrorCode.CanNotRanked:
				ProtoBuf.ProtoWriter.WriteInt32((int)(53), dest);
				break;
			case obritia.Common.ErrorCode.CreateZoneServerNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(54), dest);
				break;
			case obritia.Common.ErrorCode.PasswordIncorrect:
				ProtoBuf.ProtoWriter.WriteInt32((int)(55), dest);
				break;
			case obritia.Common.ErrorCode.ZoneIsNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)(56), dest);
				break;
			case obritia.Common.ErrorCode.ZoneIsAlreadyFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)(57), dest);
				break;
			case obritia.Common.ErrorCode.ZoneIsLock:
				ProtoBuf.ProtoWriter.WriteInt32((int)(58), dest);
				break;
			case obritia.Common.ErrorCode.NotOwnerInHall:
				ProtoBuf.ProtoWriter.WriteInt32((int)(59), dest);
				break;
			case obritia.Common.ErrorCode.ZoneMemberCountNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)(60), dest);
				break;
			case obritia.Common.ErrorCode.FinalGambleItemNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(61), dest);
				break;
			case obritia.Common.ErrorCode.FinalGamblePlayCountsNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)(62), dest);
				break;
			case obritia.Common.ErrorCode.TheSameZoneId:
				ProtoBuf.ProtoWriter.WriteInt32((int)(63), dest);
				break;
			case obritia.Common.ErrorCode.ZoneNotCreate:
				ProtoBuf.ProtoWriter.WriteInt32((int)(64), dest);
				break;
			case obritia.Common.ErrorCode.CreateZoneServerFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)(65), dest);
				break;
			case obritia.Common.ErrorCode.GroupNotFoundSkinInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)(66), dest);
				break;
			case obritia.Common.ErrorCode.BadgeExchangeGoldCoinEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)(67), dest);
				break;
			case obritia.Common.ErrorCode.EquipQualityTooLow:
				ProtoBuf.ProtoWriter.WriteInt32((int)(68), dest);
				break;
			case obritia.Common.ErrorCode.HeroQualityTooLow:
				ProtoBuf.ProtoWriter.WriteInt32((int)(69), dest);
				break;
			case obritia.Common.ErrorCode.ExpeditionNot:
				ProtoBuf.ProtoWriter.WriteInt32((int)(70), dest);
				break;
			case obritia.Common.ErrorCode.ExpeditionRaidNotFoundId:
				ProtoBuf.ProtoWriter.WriteInt32((int)(71), dest);
				break;
			case obritia.Common.ErrorCode.SameProfessionHero:
				ProtoBuf.ProtoWriter.WriteInt32((int)(72), dest);
				break;
			case obritia.Common.ErrorCode.HeroNotInPosition:
				ProtoBuf.ProtoWriter.WriteInt32((int)(73), dest);
				break;
			case obritia.Common.ErrorCode.HeroPositionOccupied:
				ProtoBuf.ProtoWriter.WriteInt32((int)(74), dest);
				break;
			case obritia.Common.ErrorCode.HeroInPosition:
				ProtoBuf.ProtoWriter.WriteInt32((int)(75), dest);
				break;
			case obritia.Common.ErrorCode.FriendInHelpOverStageInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)(76), dest);
				break;
			case obritia.Common.ErrorCode.FriendNotMeetingCondition:
				ProtoBuf.ProtoWriter.WriteInt32((int)(77), dest);
				break;
			case obritia.Common.ErrorCode.CurrentZoneServerIsFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)(78), dest);
				break;
			case obritia.Common.ErrorCode.SameFriendServer:
				ProtoBuf.ProtoWriter.WriteInt32((int)(79), dest);
				break;
			case obritia.Common.ErrorCode.ZonePasswordExpired:
				ProtoBuf.ProtoWriter.WriteInt32((int)(80), dest);
				break;
			case obritia.Common.ErrorCode.ZonePasswordChanged:
				ProtoBuf.ProtoWriter.WriteInt32((int)(81), dest);
				break;
			case obritia.Common.ErrorCode.BattleInProcess:
				ProtoBuf.ProtoWriter.WriteInt32((int)(82), dest);
				break;
			case obritia.Common.ErrorCode.BattleIsAlreadyOver:
				ProtoBuf.ProtoWriter.WriteInt32((int)(83), dest);
				break;
			case obritia.Common.ErrorCode.LootItemNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(84), dest);
				break;
			case obritia.Common.ErrorCode.NotEnoughItemCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)(85), dest);
				break;
			case obritia.Common.ErrorCode.ConstellationNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(86), dest);
				break;
			case obritia.Common.ErrorCode.ConstellationNotOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)(87), dest);
				break;
			case obritia.Common.ErrorCode.NotEnoughStoneCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)(88), dest);
				break;
			case obritia.Common.ErrorCode.ConstellationFinalSlotNotOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)(89), dest);
				break;
			case obritia.Common.ErrorCode.ConstellationEightSlotRequirementIsLessThanFour:
				ProtoBuf.ProtoWriter.WriteInt32((int)(90), dest);
				break;
			case obritia.Common.ErrorCode.ConstellationSlotIsAlreadyOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)(91), dest);
				break;
			case obritia.Common.ErrorCode.ConstellationPresetOrConstellationIdNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)(92), dest);
				break;
			case obritia.Common.ErrorCode.HeroConflictWithSummon:
				ProtoBuf.ProtoWriter.WriteInt32((int)(93), dest);
				break;
			case obritia.Common.ErrorCode.SummonConflictWithHero:
				ProtoBuf.ProtoWriter.WriteInt32((int)(94), dest);
				break;
			case obritia.Common.ErrorCode.OneKeyEnhanceMustGreatZero:
				ProtoBuf.ProtoWriter.WriteInt32((int)(95), dest);
				break;
			case obritia.Common.ErrorCode.EquipCountLessThanUseCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)(96), dest);
				break;
			case obritia.Common.ErrorCode.EquipNotMeetEnhanceCondition:
				ProtoBuf.ProtoWriter.WriteInt32((int)(97), dest);
				break;
			case obritia.Common.ErrorCode.EquipEnhanceFail:
				ProtoBuf.ProtoWriter.WriteInt32((int)(98), dest);
				break;
			case obritia.Common.ErrorCode.EquipReturnNoSuchEnhanceGoldRatio:
				ProtoBuf.ProtoWriter.WriteInt32((int)(99), dest);
				break;
			// The numbering jumps from 99 to 101 here, so no member in this table writes 100.
			case obritia.Common.ErrorCode.GoldNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)(101), dest);
				break;
			case obritia.Common.ErrorCode.LuckyNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)(102), dest);
				break;
			case obritia.Common.ErrorCode.ExpedtiionCanNotSetPointName:
				ProtoBuf.ProtoWriter.WriteInt32((int)(103), dest);
				break;
			// Values from here on start at 1000. A varint for 1000 takes two bytes (0xE8 0x07)
			// instead of one, because anything above 127 needs a continuation byte.
			case obritia.Common.ErrorCode.AccountCanNotQueryAccountInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1000), dest);
				break;
			case obritia.Common.ErrorCode.ExistAccountCacheDataError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1001), dest);
				break;
			case obritia.Common.ErrorCode.ExistAccountCacheInfoError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1002), dest);
				break;
			case obritia.Common.ErrorCode.LockCacheTimeoutError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1003), dest);
				break;
			case obritia.Common.ErrorCode.ReconnectGameServerFailError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1004), dest);
				break;
			case obritia.Common.ErrorCode.AccountNotInCacheError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1005), dest);
				break;
			case obritia.Common.ErrorCode.NotifyAccountOfflineError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1006), dest);
				break;
			case obritia.Common.ErrorCode.AccountNotInLocalTwemproxyError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1007), dest);
				break;
			case obritia.Common.ErrorCode.CacheDataNotFoundError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1008), dest);
				break;
			case obritia.Common.ErrorCode.CoreNetOperateFailError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1009), dest);
				break;
			case obritia.Common.ErrorCode.AccountInfoFormatError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1010), dest);
				break;
			case obritia.Common.ErrorCode.NotifyAccountOfflineByCertifierError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1011), dest);
				break;
			case obritia.Common.ErrorCode.WorldzoneNotFoundTheMatchInZoneServerId:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1012), dest);
				break;
			case obritia.Common.ErrorCode.WorldzoneNotFoundTheMatchInChatGroupd:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1013), dest);
				break;
			case obritia.Common.ErrorCode.ChatCanNotFoundTheChatCoreBackendId:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1014), dest);
				break;
			case obritia.Common.ErrorCode.YayaGrowMethodError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1015), dest);
				break;
			case obritia.Common.ErrorCode.YayaGrowParsMethodError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1016), dest);
				break;
			case obritia.Common.ErrorCode.YayaGrowConfigMethodError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1017), dest);
				break;
			case obritia.Common.ErrorCode.YayaSkillUpgradeMethodError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1018), dest);
				break;
			case obritia.Common.ErrorCode.SelectTheRightDatabaseError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1019), dest);
				break;
			case obritia.Common.ErrorCode.NotSelectTheRightDatabaseError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1020), dest);
				break;
			case obritia.Common.ErrorCode.RankConnectAccountServerError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1021), dest);
				break;
			case obritia.Common.ErrorCode.EncryptionFileTypeWrongError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1022), dest);
				break;
			case obritia.Common.ErrorCode.EncryptionDeleteFileFailError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1023), dest);
				break;
			case obritia.Common.ErrorCode.GmToolIdentificationError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1024), dest);
				break;
			case obritia.Common.ErrorCode.CheckReceiptError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1025), dest);
				break;
			case obritia.Common.ErrorCode.CertAntiIndulgeTimeWrongError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1026), dest);
				break;
			case obritia.Common.ErrorCode.CertAntiIndulgeTypeWrongError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1027), dest);
				break;
			case obritia.Common.ErrorCode.CertAntiIndulgeWrongTokenError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1028), dest);
				break;
			case obritia.Common.ErrorCode.InvalidBattleResult:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1029), dest);
				break;
			case obritia.Common.ErrorCode.RankServerOperateError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1030), dest);
				break;
			case obritia.Common.ErrorCode.RankDatabaseCommandError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1031), dest);
				break;
			case obritia.Common.ErrorCode.RankSolrCommandError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1032), dest);
				break;
			case obritia.Common.ErrorCode.CertificationAccountDataError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1033), dest);
				break;
			case obritia.Common.ErrorCode.CertificationMysqlDataError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1034), dest);
				break;
			case obritia.Common.ErrorCode.YayaFeedMethodError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1035), dest);
				break;
			case obritia.Common.ErrorCode.YayaFeedCard:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1036), dest);
				break;
			case obritia.Common.ErrorCode.WorldBossRankError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1037), dest);
				break;
			case obritia.Common.ErrorCode.KafkaOperateError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1038), dest);
				break;
			case obritia.Common.ErrorCode.CommandServerNotFoundTheZoneServer:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1039), dest);
				break;
			case obritia.Common.ErrorCode.NotCSharpServer:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1040), dest);
				break;
			case obritia.Common.ErrorCode.ModifyNotAllowed:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1041), dest);
				break;
			case obritia.Common.ErrorCode.CoreFoundationEventNotification:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1042), dest);
				break;
			case obritia.Common.ErrorCode.CoreFoundationKafkaOperate:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1043), dest);
				break;
			case obritia.Common.ErrorCode.ZoneServerAccountSize:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1044), dest);
				break;
			case obritia.Common.ErrorCode.RankServerNotifyZone:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1045), dest);
				break;
			case obritia.Common.ErrorCode.ConfigTemplateIdLose:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1046), dest);
				break;
			case obritia.Common.ErrorCode.RankPostNotify:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1047), dest);
				break;
			case obritia.Common.ErrorCode.CoreSystemLogicCheating:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1048), dest);
				break;
			case obritia.Common.ErrorCode.GMToolFail:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1049), dest);
				break;
			// The sequence skips from 1049 to 1060. Values 1050–1059 have no case, so they can
			// only come out of this method through the default branch.
			case obritia.Common.ErrorCode.LeisureNoPointsAndFail:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1060), dest);
				break;
			case obritia.Common.ErrorCode.LeisureBuyPointsAndFail:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1061), dest);
				break;
			case obritia.Common.ErrorCode.HttpException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1062), dest);
				break;
			case obritia.Common.ErrorCode.BadRequestException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1063), dest);
				break;
			case obritia.Common.ErrorCode.BodyUriWrongException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1064), dest);
				break;
			case obritia.Common.ErrorCode.PreUrlPrefixWrongException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1065), dest);
				break;
			case obritia.Common.ErrorCode.UrlNotFoundException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1066), dest);
				break;
			case obritia.Common.ErrorCode.BodyMD5ErrorException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1067), dest);
				break;
			case obritia.Common.ErrorCode.NotValidMD5Exception:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1068), dest);
				break;
			case obritia.Common.ErrorCode.LogicFailException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1069), dest);
				break;
			case obritia.Common.ErrorCode.ChinaAddictedPlayTimeError:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1070), dest);
				break;
			case obritia.Common.ErrorCode.PlatformContextException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1071), dest);
				break;
			case obritia.Common.ErrorCode.SdkPlatformServerException:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1072), dest);
				break;
			// The table jumps again, from 1072 to 1100, and then to 1110 below. Each case is
			// matched by member name, not by position, so the gaps don't affect the other cases.
			case obritia.Common.ErrorCode.InvalidTime:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1100), dest);
				break;
			case obritia.Common.ErrorCode.DailySealFailedMaxTimes:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1110), dest);
				break;
			case obritia.Common.ErrorCode.IosAuthServicesGetContextFail:
				ProtoBuf.ProtoWriter.WriteInt32((int)(1111), dest);
				break;
			// Any errorCode value not named in a case above, such as an int cast into the enum,
			// reaches ThrowEnumException. That happens after the field-1 header has already gone
			// into dest, so the writer is left holding a header with no value.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
				break;
		}

		// A null list writes nothing for field 2. An empty list also writes nothing, so a reader
		// sees both cases the same way.
		if (obj.lootItems != null)
		{
			// Elements are written in enumeration order, and that order is kept on the wire for a
			// repeated field.
			foreach (obritia.Common.ItemInfo lootItem in obj.lootItems)
			{
				// Each element gets its own header, (2 << 3) | 2 = 0x12, a length-delimited wire
				// type, because repeated messages are never packed.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem begins a length-delimited region for this element. The returned
				// token must go back to EndSubItem on the same writer so the length can be filled
				// in.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lootItem, dest);
				// Overload resolution picks the ItemInfo version of Write. It writes only the
				// item's own fields inside the region opened above.
				Write(lootItem, dest);
				// Closing the region here, before the next header, keeps each element's length
				// covering only that element's bytes. If the pair were reordered, the lengths
				// would nest wrongly.
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			} // end of loop
		} // end of optional 
		// Field 3 is a single optional message: it is present once or not at all, unlike the
		// repeated fields.
		if (obj.challengeRewardItem != null)
		{
			// Header byte for field 3 with the length-delimited wire type: (3 << 3) | 2 = 0x1A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.challengeRewardItem, dest);
			Write(obj.challengeRewardItem, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		} // end of optional message

		// Zero is skipped because it is the uint32 default. A reader that finds no field 4 should
		// treat the gold as 0.
		if (obj.challengeRewardGold != 0u) // uint32: field is defined optional and not the default value
		{
			// Header (4 << 3) | 0 = 0x20, varint wire type, since uint32 is varint-encoded.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			// WriteUInt32 writes an unsigned varint. For example, 300 becomes 0xAC 0x02, and any
			// value up to 127 fits in one byte.
			ProtoBuf.ProtoWriter.WriteUInt32(obj.challengeRewardGold, dest);
		} // end of optional uint32

		// Field 5 follows the same repeated-message pattern as field 2, with SkillInfo elements
		// instead of ItemInfo.
		if (obj.autoLearnSkills != null)
		{
			// Each skill gets header 0x2A, (5 << 3) | 2, and its own framed region, in list order.
			foreach (obritia.Common.SkillInfo skill in obj.autoLearnSkills)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skill, dest);
				// The SkillInfo overload of Write is chosen by the static type of skill.
				Write(skill, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			} // end of loop
		} // end of optional 
		// Field 6 is another single optional message, and it is left out entirely when stageInfo
		// is null.
		if (obj.stageInfo != null)
		{
			// Header byte for field 6 with the length-delimited wire type: (6 << 3) | 2 = 0x32.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.stageInfo, dest);
			// The overload called depends on the declared type of obj.stageInfo. Its output lands
			// inside the region opened just above.
			Write(obj.stageInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		} // end of optional message

		// Field 7 reuses the ItemInfo element type and the same per-element framing as field 2.
		// Only the field number tells the reader which list an item belongs to.
		if (obj.updatedItems != null)
		{
			foreach (obritia.Common.ItemInfo updatedItem in obj.updatedItems)
			{
				// Header (7 << 3) | 2 = 0x3A, written once for each element in updatedItems.
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(updatedItem, dest);
				Write(updatedItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			} // end of loop
		} // end of optional 
		// Field 8, the last one written, again holds ItemInfo elements. Null and empty lists both
		// produce no bytes.
		if (obj.avatarItems != null)
		{
			foreach (obritia.Common.ItemInfo avatarItem in obj.avatarItems)
			{
				// Header (8 << 3) | 2 = 0x42 for each avatar item. After this loop the method
				// returns without writing any end marker, because the caller's length framing
				// bounds the message.
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(avatarItem, dest);
				Write(avatarItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			} // end of loop
		} // end of optional 
	} // end of Write(EndStageAns obj, ProtoWriter dest)

}
