/*
 * Converts two game messages to and from protobuf wire format by hand with protobuf-net's
 * ProtoReader and ProtoWriter: a character-creation answer is decoded, and a character-deletion
 * request is both encoded and decoded. Each Read loops over field headers until the reader reports
 * that none remain, creates its target object the first time any field arrives, and still returns
 * an instance when no fields arrive. Unknown field numbers are skipped rather than rejected. The
 * answer's nested character info is decoded by another Read overload inside a sub-item window, and
 * its error code must match one of a fixed set of enum values or reading fails.
 */
using ProtoBuf;
using ProtoBuf.Meta;

sealed public partial class MessageSerializer : TypeModel {
  /// <summary>
  /// Fills obj, or a new instance when obj is null, from the reader's current message. Field 1 maps
  /// to errorCode, 2 to exp, 3 to info and 4 to invenSize. If a scalar field appears more than
  /// once, each occurrence overwrites the earlier one, so the last value on the wire wins.
  /// </summary>
  static global::obritia.Game.CreateCharAns Read(global::obritia.Game.CreateCharAns obj, global::ProtoBuf.ProtoReader reader)
		{
			// Used only while handling field 1; if field 1 never appears, obj.errorCode keeps
			// whatever value obj already held.
			global::obritia.Common.ErrorCode t_errorCode = default(global::obritia.Common.ErrorCode);
			int num;
			// ReadFieldHeader returns the next field number, or 0 at the end of the message (or of
			// the enclosing sub-item when this call is nested), which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				// Unrecognised field numbers still cause obj to be created, and SkipField consumes
				// the value according to its wire type so the reader lands on the next header
				// instead of misreading the payload as a new field.
				default:
					// Every branch repeats this lazy creation, so obj is created by whichever
					// field comes first; NoteObject registers the new instance with the reader
					// before any of its fields are set.
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.CreateCharAns(), reader);
					reader.SkipField();
					break;
				case 1:
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.CreateCharAns(), reader);
					// The raw varint is mapped through an explicit switch rather than a plain
					// cast, so a value outside the accepted set raises an error instead of
					// silently producing an undeclared enum value.
					int errorValue = reader.ReadInt32();
					// Example traces: 9 becomes E_TOO_MANY_CHARS, 1005 becomes
					// E_COUPON_PEA_MONTHLY_TICKET_100_PERCENT_EXP, and 500 matches no case, so it
					// reaches the default branch and throws.
					switch (errorValue) {
						case 0: t_errorCode = global::obritia.Common.ErrorCode.OK;
									break;
						case 1: t_errorCode = global::obritia.Common.ErrorCode.E_INTERNAL;
									break;
						case 2: t_errorCode = global::obritia.Common.ErrorCode.E_GIVE_ME_A_BREAK;
									break;
						case 3: t_errorCode = global::obritia.Common.ErrorCode.E_BAD_TOKEN;
									break;
						case 4: t_errorCode = global::obritia.Common.ErrorCode.E_VERSION_MISMATCH;
									break;
						case 5: t_errorCode = global::obritia.Common.ErrorCode.E_MAINTENANCE;
									break;
						case 6: t_errorCode = global::obritia.Common.ErrorCode.E_ACCOUNT_BLOCKED;
									break;
						case 7: t_errorCode = global::obritia.Common.ErrorCode.E_ACCOUNT_BLOCKED_DONE;
									break;
						case 8: t_errorCode = global::obritia.Common.ErrorCode.E_ALREADY_LOGGED_IN;
									break;
						case 9: t_errorCode = global::obritia.Common.ErrorCode.E_TOO_MANY_CHARS;
									break;
						case 10: t_errorCode = global::obritia.Common.ErrorCode.E_BAD_CHARNO;
									break;
						case 11: t_errorCode = global::obritia.Common.ErrorCode.E_BAD_CHARNAME;
									break;
						case 12: t_errorCode = global::obritia.Common.ErrorCode.E_BAD_SLOTNO;
									break;
						case 13: t_errorCode = global::obritia.Common.ErrorCode.E_BAD_CHAR_IMAGE;
									break;
						case 14: t_errorCode = global::obritia.Common.ErrorCode.E_BAD_MISSION;
									break;
						case 15: t_errorCode = global::obritia.Common.ErrorCode.E_BAD_POINT;
									break;
						case 16: t_errorCode = global::obritia.Common.ErrorCode.E_FULL_INVEN;
									break;
						case 17: t_errorCode = global::obritia.Common.ErrorCode.E_NO_ITEM;
									break;
						case 18: t_errorCode = global::obritia.Common.ErrorCode.E_NO_PART;
									break;
						case 19: t_errorCode = global::obritia.Common.ErrorCode.E_NO_DQ_COUPON_ITEM;
									break;
						case 20: t_errorCode = global::obritia.Common.ErrorCode.E_NO_DQ_COUPON_PART;
									break;
						case 21: t_errorCode = global::obritia.Common.ErrorCode.E_CHAR_IN_CASH_SHOP;
									break;
						case 22: t_errorCode = global::obritia.Common.ErrorCode.E_MISMATCH_CHAR_UID;
									break;
						case 23: t_errorCode = global::obritia.Common.ErrorCode.E_ITEM_NO_DELIVERY;
									break;
						case 24: t_errorCode = global::obritia.Common.ErrorCode.E_ITEM_WILL_EXPIRE;
									break;
						case 25: t_errorCode = global::obritia.Common.ErrorCode.E_CANT_USE_ITEM;
									break;
						case 26: t_errorCode = global::obritia.Common.ErrorCode.E_CHAR_CREATE_NOT_ALLOW;
									break;
						case 27: t_errorCode = global::obritia.Common.ErrorCode.E_OP_NOT_ALLOWED;
									break;
						case 28: t_errorCode = global::obritia.Common.ErrorCode.E_CHAR_NAME_CHANGE_NOT_ALLOW;
									break;
						case 29: t_errorCode = global::obritia.Common.ErrorCode.E_MYCODE_EXIST;
									break;
						case 30: t_errorCode = global::obritia.Common.ErrorCode.E_NOT_ENOUGH_MY_COIN;
									break;
						case 31: t_errorCode = global::obritia.Common.ErrorCode.E_VERIFY_FAIL_MY_CODE;
									break;
						case 32: t_errorCode = global::obritia.Common.ErrorCode.E_REQUEST_GROUP_UID_NULL;
									break;
						case 33: t_errorCode = global::obritia.Common.ErrorCode.E_RESPONSE_GROUP_UID_EMPTY;
									break;
						case 34: t_errorCode = global::obritia.Common.ErrorCode.E_INVALID_GROUP_UID;
									break;
						case 35: t_errorCode = global::obritia.Common.ErrorCode.E_DIFFERENT_WITH_RECEIPT;
									break;
						case 36: t_errorCode = global::obritia.Common.ErrorCode.E_REFUND_FINISH;
									break;
						case 37: t_errorCode = global::obritia.Common.ErrorCode.E_REFUND_NOT_COMPLETE;
									break;
						case 38: t_errorCode = global::obritia.Common.ErrorCode.E_ITEM_EXPIRED;
									break;
						case 39: t_errorCode = global::obritia.Common.ErrorCode.E_ITEM_SOLD_OUT;
									break;
						case 40: t_errorCode = global::obritia.Common.ErrorCode.E_DUPLICATED_MACHINE_UID;
									break;
						case 41: t_errorCode = global::obritia.Common.ErrorCode.E_EXCEED_MAX_TIME_COUPON;
									break;
						case 42: t_errorCode = global::obritia.Common.ErrorCode.E_NO_EVENT_POINT;
									break;
						case 43: t_errorCode = global::obritia.Common.ErrorCode.E_INVALID_COUPON_TYPE;
									break;
						case 44: t_errorCode = global::obritia.Common.ErrorCode.E_EVENT_POINT_GIVE_FAILED;
									break;
						case 45: t_errorCode = global::obritia.Common.ErrorCode.E_USE_COUPON_FAILED;
									break;
						case 46: t_errorCode = global::obritia.Common.ErrorCode.E_NO_FREEPASS_CHAR;
									break;
						case 47: t_errorCode = global::obritia.Common.ErrorCode.E_FREEPASS_CHAR;
									break;
						case 48: t_errorCode = global::obritia.Common.ErrorCode.E_ALREADY_CREATE_FREEPASS_CHAR;
									break;
						case 49: t_errorCode = global::obritia.Common.ErrorCode.E_COMMUNITY_REGIST_FAILED;
									break;
						case 50: t_errorCode = global::obritia.Common.ErrorCode.E_ALREADY_PARTS_EXPIRED;
									break;
						case 51: t_errorCode = global::obritia.Common.ErrorCode.E_ALREADY_PARTS_USER;
									break;
						case 52: t_errorCode = global::obritia.Common.ErrorCode.E_ALREADY_PARTS;
									break;
						case 53: t_errorCode = global::obritia.Common.ErrorCode.E_TARGET_USER_NOT_FOUND;
									break;
						case 54: t_errorCode = global::obritia.Common.ErrorCode.E_ALREADY_TARGET_CHAR_CASH_GAMESHOP_DELIVERY;
									break;
						case 55: t_errorCode = global::obritia.Common.ErrorCode.E_ALREADY_TARGET_CHAR_ITEM;
									break;
						case 56: t_errorCode = global::obritia.Common.ErrorCode.E_OVER_COUNT_CHAR_CASH_GAMESHOP_DELIVERY;
									break;
						case 57: t_errorCode = global::obritia.Common.ErrorCode.E_TOO_MANY_CHAR_INVEN;
									break;
						case 58: t_errorCode = global::obritia.Common.ErrorCode.E_OVER_COUNT_NO_TIME_ITEM;
									break;
						case 59: t_errorCode = global::obritia.Common.ErrorCode.E_NOT_DAP_USER_FIRST_PURCHASE_OK;
									break;
						case 60: t_errorCode = global::obritia.Common.ErrorCode.E_NOT_DAP_USER_ONLY;
									break;
						case 61: t_errorCode = global::obritia.Common.ErrorCode.E_DAP_USER_FIRST_PURCHASE_ALREADY_APPLIED;
									break;
						case 62: t_errorCode = global::obritia.Common.ErrorCode.E_DAP_USER_FIRST_PURCHASE_OK_SHOP_SDLIVERY_FAIL;
									break;
						case 63: t_errorCode = global::obritia.Common.ErrorCode.E_SLOT_NEED_UNLOCK;
									break;
						case 64: t_errorCode = global::obritia.Common.ErrorCode.E_DQ_SERVER_ONLY;
									break;
						case 65: t_errorCode = global::obritia.Common.ErrorCode.E_LOCK_SERVER_OP_ONLY;
									break;
						case 66: t_errorCode = global::obritia.Common.ErrorCode.E_OX_SERVER_PLAY_ONLY;
									break;
						case 67: t_errorCode = global::obritia.Common.ErrorCode.E_BQ_SERVER_PLAY_ONLY;
									break;
						case 68: t_errorCode = global::obritia.Common.ErrorCode.E_SURVIVAL_SERVER_PLAY_ONLY;
									break;
						case 69: t_errorCode = global::obritia.Common.ErrorCode.E_CHANGE_PLATFORM_LIMIT_TIME;
									break;
						case 70: t_errorCode = global::obritia.Common.ErrorCode.E_CHANGE_PLATFORM_CANT_CAUSE_KILLER;
									break;
						case 71: t_errorCode = global::obritia.Common.ErrorCode.E_CHALLENGE_RANK_MATCH_PLAY_ONLY;
									break;
						case 72: t_errorCode = global::obritia.Common.ErrorCode.E_CHANNEL_PLAY_ONLY;
									break;
						// For this block the enum is produced by casting the wire value directly,
						// so the result carries the same numeric value as the input whether or not
						// the enum declares a name for it; 80, for instance, becomes
						// (ErrorCode)80.
						case 73: case 74: case 75: case 76: case 77: case 78: case 79:
						case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89:
						case 90: case 91: case 92: case 93: case 94: case 95: case 96: case 97: case 98: case 99:
						case 101: case 102: case 103:
							t_errorCode = (global::obritia.Common.ErrorCode)errorValue;
									break;
						case 1000: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_6HOUR;
									break;
						case 1001: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_12HOUR;
									break;
						case 1002: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_1DAY;
									break;
						case 1003: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_1WEEK;
									break;
						case 1004: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_PEA_MONTHLY_TICKET;
									break;
						case 1005: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_PEA_MONTHLY_TICKET_100_PERCENT_EXP;
									break;
						case 1006: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_EVENT_1;
									break;
						case 1007: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_1HOUR;
									break;
						case 1008: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_2HOUR;
									break;
						case 1009: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_PEA_MONTHLY_TICKET_30_PERCENT_EXP;
									break;
						case 1010: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_1MONTH;
									break;
						case 1011: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_BOOST_30;
									break;
						case 1012: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_BOOST_60;
									break;
						case 1013: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_ZINL_GREY_DANCE_PACK;
									break;
						case 1014: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MUSIC;
									break;
						case 1015: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_BOOS_45;
									break;
						case 1016: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_BOOST_75;
									break;
						case 1017: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_PEA_MONTHLY_TICKET_LV100_30_PERCENT_EXP_BOOK;
									break;
						case 1018: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_PEA_MONTHLY_TICKET_LV101_150_30_PERCENT_EXP_BOOK;
									break;
						case 1019: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_PEA_MONTHLY_TICKET_LV101_150_100_PERCENT_EXP_BOOK;
									break;
						case 1020: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_30DAY_LV100_CHAR_PACK;
									break;
						case 1021: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_30DAY_LV150_CHAR_PACK;
									break;
						case 1022: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MECH_SET_FAN_D_MACHINE;
									break;
						case 1023: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MECH_SET_PAPER_MACHINE;
									break;
						case 1024: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MOON_STEPS;
									break;
						case 1025: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_DJMAX_G_PACK;
									break;
						case 1026: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CHOCOBON;
									break;
						case 1027: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CHOCOBON1;
									break;
						case 1028: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CHOCOBON2;
									break;
						case 1029: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CHOCOBON3;
									break;
						case 1030: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CONEMASK_DANCE_GEAR;
									break;
						case 1031: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MAJOR_HAPPY_BDAY;
									break;
						case 1032: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_UV_SET;
									break;
						case 1033: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_SWAN_W_DANCE;
									break;
						case 1034: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_AMORI_DREAM;
									break;
						case 1035: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MAID_PULL;
									break;
						case 1036: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_VAMP_WITCH_SPACE;
									break;
						case 1037: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MECH_JKR;
									break;
						case 1038: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_HAND_ON_DJ;
									break;
						case 1039: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_VIBRANT_DRIVE;
									break;
						case 1040: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_R_INDIE_FASHION;
									break;
						case 1041: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_STRIDE_HAPPY_HOLI;
									break;
						case 1042: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_SENSATION_VOCAL_STREET;
									break;
						case 1043: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_AQUA_SUMMER;
									break;
						case 1044: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MERMAID_PLAYGROUND;
									break;
						case 1045: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_SHINY_BRIGHTNESS;
									break;
						case 1046: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_BIG_BRO_BACKPACK;
									break;
						case 1047: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CRAZY_HAIR_POINT;
									break;
						case 1048: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_YUKAJAMAMASK_COODYDANCE_CASH;
									break;
						case 1049: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_10POINT_COOLTIME_REDUCE_COUPON;
									break;
						case 1060: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CANDY_FACTORY;
									break;
						case 1061: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_HAPPY_BIRTHDAY;
									break;
						case 1062: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_HALLOWEEN;
									break;
						case 1063: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_SWEET_PUMPKIN;
									break;
						case 1064: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_GRACE_CHRISTMAS;
									break;
						case 1065: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_WITCH_FAMILY_DARLING;
									break;
						case 1066: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_ANGEL_GIRL;
									break;
						case 1067: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CHRISTMAS_TREE;
									break;
						case 1068: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_LOVE_VALENTINE;
									break;
						case 1069: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_WHITE_DAY_TEDDY;
									break;
						case 1070: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_GAME_CROWN;
									break;
						case 1071: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_CHERISH_MY_MOM;
									break;
						case 1072: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_PAWPAW;
									break;
						case 1100: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_MYLE_1;
									break;
						case 1110: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_1MONTH_CHAR_SLOT;
									break;
						case 1111: t_errorCode = global::obritia.Common.ErrorCode.E_COUPON_API;
									break;
						// Any value not listed above ends here; ThrowEnumException reports the
						// enum type and the offending number, and the exception stops decoding, so
						// nothing is assigned to obj.errorCode.
						default: reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), errorValue);
									break;
						}
						// The assignment happens only after a case has matched, so obj is never
						// left holding a partly decoded error code.
						obj.errorCode = t_errorCode;
					break;
				case 2:
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.CreateCharAns(), reader);
					// Read as an unsigned 32-bit varint, so the full 0 to 4294967295 range is
					// accepted without sign handling.
					obj.exp = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.CreateCharAns(), reader);
					// The existing info is handed to the nested read so that overload can fill the
					// object obj already holds instead of always starting from null.
					global::obritia.Common.CharBriefInfo value = obj.info;
					// StartSubItem consumes the length prefix and confines the reader to the
					// nested message; the returned token must be passed to EndSubItem, which
					// restores the outer message's bounds. Skipping that call would leave the
					// outer loop reading inside the wrong limits.
					var tokenInfo = ProtoReader.StartSubItem(reader);
					// Overload resolution on the CharBriefInfo argument selects the matching Read;
					// its field-header loop ends at the end of the sub-item window rather than at
					// the end of the outer message.
					global::obritia.Common.CharBriefInfo currentVal = Read(value, reader);
					ProtoReader.EndSubItem(tokenInfo, reader);
					// A null result leaves obj.info unchanged, so a previously set value is not
					// cleared.
					if (currentVal != null)
					{
						obj.info = currentVal;
					}
					break;
				case 4:
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.CreateCharAns(), reader);
					// Decoded the same way as exp; a later occurrence of field 4 overwrites an
					// earlier one.
					obj.invenSize = reader.ReadUInt32();
					break;
				}
			}
			// An empty message, with no fields at all, still produces a fresh instance when obj
			// was null; when the caller passed an object in, that same object is returned
			// unchanged.
			if (obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.CreateCharAns(), reader);
			return obj;
		}

  /// <summary>
  /// Encodes charNo as field 1, slotNo as field 2 and charName as field 3, which are the same
  /// numbers the DeleteCharReq Read switches on. Fields 1 and 2 are always written, even when zero,
  /// while field 3 is written only when the name is non-null.
  /// </summary>
  static void Write(global::obritia.Game.DeleteCharReq obj, ProtoWriter writer)
		{
			// Only the exact DeleteCharReq type is accepted; a subclass instance throws rather
			// than being written with just the base fields. A null obj fails here on GetType
			// before anything is written.
			if (obj.GetType() != typeof(global::obritia.Game.DeleteCharReq))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeleteCharReq), obj.GetType());
			uint value = obj.charNo;
			// Each value needs its header first; the Variant wire type tells the reader to expect
			// a varint, which is what WriteUInt32 emits.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			// A slotNo of 0 still costs a header and a one-byte varint, because no default-value
			// check is made.
			uint value2 = obj.slotNo;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value2, writer);
      string value3 = obj.charName;
			// A null name ends the method without field 3, and that is safe to do here only
			// because field 3 is the last field. On decode, charName then keeps whatever value the
			// target object already held. An empty string is non-null, so it is still written.
			if (value3 == null)
				return;
			// The String wire type marks a length-prefixed payload, and WriteString encodes the
			// text as UTF-8 after that length.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(value3, writer);
		}

  /// <summary>
  /// Mirrors the DeleteCharReq Write: fields 1 and 2 are varints read into charNo and slotNo, and
  /// field 3 is a string read into charName. The same lazy creation and skip rules apply as in the
  /// CreateCharAns Read.
  /// </summary>
  static global::obritia.Game.DeleteCharReq Read(global::obritia.Game.DeleteCharReq obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				default:
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeleteCharReq(), reader);
					// Fields beyond 3 are consumed and discarded, so a message carrying extra
					// fields still decodes its known ones.
					reader.SkipField();
					break;
				case 1:
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeleteCharReq(), reader);
					// The value is read as an unsigned 32-bit varint, matching the WriteUInt32
					// used in Write.
					obj.charNo = reader.ReadUInt32();
					break;
				case 2:
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeleteCharReq(), reader);
					// The same varint decoding applies; a repeated field 2 keeps only the last
					// value.
					obj.slotNo = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeleteCharReq(), reader);
					// A null result leaves the existing charName in place, so only a real string
					// value replaces it.
					string currentVal = reader.ReadString();
					if (currentVal != null)
					{
						obj.charName = currentVal;
					}
					break;
				}
			}
			// This guarantees a non-null return even for a zero-length message, matching the
			// behaviour of the CreateCharAns Read.
			if (obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeleteCharReq(), reader);
			return obj;
		}
}
