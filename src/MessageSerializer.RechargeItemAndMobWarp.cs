/*
 * Reads and writes the protobuf wire form of four game messages inside this TypeModel subclass: an
 * error-code answer, an item notice, a mob warp notice and a mob warp sync request. Each reader
 * loops over field headers until the reader reports none left. It creates the target object on
 * first need and registers it with the reader through NoteObject, and it skips field numbers it
 * does not know so the stream stays aligned. Each writer refuses subclasses and emits fields in
 * rising field order. Nested Vector and PolarVector values go through the matching Read and Write
 * overloads, with every StartSubItem paired with an EndSubItem on the token it returned.
 */
using System;
using obritia.Game;
using obritia.Common;
using System.Collections.Generic;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj from the stream, or creates one, and returns it. Field 1 is the only field
	/// handled: a varint is mapped onto ErrorCode through an explicit whitelist of accepted
	/// numbers, so the stored value is always one of the listed codes.
	/// </summary>
	private static obritia.Game.RechargeItemAns Read(obritia.Game.RechargeItemAns obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message or sub-message, which
		// ends the loop; a positive value is the field number of the next entry.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// A caller may pass an existing instance to merge into, so a new object is made
				// only when none was supplied and a field has actually arrived.
				if (obj == null)
				{
					obj = new global::obritia.Game.RechargeItemAns();
					// The new instance is registered with the reader before any field is assigned,
					// the same order used at every creation point in this document.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The raw number is checked case by case rather than cast directly. For example,
				// 1005 hits its case and is stored as (ErrorCode)1005, while 100, 1050 to 1059 and
				// 1073 to 1099 have no case and fall to the default branch.
				int code = source.ReadInt32();
				obritia.Common.ErrorCode value;
				switch (code)
				{
				case 0: value = (obritia.Common.ErrorCode)0; break;
				case 1: value = (obritia.Common.ErrorCode)1; break;
				case 2: value = (obritia.Common.ErrorCode)2; break;
				case 3: value = (obritia.Common.ErrorCode)3; break;
				case 4: value = (obritia.Common.ErrorCode)4; break;
				case 5: value = (obritia.Common.ErrorCode)5; break;
				case 6: value = (obritia.Common.ErrorCode)6; break;
				case 7: value = (obritia.Common.ErrorCode)7; break;
				case 8: value = (obritia.Common.ErrorCode)8; break;
				case 9: value = (obritia.Common.ErrorCode)9; break;
				case 10: value = (obritia.Common.ErrorCode)10; break;
				case 11: value = (obritia.Common.ErrorCode)11; break;
				case 12: value = (obritia.Common.ErrorCode)12; break;
				case 13: value = (obritia.Common.ErrorCode)13; break;
				case 14: value = (obritia.Common.ErrorCode)14; break;
				case 15: value = (obritia.Common.ErrorCode)15; break;
				case 16: value = (obritia.Common.ErrorCode)16; break;
				case 17: value = (obritia.Common.ErrorCode)17; break;
				case 18: value = (obritia.Common.ErrorCode)18; break;
				case 19: value = (obritia.Common.ErrorCode)19; break;
				case 20: value = (obritia.Common.ErrorCode)20; break;
				case 21: value = (obritia.Common.ErrorCode)21; break;
				case 22: value = (obritia.Common.ErrorCode)22; break;
				case 23: value = (obritia.Common.ErrorCode)23; break;
				case 24: value = (obritia.Common.ErrorCode)24; break;
				case 25: value = (obritia.Common.ErrorCode)25; break;
				case 26: value = (obritia.Common.ErrorCode)26; break;
				case 27: value = (obritia.Common.ErrorCode)27; break;
				case 28: value = (obritia.Common.ErrorCode)28; break;
				case 29: value = (obritia.Common.ErrorCode)29; break;
				case 30: value = (obritia.Common.ErrorCode)30; break;
				case 31: value = (obritia.Common.ErrorCode)31; break;
				case 32: value = (obritia.Common.ErrorCode)32; break;
				case 33: value = (obritia.Common.ErrorCode)33; break;
				case 34: value = (obritia.Common.ErrorCode)34; break;
				case 35: value = (obritia.Common.ErrorCode)35; break;
				case 36: value = (obritia.Common.ErrorCode)36; break;
				case 37: value = (obritia.Common.ErrorCode)37; break;
				case 38: value = (obritia.Common.ErrorCode)38; break;
				case 39: value = (obritia.Common.ErrorCode)39; break;
				case 40: value = (obritia.Common.ErrorCode)40; break;
				case 41: value = (obritia.Common.ErrorCode)41; break;
				case 42: value = (obritia.Common.ErrorCode)42; break;
				case 43: value = (obritia.Common.ErrorCode)43; break;
				case 44: value = (obritia.Common.ErrorCode)44; break;
				case 45: value = (obritia.Common.ErrorCode)45; break;
				case 46: value = (obritia.Common.ErrorCode)46; break;
				case 47: value = (obritia.Common.ErrorCode)47; break;
				case 48: value = (obritia.Common.ErrorCode)48; break;
				case 49: value = (obritia.Common.ErrorCode)49; break;
				case 50: value = (obritia.Common.ErrorCode)50; break;
				case 51: value = (obritia.Common.ErrorCode)51; break;
				case 52: value = (obritia.Common.ErrorCode)52; break;
				case 53: value = (obritia.Common.ErrorCode)53; break;
				case 54: value = (obritia.Common.ErrorCode)54; break;
				case 55: value = (obritia.Common.ErrorCode)55; break;
				case 56: value = (obritia.Common.ErrorCode)56; break;
				case 57: value = (obritia.Common.ErrorCode)57; break;
				case 58: value = (obritia.Common.ErrorCode)58; break;
				case 59: value = (obritia.Common.ErrorCode)59; break;
				case 60: value = (obritia.Common.ErrorCode)60; break;
				case 61: value = (obritia.Common.ErrorCode)61; break;
				case 62: value = (obritia.Common.ErrorCode)62; break;
				case 63: value = (obritia.Common.ErrorCode)63; break;
				case 64: value = (obritia.Common.ErrorCode)64; break;
				case 65: value = (obritia.Common.ErrorCode)65; break;
				case 66: value = (obritia.Common.ErrorCode)66; break;
				case 67: value = (obritia.Common.ErrorCode)67; break;
				case 68: value = (obritia.Common.ErrorCode)68; break;
				case 69: value = (obritia.Common.ErrorCode)69; break;
				case 70: value = (obritia.Common.ErrorCode)70; break;
				case 71: value = (obritia.Common.ErrorCode)71; break;
				case 72: value = (obritia.Common.ErrorCode)72; break;
				case 73: value = (obritia.Common.ErrorCode)73; break;
				case 74: value = (obritia.Common.ErrorCode)74; break;
				case 75: value = (obritia.Common.ErrorCode)75; break;
				case 76: value = (obritia.Common.ErrorCode)76; break;
				case 77: value = (obritia.Common.ErrorCode)77; break;
				case 78: value = (obritia.Common.ErrorCode)78; break;
				case 79: value = (obritia.Common.ErrorCode)79; break;
				case 80: value = (obritia.Common.ErrorCode)80; break;
				case 81: value = (obritia.Common.ErrorCode)81; break;
				case 82: value = (obritia.Common.ErrorCode)82; break;
				case 83: value = (obritia.Common.ErrorCode)83; break;
				case 84: value = (obritia.Common.ErrorCode)84; break;
				case 85: value = (obritia.Common.ErrorCode)85; break;
				case 86: value = (obritia.Common.ErrorCode)86; break;
				case 87: value = (obritia.Common.ErrorCode)87; break;
				case 88: value = (obritia.Common.ErrorCode)88; break;
				case 89: value = (obritia.Common.ErrorCode)89; break;
				case 90: value = (obritia.Common.ErrorCode)90; break;
				case 91: value = (obritia.Common.ErrorCode)91; break;
				case 92: value = (obritia.Common.ErrorCode)92; break;
				case 93: value = (obritia.Common.ErrorCode)93; break;
				case 94: value = (obritia.Common.ErrorCode)94; break;
				case 95: value = (obritia.Common.ErrorCode)95; break;
				case 96: value = (obritia.Common.ErrorCode)96; break;
				case 97: value = (obritia.Common.ErrorCode)97; break;
				case 98: value = (obritia.Common.ErrorCode)98; break;
				case 99: value = (obritia.Common.ErrorCode)99; break;
				case 101: value = (obritia.Common.ErrorCode)101; break;
				case 102: value = (obritia.Common.ErrorCode)102; break;
				case 103: value = (obritia.Common.ErrorCode)103; break;
				case 1000: value = (obritia.Common.ErrorCode)1000; break;
				case 1001: value = (obritia.Common.ErrorCode)1001; break;
				case 1002: value = (obritia.Common.ErrorCode)1002; break;
				case 1003: value = (obritia.Common.ErrorCode)1003; break;
				case 1004: value = (obritia.Common.ErrorCode)1004; break;
				case 1005: value = (obritia.Common.ErrorCode)1005; break;
				case 1006: value = (obritia.Common.ErrorCode)1006; break;
				case 1007: value = (obritia.Common.ErrorCode)1007; break;
				case 1008: value = (obritia.Common.ErrorCode)1008; break;
				case 1009: value = (obritia.Common.ErrorCode)1009; break;
				case 1010: value = (obritia.Common.ErrorCode)1010; break;
				case 1011: value = (obritia.Common.ErrorCode)1011; break;
				case 1012: value = (obritia.Common.ErrorCode)1012; break;
				case 1013: value = (obritia.Common.ErrorCode)1013; break;
				case 1014: value = (obritia.Common.ErrorCode)1014; break;
				case 1015: value = (obritia.Common.ErrorCode)1015; break;
				case 1016: value = (obritia.Common.ErrorCode)1016; break;
				case 1017: value = (obritia.Common.ErrorCode)1017; break;
				case 1018: value = (obritia.Common.ErrorCode)1018; break;
				case 1019: value = (obritia.Common.ErrorCode)1019; break;
				case 1020: value = (obritia.Common.ErrorCode)1020; break;
				case 1021: value = (obritia.Common.ErrorCode)1021; break;
				case 1022: value = (obritia.Common.ErrorCode)1022; break;
				case 1023: value = (obritia.Common.ErrorCode)1023; break;
				case 1024: value = (obritia.Common.ErrorCode)1024; break;
				case 1025: value = (obritia.Common.ErrorCode)1025; break;
				case 1026: value = (obritia.Common.ErrorCode)1026; break;
				case 1027: value = (obritia.Common.ErrorCode)1027; break;
				case 1028: value = (obritia.Common.ErrorCode)1028; break;
				case 1029: value = (obritia.Common.ErrorCode)1029; break;
				case 1030: value = (obritia.Common.ErrorCode)1030; break;
				case 1031: value = (obritia.Common.ErrorCode)1031; break;
				case 1032: value = (obritia.Common.ErrorCode)1032; break;
				case 1033: value = (obritia.Common.ErrorCode)1033; break;
				case 1034: value = (obritia.Common.ErrorCode)1034; break;
				case 1035: value = (obritia.Common.ErrorCode)1035; break;
				case 1036: value = (obritia.Common.ErrorCode)1036; break;
				case 1037: value = (obritia.Common.ErrorCode)1037; break;
				case 1038: value = (obritia.Common.ErrorCode)1038; break;
				case 1039: value = (obritia.Common.ErrorCode)1039; break;
				case 1040: value = (obritia.Common.ErrorCode)1040; break;
				case 1041: value = (obritia.Common.ErrorCode)1041; break;
				case 1042: value = (obritia.Common.ErrorCode)1042; break;
				case 1043: value = (obritia.Common.ErrorCode)1043; break;
				case 1044: value = (obritia.Common.ErrorCode)1044; break;
				case 1045: value = (obritia.Common.ErrorCode)1045; break;
				case 1046: value = (obritia.Common.ErrorCode)1046; break;
				case 1047: value = (obritia.Common.ErrorCode)1047; break;
				case 1048: value = (obritia.Common.ErrorCode)1048; break;
				case 1049: value = (obritia.Common.ErrorCode)1049; break;
				case 1060: value = (obritia.Common.ErrorCode)1060; break;
				case 1061: value = (obritia.Common.ErrorCode)1061; break;
				case 1062: value = (obritia.Common.ErrorCode)1062; break;
				case 1063: value = (obritia.Common.ErrorCode)1063; break;
				case 1064: value = (obritia.Common.ErrorCode)1064; break;
				case 1065: value = (obritia.Common.ErrorCode)1065; break;
				case 1066: value = (obritia.Common.ErrorCode)1066; break;
				case 1067: value = (obritia.Common.ErrorCode)1067; break;
				case 1068: value = (obritia.Common.ErrorCode)1068; break;
				case 1069: value = (obritia.Common.ErrorCode)1069; break;
				case 1070: value = (obritia.Common.ErrorCode)1070; break;
				case 1071: value = (obritia.Common.ErrorCode)1071; break;
				case 1072: value = (obritia.Common.ErrorCode)1072; break;
				case 1100: value = (obritia.Common.ErrorCode)1100; break;
				case 1110: value = (obritia.Common.ErrorCode)1110; break;
				case 1111: value = (obritia.Common.ErrorCode)1111; break;
				// ThrowEnumException reports the unknown number for ErrorCode. The assignment
				// after it only satisfies C# definite assignment for value and is not meant to be
				// reached.
				default: source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), code); value = default(obritia.Common.ErrorCode); break;
				}
				obj.errorCode = value;
				// Skips the SkipField call below, which would otherwise consume the next field's
				// bytes. If field 1 appears twice, the later value overwrites the earlier one.
				continue;
			}
			if (obj == null)
			{
				obj = new global::obritia.Game.RechargeItemAns();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// Any field number other than 1 is consumed without being stored, so newer senders can
			// add fields without breaking this reader.
			source.SkipField();
		}
		// An empty message still yields an instance, holding whatever a freshly constructed object
		// holds.
		if (obj == null)
		{
			obj = new global::obritia.Game.RechargeItemAns();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 and 2 are written even when zero, but restTime is written only when nonzero. A zero
	/// restTime therefore puts no bytes on the wire, and a reader leaves that member as the new
	/// object holds it.
	/// </summary>
	private static void Write(global::obritia.Game.RechargeItemNoti instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived instance would carry members this writer
		// cannot describe, so the mismatch is reported through ThrowUnexpectedSubtype.
		if (((object)instance).GetType() != typeof(global::obritia.Game.RechargeItemNoti))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RechargeItemNoti), ((object)instance).GetType());
		}
		// All three members are unsigned varints, so small values such as 3 take a single byte
		// after the header.
		uint val1 = instance.itemType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val1, dest);
		uint val2 = instance.stackCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
		uint val3 = instance.restTime;
		if (val3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);
		}
	}

	/// <summary>
	/// Mirrors the writer above: fields 1 to 3 are unsigned varints assigned directly, repeats
	/// overwrite earlier values, and unknown numbers are skipped after the object exists.
	/// </summary>
	private static global::obritia.Game.RechargeItemNoti Read(global::obritia.Game.RechargeItemNoti obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					obj = new global::obritia.Game.RechargeItemNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::obritia.Game.RechargeItemNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.itemType = source.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::obritia.Game.RechargeItemNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.stackCount = source.ReadUInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::obritia.Game.RechargeItemNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.restTime = source.ReadUInt32();
				break;
			}
		}
		// Covers a message with no fields at all, such as one whose restTime was zero and whose
		// other fields were absent.
		if (obj == null)
		{
			obj = new global::obritia.Game.RechargeItemNoti();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// objectId, warpSeq and forwardRot are written unconditionally, and startPos only when it is
	/// not null. candidates is written as one length-delimited entry per element under field 5, not
	/// as a single packed block, so a null or empty list writes nothing for field 5.
	/// </summary>
	private static void Write(global::obritia.Game.MobWarpNoti instance, ProtoBuf.ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(global::obritia.Game.MobWarpNoti))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.MobWarpNoti), ((object)instance).GetType());
		}
		uint val = instance.objectId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
		uint val2 = instance.warpSeq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
		global::obritia.Game.Vector val3 = instance.startPos;
		if (val3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// The token from StartSubItem must reach EndSubItem after the nested Write finishes,
			// because the length prefix of field 3 is completed there.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
			Write(val3, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		float val4 = instance.forwardRot;
		// forwardRot uses Fixed32 wire type, so the float always takes four bytes regardless of
		// its value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(val4, dest);
		List<global::obritia.Game.PolarVector> val5 = instance.candidates;
		if (val5 != null)
		{
			// Each element repeats the field 5 header; a list of three PolarVectors produces three
			// headers, each followed by its own sub-message.
			foreach (global::obritia.Game.PolarVector item in val5)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Accepts fields 1 to 5 in any order and merges into obj when one is passed in. Sub-messages
	/// for startPos and each candidate are bracketed with StartSubItem and EndSubItem so the nested
	/// Read stops at the sub-message's end.
	/// </summary>
	private static global::obritia.Game.MobWarpNoti Read(global::obritia.Game.MobWarpNoti obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					obj = new global::obritia.Game.MobWarpNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::obritia.Game.MobWarpNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.objectId = source.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::obritia.Game.MobWarpNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.warpSeq = source.ReadUInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::obritia.Game.MobWarpNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The current startPos is handed to the nested Read so a second field 3 merges
				// into the existing Vector instead of replacing it outright.
				global::obritia.Game.Vector startPos = obj.startPos;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				startPos = Read(startPos, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The existing value is replaced only when the nested Read produced an object.
				if (startPos != null)
				{
					obj.startPos = startPos;
				}
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::obritia.Game.MobWarpNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.forwardRot = source.ReadSingle();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::obritia.Game.MobWarpNoti();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The list is created only if missing, so reading into an existing object appends
				// to the candidates it already held rather than clearing them.
				global::System.Collections.Generic.List<global::obritia.Game.PolarVector> candidates = obj.candidates;
				if (candidates == null)
				{
					candidates = new global::System.Collections.Generic.List<global::obritia.Game.PolarVector>();
					obj.candidates = candidates;
				}
				// The current field number is kept so that TryReadFieldHeader below can take
				// further entries of the same field in one pass.
				int num = source.FieldNumber;
				do
				{
					// Each entry starts from null so the nested Read creates a fresh PolarVector
					// instead of merging into the previous one.
					global::obritia.Game.PolarVector candidate = null;
					ProtoBuf.SubItemToken itemToken;
					itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					candidate = Read(candidate, source);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
					candidates.Add(candidate);
				}
				while (source.TryReadFieldHeader(num));
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::obritia.Game.MobWarpNoti();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 and 2 are always written as varints; pos is written as a length-delimited
	/// sub-message only when it is not null.
	/// </summary>
	private static void Write(global::obritia.Game.MobWarpSyncReq instance, ProtoBuf.ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(global::obritia.Game.MobWarpSyncReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.MobWarpSyncReq), ((object)instance).GetType());
		}
		uint val = instance.objectId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
		uint val2 = instance.warpSeq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
		global::obritia.Game.Vector val3 = instance.pos;
		if (val3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
			Write(val3, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Unlike the other readers, the object is created once before the switch for any incoming
	/// field, unknown ones included, which leaves the same result as creating it per case.
	/// </summary>
	private static obritia.Game.MobWarpSyncReq Read(obritia.Game.MobWarpSyncReq obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new obritia.Game.MobWarpSyncReq();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			switch (fieldNumber)
			{
			case 1:
				obj.objectId = source.ReadUInt32();
				break;
			case 2:
				obj.warpSeq = source.ReadUInt32();
				break;
			case 3:
				// StartSubItem limits the nested Read to this sub-message; EndSubItem then checks
				// that the reader ended at the sub-message boundary.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing obj.pos lets a repeated field 3 merge into the Vector already held
				// instead of replacing it outright.
				obritia.Game.Vector pos = Read(obj.pos, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (pos != null)
				{
					obj.pos = pos;
				}
				break;
			default:
				source.SkipField();
				break;
			}
		}
		// A zero-length request still returns an instance, so callers never receive null from this
		// method.
		if (obj == null)
		{
			obj = new obritia.Game.MobWarpSyncReq();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
