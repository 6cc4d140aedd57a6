/*
 * Converts the CreateFriendAns message to and from the protobuf wire format inside a custom
 * TypeModel. Write emits the single errorCode member as field 1 with varint encoding, and Read
 * walks the fields of a ProtoReader, filling errorCode from field 1 and stepping over all other
 * fields. The two methods share no state. They agree only on field number 1 and on the enum
 * travelling as its plain integer value, so changing either side alone breaks round trips. Write
 * throws for subclasses and for enum values outside its case list, Read throws for integers that
 * IsKnownErrorCode turns down, and Read always returns an instance.
 */
using System;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one CreateFriendAns into the writer's current message body. The caller supplies
    /// the writer and owns any message framing around it. This method only writes field 1, so new
    /// members of the type need their own header and value calls added here and a matching branch
    /// in Read.
    /// </summary>
    private static void Write(obritia.Comm.CreateFriendAns obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the runtime type to the exact declared type, so a derived instance is rejected
        // rather than written as its base and silently losing its extra members. The comparison is
        // by reference on the Type objects, which is exact identity for runtime types. A null obj
        // would fail earlier, at GetType, with a null reference exception.
        if ((object)obj.GetType() != (object)typeof(obritia.Comm.CreateFriendAns))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.CreateFriendAns), obj.GetType());
        // The field is read once into a local, so the switch and the exception in the default
        // branch both see the same value.
        var errorCode = obj.errorCode;
        // The header is written for every value, 0 included, so even a default errorCode is
        // present on the wire. For example, errorCode 1003 produces tag byte 0x08 (field 1 shifted
        // left by three, wire type 0), followed by the varint bytes 0xEB 0x07.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each listed enum value is written as the identical integer, so the switch only checks
        // membership and never translates. Values that fall outside the listed cases reach the
        // default branch instead of being written.
        switch (errorCode)
        {
            // Zero is handled like every other code and written explicitly, so a reader sees field
            // 1 present rather than relying on an absent field meaning zero.
            case (global::obritia.Common.ErrorCode)0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case (global::obritia.Common.ErrorCode)1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case (global::obritia.Common.ErrorCode)2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case (global::obritia.Common.ErrorCode)3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case (global::obritia.Common.ErrorCode)4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case (global::obritia.Common.ErrorCode)5: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case (global::obritia.Common.ErrorCode)6: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case (global::obritia.Common.ErrorCode)7: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case (global::obritia.Common.ErrorCode)8: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case (global::obritia.Common.ErrorCode)9: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case (global::obritia.Common.ErrorCode)10: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case (global::obritia.Common.ErrorCode)11: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case (global::obritia.Common.ErrorCode)12: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case (global::obritia.Common.ErrorCode)13: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case (global::obritia.Common.ErrorCode)14: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case (global::obritia.Common.ErrorCode)15: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case (global::obritia.Common.ErrorCode)16: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case (global::obritia.Common.ErrorCode)17: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case (global::obritia.Common.ErrorCode)18: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case (global::obritia.Common.ErrorCode)19: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case (global::obritia.Common.ErrorCode)20: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case (global::obritia.Common.ErrorCode)21: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case (global::obritia.Common.ErrorCode)22: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case (global::obritia.Common.ErrorCode)23: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case (global::obritia.Common.ErrorCode)24: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case (global::obritia.Common.ErrorCode)25: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case (global::obritia.Common.ErrorCode)26: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            case (global::obritia.Common.ErrorCode)27: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
            case (global::obritia.Common.ErrorCode)28: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
            case (global::obritia.Common.ErrorCode)29: ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
            case (global::obritia.Common.ErrorCode)30: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
            case (global::obritia.Common.ErrorCode)31: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
            case (global::obritia.Common.ErrorCode)32: ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
            case (global::obritia.Common.ErrorCode)33: ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
            case (global::obritia.Common.ErrorCode)34: ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
            case (global::obritia.Common.ErrorCode)35: ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
            case (global::obritia.Common.ErrorCode)36: ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
            case (global::obritia.Common.ErrorCode)37: ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
            case (global::obritia.Common.ErrorCode)38: ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
            case (global::obritia.Common.ErrorCode)39: ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
            case (global::obritia.Common.ErrorCode)40: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
            case (global::obritia.Common.ErrorCode)41: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
            case (global::obritia.Common.ErrorCode)42: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
            case (global::obritia.Common.ErrorCode)43: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
            case (global::obritia.Common.ErrorCode)44: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
            case (global::obritia.Common.ErrorCode)45: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
            case (global::obritia.Common.ErrorCode)46: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
            case (global::obritia.Common.ErrorCode)47: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
            case (global::obritia.Common.ErrorCode)48: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
            case (global::obritia.Common.ErrorCode)49: ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
            case (global::obritia.Common.ErrorCode)50: ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
            case (global::obritia.Common.ErrorCode)51: ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
            case (global::obritia.Common.ErrorCode)52: ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
            case (global::obritia.Common.ErrorCode)53: ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
            case (global::obritia.Common.ErrorCode)54: ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
            case (global::obritia.Common.ErrorCode)55: ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
            case (global::obritia.Common.ErrorCode)56: ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
            case (global::obritia.Common.ErrorCode)57: ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
            case (global::obritia.Common.ErrorCode)58: ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
            case (global::obritia.Common.ErrorCode)59: ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
            case (global::obritia.Common.ErrorCode)60: ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
            case (global::obritia.Common.ErrorCode)61: ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
            case (global::obritia.Common.ErrorCode)62: ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
            case (global::obritia.Common.ErrorCode)63: ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
            case (global::obritia.Common.ErrorCode)64: ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
            case (global::obritia.Common.ErrorCode)65: ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
            case (global::obritia.Common.ErrorCode)66: ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
            case (global::obritia.Common.ErrorCode)67: ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
            case (global::obritia.Common.ErrorCode)68: ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
            case (global::obritia.Common.ErrorCode)69: ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
            case (global::obritia.Common.ErrorCode)70: ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
            case (global::obritia.Common.ErrorCode)71: ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
            case (global::obritia.Common.ErrorCode)72: ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
            case (global::obritia.Common.ErrorCode)73: ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
            case (global::obritia.Common.ErrorCode)74: ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
            case (global::obritia.Common.ErrorCode)75: ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
            case (global::obritia.Common.ErrorCode)76: ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
            case (global::obritia.Common.ErrorCode)77: ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
            case (global::obritia.Common.ErrorCode)78: ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
            case (global::obritia.Common.ErrorCode)79: ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
            case (global::obritia.Common.ErrorCode)80: ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
            case (global::obritia.Common.ErrorCode)81: ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
            case (global::obritia.Common.ErrorCode)82: ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
            case (global::obritia.Common.ErrorCode)83: ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
            case (global::obritia.Common.ErrorCode)84: ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
            case (global::obritia.Common.ErrorCode)85: ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
            case (global::obritia.Common.ErrorCode)86: ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
            case (global::obritia.Common.ErrorCode)87: ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
            case (global::obritia.Common.ErrorCode)88: ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
            case (global::obritia.Common.ErrorCode)89: ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
            case (global::obritia.Common.ErrorCode)90: ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
            case (global::obritia.Common.ErrorCode)91: ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
            case (global::obritia.Common.ErrorCode)92: ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
            case (global::obritia.Common.ErrorCode)93: ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
            case (global::obritia.Common.ErrorCode)94: ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
            case (global::obritia.Common.ErrorCode)95: ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
            case (global::obritia.Common.ErrorCode)96: ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
            case (global::obritia.Common.ErrorCode)97: ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
            case (global::obritia.Common.ErrorCode)98: ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
            // The list jumps from 99 to 101, so an errorCode of 100 has no case and ends in the
            // default branch's exception.
            case (global::obritia.Common.ErrorCode)99: ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
            case (global::obritia.Common.ErrorCode)101: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
            case (global::obritia.Common.ErrorCode)102: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
            case (global::obritia.Common.ErrorCode)103: ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
            // After 103 the accepted values resume at 1000, and 104 through 999 all fall to the
            // default branch.
            case (global::obritia.Common.ErrorCode)1000: ProtoBuf.ProtoWriter.WriteInt32(1000, writer); break;
            case (global::obritia.Common.ErrorCode)1001: ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
            case (global::obritia.Common.ErrorCode)1002: ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
            case (global::obritia.Common.ErrorCode)1003: ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
            case (global::obritia.Common.ErrorCode)1004: ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
            case (global::obritia.Common.ErrorCode)1005: ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
            case (global::obritia.Common.ErrorCode)1006: ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
            case (global::obritia.Common.ErrorCode)1007: ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
            case (global::obritia.Common.ErrorCode)1008: ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
            case (global::obritia.Common.ErrorCode)1009: ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
            case (global::obritia.Common.ErrorCode)1010: ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
            case (global::obritia.Common.ErrorCode)1011: ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
            case (global::obritia.Common.ErrorCode)1012: ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
            case (global::obritia.Common.ErrorCode)1013: ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
            case (global::obritia.Common.ErrorCode)1014: ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
            case (global::obritia.Common.ErrorCode)1015: ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
            case (global::obritia.Common.ErrorCode)1016: ProtoBuf.ProtoWriter.WriteInt32(1016, writer); break;
            case (global::obritia.Common.ErrorCode)1017: ProtoBuf.ProtoWriter.WriteInt32(1017, writer); break;
            case (global::obritia.Common.ErrorCode)1018: ProtoBuf.ProtoWriter.WriteInt32(1018, writer); break;
            case (global::obritia.Common.ErrorCode)1019: ProtoBuf.ProtoWriter.WriteInt32(1019, writer); break;
            case (global::obritia.Common.ErrorCode)1020: ProtoBuf.ProtoWriter.WriteInt32(1020, writer); break;
            case (global::obritia.Common.ErrorCode)1021: ProtoBuf.ProtoWriter.WriteInt32(1021, writer); break;
            case (global::obritia.Common.ErrorCode)1022: ProtoBuf.ProtoWriter.WriteInt32(1022, writer); break;
            case (global::obritia.Common.ErrorCode)1023: ProtoBuf.ProtoWriter.WriteInt32(1023, writer); break;
            case (global::obritia.Common.ErrorCode)1024: ProtoBuf.ProtoWriter.WriteInt32(1024, writer); break;
            case (global::obritia.Common.ErrorCode)1025: ProtoBuf.ProtoWriter.WriteInt32(1025, writer); break;
            case (global::obritia.Common.ErrorCode)1026: ProtoBuf.ProtoWriter.WriteInt32(1026, writer); break;
            case (global::obritia.Common.ErrorCode)1027: ProtoBuf.ProtoWriter.WriteInt32(1027, writer); break;
            case (global::obritia.Common.ErrorCode)1028: ProtoBuf.ProtoWriter.WriteInt32(1028, writer); break;
            case (global::obritia.Common.ErrorCode)1029: ProtoBuf.ProtoWriter.WriteInt32(1029, writer); break;
            case (global::obritia.Common.ErrorCode)1030: ProtoBuf.ProtoWriter.WriteInt32(1030, writer); break;
            case (global::obritia.Common.ErrorCode)1031: ProtoBuf.ProtoWriter.WriteInt32(1031, writer); break;
            case (global::obritia.Common.ErrorCode)1032: ProtoBuf.ProtoWriter.WriteInt32(1032, writer); break;
            case (global::obritia.Common.ErrorCode)1033: ProtoBuf.ProtoWriter.WriteInt32(1033, writer); break;
            case (global::obritia.Common.ErrorCode)1034: ProtoBuf.ProtoWriter.WriteInt32(1034, writer); break;
            case (global::obritia.Common.ErrorCode)1035: ProtoBuf.ProtoWriter.WriteInt32(1035, writer); break;
            case (global::obritia.Common.ErrorCode)1036: ProtoBuf.ProtoWriter.WriteInt32(1036, writer); break;
            case (global::obritia.Common.ErrorCode)1037: ProtoBuf.ProtoWriter.WriteInt32(1037, writer); break;
            case (global::obritia.Common.ErrorCode)1038: ProtoBuf.ProtoWriter.WriteInt32(1038, writer); break;
            case (global::obritia.Common.ErrorCode)1039: ProtoBuf.ProtoWriter.WriteInt32(1039, writer); break;
            case (global::obritia.Common.ErrorCode)1040: ProtoBuf.ProtoWriter.WriteInt32(1040, writer); break;
            case (global::obritia.Common.ErrorCode)1041: ProtoBuf.ProtoWriter.WriteInt32(1041, writer); break;
            case (global::obritia.Common.ErrorCode)1042: ProtoBuf.ProtoWriter.WriteInt32(1042, writer); break;
            case (global::obritia.Common.ErrorCode)1043: ProtoBuf.ProtoWriter.WriteInt32(1043, writer); break;
            case (global::obritia.Common.ErrorCode)1044: ProtoBuf.ProtoWriter.WriteInt32(1044, writer); break;
            case (global::obritia.Common.ErrorCode)1045: ProtoBuf.ProtoWriter.WriteInt32(1045, writer); break;
            case (global::obritia.Common.ErrorCode)1046: ProtoBuf.ProtoWriter.WriteInt32(1046, writer); break;
            case (global::obritia.Common.ErrorCode)1047: ProtoBuf.ProtoWriter.WriteInt32(1047, writer); break;
            case (global::obritia.Common.ErrorCode)1048: ProtoBuf.ProtoWriter.WriteInt32(1048, writer); break;
            // The run stops at 1049 and resumes at 1060, so 1050 through 1059 are rejected by this
            // writer.
            case (global::obritia.Common.ErrorCode)1049: ProtoBuf.ProtoWriter.WriteInt32(1049, writer); break;
            case (global::obritia.Common.ErrorCode)1060: ProtoBuf.ProtoWriter.WriteInt32(1060, writer); break;
            case (global::obritia.Common.ErrorCode)1061: ProtoBuf.ProtoWriter.WriteInt32(1061, writer); break;
            case (global::obritia.Common.ErrorCode)1062: ProtoBuf.ProtoWriter.WriteInt32(1062, writer); break;
            case (global::obritia.Common.ErrorCode)1063: ProtoBuf.ProtoWriter.WriteInt32(1063, writer); break;
            case (global::obritia.Common.ErrorCode)1064: ProtoBuf.ProtoWriter.WriteInt32(1064, writer); break;
            case (global::obritia.Common.ErrorCode)1065: ProtoBuf.ProtoWriter.WriteInt32(1065, writer); break;
            case (global::obritia.Common.ErrorCode)1066: ProtoBuf.ProtoWriter.WriteInt32(1066, writer); break;
            case (global::obritia.Common.ErrorCode)1067: ProtoBuf.ProtoWriter.WriteInt32(1067, writer); break;
            case (global::obritia.Common.ErrorCode)1068: ProtoBuf.ProtoWriter.WriteInt32(1068, writer); break;
            case (global::obritia.Common.ErrorCode)1069: ProtoBuf.ProtoWriter.WriteInt32(1069, writer); break;
            case (global::obritia.Common.ErrorCode)1070: ProtoBuf.ProtoWriter.WriteInt32(1070, writer); break;
            case (global::obritia.Common.ErrorCode)1071: ProtoBuf.ProtoWriter.WriteInt32(1071, writer); break;
            case (global::obritia.Common.ErrorCode)1072: ProtoBuf.ProtoWriter.WriteInt32(1072, writer); break;
            // After 1072 the next accepted value is 1100, and after that only 1110 and 1111
            // remain. Everything between these, and anything above 1111, throws.
            case (global::obritia.Common.ErrorCode)1100: ProtoBuf.ProtoWriter.WriteInt32(1100, writer); break;
            case (global::obritia.Common.ErrorCode)1110: ProtoBuf.ProtoWriter.WriteInt32(1110, writer); break;
            case (global::obritia.Common.ErrorCode)1111: ProtoBuf.ProtoWriter.WriteInt32(1111, writer); break;
            // Any value without a case, including negatives and the gaps noted above, throws here.
            // The field-1 header was already written before the switch, so by the time this runs
            // the writer holds a header with no value after it.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
        }
    }

    /// <summary>
    /// Deserializes into obj when one is passed, or into a fresh instance otherwise. Passing an
    /// existing object merges the input into it: errorCode is overwritten only if field 1 appears,
    /// and otherwise keeps its prior value. The method always returns an instance, never null.
    /// </summary>
    private static obritia.Comm.CreateFriendAns Read(obritia.Comm.CreateFriendAns obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the number of the field whose header was just read. The loop ends when
        // ReadFieldHeader returns zero or less, which in protobuf-net marks the end of the current
        // message or group.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once there is a field to store, and NoteObject
            // registers it with the reader straight away, before any member is set. This creation
            // is skipped when the caller passed obj in.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CreateFriendAns(), reader);
            // Only field 1 is mapped to a member. The wire type recorded with the header is left
            // for ReadInt32 to interpret.
            if (field == 1)
            {
                // The codes the writer above has a case for; any other number throws.
                int number = reader.ReadInt32();
                // A number is stored only when IsKnownErrorCode accepts it. If field 1 appears
                // more than once, each accepted occurrence overwrites the last, so the final one
                // wins. For example, fields carrying 5 and then 1003 leave errorCode as 1003.
                if (IsKnownErrorCode(number))
                    obj.errorCode = (obritia.Common.ErrorCode)number;
                else
                    reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), number);
            }
            else
            {
                // Fields other than 1 are consumed and discarded, so a message carrying extra
                // fields still reads, and only errorCode is kept.
                reader.SkipField();
            }
        }
        // Handles input with no fields at all, where the loop body never ran. The caller then gets
        // a new instance with errorCode at its default instead of null, and it is registered with
        // the reader just as in the loop.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CreateFriendAns(), reader);
        // The returned reference is the caller's own obj when one was supplied, so both names
        // point at the same updated object.
        return obj;
    }
}
