/*
 * Converts two message types to and from the protobuf wire format inside a TypeModel subclass: a
 * delete-friend answer holding one enum field, and a delete-guild-member request holding one
 * unsigned integer field. Both Read methods loop over field headers from a ProtoReader until it
 * returns zero. They create the target object the first time any field arrives, or after the loop
 * if none did, so an empty payload still yields a non-null object. Field 1 is decoded into the
 * object and every other field number is skipped, so unknown fields do not stop parsing. The Write
 * method emits only field 1 of the request, after rejecting any runtime subtype.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Decodes a DeleteFriendAns, merging into instance when the caller passes one and building a
    /// new one otherwise. Only field 1 is understood: it is read as a varint, translated through an
    /// explicit table into an ErrorCode member and stored. When field 1 occurs more than once, the
    /// last occurrence wins because each one overwrites errorCode. When field 1 is absent, a
    /// passed-in instance keeps whatever errorCode it already had.
    /// </summary>
    private static obritia.Comm.DeleteFriendAns Read(obritia.Comm.DeleteFriendAns instance, global::ProtoBuf.ProtoReader reader)
    {
        // Local staging value for field 1; every mapped case below overwrites it before it is
        // copied into the instance.
        obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);

        // Holds the current field number; ReadFieldHeader yields zero when nothing is left to
        // read.
        int num;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // section is exhausted, which ends the loop. Only the field number selects a case here.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Any field number other than 1 lands here. C# matches case labels regardless of
                // their order, so listing default first does not shadow case 1.
                default:
                    // The object is created at the first field of either kind. The same null check
                    // is repeated in each branch and after the loop, so whichever runs first
                    // creates it and the others reuse it.
                    if (instance == null)
                    {
                        // Runs only when the caller passed null; a non-null instance from the
                        // caller is reused, and fields are merged into it.
                        instance = new obritia.Comm.DeleteFriendAns();
                        // Registers the new object with the reader right after construction and
                        // before any payload is consumed, the same order used at every creation
                        // site in this file.
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // SkipField consumes the unknown field's payload according to its wire type,
                    // keeping the reader positioned on the next header. Without it, the next
                    // ReadFieldHeader would treat payload bytes as a header.
                    reader.SkipField();
                    break;
                // Field 1 carries the error code.
                case 1:
                    if (instance == null)
                    {
                        // Same creation step as in the default branch. If an unknown field came
                        // first, instance is already non-null here and this is skipped.
                        instance = new obritia.Comm.DeleteFriendAns();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // The enum arrives as a signed 32-bit varint. The raw number is kept in
                    // wireValue so that an unmapped value can be reported exactly as received.
                    int wireValue = reader.ReadInt32();
                    // Each wire number maps to exactly one ErrorCode member by explicit case
                    // rather than by a cast, so only listed numbers are accepted. The table is
                    // dense from 0 to 99, skips 100, and covers 101 to 103, 1000 to 1049 and 1060
                    // to 1072, then 1100, 1110 and 1111. For example, 45 becomes GUILD_NOT_EXIST,
                    // while 100, 1050 or any negative number falls to the default case.
                    switch (wireValue)
                    {
                        // The pairing of wire number and member is fixed by these cases alone; the
                        // member's own underlying value is not consulted.
                        case 0:
                            errorCode = obritia.Common.ErrorCode.OK;
                            break;
                        case 1:
                            errorCode = obritia.Common.ErrorCode.CSN_ERROR;
                            break;
                        case 2:
                            errorCode = obritia.Common.ErrorCode.XML_ERROR;
                            break;
                        // Member names are used exactly as the enum declares them; the case only
                        // pairs the wire number with that member.
                        case 3:
                            errorCode = obritia.Common.ErrorCode.ERR_000003;
                            break;
                        case 4:
                            errorCode = obritia.Common.ErrorCode.CONFIG_ERROR;
                            break;
                        case 5:
                            errorCode = obritia.Common.ErrorCode.REDIS_ERROR;
                            break;
                        case 6:
                            errorCode = obritia.Common.ErrorCode.CHECK_FRIEND_ERROR;
                            break;
                        case 7:
                            errorCode = obritia.Common.ErrorCode.FRIEND_EXIST;
                            break;
                        case 8:
                            errorCode = obritia.Common.ErrorCode.DEL_FRIEND_ERROR;
                            break;
                        case 9:
                            errorCode = obritia.Common.ErrorCode.DEL_GOOD_FRIEND_ERROR;
                            break;
                        case 10:
                            errorCode = obritia.Common.ErrorCode.FIND_FRIEND_ERROR;
                            break;
                        case 11:
                            errorCode = obritia.Common.ErrorCode.FRIEND_NOT_EXIST;
                            break;
                        case 12:
                            errorCode = obritia.Common.ErrorCode.FRIEND_REQ_EXIST;
                            break;
                        case 13:
                            errorCode = obritia.Common.ErrorCode.FRIEND_NUM_FULL;
                            break;
                        case 14:
                            errorCode = obritia.Common.ErrorCode.GET_REQ_LIST_ERROR;
                            break;
                        case 15:
                            errorCode = obritia.Common.ErrorCode.NO_FRIEND;
                            break;
                        case 16:
                            errorCode = obritia.Common.ErrorCode.SET_FRIEND_ERROR;
                            break;
                        case 17:
                            errorCode = obritia.Common.ErrorCode.ADD_FRIEND_ERROR;
                            break;
                        case 18:
                            errorCode = obritia.Common.ErrorCode.FRIEND_FULL;
                            break;
                        case 19:
                            errorCode = obritia.Common.ErrorCode.SELF_FRIEND;
                            break;
                        case 20:
                            errorCode = obritia.Common.ErrorCode.SELF_FRIEND_ERROR;
                            break;
                        case 21:
                            errorCode = obritia.Common.ErrorCode.OP_FRIEND_ERROR;
                            break;
                        case 22:
                            errorCode = obritia.Common.ErrorCode.REPLY_FRIEND_ERROR;
                            break;
                        case 23:
                            errorCode = obritia.Common.ErrorCode.BATCH_COUNT;
                            break;
                        case 24:
                            errorCode = obritia.Common.ErrorCode.UPDATE_PRIVACY_ERROR;
                            break;
                        case 25:
                            errorCode = obritia.Common.ErrorCode.ERR_000025;
                            break;
                        case 26:
                            errorCode = obritia.Common.ErrorCode.NOT_NORMAL_STATE;
                            break;
                        case 27:
                            errorCode = obritia.Common.ErrorCode.NO_REQUEST;
                            break;
                        case 28:
                            errorCode = obritia.Common.ErrorCode.NO_REJECT;
                            break;
                        case 29:
                            errorCode = obritia.Common.ErrorCode.FRIEND_REQ_EXPIRED;
                            break;
                        case 30:
                            errorCode = obritia.Common.ErrorCode.ONLY_NOTIFY_ONE_PERSON;
                            break;
                        case 31:
                            errorCode = obritia.Common.ErrorCode.DUPLICATE_CSN;
                            break;
                        case 32:
                            errorCode = obritia.Common.ErrorCode.FRIEND_EXIST_LOCAL;
                            break;
                        case 33:
                            errorCode = obritia.Common.ErrorCode.PB_SERIALIZE_ERROR;
                            break;
                        case 34:
                            errorCode = obritia.Common.ErrorCode.PB_PARSE_ERROR;
                            break;
                        case 35:
                            errorCode = obritia.Common.ErrorCode.ADD_FRIEND_DB_ERROR;
                            break;
                        case 36:
                            errorCode = obritia.Common.ErrorCode.ADD_FRIEND_REDIS_ERROR;
                            break;
                        case 37:
                            errorCode = obritia.Common.ErrorCode.DEL_FRIEND_DB_ERROR;
                            break;
                        case 38:
                            errorCode = obritia.Common.ErrorCode.DEL_FRIEND_REDIS_ERROR;
                            break;
                        case 39:
                            errorCode = obritia.Common.ErrorCode.ARG_ERROR;
                            break;
                        case 40:
                            errorCode = obritia.Common.ErrorCode.FIND_PL_HTTP_ERROR;
                            break;
                        case 41:
                            errorCode = obritia.Common.ErrorCode.SELECT_PL_COUNT_ERROR;
                            break;
                        case 42:
                            errorCode = obritia.Common.ErrorCode.FIND_PL_ERROR;
                            break;
                        case 43:
                            errorCode = obritia.Common.ErrorCode.UPDATE_PL_ERROR;
                            break;
                        case 44:
                            errorCode = obritia.Common.ErrorCode.GET_GUILD_ERROR;
                            break;
                        case 45:
                            errorCode = obritia.Common.ErrorCode.GUILD_NOT_EXIST;
                            break;
                        case 46:
                            errorCode = obritia.Common.ErrorCode.GUILD_NO_CHAIRMAN;
                            break;
                        case 47:
                            errorCode = obritia.Common.ErrorCode.LICENCE_FULL;
                            break;
                        case 48:
                            errorCode = obritia.Common.ErrorCode.PARSE_POSITION_ERROR;
                            break;
                        case 49:
                            errorCode = obritia.Common.ErrorCode.LIMIT_ERROR;
                            break;
                        case 50:
                            errorCode = obritia.Common.ErrorCode.MAX_PL_NUM;
                            break;
                        case 51:
                            errorCode = obritia.Common.ErrorCode.DEL_SELF_ERROR;
                            break;
                        case 52:
                            errorCode = obritia.Common.ErrorCode.DEL_DEVELOPER_ERROR;
                            break;
                        case 53:
                            errorCode = obritia.Common.ErrorCode.DEL_CHAIRMAN_ERROR;
                            break;
                        case 54:
                            errorCode = obritia.Common.ErrorCode.DEL_PRESIDENT_ERROR;
                            break;
                        case 55:
                            errorCode = obritia.Common.ErrorCode.ADD_MEMBER_ERROR;
                            break;
                        case 56:
                            errorCode = obritia.Common.ErrorCode.GET_MEMBER_ERROR;
                            break;
                        case 57:
                            errorCode = obritia.Common.ErrorCode.GET_OFFLINE_MSG_ERROR;
                            break;
                        case 58:
                            errorCode = obritia.Common.ErrorCode.GET_UPGRADE_MSG_ERROR;
                            break;
                        case 59:
                            errorCode = obritia.Common.ErrorCode.UPGRADE_MSG_ERROR;
                            break;
                        case 60:
                            errorCode = obritia.Common.ErrorCode.SELECT_PL_ERROR;
                            break;
                        case 61:
                            errorCode = obritia.Common.ErrorCode.UPDATE_POS_MEMBER_ERROR;
                            break;
                        case 62:
                            errorCode = obritia.Common.ErrorCode.TOO_LOW_LIMIT;
                            break;
                        case 63:
                            errorCode = obritia.Common.ErrorCode.NOT_DEL_FRIEND;
                            break;
                        case 64:
                            errorCode = obritia.Common.ErrorCode.INVITE_NOT_FRIEND;
                            break;
                        case 65:
                            errorCode = obritia.Common.ErrorCode.NOT_A_MEMBER;
                            break;
                        case 66:
                            errorCode = obritia.Common.ErrorCode.GROUP_MEMBER_LIST_NULL;
                            break;
                        case 67:
                            errorCode = obritia.Common.ErrorCode.ONLY_INVITE_THREE_MEMBER;
                            break;
                        case 68:
                            errorCode = obritia.Common.ErrorCode.QUIT_GHATER;
                            break;
                        case 69:
                            errorCode = obritia.Common.ErrorCode.ADMIN_OP_INVITE;
                            break;
                        case 70:
                            errorCode = obritia.Common.ErrorCode.ADMIN_OP_KICK_OUT;
                            break;
                        case 71:
                            errorCode = obritia.Common.ErrorCode.THREE_USER_NO_ACTION;
                            break;
                        case 72:
                            errorCode = obritia.Common.ErrorCode.GET_GROUP_UIN_LIST_ERROR;
                            break;
                        case 73:
                            errorCode = obritia.Common.ErrorCode.PULL_GUILD_ACTIVITY_ERROR;
                            break;
                        case 74:
                            errorCode = obritia.Common.ErrorCode.CHECK_GUILD_OPENID_ERROR;
                            break;
                        case 75:
                            errorCode = obritia.Common.ErrorCode.NAME_NO_SENSITIVE;
                            break;
                        case 76:
                            errorCode = obritia.Common.ErrorCode.CREATE_GUILD_ERROR;
                            break;
                        case 77:
                            errorCode = obritia.Common.ErrorCode.CREATE_GUILD_NAME_ERROR;
                            break;
                        case 78:
                            errorCode = obritia.Common.ErrorCode.CREATE_GUILD_ICON_ERROR;
                            break;
                        case 79:
                            errorCode = obritia.Common.ErrorCode.ID_NOT_FOUND;
                            break;
                        case 80:
                            errorCode = obritia.Common.ErrorCode.GUILD_ALREADY_EXIST;
                            break;
                        case 81:
                            errorCode = obritia.Common.ErrorCode.CHAIRMAN_LAST_LOGIN;
                            break;
                        case 82:
                            errorCode = obritia.Common.ErrorCode.CHAIRMAN_NOT_LOGIN;
                            break;
                        case 83:
                            errorCode = obritia.Common.ErrorCode.CHAIRMAN_UIN_NULL;
                            break;
                        case 84:
                            errorCode = obritia.Common.ErrorCode.CHAIRMAN_NOT_CHANGE;
                            break;
                        case 85:
                            errorCode = obritia.Common.ErrorCode.GET_GUILD_INFO_ERROR;
                            break;
                        case 86:
                            errorCode = obritia.Common.ErrorCode.DEL_GUILD_SELF_ERROR;
                            break;
                        case 87:
                            errorCode = obritia.Common.ErrorCode.DEVELOPER_ERROR;
                            break;
                        case 88:
                            errorCode = obritia.Common.ErrorCode.CHAIRMAN_ERROR;
                            break;
                        case 89:
                            errorCode = obritia.Common.ErrorCode.PRESIDENT_ERROR;
                            break;
                        case 90:
                            errorCode = obritia.Common.ErrorCode.DELETE_GUILD_MEMBER_ERROR;
                            break;
                        case 91:
                            errorCode = obritia.Common.ErrorCode.CRE_INCITEMENT_ERROR;
                            break;
                        case 92:
                            errorCode = obritia.Common.ErrorCode.UPDATE_LICENCE_ERROR;
                            break;
                        case 93:
                            errorCode = obritia.Common.ErrorCode.INSERT_ACT_CAMPAIGN_ERROR;
                            break;
                        case 94:
                            errorCode = obritia.Common.ErrorCode.GET_ACT_STATUS_ERROR;
                            break;
                        case 95:
                            errorCode = obritia.Common.ErrorCode.SET_ACT_STATUS_ERROR;
                            break;
                        case 96:
                            errorCode = obritia.Common.ErrorCode.NOT_STRAT_YET_ERROR;
                            break;
                        case 97:
                            errorCode = obritia.Common.ErrorCode.HVE_END_ERROR;
                            break;
                        case 98:
                            errorCode = obritia.Common.ErrorCode.TO_DO_NOTHING_ERROR;
                            break;
                        case 99:
                            errorCode = obritia.Common.ErrorCode.GUILD_CAMPAIGN_NUM;
                            break;
                        // There is no case for 100, so a reply carrying 100 is rejected by the
                        // default branch below, even though its neighbours 99 and 101 are
                        // accepted.
                        case 101:
                            errorCode = obritia.Common.ErrorCode.GUILD_FIGHT_OVER;
                            break;
                        case 102:
                            errorCode = obritia.Common.ErrorCode.GUILD_FIGHT_NOT_OVER;
                            break;
                        case 103:
                            errorCode = obritia.Common.ErrorCode.FORBIDDEN;
                            break;
                        // Numbers jump from 103 to 1000, and every value in between is unmapped
                        // and rejected.
                        case 1000:
                            errorCode = obritia.Common.ErrorCode.MC_INTERNAL;
                            break;
                        case 1001:
                            errorCode = obritia.Common.ErrorCode.MC_INPUT;
                            break;
                        case 1002:
                            errorCode = obritia.Common.ErrorCode.MC_CHKOPENID;
                            break;
                        case 1003:
                            errorCode = obritia.Common.ErrorCode.MC_CHKSKEY;
                            break;
                        case 1004:
                            errorCode = obritia.Common.ErrorCode.MC_MYSQL;
                            break;
                        case 1005:
                            errorCode = obritia.Common.ErrorCode.MC_GROUP;
                            break;
                        case 1006:
                            errorCode = obritia.Common.ErrorCode.MC_CONNMYSQL;
                            break;
                        case 1007:
                            errorCode = obritia.Common.ErrorCode.MC_OPERMYSQL;
                            break;
                        case 1008:
                            errorCode = obritia.Common.ErrorCode.MC_CSN;
                            break;
                        case 1009:
                            errorCode = obritia.Common.ErrorCode.MC_CHALLENGE;
                            break;
                        case 1010:
                            errorCode = obritia.Common.ErrorCode.MC_MSG_R_EXIST;
                            break;
                        case 1011:
                            errorCode = obritia.Common.ErrorCode.MC_ORG_EXIST;
                            break;
                        case 1012:
                            errorCode = obritia.Common.ErrorCode.MC_MSG_STR;
                            break;
                        case 1013:
                            errorCode = obritia.Common.ErrorCode.MC_GROUP_NOT_EXIST;
                            break;
                        case 1014:
                            errorCode = obritia.Common.ErrorCode.MC_ALREADY_DO;
                            break;
                        case 1015:
                            errorCode = obritia.Common.ErrorCode.MC_NORESP;
                            break;
                        case 1016:
                            errorCode = obritia.Common.ErrorCode.MC_OVERTIME;
                            break;
                        case 1017:
                            errorCode = obritia.Common.ErrorCode.MC_NO_REPLY;
                            break;
                        case 1018:
                            errorCode = obritia.Common.ErrorCode.MC_INTERNAL_COMP;
                            break;
                        case 1019:
                            errorCode = obritia.Common.ErrorCode.MC_INITORDER;
                            break;
                        case 1020:
                            errorCode = obritia.Common.ErrorCode.MC_NUM_NULL;
                            break;
                        case 1021:
                            errorCode = obritia.Common.ErrorCode.MC_NAME;
                            break;
                        case 1022:
                            errorCode = obritia.Common.ErrorCode.MC_SPECIAL;
                            break;
                        case 1023:
                            errorCode = obritia.Common.ErrorCode.MC_UIN_NULL;
                            break;
                        case 1024:
                            errorCode = obritia.Common.ErrorCode.MC_REDIS_GET;
                            break;
                        case 1025:
                            errorCode = obritia.Common.ErrorCode.MC_REDIS_SET;
                            break;
                        case 1026:
                            errorCode = obritia.Common.ErrorCode.MC_REDIS_DEL;
                            break;
                        case 1027:
                            errorCode = obritia.Common.ErrorCode.MC_REDIS_HRSET;
                            break;
                        case 1028:
                            errorCode = obritia.Common.ErrorCode.MC_REDIS_HRGET;
                            break;
                        case 1029:
                            errorCode = obritia.Common.ErrorCode.MC_REDIS_OTHER;
                            break;
                        case 1030:
                            errorCode = obritia.Common.ErrorCode.MC_REDIS_TTL;
                            break;
                        case 1031:
                            errorCode = obritia.Common.ErrorCode.MC_REDIS_HRALL;
                            break;
                        case 1032:
                            errorCode = obritia.Common.ErrorCode.MC_XML;
                            break;
                        case 1033:
                            errorCode = obritia.Common.ErrorCode.MC_NOT_BOSS;
                            break;
                        case 1034:
                            errorCode = obritia.Common.ErrorCode.MC_NOTENOUGH;
                            break;
                        case 1035:
                            errorCode = obritia.Common.ErrorCode.MC_CONFIG_ERROR;
                            break;
                        case 1036:
                            errorCode = obritia.Common.ErrorCode.MC_INCITE_LIMIT;
                            break;
                        case 1037:
                            errorCode = obritia.Common.ErrorCode.MC_INCITE_NOT_GUILD;
                            break;
                        case 1038:
                            errorCode = obritia.Common.ErrorCode.MC_CAMPAIGN_LIMIT;
                            break;
                        case 1039:
                            errorCode = obritia.Common.ErrorCode.MC_CAMPAIGN_NOT_GUILD;
                            break;
                        case 1040:
                            errorCode = obritia.Common.ErrorCode.MC_CAMPAIGN_ALREADY_JOINED;
                            break;
                        case 1041:
                            errorCode = obritia.Common.ErrorCode.MC_CAMPAIGN_NOT_FOUND;
                            break;
                        case 1042:
                            errorCode = obritia.Common.ErrorCode.MC_CAMPAIGN_NOT_OPEN;
                            break;
                        case 1043:
                            errorCode = obritia.Common.ErrorCode.MC_CAMPAIGN_END;
                            break;
                        case 1044:
                            errorCode = obritia.Common.ErrorCode.MC_CAMPAIGN_ACT_NONE;
                            break;
                        case 1045:
                            errorCode = obritia.Common.ErrorCode.MC_GET_DEL_TIME_ERR;
                            break;
                        case 1046:
                            errorCode = obritia.Common.ErrorCode.MC_GUILD_CAMPAIGN_ACT_LOCK;
                            break;
                        case 1047:
                            errorCode = obritia.Common.ErrorCode.MC_GET_GUILD_CAMP_ID;
                            break;
                        case 1048:
                            errorCode = obritia.Common.ErrorCode.MC_GUILD_CAMPAIGN_LOCK;
                            break;
                        case 1049:
                            errorCode = obritia.Common.ErrorCode.MC_GUILD_CONTINUE_FIGHT_ERR;
                            break;
                        // Values 1050 through 1059 have no case, so they are rejected like any
                        // other unknown number.
                        case 1060:
                            errorCode = obritia.Common.ErrorCode.NYI_AUTHENTICATION;
                            break;
                        case 1061:
                            errorCode = obritia.Common.ErrorCode.NYI_CONFIG;
                            break;
                        case 1062:
                            errorCode = obritia.Common.ErrorCode.NYI_CSN_CHECK_ERROR;
                            break;
                        case 1063:
                            errorCode = obritia.Common.ErrorCode.NYI_DATABASE_HANDLER_INVALID;
                            break;
                        case 1064:
                            errorCode = obritia.Common.ErrorCode.NYI_DATABASE_QUERY_ERROR;
                            break;
                        case 1065:
                            errorCode = obritia.Common.ErrorCode.NYI_DATABASE_QUERY_FAIL;
                            break;
                        case 1066:
                            errorCode = obritia.Common.ErrorCode.NYI_DATABASE_QUERY_FAIL_WITH_INFO;
                            break;
                        case 1067:
                            errorCode = obritia.Common.ErrorCode.NYI_DESERIALIZE_SP_DATA_ERROR;
                            break;
                        case 1068:
                            errorCode = obritia.Common.ErrorCode.NYI_DESERIALISE_OUTPUT_ERROR;
                            break;
                        case 1069:
                            errorCode = obritia.Common.ErrorCode.NYI_INVALID_CONGIG_DATA;
                            break;
                        case 1070:
                            errorCode = obritia.Common.ErrorCode.NYI_INVALID_PARAM;
                            break;
                        case 1071:
                            errorCode = obritia.Common.ErrorCode.NYI_DATABASE_QUERY_FAIL_NO_RECORD;
                            break;
                        case 1072:
                            errorCode = obritia.Common.ErrorCode.NYI_PACK_PARSING_ERROR;
                            break;
                        // Values 1073 through 1099 have no case; from here on, only 1100, 1110 and
                        // 1111 are valid.
                        case 1100:
                            errorCode = obritia.Common.ErrorCode.MC_ERROR;
                            break;
                        // Values 1101 to 1109 are unmapped, so only 1110 and 1111 follow 1100.
                        case 1110:
                            errorCode = obritia.Common.ErrorCode.HTTP_ERROR;
                            break;
                        case 1111:
                            errorCode = obritia.Common.ErrorCode.QQCHATROOM_ERROR;
                            break;
                        // Reached by any wire value not listed above, including all negative
                        // values and the gaps between the listed ranges.
                        default:
                            // The unmapped number is handed to ThrowEnumException together with
                            // the target enum type, so the failure names both the type and the
                            // offending value instead of storing an undefined member. The break
                            // after it satisfies C#'s rule against falling through.
                            reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), wireValue);
                            break;
                    }

                    // Assigned inside the case 1 branch, so a later field 1 replaces an earlier
                    // one, and a message without field 1 never touches instance.errorCode.
                    instance.errorCode = errorCode;
                    break;
            }

        // Reached with instance still null only when the loop saw no fields, such as a zero-length
        // payload, and the caller passed null. Creating the object here guarantees a non-null
        // return.
        if (instance == null)
        {
            instance = new obritia.Comm.DeleteFriendAns();
            ProtoReader.NoteObject(instance, reader);
        }

        // Returns the caller's own object when one was passed, or otherwise the object created
        // during or after the loop.
        return instance;
    }
    /// <summary>
    /// Writes a DeleteGuildMemberReq as a single field: field 1, csn, as an unsigned varint.
    /// instance must not be null, because GetType is called on it with no check.
    /// </summary>
    private static void Write(obritia.Comm.DeleteGuildMemberReq instance, global::ProtoBuf.ProtoWriter writer)
    {
        // GetType returns the runtime type, so an instance of any class derived from
        // DeleteGuildMemberReq fails the exact comparison below. A derived instance is refused
        // rather than written with only this type's field.
        Type type = instance.GetType();
        if (type != typeof(obritia.Comm.DeleteGuildMemberReq))
        {
            // Reports both the expected and the actual type. The csn write below is meant only for
            // an exact DeleteGuildMemberReq.
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.DeleteGuildMemberReq), type);
        }

        // csn is written unconditionally, including when it is zero, so the output always contains
        // field 1. With csn = 300, the bytes are the header 0x08, computed as (1 << 3) | 0 for
        // field 1 with the varint wire type, then 0xAC 0x02: the low 7 bits of 300 with a
        // continuation bit, then the remaining bits. With csn = 0, the bytes are 0x08 0x00.
        uint csn = instance.csn;
        // Header and value are written as a pair in this order. Variant is the varint wire type,
        // the one the matching Read consumes with ReadUInt32.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Unsigned varint encoding: values below 128 take one byte, and the largest 32-bit value
        // takes five.
        ProtoWriter.WriteUInt32(csn, writer);
    }
    /// <summary>
    /// Decodes a DeleteGuildMemberReq with the same create-on-first-field and skip-unknown pattern
    /// as the DeleteFriendAns reader above. Field 1 is a plain unsigned varint with no translation
    /// table, so any 32-bit value is accepted. It mirrors the Write method above: the bytes 0x08
    /// 0xAC 0x02 read back as csn = 300.
    /// </summary>
    private static obritia.Comm.DeleteGuildMemberReq Read(obritia.Comm.DeleteGuildMemberReq instance, global::ProtoBuf.ProtoReader reader)
    {
        // Current field number; zero from ReadFieldHeader ends the loop.
        int num;
        // The loop ends when ReadFieldHeader returns zero. Repeated field 1 entries overwrite csn,
        // so the last one is kept.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Any field number other than 1, matched here no matter where the label sits in
                // the switch.
                default:
                    // Creates the object on the first field seen, so a message made only of
                    // unknown fields still produces an instance.
                    if (instance == null)
                    {
                        instance = new obritia.Comm.DeleteGuildMemberReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // Unknown fields are consumed and discarded so that the next header is read
                    // from the correct position.
                    reader.SkipField();
                    break;
                // Field 1 holds csn.
                case 1:
                    if (instance == null)
                    {
                        // Skipped when an earlier field, known or unknown, already created the
                        // object, or when the caller supplied one.
                        instance = new obritia.Comm.DeleteGuildMemberReq();
                        ProtoReader.NoteObject(instance, reader);
                    }

                    // ReadUInt32 reads the varint and stores it directly. When field 1 is missing,
                    // a passed-in instance keeps its previous csn.
                    instance.csn = reader.ReadUInt32();
                    break;
            }

        // Covers an empty payload with no instance supplied, so callers always get an object back.
        if (instance == null)
        {
            instance = new obritia.Comm.DeleteGuildMemberReq();
            ProtoReader.NoteObject(instance, reader);
        }

        // Returns either the caller's instance, now updated, or the one created above.
        return instance;
    }
}
