/*
 * Converts mission, recipe, tutorial and dungeon-floor records to and from the protobuf wire
 * format through static Write and Read overloads on a TypeModel subclass. Each Write checks that
 * the value is exactly its declared type, then writes its fields in field-number order: some
 * always, some only when non-zero or non-null, and nested ItemInfo values inside a length-prefixed
 * sub-message. Each Read loops over field headers from a shared ProtoReader and creates its
 * instance only once something arrives, registering it with NoteObject. Unknown fields are
 * skipped. Nested messages recurse into the matching overload, and every StartSubItem must be
 * paired with EndSubItem on the same reader so that the outer loop resumes at the right byte.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using obritia.Common;
using obritia.Game;
using System.Collections.Generic;

public sealed partial class MessageSerializer: TypeModel {
/// <summary>
/// Reads an AchivInfo and merges into value when one is passed in. No instance is created until the
/// first field arrives.
/// </summary>
private static AchivInfo Read(AchivInfo value, ProtoReader reader) {
    // Holds the field number of the header just read, which selects the switch branch; its wire
    // type stays on the reader for the read call that follows.
    int __fn;
    // ReadFieldHeader yields a positive field number per field and zero or less once the current
    // message or sub-message is used up, which ends the loop.
    while ((__fn = reader.ReadFieldHeader()) > 0) {
        switch (__fn) {
            case 1:
                // Each branch creates the instance only if the caller passed null, so a value
                // supplied by the caller is filled in place and keeps any members the stream does
                // not mention.
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    // Registers the new object with the reader before its fields are filled,
                    // keeping the reader's object list in step with creation order.
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.type = reader.ReadUInt32();
                break;
            case 2:
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.level = reader.ReadUInt32();
                break;
            case 3:
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.curPoint = reader.ReadUInt32();
                break;
            case 4:
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.goalPoint = reader.ReadUInt32();
                break;
            case 5:
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.arg1 = reader.ReadUInt32();
                break;
            case 6:
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.arg2 = reader.ReadUInt32();
                break;
            case 7:
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.category = reader.ReadUInt32();
                break;
            case 8:
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.rewarded = reader.ReadBoolean();
                break;
            case 9:
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                // The current nested value is handed to the nested reader so it can merge into it
                // rather than start fresh.
                ItemInfo __Item = value.rewardItemInfo;
                ItemInfo __Item2;
                // StartSubItem confines the reader to the length-prefixed bytes of field 9;
                // without the matching EndSubItem the outer loop would resume at the wrong byte.
                SubItemToken __t = ProtoReader.StartSubItem(reader);
                __Item2 = MessageSerializer.Read(__Item, reader);
                ProtoReader.EndSubItem(__t, reader);
                // Only a non-null result is stored, so an existing rewardItemInfo is never cleared
                // by this branch.
                if (__Item2 != null) {
                    value.rewardItemInfo = __Item2;
                }
                break;
            default:
                // Even an unrecognised field forces the instance to exist, and SkipField discards
                // the field's payload according to its wire type, so fields this version lacks do
                // not break the read.
                if (value == null) {
                    AchivInfo __fooInst = new AchivInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                reader.SkipField();
                break;
        }
    }
    // An empty message, such as a sub-item with length zero, still yields a fresh object, so
    // callers never receive null from this method.
    if (value == null) {
        AchivInfo __fooInst = new AchivInfo();
        ProtoReader.NoteObject(__fooInst, reader);
        value = __fooInst;
    }
    return value;
}
/// <summary>
/// Writes fields 1 to 9 in ascending order. The five uints fed through this overload's Read are
/// written unconditionally, while arg1, arg2, missionType and rewardItemInfo may be left out.
/// </summary>
private static void Write(MissionInfo value, ProtoWriter writer) {
    // An exact type match is required, so a subclass instance throws instead of being written with
    // only the base members.
    if (((object)(value)).GetType() != typeof(MissionInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(MissionInfo), ((object)(value)).GetType());
    uint __x0 = value.missionId;
    // Fields 1 to 4 are written even when zero. For example, missionId 300 becomes tag byte 8,
    // which is field 1 shifted left three with wire type 0, followed by the varint bytes 0xAC
    // 0x02.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x0, writer);
    uint __x1 = value.achivType;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x1, writer);
    uint __x2 = value.curPoint;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x2, writer);
    uint __x3 = value.goalPoint;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x3, writer);
    uint __x4 = value.arg1;
    // arg1 is omitted when zero. A reader that finds no field 5 leaves the member as the target
    // instance already held it.
    if (__x4 != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(__x4, writer);
    }
    uint __x5 = value.arg2;
    if (__x5 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(__x5, writer);
    }
    bool __x6 = value.rewarded;
    // rewarded goes out even when false, as one varint byte 0 or 1.
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(__x6, writer);
    MissionInfo.MissionType __x7 = value.missionType;
    // A missionType equal to the enum's zero value is not written at all. Otherwise each known
    // member is mapped to a fixed wire number.
    if (__x7 != default(MissionInfo.MissionType)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        var __knownValue = __x7;
        // The wire numbers 0, 1 and 2 are fixed here, while the reader matches on the members' own
        // integer values. The two agree only while Time, Count and None0 hold 0, 1 and 2.
        if (__knownValue == MissionInfo.MissionType.Time) {
            ProtoWriter.WriteInt32((int)0, writer);
        }
        else if (__knownValue == MissionInfo.MissionType.Count) {
            ProtoWriter.WriteInt32((int)1, writer);
        }
        else if (__knownValue == MissionInfo.MissionType.None0) {
            ProtoWriter.WriteInt32((int)2, writer);
        } else {
            // Any value outside the three listed members throws here, after field 8's header has
            // already gone to the writer.
            ProtoWriter.ThrowEnumException(writer, __x7);
        }
    }
    // A null rewardItemInfo leaves out field 9 entirely. Otherwise it is written as a
    // length-delimited sub-message.
    ItemInfo __x8 = value.rewardItemInfo;
    if (__x8 != null) {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested write so the writer can put the nested
        // ItemInfo's byte length in front of it.
        SubItemToken __t8 = ProtoWriter.StartSubItem(__x8, writer);
        MessageSerializer.Write(__x8, writer);
        ProtoWriter.EndSubItem(__t8, writer);
    }
}
/// <summary>
/// Mirrors the MissionInfo writer, taking field 1 into missionId, 2 into achivType, 3 into curPoint
/// and so on, and creating the instance on the first field.
/// </summary>
private static MissionInfo Read(MissionInfo value, ProtoReader reader) {
    int __fn;
    while ((__fn = reader.ReadFieldHeader()) > 0) {
        switch (__fn) {
            case 1:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.missionId = reader.ReadUInt32();
                break;
            case 2:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.achivType = reader.ReadUInt32();
                break;
            case 3:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.curPoint = reader.ReadUInt32();
                break;
            case 4:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.goalPoint = reader.ReadUInt32();
                break;
            case 5:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.arg1 = reader.ReadUInt32();
                break;
            case 6:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.arg2 = reader.ReadUInt32();
                break;
            case 7:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.rewarded = reader.ReadBoolean();
                break;
            case 8:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                MissionInfo.MissionType __Item;
                // The enum arrives as a signed 32-bit varint and is matched against the three
                // members' integer values. For example, with Count holding 1, a wire value of 1
                // becomes Count.
                var __x = reader.ReadInt32();
                switch (__x) {
                    case (int)MissionInfo.MissionType.Time: __Item = MissionInfo.MissionType.Time; break;
                    case (int)MissionInfo.MissionType.Count: __Item = MissionInfo.MissionType.Count; break;
                    case (int)MissionInfo.MissionType.None0: __Item = MissionInfo.MissionType.None0; break;
                    // An unmatched number throws. The default assignment that follows only gives
                    // the local a value for the compiler.
                    default: reader.ThrowEnumException(typeof(MissionInfo.MissionType), __x); __Item = default(MissionInfo.MissionType); break;
                }
                value.missionType = __Item;
                break;
            case 9:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                // Same merge rule as in AchivInfo: an existing rewardItemInfo is extended in
                // place, and a null result does not overwrite it.
                ItemInfo __Item2 = value.rewardItemInfo;
                ItemInfo __Item3;
                SubItemToken __t3 = ProtoReader.StartSubItem(reader);
                __Item3 = MessageSerializer.Read(__Item2, reader);
                ProtoReader.EndSubItem(__t3, reader);
                if (__Item3 != null) {
                    value.rewardItemInfo = __Item3;
                }
                break;
            default:
                if (value == null) {
                    MissionInfo __fooInst = new MissionInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                reader.SkipField();
                break;
        }
    }
    if (value == null) {
        MissionInfo __fooInst = new MissionInfo();
        ProtoReader.NoteObject(__fooInst, reader);
        value = __fooInst;
    }
    return value;
}
/// <summary>
/// Writes recipeNo, slotNo, materials, goldCost, itemInfo and maxOptionCount in field order 1 to 6.
/// </summary>
private static void Write(RecipeInfo value, ProtoWriter writer) {
    if (((object)(value)).GetType() != typeof(RecipeInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(RecipeInfo), ((object)(value)).GetType());
    uint __x0 = value.recipeNo;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x0, writer);
    uint __x1 = value.slotNo;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x1, writer);
    // A null materials list and an empty one both produce no field 3 bytes, so the reader cannot
    // tell them apart.
    if (value.materials != null) {
        List<ItemInfo> __used = value.materials;
        
        // Each material gets its own field 3 header and sub-message, so a list of three items
        // produces three consecutive field 3 records rather than one block.
        using (var __i = __used.GetEnumerator()) while (__i.MoveNext()) {
            ItemInfo __x = __i.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken __t = ProtoWriter.StartSubItem(__x, writer);
            MessageSerializer.Write(__x, writer);
            ProtoWriter.EndSubItem(__t, writer);
        }
    }
    // goldCost is written even when zero, unlike maxOptionCount further down.
    uint __x3 = value.goldCost;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x3, writer);
    ItemInfo __x2 = value.itemInfo;
    if (__x2 != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken __t7 = ProtoWriter.StartSubItem(__x2, writer);
        MessageSerializer.Write(__x2, writer);
        ProtoWriter.EndSubItem(__t7, writer);
    }
    // maxOptionCount is left out when zero.
    uint __x4 = value.maxOptionCount;
    if (__x4 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(__x4, writer);
    }
}
/// <summary>
/// Builds or fills a RecipeInfo. Repeated field 3 records are appended to materials, and the other
/// fields overwrite their members.
/// </summary>
private static RecipeInfo Read(RecipeInfo value, ProtoReader reader) {
    int __fn;
    while ((__fn = reader.ReadFieldHeader()) > 0) {
        switch (__fn) {
            case 1:
                if (value == null) {
                    RecipeInfo __fooInst = new RecipeInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.recipeNo = reader.ReadUInt32();
                break;
            case 2:
                if (value == null) {
                    RecipeInfo __fooInst = new RecipeInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.slotNo = reader.ReadUInt32();
                break;
            case 3:
                if (value == null) {
                    RecipeInfo __fooInst = new RecipeInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                // Appends to any list the instance already holds, creating one only when it is
                // null, so reading into an existing RecipeInfo adds to its materials instead of
                // replacing them.
                List<ItemInfo> __used = value.materials ?? (value.materials = new List<ItemInfo>());
                // The field number is remembered so that TryReadFieldHeader below consumes the
                // next header only when it is field 3 again. A run of three material records is
                // therefore read in a single pass through this case.
                int __fn0 = reader.FieldNumber;
                do {
                    SubItemToken __st;
                    ItemInfo __s;
                    __st = ProtoReader.StartSubItem(reader);
                    // Each element starts from a null target, so a new ItemInfo is built from the
                    // stream rather than merging into an existing list entry.
                    __s = MessageSerializer.Read((ItemInfo)null, reader);
                    ProtoReader.EndSubItem(__st, reader);
                    __used.Add(__s);
                } while (reader.TryReadFieldHeader(__fn0));
                break;
            case 4:
                if (value == null) {
                    RecipeInfo __fooInst = new RecipeInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.goldCost = reader.ReadUInt32();
                break;
            case 5:
                if (value == null) {
                    RecipeInfo __fooInst = new RecipeInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                ItemInfo __Item = value.itemInfo;
                ItemInfo __Item2;
                SubItemToken __t = ProtoReader.StartSubItem(reader);
                __Item2 = MessageSerializer.Read(__Item, reader);
                ProtoReader.EndSubItem(__t, reader);
                if (__Item2 != null) {
                    value.itemInfo = __Item2;
                }
                break;
            case 6:
                if (value == null) {
                    RecipeInfo __fooInst = new RecipeInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.maxOptionCount = reader.ReadUInt32();
                break;
            default:
                if (value == null) {
                    RecipeInfo __fooInst = new RecipeInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                reader.SkipField();
                break;
        }
    }
    if (value == null) {
        RecipeInfo __fooInst = new RecipeInfo();
        ProtoReader.NoteObject(__fooInst, reader);
        value = __fooInst;
    }
    return value;
}
/// <summary>
/// Writes five uint fields, csn, type, seq, trigger_num and drop_box, as fields 1 to 5, with zeros
/// included.
/// </summary>
private static void Write(TutorialInfo value, ProtoWriter writer) {
    if (((object)(value)).GetType() != typeof(TutorialInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(TutorialInfo), ((object)(value)).GetType());
    uint __x0 = value.csn;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x0, writer);
    uint __x1 = value.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x1, writer);
    uint __x2 = value.seq;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x2, writer);
    uint __x3 = value.trigger_num;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x3, writer);
    uint __x4 = value.drop_box;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x4, writer);
}
/// <summary>
/// Reads fields 1 to 5 back into the same members and skips anything else. With no fields at all, a
/// fresh TutorialInfo is returned.
/// </summary>
private static TutorialInfo Read(TutorialInfo value, ProtoReader reader) {
    int __fn;
    while ((__fn = reader.ReadFieldHeader()) > 0) {
        switch (__fn) {
            case 1:
                if (value == null) {
                    TutorialInfo __fooInst = new TutorialInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.csn = reader.ReadUInt32();
                break;
            case 2:
                if (value == null) {
                    TutorialInfo __fooInst = new TutorialInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.type = reader.ReadUInt32();
                break;
            case 3:
                if (value == null) {
                    TutorialInfo __fooInst = new TutorialInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.seq = reader.ReadUInt32();
                break;
            case 4:
                if (value == null) {
                    TutorialInfo __fooInst = new TutorialInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.trigger_num = reader.ReadUInt32();
                break;
            case 5:
                if (value == null) {
                    TutorialInfo __fooInst = new TutorialInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.drop_box = reader.ReadUInt32();
                break;
            default:
                if (value == null) {
                    TutorialInfo __fooInst = new TutorialInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                reader.SkipField();
                break;
        }
    }
    if (value == null) {
        TutorialInfo __fooInst = new TutorialInfo();
        ProtoReader.NoteObject(__fooInst, reader);
        value = __fooInst;
    }
    return value;
}
/// <summary>
/// Writes stageIndex as field 1 and then each infoRewards entry as its own field 2 varint.
/// </summary>
private static void Write(DailyDungeonInfoAns.FloorInfo value, ProtoWriter writer) {
    if (((object)(value)).GetType() != typeof(DailyDungeonInfoAns.FloorInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(DailyDungeonInfoAns.FloorInfo), ((object)(value)).GetType());
    uint __x0 = value.stageIndex;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x0, writer);
    if (value.infoRewards != null) {
        List<uint> __used = value.infoRewards;
        
        // This writer never packs the list. For values 3 and 7 the bytes are 16, 3, 16, 7, where
        // 16 is field 2 shifted left three with wire type 0.
        using (var __i = __used.GetEnumerator()) while (__i.MoveNext()) {
            uint __x = __i.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(__x, writer);
        }
    }
}
/// <summary>
/// Reads a dungeon floor record and accepts field 2 in either the unpacked or the packed protobuf
/// layout.
/// </summary>
private static DailyDungeonInfoAns.FloorInfo Read(DailyDungeonInfoAns.FloorInfo value, ProtoReader reader) {
    int __fn;
    while ((__fn = reader.ReadFieldHeader()) > 0) {
        switch (__fn) {
            case 1:
                if (value == null) {
                    DailyDungeonInfoAns.FloorInfo __fooInst = new DailyDungeonInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.stageIndex = reader.ReadUInt32();
                break;
            case 2:
                if (value == null) {
                    DailyDungeonInfoAns.FloorInfo __fooInst = new DailyDungeonInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                // Existing entries are kept and new ones appended, and the list is created only
                // when it is null.
                List<uint> __used = value.infoRewards ?? (value.infoRewards = new List<uint>());
                // A Variant wire type means one value per header, read in a loop of same-field
                // headers. A String wire type means a packed block of varints behind one length
                // prefix.
                if (reader.WireType != (WireType.String)) {
                    // Consecutive field 2 headers are consumed here, so 16, 3, 16, 7 adds 3 and
                    // then 7 in one pass.
                    int __fn0 = reader.FieldNumber;
                    do {
                        uint __s;
                        __s = reader.ReadUInt32();
                        __used.Add(__s);
                    } while (reader.TryReadFieldHeader(__fn0));
                } else {
                    // In the packed form, the values 3 and 7 arrive as 18, 2, 3, 7: tag 18 is
                    // field 2 with wire type 2, followed by a length of 2 bytes.
                    global::ProtoBuf.SubItemToken  __token_15 = ProtoReader.StartSubItem(reader);
                    // HasSubValue reports whether bytes remain in the packed block, so the loop
                    // reads varints until the declared length is used up.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        uint __s;
                        __s = reader.ReadUInt32();
                        __used.Add(__s);
                    }
                    // Closing the block returns the reader to the outer message so the next header
                    // is read from the right position.
                    ProtoReader.EndSubItem(__token_15, reader);
                }
                break;
            default:
                if (value == null) {
                    DailyDungeonInfoAns.FloorInfo __fooInst = new DailyDungeonInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                reader.SkipField();
                break;
        }
    }
    if (value == null) {
        DailyDungeonInfoAns.FloorInfo __fooInst = new DailyDungeonInfoAns.FloorInfo();
        ProtoReader.NoteObject(__fooInst, reader);
        value = __fooInst;
    }
    return value;
}
/// <summary>
/// All eight fields of a labyrinth floor are written in every case, including zero counts and a
/// false isOccupyable.
/// </summary>
private static void Write(LabyrinthInfoAns.FloorInfo value, ProtoWriter writer) {
    if (((object)(value)).GetType() != typeof(LabyrinthInfoAns.FloorInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(LabyrinthInfoAns.FloorInfo), ((object)(value)).GetType());
    // Fields 1 to 7 are plain uint varints, so a zero still costs a tag byte and a value byte.
    uint __x0 = value.floor;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x0, writer);
    uint __x1 = value.stageIndex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x1, writer);
    uint __x2 = value.firstClearRewardType;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x2, writer);
    uint __x3 = value.firstClearRewardCount;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x3, writer);
    uint __x4 = value.secondClearRewardType;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x4, writer);
    uint __x5 = value.secondClearRewardCount;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x5, writer);
    uint __x6 = value.fairyDustGenRate;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(__x6, writer);
    bool __x7 = value.isOccupyable;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(__x7, writer);
}
/// <summary>
/// Reads the eight labyrinth floor fields back by number. Each field overwrites its member, so a
/// repeated field keeps the last value read.
/// </summary>
private static LabyrinthInfoAns.FloorInfo Read(LabyrinthInfoAns.FloorInfo value, ProtoReader reader) {
    int __fn;
    while ((__fn = reader.ReadFieldHeader()) > 0) {
        switch (__fn) {
            case 1:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.floor = reader.ReadUInt32();
                break;
            case 2:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.stageIndex = reader.ReadUInt32();
                break;
            case 3:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.firstClearRewardType = reader.ReadUInt32();
                break;
            case 4:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.firstClearRewardCount = reader.ReadUInt32();
                break;
            case 5:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.secondClearRewardType = reader.ReadUInt32();
                break;
            case 6:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.secondClearRewardCount = reader.ReadUInt32();
                break;
            case 7:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                value.fairyDustGenRate = reader.ReadUInt32();
                break;
            case 8:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                // isOccupyable is read as a varint boolean, matching the writer's WriteBoolean for
                // field 8.
                value.isOccupyable = reader.ReadBoolean();
                break;
            default:
                if (value == null) {
                    LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
                    ProtoReader.NoteObject(__fooInst, reader);
                    value = __fooInst;
                }
                reader.SkipField();
                break;
        }
    }
    // As in the other readers, an empty message still produces a new LabyrinthInfoAns.FloorInfo
    // rather than null.
    if (value == null) {
        LabyrinthInfoAns.FloorInfo __fooInst = new LabyrinthInfoAns.FloorInfo();
        ProtoReader.NoteObject(__fooInst, reader);
        value = __fooInst;
    }
    return value;
}
}
