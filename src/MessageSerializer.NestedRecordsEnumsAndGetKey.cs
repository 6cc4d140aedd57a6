/*
 * Hand-written protobuf encoding for several nested record types and enums, as paired Write and
 * Read overloads that the compiler picks by the static type of their first argument. Enum
 * overloads put the number in field 1 as a varint and accept only a fixed range on both sides.
 * Record overloads write fields in ascending order, and on reading they build the object lazily,
 * skip unknown fields and fall back to a default instance for an empty message. DropBoxInfo nests
 * ItemInfo messages by calling that type's overloads inside sub-item brackets. GetKeyImpl turns a
 * Type into its position in knownTypes.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    private static void Write(obritia.Common.MissionInfo.MissionType value, ProtoWriter writer)
    {
        // The header is written before the range check, so an out-of-range value has already
        // emitted a field header by the time ThrowEnumException runs.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        // Only 0, 1 and 2 are accepted, for example (MissionType)3 goes to ThrowEnumException
        // instead of being written.
        if (number >= 0 && number <= 2)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// The incoming value is overwritten, so the result depends only on the number read.
    /// </summary>
    private static obritia.Common.MissionInfo.MissionType Read(obritia.Common.MissionInfo.MissionType value, ProtoReader reader)
    {
        // protobuf-net has already read field 1's header, so the number is at the reader's
        // position.
        int number = reader.ReadInt32();
        // The same 0 to 2 range as Write, so any number Write would reject also fails here, for
        // example 5 read from the stream throws instead of producing an undefined enum value.
        if (number < 0 || number > 2)
        {
            reader.ThrowEnumException(typeof(obritia.Common.MissionInfo.MissionType), number);
        }
        value = (obritia.Common.MissionInfo.MissionType)number;
        return value;
    }

    private static void Write(obritia.Game.LevelupBlessReceipt value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Same 0 to 2 range check as the MissionType overload.
        int number = (int)value;
        if (number >= 0 && number <= 2)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static obritia.Game.LevelupBlessReceipt Read(obritia.Game.LevelupBlessReceipt value, ProtoReader reader)
    {
        // The number is read at the reader's current position, as in the MissionType overload, and
        // the passed-in value is ignored.
        int number = reader.ReadInt32();
        if (number < 0 || number > 2)
        {
            reader.ThrowEnumException(typeof(obritia.Game.LevelupBlessReceipt), number);
        }
        value = (obritia.Game.LevelupBlessReceipt)number;
        return value;
    }

    private static void Write(obritia.Comm.GuildAttendanceRewardListAns.RewardInfo value, ProtoWriter writer)
    {
        // The exact-type comparison rejects subclasses, because only this type's two fields would
        // be written and any extra state would be lost.
        if (value.GetType() != typeof(obritia.Comm.GuildAttendanceRewardListAns.RewardInfo))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Comm.GuildAttendanceRewardListAns.RewardInfo), value.GetType());
        }
        // Both fields are written even when zero, so every RewardInfo costs at least four bytes on
        // the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.itemtype, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.stackcount, writer);
    }

    private static obritia.Comm.GuildAttendanceRewardListAns.RewardInfo Read(obritia.Comm.GuildAttendanceRewardListAns.RewardInfo value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, and a non-null value passed in is
            // filled in place, so fields read here overwrite those already set on it.
            if (value == null)
            {
                value = new obritia.Comm.GuildAttendanceRewardListAns.RewardInfo();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.itemtype = reader.ReadUInt32();
                    break;
                case 2:
                    value.stackcount = reader.ReadUInt32();
                    break;
                default:
                    // Unknown field numbers are skipped, so data carrying extra fields still reads
                    // without error.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message has no fields, so this yields a default instance, and the method never
        // returns null.
        if (value == null)
        {
            value = new obritia.Comm.GuildAttendanceRewardListAns.RewardInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(obritia.Client.TableSkillData_Active.Debuff value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Client.TableSkillData_Active.Debuff))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Client.TableSkillData_Active.Debuff), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.comboIndex, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.hitDetectIndex, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.debuffType, writer);
        // The three float fields use Fixed32, four bytes each, and the Read cases use ReadSingle
        // to match.
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.debuffDuration, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.debuffInterval, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.debuffValue, writer);
    }

    private static obritia.Client.TableSkillData_Active.Debuff Read(obritia.Client.TableSkillData_Active.Debuff value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new obritia.Client.TableSkillData_Active.Debuff();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.comboIndex = reader.ReadUInt32();
                    break;
                case 2:
                    value.hitDetectIndex = reader.ReadUInt32();
                    break;
                case 3:
                    value.debuffType = reader.ReadUInt32();
                    break;
                case 4:
                    // ReadSingle must pair with the Fixed32 wire type written for fields 4 to 6;
                    // reading them as varints would misread the bytes.
                    value.debuffDuration = reader.ReadSingle();
                    break;
                case 5:
                    value.debuffInterval = reader.ReadSingle();
                    break;
                case 6:
                    value.debuffValue = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new obritia.Client.TableSkillData_Active.Debuff();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(obritia.Client.TableSkillData_Passive.SkillOption value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Client.TableSkillData_Passive.SkillOption))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Client.TableSkillData_Passive.SkillOption), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.index, writer);
        // SignedVariant applies zigzag encoding, so -1 becomes 1 and takes one byte, where a plain
        // varint int32 of -1 takes ten bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
        ProtoWriter.WriteInt32(value.val, writer);
    }

    private static obritia.Client.TableSkillData_Passive.SkillOption Read(obritia.Client.TableSkillData_Passive.SkillOption value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new obritia.Client.TableSkillData_Passive.SkillOption();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.index = reader.ReadUInt32();
                    break;
                case 2:
                    // The hint makes ReadInt32 undo the zigzag encoding; without it a stored -1,
                    // held on the wire as 1, would come back as 1.
                    reader.Hint(WireType.SignedVariant);
                    value.val = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new obritia.Client.TableSkillData_Passive.SkillOption();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(obritia.Client.TableStageData.ChallengeInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Client.TableStageData.ChallengeInfo))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Client.TableStageData.ChallengeInfo), value.GetType());
        }
        // chalType is always written, while fields 2 to 4 below are left out when zero, and Read
        // leaves those fields at whatever value the object already had.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.chalType, writer);
        uint chalVal = value.chalVal;
        if (chalVal != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(chalVal, writer);
        }
        uint rewardDropBoxId = value.rewardDropBoxId;
        if (rewardDropBoxId != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(rewardDropBoxId, writer);
        }
        uint rewardGold = value.rewardGold;
        if (rewardGold != 0u)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(rewardGold, writer);
        }
        // The list is written unpacked, with one field-5 header per element; a null or empty list
        // writes nothing.
        List<uint> acquirableItems = value.acquirableItems;
        if (acquirableItems != null)
        {
            foreach (uint item in acquirableItems)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(item, writer);
            }
        }
    }

    private static obritia.Client.TableStageData.ChallengeInfo Read(obritia.Client.TableStageData.ChallengeInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new obritia.Client.TableStageData.ChallengeInfo();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.chalType = reader.ReadUInt32();
                    break;
                case 2:
                    value.chalVal = reader.ReadUInt32();
                    break;
                case 3:
                    value.rewardDropBoxId = reader.ReadUInt32();
                    break;
                case 4:
                    value.rewardGold = reader.ReadUInt32();
                    break;
                case 5:
                    // The list is created on first use and then appended to, so repeated field-5
                    // entries accumulate across the message.
                    List<uint> acquirableItems = value.acquirableItems;
                    if (acquirableItems == null)
                    {
                        acquirableItems = new List<uint>();
                        value.acquirableItems = acquirableItems;
                    }
                    // Both encodings are accepted: a varint header means one element per header,
                    // and the String wire type means a packed, length-prefixed run of varints.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        // After the first element TryReadFieldHeader consumes the next header only
                        // if it is also field 5, so [7, 9] written as two headers is read in one
                        // pass and any other field is left for the outer loop.
                        do
                        {
                            acquirableItems.Add(reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // The packed form is read inside a sub-item so HasSubValue stops exactly
                        // at the end of the length-prefixed block.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            acquirableItems.Add(reader.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new obritia.Client.TableStageData.ChallengeInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(obritia.Common.RuneInfo.SlotStatus value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        // This enum allows only 0 and 1, for example (SlotStatus)2 goes to ThrowEnumException.
        if (number >= 0 && number <= 1)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static obritia.Common.RuneInfo.SlotStatus Read(obritia.Common.RuneInfo.SlotStatus value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        // Matches the 0 to 1 range used by Write.
        if (number < 0 || number > 1)
        {
            reader.ThrowEnumException(typeof(obritia.Common.RuneInfo.SlotStatus), number);
        }
        value = (obritia.Common.RuneInfo.SlotStatus)number;
        return value;
    }

    private static void Write(obritia.Game.StageDropData.DropBoxInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.StageDropData.DropBoxInfo))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.StageDropData.DropBoxInfo), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.dropBoxId, writer);
        // Each ItemInfo is written as its own length-prefixed field 2, and a null list writes no
        // field 2 at all.
        List<obritia.Common.ItemInfo> items = value.items;
        if (items != null)
        {
            foreach (obritia.Common.ItemInfo item in items)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the item's length can be
                // recorded before its bytes; Write here is the ItemInfo overload.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 3 follows the item list on the wire, but the Read loop accepts fields in any
        // order.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.index, writer);
    }

    private static obritia.Game.StageDropData.DropBoxInfo Read(obritia.Game.StageDropData.DropBoxInfo value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new obritia.Game.StageDropData.DropBoxInfo();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.dropBoxId = reader.ReadUInt32();
                    break;
                case 2:
                    List<obritia.Common.ItemInfo> items = value.items;
                    if (items == null)
                    {
                        items = new List<obritia.Common.ItemInfo>();
                        value.items = items;
                    }
                    // The field number is captured so the do/while keeps reading consecutive
                    // field-2 items and leaves any other header to the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The null cast picks the ItemInfo overload and makes each element a fresh
                        // instance rather than reusing one.
                        obritia.Common.ItemInfo item = Read((obritia.Common.ItemInfo)null, reader);
                        // EndSubItem must follow each nested read so the reader leaves the item's
                        // length-prefixed block before the next header.
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    value.index = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new obritia.Game.StageDropData.DropBoxInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The key is the type's position in knownTypes: the first match wins when an entry repeats,
    /// and a type that is not listed gets -1.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        return System.Array.IndexOf(knownTypes, type);
    }
}
