/*
 * Serializes an obritia.Game.AchivRewardAns instance into the protocol buffers wire format through
 * protobuf-net's ProtoWriter, as one Write overload of the partial MessageSerializer type model.
 * Field 1 is always written as a varint error code, translated from each ErrorCode member to a
 * fixed number through an explicit switch table. Each element of changedAchivs is then written as
 * a repeated length-delimited field 2, and rewardItemInfo as an optional length-delimited field 3.
 * Nested messages are framed by a StartSubItem/EndSubItem token pair around a call to the Write
 * overload that matches their static type, so this method depends on sibling overloads in the same
 * partial class.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields in ascending field-number order 1, 2, 3 into the writer's current message;
    /// the caller owns dest and any enclosing sub-item framing, so this method only appends bytes
    /// and never starts or ends the outer message itself.
    /// </summary>
    private static void Write(obritia.Game.AchivRewardAns instance, ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype throw
        // before anything is written to dest, because this overload knows only the base type's
        // three fields and would silently drop anything a subtype adds.
        if(instance.GetType() != typeof(obritia.Game.AchivRewardAns)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.AchivRewardAns), instance.GetType());
        // The enum value is read once into a local so that the switch and the default-case
        // exception both see the same value.
        var errorCode = instance.errorCode;
        // The header is written unconditionally, so field 1 appears even for NONE; for field 1
        // with varint wire type the tag byte is (1 << 3) | 0 = 0x08, which precedes every error
        // code below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The wire number comes from the integer literal in each case, not from a cast of the enum
        // value, so reordering or renumbering the C# enum leaves the encoded numbers unchanged; a
        // new member only reaches the wire once a case is added here.
        switch(errorCode)
        {
            // NONE is still emitted explicitly as 0, giving the two bytes 08 00; a reader
            // therefore always finds field 1 present rather than falling back to a default.
            case obritia.Common.ErrorCode.NONE: ProtoWriter.WriteInt32((int)0, dest); break;
            case obritia.Common.ErrorCode.MAINTENANCE: ProtoWriter.WriteInt32((int)1, dest); break;
            case obritia.Common.ErrorCode.OVERLAPED_EXETIME: ProtoWriter.WriteInt32((int)2, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_DIAMOND: ProtoWriter.WriteInt32((int)3, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32((int)4, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_PVPNODE: ProtoWriter.WriteInt32((int)5, dest); break;
            case obritia.Common.ErrorCode.EXPIRED_SEASON: ProtoWriter.WriteInt32((int)6, dest); break;
            case obritia.Common.ErrorCode.NO_LEVEL: ProtoWriter.WriteInt32((int)7, dest); break;
            case obritia.Common.ErrorCode.NO_GROWTH: ProtoWriter.WriteInt32((int)8, dest); break;
            case obritia.Common.ErrorCode.COINFLIP_UNKNOWN: ProtoWriter.WriteInt32((int)9, dest); break;
            case obritia.Common.ErrorCode.COINFLIP_NOT_FOUND: ProtoWriter.WriteInt32((int)10, dest); break;
            case obritia.Common.ErrorCode.INVAILD_EXTAFTER_COINFLIPCLOSE: ProtoWriter.WriteInt32((int)11, dest); break;
            case obritia.Common.ErrorCode.INVAILD_ENDBY_NODE_COINFLIP: ProtoWriter.WriteInt32((int)12, dest); break;
            case obritia.Common.ErrorCode.ALREADY_ACCEPTED_COINFLIP: ProtoWriter.WriteInt32((int)13, dest); break;
            case obritia.Common.ErrorCode.PROGRESSNODE_REQUESTING: ProtoWriter.WriteInt32((int)14, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_OWNER_MAXACCEPT_COINFLIP: ProtoWriter.WriteInt32((int)15, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_ACCEPTTIME: ProtoWriter.WriteInt32((int)16, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_USEITEM: ProtoWriter.WriteInt32((int)17, dest); break;
            case obritia.Common.ErrorCode.INACCEPTCONDITION_COINFLIP: ProtoWriter.WriteInt32((int)18, dest); break;
            case obritia.Common.ErrorCode.NO_CHARACTER: ProtoWriter.WriteInt32((int)19, dest); break;
            case obritia.Common.ErrorCode.NO_ITEM: ProtoWriter.WriteInt32((int)20, dest); break;
            case obritia.Common.ErrorCode.NO_VIPPOINT: ProtoWriter.WriteInt32((int)21, dest); break;
            case obritia.Common.ErrorCode.NO_ACCOUNT: ProtoWriter.WriteInt32((int)22, dest); break;
            case obritia.Common.ErrorCode.INVAILD_GROUPTYPE_COINFLIP: ProtoWriter.WriteInt32((int)23, dest); break;
            case obritia.Common.ErrorCode.INVAILD_BETTING_COINFLIP: ProtoWriter.WriteInt32((int)24, dest); break;
            case obritia.Common.ErrorCode.EXPIRED_PARQUET_TIME: ProtoWriter.WriteInt32((int)25, dest); break;
            case obritia.Common.ErrorCode.EXPIRED_SEASON_TIME: ProtoWriter.WriteInt32((int)26, dest); break;
            case obritia.Common.ErrorCode.INCORRECT_CHARACTER_LEVEL: ProtoWriter.WriteInt32((int)27, dest); break;
            // Every number from 0 to 127 fits in one varint byte, so this case encodes as 08 1C
            // (28 is 0x1C) and no continuation bit is needed.
            case obritia.Common.ErrorCode.NOT_ENOUGH_BOMB: ProtoWriter.WriteInt32((int)28, dest); break;
            case obritia.Common.ErrorCode.DO_NOT_HAVE_CARD: ProtoWriter.WriteInt32((int)29, dest); break;
            case obritia.Common.ErrorCode.INCORRECT_PROGRESSNODECOUNT: ProtoWriter.WriteInt32((int)30, dest); break;
            case obritia.Common.ErrorCode.DISALLOW_LEAVE_CARDPLAY: ProtoWriter.WriteInt32((int)31, dest); break;
            case obritia.Common.ErrorCode.INCORRECT_PROGRESSNODEINFO: ProtoWriter.WriteInt32((int)32, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_UNIQUECARD: ProtoWriter.WriteInt32((int)33, dest); break;
            case obritia.Common.ErrorCode.NOT_POSSIBLE_BUY_ITEM: ProtoWriter.WriteInt32((int)34, dest); break;
            case obritia.Common.ErrorCode.NO_TOURNAMENT: ProtoWriter.WriteInt32((int)35, dest); break;
            case obritia.Common.ErrorCode.NO_JOIN_TOURNAMENT: ProtoWriter.WriteInt32((int)36, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_PLAYCNT: ProtoWriter.WriteInt32((int)37, dest); break;
            case obritia.Common.ErrorCode.TOURNAMENT_NOT_END: ProtoWriter.WriteInt32((int)38, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_CASHOUT_VIP_ACC_LIMITAMOUNT: ProtoWriter.WriteInt32((int)39, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_BLACKFUND: ProtoWriter.WriteInt32((int)40, dest); break;
            case obritia.Common.ErrorCode.BALANCE_WAIT: ProtoWriter.WriteInt32((int)41, dest); break;
            case obritia.Common.ErrorCode.BALANCE_FLOOD: ProtoWriter.WriteInt32((int)42, dest); break;
            case obritia.Common.ErrorCode.BALANCING_WAIT: ProtoWriter.WriteInt32((int)43, dest); break;
            case obritia.Common.ErrorCode.BALANCE_WORKING: ProtoWriter.WriteInt32((int)44, dest); break;
            case obritia.Common.ErrorCode.DISALLOW_CHARACTORLEVELUP: ProtoWriter.WriteInt32((int)45, dest); break;
            case obritia.Common.ErrorCode.DISALLOW_DIAMONDPURCHASE_MAXGROWTHLEVEL: ProtoWriter.WriteInt32((int)46, dest); break;
            case obritia.Common.ErrorCode.ALREADY_JOINED_COINFLIP: ProtoWriter.WriteInt32((int)47, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_CASHOUT_DAY_LIMITAMOUNT: ProtoWriter.WriteInt32((int)48, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_CASHOUT_SEASON_LIMITAMOUNT: ProtoWriter.WriteInt32((int)49, dest); break;
            case obritia.Common.ErrorCode.NOT_ENTRYGOAL: ProtoWriter.WriteInt32((int)50, dest); break;
            case obritia.Common.ErrorCode.DISALLOW_SEASON_UPDATE: ProtoWriter.WriteInt32((int)51, dest); break;
            case obritia.Common.ErrorCode.ALREADY_EXIST_ACCOUNT: ProtoWriter.WriteInt32((int)52, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_MAX_PAYMENTPROVIDER_REGISTNUM: ProtoWriter.WriteInt32((int)53, dest); break;
            case obritia.Common.ErrorCode.INVAILD_PROGRESSNODEOPTION: ProtoWriter.WriteInt32((int)54, dest); break;
            case obritia.Common.ErrorCode.ALREADY_PENDING_PAYMENT: ProtoWriter.WriteInt32((int)55, dest); break;
            case obritia.Common.ErrorCode.NO_BINGO: ProtoWriter.WriteInt32((int)56, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_TICKET: ProtoWriter.WriteInt32((int)57, dest); break;
            case obritia.Common.ErrorCode.NOT_HAVE_REMAINMISSION: ProtoWriter.WriteInt32((int)58, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_REMAINMISSION: ProtoWriter.WriteInt32((int)59, dest); break;
            case obritia.Common.ErrorCode.NOT_ACHIVREWARD: ProtoWriter.WriteInt32((int)60, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_WHEEL: ProtoWriter.WriteInt32((int)61, dest); break;
            case obritia.Common.ErrorCode.NO_NUMBER_BINGO: ProtoWriter.WriteInt32((int)62, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_ACHIVPOINT: ProtoWriter.WriteInt32((int)63, dest); break;
            case obritia.Common.ErrorCode.INVAILD_ACHIVPOINTACCOUNT: ProtoWriter.WriteInt32((int)64, dest); break;
            case obritia.Common.ErrorCode.EXPIRED_SHOP_ITEM: ProtoWriter.WriteInt32((int)65, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_STEP: ProtoWriter.WriteInt32((int)66, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_CONTRIBUTION_POINT: ProtoWriter.WriteInt32((int)67, dest); break;
            case obritia.Common.ErrorCode.NOT_AVAILABLE_USE_ITEM: ProtoWriter.WriteInt32((int)68, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_STEPITEM: ProtoWriter.WriteInt32((int)69, dest); break;
            case obritia.Common.ErrorCode.STEPITEM_EXCEEDED_MAX_COUNT: ProtoWriter.WriteInt32((int)70, dest); break;
            case obritia.Common.ErrorCode.NO_EXCUTE_GOAL: ProtoWriter.WriteInt32((int)71, dest); break;
            case obritia.Common.ErrorCode.ALREADY_ACCEPTED_GOALCHANCE: ProtoWriter.WriteInt32((int)72, dest); break;
            case obritia.Common.ErrorCode.FAILED_GOALCHANCE: ProtoWriter.WriteInt32((int)73, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_GOAL_PLAYCNT: ProtoWriter.WriteInt32((int)74, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_FACEBOOKSTONEPOINT: ProtoWriter.WriteInt32((int)75, dest); break;
            case obritia.Common.ErrorCode.NOT_USER_ITEM: ProtoWriter.WriteInt32((int)76, dest); break;
            case obritia.Common.ErrorCode.EXPIRED_BOMBPACKAGEITEM: ProtoWriter.WriteInt32((int)77, dest); break;
            case obritia.Common.ErrorCode.NOT_EXCEEDED_BUFFITEM_COUNT: ProtoWriter.WriteInt32((int)78, dest); break;
            case obritia.Common.ErrorCode.COOLTIME_REWARDSHARE_GOAL: ProtoWriter.WriteInt32((int)79, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_REWARDSHARE_COUNT: ProtoWriter.WriteInt32((int)80, dest); break;
            case obritia.Common.ErrorCode.NOT_READY_BINGO: ProtoWriter.WriteInt32((int)81, dest); break;
            case obritia.Common.ErrorCode.COMPLETE_ALL_THEMEROAD: ProtoWriter.WriteInt32((int)82, dest); break;
            case obritia.Common.ErrorCode.STEPITEM_USE_NO_VIP: ProtoWriter.WriteInt32((int)83, dest); break;
            case obritia.Common.ErrorCode.DISALLOW_STARTUP: ProtoWriter.WriteInt32((int)84, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_OPENGOALITEM_COUNT: ProtoWriter.WriteInt32((int)85, dest); break;
            case obritia.Common.ErrorCode.ALREADY_SETTING_GOAL: ProtoWriter.WriteInt32((int)86, dest); break;
            case obritia.Common.ErrorCode.EXISTS_GOAL: ProtoWriter.WriteInt32((int)87, dest); break;
            case obritia.Common.ErrorCode.EXCEEDED_BUY_GOALITEM_COUNT: ProtoWriter.WriteInt32((int)88, dest); break;
            case obritia.Common.ErrorCode.COOLTIME_TOURNAMENT: ProtoWriter.WriteInt32((int)89, dest); break;
            case obritia.Common.ErrorCode.NO_POINT: ProtoWriter.WriteInt32((int)90, dest); break;
            case obritia.Common.ErrorCode.FAILED_INVAILD_EVENTMODEL: ProtoWriter.WriteInt32((int)91, dest); break;
            case obritia.Common.ErrorCode.NOT_QUALIFICATION_PAY: ProtoWriter.WriteInt32((int)92, dest); break;
            case obritia.Common.ErrorCode.NOT_THEMEROAD: ProtoWriter.WriteInt32((int)93, dest); break;
            case obritia.Common.ErrorCode.NOT_CHALLENGE_THEMEROAD: ProtoWriter.WriteInt32((int)94, dest); break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_THEMEROAD_MISSIONCOUNT: ProtoWriter.WriteInt32((int)95, dest); break;
            case obritia.Common.ErrorCode.ALREADY_COMPLETE_THEMEROAD: ProtoWriter.WriteInt32((int)96, dest); break;
            case obritia.Common.ErrorCode.NOT_READY_THEMEROAD: ProtoWriter.WriteInt32((int)97, dest); break;
            case obritia.Common.ErrorCode.COOLTIME_THEMEROAD: ProtoWriter.WriteInt32((int)98, dest); break;
            // The numbering jumps from 99 here to 101 on the next case, so 100 has no member in
            // this table and would not be produced by this writer.
            case obritia.Common.ErrorCode.TUTORIALEVT_CONDITION_SHORTAGE: ProtoWriter.WriteInt32((int)99, dest); break;
            case obritia.Common.ErrorCode.FAILED_VALIDATION_NICKNAME: ProtoWriter.WriteInt32((int)101, dest); break;
            case obritia.Common.ErrorCode.COOL_TIME_COMDICE: ProtoWriter.WriteInt32((int)102, dest); break;
            // 103 (0x67) is the largest value in the low block and still fits in a single varint
            // byte, so every code up to this case costs two bytes on the wire including the tag.
            case obritia.Common.ErrorCode.ALREADY_INVITE_CODE: ProtoWriter.WriteInt32((int)103, dest); break;
            // Codes from 1000 upward need two varint bytes. For example, ERR_001000 (1000) encodes as
            // 08 E8 07, because 1000 is 0x68 in its low seven bits with the continuation bit set,
            // then 7.
            case obritia.Common.ErrorCode.ERR_001000: ProtoWriter.WriteInt32((int)1000, dest); break;
            case obritia.Common.ErrorCode.INVALID_ARG: ProtoWriter.WriteInt32((int)1001, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_KEY: ProtoWriter.WriteInt32((int)1002, dest); break;
            case obritia.Common.ErrorCode.ALREADY_OVERWRITTEN_KEYVALUE: ProtoWriter.WriteInt32((int)1003, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_CHARACTER: ProtoWriter.WriteInt32((int)1004, dest); break;
            case obritia.Common.ErrorCode.ERR_001005: ProtoWriter.WriteInt32((int)1005, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_ACCOUNT: ProtoWriter.WriteInt32((int)1006, dest); break;
            case obritia.Common.ErrorCode.NOT_MATCHED_CHARACTERINFO: ProtoWriter.WriteInt32((int)1007, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_SEASON: ProtoWriter.WriteInt32((int)1008, dest); break;
            case obritia.Common.ErrorCode.NO_AVAILABLE_USERDATA: ProtoWriter.WriteInt32((int)1009, dest); break;
            case obritia.Common.ErrorCode.NOT_ALLOWEDAPI: ProtoWriter.WriteInt32((int)1010, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_DIAMOND: ProtoWriter.WriteInt32((int)1011, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_GOLD: ProtoWriter.WriteInt32((int)1012, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_VIPPOINT: ProtoWriter.WriteInt32((int)1013, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_BATTLESERVER: ProtoWriter.WriteInt32((int)1014, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_ROOM: ProtoWriter.WriteInt32((int)1015, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_CARDINFO: ProtoWriter.WriteInt32((int)1016, dest); break;
            case obritia.Common.ErrorCode.NOT_MATCHED_CARDDATING: ProtoWriter.WriteInt32((int)1017, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_ENTERITEM: ProtoWriter.WriteInt32((int)1018, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_COINFLIP_INFO: ProtoWriter.WriteInt32((int)1019, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_COINFLIP_BY_ID: ProtoWriter.WriteInt32((int)1020, dest); break;
            case obritia.Common.ErrorCode.FAILED_GET_COINFLIP_INFO: ProtoWriter.WriteInt32((int)1021, dest); break;
            case obritia.Common.ErrorCode.FAILED_GET_COINFLIP_INFOLIST: ProtoWriter.WriteInt32((int)1022, dest); break;
            case obritia.Common.ErrorCode.NOT_MATCH_EVENT_GROUPTYPE: ProtoWriter.WriteInt32((int)1023, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_UPDATEITEM: ProtoWriter.WriteInt32((int)1024, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_COINFLIP_CTOR: ProtoWriter.WriteInt32((int)1025, dest); break;
            case obritia.Common.ErrorCode.FAILED_COINFLIP_CREATE_INFO: ProtoWriter.WriteInt32((int)1026, dest); break;
            case obritia.Common.ErrorCode.FAILED_COINFLIP_REFUND_DIAMOND: ProtoWriter.WriteInt32((int)1027, dest); break;
            case obritia.Common.ErrorCode.FAILED_COINFLIP_PAY_DIAMOND: ProtoWriter.WriteInt32((int)1028, dest); break;
            case obritia.Common.ErrorCode.FAILED_COINFLIP_REFUND_GOLD: ProtoWriter.WriteInt32((int)1029, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_COINFLIP: ProtoWriter.WriteInt32((int)1030, dest); break;
            case obritia.Common.ErrorCode.FAILED_COINFLIP_PAY_GOLD: ProtoWriter.WriteInt32((int)1031, dest); break;
            case obritia.Common.ErrorCode.NOT_MATCHED_COINFLIP_UUID: ProtoWriter.WriteInt32((int)1032, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_COINFLIP_CTOR_KEY: ProtoWriter.WriteInt32((int)1033, dest); break;
            case obritia.Common.ErrorCode.FAILED_UPDATE_COINFLIP_CTOR: ProtoWriter.WriteInt32((int)1034, dest); break;
            case obritia.Common.ErrorCode.NOT_MATCHED_PUBLIC_UUID: ProtoWriter.WriteInt32((int)1035, dest); break;
            case obritia.Common.ErrorCode.FAILED_COINFLIP_DELETE: ProtoWriter.WriteInt32((int)1036, dest); break;
            case obritia.Common.ErrorCode.FAILED_COINFLIP_WIN_UPDATE: ProtoWriter.WriteInt32((int)1037, dest); break;
            case obritia.Common.ErrorCode.FAILED_COINFLIP_DRAW_UPDATE: ProtoWriter.WriteInt32((int)1038, dest); break;
            case obritia.Common.ErrorCode.FAILED_UPDATE_IS_OPEN_RESULT: ProtoWriter.WriteInt32((int)1039, dest); break;
            case obritia.Common.ErrorCode.FAILED_CREATE_NPC_ACCOUNT: ProtoWriter.WriteInt32((int)1040, dest); break;
            case obritia.Common.ErrorCode.FAILED_UPDATE_ALL_COINFLIPINFO: ProtoWriter.WriteInt32((int)1041, dest); break;
            case obritia.Common.ErrorCode.NOT_MATCHED_COINFLIP_AOMOUNT_TYPE: ProtoWriter.WriteInt32((int)1042, dest); break;
            case obritia.Common.ErrorCode.NOT_MATCHED_REQUEST_COINFLIP_CONDITION: ProtoWriter.WriteInt32((int)1043, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_COINFLIP_BETTING_INFO: ProtoWriter.WriteInt32((int)1044, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_PAYMENT_INFO: ProtoWriter.WriteInt32((int)1045, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_PROGRESSNODE: ProtoWriter.WriteInt32((int)1046, dest); break;
            case obritia.Common.ErrorCode.FAILED_GET_NODENODEINFO: ProtoWriter.WriteInt32((int)1047, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_PAYMENTGOODS: ProtoWriter.WriteInt32((int)1048, dest); break;
            // The table skips from 1049 to 1060, leaving 1050 through 1059 without a member here.
            case obritia.Common.ErrorCode.NOT_FOUND_UNIQUECARDINFO: ProtoWriter.WriteInt32((int)1049, dest); break;
            case obritia.Common.ErrorCode.FAILED_GET_PARQUETLIMITSET: ProtoWriter.WriteInt32((int)1060, dest); break;
            case obritia.Common.ErrorCode.FAILED_GET_SEASON: ProtoWriter.WriteInt32((int)1061, dest); break;
            case obritia.Common.ErrorCode.FAILED_GET_SEASON_FROM_USERDATA: ProtoWriter.WriteInt32((int)1062, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_PVPNODE: ProtoWriter.WriteInt32((int)1063, dest); break;
            case obritia.Common.ErrorCode.NOT_MATCHED_CONECT_ACCOUNT: ProtoWriter.WriteInt32((int)1064, dest); break;
            case obritia.Common.ErrorCode.ALREADY_OVERWRITTEN_USERDATA: ProtoWriter.WriteInt32((int)1065, dest); break;
            case obritia.Common.ErrorCode.NOT_FOUND_ACCOUNTUSERNO: ProtoWriter.WriteInt32((int)1066, dest); break;
            case obritia.Common.ErrorCode.FAILED_TRANSACTION_ROLLBACK: ProtoWriter.WriteInt32((int)1067, dest); break;
            case obritia.Common.ErrorCode.FAILED_UPDATE_DIAMOND: ProtoWriter.WriteInt32((int)1068, dest); break;
            case obritia.Common.ErrorCode.FAILED_UPDATE_GOLD: ProtoWriter.WriteInt32((int)1069, dest); break;
            case obritia.Common.ErrorCode.FAILED_UPDATE_VIPPOINT: ProtoWriter.WriteInt32((int)1070, dest); break;
            case obritia.Common.ErrorCode.FAILED_UPDATE_BRONZEKEY: ProtoWriter.WriteInt32((int)1071, dest); break;
            // After 1072 the next number is 1100, and after that 1110, so the upper block is not
            // contiguous; a reader mapping numbers back to members must use the same table rather
            // than assume a range.
            case obritia.Common.ErrorCode.FAILED_UPDATE_SILVERKEY: ProtoWriter.WriteInt32((int)1072, dest); break;
            case obritia.Common.ErrorCode.FAILED_UPDATE_GOLDKEY: ProtoWriter.WriteInt32((int)1100, dest); break;
            case obritia.Common.ErrorCode.FAILED_CASHOUT_STACK_POP: ProtoWriter.WriteInt32((int)1110, dest); break;
            case obritia.Common.ErrorCode.FAILED_CASHOUT_STACK_PUSH: ProtoWriter.WriteInt32((int)1111, dest); break;
            // Any value not listed above, such as an integer cast into the enum that has no case,
            // makes ThrowEnumException throw, so the message is never completed with an unmapped
            // code.
            default: ProtoWriter.ThrowEnumException(dest, errorCode); break; 
        }
        // The collection is read once into a local and enumerated in its own order, which becomes
        // the order of the repeated entries on the wire.
        var changedAchivs = instance.changedAchivs;
        // A null collection writes nothing for field 2, and so does an empty one, since the loop
        // body never runs; the encoded bytes for the two cases are identical, so a reader cannot
        // tell them apart.
        if(changedAchivs != null) {
            // Each element becomes its own complete field-2 record with its own header and length
            // prefix; length-delimited message fields cannot be packed, so three elements produce
            // three separate tag bytes.
            foreach (var achivInfo in changedAchivs)
            {
                // WireType.String is the length-delimited wire type 2, giving tag byte (2 << 3) |
                // 2 = 0x12 before each element.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem begins a nested, length-prefixed region for this element and
                // returns a token that identifies it; the length prefix is settled only when
                // EndSubItem is called with that same token.
                SubItemToken achivToken = ProtoWriter.StartSubItem(achivInfo, dest);
                // Overload resolution picks the Write method for the element's compile-time type,
                // so the nested message body is produced by a sibling overload in this partial
                // class, not by a recursive call to this method.
                Write(achivInfo, dest);
                // Start and End calls must pair up in strict nesting order with the matching
                // token; ending with another token or skipping this call would leave the nested
                // length wrong and corrupt every byte after it.
                ProtoWriter.EndSubItem(achivToken, dest);
            }
        }
        // The reward is a single optional nested message, read once into a local before the null
        // check.
        var rewardItemInfo = instance.rewardItemInfo;
        // When rewardItemInfo is null, field 3 is left out entirely, so the encoded message ends
        // after the last field-2 record or after the error code.
        if (rewardItemInfo != null) {
            // Field 3 with length-delimited wire type gives tag byte (3 << 3) | 2 = 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // The same token pairing as for field 2 applies: the nested body is written between
            // StartSubItem and EndSubItem, and the token returned here must be the one passed to
            // EndSubItem.
            SubItemToken rewardToken = ProtoWriter.StartSubItem(rewardItemInfo, dest);
            // Like the element write above, this resolves by static type to the sibling Write
            // overload for the reward's type, which fills in the body of the sub-item.
            Write(rewardItemInfo, dest);
            // Closing the sub-item here returns the writer to the enclosing message, so no further
            // writes for this instance happen after this point.
            ProtoWriter.EndSubItem(rewardToken, dest);
        }
    }
}
