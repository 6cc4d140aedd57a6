/*
 * Encodes an InviteGuildMemberAns message in protobuf wire format for the MessageSerializer type
 * model. The message has one field, the errorCode enum, written as field 1. Write first rejects
 * any object whose runtime type is not exactly InviteGuildMemberAns. It then writes the field
 * header and looks the enum member up in a fixed switch table, writing the resulting integer as a
 * varint. The wire numbers come only from that table, so the encoded bytes depend on these case
 * lines and not on the enum's own numeric values; a value with no case ends in an exception from
 * the writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Takes the message and a ProtoWriter positioned where the message body belongs. It writes
    /// nothing before field 1 and nothing after it, so on the normal path the body it produces is
    /// one field of two or three bytes. Because it is private and static, only code inside
    /// MessageSerializer can call it, and that code supplies the writer and keeps ownership of it.
    /// </summary>
    private static void Write(obritia.Comm.InviteGuildMemberAns obj, ProtoWriter writer)
    {
        // Uses an exact type comparison rather than an is-check, so an instance of any subclass
        // fails here. ThrowUnexpectedSubtype then raises an exception before anything reaches the
        // writer, so a subtype is never encoded as if it were the base message. A null obj is not
        // tested for: calling GetType on it throws NullReferenceException, also before any bytes
        // are written.
        if(obj.GetType() != typeof(obritia.Comm.InviteGuildMemberAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.InviteGuildMemberAns), obj.GetType());
        // The field is read once into this local, and every later step uses the copy, including
        // the value handed to the exception in the default case.
        global::obritia.Common.ErrorCode errorCode = obj.errorCode;
        // Writes the tag for field 1 with the varint wire type, which in protobuf encoding is the
        // single byte (1 << 3) | 0 = 0x08. The header goes out unconditionally, before the value
        // is known to have a case. So even SUCCESS produces a field on the wire, and on the
        // default path the header is already in the writer when the exception is raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Maps each enum member to a hard-coded wire number. The numbers are literals, not casts
        // of the enum, so renumbering ErrorCode leaves the output unchanged unless these literals
        // change too, and editing a literal changes the wire format for that member. C# rejects
        // two case labels with the same constant value, so two members sharing one underlying
        // value could not both appear. Nothing stops two cases from writing the same literal,
        // though, so keeping wire numbers distinct is left to whoever edits this table.
        switch (errorCode)
        {
            case global::obritia.Common.ErrorCode.SUCCESS:
                // SUCCESS maps to 0. Because the header was already written, a successful answer
                // still encodes as the two bytes 0x08 0x00 rather than as an empty body.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_SQL_ERROR:
                // Each case writes exactly one varint and then leaves the switch. C# forbids one
                // case from falling into the next, so each break is required for the code to
                // compile. Here 1 encodes as 0x08 0x01.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_JSON_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                break;
            case global::obritia.Common.ErrorCode.PUH_PARAM_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_ID_CONFLIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_DB_OP_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_ACCOUNT_LOGIN_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_NEED_REGISTER_ACCOUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_NO_PRIVILEGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_ACCOUNT_BEEN_FORBIDEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_MSG_OVERFLOW:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_HANDLE_MSG_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_RPC_RESPONSE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_TIME_OUT_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_ROLE_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer);
                break;
            // The prefix changes from PUB to ROLE here, but the numbering carries on from 15
            // without a break. Prefixes play no part in which number a member gets.
            case global::obritia.Common.ErrorCode.ROLE_NAME_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(16), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_IP_REACH_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(17), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UNKNOWN_GAMECOIN_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(18), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UNKNOWN_ARM_POS_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(19), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_LEVEL_NOT_ENOUTH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(20), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SET_ARM_POS_NOT_THIS_PART:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(21), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_OPERATE_INVALID_ARMCONTAINER_INDEX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(22), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_OPERATE_INVALID_ARMCONTAINER_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(23), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_WELCOME_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(24), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ALREADY_BE_FACEBOOK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(25), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SELLRES_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(26), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_NOT_ALLOW_SELL_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(27), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_NOT_ENOUGH_STAMINA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(28), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_STAMINA_EX_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(29), writer);
                break;
            case global::obritia.Common.ErrorCode.CHAT_PRIVATE_CRASH_ROLENUM_FULL:
                // Every value from 0 to 127 fits in seven bits and encodes as a single varint
                // byte. The whole field for such a member is therefore two bytes; for example, 30
                // becomes 0x08 0x1E.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(30), writer);
                break;
            case global::obritia.Common.ErrorCode.CHAT_PRIVATE_CRASH_ROLE_IN_BLACK_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(31), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_INVALID_CLEANSTAMINA_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(32), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLEANSTAMINA_REACH_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(33), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ON_REDUCE_SKILL_CD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(34), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SKILL_NOT_CD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(35), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UNLOCK_ARM_SLOT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(36), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CANT_DELETE_LVUP_ARM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(37), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CANT_DELETE_EQUIP_ARM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(38), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_NOT_QIANDAO_NEW_DAY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(39), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_QIANDAO_TIMES_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(40), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_QIANDAO_BEYOND_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(41), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ADD_STAMINA_BUY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(42), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BUY_STAMINA_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(43), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ADD_ENERGY_BUY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(44), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BUY_ENERGY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(45), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UPDATE_ARM_POS_MATERIAL_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(46), writer);
                break;
            // Case order has no effect on matching in a C# switch. The cases are listed in
            // ascending wire number, as here where a PUB member takes 47 between ROLE members,
            // which makes a skipped or reused number easy to spot when editing.
            case global::obritia.Common.ErrorCode.PUB_ADD_SYSLETTER_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(47), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_PERMISSIONLEVEL_MUST_EQUAL_NEXT_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(48), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_VIPLEVEL_MUST_EQUAL_NEXT_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(49), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_STORY_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(50), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_HAVENT_CLEAR_PRESTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(51), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CHAPTER_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(52), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_HAVENT_CLEAR_PRECHAPTER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(53), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_INST_ALREADY_CLEARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(54), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_INST_HAVE_NOT_PASS_PREINST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(55), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_INST_UNKOWN_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(56), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_CHAPTER_UNKOWN_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(57), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_INST_UNKOWN_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(58), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_STAGE_UNKOWN_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(59), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_MONSTER_UNKOWN_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(60), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ADD_GOLD_BUY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(61), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BUY_GOLD_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(62), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CHEST_SLOT_IS_OPENED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(63), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SLOT_UNRECEIVAL_BILLING_REACH_MAX_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(64), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SLOT_UNRECEIVAL_BILLING_REACH_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(65), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_VIEW_USER_CANT_GET_IN_BATTLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(66), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_NO_POOR_CHEST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(67), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_TEAM_LEADER_PREINST_CHANGED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(68), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_IN_BATTLE_CANT_UPDATE_PUPPET_TEAM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(69), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_IN_BATTLE_CANT_CHANGE_ROLE_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(70), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UNREACH_ENTRANCE_NEEDED_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(71), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_TEAM_POSITION_ARMSSKILL_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(72), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_TITLE_HAS_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(73), writer);
                break;
            case global::obritia.Common.ErrorCode.LIST_ROLE_INFO_OVERFLOW:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(74), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_GAME_VERSION_CONFLICT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(75), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ONLY_CHANGE_COLOR_1STROLE_OR_DAILY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(76), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_INVALID_PARAM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(77), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_TITLE_TYPE_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(78), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_TITLE_IS_OVERDUE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(79), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_COMPLETE_ACHIEVEMENTS_NOT_ZERO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(80), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UNKOWN_ACHIEVEMENTS_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(81), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_FIGHT_ALREADY_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(82), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UNKOWN_SHOP_ITEM_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(83), writer);
                break;
            // The SERVER members at 84 and 85 continue the same consecutive run as the PUB and
            // ROLE members around them.
            case global::obritia.Common.ErrorCode.SERVER_SWITCH_CLOSED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(84), writer);
                break;
            case global::obritia.Common.ErrorCode.SERVER_GLOBAL_PARAM_UNKNOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(85), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CHEST_SLOT_NOT_OPENED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(86), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_IN_BATTLE_CANT_CHANGE_ROLE_COLOR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(87), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_TODAY_ALREADY_GOT_HARTFEEDGIFTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(88), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_EQUIP_CAN_NOT_SELL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(89), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_INHERIT_MUST_NOT_LESS_SEL_NUM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(90), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_INVALID_SALE_ITEM_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(91), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SYNTHESE_MONEY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(92), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SYNTHESE_COPPER_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(93), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SYNTHESE_SILVER_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(94), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_PARAM_CANT_SEND_HEART:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(95), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_PARAM_CANT_RECEIVE_HEART:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(96), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_PARAM_CANT_RECEIVE_HEART_ALREADY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(97), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_PARAM_CANT_ADD_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(98), writer);
                break;
            // 99 is the end of the consecutive run that began with SUCCESS at 0; each number from
            // 0 through 99 is written by exactly one case above.
            case global::obritia.Common.ErrorCode.ROLE_FRIEND_NUM_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(99), writer);
                break;
            // No case writes 100, so this method never emits it. The numbering resumes at 101 and
            // runs to 103 before the next jump.
            case global::obritia.Common.ErrorCode.ROLE_ARMCLOTH_BEBACK_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(101), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_HEART_EXCHANGE_ID_TIMES_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(102), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUTCH_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(103), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SCIENCE_LEVEL_MAX:
                // The numbering jumps from 103 to 1000. Since 1000 exceeds 127 it needs two varint
                // bytes: 1000 = 7 × 128 + 104, so the low seven bits 104 go out with the
                // continuation bit set (0xE8), followed by 0x07. The full field is 0x08 0xE8 0x07.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1000), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SCIENCE_GOLD_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1001), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SCIENCE_CONDITION_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1002), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_COACH_IN_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1003), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_COACHER_IN_COACHING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1004), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_COACH_COUNTmAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1005), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_COACH_AT_CD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1006), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_COACH_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1007), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_COACH_NO_COACHER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1008), writer);
                break;
            // PUB_OP_ERROR sits at 1009 inside a run of ROLE members. As with every case, only
            // this literal decides its number.
            case global::obritia.Common.ErrorCode.PUB_OP_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1009), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_FUNC_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1010), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ON_CD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1011), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_COACHER_COACHING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1012), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SCIENCE_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1013), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_NOT_EXIST:
                // The club-related members continue the consecutive run that began at 1000, which
                // stays unbroken through 1049.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1014), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ALREADY_JOIN_CLUB:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1015), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_NOT_JOIN_A_CLUB:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1016), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_OFFICE_NOT_HAVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1017), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_INVITE_BUT_ROLE_ALREADY_JOIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1018), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_INVITE_HAD_WAIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1019), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_JOIN_ID_STATE_NOT_WAIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1020), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_CREATE_NAME_NOT_CONFLIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1021), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_CREATE_NO_ENOUGH_GOLD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1022), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_CREATE_FORBIDEN_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1023), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_ID_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1024), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_NO_ENOUGH_OFFICE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1025), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_NOT_IN_THIS_CLUB:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1026), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_INVITE_MUST_BE_FRIENDS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1027), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_JOIN_BEEN_FORBIDEN_OR_DELETED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1028), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_MEMBER_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1029), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_MEMBER_LIST_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1030), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_DRAW_GIFTS_ALREADY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1031), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_NOT_ALLOW_JOIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1032), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_LEVEL_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1033), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_CAN_NOT_ADDPOINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1034), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_BE_REFUSE_INVITE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1035), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_FORBIDEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1036), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_SEARCH_KEYWORD_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1037), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_MODIFY_NOTR_AUTHORITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1038), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_CLUB_DONATE_NUM_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1039), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BUILD_ALREADY_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1040), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BUILD_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1041), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_OPEN_BUILD_COST_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1042), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BUILD_ATTRIBUTE_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1043), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UP_BUILD_COST_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1044), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_IN_PVP_CANT_CHANGE_PVPTEAM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1045), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_SISI_SEARCH_ROLE_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1046), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_UPDATE_NAME_CONTAINS_SENSITIVE_WORD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1047), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ALREADY_BE_EMAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1048), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BELONG_OTHER_PLATFORM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1049), writer);
                break;
            // The run from 1000 ends at 1049 on the case above, and this member takes 1060. No
            // case writes 1050 through 1059, so those numbers never appear in this method's
            // output.
            case global::obritia.Common.ErrorCode.ROLE_FUND_NO_CAN_BUY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1060), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BADGE_LV_IS_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1061), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BADGE_COST_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1062), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BADGE_UNLOCK_UNKNOWN_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1063), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BADGE_CANNOT_UNLOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1064), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_BADGE_NO_CAN_TAHOE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1065), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_DONATE_LEVEL_REACH_CONTRIBUTION_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1066), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_MODIFY_NAME_NO_ENOUGH_GOLD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1067), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_MODIFY_NAME_RESET_COUNT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1068), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_CLUBNAME_INTERCEPT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1069), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_CHATCONTENT_INTERCEPT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1070), writer);
                break;
            case global::obritia.Common.ErrorCode.PUB_LETTERCONTENT_INTERCEPT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1071), writer);
                break;
            // 1072 closes the block that resumed at 1060 and is the last number before the next
            // jump.
            case global::obritia.Common.ErrorCode.ROLE_BADGE_CHANGE_CARD_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1072), writer);
                break;
            // The previous case wrote 1072 and this one writes 1100, so 1073 through 1099 never
            // appear in the output of this switch.
            case global::obritia.Common.ErrorCode.ROLE_DAILY_MACTH_RIVAL_NEED_KICK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1100), writer);
                break;
            // 1101 through 1109 are skipped as well; the last two cases use 1110 and 1111.
            case global::obritia.Common.ErrorCode.ROLE_ARMYDEVELOP_STAR_LEVEL_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1110), writer);
                break;
            case global::obritia.Common.ErrorCode.ROLE_ARMYDEVELOP_CONSUME_NOT_ENOUGH:
                // 1111 is the largest number in the table. Since 1111 = 8 × 128 + 87, it encodes
                // as 0xD7 0x08. Every value here is below 16384, so no member needs more than two
                // varint bytes and the field is at most three bytes with its header.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(1111), writer);
                break;
            // Reached by any errorCode with no case above. That includes a member added to
            // ErrorCode without a matching case here, and an integer cast to ErrorCode that names
            // no member. Adding a member therefore needs a new case with an unused literal;
            // without one, the gap shows at run time when that value is written, not at compile
            // time.
            default:
                // Instead of writing a number, the writer raises an enum exception for the
                // unmapped value. The field header from before the switch is already in the writer
                // at this point, so the output holds a tag with no value after it as the exception
                // propagates.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
    }

}
