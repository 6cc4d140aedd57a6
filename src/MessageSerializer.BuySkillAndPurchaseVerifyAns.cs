/*
 * Reads protobuf wire data into two shop message types and writes one of them back, inside a
 * sealed partial TypeModel. The PurchaseVerificationAns reader walks the field headers of one
 * message and dispatches on the field number. Field 1 is an int32 that is turned into an ErrorCode
 * through an explicit number-to-member table, fields 2, 3 and 6 are strings, and fields 4 and 5
 * are uint32 values. The BuySkillReq writer emits field 1 as a uint32 and field 2 as a bool, and
 * its reader accepts them in either order. Both readers create their target lazily, register it
 * with the reader, skip unknown fields and return a new empty instance when the stream holds no
 * fields, so neither returns null.
 */
using ProtoBuf;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from the current message in source and returns it. obj may be null, in which case
    /// a fresh instance is created on the first field header, or an existing instance, which is
    /// then merged into: a field present on the wire overwrites its property, and an absent field
    /// leaves the property as it was. Reading stops when ReadFieldHeader reports no further field,
    /// so the caller must position source at the start of a PurchaseVerificationAns message.
    /// </summary>
    private static global::obritia.Shop.PurchaseVerificationAns Read(global::obritia.Shop.PurchaseVerificationAns obj, global::ProtoBuf.ProtoReader source) {
        // Holds the field number of the current header. The protobuf wire tag has already been
        // split by ReadFieldHeader, so num is the bare field number (1 to 6 here) and not the raw
        // tag byte.
        int num;
        // Initialised only so the compiler treats it as assigned. Every case of the inner switch
        // that returns normally overwrites it before it reaches obj.errorCode.
        global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
        // ReadFieldHeader returns 0 or less at the end of the message or stream, which ends the
        // loop. Fields may arrive in any order and any number of times, because each case only
        // sets the property for its own field number.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is built only once a field header has actually been read.
                    // NoteObject registers it with the reader before any property is set, and the
                    // same pattern repeats in every case, because any case may be the first one
                    // the stream delivers.
                    if (obj == null) {
                        global::obritia.Shop.PurchaseVerificationAns tmp = new global::obritia.Shop.PurchaseVerificationAns();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Reads the raw varint as a signed 32-bit value. A negative number on the wire
                    // has no case below and therefore reaches the default branch.
                    int errorValue = source.ReadInt32();
                    // Each wire number is matched literally and mapped by name to one member, so
                    // this table alone decides which member a number becomes. For example, a wire
                    // value of 103 yields IAP_VERIFICATION_ERROR and 1111 yields
                    // SERVER_MAINTENANCE_MODE. Any number without a case is rejected instead of
                    // being cast through.
                    switch (errorValue) {
                        case 0:
                            errorCode = (global::obritia.Common.ErrorCode.NONE);
                            break;
                        // Every case from here on follows the same shape: assign one member, then
                        // break out of the inner switch only. Control then continues to the
                        // assignment on obj below, and no case falls through into another.
                        case 1: {
                            errorCode = (global::obritia.Common.ErrorCode.INTERNAL_SERVER_ERROR);
                            break;
                        }
                        case 2: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_AUTH_COMMAND);
                            break;
                        }
                        case 3: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_SCHEMA);
                            break;
                        }
                        case 4: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TRID);
                            break;
                        }
                        case 5: {
                            errorCode = (global::obritia.Common.ErrorCode.IS_SENT_LOGINFRONTD);
                            break;
                        }
                        case 6: {
                            errorCode = (global::obritia.Common.ErrorCode.NETWORK_DISCONNECTED);
                            break;
                        }
                        case 7: {
                            errorCode = (global::obritia.Common.ErrorCode.IS_BEING_PROCESSED);
                            break;
                        }
                        case 8: {
                            errorCode = (global::obritia.Common.ErrorCode.WAIT_AUTH_CMD_ACK_TIMEOUT);
                            break;
                        }
                        case 9: {
                            errorCode = (global::obritia.Common.ErrorCode.ACK_TIMEOUT);
                            break;
                        }
                        case 10: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_SERVER_NAME);
                            break;
                        }
                        case 11: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_CHAT_MESSAGE);
                            break;
                        }
                        case 12: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_CHAT_OPTION);
                            break;
                        }
                        case 13: {
                            errorCode = (global::obritia.Common.ErrorCode.CHAT_NO_CLIENT_FOUND);
                            break;
                        }
                        case 14: {
                            errorCode = (global::obritia.Common.ErrorCode.CHAT_OTHER_NODE);
                            break;
                        }
                        case 15: {
                            errorCode = (global::obritia.Common.ErrorCode.CHAT_CHANNEL);
                            break;
                        }
                        case 16: {
                            errorCode = (global::obritia.Common.ErrorCode.CHAT_PRIVATE);
                            break;
                        }
                        case 17: {
                            errorCode = (global::obritia.Common.ErrorCode.CHAT_INVALID_UID);
                            break;
                        }
                        case 18: {
                            errorCode = (global::obritia.Common.ErrorCode.CHAT_RATE_LIMIT);
                            break;
                        }
                        case 19: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_AUTHENTICATED);
                            break;
                        }
                        case 20: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_AUTHENTICATED);
                            break;
                        }
                        case 21: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_CLIENT_VERSION);
                            break;
                        }
                        // Cases such as 22, 24, 34, 1014 and 1062 map to members whose names carry
                        // only the number. They are mapped and stored like any other value and are
                        // not rejected.
                        case 22: {
                            errorCode = (global::obritia.Common.ErrorCode.ERR_000022);
                            break;
                        }
                        case 23: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_ID_PW);
                            break;
                        }
                        case 24: {
                            errorCode = (global::obritia.Common.ErrorCode.ERR_000024);
                            break;
                        }
                        case 25: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_CHARACTER_NICKNAME);
                            break;
                        }
                        case 26: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_EXIST_ID);
                            break;
                        }
                        case 27: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_EXIST_NICKNAME);
                            break;
                        }
                        case 28: {
                            errorCode = (global::obritia.Common.ErrorCode.DOESNT_EXIST_ID);
                            break;
                        }
                        case 29: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_TEMP_REGIST);
                            break;
                        }
                        case 30: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_USED_AUTH_TOKEN);
                            break;
                        }
                        case 31: {
                            errorCode = (global::obritia.Common.ErrorCode.NICKNAME_DOESNT_EXIST);
                            break;
                        }
                        case 32: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_CERT_CODE);
                            break;
                        }
                        case 33: {
                            errorCode = (global::obritia.Common.ErrorCode.TIMEOUT_CERT_CODE);
                            break;
                        }
                        case 34: {
                            errorCode = (global::obritia.Common.ErrorCode.ERR_000034);
                            break;
                        }
                        case 35: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_IN_TRADE);
                            break;
                        }
                        case 36: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_ALREADY_IN_A_PARTY);
                            break;
                        }
                        case 37: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_ALREADY_A_PARTY_LEADER);
                            break;
                        }
                        case 38: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_NOT_IN_A_PARTY);
                            break;
                        }
                        case 39: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTERS_ALREADY_IN_A_PARTY);
                            break;
                        }
                        case 40: {
                            errorCode = (global::obritia.Common.ErrorCode.DOES_NOT_EXIST_PARTIES);
                            break;
                        }
                        case 41: {
                            errorCode = (global::obritia.Common.ErrorCode.TOO_MANY_CHARACTERS_IN_A_PARTY);
                            break;
                        }
                        case 42: {
                            errorCode = (global::obritia.Common.ErrorCode.TOO_MANY_PARTIES);
                            break;
                        }
                        case 43: {
                            errorCode = (global::obritia.Common.ErrorCode.UNABLE_REMOVE_IF_CHARACTER_IS_SAME);
                            break;
                        }
                        case 44: {
                            errorCode = (global::obritia.Common.ErrorCode.UNABLE_TO_REMOVE_MEMBER_IN_PARTY);
                            break;
                        }
                        case 45: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_IN_A_PARTY_BEING_A_BATTLE);
                            break;
                        }
                        case 46: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_IN_A_PARTY_BEING_A_MATCH);
                            break;
                        }
                        case 47: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_IN_A_PARTY_BEING_A_TRADE);
                            break;
                        }
                        case 48: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_IN_A_PARTY_BEING_DEAD);
                            break;
                        }
                        case 49: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_IN_A_PARTY_BEING_CHANGE_A_LEADER);
                            break;
                        }
                        case 50: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_IN_A_PARTY_BEING_KICKED);
                            break;
                        }
                        case 51: {
                            errorCode = (global::obritia.Common.ErrorCode.PARTY_CANT_BE_INVITED_BY_THE_TARGET_CHARACTER);
                            break;
                        }
                        case 52: {
                            errorCode = (global::obritia.Common.ErrorCode.PARTY_CANT_INVITE_THE_TARGET_CHARACTER);
                            break;
                        }
                        case 53: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_DOESNT_HAVE_PARTY_INVITING);
                            break;
                        }
                        case 54: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_HAS_ALREADY_PARTY_INVITING);
                            break;
                        }
                        case 55: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_NODE_TYPE);
                            break;
                        }
                        case 56: {
                            errorCode = (global::obritia.Common.ErrorCode.PING_TIMEOUT);
                            break;
                        }
                        case 57: {
                            errorCode = (global::obritia.Common.ErrorCode.CONTENT_LENGTH_EXCEED);
                            break;
                        }
                        case 58: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_JUST_DIED);
                            break;
                        }
                        case 59: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_IN_TRADE_ALREADY);
                            break;
                        }
                        case 60: {
                            errorCode = (global::obritia.Common.ErrorCode.TRADE_IS_NOT_APPLICATE_IN_THIS_MODE);
                            break;
                        }
                        case 61: {
                            errorCode = (global::obritia.Common.ErrorCode.TRADE_IS_NOT_APPLICATE_IN_THOSE_STATE);
                            break;
                        }
                        case 62: {
                            errorCode = (global::obritia.Common.ErrorCode.NO_DEFAULT_BROADCAST_CHANNEL);
                            break;
                        }
                        case 63: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TRADE_RQACC_EXEC_AM);
                            break;
                        }
                        case 64: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TRADE_RQACC_EXEC_COUNT);
                            break;
                        }
                        case 65: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TRADE_OFFER_EXEC_AM);
                            break;
                        }
                        case 66: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TRADE_OFFER_EXEC_COUNT);
                            break;
                        }
                        case 67: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TRADE_PNDCNFRM_EXEC_AM);
                            break;
                        }
                        case 68: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TRADE_PNDCNFRM_EXEC_COUNT);
                            break;
                        }
                        case 69: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TRADE_CNFAPV_CAN_TRADE);
                            break;
                        }
                        case 70: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_IN_TRADE_STATE);
                            break;
                        }
                        case 71: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_IN_TARGET_SESSION);
                            break;
                        }
                        case 72: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_CHARACTER_IDX);
                            break;
                        }
                        case 73: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_ACCOUNT_UID);
                            break;
                        }
                        case 74: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_CHARACTER_NAME);
                            break;
                        }
                        case 75: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_BAD_ACCOUNT_UID);
                            break;
                        }
                        case 76: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_BAD_CHARACTER_IDX);
                            break;
                        }
                        case 77: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_CHARACTER_NOT_EXSIST);
                            break;
                        }
                        case 78: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_TARGET_USER_ALREADY_IGNORED);
                            break;
                        }
                        case 79: {
                            errorCode = (global::obritia.Common.ErrorCode.IGNORE_TARGET_LIST_ITERATOR_OVERFLOWED);
                            break;
                        }
                        case 80: {
                            errorCode = (global::obritia.Common.ErrorCode.COMMUNICATION_SERVER_IS_NOT_READY);
                            break;
                        }
                        case 81: {
                            errorCode = (global::obritia.Common.ErrorCode.FILE_NOT_FOUND);
                            break;
                        }
                        case 82: {
                            errorCode = (global::obritia.Common.ErrorCode.TARGET_CONNECTION_NOT_FOUND);
                            break;
                        }
                        case 83: {
                            errorCode = (global::obritia.Common.ErrorCode.UNKNOWN_ISSUE);
                            break;
                        }
                        case 84: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_INFO_NOT_FOUND);
                            break;
                        }
                        case 85: {
                            errorCode = (global::obritia.Common.ErrorCode.USERINFO_NAME_NOT_FOUND);
                            break;
                        }
                        case 86: {
                            errorCode = (global::obritia.Common.ErrorCode.CASHITEM_RANDOM_BOX_INFO_NOT_FOUND);
                            break;
                        }
                        case 87: {
                            errorCode = (global::obritia.Common.ErrorCode.CASHITEM_PRODUCT_INFO_NOT_FOUND);
                            break;
                        }
                        case 88: {
                            errorCode = (global::obritia.Common.ErrorCode.CONSUMABLEITEMSTORE_PRODUCT_INFO_NOT_FOUND);
                            break;
                        }
                        case 89: {
                            errorCode = (global::obritia.Common.ErrorCode.RANDOMOPTION_INFO_NOT_FOUND);
                            break;
                        }
                        case 90: {
                            errorCode = (global::obritia.Common.ErrorCode.DATE_TIMER_INFO_NOT_FOUND);
                            break;
                        }
                        case 91: {
                            errorCode = (global::obritia.Common.ErrorCode.RANDOMITEM_INFO_NOT_FOUND);
                            break;
                        }
                        case 92: {
                            errorCode = (global::obritia.Common.ErrorCode.SKILL_TEMPLATE_INFO_NOT_FOUND);
                            break;
                        }
                        case 93: {
                            errorCode = (global::obritia.Common.ErrorCode.ITEM_INFO_NOT_FOUND);
                            break;
                        }
                        case 94: {
                            errorCode = (global::obritia.Common.ErrorCode.ACCUMULATE_PROMOTION_INFO_NOT_FOUND);
                            break;
                        }
                        case 95: {
                            errorCode = (global::obritia.Common.ErrorCode.REPEAT_PROMOTION_INFO_NOT_FOUND);
                            break;
                        }
                        case 96: {
                            errorCode = (global::obritia.Common.ErrorCode.STRING_ID_INFO_NOT_FOUND);
                            break;
                        }
                        case 97: {
                            errorCode = (global::obritia.Common.ErrorCode.SCHEDULE_INFO_NOT_FOUND);
                            break;
                        }
                        case 98: {
                            errorCode = (global::obritia.Common.ErrorCode.SCRIPTTRIGGER_INFO_NOT_FOUND);
                            break;
                        }
                        case 99: {
                            errorCode = (global::obritia.Common.ErrorCode.TRIGGER_INFO_NOT_FOUND);
                            break;
                        }
                        // There is no case for 100, so a wire value of 100 goes to the default
                        // branch and throws, even though 99 and 101 both map.
                        case 101: {
                            errorCode = (global::obritia.Common.ErrorCode.DATE_TIMER_NOT_EXIST);
                            break;
                        }
                        case 102: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_EXIST_NICKNAME);
                            break;
                        }
                        case 103: {
                            errorCode = (global::obritia.Common.ErrorCode.IAP_VERIFICATION_ERROR);
                            break;
                        }
                        // The mapped values jump from 103 to 1000. Every wire number from 104
                        // through 999 has no case and is rejected by the default branch.
                        case 1000: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_CONNECTED_TO_COMM_NODE);
                            break;
                        }
                        case 1001: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_COMMUNITY_ERROR_START);
                            break;
                        }
                        case 1002: {
                            errorCode = (global::obritia.Common.ErrorCode.SELF_FRIEND_REQUEST_ERROR);
                            break;
                        }
                        case 1003: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_FRIEND_ERROR);
                            break;
                        }
                        case 1004: {
                            errorCode = (global::obritia.Common.ErrorCode.FRIENDLIST_FULL_ERROR);
                            break;
                        }
                        case 1005: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_FRIEND_ERROR);
                            break;
                        }
                        case 1006: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_FOUND_FRIEND_ERROR);
                            break;
                        }
                        case 1007: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_REQUESTED_FRIEND_ERROR);
                            break;
                        }
                        case 1008: {
                            errorCode = (global::obritia.Common.ErrorCode.FRIEND_REQUESTLIST_FULL_ERROR);
                            break;
                        }
                        case 1009: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_FOUND_WAITINGFRIEND_ERROR);
                            break;
                        }
                        case 1010: {
                            errorCode = (global::obritia.Common.ErrorCode.SELFCANCEL_ERROR);
                            break;
                        }
                        case 1011: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_TOKEN_TYPE);
                            break;
                        }
                        case 1012: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_COMMAND_TYPE);
                            break;
                        }
                        case 1013: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_PARTYMATCH_MAPCODE);
                            break;
                        }
                        case 1014: {
                            errorCode = (global::obritia.Common.ErrorCode.ERR_001014);
                            break;
                        }
                        case 1015: {
                            errorCode = (global::obritia.Common.ErrorCode.CHARACTER_NULLREFERENCED);
                            break;
                        }
                        case 1016: {
                            errorCode = (global::obritia.Common.ErrorCode.MORETHAN_INVENSIZE);
                            break;
                        }
                        case 1017: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_INVENTORY_IDX);
                            break;
                        }
                        case 1018: {
                            errorCode = (global::obritia.Common.ErrorCode.EMPTY_INVENTORY_ITEM_UID);
                            break;
                        }
                        case 1019: {
                            errorCode = (global::obritia.Common.ErrorCode.INSUFFICIENT_QUANTITY);
                            break;
                        }
                        case 1020: {
                            errorCode = (global::obritia.Common.ErrorCode.NO_EXIST_ITEM_FROM_INVENTORY);
                            break;
                        }
                        case 1021: {
                            errorCode = (global::obritia.Common.ErrorCode.CNT_EXCEED_MAX_STACKER);
                            break;
                        }
                        case 1022: {
                            errorCode = (global::obritia.Common.ErrorCode.INVENTORY_CNT_EXCEED_MAX_STACKER);
                            break;
                        }
                        case 1023: {
                            errorCode = (global::obritia.Common.ErrorCode.ITEM_NOT_STACKABLE);
                            break;
                        }
                        case 1024: {
                            errorCode = (global::obritia.Common.ErrorCode.INSUFFICIENT_INVENTORY_SPACE);
                            break;
                        }
                        case 1025: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_EQUIP_NEW_WEAPON);
                            break;
                        }
                        case 1026: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_EQUIP_NEW_GEM);
                            break;
                        }
                        case 1027: {
                            errorCode = (global::obritia.Common.ErrorCode.ALREADY_EQUIP_NEW_CHIP);
                            break;
                        }
                        case 1028: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_EQUIP_TYPE);
                            break;
                        }
                        case 1029: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_LEVEL);
                            break;
                        }
                        case 1030: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_EQUIP_CHIP);
                            break;
                        }
                        case 1031: {
                            errorCode = (global::obritia.Common.ErrorCode.EMPTY_CHANGE_EQUIP);
                            break;
                        }
                        case 1032: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_USE_LICENSE_LEVEL);
                            break;
                        }
                        case 1033: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_EQUIP_SLOT_IDX);
                            break;
                        }
                        case 1034: {
                            errorCode = (global::obritia.Common.ErrorCode.EMPTY_CHANGE_EQUIP_CHIP);
                            break;
                        }
                        case 1035: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_EQUIP_WEAPON_TYPE);
                            break;
                        }
                        case 1036: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_EQUIP_GEM_TYPE);
                            break;
                        }
                        case 1037: {
                            errorCode = (global::obritia.Common.ErrorCode.INCORRECT_EQUIP_CHIP_WEAPON_TYPE);
                            break;
                        }
                        case 1038: {
                            errorCode = (global::obritia.Common.ErrorCode.INVALID_ACTION);
                            break;
                        }
                        case 1039: {
                            errorCode = (global::obritia.Common.ErrorCode.RECEIVE_PROMOTION_AHEAD_OF_TIME);
                            break;
                        }
                        case 1040: {
                            errorCode = (global::obritia.Common.ErrorCode.CASHITEM_INVENTORY_INDEX_INVALID);
                            break;
                        }
                        case 1041: {
                            errorCode = (global::obritia.Common.ErrorCode.CASHITEM_NOT_OPENABLE);
                            break;
                        }
                        case 1042: {
                            errorCode = (global::obritia.Common.ErrorCode.CASHITEM_NUMBER_OF_OPEN_ZERO);
                            break;
                        }
                        case 1043: {
                            errorCode = (global::obritia.Common.ErrorCode.CASHITEM_OTHERS_ARE_CURRENTLY_OPENING);
                            break;
                        }
                        case 1044: {
                            errorCode = (global::obritia.Common.ErrorCode.CASHITEM_OUT_OF_ENABLED_BUY_PERIOD);
                            break;
                        }
                        case 1045: {
                            errorCode = (global::obritia.Common.ErrorCode.CASHITEM_NO_ENABLE_BUY_COUNT);
                            break;
                        }
                        case 1046: {
                            errorCode = (global::obritia.Common.ErrorCode.NOTENOUGH_GEM_FOR_BUY);
                            break;
                        }
                        case 1047: {
                            errorCode = (global::obritia.Common.ErrorCode.CONSUMABLEITEMSTORE_SET_ALREADY_CLOSED);
                            break;
                        }
                        case 1048: {
                            errorCode = (global::obritia.Common.ErrorCode.CONSUMABLEITEMSTORE_NOT_OPENED);
                            break;
                        }
                        case 1049: {
                            errorCode = (global::obritia.Common.ErrorCode.CONSUMABLEITEMSTORE_CHARACTER_LEVEL_LIMIT);
                            break;
                        }
                        // The range 1050 through 1059 has no case. Those values throw, while 1049
                        // and 1060 on either side map normally.
                        case 1060: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_ENOUGH_SPACE_IN_MAIL_BOX);
                            break;
                        }
                        case 1061: {
                            errorCode = (global::obritia.Common.ErrorCode.CAN_T_SEND_ITEM_TO_YOURSELF);
                            break;
                        }
                        case 1062: {
                            errorCode = (global::obritia.Common.ErrorCode.ERR_001062);
                            break;
                        }
                        case 1063: {
                            errorCode = (global::obritia.Common.ErrorCode.FAIL_TO_ADD_MAILITEM);
                            break;
                        }
                        case 1064: {
                            errorCode = (global::obritia.Common.ErrorCode.FAIL_TO_DECREASE_CURRENCY);
                            break;
                        }
                        case 1065: {
                            errorCode = (global::obritia.Common.ErrorCode.NO_FILTER_FOR_SEARCH);
                            break;
                        }
                        case 1066: {
                            errorCode = (global::obritia.Common.ErrorCode.NO_EXIST_MAIL);
                            break;
                        }
                        case 1067: {
                            errorCode = (global::obritia.Common.ErrorCode.NO_EXIST_ITEM_IN_MAIL);
                            break;
                        }
                        case 1068: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_ENOUGH_SPACE_IN_INVENTORY);
                            break;
                        }
                        case 1069: {
                            errorCode = (global::obritia.Common.ErrorCode.NO_ITEM_IN_MAIL);
                            break;
                        }
                        case 1070: {
                            errorCode = (global::obritia.Common.ErrorCode.NOT_YOURS);
                            break;
                        }
                        case 1071: {
                            errorCode = (global::obritia.Common.ErrorCode.RECV_GIFT_ITEM_ERROR_EMPTY_SLOT_NOT_EXIST);
                            break;
                        }
                        case 1072: {
                            errorCode = (global::obritia.Common.ErrorCode.GIFT_ITEM_RECV_LIST_EMPTY);
                            break;
                        }
                        // Nothing maps between 1072 and 1100, and after 1100 the only other mapped
                        // values are 1110 and 1111. Any other number above 1072 ends in the
                        // default branch.
                        case 1100: {
                            errorCode = (global::obritia.Common.ErrorCode.VALUETABLE_NOT_FOUND);
                            break;
                        }
                        case 1110: {
                            errorCode = (global::obritia.Common.ErrorCode.CLIENT_VERSION_INVALID);
                            break;
                        }
                        case 1111: {
                            errorCode = (global::obritia.Common.ErrorCode.SERVER_MAINTENANCE_MODE);
                            break;
                        }
                        // ThrowEnumException raises the library's enum-mapping exception with the
                        // ErrorCode type and the offending raw number, so the break after it is
                        // never reached. The read is abandoned partway through: the caller
                        // receives no obj, but if obj was passed in, any fields read earlier in
                        // this message have already been written onto it.
                        default:
                            source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), errorValue);
                            break;
                    }
                    // Reached only after a successful mapping, so errorCode holds the member chosen
                    // for this occurrence of field 1. A second field 1 later in the stream
                    // overwrites it again.
                    obj.errorCode = errorCode;
                    // Continue returns to the header loop directly. The default case below uses
                    // break instead, which reaches the same loop head once it has left the outer
                    // switch, so the two forms behave alike.
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        global::obritia.Shop.PurchaseVerificationAns tmp3 = new global::obritia.Shop.PurchaseVerificationAns();
                        ProtoReader.NoteObject(tmp3, source);
                        obj = tmp3;
                    }
                    // ReadString consumes a length-delimited field. The null check means a null
                    // result never replaces an iapId already held by a merged instance, while an
                    // empty string on the wire is still assigned. If field 2 occurs twice, the
                    // later value wins.
                    string iapId = source.ReadString();
                    if (iapId != null) {
                        obj.iapId = iapId;
                    }
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        global::obritia.Shop.PurchaseVerificationAns tmp5 = new global::obritia.Shop.PurchaseVerificationAns();
                        ProtoReader.NoteObject(tmp5, source);
                        obj = tmp5;
                    }
                    // Handled the same way as iapId: assigned only when non-null, and the last
                    // occurrence of field 3 in the message decides the stored orderId.
                    string orderId = source.ReadString();
                    if (orderId != null) {
                        obj.orderId = orderId;
                    }
                    continue;
                }
                case 4: {
                    if (obj == null) {
                        global::obritia.Shop.PurchaseVerificationAns tmp7 = new global::obritia.Shop.PurchaseVerificationAns();
                        ProtoReader.NoteObject(tmp7, source);
                        obj = tmp7;
                    }
                    // The varint is stored as-is with no range check and no null guard, since a
                    // uint32 cannot be null. A repeated field 4 overwrites the earlier value, so a
                    // stream carrying 10 and then 7 leaves restGem at 7.
                    obj.restGem = source.ReadUInt32();
                    continue;
                }
                case 5: {
                    if (obj == null) {
                        global::obritia.Shop.PurchaseVerificationAns tmp8 = new global::obritia.Shop.PurchaseVerificationAns();
                        ProtoReader.NoteObject(tmp8, source);
                        obj = tmp8;
                    }
                    // Field 5 is read exactly like field 4: the last occurrence wins. This numeric
                    // statusCode is separate from the ErrorCode in field 1, and the two are not
                    // checked against each other here.
                    obj.statusCode = source.ReadUInt32();
                    continue;
                }
                case 6: {
                    if (obj == null) {
                        global::obritia.Shop.PurchaseVerificationAns tmp9 = new global::obritia.Shop.PurchaseVerificationAns();
                        ProtoReader.NoteObject(tmp9, source);
                        obj = tmp9;
                    }
                    // Field 6 follows the same non-null rule as the other strings. A merged
                    // instance keeps its earlier trid unless this message supplies a non-null
                    // value.
                    string trid = source.ReadString();
                    if (trid != null) {
                        obj.trid = trid;
                    }
                    continue;
                }
                // Handles a field number outside 1 to 6. The instance is still created, so a
                // message made up only of unknown fields yields a non-null object.
                default:
                    if (obj == null) {
                        global::obritia.Shop.PurchaseVerificationAns tmp11 = new global::obritia.Shop.PurchaseVerificationAns();
                        ProtoReader.NoteObject(tmp11, source);
                        obj = tmp11;
                    }
                    // SkipField consumes the unknown field's payload according to its wire type.
                    // This keeps the reader aligned on the next header; without it, the next
                    // ReadFieldHeader would misread payload bytes as a tag.
                    source.SkipField();
                    break;
            }
        }
        // Reached when the loop ran zero times, meaning the message was empty and obj was null on
        // entry. A new default instance is registered and returned. When obj was passed in
        // non-null and the stream was empty, it is returned unchanged.
        if(obj == null) {
            global::obritia.Shop.PurchaseVerificationAns tmp12 = new global::obritia.Shop.PurchaseVerificationAns();
            ProtoReader.NoteObject(tmp12, source);
            obj = tmp12;
        }
        return obj;
    }
    /// <summary>
    /// Serialises a BuySkillReq as two varint fields, writing both even when skillIndex is 0 or
    /// useGem is false. For skillIndex 5 and useGem true, the output is the tag byte 0x08 (field 1,
    /// varint), then 0x05, then the tag byte 0x10 (field 2, varint), then 0x01. obj must be
    /// non-null, because the GetType call on the next line would otherwise throw
    /// NullReferenceException.
    /// </summary>
    private static void Write(global::obritia.Shop.BuySkillReq obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact BuySkillReq type is accepted. An instance of a derived type is rejected
        // through ThrowUnexpectedSubtype before any bytes are written, so the output never holds a
        // partial message for it.
        if(obj.GetType() != typeof(global::obritia.Shop.BuySkillReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.BuySkillReq), obj.GetType());
        // The header must be written immediately before its value. The property is therefore read
        // into a local first, so the header and value calls stay adjacent.
        uint skillIndex = obj.skillIndex;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteUInt32(skillIndex, dest);
        // The bool is encoded as a varint, 0 or 1, under field 2, and is always written last. The
        // matching reader does not depend on this order.
        bool useGem = obj.useGem;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(useGem, dest);
    }
    /// <summary>
    /// Mirrors Write for BuySkillReq. It takes an optional existing obj to merge into, or null to
    /// create one lazily on the first header, and it always returns a non-null instance. Here each
    /// case ends with break instead of continue, which leads back to the same loop head as in the
    /// PurchaseVerificationAns reader.
    /// </summary>
    private static global::obritia.Shop.BuySkillReq Read(global::obritia.Shop.BuySkillReq obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // Loops until ReadFieldHeader reports no more fields. A repeated field number simply
        // overwrites the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The same lazy creation as in the other reader: the instance exists and is
                    // registered with NoteObject before its first property is set.
                    if (obj == null) {
                        global::obritia.Shop.BuySkillReq tmp = new global::obritia.Shop.BuySkillReq();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Field 1 is read as an unsigned varint with no range check. Any uint32 value
                    // is stored directly into skillIndex.
                    obj.skillIndex = source.ReadUInt32();
                    break;
                case 2:
                    if (obj == null) {
                        global::obritia.Shop.BuySkillReq tmp1 = new global::obritia.Shop.BuySkillReq();
                        ProtoReader.NoteObject(tmp1, source);
                        obj = tmp1;
                    }
                    // Field 2 is decoded with ReadBoolean, the counterpart of WriteBoolean in
                    // Write above. A message without field 2 leaves useGem as it already was on
                    // obj.
                    obj.useGem = source.ReadBoolean();
                    break;
                // Unknown field numbers are skipped by their wire type after the instance is
                // ensured. A BuySkillReq message carrying extra fields therefore still reads
                // without error.
                default:
                    if (obj == null) {
                        global::obritia.Shop.BuySkillReq tmp2 = new global::obritia.Shop.BuySkillReq();
                        ProtoReader.NoteObject(tmp2, source);
                        obj = tmp2;
                    }
                    // Skipping the field keeps the reader positioned on the next header rather
                    // than inside the payload of the unknown field.
                    source.SkipField();
                    break;
            }
        }
        // Covers an empty BuySkillReq message with a null obj. A fresh registered instance is
        // returned, so callers never need to check for null.
        if(obj == null) {
            global::obritia.Shop.BuySkillReq tmp3 = new global::obritia.Shop.BuySkillReq();
            ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
        }
        return obj;
    }
}
