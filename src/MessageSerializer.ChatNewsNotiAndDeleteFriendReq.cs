public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message. The object
	/// is created only when the first field arrives, or after the loop if there were none.
	/// NoteObject registers that new instance with the reader.
	/// </summary>
	private static obritia.Comm.ChatNoti Read(obritia.Comm.ChatNoti message, ProtoBuf.ProtoReader reader) {
		// These locals keep the enum's default value until a field assigns them. The field's value
		// is then copied into the message.
		obritia.Comm.ChatType category = default(obritia.Comm.ChatType);
		obritia.Common.Lang langId = default(obritia.Common.Lang);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (message == null) {
				message = new obritia.Comm.ChatNoti();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			int value;
			switch (field) {
				case 1:
					value = reader.ReadInt32();
					// Only these eight category values pass. For example, 3 and 9 both go to
					// ThrowEnumException.
					switch (value) {
						case 0:
						case 1:
						case 2:
						case 4:
						case 5:
						case 6:
						case 7:
						case 8:
							category = (obritia.Comm.ChatType)value;
							break;
						default:
							reader.ThrowEnumException(typeof(obritia.Comm.ChatType), value);
							break;
					}
					message.category = category;
					break;
				case 2:
					string messageText = reader.ReadString();
					// A null result keeps whatever the message already holds instead of
					// overwriting it.
					if (messageText != null) {
						message.message = messageText;
					}
					break;
				case 3:
					string charName = reader.ReadString();
					if (charName != null) {
						message.charName = charName;
					}
					break;
				case 4:
					message.csn = reader.ReadUInt32();
					break;
				case 5:
					value = reader.ReadInt32();
					// Accepts language values 0 through 17. An input of 18 or -1 is rejected
					// before the cast.
					if (value >= 0 && value <= 17) {
						langId = (obritia.Common.Lang)value;
					} else {
						reader.ThrowEnumException(typeof(obritia.Common.Lang), value);
					}
					message.langId = langId;
					break;
				case 6:
					message.durationMs = reader.ReadUInt32();
					break;
				// Field numbers this method does not handle are skipped, so extra fields in the
				// input do not stop the read.
				default:
					reader.SkipField();
					break;
			}
		}
		// With no fields at all, a fresh default instance is still returned, so callers never get
		// null from this path.
		if (message == null) {
			message = new obritia.Comm.ChatNoti();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
	/// <summary>
	/// Writes fields in ascending number order. Field 1 is always written, even when its value is
	/// 0. Every later field is left out when it holds its default (0, null, empty string or false),
	/// and the matching Read then leaves that member untouched.
	/// </summary>
	private static void Write(obritia.Comm.ChatNewsNoti message, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted. A derived instance fails here instead of being written
		// with only the base type's fields.
		if (message.GetType() != typeof(obritia.Comm.ChatNewsNoti)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.ChatNewsNoti), message.GetType());
		}
		obritia.Comm.ChatNewsNoti.NewsType newsType = message.newsType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		int newsTypeValue = (int)newsType;
		// The same 0 to 9 range is checked in Read, so any value written here can be read back.
		if (newsTypeValue >= 0 && newsTypeValue <= 9) {
			ProtoBuf.ProtoWriter.WriteInt32(newsTypeValue, writer);
		} else {
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, newsType);
		}
		uint csn = message.csn;
		if (csn != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(csn, writer);
		}
		uint gsn = message.gsn;
		if (gsn != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(gsn, writer);
		}
		string charName = message.charName;
		if (charName != null) {
			// An empty name is skipped just like null. After a round trip, the reader leaves
			// charName as the newly created object holds it, rather than setting it to "".
			if (charName != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(charName, writer);
			}
		}
		obritia.Common.Lang langId = message.langId;
		// The language at value 0 (the default) is not sent. Only non-default values reach the 0
		// to 17 range check.
		if (langId != default(obritia.Common.Lang)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			int langValue = (int)langId;
			if (langValue >= 0 && langValue <= 17) {
				ProtoBuf.ProtoWriter.WriteInt32(langValue, writer);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, langId);
			}
		}
		uint itemType = message.itemType;
		if (itemType != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(itemType, writer);
		}
		uint argUint = message.argUint;
		if (argUint != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(argUint, writer);
		}
		bool showNoticePanel = message.showNoticePanel;
		if (showNoticePanel) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(showNoticePanel, writer);
		}
		uint arg2Uint = message.arg2Uint;
		if (arg2Uint != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(arg2Uint, writer);
		}
	}
	/// <summary>
	/// Uses the same field numbers 1 to 9 as the ChatNewsNoti writer above, and the same enum
	/// ranges, so the two stay in step when fields change.
	/// </summary>
	private static obritia.Comm.ChatNewsNoti Read(obritia.Comm.ChatNewsNoti message, ProtoBuf.ProtoReader reader) {
		obritia.Comm.ChatNewsNoti.NewsType newsType = default(obritia.Comm.ChatNewsNoti.NewsType);
		obritia.Common.Lang langId = default(obritia.Common.Lang);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (message == null) {
				message = new obritia.Comm.ChatNewsNoti();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			int value;
			switch (field) {
				case 1:
					value = reader.ReadInt32();
					if (value >= 0 && value <= 9) {
						newsType = (obritia.Comm.ChatNewsNoti.NewsType)value;
					} else {
						reader.ThrowEnumException(typeof(obritia.Comm.ChatNewsNoti.NewsType), value);
					}
					message.newsType = newsType;
					break;
				case 2:
					message.csn = reader.ReadUInt32();
					break;
				case 3:
					message.gsn = reader.ReadUInt32();
					break;
				case 4:
					string charName = reader.ReadString();
					if (charName != null) {
						message.charName = charName;
					}
					break;
				case 5:
					value = reader.ReadInt32();
					if (value >= 0 && value <= 17) {
						langId = (obritia.Common.Lang)value;
					} else {
						reader.ThrowEnumException(typeof(obritia.Common.Lang), value);
					}
					message.langId = langId;
					break;
				case 6:
					message.itemType = reader.ReadUInt32();
					break;
				case 7:
					message.argUint = reader.ReadUInt32();
					break;
				case 8:
					message.showNoticePanel = reader.ReadBoolean();
					break;
				case 9:
					message.arg2Uint = reader.ReadUInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		if (message == null) {
			message = new obritia.Comm.ChatNewsNoti();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
	/// <summary>
	/// csn is written unconditionally. A value of 0 still produces field 1 on the wire: header byte
	/// 0x08 (field 1 shifted left 3, wire type 0) followed by 0x00.
	/// </summary>
	private static void Write(obritia.Comm.DeleteFriendReq message, ProtoBuf.ProtoWriter writer) {
		if (message.GetType() != typeof(obritia.Comm.DeleteFriendReq)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.DeleteFriendReq), message.GetType());
		}
		uint csn = message.csn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(csn, writer);
	}
	private static obritia.Comm.DeleteFriendReq Read(obritia.Comm.DeleteFriendReq message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (message == null) {
				message = new obritia.Comm.DeleteFriendReq();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			// Only field 1 is known. Any other field number falls through to SkipField.
			if (field == 1) {
				message.csn = reader.ReadUInt32();
				// Without continue, SkipField would run after csn was already consumed and would
				// skip data belonging to the next field.
				continue;
			}
			reader.SkipField();
		}
		// Empty input yields a new instance whose csn is whatever the constructor sets.
		if (message == null) {
			message = new obritia.Comm.DeleteFriendReq();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
}
