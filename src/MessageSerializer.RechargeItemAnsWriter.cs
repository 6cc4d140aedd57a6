/*
 * Writes an obritia.Game.RechargeItemAns into a protobuf stream by hand, as a single field:
 * errorCode, field number 1, varint wire type. The static Write method first checks that the
 * instance is exactly RechargeItemAns, then writes the field header, then picks the integer to
 * emit. That integer comes from a switch that gives each named ErrorCode member a fixed wire
 * number. Values matching no named member go to a default branch, which writes the raw underlying
 * integer only inside a few accepted ranges and otherwise calls ProtoWriter.ThrowEnumException.
 * Because the header is written before the value is chosen, the header is already in dest by the
 * time ThrowEnumException is reached.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer :TypeModel{    
    
 /// <summary>
 /// Being private and static, it can only be called from inside MessageSerializer, with the message
 /// and the ProtoWriter passed in. The first statement reads instance.errorCode, so a null instance
 /// throws NullReferenceException before anything reaches dest.
 /// </summary>
 private static void Write(obritia.Game.RechargeItemAns instance, ProtoWriter dest)
    {
        // The value is read once into a local, and that copy drives both the switch and the cast
        // in the default branch. The call to ThrowEnumException reads instance.errorCode again
        // rather than using this local.
        var errorCode = instance.errorCode;
        // The comparison is on the exact runtime type, not on assignability, so an instance of a
        // derived class fails here even though it is a RechargeItemAns. This method writes only
        // errorCode, so any extra members a derived class carried would not be written by it. The
        // call passes both the expected type and the actual type.
        if(instance.GetType() != typeof(obritia.Game.RechargeItemAns))
            ThrowUnexpectedSubtype(typeof(obritia.Game.RechargeItemAns), instance.GetType());
        // The tag is computed as (1 << 3) | 0 = 8, so the stream gets byte 0x08 before the value.
        // The header is written unconditionally, so even ERR_NOP, which maps to 0, appears on the
        // wire as 08 00 rather than being skipped as a default. Each case below then writes only
        // the value, with no header of its own.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); switch(errorCode){
// Each wire number comes from the literal in its case, not from casting the enum. If the
// underlying values of these named members were renumbered, the bytes written for them would not
// change. For example, ERR_SUCCEED always writes 1, giving the two bytes 08 01.
case obritia.Common.ErrorCode.ERR_NOP: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
case obritia.Common.ErrorCode.ERR_SUCCEED: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case obritia.Common.ErrorCode.ERR_MSG_INVALID: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case obritia.Common.ErrorCode.ERR_INVALID_PARAMETER: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
case obritia.Common.ErrorCode.ERR_UA_INVALID: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
case obritia.Common.ErrorCode.ERR_UA_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
case obritia.Common.ErrorCode.ERR_CALC_ABNORMAL: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
case obritia.Common.ErrorCode.ERR_DB_ADD_FAIL: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
case obritia.Common.ErrorCode.ERR_DB_BAD_DATA: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
case obritia.Common.ErrorCode.ERR_DB_CRITICAL: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
case obritia.Common.ErrorCode.ERR_DB_INSERT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
case obritia.Common.ErrorCode.ERR_DB_NO_MEMORY: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
case obritia.Common.ErrorCode.ERR_DB_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
case obritia.Common.ErrorCode.ERR_DB_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
case obritia.Common.ErrorCode.ERR_DB_NOT_ONE: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
case obritia.Common.ErrorCode.ERR_DB_UPDATE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
case obritia.Common.ErrorCode.ERR_FILE_NO_EXIST: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
case obritia.Common.ErrorCode.ERR_FILE_NO_READ: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
case obritia.Common.ErrorCode.ERR_FILE_NO_WRITE: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
case obritia.Common.ErrorCode.ERR_FOUND_ERR_WORDS: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
case obritia.Common.ErrorCode.ERR_INVALID_TRANSACTION_ID: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
case obritia.Common.ErrorCode.ERR_NEWWORK_PACKET_ERROR: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
case obritia.Common.ErrorCode.ERR_NODATA: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
case obritia.Common.ErrorCode.ERR_NOT_IMPLEMENTED: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
case obritia.Common.ErrorCode.ERR_PACKET_ENCRYPT: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
case obritia.Common.ErrorCode.ERR_PACKET_ENCRYPT_NEED: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
case obritia.Common.ErrorCode.ERR_PACKET_ENCRYPT_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
case obritia.Common.ErrorCode.ERR_PACKET_TOO_LOWER: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
case obritia.Common.ErrorCode.ERR_PACKET_TOO_TALLER: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
case obritia.Common.ErrorCode.ERR_PTO_REGISTER_FAIL: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
case obritia.Common.ErrorCode.ERR_RATE_LIMITED: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
case obritia.Common.ErrorCode.ERR_SAVEDATA_FAIL: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
case obritia.Common.ErrorCode.ERR_SERVER_BUSY: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
case obritia.Common.ErrorCode.ERR_SERVER_NEED_START: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
case obritia.Common.ErrorCode.ERR_SESSION_CONFLICT: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
case obritia.Common.ErrorCode.ERR_SESSION_FORCE_CLOSE: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
case obritia.Common.ErrorCode.ERR_SESSION_INVALID: ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
case obritia.Common.ErrorCode.ERR_SID_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
case obritia.Common.ErrorCode.ERR_SYS_CONFIG_GET_FAIL: ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
case obritia.Common.ErrorCode.ERR_SYS_CONFIG_SET_FAIL: ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
case obritia.Common.ErrorCode.ERR_TIME_OUT: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
case obritia.Common.ErrorCode.ERR_UA_NOT_ENOUGH_MAN: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
case obritia.Common.ErrorCode.ERR_DB_INSERT_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
case obritia.Common.ErrorCode.ERR_DB_UPDATE_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
case obritia.Common.ErrorCode.ERR_DB_QUERY_CRITICAL: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
case obritia.Common.ErrorCode.ERR_IP_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
// The mapping stays positional through this block: each case writes the next integer after the
// previous one. Values up to 127 fit in one varint byte, so every named member down to
// ERR_EMAIL_24 costs two bytes including the tag.
case obritia.Common.ErrorCode.ERR_Pay_Add_Money: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
case obritia.Common.ErrorCode.ERR_NOT_SET_PAYED: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
case obritia.Common.ErrorCode.ERR_NOT_SET_GAMESVRVEIW: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
case obritia.Common.ErrorCode.ERR_SEND_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
case obritia.Common.ErrorCode.ERR_SESSION_OFFLINE: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
case obritia.Common.ErrorCode.ERR_RECHARGE_SENT: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
case obritia.Common.ErrorCode.ERR_REVEIVE_SENT: ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
case obritia.Common.ErrorCode.ERR_DB_WRITE_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
case obritia.Common.ErrorCode.ERR_DB_READ_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
case obritia.Common.ErrorCode.ERR_MESSAGE_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
case obritia.Common.ErrorCode.ERR_NEED_RETRY: ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_CANTLOAD: ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_INCORRECT_ROLEID: ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
case obritia.Common.ErrorCode.ERR_DATABLOCK_OVER: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
case obritia.Common.ErrorCode.ERR_ARENAONLY: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
case obritia.Common.ErrorCode.ERR_KILL_REPEAT: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
case obritia.Common.ErrorCode.ERR_KILL_FAIL: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
case obritia.Common.ErrorCode.ERR_KILLED: ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
case obritia.Common.ErrorCode.ERR_NOT_EXIST_ROLE: ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
case obritia.Common.ErrorCode.ERR_VERSION_MISSMATCH: ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
case obritia.Common.ErrorCode.ERR_SERVER_NOT_START: ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
case obritia.Common.ErrorCode.ERR_SERVER_ERRO: ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
case obritia.Common.ErrorCode.ERR_SERVER_NEED_MAINTAIN: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
case obritia.Common.ErrorCode.ERR_VERSION_INCORRECT: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
case obritia.Common.ErrorCode.ERR_INCORRECT_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_INCORRECTPWD: ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
case obritia.Common.ErrorCode.ERR_REGISTER_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
case obritia.Common.ErrorCode.ERR_GAMESVR_INCORRECT_PWD: ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
case obritia.Common.ErrorCode.ERR_RECONNECT_GAMESVR: ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
case obritia.Common.ErrorCode.ERR_NOT_GAMESVRVIEW: ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
case obritia.Common.ErrorCode.ERR_GAMESVR_ASYN_CLOSE: ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
case obritia.Common.ErrorCode.ERR_SESSION_CLOSING: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
case obritia.Common.ErrorCode.ERR_DATA_INVALID: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_LOCK: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
case obritia.Common.ErrorCode.ERR_DATABASE_REFUSED: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
case obritia.Common.ErrorCode.ERR_SYSTEM_CLOSING: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
case obritia.Common.ErrorCode.ERR_ALREADY_BAN: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
case obritia.Common.ErrorCode.ERR_ROLENAME_EXIST: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
case obritia.Common.ErrorCode.ERR_EMAIL_EXIST: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_BIND: ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_OLD_PSWD: ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
case obritia.Common.ErrorCode.ERR_NO_DEVICEID: ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
case obritia.Common.ErrorCode.ERR_EMAIL_SEND: ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
case obritia.Common.ErrorCode.ERR_NOT_EMAIL_EXIST: ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
case obritia.Common.ErrorCode.ERR_EMAIL_SEND_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
case obritia.Common.ErrorCode.ERR_VERITY_WRONG: ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
case obritia.Common.ErrorCode.ERR_VERITY_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_NEW_PSWD: ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_SET_DEVICEID: ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
case obritia.Common.ErrorCode.ERR_ACCOUNT_NOT_BIND_DEVICEID: ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
// The written values run 0 through 99 in order and then continue at 101. No case in this switch
// writes 100, and the values from here to ERR_EMAIL_24 cover 101 to 103.
case obritia.Common.ErrorCode.ERR_ACCOUNT_USER_UNBIND: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
case obritia.Common.ErrorCode.ERR_EMAIL_4: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
case obritia.Common.ErrorCode.ERR_EMAIL_24: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
// The wire numbers jump from 103 to 1000 here and then count upward by one to 1026 at
// ERR_DEBIS_NEARFAIN_LOAD_FAIL. Values of 128 or more need two varint bytes. For example, 1000
// encodes as E8 07: the low seven bits are 104, which becomes 0x68, plus the continuation bit
// gives 0xE8; 1000 >> 7 = 7 gives 0x07.
case obritia.Common.ErrorCode.ERR_SERVER_TERMINATED: ProtoBuf.ProtoWriter.WriteInt32(1000, dest); break;
case obritia.Common.ErrorCode.ERR_INITIALIZE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_FENGJIANPORT: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_CONNECTLOST: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_MANYTIMES: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SIMPLECODEERROR: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SENDFULL: ProtoBuf.ProtoWriter.WriteInt32(1006, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SENDTIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(1007, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SENDEMPTY: ProtoBuf.ProtoWriter.WriteInt32(1008, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SHUTNORMAL: ProtoBuf.ProtoWriter.WriteInt32(1009, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SHUTABNORMAL: ProtoBuf.ProtoWriter.WriteInt32(1010, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_UNCONNECT: ProtoBuf.ProtoWriter.WriteInt32(1011, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_UNKNOWERROR: ProtoBuf.ProtoWriter.WriteInt32(1012, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_DATANOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1013, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_GAMENOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1014, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_CHARACTERNOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1015, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_PROTONOREG: ProtoBuf.ProtoWriter.WriteInt32(1016, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_EQUIPNOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1017, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_ENEMYNOTFIND: ProtoBuf.ProtoWriter.WriteInt32(1018, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_HERO_TEMP_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(1019, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_SELF_TEMP_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(1020, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NOT_INIT: ProtoBuf.ProtoWriter.WriteInt32(1021, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_FAIL_FETCH: ProtoBuf.ProtoWriter.WriteInt32(1022, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_FAIL_STORED_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(1023, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_FAIL_STORED_FILL: ProtoBuf.ProtoWriter.WriteInt32(1024, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(1025, dest); break;
case obritia.Common.ErrorCode.ERR_DEBIS_NEARFAIN_LOAD_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1026, dest); break;
// This branch is reached for any errorCode equal to none of the named members above. An example is
// an integer cast into ErrorCode that has no named member with that value.
default:
{
    // Unlike the named cases, this branch does no remapping. The underlying integer obtained by
    // the cast is the value written, so the enum's own numbering decides the bytes here.
    var code = (int)errorCode;
    // The accepted values are 1027 to 1049 inclusive (23 values), 1060 to 1072 inclusive (13
    // values), and the three singles 1100, 1110 and 1111. A raw 1030 is written as 1030 (bytes 08
    // 86 08). A raw 1050, 1055, 1099, 1112, any negative number, or a raw 100 that matches no
    // named member all go to ThrowEnumException instead. If a code is added to an accepted range
    // here, the reading side has to accept the same integer for it to round-trip.
    if ((code >= 1027 && code <= 1049) || (code >= 1060 && code <= 1072) || code == 1100 || code == 1110 || code == 1111)
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
    else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.errorCode);
    // Only the path that wrote a value reaches this break; it leaves the switch, and the method
    // then returns with the field fully written.
    break;
}
}
    }
}
