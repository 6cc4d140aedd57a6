/*
 * Writes an AcceptInviteGuildAns to a protobuf stream in four tagged fields: errorCode as field 1,
 * guildInfo as field 2, guildMemberInfo as field 3 and rejoinRestTime as field 4, in that order.
 * The method first checks that the object's runtime type is exactly AcceptInviteGuildAns. It then
 * maps the error code through an explicit switch to a fixed wire integer. The two nested objects
 * are written as length-delimited sub-messages by other Write overloads of the same partial class.
 * Fields 2 to 4 are left out when they hold null or zero, but errorCode is written on every call.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Comm;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Static writer called with a non-null message and an open ProtoWriter. It only appends to dest
/// and does not flush or close it, so the caller owns the writer's lifetime. Because it recurses
/// into the guildInfo and guildMemberInfo overloads, those overloads must exist with matching
/// parameter types in this partial class, or the calls will not compile.
/// </summary>
private static void Write(global::obritia.Comm.AcceptInviteGuildAns obj, global::ProtoBuf.ProtoWriter dest)
{
    // GetType on a null obj throws NullReferenceException, so callers must not pass null here;
    // only the nested members get a null check below.
    global::System.Type type = obj.GetType();
    // Exact type match is required: a subclass instance is rejected through ThrowUnexpectedSubtype
    // before anything is written, since this method serializes only the members declared on
    // AcceptInviteGuildAns and would silently drop any added by a subtype.
    if(type != typeof(global::obritia.Comm.AcceptInviteGuildAns)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.AcceptInviteGuildAns), type);
    // serialize member errorCode
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // The header for field 1 is already written, as tag byte 0x08 (field 1 shifted left by 3, with
    // wire type 0 for varint), so every branch must write exactly one integer to keep the stream
    // well formed. The wire number comes from this table and not from a cast of the enum, so
    // reordering or renumbering enum members does not change the bytes as long as each case keeps
    // its literal.
    switch (obj.errorCode)
    {
        // OK is still written, as 0x08 0x00. Field 1 has no default-value skip, unlike
        // rejoinRestTime below, so every encoded message carries an error code.
        case ErrorCode.OK:
            // Values from 0 to 127 fit in one varint byte, so most codes before the jump to 1000
            // cost two bytes on the wire, tag included.
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
        // The literals here rise by one per case from 0 up to 99. Any new member must get a
        // literal no other case uses, or two codes would become indistinguishable to the reader.
        case ErrorCode.ERR_UnknownError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
        case ErrorCode.ERR_ServerError:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
        case ErrorCode.ERR_ConnectServerError:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
        case ErrorCode.ERR_ConnectGateKeyError:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
        case ErrorCode.ERR_ConnectRouterKeyError:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
        case ErrorCode.ERR_GetServerInfoError:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
        case ErrorCode.ERR_RpcFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
        case ErrorCode.ERR_ReloadFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
        case ErrorCode.ERR_RequestItemUndefined:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
        case ErrorCode.ERR_RequestParamError:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
        case ErrorCode.ERR_UserNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
        case ErrorCode.ERR_PayOrderAlreadyExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
        case ErrorCode.ERR_PayOrderCheckFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
        case ErrorCode.ERR_PayStockNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
        case ErrorCode.ERR_AccountFreeze:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
        case ErrorCode.ERR_AccountBanned:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        break;
        case ErrorCode.ERR_AccountAlreadyLogined:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        break;
        case ErrorCode.ERR_GetRoleInfoError:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        break;
        case ErrorCode.ERR_UserAlreadyExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        break;
        case ErrorCode.ERR_GetAccountInfoError:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        break;
        case ErrorCode.ERR_GateAccountNotOnline:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        break;
        case ErrorCode.ERR_NotFind:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        break;
        case ErrorCode.ERR_RoomNotFind:
            global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        break;
        case ErrorCode.ERR_PlayerNotFind:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        break;
        case ErrorCode.ERR_OperatePlayerError:
            global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        break;
        case ErrorCode.ERR_ParamError:
            global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        break;
        case ErrorCode.ERR_MailReadError:
            global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        break;
        case ErrorCode.ERR_MailGetItemError:
            global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        break;
        case ErrorCode.ERR_MailRemoveError:
            global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        break;
        case ErrorCode.ERR_SerialRewardAlreadyAdd:
            global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        break;
        case ErrorCode.ERR_SerialRewardUsed:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        break;
        // Each case ends with break. C# does not allow fall-through between non-empty sections, so
        // a case left without it will not compile.
        case ErrorCode.ERR_SerialChangeTimesMax:
            global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        break;
        case ErrorCode.ERR_SerialExpired:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
        break;
        case ErrorCode.ERR_NotGetReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
        break;
        case ErrorCode.ERR_CtrlResult:
            global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
        break;
        case ErrorCode.ERR_CanNotUseItem:
            global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        break;
        case ErrorCode.ERR_OpertatorIllegal:
            global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        break;
        case ErrorCode.ERR_LackStamina:
            global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
        break;
        case ErrorCode.ERR_LackEnergy:
            global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
        break;
        case ErrorCode.ERR_NotHaveEnergy:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        break;
        case ErrorCode.ERR_SystemNotFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        break;
        case ErrorCode.ERR_GetActivityReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        break;
        case ErrorCode.ERR_StaminaFull:
            global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        break;
        case ErrorCode.ERR_SubStaminaFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        break;
        case ErrorCode.ERR_BuyMaterialNotMax:
            global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        break;
        case ErrorCode.ERR_BuyMaterialLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        break;
        case ErrorCode.ERR_ChargeAmountNotSuitable:
            global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        break;
        case ErrorCode.ERR_GetReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        break;
        case ErrorCode.ERR_PowerLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        break;
        case ErrorCode.ERR_ShiTuStageNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        break;
        case ErrorCode.ERR_ShiTuHaveReq:
            global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        break;
        case ErrorCode.ERR_ShiTuNotReq:
            global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        break;
        case ErrorCode.ERR_ShiTuDoNotAddSelf:
            global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        break;
        case ErrorCode.ERR_ShiTuPartnerNotOnline:
            global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        break;
        case ErrorCode.ERR_ShiTuApprenticeLevelInsufficient:
            global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        break;
        case ErrorCode.ERR_ShiTuMasterLevelInsufficient:
            global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        break;
        case ErrorCode.ERR_ShiTuIsPartner:
            global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        break;
        case ErrorCode.ERR_ShiTuIsNotPartner:
            global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
        break;
        case ErrorCode.ERR_ShiTuAlreadyAddPartner:
            global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
        break;
        case ErrorCode.ERR_ShiTuShouldRemoveApprentice:
            global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
        break;
        case ErrorCode.ERR_ShiTuShouldRemoveMaster:
            global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
        break;
        case ErrorCode.ERR_ShiTuClear:
            global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
        break;
        case ErrorCode.ERR_BlackListFull:
            global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
        break;
        case ErrorCode.ERR_FollowListFull:
            global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
        break;
        case ErrorCode.ERR_AlreadyGetPower:
            global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
        break;
        case ErrorCode.ERR_PlayerPowerNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
        break;
        case ErrorCode.ERR_EmailContentIllegal:
            global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
        break;
        case ErrorCode.ERR_EmailContentTooLong:
            global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
        break;
        case ErrorCode.ERR_EmailNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
        break;
        case ErrorCode.ERR_CantRemoveEmailNotHaveReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
        break;
        case ErrorCode.ERR_EmailCountLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
        break;
        case ErrorCode.ERR_EmailBoxFull:
            global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
        break;
        case ErrorCode.ERR_EmailNotExistOtherRemove:
            global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
        break;
        case ErrorCode.ERR_EmailAlreadyRead:
            global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
        break;
        case ErrorCode.ERR_EmailAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
        break;
        case ErrorCode.ERR_ChatSendTimeTooNear:
            global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
        break;
        case ErrorCode.ERR_ChatContentIllegalReject:
            global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
        break;
        case ErrorCode.ERR_ChatContentLengthLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
        break;
        // ERR_IsInTeamAlready and ERR_InTeamAlready are separate members with separate wire
        // numbers, 79 and 92. Any code that reads them back has to keep them apart.
        case ErrorCode.ERR_IsInTeamAlready:
            global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
        break;
        case ErrorCode.ERR_TeamNotFind:
            global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
        break;
        case ErrorCode.ERR_TeamMemberMaxLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
        break;
        case ErrorCode.ERR_PersonalTeamAlreadyExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
        break;
        case ErrorCode.ERR_GuildNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
        break;
        case ErrorCode.ERR_PlayerNotInGuild:
            global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
        break;
        case ErrorCode.ERR_PlayerNameNotOnline:
            global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
        break;
        case ErrorCode.ERR_PartnerInTeam:
            global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
        break;
        case ErrorCode.ERR_PartnerIsNotOnline:
            global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
        break;
        case ErrorCode.ERR_PerAnyTeamAlreadyExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
        break;
        case ErrorCode.ERR_StaminaLowerThanNeed:
            global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
        break;
        case ErrorCode.ERR_InReadyStatusYet:
            global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
        break;
        case ErrorCode.ERR_IsNotLeaderError:
            global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
        break;
        case ErrorCode.ERR_InTeamAlready:
            global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
        break;
        case ErrorCode.ERR_PersonalTeamAlreadyOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
        break;
        case ErrorCode.ERR_MainTownNotOpened:
            global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
        break;
        case ErrorCode.ERR_StartGameYet:
            global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
        break;
        case ErrorCode.ERR_PartnerLeaveTeamOrOffline:
            global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
        break;
        case ErrorCode.ERR_IsNotGroupHouseOwner:
            global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
        break;
        case ErrorCode.ERR_EnergyOverFlow:
            global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
        break;
        // The last case in the first run writes 99. The next case writes 101, and no case in this
        // switch writes 100, so the wire value of a case cannot be worked out from where it sits
        // in the list.
        case ErrorCode.ERR_EnergyCanNotUse:
            global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
        break;
        case ErrorCode.ERR_ItemCountNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
        break;
        case ErrorCode.ERR_InvalidPos:
            global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
        break;
        case ErrorCode.ERR_RestingLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
        break;
        // The numbering jumps here from the low block to 1000. That needs a two-byte varint: 1000
        // has low seven bits 0x68, set with the continuation bit to 0xE8, then 1000 >> 7 = 7 gives
        // 0x07. Field 1 then costs three bytes.
        case ErrorCode.ERR_OnlyGmCanUse:
            global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
        break;
        case ErrorCode.ERR_SceneStatusError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
        break;
        case ErrorCode.ERR_LackMoney:
            global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
        break;
        case ErrorCode.ERR_TaskNotDle:
            global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
        break;
        case ErrorCode.ERR_LackKitty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
        break;
        case ErrorCode.ERR_LackGoldenJewel:
            global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
        break;
        case ErrorCode.ERR_WeaponNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
        break;
        case ErrorCode.ERR_LackWeaponPiece:
            global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
        break;
        case ErrorCode.ERR_NotFinishPreTask:
            global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
        break;
        case ErrorCode.ERR_NotStartHunt:
            global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
        break;
        case ErrorCode.ERR_HuntIndexError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
        break;
        case ErrorCode.ERR_HuntCannotPause:
            global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
        break;
        case ErrorCode.ERR_SetEmailConfigFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
        break;
        case ErrorCode.ERR_DelResFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
        break;
        case ErrorCode.ERR_AddResFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
        break;
        case ErrorCode.ERR_RevertResFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
        break;
        case ErrorCode.ERR_ModifyResFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
        break;
        case ErrorCode.ERR_ModifyResInfoFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
        break;
        case ErrorCode.ERR_DelResInfoFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
        break;
        case ErrorCode.ERR_AddResInfoFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
        break;
        case ErrorCode.ERR_RevertResInfoFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
        break;
        case ErrorCode.ERR_SelectBoxError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
        break;
        case ErrorCode.ERR_NotEnoughExp:
            global::ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
        break;
        case ErrorCode.ERR_TaskCanNotPause:
            global::ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
        break;
        case ErrorCode.ERR_GetTaskAwardFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
        break;
        case ErrorCode.ERR_CardNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
        break;
        case ErrorCode.ERR_CardLocked:
            global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
        break;
        case ErrorCode.ERR_CanNotUseErgInCollectCard:
            global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
        break;
        case ErrorCode.ERR_CantSurrenderTeam:
            global::ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
        break;
        case ErrorCode.ERR_ThisAreaNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
        break;
        case ErrorCode.ERR_ProductNotExpired:
            global::ProtoBuf.ProtoWriter.WriteInt32(1030, dest);
        break;
        case ErrorCode.ERR_ReqParamOutBound:
            global::ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
        break;
        case ErrorCode.ERR_TaskPauseLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
        break;
        case ErrorCode.ERR_GuildNameLengthError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
        break;
        case ErrorCode.ERR_PlayerAlreadyInGuild:
            global::ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
        break;
        case ErrorCode.ERR_GuildMemberReachMax:
            global::ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
        break;
        case ErrorCode.ERR_NoPermission:
            global::ProtoBuf.ProtoWriter.WriteInt32(1036, dest);
        break;
        case ErrorCode.ERR_TargetOffline:
            global::ProtoBuf.ProtoWriter.WriteInt32(1037, dest);
        break;
        case ErrorCode.ERR_InvitationCanNotReach:
            global::ProtoBuf.ProtoWriter.WriteInt32(1038, dest);
        break;
        case ErrorCode.ERR_ApplyAlreadyHaveIt:
            global::ProtoBuf.ProtoWriter.WriteInt32(1039, dest);
        break;
        case ErrorCode.ERR_CreateGuildLackReq:
            global::ProtoBuf.ProtoWriter.WriteInt32(1040, dest);
        break;
        case ErrorCode.ERR_CancelDuringInTeam:
            global::ProtoBuf.ProtoWriter.WriteInt32(1041, dest);
        break;
        case ErrorCode.ERR_ModifyDespFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1042, dest);
        break;
        case ErrorCode.ERR_ModifySloganFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1043, dest);
        break;
        case ErrorCode.ERR_ModifyJoinModelFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1044, dest);
        break;
        case ErrorCode.ERR_ContentIllegal:
            global::ProtoBuf.ProtoWriter.WriteInt32(1045, dest);
        break;
        case ErrorCode.ERR_ContentTooLong:
            global::ProtoBuf.ProtoWriter.WriteInt32(1046, dest);
        break;
        case ErrorCode.ERR_LeaveGuildError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1047, dest);
        break;
        case ErrorCode.ERR_LackStaminaCostGold:
            global::ProtoBuf.ProtoWriter.WriteInt32(1048, dest);
        break;
        // After 1049 the next case writes 1060, so 1050 through 1059 are not produced by this
        // switch.
        case ErrorCode.ERR_RemoveApplyListFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1049, dest);
        break;
        case ErrorCode.ERR_SkillNotLearnYet:
            global::ProtoBuf.ProtoWriter.WriteInt32(1060, dest);
        break;
        case ErrorCode.ERR_ItemNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(1061, dest);
        break;
        case ErrorCode.ERR_CurLevelLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1062, dest);
        break;
        case ErrorCode.ERR_CommonSkillNotFit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1063, dest);
        break;
        case ErrorCode.ERR_ForbidActiveUntil:
            global::ProtoBuf.ProtoWriter.WriteInt32(1064, dest);
        break;
        case ErrorCode.ERR_ChongZhiOrderNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1065, dest);
        break;
        case ErrorCode.ERR_ChongZhiOrderStatusError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1066, dest);
        break;
        case ErrorCode.ERR_NoLastThirdChargeInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32(1067, dest);
        break;
        // These two members lack the ERR_ prefix but share the same numbering sequence and wire
        // field as the rest.
        case ErrorCode.RoomMember_NotFind:
            global::ProtoBuf.ProtoWriter.WriteInt32(1068, dest);
        break;
        case ErrorCode.RoomMember_Lodding:
            global::ProtoBuf.ProtoWriter.WriteInt32(1069, dest);
        break;
        case ErrorCode.ERR_GameSkipIdFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32(1070, dest);
        break;
        case ErrorCode.ERR_TaskNotComplete:
            global::ProtoBuf.ProtoWriter.WriteInt32(1071, dest);
        break;
        // After 1072 the literals jump to 1100 and then to 1110, so these last cases do not follow
        // one sequence either.
        case ErrorCode.ERR_ElementalRadarResourceNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(1072, dest);
        break;
        case ErrorCode.ERR_DrawBoxError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1100, dest);
        break;
        case ErrorCode.ERR_ExpeditionSendCountLimitError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1110, dest);
        break;
        // 1111 is the largest value this switch writes. Every literal is non-negative, so
        // WriteInt32 never takes the ten-byte varint form that negative int32 values use.
        case ErrorCode.ERR_ExpeditionReceiveCountLimitError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1111, dest);
        break;
        // Any errorCode not listed, such as an integer cast to ErrorCode, reaches
        // ThrowEnumException. The field 1 header has already gone to dest by then, so the
        // exception surfaces with a partly written message in the writer.
        default:
            // Receives the writer and the unmatched value.
            ProtoWriter.ThrowEnumException(dest, obj.errorCode);
        break;
    }
    
    // serialize member guildInfo
    if(obj.guildInfo != null)
    {
        // Tag for field 2 with the length-delimited wire type is (2 << 3) | 2 = 0x12. It must come
        // before StartSubItem, which reserves room for the sub-message's length.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // The token records where the length prefix belongs. It must be passed unchanged to the
        // EndSubItem that matches this call, after the nested Write and before any other field of
        // this message is written.
        global::ProtoBuf.SubItemToken token_guildInfo = global::ProtoBuf.ProtoWriter.StartSubItem(obj.guildInfo, dest);
        // Overload resolution picks the Write method for the declared type of guildInfo. That
        // method runs its own subtype check and field writes inside the sub-item opened just
        // above.
        Write(obj.guildInfo, dest);
        // Closes the sub-item and fills in its length prefix from the bytes written since
        // StartSubItem. Skipping this call or swapping tokens would leave the surrounding message
        // without a valid length.
        global::ProtoBuf.ProtoWriter.EndSubItem(token_guildInfo, dest);
    }
    
    // serialize member guildMemberInfo
    if(obj.guildMemberInfo != null)
    {
        // Same pattern as guildInfo, with tag (3 << 3) | 2 = 0x1A. When guildMemberInfo is null,
        // neither tag nor length is written, and a reader sees the field as absent.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // Its own token, separate from the guildInfo one. The two sub-items are opened and closed
        // one after the other, never nested.
        global::ProtoBuf.SubItemToken token_guildMemberInfo = global::ProtoBuf.ProtoWriter.StartSubItem(obj.guildMemberInfo, dest);
        // Resolved by the declared type of guildMemberInfo, which can differ from the guildInfo
        // overload.
        Write(obj.guildMemberInfo, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_guildMemberInfo, dest);
    }
    
    // serialize member rejoinRestTime
    if(obj.rejoinRestTime != default(uint))
    {
        // Zero is skipped by the check above, so a reader sees the same default 0 whether or not
        // the field was sent. Otherwise the tag is (4 << 3) | 0 = 0x20.
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // Unsigned varint. For 300 the bytes are 0xAC 0x02: 300 & 127 = 44 = 0x2C with the
        // continuation bit gives 0xAC, and 300 >> 7 = 2. With its tag the field takes three bytes.
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.rejoinRestTime, dest);
    }
}
}
