/*
 * Encodes and decodes a set of request and answer message types in the protocol buffers wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each message type has one static
 * Write overload, which emits its fields in field-number order, and one static Read overload,
 * which loops over incoming field headers, dispatches on the field number and skips numbers it
 * does not know. Read creates its object lazily and registers it with the reader through
 * NoteObject, or fills an instance passed in by the caller, so fields missing from the stream keep
 * their prior values. List fields travel as repeated length-delimited sub-messages, each bracketed
 * by StartSubItem and EndSubItem and encoded by the Write or Read overload for the element type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Comm;
public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Decodes an FBSendFriendAns: field 1 is read as an unsigned varint into errorCode. If the
	/// caller passes an existing instance, only fields present in the stream overwrite it.
	/// </summary>
	private static global::obritia.Comm.FBSendFriendAns Read(global::obritia.Comm.FBSendFriendAns instance, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop. Each iteration consumes exactly one field.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					// Creation waits until the first field so a caller-supplied instance is
					// reused. NoteObject registers a new object with the reader before any field
					// is assigned to it.
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.FBSendFriendAns(), source);
					instance.errorCode = source.ReadUInt32();
					continue;
				default:
					// Unknown field numbers still force creation, so a message holding only
					// unknown fields yields a non-null object. SkipField consumes the value
					// according to its wire type so the next header lines up.
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.FBSendFriendAns(), source);
					source.SkipField();
					continue;
			}
		// With no fields at all, as for a zero-length payload, a default object is returned rather
		// than null.
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.FBSendFriendAns(), source);
		return instance;
	}
	private static void Write(global::obritia.Comm.FBUserLoginReq instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// instead of being written with just the base fields.
		if(instance.GetType() != typeof(global::obritia.Comm.FBUserLoginReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.FBUserLoginReq), instance.GetType());
		}
		string tmpFBid;
		tmpFBid = instance.fbid;
		// A null fbid writes nothing, so the reader leaves fbid at its default. An empty string
		// still writes the header followed by a zero length.
		if(tmpFBid != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmpFBid, dest);
		}
	}
	private static global::obritia.Comm.FBUserLoginReq Read(global::obritia.Comm.FBUserLoginReq instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.FBUserLoginReq(), source);
					string tmpfbid;
					tmpfbid = source.ReadString();
					// A decoded string is assigned only when it is non-null, so an existing value
					// is never cleared to null.
					if(tmpfbid != null)
					{
						instance.fbid = tmpfbid;
					}
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.FBUserLoginReq(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.FBUserLoginReq(), source);
		return instance;
	}
	/// <summary>
	/// Writes csn unconditionally, so field 1 is present even when it is 0. authLevel is written
	/// only when non-null.
	/// </summary>
	private static void Write(global::obritia.Comm.ChangeGuildMemberAuthLevelReq instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.ChangeGuildMemberAuthLevelReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.ChangeGuildMemberAuthLevelReq), instance.GetType());
		}
		uint tmpCsn;
		tmpCsn = instance.csn;
		// For field 1 with varint wire type the header byte is (1<<3)|0 = 0x08. A csn of 300 then
		// follows as the two varint bytes 0xAC 0x02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpCsn, dest);
		string tmpAuthLevel;
		tmpAuthLevel = instance.authLevel;
		if(tmpAuthLevel != null)
		{
			// For field 2 with string wire type the header byte is (2<<3)|2 = 0x12, followed by
			// the byte length and the UTF-8 bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmpAuthLevel, dest);
		}
	}
	private static global::obritia.Comm.ChangeGuildMemberAuthLevelReq Read(global::obritia.Comm.ChangeGuildMemberAuthLevelReq instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMemberAuthLevelReq(), source);
					// A repeated field 1 in the stream overwrites csn, so the last occurrence
					// wins.
					instance.csn = source.ReadUInt32();
					continue;
				case 2:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMemberAuthLevelReq(), source);
					string tmpauthLevel;
					tmpauthLevel = source.ReadString();
					if(tmpauthLevel != null)
					{
						instance.authLevel = tmpauthLevel;
					}
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMemberAuthLevelReq(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMemberAuthLevelReq(), source);
		return instance;
	}
	/// <summary>
	/// errorCode is always written. changeMembers becomes zero or more field-2 entries, one per
	/// element. A null list and an empty list produce identical bytes, so a reader cannot tell them
	/// apart.
	/// </summary>
	private static void Write(global::obritia.Comm.ChangeGuildMemberAuthLevelAns instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.ChangeGuildMemberAuthLevelAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.ChangeGuildMemberAuthLevelAns), instance.GetType());
		}
		uint tmpErrorCode;
		tmpErrorCode = instance.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpErrorCode, dest);
		System.Collections.Generic.List<global::obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel> tmpChangeMembers;
		tmpChangeMembers = instance.changeMembers;
		if(tmpChangeMembers != null)
		{
			// Iterates the list's own enumerator. Changing the list while it is being written
			// makes MoveNext throw InvalidOperationException.
			using (global::System.Collections.Generic.List<global::obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel>.Enumerator enumerator = tmpChangeMembers.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel elem = enumerator.Current;
					// Every element repeats the 0x12 header. Three members therefore give three
					// separate length-prefixed blocks, not one packed block.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
					// once the nested Write has finished. Each token must go to its own EndSubItem
					// in nesting order.
					SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
					// Overload resolution on the element type picks the GuildMemberAuthLevel
					// writer, not this method.
					Write(elem,dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}
	private static global::obritia.Comm.ChangeGuildMemberAuthLevelAns Read(global::obritia.Comm.ChangeGuildMemberAuthLevelAns instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				// errorCode arrives as a varint, and any later field 1 replaces the earlier value.
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMemberAuthLevelAns(), source);
					instance.errorCode = source.ReadUInt32();
					continue;
				case 2:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMemberAuthLevelAns(), source);
					global::System.Collections.Generic.List<global::obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel> tmpChangeMembers;
					tmpChangeMembers = instance.changeMembers;
					// The list is created only when it is absent. An instance passed in with
					// existing members has the decoded members appended after them.
					if(tmpChangeMembers == null)
					{
						tmpChangeMembers = new global::System.Collections.Generic.List<global::obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel>();
						instance.changeMembers = tmpChangeMembers;
					}
					// The field number is captured so the do-while can keep reading consecutive
					// field-2 entries. TryReadFieldHeader advances only when the next header
					// carries the same number. Otherwise it leaves the header for the outer loop.
					int num = source.FieldNumber;
					do
					{
						// StartSubItem reads the length prefix and limits the reader to that span,
						// so the nested Read sees field header 0 at the element's end. EndSubItem
						// restores the outer limit.
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel member;
						// Passing a typed null selects the element overload and makes each entry
						// decode into a fresh object.
						member = Read((global::obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel)null,source);
						ProtoReader.EndSubItem(token, source);
						// Elements are appended in wire order. Field-2 entries split up by other
						// fields still all land in the same list, because case 2 is re-entered.
						tmpChangeMembers.Add(member);
					} while (source.TryReadFieldHeader(num));
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMemberAuthLevelAns(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMemberAuthLevelAns(), source);
		return instance;
	}
	/// <summary>
	/// dummy is always written. A value of 0 still produces the two bytes 0x08 0x00, so the encoded
	/// request is never empty.
	/// </summary>
	private static void Write(global::obritia.Comm.AttendanceGuildReq instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.AttendanceGuildReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.AttendanceGuildReq), instance.GetType());
		}
		uint tmpDummy;
		tmpDummy = instance.dummy;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpDummy, dest);
	}
	private static global::obritia.Comm.AttendanceGuildReq Read(global::obritia.Comm.AttendanceGuildReq instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildReq(), source);
					// Field 1 fills dummy, and other numbers are skipped the same way as in the
					// other readers.
					instance.dummy = source.ReadUInt32();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildReq(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildReq(), source);
		return instance;
	}
	/// <summary>
	/// Writes only errorCode, always as field 1, so 0 encodes as 0x08 0x00.
	/// </summary>
	private static void Write(global::obritia.Comm.AttendanceGuildAns instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.AttendanceGuildAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.AttendanceGuildAns), instance.GetType());
		}
		uint tmpErrorCode;
		tmpErrorCode = instance.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpErrorCode, dest);
	}
	private static global::obritia.Comm.AttendanceGuildAns Read(global::obritia.Comm.AttendanceGuildAns instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildAns(), source);
					// Any field 1 value overwrites errorCode, and anything else is skipped.
					instance.errorCode = source.ReadUInt32();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildAns(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildAns(), source);
		return instance;
	}
	/// <summary>
	/// Same single-field layout as AttendanceGuildReq: dummy is always written as varint field 1.
	/// </summary>
	private static void Write(global::obritia.Comm.AttendanceGuildRewardReq instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.AttendanceGuildRewardReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.AttendanceGuildRewardReq), instance.GetType());
		}
		uint tmpDummy;
		tmpDummy = instance.dummy;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpDummy, dest);
	}
	private static global::obritia.Comm.AttendanceGuildRewardReq Read(global::obritia.Comm.AttendanceGuildRewardReq instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildRewardReq(), source);
					// dummy is taken from field 1, and the last occurrence wins if it repeats.
					instance.dummy = source.ReadUInt32();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildRewardReq(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildRewardReq(), source);
		return instance;
	}
	/// <summary>
	/// errorCode is written as varint field 1 with no condition, even when it is 0.
	/// </summary>
	private static void Write(global::obritia.Comm.AttendanceGuildRewardAns instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.AttendanceGuildRewardAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.AttendanceGuildRewardAns), instance.GetType());
		}
		uint tmpErrorCode;
		tmpErrorCode = instance.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpErrorCode, dest);
	}
	private static global::obritia.Comm.AttendanceGuildRewardAns Read(global::obritia.Comm.AttendanceGuildRewardAns instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildRewardAns(), source);
					// Field 1 is decoded into errorCode, and unknown numbers are skipped.
					instance.errorCode = source.ReadUInt32();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildRewardAns(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.AttendanceGuildRewardAns(), source);
		return instance;
	}
	/// <summary>
	/// The three uint fields are written in the order 1, 2, 3, each even when it is 0. For example,
	/// markType 1, markColor 2 and markBGColor 3 encode as 08 01 10 02 18 03.
	/// </summary>
	private static void Write(global::obritia.Comm.ChangeGuildMarkReq instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.ChangeGuildMarkReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.ChangeGuildMarkReq), instance.GetType());
		}
		uint tmpMarkType;
		tmpMarkType = instance.markType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpMarkType, dest);
		uint tmpMarkColor;
		tmpMarkColor = instance.markColor;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpMarkColor, dest);
		uint tmpMarkBGColor;
		tmpMarkBGColor = instance.markBGColor;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpMarkBGColor, dest);
	}
	private static global::obritia.Comm.ChangeGuildMarkReq Read(global::obritia.Comm.ChangeGuildMarkReq instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMarkReq(), source);
					// The reader accepts the three fields in any order, because each case sets
					// only its own member.
					instance.markType = source.ReadUInt32();
					continue;
				case 2:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMarkReq(), source);
					instance.markColor = source.ReadUInt32();
					continue;
				case 3:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMarkReq(), source);
					// The header byte for field 3 as a varint is (3<<3)|0 = 0x18.
					instance.markBGColor = source.ReadUInt32();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMarkReq(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMarkReq(), source);
		return instance;
	}
	/// <summary>
	/// Only errorCode is encoded, as varint field 1.
	/// </summary>
	private static void Write(global::obritia.Comm.ChangeGuildMarkAns instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.ChangeGuildMarkAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.ChangeGuildMarkAns), instance.GetType());
		}
		uint tmpErrorCode;
		tmpErrorCode = instance.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpErrorCode, dest);
	}
	private static global::obritia.Comm.ChangeGuildMarkAns Read(global::obritia.Comm.ChangeGuildMarkAns instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMarkAns(), source);
					// Field 1 sets errorCode, and other fields are consumed by SkipField.
					instance.errorCode = source.ReadUInt32();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMarkAns(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.ChangeGuildMarkAns(), source);
		return instance;
	}
	/// <summary>
	/// notice is written only when non-null. An empty string is written as 0x0A 0x00 because the
	/// header of field 1 with string wire type is (1&lt;&lt;3)|2 = 0x0A.
	/// </summary>
	private static void Write(global::obritia.Comm.NoticeGuildReq instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.NoticeGuildReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.NoticeGuildReq), instance.GetType());
		}
		string tmpNotice;
		tmpNotice = instance.notice;
		if(tmpNotice != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmpNotice, dest);
		}
	}
	private static global::obritia.Comm.NoticeGuildReq Read(global::obritia.Comm.NoticeGuildReq instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.NoticeGuildReq(), source);
					string tmpnotice;
					tmpnotice = source.ReadString();
					// A null result leaves any existing notice on a caller-supplied instance
					// unchanged.
					if(tmpnotice != null)
					{
						instance.notice = tmpnotice;
					}
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.NoticeGuildReq(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.NoticeGuildReq(), source);
		return instance;
	}
	/// <summary>
	/// errorCode is always present on the wire as field 1.
	/// </summary>
	private static void Write(global::obritia.Comm.NoticeGuildAns instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.NoticeGuildAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.NoticeGuildAns), instance.GetType());
		}
		uint tmpErrorCode;
		tmpErrorCode = instance.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpErrorCode, dest);
	}
	private static global::obritia.Comm.NoticeGuildAns Read(global::obritia.Comm.NoticeGuildAns instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.NoticeGuildAns(), source);
					// Decodes errorCode, and a later duplicate field 1 takes precedence.
					instance.errorCode = source.ReadUInt32();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.NoticeGuildAns(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.NoticeGuildAns(), source);
		return instance;
	}
	/// <summary>
	/// The only field, dummy, is written unconditionally as varint field 1.
	/// </summary>
	private static void Write(global::obritia.Comm.GuildAttendanceRewardListReq instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.GuildAttendanceRewardListReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.GuildAttendanceRewardListReq), instance.GetType());
		}
		uint tmpDummy;
		tmpDummy = instance.dummy;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpDummy, dest);
	}
	private static global::obritia.Comm.GuildAttendanceRewardListReq Read(global::obritia.Comm.GuildAttendanceRewardListReq instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.GuildAttendanceRewardListReq(), source);
					// Field 1 fills dummy, and other numbers are skipped.
					instance.dummy = source.ReadUInt32();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.GuildAttendanceRewardListReq(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.GuildAttendanceRewardListReq(), source);
		return instance;
	}
	/// <summary>
	/// Same shape as ChangeGuildMemberAuthLevelAns: errorCode in field 1, then one length-delimited
	/// field-2 entry per element of rewards. A null or empty list writes no field 2.
	/// </summary>
	private static void Write(global::obritia.Comm.GuildAttendanceRewardListAns instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.GuildAttendanceRewardListAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.GuildAttendanceRewardListAns), instance.GetType());
		}
		uint tmpErrorCode;
		tmpErrorCode = instance.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmpErrorCode, dest);
		System.Collections.Generic.List<global::obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward> tmpRewards;
		tmpRewards = instance.rewards;
		if(tmpRewards != null)
		{
			using (global::System.Collections.Generic.List<global::obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward>.Enumerator enumerator = tmpRewards.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward elem = enumerator.Current;
					// Each reward gets its own 0x12 header, followed by a length prefix that
					// EndSubItem fills in.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
					// Resolves to the Write overload for AttendanceReward, which encodes the
					// element inside the sub-item span.
					Write(elem,dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}
	private static global::obritia.Comm.GuildAttendanceRewardListAns Read(global::obritia.Comm.GuildAttendanceRewardListAns instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.GuildAttendanceRewardListAns(), source);
					instance.errorCode = source.ReadUInt32();
					continue;
				case 2:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.GuildAttendanceRewardListAns(), source);
					global::System.Collections.Generic.List<global::obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward> tmpRewards;
					tmpRewards = instance.rewards;
					// Existing rewards are kept and new ones are appended, so reading twice into
					// the same instance doubles the list.
					if(tmpRewards == null)
					{
						tmpRewards = new global::System.Collections.Generic.List<global::obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward>();
						instance.rewards = tmpRewards;
					}
					// Consecutive field-2 entries are drained in the inner loop. The first header
					// with a different number goes back to the outer switch.
					int num = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward reward;
						// Each reward decodes into a new object because the typed null argument
						// gives the element reader nothing to reuse.
						reward = Read((global::obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward)null,source);
						ProtoReader.EndSubItem(token, source);
						tmpRewards.Add(reward);
					} while (source.TryReadFieldHeader(num));
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.GuildAttendanceRewardListAns(), source);
					source.SkipField();
					continue;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.GuildAttendanceRewardListAns(), source);
		return instance;
	}
	/// <summary>
	/// onOff is always written as a varint of 0 or 1, so false still produces 0x08 0x00.
	/// </summary>
	private static void Write(global::obritia.Comm.SetGuildTowerJoinFlagReq instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::obritia.Comm.SetGuildTowerJoinFlagReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.SetGuildTowerJoinFlagReq), instance.GetType());
		}
		bool tmpOnOff;
		tmpOnOff = instance.onOff;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(tmpOnOff, dest);
	}
	private static global::obritia.Comm.SetGuildTowerJoinFlagReq Read(global::obritia.Comm.SetGuildTowerJoinFlagReq instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.SetGuildTowerJoinFlagReq(), source);
					// The varint is read back as a bool for onOff, and a repeated field 1
					// overwrites it.
					instance.onOff = source.ReadBoolean();
					continue;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.SetGuildTowerJoinFlagReq(), source);
					source.SkipField();
					continue;
			}
		// A payload without field 1 yields a new default instance, in which onOff is false.
		if (instance == null) ProtoReader.NoteObject(instance = new global::obritia.Comm.SetGuildTowerJoinFlagReq(), source);
		return instance;
	}
}
