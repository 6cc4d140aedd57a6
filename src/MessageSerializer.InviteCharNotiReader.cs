/*
 * Deserializes one InviteCharNoti message from a protobuf-net ProtoReader, field by field, into
 * either an instance passed in or a new one. The loop reads field headers until one comes back as
 * zero. It then dispatches on the field number. Field 1 is an ErrorCode read as an int32 and
 * translated through an explicit table. Field 2 is a boolean, fields 3 to 5 are unsigned 32-bit
 * integers, and any other number is skipped. Every branch creates the object lazily and registers
 * it with NoteObject before assigning, so the method returns a non-null, registered instance even
 * for an empty message.
 */
#pragma warning disable 1591, 0612, 3021
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
  /// <summary>
  /// Reads one InviteCharNoti from the reader's current position to the end of the message. When
  /// the caller passes an existing instance, the fields are merged into it; otherwise a new one is
  /// built. A passed-in object keeps its values for any field that is absent from the stream. A
  /// field that appears more than once is overwritten, so its last occurrence wins.
  /// </summary>
  private static obritia.Comm.InviteCharNoti Read(obritia.Comm.InviteCharNoti obj, ProtoReader reader) {
    // Holds the translated enum between the inner switch and the assignment to obj. It is declared
    // outside the loop, so every occurrence of field 1 shares the same local.
    obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
    int num;
    // ReadFieldHeader returns the next field number, or zero once the message has been fully
    // consumed, which ends the loop. The header also records the wire type that the typed Read
    // calls and SkipField below depend on.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // Dispatch here uses only the field number. Any check that the encoding fits the field is
      // left to the reader's typed Read calls, which use the wire type recorded by the header.
      switch (num) {
        case 1:
          // The instance is created only if the caller supplied none, and this check is repeated
          // in every branch so that whichever field comes first triggers it. NoteObject registers
          // the new instance with the reader before any field is assigned to it.
          if(obj == null) ProtoReader.NoteObject(obj = new obritia.Comm.InviteCharNoti(), reader);
          // Enum values travel as plain integers, so the raw number is read first and only then
          // translated. A negative or unlisted number reaches the default branch below.
          int enumValue = reader.ReadInt32();
          // Each wire number is mapped to a member explicitly instead of being cast, so only
          // listed numbers are accepted. For example, 1034 selects NOT_JOIN. None of the following
          // has a case: 100, 104 to 999, 1050 to 1059, 1073 to 1099, 1101 to 1109, and anything
          // above 1111. This table must change whenever ErrorCode gains or renumbers a member.
          switch(enumValue)
          {
            // Zero, the protobuf default value for an enum field, maps to UNDEFINED.
            case 0: errorCode = obritia.Common.ErrorCode.UNDEFINED; break;
            case 1: errorCode = obritia.Common.ErrorCode.FAIL; break;
            case 2: errorCode = obritia.Common.ErrorCode.MEETINGROOM_NOT_EXISTS; break;
            case 3: errorCode = obritia.Common.ErrorCode.ALREADY_IN_MEETINGROOM; break;
            case 4: errorCode = obritia.Common.ErrorCode.ALREADY_IN_OTHER_MEETINGROOM; break;
            case 5: errorCode = obritia.Common.ErrorCode.LACK_OF_INVITE_ROOM_INFO; break;
            case 6: errorCode = obritia.Common.ErrorCode.NO_ONGOING_MEETINGROOM; break;
            case 7: errorCode = obritia.Common.ErrorCode.NO_SUCH_MEMBER; break;
            case 8: errorCode = obritia.Common.ErrorCode.NO_SPACE_ANYMORE; break;
            case 9: errorCode = obritia.Common.ErrorCode.NOT_VALIED_MEETING_ROOM_STATE; break;
            case 10: errorCode = obritia.Common.ErrorCode.CHARACTER_NOT_FOUND; break;
            case 11: errorCode = obritia.Common.ErrorCode.ERR_000011; break;
            case 12: errorCode = obritia.Common.ErrorCode.UNABLE_TO_SAVE_TO_DB; break;
            case 13: errorCode = obritia.Common.ErrorCode.DEBUG_ONLY_BLOCK; break;
            case 14: errorCode = obritia.Common.ErrorCode.CLAN_NOT_FOUND; break;
            case 15: errorCode = obritia.Common.ErrorCode.INVALID_ID; break;
            case 16: errorCode = obritia.Common.ErrorCode.WRONG_AUTH; break;
            case 17: errorCode = obritia.Common.ErrorCode.UNABLE_TO_SEND_OVER_CHANNEL; break;
            case 18: errorCode = obritia.Common.ErrorCode.BUFFER_OVERFLOW; break;
            case 19: errorCode = obritia.Common.ErrorCode.NO_SUCH_PROT_HANDLE; break;
            case 20: errorCode = obritia.Common.ErrorCode.BADSTATE; break;
            case 21: errorCode = obritia.Common.ErrorCode.ERR_000021; break;
            case 22: errorCode = obritia.Common.ErrorCode.OUT_OF_UID; break;
            case 23: errorCode = obritia.Common.ErrorCode.PROTOCOL_VIOLATION; break;
            case 24: errorCode = obritia.Common.ErrorCode.USE_OF_UNCONFIGURE_ENV; break;
            case 25: errorCode = obritia.Common.ErrorCode.LOBBY_SIZE_EXCEEDED; break;
            case 26: errorCode = obritia.Common.ErrorCode.LOBBY_ALREADY_HAS; break;
            case 27: errorCode = obritia.Common.ErrorCode.NO_SUCH_LOBBY; break;
            case 28: errorCode = obritia.Common.ErrorCode.MASTER_NOT_FOUND; break;
            case 29: errorCode = obritia.Common.ErrorCode.CHANNEL_NOT_YET_CONNECT; break;
            case 30: errorCode = obritia.Common.ErrorCode.REGISTER_NOT_YET; break;
            case 31: errorCode = obritia.Common.ErrorCode.USER_NOT_EXISTS; break;
            case 32: errorCode = obritia.Common.ErrorCode.ERR_000032; break;
            case 33: errorCode = obritia.Common.ErrorCode.NO_ACCOUNT_INFO; break;
            case 34: errorCode = obritia.Common.ErrorCode.DB_EXECUTE_ERROR; break;
            case 35: errorCode = obritia.Common.ErrorCode.DISABLED_ACCOUNT; break;
            case 36: errorCode = obritia.Common.ErrorCode.INVALID_PASSWD; break;
            case 37: errorCode = obritia.Common.ErrorCode.MALLOC_FAIL; break;
            case 38: errorCode = obritia.Common.ErrorCode.DB_NO_RECORD; break;
            case 39: errorCode = obritia.Common.ErrorCode.DB_BAD_PRIVILEGE; break;
            case 40: errorCode = obritia.Common.ErrorCode.LOGINSTATE_OFFLINE; break;
            case 41: errorCode = obritia.Common.ErrorCode.LOGINSTATE_PASS; break;
            case 42: errorCode = obritia.Common.ErrorCode.LOGINSTATE_ID_PW_FAIL; break;
            case 43: errorCode = obritia.Common.ErrorCode.USERNAME_ALREADY_EXISTS; break;
            case 44: errorCode = obritia.Common.ErrorCode.LOGIN_ALREADY; break;
            case 45: errorCode = obritia.Common.ErrorCode.GW_NOT_SET_YET; break;
            case 46: errorCode = obritia.Common.ErrorCode.NOT_CONNECTED_YET; break;
            case 47: errorCode = obritia.Common.ErrorCode.CACHED_DATA_NOT_EXISTS; break;
            case 48: errorCode = obritia.Common.ErrorCode.CLUSTER_ALREADY_HAS; break;
            case 49: errorCode = obritia.Common.ErrorCode.NO_SUCH_CLUSTER; break;
            case 50: errorCode = obritia.Common.ErrorCode.NAME_ALREADY_EXISTS; break;
            case 51: errorCode = obritia.Common.ErrorCode.ID_ALREADY_EXISTS; break;
            case 52: errorCode = obritia.Common.ErrorCode.NO_CACHED_ITEM; break;
            case 53: errorCode = obritia.Common.ErrorCode.NOT_YET_DES_CHAR; break;
            case 54: errorCode = obritia.Common.ErrorCode.NO_SUCH_ABILITY; break;
            case 55: errorCode = obritia.Common.ErrorCode.BUY_ABILITY_FAIL; break;
            case 56: errorCode = obritia.Common.ErrorCode.SELL_ABILITY_FAIL; break;
            case 57: errorCode = obritia.Common.ErrorCode.NO_SUCH_ENCHANT; break;
            case 58: errorCode = obritia.Common.ErrorCode.MAX_ENCHANT_REACH; break;
            case 59: errorCode = obritia.Common.ErrorCode.NO_SUCH_ITEMTYPE; break;
            case 60: errorCode = obritia.Common.ErrorCode.NO_VALID_POS; break;
            case 61: errorCode = obritia.Common.ErrorCode.NO_ITEM_ON_INVEN; break;
            case 62: errorCode = obritia.Common.ErrorCode.ALREADY_HAS_ITEM; break;
            case 63: errorCode = obritia.Common.ErrorCode.TOO_LOW_LEVEL; break;
            case 64: errorCode = obritia.Common.ErrorCode.USESKILL_WRONG_LEVEL; break;
            case 65: errorCode = obritia.Common.ErrorCode.USESKILL_NOT_ENOUGH_TP; break;
            case 66: errorCode = obritia.Common.ErrorCode.USESKILL_NOT_ENOUGH_MP; break;
            case 67: errorCode = obritia.Common.ErrorCode.USESKILL_NOT_FIND_TARGET; break;
            case 68: errorCode = obritia.Common.ErrorCode.USESKILL_NOT_FOUND_OR_ETC; break;
            case 69: errorCode = obritia.Common.ErrorCode.WRONG_ROOM_LEVEL; break;
            case 70: errorCode = obritia.Common.ErrorCode.NO_TRADE; break;
            case 71: errorCode = obritia.Common.ErrorCode.TRADE_FAIL_ABILITY; break;
            case 72: errorCode = obritia.Common.ErrorCode.TRADE_REQUST_FAIL; break;
            case 73: errorCode = obritia.Common.ErrorCode.TRADE_ACCEPT_FAIL; break;
            case 74: errorCode = obritia.Common.ErrorCode.TRADE_CANCEL_FAIL; break;
            case 75: errorCode = obritia.Common.ErrorCode.TRADE_BUY_INVENTORY_SORT_FAIL; break;
            case 76: errorCode = obritia.Common.ErrorCode.INVENTORY_SORT_FAIL; break;
            case 77: errorCode = obritia.Common.ErrorCode.ITEM_MIX_FAIL; break;
            case 78: errorCode = obritia.Common.ErrorCode.CHAR_CREATE_FAIL; break;
            case 79: errorCode = obritia.Common.ErrorCode.CHAR_SLOT_FULL; break;
            case 80: errorCode = obritia.Common.ErrorCode.INVALID_CHAR_SLOT_POSITION; break;
            case 81: errorCode = obritia.Common.ErrorCode.CHAR_DELETE_FAIL; break;
            case 82: errorCode = obritia.Common.ErrorCode.NO_SUCH_CHAR_PRIVILEGE; break;
            case 83: errorCode = obritia.Common.ErrorCode.UPDATE_CHAR_INFO_FAIL; break;
            case 84: errorCode = obritia.Common.ErrorCode.PURCHASE_OP_FAIL; break;
            case 85: errorCode = obritia.Common.ErrorCode.ITEM_SEARCH_OP_FAIL; break;
            case 86: errorCode = obritia.Common.ErrorCode.ITEM_BUYING_OP_FAIL; break;
            case 87: errorCode = obritia.Common.ErrorCode.ITEM_POINT_KING_REG_FAIL; break;
            case 88: errorCode = obritia.Common.ErrorCode.ABILITY_BUYING_OP_FAIL; break;
            case 89: errorCode = obritia.Common.ErrorCode.ITEM_BUYING_NO_CLOUD_KEY; break;
            case 90: errorCode = obritia.Common.ErrorCode.GW_DB_OP_FAIL; break;
            case 91: errorCode = obritia.Common.ErrorCode.ITEM_BUYING_OP_NO_OWN_CHAR; break;
            case 92: errorCode = obritia.Common.ErrorCode.ITEM_BUYING_REG_FEE_FAIL; break;
            case 93: errorCode = obritia.Common.ErrorCode.ITEM_BUYING_PURCHASED_FAIL; break;
            case 94: errorCode = obritia.Common.ErrorCode.PURCHASE_BY_INDEX_OP_FAIL; break;
            case 95: errorCode = obritia.Common.ErrorCode.EVENT_GET_LIST_OP_FAIL; break;
            case 96: errorCode = obritia.Common.ErrorCode.EVENT_ADD_OP_FAIL; break;
            case 97: errorCode = obritia.Common.ErrorCode.EVENT_DEL_OP_FAIL; break;
            case 98: errorCode = obritia.Common.ErrorCode.SHOP_GET_CONFIG_OP_FAIL; break;
            case 99: errorCode = obritia.Common.ErrorCode.SHOP_SET_CONFIG_OP_FAIL; break;
            // The numbering skips 100, which has no entry, and this group of codes runs from 101
            // to 103.
            case 101: errorCode = obritia.Common.ErrorCode.GUILD_CREATE_NOT_ENOUGH_PRICE; break;
            case 102: errorCode = obritia.Common.ErrorCode.GUILD_CREATE_NOT_ENOUGH_CLASSUNLOCK; break;
            case 103: errorCode = obritia.Common.ErrorCode.GUILD_CREATE_INVALID_NAME; break;
            // A second block starts at 1000 and runs without gaps up to 1049; the next listed
            // value is 1060.
            case 1000: errorCode = obritia.Common.ErrorCode.DURATION_FAIL; break;
            case 1001: errorCode = obritia.Common.ErrorCode.TYPE_FAIL; break;
            case 1002: errorCode = obritia.Common.ErrorCode.SIZE_FAIL; break;
            case 1003: errorCode = obritia.Common.ErrorCode.TP_DEC_FAIL; break;
            case 1004: errorCode = obritia.Common.ErrorCode.TP_NOT_ENOUGH; break;
            case 1005: errorCode = obritia.Common.ErrorCode.ITEM_POS_FAIL; break;
            case 1006: errorCode = obritia.Common.ErrorCode.ITEM_USE_FAIL; break;
            case 1007: errorCode = obritia.Common.ErrorCode.ABILITY_FAIL; break;
            case 1008: errorCode = obritia.Common.ErrorCode.ERR_001008; break;
            case 1009: errorCode = obritia.Common.ErrorCode.WRONG_AUTHTOKEN; break;
            case 1010: errorCode = obritia.Common.ErrorCode.TOO_MANY_FRIEND_REQUESTS; break;
            case 1011: errorCode = obritia.Common.ErrorCode.ALREADY_SENT_FRIEND_INVITE; break;
            case 1012: errorCode = obritia.Common.ErrorCode.ALREADY_RECV_FRIEND_INVITE; break;
            case 1013: errorCode = obritia.Common.ErrorCode.ERR_001013; break;
            case 1014: errorCode = obritia.Common.ErrorCode.DB_FRIEND_NO_RECORD; break;
            case 1015: errorCode = obritia.Common.ErrorCode.MAX_SIZE_FRIENDLIST; break;
            case 1016: errorCode = obritia.Common.ErrorCode.SAME_CHAR_NAME; break;
            case 1017: errorCode = obritia.Common.ErrorCode.SAME_KEY_INSERT; break;
            case 1018: errorCode = obritia.Common.ErrorCode.FRIEND_NO_RECORD; break;
            case 1019: errorCode = obritia.Common.ErrorCode.BACKEND_DISCONNECTED; break;
            case 1020: errorCode = obritia.Common.ErrorCode.FRONTEND_DISCONNECTED; break;
            case 1021: errorCode = obritia.Common.ErrorCode.INVALID_SERVER; break;
            case 1022: errorCode = obritia.Common.ErrorCode.CHANNEL_ALREADY_OPENED; break;
            case 1023: errorCode = obritia.Common.ErrorCode.CHANNEL_NOT_YET_OPENED; break;
            case 1024: errorCode = obritia.Common.ErrorCode.CHANNEL_CONNECT_FAIL; break;
            case 1025: errorCode = obritia.Common.ErrorCode.CHANNEL_CLOSED; break;
            case 1026: errorCode = obritia.Common.ErrorCode.CHANNEL_ALREADY_CONNECTED; break;
            case 1027: errorCode = obritia.Common.ErrorCode.REMOTE_SERVER; break;
            case 1028: errorCode = obritia.Common.ErrorCode.CANNOT_PARSE_SERVER_PACKET; break;
            case 1029: errorCode = obritia.Common.ErrorCode.SIGNUP_FAILD; break;
            case 1030: errorCode = obritia.Common.ErrorCode.CLAN_CHARACTER_SIGNUP_FAILD; break;
            case 1031: errorCode = obritia.Common.ErrorCode.ALREADY_INVITE_REQ; break;
            case 1032: errorCode = obritia.Common.ErrorCode.ALREADY_INVITE_RECV; break;
            case 1033: errorCode = obritia.Common.ErrorCode.ALREADY_CLAN_MEMBER; break;
            case 1034: errorCode = obritia.Common.ErrorCode.NOT_JOIN; break;
            case 1035: errorCode = obritia.Common.ErrorCode.CHARACTER_ALREADY_LOGGED; break;
            case 1036: errorCode = obritia.Common.ErrorCode.CLAN_MAX_SIZE; break;
            case 1037: errorCode = obritia.Common.ErrorCode.SAME_CHAR_ALREADY_REQUESTING; break;
            case 1038: errorCode = obritia.Common.ErrorCode.SAME_IP_ALREADY_REQUESTING; break;
            case 1039: errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_GMONEY_TO_JOIN; break;
            case 1040: errorCode = obritia.Common.ErrorCode.YOU_HAVE_NO_AUTHORITY; break;
            case 1041: errorCode = obritia.Common.ErrorCode.NEED_MINIMUM_LEVEL_TO_JOIN_CLAN; break;
            case 1042: errorCode = obritia.Common.ErrorCode.NEED_WAIT_FOR_A_PERIOD; break;
            case 1043: errorCode = obritia.Common.ErrorCode.JOIN_REQ_APPLY_ONLY_ONE_CLAN; break;
            case 1044: errorCode = obritia.Common.ErrorCode.ALREADY_REQ_NOT_RESPONDED; break;
            case 1045: errorCode = obritia.Common.ErrorCode.ALREADY_RECV_NOT_RESPONDED; break;
            case 1046: errorCode = obritia.Common.ErrorCode.CAN_JOIN_AFTER_24HOUR; break;
            case 1047: errorCode = obritia.Common.ErrorCode.CLAN_POINT_SHORT; break;
            case 1048: errorCode = obritia.Common.ErrorCode.NEED_2ND_CLASS_CHANGE; break;
            case 1049: errorCode = obritia.Common.ErrorCode.CLAN_WAR_IS_NOT_OWNED; break;
            case 1060: errorCode = obritia.Common.ErrorCode.GUILD_SIGN_UP_FAILED; break;
            case 1061: errorCode = obritia.Common.ErrorCode.IN_GUILD; break;
            case 1062: errorCode = obritia.Common.ErrorCode.ALREDY_REQ_JOINING_GUILD; break;
            case 1063: errorCode = obritia.Common.ErrorCode.ALREADY_RECV_JOIN_INVITE_FROM_GUILD; break;
            case 1064: errorCode = obritia.Common.ErrorCode.ALREADY_GUILD_MEMBER; break;
            case 1065: errorCode = obritia.Common.ErrorCode.NO_GUILD_MEMBER; break;
            case 1066: errorCode = obritia.Common.ErrorCode.CHARACTER_LOGGED_IN_ALREADY; break;
            case 1067: errorCode = obritia.Common.ErrorCode.EXCEED_MAX_GUILD_GUILD_SIZE; break;
            case 1068: errorCode = obritia.Common.ErrorCode.SAME_CHARACTER_SEND_JOINREQUEST_ALREADY; break;
            case 1069: errorCode = obritia.Common.ErrorCode.SAME_IP_SENDED_REQUEST_ALREADY; break;
            case 1070: errorCode = obritia.Common.ErrorCode.LACK_OF_GOLD; break;
            case 1071: errorCode = obritia.Common.ErrorCode.CLASS_TOO_LOW_TO_JOIN_GUILD; break;
            case 1072: errorCode = obritia.Common.ErrorCode.EXCEED_MAX_JOINREQ_COUNT; break;
            case 1100: errorCode = obritia.Common.ErrorCode.FASTBUY_FAIL; break;
            case 1110: errorCode = obritia.Common.ErrorCode.NO_SUCH_MAIL_OR_BROKEN; break;
            case 1111: errorCode = obritia.Common.ErrorCode.ATTACH_NOT_REGIS; break;
            // An unlisted number is never stored. ThrowEnumException reports the enum type
            // together with the offending value, and in protobuf-net this raises an exception that
            // ends the read.
            default: reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), enumValue); break;
          }
          // This line is reached only after a listed value has been translated, so the field
          // receives a named member and never a raw cast number.
          obj.errorCode = errorCode;
          break;
        // Field 2 carries the accept flag. Like the other scalar fields, it is written directly
        // onto obj with no intermediate local.
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new obritia.Comm.InviteCharNoti(), reader);
          // The value is decoded by the reader as a varint-encoded boolean. Whatever it returns is
          // assigned directly, with no further check in this method.
          obj.accept = reader.ReadBoolean();
          break;
        case 3:
          if(obj == null) ProtoReader.NoteObject(obj = new obritia.Comm.InviteCharNoti(), reader);
          // The value is stored exactly as read, with no range check or zero check in this method,
          // so zero is accepted like any other value.
          obj.senderCsn = reader.ReadUInt32();
          break;
        case 4:
          if(obj == null) ProtoReader.NoteObject(obj = new obritia.Comm.InviteCharNoti(), reader);
          // Decoded and stored the same way as senderCsn. Nothing here compares it with senderCsn,
          // so the two may be equal.
          obj.targetCsn = reader.ReadUInt32();
          break;
        case 5:
          if(obj == null) ProtoReader.NoteObject(obj = new obritia.Comm.InviteCharNoti(), reader);
          // Field 5 follows the same pattern: an unsigned 32-bit read with the value stored
          // unchanged.
          obj.senderServerNo = reader.ReadUInt32();
          break;
        // Any field number outside 1 to 5 falls through here. Such a field still causes the
        // instance to be created, just like a known field.
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new obritia.Comm.InviteCharNoti(), reader);
          // SkipField consumes the whole payload of the unknown field according to its wire type,
          // so the next ReadFieldHeader starts at a real header. Without this call, the loop would
          // read payload bytes as if they were headers. The skipped data is discarded and is not
          // kept on obj.
          reader.SkipField();
          break;
      }
    }
    // Covers an empty message, or one whose first header already ends the loop. A new, registered
    // instance is still created in that case, so callers never receive null.
    if(obj == null) ProtoReader.NoteObject(obj = new obritia.Comm.InviteCharNoti(), reader);
    // Returns the caller's reference when one was passed in, otherwise the instance created above.
    return obj;
  }
}
