public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one CreateGuildAns into protobuf fields 1 to 7, in ascending order, onto the open
    /// writer. Only an instance whose runtime type is exactly CreateGuildAns is accepted. A derived
    /// type is passed to ThrowUnexpectedSubtype before any byte is written. A null instance fails
    /// earlier, on the GetType call. Field 1 (errorCode) is always emitted. Fields 2 and 3 are
    /// emitted only when not null, and fields 4 to 7 only when they differ from their default. A
    /// reader therefore sees those fields as absent and falls back to false or zero.
    /// </summary>
    private static void Write(obritia.Comm.CreateGuildAns instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Type is obritia.Comm.CreateGuildAns
        if (instance.GetType() != typeof(obritia.Comm.CreateGuildAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.CreateGuildAns), instance.GetType());
        {
            // The enum is read into a local once, so the switch and the exception path in the
            // default branch both see the same value.
            obritia.Common.ErrorCode errorCode = instance.errorCode;
            // The header for field 1 goes out before the switch and without any default check, so
            // every serialized CreateGuildAns carries an error code. With field number 1 and wire
            // type Variant, the key is (1 << 3) | 0 = 0x08. Because the header is already written
            // when the switch runs, a value that falls to the default branch throws with this key
            // already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The wire number for each member comes from the literals in this table, not from the
            // enum's own numeric values. Renumbering the C# enum therefore leaves the bytes
            // unchanged. A member added to the enum without a matching case here reaches the
            // default branch and throws. The table runs 0 to 99, then 101 to 103, 1000 to 1049,
            // 1060 to 1072, 1100, 1110 and 1111.
            switch (errorCode)
            {
                // Zero is written explicitly even though it is the protobuf default value. For
                // AnyErrorError the field comes out as the two bytes 0x08 0x00 rather than being
                // omitted.
                case obritia.Common.ErrorCode.AnyErrorError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // Each case writes its number as a varint through WriteInt32, because the header
                // above declared wire type Variant. Numbers up to 127 take a single byte after the
                // key. StoneServerError becomes 0x08 0x01.
                case obritia.Common.ErrorCode.StoneServerError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case obritia.Common.ErrorCode.SessionIdInvalidError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case obritia.Common.ErrorCode.DataServerError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case obritia.Common.ErrorCode.PassServerVersionInvalidError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case obritia.Common.ErrorCode.PassClientVersionInvalidError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case obritia.Common.ErrorCode.ClientversionMissmatchError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case obritia.Common.ErrorCode.DbUpdateServerError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case obritia.Common.ErrorCode.MailServerError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case obritia.Common.ErrorCode.DbServerError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case obritia.Common.ErrorCode.CloudServerError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case obritia.Common.ErrorCode.CloudServerCommError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case obritia.Common.ErrorCode.CloudVersionInvalidError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case obritia.Common.ErrorCode.CloudVersionUpdateError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case obritia.Common.ErrorCode.OtherClientLoginError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case obritia.Common.ErrorCode.MaintenanceError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case obritia.Common.ErrorCode.BanError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case obritia.Common.ErrorCode.NeedAppForceUpdateError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case obritia.Common.ErrorCode.NeedVersionlUpdateError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case obritia.Common.ErrorCode.NeedDataDownloadError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                // Worked example: GuildNotFoundError maps to 20, so the field is encoded as 0x08
                // 0x14.
                case obritia.Common.ErrorCode.GuildNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case obritia.Common.ErrorCode.CardNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case obritia.Common.ErrorCode.MemberNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case obritia.Common.ErrorCode.ItemNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case obritia.Common.ErrorCode.LocalChannelNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case obritia.Common.ErrorCode.AreaChannelNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case obritia.Common.ErrorCode.GuildChannelNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case obritia.Common.ErrorCode.PrivateChannelNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case obritia.Common.ErrorCode.CategoryNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case obritia.Common.ErrorCode.BannerNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case obritia.Common.ErrorCode.QuestNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case obritia.Common.ErrorCode.BundlePackNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case obritia.Common.ErrorCode.ClientSettingsNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case obritia.Common.ErrorCode.GuildInvitationNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case obritia.Common.ErrorCode.GuildItemNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case obritia.Common.ErrorCode.GuildTechnicQuestNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case obritia.Common.ErrorCode.GuildFundDailyQuestNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case obritia.Common.ErrorCode.GuildFundWeeklyQuestNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case obritia.Common.ErrorCode.MailboxNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case obritia.Common.ErrorCode.PresentBoxNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case obritia.Common.ErrorCode.ShouhinNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case obritia.Common.ErrorCode.SubscriptionNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case obritia.Common.ErrorCode.PushMailDeviceNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case obritia.Common.ErrorCode.PresenceNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case obritia.Common.ErrorCode.FriendRequestNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case obritia.Common.ErrorCode.FriendNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case obritia.Common.ErrorCode.ReviewNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case obritia.Common.ErrorCode.GachaNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case obritia.Common.ErrorCode.ShouhinPurchaseLockError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case obritia.Common.ErrorCode.ShouhinPurchaseLimitationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case obritia.Common.ErrorCode.ShouhinPurchaseCostDiscordance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case obritia.Common.ErrorCode.NeedItemInsufficient:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                // Case labels match on member names only. Two members sharing one underlying value
                // would collide as duplicate case labels, so each name listed here has its own
                // distinct value.
                case obritia.Common.ErrorCode.ClassNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case obritia.Common.ErrorCode.CategoryDatabaseError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case obritia.Common.ErrorCode.DungeonNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case obritia.Common.ErrorCode.MasterDataVersionError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case obritia.Common.ErrorCode.ShameError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case obritia.Common.ErrorCode.GuildChannelCollectionNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case obritia.Common.ErrorCode.BlockError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case obritia.Common.ErrorCode.AuthdataError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                case obritia.Common.ErrorCode.GuildChannelDatabaseError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case obritia.Common.ErrorCode.SessionTimeoutError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case obritia.Common.ErrorCode.GuildNotRegularMemberError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case obritia.Common.ErrorCode.InvalidExchangeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case obritia.Common.ErrorCode.ShouhinBuyLimitError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case obritia.Common.ErrorCode.MasterDataVersionNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case obritia.Common.ErrorCode.InviteInfoNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case obritia.Common.ErrorCode.MasterNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case obritia.Common.ErrorCode.MasterCategoryNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case obritia.Common.ErrorCode.MasterAlreadyDeletedError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case obritia.Common.ErrorCode.MgClientNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case obritia.Common.ErrorCode.MgClientReceiverNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                case obritia.Common.ErrorCode.AuthVersionInvalidError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;
                case obritia.Common.ErrorCode.AppStoreUnavailableError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;
                case obritia.Common.ErrorCode.FailedValidationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;
                case obritia.Common.ErrorCode.FailedValidationNoAppleIdError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;
                case obritia.Common.ErrorCode.FailedValidationDataError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;
                case obritia.Common.ErrorCode.FailedValidationSystemError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;
                case obritia.Common.ErrorCode.RewardMailNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;
                case obritia.Common.ErrorCode.BnNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case obritia.Common.ErrorCode.AlphaBnNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case obritia.Common.ErrorCode.MgReceiveFullError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case obritia.Common.ErrorCode.NextEventNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case obritia.Common.ErrorCode.MgMailNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case obritia.Common.ErrorCode.LoginBonusError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case obritia.Common.ErrorCode.LoginBonusNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case obritia.Common.ErrorCode.BnPusherNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case obritia.Common.ErrorCode.EventItemNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                case obritia.Common.ErrorCode.PerpetualBillingStatusError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case obritia.Common.ErrorCode.CardLockOutError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;
                case obritia.Common.ErrorCode.RouletteNotFoundError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case obritia.Common.ErrorCode.MemberOfOtherGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case obritia.Common.ErrorCode.ExceedGuildInvitationCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case obritia.Common.ErrorCode.BadWordActorNameRebirthError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;
                case obritia.Common.ErrorCode.BadWordQuestRebirthError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;
                case obritia.Common.ErrorCode.BadWordMailRebirthError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case obritia.Common.ErrorCode.BadWordRoomsRebirthError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;
                case obritia.Common.ErrorCode.BadWordCafeRebirthError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;
                case obritia.Common.ErrorCode.BadWordPidgeonRebirthError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                    break;
                // BadWordGuildActorNameError writes 99, the last number of the first run. The next
                // case writes 101.
                case obritia.Common.ErrorCode.BadWordGuildActorNameError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                    break;
                // No member in this table writes 100, so a reader receiving 100 in field 1 gets a
                // number this writer never produces.
                case obritia.Common.ErrorCode.TechnicalMaintenanceBeforeMessage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case obritia.Common.ErrorCode.TechnicalMaintenanceInvalidExe:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case obritia.Common.ErrorCode.TechnicalMaintenanceInvalidAPI:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                // From 1000 upward the value no longer fits in one varint byte. 1000 is encoded as
                // 0xE8 0x07, so field 1 becomes the three bytes 0x08 0xE8 0x07.
                case obritia.Common.ErrorCode.MessageGuildInvitationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildInvitationTimeoutError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildFullError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildEntryConditionError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case obritia.Common.ErrorCode.MessageAlreadyEntryError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case obritia.Common.ErrorCode.MessageMaxGuildMemberRankError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case obritia.Common.ErrorCode.MessageMinGuildMemberRankError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                    break;
                case obritia.Common.ErrorCode.MessageAlreadySubscribedError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                    break;
                case obritia.Common.ErrorCode.MessageSubscriptOverError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                    break;
                case obritia.Common.ErrorCode.MessageSubscriptionSlotFullError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                    break;
                case obritia.Common.ErrorCode.MessageAlreadyFriendError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                case obritia.Common.ErrorCode.MessageAlreadyInvited:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                case obritia.Common.ErrorCode.MessageFriendSlotFullError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                case obritia.Common.ErrorCode.MessageAlreadySubscribedByRecieverError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                case obritia.Common.ErrorCode.MessageSubscriptOverByRecieverError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                case obritia.Common.ErrorCode.MessageSubscriptionSlotFullByReceieverError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                case obritia.Common.ErrorCode.MessageRankLimitSubscriptionError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                    break;
                case obritia.Common.ErrorCode.MessageRankLimitFriendError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                    break;
                case obritia.Common.ErrorCode.MessageAlreadyApplicatedInGuildError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                    break;
                case obritia.Common.ErrorCode.MessageDuplicateGuildNameError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                    break;
                case obritia.Common.ErrorCode.RefusingToReceiveInGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                    break;
                case obritia.Common.ErrorCode.PointShortageError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
                    break;
                case obritia.Common.ErrorCode.GuildStoneShortageError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
                    break;
                case obritia.Common.ErrorCode.BerryShortageError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
                    break;
                case obritia.Common.ErrorCode.StoneShortageError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
                    break;
                // GeneralErrorError is written as 1025, which sits in the thousands range and not
                // next to AnyErrorError at 0.
                case obritia.Common.ErrorCode.GeneralErrorError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
                    break;
                case obritia.Common.ErrorCode.ComebackDoesNotAlreadyExists:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
                    break;
                case obritia.Common.ErrorCode.ComebackRankError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
                    break;
                case obritia.Common.ErrorCode.ComebackTimeAlreadyisOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
                    break;
                case obritia.Common.ErrorCode.ComebackMemberIsNot:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
                    break;
                case obritia.Common.ErrorCode.MessageMoreIhaveJoinedError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildRecruitmentUnderSetError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
                    break;
                case obritia.Common.ErrorCode.MessageBeingNotAllowedGuildCreationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
                    break;
                case obritia.Common.ErrorCode.MessageBeingNotAllowedGuildJoinError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildItemSoldoutError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGarichuErrorHarassmentError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGarichuErrorBlockingError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1036, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGarichuErrorSpamError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1037, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildQuestNoClearConditionError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1038, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildQuestAlreadyReceivedError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1039, dest);
                    break;
                case obritia.Common.ErrorCode.MessageChatRecentlyPostedMessageError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildFundDailyQuestAlreadyReceivedError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1041, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildFundWeeklyQuestAlreadyReceivedError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1042, dest);
                    break;
                case obritia.Common.ErrorCode.MessageTechnicQuestAlreadyReceivedError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1043, dest);
                    break;
                case obritia.Common.ErrorCode.MessageQuestCompletedDefferenceError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1044, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildItemMaxPossessionError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1045, dest);
                    break;
                case obritia.Common.ErrorCode.MessagePresentReceiveLimitation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1046, dest);
                    break;
                case obritia.Common.ErrorCode.MessageFaceBookTencentCreateError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1047, dest);
                    break;
                case obritia.Common.ErrorCode.NotExistsGuildMatchingEntry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1048, dest);
                    break;
                // MessageGuildCreateError writes 1049. The next case jumps to 1060, so 1050 to
                // 1059 are never written by this table.
                case obritia.Common.ErrorCode.MessageGuildCreateError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1049, dest);
                    break;
                // BannedWordsError starts the run 1060 to 1072, which ends at
                // MessageGuildMemberParameterError.
                case obritia.Common.ErrorCode.BannedWordsError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1060, dest);
                    break;
                case obritia.Common.ErrorCode.RandomCodeError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1061, dest);
                    break;
                case obritia.Common.ErrorCode.MessageIllegalScrollSpeed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1062, dest);
                    break;
                case obritia.Common.ErrorCode.StampAmountOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1063, dest);
                    break;
                case obritia.Common.ErrorCode.StackAmountOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1064, dest);
                    break;
                case obritia.Common.ErrorCode.BoxAmountOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1065, dest);
                    break;
                case obritia.Common.ErrorCode.BerryAmountOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1066, dest);
                    break;
                case obritia.Common.ErrorCode.GoldAmountOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1067, dest);
                    break;
                case obritia.Common.ErrorCode.PhotoStampAmountOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1068, dest);
                    break;
                case obritia.Common.ErrorCode.GuildMaxExceededError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1069, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGotOthersEventError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1070, dest);
                    break;
                case obritia.Common.ErrorCode.MessageFilterFriendBlockedEachOtherError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1071, dest);
                    break;
                case obritia.Common.ErrorCode.MessageGuildMemberParameterError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1072, dest);
                    break;
                // This member alone writes 1100, followed by single members at 1110 and 1111.
                case obritia.Common.ErrorCode.OldDCParameterEmptyError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1100, dest);
                    break;
                case obritia.Common.ErrorCode.TimeStatusOverTplError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1110, dest);
                    break;
                // Worked example: RoomAmountOverflow writes 1111 = 8 * 128 + 87. The varint is
                // 0xD7 (87 with the continuation bit set) followed by 0x08, giving the full field
                // 0x08 0xD7 0x08.
                case obritia.Common.ErrorCode.RoomAmountOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1111, dest);
                    break;
                // This branch handles any ErrorCode value not named above, for example an integer
                // cast to the enum. The rest of the message is not written.
                default:
                    // ThrowEnumException receives the writer and the offending value. Control does
                    // not reach fields 2 to 7 for this instance, and the output already holds the
                    // field 1 key with no value after it.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
            }
        }
        // object/message field
        if (instance.guildInfo != null)
        {
            // Field 2 uses wire type String, meaning length-delimited, so the key is (2 << 3) | 2
            // = 0x12. A null guildInfo skips the field entirely, header included, and a reader
            // sees it as absent.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The reference is copied to a local so the same object is passed to StartSubItem and
            // to the nested Write call.
            var guildInfo = instance.guildInfo;
            // StartSubItem opens a length-prefixed region for the nested message. The returned
            // token identifies that region and must be handed to the matching EndSubItem on the
            // same writer. Its length is filled in once the nested fields are written.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(guildInfo, dest);
            // Overload resolution picks the Write overload for the compile-time type of guildInfo,
            // not this method. All bytes it writes land inside the region opened above.
            Write(guildInfo, dest);
            // Closing the region is what completes the length prefix. It has to come after the
            // nested Write and before the next field header, or that header would be counted
            // inside the nested message.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // object/message field
        if (instance.guildMemberInfo != null)
        {
            // Field 3 follows the same pattern as field 2, with key (3 << 3) | 2 = 0x1A. A null
            // guildMemberInfo omits it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var guildMemberInfo = instance.guildMemberInfo;
            // This token is separate from the one opened for field 2, which was already closed, so
            // the two nested regions do not overlap.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(guildMemberInfo, dest);
            // This call dispatches on the compile-time type of guildMemberInfo to its own Write
            // overload. Its output becomes the body of the length-delimited field 3.
            Write(guildMemberInfo, dest);
            // Ends the field 3 region so its length prefix covers exactly the nested member data.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // simple field
        {
            // The bool is read once into a local and used both as the presence test and as the
            // written value.
            var useGem = instance.useGem;
            // Only true is written, so false produces no bytes and a reader takes the protobuf
            // default of false.
            if (useGem)
            {
                // Field 4, wire type Variant, has key (4 << 3) | 0 = 0x20.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Inside this branch the value is always true, so the field is always the pair
                // 0x20 0x01.
                global::ProtoBuf.ProtoWriter.WriteBoolean(useGem, dest);
            }
        }
        // simple field
        {
            // cost is an unsigned 32-bit value, so it can range from 0 to uint.MaxValue. A varint
            // for the maximum takes five bytes.
            var cost = instance.cost;
            // Zero is skipped, so a cost of 0 and an absent field 5 look the same to a reader.
            if (cost != default(uint))
            {
                // Field 5 key is (5 << 3) | 0 = 0x28.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                // Worked example: cost 300 = 2 * 128 + 44. The varint is 0xAC (44 with the
                // continuation bit) then 0x02, giving 0x28 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteUInt32(cost, dest);
            }
        }
        // simple field
        {
            // rest follows the same rule as cost: unsigned and omitted when zero.
            var rest = instance.rest;
            // A value of 0 writes nothing for field 6. A value of 5 writes 0x30 0x05.
            if (rest != default(uint))
            {
                // Field 6 key is (6 << 3) | 0 = 0x30.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(rest, dest);
            }
        }
        // simple field
        {
            // rejoinRestTime is the last field written, so it ends the serialized CreateGuildAns
            // when non-zero.
            var rejoinRestTime = instance.rejoinRestTime;
            // Zero is omitted like the other unsigned fields, so a reader cannot tell an explicit
            // 0 from an unset value.
            if (rejoinRestTime != default(uint))
            {
                // Field 7 key is (7 << 3) | 0 = 0x38.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                // Worked example: 128 needs two varint bytes, 0x80 then 0x01, so the field is 0x38
                // 0x80 0x01. A value of 127 would fit in the single byte 0x7F.
                global::ProtoBuf.ProtoWriter.WriteUInt32(rejoinRestTime, dest);
            }
        }
    }
}
