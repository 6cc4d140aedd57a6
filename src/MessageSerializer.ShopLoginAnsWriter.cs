/*
 * Writes a ShopLoginAns in protobuf wire format: chatRoomNo is always written as field 1, each
 * notice string as repeated field 2, and errorCode (3) and usn (4) only when nonzero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Shop;
using obritia.Common;

public sealed partial class MessageSerializer : TypeModel
{
	private static void Write(ShopLoginAns obj, ProtoWriter writer)
	{
		// Only the exact type is written; a subclass throws.
		if (obj.GetType() != typeof(ShopLoginAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopLoginAns), obj.GetType());
		}
		uint chatRoomNo = obj.chatRoomNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(chatRoomNo, writer);
		System.Collections.Generic.List<string> notice = obj.notice;
		// Null and empty lists both write nothing, since each item carries its own header.
		if (notice != null)
		{
			foreach (string item in notice)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		ErrorCode errorCode = obj.errorCode;
		if (errorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// An undefined ErrorCode value throws rather than being written as a raw integer.
			if (Enum.IsDefined(typeof(ErrorCode), errorCode))
			{
				ProtoWriter.WriteInt32((int)errorCode, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, errorCode);
			}
		}
		uint usn = obj.usn;
		if (usn != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(usn, writer);
		}
	}
}
