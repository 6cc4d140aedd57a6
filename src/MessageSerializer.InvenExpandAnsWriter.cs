/*
 * Converts an inventory-expansion answer into protobuf wire format by hand, writing each field
 * directly to a ProtoWriter. The static Write method checks that the instance is exactly
 * InvenExpandAns and then writes the error code as field 1. It then writes the flag and the three
 * counters as fields 2 through 5, but only when they hold non-default values. Fields go out in
 * ascending field-number order. The method writes no length prefix or field header for the message
 * itself, so the caller is responsible for whatever framing surrounds it in dest.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// A null instance fails at the first GetType call with a NullReferenceException before
    /// anything reaches dest. A valid instance always produces at least the field 1 header and its
    /// value.
    /// </summary>
    private static void Write(InvenExpandAns instance, ProtoWriter dest)
	{
		// The comparison is exact rather than "is", so a subclass of InvenExpandAns is rejected
		// rather than serialized without its extra members. The check runs before any byte is
		// written, so a rejected instance leaves dest untouched.
		if (instance.GetType() != typeof(InvenExpandAns))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvenExpandAns), instance.GetType());
		}
		// The error code is read into a local once, so the switch and the default branch's
		// exception both see the same value.
		ErrorCode errorCode = instance.errorCode;
		// Field 1 is written unconditionally, even for ErrorCode.OK (0), unlike fields 2 to 5
		// below. The header goes out before the switch, so if the default branch throws, dest
		// already holds a dangling field 1 header with no value after it.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each accepted enum value is mapped to an explicit integer, and any value without a case
		// falls through to the default branch and throws. For example, ERR_NOT_ENOUGH_ENERGY_POINT
		// writes 1000, while a raw (ErrorCode)100 or (ErrorCode)1050 reaches default. A new
		// ErrorCode member therefore needs its own case here, or serializing it fails.
		switch (errorCode)
		{
		case ErrorCode.OK:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ErrorCode.REQUEST_NOT_MATCH_BETWEEN_CLIENT_SERVER:
			ProtoWriter.WriteInt32(1, dest);
			break;
		// Values 2 through 99 are matched by cast rather than by name, and each writes its own
		// number. With the first two cases, 0 through 99 form one contiguous accepted range.
		case (ErrorCode)2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case (ErrorCode)3:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case (ErrorCode)4:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case (ErrorCode)5:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case (ErrorCode)6:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case (ErrorCode)7:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case (ErrorCode)8:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case (ErrorCode)9:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case (ErrorCode)10:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case (ErrorCode)11:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case (ErrorCode)12:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case (ErrorCode)13:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case (ErrorCode)14:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case (ErrorCode)15:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case (ErrorCode)16:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case (ErrorCode)17:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case (ErrorCode)18:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case (ErrorCode)19:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case (ErrorCode)20:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case (ErrorCode)21:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case (ErrorCode)22:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case (ErrorCode)23:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case (ErrorCode)24:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case (ErrorCode)25:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case (ErrorCode)26:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case (ErrorCode)27:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case (ErrorCode)28:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case (ErrorCode)29:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case (ErrorCode)30:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case (ErrorCode)31:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case (ErrorCode)32:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case (ErrorCode)33:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case (ErrorCode)34:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case (ErrorCode)35:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case (ErrorCode)36:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case (ErrorCode)37:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case (ErrorCode)38:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case (ErrorCode)39:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case (ErrorCode)40:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case (ErrorCode)41:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case (ErrorCode)42:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case (ErrorCode)43:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case (ErrorCode)44:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case (ErrorCode)45:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case (ErrorCode)46:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case (ErrorCode)47:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case (ErrorCode)48:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case (ErrorCode)49:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case (ErrorCode)50:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case (ErrorCode)51:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case (ErrorCode)52:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case (ErrorCode)53:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case (ErrorCode)54:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case (ErrorCode)55:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case (ErrorCode)56:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case (ErrorCode)57:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case (ErrorCode)58:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case (ErrorCode)59:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case (ErrorCode)60:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case (ErrorCode)61:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case (ErrorCode)62:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case (ErrorCode)63:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case (ErrorCode)64:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case (ErrorCode)65:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case (ErrorCode)66:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case (ErrorCode)67:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case (ErrorCode)68:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case (ErrorCode)69:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case (ErrorCode)70:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case (ErrorCode)71:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case (ErrorCode)72:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case (ErrorCode)73:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case (ErrorCode)74:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case (ErrorCode)75:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case (ErrorCode)76:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case (ErrorCode)77:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case (ErrorCode)78:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case (ErrorCode)79:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case (ErrorCode)80:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case (ErrorCode)81:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case (ErrorCode)82:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case (ErrorCode)83:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case (ErrorCode)84:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case (ErrorCode)85:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case (ErrorCode)86:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case (ErrorCode)87:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case (ErrorCode)88:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case (ErrorCode)89:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case (ErrorCode)90:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case (ErrorCode)91:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case (ErrorCode)92:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case (ErrorCode)93:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case (ErrorCode)94:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case (ErrorCode)95:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case (ErrorCode)96:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case (ErrorCode)97:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case (ErrorCode)98:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case (ErrorCode)99:
			ProtoWriter.WriteInt32(99, dest);
			break;
		// The sequence jumps from 99 to 101 here, so 100 has no case and throws in default.
		case ErrorCode.ERR_ATTACK_DAMAGE_HACK:
			ProtoWriter.WriteInt32(101, dest);
			break;
		case ErrorCode.ERR_STAT_INFO_NOT_MATCH:
			ProtoWriter.WriteInt32(102, dest);
			break;
		case ErrorCode.ERR_STAT_INFO_SIZE_NOT_MATCH:
			ProtoWriter.WriteInt32(103, dest);
			break;
		case ErrorCode.ERR_NOT_ENOUGH_ENERGY_POINT:
			// The next accepted block starts at 1000. Anything from 104 to 999 has no case and
			// throws.
			ProtoWriter.WriteInt32(1000, dest);
			break;
		case ErrorCode.ERR_ENERGY_USE_FOR_NOT_KNOWN_REASON:
			ProtoWriter.WriteInt32(1001, dest);
			break;
		case ErrorCode.ERR_PACKAGE_NOT_KEEP_REASON:
			ProtoWriter.WriteInt32(1002, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_WORLD_IN_CHANNEL:
			ProtoWriter.WriteInt32(1003, dest);
			break;
		case ErrorCode.ERR_MAX_WORLD_PLAYER_COUNT:
			ProtoWriter.WriteInt32(1004, dest);
			break;
		case ErrorCode.ERR_FIRST_GATE_MISMATCH:
			ProtoWriter.WriteInt32(1005, dest);
			break;
		case ErrorCode.ERR_NOT_FIRST_GATE_USER:
			ProtoWriter.WriteInt32(1006, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_USER_IN_WORLD:
			ProtoWriter.WriteInt32(1007, dest);
			break;
		case ErrorCode.ERR_ALREADY_USING_DUNGEON_MONSTER_LIST_ID:
			ProtoWriter.WriteInt32(1008, dest);
			break;
		case ErrorCode.ERR_ALREADY_USING_DUNGEON_RUN_ID:
			ProtoWriter.WriteInt32(1009, dest);
			break;
		case ErrorCode.ERR_NOT_RANKING_MODE_DUNGEON:
			ProtoWriter.WriteInt32(1010, dest);
			break;
		case ErrorCode.ERR_NOT_DUNGEON_MODE:
			ProtoWriter.WriteInt32(1011, dest);
			break;
		case ErrorCode.ERR_NO_INFO_CURR_DUNGEON_MODE:
			ProtoWriter.WriteInt32(1012, dest);
			break;
		case ErrorCode.ERR_IS_NOT_EQUAL_CURR_DUNGEON_ID:
			ProtoWriter.WriteInt32(1013, dest);
			break;
		case ErrorCode.ERR_ALREADY_DUNGEON_START:
			ProtoWriter.WriteInt32(1014, dest);
			break;
		case ErrorCode.ERR_ALREADY_BATTLE_READY:
			ProtoWriter.WriteInt32(1015, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_DUNGEON_MONSTER_LIST:
			ProtoWriter.WriteInt32(1016, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_DUNGEON_MONSTER_INST:
			ProtoWriter.WriteInt32(1017, dest);
			break;
		case ErrorCode.ERR_NOT_MATCHED_DUNGEON_RUN_ID:
			ProtoWriter.WriteInt32(1018, dest);
			break;
		case ErrorCode.ERR_HACK_GET_H_BOSS_REWARD:
			ProtoWriter.WriteInt32(1019, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_ITEM_IN_PACKAGE:
			ProtoWriter.WriteInt32(1020, dest);
			break;
		case ErrorCode.ERR_FAIL_SEAT_LOCK:
			ProtoWriter.WriteInt32(1021, dest);
			break;
		case ErrorCode.ERR_ENOUGH_GOLD_BY_ITEM_COST:
			ProtoWriter.WriteInt32(1022, dest);
			break;
		case ErrorCode.ERR_ENOUGH_GEM_BY_ITEM_COST:
			ProtoWriter.WriteInt32(1023, dest);
			break;
		case ErrorCode.ERR_FULL_PACKAGE_WHEN_GET_BOSS_REWARD:
			ProtoWriter.WriteInt32(1024, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_IN_DUNGEON_MONSTER_INST_ID_LOGIC_LAYER_ID:
			ProtoWriter.WriteInt32(1025, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_DUNGEON_MONSTER_LIST_ID_LOGIC_LAYER_ID:
			ProtoWriter.WriteInt32(1026, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_DUNGEON_LAYER_ID:
			ProtoWriter.WriteInt32(1027, dest);
			break;
		case ErrorCode.ERR_NULL_ACTIVATE_BUFF_AND_SKILL_LIST:
			ProtoWriter.WriteInt32(1028, dest);
			break;
		case ErrorCode.ERR_NOT_FOUND_BUFF_AND_SKILL_LIST:
			ProtoWriter.WriteInt32(1029, dest);
			break;
		case ErrorCode.ERR_NOT_CUSTOM_DUNGEON_ID:
			ProtoWriter.WriteInt32(1030, dest);
			break;
		case ErrorCode.ERR_ALREADY_CUSTOM_DUNGEON_START:
			ProtoWriter.WriteInt32(1031, dest);
			break;
		case ErrorCode.ERR_ALREADY_CUSTOM_BATTLE_READY:
			ProtoWriter.WriteInt32(1032, dest);
			break;
		case ErrorCode.ERR_INGAME_SEAT_COUNT:
			ProtoWriter.WriteInt32(1033, dest);
			break;
		case ErrorCode.ERR_NOT_CUSTOM_MODE_DUNGEON:
			ProtoWriter.WriteInt32(1034, dest);
			break;
		case ErrorCode.ERR_NO_INFO_CURR_CUSTOM_MODE:
			ProtoWriter.WriteInt32(1035, dest);
			break;
		case ErrorCode.ERR_IS_NOT_EQUAL_CURR_CUSTOM_DUNGEON_ID:
			ProtoWriter.WriteInt32(1036, dest);
			break;
		case ErrorCode.ERR_INVALID_WORD:
			ProtoWriter.WriteInt32(1037, dest);
			break;
		case ErrorCode.NOTICE_NEW_MESSAGE:
			ProtoWriter.WriteInt32(1038, dest);
			break;
		case ErrorCode.ERR_ALREADY_EXPERIENCE_DUNGEON_START:
			ProtoWriter.WriteInt32(1039, dest);
			break;
		case ErrorCode.ERR_NOT_HELLMODE_CLEAR_QUEST_USING_GET_QUEST:
			ProtoWriter.WriteInt32(1040, dest);
			break;
		case ErrorCode.ERR_STATE_LIMIT_QUEST_USING_GET_QUEST:
			ProtoWriter.WriteInt32(1041, dest);
			break;
		case ErrorCode.ERR_DUE_DAILY_QUEST_USING_GET_QUEST:
			ProtoWriter.WriteInt32(1042, dest);
			break;
		case ErrorCode.ERR_DUE_REPETITION_QUEST_USING_GET_QUEST:
			ProtoWriter.WriteInt32(1043, dest);
			break;
		case ErrorCode.ERR_DUE_INDIVIDUAL_QUEST_USING_GET_QUEST:
			ProtoWriter.WriteInt32(1044, dest);
			break;
		case ErrorCode.ERR_ITEM_TYPE_LIMIT_BY_ITEM_BREAKUP:
			ProtoWriter.WriteInt32(1045, dest);
			break;
		case ErrorCode.ERR_ITEM_ENCHANT_DEFAULT_MIN_GRADE:
			ProtoWriter.WriteInt32(1046, dest);
			break;
		case ErrorCode.ERR_ITEM_ENCHANT_EXCEED_MAX_VALUE:
			ProtoWriter.WriteInt32(1047, dest);
			break;
		case ErrorCode.ERR_ITEM_ENCHANT_NOT_USING_ZERO:
			ProtoWriter.WriteInt32(1048, dest);
			break;
		case ErrorCode.ERR_MGR_ENCHANT_DESTROY_VALUE_FRACTION_CONVERT:
			ProtoWriter.WriteInt32(1049, dest);
			break;
		case ErrorCode.ERR_MASTER_ALREADY_EXIST_ERR:
			// Here the values jump from 1049 to 1060. The range 1050 to 1059 is not accepted.
			ProtoWriter.WriteInt32(1060, dest);
			break;
		case ErrorCode.ERR_MASTERSHIP_TARGET_REQUEST_EXIST_REQUEST:
			ProtoWriter.WriteInt32(1061, dest);
			break;
		case ErrorCode.ERR_MASTERSHIP_NOT_GRADUATE_LEVEL_ERR:
			ProtoWriter.WriteInt32(1062, dest);
			break;
		case ErrorCode.ERR_HOWMANY_REQUEST_YOU_CAN_ACCEPT:
			ProtoWriter.WriteInt32(1063, dest);
			break;
		case ErrorCode.ERR_GATE_NOT_IN_LOGIN_STATE_TO_REQUEST_MASTERSHIP:
			ProtoWriter.WriteInt32(1064, dest);
			break;
		case ErrorCode.ERR_CHAR_VILLAGE_NO_INFO:
			ProtoWriter.WriteInt32(1065, dest);
			break;
		case ErrorCode.ERR_CHAR_VILLAGE_REQ_NOT_LOGIN:
			ProtoWriter.WriteInt32(1066, dest);
			break;
		case ErrorCode.ERR_CHAR_VILLAGE_WEB_FLAG:
			ProtoWriter.WriteInt32(1067, dest);
			break;
		case ErrorCode.ERR_HACK_SKILL_RUNE_CRAFT_TIME_FLAG:
			ProtoWriter.WriteInt32(1068, dest);
			break;
		case ErrorCode.ERR_HACK_CASH_ITEM_USE_CONDITION:
			ProtoWriter.WriteInt32(1069, dest);
			break;
		case ErrorCode.ERR_HACK_CASH_ITEM_ALREADY_PLAY:
			ProtoWriter.WriteInt32(1070, dest);
			break;
		case ErrorCode.ERR_HACK_COSTUME:
			ProtoWriter.WriteInt32(1071, dest);
			break;
		case ErrorCode.ERR_PET_POINTCARD:
			ProtoWriter.WriteInt32(1072, dest);
			break;
		case ErrorCode.ERR_HACK_DISMANTLE_USE_CARD:
			// After 1072 the next accepted value is 1100, so 1073 to 1099 are rejected.
			ProtoWriter.WriteInt32(1100, dest);
			break;
		case ErrorCode.ERR_HACK_SUMMON:
			// The final two cases are 1110 and 1111. Values 1101 to 1109, and anything above 1111,
			// reach default.
			ProtoWriter.WriteInt32(1110, dest);
			break;
		case ErrorCode.ERR_PET_DUNGEON_POINTCARD:
			ProtoWriter.WriteInt32(1111, dest);
			break;
		default:
			// ThrowEnumException reports the unmapped value through the writer, and serialization
			// of this message stops there. Fields 2 to 5 are never written for an instance whose
			// error code is rejected.
			ProtoWriter.ThrowEnumException(dest, errorCode);
			break;
		}
		// Field 2 is omitted when useGem is false. A reader then sees the field as absent and
		// falls back to the default, false.
		bool useGem = instance.useGem;
		if (useGem)
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// Only true reaches this call, so the value written is always the varint 1.
			ProtoWriter.WriteBoolean(useGem, dest);
		}
		uint cost = instance.cost;
		// A cost of zero is left out entirely. On the wire, zero and "not set" look the same, and
		// readers must treat a missing field 3 as 0.
		if (cost != 0U)
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			// The uint is written as an unsigned varint, 7 bits per byte, low bits first. For
			// example, a cost of 300 becomes 0xAC 0x02, with the 0x80 bit on the first byte
			// marking a continuation.
			ProtoWriter.WriteUInt32(cost, dest);
		}
		uint rest = instance.rest;
		// The rest counter follows the same rule as cost: it is written as field 3's neighbour,
		// field 4, only when non-zero. A value of 0 produces no bytes.
		if (rest != 0U)
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(rest, dest);
		}
		uint expandSize = instance.expandSize;
		// expandSize is the last field, and keeping it after field 4 preserves the ascending field
		// order. Like the other counters it is skipped when zero, so a successful answer with
		// everything defaulted encodes as just the field 1 header and the byte 0.
		if (expandSize != 0U)
		{
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			// For small sizes this is a single byte. For example, an expandSize of 10 writes the
			// header byte 0x28 (field 5, varint) followed by 0x0A.
			ProtoWriter.WriteUInt32(expandSize, dest);
		}
	}
}
