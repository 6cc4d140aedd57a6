/*
 * Converts friend-list and chat-switch messages between protocol-buffer wire data and their
 * objects, using protobuf-net's ProtoReader and ProtoWriter. Each Read walks field headers until
 * the reader reports zero. It creates its target object lazily on the first field it sees, or at
 * the end if none arrived, so it never returns null. It stores known fields, skips unknown ones,
 * and hands nested friend and guild entries to the matching Read overloads inside start/end
 * sub-item pairs. Each Write rejects derived types, then emits every field unconditionally in
 * field-number order.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a GetFriendsListAns, filling obj if the caller passes one or building a new one
	/// otherwise. Fields 2 and 3 both carry FriendInfo entries into separate lists, field 4 carries
	/// GuildInfo entries, and fields 5 and 6 are unsigned counters. Values already set on a
	/// passed-in obj that the stream does not mention are kept, and list fields are appended to
	/// rather than replaced.
	/// </summary>
	private static obritia.Comm.GetFriendsListAns Read(obritia.Comm.GetFriendsListAns obj, ProtoReader reader)
	{
		// This is only written to obj.errorCode when field 1 is present. Without field 1,
		// errorCode keeps whatever value the instance had.
		obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
		int field;
		// ReadFieldHeader yields the next field number, or zero when the current message or
		// sub-item ends, which is what stops this loop; fields may arrive in any order and the
		// same field may appear more than once.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Declared once for the whole loop and shared by the list branches; friendList serves
			// field 2 and field 3 in turn, so each branch assigns it before use.
			System.Collections.Generic.List<obritia.Common.FriendInfo> friendList;
			SubItemToken token;
			int fieldNumber;
			if (field == 1)
			{
				// The instance is created on demand at the first field, so an empty message with a
				// null obj still gets one at the end; NoteObject registers it with the reader
				// before any field is stored on it.
				if (obj == null)
				{
					obritia.Comm.GetFriendsListAns created = new obritia.Comm.GetFriendsListAns();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The wire carries a plain int32, and the switch below maps each listed number to
				// its ErrorCode member, e.g. 3 becomes FriendExceeded and 1000 becomes DBError_PV.
				int value = reader.ReadInt32();
				switch (value)
				{
					case 0: errorCode = obritia.Common.ErrorCode.None; break;
					case 1: errorCode = obritia.Common.ErrorCode.AlreadyChanged; break;
					case 2: errorCode = obritia.Common.ErrorCode.ExpiredSession; break;
					case 3: errorCode = obritia.Common.ErrorCode.FriendExceeded; break;
					case 4: errorCode = obritia.Common.ErrorCode.CharacterNotFound; break;
					case 5: errorCode = obritia.Common.ErrorCode.ConnectionLost; break;
					case 6: errorCode = obritia.Common.ErrorCode.ChatLimited; break;
					case 7: errorCode = obritia.Common.ErrorCode.ChatSilenced; break;
					case 8: errorCode = obritia.Common.ErrorCode.DuplicateReq; break;
					case 9: errorCode = obritia.Common.ErrorCode.GuildChatSilenced; break;
					case 10: errorCode = obritia.Common.ErrorCode.MailReceiveFull; break;
					case 11: errorCode = obritia.Common.ErrorCode.MailBoxFull; break;
					case 12: errorCode = obritia.Common.ErrorCode.NotFriend; break;
					case 13: errorCode = obritia.Common.ErrorCode.NotEnoughYen; break;
					case 14: errorCode = obritia.Common.ErrorCode.GuildFull; break;
					case 15: errorCode = obritia.Common.ErrorCode.AlreadyFriend; break;
					case 16: errorCode = obritia.Common.ErrorCode.GuildRankLimit; break;
					case 17: errorCode = obritia.Common.ErrorCode.GuildWorking; break;
					case 18: errorCode = obritia.Common.ErrorCode.PartyRankDifference; break;
					case 19: errorCode = obritia.Common.ErrorCode.PartyWorking; break;
					case 20: errorCode = obritia.Common.ErrorCode.GuildNotFound; break;
					case 21: errorCode = obritia.Common.ErrorCode.GuildNotChanged; break;
					case 22: errorCode = obritia.Common.ErrorCode.GuildNoAuthority; break;
					case 23: errorCode = obritia.Common.ErrorCode.GuildNotMember; break;
					case 24: errorCode = obritia.Common.ErrorCode.GuildReqDuplicate; break;
					case 25: errorCode = obritia.Common.ErrorCode.GuildWaiting; break;
					case 26: errorCode = obritia.Common.ErrorCode.PartyFull; break;
					case 27: errorCode = obritia.Common.ErrorCode.ConvertError; break;
					case 28: errorCode = obritia.Common.ErrorCode.FileNotFound; break;
					case 29: errorCode = obritia.Common.ErrorCode.FriendListNotFound; break;
					case 30: errorCode = obritia.Common.ErrorCode.GuildAlreadyJoined; break;
					case 31: errorCode = obritia.Common.ErrorCode.GuildRankNotFound; break;
					case 32: errorCode = obritia.Common.ErrorCode.GuildNoMembers; break;
					case 33: errorCode = obritia.Common.ErrorCode.InternalServerError; break;
					case 34: errorCode = obritia.Common.ErrorCode.InvalidCharacter; break;
					case 35: errorCode = obritia.Common.ErrorCode.ERR_000035; break;
					case 36: errorCode = obritia.Common.ErrorCode.ERR_000036; break;
					case 37: errorCode = obritia.Common.ErrorCode.MailNotFound; break;
					case 38: errorCode = obritia.Common.ErrorCode.MarketBlocked; break;
					case 39: errorCode = obritia.Common.ErrorCode.MarketClosed; break;
					case 40: errorCode = obritia.Common.ErrorCode.MarketListNotFound; break;
					case 41: errorCode = obritia.Common.ErrorCode.NeedGM; break;
					case 42: errorCode = obritia.Common.ErrorCode.NotPartyLeader; break;
					case 43: errorCode = obritia.Common.ErrorCode.PartyNotFound; break;
					case 44: errorCode = obritia.Common.ErrorCode.PartyMemberNotFound; break;
					case 45: errorCode = obritia.Common.ErrorCode.PartyNoMembers; break;
					case 46: errorCode = obritia.Common.ErrorCode.RepDependError; break;
					case 47: errorCode = obritia.Common.ErrorCode.RepDependWarn; break;
					case 48: errorCode = obritia.Common.ErrorCode.ResendError; break;
					case 49: errorCode = obritia.Common.ErrorCode.SendFailed; break;
					case 50: errorCode = obritia.Common.ErrorCode.TimeUp; break;
					case 51: errorCode = obritia.Common.ErrorCode.UnknownType; break;
					case 52: errorCode = obritia.Common.ErrorCode.VersionMissmatch; break;
					case 53: errorCode = obritia.Common.ErrorCode.RequestOverlapDifType; break;
					case 54: errorCode = obritia.Common.ErrorCode.DBError; break;
					case 55: errorCode = obritia.Common.ErrorCode.ILRuleError; break;
					case 56: errorCode = obritia.Common.ErrorCode.NoHaveMember; break;
					case 57: errorCode = obritia.Common.ErrorCode.PCBangsProvisoType; break;
					case 58: errorCode = obritia.Common.ErrorCode.LoginTokenError; break;
					case 59: errorCode = obritia.Common.ErrorCode.MaintenanceNow; break;
					case 60: errorCode = obritia.Common.ErrorCode.ZoneNotFound; break;
					case 61: errorCode = obritia.Common.ErrorCode.CashNotFound; break;
					case 62: errorCode = obritia.Common.ErrorCode.CashError; break;
					case 63: errorCode = obritia.Common.ErrorCode.UsingCash; break;
					case 64: errorCode = obritia.Common.ErrorCode.CashCancelTimeover; break;
					case 65: errorCode = obritia.Common.ErrorCode.OvernightReqVersionMissmatch; break;
					case 66: errorCode = obritia.Common.ErrorCode.OvernightReqDuplicate; break;
					case 67: errorCode = obritia.Common.ErrorCode.UsingOvernight; break;
					case 68: errorCode = obritia.Common.ErrorCode.NotCancelPassword; break;
					case 69: errorCode = obritia.Common.ErrorCode.NotFoundPresent; break;
					case 70: errorCode = obritia.Common.ErrorCode.PresentReceiptReqDuplicate; break;
					case 71: errorCode = obritia.Common.ErrorCode.ItemIDCheckFail; break;
					case 72: errorCode = obritia.Common.ErrorCode.PasscodeCheckFail; break;
					case 73: errorCode = obritia.Common.ErrorCode.ERR_000073; break;
					case 74: errorCode = obritia.Common.ErrorCode.MarketMaxChargeType; break;
					case 75: errorCode = obritia.Common.ErrorCode.TimeInterlock; break;
					case 76: errorCode = obritia.Common.ErrorCode.DBCharCheckFail; break;
					case 77: errorCode = obritia.Common.ErrorCode.CashZeroError; break;
					case 78: errorCode = obritia.Common.ErrorCode.GuildScriptRuleCheckError; break;
					case 79: errorCode = obritia.Common.ErrorCode.GuildPointChangeError; break;
					case 80: errorCode = obritia.Common.ErrorCode.OvernightOtherIDDuplicate; break;
					case 81: errorCode = obritia.Common.ErrorCode.GuildChangeError; break;
					case 82: errorCode = obritia.Common.ErrorCode.StaminaChangeError; break;
					case 83: errorCode = obritia.Common.ErrorCode.StaminaScheduluMax; break;
					case 84: errorCode = obritia.Common.ErrorCode.TicketCodeOverlapError; break;
					case 85: errorCode = obritia.Common.ErrorCode.TicketCodeInvalidError; break;
					case 86: errorCode = obritia.Common.ErrorCode.UnserialTempAlreadyResisterError; break;
					case 87: errorCode = obritia.Common.ErrorCode.UnserialTempCountOver; break;
					case 88: errorCode = obritia.Common.ErrorCode.ReqErrorProvisionalOnly; break;
					case 89: errorCode = obritia.Common.ErrorCode.UnserialValidTimeOut; break;
					case 90: errorCode = obritia.Common.ErrorCode.MarketValueChangeError; break;
					case 91: errorCode = obritia.Common.ErrorCode.GuildSafeItemError; break;
					case 92: errorCode = obritia.Common.ErrorCode.GuildLvChangeError; break;
					case 93: errorCode = obritia.Common.ErrorCode.GuildFullRequestError; break;
					case 94: errorCode = obritia.Common.ErrorCode.RequestWaitError; break;
					case 95: errorCode = obritia.Common.ErrorCode.IDENTIFIERError; break;
					case 96: errorCode = obritia.Common.ErrorCode.ArgodeNoDataError; break;
					case 97: errorCode = obritia.Common.ErrorCode.ArgodeSocketIDPasswordError; break;
					case 98: errorCode = obritia.Common.ErrorCode.ArgodeCreateError; break;
					case 99: errorCode = obritia.Common.ErrorCode.ArgodeUpdateError; break;
					// Numbering jumps from 99 to 101 here, so a wire value of 100 falls to the
					// default branch, as do numbers between the mapped blocks such as 1050 to 1059
					// or 1073 to 1099.
					case 101: errorCode = obritia.Common.ErrorCode.TriggerExchangeOverlap; break;
					case 102: errorCode = obritia.Common.ErrorCode.TriggerExchangeDBError; break;
					case 103: errorCode = obritia.Common.ErrorCode.TriggerExchangeInvalidError; break;
					case 1000: errorCode = obritia.Common.ErrorCode.DBError_PV; break;
					case 1001: errorCode = obritia.Common.ErrorCode.ILRuleError_PV; break;
					case 1002: errorCode = obritia.Common.ErrorCode.NoHaveMember_PV; break;
					case 1003: errorCode = obritia.Common.ErrorCode.PCBangsProvisoType_PV; break;
					case 1004: errorCode = obritia.Common.ErrorCode.LoginTokenError_PV; break;
					case 1005: errorCode = obritia.Common.ErrorCode.MaintenanceNow_PV; break;
					case 1006: errorCode = obritia.Common.ErrorCode.ZoneNotFound_PV; break;
					case 1007: errorCode = obritia.Common.ErrorCode.CashNotFound_PV; break;
					case 1008: errorCode = obritia.Common.ErrorCode.CashError_PV; break;
					case 1009: errorCode = obritia.Common.ErrorCode.UsingCash_PV; break;
					case 1010: errorCode = obritia.Common.ErrorCode.CashCancelTimeover_PV; break;
					case 1011: errorCode = obritia.Common.ErrorCode.OvernightReqVersionMissmatch_PV; break;
					case 1012: errorCode = obritia.Common.ErrorCode.OvernightReqDuplicate_PV; break;
					case 1013: errorCode = obritia.Common.ErrorCode.UsingOvernight_PV; break;
					case 1014: errorCode = obritia.Common.ErrorCode.NotCancelPassword_PV; break;
					case 1015: errorCode = obritia.Common.ErrorCode.NotFoundPresent_PV; break;
					case 1016: errorCode = obritia.Common.ErrorCode.PresentReceiptReqDuplicate_PV; break;
					case 1017: errorCode = obritia.Common.ErrorCode.ItemIDCheckFail_PV; break;
					case 1018: errorCode = obritia.Common.ErrorCode.PasscodeCheckFail_PV; break;
					case 1019: errorCode = obritia.Common.ErrorCode.InternalServerError_PV; break;
					case 1020: errorCode = obritia.Common.ErrorCode.MaintenanceError_PV; break;
					case 1021: errorCode = obritia.Common.ErrorCode.MarketMaxChargeType_PV; break;
					case 1022: errorCode = obritia.Common.ErrorCode.TimeInterlock_PV; break;
					case 1023: errorCode = obritia.Common.ErrorCode.DBCharCheckFail_PV; break;
					case 1024: errorCode = obritia.Common.ErrorCode.CashZeroError_PV; break;
					case 1025: errorCode = obritia.Common.ErrorCode.GuildScriptRuleCheckError_PV; break;
					case 1026: errorCode = obritia.Common.ErrorCode.GuildPointChangeError_PV; break;
					case 1027: errorCode = obritia.Common.ErrorCode.OvernightOtherIDDuplicate_PV; break;
					case 1028: errorCode = obritia.Common.ErrorCode.GuildChangeError_PV; break;
					case 1029: errorCode = obritia.Common.ErrorCode.StaminaChangeError_PV; break;
					case 1030: errorCode = obritia.Common.ErrorCode.StaminaScheduluMax_PV; break;
					case 1031: errorCode = obritia.Common.ErrorCode.TicketCodeOverlapError_PV; break;
					case 1032: errorCode = obritia.Common.ErrorCode.TicketCodeInvalidError_PV; break;
					case 1033: errorCode = obritia.Common.ErrorCode.UnserialTempAlreadyResisterError_PV; break;
					case 1034: errorCode = obritia.Common.ErrorCode.UnserialTempCountOver_PV; break;
					case 1035: errorCode = obritia.Common.ErrorCode.ReqErrorProvisionalOnly_PV; break;
					case 1036: errorCode = obritia.Common.ErrorCode.UnserialValidTimeOut_PV; break;
					case 1037: errorCode = obritia.Common.ErrorCode.MarketValueChangeError_PV; break;
					case 1038: errorCode = obritia.Common.ErrorCode.GuildSafeItemError_PV; break;
					case 1039: errorCode = obritia.Common.ErrorCode.GuildLvChangeError_PV; break;
					case 1040: errorCode = obritia.Common.ErrorCode.GuildFullRequestError_PV; break;
					case 1041: errorCode = obritia.Common.ErrorCode.RequestWaitError_PV; break;
					case 1042: errorCode = obritia.Common.ErrorCode.IDENTIFIERError_PV; break;
					case 1043: errorCode = obritia.Common.ErrorCode.ArgodeNoDataError_PV; break;
					case 1044: errorCode = obritia.Common.ErrorCode.ArgodeSocketIDPasswordError_PV; break;
					case 1045: errorCode = obritia.Common.ErrorCode.ArgodeCreateError_PV; break;
					case 1046: errorCode = obritia.Common.ErrorCode.ArgodeUpdateError_PV; break;
					case 1047: errorCode = obritia.Common.ErrorCode.TriggerExchangeOverlap_PV; break;
					case 1048: errorCode = obritia.Common.ErrorCode.TriggerExchangeDBError_PV; break;
					case 1049: errorCode = obritia.Common.ErrorCode.TriggerExchangeInvalidError_PV; break;
					case 1060: errorCode = obritia.Common.ErrorCode.DBError_EVO; break;
					case 1061: errorCode = obritia.Common.ErrorCode.ILRuleError_EVO; break;
					case 1062: errorCode = obritia.Common.ErrorCode.NoHaveMember_EVO; break;
					case 1063: errorCode = obritia.Common.ErrorCode.PCBangsProvisoType_EVO; break;
					case 1064: errorCode = obritia.Common.ErrorCode.LoginTokenError_EVO; break;
					case 1065: errorCode = obritia.Common.ErrorCode.MaintenanceNow_EVO; break;
					case 1066: errorCode = obritia.Common.ErrorCode.ZoneNotFound_EVO; break;
					case 1067: errorCode = obritia.Common.ErrorCode.CashNotFound_EVO; break;
					case 1068: errorCode = obritia.Common.ErrorCode.CashError_EVO; break;
					case 1069: errorCode = obritia.Common.ErrorCode.UsingCash_EVO; break;
					case 1070: errorCode = obritia.Common.ErrorCode.CashCancelTimeover_EVO; break;
					case 1071: errorCode = obritia.Common.ErrorCode.OvernightReqVersionMissmatch_EVO; break;
					case 1072: errorCode = obritia.Common.ErrorCode.OvernightReqDuplicate_EVO; break;
					case 1100: errorCode = obritia.Common.ErrorCode.PasscodeChangeError; break;
					case 1110: errorCode = obritia.Common.ErrorCode.DragonsNestLimited; break;
					case 1111: errorCode = obritia.Common.ErrorCode.DragonsNestError; break;
					// Any number not listed, including negatives, is handed to ThrowEnumException,
					// which throws rather than storing a raw enum value.
					default:
						reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
						break;
				}
				// Assignment happens after the switch; if field 1 repeats, each occurrence
				// overwrites the previous one, so the last value in the stream wins.
				obj.errorCode = errorCode;
				continue;
			}
			if (field == 2)
			{
				if (obj == null)
				{
					obritia.Comm.GetFriendsListAns created = new obritia.Comm.GetFriendsListAns();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// An existing friends list on a passed-in obj is kept and extended, so merging
				// into a populated object adds entries instead of replacing them; a null list is
				// created and attached first.
				friendList = obj.friends;
				if (friendList == null)
				{
					friendList = new System.Collections.Generic.List<obritia.Common.FriendInfo>();
					obj.friends = friendList;
				}
				// Remembers the current field number so the loop below can keep consuming directly
				// following entries of the same repeated field.
				fieldNumber = reader.FieldNumber;
				do
				{
					// StartSubItem opens the length-delimited FriendInfo payload and returns a
					// token that EndSubItem needs to close it; reading the item between the two
					// keeps the nested Read bounded to its own bytes.
					token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a fresh FriendInfo for each entry,
					// so no element is shared with another.
					obritia.Common.FriendInfo item = Read((obritia.Common.FriendInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					friendList.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field == 3)
			{
				if (obj == null)
				{
					obritia.Comm.GetFriendsListAns created = new obritia.Comm.GetFriendsListAns();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Same pattern as field 2, but the entries land in friendsReq; the shared
				// friendList variable now points at this other list.
				friendList = obj.friendsReq;
				if (friendList == null)
				{
					friendList = new System.Collections.Generic.List<obritia.Common.FriendInfo>();
					obj.friendsReq = friendList;
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					obritia.Common.FriendInfo item = Read((obritia.Common.FriendInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					friendList.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field == 4)
			{
				if (obj == null)
				{
					obritia.Comm.GetFriendsListAns created = new obritia.Comm.GetFriendsListAns();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 4 holds GuildInfo entries, so it uses its own typed list and the GuildInfo
				// overload of Read, with the same append-and-repeat behaviour.
				System.Collections.Generic.List<obritia.Common.GuildInfo> guildList = obj.guildsReq;
				if (guildList == null)
				{
					guildList = new System.Collections.Generic.List<obritia.Common.GuildInfo>();
					obj.guildsReq = guildList;
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					obritia.Common.GuildInfo item = Read((obritia.Common.GuildInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					guildList.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field == 5)
			{
				if (obj == null)
				{
					obritia.Comm.GetFriendsListAns created = new obritia.Comm.GetFriendsListAns();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// friendPoint is read as an unsigned 32-bit varint; if field 5 is absent the
				// existing value is left untouched.
				obj.friendPoint = reader.ReadUInt32();
				continue;
			}
			if (field == 6)
			{
				if (obj == null)
				{
					obritia.Comm.GetFriendsListAns created = new obritia.Comm.GetFriendsListAns();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// maxFriendCount follows the same rule as friendPoint: unsigned varint,
				// overwritten by the last occurrence, untouched when absent.
				obj.maxFriendCount = reader.ReadUInt32();
				continue;
			}
			// Unknown field numbers still force the object into existence, so a message made only
			// of unrecognised fields yields an empty instance rather than null.
			if (obj == null)
			{
				obritia.Comm.GetFriendsListAns created = new obritia.Comm.GetFriendsListAns();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// SkipField discards the payload according to its wire type, so fields this reader
			// does not know do not break decoding.
			reader.SkipField();
		}
		// Reached when the stream had no fields at all and no obj was passed in; this guarantees
		// the result is never null.
		if (obj == null)
		{
			obritia.Comm.GetFriendsListAns created = new obritia.Comm.GetFriendsListAns();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a SwitchChatReq as a single boolean in field 1; obj must be non-null because GetType
	/// is called on it first.
	/// </summary>
	private static void Write(obritia.Comm.SwitchChatReq obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, since this method knows only the fields of
		// SwitchChatReq itself; a subclass instance is reported through ThrowUnexpectedSubtype
		// instead of being written.
		if (obj.GetType() != typeof(obritia.Comm.SwitchChatReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.SwitchChatReq), obj.GetType());
		}
		bool onOff = obj.onOff;
		// Field 1 is written even when onOff is false, so the receiver always sees an explicit
		// value; false goes out as varint 0 and true as 1, after the header byte 0x08.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(onOff, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 sets onOff, any other field is skipped, and a null obj is
	/// replaced by a new instance.
	/// </summary>
	private static obritia.Comm.SwitchChatReq Read(obritia.Comm.SwitchChatReq obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					obritia.Comm.SwitchChatReq created = new obritia.Comm.SwitchChatReq();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// If field 1 occurs more than once, the last value read wins; if it never occurs,
				// onOff keeps whatever the instance already held.
				obj.onOff = reader.ReadBoolean();
				continue;
			}
			if (obj == null)
			{
				obritia.Comm.SwitchChatReq created = new obritia.Comm.SwitchChatReq();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			obritia.Comm.SwitchChatReq created = new obritia.Comm.SwitchChatReq();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Same encoding as SwitchChatReq: one always-present boolean in field 1, guarded by the same
	/// exact-type check and the same non-null requirement.
	/// </summary>
	private static void Write(obritia.Comm.SwitchChatAns obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(obritia.Comm.SwitchChatAns))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.SwitchChatAns), obj.GetType());
		}
		bool onOff = obj.onOff;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(onOff, writer);
	}

	/// <summary>
	/// Decodes a SwitchChatAns exactly as SwitchChatReq is decoded; both use field 1 as a varint
	/// boolean, so their wire bytes have the same layout.
	/// </summary>
	private static obritia.Comm.SwitchChatAns Read(obritia.Comm.SwitchChatAns obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					obritia.Comm.SwitchChatAns created = new obritia.Comm.SwitchChatAns();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.onOff = reader.ReadBoolean();
				continue;
			}
			if (obj == null)
			{
				obritia.Comm.SwitchChatAns created = new obritia.Comm.SwitchChatAns();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			obritia.Comm.SwitchChatAns created = new obritia.Comm.SwitchChatAns();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Encodes a ChangeChatChannelReq as two unsigned varints, serverNo in field 1 followed by
	/// channelNo in field 2; both are written even when zero, and a subclass instance is rejected
	/// first.
	/// </summary>
	private static void Write(obritia.Comm.ChangeChatChannelReq obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(obritia.Comm.ChangeChatChannelReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.ChangeChatChannelReq), obj.GetType());
		}
		// Example: serverNo 3 produces header byte 0x08 followed by 0x03, since the header is the
		// field number shifted left three bits combined with wire type 0.
		uint serverNo = obj.serverNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(serverNo, writer);
		uint channelNo = obj.channelNo;
		// Example: channelNo 300 becomes header 0x10 followed by the two-byte varint 0xAC 0x02,
		// because 300 needs more than seven bits.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(channelNo, writer);
	}

	/// <summary>
	/// Reads the two channel fields in whatever order they arrive; a field absent from the stream
	/// keeps the value already on obj, and unknown fields are skipped.
	/// </summary>
	private static obritia.Comm.ChangeChatChannelReq Read(obritia.Comm.ChangeChatChannelReq obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					obritia.Comm.ChangeChatChannelReq created = new obritia.Comm.ChangeChatChannelReq();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// ReadUInt32 takes the varint as unsigned, so a value such as 3000000000 arrives
				// intact rather than wrapping to a negative number.
				obj.serverNo = reader.ReadUInt32();
				continue;
			}
			if (field == 2)
			{
				if (obj == null)
				{
					obritia.Comm.ChangeChatChannelReq created = new obritia.Comm.ChangeChatChannelReq();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.channelNo = reader.ReadUInt32();
				continue;
			}
			if (obj == null)
			{
				obritia.Comm.ChangeChatChannelReq created = new obritia.Comm.ChangeChatChannelReq();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
		}
		// As in the other readers, this final check makes an empty message decode to a new
		// instance rather than null.
		if (obj == null)
		{
			obritia.Comm.ChangeChatChannelReq created = new obritia.Comm.ChangeChatChannelReq();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
