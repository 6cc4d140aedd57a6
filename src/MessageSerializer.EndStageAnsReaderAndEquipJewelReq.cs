/*
 * Converts two game messages between objects and the protobuf wire format by hand, inside a
 * serializer class that derives from TypeModel. The end-of-stage answer is only read here: its
 * fields are matched by number, nested items, skills and stage data are handed to sibling Read
 * overloads, and repeated fields are appended to lists. The jewel-equip request is both written
 * and read, and its three numeric fields are emitted in the order 1, 2, 3. Each Read takes either
 * an existing instance to merge into or null, creates the object only when needed, and returns a
 * non-null result even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Game;


public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which ends the current message or sub-item.
    /// Each case first creates and registers the instance if the caller passed null, so values
    /// merge into a supplied object instead of replacing it.
    /// </summary>
    private static obritia.Game.EndStageAns Read(obritia.Game.EndStageAns instance, ProtoReader source)
    {
        // Holds the decoded enum between validation and assignment, starting at the enum's
        // default.
        obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    int wireValue = source.ReadInt32();
                    // Only numbers that are named members of ErrorCode are accepted. Any other
                    // value read from the wire makes ThrowEnumException abort the read, so it is
                    // never stored.
                    if (Enum.IsDefined(typeof(obritia.Common.ErrorCode), wireValue))
                    {
                        errorCode = (obritia.Common.ErrorCode)wireValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(obritia.Common.ErrorCode), wireValue);
                    }
                    instance.errorCode = errorCode;
                    continue;
                case 2:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    // This is a repeated field, so entries are appended to the existing list.
                    // Reading into an instance that already has loot items adds to them rather
                    // than replacing them.
                    System.Collections.Generic.List<obritia.Common.ItemInfo> lootList = instance.lootItems;
                    if (lootList == null) instance.lootItems = lootList = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
                    // Captures the current field number so the loop below keeps consuming
                    // consecutive entries with that number. TryReadFieldHeader leaves a header
                    // with a different number unread for the outer loop.
                    field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes each element a fresh ItemInfo rather than merging it
                        // into a previous one. StartSubItem and EndSubItem bracket the
                        // length-delimited element and must stay paired.
                        obritia.Common.ItemInfo item = Read((obritia.Common.ItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        lootList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                case 3:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    SubItemToken rewardToken = ProtoReader.StartSubItem(source);
                    // The nested reward is merged into the current reward object if there is one.
                    // The null check below keeps the existing value when the read returns nothing.
                    obritia.Common.ItemInfo rewardItem = Read(instance.challengeRewardItem, source);
                    ProtoReader.EndSubItem(rewardToken, source);
                    if (rewardItem != null) instance.challengeRewardItem = rewardItem;
                    continue;
                case 4:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    instance.challengeRewardGold = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    System.Collections.Generic.List<obritia.Common.SkillInfo> skillList = instance.autoLearnSkills;
                    if (skillList == null) instance.autoLearnSkills = skillList = new System.Collections.Generic.List<obritia.Common.SkillInfo>();
                    // Skills follow the loot-list pattern: entries repeated under one field number
                    // are appended one at a time.
                    field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obritia.Common.SkillInfo skill = Read((obritia.Common.SkillInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        skillList.Add(skill);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                case 6:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    SubItemToken stageToken = ProtoReader.StartSubItem(source);
                    // Stage data merges into any existing stageInfo in the same way as the reward
                    // item.
                    obritia.Common.StageInfo stage = Read(instance.stageInfo, source);
                    ProtoReader.EndSubItem(stageToken, source);
                    if (stage != null) instance.stageInfo = stage;
                    continue;
                case 7:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    System.Collections.Generic.List<obritia.Common.ItemInfo> updatedList = instance.updatedItems;
                    if (updatedList == null) instance.updatedItems = updatedList = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
                    // Updated items here, and avatar items below, follow the loot-list pattern,
                    // each with its own list.
                    field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obritia.Common.ItemInfo item = Read((obritia.Common.ItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        updatedList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                case 8:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    System.Collections.Generic.List<obritia.Common.ItemInfo> avatarList = instance.avatarItems;
                    if (avatarList == null) instance.avatarItems = avatarList = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
                    field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obritia.Common.ItemInfo item = Read((obritia.Common.ItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        avatarList.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    // Unknown field numbers are skipped whole, so a message that carries extra
                    // fields still reads without error.
                    source.SkipField();
                    continue;
            }
        }
        // A message with no fields still yields a new default instance, so callers never receive
        // null.
        if (instance == null) { obritia.Game.EndStageAns newobj = new obritia.Game.EndStageAns(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
        return instance;
    }

    /// <summary>
    /// Writes the three request fields as varints with no default-value check, so zero values are
    /// still emitted. For example, optionNo 3 becomes a header for field 3 with wire type Variant,
    /// followed by the varint 3.
    /// </summary>
    private static void Write(obritia.Game.EquipJewelReq instance, ProtoWriter dest)
    {
        // Subclass instances are rejected because only this exact type's fields are written here.
        if ((object)instance.GetType() != typeof(obritia.Game.EquipJewelReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.EquipJewelReq), instance.GetType());
        }
        { ulong value = instance.iidItem; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteUInt64(value, dest); }
        { ulong value = instance.iidJewel; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteUInt64(value, dest); }
        { uint value = instance.optionNo; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteUInt32(value, dest); }
    }

    /// <summary>
    /// Mirrors the writer: fields 1 and 2 are read as 64-bit unsigned ids and field 3 as a 32-bit
    /// unsigned value. Any field that is absent keeps its prior or default value.
    /// </summary>
    private static obritia.Game.EquipJewelReq Read(obritia.Game.EquipJewelReq instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { obritia.Game.EquipJewelReq newobj = new obritia.Game.EquipJewelReq(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    instance.iidItem = source.ReadUInt64();
                    continue;
                case 2:
                    if (instance == null) { obritia.Game.EquipJewelReq newobj = new obritia.Game.EquipJewelReq(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    instance.iidJewel = source.ReadUInt64();
                    continue;
                case 3:
                    if (instance == null) { obritia.Game.EquipJewelReq newobj = new obritia.Game.EquipJewelReq(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    instance.optionNo = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) { obritia.Game.EquipJewelReq newobj = new obritia.Game.EquipJewelReq(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
                    // Unrecognised fields are skipped so the remaining known fields can still be
                    // read.
                    source.SkipField();
                    continue;
            }
        }
        // Guarantees a non-null result when the input held no fields.
        if (instance == null) { obritia.Game.EquipJewelReq newobj = new obritia.Game.EquipJewelReq(); ProtoReader.NoteObject(newobj, source); instance = newobj; }
        return instance;
    }

}
