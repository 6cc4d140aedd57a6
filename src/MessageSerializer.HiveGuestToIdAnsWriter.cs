#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Game;
using obritia.Common;


    public sealed partial class MessageSerializer : TypeModel {
        /// <summary>
        /// Expects a non-null instance of exactly HiveGuestToIdAns and a writer positioned where
        /// this message's fields belong. It emits one field header and one varint value, then
        /// returns. It writes no length prefix and closes nothing, so any framing around the
        /// message is the caller's job. A null obj fails at the GetType call below before anything
        /// reaches the writer.
        /// </summary>
        private static void Write(HiveGuestToIdAns obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance has a runtime type that differs
            // from typeof(HiveGuestToIdAns), and ThrowUnexpectedSubtype reports both types. The
            // check runs before the header is written, so a rejected object leaves nothing in the
            // writer.
            if (obj.GetType() != typeof(HiveGuestToIdAns))
                TypeModel.ThrowUnexpectedSubtype(typeof(HiveGuestToIdAns), obj.GetType());
            // Field number 1 with wire type Variant gives the tag (1 << 3) | 0 = 8, a single byte
            // 0x08. The header is written before the value is chosen, so each branch below only
            // has to supply the number. On the path that throws, this header is already in the
            // writer with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Read once into a local so every comparison below, and the value passed to
            // ThrowEnumException, see the same field value.
            ErrorCode errorCode = obj.errorCode;
            // The case labels cover the members written as 49 through 1111, and every other value
            // goes to default. There an if-else chain covers the members written as 0 through 48.
            // C# matches case labels wherever they appear, so putting default first does not
            // change which branch runs for any value.
            switch (errorCode)
            {
                // Reached for any value without a case label. The chain tests one member after
                // another in wire order and stops at the first match, writing that member's
                // number. For example, ERROR_TEAM_NUM_OVER fails the first nine tests and writes
                // 9. A value that matches none of the 49 tests, such as an integer cast to
                // ErrorCode that names no member handled here, ends in the final else.
                default:
                    // SUCCESS is written as 0, so a successful answer encodes as the two bytes
                    // 0x08 0x00. The zero is written explicitly because this method has no
                    // default-value check, so field 1 is present in every message it completes.
                    if (errorCode == ErrorCode.SUCCESS)
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        // The break in every arm makes the end of the default section unreachable,
                        // which C# requires before the next case label.
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_UNKNOWN)
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLAYER_ALREADY_EXIST)
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLAYER_NOT_EXIST)
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLAYER_NOT_ENOUGH)
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.CLEARANCE_COUNT_OVER)
                    {
                        // Within the chain, the written numbers rise by one per test with no gaps,
                        // so the sixth test writes 5. Each arm names its number as a literal, so
                        // inserting a new arm would not shift the numbers the other arms write.
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_ELEMENTSTONE_NOT_ENOUGH)
                    {
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_ANGELSTONE_NOT_ENOUGH)
                    {
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PARTS_NOT_ENOUGH)
                    {
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_TEAM_NUM_OVER)
                    {
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_ELSOULBOOSTER_MAX_NUM_OVER)
                    {
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_ELSOULBOOSTER_EXIST)
                    {
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_ELSOULBOOSTER_GACHA_PAID_EXIST)
                    {
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_ELSOULBOOSTER_GACHA_FREE_EXIST)
                    {
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_TICKET_NOT_ENOUGH)
                    {
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PRESENT_BOX_OVERFLOW_CHARACTER)
                    {
                        // All 169 numbers written in this method are distinct. No two members
                        // encode the same way, so the number alone tells which member was written.
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PRESENT_BOX_OVERFLOW_TROPHY)
                    {
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PRESENT_BOX_OVERFLOW_ELSOULBOOSTER)
                    {
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PRESENT_BOX_OVERFLOW_ELSOULBOOSTER_PIECE)
                    {
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PRESENT_BOX_OVERFLOW_MATERIAL)
                    {
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PRESENT_BOX_OVERFLOW_ITEM)
                    {
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_INAPP_INVLLID_SECID)
                    {
                        // Every value from 0 to 127 fits in one varint byte. So every chain
                        // member, and the case members up to 103, encodes as a two-byte field
                        // together with the tag.
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_INAPP_SECID_ALREADY_OWN)
                    {
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_INAPP_SECID_ALREADY_OWN_CHARA)
                    {
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_INAPP_SECID_ALREADY_OWN_ELOSULBOOSTER)
                    {
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_INAPP_SECID_ALREADY_OWN_PARTS)
                    {
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_INAPP_SECID_ALREADY_OWN_TACTICAL_BOOK)
                    {
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_INAPP_INVALID_GEM)
                    {
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_INAPP_INVALID_POINTCARD)
                    {
                        ProtoWriter.WriteInt32(28, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.SHOP_YETUNLOCK_PRODUCT_ID)
                    {
                        ProtoWriter.WriteInt32(29, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.NOT_ENOUGH_PIECE)
                    {
                        ProtoWriter.WriteInt32(30, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.NOT_OPEN_SHOP_ITEM)
                    {
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.PRESENT_BOX_ALREADY_RECEIVED_OTHERROR)
                    {
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.PRESENT_BOX_ALREADY_RECEIVED_LOGIN)
                    {
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.PRESENT_BOX_ALREADY_RECEIVED_POINTSHOP)
                    {
                        ProtoWriter.WriteInt32(34, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.PRESENT_BOX_INVALID_RECEIVED_USER)
                    {
                        ProtoWriter.WriteInt32(35, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.PRESENT_BOX_EXPIRE)
                    {
                        ProtoWriter.WriteInt32(36, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.PRESENT_BOX_NONE)
                    {
                        ProtoWriter.WriteInt32(37, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_MAIL_VALID)
                    {
                        // As everywhere in this method, the member is matched by name and written
                        // as an explicit literal. The output does not depend on the member's
                        // underlying enum value, so renumbering the enum leaves the bytes
                        // unchanged, while editing a literal here changes the wire format.
                        ProtoWriter.WriteInt32(38, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_MAIL_DUOBLE)
                    {
                        ProtoWriter.WriteInt32(39, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_MAIL_LEN)
                    {
                        ProtoWriter.WriteInt32(40, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_MAIL_INVALID_CHAR)
                    {
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_MAIL_AUTHENTICATION)
                    {
                        ProtoWriter.WriteInt32(42, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_MAIL_AUTHENTICATION_FAILED)
                    {
                        ProtoWriter.WriteInt32(43, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_MAIL_AUTHENTICATION_LIMIT_COUNT)
                    {
                        ProtoWriter.WriteInt32(44, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_MAIL_ALREADY)
                    {
                        ProtoWriter.WriteInt32(45, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_FIRST_FRIEND_READY)
                    {
                        ProtoWriter.WriteInt32(46, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_FIRST_FRIEND)
                    {
                        ProtoWriter.WriteInt32(47, writer);
                        break;
                    }
                    else if (errorCode == ErrorCode.ERROR_PLE_FIRST_FRIEND_INVALID_DAY)
                    {
                        ProtoWriter.WriteInt32(48, writer);
                        break;
                    }
                    else
                    {
                        // ThrowEnumException raises an exception for a value this table cannot
                        // encode. The break after it only satisfies the compiler's rule that a
                        // section must not fall through. The field header written earlier stays in
                        // the writer.
                        ProtoWriter.ThrowEnumException(writer, errorCode);
                        break;
                    }
                // Case labels start at 49, continuing the chain's numbering. The switch matches
                // each of these members directly, while members in the default section are found
                // only after no label matches and the chain then tests them in order.
                case ErrorCode.ERROR_PLE_NOT_GRUOP_LEADER:
                    ProtoWriter.WriteInt32(49, writer);
                    // Each case section ends in break because C# does not allow falling through
                    // from one non-empty section into the next. Leaving one out is a compile
                    // error, not a silent second write.
                    break;
                case ErrorCode.ERROR_PLE_NOT_ENOUGH_GOLD:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case ErrorCode.ERROR_PLE_NOT_ENOUGH_GROUP_MEMBERS:
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                case ErrorCode.ERROR_PLE_NOT_IN_GROUP:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                case ErrorCode.ERROR_PLE_ALREADY_GROUP_MEMBER:
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                case ErrorCode.ERROR_PLE_ALREADY_GROUP_INVITE:
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                case ErrorCode.ERROR_PLE_ALREADY_GROUP_APPLY:
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                case ErrorCode.ERROR_PLE_BATTLE_LIMIT_EXCESS:
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                case ErrorCode.ERROR_PLE_MAX_CHALLENGE_COUNT_OVER:
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                case ErrorCode.ERROR_PLE_NO_MAIL:
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                case ErrorCode.ERROR_PLE_LOGIN_BONUS_LIMIT:
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                case ErrorCode.ERROR_PLE_ALREADY_RECEIVE_BONUS:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                case ErrorCode.ERROR_PLE_LOGINBONUS_TYPE_NO_CONTENT:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case ErrorCode.ERROR_PLE_ALREADY_RECEIVE_FIRSTFRIEND:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case ErrorCode.ERROR_PLE_INVALID_FIRSTFRIEND_DAY:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case ErrorCode.ERROR_PLE_FRIEND_REQUEST_COUNT_OVER:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case ErrorCode.ERROR_PLE_FRIEND_RECEIVABLE_COUNT_OVER:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case ErrorCode.ERROR_PLE_FRIEND_COUNT_OVER:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case ErrorCode.ERROR_PLE_ALREADY_FRIEND:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case ErrorCode.ERROR_PLE_ALREADY_FRIEND_REQUEST:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case ErrorCode.ERROR_PLE_GROUP_MEMBERMAX:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case ErrorCode.ERROR_PLE_GROUP_CREATE_GOLD:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                case ErrorCode.ERROR_PLE_GROUP_INVITE_MEMBER_LIMIT_COUNT:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                case ErrorCode.ERROR_PLE_GROUP_PROHIBITION:
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                case ErrorCode.NOT_EXIST_PLAYER_FOUND:
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                case ErrorCode.FOUND_REQUEST_OVER:
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                case ErrorCode.FIND_REQUEST_TIMEOUT:
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                case ErrorCode.ALREADY_BATTLE:
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                case ErrorCode.NOT_FOUND_PLAYER:
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                case ErrorCode.LOST_BATTLE:
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                case ErrorCode.BATTLE_STILL:
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                case ErrorCode.LEVEL_INVALID:
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                // ERR_000081 is handled like any named member and writes 81.
                case ErrorCode.ERR_000081:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case ErrorCode.SHOP_INAPP_ALREADY_OWN:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case ErrorCode.SHOP_INAPP_INVLLID_RECEIPT:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case ErrorCode.PACKAGE_PURCHASE_LIMIT:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case ErrorCode.CHECK_OPEN_AGENT:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case ErrorCode.CHECK_OPEN_MISSIONCARD:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case ErrorCode.CHECK_OPEN_STAMINA:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case ErrorCode.COMMON_RESOURCES_ERROR:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case ErrorCode.NOT_GET_BATTLE_STATUS:
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                case ErrorCode.NOT_OPEN_SHOP:
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                case ErrorCode.NOT_GET_LEAGUEMATCH_STATUS:
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                case ErrorCode.ERROR_LEAGUEMATCH_TOTALCOUNT_OVER:
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                case ErrorCode.NOT_ENOUGH_STAMINA_FOR_LEAGUEMATCH:
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                case ErrorCode.OFFICIAL_CHARACTER_NOT_EXIST:
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                case ErrorCode.TIMEATTACK_TICKET_LACK:
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                case ErrorCode.TIMEATTACK_START_TURN_INVALID:
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                case ErrorCode.MISSIONCARD_NO_MISSION:
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                case ErrorCode.MISSIONCARD_MISSION_COMPLETE:
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                case ErrorCode.LIMITED_TERM_QUEST_LIMIT_COUNT_OVER:
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                // No member writes 100. The previous label writes 99 and this one writes 101, so
                // the value 100 never comes out of this method.
                case ErrorCode.ERROR_GUILD_YELL_COUNT_OVER:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case ErrorCode.ERROR_GUILD_YELL_COOLTIME:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case ErrorCode.ERROR_GUILD_SELECT_BANNWD_TARGET:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                // ERROR_PLE_END jumps to 1000. From 128 upward the varint needs two bytes. 1000 is
                // 0x3E8: the low seven bits are 0x68, written with the continuation bit set as
                // 0xE8, followed by the remaining bits, 0x07. So this member encodes as 0x08 0xE8
                // 0x07.
                case ErrorCode.ERROR_PLE_END:
                    ProtoWriter.WriteInt32(1000, writer);
                    break;
                case ErrorCode.ERROR_GUILD_DUPLICATE_NAME:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case ErrorCode.ERROR_GUILD_CHARGE_NAME_STONES:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case ErrorCode.ERROR_GUILD_CHARGE_NAME_GOLD:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEAVE_CHARGE_STONES:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEVELUP_LACK_MB:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case ErrorCode.ERROR_GUILD_NOT_EXIST:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case ErrorCode.ERROR_GUILD_NOT_MEMBER:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case ErrorCode.ERROR_GUILD_ALREADY_INVITED:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case ErrorCode.ERROR_GUILD_ALRADY_GUILD_MEMBER:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case ErrorCode.ERROR_GUILD_ALREADY_APPLIED:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case ErrorCode.ERROR_GUILD_VITALITY_OVER:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case ErrorCode.ERROR_GUILD_NOT_ENOUGH_MB:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                case ErrorCode.ERROR_GUILD_MEMBER_FULL:
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                case ErrorCode.ERROR_GUILD_CHANGE_OFFICER:
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                case ErrorCode.ERROR_GUILD_CHANGE_TRANSFERPRESIDENT:
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                case ErrorCode.ERROR_GUILD_CHANGE_GENERAL:
                    ProtoWriter.WriteInt32(1016, writer);
                    break;
                case ErrorCode.ERROR_GUILD_CHANGE_LEAVE:
                    ProtoWriter.WriteInt32(1017, writer);
                    break;
                case ErrorCode.ERROR_GUILD_CHANGE_BANNED:
                    ProtoWriter.WriteInt32(1018, writer);
                    break;
                case ErrorCode.ERROR_GUILD_APPLIED_INVITED:
                    ProtoWriter.WriteInt32(1019, writer);
                    break;
                case ErrorCode.ERROR_GUILD_APPLIED_FORBID:
                    ProtoWriter.WriteInt32(1020, writer);
                    break;
                case ErrorCode.ERROR_GUILD_BANNED_ON_LEAVE:
                    ProtoWriter.WriteInt32(1021, writer);
                    break;
                case ErrorCode.ERROR_GUILD_BANNED_ON_EXIST:
                    ProtoWriter.WriteInt32(1022, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEAVE_WAIT:
                    ProtoWriter.WriteInt32(1023, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEAVE_WAIT_ON_BATTLE:
                    ProtoWriter.WriteInt32(1024, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEAVE_WAIT_ON_OFFICIAL_ABSENCE:
                    ProtoWriter.WriteInt32(1025, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEAVE_WARN_ON_SPLIT:
                    ProtoWriter.WriteInt32(1026, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEAVE_ALONE:
                    ProtoWriter.WriteInt32(1027, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEAVE_ON_LIMIT:
                    ProtoWriter.WriteInt32(1028, writer);
                    break;
                case ErrorCode.ERROR_GUILD_LEAVE_ON_GUEST:
                    ProtoWriter.WriteInt32(1029, writer);
                    break;
                case ErrorCode.ERROR_GUILD_MEMBER_ONLY:
                    ProtoWriter.WriteInt32(1030, writer);
                    break;
                // ERR_001031 writes 1031 and ERR_001033 below writes 1033, with APP_UPDATE between
                // them at 1032.
                case ErrorCode.ERR_001031:
                    ProtoWriter.WriteInt32(1031, writer);
                    break;
                case ErrorCode.APP_UPDATE:
                    ProtoWriter.WriteInt32(1032, writer);
                    break;
                case ErrorCode.ERR_001033:
                    ProtoWriter.WriteInt32(1033, writer);
                    break;
                case ErrorCode.ERROR_BLOCKED_ON_PROHIBITION:
                    ProtoWriter.WriteInt32(1034, writer);
                    break;
                case ErrorCode.ERROR_RATE_NOT_PAID:
                    ProtoWriter.WriteInt32(1035, writer);
                    break;
                case ErrorCode.ERROR_RATE_ALREADY_EVALUATED:
                    ProtoWriter.WriteInt32(1036, writer);
                    break;
                // From 1000 to 1049 the numbers rise by one per label with no gaps, so the order
                // of the labels and their wire values line up through this run.
                case ErrorCode.ERROR_PARTYQUEST_ALREADY_GRADE_MAX:
                    ProtoWriter.WriteInt32(1037, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_NOT_OPEN:
                    ProtoWriter.WriteInt32(1038, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_NOT_EXIST:
                    ProtoWriter.WriteInt32(1039, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_NOW_OPEN:
                    ProtoWriter.WriteInt32(1040, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_ALREADY_OPEN:
                    ProtoWriter.WriteInt32(1041, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_CLOSED:
                    ProtoWriter.WriteInt32(1042, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_NOT_ITEM:
                    ProtoWriter.WriteInt32(1043, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_NOT_EVENT:
                    ProtoWriter.WriteInt32(1044, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_NOT_CELL:
                    ProtoWriter.WriteInt32(1045, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_NOT_TERM:
                    ProtoWriter.WriteInt32(1046, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_FINISHED:
                    ProtoWriter.WriteInt32(1047, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_NOT_OWN:
                    ProtoWriter.WriteInt32(1048, writer);
                    break;
                case ErrorCode.ERROR_PARTYQUEST_ALREADY_VALID:
                    ProtoWriter.WriteInt32(1049, writer);
                    break;
                // Nothing writes 1050 through 1059. Numbering resumes at 1060 with this member and
                // runs without gaps to 1072.
                case ErrorCode.ERROR_CHARACTER_ALREADY_MAX_POINT:
                    ProtoWriter.WriteInt32(1060, writer);
                    break;
                case ErrorCode.ERROR_CHARACTER_HAS_NOT_MATERIAL:
                    ProtoWriter.WriteInt32(1061, writer);
                    break;
                case ErrorCode.ERROR_CHARACTER_BECAME_EVOLUTION:
                    ProtoWriter.WriteInt32(1062, writer);
                    break;
                case ErrorCode.ERROR_CHARACTER_BECAME_USE:
                    ProtoWriter.WriteInt32(1063, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_PAINT_SKILL_MAX_LEVEL:
                    ProtoWriter.WriteInt32(1064, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_PAINT_INSUFFICIENT_MATERIALS:
                    ProtoWriter.WriteInt32(1065, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_PAINT_NOT_ACQUIRE:
                    ProtoWriter.WriteInt32(1066, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_SOULBOOSTER_STAR_LVMAX:
                    ProtoWriter.WriteInt32(1067, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_SOULBOOSTER_NOT_EQUIPED:
                    ProtoWriter.WriteInt32(1068, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_SOULBOOSTER_NOT_ACQUIRE:
                    ProtoWriter.WriteInt32(1069, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_SOULBOOSTER_ALREADY_HAVE:
                    ProtoWriter.WriteInt32(1070, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_SOULBOOSTER_NOT_CHANGE:
                    ProtoWriter.WriteInt32(1071, writer);
                    break;
                case ErrorCode.ERROR_CRAFTING_SOULBOOSTER_JEWEL_NOT_FOUND:
                    ProtoWriter.WriteInt32(1072, writer);
                    break;
                // After 1072 the next number written is 1100, followed by 1110 and 1111. No member
                // produces the values between them.
                case ErrorCode.ERROR_CANT_SEND_PRESENT:
                    ProtoWriter.WriteInt32(1100, writer);
                    break;
                case ErrorCode.ERROR_MASTERDATA_CHARACTER_ATTACHMENT_NOT_EXIST:
                    ProtoWriter.WriteInt32(1110, writer);
                    break;
                // This last case writes 1111, the highest number in the method. It still fits in a
                // two-byte varint, since two bytes hold values up to 16383. Any ErrorCode member
                // without its own arm here goes to default, misses every test in the chain and
                // reaches the exception.
                case ErrorCode.ERROR_DEVELOP_CHARACTER_NO_CHANGE:
                    ProtoWriter.WriteInt32(1111, writer);
                    break;
            }
        }
    }
