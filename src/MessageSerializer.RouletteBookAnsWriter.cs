/*
 * Encodes a RouletteBookAns into protobuf fields through a ProtoWriter: the error code always goes
 * to field 1, while useGem, book and luckGauge go to fields 2 to 4 only when non-default.
 */
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class MessageSerializer : TypeModel { private static void Write(obritia.Game.RouletteBookAns obj, ProtoWriter dest)
		{
			// Any subclass is rejected, since only this exact type's fields are written.
			if(obj.GetType()!=typeof(obritia.Game.RouletteBookAns)) ThrowUnexpectedSubtype(typeof(obritia.Game.RouletteBookAns), obj.GetType());
			global::obritia.Common.ErrorCode __errorCode = obj.errorCode;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				int __errorValue = (int)__errorCode;
				// Only the listed codes are encoded; 100 or 1050, for example, reach the enum
				// exception after field 1's header is already written.
				if((__errorValue >= 0 && __errorValue <= 99)
					|| (__errorValue >= 101 && __errorValue <= 103)
					|| (__errorValue >= 1000 && __errorValue <= 1049)
					|| (__errorValue >= 1060 && __errorValue <= 1072)
					|| __errorValue == 1100
					|| __errorValue == 1110
					|| __errorValue == 1111)
				{
					ProtoWriter.WriteInt32(__errorValue, dest);
				}
				else
				{
					ProtoWriter.ThrowEnumException(dest, __errorCode);
				}
				if(obj.useGem != default(bool))
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteBoolean(obj.useGem, dest);
				}
				if(obj.book != default(bool))
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteBoolean(obj.book, dest);
				}
				if(obj.luckGauge != default(uint))
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteUInt32(obj.luckGauge, dest);
				}
			} }
