/*
 * Serializes a DeleteGuildMemberAns message to protobuf wire format using protobuf-net's
 * ProtoWriter, as one Write overload inside the partial MessageSerializer type model. The method
 * first rejects any runtime type other than exactly DeleteGuildMemberAns. It then writes field 1
 * as a varint, taking the number from an explicit switch over the errorCode enum member. Listed
 * members map to fixed wire numbers from 0 to 1111, with gaps in the numbering, and any other
 * value is passed to ThrowEnumException. The caller supplies protoWriter, and the method writes
 * into it in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Being private static, this overload can only be reached from inside MessageSerializer. It
    /// writes just the field header and value below and does not open or close a sub-item, so any
    /// framing around these bytes is left to whichever code calls it. The message and writer are
    /// used only for the length of the call, and no state is kept between calls.
    /// </summary>
    private static void Write(obritia.Comm.DeleteGuildMemberAns message, ProtoWriter protoWriter)
    {
        // This compares exact runtime types rather than using "is", so an instance of a class
        // derived from DeleteGuildMemberAns is rejected here instead of being written as its base
        // type. A null message throws NullReferenceException at GetType before any bytes reach the
        // writer.
        if (message.GetType() != typeof(obritia.Comm.DeleteGuildMemberAns))
        {
            // ThrowUnexpectedSubtype throws, so a derived instance never reaches the field writes.
            // Because this check runs before the header is written, the writer receives nothing
            // for a rejected message.
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.DeleteGuildMemberAns), message.GetType());
        }
        // Field 1 is written on every call that passes the type check, even when errorCode maps to
        // 0, so it is always present on the wire rather than left out as a default. With
        // WireType.Variant the tag is (1 << 3) | 0 = 0x08, a single byte. The header comes before
        // the switch, so the WriteInt32 in whichever case matches supplies the value that pairs
        // with it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        // The wire number comes from this table, not from casting errorCode to int, so the numbers
        // sent are pinned here whatever the enum's underlying values are. A member with no case
        // below falls to the default branch, so every enum member that may be sent needs its own
        // case with a number.
        switch (message.errorCode)
        {
            // Cases in this first run map to the numbers 0 through 99 in order, one per member,
            // with no gaps. Each later case continues the same pattern of header-then-value.
            case obritia.Common.ErrorCode.FailSuccessfullyHandled:
                // With a Variant header, WriteInt32 encodes the value as a varint. A non-negative
                // number below 128 takes one byte equal to the number, so this case puts the two
                // bytes 08 00 on the wire. The field is not skipped.
                ProtoWriter.WriteInt32(0, protoWriter);
                // Each section ends with break because C# does not allow one non-empty case
                // section to fall through into the next. Removing a break is a compile error, not
                // a silent merge of two codes.
                break;
            case obritia.Common.ErrorCode.FailServerConnectionError:
                ProtoWriter.WriteInt32(1, protoWriter);
                break;
            // A value of 2 is written as 08 02. This member is separate from FailInternalError
            // further down, which has its own case and number.
            case obritia.Common.ErrorCode.FailServerInternalError:
                ProtoWriter.WriteInt32(2, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidUserID:
                ProtoWriter.WriteInt32(3, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailAlreadyUserExists:
                ProtoWriter.WriteInt32(4, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidPassword:
                ProtoWriter.WriteInt32(5, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotExistUser:
                ProtoWriter.WriteInt32(6, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailUnderConstructionUser:
                ProtoWriter.WriteInt32(7, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSecessionedUser:
                ProtoWriter.WriteInt32(8, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidNickname:
                ProtoWriter.WriteInt32(9, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailUndefinedCountry:
                ProtoWriter.WriteInt32(10, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotSupportGuildMasterBenefit:
                ProtoWriter.WriteInt32(11, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidJoinUserList:
                ProtoWriter.WriteInt32(12, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidGuildJoinOption:
                ProtoWriter.WriteInt32(13, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidGuildSortType:
                ProtoWriter.WriteInt32(14, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidGuildPositionIndex:
                ProtoWriter.WriteInt32(15, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotDefinedItemType:
                ProtoWriter.WriteInt32(16, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemIndex:
                ProtoWriter.WriteInt32(17, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemEnchantType:
                ProtoWriter.WriteInt32(18, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemCount:
                ProtoWriter.WriteInt32(19, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMarketTab:
                ProtoWriter.WriteInt32(20, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMarketSortType:
                ProtoWriter.WriteInt32(21, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidChatTab:
                ProtoWriter.WriteInt32(22, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidTownIndex:
                ProtoWriter.WriteInt32(23, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidDungeonGroupCount:
                ProtoWriter.WriteInt32(24, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidQuestActStep:
                ProtoWriter.WriteInt32(25, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMailCategory:
                ProtoWriter.WriteInt32(26, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidPaymentCategory:
                ProtoWriter.WriteInt32(27, protoWriter);
                break;
            // 28 is below 128, so it is one varint byte: the field goes out as 08 1C.
            case obritia.Common.ErrorCode.FailInvalidLocalEquipGroup:
                ProtoWriter.WriteInt32(28, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidClientState:
                ProtoWriter.WriteInt32(29, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidDCItemSubType:
                ProtoWriter.WriteInt32(30, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidPremiumType:
                ProtoWriter.WriteInt32(31, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidSupplyItemCategory:
                ProtoWriter.WriteInt32(32, protoWriter);
                break;
            // 33 is written as 08 21. Every value in the 0–99 run fits in one byte after the tag.
            case obritia.Common.ErrorCode.FailInvalidDailyProblemBranchType:
                ProtoWriter.WriteInt32(33, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMailboxTab:
                ProtoWriter.WriteInt32(34, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMercenaryIndex:
                ProtoWriter.WriteInt32(35, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMailAttachmentItemCount:
                ProtoWriter.WriteInt32(36, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMaxGuildMemberCount:
                ProtoWriter.WriteInt32(37, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailAlreadyShadowMission:
                ProtoWriter.WriteInt32(38, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessReceiveMission:
                ProtoWriter.WriteInt32(39, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessCompleteMission:
                ProtoWriter.WriteInt32(40, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailValidMissionItemCount:
                ProtoWriter.WriteInt32(41, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessMercenaryEquipAttach:
                ProtoWriter.WriteInt32(42, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessMercenaryItemSale:
                ProtoWriter.WriteInt32(43, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessLocalItemPreset:
                ProtoWriter.WriteInt32(44, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailDateForEvent:
                ProtoWriter.WriteInt32(45, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidSkillEnchantType:
                ProtoWriter.WriteInt32(46, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidSkillEnchantLevel:
                ProtoWriter.WriteInt32(47, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailMaxMamonBoss:
                ProtoWriter.WriteInt32(48, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailGuildMemberDeadLine:
                ProtoWriter.WriteInt32(49, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailedInvalidAttendDate:
                ProtoWriter.WriteInt32(50, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailedSuccessReceiveAttendReward:
                ProtoWriter.WriteInt32(51, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailedOverbreakEvent:
                ProtoWriter.WriteInt32(52, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailedUpdateEventBoard:
                ProtoWriter.WriteInt32(53, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailedInvalidPossibleEnchantCount:
                ProtoWriter.WriteInt32(54, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailRevisedNotDefinedItemDataBefore:
                ProtoWriter.WriteInt32(55, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailRevisedNotDefinedItemDataAfter:
                ProtoWriter.WriteInt32(56, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidCountry:
                ProtoWriter.WriteInt32(57, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotExistShadowMissionID:
                ProtoWriter.WriteInt32(58, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidLocalItemPresetCount:
                ProtoWriter.WriteInt32(59, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidTownItemPresetCount:
                ProtoWriter.WriteInt32(60, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemPresetIndex:
                ProtoWriter.WriteInt32(61, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidTownItemPreset:
                ProtoWriter.WriteInt32(62, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidLocalItemPreset:
                ProtoWriter.WriteInt32(63, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemPresetCount:
                ProtoWriter.WriteInt32(64, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemPresetData:
                ProtoWriter.WriteInt32(65, protoWriter);
                break;
            // Worked example: 66 is written as the tag 08 followed by the single byte 0x42.
            case obritia.Common.ErrorCode.FailNotExistRaidRoom:
                ProtoWriter.WriteInt32(66, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotExistGame:
                ProtoWriter.WriteInt32(67, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidRaidSortType:
                ProtoWriter.WriteInt32(68, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidCountPerPage:
                ProtoWriter.WriteInt32(69, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidType:
                ProtoWriter.WriteInt32(70, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidUser:
                ProtoWriter.WriteInt32(71, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailFullRaidRoomMember:
                ProtoWriter.WriteInt32(72, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidPartyCategory:
                ProtoWriter.WriteInt32(73, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidLevel:
                ProtoWriter.WriteInt32(74, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidLevelForEntrance:
                ProtoWriter.WriteInt32(75, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailReadyOwner:
                ProtoWriter.WriteInt32(76, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailForbiddenOptionWhenPlaying:
                ProtoWriter.WriteInt32(77, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotReady:
                ProtoWriter.WriteInt32(78, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidAutoNPCEntrance:
                ProtoWriter.WriteInt32(79, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidAutoNPCEntranceTest:
                ProtoWriter.WriteInt32(80, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidLuckyItemLimit:
                ProtoWriter.WriteInt32(81, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidLuckyItemList:
                ProtoWriter.WriteInt32(82, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidRaidDetailType:
                ProtoWriter.WriteInt32(83, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidRaidChatType:
                ProtoWriter.WriteInt32(84, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidEventID:
                ProtoWriter.WriteInt32(85, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidQuestCategoryID:
                ProtoWriter.WriteInt32(86, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidTeleportLife:
                ProtoWriter.WriteInt32(87, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBossEffectType:
                ProtoWriter.WriteInt32(88, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBossEffectTargetAreaId:
                ProtoWriter.WriteInt32(89, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBossEffectStep:
                ProtoWriter.WriteInt32(90, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailItemPresetRenameCoolTime:
                ProtoWriter.WriteInt32(91, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemPresetNameEmpty:
                ProtoWriter.WriteInt32(92, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemPresetNameDuplicated:
                ProtoWriter.WriteInt32(93, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemPresetNameTooLong:
                ProtoWriter.WriteInt32(94, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidLocalItemPresetMaxCount:
                ProtoWriter.WriteInt32(95, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidTownItemPresetMaxCount:
                ProtoWriter.WriteInt32(96, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBossGenWUserLevel:
                ProtoWriter.WriteInt32(97, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessConvertComment:
                ProtoWriter.WriteInt32(98, protoWriter);
                break;
            // The last number of the first run is 99, written as 08 63. The next case skips to
            // 101, so no member in this table is written as 100.
            case obritia.Common.ErrorCode.FailDuplicateComment:
                ProtoWriter.WriteInt32(99, protoWriter);
                break;
            // The numbers 101, 102 and 103 run consecutively in these three cases. They still fit
            // in one varint byte, for example 101 goes out as 08 65.
            case obritia.Common.ErrorCode.FailUsedCoupon:
                ProtoWriter.WriteInt32(101, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailUsedCouponGroup:
                ProtoWriter.WriteInt32(102, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotExistCoupon:
                ProtoWriter.WriteInt32(103, protoWriter);
                break;
            // From here the numbers start at 1000. Values of 128 and above need two varint bytes.
            // For example, 1000 = 7 × 128 + 104: the low seven bits 104 (0x68) with the
            // continuation bit set give 0xE8, then the remaining 7 gives 0x07, so the field is 08
            // E8 07.
            case obritia.Common.ErrorCode.FailInvalidFriendsJoinOption:
                ProtoWriter.WriteInt32(1000, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailALreadyRequestedFriend:
                ProtoWriter.WriteInt32(1001, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailALreadyMyFriend:
                ProtoWriter.WriteInt32(1002, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidFriendsJoinUserList:
                ProtoWriter.WriteInt32(1003, protoWriter);
                break;
            // 1004 = 7 × 128 + 108, so this case writes 08 EC 07. This member is distinct from
            // FailServerConnectionError, which is written as 1.
            case obritia.Common.ErrorCode.FailDbServerConnectionError:
                ProtoWriter.WriteInt32(1004, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidGuildCategory:
                ProtoWriter.WriteInt32(1005, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailAlreadyGuildMember:
                ProtoWriter.WriteInt32(1006, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessAttachMercenaryEquipment:
                ProtoWriter.WriteInt32(1007, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMercenaryEquipmentIndex:
                ProtoWriter.WriteInt32(1008, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailRevisedItemDataBefore:
                ProtoWriter.WriteInt32(1009, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailRevisedItemDataAfter:
                ProtoWriter.WriteInt32(1010, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMailReceiver:
                ProtoWriter.WriteInt32(1011, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidInvitedUser:
                ProtoWriter.WriteInt32(1012, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidNoneReadyUser:
                ProtoWriter.WriteInt32(1013, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidLocalItemPresetMaxCountUi:
                ProtoWriter.WriteInt32(1014, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidTownItemPresetMaxCountUi:
                ProtoWriter.WriteInt32(1015, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailLackOfBossGemRequirement:
                ProtoWriter.WriteInt32(1016, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidReceiver:
                ProtoWriter.WriteInt32(1017, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidReceiverReject:
                ProtoWriter.WriteInt32(1018, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSelfOperation:
                ProtoWriter.WriteInt32(1019, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailCanNotRespondMySelfInvitation:
                ProtoWriter.WriteInt32(1020, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailCanNotCreateRaid:
                ProtoWriter.WriteInt32(1021, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailCanNotJoinRaid:
                ProtoWriter.WriteInt32(1022, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailReformationCharacterDestroy:
                ProtoWriter.WriteInt32(1023, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailAlreadyRequestedForTown:
                ProtoWriter.WriteInt32(1024, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMercenaryTabIndex:
                ProtoWriter.WriteInt32(1025, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMercenaryEquipmentTabIndex:
                ProtoWriter.WriteInt32(1026, protoWriter);
                break;
            // Worked example: 1027 = 8 × 128 + 3. The first byte is 3 with the continuation bit
            // (0x83), then 0x08, so the field is 08 83 08.
            case obritia.Common.ErrorCode.FailInvalidGuildMemberChange:
                ProtoWriter.WriteInt32(1027, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessAllianceAddMemberAutoEntry:
                ProtoWriter.WriteInt32(1028, protoWriter);
                break;
            case obritia.Common.ErrorCode.FaTimeIntervalForMercenary:
                ProtoWriter.WriteInt32(1029, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotFinishedMercenary:
                ProtoWriter.WriteInt32(1030, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBossExpSkipProcessTime:
                ProtoWriter.WriteInt32(1031, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBossExpSkipStartTime:
                ProtoWriter.WriteInt32(1032, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidUserForBossExpSkip:
                ProtoWriter.WriteInt32(1033, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailHaveBossExpSkipProcess:
                ProtoWriter.WriteInt32(1034, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailTimeIntervalForOverbreakAttack:
                ProtoWriter.WriteInt32(1035, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidMyFriendIndexList:
                ProtoWriter.WriteInt32(1036, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidOverbreakAttackStep:
                ProtoWriter.WriteInt32(1037, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidOverbreakAttackDifficulty:
                ProtoWriter.WriteInt32(1038, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidOverbreakBossType:
                ProtoWriter.WriteInt32(1039, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailLackOfOverbreakPossibleCount:
                ProtoWriter.WriteInt32(1040, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidGuildWelfareReward:
                ProtoWriter.WriteInt32(1041, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBonusPopupQuery:
                ProtoWriter.WriteInt32(1042, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBonusMethod:
                ProtoWriter.WriteInt32(1043, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInsufficientFreeBonusPopup:
                ProtoWriter.WriteInt32(1044, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInsufficientLifePotionBonusPopup:
                ProtoWriter.WriteInt32(1045, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailBannedUser:
                ProtoWriter.WriteInt32(1046, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidBonusPopupItemCount:
                ProtoWriter.WriteInt32(1047, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessReceiveBonusPopupLifePotion:
                ProtoWriter.WriteInt32(1048, protoWriter);
                break;
            // 1049 ends the consecutive run that began at 1000. The next case jumps to 1060, so no
            // member here is written as 1050 through 1059.
            case obritia.Common.ErrorCode.FailInvalidItemMultiCount:
                ProtoWriter.WriteInt32(1049, protoWriter);
                break;
            // The run from 1060 to 1072 is consecutive again, one number per case.
            case obritia.Common.ErrorCode.FailInvalidRefundBenefitCategory:
                ProtoWriter.WriteInt32(1060, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailLackOfFreeRefundBenefit:
                ProtoWriter.WriteInt32(1061, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSuccessReceiveRefundBenefit:
                ProtoWriter.WriteInt32(1062, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidItemFilter:
                ProtoWriter.WriteInt32(1063, protoWriter);
                break;
            // 1064 is written as 08 A8 08, since 1064 = 8 × 128 + 40 and 40 | 0x80 = 0xA8.
            // Changing this number has no effect on FailServerInternalError's 2, because each
            // member's number lives only in its own case.
            case obritia.Common.ErrorCode.FailInternalError:
                ProtoWriter.WriteInt32(1064, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailDefaultRoomNoRewardRoomCatagory:
                ProtoWriter.WriteInt32(1065, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailWaitRewordResultMessage:
                ProtoWriter.WriteInt32(1066, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailExceedMercenaryFullCount:
                ProtoWriter.WriteInt32(1067, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailCanNotLoginCnTConnectAppStore:
                ProtoWriter.WriteInt32(1068, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailSomeoneLoggedSamePid:
                ProtoWriter.WriteInt32(1069, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailNotSupportCountryCode:
                ProtoWriter.WriteInt32(1070, protoWriter);
                break;
            case obritia.Common.ErrorCode.FailInvalidFreeCharacterCount:
                ProtoWriter.WriteInt32(1071, protoWriter);
                break;
            // 1072 is the last of the 1060 run. After it the numbers jump to 1100, then 1110 and
            // 1111, so 1073–1099 and 1101–1109 are never produced by this method.
            case obritia.Common.ErrorCode.FailInvalidWorkshopfeeItemCount:
                ProtoWriter.WriteInt32(1072, protoWriter);
                break;
            // 1100 = 8 × 128 + 76, so this case writes 08 CC 08.
            case obritia.Common.ErrorCode.FailInvalidPcParameterMismatch:
                ProtoWriter.WriteInt32(1100, protoWriter);
                break;
            // 1110 and the following 1111 are adjacent, but the gap from 1100 to 1110 is kept as
            // written. Any new member placed in this range must not reuse a number another case
            // already sends.
            case obritia.Common.ErrorCode.FailAlreadyUsedPcParameter:
                ProtoWriter.WriteInt32(1110, protoWriter);
                break;
            // The largest number in the table: 1111 = 8 × 128 + 87, so the field is written as 08
            // D7 08, three bytes in all.
            case obritia.Common.ErrorCode.FailInvalidPcParameterInLoginedUser:
                ProtoWriter.WriteInt32(1111, protoWriter);
                break;
            // This branch takes any errorCode with no case above, including an integer cast to the
            // enum that names no member. ThrowEnumException raises an exception instead of writing
            // a value. The field-1 header has already been written before the switch, so the
            // exception leaves after the header bytes and before any value bytes.
            default:
                ProtoWriter.ThrowEnumException(protoWriter, message.errorCode);
                break;
        }
    }
}
