/*
 * Serializes a GetGuildMemberListAns message to protobuf wire format by hand, as one Write
 * overload in a partial TypeModel subclass. After an exact-type check it writes the error code as
 * field 1 through an explicit member-to-number table. It then writes each member as a separate
 * length-delimited field 2 entry, dmGuildRank, brGuildRank and maxMemberCount as fields 3, 4 and 6
 * only when nonzero, and finally guildInfo as field 7. Nested FriendInfo and GuildInfo values are
 * written by other Write overloads of the same class, each bracketed by a StartSubItem/EndSubItem
 * pair on the shared ProtoWriter. Fields go out in ascending number order and all output lands in
 * dest.
 */
using System;
using System.Collections.Generic;

using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {

    // obritia.Comm.GetGuildMemberListAns
    private static void Write(obritia.Comm.GetGuildMemberListAns obj, ProtoBuf.ProtoWriter dest) {
        // Requires obj to be exactly GetGuildMemberListAns. An instance of any derived type fails
        // the comparison, and ThrowUnexpectedSubtype is called before a single byte reaches dest.
        // A null obj never gets that far, because calling GetType on a null reference raises
        // NullReferenceException, so callers must handle nulls before calling this overload.
        if (obj.GetType() != typeof(obritia.Comm.GetGuildMemberListAns)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.GetGuildMemberListAns), obj.GetType());

        // Reads the error code once into a local, so the switch below tests a single snapshot of
        // the field.
        obritia.Common.ErrorCode tmpErrorCode = obj.@errorCode;
        // The header for field 1 is written unconditionally, before the value is checked against
        // the table, so even Success goes on the wire. Its bytes are 0x08 ((1 << 3) | 0, varint
        // wire type) followed by 0x00. Unlike the uint fields further down, this field has no
        // zero-skip test.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Maps each ErrorCode member to a wire integer through an explicit case rather than a
        // cast, so the numbers on the wire are fixed by this table alone. A reader must use the
        // same table to turn them back into members. The written numbers rise with the case order
        // but are not contiguous, and every matched branch writes exactly one varint after the
        // header.
        switch (tmpErrorCode) {
            // Success writes 0, the smallest value in the table. WriteInt32 encodes non-negative
            // ints as plain varints, so any value from 0 to 127 takes a single byte.
            case obritia.Common.ErrorCode.Success:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case obritia.Common.ErrorCode.NotLogin:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case obritia.Common.ErrorCode.InvalidUserID:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case obritia.Common.ErrorCode.InvalidCharactorID:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case obritia.Common.ErrorCode.NotFoundCharactor:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case obritia.Common.ErrorCode.NotFoundDMData:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case obritia.Common.ErrorCode.NotFoundMapData:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case obritia.Common.ErrorCode.GuildNotSet:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case obritia.Common.ErrorCode.GuildNameNG:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case obritia.Common.ErrorCode.GuildNameSame:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case obritia.Common.ErrorCode.GuildAleradyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case obritia.Common.ErrorCode.GuildAleradyJobless:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case obritia.Common.ErrorCode.GuildNotExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case obritia.Common.ErrorCode.GuildAlreadyHasReport:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case obritia.Common.ErrorCode.GuildNotChangeRank:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            // The member name ERR_000015 is used as it stands. It maps to 15, between
            // GuildNotChangeRank at 14 and GuildAskMessageNone at 16.
            case obritia.Common.ErrorCode.ERR_000015:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case obritia.Common.ErrorCode.GuildAskMessageNone:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case obritia.Common.ErrorCode.GuildNewJobless:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case obritia.Common.ErrorCode.GuildPresidentSuccession:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case obritia.Common.ErrorCode.GuildAleradySendRequest:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case obritia.Common.ErrorCode.GuildRequestRejected:
                ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case obritia.Common.ErrorCode.InvalidPrice:
                ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            case obritia.Common.ErrorCode.InvalidCharaname:
                ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                break;
            case obritia.Common.ErrorCode.InvalidBalance:
                ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            case obritia.Common.ErrorCode.InvalidGuildGold:
                ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                break;
            case obritia.Common.ErrorCode.GuildMaxMemberCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case obritia.Common.ErrorCode.InvalidRankCondition:
                ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case obritia.Common.ErrorCode.InvalidRankTarget:
                ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            case obritia.Common.ErrorCode.GuildAleradyRequest:
                ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                break;
            case obritia.Common.ErrorCode.GuildRequestFull:
                ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                break;
            case obritia.Common.ErrorCode.GuildSearchNone:
                ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                break;
            case obritia.Common.ErrorCode.NotGeneral:
                ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                break;
            case obritia.Common.ErrorCode.NotOfficer:
                ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                break;
            case obritia.Common.ErrorCode.NotPresident:
                ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                break;
            case obritia.Common.ErrorCode.InvalidItemID:
                ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                break;
            case obritia.Common.ErrorCode.NotNullItemID:
                ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                break;
            case obritia.Common.ErrorCode.InvalidSkillID:
                ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                break;
            case obritia.Common.ErrorCode.NotFoundSkill:
                ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                break;
            case obritia.Common.ErrorCode.NotExchangeBox:
                ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                break;
            case obritia.Common.ErrorCode.NotItemBoxSpace:
                ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                break;
            case obritia.Common.ErrorCode.InvalidDMData:
                ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                break;
            case obritia.Common.ErrorCode.InvalidMapData:
                ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                break;
            case obritia.Common.ErrorCode.InvalidEquipData:
                ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                break;
            case obritia.Common.ErrorCode.NotSulfasSuper:
                ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                break;
            case obritia.Common.ErrorCode.CompoundUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                break;
            case obritia.Common.ErrorCode.UpgradeAttrOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                break;
            case obritia.Common.ErrorCode.InvalidProduct:
                ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                break;
            case obritia.Common.ErrorCode.InvalidChangeItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                break;
            case obritia.Common.ErrorCode.NotFoundLabel:
                ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                break;
            case obritia.Common.ErrorCode.NotDayChangeCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                break;
            case obritia.Common.ErrorCode.InvalidAukueTechPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                break;
            case obritia.Common.ErrorCode.NotHaveAukueFurni:
                ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            case obritia.Common.ErrorCode.NotSoldAukueFurni:
                ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                break;
            case obritia.Common.ErrorCode.AlreadyFurniAukue:
                ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                break;
            case obritia.Common.ErrorCode.AlreadyTechComp:
                ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                break;
            case obritia.Common.ErrorCode.NotNeedTechList:
                ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
                break;
            case obritia.Common.ErrorCode.NotChangeCHName:
                ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
                break;
            case obritia.Common.ErrorCode.NotHaveEvolveMaterial:
                ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
                break;
            case obritia.Common.ErrorCode.AlreadyPushAukueData:
                ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
                break;
            case obritia.Common.ErrorCode.NotUseMaterialItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
                break;
            case obritia.Common.ErrorCode.InvalidMaterialRank:
                ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughMaterial:
                ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                break;
            case obritia.Common.ErrorCode.ToLayer:
                ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                break;
            case obritia.Common.ErrorCode.ItemCanNotRecover:
                ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                break;
            case obritia.Common.ErrorCode.RestAmountNotRight:
                ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                break;
            case obritia.Common.ErrorCode.InvalidTutorialPlayCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                break;
            case obritia.Common.ErrorCode.InvalidClearData:
                ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                break;
            case obritia.Common.ErrorCode.UpgradeLimit:
                ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                break;
            case obritia.Common.ErrorCode.UpgradePoint:
                ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                break;
            case obritia.Common.ErrorCode.SkillLimit:
                ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                break;
            case obritia.Common.ErrorCode.SkillPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                break;
            case obritia.Common.ErrorCode.InvalidRemoveData:
                ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                break;
            case obritia.Common.ErrorCode.InvalidShopID:
                ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                break;
            case obritia.Common.ErrorCode.InvalidHuntingMapID:
                ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                break;
            case obritia.Common.ErrorCode.InvalidProductRank:
                ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                break;
            case obritia.Common.ErrorCode.NotExistCreateRoute:
                ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                break;
            case obritia.Common.ErrorCode.InvalidCharaProfile:
                ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                break;
            case obritia.Common.ErrorCode.NotRideBox:
                ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                break;
            case obritia.Common.ErrorCode.AlreadyHave:
                ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                break;
            case obritia.Common.ErrorCode.ArmSeted:
                ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                break;
            case obritia.Common.ErrorCode.BodySeted:
                ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
                break;
            case obritia.Common.ErrorCode.Meteorology:
                ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                break;
            case obritia.Common.ErrorCode.InvalidCharaCreateStatus:
                ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                break;
            case obritia.Common.ErrorCode.InvalidLogout:
                ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                break;
            case obritia.Common.ErrorCode.FacilityUseDayOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                break;
            case obritia.Common.ErrorCode.FacilityCapacityOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                break;
            case obritia.Common.ErrorCode.FacilityMoveZero:
                ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                break;
            case obritia.Common.ErrorCode.FacilityMoveCostMax:
                ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                break;
            case obritia.Common.ErrorCode.FacilityLevelMax:
                ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
                break;
            case obritia.Common.ErrorCode.FacilityNotCapacityUp:
                ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
                break;
            case obritia.Common.ErrorCode.AreaArrangeFull:
                ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
                break;
            case obritia.Common.ErrorCode.NotArrangementCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
                break;
            case obritia.Common.ErrorCode.AreaCapacityUp:
                ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
                break;
            case obritia.Common.ErrorCode.InvalidTelop:
                ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                break;
            case obritia.Common.ErrorCode.NotMaterialClosed:
                ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
                break;
            case obritia.Common.ErrorCode.InvalidFacilityID:
                ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
                break;
            case obritia.Common.ErrorCode.InvalidLogDay:
                ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
                break;
            case obritia.Common.ErrorCode.OverMaxMasteryCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
                break;
            case obritia.Common.ErrorCode.NotFoundHuntingMap:
                ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
                break;
            case obritia.Common.ErrorCode.NotFoundAukueTech:
                ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
                break;
            // Written values jump here: NotFoundAukueTech writes 99 and InvalidBustMinus writes
            // 101, and no case in this switch writes 100.
            case obritia.Common.ErrorCode.InvalidBustMinus:
                ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                break;
            case obritia.Common.ErrorCode.InvalidAdventureProgressData:
                ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                break;
            // NotGiveCharaCard at 103 closes the run of values below 1000, and the next case
            // starts a separate block.
            case obritia.Common.ErrorCode.NotGiveCharaCard:
                ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                break;
            // From here on the values start at 1000. Values of 128 or more need two varint bytes,
            // so 1000 goes out as 0xE8 0x07: the low seven bits, 0x68, with the continuation bit
            // set, then 1000 >> 7 = 7. Every case from here down is therefore one byte longer on
            // the wire than those below 128.
            case obritia.Common.ErrorCode.InvalidDMDataFlagOn:
                ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);
                break;
            case obritia.Common.ErrorCode.AlreadyGetRewardData:
                ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                break;
            case obritia.Common.ErrorCode.NotLoginBonus:
                ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                break;
            case obritia.Common.ErrorCode.NotLotteryBonus:
                ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                break;
            case obritia.Common.ErrorCode.NotFriendArrangementCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                break;
            case obritia.Common.ErrorCode.NotFriendArrangement:
                ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                break;
            case obritia.Common.ErrorCode.InvalidSuperTechType:
                ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                break;
            // ERR_001007 is used as named and writes 1007, the value between InvalidSuperTechType
            // at 1006 and SaleMoney at 1008.
            case obritia.Common.ErrorCode.ERR_001007:
                ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                break;
            case obritia.Common.ErrorCode.SaleMoney:
                ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                break;
            case obritia.Common.ErrorCode.SaleFriend:
                ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                break;
            case obritia.Common.ErrorCode.SaleItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                break;
            case obritia.Common.ErrorCode.SaleUserCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                break;
            case obritia.Common.ErrorCode.GuildMove:
                ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                break;
            case obritia.Common.ErrorCode.UnKnown:
                ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                break;
            case obritia.Common.ErrorCode.CantDeleteUserMessageBeforeToday:
                ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                break;
            case obritia.Common.ErrorCode.NotFoundCharaName:
                ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                break;
            case obritia.Common.ErrorCode.NotWaitRegisterSum:
                ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest);
                break;
            case obritia.Common.ErrorCode.OverWaitRegisterSum:
                ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest);
                break;
            case obritia.Common.ErrorCode.MaxWaitRegisterUserCountOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest);
                break;
            case obritia.Common.ErrorCode.InvalidNewMoreMCEventID:
                ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest);
                break;
            case obritia.Common.ErrorCode.InvalidNewMoreMCDifficulty:
                ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest);
                break;
            case obritia.Common.ErrorCode.NewMoreMCTradeCountLimitOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)1021, dest);
                break;
            case obritia.Common.ErrorCode.AlreadyJoinNewMoreMCBattle:
                ProtoBuf.ProtoWriter.WriteInt32((int)1022, dest);
                break;
            case obritia.Common.ErrorCode.LeaderCharacterNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)1023, dest);
                break;
            case obritia.Common.ErrorCode.LeaderCharacterHpZero:
                ProtoBuf.ProtoWriter.WriteInt32((int)1024, dest);
                break;
            // ERR_001025 is likewise used as named and writes 1025, between LeaderCharacterHpZero
            // and OtherUserBattle.
            case obritia.Common.ErrorCode.ERR_001025:
                ProtoBuf.ProtoWriter.WriteInt32((int)1025, dest);
                break;
            case obritia.Common.ErrorCode.OtherUserBattle:
                ProtoBuf.ProtoWriter.WriteInt32((int)1026, dest);
                break;
            case obritia.Common.ErrorCode.NotInCharacter:
                ProtoBuf.ProtoWriter.WriteInt32((int)1027, dest);
                break;
            case obritia.Common.ErrorCode.InvalidEventID:
                ProtoBuf.ProtoWriter.WriteInt32((int)1028, dest);
                break;
            case obritia.Common.ErrorCode.InvalidDungeonID:
                ProtoBuf.ProtoWriter.WriteInt32((int)1029, dest);
                break;
            case obritia.Common.ErrorCode.InvalidGuildRequestMessage:
                ProtoBuf.ProtoWriter.WriteInt32((int)1030, dest);
                break;
            case obritia.Common.ErrorCode.ExistEventMonster:
                ProtoBuf.ProtoWriter.WriteInt32((int)1031, dest);
                break;
            case obritia.Common.ErrorCode.OrverNotReportCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)1032, dest);
                break;
            case obritia.Common.ErrorCode.NeedMissionEventLoginBonus:
                ProtoBuf.ProtoWriter.WriteInt32((int)1033, dest);
                break;
            case obritia.Common.ErrorCode.MissionEventDiv:
                ProtoBuf.ProtoWriter.WriteInt32((int)1034, dest);
                break;
            case obritia.Common.ErrorCode.SpecifiedParamInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)1035, dest);
                break;
            case obritia.Common.ErrorCode.NewMIClearChallengeLimit:
                ProtoBuf.ProtoWriter.WriteInt32((int)1036, dest);
                break;
            case obritia.Common.ErrorCode.PartyCharacterSelectionFailed:
                ProtoBuf.ProtoWriter.WriteInt32((int)1037, dest);
                break;
            case obritia.Common.ErrorCode.BrMapCountOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)1038, dest);
                break;
            case obritia.Common.ErrorCode.BrWarpZero:
                ProtoBuf.ProtoWriter.WriteInt32((int)1039, dest);
                break;
            case obritia.Common.ErrorCode.BrDeadLimitCountOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)1040, dest);
                break;
            case obritia.Common.ErrorCode.BrCharacterRoarAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32((int)1041, dest);
                break;
            case obritia.Common.ErrorCode.BrJoinUserOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)1042, dest);
                break;
            case obritia.Common.ErrorCode.BrJoinCharacterOver:
                ProtoBuf.ProtoWriter.WriteInt32((int)1043, dest);
                break;
            case obritia.Common.ErrorCode.BrNotSameMap:
                ProtoBuf.ProtoWriter.WriteInt32((int)1044, dest);
                break;
            case obritia.Common.ErrorCode.BrMapSame:
                ProtoBuf.ProtoWriter.WriteInt32((int)1045, dest);
                break;
            case obritia.Common.ErrorCode.BrInvalidEventID:
                ProtoBuf.ProtoWriter.WriteInt32((int)1046, dest);
                break;
            case obritia.Common.ErrorCode.BrRankingList:
                ProtoBuf.ProtoWriter.WriteInt32((int)1047, dest);
                break;
            case obritia.Common.ErrorCode.BrParty:
                ProtoBuf.ProtoWriter.WriteInt32((int)1048, dest);
                break;
            case obritia.Common.ErrorCode.BrEventStop:
                ProtoBuf.ProtoWriter.WriteInt32((int)1049, dest);
                break;
            // BrEventStop writes 1049 and ExistAlreadyInProgressBattle writes 1060, so no case
            // writes any value from 1050 through 1059.
            case obritia.Common.ErrorCode.ExistAlreadyInProgressBattle:
                ProtoBuf.ProtoWriter.WriteInt32((int)1060, dest);
                break;
            case obritia.Common.ErrorCode.EventBalloonSkillCountNotMatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)1061, dest);
                break;
            // CNT_0 and NR_CNT are taken as named and write 1062 and 1063. The digit in CNT_0 is
            // part of the member name and is not the value written.
            case obritia.Common.ErrorCode.CNT_0:
                ProtoBuf.ProtoWriter.WriteInt32((int)1062, dest);
                break;
            case obritia.Common.ErrorCode.NR_CNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)1063, dest);
                break;
            case obritia.Common.ErrorCode.NotJoinCharacterEvent:
                ProtoBuf.ProtoWriter.WriteInt32((int)1064, dest);
                break;
            case obritia.Common.ErrorCode.NoEventRankingList:
                ProtoBuf.ProtoWriter.WriteInt32((int)1065, dest);
                break;
            case obritia.Common.ErrorCode.AlreadyPlayAuctionBidding:
                ProtoBuf.ProtoWriter.WriteInt32((int)1066, dest);
                break;
            case obritia.Common.ErrorCode.AuctionBidNotTime:
                ProtoBuf.ProtoWriter.WriteInt32((int)1067, dest);
                break;
            case obritia.Common.ErrorCode.ExceedPermittedPlayCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)1068, dest);
                break;
            case obritia.Common.ErrorCode.UseSazaenDrinkErr:
                ProtoBuf.ProtoWriter.WriteInt32((int)1069, dest);
                break;
            case obritia.Common.ErrorCode.EquipWeaponLevelMax:
                ProtoBuf.ProtoWriter.WriteInt32((int)1070, dest);
                break;
            case obritia.Common.ErrorCode.UnequipableRankMax:
                ProtoBuf.ProtoWriter.WriteInt32((int)1071, dest);
                break;
            case obritia.Common.ErrorCode.AlreadyTestamentUsed:
                ProtoBuf.ProtoWriter.WriteInt32((int)1072, dest);
                break;
            // After AlreadyTestamentUsed at 1072 the values jump to 1100 for BlackList, then to
            // 1110 and 1111 for the last two cases.
            case obritia.Common.ErrorCode.BlackList:
                ProtoBuf.ProtoWriter.WriteInt32((int)1100, dest);
                break;
            case obritia.Common.ErrorCode.DupliLoginGuid:
                ProtoBuf.ProtoWriter.WriteInt32((int)1110, dest);
                break;
            // InvalidPcsConstant at 1111 is the largest value written. It still fits in two varint
            // bytes, because two bytes hold values up to 16383.
            case obritia.Common.ErrorCode.InvalidPcsConstant:
                ProtoBuf.ProtoWriter.WriteInt32((int)1111, dest);
                break;

            // Any ErrorCode value without a matching case ends up here, whether it is a member not
            // listed above or a number cast into the enum. The field 1 header is already in dest
            // when this branch runs. Adding a member to ErrorCode therefore needs a matching case
            // above, or serializing that value reaches ThrowEnumException.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpErrorCode);
                break;
        }
        // members is field 2, a repeated sub-message. A null list writes nothing, and an empty
        // list also writes nothing because the loop body never runs, so the two produce identical
        // bytes on the wire.
        List<obritia.Common.FriendInfo> tmpmembers = obj.@members;
        if (tmpmembers != null) {
            // Uses the List struct enumerator directly, with an explicit try/finally so Dispose
            // runs even if a nested Write throws partway through the list. Changing the list while
            // it is being enumerated makes MoveNext throw InvalidOperationException.
            List<obritia.Common.FriendInfo>.Enumerator en = tmpmembers.GetEnumerator();
            try {
                while (en.MoveNext()) {
                    // Each element gets its own header with the length-delimited wire type, so
                    // three members produce three separate field 2 entries, each starting with
                    // byte 0x12 ((2 << 3) | 2). Message elements are never packed into one entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    obritia.Common.FriendInfo member = en.Current;
                    // StartSubItem opens a length-delimited region for this element and returns a
                    // token. The FriendInfo Write overload, chosen by the static type of member,
                    // then writes the element's fields, and EndSubItem with the same token closes
                    // the region. Start and End calls must nest strictly, because any sub-messages
                    // inside FriendInfo open and close their own tokens within this one.
                    ProtoBuf.SubItemToken memberToken = ProtoBuf.ProtoWriter.StartSubItem(member, dest);
                    Write(member, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(memberToken, dest);
                }
            } finally {
                en.Dispose();
            }
        }
        // dmGuildRank is field 3 and is written only when nonzero, so 0 never appears on the wire.
        // A protobuf reader that finds no field 3 leaves the value at its default of 0, so both
        // cases read back alike. For a rank of 5 the bytes are 0x18 ((3 << 3) | 0) then 0x05.
        uint tmpdmGuildRank = obj.@dmGuildRank;
        if (tmpdmGuildRank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmpdmGuildRank, dest);
        }
        // brGuildRank follows the same zero-skip rule as field 4, with header byte 0x20. A value
        // of 300 goes out as 0x20 0xAC 0x02, because 300 needs two varint bytes: the low seven
        // bits 0x2C with the continuation bit, then 300 >> 7 = 2.
        uint tmpbrGuildRank = obj.@brGuildRank;
        if (tmpbrGuildRank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmpbrGuildRank, dest);
        }
        // maxMemberCount is field 6, so field numbers step from 4 straight to 6 and this method
        // writes nothing under number 5. Zero is skipped as with the two ranks. Its header byte is
        // 0x30, and a uint value up to 4294967295 takes at most five varint bytes.
        uint tmpmaxMemberCount = obj.@maxMemberCount;
        if (tmpmaxMemberCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmpmaxMemberCount, dest);
        }
        // guildInfo is field 7 and is written last, keeping the field numbers in ascending order.
        // A null reference writes nothing. Otherwise it becomes one length-delimited sub-message
        // with header byte 0x3A ((7 << 3) | 2).
        obritia.Common.GuildInfo tmpguildInfo = obj.@guildInfo;
        if (tmpguildInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            // Uses the same token pairing as each member: StartSubItem and EndSubItem bracket the
            // GuildInfo Write overload, and the token returned by this Start must be the one
            // passed to End.
            ProtoBuf.SubItemToken token_tmpguildInfo = ProtoBuf.ProtoWriter.StartSubItem(tmpguildInfo, dest);
            Write(tmpguildInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token_tmpguildInfo, dest);
        }
    }

}
