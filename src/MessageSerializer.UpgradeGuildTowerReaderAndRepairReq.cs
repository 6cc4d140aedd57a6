/*
 * Reads and writes two guild tower messages in protobuf wire format for a serializer built on
 * protobuf-net's TypeModel. The upgrade answer reader walks field headers, accepts the error code
 * only if it is in a fixed set of integers, and collects repeated item entries by handing each one
 * to the ItemInfo reader inside a sub-item scope. The repair request is written as two varint
 * fields and read back by a matching field loop.
 */
using obritia.Common;
using obritia.Game;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Built once when the type initializes and shared by every read of an error code.
    /// </summary>
    private static readonly HashSet<int> KnownErrorCodes = CreateKnownErrorCodes();

    /// <summary>
    /// Adds 0–99, 101–103, 1000–1049 and 1060–1072, then 1100, 1110 and 1111, for 169 codes. Values
    /// in the gaps, such as 100 or 1055, are not added.
    /// </summary>
    private static HashSet<int> CreateKnownErrorCodes() {
        HashSet<int> codes = new HashSet<int>();
        for (int code = 0; code <= 99; code++) { codes.Add(code); }
        for (int code = 101; code <= 103; code++) { codes.Add(code); }
        for (int code = 1000; code <= 1049; code++) { codes.Add(code); }
        for (int code = 1060; code <= 1072; code++) { codes.Add(code); }
        codes.Add(1100);
        codes.Add(1110);
        codes.Add(1111);
        return codes;
    }

    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the message. Unknown field numbers are
    /// skipped rather than rejected.
    /// </summary>
    private static UpgradeGuildTowerAns Read(UpgradeGuildTowerAns obj, ProtoReader reader) {
        ErrorCode value = default(ErrorCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { obj = new UpgradeGuildTowerAns(); ProtoReader.NoteObject(obj, reader); }
                    int enumValue = reader.ReadInt32();
                    // For example, 1060 is cast to ErrorCode, while 1055 goes to
                    // ThrowEnumException and never reaches the assignment below.
                    if (KnownErrorCodes.Contains(enumValue)) {
                        value = (ErrorCode)enumValue;
                    } else {
                        reader.ThrowEnumException(typeof(ErrorCode), enumValue);
                    }
                    obj.errorCode = value;
                    continue;
                case 2:
                    if (obj == null) { obj = new UpgradeGuildTowerAns(); ProtoReader.NoteObject(obj, reader); }
                    obj.mat1Count = reader.ReadUInt32();
                    continue;
                case 3:
                    if (obj == null) { obj = new UpgradeGuildTowerAns(); ProtoReader.NoteObject(obj, reader); }
                    obj.mat2Count = reader.ReadUInt32();
                    continue;
                case 4:
                    if (obj == null) { obj = new UpgradeGuildTowerAns(); ProtoReader.NoteObject(obj, reader); }
                    obj.mat3Count = reader.ReadUInt32();
                    continue;
                case 5:
                    if (obj == null) { obj = new UpgradeGuildTowerAns(); ProtoReader.NoteObject(obj, reader); }
                    obj.level = reader.ReadUInt32();
                    continue;
                case 6:
                    if (obj == null) { obj = new UpgradeGuildTowerAns(); ProtoReader.NoteObject(obj, reader); }
                    // An existing list is appended to, not replaced, so reading into an object
                    // that already holds items adds to them.
                    List<ItemInfo> itemInfos = obj.restItemInfos;
                    if (itemInfos == null) { itemInfos = new List<ItemInfo>(); obj.restItemInfos = itemInfos; }
                    // Keeps the field number so the loop takes consecutive field-6 entries;
                    // TryReadFieldHeader moves on only when the next header matches, which leaves
                    // any other field for the outer switch.
                    int itemFieldNumber = reader.FieldNumber;
                    do {
                        // Each entry is length-delimited, so the token bounds the nested ItemInfo
                        // read to that entry's bytes.
                        SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                        ItemInfo item = Read((ItemInfo)null, reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        itemInfos.Add(item);
                    } while (reader.TryReadFieldHeader(itemFieldNumber));
                    continue;
                default:
                    if (obj == null) { obj = new UpgradeGuildTowerAns(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    continue;
            }
        }
        // An empty message still returns a new, registered instance rather than null.
        if (obj == null) { obj = new UpgradeGuildTowerAns(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Exact-type check: this writer emits only these two fields, so a subclass is refused. Both
    /// fields are always written, even when floor is 0 or useGem is false.
    /// </summary>
    private static void Write(RepairGuildTowerReq request, ProtoWriter writer) {
        if (request.GetType() != typeof(RepairGuildTowerReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(RepairGuildTowerReq), request.GetType());
        }
        uint floor = request.floor;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(floor, writer);
        bool useGem = request.useGem;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(useGem, writer);
    }

    /// <summary>
    /// Fields may come in any order. A repeated field overwrites the earlier value, and a missing
    /// one keeps the constructor's value.
    /// </summary>
    private static RepairGuildTowerReq Read(RepairGuildTowerReq obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { obj = new RepairGuildTowerReq(); ProtoReader.NoteObject(obj, reader); }
                    obj.floor = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) { obj = new RepairGuildTowerReq(); ProtoReader.NoteObject(obj, reader); }
                    obj.useGem = reader.ReadBoolean();
                    continue;
                default:
                    if (obj == null) { obj = new RepairGuildTowerReq(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) { obj = new RepairGuildTowerReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
