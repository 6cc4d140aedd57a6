/*
 * Encodes an InviteCharAns message into a protobuf stream as one part of the MessageSerializer
 * type model, which holds a static Write overload per message type. The method writes two fields
 * in ascending field order. Field 1 always carries errorCode as a varint, and the number comes
 * from an explicit switch that maps each ErrorCode member to a fixed wire value. Field 2 carries
 * guestInfo as a length-delimited nested message, and only when guestInfo is non-null. The nested
 * message is handed to the FriendInfo overload of Write in the same class, bracketed by
 * StartSubItem and EndSubItem, so the shared ProtoWriter dest carries all position and length
 * state between the steps.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Appends the fields of obj to dest at the writer's current position. It writes no outer field
    /// header or length of its own, so a caller that embeds an InviteCharAns inside another message
    /// must frame it, the same way the guestInfo block below frames its FriendInfo. obj must be
    /// non-null: its runtime type is read first, and a null reference throws NullReferenceException
    /// on that read, before anything is written.
    /// </summary>
    private static void Write(obritia.Comm.InviteCharAns obj, ProtoWriter dest)
    {
        // Compares the exact runtime type instead of using an is test. An instance of any class
        // derived from InviteCharAns therefore fails the check even though it is assignable, and
        // is passed to ThrowUnexpectedSubtype with the expected and the actual type. The call
        // comes before anything is written to dest.
        if (obj.GetType() != typeof(obritia.Comm.InviteCharAns)) ThrowUnexpectedSubtype(typeof(obritia.Comm.InviteCharAns), obj.GetType());
        {
            // serialize member errorCode
            obritia.Common.ErrorCode errorCode = obj.errorCode;
            // Field 1 is written unconditionally, even when the value is OK, so every encoded
            // message contains it. Under the standard protobuf tag rule (field number shifted left
            // by three, ORed with wire type 0 for Variant), this header is the single byte 0x08.
            // The header goes out before the switch checks that the value has a mapping.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The wire number is chosen case by case rather than by casting errorCode to int, so
            // this table alone fixes the encoding. A member added to ErrorCode without a case here
            // falls to default. The numbers produced are exactly 0 to 99, 101 to 103, 1000 to
            // 1049, 1060 to 1072, 1100, 1110 and 1111, each from one member. Values such as 100,
            // 104 to 999, 1050 to 1059, 1073 to 1099 and 1101 to 1109 are never emitted.
            switch (errorCode)
            {
                // Worked example: with errorCode OK and guestInfo null, the whole encoding is the
                // two bytes 0x08 0x00, because the value 0 is a one-byte varint.
                case obritia.Common.ErrorCode.OK:
                    // Each case body writes one number and breaks, so exactly one varint follows
                    // the header for any mapped member.
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case obritia.Common.ErrorCode.NG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case obritia.Common.ErrorCode.ERROR_COMMAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case obritia.Common.ErrorCode.ERROR_PARAMETER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case obritia.Common.ErrorCode.ERROR_APPLICATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case obritia.Common.ErrorCode.SERVER_NOT_CONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case obritia.Common.ErrorCode.SERVER_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case obritia.Common.ErrorCode.DEBUG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case obritia.Common.ErrorCode.NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case obritia.Common.ErrorCode.ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case obritia.Common.ErrorCode.SERVER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case obritia.Common.ErrorCode.ERROR_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case obritia.Common.ErrorCode.REMOVED_BY_SETTING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case obritia.Common.ErrorCode.TRNS_MESSAGE_READ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case obritia.Common.ErrorCode.TRNS_MESSAGE_READ_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case obritia.Common.ErrorCode.TRNS_PASSWORD_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case obritia.Common.ErrorCode.TRNS_MESSAGE_RETAIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case obritia.Common.ErrorCode.OTHER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case obritia.Common.ErrorCode.NOT_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case obritia.Common.ErrorCode.MSG_TO_MYSELF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case obritia.Common.ErrorCode.MSG_TO_BLACKLIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case obritia.Common.ErrorCode.MSG_TO_NG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                case obritia.Common.ErrorCode.MSG_DELIVERY_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                    break;
                case obritia.Common.ErrorCode.DOES_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case obritia.Common.ErrorCode.QUEUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                    break;
                case obritia.Common.ErrorCode.MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case obritia.Common.ErrorCode.COUNT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case obritia.Common.ErrorCode.COUNT_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case obritia.Common.ErrorCode.SIZE_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                    break;
                case obritia.Common.ErrorCode.SIZE_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                    break;
                case obritia.Common.ErrorCode.SERVER_NOT_RECV:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                    break;
                case obritia.Common.ErrorCode.FORMAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                    break;
                case obritia.Common.ErrorCode.RECEIVE_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                    break;
                case obritia.Common.ErrorCode.VERSION_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                    break;
                case obritia.Common.ErrorCode.NOT_MATCH_ID_PASS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CHAR_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ID_PASS_COMBINATIONS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_AUTH_SIGN_COMBINATIONS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CLIENT_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CLIENT_MY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CLIENT_GRP_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CHAT_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CHAT_MY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CHAT_GRP_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CHAT_DET_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_TALK_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_TALK_CTR_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ADDR_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ADDR_MY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ADDR_GRP_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                    break;
                // The reserved members are encoded like every other member and take the ten
                // consecutive numbers 50 to 59, with no gap on either side.
                case obritia.Common.ErrorCode.DATA_RESERVED_50:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_51:
                    ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_52:
                    ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_53:
                    ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_54:
                    ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_55:
                    ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_56:
                    ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_57:
                    ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_58:
                    ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESERVED_59:
                    ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
                    break;
                // After the reserved block the sequence continues at 60 and runs without gaps up
                // to 99.
                case obritia.Common.ErrorCode.DATA_BLACK_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BLACK_DEL_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BLACK_BKT_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_DELETE_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_DELETE_EXE_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESTORE_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RESTORE_EXE_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_STATUS_STT_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_STATUS_EXE_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_STATUS_DIS_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_STAMP_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_STAMP_BUY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_FREE_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_FREE_DET_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_RUNNING_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_SOUND_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_SOUND_BUY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ITEM_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ITEM_BUY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_SHOP_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_COIN_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BILL_LOG_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_PAY_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_PAY_BUY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_TOS_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_TOS_EXE_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_REPORT_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_MESSAGE_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_INFORMATION_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_INFO_CHECK_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_INFO_UPDATE_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_DEVICE_DIST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_VOICE_LST_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_VOICE_BUY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_MY_PAGE_CHARGE_BUICON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CHARACTER_MAKE_BUICON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_SHARE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_SHARE_YES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_SHARE_NO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
                    break;
                // DATA_DELETE_DO_TOP takes 99. The next case jumps to 101, so no member is ever
                // written as 100.
                case obritia.Common.ErrorCode.DATA_DELETE_DO_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
                    break;
                // Every value from 0 through 103 is below 128 and fits in a single varint byte, so
                // for these members field 1 takes two bytes in total.
                case obritia.Common.ErrorCode.DATA_GET_SHOP_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_PAY_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_UNLOGTABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                    break;
                // From here on the wire numbers start at 1000 and need two varint bytes. For
                // example, 1000 splits into the seven-bit groups 104 and 7 and is written as 0xE8
                // 0x07, so field 1 grows from two bytes to three.
                case obritia.Common.ErrorCode.DATA_APPLICATION_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ADD_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ADD_BLACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ADD_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ADD_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NOSET_QUESTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NOSET_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_IN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_NOSET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BUYREQ_NOSET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BUYREQ_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_IME_LIMIT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_FRIEND_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_STAMP_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_PIC_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_SOUND_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_TIMEZONE_NOSET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_FREECALL_NODATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_FREECALL_DATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_FREECALL_LIMIT_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_MODE_CHARGE_ONLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NOFILE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1021, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_LIMITBALANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1022, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NOTREADTIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1023, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NGWORD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1024, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ALREADYUSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1025, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_FPEUNJOIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1026, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_REMOVEDBYADMIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1027, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BLACKLIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1028, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1029, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_DISABLEDFREE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1030, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_UNKNOWNUSER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1031, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_HOLD_KEEPACCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1032, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_HOLD_DATAGET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1033, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_HOLD_OTHERLOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1034, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_HOLD_DEVICELOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1035, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_HOLD_DEVICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1036, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NOEVENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1037, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1038, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_REGIST_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1039, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_HOLD_TIMELIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1040, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_COUNT_ZERO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1041, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ABOVE_UPLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1042, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_CHARGE_10YEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1043, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NOTREADED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1044, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NOT_ADMINUSER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1045, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_GPW_NO_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1046, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1047, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_ADD_USER_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1048, dest);
                    break;
                // DATA_GROUP_FULL ends the unbroken run from 1000 to 1049. The following case
                // starts again at 1060.
                case obritia.Common.ErrorCode.DATA_GROUP_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1049, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_STAMP_NONEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1060, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_REMOVEDAVATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1061, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_REMOVEDMYTEMPLATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1062, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_OFFICIAL_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1063, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_GROUP_LIST_NOSET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1064, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BEFORE_DELETE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1065, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_MOVIE_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1066, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_ANDROID_ZERO_UNABLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1067, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BILL_WAREHOUSING_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1068, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_NO_CARD_BALANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1069, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_INSUFFICIENT_CARD_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1070, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_PAY_ALLOWANCE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1071, dest);
                    break;
                // DATA_OWNLY_BILLING ends the run from 1060 to 1072. The remaining cases are the
                // single value 1100 and the pair 1110 and 1111.
                case obritia.Common.ErrorCode.DATA_OWNLY_BILLING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1072, dest);
                    break;
                case obritia.Common.ErrorCode.DATA_BILL_SETTLEMENT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1100, dest);
                    break;
                // Values 1100 to 1111 are still below 16384, so they too take two varint bytes.
                case obritia.Common.ErrorCode.DATA_LIVE_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1110, dest);
                    break;
                // Worked example for the largest number: 1111 has low seven bits 87 and remaining
                // bits 8, so its varint bytes are 0xD7 0x08, and field 1 becomes 0x08 0xD7 0x08.
                case obritia.Common.ErrorCode.DATA_REMOVE_LIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1111, dest);
                    break;
                // Reached by any ErrorCode value without a case above, for example an integer cast
                // to ErrorCode that matches no listed member. By this point the field 1 header is
                // already in dest with no value after it. ProtoWriter.ThrowEnumException then
                // reports the unmapped value as an exception, and the guestInfo step below is not
                // reached.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
            }
            // Reading the reference once into a local means the null check and the nested write
            // both use the same object.
            obritia.Common.FriendInfo guestInfo = obj.guestInfo;
            // A null guestInfo writes nothing for field 2, not even a header, so a reader simply
            // sees the field as absent.
            if (guestInfo != null)
            {
                // Field 2 uses the String wire type, the length-delimited type that protobuf also
                // uses for embedded messages. Its header byte is (2 << 3) | 2 = 0x12. The header
                // must come before StartSubItem, because the length-prefixed region starts
                // directly after it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a nested, length-prefixed region on dest and returns a token
                // that records where the region began. That token must be passed to the matching
                // EndSubItem on the same writer. No other field of this message may be written
                // between the two calls, or it would be counted inside the nested message.
                ProtoBuf.SubItemToken token_guestInfo = ProtoBuf.ProtoWriter.StartSubItem(guestInfo, dest);
                // Overload resolution on the FriendInfo type selects the FriendInfo Write method
                // of this class rather than this method. That method writes the nested fields into
                // the open region.
                Write(guestInfo, dest);
                // EndSubItem closes the region so that its byte length becomes the prefix after
                // 0x12. For example, with errorCode OK and a guestInfo whose fields encode to five
                // bytes, the output is 0x08 0x00 0x12 0x05 followed by those five bytes. Skipping
                // this call would leave the region open and the length unset.
                ProtoBuf.ProtoWriter.EndSubItem(token_guestInfo, dest);
            }
        }
    }
}
