public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one TargetInfo onto the writer as a flat sequence of tagged protobuf fields, in
    /// ascending field-number order. Fields 1–4 and 7–9 are written every time, even when zero or
    /// false. The nested messages 5, 6 and 16 are skipped when null, and the optional scalars 10,
    /// 14 and 17 are skipped when they equal zero. Numbers 11–13 and 15 are never emitted. The Read
    /// below accepts fields in any order and with any of them missing.
    /// </summary>
    static void Write(obritia.Game.DamageNoti.TargetInfo obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type exactType = obj.GetType();
        // Only the exact declared type is accepted: an instance of a subclass goes to
        // ThrowUnexpectedSubtype rather than being written as its base type, because this method
        // writes only the base fields and a reader would rebuild a plain TargetInfo.
        if (typeof(obritia.Game.DamageNoti.TargetInfo) != exactType)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.DamageNoti.TargetInfo), exactType);
        }
        // Each scalar is a header, the field number shifted left three bits and OR'd with the wire
        // type, followed by the value. For example, objectId 300 becomes header byte 0x08 and then
        // varint bytes 0xAC 0x02.
        uint field1 = obj.objectId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field1, writer);
        // hpDelta goes out as a plain Variant, not zigzag, so a negative delta is sign-extended
        // and takes ten bytes. Read picks it up with plain ReadInt32 to match this encoding.
        int field2 = obj.hpDelta;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
        // Booleans are written as a varint 0 or 1, one byte each, so a false value is still
        // present on the wire for fields 3, 4, 7 and 8.
        bool field3 = obj.critical;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(field3, writer);
        bool field4 = obj.dead;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(field4, writer);
        global::obritia.Game.Vector field5 = obj.pos;
        // A null pos writes nothing at all, and Read then leaves the target's pos untouched, so
        // the wire has no way to tell "explicitly null" apart from "absent".
        if (field5 != null)
        {
            // WireType.String marks a length-delimited value; the header for field 5 is (5 << 3) |
            // 2 = 0x2A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must be paired around the nested Write using the same
            // token, because the sub-message's length prefix is settled when EndSubItem runs.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field5, writer);
            Write(field5, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // resultPos follows the same null-skip and nested length-delimited encoding as pos, under
        // field 6.
        global::obritia.Game.Vector field6 = obj.resultPos;
        if (field6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field6, writer);
            Write(field6, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        bool field7 = obj.pushed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(field7, writer);
        bool field8 = obj.gotoHitState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(field8, writer);
        uint field9 = obj.resultHp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field9, writer);
        // Optional floats use Fixed32, four bytes after the header. The comparison against
        // default(float) omits both 0.0 and -0.0, while NaN compares unequal to zero and is
        // written.
        float field10 = obj.attackRotation;
        if (field10 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field10, writer);
        }
        // A ringOutObjId of zero is not sent. A reader that finds field 14 missing leaves the
        // value as it was, which is zero for a freshly created instance.
        uint field14 = obj.ringOutObjId;
        if (field14 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(field14, writer);
        }
        // debugTargetStats is sent only when set. When present, it is serialized through the
        // CalculatedPcStats Write below as a length-delimited sub-message.
        global::obritia.Game.CalculatedPcStats field16 = obj.debugTargetStats;
        if (field16 != null)
        {
            // Field numbers of 16 and above need a two-byte header: (16 << 3) | 2 = 130, which
            // encodes as the varint 0x82 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field16, writer);
            Write(field16, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        float field17 = obj.rageGauge;
        if (field17 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field17, writer);
        }
    }
    /// <summary>
    /// Deserializes a TargetInfo, merging into obj when one is passed and creating an instance
    /// lazily when obj is null. Fields may arrive in any order and may repeat: a repeated scalar
    /// overwrites the earlier value, while a repeated nested field merges into the instance already
    /// held. Fields that never arrive keep their prior value. The method never returns null; even
    /// an empty message yields a new default instance.
    /// </summary>
    static global::obritia.Game.DamageNoti.TargetInfo Read(global::obritia.Game.DamageNoti.TargetInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-message bounds,
        // which ends the loop; each case uses continue to fetch the next header.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        // Every branch repeats this lazy creation so that the instance exists
                        // before the first assignment, whichever field happens to come first.
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled.
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.objectId = reader.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.hpDelta = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.critical = reader.ReadBoolean();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.dead = reader.ReadBoolean();
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        // The current pos is passed into the nested Read, so a second field-5
                        // occurrence in the same stream updates the existing Vector instead of
                        // replacing it.
                        global::obritia.Game.Vector field5 = obj.pos;
                        // StartSubItem reads the length prefix and bounds the nested Read to it,
                        // so the nested loop stops at the end of the sub-message; EndSubItem then
                        // restores the outer bounds.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::obritia.Game.Vector merged = Read(field5, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is assigned, so the merge never clears an
                        // existing pos.
                        if (merged != null) obj.pos = merged;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        global::obritia.Game.Vector field6 = obj.resultPos;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::obritia.Game.Vector merged = Read(field6, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (merged != null) obj.resultPos = merged;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.pushed = reader.ReadBoolean();
                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.gotoHitState = reader.ReadBoolean();
                        continue;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.resultHp = reader.ReadUInt32();
                        continue;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        // attackRotation is read with ReadSingle to match the Fixed32 encoding
                        // used by Write. A zero value written by the Write above never reaches
                        // this case, because Write omits it.
                        obj.attackRotation = reader.ReadSingle();
                        continue;
                    }
                case 14:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.ringOutObjId = reader.ReadUInt32();
                        continue;
                    }
                case 16:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        // As with pos, the existing debugTargetStats is handed to the nested Read
                        // to merge into, and only a non-null result is stored back.
                        global::obritia.Game.CalculatedPcStats field16 = obj.debugTargetStats;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::obritia.Game.CalculatedPcStats merged = Read(field16, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (merged != null) obj.debugTargetStats = merged;
                        continue;
                    }
                case 17:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.rageGauge = reader.ReadSingle();
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        // Unknown field numbers, including 11–13 and 15 that Write never emits,
                        // are skipped according to their wire type, so payloads that carry extra
                        // fields still parse. The skipped data is not kept on obj.
                        reader.SkipField();
                        continue;
                    }
            }
        // This is reached when the stream had no fields and obj was null. Creating the instance
        // here guarantees a non-null return, so callers need no null check.
        if (obj == null)
        {
            global::obritia.Game.DamageNoti.TargetInfo __newInstance1 = new global::obritia.Game.DamageNoti.TargetInfo();
            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
            obj = __newInstance1;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a DebuffInfo as four fields that are written every time. Fields 1–3 are unsigned
    /// varints, written even when zero; field 4 is a signed value with zigzag encoding.
    /// </summary>
    static void Write(global::obritia.Common.DebuffInfo obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type exactType = obj.GetType();
        if (typeof(global::obritia.Common.DebuffInfo) != exactType)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Common.DebuffInfo), exactType);
        }
        uint field1 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field1, writer);
        // duration10 and interval10 are unsigned varints, so values below 128 take one byte each
        // after the header.
        uint field2 = obj.duration10;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field2, writer);
        uint field3 = obj.interval10;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field3, writer);
        int field4 = obj.value100;
        // SignedVariant applies zigzag encoding, which maps 0 to 0, -1 to 1, 1 to 2 and -2 to 3. A
        // small negative value100 such as -50 therefore becomes 99 and fits in one byte instead of
        // ten.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field4, writer);
    }
    /// <summary>
    /// Mirrors the TargetInfo Read: the instance is created on the first field, the last occurrence
    /// of a field wins, unknown fields are skipped, and an empty message returns a default
    /// instance.
    /// </summary>
    static global::obritia.Common.DebuffInfo Read(global::obritia.Common.DebuffInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::obritia.Common.DebuffInfo __newInstance1 = new global::obritia.Common.DebuffInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.type = reader.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::obritia.Common.DebuffInfo __newInstance1 = new global::obritia.Common.DebuffInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.duration10 = reader.ReadUInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::obritia.Common.DebuffInfo __newInstance1 = new global::obritia.Common.DebuffInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        obj.interval10 = reader.ReadUInt32();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::obritia.Common.DebuffInfo __newInstance1 = new global::obritia.Common.DebuffInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        // Hint tells the reader that the next varint is zigzag-encoded, and
                        // ReadInt32 then decodes it. Without the hint, a stored 1 would read as 1
                        // instead of -1, so Write and Read must both use SignedVariant for field
                        // 4.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        obj.value100 = reader.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::obritia.Common.DebuffInfo __newInstance1 = new global::obritia.Common.DebuffInfo();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
                            obj = __newInstance1;
                        }
                        reader.SkipField();
                        continue;
                    }
            }
        if (obj == null)
        {
            global::obritia.Common.DebuffInfo __newInstance1 = new global::obritia.Common.DebuffInfo();
            ProtoBuf.ProtoReader.NoteObject(__newInstance1, reader);
            obj = __newInstance1;
        }
        return obj;
    }
    /// <summary>
    /// Serializes CalculatedPcStats as a flat message: two unsigned varints, mostly Fixed32 floats
    /// after them, and one more varint at field 29. Fields 19–22 and 31–34 are omitted when zero
    /// and all the others are written every time, so even an all-zero instance produces output for
    /// fields 1–18 and 23–30.
    /// </summary>
    static void Write(global::obritia.Game.CalculatedPcStats obj, ProtoBuf.ProtoWriter writer)
    {
        global::System.Type exactType = obj.GetType();
        if (typeof(global::obritia.Game.CalculatedPcStats) != exactType)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.CalculatedPcStats), exactType);
        }
        // A zero maxHp still takes two bytes: the header 0x08 and the varint 0x00.
        uint field1 = obj.maxHp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field1, writer);
        uint field2 = obj.maxMp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field2, writer);
        float field3 = obj.charAttack;
        // Each float that is always written takes a header plus four bytes whatever its value; for
        // field 3 the header is (3 << 3) | 5 = 29.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field3, writer);
        uint field4 = obj.weaponMinAttack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field4, writer);
        uint field5 = obj.weaponMaxAttack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field5, writer);
        float field6 = obj.totalArmor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field6, writer);
        float field7 = obj.critPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field7, writer);
        float field8 = obj.critFactor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field8, writer);
        float field9 = obj.dropMagicItemPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field9, writer);
        float field10 = obj.fireResist;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field10, writer);
        float field11 = obj.poisonResist;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field11, writer);
        float field12 = obj.iceResist;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field12, writer);
        float field13 = obj.lightResist;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field13, writer);
        float field14 = obj.attackSpeedRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field14, writer);
        float field15 = obj.addFireAttackPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field15, writer);
        // From field 16 onward the header takes two bytes, so each of these floats takes six bytes
        // on the wire.
        float field16 = obj.addPoisonAttackPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field16, writer);
        float field17 = obj.addIceAttackPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field17, writer);
        float field18 = obj.addLightAttackPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field18, writer);
        float field19 = obj.addWeaponAttackPer;
        // Fields 19–22 are conditional: a zero value is left off the wire entirely, and a reader
        // that does not see them keeps whatever the target already held.
        if (field19 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field19, writer);
        }
        float field20 = obj.addArmorPer;
        if (field20 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field20, writer);
        }
        float field21 = obj.addHpPer;
        if (field21 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field21, writer);
        }
        float field22 = obj.addMpPer;
        if (field22 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field22, writer);
        }
        // Fields 23–30 go back to unconditional writes, zero values included.
        float field23 = obj.addMpRegenPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field23, writer);
        float field24 = obj.addHpRegenPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field24, writer);
        float field25 = obj.addXpPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field25, writer);
        float field26 = obj.decAbnormalRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field26, writer);
        float field27 = obj.addHpPotionPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field27, writer);
        float field28 = obj.addMpPotionPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field28, writer);
        // rageAddDuration is the only varint among the later fields, so it has to be read back as
        // a UInt32 rather than a float.
        uint field29 = obj.rageAddDuration;
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(field29, writer);
        float field30 = obj.allElemResist;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(field30, writer);
        // Fields 31–34 are written only when non-zero, with the same -0.0 and NaN behaviour as the
        // other default(float) checks.
        float field31 = obj.moveSpeedRate;
        if (field31 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field31, writer);
        }
        float field32 = obj.baseResist;
        if (field32 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field32, writer);
        }
        float field33 = obj.baseArmor;
        if (field33 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field33, writer);
        }
        float field34 = obj.criDmgResist;
        if (field34 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(field34, writer);
        }
    }
}
