/*
 * Converts two chat-related messages to and from the protobuf wire format by hand through
 * protobuf-net's ProtoReader and ProtoWriter: one partial method reads a ChangeChatChannelAns
 * (error code, server number, channel number), the other writes a CommLoginReq (identity,
 * versions, platform, chat flags, channel and language). Both translate enums through explicit
 * switch tables rather than casting, so the wire numbers are fixed by these tables and an enum
 * value or wire number absent from a table raises an enum exception instead of passing through.
 * The reader creates its result on demand and registers it with the reader, while the writer omits
 * most fields that hold default values but always emits the key, platform and language.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Comm;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Fills obj from the reader, or builds a new ChangeChatChannelAns when obj is null, and
    /// returns it. Fields may arrive in any order and may repeat. For a repeated scalar field the
    /// last value read wins, because each case overwrites the member. Fields 1, 2 and 3 are
    /// understood, and every other field number is skipped. The result is never null, even when the
    /// stream carries no fields.
    /// </summary>
    private static ChangeChatChannelAns Read(ChangeChatChannelAns obj, ProtoReader reader) {
        // Holds the decoded error code between the inner switch and the assignment to target. It
        // is declared outside the loop, so a second field 1 simply overwrites the value left by
        // the first.
        obritia.Common.ErrorCode errorCode = default;
        int field;
        // ReadFieldHeader returns 0 once the current message or stream is exhausted, which ends
        // the loop. Each case ends with continue so that control returns here for the next header.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The same lazy-creation block opens every case. Whichever field comes first
                    // creates the instance, and later fields reuse it. A caller that passes an
                    // existing obj has it updated in place rather than replaced.
                    if (obj == null) {
                        ChangeChatChannelAns created = new ChangeChatChannelAns();
                        // Registers the new instance with the reader as soon as it exists, before
                        // any member is read into it. protobuf-net uses this registration for
                        // object-reference tracking.
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Keeps a local reference to the instance so the enum decoding below can write
                    // into it once the switch is done.
                    ChangeChatChannelAns target = obj;
                    // The error code travels as a signed 32-bit varint holding the wire number. It
                    // is read before translation, so an unknown number is already consumed from
                    // the stream when the exception is raised.
                    int value = reader.ReadInt32();
                    // Translates the wire number to the ErrorCode member through a fixed table and
                    // does not use a numeric cast. For example, a wire value of 1003 selects
                    // PCBSHOP_NOT_ENOUGH_GPOINT, and 84 selects CHAT_BANNED. Changing or
                    // reordering an ErrorCode member therefore does not change what a given wire
                    // number decodes to, but each new code needs its own case here or it will be
                    // rejected.
                    switch (value) {
                        case 0:
                            // Wire value 0 is listed explicitly, so a sender that writes the zero
                            // value still decodes to UNDEFINED rather than falling into the
                            // default.
                            errorCode = ErrorCode.UNDEFINED;
                            break;
                        case 1:
                            errorCode = ErrorCode.ERR_000001;
                            break;
                        case 2:
                            errorCode = ErrorCode.UNDEFINED_DATA;
                            break;
                        case 3:
                            errorCode = ErrorCode.INVALID_DOMAIN;
                            break;
                        case 4:
                            errorCode = ErrorCode.DOMAIN_OPERATE_FAILED;
                            break;
                        case 5:
                            errorCode = ErrorCode.NO_DB_CONNECTION;
                            break;
                        case 6:
                            errorCode = ErrorCode.QUERY_ERROR;
                            break;
                        case 7:
                            errorCode = ErrorCode.ERR_000007;
                            break;
                        case 8:
                            errorCode = ErrorCode.MISS_DB_SET;
                            break;
                        case 9:
                            errorCode = ErrorCode.UPDATE_TIMEOUT;
                            break;
                        case 10:
                            errorCode = ErrorCode.UPDATE_CONFLICT;
                            break;
                        case 11:
                            errorCode = ErrorCode.INVALID_SECURE_CARD;
                            break;
                        case 12:
                            errorCode = ErrorCode.INVALID_SECURE_NUMBER;
                            break;
                        case 13:
                            errorCode = ErrorCode.INVALID_SECURITY;
                            break;
                        case 14:
                            errorCode = ErrorCode.ERR_000014;
                            break;
                        case 15:
                            errorCode = ErrorCode.INVALID_PHONE;
                            break;
                        case 16:
                            errorCode = ErrorCode.ERR_000016;
                            break;
                        case 17:
                            errorCode = ErrorCode.EXPIRE_SESSION;
                            break;
                        case 18:
                            errorCode = ErrorCode.DCS_CONNECT_FAIL;
                            break;
                        case 19:
                            errorCode = ErrorCode.MEMCACHED_CONNECT_FAIL;
                            break;
                        case 20:
                            errorCode = ErrorCode.MEMCACHED_DELETE_FAIL;
                            break;
                        case 21:
                            errorCode = ErrorCode.MEMCACHED_UPDATE_FAIL;
                            break;
                        case 22:
                            errorCode = ErrorCode.MEMCACHED_SYNC_FAIL;
                            break;
                        case 23:
                            errorCode = ErrorCode.MEMCACHED_END_AREA;
                            break;
                        case 24:
                            errorCode = ErrorCode.MEMCACHED_PLAYFIELD;
                            break;
                        case 25:
                            errorCode = ErrorCode.ACCESS_FORBIDDEN;
                            break;
                        case 26:
                            errorCode = ErrorCode.ERR_000026;
                            break;
                        case 27:
                            errorCode = ErrorCode.OBJECT_EXPIRED;
                            break;
                        case 28:
                            errorCode = ErrorCode.OBJECT_INVALID;
                            break;
                        case 29:
                            errorCode = ErrorCode.INVALID_GMACL;
                            break;
                        case 30:
                            errorCode = ErrorCode.UID_EXISTS;
                            break;
                        case 31:
                            errorCode = ErrorCode.CGTS_CONNECT_FAIL;
                            break;
                        case 32:
                            errorCode = ErrorCode.CGTS_ISSUE_FAIL;
                            break;
                        case 33:
                            errorCode = ErrorCode.CGTS_ERROR;
                            break;
                        case 34:
                            errorCode = ErrorCode.CGTS_NOT_ENOUGH;
                            break;
                        case 35:
                            errorCode = ErrorCode.CGTS_MAX_EXCEED;
                            break;
                        case 36:
                            errorCode = ErrorCode.USN_EXISTS;
                            break;
                        case 37:
                            errorCode = ErrorCode.INVALID_USDK;
                            break;
                        case 38:
                            errorCode = ErrorCode.EXPIRED_USDK_TOKEN;
                            break;
                        case 39:
                            errorCode = ErrorCode.SHA256_NOT_FOUND;
                            break;
                        case 40:
                            errorCode = ErrorCode.KEY_NOT_FOUND;
                            break;
                        case 41:
                            errorCode = ErrorCode.KEYGENTOOL_NOT_FOUND;
                            break;
                        case 42:
                            errorCode = ErrorCode.KEYGENTOOL_ERROR;
                            break;
                        case 43:
                            errorCode = ErrorCode.KEY_TOKEN_NOT_EXIST;
                            break;
                        case 44:
                            errorCode = ErrorCode.DELETED_USER;
                            break;
                        case 45:
                            errorCode = ErrorCode.ALREADY_ATTENDED_EVENT;
                            break;
                        case 46:
                            errorCode = ErrorCode.EVENT_GIFT_RECEIVED;
                            break;
                        case 47:
                            errorCode = ErrorCode.OUT_OF_EVENT;
                            break;
                        case 48:
                            errorCode = ErrorCode.NOT_CONNECTED_USDK;
                            break;
                        case 49:
                            errorCode = ErrorCode.ERR_000049;
                            break;
                        case 50:
                            errorCode = ErrorCode.CHANNEL_COUNT_EXCEED;
                            break;
                        case 51:
                            errorCode = ErrorCode.EBISU_TIP;
                            break;
                        case 52:
                            errorCode = ErrorCode.ALREADY_CREATED;
                            break;
                        case 53:
                            errorCode = ErrorCode.NOT_SEARCH_NICKNAME;
                            break;
                        case 54:
                            errorCode = ErrorCode.ALREADY_SEARCH_FRIEND;
                            break;
                        case 55:
                            errorCode = ErrorCode.ALREADY_FRIEND;
                            break;
                        case 56:
                            errorCode = ErrorCode.ALREADY_SENT_FRIEND;
                            break;
                        case 57:
                            errorCode = ErrorCode.OUT_OF_COUNT;
                            break;
                        case 58:
                            errorCode = ErrorCode.NOT_FOUND_FRIEND;
                            break;
                        case 59:
                            errorCode = ErrorCode.ALREADY_EQUIPPED_NAVI;
                            break;
                        case 60:
                            errorCode = ErrorCode.HAS_NO_NAVI;
                            break;
                        case 61:
                            errorCode = ErrorCode.HAS_NO_PARTS;
                            break;
                        case 62:
                            errorCode = ErrorCode.HAS_NO_PART_SUITE;
                            break;
                        case 63:
                            errorCode = ErrorCode.ERR_000063;
                            break;
                        case 64:
                            errorCode = ErrorCode.ALREADY_EQUIPPED_OTHERS;
                            break;
                        case 65:
                            errorCode = ErrorCode.NOT_ENOUGH_GCUBE;
                            break;
                        case 66:
                            errorCode = ErrorCode.CONTRACT_NOT_FOUND;
                            break;
                        case 67:
                            errorCode = ErrorCode.CONTRACT_LIMIT_EXCEED;
                            break;
                        case 68:
                            errorCode = ErrorCode.CONTRACT_HAS_PARTS;
                            break;
                        case 69:
                            errorCode = ErrorCode.EQUIPMENT_EXPIRED;
                            break;
                        case 70:
                            errorCode = ErrorCode.OBJECT_CEILING;
                            break;
                        case 71:
                            errorCode = ErrorCode.NOT_ENOUGH_GPOINT;
                            break;
                        case 72:
                            errorCode = ErrorCode.FAIL_DBUPDATE;
                            break;
                        case 73:
                            errorCode = ErrorCode.SCRIPT_ERROR;
                            break;
                        case 74:
                            errorCode = ErrorCode.SQL_ERROR;
                            break;
                        case 75:
                            errorCode = ErrorCode.INSTANCE_NOT_FOUND;
                            break;
                        case 76:
                            errorCode = ErrorCode.ASM_NOT_FOUND;
                            break;
                        case 77:
                            errorCode = ErrorCode.SKILL_NOT_FOUND;
                            break;
                        case 78:
                            errorCode = ErrorCode.SKILL_PARTS_LIMIT;
                            break;
                        case 79:
                            errorCode = ErrorCode.TIP_MESSAGE;
                            break;
                        case 80:
                            errorCode = ErrorCode.ALREADY_LIKE;
                            break;
                        case 81:
                            errorCode = ErrorCode.COM_DISCONNECTED;
                            break;
                        case 82:
                            errorCode = ErrorCode.CHAT_CLOSE;
                            break;
                        case 83:
                            errorCode = ErrorCode.CHAT_ADMIN;
                            break;
                        case 84:
                            errorCode = ErrorCode.CHAT_BANNED;
                            break;
                        case 85:
                            errorCode = ErrorCode.INVALID_TSN;
                            break;
                        case 86:
                            errorCode = ErrorCode.TOO_MANY_CHARACTERS;
                            break;
                        case 87:
                            errorCode = ErrorCode.TOO_LONG_EN;
                            break;
                        case 88:
                            errorCode = ErrorCode.TOO_LONG_JP;
                            break;
                        case 89:
                            errorCode = ErrorCode.ERR_000089;
                            break;
                        case 90:
                            errorCode = ErrorCode.INVALID_SENSITIVE_WORD;
                            break;
                        case 91:
                            errorCode = ErrorCode.CHAT_MUTED;
                            break;
                        case 92:
                            errorCode = ErrorCode.CHAT_OPEN;
                            break;
                        case 93:
                            errorCode = ErrorCode.EBISU_NEWWORLD;
                            break;
                        case 94:
                            errorCode = ErrorCode.TOO_BIG_PACKET;
                            break;
                        case 95:
                            errorCode = ErrorCode.NOT_EXIST_RELATION;
                            break;
                        case 96:
                            errorCode = ErrorCode.INVALID_COMMUNITYNAME;
                            break;
                        case 97:
                            errorCode = ErrorCode.ACCOUNT_SUSPENDED;
                            break;
                        case 98:
                            errorCode = ErrorCode.SERVER_MAINTENANCE;
                            break;
                        case 99:
                            errorCode = ErrorCode.PARAM_ERROR;
                            break;
                        // The table jumps from 99 to 101, so wire value 100 is not accepted and
                        // reaches the default branch.
                        case 101:
                            errorCode = ErrorCode.CHAT_NOT_JAPAN_CHANNEL;
                            break;
                        case 102:
                            errorCode = ErrorCode.CHAT_NOT_ENGLISH_CHANNEL;
                            break;
                        case 103:
                            errorCode = ErrorCode.CHAT_NOT_ZONE_CHANNEL;
                            break;
                        // From here the numbers restart in the thousands. Any value between 104
                        // and 999 is rejected by the default branch.
                        case 1000:
                            errorCode = ErrorCode.INVENTORY_NOT_EXIST_ITEM;
                            break;
                        case 1001:
                            errorCode = ErrorCode.SHOP_INVALID_CATEGORY;
                            break;
                        case 1002:
                            errorCode = ErrorCode.SHOP_INVALID_ARTICLE;
                            break;
                        case 1003:
                            errorCode = ErrorCode.PCBSHOP_NOT_ENOUGH_GPOINT;
                            break;
                        case 1004:
                            errorCode = ErrorCode.PCBSHOP_NOT_ENOUGH_GCUBE;
                            break;
                        case 1005:
                            errorCode = ErrorCode.PCBSHOP_NOT_ENOUGH_CGTS;
                            break;
                        case 1006:
                            errorCode = ErrorCode.DISABLED_BUFF;
                            break;
                        case 1007:
                            errorCode = ErrorCode.INVENTORY_OVER_CEILING;
                            break;
                        case 1008:
                            errorCode = ErrorCode.PCBSHOP_NOT_ENOUGH_OBJECT;
                            break;
                        case 1009:
                            errorCode = ErrorCode.EXIST_SAME_DATE_DCX;
                            break;
                        case 1010:
                            errorCode = ErrorCode.EXPIRED_CHANGE_ERANK;
                            break;
                        case 1011:
                            errorCode = ErrorCode.LIMIT_CHANGE_ERANK;
                            break;
                        case 1012:
                            errorCode = ErrorCode.LACK_OF_NAVI_PART;
                            break;
                        case 1013:
                            errorCode = ErrorCode.MAX_ARENA_GAMEHOST;
                            break;
                        case 1014:
                            errorCode = ErrorCode.NO_ARENA_GAMEHOST;
                            break;
                        case 1015:
                            errorCode = ErrorCode.FORBIDDEN_ARENA_GAMEHOST;
                            break;
                        case 1016:
                            errorCode = ErrorCode.ENROLLED_PARTY_MEMBER;
                            break;
                        case 1017:
                            errorCode = ErrorCode.INVALID_PARTY_MEMBER;
                            break;
                        case 1018:
                            errorCode = ErrorCode.INVALID_RECOMMEND_FRIEND;
                            break;
                        case 1019:
                            errorCode = ErrorCode.FAIL_DELETE_PART;
                            break;
                        case 1020:
                            errorCode = ErrorCode.ALREADY_NAVIID;
                            break;
                        case 1021:
                            errorCode = ErrorCode.ALREADY_PARTS_TSN;
                            break;
                        case 1022:
                            errorCode = ErrorCode.ALREADY_SHOP_ITEM;
                            break;
                        case 1023:
                            errorCode = ErrorCode.NAVIID_DEFICIENCY;
                            break;
                        case 1024:
                            errorCode = ErrorCode.EQUIPPED_NAVI;
                            break;
                        case 1025:
                            errorCode = ErrorCode.NOT_ACCEPT_RECOMMEND;
                            break;
                        case 1026:
                            errorCode = ErrorCode.NOT_ENOUGH_PHOTO;
                            break;
                        case 1027:
                            errorCode = ErrorCode.ALREADY_ACCEPT_RECOMMEND;
                            break;
                        case 1028:
                            errorCode = ErrorCode.ALREADY_SEND_RECOMMEND;
                            break;
                        case 1029:
                            errorCode = ErrorCode.NOT_FOUND_ROBOTID;
                            break;
                        case 1030:
                            errorCode = ErrorCode.EQUIPMENT_NOT_HAVING_SKILL;
                            break;
                        case 1031:
                            errorCode = ErrorCode.SCRAP_CEILING;
                            break;
                        case 1032:
                            errorCode = ErrorCode.EXPEDITION_LACK_OF_TIME;
                            break;
                        case 1033:
                            errorCode = ErrorCode.ALREADY_CHANGED_AWARDS;
                            break;
                        case 1034:
                            errorCode = ErrorCode.NONE_COUPON_INFO;
                            break;
                        case 1035:
                            errorCode = ErrorCode.ERR_001035;
                            break;
                        case 1036:
                            errorCode = ErrorCode.NOT_ENOUGH_REGISTER;
                            break;
                        case 1037:
                            errorCode = ErrorCode.ALREADY_COUPON_INFO;
                            break;
                        case 1038:
                            errorCode = ErrorCode.ALREADY_USE_COUPON;
                            break;
                        case 1039:
                            errorCode = ErrorCode.NO_SELECT_ARENA;
                            break;
                        case 1040:
                            errorCode = ErrorCode.NICKNAME_HAVE_TSN;
                            break;
                        case 1041:
                            errorCode = ErrorCode.FAILED_GBUG;
                            break;
                        case 1042:
                            errorCode = ErrorCode.FAILED_REFUND_LOG;
                            break;
                        case 1043:
                            errorCode = ErrorCode.FAILED_UPDATE_TRADE_LOG;
                            break;
                        case 1044:
                            errorCode = ErrorCode.OVER_TRADE_TRANSCENDENCE_COUNT;
                            break;
                        case 1045:
                            errorCode = ErrorCode.OVER_TRADE_NAVI_LEVEL;
                            break;
                        case 1046:
                            errorCode = ErrorCode.USED_TIME_ITEM;
                            break;
                        case 1047:
                            errorCode = ErrorCode.INVENTORY_OVER;
                            break;
                        case 1048:
                            errorCode = ErrorCode.DONNOT_USE_TIME_ITEM;
                            break;
                        case 1049:
                            errorCode = ErrorCode.DONNOT_USE_OVERLAP_ITEM;
                            break;
                        // The table jumps from 1049 to 1060, so wire values 1050 to 1059 are
                        // rejected like any other unlisted number.
                        case 1060:
                            errorCode = ErrorCode.LUCKYDRAW_NOT_ENOUGH_POINT;
                            break;
                        case 1061:
                            errorCode = ErrorCode.LUCKYDRAW_INVALIED_CONTENTS;
                            break;
                        case 1062:
                            errorCode = ErrorCode.AlREADY_CURRENT_MODE;
                            break;
                        case 1063:
                            errorCode = ErrorCode.INVALID_GAME_MODE;
                            break;
                        case 1064:
                            errorCode = ErrorCode.DRAW_INVALIED_CONTENTS;
                            break;
                        case 1065:
                            errorCode = ErrorCode.NOT_EXIST_LUCKYDRAW_TICKET;
                            break;
                        case 1066:
                            errorCode = ErrorCode.LUCKYDRAW_TICKET_NOT_GIVEN_YET;
                            break;
                        case 1067:
                            errorCode = ErrorCode.ALREADY_ACCUMULATE_LOGIN_REWARD_RECEIVED;
                            break;
                        case 1068:
                            errorCode = ErrorCode.NOT_ENOUGH_BET_POINT;
                            break;
                        case 1069:
                            errorCode = ErrorCode.BET_FRIEND_TARGET_MAX_EXCEED;
                            break;
                        case 1070:
                            errorCode = ErrorCode.IS_ALREADY_BET_FRIEND_TARGET;
                            break;
                        case 1071:
                            errorCode = ErrorCode.INVALID_BET_FRIEND;
                            break;
                        case 1072:
                            errorCode = ErrorCode.BET_FRIEND_FAILED_LOCKED;
                            break;
                        // Above 1072 only 1100, 1110 and 1111 are listed. For example, 1101 is not
                        // in the table and ends in the exception below.
                        case 1100:
                            errorCode = ErrorCode.NOT_CONTROL_POINT_AUTH;
                            break;
                        case 1110:
                            errorCode = ErrorCode.INVENTORY_NOT_CREATE;
                            break;
                        case 1111:
                            errorCode = ErrorCode.SP_POINT_NOT_ENOUGH;
                            break;
                        // protobuf-net raises an exception here that names the ErrorCode type and
                        // the offending value. The whole Read call then fails rather than
                        // returning a partly filled object.
                        default:
                            reader.ThrowEnumException(typeof(ErrorCode), value);
                            break;
                    }
                    // The assignment happens only after a successful lookup, so the member is set
                    // once per occurrence of field 1.
                    target.errorCode = errorCode;
                    continue;
                case 2:
                    if (obj == null) {
                        ChangeChatChannelAns created = new ChangeChatChannelAns();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 2 is read as an unsigned 32-bit varint. Any value from 0 to
                    // uint.MaxValue is stored as received, and a repeat of the field replaces the
                    // earlier value.
                    obj.serverNo = reader.ReadUInt32();
                    continue;
                case 3:
                    if (obj == null) {
                        ChangeChatChannelAns created = new ChangeChatChannelAns();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 3 is decoded the same way as field 2, so a later occurrence of field 3
                    // overwrites channelNo.
                    obj.channelNo = reader.ReadUInt32();
                    continue;
                // Unknown field numbers still trigger creation of the result, so a message made
                // only of unknown fields yields an empty instance rather than null.
                default:
                    if (obj == null) {
                        ChangeChatChannelAns created = new ChangeChatChannelAns();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Discards the unknown field's payload according to its wire type, which keeps
                    // the reader aligned for the next header. Fields added by a newer sender are
                    // therefore ignored rather than causing an error.
                    reader.SkipField();
                    continue;
            }
        }
        // Handles input with no fields at all, for example a zero-length message. This block
        // guarantees a registered, default-valued ChangeChatChannelAns instead of null.
        if (obj == null) {
            ChangeChatChannelAns created = new ChangeChatChannelAns();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns either the caller's instance updated in place or the instance created above.
        return obj;
    }
    /// <summary>
    /// Emits the fields of a CommLoginReq in ascending field-number order: 1 to 10, then 12 and 13.
    /// Strings, counters and flags are written only when they differ from their defaults. The key,
    /// the platform and the language are always written, so every encoded message contains fields
    /// 2, 8 and 12. The method writes only field headers and values, and the caller supplies the
    /// surrounding message framing.
    /// </summary>
    private static void Write(CommLoginReq message, ProtoWriter writer) {
        // Only the exact CommLoginReq type is accepted. A derived instance raises an exception
        // through ThrowUnexpectedSubtype before anything is written, so nothing partial reaches
        // the writer.
        if (message.GetType() != typeof(CommLoginReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CommLoginReq), message.GetType());
        }
        // The id is skipped only when it is null. An empty string is still written as field 1 with
        // zero length, unlike appVersion and udid below, which skip empty strings as well.
        string id = message.id;
        if (id != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        // The key is written as field 2 without any check, so a key of 0 still costs a header and
        // one varint byte. A reader therefore always sees an explicit key value.
        ulong key = message.key;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(key, writer);
        // Zero is treated as absent for csn. A reader that receives no field 3 leaves its own
        // default in place, which it must treat the same as 0.
        uint csn = message.csn;
        if (csn != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(csn, writer);
        }
        string appVersion = message.appVersion;
        // Both null and the empty string are omitted, so a receiver cannot tell those two cases
        // apart.
        if (appVersion != null && appVersion != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(appVersion, writer);
        }
        // The usn follows the same zero-means-absent rule as csn, written as field 5.
        uint usn = message.usn;
        if (usn != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(usn, writer);
        }
        // The udid is omitted when it is null or empty, in the same way as appVersion, and is
        // written as field 6 when present.
        string udid = message.udid;
        if (udid != null && udid != "") {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(udid, writer);
        }
        // A comVersion of 0 is not sent, so the receiver sees no field 7.
        uint comVersion = message.comVersion;
        if (comVersion != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(comVersion, writer);
        }
        // The field header is written before the switch. If the platform value is not in the
        // table, the header is already in the writer's output when ThrowEnumException raises.
        Platform platform = message.platform;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        switch (platform) {
            case Platform.UNDEFINED:
                // UNDEFINED maps to -1 on the wire. A negative int32 is encoded by protobuf as a
                // ten-byte varint, so this choice makes field 8 its longest form, while the other
                // platforms need one byte each.
                ProtoWriter.WriteInt32(-1, writer);
                break;
            case Platform.WINDOWS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Platform.AOS:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Platform.AMAZON:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Platform.WINDOWS_PHONE:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Platform.BADA:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Platform.TEMPLATE_CHECK:
                ProtoWriter.WriteInt32(5, writer);
                break;
            // Any Platform value not matched above, such as one cast from an unlisted integer,
            // makes protobuf-net raise an enum exception and the whole write fails.
            default:
                ProtoWriter.ThrowEnumException(writer, platform);
                break;
        }
        // A false flag is not written. Only true produces field 9, written as a varint 1.
        bool chatOnOff = message.chatOnOff;
        if (chatOnOff) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(chatOnOff, writer);
        }
        // A channel number of 0 is omitted. Any non-zero value is written as an unsigned varint in
        // field 10.
        uint channelNo = message.channelNo;
        if (channelNo != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(channelNo, writer);
        }
        // The language is written on every message, whatever its value, because no default check
        // precedes the header.
        Lang langId = message.langId;
        // The language uses field number 12, and field 11 is not written by this method. As with
        // the platform, the header goes out before the value is validated by the switch below.
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        switch (langId) {
            // Each language maps to a fixed wire number from 0 to 17, in the order listed. For
            // example, RU is written as 7 and SPA as 17, no matter what numeric values the Lang
            // enum itself gives them.
            case Lang.JP:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Lang.EN:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Lang.KR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Lang.LANG_CHINESE_TRADITIONAL:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Lang.CN:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Lang.LANG_FRENCH:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case Lang.LANG_GERMAN:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case Lang.RU:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case Lang.TH:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case Lang.ES:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case Lang.IN_:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case Lang.IND:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case Lang.EG:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case Lang.SEA:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case Lang.NO:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case Lang.NE:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case Lang.AF:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case Lang.SPA:
                ProtoWriter.WriteInt32(17, writer);
                break;
            // An unlisted Lang value makes protobuf-net raise an enum exception after the field 12
            // header has been emitted.
            default:
                ProtoWriter.ThrowEnumException(writer, langId);
                break;
        }
        // The last field, 13, follows the same rule as chatOnOff: it appears only when the flag is
        // true.
        bool gameInviteOnOff = message.gameInviteOnOff;
        if (gameInviteOnOff) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(gameInviteOnOff, writer);
        }
    }
}
