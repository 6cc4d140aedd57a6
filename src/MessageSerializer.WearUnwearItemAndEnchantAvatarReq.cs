/*
 * Encodes and decodes several game and shop messages with protobuf-net, one Write and one Read
 * overload per message type. Each Write rejects subclasses, then emits its fields in field-number
 * order, each with a header and wire type. Each Read loops over field headers until the current
 * message or sub-item ends and stores each known field it finds. A message instance is created
 * only when first needed and registered with the reader. Nested ItemInfo values are framed as
 * length-delimited sub-items and handed to the ItemInfo overloads of Write and Read.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is decoded as an ErrorCode enum that must fall in the listed ranges. The local
	/// errorCode is copied onto the message only after that check passes.
	/// </summary>
	private static obritia.Game.WearItemAns Read(obritia.Game.WearItemAns value, ProtoReader reader)
	{
		obritia.Common.ErrorCode errorCode=default(obritia.Common.ErrorCode);
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may come in any order, and a repeated field overwrites the earlier value.
		while((field=reader.ReadFieldHeader())>0)
			switch(field)
			{
				case 1:
				{
					// If the caller passed null, a new instance is created here, and NoteObject
					// registers it with the reader before any field is stored. If the caller
					// passed an object, fields are merged into it.
					if(value==null)
					{
						obritia.Game.WearItemAns created=new obritia.Game.WearItemAns();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					obritia.Game.WearItemAns target=value;
					int raw=reader.ReadInt32();
					// For example, 100 and 1050 fall between ranges and are rejected, while 1110
					// is accepted.
					if((raw>=0&&raw<=99)||(raw>=101&&raw<=103)||(raw>=1000&&raw<=1049)||(raw>=1060&&raw<=1072)||raw==1100||raw==1110||raw==1111)
						errorCode=(obritia.Common.ErrorCode)raw;
					else
						reader.ThrowEnumException(typeof(obritia.Common.ErrorCode),raw);
					target.errorCode=errorCode;
				}
				break;
				// Unknown field numbers are skipped rather than rejected, so messages that carry
				// extra fields still decode.
				default:
				{
					if(value==null)
					{
						obritia.Game.WearItemAns created=new obritia.Game.WearItemAns();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					reader.SkipField();
				}
				break;
			}
		// Empty input with a null value still returns a new, registered instance rather than null.
		if(value==null)
		{
			obritia.Game.WearItemAns created=new obritia.Game.WearItemAns();
			ProtoReader.NoteObject(created,reader);
			value=created;
		}
		return value;
	}

	private static void Write(obritia.Game.UnwearItemReq value, ProtoWriter writer)
	{
		// Only the exact type passes this check; a subclass instance is rejected before anything
		// is written.
		if(value.GetType()!=typeof(obritia.Game.UnwearItemReq))TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnwearItemReq),value.GetType());
		System.UInt64 iid=value.iid;
		// Field 1 is written even when it is zero. An iid of 0 is still emitted as header byte
		// 0x08 followed by a single 0x00 varint byte.
		ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
		ProtoWriter.WriteUInt64(iid,writer);
	}

	/// <summary>
	/// Missing fields keep whatever value the instance already had, or the default on a new
	/// instance.
	/// </summary>
	private static obritia.Game.UnwearItemReq Read(obritia.Game.UnwearItemReq value, ProtoReader reader)
	{
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field)
			{
				case 1:
				{
					if(value==null)
					{
						obritia.Game.UnwearItemReq created=new obritia.Game.UnwearItemReq();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					value.iid=reader.ReadUInt64();
				}
				break;
				default:
				{
					if(value==null)
					{
						obritia.Game.UnwearItemReq created=new obritia.Game.UnwearItemReq();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					reader.SkipField();
				}
				break;
			}
		if(value==null)
		{
			obritia.Game.UnwearItemReq created=new obritia.Game.UnwearItemReq();
			ProtoReader.NoteObject(created,reader);
			value=created;
		}
		return value;
	}

	private static void Write(obritia.Game.UnwearItemAns value, ProtoWriter writer)
	{
		if(value.GetType()!=typeof(obritia.Game.UnwearItemAns))TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnwearItemAns),value.GetType());
		// Here errorCode is an unsigned 32-bit value written as a plain varint, with no enum
		// conversion.
		System.UInt32 errorCode=value.errorCode;
		ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
		ProtoWriter.WriteUInt32(errorCode,writer);
	}

	private static obritia.Game.UnwearItemAns Read(obritia.Game.UnwearItemAns value, ProtoReader reader)
	{
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field)
			{
				case 1:
				{
					if(value==null)
					{
						obritia.Game.UnwearItemAns created=new obritia.Game.UnwearItemAns();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					// The value is stored as read, with no range check of the kind applied to
					// WearItemAns.
					value.errorCode=reader.ReadUInt32();
				}
				break;
				default:
				{
					if(value==null)
					{
						obritia.Game.UnwearItemAns created=new obritia.Game.UnwearItemAns();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					reader.SkipField();
				}
				break;
			}
		if(value==null)
		{
			obritia.Game.UnwearItemAns created=new obritia.Game.UnwearItemAns();
			ProtoReader.NoteObject(created,reader);
			value=created;
		}
		return value;
	}

	private static void Write(obritia.Game.WearItemNoti value, ProtoWriter writer)
	{
		if(value.GetType()!=typeof(obritia.Game.WearItemNoti))TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.WearItemNoti),value.GetType());
		System.UInt32 objectId=value.objectId;
		ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
		ProtoWriter.WriteUInt32(objectId,writer);
		obritia.Common.ItemInfo itemInfo=value.itemInfo;
		// A null itemInfo writes nothing for field 2. A reader merging into an existing object
		// therefore keeps that object's current ItemInfo.
		if(itemInfo!=null)
		{
			// The length-delimited header must come first. StartSubItem opens the length-prefixed
			// block, the nested Write fills it, and EndSubItem finishes the prefix, so these three
			// calls must stay in this order.
			ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
			SubItemToken token=ProtoWriter.StartSubItem(itemInfo,writer);
			Write(itemInfo,writer);
			ProtoWriter.EndSubItem(token,writer);
		}
	}

	private static obritia.Game.WearItemNoti Read(obritia.Game.WearItemNoti value, ProtoReader reader)
	{
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field)
			{
				case 1:
				{
					if(value==null)
					{
						obritia.Game.WearItemNoti created=new obritia.Game.WearItemNoti();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					value.objectId=reader.ReadUInt32();
				}
				break;
				case 2:
				{
					if(value==null)
					{
						obritia.Game.WearItemNoti created=new obritia.Game.WearItemNoti();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					obritia.Game.WearItemNoti target=value;
					// The current ItemInfo is passed into Read, so incoming nested fields merge
					// into it instead of replacing it outright.
					obritia.Common.ItemInfo existing=value.itemInfo;
					// StartSubItem limits the nested Read to this field's bytes, so its header
					// loop stops at the sub-item's end. EndSubItem must follow to restore the
					// outer message's position.
					SubItemToken token=ProtoReader.StartSubItem(reader);
					obritia.Common.ItemInfo itemInfo=Read(existing,reader);
					ProtoReader.EndSubItem(token,reader);
					// A null result leaves the previous ItemInfo in place.
					if(itemInfo!=null)target.itemInfo=itemInfo;
				}
				break;
				default:
				{
					if(value==null)
					{
						obritia.Game.WearItemNoti created=new obritia.Game.WearItemNoti();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					reader.SkipField();
				}
				break;
			}
		if(value==null)
		{
			obritia.Game.WearItemNoti created=new obritia.Game.WearItemNoti();
			ProtoReader.NoteObject(created,reader);
			value=created;
		}
		return value;
	}

	/// <summary>
	/// Same layout as the WearItemNoti writer: objectId always as field 1, then ItemInfo as
	/// sub-item field 2 only when it is non-null.
	/// </summary>
	private static void Write(obritia.Game.UnwearItemNoti value, ProtoWriter writer)
	{
		if(value.GetType()!=typeof(obritia.Game.UnwearItemNoti))TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnwearItemNoti),value.GetType());
		System.UInt32 objectId=value.objectId;
		ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
		ProtoWriter.WriteUInt32(objectId,writer);
		obritia.Common.ItemInfo itemInfo=value.itemInfo;
		if(itemInfo!=null)
		{
			ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
			SubItemToken token=ProtoWriter.StartSubItem(itemInfo,writer);
			Write(itemInfo,writer);
			ProtoWriter.EndSubItem(token,writer);
		}
	}

	/// <summary>
	/// Decoding mirrors WearItemNoti, including merging field 2 into any existing ItemInfo.
	/// </summary>
	private static obritia.Game.UnwearItemNoti Read(obritia.Game.UnwearItemNoti value, ProtoReader reader)
	{
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field)
			{
				case 1:
				{
					if(value==null)
					{
						obritia.Game.UnwearItemNoti created=new obritia.Game.UnwearItemNoti();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					value.objectId=reader.ReadUInt32();
				}
				break;
				case 2:
				{
					if(value==null)
					{
						obritia.Game.UnwearItemNoti created=new obritia.Game.UnwearItemNoti();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					obritia.Game.UnwearItemNoti target=value;
					obritia.Common.ItemInfo existing=value.itemInfo;
					SubItemToken token=ProtoReader.StartSubItem(reader);
					obritia.Common.ItemInfo itemInfo=Read(existing,reader);
					ProtoReader.EndSubItem(token,reader);
					if(itemInfo!=null)target.itemInfo=itemInfo;
				}
				break;
				default:
				{
					if(value==null)
					{
						obritia.Game.UnwearItemNoti created=new obritia.Game.UnwearItemNoti();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					reader.SkipField();
				}
				break;
			}
		if(value==null)
		{
			obritia.Game.UnwearItemNoti created=new obritia.Game.UnwearItemNoti();
			ProtoReader.NoteObject(created,reader);
			value=created;
		}
		return value;
	}

	private static void Write(obritia.Shop.EnchantAvatarReq value, ProtoWriter writer)
	{
		if(value.GetType()!=typeof(obritia.Shop.EnchantAvatarReq))TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.EnchantAvatarReq),value.GetType());
		System.UInt64 iid=value.iid;
		ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
		ProtoWriter.WriteUInt64(iid,writer);
		// useGem is always written as a varint, 0 for false and 1 for true, even when it is false.
		System.Boolean useGem=value.useGem;
		ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
		ProtoWriter.WriteBoolean(useGem,writer);
	}

	/// <summary>
	/// A request that lacks field 2 leaves useGem at its existing value, which is false on a newly
	/// created instance.
	/// </summary>
	private static obritia.Shop.EnchantAvatarReq Read(obritia.Shop.EnchantAvatarReq value, ProtoReader reader)
	{
		int field;
		while((field=reader.ReadFieldHeader())>0)
			switch(field)
			{
				case 1:
				{
					if(value==null)
					{
						obritia.Shop.EnchantAvatarReq created=new obritia.Shop.EnchantAvatarReq();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					value.iid=reader.ReadUInt64();
				}
				break;
				case 2:
				{
					if(value==null)
					{
						obritia.Shop.EnchantAvatarReq created=new obritia.Shop.EnchantAvatarReq();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					// ReadBoolean consumes a varint, so both fields of this request use the
					// Variant wire type on read as on write.
					value.useGem=reader.ReadBoolean();
				}
				break;
				default:
				{
					if(value==null)
					{
						obritia.Shop.EnchantAvatarReq created=new obritia.Shop.EnchantAvatarReq();
						ProtoReader.NoteObject(created,reader);
						value=created;
					}
					reader.SkipField();
				}
				break;
			}
		if(value==null)
		{
			obritia.Shop.EnchantAvatarReq created=new obritia.Shop.EnchantAvatarReq();
			ProtoReader.NoteObject(created,reader);
			value=created;
		}
		return value;
	}
}
