/*
 * Serializer routines decode a reward-list answer (an error-code enum, a boolean and a repeated
 * list of nested reward records) and encode and decode a request that carries one unsigned level.
 * Both readers loop over protobuf field headers until the reader reports no more fields. On the
 * first field they see, they create the target object if the caller passed null and register it
 * with the reader through NoteObject. Unknown field numbers are skipped, and both readers return
 * an object even when the stream holds no fields. Nested reward records are handed to the
 * LevelupBlessRewardInfo overload of Read, inside a StartSubItem/EndSubItem pair that bounds each
 * record's bytes.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Fills the given answer object, or a new one when it is null, from the stream. Field 1 goes
	/// to errorCode, field 2 to buyItem and field 3 is appended to rewards; any other field number
	/// is skipped. The result is never null, because the end of the method creates an instance if
	/// no field did.
	/// </summary>
	private static obritia.Game.LevelupBlessRewardListAns Read(obritia.Game.LevelupBlessRewardListAns instance, ProtoReader source)
	{
		// Working value for the enum, set by the switch below and copied into the instance only
		// after a recognised case.
		obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
		while (true)
		{
			int fieldNumber;
			// A header of zero or less means the message, or the current nested sub-item, has
			// ended, so the loop stops.
			if ((fieldNumber = source.ReadFieldHeader()) <= 0)
			{
				break;
			}
			// Nested checks dispatch on the field number in the order 1, 2, 3, then everything
			// else; the field 1 branch sits after the block and is reached only when this test
			// fails.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// The object is created even for a field that is skipped, so a message
						// made only of unknown fields still yields an instance registered with the
						// reader.
						if (instance == null)
						{
							var obj2 = new obritia.Game.LevelupBlessRewardListAns();
							ProtoReader.NoteObject(obj2, source);
							instance = obj2;
						}
						// SkipField consumes the unknown field's payload according to its wire
						// type, so the next ReadFieldHeader starts on a real header.
						source.SkipField();
					}
					else
					{
						if (instance == null)
						{
							var obj4 = new obritia.Game.LevelupBlessRewardListAns();
							ProtoReader.NoteObject(obj4, source);
							instance = obj4;
						}
						// An existing rewards list is reused, so reading into a pre-filled object
						// appends to it. For example, an instance already holding 2 items plus 3
						// field-3 entries in the stream ends with 5 items.
						List<obritia.Game.LevelupBlessRewardInfo> list = instance.rewards ?? (instance.rewards = new List<obritia.Game.LevelupBlessRewardInfo>());
						// The current field number is kept so that TryReadFieldHeader consumes the
						// next header only if it is field 3 again. For a stream ordered 3, 3, 2,
						// this loop reads two items, then leaves the field 2 header for the outer
						// loop.
						fieldNumber = source.FieldNumber;
						do
						{
							// Each reward is a length-delimited sub-message. The token from
							// StartSubItem must be passed to the matching EndSubItem, which checks
							// that the nested read stopped exactly at the sub-message boundary.
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Null is passed as the instance, so no existing item is offered for
							// reuse and each element comes from a separate call.
							obritia.Game.LevelupBlessRewardInfo item = Read((obritia.Game.LevelupBlessRewardInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						var obj3 = new obritia.Game.LevelupBlessRewardListAns();
						ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					// The boolean arrives as a varint; if field 2 appears more than once, the last
					// value read is the one kept.
					instance.buyItem = source.ReadBoolean();
				}
				// Skips the enum handling below, which applies only to field 1.
				continue;
			}
			if (instance == null)
			{
				var obj = new obritia.Game.LevelupBlessRewardListAns();
				ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			// The enum is read as a raw 32-bit integer and mapped case by case. Only 0–99,
			// 101–103, 1000–1049, 1060–1072, 1100, 1110 and 1111 have cases, so a value such as
			// 100 or 1050 reaches the default branch.
			int value = source.ReadInt32();
			switch (value)
			{
			case 0:
				errorCode = obritia.Common.ErrorCode.OK;
				break;
			case 1:
				errorCode = obritia.Common.ErrorCode.GAME_INNER_ERROR;
				break;
			case 2:
				errorCode = obritia.Common.ErrorCode.ERR_000002;
				break;
			case 3:
				errorCode = obritia.Common.ErrorCode.TOKEN_NOT_MATCH;
				break;
			case 4:
				errorCode = obritia.Common.ErrorCode.TOKEN_ILLEGAL;
				break;
			case 5:
				errorCode = obritia.Common.ErrorCode.DOUBLE_LOGIN;
				break;
			case 6:
				errorCode = obritia.Common.ErrorCode.NET_REQ_TYPE_ERROR;
				break;
			case 7:
				errorCode = obritia.Common.ErrorCode.PARAM_INVALID;
				break;
			case 8:
				errorCode = obritia.Common.ErrorCode.PLAYER_NOT_FOUND;
				break;
			case 9:
				errorCode = obritia.Common.ErrorCode.USERNAME_INVALID;
				break;
			case 10:
				errorCode = obritia.Common.ErrorCode.PASSWORD_INVALID;
				break;
			case 11:
				errorCode = obritia.Common.ErrorCode.MONEY_NOT_ENOUGH;
				break;
			case 12:
				errorCode = obritia.Common.ErrorCode.DIAMOND_NOT_ENOUGH;
				break;
			case 13:
				errorCode = obritia.Common.ErrorCode.BAG_NOT_ENOUGH_SPACE;
				break;
			case 14:
				errorCode = obritia.Common.ErrorCode.GOODS_NOT_FOUND;
				break;
			case 15:
				errorCode = obritia.Common.ErrorCode.RENAME_INVALID;
				break;
			case 16:
				errorCode = obritia.Common.ErrorCode.OBJECT_OCCUPIED;
				break;
			case 17:
				errorCode = obritia.Common.ErrorCode.GOODS_NOT_FOUND_EQUIPMENT;
				break;
			case 18:
				errorCode = obritia.Common.ErrorCode.EQUIPMENT_IS_STRENGTH_MAX;
				break;
			case 19:
				errorCode = obritia.Common.ErrorCode.AVATAR_NOT_FOUND;
				break;
			case 20:
				errorCode = obritia.Common.ErrorCode.AVATAR_HM_AVATAR_EQUIP;
				break;
			case 21:
				errorCode = obritia.Common.ErrorCode.AVATAR_HM_EQUIPMENT_EQUIP;
				break;
			case 22:
				errorCode = obritia.Common.ErrorCode.AVATAR_EQUIPMENT_NOT_ENOUGH;
				break;
			case 23:
				errorCode = obritia.Common.ErrorCode.ACTIVITY_NAME_INCORRECT;
				break;
			case 24:
				errorCode = obritia.Common.ErrorCode.ACTIVITY_DONT_EXIST;
				break;
			case 25:
				errorCode = obritia.Common.ErrorCode.ACTIVITY_HAS_BEAN_GET_BEFORE;
				break;
			case 26:
				errorCode = obritia.Common.ErrorCode.LUA_SCRIPT_EXECUTE_ERROR;
				break;
			case 27:
				errorCode = obritia.Common.ErrorCode.NOT_SUFFICIENT_AVATAR;
				break;
			case 28:
				errorCode = obritia.Common.ErrorCode.NOT_CONSUME_HORSE_STAR;
				break;
			case 29:
				errorCode = obritia.Common.ErrorCode.HAS_REACH_MAX_LEVEL;
				break;
			case 30:
				errorCode = obritia.Common.ErrorCode.ANSWER_TYPE_MUST_ZERO;
				break;
			case 31:
				errorCode = obritia.Common.ErrorCode.G_ATTR_BUILD_FAILED;
				break;
			case 32:
				errorCode = obritia.Common.ErrorCode.CONSUME_POTION_INVALID;
				break;
			case 33:
				errorCode = obritia.Common.ErrorCode.NOT_FOUND_SCENE_ID;
				break;
			case 34:
				errorCode = obritia.Common.ErrorCode.NOT_FOUND_CHAPTER_ID;
				break;
			case 35:
				errorCode = obritia.Common.ErrorCode.SYS_NOT_FOUND_CAMP;
				break;
			case 36:
				errorCode = obritia.Common.ErrorCode.LEVEL_NOT_ENOUGH;
				break;
			case 37:
				errorCode = obritia.Common.ErrorCode.LEVEL_HAS_MAX;
				break;
			case 38:
				errorCode = obritia.Common.ErrorCode.BLADE_NOT_ENOUGH;
				break;
			case 39:
				errorCode = obritia.Common.ErrorCode.INVASION_NOT_ENOUGH;
				break;
			case 40:
				errorCode = obritia.Common.ErrorCode.INVASION_CMDID_NOT_FOUND;
				break;
			case 41:
				errorCode = obritia.Common.ErrorCode.ATK_SIZE_INVALID;
				break;
			case 42:
				errorCode = obritia.Common.ErrorCode.INITIATIVE_DONT_ATK_OTHER;
				break;
			case 43:
				errorCode = obritia.Common.ErrorCode.ATK_POS_INVALID;
				break;
			case 44:
				errorCode = obritia.Common.ErrorCode.ATK_INFO_ATTR_INVALID;
				break;
			case 45:
				errorCode = obritia.Common.ErrorCode.ATK_TARGET_INVALID;
				break;
			case 46:
				errorCode = obritia.Common.ErrorCode.BOARD_NOT_FOUND_ARRIVED;
				break;
			case 47:
				errorCode = obritia.Common.ErrorCode.AVATAR_STATE_INVALID;
				break;
			case 48:
				errorCode = obritia.Common.ErrorCode.ERR_000048;
				break;
			case 49:
				errorCode = obritia.Common.ErrorCode.RECEIVED_FREE_SILVER;
				break;
			case 50:
				errorCode = obritia.Common.ErrorCode.EARTH_CYCLE_NOT_OVER;
				break;
			case 51:
				errorCode = obritia.Common.ErrorCode.AVATAR_TEAM_MUST_HAS_PLAYER;
				break;
			case 52:
				errorCode = obritia.Common.ErrorCode.AVATAR_TEAM_CANNOT_REMVOVE_SELF;
				break;
			case 53:
				errorCode = obritia.Common.ErrorCode.CLASS_NOT_FOUND;
				break;
			case 54:
				errorCode = obritia.Common.ErrorCode.MALLITEM_CHEAPEST;
				break;
			case 55:
				errorCode = obritia.Common.ErrorCode.AVATAR_NO_EXP_CAPACITY;
				break;
			case 56:
				errorCode = obritia.Common.ErrorCode.SWORD_PIT_LAYER_NOT_ENOUGH;
				break;
			case 57:
				errorCode = obritia.Common.ErrorCode.SWORD_PIT_COIN_NOT_ENOUGH;
				break;
			case 58:
				errorCode = obritia.Common.ErrorCode.INTENSIFYRECORD_NOT_EXIST;
				break;
			case 59:
				errorCode = obritia.Common.ErrorCode.MOUNTSLOT_CLOSE;
				break;
			case 60:
				errorCode = obritia.Common.ErrorCode.DEFENSIVE_MERIDIAL_NOT_FOUND;
				break;
			case 61:
				errorCode = obritia.Common.ErrorCode.DEFENSIVE_MERIDIAL_LEVEL_INVALID;
				break;
			case 62:
				errorCode = obritia.Common.ErrorCode.DEF_MERIDIAL_COST_ITEM_TYPE_INVALID;
				break;
			case 63:
				errorCode = obritia.Common.ErrorCode.OFFENSE_MERIDIAL_NOT_FOUND;
				break;
			case 64:
				errorCode = obritia.Common.ErrorCode.OFF_MERIDIAL_COST_ITEM_TYPE_INVALID;
				break;
			case 65:
				errorCode = obritia.Common.ErrorCode.OFFENSE_MERIDIAL_LEVEL_INVALID;
				break;
			case 66:
				errorCode = obritia.Common.ErrorCode.TREASURE_NOT_FOUND;
				break;
			case 67:
				errorCode = obritia.Common.ErrorCode.TREASURE_LEVEL_INVALID;
				break;
			case 68:
				errorCode = obritia.Common.ErrorCode.TREASURE_SOUL_COST_INVALID;
				break;
			case 69:
				errorCode = obritia.Common.ErrorCode.ACUPOINT_NOT_FOUND;
				break;
			case 70:
				errorCode = obritia.Common.ErrorCode.ACUUPOINT_LEVEL_INVALID;
				break;
			case 71:
				errorCode = obritia.Common.ErrorCode.ACUUPOINT_COST_INVALID;
				break;
			case 72:
				errorCode = obritia.Common.ErrorCode.RING_LEVEL_INVALID;
				break;
			case 73:
				errorCode = obritia.Common.ErrorCode.RING_NOT_FOUND;
				break;
			case 74:
				errorCode = obritia.Common.ErrorCode.RING_SOUL_COST_INVALID;
				break;
			case 75:
				errorCode = obritia.Common.ErrorCode.HUNT_NOT_FOUND;
				break;
			case 76:
				errorCode = obritia.Common.ErrorCode.HUNT_LEVEL_INVALID;
				break;
			case 77:
				errorCode = obritia.Common.ErrorCode.HUNT_SOUL_COST_INVALID;
				break;
			case 78:
				errorCode = obritia.Common.ErrorCode.GOODS_SOUL_NOT_FOUND;
				break;
			case 79:
				errorCode = obritia.Common.ErrorCode.SKILL_DESTINY_SOUL_COST_INVALID;
				break;
			case 80:
				errorCode = obritia.Common.ErrorCode.SKILL_DESTINY_TYPE_INVALID;
				break;
			case 81:
				errorCode = obritia.Common.ErrorCode.ATK_POS_NOT_ON_FRONT;
				break;
			case 82:
				errorCode = obritia.Common.ErrorCode.FRONTIER_POINT_NOT_ENOUGH;
				break;
			case 83:
				errorCode = obritia.Common.ErrorCode.FRONTIER_ALREADY_EQUIP_TWO_SKILL;
				break;
			case 84:
				errorCode = obritia.Common.ErrorCode.MONSTER_NOT_FOUND;
				break;
			case 85:
				errorCode = obritia.Common.ErrorCode.PLAYERELEMENT_NOT_FOUND;
				break;
			case 86:
				errorCode = obritia.Common.ErrorCode.FRONTIER_SILVER_NOT_ENOUGH;
				break;
			case 87:
				errorCode = obritia.Common.ErrorCode.FRONTIER_SKILL_EMPTY;
				break;
			case 88:
				errorCode = obritia.Common.ErrorCode.CHAPTERSTORY_INVALID;
				break;
			case 89:
				errorCode = obritia.Common.ErrorCode.MIRROR_LAYER_NOT_ENOUGH;
				break;
			case 90:
				errorCode = obritia.Common.ErrorCode.MIRROR_COIN_NOT_ENOUGH;
				break;
			case 91:
				errorCode = obritia.Common.ErrorCode.JJC_POINT_NOT_ENOUGH;
				break;
			case 92:
				errorCode = obritia.Common.ErrorCode.JJC_NOT_GET_NPC;
				break;
			case 93:
				errorCode = obritia.Common.ErrorCode.ERR_000093;
				break;
			case 94:
				errorCode = obritia.Common.ErrorCode.ID_CARD_CREDIT_INVALID;
				break;
			case 95:
				errorCode = obritia.Common.ErrorCode.ID_CARDs_CREDIT_EMPTY;
				break;
			case 96:
				errorCode = obritia.Common.ErrorCode.ID_GET_FIELD_FAILED;
				break;
			case 97:
				errorCode = obritia.Common.ErrorCode.ID_CARD_MAIN_PLOT_INVALID;
				break;
			case 98:
				errorCode = obritia.Common.ErrorCode.ID_CARD_CHALLENGE_INVALID;
				break;
			case 99:
				errorCode = obritia.Common.ErrorCode.ID_CARD_MIRROR_INVALID;
				break;
			case 101:
				errorCode = obritia.Common.ErrorCode.BLOCKADE_NOT_FOUND;
				break;
			case 102:
				errorCode = obritia.Common.ErrorCode.BLOCKADE_NOT_ATTR;
				break;
			case 103:
				errorCode = obritia.Common.ErrorCode.BLOCKADE_CANNOT_DECOMPOSITION;
				break;
			case 1000:
				errorCode = obritia.Common.ErrorCode.CARD_POWER_NOT_ENOUGH;
				break;
			case 1001:
				errorCode = obritia.Common.ErrorCode.CARD_NOT_FOUND;
				break;
			case 1002:
				errorCode = obritia.Common.ErrorCode.CARD_FIGHT_INVALID;
				break;
			case 1003:
				errorCode = obritia.Common.ErrorCode.CARD_LEADER_INVALID;
				break;
			case 1004:
				errorCode = obritia.Common.ErrorCode.CARD_POWER_RESET_INVALID;
				break;
			case 1005:
				errorCode = obritia.Common.ErrorCode.CARD_PROPERTYRAND_INVALID;
				break;
			case 1006:
				errorCode = obritia.Common.ErrorCode.CARD_ONE_KEY_ZERO_INVALID;
				break;
			case 1007:
				errorCode = obritia.Common.ErrorCode.NOT_FOUND_SWORD_PIT_ID;
				break;
			case 1008:
				errorCode = obritia.Common.ErrorCode.NOT_FOUND_COST_SCATTER;
				break;
			case 1009:
				errorCode = obritia.Common.ErrorCode.SWORDPIT_NOT_LAYER;
				break;
			case 1010:
				errorCode = obritia.Common.ErrorCode.COST_AMOUNT_NOT_ENOUGH;
				break;
			case 1011:
				errorCode = obritia.Common.ErrorCode.DB_ERROR_NOT_FOUND_STRING_KEY;
				break;
			case 1012:
				errorCode = obritia.Common.ErrorCode.NOT_BUY_MONTHCARD;
				break;
			case 1013:
				errorCode = obritia.Common.ErrorCode.AVATAR_NOT_MAIN_CLASS;
				break;
			case 1014:
				errorCode = obritia.Common.ErrorCode.AVATAR_EQUIPMENT_IS_HIGH_LEVEL;
				break;
			case 1015:
				errorCode = obritia.Common.ErrorCode.NAME_EXIST;
				break;
			case 1016:
				errorCode = obritia.Common.ErrorCode.PRODUCT_NOT_FOUND;
				break;
			case 1017:
				errorCode = obritia.Common.ErrorCode.SYS_PRODUCT_TYPE_INVALID;
				break;
			case 1018:
				errorCode = obritia.Common.ErrorCode.SYS_MONEY_TYPE_INVALID;
				break;
			case 1019:
				errorCode = obritia.Common.ErrorCode.SYS_COMPOSE_TYPE_INVALID;
				break;
			case 1020:
				errorCode = obritia.Common.ErrorCode.COMPOSE_COST_STUFF_INVALID;
				break;
			case 1021:
				errorCode = obritia.Common.ErrorCode.COMPOSE_PIECE_INVALID;
				break;
			case 1022:
				errorCode = obritia.Common.ErrorCode.COMPOSE_HAS_NOT_MAX;
				break;
			case 1023:
				errorCode = obritia.Common.ErrorCode.COMPOSE_AMOUNT_NOT_ENOUGH;
				break;
			case 1024:
				errorCode = obritia.Common.ErrorCode.NOT_FIND_ACIUPOINT;
				break;
			case 1025:
				errorCode = obritia.Common.ErrorCode.ACIUPOINT_AMOUNT_NOT_ENOUGH;
				break;
			case 1026:
				errorCode = obritia.Common.ErrorCode.STUFF_NOT_EQUAL_GOODS;
				break;
			case 1027:
				errorCode = obritia.Common.ErrorCode.LUA_MOD_NOT_FOUND;
				break;
			case 1028:
				errorCode = obritia.Common.ErrorCode.HUNT_LOCATION_INVALID;
				break;
			case 1029:
				errorCode = obritia.Common.ErrorCode.SM_HAVE_NO_CAMPAIGN_SHOP;
				break;
			case 1030:
				errorCode = obritia.Common.ErrorCode.SM_CAMPAIGN_POINT_NOT_ENOUGH;
				break;
			case 1031:
				errorCode = obritia.Common.ErrorCode.SM_ITEMID_NOT_FIND;
				break;
			case 1032:
				errorCode = obritia.Common.ErrorCode.ADVANCED_FORMATION_NOT_FIND;
				break;
			case 1033:
				errorCode = obritia.Common.ErrorCode.AVATAR_MAGICBOX_LIMIT_MAX;
				break;
			case 1034:
				errorCode = obritia.Common.ErrorCode.NOT_ALREADY_HOLD_HORSE;
				break;
			case 1035:
				errorCode = obritia.Common.ErrorCode.MAX_POWER_NOT_ENOUGH;
				break;
			case 1036:
				errorCode = obritia.Common.ErrorCode.GOODS_EXCHANGE_HAVE_NO_DEST_ITEM;
				break;
			case 1037:
				errorCode = obritia.Common.ErrorCode.NOT_OPEN;
				break;
			case 1038:
				errorCode = obritia.Common.ErrorCode.DROP_NOT_FOUND;
				break;
			case 1039:
				errorCode = obritia.Common.ErrorCode.SWORDPIT_AUTO_SWEEP_HAS_STOP;
				break;
			case 1040:
				errorCode = obritia.Common.ErrorCode.CAVE_AUTO_SWEEP_HAS_STOP;
				break;
			case 1041:
				errorCode = obritia.Common.ErrorCode.CARD_HEAD_MUST_BE_ONE;
				break;
			case 1042:
				errorCode = obritia.Common.ErrorCode.AVATAR_EQUIPMENTSET_CANNOT_CHANGE;
				break;
			case 1043:
				errorCode = obritia.Common.ErrorCode.AVATAR_REBIRTH_RESET_INVALID;
				break;
			case 1044:
				errorCode = obritia.Common.ErrorCode.VIP_LEVEL_CANNOT_COMPENSATE;
				break;
			case 1045:
				errorCode = obritia.Common.ErrorCode.NOT_INCLUDE_MONEY;
				break;
			case 1046:
				errorCode = obritia.Common.ErrorCode.SM_NOT_ATK_BOSS;
				break;
			case 1047:
				errorCode = obritia.Common.ErrorCode.MYSTERYSHOP_NO_OPEN;
				break;
			case 1048:
				errorCode = obritia.Common.ErrorCode.JJC_CHALLENGE_NUM_NOT_ENOUGH;
				break;
			case 1049:
				errorCode = obritia.Common.ErrorCode.EXPLORE_NUM_NOT_ENOUGH;
				break;
			case 1060:
				errorCode = obritia.Common.ErrorCode.WLK_INFO_NOT_FIND;
				break;
			case 1061:
				errorCode = obritia.Common.ErrorCode.WLK_WULINBANG_INVALID;
				break;
			case 1062:
				errorCode = obritia.Common.ErrorCode.WLK_SELECT_INVALID;
				break;
			case 1063:
				errorCode = obritia.Common.ErrorCode.WLK_AUTO;
				break;
			case 1064:
				errorCode = obritia.Common.ErrorCode.WLK_COUNTINUE_NOT_WIN;
				break;
			case 1065:
				errorCode = obritia.Common.ErrorCode.WLK_GUESS_OR_BET_VALIED;
				break;
			case 1066:
				errorCode = obritia.Common.ErrorCode.WLK_AVATAR_NOT_ADD;
				break;
			case 1067:
				errorCode = obritia.Common.ErrorCode.WLK_BFINIT_CALL_TWICE;
				break;
			case 1068:
				errorCode = obritia.Common.ErrorCode.WLK_WORSHIP_INVALID;
				break;
			case 1069:
				errorCode = obritia.Common.ErrorCode.WLK_WORSHIP_FULL;
				break;
			case 1070:
				errorCode = obritia.Common.ErrorCode.WLK_WORHIP_NEED_TOP32;
				break;
			case 1071:
				errorCode = obritia.Common.ErrorCode.CROSS_DIAMOND_NOT_ENOUGH;
				break;
			case 1072:
				errorCode = obritia.Common.ErrorCode.REFERSH_CROSS_NOT_OVER;
				break;
			case 1100:
				errorCode = obritia.Common.ErrorCode.SM_ALREADY_REWARD_TASK;
				break;
			case 1110:
				errorCode = obritia.Common.ErrorCode.CMSKILL_ID_INVALID;
				break;
			case 1111:
				errorCode = obritia.Common.ErrorCode.CMSKILL_NOT_ENABLE;
				break;
			// Values outside the table are handed to ThrowEnumException together with the enum
			// type and the raw number read.
			default:
				source.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
				break;
			}
			// Stored each time field 1 is decoded, so a repeated field 1 leaves the last mapped
			// value on the instance.
			instance.errorCode = errorCode;
		}
		// Covers an empty message, where the loop exits on the first header. The caller then still
		// receives a new object registered with the reader rather than null.
		if (instance == null)
		{
			var obj5 = new obritia.Game.LevelupBlessRewardListAns();
			ProtoReader.NoteObject(obj5, source);
			instance = obj5;
		}
		return instance;
	}

	/// <summary>
	/// Encodes the request as its one field. The level is written as field 1 with varint wire type,
	/// matching the ReadUInt32 in the Read overload for this type below.
	/// </summary>
	private static void Write(obritia.Game.LevelupBlessRewardReq instance, ProtoWriter dest)
	{
		// The exact type comparison rejects derived classes through ThrowUnexpectedSubtype,
		// because this routine writes only the fields of this exact type.
		if (instance.GetType() != typeof(obritia.Game.LevelupBlessRewardReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LevelupBlessRewardReq), instance.GetType());
		}
		// The level is written unconditionally, so field 1 appears on the wire even when the level
		// is 0.
		uint level = instance.level;
		// The header must come before the value: WriteFieldHeader records field 1 and the varint
		// wire type, and WriteUInt32 then emits the number in that encoding.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(level, dest);
	}

	/// <summary>
	/// Decodes the request, taking field 1 as the level and skipping every other field. The object
	/// is created on demand as in the answer reader, and this method also never returns null.
	/// </summary>
	private static obritia.Game.LevelupBlessRewardReq Read(obritia.Game.LevelupBlessRewardReq instance, ProtoReader source)
	{
		int fieldNumber;
		// The loop runs while headers are positive and stops at the end of the message or
		// sub-item, just as the answer reader's loop does.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is treated as unknown for this type.
			if (fieldNumber != 1)
			{
				// Creation comes before SkipField, so even a message holding only unrecognised
				// fields produces a registered instance.
				if (instance == null)
				{
					var obj2 = new obritia.Game.LevelupBlessRewardReq();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				// Discards the unrecognised field's payload so the following header is read from
				// the right position.
				source.SkipField();
			}
			else
			{
				// The object is created on the first field 1 as well, which handles a stream where
				// the level is the first field seen.
				if (instance == null)
				{
					var obj = new obritia.Game.LevelupBlessRewardReq();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Read as an unsigned varint; a repeated field 1 overwrites earlier values, so the
				// last one wins.
				instance.level = source.ReadUInt32();
			}
		}
		// Reached when the stream held no fields; a new object is returned with no field set from
		// the stream.
		if (instance == null)
		{
			var obj3 = new obritia.Game.LevelupBlessRewardReq();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}
}
