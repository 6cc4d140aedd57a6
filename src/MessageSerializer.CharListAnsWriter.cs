/*
 * Encodes a CharListAns reply into protobuf wire format through ProtoWriter, as one part of the
 * partial MessageSerializer type model. The error code goes out first as varint field 1, followed
 * by an optional text field 2. Three repeated lists of nested messages follow as fields 3, 4 and
 * 5. Every nested element is wrapped in a StartSubItem/EndSubItem pair, and its body is written by
 * the Write overload for the element's own type. Fields are emitted in ascending number order, and
 * each header is written before its payload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using obritia.Common;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Writes every field of one CharListAns to the writer and returns nothing. The caller is
	/// expected to have positioned the writer, for example inside an open sub-item when this
	/// message is itself nested. Nothing here checks value for null; a null value fails at the
	/// GetType call with a NullReferenceException.
	/// </summary>
	private static void Write(global::obritia.Game.CharListAns value, ProtoWriter writer)
	{
		// Only the exact CharListAns type is accepted. An instance of a derived class is rejected
		// through ThrowUnexpectedSubtype before any byte is written, because this method knows
		// only the base type's fields.
		if(value.GetType() != typeof(obritia.Game.CharListAns))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CharListAns), value.GetType());
		global::obritia.Common.ErrorCode errorCode = value.errorCode;
		// Field 1 is written unconditionally, unlike fields 2 to 5, so even a code of 0 produces
		// bytes. The tag is (1 << 3) | 0 = 8, so a code of 3 encodes as bytes 0x08 0x03.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		global::obritia.Common.ErrorCode code = errorCode;
		// Each accepted numeric value is written back unchanged as an Int32 varint. For example, a
		// code of 1003 writes 1003. The accepted set is the listed values: 0 to 99, 101 to 103,
		// 1000 to 1049, 1060 to 1072, 1100, 1110 and 1111. Any other value, such as 100 or 1055,
		// reaches the final else and ThrowEnumException. By that point the field 1 header has
		// already been written.
		if((int)code == 0)
			ProtoWriter.WriteInt32(0, writer);
		else if((int)code == 1)
			ProtoWriter.WriteInt32(1, writer);
		else if((int)code == 2)
			ProtoWriter.WriteInt32(2, writer);
		else if((int)code == 3)
			ProtoWriter.WriteInt32(3, writer);
		else if((int)code == 4)
			ProtoWriter.WriteInt32(4, writer);
		else if((int)code == 5)
			ProtoWriter.WriteInt32(5, writer);
		else if((int)code == 6)
			ProtoWriter.WriteInt32(6, writer);
		else if((int)code == 7)
			ProtoWriter.WriteInt32(7, writer);
		else if((int)code == 8)
			ProtoWriter.WriteInt32(8, writer);
		else if((int)code == 9)
			ProtoWriter.WriteInt32(9, writer);
		else if((int)code == 10)
			ProtoWriter.WriteInt32(10, writer);
		else if((int)code == 11)
			ProtoWriter.WriteInt32(11, writer);
		else if((int)code == 12)
			ProtoWriter.WriteInt32(12, writer);
		else if((int)code == 13)
			ProtoWriter.WriteInt32(13, writer);
		else if((int)code == 14)
			ProtoWriter.WriteInt32(14, writer);
		else if((int)code == 15)
			ProtoWriter.WriteInt32(15, writer);
		else if((int)code == 16)
			ProtoWriter.WriteInt32(16, writer);
		else if((int)code == 17)
			ProtoWriter.WriteInt32(17, writer);
		else if((int)code == 18)
			ProtoWriter.WriteInt32(18, writer);
		else if((int)code == 19)
			ProtoWriter.WriteInt32(19, writer);
		else if((int)code == 20)
			ProtoWriter.WriteInt32(20, writer);
		else if((int)code == 21)
			ProtoWriter.WriteInt32(21, writer);
		else if((int)code == 22)
			ProtoWriter.WriteInt32(22, writer);
		else if((int)code == 23)
			ProtoWriter.WriteInt32(23, writer);
		else if((int)code == 24)
			ProtoWriter.WriteInt32(24, writer);
		else if((int)code == 25)
			ProtoWriter.WriteInt32(25, writer);
		else if((int)code == 26)
			ProtoWriter.WriteInt32(26, writer);
		else if((int)code == 27)
			ProtoWriter.WriteInt32(27, writer);
		else if((int)code == 28)
			ProtoWriter.WriteInt32(28, writer);
		else if((int)code == 29)
			ProtoWriter.WriteInt32(29, writer);
		else if((int)code == 30)
			ProtoWriter.WriteInt32(30, writer);
		else if((int)code == 31)
			ProtoWriter.WriteInt32(31, writer);
		else if((int)code == 32)
			ProtoWriter.WriteInt32(32, writer);
		else if((int)code == 33)
			ProtoWriter.WriteInt32(33, writer);
		else if((int)code == 34)
			ProtoWriter.WriteInt32(34, writer);
		else if((int)code == 35)
			ProtoWriter.WriteInt32(35, writer);
		else if((int)code == 36)
			ProtoWriter.WriteInt32(36, writer);
		else if((int)code == 37)
			ProtoWriter.WriteInt32(37, writer);
		else if((int)code == 38)
			ProtoWriter.WriteInt32(38, writer);
		else if((int)code == 39)
			ProtoWriter.WriteInt32(39, writer);
		else if((int)code == 40)
			ProtoWriter.WriteInt32(40, writer);
		else if((int)code == 41)
			ProtoWriter.WriteInt32(41, writer);
		else if((int)code == 42)
			ProtoWriter.WriteInt32(42, writer);
		else if((int)code == 43)
			ProtoWriter.WriteInt32(43, writer);
		else if((int)code == 44)
			ProtoWriter.WriteInt32(44, writer);
		else if((int)code == 45)
			ProtoWriter.WriteInt32(45, writer);
		else if((int)code == 46)
			ProtoWriter.WriteInt32(46, writer);
		else if((int)code == 47)
			ProtoWriter.WriteInt32(47, writer);
		else if((int)code == 48)
			ProtoWriter.WriteInt32(48, writer);
		else if((int)code == 49)
			ProtoWriter.WriteInt32(49, writer);
		else if((int)code == 50)
			ProtoWriter.WriteInt32(50, writer);
		else if((int)code == 51)
			ProtoWriter.WriteInt32(51, writer);
		else if((int)code == 52)
			ProtoWriter.WriteInt32(52, writer);
		else if((int)code == 53)
			ProtoWriter.WriteInt32(53, writer);
		else if((int)code == 54)
			ProtoWriter.WriteInt32(54, writer);
		else if((int)code == 55)
			ProtoWriter.WriteInt32(55, writer);
		else if((int)code == 56)
			ProtoWriter.WriteInt32(56, writer);
		else if((int)code == 57)
			ProtoWriter.WriteInt32(57, writer);
		else if((int)code == 58)
			ProtoWriter.WriteInt32(58, writer);
		else if((int)code == 59)
			ProtoWriter.WriteInt32(59, writer);
		else if((int)code == 60)
			ProtoWriter.WriteInt32(60, writer);
		else if((int)code == 61)
			ProtoWriter.WriteInt32(61, writer);
		else if((int)code == 62)
			ProtoWriter.WriteInt32(62, writer);
		else if((int)code == 63)
			ProtoWriter.WriteInt32(63, writer);
		else if((int)code == 64)
			ProtoWriter.WriteInt32(64, writer);
		else if((int)code == 65)
			ProtoWriter.WriteInt32(65, writer);
		else if((int)code == 66)
			ProtoWriter.WriteInt32(66, writer);
		else if((int)code == 67)
			ProtoWriter.WriteInt32(67, writer);
		else if((int)code == 68)
			ProtoWriter.WriteInt32(68, writer);
		else if((int)code == 69)
			ProtoWriter.WriteInt32(69, writer);
		else if((int)code == 70)
			ProtoWriter.WriteInt32(70, writer);
		else if((int)code == 71)
			ProtoWriter.WriteInt32(71, writer);
		else if((int)code == 72)
			ProtoWriter.WriteInt32(72, writer);
		else if((int)code == 73)
			ProtoWriter.WriteInt32(73, writer);
		else if((int)code == 74)
			ProtoWriter.WriteInt32(74, writer);
		else if((int)code == 75)
			ProtoWriter.WriteInt32(75, writer);
		else if((int)code == 76)
			ProtoWriter.WriteInt32(76, writer);
		else if((int)code == 77)
			ProtoWriter.WriteInt32(77, writer);
		else if((int)code == 78)
			ProtoWriter.WriteInt32(78, writer);
		else if((int)code == 79)
			ProtoWriter.WriteInt32(79, writer);
		else if((int)code == 80)
			ProtoWriter.WriteInt32(80, writer);
		else if((int)code == 81)
			ProtoWriter.WriteInt32(81, writer);
		else if((int)code == 82)
			ProtoWriter.WriteInt32(82, writer);
		else if((int)code == 83)
			ProtoWriter.WriteInt32(83, writer);
		else if((int)code == 84)
			ProtoWriter.WriteInt32(84, writer);
		else if((int)code == 85)
			ProtoWriter.WriteInt32(85, writer);
		else if((int)code == 86)
			ProtoWriter.WriteInt32(86, writer);
		else if((int)code == 87)
			ProtoWriter.WriteInt32(87, writer);
		else if((int)code == 88)
			ProtoWriter.WriteInt32(88, writer);
		else if((int)code == 89)
			ProtoWriter.WriteInt32(89, writer);
		else if((int)code == 90)
			ProtoWriter.WriteInt32(90, writer);
		else if((int)code == 91)
			ProtoWriter.WriteInt32(91, writer);
		else if((int)code == 92)
			ProtoWriter.WriteInt32(92, writer);
		else if((int)code == 93)
			ProtoWriter.WriteInt32(93, writer);
		else if((int)code == 94)
			ProtoWriter.WriteInt32(94, writer);
		else if((int)code == 95)
			ProtoWriter.WriteInt32(95, writer);
		else if((int)code == 96)
			ProtoWriter.WriteInt32(96, writer);
		else if((int)code == 97)
			ProtoWriter.WriteInt32(97, writer);
		else if((int)code == 98)
			ProtoWriter.WriteInt32(98, writer);
		else if((int)code == 99)
			ProtoWriter.WriteInt32(99, writer);
		else if((int)code == 101)
			ProtoWriter.WriteInt32(101, writer);
		else if((int)code == 102)
			ProtoWriter.WriteInt32(102, writer);
		else if((int)code == 103)
			ProtoWriter.WriteInt32(103, writer);
		else if((int)code == 1000)
			ProtoWriter.WriteInt32(1000, writer);
		else if((int)code == 1001)
			ProtoWriter.WriteInt32(1001, writer);
		else if((int)code == 1002)
			ProtoWriter.WriteInt32(1002, writer);
		else if((int)code == 1003)
			ProtoWriter.WriteInt32(1003, writer);
		else if((int)code == 1004)
			ProtoWriter.WriteInt32(1004, writer);
		else if((int)code == 1005)
			ProtoWriter.WriteInt32(1005, writer);
		else if((int)code == 1006)
			ProtoWriter.WriteInt32(1006, writer);
		else if((int)code == 1007)
			ProtoWriter.WriteInt32(1007, writer);
		else if((int)code == 1008)
			ProtoWriter.WriteInt32(1008, writer);
		else if((int)code == 1009)
			ProtoWriter.WriteInt32(1009, writer);
		else if((int)code == 1010)
			ProtoWriter.WriteInt32(1010, writer);
		else if((int)code == 1011)
			ProtoWriter.WriteInt32(1011, writer);
		else if((int)code == 1012)
			ProtoWriter.WriteInt32(1012, writer);
		else if((int)code == 1013)
			ProtoWriter.WriteInt32(1013, writer);
		else if((int)code == 1014)
			ProtoWriter.WriteInt32(1014, writer);
		else if((int)code == 1015)
			ProtoWriter.WriteInt32(1015, writer);
		else if((int)code == 1016)
			ProtoWriter.WriteInt32(1016, writer);
		else if((int)code == 1017)
			ProtoWriter.WriteInt32(1017, writer);
		else if((int)code == 1018)
			ProtoWriter.WriteInt32(1018, writer);
		else if((int)code == 1019)
			ProtoWriter.WriteInt32(1019, writer);
		else if((int)code == 1020)
			ProtoWriter.WriteInt32(1020, writer);
		else if((int)code == 1021)
			ProtoWriter.WriteInt32(1021, writer);
		else if((int)code == 1022)
			ProtoWriter.WriteInt32(1022, writer);
		else if((int)code == 1023)
			ProtoWriter.WriteInt32(1023, writer);
		else if((int)code == 1024)
			ProtoWriter.WriteInt32(1024, writer);
		else if((int)code == 1025)
			ProtoWriter.WriteInt32(1025, writer);
		else if((int)code == 1026)
			ProtoWriter.WriteInt32(1026, writer);
		else if((int)code == 1027)
			ProtoWriter.WriteInt32(1027, writer);
		else if((int)code == 1028)
			ProtoWriter.WriteInt32(1028, writer);
		else if((int)code == 1029)
			ProtoWriter.WriteInt32(1029, writer);
		else if((int)code == 1030)
			ProtoWriter.WriteInt32(1030, writer);
		else if((int)code == 1031)
			ProtoWriter.WriteInt32(1031, writer);
		else if((int)code == 1032)
			ProtoWriter.WriteInt32(1032, writer);
		else if((int)code == 1033)
			ProtoWriter.WriteInt32(1033, writer);
		else if((int)code == 1034)
			ProtoWriter.WriteInt32(1034, writer);
		else if((int)code == 1035)
			ProtoWriter.WriteInt32(1035, writer);
		else if((int)code == 1036)
			ProtoWriter.WriteInt32(1036, writer);
		else if((int)code == 1037)
			ProtoWriter.WriteInt32(1037, writer);
		else if((int)code == 1038)
			ProtoWriter.WriteInt32(1038, writer);
		else if((int)code == 1039)
			ProtoWriter.WriteInt32(1039, writer);
		else if((int)code == 1040)
			ProtoWriter.WriteInt32(1040, writer);
		else if((int)code == 1041)
			ProtoWriter.WriteInt32(1041, writer);
		else if((int)code == 1042)
			ProtoWriter.WriteInt32(1042, writer);
		else if((int)code == 1043)
			ProtoWriter.WriteInt32(1043, writer);
		else if((int)code == 1044)
			ProtoWriter.WriteInt32(1044, writer);
		else if((int)code == 1045)
			ProtoWriter.WriteInt32(1045, writer);
		else if((int)code == 1046)
			ProtoWriter.WriteInt32(1046, writer);
		else if((int)code == 1047)
			ProtoWriter.WriteInt32(1047, writer);
		else if((int)code == 1048)
			ProtoWriter.WriteInt32(1048, writer);
		else if((int)code == 1049)
			ProtoWriter.WriteInt32(1049, writer);
		else if((int)code == 1060)
			ProtoWriter.WriteInt32(1060, writer);
		else if((int)code == 1061)
			ProtoWriter.WriteInt32(1061, writer);
		else if((int)code == 1062)
			ProtoWriter.WriteInt32(1062, writer);
		else if((int)code == 1063)
			ProtoWriter.WriteInt32(1063, writer);
		else if((int)code == 1064)
			ProtoWriter.WriteInt32(1064, writer);
		else if((int)code == 1065)
			ProtoWriter.WriteInt32(1065, writer);
		else if((int)code == 1066)
			ProtoWriter.WriteInt32(1066, writer);
		else if((int)code == 1067)
			ProtoWriter.WriteInt32(1067, writer);
		else if((int)code == 1068)
			ProtoWriter.WriteInt32(1068, writer);
		else if((int)code == 1069)
			ProtoWriter.WriteInt32(1069, writer);
		else if((int)code == 1070)
			ProtoWriter.WriteInt32(1070, writer);
		else if((int)code == 1071)
			ProtoWriter.WriteInt32(1071, writer);
		else if((int)code == 1072)
			ProtoWriter.WriteInt32(1072, writer);
		else if((int)code == 1100)
			ProtoWriter.WriteInt32(1100, writer);
		else if((int)code == 1110)
			ProtoWriter.WriteInt32(1110, writer);
		else if((int)code == 1111)
			ProtoWriter.WriteInt32(1111, writer);
		else
			ProtoWriter.ThrowEnumException(writer, code);
		// Field 2 is written only when the string is non-null and non-empty. Null and "" therefore
		// both leave field 2 absent from the output, and a reader cannot tell the two apart.
		string errorMsg = value.errorMsg;
		if(errorMsg != null)
		{
			if(errorMsg != "")
			{
				// WireType.String is the length-delimited wire type, so the string is written with
				// its length prefix. The tag is (2 << 3) | 2 = 18 (0x12).
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(errorMsg, writer);
			}
		}
		// The list is written as a repeated field: each element gets its own field 3 header rather
		// than one packed block. A null list and an empty list both emit nothing for field 3.
		List<global::obritia.Common.CharBriefInfo> chars = value.chars;
		if(chars != null)
		{
			// The using block disposes the List enumerator when the loop ends. If the list is
			// changed while it is being written, the enumerator's MoveNext throws
			// InvalidOperationException.
			using(List<global::obritia.Common.CharBriefInfo>.Enumerator enumerator = chars.GetEnumerator())
			{
				while(enumerator.MoveNext())
				{
					global::obritia.Common.CharBriefInfo charBriefInfo = enumerator.Current;
					// The header must come before StartSubItem, and the token from StartSubItem
					// must be handed to EndSubItem after the body is written, so the writer can
					// supply the nested message's length. For example, a CharBriefInfo whose body
					// takes 12 bytes encodes as tag 0x1A ((3 << 3) | 2 = 26), length 12, then the
					// 12 body bytes.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(charBriefInfo, writer);
					// Overload resolution on the static type CharBriefInfo picks that type's Write
					// method, so this call does not recurse into the CharListAns overload.
					Write(charBriefInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// User items follow the same repeated, length-delimited pattern as field 3, but under
		// field 4. The tag is (4 << 3) | 2 = 34 (0x22), and a null or empty list writes nothing.
		List<global::obritia.Common.ItemInfo> userItems = value.userItems;
		if(userItems != null)
		{
			using(List<global::obritia.Common.ItemInfo>.Enumerator enumerator2 = userItems.GetEnumerator())
			{
				while(enumerator2.MoveNext())
				{
					global::obritia.Common.ItemInfo itemInfo = enumerator2.Current;
					// Each ItemInfo gets its own field 4 header followed by a
					// StartSubItem/EndSubItem pair. The token pairing must match, as it does for
					// field 3.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(itemInfo, writer);
					Write(itemInfo, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		// Unlock entries use the ClassUnlockInfo type nested inside CharListAns. They are written
		// as repeated field 5 with tag (5 << 3) | 2 = 42 (0x2A), and a null or empty list writes
		// nothing.
		List<global::obritia.Game.CharListAns.ClassUnlockInfo> unlockInfos = value.unlockInfos;
		if(unlockInfos != null)
		{
			using(List<global::obritia.Game.CharListAns.ClassUnlockInfo>.Enumerator enumerator3 = unlockInfos.GetEnumerator())
			{
				while(enumerator3.MoveNext())
				{
					global::obritia.Game.CharListAns.ClassUnlockInfo classUnlockInfo = enumerator3.Current;
					// Field 5 is the last field written, which keeps the output in ascending field
					// order 1 through 5.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(classUnlockInfo, writer);
					// The ClassUnlockInfo overload writes the element's body. EndSubItem on the
					// next line completes the nested message with its length before the next
					// element's header is written.
					Write(classUnlockInfo, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
	}
}
