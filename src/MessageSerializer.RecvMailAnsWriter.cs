using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one RecvMailAns as fields 1 to 6, in that order. Field 1 is always written. Fields 2
    /// to 6 are skipped when null or zero, so a reader gets its defaults for them. Nested messages
    /// go through the Write overloads for their own types.
    /// </summary>
    private static void Write(obritia.Game.RecvMailAns a, ProtoBuf.ProtoWriter b)
    {
        // The type must match exactly. A derived type would carry members this writer never emits,
        // so it is rejected instead of being serialized partly.
        if (a.GetType() != typeof(obritia.Game.RecvMailAns))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RecvMailAns), a.GetType());
        }
        obritia.Common.ErrorCode errorCode = a.errorCode;
        // The header is written before the value is checked. For an unknown code, the exception
        // comes after this header byte (0x08, field 1 varint) is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Each member is given its wire number here, not through its underlying enum value. The
        // numbers on the wire stay fixed even if the enum is reordered. A new member needs its own
        // case, or writing it throws. Example: NoSuchPlayer is written as 0x08 0x1C (28).
        switch (errorCode)
        {
        // Success is written as 0 even though 0 is the varint default. Field 1 is therefore
        // present in every message, unlike resultLevel and resultExp.
        case obritia.Common.ErrorCode.Success:
            ProtoWriter.WriteInt32((int)0, b);
            break;
        case obritia.Common.ErrorCode.GlobalCrash:
            ProtoWriter.WriteInt32((int)1, b);
            break;
        case obritia.Common.ErrorCode.BadArgument:
            ProtoWriter.WriteInt32((int)2, b);
            break;
        case obritia.Common.ErrorCode.BadMessage:
            ProtoWriter.WriteInt32((int)3, b);
            break;
        case obritia.Common.ErrorCode.BadMessageID:
            ProtoWriter.WriteInt32((int)4, b);
            break;
        case obritia.Common.ErrorCode.MessageParse:
            ProtoWriter.WriteInt32((int)5, b);
            break;
        case obritia.Common.ErrorCode.MissingArgument:
            ProtoWriter.WriteInt32((int)6, b);
            break;
        case obritia.Common.ErrorCode.ResponseParse:
            ProtoWriter.WriteInt32((int)7, b);
            break;
        case obritia.Common.ErrorCode.ERR_000008:
            ProtoWriter.WriteInt32((int)8, b);
            break;
        case obritia.Common.ErrorCode.RetryLimitExceeded:
            ProtoWriter.WriteInt32((int)9, b);
            break;
        case obritia.Common.ErrorCode.ERR_000010:
            ProtoWriter.WriteInt32((int)10, b);
            break;
        case obritia.Common.ErrorCode.MaintenanceChecksum:
            ProtoWriter.WriteInt32((int)11, b);
            break;
        case obritia.Common.ErrorCode.GlorifiedABA:
            ProtoWriter.WriteInt32((int)12, b);
            break;
        case obritia.Common.ErrorCode.InformalVersion:
            ProtoWriter.WriteInt32((int)13, b);
            break;
        case obritia.Common.ErrorCode.ConfigFailure:
            ProtoWriter.WriteInt32((int)14, b);
            break;
        case obritia.Common.ErrorCode.SocketFailure:
            ProtoWriter.WriteInt32((int)15, b);
            break;
        case obritia.Common.ErrorCode.GameOffline:
            ProtoWriter.WriteInt32((int)16, b);
            break;
        case obritia.Common.ErrorCode.UserPolicy:
            ProtoWriter.WriteInt32((int)17, b);
            break;
        case obritia.Common.ErrorCode.LoginSessionExpired:
            ProtoWriter.WriteInt32((int)18, b);
            break;
        case obritia.Common.ErrorCode.LoginFailure:
            ProtoWriter.WriteInt32((int)19, b);
            break;
        case obritia.Common.ErrorCode.HgError:
            ProtoWriter.WriteInt32((int)20, b);
            break;
        case obritia.Common.ErrorCode.LoginSessionFailed:
            ProtoWriter.WriteInt32((int)21, b);
            break;
        case obritia.Common.ErrorCode.LoginMaintenance:
            ProtoWriter.WriteInt32((int)22, b);
            break;
        case obritia.Common.ErrorCode.LoginMaintenanceLogOffDefault:
            ProtoWriter.WriteInt32((int)23, b);
            break;
        case obritia.Common.ErrorCode.LoginMaintenanceLogOffFixTime:
            ProtoWriter.WriteInt32((int)24, b);
            break;
        case obritia.Common.ErrorCode.SimpleLoginAuthorizeNgBeforeMaintenance:
            ProtoWriter.WriteInt32((int)25, b);
            break;
        case obritia.Common.ErrorCode.SimpleLoginAuthorizeNgUnderMaintenance:
            ProtoWriter.WriteInt32((int)26, b);
            break;
        case obritia.Common.ErrorCode.SimpleLoginAuthorizeFull:
            ProtoWriter.WriteInt32((int)27, b);
            break;
        case obritia.Common.ErrorCode.NoSuchPlayer:
            ProtoWriter.WriteInt32((int)28, b);
            break;
        case obritia.Common.ErrorCode.SkillFailure:
            ProtoWriter.WriteInt32((int)29, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureInvalidRoom:
            ProtoWriter.WriteInt32((int)30, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureFullRoom:
            ProtoWriter.WriteInt32((int)31, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureJoinedRoom:
            ProtoWriter.WriteInt32((int)32, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotFull:
            ProtoWriter.WriteInt32((int)33, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotLeader:
            ProtoWriter.WriteInt32((int)34, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureDifferentRoom:
            ProtoWriter.WriteInt32((int)35, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureCannotChangeRoom:
            ProtoWriter.WriteInt32((int)36, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotPossibleInvite:
            ProtoWriter.WriteInt32((int)37, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureInvitedRoomJoin:
            ProtoWriter.WriteInt32((int)38, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureFullRoomJoin:
            ProtoWriter.WriteInt32((int)39, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotInvited:
            ProtoWriter.WriteInt32((int)40, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotParty:
            ProtoWriter.WriteInt32((int)41, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureTooManyUser:
            ProtoWriter.WriteInt32((int)42, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureBanish:
            ProtoWriter.WriteInt32((int)43, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureCantJoinSelfRoom:
            ProtoWriter.WriteInt32((int)44, b);
            break;
        case obritia.Common.ErrorCode.NoSuchDeckForThePlayer:
            ProtoWriter.WriteInt32((int)45, b);
            break;
        case obritia.Common.ErrorCode.NoSkillToActivate:
            ProtoWriter.WriteInt32((int)46, b);
            break;
        case obritia.Common.ErrorCode.BattleFailure:
            ProtoWriter.WriteInt32((int)47, b);
            break;
        case obritia.Common.ErrorCode.GachaNoTicket:
            ProtoWriter.WriteInt32((int)48, b);
            break;
        case obritia.Common.ErrorCode.FriendLimit:
            ProtoWriter.WriteInt32((int)49, b);
            break;
        case obritia.Common.ErrorCode.FriendOwnerFull:
            ProtoWriter.WriteInt32((int)50, b);
            break;
        case obritia.Common.ErrorCode.FriendOtherFull:
            ProtoWriter.WriteInt32((int)51, b);
            break;
        case obritia.Common.ErrorCode.FriendAlreadyAlive:
            ProtoWriter.WriteInt32((int)52, b);
            break;
        case obritia.Common.ErrorCode.FriendNotExists:
            ProtoWriter.WriteInt32((int)53, b);
            break;
        case obritia.Common.ErrorCode.FriendTwoWaysAlive:
            ProtoWriter.WriteInt32((int)54, b);
            break;
        case obritia.Common.ErrorCode.FriendRejectedTwoWays:
            ProtoWriter.WriteInt32((int)55, b);
            break;
        case obritia.Common.ErrorCode.FriendOtherBusy:
            ProtoWriter.WriteInt32((int)56, b);
            break;
        case obritia.Common.ErrorCode.BattleKindIsNotTournament:
            ProtoWriter.WriteInt32((int)57, b);
            break;
        case obritia.Common.ErrorCode.BattleOnlyCraftThemeTournament:
            ProtoWriter.WriteInt32((int)58, b);
            break;
        case obritia.Common.ErrorCode.BattleOnlyMyThemeTournament:
            ProtoWriter.WriteInt32((int)59, b);
            break;
        case obritia.Common.ErrorCode.BattleOnlyMyNationalityTournament:
            ProtoWriter.WriteInt32((int)60, b);
            break;
        case obritia.Common.ErrorCode.ClanMaxMember:
            ProtoWriter.WriteInt32((int)61, b);
            break;
        case obritia.Common.ErrorCode.ClanMaxRequest:
            ProtoWriter.WriteInt32((int)62, b);
            break;
        case obritia.Common.ErrorCode.ClanFailure:
            ProtoWriter.WriteInt32((int)63, b);
            break;
        case obritia.Common.ErrorCode.AlreadyClanMember:
            ProtoWriter.WriteInt32((int)64, b);
            break;
        case obritia.Common.ErrorCode.AlreadyClanRequest:
            ProtoWriter.WriteInt32((int)65, b);
            break;
        case obritia.Common.ErrorCode.NotClanRequest:
            ProtoWriter.WriteInt32((int)66, b);
            break;
        case obritia.Common.ErrorCode.NotClanMemeber:
            ProtoWriter.WriteInt32((int)67, b);
            break;
        case obritia.Common.ErrorCode.NotClanLeader:
            ProtoWriter.WriteInt32((int)68, b);
            break;
        case obritia.Common.ErrorCode.NotClanSubLeader:
            ProtoWriter.WriteInt32((int)69, b);
            break;
        case obritia.Common.ErrorCode.AlreadyClanLeaderChange:
            ProtoWriter.WriteInt32((int)70, b);
            break;
        case obritia.Common.ErrorCode.AlreadyYourClanRequest:
            ProtoWriter.WriteInt32((int)71, b);
            break;
        case obritia.Common.ErrorCode.AlreadyMyClanRequest:
            ProtoWriter.WriteInt32((int)72, b);
            break;
        case obritia.Common.ErrorCode.AlreadyClanGM:
            ProtoWriter.WriteInt32((int)73, b);
            break;
        case obritia.Common.ErrorCode.IsClanGM:
            ProtoWriter.WriteInt32((int)74, b);
            break;
        case obritia.Common.ErrorCode.NotClanGM:
            ProtoWriter.WriteInt32((int)75, b);
            break;
        case obritia.Common.ErrorCode.NotClanCandidateLeader:
            ProtoWriter.WriteInt32((int)76, b);
            break;
        case obritia.Common.ErrorCode.UnauthorizedClanLeader:
            ProtoWriter.WriteInt32((int)77, b);
            break;
        case obritia.Common.ErrorCode.ClanStatusBad:
            ProtoWriter.WriteInt32((int)78, b);
            break;
        case obritia.Common.ErrorCode.ClanChangeLeader:
            ProtoWriter.WriteInt32((int)79, b);
            break;
        case obritia.Common.ErrorCode.SameAccount:
            ProtoWriter.WriteInt32((int)80, b);
            break;
        case obritia.Common.ErrorCode.GrindUnableFriendLeaderboard:
            ProtoWriter.WriteInt32((int)81, b);
            break;
        case obritia.Common.ErrorCode.GrindUnableConnectStore:
            ProtoWriter.WriteInt32((int)82, b);
            break;
        case obritia.Common.ErrorCode.GrindNotFoundMailId:
            ProtoWriter.WriteInt32((int)83, b);
            break;
        case obritia.Common.ErrorCode.GrindUnableConfirm:
            ProtoWriter.WriteInt32((int)84, b);
            break;
        case obritia.Common.ErrorCode.GrindUnablePeriod:
            ProtoWriter.WriteInt32((int)85, b);
            break;
        case obritia.Common.ErrorCode.GrindBadArgs:
            ProtoWriter.WriteInt32((int)86, b);
            break;
        case obritia.Common.ErrorCode.BlockPlayer:
            ProtoWriter.WriteInt32((int)87, b);
            break;
        case obritia.Common.ErrorCode.UnyokuFailure:
            ProtoWriter.WriteInt32((int)88, b);
            break;
        case obritia.Common.ErrorCode.CharacterSellFailure:
            ProtoWriter.WriteInt32((int)89, b);
            break;
        case obritia.Common.ErrorCode.BaddecksellFailure:
            ProtoWriter.WriteInt32((int)90, b);
            break;
        case obritia.Common.ErrorCode.CharacterSellLock:
            ProtoWriter.WriteInt32((int)91, b);
            break;
        case obritia.Common.ErrorCode.NoItemToOpen:
            ProtoWriter.WriteInt32((int)92, b);
            break;
        case obritia.Common.ErrorCode.NotClanInRank:
            ProtoWriter.WriteInt32((int)93, b);
            break;
        case obritia.Common.ErrorCode.Code93BandTemp:
            ProtoWriter.WriteInt32((int)94, b);
            break;
        case obritia.Common.ErrorCode.CharHasBoost:
            ProtoWriter.WriteInt32((int)95, b);
            break;
        case obritia.Common.ErrorCode.MaxGachaRange:
            ProtoWriter.WriteInt32((int)96, b);
            break;
        case obritia.Common.ErrorCode.CodeReceiveCountLimit:
            ProtoWriter.WriteInt32((int)97, b);
            break;
        case obritia.Common.ErrorCode.CodePeriodInvalid:
            ProtoWriter.WriteInt32((int)98, b);
            break;
        case obritia.Common.ErrorCode.CodeReceiveOneOfEvenToday:
            ProtoWriter.WriteInt32((int)99, b);
            break;
        // No case produces 100; the numbers go from 99 straight to 101.
        case obritia.Common.ErrorCode.LimitSkill:
            ProtoWriter.WriteInt32((int)101, b);
            break;
        case obritia.Common.ErrorCode.AlreadyLimitSkill:
            ProtoWriter.WriteInt32((int)102, b);
            break;
        case obritia.Common.ErrorCode.NotLimitSkill:
            ProtoWriter.WriteInt32((int)103, b);
            break;
        // The numbers jump here from 103 to 1000. Values of 128 and above take two varint bytes,
        // so 1000 is written as 0xE8 0x07.
        case obritia.Common.ErrorCode.NicknameAlreadyExists:
            ProtoWriter.WriteInt32((int)1000, b);
            break;
        case obritia.Common.ErrorCode.EmptyNickname:
            ProtoWriter.WriteInt32((int)1001, b);
            break;
        case obritia.Common.ErrorCode.UnexpectedServiceError:
            ProtoWriter.WriteInt32((int)1002, b);
            break;
        case obritia.Common.ErrorCode.AuthenticationError:
            ProtoWriter.WriteInt32((int)1003, b);
            break;
        case obritia.Common.ErrorCode.PurchaseLogError:
            ProtoWriter.WriteInt32((int)1004, b);
            break;
        case obritia.Common.ErrorCode.IncorrectDeviceId:
            ProtoWriter.WriteInt32((int)1005, b);
            break;
        case obritia.Common.ErrorCode.InvalidCustomData:
            ProtoWriter.WriteInt32((int)1006, b);
            break;
        case obritia.Common.ErrorCode.MultiBattleStatusError:
            ProtoWriter.WriteInt32((int)1007, b);
            break;
        case obritia.Common.ErrorCode.GameServerIsBusy:
            ProtoWriter.WriteInt32((int)1008, b);
            break;
        case obritia.Common.ErrorCode.GameServerIsFull:
            ProtoWriter.WriteInt32((int)1009, b);
            break;
        case obritia.Common.ErrorCode.SimpleLoginFinishedServerMaintenance:
            ProtoWriter.WriteInt32((int)1010, b);
            break;
        case obritia.Common.ErrorCode.AlreadyHasClan:
            ProtoWriter.WriteInt32((int)1011, b);
            break;
        case obritia.Common.ErrorCode.LargeClanNotAcceptance:
            ProtoWriter.WriteInt32((int)1012, b);
            break;
        case obritia.Common.ErrorCode.ResponseOutOfDate:
            ProtoWriter.WriteInt32((int)1013, b);
            break;
        case obritia.Common.ErrorCode.UnderMigration:
            ProtoWriter.WriteInt32((int)1014, b);
            break;
        case obritia.Common.ErrorCode.PartnerRequestStatusError:
            ProtoWriter.WriteInt32((int)1015, b);
            break;
        case obritia.Common.ErrorCode.BlockedByClan:
            ProtoWriter.WriteInt32((int)1016, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomNotPartyFormated:
            ProtoWriter.WriteInt32((int)1017, b);
            break;
        case obritia.Common.ErrorCode.PartyRoomNotCompositionFormated:
            ProtoWriter.WriteInt32((int)1018, b);
            break;
        case obritia.Common.ErrorCode.ClanMissionUnavailableScenarioId:
            ProtoWriter.WriteInt32((int)1019, b);
            break;
        case obritia.Common.ErrorCode.ClanMissionAlreadyStarted:
            ProtoWriter.WriteInt32((int)1020, b);
            break;
        case obritia.Common.ErrorCode.ClanMissionUnavailableChapter:
            ProtoWriter.WriteInt32((int)1021, b);
            break;
        case obritia.Common.ErrorCode.ClanMissionUnavailableStage:
            ProtoWriter.WriteInt32((int)1022, b);
            break;
        case obritia.Common.ErrorCode.AccountMigration:
            ProtoWriter.WriteInt32((int)1023, b);
            break;
        case obritia.Common.ErrorCode.ClanCurrentMemberIsOver:
            ProtoWriter.WriteInt32((int)1024, b);
            break;
        case obritia.Common.ErrorCode.LimitCharCard:
            ProtoWriter.WriteInt32((int)1025, b);
            break;
        case obritia.Common.ErrorCode.LimitIconCard:
            ProtoWriter.WriteInt32((int)1026, b);
            break;
        case obritia.Common.ErrorCode.ShopSoldOut:
            ProtoWriter.WriteInt32((int)1027, b);
            break;
        case obritia.Common.ErrorCode.ClanTrainingIsLocked:
            ProtoWriter.WriteInt32((int)1028, b);
            break;
        case obritia.Common.ErrorCode.ClanTrainingIsSpoiled:
            ProtoWriter.WriteInt32((int)1029, b);
            break;
        case obritia.Common.ErrorCode.ChampionComplete:
            ProtoWriter.WriteInt32((int)1030, b);
            break;
        case obritia.Common.ErrorCode.ChampionMaxLevel:
            ProtoWriter.WriteInt32((int)1031, b);
            break;
        case obritia.Common.ErrorCode.TournamentLocked:
            ProtoWriter.WriteInt32((int)1032, b);
            break;
        case obritia.Common.ErrorCode.TournamentScheduleStart:
            ProtoWriter.WriteInt32((int)1033, b);
            break;
        case obritia.Common.ErrorCode.VersionOutDate:
            ProtoWriter.WriteInt32((int)1034, b);
            break;
        case obritia.Common.ErrorCode.TournamentEventInvalidFloor:
            ProtoWriter.WriteInt32((int)1035, b);
            break;
        case obritia.Common.ErrorCode.TournamentEventInvalidMatch:
            ProtoWriter.WriteInt32((int)1036, b);
            break;
        case obritia.Common.ErrorCode.TournamentEventInvalidStep:
            ProtoWriter.WriteInt32((int)1037, b);
            break;
        case obritia.Common.ErrorCode.NotMatchPreEventTournamentId:
            ProtoWriter.WriteInt32((int)1038, b);
            break;
        case obritia.Common.ErrorCode.NotMatchTodayPreEvent:
            ProtoWriter.WriteInt32((int)1039, b);
            break;
        case obritia.Common.ErrorCode.NotMatchUseScheduleId:
            ProtoWriter.WriteInt32((int)1040, b);
            break;
        case obritia.Common.ErrorCode.TournamentEventInvalidStatus:
            ProtoWriter.WriteInt32((int)1041, b);
            break;
        case obritia.Common.ErrorCode.AlreadyEntryMoveEventTournament:
            ProtoWriter.WriteInt32((int)1042, b);
            break;
        case obritia.Common.ErrorCode.TournamentEventMoveCheck:
            ProtoWriter.WriteInt32((int)1043, b);
            break;
        case obritia.Common.ErrorCode.TournamentPreEventNotExist:
            ProtoWriter.WriteInt32((int)1044, b);
            break;
        case obritia.Common.ErrorCode.TournamentPreActive:
            ProtoWriter.WriteInt32((int)1045, b);
            break;
        case obritia.Common.ErrorCode.TournamentMainRequest:
            ProtoWriter.WriteInt32((int)1046, b);
            break;
        case obritia.Common.ErrorCode.NotMatchPrePeriod:
            ProtoWriter.WriteInt32((int)1047, b);
            break;
        case obritia.Common.ErrorCode.TournamentClanExpire:
            ProtoWriter.WriteInt32((int)1048, b);
            break;
        case obritia.Common.ErrorCode.BadMessageInvalidKey:
            ProtoWriter.WriteInt32((int)1049, b);
            break;
        // No case produces 1050 to 1059; the numbers go from 1049 straight to 1060.
        case obritia.Common.ErrorCode.BadMessageInvalidToken:
            ProtoWriter.WriteInt32((int)1060, b);
            break;
        case obritia.Common.ErrorCode.AreadyPeriodEvent:
            ProtoWriter.WriteInt32((int)1061, b);
            break;
        case obritia.Common.ErrorCode.DuplicateBoot:
            ProtoWriter.WriteInt32((int)1062, b);
            break;
        case obritia.Common.ErrorCode.AlreadyCanceledEvent:
            ProtoWriter.WriteInt32((int)1063, b);
            break;
        case obritia.Common.ErrorCode.EventClosed:
            ProtoWriter.WriteInt32((int)1064, b);
            break;
        case obritia.Common.ErrorCode.OtherAccountClanPrize:
            ProtoWriter.WriteInt32((int)1065, b);
            break;
        case obritia.Common.ErrorCode.HavingCrossState:
            ProtoWriter.WriteInt32((int)1066, b);
            break;
        case obritia.Common.ErrorCode.ExternalAccountNotTransfered:
            ProtoWriter.WriteInt32((int)1067, b);
            break;
        case obritia.Common.ErrorCode.ExternalGameCenterAccount:
            ProtoWriter.WriteInt32((int)1068, b);
            break;
        case obritia.Common.ErrorCode.ExternalGooglePlayError:
            ProtoWriter.WriteInt32((int)1069, b);
            break;
        case obritia.Common.ErrorCode.ExternalAccountMissMatch:
            ProtoWriter.WriteInt32((int)1070, b);
            break;
        case obritia.Common.ErrorCode.NotClanInvitation:
            ProtoWriter.WriteInt32((int)1071, b);
            break;
        case obritia.Common.ErrorCode.ClanRankingAlreadyRewarded:
            ProtoWriter.WriteInt32((int)1072, b);
            break;
        // The numbers jump from 1072 to 1100, and then to 1110 for the two policy codes.
        case obritia.Common.ErrorCode.NotChangeBaseClanSize:
            ProtoWriter.WriteInt32((int)1100, b);
            break;
        case obritia.Common.ErrorCode.PolicyLimitFriendRegistration:
            ProtoWriter.WriteInt32((int)1110, b);
            break;
        case obritia.Common.ErrorCode.PolicyLimitClanRegistration:
            ProtoWriter.WriteInt32((int)1111, b);
            break;
        // This catches any value with no case above, including integers cast to ErrorCode that
        // match no member. Those are rejected instead of being passed through as raw numbers.
        default:
            ProtoWriter.ThrowEnumException(b, errorCode);
            break;
        }
        // A null itemInfo leaves field 2 out entirely. Nothing here stops itemInfo and setItemInfo
        // from both being written.
        obritia.Common.ItemInfo itemInfo = a.itemInfo;
        // One token is reused for every nested message. Each StartSubItem is closed by its
        // EndSubItem before the next one starts, so the tokens never overlap.
        SubItemToken token;
        if (itemInfo != null)
        {
            // Field 2 is length-delimited, with header byte 0x12 ((2 << 3) | 2). The length is not
            // known until the nested message is written, so StartSubItem and EndSubItem bracket it
            // to set the length.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            token = ProtoWriter.StartSubItem(itemInfo, b);
            Write(itemInfo, b);
            // This must use the token from the matching StartSubItem. Closing out of order or
            // skipping this call leaves the length prefix wrong for everything written after it.
            ProtoWriter.EndSubItem(token, b);
        }
        // A null setItemInfo leaves field 3 out.
        obritia.Common.SetItemInfo setItemInfo = a.setItemInfo;
        if (setItemInfo != null)
        {
            // Field 3 is length-delimited, with header byte 0x1A ((3 << 3) | 2).
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            token = ProtoWriter.StartSubItem(setItemInfo, b);
            Write(setItemInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        uint resultLevel = a.resultLevel;
        // Zero is the default, so it is not written, and a reader that finds no field 4 sees 0.
        // There is no way to tell a level of 0 from one that was never set. Example: a level of 5
        // is written as 0x20 0x05.
        if (resultLevel != (uint)0)
        {
            // Header byte 0x20 ((4 << 3) | 0).
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteUInt32(resultLevel, b);
        }
        uint resultExp = a.resultExp;
        // Same rule as resultLevel: 0 is left out. Example: an exp of 300 is written as 0x28 0xAC
        // 0x02.
        if (resultExp != (uint)0)
        {
            // Header byte 0x28 ((5 << 3) | 0).
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteUInt32(resultExp, b);
        }
        List<obritia.Common.SkillInfo> autoLearnSkills = a.autoLearnSkills;
        // A null list and an empty list give the same output, with no field 6 at all, so a reader
        // cannot tell them apart.
        if (autoLearnSkills != null)
        {
            // Only the reference is copied into a local; the list itself is still shared, and it
            // must not change while the loop runs.
            List<obritia.Common.SkillInfo> autoLearnSkillsRef = autoLearnSkills;
            // Each skill becomes its own field 6 record, in list order. Nested messages cannot be
            // packed, so a repeated field like this one is written as one header per element. A
            // list of three skills gives three 0x32 records.
            foreach (obritia.Common.SkillInfo autoLearnSkillsElement in autoLearnSkillsRef)
            {
                // Header byte 0x32 ((6 << 3) | 2). It is written again for each element because
                // every element is a separate length-delimited record.
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                // The same token pattern as fields 2 and 3 applies. Each skill is opened and
                // closed before the next one starts, so the length prefixes never nest across
                // elements.
                token = ProtoWriter.StartSubItem(autoLearnSkillsElement, b);
                Write(autoLearnSkillsElement, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }
}
