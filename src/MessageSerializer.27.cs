using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Shop;
using obritia.Common;

public sealed partial class MessageSerializer : TypeModel
{
	private static void Write(ShopLoginAns expectedType, ProtoWriter writer)
	{
		// Exact type only; subtypes throw.
		if (expectedType.GetType() != typeof(ShopLoginAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopLoginAns), expectedType.GetType());
		}
		// Always written, even when zero; fields 3 and 4 are skipped at zero.
		uint nested = expectedType.chatRoomNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(nested, writer);
		System.Collections.Generic.List<string> nested2 = expectedType.notice;
		if (nested2 != null)
		{
			System.Collections.Generic.List<string> list = nested2;
			// One field 2 header per line; a null list writes nothing.
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		ErrorCode nullable = expectedType.errorCode;
		if (nullable != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ErrorCode value = nullable;
			// Codes not declared in ErrorCode throw rather than go out as raw numbers.
			if (Enum.IsDefined(typeof(ErrorCode), value))
			{
				ProtoWriter.WriteInt32((int)value, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		uint nested3 = expectedType.usn;
		if (nested3 != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(nested3, writer);
		}
	}
}
