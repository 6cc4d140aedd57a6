/*
 * Converts a group of game and shop request and answer messages to and from the protobuf wire
 * format, using protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method emits
 * fields in ascending field-number order. Each Read method walks field headers in whatever order
 * they arrive, creates its target only once the first field or the end of input is reached, and
 * skips field numbers it does not know. Nested ItemInfo values are framed as length-delimited
 * sub-items and handed to the ItemInfo Read/Write overloads elsewhere in this partial class. The
 * overloads are chosen purely by the static parameter type, so every message type here is routed
 * to its own pair.
 */
using obritia;
using obritia.Shop;
using obritia.Game;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Decodes a GSUpgradeInfoAns; when obj is non-null, incoming fields are merged into it rather
    /// than into a fresh instance, and the same reference is returned.
    /// </summary>
    static obritia.Game.GSUpgradeInfoAns Read(obritia.Game.GSUpgradeInfoAns obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; fields may arrive in any order and a repeated scalar field simply
        // overwrites the earlier value.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint32 error_code GSUpgradeInfoAns
            // The instance is created lazily, on whichever field arrives first, and registered
            // with the reader through NoteObject before any of its fields are assigned.
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              obj.errorCode = reader.ReadUInt32();
            break;
            case 2: // obritia.Common.ItemInfo item_info GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              {
                obritia.Game.GSUpgradeInfoAns tmp = obj;
                // Passing the current itemInfo into Read lets a second occurrence of field 2 merge
                // into the existing ItemInfo instead of replacing it, following protobuf's rule
                // for embedded messages.
                obritia.Common.ItemInfo tmp1 = obj.itemInfo;
                SubItemToken token;
                // StartSubItem limits the reader to the length-prefixed bytes of the nested
                // message, so the inner Read stops at its end; EndSubItem must be called with the
                // same token to restore the outer position.
                token = ProtoReader.StartSubItem(reader);
                tmp1 = Read(tmp1, reader);
                ProtoReader.EndSubItem(token, reader);
                // The existing value is only replaced when the inner Read produced an object, so a
                // null result never clears an itemInfo already present.
                if(tmp1!=null) {
                    tmp.itemInfo = tmp1;
                }
            }
            break;
            case 3: // uint32 req_gs_up_ticket GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              obj.reqGSUpgradeTicket = reader.ReadUInt32();
            break;
            case 4: // float success_rate_100 GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              // Fields 4 and 5 are read as 32-bit floats, which on the protobuf wire are fixed
              // four-byte values rather than varints.
              obj.successRate100 = reader.ReadSingle();
            break;
            case 5: // float bonus_success_rate_100 GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              obj.bonusSuccessRate100 = reader.ReadSingle();
            break;
            case 6: // bool upgrade_option GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              obj.upgradeOption = reader.ReadBoolean();
            break;
            case 7: // uint32 full_enchant_min_val GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              obj.fullEnchantMinVal = reader.ReadUInt32();
            break;
            case 8: // uint32 full_enchant_max_val GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              obj.fullEnchantMaxVal = reader.ReadUInt32();
            break;
            case 9: // bool be_max_gs GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              obj.beMaxGs = reader.ReadBoolean();
            break;
            case 10: // uint32 max_result_gs GSUpgradeInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              obj.maxResultGs = reader.ReadUInt32();
            break;
            /* unknown */
            default:
             // Unknown field numbers still force the instance into existence, then SkipField
             // discards the value according to its wire type so later fields stay aligned.
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
            }
              reader.SkipField();
            break;
        }
        // An empty payload (no fields at all) still yields a new, registered instance, so callers
        // never receive null back.
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeInfoAns(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a GSUpgradeReq as a single varint field 1 holding iid.
    /// </summary>
    static void Write(obritia.Game.GSUpgradeReq obj, ProtoWriter writer) {
        // Only the exact type is accepted; an instance of a derived type makes protobuf-net throw,
        // since this method would not know its extra fields.
        if (obj.GetType() != typeof(obritia.Game.GSUpgradeReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.GSUpgradeReq), obj.GetType());
        ulong n1 = obj.iid;
        // Field 1 is written unconditionally, even when iid is 0; for iid 0 the output is the tag
        // byte 0x08 followed by 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(n1, writer);
    }
    /// <summary>
    /// Mirrors the GSUpgradeReq writer: field 1 sets iid, anything else is skipped, and an empty
    /// payload gives a new instance.
    /// </summary>
    static obritia.Game.GSUpgradeReq Read(obritia.Game.GSUpgradeReq obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint64 iid GSUpgradeReq
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeReq(), reader);
            }
              obj.iid = reader.ReadUInt64();
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeReq(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeReq(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a GSUpgradeAns. Example: errorCode 0, no itemInfo, success true and every other
    /// field zero or false produces only field 1 (bytes 0x08 0x00) and field 4 (tag 0x20, value
    /// 0x01); fields 2, 3, 5 and 6 are left out.
    /// </summary>
    static void Write(obritia.Game.GSUpgradeAns obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.GSUpgradeAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.GSUpgradeAns), obj.GetType());
        uint n1 = obj.errorCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(n1, writer);
        obritia.Common.ItemInfo n2 = obj.itemInfo;
        // A null itemInfo emits no field at all, so a reader leaves its own itemInfo untouched.
        if (n2 != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token;
        // The ItemInfo is written inside a length-prefixed block; StartSubItem and EndSubItem must
        // be paired around the nested Write so the length is filled in correctly.
        token = ProtoWriter.StartSubItem(n2, writer);
            Write(n2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        uint n3 = obj.restGSUpgradeTicket;
        // Fields 3 to 6 are omitted when they hold their type's default (0 or false); a reader
        // then keeps whatever value the new object starts with.
        if(n3 != default(uint)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(n3, writer);
        }
        bool n4 = obj.success;
        if(n4 != default(bool)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(n4, writer);
        }
        uint n5 = obj.optionNo;
        if(n5 != default(uint)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(n5, writer);
        }
        bool n6 = obj.upgradeOption;
        if(n6 != default(bool)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(n6, writer);
        }
    }
    /// <summary>
    /// Decodes a GSUpgradeAns, reading every field the writer above can emit, with the same lazy
    /// creation, merge and skip rules as the other readers.
    /// </summary>
    static obritia.Game.GSUpgradeAns Read(obritia.Game.GSUpgradeAns obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint32 error_code GSUpgradeAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeAns(), reader);
            }
              obj.errorCode = reader.ReadUInt32();
            break;
            case 2: // obritia.Common.ItemInfo item_info GSUpgradeAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeAns(), reader);
            }
              {
                obritia.Game.GSUpgradeAns tmp = obj;
                obritia.Common.ItemInfo tmp1 = obj.itemInfo;
                SubItemToken token;
                token = ProtoReader.StartSubItem(reader);
                // Like the GSUpgradeInfoAns reader, this merges into any itemInfo already on the
                // object and assigns only a non-null result.
                tmp1 = Read(tmp1, reader);
                ProtoReader.EndSubItem(token, reader);
                if(tmp1!=null) {
                    tmp.itemInfo = tmp1;
                }
            }
            break;
            case 3: // uint32 rest_gs_up_ticket GSUpgradeAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeAns(), reader);
            }
              obj.restGSUpgradeTicket = reader.ReadUInt32();
            break;
            case 4: // bool success GSUpgradeAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeAns(), reader);
            }
              obj.success = reader.ReadBoolean();
            break;
            case 5: // uint32 option_no GSUpgradeAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeAns(), reader);
            }
              obj.optionNo = reader.ReadUInt32();
            break;
            case 6: // bool upgrade_option GSUpgradeAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeAns(), reader);
            }
              obj.upgradeOption = reader.ReadBoolean();
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeAns(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.GSUpgradeAns(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes an ItemInfoReq as field 1 holding itemType, written even when it is 0.
    /// </summary>
    static void Write(obritia.Game.ItemInfoReq obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.ItemInfoReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ItemInfoReq), obj.GetType());
        uint n1 = obj.itemType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(n1, writer);
    }
    /// <summary>
    /// Reads field 1 into itemType; other fields are skipped.
    /// </summary>
    static obritia.Game.ItemInfoReq Read(obritia.Game.ItemInfoReq obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint32 item_typeGame_ItemInfoReq
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoReq(), reader);
            }
              obj.itemType = reader.ReadUInt32();
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoReq(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoReq(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes an ItemInfoAns: errorCode always, then the four counts and bounds only when
    /// non-zero.
    /// </summary>
    static void Write(obritia.Game.ItemInfoAns obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.ItemInfoAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ItemInfoAns), obj.GetType());
        uint n1 = obj.errorCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(n1, writer);
        uint n2 = obj.minGs;
        // For example minGs 0 and maxGs 50 writes no field 2 but writes field 3 (tag 0x18, value
        // 0x32).
        if(n2 != default(uint)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(n2, writer);
        }
        uint n3 = obj.maxGs;
        if(n3 != default(uint)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(n3, writer);
        }
        uint n4 = obj.maxOptionCount;
        if(n4 != default(uint)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(n4, writer);
        }
        uint n5 = obj.fixedOptionCount;
        if(n5 != default(uint)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(n5, writer);
        }
    }
    /// <summary>
    /// Decodes an ItemInfoAns field by field; each value is a varint read as uint32, and a field
    /// missing from the payload keeps the object's existing value.
    /// </summary>
    static obritia.Game.ItemInfoAns Read(obritia.Game.ItemInfoAns obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint32 error_code Game_ItemInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoAns(), reader);
            }
              obj.errorCode = reader.ReadUInt32();
            break;
            case 2: // uint32 min_gsGame_ItemInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoAns(), reader);
            }
              obj.minGs = reader.ReadUInt32();
            break;
            case 3: // uint32 max_gs Game_ItemInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoAns(), reader);
            }
              obj.maxGs = reader.ReadUInt32();
            break;
            case 4: // uint32 max_option_count Game_ItemInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoAns(), reader);
            }
              obj.maxOptionCount = reader.ReadUInt32();
            break;
            case 5: // uint32 fixed_option_count Game_ItemInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoAns(), reader);
            }
              obj.fixedOptionCount = reader.ReadUInt32();
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoAns(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.ItemInfoAns(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a ProductBuyCheckReq whose only field is the productCode string.
    /// </summary>
    static void Write(obritia.Shop.ProductBuyCheckReq obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Shop.ProductBuyCheckReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.ProductBuyCheckReq), obj.GetType());
        string n1 = obj.productCode;
        // A null productCode produces no field; an empty string is still written, as a zero-length
        // string field.
        if (n1 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(n1, writer);
        }
    }
    /// <summary>
    /// Reads field 1 as a length-delimited string into productCode.
    /// </summary>
    static obritia.Shop.ProductBuyCheckReq Read(obritia.Shop.ProductBuyCheckReq obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // string product_codeShop_ProductBuyCheckReq
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Shop.ProductBuyCheckReq(), reader);
            }
              {
                string tmp = reader.ReadString();
                // Only a non-null string is stored, so an existing productCode is not cleared by
                // this step.
                if(tmp!=null) {
                    obj.productCode = tmp;
                }
            }
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Shop.ProductBuyCheckReq(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Shop.ProductBuyCheckReq(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a ProductBuyCheckAns as field 1 with errorCode, always written.
    /// </summary>
    static void Write(obritia.Shop.ProductBuyCheckAns obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Shop.ProductBuyCheckAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.ProductBuyCheckAns), obj.GetType());
        uint n1 = obj.errorCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(n1, writer);
    }
    /// <summary>
    /// Reads errorCode from field 1, skipping anything else.
    /// </summary>
    static obritia.Shop.ProductBuyCheckAns Read(obritia.Shop.ProductBuyCheckAns obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint32 error_code Shop_ProductBuyCheckAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Shop.ProductBuyCheckAns(), reader);
            }
              obj.errorCode = reader.ReadUInt32();
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Shop.ProductBuyCheckAns(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Shop.ProductBuyCheckAns(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a BreakItemInfoReq as field 1 holding iid, written even when 0.
    /// </summary>
    static void Write(obritia.Game.BreakItemInfoReq obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.BreakItemInfoReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BreakItemInfoReq), obj.GetType());
        ulong n1 = obj.iid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(n1, writer);
    }
    /// <summary>
    /// Reads iid from field 1 as a 64-bit varint.
    /// </summary>
    static obritia.Game.BreakItemInfoReq Read(obritia.Game.BreakItemInfoReq obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint64 iidGame_BreakItemInfoReq
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.BreakItemInfoReq(), reader);
            }
              obj.iid = reader.ReadUInt64();
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.BreakItemInfoReq(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.BreakItemInfoReq(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a BreakItemInfoAns: errorCode, then each entry of resultItems as its own field 2 and
    /// each entry of addResultItems as its own field 3.
    /// </summary>
    static void Write(obritia.Game.BreakItemInfoAns obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.BreakItemInfoAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BreakItemInfoAns), obj.GetType());
        uint n1 = obj.errorCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(n1, writer);
        List<obritia.Common.ItemInfo> n2 = obj.resultItems;
        // A repeated field is written as one header plus sub-item per list element, in list order;
        // a null list writes nothing and an empty list also writes nothing.
        if (n2 != null) { var list = n2; foreach (obritia.Common.ItemInfo n2i in list) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token;
            token = ProtoWriter.StartSubItem(n2i, writer);
            Write(n2i, writer);
            ProtoWriter.EndSubItem(token, writer);
        }}
        // The second list uses field number 3 with the same per-element framing, so the two lists
        // stay distinguishable on the wire.
        List<obritia.Common.ItemInfo> n3 = obj.addResultItems;
        if (n3 != null) { var list = n3; foreach (obritia.Common.ItemInfo n3i in list) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token;
            token = ProtoWriter.StartSubItem(n3i, writer);
            Write(n3i, writer);
            ProtoWriter.EndSubItem(token, writer);
        }}
    }
    /// <summary>
    /// Decodes a BreakItemInfoAns; elements of the two repeated fields are appended to lists on the
    /// object rather than replacing them.
    /// </summary>
    static obritia.Game.BreakItemInfoAns Read(obritia.Game.BreakItemInfoAns obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint32 error_codeGame_BreakItemInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.BreakItemInfoAns(), reader);
            }
              obj.errorCode = reader.ReadUInt32();
            break;
            case 2: // repeated obritia.Common.ItemInfo result_items Game_BreakItemInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.BreakItemInfoAns(), reader);
            }
            
              {
                List<obritia.Common.ItemInfo> list = obj.resultItems;
                // The list is created only when absent; an existing list is kept and extended, so
                // reading into a populated object adds to its contents.
                if (list == null) obj.resultItems = list = new List<obritia.Common.ItemInfo>();
            // The current field number is remembered so the loop below can keep consuming
            // consecutive elements of this same repeated field.
            int endFieldNumber = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it carries the same field
            // number; otherwise it leaves it for the outer loop. For input 2,2,3,2 the first pass
            // adds two items, field 3 is handled next, and the last 2 re-enters this case and
            // appends a third item to the same list.
            do {
                List<obritia.Common.ItemInfo> tmp = list;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each element starts from null, so every entry is a freshly created ItemInfo
                // rather than a merge into a previous one.
                obritia.Common.ItemInfo tmp1 = null;
                tmp1 = Read(tmp1, reader);
                ProtoReader.EndSubItem(token, reader);
                tmp.Add(tmp1);
            } while (reader.TryReadFieldHeader(endFieldNumber));
                }
            break;
            case 3: // repeated obritia.Common.ItemInfo add_result_items Game_BreakItemInfoAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.BreakItemInfoAns(), reader);
            }
            
              {
                // Same lazy list creation as for resultItems, applied to addResultItems for field
                // 3.
                List<obritia.Common.ItemInfo> list = obj.addResultItems;
                if (list == null) obj.addResultItems = list = new List<obritia.Common.ItemInfo>();
            int endFieldNumber = reader.FieldNumber;
            do {
                List<obritia.Common.ItemInfo> tmp = list;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                obritia.Common.ItemInfo tmp1 = null;
                tmp1 = Read(tmp1, reader);
                ProtoReader.EndSubItem(token, reader);
                tmp.Add(tmp1);
            } while (reader.TryReadFieldHeader(endFieldNumber));
                }
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.BreakItemInfoAns(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.BreakItemInfoAns(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a BreakItemReq as field 1 holding iid, written even when 0.
    /// </summary>
    static void Write(obritia.Game.BreakItemReq obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.BreakItemReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BreakItemReq), obj.GetType());
        ulong n1 = obj.iid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(n1, writer);
    }
    /// <summary>
    /// Reads iid from field 1; other fields are skipped.
    /// </summary>
    static obritia.Game.BreakItemReq Read(obritia.Game.BreakItemReq obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint64 iidGame_BreakItemReq
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.BreakItemReq(), reader);
            }
              obj.iid = reader.ReadUInt64();
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.BreakItemReq(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.BreakItemReq(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a BreakItemAns: errorCode always, then each resultItems entry as a separate
    /// length-prefixed field 2.
    /// </summary>
    static void Write(obritia.Game.BreakItemAns obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.BreakItemAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BreakItemAns), obj.GetType());
        uint n1 = obj.errorCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(n1, writer);
        List<obritia.Common.ItemInfo> n2 = obj.resultItems;
        if (n2 != null) { var list = n2; foreach (obritia.Common.ItemInfo n2i in list) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token;
            token = ProtoWriter.StartSubItem(n2i, writer);
            Write(n2i, writer);
            ProtoWriter.EndSubItem(token, writer);
        }}
    }
    /// <summary>
    /// Decodes a BreakItemAns with the same append-to-list handling for field 2 as the
    /// BreakItemInfoAns reader.
    /// </summary>
    static obritia.Game.BreakItemAns Read(obritia.Game.BreakItemAns obj, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: // uint32 error_codeGame_BreakItemAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.BreakItemAns(), reader);
            }
              obj.errorCode = reader.ReadUInt32();
            break;
            case 2: // repeated obritia.Common.ItemInfo result_items Game_BreakItemAns
            if(obj==null) {
                ProtoReader.NoteObject(obj = new obritia.Game.BreakItemAns(), reader);
            }
            
              {
                // An absent list is created; an existing one is extended, never cleared.
                List<obritia.Common.ItemInfo> list = obj.resultItems;
                if (list == null) obj.resultItems = list = new List<obritia.Common.ItemInfo>();
            int endFieldNumber = reader.FieldNumber;
            do {
                List<obritia.Common.ItemInfo> tmp = list;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // A null start value makes Read build a new ItemInfo for every element that is
                // appended.
                obritia.Common.ItemInfo tmp1 = null;
                tmp1 = Read(tmp1, reader);
                ProtoReader.EndSubItem(token, reader);
                tmp.Add(tmp1);
            } while (reader.TryReadFieldHeader(endFieldNumber));
                }
            break;
            /* unknown */
            default:
             if(obj==null) {
                 ProtoReader.NoteObject(obj = new obritia.Game.BreakItemAns(), reader);
            }
              reader.SkipField();
            break;
        }
        if(obj == null) {
            ProtoReader.NoteObject(obj = new obritia.Game.BreakItemAns(), reader);
        }
        return obj;
    }
}
