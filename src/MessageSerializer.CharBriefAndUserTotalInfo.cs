/*
 * Converts a character summary, two ban-reason enums, a class-unlock entry and a user summary to
 * and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write
 * overload emits field headers followed by values, leaving out optional fields whose value is
 * zero, null or the default language, so a reader keeps the object's existing value for them. Each
 * message Read overload loops over field headers, creates its object only when none was passed in,
 * skips unknown fields and returns a non-null object. Enum members are mapped to and from fixed
 * wire numbers in explicit switches, and numbers outside those lists raise an exception. Character
 * summaries nest item messages inside length-delimited sub-items, handed to the ItemInfo overloads
 * of Write and Read.
 */
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Writes a character summary in ascending field order, 1 through 13. Fields 1, 3 and 4 are
	/// written even when zero, so those values always arrive explicitly.
	/// </summary>
	private static void Write(obritia.Common.CharBriefInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Compares the exact runtime type, so any derived instance goes to ThrowUnexpectedSubtype
		// before a single byte is written, since only the base type's fields are known here.
		if (obj.GetType() != (object)typeof(obritia.Common.CharBriefInfo)) ThrowUnexpectedSubtype(typeof(obritia.Common.CharBriefInfo), obj.GetType());
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(obj.csn, writer);
		{
			string name = obj.name;
			// Only null skips field 2: an empty name is still sent as a zero-length string, unlike
			// guildName further down.
			if (name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(obj.classType, writer);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(obj.level, writer);
		obritia.Common.Lang langId = obj.langId;
		// LANG_SYSTEM is never written, so the LANG_SYSTEM case below is not reached from here.
		// Example: LANG_FRENCH is sent as header byte 0x28 (field 5, varint) followed by 0x05.
		if (langId != obritia.Common.Lang.LANG_SYSTEM)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			switch (langId)
			{
				case obritia.Common.Lang.LANG_SYSTEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case obritia.Common.Lang.LANG_KOREAN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case obritia.Common.Lang.LANG_ENGLISH:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case obritia.Common.Lang.LANG_CHINESE_TRADITIONAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case obritia.Common.Lang.LANG_CHINESE_SIMPLIFIED:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case obritia.Common.Lang.LANG_FRENCH:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case obritia.Common.Lang.LANG_GERMAN:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case obritia.Common.Lang.LANG_SPANISH:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case obritia.Common.Lang.LANG_ITALIAN:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				case obritia.Common.Lang.LANG_PORTUGUESE:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					break;
				case obritia.Common.Lang.LANG_POLAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					break;
				case obritia.Common.Lang.LANG_RUSSIA:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case obritia.Common.Lang.LANG_THAILAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				case obritia.Common.Lang.LANG_NETHERLANDS:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					break;
				case obritia.Common.Lang.LANG_ROMANIA:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
					break;
				case obritia.Common.Lang.LANG_FINLAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
					break;
				case obritia.Common.Lang.LANG_BRAZIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
					break;
				case obritia.Common.Lang.LANG_VIETNAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
					break;
				default:
					// A value that is none of the listed members, such as a cast integer, raises
					// an exception instead of writing an unmapped number.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, langId);
					break;
			}
		}
		{
			// Each item becomes its own field-6 entry, so the list is a repeated, unpacked field.
			// A null list and an empty list both write nothing, and the reader cannot tell them
			// apart.
			global::System.Collections.Generic.List<obritia.Common.ItemInfo> itemList = obj.euipqedItems; if (itemList != null)
			{
				{
					foreach (obritia.Common.ItemInfo item in itemList)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
						// StartSubItem must come after the header and before the nested Write, and
						// EndSubItem must receive this same token afterwards, so that the
						// sub-item's length prefix covers exactly the bytes of this item.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}
		// Zero slot and guild numbers are omitted; a reader then keeps whatever value its object
		// already held.
		if (obj.slotNo != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.slotNo, writer);
		}
		if (obj.gsn != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.gsn, writer);
		}
		{
			string guildName = obj.guildName;
			// A guild name that is null or empty is left out, so a reader keeps its own value for
			// field 9.
			if (guildName != null) if (guildName != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
				}
		}
		obritia.Common.Lang guildLangId = obj.guildLangId;
		// Same rule as the langId block above: LANG_SYSTEM is omitted, and any other member is
		// written as field 10 with the same numbering.
		if (guildLangId != obritia.Common.Lang.LANG_SYSTEM)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			switch (guildLangId)
			{
				case obritia.Common.Lang.LANG_SYSTEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case obritia.Common.Lang.LANG_KOREAN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case obritia.Common.Lang.LANG_ENGLISH:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case obritia.Common.Lang.LANG_CHINESE_TRADITIONAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case obritia.Common.Lang.LANG_CHINESE_SIMPLIFIED:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case obritia.Common.Lang.LANG_FRENCH:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case obritia.Common.Lang.LANG_GERMAN:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case obritia.Common.Lang.LANG_SPANISH:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case obritia.Common.Lang.LANG_ITALIAN:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				case obritia.Common.Lang.LANG_PORTUGUESE:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					break;
				case obritia.Common.Lang.LANG_POLAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					break;
				case obritia.Common.Lang.LANG_RUSSIA:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case obritia.Common.Lang.LANG_THAILAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				case obritia.Common.Lang.LANG_NETHERLANDS:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					break;
				case obritia.Common.Lang.LANG_ROMANIA:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
					break;
				case obritia.Common.Lang.LANG_FINLAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
					break;
				case obritia.Common.Lang.LANG_BRAZIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
					break;
				case obritia.Common.Lang.LANG_VIETNAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, guildLangId);
					break;
			}
		}
		// The three mark values, fields 11 to 13, are each written only when non-zero.
		if (obj.markType != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.markType, writer);
		}
		if (obj.markColor != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.markColor, writer);
		}
		if (obj.markBGColor != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.markBGColor, writer);
		}
	}
	/// <summary>
	/// Merges fields into obj, or into a new instance if obj is null, until ReadFieldHeader returns
	/// 0 at the end of the message or sub-item. Fields may arrive in any order, and a repeated
	/// scalar field overwrites the earlier value.
	/// </summary>
	private static global::obritia.Common.CharBriefInfo Read(global::obritia.Common.CharBriefInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		// Shared by cases 5 and 10. Each case assigns it before storing it, unless the number is
		// unmapped and an exception is raised.
		global::obritia.Common.Lang lang = default(global::obritia.Common.Lang);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					{
						// Every case first creates the instance on demand and registers it with
						// the reader before assigning to it; the same guard is repeated in each
						// case.
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						obj.csn = reader.ReadUInt32();
						break;
					}
				case 2:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						string text = reader.ReadString();
						// The null check keeps an existing name instead of replacing it with null.
						if (text != null) obj.name = text;
						break;
					}
				case 3:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						obj.classType = reader.ReadUInt32();
						break;
					}
				case 4:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						obj.level = reader.ReadUInt32();
						break;
					}
				case 5:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						int number = reader.ReadInt32();
						// Maps the wire number back to the enum member. Example: 2 gives
						// LANG_ENGLISH; 18 or -1 raises an exception.
						switch (number)
						{
							case 0:
								lang = global::obritia.Common.Lang.LANG_SYSTEM;
								break;
							case 1:
								lang = global::obritia.Common.Lang.LANG_KOREAN;
								break;
							case 2:
								lang = global::obritia.Common.Lang.LANG_ENGLISH;
								break;
							case 3:
								lang = global::obritia.Common.Lang.LANG_CHINESE_TRADITIONAL;
								break;
							case 4:
								lang = global::obritia.Common.Lang.LANG_CHINESE_SIMPLIFIED;
								break;
							case 5:
								lang = global::obritia.Common.Lang.LANG_FRENCH;
								break;
							case 6:
								lang = global::obritia.Common.Lang.LANG_GERMAN;
								break;
							case 7:
								lang = global::obritia.Common.Lang.LANG_SPANISH;
								break;
							case 8:
								lang = global::obritia.Common.Lang.LANG_ITALIAN;
								break;
							case 9:
								lang = global::obritia.Common.Lang.LANG_PORTUGUESE;
								break;
							case 10:
								lang = global::obritia.Common.Lang.LANG_POLAND;
								break;
							case 11:
								lang = global::obritia.Common.Lang.LANG_RUSSIA;
								break;
							case 12:
								lang = global::obritia.Common.Lang.LANG_THAILAND;
								break;
							case 13:
								lang = global::obritia.Common.Lang.LANG_NETHERLANDS;
								break;
							case 14:
								lang = global::obritia.Common.Lang.LANG_ROMANIA;
								break;
							case 15:
								lang = global::obritia.Common.Lang.LANG_FINLAND;
								break;
							case 16:
								lang = global::obritia.Common.Lang.LANG_BRAZIL;
								break;
							case 17:
								lang = global::obritia.Common.Lang.LANG_VIETNAM;
								break;
							default:
								reader.ThrowEnumException(typeof(global::obritia.Common.Lang), number);
								break;
						}
						obj.langId = lang;
						break;
					}
				case 6:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						// An existing list is reused, so reading into a pre-filled object appends
						// to its items instead of replacing them.
						global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> list = obj.euipqedItems; if (list == null) obj.euipqedItems = list = new global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>();
						// Captures 6 so the loop below keeps reading consecutive field-6 entries
						// without going back through the outer switch.
						int field = reader.FieldNumber;
						do
						{
							// Passing null makes the ItemInfo reader create a new item for each
							// entry, and the token bounds the nested Read to that entry's length.
							global::obritia.Common.ItemInfo item = null; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); item = Read(item, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(field));
						break;
					}
				case 7:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						obj.slotNo = reader.ReadUInt32();
						break;
					}
				case 8:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						obj.gsn = reader.ReadUInt32();
						break;
					}
				case 9:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						string text = reader.ReadString();
						if (text != null) obj.guildName = text;
						break;
					}
				case 10:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						// Same mapping as case 5, stored in guildLangId.
						int number = reader.ReadInt32();
						switch (number)
						{
							case 0:
								lang = global::obritia.Common.Lang.LANG_SYSTEM;
								break;
							case 1:
								lang = global::obritia.Common.Lang.LANG_KOREAN;
								break;
							case 2:
								lang = global::obritia.Common.Lang.LANG_ENGLISH;
								break;
							case 3:
								lang = global::obritia.Common.Lang.LANG_CHINESE_TRADITIONAL;
								break;
							case 4:
								lang = global::obritia.Common.Lang.LANG_CHINESE_SIMPLIFIED;
								break;
							case 5:
								lang = global::obritia.Common.Lang.LANG_FRENCH;
								break;
							case 6:
								lang = global::obritia.Common.Lang.LANG_GERMAN;
								break;
							case 7:
								lang = global::obritia.Common.Lang.LANG_SPANISH;
								break;
							case 8:
								lang = global::obritia.Common.Lang.LANG_ITALIAN;
								break;
							case 9:
								lang = global::obritia.Common.Lang.LANG_PORTUGUESE;
								break;
							case 10:
								lang = global::obritia.Common.Lang.LANG_POLAND;
								break;
							case 11:
								lang = global::obritia.Common.Lang.LANG_RUSSIA;
								break;
							case 12:
								lang = global::obritia.Common.Lang.LANG_THAILAND;
								break;
							case 13:
								lang = global::obritia.Common.Lang.LANG_NETHERLANDS;
								break;
							case 14:
								lang = global::obritia.Common.Lang.LANG_ROMANIA;
								break;
							case 15:
								lang = global::obritia.Common.Lang.LANG_FINLAND;
								break;
							case 16:
								lang = global::obritia.Common.Lang.LANG_BRAZIL;
								break;
							case 17:
								lang = global::obritia.Common.Lang.LANG_VIETNAM;
								break;
							default:
								reader.ThrowEnumException(typeof(global::obritia.Common.Lang), number);
								break;
						}
						obj.guildLangId = lang;
						break;
					}
				case 11:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						obj.markType = reader.ReadUInt32();
						break;
					}
				case 12:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						obj.markColor = reader.ReadUInt32();
						break;
					}
				case 13:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						obj.markBGColor = reader.ReadUInt32();
						break;
					}
				default:
					{
						if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
						// Unrecognised field numbers are skipped over using their wire type, so
						// extra fields from a sender do not break reading.
						reader.SkipField();
						break;
					}
			}
		// Covers an input with no fields at all: the caller still receives a fresh object, never
		// null.
		if ((object)obj == null) { object created = new global::obritia.Common.CharBriefInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Common.CharBriefInfo)created; }
		return obj;
	}
	/// <summary>
	/// Wraps the enum as field 1 of a message. Example: REASON_ETC becomes header 0x08 followed by
	/// 0x02.
	/// </summary>
	private static void Write(global::obritia.Login.BanNoti.Reason value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case global::obritia.Login.BanNoti.Reason.REASON_ADVERTISING:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::obritia.Login.BanNoti.Reason.REASON_ABUSINGWORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::obritia.Login.BanNoti.Reason.REASON_ETC:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				// Any value outside the three members raises an exception instead of writing a
				// number.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}
	/// <summary>
	/// Reads the number at the reader's position: protobuf-net has already read the header of
	/// field 1, which carries it.
	/// </summary>
	private static global::obritia.Login.BanNoti.Reason Read(global::obritia.Login.BanNoti.Reason value, global::ProtoBuf.ProtoReader reader)
	{
		// The incoming value is ignored; the result comes only from the wire number.
		global::obritia.Login.BanNoti.Reason result = default(global::obritia.Login.BanNoti.Reason);
						int number = reader.ReadInt32();
						switch (number)
						{
							case 0:
								result = global::obritia.Login.BanNoti.Reason.REASON_ADVERTISING;
								break;
							case 1:
								result = global::obritia.Login.BanNoti.Reason.REASON_ABUSINGWORD;
								break;
							case 2:
								result = global::obritia.Login.BanNoti.Reason.REASON_ETC;
								break;
							default:
								// Numbers other than 0, 1 and 2 raise an exception instead of
								// producing an undefined member.
								reader.ThrowEnumException(typeof(global::obritia.Login.BanNoti.Reason), number);
								break;
						}
						value = result;
		return value;
	}
	/// <summary>
	/// Same layout as the ban-notice reason: field 1 holding the member's number, here 0 to 5.
	/// </summary>
	private static void Write(global::obritia.Game.BanPlayerReason value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case global::obritia.Game.BanPlayerReason.BP_ABUSING_WORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::obritia.Game.BanPlayerReason.BP_ROBUST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::obritia.Game.BanPlayerReason.BP_AD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::obritia.Game.BanPlayerReason.BP_LOW_VER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::obritia.Game.BanPlayerReason.BP_WRONGUSER:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::obritia.Game.BanPlayerReason.BP_ETC:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}
	/// <summary>
	/// Reads the number at the reader's position: protobuf-net has already read the header of
	/// field 1, which carries it.
	/// </summary>
	private static global::obritia.Game.BanPlayerReason Read(global::obritia.Game.BanPlayerReason value, global::ProtoBuf.ProtoReader reader)
	{
		// The incoming value is ignored; the result comes only from the wire number.
		global::obritia.Game.BanPlayerReason result = default(global::obritia.Game.BanPlayerReason);
						int number = reader.ReadInt32();
						switch (number)
						{
							case 0:
								result = global::obritia.Game.BanPlayerReason.BP_ABUSING_WORD;
								break;
							case 1:
								result = global::obritia.Game.BanPlayerReason.BP_ROBUST;
								break;
							case 2:
								result = global::obritia.Game.BanPlayerReason.BP_AD;
								break;
							case 3:
								result = global::obritia.Game.BanPlayerReason.BP_LOW_VER;
								break;
							case 4:
								result = global::obritia.Game.BanPlayerReason.BP_WRONGUSER;
								break;
							case 5:
								result = global::obritia.Game.BanPlayerReason.BP_ETC;
								break;
							default:
								// Numbers outside 0 to 5 raise an exception.
								reader.ThrowEnumException(typeof(global::obritia.Game.BanPlayerReason), number);
								break;
						}
						value = result;
		return value;
	}
	/// <summary>
	/// classType is always written, even when zero; the price and level fields 2 to 5 are written
	/// only when non-zero.
	/// </summary>
	private static void Write(global::obritia.Game.CharListAns.ClassUnlockInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// An instance of a derived type is rejected before anything is written.
		if (obj.GetType() != (object)typeof(obritia.Game.CharListAns.ClassUnlockInfo)) ThrowUnexpectedSubtype(typeof(obritia.Game.CharListAns.ClassUnlockInfo), obj.GetType());
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(obj.classType, writer);
		if (obj.gemPrice != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.gemPrice, writer);
		}
		if (obj.goldPrice != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.goldPrice, writer);
		}
		if (obj.levelByGoldUnlock != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.levelByGoldUnlock, writer);
		}
		if (obj.jumpingLevel != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.jumpingLevel, writer);
		}
	}
	/// <summary>
	/// Same merge-or-create loop as the character summary, for fields 1 to 5. Absent fields keep
	/// the object's current values.
	/// </summary>
	private static global::obritia.Game.CharListAns.ClassUnlockInfo Read(global::obritia.Game.CharListAns.ClassUnlockInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.CharListAns.ClassUnlockInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.CharListAns.ClassUnlockInfo)created; }
						obj.classType = reader.ReadUInt32();
						break;
					}
				case 2:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.CharListAns.ClassUnlockInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.CharListAns.ClassUnlockInfo)created; }
						obj.gemPrice = reader.ReadUInt32();
						break;
					}
				case 3:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.CharListAns.ClassUnlockInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.CharListAns.ClassUnlockInfo)created; }
						obj.goldPrice = reader.ReadUInt32();
						break;
					}
				case 4:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.CharListAns.ClassUnlockInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.CharListAns.ClassUnlockInfo)created; }
						obj.levelByGoldUnlock = reader.ReadUInt32();
						break;
					}
				case 5:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.CharListAns.ClassUnlockInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.CharListAns.ClassUnlockInfo)created; }
						obj.jumpingLevel = reader.ReadUInt32();
						break;
					}
				default:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.CharListAns.ClassUnlockInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.CharListAns.ClassUnlockInfo)created; }
						// Unknown field numbers are skipped, so the five known fields are still
						// read.
						reader.SkipField();
						break;
					}
			}
		// An empty message still yields a new instance.
		if ((object)obj == null) { object created = new global::obritia.Game.CharListAns.ClassUnlockInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.CharListAns.ClassUnlockInfo)created; }
		return obj;
	}
	/// <summary>
	/// Uses field numbers 1, 5 and 6, leaving 2 to 4 unused. The reader below does not read those
	/// numbers and skips them if they arrive.
	/// </summary>
	private static void Write(global::obritia.Game.UserTotalInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// An instance of a derived type is rejected before anything is written.
		if (obj.GetType() != (object)typeof(obritia.Game.UserTotalInfo)) ThrowUnexpectedSubtype(typeof(obritia.Game.UserTotalInfo), obj.GetType());
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(obj.usn, writer);
		{
			string udid = obj.udid;
			// Only null skips field 5; an empty udid is still written.
			if (udid != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(udid, writer);
			}
		}
		// A vipLevel of zero is omitted.
		if (obj.vipLevel != (uint)0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(obj.vipLevel, writer);
		}
	}
	/// <summary>
	/// Reads fields 1, 5 and 6 into obj, creating it if needed; every other field number goes to
	/// the skipping default case.
	/// </summary>
	private static global::obritia.Game.UserTotalInfo Read(global::obritia.Game.UserTotalInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.UserTotalInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.UserTotalInfo)created; }
						obj.usn = reader.ReadUInt32();
						break;
					}
				case 5:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.UserTotalInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.UserTotalInfo)created; }
						string text = reader.ReadString();
						// A null string keeps the existing udid.
						if (text != null) obj.udid = text;
						break;
					}
				case 6:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.UserTotalInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.UserTotalInfo)created; }
						obj.vipLevel = reader.ReadUInt32();
						break;
					}
				default:
					{
						if ((object)obj == null) { object created = new global::obritia.Game.UserTotalInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.UserTotalInfo)created; }
						// Skipping unknown fields here lets the three known fields still be read.
						reader.SkipField();
						break;
					}
			}
		// No fields at all still yields a new, non-null instance.
		if ((object)obj == null) { object created = new global::obritia.Game.UserTotalInfo();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj = (global::obritia.Game.UserTotalInfo)created; }
		return obj;
	}
}
