public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one message into the writer as protobuf fields 1 through 6, in ascending field
    /// order. Field 1 is always written. Fields 2, 3 and 4 are skipped when they hold their default
    /// value. Fields 5 and 6 are repeated, with one entry per list element. The message must not be
    /// null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(obritia.Game.DeathMatchTimeAns message, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. An instance of a derived type fails this comparison, and
      // ThrowUnexpectedSubtype is called before any bytes reach the writer. A subtype is therefore
      // never serialized as if it had only these fields.
      if (message.GetType() != typeof (obritia.Game.DeathMatchTimeAns))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (obritia.Game.DeathMatchTimeAns), message.GetType());
      obritia.Common.ErrorCode errorCode = message.errorCode;
      // The header is written before the value and is not guarded by a default check, unlike the
      // later fields, so even Success produces bytes. The tag byte is (1 << 3) | 0 = 0x08, so
      // Success encodes as 0x08 0x00.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Each enum member is translated to an explicit wire number rather than cast, so the bytes
      // depend only on this table and not on the enum's underlying values. The numbers run 0
      // through 99 in order, then 101 to 103, 1000 to 1049, 1060 to 1072, 1100, and 1110 to 1111.
      // Nothing maps to 100, 1050 to 1059, 1073 to 1099 or 1101 to 1109.
      switch (errorCode)
      {
        // Zero is the smallest varint, so Success costs one byte after the tag.
        case obritia.Common.ErrorCode.Success:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        // Each case writes only the varint value. The single header for field 1 was already
        // emitted above the switch, so each message gets exactly one header and one value for this
        // field.
        case obritia.Common.ErrorCode.AccountNone:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case obritia.Common.ErrorCode.AccountPassword:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case obritia.Common.ErrorCode.AccountLoginRepeat:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case obritia.Common.ErrorCode.AccountExists:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case obritia.Common.ErrorCode.AccountConfilct:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case obritia.Common.ErrorCode.AccountBlock:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case obritia.Common.ErrorCode.AccountInvalid:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case obritia.Common.ErrorCode.AccountBreak:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case obritia.Common.ErrorCode.LeagueFull:
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case obritia.Common.ErrorCode.InviteIdInvalid:
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case obritia.Common.ErrorCode.ServerDontMathc:
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case obritia.Common.ErrorCode.CreateInvalidName:
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case obritia.Common.ErrorCode.CreateInvalidData:
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case obritia.Common.ErrorCode.CreateLimitCount:
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case obritia.Common.ErrorCode.CreateEqualName:
          ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case obritia.Common.ErrorCode.CreateNotOpenDuration:
          ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case obritia.Common.ErrorCode.CreateInLeague:
          ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case obritia.Common.ErrorCode.SetInvalidData:
          ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case obritia.Common.ErrorCode.SetNoMaster:
          ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case obritia.Common.ErrorCode.InviteCanBeMaster:
          ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case obritia.Common.ErrorCode.InviteWantedNotMaster:
          ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        case obritia.Common.ErrorCode.InviteInviteeFull:
          ProtoBuf.ProtoWriter.WriteInt32(22, writer);
          break;
        case obritia.Common.ErrorCode.RemoveMasterBan:
          ProtoBuf.ProtoWriter.WriteInt32(23, writer);
          break;
        case obritia.Common.ErrorCode.Master2NoOwner:
          ProtoBuf.ProtoWriter.WriteInt32(24, writer);
          break;
        case obritia.Common.ErrorCode.SetNoAuthrity:
          ProtoBuf.ProtoWriter.WriteInt32(25, writer);
          break;
        case obritia.Common.ErrorCode.Abnormal:
          ProtoBuf.ProtoWriter.WriteInt32(26, writer);
          break;
        case obritia.Common.ErrorCode.GameSetErr:
          ProtoBuf.ProtoWriter.WriteInt32(27, writer);
          break;
        case obritia.Common.ErrorCode.GameHasChar:
          ProtoBuf.ProtoWriter.WriteInt32(28, writer);
          break;
        case obritia.Common.ErrorCode.GameResetDo:
          ProtoBuf.ProtoWriter.WriteInt32(29, writer);
          break;
        case obritia.Common.ErrorCode.GameNotChar:
          ProtoBuf.ProtoWriter.WriteInt32(30, writer);
          break;
        case obritia.Common.ErrorCode.GameNotYourTurn:
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        case obritia.Common.ErrorCode.GameTimeErr:
          ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        case obritia.Common.ErrorCode.GameTimeOut:
          ProtoBuf.ProtoWriter.WriteInt32(33, writer);
          break;
        case obritia.Common.ErrorCode.GameWiseErr:
          ProtoBuf.ProtoWriter.WriteInt32(34, writer);
          break;
        case obritia.Common.ErrorCode.GameDoErr:
          ProtoBuf.ProtoWriter.WriteInt32(35, writer);
          break;
        case obritia.Common.ErrorCode.RequestReject:
          ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        case obritia.Common.ErrorCode.UserReject:
          ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        case obritia.Common.ErrorCode.RequestConfirm:
          ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        case obritia.Common.ErrorCode.UserConfirm:
          ProtoBuf.ProtoWriter.WriteInt32(39, writer);
          break;
        case obritia.Common.ErrorCode.RequestWait:
          ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        case obritia.Common.ErrorCode.ReqStandUp:
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        case obritia.Common.ErrorCode.ReqGameEnd:
          ProtoBuf.ProtoWriter.WriteInt32(42, writer);
          break;
        case obritia.Common.ErrorCode.ReqCloseUI:
          ProtoBuf.ProtoWriter.WriteInt32(43, writer);
          break;
        case obritia.Common.ErrorCode.CancelGive:
          ProtoBuf.ProtoWriter.WriteInt32(44, writer);
          break;
        case obritia.Common.ErrorCode.ResetCong:
          ProtoBuf.ProtoWriter.WriteInt32(45, writer);
          break;
        case obritia.Common.ErrorCode.ResetFail:
          ProtoBuf.ProtoWriter.WriteInt32(46, writer);
          break;
        case obritia.Common.ErrorCode.ItemLack:
          ProtoBuf.ProtoWriter.WriteInt32(47, writer);
          break;
        case obritia.Common.ErrorCode.ScoreLack:
          ProtoBuf.ProtoWriter.WriteInt32(48, writer);
          break;
        case obritia.Common.ErrorCode.FriendUserInvalid:
          ProtoBuf.ProtoWriter.WriteInt32(49, writer);
          break;
        case obritia.Common.ErrorCode.FriendBlockErr:
          ProtoBuf.ProtoWriter.WriteInt32(50, writer);
          break;
        case obritia.Common.ErrorCode.FriendBlockAdd:
          ProtoBuf.ProtoWriter.WriteInt32(51, writer);
          break;
        case obritia.Common.ErrorCode.FriendMealAbnormal:
          ProtoBuf.ProtoWriter.WriteInt32(52, writer);
          break;
        case obritia.Common.ErrorCode.FriendMealCongestion:
          ProtoBuf.ProtoWriter.WriteInt32(53, writer);
          break;
        case obritia.Common.ErrorCode.FriendMealLimit:
          ProtoBuf.ProtoWriter.WriteInt32(54, writer);
          break;
        case obritia.Common.ErrorCode.FriendMealUnavailable:
          ProtoBuf.ProtoWriter.WriteInt32(55, writer);
          break;
        case obritia.Common.ErrorCode.FriendMealGiftNone:
          ProtoBuf.ProtoWriter.WriteInt32(56, writer);
          break;
        case obritia.Common.ErrorCode.FriendMealGiftLack:
          ProtoBuf.ProtoWriter.WriteInt32(57, writer);
          break;
        case obritia.Common.ErrorCode.FriendAdd:
          ProtoBuf.ProtoWriter.WriteInt32(58, writer);
          break;
        case obritia.Common.ErrorCode.FriendAddFriend:
          ProtoBuf.ProtoWriter.WriteInt32(59, writer);
          break;
        case obritia.Common.ErrorCode.FriendGiftLack:
          ProtoBuf.ProtoWriter.WriteInt32(60, writer);
          break;
        case obritia.Common.ErrorCode.FriendLimitCount:
          ProtoBuf.ProtoWriter.WriteInt32(61, writer);
          break;
        case obritia.Common.ErrorCode.FriendAlready:
          ProtoBuf.ProtoWriter.WriteInt32(62, writer);
          break;
        case obritia.Common.ErrorCode.FriendExchange:
          ProtoBuf.ProtoWriter.WriteInt32(63, writer);
          break;
        case obritia.Common.ErrorCode.GoldLvSize:
          ProtoBuf.ProtoWriter.WriteInt32(64, writer);
          break;
        case obritia.Common.ErrorCode.AdditiveAmount:
          ProtoBuf.ProtoWriter.WriteInt32(65, writer);
          break;
        case obritia.Common.ErrorCode.AdditiveGap:
          ProtoBuf.ProtoWriter.WriteInt32(66, writer);
          break;
        case obritia.Common.ErrorCode.RedeemNot:
          ProtoBuf.ProtoWriter.WriteInt32(67, writer);
          break;
        case obritia.Common.ErrorCode.RedeemIsUsed:
          ProtoBuf.ProtoWriter.WriteInt32(68, writer);
          break;
        case obritia.Common.ErrorCode.RedeemUsedOver:
          ProtoBuf.ProtoWriter.WriteInt32(69, writer);
          break;
        case obritia.Common.ErrorCode.RedeemExpired:
          ProtoBuf.ProtoWriter.WriteInt32(70, writer);
          break;
        case obritia.Common.ErrorCode.RedeemNonMatching:
          ProtoBuf.ProtoWriter.WriteInt32(71, writer);
          break;
        case obritia.Common.ErrorCode.SkillNotMastered:
          ProtoBuf.ProtoWriter.WriteInt32(72, writer);
          break;
        case obritia.Common.ErrorCode.DuelNotEquipment:
          ProtoBuf.ProtoWriter.WriteInt32(73, writer);
          break;
        case obritia.Common.ErrorCode.DungeonPlay:
          ProtoBuf.ProtoWriter.WriteInt32(74, writer);
          break;
        case obritia.Common.ErrorCode.CampaignNotDone:
          ProtoBuf.ProtoWriter.WriteInt32(75, writer);
          break;
        case obritia.Common.ErrorCode.CampaignNot:
          ProtoBuf.ProtoWriter.WriteInt32(76, writer);
          break;
        case obritia.Common.ErrorCode.CampaignUseCount:
          ProtoBuf.ProtoWriter.WriteInt32(77, writer);
          break;
        case obritia.Common.ErrorCode.CampaignOver:
          ProtoBuf.ProtoWriter.WriteInt32(78, writer);
          break;
        case obritia.Common.ErrorCode.MailNot:
          ProtoBuf.ProtoWriter.WriteInt32(79, writer);
          break;
        case obritia.Common.ErrorCode.MailIsSending:
          ProtoBuf.ProtoWriter.WriteInt32(80, writer);
          break;
        case obritia.Common.ErrorCode.SkillExists:
          ProtoBuf.ProtoWriter.WriteInt32(81, writer);
          break;
        case obritia.Common.ErrorCode.CopyAccountSave:
          ProtoBuf.ProtoWriter.WriteInt32(82, writer);
          break;
        case obritia.Common.ErrorCode.CopyAccountNone:
          ProtoBuf.ProtoWriter.WriteInt32(83, writer);
          break;
        case obritia.Common.ErrorCode.ContentLack:
          ProtoBuf.ProtoWriter.WriteInt32(84, writer);
          break;
        case obritia.Common.ErrorCode.AlreadyHaveCharacter:
          ProtoBuf.ProtoWriter.WriteInt32(85, writer);
          break;
        case obritia.Common.ErrorCode.CharacterInvalid:
          ProtoBuf.ProtoWriter.WriteInt32(86, writer);
          break;
        case obritia.Common.ErrorCode.ItemLimitCount:
          ProtoBuf.ProtoWriter.WriteInt32(87, writer);
          break;
        case obritia.Common.ErrorCode.ItemDbAdd:
          ProtoBuf.ProtoWriter.WriteInt32(88, writer);
          break;
        case obritia.Common.ErrorCode.EquipLevel:
          ProtoBuf.ProtoWriter.WriteInt32(89, writer);
          break;
        case obritia.Common.ErrorCode.CharacterNot:
          ProtoBuf.ProtoWriter.WriteInt32(90, writer);
          break;
        case obritia.Common.ErrorCode.XeggCount:
          ProtoBuf.ProtoWriter.WriteInt32(91, writer);
          break;
        case obritia.Common.ErrorCode.CharLevel:
          ProtoBuf.ProtoWriter.WriteInt32(92, writer);
          break;
        case obritia.Common.ErrorCode.UnLockUse:
          ProtoBuf.ProtoWriter.WriteInt32(93, writer);
          break;
        case obritia.Common.ErrorCode.GameRoomCreateCant:
          ProtoBuf.ProtoWriter.WriteInt32(94, writer);
          break;
        case obritia.Common.ErrorCode.GameRoomNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(95, writer);
          break;
        case obritia.Common.ErrorCode.GameRoomPublicCreate:
          ProtoBuf.ProtoWriter.WriteInt32(96, writer);
          break;
        case obritia.Common.ErrorCode.GameFriendNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(97, writer);
          break;
        case obritia.Common.ErrorCode.GameFriendNotRoom:
          ProtoBuf.ProtoWriter.WriteInt32(98, writer);
          break;
        case obritia.Common.ErrorCode.GameFriendNotParticipate:
          ProtoBuf.ProtoWriter.WriteInt32(99, writer);
          break;
        // The table jumps from 99 to 101 here, so no member is written as 100. Any new member
        // needs a number that does not collide with one already used in this switch.
        case obritia.Common.ErrorCode.EventNotOpen:
          ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case obritia.Common.ErrorCode.EventAlreadyReward:
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case obritia.Common.ErrorCode.EventNotReward:
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        // From here the numbers are in the thousands. Values of 128 and above take two varint
        // bytes: 1000 is 0x3E8, which encodes as 0xE8 0x07, so PacketErr is written as 0x08 0xE8
        // 0x07.
        case obritia.Common.ErrorCode.PacketErr:
          ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
          break;
        case obritia.Common.ErrorCode.TimeOut:
          ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;
        case obritia.Common.ErrorCode.BufferOverflow:
          ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;
        case obritia.Common.ErrorCode.CanTCheck:
          ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;
        case obritia.Common.ErrorCode.CanISession:
          ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;
        case obritia.Common.ErrorCode.CanIPerson:
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        case obritia.Common.ErrorCode.CanIRoom:
          ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
          break;
        case obritia.Common.ErrorCode.DbExec:
          ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
          break;
        case obritia.Common.ErrorCode.DbQuery:
          ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
          break;
        case obritia.Common.ErrorCode.DbFind:
          ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
          break;
        case obritia.Common.ErrorCode.DbUI:
          ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
          break;
        case obritia.Common.ErrorCode.DbUD:
          ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
          break;
        case obritia.Common.ErrorCode.DbCI:
          ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
          break;
        case obritia.Common.ErrorCode.DbCD:
          ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
          break;
        case obritia.Common.ErrorCode.DbSbi:
          ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
          break;
        case obritia.Common.ErrorCode.DbSbu:
          ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
          break;
        case obritia.Common.ErrorCode.DbSbd:
          ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
          break;
        case obritia.Common.ErrorCode.DbSppu:
          ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
          break;
        case obritia.Common.ErrorCode.DbSppc:
          ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
          break;
        case obritia.Common.ErrorCode.DbEmailI:
          ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
          break;
        case obritia.Common.ErrorCode.DbEmailD:
          ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
          break;
        case obritia.Common.ErrorCode.DbEmailLD:
          ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
          break;
        case obritia.Common.ErrorCode.DbLteg:
          ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
          break;
        case obritia.Common.ErrorCode.DbLtmgi:
          ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
          break;
        case obritia.Common.ErrorCode.DbLtmgni:
          ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
          break;
        case obritia.Common.ErrorCode.DbLtmu:
          ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
          break;
        case obritia.Common.ErrorCode.DbLfmu:
          ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
          break;
        case obritia.Common.ErrorCode.DbCpe:
          ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
          break;
        case obritia.Common.ErrorCode.DbCpei:
          ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
          break;
        case obritia.Common.ErrorCode.DbCpcu:
          ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
          break;
        case obritia.Common.ErrorCode.DbLoge:
          ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
          break;
        case obritia.Common.ErrorCode.DbTran:
          ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
          break;
        case obritia.Common.ErrorCode.DbAwli:
          ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
          break;
        case obritia.Common.ErrorCode.DbAwcd:
          ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
          break;
        case obritia.Common.ErrorCode.DbAwlu:
          ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
          break;
        case obritia.Common.ErrorCode.DbAwcu:
          ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
          break;
        case obritia.Common.ErrorCode.BillingComm:
          ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
          break;
        case obritia.Common.ErrorCode.BillingComm2:
          ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
          break;
        case obritia.Common.ErrorCode.BillingComm3:
          ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
          break;
        case obritia.Common.ErrorCode.IapErr:
          ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
          break;
        case obritia.Common.ErrorCode.IapTokenErr:
          ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
          break;
        case obritia.Common.ErrorCode.IapSigErr:
          ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
          break;
        case obritia.Common.ErrorCode.IapSigVer:
          ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
          break;
        case obritia.Common.ErrorCode.IapSigParam:
          ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
          break;
        case obritia.Common.ErrorCode.IapQueryFail:
          ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
          break;
        case obritia.Common.ErrorCode.IapJsonFail:
          ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
          break;
        case obritia.Common.ErrorCode.IapAppIdFail:
          ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
          break;
        case obritia.Common.ErrorCode.IapPriceIdFail:
          ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
          break;
        case obritia.Common.ErrorCode.IapPriceFail:
          ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
          break;
        case obritia.Common.ErrorCode.IapPriceQuery:
          ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
          break;
        // The numbering resumes at 1060 after IapPriceQuery at 1049, leaving 1050 to 1059
        // unassigned in this table.
        case obritia.Common.ErrorCode.USERInvalidId:
          ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
          break;
        case obritia.Common.ErrorCode.USERInvalidPw:
          ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
          break;
        case obritia.Common.ErrorCode.USERInvalidAuth:
          ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
          break;
        case obritia.Common.ErrorCode.USERAgr:
          ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
          break;
        case obritia.Common.ErrorCode.USERNone:
          ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
          break;
        case obritia.Common.ErrorCode.USERChanged:
          ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
          break;
        case obritia.Common.ErrorCode.USERNotMatchId:
          ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
          break;
        case obritia.Common.ErrorCode.USERNotMatchPw:
          ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
          break;
        case obritia.Common.ErrorCode.USERNotCreated:
          ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
          break;
        case obritia.Common.ErrorCode.TUTORIALNone:
          ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
          break;
        case obritia.Common.ErrorCode.SecurityCheck:
          ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
          break;
        case obritia.Common.ErrorCode.MatchingOverTime:
          ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
          break;
        case obritia.Common.ErrorCode.HeartBeatCheck:
          ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
          break;
        // MoreRecent jumps to 1100, and TraitsTrans and TraitsOver below use 1110 and 1111. These
        // three are the only members numbered above 1072.
        case obritia.Common.ErrorCode.MoreRecent:
          ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
          break;
        case obritia.Common.ErrorCode.TraitsTrans:
          ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
          break;
        case obritia.Common.ErrorCode.TraitsOver:
          ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
          break;
        default:
          // An errorCode value with no case above ends up here, for example an integer cast to the
          // enum that matches no listed member, and ThrowEnumException is called. By then the
          // header for field 1 has already been written.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
          break;
      }
      // False is the protobuf default for a bool, so it is left out entirely. A reader that finds
      // no field 2 falls back to false, the same value an explicit false would give.
      bool ladderOpen = message.dmGuildLadderOpen;
      if (ladderOpen) {
        // The tag byte for field 2 as a varint is (2 << 3) | 0 = 0x10, and a true value then adds
        // the single byte 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(ladderOpen, writer);
      }
      // Zero is the default for a uint and is omitted. A rest time of 0 and an absent field 3
      // therefore look the same on the wire.
      uint ladderRestTime = message.dmGuildLadderRestTime;
      if (ladderRestTime != 0U) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // The value is written as an unsigned varint after tag 0x18. For example, 300 becomes 0xAC
        // 0x02, and any value up to 127 fits in one byte.
        ProtoBuf.ProtoWriter.WriteUInt32(ladderRestTime, writer);
      }
      float pointMultiplier = message.dmGuildLadderPointMultiplier;
      // The float is widened to double before the comparison. Negative zero compares equal to 0.0
      // and is skipped like positive zero. NaN is unequal to everything, including 0.0, so a NaN
      // multiplier is written.
      if ((double) pointMultiplier != 0.0) {
        // This field uses Fixed32 rather than Variant. The tag is (4 << 3) | 5 = 0x25, and the
        // value always takes exactly four bytes, whatever its magnitude.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        // The four bytes are the IEEE 754 single-precision bits in little-endian order. A
        // multiplier of 1.5 has the bits 0x3FC00000 and appears as 00 00 C0 3F.
        ProtoBuf.ProtoWriter.WriteSingle(pointMultiplier, writer);
      }
      // The local refers to the same list object as the message, not a copy. Any change made to
      // that list while the loop below runs affects what is written.
      System.Collections.Generic.List<uint> avatarRestTimes = message.dmAvatarRestTime;
      // A null list and an empty list both produce no bytes for field 5, so the two cases cannot
      // be told apart on the wire.
      if (avatarRestTimes != null) {
        // The struct enumerator of List<T> is used directly, with Dispose in a finally block,
        // which matches what a foreach over the list does. If the list is modified while this loop
        // runs, MoveNext throws InvalidOperationException.
        System.Collections.Generic.List<uint>.Enumerator restTimeEnumerator = avatarRestTimes.GetEnumerator();
        try {
          while (restTimeEnumerator.MoveNext()) {
            uint restTime = restTimeEnumerator.Current;
            // Field 5 is repeated and not packed, so every element gets its own header with tag (5
            // << 3) | 0 = 0x28. Zeros are written too, unlike field 3, so element count and
            // positions survive. For example, the list [0, 7] becomes 0x28 0x00 0x28 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(restTime, writer);
          }
        }
        finally {
          // Dispose runs even if a write throws partway through the list. In that case the writer
          // may already hold some, but not all, of the field 5 entries.
          restTimeEnumerator.Dispose();
        }
      }
      System.Collections.Generic.List<uint> avatarGemRewards = message.dmAvatarGemReward;
      // Returning early works here only because field 6 is the last field written. A field added
      // after it would need this check turned into a guarded block like the one around field 5.
      if (avatarGemRewards == null)
        return;
      // This uses the same enumeration pattern as field 5. The list is walked in index order, and
      // each element is written as soon as it is read.
      System.Collections.Generic.List<uint>.Enumerator gemRewardEnumerator = avatarGemRewards.GetEnumerator();
      try {
        while (gemRewardEnumerator.MoveNext()) {
          uint gemReward = gemRewardEnumerator.Current;
          // The tag for field 6 as a varint is (6 << 3) | 0 = 0x30. As with field 5, zero elements
          // are written and order is kept, so the list [3, 0] becomes 0x30 0x03 0x30 0x00.
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteUInt32(gemReward, writer);
        }
      }
      finally {
        // The finally block disposes the enumerator even when WriteUInt32 throws. The exception
        // then propagates out of Write to its caller, and the fields written before it stay in the
        // writer.
        gemRewardEnumerator.Dispose();
      }
    }
}
