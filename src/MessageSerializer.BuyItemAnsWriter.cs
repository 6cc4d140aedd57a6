/*
 * Encodes a buy-item answer into the protobuf wire format through a ProtoWriter, as one Write
 * overload of the MessageSerializer type model. The method checks the exact runtime type, then
 * writes five fields in ascending field-number order. The error code is always written; a nested
 * item-info sub-message and three scalars are left out when they are null, false or zero. Each
 * error code maps to a fixed integer in its own case rather than being cast, so the wire numbers
 * live in this switch. The nested item is handed to another Write overload of this partial class,
 * inside sub-item start and end calls on the same writer.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes one BuyItemAns onto the writer's current position; the caller owns the writer and
    /// any enclosing framing. A null message is not handled here: the first GetType call raises a
    /// NullReferenceException before anything is written. Fields 1 to 5 go out in order and nothing
    /// is returned, so the only failure signals are exceptions from the type check, the enum
    /// mapping or the writer itself.
    /// </summary>
    private static void Write(obritia.Game.BuyItemAns message, global::ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on exact type identity, not assignability, so an instance of any class
        // derived from BuyItemAns fails here even though it would have every field this method
        // reads.
        if (((object)message.GetType() != (object)typeof(global::obritia.Game.BuyItemAns)))
        {
            // Runs before any field header is emitted, so a rejected subtype leaves the writer
            // untouched by this call.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BuyItemAns), message.GetType());
        }
        // The enum is copied to a local once so that the switch and the exception path below both
        // see the same value.
        global::obritia.Common.ErrorCode errorCode = message.errorCode;
        // Field 1 uses wire type Variant, so its header is the single byte (1 << 3) | 0 = 0x08.
        // Unlike fields 2 to 5, it has no default check, so Success is written explicitly: the
        // output starts with 08 00 for a successful answer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each case writes a literal number chosen by that case, not the enum's underlying value,
        // so reordering or renumbering the enum does not change the bytes; a new enum member needs
        // a case added here, or it falls to the default branch and throws.
        switch (errorCode)
        {
            // Success maps to 0, the one code that is written as a single zero byte; every later
            // case writes a positive number.
            case global::obritia.Common.ErrorCode.Success:
                // WriteInt32 on a Variant field encodes non-negative values as a plain base-128
                // varint, so values 0 to 127 take one byte and larger codes take two.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // The general-purpose codes that follow run contiguously from 1 upward, one number per
            // case in declaration order, up to 99.
            case global::obritia.Common.ErrorCode.Error_Internal:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotImplemented:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CodeOutOfRange:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_Sign:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_Encrypt:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_Decrypt:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CompressEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DecryptDecompress:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_SaveCrc:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CheckCrc:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ModelVersion:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_OperationNotSupport:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DecompressStep1:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DecompressStep2:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DecryptStep1:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DecryptStep2:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CheckPhpSign:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CheckPhpCrc:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_AddAccountToDB:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DataAccess:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DataNotFount:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_AddAccessKey:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_AddToSidInfoMap:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ReadClientRequest:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_WriteClientReply:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_Disconnect:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotifyPlayer:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NoneConnection:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DataBaseFull:
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_FullBodyPackage:
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InvalidCodeMapPos:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InvalidInstIndex:
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InvalidStatusIndex:
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteStatusError:
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            // The four integer-arithmetic codes take 35 to 38; the related divisor and
            // divide-by-zero codes sit apart at 49 and 50.
            case global::obritia.Common.ErrorCode.Error_IntegerAdd:
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_IntegerSub:
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_IntegerMul:
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_IntegerDvi:
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteDirectionError:
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWriteLevelError:
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWritePriorityError:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWriteTimeError:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWriteDirectError:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWriteObjectTypeError:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWriteObjectAccountIdError:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWriteCrownError:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWriteActionError:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InstWriteWriteNoPritity:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InvalidDivisor:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_IntegerDviZero:
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_IntegerMod:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            // Numbers 52 to 99 continue the same contiguous run; all of them still fit in a single
            // varint byte.
            case global::obritia.Common.ErrorCode.Error_RepeatCall:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NoneMsgBody:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_MsgBodyParser:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotifyNewLogin:
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_AlreadyRolled:
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_EmptyNotification:
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ClientVersionOutOfDate:
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_BodyNotImplement:
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_PhysicalMemory:
                ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_GeneratePcid:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_VersionNumber:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_OperationExecuting:
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DiplomacyControlUpdate:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_UpdateException:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_HttpTimeout:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_HttpFileNotFount:
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ConnetSocket:
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_Signal:
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_EmptyDataBody:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_RoomRegistered:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NetworkClosed:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ServerNotRunning:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_VerificationPatch:
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_RequireUpdate:
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_Authentication:
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_MapNotServiceableArea:
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchState:
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchLevel:
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchAccountId:
                ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchDirect:
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchTerrain:
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchControl:
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchOccupy:
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchUnion:
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchTouch:
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchBuild:
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchOrgArmy:
                ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TouchOrgCamp:
                ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_DivideCodeResults:
                ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ItemNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ItemNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_IntegralBundle:
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_EquipLevel:
                ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ItemNotBundle:
                ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_Code0x021AAsNull:
                ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_StepIndexVerify:
                ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CommandQueueFull:
                ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ExecuteMethod:
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            // Number 100 is skipped: the sequence jumps from 99 to 101, so no enum member produces
            // 100 and a reader seeing 100 cannot map it back through this table.
            case global::obritia.Common.ErrorCode.Error_ArmyIsZero:
                // 101 is still below 128, so it encodes as one byte, 0x65.
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_SessionIdInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_LoginFindPlayer:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            // From here the codes start at 1000 and need two varint bytes each; for example 1000 =
            // 0x3E8 gives low seven bits 0x68 with the continuation bit set, E8, then 1000 >> 7 =
            // 7, giving E8 07.
            case global::obritia.Common.ErrorCode.Error_HasBeenJoiningParty:
                ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NoPermissionToInviteOthers:
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TeamIsFull:
                ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_YouAreAlreadyInViewer:
                ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_YouDoNotHavePermissionToImport:
                ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CannotImportBlockadedPlayerArmy:
                ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_OffLine:
                ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ViewBarbarians:
                ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_FriendHelped:
                ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_FriendHelpFull:
                ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_AssistanceEnded:
                ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NoAuthority:
                ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CannotRemovePersonnelInOtherWorlds:
                ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NewBillingPlayer:
                ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_BillingRepeat:
                ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_PayDeny:
                ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_PayTimeout:
                ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InvalidPriceID:
                ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_IncompletePayment:
                ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_TimerReleaseProtectTime:
                ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InvalidProductId:
                ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InsufficientItemNumber:
                ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_InsufficientNumberOfSkillSlots:
                ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_SkillIdAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_SkillNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_SkillUpgradeProcessDoesNotExits:
                ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_SkillUpgradeProcessTimeNotReached:
                ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_QQBlueDiamondReceived:
                ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_UnknownLogonInformation:
                ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ClientParticipationTax:
                ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_YYPayID:
                ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_YYPayOrder:
                ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_YYPayFaildless:
                ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_YYPayProhibit:
                ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_CrossServiceReject:
                ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_QeuipBodyStone:
                ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_AlreadyDressed:
                ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_HasBeenSeat:
                ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_FashionMaxNumber:
                ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_FashionExist:
                ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NoYourFashions:
                ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_HasAttributes:
                ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ChangeAttributes:
                ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_FashionLock:
                ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_FashionUnlock:
                ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NoFashion:
                ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotTargetId:
                ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotAcquireAttribute:
                ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_FashionRepeat:
                ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
                break;
            // 1049 ends this block; the next case jumps to 1060, leaving 1050 to 1059 without a
            // member.
            case global::obritia.Common.ErrorCode.Error_InvalidConfig:
                ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
                break;
            // The block from 1060 to 1072 is contiguous; after 1072 the numbering resumes at 1100.
            case global::obritia.Common.ErrorCode.Error_ThisWeekHasReceived:
                ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_AlreadyRewardCollected:
                ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ProductAlreadyPurchased:
                ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_HasBeenJoinedClub:
                ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ClubFull:
                ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotJoinClub:
                ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ApplyLeaveClub:
                ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotAllowApply:
                ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_ApplyTimeEnough:
                ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_RemoveYourselfFail:
                ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotAllowContributionLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_HaveInClub:
                ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_NotAllowDontLikeYou:
                ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
                break;
            // 1100, 1110 and 1111 stand alone, so the gaps 1073 to 1099 and 1101 to 1109 are also
            // unused.
            case global::obritia.Common.ErrorCode.Error_ActivityTimeOut:
                ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
                break;
            case global::obritia.Common.ErrorCode.Error_OccupyTimeOut:
                ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
                break;
            // The largest number in the table: 1111 = 8 × 128 + 87, so it encodes as D7 08, still
            // two bytes.
            case global::obritia.Common.ErrorCode.Error_CoordinatesIllegal:
                ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
                break;
            // Any enum value without a case ends up here, including values cast from integers that
            // match no member.
            default:
                // The field 1 header has already been written by this point, so when the exception
                // propagates the writer holds a header with no value after it; callers should
                // treat the whole message as not written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // The nested item is read once into a local so the null check and the sub-item calls use
        // the same reference.
        global::obritia.Common.ItemInfo itemInfo = message.itemInfo;
        // A null item omits field 2 entirely rather than writing an empty sub-message, so a reader
        // sees the field as absent, not as an item with default contents.
        if ((itemInfo != null))
        {
            // Field 2 uses wire type String, the length-delimited type, so its header byte is (2
            // << 3) | 2 = 0x12 and a length prefix follows before the item's own fields.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-delimited region for the item; the returned token must
            // be passed unchanged to the matching EndSubItem so the writer can close the right
            // region and fill in its length.
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemInfo, writer);
            // Overload resolution on the ItemInfo argument picks the Write method for that type
            // within this partial class; it writes the item's fields into the region just opened,
            // not at top level.
            Write(itemInfo, writer);
            // Must run after the nested Write and before any later top-level field; if fields 3 to
            // 5 were written before this call they would be counted inside the item's length and
            // be read as the item's fields.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The boolean is read into a local and written only when true.
        bool isGem = message.isGem;
        // False is the protobuf default for a bool, so it is skipped; a true value adds two bytes,
        // 18 01, since the field 3 Variant header is (3 << 3) | 0 = 0x18.
        if (isGem)
        {
            // Field 3 gets its header only inside the branch, so a false flag adds no bytes at
            // all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isGem, writer);
        }
        // Field 4 is unsigned, so it never carries a sign and WriteUInt32 needs no ten-byte
        // negative encoding.
        uint cost = message.cost;
        // Zero is skipped as the default; a reader cannot tell an explicit zero cost from a
        // missing one.
        if (cost != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Encoded as a varint after header 0x20, which is (4 << 3) | 0; for example a cost of
            // 300 becomes AC 02, because 300 = 2 × 128 + 44 and 44 with the continuation bit is
            // 0xAC.
            global::ProtoBuf.ProtoWriter.WriteUInt32(cost, writer);
        }
        // Same pattern as the cost: an unsigned value read once into a local and written only when
        // non-zero.
        uint rest = message.rest;
        // Zero is left out as the default; a reader sees an absent field 5 and returns zero,
        // matching what was not written.
        if (rest != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            // Field 5 uses header 0x28, which is (5 << 3) | 0; a value of 7 adds 28 07, and the
            // largest uint, 4294967295, takes a five-byte varint after the header. This is the
            // last field, so nothing needs closing after it.
            global::ProtoBuf.ProtoWriter.WriteUInt32(rest, writer);
        }
    }
}
