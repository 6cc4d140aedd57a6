/*
 * Converts two game messages to and from the protobuf wire format as part of a protobuf-net
 * TypeModel. IdentifyItemAns is read field by field into an existing or new instance, and its
 * nested ItemInfo is handed to the ItemInfo overload of Read inside a bracketed sub-item.
 * RepairItemReq has a matching Write and Read, so one side's output is the other side's input.
 * Each Read loops over field headers until the reader reports no more fields. It creates the
 * target object only when it first needs one and registers it with the reader through NoteObject.
 * Field numbers it does not recognise are skipped, so a message carrying extra fields still loads.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Merges an IdentifyItemAns from source into instance, which may be null or an object that
    /// already holds data. Fields that appear on the wire overwrite the matching members and absent
    /// fields stay untouched, so passing a populated object merges rather than resets it. The
    /// result is never null: a new object is made on the first field, on any skipped field, or at
    /// the end if the stream held nothing.
    /// </summary>
    private static obritia.Game.IdentifyItemAns Read(obritia.Game.IdentifyItemAns instance, global::ProtoBuf.ProtoReader source)
    {
        // Every branch below that does not throw sets this before it is stored in
        // instance.errorCode, so the default value itself never reaches the object.
        obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
        // ReadFieldHeader returns the field number of the next field and returns zero or less once
        // the message or current sub-item is exhausted, which ends the loop. Tags can arrive in
        // any order and more than once.
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
            switch (tag)
            {
                // Field 1 holds the error code as an int32 varint. Each known wire value is mapped
                // to its enum member by an explicit case, not by a cast, so a value with no case
                // goes to the default branch. For example, wire value 1004 stores
                // EC_GOLD_NOT_ENOUGH, while wire value 100 has no case and is rejected.
                case 1:
                    {
                        // The same lazy-creation step opens every case, so whichever field comes
                        // first creates the object. NoteObject registers the new object with the
                        // reader right after construction, before any of its members are filled.
                        if (instance == null)
                        {
                            instance = new obritia.Game.IdentifyItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The value is read as a signed 32-bit integer, so a negative number on
                        // the wire has no case and takes the default branch.
                        var val = source.ReadInt32();
                        switch (val)
                        {
                            // Any value without a case, including the gaps in the numbering, is
                            // reported as an enum error naming ErrorCode and the raw value.
                            default:
                                source.ThrowEnumException(typeof(obritia.Common.ErrorCode), val);
                                break;
                            // Zero is mapped explicitly, so a zero on the wire stores EC_SUCCEED
                            // instead of being treated as missing.
                            case 0:
                                errorCode = obritia.Common.ErrorCode.EC_SUCCEED;
                                break;
                            case 1:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_FIND_PLAYER;
                                break;
                            case 2:
                                errorCode = obritia.Common.ErrorCode.EC_PARAM_INVALD;
                                break;
                            case 3:
                                errorCode = obritia.Common.ErrorCode.EC_SERVER_BUSY;
                                break;
                            case 4:
                                errorCode = obritia.Common.ErrorCode.EC_COST_NOT_ENOUGH;
                                break;
                            case 5:
                                errorCode = obritia.Common.ErrorCode.EC_GAME_STATUS_ERR;
                                break;
                            case 6:
                                errorCode = obritia.Common.ErrorCode.EC_DB;
                                break;
                            case 7:
                                errorCode = obritia.Common.ErrorCode.EC_DETERU_INFORM_VERSION;
                                break;
                            case 8:
                                errorCode = obritia.Common.ErrorCode.EC_FUNCTION_CLOSE;
                                break;
                            case 9:
                                errorCode = obritia.Common.ErrorCode.EC_UNSUPPORT_CONNECT_TYPE;
                                break;
                            case 10:
                                errorCode = obritia.Common.ErrorCode.EC_PERMISSION_DENY;
                                break;
                            case 11:
                                errorCode = obritia.Common.ErrorCode.EC_RECHARGE_ORDER_ERROR;
                                break;
                            case 12:
                                errorCode = obritia.Common.ErrorCode.EC_TIMEOUT;
                                break;
                            case 13:
                                errorCode = obritia.Common.ErrorCode.EC_CONNECT_FAIL;
                                break;
                            case 14:
                                errorCode = obritia.Common.ErrorCode.EC_CARD_EFFICIACY_ERROR;
                                break;
                            case 15:
                                errorCode = obritia.Common.ErrorCode.EC_CARD_CON_ERROR;
                                break;
                            case 16:
                                errorCode = obritia.Common.ErrorCode.EC_ACTIVITY_CLOSE;
                                break;
                            case 17:
                                errorCode = obritia.Common.ErrorCode.EC_PLAYER_LOGIN;
                                break;
                            case 18:
                                errorCode = obritia.Common.ErrorCode.EC_VERIFY_FAIL;
                                break;
                            case 19:
                                errorCode = obritia.Common.ErrorCode.EC_SERVER_NOT_FIND;
                                break;
                            case 20:
                                errorCode = obritia.Common.ErrorCode.EC_ADD_SERVER_FAIL;
                                break;
                            case 21:
                                errorCode = obritia.Common.ErrorCode.EC_DEL_SERVER_FAIL;
                                break;
                            case 22:
                                errorCode = obritia.Common.ErrorCode.EC_RET_SERVER_LOGIN;
                                break;
                            case 23:
                                errorCode = obritia.Common.ErrorCode.EC_SERVER_CLOSE;
                                break;
                            case 24:
                                errorCode = obritia.Common.ErrorCode.EC_PWD_REPETITIVE;
                                break;
                            case 25:
                                errorCode = obritia.Common.ErrorCode.EC_BLACK_KEY;
                                break;
                            case 26:
                                errorCode = obritia.Common.ErrorCode.EC_USER_CLOSE;
                                break;
                            case 27:
                                errorCode = obritia.Common.ErrorCode.EC_SERVER_PUT;
                                break;
                            case 28:
                                errorCode = obritia.Common.ErrorCode.EC_AUTH_CODE_ERROR;
                                break;
                            case 29:
                                errorCode = obritia.Common.ErrorCode.EC_ACCOUN_EXISTED;
                                break;
                            case 30:
                                errorCode = obritia.Common.ErrorCode.EC_REG_VERIFY_FAIL;
                                break;
                            case 31:
                                errorCode = obritia.Common.ErrorCode.EC_REDIS_HEAD_NOT_FIND;
                                break;
                            case 32:
                                errorCode = obritia.Common.ErrorCode.EC_REDIS_STUB_NOT_FIND;
                                break;
                            case 33:
                                errorCode = obritia.Common.ErrorCode.EC_TOKEN_ERROR;
                                break;
                            case 34:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_FIND_SERV_SERVER;
                                break;
                            case 35:
                                errorCode = obritia.Common.ErrorCode.EC_ACCOUNT_DISABLED;
                                break;
                            case 36:
                                errorCode = obritia.Common.ErrorCode.EC_ARRAY_INDEX_VIOLATION;
                                break;
                            case 37:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_INDEX_VIOLATION;
                                break;
                            case 38:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_NUM_NOT_ENGOUH;
                                break;
                            case 39:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_NOT_START;
                                break;
                            case 40:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_IS_START;
                                break;
                            case 41:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_CANT_END;
                                break;
                            case 42:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_CANT_ADD;
                                break;
                            case 43:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_BOX_NO_ITEM;
                                break;
                            case 44:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_ITEM_INDEX_VIOLATION;
                                break;
                            case 45:
                                errorCode = obritia.Common.ErrorCode.EC_RECHARGE_ERROR;
                                break;
                            case 46:
                                errorCode = obritia.Common.ErrorCode.EC_BIND_ERROR;
                                break;
                            case 47:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_MONTH_CARD;
                                break;
                            case 48:
                                errorCode = obritia.Common.ErrorCode.EC_ALREADY_GET_MONTH;
                                break;
                            case 49:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_MONTH;
                                break;
                            case 50:
                                errorCode = obritia.Common.ErrorCode.EC_ALREADY_GET_BASE_AWARD;
                                break;
                            case 51:
                                errorCode = obritia.Common.ErrorCode.EC_ALREADY_GET_AWARD_ON_DAY;
                                break;
                            case 52:
                                errorCode = obritia.Common.ErrorCode.EC_YEAR_CARD_EFFICIACY_ERROR;
                                break;
                            case 53:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_CATCH_CARD;
                                break;
                            case 54:
                                errorCode = obritia.Common.ErrorCode.EC_REPEAT_NICK_NAME;
                                break;
                            case 55:
                                errorCode = obritia.Common.ErrorCode.EC_NO_ACT_REWARD;
                                break;
                            case 56:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_ENOUGH_LEVEL;
                                break;
                            case 57:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_CATCH_MEMBER;
                                break;
                            case 58:
                                errorCode = obritia.Common.ErrorCode.EC_ALREADY_GET_CATCH;
                                break;
                            case 59:
                                errorCode = obritia.Common.ErrorCode.EC_GM_TIE;
                                break;
                            case 60:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_HAVE_ZF_CZ;
                                break;
                            case 61:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_SUP;
                                break;
                            case 62:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_TOKEN;
                                break;
                            case 63:
                                errorCode = obritia.Common.ErrorCode.EC_OPENID_ERR;
                                break;
                            case 64:
                                errorCode = obritia.Common.ErrorCode.EC_PAY_ERR;
                                break;
                            case 65:
                                errorCode = obritia.Common.ErrorCode.EC_PAY_REPEAT;
                                break;
                            case 66:
                                errorCode = obritia.Common.ErrorCode.EC_PAY_NO_MONEY;
                                break;
                            case 67:
                                errorCode = obritia.Common.ErrorCode.EC_REG_IS_LIMITED;
                                break;
                            case 68:
                                errorCode = obritia.Common.ErrorCode.EC_CHECK_IDCARD_ERR;
                                break;
                            case 69:
                                errorCode = obritia.Common.ErrorCode.EC_LOGIN_IS_LIMITED;
                                break;
                            case 70:
                                errorCode = obritia.Common.ErrorCode.EC_NO_ALLOW_CHINESE;
                                break;
                            case 71:
                                errorCode = obritia.Common.ErrorCode.EC_NO_ALLOW_SPECIAL_CHAR;
                                break;
                            case 72:
                                errorCode = obritia.Common.ErrorCode.EC_ALREADY_FIRST_CZ;
                                break;
                            case 73:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_FIRST_CZ;
                                break;
                            case 74:
                                errorCode = obritia.Common.ErrorCode.EC_URS_DISABLED;
                                break;
                            case 75:
                                errorCode = obritia.Common.ErrorCode.EC_URS_CLAN_CLOSE;
                                break;
                            case 76:
                                errorCode = obritia.Common.ErrorCode.EC_URS_CLAN_EXTIME;
                                break;
                            case 77:
                                errorCode = obritia.Common.ErrorCode.EC_DISALLOW_QUERY_STR;
                                break;
                            case 78:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_NEW_SERVER;
                                break;
                            case 79:
                                errorCode = obritia.Common.ErrorCode.EC_FORBID_LOGIN;
                                break;
                            case 80:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_INIT_SERVER;
                                break;
                            case 81:
                                errorCode = obritia.Common.ErrorCode.EC_FACEBOOK_LIMITED;
                                break;
                            case 82:
                                errorCode = obritia.Common.ErrorCode.EC_PARAM_LIMIT;
                                break;
                            case 83:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_LOGIN;
                                break;
                            case 84:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_VERIFY;
                                break;
                            case 85:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_UNIQUE;
                                break;
                            case 86:
                                errorCode = obritia.Common.ErrorCode.EC_DPI_NULL;
                                break;
                            case 87:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_FIND_TASK;
                                break;
                            case 88:
                                errorCode = obritia.Common.ErrorCode.EC_IS_ACTED;
                                break;
                            case 89:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_ISFORBIDDEN;
                                break;
                            case 90:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_GIVEMONEYTOOMUCH;
                                break;
                            case 91:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_GEMINOPEN;
                                break;
                            case 92:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_MONEYNOTENOUGH;
                                break;
                            case 93:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_FLOWERNOTENOUGH;
                                break;
                            case 94:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_IDENTICALID;
                                break;
                            case 95:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_TARGETININVISIBLE;
                                break;
                            case 96:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_TARGETILLEGAL;
                                break;
                            case 97:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_TARGETRECERROR;
                                break;
                            case 98:
                                errorCode = obritia.Common.ErrorCode.EC_MEMBER_FRIENDQTOOMAX;
                                break;
                            case 99:
                                errorCode = obritia.Common.ErrorCode.EC_COST_NO_GOLD;
                                break;
                            // The numbering skips 100 at this point, so a wire value of 100 takes
                            // the default branch.
                            case 101:
                                errorCode = obritia.Common.ErrorCode.EC_MSG_SENSITIVE;
                                break;
                            case 102:
                                errorCode = obritia.Common.ErrorCode.EC_WX_AWARD_TOO_SAMLL;
                                break;
                            case 103:
                                errorCode = obritia.Common.ErrorCode.EC_WX_AWARD_TOO_BIG;
                                break;
                            // The cases jump from 103 to 1000, so every wire value from 104
                            // through 999 is rejected as an unknown enum value.
                            case 1000:
                                errorCode = obritia.Common.ErrorCode.ERR_001000;
                                break;
                            case 1001:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_STATUS_ERR;
                                break;
                            case 1002:
                                errorCode = obritia.Common.ErrorCode.EC_BLESS_IS_FORBIDDEN;
                                break;
                            case 1003:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_ENOUGH_VIP_LEVEL;
                                break;
                            case 1004:
                                errorCode = obritia.Common.ErrorCode.EC_GOLD_NOT_ENOUGH;
                                break;
                            case 1005:
                                errorCode = obritia.Common.ErrorCode.ERR_001005;
                                break;
                            case 1006:
                                errorCode = obritia.Common.ErrorCode.EC_BOTTLE_NOT_FOUND;
                                break;
                            case 1007:
                                errorCode = obritia.Common.ErrorCode.EC_NEED_SELECT_ITEM;
                                break;
                            case 1008:
                                errorCode = obritia.Common.ErrorCode.EC_BOTTLE_ERR;
                                break;
                            case 1009:
                                errorCode = obritia.Common.ErrorCode.EC_BOTTLE_CANNOT_RECYCLE;
                                break;
                            case 1010:
                                errorCode = obritia.Common.ErrorCode.EC_NO_REACH_TODAY_MAX_USE_TIMES;
                                break;
                            case 1011:
                                errorCode = obritia.Common.ErrorCode.EC_BOTTLE_ALREADY_FULL;
                                break;
                            case 1012:
                                errorCode = obritia.Common.ErrorCode.EC_FUSION_NEED_AT_LEAST_TWO_ITEMS;
                                break;
                            case 1013:
                                errorCode = obritia.Common.ErrorCode.EC_FUSION_CONDITION_ERR;
                                break;
                            case 1014:
                                errorCode = obritia.Common.ErrorCode.EC_EXCHANGE_NOT_FOUND;
                                break;
                            case 1015:
                                errorCode = obritia.Common.ErrorCode.EC_EXCHANGE_NOT_ENOUGH;
                                break;
                            case 1016:
                                errorCode = obritia.Common.ErrorCode.EC_CARD_SET_NOT_FOUND;
                                break;
                            case 1017:
                                errorCode = obritia.Common.ErrorCode.EC_STAR_HOLE_NUMBER_INVALID;
                                break;
                            case 1018:
                                errorCode = obritia.Common.ErrorCode.EC_STAR_HOLE_NOT_FOUND;
                                break;
                            case 1019:
                                errorCode = obritia.Common.ErrorCode.EC_STAR_ALREADY_HOLE_EQUIPMENT;
                                break;
                            case 1020:
                                errorCode = obritia.Common.ErrorCode.EC_STAR_NOT_HAVE_STON;
                                break;
                            case 1021:
                                errorCode = obritia.Common.ErrorCode.EC_STAR_STONE_TYPE_ERROR;
                                break;
                            case 1022:
                                errorCode = obritia.Common.ErrorCode.EC_DISMOUNT_STONE_NO_STONE;
                                break;
                            case 1023:
                                errorCode = obritia.Common.ErrorCode.EC_DISMOUNT_STONE_ERROR;
                                break;
                            case 1024:
                                errorCode = obritia.Common.ErrorCode.EC_STRENGTHEN_NOT_FOUND;
                                break;
                            case 1025:
                                errorCode = obritia.Common.ErrorCode.EC_STRENGTHEN_MATERIAL_NOT_FOUND;
                                break;
                            case 1026:
                                errorCode = obritia.Common.ErrorCode.EC_STRENGTHEN_ALREADY_MAX_LEVEL;
                                break;
                            case 1027:
                                errorCode = obritia.Common.ErrorCode.EC_RUNES_TYPE_ERROR;
                                break;
                            case 1028:
                                errorCode = obritia.Common.ErrorCode.EC_NOT_ENOUGH_CARD_NUM;
                                break;
                            case 1029:
                                errorCode = obritia.Common.ErrorCode.EC_ALREADY_SALE_ITEM;
                                break;
                            case 1030:
                                errorCode = obritia.Common.ErrorCode.EC_REFINE_NOT_FOUND;
                                break;
                            case 1031:
                                errorCode = obritia.Common.ErrorCode.EC_REFINE_MATERIAL_NOT_FOUND;
                                break;
                            case 1032:
                                errorCode = obritia.Common.ErrorCode.EC_REFINE_ALREADY_MAX_LEVEL;
                                break;
                            case 1033:
                                errorCode = obritia.Common.ErrorCode.EC_TRANSFORM_NOT_FOUND;
                                break;
                            case 1034:
                                errorCode = obritia.Common.ErrorCode.EC_TRANSFORM_MATERIAL_NOT_FOUND;
                                break;
                            case 1035:
                                errorCode = obritia.Common.ErrorCode.EC_EQUIP_CANNOT_REPAIR;
                                break;
                            case 1036:
                                errorCode = obritia.Common.ErrorCode.EC_EQUIP_DURABILITY_IS_FULL;
                                break;
                            case 1037:
                                errorCode = obritia.Common.ErrorCode.EC_ATTACKITEM_NOT_FOUND;
                                break;
                            case 1038:
                                errorCode = obritia.Common.ErrorCode.EC_ATTACKITEM_CANNOT_DELETE;
                                break;
                            case 1039:
                                errorCode = obritia.Common.ErrorCode.EC_EQUIP_CANNOT_CHANGE_ATTRIBUTE;
                                break;
                            case 1040:
                                errorCode = obritia.Common.ErrorCode.EC_PET_NOT_FOUND;
                                break;
                            case 1041:
                                errorCode = obritia.Common.ErrorCode.EC_PET_MATERIAL_NOT_FOUND;
                                break;
                            case 1042:
                                errorCode = obritia.Common.ErrorCode.EC_PET_ALREADY_MAX_LEVEL;
                                break;
                            case 1043:
                                errorCode = obritia.Common.ErrorCode.EC_SLIVER_DUST_NOT_ENOUGH;
                                break;
                            case 1044:
                                errorCode = obritia.Common.ErrorCode.EC_SLIVER_PIECE_NOT_ENOUGH;
                                break;
                            case 1045:
                                errorCode = obritia.Common.ErrorCode.EC_SUPREME_STAR_NOT_ENOUGH;
                                break;
                            case 1046:
                                errorCode = obritia.Common.ErrorCode.EC_PET_ARROW_NOT_ENOUGH;
                                break;
                            case 1047:
                                errorCode = obritia.Common.ErrorCode.EC_SLIVER_DUST_OVERFLOW;
                                break;
                            case 1048:
                                errorCode = obritia.Common.ErrorCode.EC_SLIVER_PIECE_OVERFLOW;
                                break;
                            case 1049:
                                errorCode = obritia.Common.ErrorCode.EC_SUPREME_STAR_OVERFLOW;
                                break;
                            // Values 1050 through 1059 have no case between the 1049 and 1060
                            // entries and are rejected.
                            case 1060:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ACCEPT_DETERMINED;
                                break;
                            case 1061:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ACCEPT_NOT_OPEN;
                                break;
                            case 1062:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ACCEPT_ORDERN_NOT_MET;
                                break;
                            case 1063:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ACCEPT_LEVEL_NOT_MET;
                                break;
                            case 1064:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ACCEPT_PRE_NOT_MET;
                                break;
                            case 1065:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_SUBMITTABLE;
                                break;
                            case 1066:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ABANDON;
                                break;
                            case 1067:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ALL_NOTIFY;
                                break;
                            case 1068:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ALL_NOTIFY_RESET;
                                break;
                            case 1069:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ALL_NOTIFY_APPLY;
                                break;
                            case 1070:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ALL_NOTIFY_REFUSE;
                                break;
                            case 1071:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ALL_NOTIFY_WAIT;
                                break;
                            case 1072:
                                errorCode = obritia.Common.ErrorCode.EC_TASK_NOT_ALL_NOTIFY_LEVEL_LIMIT;
                                break;
                            // Values 1073 through 1099, 1101 through 1109, and anything above 1111
                            // have no case and are rejected.
                            case 1100:
                                errorCode = obritia.Common.ErrorCode.EC_HUNTTREASUREMAP_NOT_FOUND;
                                break;
                            case 1110:
                                errorCode = obritia.Common.ErrorCode.EC_CLANINSTANCE_CAN_NOT_FIND_BUY_GRID;
                                break;
                            case 1111:
                                errorCode = obritia.Common.ErrorCode.EC_CLANINSTANCE_CAN_NOT_EXTEND_GRID;
                                break;
                        }
                        // The mapped code is stored only after the switch, so a repeated field 1
                        // simply overwrites it and the last occurrence wins.
                        instance.errorCode = errorCode;
                    }
                    break;
                // Field 2 is a length-delimited nested ItemInfo. The current itemInfo is passed
                // in, so a second occurrence of field 2 merges into the object built by the first
                // one instead of replacing it.
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.IdentifyItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        obritia.Common.ItemInfo currentItemInfo = instance.itemInfo;
                        // StartSubItem limits reading to the nested message's bytes and returns a
                        // token. That token must be handed to EndSubItem after the nested read so
                        // that the outer loop resumes at the byte after the sub-message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // This calls the ItemInfo overload of Read in this class. When
                        // currentItemInfo is null, that overload decides whether a new object
                        // comes back.
                        obritia.Common.ItemInfo readItemInfo = Read(currentItemInfo, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result leaves the existing itemInfo in place. Otherwise the
                        // returned object is stored, which may be the same object that was passed
                        // in.
                        if (readItemInfo != null)
                            instance.itemInfo = readItemInfo;
                    }
                    break;
                // Field 3 is a boolean varint. Like every scalar field here, a later occurrence
                // overwrites an earlier one.
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.IdentifyItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean turns the varint into true or false, so useGem holds only
                        // what the wire last said.
                        instance.useGem = source.ReadBoolean();
                    }
                    break;
                // Field 4 is an unsigned 32-bit varint stored in rest. Values above uint.MaxValue
                // cannot appear in this field's type.
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.IdentifyItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.rest = source.ReadUInt32();
                    }
                    break;
                // Field 5 is an unsigned 32-bit varint stored in cost, read the same way as field
                // 4.
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.IdentifyItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.cost = source.ReadUInt32();
                    }
                    break;
                // Unknown field numbers are skipped according to their wire type, so newer senders
                // can add fields without breaking this reader. The object is still created first,
                // so a message with only unknown fields still produces a non-null result.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.IdentifyItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                    }
                    break;
            }
        // This is reached when the stream had no fields at all, for example a zero-length message.
        // The caller then gets a fresh, registered default object instead of null.
        if (instance == null)
        {
            instance = new obritia.Game.IdentifyItemAns();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serialises a RepairItemReq by writing only its populated fields: field 1 for each id and
    /// field 3 for the flag. Field 2 is never written, and the matching Read has no case for it.
    /// instance must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(obritia.Game.RepairItemReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact RepairItemReq type is accepted. A derived type is rejected instead of
        // being silently written as its base, because this writer knows nothing of a subclass's
        // extra members.
        if (instance.GetType() != typeof(obritia.Game.RepairItemReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RepairItemReq), instance.GetType());
        // A null list writes nothing for field 1, and so does an empty one because the loop body
        // never runs. A reader therefore cannot tell null from empty.
        if (instance.iids != null)
        {
            var iids = instance.iids;
            // Each id is written unpacked, with its own field-1 header followed by a uint64
            // varint. For example, ids [5, 7] produce header(1), 5, header(1), 7. The Read below
            // accepts this unpacked form as well as the packed one.
            foreach (var iid in iids)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(
                    1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(
                    iid, dest);
            }
        }
        // The flag is written only when it is true, so false is carried by leaving field 3 out. A
        // reader then keeps whatever value its target object already had.
        if (instance.repairAll != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
                3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(
                instance.repairAll, dest);
        }
    }

    /// <summary>
    /// Merges a RepairItemReq from source into instance, which may be null. Ids are appended to the
    /// existing list and never cleared. If instance already holds [1] and the stream carries [2,
    /// 3], the result is [1, 2, 3]. The return value is never null.
    /// </summary>
    private static obritia.Game.RepairItemReq Read(obritia.Game.RepairItemReq instance, global::ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
            switch (tag)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.RepairItemReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The list is created on demand when the target has none, so a freshly
                        // built object with a null list can still receive ids.
                        var iids = instance.iids;
                        if (iids == null)
                        {
                            iids = new System.Collections.Generic.List<ulong>();
                            instance.iids = iids;
                        }
                        // A length-delimited wire type on field 1 means the ids are packed: one
                        // header, then a byte length, then back-to-back varints. Any other wire
                        // type means a single unpacked value follows this header.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue checks the expected varint wire type and returns false
                            // once the packed block's bytes are used up. For example, a 3-byte
                            // block holding 1, 2 and 3 adds three ids and then stops.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(
                                global::ProtoBuf.WireType.Variant, source))
                            {
                                iids.Add(source.ReadUInt64());
                            }
                            // Ending the packed sub-item returns the reader to the outer message
                            // right after the block, so the outer loop continues with the next
                            // field.
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                        }
                        else
                        {
                            // The field number is saved before reading because TryReadFieldHeader
                            // compares the next header with it. It consumes that header only if
                            // the number matches, so a run of consecutive unpacked field-1 entries
                            // is read in one pass. A different field is left for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                iids.Add(source.ReadUInt64());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    break;
                // Field 3 is the boolean flag. Wire field 2 has no case here and falls to default,
                // where it is skipped, which matches the writer never emitting it.
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.RepairItemReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.repairAll = source.ReadBoolean();
                    }
                    break;
                // Skipping unknown fields after creating the object keeps the rule that any
                // message with at least one field yields a non-null RepairItemReq.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.RepairItemReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                    }
                    break;
            }
        // With no fields in the stream, for example when the writer had a null or empty list and a
        // false flag, the caller still receives a new, registered object.
        if (instance == null)
        {
            instance = new obritia.Game.RepairItemReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
