public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	#region Write Methods
	/// <summary>
	/// Serializes one StartGameAns into dest as protobuf fields 1 through 11, in ascending field
	/// order. Each block writes its own header and then the value. Scalars other than errorCode are
	/// left out when they hold their default (false or 0), and lists are left out when null.
	/// Repeated fields are written unpacked, with one header per element. Nested messages go to the
	/// Write overload for their type, wrapped in a length-delimited sub-item, and all output goes
	/// to dest.
	/// </summary>
	private static void Write(obritia.Game.StartGameAns instance, ProtoBuf.ProtoWriter dest)
	{
		// The comparison is exact, so an instance of any subclass is rejected rather than written
		// as the base message. A null instance also fails here, because calling GetType on null
		// raises NullReferenceException before any bytes are written.
		if (instance.GetType() != typeof(obritia.Game.StartGameAns))
		{
			// Raises through the TypeModel helper, naming both the expected type and the actual
			// runtime type, so control never reaches the field blocks below.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.StartGameAns), instance.GetType());
		}
		#region Field errorCode
		// The value is read once into a local, so the switch and the exception branch both see the
		// same value.
		obritia.Common.ErrorCode field_errorCode = instance.errorCode;
		// errorCode is written unconditionally, unlike every later scalar, so even value 0 appears
		// on the wire. The header for field 1 with Variant wire type is (1 << 3) | 0 = 8, the
		// single byte 0x08, so a 0 error code costs two bytes, 0x08 0x00.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Only the enum values listed as cases are accepted. Each case writes the same number it
		// matched, so the wire value equals the enum's underlying integer. Any value not listed,
		// including gaps such as 100 or 1050 through 1059, falls to the default branch.
		switch (field_errorCode)
		{
			// Int32 varints from 0 to 127 take one byte, so this case and those up to 99 below
			// encode the value in a single byte after the header.
			case (obritia.Common.ErrorCode)0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case (obritia.Common.ErrorCode)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case (obritia.Common.ErrorCode)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case (obritia.Common.ErrorCode)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case (obritia.Common.ErrorCode)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case (obritia.Common.ErrorCode)5: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case (obritia.Common.ErrorCode)6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			case (obritia.Common.ErrorCode)7: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
			case (obritia.Common.ErrorCode)8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
			case (obritia.Common.ErrorCode)9: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
			case (obritia.Common.ErrorCode)10: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
			case (obritia.Common.ErrorCode)11: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
			case (obritia.Common.ErrorCode)12: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
			case (obritia.Common.ErrorCode)13: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
			case (obritia.Common.ErrorCode)14: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
			case (obritia.Common.ErrorCode)15: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
			case (obritia.Common.ErrorCode)16: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
			case (obritia.Common.ErrorCode)17: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
			case (obritia.Common.ErrorCode)18: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
			case (obritia.Common.ErrorCode)19: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
			case (obritia.Common.ErrorCode)20: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
			case (obritia.Common.ErrorCode)21: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
			case (obritia.Common.ErrorCode)22: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
			case (obritia.Common.ErrorCode)23: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
			case (obritia.Common.ErrorCode)24: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
			case (obritia.Common.ErrorCode)25: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
			case (obritia.Common.ErrorCode)26: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
			case (obritia.Common.ErrorCode)27: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
			case (obritia.Common.ErrorCode)28: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
			case (obritia.Common.ErrorCode)29: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
			case (obritia.Common.ErrorCode)30: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
			case (obritia.Common.ErrorCode)31: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
			case (obritia.Common.ErrorCode)32: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
			case (obritia.Common.ErrorCode)33: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
			case (obritia.Common.ErrorCode)34: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
			case (obritia.Common.ErrorCode)35: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
			case (obritia.Common.ErrorCode)36: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
			case (obritia.Common.ErrorCode)37: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
			case (obritia.Common.ErrorCode)38: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
			case (obritia.Common.ErrorCode)39: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
			case (obritia.Common.ErrorCode)40: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
			case (obritia.Common.ErrorCode)41: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
			case (obritia.Common.ErrorCode)42: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
			case (obritia.Common.ErrorCode)43: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
			case (obritia.Common.ErrorCode)44: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
			case (obritia.Common.ErrorCode)45: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
			case (obritia.Common.ErrorCode)46: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
			case (obritia.Common.ErrorCode)47: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
			case (obritia.Common.ErrorCode)48: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
			case (obritia.Common.ErrorCode)49: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
			case (obritia.Common.ErrorCode)50: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
			case (obritia.Common.ErrorCode)51: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
			case (obritia.Common.ErrorCode)52: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
			case (obritia.Common.ErrorCode)53: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
			case (obritia.Common.ErrorCode)54: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
			case (obritia.Common.ErrorCode)55: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
			case (obritia.Common.ErrorCode)56: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
			case (obritia.Common.ErrorCode)57: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
			case (obritia.Common.ErrorCode)58: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
			case (obritia.Common.ErrorCode)59: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
			case (obritia.Common.ErrorCode)60: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
			case (obritia.Common.ErrorCode)61: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
			case (obritia.Common.ErrorCode)62: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
			case (obritia.Common.ErrorCode)63: global::ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
			case (obritia.Common.ErrorCode)64: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
			case (obritia.Common.ErrorCode)65: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
			case (obritia.Common.ErrorCode)66: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
			case (obritia.Common.ErrorCode)67: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
			case (obritia.Common.ErrorCode)68: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
			case (obritia.Common.ErrorCode)69: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
			case (obritia.Common.ErrorCode)70: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
			case (obritia.Common.ErrorCode)71: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
			case (obritia.Common.ErrorCode)72: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
			case (obritia.Common.ErrorCode)73: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
			case (obritia.Common.ErrorCode)74: global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
			case (obritia.Common.ErrorCode)75: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
			case (obritia.Common.ErrorCode)76: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
			case (obritia.Common.ErrorCode)77: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
			case (obritia.Common.ErrorCode)78: global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
			case (obritia.Common.ErrorCode)79: global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
			case (obritia.Common.ErrorCode)80: global::ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
			case (obritia.Common.ErrorCode)81: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
			case (obritia.Common.ErrorCode)82: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
			case (obritia.Common.ErrorCode)83: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
			case (obritia.Common.ErrorCode)84: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
			case (obritia.Common.ErrorCode)85: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
			case (obritia.Common.ErrorCode)86: global::ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
			case (obritia.Common.ErrorCode)87: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
			case (obritia.Common.ErrorCode)88: global::ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
			case (obritia.Common.ErrorCode)89: global::ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
			case (obritia.Common.ErrorCode)90: global::ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
			case (obritia.Common.ErrorCode)91: global::ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
			case (obritia.Common.ErrorCode)92: global::ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
			case (obritia.Common.ErrorCode)93: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
			case (obritia.Common.ErrorCode)94: global::ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
			case (obritia.Common.ErrorCode)95: global::ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
			case (obritia.Common.ErrorCode)96: global::ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
			case (obritia.Common.ErrorCode)97: global::ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
			case (obritia.Common.ErrorCode)98: global::ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
			case (obritia.Common.ErrorCode)99: global::ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
			// The cases jump from 99 to 101, so a value of 100 has no case and is handled by
			// default.
			case (obritia.Common.ErrorCode)101: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
			case (obritia.Common.ErrorCode)102: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
			case (obritia.Common.ErrorCode)103: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
			// Values of 128 and above need two varint bytes. For example, 1000 is 0x3E8, written
			// low seven bits first as 0xE8 (0x68 with the continuation bit set) and then 0x07.
			case (obritia.Common.ErrorCode)1000: global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest); break;
			case (obritia.Common.ErrorCode)1001: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
			case (obritia.Common.ErrorCode)1002: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
			case (obritia.Common.ErrorCode)1003: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
			case (obritia.Common.ErrorCode)1004: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
			case (obritia.Common.ErrorCode)1005: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
			case (obritia.Common.ErrorCode)1006: global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest); break;
			case (obritia.Common.ErrorCode)1007: global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest); break;
			case (obritia.Common.ErrorCode)1008: global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest); break;
			case (obritia.Common.ErrorCode)1009: global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest); break;
			case (obritia.Common.ErrorCode)1010: global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest); break;
			case (obritia.Common.ErrorCode)1011: global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest); break;
			case (obritia.Common.ErrorCode)1012: global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest); break;
			case (obritia.Common.ErrorCode)1013: global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest); break;
			case (obritia.Common.ErrorCode)1014: global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest); break;
			case (obritia.Common.ErrorCode)1015: global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest); break;
			case (obritia.Common.ErrorCode)1016: global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest); break;
			case (obritia.Common.ErrorCode)1017: global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest); break;
			case (obritia.Common.ErrorCode)1018: global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest); break;
			case (obritia.Common.ErrorCode)1019: global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest); break;
			case (obritia.Common.ErrorCode)1020: global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest); break;
			case (obritia.Common.ErrorCode)1021: global::ProtoBuf.ProtoWriter.WriteInt32(1021, dest); break;
			case (obritia.Common.ErrorCode)1022: global::ProtoBuf.ProtoWriter.WriteInt32(1022, dest); break;
			case (obritia.Common.ErrorCode)1023: global::ProtoBuf.ProtoWriter.WriteInt32(1023, dest); break;
			case (obritia.Common.ErrorCode)1024: global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest); break;
			case (obritia.Common.ErrorCode)1025: global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest); break;
			case (obritia.Common.ErrorCode)1026: global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest); break;
			case (obritia.Common.ErrorCode)1027: global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest); break;
			case (obritia.Common.ErrorCode)1028: global::ProtoBuf.ProtoWriter.WriteInt32(1028, dest); break;
			case (obritia.Common.ErrorCode)1029: global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest); break;
			case (obritia.Common.ErrorCode)1030: global::ProtoBuf.ProtoWriter.WriteInt32(1030, dest); break;
			case (obritia.Common.ErrorCode)1031: global::ProtoBuf.ProtoWriter.WriteInt32(1031, dest); break;
			case (obritia.Common.ErrorCode)1032: global::ProtoBuf.ProtoWriter.WriteInt32(1032, dest); break;
			case (obritia.Common.ErrorCode)1033: global::ProtoBuf.ProtoWriter.WriteInt32(1033, dest); break;
			case (obritia.Common.ErrorCode)1034: global::ProtoBuf.ProtoWriter.WriteInt32(1034, dest); break;
			case (obritia.Common.ErrorCode)1035: global::ProtoBuf.ProtoWriter.WriteInt32(1035, dest); break;
			case (obritia.Common.ErrorCode)1036: global::ProtoBuf.ProtoWriter.WriteInt32(1036, dest); break;
			case (obritia.Common.ErrorCode)1037: global::ProtoBuf.ProtoWriter.WriteInt32(1037, dest); break;
			case (obritia.Common.ErrorCode)1038: global::ProtoBuf.ProtoWriter.WriteInt32(1038, dest); break;
			case (obritia.Common.ErrorCode)1039: global::ProtoBuf.ProtoWriter.WriteInt32(1039, dest); break;
			case (obritia.Common.ErrorCode)1040: global::ProtoBuf.ProtoWriter.WriteInt32(1040, dest); break;
			case (obritia.Common.ErrorCode)1041: global::ProtoBuf.ProtoWriter.WriteInt32(1041, dest); break;
			case (obritia.Common.ErrorCode)1042: global::ProtoBuf.ProtoWriter.WriteInt32(1042, dest); break;
			case (obritia.Common.ErrorCode)1043: global::ProtoBuf.ProtoWriter.WriteInt32(1043, dest); break;
			case (obritia.Common.ErrorCode)1044: global::ProtoBuf.ProtoWriter.WriteInt32(1044, dest); break;
			case (obritia.Common.ErrorCode)1045: global::ProtoBuf.ProtoWriter.WriteInt32(1045, dest); break;
			case (obritia.Common.ErrorCode)1046: global::ProtoBuf.ProtoWriter.WriteInt32(1046, dest); break;
			case (obritia.Common.ErrorCode)1047: global::ProtoBuf.ProtoWriter.WriteInt32(1047, dest); break;
			case (obritia.Common.ErrorCode)1048: global::ProtoBuf.ProtoWriter.WriteInt32(1048, dest); break;
			case (obritia.Common.ErrorCode)1049: global::ProtoBuf.ProtoWriter.WriteInt32(1049, dest); break;
			// Values 1050 to 1059 are absent between the previous case and this one, as are 1073
			// to 1099 before 1100 and 1101 to 1109 before 1110.
			case (obritia.Common.ErrorCode)1060: global::ProtoBuf.ProtoWriter.WriteInt32(1060, dest); break;
			case (obritia.Common.ErrorCode)1061: global::ProtoBuf.ProtoWriter.WriteInt32(1061, dest); break;
			case (obritia.Common.ErrorCode)1062: global::ProtoBuf.ProtoWriter.WriteInt32(1062, dest); break;
			case (obritia.Common.ErrorCode)1063: global::ProtoBuf.ProtoWriter.WriteInt32(1063, dest); break;
			case (obritia.Common.ErrorCode)1064: global::ProtoBuf.ProtoWriter.WriteInt32(1064, dest); break;
			case (obritia.Common.ErrorCode)1065: global::ProtoBuf.ProtoWriter.WriteInt32(1065, dest); break;
			case (obritia.Common.ErrorCode)1066: global::ProtoBuf.ProtoWriter.WriteInt32(1066, dest); break;
			case (obritia.Common.ErrorCode)1067: global::ProtoBuf.ProtoWriter.WriteInt32(1067, dest); break;
			case (obritia.Common.ErrorCode)1068: global::ProtoBuf.ProtoWriter.WriteInt32(1068, dest); break;
			case (obritia.Common.ErrorCode)1069: global::ProtoBuf.ProtoWriter.WriteInt32(1069, dest); break;
			case (obritia.Common.ErrorCode)1070: global::ProtoBuf.ProtoWriter.WriteInt32(1070, dest); break;
			case (obritia.Common.ErrorCode)1071: global::ProtoBuf.ProtoWriter.WriteInt32(1071, dest); break;
			case (obritia.Common.ErrorCode)1072: global::ProtoBuf.ProtoWriter.WriteInt32(1072, dest); break;
			case (obritia.Common.ErrorCode)1100: global::ProtoBuf.ProtoWriter.WriteInt32(1100, dest); break;
			case (obritia.Common.ErrorCode)1110: global::ProtoBuf.ProtoWriter.WriteInt32(1110, dest); break;
			case (obritia.Common.ErrorCode)1111: global::ProtoBuf.ProtoWriter.WriteInt32(1111, dest); break;
			// Unlisted values go to ProtoWriter.ThrowEnumException together with the writer, so
			// the method leaves by exception rather than writing a number for them.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_errorCode); break;
		}
		#endregion
		#region Field timer
		// A false timer is skipped entirely, so a reader sees the same thing whether the value was
		// false or the field is absent.
		if (instance.timer)
		{
			#region Write header byte(s)
			// Field 2 with Variant wire type gives the header byte (2 << 3) | 0 = 0x10.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			#endregion
			// Only the true case reaches this line, so the value is always written as the varint
			// 1.
			global::ProtoBuf.ProtoWriter.WriteBoolean(instance.timer, dest);
		}
		#endregion
		#region Field objectIds
		// A null list writes nothing. An empty list also writes nothing because the loop body
		// never runs, so the two cannot be told apart on the wire.
		if (instance.objectIds != null)
		{
			// Elements are written in the list's enumeration order, which is the order a reader
			// receives them.
			foreach(uint objectId in instance.objectIds)
			{
				#region Write header byte(s)
				// Each element gets its own header (field 3, Variant, byte 0x18) rather than one
				// packed block, so three ids produce three header-value pairs.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				#endregion
				// Written as an unsigned varint. An id of 0 is still written, because the zero
				// check applies only to the single-valued fields.
				global::ProtoBuf.ProtoWriter.WriteUInt32(objectId, dest);
			}
		}
		#endregion
		#region Field isRedTeam
		// The same null rule as objectIds applies: a null or empty list produces no field 4
		// output.
		if (instance.isRedTeam != null)
		{
			// Booleans are written in enumeration order. The code ties their count to no other
			// list, and this list is written after all of objectIds.
			foreach(bool isRed in instance.isRedTeam)
			{
				#region Write header byte(s)
				// Field 4 with Variant wire type gives the header byte 0x20, repeated for each
				// element.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				#endregion
				// Unlike the timer field, false entries are written too, so every element, true or
				// false, takes two bytes.
				global::ProtoBuf.ProtoWriter.WriteBoolean(isRed, dest);
			}
		}
		#endregion
		#region Field restEnergy
		// A restEnergy of 0 is treated as absent and emits no bytes for field 5.
		if (instance.restEnergy != 0u)
		{
			#region Write header byte(s)
			// The header byte is (5 << 3) | 0 = 0x28.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			#endregion
			// The uint is written as a varint. For example, 300 gives low seven bits 0x2C, sent
			// with the continuation bit as 0xAC, followed by 300 >> 7 = 0x02.
			global::ProtoBuf.ProtoWriter.WriteUInt32(instance.restEnergy, dest);
		}
		#endregion
		#region Field restPvpTicket
		// The same zero-skip rule as restEnergy applies to field 6.
		if (instance.restPvpTicket != 0u)
		{
			#region Write header byte(s)
			// The header byte is (6 << 3) | 0 = 0x30.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			#endregion
			global::ProtoBuf.ProtoWriter.WriteUInt32(instance.restPvpTicket, dest);
		}
		#endregion
		#region Field avatars
		// A null avatars list writes no field 7 at all.
		if (instance.avatars != null)
		{
			// Each CharacterTotalInfo becomes its own length-delimited field 7 entry, in
			// enumeration order.
			foreach(obritia.Game.CharacterTotalInfo avatar in instance.avatars)
			{
				#region Write header byte(s)
				// Embedded messages use the String (length-delimited) wire type. The header is (7
				// << 3) | 2 = 58, the byte 0x3A.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				#endregion
				#region Write sub-item
				// StartSubItem opens a length-prefixed region in dest and returns a token for it.
				// That token must be passed back to EndSubItem for this same region.
				global::ProtoBuf.SubItemToken token_avatar = global::ProtoBuf.ProtoWriter.StartSubItem(avatar, dest);
				// Overload resolution picks the Write method whose parameter is
				// CharacterTotalInfo, so the nested message's fields are written inside the open
				// region.
				Write(avatar, dest);
				// Closes the region so its length prefix covers exactly the bytes the nested call
				// wrote. The Start, Write, End order must be kept, and tokens must not be swapped
				// between regions.
				global::ProtoBuf.ProtoWriter.EndSubItem(token_avatar, dest);
				#endregion
			}
		}
		#endregion
		#region Field avatarGrades
		// avatarGrades is a separate list from avatars and is written after all avatars, not
		// interleaved with them.
		if (instance.avatarGrades != null)
		{
			// Grades are written in the list's enumeration order.
			foreach(uint avatarGrade in instance.avatarGrades)
			{
				#region Write header byte(s)
				// Field 8 with Variant wire type gives the header byte 0x40, written once per
				// element.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				#endregion
				// Zero grades are written, as in the other repeated uint field.
				global::ProtoBuf.ProtoWriter.WriteUInt32(avatarGrade, dest);
			}
		}
		#endregion
		#region Field awakenBossInfo
		// awakenBossInfo is a single optional message: null writes nothing, otherwise exactly one
		// field 9 entry is written.
		if (instance.awakenBossInfo != null)
		{
			#region Write header byte(s)
			// The header is (9 << 3) | 2 = 74, the byte 0x4A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			#endregion
			#region Write sub-item
			// The token ties this sub-item's start to the EndSubItem call two lines below.
			global::ProtoBuf.SubItemToken token_awakenBossInfo = global::ProtoBuf.ProtoWriter.StartSubItem(instance.awakenBossInfo, dest);
			// Dispatches to the Write overload for the declared type of awakenBossInfo.
			Write(instance.awakenBossInfo, dest);
			// Fixes the length prefix for field 9 once the nested write has returned.
			global::ProtoBuf.ProtoWriter.EndSubItem(token_awakenBossInfo, dest);
			#endregion
		}
		#endregion
		#region Field mobInfos
		// A null mobInfos list skips field 10.
		if (instance.mobInfos != null)
		{
			// Each MobInfo is written as a separate field 10 embedded message.
			foreach(obritia.Common.MobInfo mobInfo in instance.mobInfos)
			{
				#region Write header byte(s)
				// The header is (10 << 3) | 2 = 82, the byte 0x52.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				#endregion
				#region Write sub-item
				// Uses the same Start, Write, End sequence as avatars. The token for each
				// iteration keeps each mob's length prefix separate.
				global::ProtoBuf.SubItemToken token_mobInfo = global::ProtoBuf.ProtoWriter.StartSubItem(mobInfo, dest);
				// Uses the Write overload that takes obritia.Common.MobInfo.
				Write(mobInfo, dest);
				// Runs before the next iteration's StartSubItem, so consecutive mob regions follow
				// one another instead of nesting.
				global::ProtoBuf.ProtoWriter.EndSubItem(token_mobInfo, dest);
				#endregion
			}
		}
		#endregion
		#region Field restSummonStone
		// The zero-skip rule applies again: a restSummonStone of 0 emits nothing for field 11, the
		// last field written.
		if (instance.restSummonStone != 0u)
		{
			#region Write header byte(s)
			// The header byte is (11 << 3) | 0 = 88, which is 0x58.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			#endregion
			// This method writes no length prefix for the StartGameAns itself; only the nested
			// messages above get one.
			global::ProtoBuf.ProtoWriter.WriteUInt32(instance.restSummonStone, dest);
		}
		#endregion
	}
	#endregion
}
