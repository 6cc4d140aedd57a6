#pragma warning disable 1591, 0612
#region Designer generated code
using scg = global::System.Collections.Generic;
using obritia.Shop;
using obritia.Common;
using ProtoBuf.Meta;
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class MessageSerializer : TypeModel {
  /// <summary>
  /// The target may be null. It is created on the first field and registered with NoteObject for
  /// reference tracking. An empty message still yields a new object (80), never null.
  /// </summary>
  private static global::obritia.Shop.ProductListAns Read(global::obritia.Shop.ProductListAns _packet_product_list_ans_, ProtoReader source) {
    global::obritia.Common.ErrorCode _packet_product_list_ans_errorCode = default(global::obritia.Common.ErrorCode);
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1: {
          if (_packet_product_list_ans_ == null) {
            _packet_product_list_ans_ = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(_packet_product_list_ans_, source);
          }
          global::obritia.Shop.ProductListAns packet_product_list_ans = _packet_product_list_ans_;
          int num = source.ReadInt32();
          // An error code not defined in ErrorCode makes ThrowEnumException fail the whole read
          // instead of storing the raw number. A new server-side code therefore needs a matching
          // enum member here first.
          if (global::System.Enum.IsDefined(typeof(global::obritia.Common.ErrorCode), num)) {
            _packet_product_list_ans_errorCode = (global::obritia.Common.ErrorCode)num;
          } else {
            source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), num);
          }
          packet_product_list_ans.errorCode = _packet_product_list_ans_errorCode;
          break;
        }
        case 2: {
          if (_packet_product_list_ans_ == null) {
            _packet_product_list_ans_ = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(_packet_product_list_ans_, source);
          }
          scg::List<global::obritia.Shop.ProductInfo> products = _packet_product_list_ans_.products;
          if (products == null) {
            products = new global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo>();
            _packet_product_list_ans_.products = products;
          }
          // Consecutive entries with the same field number are read in one loop. Each entry is a
          // length-delimited sub-message that becomes a fresh ProductInfo.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::obritia.Shop.ProductInfo product = Read((global::obritia.Shop.ProductInfo)null, source);
            ProtoReader.EndSubItem(token, source);
            products.Add(product);
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3: {
          if (_packet_product_list_ans_ == null) {
            _packet_product_list_ans_ = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(_packet_product_list_ans_, source);
          }
          _packet_product_list_ans_.timestamp = source.ReadUInt32();
          break;
        }
        case 4: {
          if (_packet_product_list_ans_ == null) {
            _packet_product_list_ans_ = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(_packet_product_list_ans_, source);
          }
          _packet_product_list_ans_.friendPoint = source.ReadUInt32();
          break;
        }
        default: {
          if (_packet_product_list_ans_ == null) {
            _packet_product_list_ans_ = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(_packet_product_list_ans_, source);
          }
          // Unknown field numbers are skipped, so messages that carry extra fields still read.
          source.SkipField();
          break;
        }
      }
    }
    if (_packet_product_list_ans_ == null) {
      _packet_product_list_ans_ = new global::obritia.Shop.ProductListAns();
      ProtoReader.NoteObject(_packet_product_list_ans_, source);
    }
    return _packet_product_list_ans_;
  }
  private static void Write(global::obritia.Shop.EnchantItemReq obj, ProtoWriter dest) {
    // Only the exact EnchantItemReq type is accepted. A subclass instance throws instead of being
    // written without its extra members.
    if (obj.GetType() != typeof(global::obritia.Shop.EnchantItemReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.EnchantItemReq), obj.GetType());
    global::System.UInt64 __2iid = obj.iid;
    // Fields 1 to 3 are always written, even when they are zero or false.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteUInt64(__2iid, dest);
    global::System.Boolean __2useGem = obj.useGem;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(__2useGem, dest);
    global::System.UInt32 __2cost = obj.cost;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(__2cost, dest);
    // Each material is written under its own tag 4, unpacked. A null or empty list writes nothing
    // at all.
    scg::List<global::System.UInt64> __2materials = obj.materials;
    if (__2materials != null) {
      scg::List<global::System.UInt64> l = __2materials;
      foreach (global::System.UInt64 n in l) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(n, dest);
      }
    }
    global::System.UInt32 __2enchantGem = obj.enchantGem;
    // enchantGem is written only when non-zero. The reader then leaves it at its default of 0, so
    // a request with 0 and a request without the field read back the same.
    if (__2enchantGem != default(global::System.UInt32)) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(__2enchantGem, dest);
    }
  }
  private static global::obritia.Shop.EnchantItemReq Read(global::obritia.Shop.EnchantItemReq _packet_enchant_item_req_, ProtoReader source) {
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1: {
          if (_packet_enchant_item_req_ == null) {
            _packet_enchant_item_req_ = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(_packet_enchant_item_req_, source);
          }
          _packet_enchant_item_req_.iid = source.ReadUInt64();
          break;
        }
        case 2: {
          if (_packet_enchant_item_req_ == null) {
            _packet_enchant_item_req_ = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(_packet_enchant_item_req_, source);
          }
          _packet_enchant_item_req_.useGem = source.ReadBoolean();
          break;
        }
        case 3: {
          if (_packet_enchant_item_req_ == null) {
            _packet_enchant_item_req_ = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(_packet_enchant_item_req_, source);
          }
          _packet_enchant_item_req_.cost = source.ReadUInt32();
          break;
        }
        case 4: {
          if (_packet_enchant_item_req_ == null) {
            _packet_enchant_item_req_ = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(_packet_enchant_item_req_, source);
          }
          scg::List<global::System.UInt64> materials = _packet_enchant_item_req_.materials;
          if (materials == null) {
            materials = new global::System.Collections.Generic.List<global::System.UInt64>();
            _packet_enchant_item_req_.materials = materials;
          }
          // Field 4 is accepted in both encodings. Unpacked encoding sends one varint per tag 4.
          // Packed encoding sends a single length-delimited block of varints, so three materials
          // arrive as one tag 4 followed by a length.
          if (source.WireType != WireType.String) {
            int fieldNumber = source.FieldNumber;
            do {
              materials.Add(source.ReadUInt64());
            } while (source.TryReadFieldHeader(fieldNumber));
          } else {
            SubItemToken packedtoken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source)) materials.Add(source.ReadUInt64());
            ProtoReader.EndSubItem(packedtoken, source);
          }
          break;
        }
        case 5: {
          if (_packet_enchant_item_req_ == null) {
            _packet_enchant_item_req_ = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(_packet_enchant_item_req_, source);
          }
          _packet_enchant_item_req_.enchantGem = source.ReadUInt32();
          break;
        }
        default: {
          if (_packet_enchant_item_req_ == null) {
            _packet_enchant_item_req_ = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(_packet_enchant_item_req_, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    // With no fields read, a default-valued request is returned rather than null.
    if (_packet_enchant_item_req_ == null) {
      _packet_enchant_item_req_ = new global::obritia.Shop.EnchantItemReq();
      ProtoReader.NoteObject(_packet_enchant_item_req_, source);
    }
    return _packet_enchant_item_req_;
  }
}


#pragma warning restore 1591, 0612
#endregion
