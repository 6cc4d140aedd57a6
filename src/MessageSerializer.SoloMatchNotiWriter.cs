/*
 * Serializes a solo-match notification into protobuf bytes by hand: field 1 carries the error code
 * as a varint and field 2 carries the room number as a varint. The Write method first insists that
 * the object is exactly the notification type. It then always emits field 1, turning each
 * error-code enum member into a fixed integer through a switch, and emits field 2 only when the
 * room number is nonzero. No state is kept between calls, and all output goes to the ProtoWriter
 * passed in, so the bytes appear in the order the calls are made on it. An error code with no case
 * in the switch stops serialization with an exception after the field 1 header has already been
 * written.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Type model that writes obritia.Game.SoloMatchNoti messages in protobuf wire format, with each
/// field number and enum value set out explicitly in code.
/// </summary>
public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Takes the message and the writer that receives its bytes, and leaves the writer just past
	/// the last field written. For errorCode GAME_CANNOT_MATCH_SETTING and roomNo 300 the bytes are
	/// 08 E8 07 10 AC 02: tag 08 for field 1, 1000 as the varint E8 07, tag 10 for field 2, and 300
	/// as the varint AC 02. For COMMON_NONE and roomNo 0 the output is only 08 00.
	/// </summary>
	private static void Write(obritia.Game.SoloMatchNoti notification, ProtoWriter writer)
	{
		// Compares the exact runtime type, so an instance of any class derived from the
		// notification type is rejected instead of being written with only the base fields. A null
		// notification fails here with a NullReferenceException from GetType, before any byte
		// reaches the writer.
		if (notification.GetType() != typeof(obritia.Game.SoloMatchNoti))
		{
			// ThrowUnexpectedSubtype is given both the expected and the actual type and throws, so
			// nothing below runs for a subtype and the writer receives no bytes from this call.
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.SoloMatchNoti), notification.GetType());
		}
		// The error code is read once into a local, so the switch and the exception in the default
		// case both see the same value.
		obritia.Common.ErrorCode errorCode = notification.errorCode;
		// Field 1 is written unconditionally, unlike field 2, so even the zero value COMMON_NONE
		// appears on the wire as 08 00. The header goes out before the switch picks the value, so
		// every path through the switch, including the throwing default, follows a tag that is
		// already in the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each case writes a literal number instead of casting the enum, so the wire value is
		// fixed by this table alone. A new ErrorCode member needs its own case here; without one
		// it falls to the default and serialization throws. The literals are not contiguous, so a
		// member's wire number cannot be worked out from its position in the list, and a
		// renumbering here changes what every reader receives.
		switch (errorCode)
		{
			case obritia.Common.ErrorCode.COMMON_NONE:
				// COMMON_NONE maps to 0, which is also the value a protobuf reader assumes when
				// field 1 is absent. Small non-negative numbers passed to WriteInt32 become a
				// single varint byte equal to the number.
				ProtoWriter.WriteInt32(0, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_SERVER_ERROR:
				// The common codes run from 0 through 13 with no gaps. Each is one byte on the
				// wire, so COMMON_SERVER_ERROR gives 08 01.
				ProtoWriter.WriteInt32(1, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_BAN_CHAT_MESSAGE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_OKHTTP_EXECUTE_FAIL:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_OKHTTP_EMPTY_RESPONSE:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_FORMS_VALIDATION_FAILURE_NICNAME:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_FORMS_VALIDATION_FAILURE_CHAT_MESSAGE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_EXPIRE_MESSAGES:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_FAIL_GUEST_SESSION_VALIDATION:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_INVALIDATED_WEB_SESSION:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_BAD_REQUEST:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_MAINTENANCE_ERROR:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_EXPIRED_DEVICE_ERROR:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case obritia.Common.ErrorCode.COMMON_SOCIAL_ERROR:
				ProtoWriter.WriteInt32(13, writer);
				break;
			// The account codes continue the same sequence, starting at 14 right after the last
			// common code at 13.
			case obritia.Common.ErrorCode.ACCOUNT_GUEST_LOGIN_FAILED:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_MENTOR_LEVEL_TOO_LOW:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_MENTOR_CREDIT_OUT_OF_RANGE:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_ENOUGH_RESOURCE_CREDIT:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_ENOUGH_RESOURCE_COIN:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_ENOUGH_RESOURCE_GEM:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_ENOUGH_RESOURCE_PIECE:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_PIECE_LIMITED:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_CLIENT_INFO_NOT_FOUND:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_CANNOT_USE_NICKNAME:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_CANNOT_CHANGE_NICKNAME:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_PROGRESSING_LOGIN:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_LOGIN:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_FOUND_USER:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_SYNOTRO_SESSION:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALIDATED_WEB_SESSION:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_ENOUGH_REVISION_TO_DECK:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_EXIST_NICKNAME:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_FOUND_AWARD:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_RECEIVED_AWARD:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_ENOUGH_EXPIRED_TIME_AWARD:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_USE_ITEM:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FORBODDEN_CHARACTER_IN_NICKNAME:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FORBODDEN_CHARACTER_USER_ID:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_CANNOT_USE_NO_GUEST_SESSION:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_EXIST_USERID:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_FOUND_SESSION:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_LOADING_RESULT:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_FOUND_ROLLBACK_REQUEST:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_GIFT:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_USER_GRADE:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_RECEIVE_MASTERPIECE:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_RECEIVE_HISTORIAN:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_RECEIVE_MANAGER:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_RECEIVE_INHERITANCE:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_RECEIVE_ADMIN:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_FOUND_OPENED_ROLL:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FAIL_AUTO_LOGIN:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ADD_NICKNAME:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_GUEST:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_DIFF_PASSWORD:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_IS_GUEST:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_APPLE_ID_TOKEN:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_LINKED_GOOGLE_ID:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_LINKED_APPLE_ID:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ONLY_FOR_NEWBIE:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_LINKED_FACEBOOK_ID:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_LINKED_APPLE_ID:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_LINKED_FACEBOOK_ID:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_FACEBOOK_ACCESS_TOKEN:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_LINKED_IDFA:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_LINKED_IDFV:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_CHANGE_TO_GUEST_SECRET_CODE_APPLE_ID_TOKEN:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_CHANGE_TO_GUEST_SECRET_CODE_INVALID_TIME:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_ROLLBACK_REQUEST:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_MESSAGE_TOKEN:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_USER_ID:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_ALREADY_USER_ID_PASSWORD:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_FOUND_GOOGLE_ACCOUNT:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_TACTICAL_BAN_ASK_RESULT_LIMITED:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_TACTICAL_BAN_REALTIME_MAPPER_ERROR:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_FORBODDEN_CHARACTER_IN_CHAT_MESSAGE:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_EXPIRED_PIECE_MARKET:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_EXPIRED_PIECE_MARKET:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_HIDDEN_RESULT:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_BLOCK:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_TACTICAL_BAN:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_BATTLE_BAN:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_SN_BAN:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_ITEM_BUY:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_DEVICE_INFO_EMPTY:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_OUT_ACCOUNT_REQUEST:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_LICENSE_PURCHASE_TOKEN:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_LICENSE_PRODUCT:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_REVISION:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_RESULT_HASH_VALUE:
				ProtoWriter.WriteInt32(89, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INVALID_SHARED_VALID_TIME:
				ProtoWriter.WriteInt32(90, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_CANNOT_CHANGE:
				ProtoWriter.WriteInt32(91, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_DUPLICATED_MAC_ADDRESS:
				ProtoWriter.WriteInt32(92, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_CANNOT_MATCH_APPLE_ID_TOKEN_SUBJECT:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_NOT_SHARED_MATCH:
				ProtoWriter.WriteInt32(94, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INGAME_VERSION_HIGHER:
				ProtoWriter.WriteInt32(95, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_INGAME_VERSION_LOWER:
				ProtoWriter.WriteInt32(96, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_PANG_BAN:
				ProtoWriter.WriteInt32(97, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_RESULT_BAN:
				ProtoWriter.WriteInt32(98, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_EVENT_BAN:
				ProtoWriter.WriteInt32(99, writer);
				break;
			// The sequence skips 100: ACCOUNT_EVENT_BAN writes 99 and ACCOUNT_WORK_LOCK writes
			// 101, so no member produces 100.
			case obritia.Common.ErrorCode.ACCOUNT_WORK_LOCK:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_GUEST_CONVERT_LOCK:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case obritia.Common.ErrorCode.ACCOUNT_GRANDPRIX_BAN:
				ProtoWriter.WriteInt32(103, writer);
				break;
			// Game codes start a separate block at 1000, so their varints take two bytes each;
			// 1000 becomes E8 07 because 1000 & 127 = 104 gives E8 with the continuation bit, and
			// 1000 >> 7 = 7 gives 07. Every common and account code, all at most 103, fits in one
			// byte.
			case obritia.Common.ErrorCode.GAME_CANNOT_MATCH_SETTING:
				ProtoWriter.WriteInt32(1000, writer);
				break;
			case obritia.Common.ErrorCode.GAME_NOT_EXIST_OPPONENT:
				ProtoWriter.WriteInt32(1001, writer);
				break;
			case obritia.Common.ErrorCode.GAME_ALREADY_END_GAME:
				ProtoWriter.WriteInt32(1002, writer);
				break;
			case obritia.Common.ErrorCode.GAME_NOT_YOUR_TURN:
				ProtoWriter.WriteInt32(1003, writer);
				break;
			case obritia.Common.ErrorCode.GAME_FORCE_END_GAME:
				ProtoWriter.WriteInt32(1004, writer);
				break;
			case obritia.Common.ErrorCode.GAME_OVER_PURCHASE_LIMIE_LIAR:
				ProtoWriter.WriteInt32(1005, writer);
				break;
			case obritia.Common.ErrorCode.GAME_STREAK_WIN_GAME_BAN:
				ProtoWriter.WriteInt32(1006, writer);
				break;
			case obritia.Common.ErrorCode.GAME_FORBODDEN_CHARACTER_IN_CHAT_MESSAGE:
				ProtoWriter.WriteInt32(1007, writer);
				break;
			case obritia.Common.ErrorCode.GAME_PANG_BAN:
				ProtoWriter.WriteInt32(1008, writer);
				break;
			case obritia.Common.ErrorCode.GAME_INVALID_PROPOSE_RECORD:
				ProtoWriter.WriteInt32(1009, writer);
				break;
			case obritia.Common.ErrorCode.GAME_FORMS_VALIDATION_FAILURE_CHAT_MESSAGE:
				ProtoWriter.WriteInt32(1010, writer);
				break;
			case obritia.Common.ErrorCode.GAME_INCORRECT_RECORD:
				ProtoWriter.WriteInt32(1011, writer);
				break;
			case obritia.Common.ErrorCode.GAME_INCORRECT_ORDER_RESULT:
				ProtoWriter.WriteInt32(1012, writer);
				break;
			case obritia.Common.ErrorCode.GAME_FAIL_MATCH_TIMEOUT_MAPPER:
				ProtoWriter.WriteInt32(1013, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LOSS_WAIT_GAME_BAN:
				ProtoWriter.WriteInt32(1014, writer);
				break;
			case obritia.Common.ErrorCode.GAME_GIVEUP_GAME_BAN:
				ProtoWriter.WriteInt32(1015, writer);
				break;
			case obritia.Common.ErrorCode.GAME_CONTINUE_WIN_GAME_BAN:
				ProtoWriter.WriteInt32(1016, writer);
				break;
			case obritia.Common.ErrorCode.GAME_GUEST_ID_BAN:
				ProtoWriter.WriteInt32(1017, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MAIL_ID_BAN:
				ProtoWriter.WriteInt32(1018, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MAC_ADDRESS_BAN:
				ProtoWriter.WriteInt32(1019, writer);
				break;
			case obritia.Common.ErrorCode.GAME_SOLOMATCH_LIAR_BAN:
				ProtoWriter.WriteInt32(1020, writer);
				break;
			case obritia.Common.ErrorCode.GAME_SOLOMATCH_GRANDPRIX_BAN:
				ProtoWriter.WriteInt32(1021, writer);
				break;
			case obritia.Common.ErrorCode.GAME_SOLOMATCH_EVENT_BAN:
				ProtoWriter.WriteInt32(1022, writer);
				break;
			case obritia.Common.ErrorCode.GAME_SOLOMATCH_ALREADY_IN_MATCH:
				ProtoWriter.WriteInt32(1023, writer);
				break;
			case obritia.Common.ErrorCode.GAME_SOULMATCH_NOT_IN_MATCH:
				ProtoWriter.WriteInt32(1024, writer);
				break;
			case obritia.Common.ErrorCode.GAME_ALREADY_CANCELED:
				ProtoWriter.WriteInt32(1025, writer);
				break;
			case obritia.Common.ErrorCode.GAME_SOLOMATCH_WIN_RATE_LIMITED:
				ProtoWriter.WriteInt32(1026, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_TERMINATE:
				ProtoWriter.WriteInt32(1027, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_FOUND_PVP_GAME_CONTEXT:
				ProtoWriter.WriteInt32(1028, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_FOUND_PVE_GAME_CONTEXT:
				ProtoWriter.WriteInt32(1029, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_SESSION_KEY:
				ProtoWriter.WriteInt32(1030, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_HASH_VALUE:
				ProtoWriter.WriteInt32(1031, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_MISMATCH_HASH_VALUE:
				ProtoWriter.WriteInt32(1032, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_MISMATCH_HASH_VALUE_WITHOUT_RACE_INVOICE_CHECK_2017_06_08:
				ProtoWriter.WriteInt32(1033, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_RESULT_HASH_VALUE:
				ProtoWriter.WriteInt32(1034, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_INVALID_GAME_RESULT:
				ProtoWriter.WriteInt32(1035, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_ALREADY_HIT_BY_OTHER_USER:
				ProtoWriter.WriteInt32(1036, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_ALREADY_CHARGED_WEAPON:
				ProtoWriter.WriteInt32(1037, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_MISMATCH_HASH_VALUE_2018_01_07:
				ProtoWriter.WriteInt32(1038, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_HASH_VALUE_2018_07_07:
				ProtoWriter.WriteInt32(1039, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_GAMEPLAY_INVOICE:
				ProtoWriter.WriteInt32(1040, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_GAME_CONFIG:
				ProtoWriter.WriteInt32(1041, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_GAME_CONFIG_INVOICE:
				ProtoWriter.WriteInt32(1042, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_REQUEST_INVOICE:
				ProtoWriter.WriteInt32(1043, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_NOT_EXIST_RESULT_INVOICE:
				ProtoWriter.WriteInt32(1044, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_ALREADY_TOKEN_CHARGED_EVENT:
				ProtoWriter.WriteInt32(1045, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_INVALID_MATCH_TYPE:
				ProtoWriter.WriteInt32(1046, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_BATTLE_BAN_2019_11_26:
				ProtoWriter.WriteInt32(1047, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_AUTO_REBALANCE_LARGE_TEAM_2020_08_31:
				ProtoWriter.WriteInt32(1048, writer);
				break;
			case obritia.Common.ErrorCode.GAME_MATCH_EXRANK_CHECK_FAIL_2020_10_06:
				ProtoWriter.WriteInt32(1049, writer);
				break;
			// League codes jump from 1049 to 1060; no case in the switch writes 1050 through 1059.
			case obritia.Common.ErrorCode.GAME_LEAGUE_CANNOT_REGISTER:
				ProtoWriter.WriteInt32(1060, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_ALREADY_REGISTERED:
				ProtoWriter.WriteInt32(1061, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_NOT_REGISTERED:
				ProtoWriter.WriteInt32(1062, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_DATE_EXPIRATION_REGISTER:
				ProtoWriter.WriteInt32(1063, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_ALREADY_PARTICIPATED:
				ProtoWriter.WriteInt32(1064, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_INVALID_DIVISION:
				ProtoWriter.WriteInt32(1065, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_ALREADY_ENDED:
				ProtoWriter.WriteInt32(1066, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_EVENT_BAN:
				ProtoWriter.WriteInt32(1067, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_NOT_IN_MATCH:
				ProtoWriter.WriteInt32(1068, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_INVALID_ROUND:
				ProtoWriter.WriteInt32(1069, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_SCORE_MISMATCH:
				ProtoWriter.WriteInt32(1070, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_BATTLE_BAN:
				ProtoWriter.WriteInt32(1071, writer);
				break;
			case obritia.Common.ErrorCode.GAME_LEAGUE_SAME_DEVICE:
				ProtoWriter.WriteInt32(1072, writer);
				break;
			// The last three cases stand apart at 1100, 1110 and 1111, with nothing written for
			// the numbers between them.
			case obritia.Common.ErrorCode.GAME_SHORTCUT_CANNOT_PLAY:
				ProtoWriter.WriteInt32(1100, writer);
				break;
			case obritia.Common.ErrorCode.GAME_CLIENT_STRAGAME_FAIL_START_PLAY_INVOICE:
				ProtoWriter.WriteInt32(1110, writer);
				break;
			case obritia.Common.ErrorCode.GAME_CLIENT_STRAGAME_NOT_PLAY_ING:
				ProtoWriter.WriteInt32(1111, writer);
				break;
			// Any value not matched above, such as an integer cast to ErrorCode that has no case
			// here, lands in this branch.
			default:
				// ThrowEnumException receives the writer and the unmatched value and throws. Field
				// 1's header is already in the writer at this point with no value after it, and
				// field 2 is never reached.
				ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
		}
		// The room number is unsigned, so it ranges from 0 to 4294967295 and is written as a
		// varint of one to five bytes; values below 128 take one byte.
		uint roomNo = notification.roomNo;
		// Zero is skipped as the default, so a reader that fills missing fields with 0 gets back
		// the same value, and the message is two bytes shorter than it would be with 10 00 written
		// out.
		if (roomNo != 0u)
		{
			// Field 2 with wire type Variant gives the single tag byte 10, which is (2 << 3) | 0;
			// field 1's tag 08 follows the same rule.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// For roomNo 300 the varint is AC 02: the low seven bits 0101100 with the continuation
			// bit set give AC, and the remaining 300 >> 7 = 2 gives 02.
			ProtoWriter.WriteUInt32(roomNo, writer);
		}
	}
}
