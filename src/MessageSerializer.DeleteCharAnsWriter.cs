/*
 * Encodes a DeleteCharAns message into the protobuf wire format through a protobuf-net
 * ProtoWriter, as one static Write method on the MessageSerializer type model. The method first
 * requires the exact message type, then writes up to four fields in ascending field-number order:
 * the error code as field 1, the slot number as field 2, the character name as field 3 and the
 * character number as field 4. The error code is translated member by member into a fixed integer
 * through a large switch and is written on every call. The other three fields are left out when
 * they hold zero, null or an empty string. The writer is shared state: each call appends to it, so
 * the caller owns its position and when it is flushed.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Appends the fields of one message to writer and returns nothing; it builds no buffer of its
    /// own. Headers and values go out in pairs, so each WriteFieldHeader is followed by exactly one
    /// value write before the next header. Fields come out in the order 1, 2, 3, 4 whichever of
    /// them are skipped. A null message fails with a NullReferenceException at the first GetType
    /// call, before any byte is written.
    /// </summary>
    private static void Write(obritia.Game.DeleteCharAns message, ProtoWriter writer)
    {
        // Compares runtime types exactly, so an instance of any class derived from DeleteCharAns
        // is rejected here instead of being written as the base shape. This method writes only the
        // four fields of the base type and nothing a subclass adds.
        if (message.GetType() != typeof(obritia.Game.DeleteCharAns))
        {
            // Raises the protobuf-net unexpected-subtype error naming the expected and actual
            // types. Because this happens before any header is written, a rejected message leaves
            // the writer untouched.
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.DeleteCharAns), message.GetType());
        }
        // The enum is read into a local once, so the switch and the default branch both work on
        // the same value.
        obritia.Common.ErrorCode errorCode = message.errorCode;
        // Field 1 is written unconditionally, unlike fields 2 to 4, so even a successful answer
        // carries an explicit error code. With field number 1 and wire type Variant, the header is
        // the single byte 0x08, from (1 << 3) | 0. The value bytes come from whichever case below
        // matches.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each named ErrorCode member to a literal wire number instead of casting the enum,
        // so the numbers sent are fixed by this table alone. Changing a literal changes what a
        // peer decodes for that member. An enum member with no case here falls to the default
        // branch, and serializing a message that holds it fails.
        switch (errorCode)
        {
            // Ok is written as 0, so a successful answer still produces the two bytes 0x08 0x00
            // for this field and is not dropped as a zero value.
            case obritia.Common.ErrorCode.ErrorCode_Ok:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            // From here through ErrorCode_SelectTooMuch, the wire numbers run 1, 2, 3 and onward
            // without gaps, one per case in source order.
            case obritia.Common.ErrorCode.ErrorCode_LoginNoUser:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginIdAndPsw:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginOtherConn:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginBanned:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginVer:
                {
                    // Every value in this switch is a non-negative literal, so WriteInt32 emits a
                    // plain varint. Numbers up to 127 take one byte; LoginVer, for example, gives
                    // 0x08 0x05.
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginSid:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginChannel:
                {
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginIp:
                {
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginAuth:
                {
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginBusy:
                {
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginLock:
                {
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginFingerNoBind:
                {
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginFingerNoValid:
                {
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginRealname:
                {
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginVisitor:
                {
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginDenyMac:
                {
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LoginTooMuchUser:
                {
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                }
            // SelectInCompect maps to 18. Like every case, it writes exactly one value after the
            // shared header and then breaks, so no case can emit two values for field 1.
            case obritia.Common.ErrorCode.ErrorCode_SelectInCompect:
                {
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_SdkFail:
                {
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_SelectInQueue:
                {
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                }
            // DelUser is written as 21. Case order in the switch does not affect the output; only
            // the literal inside each case does.
            case obritia.Common.ErrorCode.ErrorCode_DelUser:
                {
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_SelectTooMuch:
                {
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_Kuafu:
                {
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CreateShort:
                {
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CreateSex:
                {
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CreateHero:
                {
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CreateSceneNotOpen:
                {
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CreateSceneGM:
                {
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GmNotFinish:
                {
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_AccountNotRegister:
                {
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GmSystem:
                {
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NoCup:
                {
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NoCanvaRoll:
                {
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NoRollCount:
                {
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ForbitChat:
                {
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                }
            // CreateTooMany writes 36 (0x24), still inside the one-byte varint range, so the whole
            // field is 0x08 0x24.
            case obritia.Common.ErrorCode.ErrorCode_CreateTooMany:
                {
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NameExist:
                {
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TeamNotExist:
                {
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TeamNotInTeam:
                {
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildCreateMoney:
                {
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildCreateLv:
                {
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildCreateCount:
                {
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildNameExist:
                {
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ChatTimeLimit:
                {
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                }
            // GuildOpMoney writes 45, which encodes as the single byte 0x2D after the 0x08 header.
            case obritia.Common.ErrorCode.ErrorCode_GuildOpMoney:
                {
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildHaveJoin:
                {
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildNotExist:
                {
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildPlayerFull:
                {
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildHaveJoinOther:
                {
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildNotLeader:
                {
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildNotJoin:
                {
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildHaveLeader:
                {
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildUpgrade:
                {
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildDonate:
                {
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildNotRevoke:
                {
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ActiveNoItem:
                {
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ActiveAwarded:
                {
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ActiveNotOpen:
                {
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ActiveLv:
                {
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_MailSize:
                {
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NoSpeakerOpts:
                {
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LimitActive:
                {
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TimeNotEnough:
                {
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_Speaker:
                {
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_Charge:
                {
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CareerChange:
                {
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ChangeName:
                {
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ChangeVocation:
                {
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_BagCap:
                {
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TaskRepeat:
                {
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CouldntTeamCreate:
                {
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildMaxLv:
                {
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildLvUpLimit:
                {
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildNotSave:
                {
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildNameLimit:
                {
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildDeclareLimit:
                {
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ActiveItem:
                {
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NoGoldingot:
                {
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NoAccount:
                {
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                }
            // The LackOfMoneytype members are not grouped on the wire. Jifen, Active and Credit
            // take 80 to 82 here. Volk and Shengwang take 89 and 90, huoli takes 1010, and fengmo,
            // mowen1, mowen2 and Jinghua take 1027 to 1030.
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_Jifen:
                {
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_Active:
                {
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_Credit:
                {
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_Lackoflingqixingdongli:
                {
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_PetBagNoEmpty:
                {
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_PetLockExceedLimit:
                {
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_PetFightExceedLimit:
                {
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_MishuSkillExceedLimit:
                {
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuildFull:
                {
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_Volk:
                {
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_Shengwang:
                {
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_Surprise:
                {
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                }
            // BagFull writes 92 (0x5C). BagCap above and BagItemLimit below carry 69 and 1040, so
            // similar names do not imply neighbouring values.
            case obritia.Common.ErrorCode.ErrorCode_BagFull:
                {
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NeedItem:
                {
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_AddWeaponSelf:
                {
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_AddWeaponOther:
                {
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_StrengSelf:
                {
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_StrengOther:
                {
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ChipSelf:
                {
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                }
            // ChipOther takes 99, the last value of the unbroken run that began at 0 with Ok.
            case obritia.Common.ErrorCode.ErrorCode_ChipOther:
                {
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                }
            // No case writes 100; the sequence resumes at 101 with Ceremony. Values 101 to 103
            // still fit in one varint byte: 101 gives 0x08 0x65.
            case obritia.Common.ErrorCode.ErrorCode_Ceremony:
                {
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_RefreshSelf:
                {
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_RefreshOther:
                {
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                }
            // GuidReward starts a second block at 1000, the first value here that needs two varint
            // bytes. The low seven bits of 1000 are 104 (0x68), sent as 0xE8 with the continuation
            // bit, and 1000 >> 7 is 7. The field is therefore 0x08 0xE8 0x07.
            case obritia.Common.ErrorCode.ErrorCode_GuidReward:
                {
                    ProtoWriter.WriteInt32(1000, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GuidHuluFill:
                {
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_HuLuSkillPoint:
                {
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NotEnoughCallingHulu:
                {
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_UnmachCallingHulu:
                {
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ActivityTaskName:
                {
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_OpenServiceActMail:
                {
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_WSActMail:
                {
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_HandInNotNeedItem:
                {
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                }
            // PetHasAwake writes 1009, which encodes as 0xF1 0x07. Subtracting 896 (7 × 128) from
            // 1009 leaves 113 (0x71), which becomes 0xF1 with the continuation bit, and 1009 >> 7
            // is 7.
            case obritia.Common.ErrorCode.ErrorCode_PetHasAwake:
                {
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_huoli:
                {
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LevelNeedClose:
                {
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LevelNeedKeyNpc:
                {
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LevelScriptTeacherOut:
                {
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LevelKeyNpcDead:
                {
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_HuluSkillPointMax:
                {
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TaskProgress:
                {
                    ProtoWriter.WriteInt32(1016, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_MoneyNotEnoughBuyMailItem:
                {
                    ProtoWriter.WriteInt32(1017, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_DemonLimit:
                {
                    ProtoWriter.WriteInt32(1018, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ProhibitEnterLevel:
                {
                    ProtoWriter.WriteInt32(1019, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_BadScript:
                {
                    ProtoWriter.WriteInt32(1020, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ScriptInvalidArg:
                {
                    ProtoWriter.WriteInt32(1021, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NotFoundActiveTask:
                {
                    ProtoWriter.WriteInt32(1022, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_PetIdNotFound:
                {
                    ProtoWriter.WriteInt32(1023, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CuikuItemIdNotFound:
                {
                    ProtoWriter.WriteInt32(1024, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_AchievementTitle:
                {
                    ProtoWriter.WriteInt32(1025, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LuckCounter:
                {
                    ProtoWriter.WriteInt32(1026, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_fengmo:
                {
                    ProtoWriter.WriteInt32(1027, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_mowen1:
                {
                    ProtoWriter.WriteInt32(1028, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_mowen2:
                {
                    ProtoWriter.WriteInt32(1029, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfMoneytype_Jinghua:
                {
                    ProtoWriter.WriteInt32(1030, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NotValidBattle:
                {
                    ProtoWriter.WriteInt32(1031, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_BattleEnd:
                {
                    ProtoWriter.WriteInt32(1032, writer);
                    break;
                }
            // LackOfPieceItem writes 1033. Every value from 1000 upward costs three bytes in total
            // for field 1: the header plus two varint bytes.
            case obritia.Common.ErrorCode.ErrorCode_LackOfPieceItem:
                {
                    ProtoWriter.WriteInt32(1033, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_HaveNotThisCard:
                {
                    ProtoWriter.WriteInt32(1034, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_CommonError:
                {
                    ProtoWriter.WriteInt32(1035, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NotAppend:
                {
                    ProtoWriter.WriteInt32(1036, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TaskNotAccept:
                {
                    ProtoWriter.WriteInt32(1037, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TaskNotFinish:
                {
                    ProtoWriter.WriteInt32(1038, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NotUnlockSkillCard:
                {
                    ProtoWriter.WriteInt32(1039, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_BagItemLimit:
                {
                    ProtoWriter.WriteInt32(1040, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_DyActivityTimes:
                {
                    ProtoWriter.WriteInt32(1041, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_BattlePetMax:
                {
                    ProtoWriter.WriteInt32(1042, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LessBattlePetToDelete:
                {
                    ProtoWriter.WriteInt32(1043, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NotInBattle:
                {
                    ProtoWriter.WriteInt32(1044, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NotThisOpType:
                {
                    ProtoWriter.WriteInt32(1045, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_NotGroupLeader:
                {
                    ProtoWriter.WriteInt32(1046, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_GameError:
                {
                    ProtoWriter.WriteInt32(1047, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_PetSkillBagExceedLimit:
                {
                    ProtoWriter.WriteInt32(1048, writer);
                    break;
                }
            // InActivityState, 1049, closes the run that runs without gaps from 1000.
            case obritia.Common.ErrorCode.ErrorCode_InActivityState:
                {
                    ProtoWriter.WriteInt32(1049, writer);
                    break;
                }
            // ConfCenter_KeyError opens a new run at 1060; no case in this switch writes 1050 to
            // 1059.
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_KeyError:
                {
                    ProtoWriter.WriteInt32(1060, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_ConfidentialityError:
                {
                    ProtoWriter.WriteInt32(1061, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_ValueError:
                {
                    ProtoWriter.WriteInt32(1062, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_VersionError:
                {
                    ProtoWriter.WriteInt32(1063, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_InternalError:
                {
                    ProtoWriter.WriteInt32(1064, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_ModifyError:
                {
                    ProtoWriter.WriteInt32(1065, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_VersionExpired:
                {
                    ProtoWriter.WriteInt32(1066, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_NotVip:
                {
                    ProtoWriter.WriteInt32(1067, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_ConfCenter_apply_error:
                {
                    ProtoWriter.WriteInt32(1068, writer);
                    break;
                }
            // globaldrop_error writes 1069, directly after the ConfCenter members and without a
            // gap, even though its name starts a different group.
            case obritia.Common.ErrorCode.ErrorCode_globaldrop_error:
                {
                    ProtoWriter.WriteInt32(1069, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_LackOfDemonStar:
                {
                    ProtoWriter.WriteInt32(1070, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TokenError:
                {
                    ProtoWriter.WriteInt32(1071, writer);
                    break;
                }
            // ConnectionTimeOut, 1072, ends the run that began at 1060. The remaining cases jump
            // to 1100, 1110 and 1111.
            case obritia.Common.ErrorCode.ErrorCode_ConnectionTimeOut:
                {
                    ProtoWriter.WriteInt32(1072, writer);
                    break;
                }
            // CantCharge writes 1100. 1100 mod 128 is 76 (0x4C, sent as 0xCC) and 1100 >> 7 is 8,
            // giving 0x08 0xCC 0x08.
            case obritia.Common.ErrorCode.ErrorCode_CantCharge:
                {
                    ProtoWriter.WriteInt32(1100, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ErrorCode_TooSimpleSex:
                {
                    ProtoWriter.WriteInt32(1110, writer);
                    break;
                }
            // FairyTaskRefreshLimit writes 1111, the largest value in the table, encoded as 0xD7
            // 0x08 after the header. Because 1111 is below 16384, no value here needs more than
            // two varint bytes.
            case obritia.Common.ErrorCode.ErrorCode_FairyTaskRefreshLimit:
                {
                    ProtoWriter.WriteInt32(1111, writer);
                    break;
                }
            // Reached by any ErrorCode value that none of the cases above names, including a
            // number cast into the enum type. The field 1 header has already been appended by this
            // point, so when ThrowEnumException raises its error the writer holds a header with no
            // value after it.
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
                }
        }
        // The slot number is field 2, carried as an unsigned varint.
        uint slotNo = message.slotNo;
        // Zero counts as unset, and neither header nor value is written. A decoder that defaults
        // missing fields to 0 recovers the same number, but the bytes cannot distinguish an
        // explicit zero from an absent field.
        if (slotNo != 0)
        {
            // The header byte for field 2 with Variant is 0x10. A slotNo of 5 yields 0x10 0x05. A
            // slotNo of 200 yields 0x10 0xC8 0x01: 200 mod 128 is 72 (0x48 plus the continuation
            // bit) and 200 >> 7 is 1.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(slotNo, writer);
        }
        // The character name is field 3, the only length-delimited field in this message.
        string charName = message.charName;
        // Both null and the empty string skip the field, so a decoder cannot tell them apart. A
        // name made only of spaces is not empty and is written.
        if (charName != null && (charName != string.Empty))
        {
            // Wire type String is length-delimited (type 2), so the header is 0x1A. WriteString
            // then adds a varint byte count and the UTF-8 bytes: "Ann" becomes 0x1A 0x03 0x41 0x6E
            // 0x6E. The count is of encoded bytes, not characters, so a non-ASCII character takes
            // more than one byte.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(charName, writer);
        }
        // The character number is field 4, also an unsigned varint, and follows the same
        // zero-means-absent rule as slotNo.
        uint charNo = message.charNo;
        if (charNo != 0)
        {
            // The header for field 4 with Variant is 0x20. A charNo of 300 encodes as 0x20 0xAC
            // 0x02: 300 mod 128 is 44 (0x2C plus the continuation bit) and 300 >> 7 is 2.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(charNo, writer);
        }
    }
}
