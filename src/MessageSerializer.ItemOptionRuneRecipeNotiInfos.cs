/*
 * Converts several message types to and from the protobuf wire format by hand. Each type gets one
 * static Write and one static Read overload inside this partial TypeModel subclass. Each Write
 * rejects any object whose runtime type is not exactly the declared one, then emits fields in
 * ascending field-number order, nesting child messages between StartSubItem and EndSubItem. Each
 * Read loops over field headers until the reader reports the end of the current message, creates
 * its target object on the first field, and skips numbers it does not know. Enums travel as
 * varints and are checked against their named members in both directions, throwing on any other
 * value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer: TypeModel 
{
	/// <summary>
	/// Writes the six fields of a battle-log entry. Fields 1 and 5 are always emitted, even when
	/// zero. Fields 2 to 4 are left out when empty or zero, so a reader sees them as absent and
	/// keeps its object's existing values. Field 6 is the only signed one and uses zigzag encoding.
	/// </summary>
	private static void Write(obritia.Game.LabyrinthBattleLogAns.BattleLog obj, ProtoWriter writer)
	{
		Type t = obj.GetType();
		// Compares exact types, so a subclass instance is rejected here instead of being written
		// with only the base fields.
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
		num_1 = obj.otherCsn;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_1, writer);
		}
		// otherName
		str_2 = obj.otherName;
		// Both null and "" are skipped, so an empty name and a missing name look the same on the
		// wire.
		if (str_2!=null && str_2!="")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str_2, writer);
		}
		// otherLangId
		num_3 = obj.otherLangId;
		if (num_3!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_3, writer);
		}
		// otherClassType
		num_4 = obj.otherClassType;
		if (num_4!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_4, writer);
		}
		// deltaTime
		num_5 = obj.deltaTime;
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_5, writer);
		}
		// deltaFloor
		num_6 = obj.deltaFloor;
		{
			// SignedVariant selects zigzag varint encoding: 0 becomes 0, -1 becomes 1, 1 becomes 2
			// and -2 becomes 3, so a small negative floor change fits in one byte. The matching
			// Read must hint the same encoding.
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num_6, writer);
		}
	}
	
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the fields of one message.
	/// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
	/// the loop. Fields may arrive in any order, and a repeated number overwrites the earlier
	/// value.
	/// </summary>
	private static obritia.Game.LabyrinthBattleLogAns.BattleLog Read(obritia.Game.LabyrinthBattleLogAns.BattleLog obj, ProtoReader reader)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The object is created only on the first field and registered with NoteObject
					// before any value is set on it. Each case repeats this check because any
					// field may be the first one.
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LabyrinthBattleLogAns.BattleLog(), reader);
					obj.otherCsn = reader.ReadUInt32(); continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LabyrinthBattleLogAns.BattleLog(), reader);
					// A null result leaves otherName as it was.
					string tmp = reader.ReadString();
					if (tmp != null)
						obj.otherName = tmp;
					continue;
				}
				case 3:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LabyrinthBattleLogAns.BattleLog(), reader);
					obj.otherLangId = reader.ReadUInt32(); continue;
				}
				case 4:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LabyrinthBattleLogAns.BattleLog(), reader);
					obj.otherClassType = reader.ReadUInt32(); continue;
				}
				case 5:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LabyrinthBattleLogAns.BattleLog(), reader);
					obj.deltaTime = reader.ReadUInt32(); continue;
				}
				case 6:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LabyrinthBattleLogAns.BattleLog(), reader);
					// Without this hint ReadInt32 would take the raw varint, so a zigzag value of
					// 3 would come out as 3 instead of -2.
					reader.Hint(WireType.SignedVariant);
					obj.deltaFloor = reader.ReadInt32(); continue;
				}
				// Unknown field numbers are consumed with SkipField, so data carrying extra fields
				// can still be read.
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LabyrinthBattleLogAns.BattleLog(), reader);
					reader.SkipField(); continue;
				}
			}
		}
		// Reached when the message had no fields at all. The caller still gets a registered
		// instance, so the returned value is never null.
		if (obj == null)
			ProtoReader.NoteObject(obj = new obritia.Game.LabyrinthBattleLogAns.BattleLog(), reader);
		return obj;
	}
	
	/// <summary>
	/// Writes the enum as field 1 holding a varint: REASON_INVALID as 0 and REASON_ABUSING as 1.
	/// The header is written before the switch, so for an undefined value the exception is raised
	/// after the header is already in the output.
	/// </summary>
	private static void Write(obritia.Game.BlockNoti.Reason obj, ProtoWriter writer)
	{
		#pragma warning disable 0219 // "assigned but never used"
		// The cast lets the switch compare plain integers against each named member.
		int i = (int)obj;
		#pragma warning restore 0219 // "assigned but never used"
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (i)
		{
			case (int)obritia.Game.BlockNoti.Reason.REASON_INVALID:
			{
				ProtoWriter.WriteInt32((int)0, writer);
				break;
			}
			case (int)obritia.Game.BlockNoti.Reason.REASON_ABUSING:
			{
				ProtoWriter.WriteInt32((int)1, writer);
				break;
			}
			default:
				ProtoWriter.ThrowEnumException(writer, obj); break;
		}// switch
	}
	
	/// <summary>
	/// Reads the number at the reader's position: protobuf-net has already read the header of
	/// field 1, which carries it.
	/// </summary>
	private static obritia.Game.BlockNoti.Reason Read(obritia.Game.BlockNoti.Reason obj, ProtoReader reader)
	{
		// tmp starts as the enum's default and is replaced only by a matched case. Any other
		// number reaches ThrowEnumException, and the obj passed in is never read.
		obritia.Game.BlockNoti.Reason tmp = default(obritia.Game.BlockNoti.Reason);
					int val = reader.ReadInt32();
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
							reader.ThrowEnumException(typeof(obritia.Game.BlockNoti.Reason), val); break;
					}// switch
					obj = tmp;
		return obj;
	}
	
	/// <summary>
	/// Writes an item option. index and val (fields 1 and 2) are always emitted. Fields 3 to 6 and
	/// 8 are emitted only when non-zero, and disable (field 7) only when true. val, minVal and
	/// maxVal are signed but use plain varints rather than zigzag, so a negative value such as -1
	/// is sign-extended to ten bytes on the wire.
	/// </summary>
	private static void Write(obritia.Common.ItemOption obj, ProtoWriter writer)
	{
		Type t = obj.GetType();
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
		num_1 = obj.index;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_1, writer);
		}
		// val
		num_2 = obj.val;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_2, writer);
		}
		// jewelItemType
		num_3 = obj.jewelItemType;
		if (num_3!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_3, writer);
		}
		// minVal
		num_4 = obj.minVal;
		if (num_4!=(int)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_4, writer);
		}
		// maxVal
		num_5 = obj.maxVal;
		if (num_5!=(int)0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num_5, writer);
		}
		// optionNo
		num_6 = obj.optionNo;
		if (num_6!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_6, writer);
		}
		// disable
		bool_7 = obj.disable;
		// false is the absent state: a reader that gets no field 7 leaves disable at whatever its
		// object already holds.
		if (bool_7)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(bool_7, writer);
		}
		// showType
		num_8 = obj.showType;
		if (num_8!=(uint)0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_8, writer);
		}
	}
	
	/// <summary>
	/// Reads an item option with the same lazy creation and skip rules as the other Read overloads.
	/// Fields 2, 4 and 5 are read with ReadInt32 and no zigzag hint, matching the plain varints the
	/// Write side produces.
	/// </summary>
	private static obritia.Common.ItemOption Read(obritia.Common.ItemOption obj, ProtoReader reader)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					obj.index = reader.ReadUInt32(); continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					obj.val = reader.ReadInt32(); continue;
				}
				case 3:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					obj.jewelItemType = reader.ReadUInt32(); continue;
				}
				case 4:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					obj.minVal = reader.ReadInt32(); continue;
				}
				case 5:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					obj.maxVal = reader.ReadInt32(); continue;
				}
				case 6:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					obj.optionNo = reader.ReadUInt32(); continue;
				}
				case 7:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					obj.disable = reader.ReadBoolean(); continue;
				}
				case 8:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					obj.showType = reader.ReadUInt32(); continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
					reader.SkipField(); continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new obritia.Common.ItemOption(), reader);
		return obj;
	}
	
	/// <summary>
	/// Writes the two unsigned fields of a target entry, even when zero, so every entry carries
	/// fields 1 and 2.
	/// </summary>
	private static void Write(obritia.Game.BloodSuckNoti.TargetInfo obj, ProtoWriter writer)
	{
		Type t = obj.GetType();
		if (t != typeof(obritia.Game.BloodSuckNoti.TargetInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BloodSuckNoti.TargetInfo), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		uint num_2;
		#pragma warning restore 0219 // "assigned but never used"
		// objectId
		num_1 = obj.objectId;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_1, writer);
		}
		// suckedAmount
		num_2 = obj.suckedAmount;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_2, writer);
		}
	}
	
	/// <summary>
	/// Mirrors the Write above; an entry with no fields still yields a new instance.
	/// </summary>
	private static obritia.Game.BloodSuckNoti.TargetInfo Read(obritia.Game.BloodSuckNoti.TargetInfo obj, ProtoReader reader)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.BloodSuckNoti.TargetInfo(), reader);
					obj.objectId = reader.ReadUInt32(); continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.BloodSuckNoti.TargetInfo(), reader);
					obj.suckedAmount = reader.ReadUInt32(); continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.BloodSuckNoti.TargetInfo(), reader);
					reader.SkipField(); continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new obritia.Game.BloodSuckNoti.TargetInfo(), reader);
		return obj;
	}
	
	/// <summary>
	/// Writes the three unsigned fields of a ping entry every time, zeros included.
	/// </summary>
	private static void Write(obritia.Game.PingNoti.PingInfo obj, ProtoWriter writer)
	{
		Type t = obj.GetType();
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
		num_1 = obj.objectId;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_1, writer);
		}
		// curRtt
		num_2 = obj.curRtt;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_2, writer);
		}
		// avgRtt
		num_3 = obj.avgRtt;
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_3, writer);
		}
	}
	
	/// <summary>
	/// Reads a ping entry; field numbers other than 1 to 3 are skipped.
	/// </summary>
	private static obritia.Game.PingNoti.PingInfo Read(obritia.Game.PingNoti.PingInfo obj, ProtoReader reader)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.PingNoti.PingInfo(), reader);
					obj.objectId = reader.ReadUInt32(); continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.PingNoti.PingInfo(), reader);
					obj.curRtt = reader.ReadUInt32(); continue;
				}
				case 3:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.PingNoti.PingInfo(), reader);
					obj.avgRtt = reader.ReadUInt32(); continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.PingNoti.PingInfo(), reader);
					reader.SkipField(); continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new obritia.Game.PingNoti.PingInfo(), reader);
		return obj;
	}
	
	/// <summary>
	/// Writes the two unsigned fields of a progress entry; neither is left out when zero.
	/// </summary>
	private static void Write(obritia.Game.LoadingProgressNoti.ProgressInfo obj, ProtoWriter writer)
	{
		Type t = obj.GetType();
		if (t != typeof(obritia.Game.LoadingProgressNoti.ProgressInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LoadingProgressNoti.ProgressInfo), t);
		}
		
		#pragma warning disable 0219 // "assigned but never used"
		uint num_1;
		uint num_2;
		#pragma warning restore 0219 // "assigned but never used"
		// objectId
		num_1 = obj.objectId;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_1, writer);
		}
		// progress
		num_2 = obj.progress;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_2, writer);
		}
	}
	
	/// <summary>
	/// Reads a progress entry back; progress is stored exactly as read.
	/// </summary>
	private static obritia.Game.LoadingProgressNoti.ProgressInfo Read(obritia.Game.LoadingProgressNoti.ProgressInfo obj, ProtoReader reader)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LoadingProgressNoti.ProgressInfo(), reader);
					obj.objectId = reader.ReadUInt32(); continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LoadingProgressNoti.ProgressInfo(), reader);
					obj.progress = reader.ReadUInt32(); continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LoadingProgressNoti.ProgressInfo(), reader);
					reader.SkipField(); continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new obritia.Game.LoadingProgressNoti.ProgressInfo(), reader);
		return obj;
	}
	
	/// <summary>
	/// Writes a recipe: two unsigned numbers, then the materials list as repeated field 3 and the
	/// single itemInfo as field 4. Both are nested messages written by the ItemInfo Write overload.
	/// </summary>
	private static void Write(obritia.Common.RuneRecipeInfo obj, ProtoWriter writer)
	{
		Type t = obj.GetType();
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
		num_1 = obj.recipeNo;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_1, writer);
		}
		// craftSlotNo
		num_2 = obj.craftSlotNo;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_2, writer);
		}
		// materials
		list_3 = obj.materials;
		// A null list and an empty list both write nothing, so a reader cannot tell them apart.
		if (list_3!=null)
		{
			foreach (obritia.Common.ItemInfo item in list_3)
			{
				// Each element gets its own field-3 header and a length-delimited body. For three
				// materials the output holds three field-3 entries in list order.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the body
				// is written. Each token must be closed before the next element starts.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// itemInfo
		obj_4 = obj.itemInfo;
		if (obj_4!=null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj_4, writer);
			Write(obj_4, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	
	/// <summary>
	/// Reads a recipe. Field 3 appends to materials rather than replacing the list, and field 4 is
	/// read into the existing itemInfo if there is one.
	/// </summary>
	private static obritia.Common.RuneRecipeInfo Read(obritia.Common.RuneRecipeInfo obj, ProtoReader reader)
	{
		#pragma warning disable 0219 // "assigned but never used"
		int num;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.RuneRecipeInfo(), reader);
					obj.recipeNo = reader.ReadUInt32(); continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.RuneRecipeInfo(), reader);
					obj.craftSlotNo = reader.ReadUInt32(); continue;
				}
				case 3:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.RuneRecipeInfo(), reader);
					// An existing list is kept and grown, so reading into an object that already
					// has materials adds to them.
					List<obritia.Common.ItemInfo> list = obj.materials;
					// Only the assignment below is guarded by this if; the loop that follows runs
					// whether or not the list existed.
					if (list == null)
						obj.materials = list = new List<obritia.Common.ItemInfo>();
						#pragma warning disable 0219 // "assigned but never used"
						// Remembers the current field number, 3, so that TryReadFieldHeader below
						// accepts only headers with that same number.
						int next = reader.FieldNumber;
						#pragma warning restore 0219 // "assigned but never used"
						// Reads one element per pass, then consumes the next header only if it is
						// also field 3. For three back-to-back materials, one visit to this case
						// adds all three, and any other header is left for the outer loop. Field-3
						// entries separated by other fields come back through this case and keep
						// appending.
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null instead of an existing element keeps every entry a
							// separate object.
							list.Add(Read((obritia.Common.ItemInfo)null, reader));
							ProtoReader.EndSubItem(token, reader);
						} while (reader.TryReadFieldHeader(next));
						continue;
				}
				case 4:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.RuneRecipeInfo(), reader);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current itemInfo is passed in so the ItemInfo overload can fill it. The
					// result replaces the field only when it is non-null.
					obritia.Common.ItemInfo itemInfo = Read(obj.itemInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					if (itemInfo != null)
						obj.itemInfo = itemInfo;
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Common.RuneRecipeInfo(), reader);
					reader.SkipField(); continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new obritia.Common.RuneRecipeInfo(), reader);
		return obj;
	}
	
	/// <summary>
	/// Writes a level-up reward: level always, value whenever it is non-null, and receipt always as
	/// field 3 holding 0, 1 or 2. Unlike otherName above, an empty value is still written, as a
	/// zero-length string.
	/// </summary>
	private static void Write(obritia.Game.LevelupBlessRewardInfo obj, ProtoWriter writer)
	{
		Type t = obj.GetType();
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
		num_1 = obj.level;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_1, writer);
		}
		// value
		str_2 = obj.value;
		if (str_2!=null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str_2, writer);
		}
		// receipt
		tmp_3 = obj.receipt;
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Maps each named member to a fixed wire number. BLESS_RECEIPT_NONE is written too, as
			// 0, so field 3 is present in every output; any other value throws.
			switch (tmp_3)
			{
				case obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_NONE:
				{
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				}
				case obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_CARD_ONLY:
				{
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				}
				case obritia.Game.LevelupBlessReceipt.BLESS_RECEIPT_CARD_AND_ITEM:
				{
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				}
				default:
					ProtoWriter.ThrowEnumException(writer, tmp_3); break;
			}// switch
		}
	}
	
	private static obritia.Game.LevelupBlessRewardInfo Read(obritia.Game.LevelupBlessRewardInfo obj, ProtoReader reader)
	{
		// Declared outside the loop and set on each visit to field 3 before being stored in
		// receipt. An unknown number throws before receipt is touched.
		obritia.Game.LevelupBlessReceipt tmp_3 = default(obritia.Game.LevelupBlessReceipt);
		#pragma warning disable 0219 // "assigned but never used"
		int num_0;
		#pragma warning restore 0219 // "assigned but never used"
		while ((num_0 = reader.ReadFieldHeader()) > 0)
		{
			switch (num_0)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LevelupBlessRewardInfo(), reader);
					obj.level = reader.ReadUInt32(); continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LevelupBlessRewardInfo(), reader);
					// A null string leaves value unchanged; an empty one replaces it.
					string tmp2 = reader.ReadString();
					if (tmp2 != null)
						obj.value = tmp2;
					continue;
				}
				case 3:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LevelupBlessRewardInfo(), reader);
					int val = reader.ReadInt32();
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
							reader.ThrowEnumException(typeof(obritia.Game.LevelupBlessReceipt), val); break;
					}// switch
					// When field 3 appears more than once, the last value wins.
					obj.receipt = tmp_3; continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new obritia.Game.LevelupBlessRewardInfo(), reader);
					reader.SkipField(); continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new obritia.Game.LevelupBlessRewardInfo(), reader);
		return obj;
	}
	
	/// <summary>
	/// Writes the stage context: curExp and curLevel always, then each loot item as its own field-3
	/// nested message in list order. A null lootItems writes nothing for field 3.
	/// </summary>
	private static void Write(obritia.Game.EndStageByPassTicketAns.EndStageContext obj, ProtoWriter writer)
	{
		Type t = obj.GetType();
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
		num_1 = obj.curExp;
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_1, writer);
		}
		// curLevel
		num_2 = obj.curLevel;
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(num_2, writer);
		}
		// lootItems
		list_3 = obj.lootItems;
		if (list_3!=null)
		{
			foreach (obritia.Common.ItemInfo item in list_3)
			{
				// Same per-element layout as materials in the recipe: header, reserved length,
				// ItemInfo body, then the length filled in.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
}
