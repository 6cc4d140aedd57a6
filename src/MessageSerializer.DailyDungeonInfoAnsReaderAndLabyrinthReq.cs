/*
 * Reads and writes protocol buffer wire data for two message types, as part of a serializer built
 * on protobuf-net's TypeModel. The DailyDungeonInfoAns reader walks a stream's field headers one
 * at a time and dispatches on the field number. It fills scalar fields, turns an integer into an
 * ErrorCode, appends repeated FloorInfo sub-messages and merges a nested RankReward, handing the
 * sub-messages to other Read overloads in the same partial class. The LabyrinthInfoReq pair writes
 * and reads a single boolean field. Both readers create their target only when first needed and
 * register it with the reader, so a null argument yields a fresh instance and a non-null one is
 * filled in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel {
	/// <summary>
	/// Fills obj from the current message in source, creating it when obj is null, and returns it.
	/// The result is never null because every exit path first makes sure an instance exists. Fields
	/// may arrive in any order. A repeated scalar field number overwrites the earlier value, while
	/// repeated field-12 entries are appended to floorInfos.
	/// </summary>
	private static obritia.Game.DailyDungeonInfoAns Read(obritia.Game.DailyDungeonInfoAns obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// Holds the translated error code between the switch and the assignment to
		// target.errorCode. It starts at the enum default and is overwritten for each field-1
		// occurrence.
		obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
		// ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
		// loop. Each case that consumes its field uses continue to fetch the next header, so only
		// unmatched field numbers fall through to the skip below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Scratch integer reused for the raw enum value of field 1 and for the repeated field
			// number of field 12.
			int num2;

			switch (num)
			{
			// Field 1 carries the error code as a varint.
			case 1:
				// The instance is created on the first field that needs it rather than up front,
				// so a caller-supplied object is filled in place and never replaced.
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					// NoteObject tells the reader about the new instance before any of its fields
					// are read, so the reader's object tracking already knows it while nested
					// values are being read.
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				{
					obritia.Game.DailyDungeonInfoAns target;
					target = obj;
					// The enum arrives as a plain varint integer, so it is read as Int32 and then
					// matched against the known codes below.
					num2 = source.ReadInt32();
					// Each listed wire value maps to exactly one ErrorCode member. The listed
					// values are 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072, 1100, 1110 and
					// 1111. For example, a wire value of 16 becomes NOT_ENOUGH_STAMINA, while 100
					// or 1050 reaches the default case.
					switch (num2)
					{
					case 0:
						errorCode = obritia.Common.ErrorCode.SUCCESS;
						break;
					case 1:
						errorCode = obritia.Common.ErrorCode.NOT_EXIST_ACCOUNT;
						break;
					case 2:
						errorCode = obritia.Common.ErrorCode.NOT_EXIST_USER;
						break;
					case 3:
						errorCode = obritia.Common.ErrorCode.INSTANT_ITEM_MISSING;
						break;
					case 4:
						errorCode = obritia.Common.ErrorCode.ERR_000004;
						break;
					case 5:
						errorCode = obritia.Common.ErrorCode.INVALID_SESSION_KEY;
						break;
					case 6:
						errorCode = obritia.Common.ErrorCode.ERR_000006;
						break;
					case 7:
						errorCode = obritia.Common.ErrorCode.EXPIRED_TIMESTAMP;
						break;
					case 8:
						errorCode = obritia.Common.ErrorCode.INVALID_TRANSACTION;
						break;
					case 9:
						errorCode = obritia.Common.ErrorCode.OVERFLOW_DATA;
						break;
					case 10:
						errorCode = obritia.Common.ErrorCode.NOT_EXIST_QUEST;
						break;
					case 11:
						errorCode = obritia.Common.ErrorCode.LIMIT_OVER;
						break;
					case 12:
						errorCode = obritia.Common.ErrorCode.EXPIRED;
						break;
					case 13:
						errorCode = obritia.Common.ErrorCode.NOT_EXIST;
						break;
					case 14:
						errorCode = obritia.Common.ErrorCode.SOME_REWARD_OVERFLOW;
						break;
					case 15:
						errorCode = obritia.Common.ErrorCode.NOT_OPEN_STAGE;
						break;
					case 16:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_STAMINA;
						break;
					case 17:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_GEM;
						break;
					case 18:
						errorCode = obritia.Common.ErrorCode.ERR_000018;
						break;
					case 19:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_COIN;
						break;
					case 20:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_FRIEND_POINT;
						break;
					case 21:
						errorCode = obritia.Common.ErrorCode.ERR_000021;
						break;
					case 22:
						errorCode = obritia.Common.ErrorCode.ERR_000022;
						break;
					case 23:
						errorCode = obritia.Common.ErrorCode.GIVE_LIMIT_OVER;
						break;
					case 24:
						errorCode = obritia.Common.ErrorCode.RECEIVE_LIMIT_OVER;
						break;
					case 25:
						errorCode = obritia.Common.ErrorCode.NOT_TIME_YET;
						break;
					case 26:
						errorCode = obritia.Common.ErrorCode.PARTY_LIMIT;
						break;
					case 27:
						errorCode = obritia.Common.ErrorCode.UNIT_LIMIT;
						break;
					case 28:
						errorCode = obritia.Common.ErrorCode.NOT_READY;
						break;
					case 29:
						errorCode = obritia.Common.ErrorCode.NOT_EXIST_UNIT;
						break;
					case 30:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_REPLACE_UNIT;
						break;
					case 31:
						errorCode = obritia.Common.ErrorCode.ALREADY_RECEIVE;
						break;
					case 32:
						errorCode = obritia.Common.ErrorCode.MAIL_OVER;
						break;
					case 33:
						errorCode = obritia.Common.ErrorCode.GUILD_COIN_LIMIT_OVER;
						break;
					case 34:
						errorCode = obritia.Common.ErrorCode.EVENT_CLOSED;
						break;
					case 35:
						errorCode = obritia.Common.ErrorCode.BATTLE_TIME_OVER;
						break;
					case 36:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_UNIT_COUNT;
						break;
					case 37:
						errorCode = obritia.Common.ErrorCode.MAINTENANCE_MODE;
						break;
					case 38:
						errorCode = obritia.Common.ErrorCode.OLD_CLIENT_VERSION;
						break;
					case 39:
						errorCode = obritia.Common.ErrorCode.ERR_000039;
						break;
					case 40:
						errorCode = obritia.Common.ErrorCode.DONT_CONTINUE;
						break;
					case 41:
						errorCode = obritia.Common.ErrorCode.DATA_MISSING;
						break;
					case 42:
						errorCode = obritia.Common.ErrorCode.ERR_000042;
						break;
					case 43:
						errorCode = obritia.Common.ErrorCode.ITEM_MISSING;
						break;
					case 44:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_JEWEL;
						break;
					case 45:
						errorCode = obritia.Common.ErrorCode.LIMIT_AMOUNT_OVER;
						break;
					case 46:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_RESOURCE;
						break;
					case 47:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_ZENY;
						break;
					case 48:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_COZENY;
						break;
					case 49:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_BONUSCOIN;
						break;
					case 50:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_ITEMMEDAL;
						break;
					case 51:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_TOTALMEDAL;
						break;
					case 52:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_STORICOIN;
						break;
					case 53:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_COMEDAL;
						break;
					case 54:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_SELECTJEWEL;
						break;
					case 55:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_LOVE;
						break;
					case 56:
						errorCode = obritia.Common.ErrorCode.NOT_PERMIT;
						break;
					case 57:
						errorCode = obritia.Common.ErrorCode.SOME_ALREADY_RECEIVE;
						break;
					case 58:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_UNIT_COST;
						break;
					case 59:
						errorCode = obritia.Common.ErrorCode.UNIT_AMOUNT_OVER;
						break;
					case 60:
						errorCode = obritia.Common.ErrorCode.NOT_FORMATION;
						break;
					case 61:
						errorCode = obritia.Common.ErrorCode.FORMATION_OVER;
						break;
					case 62:
						errorCode = obritia.Common.ErrorCode.ERR_CARD_FRAME_IS_BATTLE;
						break;
					case 63:
						errorCode = obritia.Common.ErrorCode.ERR_CARD_IS_FAV;
						break;
					case 64:
						errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_USED_CARD;
						break;
					case 65:
						errorCode = obritia.Common.ErrorCode.ERR_CARD_IS_BATTLE;
						break;
					case 66:
						errorCode = obritia.Common.ErrorCode.ERR_CARD_IS_NOT_BATTLE;
						break;
					case 67:
						errorCode = obritia.Common.ErrorCode.ERR_CARD_USED;
						break;
					case 68:
						errorCode = obritia.Common.ErrorCode.CARD_FORMATION_OVER;
						break;
					case 69:
						errorCode = obritia.Common.ErrorCode.JOBCHANGE_OVER;
						break;
					case 70:
						errorCode = obritia.Common.ErrorCode.ERR_EQUIPMENTSLOT;
						break;
					case 71:
						errorCode = obritia.Common.ErrorCode.ERR_000071;
						break;
					case 72:
						errorCode = obritia.Common.ErrorCode.ERR_LIMIT_BUY_COUNT;
						break;
					case 73:
						errorCode = obritia.Common.ErrorCode.ERR_STOP_SHOP_SALE;
						break;
					case 74:
						errorCode = obritia.Common.ErrorCode.ERR_LIMIT_PERIOD_SHOP;
						break;
					case 75:
						errorCode = obritia.Common.ErrorCode.ERR_ALREADY_EXIST_ITEM;
						break;
					case 76:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_BOX_OVER;
						break;
					case 77:
						errorCode = obritia.Common.ErrorCode.ERR_BATTLE_TURN;
						break;
					case 78:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_PARAMETER1;
						break;
					case 79:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_PARAMETER2;
						break;
					case 80:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_PARAMETER3;
						break;
					case 81:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_PARAMETER4;
						break;
					case 82:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_PARAMETER5;
						break;
					case 83:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_PARAMETER6;
						break;
					case 84:
						errorCode = obritia.Common.ErrorCode.ERR_ENHANCE_LEVEL_OVERFLOW;
						break;
					case 85:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_LIMIT_COUNT;
						break;
					case 86:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_COST;
						break;
					case 87:
						errorCode = obritia.Common.ErrorCode.ERR_TODAY_BUY_END;
						break;
					case 88:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_FIND_CALLBACK;
						break;
					case 89:
						errorCode = obritia.Common.ErrorCode.ERR_ALREADY_RANDOMPICKUP_BUY;
						break;
					case 90:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_FIND_ADD_PROPERTY_VALUE;
						break;
					case 91:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_LEVEL_OVER_DATA;
						break;
					case 92:
						errorCode = obritia.Common.ErrorCode.ERR_ITEM_ENCHANT_EFFICACY_EXIST;
						break;
					case 93:
						errorCode = obritia.Common.ErrorCode.ERR_ALREADY_EXIST_COUPON_SHOP;
						break;
					case 94:
						errorCode = obritia.Common.ErrorCode.ERR_LIMIT_CARD_EQUIPMENT;
						break;
					case 95:
						errorCode = obritia.Common.ErrorCode.ERR_STOP_TRANSACTION;
						break;
					case 96:
						errorCode = obritia.Common.ErrorCode.ERR_ITEMMEDAL_MAX;
						break;
					case 97:
						errorCode = obritia.Common.ErrorCode.ERR_FIND_INAPP_INFO;
						break;
					case 98:
						errorCode = obritia.Common.ErrorCode.ERR_STOP_SKILL_PLAN_CHANGE;
						break;
					case 99:
						errorCode = obritia.Common.ErrorCode.ERR_INVALID_SKILL_PLAN_NO;
						break;
					case 101:
						errorCode = obritia.Common.ErrorCode.ERR_IS_ALEADY_MAX_LEVEL;
						break;
					case 102:
						errorCode = obritia.Common.ErrorCode.ERR_CAN_NOT_LIMITUP;
						break;
					case 103:
						errorCode = obritia.Common.ErrorCode.ERR_NOT_APPLY_LIMITUP;
						break;
					case 1000:
						errorCode = obritia.Common.ErrorCode.ERR_LOGIN_BONG_DATA;
						break;
					case 1001:
						errorCode = obritia.Common.ErrorCode.ERR_LOGIN_BONG_DATA_NO_ACCOUNT;
						break;
					case 1002:
						errorCode = obritia.Common.ErrorCode.ERR_LOGIN_BONG_DATA_NO_BONUS;
						break;
					case 1003:
						errorCode = obritia.Common.ErrorCode.ERR_LOGIN_BONG_DATA_OVER;
						break;
					case 1004:
						errorCode = obritia.Common.ErrorCode.ERR_LOGIN_BONG_DATA_INVALID_STEP;
						break;
					case 1005:
						errorCode = obritia.Common.ErrorCode.ERR_TUTORIAL_REWARD_ALREADY_GET;
						break;
					case 1006:
						errorCode = obritia.Common.ErrorCode.ERR_LIMIT_COUPLE_EMBLEM;
						break;
					case 1007:
						errorCode = obritia.Common.ErrorCode.ERR_NOT_FIND_GUILD_MASTER;
						break;
					case 1008:
						errorCode = obritia.Common.ErrorCode.ERR_CHANGE_PLAYER_LEVEL;
						break;
					case 1009:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_NOT_APPLY_UNIT;
						break;
					case 1010:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_REACHED_UNIT_MAX_LIMIT;
						break;
					case 1011:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_REQUIREMENT;
						break;
					case 1012:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_NOT_ENOUGH_LIMITUP;
						break;
					case 1013:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_REACHED_LIMITUP_MAX_LIMIT;
						break;
					case 1014:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_NOT_ENOUGH_SLOT_EXT_LIMITUP;
						break;
					case 1015:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_REACH_SLOT_EXT_LIMIT;
						break;
					case 1016:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_OPTION_INFO_IS_EMPTY;
						break;
					case 1017:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_NOT_ENOUGH_OPT_DIST_CARD;
						break;
					case 1018:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_NOT_ENOUGH_UNIT_SAMPLE_CARD;
						break;
					case 1019:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_IS_BATTLE;
						break;
					case 1020:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_USER_LEVEL;
						break;
					case 1021:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_FRIENDSHIP;
						break;
					case 1022:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_DAMAGE_ACHV;
						break;
					case 1023:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_SHORT_DAMAGE;
						break;
					case 1024:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_LONG_DAMAGE;
						break;
					case 1025:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_MAGIC_DAMAGE;
						break;
					case 1026:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_HEAL_ACHV;
						break;
					case 1027:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_JOINT_COUNT;
						break;
					case 1028:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_RECEIVE_DAMAGE;
						break;
					case 1029:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_BE_INSTANT_KILL;
						break;
					case 1030:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_USER_LEVEL;
						break;
					case 1031:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_FRIENDSHIP_LEVEL;
						break;
					case 1032:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_DAMAGE_ACHV;
						break;
					case 1033:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_SHORT_DAMAGE;
						break;
					case 1034:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_LONG_DAMAGE;
						break;
					case 1035:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_MAGIC_DAMAGE;
						break;
					case 1036:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_HEAL_ACHV;
						break;
					case 1037:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_JOINT_COUNT;
						break;
					case 1038:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_RECEIVE_DAMAGE;
						break;
					case 1039:
						errorCode = obritia.Common.ErrorCode.ERR_MAINLIMIT_INVALID_BE_INSTANT_KILL;
						break;
					case 1040:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_USER_EXCHANGED;
						break;
					case 1041:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_FRIEND_EXCHANGED;
						break;
					case 1042:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_USER_MISS_RESOURCE;
						break;
					case 1043:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_FRIEND_MISS_RESOURCE;
						break;
					case 1044:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_ITEM_IS_HAVING;
						break;
					case 1045:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_USER_FULL_ITEMBOX;
						break;
					case 1046:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_FRIEND_FULL_ITEMBOX;
						break;
					case 1047:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_NOT_CONTINOUS;
						break;
					case 1048:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_OVER_ITEM_PROGRESS;
						break;
					case 1049:
						errorCode = obritia.Common.ErrorCode.ERR_MATERIAL_OVER_TARGET_COST;
						break;
					case 1060:
						errorCode = obritia.Common.ErrorCode.ERR_NOT_APPLY_JOBCHANGE_LEVEL;
						break;
					case 1061:
						errorCode = obritia.Common.ErrorCode.ERR_NOT_ENOUGH_COST;
						break;
					case 1062:
						errorCode = obritia.Common.ErrorCode.ERR_USED_CARD;
						break;
					case 1063:
						errorCode = obritia.Common.ErrorCode.ERR_NOT_EXIST_MY_GUILD;
						break;
					case 1064:
						errorCode = obritia.Common.ErrorCode.ERR_OVER_MEMBER_COUNT;
						break;
					case 1065:
						errorCode = obritia.Common.ErrorCode.ERR_NOT_APPLY_ME;
						break;
					case 1066:
						errorCode = obritia.Common.ErrorCode.ERR_ALREADY_FULL_INVENTORY;
						break;
					case 1067:
						errorCode = obritia.Common.ErrorCode.ERR_STOP_LOGIN_REQUEST;
						break;
					case 1068:
						errorCode = obritia.Common.ErrorCode.ERR_POLLING_FRIENT_REQUEST;
						break;
					case 1069:
						errorCode = obritia.Common.ErrorCode.ERR_STOP_PLAYER_LOGIN;
						break;
					case 1070:
						errorCode = obritia.Common.ErrorCode.ERR_MINIMUM_CLIENT_VERSION;
						break;
					case 1071:
						errorCode = obritia.Common.ErrorCode.ERR_INVALID_VALUE;
						break;
					case 1072:
						errorCode = obritia.Common.ErrorCode.ERR_NOT_ENOUGH_LOCKCOST;
						break;
					case 1100:
						errorCode = obritia.Common.ErrorCode.ERR_TODAY_COUNT_MAX;
						break;
					case 1110:
						errorCode = obritia.Common.ErrorCode.ERR_EMBLEM_IS_BATTLE;
						break;
					case 1111:
						errorCode = obritia.Common.ErrorCode.ERR_EMBLEM_USED;
						break;
					default:
						// Any integer not listed above ends up here, and protobuf-net raises an
						// exception naming the ErrorCode type and the offending value instead of
						// storing an unknown code.
						source.ThrowEnumException(typeof(obritia.Common.ErrorCode), num2);
						break;
					}
					// The assignment happens once per field-1 occurrence, so if the field appears
					// more than once in the stream, the last value read wins.
					target.errorCode = errorCode;
					// continue bypasses the SkipField at the bottom of the loop, which would
					// otherwise try to skip a field whose payload has already been consumed.
					continue;
				}
			case 2:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				// Fields 2 to 11, 14, 16 and 17 are each read as unsigned 32-bit varints and
				// assigned directly. A later occurrence of the same field number overwrites the
				// earlier value.
				obj.seasonId = source.ReadUInt32();
				continue;
			case 3:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.dungeonType = source.ReadUInt32();
				continue;
			case 4:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.seasonRemainSec = source.ReadUInt32();
				continue;
			case 5:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.typeRemainSec = source.ReadUInt32();
				continue;
			case 6:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.nextFloor = source.ReadUInt32();
				continue;
			case 7:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.todayPoint = source.ReadUInt32();
				continue;
			case 8:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.totalPoint = source.ReadUInt32();
				continue;
			case 9:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.todayMaxPoint = source.ReadUInt32();
				continue;
			case 10:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.rerunCount = source.ReadUInt32();
				continue;
			case 11:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.rerunMax = source.ReadUInt32();
				continue;
			case 12:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				{
					// Reuses the existing list when obj already has one, so reading into a
					// pre-populated object appends floor entries rather than replacing them. The
					// list is created only when field 12 first appears.
					System.Collections.Generic.List<obritia.Game.DailyDungeonInfoAns.FloorInfo> list = obj.floorInfos ?? (obj.floorInfos = new System.Collections.Generic.List<obritia.Game.DailyDungeonInfoAns.FloorInfo>());
					// Keeps this repeated field's number so the do-while can go on reading while
					// the next header carries the same number.
					num2 = source.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it matches the
					// remembered number; otherwise it leaves that header for ReadFieldHeader at
					// the top of the main loop. For example, three back-to-back field-12 entries
					// are read in one pass and give three list items. A field-12 entry that comes
					// after some other field is handled by a later pass and appended to the same
					// list.
					do
					{
						{
							// Each FloorInfo is length-delimited, and StartSubItem limits the
							// reader to that element's bytes so the nested Read stops at its own
							// end instead of running into the parent message.
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the FloorInfo overload build a fresh element for
							// every entry rather than reusing one.
							obritia.Game.DailyDungeonInfoAns.FloorInfo readItem = Read((obritia.Game.DailyDungeonInfoAns.FloorInfo)null, source);
							// EndSubItem has to receive the token from the matching StartSubItem;
							// it restores the outer message's bounds before the next header is
							// read.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// Items are added in stream order, after any items already in the
							// list.
							list.Add(readItem);
						}
					}
					while (source.TryReadFieldHeader(num2));
					// Returns to the main loop, where any header that ended the do-while without
					// being consumed is read normally.
					continue;
				}
			case 13:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				// Field 13 is read as a varint boolean and is the only boolean field in this
				// message.
				obj.isRerun = source.ReadBoolean();
				continue;
			case 14:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.restGem = source.ReadUInt32();
				continue;
			case 15:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				{
					obritia.Game.DailyDungeonInfoAns rewardTarget;
					obritia.Game.RankReward currentReward;
					rewardTarget = obj;
					// The current userRankReward, which may be null, is passed to the RankReward
					// reader so that a second occurrence of field 15 merges into the object
					// already built instead of starting over.
					currentReward = obj.userRankReward;
					// Same sub-message bracketing as for the floor entries: the nested reader sees
					// only this reward's bytes, and EndSubItem restores the outer bounds.
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					obritia.Game.RankReward readItem = Read(currentReward, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);

					// The guard means a null result never clears a reward that is already set.
					if (readItem != null)
					{
						rewardTarget.userRankReward = readItem;
					}
					continue;
				}
			case 16:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				obj.rankBatchRestTime = source.ReadUInt32();
				continue;
			case 17:
				if (obj == null)
				{
					// object map
					obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				// Field 17 is the highest field number this reader handles; anything above it, or
				// any gap between handled numbers, goes to the skip below.
				obj.nextSeasonRestTime = source.ReadUInt32();
				continue;
			}

			// Reached only for field numbers that no case handled. The instance is still created
			// here, so a message made up only of unknown fields still produces an object rather
			// than null.
			if (obj == null)
			{
				// object map
				obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
				ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
				obj = newObj; // map
			}
			// SkipField discards the unknown field's payload according to its wire type, so such a
			// field is passed over instead of failing the read.
			source.SkipField();
		}
		// Covers an empty message: with no headers at all the loop body never runs, and this block
		// creates the instance to return.
		if (obj == null)
		{
			// object map
			obritia.Game.DailyDungeonInfoAns newObj = new obritia.Game.DailyDungeonInfoAns();
			ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
			obj = newObj; // map
		}
		return obj;
	}
	/// <summary>
	/// Writes a LabyrinthInfoReq as at most one field. The exact-type check runs first, so a
	/// derived class is rejected instead of being written as the base type.
	/// </summary>
	private static void Write(obritia.Game.LabyrinthInfoReq obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(obritia.Game.LabyrinthInfoReq))
		{
			// protobuf-net throws here, naming both the expected type and the actual subtype.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LabyrinthInfoReq), obj.GetType());
		}
		bool reap;

		reap = obj.reap;
		// False is the protobuf default for a bool, so it is not written at all, and a false value
		// produces zero bytes. Reading that back relies on the reader leaving reap at its initial
		// value when field 1 is absent.
		if (reap)
		{
			// Field 1 with wire type Variant encodes as the tag byte 0x08 (1 shifted left by 3,
			// ORed with 0), and WriteBoolean then adds the byte 0x01, giving two bytes in all.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(reap, dest);
		}
	}
	/// <summary>
	/// Mirrors the writer: field 1 sets reap, every other field is skipped, and, like the reader
	/// above, it never returns null.
	/// </summary>
	private static obritia.Game.LabyrinthInfoReq Read(obritia.Game.LabyrinthInfoReq obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// Same header loop as the DailyDungeonInfoAns reader: a zero header ends the message, and
		// handled fields continue straight to the next header.
		while ((num = source.ReadFieldHeader()) > 0)
		{

			switch (num)
			{
			case 1:
				if (obj == null)
				{
					// object map
					obritia.Game.LabyrinthInfoReq newObj = new obritia.Game.LabyrinthInfoReq();
					ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
					obj = newObj; // map
				}
				// If field 1 appears more than once, the last value wins. The writer above emits
				// it at most once, and only as true.
				obj.reap = source.ReadBoolean();
				continue;
			}

			// Unknown field numbers still force the instance into existence before their payload
			// is skipped.
			if (obj == null)
			{
				// object map
				obritia.Game.LabyrinthInfoReq newObj = new obritia.Game.LabyrinthInfoReq();
				ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
				obj = newObj; // map
			}
			// Discards the unknown field by its wire type so the rest of the message can still be
			// read.
			source.SkipField();
		}
		// An empty payload, which is what the writer produces when reap is false, lands here and
		// returns a new instance with reap untouched.
		if (obj == null)
		{
			// object map
			obritia.Game.LabyrinthInfoReq newObj = new obritia.Game.LabyrinthInfoReq();
			ProtoBuf.ProtoReader.NoteObject(newObj, source); // map
			obj = newObj; // map
		}
		// obj is either the caller's object filled in place or the instance created above.
		return obj;
	}
}
