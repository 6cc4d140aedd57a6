/*
 * Converts rune crafting, rune slot unlock, rune set change and rune inventory expansion messages
 * to and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each
 * Write overload emits the message's fields in field-number order, each as a header with a wire
 * type followed by its value. Each Read overload loops over incoming field headers, creates its
 * instance lazily and registers it with the reader, and either overwrites or appends to the
 * matching member. Nested ItemInfo and SetItemInfo messages go to their own Read and Write
 * overloads, bracketed by paired StartSubItem and EndSubItem calls. Unknown field numbers are
 * skipped, so a Read returns an instance even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Security;
using obritia.Game;
using obritia.Common;

	public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {


	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
	/// current sub-item. Fields 1, 4 and 5 are uint varints, field 2 is a single ItemInfo, field 3
	/// is a repeated ItemInfo list and field 6 is a single SetItemInfo. A caller may pass an
	/// existing instance to merge into, or null to have one created.
	/// </summary>
	private static obritia.Game.FusionRuneInfoAns Read(obritia.Game.FusionRuneInfoAns instance, global::ProtoBuf.ProtoReader source) {
		int num;
		// Field numbers can arrive in any order and can repeat, so each case must handle being hit
		// at any point in the loop.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				
					// The instance is created only when the first field arrives. NoteObject
					// registers it with the reader before any member is assigned, and the same
					// block recurs in every case so that whichever field comes first performs the
					// creation.
					if ((object)instance == null) {
						obritia.Game.FusionRuneInfoAns instance2 = new obritia.Game.FusionRuneInfoAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// A scalar field that appears twice takes the last value read, so errorCode 3
					// followed by errorCode 7 leaves 7.
					instance.errorCode= source.ReadUInt32();
					break;
				}
				case 2: {
				  	global::ProtoBuf.SubItemToken tok;
				
					if ((object)instance == null) {
						obritia.Game.FusionRuneInfoAns instance2 = new obritia.Game.FusionRuneInfoAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// The current ItemInfo is passed down so that a second occurrence of field 2
					// merges into the object already held instead of discarding it; if it is null,
					// the nested Read creates one.
					obritia.Common.ItemInfo existing = instance.itemInfo;
					// StartSubItem confines the reader to the length-prefixed nested message. The
					// token must go back to EndSubItem, otherwise the outer loop would resume at
					// the wrong position.
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					obritia.Common.ItemInfo itemInfo = Read(existing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					// The member is assigned only when the nested read produced an object, leaving
					// any existing value in place otherwise.
					if (itemInfo != null) instance.itemInfo= itemInfo;	
					break;
				}
				case 3: {
				
					if ((object)instance == null) {
						obritia.Game.FusionRuneInfoAns instance2 = new obritia.Game.FusionRuneInfoAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// Repeated entries are appended to whatever list the instance already holds,
					// and a list is created only when none exists, so reading into a populated
					// instance adds to it rather than replacing it.
					List<obritia.Common.ItemInfo> lst = instance.reqItemInfos;
					if (lst == null) {
						lst = new List<obritia.Common.ItemInfo>();
						instance.reqItemInfos = lst;
					}
					{
					  	global::ProtoBuf.SubItemToken tok;
					// The current field number is captured so the loop keeps consuming consecutive
					// entries that carry the same number. TryReadFieldHeader consumes the next
					// header only when it matches, so any other header is left for the outer while
					// loop. For example, three back-to-back field-3 entries are read in one pass;
					// a field-3 entry arriving after field 4 re-enters this case and appends to
					// the same list.
					int fieldNumber = source.FieldNumber;
					do {
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each list element is read into a fresh object by passing null, so elements
					// are never merged with one another.
					obritia.Common.ItemInfo value = Read((obritia.Common.ItemInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					lst.Add(value);
					} while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 4: {
				
					if ((object)instance == null) {
						obritia.Game.FusionRuneInfoAns instance2 = new obritia.Game.FusionRuneInfoAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.needGold= source.ReadUInt32();
					break;
				}
				case 5: {
				
					if ((object)instance == null) {
						obritia.Game.FusionRuneInfoAns instance2 = new obritia.Game.FusionRuneInfoAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.needPieceFactor= source.ReadUInt32();
					break;
				}
				case 6: {
				  	global::ProtoBuf.SubItemToken tok;
				
					if ((object)instance == null) {
						obritia.Game.FusionRuneInfoAns instance2 = new obritia.Game.FusionRuneInfoAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					obritia.Common.SetItemInfo existing = instance.setItemInfo;
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					obritia.Common.SetItemInfo setItemInfo = Read(existing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (setItemInfo != null) instance.setItemInfo= setItemInfo;	
					break;
				}
				// Unknown field numbers are skipped rather than rejected. The instance is still
				// created here, so a message made up only of unknown fields yields a non-null
				// result.
				default: {
					if ((object)instance == null) {
						obritia.Game.FusionRuneInfoAns instance2 = new obritia.Game.FusionRuneInfoAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.SkipField();
					break;
				}
			}
		}
		// Covers a message with no fields at all, where the loop ends at once: the caller still
		// receives a registered, freshly created instance and never null.
		if ((object)instance == null) {
			obritia.Game.FusionRuneInfoAns instance2 = new obritia.Game.FusionRuneInfoAns();
			global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Refuses to serialize a derived type, because this routine knows only the exact type's three
	/// fields and would silently drop any extra ones. slotNo, itemType and openTime are written as
	/// fields 1 to 3 even when they are zero.
	/// </summary>
	private static void Write(obritia.Game.RuneCraftReq instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(obritia.Game.RuneCraftReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RuneCraftReq), instance.GetType());
			uint slotNo = instance.slotNo;
			// Variant means varint encoding: 5 takes one byte, and 300 takes two bytes, 0xAC 0x02.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(slotNo, dest);
			uint itemType = instance.itemType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(itemType, dest);
			uint openTime = instance.openTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(openTime, dest);
	}

	/// <summary>
	/// Uses the same field numbers as the Write above, so a value written as field 2 comes back
	/// into itemType. The lazy creation and skip rules match the other Read overloads in this
	/// class.
	/// </summary>
	private static obritia.Game.RuneCraftReq Read(obritia.Game.RuneCraftReq instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				
					if ((object)instance == null) {
						obritia.Game.RuneCraftReq instance2 = new obritia.Game.RuneCraftReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.slotNo= source.ReadUInt32();
					break;
				}
				case 2: {
				
					if ((object)instance == null) {
						obritia.Game.RuneCraftReq instance2 = new obritia.Game.RuneCraftReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.itemType= source.ReadUInt32();
					break;
				}
				case 3: {
				
					if ((object)instance == null) {
						obritia.Game.RuneCraftReq instance2 = new obritia.Game.RuneCraftReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.openTime= source.ReadUInt32();
					break;
				}
				default: {
					if ((object)instance == null) {
						obritia.Game.RuneCraftReq instance2 = new obritia.Game.RuneCraftReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.SkipField();
					break;
				}
			}
		}
		if ((object)instance == null) {
			obritia.Game.RuneCraftReq instance2 = new obritia.Game.RuneCraftReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Rejects subtypes like the other Write overloads. errorCode is written every time; itemInfo
	/// (field 2) and setItemInfo (field 4) are written only when non-null, and changedItems (field
	/// 3) adds one entry per element.
	/// </summary>
	private static void Write(obritia.Game.RuneCraftAns instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(obritia.Game.RuneCraftAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RuneCraftAns), instance.GetType());
			uint errorCode = instance.errorCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(errorCode, dest);
			// A null itemInfo produces no field 2 at all, so on reading the member keeps whatever
			// value the target instance already held.
			if((object)(instance).itemInfo != null) {
				// WireType.String marks a length-delimited field. StartSubItem and EndSubItem let
				// the writer work out and write the nested message's length around the nested
				// Write call.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.itemInfo, dest);
				Write(instance.itemInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}List<obritia.Common.ItemInfo> changedItems = instance.changedItems;
			// A null list and an empty list both produce no field-3 entries, so the reader cannot
			// tell them apart.
			if(changedItems != null) {
			foreach(obritia.Common.ItemInfo item in changedItems) {
				// Each element gets its own header with field number 3, which is the form the
				// matching Read consumes with TryReadFieldHeader.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			}if((object)(instance).setItemInfo != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.setItemInfo, dest);
				Write(instance.setItemInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
	}

	/// <summary>
	/// Mirrors the Write above: field 1 goes to errorCode, field 2 merges into itemInfo, field 3
	/// appends to changedItems and field 4 merges into setItemInfo.
	/// </summary>
	private static obritia.Game.RuneCraftAns Read(obritia.Game.RuneCraftAns instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				
					if ((object)instance == null) {
						obritia.Game.RuneCraftAns instance2 = new obritia.Game.RuneCraftAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.errorCode= source.ReadUInt32();
					break;
				}
				case 2: {
				  	global::ProtoBuf.SubItemToken tok;
				
					if ((object)instance == null) {
						obritia.Game.RuneCraftAns instance2 = new obritia.Game.RuneCraftAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					obritia.Common.ItemInfo existing = instance.itemInfo;
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					obritia.Common.ItemInfo itemInfo = Read(existing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (itemInfo != null) instance.itemInfo= itemInfo;	
					break;
				}
				case 3: {
				
					if ((object)instance == null) {
						obritia.Game.RuneCraftAns instance2 = new obritia.Game.RuneCraftAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// Appends rather than replaces, so reading into an instance that already has
					// changed items yields the old items followed by the new ones.
					List<obritia.Common.ItemInfo> lst = instance.changedItems;
					if (lst == null) {
						lst = new List<obritia.Common.ItemInfo>();
						instance.changedItems = lst;
					}
					{
					  	global::ProtoBuf.SubItemToken tok;
					int fieldNumber = source.FieldNumber;
					do {
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					obritia.Common.ItemInfo value = Read((obritia.Common.ItemInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					lst.Add(value);
					} while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 4: {
				  	global::ProtoBuf.SubItemToken tok;
				
					if ((object)instance == null) {
						obritia.Game.RuneCraftAns instance2 = new obritia.Game.RuneCraftAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// As with itemInfo, the existing SetItemInfo is handed to the nested Read so
					// that repeated occurrences merge into one object.
					obritia.Common.SetItemInfo existing = instance.setItemInfo;
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					obritia.Common.SetItemInfo setItemInfo = Read(existing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					if (setItemInfo != null) instance.setItemInfo= setItemInfo;	
					break;
				}
				default: {
					if ((object)instance == null) {
						obritia.Game.RuneCraftAns instance2 = new obritia.Game.RuneCraftAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.SkipField();
					break;
				}
			}
		}
		if ((object)instance == null) {
			obritia.Game.RuneCraftAns instance2 = new obritia.Game.RuneCraftAns();
			global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// setNo and slotNo are written as fields 1 and 2 even when zero. useGem is written as field 3
	/// only when true.
	/// </summary>
	private static void Write(obritia.Game.UnlockRuneSlotReq instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(obritia.Game.UnlockRuneSlotReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnlockRuneSlotReq), instance.GetType());
			uint setNo = instance.setNo;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(setNo, dest);
			uint slotNo = instance.slotNo;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(slotNo, dest);
			bool useGem = instance.useGem;
			// A false useGem produces no bytes. A Read into an existing instance whose useGem is
			// already true therefore keeps true, because nothing in the stream overwrites it.
			if(useGem) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(useGem, dest);
			}
	}

	/// <summary>
	/// Reads setNo, slotNo and useGem back from fields 1 to 3; any other field number is skipped.
	/// </summary>
	private static obritia.Game.UnlockRuneSlotReq Read(obritia.Game.UnlockRuneSlotReq instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotReq instance2 = new obritia.Game.UnlockRuneSlotReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.setNo= source.ReadUInt32();
					break;
				}
				case 2: {
				
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotReq instance2 = new obritia.Game.UnlockRuneSlotReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.slotNo= source.ReadUInt32();
					break;
				}
				case 3: {
				
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotReq instance2 = new obritia.Game.UnlockRuneSlotReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// ReadBoolean reads the varint written by WriteBoolean.
					instance.useGem= source.ReadBoolean();
					break;
				}
				default: {
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotReq instance2 = new obritia.Game.UnlockRuneSlotReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.SkipField();
					break;
				}
			}
		}
		if ((object)instance == null) {
			obritia.Game.UnlockRuneSlotReq instance2 = new obritia.Game.UnlockRuneSlotReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Only errorCode is written unconditionally. restGold, restGem and cost are written only when
	/// non-zero, and useGem only when true, so an answer holding nothing but errorCode 0 encodes as
	/// that single field.
	/// </summary>
	private static void Write(obritia.Game.UnlockRuneSlotAns instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(obritia.Game.UnlockRuneSlotAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnlockRuneSlotAns), instance.GetType());
			uint errorCode = instance.errorCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(errorCode, dest);
			uint restGold = instance.restGold;
			// With restGold at 0 nothing is emitted for field 2, so the reader leaves restGold at
			// whatever the target instance held; a reused instance holding 500 keeps 500.
			if(restGold != default(uint)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(restGold, dest);
			}uint restGem = instance.restGem;
			if(restGem != default(uint)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(restGem, dest);
			}bool useGem = instance.useGem;
			if(useGem) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(useGem, dest);
			}uint cost = instance.cost;
			if(cost != default(uint)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(cost, dest);
			}
	}

	/// <summary>
	/// Field numbers 1 to 5 map to errorCode, restGold, restGem, useGem and cost, matching the
	/// Write above. Omitted fields leave their members untouched.
	/// </summary>
	private static obritia.Game.UnlockRuneSlotAns Read(obritia.Game.UnlockRuneSlotAns instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotAns instance2 = new obritia.Game.UnlockRuneSlotAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.errorCode= source.ReadUInt32();
					break;
				}
				case 2: {
				
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotAns instance2 = new obritia.Game.UnlockRuneSlotAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.restGold= source.ReadUInt32();
					break;
				}
				case 3: {
				
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotAns instance2 = new obritia.Game.UnlockRuneSlotAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.restGem= source.ReadUInt32();
					break;
				}
				case 4: {
				
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotAns instance2 = new obritia.Game.UnlockRuneSlotAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.useGem= source.ReadBoolean();
					break;
				}
				case 5: {
				
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotAns instance2 = new obritia.Game.UnlockRuneSlotAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.cost= source.ReadUInt32();
					break;
				}
				default: {
					if ((object)instance == null) {
						obritia.Game.UnlockRuneSlotAns instance2 = new obritia.Game.UnlockRuneSlotAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.SkipField();
					break;
				}
			}
		}
		if ((object)instance == null) {
			obritia.Game.UnlockRuneSlotAns instance2 = new obritia.Game.UnlockRuneSlotAns();
			global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Carries only setNo as field 1, written even when zero.
	/// </summary>
	private static void Write(obritia.Game.ChangeRuneSetReq instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(obritia.Game.ChangeRuneSetReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ChangeRuneSetReq), instance.GetType());
			uint setNo = instance.setNo;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(setNo, dest);
	}

	/// <summary>
	/// Reads setNo from field 1 and skips anything else. An empty stream still returns a new
	/// instance, whose setNo is whatever the type initializes it to.
	/// </summary>
	private static obritia.Game.ChangeRuneSetReq Read(obritia.Game.ChangeRuneSetReq instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				
					if ((object)instance == null) {
						obritia.Game.ChangeRuneSetReq instance2 = new obritia.Game.ChangeRuneSetReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.setNo= source.ReadUInt32();
					break;
				}
				default: {
					if ((object)instance == null) {
						obritia.Game.ChangeRuneSetReq instance2 = new obritia.Game.ChangeRuneSetReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.SkipField();
					break;
				}
			}
		}
		if ((object)instance == null) {
			obritia.Game.ChangeRuneSetReq instance2 = new obritia.Game.ChangeRuneSetReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// errorCode is written as field 1 every time. setItemInfos is written as one field-2 entry per
	/// element, and a null list writes nothing beyond errorCode.
	/// </summary>
	private static void Write(obritia.Game.ChangeRuneSetAns instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(obritia.Game.ChangeRuneSetAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ChangeRuneSetAns), instance.GetType());
			uint errorCode = instance.errorCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(errorCode, dest);
			List<obritia.Common.SetItemInfo> setItemInfos = instance.setItemInfos;
			if(setItemInfos != null) {
			foreach(obritia.Common.SetItemInfo setItemInfo in setItemInfos) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(setItemInfo, dest);
				Write(setItemInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			}
	}

	/// <summary>
	/// Field 1 fills errorCode. Field 2 appends SetItemInfo entries, each read into a fresh object.
	/// </summary>
	private static obritia.Game.ChangeRuneSetAns Read(obritia.Game.ChangeRuneSetAns instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				
					if ((object)instance == null) {
						obritia.Game.ChangeRuneSetAns instance2 = new obritia.Game.ChangeRuneSetAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					instance.errorCode= source.ReadUInt32();
					break;
				}
				case 2: {
				
					if ((object)instance == null) {
						obritia.Game.ChangeRuneSetAns instance2 = new obritia.Game.ChangeRuneSetAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// Appends to an existing list if one is present, so reusing an instance
					// accumulates set entries across reads.
					List<obritia.Common.SetItemInfo> lst = instance.setItemInfos;
					if (lst == null) {
						lst = new List<obritia.Common.SetItemInfo>();
						instance.setItemInfos = lst;
					}
					{
					  	global::ProtoBuf.SubItemToken tok;
					// Consumes consecutive field-2 entries in one pass and leaves any differently
					// numbered header for the outer loop, as in the other repeated cases.
					int fieldNumber = source.FieldNumber;
					do {
					tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					obritia.Common.SetItemInfo value = Read((obritia.Common.SetItemInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					lst.Add(value);
					} while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				default: {
					if ((object)instance == null) {
						obritia.Game.ChangeRuneSetAns instance2 = new obritia.Game.ChangeRuneSetAns();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.SkipField();
					break;
				}
			}
		}
		if ((object)instance == null) {
			obritia.Game.ChangeRuneSetAns instance2 = new obritia.Game.ChangeRuneSetAns();
			global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
			instance = instance2;
		}
		return instance;
	}

	/// <summary>
	/// Unlike UnlockRuneSlotReq, this useGem is written as field 1 even when false, so a Read into
	/// a reused instance always has it overwritten.
	/// </summary>
	private static void Write(obritia.Game.RuneInvenExpandReq instance, ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(obritia.Game.RuneInvenExpandReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RuneInvenExpandReq), instance.GetType());
			bool useGem = instance.useGem;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(useGem, dest);
	}

	/// <summary>
	/// Reads the single boolean from field 1 and skips any other field number.
	/// </summary>
	private static obritia.Game.RuneInvenExpandReq Read(obritia.Game.RuneInvenExpandReq instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				
					if ((object)instance == null) {
						obritia.Game.RuneInvenExpandReq instance2 = new obritia.Game.RuneInvenExpandReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// A repeated field 1 takes the last value read, as with the scalar fields in
					// the other Read overloads.
					instance.useGem= source.ReadBoolean();
					break;
				}
				default: {
					if ((object)instance == null) {
						obritia.Game.RuneInvenExpandReq instance2 = new obritia.Game.RuneInvenExpandReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					source.SkipField();
					break;
				}
			}
		}
		if ((object)instance == null) {
			obritia.Game.RuneInvenExpandReq instance2 = new obritia.Game.RuneInvenExpandReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
			instance = instance2;
		}
		return instance;
	}

	}
