#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj when the caller passes one; otherwise it builds a new TutorialAns. The populated
    /// instance is returned either way. Passing an existing obj merges into it: field-2 entries are
    /// added to its current items list rather than replacing it, and errorCode changes only when
    /// field 1 is present.
    /// </summary>
    private static obritia.Game.TutorialAns Read(obritia.Game.TutorialAns obj, global::ProtoBuf.ProtoReader reader) {
        // Starts as default(ErrorCode) and is written to obj only inside the field-1 branch, so
        // when field 1 is absent obj.errorCode keeps whatever value it already had.
        obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero or less at the end of the current
        // message, which ends the loop. Fields are handled in whatever order they arrive and may
        // repeat.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The nested tests send field 1 to the final else branch, field 2 to the list branch,
            // and every other number to the skip path.
            if (fieldNumber != 1) {
                if (fieldNumber != 2) {
                    // Creating obj before skipping means a message made only of unknown fields
                    // still produces an instance, just as the known-field branches do.
                    if (obj == null) {
                        obritia.Game.TutorialAns created = new obritia.Game.TutorialAns();
                        // The new instance is registered with the reader right after construction,
                        // before any field is assigned. The same three steps appear in every
                        // branch that may create obj.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // SkipField consumes the unknown field's payload according to its wire type.
                    // The next ReadFieldHeader therefore starts on a field boundary; without this
                    // step the payload bytes would be read as a header.
                    reader.SkipField();
                }
                else {
                    // Field 2 also needs obj to exist before its items list can be read or
                    // attached.
                    if (obj == null) {
                        obritia.Game.TutorialAns created = new obritia.Game.TutorialAns();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A null list is created and attached to obj once. Later field-2 runs,
                    // including ones split apart by other fields in the outer loop, add to the
                    // same list.
                    global::System.Collections.Generic.List<obritia.Common.ItemInfo> items = obj.items;
                    if (items == null) {
                        items = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
                        obj.items = items;
                    }
                    // The current field number is saved so that TryReadFieldHeader can take
                    // further headers with that same number and keep the do-while going. A header
                    // with a different number is left for the outer loop.
                    int itemFieldNumber = reader.FieldNumber;
                    do  {
                        // StartSubItem limits reading to the length-prefixed ItemInfo payload and
                        // returns a token. EndSubItem, given that token, closes the sub-message
                        // and restores the outer limit, so the two calls must stay paired around
                        // the nested Read.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The null argument passes in no existing ItemInfo to fill, so the
                        // returned item is taken as the element to store.
                        global::obritia.Common.ItemInfo item = Read((global::obritia.Common.ItemInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Each decoded item is appended in wire order. For example, three
                        // back-to-back field-2 entries followed by a field-1 header give three
                        // elements, and the do-while stops at the field-1 header.
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(itemFieldNumber));
                }
            }
            else {
                // Field 1 creates obj as well, so a message holding only an error code still
                // returns an instance.
                if (obj == null) {
                    obritia.Game.TutorialAns  created = new obritia.Game.TutorialAns();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The int32 read from the wire is looked up case by case rather than cast, so only
                // numbers listed in the switch can become an ErrorCode.
                int rawValue = reader.ReadInt32();
                // Worked example: a raw value of 9 sets NOT_ENOUGH_MONEY, 1041 sets
                // TUTORIAL_VALUE_INVALID, and 1111 sets CHARAVATAR_NOT_FOUND_MOTION, the highest
                // listed value.
                switch (rawValue) {
                    case 0:
                        errorCode = global::obritia.Common.ErrorCode.SUCCESS;
                        break;
                    case 1:
                        errorCode = global::obritia.Common.ErrorCode.ID_ERROR;
                        break;
                    case 2:
                        errorCode = global::obritia.Common.ErrorCode.CALL_ERROR;
                        break;
                    case 3:
                        errorCode = global::obritia.Common.ErrorCode.ERR_000003;
                        break;
                    case 4:
                        errorCode = global::obritia.Common.ErrorCode.MAINTENANCE_ERROR;
                        break;
                    case 5:
                        errorCode = global::obritia.Common.ErrorCode.COMMON_ERROR;
                        break;
                    case 6:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_DATA_EXIST;
                        break;
                    case 7:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_ID;
                        break;
                    case 8:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_CASH_DATA;
                        break;
                    case 9:
                        errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_MONEY;
                        break;
                    case 10:
                        errorCode = global::obritia.Common.ErrorCode.COST_USING_ERR;
                        break;
                    case 11:
                        errorCode = global::obritia.Common.ErrorCode.EXIST_TSURUGI_SKILL;
                        break;
                    case 12:
                        errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_TSURUGI_POINT;
                        break;
                    case 13:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_TSURUGI_POINT;
                        break;
                    case 14:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_TSURUGI_MASTER;
                        break;
                    case 15:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_REINFORCEMENT;
                        break;
                    case 16:
                        errorCode = global::obritia.Common.ErrorCode.OVER_REINFORCEMENT;
                        break;
                    case 17:
                        errorCode = global::obritia.Common.ErrorCode.OVER_QUEST_JOIN_NUM;
                        break;
                    case 18:
                        errorCode = global::obritia.Common.ErrorCode.QUEST_ID_ERROR;
                        break;
                    case 19:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_CITY_SERVER;
                        break;
                    case 20:
                        errorCode = global::obritia.Common.ErrorCode.OVER_LAND_QUEST_NUM;
                        break;
                    case 21:
                        errorCode = global::obritia.Common.ErrorCode.INVALID_START_QUEST_SYNC;
                        break;
                    case 22:
                        errorCode = global::obritia.Common.ErrorCode.WAIT_END_QUEST_JUDGE;
                        break;
                    case 23:
                        errorCode = global::obritia.Common.ErrorCode.ALL_DAMAGE_OVEFLOW_USER;
                        break;
                    case 24:
                        errorCode = global::obritia.Common.ErrorCode.LAND_QUEST_ALREADY_EXIST;
                        break;
                    case 25:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_LAND_QUEST;
                        break;
                    case 26:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_LAND_QUEST_PLAYER;
                        break;
                    case 27:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_LAND_QUEST;
                        break;
                    case 28:
                        errorCode = global::obritia.Common.ErrorCode.OBJ_ALREADY_EXIST;
                        break;
                    case 29:
                        errorCode = global::obritia.Common.ErrorCode.NOT_WIN_USER;
                        break;
                    case 30:
                        errorCode = global::obritia.Common.ErrorCode.CANNOT_CAPSULE_MONSTER;
                        break;
                    case 31:
                        errorCode = global::obritia.Common.ErrorCode.CAPSULE_OVERFLOW;
                        break;
                    case 32:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_LAND_OWNER;
                        break;
                    case 33:
                        errorCode = global::obritia.Common.ErrorCode.NOT_OWNER_LAND_QUEST;
                        break;
                    case 34:
                        errorCode = global::obritia.Common.ErrorCode.NOT_OWNER;
                        break;
                    case 35:
                        errorCode = global::obritia.Common.ErrorCode.PROP_OVERFLOW;
                        break;
                    case 36:
                        errorCode = global::obritia.Common.ErrorCode.NOT_LIVE_USER;
                        break;
                    case 37:
                        errorCode = global::obritia.Common.ErrorCode.TARGET_IS_START;
                        break;
                    case 38:
                        errorCode = global::obritia.Common.ErrorCode.TARGET_IS_PROPHET;
                        break;
                    case 39:
                        errorCode = global::obritia.Common.ErrorCode.TARGET_IS_MIKO;
                        break;
                    case 40:
                        errorCode = global::obritia.Common.ErrorCode.COMPENSATION_TARGET;
                        break;
                    case 41:
                        errorCode = global::obritia.Common.ErrorCode.NOT_PROPHET;
                        break;
                    case 42:
                        errorCode = global::obritia.Common.ErrorCode.NOT_MIKO;
                        break;
                    case 43:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_CHAKRA;
                        break;
                    case 44:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_STAMINA;
                        break;
                    case 45:
                        errorCode = global::obritia.Common.ErrorCode.DIFF_LAND;
                        break;
                    case 46:
                        errorCode = global::obritia.Common.ErrorCode.OVER_PARTY_NUM;
                        break;
                    case 47:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_BP;
                        break;
                    case 48:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_FOLLOW_MONSTER;
                        break;
                    case 49:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_FOLLOW_MONSTER_REAL;
                        break;
                    case 50:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_EXE_ACTION_POINT;
                        break;
                    case 51:
                        errorCode = global::obritia.Common.ErrorCode.OVER_AFFECTION;
                        break;
                    case 52:
                        errorCode = global::obritia.Common.ErrorCode.INACTIVE_QUEST;
                        break;
                    case 53:
                        errorCode = global::obritia.Common.ErrorCode.INACTIVE_MISSION;
                        break;
                    case 54:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_GOAL_POINT;
                        break;
                    case 55:
                        errorCode = global::obritia.Common.ErrorCode.INSUFFICIENT_QUEST_PLAY_COUNT;
                        break;
                    case 56:
                        errorCode = global::obritia.Common.ErrorCode.SAMEIITEM_OVERFLOW;
                        break;
                    case 57:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_CLEAR_QUEST;
                        break;
                    case 58:
                        errorCode = global::obritia.Common.ErrorCode.TRIAL_REWARD_DESIGN_NODATA;
                        break;
                    case 59:
                        errorCode = global::obritia.Common.ErrorCode.TRIAL_REWARD_DESIGN_OVERFLOW;
                        break;
                    case 60:
                        errorCode = global::obritia.Common.ErrorCode.LV_OVER;
                        break;
                    case 61:
                        errorCode = global::obritia.Common.ErrorCode.CANNOT_GAMEPARAM;
                        break;
                    case 62:
                        errorCode = global::obritia.Common.ErrorCode.DONT_ALLOCATE_ATTRIBUTE_POINT;
                        break;
                    case 63:
                        errorCode = global::obritia.Common.ErrorCode.OVER_ATTRIBUTE_POINT;
                        break;
                    case 64:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_SKILL;
                        break;
                    case 65:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_SP;
                        break;
                    case 66:
                        errorCode = global::obritia.Common.ErrorCode.LEARNABLE_SKILL_OVERFLOW;
                        break;
                    case 67:
                        errorCode = global::obritia.Common.ErrorCode.ATTACHABLE_SKILL_OVERFLOW;
                        break;
                    case 68:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_EQUIP_ITEM;
                        break;
                    case 69:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EQUIP_ITEM;
                        break;
                    case 70:
                        errorCode = global::obritia.Common.ErrorCode.DONT_CHANGE;
                        break;
                    case 71:
                        errorCode = global::obritia.Common.ErrorCode.ATTACH_ITEM_OVERFLOW;
                        break;
                    case 72:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_REAL_MEMBER;
                        break;
                    case 73:
                        errorCode = global::obritia.Common.ErrorCode.MONSTER_DIED;
                        break;
                    case 74:
                        errorCode = global::obritia.Common.ErrorCode.LICENSE_PARAM;
                        break;
                    case 75:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CREATE_MONSTER;
                        break;
                    case 76:
                        errorCode = global::obritia.Common.ErrorCode.TICKET_NOT_FOUND;
                        break;
                    case 77:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_DAILY_MISSION_RECEIVE;
                        break;
                    case 78:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_SPECIAL_MISSION_RECEIVE;
                        break;
                    case 79:
                        errorCode = global::obritia.Common.ErrorCode.INVALID_REWARD_ID;
                        break;
                    case 80:
                        errorCode = global::obritia.Common.ErrorCode.BP_OVERFLOW;
                        break;
                    case 81:
                        errorCode = global::obritia.Common.ErrorCode.CP_CONVERTED_OVERFLOW;
                        break;
                    case 82:
                        errorCode = global::obritia.Common.ErrorCode.NOTEN_CHAKRA_NOT_SATISFIES_CONDITIONS_OVERFLOW;
                        break;
                    case 83:
                        errorCode = global::obritia.Common.ErrorCode.NOT_LEADER;
                        break;
                    case 84:
                        errorCode = global::obritia.Common.ErrorCode.OVER_PARTY_MEMBER_NUM;
                        break;
                    case 85:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_APPLY_ACTION;
                        break;
                    case 86:
                        errorCode = global::obritia.Common.ErrorCode.IS_OWNER_TARGET;
                        break;
                    case 87:
                        errorCode = global::obritia.Common.ErrorCode.DONT_ACTION;
                        break;
                    case 88:
                        errorCode = global::obritia.Common.ErrorCode.NOT_OWNER_MISSION;
                        break;
                    case 89:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_APPLY_DIFF_ACTION;
                        break;
                    case 90:
                        errorCode = global::obritia.Common.ErrorCode.DROP_NOT_EQUIP_ITEM;
                        break;
                    case 91:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_ACTION;
                        break;
                    case 92:
                        errorCode = global::obritia.Common.ErrorCode.OVER_AUTHORITY_ACTION;
                        break;
                    case 93:
                        errorCode = global::obritia.Common.ErrorCode.OVER_USE_LIMIT_CASH_ITEM;
                        break;
                    case 94:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EQUIP_ITEM_CONDITION;
                        break;
                    case 95:
                        errorCode = global::obritia.Common.ErrorCode.COUNT_EQUIP_ITEM;
                        break;
                    case 96:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_SP_QUEST;
                        break;
                    case 97:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_CONCIERGE_MONSTER;
                        break;
                    case 98:
                        errorCode = global::obritia.Common.ErrorCode.DIFFERENT_CONCIERGE_FACTOR;
                        break;
                    case 99:
                        errorCode = global::obritia.Common.ErrorCode.COST_ITEM_ERROR;
                        break;
                    // The table jumps from 99 to 101, so a raw value of 100 has no case and goes
                    // to the default branch.
                    case 101:
                        errorCode = global::obritia.Common.ErrorCode.INVALID_BUY_BOOK_ITEM;
                        break;
                    case 102:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_FOLLOW_MONSTER_NO_REST;
                        break;
                    case 103:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_FOLLOW_MONSTER_REST_TIRED;
                        break;
                    // The listed values after 103 resume at 1000, so 104 through 999 all reach the
                    // default branch.
                    case 1000:
                        errorCode = global::obritia.Common.ErrorCode.CREATE_EVENT_SERIALIZE;
                        break;
                    case 1001:
                        errorCode = global::obritia.Common.ErrorCode.APPLY_EVENT_SERIALIZE;
                        break;
                    case 1002:
                        errorCode = global::obritia.Common.ErrorCode.OVER_SP_SKILL;
                        break;
                    case 1003:
                        errorCode = global::obritia.Common.ErrorCode.NOT_LEARN_ACTIONSKILL;
                        break;
                    case 1004:
                        errorCode = global::obritia.Common.ErrorCode.HAVE_ACTIONSKILL;
                        break;
                    case 1005:
                        errorCode = global::obritia.Common.ErrorCode.MTK_BASE_FUNCTION_NOT_FOUND;
                        break;
                    case 1006:
                        errorCode = global::obritia.Common.ErrorCode.MTK_CONVERT_FUNCTION_NOT_FOUND;
                        break;
                    case 1007:
                        errorCode = global::obritia.Common.ErrorCode.MTK_ABSORB_FUNCTION_NOT_FOUND;
                        break;
                    case 1008:
                        errorCode = global::obritia.Common.ErrorCode.MTK_SUPPORT_FUNCTION_NOT_FOUND;
                        break;
                    case 1009:
                        errorCode = global::obritia.Common.ErrorCode.MTK_CHECK_COND_FUNCTION_NOT_FOUND;
                        break;
                    case 1010:
                        errorCode = global::obritia.Common.ErrorCode.REQUEST_CANCEL_RESPECT_PARTNER;
                        break;
                    case 1011:
                        errorCode = global::obritia.Common.ErrorCode.INVALID_RESPECT_PARTNER;
                        break;
                    case 1012:
                        errorCode = global::obritia.Common.ErrorCode.MTK_MOD_FUNCTION_NOT_FOUND;
                        break;
                    case 1013:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_MAINCHAKRA;
                        break;
                    case 1014:
                        errorCode = global::obritia.Common.ErrorCode.NOT_MULTI_EFFECT_SKILL;
                        break;
                    case 1015:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_APPLY_POWER_SKILL;
                        break;
                    case 1016:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_APPLY_SPECIALPOWER_SKILL;
                        break;
                    case 1017:
                        errorCode = global::obritia.Common.ErrorCode.COND_SKILL_FAILED;
                        break;
                    case 1018:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_APPLY_POWER_SKILL_MODE;
                        break;
                    case 1019:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_EIGHTGATE;
                        break;
                    case 1020:
                        errorCode = global::obritia.Common.ErrorCode.NOT_MASTER;
                        break;
                    case 1021:
                        errorCode = global::obritia.Common.ErrorCode.NOT_LAND_MEMBER;
                        break;
                    case 1022:
                        errorCode = global::obritia.Common.ErrorCode.ALEADY_LAND_MEMBER;
                        break;
                    case 1023:
                        errorCode = global::obritia.Common.ErrorCode.UNEXCHANGEABLE_POWER_SKILL;
                        break;
                    case 1024:
                        errorCode = global::obritia.Common.ErrorCode.OVERFLOW_CONCIERGE_PERMIT;
                        break;
                    case 1025:
                        errorCode = global::obritia.Common.ErrorCode.OVER_RATE_DOWN;
                        break;
                    case 1026:
                        errorCode = global::obritia.Common.ErrorCode.OVER_MAXLV;
                        break;
                    case 1027:
                        errorCode = global::obritia.Common.ErrorCode.OVER_MAXLEVEL_RARE;
                        break;
                    case 1028:
                        errorCode = global::obritia.Common.ErrorCode.OVER_MAXLEVEL_UITUC;
                        break;
                    case 1029:
                        errorCode = global::obritia.Common.ErrorCode.OVER_MAXLIMIT_SKILL;
                        break;
                    case 1030:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EQUIP_WEAPON;
                        break;
                    case 1031:
                        errorCode = global::obritia.Common.ErrorCode.NOT_CONSUME_CH_ELEMENT;
                        break;
                    case 1032:
                        errorCode = global::obritia.Common.ErrorCode.NOT_FOUND_FAMILIAR;
                        break;
                    case 1033:
                        errorCode = global::obritia.Common.ErrorCode.NOT_FOUND_FAMILIAR_PAGE;
                        break;
                    case 1034:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_FOUND_RARE;
                        break;
                    case 1035:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_FOUND_CARD;
                        break;
                    case 1036:
                        errorCode = global::obritia.Common.ErrorCode.DONT_SALE_ITEM;
                        break;
                    case 1037:
                        errorCode = global::obritia.Common.ErrorCode.LEVEL_DOWN;
                        break;
                    case 1038:
                        errorCode = global::obritia.Common.ErrorCode.NOT_FOUND_ITEMSHOP_LINEUP;
                        break;
                    case 1039:
                        errorCode = global::obritia.Common.ErrorCode.UNEXCHANGEABLE_ENEMY_TRIBE;
                        break;
                    case 1040:
                        errorCode = global::obritia.Common.ErrorCode.NOT_EXIST_KARMA_ITEM;
                        break;
                    case 1041:
                        errorCode = global::obritia.Common.ErrorCode.TUTORIAL_VALUE_INVALID;
                        break;
                    case 1042:
                        errorCode = global::obritia.Common.ErrorCode.NOT_RESISTANCE_DO_WORK;
                        break;
                    case 1043:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_EQUIP_SPECIAL_POWER;
                        break;
                    case 1044:
                        errorCode = global::obritia.Common.ErrorCode.INVAILD_EQUIP_SPECIAL_POWER;
                        break;
                    case 1045:
                        errorCode = global::obritia.Common.ErrorCode.NOT_ATTACH_SPECIAL_POWER;
                        break;
                    case 1046:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_DO_RELICS_QUEST;
                        break;
                    case 1047:
                        errorCode = global::obritia.Common.ErrorCode.INSUFFICIENT_COOPERATION_POINT;
                        break;
                    case 1048:
                        errorCode = global::obritia.Common.ErrorCode.INSUFFICIENT_OPEN_ITEM;
                        break;
                    case 1049:
                        errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_TARGET;
                        break;
                    // After 1049 the cases resume at 1060, so raw values 1050 through 1059 reach
                    // the default branch.
                    case 1060:
                        errorCode = global::obritia.Common.ErrorCode.NOT_MAIL;
                        break;
                    case 1061:
                        errorCode = global::obritia.Common.ErrorCode.OVER_MAIL_SEND;
                        break;
                    case 1062:
                        errorCode = global::obritia.Common.ErrorCode.CANNOT_SELF_SEND;
                        break;
                    case 1063:
                        errorCode = global::obritia.Common.ErrorCode.NOT_FOUND_USER;
                        break;
                    case 1064:
                        errorCode = global::obritia.Common.ErrorCode.NOT_MAIL_ITEM;
                        break;
                    case 1065:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_ITEM_GET_MAIL;
                        break;
                    case 1066:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_ITEM_DEL_MAIL;
                        break;
                    case 1067:
                        errorCode = global::obritia.Common.ErrorCode.NOT_ITEM_GET_MAIL;
                        break;
                    case 1068:
                        errorCode = global::obritia.Common.ErrorCode.NOT_ITEM_DEL_MAIL;
                        break;
                    case 1069:
                        errorCode = global::obritia.Common.ErrorCode.ALREADY_MAIL_OPEN;
                        break;
                    case 1070:
                        errorCode = global::obritia.Common.ErrorCode.OVER_MAIL_GET_ITEM;
                        break;
                    case 1071:
                        errorCode = global::obritia.Common.ErrorCode.NOT_MAIL_OWNER;
                        break;
                    case 1072:
                        errorCode = global::obritia.Common.ErrorCode.MANY_MAIL_OPEN;
                        break;
                    // Values 1073 through 1099, and 1101 through 1109 after this case, have no
                    // entries and reach the default branch.
                    case 1100:
                        errorCode = global::obritia.Common.ErrorCode.FRIEND_FULL_ERROR;
                        break;
                    case 1110:
                        errorCode = global::obritia.Common.ErrorCode.CHARAVATAR_NOT_FOUND_BASE_MOTION;
                        break;
                    case 1111:
                        errorCode = global::obritia.Common.ErrorCode.CHARAVATAR_NOT_FOUND_MOTION;
                        break;
                    // Reached by negative numbers, by numbers above 1111, and by every gap in the
                    // table.
                    default:
                        // ThrowEnumException raises an exception that names the ErrorCode type and
                        // the raw value, so an unmapped number stops the whole Read and nothing is
                        // stored in obj.errorCode.
                        reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawValue);
                        break;
                }
                // Runs once per field-1 occurrence after a successful lookup. If field 1 repeats,
                // the last value on the wire is the one kept.
                obj.errorCode = errorCode;
            }
        }
        // obj is still null here only when the caller passed null and the loop read no fields, for
        // example with an empty payload. The result is then a TutorialAns with default fields.
        if (obj == null) {
            obritia.Game.TutorialAns created = new obritia.Game.TutorialAns();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Always emits field 1 as a varint uint32, even when dummy is zero, so the encoded message is
    /// never empty. obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(obritia.Game.DeathMatchTimeReq obj, global::ProtoBuf.ProtoWriter writer) {
        // Comparing the exact type rejects any class derived from DeathMatchTimeReq, so a derived
        // instance cannot be written through this method as if it were the base type.
        // ThrowUnexpectedSubtype reports both the expected and the actual type.
        if (obj.GetType() != typeof(obritia.Game.DeathMatchTimeReq)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.DeathMatchTimeReq), obj.GetType());
        }
        uint dummy = obj.dummy;
        // The header must come before the value, and WireType.Variant matches the varint that
        // WriteUInt32 produces. For example, dummy 5 is written as tag byte 0x08 (field 1, wire
        // type 0) followed by byte 0x05.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(dummy, writer);
    }
    /// <summary>
    /// Follows the same create-when-needed pattern as the TutorialAns reader, but with one known
    /// field. It returns the passed obj updated in place, or a new instance when obj was null.
    /// </summary>
    private static obritia.Game.DeathMatchTimeReq Read(obritia.Game.DeathMatchTimeReq obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                // Unknown fields still create obj, so the method returns an instance whenever it
                // reads any field.
                if (obj == null) {
                    obritia.Game.DeathMatchTimeReq  created = new obritia.Game.DeathMatchTimeReq();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Discards the unknown field's payload so the next header is read from the correct
                // position.
                reader.SkipField();
            }
            else {
                if (obj == null) {
                    obritia.Game.DeathMatchTimeReq  created = new obritia.Game.DeathMatchTimeReq();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Decodes the varint into dummy. A repeated field 1 overwrites the earlier value,
                // so the last one on the wire wins.
                obj.dummy = reader.ReadUInt32();
            }
        }
        // Covers empty input with a null obj: the loop never ran, and a DeathMatchTimeReq with
        // dummy left at its default is created and registered.
        if (obj == null) {
            obritia.Game.DeathMatchTimeReq  created = new obritia.Game.DeathMatchTimeReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021
