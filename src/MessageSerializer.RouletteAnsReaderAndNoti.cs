/*
 * Converts three roulette messages to and from the protocol buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter. RouletteAns is only read here, while RouletteNoti
 * and RouletteBookReq are both written and read. Each Read walks the field headers until the
 * reader reports zero. It creates the target object on the first field it meets, registers it with
 * NoteObject, sets the member that matches the field number and skips any other field. Nested
 * ItemInfo values go through other Read and Write overloads of this class, wrapped in sub-item
 * tokens, so the outer reader or writer stays placed on the enclosing message. Each Write checks
 * the exact runtime type first and then emits fields in ascending number order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Merges the fields in the stream into value, or into a new RouletteAns when value is null,
	/// and returns that object. It does not return null, because a message with no fields still
	/// gets a fresh instance at the end. A field missing from the stream keeps whatever value
	/// already held. A field that appears twice is overwritten by its later copy, except field 3,
	/// which merges into the existing item.
	/// </summary>
	private static obritia.Game.RouletteAns Read(obritia.Game.RouletteAns value, global::ProtoBuf.ProtoReader reader)
	{
		// This initial value is never stored. Every case of the switch either assigns errorCode
		// or throws before it is stored.
		global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
		int num;
		// ReadFieldHeader returns the number of the next field, and 0 when the current message or
		// sub-message has no more data, which ends the loop. Field numbers here are 1 errorCode, 2
		// posIndex, 3 itemInfo, 4 useGem, 5 cost, 6 rest, 7 jackpot and 8 luckGauge.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is made on demand and registered with NoteObject before any member is
				// set, so the reader knows it as the instance being built. Every branch below
				// repeats this pattern, so whichever field comes first creates the object.
				if (value == null)
				{
					global::obritia.Game.RouletteAns result = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					value = result;
				}
				global::obritia.Game.RouletteAns result2 = value;
				// The enum travels on the wire as a plain int32. The switch maps each known number
				// to its named member instead of casting, so only listed numbers are accepted.
				int num2 = reader.ReadInt32();
				// The accepted numbers are 0 through 99, 101 through 103, 1000 through 1049, 1060
				// through 1072, 1100, 1110 and 1111. For example, 1000 becomes ERROR_TUTORIAL_FAIL
				// and 1049 becomes ERROR_LGO_ALLIANCERAIDPURCHARE1. The numbers 100, 1050 and
				// 1105, or any negative number, fall to the default branch.
				switch (num2)
				{
					case 0:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NONE;
						break;
					case 1:
						errorCode = global::obritia.Common.ErrorCode.ERROR_LOGIN_TIMEOUT;
						break;
					case 2:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ACCOUNT_NOT_AUTH;
						break;
					case 3:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ACCOUNT_FORBID;
						break;
					case 4:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_TOKEN;
						break;
					case 5:
						errorCode = global::obritia.Common.ErrorCode.ERROR_RESTFUL_SERVER;
						break;
					case 6:
						errorCode = global::obritia.Common.ErrorCode.ERR_000006;
						break;
					case 7:
						errorCode = global::obritia.Common.ErrorCode.ERROR_SERVER;
						break;
					case 8:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_PACKET;
						break;
					case 9:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_STATE;
						break;
					case 10:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_STATE2;
						break;
					case 11:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_ANS;
						break;
					case 12:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_SN;
						break;
					case 13:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CONNECTION_PACKET;
						break;
					case 14:
						errorCode = global::obritia.Common.ErrorCode.ERROR_PAYMENT;
						break;
					case 15:
						errorCode = global::obritia.Common.ErrorCode.ERROR_FAIL_COMPLETE_TASK;
						break;
					case 16:
						errorCode = global::obritia.Common.ErrorCode.ERROR_RESTFUL_SIZE_OVER;
						break;
					case 17:
						errorCode = global::obritia.Common.ErrorCode.ERROR_EMPTY_ANS;
						break;
					case 18:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_NICKNAME;
						break;
					case 19:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_LICENSEKEY;
						break;
					case 20:
						errorCode = global::obritia.Common.ErrorCode.ERROR_DUPLICATED_NICKNAME;
						break;
					case 21:
						errorCode = global::obritia.Common.ErrorCode.ERROR_DUPLICATED_ACCOUNT;
						break;
					case 22:
						errorCode = global::obritia.Common.ErrorCode.ERROR_FAIL_SEND_EMAIL;
						break;
					case 23:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_EMAIL_ADDR;
						break;
					case 24:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_EMAIL_ADDR;
						break;
					case 25:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_USED_EMAIL;
						break;
					case 26:
						errorCode = global::obritia.Common.ErrorCode.ERROR_IDFA_RESET;
						break;
					case 27:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_ANDROID_ID;
						break;
					case 28:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_DEVICE_ID;
						break;
					case 29:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_UUID;
						break;
					case 30:
						errorCode = global::obritia.Common.ErrorCode.ERROR_FORBIDEN_WORD;
						break;
					case 31:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_TRANSFER_CODE;
						break;
					case 32:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MISMATCH_TRANSFER_CODE;
						break;
					case 33:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MISMATCH_TRANSFER_PW;
						break;
					case 34:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ACCOUNT_BLOCK;
						break;
					case 35:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EMPTY_ARMY;
						break;
					case 36:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_TROOP;
						break;
					case 37:
						errorCode = global::obritia.Common.ErrorCode.ERROR_GENERAL_NOT_EXIST;
						break;
					case 38:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_INITIAL_KIND;
						break;
					case 39:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_OIL;
						break;
					case 40:
						errorCode = global::obritia.Common.ErrorCode.ERR_000040;
						break;
					case 41:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_BULLET;
						break;
					case 42:
						errorCode = global::obritia.Common.ErrorCode.ERROR_STATUE_MAX;
						break;
					case 43:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ON_DIFFERENT_GENERAL_TILE;
						break;
					case 44:
						errorCode = global::obritia.Common.ErrorCode.ERROR_EMPTY_TROOP;
						break;
					case 45:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NULL_EVENT_DATA;
						break;
					case 46:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NULL_COMPENSATION_EVENT_DATA;
						break;
					case 47:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_COMPENSATION_CODE;
						break;
					case 48:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_COMPENSATION;
						break;
					case 49:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_CATCHDUP_COMPENSATION;
						break;
					case 50:
						errorCode = global::obritia.Common.ErrorCode.ERROR_GIFT_GRADE_EXIST;
						break;
					case 51:
						errorCode = global::obritia.Common.ErrorCode.ERROR_GIFT_CODE_EXPIRED;
						break;
					case 52:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_USED_GIFT_CODE;
						break;
					case 53:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_GIFT_CODE;
						break;
					case 54:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_ADDR;
						break;
					case 55:
						errorCode = global::obritia.Common.ErrorCode.ERROR_OVER_TRANSFER_COUNT;
						break;
					case 56:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_CHANGE_HANDLE_MODE;
						break;
					case 57:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_ATTEND;
						break;
					case 58:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NEED_MILITARY_LEVEL_5;
						break;
					case 59:
						errorCode = global::obritia.Common.ErrorCode.ERROR_GENERAL_DIE;
						break;
					case 60:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MAX_FAME;
						break;
					case 61:
						errorCode = global::obritia.Common.ErrorCode.ERROR_REPAIR_DONE;
						break;
					case 62:
						errorCode = global::obritia.Common.ErrorCode.ERROR_SHIP_IN_SUPPLY;
						break;
					case 63:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NO_SHEP_IN_SUPPLY;
						break;
					case 64:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_REPAIRING;
						break;
					case 65:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_PERMIT_STATE;
						break;
					case 66:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_SHOOT;
						break;
					case 67:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_MATCH_IAP_PRODUCT;
						break;
					case 68:
						errorCode = global::obritia.Common.ErrorCode.ERROR_SERVER_BUSY;
						break;
					case 69:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_STAMINA;
						break;
					case 70:
						errorCode = global::obritia.Common.ErrorCode.ERROR_FULL_STAMINA;
						break;
					case 71:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_RESET_COUNT;
						break;
					case 72:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CANT_REBOOT_MAP_RADAR;
						break;
					case 73:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_LOCKED;
						break;
					case 74:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_DONE_LOCK_AUCTION;
						break;
					case 75:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_DONE_AUCTION;
						break;
					case 76:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BE_A_LEADER;
						break;
					case 77:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_GENERAL_CATALOG;
						break;
					case 78:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_ASSET_CATALOG;
						break;
					case 79:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_COMPLETE_LEVELUP_GENERAL;
						break;
					case 80:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MISMATCH_EXP;
						break;
					case 81:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MISMATCH_LEVEL;
						break;
					case 82:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_STOP_EXP;
						break;
					case 83:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_COMPLETE_EXP;
						break;
					case 84:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MISMATCH_PARAM;
						break;
					case 85:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MAX_OIL;
						break;
					case 86:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_GENERAL_CARD;
						break;
					case 87:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_LEAVE_SCOUT;
						break;
					case 88:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_SCOUT;
						break;
					case 89:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MISCHECK_CPT;
						break;
					case 90:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MYTEAM_ALREADY_JOIN;
						break;
					case 91:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_MYTEAM;
						break;
					case 92:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_BOOKED_GIFT_CARD;
						break;
					case 93:
						errorCode = global::obritia.Common.ErrorCode.ERROR_EXPIRED_GIFT_CARD;
						break;
					case 94:
						errorCode = global::obritia.Common.ErrorCode.ERROR_EXPIRED_LOCKED;
						break;
					case 95:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CANT_FIELD_DEPLOY;
						break;
					case 96:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_DEPLOY_SLOT;
						break;
					case 97:
						errorCode = global::obritia.Common.ErrorCode.ERROR_FULL_SHIP;
						break;
					case 98:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_COUPON;
						break;
					case 99:
						errorCode = global::obritia.Common.ErrorCode.ERROR_EXPIRED_COUPON;
						break;
					case 101:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_VERSION;
						break;
					case 102:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_MATCH_ARMY_RELOC;
						break;
					case 103:
						errorCode = global::obritia.Common.ErrorCode.ERROR_COOPERATION_REWARD;
						break;
					case 1000:
						errorCode = global::obritia.Common.ErrorCode.ERROR_TUTORIAL_FAIL;
						break;
					case 1001:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CAMPAIGN_NODE_LOCKED;
						break;
					case 1002:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CAMPAIGN_COMPLETED_NODE;
						break;
					case 1003:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CAMPAIGN_CHECK_UP;
						break;
					case 1004:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CAMPAIGN_SUPPLY;
						break;
					case 1005:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CAMPAIGN_2ND_BATTLE;
						break;
					case 1006:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CAMPAIGN_PERIOD;
						break;
					case 1007:
						errorCode = global::obritia.Common.ErrorCode.ERROR_RAID_NEED_ALLY_FOR_ENTERING;
						break;
					case 1008:
						errorCode = global::obritia.Common.ErrorCode.ERROR_RAID_PERIOD;
						break;
					case 1009:
						errorCode = global::obritia.Common.ErrorCode.ERROR_RAID_ALREADY_FINISHED;
						break;
					case 1010:
						errorCode = global::obritia.Common.ErrorCode.ERROR_RAID_NEED_RE_MAKE_TEAM;
						break;
					case 1011:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_ARMADA_MEMBER;
						break;
					case 1012:
						errorCode = global::obritia.Common.ErrorCode.ERROR_RAID_JOIN_ENEMY;
						break;
					case 1013:
						errorCode = global::obritia.Common.ErrorCode.ERROR_EXTREME_FAILED;
						break;
					case 1014:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_RECIEVED_EXP;
						break;
					case 1015:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BUSY_ARMADA;
						break;
					case 1016:
						errorCode = global::obritia.Common.ErrorCode.ERROR_LOW_ARMADA_LV;
						break;
					case 1017:
						errorCode = global::obritia.Common.ErrorCode.ERROR_EXIST_DRIVERLESS_SHIP;
						break;
					case 1018:
						errorCode = global::obritia.Common.ErrorCode.ERROR_START_WITH_DRIVERLESS_SHIP;
						break;
					case 1019:
						errorCode = global::obritia.Common.ErrorCode.ERROR_LOW_GENERAL_LEVEL;
						break;
					case 1020:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MAX_AM_GENERAL_LEVEL;
						break;
					case 1021:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_COMEBACK_ON;
						break;
					case 1022:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_COMEBACK_OFF;
						break;
					case 1023:
						errorCode = global::obritia.Common.ErrorCode.ERROR_CANT_COMEBACK_CONDITION;
						break;
					case 1024:
						errorCode = global::obritia.Common.ErrorCode.ERROR_LEFT_SPOT_OIL;
						break;
					case 1025:
						errorCode = global::obritia.Common.ErrorCode.ERROR_EVENT_NG_CLOSE;
						break;
					case 1026:
						errorCode = global::obritia.Common.ErrorCode.ERROR_COMEBACK_FOLLOWING_OFF;
						break;
					case 1027:
						errorCode = global::obritia.Common.ErrorCode.ERROR_COMEBACK_FOLLOWER_RETIRE;
						break;
					case 1028:
						errorCode = global::obritia.Common.ErrorCode.ERROR_COMEBACK_FIX_INVITER;
						break;
					case 1029:
						errorCode = global::obritia.Common.ErrorCode.ERROR_MISSION_TRIGGERD;
						break;
					case 1030:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_GENERAL_AUCTION;
						break;
					case 1031:
						errorCode = global::obritia.Common.ErrorCode.ERROR_GENERAL_AUCTION_ALREADY_DONE;
						break;
					case 1032:
						errorCode = global::obritia.Common.ErrorCode.ERROR_GENERAL_AUCTION_MISCHECK;
						break;
					case 1033:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BOOKMARK_NOT_EXIST;
						break;
					case 1034:
						errorCode = global::obritia.Common.ErrorCode.ERROR_DEPLOY_GENERAL_SLOT_LOCK;
						break;
					case 1035:
						errorCode = global::obritia.Common.ErrorCode.ERROR_PRODUCT_ID_INVALID;
						break;
					case 1036:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_ENHANCING;
						break;
					case 1037:
						errorCode = global::obritia.Common.ErrorCode.ERROR_DUPLICATED_RENAME;
						break;
					case 1038:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_VALID_CATEGORY;
						break;
					case 1039:
						errorCode = global::obritia.Common.ErrorCode.ERROR_JOIN_MISSION_FULL_CONDITION;
						break;
					case 1040:
						errorCode = global::obritia.Common.ErrorCode.ERROR_JOIN_MISSION_ALREADY_JOIN;
						break;
					case 1041:
						errorCode = global::obritia.Common.ErrorCode.ERROR_JOIN_MISSION_ALREADY_DONE;
						break;
					case 1042:
						errorCode = global::obritia.Common.ErrorCode.ERROR_GUILD_ALREADY_RCV_CALCULATE;
						break;
					case 1043:
						errorCode = global::obritia.Common.ErrorCode.ERROR_INDEED_SAVING_BOXES;
						break;
					case 1044:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_ALLY_MATERIAL;
						break;
					case 1045:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_DONE_OR_CANCEL_LOCK_AUCTION;
						break;
					case 1046:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_REWARDED_ALLY;
						break;
					case 1047:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_ALLY;
						break;
					case 1048:
						errorCode = global::obritia.Common.ErrorCode.ERROR_LGO_ALLIANCERAIDPURCHARE;
						break;
					case 1049:
						errorCode = global::obritia.Common.ErrorCode.ERROR_LGO_ALLIANCERAIDPURCHARE1;
						break;
					case 1060:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BATTLE_EVENT_ARMY_DEPLOY;
						break;
					case 1061:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BATTLE_EVENT_ARMY_EMPTY;
						break;
					case 1062:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BATTLE_EVENT_RULE;
						break;
					case 1063:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BATTLE_EVENT_CLOSE;
						break;
					case 1064:
						errorCode = global::obritia.Common.ErrorCode.ERROR_ALREADY_PARTICIPATE;
						break;
					case 1065:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BATTLE_EVENT_DONE;
						break;
					case 1066:
						errorCode = global::obritia.Common.ErrorCode.ERROR_BATTLE_SCORE_CATCHUP;
						break;
					case 1067:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WRONG_REQ_TIME;
						break;
					case 1068:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WARING_NOT_ENOUGH_DREAD_SCORE;
						break;
					case 1069:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WARING_NOT_STAGE;
						break;
					case 1070:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WARING_NOT_REPEAT;
						break;
					case 1071:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WARING_NOT_LOGIN_SERVER;
						break;
					case 1072:
						errorCode = global::obritia.Common.ErrorCode.ERROR_WARING_OLD_VERSION;
						break;
					case 1100:
						errorCode = global::obritia.Common.ErrorCode.ERROR_NOT_EXIST_ACTIVITY_MAP;
						break;
					case 1110:
						errorCode = global::obritia.Common.ErrorCode.ERROR_PONPON_COUNT;
						break;
					case 1111:
						errorCode = global::obritia.Common.ErrorCode.ERROR_PONPON_TICKET;
						break;
					default:
						// An unlisted number is passed to ThrowEnumException together with the
						// enum type and the raw value. The message is therefore rejected instead
						// of being stored with an unnamed enum value.
						reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), num2);
						break;
				}
				result2.errorCode = errorCode;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteAns result3 = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
					value = result3;
				}
				// Field 2 is read as an unsigned varint. A repeated field 2 overwrites the earlier
				// posIndex.
				value.posIndex = reader.ReadUInt32();
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteAns result4 = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result4, reader);
					value = result4;
				}
				global::obritia.Game.RouletteAns result5 = value;
				// The item already on the message, which may be null, is handed to the ItemInfo
				// reader. A repeated field 3 therefore merges into the same item instead of
				// replacing it.
				global::obritia.Common.ItemInfo itemInfo = value.itemInfo;
				// StartSubItem limits the reader to the length-prefixed bytes of the nested
				// message, so the nested loop sees header 0 at the end of those bytes. EndSubItem
				// must then be called with the same token to return to the outer message. Skipping
				// it would leave the outer loop reading inside the wrong bounds.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::obritia.Common.ItemInfo itemInfo2 = MessageSerializer.Read(itemInfo, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// Only a non-null result replaces itemInfo, so this branch never clears the
				// member.
				if (itemInfo2 != null)
				{
					result5.itemInfo = itemInfo2;
				}
			}
			else if (num == 4)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteAns result6 = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result6, reader);
					value = result6;
				}
				// Field 4 is useGem in this answer, whereas RouletteNoti uses field 4 for jackpot.
				// Field numbers are not shared between the two messages, so each needs its own
				// reader.
				value.useGem = reader.ReadBoolean();
			}
			else if (num == 5)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteAns result7 = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result7, reader);
					value = result7;
				}
				// cost, rest and luckGauge are unsigned varints like posIndex, and each keeps the
				// last copy seen on the wire.
				value.cost = reader.ReadUInt32();
			}
			else if (num == 6)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteAns result8 = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result8, reader);
					value = result8;
				}
				value.rest = reader.ReadUInt32();
			}
			else if (num == 7)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteAns result9 = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result9, reader);
					value = result9;
				}
				// In this answer, jackpot is field 7, not field 4 as in RouletteNoti.
				value.jackpot = reader.ReadBoolean();
			}
			else if (num == 8)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteAns result10 = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result10, reader);
					value = result10;
				}
				value.luckGauge = reader.ReadUInt32();
			}
			else
			{
				if (value == null)
				{
					global::obritia.Game.RouletteAns result11 = new obritia.Game.RouletteAns();
					global::ProtoBuf.ProtoReader.NoteObject(result11, reader);
					value = result11;
				}
				// Unknown field numbers are skipped rather than rejected, but the object is still
				// created first. A message made only of unknown fields therefore yields an empty
				// RouletteAns rather than null.
				reader.SkipField();
			}
		}
		// This is reached when the stream held no fields at all for this message. Creating the
		// object here makes an empty message read back as a new instance.
		if (value == null)
		{
			global::obritia.Game.RouletteAns result12 = new obritia.Game.RouletteAns();
			global::ProtoBuf.ProtoReader.NoteObject(result12, reader);
			value = result12;
		}
		return value;
	}

	/// <summary>
	/// Writes posIndex, objectId, itemInfo and jackpot as fields 1 to 4, the numbers the
	/// RouletteNoti reader below expects. value must not be null, because GetType is called on it
	/// before anything else.
	/// </summary>
	private static void Write(global::obritia.Game.RouletteNoti value, global::ProtoBuf.ProtoWriter writer)
	{
		// Only an exact RouletteNoti is accepted. A derived type goes to ThrowUnexpectedSubtype,
		// because this writer emits only the members listed here.
		if (value.GetType() != typeof(global::obritia.Game.RouletteNoti))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RouletteNoti), value.GetType());
		}
		uint num = value.posIndex;
		// posIndex is written every time, even when it is 0. Field 1 with the varint wire type has
		// the header byte 8, so a posIndex of 0 becomes the two bytes 8 and 0.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		uint num2 = value.objectId;
		// objectId is left out when it is 0. A reader that merges into an existing object then
		// keeps that object's objectId instead of receiving 0.
		if (num2 != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
		}
		global::obritia.Common.ItemInfo itemInfo = value.itemInfo;
		// A null itemInfo leaves field 3 out entirely, and the reader then keeps whatever item its
		// target already has.
		if (itemInfo != null)
		{
			// Field 3 uses the length-delimited wire type, whose header is (3 << 3) | 2 = 26.
			// StartSubItem and EndSubItem wrap the nested ItemInfo so that its byte length is
			// written as the prefix the reader uses to bound it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo, writer);
			MessageSerializer.Write(itemInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		bool flag = value.jackpot;
		// jackpot is written only when true, so a false value is conveyed by leaving field 4 out.
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
		}
	}

	/// <summary>
	/// Uses the same merge and on-demand creation as the RouletteAns reader, with fields 1
	/// posIndex, 2 objectId, 3 itemInfo and 4 jackpot. The returned object is never null, and
	/// fields absent from the stream keep the values already held.
	/// </summary>
	private static global::obritia.Game.RouletteNoti Read(global::obritia.Game.RouletteNoti value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteNoti result = new obritia.Game.RouletteNoti();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					value = result;
				}
				// posIndex is set from field 1. The writer above always sends field 1, so a
				// message from that writer always sets it here.
				value.posIndex = reader.ReadUInt32();
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteNoti result2 = new obritia.Game.RouletteNoti();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					value = result2;
				}
				// The writer above never emits a zero objectId, but a zero that arrives on the
				// wire is still stored.
				value.objectId = reader.ReadUInt32();
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteNoti result3 = new obritia.Game.RouletteNoti();
					global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
					value = result3;
				}
				global::obritia.Game.RouletteNoti result4 = value;
				// As in the answer reader, the existing item is passed in, so repeated field 3
				// entries merge into one ItemInfo.
				global::obritia.Common.ItemInfo itemInfo = value.itemInfo;
				// The token from StartSubItem must go back to EndSubItem on the same reader, or
				// the outer loop would go on reading inside the nested bounds.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::obritia.Common.ItemInfo itemInfo2 = MessageSerializer.Read(itemInfo, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (itemInfo2 != null)
				{
					result4.itemInfo = itemInfo2;
				}
			}
			else if (num == 4)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteNoti result5 = new obritia.Game.RouletteNoti();
					global::ProtoBuf.ProtoReader.NoteObject(result5, reader);
					value = result5;
				}
				// A false jackpot on the wire is stored as-is, even though the writer above leaves
				// a false flag out.
				value.jackpot = reader.ReadBoolean();
			}
			else
			{
				if (value == null)
				{
					global::obritia.Game.RouletteNoti result6 = new obritia.Game.RouletteNoti();
					global::ProtoBuf.ProtoReader.NoteObject(result6, reader);
					value = result6;
				}
				// Unknown fields are skipped, so a message from a sender with more fields still
				// reads, and the extra fields are lost.
				reader.SkipField();
			}
		}
		if (value == null)
		{
			global::obritia.Game.RouletteNoti result7 = new obritia.Game.RouletteNoti();
			global::ProtoBuf.ProtoReader.NoteObject(result7, reader);
			value = result7;
		}
		return value;
	}

	/// <summary>
	/// Writes the single book flag as field 1. Unlike jackpot in RouletteNoti, book is written even
	/// when false, so the receiver always sees an explicit value. value must not be null, because
	/// GetType is called on it first.
	/// </summary>
	private static void Write(global::obritia.Game.RouletteBookReq value, global::ProtoBuf.ProtoWriter writer)
	{
		// A subtype of RouletteBookReq is refused through ThrowUnexpectedSubtype instead of being
		// written with only the base field.
		if (value.GetType() != typeof(global::obritia.Game.RouletteBookReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RouletteBookReq), value.GetType());
		}
		bool flag = value.book;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
	}

	/// <summary>
	/// Reads field 1 into book and skips any other field. With empty input it returns a new
	/// RouletteBookReq that has not been touched by any field.
	/// </summary>
	private static global::obritia.Game.RouletteBookReq Read(global::obritia.Game.RouletteBookReq value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::obritia.Game.RouletteBookReq result = new obritia.Game.RouletteBookReq();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					value = result;
				}
				// Repeated field 1 entries overwrite each other, so the last one on the wire wins.
				value.book = reader.ReadBoolean();
			}
			else
			{
				if (value == null)
				{
					global::obritia.Game.RouletteBookReq result2 = new obritia.Game.RouletteBookReq();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					value = result2;
				}
				reader.SkipField();
			}
		}
		// An input with no fields still produces and registers an object, so callers never receive
		// null from this reader.
		if (value == null)
		{
			global::obritia.Game.RouletteBookReq result3 = new obritia.Game.RouletteBookReq();
			global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
			value = result3;
		}
		return value;
	}
}
