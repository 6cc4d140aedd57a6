/*
 * Rebuilds an EnchantItemAns message from a protobuf stream through protobuf-net's ProtoReader, as
 * one part of the MessageSerializer type model. The single Read method loops over field headers
 * and matches each field number to one member. Each value is read with the reader call that fits
 * the member's type: a checked error code, a 64-bit unsigned id, boolean flags, 32-bit unsigned
 * counters and one nested EnchantFactor message. The target object is created lazily on the first
 * field, or after the loop if no field arrived, and every new instance is registered with
 * NoteObject. The nested factor goes through a separate Read overload, bracketed by StartSubItem
 * and EndSubItem, which must stay paired so that the reader returns to the outer message.
 */
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Takes an instance to fill, or null to get a new one. Fields present in the stream overwrite
	/// the matching members of that instance, and members whose fields never appear keep whatever
	/// they held before. When a field number repeats, the later read replaces the earlier one for
	/// every scalar member.
	/// </summary>
	private static global::obritia.Shop.EnchantItemAns Read(global::obritia.Shop.EnchantItemAns value, ProtoReader source)
	{
		// Holds the mapped code only between the switch and the assignment to value.errorCode. The
		// default is never stored, because an unlisted number throws before that assignment.
		global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
		// Holds the field number of the header just read. Only the number drives the switch; the
		// wire type stays inside the reader for the Read and Skip calls that follow.
		int num;
		// ReadFieldHeader yields the next field number, and a result of zero or less ends the
		// loop. That is how the reader signals the end of the current message or sub-item, so the
		// same loop also works when this method runs for a nested message.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is by field number, so fields may arrive in any order and interleave
			// freely. For example, a stream holding field 4 and then field 2 sets enchantLevel
			// first and iid second, with the same result as the reverse order.
			switch (num)
			{
			case 1:
				// Every case repeats this lazy creation, so the first field of any kind produces
				// the instance. NoteObject registers it with the reader right after construction,
				// before any member of it is read.
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns, source);
					value = enchantItemAns;
				}
				// The enum arrives as its raw 32-bit integer. Negative numbers are never listed
				// below, so they also fall to the default case.
				int errorValue = source.ReadInt32();
				// Each accepted number is mapped to a member explicitly rather than cast, so only
				// listed numbers pass. The accepted set is 0 to 99, 101 to 103, 1000 to 1049, 1060
				// to 1072, 1100, 1110 and 1111; any number outside it, such as 100 or 1050,
				// reaches the default case.
				switch (errorValue)
				{
				// Zero maps to the OK member, so a response whose error code was written as zero
				// still gets an explicit value here.
				case 0:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_OK;
					break;
				case 1:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_BUSY;
					break;
				case 2:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_PARAMETER;
					break;
				case 3:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NO_INITIALIZE;
					break;
				case 4:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NO_SESSION;
					break;
				case 5:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NO_PEER;
					break;
				case 6:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_REQUEST;
					break;
				case 7:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_SESSIONID;
					break;
				case 8:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_TIMEOUT;
					break;
				case 9:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_QUEUED;
					break;
				case 10:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ERROR;
					break;
				case 11:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NO_DATA;
					break;
				case 12:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_UNKNOWN;
					break;
				case 13:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ALREADY_COMPLETED;
					break;
				case 14:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_UNSUPPORT;
					break;
				case 15:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NOT_AUTHENTICATED;
					break;
				case 16:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_STATE;
					break;
				case 17:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ALREADY_INPROGRESS;
					break;
				case 18:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CERTIFICATION_FAIL;
					break;
				case 19:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ALREADY_INITIALIZED;
					break;
				case 20:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_SERVER_TYPE;
					break;
				case 21:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NO_LOGIN;
					break;
				case 22:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_INTERFACE;
					break;
				case 23:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_STATISA;
					break;
				case 24:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NOT_FOUND_SERIALIZER;
					break;
				case 25:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NOT_FOUND_ANS_OBJ;
					break;
				case 26:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NOT_FOUND_REQUEST_OBJ;
					break;
				case 27:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_DUPLICATE_CONTROL_OBJ;
					break;
				case 28:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NOT_FOUND_CONTROL_OBJ;
					break;
				case 29:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ACCESS_DENIED;
					break;
				case 30:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_PACKET_SIZE;
					break;
				case 31:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NO_INFORMATION;
					break;
				case 32:
					errorCode = global::obritia.Common.ErrorCode.ERR_000032;
					break;
				case 33:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_PROTOCOL;
					break;
				case 34:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_IP;
					break;
				case 35:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_EXPIRED_TOKEN;
					break;
				case 36:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_BUFFER_SIZE;
					break;
				case 37:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_MAX_PARTICIPANT_COUNT;
					break;
				case 38:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SHUTDOWN_TOO_SHORT;
					break;
				case 39:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SHUTTING_DOWN;
					break;
				case 40:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ALREADY_EXISTS;
					break;
				case 41:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CANNOT_SAVE;
					break;
				case 42:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NOT_FOUND;
					break;
				case 43:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_RIGHTS;
					break;
				case 44:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_FILE_TOO_LARGE;
					break;
				case 45:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVITATION_FAILED;
					break;
				case 46:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVITATION_EXPIRED;
					break;
				case 47:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ALREADY_KICKED;
					break;
				case 48:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NOT_FOUND_PARTICIPANT;
					break;
				case 49:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CANNOT_ADDFRIEND_SELF;
					break;
				case 50:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_FRIENDLIST_FULL;
					break;
				case 51:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_PASSWORD_NOT_MATCH;
					break;
				case 52:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_PASSWORD_ABUSE;
					break;
				case 53:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_EMAIL_NOT_MATCH;
					break;
				case 54:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CHARACTER_INDEX_NOT_FOUND;
					break;
				case 55:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ZETTA_CHANGE_NOT_ENOUGH_ZETTA;
					break;
				case 56:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ZETTA_CHANGE_NOT_FOUND_PRODUCT;
					break;
				case 57:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ZETTA_CHANGE_HAS_EXPIRED;
					break;
				case 58:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MAX_ZETTA;
					break;
				case 59:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ZETTA_CHANGE_INSUFFICIENT_ZETTA;
					break;
				case 60:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ZETTA_NOT_ENOUGH;
					break;
				case 61:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_PRODUCT_ID_NOT_MATCH;
					break;
				case 62:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_PRODUCT_LEVEL_NOT_ENOUGH;
					break;
				case 63:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_PRODUCT_NO_COUNT;
					break;
				case 64:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ALREADY_PURCHASED_FOREVER;
					break;
				case 65:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_PRODUCT_REQUIRE_INIT_DATA;
					break;
				case 66:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_SOCIALPOINT_NOT_ENOUGH;
					break;
				case 67:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ENERGY_NOT_ENOUGH;
					break;
				case 68:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ENERGY_ALREADY_FULL;
					break;
				case 69:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ENERGY_NOT_CHARGING;
					break;
				case 70:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ENERGY_ALREADY_CHARGED;
					break;
				case 71:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ENERGY_ALREADY_CHARGING;
					break;
				case 72:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ENERGY_CHARGE_NOT_TIME;
					break;
				case 73:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_EXCEPTION_SETPLAYERINFO;
					break;
				case 74:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_INVALID_CHARACTER_NUMBER;
					break;
				case 75:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CHARACTER_NUMBER_IS_ZERO;
					break;
				case 76:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SYSTEM_MESSAGE_SAVE;
					break;
				case 77:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CHARACTER_ALREAY_EXISTS;
					break;
				case 78:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_CLIENT_SCORE_NOT_ENOUGH;
					break;
				case 79:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_NOT_FOUND_ACCOUNT;
					break;
				case 80:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_NOT_ENOUGH_DIAMOND;
					break;
				case 81:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_NOT_ENOUGH_ENERGY;
					break;
				case 82:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_SOCIALPOINT_OVERFLOW;
					break;
				case 83:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_NOT_FOUND_ENERGY;
					break;
				case 84:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_ENERGY_REQUEST_LIMITED;
					break;
				case 85:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_NOT_ENOUGH_SOCIAL_POINT;
					break;
				case 86:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_NULL_POINTER;
					break;
				case 87:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ARGUMENTS_ERROR;
					break;
				case 88:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_TOO_BIG_PACKET_SIZE;
					break;
				case 89:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_INVALID_PRICE;
					break;
				case 90:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_NOT_FOUND;
					break;
				case 91:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_ALREADY_EXIST;
					break;
				case 92:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_INVALID_EXPIRE_SEC;
					break;
				case 93:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_INVALID_PUBLIC_KEY;
					break;
				case 94:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_INVALID_COMMON_KEY;
					break;
				case 95:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_INVALID_IV_VECTOR;
					break;
				case 96:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_INVALID_MD5_HASH;
					break;
				case 97:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_INVALID_DATA_SIZE;
					break;
				case 98:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_INVALID_RAW_DATA_SIZE;
					break;
				case 99:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_UNKNOWN_DATA_TYPE;
					break;
				// The list jumps from 99 to 101, so a wire value of exactly 100 has no case and
				// ends in the default branch.
				case 101:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_NOT_SUPPORT_LEGACY;
					break;
				case 102:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_NOT_INITIALIZE;
					break;
				case 103:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_PACKET_REPLAY_ATTACK;
					break;
				// After 103 the next accepted number is 1000. Every value from 104 through 999
				// falls to the default branch.
				case 1000:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_LOBBY_INVALID_USERID;
					break;
				case 1001:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_LOBBY_INVALID_USERLEVEL;
					break;
				case 1002:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_LOBBY_NOT_ENOUGH_MONEY;
					break;
				case 1003:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_LOBBY_INVALID_RICH_MAX_LEVEL;
					break;
				case 1004:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_NOT_FOUND_SEQUENCE_NUMBER;
					break;
				case 1005:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CRYPTO_MESSAGE_INVALID_SEQUENCE_NUMBER;
					break;
				case 1006:
					// Worked example: a wire value of 1006 selects
					// ERROR_CODE_EnchantItem_Max_Enchant, and the assignment after the switch
					// stores it into value.errorCode.
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_EnchantItem_Max_Enchant;
					break;
				case 1007:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_GetPartyList_REQ_Not_Correct_Page;
					break;
				case 1008:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ItemComposite_NotFound_Item_Index;
					break;
				case 1009:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ItemComposite_Not_Composite_Item;
					break;
				case 1010:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ItemComposite_Not_Enough_Need_Item_Count;
					break;
				case 1011:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ItemComposite_Not_Found_Result_Item;
					break;
				case 1012:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_ItemComposite_Not_Enough_Zetta;
					break;
				case 1013:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_LOBBY_CHARGEING_TEST;
					break;
				case 1014:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_You_Dont_Have_The_Coupon_Item;
					break;
				case 1015:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_Already_Received_Coupon_User;
					break;
				case 1016:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_Coupon_Not_Exist;
					break;
				case 1017:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_Coupon_Group_Not_Exist;
					break;
				case 1018:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_Coupon_Is_Expired;
					break;
				case 1019:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_Duplicated_Coupon_User_Id;
					break;
				case 1020:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_Coupon_Event_Not_Time_Yet;
					break;
				case 1021:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_Coupon_Event_Is_Ended;
					break;
				case 1022:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_COUPON_Coupon_Event_Is_Not_On_Air;
					break;
				case 1023:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_FORTUNE_WHEEL_Private_User_Leveling_Data_Not_Exist;
					break;
				case 1024:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_FORTUNE_WHEEL_Not_Enough_Wheel_Ticket;
					break;
				case 1025:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_FORTUNE_WHEEL_Wrong_Rotate_Index;
					break;
				case 1026:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MAIL_Send_Already_Sent_Mail;
					break;
				case 1027:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MAIL_Take_Not_Found_Blob;
					break;
				case 1028:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MAIL_Take_Already_Taken_Gift;
					break;
				case 1029:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MAIL_Not_Found_Receiver;
					break;
				case 1030:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MAIL_Not_Enough_Gift_Item;
					break;
				case 1031:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MAIL_Not_Equip_Gift_Item;
					break;
				case 1032:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Auth_Is_Already_Finish;
					break;
				case 1033:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Invalid_Coupon;
					break;
				case 1034:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Not_Enough_Partial_Count;
					break;
				case 1035:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Not_Enough_Partial_Time;
					break;
				case 1036:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Issue_Exceed_Limit_Day;
					break;
				case 1037:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_E1102;
					break;
				case 1038:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Index_Not_Found;
					break;
				case 1039:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_E1103;
					break;
				case 1040:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_E1104;
					break;
				case 1041:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_E1105;
					break;
				case 1042:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Invalid_Pin_Number;
					break;
				case 1043:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_E1112;
					break;
				case 1044:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_E1107;
					break;
				case 1045:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_E1106;
					break;
				case 1046:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_E1113;
					break;
				case 1047:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Already_Auth_Coupon;
					break;
				case 1048:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Not_Friend;
					break;
				case 1049:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SERIAL_COUPON_Not_Found;
					break;
				// The list jumps from 1049 to 1060, so a value from 1050 through 1059 falls to the
				// default branch.
				case 1060:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_ACHIEVEMENT_NOT_EXIST;
					break;
				case 1061:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_ACHIEVEMENT_ALREADY_COMPLETE;
					break;
				case 1062:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_BOSS_BATTLE_NOT_AVAILABLE_CHALLENGE;
					break;
				case 1063:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_BOSS_BATTLE_ERROR_WHEN_CREATE_TABLE;
					break;
				case 1064:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_DAILY_MISSION_DATA_NOT_EXIST;
					break;
				case 1065:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_DAILY_MISSION_HAS_INCOMPLETE_MISSIONS;
					break;
				case 1066:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_DAILY_MISSION_INVALID_INDEX_WHEN_CHANGE;
					break;
				case 1067:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_DAILY_MISSION_NOT_ENOUGH_POINT_WHEN_CHANGE;
					break;
				case 1068:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_ATTENDANCE_NOT_ENOUGH_ENERGY;
					break;
				case 1069:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_ATTENDANCE_NOT_ENOUGH_ZETTA;
					break;
				case 1070:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_ATTENDANCE_HAS_RECEIVED_ALL;
					break;
				case 1071:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_ATTENDANCE_HAS_RECEIVED_ALL_BONUS;
					break;
				case 1072:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_CONTENT_ATTENDANCE_ALREADY_RECEIVED_TODAY;
					break;
				// Past 1072 only three more numbers are listed: 1100, 1110 and 1111. Values from
				// 1073 to 1099 and from 1101 to 1109 are rejected, as is anything above 1111.
				case 1100:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_UPDATE_CHARACTER_TYPE;
					break;
				case 1110:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_MESSAGE_DB;
					break;
				case 1111:
					errorCode = global::obritia.Common.ErrorCode.ERROR_CODE_SHARDING;
					break;
				default:
					// The reader gets both the enum type and the raw number it could not map.
					source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), errorValue);
					break;
				}
				// This runs only after a listed number was mapped. A repeated field 1 overwrites
				// the earlier code.
				value.errorCode = errorCode;
				break;
			case 2:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns2 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns2, source);
					value = enchantItemAns2;
				}
				// The id is read as a 64-bit unsigned integer, so its full range fits without sign
				// loss.
				value.iid = source.ReadUInt64();
				break;
			case 3:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns3 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns3, source);
					value = enchantItemAns3;
				}
				// ReadBoolean reads the flag from the field's payload.
				value.useGem = source.ReadBoolean();
				break;
			case 4:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns4 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns4, source);
					value = enchantItemAns4;
				}
				// This case and the five after it read 32-bit unsigned counters, each written
				// straight into its own member. Zero is a normal value for each of them.
				value.enchantLevel = source.ReadUInt32();
				break;
			case 5:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns5 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns5, source);
					value = enchantItemAns5;
				}
				value.exp = source.ReadUInt32();
				break;
			case 6:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns6 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns6, source);
					value = enchantItemAns6;
				}
				value.cost = source.ReadUInt32();
				break;
			case 7:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns7 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns7, source);
					value = enchantItemAns7;
				}
				// The reader stores rest as it arrives; it does not relate rest to cost or to any
				// other counter.
				value.rest = source.ReadUInt32();
				break;
			case 8:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns8 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns8, source);
					value = enchantItemAns8;
				}
				// minVal and maxVal are read independently in separate cases. Nothing here
				// requires minVal to be at most maxVal or requires both to appear.
				value.minVal = source.ReadUInt32();
				break;
			case 9:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns9 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns9, source);
					value = enchantItemAns9;
				}
				value.maxVal = source.ReadUInt32();
				break;
			// The braces give this case its own scope for the locals used by the nested read.
			case 11:
			{
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns10 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns10, source);
					value = enchantItemAns10;
				}
				// The current factor is fetched first; on a fresh instance it may be null. It is
				// passed to the nested read, and only the object that read returns is stored.
				global::obritia.Shop.EnchantItemAns.EnchantFactor enchantFactor = value.factor;
				// StartSubItem reads the length prefix of the embedded message. It confines the
				// reader to those bytes and returns the token that EndSubItem needs.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The EnchantFactor overload of Read consumes fields until the sub-item's end is
				// signalled, then returns the object it filled or made.
				global::obritia.Shop.EnchantItemAns.EnchantFactor enchantFactor2 = Read(enchantFactor, source);
				// EndSubItem must get the same token and must run after the nested read. Without
				// it, the reader would stay confined to the sub-message and the outer loop would
				// stop reading early.
				ProtoReader.EndSubItem(token, source);
				// Assignment happens only for a non-null result. A null result leaves any factor
				// already on the instance in place.
				if (enchantFactor2 != null)
				{
					value.factor = enchantFactor2;
				}
				break;
			}
			// Field 12 is the first number after the nested factor; reading resumes here at the
			// outer message's level because the sub-item was closed above.
			case 12:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns12 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns12, source);
					value = enchantItemAns12;
				}
				// evolvable is read the same way as useGem, so an absent field leaves the member's
				// earlier value.
				value.evolvable = source.ReadBoolean();
				break;
			case 13:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns13 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns13, source);
					value = enchantItemAns13;
				}
				// costGem and restGem are plain 32-bit unsigned counters, handled like cost and
				// rest.
				value.costGem = source.ReadUInt32();
				break;
			case 14:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns14 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns14, source);
					value = enchantItemAns14;
				}
				value.restGem = source.ReadUInt32();
				break;
			// Any unlisted field number ends up here, including 10, which has no case of its own,
			// and every number above 14.
			default:
				if (value == null)
				{
					global::obritia.Shop.EnchantItemAns enchantItemAns15 = new global::obritia.Shop.EnchantItemAns();
					ProtoReader.NoteObject(enchantItemAns15, source);
					value = enchantItemAns15;
				}
				// SkipField discards the payload according to its wire type, so the next header
				// read starts at the right byte. The instance is created first, so a message
				// holding only unknown fields still yields an object.
				source.SkipField();
				break;
			}
		}
		// This runs when the loop never executed, for an empty message or a zero-length sub-item,
		// and no instance was passed in. A default instance is made and registered, so the method
		// never returns null.
		if (value == null)
		{
			global::obritia.Shop.EnchantItemAns enchantItemAns16 = new global::obritia.Shop.EnchantItemAns();
			ProtoReader.NoteObject(enchantItemAns16, source);
			value = enchantItemAns16;
		}
		// When the caller passed an instance, that same instance comes back with the stream's
		// fields applied.
		return value;
	}
}
