/*
 * Protocol Buffers encoders and decoders for a character summary, movement requests and
 * notifications, and leave-room requests and notifications, written as static overloads on a
 * protobuf-net TypeModel. Each Write overload first rejects subclasses, then emits field headers
 * and values in a fixed order, leaving some fields out when they are null, empty or zero. Each
 * Read overload loops over field headers until the reader reports none left and dispatches on the
 * field number. It creates the target object on first use, registers it with NoteObject and skips
 * unknown fields. Vector positions are nested as length-delimited sub-messages through the Vector
 * overloads of Write and Read. Lang values use a fixed wire table from 0 to 17 in both directions.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MessageSerializer : TypeModel {
	/// <summary>
	/// Fields 1, 3, 4, 5, 6, 8, 9 and 10 are written even when they hold zero. Name is written
	/// whenever it is not null, even when empty. Gsn, guildLangId and the four tower counters are
	/// written only when nonzero, and guildName only when it is neither null nor empty.
	/// </summary>
	private static void Write(obritia.Game.CharacterSimpleInfo value, ProtoWriter dest)	{
		// The field layout below covers only this exact class, so a derived instance is rejected
		// instead of being written without its extra members.
		if (value.GetType() != typeof(obritia.Game.CharacterSimpleInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CharacterSimpleInfo), value.GetType());
		// Unlike gsn, usn is emitted even when 0, so the reader always sees field 1 when it
		// decodes this writer's output.
		uint usn = value.usn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(usn, dest);
		string name = value.name;
		// An empty string still produces a field-2 entry here, whereas guildName below treats
		// empty like null and omits it.
		if (name != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		uint objectType = value.objectType;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(objectType, dest);
		uint level = value.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(level, dest);
		uint exp = value.exp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(exp, dest);
		uint charNo = value.charNo;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(charNo, dest);
		uint gsn = value.gsn;
		// When gsn is 0 no field 7 appears, so a reader that fills an existing object keeps
		// whatever gsn that object already held.
		if (gsn != (uint)0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(gsn, dest);
		}
		obritia.Common.Lang langId = value.langId;
		// The header is emitted before the switch, and the value is the wire number from the
		// table, not the enum's own integer. For example, Lang.us always goes out as 2 and Lang.th
		// as 17.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		switch (langId) {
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
			// Any Lang value that is not one of the eighteen names above ends here and raises
			// through ThrowEnumException.
			default:
				ProtoWriter.ThrowEnumException(dest, langId);
				break;
		}
		uint slotNo = value.slotNo;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(slotNo, dest);
		uint invenSize = value.invenSize;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(invenSize, dest);
		string guildName = value.guildName;
		// Both a null and an empty guild name produce no field 11 at all.
		if ((guildName != null) && (guildName != "")) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(guildName, dest);
		}
		obritia.Common.Lang guildLangId = value.guildLangId;
		// The comparison is against the enum's zero value, whichever member that is. A guildLangId
		// whose underlying value is 0 is therefore not written, and the reader does not touch the
		// target's guildLangId.
		if (guildLangId != (obritia.Common.Lang)0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			// The same table as field 8, so both language fields agree on the wire numbers when
			// they are decoded.
			switch (guildLangId) {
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
					ProtoWriter.ThrowEnumException(dest, guildLangId);
					break;
			}
		}
		// Fields 13 to 16 are emitted only when nonzero, so an all-zero set of tower counters adds
		// nothing to the output.
		uint guildTowerPlayCount = value.guildTowerPlayCount;
		if (guildTowerPlayCount != (uint)0) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(guildTowerPlayCount, dest);
		}
		uint guildTowerRecoverCount = value.guildTowerRecoverCount;
		if (guildTowerRecoverCount != (uint)0) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(guildTowerRecoverCount, dest);
		}
		uint guildTowerAttackDonation = value.guildTowerAttackDonation;
		if (guildTowerAttackDonation != (uint)0) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(guildTowerAttackDonation, dest);
		}
		uint guildTowerUpgradeDonation = value.guildTowerUpgradeDonation;
		if (guildTowerUpgradeDonation != (uint)0) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(guildTowerUpgradeDonation, dest);
		}
	}
	/// <summary>
	/// Value may be null or an existing instance. An existing instance is updated in place, and
	/// fields that are absent from the stream keep their previous values. The loop ends when
	/// ReadFieldHeader returns 0 or less, which is the end of this message or sub-item.
	/// </summary>
	private static obritia.Game.CharacterSimpleInfo Read(obritia.Game.CharacterSimpleInfo value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader right after construction. The same guard
					// repeats in every case because any field number may come first.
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
					string name = source.ReadString();
					// A null result leaves the existing name unchanged instead of clearing it.
					if (name != null)
						value.name = name;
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
					// Wire numbers go through the explicit table, so 10 becomes Lang.zh and 17
					// becomes Lang.th. Any other number, such as 18 or -1, raises through
					// ThrowEnumException.
					int rawLangId = source.ReadInt32();
					// The compiler cannot tell that ThrowEnumException does not return, so a
					// default is needed for definite assignment.
					obritia.Common.Lang langId = default(obritia.Common.Lang);
					switch (rawLangId) {
						case (int)0:
							langId = obritia.Common.Lang.kr;
							break;
						case (int)1:
							langId = obritia.Common.Lang.jp;
							break;
						case (int)2:
							langId = obritia.Common.Lang.us;
							break;
						case (int)3:
							langId = obritia.Common.Lang.fr;
							break;
						case (int)4:
							langId = obritia.Common.Lang.de;
							break;
						case (int)5:
							langId = obritia.Common.Lang.es;
							break;
						case (int)6:
							langId = obritia.Common.Lang.pt;
							break;
						case (int)7:
							langId = obritia.Common.Lang.it;
							break;
						case (int)8:
							langId = obritia.Common.Lang.sv;
							break;
						case (int)9:
							langId = obritia.Common.Lang.nl;
							break;
						case (int)10:
							langId = obritia.Common.Lang.zh;
							break;
						case (int)11:
							langId = obritia.Common.Lang.ru;
							break;
						case (int)12:
							langId = obritia.Common.Lang.tr;
							break;
						case (int)13:
							langId = obritia.Common.Lang.social;
							break;
						case (int)14:
							langId = obritia.Common.Lang.fi;
							break;
						case (int)15:
							langId = obritia.Common.Lang.du;
							break;
						case (int)16:
							langId = obritia.Common.Lang.br;
							break;
						case (int)17:
							langId = obritia.Common.Lang.th;
							break;
						default:
							source.ThrowEnumException(typeof(obritia.Common.Lang), rawLangId);
							break;
					}
					value.langId = langId;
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
					// As with name, guildName is assigned only when the reader returns a non-null
					// string.
					string guildName = source.ReadString();
					if (guildName != null)
						value.guildName = guildName;
					continue;
				case 12:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp19 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp19, source);
						value = tmp19;
					}
					// This decodes with the same table as field 8, so a stream that carries field
					// 12 gets the full range 0 to 17 back, including whichever member has the zero
					// value.
					int rawGuildLangId = source.ReadInt32();
					obritia.Common.Lang guildLangId = default(obritia.Common.Lang);
					switch (rawGuildLangId) {
						case (int)0:
							guildLangId = obritia.Common.Lang.kr;
							break;
						case (int)1:
							guildLangId = obritia.Common.Lang.jp;
							break;
						case (int)2:
							guildLangId = obritia.Common.Lang.us;
							break;
						case (int)3:
							guildLangId = obritia.Common.Lang.fr;
							break;
						case (int)4:
							guildLangId = obritia.Common.Lang.de;
							break;
						case (int)5:
							guildLangId = obritia.Common.Lang.es;
							break;
						case (int)6:
							guildLangId = obritia.Common.Lang.pt;
							break;
						case (int)7:
							guildLangId = obritia.Common.Lang.it;
							break;
						case (int)8:
							guildLangId = obritia.Common.Lang.sv;
							break;
						case (int)9:
							guildLangId = obritia.Common.Lang.nl;
							break;
						case (int)10:
							guildLangId = obritia.Common.Lang.zh;
							break;
						case (int)11:
							guildLangId = obritia.Common.Lang.ru;
							break;
						case (int)12:
							guildLangId = obritia.Common.Lang.tr;
							break;
						case (int)13:
							guildLangId = obritia.Common.Lang.social;
							break;
						case (int)14:
							guildLangId = obritia.Common.Lang.fi;
							break;
						case (int)15:
							guildLangId = obritia.Common.Lang.du;
							break;
						case (int)16:
							guildLangId = obritia.Common.Lang.br;
							break;
						case (int)17:
							guildLangId = obritia.Common.Lang.th;
							break;
						default:
							source.ThrowEnumException(typeof(obritia.Common.Lang), rawGuildLangId);
							break;
					}
					value.guildLangId = guildLangId;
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
				// An unknown field still forces the object to exist, so a message that holds only
				// unknown fields decodes to a fresh instance with those fields skipped.
				default:
					if (value == null) {
						obritia.Game.CharacterSimpleInfo tmp27 = new obritia.Game.CharacterSimpleInfo();
						ProtoReader.NoteObject(tmp27, source);
						value = tmp27;
					}
					source.SkipField();
					continue;
			}
		// A stream with no fields at all still yields a new registered instance, so this overload
		// does not return null.
		if (value == null) {
			obritia.Game.CharacterSimpleInfo tmp28 = new obritia.Game.CharacterSimpleInfo();
			ProtoReader.NoteObject(tmp28, source);
      value = tmp28;
		}
		return value;
	}
	/// <summary>
	/// DestPos goes out first as field 1 and curPos as field 3, each as a length-delimited
	/// sub-message and each only when non-null. ObjectId is always written as field 2, and tick is
	/// written only when nonzero.
	/// </summary>
	private static void Write(obritia.Game.MoveReq value, ProtoWriter dest)	{
		if (value.GetType() != typeof(obritia.Game.MoveReq))
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.MoveReq), value.GetType());
		obritia.Game.Vector destPos = value.destPos;
		// One token variable serves both nested positions. Each StartSubItem is closed by its
		// EndSubItem before the next header, so the two never overlap.
		SubItemToken token;
		if (destPos != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested Vector output so the writer can
			// produce the length prefix that WireType.String requires.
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
	/// The same lazy-creation and merge pattern as the character reader, with two nested Vector
	/// fields handled through sub-item bracketing.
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
					// The current destPos is passed in so the Vector overload of Read can fill in
					// an existing object instead of replacing it. The result is assigned only when
					// non-null.
					obritia.Game.Vector currentDestPos = value.destPos;
					SubItemToken destPosToken = ProtoReader.StartSubItem(source);
					obritia.Game.Vector readDestPos = Read(currentDestPos, source);
					// EndSubItem has to run before the loop reads the next header, otherwise the
					// reader would still be limited to the nested Vector's bytes.
					ProtoReader.EndSubItem(destPosToken, source);
					if (readDestPos != null)
						value.destPos = readDestPos;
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
					obritia.Game.Vector currentCurPos = value.curPos;
					SubItemToken curPosToken = ProtoReader.StartSubItem(source);
					// The same merge as field 1, here for curPos, with the result assigned only
					// when the nested read returns non-null.
					obritia.Game.Vector readCurPos = Read(currentCurPos, source);
					ProtoReader.EndSubItem(curPosToken, source);
					if (readCurPos != null)
						value.curPos = readCurPos;
					continue;
				case 4:
					if (value == null) {
						obritia.Game.MoveReq tmp12 = new obritia.Game.MoveReq();
						ProtoReader.NoteObject(tmp12, source);
						value = tmp12;
					}
					// When no field 4 arrives, tick keeps the value it already had, which matches
					// the writer leaving out a zero tick.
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
	/// The field numbers are the reverse of MoveReq: objectId is field 1 and is always written,
	/// while destPos is field 2 and is written only when non-null. The two messages therefore
	/// cannot be decoded as each other without their fields being swapped.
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
	/// <summary>
	/// It decodes objectId and a nested destPos, creating and registering the instance on the first
	/// field and returning a fresh instance when the stream is empty.
	/// </summary>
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
					// The sub-item token bounds the nested read so that the Vector overload of
					// Read stops at the end of destPos's bytes, and EndSubItem then restores the
					// outer limit.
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
	/// The message has a single field, objectId, which is always written as field 1, so even a zero
	/// id produces output.
	/// </summary>
	private static void Write(obritia.Game.LeaveRoomReq value, ProtoWriter dest)	{
		if (value.GetType() != typeof(obritia.Game.LeaveRoomReq))
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LeaveRoomReq), value.GetType());
		uint objectId = value.objectId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(objectId, dest);
	}
	/// <summary>
	/// Field 1 fills objectId, any other field number is skipped, and an empty stream still returns
	/// a new registered instance.
	/// </summary>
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
	/// All three ids, usn, objectId and hostObjectId, are written unconditionally as fields 1, 2
	/// and 3 in that order, zero or not.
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
	/// <summary>
	/// It reads the three ids by field number, and ids missing from the stream keep the target's
	/// existing values. An empty stream yields a new registered instance.
	/// </summary>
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
					// Unknown fields are skipped whole, so a message with extra field numbers
					// still decodes its three known ids.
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
