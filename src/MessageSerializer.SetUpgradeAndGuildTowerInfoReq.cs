/*
 * Converts four game messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a custom TypeModel. Each Write method emits tagged
 * fields, and each Read method loops over incoming field headers and fills an object, creating it
 * on first need. Nested messages such as ItemInfo and SetItemInfo are framed with
 * StartSubItem/EndSubItem and handed to the matching Read or Write overload for that type. A
 * reader and writer must see the same field numbers and wire types for a message to round-trip.
 */
using ProtoBuf;
using obritia.Common;
using System.Collections.Generic;
using obritia.Game;
using System;
public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message
    /// or sub-item, and merges each value into obj, so a non-null obj passed in keeps any fields
    /// the stream does not carry.
    /// </summary>
    private static SetUpgradeInfoAns Read(SetUpgradeInfoAns obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        // The object is created lazily and registered with NoteObject before any
                        // value is stored, so the reader's object tracking sees it; the same guard
                        // repeats in every branch because any field may arrive first.
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.errorCode = reader.ReadUInt32();
                        continue;
                    }
                case 2: {
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        // The nested ItemInfo is length-delimited; the token bounds the inner Read
                        // so it stops at the sub-message's end instead of consuming the outer
                        // fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemInfo itemInfo = Read(obj.itemInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Passing the existing obj.itemInfo lets a repeated field 2 merge into the
                        // same instance; the result is stored only when non-null, so an earlier
                        // value is never cleared.
                        if (itemInfo != null) obj.itemInfo = itemInfo;
                        continue;
                    }
                case 3: {
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.needTicket = reader.ReadUInt32();
                        continue;
                    }
                case 4: {
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.needGem = reader.ReadUInt32();
                        continue;
                    }
                case 5: {
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.needTicketItemType = reader.ReadUInt32();
                        continue;
                    }
                case 6: {
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.successRate = reader.ReadUInt32();
                        continue;
                    }
                case 7: {
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SetItemInfo setItemInfo = Read(obj.setItemInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (setItemInfo != null) obj.setItemInfo = setItemInfo;
                        continue;
                    }
                case 8: {
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.successRateBonus = reader.ReadUInt32();
                        continue;
                    }
                default: {
                        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
                        // Unknown field numbers are skipped by wire type rather than rejected, so
                        // messages carrying newer fields still parse.
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // An empty message, with no fields at all, still yields a new default instance rather than
        // null.
        if (obj == null) { obj = new SetUpgradeInfoAns(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes iid unconditionally and useGem only when true, so a reader sees a missing field 2 as
    /// false.
    /// </summary>
    private static void Write(SetUpgradeReq obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance throws instead of being written
        // with fields this method does not know.
        if (((object)obj).GetType() != typeof(SetUpgradeReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetUpgradeReq), ((object)obj).GetType());
        }
        ulong iid = obj.iid;
        // Field 1 is written even when iid is 0; with Variant wire type its tag byte is (1 << 3) |
        // 0 = 0x08, so iid = 5 encodes as 08 05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(iid, writer);
        bool useGem = obj.useGem;
        // A false flag is left out, matching the protobuf default, so SetUpgradeReq { iid = 5,
        // useGem = false } is exactly two bytes.
        if (useGem) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(useGem, writer);
        }
    }
    private static SetUpgradeReq Read(SetUpgradeReq obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (obj == null) { obj = new SetUpgradeReq(); ProtoReader.NoteObject(obj, reader); }
                        obj.iid = reader.ReadUInt64();
                        continue;
                    }
                case 2: {
                        if (obj == null) { obj = new SetUpgradeReq(); ProtoReader.NoteObject(obj, reader); }
                        obj.useGem = reader.ReadBoolean();
                        continue;
                    }
                default: {
                        if (obj == null) { obj = new SetUpgradeReq(); ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) { obj = new SetUpgradeReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes errorCode always, then each optional field only when it differs from its default:
    /// false, null or zero.
    /// </summary>
    private static void Write(SetUpgradeAns obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(SetUpgradeAns)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetUpgradeAns), ((object)obj).GetType());
        }
        uint errorCode = obj.errorCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(errorCode, writer);
        bool success = obj.success;
        if (success) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(success, writer);
        }
        ItemInfo itemInfo = obj.itemInfo;
        if (itemInfo != null) {
            // Nested messages use the length-delimited wire type; for field 3 the tag byte is (3
            // << 3) | 2 = 26.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(itemInfo, writer);
            Write(itemInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        uint restTicket = obj.restTicket;
        // A zero count is omitted; the reader then leaves restTicket at its default, so 0 and
        // "absent" cannot be told apart on the wire.
        if (restTicket != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(restTicket, writer);
        }
        uint restGem = obj.restGem;
        if (restGem != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(restGem, writer);
        }
        uint needTicketItemType = obj.needTicketItemType;
        if (needTicketItemType != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(needTicketItemType, writer);
        }
        List<SetItemInfo> setItemInfos = obj.setItemInfos;
        if (setItemInfos != null) {
            // The list is written unpacked, one field-7 header and sub-item per element in list
            // order; an empty list writes nothing, the same as null.
            foreach (SetItemInfo setItemInfo in setItemInfos) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(setItemInfo, writer);
                Write(setItemInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    private static SetUpgradeAns Read(SetUpgradeAns obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.errorCode = reader.ReadUInt32();
                        continue;
                    }
                case 2: {
                        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.success = reader.ReadBoolean();
                        continue;
                    }
                case 3: {
                        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemInfo itemInfo = Read(obj.itemInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (itemInfo != null) obj.itemInfo = itemInfo;
                        continue;
                    }
                case 4: {
                        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.restTicket = reader.ReadUInt32();
                        continue;
                    }
                case 5: {
                        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.restGem = reader.ReadUInt32();
                        continue;
                    }
                case 6: {
                        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
                        obj.needTicketItemType = reader.ReadUInt32();
                        continue;
                    }
                case 7: {
                        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
                        // An existing list is appended to, not replaced, so field-7 entries that
                        // arrive in separate runs all end up in one list.
                        List<SetItemInfo> setItemInfos = obj.setItemInfos;
                        if (setItemInfos == null) obj.setItemInfos = setItemInfos = new List<SetItemInfo>();
                        SubItemToken token;
                        // The field number is kept so the loop below can keep consuming
                        // consecutive entries with the same tag.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            token = ProtoReader.StartSubItem(reader);
                            // Each element starts from null, so every entry gets its own new
                            // SetItemInfo rather than merging into a previous one.
                            SetItemInfo setItemInfo = Read((SetItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            setItemInfos.Add(setItemInfo);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default: {
                        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) { obj = new SetUpgradeAns(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes rerun always and infoType only when it is not 0, so a reader sees a missing field 2
    /// as enum value 0.
    /// </summary>
    private static void Write(GuildTowerInfoReq obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(GuildTowerInfoReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildTowerInfoReq), ((object)obj).GetType());
        }
        bool rerun = obj.rerun;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(rerun, writer);
        GuildTowerInfoReq.GuildTowerInfoType infoType = obj.infoType;
        // Because 0 is filtered here, only 1 or 2 reach the switch in practice and are written as
        // their int values.
        if (infoType != ((GuildTowerInfoReq.GuildTowerInfoType)0)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (infoType) {
                case (GuildTowerInfoReq.GuildTowerInfoType)0:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case (GuildTowerInfoReq.GuildTowerInfoType)1:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case (GuildTowerInfoReq.GuildTowerInfoType)2:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                default:
                    // An enum value outside 0–2 cannot be encoded and is reported through the
                    // writer's enum exception.
                    ProtoWriter.ThrowEnumException(writer, infoType);
                    break;
            }
        }
    }
    /// <summary>
    /// Mirrors the writer above: field 1 fills rerun, field 2 fills infoType, and other fields are
    /// skipped.
    /// </summary>
    private static GuildTowerInfoReq Read(GuildTowerInfoReq obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (obj == null) { obj = new GuildTowerInfoReq(); ProtoReader.NoteObject(obj, reader); }
                        obj.rerun = reader.ReadBoolean();
                        continue;
                    }
                case 2: {
                        if (obj == null) { obj = new GuildTowerInfoReq(); ProtoReader.NoteObject(obj, reader); }
                        GuildTowerInfoReq.GuildTowerInfoType infoType;
                        // Only the wire values 0, 1 and 2 map to the enum; any other number, such
                        // as 3, goes to ThrowEnumException instead of being cast through.
                        int value = reader.ReadInt32();
                        switch (value) {
                            case 0:
                                infoType = (GuildTowerInfoReq.GuildTowerInfoType)0;
                                break;
                            case 1:
                                infoType = (GuildTowerInfoReq.GuildTowerInfoType)1;
                                break;
                            case 2:
                                infoType = (GuildTowerInfoReq.GuildTowerInfoType)2;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(GuildTowerInfoReq.GuildTowerInfoType), value);
                                infoType = default(GuildTowerInfoReq.GuildTowerInfoType);
                                break;
                        }
                        // The mapped value replaces any earlier one, so if field 2 appears twice
                        // the last occurrence wins.
                        obj.infoType = infoType;
                        continue;
                    }
                default: {
                        if (obj == null) { obj = new GuildTowerInfoReq(); ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) { obj = new GuildTowerInfoReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
