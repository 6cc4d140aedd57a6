/*
 * Writes an EquipItemAns in protobuf wire format: the error code as a varint in field 1, then each
 * set item info as a length-prefixed nested message in field 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;

public sealed partial class MessageSerializer : TypeModel
{
    private static void Write(obritia.Game.EquipItemAns message, ProtoWriter writer)
    {
		// Only the exact type is accepted, so derived instances throw instead of being written
		// without their extra fields.
		if (message.GetType() != typeof(obritia.Game.EquipItemAns)) ThrowUnexpectedSubtype(typeof(obritia.Game.EquipItemAns), message.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int errorCode = (int)message.errorCode;
		// Codes outside these ranges, such as 100 or 1050, go to the enum exception instead of
		// being written.
		bool isKnownErrorCode =
			(errorCode >= 0 && errorCode <= 99) ||
			(errorCode >= 101 && errorCode <= 103) ||
			(errorCode >= 1000 && errorCode <= 1049) ||
			(errorCode >= 1060 && errorCode <= 1072) ||
			errorCode == 1100 ||
			errorCode == 1110 ||
			errorCode == 1111;
		if (isKnownErrorCode)
		{
			ProtoWriter.WriteInt32(errorCode, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, message.errorCode);
		}
		// A null list writes no field 2. Otherwise every element repeats the header, so they are
		// not packed.
		if (message.setItemInfos != null)
		{
			var setItemInfos = message.setItemInfos;
			foreach (var item in setItemInfos)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The nested write must sit between StartSubItem and EndSubItem so the length
				// prefix matches.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		} 
    }
}
