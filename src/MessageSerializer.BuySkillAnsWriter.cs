/*
 * Writes a BuySkillAns as protobuf fields 1 to 5, all varints. The error code is always written
 * after a range check, while the others are written only when non-zero or true.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using obritia.Shop;

public sealed partial class MessageSerializer : TypeModel
{
	private static void Write(BuySkillAns instance, ProtoWriter dest)
	{
		// Only the exact type is accepted, so a derived instance throws before anything is
		// written.
		if (instance.@GetType() != typeof(BuySkillAns))
		{
			ThrowUnexpectedSubtype(typeof(BuySkillAns), instance.@GetType());
		}
		global::obritia.Common.ErrorCode errorCode = instance.@errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		int code = (int)errorCode;
		// Codes outside these ranges, such as 100 or 1050, reach ThrowEnumException after field
		// 1's header has already gone out.
		if ((code >= 0 && code <= 99)
			|| (code >= 101 && code <= 103)
			|| (code >= 1000 && code <= 1049)
			|| (code >= 1060 && code <= 1072)
			|| code == 1100
			|| code == 1110
			|| code == 1111)
		{
			ProtoWriter.WriteInt32(code, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, errorCode);
		}
		uint value2 = instance.@skillLevel;
		if (value2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value2, dest);
		}
		bool value3 = instance.@useGem;
		if (value3)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value3, dest);
		}
		uint value4 = instance.@cost;
		if (value4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value4, dest);
		}
		uint value5 = instance.@rest;
		if (value5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value5, dest);
		}
	}
}
