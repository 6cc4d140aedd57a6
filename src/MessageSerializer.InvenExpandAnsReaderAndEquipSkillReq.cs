/*
 * Reads an inventory-expansion answer, and writes and reads an equip-skill request, in protobuf
 * format. Each Read loops over field headers until ReadFieldHeader returns zero or less. It
 * creates the target object on the first field it sees and registers it with NoteObject. If no
 * fields arrive, it creates an empty object after the loop. Unknown field numbers are skipped, and
 * Write emits only field 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Game;
public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
	private static obritia.Game.InvenExpandAns Read(obritia.Game.InvenExpandAns value, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new obritia.Game.InvenExpandAns();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			switch (fieldNumber) {
				case 1:
					int rawErrorCode = reader.ReadInt32();
					// A raw value with no matching ErrorCode member makes the reader throw instead
					// of storing an undefined enum value.
					if (!System.Enum.IsDefined(typeof(obritia.Common.ErrorCode), rawErrorCode)) {
						reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), rawErrorCode);
					}
					value.errorCode = (obritia.Common.ErrorCode)rawErrorCode;
					break;
				case 2:
					value.useGem = reader.ReadBoolean();
					break;
				case 3:
					value.cost = reader.ReadUInt32();
					break;
				case 4:
					value.rest = reader.ReadUInt32();
					break;
				case 5:
					value.expandSize = reader.ReadUInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		// A message with no fields still returns a new, noted instance holding default values.
		if (value == null) {
			value = new obritia.Game.InvenExpandAns();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(obritia.Game.EquipSkillReq value, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted, so a derived instance throws instead of being written
		// as the base type.
		if (value.GetType() != typeof(obritia.Game.EquipSkillReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.EquipSkillReq), value.GetType());
		uint skillIndex = value.skillIndex;
		// skillIndex is written every time, even when zero, as field 1 with varint wire type.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(skillIndex, writer);
	}

	private static obritia.Game.EquipSkillReq Read(obritia.Game.EquipSkillReq value, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Any field other than 1 still creates the object before being skipped.
			if (fieldNumber != 1) {
				if (value == null) {
					value = new obritia.Game.EquipSkillReq();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
			} else {
				if (value == null) {
					value = new obritia.Game.EquipSkillReq();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.skillIndex = reader.ReadUInt32();
			}
		}
		if (value == null) {
			value = new obritia.Game.EquipSkillReq();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
