/*
 * Protobuf-net read and write routines for the AcceptInviteGuildAns and CharDetailReq messages,
 * matched by field number. Each Read loops over field headers, creates its instance on first need
 * and registers it with the reader through NoteObject, then merges each field into that instance.
 * Write emits CharDetailReq fields 1 to 4 in order, skipping empty or zero optional values.
 */
using System;
using ProtoBuf.Meta;
using obritia.Comm;
using ProtoBuf;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Merges an encoded AcceptInviteGuildAns into the given instance, or into a new one when null,
	/// and returns a non-null result even for an empty message.
	/// </summary>
	private static global::obritia.Comm.AcceptInviteGuildAns Read(global::obritia.Comm.AcceptInviteGuildAns instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every branch repeats this lazy creation so the object exists before its first
				// field is stored.
				if (instance == null)
				{
					global::obritia.Comm.AcceptInviteGuildAns created = new global::obritia.Comm.AcceptInviteGuildAns();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				{
					int num3 = source.ReadInt32();
					// Only values in these ranges become errorCode; for example 100 or 104 falls
					// outside, so ThrowEnumException runs and errorCode is not assigned.
					if ((num3 >= 0 && num3 <= 99)
						|| (num3 >= 101 && num3 <= 103)
						|| (num3 >= 1000 && num3 <= 1049)
						|| (num3 >= 1060 && num3 <= 1072)
						|| num3 == 1100
						|| num3 == 1110
						|| num3 == 1111)
					{
						instance.errorCode = (global::obritia.Common.ErrorCode)num3;
					}
					else
					{
						source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), num3);
					}
					break;
				}
			case 2:
				if (instance == null)
				{
					global::obritia.Comm.AcceptInviteGuildAns created = new global::obritia.Comm.AcceptInviteGuildAns();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The existing guildInfo is passed in so the nested Read merges into it;
				// StartSubItem and EndSubItem bound the length-prefixed nested message and must
				// stay paired.
				global::obritia.Common.GuildInfo current = instance.guildInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::obritia.Common.GuildInfo guildInfo = MessageSerializer.Read(current, source);
				ProtoReader.EndSubItem(token, source);
				// A null result leaves the previous guildInfo in place.
				if (guildInfo != null)
				{
					instance.guildInfo = guildInfo;
				}
				break;
			case 3:
				if (instance == null)
				{
					global::obritia.Comm.AcceptInviteGuildAns created = new global::obritia.Comm.AcceptInviteGuildAns();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Same merge pattern as field 2, applied to the member info sub-message.
				global::obritia.Common.GuildMemberInfo currentMember = instance.guildMemberInfo;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				global::obritia.Common.GuildMemberInfo guildMemberInfo = MessageSerializer.Read(currentMember, source);
				ProtoReader.EndSubItem(token2, source);
				if (guildMemberInfo != null)
				{
					instance.guildMemberInfo = guildMemberInfo;
				}
				break;
			case 4:
				if (instance == null)
				{
					global::obritia.Comm.AcceptInviteGuildAns created = new global::obritia.Comm.AcceptInviteGuildAns();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.rejoinRestTime = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					global::obritia.Comm.AcceptInviteGuildAns created = new global::obritia.Comm.AcceptInviteGuildAns();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Unknown field numbers are skipped, so messages carrying extra fields still
				// parse.
				source.SkipField();
				break;
			}
		}
		// Reached when the input had no fields at all, so callers never get null back.
		if (instance == null)
		{
			global::obritia.Comm.AcceptInviteGuildAns created = new global::obritia.Comm.AcceptInviteGuildAns();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes CharDetailReq; csn and isOneVsOne are always written, even as 0 or false, while
	/// charName and region are written only when non-empty or non-zero.
	/// </summary>
	private static void Write(global::obritia.Comm.CharDetailReq instance, ProtoWriter dest)
	{
		// Only the exact CharDetailReq type is accepted; any subclass throws instead of being
		// written as its base.
		if (instance.GetType() != typeof(global::obritia.Comm.CharDetailReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.CharDetailReq), instance.GetType());
		}
		uint csn = instance.csn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(csn, dest);
		string charName = instance.charName;
		// A null or empty name is omitted, so reading it back keeps whatever charName the target
		// instance already had.
		if (charName != null && charName != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(charName, dest);
		}
		bool isOneVsOne = instance.isOneVsOne;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isOneVsOne, dest);
		uint region = instance.region;
		// Region 0 is omitted; for example region 5 writes field 4 as a varint, while 0 writes
		// nothing.
		if (region != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(region, dest);
		}
	}

	/// <summary>
	/// Reads CharDetailReq using the same field numbers Write uses: 1 csn, 2 charName, 3
	/// isOneVsOne, 4 region.
	/// </summary>
	private static global::obritia.Comm.CharDetailReq Read(global::obritia.Comm.CharDetailReq instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::obritia.Comm.CharDetailReq charDetailReq = new global::obritia.Comm.CharDetailReq();
					ProtoReader.NoteObject(charDetailReq, source);
					instance = charDetailReq;
				}
				instance.csn = source.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					global::obritia.Comm.CharDetailReq charDetailReq2 = new global::obritia.Comm.CharDetailReq();
					ProtoReader.NoteObject(charDetailReq2, source);
					instance = charDetailReq2;
				}
				global::obritia.Comm.CharDetailReq charDetailReq3 = instance;
				string text = source.ReadString();
				// A null string does not overwrite an existing charName.
				if (text != null)
				{
					charDetailReq3.charName = text;
				}
				break;
			case 3:
				if (instance == null)
				{
					global::obritia.Comm.CharDetailReq charDetailReq4 = new global::obritia.Comm.CharDetailReq();
					ProtoReader.NoteObject(charDetailReq4, source);
					instance = charDetailReq4;
				}
				instance.isOneVsOne = source.ReadBoolean();
				break;
			case 4:
				if (instance == null)
				{
					global::obritia.Comm.CharDetailReq charDetailReq5 = new global::obritia.Comm.CharDetailReq();
					ProtoReader.NoteObject(charDetailReq5, source);
					instance = charDetailReq5;
				}
				instance.region = source.ReadUInt32();
				break;
			default:
				if (instance == null)
				{
					global::obritia.Comm.CharDetailReq charDetailReq6 = new global::obritia.Comm.CharDetailReq();
					ProtoReader.NoteObject(charDetailReq6, source);
					instance = charDetailReq6;
				}
				source.SkipField();
				break;
			}
		}
		// An empty input still produces a fresh, registered CharDetailReq.
		if (instance == null)
		{
			global::obritia.Comm.CharDetailReq charDetailReq7 = new global::obritia.Comm.CharDetailReq();
			ProtoReader.NoteObject(charDetailReq7, source);
			instance = charDetailReq7;
		}
		return instance;
	}
}
