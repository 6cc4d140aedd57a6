/*
 * Reads protobuf wire data into RankRewardListAns and AchivListReq objects and writes AchivListReq
 * back out, as static members of the partial MessageSerializer type model. Each Read method loops
 * over field headers from a ProtoReader until the reader reports zero. It creates the target
 * object the first time any field arrives, or at the end if none did, and registers it with
 * NoteObject. RankRewardListAns turns its integer error field into ErrorCode members through an
 * explicit table, and reads its reward list by placing a nested Read call between StartSubItem and
 * EndSubItem. The AchivListReq Write emits its single uint as field 1 with the varint wire type,
 * and the matching Read restores it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Fills a RankRewardListAns from the reader and returns it. The instance argument may be null,
    /// in which case a new object is built, or an existing object whose fields are overwritten or
    /// merged as fields arrive. Field 1 carries the error code and field 2 the nested reward list;
    /// any other field number is skipped. The result is never null, because the code after the loop
    /// creates an object when the input held no fields.
    /// </summary>
    private static obritia.Game.RankRewardListAns Read(obritia.Game.RankRewardListAns instance, ProtoReader reader)
    {
        // Holds the field number of the current header; the loop ends once ReadFieldHeader returns
        // zero or less.
        int num;
        // The decoded code is kept in this local and only copied into instance.errorCode once the
        // value has matched a case, so an unlisted value throws before the field is touched.
        obritia.Common.ErrorCode errorCode;
        errorCode = default(obritia.Common.ErrorCode);
        // Each pass handles one field. When fields repeat, the last occurrence of a scalar field
        // wins, because each one is assigned again.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily, inside whichever branch sees the first
                        // field. This keeps a caller-supplied instance in use and gives NoteObject
                        // the new object before any of its fields are read.
                        if (instance == null)
                        {
                            obritia.Game.RankRewardListAns created = new obritia.Game.RankRewardListAns();
                            // Registers the new object with the reader right after construction,
                            // before it is filled, so the reader's object tracking sees the same
                            // instance that is returned.
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The enum travels as a plain varint integer. It is read as Int32 and then
                        // matched case by case, not cast, so only the listed numbers become
                        // ErrorCode values.
                        int value = reader.ReadInt32();
                        // The wire number chooses the member. For example, 0 gives SUCCESS, 46
                        // gives FEED_NOT_ENOUGH and 1000 gives INVALID_PACKET. Numbers not listed,
                        // such as 100, 1050 to 1059, 1073 to 1099 or anything negative, fall to
                        // the default case.
                        switch (value)
                        {
                            case 0:
                                errorCode = obritia.Common.ErrorCode.SUCCESS;
                                break;
                            case 1:
                                errorCode = obritia.Common.ErrorCode.ERROR;
                                break;
                            case 2:
                                errorCode = obritia.Common.ErrorCode.NETWORK;
                                break;
                            case 3:
                                errorCode = obritia.Common.ErrorCode.LOGIN_EXIST;
                                break;
                            case 4:
                                errorCode = obritia.Common.ErrorCode.LOGIN_NOT_EXIST;
                                break;
                            case 5:
                                errorCode = obritia.Common.ErrorCode.LOGIN_PASSWORD_INCORRECT;
                                break;
                            case 6:
                                errorCode = obritia.Common.ErrorCode.SIGNUP_ADDUSER_FAILED;
                                break;
                            case 7:
                                errorCode = obritia.Common.ErrorCode.GACHA_NOT_ENOUGH_EGG;
                                break;
                            case 8:
                                errorCode = obritia.Common.ErrorCode.GACHA_EGG_NOT_EXIST;
                                break;
                            case 9:
                                errorCode = obritia.Common.ErrorCode.GACHA_COST_NOT_ENOUGH;
                                break;
                            case 10:
                                errorCode = obritia.Common.ErrorCode.SHOP_COST_NOT_ENOUGH;
                                break;
                            case 11:
                                errorCode = obritia.Common.ErrorCode.SHOP_ITEM_NOT_FOUND;
                                break;
                            case 12:
                                errorCode = obritia.Common.ErrorCode.MISSION_RECEIVE_YET;
                                break;
                            case 13:
                                errorCode = obritia.Common.ErrorCode.MISSION_REWARD_COUNTER_MAX;
                                break;
                            case 14:
                                errorCode = obritia.Common.ErrorCode.MISSION_REWARD_NOT_YET;
                                break;
                            case 15:
                                errorCode = obritia.Common.ErrorCode.MISSION_ID_NOT_FOUND;
                                break;
                            case 16:
                                errorCode = obritia.Common.ErrorCode.LOGIN_DUPLICATE;
                                break;
                            case 17:
                                errorCode = obritia.Common.ErrorCode.LOGIN_DEVICE_ID_EXIST;
                                break;
                            case 18:
                                errorCode = obritia.Common.ErrorCode.GACHA_PROGRESS_ERROR;
                                break;
                            case 19:
                                errorCode = obritia.Common.ErrorCode.GACHA_SKIP_ERROR;
                                break;
                            case 20:
                                errorCode = obritia.Common.ErrorCode.TOWER_START_FAILED;
                                break;
                            case 21:
                                errorCode = obritia.Common.ErrorCode.TOWER_FINISH_FAILED;
                                break;
                            case 22:
                                errorCode = obritia.Common.ErrorCode.TOWER_NONEXIST_REWARD;
                                break;
                            case 23:
                                errorCode = obritia.Common.ErrorCode.LEVELUP_TOTAL_FAILED;
                                break;
                            case 24:
                                errorCode = obritia.Common.ErrorCode.TOWER_REWARD_YET;
                                break;
                            case 25:
                                errorCode = obritia.Common.ErrorCode.UNLOCK_ANIMAL_ALREADY_UNLOCKED;
                                break;
                            case 26:
                                errorCode = obritia.Common.ErrorCode.UNLOCK_ANIMAL_NOT_UNLOCKED;
                                break;
                            case 27:
                                errorCode = obritia.Common.ErrorCode.UNLOCK_ANIMAL_FAILED;
                                break;
                            case 28:
                                errorCode = obritia.Common.ErrorCode.UNLOCK_ANIMAL_REWARD_ALREADY_RECEIVED;
                                break;
                            case 29:
                                errorCode = obritia.Common.ErrorCode.UNLOCK_ANIMAL_REWARD_FAILED;
                                break;
                            case 30:
                                errorCode = obritia.Common.ErrorCode.UNLOCK_ANIMAL_REWARD_NOT_UNLOCKED;
                                break;
                            case 31:
                                errorCode = obritia.Common.ErrorCode.UNLOCK_ANIMAL_ID_NOT_FOUND;
                                break;
                            case 32:
                                errorCode = obritia.Common.ErrorCode.BACKUP_FAILED;
                                break;
                            case 33:
                                errorCode = obritia.Common.ErrorCode.RESTORE_FAILED;
                                break;
                            case 34:
                                errorCode = obritia.Common.ErrorCode.SET_MODIFY_NICKNAME_YET;
                                break;
                            case 35:
                                errorCode = obritia.Common.ErrorCode.SET_MODIFY_CC_NAME;
                                break;
                            case 36:
                                errorCode = obritia.Common.ErrorCode.SET_MODIFY_ALREADY_SET;
                                break;
                            case 37:
                                errorCode = obritia.Common.ErrorCode.SET_MODIFY_FAILED;
                                break;
                            case 38:
                                errorCode = obritia.Common.ErrorCode.SET_MODIFY_REWARD_ALREADY_RECEIVED;
                                break;
                            case 39:
                                errorCode = obritia.Common.ErrorCode.SET_MODIFY_REWARD_REWARD_FAILED;
                                break;
                            case 40:
                                errorCode = obritia.Common.ErrorCode.SET_MODIFY_REWARD_NOT_UNLOCKED;
                                break;
                            case 41:
                                errorCode = obritia.Common.ErrorCode.SET_ERROR_NICKNAME_NOT_EXIST;
                                break;
                            case 42:
                                errorCode = obritia.Common.ErrorCode.SET_ERROR_NICKNAME_NOT_SET;
                                break;
                            case 43:
                                errorCode = obritia.Common.ErrorCode.SIGNUP_FAILED_NICKNAME_EXIST;
                                break;
                            case 44:
                                errorCode = obritia.Common.ErrorCode.GACHA_FAILED;
                                break;
                            case 45:
                                errorCode = obritia.Common.ErrorCode.GACHA_FREECOUNT_FAILED;
                                break;
                            case 46:
                                errorCode = obritia.Common.ErrorCode.FEED_NOT_ENOUGH;
                                break;
                            case 47:
                                errorCode = obritia.Common.ErrorCode.FEED_COST_NOT_ENOUGH;
                                break;
                            case 48:
                                errorCode = obritia.Common.ErrorCode.LOGIN_FAIL_MAX_ID_COUNT;
                                break;
                            case 49:
                                errorCode = obritia.Common.ErrorCode.ALREADY_END_EVENT;
                                break;
                            case 50:
                                errorCode = obritia.Common.ErrorCode.FEED_BONUS_FAILED;
                                break;
                            case 51:
                                errorCode = obritia.Common.ErrorCode.FEED_BONUS_ALREADY_UNLOCKED;
                                break;
                            case 52:
                                errorCode = obritia.Common.ErrorCode.FEED_BONUS_NOT_UNLOCKED;
                                break;
                            case 53:
                                errorCode = obritia.Common.ErrorCode.COLOSSEUM_ALREADY_START;
                                break;
                            case 54:
                                errorCode = obritia.Common.ErrorCode.COLOSSEUM_BATTLE_FAILED;
                                break;
                            case 55:
                                errorCode = obritia.Common.ErrorCode.COLOSSEUM_ALREADY_END;
                                break;
                            case 56:
                                errorCode = obritia.Common.ErrorCode.COLOSSEUM_REWARD_FAILED;
                                break;
                            case 57:
                                errorCode = obritia.Common.ErrorCode.COLOSSEUM_NONEXIST_REWARD;
                                break;
                            case 58:
                                errorCode = obritia.Common.ErrorCode.COLOSSEUM_ALREADY_DOWN;
                                break;
                            case 59:
                                errorCode = obritia.Common.ErrorCode.COLOSSEUM_BAD_DEFENSE;
                                break;
                            case 60:
                                errorCode = obritia.Common.ErrorCode.ITEM_NONEXIST_REWARD;
                                break;
                            case 61:
                                errorCode = obritia.Common.ErrorCode.BATTLE_FAILED;
                                break;
                            case 62:
                                errorCode = obritia.Common.ErrorCode.BATTLE_INVALID;
                                break;
                            case 63:
                                errorCode = obritia.Common.ErrorCode.BATTLE_RETRY_NOTRUN;
                                break;
                            case 64:
                                errorCode = obritia.Common.ErrorCode.FRIEND_INSERT_SAME_ID;
                                break;
                            case 65:
                                errorCode = obritia.Common.ErrorCode.FRIEND_EXIST_YET;
                                break;
                            case 66:
                                errorCode = obritia.Common.ErrorCode.FRIEND_NONEXIST;
                                break;
                            case 67:
                                errorCode = obritia.Common.ErrorCode.FRIEND_DELETE_MAIL_FAILED;
                                break;
                            case 68:
                                errorCode = obritia.Common.ErrorCode.SCOUT_INVALID_AUID;
                                break;
                            case 69:
                                errorCode = obritia.Common.ErrorCode.SCOUT_NO_RANKING;
                                break;
                            case 70:
                                errorCode = obritia.Common.ErrorCode.SCOUT_NO_TARGET;
                                break;
                            case 71:
                                errorCode = obritia.Common.ErrorCode.GIFT_OUT_OF_DATE;
                                break;
                            case 72:
                                errorCode = obritia.Common.ErrorCode.GIFT_ABNORMAL_PARAMETER;
                                break;
                            case 73:
                                errorCode = obritia.Common.ErrorCode.GIFT_INSERT_FAILED;
                                break;
                            case 74:
                                errorCode = obritia.Common.ErrorCode.GIFT_REQUEST_FAILED;
                                break;
                            case 75:
                                errorCode = obritia.Common.ErrorCode.GIFT_UNREAD;
                                break;
                            case 76:
                                errorCode = obritia.Common.ErrorCode.GIFT_REQUEST_WAIT;
                                break;
                            case 77:
                                errorCode = obritia.Common.ErrorCode.TOKEN_PATRON_FAILED;
                                break;
                            case 78:
                                errorCode = obritia.Common.ErrorCode.TOKEN_COMPENSATION_FAILED;
                                break;
                            case 79:
                                errorCode = obritia.Common.ErrorCode.TOKEN_ALREADY_PURCHASE;
                                break;
                            case 80:
                                errorCode = obritia.Common.ErrorCode.TOKEN_BANNED;
                                break;
                            case 81:
                                errorCode = obritia.Common.ErrorCode.LADDER_INVALID_AUID;
                                break;
                            case 82:
                                errorCode = obritia.Common.ErrorCode.LADDER_NO_RANKING;
                                break;
                            case 83:
                                errorCode = obritia.Common.ErrorCode.LADDER_NO_TARGET;
                                break;
                            case 84:
                                errorCode = obritia.Common.ErrorCode.UPDATE_FAIL;
                                break;
                            case 85:
                                errorCode = obritia.Common.ErrorCode.ALREADY_USE_FORCEGACHA;
                                break;
                            case 86:
                                errorCode = obritia.Common.ErrorCode.FORCEGACHA_FAIL;
                                break;
                            case 87:
                                errorCode = obritia.Common.ErrorCode.ALREADY_TAKE_FORCEGACHA_REWARD;
                                break;
                            case 88:
                                errorCode = obritia.Common.ErrorCode.ERROR_TAKE_FORCEGACHA_REWARD;
                                break;
                            case 89:
                                errorCode = obritia.Common.ErrorCode.CAN_NOT_USE_FORCEGACHA;
                                break;
                            case 90:
                                errorCode = obritia.Common.ErrorCode.ERROR_RUN_FORCEGACHA;
                                break;
                            case 91:
                                errorCode = obritia.Common.ErrorCode.ADVENTURE_START_ERROR;
                                break;
                            case 92:
                                errorCode = obritia.Common.ErrorCode.ADVENTURE_FINISH_ERROR;
                                break;
                            case 93:
                                errorCode = obritia.Common.ErrorCode.ADVENTURE_NOT_PROGRESS;
                                break;
                            case 94:
                                errorCode = obritia.Common.ErrorCode.ADVENTURE_ALREADY_END;
                                break;
                            case 95:
                                errorCode = obritia.Common.ErrorCode.ADVENTURE_INVALID_INPUTRESULT;
                                break;
                            case 96:
                                errorCode = obritia.Common.ErrorCode.ADVENTURE_BAD_DEFENSE;
                                break;
                            case 97:
                                errorCode = obritia.Common.ErrorCode.INVALID_SERVERTIME;
                                break;
                            case 98:
                                errorCode = obritia.Common.ErrorCode.STORECALLBACK_VALIDATE_FAILED;
                                break;
                            case 99:
                                errorCode = obritia.Common.ErrorCode.STORECALLBACK_BAN;
                                break;
                            // There is no case 100, so that value goes to the default branch and
                            // throws.
                            case 101:
                                errorCode = obritia.Common.ErrorCode.GACHASTEP_ERROR;
                                break;
                            case 102:
                                errorCode = obritia.Common.ErrorCode.INVALID_BATTLEKEY;
                                break;
                            case 103:
                                errorCode = obritia.Common.ErrorCode.MISSION_RESET_ERROR;
                                break;
                            // The table jumps from 103 to 1000 here; every value from 104 to 999
                            // is rejected by the default case.
                            case 1000:
                                errorCode = obritia.Common.ErrorCode.INVALID_PACKET;
                                break;
                            case 1001:
                                errorCode = obritia.Common.ErrorCode.DUPLICATE_PACKET;
                                break;
                            case 1002:
                                errorCode = obritia.Common.ErrorCode.INVALID_AUID;
                                break;
                            case 1003:
                                errorCode = obritia.Common.ErrorCode.INVALID_AUIDNICKNAME;
                                break;
                            case 1004:
                                errorCode = obritia.Common.ErrorCode.ERR_001004;
                                break;
                            case 1005:
                                errorCode = obritia.Common.ErrorCode.INVALID_SERVER_MAINTENANCE;
                                break;
                            case 1006:
                                errorCode = obritia.Common.ErrorCode.NOT_EXIST_SERVER;
                                break;
                            case 1007:
                                errorCode = obritia.Common.ErrorCode.LOGIN_NOT_YET;
                                break;
                            case 1008:
                                errorCode = obritia.Common.ErrorCode.CLIENT_VERSION_HIGH;
                                break;
                            case 1009:
                                errorCode = obritia.Common.ErrorCode.CLIENT_VERSION_LOW;
                                break;
                            case 1010:
                                errorCode = obritia.Common.ErrorCode.BAN_USER;
                                break;
                            case 1011:
                                errorCode = obritia.Common.ErrorCode.CONTRACT_BAN_USER;
                                break;
                            case 1012:
                                errorCode = obritia.Common.ErrorCode.SMALL_TABLE_VERSION;
                                break;
                            case 1013:
                                errorCode = obritia.Common.ErrorCode.MIDDLE_TABLE_VERSION;
                                break;
                            case 1014:
                                errorCode = obritia.Common.ErrorCode.LARGE_TABLE_VERSION;
                                break;
                            case 1015:
                                errorCode = obritia.Common.ErrorCode.FULL_TABLE_VERSION;
                                break;
                            case 1016:
                                errorCode = obritia.Common.ErrorCode.CRITICAL_TABLE_VERSION;
                                break;
                            case 1017:
                                errorCode = obritia.Common.ErrorCode.EVENT_TABLE_VERSION;
                                break;
                            case 1018:
                                errorCode = obritia.Common.ErrorCode.TABLE_CHECK_RETRY;
                                break;
                            case 1019:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_AUTH_FAILED;
                                break;
                            case 1020:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_REQ_FAILED;
                                break;
                            case 1021:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_NETWORK_FAILED;
                                break;
                            case 1022:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_INPUT_DATA_FAILED;
                                break;
                            case 1023:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_GET_APP_ID_FAILED;
                                break;
                            case 1024:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_MAKE_SIGNATURE_FAILD;
                                break;
                            case 1025:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_MAKE_TOKEN_FAILD;
                                break;
                            case 1026:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_TOKEN_LOGIN_FAILD;
                                break;
                            case 1027:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_GET_PCODE_FAILD;
                                break;
                            case 1028:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_SEARCH_DATA_FAILD;
                                break;
                            case 1029:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_UPDATE_DATABASE_FAILD;
                                break;
                            case 1030:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_COPY_FINISH;
                                break;
                            case 1031:
                                errorCode = obritia.Common.ErrorCode.BAN_KICK_OUT;
                                break;
                            case 1032:
                                errorCode = obritia.Common.ErrorCode.FRIEND_LOGIN_NUM_EXCEPTION;
                                break;
                            case 1033:
                                errorCode = obritia.Common.ErrorCode.RESTORE_FAIL;
                                break;
                            case 1034:
                                errorCode = obritia.Common.ErrorCode.RESTORE_FAIL_NOT_EXIST_BACKUP;
                                break;
                            case 1035:
                                errorCode = obritia.Common.ErrorCode.BACKUP_SUCCESS_BUT_FAIL_UPDATE_WALLET;
                                break;
                            case 1036:
                                errorCode = obritia.Common.ErrorCode.BACKUP_SUCCESS_BUT_SOME_DATA_NOT_COPY;
                                break;
                            case 1037:
                                errorCode = obritia.Common.ErrorCode.BACKUP_FAIL;
                                break;
                            case 1038:
                                errorCode = obritia.Common.ErrorCode.TRANSFER_FAIL_OTHER_DEVICE_EXIST;
                                break;
                            case 1039:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_ALREADY_OTHER_APP_RUN;
                                break;
                            case 1040:
                                errorCode = obritia.Common.ErrorCode.NOT_SUPPORT_CLIENT_VERSION;
                                break;
                            case 1041:
                                errorCode = obritia.Common.ErrorCode.ERR_001041;
                                break;
                            case 1042:
                                errorCode = obritia.Common.ErrorCode.MANAGER_PAGE_ERROR;
                                break;
                            case 1043:
                                errorCode = obritia.Common.ErrorCode.BACKUP_ALREADY_RUN;
                                break;
                            case 1044:
                                errorCode = obritia.Common.ErrorCode.RESTORE_ALREADY_RUN;
                                break;
                            case 1045:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_BAN_AUID;
                                break;
                            case 1046:
                                errorCode = obritia.Common.ErrorCode.AUTHENTICATION_ALREADY_OTHER_A_TO_B;
                                break;
                            case 1047:
                                errorCode = obritia.Common.ErrorCode.BADTOKEN_ANI_CHECK;
                                break;
                            case 1048:
                                errorCode = obritia.Common.ErrorCode.COMPENSATION_FAILED;
                                break;
                            case 1049:
                                errorCode = obritia.Common.ErrorCode.COMPENSATION_ALREADY_USE;
                                break;
                            // Values 1050 to 1059 have no case, so the table resumes at 1060.
                            case 1060:
                                errorCode = obritia.Common.ErrorCode.COUPON_NOT_FOUND;
                                break;
                            case 1061:
                                errorCode = obritia.Common.ErrorCode.COUPON_ALREADY_TRADE;
                                break;
                            case 1062:
                                errorCode = obritia.Common.ErrorCode.COUPON_ALREADY_USED;
                                break;
                            case 1063:
                                errorCode = obritia.Common.ErrorCode.COUPON_USE_DEADLINE;
                                break;
                            case 1064:
                                errorCode = obritia.Common.ErrorCode.COUPON_USE_FAILED;
                                break;
                            case 1065:
                                errorCode = obritia.Common.ErrorCode.PREMIUM_GACHA_BAD_PUID;
                                break;
                            case 1066:
                                errorCode = obritia.Common.ErrorCode.PREMIUM_GACHA_NOT_FOUND_LIST;
                                break;
                            case 1067:
                                errorCode = obritia.Common.ErrorCode.PREMIUM_GACHA_UNIT_NOT_BUY;
                                break;
                            case 1068:
                                errorCode = obritia.Common.ErrorCode.PREMIUM_GACHA_ALREADY_TAKE;
                                break;
                            case 1069:
                                errorCode = obritia.Common.ErrorCode.PREMIUM_GACHA_UNIT_NOT_FOUND;
                                break;
                            case 1070:
                                errorCode = obritia.Common.ErrorCode.PREMIUM_GACHA_UPDATE_FAILED;
                                break;
                            case 1071:
                                errorCode = obritia.Common.ErrorCode.TIMEOUT_TAKE_PREMIUM_GACHA;
                                break;
                            case 1072:
                                errorCode = obritia.Common.ErrorCode.PREMIUM_GACHA_PURCHASE_BAD_PUID;
                                break;
                            // After 1072 only three values are accepted: 1100, 1110 and 1111.
                            // Values such as 1073 or 1105 throw.
                            case 1100:
                                errorCode = obritia.Common.ErrorCode.ERR_001100;
                                break;
                            case 1110:
                                errorCode = obritia.Common.ErrorCode.RESULT_FAIL;
                                break;
                            case 1111:
                                errorCode = obritia.Common.ErrorCode.RESULT_SUCCESS_WITH_DATA;
                                break;
                            default:
                                // Raises the library's enum exception naming ErrorCode and the bad
                                // number. For input 100 the read stops here, so the following
                                // assignment to instance.errorCode is not reached.
                                reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
                                break;
                        }
                        // Reached only when the value matched a case. A second field 1 in the same
                        // message replaces the code stored from the first.
                        instance.errorCode = errorCode;
                        break;
                    }
                // Field 2 is a length-delimited nested message holding the reward list.
                case 2:
                    {
                        if (instance == null)
                        {
                            obritia.Game.RankRewardListAns created = new obritia.Game.RankRewardListAns();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // StartSubItem limits the reader to the nested message's bytes and returns
                        // a token. That token must go to EndSubItem after the nested read, so that
                        // the outer loop resumes at the right position.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Calls the Read overload that takes a RankRewardList, passing the current
                        // rewards value as its starting instance. A second field 2 therefore
                        // builds on the list already read instead of starting from null.
                        obritia.Game.RankRewardList rewards = Read(instance.rewards, reader);
                        // Must follow the nested Read with the same token. Without it, the outer
                        // loop would still be bounded by the nested message and would misread the
                        // following fields.
                        ProtoReader.EndSubItem(token, reader);
                        // The nested result replaces the stored list only when it is not null, so
                        // a null return leaves any earlier rewards in place.
                        if (rewards != null)
                        {
                            instance.rewards = rewards;
                        }
                        break;
                    }
                // Field numbers other than 1 and 2 are passed over with SkipField, which uses the
                // wire type in the header to consume exactly that field's bytes. The object is
                // still created first, so a message made only of unknown fields returns an empty
                // RankRewardListAns rather than null.
                default:
                    {
                        if (instance == null)
                        {
                            obritia.Game.RankRewardListAns created = new obritia.Game.RankRewardListAns();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // Covers input with no fields at all, such as a zero-length message, when the caller
        // passed null. The result is a fresh object with default fields.
        if (instance == null)
        {
            obritia.Game.RankRewardListAns created = new obritia.Game.RankRewardListAns();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        // Returns either the caller's instance, updated in place, or the one created above.
        return instance;
    }

    /// <summary>
    /// Writes an AchivListReq as a single field: number 1, varint wire type, holding dummy. Nothing
    /// is written for the message's own length; that is left to whatever frames this call.
    /// </summary>
    private static void Write(obritia.Game.AchivListReq instance, ProtoWriter writer)
    {
        // Only the exact AchivListReq type is accepted. An object of a derived class is rejected
        // with the subtype exception instead of being written as its base type.
        if (instance.GetType() != typeof(obritia.Game.AchivListReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.AchivListReq), instance.GetType());
        }
        // dummy is written unconditionally, zero included, so the output is never empty. With
        // dummy 5 the bytes are 0x08 (field 1 shifted left three bits, wire type 0) followed by
        // 0x05; with 300 they are 0x08, 0xAC, 0x02.
        uint value = instance.dummy;
        // The header has to be written before the value, because WriteUInt32 encodes only the
        // payload and relies on the header just written for the field number and wire type.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value, writer);
    }

    /// <summary>
    /// Fills an AchivListReq from the reader using the same lazy-creation loop as the reader above.
    /// Field 1 sets dummy and all other fields are skipped. The returned object is never null.
    /// </summary>
    private static obritia.Game.AchivListReq Read(obritia.Game.AchivListReq instance, ProtoReader reader)
    {
        // Holds the current field number; a value of zero or less from ReadFieldHeader ends the
        // message.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Created on the first field of any number, so NoteObject records the
                        // object before dummy is assigned.
                        if (instance == null)
                        {
                            obritia.Game.AchivListReq created = new obritia.Game.AchivListReq();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Reads the varint as an unsigned 32-bit value. If field 1 appears twice,
                        // the second value overwrites the first.
                        instance.dummy = reader.ReadUInt32();
                        break;
                    }
                default:
                    {
                        // Unknown fields still cause the object to be created before they are
                        // skipped, which matches the behaviour of the field 1 branch.
                        if (instance == null)
                        {
                            obritia.Game.AchivListReq created = new obritia.Game.AchivListReq();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Consumes the unknown field by its wire type, so later fields stay
                        // aligned and unfamiliar fields are ignored instead of failing the read.
                        reader.SkipField();
                        break;
                    }
            }
        }
        // Reached when the input had no fields and no instance was supplied, for example a
        // zero-length payload. It yields a new AchivListReq whose dummy keeps its default value.
        if (instance == null)
        {
            obritia.Game.AchivListReq created = new obritia.Game.AchivListReq();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        // Returns the caller's instance, updated in place, or the object created above.
        return instance;
    }
}
