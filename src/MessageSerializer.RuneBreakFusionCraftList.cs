/*
 * Converts the rune-related request and answer messages (unequip, break, fusion, craft list,
 * fusion info) to and from protocol buffer wire format, one field at a time, as static overloads
 * on the TypeModel-derived serializer. Each Write rejects subclasses, then emits fields in
 * ascending field-number order, wrapping nested ItemInfo, SetItemInfo and RuneRecipeInfo messages
 * in length-prefixed sub-items and recursing into the overload that matches the nested type. Each
 * Read loops over field headers until the current message ends, creates its target lazily,
 * dispatches on the field number and skips unknown numbers. Reads merge into an instance passed
 * in, and every Read shown here returns a non-null object even for an empty payload.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
	/// <summary>
	/// Subclasses are refused before any byte is written, because only the fields of this exact
	/// type would be emitted and a derived type's extra data would be lost silently.
	/// </summary>
	private static void Write(obritia.Game.UnequipRuneAns value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.UnequipRuneAns)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnequipRuneAns), value.GetType());
		}
		// errorCode is written even when it is zero, unlike iid and restGold below, so a zero
		// errorCode still costs two bytes: tag 0x08 (field 1 shifted left by 3, wire type Variant
		// 0) followed by value 0x00.
		uint errorCode = value.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(errorCode, writer);
		obritia.Common.SetItemInfo setItemInfo = value.setItemInfo;
		// A null setItemInfo writes nothing, and a reader that never sees field 2 leaves its own
		// setItemInfo as it already was.
		if (setItemInfo != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested message so that it goes out
			// length-prefixed with wire type String. The token must reach EndSubItem before
			// another sub-item starts at this level.
			SubItemToken token = ProtoWriter.StartSubItem(setItemInfo, writer);
			Write(setItemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ulong iid = value.iid;
		// A zero iid is omitted, so a reader receiving no field 3 keeps whatever iid its target
		// already holds; for a freshly created instance that is the default zero.
		if (iid != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(iid, writer);
		}
		uint restGold = value.restGold;
		// Worked example: a restGold of 300 is written as header byte 0x20 (field 4 shifted left
		// by 3, Variant 0), followed by the varint bytes 0xAC 0x02.
		if (restGold != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(restGold, writer);
		}
	}
	/// <summary>
	/// Fills value when the caller passes one, otherwise creates an instance. The loop ends when
	/// ReadFieldHeader returns 0, which marks the end of the current message or enclosing sub-item.
	/// </summary>
	private static obritia.Game.UnequipRuneAns Read(obritia.Game.UnequipRuneAns value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The instance is created on the first field and registered with the reader through
			// NoteObject before any nested read runs.
			if ((object)value == null) {
				obritia.Game.UnequipRuneAns created = new obritia.Game.UnequipRuneAns();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			if (field == 1) {
				value.errorCode = reader.ReadUInt32();
			} else if (field == 2) {
				// The existing setItemInfo is passed down so that a repeated occurrence of field 2
				// merges its fields into the same object instead of replacing it.
				obritia.Common.SetItemInfo existing = value.setItemInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obritia.Common.SetItemInfo setItemInfo = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				// The property is assigned only when the nested Read hands back an object, so a
				// null result never clears a value that is already set.
				if ((object)setItemInfo != null) {
					value.setItemInfo = setItemInfo;
				}
			} else if (field == 3) {
				value.iid = reader.ReadUInt64();
			} else if (field == 4) {
				value.restGold = reader.ReadUInt32();
			} else {
				// Unrecognized field numbers are skipped and discarded. Extra fields are therefore
				// tolerated on input but do not survive a read followed by a write.
				reader.SkipField();
			}
		}
		// An empty payload never enters the loop, so the instance is created here and the caller
		// still receives an object with default fields, never null.
		if ((object)value == null) {
			obritia.Game.UnequipRuneAns created = new obritia.Game.UnequipRuneAns();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// iid is written unconditionally, so even an iid of zero produces the two bytes 0x08 0x00 and
	/// the message is never empty on the wire.
	/// </summary>
	private static void Write(obritia.Game.BreakRuneReq value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.BreakRuneReq)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BreakRuneReq), value.GetType());
		}
		ulong iid = value.iid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(iid, writer);
	}
	private static obritia.Game.BreakRuneReq Read(obritia.Game.BreakRuneReq value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if ((object)value == null) {
				obritia.Game.BreakRuneReq created = new obritia.Game.BreakRuneReq();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			if (field == 1) {
				value.iid = reader.ReadUInt64();
			} else {
				reader.SkipField();
			}
		}
		if ((object)value == null) {
			obritia.Game.BreakRuneReq created = new obritia.Game.BreakRuneReq();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Same pattern as the other answers: errorCode is always present, and the nested resultItem is
	/// written only when it is not null.
	/// </summary>
	private static void Write(obritia.Game.BreakRuneAns value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.BreakRuneAns)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BreakRuneAns), value.GetType());
		}
		uint errorCode = value.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(errorCode, writer);
		obritia.Common.ItemInfo resultItem = value.resultItem;
		if (resultItem != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(resultItem, writer);
			Write(resultItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	private static obritia.Game.BreakRuneAns Read(obritia.Game.BreakRuneAns value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if ((object)value == null) {
				obritia.Game.BreakRuneAns created = new obritia.Game.BreakRuneAns();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			if (field == 1) {
				value.errorCode = reader.ReadUInt32();
			} else if (field == 2) {
				// Passing the current resultItem lets nested fields merge into it when field 2
				// appears more than once.
				obritia.Common.ItemInfo existing = value.resultItem;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obritia.Common.ItemInfo resultItem = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if ((object)resultItem != null) {
					value.resultItem = resultItem;
				}
			} else {
				reader.SkipField();
			}
		}
		if ((object)value == null) {
			obritia.Game.BreakRuneAns created = new obritia.Game.BreakRuneAns();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// iid is always written as field 1. Each entry of matiids is then written with its own header
	/// rather than packed, so [5, 7] becomes 0x10 0x05 0x10 0x07.
	/// </summary>
	private static void Write(obritia.Game.FusionRuneReq value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.FusionRuneReq)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.FusionRuneReq), value.GetType());
		}
		ulong iid = value.iid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(iid, writer);
		List<ulong> matiids = value.matiids;
		// A null list and an empty list both write nothing, so after reading into a fresh instance
		// matiids stays null; the difference between null and empty does not survive a round trip.
		if (matiids != null) {
			foreach (ulong matiid in matiids) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(matiid, writer);
			}
		}
	}
	private static obritia.Game.FusionRuneReq Read(obritia.Game.FusionRuneReq value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if ((object)value == null) {
				obritia.Game.FusionRuneReq created = new obritia.Game.FusionRuneReq();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			if (field == 1) {
				value.iid = reader.ReadUInt64();
			} else if (field == 2) {
				// The list is created on the first occurrence and appended to afterwards. Entries
				// already present in a passed-in instance are kept, not cleared.
				List<ulong> matiids = value.matiids;
				if (matiids == null) {
					matiids = new List<ulong>();
					value.matiids = matiids;
				}
				// Both encodings are accepted: separate varints, as Write above produces, and a
				// packed block that arrives as one length-delimited field.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					// The first value's header has already been consumed. TryReadFieldHeader then
					// consumes the next header only when it carries the same field number, so a
					// run of consecutive entries is read in one pass, and a later, separated run
					// re-enters this branch and appends.
					do {
						matiids.Add(reader.ReadUInt64());
					} while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain inside the packed block, and
					// EndSubItem then checks that the block was consumed exactly.
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						matiids.Add(reader.ReadUInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			} else {
				reader.SkipField();
			}
		}
		if ((object)value == null) {
			obritia.Game.FusionRuneReq created = new obritia.Game.FusionRuneReq();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	private static void Write(obritia.Game.FusionRuneAns value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.FusionRuneAns)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.FusionRuneAns), value.GetType());
		}
		uint errorCode = value.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(errorCode, writer);
		// One token variable serves all three nested writes. This works only because each
		// StartSubItem is closed by its EndSubItem before the next one opens.
		SubItemToken token;
		obritia.Common.ItemInfo resultItem = value.resultItem;
		if (resultItem != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(resultItem, writer);
			Write(resultItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		uint restGold = value.restGold;
		if (restGold != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(restGold, writer);
		}
		// Each ItemInfo goes out as a separate length-prefixed field 4 entry, in list order, and a
		// null list writes none.
		List<obritia.Common.ItemInfo> restReqItemInfos = value.restReqItemInfos;
		if (restReqItemInfos != null) {
			foreach (obritia.Common.ItemInfo itemInfo in restReqItemInfos) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(itemInfo, writer);
				Write(itemInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		obritia.Common.SetItemInfo setItemInfo = value.setItemInfo;
		if (setItemInfo != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			token = ProtoWriter.StartSubItem(setItemInfo, writer);
			Write(setItemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	private static obritia.Game.FusionRuneAns Read(obritia.Game.FusionRuneAns value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if ((object)value == null) {
				obritia.Game.FusionRuneAns created = new obritia.Game.FusionRuneAns();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// token is shared by the three sub-item branches, and each branch closes its sub-item
			// before the loop continues.
			SubItemToken token;
			if (field == 1) {
				value.errorCode = reader.ReadUInt32();
			} else if (field == 2) {
				obritia.Common.ItemInfo existing = value.resultItem;
				token = ProtoReader.StartSubItem(reader);
				obritia.Common.ItemInfo resultItem = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if ((object)resultItem != null) {
					value.resultItem = resultItem;
				}
			} else if (field == 3) {
				value.restGold = reader.ReadUInt32();
			} else if (field == 4) {
				List<obritia.Common.ItemInfo> restReqItemInfos = value.restReqItemInfos;
				if (restReqItemInfos == null) {
					restReqItemInfos = new List<obritia.Common.ItemInfo>();
					value.restReqItemInfos = restReqItemInfos;
				}
				// Consecutive field 4 entries are consumed in one loop, as with matiids, but each
				// element here is a full nested message.
				int fieldNumber = reader.FieldNumber;
				do {
					token = ProtoReader.StartSubItem(reader);
					// Passing null instead of an existing element makes every entry a new object,
					// so elements are appended rather than merged into one another.
					obritia.Common.ItemInfo itemInfo = Read((obritia.Common.ItemInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					restReqItemInfos.Add(itemInfo);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else if (field == 5) {
				// Merges into the current setItemInfo, the same way the singular message fields
				// are read in the other Read methods.
				obritia.Common.SetItemInfo existing = value.setItemInfo;
				token = ProtoReader.StartSubItem(reader);
				obritia.Common.SetItemInfo setItemInfo = Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if ((object)setItemInfo != null) {
					value.setItemInfo = setItemInfo;
				}
			} else {
				reader.SkipField();
			}
		}
		if ((object)value == null) {
			obritia.Game.FusionRuneAns created = new obritia.Game.FusionRuneAns();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// gemRefresh is written even when false, as the two bytes 0x08 0x00, so a reader always sees
	/// field 1.
	/// </summary>
	private static void Write(obritia.Game.RuneCraftListReq value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.RuneCraftListReq)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RuneCraftListReq), value.GetType());
		}
		bool gemRefresh = value.gemRefresh;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(gemRefresh, writer);
	}
	private static obritia.Game.RuneCraftListReq Read(obritia.Game.RuneCraftListReq value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if ((object)value == null) {
				obritia.Game.RuneCraftListReq created = new obritia.Game.RuneCraftListReq();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			if (field == 1) {
				value.gemRefresh = reader.ReadBoolean();
			} else {
				reader.SkipField();
			}
		}
		if ((object)value == null) {
			obritia.Game.RuneCraftListReq created = new obritia.Game.RuneCraftListReq();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes errorCode (1), recipes (2), restTime (3), restGem (4), openTime (5) and setItemInfos
	/// (6). The two lists go out as one length-prefixed entry per element, and the three numbers
	/// are omitted when they are zero.
	/// </summary>
	private static void Write(obritia.Game.RuneCraftListAns value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.RuneCraftListAns)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RuneCraftListAns), value.GetType());
		}
		uint errorCode = value.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(errorCode, writer);
		SubItemToken token;
		List<obritia.Common.RuneRecipeInfo> recipes = value.recipes;
		if (recipes != null) {
			foreach (obritia.Common.RuneRecipeInfo recipe in recipes) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(recipe, writer);
				Write(recipe, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint restTime = value.restTime;
		if (restTime != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(restTime, writer);
		}
		uint restGem = value.restGem;
		if (restGem != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(restGem, writer);
		}
		uint openTime = value.openTime;
		if (openTime != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(openTime, writer);
		}
		List<obritia.Common.SetItemInfo> setItemInfos = value.setItemInfos;
		if (setItemInfos != null) {
			foreach (obritia.Common.SetItemInfo setItemInfo in setItemInfos) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				token = ProtoWriter.StartSubItem(setItemInfo, writer);
				Write(setItemInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Fields 2 and 6 are repeated messages read element by element. Fields 3 to 5 overwrite any
	/// earlier value, so the last occurrence of each wins.
	/// </summary>
	private static obritia.Game.RuneCraftListAns Read(obritia.Game.RuneCraftListAns value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if ((object)value == null) {
				obritia.Game.RuneCraftListAns created = new obritia.Game.RuneCraftListAns();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// These locals are shared by the two repeated-message branches, and only one branch
			// runs per header.
			int fieldNumber;
			SubItemToken token;
			if (field == 1) {
				value.errorCode = reader.ReadUInt32();
			} else if (field == 2) {
				List<obritia.Common.RuneRecipeInfo> recipes = value.recipes;
				if (recipes == null) {
					recipes = new List<obritia.Common.RuneRecipeInfo>();
					value.recipes = recipes;
				}
				// Consecutive recipe entries are read in one pass. Each entry gets its own
				// sub-item token, and the entries are appended in the order they arrive on the
				// wire.
				fieldNumber = reader.FieldNumber;
				do {
					token = ProtoReader.StartSubItem(reader);
					obritia.Common.RuneRecipeInfo recipe = Read((obritia.Common.RuneRecipeInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					recipes.Add(recipe);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else if (field == 3) {
				value.restTime = reader.ReadUInt32();
			} else if (field == 4) {
				value.restGem = reader.ReadUInt32();
			} else if (field == 5) {
				value.openTime = reader.ReadUInt32();
			} else if (field == 6) {
				List<obritia.Common.SetItemInfo> setItemInfos = value.setItemInfos;
				if (setItemInfos == null) {
					setItemInfos = new List<obritia.Common.SetItemInfo>();
					value.setItemInfos = setItemInfos;
				}
				// Follows the same rules as recipes: each entry is a new SetItemInfo, and entries
				// append to any list already on the instance.
				fieldNumber = reader.FieldNumber;
				do {
					token = ProtoReader.StartSubItem(reader);
					obritia.Common.SetItemInfo setItemInfo = Read((obritia.Common.SetItemInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					setItemInfos.Add(setItemInfo);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				reader.SkipField();
			}
		}
		if ((object)value == null) {
			obritia.Game.RuneCraftListAns created = new obritia.Game.RuneCraftListAns();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Matches the BreakRuneReq layout: iid is always present as field 1, even when it is zero.
	/// </summary>
	private static void Write(obritia.Game.FusionRuneInfoReq value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.FusionRuneInfoReq)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.FusionRuneInfoReq), value.GetType());
		}
		ulong iid = value.iid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(iid, writer);
	}
	private static obritia.Game.FusionRuneInfoReq Read(obritia.Game.FusionRuneInfoReq value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if ((object)value == null) {
				obritia.Game.FusionRuneInfoReq created = new obritia.Game.FusionRuneInfoReq();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			if (field == 1) {
				value.iid = reader.ReadUInt64();
			} else {
				reader.SkipField();
			}
		}
		if ((object)value == null) {
			obritia.Game.FusionRuneInfoReq created = new obritia.Game.FusionRuneInfoReq();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes errorCode (1) unconditionally, then itemInfo (2), reqItemInfos (3), needGold (4),
	/// needPieceFactor (5) and setItemInfo (6). Null objects, empty lists and zero numbers are left
	/// out.
	/// </summary>
	private static void Write(obritia.Game.FusionRuneInfoAns value, ProtoWriter writer) {
		if ((object)value.GetType() != (object)typeof(obritia.Game.FusionRuneInfoAns)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.FusionRuneInfoAns), value.GetType());
		}
		uint errorCode = value.errorCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(errorCode, writer);
		SubItemToken token;
		obritia.Common.ItemInfo itemInfo = value.itemInfo;
		if (itemInfo != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(itemInfo, writer);
			Write(itemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each ItemInfo in reqItemInfos gets its own field 3 header and its own length prefix, so
		// a list of three items produces three separate entries.
		List<obritia.Common.ItemInfo> reqItemInfos = value.reqItemInfos;
		if (reqItemInfos != null) {
			foreach (obritia.Common.ItemInfo reqItemInfo in reqItemInfos) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(reqItemInfo, writer);
				Write(reqItemInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint needGold = value.needGold;
		if (needGold != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(needGold, writer);
		}
		// Like needGold, needPieceFactor is omitted at zero, so a reader that sees no field 5
		// keeps its existing value.
		uint needPieceFactor = value.needPieceFactor;
		if (needPieceFactor != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(needPieceFactor, writer);
		}
		obritia.Common.SetItemInfo setItemInfo = value.setItemInfo;
		if (setItemInfo != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			token = ProtoWriter.StartSubItem(setItemInfo, writer);
			Write(setItemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
}
