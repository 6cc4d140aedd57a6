/*
 * Serializes an EndStageByPassTicketAns into protobuf wire format through protobuf-net's
 * ProtoWriter, as one of the static Write overloads of the partial MessageSerializer type model.
 * The error code goes out first as field 1. An explicit switch table turns it into a varint
 * number. The four collections follow as fields 2 to 5. Each element is wrapped as a
 * length-delimited sub-message, and the Write overload for that element's type fills it in. Fields
 * are emitted in ascending number order, and a null collection adds no bytes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Appends the message body to dest without writing an outer tag or length of its own. A caller
    /// that nests this message must therefore wrap the call in StartSubItem and EndSubItem, as this
    /// method does for its own elements. The instance is dereferenced at once by GetType, so a null
    /// instance fails with a NullReferenceException before any byte is written. Field 1 is emitted
    /// on every call that passes the type check, even for ERR_SUCCESS, which writes 0 rather than
    /// being left out as a default.
    /// </summary>
    private static void Write(EndStageByPassTicketAns instance, ProtoWriter dest)
    {
        // Only the exact type passes, because Type objects are compared for equality and any
        // derived type fails. Only the members read below are written, so anything a subclass
        // added would otherwise be dropped without notice. ThrowUnexpectedSubtype reports the
        // mismatch with an exception instead.
        if(instance.GetType() != typeof(EndStageByPassTicketAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(EndStageByPassTicketAns), instance.GetType());

        // The field is read once into a local, so the switch and the exception raised in the
        // default branch both see the same value.
        var errorCode = instance.errorCode;
        // Field 1 uses wire type Variant, so its tag is the single byte (1 << 3) | 0 = 8. The
        // header goes out before the switch chooses a value, so each case only appends the number.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The wire number comes from this table and not from casting the enum to int. Renaming,
        // reordering or renumbering members of obritia.Common.ErrorCode therefore leaves the bytes
        // unchanged as long as each case still maps to the same literal. A member added to the
        // enum without a case here falls through to the default branch and cannot be serialized.
        // Every member that can reach this message needs its own case.
        switch(errorCode)
        {
            // Success maps to 0. Values from 0 to 127 fit in one varint byte, so every case up to
            // the one writing 103 makes field 1 two bytes long, tag included.
            case obritia.Common.ErrorCode.ERR_SUCCESS:
                // Each case ends with break because C# does not allow control to fall from one
                // non-empty case section into the next. A case added without it will not compile.
                ProtoWriter.WriteInt32(0, dest); break;
            case obritia.Common.ErrorCode.ERR_INTERNAL_SERVER_ERROR:
                ProtoWriter.WriteInt32(1, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_REQUEST:
                ProtoWriter.WriteInt32(2, dest); break;
            case obritia.Common.ErrorCode.ERR_SERVER_OVER_CAPACITY:
                ProtoWriter.WriteInt32(3, dest); break;
            case obritia.Common.ErrorCode.ERR_SESSION_EXPIRED:
                ProtoWriter.WriteInt32(4, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_SECURITY_CODE:
                ProtoWriter.WriteInt32(5, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_CLIENT_VERSION:
                ProtoWriter.WriteInt32(6, dest); break;
            case obritia.Common.ErrorCode.ERR_DB_UPDATE_FAIL:
                ProtoWriter.WriteInt32(7, dest); break;
            case obritia.Common.ErrorCode.ERR_CHARACTER_NOT_FOUND:
                ProtoWriter.WriteInt32(8, dest); break;
            case obritia.Common.ErrorCode.ERR_CHARACTER_EXISTS:
                ProtoWriter.WriteInt32(9, dest); break;
            // As in every case, the number written is the literal passed to WriteInt32, here 10.
            // The member name plays no part in the encoding.
            case obritia.Common.ErrorCode.ERR_000010:
                ProtoWriter.WriteInt32(10, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_GEM:
                ProtoWriter.WriteInt32(11, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_GOLD:
                ProtoWriter.WriteInt32(12, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_ENERGY:
                ProtoWriter.WriteInt32(13, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_TICKET:
                ProtoWriter.WriteInt32(14, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_HONOR_POINT:
                ProtoWriter.WriteInt32(15, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_ARENA_POINT:
                ProtoWriter.WriteInt32(16, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_CHECK_POINT:
                ProtoWriter.WriteInt32(17, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_TOKEN:
                ProtoWriter.WriteInt32(18, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_TOKEN:
                ProtoWriter.WriteInt32(19, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_DEVICE:
                ProtoWriter.WriteInt32(20, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_PASSPORT:
                ProtoWriter.WriteInt32(21, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_WORLD:
                ProtoWriter.WriteInt32(22, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_CHARACTER:
                ProtoWriter.WriteInt32(23, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_TEAM:
                ProtoWriter.WriteInt32(24, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_CHAT_CHANNEL:
                ProtoWriter.WriteInt32(25, dest); break;
            case obritia.Common.ErrorCode.ERR_NO_LOAD_SKILL:
                ProtoWriter.WriteInt32(26, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_MONSTER_DUNGEON:
                ProtoWriter.WriteInt32(27, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_WORLD_BOSS_DUNGEON:
                ProtoWriter.WriteInt32(28, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ADVANT_GUILD_DUNGEON:
                ProtoWriter.WriteInt32(29, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_PVP_CHALLENGE_PERIOD:
                ProtoWriter.WriteInt32(30, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_GELATO:
                ProtoWriter.WriteInt32(31, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_DAILY_CHECK:
                ProtoWriter.WriteInt32(32, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_LOGIN_PROGRESS:
                ProtoWriter.WriteInt32(33, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_REWARD:
                ProtoWriter.WriteInt32(34, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_NICK_NAME_CHANGE_COUNT:
                ProtoWriter.WriteInt32(35, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_MAIL:
                ProtoWriter.WriteInt32(36, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_MAILBOX_COUNT:
                ProtoWriter.WriteInt32(37, dest); break;
            case obritia.Common.ErrorCode.ERR_000038:
                ProtoWriter.WriteInt32(38, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ITEM_CATEGORY:
                ProtoWriter.WriteInt32(39, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BAG_TYPE:
                ProtoWriter.WriteInt32(40, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BAG_CAPACITY:
                ProtoWriter.WriteInt32(41, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_STAGE:
                ProtoWriter.WriteInt32(42, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_DUNGEON:
                ProtoWriter.WriteInt32(43, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_CHALLENGE_COUNT:
                ProtoWriter.WriteInt32(44, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BUY_ENERGY_COUNT:
                ProtoWriter.WriteInt32(45, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BUY_CHALLENGE_COUNT:
                ProtoWriter.WriteInt32(46, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_AUTO_FIGHT_COUNT:
                ProtoWriter.WriteInt32(47, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_SCENARIO:
                ProtoWriter.WriteInt32(48, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_REPUTATION_GIFT:
                ProtoWriter.WriteInt32(49, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_MULTI_MATCH_BATTLE:
                ProtoWriter.WriteInt32(50, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_WORLD_BOSS_REWARD:
                ProtoWriter.WriteInt32(51, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_COSTUME_EXPIRE:
                ProtoWriter.WriteInt32(52, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_COMPENSATION_COUNT:
                ProtoWriter.WriteInt32(53, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_COSTUME_STAGE:
                ProtoWriter.WriteInt32(54, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BATTLE_CONDITION:
                ProtoWriter.WriteInt32(55, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_NAME_TAG_EFFECT:
                ProtoWriter.WriteInt32(56, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_NAME_TAG_PART:
                ProtoWriter.WriteInt32(57, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_REQUEST_TIME:
                ProtoWriter.WriteInt32(58, dest); break;
            case obritia.Common.ErrorCode.ERR_TIMEOUT:
                ProtoWriter.WriteInt32(59, dest); break;
            case obritia.Common.ErrorCode.ERR_INTERNAL_NETWORK_ERROR:
                ProtoWriter.WriteInt32(60, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_OPERATION:
                ProtoWriter.WriteInt32(61, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_START_ENERGY:
                ProtoWriter.WriteInt32(62, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BONUS_CARD:
                ProtoWriter.WriteInt32(63, dest); break;
            case obritia.Common.ErrorCode.ERR_NO_AUTH_SP_TALK:
                ProtoWriter.WriteInt32(64, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_SP_TALK_COUNT:
                ProtoWriter.WriteInt32(65, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_BIND_TAG_COUNT:
                ProtoWriter.WriteInt32(66, dest); break;
            case obritia.Common.ErrorCode.ERR_NO_AUTH_PMM_LEADERBOARDS:
                ProtoWriter.WriteInt32(67, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_REJOIN_COUNT:
                ProtoWriter.WriteInt32(68, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_LEGEND1_POINT:
                ProtoWriter.WriteInt32(69, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_LEGEND2_POINT:
                ProtoWriter.WriteInt32(70, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_GOLDEN_BOX_KEY:
                ProtoWriter.WriteInt32(71, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_SILVER_BOX_KEY:
                ProtoWriter.WriteInt32(72, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_GC8_CONVERT_ITEM:
                ProtoWriter.WriteInt32(73, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_GC8_CONVERT_RATE:
                ProtoWriter.WriteInt32(74, dest); break;
            case obritia.Common.ErrorCode.ERR_INSUFFICIENT_BOX_KEY:
                ProtoWriter.WriteInt32(75, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_CERTIFICATION_NAME:
                ProtoWriter.WriteInt32(76, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_CERTIFICATION_IDENTITY:
                ProtoWriter.WriteInt32(77, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_ACCOUNT:
                ProtoWriter.WriteInt32(78, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_SKILL_LEVEL_UP_COUNT:
                ProtoWriter.WriteInt32(79, dest); break;
            case obritia.Common.ErrorCode.ERR_INTERNAL_EXTERNAL_GAME_ERROR:
                ProtoWriter.WriteInt32(80, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ITEM_COUNT:
                ProtoWriter.WriteInt32(81, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BINGO_CHARACTER_COUNT_PER_TEAM:
                ProtoWriter.WriteInt32(82, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BINGO_COUNT:
                ProtoWriter.WriteInt32(83, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BINGO_EFFECT:
                ProtoWriter.WriteInt32(84, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_PK_DATE:
                ProtoWriter.WriteInt32(85, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_ENTRY:
                ProtoWriter.WriteInt32(86, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_TASK:
                ProtoWriter.WriteInt32(87, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_GROUP:
                ProtoWriter.WriteInt32(88, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_TYPE:
                ProtoWriter.WriteInt32(89, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_KIND:
                ProtoWriter.WriteInt32(90, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_CONDITION:
                ProtoWriter.WriteInt32(91, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_REWARD:
                ProtoWriter.WriteInt32(92, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_STATE:
                ProtoWriter.WriteInt32(93, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_PROGRESS:
                ProtoWriter.WriteInt32(94, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_LEVEL:
                ProtoWriter.WriteInt32(95, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_COUNT:
                ProtoWriter.WriteInt32(96, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_POINT:
                ProtoWriter.WriteInt32(97, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_PERIOD:
                ProtoWriter.WriteInt32(98, dest); break;
            // The numbers run from 0 to 99 without a break up to this case. The next case writes
            // 101, so no member in this table produces 100, and this writer never emits that
            // number for field 1.
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_CATEGORY:
                ProtoWriter.WriteInt32(99, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACHIEVEMENT_DEPEND_ENTRY:
                ProtoWriter.WriteInt32(101, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BATTLE_TYPE:
                ProtoWriter.WriteInt32(102, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_RANKING_COUNT:
                ProtoWriter.WriteInt32(103, dest); break;
            // The numbers move into the 1000 range here. 1000 no longer fits in seven bits, so it
            // is written as the two varint bytes 0xE8 0x07. This follows from 1000 = 7 × 128 +
            // 104: the low group 104 goes first with the continuation bit set, giving 0xE8. Field
            // 1 is therefore three bytes long for this case and for every later one.
            case obritia.Common.ErrorCode.ERR_INVALID_PLATFORM:
                ProtoWriter.WriteInt32(1000, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_RECEIPT:
                ProtoWriter.WriteInt32(1001, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_BUY_GEM:
                ProtoWriter.WriteInt32(1002, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_GUILD_TYPE:
                ProtoWriter.WriteInt32(1003, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ANNOUNCE:
                ProtoWriter.WriteInt32(1004, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ACTIVATION_REFERRAL:
                ProtoWriter.WriteInt32(1005, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_READ_REFERRAL_POINT:
                ProtoWriter.WriteInt32(1006, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_GRADE_REWARD:
                ProtoWriter.WriteInt32(1007, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_GUEST_RESTORE_CODE:
                ProtoWriter.WriteInt32(1008, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_USER_LEVEL:
                ProtoWriter.WriteInt32(1009, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_PARTY_MEMBER:
                ProtoWriter.WriteInt32(1010, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_BIRTH:
                ProtoWriter.WriteInt32(1011, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_TIME_STAMP:
                ProtoWriter.WriteInt32(1012, dest); break;
            case obritia.Common.ErrorCode.ERR_FRIEND_NOT_EXISTS:
                ProtoWriter.WriteInt32(1013, dest); break;
            case obritia.Common.ErrorCode.ERR_TITLE_NOT_EXISTS:
                ProtoWriter.WriteInt32(1014, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_TITLE:
                ProtoWriter.WriteInt32(1015, dest); break;
            case obritia.Common.ErrorCode.ERR_TITLE_ALREADY_APPLIED:
                ProtoWriter.WriteInt32(1016, dest); break;
            case obritia.Common.ErrorCode.ERR_TITLE_ALREADY_CONFIRMED:
                ProtoWriter.WriteInt32(1017, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_TITLE_RECOMMEND_MESSAGE:
                ProtoWriter.WriteInt32(1018, dest); break;
            case obritia.Common.ErrorCode.ERR_TITLE_ALREADY_RESTED:
                ProtoWriter.WriteInt32(1019, dest); break;
            case obritia.Common.ErrorCode.ERR_TITLE_ALREADY_CONFIRM_ALL:
                ProtoWriter.WriteInt32(1020, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_REGISTER_NAME:
                ProtoWriter.WriteInt32(1021, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ALLY_GRADE:
                ProtoWriter.WriteInt32(1022, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_ALLY_EXP:
                ProtoWriter.WriteInt32(1023, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_LEARN_SKILL:
                ProtoWriter.WriteInt32(1024, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_INCUBATOR:
                ProtoWriter.WriteInt32(1025, dest); break;
            case obritia.Common.ErrorCode.ERR_LEGEND_ARENA_MATCHING_EXPIRED:
                ProtoWriter.WriteInt32(1026, dest); break;
            case obritia.Common.ErrorCode.ERR_INCUBATOR_NOT_READY:
                ProtoWriter.WriteInt32(1027, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_ONESTORE_TRANSACTION:
                ProtoWriter.WriteInt32(1028, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_LEGEND_ARENA_REQUEST:
                ProtoWriter.WriteInt32(1029, dest); break;
            case obritia.Common.ErrorCode.ERR_TB_ALREADY_ACCEPT_ALLY:
                ProtoWriter.WriteInt32(1030, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_NAME_TAG_ATTRIBUTE:
                ProtoWriter.WriteInt32(1031, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_INVALID_ARGUMENTS:
                ProtoWriter.WriteInt32(1032, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UPGRADE_ITEM_INFO:
                ProtoWriter.WriteInt32(1033, dest); break;
            case obritia.Common.ErrorCode.ERR_GRADE_UP_FAILED:
                ProtoWriter.WriteInt32(1034, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_COURT_INCIDENT:
                ProtoWriter.WriteInt32(1035, dest); break;
            case obritia.Common.ErrorCode.ERR_LEGEND_REDISCOUNTERPARTS:
                ProtoWriter.WriteInt32(1036, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_NEWBIE_REFLOW_DATE:
                ProtoWriter.WriteInt32(1037, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_NEWBIE_REFLOW_STATE:
                ProtoWriter.WriteInt32(1038, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_NEWBIE_REFLOW_LEVEL:
                ProtoWriter.WriteInt32(1039, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_RANKING_REWARD_REQUEST:
                ProtoWriter.WriteInt32(1040, dest); break;
            case obritia.Common.ErrorCode.ERR_NO_RANKING_PERIOD:
                ProtoWriter.WriteInt32(1041, dest); break;
            case obritia.Common.ErrorCode.ERR_RANKING_PERIOD_ENDED:
                ProtoWriter.WriteInt32(1042, dest); break;
            case obritia.Common.ErrorCode.ERR_NO_RANKING_USER:
                ProtoWriter.WriteInt32(1043, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_RANKING_REWARD_STATE:
                ProtoWriter.WriteInt32(1044, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_RANKING_REWARD_DATE:
                ProtoWriter.WriteInt32(1045, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_INVALID_ACCESS_TOKEN:
                ProtoWriter.WriteInt32(1046, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_EXPIRED_TOKEN:
                ProtoWriter.WriteInt32(1047, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_NETWORK_ERROR:
                ProtoWriter.WriteInt32(1048, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_UID_PLATFORM_SERVICE_ERROR:
                ProtoWriter.WriteInt32(1049, dest); break;
            // The previous case writes 1049 and this one writes 1060, so 1050 to 1059 are never
            // produced by this writer.
            case obritia.Common.ErrorCode.ERR_INVALID_FLOATING_TEAM:
                ProtoWriter.WriteInt32(1060, dest); break;
            case obritia.Common.ErrorCode.ERR_INVALID_FLOATING_TEAM_DRAW_COUNT:
                ProtoWriter.WriteInt32(1061, dest); break;
            case obritia.Common.ErrorCode.ERR_NO_FLOATING_TEAM_CARD:
                ProtoWriter.WriteInt32(1062, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_EXCEED_MAX_ALLY_COUNT:
                ProtoWriter.WriteInt32(1063, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_EXCEED_MAX_OWN_COUNT:
                ProtoWriter.WriteInt32(1064, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_NO_AVATAR:
                ProtoWriter.WriteInt32(1065, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_ERROR_SERVICE:
                ProtoWriter.WriteInt32(1066, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_DIFFERENT_COUNT:
                ProtoWriter.WriteInt32(1067, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_NO_EXIST_CURRENTTROPHY:
                ProtoWriter.WriteInt32(1068, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_NO_EXIST_ALLYDATA:
                ProtoWriter.WriteInt32(1069, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_NO_EXIST_WORLDTROPHYDATA:
                ProtoWriter.WriteInt32(1070, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_INVALID_START_ITEM:
                ProtoWriter.WriteInt32(1071, dest); break;
            case obritia.Common.ErrorCode.ERR_TEMP_CANNOT_ACCEPT_ALLY:
                ProtoWriter.WriteInt32(1072, dest); break;
            // The numbering jumps from 1072 to 1100 here, and the last two cases continue at 1110
            // and 1111. Every value in the table stays below 16384, so the value part of field 1
            // never needs more than two varint bytes.
            case obritia.Common.ErrorCode.ERR_REQUEST_WAIT_FOR_COOL_DOWN:
                ProtoWriter.WriteInt32(1100, dest); break;
            case obritia.Common.ErrorCode.TRYING_GACHA_WITH_OUT_TICKET:
                ProtoWriter.WriteInt32(1110, dest); break;
            // 1111 is the largest number this table writes. Any case added with a value of 16384
            // or more would make the varint three bytes.
            case obritia.Common.ErrorCode.ERR_IS_NOT_DRAW_TIME:
                ProtoWriter.WriteInt32(1111, dest); break;
        // Any ErrorCode value without a case reaches ThrowEnumException, and serialization stops
        // with an exception. This includes an integer cast into the enum type that matches no
        // member. When that happens, none of fields 2 to 5 is written.
        default:
                ProtoWriter.ThrowEnumException(dest, errorCode); break;
        }
        // Field 2 is a repeated message written unpacked: each element gets its own header, tag (2
        // << 3) | 2 = 18, and its own length prefix. StartSubItem opens a length-delimited region
        // and returns a token, and the nested Write fills the region. EndSubItem, given that same
        // token, closes the region and settles its length. For that reason the three calls must
        // stay paired and in this order for every element. A null list skips the field, and an
        // empty list also writes nothing, so the output is identical in both cases.
        if(instance.endStageContexts != null) foreach (var context in instance.endStageContexts) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token1 = ProtoWriter.StartSubItem(context, dest); Write(context, dest); ProtoWriter.EndSubItem(token1, dest); }

        // Field 3 follows the same pattern with tag (3 << 3) | 2 = 26. Elements are written in the
        // collection's enumeration order, so they appear on the wire as repeated occurrences of
        // field 3 in that order.
        if(instance.autoLearnSkills != null) foreach (var skill in instance.autoLearnSkills) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var token2 = ProtoWriter.StartSubItem(skill, dest); Write(skill, dest); ProtoWriter.EndSubItem(token2, dest); }

        // Field 4 uses tag (4 << 3) | 2 = 34. Each EndSubItem runs before the next
        // WriteFieldHeader, so the sub-items of different elements and fields sit one after
        // another and never nest inside each other.
        if(instance.updatedItems != null) foreach (var item in instance.updatedItems) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); var token3 = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token3, dest); }

        // Field 5, tag (5 << 3) | 2 = 42, is the last field written, and the message body ends
        // after its final element. Numbers 1 to 5 are all taken by this method, so any added field
        // needs a number outside that range to avoid clashing with them.
        if(instance.avatarItems != null) foreach (var avatarItem in instance.avatarItems) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); var token4 = ProtoWriter.StartSubItem(avatarItem, dest); Write(avatarItem, dest); ProtoWriter.EndSubItem(token4, dest); }

    }

}
