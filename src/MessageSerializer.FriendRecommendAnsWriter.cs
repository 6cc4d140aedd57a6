#pragma warning disable 
using System;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Writes one FriendRecommendAns onto an already open ProtoWriter and leaves the writer
    /// positioned after the last friend entry. The writer is shared with the nested FriendInfo
    /// writes, so bytes go out in exactly the order the calls below are made. Nothing is returned;
    /// an unaccepted error code or a wrong runtime type ends the write with an exception.
    /// </summary>
    private static void Write(obritia.Comm.FriendRecommendAns value, ProtoBuf.ProtoWriter writer) {
        // The check is for the exact type, so an instance of any subclass is rejected rather than
        // written with this layout. It runs before any byte is written, so a rejected value leaves
        // the output untouched. A null value fails here with a NullReferenceException from
        // GetType.
        if (value.GetType() != typeof(obritia.Comm.FriendRecommendAns)) ThrowUnexpectedSubtype(typeof(obritia.Comm.FriendRecommendAns), value.GetType());
            obritia.Common.ErrorCode errorCode = value.errorCode;
        // Writes the tag for field 1 with varint wire type, the single byte 0x08 ((1 << 3) | 0).
        // No default-value check comes first, so the error code is always present in the output,
        // even when it is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Compares the underlying integer with the accepted set: 0–99, 101–103, 1000–1049,
        // 1060–1072, 1100, 1110 and 1111. Every matching case writes the same number back
        // unchanged. For example, 1005 is written as the varint bytes 0xED 0x07, because 1005 &
        // 127 = 109 is emitted with the continuation bit and 1005 >> 7 = 7 follows. Values up to
        // 99 fit in one byte, and values from 1000 up take two. Adding a value to the enum also
        // needs a case here, or writing it will throw.
        switch ((int)errorCode)
        {
            case 0: ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
            case 1: ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
            case 2: ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
            case 3: ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
            case 4: ProtoBuf.ProtoWriter.WriteInt32(4, writer);break;
            case 5: ProtoBuf.ProtoWriter.WriteInt32(5, writer);break;
            case 6: ProtoBuf.ProtoWriter.WriteInt32(6, writer);break;
            case 7: ProtoBuf.ProtoWriter.WriteInt32(7, writer);break;
            case 8: ProtoBuf.ProtoWriter.WriteInt32(8, writer);break;
            case 9: ProtoBuf.ProtoWriter.WriteInt32(9, writer);break;
            case 10: ProtoBuf.ProtoWriter.WriteInt32(10, writer);break;
            case 11: ProtoBuf.ProtoWriter.WriteInt32(11, writer);break;
            case 12: ProtoBuf.ProtoWriter.WriteInt32(12, writer);break;
            case 13: ProtoBuf.ProtoWriter.WriteInt32(13, writer);break;
            case 14: ProtoBuf.ProtoWriter.WriteInt32(14, writer);break;
            case 15: ProtoBuf.ProtoWriter.WriteInt32(15, writer);break;
            case 16: ProtoBuf.ProtoWriter.WriteInt32(16, writer);break;
            case 17: ProtoBuf.ProtoWriter.WriteInt32(17, writer);break;
            case 18: ProtoBuf.ProtoWriter.WriteInt32(18, writer);break;
            case 19: ProtoBuf.ProtoWriter.WriteInt32(19, writer);break;
            case 20: ProtoBuf.ProtoWriter.WriteInt32(20, writer);break;
            case 21: ProtoBuf.ProtoWriter.WriteInt32(21, writer);break;
            case 22: ProtoBuf.ProtoWriter.WriteInt32(22, writer);break;
            case 23: ProtoBuf.ProtoWriter.WriteInt32(23, writer);break;
            case 24: ProtoBuf.ProtoWriter.WriteInt32(24, writer);break;
            case 25: ProtoBuf.ProtoWriter.WriteInt32(25, writer);break;
            case 26: ProtoBuf.ProtoWriter.WriteInt32(26, writer);break;
            case 27: ProtoBuf.ProtoWriter.WriteInt32(27, writer);break;
            case 28: ProtoBuf.ProtoWriter.WriteInt32(28, writer);break;
            case 29: ProtoBuf.ProtoWriter.WriteInt32(29, writer);break;
            case 30: ProtoBuf.ProtoWriter.WriteInt32(30, writer);break;
            case 31: ProtoBuf.ProtoWriter.WriteInt32(31, writer);break;
            case 32: ProtoBuf.ProtoWriter.WriteInt32(32, writer);break;
            case 33: ProtoBuf.ProtoWriter.WriteInt32(33, writer);break;
            case 34: ProtoBuf.ProtoWriter.WriteInt32(34, writer);break;
            case 35: ProtoBuf.ProtoWriter.WriteInt32(35, writer);break;
            case 36: ProtoBuf.ProtoWriter.WriteInt32(36, writer);break;
            case 37: ProtoBuf.ProtoWriter.WriteInt32(37, writer);break;
            case 38: ProtoBuf.ProtoWriter.WriteInt32(38, writer);break;
            case 39: ProtoBuf.ProtoWriter.WriteInt32(39, writer);break;
            case 40: ProtoBuf.ProtoWriter.WriteInt32(40, writer);break;
            case 41: ProtoBuf.ProtoWriter.WriteInt32(41, writer);break;
            case 42: ProtoBuf.ProtoWriter.WriteInt32(42, writer);break;
            case 43: ProtoBuf.ProtoWriter.WriteInt32(43, writer);break;
            case 44: ProtoBuf.ProtoWriter.WriteInt32(44, writer);break;
            case 45: ProtoBuf.ProtoWriter.WriteInt32(45, writer);break;
            case 46: ProtoBuf.ProtoWriter.WriteInt32(46, writer);break;
            case 47: ProtoBuf.ProtoWriter.WriteInt32(47, writer);break;
            case 48: ProtoBuf.ProtoWriter.WriteInt32(48, writer);break;
            case 49: ProtoBuf.ProtoWriter.WriteInt32(49, writer);break;
            case 50: ProtoBuf.ProtoWriter.WriteInt32(50, writer);break;
            case 51: ProtoBuf.ProtoWriter.WriteInt32(51, writer);break;
            case 52: ProtoBuf.ProtoWriter.WriteInt32(52, writer);break;
            case 53: ProtoBuf.ProtoWriter.WriteInt32(53, writer);break;
            case 54: ProtoBuf.ProtoWriter.WriteInt32(54, writer);break;
            case 55: ProtoBuf.ProtoWriter.WriteInt32(55, writer);break;
            case 56: ProtoBuf.ProtoWriter.WriteInt32(56, writer);break;
            case 57: ProtoBuf.ProtoWriter.WriteInt32(57, writer);break;
            case 58: ProtoBuf.ProtoWriter.WriteInt32(58, writer);break;
            case 59: ProtoBuf.ProtoWriter.WriteInt32(59, writer);break;
            case 60: ProtoBuf.ProtoWriter.WriteInt32(60, writer);break;
            case 61: ProtoBuf.ProtoWriter.WriteInt32(61, writer);break;
            case 62: ProtoBuf.ProtoWriter.WriteInt32(62, writer);break;
            case 63: ProtoBuf.ProtoWriter.WriteInt32(63, writer);break;
            case 64: ProtoBuf.ProtoWriter.WriteInt32(64, writer);break;
            case 65: ProtoBuf.ProtoWriter.WriteInt32(65, writer);break;
            case 66: ProtoBuf.ProtoWriter.WriteInt32(66, writer);break;
            case 67: ProtoBuf.ProtoWriter.WriteInt32(67, writer);break;
            case 68: ProtoBuf.ProtoWriter.WriteInt32(68, writer);break;
            case 69: ProtoBuf.ProtoWriter.WriteInt32(69, writer);break;
            case 70: ProtoBuf.ProtoWriter.WriteInt32(70, writer);break;
            case 71: ProtoBuf.ProtoWriter.WriteInt32(71, writer);break;
            case 72: ProtoBuf.ProtoWriter.WriteInt32(72, writer);break;
            case 73: ProtoBuf.ProtoWriter.WriteInt32(73, writer);break;
            case 74: ProtoBuf.ProtoWriter.WriteInt32(74, writer);break;
            case 75: ProtoBuf.ProtoWriter.WriteInt32(75, writer);break;
            case 76: ProtoBuf.ProtoWriter.WriteInt32(76, writer);break;
            case 77: ProtoBuf.ProtoWriter.WriteInt32(77, writer);break;
            case 78: ProtoBuf.ProtoWriter.WriteInt32(78, writer);break;
            case 79: ProtoBuf.ProtoWriter.WriteInt32(79, writer);break;
            case 80: ProtoBuf.ProtoWriter.WriteInt32(80, writer);break;
            case 81: ProtoBuf.ProtoWriter.WriteInt32(81, writer);break;
            case 82: ProtoBuf.ProtoWriter.WriteInt32(82, writer);break;
            case 83: ProtoBuf.ProtoWriter.WriteInt32(83, writer);break;
            case 84: ProtoBuf.ProtoWriter.WriteInt32(84, writer);break;
            case 85: ProtoBuf.ProtoWriter.WriteInt32(85, writer);break;
            case 86: ProtoBuf.ProtoWriter.WriteInt32(86, writer);break;
            case 87: ProtoBuf.ProtoWriter.WriteInt32(87, writer);break;
            case 88: ProtoBuf.ProtoWriter.WriteInt32(88, writer);break;
            case 89: ProtoBuf.ProtoWriter.WriteInt32(89, writer);break;
            case 90: ProtoBuf.ProtoWriter.WriteInt32(90, writer);break;
            case 91: ProtoBuf.ProtoWriter.WriteInt32(91, writer);break;
            case 92: ProtoBuf.ProtoWriter.WriteInt32(92, writer);break;
            case 93: ProtoBuf.ProtoWriter.WriteInt32(93, writer);break;
            case 94: ProtoBuf.ProtoWriter.WriteInt32(94, writer);break;
            case 95: ProtoBuf.ProtoWriter.WriteInt32(95, writer);break;
            case 96: ProtoBuf.ProtoWriter.WriteInt32(96, writer);break;
            case 97: ProtoBuf.ProtoWriter.WriteInt32(97, writer);break;
            case 98: ProtoBuf.ProtoWriter.WriteInt32(98, writer);break;
            case 99: ProtoBuf.ProtoWriter.WriteInt32(99, writer);break;
            case 101: ProtoBuf.ProtoWriter.WriteInt32(101, writer);break;
            case 102: ProtoBuf.ProtoWriter.WriteInt32(102, writer);break;
            case 103: ProtoBuf.ProtoWriter.WriteInt32(103, writer);break;
            case 1000: ProtoBuf.ProtoWriter.WriteInt32(1000, writer);break;
            case 1001: ProtoBuf.ProtoWriter.WriteInt32(1001, writer);break;
            case 1002: ProtoBuf.ProtoWriter.WriteInt32(1002, writer);break;
            case 1003: ProtoBuf.ProtoWriter.WriteInt32(1003, writer);break;
            case 1004: ProtoBuf.ProtoWriter.WriteInt32(1004, writer);break;
            case 1005: ProtoBuf.ProtoWriter.WriteInt32(1005, writer);break;
            case 1006: ProtoBuf.ProtoWriter.WriteInt32(1006, writer);break;
            case 1007: ProtoBuf.ProtoWriter.WriteInt32(1007, writer);break;
            case 1008: ProtoBuf.ProtoWriter.WriteInt32(1008, writer);break;
            case 1009: ProtoBuf.ProtoWriter.WriteInt32(1009, writer);break;
            case 1010: ProtoBuf.ProtoWriter.WriteInt32(1010, writer);break;
            case 1011: ProtoBuf.ProtoWriter.WriteInt32(1011, writer);break;
            case 1012: ProtoBuf.ProtoWriter.WriteInt32(1012, writer);break;
            case 1013: ProtoBuf.ProtoWriter.WriteInt32(1013, writer);break;
            case 1014: ProtoBuf.ProtoWriter.WriteInt32(1014, writer);break;
            case 1015: ProtoBuf.ProtoWriter.WriteInt32(1015, writer);break;
            case 1016: ProtoBuf.ProtoWriter.WriteInt32(1016, writer);break;
            case 1017: ProtoBuf.ProtoWriter.WriteInt32(1017, writer);break;
            case 1018: ProtoBuf.ProtoWriter.WriteInt32(1018, writer);break;
            case 1019: ProtoBuf.ProtoWriter.WriteInt32(1019, writer);break;
            case 1020: ProtoBuf.ProtoWriter.WriteInt32(1020, writer);break;
            case 1021: ProtoBuf.ProtoWriter.WriteInt32(1021, writer);break;
            case 1022: ProtoBuf.ProtoWriter.WriteInt32(1022, writer);break;
            case 1023: ProtoBuf.ProtoWriter.WriteInt32(1023, writer);break;
            case 1024: ProtoBuf.ProtoWriter.WriteInt32(1024, writer);break;
            case 1025: ProtoBuf.ProtoWriter.WriteInt32(1025, writer);break;
            case 1026: ProtoBuf.ProtoWriter.WriteInt32(1026, writer);break;
            case 1027: ProtoBuf.ProtoWriter.WriteInt32(1027, writer);break;
            case 1028: ProtoBuf.ProtoWriter.WriteInt32(1028, writer);break;
            case 1029: ProtoBuf.ProtoWriter.WriteInt32(1029, writer);break;
            case 1030: ProtoBuf.ProtoWriter.WriteInt32(1030, writer);break;
            case 1031: ProtoBuf.ProtoWriter.WriteInt32(1031, writer);break;
            case 1032: ProtoBuf.ProtoWriter.WriteInt32(1032, writer);break;
            case 1033: ProtoBuf.ProtoWriter.WriteInt32(1033, writer);break;
            case 1034: ProtoBuf.ProtoWriter.WriteInt32(1034, writer);break;
            case 1035: ProtoBuf.ProtoWriter.WriteInt32(1035, writer);break;
            case 1036: ProtoBuf.ProtoWriter.WriteInt32(1036, writer);break;
            case 1037: ProtoBuf.ProtoWriter.WriteInt32(1037, writer);break;
            case 1038: ProtoBuf.ProtoWriter.WriteInt32(1038, writer);break;
            case 1039: ProtoBuf.ProtoWriter.WriteInt32(1039, writer);break;
            case 1040: ProtoBuf.ProtoWriter.WriteInt32(1040, writer);break;
            case 1041: ProtoBuf.ProtoWriter.WriteInt32(1041, writer);break;
            case 1042: ProtoBuf.ProtoWriter.WriteInt32(1042, writer);break;
            case 1043: ProtoBuf.ProtoWriter.WriteInt32(1043, writer);break;
            case 1044: ProtoBuf.ProtoWriter.WriteInt32(1044, writer);break;
            case 1045: ProtoBuf.ProtoWriter.WriteInt32(1045, writer);break;
            case 1046: ProtoBuf.ProtoWriter.WriteInt32(1046, writer);break;
            case 1047: ProtoBuf.ProtoWriter.WriteInt32(1047, writer);break;
            case 1048: ProtoBuf.ProtoWriter.WriteInt32(1048, writer);break;
            case 1049: ProtoBuf.ProtoWriter.WriteInt32(1049, writer);break;
            case 1060: ProtoBuf.ProtoWriter.WriteInt32(1060, writer);break;
            case 1061: ProtoBuf.ProtoWriter.WriteInt32(1061, writer);break;
            case 1062: ProtoBuf.ProtoWriter.WriteInt32(1062, writer);break;
            case 1063: ProtoBuf.ProtoWriter.WriteInt32(1063, writer);break;
            case 1064: ProtoBuf.ProtoWriter.WriteInt32(1064, writer);break;
            case 1065: ProtoBuf.ProtoWriter.WriteInt32(1065, writer);break;
            case 1066: ProtoBuf.ProtoWriter.WriteInt32(1066, writer);break;
            case 1067: ProtoBuf.ProtoWriter.WriteInt32(1067, writer);break;
            case 1068: ProtoBuf.ProtoWriter.WriteInt32(1068, writer);break;
            case 1069: ProtoBuf.ProtoWriter.WriteInt32(1069, writer);break;
            case 1070: ProtoBuf.ProtoWriter.WriteInt32(1070, writer);break;
            case 1071: ProtoBuf.ProtoWriter.WriteInt32(1071, writer);break;
            case 1072: ProtoBuf.ProtoWriter.WriteInt32(1072, writer);break;
            case 1100: ProtoBuf.ProtoWriter.WriteInt32(1100, writer);break;
            case 1110: ProtoBuf.ProtoWriter.WriteInt32(1110, writer);break;
            case 1111: ProtoBuf.ProtoWriter.WriteInt32(1111, writer);break;
            // Any value outside the accepted set, such as 100, 104 or 1050, reaches this branch,
            // and ThrowEnumException is called with the writer and the offending code. The field 1
            // header has already gone out by this point, so the output stops partway through field
            // 1.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
        }
        // The friends list is read only after field 1 is written, which keeps field 2 after field
        // 1 in the output.
        System.Collections.Generic.List<obritia.Common.FriendInfo> friends = value.friends; 
        // A null list writes no field 2 at all, and an empty list produces the same bytes, because
        // the loop then runs zero times. A reader of the output therefore cannot tell null from
        // empty.
        if (friends != null)
        {
            // This is a second reference to the same list, not a copy. Because List<T> enumeration
            // is used, adding or removing friends from another path while this loop runs makes the
            // enumerator throw InvalidOperationException.
            System.Collections.Generic.List<obritia.Common.FriendInfo> friendList = friends;
            // Each friend gets its own tag and its own length-delimited body, one after another,
            // in list order. So three friends produce three separate field 2 entries rather than a
            // single packed block.
            foreach (obritia.Common.FriendInfo friend in friendList)
            {
                // Writes the tag for field 2 with length-delimited wire type, the byte 0x12 ((2 <<
                // 3) | 2). This must come before StartSubItem, which expects the header for the
                // sub-item it opens to be in place.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // Opens a length-prefixed region for this friend. The returned token is the only
                // handle for closing that region, so it has to reach the matching EndSubItem
                // unchanged.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
                // Calls the Write overload chosen for FriendInfo, which writes the friend's own
                // fields into the region opened above, on the same writer. That nested write must
                // be complete before the region is closed.
                MessageSerializer.Write(friend, writer);
                // Closes the region for this friend, which lets the writer fix the length prefix
                // for the bytes written since StartSubItem. Leaving out this call, or closing
                // regions in a different order from the one they were opened in, would give every
                // later field a wrong length.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            };
        };
    }
}
