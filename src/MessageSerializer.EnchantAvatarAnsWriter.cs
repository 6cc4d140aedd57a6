/*
 * Encodes an obritia.Shop.EnchantAvatarAns instance as a protobuf message through protobuf-net's
 * ProtoWriter, inside a partial TypeModel subclass that holds per-type writer methods. Write first
 * rejects any runtime subtype, then emits fields in ascending number order. Field 1 holds the
 * error code, and its header is written on every call that passes the type check. Fields 2 to 7
 * are scalars, written only when they differ from their default. Field 8 repeats once per list
 * item, each time as a nested message produced by the ItemInfo overload of Write. All output goes
 * into the caller's writer, and nothing is returned or buffered here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer :
ProtoBuf.Meta.TypeModel
{

  
      /// <summary>
      /// Writes only the fields of the message, never a header or length for the message itself.
      /// When a message is nested, the caller brackets it, as the field-8 loop below does for each
      /// ItemInfo with StartSubItem and EndSubItem. A null ans throws NullReferenceException at the
      /// GetType call, before anything reaches the writer.
      /// </summary>
      private static void Write(obritia.Shop.EnchantAvatarAns ans, ProtoWriter writer) {
    // The check compares exact runtime types, so an instance of any class derived from
    // EnchantAvatarAns is refused through ThrowUnexpectedSubtype. Without it, such an instance
    // would be written with only the base fields below, and whatever the subclass adds would be
    // lost.
    if(ans.GetType() != typeof(obritia.Shop.EnchantAvatarAns)){ TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.EnchantAvatarAns), ans.GetType()); }
      // The enum is read into a local once, so the switch and a thrown enum exception both see the
      // same value.
      obritia.Common.ErrorCode errorCode = ans.errorCode;
// Unlike fields 2 to 7, the field-1 header goes out before the value is checked and with no
// default test, so code 0 is still written as key byte 0x08 followed by 0x00. Wire type Variant
// means the number is a base-128 varint; for example, 1000 becomes the two bytes 0xE8 0x07 after
// the key.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);switch(errorCode){
      // Any value with no case below lands here and ThrowEnumException raises an error. That
      // includes 100, 104 to 999, 1050 to 1059, 1073 to 1099, 1101 to 1109, anything above 1111
      // and any negative value. The header has already been written by then, so the output at that
      // point ends in a field-1 key with no value.
      default:
ProtoWriter.ThrowEnumException(writer, errorCode);
break;
      // Every case writes exactly the integer of its own label, so the wire value equals the
      // enum's numeric value. Adding a member to ErrorCode without adding a case here makes
      // serializing that member throw through the default branch.
      case (obritia.Common.ErrorCode)0: ProtoWriter.WriteInt32(0, writer); break;
      case (obritia.Common.ErrorCode)1: ProtoWriter.WriteInt32(1, writer); break;
      case (obritia.Common.ErrorCode)2: ProtoWriter.WriteInt32(2, writer); break;
      case (obritia.Common.ErrorCode)3: ProtoWriter.WriteInt32(3, writer); break;
      case (obritia.Common.ErrorCode)4: ProtoWriter.WriteInt32(4, writer); break;
      case (obritia.Common.ErrorCode)5: ProtoWriter.WriteInt32(5, writer); break;
      case (obritia.Common.ErrorCode)6: ProtoWriter.WriteInt32(6, writer); break;
      case (obritia.Common.ErrorCode)7: ProtoWriter.WriteInt32(7, writer); break;
      case (obritia.Common.ErrorCode)8: ProtoWriter.WriteInt32(8, writer); break;
      case (obritia.Common.ErrorCode)9: ProtoWriter.WriteInt32(9, writer); break;
      case (obritia.Common.ErrorCode)10: ProtoWriter.WriteInt32(10, writer); break;
      case (obritia.Common.ErrorCode)11: ProtoWriter.WriteInt32(11, writer); break;
      case (obritia.Common.ErrorCode)12: ProtoWriter.WriteInt32(12, writer); break;
      case (obritia.Common.ErrorCode)13: ProtoWriter.WriteInt32(13, writer); break;
      case (obritia.Common.ErrorCode)14: ProtoWriter.WriteInt32(14, writer); break;
      case (obritia.Common.ErrorCode)15: ProtoWriter.WriteInt32(15, writer); break;
      case (obritia.Common.ErrorCode)16: ProtoWriter.WriteInt32(16, writer); break;
      case (obritia.Common.ErrorCode)17: ProtoWriter.WriteInt32(17, writer); break;
      case (obritia.Common.ErrorCode)18: ProtoWriter.WriteInt32(18, writer); break;
      case (obritia.Common.ErrorCode)19: ProtoWriter.WriteInt32(19, writer); break;
      case (obritia.Common.ErrorCode)20: ProtoWriter.WriteInt32(20, writer); break;
      case (obritia.Common.ErrorCode)21: ProtoWriter.WriteInt32(21, writer); break;
      case (obritia.Common.ErrorCode)22: ProtoWriter.WriteInt32(22, writer); break;
      case (obritia.Common.ErrorCode)23: ProtoWriter.WriteInt32(23, writer); break;
      case (obritia.Common.ErrorCode)24: ProtoWriter.WriteInt32(24, writer); break;
      case (obritia.Common.ErrorCode)25: ProtoWriter.WriteInt32(25, writer); break;
      case (obritia.Common.ErrorCode)26: ProtoWriter.WriteInt32(26, writer); break;
      case (obritia.Common.ErrorCode)27: ProtoWriter.WriteInt32(27, writer); break;
      case (obritia.Common.ErrorCode)28: ProtoWriter.WriteInt32(28, writer); break;
      case (obritia.Common.ErrorCode)29: ProtoWriter.WriteInt32(29, writer); break;
      case (obritia.Common.ErrorCode)30: ProtoWriter.WriteInt32(30, writer); break;
      case (obritia.Common.ErrorCode)31: ProtoWriter.WriteInt32(31, writer); break;
      case (obritia.Common.ErrorCode)32: ProtoWriter.WriteInt32(32, writer); break;
      case (obritia.Common.ErrorCode)33: ProtoWriter.WriteInt32(33, writer); break;
      case (obritia.Common.ErrorCode)34: ProtoWriter.WriteInt32(34, writer); break;
      case (obritia.Common.ErrorCode)35: ProtoWriter.WriteInt32(35, writer); break;
      case (obritia.Common.ErrorCode)36: ProtoWriter.WriteInt32(36, writer); break;
      case (obritia.Common.ErrorCode)37: ProtoWriter.WriteInt32(37, writer); break;
      case (obritia.Common.ErrorCode)38: ProtoWriter.WriteInt32(38, writer); break;
      case (obritia.Common.ErrorCode)39: ProtoWriter.WriteInt32(39, writer); break;
      case (obritia.Common.ErrorCode)40: ProtoWriter.WriteInt32(40, writer); break;
      case (obritia.Common.ErrorCode)41: ProtoWriter.WriteInt32(41, writer); break;
      case (obritia.Common.ErrorCode)42: ProtoWriter.WriteInt32(42, writer); break;
      case (obritia.Common.ErrorCode)43: ProtoWriter.WriteInt32(43, writer); break;
      case (obritia.Common.ErrorCode)44: ProtoWriter.WriteInt32(44, writer); break;
      case (obritia.Common.ErrorCode)45: ProtoWriter.WriteInt32(45, writer); break;
      case (obritia.Common.ErrorCode)46: ProtoWriter.WriteInt32(46, writer); break;
      case (obritia.Common.ErrorCode)47: ProtoWriter.WriteInt32(47, writer); break;
      case (obritia.Common.ErrorCode)48: ProtoWriter.WriteInt32(48, writer); break;
      case (obritia.Common.ErrorCode)49: ProtoWriter.WriteInt32(49, writer); break;
      case (obritia.Common.ErrorCode)50: ProtoWriter.WriteInt32(50, writer); break;
      case (obritia.Common.ErrorCode)51: ProtoWriter.WriteInt32(51, writer); break;
      case (obritia.Common.ErrorCode)52: ProtoWriter.WriteInt32(52, writer); break;
      case (obritia.Common.ErrorCode)53: ProtoWriter.WriteInt32(53, writer); break;
      case (obritia.Common.ErrorCode)54: ProtoWriter.WriteInt32(54, writer); break;
      case (obritia.Common.ErrorCode)55: ProtoWriter.WriteInt32(55, writer); break;
      case (obritia.Common.ErrorCode)56: ProtoWriter.WriteInt32(56, writer); break;
      case (obritia.Common.ErrorCode)57: ProtoWriter.WriteInt32(57, writer); break;
      case (obritia.Common.ErrorCode)58: ProtoWriter.WriteInt32(58, writer); break;
      case (obritia.Common.ErrorCode)59: ProtoWriter.WriteInt32(59, writer); break;
      case (obritia.Common.ErrorCode)60: ProtoWriter.WriteInt32(60, writer); break;
      case (obritia.Common.ErrorCode)61: ProtoWriter.WriteInt32(61, writer); break;
      case (obritia.Common.ErrorCode)62: ProtoWriter.WriteInt32(62, writer); break;
      case (obritia.Common.ErrorCode)63: ProtoWriter.WriteInt32(63, writer); break;
      case (obritia.Common.ErrorCode)64: ProtoWriter.WriteInt32(64, writer); break;
      case (obritia.Common.ErrorCode)65: ProtoWriter.WriteInt32(65, writer); break;
      case (obritia.Common.ErrorCode)66: ProtoWriter.WriteInt32(66, writer); break;
      case (obritia.Common.ErrorCode)67: ProtoWriter.WriteInt32(67, writer); break;
      case (obritia.Common.ErrorCode)68: ProtoWriter.WriteInt32(68, writer); break;
      case (obritia.Common.ErrorCode)69: ProtoWriter.WriteInt32(69, writer); break;
      case (obritia.Common.ErrorCode)70: ProtoWriter.WriteInt32(70, writer); break;
      case (obritia.Common.ErrorCode)71: ProtoWriter.WriteInt32(71, writer); break;
      case (obritia.Common.ErrorCode)72: ProtoWriter.WriteInt32(72, writer); break;
      case (obritia.Common.ErrorCode)73: ProtoWriter.WriteInt32(73, writer); break;
      case (obritia.Common.ErrorCode)74: ProtoWriter.WriteInt32(74, writer); break;
      case (obritia.Common.ErrorCode)75: ProtoWriter.WriteInt32(75, writer); break;
      case (obritia.Common.ErrorCode)76: ProtoWriter.WriteInt32(76, writer); break;
      case (obritia.Common.ErrorCode)77: ProtoWriter.WriteInt32(77, writer); break;
      case (obritia.Common.ErrorCode)78: ProtoWriter.WriteInt32(78, writer); break;
      case (obritia.Common.ErrorCode)79: ProtoWriter.WriteInt32(79, writer); break;
      case (obritia.Common.ErrorCode)80: ProtoWriter.WriteInt32(80, writer); break;
      case (obritia.Common.ErrorCode)81: ProtoWriter.WriteInt32(81, writer); break;
      case (obritia.Common.ErrorCode)82: ProtoWriter.WriteInt32(82, writer); break;
      case (obritia.Common.ErrorCode)83: ProtoWriter.WriteInt32(83, writer); break;
      case (obritia.Common.ErrorCode)84: ProtoWriter.WriteInt32(84, writer); break;
      case (obritia.Common.ErrorCode)85: ProtoWriter.WriteInt32(85, writer); break;
      case (obritia.Common.ErrorCode)86: ProtoWriter.WriteInt32(86, writer); break;
      case (obritia.Common.ErrorCode)87: ProtoWriter.WriteInt32(87, writer); break;
      case (obritia.Common.ErrorCode)88: ProtoWriter.WriteInt32(88, writer); break;
      case (obritia.Common.ErrorCode)89: ProtoWriter.WriteInt32(89, writer); break;
      case (obritia.Common.ErrorCode)90: ProtoWriter.WriteInt32(90, writer); break;
      case (obritia.Common.ErrorCode)91: ProtoWriter.WriteInt32(91, writer); break;
      case (obritia.Common.ErrorCode)92: ProtoWriter.WriteInt32(92, writer); break;
      case (obritia.Common.ErrorCode)93: ProtoWriter.WriteInt32(93, writer); break;
      case (obritia.Common.ErrorCode)94: ProtoWriter.WriteInt32(94, writer); break;
      case (obritia.Common.ErrorCode)95: ProtoWriter.WriteInt32(95, writer); break;
      case (obritia.Common.ErrorCode)96: ProtoWriter.WriteInt32(96, writer); break;
      case (obritia.Common.ErrorCode)97: ProtoWriter.WriteInt32(97, writer); break;
      case (obritia.Common.ErrorCode)98: ProtoWriter.WriteInt32(98, writer); break;
      // Case 99 closes the first contiguous run starting at 0; value 100 has no case and is
      // rejected by the default branch.
      case (obritia.Common.ErrorCode)99: ProtoWriter.WriteInt32(99, writer); break;
      case (obritia.Common.ErrorCode)101: ProtoWriter.WriteInt32(101, writer); break;
      case (obritia.Common.ErrorCode)102: ProtoWriter.WriteInt32(102, writer); break;
      case (obritia.Common.ErrorCode)103: ProtoWriter.WriteInt32(103, writer); break;
      // After 103 the accepted values jump to a second run starting at 1000, so 104 to 999 are all
      // rejected.
      case (obritia.Common.ErrorCode)1000: ProtoWriter.WriteInt32(1000, writer); break;
      case (obritia.Common.ErrorCode)1001: ProtoWriter.WriteInt32(1001, writer); break;
      case (obritia.Common.ErrorCode)1002: ProtoWriter.WriteInt32(1002, writer); break;
      case (obritia.Common.ErrorCode)1003: ProtoWriter.WriteInt32(1003, writer); break;
      case (obritia.Common.ErrorCode)1004: ProtoWriter.WriteInt32(1004, writer); break;
      case (obritia.Common.ErrorCode)1005: ProtoWriter.WriteInt32(1005, writer); break;
      case (obritia.Common.ErrorCode)1006: ProtoWriter.WriteInt32(1006, writer); break;
      case (obritia.Common.ErrorCode)1007: ProtoWriter.WriteInt32(1007, writer); break;
      case (obritia.Common.ErrorCode)1008: ProtoWriter.WriteInt32(1008, writer); break;
      case (obritia.Common.ErrorCode)1009: ProtoWriter.WriteInt32(1009, writer); break;
      case (obritia.Common.ErrorCode)1010: ProtoWriter.WriteInt32(1010, writer); break;
      case (obritia.Common.ErrorCode)1011: ProtoWriter.WriteInt32(1011, writer); break;
      case (obritia.Common.ErrorCode)1012: ProtoWriter.WriteInt32(1012, writer); break;
      case (obritia.Common.ErrorCode)1013: ProtoWriter.WriteInt32(1013, writer); break;
      case (obritia.Common.ErrorCode)1014: ProtoWriter.WriteInt32(1014, writer); break;
      case (obritia.Common.ErrorCode)1015: ProtoWriter.WriteInt32(1015, writer); break;
      case (obritia.Common.ErrorCode)1016: ProtoWriter.WriteInt32(1016, writer); break;
      case (obritia.Common.ErrorCode)1017: ProtoWriter.WriteInt32(1017, writer); break;
      case (obritia.Common.ErrorCode)1018: ProtoWriter.WriteInt32(1018, writer); break;
      case (obritia.Common.ErrorCode)1019: ProtoWriter.WriteInt32(1019, writer); break;
      case (obritia.Common.ErrorCode)1020: ProtoWriter.WriteInt32(1020, writer); break;
      case (obritia.Common.ErrorCode)1021: ProtoWriter.WriteInt32(1021, writer); break;
      case (obritia.Common.ErrorCode)1022: ProtoWriter.WriteInt32(1022, writer); break;
      case (obritia.Common.ErrorCode)1023: ProtoWriter.WriteInt32(1023, writer); break;
      case (obritia.Common.ErrorCode)1024: ProtoWriter.WriteInt32(1024, writer); break;
      case (obritia.Common.ErrorCode)1025: ProtoWriter.WriteInt32(1025, writer); break;
      case (obritia.Common.ErrorCode)1026: ProtoWriter.WriteInt32(1026, writer); break;
      case (obritia.Common.ErrorCode)1027: ProtoWriter.WriteInt32(1027, writer); break;
      case (obritia.Common.ErrorCode)1028: ProtoWriter.WriteInt32(1028, writer); break;
      case (obritia.Common.ErrorCode)1029: ProtoWriter.WriteInt32(1029, writer); break;
      case (obritia.Common.ErrorCode)1030: ProtoWriter.WriteInt32(1030, writer); break;
      case (obritia.Common.ErrorCode)1031: ProtoWriter.WriteInt32(1031, writer); break;
      case (obritia.Common.ErrorCode)1032: ProtoWriter.WriteInt32(1032, writer); break;
      case (obritia.Common.ErrorCode)1033: ProtoWriter.WriteInt32(1033, writer); break;
      case (obritia.Common.ErrorCode)1034: ProtoWriter.WriteInt32(1034, writer); break;
      case (obritia.Common.ErrorCode)1035: ProtoWriter.WriteInt32(1035, writer); break;
      case (obritia.Common.ErrorCode)1036: ProtoWriter.WriteInt32(1036, writer); break;
      case (obritia.Common.ErrorCode)1037: ProtoWriter.WriteInt32(1037, writer); break;
      case (obritia.Common.ErrorCode)1038: ProtoWriter.WriteInt32(1038, writer); break;
      case (obritia.Common.ErrorCode)1039: ProtoWriter.WriteInt32(1039, writer); break;
      case (obritia.Common.ErrorCode)1040: ProtoWriter.WriteInt32(1040, writer); break;
      case (obritia.Common.ErrorCode)1041: ProtoWriter.WriteInt32(1041, writer); break;
      case (obritia.Common.ErrorCode)1042: ProtoWriter.WriteInt32(1042, writer); break;
      case (obritia.Common.ErrorCode)1043: ProtoWriter.WriteInt32(1043, writer); break;
      case (obritia.Common.ErrorCode)1044: ProtoWriter.WriteInt32(1044, writer); break;
      case (obritia.Common.ErrorCode)1045: ProtoWriter.WriteInt32(1045, writer); break;
      case (obritia.Common.ErrorCode)1046: ProtoWriter.WriteInt32(1046, writer); break;
      case (obritia.Common.ErrorCode)1047: ProtoWriter.WriteInt32(1047, writer); break;
      case (obritia.Common.ErrorCode)1048: ProtoWriter.WriteInt32(1048, writer); break;
      case (obritia.Common.ErrorCode)1049: ProtoWriter.WriteInt32(1049, writer); break;
      // Values 1050 to 1059 have no case, so the run that ended at 1049 resumes here at 1060 and
      // continues to 1072.
      case (obritia.Common.ErrorCode)1060: ProtoWriter.WriteInt32(1060, writer); break;
      case (obritia.Common.ErrorCode)1061: ProtoWriter.WriteInt32(1061, writer); break;
      case (obritia.Common.ErrorCode)1062: ProtoWriter.WriteInt32(1062, writer); break;
      case (obritia.Common.ErrorCode)1063: ProtoWriter.WriteInt32(1063, writer); break;
      case (obritia.Common.ErrorCode)1064: ProtoWriter.WriteInt32(1064, writer); break;
      case (obritia.Common.ErrorCode)1065: ProtoWriter.WriteInt32(1065, writer); break;
      case (obritia.Common.ErrorCode)1066: ProtoWriter.WriteInt32(1066, writer); break;
      case (obritia.Common.ErrorCode)1067: ProtoWriter.WriteInt32(1067, writer); break;
      case (obritia.Common.ErrorCode)1068: ProtoWriter.WriteInt32(1068, writer); break;
      case (obritia.Common.ErrorCode)1069: ProtoWriter.WriteInt32(1069, writer); break;
      case (obritia.Common.ErrorCode)1070: ProtoWriter.WriteInt32(1070, writer); break;
      case (obritia.Common.ErrorCode)1071: ProtoWriter.WriteInt32(1071, writer); break;
      case (obritia.Common.ErrorCode)1072: ProtoWriter.WriteInt32(1072, writer); break;
      // Values 1073 to 1099 are rejected; 1100 stands alone, and 1110 and 1111 are the only
      // accepted codes after it.
      case (obritia.Common.ErrorCode)1100: ProtoWriter.WriteInt32(1100, writer); break;
      case (obritia.Common.ErrorCode)1110: ProtoWriter.WriteInt32(1110, writer); break;
      case (obritia.Common.ErrorCode)1111: ProtoWriter.WriteInt32(1111, writer); break;
}

    // Fields 2 to 7 follow the protobuf default rule: a zero or false value is skipped entirely,
    // and standard protobuf readers treat an absent scalar as that same default. For example, iid
    // = 300 is written as key 0x10 then varint 0xAC 0x02, while iid = 0 writes no bytes at all.
    ulong iid = ans.iid; if(iid != 0UL) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteUInt64(iid, writer); }
    // A bool is sent only when true, as key 0x18 followed by the single byte 0x01; false produces
    // nothing.
    bool useGem = ans.useGem; if(useGem) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteBoolean(useGem, writer); }
    // Unsigned 32-bit values use plain varint encoding with no sign handling, so they take one
    // byte up to 127 and at most five bytes at uint.MaxValue.
    uint enchantLevel = ans.enchantLevel; if(enchantLevel != 0U) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);ProtoWriter.WriteUInt32(enchantLevel, writer); }
    // exp, cost and rest use the same skip-on-zero rule, with keys 0x28, 0x30 and 0x38 for fields
    // 5, 6 and 7. For instance, cost = 5 is written as 0x30 0x05.
    uint exp = ans.exp; if(exp != 0U) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);ProtoWriter.WriteUInt32(exp, writer); }
    uint cost = ans.cost; if(cost != 0U) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);ProtoWriter.WriteUInt32(cost, writer); }
    // Each header is paired with its value inside the same if block, so a field is either fully
    // present or fully absent. Protobuf readers accept fields in any order, but these lines keep
    // ascending field numbers.
    uint rest = ans.rest; if(rest != 0U) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);ProtoWriter.WriteUInt32(rest, writer); }
    // A null list and an empty list both write nothing, so a reader cannot tell them apart. Each
    // element gets its own field-8 header with wire type String, meaning length-delimited.
    // StartSubItem opens the nested message, the ItemInfo overload of Write fills it, and
    // EndSubItem with the same token closes it so the reader can find where the item ends. Items
    // keep list order, and changing the list while this loop runs makes the List enumerator throw
    // InvalidOperationException.
    System.Collections.Generic.List<obritia.Common.ItemInfo> items = ans.items; if(items != null) { using(System.Collections.Generic.List<obritia.Common.ItemInfo>.Enumerator enumerator = items.GetEnumerator()){ while(enumerator.MoveNext())  { obritia.Common.ItemInfo item = enumerator.Current;  ProtoWriter.WriteFieldHeader(8, WireType.String, writer);SubItemToken token = ProtoWriter.StartSubItem(item, writer); {Write(item, writer);} ProtoWriter.EndSubItem(token, writer);   }} }  }
}
