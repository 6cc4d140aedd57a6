public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one ResurrectAns into protobuf wire format through the supplied ProtoWriter,
    /// writing its fields in ascending field-number order. It first rejects any runtime subtype,
    /// then always writes field 1 from errorCode, accepting only the integer values listed in its
    /// switch. The four uint fields and the float are written only when non-zero, and the two
    /// object fields only when non-null, so a reader sees defaults for anything skipped. Nested
    /// objects go through other Write overloads of this partial class. Each is wrapped in a
    /// StartSubItem/EndSubItem pair on the same writer, which is the only state the steps share.
    /// </summary>
    private static void Write(obritia.Game.ResurrectAns value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type passes. An instance of a derived class goes to
        // ThrowUnexpectedSubtype before any byte is written. A null value fails even earlier,
        // because calling GetType on null throws NullReferenceException.
        if (value.GetType() != typeof(obritia.Game.ResurrectAns)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ResurrectAns), value.GetType());
        }
        { // errorCode
            // The enum is read once into a local, so the header decision and the switch below both
            // see the same value.
            obritia.Common.ErrorCode val = value.errorCode;
            // Unlike every other field here, field 1 has no default check, so its header is
            // written even when errorCode is 0. Field 1 with wire type Variant gives the tag byte
            // 0x08, computed as (1 << 3) | 0. Because the header goes out before the switch, a
            // value that reaches the default branch throws with this tag already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The cast to int picks the branch. Each listed case writes exactly the integer it
            // matched, so the switch acts as a list of allowed values rather than a translation.
            // Adding a member to ErrorCode needs a matching case here, or serializing that member
            // throws. There is no negative case, so the ten-byte varint form that WriteInt32 uses
            // for negative numbers never occurs.
            switch ((int)val) {
                // Values 0 to 99 form one unbroken run of cases. As a varint, anything below 128
                // takes one byte, so errorCode 5 yields the two bytes 08 05 and errorCode 0 yields
                // 08 00.
                case 0:
                    // Each branch writes the same number it matched, so the output equals
                    // (int)val. WriteInt32 encodes it as a varint, which matches the Variant wire
                    // type announced in the header above.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case 5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case 6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case 7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case 8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case 9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case 10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case 11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case 12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case 13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case 14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case 15:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case 16:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case 17:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case 18:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case 19:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case 20:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case 21:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case 22:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case 23:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case 24:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case 25:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case 26:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case 27:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case 28:
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case 29:
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case 30:
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case 31:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                case 32:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case 33:
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case 34:
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case 35:
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case 36:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case 37:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case 38:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case 39:
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case 40:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case 41:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case 42:
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case 43:
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case 44:
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case 45:
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case 46:
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case 47:
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case 48:
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case 49:
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case 50:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case 51:
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case 52:
                    ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                case 53:
                    ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                case 54:
                    ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                case 55:
                    ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                case 56:
                    ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                case 57:
                    ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                case 58:
                    ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                case 59:
                    ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                case 60:
                    ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                    break;
                case 61:
                    ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                case 62:
                    ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                case 63:
                    ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                case 64:
                    ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                case 65:
                    ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                case 66:
                    ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                case 67:
                    ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                case 68:
                    ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                case 69:
                    ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                case 70:
                    ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                case 71:
                    ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                case 72:
                    ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                case 73:
                    ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                case 74:
                    ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                case 75:
                    ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                case 76:
                    ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                case 77:
                    ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                case 78:
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                case 79:
                    ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                case 80:
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case 81:
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case 82:
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case 83:
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case 84:
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case 85:
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case 86:
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case 87:
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case 88:
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                case 89:
                    ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                    break;
                case 90:
                    ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                    break;
                case 91:
                    ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                    break;
                case 92:
                    ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                    break;
                case 93:
                    ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                    break;
                case 94:
                    ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                    break;
                case 95:
                    ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                    break;
                case 96:
                    ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                    break;
                case 97:
                    ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                    break;
                case 98:
                    ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                    break;
                case 99:
                    ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                    break;
                // The run jumps from 99 to 101. A value of 100 has no case and ends in the default
                // branch.
                case 101:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case 102:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case 103:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                // From 1000 upward the varint needs two bytes. Worked example: 1000 is 0x3E8. Its
                // low seven bits are 0x68, which becomes 0xE8 with the continuation bit set, and
                // the remaining 7 becomes 0x07. The whole field therefore encodes as 08 E8 07.
                case 1000:
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;
                case 1001:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case 1002:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case 1003:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case 1004:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case 1005:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case 1006:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                    break;
                case 1007:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                    break;
                case 1008:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                    break;
                case 1009:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                    break;
                case 1010:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                    break;
                case 1011:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                    break;
                case 1012:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                    break;
                case 1013:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                    break;
                case 1014:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                    break;
                case 1015:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                    break;
                case 1016:
                    ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                    break;
                case 1017:
                    ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                    break;
                case 1018:
                    ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                    break;
                case 1019:
                    ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                    break;
                case 1020:
                    ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                    break;
                case 1021:
                    ProtoBuf.ProtoWriter.WriteInt32(1021, writer);
                    break;
                case 1022:
                    ProtoBuf.ProtoWriter.WriteInt32(1022, writer);
                    break;
                case 1023:
                    ProtoBuf.ProtoWriter.WriteInt32(1023, writer);
                    break;
                case 1024:
                    ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
                    break;
                case 1025:
                    ProtoBuf.ProtoWriter.WriteInt32(1025, writer);
                    break;
                case 1026:
                    ProtoBuf.ProtoWriter.WriteInt32(1026, writer);
                    break;
                case 1027:
                    ProtoBuf.ProtoWriter.WriteInt32(1027, writer);
                    break;
                case 1028:
                    ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
                    break;
                case 1029:
                    ProtoBuf.ProtoWriter.WriteInt32(1029, writer);
                    break;
                case 1030:
                    ProtoBuf.ProtoWriter.WriteInt32(1030, writer);
                    break;
                case 1031:
                    ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
                    break;
                case 1032:
                    ProtoBuf.ProtoWriter.WriteInt32(1032, writer);
                    break;
                case 1033:
                    ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
                    break;
                case 1034:
                    ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
                    break;
                case 1035:
                    ProtoBuf.ProtoWriter.WriteInt32(1035, writer);
                    break;
                case 1036:
                    ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
                    break;
                case 1037:
                    ProtoBuf.ProtoWriter.WriteInt32(1037, writer);
                    break;
                case 1038:
                    ProtoBuf.ProtoWriter.WriteInt32(1038, writer);
                    break;
                case 1039:
                    ProtoBuf.ProtoWriter.WriteInt32(1039, writer);
                    break;
                case 1040:
                    ProtoBuf.ProtoWriter.WriteInt32(1040, writer);
                    break;
                case 1041:
                    ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
                    break;
                case 1042:
                    ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
                    break;
                case 1043:
                    ProtoBuf.ProtoWriter.WriteInt32(1043, writer);
                    break;
                case 1044:
                    ProtoBuf.ProtoWriter.WriteInt32(1044, writer);
                    break;
                case 1045:
                    ProtoBuf.ProtoWriter.WriteInt32(1045, writer);
                    break;
                case 1046:
                    ProtoBuf.ProtoWriter.WriteInt32(1046, writer);
                    break;
                case 1047:
                    ProtoBuf.ProtoWriter.WriteInt32(1047, writer);
                    break;
                case 1048:
                    ProtoBuf.ProtoWriter.WriteInt32(1048, writer);
                    break;
                case 1049:
                    ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
                    break;
                // Cases stop at 1049 and resume at 1060, so any value from 1050 through 1059
                // throws instead of being written.
                case 1060:
                    ProtoBuf.ProtoWriter.WriteInt32(1060, writer);
                    break;
                case 1061:
                    ProtoBuf.ProtoWriter.WriteInt32(1061, writer);
                    break;
                case 1062:
                    ProtoBuf.ProtoWriter.WriteInt32(1062, writer);
                    break;
                case 1063:
                    ProtoBuf.ProtoWriter.WriteInt32(1063, writer);
                    break;
                case 1064:
                    ProtoBuf.ProtoWriter.WriteInt32(1064, writer);
                    break;
                case 1065:
                    ProtoBuf.ProtoWriter.WriteInt32(1065, writer);
                    break;
                case 1066:
                    ProtoBuf.ProtoWriter.WriteInt32(1066, writer);
                    break;
                case 1067:
                    ProtoBuf.ProtoWriter.WriteInt32(1067, writer);
                    break;
                case 1068:
                    ProtoBuf.ProtoWriter.WriteInt32(1068, writer);
                    break;
                case 1069:
                    ProtoBuf.ProtoWriter.WriteInt32(1069, writer);
                    break;
                case 1070:
                    ProtoBuf.ProtoWriter.WriteInt32(1070, writer);
                    break;
                case 1071:
                    ProtoBuf.ProtoWriter.WriteInt32(1071, writer);
                    break;
                case 1072:
                    ProtoBuf.ProtoWriter.WriteInt32(1072, writer);
                    break;
                // After 1072, only 1100, 1110 and 1111 are accepted. For example, 1080 or 1105 has
                // no case and throws.
                case 1100:
                    ProtoBuf.ProtoWriter.WriteInt32(1100, writer);
                    break;
                case 1110:
                    ProtoBuf.ProtoWriter.WriteInt32(1110, writer);
                    break;
                case 1111:
                    ProtoBuf.ProtoWriter.WriteInt32(1111, writer);
                    break;
                default:
                    // Reached for negative values and for every integer not listed above.
                    // ThrowEnumException receives the writer and the original enum value, and the
                    // resulting exception ends the method. None of the later fields are written
                    // for this message in that case.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        { // resultHp
            // Field numbering goes from 1 straight to 3 here. A reader matches fields by number,
            // so these numbers must stay in step with the reading side rather than with the order
            // of declaration.
            uint val = value.resultHp;
            // Zero is the default and is skipped entirely, so a reader infers 0 from the absence
            // of field 3. Worked example: resultHp 250 writes tag 0x18, then the varint FA 01, for
            // three bytes in all.
            if (val != default(uint)) {
                // The tag byte is the field number shifted left by three, combined with the wire
                // type code: (3 << 3) | 0 gives 0x18. The header is written only inside the check,
                // so a header never appears without its value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                // WriteUInt32 emits an unsigned varint with no zigzag step. Values up to 127 take
                // one byte, and uint.MaxValue takes five.
                ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
        }
        { // resultMp
            // This follows the same rule as resultHp. Only a non-zero resultMp produces field 4,
            // whose tag byte is 0x20.
            uint val = value.resultMp;
            if (val != default(uint)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
        }
        { // pos
            // This is a reference field. A null value means the whole field, header included, is
            // left out, and the reader receives no field 5 at all.
            obritia.Game.Vector val = value.pos;
            if (val != null) {
                // WireType.String marks a length-delimited field, used for embedded messages as
                // well as text. The tag for field 5 with this wire type is (5 << 3) | 2, which is
                // 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a nested scope for val and returns a token. The length prefix
                // depends on how many bytes the nested message produces, and the writer settles it
                // when EndSubItem receives this same token.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                // Overload resolution picks the Write method that takes a Vector, not this one.
                // The position's own fields are therefore written inside the nested scope opened
                // just above.
                Write(val, writer);
                // EndSubItem must receive the token from the matching StartSubItem, and scopes
                // must close in the reverse order of opening. Passing another token or skipping
                // this call leaves the writer's nesting inconsistent for every field that follows.
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        { // rot_y
            // The value is compared with the float default 0.0f. Because -0.0f equals 0.0f,
            // negative zero is also skipped, while NaN compares unequal to zero and is written.
            float val = value.rot_y;
            if (val != default(float)) {
                // Fixed32 means a flat four bytes rather than a varint. Every non-zero rotation
                // therefore costs the tag byte 0x35, from (6 << 3) | 5, plus four bytes, whatever
                // its magnitude.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                // WriteSingle writes the IEEE 754 single-precision bits in little-endian order, as
                // protobuf requires for fixed-width fields.
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        { // cost
            // This is field 7 with tag 0x38. It is written only when cost is non-zero, so a cost
            // of 0 cannot be told apart from an absent one.
            uint val = value.cost;
            if (val != default(uint)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
        }
        { // rest
            // This is field 8 with tag 0x40, and it follows the same zero-skip rule as the other
            // uint fields above.
            uint val = value.rest;
            if (val != default(uint)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
        }
        { // skillCoolTimeInfo
            // This is handled exactly like pos. It is skipped when null; otherwise it is nested as
            // length-delimited field 9, whose tag is (9 << 3) | 2, or 0x4A.
            obritia.Game.SkillCoolTimeInfo val = value.skillCoolTimeInfo;
            if (val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                // As with pos, the token returned here must be the one handed to EndSubItem below.
                // It must not be confused with the token from the earlier pos scope, which is
                // already closed.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                // This dispatches to the Write overload for SkillCoolTimeInfo. It is the last
                // field, so once its scope closes, no further bytes are added for this
                // ResurrectAns.
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
    }
}
