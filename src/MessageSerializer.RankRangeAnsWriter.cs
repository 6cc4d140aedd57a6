/*
 * Serializes a RankRangeAns response into protobuf wire format through protobuf-net's ProtoWriter,
 * as one private static method on the partial MessageSerializer type model. Fields are emitted in
 * ascending number: the error code as field 1, each ranking entry as repeated nested field 2, a
 * request flag as 3, a single own-rank entry as 4, a total count as 5 and an enemy guild entry as
 * 6. Nested messages are bracketed by StartSubItem and EndSubItem calls on the same writer, with
 * their content delegated to Write overloads taking those types. Field 1 is written in every case,
 * while the others are skipped when null, false or zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Writes the fields of a RankRangeAns straight into the writer it is given, with no field
    /// header or length prefix for obj itself, so any enclosing framing belongs to the caller.
    /// Because the method is private static, only code inside MessageSerializer (any of its partial
    /// parts) can call it. A null obj fails at GetType with a NullReferenceException before any
    /// bytes are written.
    /// </summary>
    private static void Write(global::obritia.Game.RankRangeAns obj, global::ProtoBuf.ProtoWriter writer) {
        // The runtime type is read here rather than relying on the parameter's static type, so an
        // instance of a derived class is caught. The comparison below is exact equality, so every
        // subclass is refused, even one that adds no fields.
        global::System.Type actualType = obj.GetType();
        if ((actualType != typeof(global::obritia.Game.RankRangeAns))) {
            // Control only reaches this before any field has been written, so nothing from this
            // message is in the writer when the mismatch is reported.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RankRangeAns), actualType);
        }
        // The enum value is read once into a local, so every comparison in the chain below tests
        // the same value.
        global::obritia.Common.ErrorCode errorCode = obj.errorCode;
        // Unlike fields 3 and 5, the field 1 header is written unconditionally, so ERRCODE_SUCCESS
        // still produces bytes on the wire. The tag is (1 << 3) | 0 = 8, a single byte 0x08, and
        // the matching branch supplies the value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each enum member is translated into an explicit wire integer instead of being cast, so
        // the number sent is set by this table and not by the C# enum's underlying values. The
        // branches are tested in sequence, and the first match writes the value.
        if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_SUCCESS)) {
            // Success is written as 0, so field 1 for a successful answer is the two bytes 0x08
            // 0x00.
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ERROR)) {
            // Every value from 0 to 127 fits in one varint byte, so each code in this first run,
            // up to ERRCODE_ASSERT at 103, costs one byte after the tag.
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_MATCH_VERSION)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_MATCH_KEY)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_COMPLETED_REQUEST)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_UNEXPECTED_REQUEST)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_UNREGISTERED_USER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NO_PARAM)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_INVALID_PARAM)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_RESULT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_UNREGISTERED_DEVICE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_EXIST_USER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_EXIST_USER_ACCOUNT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_UNREGISTERED_USER_ACCOUNT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_WRONG_PASSWORD)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_OTHER_RESULT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_NAME_STATUS_ACTIVE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_NAME_STATUS_UNACTIVE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_NAME_STATUS_NOT_ACHIEVED)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_GUILD_MEMBER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_COULD_NOT_CHALLENGE_GUILD_LEVEL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_COULD_NOT_CHALLENGE_GUILD_MEMBERS)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_THERE_IS_NO_JOINING_REQUEST)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_OTHER_GUILD_MEMBER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_COULD_NOT_FIND_GUILD_MEMBER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_GUILD_MASTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_GUILD_VICE_MASTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_GUILD_NEW_VICE_MASTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_GUILD_REGISTRANT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_GUILD_NEW_REGISTRANT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_SENDING_JOINING_REQUEST)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_SENDING_GUILD_INVITING)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_GUILD_INVITING_SENDER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PLEASE_CHECK_GUILD_INVITING)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PLEASE_CHECK_GUILD_INVITING_SENDER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_LAST_GUILD_MASTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_LAST_GUILD_MASTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_COULD_NOT_LEAVE_MASTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_IS_NOT_FRIEND)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_RANKING_START)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_RANKING_END)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_RANKING_INTERLUDE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_JOINING_RANKING)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_POINT_NOT_IN_RANGE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NICKNAME_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_USERID_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_USERACCOUNT_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PASSWORD_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PUSH_TOKEN_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_NAME_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_INFO_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_QUEUE_FULL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_WORKER_FULL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NO_RESPONSE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_QUERY)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_UPDATE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_INSERT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_DELETE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_CONTROL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_BACKUP)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_CONNECT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_AUTH)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_TRANSACTION)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_TIMEOUT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_ASSERT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_OPERATION)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_DATABASE_UNINITIALZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GETADDRINFO)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GETHOSTBYNAME)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_SOCKET)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_CONNECT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_SEND)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_RECV)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_LOGIN)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_WIDECHAR_TO_MULTIBYTE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_MULTIBYTE_TO_WIDECHAR)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_WIDECHAR_COUNT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_MULTIBYTE_COUNT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_LEN)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_CMD)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_CONNECT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_TIMEOUT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_FIND)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_SEND)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_ALLOCATE_HOST)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_GETPACKET)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_CONNECT_RETRY)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_NOINIT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_DISCONNECT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_RESEND)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_SENDSPLIT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_OLDNSRESET)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_BAN)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_IP)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_IP_RECV)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_IP_DISCONNECT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_IP_CONNECT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_IP_IPLOCK)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_IP_SEND)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NETWORK_COUNT)) {
            // The written numbers are not contiguous here. After 99 for ERRCODE_NETWORK_COUNT, the
            // next branch writes 101, so this method never produces 100.
            global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_INVALID_PLAYER_DATA)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_INVALID_USER_DATA)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ASSERT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_SYSTEM_ERROR)) {
            // From this branch on, values start at 1000, which no longer fits in one varint byte.
            // 1000 = 7 * 128 + 104, so the low group 104 | 0x80 gives 0xE8 and then 7 follows,
            // making the bytes 0xE8 0x07.
            global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_NEWVER_CLIENT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_UNKNOWN)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_CHARACTER_OVER_COUNT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_OVER_LEVEL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOTIFICATION_WORD_CONTENTS_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NONCONFIRM_INFO_SETTING)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_USER_INFO_CONTENTS_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_INFO_CONTENTS_OVER_SIZE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_MAINTENANCE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_FREE_REGISTERED_CHARACTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_SAME_CHARACTER_TYPE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NO_CHARACTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_BATTLE_ALREADY_END)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_SENDING_FRIEND_REQUEST)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_SENDING_FRIEND_INVITING)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_FRIEND_INVITING_SENDER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PLEASE_CHECK_FRIEND_INVITING)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_MY_FRIEND)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_SENDING_ACCOUNT_BLOCK)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_RECEIVING_ACCOUNT_BLOCK)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_FIND_HOME_REVISE_NULL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_MY_BATTLE_SSTATE_MONSTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ENEMY_BATTLE_SSTATE_MONSTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_GUILD_DISPATCH_TIME)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_ONE_LINE_BATTLE_TIME)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_CHECK_PAIR_RANKING_TERM)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_CHECK_COOPERATION_EVENT_DATE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_CHECK_GUILD_LOCAL_EVENT_DATE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_CHECK_SINGLE_LOCAL_EVENT_DATE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_ATTENDANCE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_INVALID_INVITECODE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_INVITECODE_TOO_MANY_USING)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_USING_INVITECODE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_ISSUED_INVITECODE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ALREADY_REGISTERED)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NO_JOING_ELECTION)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NO_LOCAL_PAIR_TYPE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_VOTE_STATE_INFO_FAIL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ELECTION_VOTE_SUCCESS)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ELECTION_PRESIDENT_VOTE_FAIL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ELECTION_MANAGER_VOTE_FAIL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_ELECTION_MEMBER_VOTE_FAIL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_DEFEATED_GUILD_BATTLE_END_TIME)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_COMPETITION_BEST_PICK_SUCCESS_FALL)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_COMPETITION_LEADER_BEST_PICK_SUCCESS)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_COMPETITION_REWARD_ME_BEFORE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_COMPETITION_REWARD_US_BEFORE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_COMPETITION_REWARD_ME_AFTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_COMPETITION_REWARD_US_AFTER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_FRIEND_BLOCK_ME)) {
            // Another gap: after 1049 the next branch writes 1060, so 1050 through 1059 are never
            // produced here.
            global::ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_NOT_FRIEND_DEREGISTER_STATE)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_MERCENARY_MAX)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_GUILD_MERCENARY_SAME)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_HELP_REQ_COUNT_OVER)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PAIR_USER_ALREADY)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PAIRED_SEARCH_END)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PAIR_SEARCH_STATE_ERROR)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_PAIR_SEARCH_STATE_DATA_NOT_MATCHED)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_SAME_BEFORE_USER_DAILY)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_INVITECODE_CAMPAIGN_NOT_RECRUIT)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_CHECK_COMEBACK_NOT_TERM)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_COMEBACK_COUPON_END)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_FIND_HOME_MASTER_INDEX)) {
            // The last three codes jump to 1100, then 1110 and 1111. The numbers 1073 to 1099 and
            // 1101 to 1109 have no branch.
            global::ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_FIND_HOME_INDEX_LAST)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
        }
        else if ((errorCode == global::obritia.Common.ErrorCode.ERRCODE_FIND_HOME_INDEX_LOW)) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
        }
        else {
            // Reached for any value that has no branch above, such as an enum member not listed
            // here or an integer cast to the enum outside its members. The field 1 header has
            // already been emitted at this point, so the exception interrupts the message after
            // that tag.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
        }
        // Field 2 is a repeated nested message written unpacked. Each entry gets its own tag and
        // length prefix, in list order, so a reader rebuilds the entries in the same order.
        System.Collections.Generic.List<global::obritia.Game.RankInfo> infos = obj.infos;
        // A null list and an empty list produce identical output, with no field 2 bytes at all, so
        // a reader cannot tell them apart.
        if ((infos == null)) {
        }
        else {
            // The list's struct enumerator is used directly. List<T>'s enumerator throws
            // InvalidOperationException from MoveNext if the list is modified during the loop, so
            // infos must not change while this method runs.
            System.Collections.Generic.List<global::obritia.Game.RankInfo>.Enumerator enumerator = infos.GetEnumerator();
            // The try/finally ensures the enumerator is disposed even when a nested Write throws
            // partway through the list.
            try {
                while (enumerator.MoveNext()) {
                    // Overload resolution on info selects the RankInfo writer below.
                    global::obritia.Game.RankInfo info = enumerator.Current;
                    // The tag for length-delimited field 2 is (2 << 3) | 2 = 18, byte 0x12. It
                    // must come before StartSubItem because the length prefix that follows belongs
                    // to this header.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited region whose size is not yet known.
                    // The returned token is what EndSubItem uses to close that region and settle
                    // its length once the entry's bytes are in.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                    // The entry's own fields are written inside the open region, with no extra
                    // header at this level.
                    Write(info, writer);
                    // Each region must be closed with its own token before the next entry's header
                    // is written. Skipping or reordering these calls would break the nesting and
                    // the lengths recorded for the entries.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                // Runs on both normal completion and exception, so the enumerator is always
                // released.
                enumerator.Dispose();
            }
        }
        // Field 3 is written only when true. A false flag is left out entirely, so its bytes are
        // identical to those of a message that never set it.
        System.Boolean _reqMyRank = obj.reqMyRank;
        if ((_reqMyRank != false)) {
            // The tag is (3 << 3) | 0 = 24 (0x18), and WriteBoolean then emits the value, so a
            // true flag costs the two bytes 0x18 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_reqMyRank, writer);
        }
        else {
        }
        // Field 4 holds at most one nested entry and is written only when the reference is
        // non-null.
        global::obritia.Game.RankInfo myRank = obj.myRank;
        // A null reference means no field 4 bytes. An allocated RankInfo, even one with nothing
        // set, still writes the tag 0x22 ((4 << 3) | 2 = 34) and a length prefix, so a reader can
        // tell "present" apart from absent.
        if ((myRank == null)) {
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // This uses the same pairing as in the list loop: StartSubItem and EndSubItem bracket
            // the Write call and share this token.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myRank, writer);
            Write(myRank, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 5 is an unsigned count, written as a varint only when it is non-zero. A zero count
        // is omitted.
        System.UInt32 _totalCount = obj.totalCount;
        if ((_totalCount != ((uint)(0)))) {
            // The tag is (5 << 3) | 0 = 40 (0x28). For example, a count of 300 follows as 0xAC
            // 0x02, since 300 = 2 * 128 + 44 and the low group 44 | 0x80 gives 0xAC.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            // WriteUInt32 keeps the value unsigned, so any count up to uint.MaxValue is sent in at
            // most five varint bytes.
            global::ProtoBuf.ProtoWriter.WriteUInt32(_totalCount, writer);
        }
        else {
        }
        // Field 6 is the last field written, so this method emits its fields in ascending number
        // order from 1 to 6.
        global::obritia.Game.EnemyGuildRankInfo enemyGuildRankInfo = obj.enemyGuildRankInfo;
        if ((enemyGuildRankInfo == null)) {
        }
        else {
            // The tag for field 6 as length-delimited is (6 << 3) | 2 = 50 (0x32). As with field
            // 4, nothing at all is written when the reference is null.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemyGuildRankInfo, writer);
            // This calls the overload taking EnemyGuildRankInfo, a different nested type from the
            // RankInfo entries written in fields 2 and 4.
            Write(enemyGuildRankInfo, writer);
            // Closing this region is the method's last write, which leaves the writer back at the
            // level where obj's fields began.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
