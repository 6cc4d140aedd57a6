/*
 * Serializes a RecvRankRewardAns message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload on the MessageSerializer type model. It first insists
 * on the exact runtime type. It then always emits field 1 as a varint holding the wire number that
 * an explicit switch picks for the message's errorCode. Finally it emits field 2 as a
 * length-delimited nested RankReward, but only when the reward is non-null. All output goes into
 * the single dest writer in field order 1 then 2, and the method keeps no state of its own between
 * calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj's fields straight into dest without opening a sub-item for obj itself, so any
    /// framing around this message belongs to the caller, in the same way this method frames its
    /// own reward field further down. A null obj fails at the first line with a
    /// NullReferenceException, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(global::obritia.Game.RecvRankRewardAns obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares exact types, so even an instance of a class derived from RecvRankRewardAns is
        // rejected through ThrowUnexpectedSubtype before any byte is written, leaving dest
        // untouched for a rejected object.
        if (obj.GetType() != typeof(global::obritia.Game.RecvRankRewardAns)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RecvRankRewardAns), obj.GetType());
        // The header for field 1, with varint wire type, is written unconditionally, even for OK,
        // so every message serialized here carries an error code; the header byte is (1 << 3) | 0
        // = 0x08. Because it comes before the switch, a value that falls to the default case
        // throws with this header already in dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The value is read once into this local so that the switch and the exception in the
        // default branch both see the same value.
        global::obritia.Common.ErrorCode errorCode;
        errorCode = obj.errorCode;
        // Maps each listed ErrorCode member to its wire number by name rather than by casting, so
        // the bytes on the wire depend only on this table of literals and not on the enum's
        // declared underlying values. Values 0 to 127 encode as one varint byte and 128 to 16383
        // as two. For example, NotHaveMoney yields 0x08 0x11, while ERR_001000 yields 0x08 0xE8
        // 0x07, since 1000 splits into the low seven bits 104 with the continuation bit set, then
        // 7.
        switch (errorCode)
        {
            // OK maps to 0, the smallest code; since the header is always written, a success
            // result still costs the two bytes 0x08 0x00.
            case global::obritia.Common.ErrorCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case global::obritia.Common.ErrorCode.RequireLogin:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::obritia.Common.ErrorCode.RequireAuth:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::obritia.Common.ErrorCode.RequireVersionUp:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::obritia.Common.ErrorCode.ExpireTransferCode:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::obritia.Common.ErrorCode.RequireUpdateAsset:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case global::obritia.Common.ErrorCode.Maintenance:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case global::obritia.Common.ErrorCode.Discontinuation:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case global::obritia.Common.ErrorCode.BadUserId:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case global::obritia.Common.ErrorCode.InCompleteGain:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case global::obritia.Common.ErrorCode.HasBeenLogin:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case global::obritia.Common.ErrorCode.RequireTutorial:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case global::obritia.Common.ErrorCode.DeckAlreadySet:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case global::obritia.Common.ErrorCode.TutorialAlreadySet:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case global::obritia.Common.ErrorCode.TutorialStepNotComplete:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case global::obritia.Common.ErrorCode.NotTutorialStep:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case global::obritia.Common.ErrorCode.NotHaveExp:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case global::obritia.Common.ErrorCode.NotHaveMoney:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case global::obritia.Common.ErrorCode.NotHaveFriendPoint:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case global::obritia.Common.ErrorCode.NotHavePaidDia:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case global::obritia.Common.ErrorCode.NotHaveArenaCoin:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case global::obritia.Common.ErrorCode.NotHaveRaidCoin:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case global::obritia.Common.ErrorCode.NotHaveStamina:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case global::obritia.Common.ErrorCode.NotIncreaseStamina:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case global::obritia.Common.ErrorCode.NotReachBoxCapacity:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyBuysArenaTicket:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyBuysRaidTicket:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case global::obritia.Common.ErrorCode.NotQuestState:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case global::obritia.Common.ErrorCode.NotQuestEnded:
                ProtoWriter.WriteInt32(28, dest);
                break;
            case global::obritia.Common.ErrorCode.NotClearMainQuest:
                ProtoWriter.WriteInt32(29, dest);
                break;
            case global::obritia.Common.ErrorCode.NotContinuable:
                ProtoWriter.WriteInt32(30, dest);
                break;
            case global::obritia.Common.ErrorCode.StageEnded:
                ProtoWriter.WriteInt32(31, dest);
                break;
            case global::obritia.Common.ErrorCode.SoulLimit:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case global::obritia.Common.ErrorCode.NotJoinUserMission:
                ProtoWriter.WriteInt32(33, dest);
                break;
            case global::obritia.Common.ErrorCode.NotCleardMission:
                ProtoWriter.WriteInt32(34, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyCompleteMission:
                ProtoWriter.WriteInt32(35, dest);
                break;
            case global::obritia.Common.ErrorCode.NotBattleFinished:
                ProtoWriter.WriteInt32(36, dest);
                break;
            case global::obritia.Common.ErrorCode.BoxCapacityObject:
                ProtoWriter.WriteInt32(37, dest);
                break;
            case global::obritia.Common.ErrorCode.IncreaseStaminaResetMax:
                ProtoWriter.WriteInt32(38, dest);
                break;
            case global::obritia.Common.ErrorCode.NotHaveRequestItemNum:
                ProtoWriter.WriteInt32(39, dest);
                break;
            case global::obritia.Common.ErrorCode.UnitMistake:
                ProtoWriter.WriteInt32(40, dest);
                break;
            case global::obritia.Common.ErrorCode.RequireGold:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case global::obritia.Common.ErrorCode.ShortageFriendCoin:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case global::obritia.Common.ErrorCode.NotStartedRaid:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyCompleteRaid:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case global::obritia.Common.ErrorCode.NotCompleteRaid:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case global::obritia.Common.ErrorCode.NotAllCompleteRaid:
                ProtoWriter.WriteInt32(46, dest);
                break;
            case global::obritia.Common.ErrorCode.NotReleasedOpenConditions:
                ProtoWriter.WriteInt32(47, dest);
                break;
            case global::obritia.Common.ErrorCode.ReleasedOpenConditionsContent:
                ProtoWriter.WriteInt32(48, dest);
                break;
            case global::obritia.Common.ErrorCode.NotClearedStory:
                ProtoWriter.WriteInt32(49, dest);
                break;
            case global::obritia.Common.ErrorCode.NotClearedQuest:
                ProtoWriter.WriteInt32(50, dest);
                break;
            case global::obritia.Common.ErrorCode.NotEnoughConst:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case global::obritia.Common.ErrorCode.RequiredSpaceCapacity:
                ProtoWriter.WriteInt32(52, dest);
                break;
            case global::obritia.Common.ErrorCode.ReleasedOpenConditionsUserTutorialStep:
                ProtoWriter.WriteInt32(53, dest);
                break;
            case global::obritia.Common.ErrorCode.NotReachedUserRank:
                ProtoWriter.WriteInt32(54, dest);
                break;
            case global::obritia.Common.ErrorCode.NotBeSatisfiedVipLevel:
                ProtoWriter.WriteInt32(55, dest);
                break;
            case global::obritia.Common.ErrorCode.NotMasteredSkill:
                ProtoWriter.WriteInt32(56, dest);
                break;
            case global::obritia.Common.ErrorCode.NotJoinedGuild:
                ProtoWriter.WriteInt32(57, dest);
                break;
            // ERR_-prefixed members are ordinary cases in the same sequence as their neighbours,
            // writing the number that appears in their name, 58 here and 60 and 68 further on.
            case global::obritia.Common.ErrorCode.ERR_000058:
                ProtoWriter.WriteInt32(58, dest);
                break;
            case global::obritia.Common.ErrorCode.NotFoundFriendRequest:
                ProtoWriter.WriteInt32(59, dest);
                break;
            case global::obritia.Common.ErrorCode.ERR_000060:
                ProtoWriter.WriteInt32(60, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyKickOuted:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyExpUp:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadySent:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadySentJoinGuild:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadySentStamina:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyGaveStamina:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyMaxStamina:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case global::obritia.Common.ErrorCode.ERR_000068:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyRequest:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case global::obritia.Common.ErrorCode.LessMemberCount:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case global::obritia.Common.ErrorCode.SuccessionFailedSourceBase:
                ProtoWriter.WriteInt32(71, dest);
                break;
            case global::obritia.Common.ErrorCode.SuccessionFailedDestBase:
                ProtoWriter.WriteInt32(72, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalQuestAccess:
                ProtoWriter.WriteInt32(73, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalDeckNum:
                ProtoWriter.WriteInt32(74, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalUnitNum:
                ProtoWriter.WriteInt32(75, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalEnemyNum:
                ProtoWriter.WriteInt32(76, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalBoxNum:
                ProtoWriter.WriteInt32(77, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalMemoryReleasePieceId:
                ProtoWriter.WriteInt32(78, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalParams:
                ProtoWriter.WriteInt32(79, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalStage:
                ProtoWriter.WriteInt32(80, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidCultivateUnit:
                ProtoWriter.WriteInt32(81, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidPromotion:
                ProtoWriter.WriteInt32(82, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidUnit:
                ProtoWriter.WriteInt32(83, dest);
                break;
            case global::obritia.Common.ErrorCode.SameUnitView:
                ProtoWriter.WriteInt32(84, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalGrade:
                ProtoWriter.WriteInt32(85, dest);
                break;
            case global::obritia.Common.ErrorCode.ArleadyCleardStoryScenario:
                ProtoWriter.WriteInt32(86, dest);
                break;
            case global::obritia.Common.ErrorCode.CountMax:
                ProtoWriter.WriteInt32(87, dest);
                break;
            case global::obritia.Common.ErrorCode.OpenDateLimit:
                ProtoWriter.WriteInt32(88, dest);
                break;
            case global::obritia.Common.ErrorCode.NotContainQuest:
                ProtoWriter.WriteInt32(89, dest);
                break;
            case global::obritia.Common.ErrorCode.NotStartedBattle:
                ProtoWriter.WriteInt32(90, dest);
                break;
            case global::obritia.Common.ErrorCode.NotJoinCarnival:
                ProtoWriter.WriteInt32(91, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyJoinCarnival:
                ProtoWriter.WriteInt32(92, dest);
                break;
            case global::obritia.Common.ErrorCode.LastCheersEnded:
                ProtoWriter.WriteInt32(93, dest);
                break;
            case global::obritia.Common.ErrorCode.NotAllUnitEnded:
                ProtoWriter.WriteInt32(94, dest);
                break;
            case global::obritia.Common.ErrorCode.NotAllThanksRaid:
                ProtoWriter.WriteInt32(95, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadySale:
                ProtoWriter.WriteInt32(96, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidLevel:
                ProtoWriter.WriteInt32(97, dest);
                break;
            case global::obritia.Common.ErrorCode.AchievementIsNotToWin:
                ProtoWriter.WriteInt32(98, dest);
                break;
            // AlreadyReceived writes 99 and ends the first run of codes, which covers every
            // integer from 0 through 99 with no hole.
            case global::obritia.Common.ErrorCode.AlreadyReceived:
                ProtoWriter.WriteInt32(99, dest);
                break;
            // No case writes 100; the numbering resumes at 101 and runs through 103 before jumping
            // to the 1000 block.
            case global::obritia.Common.ErrorCode.IllegalCharacterCode:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalFavoriteDispTitleId:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalPolicyAgree:
                ProtoWriter.WriteInt32(103, dest);
                break;
            // From here the codes run consecutively from 1000 through 1049, each taking two varint
            // bytes.
            case global::obritia.Common.ErrorCode.ERR_001000:
                ProtoWriter.WriteInt32(1000, dest);
                break;
            case global::obritia.Common.ErrorCode.NgWordMatchBeginning:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case global::obritia.Common.ErrorCode.NgWordMatchEntire:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case global::obritia.Common.ErrorCode.NgWordMissingBlank:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case global::obritia.Common.ErrorCode.NgWordWidth:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case global::obritia.Common.ErrorCode.UserIdRule:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case global::obritia.Common.ErrorCode.TransferCodeRule:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            case global::obritia.Common.ErrorCode.TransferPasswordRule:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case global::obritia.Common.ErrorCode.GiftSerialCodeRule:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case global::obritia.Common.ErrorCode.DuplicateSerial:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case global::obritia.Common.ErrorCode.ExpiredSerial:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case global::obritia.Common.ErrorCode.ExceedOpenPresentBoxNum:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case global::obritia.Common.ErrorCode.HasTransferCode:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            case global::obritia.Common.ErrorCode.ExceedFollowCount:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case global::obritia.Common.ErrorCode.OwnUserId:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            case global::obritia.Common.ErrorCode.BadTransferPassword:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            case global::obritia.Common.ErrorCode.BadPinCode:
                ProtoWriter.WriteInt32(1016, dest);
                break;
            case global::obritia.Common.ErrorCode.PinCodeLocked:
                ProtoWriter.WriteInt32(1017, dest);
                break;
            case global::obritia.Common.ErrorCode.OpenInitialBxcket:
                ProtoWriter.WriteInt32(1018, dest);
                break;
            case global::obritia.Common.ErrorCode.RaidStartInvalid:
                ProtoWriter.WriteInt32(1019, dest);
                break;
            case global::obritia.Common.ErrorCode.IllegalPropPossessionNum:
                ProtoWriter.WriteInt32(1020, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidReadMessage:
                ProtoWriter.WriteInt32(1021, dest);
                break;
            case global::obritia.Common.ErrorCode.NotReceivePresentBox:
                ProtoWriter.WriteInt32(1022, dest);
                break;
            case global::obritia.Common.ErrorCode.StoryTypeRestricted:
                ProtoWriter.WriteInt32(1023, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidSendMessage:
                ProtoWriter.WriteInt32(1024, dest);
                break;
            case global::obritia.Common.ErrorCode.ExceedFriendNum:
                ProtoWriter.WriteInt32(1025, dest);
                break;
            case global::obritia.Common.ErrorCode.ExceedFollowerNum:
                ProtoWriter.WriteInt32(1026, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyAchievement:
                ProtoWriter.WriteInt32(1027, dest);
                break;
            case global::obritia.Common.ErrorCode.FollowingCancelRestricted:
                ProtoWriter.WriteInt32(1028, dest);
                break;
            case global::obritia.Common.ErrorCode.NonExistentBattle:
                ProtoWriter.WriteInt32(1029, dest);
                break;
            case global::obritia.Common.ErrorCode.HelpSoulSmallError:
                ProtoWriter.WriteInt32(1030, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidCommunityTitle:
                ProtoWriter.WriteInt32(1031, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidCommunityBody:
                ProtoWriter.WriteInt32(1032, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidCommunityComment:
                ProtoWriter.WriteInt32(1033, dest);
                break;
            case global::obritia.Common.ErrorCode.DuplicationCommunityTitle:
                ProtoWriter.WriteInt32(1034, dest);
                break;
            case global::obritia.Common.ErrorCode.InvalidPostNo:
                ProtoWriter.WriteInt32(1035, dest);
                break;
            case global::obritia.Common.ErrorCode.NotPostAuth:
                ProtoWriter.WriteInt32(1036, dest);
                break;
            case global::obritia.Common.ErrorCode.NotCommentAuth:
                ProtoWriter.WriteInt32(1037, dest);
                break;
            case global::obritia.Common.ErrorCode.OverPostMax:
                ProtoWriter.WriteInt32(1038, dest);
                break;
            case global::obritia.Common.ErrorCode.OverCheerCommentMax:
                ProtoWriter.WriteInt32(1039, dest);
                break;
            case global::obritia.Common.ErrorCode.OverPostNum:
                ProtoWriter.WriteInt32(1040, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyCheered:
                ProtoWriter.WriteInt32(1041, dest);
                break;
            case global::obritia.Common.ErrorCode.NotDeleted:
                ProtoWriter.WriteInt32(1042, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyCompleteExpedition:
                ProtoWriter.WriteInt32(1043, dest);
                break;
            case global::obritia.Common.ErrorCode.MurderAccount:
                ProtoWriter.WriteInt32(1044, dest);
                break;
            case global::obritia.Common.ErrorCode.NotStartedExpedition:
                ProtoWriter.WriteInt32(1045, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyMaxPresentExpedition:
                ProtoWriter.WriteInt32(1046, dest);
                break;
            case global::obritia.Common.ErrorCode.OutsideTheExpeditionPeriod:
                ProtoWriter.WriteInt32(1047, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyPassedOneDay:
                ProtoWriter.WriteInt32(1048, dest);
                break;
            case global::obritia.Common.ErrorCode.IsFeatureStop:
                ProtoWriter.WriteInt32(1049, dest);
                break;
            // After 1049 the next code written is 1060, so no member produces 1050 through 1059;
            // codes 1060 through 1072 then run consecutively.
            case global::obritia.Common.ErrorCode.NotRankUpSunday:
                ProtoWriter.WriteInt32(1060, dest);
                break;
            case global::obritia.Common.ErrorCode.PlayerNotInRankRange:
                ProtoWriter.WriteInt32(1061, dest);
                break;
            case global::obritia.Common.ErrorCode.RankUpNotInitalized:
                ProtoWriter.WriteInt32(1062, dest);
                break;
            case global::obritia.Common.ErrorCode.CannotSetDeckGuild:
                ProtoWriter.WriteInt32(1063, dest);
                break;
            case global::obritia.Common.ErrorCode.DependsTrace:
                ProtoWriter.WriteInt32(1064, dest);
                break;
            case global::obritia.Common.ErrorCode.PlatformPointCollected:
                ProtoWriter.WriteInt32(1065, dest);
                break;
            case global::obritia.Common.ErrorCode.ExceedAllFriendsNum:
                ProtoWriter.WriteInt32(1066, dest);
                break;
            case global::obritia.Common.ErrorCode.ExecuteRankReward:
                ProtoWriter.WriteInt32(1067, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyContinue:
                ProtoWriter.WriteInt32(1068, dest);
                break;
            case global::obritia.Common.ErrorCode.NotInDifferenceBattle:
                ProtoWriter.WriteInt32(1069, dest);
                break;
            case global::obritia.Common.ErrorCode.ActivityCloseOneweek:
                ProtoWriter.WriteInt32(1070, dest);
                break;
            case global::obritia.Common.ErrorCode.AlreadyCheersVote:
                ProtoWriter.WriteInt32(1071, dest);
                break;
            case global::obritia.Common.ErrorCode.OutOfCheersVoteTerm:
                ProtoWriter.WriteInt32(1072, dest);
                break;
            // AlreadyRankRewarded maps alone to 1100. It is followed by 1110 and 1111 for the two
            // guild membership codes, the largest numbers this switch can emit, and each of them
            // still fits in a two-byte varint.
            case global::obritia.Common.ErrorCode.AlreadyRankRewarded:
                ProtoWriter.WriteInt32(1100, dest);
                break;
            case global::obritia.Common.ErrorCode.PlayerNotInGuild:
                ProtoWriter.WriteInt32(1110, dest);
                break;
            case global::obritia.Common.ErrorCode.PlayerAlreadyInGuild:
                ProtoWriter.WriteInt32(1111, dest);
                break;
            // Any ErrorCode value that is none of the listed members, such as an arbitrary integer
            // cast to the enum, lands here. ThrowEnumException throws, so the break is not
            // reached, no value follows the field 1 header, and field 2 is never written.
            default:
                ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // This local lets the null test and the writes below share a single read of obj.reward.
        global::obritia.Game.RankReward reward;
        // A null reward omits field 2 entirely, header included, so a reader of the output sees
        // only field 1; any non-null reward is written, whatever its contents.
        if ((reward = obj.reward) != null)
        {
            // The header for field 2 is (2 << 3) | 2 = 0x12. WireType.String is protobuf-net's
            // name for the length-delimited wire type, which nested messages share with strings
            // and byte arrays.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // Opens a length-prefixed region for the nested message and returns a token that must
            // be handed to the matching EndSubItem on this same writer. The prefix ends up
            // covering exactly the bytes written between this call and that EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
            // Overload resolution on the parameter type picks the Write method that takes a
            // RankReward, which writes the reward's own fields directly into dest inside the open
            // sub-item.
            Write(reward, dest);
            // Closes the region opened above. It must run after the nested Write and before
            // anything else goes into dest, so that the length prefix for field 2 matches the
            // bytes it covers.
            ProtoWriter.EndSubItem(token, dest);
        }
    }
}
