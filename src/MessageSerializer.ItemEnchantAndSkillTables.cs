/*
 * Provides protobuf-net Write overloads for four table record types (enchant cost, enchant
 * material, active skill and passive skill) and Read overloads for the first three. Each writer
 * checks the exact runtime type and then emits fields in ascending field-number order, each
 * preceded by a ProtoWriter field header. Each reader loops over field headers until the current
 * message ends, dispatching on the field number. It creates the target lazily, merges values into
 * it, appends to lists and skips unknown numbers. Nested Debuff and SkillOption messages are
 * handed to other MessageSerializer overloads between StartSubItem and EndSubItem calls. The only
 * shared state is the ProtoWriter or ProtoReader passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits fields 1 to 4 of a cost record. obj must not be null, because obj.GetType() is called
    /// before anything else and would throw NullReferenceException on null.
    /// </summary>
    private static void Write(obritia.Client.TableItemEnchantCost.Record obj, ProtoWriter proto)
    {
        // Only the exact Record type matches. A subclass instance is passed to
        // ThrowUnexpectedSubtype, since the layout below covers only the fields of this exact
        // type.
        if(obj.GetType()!=typeof(obritia.Client.TableItemEnchantCost.Record))
            ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemEnchantCost.Record), obj.GetType());
        // serialize itemLevelStep (uint32)
        {
            // itemLevelStep is written even when it is 0. Field 1 with wire type Variant gives the
            // one-byte tag 0x08, and a value of 300 follows as the two varint bytes 0xAC 0x02.
            uint val = obj.itemLevelStep;
            // The header must precede its value every time, because the value's encoding depends
            // on the wire type announced in that header.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize baseFactor (float)
        {
            // Fixed32 stores the float as its four IEEE-754 bytes, so field 2 always costs tag
            // 0x15 plus 4 bytes, including when the value is 0.
            float val = obj.baseFactor;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, proto);
            ProtoWriter.WriteSingle(val, proto);
        }
        // serialize gradeFactors (float)
        if (obj.gradeFactors!=null)
        {
            // Each element gets its own field-3 header (the unpacked form), so three factors take
            // 3 × (1 + 4) = 15 bytes. A null list and an empty list both write nothing, so the
            // reader cannot tell them apart.
            var list = obj.gradeFactors;
            foreach (float val in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, proto);
                ProtoWriter.WriteSingle(val, proto);
            }
        }
        // serialize jewelFactor (float)
        {
            float val = obj.jewelFactor;
            // jewelFactor is the only field omitted at its default. Because -0.0f == 0 is true,
            // negative zero is dropped too. NaN compares unequal to 0, so it is written.
            if(val != (float)0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, proto);
                ProtoWriter.WriteSingle(val, proto);
            }
        }
    }
    /// <summary>
    /// Merges the fields of the current message into obj, or into a new Record when obj is null,
    /// and returns that instance. Fields may arrive in any order. A scalar field that appears twice
    /// keeps the last value read.
    /// </summary>
    private static obritia.Client.TableItemEnchantCost.Record Read(obritia.Client.TableItemEnchantCost.Record obj, ProtoReader proto)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and
        // that ends the loop.
        while ((num = proto.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created on the first field read and registered with the
                    // reader through NoteObject. Each case repeats this check because any field
                    // can come first.
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantCost.Record(), proto);
                    // read itemLevelStep (field 1)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.itemLevelStep = tmp;
                    }
                    break;
                case 2:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantCost.Record(), proto);
                    // read baseFactor (field 2)
                    {
                        // ReadSingle matches the Fixed32 encoding the writer uses for baseFactor.
                        float tmp = proto.ReadSingle();
                        obj.baseFactor = tmp;
                    }
                    break;
                case 3:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantCost.Record(), proto);
                    // read gradeFactors (field 3)
                    {
                        // Decoded factors are appended to the existing list. Reading into a Record
                        // that already has gradeFactors therefore adds to them rather than
                        // replacing them.
                        var list = obj.gradeFactors;
                        if(list==null)
                            obj.gradeFactors = list = new System.Collections.Generic.List<float>();
                        // Both encodings of a repeated float are accepted. A non-String wire type
                        // means unpacked: the value this header introduced is read, and reading
                        // continues while TryReadFieldHeader finds another field 3 directly after
                        // it. At the first other number the loop stops and leaves that header for
                        // the outer loop.
                        if(proto.WireType!=ProtoBuf.WireType.String)
                        {
                            int fieldNum = proto.FieldNumber;
                            do
                            {
                                float tmp = proto.ReadSingle();
                                list.Add(tmp);
                            } while(proto.TryReadFieldHeader(fieldNum));
                        }
                        else
                        {
                            // A String wire type means packed: one length-prefixed block of raw
                            // 4-byte floats, such as length 12 holding three values. StartSubItem
                            // bounds reading to that block, and HasSubValue reports whether bytes
                            // remain. EndSubItem must follow to return the reader to the enclosing
                            // message.
                            SubItemToken token = ProtoReader.StartSubItem(proto);
                            while(ProtoReader.HasSubValue(WireType.Fixed32, proto))
                            {
                                float tmp = proto.ReadSingle();
                                list.Add(tmp);
                            }
                            ProtoReader.EndSubItem(token, proto);
                        }
                    }
                    break;
                case 4:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantCost.Record(), proto);
                    // read jewelFactor (field 4)
                    {
                        float tmp = proto.ReadSingle();
                        obj.jewelFactor = tmp;
                    }
                    break;
                default:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantCost.Record(), proto);
                    // Unknown field numbers are skipped, so data carrying fields this code does
                    // not know still loads. The instance is still created, so a message made only
                    // of unknown fields yields a Record.
                    proto.SkipField();
                    break;
            }
        }
        // An empty message reaches here with obj still null, so a fresh Record is created and the
        // method never returns null.
        if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantCost.Record(), proto);
        return obj;
    }
    /// <summary>
    /// Uses the same field numbers as the cost record, but every value is a uint32 varint. Field 2
    /// here is tagged 0x10 (Variant) where the cost record uses 0x15 (Fixed32), so the two layouts
    /// are not interchangeable on the wire.
    /// </summary>
    private static void Write(obritia.Client.TableItemEnchantMaterial.Record obj, ProtoWriter proto)
    {
        if(obj.GetType()!=typeof(obritia.Client.TableItemEnchantMaterial.Record))
            ThrowUnexpectedSubtype(typeof(obritia.Client.TableItemEnchantMaterial.Record), obj.GetType());
        // serialize itemLevelStep (uint32)
        {
            // Varints grow with the value: anything below 128 takes one byte, and 4294967295 takes
            // five.
            uint val = obj.itemLevelStep;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize baseFactor (uint32)
        {
            uint val = obj.baseFactor;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize gradeFactors (uint32)
        if (obj.gradeFactors!=null)
        {
            var list = obj.gradeFactors;
            // Elements are unpacked, one header per element. Values 5 and 200 cost 2 and 3 bytes
            // respectively, tag included.
            foreach (uint val in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, proto);
                ProtoWriter.WriteUInt32(val, proto);
            }
        }
        // serialize jewelFactor (uint32)
        {
            uint val = obj.jewelFactor;
            // Zero is the only value left out. Reading a message without field 4 leaves
            // jewelFactor as the target already held it.
            if(val != (uint)0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, proto);
                ProtoWriter.WriteUInt32(val, proto);
            }
        }
    }
    /// <summary>
    /// Follows the same lazy-creation, merge and skip pattern as the cost reader. It also never
    /// returns null.
    /// </summary>
    private static obritia.Client.TableItemEnchantMaterial.Record Read(obritia.Client.TableItemEnchantMaterial.Record obj, ProtoReader proto)
    {
        int num;
        while ((num = proto.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantMaterial.Record(), proto);
                    // read itemLevelStep (field 1)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.itemLevelStep = tmp;
                    }
                    break;
                case 2:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantMaterial.Record(), proto);
                    // read baseFactor (field 2)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.baseFactor = tmp;
                    }
                    break;
                case 3:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantMaterial.Record(), proto);
                    // read gradeFactors (field 3)
                    {
                        var list = obj.gradeFactors;
                        if(list==null)
                            obj.gradeFactors = list = new System.Collections.Generic.List<uint>();
                        // A packed block here holds varints rather than fixed 4-byte values, so
                        // HasSubValue is asked about Variant. The element count cannot be derived
                        // from the block length: bytes 05 C8 01 have length 3 but hold two values,
                        // 5 and 200.
                        if(proto.WireType!=ProtoBuf.WireType.String)
                        {
                            int fieldNum = proto.FieldNumber;
                            do
                            {
                                uint tmp = proto.ReadUInt32();
                                list.Add(tmp);
                            } while(proto.TryReadFieldHeader(fieldNum));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(proto);
                            while(ProtoReader.HasSubValue(WireType.Variant, proto))
                            {
                                uint tmp = proto.ReadUInt32();
                                list.Add(tmp);
                            }
                            ProtoReader.EndSubItem(token, proto);
                        }
                    }
                    break;
                case 4:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantMaterial.Record(), proto);
                    // read jewelFactor (field 4)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.jewelFactor = tmp;
                    }
                    break;
                default:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantMaterial.Record(), proto);
                    proto.SkipField();
                    break;
            }
        }
        if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableItemEnchantMaterial.Record(), proto);
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 21 in ascending order. Fields 1 to 14 are always written, except
    /// skillName when it is null. Fields 15 to 21 are left out when zero, empty or null, which
    /// keeps records without buff data short.
    /// </summary>
    private static void Write(obritia.Client.TableSkillData_Active.Record obj, ProtoWriter proto)
    {
        if(obj.GetType()!=typeof(obritia.Client.TableSkillData_Active.Record))
            ThrowUnexpectedSubtype(typeof(obritia.Client.TableSkillData_Active.Record), obj.GetType());
        // serialize skillId (uint32)
        {
            uint val = obj.skillId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize skillName (String)
        if(obj.skillName!=null)
        {
            // A null name writes nothing. An empty string is still written as header 0x12 plus a
            // zero length byte, whereas arg1Name below drops both null and empty.
            string val = obj.skillName;
            ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
            ProtoWriter.WriteString(val, proto);
        }
        // serialize classType (uint32)
        {
            uint val = obj.classType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize skillIndex (uint32)
        {
            uint val = obj.skillIndex;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize skillLevel (uint32)
        {
            uint val = obj.skillLevel;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize skillGroup (uint32)
        {
            uint val = obj.skillGroup;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize preSkillId (uint32)
        {
            uint val = obj.preSkillId;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize pcLevelCap (uint32)
        {
            uint val = obj.pcLevelCap;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize priceGold (uint32)
        {
            uint val = obj.priceGold;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize priceGem (uint32)
        {
            uint val = obj.priceGem;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize coolTime (float)
        {
            // coolTime is always written as 4 bytes, even at 0, unlike the float fields from 15
            // on.
            float val = obj.coolTime;
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, proto);
            ProtoWriter.WriteSingle(val, proto);
        }
        // serialize manaCost (uint32)
        {
            uint val = obj.manaCost;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize damageRate (uint32)
        {
            uint val = obj.damageRate;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize autoLearn (uint32)
        {
            uint val = obj.autoLearn;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize arg1 (float)
        {
            float val = obj.arg1;
            if(val != (float)0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, proto);
                ProtoWriter.WriteSingle(val, proto);
            }
        }
        // serialize arg1Name (String)
        if(obj.arg1Name!=null)
        {
            string val = obj.arg1Name;
            if(val != "")
            {
                // From field 16 onward a tag no longer fits in one byte. Field 15 Fixed32 is 0x7D,
                // while field 16 String is 130, written as the varint 0x82 0x01.
                ProtoWriter.WriteFieldHeader(16, WireType.String, proto);
                ProtoWriter.WriteString(val, proto);
            }
        }
        // serialize buffType (uint32)
        {
            uint val = obj.buffType;
            // A zero buffType is omitted, so on read the target keeps its existing buffType.
            if(val != (uint)0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, proto);
                ProtoWriter.WriteUInt32(val, proto);
            }
        }
        // serialize buffDuration (float)
        {
            float val = obj.buffDuration;
            if(val != (float)0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, proto);
                ProtoWriter.WriteSingle(val, proto);
            }
        }
        // serialize buffValue (float)
        {
            float val = obj.buffValue;
            if(val != (float)0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, proto);
                ProtoWriter.WriteSingle(val, proto);
            }
        }
        // serialize debuffs (message)
        if (obj.debuffs!=null)
        {
            // Each debuff is a nested message under field 20, whose tag is written as the bytes
            // 0xA2 0x01. StartSubItem and EndSubItem frame the output of the Debuff overload of
            // Write with its length, and the pair must stay balanced for every element.
            var list = obj.debuffs;
            foreach (obritia.Client.TableSkillData_Active.Debuff val in list)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, proto);
                SubItemToken token = ProtoWriter.StartSubItem(val, proto);
                MessageSerializer.Write(val, proto);
                ProtoWriter.EndSubItem(token, proto);
            }
        }
        // serialize buffInterval (float)
        {
            // buffInterval is written after the debuffs so the field numbers stay ascending. It is
            // omitted when 0.
            float val = obj.buffInterval;
            if(val != (float)0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, proto);
                ProtoWriter.WriteSingle(val, proto);
            }
        }
    }
    /// <summary>
    /// Dispatches on field numbers 1 to 21 with the same lazy creation, merge and skip rules as the
    /// enchant readers, and never returns null.
    /// </summary>
    private static obritia.Client.TableSkillData_Active.Record Read(obritia.Client.TableSkillData_Active.Record obj, ProtoReader proto)
    {
        int num;
        while ((num = proto.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read skillId (field 1)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.skillId = tmp;
                    }
                    break;
                case 2:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read skillName (field 2)
                    {
                        // The value is assigned only when ReadString returns non-null; otherwise
                        // obj keeps its existing skillName.
                        string tmp = proto.ReadString();
                        if(tmp!=null)
                            obj.skillName = tmp;
                    }
                    break;
                case 3:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read classType (field 3)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.classType = tmp;
                    }
                    break;
                case 4:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read skillIndex (field 4)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.skillIndex = tmp;
                    }
                    break;
                case 5:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read skillLevel (field 5)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.skillLevel = tmp;
                    }
                    break;
                case 6:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read skillGroup (field 6)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.skillGroup = tmp;
                    }
                    break;
                case 7:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read preSkillId (field 7)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.preSkillId = tmp;
                    }
                    break;
                case 8:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read pcLevelCap (field 8)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.pcLevelCap = tmp;
                    }
                    break;
                case 9:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read priceGold (field 9)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.priceGold = tmp;
                    }
                    break;
                case 10:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read priceGem (field 10)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.priceGem = tmp;
                    }
                    break;
                case 11:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read coolTime (field 11)
                    {
                        float tmp = proto.ReadSingle();
                        obj.coolTime = tmp;
                    }
                    break;
                case 12:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read manaCost (field 12)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.manaCost = tmp;
                    }
                    break;
                case 13:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read damageRate (field 13)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.damageRate = tmp;
                    }
                    break;
                case 14:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read autoLearn (field 14)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.autoLearn = tmp;
                    }
                    break;
                case 15:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read arg1 (field 15)
                    {
                        float tmp = proto.ReadSingle();
                        obj.arg1 = tmp;
                    }
                    break;
                case 16:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read arg1Name (field 16)
                    {
                        string tmp = proto.ReadString();
                        if(tmp!=null)
                            obj.arg1Name = tmp;
                    }
                    break;
                case 17:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read buffType (field 17)
                    {
                        uint tmp = proto.ReadUInt32();
                        obj.buffType = tmp;
                    }
                    break;
                case 18:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read buffDuration (field 18)
                    {
                        float tmp = proto.ReadSingle();
                        obj.buffDuration = tmp;
                    }
                    break;
                case 19:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read buffValue (field 19)
                    {
                        float tmp = proto.ReadSingle();
                        obj.buffValue = tmp;
                    }
                    break;
                case 20:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read debuffs (field 20)
                    {
                        // Nested messages are always length-delimited, so only the
                        // one-header-per-element form is handled here. New debuffs are appended
                        // after any already on obj.
                        var list = obj.debuffs;
                        if(list==null)
                            obj.debuffs = list = new System.Collections.Generic.List<obritia.Client.TableSkillData_Active.Debuff>();
                        int fieldNum = proto.FieldNumber;
                        do
                        {
                            // Each element gets its own StartSubItem/EndSubItem pair. The Debuff
                            // Read overload therefore sees only that element's bytes, and its
                            // ReadFieldHeader returns 0 at the element's end.
                            SubItemToken token = ProtoReader.StartSubItem(proto);
                            // Passing null makes the Debuff reader build a new instance for each
                            // element instead of merging into a shared one.
                            obritia.Client.TableSkillData_Active.Debuff tmp = MessageSerializer.Read((obritia.Client.TableSkillData_Active.Debuff)null, proto);
                            ProtoReader.EndSubItem(token, proto);
                            list.Add(tmp);
                        } while(proto.TryReadFieldHeader(fieldNum));
                    }
                    break;
                case 21:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    // read buffInterval (field 21)
                    {
                        float tmp = proto.ReadSingle();
                        obj.buffInterval = tmp;
                    }
                    break;
                default:
                    if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
                    proto.SkipField();
                    break;
            }
        }
        if(obj==null) ProtoReader.NoteObject(obj = new obritia.Client.TableSkillData_Active.Record(), proto);
        return obj;
    }
    /// <summary>
    /// Fields 1 to 9 are written without a zero check: skillName only when non-null, and options
    /// only as its elements. iconIndex in field 10 is written only when nonzero. Field 3 here is
    /// skillIndex, whereas field 3 of the active record is classType, so the two layouts differ
    /// beyond their shared field names.
    /// </summary>
    private static void Write(obritia.Client.TableSkillData_Passive.Record obj, ProtoWriter proto)
    {
        if(obj.GetType()!=typeof(obritia.Client.TableSkillData_Passive.Record))
            ThrowUnexpectedSubtype(typeof(obritia.Client.TableSkillData_Passive.Record), obj.GetType());
        // serialize skillId (uint32)
        {
            uint val = obj.skillId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize skillName (String)
        if(obj.skillName!=null)
        {
            string val = obj.skillName;
            ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
            ProtoWriter.WriteString(val, proto);
        }
        // serialize skillIndex (uint32)
        {
            uint val = obj.skillIndex;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize skillLevel (uint32)
        {
            uint val = obj.skillLevel;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize preSkillId (uint32)
        {
            uint val = obj.preSkillId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize pcLevelCap (uint32)
        {
            uint val = obj.pcLevelCap;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize options (message)
        if (obj.options!=null)
        {
            // Options are nested messages under field 7, whose tag is (7 << 3) | 2 = 58, or 0x3A.
            // Each is framed like the debuffs and encoded by the SkillOption overload of Write. A
            // null list writes nothing.
            var list = obj.options;
            foreach (obritia.Client.TableSkillData_Passive.SkillOption val in list)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, proto);
                SubItemToken token = ProtoWriter.StartSubItem(val, proto);
                MessageSerializer.Write(val, proto);
                ProtoWriter.EndSubItem(token, proto);
            }
        }
        // serialize priceGold (uint32)
        {
            uint val = obj.priceGold;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize priceGem (uint32)
        {
            uint val = obj.priceGem;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, proto);
            ProtoWriter.WriteUInt32(val, proto);
        }
        // serialize iconIndex (uint32)
        {
            uint val = obj.iconIndex;
            // A zero iconIndex is not written, so a record with iconIndex 0 ends after field 9.
            if(val != (uint)0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, proto);
                ProtoWriter.WriteUInt32(val, proto);
            }
        }
    }
}
