/*
 * Encodes a MissionRewardAns object into a protobuf stream through protobuf-net's ProtoWriter,
 * emitting its fields in ascending field-number order from 1 to 7. Field 1 is the error code,
 * translated member by member into a fixed wire integer and written with no default-value skip.
 * Field 2 is a nested message written only when present. Fields 3 and 4 are repeated nested
 * messages, one entry per list element. Fields 5 to 7 are scalars that are left out whenever they
 * hold their type's default. Every nested message is delegated to another Write overload of this
 * class and bracketed by a StartSubItem/EndSubItem pair on the same shared writer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591
        /// <summary>
        /// Writes obj's fields into dest, which already sits positioned where this message's
        /// content belongs; the caller owns dest and any enclosing sub-item. obj must be non-null,
        /// because the first statement calls obj.GetType(), which throws NullReferenceException on
        /// a null reference. Nothing here flushes or closes dest, so the bytes are only complete
        /// once the caller finishes its own writing.
        /// </summary>
        private static void Write(obritia.Game.MissionRewardAns obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type MissionRewardAns is accepted. A derived instance is rejected by
            // ThrowUnexpectedSubtype before any byte is written, because this method knows only
            // the seven fields listed below and would silently drop any extra data that a subclass
            // carries.
            if (obj.GetType() != typeof(obritia.Game.MissionRewardAns)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.MissionRewardAns), obj.GetType());
            {
            // The enum is copied into a local so the switch and the default branch's exception
            // both see the same single read of the field.
            global::obritia.Common.ErrorCode errorCode = obj.errorCode;
            // The header for field 1 goes out before the switch and is not guarded by a default
            // check, unlike fields 5 to 7. NoError is therefore still written explicitly as header
            // 1 followed by varint 0, so this field is present in every message that passes the
            // type check above.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to a literal integer rather than cast, so the number on
            // the wire is fixed by this table and not by the enum's underlying value. Changing a
            // literal here changes what every reader of the stream sees for that error, so numbers
            // should only be appended, never reassigned.
            switch(errorCode) {
                // Example: NoError matches this case, WriteInt32(0) emits the single varint byte
                // 0x00, and break skips every later case.
                case global::obritia.Common.ErrorCode.NoError: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);break;
                // From here the codes run one by one upward from 1 with no gaps until 99, so each
                // case's number is one greater than the case above it.
                case global::obritia.Common.ErrorCode.InvalidEvent: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);break;
                case global::obritia.Common.ErrorCode.InvalidMessageInfo: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);break;
                case global::obritia.Common.ErrorCode.MessageSignCheck: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);break;
                case global::obritia.Common.ErrorCode.TokenCheckFail: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);break;
                case global::obritia.Common.ErrorCode.PlayerNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);break;
                case global::obritia.Common.ErrorCode.JsonSettingError: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorSlot: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorAlr: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorHw: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorSw: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorDev: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorCni: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorSsi: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorSsm: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorCat: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorFrie: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorGrade: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorSat: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorQtype: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorPos: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorCameraType: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorFn: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorNickname: ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorRId: ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorRevelType: ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorRId2: ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorRevelMsg: ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorFeedback: ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorState: ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorGune: ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorGuse: ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorGpw: ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorGplt: ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorConn: ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorTyp: ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorBt: ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorBaut: ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorGr: ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorG: ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorP: ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorGpjt: ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorshadwarePath: ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorHsm: ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorOsi: ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorOsr: ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorCn: ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentsErrorMo: ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);break;
                case global::obritia.Common.ErrorCode.ArgumentError3dgid: ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);break;
                case global::obritia.Common.ErrorCode.TokenAlreadyCheck: ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);break;
                case global::obritia.Common.ErrorCode.ProtoManagerNotInit: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);break;
                case global::obritia.Common.ErrorCode.ProtoManagerInitFromDir: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);break;
                case global::obritia.Common.ErrorCode.ProtoManagerCheckFileHash: ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);break;
                case global::obritia.Common.ErrorCode.ProtoManagerCheckVersion: ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);break;
                case global::obritia.Common.ErrorCode.ProtoManagerNotSync: ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);break;
                case global::obritia.Common.ErrorCode.ProtoManagerCheckAllFileHash: ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);break;
                case global::obritia.Common.ErrorCode.ProtoManagerMaxSize: ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);break;
                case global::obritia.Common.ErrorCode.ProtoManagerLoadJsonFromString: ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorOpen: ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorCreate: ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorDelete: ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorRead: ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorWrite: ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorSeek: ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorRename: ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorExist: ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorAppend: ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorRemove: ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorMakeDir: ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorRemoveDir: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorReadDir: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);break;
                case global::obritia.Common.ErrorCode.FileErrorBase: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);break;
                case global::obritia.Common.ErrorCode.DBRecordError: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);break;
                case global::obritia.Common.ErrorCode.DBRecordTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);break;
                case global::obritia.Common.ErrorCode.DBRecordNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);break;
                // The Login group continues the same consecutive run, from 76 up to 89, directly
                // after the database codes that end at 75.
                case global::obritia.Common.ErrorCode.Login1_RvidInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);break;
                case global::obritia.Common.ErrorCode.Login2_BeforeLogIn: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);break;
                case global::obritia.Common.ErrorCode.Login3_AlreadyLoggedIn: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);break;
                case global::obritia.Common.ErrorCode.Login4_PendingLogInRequest: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);break;
                case global::obritia.Common.ErrorCode.Login5_NicknameLength: ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);break;
                case global::obritia.Common.ErrorCode.Login6_NicknameString: ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);break;
                case global::obritia.Common.ErrorCode.Login7_NicknameEmpty: ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);break;
                case global::obritia.Common.ErrorCode.Login8_NicknameAvabile: ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);break;
                case global::obritia.Common.ErrorCode.Login9_AddNewPlayer: ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);break;
                case global::obritia.Common.ErrorCode.Login10_AddNickname: ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);break;
                case global::obritia.Common.ErrorCode.Login11_Version: ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);break;
                case global::obritia.Common.ErrorCode.Login12_UpdateAgree: ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);break;
                case global::obritia.Common.ErrorCode.Login13_UpdateBaseVersion: ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);break;
                case global::obritia.Common.ErrorCode.Login14_UpdateMissingVersion: ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);break;
                // The MatchStart group opens at 90 and continues the same consecutive numbering
                // from the Login group.
                case global::obritia.Common.ErrorCode.MatchStart1_GlevelSlot: ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart2_GlevelAlliance: ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart3_GlevelHardware: ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart4_GlevelSoftware: ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart5_GlevelDev: ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart6_GlevelCnoferenceItem: ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart7_GlevelServiceItem: ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart8_GlevelModuleItem: ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart9_GlevelCatalogue: ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart10_GlevelFriend: ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);break;
                // The numbering jumps from 99 straight to 101 here. No case in this switch ever
                // writes 100, so a stream produced by this method cannot contain that value in
                // field 1.
                case global::obritia.Common.ErrorCode.MatchStart11_GlevelDeceitInfo: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart12_GlevelSoldat: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);break;
                case global::obritia.Common.ErrorCode.MatchStart13_GlevelFleet: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);break;
                // A second block of codes begins at 1000 and is numbered consecutively from there.
                // Every value from 104 to 999 is never produced by this switch.
                case global::obritia.Common.ErrorCode.MatchRoomJoin1_AlreadyInRoom: ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin2_InvalidJoinType: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin3_InvalidTargetId: ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin4_AlreadyPendingJoin: ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin5_NostExist: ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin6_NotInMyAlliance: ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin7_NoEmptySeats: ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin8_CompetitionIsForPlatoonCompetitor: ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin9_CompetitionIsForMapCompetitor: ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin10_NotMatchIsIng: ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin11_NotMatchInRoom: ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin12_NotMatchBucket: ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin13_NoBucketInBucketful: ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin14_TimeOutOfApplyStart: ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin15_TimeOutOfApplyProcessing: ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin16_EliminatedFromCompetition: ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin17_AlreadyInGame: ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest);break;
                // Two different members, both named JoinedTheRoomRecently apart from their numeric
                // prefix, appear on this line and the next. They map to distinct wire values, 1017
                // and 1018, so they stay distinguishable on the wire.
                case global::obritia.Common.ErrorCode.MatchRoomJoin18_JoinedTheRoomRecently: ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin19_JoinedTheRoomRecently: ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin20_JoinedGroupMatch: ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin21_JoinedRoom: ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin22_MmStateNone: ProtoBuf.ProtoWriter.WriteInt32((int)1021, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin23_MmStateWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)1022, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin24_MmStateApplyMatchRoomEntering: ProtoBuf.ProtoWriter.WriteInt32((int)1023, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin25_MmStateApplyMatchRoomEnterStart: ProtoBuf.ProtoWriter.WriteInt32((int)1024, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin26_MmStateGameStarted: ProtoBuf.ProtoWriter.WriteInt32((int)1025, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin27_MmStateSuggestPass: ProtoBuf.ProtoWriter.WriteInt32((int)1026, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin28_MmTypeBasic: ProtoBuf.ProtoWriter.WriteInt32((int)1027, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin29_MmTypeFriendly: ProtoBuf.ProtoWriter.WriteInt32((int)1028, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin30_MmRuleNone: ProtoBuf.ProtoWriter.WriteInt32((int)1029, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin31_MmRuleCreate: ProtoBuf.ProtoWriter.WriteInt32((int)1030, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin32_MmRuleJoin: ProtoBuf.ProtoWriter.WriteInt32((int)1031, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin33_MmRuleMatch: ProtoBuf.ProtoWriter.WriteInt32((int)1032, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin34_MmPosNone: ProtoBuf.ProtoWriter.WriteInt32((int)1033, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin35_MmPosAllianceLeader: ProtoBuf.ProtoWriter.WriteInt32((int)1034, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin36_MmPosAllianceCoLeader: ProtoBuf.ProtoWriter.WriteInt32((int)1035, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin37_MmPosAllianceMember: ProtoBuf.ProtoWriter.WriteInt32((int)1036, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin38_MmPosEmpireKing: ProtoBuf.ProtoWriter.WriteInt32((int)1037, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin39_MmPosPlatoon: ProtoBuf.ProtoWriter.WriteInt32((int)1038, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin40_MmPosBasicUser: ProtoBuf.ProtoWriter.WriteInt32((int)1039, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin41_MmPosInvited: ProtoBuf.ProtoWriter.WriteInt32((int)1040, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin42_MmPosInvitedGuide: ProtoBuf.ProtoWriter.WriteInt32((int)1041, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin43_MmTeamA: ProtoBuf.ProtoWriter.WriteInt32((int)1042, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin44_MmTeamB: ProtoBuf.ProtoWriter.WriteInt32((int)1043, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin45_MmLeagueIndividual: ProtoBuf.ProtoWriter.WriteInt32((int)1044, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin46_MmLeaguePlatoon: ProtoBuf.ProtoWriter.WriteInt32((int)1045, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin47_MmLeagueRegion: ProtoBuf.ProtoWriter.WriteInt32((int)1046, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin48_MmLeagueCountry: ProtoBuf.ProtoWriter.WriteInt32((int)1047, dest);break;
                case global::obritia.Common.ErrorCode.MatchRoomJoin49_MmLeagueInternational: ProtoBuf.ProtoWriter.WriteInt32((int)1048, dest);break;
                // This member ends the 1000-based run at 1049. The next case jumps to 1060, so
                // values 1050 to 1059 are never written.
                case global::obritia.Common.ErrorCode.InbitRoomJoin50_Error: ProtoBuf.ProtoWriter.WriteInt32((int)1049, dest);break;
                // The StoreBuyError group occupies 1060 to 1072 consecutively. Its numeric suffix
                // is always the wire value minus 1059; for example, StoreBuyError6 maps to 1065.
                case global::obritia.Common.ErrorCode.StoreBuyError1_IventoryPosition: ProtoBuf.ProtoWriter.WriteInt32((int)1060, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError2_InvalidItemInfo: ProtoBuf.ProtoWriter.WriteInt32((int)1061, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError3_PendingTransaction: ProtoBuf.ProtoWriter.WriteInt32((int)1062, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError4_InvalidCashPrice: ProtoBuf.ProtoWriter.WriteInt32((int)1063, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError5_FailedTransaction: ProtoBuf.ProtoWriter.WriteInt32((int)1064, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError6_LackOfCash: ProtoBuf.ProtoWriter.WriteInt32((int)1065, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError7_InvalidItemChunk: ProtoBuf.ProtoWriter.WriteInt32((int)1066, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError8_GoodsAmount: ProtoBuf.ProtoWriter.WriteInt32((int)1067, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError9_DeceitInfoTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)1068, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError10_HaveNoPropertyToTransform: ProtoBuf.ProtoWriter.WriteInt32((int)1069, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError11_ItemCountAlreadyMax: ProtoBuf.ProtoWriter.WriteInt32((int)1070, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError12_ItemCountOverThenMax: ProtoBuf.ProtoWriter.WriteInt32((int)1071, dest);break;
                case global::obritia.Common.ErrorCode.StoreBuyError13_DisableToSale: ProtoBuf.ProtoWriter.WriteInt32((int)1072, dest);break;
                // The announcement codes are spaced apart: the declare code is alone at 1100, and
                // the cancel codes start at 1110. So 1073 to 1099 and 1101 to 1109 never appear.
                case global::obritia.Common.ErrorCode.AnnouncementDeclare1_InvalidGradeOfDeclarer: ProtoBuf.ProtoWriter.WriteInt32((int)1100, dest);break;
                case global::obritia.Common.ErrorCode.AnnouncementCancel1_NotFoundAnnouncement: ProtoBuf.ProtoWriter.WriteInt32((int)1110, dest);break;
                case global::obritia.Common.ErrorCode.AnnouncementCancel2_CannotCancelTime: ProtoBuf.ProtoWriter.WriteInt32((int)1111, dest);break;
                // Any errorCode value not listed above, such as an integer cast into the enum
                // type, reaches ThrowEnumException. By that point the field-1 header is already in
                // dest with no value after it, so the output written so far is incomplete when the
                // exception propagates.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
            }
            }
            // A null rewardItemInfo means field 2 is left out of the stream entirely. A non-null
            // instance is always written, even if all of its own fields hold default values, in
            // which case it produces a zero-length sub-message.
            if(obj.rewardItemInfo != null) {
            // WireType.String is protobuf's length-delimited wire type. It is used here because an
            // embedded message is framed as a length prefix followed by its bytes, not because the
            // content is text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region in dest and returns a token. That token
            // must be passed back to EndSubItem after the nested fields are written, so that the
            // writer can close the region and record its length; skipping EndSubItem leaves the
            // framing unbalanced.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.rewardItemInfo, dest);

            // Overload resolution uses rewardItemInfo's declared type to pick the matching Write
            // method of this class, not this one. The nested fields go straight into dest inside
            // the region opened just above.
            Write(obj.rewardItemInfo, dest);
            // EndSubItem closes the region with the same token that StartSubItem returned. Calls
            // have to nest in strict order, so an inner sub-item must always end before its
            // enclosing one does.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // A null list writes nothing for field 3, and so does an empty list, because the loop
            // body never runs. The two cases therefore produce identical bytes.
            if(obj.changedAchivs != null)
            {
                // The field is cast to List<AchivInfo> before enumeration. If it holds some other
                // collection type, the cast throws InvalidCastException before anything is written
                // for field 3. List enumeration yields items in index order, and it throws if the
                // list is modified during the loop.
                foreach(obritia.Common.AchivInfo achivInfo in (System.Collections.Generic.List<obritia.Common.AchivInfo>)obj.changedAchivs)
                {
                    // The header is written inside the loop, so field 3 is encoded as one tagged
                    // entry per element rather than as a single packed block. For example, a list
                    // of three achievements produces header 3 three times, each followed by its
                    // own length-delimited message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // Each element gets its own StartSubItem/EndSubItem pair, so every achievement
                    // is a separate length-prefixed message. Its token is scoped to this iteration
                    // only.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(achivInfo, dest);
                    // This delegates to the Write overload for AchivInfo, which writes that
                    // element's fields inside the region just opened.
                    Write(achivInfo, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 4 follows the same rules as field 3: null and empty lists both write nothing,
            // and each element becomes a separate tagged entry.
            if(obj.changedMissions != null)
            {
                // As with the achievements, the field must actually be a List<MissionInfo> for
                // this cast to succeed. Elements are written in list order.
                foreach(obritia.Common.MissionInfo missionInfo in (System.Collections.Generic.List<obritia.Common.MissionInfo>)obj.changedMissions)
                {
                    // The field-4 header is repeated once per mission. A list of two missions
                    // yields two header-4 entries, written in the same order as the list.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    // A fresh token brackets each mission so that its length prefix covers only
                    // that mission's bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionInfo, dest);
                    // This delegates to the Write overload for MissionInfo, inside the sub-item
                    // opened on the line above.
                    Write(missionInfo, dest);
                    // Closing each sub-item before the next element starts keeps the regions
                    // sequential rather than nested.
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
            // From here on, each scalar is read into a local and compared with its type's default
            // before anything is written.
            bool expChanged = obj.expChanged;
            // false is the default for bool, so field 5 is written only when expChanged is true. A
            // false value leaves no trace in the stream.
            if(expChanged != default(bool)) {
            // Booleans use the Variant wire type, so when present the field costs one header byte
            // plus the value byte 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(expChanged, dest);
            }
            }
            {
            // The current level is written only when it is non-zero. A level of 0 is omitted, and
            // is indistinguishable in the bytes from the field never having been set.
            uint curLevel = obj.curLevel;
            // Example: a curLevel of 5 passes this check and produces header 6 followed by varint
            // 5, while a curLevel of 0 writes nothing.
            if(curLevel != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            // WriteUInt32 emits a base-128 varint. Values below 128 fit in one byte, and larger
            // values take more; for example, 300 needs two bytes.
            ProtoBuf.ProtoWriter.WriteUInt32(curLevel, dest);
            }
            }
            {
            // As with the level, the experience value is emitted only when it is non-zero.
            uint curExp = obj.curExp;
            // A curExp of 0 is skipped, so a reader of this message sees field 7 as absent in that
            // case.
            if(curExp != default(uint)) {
            // Field 7 is the highest field number written, so it comes last, keeping all fields of
            // this message in ascending field-number order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            // This uses the same unsigned varint encoding as curLevel. For example, an experience
            // of 1000 takes two bytes after the header.
            ProtoBuf.ProtoWriter.WriteUInt32(curExp, dest);
            }
            }
        }
    #pragma warning restore 1591
}
