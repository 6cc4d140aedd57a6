public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Encodes one LabyrinthInfoAns into the writer as protobuf fields in ascending tag order, 1
	/// through 15. Field 1 is always written. Each scalar field is left out when it is zero or
	/// false. The list and the reward are written as length-delimited nested messages through the
	/// matching Write overloads. The message must be non-null, because GetType is called on it
	/// before anything else. A null message therefore throws NullReferenceException before any
	/// bytes reach the writer.
	/// </summary>
	private static void Write(obritia.Game.LabyrinthInfoAns message, ProtoBuf.ProtoWriter writer) {
		// Only the exact LabyrinthInfoAns type is accepted. An instance of any subclass makes
		// ThrowUnexpectedSubtype throw. Because this check comes first, a rejected subtype leaves
		// nothing written for this message, not even the field 1 header.
		if (message.GetType() != typeof(obritia.Game.LabyrinthInfoAns)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LabyrinthInfoAns), message.GetType());
		// The error code is read once into a local, so the header below and the value chain both
		// work from the same snapshot of the field.
		obritia.Common.ErrorCode errorCode = message.errorCode;
		// Field 1 has no zero check, unlike every later scalar, so its header is always emitted.
		// With wire type Variant the tag byte is (1 << 3) | 0 = 0x08. SUCCESS therefore still
		// costs two bytes: 0x08 for the tag and 0x00 for the value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// The second local only gives the if/else chain below a short name to compare against. It
		// carries the same value as errorCode.
		obritia.Common.ErrorCode code = errorCode;
		// The wire number for each ErrorCode member comes from this explicit chain, not from
		// casting the enum, so the numbers written are fixed here whatever the enum's underlying
		// values are. Members are tested in order and the first match writes its number as a
		// varint. The numbers are not contiguous: 100 is absent, and they jump 103 to 1000, 1049
		// to 1060, 1072 to 1100 and 1100 to 1110. Worked example: 45 fits in one byte, 0x2D, while
		// 1000 needs two, 0xE8 0x07. Any member not listed reaches ThrowEnumException after the
		// field 1 tag byte is already in the writer.
		if (code == obritia.Common.ErrorCode.SUCCESS) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else if (code == obritia.Common.ErrorCode.NETWORK_ERROR) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else if (code == obritia.Common.ErrorCode.SERVER_ERROR) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		else if (code == obritia.Common.ErrorCode.ERR_000003) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		else if (code == obritia.Common.ErrorCode.ERR_000004) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		else if (code == obritia.Common.ErrorCode.TIMEOUT) ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		else if (code == obritia.Common.ErrorCode.STATUS_VIOLATION) ProtoBuf.ProtoWriter.WriteInt32(6, writer);
		else if (code == obritia.Common.ErrorCode.GET_LOCK_FAILED) ProtoBuf.ProtoWriter.WriteInt32(7, writer);
		else if (code == obritia.Common.ErrorCode.ERR_000008) ProtoBuf.ProtoWriter.WriteInt32(8, writer);
		else if (code == obritia.Common.ErrorCode.ERR_000009) ProtoBuf.ProtoWriter.WriteInt32(9, writer);
		else if (code == obritia.Common.ErrorCode.MC_PROCESS_FORWARD_FAILED) ProtoBuf.ProtoWriter.WriteInt32(10, writer);
		else if (code == obritia.Common.ErrorCode.FREEZE_USER) ProtoBuf.ProtoWriter.WriteInt32(11, writer);
		else if (code == obritia.Common.ErrorCode.NOT_SAME_VERSION) ProtoBuf.ProtoWriter.WriteInt32(12, writer);
		else if (code == obritia.Common.ErrorCode.USER_NOT_FOUND) ProtoBuf.ProtoWriter.WriteInt32(13, writer);
		else if (code == obritia.Common.ErrorCode.SYSTEM_LOCKED) ProtoBuf.ProtoWriter.WriteInt32(14, writer);
		else if (code == obritia.Common.ErrorCode.ILLEGAL_REQUEST) ProtoBuf.ProtoWriter.WriteInt32(15, writer);
		else if (code == obritia.Common.ErrorCode.BATTLE_DATA_PACK_ERROR) ProtoBuf.ProtoWriter.WriteInt32(16, writer);
		else if (code == obritia.Common.ErrorCode.BASE_ERROR_REGION_END_MARK) ProtoBuf.ProtoWriter.WriteInt32(17, writer);
		else if (code == obritia.Common.ErrorCode.MUTEX_ERROR_REGION_BEGIN_MARK) ProtoBuf.ProtoWriter.WriteInt32(18, writer);
		else if (code == obritia.Common.ErrorCode.MUTEX_ERROR_MULTIPLYLOGIN) ProtoBuf.ProtoWriter.WriteInt32(19, writer);
		else if (code == obritia.Common.ErrorCode.MUTEX_ERROR_MULTIPLYLOGIN_TRY_COUNT_OVER) ProtoBuf.ProtoWriter.WriteInt32(20, writer);
		else if (code == obritia.Common.ErrorCode.MUTEX_ERROR_NEW_ACCOUNT_TRANSFER) ProtoBuf.ProtoWriter.WriteInt32(21, writer);
		else if (code == obritia.Common.ErrorCode.MUTEX_ERROR_UNRECEIVED_MISSION_REWARD_EXIST) ProtoBuf.ProtoWriter.WriteInt32(22, writer);
		else if (code == obritia.Common.ErrorCode.MUTEX_ERROR_CONCURRENT_THROW_ITEM) ProtoBuf.ProtoWriter.WriteInt32(23, writer);
		else if (code == obritia.Common.ErrorCode.MUTEX_ERROR_REGION_END_MARK) ProtoBuf.ProtoWriter.WriteInt32(24, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_REGION_BEGIN_MARK) ProtoBuf.ProtoWriter.WriteInt32(25, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_CONSUME_MEDAL) ProtoBuf.ProtoWriter.WriteInt32(26, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_CONSUME_CH_TICKET) ProtoBuf.ProtoWriter.WriteInt32(27, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_UNAUTHORIZED_TO_ACCESS) ProtoBuf.ProtoWriter.WriteInt32(28, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_ALREADY_FULL_DISC_MEDAL) ProtoBuf.ProtoWriter.WriteInt32(29, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_ALREADY_FULL_FIELD_MEDAL) ProtoBuf.ProtoWriter.WriteInt32(30, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_EQUIPED_CARD) ProtoBuf.ProtoWriter.WriteInt32(31, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_FATIGUE_IS_ZERO) ProtoBuf.ProtoWriter.WriteInt32(32, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_ALREADY_READ_TRADE) ProtoBuf.ProtoWriter.WriteInt32(33, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_EVOLUTION_FAILED) ProtoBuf.ProtoWriter.WriteInt32(34, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_EXCEEDED_UPPER_LIMIT_CARDS_ON_REEL) ProtoBuf.ProtoWriter.WriteInt32(35, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_EXCEEDED_UPPER_LIMIT_CARDS_OWNED) ProtoBuf.ProtoWriter.WriteInt32(36, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_UNAUTHORIZED_TRADE_CARD) ProtoBuf.ProtoWriter.WriteInt32(37, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_RESULT_OF_PURCHASE_IS_NEGATIVE) ProtoBuf.ProtoWriter.WriteInt32(38, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_TRADE_TO_OTHER_COUNTRY) ProtoBuf.ProtoWriter.WriteInt32(39, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_IT_IS_EQUIPED_ON_DECK) ProtoBuf.ProtoWriter.WriteInt32(40, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_NOT_TRADEABLE_CARD) ProtoBuf.ProtoWriter.WriteInt32(41, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_ALREADY_FORBIDDEN_USER) ProtoBuf.ProtoWriter.WriteInt32(42, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_ALREADY_FALLED_USER) ProtoBuf.ProtoWriter.WriteInt32(43, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_NOT_FORBIDDEN_USER) ProtoBuf.ProtoWriter.WriteInt32(44, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_NOT_ENOUGH_STAMINA) ProtoBuf.ProtoWriter.WriteInt32(45, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_NOT_ENOUGH_STONE) ProtoBuf.ProtoWriter.WriteInt32(46, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_NOT_ENOUGH_JEWEL) ProtoBuf.ProtoWriter.WriteInt32(47, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_NOT_ENOUGH_CH_TICKET) ProtoBuf.ProtoWriter.WriteInt32(48, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_NOT_ENOUGH_MEDAL) ProtoBuf.ProtoWriter.WriteInt32(49, writer);
		else if (code == obritia.Common.ErrorCode.LIMIT_COUNT_OVER) ProtoBuf.ProtoWriter.WriteInt32(50, writer);
		else if (code == obritia.Common.ErrorCode.NOT_SATISFY_GROUP_FORMATION_CONDITION) ProtoBuf.ProtoWriter.WriteInt32(51, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_FORMAT) ProtoBuf.ProtoWriter.WriteInt32(52, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_USE_INVITE_CODE) ProtoBuf.ProtoWriter.WriteInt32(53, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_ITEM_SG_GROUP_ID_UNDEFINED) ProtoBuf.ProtoWriter.WriteInt32(54, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_ITEM_SG_GROUP_ID_OUT_OF_RANGE) ProtoBuf.ProtoWriter.WriteInt32(55, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_ITEM_FORMATION_DUPLICATE_CARD_ID) ProtoBuf.ProtoWriter.WriteInt32(56, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_ITEM_FORMATION_DECK_AND_CARYY_OVERLAP) ProtoBuf.ProtoWriter.WriteInt32(57, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_ITEM_NOT_ENOUGH_MEMBER) ProtoBuf.ProtoWriter.WriteInt32(58, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_ITEM_GAME_JEWEL_PARCHMENT_TYPE) ProtoBuf.ProtoWriter.WriteInt32(59, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_BY_STONE_INVALID_DAY_CYCLE_ID) ProtoBuf.ProtoWriter.WriteInt32(60, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_BY_STONE_EXIST_ANOTHER_DAY_CYCLE) ProtoBuf.ProtoWriter.WriteInt32(61, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_BY_CH_TICKET_INVALID_MST_VERSION) ProtoBuf.ProtoWriter.WriteInt32(62, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_BY_CH_TICKET_EXIST_OTHRE_MST_VERSION) ProtoBuf.ProtoWriter.WriteInt32(63, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_BY_MEDAL_INVALID_TRADE_SHOP_ID) ProtoBuf.ProtoWriter.WriteInt32(64, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_BY_MEDAL_EXIST_OTHRE_TERM) ProtoBuf.ProtoWriter.WriteInt32(65, writer);
		else if (code == obritia.Common.ErrorCode.PAY_STONE_NOT_SUPPORT_PLATFORM) ProtoBuf.ProtoWriter.WriteInt32(66, writer);
		else if (code == obritia.Common.ErrorCode.SAME_IDEM_POTENT_KEY_ALREADY_EXISTS) ProtoBuf.ProtoWriter.WriteInt32(67, writer);
		else if (code == obritia.Common.ErrorCode.PARAMATER_ERROR_REGION_END_MARK) ProtoBuf.ProtoWriter.WriteInt32(68, writer);
		else if (code == obritia.Common.ErrorCode.DB_ERROR_REGION_BEGIN_MARK) ProtoBuf.ProtoWriter.WriteInt32(69, writer);
		else if (code == obritia.Common.ErrorCode.DB_ERROR_DUP_KEY) ProtoBuf.ProtoWriter.WriteInt32(70, writer);
		else if (code == obritia.Common.ErrorCode.DB_ERROR_TIME_OUT) ProtoBuf.ProtoWriter.WriteInt32(71, writer);
		else if (code == obritia.Common.ErrorCode.DB_ERROR_MERCARI_ID_IS_ALREADY_EXIST) ProtoBuf.ProtoWriter.WriteInt32(72, writer);
		else if (code == obritia.Common.ErrorCode.DB_ERROR_BACKUP_ID_ALREADY_EXISTS) ProtoBuf.ProtoWriter.WriteInt32(73, writer);
		else if (code == obritia.Common.ErrorCode.DB_ERROR_EXCEEDED_THE_LIMIT_NUMBER) ProtoBuf.ProtoWriter.WriteInt32(74, writer);
		else if (code == obritia.Common.ErrorCode.DB_ERROR_FILE_FORMAT) ProtoBuf.ProtoWriter.WriteInt32(75, writer);
		else if (code == obritia.Common.ErrorCode.DB_ERROR_REGION_END_MARK) ProtoBuf.ProtoWriter.WriteInt32(76, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_REGION_BEGIN_MARK) ProtoBuf.ProtoWriter.WriteInt32(77, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_BAD_REQUEST) ProtoBuf.ProtoWriter.WriteInt32(78, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_ITEM_CONDITION_ERROR) ProtoBuf.ProtoWriter.WriteInt32(79, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_PREVIOUS_PRICE_ERROR) ProtoBuf.ProtoWriter.WriteInt32(80, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_PRICE_ERROR) ProtoBuf.ProtoWriter.WriteInt32(81, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_TRADING_ID_ERROR) ProtoBuf.ProtoWriter.WriteInt32(82, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_NAME_ERROR) ProtoBuf.ProtoWriter.WriteInt32(83, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_DESCRIPTION_ERROR) ProtoBuf.ProtoWriter.WriteInt32(84, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_UNAUTHORIZED) ProtoBuf.ProtoWriter.WriteInt32(85, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_OTHER_ERROR) ProtoBuf.ProtoWriter.WriteInt32(86, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_NOT_FOUND) ProtoBuf.ProtoWriter.WriteInt32(87, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_DEMO) ProtoBuf.ProtoWriter.WriteInt32(88, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_CANNOT_CHANGE_PRICE) ProtoBuf.ProtoWriter.WriteInt32(89, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_INTERNAL_SERVER_ERROR) ProtoBuf.ProtoWriter.WriteInt32(90, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_INVALID_CARD_TYPE) ProtoBuf.ProtoWriter.WriteInt32(91, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_INVALID_GACHA_REMAIN) ProtoBuf.ProtoWriter.WriteInt32(92, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_INVALID_AMOUNT) ProtoBuf.ProtoWriter.WriteInt32(93, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_BALANCE_FROM_ILLEGAL_QUANTITY) ProtoBuf.ProtoWriter.WriteInt32(94, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_SELLER_FROM_ILLEGAL_QUANTITY) ProtoBuf.ProtoWriter.WriteInt32(95, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_SELLER_TO_ILLEGAL_QUANTITY) ProtoBuf.ProtoWriter.WriteInt32(96, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_BUYER_FROM_ILLEGAL_QUANTITY) ProtoBuf.ProtoWriter.WriteInt32(97, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_BUYER_TO_ILLEGAL_QUANTITY) ProtoBuf.ProtoWriter.WriteInt32(98, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_INVALID_TOTAL_SALES) ProtoBuf.ProtoWriter.WriteInt32(99, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_EXCESSIVE_AMOUNT) ProtoBuf.ProtoWriter.WriteInt32(101, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_EXCEEDS_ONE_TIME_LIMIT) ProtoBuf.ProtoWriter.WriteInt32(102, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_EXCEEDS_DAILY_LIMIT) ProtoBuf.ProtoWriter.WriteInt32(103, writer);
		else if (code == obritia.Common.ErrorCode.MERCARI_ERROR_REGION_END_MARK) ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
		else if (code == obritia.Common.ErrorCode.REFUSE_TO_DELETE_BATTLE_LOG_USER) ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
		else if (code == obritia.Common.ErrorCode.VALUE_NOT_FOUND) ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
		else if (code == obritia.Common.ErrorCode.FAILED_ENVIRONMENT_SETTING) ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
		else if (code == obritia.Common.ErrorCode.FAILED_FRIEND_SETTING) ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
		else if (code == obritia.Common.ErrorCode.FAILED_USER_SETTING) ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
		else if (code == obritia.Common.ErrorCode.INVALIDATED_ABILITY_ORDER) ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
		else if (code == obritia.Common.ErrorCode.OVER_MAX_NEWBORN_USER_COUNT) ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
		else if (code == obritia.Common.ErrorCode.OVER_MAX_FREIEND_COUNT) ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
		else if (code == obritia.Common.ErrorCode.OVERLAPPED_GROUP_INDEX) ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
		else if (code == obritia.Common.ErrorCode.PENDING_DEMAND_ERROR) ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
		else if (code == obritia.Common.ErrorCode.REFUSE_TO_DELETE_SUITABLE_FOR_DELETE_USER) ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
		else if (code == obritia.Common.ErrorCode.CUSTOM_ERROR) ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
		else if (code == obritia.Common.ErrorCode.RELEASE_QUEST_SELECT_ERROR) ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
		else if (code == obritia.Common.ErrorCode.NOT_FOUND_MISSION_LIST) ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_MISSION_GROUP_ID) ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
		else if (code == obritia.Common.ErrorCode.NOT_CREATED_MISSION_LIST) ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
		else if (code == obritia.Common.ErrorCode.ALREADY_CLOSED_MISSION) ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_PARAM_STATUS) ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
		else if (code == obritia.Common.ErrorCode.FAILED_REGIST_APT_TOKEN) ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
		else if (code == obritia.Common.ErrorCode.FAILED_REGIST_UUID) ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_MST_DATA_VERSION) ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_MST_DATA_SERIAL) ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
		else if (code == obritia.Common.ErrorCode.ALREADY_APPLIED_MISSION_GROUP_ID) ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
		else if (code == obritia.Common.ErrorCode.NOT_ACHIEVED_MISSION) ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
		else if (code == obritia.Common.ErrorCode.IS_ALREADY_IN_GAME) ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
		else if (code == obritia.Common.ErrorCode.NO_SHOP_ITEM_MASTER_INFO) ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
		else if (code == obritia.Common.ErrorCode.NOT_FOUND_LOGIN_BONUS_MASTER_INFO) ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
		else if (code == obritia.Common.ErrorCode.OVER_MAX_QUEST_GROUP_COUNT) ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_EVENT_QUEST_TERM) ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
		else if (code == obritia.Common.ErrorCode.NO_EVENT_QUEST_BONUS) ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_EVENT_BONUS_TERM) ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_SANGOKUSHI_EVENT_STATUS) ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_SG_BONUS_STATUS) ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
		else if (code == obritia.Common.ErrorCode.MIS_MATCH_SG_QUEST_ID_AND_QUEST_ID) ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_HARD_MODE_STATUS) ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
		else if (code == obritia.Common.ErrorCode.NOT_PLAY_EVENT_QUEST) ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
		else if (code == obritia.Common.ErrorCode.NO_DEFAULT_FRIEND) ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
		else if (code == obritia.Common.ErrorCode.OVER_COMMENT_MAX_LENGTH) ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
		else if (code == obritia.Common.ErrorCode.MC_PROCESS_FAILED) ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
		else if (code == obritia.Common.ErrorCode.NOT_FOUND_FORMATION) ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
		else if (code == obritia.Common.ErrorCode.NOT_FOUND_CARD_ORDER_INFO) ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_TRADE_DISP_STATUS_OUT_OF_RANGE) ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_TRADE_PERIOD_OUT_OF_RANGE) ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_DAY_CYCLE_OUT_OF_RANGE) ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_TERM_PURCHASE_LIMIT_OVER) ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
		else if (code == obritia.Common.ErrorCode.BUY_ITEM_PURCHASE_TURN_OVER) ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
		else if (code == obritia.Common.ErrorCode.USED_ITEM_DAY_CYCLE_OUT_OF_RANGE) ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
		else if (code == obritia.Common.ErrorCode.USED_ITEM_USE_DAILY_LIMIT_OVER) ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
		else if (code == obritia.Common.ErrorCode.NOT_MST_ITEM_MEDAL_ID) ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_NOTICE_TYPE) ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
		else if (code == obritia.Common.ErrorCode.NOT_APPEAR_INCENTIVE_MASTER_INFO) ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
		else if (code == obritia.Common.ErrorCode.ALREADY_EXIST_INCENTIVE) ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
		else if (code == obritia.Common.ErrorCode.NOT_FOUND_INCENTIVE) ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
		else if (code == obritia.Common.ErrorCode.AFTER_GRANT_EXPIRATION_DATE) ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
		else if (code == obritia.Common.ErrorCode.ALREADY_PURCHASE_LIMIT_OVER) ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_RANK_BATCH_HISTORY_ID) ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_RANK_BATCH_HISTORY_MY_RANK) ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
		else if (code == obritia.Common.ErrorCode.MIS_MATCH_DIVISION_MASTER_INFO) ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
		else if (code == obritia.Common.ErrorCode.MIS_MATCH_RANK_REWARD_MASTER_INFO) ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
		else if (code == obritia.Common.ErrorCode.NOT_FOUND_RANK_BATCH_TIMING_MASTER) ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_RANK_BATCH_DATA) ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
		else if (code == obritia.Common.ErrorCode.INVALID_STEP_UP_GACHA_STEP_ID) ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
		else if (code == obritia.Common.ErrorCode.GAME_ERROR_REGION_END_MARK) ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
		else if (code == obritia.Common.ErrorCode.CH_ERROR_REGION_BEGIN_MARK) ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
		else if (code == obritia.Common.ErrorCode.CH_ERROR_PARCHASE_NOT_FOUND) ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
		// Field 2, the season id, follows the default-omission rule used by every later scalar: a
		// zero value writes neither header nor value. In the bytes, zero and absent therefore look
		// the same. Fields stay in ascending tag order throughout. Conforming protobuf readers
		// accept any order, but reordering these blocks would change the exact bytes produced.
		uint seasonId = message.seasonId;
		if (seasonId != 0) {
			// The tag byte is (2 << 3) | 0 = 0x10. WriteUInt32 then emits the value as a base-128
			// varint. For example, seasonId 300 becomes 0xAC 0x02, because 300 mod 128 is 44, sent
			// with the continuation bit as 0xAC, and 300 >> 7 is 2.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(seasonId, writer);
		}
		// Field 3 holds an unsigned count, so it can never be negative. It ranges from 1, one
		// byte, up to uint.MaxValue, which needs five varint bytes. Zero is skipped like the other
		// scalars.
		uint seasonRemainSec = message.seasonRemainSec;
		if (seasonRemainSec != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(seasonRemainSec, writer);
		}
		// Field 4 is a repeated nested message. A null list and an empty list both write nothing,
		// so a reader cannot tell them apart from the bytes. Elements are written in list order,
		// and each one repeats the field 4 header. That matches protobuf's rule that repeated
		// message fields are never packed.
		global::System.Collections.Generic.List<obritia.Game.LabyrinthInfoAns.FloorInfo> floorInfos = message.attackableFloorInfos;
		// The foreach uses List<T>'s enumerator. If the list is changed while this loop runs, the
		// enumerator throws InvalidOperationException partway through, and the elements already
		// written stay in the writer.
		if (floorInfos != null) foreach (global::obritia.Game.LabyrinthInfoAns.FloorInfo floorInfo in floorInfos) {
				// WireType.String is the length-delimited wire type, which protobuf uses for
				// strings, bytes and nested messages alike. The tag byte here is (4 << 3) | 2 =
				// 0x22.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must pair up around the nested body. The returned
				// token is what lets the writer attach the body's length prefix once the nested
				// bytes are known. Nested sub-items must close in reverse order of opening.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(floorInfo, writer);
				// Overload resolution picks the FloorInfo writer from the static type of
				// floorInfo, so this is a call to a different Write overload rather than recursion
				// into this method. Whatever that overload emits becomes the body of one field 4
				// entry.
				Write(floorInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		// Field 5, the current floor, is written only when non-zero. Its tag byte is 0x28.
		uint curFloor = message.curFloor;
		if (curFloor != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(curFloor, writer);
		}
		// Field 6, the occupy floor, uses the same zero-skip rule. Its tag byte is 0x30. No
		// ordering or range check between this and the other floor fields is made here, so any
		// combination of values is encoded as given.
		uint occupyFloor = message.occupyFloor;
		if (occupyFloor != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(occupyFloor, writer);
		}
		// Field 7, the high floor, has tag byte 0x38 and is omitted at zero.
		uint highFloor = message.highFloor;
		if (highFloor != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(highFloor, writer);
		}
		// Field 8, the fairy dust generation rate, is written raw as an unsigned varint, tag byte
		// 0x40. No scaling or unit conversion is applied at this point.
		uint fairyDustGenRate = message.fairyDustGenRate;
		if (fairyDustGenRate != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(fairyDustGenRate, writer);
		}
		// Field 9, the storage capacity, has tag byte 0x48. Nothing here checks it against the
		// stock in field 10, so a stock larger than the capacity is still encoded unchanged.
		uint fairyDustStorageCapacity = message.fairyDustStorageCapacity;
		if (fairyDustStorageCapacity != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(fairyDustStorageCapacity, writer);
		}
		// Field 10, the current fairy dust stock, has tag byte 0x50 and is skipped when zero.
		uint fairyDustStock = message.fairyDustStock;
		if (fairyDustStock != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(fairyDustStock, writer);
		}
		// Field 11 is a single nested message, unlike the repeated field 4. A null reward writes
		// nothing. A non-null reward always writes its header and a length prefix, even when its
		// own writer emits no bytes. So a present-but-empty reward, with tag 0x5A and length 0,
		// stays distinct on the wire from a missing one.
		global::obritia.Game.RankReward rankReward = message.userRankReward;
		if (rankReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			// This token is a new variable in this block's scope. The earlier token belonged to
			// the foreach body and is already out of scope. The same Start/End pairing rule
			// applies.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rankReward, writer);
			// Dispatches to the RankReward overload by static type. That overload's output becomes
			// the body between the two sub-item calls.
			Write(rankReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 12, the rest time of the rank batch, has tag byte 0x60. It is an unsigned count
		// written only when non-zero.
		uint rankBatchRestTime = message.rankBatchRestTime;
		if (rankBatchRestTime != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(rankBatchRestTime, writer);
		}
		// Field 13, the rest time until the next season, has tag byte 0x68. Zero is omitted, so on
		// the wire a zero remaining time looks the same as the field being absent.
		uint nextSeasonRestTime = message.nextSeasonRestTime;
		if (nextSeasonRestTime != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(nextSeasonRestTime, writer);
		}
		// Field 14, the remaining fairy dust, has tag byte 0x70. It is skipped at zero like the
		// others.
		uint restFairyDust = message.restFairyDust;
		if (restFairyDust != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(restFairyDust, writer);
		}
		// Field 15 is a boolean. Only true is written, and false is left out as its default.
		// Fifteen is the largest field number whose tag fits in one byte, so any field 16 or
		// higher would take a two-byte tag.
		bool battleLogDirty = message.battleLogDirty;
		if (battleLogDirty) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			// WriteBoolean writes true as the varint 1, so a set flag adds exactly two bytes: tag
			// 0x78, which is 15 << 3, followed by 0x01.
			ProtoBuf.ProtoWriter.WriteBoolean(battleLogDirty, writer);
		}
	}
}
