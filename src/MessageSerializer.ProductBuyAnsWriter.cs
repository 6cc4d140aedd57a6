/*
 * Encodes a ProductBuyAns message into protobuf wire format through protobuf-net's static
 * ProtoWriter API, as one part of a partial serializer that derives from TypeModel. Write first
 * checks the exact runtime type. It then emits fields 1 through 21 in ascending order. The error
 * code is always written, after being mapped through an explicit enum-to-number table. Scalar uint
 * fields and the order string are skipped at their default. Nested messages, single or in lists,
 * are framed as length-delimited sub-items and handed to the Write overload for their own type.
 * All output goes to the writer passed in, and the method keeps no state of its own.
 */
using obritia.Common;
using obritia.Shop;
using System;
using System.Collections.Generic;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one ProductBuyAns by appending to whatever the writer already holds; the caller
	/// owns the writer and any framing around this message. The message must be non-null, because
	/// GetType on a null reference throws NullReferenceException before any byte is written. Fields
	/// come out in the order 1 to 21, so an exception raised partway leaves the fields already
	/// emitted in the writer.
	/// </summary>
	private static void Write(ProductBuyAns message, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact ProductBuyAns type passes; a subclass instance fails this comparison and
		// is rejected by ThrowUnexpectedSubtype, since the field list below covers only the
		// members of ProductBuyAns itself.
		if (message.GetType() != typeof(ProductBuyAns))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProductBuyAns), message.GetType());
		}
		// The error code is read once into a local, so the switch and the default branch's
		// exception both see the same value.
		ErrorCode errorCode = message.errorCode;
		// Field 1 is written even for ERR_SUCCESS, unlike the uint fields below, so a successful
		// answer still starts with the two bytes 0x08 0x00: the tag is (1 << 3) | 0 = 8 for field
		// 1 with varint wire type, followed by the value 0. The header goes out before the switch,
		// so an unmapped code throws with this header already in the writer.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each enum member maps to a fixed wire number through its own case rather than a cast, so
		// the numbers sent are set by this table alone. Changing a case changes what any decoder
		// of this message reads, and a member with no case here falls to the default branch and
		// throws.
		switch (errorCode)
		{
			// Success is wire value 0, which is also what a protobuf decoder assumes for an absent
			// varint field.
			case ErrorCode.ERR_SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			// From here the wire values run consecutively, from 1 for ERR_SEND_SERVER_ERROR up to
			// 99 for ERR_SEND_AUTH_SUBSCRIPTION_SHOP_REWORD_ITEM.
			case ErrorCode.ERR_SEND_SERVER_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case ErrorCode.ERR_SEND_EXIST_MY_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_USER_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_ITEM_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case ErrorCode.ERR_SEND_LIMITED_NICKNAME:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_DIAMOND:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_PASSWORD:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_FOUND_RESULT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_RESULT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case ErrorCode.ERR_SEND_OVERLOADING:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_SECURITY_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case ErrorCode.ERR_SEND_NODATA:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_PARAMETER:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_HONOR:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_BALANCE:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case ErrorCode.ERR_SEND_EXIST_USECOUPON:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_COUPON:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case ErrorCode.ERR_SEND_USECOUPON:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case ErrorCode.ERR_SEND_INSERTCOUPON_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_ENERGY:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_IDENTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case ErrorCode.ERR_SEND_MAX_ENERGY:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case ErrorCode.ERR_SEND_MAX_IDENTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_COST:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_POSSIBLE_PARTY:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_POSSIBLE_MONSTER:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_POSSIBLE_CAMP_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case ErrorCode.ERR_SEND_UNKOWN_ITEMTYPE_HUMAN:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADYDATA_HUMAN:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case ErrorCode.ERR_SEND_OVERFLOW_MONTHOFFSHOPITEM:
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case ErrorCode.ERR_SEND_EXIST_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case ErrorCode.ERR_SEND_DEFAULT_GROUP_USER_NUM_OVER:
				ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case ErrorCode.ERR_SEND_STAGE_OVER:
				ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			case ErrorCode.ERR_SEND_STAGE_MIN_OVER:
				ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case ErrorCode.ERR_SEND_CHECK_ARCH_AGGRO:
				ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case ErrorCode.ERR_SEND_EXIST_ARCH_AGGRO:
				ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case ErrorCode.ERR_SEND_CHECK_ARCH:
				ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case ErrorCode.ERR_SEND_EXIST_ARCH:
				ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case ErrorCode.ERR_SEND_IDENTIFY_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case ErrorCode.ERR_SEND_FAIL_SHOP_TRANSACTION:
				ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case ErrorCode.ERR_SEND_CASHITEM_SEQ:
				ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case ErrorCode.ERR_SEND_CHECK_CASHITEM_SEQ:
				ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case ErrorCode.ERR_SEND_BEFORE_CASHITEM_SEQ:
				ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_VALID_COUPON_CATE:
				ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_INVITE_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_PROMOTION_COIN:
				ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			case ErrorCode.ERR_SEND_LOST_INFO_COMFIRM_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_POSSIBLE_ACTIVATION:
				ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case ErrorCode.ERR_SET_USER_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case ErrorCode.ERR_SET_SETITEM_IN_USING:
				ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case ErrorCode.ERR_REQUIRE_LOCATION:
				ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case ErrorCode.ERR_SEND_IN_COMMAND_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case ErrorCode.ERR_SEND_CLOSED_CUTINIT:
				ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case ErrorCode.ERR_SEND_HUMANINIT_ALREADYDATA:
				ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_NICKNAME:
				ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case ErrorCode.ERR_SEND_AVAILABLE_FREE_NICKNAME:
				ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case ErrorCode.ERR_SEND_ACTIVATION:
				ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case ErrorCode.ERR_SEND_ACTIVATION_NPC:
				ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case ErrorCode.ERR_ALREADY_ACTIVATION:
				ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case ErrorCode.ERR_ALREADY_ACTIVATION_NPC:
				ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case ErrorCode.ERR_SEND_APPLE_RECEIPT:
				ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_QUARTER_NUM:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_FIND_TICKET_BUFF:
				ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_FIND_GEMSHOP_ITEM_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_CHARGE_GEM_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case ErrorCode.ERR_SEND_BEFORE_BUY_GEM_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case ErrorCode.ERR_SEND_LOWER_VIP_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case ErrorCode.ERR_SEND_HIGHER_VIP_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_INVITE_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case ErrorCode.ERR_SEND_END_EVENT_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_INVITE_ACCESSTOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_CHARGED:
				ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_CHARGED:
				ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_INVITE_PIN_NUM:
				ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_INVITE_MEMBER_PIN_NUM:
				ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case ErrorCode.ERR_SEND_NEED_COMEBACK:
				ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_PAID_FIRST_REWORD_DAILY_QUEST:
				ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_PAID_FIRST_REWORD_DAILY_QUEST:
				ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_PAID_FIRST_REWORD_DAILY_QUEST_COREDIA:
				ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			case ErrorCode.ERR_SEND_NODATA_VIPBONUS:
				ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_BUFF_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			case ErrorCode.ERR_SEND_OVERLAP_COOPON_CATEGORY:
				ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_HAVE_BOSS_RAID_SHOPITEM:
				ProtoBuf.ProtoWriter.WriteInt32(88, writer);
				break;
			case ErrorCode.ERR_SEND_MORE_TIME_CUTINIT:
				ProtoBuf.ProtoWriter.WriteInt32(89, writer);
				break;
			case ErrorCode.ERR_SEND_SAME_TEAM_START_CUTINIT:
				ProtoBuf.ProtoWriter.WriteInt32(90, writer);
				break;
			case ErrorCode.ERR_SEND_SAME_INFO_DUEL:
				ProtoBuf.ProtoWriter.WriteInt32(91, writer);
				break;
			case ErrorCode.ERR_SEND_FAILED_PURCHARSE_SOL:
				ProtoBuf.ProtoWriter.WriteInt32(92, writer);
				break;
			case ErrorCode.ERR_SEND_UNKNOWN_REQUEST_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(93, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_WORLD_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(94, writer);
				break;
			case ErrorCode.ERR_SEND_NO_USE_EVENT_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(95, writer);
				break;
			case ErrorCode.ERR_SEND_NO_DO_DORMANCY_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(96, writer);
				break;
			case ErrorCode.ERR_SEND_OFF_DORMANCY_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(97, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_WAIT_DORMANCY_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(98, writer);
				break;
			case ErrorCode.ERR_SEND_AUTH_SUBSCRIPTION_SHOP_REWORD_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(99, writer);
				break;
			// The numbering skips 100: after 99 this case writes 101, so no member here produces
			// the value 100.
			case ErrorCode.ERR_SEND_NOT_EXIST_SUBSCRIPTION_SHOP_REWORD_DAY:
				ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_NEXT_DAY_SUBSCRIPTION_SHOP_ITEMS:
				ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_ORDER_ID_GIFT:
				ProtoBuf.ProtoWriter.WriteInt32(103, writer);
				break;
			// The table jumps from 103 to 1000 for this group, so values 104 through 999 are never
			// written by this method.
			case ErrorCode.ERR_SEND_INVALID_CROWN_SHOP_PURCHASE:
				ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
				break;
			case ErrorCode.ERR_SEND_EXIST_CROWN_SHOP_PURCHASE:
				ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_ENOUGH_CROWN_STAR:
				ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_CROWN_SHOP_LIMIT_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_CROWN_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
				break;
			case ErrorCode.ERR_SEND_NO_USE_CROWN_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
				break;
			case ErrorCode.ERR_SEND_NO_EXIST_CROWN_SHOPITEM:
				ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
				break;
			case ErrorCode.ERR_SEND_OFF_CROWN_SHOPITEM:
				ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
				break;
			case ErrorCode.ERR_SEND_NO_USE_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
				break;
			case ErrorCode.ERR_SEND_OVER_COUNT_MAX_NICKNAME:
				ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_CREST_COLLECTION:
				ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_EXIST_CREST_COLLECTION:
				ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_TERMS:
				ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_POSSESED_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_OPENED_CHAPTER:
				ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
				break;
			case ErrorCode.ERR_SEND_INVALID_EQUIP_UNIT_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_POSSESED_PET:
				ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_OPEN_WEEKLY_RANKING_TIMEATTACK:
				ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
				break;
			case ErrorCode.ERR_SEND_ACTIVE_OVER_CHAPTER_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
				break;
			case ErrorCode.ERR_SEND_NOT_EXIST_ADMINISTRATOR_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
				break;
			case ErrorCode.ERR_INVALID_SHOP_OWNER:
				ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
				break;
			case ErrorCode.ERR_NOT_EXIST_DAILY_MISSION_REQUEST_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_EXIST_FREE_DAILY_MISSION_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_EXIST_CORE_DAILY_MISSION_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_COMPLETE_DAILY_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_RESET_DAILY_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_REFRESH_DAILY_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_FIRST_PURCHAR_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_SHARE_PURCHAR_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_CHALLENGE_MODE_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_LEVEL_UP_TIME_ATTACK_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_CREST_EXCEED_MAX_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_LOWEST_STAR_COUNT_COMPLETE_CREST:
				ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_TIME_RESET_PARTY_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
				break;
			case ErrorCode.ERR_NOT_ENOUGH_CONNECTION_PT:
				ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
				break;
			case ErrorCode.ERR_NOT_EXIST_ROULETTE_NUM:
				ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
				break;
			case ErrorCode.ERR_NOT_ROULETTE_MAX_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
				break;
			case ErrorCode.ERR_ALREADY_EXIST_PARTY_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
				break;
			case ErrorCode.ERR_EXIST_GLOBAL_PARTY_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
				break;
			case ErrorCode.ERR_NOT_EXIST_DAILY_MISSION_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
				break;
			case ErrorCode.ERR_NOT_EXIST_ONLY_ONCE_MISSION_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
				break;
			case ErrorCode.ERR_LESS_COOPERATE_MAX_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
				break;
			case ErrorCode.ERR_ALREADY_EXIST_FRIEND:
				ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
				break;
			case ErrorCode.ERR_ALREADY_EXIST_FRIEND_ADD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
				break;
			case ErrorCode.ERR_ALREADY_EXIST_FRIEND_GIFT:
				ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
				break;
			case ErrorCode.ERR_MORE_MAX_FRIEND_MY:
				ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
				break;
			case ErrorCode.ERR_MORE_MAX_FRIEND_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
				break;
			case ErrorCode.ERR_MORE_MAX_FRIEND_GIFT_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
				break;
			case ErrorCode.ERR_MORE_MAX_FRIEND_GIFT_MY:
				ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
				break;
			case ErrorCode.ERR_ALREADY_USER_PUSH_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
				break;
			// Another gap: the previous case writes 1049 and this one writes 1060, so 1050 through
			// 1059 are never produced.
			case ErrorCode.ERR_WEEKEND_NOT_ASSUMMABLE_RANKING_PARTY_DAMAGE:
				ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
				break;
			case ErrorCode.ERR_MISSING_INFO_RANKING_PARTY_DAMAGE:
				ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
				break;
			case ErrorCode.ERR_ALREADY_PERCHSED_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
				break;
			case ErrorCode.ERR_NOT_FIND_CROWN_COLLECTION:
				ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_EXIST_CROWN_COLLECTION_MISSION_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_RAID_MAX_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
				break;
			case ErrorCode.ERR_NOT_POSSIBLE_DUNGEON_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
				break;
			case ErrorCode.ERR_DUNGEON_NOT_IN_USING_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
				break;
			case ErrorCode.ERR_DUNGEON_NOT_CLEAR_STAGE:
				ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
				break;
			case ErrorCode.ERR_ALREADY_PAYMENT_COMPLETE:
				ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
				break;
			case ErrorCode.ERR_ALREADY_COMPLETE_CREST_COLLECTION_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
				break;
			case ErrorCode.ERR_001071:
				ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
				break;
			case ErrorCode.ERR_ALREADY_PUSH_RECIVE_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
				break;
			// After 1072 the values jump to 1100 here, then to 1110 and 1111 for the last two
			// cases.
			case ErrorCode.ERR_SEND_CHEATER:
				ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_CLEARED_SAGEMISSIONSTATE:
				ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
				break;
			case ErrorCode.ERR_SEND_ALREADY_ACCEPTED_SAGEMISSIONSTATE:
				ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
				break;
			// Any ErrorCode without a case above reaches ThrowEnumException, including an integer
			// cast into the enum that names no member. Serialization therefore stops here instead
			// of writing a number that the table does not define.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
		}
		// A null list and an empty list both produce no bytes for field 2, so a decoder cannot
		// tell them apart.
		List<ItemInfo> items;
		// The field is read once into a local inside the condition, and the loop then walks that
		// same list reference.
		if ((items = message.items) != null)
		{
			// A List<T> enumerator throws InvalidOperationException if the list changes during the
			// loop, so the message's lists must not be modified while this runs. The using block
			// disposes the enumerator whether the loop ends normally or throws.
			using (List<ItemInfo>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ItemInfo item = enumerator.Current;
					// Repeated message fields are not packed: every element gets its own field 2
					// header with wire type String (length-delimited), so three items yield three
					// tag-length-body groups. Each tag is the single byte (2 << 3) | 2 = 18.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited frame and returns a token. EndSubItem
					// with that same token closes the frame and settles its length prefix, so the
					// two calls must pair up in nested order around the element's body.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Resolves to the Write overload for ItemInfo, which writes only the element's
					// own fields inside the open frame.
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Scalar uint fields 3 to 7 follow one pattern: zero is treated as the default and
		// omitted, so a decoder sees an absent field and reads it as 0.
		uint priceItemType = message.priceItemType;
		if (priceItemType > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			// WriteUInt32 emits a base-128 varint: one byte for values under 128, and up to five
			// bytes for the uint maximum.
			ProtoBuf.ProtoWriter.WriteUInt32(priceItemType, writer);
		}
		// Example: price 250 goes out as the tag byte (4 << 3) | 0 = 32 followed by the varint
		// bytes 0xFA 0x01, while a price of 0 writes nothing at all.
		uint price = message.price;
		if (price > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(price, writer);
		}
		uint rest = message.rest;
		if (rest > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(rest, writer);
		}
		uint receiptStatus = message.receiptStatus;
		if (receiptStatus > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(receiptStatus, writer);
		}
		uint restProductCount = message.restProductCount;
		if (restProductCount > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(restProductCount, writer);
		}
		// VIP bonuses form field 8 with the same framing as field 2. A null or empty list gives no
		// bytes, and each element becomes one length-delimited group encoded by the Write overload
		// for ProductBuyAns.VIPBonus.
		List<ProductBuyAns.VIPBonus> vipBonus;
		if ((vipBonus = message.vipBonus) != null)
		{
			using (List<ProductBuyAns.VIPBonus>.Enumerator enumerator2 = vipBonus.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					ProductBuyAns.VIPBonus bonus = enumerator2.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					// Each element gets a fresh token, so an element's frame is closed before the
					// next one opens.
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(bonus, writer);
					Write(bonus, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		// Fields 9 to 11 are again left out whenever their value is zero.
		uint identifyMax = message.identifyMax;
		if (identifyMax > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(identifyMax, writer);
		}
		uint resurrectMax = message.resurrectMax;
		if (resurrectMax > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(resurrectMax, writer);
		}
		uint energyMax = message.energyMax;
		if (energyMax > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(energyMax, writer);
		}
		SetItemInfo setItemInfo;
		// The cast to object makes this a reference comparison with null, which bypasses any ==
		// operator SetItemInfo might define; a null value leaves field 12 out entirely.
		if (null != (object)(setItemInfo = message.setItemInfo))
		{
			// A single nested message uses the same sub-item framing as a list element but appears
			// at most once, under field 12, whose tag is the single byte (12 << 3) | 2 = 98.
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(setItemInfo, writer);
			Write(setItemInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		// Fields 13 and 14 are omitted when zero, like the other uint fields.
		uint monthSolEndTime = message.monthSolEndTime;
		if (monthSolEndTime > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(monthSolEndTime, writer);
		}
		uint monthSolPlusEndTime = message.monthSolPlusEndTime;
		if (monthSolPlusEndTime > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(monthSolPlusEndTime, writer);
		}
		// Field 15 applies the SetItemInfo encoding of field 12 to each list element, so field 12
		// carries at most one SetItemInfo and field 15 carries any number of them.
		List<SetItemInfo> setItemInfos;
		if ((setItemInfos = message.setItemInfos) != null)
		{
			using (List<SetItemInfo>.Enumerator enumerator3 = setItemInfos.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					SetItemInfo setInfo = enumerator3.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(setInfo, writer);
					Write(setInfo, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
				}
			}
		}
		ProductInfo productInfo;
		// The same reference-only null test as field 12 decides whether field 16 is written.
		if (null != (object)(productInfo = message.productInfo))
		{
			// From field 16 onward the tag no longer fits in one byte: (16 << 3) | 2 = 130 is
			// encoded as the varint 0x82 0x01, which WriteFieldHeader produces without any extra
			// code here.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(productInfo, writer);
			Write(productInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
		}
		string orderId;
		// Both null and the empty string skip field 17, so an empty order id looks the same on the
		// wire as no order id; the comparison with the literal is a string value comparison.
		if (null != (orderId = message.orderId) && !("" == orderId))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
			// WriteString writes the string's UTF-8 bytes behind a varint length. For example, a
			// 10-character ASCII id becomes the tag 0x8A 0x01 ((17 << 3) | 2 = 138), then the
			// length byte 10, then 10 bytes.
			ProtoBuf.ProtoWriter.WriteString(orderId, writer);
		}
		// Fields 18 and 19 are omitted when zero, the same as every other uint field in this
		// message.
		uint resultLevel = message.resultLevel;
		if (resultLevel > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(resultLevel, writer);
		}
		uint resultExp = message.resultExp;
		if (resultExp > 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(resultExp, writer);
		}
		// Field 20 writes each SkillInfo as its own length-delimited group. It follows the same
		// rule for null and empty lists as fields 2, 8 and 15.
		List<SkillInfo> autoLearnSkills;
		if ((autoLearnSkills = message.autoLearnSkills) != null)
		{
			using (List<SkillInfo>.Enumerator enumerator4 = autoLearnSkills.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					SkillInfo skill = enumerator4.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
					Write(skill, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
				}
			}
		}
		ItemInfo dcTicketInfo;
		// The last field, 21, holds at most one ItemInfo, using the same encoder as the elements
		// of field 2, and a null value leaves it out. Protobuf messages carry no end marker, so
		// the method simply returns, and the caller's framing decides where this message stops.
		if (null != (object)(dcTicketInfo = message.dcTicketInfo))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(dcTicketInfo, writer);
			Write(dcTicketInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
		}
	}
}
