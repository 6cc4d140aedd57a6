#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Static, and it takes the writer as an argument, so it keeps no state of its own.
        /// Everything it emits is appended at the writer's current position, and the caller
        /// supplies the writer and keeps it afterwards. Field 1 is always written before any field
        /// 2 entry, so fields appear on the wire in ascending order.
        /// </summary>
        static void Write(obritia.Login.ServerListAns obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an object whose runtime type is exactly ServerListAns passes this check. A
            // derived instance is rejected through ThrowUnexpectedSubtype before any byte is
            // written, because only the fields listed in this method would be emitted for it. A
            // null obj fails one step earlier, at the GetType call, with a NullReferenceException.
            if (obj.GetType() != typeof(obritia.Login.ServerListAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Login.ServerListAns), obj.GetType());
            // Reading the field once means the switch and the exception path in its default case
            // both work on the same value.
            var errorCode = obj.errorCode;
            // The header is written unconditionally, so field 1 is present even for ErrorSuccess,
            // whose value 0 is then written explicitly rather than omitted. Field number 1 with
            // the varint wire type gives the single key byte 0x08: 1 shifted left three bits, plus
            // wire type 0. Because the header comes before the switch, a code that reaches the
            // default case throws after this header is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each case writes a literal number instead of casting the enum. The wire value
            // therefore depends only on this table: reordering or renumbering ErrorCode members in
            // C# leaves the output unchanged, while a newly added member goes to the default case
            // and throws until a case for it appears here.
            switch (errorCode)
            {
                // The values 0 through 99 run without gaps, and each fits in one varint byte,
                // since anything under 128 needs only seven bits. For example, ErrorWrongVersion
                // produces the two bytes 0x08 0x0D: the key, then 13.
                case obritia.Common.ErrorCode.ErrorSuccess: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case obritia.Common.ErrorCode.ErrorComplete: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case obritia.Common.ErrorCode.ErrorCommonRecvPacketSize: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case obritia.Common.ErrorCode.ErrorCommonRecvPacketDuration: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case obritia.Common.ErrorCode.ErrorCommonRecvPacketWrongDirection: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case obritia.Common.ErrorCode.ErrorDBGameData: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case obritia.Common.ErrorCode.ErrorDBNotFoundData: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case obritia.Common.ErrorCode.ErrorDBUpdateFailed: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case obritia.Common.ErrorCode.ErrorDBInvalidUpdateCount: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case obritia.Common.ErrorCode.ErrorDBAffectedRowCount: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case obritia.Common.ErrorCode.ErrorNoCharacterForAccount: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case obritia.Common.ErrorCode.ErrorAccountBlocked: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case obritia.Common.ErrorCode.ErrorWrongPasswordCount: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case obritia.Common.ErrorCode.ErrorWrongVersion: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case obritia.Common.ErrorCode.ErrorInvalidAccountId: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case obritia.Common.ErrorCode.ErrorInvalidPassword: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmError: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmGmTicket: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmInvalidTicket: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmInvalidMacAddress: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmInvalidGame: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmInvalidService: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmConnectFailed: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case obritia.Common.ErrorCode.ErrorAcErrorCommonDbAgentConnectFailed: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case obritia.Common.ErrorCode.ErrorAcErrorCommonInvalidMacAddress: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyCommonFailedGetCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyCommonNotExistCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyCommonNotExistRace: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyCommonNotExistMap: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyCommonNotExistTeam: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyResourcesInvalidUserId: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyResourcesNotMatchTerrainSize: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyResourcesOddMonsterCount: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyStadardRaceContinentQuotaError: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyStadardRaceContinentMemberError: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyTeamCommonNotCreateTeam: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case obritia.Common.ErrorCode.ErrorTeamCommonFailedGetTeamInfo: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case obritia.Common.ErrorCode.ErrorTeamEnterGameAlreadyCreatedTeam: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case obritia.Common.ErrorCode.ErrorTeamCreateTeamNotCreateTeamUid: global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case obritia.Common.ErrorCode.ErrorTeamLeaveGameTeamEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case obritia.Common.ErrorCode.ErrorTeamLeaveGameNotExistTeam: global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case obritia.Common.ErrorCode.ErrorTeamCreateGameNotCreateGame: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case obritia.Common.ErrorCode.ErrorTeamStartGameNotCreateRes: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case obritia.Common.ErrorCode.ErrorTeamCreateRoomNotMatchTeam: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case obritia.Common.ErrorCode.ErrorGameCommonFailedGetGameInfo: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledCharalterIsNotPlaying: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledCharalterIsObserver: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledCharacterStateNotFitPlay: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledRaceSpirintEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledAcceptWarNotFitPlay: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledMyTKCharalterIsNotPlaying: global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledMyTKCharalterIsNotMonster: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledMyTKCharalterStateMonsterisDying: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledCharalterNotExists: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledInvalidCharacterPos: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case obritia.Common.ErrorCode.ErrorGameOtherplayerKilledCharalterIsNotPlaying: global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case obritia.Common.ErrorCode.ErrorGameOtherplayerKilledCharacterStateNotFitPlay: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case obritia.Common.ErrorCode.ErrorGameOtherplayerKilledRaceSpirintEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case obritia.Common.ErrorCode.ErrorGameOtherplayerKilledInvalidCharacterPos: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case obritia.Common.ErrorCode.ErrorGameOtherplayerKillingCharalterIsNotPlaying: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case obritia.Common.ErrorCode.ErrorGameOtherplayerKillingCharacterStateNotFitPlay: global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case obritia.Common.ErrorCode.ErrorGameOtherplayerKillingInvalidCharacterPos: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledCharalterIsDummy: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case obritia.Common.ErrorCode.ErrorGameKilledCharalterIsMonster: global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case obritia.Common.ErrorCode.ErrorGameCmdChangeHPNegativeAttempt: global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case obritia.Common.ErrorCode.ErrorGameCmdChangeHPOutOfRangeError: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case obritia.Common.ErrorCode.ErrorGameSetSpawnPointErrorInvalidType: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case obritia.Common.ErrorCode.ErrorGameSetSpawnPointErrorInvalidIdx: global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case obritia.Common.ErrorCode.ErrorWorldFragmentErrorInvalidState: global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case obritia.Common.ErrorCode.ErrorWorldCatapultErrorDestroysIsNull: global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case obritia.Common.ErrorCode.ErrorWorldCatapultErrorDestroyCatapult: global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case obritia.Common.ErrorCode.ErrorWorldSetNoMonsterPointErrorUidIsNull: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case obritia.Common.ErrorCode.ErrorWorldSetNoMonsterPointErrorIdxIsNull: global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case obritia.Common.ErrorCode.ErrorMonsterChangeVisibleInvalidState: global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case obritia.Common.ErrorCode.ErrorMonsterChangeVisibleAlreadyTargeting: global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case obritia.Common.ErrorCode.ErrorMonsterCheckVelocitySetVelocityAbnormalState: global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case obritia.Common.ErrorCode.ErrorMonsterCheckVelocitySetVelocitySyncMismatch: global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case obritia.Common.ErrorCode.ErrorMonsterCheckVelocityApplyVelocityAbnormalState: global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case obritia.Common.ErrorCode.ErrorMonsterCheckVelocityApplyVelocitySyncMismatch: global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case obritia.Common.ErrorCode.ErrorCommandQueueError: global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case obritia.Common.ErrorCode.ErrorItemNullChangeButtonState: global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case obritia.Common.ErrorCode.ErrorItemNullChangePlayerState: global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorInvalidCatapult: global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorInvalidObserverMode: global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorInvalidBuff: global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorDistance: global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorAlreadyOpenMagicField: global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case obritia.Common.ErrorCode.ErrorDummyErrorUpdatePosition: global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case obritia.Common.ErrorCode.ErrorDestroyableErrorDamage: global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case obritia.Common.ErrorCode.ErrorDestroyableErrorIsdestroyable: global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorGETTINGMONEY: global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorGETTINGTIMEPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorSpeedUp: global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case obritia.Common.ErrorCode.ErrorHaveToRiseCatapultPosY: global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case obritia.Common.ErrorCode.ErrorDicNotFindClientCommandState: global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case obritia.Common.ErrorCode.ErrorDicNotFindServerCommandState: global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case obritia.Common.ErrorCode.ErrorCommonItemEquip: global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case obritia.Common.ErrorCode.ErrorCommonItemUnEquip: global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case obritia.Common.ErrorCode.ErrorCommonItemUnReadyToEquip: global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case obritia.Common.ErrorCode.ErrorDungeonBossFailedGetPlayLogData: global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                // The sequence skips 100, which no case emits, and the next cases continue with
                // 101 to 103.
                case obritia.Common.ErrorCode.ErrorDungeonCommonInitDungeonData: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case obritia.Common.ErrorCode.ErrorDungeonCommonFailedGetBossInfo: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case obritia.Common.ErrorCode.ErrorDungeonCommonFailedGetDungeonInfo: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                // From here the numbers restart at 1000, which needs two varint bytes, 0xE8 0x07.
                // The first byte holds the low seven bits, 1000 minus 896, which is 104, with the
                // continuation bit set. The second holds 1000 shifted right by seven, which is 7.
                // Every value from 128 to 16383 takes two bytes in the same way.
                case obritia.Common.ErrorCode.ErrorSkmInvalidOwnerknightId: global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmKnightCurrentHonorPointTooSmall: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmUpgradeCheckByGm: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmUpgradeCheckLevel: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmUpgradeCheckRequestCashEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmUpgradeCheckMoneyEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmUpgradeCheckMasterPointEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmUpgradeCheckHotTime: global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmUpgradeCheckPlayerTodayTopIteamLevel: global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorCheckVefifyChallengeMission: global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorCheckAlreadyTakeChallengeMission: global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorCheckNotFIndWorldData: global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestInvalidAgentTag: global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestReconnectTime: global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestKeyGuard: global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestDupplicateLogin: global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestAlreadyServerRun: global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestDataBase: global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorCheckNotFindResetTime: global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestChatBan: global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorCheckAlreadyJoinSKM: global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorCloseServer: global::ProtoBuf.ProtoWriter.WriteInt32(1021, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestDownTime: global::ProtoBuf.ProtoWriter.WriteInt32(1022, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestUnauthorizedAccount: global::ProtoBuf.ProtoWriter.WriteInt32(1023, writer); break;
                case obritia.Common.ErrorCode.ErrorSkmErrorRequestBlockRestriction: global::ProtoBuf.ProtoWriter.WriteInt32(1024, writer); break;
                case obritia.Common.ErrorCode.ErrorLocalManagerPacketTimeout: global::ProtoBuf.ProtoWriter.WriteInt32(1025, writer); break;
                case obritia.Common.ErrorCode.ErrorContinentFailToCreateTerrainOutSideOfRange: global::ProtoBuf.ProtoWriter.WriteInt32(1026, writer); break;
                case obritia.Common.ErrorCode.ErrorContinentFailToCreateTerrainAlreadCreated: global::ProtoBuf.ProtoWriter.WriteInt32(1027, writer); break;
                case obritia.Common.ErrorCode.ErrorContinentFailToCreateTerrainOverlapMaxRegisterContinentNo: global::ProtoBuf.ProtoWriter.WriteInt32(1028, writer); break;
                case obritia.Common.ErrorCode.ErrorContinentZoneCountTooBig: global::ProtoBuf.ProtoWriter.WriteInt32(1029, writer); break;
                case obritia.Common.ErrorCode.ErrorDBConnectFailed: global::ProtoBuf.ProtoWriter.WriteInt32(1030, writer); break;
                case obritia.Common.ErrorCode.ErrorConfigError: global::ProtoBuf.ProtoWriter.WriteInt32(1031, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorReceiptPlayerJobNotMatchItemJob: global::ProtoBuf.ProtoWriter.WriteInt32(1032, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorReceiptReceiptTable: global::ProtoBuf.ProtoWriter.WriteInt32(1033, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorLackResourceCost: global::ProtoBuf.ProtoWriter.WriteInt32(1034, writer); break;
                case obritia.Common.ErrorCode.ErrorItemErrorLackUserCost: global::ProtoBuf.ProtoWriter.WriteInt32(1035, writer); break;
                case obritia.Common.ErrorCode.ErrorAttendanceEventNotFoundReward: global::ProtoBuf.ProtoWriter.WriteInt32(1036, writer); break;
                case obritia.Common.ErrorCode.ErrorPlayerErrorTitleNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(1037, writer); break;
                case obritia.Common.ErrorCode.ErreerErrorNotFoundAdventureGiftInfo: global::ProtoBuf.ProtoWriter.WriteInt32(1038, writer); break;
                case obritia.Common.ErrorCode.ErreerErrorNotFoundAdventureGiftReward: global::ProtoBuf.ProtoWriter.WriteInt32(1039, writer); break;
                case obritia.Common.ErrorCode.ErrorErrorCashItemNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(1040, writer); break;
                case obritia.Common.ErrorCode.ErrorErrorCouponRegisterFailed: global::ProtoBuf.ProtoWriter.WriteInt32(1041, writer); break;
                case obritia.Common.ErrorCode.ErrorErrorNotFouneResourceMatchinTime: global::ProtoBuf.ProtoWriter.WriteInt32(1042, writer); break;
                case obritia.Common.ErrorCode.ErrorErrorNanThankYouFandDatNameCountNotMatched: global::ProtoBuf.ProtoWriter.WriteInt32(1043, writer); break;
                case obritia.Common.ErrorCode.ErrorGameErrorLackResourceCost: global::ProtoBuf.ProtoWriter.WriteInt32(1044, writer); break;
                case obritia.Common.ErrorCode.ErrorLobbyFailToCreateCharacter: global::ProtoBuf.ProtoWriter.WriteInt32(1045, writer); break;
                case obritia.Common.ErrorCode.ErrorItemCheckInvalidItemPos: global::ProtoBuf.ProtoWriter.WriteInt32(1046, writer); break;
                case obritia.Common.ErrorCode.ErrorWorldNotReadyToGoToDungeon: global::ProtoBuf.ProtoWriter.WriteInt32(1047, writer); break;
                case obritia.Common.ErrorCode.ErrorDungeonErrorNotExistMap: global::ProtoBuf.ProtoWriter.WriteInt32(1048, writer); break;
                // This is the last value in the unbroken run that started at 1000; after it the
                // table jumps ahead.
                case obritia.Common.ErrorCode.ErrorGameCmdListenerMonsterSpeedIs0: global::ProtoBuf.ProtoWriter.WriteInt32(1049, writer); break;
                // Nothing from 1050 to 1059 is written by any case. The cases on this and the
                // following lines use the contiguous block 1060 to 1072.
                case obritia.Common.ErrorCode.ErrorCashServerConnect: global::ProtoBuf.ProtoWriter.WriteInt32(1060, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerConnectCount: global::ProtoBuf.ProtoWriter.WriteInt32(1061, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerUnknown: global::ProtoBuf.ProtoWriter.WriteInt32(1062, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerInvalidInput: global::ProtoBuf.ProtoWriter.WriteInt32(1063, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerInvalidJson: global::ProtoBuf.ProtoWriter.WriteInt32(1064, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerInvalidSession: global::ProtoBuf.ProtoWriter.WriteInt32(1065, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerInvalidState: global::ProtoBuf.ProtoWriter.WriteInt32(1066, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerBillingFail: global::ProtoBuf.ProtoWriter.WriteInt32(1067, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerInvalidTransactionNo: global::ProtoBuf.ProtoWriter.WriteInt32(1068, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerInvalidProductCode: global::ProtoBuf.ProtoWriter.WriteInt32(1069, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerNotFindProductInfo: global::ProtoBuf.ProtoWriter.WriteInt32(1070, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerNotFindBillingProcessId: global::ProtoBuf.ProtoWriter.WriteInt32(1071, writer); break;
                case obritia.Common.ErrorCode.ErrorCashServerSendGameserverFailed: global::ProtoBuf.ProtoWriter.WriteInt32(1072, writer); break;
                // No case yields 1073 through 1099. The remaining values are 1100, then 1110 and
                // 1111, and 1101 to 1109 are also unused.
                case obritia.Common.ErrorCode.ErrorMaxSendChatCountPerSecond: global::ProtoBuf.ProtoWriter.WriteInt32(1100, writer); break;
                case obritia.Common.ErrorCode.ErrorShortPasswordRecommend: global::ProtoBuf.ProtoWriter.WriteInt32(1110, writer); break;
                case obritia.Common.ErrorCode.ErrorHiTlevelPasswordReccommend: global::ProtoBuf.ProtoWriter.WriteInt32(1111, writer); break;
                // Any ErrorCode value that matches none of the cases above ends up here, for
                // example an integer cast to ErrorCode that no case lists. ThrowEnumException
                // reports the unexpected value and stops serialization, so no value follows the
                // field 1 header already in the writer, and field 2 is never reached.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
            }
            // The collection is read into a local once, so the null check and the enumeration act
            // on the same reference.
            var servers = obj.servers;
            // A null collection is skipped entirely, leaving field 2 absent. An empty one also
            // writes nothing, because the loop body never runs, so a reader sees the same bytes in
            // both cases.
            if (servers != null)
            {
                // The using block disposes the enumerator even when a nested Write throws partway
                // through the list.
                using (var enumerator = servers.GetEnumerator())
                {
                    // Elements go out in enumeration order, one complete record per element. This
                    // is the non-packed repeated encoding, which is the only form protobuf allows
                    // for message-typed fields.
                    while (enumerator.MoveNext())
                    {
                        // Current is read once per step and passed both to StartSubItem and to the
                        // nested Write, so both act on the same element.
                        var item = enumerator.Current;
                        // Every element repeats the field header. Field 2 with the
                        // length-delimited wire type gives the key byte 0x12: 2 shifted left three
                        // bits is 16, plus wire type 2 makes 18.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem opens a length-prefixed region for the nested message and
                        // returns a token that identifies it. That token must go back to the
                        // matching EndSubItem on the same writer, so the element's length prefix
                        // can be completed.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution picks the Write method for the element's type, which
                        // writes that element's own fields inside the open region. It may open
                        // regions of its own, and these stay balanced as long as each StartSubItem
                        // has its EndSubItem.
                        Write(item, writer);
                        // Closing the region settles the element's byte length ahead of its
                        // content, which lets a reader bound or skip each server entry without
                        // decoding it. The next iteration then starts with a fresh header and a
                        // new region.
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
