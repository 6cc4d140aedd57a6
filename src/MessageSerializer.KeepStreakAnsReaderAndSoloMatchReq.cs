/*
 * Decodes and encodes two protocol-buffer messages with protobuf-net's ProtoReader and
 * ProtoWriter, as static Read and Write helpers on a TypeModel subclass. The KeepStreakAns reader
 * walks each field header in turn: field 1 is read as a signed 32-bit number and mapped onto an
 * ErrorCode member through a fixed table, and field 2 is read as an unsigned 32-bit streak. The
 * SoloMatchReq pair carries a single unsigned waitSec as field 1; the writer leaves it out when it
 * is zero. Both readers create the target object only when they need it, and they always hand one
 * back, even for an empty message.
 */
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Fills an existing KeepStreakAns, or makes a new one when instance is null, from the current
	/// message in source. It returns when ReadFieldHeader reports no further field. Field 1 sets
	/// errorCode, field 2 sets streak, and any other field number is skipped. When a field number
	/// appears more than once, the last value read wins.
	/// </summary>
	private static global::obritia.Game.KeepStreakAns Read(global::obritia.Game.KeepStreakAns instance, global::ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop so that the enum decoded in the inner switch can be stored
		// once, after that switch ends; it is reassigned on every matching field 1.
		global::obritia.Common.ErrorCode value=default(global::obritia.Common.ErrorCode);
		int num;
		// ReadFieldHeader yields the next field number, or zero at the end of the message, so a
		// positive result means another field needs handling.
		while ((num = source.ReadFieldHeader())>0)
		{
			switch (num)
			{
			// Field 1 holds the error code as a varint-encoded Int32 on the wire.
			case 1:
				// The object is created only when the first field arrives, so a caller that passes
				// an existing instance gets it filled in place rather than replaced.
				if (instance==null)
				{
					global::obritia.Game.KeepStreakAns obj = new global::obritia.Game.KeepStreakAns();
					// NoteObject registers the new object with the reader, so protobuf-net's
					// reference tracking can match later references in the same stream to this
					// instance.
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int rawErrorCode;
				// The raw number is kept in rawErrorCode so that the default branch can report the
				// exact value it could not map. Each listed wire number selects one fixed
				// ErrorCode member, for example 0 selects OK and 24 selects
				// SETTLE_SOLO_MATCH_FAILED.
				switch (rawErrorCode=source.ReadInt32())
				{
				// Wire numbers 0 through 99 map one to one in ascending order with no gaps.
				case 0:
					value=global::obritia.Common.ErrorCode.OK;
					break;
				case 1:
					value=global::obritia.Common.ErrorCode.L0GoodId;
					break;
				case 2:
					value=global::obritia.Common.ErrorCode.L0BadId;
					break;
				case 3:
					value=global::obritia.Common.ErrorCode.L0NotFoundId;
					break;
				case 4:
					value=global::obritia.Common.ErrorCode.L0GoodPw;
					break;
				case 5:
					value=global::obritia.Common.ErrorCode.L0BadPw;
					break;
				case 6:
					value=global::obritia.Common.ErrorCode.Exists;
					break;
				case 7:
					value=global::obritia.Common.ErrorCode.L0GoodNn;
					break;
				case 8:
					value=global::obritia.Common.ErrorCode.L0BadNn;
					break;
				case 9:
					value=global::obritia.Common.ErrorCode.L0NnNotFound;
					break;
				case 10:
					value=global::obritia.Common.ErrorCode.L0GoodGold;
					break;
				case 11:
					value=global::obritia.Common.ErrorCode.L0BadGold;
					break;
				case 12:
					value=global::obritia.Common.ErrorCode.L0Linkify;
					break;
				case 13:
					value=global::obritia.Common.ErrorCode.L2GetStarterDecks;
					break;
				case 14:
					value=global::obritia.Common.ErrorCode.L2FromTwitterId;
					break;
				case 15:
					value=global::obritia.Common.ErrorCode.L2NotLinked;
					break;
				case 16:
					value=global::obritia.Common.ErrorCode.IncorrectPassword;
					break;
				case 17:
					value=global::obritia.Common.ErrorCode.E1002keyError;
					break;
				case 18:
					value=global::obritia.Common.ErrorCode.E2003;
					break;
				case 19:
					value=global::obritia.Common.ErrorCode.E4001;
					break;
				case 20:
					value=global::obritia.Common.ErrorCode.ILLEGAL_PARAM;
					break;
				case 21:
					value=global::obritia.Common.ErrorCode.RANKING_NOT_FOUND_PLAYER;
					break;
				case 22:
					value=global::obritia.Common.ErrorCode.RANKING_NOT_FOUND_PLAYER_DATA;
					break;
				case 23:
					value=global::obritia.Common.ErrorCode.RANKING_NOT_FOUND_RANKING_DATA;
					break;
				case 24:
					value=global::obritia.Common.ErrorCode.SETTLE_SOLO_MATCH_FAILED;
					break;
				case 25:
					value=global::obritia.Common.ErrorCode.SETTLE_MATCH_FAIL_MY_STATE;
					break;
				case 26:
					value=global::obritia.Common.ErrorCode.SETTLE_MATCH_FAIL_ENEMY_STATE;
					break;
				case 27:
					value=global::obritia.Common.ErrorCode.SETTLE_MATCH_ROLLBACK_FAILED;
					break;
				case 28:
					value=global::obritia.Common.ErrorCode.SETTLE_MULTI_MATCH_FAILED;
					break;
				case 29:
					value=global::obritia.Common.ErrorCode.SETTLE_MATCH_NOT_FOUND;
					break;
				case 30:
					value=global::obritia.Common.ErrorCode.SETTLE_MATCH_ALREADY_SETTLED;
					break;
				case 31:
					value=global::obritia.Common.ErrorCode.SETTLE_MATCH_NOT_SETTLED;
					break;
				case 32:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_INSERT_FAILED;
					break;
				case 33:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_NOT_FOUND;
					break;
				case 34:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_UPDATE_FAILED;
					break;
				case 35:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_ALREADY_TUTORIALED;
					break;
				case 36:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_TUTORIAL_NOT_FINISHED;
					break;
				case 37:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_ALREADY_LOT;
					break;
				case 38:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_NOT_LOT;
					break;
				case 39:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_ALREADY_CALC_FORTUNE;
					break;
				case 40:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_NEED_ENHANCE;
					break;
				case 41:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_NEED_GACHA;
					break;
				case 42:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_TRADE_FAILED_BAD_ORDER;
					break;
				case 43:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_TRADE_FAILED_NOT_ENOUGH;
					break;
				case 44:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_ALREADY_SHADOW;
					break;
				case 45:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_NOT_SHADOW;
					break;
				case 46:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_NOT_FOUND_TWITTER;
					break;
				case 47:
					value=global::obritia.Common.ErrorCode.PLAYER_INFO_ARENA_IS_DISABLE;
					break;
				case 48:
					value=global::obritia.Common.ErrorCode.GENERATE_AND_LINK_UUID_FAILED;
					break;
				case 49:
					value=global::obritia.Common.ErrorCode.FORTUNE_ISNT_REFRESH;
					break;
				case 50:
					value=global::obritia.Common.ErrorCode.ALREADY_MY_PERMANENT_DIALOG_AND_NO_EVENT;
					break;
				case 51:
					value=global::obritia.Common.ErrorCode.CHARACTER_EXP_MAX;
					break;
				case 52:
					value=global::obritia.Common.ErrorCode.ITEM_IS_NOT_ENOUGH;
					break;
				case 53:
					value=global::obritia.Common.ErrorCode.ACCUMULATION_TERM_DIFFERENT;
					break;
				case 54:
					value=global::obritia.Common.ErrorCode.NO_OWNED_CARD;
					break;
				case 55:
					value=global::obritia.Common.ErrorCode.CARD_SELL_LIMIT;
					break;
				case 56:
					value=global::obritia.Common.ErrorCode.ZERO_PRICE;
					break;
				case 57:
					value=global::obritia.Common.ErrorCode.NOTICE_ID_IS_NOT_FOUND;
					break;
				case 58:
					value=global::obritia.Common.ErrorCode.ROOM_TYPE_NO_EXIST;
					break;
				case 59:
					value=global::obritia.Common.ErrorCode.CAN_NOT_SELL_CARD;
					break;
				case 60:
					value=global::obritia.Common.ErrorCode.MAX_JOIN_ROOM;
					break;
				case 61:
					value=global::obritia.Common.ErrorCode.ROOM_IS_NOT_FOUND;
					break;
				case 62:
					value=global::obritia.Common.ErrorCode.ROOM_ALREADY_LOCK;
					break;
				case 63:
					value=global::obritia.Common.ErrorCode.ROOM_ALREADY_UNLOCK;
					break;
				case 64:
					value=global::obritia.Common.ErrorCode.ROOM_ALREADY_JOINED;
					break;
				case 65:
					value=global::obritia.Common.ErrorCode.ROOM_NOT_JOIN;
					break;
				case 66:
					value=global::obritia.Common.ErrorCode.CREATE_ROOM_ACCOUNT_IS_NOT_FOUND;
					break;
				case 67:
					value=global::obritia.Common.ErrorCode.CREATE_ROOM_FAILED;
					break;
				case 68:
					value=global::obritia.Common.ErrorCode.ROOM_IS_LOCKED;
					break;
				case 69:
					value=global::obritia.Common.ErrorCode.ROOM_IS_FULL;
					break;
				case 70:
					value=global::obritia.Common.ErrorCode.SET_UUID2_FAILED;
					break;
				case 71:
					value=global::obritia.Common.ErrorCode.STOCK_OVER_FLOW;
					break;
				case 72:
					value=global::obritia.Common.ErrorCode.CUSTOM_DECK_OVERFLOW;
					break;
				case 73:
					value=global::obritia.Common.ErrorCode.MASTER_IS_NOT_FOUND;
					break;
				case 74:
					value=global::obritia.Common.ErrorCode.NEEDED_MATERIAL;
					break;
				case 75:
					value=global::obritia.Common.ErrorCode.ERR_000075;
					break;
				case 76:
					value=global::obritia.Common.ErrorCode.ILLEGAL_CARD;
					break;
				case 77:
					value=global::obritia.Common.ErrorCode.OVER_EVO_MAX;
					break;
				case 78:
					value=global::obritia.Common.ErrorCode.DO_NOT_HAVE_CARD_ID;
					break;
				case 79:
					value=global::obritia.Common.ErrorCode.INVALID_DECK;
					break;
				case 80:
					value=global::obritia.Common.ErrorCode.NO_MORE_TRASH;
					break;
				case 81:
					value=global::obritia.Common.ErrorCode.CARD_SHARD_IS_NOT_ENOUGH;
					break;
				case 82:
					value=global::obritia.Common.ErrorCode.HAS_ALREADY_ITEM;
					break;
				case 83:
					value=global::obritia.Common.ErrorCode.HAS_ALREADY_CARD;
					break;
				case 84:
					value=global::obritia.Common.ErrorCode.HAS_ALREADY_FREE_SPEND;
					break;
				case 85:
					value=global::obritia.Common.ErrorCode.REACH_MAX_BUY_TIMES_OF_GOLD;
					break;
				case 86:
					value=global::obritia.Common.ErrorCode.REACH_MAX_BUY_TIMES_OF_STAMINA;
					break;
				case 87:
					value=global::obritia.Common.ErrorCode.NEED_WAIT_UNTIL_NEXT_POINT;
					break;
				case 88:
					value=global::obritia.Common.ErrorCode.FAILED_TO_UPDATE_MONEY;
					break;
				case 89:
					value=global::obritia.Common.ErrorCode.REACH_MAX_FREE_SPEND;
					break;
				case 90:
					value=global::obritia.Common.ErrorCode.PAID_TO_STONE_FAILED;
					break;
				case 91:
					value=global::obritia.Common.ErrorCode.LEVEL_LOWER_THAN_MINIMUN;
					break;
				case 92:
					value=global::obritia.Common.ErrorCode.IS_HIS_LEADER;
					break;
				case 93:
					value=global::obritia.Common.ErrorCode.IS_ALREADY_LEADER;
					break;
				case 94:
					value=global::obritia.Common.ErrorCode.OUT_OF_RANGE;
					break;
				case 95:
					value=global::obritia.Common.ErrorCode.SKILL_PIECE_NOT_SAME;
					break;
				case 96:
					value=global::obritia.Common.ErrorCode.REACH_MAX_PRICE_FOR_SELL;
					break;
				case 97:
					value=global::obritia.Common.ErrorCode.FEWER_LIMIT_DATE_OF_SALE;
					break;
				case 98:
					value=global::obritia.Common.ErrorCode.OVER_LIMIT_DATE_OF_SALE;
					break;
				case 99:
					value=global::obritia.Common.ErrorCode.FAIL_TO_DELETE_SALE_DATA;
					break;
				// No case exists for 100, so a raw value of 100 falls through to the default
				// branch, like any other number that is not listed.
				case 101:
					value=global::obritia.Common.ErrorCode.NOT_HAVE_THE_CARD;
					break;
				case 102:
					value=global::obritia.Common.ErrorCode.NEED_GOLD;
					break;
				case 103:
					value=global::obritia.Common.ErrorCode.NEED_BUY_ITEM_FOR_GACHA;
					break;
				// From here the accepted numbers come in separate runs: 1000 through 1049, then
				// 1060 through 1072, then 1100, 1110 and 1111. A value such as 1050 or 1105 is not
				// accepted.
				case 1000:
					value=global::obritia.Common.ErrorCode.RESET_ADVENTURE_FOR_DEBUG;
					break;
				case 1001:
					value=global::obritia.Common.ErrorCode.ADVENTURE_ALREADY_CHALLENGE_WITH_DIFFERENT_TYPE;
					break;
				case 1002:
					value=global::obritia.Common.ErrorCode.ADVENTURE_NOT_FOUND_CHALLENGE;
					break;
				case 1003:
					value=global::obritia.Common.ErrorCode.ADVENTURE_QUEST_IS_NOT_FOUND;
					break;
				case 1004:
					value=global::obritia.Common.ErrorCode.ADVENTURE_AREA_IS_NOT_FOUND;
					break;
				case 1005:
					value=global::obritia.Common.ErrorCode.ADVENTURE_PLAY_DATA_IS_NOT_FOUND;
					break;
				case 1006:
					value=global::obritia.Common.ErrorCode.ADVENTURE_NEED_RETRY;
					break;
				case 1007:
					value=global::obritia.Common.ErrorCode.ADVENTURE_NEED_RESET;
					break;
				case 1008:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_FIND_RANDOM_SEED;
					break;
				case 1009:
					value=global::obritia.Common.ErrorCode.ADVENTURE_ALREADY_CHALLENGE_POINT;
					break;
				case 1010:
					value=global::obritia.Common.ErrorCode.ADVENTURE_NOT_FOUND_ENERGY;
					break;
				case 1011:
					value=global::obritia.Common.ErrorCode.ADVENTURE_NOT_FOUND_TREASURE;
					break;
				case 1012:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_CHALLENGE;
					break;
				case 1013:
					value=global::obritia.Common.ErrorCode.ADVENTURE_CHUNK_VALUE_OUT_OF_RANGE;
					break;
				case 1014:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_UNLOCK_POINT;
					break;
				case 1015:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_PLAY;
					break;
				case 1016:
					value=global::obritia.Common.ErrorCode.ADVENTURE_IS_NOT_CLEAR;
					break;
				case 1017:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_INSERT_RECORD;
					break;
				case 1018:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_UPDATE;
					break;
				case 1019:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_TREASURE;
					break;
				case 1020:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_INSERT_TREASURE;
					break;
				case 1021:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_UPDATE_TREASURE;
					break;
				case 1022:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_UPDATE_TREASURE_EVENT;
					break;
				case 1023:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_FIND_ENEMY;
					break;
				case 1024:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_TO_INSERT_LOG_POINT;
					break;
				case 1025:
					value=global::obritia.Common.ErrorCode.ADVENTURE_FAILED_CHALLENGE_POINT;
					break;
				case 1026:
					value=global::obritia.Common.ErrorCode.ADVENTURE_CHALLENGE_POINT_OUT_OF_RANGE_START_POINT;
					break;
				case 1027:
					value=global::obritia.Common.ErrorCode.ADVENTURE_CHALLENGE_POINT_AREADY_CLEAR;
					break;
				case 1028:
					value=global::obritia.Common.ErrorCode.ADVENTURE_NOT_FOUND_QUEST;
					break;
				case 1029:
					value=global::obritia.Common.ErrorCode.ADVENTURE_DIVERGE_QUEST_START_TERM_OVER;
					break;
				case 1030:
					value=global::obritia.Common.ErrorCode.ADVENTURE_AREA_NOT_OPEN;
					break;
				case 1031:
					value=global::obritia.Common.ErrorCode.ADVENTURE_QUEST_NOT_OPEN;
					break;
				case 1032:
					value=global::obritia.Common.ErrorCode.ADVENTURE_POINT_ENEMY_NOT_DEFEAT;
					break;
				case 1033:
					value=global::obritia.Common.ErrorCode.ADVENTURE_TUTORIAL_COMP;
					break;
				case 1034:
					value=global::obritia.Common.ErrorCode.ADVENTURE_PAY_STONE;
					break;
				case 1035:
					value=global::obritia.Common.ErrorCode.ADVENTURE_REQ_LEVEL;
					break;
				case 1036:
					value=global::obritia.Common.ErrorCode.ADVENTURE_QUEST_PIECE;
					break;
				case 1037:
					value=global::obritia.Common.ErrorCode.ADVENTURE_ALREADY_CREAR;
					break;
				case 1038:
					value=global::obritia.Common.ErrorCode.ADVENTURE_REQUEST_STAMINA_OVER;
					break;
				case 1039:
					value=global::obritia.Common.ErrorCode.ADVENTURE_REQUEST_CALC_TREASURE_CRYSTAL_FAILED;
					break;
				case 1040:
					value=global::obritia.Common.ErrorCode.ADVENTURE_PRIZE_RANKING_IS_EMPTY;
					break;
				case 1041:
					value=global::obritia.Common.ErrorCode.ADVENTURE_PRIZE_NOT_FOUND_MY_RANKING_STAGE;
					break;
				case 1042:
					value=global::obritia.Common.ErrorCode.ADVENTURE_PRIZE_RANKING_SCORE_IS_OUT_OF_RANGE;
					break;
				case 1043:
					value=global::obritia.Common.ErrorCode.ADVENTURE_PRIZE_RANKING_IS_NOT_CHANGE_RANK_WITH_CACHE;
					break;
				case 1044:
					value=global::obritia.Common.ErrorCode.ADVENTURE_PRIZE_RANKING_EXIST_MY_NUMBER;
					break;
				case 1045:
					value=global::obritia.Common.ErrorCode.ADVENTURE_PRIZE_RANKING_FAILED_TO_FIND_NEXT_CLEAR_RANKING_STAGE;
					break;
				case 1046:
					value=global::obritia.Common.ErrorCode.ADVENTURE_NEW_QUEST_EXIST;
					break;
				case 1047:
					value=global::obritia.Common.ErrorCode.ADVENTURE_NOT_EXIST_NEW_QUEST;
					break;
				case 1048:
					value=global::obritia.Common.ErrorCode.ADVENTURE_TREASURE_IS_EMPTY;
					break;
				case 1049:
					value=global::obritia.Common.ErrorCode.ADVENTURE_INVALID_CHALLENGE_ID;
					break;
				// This run starts at 1060, so raw values from 1050 to 1059 reach the default
				// branch.
				case 1060:
					value=global::obritia.Common.ErrorCode.GUILD_JOIN_EXPIRED;
					break;
				case 1061:
					value=global::obritia.Common.ErrorCode.ERR_001061;
					break;
				case 1062:
					value=global::obritia.Common.ErrorCode.GUILD_JOIN_PENDING;
					break;
				case 1063:
					value=global::obritia.Common.ErrorCode.GUILD_HAS_MAX_MEMBER;
					break;
				case 1064:
					value=global::obritia.Common.ErrorCode.GUILD_ALREADY_COOL_TIME;
					break;
				case 1065:
					value=global::obritia.Common.ErrorCode.GUILD_FIRST_CREATED;
					break;
				case 1066:
					value=global::obritia.Common.ErrorCode.GUILD_NEED_NAME;
					break;
				case 1067:
					value=global::obritia.Common.ErrorCode.GUILD_CREATE_COST_IS_NOT_ENOUGH;
					break;
				case 1068:
					value=global::obritia.Common.ErrorCode.GUILD_ALREADY_OTHER_GUILD_MEMBER;
					break;
				case 1069:
					value=global::obritia.Common.ErrorCode.GUILD_NO_GUILD;
					break;
				case 1070:
					value=global::obritia.Common.ErrorCode.GUILD_NOT_FOUND_TICKET;
					break;
				case 1071:
					value=global::obritia.Common.ErrorCode.GUILD_NOT_FOUND_CARD;
					break;
				case 1072:
					value=global::obritia.Common.ErrorCode.GUILD_CODE_OVER_DONATE_CARD;
					break;
				case 1100:
					value=global::obritia.Common.ErrorCode.EXPEDITION_MANAGER_NOT_EXIST;
					break;
				case 1110:
					value=global::obritia.Common.ErrorCode.LIVE_MANAGER_NOT_EXIST;
					break;
				case 1111:
					value=global::obritia.Common.ErrorCode.LIVE_GET_IS_NOT_COMPLETED;
					break;
				// Any wire number not listed above, including every negative value, ends up here.
				default:
					// In protobuf-net, ThrowEnumException raises an exception naming the enum type
					// and the raw value. The read therefore stops instead of storing an unmapped
					// code.
					source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawErrorCode);
					break;
				}
				// The decoded member is stored only after the whole table lookup has run. A later
				// field 1 in the same message overwrites it.
				instance.errorCode = value;
				// The continue skips the shared skip-and-create tail below, which is only for
				// unrecognised field numbers.
				continue;
			// Field 2 carries the streak as a varint-encoded unsigned 32-bit value.
			case 2:
				if (instance==null)
				{
					global::obritia.Game.KeepStreakAns obj2 = new global::obritia.Game.KeepStreakAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				// ReadUInt32 consumes the varint for this field. A second field 2 in the message
				// would replace this value.
				instance.streak = source.ReadUInt32();
				continue;
			}
			// This is reached only for field numbers other than 1 and 2. The object is still
			// created here, so a message made up only of unknown fields yields a non-null result.
			if (instance==null)
			{
				global::obritia.Game.KeepStreakAns obj3 = new global::obritia.Game.KeepStreakAns();
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			// SkipField consumes the unknown field's payload according to its wire type, which
			// keeps the reader aligned on the next header.
			source.SkipField();
		}
		// A message with no fields at all never enters the loop body, so this final check makes
		// sure the method never returns null.
		if (instance==null)
		{
			global::obritia.Game.KeepStreakAns obj4 = new global::obritia.Game.KeepStreakAns();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		// The result is either the caller's object, with only the fields present in the message
		// updated, or a fresh object that has been registered with the reader.
		return instance;
	}

	/// <summary>
	/// Encodes a SoloMatchReq as at most one field, field 1, holding waitSec.
	/// </summary>
	private static void Write(global::obritia.Game.SoloMatchReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only an object whose runtime type is exactly SoloMatchReq is accepted. For a derived
		// type, ThrowUnexpectedSubtype reports the mismatch, because this writer only knows the
		// base type's single field.
		if (((object)instance).GetType()!=typeof(global::obritia.Game.SoloMatchReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.SoloMatchReq), ((object)instance).GetType());
		}
		// The value is read once into a local, so the zero test and the write below both use the
		// same number.
		uint num = instance.waitSec;
		// A zero waitSec produces no bytes at all. When the reader then finds no field 1, it keeps
		// whatever waitSec the new object starts with. For example, 5 is written as header
		// 1/varint followed by 5, while 0 leaves the message empty.
		if (num!=0)
		{
			// The header carries field number 1 and the Variant wire type, matching the ReadUInt32
			// call in the reader below.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
	}

	/// <summary>
	/// Reads a SoloMatchReq into the given instance, or into a new one when instance is null, until
	/// ReadFieldHeader returns zero. Only field 1 is understood, and everything else is skipped.
	/// </summary>
	private static global::obritia.Game.SoloMatchReq Read(global::obritia.Game.SoloMatchReq instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Each pass handles exactly one field. The loop ends at the end of the message, which the
		// reader reports as field number zero.
		while ((num = source.ReadFieldHeader())>0)
		{
			switch (num)
			{
			// Field 1 is waitSec, the only field this message defines. A repeated field 1 leaves
			// the last value in place.
			case 1:
				if (instance==null)
				{
					global::obritia.Game.SoloMatchReq obj = new global::obritia.Game.SoloMatchReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// The varint is decoded as an unsigned 32-bit number, the same form that Write
				// emits for a non-zero waitSec.
				instance.waitSec = source.ReadUInt32();
				continue;
			}
			// For an unknown field number, the object is created before the payload is skipped.
			// This means a message holding only unrecognised fields still returns a registered
			// instance.
			if (instance==null)
			{
				global::obritia.Game.SoloMatchReq obj2 = new global::obritia.Game.SoloMatchReq();
				global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			source.SkipField();
		}
		// This covers the empty message, such as one written from a zero waitSec: the loop runs no
		// passes, and a new SoloMatchReq is created here.
		if (instance==null)
		{
			global::obritia.Game.SoloMatchReq obj3 = new global::obritia.Game.SoloMatchReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		// The returned object is never null; it is either the caller's instance or the one
		// registered with the reader through NoteObject.
		return instance;
	}
}
