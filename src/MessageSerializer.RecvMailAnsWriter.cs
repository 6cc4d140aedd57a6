/*
 * Serializes a RecvMailAns message into a protobuf-net ProtoWriter stream by hand, field by field,
 * in ascending field-number order from 1 to 6. The error code is turned into its wire number
 * through an explicit lookup switch. The nested item, set-item and skill objects are framed as
 * length-delimited sub-messages and handed to other Write overloads of the same partial class.
 * Those overloads share the same writer and must finish before each sub-item is closed. Scalar
 * fields equal to zero and null references are left out of the stream, so a reader sees their
 * default values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes every field of one RecvMailAns into dest without an outer header; the caller is
    /// expected to have written any field header or sub-item framing around this message. The
    /// instance must not be null, because GetType is called on it first and would throw a
    /// NullReferenceException.
    /// </summary>
    private static void Write(obritia.Game.RecvMailAns instance, ProtoBuf.ProtoWriter dest)
    {
        // Exact type equality, not an is-check: a derived instance is rejected, because this
        // method only knows the fields of RecvMailAns itself and would silently drop anything a
        // subtype adds.
        if (instance.GetType() != typeof(obritia.Game.RecvMailAns))
        {
            // Raises the protobuf-net unexpected-subtype error naming both the expected and the
            // actual type, so nothing further is written for this instance.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RecvMailAns), instance.GetType());
        }
        // The enum is read into a local once; the header for field 1 is written before the switch,
        // so every branch only has to emit the value.
        obritia.Common.ErrorCode errorCode = instance.errorCode;
        // Field 1 is written unconditionally, even for Success, unlike the uint fields below that
        // are skipped at zero. For example, GrindNotFoundMailId produces the tag byte 0x08 (field
        // 1, varint) followed by the varint 0x53, which is 83.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The wire number comes from this table, not from a cast of the enum, so what goes on the
        // wire depends only on the case labels below. The numbers are not contiguous: 100, 1050 to
        // 1059, 1073 to 1099 and 1101 to 1109 have no case here. Any value that reaches the stream
        // must appear in this list.
        switch (errorCode)
        {
        // Success maps to 0; because field 1 is always emitted, a reader still gets an explicit 0
        // instead of an absent field.
        case obritia.Common.ErrorCode.Success:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case obritia.Common.ErrorCode.GlobalCrash:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case obritia.Common.ErrorCode.BadArgument:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        case obritia.Common.ErrorCode.BadMessage:
            ProtoWriter.WriteInt32((int)3, dest);
            break;
        case obritia.Common.ErrorCode.BadMessageID:
            ProtoWriter.WriteInt32((int)4, dest);
            break;
        case obritia.Common.ErrorCode.MessageParse:
            ProtoWriter.WriteInt32((int)5, dest);
            break;
        case obritia.Common.ErrorCode.MissingArgument:
            ProtoWriter.WriteInt32((int)6, dest);
            break;
        case obritia.Common.ErrorCode.ResponseParse:
            ProtoWriter.WriteInt32((int)7, dest);
            break;
        // The placeholder-named members keep their numeric slots 8 and 10 so that the surrounding
        // codes keep their positions in the sequence.
        case obritia.Common.ErrorCode.ERR_000008:
            ProtoWriter.WriteInt32((int)8, dest);
            break;
        case obritia.Common.ErrorCode.RetryLimitExceeded:
            ProtoWriter.WriteInt32((int)9, dest);
            break;
        case obritia.Common.ErrorCode.ERR_000010:
            ProtoWriter.WriteInt32((int)10, dest);
            break;
        case obritia.Common.ErrorCode.MaintenanceChecksum:
            ProtoWriter.WriteInt32((int)11, dest);
            break;
        case obritia.Common.ErrorCode.GlorifiedABA:
            ProtoWriter.WriteInt32((int)12, dest);
            break;
        case obritia.Common.ErrorCode.InformalVersion:
            ProtoWriter.WriteInt32((int)13, dest);
            break;
        case obritia.Common.ErrorCode.ConfigFailure:
            ProtoWriter.WriteInt32((int)14, dest);
            break;
        case obritia.Common.ErrorCode.SocketFailure:
            ProtoWriter.WriteInt32((int)15, dest);
            break;
        case obritia.Common.ErrorCode.GameOffline:
            ProtoWriter.WriteInt32((int)16, dest);
            break;
        case obritia.Common.ErrorCode.UserPolicy:
            ProtoWriter.WriteInt32((int)17, dest);
            break;
        case obritia.Common.ErrorCode.LoginSessionExpired:
            ProtoWriter.WriteInt32((int)18, dest);
            break;
        case obritia.Common.ErrorCode.LoginFailure:
            ProtoWriter.WriteInt32((int)19, dest);
            break;
        case obritia.Common.ErrorCode.HgError:
            ProtoWriter.WriteInt32((int)20, dest);
            break;
        case obritia.Common.ErrorCode.LoginSessionFailed:
            ProtoWriter.WriteInt32((int)21, dest);
            break;
        case obritia.Common.ErrorCode.LoginMaintenance:
            ProtoWriter.WriteInt32((int)22, dest);
            break;
        case obritia.Common.ErrorCode.LoginMaintenanceLogOffDefault:
            ProtoWriter.WriteInt32((int)23, dest);
            break;
        case obritia.Common.ErrorCode.LoginMaintenanceLogOffFixTime:
            ProtoWriter.WriteInt32((int)24, dest);
            break;
        case obritia.Common.ErrorCode.SimpleLoginAuthorizeNgBeforeMaintenance:
            ProtoWriter.WriteInt32((int)25, dest);
            break;
        case obritia.Common.ErrorCode.SimpleLoginAuthorizeNgUnderMaintenance:
            ProtoWriter.WriteInt32((int)26, dest);
            break;
        case obritia.Common.ErrorCode.SimpleLoginAuthorizeFull:
            ProtoWriter.WriteInt32((int)27, dest);
            break;
        case obritia.Common.ErrorCode.NoSuchPlayer:
            ProtoWriter.WriteInt32((int)28, dest);
            break;
        case obritia.Common.ErrorCode.SkillFailure:
            ProtoWriter.WriteInt32((int)29, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureInvalidRoom:
            ProtoWriter.WriteInt32((int)30, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureFullRoom:
            ProtoWriter.WriteInt32((int)31, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureJoinedRoom:
            ProtoWriter.WriteInt32((int)32, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotFull:
            ProtoWriter.WriteInt32((int)33, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotLeader:
            ProtoWriter.WriteInt32((int)34, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureDifferentRoom:
            ProtoWriter.WriteInt32((int)35, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureCannotChangeRoom:
            ProtoWriter.WriteInt32((int)36, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotPossibleInvite:
            ProtoWriter.WriteInt32((int)37, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureInvitedRoomJoin:
            ProtoWriter.WriteInt32((int)38, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureFullRoomJoin:
            ProtoWriter.WriteInt32((int)39, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotInvited:
            ProtoWriter.WriteInt32((int)40, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureNotParty:
            ProtoWriter.WriteInt32((int)41, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureTooManyUser:
            ProtoWriter.WriteInt32((int)42, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureBanish:
            ProtoWriter.WriteInt32((int)43, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomFailureCantJoinSelfRoom:
            ProtoWriter.WriteInt32((int)44, dest);
            break;
        case obritia.Common.ErrorCode.NoSuchDeckForThePlayer:
            ProtoWriter.WriteInt32((int)45, dest);
            break;
        case obritia.Common.ErrorCode.NoSkillToActivate:
            ProtoWriter.WriteInt32((int)46, dest);
            break;
        case obritia.Common.ErrorCode.BattleFailure:
            ProtoWriter.WriteInt32((int)47, dest);
            break;
        case obritia.Common.ErrorCode.GachaNoTicket:
            ProtoWriter.WriteInt32((int)48, dest);
            break;
        case obritia.Common.ErrorCode.FriendLimit:
            ProtoWriter.WriteInt32((int)49, dest);
            break;
        case obritia.Common.ErrorCode.FriendOwnerFull:
            ProtoWriter.WriteInt32((int)50, dest);
            break;
        case obritia.Common.ErrorCode.FriendOtherFull:
            ProtoWriter.WriteInt32((int)51, dest);
            break;
        case obritia.Common.ErrorCode.FriendAlreadyAlive:
            ProtoWriter.WriteInt32((int)52, dest);
            break;
        case obritia.Common.ErrorCode.FriendNotExists:
            ProtoWriter.WriteInt32((int)53, dest);
            break;
        case obritia.Common.ErrorCode.FriendTwoWaysAlive:
            ProtoWriter.WriteInt32((int)54, dest);
            break;
        case obritia.Common.ErrorCode.FriendRejectedTwoWays:
            ProtoWriter.WriteInt32((int)55, dest);
            break;
        case obritia.Common.ErrorCode.FriendOtherBusy:
            ProtoWriter.WriteInt32((int)56, dest);
            break;
        case obritia.Common.ErrorCode.BattleKindIsNotTournament:
            ProtoWriter.WriteInt32((int)57, dest);
            break;
        case obritia.Common.ErrorCode.BattleOnlyCraftThemeTournament:
            ProtoWriter.WriteInt32((int)58, dest);
            break;
        case obritia.Common.ErrorCode.BattleOnlyMyThemeTournament:
            ProtoWriter.WriteInt32((int)59, dest);
            break;
        case obritia.Common.ErrorCode.BattleOnlyMyNationalityTournament:
            ProtoWriter.WriteInt32((int)60, dest);
            break;
        case obritia.Common.ErrorCode.ClanMaxMember:
            ProtoWriter.WriteInt32((int)61, dest);
            break;
        case obritia.Common.ErrorCode.ClanMaxRequest:
            ProtoWriter.WriteInt32((int)62, dest);
            break;
        case obritia.Common.ErrorCode.ClanFailure:
            ProtoWriter.WriteInt32((int)63, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyClanMember:
            ProtoWriter.WriteInt32((int)64, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyClanRequest:
            ProtoWriter.WriteInt32((int)65, dest);
            break;
        case obritia.Common.ErrorCode.NotClanRequest:
            ProtoWriter.WriteInt32((int)66, dest);
            break;
        case obritia.Common.ErrorCode.NotClanMemeber:
            ProtoWriter.WriteInt32((int)67, dest);
            break;
        case obritia.Common.ErrorCode.NotClanLeader:
            ProtoWriter.WriteInt32((int)68, dest);
            break;
        case obritia.Common.ErrorCode.NotClanSubLeader:
            ProtoWriter.WriteInt32((int)69, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyClanLeaderChange:
            ProtoWriter.WriteInt32((int)70, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyYourClanRequest:
            ProtoWriter.WriteInt32((int)71, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyMyClanRequest:
            ProtoWriter.WriteInt32((int)72, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyClanGM:
            ProtoWriter.WriteInt32((int)73, dest);
            break;
        case obritia.Common.ErrorCode.IsClanGM:
            ProtoWriter.WriteInt32((int)74, dest);
            break;
        case obritia.Common.ErrorCode.NotClanGM:
            ProtoWriter.WriteInt32((int)75, dest);
            break;
        case obritia.Common.ErrorCode.NotClanCandidateLeader:
            ProtoWriter.WriteInt32((int)76, dest);
            break;
        case obritia.Common.ErrorCode.UnauthorizedClanLeader:
            ProtoWriter.WriteInt32((int)77, dest);
            break;
        case obritia.Common.ErrorCode.ClanStatusBad:
            ProtoWriter.WriteInt32((int)78, dest);
            break;
        case obritia.Common.ErrorCode.ClanChangeLeader:
            ProtoWriter.WriteInt32((int)79, dest);
            break;
        case obritia.Common.ErrorCode.SameAccount:
            ProtoWriter.WriteInt32((int)80, dest);
            break;
        case obritia.Common.ErrorCode.GrindUnableFriendLeaderboard:
            ProtoWriter.WriteInt32((int)81, dest);
            break;
        case obritia.Common.ErrorCode.GrindUnableConnectStore:
            ProtoWriter.WriteInt32((int)82, dest);
            break;
        case obritia.Common.ErrorCode.GrindNotFoundMailId:
            ProtoWriter.WriteInt32((int)83, dest);
            break;
        case obritia.Common.ErrorCode.GrindUnableConfirm:
            ProtoWriter.WriteInt32((int)84, dest);
            break;
        case obritia.Common.ErrorCode.GrindUnablePeriod:
            ProtoWriter.WriteInt32((int)85, dest);
            break;
        case obritia.Common.ErrorCode.GrindBadArgs:
            ProtoWriter.WriteInt32((int)86, dest);
            break;
        case obritia.Common.ErrorCode.BlockPlayer:
            ProtoWriter.WriteInt32((int)87, dest);
            break;
        case obritia.Common.ErrorCode.UnyokuFailure:
            ProtoWriter.WriteInt32((int)88, dest);
            break;
        case obritia.Common.ErrorCode.CharacterSellFailure:
            ProtoWriter.WriteInt32((int)89, dest);
            break;
        case obritia.Common.ErrorCode.BaddecksellFailure:
            ProtoWriter.WriteInt32((int)90, dest);
            break;
        case obritia.Common.ErrorCode.CharacterSellLock:
            ProtoWriter.WriteInt32((int)91, dest);
            break;
        case obritia.Common.ErrorCode.NoItemToOpen:
            ProtoWriter.WriteInt32((int)92, dest);
            break;
        case obritia.Common.ErrorCode.NotClanInRank:
            ProtoWriter.WriteInt32((int)93, dest);
            break;
        // The member named Code93BandTemp is written as 94, not 93; the number in a member's name
        // says nothing about its wire value, which only the WriteInt32 argument decides.
        case obritia.Common.ErrorCode.Code93BandTemp:
            ProtoWriter.WriteInt32((int)94, dest);
            break;
        case obritia.Common.ErrorCode.CharHasBoost:
            ProtoWriter.WriteInt32((int)95, dest);
            break;
        case obritia.Common.ErrorCode.MaxGachaRange:
            ProtoWriter.WriteInt32((int)96, dest);
            break;
        case obritia.Common.ErrorCode.CodeReceiveCountLimit:
            ProtoWriter.WriteInt32((int)97, dest);
            break;
        case obritia.Common.ErrorCode.CodePeriodInvalid:
            ProtoWriter.WriteInt32((int)98, dest);
            break;
        case obritia.Common.ErrorCode.CodeReceiveOneOfEvenToday:
            ProtoWriter.WriteInt32((int)99, dest);
            break;
        // Numbering jumps from 99 to 101 here; no case in this switch writes 100.
        case obritia.Common.ErrorCode.LimitSkill:
            ProtoWriter.WriteInt32((int)101, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyLimitSkill:
            ProtoWriter.WriteInt32((int)102, dest);
            break;
        case obritia.Common.ErrorCode.NotLimitSkill:
            ProtoWriter.WriteInt32((int)103, dest);
            break;
        // A second block of codes starts at 1000 and runs without gaps up to 1049.
        case obritia.Common.ErrorCode.NicknameAlreadyExists:
            ProtoWriter.WriteInt32((int)1000, dest);
            break;
        case obritia.Common.ErrorCode.EmptyNickname:
            ProtoWriter.WriteInt32((int)1001, dest);
            break;
        case obritia.Common.ErrorCode.UnexpectedServiceError:
            ProtoWriter.WriteInt32((int)1002, dest);
            break;
        case obritia.Common.ErrorCode.AuthenticationError:
            ProtoWriter.WriteInt32((int)1003, dest);
            break;
        case obritia.Common.ErrorCode.PurchaseLogError:
            ProtoWriter.WriteInt32((int)1004, dest);
            break;
        case obritia.Common.ErrorCode.IncorrectDeviceId:
            ProtoWriter.WriteInt32((int)1005, dest);
            break;
        case obritia.Common.ErrorCode.InvalidCustomData:
            ProtoWriter.WriteInt32((int)1006, dest);
            break;
        case obritia.Common.ErrorCode.MultiBattleStatusError:
            ProtoWriter.WriteInt32((int)1007, dest);
            break;
        case obritia.Common.ErrorCode.GameServerIsBusy:
            ProtoWriter.WriteInt32((int)1008, dest);
            break;
        case obritia.Common.ErrorCode.GameServerIsFull:
            ProtoWriter.WriteInt32((int)1009, dest);
            break;
        case obritia.Common.ErrorCode.SimpleLoginFinishedServerMaintenance:
            ProtoWriter.WriteInt32((int)1010, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyHasClan:
            ProtoWriter.WriteInt32((int)1011, dest);
            break;
        case obritia.Common.ErrorCode.LargeClanNotAcceptance:
            ProtoWriter.WriteInt32((int)1012, dest);
            break;
        case obritia.Common.ErrorCode.ResponseOutOfDate:
            ProtoWriter.WriteInt32((int)1013, dest);
            break;
        case obritia.Common.ErrorCode.UnderMigration:
            ProtoWriter.WriteInt32((int)1014, dest);
            break;
        case obritia.Common.ErrorCode.PartnerRequestStatusError:
            ProtoWriter.WriteInt32((int)1015, dest);
            break;
        case obritia.Common.ErrorCode.BlockedByClan:
            ProtoWriter.WriteInt32((int)1016, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomNotPartyFormated:
            ProtoWriter.WriteInt32((int)1017, dest);
            break;
        case obritia.Common.ErrorCode.PartyRoomNotCompositionFormated:
            ProtoWriter.WriteInt32((int)1018, dest);
            break;
        case obritia.Common.ErrorCode.ClanMissionUnavailableScenarioId:
            ProtoWriter.WriteInt32((int)1019, dest);
            break;
        case obritia.Common.ErrorCode.ClanMissionAlreadyStarted:
            ProtoWriter.WriteInt32((int)1020, dest);
            break;
        case obritia.Common.ErrorCode.ClanMissionUnavailableChapter:
            ProtoWriter.WriteInt32((int)1021, dest);
            break;
        case obritia.Common.ErrorCode.ClanMissionUnavailableStage:
            ProtoWriter.WriteInt32((int)1022, dest);
            break;
        case obritia.Common.ErrorCode.AccountMigration:
            ProtoWriter.WriteInt32((int)1023, dest);
            break;
        case obritia.Common.ErrorCode.ClanCurrentMemberIsOver:
            ProtoWriter.WriteInt32((int)1024, dest);
            break;
        case obritia.Common.ErrorCode.LimitCharCard:
            ProtoWriter.WriteInt32((int)1025, dest);
            break;
        case obritia.Common.ErrorCode.LimitIconCard:
            ProtoWriter.WriteInt32((int)1026, dest);
            break;
        case obritia.Common.ErrorCode.ShopSoldOut:
            ProtoWriter.WriteInt32((int)1027, dest);
            break;
        case obritia.Common.ErrorCode.ClanTrainingIsLocked:
            ProtoWriter.WriteInt32((int)1028, dest);
            break;
        case obritia.Common.ErrorCode.ClanTrainingIsSpoiled:
            ProtoWriter.WriteInt32((int)1029, dest);
            break;
        case obritia.Common.ErrorCode.ChampionComplete:
            ProtoWriter.WriteInt32((int)1030, dest);
            break;
        case obritia.Common.ErrorCode.ChampionMaxLevel:
            ProtoWriter.WriteInt32((int)1031, dest);
            break;
        case obritia.Common.ErrorCode.TournamentLocked:
            ProtoWriter.WriteInt32((int)1032, dest);
            break;
        case obritia.Common.ErrorCode.TournamentScheduleStart:
            ProtoWriter.WriteInt32((int)1033, dest);
            break;
        case obritia.Common.ErrorCode.VersionOutDate:
            ProtoWriter.WriteInt32((int)1034, dest);
            break;
        case obritia.Common.ErrorCode.TournamentEventInvalidFloor:
            ProtoWriter.WriteInt32((int)1035, dest);
            break;
        case obritia.Common.ErrorCode.TournamentEventInvalidMatch:
            ProtoWriter.WriteInt32((int)1036, dest);
            break;
        case obritia.Common.ErrorCode.TournamentEventInvalidStep:
            ProtoWriter.WriteInt32((int)1037, dest);
            break;
        case obritia.Common.ErrorCode.NotMatchPreEventTournamentId:
            ProtoWriter.WriteInt32((int)1038, dest);
            break;
        case obritia.Common.ErrorCode.NotMatchTodayPreEvent:
            ProtoWriter.WriteInt32((int)1039, dest);
            break;
        case obritia.Common.ErrorCode.NotMatchUseScheduleId:
            ProtoWriter.WriteInt32((int)1040, dest);
            break;
        case obritia.Common.ErrorCode.TournamentEventInvalidStatus:
            ProtoWriter.WriteInt32((int)1041, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyEntryMoveEventTournament:
            ProtoWriter.WriteInt32((int)1042, dest);
            break;
        case obritia.Common.ErrorCode.TournamentEventMoveCheck:
            ProtoWriter.WriteInt32((int)1043, dest);
            break;
        case obritia.Common.ErrorCode.TournamentPreEventNotExist:
            ProtoWriter.WriteInt32((int)1044, dest);
            break;
        case obritia.Common.ErrorCode.TournamentPreActive:
            ProtoWriter.WriteInt32((int)1045, dest);
            break;
        case obritia.Common.ErrorCode.TournamentMainRequest:
            ProtoWriter.WriteInt32((int)1046, dest);
            break;
        case obritia.Common.ErrorCode.NotMatchPrePeriod:
            ProtoWriter.WriteInt32((int)1047, dest);
            break;
        case obritia.Common.ErrorCode.TournamentClanExpire:
            ProtoWriter.WriteInt32((int)1048, dest);
            break;
        case obritia.Common.ErrorCode.BadMessageInvalidKey:
            ProtoWriter.WriteInt32((int)1049, dest);
            break;
        // The sequence resumes at 1060 after 1049, so a code inserted between those two would need
        // its own case with a chosen number.
        case obritia.Common.ErrorCode.BadMessageInvalidToken:
            ProtoWriter.WriteInt32((int)1060, dest);
            break;
        case obritia.Common.ErrorCode.AreadyPeriodEvent:
            ProtoWriter.WriteInt32((int)1061, dest);
            break;
        case obritia.Common.ErrorCode.DuplicateBoot:
            ProtoWriter.WriteInt32((int)1062, dest);
            break;
        case obritia.Common.ErrorCode.AlreadyCanceledEvent:
            ProtoWriter.WriteInt32((int)1063, dest);
            break;
        case obritia.Common.ErrorCode.EventClosed:
            ProtoWriter.WriteInt32((int)1064, dest);
            break;
        case obritia.Common.ErrorCode.OtherAccountClanPrize:
            ProtoWriter.WriteInt32((int)1065, dest);
            break;
        case obritia.Common.ErrorCode.HavingCrossState:
            ProtoWriter.WriteInt32((int)1066, dest);
            break;
        case obritia.Common.ErrorCode.ExternalAccountNotTransfered:
            ProtoWriter.WriteInt32((int)1067, dest);
            break;
        case obritia.Common.ErrorCode.ExternalGameCenterAccount:
            ProtoWriter.WriteInt32((int)1068, dest);
            break;
        case obritia.Common.ErrorCode.ExternalGooglePlayError:
            ProtoWriter.WriteInt32((int)1069, dest);
            break;
        case obritia.Common.ErrorCode.ExternalAccountMissMatch:
            ProtoWriter.WriteInt32((int)1070, dest);
            break;
        case obritia.Common.ErrorCode.NotClanInvitation:
            ProtoWriter.WriteInt32((int)1071, dest);
            break;
        case obritia.Common.ErrorCode.ClanRankingAlreadyRewarded:
            ProtoWriter.WriteInt32((int)1072, dest);
            break;
        // Single codes at 1100, 1110 and 1111 follow the 1060 to 1072 block; each is mapped
        // individually like the rest.
        case obritia.Common.ErrorCode.NotChangeBaseClanSize:
            ProtoWriter.WriteInt32((int)1100, dest);
            break;
        case obritia.Common.ErrorCode.PolicyLimitFriendRegistration:
            ProtoWriter.WriteInt32((int)1110, dest);
            break;
        case obritia.Common.ErrorCode.PolicyLimitClanRegistration:
            ProtoWriter.WriteInt32((int)1111, dest);
            break;
        // Any enum value without a case, such as an integer cast to ErrorCode, goes to
        // ThrowEnumException, which aborts the write with a protobuf-net enum error instead of
        // emitting an unknown number.
        default:
            ProtoWriter.ThrowEnumException(dest, errorCode);
            break;
        }
        // Field 2 is an optional nested message: when itemInfo is null, nothing at all is written
        // for it, and a reader leaves its own field at its default.
        obritia.Common.ItemInfo itemInfo = instance.itemInfo;
        // One token variable is reused for every sub-item in this method; this works because each
        // StartSubItem is closed by its EndSubItem before the next one is opened.
        SubItemToken token;
        if (itemInfo != null)
        {
            // WireType.String is the length-delimited wire type used for embedded messages; the
            // tag byte here is 0x12, which is field 2 shifted left by three and OR-ed with 2.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem opens a length-prefixed frame on dest; the nested bytes are written
            // into it and the length is settled when the frame is closed.
            token = ProtoWriter.StartSubItem(itemInfo, dest);
            // Overload resolution picks the Write method for ItemInfo, which is declared in
            // another part of this partial class and writes only the inner fields, with no header
            // of its own.
            Write(itemInfo, dest);
            // Closing the frame completes the length prefix for field 2; skipping this call or
            // closing the wrong token would leave the writer inside the nested message for the
            // fields that follow.
            ProtoWriter.EndSubItem(token, dest);
        }
        // Field 3 follows the same optional nested-message pattern as field 2, with the tag byte
        // 0x1A, and is omitted entirely when setItemInfo is null.
        obritia.Common.SetItemInfo setItemInfo = instance.setItemInfo;
        if (setItemInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(setItemInfo, dest);
            // Uses the SetItemInfo overload of Write, which fills the frame opened just before it.
            Write(setItemInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Field 4 is only emitted when non-zero, so a level of 0 and an absent level look the same
        // on the wire. For example, 300 is written as the tag byte 0x20 and then the varint bytes
        // 0xAC 0x02.
        uint resultLevel = instance.resultLevel;
        if (resultLevel != (uint)0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // WriteUInt32 writes the value as an unsigned varint: one byte up to 127, and up to
            // five bytes for the largest uint.
            ProtoWriter.WriteUInt32(resultLevel, dest);
        }
        // Field 5 uses the same rule: zero is skipped, and any other value gets the tag byte 0x28
        // and an unsigned varint.
        uint resultExp = instance.resultExp;
        if (resultExp != (uint)0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(resultExp, dest);
        }
        // Field 6 is a repeated nested message. A null list and an empty list both produce no
        // bytes, so a reader cannot tell the two apart.
        List<obritia.Common.SkillInfo> autoLearnSkills = instance.autoLearnSkills;
        if (autoLearnSkills != null)
        {
            // The list is walked through this second local reference; adding or removing elements
            // while this loop runs would make the enumerator throw.
            List<obritia.Common.SkillInfo> autoLearnSkillsRef = autoLearnSkills;
            // Elements are written in list order, which is the order a reader will append them
            // back in.
            foreach (obritia.Common.SkillInfo autoLearnSkillsElement in autoLearnSkillsRef)
            {
                // Each element gets its own field-6 header (tag byte 0x32) and its own length
                // prefix, so the entries are not packed into one block; three skills give three
                // separate tagged sub-messages.
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                // The shared token is reused for each element, which is valid because the previous
                // element's frame was closed at the end of the prior iteration.
                token = ProtoWriter.StartSubItem(autoLearnSkillsElement, dest);
                // Delegates the inner fields of each SkillInfo to its own Write overload, which
                // runs entirely inside the frame opened above.
                Write(autoLearnSkillsElement, dest);
                // Ends this element's frame before the loop moves on; after the last element the
                // method returns with every frame it opened already closed.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
}
