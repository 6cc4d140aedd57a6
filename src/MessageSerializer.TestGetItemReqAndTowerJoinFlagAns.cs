/*
 * Serializes two protobuf messages by hand as part of a partial TypeModel. Each method moves
 * fields straight between a message object and a ProtoWriter or ProtoReader. TestGetItemReq gets a
 * writer and a reader. Its writer emits four unsigned varint fields numbered 1 to 4, and its
 * reader loops over field headers and assigns each value by field number. SetGuildTowerJoinFlagAns
 * gets only a reader, which decodes field 1 as an ErrorCode and accepts only the values listed in
 * its switch. Both readers accept a null or an existing target, create the object lazily through
 * NoteObject, skip unknown fields and return the filled object.
 */
using ProtoBuf;
using obritia.Common;
using obritia.Login;
using obritia.Comm;
using obritia.Shop;
public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes obj's four uint fields in field-number order, each as a field header followed by a
	/// varint. Field 1 is always written, even when zero, while fields 2 to 4 are left out when
	/// zero. For example, itemType 0, stackCount 5, csn 0 and section 0 produce two fields: field 1
	/// with value 0 and field 2 with value 5.
	/// </summary>
	private static void Write(global::obritia.Shop.TestGetItemReq obj, global::ProtoBuf.ProtoWriter writer){
		// Requires the exact runtime type, so a subclass instance throws instead of being written
		// with only these four fields.
		if (obj.GetType() != typeof(global::obritia.Shop.TestGetItemReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.TestGetItemReq), obj.GetType());
		{
			uint itemType = obj.itemType;
			// The Variant wire type written here is what the Read method below decodes with
			// ReadUInt32 for the same field number.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(itemType, writer);
		}
		{
			uint stackCount = obj.stackCount;
			// Omitting zero is only lossless when the reader starts from a fresh object, where an
			// absent field stays at the uint default of 0. When reading merges into an existing
			// object, a nonzero value already there survives, because the absent field is never
			// assigned.
			if (stackCount != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(stackCount, writer);
			}
		}
		{
			uint csn = obj.csn;
			if (csn != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(csn, writer);
			}
		}
		{
			uint section = obj.section;
			if (section != 0u)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(section, writer);
			}
		}
	}
	/// <summary>
	/// Fills obj from the reader's current message and returns it. Passing null yields a new
	/// instance, and passing an existing object merges into it, so fields missing from the stream
	/// keep their prior values. Repeated field numbers are allowed, and the last occurrence wins
	/// because each case simply overwrites its field.
	/// </summary>
	private static global::obritia.Shop.TestGetItemReq Read(global::obritia.Shop.TestGetItemReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 or less at the end of the message, which ends the loop. Each
		// iteration handles exactly one field.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				// The instance is created and registered with the reader on the first field only.
				// Later iterations see a non-null obj and reuse it.
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Shop.TestGetItemReq(), reader);
				// Field 1 always ends up here whatever its value, including 0, matching the
				// writer, which always emits it.
				obj.itemType = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Shop.TestGetItemReq(), reader);
				obj.stackCount = reader.ReadUInt32();
				break;
			case 3:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Shop.TestGetItemReq(), reader);
				obj.csn = reader.ReadUInt32();
				break;
			case 4:
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Shop.TestGetItemReq(), reader);
				obj.section = reader.ReadUInt32();
				break;
			// Unknown field numbers, such as a field 5, are still consumed by SkipField according
			// to their wire type. Without that, the next ReadFieldHeader would start in the middle
			// of the skipped field's payload.
			default:
				// Even a message holding only unknown fields produces a registered object, so the
				// caller never gets null back from a non-empty message.
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Shop.TestGetItemReq(), reader);
				reader.SkipField();
				break;
		}
		// With an empty message the loop body never runs. This line keeps a null input from being
		// returned as null and yields an object with all defaults.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Shop.TestGetItemReq(), reader);
		// The return value is the same reference as a non-null input, so callers may use either
		// the argument or the result.
		return obj;
	}
	/// <summary>
	/// Reads a message in which only field 1, an ErrorCode sent as int32, is understood. Every
	/// other field number is skipped. As in the reader above, obj may be null or an existing object
	/// to merge into.
	/// </summary>
	private static global::obritia.Comm.SetGuildTowerJoinFlagAns Read(global::obritia.Comm.SetGuildTowerJoinFlagAns obj, global::ProtoBuf.ProtoReader reader)
	{
		// Every accepted case overwrites this before it is stored, so its initial value never
		// reaches obj.errorCode. It lives outside the loop, so if field 1 appears twice the later code
		// wins.
		global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
		int fieldNumber;
		// Same header loop as above: it ends at the end of the message, and each pass handles one
		// field.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			// The object is created before the value is validated, so it is already registered
			// even when the value turns out to be rejected.
			case 1:
			{
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Comm.SetGuildTowerJoinFlagAns(), reader);
				{
					// The cast from int never fails, so any 32-bit value, including negatives,
					// reaches the switch. The switch is what restricts the accepted values.
					global::obritia.Common.ErrorCode wireValue = (global::obritia.Common.ErrorCode)reader.ReadInt32();
					// Accepted raw values are 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072,
					// 1100, 1110 and 1111. For example, a wire value of 1005 becomes errorCode
					// 1005, while 100, 1050 or -1 falls to the default case. If ErrorCode gains a
					// member, it needs a case here too or messages carrying it will be rejected.
					switch ((int)wireValue)
					{
						case 0:
							// A literal 0 converts to any enum type implicitly, so this case needs
							// no cast, unlike the others.
							errorCode = 0;
							break;
						case 1:
							errorCode = (global::obritia.Common.ErrorCode)1;
							break;
						case 2:
							errorCode = (global::obritia.Common.ErrorCode)2;
							break;
						case 3:
							errorCode = (global::obritia.Common.ErrorCode)3;
							break;
						case 4:
							errorCode = (global::obritia.Common.ErrorCode)4;
							break;
						case 5:
							errorCode = (global::obritia.Common.ErrorCode)5;
							break;
						case 6:
							errorCode = (global::obritia.Common.ErrorCode)6;
							break;
						case 7:
							errorCode = (global::obritia.Common.ErrorCode)7;
							break;
						case 8:
							errorCode = (global::obritia.Common.ErrorCode)8;
							break;
						case 9:
							errorCode = (global::obritia.Common.ErrorCode)9;
							break;
						case 10:
							errorCode = (global::obritia.Common.ErrorCode)10;
							break;
						case 11:
							errorCode = (global::obritia.Common.ErrorCode)11;
							break;
						case 12:
							errorCode = (global::obritia.Common.ErrorCode)12;
							break;
						case 13:
							errorCode = (global::obritia.Common.ErrorCode)13;
							break;
						case 14:
							errorCode = (global::obritia.Common.ErrorCode)14;
							break;
						case 15:
							errorCode = (global::obritia.Common.ErrorCode)15;
							break;
						case 16:
							errorCode = (global::obritia.Common.ErrorCode)16;
							break;
						case 17:
							errorCode = (global::obritia.Common.ErrorCode)17;
							break;
						case 18:
							errorCode = (global::obritia.Common.ErrorCode)18;
							break;
						case 19:
							errorCode = (global::obritia.Common.ErrorCode)19;
							break;
						case 20:
							errorCode = (global::obritia.Common.ErrorCode)20;
							break;
						case 21:
							errorCode = (global::obritia.Common.ErrorCode)21;
							break;
						case 22:
							errorCode = (global::obritia.Common.ErrorCode)22;
							break;
						case 23:
							errorCode = (global::obritia.Common.ErrorCode)23;
							break;
						case 24:
							errorCode = (global::obritia.Common.ErrorCode)24;
							break;
						case 25:
							errorCode = (global::obritia.Common.ErrorCode)25;
							break;
						case 26:
							errorCode = (global::obritia.Common.ErrorCode)26;
							break;
						case 27:
							errorCode = (global::obritia.Common.ErrorCode)27;
							break;
						case 28:
							errorCode = (global::obritia.Common.ErrorCode)28;
							break;
						case 29:
							errorCode = (global::obritia.Common.ErrorCode)29;
							break;
						case 30:
							errorCode = (global::obritia.Common.ErrorCode)30;
							break;
						case 31:
							errorCode = (global::obritia.Common.ErrorCode)31;
							break;
						case 32:
							errorCode = (global::obritia.Common.ErrorCode)32;
							break;
						case 33:
							errorCode = (global::obritia.Common.ErrorCode)33;
							break;
						case 34:
							errorCode = (global::obritia.Common.ErrorCode)34;
							break;
						case 35:
							errorCode = (global::obritia.Common.ErrorCode)35;
							break;
						case 36:
							errorCode = (global::obritia.Common.ErrorCode)36;
							break;
						case 37:
							errorCode = (global::obritia.Common.ErrorCode)37;
							break;
						case 38:
							errorCode = (global::obritia.Common.ErrorCode)38;
							break;
						case 39:
							errorCode = (global::obritia.Common.ErrorCode)39;
							break;
						case 40:
							errorCode = (global::obritia.Common.ErrorCode)40;
							break;
						case 41:
							errorCode = (global::obritia.Common.ErrorCode)41;
							break;
						case 42:
							errorCode = (global::obritia.Common.ErrorCode)42;
							break;
						case 43:
							errorCode = (global::obritia.Common.ErrorCode)43;
							break;
						case 44:
							errorCode = (global::obritia.Common.ErrorCode)44;
							break;
						case 45:
							errorCode = (global::obritia.Common.ErrorCode)45;
							break;
						case 46:
							errorCode = (global::obritia.Common.ErrorCode)46;
							break;
						case 47:
							errorCode = (global::obritia.Common.ErrorCode)47;
							break;
						case 48:
							errorCode = (global::obritia.Common.ErrorCode)48;
							break;
						case 49:
							errorCode = (global::obritia.Common.ErrorCode)49;
							break;
						case 50:
							errorCode = (global::obritia.Common.ErrorCode)50;
							break;
						case 51:
							errorCode = (global::obritia.Common.ErrorCode)51;
							break;
						case 52:
							errorCode = (global::obritia.Common.ErrorCode)52;
							break;
						case 53:
							errorCode = (global::obritia.Common.ErrorCode)53;
							break;
						case 54:
							errorCode = (global::obritia.Common.ErrorCode)54;
							break;
						case 55:
							errorCode = (global::obritia.Common.ErrorCode)55;
							break;
						case 56:
							errorCode = (global::obritia.Common.ErrorCode)56;
							break;
						case 57:
							errorCode = (global::obritia.Common.ErrorCode)57;
							break;
						case 58:
							errorCode = (global::obritia.Common.ErrorCode)58;
							break;
						case 59:
							errorCode = (global::obritia.Common.ErrorCode)59;
							break;
						case 60:
							errorCode = (global::obritia.Common.ErrorCode)60;
							break;
						case 61:
							errorCode = (global::obritia.Common.ErrorCode)61;
							break;
						case 62:
							errorCode = (global::obritia.Common.ErrorCode)62;
							break;
						case 63:
							errorCode = (global::obritia.Common.ErrorCode)63;
							break;
						case 64:
							errorCode = (global::obritia.Common.ErrorCode)64;
							break;
						case 65:
							errorCode = (global::obritia.Common.ErrorCode)65;
							break;
						case 66:
							errorCode = (global::obritia.Common.ErrorCode)66;
							break;
						case 67:
							errorCode = (global::obritia.Common.ErrorCode)67;
							break;
						case 68:
							errorCode = (global::obritia.Common.ErrorCode)68;
							break;
						case 69:
							errorCode = (global::obritia.Common.ErrorCode)69;
							break;
						case 70:
							errorCode = (global::obritia.Common.ErrorCode)70;
							break;
						case 71:
							errorCode = (global::obritia.Common.ErrorCode)71;
							break;
						case 72:
							errorCode = (global::obritia.Common.ErrorCode)72;
							break;
						case 73:
							errorCode = (global::obritia.Common.ErrorCode)73;
							break;
						case 74:
							errorCode = (global::obritia.Common.ErrorCode)74;
							break;
						case 75:
							errorCode = (global::obritia.Common.ErrorCode)75;
							break;
						case 76:
							errorCode = (global::obritia.Common.ErrorCode)76;
							break;
						case 77:
							errorCode = (global::obritia.Common.ErrorCode)77;
							break;
						case 78:
							errorCode = (global::obritia.Common.ErrorCode)78;
							break;
						case 79:
							errorCode = (global::obritia.Common.ErrorCode)79;
							break;
						case 80:
							errorCode = (global::obritia.Common.ErrorCode)80;
							break;
						case 81:
							errorCode = (global::obritia.Common.ErrorCode)81;
							break;
						case 82:
							errorCode = (global::obritia.Common.ErrorCode)82;
							break;
						case 83:
							errorCode = (global::obritia.Common.ErrorCode)83;
							break;
						case 84:
							errorCode = (global::obritia.Common.ErrorCode)84;
							break;
						case 85:
							errorCode = (global::obritia.Common.ErrorCode)85;
							break;
						case 86:
							errorCode = (global::obritia.Common.ErrorCode)86;
							break;
						case 87:
							errorCode = (global::obritia.Common.ErrorCode)87;
							break;
						case 88:
							errorCode = (global::obritia.Common.ErrorCode)88;
							break;
						case 89:
							errorCode = (global::obritia.Common.ErrorCode)89;
							break;
						case 90:
							errorCode = (global::obritia.Common.ErrorCode)90;
							break;
						case 91:
							errorCode = (global::obritia.Common.ErrorCode)91;
							break;
						case 92:
							errorCode = (global::obritia.Common.ErrorCode)92;
							break;
						case 93:
							errorCode = (global::obritia.Common.ErrorCode)93;
							break;
						case 94:
							errorCode = (global::obritia.Common.ErrorCode)94;
							break;
						case 95:
							errorCode = (global::obritia.Common.ErrorCode)95;
							break;
						case 96:
							errorCode = (global::obritia.Common.ErrorCode)96;
							break;
						case 97:
							errorCode = (global::obritia.Common.ErrorCode)97;
							break;
						case 98:
							errorCode = (global::obritia.Common.ErrorCode)98;
							break;
						case 99:
							errorCode = (global::obritia.Common.ErrorCode)99;
							break;
						case 101:
							errorCode = (global::obritia.Common.ErrorCode)101;
							break;
						case 102:
							errorCode = (global::obritia.Common.ErrorCode)102;
							break;
						case 103:
							errorCode = (global::obritia.Common.ErrorCode)103;
							break;
						case 1000:
							errorCode = (global::obritia.Common.ErrorCode)1000;
							break;
						case 1001:
							errorCode = (global::obritia.Common.ErrorCode)1001;
							break;
						case 1002:
							errorCode = (global::obritia.Common.ErrorCode)1002;
							break;
						case 1003:
							errorCode = (global::obritia.Common.ErrorCode)1003;
							break;
						case 1004:
							errorCode = (global::obritia.Common.ErrorCode)1004;
							break;
						case 1005:
							errorCode = (global::obritia.Common.ErrorCode)1005;
							break;
						case 1006:
							errorCode = (global::obritia.Common.ErrorCode)1006;
							break;
						case 1007:
							errorCode = (global::obritia.Common.ErrorCode)1007;
							break;
						case 1008:
							errorCode = (global::obritia.Common.ErrorCode)1008;
							break;
						case 1009:
							errorCode = (global::obritia.Common.ErrorCode)1009;
							break;
						case 1010:
							errorCode = (global::obritia.Common.ErrorCode)1010;
							break;
						case 1011:
							errorCode = (global::obritia.Common.ErrorCode)1011;
							break;
						case 1012:
							errorCode = (global::obritia.Common.ErrorCode)1012;
							break;
						case 1013:
							errorCode = (global::obritia.Common.ErrorCode)1013;
							break;
						case 1014:
							errorCode = (global::obritia.Common.ErrorCode)1014;
							break;
						case 1015:
							errorCode = (global::obritia.Common.ErrorCode)1015;
							break;
						case 1016:
							errorCode = (global::obritia.Common.ErrorCode)1016;
							break;
						case 1017:
							errorCode = (global::obritia.Common.ErrorCode)1017;
							break;
						case 1018:
							errorCode = (global::obritia.Common.ErrorCode)1018;
							break;
						case 1019:
							errorCode = (global::obritia.Common.ErrorCode)1019;
							break;
						case 1020:
							errorCode = (global::obritia.Common.ErrorCode)1020;
							break;
						case 1021:
							errorCode = (global::obritia.Common.ErrorCode)1021;
							break;
						case 1022:
							errorCode = (global::obritia.Common.ErrorCode)1022;
							break;
						case 1023:
							errorCode = (global::obritia.Common.ErrorCode)1023;
							break;
						case 1024:
							errorCode = (global::obritia.Common.ErrorCode)1024;
							break;
						case 1025:
							errorCode = (global::obritia.Common.ErrorCode)1025;
							break;
						case 1026:
							errorCode = (global::obritia.Common.ErrorCode)1026;
							break;
						case 1027:
							errorCode = (global::obritia.Common.ErrorCode)1027;
							break;
						case 1028:
							errorCode = (global::obritia.Common.ErrorCode)1028;
							break;
						case 1029:
							errorCode = (global::obritia.Common.ErrorCode)1029;
							break;
						case 1030:
							errorCode = (global::obritia.Common.ErrorCode)1030;
							break;
						case 1031:
							errorCode = (global::obritia.Common.ErrorCode)1031;
							break;
						case 1032:
							errorCode = (global::obritia.Common.ErrorCode)1032;
							break;
						case 1033:
							errorCode = (global::obritia.Common.ErrorCode)1033;
							break;
						case 1034:
							errorCode = (global::obritia.Common.ErrorCode)1034;
							break;
						case 1035:
							errorCode = (global::obritia.Common.ErrorCode)1035;
							break;
						case 1036:
							errorCode = (global::obritia.Common.ErrorCode)1036;
							break;
						case 1037:
							errorCode = (global::obritia.Common.ErrorCode)1037;
							break;
						case 1038:
							errorCode = (global::obritia.Common.ErrorCode)1038;
							break;
						case 1039:
							errorCode = (global::obritia.Common.ErrorCode)1039;
							break;
						case 1040:
							errorCode = (global::obritia.Common.ErrorCode)1040;
							break;
						case 1041:
							errorCode = (global::obritia.Common.ErrorCode)1041;
							break;
						case 1042:
							errorCode = (global::obritia.Common.ErrorCode)1042;
							break;
						case 1043:
							errorCode = (global::obritia.Common.ErrorCode)1043;
							break;
						case 1044:
							errorCode = (global::obritia.Common.ErrorCode)1044;
							break;
						case 1045:
							errorCode = (global::obritia.Common.ErrorCode)1045;
							break;
						case 1046:
							errorCode = (global::obritia.Common.ErrorCode)1046;
							break;
						case 1047:
							errorCode = (global::obritia.Common.ErrorCode)1047;
							break;
						case 1048:
							errorCode = (global::obritia.Common.ErrorCode)1048;
							break;
						case 1049:
							errorCode = (global::obritia.Common.ErrorCode)1049;
							break;
						case 1060:
							errorCode = (global::obritia.Common.ErrorCode)1060;
							break;
						case 1061:
							errorCode = (global::obritia.Common.ErrorCode)1061;
							break;
						case 1062:
							errorCode = (global::obritia.Common.ErrorCode)1062;
							break;
						case 1063:
							errorCode = (global::obritia.Common.ErrorCode)1063;
							break;
						case 1064:
							errorCode = (global::obritia.Common.ErrorCode)1064;
							break;
						case 1065:
							errorCode = (global::obritia.Common.ErrorCode)1065;
							break;
						case 1066:
							errorCode = (global::obritia.Common.ErrorCode)1066;
							break;
						case 1067:
							errorCode = (global::obritia.Common.ErrorCode)1067;
							break;
						case 1068:
							errorCode = (global::obritia.Common.ErrorCode)1068;
							break;
						case 1069:
							errorCode = (global::obritia.Common.ErrorCode)1069;
							break;
						case 1070:
							errorCode = (global::obritia.Common.ErrorCode)1070;
							break;
						case 1071:
							errorCode = (global::obritia.Common.ErrorCode)1071;
							break;
						case 1072:
							errorCode = (global::obritia.Common.ErrorCode)1072;
							break;
						case 1100:
							errorCode = (global::obritia.Common.ErrorCode)1100;
							break;
						case 1110:
							errorCode = (global::obritia.Common.ErrorCode)1110;
							break;
						case 1111:
							errorCode = (global::obritia.Common.ErrorCode)1111;
							break;
						default:
							// An unlisted value raises an enum error through the reader. The
							// assignment after the switch is then not reached, so obj keeps its
							// previous errorCode.
							reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), (int)wireValue);
							break;
					}
				}
				// This is reached only after an accepted code. If field 1 is missing from the
				// stream, obj.errorCode is never assigned and keeps what the new or passed-in object
				// holds.
				obj.errorCode = errorCode;
			}
			// This break belongs to the outer field-number switch. The braces of case 1 close just
			// before it.
			break;
			// Any field other than 1 is consumed without being stored, which keeps the reader
			// aligned on the next field header.
			default:
				// A message with only unrecognised fields still produces a registered object whose
				// errorCode is whatever a new instance holds.
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Comm.SetGuildTowerJoinFlagAns(), reader);
				reader.SkipField();
				break;
		}
		// Handles a message with no fields at all, so a null input still comes back as a new
		// object rather than null.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Comm.SetGuildTowerJoinFlagAns(), reader);
		return obj;
	}
}
