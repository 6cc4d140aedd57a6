public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one CommLoginAns message from the reader and fills in either the caller's existing
    /// instance or a new one. It loops over field headers until ReadFieldHeader returns zero, which
    /// marks the end of the current message or sub-item. Field numbers 1 to 6 go to their members.
    /// Any other number is skipped. When a field number is repeated, the later value overwrites the
    /// earlier one, because each case assigns without checking what is already there.
    /// </summary>
    private static obritia.Comm.CommLoginAns Read(obritia.Comm.CommLoginAns instance, ProtoBuf.ProtoReader source)
    {
        // The decoded enum lives outside the loop. If field 1 appears twice, the second read
        // simply replaces it before it is stored again.
        obritia.Common.ErrorCode value = default;
        int num;
        // A positive result is the field number from the next tag. Zero ends the loop, so an empty
        // payload skips the loop body entirely and falls through to the creation step after the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the error code as a varint. The integer read here is converted
                // to an ErrorCode member only through the explicit table below, never by casting.
                case 1:
                {
                    // The instance is created lazily, on the first field that actually arrives. A
                    // caller that passes an existing object has it updated in place instead of
                    // replaced. Every case repeats this block so that whichever field comes first
                    // triggers the creation.
                    if (instance == null)
                    {
                        obritia.Comm.CommLoginAns created = new obritia.Comm.CommLoginAns();
                        // Registers the freshly created object with the reader before any of its
                        // fields are filled in. This happens in every case, so the registration
                        // always precedes member assignment.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The value is read as a signed 32-bit varint. It is then matched against the
                    // table. A number that has no case in the table never reaches the instance.
                    int num2 = source.ReadInt32();
                    // Maps each wire number to an ErrorCode member. For example, a wire value of 0
                    // gives ERROR_SUCCESS and 5 gives ERROR_LOGIN_ALREADY_EXIST. The table is not
                    // contiguous: 100, 104 to 999, 1050 to 1059, 1073 to 1099 and 1101 to 1109 all
                    // fall to the default case.
                    switch (num2)
                    {
                        case 0:
                        value = obritia.Common.ErrorCode.ERROR_SUCCESS;
                        break;
                        case 1:
                        value = obritia.Common.ErrorCode.ERROR_SERVER_SERVICE_STOP;
                        break;
                        case 2:
                        value = obritia.Common.ErrorCode.ERROR_SERVER_SERVICE_RESTART;
                        break;
                        case 3:
                        value = obritia.Common.ErrorCode.ERROR_SERVER_FULL;
                        break;
                        case 4:
                        value = obritia.Common.ErrorCode.ERROR_SOCKET_DISCONNECT;
                        break;
                        case 5:
                        value = obritia.Common.ErrorCode.ERROR_LOGIN_ALREADY_EXIST;
                        break;
                        case 6:
                        value = obritia.Common.ErrorCode.ERROR_LOGIN_ALREADY_NO_EXIST;
                        break;
                        case 7:
                        value = obritia.Common.ErrorCode.ERROR_LOBBY_ALREADY_ROOM_JOIN;
                        break;
                        case 8:
                        value = obritia.Common.ErrorCode.ERROR_RECV_PACKET_BAD_STATUS;
                        break;
                        case 9:
                        value = obritia.Common.ErrorCode.ERROR_RECV_PACKET_WAS_WRONG_SEQUENCE;
                        break;
                        case 10:
                        value = obritia.Common.ErrorCode.ERROR_RECV_PACKET_WAS_NOT_MATCHING_USER_STATE;
                        break;
                        case 11:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_USER_CONNECTION;
                        break;
                        case 12:
                        value = obritia.Common.ErrorCode.ERROR_SOCKET_IO_PENDING;
                        break;
                        case 13:
                        value = obritia.Common.ErrorCode.ERROR_SOCKET_LIMIT_CLOSE;
                        break;
                        case 14:
                        value = obritia.Common.ErrorCode.ERROR_SOCKET_LIMIT_FLOATING;
                        break;
                        case 15:
                        value = obritia.Common.ErrorCode.ERROR_SOCKET_IS_NOT_ESTABLISHED;
                        break;
                        case 16:
                        value = obritia.Common.ErrorCode.ERROR_FAIL_CREATE_USER_CONNECTION;
                        break;
                        case 17:
                        value = obritia.Common.ErrorCode.ERROR_HEARTBEAT_FAIL;
                        break;
                        case 18:
                        value = obritia.Common.ErrorCode.ERROR_USER_RELEASING;
                        break;
                        case 19:
                        value = obritia.Common.ErrorCode.ERROR_TEST_USER_RELEASING;
                        break;
                        case 20:
                        value = obritia.Common.ErrorCode.ERROR_HEARTBEAT_KICK_USER;
                        break;
                        case 21:
                        value = obritia.Common.ErrorCode.ERROR_INSPECTION_AND_CLOSING_SERVER;
                        break;
                        case 22:
                        value = obritia.Common.ErrorCode.ERROR_DO_NOT_LOGIN_USER;
                        break;
                        case 23:
                        value = obritia.Common.ErrorCode.ERROR_LIMIT_INACTIVE;
                        break;
                        case 24:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_GROUP_TRADE_SHOP;
                        break;
                        case 25:
                        value = obritia.Common.ErrorCode.ERROR_NOT_MATCH_COUNT_OF_PARTICIPANTS;
                        break;
                        case 26:
                        value = obritia.Common.ErrorCode.ERROR_WRONG_AVATARINDEX;
                        break;
                        case 27:
                        value = obritia.Common.ErrorCode.ERROR_MOVE_NOT_EXIST_VILLAGE;
                        break;
                        case 28:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_SELL_COUNT;
                        break;
                        case 29:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_SELL_PRICE;
                        break;
                        case 30:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_SELL_TYPE;
                        break;
                        case 31:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_SELL_AVAILABLE_ONLY;
                        break;
                        case 32:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_BUY_CRITERIA_TYPE;
                        break;
                        case 33:
                        value = obritia.Common.ErrorCode.ERROR_ITEM;
                        break;
                        case 34:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_ENOUGH_SLOT;
                        break;
                        case 35:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_REQUIREMENT_EQUIP_REINFORCE_LEVEL;
                        break;
                        case 36:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_MAX_ENCHANT;
                        break;
                        case 37:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_ENCHANT_GROWTH;
                        break;
                        case 38:
                        value = obritia.Common.ErrorCode.ERROR_ITEM_JEWEL_RESOLVE_EXCEPTION;
                        break;
                        case 39:
                        value = obritia.Common.ErrorCode.ERROR_COMBAT_EXIST_PARTS_ZERO;
                        break;
                        case 40:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_BOXED_ITEM;
                        break;
                        case 41:
                        value = obritia.Common.ErrorCode.ERROR_BOX_ENOUGH_ROOM;
                        break;
                        case 42:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_GAME_ITEM;
                        break;
                        case 43:
                        value = obritia.Common.ErrorCode.ERROR_MAX_COUNT_QUICK_SLOT;
                        break;
                        case 44:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_CHARACTER;
                        break;
                        case 45:
                        value = obritia.Common.ErrorCode.ERROR_ONLY_USE_NORMAL_ITEM;
                        break;
                        case 46:
                        value = obritia.Common.ErrorCode.ERROR_ONLY_USE_COUNT_ITEM;
                        break;
                        case 47:
                        value = obritia.Common.ErrorCode.ERR_000047;
                        break;
                        case 48:
                        value = obritia.Common.ErrorCode.ERROR_NOT_MATCH_RECHARGE_HERE;
                        break;
                        case 49:
                        value = obritia.Common.ErrorCode.ERROR_QUEST_NOT_FINISHED;
                        break;
                        case 50:
                        value = obritia.Common.ErrorCode.ERROR_QUEST_LIST_SLOT;
                        break;
                        case 51:
                        value = obritia.Common.ErrorCode.ERROR_QUEST_ALREADY_LOCKED;
                        break;
                        case 52:
                        value = obritia.Common.ErrorCode.ERROR_QUEST_PLAY_EXCEPTION;
                        break;
                        case 53:
                        value = obritia.Common.ErrorCode.ERROR_QUEST_LOCK_PLAY_EXCEPTION;
                        break;
                        case 54:
                        value = obritia.Common.ErrorCode.ERROR_QUEST_NOT_MATCH_DUNGEON_NO;
                        break;
                        case 55:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_NEXT_DUNGEON_NO;
                        break;
                        case 56:
                        value = obritia.Common.ErrorCode.ERROR_EMPTY_NEXT_KEY_NAME;
                        break;
                        case 57:
                        value = obritia.Common.ErrorCode.ERROR_NOT_SATIFIED_NEXT_QUEST_REQUIREMENT;
                        break;
                        case 58:
                        value = obritia.Common.ErrorCode.ERROR_ALREADY_DUNGEON_DIALOG_PLAY;
                        break;
                        case 59:
                        value = obritia.Common.ErrorCode.ERROR_NOT_MATCH_DUNGEON_DIALOG_TYPE;
                        break;
                        case 60:
                        value = obritia.Common.ErrorCode.ERROR_NOT_JOIN_GUILD;
                        break;
                        case 61:
                        value = obritia.Common.ErrorCode.ERROR_ALREADY_JOIN_GUILD;
                        break;
                        case 62:
                        value = obritia.Common.ErrorCode.ERROR_NOT_GUILD_MASTER;
                        break;
                        case 63:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_MEMBER_MAX_COUNT;
                        break;
                        case 64:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_GUILD;
                        break;
                        case 65:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_GUILD_MASTER;
                        break;
                        case 66:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_RELEASING;
                        break;
                        case 67:
                        value = obritia.Common.ErrorCode.ERROR_ALRADY_EXIST_GUILD_NAME;
                        break;
                        case 68:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_CREATE_GOLD_LACK;
                        break;
                        case 69:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_LACK_OF_CONTRIBUTION;
                        break;
                        case 70:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_ACCEPT_USER_FULL;
                        break;
                        case 71:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_INVITE_ALREADY_ACCEPTED_USER;
                        break;
                        case 72:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_INVITE_ALREADY_APPLIED_USER;
                        break;
                        case 73:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_DONATE_COUNT_FULL;
                        break;
                        case 74:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_BUILDING_UPGRADE_MAX_STEP;
                        break;
                        case 75:
                        value = obritia.Common.ErrorCode.ERROR_NOT_EXIST_GUILD_MATCH_STATUS;
                        break;
                        case 76:
                        value = obritia.Common.ErrorCode.ERROR_ALREADY_STARTED_GUILD_MATCH;
                        break;
                        case 77:
                        value = obritia.Common.ErrorCode.ERROR_NOT_ZERO_GUILD_MATCH_CHANCE;
                        break;
                        case 78:
                        value = obritia.Common.ErrorCode.ERROR_GUILD_OFFLINE_MASTER_CANCEL;
                        break;
                        case 79:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR104;
                        break;
                        case 80:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR105;
                        break;
                        case 81:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR106;
                        break;
                        case 82:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR107;
                        break;
                        case 83:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR108;
                        break;
                        case 84:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR109;
                        break;
                        case 85:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR114;
                        break;
                        case 86:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR122;
                        break;
                        case 87:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR123;
                        break;
                        case 88:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR125;
                        break;
                        case 89:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR126;
                        break;
                        case 90:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR127;
                        break;
                        case 91:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR128;
                        break;
                        case 92:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR132;
                        break;
                        case 93:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR133;
                        break;
                        case 94:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR136;
                        break;
                        case 95:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR137;
                        break;
                        case 96:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR138;
                        break;
                        case 97:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR139;
                        break;
                        case 98:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR141;
                        break;
                        case 99:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR142;
                        break;
                        // The numbering jumps over 100 here. A message carrying 100 in field 1
                        // therefore lands in the default case, not on any arena member.
                        case 101:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR143;
                        break;
                        case 102:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR144;
                        break;
                        case 103:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR145;
                        break;
                        // A separate block of wire values starts at 1000 and runs through 1049,
                        // one member per number.
                        case 1000:
                        value = obritia.Common.ErrorCode.ERROR_TEST_00;
                        break;
                        case 1001:
                        value = obritia.Common.ErrorCode.ERROR_TEST_01;
                        break;
                        case 1002:
                        value = obritia.Common.ErrorCode.ERROR_TEST_02;
                        break;
                        case 1003:
                        value = obritia.Common.ErrorCode.ERROR_TEST_03;
                        break;
                        case 1004:
                        value = obritia.Common.ErrorCode.ERROR_TEST_04;
                        break;
                        case 1005:
                        value = obritia.Common.ErrorCode.ERROR_TEST_05;
                        break;
                        case 1006:
                        value = obritia.Common.ErrorCode.ERROR_TEST_06;
                        break;
                        case 1007:
                        value = obritia.Common.ErrorCode.ERROR_TEST_07;
                        break;
                        case 1008:
                        value = obritia.Common.ErrorCode.ERROR_TEST_08;
                        break;
                        case 1009:
                        value = obritia.Common.ErrorCode.ERROR_TEST_09;
                        break;
                        case 1010:
                        value = obritia.Common.ErrorCode.ERROR_TEST_10;
                        break;
                        case 1011:
                        value = obritia.Common.ErrorCode.ERROR_TEST_11;
                        break;
                        case 1012:
                        value = obritia.Common.ErrorCode.ERROR_TEST_12;
                        break;
                        case 1013:
                        value = obritia.Common.ErrorCode.ERROR_TEST_13;
                        break;
                        case 1014:
                        value = obritia.Common.ErrorCode.ERROR_TEST_14;
                        break;
                        case 1015:
                        value = obritia.Common.ErrorCode.ERROR_TEST_15;
                        break;
                        case 1016:
                        value = obritia.Common.ErrorCode.ERROR_TEST_16;
                        break;
                        case 1017:
                        value = obritia.Common.ErrorCode.ERROR_TEST_17;
                        break;
                        case 1018:
                        value = obritia.Common.ErrorCode.ERROR_TEST_18;
                        break;
                        case 1019:
                        value = obritia.Common.ErrorCode.ERROR_TEST_19;
                        break;
                        case 1020:
                        value = obritia.Common.ErrorCode.ERROR_TEST_20;
                        break;
                        case 1021:
                        value = obritia.Common.ErrorCode.ERROR_TEST_21;
                        break;
                        case 1022:
                        value = obritia.Common.ErrorCode.ERROR_TEST_22;
                        break;
                        case 1023:
                        value = obritia.Common.ErrorCode.ERROR_TEST_23;
                        break;
                        case 1024:
                        value = obritia.Common.ErrorCode.ERROR_TEST_24;
                        break;
                        case 1025:
                        value = obritia.Common.ErrorCode.ERROR_TEST_25;
                        break;
                        case 1026:
                        value = obritia.Common.ErrorCode.ERROR_TEST_26;
                        break;
                        case 1027:
                        value = obritia.Common.ErrorCode.ERROR_TEST_27;
                        break;
                        case 1028:
                        value = obritia.Common.ErrorCode.ERROR_TEST_28;
                        break;
                        case 1029:
                        value = obritia.Common.ErrorCode.ERROR_TEST_29;
                        break;
                        case 1030:
                        value = obritia.Common.ErrorCode.ERROR_TEST_30;
                        break;
                        case 1031:
                        value = obritia.Common.ErrorCode.ERROR_TEST_31;
                        break;
                        case 1032:
                        value = obritia.Common.ErrorCode.ERROR_TEST_32;
                        break;
                        case 1033:
                        value = obritia.Common.ErrorCode.ERROR_TEST_33;
                        break;
                        case 1034:
                        value = obritia.Common.ErrorCode.ERROR_TEST_34;
                        break;
                        case 1035:
                        value = obritia.Common.ErrorCode.ERROR_TEST_35;
                        break;
                        case 1036:
                        value = obritia.Common.ErrorCode.ERROR_TEST_36;
                        break;
                        case 1037:
                        value = obritia.Common.ErrorCode.ERROR_TEST_37;
                        break;
                        case 1038:
                        value = obritia.Common.ErrorCode.ERROR_TEST_38;
                        break;
                        case 1039:
                        value = obritia.Common.ErrorCode.ERROR_TEST_39;
                        break;
                        case 1040:
                        value = obritia.Common.ErrorCode.ERROR_TEST_40;
                        break;
                        case 1041:
                        value = obritia.Common.ErrorCode.ERROR_TEST_41;
                        break;
                        case 1042:
                        value = obritia.Common.ErrorCode.ERROR_TEST_42;
                        break;
                        case 1043:
                        value = obritia.Common.ErrorCode.ERROR_TEST_43;
                        break;
                        case 1044:
                        value = obritia.Common.ErrorCode.ERROR_TEST_44;
                        break;
                        case 1045:
                        value = obritia.Common.ErrorCode.ERROR_TEST_45;
                        break;
                        case 1046:
                        value = obritia.Common.ErrorCode.ERROR_TEST_46;
                        break;
                        case 1047:
                        value = obritia.Common.ErrorCode.ERROR_TEST_47;
                        break;
                        case 1048:
                        value = obritia.Common.ErrorCode.ERROR_TEST_48;
                        break;
                        case 1049:
                        value = obritia.Common.ErrorCode.ERROR_TEST_49;
                        break;
                        // After the block ending at 1049, the numbering resumes at 1060. For
                        // example, 1060 decodes to ERROR_ARENA_MATCH_ERR146 and 1072 to
                        // ERROR_ARENA_MATCH_ERR161.
                        case 1060:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR146;
                        break;
                        case 1061:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR147;
                        break;
                        case 1062:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR148;
                        break;
                        case 1063:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR149;
                        break;
                        case 1064:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR150;
                        break;
                        case 1065:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR151;
                        break;
                        case 1066:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR152;
                        break;
                        case 1067:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR153;
                        break;
                        case 1068:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR154;
                        break;
                        case 1069:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR155;
                        break;
                        case 1070:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR156;
                        break;
                        case 1071:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR157;
                        break;
                        case 1072:
                        value = obritia.Common.ErrorCode.ERROR_ARENA_MATCH_ERR161;
                        break;
                        // The last three accepted values are 1100, 1110 and 1111. Anything above
                        // 1111 is unmapped.
                        case 1100:
                        value = obritia.Common.ErrorCode.ERROR_TRADE_ITEM_SOLD_OUT;
                        break;
                        case 1110:
                        value = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_GUILD_STONE;
                        break;
                        case 1111:
                        value = obritia.Common.ErrorCode.ERROR_NOT_ENOUGH_GUILD_CURRENCY;
                        break;
                        default:
                        // An unmapped number makes the reader raise an enum error naming ErrorCode
                        // and the offending value. As a result, the instance's errorCode is not
                        // updated for that field.
                        source.ThrowEnumException(typeof(obritia.Common.ErrorCode), num2);
                        break;
                    }
                    // Reached only after a successful mapping. It writes the decoded member into
                    // the instance that was created or passed in.
                    instance.errorCode = value;
                    break;
                }
                // Field 2 is the server number, read as an unsigned 32-bit varint and stored
                // directly with no range check.
                case 2:
                {
                    if (instance == null)
                    {
                        obritia.Comm.CommLoginAns created = new obritia.Comm.CommLoginAns();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.serverNo = source.ReadUInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        obritia.Comm.CommLoginAns created = new obritia.Comm.CommLoginAns();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 3 is the channel number and is handled the same way as field 2.
                    instance.channelNo = source.ReadUInt32();
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        obritia.Comm.CommLoginAns created = new obritia.Comm.CommLoginAns();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Fields 4, 5 and 6 are nested messages. The member's current value is handed
                    // to the matching Read overload, so data already present on the instance is
                    // what that overload receives to work with.
                    obritia.Common.GuildInfo current = instance.guildInfo;
                    // StartSubItem confines the reader to the length-prefixed bytes of the nested
                    // message. The token it returns must be passed back to EndSubItem with the
                    // same reader. Otherwise the outer loop would continue inside, or past, the
                    // nested bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution on the GuildInfo type selects the GuildInfo reader
                    // defined elsewhere in this class.
                    obritia.Common.GuildInfo guildInfo = Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The member is replaced only when the nested read produced an object. A null
                    // result leaves whatever guildInfo already held.
                    if (guildInfo != null)
                    {
                        instance.guildInfo = guildInfo;
                    }
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        obritia.Comm.CommLoginAns created = new obritia.Comm.CommLoginAns();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 5 follows the same nested pattern as field 4, using the
                    // GuildMemberInfo reader and its own sub-item token.
                    obritia.Common.GuildMemberInfo current = instance.guildMemberInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obritia.Common.GuildMemberInfo guildMemberInfo = Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (guildMemberInfo != null)
                    {
                        instance.guildMemberInfo = guildMemberInfo;
                    }
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        obritia.Comm.CommLoginAns created = new obritia.Comm.CommLoginAns();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 6 reads the PriceContext type nested in CommLoginAns. It has the same
                    // bracketing and the same null guard as the other nested fields.
                    obritia.Comm.CommLoginAns.PriceContext current = instance.priceContext;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obritia.Comm.CommLoginAns.PriceContext priceContext = Read(current, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (priceContext != null)
                    {
                        instance.priceContext = priceContext;
                    }
                    break;
                }
                // An unknown field number still creates the instance, so a message made only of
                // unknown fields decodes to a default object rather than null.
                default:
                {
                    if (instance == null)
                    {
                        obritia.Comm.CommLoginAns created = new obritia.Comm.CommLoginAns();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // SkipField consumes the field's payload according to the wire type in its
                    // header. This keeps the reader aligned on the next tag.
                    source.SkipField();
                    break;
                }
            }
        }
        // Covers input with no fields at all, and a null caller instance. Either way a fresh
        // registered object is created, so the method does not return null unless an exception
        // occurs.
        if (instance == null)
        {
            obritia.Comm.CommLoginAns created = new obritia.Comm.CommLoginAns();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ChatReq as field 1 (message) and field 2 (category), in that order.
    /// </summary>
    private static void Write(obritia.Comm.ChatReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ChatReq type is accepted. A derived instance is rejected before anything
        // is written, because its extra state would have no encoding here.
        if (instance.GetType() != typeof(obritia.Comm.ChatReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.ChatReq), instance.GetType());
        }
        // A null message writes nothing for field 1. An empty string is still written, because
        // only null is checked.
        string message = instance.message;
        if (message != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        // Unlike the message, the category is written unconditionally. Even the value mapped to 0
        // produces a tag and a varint.
        obritia.Comm.ChatType category = instance.category;
        // The header goes out before the value is mapped. If the category has no case below, the
        // exception is raised after this header has already been emitted to the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // The wire number comes from this table, not from the enum's own underlying value. For
        // example, GUILD is written as 4. No member is written as 3.
        switch (category)
        {
            case obritia.Comm.ChatType.NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
            case obritia.Comm.ChatType.VILLAGE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case obritia.Comm.ChatType.WHISPER:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case obritia.Comm.ChatType.GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case obritia.Comm.ChatType.SYSTEM_NOTI:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            case obritia.Comm.ChatType.DRIVEN_OUT_NOTI:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
            case obritia.Comm.ChatType.ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
            case obritia.Comm.ChatType.SYSTEM:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
            // Any ChatType value outside the eight listed members causes the writer to raise an
            // enum error instead of emitting a number.
            default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, category);
            break;
        }
    }
    /// <summary>
    /// Decodes a ChatReq, mirroring the Write method above. Field 1 is read as a string and field 2
    /// through the inverse of the ChatType table. Other fields are skipped.
    /// </summary>
    private static obritia.Comm.ChatReq Read(obritia.Comm.ChatReq instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, like the error code in CommLoginAns. A repeated field 2
        // overwrites the earlier category.
        obritia.Comm.ChatType category = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        obritia.Comm.ChatReq value = new obritia.Comm.ChatReq();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // Copies the instance reference after the creation check, so the assignment
                    // below targets the object that will be returned.
                    obritia.Comm.ChatReq chatReq = instance;
                    string @string = source.ReadString();
                    // A null result from ReadString leaves the existing message untouched. Any
                    // non-null string, including an empty one, replaces it.
                    if (@string != null)
                    {
                        chatReq.message = @string;
                    }
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        obritia.Comm.ChatReq value2 = new obritia.Comm.ChatReq();
                        ProtoBuf.ProtoReader.NoteObject(value2, source);
                        instance = value2;
                    }
                    obritia.Comm.ChatReq chatReq2 = instance;
                    // The varint is matched against the same numbers the writer emits. A round
                    // trip of VILLAGE goes out as 1 and comes back as VILLAGE.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                        category = obritia.Comm.ChatType.NORMAL;
                        break;
                        case 1:
                        category = obritia.Comm.ChatType.VILLAGE;
                        break;
                        case 2:
                        category = obritia.Comm.ChatType.WHISPER;
                        break;
                        // Wire value 3 has no case here, just as no member is written as 3. It
                        // reaches the default case along with every other unlisted number.
                        case 4:
                        category = obritia.Comm.ChatType.GUILD;
                        break;
                        case 5:
                        category = obritia.Comm.ChatType.SYSTEM_NOTI;
                        break;
                        case 6:
                        category = obritia.Comm.ChatType.DRIVEN_OUT_NOTI;
                        break;
                        case 7:
                        category = obritia.Comm.ChatType.ARENA;
                        break;
                        case 8:
                        category = obritia.Comm.ChatType.SYSTEM;
                        break;
                        // An unknown category number raises an enum error through the reader, and
                        // the instance keeps its previous category.
                        default:
                        source.ThrowEnumException(typeof(obritia.Comm.ChatType), num2);
                        break;
                    }
                    // Stored only after a successful mapping. This is the sole place the decoded
                    // category reaches the instance.
                    chatReq2.category = category;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        obritia.Comm.ChatReq value3 = new obritia.Comm.ChatReq();
                        ProtoBuf.ProtoReader.NoteObject(value3, source);
                        instance = value3;
                    }
                    // Skips the unrecognised field's payload so that decoding can continue with
                    // the next header.
                    source.SkipField();
                    break;
                }
            }
        }
        // Guarantees a non-null, registered result even when the payload held no fields.
        if (instance == null)
        {
            obritia.Comm.ChatReq value4 = new obritia.Comm.ChatReq();
            ProtoBuf.ProtoReader.NoteObject(value4, source);
            instance = value4;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ChatReq2 with the same field 1 and field 2 encoding as ChatReq, plus an optional
    /// field 3 for the target.
    /// </summary>
    private static void Write(obritia.Comm.ChatReq2 instance, ProtoBuf.ProtoWriter dest)
    {
        // As with ChatReq, a subclass instance is rejected before any field is written.
        if (instance.GetType() != typeof(obritia.Comm.ChatReq2))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.ChatReq2), instance.GetType());
        }
        // The message is omitted when null and written as a length-delimited string otherwise.
        string message = instance.message;
        if (message != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        obritia.Comm.ChatType category = instance.category;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // This is the same ChatType-to-number table used for ChatReq. Both tables must change
        // together, or the two request types would encode categories differently.
        switch (category)
        {
            case obritia.Comm.ChatType.NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
            case obritia.Comm.ChatType.VILLAGE:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case obritia.Comm.ChatType.WHISPER:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case obritia.Comm.ChatType.GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case obritia.Comm.ChatType.SYSTEM_NOTI:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            case obritia.Comm.ChatType.DRIVEN_OUT_NOTI:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
            case obritia.Comm.ChatType.ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
            case obritia.Comm.ChatType.SYSTEM:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
            default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, category);
            break;
        }
        // Field 3 carries the target as an unsigned varint.
        uint targetCsn = instance.targetCsn;
        // Zero is treated as "no target" and is not written at all. So a ChatReq2 with targetCsn 0
        // produces the same bytes as one built without that field. Any nonzero value, such as 42,
        // gets a field 3 tag followed by the varint 42.
        if (targetCsn != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(targetCsn, dest);
        }
    }
}
