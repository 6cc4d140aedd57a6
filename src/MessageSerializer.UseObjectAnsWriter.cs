/*
 * Serializes a UseObjectAns message into the protocol buffers wire format through a protobuf-net
 * ProtoWriter. It writes two unsigned ids and then an error code, and the code reaches the wire as
 * a number picked by a switch rather than as the enum's own numeric value. The method first checks
 * that the object is exactly UseObjectAns, then writes each field header right before that field's
 * value, because ProtoWriter expects that order. An error code with no case in the switch ends the
 * write with an exception. No state is kept between calls, so the caller's writer is the only
 * thing that changes.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes a UseObjectAns as three varint fields in the order 1, 2, 3: objectId, targetObjectId,
    /// errorCode. The argument must not be null, because value.GetType() is called before anything is
    /// written. Readers match values to fields by these numbers, so changing a number here breaks
    /// every reader that has not changed with it.
    /// </summary>
    private static void Write(UseObjectAns value, ProtoWriter writer)
    {
        // The type test uses reference equality on Type objects, so it accepts only an instance
        // whose runtime type is exactly UseObjectAns. A derived instance fails it, even though C#
        // would let one be passed here. An "is" test would let derived instances through, and any
        // fields they add would then be dropped without notice. The check runs before any header
        // is written, so a rejected object leaves nothing in the writer.
        if (!object.ReferenceEquals(value.GetType(), typeof(UseObjectAns)))
        {
            // ThrowUnexpectedSubtype is given the expected type and the actual runtime type, so
            // the exception reports both. Nothing has been written to the stream at this point.
            TypeModel.ThrowUnexpectedSubtype(typeof(UseObjectAns), value.GetType());
        }
        // The header packs the field number and wire type into one varint, (field << 3) |
        // wiretype. With Variant as 0, field 1 becomes 8, which is the single byte 0x08. The
        // header is written whatever the value is, so a zero objectId still produces two bytes,
        // 0x08 0x00, and is not left out.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteUInt32 writes the id as an unsigned varint with 7 bits in each byte. For example,
        // 300 is written as 0xAC 0x02, and the largest uint, 4294967295, takes five bytes. Because
        // the value is unsigned, no id can turn into the ten-byte form that negative Int32 values
        // take.
        ProtoWriter.WriteUInt32(value.objectId, writer);
        // Field 2 with wire type Variant gives a header of (2 << 3) | 0 = 16, written as 0x10. It
        // has to come right after field 1's value so that a reader finds header and value
        // together.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // targetObjectId is written the same way as objectId, as an unsigned varint, so the size
        // rules given for field 1 apply here too, from one byte for values below 128 up to five
        // bytes.
        ProtoWriter.WriteUInt32(value.targetObjectId, writer);
        // Field 3's header, (3 << 3) | 0 = 24 or 0x18, is written before the switch runs. If the
        // default case throws, this header is already in the writer with no value after it.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // The error code is read once into a local, so the switch and the ThrowEnumException call
        // in the default case both use the same value.
        ErrorCode errorCode = value.errorCode;
        // Every case writes an integer literal with WriteInt32, so the number on the wire depends
        // only on the case label. Reordering or renumbering the enum does not change the output
        // unless these literals change too. All the literals are non-negative, so none of them
        // needs the ten-byte varint form that negative Int32 values use. A reader must map these
        // same numbers back to the same members, or it will decode a different error.
        switch (errorCode)
        {
            // ERROR_CODE_NONE is written as 0, and it is still written in full as the bytes 0x18
            // 0x00 because the header comes before the switch. A reader therefore always finds
            // field 3 present, even when there is no error.
            case ErrorCode.ERROR_CODE_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ErrorCode.ERROR_CODE_SYSTEM:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ErrorCode.ERROR_CODE_DB:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ErrorCode.ERROR_CODE_HTTP:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ErrorCode.ERROR_CODE_FAIL_LOGIN:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ErrorCode.ERROR_CODE_DUPLICATE_LOGIN:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ErrorCode.ERROR_CODE_PROTOCOL_VERSION_NOT_MATCHED:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case ErrorCode.ERROR_CODE_MESSAGE_PARSING:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_FOUND_CFG_FILE:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case ErrorCode.ERROR_CODE_WRONG_CFG_FILE:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case ErrorCode.ERROR_CODE_DIFFRENT_DELEGATE_METHOD:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_SESSION_ID:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_SESSION_KEY:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case ErrorCode.ERROR_CODE_USED_SESSION:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case ErrorCode.ERROR_CODE_LOGOUT:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_FOUND_STATE_MANAGER:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_NEXT_STATE_METHOD:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_ENOUGH_ARG_OF_MODEL:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case ErrorCode.ERROR_CODE_WRONG_CALLBACK_INTERFACE:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case ErrorCode.ERROR_CODE_WRONG_COMMAND:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_AGENT_ID:
                ProtoWriter.WriteInt32(20, writer);
                break;
            // This member is written as 21 and keeps the step of one between its neighbors, 20 and
            // 22. Renaming it in the enum would not change what goes on the wire.
            case ErrorCode.ERR_000021:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case ErrorCode.ERROR_CODE_RETRY_COUNT_LIMIT_OVER:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case ErrorCode.ERROR_CODE_RESEND_MESSAGE:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_ARG_NULL:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_ENOUGH_ARG_SERVICE_CREATOR:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case ErrorCode.ERROR_CODE_CREATE_STATE_FAILED:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case ErrorCode.ERROR_CODE_EXIST_EVENT_NAME:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_EVENT_NAME:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case ErrorCode.ERROR_CODE_UNSUPPORT_CONCURRENT_CONTROLLER_TYPE:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case ErrorCode.ERROR_CODE_THREAD_INIT_FAILED:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_DB_INSTANCE_ID:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_TIMER_CALLBACK:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_TIMER_SERVICE_ID:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_SEND_MSG_TARGET_INFO:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_SERVICE_ID:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_AGENT_STATE:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case ErrorCode.ERROR_CODE_STATE_MANAGER_ERROR:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_NATION_CODE:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case ErrorCode.ERROR_CODE_EXPIRE_OTP:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case ErrorCode.ERROR_CODE_OTP_NOT_MATCHED:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case ErrorCode.ERROR_CODE_TEMPORARY_OTP_NOT_MATCHED:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case ErrorCode.ERROR_CODE_PERMANENT_OTP_NOT_MATCHED:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case ErrorCode.ERROR_CODE_WRONG_NATION_CODE:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case ErrorCode.ERROR_CODE_DELEGATOR_INIT_FAILED:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_INIT_DATA:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case ErrorCode.ERROR_CODE_SEND_CHECK_VERSION_WHEN_REGISTER_RESOURCE_SYSTEM:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_OBJECT_ID:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_OBJECT:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_INIT_SYSTEM_DB:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_ITEM:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case ErrorCode.ERROR_CODE_INVLAID_PARTY_INFO:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case ErrorCode.ERROR_CODE_INVLAID_QUEST_INFO:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case ErrorCode.ERROR_CODE_MACRO_SYSTEM:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_CHARACTER:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case ErrorCode.ERROR_CODE_UPDATE_DB:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_INIT_EXTERNAL_SYSTEM:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_ENOUGH_MESSAGE:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case ErrorCode.ERROT_CODE_NOT_EXIST_MESSAGE:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case ErrorCode.ERROR_CODE_EXPIRED_MESSAGE:
                ProtoWriter.WriteInt32(59, writer);
                break;
            case ErrorCode.ERROR_CODE_HTTP_SEND_FAILED:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case ErrorCode.ERROR_CODE_HTTP_READ_FAILED:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case ErrorCode.ERROR_CODE_EXISTS_QUEST:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case ErrorCode.ERROR_CODE_INVLAID_QUEST_STATE:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case ErrorCode.ERROR_CODE_INVLAID_QUEST_SCHEDULER:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_ENOUGH_QUEST_REWARD:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_QUEST:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_QUEST_TYPE:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_QUEST_TRIGGER:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_QUEST_CONTRACT_TYPE:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case ErrorCode.ERROR_CODE_INVLAID_PARTY_STATE:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case ErrorCode.ERROR_CODE_EXISTS_QUEST_CONTRACT:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case ErrorCode.ERROR_CODE_INVLAID_PARTY_SLOT_NUM:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case ErrorCode.ERROR_CODE_EXISTS_PARTY_FROM_WAITING_QUEUE:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXISTS_PARTY_FROM_WAITING_QUEUE:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_PARTY_TYPE:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case ErrorCode.ERROR_CODE_FULL_PARTY_MEMBER:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case ErrorCode.ERROR_CODE_NO_MEMBER_IN_PARTY:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_PARTY_GROUP_TYPE:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case ErrorCode.ERROR_CODE_ALREADY_PARTY_MEMBER:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_FOUND_CHANNEL:
                ProtoWriter.WriteInt32(80, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_FOUND_GRID:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_GAME_TYPE:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case ErrorCode.ERROR_CODE_SERVICE_CLOSED:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case ErrorCode.ERROR_CODE_FULL_PARTY_QUEUE:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case ErrorCode.ERROR_CODE_INCORRECT_REQUIREMENT_ITEM_COUNT:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXISTS_PARTY:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case ErrorCode.ERROR_CODE_ALREADY_INVITE_PARTY:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case ErrorCode.ERROR_CODE_ALREADY_INVITE_PARTY_OTHER_MEMBER:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_MATCH_QUEST_BAG_INFO:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_ENOUGH_ARG_AGENT_INFO:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case ErrorCode.ERROR_CODE_EXIST_MAIL:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_MAIL:
                ProtoWriter.WriteInt32(92, writer);
                break;
            case ErrorCode.ERROR_CODE_ALEADY_READ_MAIL:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case ErrorCode.ERROR_CODE_ALEADY_READ_ALL_MAIL:
                ProtoWriter.WriteInt32(94, writer);
                break;
            case ErrorCode.ERROR_CODE_EMPTY_ITEM_SLOT:
                ProtoWriter.WriteInt32(95, writer);
                break;
            case ErrorCode.ERROR_CODE_EMPTY_MONEY:
                ProtoWriter.WriteInt32(96, writer);
                break;
            case ErrorCode.ERROR_CODE_GROW_LIMIT_OVER:
                ProtoWriter.WriteInt32(97, writer);
                break;
            case ErrorCode.ERROR_CODE_FULL_QUICK_SLOT:
                ProtoWriter.WriteInt32(98, writer);
                break;
            case ErrorCode.ERROR_CODE_FULL_BANK:
                ProtoWriter.WriteInt32(99, writer);
                break;
            // The numbering jumps from 99 to 101 here, and no case in this switch writes 100. The
            // value 101 still fits in one varint byte, 0x65, like every code below 128.
            case ErrorCode.ERROR_CODE_SHORTAGE_BANK_MONEY:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case ErrorCode.ERROR_CODE_SHORTAGE_MAGIC_STONE:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case ErrorCode.ERROR_CODE_UNMATCHED_BANK_INFO:
                ProtoWriter.WriteInt32(103, writer);
                break;
            // The numbering jumps from 103 to 1000, and from here on every written code needs two
            // varint bytes. For example, 1000 is written as 0xE8 0x07: 0xE8 holds the low seven
            // bits, 104, with the continuation bit set, and 0x07 holds 1000 >> 7.
            case ErrorCode.ERROR_CODE_FAIL_GACHA_BANK_MONEY:
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_FOUND_GRID_FILE:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_BACKSTORY_INFO:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_EQUIPMENT_INFO:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_BAG_INFO:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case ErrorCode.ERROR_CODE_NPC_DO_NOT_HAVE_QUEST:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case ErrorCode.ERROR_CODE_FAILED_HTTP_READ_STREAM:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_MESSAGE_DATA:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_OTHER_AVATAR_ID:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case ErrorCode.ERROR_CODE_EMPTY_NOTICE:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case ErrorCode.ERROR_CODE_EMPTY_NOTICE_SLOT:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case ErrorCode.ERROR_CODE_FAIL_DROP_GACHA_ITEM:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_MACRO_DATA:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case ErrorCode.ERROR_CODE_ALREADY_EQUIP_SLOT_POS:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case ErrorCode.ERROR_CODE_ALREADY_BEGIN_MINIGAME:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_MINIGAME_CARD:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case ErrorCode.ERROR_CODE_SHORTAGE_MINIGAME_PLAY_COUNT:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case ErrorCode.ERROR_CODE_HAVE_NOT_TARGET_ACTOR_QUEST:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_MINIGAME_PRODUCE_CARD_DATA:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_REWARD_ITEM_INFO:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_BLOCKER_INFO:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_CANCELER_INFO:
                ProtoWriter.WriteInt32(1021, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_SCRATCH_INFO:
                ProtoWriter.WriteInt32(1022, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_MANUFACTURE_INFO:
                ProtoWriter.WriteInt32(1023, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_EFFECT_INFO:
                ProtoWriter.WriteInt32(1024, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_ITEM_TREE_INFO:
                ProtoWriter.WriteInt32(1025, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_ITEM_TIMING_TREE_INFO:
                ProtoWriter.WriteInt32(1026, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_LOTTERY_INFO:
                ProtoWriter.WriteInt32(1027, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_GROW_SLOT_INFO:
                ProtoWriter.WriteInt32(1028, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_GROW_POINT_INFO:
                ProtoWriter.WriteInt32(1029, writer);
                break;
            case ErrorCode.ERROR_CODE_SHORTAGE_EXP:
                ProtoWriter.WriteInt32(1030, writer);
                break;
            case ErrorCode.ERROR_CODE_SHORTAGE_PRODUCE_SCRATCH_COUNT:
                ProtoWriter.WriteInt32(1031, writer);
                break;
            case ErrorCode.ERROR_CODE_DISCOVERED_ALL_SCRATCH_GRID:
                ProtoWriter.WriteInt32(1032, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_MODEL_DATA:
                ProtoWriter.WriteInt32(1033, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_ACTIVATION_DATA_COUNT:
                ProtoWriter.WriteInt32(1034, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_ACTIVATION_ATTRIBUTE:
                ProtoWriter.WriteInt32(1035, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_ACTIVATION_ATTRIBUTE_COUNT:
                ProtoWriter.WriteInt32(1036, writer);
                break;
            case ErrorCode.ERROR_CODE_ERROR_FROM_MODEL_CALCULATE:
                ProtoWriter.WriteInt32(1037, writer);
                break;
            case ErrorCode.ERROR_CODE_COMPLETE_ALL_EFFECT_ACTIVATION:
                ProtoWriter.WriteInt32(1038, writer);
                break;
            case ErrorCode.ERROR_CODE_BUILD_LV_FAIL_MODEL_CANT_UPGRADE_OR_NOT_ENOUGH_ZENNY:
                ProtoWriter.WriteInt32(1039, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_PROP_INFO:
                ProtoWriter.WriteInt32(1040, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_TRANSFORMAION_INFO:
                ProtoWriter.WriteInt32(1041, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_ATTRIBUTE_INFO:
                ProtoWriter.WriteInt32(1042, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_AVATAR_INFO:
                ProtoWriter.WriteInt32(1043, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_SCRATCH_GRID_INFO:
                ProtoWriter.WriteInt32(1044, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_HATCH_TIMING_TREE:
                ProtoWriter.WriteInt32(1045, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_SCRATCH_LAYER_INFO:
                ProtoWriter.WriteInt32(1046, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_MATCH_BLOCKER_INFO_BY_TRANSFORMATION_ITEM:
                ProtoWriter.WriteInt32(1047, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_PET_INFO:
                ProtoWriter.WriteInt32(1048, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_GRID_BLOCKER:
                ProtoWriter.WriteInt32(1049, writer);
                break;
            // The numbering jumps from 1049 to 1060, so no case in this switch writes any value
            // from 1050 to 1059.
            case ErrorCode.ERROR_CODE_INVALID_AVT:
                ProtoWriter.WriteInt32(1060, writer);
                break;
            case ErrorCode.ERROR_CODE_EXPIRE_AVT:
                ProtoWriter.WriteInt32(1061, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_AVT_IP:
                ProtoWriter.WriteInt32(1062, writer);
                break;
            // The codes from 1063 to 1068 are written one apart, just like the codes around them.
            // Any new member slotted into this run would need a literal that no other case already
            // writes, or two members would look the same on the wire.
            case ErrorCode.ERROR_CODE_DUPLICATE_FAMILY_NAME:
                ProtoWriter.WriteInt32(1063, writer);
                break;
            case ErrorCode.ERROR_CODE_INVALID_FAMILY_INFO:
                ProtoWriter.WriteInt32(1064, writer);
                break;
            case ErrorCode.ERROR_CODE_DISCONTINUED_AVT:
                ProtoWriter.WriteInt32(1065, writer);
                break;
            case ErrorCode.ERROR_CODE_DUPLICATE_FAMILY:
                ProtoWriter.WriteInt32(1066, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_MATCH_FAMILY_PASSWORD:
                ProtoWriter.WriteInt32(1067, writer);
                break;
            case ErrorCode.ERROR_CODE_ALREADY_LEAVE_FAMILY:
                ProtoWriter.WriteInt32(1068, writer);
                break;
            // The numbering still counts up by one here, from 1069 through 1072. None of these
            // values collides with another case's literal.
            case ErrorCode.ERROR_CODE_NOT_ZERO_IHANOVAN_POINT:
                ProtoWriter.WriteInt32(1069, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_EXIST_M_STONE:
                ProtoWriter.WriteInt32(1070, writer);
                break;
            case ErrorCode.ERROR_CODE_GRID_WAIT_MT_RESULT:
                ProtoWriter.WriteInt32(1071, writer);
                break;
            case ErrorCode.ERROR_CODE_NOT_MATCH_FAMILY_NAME:
                ProtoWriter.WriteInt32(1072, writer);
                break;
            // The numbering jumps from 1072 to 1100. This case and the two after it are the only
            // ones above 1072, and all three still fit in two varint bytes.
            case ErrorCode.ERROR_CODE_NICK_IS_USED:
                ProtoWriter.WriteInt32(1100, writer);
                break;
            // The numbering jumps again, from 1100 to 1110. No literal between 1101 and 1109
            // appears in this switch.
            case ErrorCode.ERROR_CODE_INVENTORY_BUFF:
                ProtoWriter.WriteInt32(1110, writer);
                break;
            // This case writes 1111, the largest literal in the switch. With its header the field
            // is 0x18 0xD7 0x08: 1111 mod 128 is 87, which gives 0xD7 once the continuation bit is
            // set, and 1111 >> 7 is 8. Any code up to 16383 would still fit in two bytes.
            case ErrorCode.ERROR_CODE_END_BUFF:
                ProtoWriter.WriteInt32(1111, writer);
                break;
            // The default case catches any ErrorCode value with no case above, such as an integer
            // cast to ErrorCode that no label matches, or an enum member that has no case here.
            // Adding an enum member without adding a case here sends it to this branch at run
            // time, and the compiler gives no warning.
            default:
                // ThrowEnumException is given the writer and the value that did not match, so the
                // failure names the code that could not be mapped. By this point fields 1 and 2
                // and field 3's header are already in the writer, so the caller should not treat
                // what was written as a complete UseObjectAns.
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
    }
}
