public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one SoloMatchAns into protobuf-net's writer as two fields in ascending field
	/// order. Field 1 carries errorCode as a varint taken from an explicit member-to-number table.
	/// Field 3 carries waitSec only when it is non-zero, and no field 2 is written here. The value
	/// must be non-null, because the first step calls GetType on it and a null reference throws
	/// before anything reaches the writer. Failures surface as exceptions rather than a returned
	/// status.
	/// </summary>
	private static void Write(global::obritia.Game.SoloMatchAns value, ProtoBuf.ProtoWriter writer)
	{
		// The check compares exact runtime types, so an instance of any class derived from
		// SoloMatchAns is rejected instead of being written as its base, which would silently drop
		// whatever the derived class adds. ThrowUnexpectedSubtype raises an exception, so nothing
		// has been sent to the writer when this branch is taken.
		if (value.GetType() != typeof(global::obritia.Game.SoloMatchAns))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.SoloMatchAns), value.GetType());
		}
		// Reading the field once into a local gives the switch and the default branch's exception
		// the same value to work with.
		global::obritia.Common.ErrorCode errorCode = value.errorCode;
		// The header for field 1 is written before the value is examined and without any test, so
		// errorCode is always present in the output, even for the member that encodes to 0. Its
		// tag byte is (1 << 3) | 0 = 0x08, for field 1 with the varint wire type. Because the
		// header goes out first, when the default branch below throws, the writer has already
		// received this header with no value after it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each case writes a fixed number from this table rather than casting the enum, so the
		// bytes on the wire depend only on the table and not on the numeric values the ErrorCode
		// members have in C#. Renumbering a member in the enum leaves the output unchanged, while
		// editing a number here changes it. Every number below 128 takes one varint byte and every
		// number from 1000 up takes two. For example, AUTO_GET_OPT_FAILED becomes 0x08 0x02,
		// header included.
		switch (errorCode)
		{
			// SUCCESS is the only member that maps to 0. It is still written in full because the
			// header above is unconditional, giving the two bytes 0x08 0x00.
			case global::obritia.Common.ErrorCode.SUCCESS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			}
			// From here the table runs consecutively, one number per case in the order listed,
			// from 1 up to 99 with no gaps.
			case global::obritia.Common.ErrorCode.ANY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.AUTO_GET_OPT_FAILED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.AUTO_GET_BATTLE_RESULT_FAILED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.AUTO_SKILL_SELECT_FAILED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.AUTO_GC_FAILED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			}
			// BATTLE_JSON_NULL takes 6, between the AUTO_ codes at 2 through 5 and
			// AUTO_ENDROUND_FAILED at 7. The numbers follow case order rather than name prefix.
			case global::obritia.Common.ErrorCode.BATTLE_JSON_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.AUTO_ENDROUND_FAILED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_OPT_JSON_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_OPT_JSON_COMMAND_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_OPT_JSON_COMMAND_PAIRID_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_OPT_JSON_COMMAND_OPTTYPE_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			}
			// The GT_BATTLE_RESULT_ codes occupy 13 through 18, followed by MB_ at 19–22, DB_ at
			// 23–28 and CUSTOM_ at 29–32. Each of these groups starts with its _ERROR member and
			// then its _JSON_NULL member, so GT_BATTLE_RESULT_JSON_NULL writes 14 and
			// DB_BATTLE_RESULT_JSON_NULL writes 24.
			case global::obritia.Common.ErrorCode.GT_BATTLE_RESULT_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GT_BATTLE_RESULT_JSON_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GT_BATTLE_RESULT_PARTY_IS_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GT_BATTLE_RESULT_POS_IS_OVER_FRIENDMAX:
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GT_BATTLE_RESULT_NOT_FULL_FRIEND:
			{
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GT_BATTLE_RESULT_ENEMY_NOT_FULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MB_BATTLE_RESULT_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MB_BATTLE_RESULT_JSON_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MB_BATTLE_RESULT_PARTY_IS_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MB_BATTLE_RESULT_POS_IS_OVER_PARTYMAX:
			{
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.DB_BATTLE_RESULT_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.DB_BATTLE_RESULT_JSON_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.DB_BATTLE_RESULT_PARTY_IS_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.DB_BATTLE_RESULT_INFO_IS_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.DB_BATTLE_RESULT_BACK_ATTACK_NOT_NONE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.DB_BATTLE_RESULT_POS_IS_OVER_PARTYMAX:
			{
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CUSTOM_BATTLE_RESULT_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CUSTOM_BATTLE_RESULT_JSON_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CUSTOM_BATTLE_RESULT_PARTY_IS_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CUSTOM_BATTLE_RESULT_BACK_ATTACK_NOT_NONE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FIELD_MAP_NOT_LEGEAL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.IS_NOT_YOUR_ROUND:
			{
				ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_OPT_COMMAND:
			{
				ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MAP_DATA_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.ROUND_STATE_NOT_CORRECT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MAX_MOVE_POINT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MOVE_COMMAND_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_POS_IS_ZERO:
			{
				ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_POS_ENEMY_IS_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_POS_IS_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_DATA_IS_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_SELF:
			{
				ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_SKILL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SELECT_TARGET_POS_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SELECT_SKILL_ID_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_POS_IS_FREINDS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_ESCAPE_COMMAND:
			{
				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			}
			// FLEE_PROB_SUCCESS maps to 50, not 0, so it encodes like any other non-zero code.
			// Only SUCCESS writes 0.
			case global::obritia.Common.ErrorCode.FLEE_PROB_SUCCESS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FLEE_PROB_FAILURE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GOD_WORD_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_GOD_WORD_FINISH:
			{
				ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_GOD_WORD_START:
			{
				ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FAST_MODE_STATE_NOT_CORRECT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FAST_MODE_LOOP_NOW:
			{
				ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FAST_CALC_QUESTS_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FAST_CALC_MISSION_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FAST_CALC_DAILY_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FAST_CALC_NONE_FINISH_MISSIONS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			}
			// The GT_, EP_, PVP_ and RB_ families each list TARGET_NULL, FINISH_COUNT_ERROR and
			// NEED_DURABLE_ERROR in that order, giving GT 61–63, EP 64–66, PVP 76–78 and RB 86–88.
			case global::obritia.Common.ErrorCode.GT_TARGET_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GT_FINISH_COUNT_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GT_NEED_DURABLE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.EP_TARGET_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.EP_FINISH_COUNT_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.EP_NEED_DURABLE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			}
			// The FUDA_BAR codes are spread over the table: GT_LOSE 67, GT_WIN 68, MB 69, CUSTOM
			// 70, DB 71, PVP_WIN 79, PVP_LOSE 80, PVE 85, RB_WIN 89, RB_LOSE 90 and COLISEUM 92.
			// GT lists LOSE before WIN, while PVP and RB list WIN first.
			case global::obritia.Common.ErrorCode.CALC_GT_LOSE_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_GT_WIN_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_MB_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_CUSTOM_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_DB_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_OPT_REGIST_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_OPT_OPT_TYPE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BEFOREMOVE_COMMAND_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_TARGET_OPPONENT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PVP_TARGET_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PVP_FINISH_COUNT_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PVP_NEED_DURABLE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_PVP_WIN_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_PVP_LOSE_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.FAST_BATTLE_COUNT_NOT_ENOUGH:
			{
				ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PVP_RANGE_MAKE_MISS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			}
			// Numbers up to 127 still fit in a single varint byte, so this entry, 83, encodes with
			// its header as 0x08 0x53.
			case global::obritia.Common.ErrorCode.PVE_NEXTWAVE_HP_IS_NO_VIABASE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PVE_NEXTWAVE_STATUS_IS_NO_VIABASE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_PVE_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.RB_TARGET_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.RB_FINISH_COUNT_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.RB_NEED_DURABLE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(88, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_RB_WIN_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(89, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_RB_LOSE_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(90, writer);
				break;
			}
			// FAST_MODE_IS_NOT_RUNNING takes 91, far from the other FAST_MODE_ codes at 55 and 56.
			// Members sharing a prefix do not form contiguous ranges, so each member's number has
			// to be looked up by name.
			case global::obritia.Common.ErrorCode.FAST_MODE_IS_NOT_RUNNING:
			{
				ProtoBuf.ProtoWriter.WriteInt32(91, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CALC_COLISEUM_FUDA_BAR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(92, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CANNOT_MOVE_FOR_RANGE_FULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(93, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.CANNOT_ESCAPE_FOR_RANGE_FULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(94, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GOD_WORD_IS_REMOVED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(95, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.IS_MAP_CHANGE_COMP_STATE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(96, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_EQUAL_MAP_CHANGE_PAIR_ID:
			{
				ProtoBuf.ProtoWriter.WriteInt32(97, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NOT_MAP_CHANGE_AREA:
			{
				ProtoBuf.ProtoWriter.WriteInt32(98, writer);
				break;
			}
			// MAP_CHANGE_ERROR takes 99 and the next case takes 101, so no case in this switch
			// writes 100.
			case global::obritia.Common.ErrorCode.MAP_CHANGE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(99, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NPC_CHANGE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.RANDOM_BAR_CHANGE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.BATTLE_BAR_CHANGE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(103, writer);
				break;
			}
			// The table jumps from 103 to 1000 here. The low seven bits of 1000 are 0x68, which
			// with the continuation bit set gives 0xE8, and 1000 >> 7 = 7 gives 0x07. With the
			// header, the field is 0x08 0xE8 0x07. From 1000 the numbers run consecutively up to
			// 1049.
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_CHANGE_BARID_STATUS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_CHANGE_BARID_PAIRID:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_CHANGE_BARID_ID:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_MAP_NEXT_WAVE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_MAP_NEXT_WAVE_RET_POP_STATE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_MAP_NEXT_WAVE_RET_NOT_POP:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_FIELD_MODE_MAP_CHANGE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_ROUND_TIEMOUT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_BATTLE_UPDATE_BUFFED_UPDATED_STATUS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_BEFORE_MOVE_FAIL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_MOVE_FAIL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_SKILL_FAIL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_ESCAPE_FAIL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_SKIP_OPT_FAIL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
				break;
			}
			// The _EMPTY cases 1014–1018 follow the _FAIL cases 1009–1013 in the same order
			// (before-move, move, skill, escape, skip-opt), so each _EMPTY number is its _FAIL
			// partner plus 5. For example, SOLO_SET_ADD_EXECUTE_SKILL_FAIL writes 1011 and
			// SOLO_SET_ADD_EXECUTE_SKILL_EMPTY writes 1016.
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_BEFORE_MOVE_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_MOVE_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_SKILL_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_ESCAPE_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_EXECUTE_SKIP_OPT_EMPTY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_STATUS_UPDATED_BUT_BEFORE_MOVE_COMMAND_IS_NULL:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_COMMAND_IS_MODIFIED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_STATUS_IS_NOT_ROUND:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_ROUND_BATTLE_UPDATED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_BATTLES_CALC:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
				break;
			}
			// The SOLO_SET_ADD_PEND_STATUS_ members occupy 1024 through 1031 in a single
			// consecutive run.
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_PEND_STATUS_MAKE_FUDA:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_PEND_STATUS_ESCAPE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_PEND_STATUS_DROP_ITEM:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_PEND_STATUS_FINISH:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_PEND_STATUS_MAP_NEXT_WAVE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_PEND_STATUS_RESULT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_PEND_STATUS_DIFFERENT_GOT_ITEM:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_PEND_STATUS_DIFFERENT_GOT_CARD:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_STATUS_NOT_FINISH:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GOD_WORD_IS_CALCUATED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.GOD_WORD_STILL_ACTIVE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.ON_MOVE_EVENT_DUMMY_PASSED_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.EXCUTE_ESCAPE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.NEED_CLOSER_COMMAND:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.ALREADY_PLAY_PENDING_ORDER:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.ALREADY_SELECT_TEAM_ENEMY_ID:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
				break;
			}
			// The six PENETRATE_PLAY_ERROR_ members run from the 1ST_ORDER to the 6TH_ORDER, so
			// the Nth order writes 1039 + N, 1040 for the first and 1045 for the sixth.
			case global::obritia.Common.ErrorCode.PENETRATE_PLAY_ERROR_1ST_ORDER:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PENETRATE_PLAY_ERROR_2ND_ORDER:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PENETRATE_PLAY_ERROR_3RD_ORDER:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PENETRATE_PLAY_ERROR_4TH_ORDER:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PENETRATE_PLAY_ERROR_5TH_ORDER:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.PENETRATE_PLAY_ERROR_6TH_ORDER:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_GRANDCROSS_LOSE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_MAP_EXISTANCE_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.ON_MOVE_EVENT_FIRE_PASSED_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.ON_MOVE_EVENT_CURSE_POSITION_ERROR:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
				break;
			}
			// After 1049 the table skips to 1060, the first of a consecutive run ending at 1072
			// with MULTIPLE_JSON_INVALID_TARGET.
			case global::obritia.Common.ErrorCode.ILLEGAL_MULTIPLE_JSON_OPTION:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_DUP_OPT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_DUP_PARTYID:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_DUP_POSID:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_INCLUDE_CANCELED_RESULT:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_INVALID_PARTY_STATE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_INVALID_CURRENT_STATE:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_NOT_FOUND_CURRENT_DATA:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_NOT_FOUND_NEXT_DATA:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_ALREADY_EXISTS_DATA:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_INVALID_MOVE_TARGET:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_INVALID_SKILL_TARGET:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.MULTIPLE_JSON_INVALID_TARGET:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
				break;
			}
			// SOLO_SET_ADD_FIRE_STATUS stands alone at 1100, between the run ending at 1072 and
			// the pair at 1110–1111.
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_FIRE_STATUS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
				break;
			}
			// The last two cases write 1110 and 1111, the largest numbers in the table. 1111 still
			// fits in two varint bytes because it is below 16384: its low seven bits with the
			// continuation bit give 0xD7, and 1111 >> 7 = 8 gives 0x08.
			case global::obritia.Common.ErrorCode.SOLO_SET_CREATE_CAMEL_BATTLE_LIST_FAILED:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
				break;
			}
			case global::obritia.Common.ErrorCode.SOLO_SET_ADD_CAMEL_BATTLE_ID_NOT_FOUND:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
				break;
			}
			// Any ErrorCode value without a case above lands here, such as an integer cast to
			// ErrorCode that matches none of the listed members. ThrowEnumException raises an
			// exception, so waitSec is never written for such a value. A member added to the enum
			// must also get a case in this switch, or every message carrying it fails to
			// serialize.
			default:
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
			}
		}
		// waitSec is unsigned, so it ranges from 0 to 4294967295 and there is no negative value to
		// handle.
		uint waitSec = value.waitSec;
		// Zero is the protobuf default for an unsigned scalar, so omitting the field when it is 0
		// saves its two bytes, and a standard protobuf reader yields 0 for the absent field. Any
		// non-zero value, even 1, is written.
		if ((waitSec != (uint)0))
		{
			// The tag byte is (3 << 3) | 0 = 0x18, for field 3 with the varint wire type. Writing
			// field 3 after field 1 keeps the output in ascending field order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			// The value goes out as a base-128 varint. 30 becomes the single byte 0x1E, while 300
			// needs two bytes, 0xAC 0x02: its low seven bits 0x2C get the continuation bit, and
			// 300 >> 7 = 2 follows. The largest uint takes five bytes, so this field never exceeds
			// six bytes including its tag.
			ProtoBuf.ProtoWriter.WriteUInt32(waitSec, writer);
		}
	}
}
