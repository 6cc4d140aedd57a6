/*
 * Converts six message types to and from the protocol buffers wire format, using protobuf-net's
 * ProtoWriter and ProtoReader inside a TypeModel subclass. Each type has a Write that emits its
 * fields in ascending field-number order and a Read that loops over incoming field headers,
 * assigns fields by number and skips numbers it does not know. Nested messages are written between
 * a StartSubItem/EndSubItem token pair by calling the matching Write overload, and read the same
 * way through the matching Read overload. ItemOption is nested in ItemInfo, and Vector and
 * ItemInfo are nested in DropItemInfo. Every Read creates its object lazily and returns an empty
 * instance rather than null when the stream holds no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using obritia.Common;
using obritia.Game;
using obritia.Login;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Writes fields 1 through 20. Fields 1 and 2 are always emitted, even when zero; every later
    /// scalar is left out when it is zero, false or the enum default, so a reader keeps its own
    /// default for it. For example, stackCount 0 still costs two bytes: header 0x10 (field 2
    /// shifted left by 3, wire type 0) and value 0x00.
    /// </summary>
    private static void Write(ItemInfo obj, ProtoWriter writer) {
        // Exact type comparison rather than "is": a derived instance would otherwise be written
        // with only the ItemInfo fields and lose its own.
        if (obj.GetType() != typeof(ItemInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemInfo), obj.GetType());
        }
        uint itemType = obj.itemType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(itemType, writer);
        uint stackCount = obj.stackCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(stackCount, writer);
        uint enchantLevel = obj.enchantLevel;
        if (enchantLevel != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(enchantLevel, writer);
        }
        uint minVal = obj.minVal;
        if (minVal != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(minVal, writer);
        }
        uint maxVal = obj.maxVal;
        if (maxVal != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(maxVal, writer);
        }
        // A null list and an empty list both write nothing. The reader creates a list only when
        // field 6 appears, so an empty list reads back as whatever options holds when unset.
        List<ItemOption> options = obj.options;
        if (options != null) {
            foreach (ItemOption option in options) {
                // Each option becomes its own length-delimited field 6 record. This is the
                // non-packed repeated form that case 6 of Read consumes.
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in, so each
                // token must be closed on the same writer before the next field header is written.
                SubItemToken token = ProtoWriter.StartSubItem(option, writer);
                Write(option, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // iid is the only 64-bit integer here. Field 7 must be read back with ReadUInt64, or
        // values above uint.MaxValue would not survive.
        ulong iid = obj.iid;
        if (iid != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(iid, writer);
        }
        uint prefixType = obj.prefixType;
        if (prefixType != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(prefixType, writer);
        }
        uint maxEnchantLevel = obj.maxEnchantLevel;
        if (maxEnchantLevel != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(maxEnchantLevel, writer);
        }
        // The default value is skipped, so only 1 through 3 are actually written. For example,
        // (ItemStatus)5 reaches ThrowEnumException after the header for field 10 has already been
        // emitted.
        ItemStatus status = obj.status;
        if (status != default(ItemStatus)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            int statusValue = (int)status;
            if (statusValue >= 0 && statusValue <= 3) {
                ProtoWriter.WriteInt32(statusValue, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, status);
            }
        }
        uint durability = obj.durability;
        if (durability != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(durability, writer);
        }
        uint maxDurability = obj.maxDurability;
        if (maxDurability != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(maxDurability, writer);
        }
        uint exp = obj.exp;
        if (exp != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(exp, writer);
        }
        uint maxExp = obj.maxExp;
        if (maxExp != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(maxExp, writer);
        }
        uint itemLevel = obj.itemLevel;
        if (itemLevel != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(itemLevel, writer);
        }
        uint itemReqLevel = obj.itemReqLevel;
        if (itemReqLevel != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(itemReqLevel, writer);
        }
        uint maxCount = obj.maxCount;
        if (maxCount != 0) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(maxCount, writer);
        }
        uint lastRechargeTime = obj.lastRechargeTime;
        if (lastRechargeTime != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(lastRechargeTime, writer);
        }
        // Booleans are written only when true, as a one-byte varint 1.
        bool evolvable = obj.evolvable;
        if (evolvable) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(evolvable, writer);
        }
        bool evolveItem = obj.evolveItem;
        if (evolveItem) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(evolveItem, writer);
        }
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the stream or of the
    /// enclosing sub-item. When obj is passed in, fields present in the data overwrite it, absent
    /// ones keep their values, and options are appended.
    /// </summary>
    private static ItemInfo Read(ItemInfo obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The object is created only on the first field and registered with NoteObject, so the
            // reader can associate it with this position. This happens before any nested option is
            // read.
            if (obj == null) {
                obj = new ItemInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (fieldNumber) {
                case 1:
                    obj.itemType = reader.ReadUInt32();
                    break;
                case 2:
                    obj.stackCount = reader.ReadUInt32();
                    break;
                case 3:
                    obj.enchantLevel = reader.ReadUInt32();
                    break;
                case 4:
                    obj.minVal = reader.ReadUInt32();
                    break;
                case 5:
                    obj.maxVal = reader.ReadUInt32();
                    break;
                case 6:
                    // Options are appended to an existing list, not replaced. Merging data with
                    // two options into an object that already has one leaves three.
                    List<ItemOption> options = obj.options;
                    if (options == null) {
                        options = new List<ItemOption>();
                        obj.options = options;
                    }
                    // Consecutive field-6 records are consumed in this inner loop through
                    // TryReadFieldHeader. A field 6 that appears after some other field returns to
                    // the outer loop and reaches this case again, still appending.
                    int optionField = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each option is read into a fresh instance, never merged into an existing
                        // list entry.
                        ItemOption option = Read(default(ItemOption), reader);
                        ProtoReader.EndSubItem(token, reader);
                        options.Add(option);
                    } while (reader.TryReadFieldHeader(optionField));
                    break;
                case 7:
                    obj.iid = reader.ReadUInt64();
                    break;
                case 8:
                    obj.prefixType = reader.ReadUInt32();
                    break;
                case 9:
                    obj.maxEnchantLevel = reader.ReadUInt32();
                    break;
                case 10:
                    // The value is range-checked before the cast, so an encoded 7 raises
                    // ThrowEnumException instead of storing an undefined enum value. Starting from
                    // the default keeps status assigned on every path.
                    int statusValue = reader.ReadInt32();
                    ItemStatus status = default(ItemStatus);
                    if (statusValue >= 0 && statusValue <= 3) {
                        status = (ItemStatus)statusValue;
                    } else {
                        reader.ThrowEnumException(typeof(ItemStatus), statusValue);
                    }
                    obj.status = status;
                    break;
                case 11:
                    obj.durability = reader.ReadUInt32();
                    break;
                case 12:
                    obj.maxDurability = reader.ReadUInt32();
                    break;
                case 13:
                    obj.exp = reader.ReadUInt32();
                    break;
                case 14:
                    obj.maxExp = reader.ReadUInt32();
                    break;
                case 15:
                    obj.itemLevel = reader.ReadUInt32();
                    break;
                case 16:
                    obj.itemReqLevel = reader.ReadUInt32();
                    break;
                case 17:
                    obj.maxCount = reader.ReadUInt32();
                    break;
                case 18:
                    obj.lastRechargeTime = reader.ReadUInt32();
                    break;
                case 19:
                    obj.evolvable = reader.ReadBoolean();
                    break;
                case 20:
                    obj.evolveItem = reader.ReadBoolean();
                    break;
                // Unknown numbers such as 21 are skipped by wire type, so data carrying extra
                // fields still reads.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields, such as an empty sub-item, yields a new default ItemInfo, so
        // this method never returns null.
        if (obj == null) {
            obj = new ItemInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// blockCode is always written. The two timestamps are left out when 0, so a zero timestamp and
    /// an absent one read back the same.
    /// </summary>
    private static void Write(LoginAns.BlockInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(LoginAns.BlockInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LoginAns.BlockInfo), obj.GetType());
        }
        uint blockCode = obj.blockCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(blockCode, writer);
        uint startTimestamp = obj.startTimestamp;
        if (startTimestamp != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(startTimestamp, writer);
        }
        uint endTimestamp = obj.endTimestamp;
        if (endTimestamp != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(endTimestamp, writer);
        }
    }
    /// <summary>
    /// Same lazy creation, merge and skip rules as the ItemInfo reader, for three scalar fields.
    /// </summary>
    private static LoginAns.BlockInfo Read(LoginAns.BlockInfo obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new LoginAns.BlockInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (fieldNumber) {
                case 1:
                    obj.blockCode = reader.ReadUInt32();
                    break;
                case 2:
                    obj.startTimestamp = reader.ReadUInt32();
                    break;
                case 3:
                    obj.endTimestamp = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new LoginAns.BlockInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// count is always written. The three floats use Fixed32, four bytes each, and are skipped only
    /// when they compare equal to 0f. That means -0f is skipped too, while NaN, which never equals
    /// 0f, is written.
    /// </summary>
    private static void Write(LoginAns.AvatarEffect obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(LoginAns.AvatarEffect)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LoginAns.AvatarEffect), obj.GetType());
        }
        uint count = obj.count;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(count, writer);
        float addArmorPer100 = obj.addArmorPer100;
        if (addArmorPer100 != 0f) {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(addArmorPer100, writer);
        }
        float addDPSPer100 = obj.addDPSPer100;
        if (addDPSPer100 != 0f) {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(addDPSPer100, writer);
        }
        float addHPPer100 = obj.addHPPer100;
        if (addHPPer100 != 0f) {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(addHPPer100, writer);
        }
    }
    /// <summary>
    /// Reads count as a varint and the three floats with ReadSingle. This matches the Fixed32 wire
    /// type used by the writer.
    /// </summary>
    private static LoginAns.AvatarEffect Read(LoginAns.AvatarEffect obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new LoginAns.AvatarEffect();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (fieldNumber) {
                case 1:
                    obj.count = reader.ReadUInt32();
                    break;
                case 2:
                    obj.addArmorPer100 = reader.ReadSingle();
                    break;
                case 3:
                    obj.addDPSPer100 = reader.ReadSingle();
                    break;
                case 4:
                    obj.addHPPer100 = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new LoginAns.AvatarEffect();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Each string is written only when it is neither null nor empty. Both cases therefore read
    /// back as whatever the field holds when unset.
    /// </summary>
    private static void Write(LoginAns.SelectServer obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(LoginAns.SelectServer)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LoginAns.SelectServer), obj.GetType());
        }
        string region = obj.region;
        if (region != null && region != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(region, writer);
        }
        string domain = obj.domain;
        if (domain != null && domain != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(domain, writer);
        }
    }
    /// <summary>
    /// Lazy creation and merge behavior match the other readers. Only the two string fields are
    /// recognised.
    /// </summary>
    private static LoginAns.SelectServer Read(LoginAns.SelectServer obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new LoginAns.SelectServer();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (fieldNumber) {
                case 1:
                    string region = reader.ReadString();
                    // A null result leaves the existing value in place instead of overwriting it.
                    if (region != null) {
                        obj.region = region;
                    }
                    break;
                case 2:
                    string domain = reader.ReadString();
                    if (domain != null) {
                        obj.domain = domain;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new LoginAns.SelectServer();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Both coordinates are always written, even zero, using SignedVariant (zigzag) encoding. With
    /// zigzag, -1 becomes the single byte 0x01 instead of the ten bytes a plain negative varint
    /// takes.
    /// </summary>
    private static void Write(obritia.Game.Vector obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.Vector)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.Vector), obj.GetType());
        }
        int x = obj.x;
        // The writer applies zigzag to this value because of the SignedVariant header. The reader
        // must be hinted to match.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(x, writer);
        int z = obj.z;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(z, writer);
    }
    /// <summary>
    /// Reads the two zigzag-encoded coordinates. Unknown fields are skipped and an empty message
    /// gives a default Vector, so this method never returns null.
    /// </summary>
    private static obritia.Game.Vector Read(obritia.Game.Vector obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new obritia.Game.Vector();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (fieldNumber) {
                case 1:
                    // Without the hint, ReadInt32 would decode the raw varint, so an encoded 0x01
                    // would read as 1 instead of -1.
                    reader.Hint(WireType.SignedVariant);
                    obj.x = reader.ReadInt32();
                    break;
                case 2:
                    reader.Hint(WireType.SignedVariant);
                    obj.z = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new obritia.Game.Vector();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// objectId, itemId and publicItem are always written. pos and info are nested only when
    /// non-null, and rot_y is left out when it compares equal to 0f.
    /// </summary>
    private static void Write(obritia.Game.DropItemNoti.DropItemInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.DropItemNoti.DropItemInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.DropItemNoti.DropItemInfo), obj.GetType());
        }
        uint objectId = obj.objectId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(objectId, writer);
        obritia.Game.Vector pos = obj.pos;
        // One token variable serves both nested items. This works because each Start/End pair is
        // closed before the next one opens.
        SubItemToken token;
        if (pos != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(pos, writer);
            Write(pos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        uint itemId = obj.itemId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(itemId, writer);
        ItemInfo info = obj.info;
        if (info != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool publicItem = obj.publicItem;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        // Unlike the ItemInfo booleans, this one is written even when false, as value 0.
        ProtoWriter.WriteBoolean(publicItem, writer);
        float rotY = obj.rot_y;
        if (rotY != 0f) {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(rotY, writer);
        }
    }
    /// <summary>
    /// Nested pos and info are read through their own Read overloads between StartSubItem and
    /// EndSubItem. This bounds each nested read to its length prefix.
    /// </summary>
    private static obritia.Game.DropItemNoti.DropItemInfo Read(obritia.Game.DropItemNoti.DropItemInfo obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new obritia.Game.DropItemNoti.DropItemInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            SubItemToken token;
            switch (fieldNumber) {
                case 1:
                    obj.objectId = reader.ReadUInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    // Passing the current obj.pos lets a repeated field 2 merge into the existing
                    // Vector rather than replace it. Read(Vector) returns non-null on every path,
                    // so the following assignment always takes place.
                    obritia.Game.Vector pos = Read(obj.pos, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (pos != null) {
                        obj.pos = pos;
                    }
                    break;
                case 3:
                    obj.itemId = reader.ReadUInt32();
                    break;
                case 4:
                    token = ProtoReader.StartSubItem(reader);
                    // Passing obj.info merges a repeated field 4 into the existing ItemInfo,
                    // including appending its options. Read(ItemInfo) also never returns null, so
                    // the check always passes.
                    ItemInfo info = Read(obj.info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (info != null) {
                        obj.info = info;
                    }
                    break;
                case 5:
                    obj.publicItem = reader.ReadBoolean();
                    break;
                case 6:
                    // rot_y is read with ReadSingle, matching the Fixed32 wire type that Write
                    // uses for field 6.
                    obj.rot_y = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // Data with no fields still produces a DropItemInfo, whose pos and info stay at their
        // unset values.
        if (obj == null) {
            obj = new obritia.Game.DropItemNoti.DropItemInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
