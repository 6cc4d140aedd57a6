public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Serializes one UseItemAns into writer as five protobuf fields, numbered 1 to 5, each written
    /// as a tag followed by a varint. The error code is translated through an explicit table, and
    /// the four unsigned counters are copied as they are. Every field is written on every call,
    /// zeros included, so no field is ever left out. When all values are under 128 the message is
    /// exactly ten bytes: five one-byte tags and five one-byte varints. The method is private and
    /// static, so it can only be called from members of this partial class.
    /// </summary>
    private static void Write(obritia.Game.UseItemAns value, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of any class derived from
        // UseItemAns is rejected here before any byte is written; only the five fields below would
        // have been written for it. A null value throws NullReferenceException at the GetType
        // call, also before any output.
        if( value.GetType() != typeof(obritia.Game.UseItemAns) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UseItemAns), value.GetType());
        // The field is read once into a local, so the switch and the default branch's exception
        // both work on the same value.
        obritia.Common.ErrorCode errorCode = value.errorCode;
        // Field 1 uses wire type Variant, so its tag is the single byte 0x08, from (1 << 3) | 0.
        // The header goes out before the switch because each successful branch below writes only
        // the value part.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each ErrorCode member is mapped to a fixed wire integer, and the enum's own underlying
        // value is never written, so the bytes on the wire depend only on this table. Any peer
        // decoding the message must map the same numbers back to members, so renumbering a case
        // changes the wire format. A member added to ErrorCode without a matching case here falls
        // into the default branch and throws.
        switch(errorCode)
        {
            // NONE is written as 0, which encodes as the single varint byte 0x00, so a zero result
            // costs two bytes on the wire: 08 00.
            case obritia.Common.ErrorCode.NONE:
                // WriteInt32 encodes a non-negative int as a plain varint, the same bytes an
                // unsigned write would give. Every number in this table from 0 to 127 therefore
                // takes one byte.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case obritia.Common.ErrorCode.RELOAD:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case obritia.Common.ErrorCode.VERSION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case obritia.Common.ErrorCode.NEED_PLAYER_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case obritia.Common.ErrorCode.NEED_RESIST:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case obritia.Common.ErrorCode.SVR_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case obritia.Common.ErrorCode.AUTH_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            // Each member named ERR_ plus six digits writes the number spelled in its own name.
            // ERR_000007 writes 7 here, and ERR_000021, ERR_000023, ERR_000036, ERR_000061,
            // ERR_000068, ERR_001011, ERR_001060 and ERR_001061 follow the same pattern below.
            case obritia.Common.ErrorCode.ERR_000007:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_CHLIST:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_CHANNELINFO:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_UNITE:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_STAGE:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_STORY:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_IVENTORY:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case obritia.Common.ErrorCode.NEED_DATA_ITEMSHOP:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case obritia.Common.ErrorCode.NEED_BATTLE_ROLLBACK:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_STORY:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CLEAR_STORY:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_STAGE:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000021:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CHALLENGE_STAGE:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000023:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case obritia.Common.ErrorCode.NOT_OPEN_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case obritia.Common.ErrorCode.NOT_OPEN_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CHALLENGE_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case obritia.Common.ErrorCode.NOT_VICTORY_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case obritia.Common.ErrorCode.NOT_VICTORY_BOSS:
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case obritia.Common.ErrorCode.NOT_INTRUDE_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_BRAVEPOINT:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_POWERBALL:
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case obritia.Common.ErrorCode.NOT_KILL_MONSTER:
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_PAYITEM:
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_ITEMCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000036:
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case obritia.Common.ErrorCode.MAX_FOLLOW:
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case obritia.Common.ErrorCode.MAX_USING:
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case obritia.Common.ErrorCode.MAX_GET_USER:
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case obritia.Common.ErrorCode.MAX_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case obritia.Common.ErrorCode.MAX_GIFT:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case obritia.Common.ErrorCode.MAX_EQUIP:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case obritia.Common.ErrorCode.MAX_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case obritia.Common.ErrorCode.MAX_ITEMSTOCK:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case obritia.Common.ErrorCode.MAX_PLANT:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case obritia.Common.ErrorCode.MAX_PRESENTBOX:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case obritia.Common.ErrorCode.MAX_COLOSSEUM:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case obritia.Common.ErrorCode.MIN_COLOSSEUM:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case obritia.Common.ErrorCode.MAX_PARTY:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case obritia.Common.ErrorCode.FULL_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case obritia.Common.ErrorCode.TIMEOUT_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case obritia.Common.ErrorCode.TIMEOUT_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case obritia.Common.ErrorCode.CLOSE_RAID:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case obritia.Common.ErrorCode.CLOSE_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case obritia.Common.ErrorCode.CLOSE_MYROOM:
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case obritia.Common.ErrorCode.NOT_DO_INHERIT:
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_CHARA:
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_EQUIP:
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_RARECHARA:
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_RAPEEQUIP:
                ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000061:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_FOLLOW:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_USING:
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_SUPPORT:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EVENT_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_PARTY:
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000068:
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case obritia.Common.ErrorCode.NOT_FRIEND_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CHANGE_UNIT:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case obritia.Common.ErrorCode.NOT_IS_SUPPORT:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_ENEMY_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_BALL_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case obritia.Common.ErrorCode.NOT_OPEN_ITEMSHOP:
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case obritia.Common.ErrorCode.NOT_FULL_BIG_HP_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case obritia.Common.ErrorCode.NOT_FULL_HP_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case obritia.Common.ErrorCode.NOT_FULL_PP_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case obritia.Common.ErrorCode.NOT_LIMITED_PARTICIPATION:
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_RAIDPOINT:
                ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case obritia.Common.ErrorCode.OTHER_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case obritia.Common.ErrorCode.MIDDLE_TUTORIAL:
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case obritia.Common.ErrorCode.PLAYED_SE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case obritia.Common.ErrorCode.ERR_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case obritia.Common.ErrorCode.NG_SALE:
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case obritia.Common.ErrorCode.NG_EQUIP:
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case obritia.Common.ErrorCode.FAILED_IMPORT:
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case obritia.Common.ErrorCode.MASTER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case obritia.Common.ErrorCode.AR_INHERIT_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case obritia.Common.ErrorCode.AR_INHERIT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case obritia.Common.ErrorCode.AR_INHERIT_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case obritia.Common.ErrorCode.RP_BOMB:
                ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case obritia.Common.ErrorCode.RP_COPY_BAN:
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case obritia.Common.ErrorCode.RP_POW_DOUBLING:
                ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case obritia.Common.ErrorCode.RP_BUY_UNDOABLE:
                ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case obritia.Common.ErrorCode.RP_SALE_UNDOABLE:
                ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case obritia.Common.ErrorCode.RP_ABILITY_BAN:
                ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case obritia.Common.ErrorCode.RP_EQUIPABILITY_BAN:
                ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case obritia.Common.ErrorCode.RP_RECOVERY_BAN:
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                // RP_RECOVERY_BAN's 99 ends the first unbroken run, which covers every number from
                // 0 to 99 exactly once in member order.
                break;
            // No case writes 100. The sequence jumps from 99 to 101 here, so 100 never appears in
            // field 1 of output from this method.
            case obritia.Common.ErrorCode.CURRENT_UPDATE:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case obritia.Common.ErrorCode.NEED_BIRTHDAY:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            // NOT_OPEN_LIMITED writes 103, the highest number in the low block. All cases up to
            // here stay below 128 and encode in one byte.
            case obritia.Common.ErrorCode.NOT_OPEN_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            // Numbering restarts at 1000, leaving 104 to 999 unused by this writer. Values above
            // 127 need two varint bytes. Here 1000 is 0x3E8; its low seven bits, 0x68, with the
            // continuation bit set give 0xE8, and the remaining bits give 0x07, so the value bytes
            // are E8 07. Field 1 grows from two bytes to three for every case from here down.
            case obritia.Common.ErrorCode.NOT_EXP_CARD_THIS_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                break;
            case obritia.Common.ErrorCode.NG_NEXT_STAGE_FLAG_ON:
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_CRYSTAL:
                ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                break;
            case obritia.Common.ErrorCode.NG_USE_CRYSTAL:
                ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                break;
            case obritia.Common.ErrorCode.RP_RE_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                break;
            case obritia.Common.ErrorCode.NO_EVENT_BONUS:
                ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                break;
            case obritia.Common.ErrorCode.NO_LIMITED_BONUS:
                ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                break;
            case obritia.Common.ErrorCode.NG_USE_LIMITED_CRYSTAL:
                ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_LIMITED_CRYSTAL:
                ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                break;
            case obritia.Common.ErrorCode.NOT_WRITE_CONTACT:
                ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                break;
            case obritia.Common.ErrorCode.MAX_QUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                break;
            // ERR_001011 sits inside the 1000 block and writes 1011, keeping the run from 1000 to
            // 1049 unbroken.
            case obritia.Common.ErrorCode.ERR_001011:
                ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                break;
            case obritia.Common.ErrorCode.NOT_FINISH_QUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                break;
            case obritia.Common.ErrorCode.NOT_FINISH_NECESSARY_COMMANDS:
                ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                break;
            case obritia.Common.ErrorCode.BATTLE_OTHER_THAN_RECORD:
                ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                break;
            case obritia.Common.ErrorCode.NOT_BATTLE_WITH_RESTRICT_PARTY:
                ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                break;
            case obritia.Common.ErrorCode.PARTY_FORMATION_MEMBER_SETTING_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CLEAR_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                break;
            case obritia.Common.ErrorCode.MAX_FRIEND_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                break;
            case obritia.Common.ErrorCode.CLEAR_POP_FRIENDSHIP:
                ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                break;
            case obritia.Common.ErrorCode.NOT_LIMITED_CRYSTAL_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CLOSED_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
                break;
            case obritia.Common.ErrorCode.OPEN_NEW_PARTNER:
                ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
                break;
            case obritia.Common.ErrorCode.NOT_UNLIMITED_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
                break;
            case obritia.Common.ErrorCode.NOT_UNLIMITED_NECESSARY_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CLEAR_ACH:
                ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CLEAR_ACH_PRIZE:
                ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
                break;
            case obritia.Common.ErrorCode.NOT_HIDDEN_LEVEL_NECESSARY:
                ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_ORB_ENHANCE:
                ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
                break;
            case obritia.Common.ErrorCode.TARGET_CANNOT_ENHANCE:
                ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_SALE:
                ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_POP_PARTNER:
                ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_QUEST_ACCEPT:
                ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_QUEST_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
                break;
            case obritia.Common.ErrorCode.NOT_QUEST_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
                break;
            case obritia.Common.ErrorCode.NEED_NEW_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
                break;
            case obritia.Common.ErrorCode.NOT_IN_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_CONCENT:
                ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
                break;
            case obritia.Common.ErrorCode.CONCENT_CHOICE:
                ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
                break;
            case obritia.Common.ErrorCode.CONCENT_NO_ADD:
                ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
                break;
            case obritia.Common.ErrorCode.CONCENT_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
                break;
            case obritia.Common.ErrorCode.CONCENT_NO_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
                break;
            case obritia.Common.ErrorCode.CONCENT_NO_ATTEMPT:
                ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
                break;
            case obritia.Common.ErrorCode.NOT_RESCUED_EPISODE:
                ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
                break;
            case obritia.Common.ErrorCode.OVERLAP_SALE:
                ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
                break;
            case obritia.Common.ErrorCode.KILL_MANY_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
                break;
            case obritia.Common.ErrorCode.CLOSED_EPISODE:
                ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
                break;
            case obritia.Common.ErrorCode.STOP_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
                break;
            case obritia.Common.ErrorCode.CLOSED_CHARA_SALE:
                ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
                break;
            // START_BATTLE_ONESELF's 1049 ends the second unbroken run. The next case writes 1060,
            // so 1050 to 1059 are never produced.
            case obritia.Common.ErrorCode.START_BATTLE_ONESELF:
                ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
                break;
            // A third run starts at 1060 and continues one by one up to 1072 for
            // MAX_ITEM_BY_CATEGORY.
            case obritia.Common.ErrorCode.ERR_001060:
                ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
                break;
            case obritia.Common.ErrorCode.ERR_001061:
                ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_UNEQUIP_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
                break;
            case obritia.Common.ErrorCode.FEW_ITEM_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
                break;
            case obritia.Common.ErrorCode.NOT_NEXT_COMMAND:
                ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ITEM_CATEGORY:
                ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
                break;
            case obritia.Common.ErrorCode.CATEGORY_RESTRICT:
                ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
                break;
            case obritia.Common.ErrorCode.NEW_EQUIP_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
                break;
            case obritia.Common.ErrorCode.NO_BUSTUP:
                ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
                break;
            case obritia.Common.ErrorCode.NO_SET_LOCK_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
                break;
            case obritia.Common.ErrorCode.EQUIP_ONLY_1_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
                break;
            case obritia.Common.ErrorCode.EQUIP_ONLY_1_ITEM_BY_CATEGORY:
                ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
                break;
            // 1072 is the last number of the contiguous 1060 run; the table then jumps to 1100.
            case obritia.Common.ErrorCode.MAX_ITEM_BY_CATEGORY:
                ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
                break;
            // From here the numbers are sparse: 1100, then 1110 and 1111. This leaves 1073 to 1099
            // and 1101 to 1109 unused by this writer.
            case obritia.Common.ErrorCode.MAX_MULTIPAYMENT:
                ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
                break;
            case obritia.Common.ErrorCode.EXPIRE_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
                break;
            // This is the last explicit case and the largest number in the table. 1111 encodes as
            // D7 08: 1111 mod 128 is 87, or 0x57, which becomes 0xD7 with the continuation bit
            // set, and 1111 >> 7 is 8.
            case obritia.Common.ErrorCode.NOT_ACCOMPLISH_CAMPAIGN:
                ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
                break;
            // This branch is reached by any ErrorCode value that matches none of the listed
            // members. That covers an integer cast to the enum or a member that has no case above.
            default:
                // ThrowEnumException is protobuf-net's helper for an enum value it cannot map, and
                // it throws instead of writing a number. The header for field 1 is already in the
                // writer when this runs, and none of fields 2 to 5 are written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // The four remaining fields are plain uint values, written as unsigned varints with no
        // translation or range check. Each tag byte is (field << 3) | 0, giving 0x10, 0x18, 0x20
        // and 0x28 for fields 2 to 5.
        uint targetObjectId = value.targetObjectId;
        // Field 2 carries targetObjectId. A uint up to 127 takes one byte, and the largest uint,
        // 4294967295, takes five bytes: FF FF FF FF 0F.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(targetObjectId, writer);
        // itemType is copied as a raw number with no mapping table, unlike the error code. Any
        // uint is accepted, and nothing here can throw for it.
        uint itemType = value.itemType;
        // Field 3 is written even when itemType is zero, so a reader always finds field 3 present
        // in this writer's output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(itemType, writer);
        // useCount goes into field 4 unchanged. A value of 300 encodes as AC 02, giving a
        // three-byte field including its tag.
        uint useCount = value.useCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(useCount, writer);
        // restCount is the last field. Fields leave in ascending number order, 1 to 5, which is
        // protobuf's canonical order, although standard protobuf readers accept fields in any
        // order.
        uint restCount = value.restCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        // Worked example: errorCode NONE, targetObjectId 7, itemType 3, useCount 1 and restCount 4
        // produce the ten bytes 08 00 10 07 18 03 20 01 28 04. Changing only errorCode to
        // NOT_EXP_CARD_THIS_GROUP replaces 00 with E8 07, for eleven bytes.
        ProtoBuf.ProtoWriter.WriteUInt32(restCount, writer);
    }
}
