/*
 * Decodes a CraftAns message and encodes and decodes a RouletteReq message on top of
 * protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers until the reader
 * reports none are left, and dispatches on the field number. The target object is created the
 * first time any field arrives, and is registered with the reader through NoteObject. Unrecognised
 * fields are skipped so later fields stay aligned, and an empty message still yields a new object.
 * CraftAns nests ItemInfo values, which it decodes by calling the ItemInfo overload of Read
 * between StartSubItem and EndSubItem. The RouletteReq Write accepts only the exact type and emits
 * its single boolean field.
 */
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel {
	/// <summary>
	/// Merges a CraftAns from the stream into instance, or builds a new one when instance is null.
	/// Fields 1 to 5 fill errorCode, itemInfo, changedItems, cost and rest. A field absent from the
	/// stream leaves the existing value as it was, so passing an existing object merges into it
	/// rather than resetting it.
	/// </summary>
	private static obritia.Game.CraftAns Read(obritia.Game.CraftAns instance, ProtoBuf.ProtoReader source) {
		// Holds the decoded error code until a raw value has been matched, and only then is it
		// copied onto the instance. Starting from the enum default keeps the local definitely
		// assigned for the compiler.
		obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
		int field;
		// ReadFieldHeader yields 0 at the end of the message or at the end of the current
		// sub-item's bounds, which ends the loop. Each handled case uses continue to fetch the
		// next header.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					// Lazy creation means an existing instance passed in by the caller is reused
					// untouched. A new one is registered with the reader before any of its fields
					// are filled in.
					if (instance == null) {
						instance = new obritia.Game.CraftAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The enum travels as a plain Int32 varint, and this switch maps each known
					// number to its ErrorCode member. For example, a raw value of 19 becomes
					// ERROR_NOT_ENOUGH_MONEY and 0 becomes ERROR_NONE.
					int rawValue = source.ReadInt32();
					switch (rawValue) {
						case 0:
						errorCode = obritia.Common.ErrorCode.ERROR_NONE;
						break;
						case 1:
						errorCode = obritia.Common.ErrorCode.ERROR_MONEY_LIMIT;
						break;
						case 2:
						errorCode = obritia.Common.ErrorCode.ERROR_GEM_LIMIT;
						break;
						case 3:
						errorCode = obritia.Common.ErrorCode.ERROR_CHR_LIMIT;
						break;
						case 4:
						errorCode = obritia.Common.ErrorCode.ERROR_CWL_LIMIT;
						break;
						case 5:
						errorCode = obritia.Common.ErrorCode.ERROR_CWC_LIMIT;
						break;
						case 6:
						errorCode = obritia.Common.ErrorCode.ERROR_FRZ_LIMIT;
						break;
						case 7:
						errorCode = obritia.Common.ErrorCode.ERROR_ITEM_LIMIT;
						break;
						case 8:
						errorCode = obritia.Common.ErrorCode.ERROR_UNKNOWN_USER;
						break;
						case 9:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_ADD_FRIEND;
						break;
						case 10:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_FOLLOW;
						break;
						case 11:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_UNFOLLOW;
						break;
						case 12:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_ITEM;
						break;
						case 13:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_MAIL;
						break;
						case 14:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_DECOLATION;
						break;
						case 15:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_FRIEND;
						break;
						case 16:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_FIAN_CE;
						break;
						case 17:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_TARGET_USER;
						break;
						case 18:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_CRAFT;
						break;
						case 19:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_MONEY;
						break;
						case 20:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_CWP;
						break;
						case 21:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_GEM;
						break;
						case 22:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_CHR;
						break;
						case 23:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_CWL;
						break;
						case 24:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_CWC;
						break;
						case 25:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_FRZ;
						break;
						case 26:
						errorCode = obritia.Common.ErrorCode.ERROR_YOUR_ITEM;
						break;
						case 27:
						errorCode = obritia.Common.ErrorCode.ERROR_OVER_FRIEND_SIZE;
						break;
						case 28:
						errorCode = obritia.Common.ErrorCode.ERROR_OVER_FOLLOW_SIZE;
						break;
						case 29:
						errorCode = obritia.Common.ErrorCode.ERROR_OVER_MAIL_SIZE;
						break;
						case 30:
						errorCode = obritia.Common.ErrorCode.ERROR_MYSELF;
						break;
						case 31:
						errorCode = obritia.Common.ErrorCode.ERROR_CANNT_ADD_MYSELF;
						break;
						case 32:
						errorCode = obritia.Common.ErrorCode.ERROR_WORNG_EXCHANGE_CODE;
						break;
						case 33:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_USE_CODE;
						break;
						case 34:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_USE_ITEM;
						break;
						case 35:
						errorCode = obritia.Common.ErrorCode.ERROR_OTHER_USER_USE_ITEM;
						break;
						case 36:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_USE_COLLECTION;
						break;
						case 37:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_COLLECTION;
						break;
						case 38:
						errorCode = obritia.Common.ErrorCode.ERROR_DUPLICATE_COLLECTION_ID;
						break;
						case 39:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_QUEST;
						break;
						case 40:
						errorCode = obritia.Common.ErrorCode.ERROR_COMPLETE_SUCCESS;
						break;
						case 41:
						errorCode = obritia.Common.ErrorCode.ERROR_COMPLETE_OUT_OF_DATE;
						break;
						case 42:
						errorCode = obritia.Common.ErrorCode.ERROR_OVER_DISPLAY_TITLE;
						break;
						case 43:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_DISPLAY_TITLE;
						break;
						case 44:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_DISPLAY_TITLE;
						break;
						case 45:
						errorCode = obritia.Common.ErrorCode.ERROR_DEACTIVE_ITEM;
						break;
						case 46:
						errorCode = obritia.Common.ErrorCode.ERROR_COMPLETE_OVER_ITEM_LIMIT;
						break;
						case 47:
						errorCode = obritia.Common.ErrorCode.ERROR_RECV_RECORD_REWARD;
						break;
						case 48:
						errorCode = obritia.Common.ErrorCode.ERROR_BIRTHDAY_CHANGE_COUNT_LIMIT;
						break;
						case 49:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ACTION_STATE;
						break;
						case 50:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_NOVA;
						break;
						case 51:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_QUEST_ITEM;
						break;
						case 52:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_MATERIAL;
						break;
						case 53:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_INSPIRATION;
						break;
						case 54:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_LICENCE;
						break;
						case 55:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_READY;
						break;
						case 56:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_TUTORIAL_CLEAR;
						break;
						case 57:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_ENERGY;
						break;
						case 58:
						errorCode = obritia.Common.ErrorCode.ERROR_SERIAL_REROLL;
						break;
						case 59:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_MASTER_GACHA;
						break;
						case 60:
						errorCode = obritia.Common.ErrorCode.ERROR_IS_LIMIT_ITEM;
						break;
						case 61:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_SPECIAL_GACHA;
						break;
						case 62:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_ADDED_GHOST;
						break;
						case 63:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_BE_SENT;
						break;
						case 64:
						errorCode = obritia.Common.ErrorCode.ERROR_PAYMENT_FAIL;
						break;
						case 65:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_SPECIAL_MISSION;
						break;
						case 66:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_HAVE_SERVICE_ITEM;
						break;
						case 67:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_SERVICE_POINT;
						break;
						case 68:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_USE_SERVICE_ITEM;
						break;
						case 69:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_STARTED_SERVICE_TIME;
						break;
						case 70:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_ENDED_SERVICE_TIME;
						break;
						case 71:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_SERVICE_TIME_COMMAND;
						break;
						case 72:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_CHANGE_COM_DICE;
						break;
						case 73:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_SUBSCRIBER;
						break;
						case 74:
						errorCode = obritia.Common.ErrorCode.ERROR_POINT_UP_WEEKEND_CHAPTER_START;
						break;
						case 75:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_HAVE_POINT_UP_WEEKEND_POINT;
						break;
						case 76:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_HAVE_POINT_UP_WEKEND_LAST_CHAPTER_CLEAR;
						break;
						case 77:
						errorCode = obritia.Common.ErrorCode.ERROR_ITEM_WITH_GOLD_ENCHAR_NOT_GAMESELL;
						break;
						case 78:
						errorCode = obritia.Common.ErrorCode.ERROR_COMPLETE_FAIL_ITEM_ENCHAR_NOT_GAMESELL;
						break;
						case 79:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_HAVE_POINT_UP_WEEKEND_POINT;
						break;
						case 80:
						errorCode = obritia.Common.ErrorCode.ERROR_POINT_UP_WEEKEND_GET_REWARD_BREACH;
						break;
						case 81:
						errorCode = obritia.Common.ErrorCode.ERROR_MENTOR_REWARD_COUNT_LIMIT;
						break;
						case 82:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_DICE;
						break;
						case 83:
						errorCode = obritia.Common.ErrorCode.ERROR_WRONG_DICE_TYPE;
						break;
						case 84:
						errorCode = obritia.Common.ErrorCode.ERROR_FORTUNE_LEVEL_UP;
						break;
						case 85:
						errorCode = obritia.Common.ErrorCode.ERROR_COUNT_FORTUNE;
						break;
						case 86:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ACTION_TIME_FORTUNE;
						break;
						case 87:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_STRIVE_CH_FORTUNE;
						break;
						case 88:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_CHILD;
						break;
						case 89:
						errorCode = obritia.Common.ErrorCode.ERROR_WRONG_MENTOR_REWARD_DATE;
						break;
						case 90:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_TRY_DICE;
						break;
						case 91:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_FRIEND_REQUEST_TODAY;
						break;
						case 92:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_SEND_GIFT_TODAY;
						break;
						case 93:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_SEND_GIFT_HISTORY;
						break;
						case 94:
						errorCode = obritia.Common.ErrorCode.ERROR_FRIEND_BIRTHDAY_REQUEST_TODAY;
						break;
						case 95:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_RECEIVE_GIFT_HISTORY;
						break;
						case 96:
						errorCode = obritia.Common.ErrorCode.ERROR_COUNT_COM_DICE_CAMERA;
						break;
						case 97:
						errorCode = obritia.Common.ErrorCode.ERROR_TIME_COM_DICE_CAMERA;
						break;
						case 98:
						errorCode = obritia.Common.ErrorCode.ERROR_BIRTHDAY_NOTIFY;
						break;
						case 99:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_SPECIAL_COM_DICE;
						break;
						// The numbering is not contiguous: 100 has no case here, so a raw 100
						// reaches the default branch just like any other unlisted value.
						case 101:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_SPECIAL_INITIAL_GACHA;
						break;
						case 102:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_EXIST_INITIAL_GACHA;
						break;
						case 103:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_INITIAL_GACHA;
						break;
						// The codes jump from 103 to 1000. Anything from 104 to 999 is rejected by
						// the default branch.
						case 1000:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_BATTLE_STAGE;
						break;
						case 1001:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_BATTLE_COMMAND;
						break;
						case 1002:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_TIMING_COMMAND;
						break;
						case 1003:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_COMMAND_SLOT_COUNT;
						break;
						case 1004:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_COMMAND_STATE;
						break;
						case 1005:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_MASTERED_COMMAND;
						break;
						case 1006:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ACTION_BATTLE;
						break;
						case 1007:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_RESULT_VALUE;
						break;
						case 1008:
						errorCode = obritia.Common.ErrorCode.ERROR_FAIL_BATTLE;
						break;
						case 1009:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_STARTED_COMMAND;
						break;
						case 1010:
						errorCode = obritia.Common.ErrorCode.ERROR_REQUEST_RESULT_COUNT;
						break;
						case 1011:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_BONUS_COMMAND;
						break;
						case 1012:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_RESPAWN_COMMAND;
						break;
						case 1013:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_USE_BONUS_COMMAND;
						break;
						case 1014:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_USE_RESPAWN_COMMAND;
						break;
						case 1015:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_BONUS_COMMAND;
						break;
						case 1016:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_RESPAWN_COMMAND;
						break;
						case 1017:
						errorCode = obritia.Common.ErrorCode.ERROR_LEAVE_ROOM;
						break;
						case 1018:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_BATTLE_TIME;
						break;
						case 1019:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_BONUS_CLIENT_TYPE;
						break;
						case 1020:
						errorCode = obritia.Common.ErrorCode.ERROR_LOCKED_BATTLE;
						break;
						case 1021:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_MASTERED_MONSTER;
						break;
						case 1022:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_ADDED_SEED;
						break;
						case 1023:
						errorCode = obritia.Common.ErrorCode.ERROR_NO_ROOM_OWNER;
						break;
						case 1024:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_BONUS_COMMAND;
						break;
						case 1025:
						errorCode = obritia.Common.ErrorCode.ERROR_INVALID_ROOM_NUMBER;
						break;
						case 1026:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_BLESSING_ITEM;
						break;
						case 1027:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_SPECIAL_BATTLE_BOSS;
						break;
						case 1028:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_SPECIAL_BATTLE_STAGE;
						break;
						case 1029:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_AVAILABLE_ACCEPT_ROOM;
						break;
						case 1030:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_FRIEND_WHITOUT_CID;
						break;
						case 1031:
						errorCode = obritia.Common.ErrorCode.ERROR_NO_FRESH_FRIEND;
						break;
						case 1032:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_BATTLE_REWARD;
						break;
						case 1033:
						errorCode = obritia.Common.ErrorCode.ERROR_NEED_UPDATE_FOR_VERISON;
						break;
						case 1034:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_VISITED_ROOM;
						break;
						case 1035:
						errorCode = obritia.Common.ErrorCode.ERROR_ENABLED_BATTLE_REWARD;
						break;
						case 1036:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_BATTLE_BONUS_COMMAND;
						break;
						case 1037:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_BATTLE_RESPAWN_COMMAND;
						break;
						case 1038:
						errorCode = obritia.Common.ErrorCode.ERROR_LEAVE_ROOM_DURING_BATTLE;
						break;
						case 1039:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_BATTLE_BONUS;
						break;
						case 1040:
						errorCode = obritia.Common.ErrorCode.ERROR_WRONG_BATTLE_BONUS_USE;
						break;
						case 1041:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_BONUS_COUNT;
						break;
						case 1042:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_BONUS_COUNT;
						break;
						case 1043:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_RESULT_BONUS_USE;
						break;
						case 1044:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_BONUS_ITEM;
						break;
						case 1045:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_LOGIN_CID_COUNT;
						break;
						case 1046:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_FOLD_LIMIT;
						break;
						case 1047:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_DEVICE_TOKEN_LIMIT;
						break;
						case 1048:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_EXIST_BATTLE_BONUS;
						break;
						case 1049:
						errorCode = obritia.Common.ErrorCode.ERROR_WRONG_CID_PASSWORD;
						break;
						// Another gap: 1050 to 1059 have no members and are rejected.
						case 1060:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_CLEAR_MISSION;
						break;
						case 1061:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_TARGET_VALUE;
						break;
						case 1062:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_BATTLE_REWARD;
						break;
						case 1063:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_CHR_LIMIT;
						break;
						case 1064:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_BATTLE_MODE_LEVEL;
						break;
						case 1065:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_BATTLE_STAMINA;
						break;
						case 1066:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_BATTLE_BOXSLOT;
						break;
						case 1067:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_BATTLE_ENERGY;
						break;
						case 1068:
						errorCode = obritia.Common.ErrorCode.ERROR_NOT_BONUS_CLIENT_TYPE;
						break;
						case 1069:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_CWP_POINT;
						break;
						case 1070:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_ATTR_OFFENSE;
						break;
						case 1071:
						errorCode = obritia.Common.ErrorCode.ERROR_ALREADY_ADD_BLOCK;
						break;
						case 1072:
						errorCode = obritia.Common.ErrorCode.ERROR_EXCEPTION_BATTLE_CREDIT;
						break;
						// From here only the isolated values 1100, 1110 and 1111 are accepted.
						// Numbers such as 1073 or 1105 go to the default branch.
						case 1100:
						errorCode = obritia.Common.ErrorCode.ERROR_BREACH_SERVER_DATE;
						break;
						case 1110:
						errorCode = obritia.Common.ErrorCode.ERROR_NEED_UPDATE_FOR_CLIENT_VERSION;
						break;
						case 1111:
						errorCode = obritia.Common.ErrorCode.ERROR_CLOSE_BY_UPDATE;
						break;
						default:
						// ThrowEnumException makes an unmapped number fail the whole read instead
						// of storing a value that is not a declared member. Adding a new server
						// code therefore needs a new case here as well as an enum member.
						source.ThrowEnumException(typeof(obritia.Common.ErrorCode), rawValue);
						break;
					}
					// If field 1 appears more than once, each occurrence overwrites this, so the
					// last one wins.
					instance.errorCode = errorCode;
					continue;
				}
				case 2: {
					if (instance == null) {
						instance = new obritia.Game.CraftAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The current itemInfo is handed to the nested Read so that incoming fields
					// merge into it. A second field 2 in the same message therefore updates the
					// same ItemInfo rather than replacing it.
					obritia.Common.ItemInfo existingItem = instance.itemInfo;
					// StartSubItem reads the length prefix and limits the nested Read to those
					// bytes. The returned token must be given back to EndSubItem, in this order,
					// or the outer loop would resume at the wrong position.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					obritia.Common.ItemInfo item = Read(existingItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The result replaces itemInfo only when it is non-null, so an existing value
					// is never cleared here.
					if (item != null) {
						instance.itemInfo = item;
					}
					continue;
				}
				case 3: {
					if (instance == null) {
						instance = new obritia.Game.CraftAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Elements are appended to the list already on the instance. Merging into an
					// object that already holds items keeps the old entries in front of the new
					// ones.
					System.Collections.Generic.List<obritia.Common.ItemInfo> list = instance.changedItems;
					if (list == null) {
						list = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
						instance.changedItems = list;
					}
					// The current field number is kept so that TryReadFieldHeader can consume a
					// run of consecutive field-3 entries in one pass. For example, three
					// back-to-back ItemInfo entries loop three times here. A field-3 entry that
					// comes after some other field re-enters this case and is still appended.
					field = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Every element is decoded into a fresh object by passing null, unlike
						// field 2, which merges into its existing value.
						obritia.Common.ItemInfo value = Read((obritia.Common.ItemInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						// The value is added without a null check, so the list order matches the
						// order of the entries in the stream.
						list.Add(value);
					} while (source.TryReadFieldHeader(field));
					continue;
				}
				case 4: {
					if (instance == null) {
						instance = new obritia.Game.CraftAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The cost is decoded as an unsigned 32-bit varint. Values that do not fit in
					// 32 bits are handled, or rejected, by ProtoReader rather than here.
					instance.cost = source.ReadUInt32();
					continue;
				}
				case 5: {
					if (instance == null) {
						instance = new obritia.Game.CraftAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The rest field uses the same unsigned 32-bit varint decoding as cost, and a
					// repeated occurrence overwrites it.
					instance.rest = source.ReadUInt32();
					continue;
				}
			}
			// This point is reached only for field numbers with no case above. The instance is
			// still created so that a message made only of unknown fields yields an object, not
			// null.
			if (instance == null) {
				instance = new obritia.Game.CraftAns();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// SkipField consumes the payload according to the header's wire type. Without it, the
			// next ReadFieldHeader would misread payload bytes as a header.
			source.SkipField();
		}
		// This covers a zero-length message, where the loop never runs. The caller still gets a
		// non-null CraftAns with default fields.
		if (instance == null) {
			instance = new obritia.Game.CraftAns();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a RouletteReq as a single field. Subclasses are refused by ThrowUnexpectedSubtype,
	/// because their extra state would be silently dropped by this writer.
	/// </summary>
	private static void Write(obritia.Game.RouletteReq target, ProtoBuf.ProtoWriter dest) {
		if (target.GetType() != typeof(obritia.Game.RouletteReq)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RouletteReq), target.GetType());
		}
		// useGem is written unconditionally, even when false, so the output always has field 1.
		// With wire type Variant the header encodes as (1 << 3) | 0 = 0x08, followed by 0x01 for
		// true or 0x00 for false.
		bool propValue = target.useGem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(propValue, dest);
	}
	/// <summary>
	/// Mirrors the RouletteReq Write above. Field 1 sets useGem, and everything else is skipped, so
	/// newer senders with extra fields can still be read.
	/// </summary>
	private static obritia.Game.RouletteReq Read(obritia.Game.RouletteReq instance, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (instance == null) {
						instance = new obritia.Game.RouletteReq();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// If field 1 appears more than once, the last occurrence decides useGem.
					instance.useGem = source.ReadBoolean();
					continue;
				}
			}
			// Unknown fields still cause the instance to be created before being skipped, the same
			// rule as in the CraftAns reader.
			if (instance == null) {
				instance = new obritia.Game.RouletteReq();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Skipping by wire type keeps the reader aligned with the next header even when the
			// unknown field is length-delimited.
			source.SkipField();
		}
		// An empty message yields a new RouletteReq with useGem at its default value, never null.
		if (instance == null) {
			instance = new obritia.Game.RouletteReq();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
