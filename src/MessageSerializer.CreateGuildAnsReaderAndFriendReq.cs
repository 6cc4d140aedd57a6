public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or
	/// sub-item, and dispatches on the field number. If message is non-null, it is updated in
	/// place. Otherwise an instance is created on the first field and registered through NoteObject
	/// before any of its data is read.
	/// </summary>
	private static obritia.Comm.CreateGuildAns Read(obritia.Comm.CreateGuildAns message, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (message == null)
				{
					obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The raw varint is checked against the accepted ErrorCode values before the cast.
				// For example, 100 throws while 101 is stored.
				int value = reader.ReadInt32();
				if (!IsKnownCreateGuildAnsErrorCode(value))
				{
					reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
				}
				message.errorCode = (obritia.Common.ErrorCode)value;
			}
			else if (field == 2)
			{
				if (message == null)
				{
					obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The current guildInfo is passed into the nested Read so incoming fields merge
				// into it rather than replacing it.
				obritia.Common.GuildInfo guildInfo = message.guildInfo;
				// StartSubItem and EndSubItem must bracket the nested read so the reader's length
				// limit is set for the sub-message and restored afterwards.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				obritia.Common.GuildInfo readGuildInfo = Read(guildInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The field is assigned only when the nested read returns an object.
				if (readGuildInfo != null)
				{
					message.guildInfo = readGuildInfo;
				}
			}
			else if (field == 3)
			{
				if (message == null)
				{
					obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				obritia.Common.GuildMemberInfo guildMemberInfo = message.guildMemberInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				obritia.Common.GuildMemberInfo readGuildMemberInfo = Read(guildMemberInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (readGuildMemberInfo != null)
				{
					message.guildMemberInfo = readGuildMemberInfo;
				}
			}
			else if (field == 4)
			{
				if (message == null)
				{
					obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.useGem = reader.ReadBoolean();
			}
			else if (field == 5)
			{
				if (message == null)
				{
					obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// cost, rest and rejoinRestTime are read as unsigned 32-bit varints.
				message.cost = reader.ReadUInt32();
			}
			else if (field == 6)
			{
				if (message == null)
				{
					obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.rest = reader.ReadUInt32();
			}
			else if (field == 7)
			{
				if (message == null)
				{
					obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.rejoinRestTime = reader.ReadUInt32();
			}
			else
			{
				if (message == null)
				{
					obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Unrecognised field numbers are consumed and discarded so the following fields
				// still line up.
				reader.SkipField();
			}
		}
		// Input with no fields still produces a new, registered instance, so the method never
		// returns null.
		if (message == null)
		{
			obritia.Comm.CreateGuildAns created = new obritia.Comm.CreateGuildAns();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Acts as an allow-list of ErrorCode integers: 0–99, 101–103, 1000–1049, 1060–1072, and 1100,
	/// 1110, 1111. Gaps are rejected, so 1050 fails while 1060 passes.
	/// </summary>
	private static bool IsKnownCreateGuildAnsErrorCode(int value)
	{
		return (value >= 0 && value <= 99)
			|| (value >= 101 && value <= 103)
			|| (value >= 1000 && value <= 1049)
			|| (value >= 1060 && value <= 1072)
			|| value == 1100
			|| value == 1110
			|| value == 1111;
	}

	private static void Write(obritia.Comm.CreateFriendReq message, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact CreateFriendReq type is written; a derived runtime type throws.
		if (message.GetType() != typeof(obritia.Comm.CreateFriendReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.CreateFriendReq), message.GetType());
		}
		string charName = message.charName;
		// A null charName writes nothing, so the field is absent on the wire and a reader keeps
		// its default.
		if (charName != null)
		{
			// Field 1 is written as length-delimited with the String wire type, which the matching
			// Read reads back with ReadString.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(charName, writer);
		}
	}

	private static obritia.Comm.CreateFriendReq Read(obritia.Comm.CreateFriendReq message, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (message == null)
				{
					obritia.Comm.CreateFriendReq created = new obritia.Comm.CreateFriendReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				string text = reader.ReadString();
				// A null string leaves any existing charName unchanged.
				if (text != null)
				{
					message.charName = text;
				}
			}
			else
			{
				if (message == null)
				{
					obritia.Comm.CreateFriendReq created = new obritia.Comm.CreateFriendReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.SkipField();
			}
		}
		if (message == null)
		{
			obritia.Comm.CreateFriendReq created = new obritia.Comm.CreateFriendReq();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
}
