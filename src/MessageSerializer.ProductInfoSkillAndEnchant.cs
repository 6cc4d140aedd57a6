/*
 * Reads and writes protocol-buffer messages with protobuf-net's low-level ProtoReader and
 * ProtoWriter: it reads ProductInfo, reads and writes SkillInfo and EnchantFactor, reads and
 * writes the RemoveItemReq.Type and NoticeType enums as one-field wrappers, and writes
 * BossRaidBossInfo. Each Read loops over field headers and dispatches on the field number. It
 * creates the target object only when the first field arrives, or at the end if none came, skips
 * unknown fields and returns a non-null result. Nested messages pass through
 * StartSubItem/EndSubItem around the Read or Write overload for the nested type, so the two calls
 * must always be paired and kept in order. Enum values are mapped case by case, and any number
 * outside the listed members throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021

public sealed partial class MessageSerializer : TypeModel {
	/// <summary>
	/// Merges the stream into the given instance, or into a new ProductInfo when it is null: scalar
	/// fields are overwritten, string fields are overwritten only by non-null reads, nested
	/// messages are merged into their current values, and repeated fields append to any existing
	/// list.
	/// </summary>
	private static obritia.Shop.ProductInfo Read(obritia.Shop.ProductInfo instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; each case must consume its whole field so the next call lands on a header.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The object is created lazily and registered with NoteObject before its
					// fields are filled, so a caller-supplied instance is kept and filled in place
					// rather than replaced.
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					{
						// A null result leaves productCode unchanged instead of clearing it.
						string value2 = source.ReadString();
						if (value2 != null)
						{
							instance.productCode = value2;
						}
					}
					break;
				case 2:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.productCategory = source.ReadUInt32();
					break;
				case 3:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.itemType = source.ReadUInt32();
					break;
				case 4:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.stackCount = source.ReadUInt32();
					break;
				case 5:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.bonusStackCount = source.ReadUInt32();
					break;
				case 6:
					{
						if ((object)instance == null)
						{
							instance = new obritia.Shop.ProductInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The current priceInfo is passed in so the nested message merges into it;
						// if it is null, the nested Read creates a new one.
						obritia.Shop.ProductInfo.PriceInfo value5 = instance.priceInfo;
						// StartSubItem limits the reader to the length-prefixed nested message,
						// and EndSubItem must follow the nested Read so the outer loop resumes at
						// the next parent field.
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
						obritia.Shop.ProductInfo.PriceInfo val6 = Read(value5, source);
						ProtoBuf.ProtoReader.EndSubItem(token3, source);
						// The nested Read never returns null, so this check keeps the existing
						// value only in a case that does not arise here.
						if ((object)val6 != null)
						{
							instance.priceInfo = val6;
						}
						break;
					}
				case 7:
					{
						if ((object)instance == null)
						{
							instance = new obritia.Shop.ProductInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						obritia.Shop.ProductInfo.IAPPriceInfo value3 = instance.iapPriceInfo;
						ProtoBuf.SubItemToken token21 = ProtoBuf.ProtoReader.StartSubItem(source);
						obritia.Shop.ProductInfo.IAPPriceInfo val7 = Read(value3, source);
						ProtoBuf.ProtoReader.EndSubItem(token21, source);
						if ((object)val7 != null)
						{
							instance.iapPriceInfo = val7;
						}
						break;
					}
				case 8:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.salePer = source.ReadUInt32();
					break;
				case 9:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					{
						string value4 = source.ReadString();
						if (value4 != null)
						{
							instance.flags = value4;
						}
					}
					break;
				case 10:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Elements are appended, so a field 10 seen again later in the stream, or an
					// instance that already holds bonus items, ends up with all entries combined.
					List<obritia.Common.ItemInfo> bonusItemsEntries = instance.bonusItems;
					if (bonusItemsEntries == null)
					{
						bonusItemsEntries = new List<obritia.Common.ItemInfo>();
						instance.bonusItems = bonusItemsEntries;
					}
					// TryReadFieldHeader(num2) consumes the next header only when it carries the
					// same field number, so back-to-back occurrences are read in this one pass and
					// any other header is left for the outer loop.
					int num2 = source.FieldNumber;
					do
					{
						List<obritia.Common.ItemInfo> list2 = bonusItemsEntries;
						ProtoBuf.SubItemToken token18 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes each element a fresh ItemInfo rather than a merge
						// into a previous one.
						obritia.Common.ItemInfo value21 = Read((obritia.Common.ItemInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token18, source);
						list2.Add(value21);
					}
					while (source.TryReadFieldHeader(num2));
					break;
				case 11:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// value and num2 are declared in earlier case sections; a C# switch block is
					// one scope, so cases 20, 22 and 23 reuse them, and moving these declarations
					// would break those cases.
					List<uint> value = instance.gachaRewardItems;
					if (value == null)
					{
						value = new System.Collections.Generic.List<uint>();
						instance.gachaRewardItems = value;
					}
					// Handles both encodings of a repeated uint. Unpacked values each carry their
					// own header with a varint wire type, while packed values arrive once as a
					// length-delimited block. For field 11 the unpacked tag byte is 11*8+0 = 88,
					// and the packed one is 11*8+2 = 90, followed by a length and then the
					// varints.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						num2 = source.FieldNumber;
						do
						{
							value.Add(source.ReadUInt32());
						}
						while (source.TryReadFieldHeader(num2));
					}
					else
					{
						ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue stays true while bytes remain in the packed block, so an
						// empty block adds nothing and still leaves an empty, non-null list.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							value.Add(source.ReadUInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token19, source);
					}
					break;
				case 12:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.limitCount = source.ReadUInt32();
					break;
				case 13:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.vipPoint = source.ReadUInt32();
					break;
				case 14:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.classType = source.ReadUInt32();
					break;
				case 15:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.endTimestamp = source.ReadUInt32();
					break;
				case 16:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.sortOrder = source.ReadUInt32();
					break;
				case 17:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.gachaMileage = source.ReadUInt32();
					break;
				case 18:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.minVipLevel = source.ReadUInt32();
					break;
				case 19:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.maxVipLevel = source.ReadUInt32();
					break;
				case 20:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Same append-in-place rule as bonusItems: entries are added to an existing
					// list, and the list is created only if missing.
					List<obritia.Common.ItemInfo> gachaRewardItemInfosEntries = instance.gachaRewardItemInfos;
					if (gachaRewardItemInfosEntries == null)
					{
						gachaRewardItemInfosEntries = new List<obritia.Common.ItemInfo>();
						instance.gachaRewardItemInfos = gachaRewardItemInfosEntries;
					}
					num2 = source.FieldNumber;
					do
					{
						List<obritia.Common.ItemInfo> list3 = gachaRewardItemInfosEntries;
						ProtoBuf.SubItemToken token20 = ProtoBuf.ProtoReader.StartSubItem(source);
						obritia.Common.ItemInfo value19 = Read((obritia.Common.ItemInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token20, source);
						list3.Add(value19);
					}
					while (source.TryReadFieldHeader(num2));
					break;
				case 21:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.startTimestamp = source.ReadUInt32();
					break;
				case 22:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The packed and unpacked branches mirror field 11; only the target list
					// differs.
					value = instance.bonusItemSendTypes;
					if (value == null)
					{
						value = new System.Collections.Generic.List<uint>();
						instance.bonusItemSendTypes = value;
					}
					if (source.WireType != ProtoBuf.WireType.String)
					{
						num2 = source.FieldNumber;
						do
						{
							value.Add(source.ReadUInt32());
						}
						while (source.TryReadFieldHeader(num2));
					}
					else
					{
						ProtoBuf.SubItemToken token22 = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							value.Add(source.ReadUInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token22, source);
					}
					break;
				case 23:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The buyCountBonuss list follows the same packed and unpacked handling,
					// appending to any values already present.
					value = instance.buyCountBonuss;
					if (value == null)
					{
						value = new System.Collections.Generic.List<uint>();
						instance.buyCountBonuss = value;
					}
					if (source.WireType != ProtoBuf.WireType.String)
					{
						num2 = source.FieldNumber;
						do
						{
							value.Add(source.ReadUInt32());
						}
						while (source.TryReadFieldHeader(num2));
					}
					else
					{
						ProtoBuf.SubItemToken token23 = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							value.Add(source.ReadUInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token23, source);
					}
					break;
				case 24:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.buyCount = source.ReadUInt32();
					break;
				// Unknown field numbers still force creation of the instance, and SkipField
				// discards the value whatever its wire type, so newer senders with extra fields
				// can still be read.
				default:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.ProductInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		// A message with no fields at all still produces an empty, registered instance, never
		// null.
		if ((object)instance == null)
		{
			instance = new obritia.Shop.ProductInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes SkillInfo, accepting only the exact type; a subclass instance is rejected through
	/// ThrowUnexpectedSubtype. Fields 1 and 2 are always written, even when zero, while field 3 is
	/// written only when status is not 0. A status of 1 writes the varint 1, and any other non-zero
	/// value throws.
	/// </summary>
	private static void Write(obritia.Common.SkillInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(obritia.Common.SkillInfo))
		{
			ThrowUnexpectedSubtype(typeof(obritia.Common.SkillInfo), instance.GetType());
		}
		uint value = instance.skillIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
		uint value2 = instance.skillLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
		obritia.Common.SkillStatus value3 = instance.status;
		// Leaving out status 0 is safe for round trips, because Read starts status from its
		// default and sets it only when field 3 is present.
		if (value3 != (obritia.Common.SkillStatus)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			obritia.Common.SkillStatus status = value3;
			if (status != (obritia.Common.SkillStatus)0)
			{
				if (status != (obritia.Common.SkillStatus)1)
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}
	}

	/// <summary>
	/// Mirrors the SkillInfo writer, merging into the given instance or creating one. A field 3
	/// value other than 0 or 1 throws instead of being stored as an unnamed enum value.
	/// </summary>
	private static obritia.Common.SkillInfo Read(obritia.Common.SkillInfo instance, ProtoBuf.ProtoReader source)
	{
		// The local starts at the enum default, and it is assigned to instance.status only after a
		// field 3 value has been mapped.
		obritia.Common.SkillStatus _status = default(obritia.Common.SkillStatus);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if ((object)instance == null)
					{
						instance = new obritia.Common.SkillInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.skillIndex = source.ReadUInt32();
					break;
				case 2:
					if ((object)instance == null)
					{
						instance = new obritia.Common.SkillInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.skillLevel = source.ReadUInt32();
					break;
				case 3:
					if ((object)instance == null)
					{
						instance = new obritia.Common.SkillInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					{
						// The number is read as a signed 32-bit varint, which matches the
						// WriteInt32 used by the writer.
						int statusValue = source.ReadInt32();
						switch (statusValue)
						{
							case 0:
								_status = (obritia.Common.SkillStatus)0;
								break;
							case 1:
								_status = (obritia.Common.SkillStatus)1;
								break;
							default:
								source.ThrowEnumException(typeof(obritia.Common.SkillStatus), statusValue);
								break;
						}
						instance.status = _status;
					}
					break;
				default:
					if ((object)instance == null)
					{
						instance = new obritia.Common.SkillInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		if ((object)instance == null)
		{
			instance = new obritia.Common.SkillInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes EnchantFactor with every field present: state is always written as field 1, including
	/// 0, followed by three uint fields. A state outside 0–2 throws before any later field is
	/// written.
	/// </summary>
	private static void Write(obritia.Shop.EnchantItemAns.EnchantFactor instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(obritia.Shop.EnchantItemAns.EnchantFactor))
		{
			ThrowUnexpectedSubtype(typeof(obritia.Shop.EnchantItemAns.EnchantFactor), instance.GetType());
		}
		// Unlike SkillInfo.status, state 0 is written explicitly, so field 1 always appears in the
		// output.
		obritia.Shop.EnchantItemAns.LuckyState value = instance.state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		obritia.Shop.EnchantItemAns.LuckyState state = value;
		if (state != (obritia.Shop.EnchantItemAns.LuckyState)0)
		{
			if (state != (obritia.Shop.EnchantItemAns.LuckyState)1)
			{
				if (state != (obritia.Shop.EnchantItemAns.LuckyState)2)
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		// enchantType, baseExpPer and addExpPer are written even when zero, so each EnchantFactor
		// is at least four fields long.
		uint value2 = instance.enchantType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
		uint value3 = instance.baseExpPer;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value3, dest);
		uint value4 = instance.addExpPer;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value4, dest);
	}

	/// <summary>
	/// Reads EnchantFactor by merging into the given instance or creating one. Field 1 accepts only
	/// 0, 1 or 2, and any other number throws through ThrowEnumException.
	/// </summary>
	private static obritia.Shop.EnchantItemAns.EnchantFactor Read(obritia.Shop.EnchantItemAns.EnchantFactor instance, ProtoBuf.ProtoReader source)
	{
		// When several field 1 entries arrive, each one overwrites state, so the last one wins.
		obritia.Shop.EnchantItemAns.LuckyState _state = default(obritia.Shop.EnchantItemAns.LuckyState);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.EnchantItemAns.EnchantFactor();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					{
						int stateValue = source.ReadInt32();
						switch (stateValue)
						{
							case 0:
								_state = (obritia.Shop.EnchantItemAns.LuckyState)0;
								break;
							case 1:
								_state = (obritia.Shop.EnchantItemAns.LuckyState)1;
								break;
							case 2:
								_state = (obritia.Shop.EnchantItemAns.LuckyState)2;
								break;
							default:
								source.ThrowEnumException(typeof(obritia.Shop.EnchantItemAns.LuckyState), stateValue);
								break;
						}
						instance.state = _state;
					}
					break;
				case 2:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.EnchantItemAns.EnchantFactor();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.enchantType = source.ReadUInt32();
					break;
				case 3:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.EnchantItemAns.EnchantFactor();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.baseExpPer = source.ReadUInt32();
					break;
				case 4:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.EnchantItemAns.EnchantFactor();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.addExpPer = source.ReadUInt32();
					break;
				default:
					if ((object)instance == null)
					{
						instance = new obritia.Shop.EnchantItemAns.EnchantFactor();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		if ((object)instance == null)
		{
			instance = new obritia.Shop.EnchantItemAns.EnchantFactor();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a RemoveItemReq.Type as field 1 of a wrapper message. The header is written before
	/// the value check, so an out-of-range value throws after the header is already in the output.
	/// </summary>
	private static void Write(obritia.Shop.RemoveItemReq.Type value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (value != (obritia.Shop.RemoveItemReq.Type)0)
		{
			if (value == (obritia.Shop.RemoveItemReq.Type)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Reads a wrapped RemoveItemReq.Type from the number at the reader's position:
	/// protobuf-net has already read the header of field 1.
	/// </summary>
	private static obritia.Shop.RemoveItemReq.Type Read(obritia.Shop.RemoveItemReq.Type instance, ProtoBuf.ProtoReader source)
	{
		// The incoming instance value is not read; the result depends only on the number in the
		// stream, so 0 gives (Type)0, 1 gives (Type)1, and any other value throws.
		obritia.Shop.RemoveItemReq.Type _type = default(obritia.Shop.RemoveItemReq.Type);
					int typeValue = source.ReadInt32();
					switch (typeValue)
					{
						case 0:
							_type = (obritia.Shop.RemoveItemReq.Type)0;
							break;
						case 1:
							_type = (obritia.Shop.RemoveItemReq.Type)1;
							break;
						default:
							source.ThrowEnumException(typeof(obritia.Shop.RemoveItemReq.Type), typeValue);
							break;
					}
					instance = _type;
		return instance;
	}

	/// <summary>
	/// Writes a NoticeType as field 1 of a wrapper. The nested checks map each member 0–5 to the
	/// same integer, so (NoticeType)3 writes the varint 3, while (NoticeType)6 or a negative value
	/// throws.
	/// </summary>
	private static void Write(obritia.Common.NoticeType value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (value != (obritia.Common.NoticeType)0)
		{
			if (value != (obritia.Common.NoticeType)1)
			{
				if (value != (obritia.Common.NoticeType)2)
				{
					if (value != (obritia.Common.NoticeType)3)
					{
						if (value != (obritia.Common.NoticeType)4)
						{
							if (value == (obritia.Common.NoticeType)5)
							{
								ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							}
							else
							{
								ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Reads a wrapped NoticeType from the number at the reader's position (protobuf-net has
	/// already read the header of field 1). A value outside 0–5 throws.
	/// </summary>
	private static obritia.Common.NoticeType Read(obritia.Common.NoticeType instance, ProtoBuf.ProtoReader source)
	{
		// As with RemoveItemReq.Type, the passed-in instance is ignored and the result comes only
		// from the stream.
		obritia.Common.NoticeType _type = default(obritia.Common.NoticeType);
					int typeValue = source.ReadInt32();
					switch (typeValue)
					{
						case 0:
							_type = (obritia.Common.NoticeType)0;
							break;
						case 1:
							_type = (obritia.Common.NoticeType)1;
							break;
						case 2:
							_type = (obritia.Common.NoticeType)2;
							break;
						case 3:
							_type = (obritia.Common.NoticeType)3;
							break;
						case 4:
							_type = (obritia.Common.NoticeType)4;
							break;
						case 5:
							_type = (obritia.Common.NoticeType)5;
							break;
						default:
							source.ThrowEnumException(typeof(obritia.Common.NoticeType), typeValue);
							break;
					}
					instance = _type;
		return instance;
	}

	/// <summary>
	/// Writes BossRaidBossInfo, accepting only the exact type. Fields 1–12 are written
	/// unconditionally, except that field 5 is skipped when the string is null and field 8 writes
	/// one entry per reward. Fields 13–23 are written only when they differ from their default.
	/// </summary>
	private static void Write(obritia.Game.BossRaidBossInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(obritia.Game.BossRaidBossInfo))
		{
			ThrowUnexpectedSubtype(typeof(obritia.Game.BossRaidBossInfo), instance.GetType());
		}
		uint value = instance.stageIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
		obritia.Game.BossRaidBossInfo.BossType value2 = instance.bossType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		obritia.Game.BossRaidBossInfo.BossType bossType = value2;
		// Only bossType values 1 and 2 are accepted, so a bossType left at the enum default of 0
		// throws; set it before calling Write.
		if (bossType != (obritia.Game.BossRaidBossInfo.BossType)1)
		{
			if (bossType != (obritia.Game.BossRaidBossInfo.BossType)2)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, bossType);
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		uint value3 = instance.mobType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value3, dest);
		uint value4 = instance.killTimeInSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value4, dest);
		// A null attackAttrDesc writes nothing, while an empty string is still written as a
		// zero-length field 5.
		string value5 = instance.attackAttrDesc;
		if (value5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(value5, dest);
		}
		uint value6 = instance.baseRewardDropBoxId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value6, dest);
		uint value7 = instance.bestRewardDropBoxId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value7, dest);
		// Each reward becomes its own length-prefixed field 8 entry through StartSubItem, the
		// ItemInfo Write and EndSubItem, in list order. A null list writes no field 8, and an
		// empty list writes none either.
		System.Collections.Generic.List<obritia.Common.ItemInfo> rewards = instance.rewards;
		if (rewards != null)
		{
			System.Collections.Generic.List<obritia.Common.ItemInfo> list2 = rewards;
			using (System.Collections.Generic.List<obritia.Common.ItemInfo>.Enumerator enumerator = list2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					obritia.Common.ItemInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		uint value8 = instance.bossLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value8, dest);
		uint value9 = instance.energyCost;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value9, dest);
		uint value10 = instance.bossHp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(value10, dest);
		// pointFactor is always written as a 4-byte fixed32 float, so it appears even when it is
		// 0.
		float value11 = instance.pointFactor;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(value11, dest);
		uint value12 = instance.mobLevel;
		// From here on, zero values are left out; a reader that does not see the field keeps its
		// default of 0, so the value survives a round trip unchanged.
		if (value12 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value12, dest);
		}
		uint value13 = instance.configStartTime;
		if (value13 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value13, dest);
		}
		uint value14 = instance.reqLevel;
		if (value14 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value14, dest);
		}
		uint value15 = instance.recommendLevel;
		if (value15 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value15, dest);
		}
		uint value16 = instance.enchantType;
		if (value16 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value16, dest);
		}
		uint value17 = instance.availAwakePer100;
		if (value17 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value17, dest);
		}
		uint value18 = instance.worstRewardDropBoxId;
		if (value18 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value18, dest);
		}
		uint value19 = instance.clearRankPoint;
		if (value19 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value19, dest);
		}
		uint value20 = instance.bonusRankPoint;
		if (value20 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(value20, dest);
		}
		// The bool is written only when true, as the varint 1; false means no field 22 at all.
		bool value21 = instance.isExposed;
		if (value21)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value21, dest);
		}
		// Negative zero compares equal to 0f and is therefore left out, while NaN is not equal to
		// 0f and is written as field 23.
		float value22 = instance.nextAppearRestTimes;
		if (value22 != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(value22, dest);
		}
	}
}
