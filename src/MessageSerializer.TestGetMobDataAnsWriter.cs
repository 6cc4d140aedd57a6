/*
 * Serializes a TestGetMobDataAns to protobuf: the error code as a field 1 varint, then each mob
 * entry as a nested field 2 message.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(obritia.Game.TestGetMobDataAns message, ProtoWriter writer)
	{
		// Only an exact type match passes, so subclasses are rejected.
		if (message.GetType() != typeof(obritia.Game.TestGetMobDataAns))
		{
			ThrowUnexpectedSubtype(typeof(obritia.Game.TestGetMobDataAns), message.GetType());
		}

		obritia.Common.ErrorCode errorCode = message.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int code = (int)errorCode;
		// Codes in the gaps, such as 100 or 1050, fail this check and go to the enum exception
		// call.
		bool isKnownCode = (code >= 0 && code <= 99)
			|| (code >= 101 && code <= 103)
			|| (code >= 1000 && code <= 1049)
			|| (code >= 1060 && code <= 1072)
			|| code == 1100
			|| code == 1110
			|| code == 1111;
		if (isKnownCode)
		{
			ProtoWriter.WriteInt32(code, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, errorCode);
		}

		List<obritia.Common.MobInfo> mobInfos = message.mobInfos;
		// A null or empty list writes no field 2 at all.
		if (mobInfos != null)
		{
			foreach (obritia.Common.MobInfo mobInfo in mobInfos)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The token pairs with EndSubItem so the nested message is length-prefixed.
				SubItemToken token = ProtoWriter.StartSubItem(mobInfo, writer);
				Write(mobInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
}
