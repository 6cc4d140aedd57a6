/*
 * Serializes three message types with protobuf-net's low-level reader and writer. Each Read loops
 * over field headers, builds the instance lazily on the first field, fills the fields it
 * recognises and skips the rest. Each Write first rejects subclasses, then emits the fields in
 * number order. RecvMailAns reuses the same class's other Read overloads for its nested ItemInfo,
 * SetItemInfo and SkillInfo parts. MailCountNoti can be both read and written, while RecvMailAns
 * is only read and CreateCharReq is only written here.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MessageSerializer : TypeModel
{
	#region Read obritia.Game.RecvMailAns
	/// <summary>
	/// Reads until ReadFieldHeader returns zero or less, which marks the end of the message or of
	/// the enclosing sub-item. A non-null instance passed in has the incoming fields merged into
	/// it.
	/// </summary>
	private static obritia.Game.RecvMailAns Read(obritia.Game.RecvMailAns instance, ProtoReader source)
	{
		// Stays at the default and only takes a value that passed the check below, so an invalid
		// code throws rather than being stored.
		obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every branch creates the instance on demand and registers it with the reader via
				// NoteObject before using it.
				if (instance == null)
				{
					instance = new obritia.Game.RecvMailAns();
					ProtoReader.NoteObject(instance, source);
				}
				int rawErrorCode = source.ReadInt32();
				// Only the listed codes are accepted: 0–99, 101–103, 1000–1049, 1060–1072, 1100,
				// 1110 and 1111. For example, a raw 100 or 1055 falls to default and throws.
				switch (rawErrorCode)
				{
				case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
				case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
				case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29:
				case 30: case 31: case 32: case 33: case 34: case 35: case 36: case 37: case 38: case 39:
				case 40: case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
				case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57: case 58: case 59:
				case 60: case 61: case 62: case 63: case 64: case 65: case 66: case 67: case 68: case 69:
				case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
				case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89:
				case 90: case 91: case 92: case 93: case 94: case 95: case 96: case 97: case 98: case 99:
				case 101: case 102: case 103:
				case 1000: case 1001: case 1002: case 1003: case 1004: case 1005: case 1006: case 1007: case 1008: case 1009:
				case 1010: case 1011: case 1012: case 1013: case 1014: case 1015: case 1016: case 1017: case 1018: case 1019:
				case 1020: case 1021: case 1022: case 1023: case 1024: case 1025: case 1026: case 1027: case 1028: case 1029:
				case 1030: case 1031: case 1032: case 1033: case 1034: case 1035: case 1036: case 1037: case 1038: case 1039:
				case 1040: case 1041: case 1042: case 1043: case 1044: case 1045: case 1046: case 1047: case 1048: case 1049:
				case 1060: case 1061: case 1062: case 1063: case 1064: case 1065: case 1066: case 1067: case 1068: case 1069:
				case 1070: case 1071: case 1072:
				case 1100: case 1110: case 1111:
					errorCode = (obritia.Common.ErrorCode)rawErrorCode;
					break;
				default:
					source.ThrowEnumException(typeof(obritia.Common.ErrorCode), rawErrorCode);
					break;
				}
				instance.errorCode = errorCode;
				break;
			case 2:
				if (instance == null)
				{
					instance = new obritia.Game.RecvMailAns();
					ProtoReader.NoteObject(instance, source);
				}
				// The existing ItemInfo is passed in, so a repeated field 2 merges into it instead
				// of replacing it.
				obritia.Common.ItemInfo itemInfo = instance.itemInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				obritia.Common.ItemInfo itemInfo2 = Read(itemInfo, source);
				ProtoReader.EndSubItem(token, source);
				// Assigns the result only when it is non-null, which keeps any earlier value.
				if (itemInfo2 != null)
				{
					instance.itemInfo = itemInfo2;
				}
				break;
			case 3:
				if (instance == null)
				{
					instance = new obritia.Game.RecvMailAns();
					ProtoReader.NoteObject(instance, source);
				}
				obritia.Common.SetItemInfo setItemInfo = instance.setItemInfo;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				obritia.Common.SetItemInfo setItemInfo2 = Read(setItemInfo, source);
				ProtoReader.EndSubItem(token2, source);
				if (setItemInfo2 != null)
				{
					instance.setItemInfo = setItemInfo2;
				}
				break;
			case 4:
				if (instance == null)
				{
					instance = new obritia.Game.RecvMailAns();
					ProtoReader.NoteObject(instance, source);
				}
				instance.resultLevel = source.ReadUInt32();
				break;
			case 5:
				if (instance == null)
				{
					instance = new obritia.Game.RecvMailAns();
					ProtoReader.NoteObject(instance, source);
				}
				instance.resultExp = source.ReadUInt32();
				break;
			case 6:
				if (instance == null)
				{
					instance = new obritia.Game.RecvMailAns();
					ProtoReader.NoteObject(instance, source);
				}
				// The list is created only when absent and is appended to, so elements from
				// earlier occurrences of field 6 are kept.
				System.Collections.Generic.List<obritia.Common.SkillInfo> autoLearnSkills;
				if ((autoLearnSkills = instance.autoLearnSkills) == null)
				{
					autoLearnSkills = new System.Collections.Generic.List<obritia.Common.SkillInfo>();
					instance.autoLearnSkills = autoLearnSkills;
				}
				// Captured so TryReadFieldHeader consumes consecutive headers with the same number
				// in one pass. A later, non-adjacent field 6 re-enters this case and appends to
				// the same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					// Each element is read into a new object (null instance), so list entries
					// never share state.
					obritia.Common.SkillInfo skillInfo = Read((obritia.Common.SkillInfo)null, source);
					ProtoReader.EndSubItem(token3, source);
					autoLearnSkills.Add(skillInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (instance == null)
				{
					instance = new obritia.Game.RecvMailAns();
					ProtoReader.NoteObject(instance, source);
				}
				// Unknown field numbers are skipped rather than rejected, so a message with extra
				// fields still reads.
				source.SkipField();
				break;
			}
		}
		// A message with no fields at all still yields an empty RecvMailAns rather than null.
		if (instance == null)
		{
			instance = new obritia.Game.RecvMailAns();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion

	#region Write obritia.Game.MailCountNoti
	/// <summary>
	/// Writes field 1 unconditionally, so a zero count is still sent. This differs from
	/// CreateCharReq, which omits zero values.
	/// </summary>
	private static void Write(obritia.Game.MailCountNoti instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived instance throws instead of being written as
		// its base type.
		if (instance.GetType() != typeof(obritia.Game.MailCountNoti))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.MailCountNoti), instance.GetType());
		}
		uint mailCount;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32((mailCount = instance.mailCount), dest);
	}
	/// <summary>
	/// Field 1 fills mailCount; any other field is skipped. A repeated field 1 overwrites, so the
	/// last value wins.
	/// </summary>
	private static obritia.Game.MailCountNoti Read(obritia.Game.MailCountNoti instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new obritia.Game.MailCountNoti();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					instance = new obritia.Game.MailCountNoti();
					ProtoReader.NoteObject(instance, source);
				}
				instance.mailCount = source.ReadUInt32();
			}
		}
		if (instance == null)
		{
			instance = new obritia.Game.MailCountNoti();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion

	#region Write obritia.Game.CreateCharReq
	/// <summary>
	/// Fields 1, 2, 5 and 6 are written only when non-zero, 3 only when non-null, and 7 only when
	/// true. Field 4 is always written.
	/// </summary>
	private static void Write(obritia.Game.CreateCharReq instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(obritia.Game.CreateCharReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CreateCharReq), instance.GetType());
		}
		uint classType;
		if ((classType = instance.classType) != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(classType, dest);
		}
		uint slotNo;
		if ((slotNo = instance.slotNo) != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(slotNo, dest);
		}
		string charName;
		if ((charName = instance.charName) != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(charName, dest);
		}
		obritia.Common.Lang langId = instance.langId;
		// The header is written before the value is validated, so an invalid langId throws after a
		// partial field has already reached dest.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// Only the values 0–17 are accepted; any other value, such as 18, goes to
		// ThrowEnumException.
		switch (langId)
		{
		case (obritia.Common.Lang)0:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case (obritia.Common.Lang)1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case (obritia.Common.Lang)2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case (obritia.Common.Lang)3:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case (obritia.Common.Lang)4:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case (obritia.Common.Lang)5:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case (obritia.Common.Lang)6:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case (obritia.Common.Lang)7:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case (obritia.Common.Lang)8:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case (obritia.Common.Lang)9:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case (obritia.Common.Lang)10:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case (obritia.Common.Lang)11:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case (obritia.Common.Lang)12:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case (obritia.Common.Lang)13:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case (obritia.Common.Lang)14:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case (obritia.Common.Lang)15:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case (obritia.Common.Lang)16:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case (obritia.Common.Lang)17:
			ProtoWriter.WriteInt32(17, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, langId);
			break;
		}
		uint level;
		if ((level = instance.level) != 0u)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(level, dest);
		}
		uint exp;
		if ((exp = instance.exp) != 0u)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(exp, dest);
		}
		bool dupCheckOnly;
		// This is an assignment, not a comparison: the flag is copied, and the field is written
		// only when it is true.
		if (dupCheckOnly = instance.dupCheckOnly)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(dupCheckOnly, dest);
		}
	}
	#endregion
}
