/*
 * Reads and writes two protobuf messages with protobuf-net's ProtoReader and ProtoWriter: it
 * decodes InviteCharAns (an error code and a nested FriendInfo) and both encodes and decodes
 * FriendPointReq (a single unsigned id). Each Read overload takes an existing instance to merge
 * into, or null. It creates the instance on the first field it meets and registers it with the
 * reader through NoteObject before storing anything into it. It then loops over field headers
 * until the reader reports the end of the message, dispatches each field by number and skips
 * numbers it does not know. Decoding the nested FriendInfo hands off to the matching Read overload
 * between StartSubItem and EndSubItem.
 */
using system = global::System;
using system_diagnostics = global::System.Diagnostics;
using system_collections_generic = global::System.Collections.Generic;
using system_linq = global::System.Linq;
using system_text = global::System.Text;
using enumerable = global::System.Linq.Enumerable;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Returns the instance passed in, now updated with whatever fields arrived, or a new one when
	/// obj is null; it never returns null. Field 1 fills errorCode, field 2 merges guestInfo, and
	/// any other field number is skipped.
	/// </summary>
	private static global::obritia.Comm.InviteCharAns Read(global::obritia.Comm.InviteCharAns obj, global::ProtoBuf.ProtoReader source) {
		// This default only satisfies definite assignment. Every path that reaches the store into
		// obj.errorCode either sets errorCode in the switch or throws first. If field 1 never arrives,
		// obj.errorCode is left as it was.
		global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
		int num;
		// ReadFieldHeader gives the next field number, or 0 once the message or current sub-item
		// is exhausted, which ends the loop. Fields may come in any order, and a field that
		// appears twice is simply processed twice.
		while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			case 1:
				// The same lazy creation is repeated in every case, so a non-null obj exists
				// before any store, whichever field arrives first.
				if (obj == null) {
					obj = new global::obritia.Comm.InviteCharAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The enum travels as a plain varint, so the int read here is the raw wire number,
				// not yet an ErrorCode.
				int enumValue = source.ReadInt32();
				// An explicit table, not a cast, so only listed numbers become ErrorCode members.
				// For example, 1003 maps to ERR_CAN_NOT_INV_CHAR_BY_FRIEND_DENY, while 100 has no
				// case and falls to default. The same happens for 1050 to 1059, 1073 to 1099 and
				// 1101 to 1109.
				switch (enumValue) {
					case 0: 
						errorCode = global::obritia.Common.ErrorCode.ERR_SUCCESS; break;
					case 1: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR; break;
					case 2: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ALREADY_FRIEND_CHAR; break;
					case 3: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FRIEND_NOT_ONLINE; break;
					case 4: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FRIEND_TARGET; break;
					case 5: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FRIEND_TARGET_DUPLICATION; break;
					case 6: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FRIEND_TARGET_ACCEPT; break;
					case 7: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FRIEND_TARGET_ACCEPT_LIMIT; break;
					case 8: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FRIEND_CHAR; break;
					case 9: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_FRIEND_CHAR; break;
					case 10: 
						errorCode = global::obritia.Common.ErrorCode.ERR_DIFF_SVR; break;
					case 11: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ALREADY_GROUP; break;
					case 12: 
						errorCode = global::obritia.Common.ErrorCode.ERR_SHY; break;
					case 13: 
						errorCode = global::obritia.Common.ErrorCode.ERR_SHY_CHAR; break;
					case 14: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NO_SHY_CHAR; break;
					case 15: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_SUCH_CHAR; break;
					case 16: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_FOUND_CHAR; break;
					case 17: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_ONLINE_CHAR; break;
					case 18: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ALREADY_BACKLIST; break;
					case 19: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_ADD_BACKLIST; break;
					case 20: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FRIEND_LIST; break;
					case 21: 
						errorCode = global::obritia.Common.ErrorCode.ERR_BACKLIST_LIST; break;
					case 22: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_ADDMEMBER; break;
					case 23: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_MEMBER; break;
					case 24: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_FULL; break;
					case 25: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_ALREADY_MEMBER; break;
					case 26: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_ALREADY_MASTER_CHAR; break;
					case 27: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_SHAME_CHAR; break;
					case 28: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NOT_MATCH_PW; break;
					case 29: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CHAR_NOW_LOGIN; break;
					case 30: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_LEV; break;
					case 31: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_GUILD_LEVEL; break;
					case 32: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAN_NOT_BAN_SERVICING_COMPANY_GUILD; break;
					case 33: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_IMPOSSIBLE_TO_LEAVE_BECAUSE_OF_SERVICING; break;
					case 34: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_OUT_OF_RANGE_FOR_VICE_MASTER; break;
					case 35: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_SUCCESS; break;
					case 36: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_VM; break;
					case 37: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_STAFF; break;
					case 38: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_MASTER; break;
					case 39: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAN_NOT_APPLY; break;
					case 40: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_ALREADY_REG; break;
					case 41: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAN_NOT_CHAR_INCHANT_ITEM; break;
					case 42: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAN_NOT_CLAN_INCHANT_ITEM; break;
					case 43: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAN_NOT_MODIFY_ITEM_PRICE; break;
					case 44: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAN_GET_INFO_CLAN_DATA; break;
					case 45: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_MM_OWNERNAME_IS_CHARNAME; break;
					case 46: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAN_NOT_SELECT_ITEM_FROM_CHANT_ITEM_LIST; break;
					case 47: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAN_NOT_REMOVE_CHANT_ITEM; break;
					case 48: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_DONT_HAVE_CHART_ITEM; break;
					case 49: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_ALREADY_SBLACKLIST; break;
					case 50: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NOT_SBLACKLIST; break;
					case 51: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_SBLACKLIST_MAX; break;
					case 52: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NOT_ALREADY_MM_NAME; break;
					case 53: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NOT_CHARNAME; break;
					case 54: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_LIST_NOT_CHARNAME; break;
					case 55: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_LIST_NOT_CLANNAME; break;
					case 56: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_FIND_CHAR; break;
					case 57: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_FIND_CLAN; break;
					case 58: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_ALREADY_CANDIDATE; break;
					case 59: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANDIDATE_FULL; break;
					case 60: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANDIDATE_CAND_STATE; break;
					case 61: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANDIDATE_VOTE_STATE; break;
					case 62: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANDIDATE_WIN_STATE; break;
					case 63: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CAND_END; break;
					case 64: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_VOTE_END; break;
					case 65: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NOT_END_VOTING; break;
					case 66: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NOT_OPEN_VOTING; break;
					case 67: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_STOP_STATE; break;
					case 68: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_STOP; break;
					case 69: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_FIND_WINNER_CAND; break;
					case 70: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_SET_MASTER; break;
					case 71: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_IS_MASTERNAME; break;
					case 72: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_IS_CLANNAME; break;
					case 73: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_CHECKCAND_CHAR; break;
					case 74: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_VOTECAND_CHAR; break;
					case 75: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_SELECTCAND_CHAR; break;
					case 76: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_SELECTSATE_CAND; break;
					case 77: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_VOTESTATE_CAND; break;
					case 78: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_SELEEND_CAND; break;
					case 79: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_WINNER_CAND; break;
					case 80: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_MASTER_STATE; break;
					case 81: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_DONT_LOGIN_FROM_GS; break;
					case 82: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_SHAME; break;
					case 83: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_ABUSE; break;
					case 84: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NOT_CUR_WINNER; break;
					case 85: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_VICE_MASTER_OPTION; break;
					case 86: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NOT_SELF; break;
					case 87: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_SELECT_SAME_VM_RIGHT_TO_TARGET; break;
					case 88: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_CANT_BLACKLIST; break;
					case 89: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_DST_MASTER; break;
					case 90: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_ALREADY_VM; break;
					case 91: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NO_LEAVE_CORRESPONDING_GUILD_COMMANDER; break;
					case 92: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_FINANLCIAL_CONTROLLER; break;
					case 93: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_PREVIOUSLY_REMOVED; break;
					case 94: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_NGUILDSTRING_BANIP; break;
					case 95: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_GUILDSTRING_VULGAR; break;
					case 96: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_SAME_NAME; break;
					case 97: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_SAME_ABBR; break;
					case 98: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_PROCESSED_KINGDOMCANDIDATE; break;
					case 99: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_OOR_ADD_TAX; break;
					case 101: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_PREPARE_TO_USE_RESTRICTED_BY_SELF_BY_OTHER_KINGDOM_CANDIDATE; break;
					case 102: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_PREPARE_TO_USE_RESTRICTED_OF_OPPOSITE_KINGDOM_CANDIDATE; break;
					case 103: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MM_PREPARE_TO_USE_RESTRICTED_BY_OTHER_KINGDOM_CANDIDATE; break;
					case 1000: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FRIEND_GET_POINT; break;
					case 1001: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_ENOUGH_FRIEND_POINT; break;
					case 1002: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOTHING_FRIEND_POINT; break;
					case 1003: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR_BY_FRIEND_DENY; break;
					case 1004: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR_BY_INV_TIMEOUT; break;
					case 1005: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR_PARTY; break;
					case 1006: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR_REALMWAR; break;
					case 1007: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CHATTING_SERVER_ONLINE_PARAM; break;
					case 1008: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ERROR_CHATTING_SERVER_ONLINE; break;
					case 1009: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CHATTING_SERVER_NOT_ONLINE; break;
					case 1010: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_INVITED; break;
					case 1011: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ALREADY_INVITED; break;
					case 1012: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOTHING_FRIENDLIST; break;
					case 1013: 
						errorCode = global::obritia.Common.ErrorCode.ERR_MAIL_MAX_SEND_MAIL_BY_DAY; break;
					case 1014: 
						errorCode = global::obritia.Common.ErrorCode.ERR_INSTANCE_OUT_OVER_ENTERED_COUNT; break;
					case 1015: 
						errorCode = global::obritia.Common.ErrorCode.ERR_INSTANCE_DEVIL_PARTYLEVEL_GAP; break;
					case 1016: 
						errorCode = global::obritia.Common.ErrorCode.ERR_OTHER_GUEST; break;
					case 1017: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_USER; break;
					case 1018: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_EVENT_TIME; break;
					case 1019: 
						errorCode = global::obritia.Common.ErrorCode.ERR_DETAIN_SOLO_PLAY; break;
					case 1020: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ALREADY_DEETAIN_SOLO_PLAY; break;
					case 1021: 
						errorCode = global::obritia.Common.ErrorCode.ERR_DETAIN_CHAR_LEVEL_UPDATE; break;
					case 1022: 
						errorCode = global::obritia.Common.ErrorCode.ERR_OTHER_GUEST_WAITING_INVITE; break;
					case 1023: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_GUEST_EVENT_MISSION; break;
					case 1024: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR_TEACHER; break;
					case 1025: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR_TEACHER_MIN_LEVEL; break;
					case 1026: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR_SVR; break;
					case 1027: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_CHAR_STUDENT; break;
					case 1028: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_STUDENT_OF_TEACHER; break;
					case 1029: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_TEACHER_OF_STUDENT; break;
					case 1030: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CAN_NOT_INV_YOURSELF; break;
					case 1031: 
						errorCode = global::obritia.Common.ErrorCode.ERR_PET_SHAME; break;
					case 1032: 
						errorCode = global::obritia.Common.ErrorCode.ERR_GUEST_RESTRIECTED; break;
					case 1033: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ALREADY_GM; break;
					case 1034: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_GM; break;
					case 1035: 
						errorCode = global::obritia.Common.ErrorCode.ERR_GM_PERMIT_FULL; break;
					case 1036: 
						errorCode = global::obritia.Common.ErrorCode.ERR_BLOCK_LIST_MAX; break;
					case 1037: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ALREADY_BLOCK_BLOCKLIST; break;
					case 1038: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_BLOCK_BLOCKLIST; break;
					case 1039: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CANT_LOAD; break;
					case 1040: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_ENOUGH_LEVEL; break;
					case 1041: 
						errorCode = global::obritia.Common.ErrorCode.ERR_PK_FREE_LEVEL; break;
					case 1042: 
						errorCode = global::obritia.Common.ErrorCode.ERR_BLOCK_YOU; break;
					case 1043: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_HUNTABLE_CHATTING_SERVER; break;
					case 1044: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_NGUILD; break;
					case 1045: 
						errorCode = global::obritia.Common.ErrorCode.ERR_DEST_NOT_PACKET_FULL; break;
					case 1046: 
						errorCode = global::obritia.Common.ErrorCode.ERR_DEST_NOT_AVAILABLE_PCB_ITEM; break;
					case 1047: 
						errorCode = global::obritia.Common.ErrorCode.ERR_ITEM_NOT_AVAILABLE_PCB_ITEM; break;
					case 1048: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_AVAILABLE_PCB_ITEM; break;
					case 1049: 
						errorCode = global::obritia.Common.ErrorCode.ERR_PCB_ITEM_NUM_OVERFLOW; break;
					case 1060: 
						errorCode = global::obritia.Common.ErrorCode.ERR_INTENSE_PK_EVT_STARTED; break;
					case 1061: 
						errorCode = global::obritia.Common.ErrorCode.ERR_INTENSE_PK_EVT_REWARD_NONE; break;
					case 1062: 
						errorCode = global::obritia.Common.ErrorCode.ERR_INTENSE_PK_EVT_INVALID_TICKET; break;
					case 1063: 
						errorCode = global::obritia.Common.ErrorCode.ERR_TOO_CLOSE_TO_CASTLE; break;
					case 1064: 
						errorCode = global::obritia.Common.ErrorCode.ERR_TOO_CLOSE_TO_OTHER_CASTLE; break;
					case 1065: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CANT_OPEN_DEVELOPEMENT; break;
					case 1066: 
						errorCode = global::obritia.Common.ErrorCode.ERR_FUONDAMENTAL_PLATEFORM_GOT_DAMAGED; break;
					case 1067: 
						errorCode = global::obritia.Common.ErrorCode.ERR_UNABLE_TO_FOUND_MOB; break;
					case 1068: 
						errorCode = global::obritia.Common.ErrorCode.ERR_UNABLE_TO_FOUND_PREREQ; break;
					case 1069: 
						errorCode = global::obritia.Common.ErrorCode.ERR_DEVELOPMENT_AREY_ALREADY_OPENED; break;
					case 1070: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_ENOUGH_TAX_FOR_DEVELOPMENT; break;
					case 1071: 
						errorCode = global::obritia.Common.ErrorCode.ERR_DEVELOPMENT_AREY_PROGRESSION_LIST_FAILE; break;
					case 1072: 
						errorCode = global::obritia.Common.ErrorCode.ERR_NOT_ENOUGH_MATERIAL_FOR_DEVELOPMENT; break;
					case 1100: 
						errorCode = global::obritia.Common.ErrorCode.ERR_CHARNAME_NOT_CASHED; break;
					case 1110: 
						errorCode = global::obritia.Common.ErrorCode.ERR_SERVER_CONNECTING; break;
					case 1111: 
						errorCode = global::obritia.Common.ErrorCode.ERR_SERVER_NEED_OTPCODE; break;
					default: 
						// Throwing aborts the whole read midway, so an instance passed in by the
						// caller can be left holding fields that were stored before this one.
						source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), enumValue); break;
				}
				// Stored on each occurrence, so if field 1 appears twice the later value wins.
				obj.errorCode = errorCode;
				break;
			case 2:
				if (obj == null) {
					obj = new global::obritia.Comm.InviteCharAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The current guestInfo is handed to the nested Read so the sub-message merges
				// into the existing FriendInfo instead of replacing it; when it is null, that Read
				// creates one.
				global::obritia.Common.FriendInfo current = obj.guestInfo;
				// StartSubItem bounds the reader to the nested message, so the nested loop sees 0
				// at its end rather than reading on into this message's fields. The token must go
				// back to EndSubItem right after, or the reader stays in the nested scope.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::obritia.Common.FriendInfo guestInfo = Read(current , source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Assigned only when non-null, so an existing guestInfo is never cleared here.
				if (guestInfo != null) obj.guestInfo = guestInfo;
			break;
			default:
				// An unknown field still causes creation, so a message made only of unknown fields
				// yields an instance rather than null.
				if (obj == null) {
					obj = new global::obritia.Comm.InviteCharAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// SkipField consumes the field according to its wire type, keeping the reader
				// aligned on the next header; without it the next ReadFieldHeader would parse
				// payload bytes as a header.
				source.SkipField();
			break;
		}
		// Reached when no field arrived at all, such as an empty message with obj null: the caller
		// gets a fresh default instance, registered the same way as in the loop.
		if (obj == null) {
			obj = new global::obritia.Comm.InviteCharAns();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes FriendPointReq as one field. obj must not be null, since GetType is called on it
	/// straight away. friendCsn is written even when it is 0, so every call emits a field.
	/// </summary>
	private static void Write(global::obritia.Comm.FriendPointReq obj, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a subclass instance is rejected through
		// ThrowUnexpectedSubtype before anything is written.
		if(obj.GetType() != typeof(global::obritia.Comm.FriendPointReq)) { ThrowUnexpectedSubtype(typeof(global::obritia.Comm.FriendPointReq), obj.GetType()); }
			uint friendCsn = obj.friendCsn;
			// Field number 1 with the Variant wire type must match case 1 in the Read below, which
			// reads it back with ReadUInt32. In standard protobuf this header is the single byte
			// 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Written as a varint. For example, friendCsn 300 becomes the bytes 0xAC 0x02 after
			// the header, and 0 becomes a single 0x00 byte.
			global::ProtoBuf.ProtoWriter.WriteUInt32(friendCsn, dest);
	}
	/// <summary>
	/// Decodes FriendPointReq with the same merge-or-create pattern as the InviteCharAns reader.
	/// The only known field is 1, and it returns a non-null instance even for empty input.
	/// </summary>
	private static global::obritia.Comm.FriendPointReq Read(global::obritia.Comm.FriendPointReq obj, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			case 1:
				if (obj == null) {
					obj = new global::obritia.Comm.FriendPointReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Overwrites on each occurrence, so a repeated field 1 leaves the last value.
				// Without this field, friendCsn keeps its prior or default value.
				obj.friendCsn = source.ReadUInt32();
			break;
			default:
				if (obj == null) {
					obj = new global::obritia.Comm.FriendPointReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Unknown fields are stepped over so the loop stays aligned on the next header,
				// which lets messages carrying extra fields still decode.
				source.SkipField();
			break;
		}
		// Empty input with obj null still produces a new registered instance, so callers never get
		// null.
		if (obj == null) {
			obj = new global::obritia.Comm.FriendPointReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
