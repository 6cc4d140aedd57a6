/*
 * Decodes the protobuf wire form of the guild member list answer, and encodes and decodes the
 * guild invite request, for the message serializer's type model. Each Read loops over field
 * headers until the reader returns zero. It creates the target object on the first field it sees,
 * registers it with NoteObject, and skips any field number it has no case for. Nested messages are
 * read between StartSubItem and EndSubItem by other Read overloads of this class, which keeps the
 * reader positioned for the next field.
 */
using obritia.Comm;
using obritia.Common;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The Protocol message serializer
/// </summary>
public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Field 5 has no case, so it is skipped like any unknown field. A non-null value passed in has
	/// the incoming fields merged into it.
	/// </summary>
	private static GetGuildMemberListAns Read(GetGuildMemberListAns value, ProtoReader source)
	{
		ErrorCode errorCode = default(ErrorCode);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
			if (value == null) { var __newValue = new GetGuildMemberListAns(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			int rawErrorCode = source.ReadInt32();
			// Numbers that are not members of ErrorCode throw here rather than being stored as
			// undefined enum values.
			if (!global::System.Enum.IsDefined(typeof(ErrorCode), rawErrorCode)) source.ThrowEnumException(typeof(ErrorCode), rawErrorCode);
			errorCode = (ErrorCode)rawErrorCode;
			value.errorCode = errorCode;
			break;
			case 2:
			if (value == null) { var __newValue = new GetGuildMemberListAns(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			global::System.Collections.Generic.List<obritia.Common.FriendInfo> members = value.members;
			if (members == null) { members = new global::System.Collections.Generic.List<obritia.Common.FriendInfo>(); value.members = members; }
			// The field number is kept so the do-while goes on reading consecutive FriendInfo
			// entries that carry the same number. Entries are appended, so merging onto an
			// existing list extends it.
			var membersFieldNumber = source.FieldNumber;
			do { var memberToken = ProtoReader.StartSubItem(source);
			var member = Read(default(FriendInfo), source);
			ProtoReader.EndSubItem(memberToken, source);
			members.Add(member); } while (source.TryReadFieldHeader(membersFieldNumber));
			break;
			case 3:
			if (value == null) { var __newValue = new GetGuildMemberListAns(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			value.dmGuildRank = source.ReadUInt32();
			break;
			case 4:
			if (value == null) { var __newValue = new GetGuildMemberListAns(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			value.brGuildRank = source.ReadUInt32();
			break;
			case 6:
			if (value == null) { var __newValue = new GetGuildMemberListAns(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			value.maxMemberCount = source.ReadUInt32();
			break;
			case 7:
			if (value == null) { var __newValue = new GetGuildMemberListAns(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			var existingGuildInfo = value.guildInfo;
			var guildInfoToken = ProtoReader.StartSubItem(source);
			// Passing the current guildInfo lets the nested read merge into it, and the result
			// replaces the field only when it is non-null.
			var readGuildInfo = Read(existingGuildInfo, source);
			ProtoReader.EndSubItem(guildInfoToken, source);
			if (readGuildInfo != null) { value.guildInfo = readGuildInfo; }
			break;
			default:
			if (value == null) { var __newValue = new GetGuildMemberListAns(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			source.SkipField();
			break;
		}
		// An empty message still yields a fresh object, so this method never returns null.
		if (value == null) { var __newValue = new GetGuildMemberListAns(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
		return value;
	}
	private static void Write(InviteGuildMemberReq value, ProtoWriter dest)
	{
		// Only the exact type is accepted, and a subtype throws instead of being written.
		if (value.GetType() != typeof(InviteGuildMemberReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InviteGuildMemberReq), value.GetType());
		}
		var charName = value.charName;
		// A null name is left out of the output, and reading a message without field 1 leaves
		// charName unchanged.
		if (charName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(charName, dest);
		}
	}
	private static InviteGuildMemberReq Read(InviteGuildMemberReq value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
			if (value == null) { var __newValue = new InviteGuildMemberReq(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			var charName = source.ReadString();
			if (charName != null) { value.charName = charName; }
			break;
			default:
			if (value == null) { var __newValue = new InviteGuildMemberReq(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
			source.SkipField();
			break;
		}
		if (value == null) { var __newValue = new InviteGuildMemberReq(); ProtoReader.NoteObject(__newValue, source); value = __newValue; }
		return value;
	}
}
