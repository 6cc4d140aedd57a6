/*
 * Encodes a ChangeOptionAns message for protobuf-net by writing its one errorCode member as
 * protobuf field 1 with varint wire type. Write first refuses any runtime type other than exactly
 * ChangeOptionAns. It then reads errorCode once, writes the field header, and turns the enum into
 * the Int32 sent on the wire through an explicit switch. Only the values listed in the switch are
 * accepted; any other value reaches the default branch and goes to ProtoWriter.ThrowEnumException.
 * The method is a static member of the sealed partial MessageSerializer, a TypeModel subclass,
 * keeps no state of its own and sends all output through the ProtoWriter it is given.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Takes the message to encode and the writer that receives its bytes. The method only appends
    /// one field at the writer's current position; the caller owns the writer and whatever message
    /// framing surrounds this field. Being private and static, it can be called only from inside
    /// MessageSerializer and reads no instance data.
    /// </summary>
    private static void Write(obritia.Game.ChangeOptionAns message, ProtoWriter writer)
    {
        // Compares the exact runtime type rather than using an is-check, so an instance of a class
        // derived from ChangeOptionAns is refused through ThrowUnexpectedSubtype, which gets both
        // the expected and the actual type. Such an instance is never written with this one-field
        // layout. Because GetType is called on the message, a null message throws a
        // NullReferenceException here, before anything reaches the writer.
        if (((object)(message)).GetType() != typeof(obritia.Game.ChangeOptionAns)) ThrowUnexpectedSubtype(typeof(obritia.Game.ChangeOptionAns), ((object)(message)).GetType());
        // Reads errorCode once into a local, so the switch and the default branch's exception both
        // see the same value.
        var errorCode = message.errorCode;
        // Writes the key for field 1 with varint wire type before any value; in protobuf encoding
        // that key is (1 << 3) | 0, the single byte 8. The header is written unconditionally, so
        // the field appears in the output even for OK, which encodes as 0. Because it precedes the
        // switch, the header is already in the writer when the default branch is reached.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each accepted enum value to the exact integer written after the header. Every case
        // writes a literal number rather than casting errorCode to Int32, so only the numbers
        // listed here can reach the output and anything else falls through to the default branch.
        switch (errorCode)
        {
            // OK is written as 0, so with the header the whole field is the two bytes 8 and 0.
            case obritia.Common.ErrorCode.OK:
                ProtoWriter.WriteInt32((Int32) (0), writer);
                break;
            // From here the named members take consecutive integers, one per case: NOT_ENOUGH_ITEM
            // gives 1, STRANGE_SCENE gives 2, and so on up to ERR_000099 at 99. Every number up to
            // 127 fits in one varint byte, so each of these fields takes two bytes including the
            // header.
            case obritia.Common.ErrorCode.NOT_ENOUGH_ITEM:
                ProtoWriter.WriteInt32((Int32) (1), writer);
                break;
            case obritia.Common.ErrorCode.STRANGE_SCENE:
                ProtoWriter.WriteInt32((Int32) (2), writer);
                break;
            case obritia.Common.ErrorCode.STRANGE_PARAM:
                ProtoWriter.WriteInt32((Int32) (3), writer);
                break;
            case obritia.Common.ErrorCode.STRANGE_SEND_TIME:
                ProtoWriter.WriteInt32((Int32) (4), writer);
                break;
            case obritia.Common.ErrorCode.STRANGE_RPC_INFO:
                ProtoWriter.WriteInt32((Int32) (5), writer);
                break;
            case obritia.Common.ErrorCode.ERR_000006:
                ProtoWriter.WriteInt32((Int32) (6), writer);
                break;
            case obritia.Common.ErrorCode.EQUIP_CLOSED:
                ProtoWriter.WriteInt32((Int32) (7), writer);
                break;
            case obritia.Common.ErrorCode.NO_MAX_ITEM:
                ProtoWriter.WriteInt32((Int32) (8), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_UHAVE:
                ProtoWriter.WriteInt32((Int32) (9), writer);
                break;
            case obritia.Common.ErrorCode.CAN_NOT_SS:
                ProtoWriter.WriteInt32((Int32) (10), writer);
                break;
            case obritia.Common.ErrorCode.NO_MONEYTYPE:
                ProtoWriter.WriteInt32((Int32) (11), writer);
                break;
            case obritia.Common.ErrorCode.NO_BUFFTYPE:
                ProtoWriter.WriteInt32((Int32) (12), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_FRIENDSHIP:
                ProtoWriter.WriteInt32((Int32) (13), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_TAOWAR:
                ProtoWriter.WriteInt32((Int32) (14), writer);
                break;
            case obritia.Common.ErrorCode.TOO_MANY_MAIL_YOU_HAVE_SENT_THIS_DAY:
                ProtoWriter.WriteInt32((Int32) (15), writer);
                break;
            case obritia.Common.ErrorCode.TOO_MANY_FRIEND:
                ProtoWriter.WriteInt32((Int32) (16), writer);
                break;
            case obritia.Common.ErrorCode.MSG_SENT_TO_BLACK_LIST:
                ProtoWriter.WriteInt32((Int32) (17), writer);
                break;
            case obritia.Common.ErrorCode.ERR_000018:
                ProtoWriter.WriteInt32((Int32) (18), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_ROLETYPE:
                ProtoWriter.WriteInt32((Int32) (19), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_VIP_LEVEL:
                ProtoWriter.WriteInt32((Int32) (20), writer);
                break;
            case obritia.Common.ErrorCode.FORBIT_DEL:
                ProtoWriter.WriteInt32((Int32) (21), writer);
                break;
            case obritia.Common.ErrorCode.SCENE_FULL:
                ProtoWriter.WriteInt32((Int32) (22), writer);
                break;
            case obritia.Common.ErrorCode.NOT_AT_SCENE:
                ProtoWriter.WriteInt32((Int32) (23), writer);
                break;
            case obritia.Common.ErrorCode.MA_CHANGE_ERROR:
                ProtoWriter.WriteInt32((Int32) (24), writer);
                break;
            case obritia.Common.ErrorCode.LACK_OF_INTERVAL_TIME:
                ProtoWriter.WriteInt32((Int32) (25), writer);
                break;
            case obritia.Common.ErrorCode.NO_SUCH_SCENE:
                ProtoWriter.WriteInt32((Int32) (26), writer);
                break;
            // The order of the case labels does not change the result, because a C# switch on
            // constants jumps straight to the matching label. Two labels with the same value will
            // not compile, so each enum value can appear at most once in this switch.
            case obritia.Common.ErrorCode.CAN_NOT_UPGRADE_EQUIP:
                ProtoWriter.WriteInt32((Int32) (27), writer);
                break;
            case obritia.Common.ErrorCode.CAN_NOT_UPGRADE:
                ProtoWriter.WriteInt32((Int32) (28), writer);
                break;
            case obritia.Common.ErrorCode.SELF_COMPOUND:
                ProtoWriter.WriteInt32((Int32) (29), writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_ONEKEY:
                ProtoWriter.WriteInt32((Int32) (30), writer);
                break;
            case obritia.Common.ErrorCode.TOO_MANY_MENU_ITEM:
                ProtoWriter.WriteInt32((Int32) (31), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_PLAYER_LEVEL:
                ProtoWriter.WriteInt32((Int32) (32), writer);
                break;
            case obritia.Common.ErrorCode.CAN_NOT_KEEPLEG:
                ProtoWriter.WriteInt32((Int32) (33), writer);
                break;
            case obritia.Common.ErrorCode.RECV_AWARD_DONE:
                ProtoWriter.WriteInt32((Int32) (34), writer);
                break;
            case obritia.Common.ErrorCode.NO_GRID:
                ProtoWriter.WriteInt32((Int32) (35), writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_OPEN:
                ProtoWriter.WriteInt32((Int32) (36), writer);
                break;
            case obritia.Common.ErrorCode.CAN_NOT_USE:
                ProtoWriter.WriteInt32((Int32) (37), writer);
                break;
            case obritia.Common.ErrorCode.ALREADT_NEW:
                ProtoWriter.WriteInt32((Int32) (38), writer);
                break;
            case obritia.Common.ErrorCode.SEND_EMAIL_SUCCESS:
                ProtoWriter.WriteInt32((Int32) (39), writer);
                break;
            case obritia.Common.ErrorCode.SEND_EMAIL_FAIL:
                ProtoWriter.WriteInt32((Int32) (40), writer);
                break;
            // The number sent for a member is the literal in its WriteInt32 call, not the member's
            // name. Renaming a member leaves its bytes unchanged, but editing a literal changes
            // what is sent for that member.
            case obritia.Common.ErrorCode.RESOLVE_SUCCESS:
                ProtoWriter.WriteInt32((Int32) (41), writer);
                break;
            case obritia.Common.ErrorCode.RESOLVE_ONE_SUCCESS:
                ProtoWriter.WriteInt32((Int32) (42), writer);
                break;
            case obritia.Common.ErrorCode.RESOLVE_ALL_SUCCESS:
                ProtoWriter.WriteInt32((Int32) (43), writer);
                break;
            case obritia.Common.ErrorCode.RESOLVE_NULL:
                ProtoWriter.WriteInt32((Int32) (44), writer);
                break;
            case obritia.Common.ErrorCode.RESOLVE_ONE_NULL:
                ProtoWriter.WriteInt32((Int32) (45), writer);
                break;
            case obritia.Common.ErrorCode.RESOLVE_ALL_NULL:
                ProtoWriter.WriteInt32((Int32) (46), writer);
                break;
            case obritia.Common.ErrorCode.BAG_NULL:
                ProtoWriter.WriteInt32((Int32) (47), writer);
                break;
            case obritia.Common.ErrorCode.RESOLVE_FAIL:
                ProtoWriter.WriteInt32((Int32) (48), writer);
                break;
            case obritia.Common.ErrorCode.NOMOVE:
                ProtoWriter.WriteInt32((Int32) (49), writer);
                break;
            case obritia.Common.ErrorCode.DIFF_OPCODE:
                ProtoWriter.WriteInt32((Int32) (50), writer);
                break;
            case obritia.Common.ErrorCode.PLAYER_OFFLINE:
                ProtoWriter.WriteInt32((Int32) (51), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_VITALITY:
                ProtoWriter.WriteInt32((Int32) (52), writer);
                break;
            case obritia.Common.ErrorCode.CANT_EQUIP:
                ProtoWriter.WriteInt32((Int32) (53), writer);
                break;
            case obritia.Common.ErrorCode.NOT_FINISHED_TIME:
                ProtoWriter.WriteInt32((Int32) (54), writer);
                break;
            case obritia.Common.ErrorCode.NOT_HAVE_WARPASS:
                ProtoWriter.WriteInt32((Int32) (55), writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_RECV:
                ProtoWriter.WriteInt32((Int32) (56), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_CHIV_POINT:
                ProtoWriter.WriteInt32((Int32) (57), writer);
                break;
            case obritia.Common.ErrorCode.NO_CHANGE:
                ProtoWriter.WriteInt32((Int32) (58), writer);
                break;
            case obritia.Common.ErrorCode.TOO_MANY_LOCK_ITEM:
                ProtoWriter.WriteInt32((Int32) (59), writer);
                break;
            case obritia.Common.ErrorCode.HAVE_TEAM:
                ProtoWriter.WriteInt32((Int32) (60), writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_EQUIP_IN_OTHER_SUIT:
                ProtoWriter.WriteInt32((Int32) (61), writer);
                break;
            case obritia.Common.ErrorCode.NO_ACTIVE_SEAL:
                ProtoWriter.WriteInt32((Int32) (62), writer);
                break;
            case obritia.Common.ErrorCode.NO_SUCH_SUIT:
                ProtoWriter.WriteInt32((Int32) (63), writer);
                break;
            case obritia.Common.ErrorCode.ERR_000064:
                ProtoWriter.WriteInt32((Int32) (64), writer);
                break;
            case obritia.Common.ErrorCode.NO_QUEST_REQ:
                ProtoWriter.WriteInt32((Int32) (65), writer);
                break;
            case obritia.Common.ErrorCode.CANT_STRENGTHEN:
                ProtoWriter.WriteInt32((Int32) (66), writer);
                break;
            case obritia.Common.ErrorCode.HAVE_NO_SCENE_FUNCTION:
                ProtoWriter.WriteInt32((Int32) (67), writer);
                break;
            case obritia.Common.ErrorCode.NO_PRIVILEGE:
                ProtoWriter.WriteInt32((Int32) (68), writer);
                break;
            case obritia.Common.ErrorCode.CANT_BUY:
                ProtoWriter.WriteInt32((Int32) (69), writer);
                break;
            case obritia.Common.ErrorCode.TIME_NOT_COME:
                ProtoWriter.WriteInt32((Int32) (70), writer);
                break;
            case obritia.Common.ErrorCode.ERR_000071:
                ProtoWriter.WriteInt32((Int32) (71), writer);
                break;
            case obritia.Common.ErrorCode.NAME_ERR:
                ProtoWriter.WriteInt32((Int32) (72), writer);
                break;
            case obritia.Common.ErrorCode.ALL_BROKEN:
                ProtoWriter.WriteInt32((Int32) (73), writer);
                break;
            case obritia.Common.ErrorCode.NO_H_GRID:
                ProtoWriter.WriteInt32((Int32) (74), writer);
                break;
            case obritia.Common.ErrorCode.MAGIC_ALERY_MAX:
                ProtoWriter.WriteInt32((Int32) (75), writer);
                break;
            case obritia.Common.ErrorCode.NO_PLAYER_MAGIC_MARK:
                ProtoWriter.WriteInt32((Int32) (76), writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_IMAGINE:
                ProtoWriter.WriteInt32((Int32) (77), writer);
                break;
            case obritia.Common.ErrorCode.CANT_UPGRADE_ABOVE_PLAYERLEVEL:
                ProtoWriter.WriteInt32((Int32) (78), writer);
                break;
            case obritia.Common.ErrorCode.MAGIC_NOT_FIT:
                ProtoWriter.WriteInt32((Int32) (79), writer);
                break;
            case obritia.Common.ErrorCode.MAGIC_IN_EXERCISE:
                ProtoWriter.WriteInt32((Int32) (80), writer);
                break;
            case obritia.Common.ErrorCode.MAGIC_CANT_EXERCISE:
                ProtoWriter.WriteInt32((Int32) (81), writer);
                break;
            case obritia.Common.ErrorCode.CANT_STRENGTHEN_ABOVE_PLAYERLEVEL:
                ProtoWriter.WriteInt32((Int32) (82), writer);
                break;
            case obritia.Common.ErrorCode.FORBIT_OPEN:
                ProtoWriter.WriteInt32((Int32) (83), writer);
                break;
            case obritia.Common.ErrorCode.FORMATION_NOT_READY:
                ProtoWriter.WriteInt32((Int32) (84), writer);
                break;
            case obritia.Common.ErrorCode.FORMATION_CANT_PASS:
                ProtoWriter.WriteInt32((Int32) (85), writer);
                break;
            case obritia.Common.ErrorCode.NOT_PLAYER_IMLS:
                ProtoWriter.WriteInt32((Int32) (86), writer);
                break;
            case obritia.Common.ErrorCode.NO_ENOUGH_IMLS:
                ProtoWriter.WriteInt32((Int32) (87), writer);
                break;
            case obritia.Common.ErrorCode.NOT_RECORDT:
                ProtoWriter.WriteInt32((Int32) (88), writer);
                break;
            case obritia.Common.ErrorCode.NOT_RECORDT_TAKEAN:
                ProtoWriter.WriteInt32((Int32) (89), writer);
                break;
            case obritia.Common.ErrorCode.RECORD_RANK_ERROR:
                ProtoWriter.WriteInt32((Int32) (90), writer);
                break;
            case obritia.Common.ErrorCode.ACTIVE_NOT_OPEN:
                ProtoWriter.WriteInt32((Int32) (91), writer);
                break;
            case obritia.Common.ErrorCode.ACTIVE_NO_FIND:
                ProtoWriter.WriteInt32((Int32) (92), writer);
                break;
            case obritia.Common.ErrorCode.ACTIVE_NOT_SUCH_SCENE:
                ProtoWriter.WriteInt32((Int32) (93), writer);
                break;
            case obritia.Common.ErrorCode.WAR_PASS_BORN:
                ProtoWriter.WriteInt32((Int32) (94), writer);
                break;
            case obritia.Common.ErrorCode.MAX_TERN:
                ProtoWriter.WriteInt32((Int32) (95), writer);
                break;
            case obritia.Common.ErrorCode.FORBIT_UPGRADE:
                ProtoWriter.WriteInt32((Int32) (96), writer);
                break;
            case obritia.Common.ErrorCode.MAX_GRID:
                ProtoWriter.WriteInt32((Int32) (97), writer);
                break;
            case obritia.Common.ErrorCode.OVER_COST:
                ProtoWriter.WriteInt32((Int32) (98), writer);
                break;
            case obritia.Common.ErrorCode.ERR_000099:
                ProtoWriter.WriteInt32((Int32) (99), writer);
                break;
            // No case writes 100: after ERR_000099 at 99 the list resumes with NO_PK_TIMES at 101,
            // then PK_TOO_MUCH_TIME at 102 and OTHER_BATTLE_CANT_PK at 103. These three still fit
            // in one varint byte, since 101 to 103 are below 128.
            case obritia.Common.ErrorCode.NO_PK_TIMES:
                ProtoWriter.WriteInt32((Int32) (101), writer);
                break;
            case obritia.Common.ErrorCode.PK_TOO_MUCH_TIME:
                ProtoWriter.WriteInt32((Int32) (102), writer);
                break;
            case obritia.Common.ErrorCode.OTHER_BATTLE_CANT_PK:
                ProtoWriter.WriteInt32((Int32) (103), writer);
                break;
            // From here the labels are numbers cast to ErrorCode rather than member names. A C#
            // enum variable can hold any value of its underlying type, so these labels match such
            // values directly. Each case writes its own number unchanged, so (ErrorCode)1000 goes
            // out as 1000. Values of 128 and above take two varint bytes: 1000 has low seven bits
            // 0x68, sent with the continuation bit as 0xE8, then 1000 >> 7 = 7 as 0x07, so the
            // field is three bytes with its header.
            case (obritia.Common.ErrorCode) 1000:
                ProtoWriter.WriteInt32((Int32) (1000), writer);
                break;
            case (obritia.Common.ErrorCode) 1001:
                ProtoWriter.WriteInt32((Int32) (1001), writer);
                break;
            case (obritia.Common.ErrorCode) 1002:
                ProtoWriter.WriteInt32((Int32) (1002), writer);
                break;
            case (obritia.Common.ErrorCode) 1003:
                ProtoWriter.WriteInt32((Int32) (1003), writer);
                break;
            case (obritia.Common.ErrorCode) 1004:
                ProtoWriter.WriteInt32((Int32) (1004), writer);
                break;
            case (obritia.Common.ErrorCode) 1005:
                ProtoWriter.WriteInt32((Int32) (1005), writer);
                break;
            case (obritia.Common.ErrorCode) 1006:
                ProtoWriter.WriteInt32((Int32) (1006), writer);
                break;
            case (obritia.Common.ErrorCode) 1007:
                ProtoWriter.WriteInt32((Int32) (1007), writer);
                break;
            case (obritia.Common.ErrorCode) 1008:
                ProtoWriter.WriteInt32((Int32) (1008), writer);
                break;
            case (obritia.Common.ErrorCode) 1009:
                ProtoWriter.WriteInt32((Int32) (1009), writer);
                break;
            case (obritia.Common.ErrorCode) 1010:
                ProtoWriter.WriteInt32((Int32) (1010), writer);
                break;
            case (obritia.Common.ErrorCode) 1011:
                ProtoWriter.WriteInt32((Int32) (1011), writer);
                break;
            case (obritia.Common.ErrorCode) 1012:
                ProtoWriter.WriteInt32((Int32) (1012), writer);
                break;
            case (obritia.Common.ErrorCode) 1013:
                ProtoWriter.WriteInt32((Int32) (1013), writer);
                break;
            case (obritia.Common.ErrorCode) 1014:
                ProtoWriter.WriteInt32((Int32) (1014), writer);
                break;
            case (obritia.Common.ErrorCode) 1015:
                ProtoWriter.WriteInt32((Int32) (1015), writer);
                break;
            case (obritia.Common.ErrorCode) 1016:
                ProtoWriter.WriteInt32((Int32) (1016), writer);
                break;
            case (obritia.Common.ErrorCode) 1017:
                ProtoWriter.WriteInt32((Int32) (1017), writer);
                break;
            case (obritia.Common.ErrorCode) 1018:
                ProtoWriter.WriteInt32((Int32) (1018), writer);
                break;
            case (obritia.Common.ErrorCode) 1019:
                ProtoWriter.WriteInt32((Int32) (1019), writer);
                break;
            case (obritia.Common.ErrorCode) 1020:
                ProtoWriter.WriteInt32((Int32) (1020), writer);
                break;
            case (obritia.Common.ErrorCode) 1021:
                ProtoWriter.WriteInt32((Int32) (1021), writer);
                break;
            case (obritia.Common.ErrorCode) 1022:
                ProtoWriter.WriteInt32((Int32) (1022), writer);
                break;
            case (obritia.Common.ErrorCode) 1023:
                ProtoWriter.WriteInt32((Int32) (1023), writer);
                break;
            case (obritia.Common.ErrorCode) 1024:
                ProtoWriter.WriteInt32((Int32) (1024), writer);
                break;
            case (obritia.Common.ErrorCode) 1025:
                ProtoWriter.WriteInt32((Int32) (1025), writer);
                break;
            case (obritia.Common.ErrorCode) 1026:
                ProtoWriter.WriteInt32((Int32) (1026), writer);
                break;
            case (obritia.Common.ErrorCode) 1027:
                ProtoWriter.WriteInt32((Int32) (1027), writer);
                break;
            case (obritia.Common.ErrorCode) 1028:
                ProtoWriter.WriteInt32((Int32) (1028), writer);
                break;
            case (obritia.Common.ErrorCode) 1029:
                ProtoWriter.WriteInt32((Int32) (1029), writer);
                break;
            case (obritia.Common.ErrorCode) 1030:
                ProtoWriter.WriteInt32((Int32) (1030), writer);
                break;
            case (obritia.Common.ErrorCode) 1031:
                ProtoWriter.WriteInt32((Int32) (1031), writer);
                break;
            case (obritia.Common.ErrorCode) 1032:
                ProtoWriter.WriteInt32((Int32) (1032), writer);
                break;
            case (obritia.Common.ErrorCode) 1033:
                ProtoWriter.WriteInt32((Int32) (1033), writer);
                break;
            case (obritia.Common.ErrorCode) 1034:
                ProtoWriter.WriteInt32((Int32) (1034), writer);
                break;
            case (obritia.Common.ErrorCode) 1035:
                ProtoWriter.WriteInt32((Int32) (1035), writer);
                break;
            case (obritia.Common.ErrorCode) 1036:
                ProtoWriter.WriteInt32((Int32) (1036), writer);
                break;
            case (obritia.Common.ErrorCode) 1037:
                ProtoWriter.WriteInt32((Int32) (1037), writer);
                break;
            case (obritia.Common.ErrorCode) 1038:
                ProtoWriter.WriteInt32((Int32) (1038), writer);
                break;
            case (obritia.Common.ErrorCode) 1039:
                ProtoWriter.WriteInt32((Int32) (1039), writer);
                break;
            case (obritia.Common.ErrorCode) 1040:
                ProtoWriter.WriteInt32((Int32) (1040), writer);
                break;
            case (obritia.Common.ErrorCode) 1041:
                ProtoWriter.WriteInt32((Int32) (1041), writer);
                break;
            case (obritia.Common.ErrorCode) 1042:
                ProtoWriter.WriteInt32((Int32) (1042), writer);
                break;
            case (obritia.Common.ErrorCode) 1043:
                ProtoWriter.WriteInt32((Int32) (1043), writer);
                break;
            case (obritia.Common.ErrorCode) 1044:
                ProtoWriter.WriteInt32((Int32) (1044), writer);
                break;
            case (obritia.Common.ErrorCode) 1045:
                ProtoWriter.WriteInt32((Int32) (1045), writer);
                break;
            case (obritia.Common.ErrorCode) 1046:
                ProtoWriter.WriteInt32((Int32) (1046), writer);
                break;
            case (obritia.Common.ErrorCode) 1047:
                ProtoWriter.WriteInt32((Int32) (1047), writer);
                break;
            case (obritia.Common.ErrorCode) 1048:
                ProtoWriter.WriteInt32((Int32) (1048), writer);
                break;
            case (obritia.Common.ErrorCode) 1049:
                ProtoWriter.WriteInt32((Int32) (1049), writer);
                break;
            // The run that started at 1000 ends at 1049, and 1050 to 1059 have no case, so an
            // ErrorCode holding any of them reaches the default branch. A second run covers 1060
            // to 1072.
            case (obritia.Common.ErrorCode) 1060:
                ProtoWriter.WriteInt32((Int32) (1060), writer);
                break;
            case (obritia.Common.ErrorCode) 1061:
                ProtoWriter.WriteInt32((Int32) (1061), writer);
                break;
            case (obritia.Common.ErrorCode) 1062:
                ProtoWriter.WriteInt32((Int32) (1062), writer);
                break;
            case (obritia.Common.ErrorCode) 1063:
                ProtoWriter.WriteInt32((Int32) (1063), writer);
                break;
            case (obritia.Common.ErrorCode) 1064:
                ProtoWriter.WriteInt32((Int32) (1064), writer);
                break;
            case (obritia.Common.ErrorCode) 1065:
                ProtoWriter.WriteInt32((Int32) (1065), writer);
                break;
            case (obritia.Common.ErrorCode) 1066:
                ProtoWriter.WriteInt32((Int32) (1066), writer);
                break;
            case (obritia.Common.ErrorCode) 1067:
                ProtoWriter.WriteInt32((Int32) (1067), writer);
                break;
            case (obritia.Common.ErrorCode) 1068:
                ProtoWriter.WriteInt32((Int32) (1068), writer);
                break;
            case (obritia.Common.ErrorCode) 1069:
                ProtoWriter.WriteInt32((Int32) (1069), writer);
                break;
            case (obritia.Common.ErrorCode) 1070:
                ProtoWriter.WriteInt32((Int32) (1070), writer);
                break;
            case (obritia.Common.ErrorCode) 1071:
                ProtoWriter.WriteInt32((Int32) (1071), writer);
                break;
            case (obritia.Common.ErrorCode) 1072:
                ProtoWriter.WriteInt32((Int32) (1072), writer);
                break;
            // After 1072 only three separate values are accepted: 1100, 1110 and 1111. Any number
            // in between, such as 1073 or 1105, is refused by the default branch.
            case (obritia.Common.ErrorCode) 1100:
                ProtoWriter.WriteInt32((Int32) (1100), writer);
                break;
            case (obritia.Common.ErrorCode) 1110:
                ProtoWriter.WriteInt32((Int32) (1110), writer);
                break;
            // 1111 is the largest accepted value. It encodes as 0xD7 0x08: 1111 mod 128 = 87 is
            // sent with the continuation bit as 0xD7, then 1111 >> 7 = 8. Any larger value goes to
            // the default branch.
            case (obritia.Common.ErrorCode) 1111:
                ProtoWriter.WriteInt32((Int32) (1111), writer);
                break;
            // Catches every value not listed above. That covers the gaps at 100, 1050 to 1059,
            // 1073 to 1099 and 1101 to 1109, plus all negative numbers and everything above 1111.
            // No value bytes are written in this branch, so the field header is the last thing
            // this method put into the writer.
            default:
                // Passes both the writer and the unlisted errorCode to
                // ProtoWriter.ThrowEnumException, so the failure carries the actual value that had
                // no case. A new ErrorCode value can only be serialized here if a matching case is
                // added above.
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
    }
}
