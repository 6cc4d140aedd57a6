/*
 * Holds hand-written protobuf-net serializers for seven record types: a mob-data request entry and
 * six item tables covering prefixes, level steps, level stats, repair cost, sell cost and enchant
 * experience. Each Write method checks that it was given the exact type, then emits every field as
 * a field header (number plus wire type) followed by its value, in ascending field-number order.
 * Each Read method loops over field headers until the reader reports none left, creates the
 * instance on first need, assigns each known field by number and skips the rest. A Write and its
 * Read must agree on field numbers and wire types, because the bytes carry nothing else that ties
 * a value to its member. The ProtoWriter or ProtoReader passed in is the only shared state, and
 * each call moves its position through the stream.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes both members as uint32 varints under fields 1 and 2. There is no default check, so a
    /// zero value still costs a header byte plus one value byte.
    /// </summary>
    private static void Write(obritia.Game.TestGetMobDataReq.MobData obj, ProtoWriter writer)
    {
        // Compares the runtime type exactly and throws for any subclass, since this method knows
        // only the members of this one type and would drop anything a subclass adds.
        if (obj.GetType() != typeof(obritia.Game.TestGetMobDataReq.MobData)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.TestGetMobDataReq.MobData), obj.GetType()); }
        global::System.UInt32 var_mobIndex = obj.mobIndex;
        // The header packs the field number and wire type as (number << 3) | type, so field 1 as a
        // varint is the byte 0x08. A mobIndex of 300 then follows as the two varint bytes 0xAC
        // 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_mobIndex, writer);
        global::System.UInt32 var_mobLevel = obj.mobLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_mobLevel, writer);
    }
    /// <summary>
    /// obj is either null or an existing instance to merge into. Fields present in the stream
    /// overwrite its members, and fields that are absent keep their current values.
    /// </summary>
    private static obritia.Game.TestGetMobDataReq.MobData Read(obritia.Game.TestGetMobDataReq.MobData obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 or less at the end of the message, which ends the loop. Fields
        // can arrive in any order, and if a field number repeats, the last value read wins.
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                // The instance is created only when the first field arrives. NoteObject registers
                // the new object with the reader before any member is set.
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Game.TestGetMobDataReq.MobData(), reader); }
                obj.mobIndex = reader.ReadUInt32();
                break;
            case 2: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Game.TestGetMobDataReq.MobData(), reader); }
                obj.mobLevel = reader.ReadUInt32();
                break;
            default: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Game.TestGetMobDataReq.MobData(), reader); }
                // Skips any field number not handled here, reading past it according to its wire
                // type, so streams with extra fields still load.
                reader.SkipField();
                break;
        }
        // An empty message never enters the loop. With a null obj, it still yields a new default
        // instance rather than null.
        if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Game.TestGetMobDataReq.MobData(), reader); }
        return obj;
    }
    /// <summary>
    /// prefixType is always written. keyString is written only when it is not null, and an empty
    /// string is still written, with length 0.
    /// </summary>
    private static void Write(obritia.Client.TableItemPrefix.Record obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(obritia.Client.TableItemPrefix.Record)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemPrefix.Record), obj.GetType()); }
        global::System.UInt32 var_prefixType = obj.prefixType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_prefixType, writer);
        global::System.String var_keyString = obj.keyString;
        // A null keyString leaves no field 2 at all. On read, the member then keeps whatever value
        // the constructor gave it.
        if (var_keyString != null)
        {
            // A length-delimited header for field 2 is 0x12, followed by the byte length and the
            // UTF-8 bytes; "abc" becomes 12 03 61 62 63.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(var_keyString, writer);
        }
    }
    private static obritia.Client.TableItemPrefix.Record Read(obritia.Client.TableItemPrefix.Record obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemPrefix.Record(), reader); }
                obj.prefixType = reader.ReadUInt32();
                break;
            case 2: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemPrefix.Record(), reader); }
                global::System.String readValue_keyString = reader.ReadString();
                // Assigns only a non-null result, so a missing or null read never clears a
                // keyString that was already set.
                if (readValue_keyString != null) obj.keyString = readValue_keyString;
                break;
            default: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemPrefix.Record(), reader); }
                reader.SkipField();
                break;
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemPrefix.Record(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes three uint32 varints under fields 1 to 3, each unconditionally, including zeros.
    /// </summary>
    private static void Write(obritia.Client.TableItemLevelStep.Record obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(obritia.Client.TableItemLevelStep.Record)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemLevelStep.Record), obj.GetType()); }
        global::System.UInt32 var_itemLevelStep = obj.itemLevelStep;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_itemLevelStep, writer);
        global::System.UInt32 var_minLevel = obj.minLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_minLevel, writer);
        global::System.UInt32 var_maxLevel = obj.maxLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_maxLevel, writer);
    }
    /// <summary>
    /// Fields are stored exactly as read, each independently. A stream holding only field 2 changes
    /// only minLevel on a merged instance.
    /// </summary>
    private static obritia.Client.TableItemLevelStep.Record Read(obritia.Client.TableItemLevelStep.Record obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStep.Record(), reader); }
                obj.itemLevelStep = reader.ReadUInt32();
                break;
            case 2: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStep.Record(), reader); }
                obj.minLevel = reader.ReadUInt32();
                break;
            case 3: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStep.Record(), reader); }
                obj.maxLevel = reader.ReadUInt32();
                break;
            default: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStep.Record(), reader); }
                reader.SkipField();
                break;
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStep.Record(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes six uint32 varints under fields 1 to 6, all unconditionally. A record of all zeros
    /// still takes 12 bytes, a header byte and a value byte per field.
    /// </summary>
    private static void Write(obritia.Client.TableItemLevelStats.Record obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(obritia.Client.TableItemLevelStats.Record)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemLevelStats.Record), obj.GetType()); }
        global::System.UInt32 var_itemLevel = obj.itemLevel;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_itemLevel, writer);
        global::System.UInt32 var_attack = obj.attack;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_attack, writer);
        global::System.UInt32 var_armor = obj.armor;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_armor, writer);
        global::System.UInt32 var_hp = obj.hp;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_hp, writer);
        // Field 5 as a varint gives the header byte (5 << 3) | 0 = 0x28.
        global::System.UInt32 var_pvp_attack = obj.pvp_attack;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_pvp_attack, writer);
        global::System.UInt32 var_elem_attack = obj.elem_attack;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_elem_attack, writer);
    }
    /// <summary>
    /// Maps field numbers 1 to 6 onto the six stat members in the same order Write uses. Changing a
    /// number on one side only would put values into the wrong member.
    /// </summary>
    private static obritia.Client.TableItemLevelStats.Record Read(obritia.Client.TableItemLevelStats.Record obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStats.Record(), reader); }
                obj.itemLevel = reader.ReadUInt32();
                break;
            case 2: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStats.Record(), reader); }
                obj.attack = reader.ReadUInt32();
                break;
            case 3: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStats.Record(), reader); }
                obj.armor = reader.ReadUInt32();
                break;
            case 4: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStats.Record(), reader); }
                obj.hp = reader.ReadUInt32();
                break;
            case 5: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStats.Record(), reader); }
                obj.pvp_attack = reader.ReadUInt32();
                break;
            case 6: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStats.Record(), reader); }
                obj.elem_attack = reader.ReadUInt32();
                break;
            default: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStats.Record(), reader); }
                reader.SkipField();
                break;
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemLevelStats.Record(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes itemLevelStep as a varint, then eight floats under fields 2 to 9. Each float is a
    /// fixed 4-byte little-endian IEEE 754 value whatever its size, so these fields take 5 bytes
    /// each with the header.
    /// </summary>
    private static void Write(obritia.Client.TableItemRepairCost.Record obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(obritia.Client.TableItemRepairCost.Record)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemRepairCost.Record), obj.GetType()); }
        global::System.UInt32 var_itemLevelStep = obj.itemLevelStep;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_itemLevelStep, writer);
        global::System.Single var_factorNormal = obj.factorNormal;
        // Fixed32 is wire type 5, so field 2's header is (2 << 3) | 5 = 0x15. A factor of 1.0f
        // follows as 00 00 80 3F.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorNormal, writer);
        global::System.Single var_factorMagic = obj.factorMagic;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorMagic, writer);
        global::System.Single var_factorRare = obj.factorRare;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorRare, writer);
        global::System.Single var_factorEpic = obj.factorEpic;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorEpic, writer);
        global::System.Single var_factorLegend = obj.factorLegend;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorLegend, writer);
        global::System.Single var_factorAncient = obj.factorAncient;
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorAncient, writer);
        global::System.Single var_factorUltimate = obj.factorUltimate;
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorUltimate, writer);
        global::System.Single var_factorCost = obj.factorCost;
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorCost, writer);
    }
    /// <summary>
    /// ReadSingle reads the 4 fixed bytes written by WriteSingle. Fields 2 to 9 map onto the
    /// factors in the same order as Write.
    /// </summary>
    private static obritia.Client.TableItemRepairCost.Record Read(obritia.Client.TableItemRepairCost.Record obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.itemLevelStep = reader.ReadUInt32();
                break;
            case 2: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.factorNormal = reader.ReadSingle();
                break;
            case 3: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.factorMagic = reader.ReadSingle();
                break;
            case 4: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.factorRare = reader.ReadSingle();
                break;
            case 5: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.factorEpic = reader.ReadSingle();
                break;
            case 6: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.factorLegend = reader.ReadSingle();
                break;
            case 7: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.factorAncient = reader.ReadSingle();
                break;
            case 8: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.factorUltimate = reader.ReadSingle();
                break;
            case 9: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                obj.factorCost = reader.ReadSingle();
                break;
            default: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
                reader.SkipField();
                break;
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemRepairCost.Record(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes itemLevelStep as a varint under field 1, then thirteen floats as Fixed32 under fields
    /// 2 to 14. Field numbers up to 15 fit in one header byte; field 14 gives (14 &lt;&lt; 3) | 5 =
    /// 0x75.
    /// </summary>
    private static void Write(obritia.Client.TableItemSellCost.Record obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(obritia.Client.TableItemSellCost.Record)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemSellCost.Record), obj.GetType()); }
        global::System.UInt32 var_itemLevelStep = obj.itemLevelStep;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_itemLevelStep, writer);
        global::System.Single var_factorWeapon = obj.factorWeapon;
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorWeapon, writer);
        global::System.Single var_factorCloth = obj.factorCloth;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorCloth, writer);
        global::System.Single var_factorAccessary = obj.factorAccessary;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorAccessary, writer);
        global::System.Single var_factorPotion = obj.factorPotion;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorPotion, writer);
        global::System.Single var_factorUnidentified = obj.factorUnidentified;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorUnidentified, writer);
        global::System.Single var_factorJewel = obj.factorJewel;
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorJewel, writer);
        // Numbering belongs to each type alone. Here factorNormal is field 8, while in the
        // repair-cost record it is field 2, so the two layouts cannot be read as each other.
        global::System.Single var_factorNormal = obj.factorNormal;
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorNormal, writer);
        global::System.Single var_factorMagic = obj.factorMagic;
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorMagic, writer);
        global::System.Single var_factorRare = obj.factorRare;
        ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorRare, writer);
        global::System.Single var_factorEpic = obj.factorEpic;
        ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorEpic, writer);
        global::System.Single var_factorLegend = obj.factorLegend;
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorLegend, writer);
        global::System.Single var_factorAncient = obj.factorAncient;
        ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorAncient, writer);
        global::System.Single var_factorCost = obj.factorCost;
        ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(var_factorCost, writer);
    }
    /// <summary>
    /// Reads the fourteen fields by number, each overwriting only its own member. A float field
    /// missing from the stream keeps the instance's prior or constructor value.
    /// </summary>
    private static obritia.Client.TableItemSellCost.Record Read(obritia.Client.TableItemSellCost.Record obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.itemLevelStep = reader.ReadUInt32();
                break;
            case 2: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorWeapon = reader.ReadSingle();
                break;
            case 3: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorCloth = reader.ReadSingle();
                break;
            case 4: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorAccessary = reader.ReadSingle();
                break;
            case 5: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorPotion = reader.ReadSingle();
                break;
            case 6: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorUnidentified = reader.ReadSingle();
                break;
            case 7: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorJewel = reader.ReadSingle();
                break;
            case 8: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorNormal = reader.ReadSingle();
                break;
            case 9: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorMagic = reader.ReadSingle();
                break;
            case 10: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorRare = reader.ReadSingle();
                break;
            case 11: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorEpic = reader.ReadSingle();
                break;
            case 12: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorLegend = reader.ReadSingle();
                break;
            case 13: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorAncient = reader.ReadSingle();
                break;
            case 14: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                obj.factorCost = reader.ReadSingle();
                break;
            default: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
                reader.SkipField();
                break;
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemSellCost.Record(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes exps as repeated, unpacked varints under field 2. It then writes jewelExp1 under
    /// field 3, but only when that value is not zero.
    /// </summary>
    private static void Write(obritia.Client.TableItemEnchantLevelExp.Record obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(obritia.Client.TableItemEnchantLevelExp.Record)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemEnchantLevelExp.Record), obj.GetType()); }
        global::System.UInt32 var_itemLevelStep = obj.itemLevelStep;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(var_itemLevelStep, writer);
        global::System.Collections.Generic.List<global::System.UInt32> var_exps = obj.exps;
        if (var_exps != null)
        {
            // Uses the list's struct enumerator directly and disposes it in finally, so it is
            // released even if a write throws partway through.
            global::System.Collections.Generic.List<global::System.UInt32>.Enumerator enumerator_exps = var_exps.GetEnumerator();
            try
            {
                while(enumerator_exps.MoveNext())
                {
                    global::System.UInt32 item_exps = enumerator_exps.Current;
                    // Each element gets its own header, so the list [5, 7] becomes 10 05 10 07. An
                    // empty or null list writes nothing for field 2.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(item_exps, writer);
                }
            }
            finally { enumerator_exps.Dispose(); }
        }
        global::System.UInt32 var_jewelExp1 = obj.jewelExp1;
        // Zero is omitted. On read, a missing field 3 leaves jewelExp1 at the constructor's value,
        // so zero comes back as zero only if that default is zero.
        if(var_jewelExp1 != default(global::System.UInt32))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(var_jewelExp1, writer);
        }
    }
    /// <summary>
    /// Accepts field 2 in both packed and unpacked form and collects its elements into exps. The
    /// other fields are plain uint32 assignments.
    /// </summary>
    private static obritia.Client.TableItemEnchantLevelExp.Record Read(obritia.Client.TableItemEnchantLevelExp.Record obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantLevelExp.Record(), reader); }
                obj.itemLevelStep = reader.ReadUInt32();
                break;
            case 2: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantLevelExp.Record(), reader); }
                // Appends to the existing list rather than replacing it. Reading into an instance
                // that already holds elements adds the new ones after them, and the list is
                // created only if missing.
                global::System.Collections.Generic.List<global::System.UInt32> list_exps = obj.exps;
                if (list_exps == null) { list_exps = new global::System.Collections.Generic.List<uint>(); obj.exps = list_exps; }
                // A length-delimited wire type means the packed form: one header, then a byte
                // length covering all the varints. Any other wire type is read as one unpacked
                // element per header.
                if(reader.WireType != WireType.String)
                {
                    // Keeps the field number so the loop can recognise further headers for the
                    // same field.
                    int arrField_exps = field;
                    do
                    {
                        // Reads the element whose header was just consumed. TryReadFieldHeader
                        // then takes the next header only if it is also field 2, so runs of
                        // consecutive elements are read here and anything else is left for the
                        // outer loop.
                        list_exps.Add(reader.ReadUInt32());
                    }
                    while (reader.TryReadFieldHeader(arrField_exps));
                }
                else
                {
                    // Packed example: 12 02 05 07 is the field 2 header, a length of 2, then the
                    // values 5 and 7. StartSubItem limits reading to those 2 bytes, HasSubValue
                    // stops at their end, and EndSubItem returns to the outer message.
                    global::ProtoBuf.SubItemToken token_exps = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) { list_exps.Add(reader.ReadUInt32()); }
                    ProtoReader.EndSubItem(token_exps, reader);
                }
                break;
            case 3: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantLevelExp.Record(), reader); }
                // Overwrites jewelExp1 with the streamed value, which can be zero if a writer
                // chose to emit it.
                obj.jewelExp1 = reader.ReadUInt32();
                break;
            default: 
                if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantLevelExp.Record(), reader); }
                reader.SkipField();
                break;
        }
        // Without any fields, and with a null obj, this returns a new instance whose exps is left
        // as the constructor set it, since the list is only created when field 2 is seen.
        if(obj == null) { ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantLevelExp.Record(), reader); }
        return obj;
    }
}
