/*
 * Converts five game message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader: a boss-raid position, a boss-raid record, reward info, a polar
 * vector and mail info. Each Write first rejects derived instances, then emits fields in ascending
 * field-number order. Many fields are left out when they hold zero, false, null or an empty
 * string. Each Read loops over field headers and dispatches on the field number, creating its
 * target only when needed and skipping unknown fields. Nested messages are framed by paired
 * StartSubItem/EndSubItem calls around the Read or Write overload for Vector or ItemInfo.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// TypeModel which provides the protobuf serialization of the game
/// messages.
/// </summary>
public sealed partial class MessageSerializer : TypeModel {

/// <summary>
/// Written for obritia.Game.BossRaidPhaseNoti+Position
/// </summary>
private static obritia.Game.BossRaidPhaseNoti.Position Read(obritia.Game.BossRaidPhaseNoti.Position obj, ProtoReader reader) {
	// The key is the field number of the next entry; a value of zero or less means the current
	// message or sub-item has no more fields, which ends the loop.
	int key;
	while ((key = reader.ReadFieldHeader()) > 0) {
		switch(key) {
			case 1:
				// The obj parameter may be null, so every case creates the target lazily before
				// assigning to it. NoteObject registers the new instance with the reader.
				if (obj == null) {
					obritia.Game.BossRaidPhaseNoti.Position __newer0 = new obritia.Game.BossRaidPhaseNoti.Position();
					ProtoReader.NoteObject(__newer0, reader);
					obj = __newer0;
				}
				obj.objectId = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null) {
					obritia.Game.BossRaidPhaseNoti.Position __newer1 = new obritia.Game.BossRaidPhaseNoti.Position();
					ProtoReader.NoteObject(__newer1, reader);
					obj = __newer1;
				}
				// The existing Vector is handed to its Read overload, so fields present in the
				// stream update it in place rather than replacing it wholesale.
				obritia.Game.Vector existingPos = obj.pos;
				// StartSubItem bounds the nested read to this length-delimited entry, so the inner
				// Read loop stops at its end. EndSubItem must always follow with the same token to
				// restore the outer position.
				ProtoBuf.SubItemToken token1 = ProtoReader.StartSubItem(reader);
				obritia.Game.Vector pos = Read(existingPos, reader);
				ProtoReader.EndSubItem(token1, reader);
				// A null result leaves whatever pos the object already held.
				if (pos != null) {
					obj.pos = pos;
				}
				break;
			case 3:
				if (obj == null) {
					obritia.Game.BossRaidPhaseNoti.Position __newer5 = new obritia.Game.BossRaidPhaseNoti.Position();
					ProtoReader.NoteObject(__newer5, reader);
					obj = __newer5;
				}
				// rot_y is read as a 4-byte little-endian float.
				obj.rot_y = reader.ReadSingle();
				break;
			default:
				if (obj == null) {
					obritia.Game.BossRaidPhaseNoti.Position __newer6 = new obritia.Game.BossRaidPhaseNoti.Position();
					ProtoReader.NoteObject(__newer6, reader);
					obj = __newer6;
				}
				// Unrecognised field numbers are consumed and discarded, so a message carrying
				// extra fields still parses.
				reader.SkipField();
				break;
		}
	}
	// If the input has no fields the loop never runs, and obj can still be null here. This
	// guarantees a non-null result, for example a zero-length Position sub-item yields a fresh
	// Position.
	if (obj == null) {
		obritia.Game.BossRaidPhaseNoti.Position __newer7 = new obritia.Game.BossRaidPhaseNoti.Position();
		ProtoReader.NoteObject(__newer7, reader);
		obj = __newer7;
	}
		return obj;
}

/// <summary>
/// Written for obritia.Game.BossRaidRecord
/// </summary>
private static void Write(obritia.Game.BossRaidRecord obj, ProtoWriter writer) {
	// Only the exact type is accepted; a derived instance throws rather than being written with
	// just these fields.
	if (obj.GetType() != typeof(obritia.Game.BossRaidRecord)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BossRaidRecord), obj.GetType());
	}
	// objectId is written even when it is 0, unlike deal and point below.
	uint val_objectId = obj.objectId;
	ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
	ProtoWriter.WriteUInt32(val_objectId, writer);
	uint val_deal = obj.deal;
	// A zero deal writes nothing, so Read leaves the target's deal untouched. A deal of 5 writes
	// tag byte 0x10 (field 2 shifted left three, varint wire type 0), followed by 0x05.
	if (val_deal == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_deal, writer);
	}
	uint val_point = obj.point;
	if (val_point == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_point, writer);
	}
}

/// <summary>
/// Written for obritia.Game.BossRaidRecord
/// </summary>
private static obritia.Game.BossRaidRecord Read(obritia.Game.BossRaidRecord obj, ProtoReader reader) {
	int key;
	// Same field-header loop as the Position reader; fields may arrive in any order and a repeated
	// field number simply overwrites.
	while ((key = reader.ReadFieldHeader()) > 0) {
		switch(key) {
			case 1:
				if (obj == null) {
					obritia.Game.BossRaidRecord __newer8 = new obritia.Game.BossRaidRecord();
					ProtoReader.NoteObject(__newer8, reader);
					obj = __newer8;
				}
				obj.objectId = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null) {
					obritia.Game.BossRaidRecord __newer9 = new obritia.Game.BossRaidRecord();
					ProtoReader.NoteObject(__newer9, reader);
					obj = __newer9;
				}
				obj.deal = reader.ReadUInt32();
				break;
			case 3:
				if (obj == null) {
					obritia.Game.BossRaidRecord __newer10 = new obritia.Game.BossRaidRecord();
					ProtoReader.NoteObject(__newer10, reader);
					obj = __newer10;
				}
				obj.point = reader.ReadUInt32();
				break;
			default:
				if (obj == null) {
					obritia.Game.BossRaidRecord __newer11 = new obritia.Game.BossRaidRecord();
					ProtoReader.NoteObject(__newer11, reader);
					obj = __newer11;
				}
				reader.SkipField();
				break;
		}
	}
	// An empty record still produces an instance rather than null.
	if (obj == null) {
		obritia.Game.BossRaidRecord __newer12 = new obritia.Game.BossRaidRecord();
		ProtoReader.NoteObject(__newer12, reader);
		obj = __newer12;
	}
		return obj;
}

/// <summary>
/// Written for obritia.Game.BossRaidEndNoti+RewardInfo
/// </summary>
private static void Write(obritia.Game.BossRaidEndNoti.RewardInfo obj, ProtoWriter writer) {
	if (obj.GetType() != typeof(obritia.Game.BossRaidEndNoti.RewardInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BossRaidEndNoti.RewardInfo), obj.GetType());
	}
	// rankPoint is always emitted, even when it is 0.
	uint val_rankPoint = obj.rankPoint;
	ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
	ProtoWriter.WriteUInt32(val_rankPoint, writer);
	// A null list and an empty list both write nothing.
	System.Collections.Generic.List<obritia.Common.ItemInfo> val_baseRewardItems = obj.baseRewardItems;
	if (val_baseRewardItems == null) {
	} else {
		// The repeated field is written unpacked: each item gets its own field-2 header and
		// length-delimited body. Three items therefore produce three separate field-2 entries.
		foreach (obritia.Common.ItemInfo val_item in val_baseRewardItems) {
			ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
			// The token from StartSubItem lets EndSubItem record the body length once the item's
			// fields have been written.
			ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(val_item, writer);
			Write(val_item, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
	}
	obritia.Common.ItemInfo val_bestRewardItem = obj.bestRewardItem;
	// A null bestRewardItem is omitted entirely.
	if (val_bestRewardItem == null) {
	} else {
		ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
		ProtoBuf.SubItemToken token3 = ProtoWriter.StartSubItem(val_bestRewardItem, writer);
		Write(val_bestRewardItem, writer);
		ProtoWriter.EndSubItem(token3, writer);
	}
	bool val_loser = obj.loser;
	// A false loser flag is omitted; only true writes field 4.
	if (val_loser == false) {
	} else {
		ProtoWriter.WriteFieldHeader((int)4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val_loser, writer);
	}
	uint val_clearPoint = obj.clearPoint;
	// A zero clearPoint is omitted.
	if (val_clearPoint == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)5, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_clearPoint, writer);
	}
}

/// <summary>
/// Written for obritia.Game.BossRaidEndNoti+RewardInfo
/// </summary>
private static obritia.Game.BossRaidEndNoti.RewardInfo Read(obritia.Game.BossRaidEndNoti.RewardInfo obj, ProtoReader reader) {
	int key;
	while ((key = reader.ReadFieldHeader()) > 0) {
		switch(key) {
			case 1:
				if (obj == null) {
					obritia.Game.BossRaidEndNoti.RewardInfo __newer13 = new obritia.Game.BossRaidEndNoti.RewardInfo();
					ProtoReader.NoteObject(__newer13, reader);
					obj = __newer13;
				}
				obj.rankPoint = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null) {
					obritia.Game.BossRaidEndNoti.RewardInfo __newer14 = new obritia.Game.BossRaidEndNoti.RewardInfo();
					ProtoReader.NoteObject(__newer14, reader);
					obj = __newer14;
				}
				// The list is created only when missing and is otherwise reused. Reading into an
				// object that already has items therefore appends to them rather than replacing
				// them.
				System.Collections.Generic.List<obritia.Common.ItemInfo> baseRewardItems = obj.baseRewardItems;
				if (baseRewardItems == null) {
					baseRewardItems = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
					obj.baseRewardItems = baseRewardItems;
				}
				// The current field number is kept so that adjacent field-2 entries can be
				// consumed in this one loop.
				int fieldNumber = reader.FieldNumber;
				do {
					// The do-while loop reads the entry whose header was already read by the outer
					// loop. TryReadFieldHeader then advances only if the next header carries the
					// same field number. Field-2 entries separated by other fields come back
					// through this case and append to the same list.
					ProtoBuf.SubItemToken token6 = ProtoReader.StartSubItem(reader);
					// Each entry is read into a null target, so every list element is a separate
					// ItemInfo. The result is added as returned.
					obritia.Common.ItemInfo __item = Read((obritia.Common.ItemInfo)null, reader);
					ProtoReader.EndSubItem(token6, reader);
					baseRewardItems.Add(__item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			case 3:
				if (obj == null) {
					obritia.Game.BossRaidEndNoti.RewardInfo __newer16 = new obritia.Game.BossRaidEndNoti.RewardInfo();
					ProtoReader.NoteObject(__newer16, reader);
					obj = __newer16;
				}
				{
					// bestRewardItem merges like pos above: the existing instance is passed in and
					// replaced only by a non-null result.
					obritia.Common.ItemInfo existingItem = obj.bestRewardItem;
					ProtoBuf.SubItemToken token7 = ProtoReader.StartSubItem(reader);
					obritia.Common.ItemInfo bestRewardItem = Read(existingItem, reader);
					ProtoReader.EndSubItem(token7, reader);
					if (bestRewardItem != null) {
						obj.bestRewardItem = bestRewardItem;
					}
				}
				break;
			case 4:
				if (obj == null) {
					obritia.Game.BossRaidEndNoti.RewardInfo __newer18 = new obritia.Game.BossRaidEndNoti.RewardInfo();
					ProtoReader.NoteObject(__newer18, reader);
					obj = __newer18;
				}
				// A varint of any nonzero value reads as true.
				obj.loser = reader.ReadBoolean();
				break;
			case 5:
				if (obj == null) {
					obritia.Game.BossRaidEndNoti.RewardInfo __newer19 = new obritia.Game.BossRaidEndNoti.RewardInfo();
					ProtoReader.NoteObject(__newer19, reader);
					obj = __newer19;
				}
				// clearPoint defaults to untouched when field 5 is absent.
				obj.clearPoint = reader.ReadUInt32();
				break;
			default:
				if (obj == null) {
					obritia.Game.BossRaidEndNoti.RewardInfo __newer20 = new obritia.Game.BossRaidEndNoti.RewardInfo();
					ProtoReader.NoteObject(__newer20, reader);
					obj = __newer20;
				}
				reader.SkipField();
				break;
		}
	}
	if (obj == null) {
		obritia.Game.BossRaidEndNoti.RewardInfo __newer21 = new obritia.Game.BossRaidEndNoti.RewardInfo();
		ProtoReader.NoteObject(__newer21, reader);
		obj = __newer21;
	}
		return obj;
}

/// <summary>
/// Written for obritia.Game.PolarVector
/// </summary>
private static void Write(obritia.Game.PolarVector obj, ProtoWriter writer) {
	if (obj.GetType() != typeof(obritia.Game.PolarVector)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.PolarVector), obj.GetType());
	}
	// Both floats are written unconditionally as Fixed32, so every PolarVector costs 10 bytes: two
	// one-byte tags plus two four-byte values.
	float val_rot_y = obj.rot_y;
	ProtoWriter.WriteFieldHeader((int)1, WireType.Fixed32, writer);
	ProtoWriter.WriteSingle(val_rot_y, writer);
	float val_dist = obj.dist;
	ProtoWriter.WriteFieldHeader((int)2, WireType.Fixed32, writer);
	ProtoWriter.WriteSingle(val_dist, writer);
}

/// <summary>
/// Written for obritia.Game.PolarVector
/// </summary>
private static obritia.Game.PolarVector Read(obritia.Game.PolarVector obj, ProtoReader reader) {
	int key;
	while ((key = reader.ReadFieldHeader()) > 0) {
		switch(key) {
			case 1:
				if (obj == null) {
					obritia.Game.PolarVector __newer22 = new obritia.Game.PolarVector();
					ProtoReader.NoteObject(__newer22, reader);
					obj = __newer22;
				}
				// Reads the 4-byte float written as field 1.
				obj.rot_y = reader.ReadSingle();
				break;
			case 2:
				if (obj == null) {
					obritia.Game.PolarVector __newer23 = new obritia.Game.PolarVector();
					ProtoReader.NoteObject(__newer23, reader);
					obj = __newer23;
				}
				// dist is field 2; a missing entry leaves the target's current value.
				obj.dist = reader.ReadSingle();
				break;
			default:
				if (obj == null) {
					obritia.Game.PolarVector __newer24 = new obritia.Game.PolarVector();
					ProtoReader.NoteObject(__newer24, reader);
					obj = __newer24;
				}
				reader.SkipField();
				break;
		}
	}
	// An empty input yields a new PolarVector.
	if (obj == null) {
		obritia.Game.PolarVector __newer25 = new obritia.Game.PolarVector();
		ProtoReader.NoteObject(__newer25, reader);
		obj = __newer25;
	}
		return obj;
}

/// <summary>
/// Written for obritia.Common.MailInfo
/// </summary>
private static void Write(obritia.Common.MailInfo obj, ProtoWriter writer) {
	if (obj.GetType() != typeof(obritia.Common.MailInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Common.MailInfo), obj.GetType());
	}
	// mailNo and usn are always written, even when 0; every field after them except mailType is
	// skipped when it is 0 or empty.
	uint val_mailNo = obj.mailNo;
	ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
	ProtoWriter.WriteUInt32(val_mailNo, writer);
	uint val_usn = obj.usn;
	ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
	ProtoWriter.WriteUInt32(val_usn, writer);
	uint val_csn = obj.csn;
	if (val_csn == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)3, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_csn, writer);
	}
	obritia.Common.MailInfo.MailType val_mailType = obj.mailType;
	// The field-4 header is written before the range check below.
	ProtoWriter.WriteFieldHeader((int)4, WireType.Variant, writer);
	int val_mailTypeValue = (int)val_mailType;
	// Only 0 through 36 are accepted and written as an int varint. For example, 3 writes 0x20
	// 0x03, while 37 or -1 goes to ThrowEnumException.
	if (val_mailTypeValue >= 0 && val_mailTypeValue <= 36) {
		ProtoWriter.WriteInt32(val_mailTypeValue, writer);
	} else {
		ProtoWriter.ThrowEnumException(writer, val_mailType);
	}
	uint val_giftType = obj.giftType;
	if (val_giftType == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)5, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_giftType, writer);
	}
	uint val_giftCount = obj.giftCount;
	if (val_giftCount == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)6, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_giftCount, writer);
	}
	uint val_createTime = obj.createTime;
	if (val_createTime == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)7, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_createTime, writer);
	}
	uint val_restTime = obj.restTime;
	if (val_restTime == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)8, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_restTime, writer);
	}
	uint val_postMsgNo = obj.postMsgNo;
	if (val_postMsgNo == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)9, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_postMsgNo, writer);
	}
	string val_postMsg = obj.postMsg;
	// Null and empty strings are both omitted, so after a round trip either one leaves the
	// reader's postMsg at its prior value.
	if (val_postMsg == null) {
	} else {
		if(val_postMsg == "") {
		
		} else {
			ProtoWriter.WriteFieldHeader((int)10, WireType.String, writer);
			ProtoWriter.WriteString(val_postMsg, writer);
		}
	}
	string val_targetName = obj.targetName;
	// targetName follows the same rule: null or empty writes nothing.
	if (val_targetName == null) {
	} else {
		if(val_targetName == "") {
		
		} else {
			ProtoWriter.WriteFieldHeader((int)11, WireType.String, writer);
			ProtoWriter.WriteString(val_targetName, writer);
		}
	}
	uint val_endTime = obj.endTime;
	// A zero endTime is omitted, like the other optional counters above.
	if (val_endTime == 0) {
	} else {
		ProtoWriter.WriteFieldHeader((int)12, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(val_endTime, writer);
	}
}

/// <summary>
/// Written for obritia.Common.MailInfo
/// </summary>
private static obritia.Common.MailInfo Read(obritia.Common.MailInfo obj, ProtoReader reader) {
	// The enum local is declared once for the whole loop and is assigned only from a value that
	// passed the range check.
	obritia.Common.MailInfo.MailType mailType = default(obritia.Common.MailInfo.MailType);
	int key;
	while ((key = reader.ReadFieldHeader()) > 0) {
		switch(key) {
			case 1:
				if (obj == null) {
					obritia.Common.MailInfo __newer26 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer26, reader);
					obj = __newer26;
				}
				obj.mailNo = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null) {
					obritia.Common.MailInfo __newer27 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer27, reader);
					obj = __newer27;
				}
				obj.usn = reader.ReadUInt32();
				break;
			case 3:
				if (obj == null) {
					obritia.Common.MailInfo __newer28 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer28, reader);
					obj = __newer28;
				}
				obj.csn = reader.ReadUInt32();
				break;
			case 4:
				if (obj == null) {
					obritia.Common.MailInfo __newer29 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer29, reader);
					obj = __newer29;
				}
				int mailTypeValue = reader.ReadInt32();
				// This is the same 0 to 36 range the writer enforces, so both sides accept the
				// same enum values.
				if (mailTypeValue >= 0 && mailTypeValue <= 36) {
					mailType = (obritia.Common.MailInfo.MailType)mailTypeValue;
				} else {
					reader.ThrowEnumException(typeof(obritia.Common.MailInfo.MailType), mailTypeValue);
				}
				obj.mailType = mailType;
				break;
			case 5:
				if (obj == null) {
					obritia.Common.MailInfo __newer89 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer89, reader);
					obj = __newer89;
				}
				obj.giftType = reader.ReadUInt32();
				break;
			case 6:
				if (obj == null) {
					obritia.Common.MailInfo __newer92 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer92, reader);
					obj = __newer92;
				}
				obj.giftCount = reader.ReadUInt32();
				break;
			case 7:
				if (obj == null) {
					obritia.Common.MailInfo __newer95 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer95, reader);
					obj = __newer95;
				}
				obj.createTime = reader.ReadUInt32();
				break;
			case 8:
				if (obj == null) {
					obritia.Common.MailInfo __newer98 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer98, reader);
					obj = __newer98;
				}
				obj.restTime = reader.ReadUInt32();
				break;
			case 9:
				if (obj == null) {
					obritia.Common.MailInfo __newer101 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer101, reader);
					obj = __newer101;
				}
				obj.postMsgNo = reader.ReadUInt32();
				break;
			case 10:
				if (obj == null) {
					obritia.Common.MailInfo __newer102 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer102, reader);
					obj = __newer102;
				}
				string postMsg = reader.ReadString();
				// Only a non-null string replaces the current postMsg.
				if (postMsg != null) {
					obj.postMsg = postMsg;
				}
				break;
			case 11:
				if (obj == null) {
					obritia.Common.MailInfo __newer106 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer106, reader);
					obj = __newer106;
				}
				string targetName = reader.ReadString();
				// Only a non-null string replaces the current targetName.
				if (targetName != null) {
					obj.targetName = targetName;
				}
				break;
			case 12:
				if (obj == null) {
					obritia.Common.MailInfo __newer110 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer110, reader);
					obj = __newer110;
				}
				obj.endTime = reader.ReadUInt32();
				break;
			default:
				if (obj == null) {
					obritia.Common.MailInfo __newer113 = new obritia.Common.MailInfo();
					ProtoReader.NoteObject(__newer113, reader);
					obj = __newer113;
				}
				// Unknown mail fields are skipped, as in the other readers.
				reader.SkipField();
				break;
		}
	}
	// Input with no fields still returns a new MailInfo instead of null.
	if (obj == null) {
		obritia.Common.MailInfo __newer153 = new obritia.Common.MailInfo();
		ProtoReader.NoteObject(__newer153, reader);
		obj = __newer153;
	}
		return obj;
}

}
