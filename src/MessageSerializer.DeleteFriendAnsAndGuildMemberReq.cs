using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Fills or creates a DeleteFriendAns from the reader. Only field 1, errorCode, is understood.
    /// A null instance causes a new one to be created.
    /// </summary>
    private static obritia.Comm.DeleteFriendAns Read(obritia.Comm.DeleteFriendAns instance, global::ProtoBuf.ProtoReader reader)
    {
        // This local holds the decoded code only between the switch and the store into the
        // instance. Its default, OK, is never written on its own. An answer without field 1
        // therefore leaves errorCode as the constructor left it.
        obritia.Common.ErrorCode __value = default(obritia.Common.ErrorCode);

        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Field numbers
        // are always positive.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    // The instance is created on the first field seen, so an instance passed in by
                    // the caller is filled in place instead of being replaced. NoteObject
                    // registers the new object with the reader before any of its fields are read.
                    if (instance == null)
                    {
                        instance = new obritia.Comm.DeleteFriendAns();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // Unknown fields are skipped and discarded, so extra fields from a newer
                    // sender do not stop the read. They are not kept for writing back.
                    reader.SkipField();
                    break;
                case 1:
                    // The same lazy creation as the default branch. It has to happen before the
                    // store into errorCode further down.
                    if (instance == null)
                    {
                        instance = new obritia.Comm.DeleteFriendAns();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // The code travels as a plain 32-bit integer and is only checked against the
                    // known set below.
                    int wireValue = reader.ReadInt32();
                    // Each number is mapped case by case instead of cast, so only listed numbers
                    // become ErrorCode values. A new enum member needs a matching case here, or
                    // replies carrying it will throw.
                    switch (wireValue)
                    {
                        case 0:
                            __value = obritia.Common.ErrorCode.OK;
                            break;
                        case 1:
                            __value = obritia.Common.ErrorCode.CSN_ERROR;
                            break;
                        case 2:
                            __value = obritia.Common.ErrorCode.XML_ERROR;
                            break;
                        case 3:
                            __value = obritia.Common.ErrorCode.ERR_000003;
                            break;
                        case 4:
                            __value = obritia.Common.ErrorCode.CONFIG_ERROR;
                            break;
                        case 5:
                            __value = obritia.Common.ErrorCode.REDIS_ERROR;
                            break;
                        case 6:
                            __value = obritia.Common.ErrorCode.CHECK_FRIEND_ERROR;
                            break;
                        case 7:
                            __value = obritia.Common.ErrorCode.FRIEND_EXIST;
                            break;
                        case 8:
                            __value = obritia.Common.ErrorCode.DEL_FRIEND_ERROR;
                            break;
                        case 9:
                            __value = obritia.Common.ErrorCode.DEL_GOOD_FRIEND_ERROR;
                            break;
                        case 10:
                            __value = obritia.Common.ErrorCode.FIND_FRIEND_ERROR;
                            break;
                        case 11:
                            __value = obritia.Common.ErrorCode.FRIEND_NOT_EXIST;
                            break;
                        case 12:
                            __value = obritia.Common.ErrorCode.FRIEND_REQ_EXIST;
                            break;
                        case 13:
                            __value = obritia.Common.ErrorCode.FRIEND_NUM_FULL;
                            break;
                        case 14:
                            __value = obritia.Common.ErrorCode.GET_REQ_LIST_ERROR;
                            break;
                        case 15:
                            __value = obritia.Common.ErrorCode.NO_FRIEND;
                            break;
                        case 16:
                            __value = obritia.Common.ErrorCode.SET_FRIEND_ERROR;
                            break;
                        case 17:
                            __value = obritia.Common.ErrorCode.ADD_FRIEND_ERROR;
                            break;
                        case 18:
                            __value = obritia.Common.ErrorCode.FRIEND_FULL;
                            break;
                        case 19:
                            __value = obritia.Common.ErrorCode.SELF_FRIEND;
                            break;
                        case 20:
                            __value = obritia.Common.ErrorCode.SELF_FRIEND_ERROR;
                            break;
                        case 21:
                            __value = obritia.Common.ErrorCode.OP_FRIEND_ERROR;
                            break;
                        case 22:
                            __value = obritia.Common.ErrorCode.REPLY_FRIEND_ERROR;
                            break;
                        case 23:
                            __value = obritia.Common.ErrorCode.BATCH_COUNT;
                            break;
                        case 24:
                            __value = obritia.Common.ErrorCode.UPDATE_PRIVACY_ERROR;
                            break;
                        case 25:
                            __value = obritia.Common.ErrorCode.ERR_000025;
                            break;
                        case 26:
                            __value = obritia.Common.ErrorCode.NOT_NORMAL_STATE;
                            break;
                        case 27:
                            __value = obritia.Common.ErrorCode.NO_REQUEST;
                            break;
                        case 28:
                            __value = obritia.Common.ErrorCode.NO_REJECT;
                            break;
                        case 29:
                            __value = obritia.Common.ErrorCode.FRIEND_REQ_EXPIRED;
                            break;
                        case 30:
                            __value = obritia.Common.ErrorCode.ONLY_NOTIFY_ONE_PERSON;
                            break;
                        case 31:
                            __value = obritia.Common.ErrorCode.DUPLICATE_CSN;
                            break;
                        case 32:
                            __value = obritia.Common.ErrorCode.FRIEND_EXIST_LOCAL;
                            break;
                        case 33:
                            __value = obritia.Common.ErrorCode.PB_SERIALIZE_ERROR;
                            break;
                        case 34:
                            __value = obritia.Common.ErrorCode.PB_PARSE_ERROR;
                            break;
                        case 35:
                            __value = obritia.Common.ErrorCode.ADD_FRIEND_DB_ERROR;
                            break;
                        case 36:
                            __value = obritia.Common.ErrorCode.ADD_FRIEND_REDIS_ERROR;
                            break;
                        case 37:
                            __value = obritia.Common.ErrorCode.DEL_FRIEND_DB_ERROR;
                            break;
                        case 38:
                            __value = obritia.Common.ErrorCode.DEL_FRIEND_REDIS_ERROR;
                            break;
                        case 39:
                            __value = obritia.Common.ErrorCode.ARG_ERROR;
                            break;
                        case 40:
                            __value = obritia.Common.ErrorCode.FIND_PL_HTTP_ERROR;
                            break;
                        case 41:
                            __value = obritia.Common.ErrorCode.SELECT_PL_COUNT_ERROR;
                            break;
                        case 42:
                            __value = obritia.Common.ErrorCode.FIND_PL_ERROR;
                            break;
                        case 43:
                            __value = obritia.Common.ErrorCode.UPDATE_PL_ERROR;
                            break;
                        case 44:
                            __value = obritia.Common.ErrorCode.GET_GUILD_ERROR;
                            break;
                        case 45:
                            __value = obritia.Common.ErrorCode.GUILD_NOT_EXIST;
                            break;
                        case 46:
                            __value = obritia.Common.ErrorCode.GUILD_NO_CHAIRMAN;
                            break;
                        case 47:
                            __value = obritia.Common.ErrorCode.LICENCE_FULL;
                            break;
                        case 48:
                            __value = obritia.Common.ErrorCode.PARSE_POSITION_ERROR;
                            break;
                        case 49:
                            __value = obritia.Common.ErrorCode.LIMIT_ERROR;
                            break;
                        case 50:
                            __value = obritia.Common.ErrorCode.MAX_PL_NUM;
                            break;
                        case 51:
                            __value = obritia.Common.ErrorCode.DEL_SELF_ERROR;
                            break;
                        case 52:
                            __value = obritia.Common.ErrorCode.DEL_DEVELOPER_ERROR;
                            break;
                        case 53:
                            __value = obritia.Common.ErrorCode.DEL_CHAIRMAN_ERROR;
                            break;
                        case 54:
                            __value = obritia.Common.ErrorCode.DEL_PRESIDENT_ERROR;
                            break;
                        case 55:
                            __value = obritia.Common.ErrorCode.ADD_MEMBER_ERROR;
                            break;
                        case 56:
                            __value = obritia.Common.ErrorCode.GET_MEMBER_ERROR;
                            break;
                        case 57:
                            __value = obritia.Common.ErrorCode.GET_OFFLINE_MSG_ERROR;
                            break;
                        case 58:
                            __value = obritia.Common.ErrorCode.GET_UPGRADE_MSG_ERROR;
                            break;
                        case 59:
                            __value = obritia.Common.ErrorCode.UPGRADE_MSG_ERROR;
                            break;
                        case 60:
                            __value = obritia.Common.ErrorCode.SELECT_PL_ERROR;
                            break;
                        case 61:
                            __value = obritia.Common.ErrorCode.UPDATE_POS_MEMBER_ERROR;
                            break;
                        case 62:
                            __value = obritia.Common.ErrorCode.TOO_LOW_LIMIT;
                            break;
                        case 63:
                            __value = obritia.Common.ErrorCode.NOT_DEL_FRIEND;
                            break;
                        case 64:
                            __value = obritia.Common.ErrorCode.INVITE_NOT_FRIEND;
                            break;
                        case 65:
                            __value = obritia.Common.ErrorCode.NOT_A_MEMBER;
                            break;
                        case 66:
                            __value = obritia.Common.ErrorCode.GROUP_MEMBER_LIST_NULL;
                            break;
                        case 67:
                            __value = obritia.Common.ErrorCode.ONLY_INVITE_THREE_MEMBER;
                            break;
                        case 68:
                            __value = obritia.Common.ErrorCode.QUIT_GHATER;
                            break;
                        case 69:
                            __value = obritia.Common.ErrorCode.ADMIN_OP_INVITE;
                            break;
                        case 70:
                            __value = obritia.Common.ErrorCode.ADMIN_OP_KICK_OUT;
                            break;
                        case 71:
                            __value = obritia.Common.ErrorCode.THREE_USER_NO_ACTION;
                            break;
                        case 72:
                            __value = obritia.Common.ErrorCode.GET_GROUP_UIN_LIST_ERROR;
                            break;
                        case 73:
                            __value = obritia.Common.ErrorCode.PULL_GUILD_ACTIVITY_ERROR;
                            break;
                        case 74:
                            __value = obritia.Common.ErrorCode.CHECK_GUILD_OPENID_ERROR;
                            break;
                        case 75:
                            __value = obritia.Common.ErrorCode.NAME_NO_SENSITIVE;
                            break;
                        case 76:
                            __value = obritia.Common.ErrorCode.CREATE_GUILD_ERROR;
                            break;
                        case 77:
                            __value = obritia.Common.ErrorCode.CREATE_GUILD_NAME_ERROR;
                            break;
                        case 78:
                            __value = obritia.Common.ErrorCode.CREATE_GUILD_ICON_ERROR;
                            break;
                        case 79:
                            __value = obritia.Common.ErrorCode.ID_NOT_FOUND;
                            break;
                        case 80:
                            __value = obritia.Common.ErrorCode.GUILD_ALREADY_EXIST;
                            break;
                        case 81:
                            __value = obritia.Common.ErrorCode.CHAIRMAN_LAST_LOGIN;
                            break;
                        case 82:
                            __value = obritia.Common.ErrorCode.CHAIRMAN_NOT_LOGIN;
                            break;
                        case 83:
                            __value = obritia.Common.ErrorCode.CHAIRMAN_UIN_NULL;
                            break;
                        case 84:
                            __value = obritia.Common.ErrorCode.CHAIRMAN_NOT_CHANGE;
                            break;
                        case 85:
                            __value = obritia.Common.ErrorCode.GET_GUILD_INFO_ERROR;
                            break;
                        case 86:
                            __value = obritia.Common.ErrorCode.DEL_GUILD_SELF_ERROR;
                            break;
                        case 87:
                            __value = obritia.Common.ErrorCode.DEVELOPER_ERROR;
                            break;
                        case 88:
                            __value = obritia.Common.ErrorCode.CHAIRMAN_ERROR;
                            break;
                        case 89:
                            __value = obritia.Common.ErrorCode.PRESIDENT_ERROR;
                            break;
                        case 90:
                            __value = obritia.Common.ErrorCode.DELETE_GUILD_MEMBER_ERROR;
                            break;
                        case 91:
                            __value = obritia.Common.ErrorCode.CRE_INCITEMENT_ERROR;
                            break;
                        case 92:
                            __value = obritia.Common.ErrorCode.UPDATE_LICENCE_ERROR;
                            break;
                        case 93:
                            __value = obritia.Common.ErrorCode.INSERT_ACT_CAMPAIGN_ERROR;
                            break;
                        case 94:
                            __value = obritia.Common.ErrorCode.GET_ACT_STATUS_ERROR;
                            break;
                        case 95:
                            __value = obritia.Common.ErrorCode.SET_ACT_STATUS_ERROR;
                            break;
                        case 96:
                            __value = obritia.Common.ErrorCode.NOT_STRAT_YET_ERROR;
                            break;
                        case 97:
                            __value = obritia.Common.ErrorCode.HVE_END_ERROR;
                            break;
                        case 98:
                            __value = obritia.Common.ErrorCode.TO_DO_NOTHING_ERROR;
                            break;
                        case 99:
                            __value = obritia.Common.ErrorCode.GUILD_CAMPAIGN_NUM;
                            break;
                        // There is no case for 100, so that value reaches the throwing default.
                        case 101:
                            __value = obritia.Common.ErrorCode.GUILD_FIGHT_OVER;
                            break;
                        case 102:
                            __value = obritia.Common.ErrorCode.GUILD_FIGHT_NOT_OVER;
                            break;
                        case 103:
                            __value = obritia.Common.ErrorCode.FORBIDDEN;
                            break;
                        // The codes jump from 103 to 1000. Anything in between throws below.
                        case 1000:
                            __value = obritia.Common.ErrorCode.MC_INTERNAL;
                            break;
                        case 1001:
                            __value = obritia.Common.ErrorCode.MC_INPUT;
                            break;
                        case 1002:
                            __value = obritia.Common.ErrorCode.MC_CHKOPENID;
                            break;
                        case 1003:
                            __value = obritia.Common.ErrorCode.MC_CHKSKEY;
                            break;
                        case 1004:
                            __value = obritia.Common.ErrorCode.MC_MYSQL;
                            break;
                        case 1005:
                            __value = obritia.Common.ErrorCode.MC_GROUP;
                            break;
                        case 1006:
                            __value = obritia.Common.ErrorCode.MC_CONNMYSQL;
                            break;
                        case 1007:
                            __value = obritia.Common.ErrorCode.MC_OPERMYSQL;
                            break;
                        case 1008:
                            __value = obritia.Common.ErrorCode.MC_CSN;
                            break;
                        case 1009:
                            __value = obritia.Common.ErrorCode.MC_CHALLENGE;
                            break;
                        case 1010:
                            __value = obritia.Common.ErrorCode.MC_MSG_R_EXIST;
                            break;
                        case 1011:
                            __value = obritia.Common.ErrorCode.MC_ORG_EXIST;
                            break;
                        case 1012:
                            __value = obritia.Common.ErrorCode.MC_MSG_STR;
                            break;
                        case 1013:
                            __value = obritia.Common.ErrorCode.MC_GROUP_NOT_EXIST;
                            break;
                        case 1014:
                            __value = obritia.Common.ErrorCode.MC_ALREADY_DO;
                            break;
                        case 1015:
                            __value = obritia.Common.ErrorCode.MC_NORESP;
                            break;
                        case 1016:
                            __value = obritia.Common.ErrorCode.MC_OVERTIME;
                            break;
                        case 1017:
                            __value = obritia.Common.ErrorCode.MC_NO_REPLY;
                            break;
                        case 1018:
                            __value = obritia.Common.ErrorCode.MC_INTERNAL_COMP;
                            break;
                        case 1019:
                            __value = obritia.Common.ErrorCode.MC_INITORDER;
                            break;
                        case 1020:
                            __value = obritia.Common.ErrorCode.MC_NUM_NULL;
                            break;
                        case 1021:
                            __value = obritia.Common.ErrorCode.MC_NAME;
                            break;
                        case 1022:
                            __value = obritia.Common.ErrorCode.MC_SPECIAL;
                            break;
                        case 1023:
                            __value = obritia.Common.ErrorCode.MC_UIN_NULL;
                            break;
                        case 1024:
                            __value = obritia.Common.ErrorCode.MC_REDIS_GET;
                            break;
                        case 1025:
                            __value = obritia.Common.ErrorCode.MC_REDIS_SET;
                            break;
                        case 1026:
                            __value = obritia.Common.ErrorCode.MC_REDIS_DEL;
                            break;
                        case 1027:
                            __value = obritia.Common.ErrorCode.MC_REDIS_HRSET;
                            break;
                        case 1028:
                            __value = obritia.Common.ErrorCode.MC_REDIS_HRGET;
                            break;
                        case 1029:
                            __value = obritia.Common.ErrorCode.MC_REDIS_OTHER;
                            break;
                        case 1030:
                            __value = obritia.Common.ErrorCode.MC_REDIS_TTL;
                            break;
                        case 1031:
                            __value = obritia.Common.ErrorCode.MC_REDIS_HRALL;
                            break;
                        case 1032:
                            __value = obritia.Common.ErrorCode.MC_XML;
                            break;
                        case 1033:
                            __value = obritia.Common.ErrorCode.MC_NOT_BOSS;
                            break;
                        case 1034:
                            __value = obritia.Common.ErrorCode.MC_NOTENOUGH;
                            break;
                        case 1035:
                            __value = obritia.Common.ErrorCode.MC_CONFIG_ERROR;
                            break;
                        case 1036:
                            __value = obritia.Common.ErrorCode.MC_INCITE_LIMIT;
                            break;
                        case 1037:
                            __value = obritia.Common.ErrorCode.MC_INCITE_NOT_GUILD;
                            break;
                        case 1038:
                            __value = obritia.Common.ErrorCode.MC_CAMPAIGN_LIMIT;
                            break;
                        case 1039:
                            __value = obritia.Common.ErrorCode.MC_CAMPAIGN_NOT_GUILD;
                            break;
                        case 1040:
                            __value = obritia.Common.ErrorCode.MC_CAMPAIGN_ALREADY_JOINED;
                            break;
                        case 1041:
                            __value = obritia.Common.ErrorCode.MC_CAMPAIGN_NOT_FOUND;
                            break;
                        case 1042:
                            __value = obritia.Common.ErrorCode.MC_CAMPAIGN_NOT_OPEN;
                            break;
                        case 1043:
                            __value = obritia.Common.ErrorCode.MC_CAMPAIGN_END;
                            break;
                        case 1044:
                            __value = obritia.Common.ErrorCode.MC_CAMPAIGN_ACT_NONE;
                            break;
                        case 1045:
                            __value = obritia.Common.ErrorCode.MC_GET_DEL_TIME_ERR;
                            break;
                        case 1046:
                            __value = obritia.Common.ErrorCode.MC_GUILD_CAMPAIGN_ACT_LOCK;
                            break;
                        case 1047:
                            __value = obritia.Common.ErrorCode.MC_GET_GUILD_CAMP_ID;
                            break;
                        case 1048:
                            __value = obritia.Common.ErrorCode.MC_GUILD_CAMPAIGN_LOCK;
                            break;
                        case 1049:
                            __value = obritia.Common.ErrorCode.MC_GUILD_CONTINUE_FIGHT_ERR;
                            break;
                        // The codes jump from 1049 to 1060. 1050 to 1059 throw below.
                        case 1060:
                            __value = obritia.Common.ErrorCode.NYI_AUTHENTICATION;
                            break;
                        case 1061:
                            __value = obritia.Common.ErrorCode.NYI_CONFIG;
                            break;
                        case 1062:
                            __value = obritia.Common.ErrorCode.NYI_CSN_CHECK_ERROR;
                            break;
                        case 1063:
                            __value = obritia.Common.ErrorCode.NYI_DATABASE_HANDLER_INVALID;
                            break;
                        case 1064:
                            __value = obritia.Common.ErrorCode.NYI_DATABASE_QUERY_ERROR;
                            break;
                        case 1065:
                            __value = obritia.Common.ErrorCode.NYI_DATABASE_QUERY_FAIL;
                            break;
                        case 1066:
                            __value = obritia.Common.ErrorCode.NYI_DATABASE_QUERY_FAIL_WITH_INFO;
                            break;
                        case 1067:
                            __value = obritia.Common.ErrorCode.NYI_DESERIALIZE_SP_DATA_ERROR;
                            break;
                        case 1068:
                            __value = obritia.Common.ErrorCode.NYI_DESERIALISE_OUTPUT_ERROR;
                            break;
                        case 1069:
                            __value = obritia.Common.ErrorCode.NYI_INVALID_CONGIG_DATA;
                            break;
                        case 1070:
                            __value = obritia.Common.ErrorCode.NYI_INVALID_PARAM;
                            break;
                        case 1071:
                            __value = obritia.Common.ErrorCode.NYI_DATABASE_QUERY_FAIL_NO_RECORD;
                            break;
                        case 1072:
                            __value = obritia.Common.ErrorCode.NYI_PACK_PARSING_ERROR;
                            break;
                        // After 1072, only 1100, 1110 and 1111 are accepted.
                        case 1100:
                            __value = obritia.Common.ErrorCode.MC_ERROR;
                            break;
                        case 1110:
                            __value = obritia.Common.ErrorCode.HTTP_ERROR;
                            break;
                        case 1111:
                            __value = obritia.Common.ErrorCode.QQCHATROOM_ERROR;
                            break;
                        default:
                            // Values with no case here end up in this branch, for example 100,
                            // anything from 104 to 999, 1050 to 1059, 1073 to 1099, 1101 to 1109,
                            // or any negative number. The reader throws, so the whole answer fails
                            // to deserialize instead of carrying an unknown code.
                            reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), wireValue);
                            break;
                    }

                    // The store happens once per occurrence of field 1. If the field is repeated,
                    // the last value wins.
                    instance.errorCode = __value;
                    break;
            }

        // A message with no fields still produces a fresh instance, so callers never receive null
        // from this method.
        if (instance == null)
        {
            instance = new obritia.Comm.DeleteFriendAns();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }
    /// <summary>
    /// Writes a DeleteGuildMemberReq as a single field: field 1, csn, as an unsigned varint.
    /// instance must not be null, because GetType is called on it with no check.
    /// </summary>
    private static void Write(obritia.Comm.DeleteGuildMemberReq instance, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = instance.GetType();
        // The runtime type must match exactly. A subclass throws here because only the fields of
        // this class would be written.
        if (type != typeof(obritia.Comm.DeleteGuildMemberReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.DeleteGuildMemberReq), type);
        }

        uint csn = instance.csn;
        // The field is written even when csn is 0, so zero is sent as the two bytes 0x08 0x00
        // instead of being left out. The header byte is field number 1 shifted left by three,
        // combined with wire type 0 for varint, which gives 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The varint length grows with the value. For example, 300 encodes as 0xAC 0x02, and
        // uint.MaxValue takes five bytes.
        ProtoWriter.WriteUInt32(csn, writer);
    }
    /// <summary>
    /// Reads the request written above. If field 1 is missing, csn keeps whatever value it already
    /// had. If field 1 repeats, the last occurrence wins.
    /// </summary>
    private static obritia.Comm.DeleteGuildMemberReq Read(obritia.Comm.DeleteGuildMemberReq instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    // The instance is created lazily here, the same way as in the DeleteFriendAns
                    // reader. NoteObject runs before the fields are read.
                    if (instance == null)
                    {
                        instance = new obritia.Comm.DeleteGuildMemberReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // Fields other than 1 are skipped and dropped.
                    reader.SkipField();
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new obritia.Comm.DeleteGuildMemberReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // Overwritten on each occurrence of field 1. The full unsigned range is kept,
                    // with no sign conversion.
                    instance.csn = reader.ReadUInt32();
                    break;
            }

        // A message with no fields still yields a new instance, not null.
        if (instance == null)
        {
            instance = new obritia.Comm.DeleteGuildMemberReq();
            ProtoReader.NoteObject(instance, reader);
        }

        return instance;
    }
}
