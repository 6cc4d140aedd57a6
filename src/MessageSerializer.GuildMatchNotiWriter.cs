/*
 * Encodes one GuildMatchNoti message into protocol buffer wire format through protobuf-net's
 * ProtoWriter, as a static method of the MessageSerializer type model. The method first checks
 * that the runtime type is exactly GuildMatchNoti. It then writes three fields in ascending
 * field-number order: field 1 carries errorCode, translated through an explicit switch table into
 * a fixed integer, and fields 2 and 3 carry roomNo and waitSec as unsigned varints. Field 1 is
 * emitted on every call that reaches the switch, while fields 2 and 3 are left out whenever they
 * are zero. The only state touched is the caller-supplied writer, which this method appends to in
 * call order.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Appends the fields of message to writer and returns nothing; the caller owns writer and must
    /// have it positioned where this message's body belongs. A null message fails at the first
    /// GetType call with a NullReferenceException, before any ProtoWriter call is made.
    /// </summary>
    private static void Write(obritia.Game.GuildMatchNoti message, ProtoWriter writer)
    {
        // The check uses exact type equality, so an instance of any class derived from
        // GuildMatchNoti fails it even though it would pass an is test. Such an instance is handed
        // to ThrowUnexpectedSubtype with the expected type first and the actual runtime type
        // second, rather than being written in the shape of the base type's three fields.
        if (message.GetType() != typeof(obritia.Game.GuildMatchNoti))
            ThrowUnexpectedSubtype(typeof(obritia.Game.GuildMatchNoti), message.GetType());
        // errorCode is read once into a local, so the value compared in the switch and the value
        // passed to ThrowEnumException in the default branch come from the same read.
        obritia.Common.ErrorCode errorCode = message.errorCode;
        // The header for field 1 goes out before the value is known to be mappable, with varint
        // wire type; its tag byte is (1 << 3) | 0 = 0x08. Because it is unconditional, field 1
        // appears even for NONE, unlike the zero checks used for fields 2 and 3. If the default
        // branch is reached, this header is already in the writer and is not taken back, so the
        // output of a failed call is incomplete.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each enum member is translated by hand to the integer placed on the wire, so the number
        // sent depends only on this table and not on the enum's declared numeric values or member
        // order. A member of ErrorCode with no case here falls to the default branch. Wire values
        // 0 to 127 encode as one varint byte; larger ones, such as 1000, take two.
        switch (errorCode)
        {
            // Cases from NONE through RESULT_MTCH_INVALID_PEER write the consecutive numbers 0
            // through 99 with no gaps. NONE maps to 0, which still costs two bytes in the output,
            // 0x08 then 0x00, because field 1 is never skipped.
            case obritia.Common.ErrorCode.NONE:
                // WriteInt32 with a non-negative argument writes a plain varint; every number in
                // this table is non-negative, so none takes the ten-byte form that protobuf uses
                // for negative int32 values.
                ProtoWriter.WriteInt32(0, writer);
                break;
            case obritia.Common.ErrorCode.SERVER_UP:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case obritia.Common.ErrorCode.INTERNAL_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000003:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case obritia.Common.ErrorCode.SYSTEM_UPDATE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case obritia.Common.ErrorCode.AUTH_FAIL:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case obritia.Common.ErrorCode.AUTH_VERSION_FAIL:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case obritia.Common.ErrorCode.LOGIN_DUPE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case obritia.Common.ErrorCode.RESOLVE_MSG_FAIL:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case obritia.Common.ErrorCode.MSG_VERSION_FAIL:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case obritia.Common.ErrorCode.NOT_SAME_VERSION_SERVER:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_INTERNAL_ERROR:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_DUPLICATED:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_INVALID_STATE:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_INVALID_PARAM:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CONNECT_FAIL:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_INVALID_AUTH:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_LENGTH_OVER:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CUT_LINE_STORAGE_UNINITIALIZED:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CUT_LINE_STORAGE_OVERFLOW:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CUT_LINE_SIZE_INVALID:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CUT_LINE_INDEX_INVALID:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CUT_LINE_ID_INVALID:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CUT_LINE_DATA_OVERFLOW:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_NO_HAS:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_UNINITIALIZED:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_UNDEFINED_DATA:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_NO_DATA:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_ALREADY_EXIST_KEY:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_UNKNWON_ELEMENT:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_ELEMENT_ALREADY_REG:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_EMPTY_VALUE:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_WRONG_GET_TYPE:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_WRONG_PARAM_TYPE:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_SAME_DATA:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_WRITING_DATA:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_DATA_BIND:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_NOT_SUPPORT_OPERATION:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MAIL_MAX_OVER:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MAIL_OWNER_NOT_FOUND:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_DISCONNECT_FROM_SERVER:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_UNDEFINED_PROTOCOL:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case obritia.Common.ErrorCode.NOT_PERMITION:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case obritia.Common.ErrorCode.USER_NOT_JOIN:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case obritia.Common.ErrorCode.W_DIVE_USER_NOT_FOUND:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case obritia.Common.ErrorCode.W_DIVE_USER_OUT_STATE:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case obritia.Common.ErrorCode.RNK_INVALID_SCORE_TYPE:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case obritia.Common.ErrorCode.RNK_INVALID_RANKING_PROVIDER_TYPE:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case obritia.Common.ErrorCode.RNK_RANKING_RESULT_INVALID:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case obritia.Common.ErrorCode.RNK_INVALID_RANKING_STATE:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INTERNAL_ERROR:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_STATE:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_VERSION_MISMACTH:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_PLATFORM_TYPE:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_LEVEL:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_HP:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_KEY:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_ACK:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_PLAY_RECORD:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_USN:
                ProtoWriter.WriteInt32(59, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_CARD_COUNT:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_NICKNAME_TOO_LONG:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_NP_TEXTURE_ID:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_STICKER:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_NOT_ALLOWED_POS:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GAMEROOM_INVALID_TOKEN:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_INVALID_MATCH:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_INVALID_MATCH_UID:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_INVALID_MATCH_TYPE:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_UNJOINED_MATCH:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_NOT_ENOUGH_REQ_MATCHERS:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_MAX_RELAY_MATCH:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_WAIT_PROCESSING_MATCH:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_INVALID_MATCH_TEAM:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_ALREADY_FULL_MATCH_TEAM:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_INVALID_TEAM_TYPE:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_ALREADY_WATCH_MATCH:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_OVERFLOW_ZERO_TEAM:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_OVERFLOW_ONE_TEAM:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_OVERFLOW_TWO_TEAM:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_OVERFLOW_THREE_TEAM:
                ProtoWriter.WriteInt32(80, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_MUST_MATCH_JOIN:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_MULTI_MATCH_TYPE:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MCMP_TRY_GET_NEXT_FRIEND:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_CHATTER:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_ALREADY_MATCH_JOIN:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_MATCH:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_MATCH_STARTER:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_MATCH_REQ_TYPE:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_MATCH_STATE:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_CFG:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_CFG_WRONG_PATH:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_TRACK:
                ProtoWriter.WriteInt32(92, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_COURSE:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_LAP_NOT_OVER:
                ProtoWriter.WriteInt32(94, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_GOAL:
                ProtoWriter.WriteInt32(95, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_ALREADY_TEAM_SET:
                ProtoWriter.WriteInt32(96, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_TEAM:
                ProtoWriter.WriteInt32(97, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_TEAM_SET_OVER_FLOW:
                ProtoWriter.WriteInt32(98, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_MTCH_INVALID_PEER:
                ProtoWriter.WriteInt32(99, writer);
                break;
            // No case writes 100: the numbers jump from 99 for RESULT_MTCH_INVALID_PEER to 101
            // here, then run up to 103.
            case obritia.Common.ErrorCode.RESULT_BLOB_VERSION_UPDATE_NEEDED:
                // 101 is below 128, so this value still fits in a single varint byte, 0x65.
                ProtoWriter.WriteInt32(101, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_DUPLICATED_ACH_KEY_ID:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_DUPLICATED_ACH_KEY_NAME:
                ProtoWriter.WriteInt32(103, writer);
                break;
            // From here the wire numbers restart at 1000 and run consecutively to 1049 for
            // RESULT_PARTY_ONLY_ALLOW_FRIENDS. Each of these needs two varint bytes; 1000 is
            // written as 0xE8 0x07, since 1000 mod 128 = 104 (0x68, with the continuation bit set
            // giving 0xE8) and 1000 / 128 = 7.
            case obritia.Common.ErrorCode.RESULT_SNS_FRIEND_STATE_MUST_BE_REQ_or_APPROVED:
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_ACTION_IS_NEED_APPROVE:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_VALUE_NO_CHANGED:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_ACTION_NOT_PERMITION:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_ACTION_ALREADY_PROCESSED:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CHANNEL_NOT_EXIST:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CHANNEL_ALREADY_USER:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CHANNEL_NOT_USER:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CHANNEL_NOT_MASTER:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CHANNEL_NOT_EMPTY:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_CHANNEL_MSG_COUNT_OVER:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_EXIST:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_ALREADY_USER:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_USER:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_MASTER:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_EMPTY:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_MSG_COUNT_OVER:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_CANT_JOIN:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_WRONG_PARAM:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_EXIST_HOST:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_PLAY_RECORD_FAIL:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_ALREADY_RELAY:
                ProtoWriter.WriteInt32(1021, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_UNDEFINED_PRIVACY:
                ProtoWriter.WriteInt32(1022, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_BLOCKED_USER:
                ProtoWriter.WriteInt32(1023, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_BLOCK_REASON_TOO_LONG:
                ProtoWriter.WriteInt32(1024, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_USER_RELAY:
                ProtoWriter.WriteInt32(1025, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_MULTI_RELAY_FEATURE_NOT_ALLOW:
                ProtoWriter.WriteInt32(1026, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_CHANGED_PRIVACY:
                ProtoWriter.WriteInt32(1027, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_REQ_USER:
                ProtoWriter.WriteInt32(1028, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_FOLLOW:
                ProtoWriter.WriteInt32(1029, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_STR_TOO_LONG:
                ProtoWriter.WriteInt32(1030, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_INVALID_PW:
                ProtoWriter.WriteInt32(1031, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_INVALID_INFO:
                ProtoWriter.WriteInt32(1032, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NOT_CONTROLLABLE_USER:
                ProtoWriter.WriteInt32(1033, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_WRONG_CONTROL_CHARACTER:
                ProtoWriter.WriteInt32(1034, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_INVITED:
                ProtoWriter.WriteInt32(1035, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_JOIN_REQUESTED:
                ProtoWriter.WriteInt32(1036, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NICKNAME_TOO_LONG:
                ProtoWriter.WriteInt32(1037, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_SLOT_NOT_EXIST:
                ProtoWriter.WriteInt32(1038, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_SLOT_IS_FULL:
                ProtoWriter.WriteInt32(1039, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_HAVE_NOT_ADMIN_PERMISSION:
                ProtoWriter.WriteInt32(1040, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_MULTI_RELAY_ONLY_MASTER_CAN_REQUEST:
                ProtoWriter.WriteInt32(1041, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_MULTI_RELAY_TARGET_IS_NOT_MY_SUB:
                ProtoWriter.WriteInt32(1042, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_BLOCK_DUMMY_USER:
                ProtoWriter.WriteInt32(1043, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_ALREADY_USER_IN_OTHER_SESION:
                ProtoWriter.WriteInt32(1044, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_INVALID_NP_USER_ID:
                ProtoWriter.WriteInt32(1045, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_NP_TICKET_VERIFY:
                ProtoWriter.WriteInt32(1046, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_BLOCKED_USER_BECAUSE_LEAVE:
                ProtoWriter.WriteInt32(1047, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_CAN_NOT_JOIN_NO_NP_FRIEND:
                ProtoWriter.WriteInt32(1048, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_PARTY_ONLY_ALLOW_FRIENDS:
                ProtoWriter.WriteInt32(1049, writer);
                break;
            // The numbers skip 1050 through 1059 and resume at 1060, running consecutively to 1072
            // for RESULT_GIFTCODE_MAXNUMALREADYFINISHED.
            case obritia.Common.ErrorCode.RESULT_TRYON_THIS_ITEM_NOT_OWN_BY_USER:
                ProtoWriter.WriteInt32(1060, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_TRYON_THIS_ITEM_IS_BUNDLE_PACKAGE:
                ProtoWriter.WriteInt32(1061, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_TRYON_CANNOT_TRYON_THIS_QUESTCUTSCENE:
                ProtoWriter.WriteInt32(1062, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_DBALREADYFINISHED:
                ProtoWriter.WriteInt32(1063, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_TYPEINVALID:
                ProtoWriter.WriteInt32(1064, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_MAXNUMINVALID:
                ProtoWriter.WriteInt32(1065, writer);
                break;
            // This name differs by one letter from RESULT_GIFTCODE_MAXNUMALREADYFINISHED further
            // down; they are separate members and write different numbers, 1066 here and 1072
            // there.
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_MAXNUMALLREADYFINISHED:
                ProtoWriter.WriteInt32(1066, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_INVALIDCODE:
                ProtoWriter.WriteInt32(1067, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_USEDCODE:
                ProtoWriter.WriteInt32(1068, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_VERIFYPERIOD:
                ProtoWriter.WriteInt32(1069, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_INVALIDUUID:
                ProtoWriter.WriteInt32(1070, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_USERMAXNUMOVER:
                ProtoWriter.WriteInt32(1071, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_GIFTCODE_MAXNUMALREADYFINISHED:
                ProtoWriter.WriteInt32(1072, writer);
                break;
            // A single value at 1100 follows after a gap from 1072.
            case obritia.Common.ErrorCode.RESULT_CATCH_AR_REMAINED_KPOINT_INFO_EMPTY:
                ProtoWriter.WriteInt32(1100, writer);
                break;
            // The last run is 1110 and 1111; 1111 encodes as 0xD7 0x08, because 1111 mod 128 = 87
            // (0x57, with the continuation bit giving 0xD7) and 1111 / 128 = 8.
            case obritia.Common.ErrorCode.RESULT_STORAGE_FBN_NEED_READ:
                ProtoWriter.WriteInt32(1110, writer);
                break;
            case obritia.Common.ErrorCode.RESULT_STORAGE_FBN_DE_WRITING:
                ProtoWriter.WriteInt32(1111, writer);
                break;
            default:
                // Any ErrorCode value without a case ends up here, including an integer cast into
                // the enum that matches no member. It is reported through protobuf-net's
                // ThrowEnumException together with the writer.
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // roomNo is read once, so the zero test and the write use the same value.
        uint roomNo = message.roomNo;
        // Zero is the protobuf default for an unsigned field, so a reader that fills absent fields
        // with 0 sees the same roomNo whether or not field 2 was written, and leaving it out saves
        // two bytes. For roomNo 300 the output is 0x10 (field 2, varint) followed by 0xAC 0x02.
        if (roomNo != 0)
        {
            // Header and value are written as a pair inside the check; writing one without the
            // other would leave a tag with no payload, or a payload with no tag.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteUInt32 takes the full unsigned range, so values above int.MaxValue are encoded
            // as up to five varint bytes rather than being treated as negative.
            ProtoWriter.WriteUInt32(roomNo, writer);
        }
        // waitSec follows the same pattern as roomNo, read once and skipped when zero, but under
        // field 3.
        uint waitSec = message.waitSec;
        // A waitSec of 0 produces no bytes at all; a waitSec of 5 produces 0x18 0x05, the tag byte
        // being (3 << 3) | 0.
        if (waitSec != 0)
        {
            // Field 3 comes after fields 1 and 2, so the output is in ascending field order.
            // Protobuf readers accept fields in any order, but this method emits them in this
            // order on every call.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(waitSec, writer);
        }
    }
}
