/*
 * Encodes one AchivListAns as protocol-buffer fields on a ProtoWriter, in ascending field order.
 * The error code goes out first as field 1, through a switch that maps each named ErrorCode member
 * to an explicit wire integer. The achievement and mission lists follow as fields 2 and 3. Each of
 * their entries is wrapped in a length-delimited sub-item and encoded by the class's Write
 * overload for that element type. Field 4 carries the counters as plain varints. The ProtoWriter
 * is the only state shared across these steps, so each header must be followed by its value before
 * the next header is written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Game;
using obritia.Common;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel

{
    /// <summary>
    /// Takes the message and a writer positioned inside whatever frame the caller has opened. It
    /// adds only the four fields of this message to that frame and leaves framing of the message
    /// itself to the caller. A null instance fails at the GetType call with a
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(obritia.Game.AchivListAns instance, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: an instance of any class derived from AchivListAns is rejected with an
        // exception before any bytes are written. Extra members of such a subtype would otherwise
        // be dropped without notice, because only the base type's fields are encoded below.
        if (instance.GetType() != typeof(obritia.Game.AchivListAns)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.AchivListAns), instance.GetType());
        // The enum value is read once into a local, and both the switch and the ThrowEnumException
        // call in the default branch use that copy.
        obritia.Common.ErrorCode errorCode = instance.errorCode;
        // The header goes out before the value is known to be valid. With field 1 and wire type
        // Variant the tag byte is (1 << 3) | 0 = 0x08. It is written on every call that passes the
        // type check, so ERR_NONE is sent explicitly as 0 rather than omitted as a default. If the
        // default branch throws, this header has already been written with no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes a fixed integer instead of casting the enum. The wire value therefore
        // depends only on this table and not on the numeric values the ErrorCode members carry in
        // C#. Adding an enum member without a case here sends it to the default branch and throws.
        // Changing a number here changes what every reader decodes.
        switch (errorCode)
        {
            // ERR_NONE is written as 0. Protobuf encodes 0 as the single varint byte 0x00, so a
            // successful reply puts the two bytes 0x08 0x00 on the wire for this field.
            case obritia.Common.ErrorCode.ERR_NONE:
                {
                    // WriteInt32 encodes the number as a varint. Every value in this table is
                    // non-negative, and values up to 127 take one byte: 5 becomes 0x05.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            // The ERR_COMMON_ members start at 1 and run upward one by one. Their order in this
            // switch matches the ascending wire numbers, which makes a missing or duplicated
            // number easier to spot when a case is added.
            case obritia.Common.ErrorCode.ERR_COMMON_INF:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_OBJECT_NOT_FOUND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_DB_READ:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_DB_WRITE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ILLEGAL_PARAM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_NETWORK_FAILURE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_CONNECTION_TIMEOUT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_CONNECTION_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_CONNECTION_CLOSED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_TOO_BUSY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ALREADY_EXIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_USER_ID:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_ROOM_ID:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_PLAYER_STATE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_ROOM_STATE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                }
            // The member names do not always line up with the wire numbers in a simple way, so a
            // new case has to be checked against the numbers, not the names. Here a passwd-related
            // member gets 16, while a later passwd member gets 99.
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_PASSWD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_NOT_IMPLEMENTED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_SERVER_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_MALLOC_FAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_TIMEOUT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_CLIENT_VERSION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                }
            // Values from 0 through 127 fit in one varint byte. That covers the whole ERR_COMMON_
            // block in this switch, which ends at 103.
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_RESPONSE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_PACKET_LENGTH_EXCEEDED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ALREADY_EXIST_USERNAME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_USERNAME_LENGTH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_USERNAME_SPACE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_SOCKOPT_FAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_ROOM_PASSWD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                }
            // Members without the ERR_ prefix are mixed into the numbering. The gBASEHTTP_ group
            // takes the consecutive values 29 to 32, between ERR_COMMON_ members, and does not
            // have a range of its own.
            case obritia.Common.ErrorCode.gBASEHTTP_SUCCESS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                }
            case obritia.Common.ErrorCode.gBASEHTTP_ERR_BAD_REQUEST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                }
            case obritia.Common.ErrorCode.gBASEHTTP_ERR_NOT_FOUND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                }
            case obritia.Common.ErrorCode.gBASEHTTP_ERR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                }
            // Numbering picks up again for ERR_COMMON_ members at 33 directly after the gBASEHTTP_
            // group, so 28 through 33 are contiguous across the two name groups.
            case obritia.Common.ErrorCode.ERR_COMMON_ILLEGAL_MSG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ILLEGAL_SESSIONID:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_USER_STATE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_PROCESS_INTERNAL_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_SYSTEM_MAINTENANCE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_USERNAME_SPACE_AT_HEAD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_USERNAME_SPACE_AT_REAR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_ROOM_NAME_SPACE_AT_HEAD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_ROOM_NAME_SPACE_AT_REAR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_NG_WORD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNKNOWN_MASTER_DATA_TABLE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_MASTER_DATA_VERSION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                }
            // The five numbered INVALID_PARAM members take the consecutive values 45 through 49 in
            // their suffix order. Suffix 1 maps to 45, so wire value = 44 + suffix for this run.
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_PARAM_1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_PARAM_2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_PARAM_3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_PARAM_4:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_PARAM_5:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_NEW_PASSWD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_NEW_PASSWD_IS_SAME_WITH_OLD_PASSWD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_OLD_PASSWD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_SYSTEM_MAINTENANCE_IN_SOON:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_TOO_MANY_FRIENDS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_CANNOT_ADD_SELF:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ALREADY_FRIEND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ENVIRONMENT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_CONVERT_RATE_BY_CURRENCY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_EDIT_COUNT_EXCESS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_UPDATECHECK_INDEX:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_SELECT_INDEX:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_REVIEW_REPORTED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_OWN_REVIEW_REPORT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNKNOWN_INVITE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                }
            // Member names are used exactly as declared in the enum. A case label must match the
            // enum member spelling or the file will not compile, so these long names cannot be
            // shortened here.
            case obritia.Common.ErrorCode.ERR_COMMON_INPUT_ERROR_MYVOICE_TEXT_PROCESSOR_KUNREADABLETEXT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INPUT_ERROR_MYVOICE_TEXT_PROCESSOR_UNKNOWNTEXT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INPUT_ERROR_MYVOICE_TEXT_PROCESSOR_PRIVACYTEXT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INPUT_ERROR_MYVOICE_PENALTY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INPUT_ERROR_MYVOICE_EXCESSWORDS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_MONEY_INADEQUACY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_EC_POINT_INADEQUACY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_REQUEST_LIMIT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                }
            // ACHKEMENT appears in several member names and is kept as spelled, because the case
            // labels must match the enum declarations character for character.
            case obritia.Common.ErrorCode.ERR_COMMON_HAS_ACHKEMENT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_ACHKEMENT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_MAX_LEVEL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_MAX_POINT_STRING:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_ACHKEMENT_POINT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_RESERVED_USERNAME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNKNOWN_CURRENCY_CODE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNKNOWN_ADSTACK_ID:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_TOO_FEW_ADSTACK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_QAPROMOTION_FAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNKNOWN_QAPROMOTION_HASH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_CHARGE_ITUNES_RECEIPT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ALREADY_CHARGE_ITUNES_RECEIPT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_CHARGE_AU:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ALREADY_CHALLENGED_MISSION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_ALREADY_ACHIVED_MISSION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_SDCARD_NOT_MOUNT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_SDCARD_WRITE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_SDCARD_SPACE_FEW:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNKNOWN_MISSION_RESULT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                    break;
                }
            // This member gets 93, well after the other MYVOICE_TEXT_PROCESSOR members at 65 to
            // 67. Wire numbers follow the order of this switch, not grouping by name.
            case obritia.Common.ErrorCode.ERR_COMMON_INPUT_ERROR_MYVOICE_TEXT_PROCESSOR_EMPTYTEXT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNEXPECTED_COMMUNITY_PROCESSOR_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNEXPECTED_QUERY_RESULT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_UNEXPECTED_QUERY_RESULT_BY_VIP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_RETRY_FROM_START:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_RETRY_FROM_SERVER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                    break;
                }
            // 99 is the last value before a gap. No case in this switch writes 100, so that number
            // is never produced by this method.
            case obritia.Common.ErrorCode.ERR_COMMON_PASSWD_FREEZED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                    break;
                }
            // Numbering resumes at 101 after the skipped 100 and continues through 103 for the
            // last ERR_COMMON_ members.
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_QAA_PROMOTION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_YOUR_APPLICATION_LATEST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_SITE_CLOSED_OUTGAME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                }
            // Switches to a separate numeric band. ERR_GAME_INF writes 1000, and nothing between
            // 104 and 999 is produced. 1000 needs a two-byte varint: 1000 & 0x7F = 0x68 with the
            // continuation bit set gives 0xE8, then 1000 >> 7 = 7 gives 0x07.
            case obritia.Common.ErrorCode.ERR_GAME_INF:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_MODE_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_MODE_CHALLENGE_DENIED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_MODE_ACHIEVE_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_MODE_ACHIEVE_DENIED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_MISSION_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_MISSION_CHALLENGE_DENIED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_MISSION_ACHIEVE_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_MISSION_ACHIEVE_DENIED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_ACHIEVEMENT_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_CHALLENGE_ACHIEVEMENT_ACHIEVE_DENIED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                    break;
                }
            // The ERR_GAME_ values keep climbing by one from 1000. A new game-band member inserted
            // in the middle would shift nothing, because each case carries its own literal. Only
            // the literal written in the new case decides its wire value.
            case obritia.Common.ErrorCode.ERR_GAME_ALREADY_METAMORPHOSED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_METAPHORZE_LIMIT_EXCEEDED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_METAPHORZE_ALREADY_CHARGING:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_METAPHORZE_NOT_CHARGING:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_METAPHORZE_ALREADY_READY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_METAPHORZE_CANNOT_OPERATE_DURING_DELAY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_ENERGY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_ACHIEVE_ACCOMPLISHED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_MISSION_ALREADY_FINISHED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_OVER_GRADE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_NOT_CHARGING_SEASON:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_RESPONSE_PERIOD_OVER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_NOT_ACHIEVED_MISSION_CLASS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_ALREADY_BATTLE_STARTED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_BIG_GAME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_APPLIED_QAP_CLASS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_EVOLVE_FAILED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_COMPLETE_CHARGE_TUTORIAL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_NOT_FOUND_COMPULSIVE_PROMOTION_MISSION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_INVALID_USER_STATE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_INVALID_SOUND_PLAY_FRAME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_NOT_ENOUGH_CHARGE_MEMBERSHIP_PERIOD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_THIS_PARAMETER_IS_BLOCKED_FOR_YOU:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_ALREADY_ENTERING_MODE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_A_GIFTCODE_ISALREADY_REGISTERED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_A_GIFTCODE_ISALREADY_EXAMINATION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_REACH_THE_TIME_LIMIT_USING_THE_GIFTCODE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_NOT_FOUND_GIFTCODE_OF_INFORMATION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_NOT_FOUND_AD_POINT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_REACH_THE_TIME_LIMIT_DISP_AD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_DO_NOT_EXIST_REWARD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_NG_CHAT_WORD_FOUND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_REGISTER_POINT_DIFFERENT_FROM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_REGISTER_POINT_FULL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_GAME_REGISTER_POINT_LIMITED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
                    break;
                }
            // ERR_MODE_BASE continues the same consecutive run at 1046 rather than starting a new
            // band, even though its name differs from the ERR_GAME_ members around it.
            case obritia.Common.ErrorCode.ERR_MODE_BASE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
                    break;
                }
            // These ERR_COMMON_ members sit in the 1047 to 1049 range, far from the rest of the
            // ERR_COMMON_ values. The wire number comes from the literal, not from the name
            // prefix.
            case obritia.Common.ErrorCode.ERR_COMMON_INVALID_ACHIEVEMENT_POINT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_WRONG_ACHIEVEMENT_CLASS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_COMMON_WANT_QUALIFICATON_LOOP_ACHIEVEMENT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
                    break;
                }
            // Another gap: nothing writes 1050 to 1059, and the ERR_INVITE_ members run
            // consecutively from 1060 to 1072.
            case obritia.Common.ErrorCode.ERR_INVITE_FAILED_SELF:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_FAILED_ALREADY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_FAILED_NOUSER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_FAILED_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_FAILED_INPROGRESS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_FAILED_CLOSED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_SEND_REQUEST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
                    break;
                }
            // Members named OK, SEND_OK or ACCEPT are still written through this same error-code
            // field. On the wire nothing separates them from failures, so readers must interpret
            // the number themselves.
            case obritia.Common.ErrorCode.ERR_INVITE_SEND_OK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_RE_CONFIRM_OK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_OK_ACCEPT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_OK_ANSWER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_OK_DIFFERENT_PLATFORM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_INVITE_FAILED_NOT_EXIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
                    break;
                }
            // A further jump to 1100. No case writes anything between 1073 and 1099.
            case obritia.Common.ErrorCode.ERR_ROULLETE_BASE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
                    break;
                }
            // 1110 follows 1100 with nothing written for 1101 to 1109. ERR_EXILE_BASE comes next
            // at 1111, the largest value in the table.
            case obritia.Common.ErrorCode.ERR_KNOCKOUT_BASE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
                    break;
                }
            case obritia.Common.ErrorCode.ERR_EXILE_BASE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
                    break;
                }
            // Reached for any ErrorCode value without a case above, including integers cast to the
            // enum that name no member.
            default:
                {
                    // Throws through protobuf-net's enum error path, so the method does not return
                    // normally and the list fields below are not written for this message. The
                    // break after it is not reached.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
                }
        }
        // Field 2, repeated messages. A null list and an empty list both produce no bytes for this
        // field, so a reader sees the two cases the same way.
        List<obritia.Common.AchivInfo> achivs = instance.achivs;
        // Only null is tested. Each element is passed straight to StartSubItem and the Write
        // overload for AchivInfo, and any null element goes there too.
        if (achivs != null)
            foreach (obritia.Common.AchivInfo obj in achivs)
            {
                // Each element gets its own header with wire type String, meaning
                // length-delimited: (2 << 3) | 2 = 0x12. Three achievements give three
                // 0x12-prefixed sub-messages in list order.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // Opens a length-prefixed region for the element. The returned token must be
                // handed back to EndSubItem on the same writer before another field header is
                // written at this level, or the length framing is broken.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(obj, writer);
                // Calls the class's Write overload for AchivInfo. It encodes that object's own
                // fields into the sub-item opened just above.
                MessageSerializer.Write(obj, writer);
                // Closes the region opened by the matching StartSubItem, which completes the
                // length for this element. StartSubItem and EndSubItem must stay paired per
                // element, in this order.
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        // Field 3 follows the same pattern as field 2. It is written even when the achievement
        // list was null, because each list is checked on its own.
        List<obritia.Common.MissionInfo> missions = instance.missions;
        // A null missions list skips only this field. Writing continues with the counters below.
        if (missions != null)
            foreach (obritia.Common.MissionInfo obj in missions)
            {
                // Tag byte (3 << 3) | 2 = 0x1A. Each mission is framed as its own length-delimited
                // sub-message, in list order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // Same token discipline as the achievement loop: one StartSubItem and one
                // EndSubItem per element, with the Write overload for MissionInfo between them.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(obj, writer);
                MessageSerializer.Write(obj, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        // Field 4 is a repeated uint32 written one value per header, not as a single packed block.
        List<uint> categoryCounters = instance.categoryCounters;
        // Returning here is the same as skipping the loop, because the counters are the last
        // field. A new field added after this one would have to change this early return, or it
        // would be skipped whenever the counters are null.
        if (categoryCounters == null)
            return;
        // Values are written in list order. Duplicates and zeros are each written as their own
        // entry, because nothing filters them.
        foreach (uint num in categoryCounters)
        {
            // Tag byte (4 << 3) | 0 = 0x20 before every value. For counters [5, 300] the bytes are
            // 0x20 0x05 0x20 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Varint encoding of an unsigned value: 300 splits into low seven bits 44 (0x2C, 0xAC
            // with the continuation bit) and 300 >> 7 = 2 (0x02). The maximum uint32 takes five
            // bytes.
            ProtoWriter.WriteUInt32(num, writer);
        }
    }
}
