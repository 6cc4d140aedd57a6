using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using obritia.Shop;

public sealed partial class MessageSerializer : TypeModel
{
	private static void Write(BuySkillAns a, ProtoWriter b)
	{
		// Subtypes are rejected; only the exact type is written.
		if (a.@GetType() != typeof(BuySkillAns))
		{
			ThrowUnexpectedSubtype(typeof(BuySkillAns), a.@GetType());
		}
		global::obritia.Common.ErrorCode value = a.@errorCode;
		// Always written, even for 0. The header precedes the range check, so a rejected code
		// throws after it is written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		global::obritia.Common.ErrorCode errorCode = value;
		int code = (int)errorCode;
		if ((code >= 0 && code <= 99)
			|| (code >= 101 && code <= 103)
			|| (code >= 1000 && code <= 1049)
			|| (code >= 1060 && code <= 1072)
			|| code == 1100
			|| code == 1110
			|| code == 1111)
		{
			ProtoWriter.WriteInt32(code, b);
		}
		else
		{
			ProtoWriter.ThrowEnumException(b, errorCode);
		}
		uint value2 = a.@skillLevel;
		// Zero values are skipped, and readers treat an absent field as zero.
		if (value2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(value2, b);
		}
		bool value3 = a.@useGem;
		if (value3)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteBoolean(value3, b);
		}
		uint value4 = a.@cost;
		if (value4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteUInt32(value4, b);
		}
		uint value5 = a.@rest;
		if (value5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteUInt32(value5, b);
		}
	}
}
