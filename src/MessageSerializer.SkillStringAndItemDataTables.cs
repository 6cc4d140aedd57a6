/*
 * Reads and writes several table record types in the protobuf wire format, as part of a serializer
 * built on the protobuf-net TypeModel. Each Write emits a record's fields in field-number order.
 * Each Read loops over incoming field headers, assigns the fields it knows and skips the rest.
 * Read takes an existing instance to merge into, or null, and creates the record when the first
 * field arrives, calling NoteObject before any assignment. An empty message still yields a fresh
 * instance. A Write and Read pair for one type must agree on field numbers and wire types, or one
 * side's data is skipped or misread by the other.
 */
using obritia.Client;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Fills a passive skill record from the current message, merging into value when one is
    /// passed. A field present in the input overwrites the property, and an absent field leaves it
    /// as it was. Unknown field numbers are skipped, so input carrying extra fields still loads.
    /// </summary>
    private static TableSkillData_Passive.Record Read(TableSkillData_Passive.Record value, ProtoReader source)
    {
        int protoNumber;
        // ReadFieldHeader yields the next field number and a non-positive value at the end of the
        // message or sub-item, which ends the loop. Fields may arrive in any order and the same
        // number may appear more than once; the last scalar value read wins.
        while ((protoNumber = source.ReadFieldHeader()) > 0)
        {
            switch (protoNumber)
            {
                case 1:
                {
                    // The record is created only while none exists, so whichever field comes first
                    // triggers it. NoteObject registers the new instance with the reader before
                    // any field is assigned; every case repeats this guard.
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Unsigned integer fields are decoded from varints into uint.
                    value.skillId = source.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj2 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    TableSkillData_Passive.Record obj3 = value;
                    // A null result leaves the existing skillName in place rather than clearing
                    // it, which keeps the old name when merging into a passed-in record.
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        obj3.skillName = @string;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj4 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    // skillIndex, skillLevel, preSkillId, pcLevelCap, priceGold, priceGem and
                    // iconIndex are all plain uint varints, assigned in the same way.
                    value.skillIndex = source.ReadUInt32();
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj5 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    value.skillLevel = source.ReadUInt32();
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj6 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj6, source);
                        value = obj6;
                    }
                    value.preSkillId = source.ReadUInt32();
                    continue;
                }
                case 6:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj7 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj7, source);
                        value = obj7;
                    }
                    value.pcLevelCap = source.ReadUInt32();
                    continue;
                }
                case 7:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj8 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj8, source);
                        value = obj8;
                    }
                    // Options accumulate. New entries are appended to the existing list, so
                    // reading into a record that already has options adds to them instead of
                    // replacing them.
                    List<TableSkillData_Passive.SkillOption> list = value.options;
                    if (list == null)
                    {
                        list = new List<TableSkillData_Passive.SkillOption>();
                        value.options = list;
                    }
                    // The header for this entry is already consumed, so the do loop reads one
                    // option before testing for more. TryReadFieldHeader then consumes a following
                    // header only when it carries the same field number. For example, three
                    // back-to-back field-7 entries are read in one pass of this case. If another
                    // field sits between them, the case is entered again and the same list keeps
                    // growing.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<TableSkillData_Passive.SkillOption> list2 = list;
                        // Each option is length-delimited. StartSubItem limits the reader to that
                        // option's bytes, and EndSubItem must be handed the same token. As a
                        // result, the nested Read hits end-of-message at the option's boundary
                        // instead of running on into the record's later fields.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh option for each entry,
                        // including an entry with no fields, which still becomes a default option.
                        TableSkillData_Passive.SkillOption item = Read((TableSkillData_Passive.SkillOption)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 8:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj9 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj9, source);
                        value = obj9;
                    }
                    value.priceGold = source.ReadUInt32();
                    continue;
                }
                case 9:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj10 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj10, source);
                        value = obj10;
                    }
                    value.priceGem = source.ReadUInt32();
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        TableSkillData_Passive.Record obj11 = new TableSkillData_Passive.Record();
                        ProtoReader.NoteObject(obj11, source);
                        value = obj11;
                    }
                    value.iconIndex = source.ReadUInt32();
                    continue;
                }
            }
            // Reached only for field numbers without a case. The record is still created here, so
            // input made up entirely of unknown fields returns an instance rather than null.
            if (value == null)
            {
                TableSkillData_Passive.Record obj12 = new TableSkillData_Passive.Record();
                ProtoReader.NoteObject(obj12, source);
                value = obj12;
            }
            // SkipField consumes the unknown field's payload according to its wire type, so the
            // next header read starts at the right byte.
            source.SkipField();
        }
        // An empty message never enters the loop. This final guard makes the return value non-null
        // even then, with every field at its default.
        if (value == null)
        {
            TableSkillData_Passive.Record obj13 = new TableSkillData_Passive.Record();
            ProtoReader.NoteObject(obj13, source);
            value = obj13;
        }
        return value;
    }

    /// <summary>
    /// Writes a monster debuff record. Fields 1 to 10 are always written, even when zero, while
    /// field 11 is left out when it is zero.
    /// </summary>
    private static void Write(TableSkillData_MobDebuff.Record obj, ProtoWriter dest)
    {
        // Only the exact record type is accepted; a derived instance raises an error through
        // ThrowUnexpectedSubtype instead of being written as the base type.
        if (obj.GetType() != typeof(TableSkillData_MobDebuff.Record))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TableSkillData_MobDebuff.Record), obj.GetType());
        }
        uint classType = obj.classType;
        // Unsigned values go out as varints, so small numbers take few bytes; a zero still costs a
        // header and one byte here because no zero check guards it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(classType, dest);
        uint skillIndex = obj.skillIndex;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(skillIndex, dest);
        uint section = obj.section;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(section, dest);
        uint damageType = obj.damageType;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(damageType, dest);
        // The local is named damageRate, but it carries damageRate100, and Read puts field 5 back
        // into damageRate100.
        uint damageRate = obj.damageRate100;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(damageRate, dest);
        uint hitDetectIndex = obj.hitDetectIndex;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(hitDetectIndex, dest);
        uint debuffType = obj.debuffType;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(debuffType, dest);
        float debuffDuration = obj.debuffDuration;
        // Floats use the Fixed32 wire type and always take four bytes after the header. Read
        // decodes fields 8 to 10 with ReadSingle to match.
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(debuffDuration, dest);
        float debuffInterval = obj.debuffInterval;
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(debuffInterval, dest);
        float debuffValue = obj.debuffValue;
        ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(debuffValue, dest);
        uint enchantType = obj.enchantType;
        // A zero enchantType is omitted. Read then never sees field 11 and leaves the property as
        // it found it. A zero therefore round-trips only because a fresh record already defaults
        // to zero, and reading into a record that holds a nonzero enchantType keeps that value.
        if (enchantType != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(enchantType, dest);
        }
    }

    /// <summary>
    /// Mirrors the Write above field by field. Fields 8 to 10 are read as single-precision floats
    /// and fields 1 to 7 and 11 as unsigned 32-bit integers. A wire type mismatch here would
    /// misread the value.
    /// </summary>
    private static TableSkillData_MobDebuff.Record Read(TableSkillData_MobDebuff.Record value, ProtoReader source)
    {
        int protoNumber;
        while ((protoNumber = source.ReadFieldHeader()) > 0)
        {
            switch (protoNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.classType = source.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj2 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    value.skillIndex = source.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj3 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    value.section = source.ReadUInt32();
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj4 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    value.damageType = source.ReadUInt32();
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj5 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    // Field 5 fills damageRate100, the same property Write emits under that
                    // number.
                    value.damageRate100 = source.ReadUInt32();
                    continue;
                }
                case 6:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj6 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj6, source);
                        value = obj6;
                    }
                    value.hitDetectIndex = source.ReadUInt32();
                    continue;
                }
                case 7:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj7 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj7, source);
                        value = obj7;
                    }
                    value.debuffType = source.ReadUInt32();
                    continue;
                }
                case 8:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj8 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj8, source);
                        value = obj8;
                    }
                    // ReadSingle reads the four-byte float written with the Fixed32 header;
                    // debuffInterval and debuffValue follow the same pattern.
                    value.debuffDuration = source.ReadSingle();
                    continue;
                }
                case 9:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj9 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj9, source);
                        value = obj9;
                    }
                    value.debuffInterval = source.ReadSingle();
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj10 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj10, source);
                        value = obj10;
                    }
                    value.debuffValue = source.ReadSingle();
                    continue;
                }
                case 11:
                {
                    if (value == null)
                    {
                        TableSkillData_MobDebuff.Record obj11 = new TableSkillData_MobDebuff.Record();
                        ProtoReader.NoteObject(obj11, source);
                        value = obj11;
                    }
                    // Field 11 may be absent, since Write drops it when zero; in that case this
                    // assignment never runs.
                    value.enchantType = source.ReadUInt32();
                    continue;
                }
            }
            // Field numbers without a case, such as 12, end up here. They are skipped only after
            // the record is ensured to exist.
            if (value == null)
            {
                TableSkillData_MobDebuff.Record obj12 = new TableSkillData_MobDebuff.Record();
                ProtoReader.NoteObject(obj12, source);
                value = obj12;
            }
            source.SkipField();
        }
        // Guarantees a non-null result for an empty message, as in the other Read methods.
        if (value == null)
        {
            TableSkillData_MobDebuff.Record obj13 = new TableSkillData_MobDebuff.Record();
            ProtoReader.NoteObject(obj13, source);
            value = obj13;
        }
        return value;
    }

    /// <summary>
    /// All five fields are written unconditionally, including zero costs and a zero failProb, so
    /// every jewel cost record carries five headers.
    /// </summary>
    private static void Write(TableJewelEquipCost.Record obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TableJewelEquipCost.Record))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TableJewelEquipCost.Record), obj.GetType());
        }
        uint jewelLevel = obj.jewelLevel;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(jewelLevel, dest);
        uint goldUnequip = obj.goldUnequip;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(goldUnequip, dest);
        uint gemUnequip = obj.gemUnequip;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(gemUnequip, dest);
        uint goldEquip = obj.goldEquip;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(goldEquip, dest);
        float failProb = obj.failProb;
        // failProb is a float on the Fixed32 wire type, read back with ReadSingle in case 5.
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(failProb, dest);
    }

    /// <summary>
    /// Rebuilds a jewel equip cost record. The level and three cost fields are varints and failProb
    /// is a four-byte float, matching Write. Fields not present keep the values of a passed-in
    /// record.
    /// </summary>
    private static TableJewelEquipCost.Record Read(TableJewelEquipCost.Record value, ProtoReader source)
    {
        int protoNumber;
        while ((protoNumber = source.ReadFieldHeader()) > 0)
        {
            switch (protoNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        TableJewelEquipCost.Record obj = new TableJewelEquipCost.Record();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.jewelLevel = source.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        TableJewelEquipCost.Record obj2 = new TableJewelEquipCost.Record();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    value.goldUnequip = source.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        TableJewelEquipCost.Record obj3 = new TableJewelEquipCost.Record();
                        ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    value.gemUnequip = source.ReadUInt32();
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        TableJewelEquipCost.Record obj4 = new TableJewelEquipCost.Record();
                        ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    value.goldEquip = source.ReadUInt32();
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        TableJewelEquipCost.Record obj5 = new TableJewelEquipCost.Record();
                        ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    // ReadSingle must match the Fixed32 type used by Write; decoding field 5 as a
                    // varint would misread its four bytes.
                    value.failProb = source.ReadSingle();
                    continue;
                }
            }
            // Any field number other than 1 to 5 is skipped here after the record is created.
            if (value == null)
            {
                TableJewelEquipCost.Record obj6 = new TableJewelEquipCost.Record();
                ProtoReader.NoteObject(obj6, source);
                value = obj6;
            }
            source.SkipField();
        }
        // Covers the empty-message case so the caller never receives null.
        if (value == null)
        {
            TableJewelEquipCost.Record obj7 = new TableJewelEquipCost.Record();
            ProtoReader.NoteObject(obj7, source);
            value = obj7;
        }
        return value;
    }

    /// <summary>
    /// Writes a string table entry. key goes out as field 1 when it is not null, then each entry of
    /// localString goes out as its own field 2 in list order.
    /// </summary>
    private static void Write(TableString.Record obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TableString.Record))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TableString.Record), obj.GetType());
        }
        string key = obj.key;
        // A null key is left out entirely. An empty key is still written, as a zero-length string.
        if (key != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }
        List<string> localString = obj.localString;
        // A null list writes nothing and ends the method. Because field 2 is the last field, the
        // early return drops nothing else. An empty list also writes no field-2 entries.
        if (localString == null)
        {
            return;
        }
        List<string> list = localString;
        // Entries are written one header per string, not packed. A list of three strings produces
        // three field-2 headers, which Read appends back in the same order.
        foreach (string item in list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(item, dest);
        }
    }

    /// <summary>
    /// Restores a string table entry. It sets key from field 1 and appends every field-2 string to
    /// localString.
    /// </summary>
    private static TableString.Record Read(TableString.Record value, ProtoReader source)
    {
        int protoNumber;
        while ((protoNumber = source.ReadFieldHeader()) > 0)
        {
            switch (protoNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        TableString.Record obj = new TableString.Record();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    TableString.Record obj2 = value;
                    // The key is replaced only by a non-null string, so an existing key survives a
                    // null read.
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        obj2.key = @string;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        TableString.Record obj3 = new TableString.Record();
                        ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    // The list is created only when absent. Every field-2 entry, consecutive or
                    // not, is appended, so reading into a record that already holds strings
                    // extends its list.
                    List<string> list = value.localString;
                    if (list == null)
                    {
                        list = new List<string>();
                        value.localString = list;
                    }
                    // As with the options list, the first string's header is already consumed. The
                    // loop keeps reading while the next header is again field 2.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Strings are appended in arrival order, so positions in localString
                        // follow the order the entries were written.
                        list.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // Field numbers other than 1 and 2 are skipped after the record is created.
            if (value == null)
            {
                TableString.Record obj4 = new TableString.Record();
                ProtoReader.NoteObject(obj4, source);
                value = obj4;
            }
            source.SkipField();
        }
        // An empty message yields a record with a null key and no list, since neither case ran.
        if (value == null)
        {
            TableString.Record obj5 = new TableString.Record();
            ProtoReader.NoteObject(obj5, source);
            value = obj5;
        }
        return value;
    }

    /// <summary>
    /// Writes up to five string fields, each only when it is neither null nor empty. A record whose
    /// five strings are all empty or null produces no bytes at all.
    /// </summary>
    private static void Write(TableYok.Record obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TableYok.Record))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TableYok.Record), obj.GetType());
        }
        string yok_ko = obj.yok_ko;
        // Because empty strings are skipped, an empty value does not round-trip as empty. Read
        // never sees the field and leaves the property as it was, for example null on a fresh
        // record.
        if (yok_ko != null && !(yok_ko == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(yok_ko, dest);
        }
        string yok_en = obj.yok_en;
        if (yok_en != null && !(yok_en == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(yok_en, dest);
        }
        string yok_ja = obj.yok_ja;
        if (yok_ja != null && !(yok_ja == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(yok_ja, dest);
        }
        string yok_cs = obj.yok_cs;
        if (yok_cs != null && !(yok_cs == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(yok_cs, dest);
        }
        string yok_ct = obj.yok_ct;
        if (yok_ct != null && !(yok_ct == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(yok_ct, dest);
        }
    }

    /// <summary>
    /// Restores the five string fields. Each is assigned only when the reader returns a non-null
    /// string, and fields absent from the input keep their prior values.
    /// </summary>
    private static TableYok.Record Read(TableYok.Record value, ProtoReader source)
    {
        int protoNumber;
        while ((protoNumber = source.ReadFieldHeader()) > 0)
        {
            switch (protoNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        TableYok.Record obj = new TableYok.Record();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    TableYok.Record obj2 = value;
                    // Each case reads one string and keeps the existing value when the result is
                    // null. Cases 2 to 5 repeat this for fields 2 to 5.
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        obj2.yok_ko = @string;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        TableYok.Record obj3 = new TableYok.Record();
                        ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    TableYok.Record obj4 = value;
                    string string2 = source.ReadString();
                    if (string2 != null)
                    {
                        obj4.yok_en = string2;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        TableYok.Record obj5 = new TableYok.Record();
                        ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    TableYok.Record obj6 = value;
                    string string3 = source.ReadString();
                    if (string3 != null)
                    {
                        obj6.yok_ja = string3;
                    }
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        TableYok.Record obj7 = new TableYok.Record();
                        ProtoReader.NoteObject(obj7, source);
                        value = obj7;
                    }
                    TableYok.Record obj8 = value;
                    string string4 = source.ReadString();
                    if (string4 != null)
                    {
                        obj8.yok_cs = string4;
                    }
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        TableYok.Record obj9 = new TableYok.Record();
                        ProtoReader.NoteObject(obj9, source);
                        value = obj9;
                    }
                    TableYok.Record obj10 = value;
                    string string5 = source.ReadString();
                    if (string5 != null)
                    {
                        obj10.yok_ct = string5;
                    }
                    continue;
                }
            }
            // Field numbers outside 1 to 5 are skipped once the record exists.
            if (value == null)
            {
                TableYok.Record obj11 = new TableYok.Record();
                ProtoReader.NoteObject(obj11, source);
                value = obj11;
            }
            source.SkipField();
        }
        // Reached directly when the message is empty, which is what Write produces when all five
        // strings are empty.
        if (value == null)
        {
            TableYok.Record obj12 = new TableYok.Record();
            ProtoReader.NoteObject(obj12, source);
            value = obj12;
        }
        return value;
    }

    /// <summary>
    /// Writes an item record in field order 1 to 12. itemName and dispName are omitted when null,
    /// and setId, subGrade and hideInven when zero. The other numeric fields are always written.
    /// </summary>
    private static void Write(TableItemData.Record obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TableItemData.Record))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TableItemData.Record), obj.GetType());
        }
        uint itemType = obj.itemType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(itemType, dest);
        string itemName = obj.itemName;
        // A null name is left out, while an empty string is still written with zero length and
        // read back as empty.
        if (itemName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(itemName, dest);
        }
        string dispName = obj.dispName;
        if (dispName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(dispName, dest);
        }
        uint classType = obj.classType;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(classType, dest);
        uint category = obj.category;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(category, dest);
        uint grade = obj.grade;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(grade, dest);
        uint itemLevel = obj.itemLevel;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(itemLevel, dest);
        uint itemLevelReq = obj.itemLevelReq;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(itemLevelReq, dest);
        uint setId = obj.setId;
        // An item with setId 0 carries no field 9. A Read into a fresh record then leaves setId at
        // its default of zero, and a Read into an existing record keeps its earlier setId.
        if (setId != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(setId, dest);
        }
        uint subGrade = obj.subGrade;
        if (subGrade != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(subGrade, dest);
        }
        // maxStackSize is written even when zero, so Read always overwrites it when decoding
        // output from this Write.
        uint maxStackSize = obj.maxStackSize;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(maxStackSize, dest);
        uint hideInven = obj.hideInven;
        // hideInven follows the same zero-skipping rule as setId and subGrade.
        if (hideInven != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(hideInven, dest);
        }
    }

    /// <summary>
    /// Restores an item record from fields 1 to 12. The two names pass through a non-null check and
    /// the ten numeric fields are read as unsigned 32-bit varints.
    /// </summary>
    private static TableItemData.Record Read(TableItemData.Record value, ProtoReader source)
    {
        int protoNumber;
        while ((protoNumber = source.ReadFieldHeader()) > 0)
        {
            switch (protoNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj = new TableItemData.Record();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    value.itemType = source.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj2 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    TableItemData.Record obj3 = value;
                    // A null string keeps any existing itemName; dispName in case 3 follows the
                    // same rule.
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        obj3.itemName = @string;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj4 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    TableItemData.Record obj5 = value;
                    string string2 = source.ReadString();
                    if (string2 != null)
                    {
                        obj5.dispName = string2;
                    }
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj6 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj6, source);
                        value = obj6;
                    }
                    value.classType = source.ReadUInt32();
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj7 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj7, source);
                        value = obj7;
                    }
                    value.category = source.ReadUInt32();
                    continue;
                }
                case 6:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj8 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj8, source);
                        value = obj8;
                    }
                    value.grade = source.ReadUInt32();
                    continue;
                }
                case 7:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj9 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj9, source);
                        value = obj9;
                    }
                    value.itemLevel = source.ReadUInt32();
                    continue;
                }
                case 8:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj10 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj10, source);
                        value = obj10;
                    }
                    value.itemLevelReq = source.ReadUInt32();
                    continue;
                }
                case 9:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj11 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj11, source);
                        value = obj11;
                    }
                    // Runs only when field 9 is present, that is, when the written setId was
                    // nonzero.
                    value.setId = source.ReadUInt32();
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj12 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj12, source);
                        value = obj12;
                    }
                    value.subGrade = source.ReadUInt32();
                    continue;
                }
                case 11:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj13 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj13, source);
                        value = obj13;
                    }
                    // maxStackSize is always present in data from Write, so this case runs for
                    // each such record.
                    value.maxStackSize = source.ReadUInt32();
                    continue;
                }
                case 12:
                {
                    if (value == null)
                    {
                        TableItemData.Record obj14 = new TableItemData.Record();
                        ProtoReader.NoteObject(obj14, source);
                        value = obj14;
                    }
                    value.hideInven = source.ReadUInt32();
                    continue;
                }
            }
            // Unknown field numbers, such as any above 12, are skipped after the record is
            // created.
            if (value == null)
            {
                TableItemData.Record obj15 = new TableItemData.Record();
                ProtoReader.NoteObject(obj15, source);
                value = obj15;
            }
            source.SkipField();
        }
        // Ensures the caller gets an item record even from an empty message, with all fields at
        // their defaults.
        if (value == null)
        {
            TableItemData.Record obj16 = new TableItemData.Record();
            ProtoReader.NoteObject(obj16, source);
            value = obj16;
        }
        return value;
    }
}
