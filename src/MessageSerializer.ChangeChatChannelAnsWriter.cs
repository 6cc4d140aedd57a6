/*
 * Encodes a ChangeChatChannelAns message into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload inside the partial MessageSerializer type model. The
 * method first refuses any object whose runtime type is not exactly ChangeChatChannelAns. It then
 * writes field 1 on every call, turning the error code into its wire integer through a long chain
 * of comparisons. Fields 2 and 3, the server and channel numbers, are written only when they are
 * nonzero. Fields go out in ascending field-number order. An error code with no matching branch
 * goes to ThrowEnumException after field 1's header is already in the writer.
 */
using obritia.Comm;
using obritia.Common;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Writes the three fields of the message straight into the writer the caller supplies and
	/// returns nothing. The caller owns the writer and any framing around this message. A null
	/// message fails at the first GetType call with a NullReferenceException before anything is
	/// written.
	/// </summary>
	private static void Write(ChangeChatChannelAns message, ProtoWriter writer)
	{
		// Compares the exact runtime type rather than using an is-check, so an instance of a
		// derived class is rejected instead of being written with only the base fields.
		if (message.GetType() != typeof(ChangeChatChannelAns))
		{
			// Protobuf-net's TypeModel helper throws here, so control never reaches the field
			// writes for a subtype and the writer is left untouched.
			ThrowUnexpectedSubtype(typeof(ChangeChatChannelAns), message.GetType());
		}
		// The enum is read once into a local, so every comparison in the chain tests the same
		// value even if the field changes during the call.
		ErrorCode errorCode = message.errorCode;
		// The header for field 1 is written before the value is chosen, and unlike fields 2 and 3
		// it is not skipped for the zero case. A reader therefore always finds field 1, even when
		// the code maps to 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each branch compares against a named enum member and writes a literal, so the wire
		// number comes from this table and not from the member's own underlying value. Reordering
		// or renumbering the enum does not change the output. The first matching branch wins, and
		// each member appears once.
		if (errorCode == ErrorCode.ERR_DB)
		{
			// WriteInt32 emits a varint after the Variant header. The value 0 takes a single byte,
			// and so does every value up to 127.
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (errorCode == ErrorCode.ERR_ALREADY_LOGIN)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_LOGIN)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (errorCode == ErrorCode.ERR_OTHER_SERVER_LOGIN)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (errorCode == ErrorCode.ERR_ACCOUNT_BLOCK)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (errorCode == ErrorCode.ERR_ACCOUNT_BLOCK_MINUTE)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (errorCode == ErrorCode.ERR_ACCOUNT_BLOCK_DAYS)
		{
			ProtoWriter.WriteInt32(6, writer);
		}
		else if (errorCode == ErrorCode.ERR_ACCOUNT_BLOCK_INVALID)
		{
			ProtoWriter.WriteInt32(7, writer);
		}
		else if (errorCode == ErrorCode.ERR_ACCOUNT_BLOCK_RELEASE)
		{
			ProtoWriter.WriteInt32(8, writer);
		}
		else if (errorCode == ErrorCode.ERR_SELECT_USER)
		{
			ProtoWriter.WriteInt32(9, writer);
		}
		else if (errorCode == ErrorCode.ERR_SELECTING_USER)
		{
			ProtoWriter.WriteInt32(10, writer);
		}
		else if (errorCode == ErrorCode.ERR_CREATE_USER)
		{
			ProtoWriter.WriteInt32(11, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_EXIST_USER)
		{
			ProtoWriter.WriteInt32(12, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_USER_NICKNAME)
		{
			ProtoWriter.WriteInt32(13, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_GUILD_MASTER)
		{
			ProtoWriter.WriteInt32(14, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_GUILD_STAFF)
		{
			ProtoWriter.WriteInt32(15, writer);
		}
		else if (errorCode == ErrorCode.ERR_OFFLINEMEMO_WRITE_LIMIT)
		{
			ProtoWriter.WriteInt32(16, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_MEMO_USER_NICKNAME)
		{
			ProtoWriter.WriteInt32(17, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_FOUND_MAIL)
		{
			ProtoWriter.WriteInt32(18, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_CASH_USE_MAX)
		{
			ProtoWriter.WriteInt32(19, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_ENOUGH_CASH)
		{
			// The literals rise by one per branch from 0 up to 99 in this first block, so a new
			// member inserted here would need its own unused number, not a shifted sequence.
			ProtoWriter.WriteInt32(20, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_ENOUGH_DENA)
		{
			ProtoWriter.WriteInt32(21, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_ENOUGH_ISLAND_EXP)
		{
			ProtoWriter.WriteInt32(22, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_ENOUGH_ISLAND_COIN)
		{
			ProtoWriter.WriteInt32(23, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_ENOUGH_COIN)
		{
			ProtoWriter.WriteInt32(24, writer);
		}
		else if (errorCode == ErrorCode.ERR_MAX_TABLE_EQUIP)
		{
			ProtoWriter.WriteInt32(25, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_STATE)
		{
			ProtoWriter.WriteInt32(26, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_BATTLE_ENEMY_USER)
		{
			ProtoWriter.WriteInt32(27, writer);
		}
		else if (errorCode == ErrorCode.ERR_MAX_EQUIP)
		{
			ProtoWriter.WriteInt32(28, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_MODE)
		{
			ProtoWriter.WriteInt32(29, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_DENA)
		{
			ProtoWriter.WriteInt32(30, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_INVENTORY)
		{
			ProtoWriter.WriteInt32(31, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_SELECT)
		{
			ProtoWriter.WriteInt32(32, writer);
		}
		else if (errorCode == ErrorCode.ERR_BATTLE_FAIL)
		{
			ProtoWriter.WriteInt32(33, writer);
		}
		else if (errorCode == ErrorCode.ERR_SOCKET_NOT_FOUND)
		{
			ProtoWriter.WriteInt32(34, writer);
		}
		else if (errorCode == ErrorCode.ERR_PID_NOT_FOUND)
		{
			ProtoWriter.WriteInt32(35, writer);
		}
		else if (errorCode == ErrorCode.ERR_DBMGR_NOT_FOUND)
		{
			ProtoWriter.WriteInt32(36, writer);
		}
		else if (errorCode == ErrorCode.ERR_GAMESVR_NOT_FOUND)
		{
			ProtoWriter.WriteInt32(37, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHALLNGE_ATTR)
		{
			ProtoWriter.WriteInt32(38, writer);
		}
		else if (errorCode == ErrorCode.ERR_DONT_CHALLENGE_USER)
		{
			ProtoWriter.WriteInt32(39, writer);
		}
		else if (errorCode == ErrorCode.ERR_RANKING_REWARD)
		{
			ProtoWriter.WriteInt32(40, writer);
		}
		else if (errorCode == ErrorCode.ERR_ALREADY_WATCHING_LIST)
		{
			ProtoWriter.WriteInt32(41, writer);
		}
		else if (errorCode == ErrorCode.ERR_MAX_WATCHING_LIST_COUNT)
		{
			ProtoWriter.WriteInt32(42, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_WATCHING_LIST)
		{
			ProtoWriter.WriteInt32(43, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_MOUSE_COIN)
		{
			ProtoWriter.WriteInt32(44, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_GIVEN_ITEM)
		{
			ProtoWriter.WriteInt32(45, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_EXIST_EXCHANGE)
		{
			ProtoWriter.WriteInt32(46, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_EXCHANGE_COIN)
		{
			ProtoWriter.WriteInt32(47, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_EXCHANGE_ITEM)
		{
			ProtoWriter.WriteInt32(48, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_REINFORCE_SLOT)
		{
			ProtoWriter.WriteInt32(49, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_ENOUGH_REINFORCE_COIN)
		{
			ProtoWriter.WriteInt32(50, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_REINFORCE_ITEM)
		{
			ProtoWriter.WriteInt32(51, writer);
		}
		else if (errorCode == ErrorCode.ERR_GM_NOT_FOUND)
		{
			ProtoWriter.WriteInt32(52, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_FOUND_COUPON)
		{
			ProtoWriter.WriteInt32(53, writer);
		}
		else if (errorCode == ErrorCode.ERR_DUPLICATE_COUPON)
		{
			ProtoWriter.WriteInt32(54, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_USE_COUPON)
		{
			ProtoWriter.WriteInt32(55, writer);
		}
		else if (errorCode == ErrorCode.ERR_BATTLE_RESULT)
		{
			ProtoWriter.WriteInt32(56, writer);
		}
		else if (errorCode == ErrorCode.ERR_DUPLICATE_BATTLE_RESULT)
		{
			ProtoWriter.WriteInt32(57, writer);
		}
		else if (errorCode == ErrorCode.ERR_PCBANG)
		{
			ProtoWriter.WriteInt32(58, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_CURRENTBATTLE_WIN)
		{
			ProtoWriter.WriteInt32(59, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_SKILL)
		{
			ProtoWriter.WriteInt32(60, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_SKILL)
		{
			ProtoWriter.WriteInt32(61, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHANGE_CHAT_CHANNEL)
		{
			// Trace for a typical reply: with errorCode set to ERR_CHANGE_CHAT_CHANNEL, the chain
			// falls through every earlier comparison and reaches this branch, which writes 62 as a
			// one-byte varint after the field-1 header.
			ProtoWriter.WriteInt32(62, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_SKILL_ATTR)
		{
			ProtoWriter.WriteInt32(63, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_SKILL_SELECT)
		{
			ProtoWriter.WriteInt32(64, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_SKILL_USE_ATTR)
		{
			ProtoWriter.WriteInt32(65, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_ENOUGH_SKILL_USE)
		{
			ProtoWriter.WriteInt32(66, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_EQUIP_SKILL_COUNT)
		{
			ProtoWriter.WriteInt32(67, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_EQUIP_SKILL)
		{
			ProtoWriter.WriteInt32(68, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_ITEM_COUNT)
		{
			ProtoWriter.WriteInt32(69, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_UPGRADE_SKILL)
		{
			ProtoWriter.WriteInt32(70, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_BATTLE_DUPLICATE_ITEM)
		{
			ProtoWriter.WriteInt32(71, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHALLENGE_LODING_ONEDAY_COUNT)
		{
			ProtoWriter.WriteInt32(72, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHALLENGE_LODING_BATTLE_COUNT)
		{
			ProtoWriter.WriteInt32(73, writer);
		}
		else if (errorCode == ErrorCode.ERR_RESERVE_WATCHING_BATTLE)
		{
			ProtoWriter.WriteInt32(74, writer);
		}
		else if (errorCode == ErrorCode.PCBANG_MAX_RESIDENT_COUNT)
		{
			ProtoWriter.WriteInt32(75, writer);
		}
		else if (errorCode == ErrorCode.PCBANG_MAX_ANGEL_COUNT)
		{
			ProtoWriter.WriteInt32(76, writer);
		}
		else if (errorCode == ErrorCode.PCBANG_MAX_GUEST_COUNT)
		{
			ProtoWriter.WriteInt32(77, writer);
		}
		else if (errorCode == ErrorCode.ERR_DO_NOT_CHALLENGE_TIME)
		{
			ProtoWriter.WriteInt32(78, writer);
		}
		else if (errorCode == ErrorCode.ERR_DO_NOT_CHALLENGE_USER)
		{
			ProtoWriter.WriteInt32(79, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_USED)
		{
			ProtoWriter.WriteInt32(80, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_REFUNDED)
		{
			ProtoWriter.WriteInt32(81, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_REFUND_FAILED)
		{
			ProtoWriter.WriteInt32(82, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_USE_FAILED)
		{
			ProtoWriter.WriteInt32(83, writer);
		}
		else if (errorCode == ErrorCode.ERR_RETURN_CASHIER_API)
		{
			ProtoWriter.WriteInt32(84, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_ITEM_BY_CASH)
		{
			ProtoWriter.WriteInt32(85, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_ITEM_BY_CASH_FIRST)
		{
			ProtoWriter.WriteInt32(86, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_ITEM_BY_CASH_SECOND)
		{
			ProtoWriter.WriteInt32(87, writer);
		}
		else if (errorCode == ErrorCode.ERR_DONT_COMMON_RELEASE_ITEM)
		{
			ProtoWriter.WriteInt32(88, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_THEMA)
		{
			ProtoWriter.WriteInt32(89, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_USED_FAIL)
		{
			ProtoWriter.WriteInt32(90, writer);
		}
		else if (errorCode == ErrorCode.ERR_CASH_REFUND_FAIL)
		{
			ProtoWriter.WriteInt32(91, writer);
		}
		else if (errorCode == ErrorCode.ERR_ADD_INVENTORY_ITEM_FIL)
		{
			ProtoWriter.WriteInt32(92, writer);
		}
		else if (errorCode == ErrorCode.ERR_NEED_MORE_CHALLENGE_LEVEL)
		{
			ProtoWriter.WriteInt32(93, writer);
		}
		else if (errorCode == ErrorCode.ERR_NEED_MORE_LEVEL)
		{
			ProtoWriter.WriteInt32(94, writer);
		}
		else if (errorCode == ErrorCode.ERR_GUILD_CHAT_DEACTIVATE)
		{
			ProtoWriter.WriteInt32(95, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHAT_GM_RESTRICTION)
		{
			ProtoWriter.WriteInt32(96, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHAT_RESTRICTION)
		{
			ProtoWriter.WriteInt32(97, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHAT_MINLEVEL_RESTRICTION)
		{
			ProtoWriter.WriteInt32(98, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHAT_INVALIDMESSAGE)
		{
			// This is the last entry of the 0 to 99 run. No member in the chain writes 100, so a
			// reader of this format will not receive that value from this method.
			ProtoWriter.WriteInt32(99, writer);
		}
		else if (errorCode == ErrorCode.ERR_PLATFORM_INFO_NOT_FOUND)
		{
			// The numbering jumps from 99 to 101 here. The gap is kept as written, and readers
			// must map 101 back to ERR_PLATFORM_INFO_NOT_FOUND themselves.
			ProtoWriter.WriteInt32(101, writer);
		}
		else if (errorCode == ErrorCode.ERR_SHUTDOWN_SCHEDULE_ERROR)
		{
			ProtoWriter.WriteInt32(102, writer);
		}
		else if (errorCode == ErrorCode.ERR_SHUTDOWN_SCHEDULE_ERROR2)
		{
			ProtoWriter.WriteInt32(103, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_TOKEN_TYPE_ERROR)
		{
			// A second block starts at 1000 and rises by one per branch up to 1049. As varints
			// these values take two bytes on the wire, because 1000 needs ten bits and each varint
			// byte carries seven.
			ProtoWriter.WriteInt32(1000, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_TOKEN_ERROR)
		{
			ProtoWriter.WriteInt32(1001, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_ACCOUNT_ALREADY_LOGIN)
		{
			ProtoWriter.WriteInt32(1002, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_USER_ALREADY_LOGIN)
		{
			ProtoWriter.WriteInt32(1003, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NO_DATA)
		{
			ProtoWriter.WriteInt32(1004, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_BLANK_PLATFORM)
		{
			ProtoWriter.WriteInt32(1005, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_BLANK_ACCESSTOKEN)
		{
			ProtoWriter.WriteInt32(1006, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_ACCOUNT_CREATED)
		{
			ProtoWriter.WriteInt32(1007, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NOT_CONNECTED_PERMIT)
		{
			ProtoWriter.WriteInt32(1008, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_SERVER_MINUS_USER_CNT_LIMIT)
		{
			ProtoWriter.WriteInt32(1009, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_INVALID_ACCESSTOKEN)
		{
			ProtoWriter.WriteInt32(1010, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_PERMITSERVER_ERROR)
		{
			ProtoWriter.WriteInt32(1011, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_INVALID_PERMITSERVER)
		{
			ProtoWriter.WriteInt32(1012, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NO_NAME)
		{
			ProtoWriter.WriteInt32(1013, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NOT_FOUND_USER)
		{
			ProtoWriter.WriteInt32(1014, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_ALLREADY_WDATA)
		{
			ProtoWriter.WriteInt32(1015, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NOT_FOUND_RECODE_REDIS)
		{
			ProtoWriter.WriteInt32(1016, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NOT_FOUND_USER_REDIS)
		{
			ProtoWriter.WriteInt32(1017, writer);
		}
		else if (errorCode == ErrorCode.ERR_ALREADY_CONNECT)
		{
			ProtoWriter.WriteInt32(1018, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_DIRTY_NICKNAME)
		{
			ProtoWriter.WriteInt32(1019, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_INVALID_NICKNAME)
		{
			ProtoWriter.WriteInt32(1020, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_PROHIBITED_NICKNAME)
		{
			ProtoWriter.WriteInt32(1021, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_DUPLICATE_NICKNAME)
		{
			ProtoWriter.WriteInt32(1022, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NOT_REGISTERED_MASTERNO)
		{
			ProtoWriter.WriteInt32(1023, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_ALREADY_REGISTERED_MASTERNO)
		{
			ProtoWriter.WriteInt32(1024, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_ZERO_USER_LIMIT)
		{
			ProtoWriter.WriteInt32(1025, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_FAIL_USER_LIMIT)
		{
			ProtoWriter.WriteInt32(1026, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_OTHER_SERVER_USER)
		{
			ProtoWriter.WriteInt32(1027, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_ACCESSTOKEN_EXPIRED)
		{
			ProtoWriter.WriteInt32(1028, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_INVALID_MASTER_NUMBER)
		{
			ProtoWriter.WriteInt32(1029, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_INVALID_USN)
		{
			ProtoWriter.WriteInt32(1030, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NO_RECORD_IN_REDIS)
		{
			ProtoWriter.WriteInt32(1031, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NO_USER_IN_REDIS)
		{
			ProtoWriter.WriteInt32(1032, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NOT_LOGIN)
		{
			ProtoWriter.WriteInt32(1033, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_ALREADLY_FINISHED)
		{
			ProtoWriter.WriteInt32(1034, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_UNIQUE_NAME)
		{
			ProtoWriter.WriteInt32(1035, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_MISMATCH_PASSWORD)
		{
			ProtoWriter.WriteInt32(1036, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_INVALID_PASSWORD)
		{
			ProtoWriter.WriteInt32(1037, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_ACCOUNT_EXPIRED)
		{
			ProtoWriter.WriteInt32(1038, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_WRONG_KEY)
		{
			ProtoWriter.WriteInt32(1039, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_SHOULD_LOGIN)
		{
			ProtoWriter.WriteInt32(1040, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_GUEST_LIMIT)
		{
			ProtoWriter.WriteInt32(1041, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_USER_LIMIT)
		{
			ProtoWriter.WriteInt32(1042, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_PC_LIMIT)
		{
			ProtoWriter.WriteInt32(1043, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_PREMIMUM_LIMIT)
		{
			ProtoWriter.WriteInt32(1044, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_INVALID_ID_NAME)
		{
			ProtoWriter.WriteInt32(1045, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_INVALID_ID_AREA)
		{
			ProtoWriter.WriteInt32(1046, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_NOT_CHANGE_HASH)
		{
			ProtoWriter.WriteInt32(1047, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_CONNECT_LIMITED_USER)
		{
			ProtoWriter.WriteInt32(1048, writer);
		}
		else if (errorCode == ErrorCode.ERR_AUTH_MAINTENACE)
		{
			// The last value of the 1000 to 1049 run. Values 1050 through 1059 are never written
			// by this method.
			ProtoWriter.WriteInt32(1049, writer);
		}
		else if (errorCode == ErrorCode.ERR_CHANGE_FIELD_SESSION_FAIL)
		{
			// A third block starts at 1060 and rises by one up to 1072, after the gap that follows
			// 1049.
			ProtoWriter.WriteInt32(1060, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_WORK_PARTNER)
		{
			ProtoWriter.WriteInt32(1061, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_WORK_SIGN_UP)
		{
			ProtoWriter.WriteInt32(1062, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_WORK_SIGN_DOWN)
		{
			ProtoWriter.WriteInt32(1063, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_FOUND_FRIEND)
		{
			ProtoWriter.WriteInt32(1064, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_GAMEMATCH_ROOM)
		{
			ProtoWriter.WriteInt32(1065, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_WATER_LOOM_COUNT)
		{
			ProtoWriter.WriteInt32(1066, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_WATER_LOOM_PARTNER)
		{
			ProtoWriter.WriteInt32(1067, writer);
		}
		else if (errorCode == ErrorCode.ERR_NEED_MORE_WATER_LOOM_LEVEL)
		{
			ProtoWriter.WriteInt32(1068, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_NANDO_SCORE)
		{
			ProtoWriter.WriteInt32(1069, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_NANDO_POINT)
		{
			ProtoWriter.WriteInt32(1070, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_NANDO_STEP)
		{
			ProtoWriter.WriteInt32(1071, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_NANDO_COUNT)
		{
			ProtoWriter.WriteInt32(1072, writer);
		}
		else if (errorCode == ErrorCode.ERR_NOT_ENOUGH_EVENT_ITEM)
		{
			// The isolated value 1100 is written only for this member. No other branch writes a
			// number between 1073 and 1109.
			ProtoWriter.WriteInt32(1100, writer);
		}
		else if (errorCode == ErrorCode.ERR_INVALID_WATER_FRUIT_SELECT)
		{
			// The last two mapped members use 1110 and 1111. Anything after this point in the
			// chain is an enum value with no wire number.
			ProtoWriter.WriteInt32(1110, writer);
		}
		else if (errorCode == ErrorCode.ERR_ALREADY_WATER_FRUIT)
		{
			// An error code reaches this else only when it equals none of the members listed
			// above, for example an integer cast into ErrorCode.
			ProtoWriter.WriteInt32(1111, writer);
		}
		else
		{
			// Protobuf-net raises an enum error here. Field 1's header has already gone into the
			// writer without a value, and serverNo and channelNo are not written at all.
			ProtoWriter.ThrowEnumException(writer, errorCode);
		}
		// Field 2 is written only when the server number is nonzero. A reader that treats a
		// missing field as its default gets 0 back, so omitting it saves bytes without losing the
		// value.
		uint serverNo = message.serverNo;
		// A zero value produces no bytes at all for field 2, neither header nor value.
		if (serverNo != 0u)
		{
			// The header is written only inside the nonzero branch, so header and value are always
			// emitted together.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// WriteUInt32 emits an unsigned varint, so a value such as 300 takes two bytes and the
			// largest uint takes five, with no sign extension.
			ProtoWriter.WriteUInt32(serverNo, writer);
		}
		// Field 3 follows the same omit-when-zero rule as field 2 and is written after it, which
		// keeps the output in field-number order.
		uint channelNo = message.channelNo;
		// When both numbers are zero, the encoded message holds only field 1.
		if (channelNo != 0u)
		{
			// Field 3's header comes right after field 2's value when both are present. There is
			// no separator, because each protobuf field is self-describing through its header.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// The last write of the method. No end marker is written, so the caller decides how
			// the message is bounded.
			ProtoWriter.WriteUInt32(channelNo, writer);
		}
	}
}
