/*
 * Writes several table-row types (stage, inventory-expansion cost, VIP, patch asset, stage bonus
 * and item-bible records) to protocol buffer wire format, and reads them back, through
 * protobuf-net's ProtoWriter and ProtoReader as part of the MessageSerializer type model. Each
 * Write overload first rejects runtime subtypes, then emits fields in ascending field-number
 * order, omitting a value only where its own code tests for zero, null or empty. Each Read
 * overload loops over field headers, creates the target lazily and registers it with NoteObject,
 * fills the matching members, skips unknown fields and always returns a non-null object, so it can
 * also merge into an instance passed in. Nested ChallengeInfo values go through the sibling
 * overloads inside a sub-item, and repeated uint fields are read in both packed and unpacked form.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using obritia;
using obritia.Client;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes a stage record. Fields 1 and 2 are always emitted; fields 4–7 and 12 only when
    /// non-zero; the scene name only when non-empty; and the two uint lists as one unpacked entry
    /// per element. Null lists and a null chalInfo produce no bytes, and fields go out in ascending
    /// number order from 1 to 12.
    /// </summary>
    private static void Write(obritia.Client.TableStageData.Record obj, ProtoWriter dest)
    {
        obritia.Client.TableStageData.Record typed = (obritia.Client.TableStageData.Record) obj;
        // The comparison uses the exact runtime type, so an instance of any class derived from
        // Record goes to ThrowUnexpectedSubtype instead of being written with only the base
        // members.
        if(typed.GetType() != typeof(obritia.Client.TableStageData.Record)) ThrowUnexpectedSubtype(typeof(obritia.Client.TableStageData.Record), typed.GetType());
        // One scratch variable is reused for every uint field and list element; each value is
        // copied in just before its header and payload are written.
        uint val = default(uint);
        val = typed.stageIndex;
        // Fields 1 and 2 have no zero test, so a record with stageIndex 0 still produces the
        // header and a single 0 varint byte, and a reader always sees these two fields.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.stageNo;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        // Uses the unpacked repeated encoding, so a list of {4, 9} becomes header(3), 4,
        // header(3), 9. An empty list writes nothing, just like a null list, so a reader cannot
        // tell the two apart.
        List<uint> stageTypes = typed.stageTypes;
        if(stageTypes != null) {
            // The explicit struct enumerator with Dispose in finally matches what foreach does
            // over a List. Changing the list while it is being written makes MoveNext throw
            // InvalidOperationException.
            List<uint>.Enumerator enumerator = stageTypes.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    val = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        val = typed.prevStageIndex;
        // Zero is treated as the default and left off the wire. A reader that starts from a fresh
        // Record therefore keeps this member's initial value instead of seeing a written 0.
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.section;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.minDurCost;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.maxDurCost;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        string sceneName = typed.sceneName;
        // A null scene name and an empty one are both omitted, so after a round trip an empty
        // string comes back as whatever the target's sceneName already held.
        if(sceneName != null && !string.Empty.Equals(sceneName)) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(sceneName, dest);
        }
        obritia.Client.TableStageData.ChallengeInfo chalInfo = typed.chalInfo;
        // The challenge info is written as a length-delimited sub-message. StartSubItem opens the
        // block and returns the token that EndSubItem needs to close it, and the ChallengeInfo
        // overload of Write fills the body in between; the three calls must stay paired in this
        // order.
        if(chalInfo != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(chalInfo, dest);
            Write(chalInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Written after the nested challenge info because field 10 follows field 9, and encoded
        // the same unpacked way as stageTypes.
        List<uint> acquirableItems = typed.acquirableItems;
        if(acquirableItems != null) {
            List<uint>.Enumerator enumerator0 = acquirableItems.GetEnumerator();
            try {
                while(enumerator0.MoveNext()) {
                    val = enumerator0.Current;
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }
            finally {
                enumerator0.Dispose();
            }
        }
        float crackOpenProb = typed.crackOpenProb;
        // Written as a 4-byte Fixed32 float. The test is numeric, so both 0 and -0 are omitted,
        // while NaN compares unequal to zero and is written.
        if(crackOpenProb != 0f) {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(crackOpenProb, dest);
        }
        val = typed.recommendLevel;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
    }
    /// <summary>
    /// Deserializes a stage record, merging into _value when one is passed. Each known field number
    /// updates its member: a later occurrence of a scalar field overwrites an earlier one, and
    /// repeated fields append to the existing list rather than replacing it. Unknown fields are
    /// skipped, and a message with no fields still returns a new Record.
    /// </summary>
    private static obritia.Client.TableStageData.Record Read(obritia.Client.TableStageData.Record _value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the message or of the current sub-item, which
        // ends the loop; any positive number is a field to handle.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader right after construction, before any member is
                    // set. Every case repeats this step because any field may come first.
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj, source);
                        _value = newObj;
                    }
                    _value.stageIndex = source.ReadUInt32();
                    // continue goes back to the header loop. Leaving the switch with break instead
                    // would run SkipField on a field whose value has already been consumed.
                    continue;
                }
                case 2: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj0 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj0, source);
                        _value = newObj0;
                    }
                    _value.stageNo = source.ReadUInt32();
                    continue;
                }
                case 3: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj1 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj1, source);
                        _value = newObj1;
                    }
                    List<uint> stageTypes = _value.stageTypes;
                    // A missing list is created here, while an existing one is kept. Reading into
                    // a populated record therefore adds to its entries instead of replacing them.
                    if(stageTypes == null) _value.stageTypes = stageTypes = new List<uint>();
                    // Accepts both encodings of a repeated uint. In the unpacked form each element
                    // has its own header, so the do-while reads one value and continues while
                    // TryReadFieldHeader finds another field 3 next. For headers 3:4, 3:9, then 5,
                    // it adds 4 and 9 and stops, and the outer loop then handles field 5.
                    if(source.WireType != WireType.String) {
                        int fieldNo = source.FieldNumber;
                        do {
                            stageTypes.Add(source.ReadUInt32());
                        } while(source.TryReadFieldHeader(fieldNo));
                    } else {
                        // In the packed form field 3 arrives once as a length-delimited block of
                        // back-to-back varints. HasSubValue reports whether bytes remain inside
                        // that block, so {4, 9} is read as two values before EndSubItem closes it.
                        SubItemToken sub = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                            stageTypes.Add(source.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(sub, source);
                    }
                    continue;
                }
                case 4: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj2 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj2, source);
                        _value = newObj2;
                    }
                    _value.prevStageIndex = source.ReadUInt32();
                    continue;
                }
                case 5: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj3 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj3, source);
                        _value = newObj3;
                    }
                    _value.section = source.ReadUInt32();
                    continue;
                }
                case 6: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj4 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj4, source);
                        _value = newObj4;
                    }
                    _value.minDurCost = source.ReadUInt32();
                    continue;
                }
                case 7: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj5 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj5, source);
                        _value = newObj5;
                    }
                    _value.maxDurCost = source.ReadUInt32();
                    continue;
                }
                case 8: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj6 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj6, source);
                        _value = newObj6;
                    }
                    string text = source.ReadString();
                    // A null from ReadString leaves the current sceneName unchanged.
                    if(text != null) _value.sceneName = text;
                    continue;
                }
                case 9: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj7 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj7, source);
                        _value = newObj7;
                    }
                    // The existing challenge info is passed in so the nested Read merges into it.
                    // The result is stored only when it is non-null, so the previous value is kept
                    // otherwise.
                    obritia.Client.TableStageData.ChallengeInfo oldChalInfo = _value.chalInfo;
                    // StartSubItem limits reading to the nested message's length, so the nested
                    // Read's header loop sees 0 at that boundary and returns. EndSubItem then
                    // resumes the outer message.
                    SubItemToken sub0 = ProtoReader.StartSubItem(source);
                    obritia.Client.TableStageData.ChallengeInfo chalInfo = Read(oldChalInfo, source);
                    ProtoReader.EndSubItem(sub0, source);
                    if(chalInfo != null) _value.chalInfo = chalInfo;
                    continue;
                }
                case 10: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj9 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj9, source);
                        _value = newObj9;
                    }
                    // Handled the same way as stageTypes: the list is created if absent and
                    // appended to if present, and both packed and unpacked encodings are accepted.
                    List<uint> acquirableItems = _value.acquirableItems;
                    if(acquirableItems == null) _value.acquirableItems = acquirableItems = new List<uint>();
                    if(source.WireType != WireType.String) {
                        int fieldNo = source.FieldNumber;
                        do {
                            acquirableItems.Add(source.ReadUInt32());
                        } while(source.TryReadFieldHeader(fieldNo));
                    } else {
                        SubItemToken sub1 = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                            acquirableItems.Add(source.ReadUInt32());
                        }
                        ProtoReader.EndSubItem(sub1, source);
                    }
                    continue;
                }
                case 11: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj10 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj10, source);
                        _value = newObj10;
                    }
                    // Reads the 4-byte float that the matching Write emits as Fixed32.
                    _value.crackOpenProb = source.ReadSingle();
                    continue;
                }
                case 12: {
                    if(_value == null) {
                        obritia.Client.TableStageData.Record newObj11 = new obritia.Client.TableStageData.Record();
                        ProtoReader.NoteObject(newObj11, source);
                        _value = newObj11;
                    }
                    _value.recommendLevel = source.ReadUInt32();
                    continue;
                }
            }
            // Reached only for field numbers that have no case above. The instance is still
            // created, so a message made only of unknown fields yields an object, and SkipField
            // discards the field's payload according to its wire type.
            if(_value == null) {
                obritia.Client.TableStageData.Record newObj12 = new obritia.Client.TableStageData.Record();
                ProtoReader.NoteObject(newObj12, source);
                _value = newObj12;
            }
            source.SkipField();
        }
        // Covers an empty message or sub-message: the loop never ran, so a fresh Record is
        // returned instead of null when no instance was passed in.
        if(_value == null) {
            obritia.Client.TableStageData.Record newObj13 = new obritia.Client.TableStageData.Record();
            ProtoReader.NoteObject(newObj13, source);
            _value = newObj13;
        }
        return _value;
    }

    /// <summary>
    /// Serializes an inventory-expansion cost row as three uint varints in fields 1–3. None of them
    /// has a zero test, so each is written even when it is 0.
    /// </summary>
    private static void Write(obritia.Client.TableInvenExpandCost.Record obj, ProtoWriter dest)
    {
        obritia.Client.TableInvenExpandCost.Record typed = (obritia.Client.TableInvenExpandCost.Record) obj;
        if(typed.GetType() != typeof(obritia.Client.TableInvenExpandCost.Record)) ThrowUnexpectedSubtype(typeof(obritia.Client.TableInvenExpandCost.Record), typed.GetType());
        uint val = default(uint);
        val = typed.curSize;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.costGem;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.costGold;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
    }
    /// <summary>
    /// Reads fields 1–3 into curSize, costGem and costGold, with the same lazy creation,
    /// unknown-field skipping and non-null result as the stage reader. A field missing from the
    /// message keeps the value it had in the passed-in instance.
    /// </summary>
    private static obritia.Client.TableInvenExpandCost.Record Read(obritia.Client.TableInvenExpandCost.Record _value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(_value == null) {
                        obritia.Client.TableInvenExpandCost.Record newObj = new obritia.Client.TableInvenExpandCost.Record();
                        ProtoReader.NoteObject(newObj, source);
                        _value = newObj;
                    }
                    _value.curSize = source.ReadUInt32();
                    continue;
                }
                case 2: {
                    if(_value == null) {
                        obritia.Client.TableInvenExpandCost.Record newObj0 = new obritia.Client.TableInvenExpandCost.Record();
                        ProtoReader.NoteObject(newObj0, source);
                        _value = newObj0;
                    }
                    _value.costGem = source.ReadUInt32();
                    continue;
                }
                case 3: {
                    if(_value == null) {
                        obritia.Client.TableInvenExpandCost.Record newObj1 = new obritia.Client.TableInvenExpandCost.Record();
                        ProtoReader.NoteObject(newObj1, source);
                        _value = newObj1;
                    }
                    _value.costGold = source.ReadUInt32();
                    continue;
                }
            }
            if(_value == null) {
                obritia.Client.TableInvenExpandCost.Record newObj2 = new obritia.Client.TableInvenExpandCost.Record();
                ProtoReader.NoteObject(newObj2, source);
                _value = newObj2;
            }
            source.SkipField();
        }
        if(_value == null) {
            obritia.Client.TableInvenExpandCost.Record newObj3 = new obritia.Client.TableInvenExpandCost.Record();
            ProtoReader.NoteObject(newObj3, source);
            _value = newObj3;
        }
        return _value;
    }

    /// <summary>
    /// Serializes a VIP row. vipLevel and minAccumGem (fields 1–2) are always written, and fields
    /// 3–9 only when non-zero. A row with every member 0 therefore takes four bytes: two one-byte
    /// headers and two one-byte zero values.
    /// </summary>
    private static void Write(obritia.Client.TableVIP.Record obj, ProtoWriter dest)
    {
        obritia.Client.TableVIP.Record typed = (obritia.Client.TableVIP.Record) obj;
        if(typed.GetType() != typeof(obritia.Client.TableVIP.Record)) ThrowUnexpectedSubtype(typeof(obritia.Client.TableVIP.Record), typed.GetType());
        uint val = default(uint);
        val = typed.vipLevel;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.minAccumGem;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        // From here on a zero value is omitted. On reading, an omitted field keeps the target's
        // current value rather than being reset to 0.
        val = typed.addIdentifyMax;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.addResurrectMax;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.addEnergyMax;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.bonusItemType;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.bonusStackCount;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.weeklyBonusItemType;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        val = typed.weeklyBonusStackCount;
        if(val != 0u) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
    }
    /// <summary>
    /// Reads VIP rows field by field. An absent field among 3–9, which is how zero is written,
    /// leaves that member at the value the target already holds; for a fresh Record that is its
    /// initial value.
    /// </summary>
    private static obritia.Client.TableVIP.Record Read(obritia.Client.TableVIP.Record _value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj, source);
                        _value = newObj;
                    }
                    _value.vipLevel = source.ReadUInt32();
                    continue;
                }
                case 2: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj0 = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj0, source);
                        _value = newObj0;
                    }
                    _value.minAccumGem = source.ReadUInt32();
                    continue;
                }
                case 3: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj1 = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj1, source);
                        _value = newObj1;
                    }
                    _value.addIdentifyMax = source.ReadUInt32();
                    continue;
                }
                case 4: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj2 = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj2, source);
                        _value = newObj2;
                    }
                    _value.addResurrectMax = source.ReadUInt32();
                    continue;
                }
                case 5: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj3 = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj3, source);
                        _value = newObj3;
                    }
                    _value.addEnergyMax = source.ReadUInt32();
                    continue;
                }
                case 6: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj4 = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj4, source);
                        _value = newObj4;
                    }
                    _value.bonusItemType = source.ReadUInt32();
                    continue;
                }
                case 7: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj5 = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj5, source);
                        _value = newObj5;
                    }
                    _value.bonusStackCount = source.ReadUInt32();
                    continue;
                }
                case 8: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj6 = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj6, source);
                        _value = newObj6;
                    }
                    _value.weeklyBonusItemType = source.ReadUInt32();
                    continue;
                }
                case 9: {
                    if(_value == null) {
                        obritia.Client.TableVIP.Record newObj7 = new obritia.Client.TableVIP.Record();
                        ProtoReader.NoteObject(newObj7, source);
                        _value = newObj7;
                    }
                    _value.weeklyBonusStackCount = source.ReadUInt32();
                    continue;
                }
            }
            if(_value == null) {
                obritia.Client.TableVIP.Record newObj8 = new obritia.Client.TableVIP.Record();
                ProtoReader.NoteObject(newObj8, source);
                _value = newObj8;
            }
            source.SkipField();
        }
        if(_value == null) {
            obritia.Client.TableVIP.Record newObj9 = new obritia.Client.TableVIP.Record();
            ProtoReader.NoteObject(newObj9, source);
            _value = newObj9;
        }
        return _value;
    }

    /// <summary>
    /// Serializes a patch asset entry. url is written whenever it is non-null, including an empty
    /// string, unlike the stage scene name. The three string lists go out as one field entry per
    /// element, and assetVer, sizeKb and crc (fields 4–6) are always written.
    /// </summary>
    private static void Write(obritia.Client.TablePatch.AssetData obj, ProtoWriter dest)
    {
        obritia.Client.TablePatch.AssetData typed = (obritia.Client.TablePatch.AssetData) obj;
        if(typed.GetType() != typeof(obritia.Client.TablePatch.AssetData)) ThrowUnexpectedSubtype(typeof(obritia.Client.TablePatch.AssetData), typed.GetType());
        // val0 is reused for url and for every string list element; val1 plays the same role for
        // the three uint fields.
        string val0 = default(string);
        val0 = typed.url;
        if(val0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(val0, dest);
        }
        List<string> assetNames = typed.assetNames;
        if(assetNames != null) {
            // Strings cannot be packed, so each element gets its own field-2 header; a two-element
            // list yields two field-2 entries in list order.
            List<string>.Enumerator enumerator = assetNames.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    val0 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val0, dest);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        List<string> assetTypes = typed.assetTypes;
        if(assetTypes != null) {
            List<string>.Enumerator enumerator0 = assetTypes.GetEnumerator();
            try {
                while(enumerator0.MoveNext()) {
                    val0 = enumerator0.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(val0, dest);
                }
            }
            finally {
                enumerator0.Dispose();
            }
        }
        // These three fields have no zero test, so a crc of 0 is still written as header 6
        // followed by a single 0 byte.
        uint val1 = typed.assetVer;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val1, dest);
        val1 = typed.sizeKb;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val1, dest);
        val1 = typed.crc;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val1, dest);
        List<string> localAssetPaths = typed.localAssetPaths;
        if(localAssetPaths != null) {
            List<string>.Enumerator enumerator1 = localAssetPaths.GetEnumerator();
            try {
                while(enumerator1.MoveNext()) {
                    val0 = enumerator1.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    ProtoWriter.WriteString(val0, dest);
                }
            }
            finally {
                enumerator1.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads a patch asset entry, merging into _value if one is passed. String lists are read only
    /// in unpacked form, one element per header, and appended to any existing list; uint fields
    /// overwrite, and unknown fields are skipped.
    /// </summary>
    private static obritia.Client.TablePatch.AssetData Read(obritia.Client.TablePatch.AssetData _value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(_value == null) {
                        obritia.Client.TablePatch.AssetData newObj = new obritia.Client.TablePatch.AssetData();
                        ProtoReader.NoteObject(newObj, source);
                        _value = newObj;
                    }
                    string text = source.ReadString();
                    // A null result leaves the existing url in place.
                    if(text != null) _value.url = text;
                    continue;
                }
                case 2: {
                    if(_value == null) {
                        obritia.Client.TablePatch.AssetData newObj0 = new obritia.Client.TablePatch.AssetData();
                        ProtoReader.NoteObject(newObj0, source);
                        _value = newObj0;
                    }
                    List<string> assetNames = _value.assetNames;
                    if(assetNames == null) _value.assetNames = assetNames = new List<string>();
                    // Collects consecutive field-2 entries in one pass: the do-while adds the
                    // current string, and TryReadFieldHeader continues only while the next header
                    // is also field 2. Field-2 entries separated by other fields reach this case
                    // again and are appended to the same list.
                    int fieldNo = source.FieldNumber;
                    do {
                        assetNames.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(fieldNo));
                    continue;
                }
                case 3: {
                    if(_value == null) {
                        obritia.Client.TablePatch.AssetData newObj1 = new obritia.Client.TablePatch.AssetData();
                        ProtoReader.NoteObject(newObj1, source);
                        _value = newObj1;
                    }
                    List<string> assetTypes = _value.assetTypes;
                    if(assetTypes == null) _value.assetTypes = assetTypes = new List<string>();
                    int fieldNo = source.FieldNumber;
                    do {
                        assetTypes.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(fieldNo));
                    continue;
                }
                case 4: {
                    if(_value == null) {
                        obritia.Client.TablePatch.AssetData newObj2 = new obritia.Client.TablePatch.AssetData();
                        ProtoReader.NoteObject(newObj2, source);
                        _value = newObj2;
                    }
                    _value.assetVer = source.ReadUInt32();
                    continue;
                }
                case 5: {
                    if(_value == null) {
                        obritia.Client.TablePatch.AssetData newObj3 = new obritia.Client.TablePatch.AssetData();
                        ProtoReader.NoteObject(newObj3, source);
                        _value = newObj3;
                    }
                    _value.sizeKb = source.ReadUInt32();
                    continue;
                }
                case 6: {
                    if(_value == null) {
                        obritia.Client.TablePatch.AssetData newObj4 = new obritia.Client.TablePatch.AssetData();
                        ProtoReader.NoteObject(newObj4, source);
                        _value = newObj4;
                    }
                    _value.crc = source.ReadUInt32();
                    continue;
                }
                case 7: {
                    if(_value == null) {
                        obritia.Client.TablePatch.AssetData newObj5 = new obritia.Client.TablePatch.AssetData();
                        ProtoReader.NoteObject(newObj5, source);
                        _value = newObj5;
                    }
                    // Read the same way as assetNames, but for field 7. An existing list is
                    // appended to, never cleared.
                    List<string> localAssetPaths = _value.localAssetPaths;
                    if(localAssetPaths == null) _value.localAssetPaths = localAssetPaths = new List<string>();
                    int fieldNo = source.FieldNumber;
                    do {
                        localAssetPaths.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(fieldNo));
                    continue;
                }
            }
            if(_value == null) {
                obritia.Client.TablePatch.AssetData newObj6 = new obritia.Client.TablePatch.AssetData();
                ProtoReader.NoteObject(newObj6, source);
                _value = newObj6;
            }
            source.SkipField();
        }
        if(_value == null) {
            obritia.Client.TablePatch.AssetData newObj7 = new obritia.Client.TablePatch.AssetData();
            ProtoReader.NoteObject(newObj7, source);
            _value = newObj7;
        }
        return _value;
    }

    /// <summary>
    /// Writes stageIndex and bonusType as fields 1 and 2, both always, even when 0.
    /// </summary>
    private static void Write(obritia.Client.TableStageBonus.Record obj, ProtoWriter dest)
    {
        obritia.Client.TableStageBonus.Record typed = (obritia.Client.TableStageBonus.Record) obj;
        if(typed.GetType() != typeof(obritia.Client.TableStageBonus.Record)) ThrowUnexpectedSubtype(typeof(obritia.Client.TableStageBonus.Record), typed.GetType());
        uint val = default(uint);
        val = typed.stageIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.bonusType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
    }
    /// <summary>
    /// Reads the two stage-bonus fields with the same lazy creation, skipping and non-null rules as
    /// the other readers. If field 1 or 2 appears more than once, the last value read is kept.
    /// </summary>
    private static obritia.Client.TableStageBonus.Record Read(obritia.Client.TableStageBonus.Record _value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if(_value == null) {
                        obritia.Client.TableStageBonus.Record newObj = new obritia.Client.TableStageBonus.Record();
                        ProtoReader.NoteObject(newObj, source);
                        _value = newObj;
                    }
                    _value.stageIndex = source.ReadUInt32();
                    continue;
                }
                case 2: {
                    if(_value == null) {
                        obritia.Client.TableStageBonus.Record newObj0 = new obritia.Client.TableStageBonus.Record();
                        ProtoReader.NoteObject(newObj0, source);
                        _value = newObj0;
                    }
                    _value.bonusType = source.ReadUInt32();
                    continue;
                }
            }
            if(_value == null) {
                obritia.Client.TableStageBonus.Record newObj1 = new obritia.Client.TableStageBonus.Record();
                ProtoReader.NoteObject(newObj1, source);
                _value = newObj1;
            }
            source.SkipField();
        }
        if(_value == null) {
            obritia.Client.TableStageBonus.Record newObj2 = new obritia.Client.TableStageBonus.Record();
            ProtoReader.NoteObject(newObj2, source);
            _value = newObj2;
        }
        return _value;
    }

    /// <summary>
    /// Serializes an item-bible row as twelve uint varints in fields 1–12, none with a zero test.
    /// Every row therefore takes at least 24 bytes: a one-byte header and at least one value byte
    /// for each field.
    /// </summary>
    private static void Write(obritia.Client.TableItemBible.Record obj, ProtoWriter dest)
    {
        obritia.Client.TableItemBible.Record typed = (obritia.Client.TableItemBible.Record) obj;
        if(typed.GetType() != typeof(obritia.Client.TableItemBible.Record)) ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemBible.Record), typed.GetType());
        uint val = default(uint);
        val = typed.category;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.layout;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.layoutArg;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.setPattern;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        // The setN_optionID and setN_optionValue pairs use consecutive field numbers: pair n goes
        // to fields 3 + 2n and 4 + 2n. So set1 uses 5 and 6, and set4 uses 11 and 12.
        val = typed.set1_optionID;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.set1_optionValue;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.set2_optionID;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.set2_optionValue;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.set3_optionID;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.set3_optionValue;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.set4_optionID;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        val = typed.set4_optionValue;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
    }
}
