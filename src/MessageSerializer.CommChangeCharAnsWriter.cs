/*
 * Encodes one obritia.Comm.CommChangeCharAns into the protocol buffers wire format through
 * protobuf-net's ProtoWriter. It is one Write overload of the partial MessageSerializer type
 * model. After checking that the object is exactly that class, it writes errorCode as varint field
 * 1, turning each ErrorCode member into a fixed wire number. It then writes guildInfo and
 * guildMemberInfo as length-delimited sub-messages in fields 2 and 3 when they are not null. Last
 * comes channelNo as varint field 4, and only when it is nonzero. Fields go out in ascending
 * number order, and each nested object is passed to another Write overload of this class inside
 * its own StartSubItem/EndSubItem pair.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields of value straight into writer and returns nothing. The caller owns writer
    /// and, when this message is itself nested, the enclosing sub-item. Field 1 is always written,
    /// while fields 2, 3 and 4 can be absent. The shortest possible output is therefore two bytes,
    /// for errorCode SUCCESS with no guild objects and channel 0: the header 0x08 followed by the
    /// value 0x00.
    /// </summary>
    private static void Write(obritia.Comm.CommChangeCharAns value, ProtoWriter writer)
    {
        // Rejects, through ThrowUnexpectedSubtype, any object whose runtime type is a subclass,
        // because this method writes only the fields of the exact class and would drop whatever a
        // subclass adds. value must not be null, since calling GetType on null throws
        // NullReferenceException before any byte is written.
        if (value.GetType() != typeof(obritia.Comm.CommChangeCharAns)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.CommChangeCharAns), value.GetType());
        // The enum is read once into a local. The switch below compares its underlying int value
        // against the int value of each listed member.
        var errorCode = value.errorCode;
        // Field 1 uses wire type Variant, so the header is (1 << 3) | 0 = 8, the single byte 0x08.
        // It is handed to the writer before the value is checked, so if the default branch throws,
        // this header has already been written.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case label is the int value of an ErrorCode member, while the number each case
        // writes is a literal. The wire number is therefore fixed here, independent of how the
        // enum itself numbers its members. Case labels must be distinct constants, so two listed
        // members that share one int value would stop this switch from compiling. Any decoder of
        // this message has to map the same numbers back to the same members.
        switch (((int)(errorCode)))
        {
            // SUCCESS maps to 0 and is still written. This differs from a zero channelNo further
            // down, which is skipped, so every message carries field 1 even on success.
            case (int)(obritia.Common.ErrorCode.SUCCESS):
                {
                    // WriteInt32 encodes a varint. Values from 0 to 127 fit in one byte, so 0
                    // becomes the byte 0x00.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }

            // UNKNOWN maps to 1, so the whole field is the two bytes 0x08 0x01.
            case (int)(obritia.Common.ErrorCode.UNKNOWN):
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }

            // This case is written on one line without braces, but it behaves exactly like the
            // braced cases: it emits 2 and leaves the switch.
            case (int)(obritia.Common.ErrorCode.EXCEPTION): ProtoWriter.WriteInt32(2, writer);
                break;
            // From SUCCESS onward, the cases write 0, 1, 2 and so on without a gap, up to 99 at
            // MAXCOUNT_RESET_PVP. A member added to this run needs a number that no other case
            // writes.
            case (int)(obritia.Common.ErrorCode.INVALID_ACCESS):
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ERR_000004):
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_CONNECT_WORLDSERVER):
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_CONNECT_CHATSERVER):
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_CONNECT_WEBSERVER):
                {
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_CONNECT_BATTLESERVER):
                {
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.DISCONNECTED_WORLDSERVER):
                {
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.DISCONNECTED_CHATSERVER):
                {
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.DISCONNECTED_WEBSERVER):
                {
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.DISCONNECTED_BATTLESERVER):
                {
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_RESIZE_FORMAT):
                {
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_ACCOUNT_FORMAT):
                {
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_PASSWORD_FORMAT):
                {
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_GUILDMEMBER_NAME_FORMAT):
                {
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_CHARACTER_NAME_FORMAT):
                {
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_GUILD_NAME_FORMAT):
                {
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_PARTYMEMBER_NAME_FORMAT):
                {
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_BOARDNO_FORMAT):
                {
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_MESSAGEID_FORMAT):
                {
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_URL_FORMAT):
                {
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.REQUEST_AUTH):
                {
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                }

            // DUPLICATED_LOGIN maps to 24, giving the field bytes 0x08 0x18.
            case (int)(obritia.Common.ErrorCode.DUPLICATED_LOGIN):
                {
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.WRONG_ACCOUNT_PASSWORD):
                {
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_EXIST_DATA):
                {
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_EXIST_DATA):
                {
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.BOXEX_ALREADY_OPEN):
                {
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.BOXEX_ALREADY_UNLOCK):
                {
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                }

            // LACK_MONEY maps to 30, which is 0x1E. The field is 0x08 0x1E.
            case (int)(obritia.Common.ErrorCode.LACK_MONEY):
                {
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_STONE):
                {
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_POINT):
                {
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_CHARAC_COST):
                {
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_UPGRADE_ITEM):
                {
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_MIX_ITEM):
                {
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_MIX_MONEY):
                {
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_PVP_ITEM):
                {
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_TICKET):
                {
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_SKILLPOINT):
                {
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_ITEM):
                {
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.LACK_CAN_BUY_ITEM_COST):
                {
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                }

            // NOT_ENOUGH_LEVEL maps to 42, a one-byte varint 0x2A.
            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_LEVEL):
                {
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_RANK):
                {
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_DURABILITY):
                {
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_INTIMACY):
                {
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_EQUIPITEM_LEVEL):
                {
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_GUILD_LEVEL):
                {
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_USER_ENTRY_FORMAT):
                {
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_SKILLPOINT):
                {
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_DEPOSIT):
                {
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_USE_COST):
                {
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_GUILD_TROPHY):
                {
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_GUILD_FAME):
                {
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_GUILD_MAX_LOOTING):
                {
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_GUILD_MEMBER):
                {
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.TOO_MANY_GUILD_LEVEL):
                {
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.TOO_MANY_GUILD_MEMBER):
                {
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.TOO_MANY_GUILD_MAX_LOOTING):
                {
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.TOO_MANY_DEPOSIT):
                {
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                }

            // INVEN_IS_FULL maps to 60, giving 0x08 0x3C on the wire.
            case (int)(obritia.Common.ErrorCode.INVEN_IS_FULL):
                {
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.MONEY_IS_FULL):
                {
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.STONE_IS_FULL):
                {
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.POINT_IS_FULL):
                {
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.TICKET_IS_FULL):
                {
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.DEPOSIT_IS_FULL):
                {
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.GUILD_TROPHY_IS_FULL):
                {
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.GUILD_FAME_IS_FULL):
                {
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.GUILD_MAX_LOOTING_IS_FULL):
                {
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_REWARD_ACHIEVE):
                {
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_GUILD_LOOTING_TIME):
                {
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_CONTAIN_IN_BOX):
                {
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_DICE):
                {
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_MATCH_PVPTYPE):
                {
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ONE_REWARD_IN_MAIL):
                {
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_PERMIT_ACTION):
                {
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_FORMATION):
                {
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_ACHIEVE):
                {
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_EVENT):
                {
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_TRY_REWARD):
                {
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_PUZZLE):
                {
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_EXTEND):
                {
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_LOGIN_SCHDULE):
                {
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_ONLINE):
                {
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_FIRSTBUY):
                {
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_MATCH_REQUEST_DATA):
                {
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.INVALID_SQUADTYPE):
                {
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                }

            // The member is mapped to 87 in sequence with its neighbours, and its name is used as
            // it stands.
            case (int)(obritia.Common.ErrorCode.ERR_000087):
                {
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_REWARD):
                {
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_BUY):
                {
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_ENROLLMENTED):
                {
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_ENROLLMENTED_OTHER_CHAR):
                {
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_SAVED_STAGE):
                {
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_USED_COUPON):
                {
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_USED_SAVE):
                {
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_USED_CONTINUE):
                {
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.ALREADY_USED_NOTICE):
                {
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.MAXCOUNT_RESET_RAID):
                {
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.MAXCOUNT_RESET_CHALLENGE):
                {
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                }

            // 99 is the last number in the unbroken run that starts at 0.
            case (int)(obritia.Common.ErrorCode.MAXCOUNT_RESET_PVP):
                {
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                }

            // The numbering skips 100: after 99 the next case writes 101, so no case in this
            // switch ever produces 100 for field 1.
            case (int)(obritia.Common.ErrorCode.NOT_MATCH_MONTH):
                {
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_GUILD_SUPPLY):
                {
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                }

            // 103 is the largest number this switch writes that still fits a one-byte varint.
            // Every case after this one writes 1000 or more.
            case (int)(obritia.Common.ErrorCode.NOT_FOUND_PRODUCT):
                {
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                }

            // The numbers restart at 1000 and run without gaps to 1049. Every value from here on
            // needs two varint bytes. For 1000 they are 0xE8 0x07: the low seven bits, 104 (0x68),
            // get the continuation bit 0x80, and 1000 >> 7 = 7 follows.
            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_STAGE):
                {
                    ProtoWriter.WriteInt32(1000, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_ITEM):
                {
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_MAGIC):
                {
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_QUEST):
                {
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_AVATAR):
                {
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_FAIRY):
                {
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_PUZZLE):
                {
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_CHARAC):
                {
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_LOGIN_SCHDULE):
                {
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                }

            // DETECT_NOT_EXIST_CHARAC maps to 1009, inside the 1000 run despite its different name
            // prefix.
            case (int)(obritia.Common.ErrorCode.DETECT_NOT_EXIST_CHARAC):
                {
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_EQUIPMENT):
                {
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_MAKE):
                {
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_SKILLUP):
                {
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_USE_OTHER_ITEM):
                {
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_BUY_OVER_LIMIT_COST):
                {
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_ENROLLMENT_LEVEL):
                {
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_ENROLLMENT_COUNT):
                {
                    ProtoWriter.WriteInt32(1016, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_USE_FAIRY):
                {
                    ProtoWriter.WriteInt32(1017, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_LEAVE_GUILD):
                {
                    ProtoWriter.WriteInt32(1018, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_JOIN_ENTRY_GUILD):
                {
                    ProtoWriter.WriteInt32(1019, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_GET_RANDBOX_INFO):
                {
                    ProtoWriter.WriteInt32(1020, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_GET_EQUIP_LIST):
                {
                    ProtoWriter.WriteInt32(1021, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_EVENT_BY_PERIOD):
                {
                    ProtoWriter.WriteInt32(1022, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_JOBUP_BY_LIMIT_REPORT_COUNT):
                {
                    ProtoWriter.WriteInt32(1023, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_USERNAME):
                {
                    ProtoWriter.WriteInt32(1024, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_CONNECT_WELLCOME):
                {
                    ProtoWriter.WriteInt32(1025, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_FIND_CHAT_MSG):
                {
                    ProtoWriter.WriteInt32(1026, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_REWARD_BONUS):
                {
                    ProtoWriter.WriteInt32(1027, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_START_EVENT_BOARD):
                {
                    ProtoWriter.WriteInt32(1028, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.CANNOT_START_TOURNAMENT):
                {
                    ProtoWriter.WriteInt32(1029, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NO_LOGIN_USER):
                {
                    ProtoWriter.WriteInt32(1030, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.BOARD_JOINT_KILL):
                {
                    ProtoWriter.WriteInt32(1031, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.MAX_BATTLE_SCENE_EX):
                {
                    ProtoWriter.WriteInt32(1032, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.BOARD_STEP_EMPTY):
                {
                    ProtoWriter.WriteInt32(1033, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_FOUND_BOARD):
                {
                    ProtoWriter.WriteInt32(1034, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_FOUND_SQUAD):
                {
                    ProtoWriter.WriteInt32(1035, writer);
                    break;
                }

            // This member is mapped to 1036 in sequence with its neighbours, and its name is used
            // as it stands.
            case (int)(obritia.Common.ErrorCode.ERR_001036):
                {
                    ProtoWriter.WriteInt32(1036, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.EVENT_DRAGON_RAID):
                {
                    ProtoWriter.WriteInt32(1037, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_FIND_AUCTION_CATEGORY):
                {
                    ProtoWriter.WriteInt32(1038, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_FIND_PKID_BACKUP):
                {
                    ProtoWriter.WriteInt32(1039, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_FIND_REQUIRE):
                {
                    ProtoWriter.WriteInt32(1040, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NO_EQUIP_CHARAC):
                {
                    ProtoWriter.WriteInt32(1041, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.DUP_WARRIOR):
                {
                    ProtoWriter.WriteInt32(1042, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_FIND_ITEM_COUPON):
                {
                    ProtoWriter.WriteInt32(1043, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_MATCH_CURR_PASSWORD):
                {
                    ProtoWriter.WriteInt32(1044, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_TOURNAMENT_TICKET):
                {
                    ProtoWriter.WriteInt32(1045, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.OVER_VALUE_BOARD_STAGE):
                {
                    ProtoWriter.WriteInt32(1046, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.OVER_VALUE_TOURNAMENT_BATTLE_COUNT):
                {
                    ProtoWriter.WriteInt32(1047, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.DONT_HAVE_BATTLEINFO):
                {
                    ProtoWriter.WriteInt32(1048, writer);
                    break;
                }

            // 1049 ends the run that began at 1000.
            case (int)(obritia.Common.ErrorCode.HAVE_BATTLEINFO):
                {
                    ProtoWriter.WriteInt32(1049, writer);
                    break;
                }

            // After 1049 the numbering jumps to 1060. The cases then run without gaps up to 1072
            // at NOT_ENOUGH_16_ASC.
            case (int)(obritia.Common.ErrorCode.ERROR_SERVER_CONNECT):
                {
                    ProtoWriter.WriteInt32(1060, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_01_STAR):
                {
                    ProtoWriter.WriteInt32(1061, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_02_STAR):
                {
                    ProtoWriter.WriteInt32(1062, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_03_STAR):
                {
                    ProtoWriter.WriteInt32(1063, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_SATE_COIN):
                {
                    ProtoWriter.WriteInt32(1064, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_TIME):
                {
                    ProtoWriter.WriteInt32(1065, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.MULTI_ORDER):
                {
                    ProtoWriter.WriteInt32(1066, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.MAX_ASC_COIN):
                {
                    ProtoWriter.WriteInt32(1067, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.MAX_TIME):
                {
                    ProtoWriter.WriteInt32(1068, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_EQUIP_ITEM_ID):
                {
                    ProtoWriter.WriteInt32(1069, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.WEEK_OUT):
                {
                    ProtoWriter.WriteInt32(1070, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_15_ASC):
                {
                    ProtoWriter.WriteInt32(1071, writer);
                    break;
                }

            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_16_ASC):
                {
                    ProtoWriter.WriteInt32(1072, writer);
                    break;
                }

            // After 1072 the numbering jumps to 1100 for this member alone.
            case (int)(obritia.Common.ErrorCode.NOT_ENOUGH_P_ACCOUNT_GRADE):
                {
                    ProtoWriter.WriteInt32(1100, writer);
                    break;
                }

            // The next number is 1110, followed by 1111 in the final case.
            case (int)(obritia.Common.ErrorCode.ALREADY_REGIST_TOURNAMNET):
                {
                    ProtoWriter.WriteInt32(1110, writer);
                    break;
                }

            // 1111 is the highest number written. As a varint it is 0xD7 0x08: 1111 − 8 × 128 = 87
            // = 0x57, which becomes 0xD7 with the continuation bit, and 1111 >> 7 = 8 follows.
            case (int)(obritia.Common.ErrorCode.CANNOT_SKILLMASTER):
                {
                    ProtoWriter.WriteInt32(1111, writer);
                    break;
                }

            // Any errorCode value without a case lands here. That includes an int cast to
            // ErrorCode that names no member, and a member added to the enum without a case in
            // this switch. No number is written for it, and the rest of the message is not written
            // either.
            default:
                {
                    // ThrowEnumException raises protobuf-net's enum error for errorCode instead of
                    // returning.
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                    // The compiler cannot see that the call above always throws, and C# forbids
                    // falling out of a switch section, so this break must stay.
                    break;
                }
        }

        // A null guildInfo leaves field 2 out entirely. No empty sub-message is written in its
        // place.
        if ((value.guildInfo != null))
        {
            // Field 2 uses WireType.String, which is length-delimited, so the header is (2 << 3) |
            // 2 = 18, the byte 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem returns a token marking where the nested message begins, so that
            // EndSubItem can supply its length prefix once the nested bytes are known. The token
            // must go back to EndSubItem on the same writer, and nested items close in the reverse
            // order of opening.
            var guildInfoToken = ProtoWriter.StartSubItem(value.guildInfo, writer);
            // Overload resolution picks the Write overload in this class whose parameter matches
            // the declared type of guildInfo. That method writes only the nested fields; this
            // method closes the sub-item.
            Write(value.guildInfo, writer);
            // Closing here, before field 3 starts, keeps the guildInfo bytes and their length
            // separate from the next field.
            ProtoWriter.EndSubItem(guildInfoToken, writer);
        }

        // guildMemberInfo follows the same rule as guildInfo: it is written only when not null and
        // is otherwise absent.
        if ((value.guildMemberInfo != null))
        {
            // Field 3 with wire type String has the header (3 << 3) | 2 = 26, the byte 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The token opened here belongs to field 3 alone and is closed two lines later, before
            // channelNo is written.
            var guildMemberToken = ProtoWriter.StartSubItem(value.guildMemberInfo, writer);
            // The nested object is written by the Write overload that matches the declared type of
            // guildMemberInfo.
            Write(value.guildMemberInfo, writer);
            ProtoWriter.EndSubItem(guildMemberToken, writer);
        }

        // channelNo is an unsigned 32-bit value, so it can range from 0 up to 4294967295 and is
        // never negative.
        uint channelNo = value.channelNo;
        // Zero is the protocol buffers default for this field and is skipped, so channelNo 0 and
        // an absent field 4 produce the same bytes.
        if ((channelNo != ((uint)(0))))
        {
            // Field 4 is a Variant, so its header is (4 << 3) | 0 = 32, the byte 0x20.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // WriteUInt32 emits an unsigned varint of one to five bytes. For channelNo 300 the
            // field is 0x20 0xAC 0x02: the low seven bits, 44 (0x2C), get the continuation bit to
            // make 0xAC, and 300 >> 7 = 2 follows.
            ProtoWriter.WriteUInt32(channelNo, writer);
        }
    }
}
