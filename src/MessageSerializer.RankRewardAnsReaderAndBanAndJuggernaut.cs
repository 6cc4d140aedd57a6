/*
 * Reads and writes three protobuf messages for this type model: a rank-reward answer, which is
 * only decoded here, and a ban notice and a juggernaut change notice, which are both encoded and
 * decoded. Each Read loops over field headers until ReadFieldHeader returns zero. It creates the
 * target message the first time any field arrives, or after the loop if none did, and copies each
 * decoded value onto it, so a caller may pass an existing instance to merge into or null to get a
 * new one. Enum fields go through explicit switches from wire integers to enum members, and an
 * integer with no case raises an enum exception instead of being stored. Each Write first refuses
 * subclasses, then emits fields in ascending number order, skipping optional ones that hold zero,
 * null or an empty string.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Decodes a RecvRankRewardAns from the reader's current message. When message is non-null it
    /// is filled in place; otherwise an instance is created on the first field or after the loop.
    /// Field 1 carries the error code as a varint, field 2 carries a length-prefixed RankReward,
    /// and every other field number is skipped. When message is passed in, the same reference comes
    /// back, because message is only reassigned while it is null.
    /// </summary>
    private static obritia.Game.RecvRankRewardAns Read(obritia.Game.RecvRankRewardAns message, ProtoBuf.ProtoReader reader)
    {
        // Holds the translated error code between the inner switch and the assignment to target.
        // Every case either sets it or raises an exception, so this default is never what gets
        // stored for a field 1 that was read. It is declared outside the loop, but each field 1
        // reassigns it, so a repeated field 1 ends with the last value: wire 3 then wire 5 leaves
        // ERR_INVALID_PREV_DATA.
        obritia.Common.ErrorCode errorCode = default (obritia.Common.ErrorCode);
        int field;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // sub-item ends, and that zero is what stops the loop. It also records the wire type that
        // the following ReadInt32, StartSubItem or SkipField call consumes, so each branch below
        // reads or skips exactly one field value before looping back.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The message is created on demand just before the first field is applied, so
                    // a null argument still yields an instance. NoteObject registers the new
                    // object with the reader before it is filled, which protobuf-net uses for its
                    // reference tracking.
                    if (message == null)
                    {
                        object obj = new obritia.Game.RecvRankRewardAns();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = (obritia.Game.RecvRankRewardAns) obj;
                    }
                    // target is only a second reference to message; the decoded code is stored
                    // through it once the enum switch has finished.
                    obritia.Game.RecvRankRewardAns target = message;
                    // The error code travels as a plain int32 varint and is translated case by
                    // case below instead of being cast, so only the listed integers are accepted.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                        // Wire values 0 to 99 map one to one onto the members below, in this
                        // order. For example, a wire value of 4 sets ERR_INTERNAL and 23 sets
                        // ERR_NOT_ENOUGH_GOLD.
                        case 0:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_VERSION_OUTDATE;
                            break;
                        }
                        case 1:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_DUP_VERSION;
                            break;
                        }
                        case 2:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_AUTH_TOKEN;
                            break;
                        }
                        case 3:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_LOGIN_PROCESS;
                            break;
                        }
                        case 4:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INTERNAL;
                            break;
                        }
                        case 5:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_PREV_DATA;
                            break;
                        }
                        case 6:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_WEAPON;
                            break;
                        }
                        case 7:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_ITEM;
                            break;
                        }
                        case 8:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_LEVEL;
                            break;
                        }
                        case 9:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_KILL_XP;
                            break;
                        }
                        case 10:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_DAMAGE_XP;
                            break;
                        }
                        case 11:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_HEAL_XP;
                            break;
                        }
                        case 12:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MISSION_XP;
                            break;
                        }
                        case 13:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MISSION_GOLD;
                            break;
                        }
                        case 14:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_LEVEL_UP_GOLD;
                            break;
                        }
                        case 15:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_EQUIP_WEAPON;
                            break;
                        }
                        case 16:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_MANY_WEAPON;
                            break;
                        }
                        case 17:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_MANY_CHARACTER;
                            break;
                        }
                        case 18:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_MANY_ITEM;
                            break;
                        }
                        case 19:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_EQUIP;
                            break;
                        }
                        case 20:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_EQUIP;
                            break;
                        }
                        case 21:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_EQUIP_ITEM;
                            break;
                        }
                        case 22:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CHRACTER_ALREADY_EQUIP;
                            break;
                        }
                        case 23:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_ENOUGH_GOLD;
                            break;
                        }
                        case 24:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_USE_FREE_GACHA_TODAY;
                            break;
                        }
                        case 25:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_GACHA_TYPE;
                            break;
                        }
                        case 26:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_GACHA_WEAPON;
                            break;
                        }
                        case 27:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_GACHA_CHARACTER;
                            break;
                        }
                        case 28:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_GACHA_ITEM;
                            break;
                        }
                        case 29:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_USER_FORCE_BLOCK;
                            break;
                        }
                        case 30:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TERM_BLOCK;
                            break;
                        }
                        case 31:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TEMP_BLOCK;
                            break;
                        }
                        case 32:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INFINITY_TEMP_BLOCK;
                            break;
                        }
                        case 33:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_ENOUGH_MEDAL;
                            break;
                        }
                        case 34:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_STAGE_ID;
                            break;
                        }
                        case 35:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_ENDED;
                            break;
                        }
                        case 36:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_STAGE_STATE;
                            break;
                        }
                        case 37:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_TIME;
                            break;
                        }
                        case 38:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ZOMBIE_START;
                            break;
                        }
                        case 39:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_ARTIFACT_STAGE;
                            break;
                        }
                        case 40:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_ARTIFACT_ITEM;
                            break;
                        }
                        case 41:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CONTINUE_MAX;
                            break;
                        }
                        case 42:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_IN_GAME;
                            break;
                        }
                        case 43:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_BASE;
                            break;
                        }
                        case 44:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_ROOM;
                            break;
                        }
                        case 45:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_GAME_NOT_EXIST;
                            break;
                        }
                        case 46:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_USER_DEALLOC;
                            break;
                        }
                        case 47:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_GAME_STATE;
                            break;
                        }
                        case 48:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_TIMESTAMP;
                            break;
                        }
                        case 49:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_GAME_TIMEOUT;
                            break;
                        }
                        case 50:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_KILL;
                            break;
                        }
                        case 51:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_DAMAGE;
                            break;
                        }
                        case 52:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_HEAL;
                            break;
                        }
                        case 53:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_SCORE;
                            break;
                        }
                        case 54:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_LEVEL;
                            break;
                        }
                        case 55:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_GOLD;
                            break;
                        }
                        case 56:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_MEDAL;
                            break;
                        }
                        case 57:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_ITEM;
                            break;
                        }
                        case 58:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_HIGH_HIT;
                            break;
                        }
                        case 59:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_GAME_REWARD;
                            break;
                        }
                        case 60:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MULTI_PLAY_LOSE_SILVER;
                            break;
                        }
                        case 61:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MULTI_PLAY_LOSE_GOLD;
                            break;
                        }
                        case 62:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MULTI_PLAY_NOSTART_WIN_ABUSE;
                            break;
                        }
                        case 63:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_WEAPON_TYPE;
                            break;
                        }
                        case 64:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NO_REPAIR_WEAPON;
                            break;
                        }
                        case 65:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_MAX_LEVEL_WEAPON;
                            break;
                        }
                        case 66:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_USER_BLOCK;
                            break;
                        }
                        case 67:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_USER_IP_BLOCK;
                            break;
                        }
                        case 68:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_WALK_TIME;
                            break;
                        }
                        case 69:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_KICK_USER;
                            break;
                        }
                        case 70:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ABUSE_USER;
                            break;
                        }
                        case 71:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_USE_BASE;
                            break;
                        }
                        case 72:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_USE_WEAPON;
                            break;
                        }
                        case 73:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_USE_ITEM;
                            break;
                        }
                        case 74:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_EXIST_WEAPON;
                            break;
                        }
                        case 75:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_EXIST_ITEM;
                            break;
                        }
                        case 76:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_UPGRADE_BASE;
                            break;
                        }
                        case 77:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_WRONG_PRICE;
                            break;
                        }
                        case 78:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_EXIST_OPTION;
                            break;
                        }
                        case 79:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CANT_EQUIP_OPTION;
                            break;
                        }
                        case 80:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CANT_UPGRADE_OPTION;
                            break;
                        }
                        case 81:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_MANY_OPTION;
                            break;
                        }
                        case 82:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_EQUIP_OPTION;
                            break;
                        }
                        case 83:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_BASE_ALREADY_EQUIP_OPTION;
                            break;
                        }
                        case 84:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_EQUIP_OPTION;
                            break;
                        }
                        case 85:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CANT_EQUIP_OPTION_WEAPON;
                            break;
                        }
                        case 86:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_LENGTH_PASSWORD;
                            break;
                        }
                        case 87:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_RIGHT_PASSWORD;
                            break;
                        }
                        case 88:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INTEGRITY;
                            break;
                        }
                        case 89:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_LEAVE_DATA;
                            break;
                        }
                        case 90:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_EXP_POSION;
                            break;
                        }
                        case 91:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_COHERENCE_ITEM_ID;
                            break;
                        }
                        case 92:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_BOSS;
                            break;
                        }
                        case 93:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_OPEN;
                            break;
                        }
                        case 94:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_NORMAL_STATE;
                            break;
                        }
                        case 95:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_NOW;
                            break;
                        }
                        case 96:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_BOSS_ID;
                            break;
                        }
                        case 97:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_EXIST_BOSS;
                            break;
                        }
                        case 98:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_RIGHT_EXIST_TIME;
                            break;
                        }
                        case 99:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_DUP_PERIOD;
                            break;
                        }
                        // No case exists for 100, so a wire value of 100 falls through to the
                        // default branch and raises an exception. Accepted values resume at 101
                        // and run to 103.
                        case 101:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_USE_ARTIFACT;
                            break;
                        }
                        case 102:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_EXIST_ARTIFACT;
                            break;
                        }
                        case 103:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_MATCH_ARTIFACT_ITEM;
                            break;
                        }
                        // Values 104 through 999 have no case either. The next block starts at
                        // 1000 and runs without gaps to 1049; for example, 1013 gives
                        // ERR_INVALID_SESSION.
                        case 1000:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_ARG;
                            break;
                        }
                        case 1001:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_WRONG_MSG;
                            break;
                        }
                        case 1002:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_PKT_FORMAT;
                            break;
                        }
                        case 1003:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_BLOCK_CONCURRENCY;
                            break;
                        }
                        case 1004:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_EXIST_DATA;
                            break;
                        }
                        case 1005:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CONVERT_DATA;
                            break;
                        }
                        case 1006:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_PASER;
                            break;
                        }
                        case 1007:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_EXCEPTION;
                            break;
                        }
                        case 1008:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ARRAY;
                            break;
                        }
                        case 1009:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_VALID_DATE;
                            break;
                        }
                        case 1010:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_DATABASE;
                            break;
                        }
                        case 1011:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_DB_QUERY;
                            break;
                        }
                        case 1012:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_DB_CONNECT;
                            break;
                        }
                        case 1013:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_SESSION;
                            break;
                        }
                        case 1014:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_EXIST_DATA;
                            break;
                        }
                        case 1015:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_CONNECT;
                            break;
                        }
                        case 1016:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CLIENT_INFO_NULL;
                            break;
                        }
                        case 1017:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CLIENT_INFO_EMPTY;
                            break;
                        }
                        case 1018:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_001018;
                            break;
                        }
                        case 1019:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_USE_ID;
                            break;
                        }
                        case 1020:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CONFIG_TOKEN;
                            break;
                        }
                        case 1021:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ACTIVATED_USER;
                            break;
                        }
                        case 1022:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_RESINFO;
                            break;
                        }
                        case 1023:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_BADTALK_SKIP;
                            break;
                        }
                        case 1024:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_CHAT_STRING;
                            break;
                        }
                        case 1025:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ULTIMATE_POTION_COUNT;
                            break;
                        }
                        case 1026:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ULTIMATE_POTION;
                            break;
                        }
                        case 1027:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_WRONG_TYPE;
                            break;
                        }
                        case 1028:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_BASE_CANNOT_SELL;
                            break;
                        }
                        case 1029:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_PRICE;
                            break;
                        }
                        case 1030:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_FAIL_RECEIPT;
                            break;
                        }
                        case 1031:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_COSTUME_CANNOT_SELL;
                            break;
                        }
                        case 1032:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_CHARACTER_SHORTAGE;
                            break;
                        }
                        case 1033:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_AUCTION_SOLD;
                            break;
                        }
                        case 1034:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TEAM_MULTIPLAY_USER;
                            break;
                        }
                        case 1035:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_TOO_MANY_USERS_WITH_SAME_IP;
                            break;
                        }
                        case 1036:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_AUCTION_EXPIRED;
                            break;
                        }
                        case 1037:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_IMPOSIBLE_HIT_COUNT;
                            break;
                        }
                        case 1038:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_IMPOSIBLE_USE_POTION_TIME;
                            break;
                        }
                        case 1039:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_IMPOSIBLE_PENDING_ACT_COUNT;
                            break;
                        }
                        case 1040:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_VALID_RESINFO;
                            break;
                        }
                        case 1041:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_FREEMONEY_TYPE;
                            break;
                        }
                        case 1042:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_CREATED_CLAN;
                            break;
                        }
                        case 1043:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_CLAN;
                            break;
                        }
                        case 1044:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_LEAVED_CLAN;
                            break;
                        }
                        case 1045:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_ALREADY_CLAN_MEMBER;
                            break;
                        }
                        case 1046:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_INVALID_CERTIFY_CP;
                            break;
                        }
                        case 1047:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_NOT_CLAN_LEADER;
                            break;
                        }
                        case 1048:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_IMPOSIBLE_REQ_COUNT;
                            break;
                        }
                        case 1049:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAXIMUM_CONTRIBUTION;
                            break;
                        }
                        // Values 1050 to 1059 are absent and so are refused. 1060 through 1072
                        // follow without gaps; for example, 1065 gives ERR_MAIL_ZERO_GOLD.
                        case 1060:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_INVALID_TYPE;
                            break;
                        }
                        case 1061:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_INVALID_CONTENT;
                            break;
                        }
                        case 1062:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_TOO_LONG_CONTENT;
                            break;
                        }
                        case 1063:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_TOO_MANY_ITEM;
                            break;
                        }
                        case 1064:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_DUPLICATE_ITEM;
                            break;
                        }
                        case 1065:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_ZERO_GOLD;
                            break;
                        }
                        case 1066:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_BLOCK_GOLD;
                            break;
                        }
                        case 1067:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_ZERO_ITEM;
                            break;
                        }
                        case 1068:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_DUPLICATE_GIFT_ITEM;
                            break;
                        }
                        case 1069:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_FAIL_CLEAN_CHECK;
                            break;
                        }
                        case 1070:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_EMPTY_ITEM_ID;
                            break;
                        }
                        case 1071:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_EMPTY_ITEM_TYPE;
                            break;
                        }
                        case 1072:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_MAIL_EMPTY_VALUE;
                            break;
                        }
                        // Beyond 1072 only three isolated values are accepted: 1100, 1110 and
                        // 1111. Anything in between, such as 1073 or 1105, reaches the default
                        // branch.
                        case 1100:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_DB_FREE_GAME_COUNT;
                            break;
                        }
                        case 1110:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_SCRATCH_ALREADY_PLAY;
                            break;
                        }
                        case 1111:
                        {
                            errorCode = obritia.Common.ErrorCode.ERR_SCRATCH_CANT_PLAY_POST;
                            break;
                        }
                        // Every integer without a case, including every negative value, goes to
                        // ThrowEnumException, which reports the enum type and the raw number.
                        // Because that call raises an exception, the assignment after the switch
                        // is never reached with an unrecognised code.
                        default:
                        {
                            reader.ThrowEnumException(typeof (obritia.Common.ErrorCode), raw);
                            break;
                        }
                    }
                    // The decoded code is copied onto the message only here. A message passed in
                    // therefore keeps its previous errorCode when the payload has no field 1.
                    target.errorCode = errorCode;
                    break;
                }
                case 2:
                {
                    // Field 2 needs the same lazy creation as field 1, because it may be the first
                    // or only field on the wire, for example when the error code is absent.
                    if (message == null)
                    {
                        object obj2 = new obritia.Game.RecvRankRewardAns();
                        ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        message = (obritia.Game.RecvRankRewardAns) obj2;
                    }
                    obritia.Game.RecvRankRewardAns target = message;
                    // The current reward, possibly null, is handed to the nested Read. A message
                    // being merged into can then have its existing reward filled instead of always
                    // receiving a fresh object.
                    obritia.Game.RankReward existingReward = message.reward;
                    // StartSubItem consumes the length prefix of field 2 and bounds the reader to
                    // those bytes. The nested Read's own header loop therefore ends at the
                    // sub-message boundary instead of running into the answer's later fields. The
                    // returned token must be passed to EndSubItem afterwards.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Calls the Read overload that takes a RankReward; the @ only marks the
                    // identifier as verbatim and does not change which overload is chosen.
                    obritia.Game.RankReward reward = @Read(existingReward, reader);
                    // EndSubItem closes the nested message with the token from StartSubItem and
                    // restores the outer message's bounds. Any later fields of the answer are then
                    // read against the right limit.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so this branch never overwrites
                    // target.reward with null.
                    if (reward != null)
                    {
                        target.reward = reward;
                    }
                    break;
                }
                // Unknown field numbers, for example a field 3, are skipped by SkipField using the
                // wire type recorded with the header. The message is still created first, so a
                // payload made only of unknown fields also returns an instance.
                default:
                {
                    if (message == null)
                    {
                        object obj3 = new obritia.Game.RecvRankRewardAns();
                        ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        message = (obritia.Game.RecvRankRewardAns) obj3;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // This is reached with a null message only when the payload held no fields at all.
        // Creating the instance here guarantees a non-null return on every path that does not
        // raise an exception.
        if (message == null)
        {
            object obj4 = new obritia.Game.RecvRankRewardAns();
            ProtoBuf.ProtoReader.NoteObject(obj4, reader);
            message = (obritia.Game.RecvRankRewardAns) obj4;
        }
        return message;
    }
    /// <summary>
    /// Encodes a BanNoti. Field 1 (reason) is always written, even for the zero value, and field 2
    /// (msg) is written only when it is neither null nor empty. message must not be null, since
    /// GetType is called on it straight away.
    /// </summary>
    private static void Write(obritia.Login.BanNoti message, ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses: the runtime type must be exactly BanNoti, otherwise
        // ThrowUnexpectedSubtype raises an exception before any byte of the message is written.
        if (((object) message).GetType() != typeof (obritia.Login.BanNoti))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (obritia.Login.BanNoti), ((object) message).GetType());
        }
        obritia.Login.BanNoti.Reason reason = message.reason;
        // The header for field 1 with varint wire type is the single byte 0x08, that is (1 << 3) |
        // 0. It is written unconditionally, so a reason whose integer value is 0 still costs two
        // bytes: 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The enum is cast to int, and only 0, 1 and 2 are echoed to the wire. Any other value,
        // such as (Reason)5, reaches ThrowEnumException after the field header has already been
        // written.
        switch ((int) reason)
        {
            case 0:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case 1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case 2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, reason);
                break;
            }
        }
        string msg = message.msg;
        // Null and the empty string are both treated as absent, so no field 2 appears for them.
        // When a reader decodes into an existing instance, its msg then keeps its previous value.
        if (msg != null && msg != "")
        {
            // The header 0x12 is (2 << 3) | 2, field 2 with the length-delimited wire type used
            // for strings.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // WriteString emits the UTF-8 byte count as a varint followed by the bytes, so the
            // message "ok" produces 0x12 0x02 0x6F 0x6B including the header.
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
    }
    /// <summary>
    /// Decodes a BanNoti in place when message is non-null, and otherwise creates one on the first
    /// field or at the end, so the result is never null. Field 1 maps 0, 1 and 2 to RS_BAN,
    /// RS_ABUSER and RS_DUP and refuses anything else. Field 2 sets msg, and all other fields are
    /// skipped.
    /// </summary>
    private static obritia.Login.BanNoti Read(obritia.Login.BanNoti message, ProtoBuf.ProtoReader reader)
    {
        // Local holder for the translated reason. Each case assigns it or raises an exception, and
        // a repeated field 1 simply overwrites it, so the last occurrence wins.
        obritia.Login.BanNoti.Reason reason = default (obritia.Login.BanNoti.Reason);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Lazy creation on the first field seen, whichever field that is. NoteObject
                    // registers the instance with the reader before any value is set on it.
                    if (message == null)
                    {
                        object obj = new obritia.Login.BanNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = (obritia.Login.BanNoti) obj;
                    }
                    obritia.Login.BanNoti target = message;
                    // The value is read as an int32 and translated through the switch instead of
                    // being cast, so integers outside 0 to 2 are refused instead of becoming
                    // unnamed enum values.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                        case 0:
                        {
                            reason = obritia.Login.BanNoti.Reason.RS_BAN;
                            break;
                        }
                        case 1:
                        {
                            reason = obritia.Login.BanNoti.Reason.RS_ABUSER;
                            break;
                        }
                        case 2:
                        {
                            reason = obritia.Login.BanNoti.Reason.RS_DUP;
                            break;
                        }
                        // A wire value such as 3 or -1 ends here and raises the enum exception,
                        // and target.reason is left untouched.
                        default:
                        {
                            reader.ThrowEnumException(typeof (obritia.Login.BanNoti.Reason), raw);
                            break;
                        }
                    }
                    // Assigned only after the switch; if field 1 never appears, reason keeps
                    // whatever value the message already held.
                    target.reason = reason;
                    break;
                }
                case 2:
                {
                    // Field 2 can arrive before field 1, or on its own, so it must also be able to
                    // create the message.
                    if (message == null)
                    {
                        object obj2 = new obritia.Login.BanNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        message = (obritia.Login.BanNoti) obj2;
                    }
                    obritia.Login.BanNoti target = message;
                    // ReadString decodes the length-prefixed UTF-8 bytes of field 2. A zero-length
                    // value on the wire becomes an empty string, and only a null result leaves msg
                    // unchanged.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        target.msg = text;
                    }
                    break;
                }
                default:
                {
                    // An unknown field still causes the message to be created before SkipField
                    // discards the value, so a payload made only of unknown fields returns a
                    // BanNoti.
                    if (message == null)
                    {
                        object obj3 = new obritia.Login.BanNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        message = (obritia.Login.BanNoti) obj3;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // Handles a payload with no fields at all and a null argument; this is the last point
        // where an instance is created, which keeps the return value non-null.
        if (message == null)
        {
            object obj4 = new obritia.Login.BanNoti();
            ProtoBuf.ProtoReader.NoteObject(obj4, reader);
            message = (obritia.Login.BanNoti) obj4;
        }
        return message;
    }
    /// <summary>
    /// Encodes a JuggernautChangeNoti in field order 1 to 7. objectId and changed are written even
    /// when they are zero or false, while maxHp, attack, speedFactor, state and curHp are omitted
    /// whenever they equal zero. The integer fields are varint-encoded unsigned values, and
    /// speedFactor is a four-byte float.
    /// </summary>
    private static void Write(obritia.Game.JuggernautChangeNoti message, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as for BanNoti: a derived instance raises an exception before any
        // field is written, and a null message fails at the GetType call.
        if (((object) message).GetType() != typeof (obritia.Game.JuggernautChangeNoti))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (obritia.Game.JuggernautChangeNoti), ((object) message).GetType());
        }
        uint objectId = message.objectId;
        // Field 1 is unconditional. For example, objectId 300 is written as 0x08 0xAC 0x02: the
        // header, then the two-byte varint of 300 with the low seven bits first.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(objectId, writer);
        bool changed = message.changed;
        // changed is also always written, as header 0x10, (2 << 3) | 0, followed by 0x00 or 0x01.
        // A reader therefore always sees the first two fields.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(changed, writer);
        uint maxHp = message.maxHp;
        // Zero is not sent. When decoding into an existing instance, its old maxHp survives
        // instead of being reset to zero.
        if (maxHp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(maxHp, writer);
        }
        uint attack = message.attack;
        // attack follows the same rule: a zero attack leaves no trace in the output, and header
        // 0x20 precedes a non-zero value.
        if (attack != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(attack, writer);
        }
        float speedFactor = message.speedFactor;
        // The comparison is floating-point, so both 0.0 and -0.0 are omitted, while NaN, which
        // compares unequal to zero, is written.
        if (speedFactor != 0)
        {
            // The Fixed32 wire type gives header 0x2D, (5 << 3) | 5, followed by the four
            // little-endian IEEE 754 bytes. For example, 1.5f becomes 0x2D 0x00 0x00 0xC0 0x3F.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(speedFactor, writer);
        }
        uint state = message.state;
        // state is sent as a raw unsigned number with no enum translation, so any non-zero uint is
        // written as is under header 0x30.
        if (state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(state, writer);
        }
        uint curHp = message.curHp;
        // curHp is the last field and is also skipped at zero. Both maxHp and curHp are sent
        // independently, with no check relating one to the other.
        if (curHp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(curHp, writer);
        }
    }
    /// <summary>
    /// Decodes a JuggernautChangeNoti field by field into message, creating an instance on the
    /// first field or at the end so the result is never null. Each known field overwrites its
    /// property directly with no range checks, and a repeated field keeps its last value.
    /// </summary>
    private static obritia.Game.JuggernautChangeNoti Read(obritia.Game.JuggernautChangeNoti message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Loops until ReadFieldHeader returns zero at the end of the message. Each branch ends
        // with continue, which returns here exactly as break would, because nothing follows the
        // switch inside the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Every case repeats this creation step because field order on the wire is not
                    // fixed, so any of the seven fields, or an unknown one, may be the first to
                    // arrive.
                    if (message == null)
                    {
                        object obj = new obritia.Game.JuggernautChangeNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = (obritia.Game.JuggernautChangeNoti) obj;
                    }
                    obritia.Game.JuggernautChangeNoti target = message;
                    // ReadUInt32 decodes the varint as unsigned, so the bytes 0xAC 0x02 written
                    // for objectId 300 give 300 again.
                    uint value = reader.ReadUInt32();
                    target.objectId = value;
                    continue;
                }
                case 2:
                {
                    if (message == null)
                    {
                        object obj2 = new obritia.Game.JuggernautChangeNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        message = (obritia.Game.JuggernautChangeNoti) obj2;
                    }
                    obritia.Game.JuggernautChangeNoti target = message;
                    // ReadBoolean reads the varint produced by WriteBoolean, where zero gives
                    // false and one gives true.
                    bool value = reader.ReadBoolean();
                    target.changed = value;
                    continue;
                }
                case 3:
                {
                    if (message == null)
                    {
                        object obj3 = new obritia.Game.JuggernautChangeNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        message = (obritia.Game.JuggernautChangeNoti) obj3;
                    }
                    obritia.Game.JuggernautChangeNoti target = message;
                    // maxHp is taken exactly as sent. Because the writer omits zero, an absent
                    // field 3 leaves the existing maxHp in place.
                    uint value = reader.ReadUInt32();
                    target.maxHp = value;
                    continue;
                }
                case 4:
                {
                    if (message == null)
                    {
                        object obj4 = new obritia.Game.JuggernautChangeNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                        message = (obritia.Game.JuggernautChangeNoti) obj4;
                    }
                    obritia.Game.JuggernautChangeNoti target = message;
                    uint value = reader.ReadUInt32();
                    target.attack = value;
                    continue;
                }
                case 5:
                {
                    if (message == null)
                    {
                        object obj5 = new obritia.Game.JuggernautChangeNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                        message = (obritia.Game.JuggernautChangeNoti) obj5;
                    }
                    obritia.Game.JuggernautChangeNoti target = message;
                    // ReadSingle reassembles the Fixed32 bytes that Write produces for field 5, so
                    // 0x00 0x00 0xC0 0x3F gives 1.5f.
                    float value = reader.ReadSingle();
                    target.speedFactor = value;
                    continue;
                }
                case 6:
                {
                    if (message == null)
                    {
                        object obj6 = new obritia.Game.JuggernautChangeNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                        message = (obritia.Game.JuggernautChangeNoti) obj6;
                    }
                    obritia.Game.JuggernautChangeNoti target = message;
                    uint value = reader.ReadUInt32();
                    // state is stored as a plain uint, matching the untranslated value the writer
                    // sends, unlike the enum-switched fields in the other Read methods.
                    target.state = value;
                    continue;
                }
                case 7:
                {
                    if (message == null)
                    {
                        object obj7 = new obritia.Game.JuggernautChangeNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj7, reader);
                        message = (obritia.Game.JuggernautChangeNoti) obj7;
                    }
                    obritia.Game.JuggernautChangeNoti target = message;
                    uint value = reader.ReadUInt32();
                    // curHp is stored without comparison against maxHp, so the decoded pair is
                    // whatever the sender supplied.
                    target.curHp = value;
                    continue;
                }
                default:
                {
                    // Unknown fields create the message if needed and are then discarded by
                    // SkipField according to their wire type, so extra fields do not stop
                    // decoding.
                    if (message == null)
                    {
                        object obj8 = new obritia.Game.JuggernautChangeNoti();
                        ProtoBuf.ProtoReader.NoteObject(obj8, reader);
                        message = (obritia.Game.JuggernautChangeNoti) obj8;
                    }
                    reader.SkipField();
                    continue;
                }
            }
        }
        // Reached with a null message only for an empty payload. The new instance here makes the
        // method return an object in that case too.
        if (message == null)
        {
            object obj9 = new obritia.Game.JuggernautChangeNoti();
            ProtoBuf.ProtoReader.NoteObject(obj9, reader);
            message = (obritia.Game.JuggernautChangeNoti) obj9;
        }
        // Returns the caller's instance when one was passed in, since message is replaced only
        // while it is null.
        return message;
    }
}
