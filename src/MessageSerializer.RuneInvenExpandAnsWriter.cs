public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one RuneInvenExpandAns by pushing up to five protobuf fields onto the writer
    /// through the static ProtoWriter calls, in ascending field-number order 1 to 5. Field 1 is
    /// always emitted, while fields 2 to 5 are skipped when they hold their default value, so a
    /// reader gets back false or 0 for any field missing from the stream. A null obj fails with a
    /// NullReferenceException at the first GetType call, before anything is written.
    /// </summary>
    private static void Write(global::obritia.Game.RuneInvenExpandAns obj, global::ProtoBuf.ProtoWriter writer)
    {
		// Compares the runtime type exactly instead of using an is-check, so an instance of any
		// type derived from RuneInvenExpandAns is rejected through ThrowUnexpectedSubtype before
		// any bytes reach the writer, rather than being written as the base shape with its extra
		// data dropped.
		if (((object)obj.GetType()) != typeof(obritia.Game.RuneInvenExpandAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RuneInvenExpandAns), obj.GetType());
		// The enum is read into a local once, so the switch and the exception path below both see
		// the same value.
		global::obritia.Common.ErrorCode errorCode = obj.@errorCode;
		// The header for field 1 is written before the value is checked and without any default
		// test. As a result, a zero error code is still put on the wire. If the switch below
		// reaches its default branch, this header has already been written when the exception is
		// raised. The header byte is (1 << 3) | 0 = 0x08.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// The enum is cast to int and each listed value is written back as that same number. Only
		// the listed values count as valid. For example, an error code of 1003 is written as the
		// varint bytes 0xEB 0x07 (107 + 7 × 128), so the whole field appears as 08 EB 07.
		switch((int)errorCode)
		{
			// Zero is an ordinary listed value here, so it is written like any other code rather
			// than being treated as absent.
			case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case 4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case 5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case 6: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			case 7: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
			case 8: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
			case 9: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
			case 10: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
			case 11: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
			case 12: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
			case 13: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
			case 14: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
			case 15: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
			case 16: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
			case 17: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
			case 18: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
			case 19: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
			case 20: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
			case 21: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
			case 22: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
			case 23: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
			case 24: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
			case 25: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
			case 26: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
			case 27: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
			case 28: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
			case 29: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
			case 30: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
			case 31: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
			case 32: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
			case 33: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
			case 34: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
			case 35: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
			case 36: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
			case 37: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
			case 38: global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
			case 39: global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
			case 40: global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
			case 41: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
			case 42: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
			case 43: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
			case 44: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
			case 45: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
			case 46: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
			case 47: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
			case 48: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
			case 49: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
			case 50: global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
			case 51: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
			case 52: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
			case 53: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
			case 54: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
			case 55: global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
			case 56: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
			case 57: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
			case 58: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
			case 59: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
			case 60: global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
			case 61: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
			case 62: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
			case 63: global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
			case 64: global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
			case 65: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
			case 66: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
			case 67: global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
			case 68: global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
			case 69: global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
			case 70: global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
			case 71: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
			case 72: global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
			case 73: global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
			case 74: global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
			case 75: global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
			case 76: global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
			case 77: global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
			case 78: global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
			case 79: global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
			case 80: global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
			case 81: global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
			case 82: global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
			case 83: global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
			case 84: global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
			case 85: global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
			case 86: global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
			case 87: global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
			case 88: global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
			case 89: global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
			case 90: global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
			case 91: global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
			case 92: global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
			case 93: global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
			case 94: global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
			case 95: global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
			case 96: global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
			case 97: global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
			case 98: global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
			case 99: global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
			// The listed values jump from 99 to 101, so an error code of exactly 100 is not
			// accepted and goes to the default branch.
			case 101: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
			case 102: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
			case 103: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
			// After 103 the listed values resume at 1000 and run without a break up to 1049. Every
			// value from 104 to 999 falls through to the default branch.
			case 1000: global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer); break;
			case 1001: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
			case 1002: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
			case 1003: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
			case 1004: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
			case 1005: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
			case 1006: global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
			case 1007: global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
			case 1008: global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
			case 1009: global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
			case 1010: global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
			case 1011: global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
			case 1012: global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
			case 1013: global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
			case 1014: global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
			case 1015: global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
			case 1016: global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer); break;
			case 1017: global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer); break;
			case 1018: global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer); break;
			case 1019: global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer); break;
			case 1020: global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer); break;
			case 1021: global::ProtoBuf.ProtoWriter.WriteInt32(1021, writer); break;
			case 1022: global::ProtoBuf.ProtoWriter.WriteInt32(1022, writer); break;
			case 1023: global::ProtoBuf.ProtoWriter.WriteInt32(1023, writer); break;
			case 1024: global::ProtoBuf.ProtoWriter.WriteInt32(1024, writer); break;
			case 1025: global::ProtoBuf.ProtoWriter.WriteInt32(1025, writer); break;
			case 1026: global::ProtoBuf.ProtoWriter.WriteInt32(1026, writer); break;
			case 1027: global::ProtoBuf.ProtoWriter.WriteInt32(1027, writer); break;
			case 1028: global::ProtoBuf.ProtoWriter.WriteInt32(1028, writer); break;
			case 1029: global::ProtoBuf.ProtoWriter.WriteInt32(1029, writer); break;
			case 1030: global::ProtoBuf.ProtoWriter.WriteInt32(1030, writer); break;
			case 1031: global::ProtoBuf.ProtoWriter.WriteInt32(1031, writer); break;
			case 1032: global::ProtoBuf.ProtoWriter.WriteInt32(1032, writer); break;
			case 1033: global::ProtoBuf.ProtoWriter.WriteInt32(1033, writer); break;
			case 1034: global::ProtoBuf.ProtoWriter.WriteInt32(1034, writer); break;
			case 1035: global::ProtoBuf.ProtoWriter.WriteInt32(1035, writer); break;
			case 1036: global::ProtoBuf.ProtoWriter.WriteInt32(1036, writer); break;
			case 1037: global::ProtoBuf.ProtoWriter.WriteInt32(1037, writer); break;
			case 1038: global::ProtoBuf.ProtoWriter.WriteInt32(1038, writer); break;
			case 1039: global::ProtoBuf.ProtoWriter.WriteInt32(1039, writer); break;
			case 1040: global::ProtoBuf.ProtoWriter.WriteInt32(1040, writer); break;
			case 1041: global::ProtoBuf.ProtoWriter.WriteInt32(1041, writer); break;
			case 1042: global::ProtoBuf.ProtoWriter.WriteInt32(1042, writer); break;
			case 1043: global::ProtoBuf.ProtoWriter.WriteInt32(1043, writer); break;
			case 1044: global::ProtoBuf.ProtoWriter.WriteInt32(1044, writer); break;
			case 1045: global::ProtoBuf.ProtoWriter.WriteInt32(1045, writer); break;
			case 1046: global::ProtoBuf.ProtoWriter.WriteInt32(1046, writer); break;
			case 1047: global::ProtoBuf.ProtoWriter.WriteInt32(1047, writer); break;
			case 1048: global::ProtoBuf.ProtoWriter.WriteInt32(1048, writer); break;
			case 1049: global::ProtoBuf.ProtoWriter.WriteInt32(1049, writer); break;
			// Values 1050 to 1059 are not listed and fail. The list resumes at 1060 and runs
			// through 1072.
			case 1060: global::ProtoBuf.ProtoWriter.WriteInt32(1060, writer); break;
			case 1061: global::ProtoBuf.ProtoWriter.WriteInt32(1061, writer); break;
			case 1062: global::ProtoBuf.ProtoWriter.WriteInt32(1062, writer); break;
			case 1063: global::ProtoBuf.ProtoWriter.WriteInt32(1063, writer); break;
			case 1064: global::ProtoBuf.ProtoWriter.WriteInt32(1064, writer); break;
			case 1065: global::ProtoBuf.ProtoWriter.WriteInt32(1065, writer); break;
			case 1066: global::ProtoBuf.ProtoWriter.WriteInt32(1066, writer); break;
			case 1067: global::ProtoBuf.ProtoWriter.WriteInt32(1067, writer); break;
			case 1068: global::ProtoBuf.ProtoWriter.WriteInt32(1068, writer); break;
			case 1069: global::ProtoBuf.ProtoWriter.WriteInt32(1069, writer); break;
			case 1070: global::ProtoBuf.ProtoWriter.WriteInt32(1070, writer); break;
			case 1071: global::ProtoBuf.ProtoWriter.WriteInt32(1071, writer); break;
			case 1072: global::ProtoBuf.ProtoWriter.WriteInt32(1072, writer); break;
			// Past 1072 only three scattered values are accepted: 1100, 1110 and 1111. Anything
			// else above 1072, such as 1105, throws.
			case 1100: global::ProtoBuf.ProtoWriter.WriteInt32(1100, writer); break;
			case 1110: global::ProtoBuf.ProtoWriter.WriteInt32(1110, writer); break;
			case 1111: global::ProtoBuf.ProtoWriter.WriteInt32(1111, writer); break;
			// Any value not listed above, whether a gap such as 100 or a number stored through an
			// unchecked cast, ends here in ThrowEnumException. A new ErrorCode member therefore
			// needs its own case in this switch, or every message carrying it will fail during
			// serialization.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
		}
		// Field 2 is written only when useGem is true. False is the protobuf default, so leaving
		// it out keeps the message shorter, and a reader will still see false.
		bool useGem = obj.@useGem;
		if(useGem)
		{
			// The header byte is (2 << 3) | 0 = 0x10. Because the value is always true at this
			// point, WriteBoolean produces the single byte 0x01, and the field totals 10 01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(useGem, writer);
		}
		// Field 3 is skipped when cost is 0. A cost of 0 and a cost that is missing from the
		// stream therefore decode the same way.
		uint cost = obj.@cost;
		if(cost != default(uint))
		{
			// The header byte is (3 << 3) | 0 = 0x18. WriteUInt32 writes the value as an unsigned
			// varint with seven bits per byte. For example, a cost of 300 is written as 0xAC 0x02
			// (44 + 2 × 128), so the full field is 18 AC 02.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(cost, writer);
		}
		// Field 4 follows the same rule as cost: a zero rest value produces no bytes at all.
		uint rest = obj.@rest;
		if(rest != default(uint))
		{
			// The header byte is (4 << 3) | 0 = 0x20. A rest of 5 fits in one varint byte, giving
			// 20 05.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(rest, writer);
		}
		// Field 5 is also left out when it is 0. Together with the checks above, a message with
		// every optional field at its default encodes as just the three or more bytes of field 1.
		uint expandSize = obj.@expandSize;
		if(expandSize != default(uint))
		{
			// The header byte is (5 << 3) | 0 = 0x28. Any value from 128 upward takes two or more
			// varint bytes. For example, an expandSize of 128 is written as 28 80 01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(expandSize, writer);
		}
    }
}
