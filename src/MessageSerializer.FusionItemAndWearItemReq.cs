/*
 * Converts several game message types to and from the protobuf wire format, by hand, on top of
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method rejects subclasses and then emits
 * the fields in ascending field-number order. Each Read method loops over field headers, creates
 * the target object on the first field it meets and registers it with NoteObject, and skips field
 * numbers it does not know. Nested messages and list elements are delegated to the matching Write
 * or Read overload of MessageSerializer, wrapped in a StartSubItem/EndSubItem pair. That pair must
 * stay balanced so the reader or writer returns to the outer message's position.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	// obritia.Game.LoadingProgressNoti
	private static global::obritia.Game.LoadingProgressNoti Read(global::obritia.Game.LoadingProgressNoti obj, global::ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive value is the field number of the next record.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created only once data arrives. NoteObject registers it with the
				// reader before any nested reads happen.
				if (obj == null)
				{
					obj = new global::obritia.Game.LoadingProgressNoti();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// An existing list is reused, so reading into a populated obj appends the new
				// entries after the ones already there instead of replacing them.
				global::System.Collections.Generic.List<global::obritia.Game.LoadingProgressNoti.ProgressInfo> infos = obj.infos;
				if (infos == null)
				{
					infos = new global::System.Collections.Generic.List<global::obritia.Game.LoadingProgressNoti.ProgressInfo>();
					obj.infos = infos;
				}
				// Saving the field number lets the do-while consume a run of consecutive field-1
				// records in one pass. TryReadFieldHeader advances only when the next header has
				// this same number. For example, three field-1 records back to back are read in
				// one pass. A field-1 record that appears after some other field enters case 1
				// again and appends to the same list.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element is length-delimited. StartSubItem limits the reader to that
					// element so the nested Read stops at its end, and EndSubItem must follow to
					// restore the outer position.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a fresh element each time instead
					// of merging into a previous one.
					global::obritia.Game.LoadingProgressNoti.ProgressInfo progressInfo = global::MessageSerializer.Read((global::obritia.Game.LoadingProgressNoti.ProgressInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					infos.Add(progressInfo);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			// Unknown field numbers are skipped without error, but they still cause the object to
			// be created.
			default:
				if (obj == null)
				{
					obj = new global::obritia.Game.LoadingProgressNoti();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			}
		}
		// A message with no fields at all still yields a new, empty instance rather than null.
		if (obj == null)
		{
			obj = new global::obritia.Game.LoadingProgressNoti();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	// obritia.Game.FusionItemInfoReq
	private static void Write(global::obritia.Game.FusionItemInfoReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
		// instead of being written in the base type's field layout.
		if (obj.GetType() != typeof(global::obritia.Game.FusionItemInfoReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.FusionItemInfoReq), obj.GetType());
		}
		// Unlike the optional scalars in the other messages, iid is written unconditionally. An
		// iid of 0 still produces a field-1 header followed by a single zero varint byte.
		ulong iid = obj.iid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(iid, writer);
	}

	/// <summary>
	/// Reads FusionItemInfoReq. The default label comes first in the switch, but case order has no
	/// effect on which label matches.
	/// </summary>
	private static global::obritia.Game.FusionItemInfoReq Read(global::obritia.Game.FusionItemInfoReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// If field 1 appears more than once, the last value read wins.
				obj.iid = reader.ReadUInt64();
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::obritia.Game.FusionItemInfoReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	// obritia.Game.FusionItemInfoAns
	private static void Write(global::obritia.Game.FusionItemInfoAns obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::obritia.Game.FusionItemInfoAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.FusionItemInfoAns), obj.GetType());
		}
		uint errorCode = obj.errorCode;
		// A zero errorCode is left off the wire. A reader that finds no field 1 keeps whatever
		// errorCode the object already holds.
		if (errorCode != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(errorCode, writer);
		}
		global::obritia.Common.ItemInfo itemInfo = obj.itemInfo;
		if (itemInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested write so that the element is framed
			// as a length-delimited field, matching the String wire type in the header.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo, writer);
			global::MessageSerializer.Write(itemInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> reqItemInfos = obj.reqItemInfos;
		// A null list and an empty list both write nothing, so the reader cannot tell them apart.
		// After a round trip, the list stays as the reader's object had it when no field-3 records
		// arrive.
		if (reqItemInfos != null && reqItemInfos.Count > 0)
		{
			// Each element is emitted as its own field-3 record with a separate header, not as one
			// packed block.
			using (global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>.Enumerator enumerator = reqItemInfos.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::obritia.Common.ItemInfo reqItemInfo = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(reqItemInfo, writer);
					global::MessageSerializer.Write(reqItemInfo, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		// needGold, needPieceFactor, addNormalOptionCount and addGoldOptionCount follow the same
		// rule: each is written only when non-zero.
		uint needGold = obj.needGold;
		if (needGold != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(needGold, writer);
		}
		uint needPieceFactor = obj.needPieceFactor;
		if (needPieceFactor != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(needPieceFactor, writer);
		}
		uint addNormalOptionCount = obj.addNormalOptionCount;
		if (addNormalOptionCount != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(addNormalOptionCount, writer);
		}
		uint addGoldOptionCount = obj.addGoldOptionCount;
		if (addGoldOptionCount != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(addGoldOptionCount, writer);
		}
		global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo> matPrices = obj.matPrices;
		// The early return is valid only because matPrices is the last field. Any field numbered
		// after 8 would have to be written before this point, or it would be dropped whenever the
		// list is empty.
		if (matPrices == null || matPrices.Count <= 0)
		{
			return;
		}
		using (global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo>.Enumerator enumerator2 = matPrices.GetEnumerator())
		{
			while (enumerator2.MoveNext())
			{
				global::obritia.Shop.ProductInfo matPrice = enumerator2.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(matPrice, writer);
				global::MessageSerializer.Write(matPrice, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
		}
	}

	/// <summary>
	/// Reads FusionItemInfoAns field by field. Scalars overwrite, field 2 merges into any existing
	/// itemInfo, and fields 3 and 8 append to their lists.
	/// </summary>
	private static global::obritia.Game.FusionItemInfoAns Read(global::obritia.Game.FusionItemInfoAns obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.errorCode = reader.ReadUInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The current itemInfo is passed to the nested Read so that incoming data merges
				// into it. This also means a second field-2 record updates the same object instead
				// of replacing it.
				global::obritia.Game.FusionItemInfoAns fusionItemInfoAns = obj;
				global::obritia.Common.ItemInfo itemInfo = obj.itemInfo;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::obritia.Common.ItemInfo itemInfo2 = global::MessageSerializer.Read(itemInfo, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The field is assigned only when the nested Read returns an object, so an
				// existing itemInfo is never cleared to null here.
				if (itemInfo2 != null)
				{
					fusionItemInfoAns.itemInfo = itemInfo2;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The list is created on first use and then appended to, following the same
				// run-reading pattern as the loading-progress list above.
				global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> reqItemInfos = obj.reqItemInfos;
				if (reqItemInfos == null)
				{
					reqItemInfos = new global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>();
					obj.reqItemInfos = reqItemInfos;
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::obritia.Common.ItemInfo itemInfo3 = global::MessageSerializer.Read((global::obritia.Common.ItemInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					reqItemInfos.Add(itemInfo3);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.needGold = reader.ReadUInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.needPieceFactor = reader.ReadUInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.addNormalOptionCount = reader.ReadUInt32();
				break;
			case 7:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.addGoldOptionCount = reader.ReadUInt32();
				break;
			case 8:
			{
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemInfoAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Product entries for field 8 accumulate exactly the same way, one nested Read per
				// length-delimited record.
				global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo> matPrices = obj.matPrices;
				if (matPrices == null)
				{
					matPrices = new global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo>();
					obj.matPrices = matPrices;
				}
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::obritia.Shop.ProductInfo productInfo = global::MessageSerializer.Read((global::obritia.Shop.ProductInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					matPrices.Add(productInfo);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::obritia.Game.FusionItemInfoAns();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	// obritia.Game.FusionItemReq
	private static void Write(global::obritia.Game.FusionItemReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::obritia.Game.FusionItemReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.FusionItemReq), obj.GetType());
		}
		ulong iid = obj.iid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(iid, writer);
		// Each id is written unpacked, with its own field-2 header. For example, the list [5, 9]
		// becomes two separate field-2 varint records.
		global::System.Collections.Generic.List<ulong> matiids = obj.matiids;
		if (matiids != null && matiids.Count > 0)
		{
			using (global::System.Collections.Generic.List<ulong>.Enumerator enumerator = matiids.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ulong value = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
				}
			}
		}
		bool instantFusion = obj.instantFusion;
		// instantFusion is written only when true. False is represented by the field's absence, so
		// the reader keeps the object's existing value in that case.
		if (instantFusion)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(instantFusion, writer);
		}
	}

	/// <summary>
	/// Reads FusionItemReq. Field 2 accepts both encodings of a repeated integer list, and both
	/// encodings append to the same matiids list.
	/// </summary>
	private static global::obritia.Game.FusionItemReq Read(global::obritia.Game.FusionItemReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.iid = reader.ReadUInt64();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<ulong> matiids = obj.matiids;
				if (matiids == null)
				{
					matiids = new global::System.Collections.Generic.List<ulong>();
					obj.matiids = matiids;
				}
				// Packed form: a single length-delimited block holding varints back to back.
				// HasSubValue keeps returning true until the block is used up. For example, one
				// field-2 block containing 5 and 9 yields the same [5, 9] as the two unpacked
				// records the writer produces.
				if (reader.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						matiids.Add(reader.ReadUInt64());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Unpacked form: each value carries its own header. The run of consecutive
					// field-2 records is read as in the message lists above.
					int fieldNumber = reader.FieldNumber;
					do
					{
						matiids.Add(reader.ReadUInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				break;
			}
			case 3:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// ReadBoolean reads the varint that WriteBoolean produced for true.
				obj.instantFusion = reader.ReadBoolean();
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::obritia.Game.FusionItemReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	// obritia.Game.FusionItemAns
	private static void Write(global::obritia.Game.FusionItemAns obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::obritia.Game.FusionItemAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.FusionItemAns), obj.GetType());
		}
		uint errorCode = obj.errorCode;
		if (errorCode != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(errorCode, writer);
		}
		// itemInfo is framed as a nested length-delimited message, as in FusionItemInfoAns, and is
		// omitted when null.
		global::obritia.Common.ItemInfo itemInfo = obj.itemInfo;
		if (itemInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo, writer);
			global::MessageSerializer.Write(itemInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// restGold and restGem are written only when non-zero. A reader that receives neither
		// field leaves both as they were on the object.
		uint restGold = obj.restGold;
		if (restGold != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(restGold, writer);
		}
		global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> restReqItemInfos = obj.restReqItemInfos;
		// Each remaining requirement item becomes its own field-4 record. A null or empty list
		// writes nothing.
		if (restReqItemInfos != null && restReqItemInfos.Count > 0)
		{
			using (global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>.Enumerator enumerator = restReqItemInfos.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::obritia.Common.ItemInfo restReqItemInfo = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(restReqItemInfo, writer);
					global::MessageSerializer.Write(restReqItemInfo, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		uint restGem = obj.restGem;
		if (restGem != 0u)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(restGem, writer);
		}
	}

	/// <summary>
	/// Reads FusionItemAns using the same lazy creation, merge and append rules as
	/// FusionItemInfoAns, but with field numbers 1 to 5.
	/// </summary>
	private static global::obritia.Game.FusionItemAns Read(global::obritia.Game.FusionItemAns obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.errorCode = reader.ReadUInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::obritia.Game.FusionItemAns fusionItemAns = obj;
				global::obritia.Common.ItemInfo itemInfo = obj.itemInfo;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Merges into any existing itemInfo and assigns only a non-null result, so
				// repeated field-2 records update one object.
				global::obritia.Common.ItemInfo itemInfo2 = global::MessageSerializer.Read(itemInfo, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (itemInfo2 != null)
				{
					fusionItemAns.itemInfo = itemInfo2;
				}
				break;
			}
			case 3:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.restGold = reader.ReadUInt32();
				break;
			case 4:
			{
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> restReqItemInfos = obj.restReqItemInfos;
				if (restReqItemInfos == null)
				{
					restReqItemInfos = new global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>();
					obj.restReqItemInfos = restReqItemInfos;
				}
				// Consecutive field-4 records are read in one pass, and each one becomes a freshly
				// created ItemInfo appended to restReqItemInfos.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::obritia.Common.ItemInfo itemInfo3 = global::MessageSerializer.Read((global::obritia.Common.ItemInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					restReqItemInfos.Add(itemInfo3);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
				if (obj == null)
				{
					obj = new global::obritia.Game.FusionItemAns();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.restGem = reader.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::obritia.Game.FusionItemAns();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	// obritia.Game.WearItemReq
	private static void Write(global::obritia.Game.WearItemReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		// WearItemReq has the same single-field layout as FusionItemInfoReq: iid is always written
		// as field 1, even when it is 0.
		if (obj.GetType() != typeof(global::obritia.Game.WearItemReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.WearItemReq), obj.GetType());
		}
		ulong iid = obj.iid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt64(iid, writer);
	}

	/// <summary>
	/// A WearItemReq message with no fields, or with only unknown ones, still returns a new object.
	/// Its iid is left at whatever value the object already holds.
	/// </summary>
	private static global::obritia.Game.WearItemReq Read(global::obritia.Game.WearItemReq obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::obritia.Game.WearItemReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::obritia.Game.WearItemReq();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.iid = reader.ReadUInt64();
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::obritia.Game.WearItemReq();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
