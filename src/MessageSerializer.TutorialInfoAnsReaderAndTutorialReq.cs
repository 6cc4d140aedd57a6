/*
 * Reads and writes two protobuf messages by hand through protobuf-net's ProtoReader and
 * ProtoWriter, as part of a TypeModel. The TutorialInfoAns reader walks field headers until the
 * stream reports no more fields. It turns field 1 from a raw integer into an ErrorCode member
 * through explicit cases. It gathers repeated field 2 into a list, calling the TutorialInfo Read
 * overload once per embedded message. The TutorialReq writer emits seq and triggerNum
 * unconditionally and dropBox only when nonzero, and the matching reader takes those three fields
 * back. Both readers create their target lazily, register it with NoteObject, and return a new
 * empty object when given null and no fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Fills the given instance, or a new one when instance is null, from the current message and
	/// returns it. Field 1 becomes errorCode, field 2 appends TutorialInfo items, and any other
	/// field number is skipped. The loop stops when ReadFieldHeader returns zero or less, which
	/// ends the message or the current sub-item.
	/// </summary>
	private static global::obritia.Game.TutorialInfoAns Read(global::obritia.Game.TutorialInfoAns instance, ProtoReader source)
	{
		// Declared outside the loop and overwritten on every field-1 occurrence; because each
		// decoded value is stored straight into instance.errorCode, a message carrying field 1
		// twice ends with the later value.
		global::obritia.Common.ErrorCode value = default(global::obritia.Common.ErrorCode);
		int key;
		// ReadFieldHeader consumes the next key and yields its field number, so key is the
		// protobuf field number, not the raw tag with its wire type.
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
			// Unknown field numbers still force the instance to exist, then SkipField discards the
			// payload according to its wire type so the next header is read from the right
			// position; continue returns to the loop head.
			default:
				// Each case repeats this lazy creation so the object exists and is registered with
				// the reader through NoteObject before any member is assigned.
				if (instance == null)
				{
					global::obritia.Game.TutorialInfoAns created = (instance = new global::obritia.Game.TutorialInfoAns());
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
				continue;
			case 1:
				if (instance == null)
				{
					global::obritia.Game.TutorialInfoAns created = (instance = new global::obritia.Game.TutorialInfoAns());
					ProtoReader.NoteObject(created, source);
				}
				// The error code travels as a plain varint integer; the switch below maps it
				// rather than casting directly.
				num = source.ReadInt32();
				// Only the listed numbers are accepted; any other value goes to
				// ThrowEnumException. The numbering has gaps: for example, a wire value of 100 is
				// not a case (the list jumps from 99 to 101), and neither are 104 through 999,
				// 1050 through 1059 or 1073 through 1099, so each of those reaches the default
				// branch.
				switch (num)
				{
				default:
					source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), num);
					break;
				case 0:
					value = global::obritia.Common.ErrorCode.OK;
					break;
				case 1:
					value = global::obritia.Common.ErrorCode.PARSE_ERROR;
					break;
				case 2:
					value = global::obritia.Common.ErrorCode.MSG_IS_EMPTY;
					break;
				case 3:
					value = global::obritia.Common.ErrorCode.MSG_INVALID_OPERATE;
					break;
				case 4:
					value = global::obritia.Common.ErrorCode.MSG_NEED_LOGON_FIRST;
					break;
				case 5:
					value = global::obritia.Common.ErrorCode.IP_IDENTIFY_EACH_OTHER_ERROR;
					break;
				case 6:
					value = global::obritia.Common.ErrorCode.CROSS_DOMAIN_ACCESS_DENIED;
					break;
				case 7:
					value = global::obritia.Common.ErrorCode.LOST_CONNECT_SERVER;
					break;
				case 8:
					value = global::obritia.Common.ErrorCode.ERR_000008;
					break;
				case 9:
					value = global::obritia.Common.ErrorCode.USERNAME_ALREADY_EXIST;
					break;
				case 10:
					value = global::obritia.Common.ErrorCode.USERNAME_NOT_EXIST;
					break;
				case 11:
					value = global::obritia.Common.ErrorCode.WRONG_PASSWORD;
					break;
				case 12:
					value = global::obritia.Common.ErrorCode.USER_IS_LOCK;
					break;
				case 13:
					value = global::obritia.Common.ErrorCode.SER_IS_NOT_EXIST;
					break;
				case 14:
					value = global::obritia.Common.ErrorCode.BET_IS_NOT_FINISH;
					break;
				case 15:
					value = global::obritia.Common.ErrorCode.BET_TIME_IS_OVER;
					break;
				case 16:
					value = global::obritia.Common.ErrorCode.BUY_ROAD_IS_FULL;
					break;
				case 17:
					value = global::obritia.Common.ErrorCode.BUY_COUNT_IS_FULL;
					break;
				case 18:
					value = global::obritia.Common.ErrorCode.SELF_COUNT_IS_NOT_ENOUGH;
					break;
				case 19:
					value = global::obritia.Common.ErrorCode.PLAYER_IS_DEAD;
					break;
				case 20:
					value = global::obritia.Common.ErrorCode.SVR_SYSTEM_ERROR;
					break;
				case 21:
					value = global::obritia.Common.ErrorCode.SVR_SYSTEM_BUSY;
					break;
				case 22:
					value = global::obritia.Common.ErrorCode.SVR_OTHER;
					break;
				case 23:
					value = global::obritia.Common.ErrorCode.PLAYER_NAME_NOT_EXIST;
					break;
				case 24:
					value = global::obritia.Common.ErrorCode.FRIENGD_NOT_EXIST;
					break;
				case 25:
					value = global::obritia.Common.ErrorCode.FRIENGD_NOT_ON_LINE;
					break;
				case 26:
					value = global::obritia.Common.ErrorCode.FRIENGD_NOT_PRIMES;
					break;
				case 27:
					value = global::obritia.Common.ErrorCode.NO_FRIENGD;
					break;
				case 28:
					value = global::obritia.Common.ErrorCode.ITEM_NOT_EXIST;
					break;
				case 29:
					value = global::obritia.Common.ErrorCode.ERR_000029;
					break;
				case 30:
					value = global::obritia.Common.ErrorCode.NOT_ENOUGH_COUPON;
					break;
				case 31:
					value = global::obritia.Common.ErrorCode.ITEM_IS_FULL;
					break;
				case 32:
					value = global::obritia.Common.ErrorCode.PACKAGE_NO_THIS_COLOUMNS;
					break;
				case 33:
					value = global::obritia.Common.ErrorCode.ERR_000033;
					break;
				case 34:
					value = global::obritia.Common.ErrorCode.MARIJUANA_NOT_ENOUGH;
					break;
				case 35:
					value = global::obritia.Common.ErrorCode.BET_OFF_LIMIT;
					break;
				case 36:
					value = global::obritia.Common.ErrorCode.USER_INFO_NOT_EXIST;
					break;
				case 37:
					value = global::obritia.Common.ErrorCode.PLAYER_INFO_NOT_EXIST;
					break;
				case 38:
					value = global::obritia.Common.ErrorCode.EXCHANGE_NOT_ENOUGH_TIME;
					break;
				case 39:
					value = global::obritia.Common.ErrorCode.IS_NOT_OPEN;
					break;
				case 40:
					value = global::obritia.Common.ErrorCode.EVENT_IS_NOT_EXIST;
					break;
				case 41:
					value = global::obritia.Common.ErrorCode.EVENT_REWARDS_HAVE;
					break;
				case 42:
					value = global::obritia.Common.ErrorCode.EVENT_REWARDS_NOT_COMPLELTE;
					break;
				case 43:
					value = global::obritia.Common.ErrorCode.EVENT_REWARDS_ALREADY_RECEIVE;
					break;
				case 44:
					value = global::obritia.Common.ErrorCode.EVENT_REWARDS_HAVE_NO_REMAIN;
					break;
				case 45:
					value = global::obritia.Common.ErrorCode.RANK_INFO_NOT_EXIST;
					break;
				case 46:
					value = global::obritia.Common.ErrorCode.RANK_DATA_ERROR;
					break;
				case 47:
					value = global::obritia.Common.ErrorCode.NOT_CREATED_ROLE;
					break;
				case 48:
					value = global::obritia.Common.ErrorCode.AWARD_ALREADY_ACHIEVED;
					break;
				case 49:
					value = global::obritia.Common.ErrorCode.AWARD_GET_FAILED;
					break;
				case 50:
					value = global::obritia.Common.ErrorCode.NO_ACTIVE_AWARD;
					break;
				case 51:
					value = global::obritia.Common.ErrorCode.ACTIVE_NUM_ERROR;
					break;
				case 52:
					value = global::obritia.Common.ErrorCode.MILEPOST_HAD_RECIEVED;
					break;
				case 53:
					value = global::obritia.Common.ErrorCode.ACTIVE_POINT_NOT_ENOUGH;
					break;
				case 54:
					value = global::obritia.Common.ErrorCode.HAS_RECIEVE_GIFT;
					break;
				case 55:
					value = global::obritia.Common.ErrorCode.GIFT_CODE_INVALID;
					break;
				case 56:
					value = global::obritia.Common.ErrorCode.ERR_000056;
					break;
				case 57:
					value = global::obritia.Common.ErrorCode.OFF_LEVEL;
					break;
				case 58:
					value = global::obritia.Common.ErrorCode.GAME_NOT_ENOUGH_REWARDQ;
					break;
				case 59:
					value = global::obritia.Common.ErrorCode.DEALER_HAS_OCCUPIED;
					break;
				case 60:
					value = global::obritia.Common.ErrorCode.REGISTER_ERROR;
					break;
				case 61:
					value = global::obritia.Common.ErrorCode.ACCESS_TOKEN_NOT_VALID;
					break;
				case 62:
					value = global::obritia.Common.ErrorCode.OPEN_ID_NOT_VALID;
					break;
				case 63:
					value = global::obritia.Common.ErrorCode.MATCH_NOT_PLAYER;
					break;
				case 64:
					value = global::obritia.Common.ErrorCode.APPID_HAS_NOT_BINDMOBILE;
					break;
				case 65:
					value = global::obritia.Common.ErrorCode.APPID_PHONE_HAS_USED;
					break;
				case 66:
					value = global::obritia.Common.ErrorCode.APPID_PHONE_HAS_WRONG;
					break;
				case 67:
					value = global::obritia.Common.ErrorCode.JOIN_TABLE_FOR_TOP30_LIMIT;
					break;
				case 68:
					value = global::obritia.Common.ErrorCode.HAS_USE_GIFTCODE;
					break;
				case 69:
					value = global::obritia.Common.ErrorCode.AWARD_NOT_ENOUGH;
					break;
				case 70:
					value = global::obritia.Common.ErrorCode.RANGE_EXCHANGE_NUMBER_FAILED;
					break;
				case 71:
					value = global::obritia.Common.ErrorCode.ERR_000071;
					break;
				case 72:
					value = global::obritia.Common.ErrorCode.STATUS_ERROR;
					break;
				case 73:
					value = global::obritia.Common.ErrorCode.OUT_TIME;
					break;
				case 74:
					value = global::obritia.Common.ErrorCode.AIRPORT_NOT_EMPTY;
					break;
				case 75:
					value = global::obritia.Common.ErrorCode.VIP_LEVEL_TICKET_FULL;
					break;
				case 76:
					value = global::obritia.Common.ErrorCode.HOUSE_FULL;
					break;
				case 77:
					value = global::obritia.Common.ErrorCode.HOUSE_TYPE_WRONG;
					break;
				case 78:
					value = global::obritia.Common.ErrorCode.HOUSE_ID_WRONG;
					break;
				case 79:
					value = global::obritia.Common.ErrorCode.AIRPORT_OCCUPIED;
					break;
				case 80:
					value = global::obritia.Common.ErrorCode.IN_HIJACK;
					break;
				case 81:
					value = global::obritia.Common.ErrorCode.DAILY_CONSUME_LIMIT;
					break;
				case 82:
					value = global::obritia.Common.ErrorCode.NOT_VIP;
					break;
				case 83:
					value = global::obritia.Common.ErrorCode.CID_OVERFLOW;
					break;
				case 84:
					value = global::obritia.Common.ErrorCode.NOT_ELIGIBLE;
					break;
				case 85:
					value = global::obritia.Common.ErrorCode.HAS_PURCHASED;
					break;
				case 86:
					value = global::obritia.Common.ErrorCode.CARD_PACKAGE_IS_FULL;
					break;
				case 87:
					value = global::obritia.Common.ErrorCode.BASKET_IS_FULL;
					break;
				case 88:
					value = global::obritia.Common.ErrorCode.PRIVILEGE_LEVEL_NOT_ENOUGH;
					break;
				case 89:
					value = global::obritia.Common.ErrorCode.HAS_BEEN_PURCHCASED;
					break;
				case 90:
					value = global::obritia.Common.ErrorCode.MONTH_CARD_NOT_ENOUGH_TIME;
					break;
				case 91:
					value = global::obritia.Common.ErrorCode.WEEK_CARD_NOT_ENOUGH_TIME;
					break;
				case 92:
					value = global::obritia.Common.ErrorCode.HAVE_RECEIVED;
					break;
				case 93:
					value = global::obritia.Common.ErrorCode.CARD_NOT_ENOUGH_TIME;
					break;
				case 94:
					value = global::obritia.Common.ErrorCode.ERR_000094;
					break;
				case 95:
					value = global::obritia.Common.ErrorCode.SELL_BLANCK_REDPACK;
					break;
				case 96:
					value = global::obritia.Common.ErrorCode.AUCTION_REDPACK_NOT_MOVE;
					break;
				case 97:
					value = global::obritia.Common.ErrorCode.REDPACK_HOLD_FULL;
					break;
				case 98:
					value = global::obritia.Common.ErrorCode.HAS_OCCUPIED;
					break;
				case 99:
					value = global::obritia.Common.ErrorCode.HAS_LEVEL_TO_100;
					break;
				case 101:
					value = global::obritia.Common.ErrorCode.NICKNAME_EXIST;
					break;
				case 102:
					value = global::obritia.Common.ErrorCode.NICKNAME_RANGE;
					break;
				case 103:
					value = global::obritia.Common.ErrorCode.COUNTRY_WRONG;
					break;
				case 1000:
					value = global::obritia.Common.ErrorCode.DB_QUERY_ERROR;
					break;
				case 1001:
					value = global::obritia.Common.ErrorCode.DB_SELECT_NO_RESULT;
					break;
				case 1002:
					value = global::obritia.Common.ErrorCode.DB_EXCUTE_ERROR;
					break;
				case 1003:
					value = global::obritia.Common.ErrorCode.DB_VAR_BINDING_ERROR;
					break;
				case 1004:
					value = global::obritia.Common.ErrorCode.GUILD;
					break;
				case 1005:
					value = global::obritia.Common.ErrorCode.GUILD_DB;
					break;
				case 1006:
					value = global::obritia.Common.ErrorCode.GUILD_CREATE;
					break;
				case 1007:
					value = global::obritia.Common.ErrorCode.GUID_EXIST;
					break;
				case 1008:
					value = global::obritia.Common.ErrorCode.GUILD_PLAYER_FULL;
					break;
				case 1009:
					value = global::obritia.Common.ErrorCode.ERR_001009;
					break;
				case 1010:
					value = global::obritia.Common.ErrorCode.GUILD_ADD;
					break;
				case 1011:
					value = global::obritia.Common.ErrorCode.GUILD_NOAUTHORITY;
					break;
				case 1012:
					value = global::obritia.Common.ErrorCode.GUILD_NO_AUDITREQ;
					break;
				case 1013:
					value = global::obritia.Common.ErrorCode.GUILD_KICK;
					break;
				case 1014:
					value = global::obritia.Common.ErrorCode.GUILD_NONOTICE;
					break;
				case 1015:
					value = global::obritia.Common.ErrorCode.GUILD_TEXT;
					break;
				case 1016:
					value = global::obritia.Common.ErrorCode.GUILD_EXP;
					break;
				case 1017:
					value = global::obritia.Common.ErrorCode.EDIT_GUILD_INFO_TOO_FREQUENTLY;
					break;
				case 1018:
					value = global::obritia.Common.ErrorCode.DUPLICATE_NAMES;
					break;
				case 1019:
					value = global::obritia.Common.ErrorCode.GUILD_LEVEL_NOT_EXIST;
					break;
				case 1020:
					value = global::obritia.Common.ErrorCode.GUILD_LEVEL_IS_MAX;
					break;
				case 1021:
					value = global::obritia.Common.ErrorCode.CONTRIBUTION_NOT_EXIST;
					break;
				case 1022:
					value = global::obritia.Common.ErrorCode.CONTRIBUTION_NOT_SOLVE;
					break;
				case 1023:
					value = global::obritia.Common.ErrorCode.NOT_IN_GUILD;
					break;
				case 1024:
					value = global::obritia.Common.ErrorCode.NOT_ENOUGH_NETPOINT;
					break;
				case 1025:
					value = global::obritia.Common.ErrorCode.MUST_BE_FAMILY;
					break;
				case 1026:
					value = global::obritia.Common.ErrorCode.MUST_BE_NOT_FAMILY;
					break;
				case 1027:
					value = global::obritia.Common.ErrorCode.GUILD_NOT_BE_DISSOLVE;
					break;
				case 1028:
					value = global::obritia.Common.ErrorCode.NETPOINT_RECORD_NOT_EXIST;
					break;
				case 1029:
					value = global::obritia.Common.ErrorCode.GUILD_INFO_CONTAINS_DIRTYWOEDS;
					break;
				case 1030:
					value = global::obritia.Common.ErrorCode.NOTICE_CONTAINS_DIRTYWOEDS;
					break;
				case 1031:
					value = global::obritia.Common.ErrorCode.GUILD_INFO_TEXT_SHOULD_NO_MORE_THAN_100;
					break;
				case 1032:
					value = global::obritia.Common.ErrorCode.GUILD_NOTICE_TEXT_SHOULD_NO_MORE_THAN_100;
					break;
				case 1033:
					value = global::obritia.Common.ErrorCode.GUILD_NAME_TEXT_SHOULD_LESS_THAN_10;
					break;
				case 1034:
					value = global::obritia.Common.ErrorCode.GUILD_INFO_TEXT_SHOULD_MORE_THAN_1;
					break;
				case 1035:
					value = global::obritia.Common.ErrorCode.GUILD_NOTICE_TEXT_SHOULD_MORE_THAN_1;
					break;
				case 1036:
					value = global::obritia.Common.ErrorCode.GUILD_NAME_TEXT_SHOULD_MORE_THAN_1;
					break;
				case 1037:
					value = global::obritia.Common.ErrorCode.GUILD_INFO_TEXT_SHOULD_SMALLER_THAN_500;
					break;
				case 1038:
					value = global::obritia.Common.ErrorCode.DONT_SEND_MAIL_TO_YOURSELF;
					break;
				case 1039:
					value = global::obritia.Common.ErrorCode.PLAYER_NOT_EXIST_IN_DATABASE;
					break;
				case 1040:
					value = global::obritia.Common.ErrorCode.PLAYER_ALREADY_HAD_IN_BLACKLIST;
					break;
				case 1041:
					value = global::obritia.Common.ErrorCode.MESSAGE_TO_OWNER_TOO_LONG;
					break;
				case 1042:
					value = global::obritia.Common.ErrorCode.IT_IS_OWNER_NO_COUNTER_MARK;
					break;
				case 1043:
					value = global::obritia.Common.ErrorCode.MSG_PARA_INVALID;
					break;
				case 1044:
					value = global::obritia.Common.ErrorCode.MSG_NOT_ENOUGH_ENERGY;
					break;
				case 1045:
					value = global::obritia.Common.ErrorCode.MSG_CANNOT_ACCESS_ENERGY;
					break;
				case 1046:
					value = global::obritia.Common.ErrorCode.MSG_ACCESS_ENERGY_ALREADY;
					break;
				case 1047:
					value = global::obritia.Common.ErrorCode.MSG_FAMILY_ACCESS_ENERGY_NOT_ENOUGH;
					break;
				case 1048:
					value = global::obritia.Common.ErrorCode.MSG_FRIEND_ACCESS_ENERGY_NOT_ENOUGH;
					break;
				case 1049:
					value = global::obritia.Common.ErrorCode.MSG_REWARD_DUPLICATED;
					break;
				case 1060:
					value = global::obritia.Common.ErrorCode.LOGBY_DAILY_SIGN_ORDER_WRONG;
					break;
				case 1061:
					value = global::obritia.Common.ErrorCode.LOGBY_DAILY_SIGN_ALREADY_DONE;
					break;
				case 1062:
					value = global::obritia.Common.ErrorCode.LOGBY_SEVEN_DAY_SIGN_ORDER_WRONG;
					break;
				case 1063:
					value = global::obritia.Common.ErrorCode.LOGBY_SEVEN_DAY_SIGN_ALEADY_DONE;
					break;
				case 1064:
					value = global::obritia.Common.ErrorCode.LOGBY_SEVEN_DAY_SIGN_ALREADY_LEAK;
					break;
				case 1065:
					value = global::obritia.Common.ErrorCode.LOGBY_NEXT_M_DAY_SIGN_ALREADY_DONE;
					break;
				case 1066:
					value = global::obritia.Common.ErrorCode.LOGBY_NEXT_M_DAY_SIGN_NEED_LEVEL_LOW;
					break;
				case 1067:
					value = global::obritia.Common.ErrorCode.POST_NOT_EXIST;
					break;
				case 1068:
					value = global::obritia.Common.ErrorCode.POST_TOO_LONG;
					break;
				case 1069:
					value = global::obritia.Common.ErrorCode.NO_PERMISSION_SEND_EXPRESSION;
					break;
				case 1070:
					value = global::obritia.Common.ErrorCode.SEND_FREQUENTLY;
					break;
				case 1071:
					value = global::obritia.Common.ErrorCode.POST_DELETE;
					break;
				case 1072:
					value = global::obritia.Common.ErrorCode.REPORT_POST_SELF;
					break;
				case 1100:
					value = global::obritia.Common.ErrorCode.INVITE_MSG_INVALID_REWARD_STATUS;
					break;
				case 1110:
					value = global::obritia.Common.ErrorCode.TUTORIAL_DATA_ERROR;
					break;
				case 1111:
					value = global::obritia.Common.ErrorCode.PLAYER_USER_NOT_SAME;
					break;
				}
				// Assigned after the switch, so this line runs only when the wire value matched
				// one of the cases.
				instance.errorCode = value;
				continue;
			// Field 2 is a repeated embedded message; each occurrence becomes one TutorialInfo
			// item in instance.tutorialInfos.
			case 2:
				if (instance == null)
				{
					global::obritia.Game.TutorialInfoAns created = (instance = new global::obritia.Game.TutorialInfoAns());
					ProtoReader.NoteObject(created, source);
				}
				{
					// An existing list is reused rather than replaced, so reading into an instance
					// that already holds items appends to them; a list is created only when the
					// field is null.
					List<global::obritia.Common.TutorialInfo> tutorialInfos = instance.tutorialInfos;
					if (tutorialInfos == null)
					{
						tutorialInfos = new List<global::obritia.Common.TutorialInfo>();
						instance.tutorialInfos = tutorialInfos;
					}
					// The current field number, here always 2, is captured so TryReadFieldHeader
					// below continues only while the following header carries that same number.
					num = source.FieldNumber;
					// Consecutive field-2 entries are consumed in one pass; entries that appear
					// later, after other fields, re-enter this case and are appended to the same
					// list.
					do
					{
						// StartSubItem limits reading to the length-prefixed bytes of one embedded
						// message; the matching EndSubItem must follow the nested Read so the
						// outer message resumes at the correct position and limit.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read create a fresh TutorialInfo for every
						// element instead of merging entries into one object.
						global::obritia.Common.TutorialInfo item = Read((global::obritia.Common.TutorialInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						tutorialInfos.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					// When the next header holds another field number, TryReadFieldHeader does not
					// consume it, so the outer ReadFieldHeader reads it on the next pass.
					continue;
				}
			}
		}
		// Reached when the message has no fields and the caller passed null: an empty
		// TutorialInfoAns is returned instead of null, so callers never receive null here.
		if (instance == null)
		{
			global::obritia.Game.TutorialInfoAns created = (instance = new global::obritia.Game.TutorialInfoAns());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}

	/// <summary>
	/// Serializes a TutorialReq as three uint varint fields. For example, seq = 5, triggerNum = 0
	/// and dropBox = 0 writes field 1 with 5 and field 2 with 0, and omits field 3 entirely.
	/// </summary>
	private static void Write(global::obritia.Game.TutorialReq instance, ProtoWriter dest)
	{
		// The runtime type is compared exactly, so an instance of a derived type goes to
		// ThrowUnexpectedSubtype instead of being written as a plain TutorialReq.
		Type type = instance.GetType();
		if (type != typeof(global::obritia.Game.TutorialReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.TutorialReq), type);
		}
		uint value = instance.seq;
		// Field 1 is written even when seq is zero, so it is always present on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(value, dest);
		uint value2 = instance.triggerNum;
		// Field 2 follows the same rule as field 1 and is written unconditionally, zero included.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(value2, dest);
		uint value3 = instance.dropBox;
		// Only dropBox is skipped when zero; on reading, a missing field 3 leaves dropBox as it
		// was on the instance.
		if (value3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value3, dest);
		}
	}

	/// <summary>
	/// Mirrors the writer: field numbers 1, 2 and 3 are read as uint varints into seq, triggerNum
	/// and dropBox. Here break is used where the other reader uses continue; both lead straight
	/// back to the next ReadFieldHeader, since nothing follows the switch inside the loop.
	/// </summary>
	private static global::obritia.Game.TutorialReq Read(global::obritia.Game.TutorialReq instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			switch (key)
			{
			// Field numbers other than 1 to 3 are skipped by wire type after the instance is
			// ensured, so the stream position stays aligned with the next header.
			default:
				if (instance == null)
				{
					global::obritia.Game.TutorialReq created = (instance = new global::obritia.Game.TutorialReq());
					ProtoReader.NoteObject(created, source);
				}
				source.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					global::obritia.Game.TutorialReq created = (instance = new global::obritia.Game.TutorialReq());
					ProtoReader.NoteObject(created, source);
				}
				// A repeated field 1 simply overwrites seq, so the last occurrence in the stream
				// wins; fields 2 and 3 behave the same way.
				instance.seq = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					global::obritia.Game.TutorialReq created = (instance = new global::obritia.Game.TutorialReq());
					ProtoReader.NoteObject(created, source);
				}
				instance.triggerNum = source.ReadUInt32();
				break;
			case 3:
				if (instance == null)
				{
					global::obritia.Game.TutorialReq created = (instance = new global::obritia.Game.TutorialReq());
					ProtoReader.NoteObject(created, source);
				}
				instance.dropBox = source.ReadUInt32();
				break;
			}
		}
		// With no fields and a null argument, a new TutorialReq is returned with whatever defaults
		// its constructor sets.
		if (instance == null)
		{
			global::obritia.Game.TutorialReq created = (instance = new global::obritia.Game.TutorialReq());
			ProtoReader.NoteObject(created, source);
		}
		return instance;
	}
}
