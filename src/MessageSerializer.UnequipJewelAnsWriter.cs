/*
 * Serializes an obritia.Game.UnequipJewelAns answer into protobuf wire format through
 * protobuf-net's ProtoWriter, as one static Write overload on the partial MessageSerializer type
 * model. The method checks the exact runtime type first. It then emits fields in ascending number:
 * the error code as a varint through an explicit enum-to-integer table, the two ItemInfo members
 * as length-delimited nested messages written by the ItemInfo overload of Write, and four scalar
 * flags and counters. Field 1 is written on every successful call, while fields 2 through 7 are
 * left off the wire when null, false or zero. The caller owns the ProtoWriter and must have it
 * positioned where this message's bytes belong, for example inside a sub-item opened by an
 * enclosing message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Writes only the fields of obj, with no outer field header or length prefix; a caller nesting
	/// this message supplies those. A null obj fails at the first GetType call with a
	/// NullReferenceException before any byte is written.
	/// </summary>
	private static void Write(obritia.Game.UnequipJewelAns obj, ProtoWriter writer)
	{
		// Comparing GetType for equality, rather than testing with is, rejects any derived
		// instance, so ThrowUnexpectedSubtype raises instead of the method writing only the base
		// type's fields.
		if (obj.GetType() != typeof(obritia.Game.UnequipJewelAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnequipJewelAns), obj.GetType());
		}
		// The enum is read once into a local so the header write and the switch below both work
		// from the same value.
		obritia.Common.ErrorCode errorCode = obj.errorCode;
		// The header is written before the switch and without any default-value check, so field 1
		// is always present. Its tag is (1 << 3) | 0 = 0x08, and a successful answer encodes as
		// the two bytes 0x08 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each case writes a literal integer instead of casting errorCode, so the wire value is
		// fixed by this table alone. Renumbering enum members would not change the bytes, but a
		// new enum member needs its own case here, or it falls through to the default and throws.
		switch (errorCode)
		{
		// Success maps to 0, the protobuf default for a varint. It is still written explicitly
		// because the header above has already been emitted.
		case obritia.Common.ErrorCode.EC_SUCCESS:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case obritia.Common.ErrorCode.EC_UDID_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case obritia.Common.ErrorCode.EC_UID_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case obritia.Common.ErrorCode.EC_SESSION_ERROR:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case obritia.Common.ErrorCode.EC_SESSION_LOST:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case obritia.Common.ErrorCode.EC_SYSTEM_ERROR:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case obritia.Common.ErrorCode.EC_ANOTHER_APP_LOGGEDIN:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case obritia.Common.ErrorCode.EC_SAME_SESSION_LOGGEDIN:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case obritia.Common.ErrorCode.EC_DEVICE_ERROR:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case obritia.Common.ErrorCode.EC_UDID_BAN_ERROR:
			ProtoWriter.WriteInt32(9, writer);
			break;
		// ERR_000010 breaks the EC_ naming pattern but is handled like its neighbours, taking the
		// next value in the run, 10.
		case obritia.Common.ErrorCode.ERR_000010:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_NAME_IS_EMPTY:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_NAME_IS_TOO_LONG:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_NAME_IS_TOO_SHORT:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_NAME_CONTAINS_INVALID_CHAR:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case obritia.Common.ErrorCode.EC_PASSWORD_IS_EMPTY:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case obritia.Common.ErrorCode.EC_PASSWORD_IS_TOO_LONG:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case obritia.Common.ErrorCode.EC_PASSWORD_IS_TOO_SHORT:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case obritia.Common.ErrorCode.EC_PASSWORD_CONTAINS_INVALID_CHAR:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_NAME_OR_PASSWORD_IS_WRONG:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_DELETED:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_BAN_ERROR:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHARACTER_NAME_IS_EMPTY:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHARACTER_NAME_IS_TOO_LONG:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHARACTER_NAME_IS_TOO_SHORT:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHARACTER_NAME_CONTAINS_INVALID_CHAR:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHARACTER_NAME_CONTAINS_NG_CHAR:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case obritia.Common.ErrorCode.EC_YOU_HAVE_ALREADY_REGISTERED:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_ALREADY_EXISTS:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHARACTER_ALREADY_EXISTS:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case obritia.Common.ErrorCode.EC_COMPLEMENT_ALREADY_DONE:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case obritia.Common.ErrorCode.EC_COMPLEMENT_INFO_IS_NOT_ENOUGH:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case obritia.Common.ErrorCode.EC_PARAM_ERROR:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case obritia.Common.ErrorCode.EC_GEM_NOT_ENOUGH:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case obritia.Common.ErrorCode.EC_ENERGY_NOT_ENOUGH:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case obritia.Common.ErrorCode.EC_HONOR_NOT_ENOUGH:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case obritia.Common.ErrorCode.EC_GEM_FUL:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case obritia.Common.ErrorCode.EC_GOLD_FUL:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case obritia.Common.ErrorCode.EC_ENERGY_FUL:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case obritia.Common.ErrorCode.EC_HONOR_FUL:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case obritia.Common.ErrorCode.EC_FRIEND_FUL:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case obritia.Common.ErrorCode.EC_FRIEND_POINT_FUL:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case obritia.Common.ErrorCode.EC_ALREADY_FRIEND:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case obritia.Common.ErrorCode.EC_CANNOT_REQ_FRIEND_FOR_SELF:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case obritia.Common.ErrorCode.EC_ALREADY_OUR_FRIEND:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case obritia.Common.ErrorCode.EC_FRIEND_LIST_FULL:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case obritia.Common.ErrorCode.EC_FRIEND_IS_NOT_EXIST:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case obritia.Common.ErrorCode.EC_CARD_NOT_FOUND:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case obritia.Common.ErrorCode.EC_EQUIP_NOT_FOUND:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case obritia.Common.ErrorCode.EC_ITEM_NOT_FOUND:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case obritia.Common.ErrorCode.EC_TREASURE_NOT_FOUND:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case obritia.Common.ErrorCode.EC_QUEST_NOT_FOUND:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case obritia.Common.ErrorCode.EC_MISSION_NOT_FOUND:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case obritia.Common.ErrorCode.EC_FRIEND_NOT_FOUND:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case obritia.Common.ErrorCode.EC_PRESENT_NOT_FOUND:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case obritia.Common.ErrorCode.EC_DONATION_NOT_FOUND:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHARACTER_NOT_FOUND:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case obritia.Common.ErrorCode.EC_PUSH_NOTICE_NOT_FOUND:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case obritia.Common.ErrorCode.EC_PROMOTION_NOT_FOUND:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case obritia.Common.ErrorCode.EC_WORLD_BOSS_NOT_FOUND:
			ProtoWriter.WriteInt32(59, writer);
			break;
		case obritia.Common.ErrorCode.EC_UNIQUE_ENEMY_NOT_FOUND:
			ProtoWriter.WriteInt32(60, writer);
			break;
		case obritia.Common.ErrorCode.EC_EVENT_NOT_FOUND:
			ProtoWriter.WriteInt32(61, writer);
			break;
		case obritia.Common.ErrorCode.EC_RAID_EVENT_NOT_FOUND:
			ProtoWriter.WriteInt32(62, writer);
			break;
		case obritia.Common.ErrorCode.EC_TOWER_NOT_FOUND:
			ProtoWriter.WriteInt32(63, writer);
			break;
		case obritia.Common.ErrorCode.EC_DEFENCE_NOT_FOUND:
			ProtoWriter.WriteInt32(64, writer);
			break;
		case obritia.Common.ErrorCode.EC_ATTACK_NOT_FOUND:
			ProtoWriter.WriteInt32(65, writer);
			break;
		case obritia.Common.ErrorCode.EC_SNIPE_NOT_FOUND:
			ProtoWriter.WriteInt32(66, writer);
			break;
		case obritia.Common.ErrorCode.EC_WAVE_NOT_FOUND:
			ProtoWriter.WriteInt32(67, writer);
			break;
		case obritia.Common.ErrorCode.EC_RECOMMENED_TEAM_NOT_FOUND:
			ProtoWriter.WriteInt32(68, writer);
			break;
		case obritia.Common.ErrorCode.EC_DAILY_FAIR_NOT_FOUND:
			ProtoWriter.WriteInt32(69, writer);
			break;
		case obritia.Common.ErrorCode.EC_GIFT_BOX_NOT_FOUND:
			ProtoWriter.WriteInt32(70, writer);
			break;
		case obritia.Common.ErrorCode.EC_LOGIN_BONUS_NOT_FOUND:
			ProtoWriter.WriteInt32(71, writer);
			break;
		case obritia.Common.ErrorCode.EC_ARENA_NOT_FOUND:
			ProtoWriter.WriteInt32(72, writer);
			break;
		case obritia.Common.ErrorCode.EC_RECOURCE_TARGET_EQUALS_USER:
			ProtoWriter.WriteInt32(73, writer);
			break;
		case obritia.Common.ErrorCode.EC_DONATION_CAPACITY_EXCEED:
			ProtoWriter.WriteInt32(74, writer);
			break;
		case obritia.Common.ErrorCode.EC_ACCOUNT_ALREADY_DELETE:
			ProtoWriter.WriteInt32(75, writer);
			break;
		case obritia.Common.ErrorCode.EC_NOT_ENOUGH_ITEM:
			ProtoWriter.WriteInt32(76, writer);
			break;
		case obritia.Common.ErrorCode.EC_GACHA_PAY_GEM_ALREADY_DONE:
			ProtoWriter.WriteInt32(77, writer);
			break;
		case obritia.Common.ErrorCode.EC_CARD_IS_ALREADY_COMPLETED:
			ProtoWriter.WriteInt32(78, writer);
			break;
		case obritia.Common.ErrorCode.EC_MERGE_MATERIAL_HAS_BEEN_USED:
			ProtoWriter.WriteInt32(79, writer);
			break;
		case obritia.Common.ErrorCode.EC_MERGE_MATERIAL_CANNOT_FROM_FRIEND:
			ProtoWriter.WriteInt32(80, writer);
			break;
		case obritia.Common.ErrorCode.EC_PUSH_NOTICE_ID_UNDEFINED:
			ProtoWriter.WriteInt32(81, writer);
			break;
		case obritia.Common.ErrorCode.EC_ARENA_OPPONENT_BUSY:
			ProtoWriter.WriteInt32(82, writer);
			break;
		case obritia.Common.ErrorCode.EC_ARENA_OPPONENT_NOT_AHEAD:
			ProtoWriter.WriteInt32(83, writer);
			break;
		case obritia.Common.ErrorCode.EC_ARENA_OPPONENT_NOT_MATCH:
			ProtoWriter.WriteInt32(84, writer);
			break;
		case obritia.Common.ErrorCode.EC_ALREADY_PULL_TRUST_DONATION:
			ProtoWriter.WriteInt32(85, writer);
			break;
		case obritia.Common.ErrorCode.EC_EXCEED_NOTICE:
			ProtoWriter.WriteInt32(86, writer);
			break;
		case obritia.Common.ErrorCode.EC_LAST_VOTED:
			ProtoWriter.WriteInt32(87, writer);
			break;
		case obritia.Common.ErrorCode.EC_OUT_OF_PERIOD:
			ProtoWriter.WriteInt32(88, writer);
			break;
		case obritia.Common.ErrorCode.EC_NOT_REGISTERED_NOTICE:
			ProtoWriter.WriteInt32(89, writer);
			break;
		case obritia.Common.ErrorCode.EC_REGISTERED_NOTICE:
			ProtoWriter.WriteInt32(90, writer);
			break;
		case obritia.Common.ErrorCode.EC_INVENTORY_FULL:
			ProtoWriter.WriteInt32(91, writer);
			break;
		case obritia.Common.ErrorCode.EC_ITEM_NOT_ENOUGH:
			ProtoWriter.WriteInt32(92, writer);
			break;
		case obritia.Common.ErrorCode.EC_RECV_TARGET_IS_OLD:
			ProtoWriter.WriteInt32(93, writer);
			break;
		case obritia.Common.ErrorCode.EC_RECV_TARGET_IS_NEW:
			ProtoWriter.WriteInt32(94, writer);
			break;
		case obritia.Common.ErrorCode.EC_BOX_NOT_ENOUGH:
			ProtoWriter.WriteInt32(95, writer);
			break;
		case obritia.Common.ErrorCode.EC_TOO_SHORT_NOTICE_ELAPSED:
			ProtoWriter.WriteInt32(96, writer);
			break;
		case obritia.Common.ErrorCode.EC_TOO_LONG_NOTICE_ELAPSED:
			ProtoWriter.WriteInt32(97, writer);
			break;
		case obritia.Common.ErrorCode.EC_INVENTORY_NOT_ENOUGH:
			ProtoWriter.WriteInt32(98, writer);
			break;
		case obritia.Common.ErrorCode.EC_CARD_NOT_ENOUGH:
			ProtoWriter.WriteInt32(99, writer);
			break;
		// The table skips 100: after EC_CARD_NOT_ENOUGH writes 99, the next value written is 101,
		// so no member produces 100 through this method.
		case obritia.Common.ErrorCode.EC_INVALID_MAP_ID:
			ProtoWriter.WriteInt32(101, writer);
			break;
		case obritia.Common.ErrorCode.EC_INVALID_MERGE_MAP_ID:
			ProtoWriter.WriteInt32(102, writer);
			break;
		case obritia.Common.ErrorCode.EC_EXCEED_WAVE_COUNT:
			ProtoWriter.WriteInt32(103, writer);
			break;
		// From here the values are four digits and each takes two varint bytes instead of one. For
		// example, 1000 becomes 0xE8 0x07: the low seven bits 0x68 with the continuation bit set,
		// then 1000 >> 7 = 7.
		case obritia.Common.ErrorCode.EC_CHECK_ITEM_COUNT:
			ProtoWriter.WriteInt32(1000, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_CARD_COUNT:
			ProtoWriter.WriteInt32(1001, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_EQUIP_COUNT:
			ProtoWriter.WriteInt32(1002, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_GEM_COUNT:
			ProtoWriter.WriteInt32(1003, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_GOLD_COUNT:
			ProtoWriter.WriteInt32(1004, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_ENERGY_COUNT:
			ProtoWriter.WriteInt32(1005, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_HONOR_COUNT:
			ProtoWriter.WriteInt32(1006, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_FRIEND_COUNT:
			ProtoWriter.WriteInt32(1007, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_FRIEND_POINT:
			ProtoWriter.WriteInt32(1008, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_FAVORITE_COUNT:
			ProtoWriter.WriteInt32(1009, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_FAVORITE_FRIEND_COUNT:
			ProtoWriter.WriteInt32(1010, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_REQUEST_FRIEND_COUNT:
			ProtoWriter.WriteInt32(1011, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RECOMMEND_FRIEND_COUNT:
			ProtoWriter.WriteInt32(1012, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_TREASURE_COUNTT:
			ProtoWriter.WriteInt32(1013, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_ENERGY_HELP_COUNT:
			ProtoWriter.WriteInt32(1014, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_GIFT_BOX_COUNT:
			ProtoWriter.WriteInt32(1015, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_DONATION_COUNT:
			ProtoWriter.WriteInt32(1016, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_MISSION_COUNT:
			ProtoWriter.WriteInt32(1017, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_INVENTORY_USED:
			ProtoWriter.WriteInt32(1018, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_FRIEND_USED:
			ProtoWriter.WriteInt32(1019, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_REQUEST_FRIEND_USED:
			ProtoWriter.WriteInt32(1020, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RECOMMEND_FRIEND_USED:
			ProtoWriter.WriteInt32(1021, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_DONATION_USED:
			ProtoWriter.WriteInt32(1022, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_UNIQUE_ENEMY:
			ProtoWriter.WriteInt32(1023, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RAID_EVENT:
			ProtoWriter.WriteInt32(1024, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_TOWER:
			ProtoWriter.WriteInt32(1025, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_ATTACK_COUNT:
			ProtoWriter.WriteInt32(1026, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_SNIPE_COUNT:
			ProtoWriter.WriteInt32(1027, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_LOGIN_BONUS_COUNT:
			ProtoWriter.WriteInt32(1028, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_ARENA_RANK:
			ProtoWriter.WriteInt32(1029, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_ARENA_COIN:
			ProtoWriter.WriteInt32(1030, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_ARENA_EXCHANGE_COUNT:
			ProtoWriter.WriteInt32(1031, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_TOTAL_FRIEND_POINT:
			ProtoWriter.WriteInt32(1032, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_TRUST_DONATION:
			ProtoWriter.WriteInt32(1033, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RECEIVE_COUNT:
			ProtoWriter.WriteInt32(1034, writer);
			break;
		// The reserved members 1035 through 1049 each map to their own consecutive value, the same
		// way as the named ones, so reading them back yields the same member.
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1035:
			ProtoWriter.WriteInt32(1035, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1036:
			ProtoWriter.WriteInt32(1036, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1037:
			ProtoWriter.WriteInt32(1037, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1038:
			ProtoWriter.WriteInt32(1038, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1039:
			ProtoWriter.WriteInt32(1039, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1040:
			ProtoWriter.WriteInt32(1040, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1041:
			ProtoWriter.WriteInt32(1041, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1042:
			ProtoWriter.WriteInt32(1042, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1043:
			ProtoWriter.WriteInt32(1043, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1044:
			ProtoWriter.WriteInt32(1044, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1045:
			ProtoWriter.WriteInt32(1045, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1046:
			ProtoWriter.WriteInt32(1046, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1047:
			ProtoWriter.WriteInt32(1047, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1048:
			ProtoWriter.WriteInt32(1048, writer);
			break;
		case obritia.Common.ErrorCode.EC_CHECK_RESERVED_1049:
			ProtoWriter.WriteInt32(1049, writer);
			break;
		// The table jumps from 1049 to 1060, so values 1050 to 1059 are never produced here.
		case obritia.Common.ErrorCode.EC_OVER_ANDROID_GACHA_MAX_VALUE:
			ProtoWriter.WriteInt32(1060, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_ANDROID_VOTE_POINT_MAX_VALUE:
			ProtoWriter.WriteInt32(1061, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_CARD_MAX_VALUE:
			ProtoWriter.WriteInt32(1062, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_HONOR_MAX_VALUE:
			ProtoWriter.WriteInt32(1063, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_PARTY_COST_MAX_VALUE:
			ProtoWriter.WriteInt32(1064, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_PARTY_NAME_MAX_VALUE:
			ProtoWriter.WriteInt32(1065, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_PRESENT_QUANTITY_MAX_VALUE:
			ProtoWriter.WriteInt32(1066, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_STAMINA_MAX_VALUE:
			ProtoWriter.WriteInt32(1067, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_STAMINA_POINT_MAX_VALUE:
			ProtoWriter.WriteInt32(1068, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_STAMINA_RECOVERED_COUNT_MAX_VALUE:
			ProtoWriter.WriteInt32(1069, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_TREASURE_RECOVERED_COUNT_MAX_VALUE:
			ProtoWriter.WriteInt32(1070, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_UNIQUE_ENEMY_DAMAGE_MAX_VALUE:
			ProtoWriter.WriteInt32(1071, writer);
			break;
		case obritia.Common.ErrorCode.EC_OVER_ACHIEVE_COUNT_MAX_VALUE:
			ProtoWriter.WriteInt32(1072, writer);
			break;
		// Another gap: after EC_OVER_ACHIEVE_COUNT_MAX_VALUE writes 1072, this member writes 1100.
		case obritia.Common.ErrorCode.EC_OVER_ACHIEVE_ASSEMBLE_COUNT_MAX_VALUE:
			ProtoWriter.WriteInt32(1100, writer);
			break;
		// The last two members take 1110 and 1111, leaving 1101 to 1109 unused by this table.
		case obritia.Common.ErrorCode.EC_HTTP_BAD_REQUEST:
			ProtoWriter.WriteInt32(1110, writer);
			break;
		case obritia.Common.ErrorCode.EC_HTTP_BAD_METHOD:
			ProtoWriter.WriteInt32(1111, writer);
			break;
		// Any errorCode with no case, such as an integer cast to the enum, reaches
		// ThrowEnumException. By then the field 1 header is already in the writer, so the output
		// stops part-way through the field and no later fields are written.
		default:
			ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		}
		// Field 2 is emitted only when itemInfo is non-null; a null member leaves no bytes at all
		// for this field rather than an empty nested message.
		obritia.Common.ItemInfo itemInfo = obj.itemInfo;
		if (itemInfo != null)
		{
			// WireType.String is the length-delimited wire type used for nested messages. The tag
			// is (2 << 3) | 2 = 18, or 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem opens a length-prefixed region, and the token it returns is what
			// EndSubItem needs to close that same region. The Start and End calls must pair up in
			// nested order on this writer, or the length prefix won't match the bytes between
			// them.
			SubItemToken token = ProtoWriter.StartSubItem(itemInfo, writer);
			// Overload resolution on the static type ItemInfo picks the ItemInfo Write overload.
			// It writes the nested fields between the Start and End calls, so their byte count
			// becomes this field's length.
			Write(itemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Field 3 follows the same pattern as field 2 with tag (3 << 3) | 2 = 0x1A. The two
		// ItemInfo members are checked and written independently, so either may be present without
		// the other.
		obritia.Common.ItemInfo jewelItemInfo = obj.jewelItemInfo;
		if (jewelItemInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(jewelItemInfo, writer);
			Write(jewelItemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Booleans follow the implicit-default rule: false writes nothing, and true writes tag (4
		// << 3) | 0 = 0x20 followed by 0x01.
		bool useGem = obj.useGem;
		if (useGem)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(useGem, writer);
		}
		// Zero is skipped, so a zero cost and an unset cost look identical on the wire. A cost of
		// 300 writes 0x28, then 0xAC 0x02, because 300 = 0b100101100 gives a low group of 0x2C
		// plus the continuation bit, then 300 >> 7 = 2.
		uint cost = obj.cost;
		if (cost != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(cost, writer);
		}
		// Same rule as cost but with field 6, tag 0x30. A zero rest is omitted, and WriteUInt32
		// encodes the unsigned value as a plain varint.
		uint rest = obj.rest;
		if (rest != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(rest, writer);
		}
		// Field 7 is written independently of errorCode: nothing here ties success to EC_SUCCESS,
		// so both are emitted exactly as set on obj. A true value adds the bytes 0x38 0x01.
		bool success = obj.success;
		if (success)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(success, writer);
		}
	}
}
