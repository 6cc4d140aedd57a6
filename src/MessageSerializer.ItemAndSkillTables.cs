/*
 * Reads and writes a set of item, skill, jewel and string tables in the protobuf wire format by
 * hand, using protobuf-net's ProtoWriter and ProtoReader, with one static Write and Read overload
 * per table type. Every table carries a single list named records, sent as repeated field 1, where
 * each record is a length-delimited sub-message whose body comes from the matching Record overload
 * of Write or Read. Writers emit one header and one framed sub-item per record, in list order.
 * Readers loop over field headers, append decoded records to the table's list and skip every other
 * field number. A table object is created only when the caller passes null, and it is registered
 * with NoteObject as soon as it exists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes no record count and no enclosing length of its own, so a reader learns how many
    /// records there are only from how many field-1 headers follow.
    /// </summary>
    private static void Write(global::obritia.Client.TableItemLevelStats model, ProtoWriter writer)
    {
        // The exact type check rejects a subclass instance, which would otherwise be written with
        // only this type's layout. A null model fails even earlier, on the GetType call itself.
        if (model.GetType() != typeof(global::obritia.Client.TableItemLevelStats)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableItemLevelStats), model.GetType());}
        // A null list writes nothing at all, which on the wire is the same as an empty list, so a
        // reader cannot tell the two apart.
        List<global::obritia.Client.TableItemLevelStats.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        // The struct enumerator of List<T> is used directly. Adding or removing records while
        // writing makes MoveNext throw InvalidOperationException.
        List<global::obritia.Client.TableItemLevelStats.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableItemLevelStats.Record tmp = en.Current;
            // WireType.String is protobuf's length-delimited wire type. An embedded message needs
            // it so the reader knows where each record ends.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must bracket exactly one record body. The token lets
            // EndSubItem settle the length prefix for the bytes written since StartSubItem, so the
            // two calls must stay paired and in this order.
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            // Closing the sub-item here, before the next header, keeps each record's length
            // covering only its own body.
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads one table body until the reader reports no more fields. If model is non-null, decoded
    /// records are appended to its existing list rather than replacing it, so reading twice into
    /// the same instance merges both lists.
    /// </summary>
    private static global::obritia.Client.TableItemLevelStats Read(global::obritia.Client.TableItemLevelStats model, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop. Positive values are field numbers.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The table is built lazily on the first field seen, so a caller-supplied instance
                // is kept as it is. NoteObject registers a new instance with the reader right
                // after construction.
                if (model == null) { model = new global::obritia.Client.TableItemLevelStats(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableItemLevelStats.Record> tmpRecords0 = model.records;
                // A missing list is created here, so after at least one record has been read the
                // list is never null.
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableItemLevelStats.Record>();
                // Keeping the field number lets TryReadFieldHeader below consume a following
                // header only when it repeats this same field.
                int fieldNumber = reader.FieldNumber;
                // The inner loop drains a run of adjacent field-1 records in one pass. Example:
                // headers 1,1,1,2 read three records here; TryReadFieldHeader then sees 2 and
                // leaves it unread, and the outer loop picks it up and skips it.
                do
                {
                    // The token bounds the sub-message so the Record overload of Read stops at the
                    // record's end. EndSubItem restores the outer bound and must run before the
                    // next header is read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A null instance is passed for each entry, so each list element is whatever
                    // object the Record overload returns.
                    global::obritia.Client.TableItemLevelStats.Record tmp = Read((global::obritia.Client.TableItemLevelStats.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Records are appended in wire order, so list order after reading matches the
                    // order Write emitted them.
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // continue returns to the outer header read. A later, non-adjacent run of field 1
                // appends to the same list.
                continue;
            }
            // Any other field number still causes the table to be created before the field is
            // skipped, so input with only unknown fields yields a table instance, not null.
            if (model == null) { model = new global::obritia.Client.TableItemLevelStats(); ProtoReader.NoteObject(model, reader); }
            // SkipField discards the field according to its wire type, which keeps the reader
            // aligned on the next header.
            reader.SkipField();
        }
        // Covers empty input. With no fields at all a new table is still returned, so this method
        // never returns null; its records list stays as the constructor leaves it.
        if (model == null) { model = new global::obritia.Client.TableItemLevelStats(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Example for the repair-cost table: with two records the output is header 1, length, body,
    /// then header 1, length, body again. With zero records or a null list, this method writes zero
    /// bytes.
    /// </summary>
    private static void Write(global::obritia.Client.TableItemRepairCost model, ProtoWriter writer)
    {
        // Rejects derived instances before this method writes any bytes, so a failed check leaves
        // the writer as it was.
        if (model.GetType() != typeof(global::obritia.Client.TableItemRepairCost)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableItemRepairCost), model.GetType());}
        List<global::obritia.Client.TableItemRepairCost.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableItemRepairCost.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableItemRepairCost.Record tmp = en.Current;
            // Field number 1 must match the number the repair-cost Read tests for. If one side
            // alone is changed, the other side skips every record.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Decodes a repair-cost table from the current message. Duplicate records on the wire are all
    /// kept, because records are added without any key check.
    /// </summary>
    private static global::obritia.Client.TableItemRepairCost Read(global::obritia.Client.TableItemRepairCost model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Only field 1 is handled. Every other field number falls to the skip path below
            // instead of raising an error.
            if (field == 1)
            {
                if (model == null) { model = new global::obritia.Client.TableItemRepairCost(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableItemRepairCost.Record> tmpRecords0 = model.records;
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableItemRepairCost.Record>();
                // Example: for headers 1,3,1 the do-while reads one record and stops at 3. The
                // outer loop skips field 3, then re-enters here for the second 1 and appends a
                // second record to the same list.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableItemRepairCost.Record tmp = Read((global::obritia.Client.TableItemRepairCost.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (model == null) { model = new global::obritia.Client.TableItemRepairCost(); ProtoReader.NoteObject(model, reader); }
            reader.SkipField();
        }
        // If the input is empty and a model was supplied, that same instance is returned
        // untouched.
        if (model == null) { model = new global::obritia.Client.TableItemRepairCost(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the sell-cost table. The records list is only enumerated, never modified or cleared.
    /// </summary>
    private static void Write(global::obritia.Client.TableItemSellCost model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(global::obritia.Client.TableItemSellCost)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableItemSellCost), model.GetType());}
        List<global::obritia.Client.TableItemSellCost.Record> tmpRecords = model.records;
        // For a table whose list was never assigned, nothing is emitted, not even an empty marker.
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableItemSellCost.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableItemSellCost.Record tmp = en.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Each record is framed on its own, so one record's body never runs into the next,
            // whatever length the Record writer produces.
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads the sell-cost table. When the caller gives an instance, it is both filled and
    /// returned, so the argument and the return value are the same object.
    /// </summary>
    private static global::obritia.Client.TableItemSellCost Read(global::obritia.Client.TableItemSellCost model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Creation sits inside the field branch rather than before the loop, so a
                // caller-supplied model is never replaced.
                if (model == null) { model = new global::obritia.Client.TableItemSellCost(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableItemSellCost.Record> tmpRecords0 = model.records;
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableItemSellCost.Record>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableItemSellCost.Record tmp = Read((global::obritia.Client.TableItemSellCost.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The decoded record is added only after EndSubItem succeeds, so the list
                    // gains one entry per complete sub-message.
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (model == null) { model = new global::obritia.Client.TableItemSellCost(); ProtoReader.NoteObject(model, reader); }
            // An unknown field is consumed whole, including nested data when its wire type is
            // length-delimited or a group.
            reader.SkipField();
        }
        if (model == null) { model = new global::obritia.Client.TableItemSellCost(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the enchant-level-experience table. A list of N records produces exactly N field-1
    /// headers, for example 5 records give 5 headers and 5 length prefixes.
    /// </summary>
    private static void Write(global::obritia.Client.TableItemEnchantLevelExp model, ProtoWriter writer)
    {
        // GetType is compared with != rather than tested with is, so only the exact table type
        // passes.
        if (model.GetType() != typeof(global::obritia.Client.TableItemEnchantLevelExp)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableItemEnchantLevelExp), model.GetType());}
        List<global::obritia.Client.TableItemEnchantLevelExp.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableItemEnchantLevelExp.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableItemEnchantLevelExp.Record tmp = en.Current;
            // Records go out in list index order, 0 first, so any ordering the table relies on is
            // kept on the wire.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads the enchant-level-experience table. If field 1 arrives split into separate runs, one
    /// list still ends up holding all runs in sequence.
    /// </summary>
    private static global::obritia.Client.TableItemEnchantLevelExp Read(global::obritia.Client.TableItemEnchantLevelExp model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (model == null) { model = new global::obritia.Client.TableItemEnchantLevelExp(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableItemEnchantLevelExp.Record> tmpRecords0 = model.records;
                // An existing list on a supplied model is reused, so records decoded here follow
                // whatever it already held.
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableItemEnchantLevelExp.Record>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableItemEnchantLevelExp.Record tmp = Read((global::obritia.Client.TableItemEnchantLevelExp.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (model == null) { model = new global::obritia.Client.TableItemEnchantLevelExp(); ProtoReader.NoteObject(model, reader); }
            reader.SkipField();
        }
        // Reached both for empty input and after a body that held no field at all.
        if (model == null) { model = new global::obritia.Client.TableItemEnchantLevelExp(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the enchant-cost table in the same repeated-field-1 form, so its Read overload can
    /// decode it without a count.
    /// </summary>
    private static void Write(global::obritia.Client.TableItemEnchantCost model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(global::obritia.Client.TableItemEnchantCost)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableItemEnchantCost), model.GetType());}
        List<global::obritia.Client.TableItemEnchantCost.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableItemEnchantCost.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableItemEnchantCost.Record tmp = en.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The token returned here belongs to this record only and is consumed by the
            // EndSubItem two lines below.
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads the enchant-cost table. A body made only of unknown fields returns a table whose list
    /// is not created by this method.
    /// </summary>
    private static global::obritia.Client.TableItemEnchantCost Read(global::obritia.Client.TableItemEnchantCost model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (model == null) { model = new global::obritia.Client.TableItemEnchantCost(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableItemEnchantCost.Record> tmpRecords0 = model.records;
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableItemEnchantCost.Record>();
                int fieldNumber = reader.FieldNumber;
                // The do-while body runs at least once because the header for field 1 has already
                // been read by the outer loop.
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableItemEnchantCost.Record tmp = Read((global::obritia.Client.TableItemEnchantCost.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (model == null) { model = new global::obritia.Client.TableItemEnchantCost(); ProtoReader.NoteObject(model, reader); }
            reader.SkipField();
        }
        if (model == null) { model = new global::obritia.Client.TableItemEnchantCost(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the enchant-material table; an empty list and a null list give identical, zero-length
    /// output.
    /// </summary>
    private static void Write(global::obritia.Client.TableItemEnchantMaterial model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(global::obritia.Client.TableItemEnchantMaterial)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableItemEnchantMaterial), model.GetType());}
        List<global::obritia.Client.TableItemEnchantMaterial.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableItemEnchantMaterial.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableItemEnchantMaterial.Record tmp = en.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads the enchant-material table, lazily creating it and its list on the first field-1
    /// header.
    /// </summary>
    private static global::obritia.Client.TableItemEnchantMaterial Read(global::obritia.Client.TableItemEnchantMaterial model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (model == null) { model = new global::obritia.Client.TableItemEnchantMaterial(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableItemEnchantMaterial.Record> tmpRecords0 = model.records;
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableItemEnchantMaterial.Record>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableItemEnchantMaterial.Record tmp = Read((global::obritia.Client.TableItemEnchantMaterial.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (model == null) { model = new global::obritia.Client.TableItemEnchantMaterial(); ProtoReader.NoteObject(model, reader); }
            reader.SkipField();
        }
        if (model == null) { model = new global::obritia.Client.TableItemEnchantMaterial(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the active-skill table, one length-delimited field-1 entry per record.
    /// </summary>
    private static void Write(global::obritia.Client.TableSkillData_Active model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(global::obritia.Client.TableSkillData_Active)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableSkillData_Active), model.GetType());}
        List<global::obritia.Client.TableSkillData_Active.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableSkillData_Active.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableSkillData_Active.Record tmp = en.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads the active-skill table. Records are appended in the order their sub-messages arrive,
    /// without reordering or removing duplicates.
    /// </summary>
    private static global::obritia.Client.TableSkillData_Active Read(global::obritia.Client.TableSkillData_Active model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (model == null) { model = new global::obritia.Client.TableSkillData_Active(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableSkillData_Active.Record> tmpRecords0 = model.records;
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableSkillData_Active.Record>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableSkillData_Active.Record tmp = Read((global::obritia.Client.TableSkillData_Active.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Unknown fields do not discard records already read; the skip affects only the
            // current field.
            if (model == null) { model = new global::obritia.Client.TableSkillData_Active(); ProtoReader.NoteObject(model, reader); }
            reader.SkipField();
        }
        if (model == null) { model = new global::obritia.Client.TableSkillData_Active(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the passive-skill table with the same exact-type check and framing as the other
    /// tables here.
    /// </summary>
    private static void Write(global::obritia.Client.TableSkillData_Passive model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(global::obritia.Client.TableSkillData_Passive)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableSkillData_Passive), model.GetType());}
        List<global::obritia.Client.TableSkillData_Passive.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableSkillData_Passive.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableSkillData_Passive.Record tmp = en.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads the passive-skill table. A caller can pass an existing table to accumulate records
    /// from several inputs into one list.
    /// </summary>
    private static global::obritia.Client.TableSkillData_Passive Read(global::obritia.Client.TableSkillData_Passive model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (model == null) { model = new global::obritia.Client.TableSkillData_Passive(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableSkillData_Passive.Record> tmpRecords0 = model.records;
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableSkillData_Passive.Record>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableSkillData_Passive.Record tmp = Read((global::obritia.Client.TableSkillData_Passive.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (model == null) { model = new global::obritia.Client.TableSkillData_Passive(); ProtoReader.NoteObject(model, reader); }
            reader.SkipField();
        }
        if (model == null) { model = new global::obritia.Client.TableSkillData_Passive(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the mob-debuff skill table; records are framed one by one so the Record body layout
    /// can change without affecting the table framing.
    /// </summary>
    private static void Write(global::obritia.Client.TableSkillData_MobDebuff model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(global::obritia.Client.TableSkillData_MobDebuff)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableSkillData_MobDebuff), model.GetType());}
        List<global::obritia.Client.TableSkillData_MobDebuff.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableSkillData_MobDebuff.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableSkillData_MobDebuff.Record tmp = en.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads the mob-debuff skill table until ReadFieldHeader returns 0, then returns a non-null
    /// instance.
    /// </summary>
    private static global::obritia.Client.TableSkillData_MobDebuff Read(global::obritia.Client.TableSkillData_MobDebuff model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (model == null) { model = new global::obritia.Client.TableSkillData_MobDebuff(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableSkillData_MobDebuff.Record> tmpRecords0 = model.records;
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableSkillData_MobDebuff.Record>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableSkillData_MobDebuff.Record tmp = Read((global::obritia.Client.TableSkillData_MobDebuff.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (model == null) { model = new global::obritia.Client.TableSkillData_MobDebuff(); ProtoReader.NoteObject(model, reader); }
            reader.SkipField();
        }
        if (model == null) { model = new global::obritia.Client.TableSkillData_MobDebuff(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the jewel-equip-cost table as repeated field 1.
    /// </summary>
    private static void Write(global::obritia.Client.TableJewelEquipCost model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(global::obritia.Client.TableJewelEquipCost)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableJewelEquipCost), model.GetType());}
        List<global::obritia.Client.TableJewelEquipCost.Record> tmpRecords = model.records;
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableJewelEquipCost.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableJewelEquipCost.Record tmp = en.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
    /// <summary>
    /// Reads the jewel-equip-cost table; for headers 1,1 it reads two records in a single pass of
    /// the inner loop.
    /// </summary>
    private static global::obritia.Client.TableJewelEquipCost Read(global::obritia.Client.TableJewelEquipCost model, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (model == null) { model = new global::obritia.Client.TableJewelEquipCost(); ProtoReader.NoteObject(model, reader); }
                List<global::obritia.Client.TableJewelEquipCost.Record> tmpRecords0 = model.records;
                if (tmpRecords0 == null) model.records = tmpRecords0 = new List<global::obritia.Client.TableJewelEquipCost.Record>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::obritia.Client.TableJewelEquipCost.Record tmp = Read((global::obritia.Client.TableJewelEquipCost.Record)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpRecords0.Add(tmp);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (model == null) { model = new global::obritia.Client.TableJewelEquipCost(); ProtoReader.NoteObject(model, reader); }
            reader.SkipField();
        }
        if (model == null) { model = new global::obritia.Client.TableJewelEquipCost(); ProtoReader.NoteObject(model, reader); }
        return model;
    }
    /// <summary>
    /// Writes the string table as repeated field 1, each record framed as its own length-delimited
    /// sub-message.
    /// </summary>
    private static void Write(global::obritia.Client.TableString model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(global::obritia.Client.TableString)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableString), model.GetType());}
        List<global::obritia.Client.TableString.Record> tmpRecords = model.records;
        // As with the other tables, a null list leaves the output empty instead of throwing.
        if (tmpRecords != null)
        {
        List<global::obritia.Client.TableString.Record>.Enumerator en = tmpRecords.GetEnumerator();
        while (en.MoveNext())
        {
            global::obritia.Client.TableString.Record tmp = en.Current;
            // Every string record gets its own field-1 header, so a reader matching field 1 sees
            // one entry per record.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        }
    }
}
