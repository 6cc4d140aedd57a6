using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer for RechargeItemAns built on the protobuf-net TypeModel base. The numbers written
/// here are the wire contract shared by server and client, so changing any of them breaks the peer
/// that reads them.
/// </summary>
public sealed partial class MessageSerializer :TypeModel{    
    
 /// <summary>
 /// Writes one field, number 1, holding the reply's result code as a varint. The header byte is (1
 /// &lt;&lt; 3) | 0 = 8, so a one-byte value such as ERR_SUCCEED gives the two bytes 08 01.
 /// </summary>
 private static void Write(obritia.Game.RechargeItemAns a, ProtoWriter b)
    {
        var c = a.errorCode;
        // Only the exact type is accepted. A derived instance is rejected instead of being written
        // with this layout, which would silently drop whatever the subtype adds.
        if(a.GetType() != typeof(obritia.Game.RechargeItemAns))
            ThrowUnexpectedSubtype(typeof(obritia.Game.RechargeItemAns), a.GetType());
        // The field header goes out before the value is chosen. If the default branch throws, the
        // writer already holds a header with no value, so the partial output has to be discarded.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b); switch(c){
// The field is written even for ERR_NOP, so a reader always sees field 1 and never has to fall
// back to a default for it.
case obritia.Common.ErrorCode.ERR_NOP: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
// Each case writes a number taken from this table, not the enum member's own value. Renumbering
// the enum does not change the wire bytes unless this table changes too.
case obritia.Common.ErrorCode.ERR_SUCCEED: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
case obritia.Common.ErrorCode.ERR_MSG_INVALID: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
case obritia.Common.ErrorCode.ERR_INVALID_PARAMETER: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
case obritia.Common.ErrorCode.ERR_UA_INVALID: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
case obritia.Common.ErrorCode.ERR_UA_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
case obritia.Common.ErrorCode.ERR_CALC_ABNORMAL: ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
case obritia.Common.ErrorCode.ERR_DB_ADD_FAIL: ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
case obritia.Common.ErrorCode.ERR_DB_BAD_DATA: ProtoBuf.ProtoWriter.WriteInt32(8, b); break;
case obritia.Common.ErrorCode.ERR_DB_CRITICAL: ProtoBuf.ProtoWriter.WriteInt32(9, b); break;
case obritia.Common.ErrorCode.ERR_DB_INSERT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
case obritia.Common.ErrorCode.ERR_DB_NO_MEMORY: ProtoBuf.ProtoWriter.WriteInt32(11, b); break;
case obritia.Common.ErrorCode.ERR_DB_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(12, b); break;
case obritia.Common.ErrorCode.ERR_DB_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(13, b); break;
case obritia.Common.ErrorCode.ERR_DB_NOT_ONE: ProtoBuf.ProtoWriter.WriteInt32(14, b); break;
case obritia.Common.ErrorCode.ERR_DB_UPDATE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(15, b); break;
case obritia.Common.ErrorCode.ERR_FILE_NO_EXIST: ProtoBuf.ProtoWriter.WriteInt32(16, b); break;
case obritia.Common.ErrorCode.ERR_FILE_NO_READ: ProtoBuf.ProtoWriter.WriteInt32(17, b); break;
case obritia.Common.ErrorCode.ERR_FILE_NO_WRITE: ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
case obritia.Common.ErrorCode.ERR_FOUND_ERR_WORDS: ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
case obritia.Common.ErrorCode.ERR_INVALID_TRANSACTION_ID: ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
case obritia.Common.ErrorCode.ERR_NEWWORK_PACKET_ERROR: ProtoBuf.ProtoWriter.WriteInt32(21, b); break;
case obritia.Common.ErrorCode.ERR_NODATA: ProtoBuf.ProtoWriter.WriteInt32(22, b); break;
case obritia.Common.ErrorCode.ERR_NOT_IMPLEMENTED: ProtoBuf.ProtoWriter.WriteInt32(23, b); break;
case obritia.Common.ErrorCode.ERR_PACKET_ENCRYPT: ProtoBuf.ProtoWriter.WriteInt32(24, b); break;
case obritia.Common.ErrorCode.ERR_PACKET_ENCRYPT_NEED: ProtoBuf.ProtoWriter.WriteInt32(25, b); break;
case obritia.Common.ErrorCode.ERR_PACKET_ENCRYPT_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32(26, b); break;
case obritia.Common.ErrorCode.ERR_PACKET_TOO_LOWER: ProtoBuf.ProtoWriter.WriteInt32(27, b); break;
case obritia.Common.ErrorCode.ERR_PACKET_TOO_TALLER: ProtoBuf.ProtoWriter.WriteInt32(28, b); break;
case obritia.Common.ErrorCode.ERR_PTO_REGISTER_FAIL: ProtoBuf.ProtoWriter.WriteInt32(29, b); break;
case obritia.Common.ErrorCode.ERR_RATE_LIMITED: ProtoBuf.ProtoWriter.WriteInt32(30, b); break;
case obritia.Common.ErrorCode.ERR_SAVEDATA_FAIL: ProtoBuf.ProtoWriter.WriteInt32(31, b); break;
case obritia.Common.ErrorCode.ERR_SERVER_BUSY: ProtoBuf.ProtoWriter.WriteInt32(32, b); break;
case obritia.Common.ErrorCode.ERR_SERVER_NEED_START: ProtoBuf.ProtoWriter.WriteInt32(33, b); break;
case obritia.Common.ErrorCode.ERR_SESSION_CONFLICT: ProtoBuf.ProtoWriter.WriteInt32(34, b); break;
case obritia.Common.ErrorCode.ERR_SESSION_FORCE_CLOSE: ProtoBuf.ProtoWriter.WriteInt32(35, b); break;
case obritia.Common.ErrorCode.ERR_SESSION_INVALID: ProtoBuf.ProtoWriter.WriteInt32(36, b); break;
case obritia.Common.ErrorCode.ERR_SID_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(37, b); break;
case obritia.Common.ErrorCode.ERR_SYS_CONFIG_GET_FAIL: ProtoBuf.ProtoWriter.WriteInt32(38, b); break;
case obritia.Common.ErrorCode.ERR_SYS_CONFIG_SET_FAIL: ProtoBuf.ProtoWriter.WriteInt32(39, b); break;
case obritia.Common.ErrorCode.ERR_TIME_OUT: ProtoBuf.ProtoWriter.WriteInt32(40, b); break;
case obritia.Common.ErrorCode.ERR_UA_NOT_ENOUGH_MAN: ProtoBuf.ProtoWriter.WriteInt32(41, b); break;
case obritia.Common.ErrorCode.ERR_DB_INSERT_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(42, b); break;
case obritia.Common.ErrorCode.ERR_DB_UPDATE_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(43, b); break;
case obritia.Common.ErrorCode.ERR_DB_QUERY_CRITICAL: ProtoBuf.ProtoWriter.WriteInt32(44, b); break;
case obritia.Common.ErrorCode.ERR_IP_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32(45, b); break;
case obritia.Common.ErrorCode.ERR_Pay_Add_Money: ProtoBuf.ProtoWriter.WriteInt32(46, b); break;
case obritia.Common.ErrorCode.ERR_NOT_SET_PAYED: ProtoBuf.ProtoWriter.WriteInt32(47, b); break;
case obritia.Common.ErrorCode.ERR_NOT_SET_GAMESVRVEIW: ProtoBuf.ProtoWriter.WriteInt32(48, b); break;
case obritia.Common.ErrorCode.ERR_SEND_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(49, b); break;
case obritia.Common.ErrorCode.ERR_SESSION_OFFLINE: ProtoBuf.ProtoWriter.WriteInt32(50, b); break;
case obritia.Common.ErrorCode.ERR_RECHARGE_SENT: ProtoBuf.ProtoWriter.WriteInt32(51, b); break;
case obritia.Common.ErrorCode.ERR_REVEIVE_SENT: ProtoBuf.ProtoWriter.WriteInt32(52, b); break;
case obritia.Common.ErrorCode.ERR_DB_WRITE_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(53, b); break;
case obritia.Common.ErrorCode.ERR_DB_READ_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(54, b); break;
case obritia.Common.ErrorCode.ERR_MESSAGE_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(55, b); break;
case obritia.Common.ErrorCode.ERR_NEED_RETRY: ProtoBuf.ProtoWriter.WriteInt32(56, b); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32(57, b); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_CANTLOAD: ProtoBuf.ProtoWriter.WriteInt32(58, b); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(59, b); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_INCORRECT_ROLEID: ProtoBuf.ProtoWriter.WriteInt32(60, b); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_OVER: ProtoBuf.ProtoWriter.WriteInt32(61, b); break;
case obritia.Common.ErrorCode.ERR_ARENAONLY: ProtoBuf.ProtoWriter.WriteInt32(62, b); break;
case obritia.Common.ErrorCode.ERR_KILL_REPEAT: ProtoBuf.ProtoWriter.WriteInt32(63, b); break;
case obritia.Common.ErrorCode.ERR_KILL_FAIL: ProtoBuf.ProtoWriter.WriteInt32(64, b); break;
case obritia.Common.ErrorCode.ERR_KILLED: ProtoBuf.ProtoWriter.WriteInt32(65, b); break;
case obritia.Common.ErrorCode.ERR_NOT_EXIST_ROLE: ProtoBuf.ProtoWriter.WriteInt32(66, b); break;
case obritia.Common.ErrorCode.ERR_VERSION_MISSMATCH: ProtoBuf.ProtoWriter.WriteInt32(67, b); break;
case obritia.Common.ErrorCode.ERR_SERVER_NOT_START: ProtoBuf.ProtoWriter.WriteInt32(68, b); break;
case obritia.Common.ErrorCode.ERR_SERVER_ERRO: ProtoBuf.ProtoWriter.WriteInt32(69, b); break;
case obritia.Common.ErrorCode.ERR_SERVER_NEED_MAINTAIN: ProtoBuf.ProtoWriter.WriteInt32(70, b); break;
case obritia.Common.ErrorCode.ERR_VERSION_INCORRECT: ProtoBuf.ProtoWriter.WriteInt32(71, b); break;
case obritia.Common.ErrorCode.ERR_INCORRECT_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(72, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(73, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_INCORRECTPWD: ProtoBuf.ProtoWriter.WriteInt32(74, b); break;
case obritia.Common.ErrorCode.ERR_REGISTER_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(75, b); break;
case obritia.Common.ErrorCode.ERR_GAMESVR_INCORRECT_PWD: ProtoBuf.ProtoWriter.WriteInt32(76, b); break;
case obritia.Common.ErrorCode.ERR_RECONNECT_GAMESVR: ProtoBuf.ProtoWriter.WriteInt32(77, b); break;
case obritia.Common.ErrorCode.ERR_NOT_GAMESVRVIEW: ProtoBuf.ProtoWriter.WriteInt32(78, b); break;
case obritia.Common.ErrorCode.ERR_GAMESVR_ASYN_CLOSE: ProtoBuf.ProtoWriter.WriteInt32(79, b); break;
case obritia.Common.ErrorCode.ERR_SESSION_CLOSING: ProtoBuf.ProtoWriter.WriteInt32(80, b); break;
case obritia.Common.ErrorCode.ERR_DATA_INVALID: ProtoBuf.ProtoWriter.WriteInt32(81, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_LOCK: ProtoBuf.ProtoWriter.WriteInt32(82, b); break;
case obritia.Common.ErrorCode.ERR_DATABASE_REFUSED: ProtoBuf.ProtoWriter.WriteInt32(83, b); break;
case obritia.Common.ErrorCode.ERR_SYSTEM_CLOSING: ProtoBuf.ProtoWriter.WriteInt32(84, b); break;
case obritia.Common.ErrorCode.ERR_ALREADY_BAN: ProtoBuf.ProtoWriter.WriteInt32(85, b); break;
case obritia.Common.ErrorCode.ERR_ROLENAME_EXIST: ProtoBuf.ProtoWriter.WriteInt32(86, b); break;
case obritia.Common.ErrorCode.ERR_EMAIL_EXIST: ProtoBuf.ProtoWriter.WriteInt32(87, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(88, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_BIND: ProtoBuf.ProtoWriter.WriteInt32(89, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_OLD_PSWD: ProtoBuf.ProtoWriter.WriteInt32(90, b); break;
case obritia.Common.ErrorCode.ERR_NO_DEVICEID: ProtoBuf.ProtoWriter.WriteInt32(91, b); break;
case obritia.Common.ErrorCode.ERR_EMAIL_SEND: ProtoBuf.ProtoWriter.WriteInt32(92, b); break;
case obritia.Common.ErrorCode.ERR_NOT_EMAIL_EXIST: ProtoBuf.ProtoWriter.WriteInt32(93, b); break;
case obritia.Common.ErrorCode.ERR_EMAIL_SEND_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(94, b); break;
case obritia.Common.ErrorCode.ERR_VERITY_WRONG: ProtoBuf.ProtoWriter.WriteInt32(95, b); break;
case obritia.Common.ErrorCode.ERR_VERITY_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(96, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_NEW_PSWD: ProtoBuf.ProtoWriter.WriteInt32(97, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_SET_DEVICEID: ProtoBuf.ProtoWriter.WriteInt32(98, b); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_NOT_BIND_DEVICEID: ProtoBuf.ProtoWriter.WriteInt32(99, b); break;
// The table skips 100. A code whose value is 100 matches no case and is not in the default's
// accepted ranges, so it throws.
case obritia.Common.ErrorCode.ERR_ACCOUNT_USER_UNBIND: ProtoBuf.ProtoWriter.WriteInt32(101, b); break;
case obritia.Common.ErrorCode.ERR_EMAIL_4: ProtoBuf.ProtoWriter.WriteInt32(102, b); break;
case obritia.Common.ErrorCode.ERR_EMAIL_24: ProtoBuf.ProtoWriter.WriteInt32(103, b); break;
// Codes from 1000 up take two varint bytes, because values 128 to 16383 need two. For example,
// 1000 is written as E8 07, while everything up to 127 fits in one byte.
case obritia.Common.ErrorCode.ERR_SERVER_TERMINATED: ProtoBuf.ProtoWriter.WriteInt32(1000, b); break;
case obritia.Common.ErrorCode.ERR_INITIALIZE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1001, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_FENGJIANPORT: ProtoBuf.ProtoWriter.WriteInt32(1002, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_CONNECTLOST: ProtoBuf.ProtoWriter.WriteInt32(1003, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_MANYTIMES: ProtoBuf.ProtoWriter.WriteInt32(1004, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SIMPLECODEERROR: ProtoBuf.ProtoWriter.WriteInt32(1005, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SENDFULL: ProtoBuf.ProtoWriter.WriteInt32(1006, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SENDTIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(1007, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SENDEMPTY: ProtoBuf.ProtoWriter.WriteInt32(1008, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SHUTNORMAL: ProtoBuf.ProtoWriter.WriteInt32(1009, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SHUTABNORMAL: ProtoBuf.ProtoWriter.WriteInt32(1010, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_UNCONNECT: ProtoBuf.ProtoWriter.WriteInt32(1011, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_UNKNOWERROR: ProtoBuf.ProtoWriter.WriteInt32(1012, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_DATANOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1013, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_GAMENOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1014, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_CHARACTERNOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1015, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_PROTONOREG: ProtoBuf.ProtoWriter.WriteInt32(1016, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_EQUIPNOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1017, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_ENEMYNOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1018, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_HERO_TEMP_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(1019, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SELF_TEMP_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(1020, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NOT_INIT: ProtoBuf.ProtoWriter.WriteInt32(1021, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_FAIL_FETCH: ProtoBuf.ProtoWriter.WriteInt32(1022, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_FAIL_STORED_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(1023, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_FAIL_STORED_FILL: ProtoBuf.ProtoWriter.WriteInt32(1024, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(1025, b); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_LOAD_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1026, b); break;
// Codes with no named case still reach here. Some of them are written as their plain numeric
// value, and the rest stop serialization with an error.
default:
{
    // The cast gives the enum's underlying number. That number is written unchanged, so for these
    // codes the enum value itself is the wire value.
    var code = (int)c;
    // All bounds are inclusive. For example, 1027, 1049, 1060 and 1072 are written, while 1050 to
    // 1059, 1073 to 1099, 1101 to 1109 and anything above 1111 throw. Negative values and values
    // below 1027 with no named case also throw, so WriteInt32 never gets a negative number here. A
    // negative number would otherwise take ten bytes.
    if ((code >= 1027 && code <= 1049) || (code >= 1060 && code <= 1072) || code == 1100 || code == 1110 || code == 1111)
        ProtoBuf.ProtoWriter.WriteInt32(code, b);
    else
        ProtoBuf.ProtoWriter.ThrowEnumException(b, a.errorCode);
    // ThrowEnumException always throws, but the compiler cannot see that. The break is still
    // required because C# does not allow control to fall out of a switch section.
    break;
}
}
    }
}
