/*
 * Protobuf read and write routines for three game messages, as part of a TypeModel subclass. Each
 * Read loops over field headers until the reader returns 0, skips unknown fields, and registers a
 * lazily created instance with NoteObject before setting any members. Each Write first rejects
 * subtypes, then emits a single varint field 1. GuildMatchNoti has only a Read here, and its enum
 * field is checked against the defined values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is the error code, field 2 the room number and field 3 the wait seconds; a null
	/// instance is created by the first field seen.
	/// </summary>
	private static obritia.Game.GuildMatchNoti Read(obritia.Game.GuildMatchNoti instance, ProtoReader source)
	{
		// The local keeps its default until field 1 arrives and is only copied into the instance
		// there, so a message without field 1 leaves the instance's own errorCode untouched.
		obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
		
		int field;
		
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				
				    if(instance == null)
				    { ProtoReader.NoteObject(instance = new obritia.Game.GuildMatchNoti(), source);
					}
				    { int enumInt32Temp = source.ReadInt32();
					// An int with no named ErrorCode member throws instead of being stored as an
					// unknown code.
					if (Enum.IsDefined(typeof(obritia.Common.ErrorCode), enumInt32Temp))
					{ errorCode = (obritia.Common.ErrorCode)enumInt32Temp;
					}
					else
					{ source.ThrowEnumException(typeof(obritia.Common.ErrorCode), enumInt32Temp);
					}
				    }
				instance.errorCode = errorCode;
				    break;
				case 2:
				    if(instance == null)
				    { ProtoReader.NoteObject(instance = new obritia.Game.GuildMatchNoti(), source);
					}
					instance.roomNo = source.ReadUInt32();
				    break;
				case 3:
				    if(instance == null)
				    { ProtoReader.NoteObject(instance = new obritia.Game.GuildMatchNoti(), source);
					}
					instance.waitSec = source.ReadUInt32();
				    break;
				// Unrecognised field numbers are consumed and dropped, so extra fields from a
				// sender do not stop the read.
				default:
                    if(instance == null)
                    {
                    	ProtoReader.NoteObject(instance = new obritia.Game.GuildMatchNoti(), source);
					}
					source.SkipField();
                    break;
            }
		}
		// With an empty message the loop ends at once, and a new object is still returned, so the
		// result is never null.
		if(instance == null)
		{ ProtoReader.NoteObject(instance = new obritia.Game.GuildMatchNoti(), source);
		}
		return instance;
	}
	
	private static void Write(obritia.Game.CountDownNoti instance, ProtoWriter dest)
	{
		// Exact type match: a derived instance throws rather than being written as the base type.
		if (instance.GetType() != typeof(obritia.Game.CountDownNoti))
        { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CountDownNoti), instance.GetType()); }
		uint count;
		count = instance.count;
		// Field 1 is written even when count is 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(count, dest);
	}
	
	private static obritia.Game.CountDownNoti Read(obritia.Game.CountDownNoti instance, ProtoReader source)
	{
		
		int field;
		
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				    if(instance == null)
				    { ProtoReader.NoteObject(instance = new obritia.Game.CountDownNoti(), source);
					}
					instance.count = source.ReadUInt32();
				    break;
				default:
                    if(instance == null)
                    {
                    	ProtoReader.NoteObject(instance = new obritia.Game.CountDownNoti(), source);
					}
					source.SkipField();
                    break;
            }
		}
		if(instance == null)
		{ ProtoReader.NoteObject(instance = new obritia.Game.CountDownNoti(), source);
		}
		return instance;
	}
	
	private static void Write(obritia.Game.KeepStreakReq instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(obritia.Game.KeepStreakReq))
        { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.KeepStreakReq), instance.GetType()); }
		uint gemPrice;
		gemPrice = instance.gemPrice;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Read below restores gemPrice from this same field 1.
		ProtoWriter.WriteUInt32(gemPrice, dest);
	}
	
	private static obritia.Game.KeepStreakReq Read(obritia.Game.KeepStreakReq instance, ProtoReader source)
	{
		
		int field;
		
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				    if(instance == null)
				    { ProtoReader.NoteObject(instance = new obritia.Game.KeepStreakReq(), source);
					}
					instance.gemPrice = source.ReadUInt32();
				    break;
				default:
                    if(instance == null)
                    {
                    	ProtoReader.NoteObject(instance = new obritia.Game.KeepStreakReq(), source);
					}
					source.SkipField();
                    break;
            }
		}
		if(instance == null)
		{ ProtoReader.NoteObject(instance = new obritia.Game.KeepStreakReq(), source);
		}
		return instance;
	}
}
