/*
 * Serializes a SetGuildTowerJoinFlagAns message into protobuf wire format through protobuf-net's
 * ProtoWriter, as a static Write method of the partial MessageSerializer type model. The method
 * first rejects any runtime type other than SetGuildTowerJoinFlagAns itself. It then reads the
 * message's single errorCode member and writes it as protobuf field 1 with the varint wire type. A
 * switch turns each handled ErrorCode into an explicit int32 literal instead of casting the enum,
 * so this table alone fixes the number on the wire. A value with no case ends in
 * ThrowEnumException, and the writer is supplied and positioned by the caller.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Writes only this message's field at the writer's current position, with no length prefix or
	/// end marker, so any framing around the message is outside this method. A null instance fails
	/// on the GetType call in the next line with a NullReferenceException before anything is
	/// written.
	/// </summary>
	private static void Write(global::obritia.Comm.SetGuildTowerJoinFlagAns instance, ProtoWriter writer)
	{
		// Compares exact runtime types rather than assignability, so an instance of a class
		// derived from SetGuildTowerJoinFlagAns fails here even though it would pass an is test.
		if (instance.GetType() != typeof(global::obritia.Comm.SetGuildTowerJoinFlagAns))
		{
			// Receives both the expected and the actual type. No return follows the if, so the
			// method relies on this call to stop a subtype from reaching the writes below.
			ThrowUnexpectedSubtype(typeof(global::obritia.Comm.SetGuildTowerJoinFlagAns), instance.GetType());
		}
		// Reads errorCode once into a local, so the switch and the default branch's
		// ThrowEnumException both see the same value.
		global::obritia.Common.ErrorCode errorCode = instance.errorCode;
		// Emits the tag for field number 1 with wire type Variant, which encodes as the single
		// byte 0x08, that is (1 << 3) | 0. The header goes out before the switch, so it precedes
		// the value in every handled case and is already in the output when the default branch
		// throws. It is written even for NONE, so a zero code is present on the wire rather than
		// omitted.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Matches on enum members and writes a literal, not (int)errorCode. For a named case, the
		// number written therefore stays the literal below even if that member's numeric value in
		// ErrorCode were changed.
		switch (errorCode)
		{
		// NONE writes varint 0, so the complete field is the two bytes 08 00.
		case global::obritia.Common.ErrorCode.NONE:
			// Every literal in this switch is non-negative, so WriteInt32 never produces the
			// ten-byte varint that protobuf uses for a negative int32.
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::obritia.Common.ErrorCode.ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::obritia.Common.ErrorCode.SESSION_INVALID:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::obritia.Common.ErrorCode.SET_DATA_FAIL:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::obritia.Common.ErrorCode.GET_DATA_FAIL:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::obritia.Common.ErrorCode.DELETE_DATA_FAIL:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::obritia.Common.ErrorCode.REPOSITORY:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATION:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::obritia.Common.ErrorCode.DATA_CONVERTER_INVALID_INPUT:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::obritia.Common.ErrorCode.INVALID_INPUT:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::obritia.Common.ErrorCode.DATA_INVALID:
			ProtoWriter.WriteInt32(10, writer);
			break;
		// Members named ERR_ followed by digits, such as this one and ERR_000028, ERR_000044,
		// ERR_000079, ERR_000081, ERR_000082 and ERR_001100, each write the number their digits
		// spell. They are handled exactly like the descriptively named cases.
		case global::obritia.Common.ErrorCode.ERR_000011:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::obritia.Common.ErrorCode.USER_STOP:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case global::obritia.Common.ErrorCode.NOT_EXIST_REFERENCE_ID:
			ProtoWriter.WriteInt32(13, writer);
			break;
		// Worked example: NOT_EXIST_USER_ID writes 14, giving bytes 08 0E. Any number below 128
		// fits in one varint byte, so every case up to OVER_DICE's 101 takes two bytes with its
		// tag.
		case global::obritia.Common.ErrorCode.NOT_EXIST_USER_ID:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case global::obritia.Common.ErrorCode.INVALID_REFERENCE_ID:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case global::obritia.Common.ErrorCode.FILE_PATH_ERROR:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case global::obritia.Common.ErrorCode.DIRECTORY_INFO_ERROR:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case global::obritia.Common.ErrorCode.FILE_READ_ERROR:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case global::obritia.Common.ErrorCode.FILE_UPDATE_ERROR:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case global::obritia.Common.ErrorCode.TRANSACTION:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case global::obritia.Common.ErrorCode.REDIS:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case global::obritia.Common.ErrorCode.INVALID_OBJECT:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case global::obritia.Common.ErrorCode.NOT_FOUND_MATCHING_STRING:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case global::obritia.Common.ErrorCode.NOT_FOUND_MATCHING_GROUP:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case global::obritia.Common.ErrorCode.NO_DIRECTORY_INFO:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case global::obritia.Common.ErrorCode.NO_FILE_INFO:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case global::obritia.Common.ErrorCode.INVALID_MESSAGE_HEADER:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case global::obritia.Common.ErrorCode.ERR_000028:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case global::obritia.Common.ErrorCode.DUPLICATE_KEY:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case global::obritia.Common.ErrorCode.INVALID_MESSAGE_TYPE:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case global::obritia.Common.ErrorCode.NOT_FOUND_MESSAGE_INFO:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case global::obritia.Common.ErrorCode.MESSAGE_NOT_INITIALIZED:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case global::obritia.Common.ErrorCode.ALREADY_ELECTED:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case global::obritia.Common.ErrorCode.OVERFLOW_MAX_COUNT:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case global::obritia.Common.ErrorCode.RESOURCE_INVALID:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case global::obritia.Common.ErrorCode.REQUEST_PARAM_INVALID:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case global::obritia.Common.ErrorCode.RANKING_SERVER_INVALID:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case global::obritia.Common.ErrorCode.SESSION_VERSION_INVALID:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case global::obritia.Common.ErrorCode.DATA_COLUMN_NOT_EXIST:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case global::obritia.Common.ErrorCode.DATA_TYPE_NOT_MATCH:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case global::obritia.Common.ErrorCode.CHANGE_DATA_FAIL:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case global::obritia.Common.ErrorCode.INSUFFICIENT_OWNED_ITEM_COUNT:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case global::obritia.Common.ErrorCode.MEMORY_INFO_NOT_EXIST:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case global::obritia.Common.ErrorCode.ERR_000044:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case global::obritia.Common.ErrorCode.ERROR_CURRENCY_CALC:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case global::obritia.Common.ErrorCode.BAD_FILE_FORMAT:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case global::obritia.Common.ErrorCode.TCP_CONNECT_ERROR:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case global::obritia.Common.ErrorCode.APP_CONNECT_ERROR:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case global::obritia.Common.ErrorCode.REPOSITORY_CONNECT_ERROR:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case global::obritia.Common.ErrorCode.REPOSITORY_DEADLOCK_ERROR:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case global::obritia.Common.ErrorCode.REPOSITORY_TIMEOUT_ERROR:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case global::obritia.Common.ErrorCode.MEMORY_CONNECT_ERROR:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case global::obritia.Common.ErrorCode.API_ERROR:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case global::obritia.Common.ErrorCode.API_BUSINESS_ERROR:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case global::obritia.Common.ErrorCode.API_PARAMETER_ERROR:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case global::obritia.Common.ErrorCode.PATTERN_CHECK_FAIL:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case global::obritia.Common.ErrorCode.NGWORD_FAIL:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case global::obritia.Common.ErrorCode.RATE_LIMIT:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case global::obritia.Common.ErrorCode.SERVER_ADJUSTING:
			ProtoWriter.WriteInt32(59, writer);
			break;
		case global::obritia.Common.ErrorCode.SESSION_INVALID_OTHER_DEVICE:
			ProtoWriter.WriteInt32(60, writer);
			break;
		case global::obritia.Common.ErrorCode.IN_REVIEW:
			ProtoWriter.WriteInt32(61, writer);
			break;
		case global::obritia.Common.ErrorCode.MASTERDATA_NOT_FOUND:
			ProtoWriter.WriteInt32(62, writer);
			break;
		case global::obritia.Common.ErrorCode.MASTERDATA_VERSION_OUT_OF_RANGE:
			ProtoWriter.WriteInt32(63, writer);
			break;
		case global::obritia.Common.ErrorCode.MASTERDATA_VERSION_NOT_MATCH:
			ProtoWriter.WriteInt32(64, writer);
			break;
		// From NONE's 0 up to 99, each case writes one more than the case before it, in the order
		// the cases appear.
		case global::obritia.Common.ErrorCode.PHP_TIMEOUT:
			ProtoWriter.WriteInt32(65, writer);
			break;
		case global::obritia.Common.ErrorCode.API_GAME_BROKEN:
			ProtoWriter.WriteInt32(66, writer);
			break;
		case global::obritia.Common.ErrorCode.API_UPDATE_STATE_EMERGENCY:
			ProtoWriter.WriteInt32(67, writer);
			break;
		case global::obritia.Common.ErrorCode.CONTINUE_LOGIN_REQUIRED:
			ProtoWriter.WriteInt32(68, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_AROUND_THE_WORLD:
			ProtoWriter.WriteInt32(69, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_BATTLE_RESTART:
			ProtoWriter.WriteInt32(70, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_BEGINNER:
			ProtoWriter.WriteInt32(71, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_CLEAR_QUEST:
			ProtoWriter.WriteInt32(72, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_DEFEAT:
			ProtoWriter.WriteInt32(73, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_QUEST_CONTENT:
			ProtoWriter.WriteInt32(74, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_SELECT_ROUTE:
			ProtoWriter.WriteInt32(75, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_TAKE_BATTLE_REWARD:
			ProtoWriter.WriteInt32(76, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_TREASURE_BATTLE:
			ProtoWriter.WriteInt32(77, writer);
			break;
		case global::obritia.Common.ErrorCode.QUEST_DIFFERENCE_UNLOCK_ROUTE:
			ProtoWriter.WriteInt32(78, writer);
			break;
		case global::obritia.Common.ErrorCode.ERR_000079:
			ProtoWriter.WriteInt32(79, writer);
			break;
		case global::obritia.Common.ErrorCode.PASSWORD_AUTHENTICATION_FAILURE:
			ProtoWriter.WriteInt32(80, writer);
			break;
		case global::obritia.Common.ErrorCode.ERR_000081:
			ProtoWriter.WriteInt32(81, writer);
			break;
		case global::obritia.Common.ErrorCode.ERR_000082:
			ProtoWriter.WriteInt32(82, writer);
			break;
		case global::obritia.Common.ErrorCode.ENTER_BLOCKED_PASSWORD:
			ProtoWriter.WriteInt32(83, writer);
			break;
		case global::obritia.Common.ErrorCode.ACTION_RESTRICTIONS:
			ProtoWriter.WriteInt32(84, writer);
			break;
		case global::obritia.Common.ErrorCode.ACTION_RESTRICTIONS_END_TIME_UNDECIDED:
			ProtoWriter.WriteInt32(85, writer);
			break;
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED:
			ProtoWriter.WriteInt32(86, writer);
			break;
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_CHARA:
			ProtoWriter.WriteInt32(87, writer);
			break;
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_DRESS:
			ProtoWriter.WriteInt32(88, writer);
			break;
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_ACCESSORIES:
			ProtoWriter.WriteInt32(89, writer);
			break;
		// Member names are matched exactly as they are spelled in ErrorCode, so this label must
		// keep that spelling to compile.
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_ANOTEHR_TUP_UP_ITEM:
			ProtoWriter.WriteInt32(90, writer);
			break;
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_EVOLUTION_MATERIAL:
			ProtoWriter.WriteInt32(91, writer);
			break;
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_SKILL_MATERIAL:
			ProtoWriter.WriteInt32(92, writer);
			break;
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_STAMINA_MATERIAL:
			ProtoWriter.WriteInt32(93, writer);
			break;
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_STORY_MATERIAL:
			ProtoWriter.WriteInt32(94, writer);
			break;
		case global::obritia.Common.ErrorCode.TAP_COIN_LEVEL_MAX:
			ProtoWriter.WriteInt32(95, writer);
			break;
		case global::obritia.Common.ErrorCode.TAP_ENERGY_LEVEL_MAX:
			ProtoWriter.WriteInt32(96, writer);
			break;
		case global::obritia.Common.ErrorCode.TAP_FRIENDPOINT_LEVEL_MAX:
			ProtoWriter.WriteInt32(97, writer);
			break;
		case global::obritia.Common.ErrorCode.EVENT_FRIENDSHIP_LEVEL_MAX:
			ProtoWriter.WriteInt32(98, writer);
			break;
		// This case writes 99, the end of the run that began at 0.
		case global::obritia.Common.ErrorCode.ITEM_POSSESSION_LIMIT_EXCEEDED_REMOVE_CHANGE_MATERIAL:
			ProtoWriter.WriteInt32(99, writer);
			break;
		// No case writes wire number 100; the numbers written go from 99 straight to 101 here.
		case global::obritia.Common.ErrorCode.OVER_DICE:
			ProtoWriter.WriteInt32(101, writer);
			break;
		case global::obritia.Common.ErrorCode.CANNOT_SPEND_ANIMA:
			ProtoWriter.WriteInt32(102, writer);
			break;
		case global::obritia.Common.ErrorCode.APP_INSTALL_FAIL:
			ProtoWriter.WriteInt32(103, writer);
			break;
		// Wire numbers jump from 103 to 1000 here, and the encoded size grows with them. Any value
		// from 128 up needs two varint bytes: 1000 = 7·128 + 104, so the low byte is 104 | 0x80 =
		// 0xE8 and the next is 0x07, giving the field 08 E8 07.
		case global::obritia.Common.ErrorCode.MASTERDATA_INVISIBLE:
			ProtoWriter.WriteInt32(1000, writer);
			break;
		case global::obritia.Common.ErrorCode.USER_GRADE_ADD_FRIENDS_LIMIT:
			ProtoWriter.WriteInt32(1001, writer);
			break;
		case global::obritia.Common.ErrorCode.CHARA_NUM_LIMIT:
			ProtoWriter.WriteInt32(1002, writer);
			break;
		case global::obritia.Common.ErrorCode.USR_CHARA_TYPE_FAIL:
			ProtoWriter.WriteInt32(1003, writer);
			break;
		case global::obritia.Common.ErrorCode.CACHE_NOT_EXIST:
			ProtoWriter.WriteInt32(1004, writer);
			break;
		case global::obritia.Common.ErrorCode.NOT_EXIST_M_PLAYER_ID:
			ProtoWriter.WriteInt32(1005, writer);
			break;
		case global::obritia.Common.ErrorCode.MOVIE_MISSING_FROM_URL:
			ProtoWriter.WriteInt32(1006, writer);
			break;
		case global::obritia.Common.ErrorCode.MOVIE_MASTER_DATA_DOES_NOT_SET:
			ProtoWriter.WriteInt32(1007, writer);
			break;
		case global::obritia.Common.ErrorCode.APK_DOWNLOAD_FAILED:
			ProtoWriter.WriteInt32(1008, writer);
			break;
		case global::obritia.Common.ErrorCode.APK_VERSION_NOT_SUITABLE:
			ProtoWriter.WriteInt32(1009, writer);
			break;
		case global::obritia.Common.ErrorCode.MOVIE_VERSION_NOT_SUITABLE:
			ProtoWriter.WriteInt32(1010, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASDF_PCF:
			ProtoWriter.WriteInt32(1011, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_APP:
			ProtoWriter.WriteInt32(1012, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_AB_ANDROID:
			ProtoWriter.WriteInt32(1013, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_ASDF_PCF:
			ProtoWriter.WriteInt32(1014, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_AB_IOS:
			ProtoWriter.WriteInt32(1015, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_APK:
			ProtoWriter.WriteInt32(1016, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_VERSION_CODE:
			ProtoWriter.WriteInt32(1017, writer);
			break;
		case global::obritia.Common.ErrorCode.ASSETBUNDLE_DOWNLOAD_FAILED:
			ProtoWriter.WriteInt32(1018, writer);
			break;
		case global::obritia.Common.ErrorCode.ASSETBUNDLE_VERSION_NOT_SUITABLE:
			ProtoWriter.WriteInt32(1019, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_MOVIE:
			ProtoWriter.WriteInt32(1020, writer);
			break;
		case global::obritia.Common.ErrorCode.USER_NAME_BAN_WORD_FAIL:
			ProtoWriter.WriteInt32(1021, writer);
			break;
		case global::obritia.Common.ErrorCode.ALREADY_CERTIFIED_ID:
			ProtoWriter.WriteInt32(1022, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_SAVEDATA_OVER_FLOW:
			ProtoWriter.WriteInt32(1023, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_SAVEDATA_OVER_CHEAT:
			ProtoWriter.WriteInt32(1024, writer);
			break;
		case global::obritia.Common.ErrorCode.API_PAYMENT_ERROR:
			ProtoWriter.WriteInt32(1025, writer);
			break;
		// From 1000 to 1038 the cases again write consecutive numbers, one per case in listed
		// order.
		case global::obritia.Common.ErrorCode.DMM_EXPIRE_AT_OVER:
			ProtoWriter.WriteInt32(1026, writer);
			break;
		case global::obritia.Common.ErrorCode.ALREADY_BUY_THE_SUBSCRIPTION:
			ProtoWriter.WriteInt32(1027, writer);
			break;
		case global::obritia.Common.ErrorCode.NOT_SUBSCRIPTION_USER:
			ProtoWriter.WriteInt32(1028, writer);
			break;
		case global::obritia.Common.ErrorCode.NOT_EXIST_SUB_PLAYER_ID:
			ProtoWriter.WriteInt32(1029, writer);
			break;
		case global::obritia.Common.ErrorCode.EVENT_MERMEN_ALREADY_BUY:
			ProtoWriter.WriteInt32(1030, writer);
			break;
		case global::obritia.Common.ErrorCode.EVENT_MERMEN_NOT_BUY:
			ProtoWriter.WriteInt32(1031, writer);
			break;
		case global::obritia.Common.ErrorCode.SUBSCRIPTION_ALREADY_SETTING:
			ProtoWriter.WriteInt32(1032, writer);
			break;
		case global::obritia.Common.ErrorCode.SUBSCRIPTION_NOT_SETTING:
			ProtoWriter.WriteInt32(1033, writer);
			break;
		case global::obritia.Common.ErrorCode.SUBSCRIPTION_BEFORE_DAY:
			ProtoWriter.WriteInt32(1034, writer);
			break;
		case global::obritia.Common.ErrorCode.SUBSCRIPTION_END:
			ProtoWriter.WriteInt32(1035, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_AB_ANDROID_EXPANSION:
			ProtoWriter.WriteInt32(1036, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_AB_IOS_EXPANSION:
			ProtoWriter.WriteInt32(1037, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_VERSION_CODE_ANDROID:
			ProtoWriter.WriteInt32(1038, writer);
			break;
		// The eleven cases for 1039 through 1049 are labelled by casting an integer to ErrorCode,
		// so they match on numeric value alone, and each writes that same number. C# rejects
		// duplicate case labels, so none of the named members in this switch has a numeric value
		// between 1039 and 1049.
		case (global::obritia.Common.ErrorCode)1039:
			ProtoWriter.WriteInt32(1039, writer);
			break;
		case (global::obritia.Common.ErrorCode)1040:
			ProtoWriter.WriteInt32(1040, writer);
			break;
		case (global::obritia.Common.ErrorCode)1041:
			ProtoWriter.WriteInt32(1041, writer);
			break;
		case (global::obritia.Common.ErrorCode)1042:
			ProtoWriter.WriteInt32(1042, writer);
			break;
		case (global::obritia.Common.ErrorCode)1043:
			ProtoWriter.WriteInt32(1043, writer);
			break;
		case (global::obritia.Common.ErrorCode)1044:
			ProtoWriter.WriteInt32(1044, writer);
			break;
		case (global::obritia.Common.ErrorCode)1045:
			ProtoWriter.WriteInt32(1045, writer);
			break;
		case (global::obritia.Common.ErrorCode)1046:
			ProtoWriter.WriteInt32(1046, writer);
			break;
		case (global::obritia.Common.ErrorCode)1047:
			ProtoWriter.WriteInt32(1047, writer);
			break;
		case (global::obritia.Common.ErrorCode)1048:
			ProtoWriter.WriteInt32(1048, writer);
			break;
		case (global::obritia.Common.ErrorCode)1049:
			ProtoWriter.WriteInt32(1049, writer);
			break;
		// After 1049 the written numbers resume at 1060, and no case writes 1050 to 1059.
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_AB_ANDROID_PLUG:
			ProtoWriter.WriteInt32(1060, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_AB_IOS_PLUG:
			ProtoWriter.WriteInt32(1061, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_VERSION_CODE_ANDROID_PLUG:
			ProtoWriter.WriteInt32(1062, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_ASDF_PCF_PLUG:
			ProtoWriter.WriteInt32(1063, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_ASDF_PCF_EXPANSION:
			ProtoWriter.WriteInt32(1064, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_VERSION_CODE_IOS:
			ProtoWriter.WriteInt32(1065, writer);
			break;
		case global::obritia.Common.ErrorCode.NOT_TAP_INFLATE:
			ProtoWriter.WriteInt32(1066, writer);
			break;
		case global::obritia.Common.ErrorCode.LOGIN_ID_NOT_REGISTERD:
			ProtoWriter.WriteInt32(1067, writer);
			break;
		case global::obritia.Common.ErrorCode.OPERATION_REQUEST_LIMIT:
			ProtoWriter.WriteInt32(1068, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_AB_VERSION_ANDROID:
			ProtoWriter.WriteInt32(1069, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_ASSET_AB_VERSION_IOS:
			ProtoWriter.WriteInt32(1070, writer);
			break;
		case global::obritia.Common.ErrorCode.CALCULATE_PURCHASED_VERSION_CODE_ANDROID_EXPANSION:
			ProtoWriter.WriteInt32(1071, writer);
			break;
		// 1072 closes the consecutive run of written numbers that began at 1060.
		case global::obritia.Common.ErrorCode.API_PAYMENT_ERROR_FOR_BILLING:
			ProtoWriter.WriteInt32(1072, writer);
			break;
		// 1073 to 1099 and 1101 to 1109 have no case. ERR_001100 is 1100, and the event codes
		// start at 1110.
		case global::obritia.Common.ErrorCode.ERR_001100:
			// This value is handled like the other cases: a matched member writes its literal and
			// leaves the switch.
			ProtoWriter.WriteInt32(1100, writer);
			break;
		// NOW_EVENT and EVENT_END write 1110 and 1111. Traced for 1111 = 8·128 + 87: the low seven
		// bits 87 (0x57) gain the continuation bit to become 0xD7, then 8 follows, so the field is
		// 08 D7 08, three bytes with its tag.
		case global::obritia.Common.ErrorCode.NOW_EVENT:
			ProtoWriter.WriteInt32(1110, writer);
			break;
		case global::obritia.Common.ErrorCode.EVENT_END:
			ProtoWriter.WriteInt32(1111, writer);
			break;
		// Reached by any ErrorCode value that matches no case. That includes an integer cast to
		// ErrorCode outside the handled set and any enum member that has no case here.
		default:
			// Hands the writer and the unmatched value to protobuf-net, which throws instead of
			// writing a number. The tag from the field header is already in the output at this
			// point, but no value byte follows it.
			ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		}
	}
}
