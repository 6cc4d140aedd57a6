/*
 * Deserializes a ResurrectAns protobuf message, reading field headers until the reader returns
 * zero. Nested position and cool-time fields go through other Read overloads inside sub-item
 * scopes; unknown field numbers, such as 2, are skipped.
 */
using ProtoBuf;
using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
	private static ResurrectAns Read(ResurrectAns message, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			// The instance is created lazily on the first field and registered with the reader.
			if(message == null) {
				message = new ResurrectAns();
				ProtoReader.NoteObject(message, reader);
			}
			switch(field) {
				case 1: {
					int raw = reader.ReadInt32();
					// Values outside these ranges make the reader throw rather than store an
					// undefined ErrorCode.
					bool known = (raw >= 0 && raw <= 99)
						|| (raw >= 101 && raw <= 103)
						|| (raw >= 1000 && raw <= 1049)
						|| (raw >= 1060 && raw <= 1072)
						|| raw == 1100
						|| raw == 1110
						|| raw == 1111;
					if(!known) {
						reader.ThrowEnumException(typeof(ErrorCode), raw);
					}
					message.errorCode = (ErrorCode)raw;
					break;
				}
				case 3:
					message.resultHp = reader.ReadUInt32();
					break;
				case 4:
					message.resultMp = reader.ReadUInt32();
					break;
				case 5: {
					// Passing the current value lets the nested read merge into an existing
					// Vector; only a non-null result replaces it.
					Vector current = message.pos;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Vector pos = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					if(pos != null) {
						message.pos = pos;
					}
					break;
				}
				case 6:
					message.rot_y = reader.ReadSingle();
					break;
				case 7:
					message.cost = reader.ReadUInt32();
					break;
				case 8:
					message.rest = reader.ReadUInt32();
					break;
				case 9: {
					SkillCoolTimeInfo current = message.skillCoolTimeInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SkillCoolTimeInfo coolTimes = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					if(coolTimes != null) {
						message.skillCoolTimeInfo = coolTimes;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
			}
		}
		// Empty input still yields a fresh, registered instance rather than null.
		if(message == null) {
			message = new ResurrectAns();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
}
