/*
 * Converts two shop messages to and from the protobuf wire format: it reads a product list answer,
 * and both writes and reads an enchant request. Each reader loops over field headers and switches
 * on the field number. It creates the target object on the first field it meets, registers it with
 * NoteObject, skips unknown fields, and still returns a fresh object when the stream holds no
 * fields. The writer sends fields 1 to 3 always, field 4 once per material, and field 5 only when
 * nonzero. Each product in the list is read by the ProductInfo Read overload inside its own
 * sub-item.
 */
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
  /// A non-null obj is filled in place, so fields from the stream overwrite or extend what it
  /// already holds; null makes the reader create one.
  /// </summary>
  private static global::obritia.Shop.ProductListAns Read(global::obritia.Shop.ProductListAns obj, ProtoReader source) {
    global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1: {
          if (obj == null) {
            obj = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(obj, source);
          }
          int num = source.ReadInt32();
          // Numbers outside the ErrorCode enum go to ThrowEnumException instead of being cast.
          if (global::System.Enum.IsDefined(typeof(global::obritia.Common.ErrorCode), num)) {
            errorCode = (global::obritia.Common.ErrorCode)num;
          } else {
            source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), num);
          }
          obj.errorCode = errorCode;
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(obj, source);
          }
          // An existing list is reused, so products read into a non-empty object are appended
          // after the ones already there.
          scg::List<global::obritia.Shop.ProductInfo> products = obj.products;
          if (products == null) {
            products = new global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo>();
            obj.products = products;
          }
          int fieldNumber = source.FieldNumber;
          // Consecutive product entries are read here. TryReadFieldHeader consumes the next header
          // only if it also has field number 2; otherwise the outer loop reads it. Non-adjacent
          // product entries reach case 2 again and append to the same list.
          do {
            // Each product is length-delimited. The token bounds the nested read, and passing null
            // makes the ProductInfo reader build a new instance.
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::obritia.Shop.ProductInfo product = Read((global::obritia.Shop.ProductInfo)null, source);
            ProtoReader.EndSubItem(token, source);
            products.Add(product);
          } while (source.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3: {
          if (obj == null) {
            obj = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(obj, source);
          }
          obj.timestamp = source.ReadUInt32();
          break;
        }
        case 4: {
          if (obj == null) {
            obj = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(obj, source);
          }
          obj.friendPoint = source.ReadUInt32();
          break;
        }
        default: {
          if (obj == null) {
            obj = new global::obritia.Shop.ProductListAns();
            ProtoReader.NoteObject(obj, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    // An empty message yields a default ProductListAns rather than null.
    if (obj == null) {
      obj = new global::obritia.Shop.ProductListAns();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  private static void Write(global::obritia.Shop.EnchantItemReq obj, ProtoWriter dest) {
    // Exact-type check: a subclass is rejected, because only these five fields would be written.
    if (obj.GetType() != typeof(global::obritia.Shop.EnchantItemReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.EnchantItemReq), obj.GetType());
    global::System.UInt64 iid = obj.iid;
    // Fields 1 to 3 are written even when zero or false, so they always appear on the wire.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteUInt64(iid, dest);
    global::System.Boolean useGem = obj.useGem;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(useGem, dest);
    global::System.UInt32 cost = obj.cost;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(cost, dest);
    scg::List<global::System.UInt64> materials = obj.materials;
    // A null list writes nothing. Otherwise each element gets its own header (unpacked), so
    // materials [7, 9] become two field-4 entries.
    if (materials != null) {
      foreach (global::System.UInt64 n in materials) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(n, dest);
      }
    }
    global::System.UInt32 enchantGem = obj.enchantGem;
    // Zero is not sent, so a reader starting from a new object leaves enchantGem at that object's
    // initial value.
    if (enchantGem != default(global::System.UInt32)) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(enchantGem, dest);
    }
  }
  private static global::obritia.Shop.EnchantItemReq Read(global::obritia.Shop.EnchantItemReq obj, ProtoReader source) {
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0) {
      switch (tag) {
        case 1: {
          if (obj == null) {
            obj = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(obj, source);
          }
          obj.iid = source.ReadUInt64();
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(obj, source);
          }
          obj.useGem = source.ReadBoolean();
          break;
        }
        case 3: {
          if (obj == null) {
            obj = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(obj, source);
          }
          obj.cost = source.ReadUInt32();
          break;
        }
        case 4: {
          if (obj == null) {
            obj = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(obj, source);
          }
          scg::List<global::System.UInt64> materials = obj.materials;
          if (materials == null) {
            materials = new global::System.Collections.Generic.List<global::System.UInt64>();
            obj.materials = materials;
          }
          // Field 4 is accepted in both encodings. A varint wire type means one unpacked value per
          // header, read in a loop like the product list.
          if (source.WireType != WireType.String) {
            int fieldNumber = source.FieldNumber;
            do {
              materials.Add(source.ReadUInt64());
            } while (source.TryReadFieldHeader(fieldNumber));
          } else {
            // The packed form is a single length-delimited block of varints, read until the block
            // is used up.
            SubItemToken packedtoken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source)) materials.Add(source.ReadUInt64());
            ProtoReader.EndSubItem(packedtoken, source);
          }
          break;
        }
        case 5: {
          if (obj == null) {
            obj = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(obj, source);
          }
          obj.enchantGem = source.ReadUInt32();
          break;
        }
        default: {
          if (obj == null) {
            obj = new global::obritia.Shop.EnchantItemReq();
            ProtoReader.NoteObject(obj, source);
          }
          source.SkipField();
          break;
        }
      }
    }
    // An empty stream still produces an EnchantItemReq, so callers never receive null.
    if (obj == null) {
      obj = new global::obritia.Shop.EnchantItemReq();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
}


#pragma warning restore 1591, 0612
#endregion
