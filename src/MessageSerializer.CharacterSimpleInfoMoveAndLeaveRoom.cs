using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MessageSerializer : TypeModel {
	private static void Write(obritia.Game.CharacterSimpleInfo value, ProtoWriter dest)	{
		// Only the exact type is accepted. A subclass would have its extra members dropped without
		// notice, so it throws.
		if (value.GetType() != typeof(obritia.Game.CharacterSimpleInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CharacterSimpleInfo), value.GetType());
		uint tmp1 = value.usn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmp1, dest);
		string tmp2 = value.name;
		// Only null is skipped here. An empty name is still sent as a zero-length field 2, unlike
		// guildName.
		if (tmp2 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp2, dest);
		}
		uint tmp3 = value.objectType;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmp3, dest);
		uint tmp4 = value.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// Varint layout: the header for field 4 is (4 << 3) | 0 = 0x20. A level of 300 then
		// follows as 0xAC 0x02, and values of 2^28 or more take five bytes.
		ProtoWriter.WriteUInt32(tmp4, dest);
		uint tmp5 = value.exp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmp5, dest);
		uint tmp6 = value.charNo;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmp6, dest);
		uint tmp7 = value.gsn;
		// Zero is treated as the default and omitted, as for fields 12 to 16. Fields 1, 3 to 6 and
		// 8 to 10 are always written, even as zero.
		if (tmp7 != (uint)0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(tmp7, dest);
		}
		obritia.Common.Lang tmp8 = value.langId;
		// The header is emitted before the value is checked, so when the default branch throws,
		// dest already holds a field-8 header with no value after it.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		// Wire numbers come from this table, not from the enum's underlying values, so renumbering
		// Lang members does not change the format. A new member must be added here, in the
		// guild-language switch below and in both read switches, or writing it throws.
		switch (tmp8) {
			case obritia.Common.Lang.kr:
				ProtoWriter.WriteInt32((int)0, dest);
				break;
			case obritia.Common.Lang.jp:
				ProtoWriter.WriteInt32((int)1, dest);
				break;
			case obritia.Common.Lang.us:
				ProtoWriter.WriteInt32((int)2, dest);
				break;
			case obritia.Common.Lang.fr:
				ProtoWriter.WriteInt32((int)3, dest);
				break;
			case obritia.Common.Lang.de:
				ProtoWriter.WriteInt32((int)4, dest);
				break;
			case obritia.Common.Lang.es:
				ProtoWriter.WriteInt32((int)5, dest);
				break;
			case obritia.Common.Lang.pt:
				ProtoWriter.WriteInt32((int)6, dest);
				break;
			case obritia.Common.Lang.it:
				ProtoWriter.WriteInt32((int)7, dest);
				break;
			case obritia.Common.Lang.sv:
				ProtoWriter.WriteInt32((int)8, dest);
				break;
			case obritia.Common.Lang.nl:
				ProtoWriter.WriteInt32((int)9, dest);
				break;
			case obritia.Common.Lang.zh:
				ProtoWriter.WriteInt32((int)10, dest);
				break;
			case obritia.Common.Lang.ru:
				ProtoWriter.WriteInt32((int)11, dest);
				break;
			case obritia.Common.Lang.tr:
				ProtoWriter.WriteInt32((int)12, dest);
				break;
			case obritia.Common.Lang.social:
				ProtoWriter.WriteInt32((int)13, dest);
				break;
			case obritia.Common.Lang.fi:
				ProtoWriter.WriteInt32((int)14, dest);
				break;
			case obritia.Common.Lang.du:
				ProtoWriter.WriteInt32((int)15, dest);
				break;
			case obritia.Common.Lang.br:
				ProtoWriter.WriteInt32((int)16, dest);
				break;
			case obritia.Common.Lang.th:
				ProtoWriter.WriteInt32((int)17, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, tmp8);
				break;
		}
		uint tmp9 = value.slotNo;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmp9, dest);
		uint tmp10 = value.invenSize;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmp10, dest);
		string tmp11 = value.guildName;
		// Null and empty guild names both send nothing, so a reader cannot tell them apart and
		// keeps its current guildName.
		if ((tmp11 != null) && (tmp11 != "")) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(tmp11, dest);
		}
		obritia.Common.Lang tmp12 = value.guildLangId;
		// The test is on the enum's numeric zero, not on wire number 0. Whichever Lang member has
		// underlying value 0 is never sent as field 12, and a reader then keeps whatever
		// guildLangId the target already held.
		if (tmp12 != (obritia.Common.Lang)0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			// Same wire table as field 8. Keep both in step with the read switches.
			switch (tmp12) {
				case obritia.Common.Lang.kr:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case obritia.Common.Lang.jp:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case obritia.Common.Lang.us:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case obritia.Common.Lang.fr:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case obritia.Common.Lang.de:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case obritia.Common.Lang.es:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case obritia.Common.Lang.pt:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case obritia.Common.Lang.it:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case obritia.Common.Lang.sv:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case obritia.Common.Lang.nl:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case obritia.Common.Lang.zh:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case obritia.Common.Lang.ru:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case obritia.Common.Lang.tr:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case obritia.Common.Lang.social:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case obritia.Common.Lang.fi:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case obritia.Common.Lang.du:
					ProtoWriter.WriteInt32(15, dest);
					break;
				case obritia.Common.Lang.br:
					ProtoWriter.WriteInt32(16, dest);
					break;
				case obritia.Common.Lang.th:
					ProtoWriter.WriteInt32(17, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, tmp12);
					break;
			}
		}
		uint tmp13 = value.guildTowerPlayCount;
		if (tmp13 != (uint)0) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(tmp13, dest);
		}
		uint tmp14 = value.guildTowerRecoverCount;
		if (tmp14 != (uint)0) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(tmp14, dest);
		}
		uint tmp15 = value.guildTowerAttackDonation;
		if (tmp15 != (uint)0) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(tmp15, dest);
		}
		uint tmp16 = value.guildTowerUpgradeDonation;
		if (tmp16 != (uint)0) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(tmp16, dest);
		}
	}
	/// <summary>
	/// Merges into value. Fields absent from the stream keep their current values, and for a
	/// repeated scalar or string field the last occurrence wins. When value is null, the instance
	/// is created at the first field and passed to NoteObject before any member is set. An empty
	/// message still yields a new instance, never null.
	/// </summary>
	private static obritia.Game.CharacterSimpleInfo Read(obritia.Game.CharacterSimpleInfo value, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp1 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp1, source);
						value = tmp1;
					}
					value.usn = source.ReadUInt32();
					continue;
				case 2:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp2 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp2, source);
						value = tmp2;
					}
					obritia.Game.CharacterSimpleInfo tmp3 = value;
					string tmp4 = source.ReadString();
					// A null result leaves the existing name in place.
					if (tmp4 != null)
						tmp3.name = tmp4;
					continue;
				case 3:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp5 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp5, source);
						value = tmp5;
					}
					value.objectType = source.ReadUInt32();
					continue;
				case 4:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp6 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp6, source);
						value = tmp6;
					}
					value.level = source.ReadUInt32();
					continue;
				case 5:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp7 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp7, source);
						value = tmp7;
					}
					value.exp = source.ReadUInt32();
					continue;
				case 6:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp8 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp8, source);
						value = tmp8;
					}
					value.charNo = source.ReadUInt32();
					continue;
				case 7:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp9 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp9, source);
						value = tmp9;
					}
					value.gsn = source.ReadUInt32();
					continue;
				case 8:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp10 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp10, source);
						value = tmp10;
					}
					obritia.Game.CharacterSimpleInfo tmp11 = value;
					// Language values 0 to 17 each take one byte on the wire.
					int tmp12 = source.ReadInt32();
					obritia.Common.Lang tmp13 = default(obritia.Common.Lang);
					// An unknown wire number throws before langId is assigned, so the target keeps
					// its previous language.
					switch (tmp12) {
						case (int)0:
							tmp13 = obritia.Common.Lang.kr;
							break;
						case (int)1:
							tmp13 = obritia.Common.Lang.jp;
							break;
						case (int)2:
							tmp13 = obritia.Common.Lang.us;
							break;
						case (int)3:
							tmp13 = obritia.Common.Lang.fr;
							break;
						case (int)4:
							tmp13 = obritia.Common.Lang.de;
							break;
						case (int)5:
							tmp13 = obritia.Common.Lang.es;
							break;
						case (int)6:
							tmp13 = obritia.Common.Lang.pt;
							break;
						case (int)7:
							tmp13 = obritia.Common.Lang.it;
							break;
						case (int)8:
							tmp13 = obritia.Common.Lang.sv;
							break;
						case (int)9:
							tmp13 = obritia.Common.Lang.nl;
							break;
						case (int)10:
							tmp13 = obritia.Common.Lang.zh;
							break;
						case (int)11:
							tmp13 = obritia.Common.Lang.ru;
							break;
						case (int)12:
							tmp13 = obritia.Common.Lang.tr;
							break;
						case (int)13:
							tmp13 = obritia.Common.Lang.social;
							break;
						case (int)14:
							tmp13 = obritia.Common.Lang.fi;
							break;
						case (int)15:
							tmp13 = obritia.Common.Lang.du;
							break;
						case (int)16:
							tmp13 = obritia.Common.Lang.br;
							break;
						case (int)17:
							tmp13 = obritia.Common.Lang.th;
							break;
						default:
							source.ThrowEnumException(typeof(obritia.Common.Lang), tmp12);
							break;
					}
					tmp11.langId = tmp13;
					continue;
				case 9:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp14 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp14, source);
						value = tmp14;
					}
					value.slotNo = source.ReadUInt32();
					continue;
				case 10:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp15 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp15, source);
						value = tmp15;
					}
					value.invenSize = source.ReadUInt32();
					continue;
				case 11:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp16 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp16, source);
						value = tmp16;
					}
					obritia.Game.CharacterSimpleInfo tmp17 = value;
					string tmp18 = source.ReadString();
					if (tmp18 != null)
						tmp17.guildName = tmp18;
					continue;
				case 12:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp19 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp19, source);
						value = tmp19;
					}
					obritia.Game.CharacterSimpleInfo tmp20 = value;
					int tmp21 = source.ReadInt32();
					obritia.Common.Lang tmp22 = default(obritia.Common.Lang);
					switch (tmp21) {
						case (int)0:
							tmp22 = obritia.Common.Lang.kr;
							break;
						case (int)1:
							tmp22 = obritia.Common.Lang.jp;
							break;
						case (int)2:
							tmp22 = obritia.Common.Lang.us;
							break;
						case (int)3:
							tmp22 = obritia.Common.Lang.fr;
							break;
						case (int)4:
							tmp22 = obritia.Common.Lang.de;
							break;
						case (int)5:
							tmp22 = obritia.Common.Lang.es;
							break;
						case (int)6:
							tmp22 = obritia.Common.Lang.pt;
							break;
						case (int)7:
							tmp22 = obritia.Common.Lang.it;
							break;
						case (int)8:
							tmp22 = obritia.Common.Lang.sv;
							break;
						case (int)9:
							tmp22 = obritia.Common.Lang.nl;
							break;
						case (int)10:
							tmp22 = obritia.Common.Lang.zh;
							break;
						case (int)11:
							tmp22 = obritia.Common.Lang.ru;
							break;
						case (int)12:
							tmp22 = obritia.Common.Lang.tr;
							break;
						case (int)13:
							tmp22 = obritia.Common.Lang.social;
							break;
						case (int)14:
							tmp22 = obritia.Common.Lang.fi;
							break;
						case (int)15:
							tmp22 = obritia.Common.Lang.du;
							break;
						case (int)16:
							tmp22 = obritia.Common.Lang.br;
							break;
						case (int)17:
							tmp22 = obritia.Common.Lang.th;
							break;
						default:
							source.ThrowEnumException(typeof(obritia.Common.Lang), tmp21);
							break;
					}
					tmp20.guildLangId = tmp22;
					continue;
				case 13:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp23 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp23, source);
						value = tmp23;
					}
					value.guildTowerPlayCount = source.ReadUInt32();
					continue;
				case 14:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp24 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp24, source);
						value = tmp24;
					}
					value.guildTowerRecoverCount = source.ReadUInt32();
					continue;
				case 15:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp25 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp25, source);
						value = tmp25;
					}
					value.guildTowerAttackDonation = source.ReadUInt32();
					continue;
				case 16:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp26 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp26, source);
						value = tmp26;
					}
					value.guildTowerUpgradeDonation = source.ReadUInt32();
					continue;
				// Unknown field numbers are skipped, not rejected, so a message carrying extra
				// fields can still be read. The object is created here too, so such a message
				// still yields an instance.
				default:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp27 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp27, source);
						value = tmp27;
					}
					source.SkipField();
					continue;
			}
		// Reached with null only when the stream held no fields. The caller still gets a fresh
		// instance.
		if (value == null) {
			obritia.Game.CharacterSimpleInfo tmp28 = new obritia.Game.CharacterSimpleInfo();
			ProtoReader.NoteObject(tmp28, source);
      value = tmp28;
		}
		return value;
	}
	/// <summary>
	/// Each position is a length-delimited sub-message (WireType.String; the header for field 1 is
	/// (1 &lt;&lt; 3) | 2 = 0x0A). Null positions and a zero tick are omitted, while objectId is
	/// always written.
	/// </summary>
	private static void Write(obritia.Game.MoveReq value, ProtoWriter dest)	{
		if (value.GetType() != typeof(obritia.Game.MoveReq))
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.MoveReq), value.GetType());
		obritia.Game.Vector destPos = value.destPos;
		SubItemToken token;
		if (destPos != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem and EndSubItem must pair around the nested Write so the length prefix
			// matches its bytes. The token variable is reused for curPos only after this pair is
			// closed.
			token = ProtoWriter.StartSubItem(destPos, dest);
			Write(destPos, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		uint objectId = value.objectId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(objectId, dest);
		obritia.Game.Vector curPos = value.curPos;
		if (curPos != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			token = ProtoWriter.StartSubItem(curPos, dest);
			Write(curPos, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		uint tick = value.tick;
		if (tick != (uint)0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(tick, dest);
		}
	}
	/// <summary>
	/// Same merge rules as the character reader. A repeated position field is given the Vector
	/// already held rather than a fresh one.
	/// </summary>
	private static obritia.Game.MoveReq Read(obritia.Game.MoveReq value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (value == null) {
						obritia.Game.MoveReq tmp1 = new obritia.Game.MoveReq();
						ProtoReader.NoteObject(tmp1, source);
						value = tmp1;
					}
					obritia.Game.MoveReq tmp2 = value;
					obritia.Game.Vector tmp3 = value.destPos;
					// StartSubItem confines the nested read to the sub-message's length. The
					// current destPos is passed in, and only a non-null result replaces it.
					SubItemToken tmp4 = ProtoReader.StartSubItem(source);
					obritia.Game.Vector tmp5 = Read(tmp3, source);
					ProtoReader.EndSubItem(tmp4, source);
					if (tmp5 != null)
						tmp2.destPos = tmp5;
					continue;
				case 2:
					if (value == null) {
						obritia.Game.MoveReq tmp6 = new obritia.Game.MoveReq();
						ProtoReader.NoteObject(tmp6, source);
						value = tmp6;
					}
					value.objectId = source.ReadUInt32();
					continue;
				case 3:
					if (value == null) {
						obritia.Game.MoveReq tmp7 = new obritia.Game.MoveReq();
						ProtoReader.NoteObject(tmp7, source);
						value = tmp7;
					}
					obritia.Game.MoveReq tmp8 = value;
					obritia.Game.Vector tmp9 = value.curPos;
					SubItemToken tmp10 = ProtoReader.StartSubItem(source);
					obritia.Game.Vector tmp11 = Read(tmp9, source);
					ProtoReader.EndSubItem(tmp10, source);
					if (tmp11 != null)
						tmp8.curPos = tmp11;
					continue;
				case 4:
					if (value == null) {
						obritia.Game.MoveReq tmp12 = new obritia.Game.MoveReq();
						ProtoReader.NoteObject(tmp12, source);
						value = tmp12;
					}
					value.tick = source.ReadUInt32();
					continue;
				default:
					if (value == null) {
						obritia.Game.MoveReq tmp13 = new obritia.Game.MoveReq();
						ProtoReader.NoteObject(tmp13, source);
						value = tmp13;
					}
					source.SkipField();
					continue;
			}
		if (value == null) {
			obritia.Game.MoveReq tmp14 = new obritia.Game.MoveReq();
			ProtoReader.NoteObject(tmp14, source);
      value = tmp14;
		}
		return value;
	}
	/// <summary>
	/// Field numbers here are the reverse of MoveReq: objectId is 1 and destPos is 2. The two
	/// messages cannot be read as each other.
	/// </summary>
	private static void Write(obritia.Game.MoveNoti value, ProtoWriter dest)	{
		if (value.GetType() != typeof(obritia.Game.MoveNoti))
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.MoveNoti), value.GetType());
		uint objectId = value.objectId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(objectId, dest);
		obritia.Game.Vector destPos = value.destPos;
		if (destPos != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(destPos, dest);
			Write(destPos, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	private static obritia.Game.MoveNoti Read(obritia.Game.MoveNoti value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (value == null) {
						obritia.Game.MoveNoti created = new obritia.Game.MoveNoti();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					value.objectId = source.ReadUInt32();
					continue;
				case 2:
					if (value == null) {
						obritia.Game.MoveNoti created = new obritia.Game.MoveNoti();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					obritia.Game.Vector currentDestPos = value.destPos;
					SubItemToken token = ProtoReader.StartSubItem(source);
					obritia.Game.Vector readDestPos = Read(currentDestPos, source);
					ProtoReader.EndSubItem(token, source);
					if (readDestPos != null)
						value.destPos = readDestPos;
					continue;
				default:
					if (value == null) {
						obritia.Game.MoveNoti created = new obritia.Game.MoveNoti();
						ProtoReader.NoteObject(created, source);
						value = created;
					}
					source.SkipField();
					continue;
			}
		if (value == null) {
			obritia.Game.MoveNoti created = new obritia.Game.MoveNoti();
			ProtoReader.NoteObject(created, source);
      value = created;
		}
		return value;
	}
	/// <summary>
	/// objectId is written even when zero, so this message never serializes to zero bytes.
	/// </summary>
	private static void Write(obritia.Game.LeaveRoomReq value, ProtoWriter dest)	{
		if (value.GetType() != typeof(obritia.Game.LeaveRoomReq))
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LeaveRoomReq), value.GetType());
		uint objectId = value.objectId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(objectId, dest);
	}
	private static obritia.Game.LeaveRoomReq Read(obritia.Game.LeaveRoomReq value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (value == null) {
						obritia.Game.LeaveRoomReq tmp1 = new obritia.Game.LeaveRoomReq();
						ProtoReader.NoteObject(tmp1, source);
						value = tmp1;
					}
					value.objectId = source.ReadUInt32();
					continue;
				default:
					if (value == null) {
						obritia.Game.LeaveRoomReq tmp2 = new obritia.Game.LeaveRoomReq();
						ProtoReader.NoteObject(tmp2, source);
						value = tmp2;
					}
					source.SkipField();
					continue;
			}
		if (value == null) {
			obritia.Game.LeaveRoomReq tmp3 = new obritia.Game.LeaveRoomReq();
			ProtoReader.NoteObject(tmp3, source);
      value = tmp3;
		}
		return value;
	}
	/// <summary>
	/// All three ids are written even when zero, so every notice carries fields 1 to 3.
	/// </summary>
	private static void Write(obritia.Game.LeaveRoomNoti value, ProtoWriter dest)	{
		if (value.GetType() != typeof(obritia.Game.LeaveRoomNoti))
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LeaveRoomNoti), value.GetType());
		uint usn = value.usn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(usn, dest);
		uint objectId = value.objectId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(objectId, dest);
		uint hostObjectId = value.hostObjectId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(hostObjectId, dest);
	}
	private static obritia.Game.LeaveRoomNoti Read(obritia.Game.LeaveRoomNoti value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (value == null) {
						obritia.Game.LeaveRoomNoti tmp1 = new obritia.Game.LeaveRoomNoti();
						ProtoReader.NoteObject(tmp1, source);
						value = tmp1;
					}
					value.usn = source.ReadUInt32();
					continue;
				case 2:
					if (value == null) {
						obritia.Game.LeaveRoomNoti tmp2 = new obritia.Game.LeaveRoomNoti();
						ProtoReader.NoteObject(tmp2, source);
						value = tmp2;
					}
					value.objectId = source.ReadUInt32();
					continue;
				case 3:
					if (value == null) {
						obritia.Game.LeaveRoomNoti tmp3 = new obritia.Game.LeaveRoomNoti();
						ProtoReader.NoteObject(tmp3, source);
						value = tmp3;
					}
					value.hostObjectId = source.ReadUInt32();
					continue;
				default:
					if (value == null) {
						obritia.Game.LeaveRoomNoti tmp4 = new obritia.Game.LeaveRoomNoti();
						ProtoReader.NoteObject(tmp4, source);
						value = tmp4;
					}
					source.SkipField();
					continue;
			}
		if (value == null) {
			obritia.Game.LeaveRoomNoti tmp5 = new obritia.Game.LeaveRoomNoti();
			ProtoReader.NoteObject(tmp5, source);
      value = tmp5;
		}
		return value;
	}
}
