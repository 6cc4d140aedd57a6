using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer: TypeModel 
{
	private static void Write(obritia.Game.LabyrinthBattleLogAns.BattleLog a, ProtoWriter b)
	{
		// Only the exact type is accepted. A derived instance throws here rather than being
		// written with just the base fields.
		Type t = a.GetType();
		if (t != typeof(obritia.Game.LabyrinthBattleLogAns.BattleLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LabyrinthBattleLogAns.BattleLog), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		#pragma warning restore 0219 // "assigned but never used"
		string str_2; 
		uint num_3;
		uint num_4;
		uint num_5;
		int num_6;
		// otherCsn
		num_1 = a.otherCsn;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_1, b);
		}
		// otherName
		str_2 = a.otherName;
		// A null or empty name is not sent, so the receiver keeps its default otherName. A
		// receiver cannot tell the two cases apart.
		if (str_2!=null && str_2!="")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(str_2, b);
		}
		// otherLangId
		num_3 = a.otherLangId;
		// otherLangId and otherClassType are left out when zero, so the reader keeps its default.
		// Fields 1, 5 and 6 are always written, even when zero.
		if (num_3!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_3, b);
		}
		// otherClassType
		num_4 = a.otherClassType;
		if (num_4!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_4, b);
		}
		// deltaTime
		num_5 = a.deltaTime;
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_5, b);
		}
		// deltaFloor
		num_6 = a.deltaFloor;
		{
			// SignedVariant zigzag-encodes the value, so small negatives stay short. For example,
			// -1 becomes 1 and takes one byte, where a plain varint would take ten. The reader
			// must use the same wire type.
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, b);
			ProtoWriter.WriteInt32(num_6, b);
		}
	}
	
	private static obritia.Game.LabyrinthBattleLogAns.BattleLog Read(obritia.Game.LabyrinthBattleLogAns.BattleLog a, ProtoReader b)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The instance is created lazily on the first field and registered with
					// NoteObject so that the reader can track it. Every case repeats this check
					// because any field may arrive first.
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LabyrinthBattleLogAns.BattleLog()), b);
					a.otherCsn = b.ReadUInt32(); continue;
				}
				case 2:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LabyrinthBattleLogAns.BattleLog()), b);
					string tmp = b.ReadString();
					// Guards against a null from ReadString so that an existing otherName is never
					// overwritten with null.
					if (tmp != null)
						a.otherName = tmp;
					continue;
				}
				case 3:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LabyrinthBattleLogAns.BattleLog()), b);
					a.otherLangId = b.ReadUInt32(); continue;
				}
				case 4:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LabyrinthBattleLogAns.BattleLog()), b);
					a.otherClassType = b.ReadUInt32(); continue;
				}
				case 5:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LabyrinthBattleLogAns.BattleLog()), b);
					a.deltaTime = b.ReadUInt32(); continue;
				}
				case 6:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LabyrinthBattleLogAns.BattleLog()), b);
					// Without this hint, ReadInt32 would decode the zigzag bytes as a plain varint
					// and return the wrong value. For example, an encoded 1 would read as 1
					// instead of -1.
					b.Hint(WireType.SignedVariant);
					a.deltaFloor = b.ReadInt32(); continue;
				}
				// Unknown field numbers are skipped instead of rejected, so messages with extra
				// fields still parse.
				default:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LabyrinthBattleLogAns.BattleLog()), b);
					b.SkipField(); continue;
				}
			}
		}
		// A message with no fields at all still yields a new, empty instance rather than null.
		if (a == null)
			ProtoReader.NoteObject((object)(a = new obritia.Game.LabyrinthBattleLogAns.BattleLog()), b);
		return a;
	}
	
	private static void Write(obritia.Game.BlockNoti.Reason a, ProtoWriter b)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int i = (int)a;
		#pragma warning restore 0219 // "assigned but never used"
		// The wire value is written as a literal 0 or 1, but the reader matches on the enum's own
		// numeric value. The two agree only while REASON_INVALID is 0 and REASON_ABUSING is 1.
		// Renumbering the enum breaks round trips.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (i)
		{
			case (int)obritia.Game.BlockNoti.Reason.REASON_INVALID:
			{
				ProtoWriter.WriteInt32((int)0, b);
				break;
			}
			case (int)obritia.Game.BlockNoti.Reason.REASON_ABUSING:
			{
				ProtoWriter.WriteInt32((int)1, b);
				break;
			}
			default:
				ProtoWriter.ThrowEnumException(b, a); break;
		}// switch
	}
	
	/// <summary>
	/// Reads the number at the reader's position: protobuf-net has already read the header of
	/// field 1, which carries it.
	/// </summary>
	private static obritia.Game.BlockNoti.Reason Read(obritia.Game.BlockNoti.Reason a, ProtoReader b)
	{
		obritia.Game.BlockNoti.Reason tmp = default(obritia.Game.BlockNoti.Reason);
					int val = b.ReadInt32();
					switch (val)
					{
						case (int)obritia.Game.BlockNoti.Reason.REASON_INVALID:
						{
							tmp = obritia.Game.BlockNoti.Reason.REASON_INVALID;
							break;
						}
						case (int)obritia.Game.BlockNoti.Reason.REASON_ABUSING:
						{
							tmp = obritia.Game.BlockNoti.Reason.REASON_ABUSING;
							break;
						}
						default:
							// An unknown wire number throws instead of producing an undefined enum
							// value.
							b.ThrowEnumException(typeof(obritia.Game.BlockNoti.Reason), val); break;
					}// switch
					a = tmp;
		return a;
	}
	
	private static void Write(obritia.Common.ItemOption a, ProtoWriter b)
	{
		Type t = a.GetType();
		if (t != typeof(obritia.Common.ItemOption))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Common.ItemOption), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		int num_2;
		#pragma warning restore 0219 // "assigned but never used"
		uint num_3;
		int num_4;
		int num_5;
		uint num_6;
		bool bool_7;
		uint num_8;
		// index
		num_1 = a.index;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_1, b);
		}
		// val
		num_2 = a.val;
		{
			// val, minVal and maxVal are written as plain varints. A negative value such as -1
			// costs ten bytes on the wire.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(num_2, b);
		}
		// jewelItemType
		num_3 = a.jewelItemType;
		if (num_3!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_3, b);
		}
		// minVal
		num_4 = a.minVal;
		if (num_4!=(int)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(num_4, b);
		}
		// maxVal
		num_5 = a.maxVal;
		if (num_5!=(int)0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(num_5, b);
		}
		// optionNo
		num_6 = a.optionNo;
		if (num_6!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_6, b);
		}
		// disable
		bool_7 = a.disable;
		// false is not written, so a missing field 7 reads back as the type's default.
		if (bool_7)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteBoolean(bool_7, b);
		}
		// showType
		num_8 = a.showType;
		if (num_8!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_8, b);
		}
	}
	
	private static obritia.Common.ItemOption Read(obritia.Common.ItemOption a, ProtoReader b)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					a.index = b.ReadUInt32(); continue;
				}
				case 2:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					a.val = b.ReadInt32(); continue;
				}
				case 3:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					a.jewelItemType = b.ReadUInt32(); continue;
				}
				case 4:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					a.minVal = b.ReadInt32(); continue;
				}
				case 5:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					a.maxVal = b.ReadInt32(); continue;
				}
				case 6:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					a.optionNo = b.ReadUInt32(); continue;
				}
				case 7:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					a.disable = b.ReadBoolean(); continue;
				}
				case 8:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					a.showType = b.ReadUInt32(); continue;
				}
				default:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
					b.SkipField(); continue;
				}
			}
		}
		if (a == null)
			ProtoReader.NoteObject((object)(a = new obritia.Common.ItemOption()), b);
		return a;
	}
	
	private static void Write(obritia.Game.BloodSuckNoti.TargetInfo a, ProtoWriter b)
	{
		Type t = a.GetType();
		if (t != typeof(obritia.Game.BloodSuckNoti.TargetInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BloodSuckNoti.TargetInfo), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		uint num_2;
		#pragma warning restore 0219 // "assigned but never used"
		// objectId
		num_1 = a.objectId;
		{
			// All fields of TargetInfo, PingInfo and ProgressInfo are written unconditionally, so
			// zero values still cost a header and a byte each.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_1, b);
		}
		// suckedAmount
		num_2 = a.suckedAmount;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_2, b);
		}
	}
	
	private static obritia.Game.BloodSuckNoti.TargetInfo Read(obritia.Game.BloodSuckNoti.TargetInfo a, ProtoReader b)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.BloodSuckNoti.TargetInfo()), b);
					a.objectId = b.ReadUInt32(); continue;
				}
				case 2:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.BloodSuckNoti.TargetInfo()), b);
					a.suckedAmount = b.ReadUInt32(); continue;
				}
				default:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.BloodSuckNoti.TargetInfo()), b);
					b.SkipField(); continue;
				}
			}
		}
		if (a == null)
			ProtoReader.NoteObject((object)(a = new obritia.Game.BloodSuckNoti.TargetInfo()), b);
		return a;
	}
	
	private static void Write(obritia.Game.PingNoti.PingInfo a, ProtoWriter b)
	{
		Type t = a.GetType();
		if (t != typeof(obritia.Game.PingNoti.PingInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.PingNoti.PingInfo), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		uint num_2;
		uint num_3;
		#pragma warning restore 0219 // "assigned but never used"
		// objectId
		num_1 = a.objectId;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_1, b);
		}
		// curRtt
		num_2 = a.curRtt;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_2, b);
		}
		// avgRtt
		num_3 = a.avgRtt;
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_3, b);
		}
	}
	
	private static obritia.Game.PingNoti.PingInfo Read(obritia.Game.PingNoti.PingInfo a, ProtoReader b)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.PingNoti.PingInfo()), b);
					a.objectId = b.ReadUInt32(); continue;
				}
				case 2:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.PingNoti.PingInfo()), b);
					a.curRtt = b.ReadUInt32(); continue;
				}
				case 3:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.PingNoti.PingInfo()), b);
					a.avgRtt = b.ReadUInt32(); continue;
				}
				default:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.PingNoti.PingInfo()), b);
					b.SkipField(); continue;
				}
			}
		}
		if (a == null)
			ProtoReader.NoteObject((object)(a = new obritia.Game.PingNoti.PingInfo()), b);
		return a;
	}
	
	private static void Write(obritia.Game.LoadingProgressNoti.ProgressInfo a, ProtoWriter b)
	{
		Type t = a.GetType();
		if (t != typeof(obritia.Game.LoadingProgressNoti.ProgressInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LoadingProgressNoti.ProgressInfo), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		uint num_2;
		#pragma warning restore 0219 // "assigned but never used"
		// objectId
		num_1 = a.objectId;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_1, b);
		}
		// progress
		num_2 = a.progress;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_2, b);
		}
	}
	
	private static obritia.Game.LoadingProgressNoti.ProgressInfo Read(obritia.Game.LoadingProgressNoti.ProgressInfo a, ProtoReader b)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LoadingProgressNoti.ProgressInfo()), b);
					a.objectId = b.ReadUInt32(); continue;
				}
				case 2:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LoadingProgressNoti.ProgressInfo()), b);
					a.progress = b.ReadUInt32(); continue;
				}
				default:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LoadingProgressNoti.ProgressInfo()), b);
					b.SkipField(); continue;
				}
			}
		}
		if (a == null)
			ProtoReader.NoteObject((object)(a = new obritia.Game.LoadingProgressNoti.ProgressInfo()), b);
		return a;
	}
	
	private static void Write(obritia.Common.RuneRecipeInfo a, ProtoWriter b)
	{
		Type t = a.GetType();
		if (t != typeof(obritia.Common.RuneRecipeInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Common.RuneRecipeInfo), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		uint num_2;
		List<obritia.Common.ItemInfo> list_3;
		obritia.Common.ItemInfo obj_4;
		#pragma warning restore 0219 // "assigned but never used"
		// recipeNo
		num_1 = a.recipeNo;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_1, b);
		}
		// craftSlotNo
		num_2 = a.craftSlotNo;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_2, b);
		}
		// materials
		list_3 = a.materials;
		// Both a null list and an empty list produce no bytes, so the reader cannot tell them
		// apart. Each element gets its own field-3 header, which is the unpacked repeated form.
		if (list_3!=null)
		{
			List<obritia.Common.ItemInfo> l = list_3;
			foreach (obritia.Common.ItemInfo item in l)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				// WireType.String marks a length-delimited field. StartSubItem and EndSubItem
				// frame the nested ItemInfo with its length prefix.
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// itemInfo
		obj_4 = a.itemInfo;
		if (obj_4!=null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(obj_4, b);
			Write(obj_4, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}
	
	private static obritia.Common.RuneRecipeInfo Read(obritia.Common.RuneRecipeInfo a, ProtoReader b)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.RuneRecipeInfo()), b);
					a.recipeNo = b.ReadUInt32(); continue;
				}
				case 2:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.RuneRecipeInfo()), b);
					a.craftSlotNo = b.ReadUInt32(); continue;
				}
				case 3:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.RuneRecipeInfo()), b);
					List<obritia.Common.ItemInfo> list = a.materials;
					if (list == null)
						a.materials = list = new List<obritia.Common.ItemInfo>();
						#pragma warning disable 0219 // "assigned but never used"
						// The current field number is captured so the loop below stops at the
						// first header with a different number.
						int next = b.FieldNumber;
						#pragma warning restore 0219 // "assigned but never used"
						// Reads this element and any directly following field-3 elements in one
						// pass. TryReadFieldHeader(next) only advances when the next header has
						// the same field number. A field 3 that arrives after some other field
						// comes back through this case.
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Each element is read into a fresh ItemInfo (null is passed in), so
							// list entries never share an instance.
							list.Add(Read((obritia.Common.ItemInfo)null, b));
							ProtoReader.EndSubItem(token, b);
						} while (b.TryReadFieldHeader(next));
						continue;
				}
				case 4:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.RuneRecipeInfo()), b);
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Passes the existing itemInfo so that a second field 4 merges into it instead
					// of replacing it. When itemInfo is null, Read creates the object.
					obritia.Common.ItemInfo obj = Read(a.itemInfo, b);
					ProtoReader.EndSubItem(token, b);
					// Keeps the current itemInfo if Read gives nothing back.
					if (obj != null)
						a.itemInfo = obj;
					continue;
				}
				default:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Common.RuneRecipeInfo()), b);
					b.SkipField(); continue;
				}
			}
		}
		if (a == null)
			ProtoReader.NoteObject((object)(a = new obritia.Common.RuneRecipeInfo()), b);
		return a;
	}
	
	private static void Write(obritia.Game.LevelupBlessRewardInfo a, ProtoWriter b)
	{
		Type t = a.GetType();
		if (t != typeof(obritia.Game.LevelupBlessRewardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LevelupBlessRewardInfo), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		string str_2; 
		obritia.Game.LevelupBlessReceipt tmp_3;
		#pragma warning restore 0219 // "assigned but never used"
		// level
		num_1 = a.level;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_1, b);
		}
		// value
		str_2 = a.value;
		// Unlike otherName, an empty value is still written. Only null is skipped.
		if (str_2!=null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(str_2, b);
		}
		// receipt
		tmp_3 = a.receipt;
		{
			// receipt is always written, including BLESS_RECEIPT_NONE. An undefined enum value
			// throws instead of being sent.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			// The literals 0, 1 and 2 must stay equal to the enum's numeric values. The reader
			// maps incoming numbers through (int) of each member.
			switch (tmp_3)
			{
				case obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_NONE:
				{
					ProtoWriter.WriteInt32((int)0, b);
					break;
				}
				case obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_CARD_ONLY:
				{
					ProtoWriter.WriteInt32((int)1, b);
					break;
				}
				case obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_CARD_AND_ITEM:
				{
					ProtoWriter.WriteInt32((int)2, b);
					break;
				}
				default:
					ProtoWriter.ThrowEnumException(b, tmp_3); break;
			}// switch
		}
	}
	
	private static obritia.Game.LevelupBlessRewardInfo Read(obritia.Game.LevelupBlessRewardInfo a, ProtoReader b)
	{
		// Declared outside the loop, so if field 3 repeats, the last valid value wins.
		obritia.Game.LevelupBlessReceipt tmp_3 = default(obritia.Game.LevelupBlessReceipt);
		#pragma warning disable 0219 // "assigned but never used"
		int num_0;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num_0 = b.ReadFieldHeader()) > 0)
		{
			switch (num_0)
			{
				case 1:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LevelupBlessRewardInfo()), b);
					a.level = b.ReadUInt32(); continue;
				}
				case 2:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LevelupBlessRewardInfo()), b);
					string tmp2 = b.ReadString();
					if (tmp2 != null)
						a.value = tmp2;
					continue;
				}
				case 3:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LevelupBlessRewardInfo()), b);
					int val = b.ReadInt32();
					switch (val)
					{
						case (int)obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_NONE:
						{
							tmp_3 = obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_NONE;
							break;
						}
						case (int)obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_CARD_ONLY:
						{
							tmp_3 = obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_CARD_ONLY;
							break;
						}
						case (int)obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_CARD_AND_ITEM:
						{
							tmp_3 = obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_CARD_AND_ITEM;
							break;
						}
						default:
							b.ThrowEnumException(typeof(obritia.Game.LevelupBlessReceipt), val); break;
					}// switch
					a.receipt = tmp_3; continue;
				}
				default:
				{
					if (a == null)
						ProtoReader.NoteObject((object)(a = new obritia.Game.LevelupBlessRewardInfo()), b);
					b.SkipField(); continue;
				}
			}
		}
		if (a == null)
			ProtoReader.NoteObject((object)(a = new obritia.Game.LevelupBlessRewardInfo()), b);
		return a;
	}
	
	private static void Write(obritia.Game.EndStageByPassTicketAns.EndStageContext a, ProtoWriter b)
	{
		Type t = a.GetType();
		if (t != typeof(obritia.Game.EndStageByPassTicketAns.EndStageContext))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.EndStageByPassTicketAns.EndStageContext), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		uint num_2;
		List<obritia.Common.ItemInfo> list_3;
		#pragma warning restore 0219 // "assigned but never used"
		// curExp
		num_1 = a.curExp;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_1, b);
		}
		// curLevel
		num_2 = a.curLevel;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(num_2, b);
		}
		// lootItems
		list_3 = a.lootItems;
		// Same rule as materials: nothing is written for a null or empty list, and each item
		// carries its own field-3 header.
		if (list_3!=null)
		{
			List<obritia.Common.ItemInfo> l = list_3;
			foreach (obritia.Common.ItemInfo item in l)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}
}
