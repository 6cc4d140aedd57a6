/*
 * Converts shop and item messages to and from the protocol buffer wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each Read walks field headers until the current message or
 * sub-message ends. It fills either the instance passed in or one it creates the first time it
 * needs it. Field numbers it does not recognise are skipped. Each Write first rejects any subtype,
 * then emits fields in ascending field-number order, leaving out most zero or null values. Nested
 * messages are written and read between paired StartSubItem and EndSubItem calls that share a
 * token, recursing into the matching Write or Read overload for the nested type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Decodes a Transaction from fields 1 to 6. If a non-null instance is passed in, fields
    /// present on the wire overwrite its values and absent fields keep them. If null is passed, a
    /// new object is created on the first field, or after the loop if the message has no fields, so
    /// the caller never gets null back.
    /// </summary>
    private static global::obritia.Shop.Transaction Read(global::obritia.Shop.Transaction instance, global::ProtoBuf.ProtoReader source) {
        // Holds the decoded State. It stays at the enum's default until field 1 arrives.
        global::obritia.Shop.Transaction.State state = default(global::obritia.Shop.Transaction.State);
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-message bounds, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                // Unknown field numbers still force the instance into existence, then SkipField
                // consumes the value in its own wire type, so messages with extra fields still
                // decode.
                default:
                    if (instance == null) {
                        instance = new global::obritia.Shop.Transaction();
                        // Registers the new object with the reader straight after construction and
                        // before any field is assigned to it.
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
                case 1:
                    if (instance == null) {
                        instance = new global::obritia.Shop.Transaction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Only 0 through 11 are accepted as State values. For example, 5 is cast and
                    // stored, while 12 or -1 goes to ThrowEnumException instead.
                    int stateValue = source.ReadInt32();
                    if (stateValue >= 0 && stateValue <= 11)
                        state = (global::obritia.Shop.Transaction.State)stateValue;
                    else
                        source.ThrowEnumException(typeof(global::obritia.Shop.Transaction.State), stateValue);
                    // Not reached when ThrowEnumException throws, so the instance keeps its
                    // previous state in that case.
                    instance.@_state = state;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::obritia.Shop.Transaction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var orderId = source.ReadString();
                    // Only a non-null result replaces the field, so an existing orderId survives
                    // if nothing usable is read. The same guard is used for the other string
                    // fields below.
                    if (orderId != null)
                        instance.@_orderId = orderId;
                    continue;
                case 3:
                    if (instance == null) {
                        instance = new global::obritia.Shop.Transaction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var productId = source.ReadString();
                    if (productId != null)
                        instance.@_productId = productId;
                    continue;
                case 4:
                    if (instance == null) {
                        instance = new global::obritia.Shop.Transaction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var signature = source.ReadString();
                    if (signature != null)
                        instance.@_signature = signature;
                    continue;
                case 5:
                    if (instance == null) {
                        instance = new global::obritia.Shop.Transaction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var developerPayload = source.ReadString();
                    if (developerPayload != null)
                        instance.@_developerPayload = developerPayload;
                    continue;
                case 6:
                    if (instance == null) {
                        instance = new global::obritia.Shop.Transaction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var originalJson = source.ReadString();
                    if (originalJson != null)
                        instance.@_originalJson = originalJson;
                    continue;
        }
        // Covers a message with zero fields, so the caller still gets a fresh Transaction rather
        // than null.
        if (instance == null) {
            instance = new global::obritia.Shop.Transaction();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a VIPBonus. Field 1 is always written, field 2 is written only when bonusItem is
    /// non-null, and fields 3 to 6 are written only when they are non-zero.
    /// </summary>
    private static void Write(global::obritia.Shop.ProductBuyAns.VIPBonus instance, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type check makes a derived instance fail with ThrowUnexpectedSubtype rather
        // than being encoded as the base type.
        if (instance.GetType() != typeof(global::obritia.Shop.ProductBuyAns.VIPBonus))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.ProductBuyAns.VIPBonus), instance.GetType());
        var tmpvipLevel9 = instance.@vipLevel;
        // Written without a zero check, so a vipLevel of 0 still appears on the wire as a header
        // plus a value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmpvipLevel9, dest);
        var tmpbonusItem10 = instance.@bonusItem;
        if (tmpbonusItem10 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The token from StartSubItem must be passed back to EndSubItem, which closes the
            // length-delimited field 2 around whatever the nested Write emits.
            var tok12 = ProtoWriter.StartSubItem(tmpbonusItem10, dest);
            Write(tmpbonusItem10, dest);
            ProtoWriter.EndSubItem(tok12, dest);
        }
        var tmpaddIdentifyMax13 = instance.@addIdentifyMax;
        // A zero value emits nothing. For example, addIdentifyMax 0 leaves field 3 out, and the
        // reader then leaves that member at whatever value its instance already holds.
        if (tmpaddIdentifyMax13 != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpaddIdentifyMax13, dest);
        }
        var tmpaddResurrectMax15 = instance.@addResurrectMax;
        if (tmpaddResurrectMax15 != 0u) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpaddResurrectMax15, dest);
        }
        var tmpaddEnergyMax17 = instance.@addEnergyMax;
        if (tmpaddEnergyMax17 != 0u) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpaddEnergyMax17, dest);
        }
        var tmpaddDailyDungeonRerunMax19 = instance.@addDailyDungeonRerunMax;
        if (tmpaddDailyDungeonRerunMax19 != 0u) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpaddDailyDungeonRerunMax19, dest);
        }
    }
    /// <summary>
    /// Decodes a VIPBonus from fields 1 to 6, following the same lazy-creation and skip rules as
    /// the Transaction reader.
    /// </summary>
    private static global::obritia.Shop.ProductBuyAns.VIPBonus Read(global::obritia.Shop.ProductBuyAns.VIPBonus instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                default:
                    if (instance == null) {
                        instance = new global::obritia.Shop.ProductBuyAns.VIPBonus();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
                case 1:
                    if (instance == null) {
                        instance = new global::obritia.Shop.ProductBuyAns.VIPBonus();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.@vipLevel = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::obritia.Shop.ProductBuyAns.VIPBonus();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The existing bonusItem is passed to the nested Read, so a repeated field 2,
                    // or decoding into an existing VIPBonus, merges into that object instead of
                    // replacing it. The token bounds the nested read to the sub-message's length.
                    var existingBonusItem = instance.@bonusItem;var token = ProtoReader.StartSubItem(source);
                    var bonusItem = Read(existingBonusItem, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result leaves the current bonusItem in place.
                    if (bonusItem != null)
                        instance.@bonusItem = bonusItem;
                    continue;
                case 3:
                    if (instance == null) {
                        instance = new global::obritia.Shop.ProductBuyAns.VIPBonus();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.@addIdentifyMax = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) {
                        instance = new global::obritia.Shop.ProductBuyAns.VIPBonus();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.@addResurrectMax = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) {
                        instance = new global::obritia.Shop.ProductBuyAns.VIPBonus();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.@addEnergyMax = source.ReadUInt32();
                    continue;
                case 6:
                    if (instance == null) {
                        instance = new global::obritia.Shop.ProductBuyAns.VIPBonus();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.@addDailyDungeonRerunMax = source.ReadUInt32();
                    continue;
        }
        if (instance == null) {
            instance = new global::obritia.Shop.ProductBuyAns.VIPBonus();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a SetItemInfo. The options list is written as one length-delimited field 2 entry per
    /// element, and optionsPiece as one field 5 varint per element, with no packed block.
    /// </summary>
    private static void Write(global::obritia.Common.SetItemInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::obritia.Common.SetItemInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Common.SetItemInfo), instance.GetType());
        // setId is always written, even when it is zero.
        var tmpsetId4 = instance.@setId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmpsetId4, dest);
        var tmpoptions5 = instance.@options;
        if (tmpoptions5 != null) {
            // Each element gets its own header and sub-item token, so a list of three options
            // produces three separate field 2 entries.
            foreach (global::obritia.Common.ItemOption tmp30 in tmpoptions5) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var tok31 = ProtoWriter.StartSubItem(tmp30, dest);
                Write(tmp30, dest);
                ProtoWriter.EndSubItem(tok31, dest);
            }
        }
        var tmppieceCount7 = instance.@pieceCount;
        // pieceCount and maxPieceCount are omitted when zero.
        if (tmppieceCount7 != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmppieceCount7, dest);
        }
        var tmpmaxPieceCount9 = instance.@maxPieceCount;
        if (tmpmaxPieceCount9 != 0u) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpmaxPieceCount9, dest);
        }
        var tmpoptionsPiece11 = instance.@optionsPiece;
        if (tmpoptionsPiece11 != null) {
            // Values are emitted unpacked. For example, [3, 7] becomes two field 5 entries, each
            // with its own header.
            foreach (uint tmp33 in tmpoptionsPiece11) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmp33, dest);
            }
        }
    }
    /// <summary>
    /// Decodes a SetItemInfo from fields 1 to 5. Repeated fields are appended to lists that are
    /// created on demand.
    /// </summary>
    private static global::obritia.Common.SetItemInfo Read(global::obritia.Common.SetItemInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                default:
                    if (instance == null) {
                        instance = new global::obritia.Common.SetItemInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
                case 1:
                    if (instance == null) {
                        instance = new global::obritia.Common.SetItemInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.@setId = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::obritia.Common.SetItemInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // An existing list is appended to, not cleared, so decoding into a populated
                    // instance adds to its options.
                    System.Collections.Generic.List<global::obritia.Common.ItemOption> options = instance.@options;
                    if (options == null)
                        instance.@options = options = new System.Collections.Generic.List<global::obritia.Common.ItemOption>();
                    // The current field number is kept so the do-while below can take consecutive
                    // entries of the same field in one pass.
                    int fieldNumber = source.FieldNumber;
                    do {
                        var token = ProtoReader.StartSubItem(source);
                        // Null is passed so that each entry becomes a new ItemOption rather than
                        // merging into an earlier one.
                        var option = Read((global::obritia.Common.ItemOption) null, source);
                        ProtoReader.EndSubItem(token, source);
                        options.Add(option);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (instance == null) {
                        instance = new global::obritia.Common.SetItemInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.@pieceCount = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) {
                        instance = new global::obritia.Common.SetItemInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.@maxPieceCount = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) {
                        instance = new global::obritia.Common.SetItemInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // As with options, the list is created only if missing, and incoming values
                    // are appended to any existing ones.
                    System.Collections.Generic.List<uint> optionsPiece = instance.@optionsPiece;
                    if (optionsPiece == null)
                        instance.@optionsPiece = optionsPiece = new System.Collections.Generic.List<uint>();
                    // A length-delimited wire type here means a packed block of varints.
                    // HasSubValue keeps reading until the block's end, so a packed block holding 3
                    // and 7 adds both, in order.
                    if (source.WireType == WireType.String) {
                    var token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                        optionsPiece.Add(source.ReadUInt32());
                    ProtoReader.EndSubItem(token, source);
                } else {
                        // The unpacked form carries one value per header, and consecutive field 5
                        // headers are consumed here. Either form, or a mix of both, ends up in the
                        // same list.
                        do
                            optionsPiece.Add(source.ReadUInt32());
                        while (source.TryReadFieldHeader(num));
            }
                    continue;
        }
        if (instance == null) {
            instance = new global::obritia.Common.SetItemInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a ProductInfo as fields 1 to 24 in ascending order. Nested price objects and
    /// ItemInfo lists are written as sub-messages, and uint lists are written as one varint entry
    /// per element.
    /// </summary>
    private static void Write(global::obritia.Shop.ProductInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(global::obritia.Shop.ProductInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.ProductInfo), instance.GetType());
        var tmpproductCode4 = instance.@productCode;
        // Only a null productCode is skipped. An empty string is still written, unlike flags
        // below.
        if (tmpproductCode4 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmpproductCode4, dest);
        }
        var tmpproductCategory6 = instance.@productCategory;
        // productCategory, itemType and stackCount are written without a zero check, so they
        // always appear on the wire.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmpproductCategory6, dest);
        var tmpitemType7 = instance.@itemType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmpitemType7, dest);
        var tmpstackCount8 = instance.@stackCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmpstackCount8, dest);
        var tmpbonusStackCount9 = instance.@bonusStackCount;
        // From here on, numeric fields equal to zero are left out. A reader then keeps its
        // instance's existing value for them.
        if (tmpbonusStackCount9 != 0u) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpbonusStackCount9, dest);
        }
        var tmppriceInfo11 = instance.@priceInfo;
        // priceInfo and iapPriceInfo are each framed as a length-delimited sub-message between a
        // StartSubItem and EndSubItem token pair.
        if (tmppriceInfo11 != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            var tok13 = ProtoWriter.StartSubItem(tmppriceInfo11, dest);
            Write(tmppriceInfo11, dest);
            ProtoWriter.EndSubItem(tok13, dest);
        }
        var tmpiapPriceInfo14 = instance.@iapPriceInfo;
        if (tmpiapPriceInfo14 != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            var tok16 = ProtoWriter.StartSubItem(tmpiapPriceInfo14, dest);
            Write(tmpiapPriceInfo14, dest);
            ProtoWriter.EndSubItem(tok16, dest);
        }
        var tmpsalePer17 = instance.@salePer;
        if (tmpsalePer17 != 0u) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpsalePer17, dest);
        }
        var tmpflags19 = instance.@flags;
        // flags is skipped both when it is null and when it is empty, so an empty flags value
        // cannot be told apart from an absent one on the wire.
        if (tmpflags19 != null && tmpflags19 != "") {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(tmpflags19, dest);
        }
        var tmpbonusItems21 = instance.@bonusItems;
        if (tmpbonusItems21 != null) {
            // Each bonus ItemInfo becomes its own field 10 entry. An empty list writes nothing,
            // just as a null list does.
            foreach (global::obritia.Common.ItemInfo tmp31 in tmpbonusItems21) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                var tok32 = ProtoWriter.StartSubItem(tmp31, dest);
                Write(tmp31, dest);
                ProtoWriter.EndSubItem(tok32, dest);
            }
        }
        var tmpgachaRewardItems23 = instance.@gachaRewardItems;
        if (tmpgachaRewardItems23 != null) {
            // gachaRewardItems values are written unpacked, with one field 11 header for each
            // value.
            foreach (uint tmp34 in tmpgachaRewardItems23) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmp34, dest);
            }
        }
        var tmplimitCount25 = instance.@limitCount;
        if (tmplimitCount25 != 0u) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmplimitCount25, dest);
        }
        var tmpvipPoint27 = instance.@vipPoint;
        if (tmpvipPoint27 != 0u) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpvipPoint27, dest);
        }
        var tmpClassType29 = instance.@classType;
        if (tmpClassType29 != 0u) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpClassType29, dest);
        }
        // An endTimestamp of 0 is omitted, the same as the other zero-skipped numbers.
        var tmpendTimestamp31 = instance.@endTimestamp;
        if (tmpendTimestamp31 != 0u) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpendTimestamp31, dest);
        }
        var tmpsortOrder33 = instance.@sortOrder;
        if (tmpsortOrder33 != 0u) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpsortOrder33, dest);
        }
        var tmpgachaMileage35 = instance.@gachaMileage;
        if (tmpgachaMileage35 != 0u) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpgachaMileage35, dest);
        }
        // A zero minVipLevel or maxVipLevel is omitted, so on the wire a zero bound looks the same
        // as one that was never set.
        var tmpmin_vip_level37 = instance.@minVipLevel;
        if (tmpmin_vip_level37 != 0u) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpmin_vip_level37, dest);
        }
        var tmpmax_vip_level39 = instance.@maxVipLevel;
        if (tmpmax_vip_level39 != 0u) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpmax_vip_level39, dest);
        }
        var tmpgachaRewardItemInfos41 = instance.@gachaRewardItemInfos;
        if (tmpgachaRewardItemInfos41 != null) {
            // gachaRewardItemInfos uses field 20, with each ItemInfo framed as its own
            // sub-message.
            foreach (global::obritia.Common.ItemInfo tmp36 in tmpgachaRewardItemInfos41) {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                var tok37 = ProtoWriter.StartSubItem(tmp36, dest);
                Write(tmp36, dest);
                ProtoWriter.EndSubItem(tok37, dest);
            }
        }
        // startTimestamp has field number 21, so it is written after the field 20 list even though
        // it pairs with endTimestamp at 15.
        var tmpstartTimestamp38 = instance.@startTimestamp;
        if (tmpstartTimestamp38 != 0u) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpstartTimestamp38, dest);
        }
        var tmpbonusItemSendTypes40 = instance.@bonusItemSendTypes;
        if (tmpbonusItemSendTypes40 != null) {
            // bonusItemSendTypes and buyCountBonuss are unpacked lists, written as fields 22 and
            // 23 with one header per value.
            foreach (uint tmp38 in tmpbonusItemSendTypes40) {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmp38, dest);
            }
        }
        var tmpbuyCountBonuss42 = instance.@buyCountBonuss;
        if (tmpbuyCountBonuss42 != null) {
            foreach (uint tmp40 in tmpbuyCountBonuss42) {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(tmp40, dest);
            }
        }
        // buyCount is field 24, the last field written, and is omitted when it is zero.
        var tmpbuyCount44 = instance.@buyCount;
        if (tmpbuyCount44 != 0u) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmpbuyCount44, dest);
        }
    }
}
