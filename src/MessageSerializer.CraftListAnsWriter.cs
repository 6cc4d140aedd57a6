/*
 * Serializes a CraftListAns message into a protobuf-net ProtoWriter as protobuf wire data, in
 * field order 1 to 5. Field 1 is the error code and is always written. Each named ErrorCode member
 * maps to a wire integer, a few other numeric ranges pass through unchanged, and any other value
 * throws. Field 2 holds each recipe as a length-delimited nested message, which another Write
 * overload in this partial class serializes between StartSubItem and EndSubItem. Fields 3 to 5 are
 * unsigned integers written only when nonzero, so the caller must supply a writer that is ready to
 * accept the fields of one message.
 */
using System;
using ProtoBuf;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel{
    /// <summary>
    /// Requires a non-null obj, because obj.GetType() is called before anything else. Writes only
    /// the exact CraftListAns type and appends to dest without writing any outer length or message
    /// boundary, which the caller owns.
    /// </summary>
    static void Write(obritia.Game.CraftListAns obj, global::ProtoBuf.ProtoWriter dest){
        // A subclass is rejected before any bytes are written, because this method writes only the
        // fields declared on CraftListAns and would silently drop anything a derived type adds.
        if (obj.GetType() != typeof(obritia.Game.CraftListAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CraftListAns), obj.GetType());
    // Field 1 gets no zero check, unlike fields 3 to 5, so even ERROR_SUCCESS is sent. The tag
    // byte is (1 << 3) | 0 = 0x08. Once this header is out, exactly one varint must follow, and
    // every branch of the switch below either writes one value or throws.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // Each named member is matched explicitly rather than cast directly. That pins its wire number
    // and lets unknown values be caught in the default branch.
    switch(obj.errorCode){  
        // Cases with a literal number fix the wire value in this method itself, independent of the
        // number the enum declares. ERROR_SUCCESS becomes 0, so the whole field is the two bytes
        // 08 00.
        case obritia.Common.ErrorCode.ERROR_SUCCESS : global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
        case obritia.Common.ErrorCode.ERROR_FAILURE : global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case obritia.Common.ErrorCode.ERROR_ACCESS_DENIED : global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case obritia.Common.ErrorCode.ERROR_VERSION_NOT_MATCHED : global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        case obritia.Common.ErrorCode.ERROR_MODULE_NOT_READY : global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case obritia.Common.ErrorCode.ERROR_RESOURCE_PROTECT : global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        // For example, ERROR_LIMIT is written as the literal 6, one varint byte 0x06.
        case obritia.Common.ErrorCode.ERROR_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        case obritia.Common.ErrorCode.ERROR_TIMEOUT : global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        case obritia.Common.ErrorCode.ERROR_NULL : global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_MEMORY : global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
        case obritia.Common.ErrorCode.ERROR_INVALID_CIPHER : global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
        case obritia.Common.ErrorCode.ERROR_PARSE : global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
        case obritia.Common.ErrorCode.ERR_000012 : global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
        case obritia.Common.ErrorCode.ERROR_STATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_GATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_READY : global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
        case obritia.Common.ErrorCode.ERROR_CLOSED : global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
        case obritia.Common.ErrorCode.ERROR_SYSTEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_SERVICE : global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_DATA : global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
        case obritia.Common.ErrorCode.ERROR_OVERFLOW : global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
        case obritia.Common.ErrorCode.ERROR_UNDERFLOW : global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_QUERY : global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_INSTANCE : global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_FULL : global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
        case obritia.Common.ErrorCode.ERROR_NAME_DUPLICATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
        case obritia.Common.ErrorCode.ERROR_OBJECT_DUPLICATE : global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
        case obritia.Common.ErrorCode.ERROR_MESSAGE_UNKNOWN : global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_TARGET : global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
        case obritia.Common.ErrorCode.ERROR_EXCEPTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
        case obritia.Common.ErrorCode.ERROR_MODULE : global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
        case obritia.Common.ErrorCode.ERROR_LOAD : global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_SPACE : global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
        case obritia.Common.ErrorCode.ERROR_EMPTY : global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
        case obritia.Common.ErrorCode.ERROR_RECV : global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
        case obritia.Common.ErrorCode.ERROR_SEND : global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
        case obritia.Common.ErrorCode.ERROR_RUN : global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
        case obritia.Common.ErrorCode.ERROR_OPERATION_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
        case obritia.Common.ErrorCode.ERROR_BATTLE_CREATE_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
        case obritia.Common.ErrorCode.ERROR_FIELD_CREATE_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
        case obritia.Common.ErrorCode.ERROR_INVALID_SESSION : global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
        case obritia.Common.ErrorCode.ERROR_NETWORK_CONSTRUCT : global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
        case obritia.Common.ErrorCode.ERROR_DATABASE_CONSTRUCT : global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
        case obritia.Common.ErrorCode.ERROR_MEMCACHED_CONSTRUCT : global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
        case obritia.Common.ErrorCode.ERROR_DATA_NOT_CACHED : global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
        case obritia.Common.ErrorCode.ERROR_POINT_FULL : global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
        case obritia.Common.ErrorCode.ERROR_NO_SESSION : global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
        case obritia.Common.ErrorCode.ERROR_SESSION_INIT_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
        case obritia.Common.ErrorCode.ERROR_CONFIG_CREATE_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUEUE_CLOSED : global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
        case obritia.Common.ErrorCode.ERROR_NOT_LOGIN : global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
        case obritia.Common.ErrorCode.ERROR_ALREADY_LOGIN : global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
        case obritia.Common.ErrorCode.ERROR_ACCESS_OTHER_ACCOUNT : global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
        case obritia.Common.ErrorCode.ERROR_NOT_EXIST_CACHE_KEY : global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
        case obritia.Common.ErrorCode.ERROR_ALREADY_EXIST_CACHE_KEY : global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_STRING_IS_NULL : global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
        case obritia.Common.ErrorCode.ERROR_INIT_QUERY_RESULT : global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_PARSING : global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_NO_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_ATOI_FAILED : global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_INSERT_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_UPDATE_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_GET_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_SYSTEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_NOT_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_ALREADY_EXIST : global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_ALREADY_BATTLE : global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_ALREADY_FIELD : global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_NOT_ENOUGH_CASH : global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_ALREADY_BATTLE_COMPLETED : global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_NO_BATTLE_CARDS : global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_ALREADY_PLAYED_GACHA : global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
        case obritia.Common.ErrorCode.ERROR_QUERY_NOT_ENOUGH_TICKET : global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
        case obritia.Common.ErrorCode.ERROR_LOGIN_WRONG_PASSWORD : global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
        case obritia.Common.ErrorCode.ERROR_LOGIN_SERVER_WAIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
        case obritia.Common.ErrorCode.ERROR_LOGIN_CLIENT_WAIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
        case obritia.Common.ErrorCode.ERROR_LOGIN_NO_WORLD : global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
        case obritia.Common.ErrorCode.ERROR_LOGIN_NO_GATEWAY : global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
        case obritia.Common.ErrorCode.ERROR_LOGIN_REAUTH : global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_GATEWAY : global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_PLAYER : global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_SESSION : global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_INSTANCE : global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_PARTY : global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_HOST : global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_LOBBY : global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_RESERVED : global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_ALREADY_GETASSISTANT : global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_ASSISTANT_POINT : global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_USED_GIFT_CODE : global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_USED_GIFT_CODE : global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_END_GIFT_CODE : global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_GIFT_CODE : global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_USED_PROMOTION_GIFT : global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_PROMOTION_GIFT : global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_END_GRADE_UP : global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_POINT : global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_CARD_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
        // This is the last case with a literal wire number, 99. From the next case on, the wire
        // value is the enum member's own numeric value, so changing the enum declaration changes
        // what goes on the wire for those members.
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_SUPPORT : global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest); break;
        // The cast member is still written through WriteInt32 as a varint, so any member above 127
        // takes two or more bytes.
        case obritia.Common.ErrorCode.ERROR_WORLD_ADMINISTRATIVE_WORD : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_ADMINISTRATIVE_WORD, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_FORBIDDEN_WORD : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_FORBIDDEN_WORD, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_PARAMETER : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_PARAMETER, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_AREA : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_AREA, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_GROUP : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_GROUP, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_TYPE, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_STAGE : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_STAGE, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_STEP : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_STEP, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_ALREADY_EXIST_STAGE : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_ALREADY_EXIST_STAGE, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_SCORE_DUPLICATED : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_SCORE_DUPLICATED, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_ARENA : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_ARENA, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_CONNECTION_CLOSED : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_CONNECTION_CLOSED, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_SELECT_HOST : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_NOT_SELECT_HOST, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_DUNGEON_NOT_START : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_DUNGEON_NOT_START, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_DUNGEON_NOT_FINISH : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_DUNGEON_NOT_FINISH, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NO_DMG_LOG : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_NO_DMG_LOG, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_TICKET_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_TICKET_TYPE, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_PROMOTION_ID : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_PROMOTION_ID, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_TIER : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_TIER, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_ALREADY_AUTH : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_ALREADY_AUTH, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_INVALID_SERVER_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_INVALID_SERVER_TIME, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_CLOSED_EVENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_CLOSED_EVENT, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_CLOSED_PROMOTION : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_CLOSED_PROMOTION, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_EVENT_TIME : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_NOT_ENOUGH_EVENT_TIME, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_MAIL_AUTH_TIMEOUT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_MAIL_AUTH_TIMEOUT, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_MAIL_AUTH_WAIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_MAIL_AUTH_WAIT, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_REWARD_DAY_OVER : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_REWARD_DAY_OVER, dest); break;
        case obritia.Common.ErrorCode.ERROR_WORLD_ALREADY_USED_GIFTTICKET : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_WORLD_ALREADY_USED_GIFTTICKET, dest); break;
        case obritia.Common.ErrorCode.ERROR_CHAT_NO_MAILLOG : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CHAT_NO_MAILLOG, dest); break;
        case obritia.Common.ErrorCode.ERROR_CHAT_MAILLOG_INVALID_CATEGORY : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CHAT_MAILLOG_INVALID_CATEGORY, dest); break;
        case obritia.Common.ErrorCode.ERROR_CHAT_MAILLOG_ALREADY_READ : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CHAT_MAILLOG_ALREADY_READ, dest); break;
        case obritia.Common.ErrorCode.ERROR_CHAT_YELL_VOLUNTARILY : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CHAT_YELL_VOLUNTARILY, dest); break;
        case obritia.Common.ErrorCode.ERROR_CHAT_YELL_ENFORCEMENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CHAT_YELL_ENFORCEMENT, dest); break;
        case obritia.Common.ErrorCode.ERROR_CHAT_TALK_ENFORCEMENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CHAT_TALK_ENFORCEMENT, dest); break;
        case obritia.Common.ErrorCode.ERROR_CHAT_NOT_WEAR_TICKET : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CHAT_NOT_WEAR_TICKET, dest); break;
        case obritia.Common.ErrorCode.ERROR_RAID_TIME_EXPIRED : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_RAID_TIME_EXPIRED, dest); break;
        case obritia.Common.ErrorCode.ERROR_RAID_BROKEN : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_RAID_BROKEN, dest); break;
        case obritia.Common.ErrorCode.ERROR_EXCHANGE_LIMIT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_EXCHANGE_LIMIT, dest); break;
        case obritia.Common.ErrorCode.ERROR_EXCHANGE_INVALID_ID : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_EXCHANGE_INVALID_ID, dest); break;
        case obritia.Common.ErrorCode.ERROR_EXCHANGE_NOT_OPEN_SHOP : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_EXCHANGE_NOT_OPEN_SHOP, dest); break;
        case obritia.Common.ErrorCode.ERROR_EXCHANGE_SOLD_OUT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_EXCHANGE_SOLD_OUT, dest); break;
        // The craft-specific codes are ordinary cases like the others above; this message gets no
        // special handling for them.
        case obritia.Common.ErrorCode.ERROR_CRAFT_NO_RECIPE : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CRAFT_NO_RECIPE, dest); break;
        case obritia.Common.ErrorCode.ERROR_CRAFT_METARIAL_NOT_ENOUGH : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CRAFT_METARIAL_NOT_ENOUGH, dest); break;
        case obritia.Common.ErrorCode.ERROR_CRAFT_NO_CARD : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CRAFT_NO_CARD, dest); break;
        case obritia.Common.ErrorCode.ERROR_CRAFT_SKILL_NOT_ENOUGH : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CRAFT_SKILL_NOT_ENOUGH, dest); break;
        case obritia.Common.ErrorCode.ERROR_CRAFT_NOT_TIME_CRAFT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CRAFT_NOT_TIME_CRAFT, dest); break;
        case obritia.Common.ErrorCode.ERROR_CRAFT_INVALID_POSITION : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CRAFT_INVALID_POSITION, dest); break;
        case obritia.Common.ErrorCode.ERROR_CRAFT_NOT_FULL_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CRAFT_NOT_FULL_ITEM, dest); break;
        case obritia.Common.ErrorCode.ERROR_CRAFT_CAN_GET_BY_EVENT : global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Common.ErrorCode.ERROR_CRAFT_CAN_GET_BY_EVENT, dest); break;
        // Reached only by values that match no named case above, such as an integer cast to
        // ErrorCode that has no member.
        default:
            // The raw integer is range-checked here instead of being rejected outright, so these
            // values can still be sent.
            int errorValue = (int)obj.errorCode;
            // Accepted values are 101 to 103, 1000 to 1049, 1060 to 1072, 1100, 1110 and 1111. For
            // example, 1030 passes, while 1050 falls in the gap between 1049 and 1060 and goes on
            // to throw. Negative values never pass.
            if ((errorValue >= 101 && errorValue <= 103) || (errorValue >= 1000 && errorValue <= 1049) || (errorValue >= 1060 && errorValue <= 1072) || errorValue == 1100 || errorValue == 1110 || errorValue == 1111) {
                // The value goes out unchanged. For example, 1111 is the varint D7 08, since 1111
                // = 8 × 128 + 87 and 87 | 0x80 = 0xD7.
                global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, dest);
                break;
            }
            // Throws for any value outside the accepted ranges. By then the field 1 header has
            // already been written with no value after it, so whatever dest holds is not a
            // complete message.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.errorCode);
            // Needed only because C# forbids falling out of a switch section and the compiler
            // cannot tell that the preceding call throws.
            break;
    }
    // A null list and an empty list produce the same bytes, with no field 2 at all, so a reader
    // cannot tell them apart. Elements are written in list order as separate field 2 entries, not
    // as one packed block.
    if (obj.recipes != null) { foreach(var item in obj.recipes){  
    // WireType.String is the length-delimited type that embedded messages use. The tag byte is (2
    // << 3) | 2 = 0x12, repeated before every recipe.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    // The nested message's length is not known until its fields are written, so the returned token
    // marks where the sub-item starts. It must be handed back to EndSubItem on the same writer.
    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
    // Resolves at compile time to the Write overload for the recipe element's static type. That
    // overload writes the recipe's fields into the sub-item opened just above.
    Write(item, dest);
    // Must run once for every StartSubItem, after the nested write and before the next field
    // header. Skipping it or running it out of order leaves the nested message's length wrong and
    // breaks every field after it.
    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }}
    // Zero is left off the wire to save bytes. A reader whose default for this field is zero gets
    // the same value back, so zero and absent are indistinguishable.
    if(obj.restTime!=default(uint)){
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    // The value is a plain unsigned varint after tag byte 0x18, which is (3 << 3) | 0. For
    // example, restTime 300 becomes 18 AC 02, since 300 & 127 = 44, 44 | 0x80 = 0xAC and 300 >> 7
    // = 2.
    global::ProtoBuf.ProtoWriter.WriteUInt32(obj.restTime, dest);
    }
    // Follows the same nonzero rule as restTime. The tag byte is (4 << 3) | 0 = 0x20, and a
    // restGem of 0 produces no bytes at all.
    if(obj.restGem!=default(uint)){
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteUInt32(obj.restGem, dest);
    }
    // Field 5 is written last, keeping the fields in ascending number order. Its tag byte is (5 <<
    // 3) | 0 = 0x28, and it is omitted when openTime is 0.
    if(obj.openTime!=default(uint)){
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    // Once this field is written, the method returns without any end marker. The message ends
    // wherever the caller's framing, such as an enclosing EndSubItem, says it does.
    global::ProtoBuf.ProtoWriter.WriteUInt32(obj.openTime, dest);
    }
    }}    
