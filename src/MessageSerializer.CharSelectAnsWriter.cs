/*
 * Encodes a CharSelectAns object into the protobuf wire format through a ProtoWriter, as one part
 * of the MessageSerializer type model. The Write method first checks that the object is exactly
 * CharSelectAns. It then emits up to five fields in ascending field-number order: the error code
 * as a varint whose header is always written, the charData and userData objects as nested
 * length-delimited messages handed to the matching Write overloads, and two uint values that are
 * skipped when zero. Each nested message must be bracketed by StartSubItem and EndSubItem on the
 * same writer so the writer can record its length. An error code outside the listed values stops
 * encoding with an exception after its field header has already gone out.
 */
using System;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Game;
using obritia.Common;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes obj's fields onto writer at its current position; the caller owns writer and any
    /// sub-item that encloses this message. obj is dereferenced immediately by GetType, so a null
    /// obj fails before anything is written.
    /// </summary>
    private static void Write(CharSelectAns obj, ProtoWriter writer)
    {

        // The comparison is on the exact runtime type, so any class derived from CharSelectAns is
        // rejected rather than encoded as its base, where only the five fields below would be
        // written.
        if (obj.GetType() != typeof(obritia.Game.CharSelectAns))
        {
            // Throws, so control never reaches the field writes for a subtype.
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CharSelectAns), obj.GetType());
        }
        obritia.Common.ErrorCode val = obj.errorCode;
        // The header is written before the value is checked, so a value rejected in the default
        // branch leaves this header on the stream with no value after it. Field 1 with varint wire
        // type gives the tag byte (1 << 3) | 0 = 0x08. Unlike fields 2 to 5, this field is written
        // even when the code is 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The enum is switched on its underlying int value, and each case writes exactly the
        // integer it matched, so the switch acts as a list of accepted values rather than a
        // translation. For example, a code with underlying value 1005 reaches case 1005 and writes
        // the varint bytes ED 07: 1005 = 7 * 128 + 109, 109 with the continuation bit set is 0xED,
        // then 7.
        switch ((int)val)
        {
            // Zero is listed like the other values, so a zero code is encoded explicitly instead
            // of being omitted as a default.
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case 8:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case 9:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case 10:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case 11:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case 12:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case 13:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case 14:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case 15:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case 16:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case 17:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case 18:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case 19:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case 20:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case 21:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case 22:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case 23:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case 24:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case 25:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case 26:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case 27:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case 28:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case 29:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case 30:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case 31:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case 32:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case 33:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case 34:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case 35:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case 36:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case 37:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case 38:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case 39:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case 40:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case 41:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case 42:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case 43:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case 44:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case 45:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case 46:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case 47:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case 48:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case 49:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case 50:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case 51:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case 52:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case 53:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case 54:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case 55:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case 56:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case 57:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case 58:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case 59:
                ProtoWriter.WriteInt32(59, writer);
                break;
            case 60:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case 61:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case 62:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case 63:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case 64:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case 65:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case 66:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case 67:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case 68:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case 69:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case 70:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case 71:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case 72:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case 73:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case 74:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case 75:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case 76:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case 77:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case 78:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case 79:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case 80:
                ProtoWriter.WriteInt32(80, writer);
                break;
            case 81:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case 82:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case 83:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case 84:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case 85:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case 86:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case 87:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case 88:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case 89:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case 90:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case 91:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case 92:
                ProtoWriter.WriteInt32(92, writer);
                break;
            case 93:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case 94:
                ProtoWriter.WriteInt32(94, writer);
                break;
            case 95:
                ProtoWriter.WriteInt32(95, writer);
                break;
            case 96:
                ProtoWriter.WriteInt32(96, writer);
                break;
            case 97:
                ProtoWriter.WriteInt32(97, writer);
                break;
            case 98:
                ProtoWriter.WriteInt32(98, writer);
                break;
            case 99:
                ProtoWriter.WriteInt32(99, writer);
                break;
            // The accepted values are not contiguous: 100 has no case, so it falls to the default
            // branch and throws, as does any value without a case of its own.
            case 101:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case 102:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case 103:
                ProtoWriter.WriteInt32(103, writer);
                break;
            // A second block starts at 1000 and runs without gaps up to 1049.
            case 1000:
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case 1001:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case 1002:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case 1003:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case 1004:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case 1005:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case 1006:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case 1007:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case 1008:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case 1009:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case 1010:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case 1011:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case 1012:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case 1013:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case 1014:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case 1015:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case 1016:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case 1017:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case 1018:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case 1019:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case 1020:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            case 1021:
                ProtoWriter.WriteInt32(1021, writer);
                break;
            case 1022:
                ProtoWriter.WriteInt32(1022, writer);
                break;
            case 1023:
                ProtoWriter.WriteInt32(1023, writer);
                break;
            case 1024:
                ProtoWriter.WriteInt32(1024, writer);
                break;
            case 1025:
                ProtoWriter.WriteInt32(1025, writer);
                break;
            case 1026:
                ProtoWriter.WriteInt32(1026, writer);
                break;
            case 1027:
                ProtoWriter.WriteInt32(1027, writer);
                break;
            case 1028:
                ProtoWriter.WriteInt32(1028, writer);
                break;
            case 1029:
                ProtoWriter.WriteInt32(1029, writer);
                break;
            case 1030:
                ProtoWriter.WriteInt32(1030, writer);
                break;
            case 1031:
                ProtoWriter.WriteInt32(1031, writer);
                break;
            case 1032:
                ProtoWriter.WriteInt32(1032, writer);
                break;
            case 1033:
                ProtoWriter.WriteInt32(1033, writer);
                break;
            case 1034:
                ProtoWriter.WriteInt32(1034, writer);
                break;
            case 1035:
                ProtoWriter.WriteInt32(1035, writer);
                break;
            case 1036:
                ProtoWriter.WriteInt32(1036, writer);
                break;
            case 1037:
                ProtoWriter.WriteInt32(1037, writer);
                break;
            case 1038:
                ProtoWriter.WriteInt32(1038, writer);
                break;
            case 1039:
                ProtoWriter.WriteInt32(1039, writer);
                break;
            case 1040:
                ProtoWriter.WriteInt32(1040, writer);
                break;
            case 1041:
                ProtoWriter.WriteInt32(1041, writer);
                break;
            case 1042:
                ProtoWriter.WriteInt32(1042, writer);
                break;
            case 1043:
                ProtoWriter.WriteInt32(1043, writer);
                break;
            case 1044:
                ProtoWriter.WriteInt32(1044, writer);
                break;
            case 1045:
                ProtoWriter.WriteInt32(1045, writer);
                break;
            case 1046:
                ProtoWriter.WriteInt32(1046, writer);
                break;
            case 1047:
                ProtoWriter.WriteInt32(1047, writer);
                break;
            case 1048:
                ProtoWriter.WriteInt32(1048, writer);
                break;
            case 1049:
                ProtoWriter.WriteInt32(1049, writer);
                break;
            // Values 1050 to 1059 have no case; the block resumes here at 1060 and runs to 1072.
            case 1060:
                ProtoWriter.WriteInt32(1060, writer);
                break;
            case 1061:
                ProtoWriter.WriteInt32(1061, writer);
                break;
            case 1062:
                ProtoWriter.WriteInt32(1062, writer);
                break;
            case 1063:
                ProtoWriter.WriteInt32(1063, writer);
                break;
            case 1064:
                ProtoWriter.WriteInt32(1064, writer);
                break;
            case 1065:
                ProtoWriter.WriteInt32(1065, writer);
                break;
            case 1066:
                ProtoWriter.WriteInt32(1066, writer);
                break;
            case 1067:
                ProtoWriter.WriteInt32(1067, writer);
                break;
            case 1068:
                ProtoWriter.WriteInt32(1068, writer);
                break;
            case 1069:
                ProtoWriter.WriteInt32(1069, writer);
                break;
            case 1070:
                ProtoWriter.WriteInt32(1070, writer);
                break;
            case 1071:
                ProtoWriter.WriteInt32(1071, writer);
                break;
            case 1072:
                ProtoWriter.WriteInt32(1072, writer);
                break;
            // After 1072, the only values accepted are 1100, 1110 and 1111.
            case 1100:
                ProtoWriter.WriteInt32(1100, writer);
                break;
            case 1110:
                ProtoWriter.WriteInt32(1110, writer);
                break;
            case 1111:
                ProtoWriter.WriteInt32(1111, writer);
                break;
            default:
                // Reached for any value with no case, including negative values and values such as
                // 100 or 1050. ThrowEnumException raises an exception, so fields 2 to 5 are not
                // written and the stream holds a partial message ending in the field 1 header.
                ProtoWriter.ThrowEnumException(writer, (object)val);
                break;
        }
        // Fields 2 and 3 are optional: a null reference produces no bytes at all, and a reader
        // sees the field as absent.
        obritia.Game.CharacterTotalInfo character = obj.charData;
        // One token variable serves both nested messages; each StartSubItem is paired with the
        // EndSubItem that follows it inside the same if block, so the two uses never overlap.
        SubItemToken token;
        if (character!= null)
        {
            // Wire type String is protobuf's length-delimited type, used for nested messages; the
            // tag byte is (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Opens a nested scope on writer; the returned token identifies that scope so
            // EndSubItem can close it and record the nested length.
            token = ProtoWriter.StartSubItem(character, writer);
            // Resolves by overload to the Write method taking CharacterTotalInfo, which writes
            // that message's own fields into the open sub-item.
            Write(character, writer);
            // Must come after the nested Write and before the next field header, otherwise the
            // recorded length would not match the bytes that belong to field 2.
            ProtoWriter.EndSubItem(token, writer);
        }
        
        // Same pattern as field 2, written as field 3 after it so field numbers stay in ascending
        // order.
        obritia.Game.UserTotalInfo data = obj.userData;
        if (data != null)
        {
            // Tag byte (3 << 3) | 2 = 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(data, writer);
            // Dispatches by overload to the Write method taking UserTotalInfo.
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Zero is treated as not set and omitted, which matches the protobuf default for uint32; a
        // reader that finds the field missing gets 0, so a stored zero reads back the same either
        // way.
        uint monthSolEndTime = obj.monthSolEndTime;
        if (monthSolEndTime != 0U)
        {
            // Tag byte (4 << 3) | 0 = 0x20. WriteUInt32 encodes an unsigned varint, so values up
            // to 127 take one byte and the full uint range takes up to five.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(monthSolEndTime, writer);
        }

        // Handled like field 4 with its own zero check, so either value can be present without the
        // other.
        uint monthSolPlusEndTime = obj.monthSolPlusEndTime;
        if (monthSolPlusEndTime != 0U)
        {
            // Tag byte (5 << 3) | 0 = 0x28. This is the last field written, and the method returns
            // without closing anything because any enclosing sub-item belongs to the caller.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(monthSolPlusEndTime, writer);
        }
    }
}
