/*
 * Converts several client table record types and three status enums to and from the protobuf wire
 * format, as static Write/Read pairs on the MessageSerializer type model. Each record writer
 * checks the exact runtime type and then writes every field in ascending field-number order. Each
 * matching reader loops over field headers, creates the record lazily, assigns known fields by
 * number and skips unknown ones. Readers accept an existing instance, so data can be merged into
 * it, and they never return null. Enum writers write a field-1 header and a fixed number per
 * member; enum readers take only the number, map it back and throw on anything unrecognised.
 */
using System;
using obritia.Game;
using obritia.Common;
using obritia.Client;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Builds or fills a TableItemBible record from the reader's current message. Field numbers 1
    /// to 12 map to category, layout, layoutArg, setPattern and four pairs of set option ID and
    /// value, all read as unsigned varints. A null instance means a new record is created on the
    /// first field. A non-null one is updated in place, so fields missing from the stream keep
    /// their prior values.
    /// </summary>
    private static global::obritia.Client.TableItemBible.Record Read(global::obritia.Client.TableItemBible.Record instance, global::ProtoBuf.ProtoReader source)
    {
        // num holds the field number of the current header. ReadFieldHeader gives zero or less
        // once the message's data is used up, which ends the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The record is created only when the first field arrives. Every case
                        // repeats this check because any field number may be the first one on the
                        // wire.
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            // NoteObject is called right after construction and before any field
                            // is set, so the reader has the object recorded from the moment it
                            // exists.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadUInt32 decodes a varint, so any value from 0 to 4294967295 fits. If
                        // field 1 appears twice, the later value replaces the earlier one.
                        instance.category = source.ReadUInt32();
                        // continue returns to the loop header to fetch the next field. No case
                        // falls out of the switch, so the code after the loop runs only once the
                        // fields are exhausted.
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.layout = source.ReadUInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.layoutArg = source.ReadUInt32();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // setPattern sits between the layout fields and the four set slots. Set
                        // slot N uses field 2N+3 for its option ID and 2N+4 for its value, so slot
                        // 1 is fields 5 and 6 and slot 4 is fields 11 and 12.
                        instance.setPattern = source.ReadUInt32();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.set1_optionID = source.ReadUInt32();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.set1_optionValue = source.ReadUInt32();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.set2_optionID = source.ReadUInt32();
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.set2_optionValue = source.ReadUInt32();
                        continue;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.set3_optionID = source.ReadUInt32();
                        continue;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.set3_optionValue = source.ReadUInt32();
                        continue;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.set4_optionID = source.ReadUInt32();
                        continue;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableItemBible.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.set4_optionValue = source.ReadUInt32();
                        continue;
                    }
                // Unknown field numbers, such as 13 or higher, still cause the record to be
                // created before its value is discarded. A message made only of unknown fields
                // therefore yields an empty record rather than null.
                default:
                    if (instance == null)
                    {
                        instance = new global::obritia.Client.TableItemBible.Record();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // SkipField consumes the value according to the wire type in the header. An
                    // unknown length-prefixed field is skipped whole, so reading stays aligned on
                    // the next header.
                    source.SkipField();
                    continue;
            }
        }
        // Reached when the message had no fields at all and no instance was passed in. Creating
        // the record here keeps the method from returning null.
        if (instance == null)
        {
            instance = new global::obritia.Client.TableItemBible.Record();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Serializes a TableDiscountTicket record as fields 1 to 3: itemType and salePercent as
    /// unsigned varints, and productCode as a length-prefixed string. The instance must be
    /// non-null, because calling GetType on null throws NullReferenceException before anything is
    /// written.
    /// </summary>
    private static void Write(global::obritia.Client.TableDiscountTicket.Record instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Record type is accepted. A subclass instance makes ThrowUnexpectedSubtype
        // raise an error, since this writer knows only the base record's fields.
        if(instance.GetType() != typeof(global::obritia.Client.TableDiscountTicket.Record))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableDiscountTicket.Record), instance.GetType());
        global::System.UInt32 writeItem = instance.itemType;
        // The header packs field number and wire type as (field << 3) | type, so field 1 as
        // Variant becomes the single byte 8. An itemType of 300 then follows as the varint bytes
        // 0xAC 0x02. Zero values are still written, because no default check guards these fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem, dest);
        global::System.String writeItem2 = instance.productCode;
        // A null productCode writes nothing for field 2, and the reader then leaves the record's
        // productCode at whatever value it already held. An empty string is still written, as tag
        // byte 18 followed by a length of 0.
        if (writeItem2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(writeItem2, dest);
        }
        global::System.UInt32 writeItem3 = instance.salePercent;
        // Fields go out in ascending order 1, 2, 3, matching the numbering in the reader's switch.
        // The reader itself accepts them in any order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem3, dest);
    }


    /// <summary>
    /// Reads a TableDiscountTicket record with the same lazy-create, merge and skip pattern as the
    /// item-bible reader. The only difference is that field 2 is read as a string instead of a
    /// varint.
    /// </summary>
    private static global::obritia.Client.TableDiscountTicket.Record Read(global::obritia.Client.TableDiscountTicket.Record instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableDiscountTicket.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // If field 1 or field 3 is absent from the stream, itemType or salePercent
                        // keeps whatever value the instance already had.
                        instance.itemType = source.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableDiscountTicket.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Because of the null check, a read that yields null never clears an
                        // existing productCode. Only a non-null string replaces it.
                        string item = source.ReadString();
                        if (item != null) instance.productCode = item;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableDiscountTicket.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.salePercent = source.ReadUInt32();
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new global::obritia.Client.TableDiscountTicket.Record();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        }
        // Keeps the result non-null for an empty message, as in the other readers.
        if (instance == null)
        {
            instance = new global::obritia.Client.TableDiscountTicket.Record();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Serializes a TableAvatarEnchant record as seven unsigned varint fields in order: avaterLevel
    /// (field 1), ATK, DEF and HP (2 to 4), then levelUpPoint, levelUpGold and levelUpGem (5 to 7).
    /// Every field is written even when zero. A record with all values at zero still takes one tag
    /// byte and one value byte per field, 14 bytes in all.
    /// </summary>
    private static void Write(global::obritia.Client.TableAvatarEnchant.Record instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::obritia.Client.TableAvatarEnchant.Record))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableAvatarEnchant.Record), instance.GetType());
        global::System.UInt32 writeItem = instance.avaterLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem, dest);
        global::System.UInt32 writeItem2 = instance.avatarATK;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem2, dest);
        global::System.UInt32 writeItem3 = instance.avatarDEF;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem3, dest);
        global::System.UInt32 writeItem4 = instance.avatarHP;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem4, dest);
        global::System.UInt32 writeItem5 = instance.levelUpPoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem5, dest);
        global::System.UInt32 writeItem6 = instance.levelUpGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem6, dest);
        global::System.UInt32 writeItem7 = instance.levelUpGem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem7, dest);
    }


    /// <summary>
    /// Reads a TableAvatarEnchant record. Fields 1 to 7 map back to the same members the writer
    /// uses, each as an unsigned varint. Any other field number is skipped once the record exists.
    /// </summary>
    private static global::obritia.Client.TableAvatarEnchant.Record Read(global::obritia.Client.TableAvatarEnchant.Record instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableAvatarEnchant.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.avaterLevel = source.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableAvatarEnchant.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.avatarATK = source.ReadUInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableAvatarEnchant.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.avatarDEF = source.ReadUInt32();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableAvatarEnchant.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.avatarHP = source.ReadUInt32();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableAvatarEnchant.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.levelUpPoint = source.ReadUInt32();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableAvatarEnchant.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.levelUpGold = source.ReadUInt32();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableAvatarEnchant.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.levelUpGem = source.ReadUInt32();
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new global::obritia.Client.TableAvatarEnchant.Record();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::obritia.Client.TableAvatarEnchant.Record();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Serializes a TableGuildTowerStats record as fields 1 to 7 (stage, level, dps, hp, def,
    /// allResist and point), all unsigned varints written unconditionally. Values above 127 take
    /// more than one byte: an hp of 1000 is written as 0xE8 0x07 after its tag byte 32.
    /// </summary>
    private static void Write(global::obritia.Client.TableGuildTowerStats.Record instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::obritia.Client.TableGuildTowerStats.Record))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableGuildTowerStats.Record), instance.GetType());
        global::System.UInt32 writeItem = instance.stage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem, dest);
        global::System.UInt32 writeItem2 = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem2, dest);
        global::System.UInt32 writeItem3 = instance.dps;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem3, dest);
        global::System.UInt32 writeItem4 = instance.hp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem4, dest);
        global::System.UInt32 writeItem5 = instance.def;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem5, dest);
        global::System.UInt32 writeItem6 = instance.allResist;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem6, dest);
        global::System.UInt32 writeItem7 = instance.point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem7, dest);
    }


    /// <summary>
    /// Reads a TableGuildTowerStats record field by field. Each case simply assigns, so the order
    /// in which fields arrive does not matter, and the numbering matches the writer's one to one.
    /// </summary>
    private static global::obritia.Client.TableGuildTowerStats.Record Read(global::obritia.Client.TableGuildTowerStats.Record instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerStats.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // stage and level arrive as fields 1 and 2. No lookup or key check happens
                        // while reading, so two messages with the same stage simply become two
                        // separate records.
                        instance.stage = source.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerStats.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.level = source.ReadUInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerStats.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.dps = source.ReadUInt32();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerStats.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.hp = source.ReadUInt32();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerStats.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.def = source.ReadUInt32();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerStats.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.allResist = source.ReadUInt32();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerStats.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.point = source.ReadUInt32();
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new global::obritia.Client.TableGuildTowerStats.Record();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::obritia.Client.TableGuildTowerStats.Record();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Serializes a TableGuildTowerUpgradeCost record as nine unsigned varint fields: level, three
    /// item type and count pairs in fields 2 to 7, then Count_Per_Consume and repair_sol as fields
    /// 8 and 9. Every field number from 1 to 9 is below 16, so each tag is one byte; field 9 as
    /// Variant is tag byte 72.
    /// </summary>
    private static void Write(global::obritia.Client.TableGuildTowerUpgradeCost.Record instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::obritia.Client.TableGuildTowerUpgradeCost.Record))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableGuildTowerUpgradeCost.Record), instance.GetType());
        global::System.UInt32 writeItem = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem, dest);
        // Item type and count alternate: item type N is field 2N and its count is field 2N+1. For
        // example, pair 3 is itemType3 at field 6 and itemType3_Count at field 7.
        global::System.UInt32 writeItem2 = instance.itemType1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem2, dest);
        global::System.UInt32 writeItem3 = instance.itemType1_Count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem3, dest);
        global::System.UInt32 writeItem4 = instance.itemType2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem4, dest);
        global::System.UInt32 writeItem5 = instance.itemType2_Count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem5, dest);
        global::System.UInt32 writeItem6 = instance.itemType3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem6, dest);
        global::System.UInt32 writeItem7 = instance.itemType3_Count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem7, dest);
        global::System.UInt32 writeItem8 = instance.Count_Per_Consume;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem8, dest);
        global::System.UInt32 writeItem9 = instance.repair_sol;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(writeItem9, dest);
    }


    /// <summary>
    /// Reads a TableGuildTowerUpgradeCost record, mapping fields 1 to 9 onto the same members the
    /// writer uses. A count read without its item type, or the reverse, is simply stored, because
    /// the reader neither pairs nor checks them.
    /// </summary>
    private static global::obritia.Client.TableGuildTowerUpgradeCost.Record Read(global::obritia.Client.TableGuildTowerUpgradeCost.Record instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.level = source.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.itemType1 = source.ReadUInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.itemType1_Count = source.ReadUInt32();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.itemType2 = source.ReadUInt32();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.itemType2_Count = source.ReadUInt32();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.itemType3 = source.ReadUInt32();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.itemType3_Count = source.ReadUInt32();
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.Count_Per_Consume = source.ReadUInt32();
                        continue;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // repair_sol is the last known field. Field numbers 10 and up go to the
                        // default case and are skipped.
                        instance.repair_sol = source.ReadUInt32();
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::obritia.Client.TableGuildTowerUpgradeCost.Record();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }




    /// <summary>
    /// Writes a ServerItem.State as a one-field message: a field-1 Variant header (tag byte 8)
    /// followed by 0 for Available, 1 for Locked or 2 for Absent. The header is written before the
    /// switch, so an unlisted value reaches ThrowEnumException after the header has already been
    /// written.
    /// </summary>
    private static void Write(global::obritia.Common.ServerItem.State instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
            case global::obritia.Common.ServerItem.State.Available:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::obritia.Common.ServerItem.State.Locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::obritia.Common.ServerItem.State.Absent:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // Any numeric value outside the three named members ends here, for example one
                // produced by casting an arbitrary int to State.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }


    /// <summary>
    /// Reads the number at the reader's position: protobuf-net has already read the header of
    /// field 1, which carries it.
    /// </summary>
    private static global::obritia.Common.ServerItem.State Read(global::obritia.Common.ServerItem.State instance, global::ProtoBuf.ProtoReader source)
    {
        // Every branch of the switch below assigns t, including the default branch after the throw
        // call, so t is definitely assigned when it is copied into instance.
        global::obritia.Common.ServerItem.State t;
                    // Whatever value the incoming instance held is replaced by the decoded member,
                    // so enum reading never merges.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        // Matching uses each member's declared numeric value, while the writer
                        // writes the fixed numbers 0 to 2 by member. Both sides agree only as long
                        // as those declared values are 0, 1 and 2 in this order.
                        case (int)(global::obritia.Common.ServerItem.State.Available):
                            t = global::obritia.Common.ServerItem.State.Available;
                            break;
                        case (int)(global::obritia.Common.ServerItem.State.Locked):
                            t = global::obritia.Common.ServerItem.State.Locked;
                            break;
                        case (int)(global::obritia.Common.ServerItem.State.Absent):
                            t = global::obritia.Common.ServerItem.State.Absent;
                            break;
                        // A number with no matching member is rejected through ThrowEnumException.
                        // The default assignment below exists only to satisfy C#'s
                        // definite-assignment rule for t.
                        default:
                            source.ThrowEnumException(typeof(global::obritia.Common.ServerItem.State), value);
                            t = default(global::obritia.Common.ServerItem.State);
                            break;
                    }
                    instance = t;
        return instance;
    }


    /// <summary>
    /// Writes an ItemStatus as tag byte 8 followed by 0 for ERROR, 1 for ACCEPT, 2 for DECLINE or 3
    /// for OBTAINED. Any other value is passed to ThrowEnumException after the header has been
    /// written.
    /// </summary>
    private static void Write(global::obritia.Common.ItemStatus instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
            case global::obritia.Common.ItemStatus.ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::obritia.Common.ItemStatus.ACCEPT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::obritia.Common.ItemStatus.DECLINE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::obritia.Common.ItemStatus.OBTAINED:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }


    /// <summary>
    /// Reads the number at the reader's position: protobuf-net has already read the header of
    /// field 1, which carries it.
    /// </summary>
    private static global::obritia.Common.ItemStatus Read(global::obritia.Common.ItemStatus instance, global::ProtoBuf.ProtoReader source)
    {
        global::obritia.Common.ItemStatus t;
                    // As with State, the passed-in instance is overwritten, never merged. A wire
                    // value of 3 becomes OBTAINED provided that member's numeric value is 3.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        case (int)(global::obritia.Common.ItemStatus.ERROR):
                            t = global::obritia.Common.ItemStatus.ERROR;
                            break;
                        case (int)(global::obritia.Common.ItemStatus.ACCEPT):
                            t = global::obritia.Common.ItemStatus.ACCEPT;
                            break;
                        case (int)(global::obritia.Common.ItemStatus.DECLINE):
                            t = global::obritia.Common.ItemStatus.DECLINE;
                            break;
                        case (int)(global::obritia.Common.ItemStatus.OBTAINED):
                            t = global::obritia.Common.ItemStatus.OBTAINED;
                            break;
                        // An out-of-range number such as 4 or -1 is rejected here rather than cast
                        // to an unnamed ItemStatus.
                        default:
                            source.ThrowEnumException(typeof(global::obritia.Common.ItemStatus), value);
                            t = default(global::obritia.Common.ItemStatus);
                            break;
                    }
                    instance = t;
        return instance;
    }


    /// <summary>
    /// Writes a MatchType as tag byte 8 and a number from 0 to 5, in the order NORMAL, AUTO, TEST,
    /// TOURNAMENT, BATTLEROYAL, MEDAL. MEDAL, for instance, is written as the two bytes 8 and 5.
    /// </summary>
    private static void Write(global::obritia.Game.MatchType instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
            case global::obritia.Game.MatchType.NORMAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::obritia.Game.MatchType.AUTO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::obritia.Game.MatchType.TEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::obritia.Game.MatchType.TOURNAMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::obritia.Game.MatchType.BATTLEROYAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::obritia.Game.MatchType.MEDAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            // Values outside those six members are rejected after the header byte has been
            // written.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }


    /// <summary>
    /// Decodes a MatchType from the Int32 at the reader's current position. Like the two enum
    /// readers above, it reads no field header itself and discards the value of the incoming
    /// instance.
    /// </summary>
    private static global::obritia.Game.MatchType Read(global::obritia.Game.MatchType instance, global::ProtoBuf.ProtoReader source)
    {
        global::obritia.Game.MatchType t;
                    // ReadInt32 reads the varint as a signed 32-bit number. A negative value on
                    // the wire arrives negative here and falls to the default case unless a member
                    // has that value.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        case (int)(global::obritia.Game.MatchType.NORMAL):
                            t = global::obritia.Game.MatchType.NORMAL;
                            break;
                        case (int)(global::obritia.Game.MatchType.AUTO):
                            t = global::obritia.Game.MatchType.AUTO;
                            break;
                        case (int)(global::obritia.Game.MatchType.TEST):
                            t = global::obritia.Game.MatchType.TEST;
                            break;
                        case (int)(global::obritia.Game.MatchType.TOURNAMENT):
                            t = global::obritia.Game.MatchType.TOURNAMENT;
                            break;
                        case (int)(global::obritia.Game.MatchType.BATTLEROYAL):
                            t = global::obritia.Game.MatchType.BATTLEROYAL;
                            break;
                        case (int)(global::obritia.Game.MatchType.MEDAL):
                            t = global::obritia.Game.MatchType.MEDAL;
                            break;
                        // Unknown numbers, for example 6, are rejected. t is then set to default
                        // only so that it is definitely assigned on every path.
                        default:
                            source.ThrowEnumException(typeof(global::obritia.Game.MatchType), value);
                            t = default(global::obritia.Game.MatchType);
                            break;
                    }
                    instance = t;
        return instance;
    }
}
