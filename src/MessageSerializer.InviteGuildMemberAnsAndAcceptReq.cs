/*
 * Hand-coded protobuf-net routines that read InviteGuildMemberAns and write and read
 * AcceptInviteGuildReq. Each reader loops over field headers until none remain, creates its object
 * the first time any field appears, registers it with NoteObject and skips unknown fields. A
 * non-null object is returned even for an empty stream.
 */
using System.Net.Sockets;

using ProtoBuf;
using ProtoBuf.Meta;

using obritia.Comm;
using Common = obritia.Common;




public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Only field 1 is read, as errorCode, and it must be a listed enum value: 1100 is stored,
	/// while 1050 or 100 throws through ThrowEnumException.
	/// </summary>
	private static InviteGuildMemberAns Read(InviteGuildMemberAns value, ProtoReader reader)
	{
		Common.ErrorCode code = default(Common.ErrorCode);
		for (; ; )
		{
			int key;
			if ((key = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}

			if (key == 1)
			{
				if (value == null)
				{
					InviteGuildMemberAns created = new InviteGuildMemberAns();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				InviteGuildMemberAns target = value;
				int num = reader.ReadInt32();
				bool known = (num >= 0 && num <= 99)
					|| (num >= 101 && num <= 103)
					|| (num >= 1000 && num <= 1049)
					|| (num >= 1060 && num <= 1072)
					|| num == 1100
					|| num == 1110
					|| num == 1111;
				if (known)
				{
					code = (Common.ErrorCode)num;
				}
				else
				{
					reader.ThrowEnumException(typeof(Common.ErrorCode), num);
				}
				// If field 1 repeats, the last valid value wins.
				target.errorCode = code;
				continue;
			}
			if (value == null)
			{
				InviteGuildMemberAns created = new InviteGuildMemberAns();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// With no fields at all, a default instance is returned.
		if (value == null)
		{
			InviteGuildMemberAns created = new InviteGuildMemberAns();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	private static void Write(AcceptInviteGuildReq value, ProtoWriter writer)
	{
		// Only the exact type is accepted, and a subclass instance throws.
		if (value.GetType() != typeof(AcceptInviteGuildReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AcceptInviteGuildReq), value.GetType());
		}
		// Both fields are written on every call, even 0 or false, as varints in the order 1 then
		// 2.
		uint gsn = value.gsn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(gsn, writer);
		bool accept = value.accept;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(accept, writer);
	}

	private static AcceptInviteGuildReq Read(AcceptInviteGuildReq value, ProtoReader reader)
	{
		int key;
		// A header of 0 or less marks the end of the message.
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is gsn as a uint and field 2 is accept as a bool. A repeated key overwrites
			// the earlier value.
			if (key != 1)
			{
				if (key != 2)
				{
					if (value == null)
					{
						AcceptInviteGuildReq created = new AcceptInviteGuildReq();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.SkipField();
				}
				else
				{
					if (value == null)
					{
						AcceptInviteGuildReq created = new AcceptInviteGuildReq();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.accept = reader.ReadBoolean();
				}
			}
			else
			{
				if (value == null)
				{
					AcceptInviteGuildReq created = new AcceptInviteGuildReq();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.gsn = reader.ReadUInt32();
			}
		}
		if (value == null)
		{
			AcceptInviteGuildReq created = new AcceptInviteGuildReq();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
