/*
 * Serializes and deserializes four message types in protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader: a death match record, a boss raid state, a mob's
 * stats and a rank reward. Each Write overload first rejects any runtime subtype. It then emits
 * field headers and values in ascending field-number order, leaving out most fields whose value
 * equals the type default. Each Read overload loops over field headers until the reader reports
 * none and dispatches on the field number. It creates the target instance lazily, so it never
 * returns null. The boss raid and rank reward messages nest repeated sub-messages, handing each
 * element to the Write or Read overload for the element type inside a StartSubItem/EndSubItem
 * pair.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes each field only when it is nonzero, so an all-zero record produces no bytes at all.
    /// Tags follow protobuf's (field &lt;&lt; 3) | wireType rule: kill = 3 becomes the two bytes
    /// 0x10 0x03, and keepStreakGem = 300 becomes header 0x60 followed by the varint 0xAC 0x02.
    /// </summary>
    private static void Write(obritia.Game.DeathMatchRecord value, ProtoBuf.ProtoWriter writer)
    {
        // The exact type check makes a derived instance throw instead of being written with only
        // the base fields; the same guard opens every Write overload here.
        if (value.GetType() != typeof(obritia.Game.DeathMatchRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.DeathMatchRecord), value.GetType());
        uint objectId = value.objectId;
        // Because zero is never sent, objectId = 0 and an absent objectId look the same to the
        // reader.
        if (objectId != default(uint)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(objectId, writer); }
        uint kill = value.kill;
        if (kill != default(uint)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(kill, writer); }
        uint death = value.death;
        if (death != default(uint)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(death, writer); }
        uint ladderPoint = value.ladderPoint;
        if (ladderPoint != default(uint)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteUInt32(ladderPoint, writer); }
        // ladderStreak is the only signed field and uses zigzag encoding, so small negatives stay
        // short: -1 goes on the wire as 1 and 1 as 2, one byte each. A plain negative varint would
        // take ten bytes. The reader must hint the same wire type to decode it.
        Int32 ladderStreak = value.ladderStreak;
        if (ladderStreak != default(Int32)) { ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(ladderStreak, writer); }
        uint ladderGrade = value.ladderGrade;
        if (ladderGrade != default(uint)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteUInt32(ladderGrade, writer); }
        uint nextLadderGradePoint = value.nextLadderGradePoint;
        if (nextLadderGradePoint != default(uint)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteUInt32(nextLadderGradePoint, writer); }
        uint ladderRank = value.ladderRank;
        if (ladderRank != default(uint)) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteUInt32(ladderRank, writer); }
        uint nextLadderGradeRank = value.nextLadderGradeRank;
        if (nextLadderGradeRank != default(uint)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteUInt32(nextLadderGradeRank, writer); }
        uint nowLadderGradePoint = value.nowLadderGradePoint;
        if (nowLadderGradePoint != default(uint)) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteUInt32(nowLadderGradePoint, writer); }
        uint nowLadderGradeRank = value.nowLadderGradeRank;
        if (nowLadderGradeRank != default(uint)) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteUInt32(nowLadderGradeRank, writer); }
        uint keepStreakGem = value.keepStreakGem;
        if (keepStreakGem != default(uint)) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteUInt32(keepStreakGem, writer); }
    }


    /// <summary>
    /// Merges fields from the reader into value, or into a new instance when value is null. Write
    /// omits zero fields, so when merging into a non-null value, a zero on the sending side leaves
    /// that field's existing value untouched. If a field number repeats, the last occurrence wins.
    /// </summary>
    private static obritia.Game.DeathMatchRecord Read(obritia.Game.DeathMatchRecord value, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; inside a nested message the end is set by the sub-item token the caller opened.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality chain acts as a switch over field numbers 1 to 12; each branch
            // creates the instance before assigning, so the object exists before any field is set.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            // Field numbers outside 1 to 12 are skipped
                                                            // according to their wire type, so a message
                                                            // carrying extra fields still reads without error.
                                                            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                                            reader.SkipField();
                                                        }
                                                        else
                                                        {
                                                            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                                            value.keepStreakGem = reader.ReadUInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                                        value.nowLadderGradeRank = reader.ReadUInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                                    value.nowLadderGradePoint = reader.ReadUInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                                value.nextLadderGradeRank = reader.ReadUInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                            value.ladderRank = reader.ReadUInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                        value.nextLadderGradePoint = reader.ReadUInt32();
                                    }
                                }
                                else
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                    value.ladderGrade = reader.ReadUInt32();
                                }
                            }
                            else
                            {
                                if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                                // Without this hint the zigzag value would be read as a plain
                                // varint: a streak of -1, sent as wire value 1, would come back as
                                // 1, and a streak of 1 would come back as 2.
                                reader.Hint(WireType.SignedVariant);
                                value.ladderStreak = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                            value.ladderPoint = reader.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                        value.death = reader.ReadUInt32();
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                    value.kill = reader.ReadUInt32();
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
                value.objectId = reader.ReadUInt32();
            }
        }
        // Reached when the input held no fields at all, for example zero-length input or an
        // all-zero record, so the caller still gets an instance rather than null.
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DeathMatchRecord(), reader);
        return value;
    }


    /// <summary>
    /// Writes the three boss lists as repeated fields 1, 5 and 7, one length-delimited entry per
    /// element. For each element the header is written, StartSubItem opens the nested message, the
    /// element's own Write overload fills it, and EndSubItem closes it with its length. restTime (a
    /// 4-byte float) and closed are written even at 0 and false; seasonNo is written only when
    /// nonzero. A null list and an empty list both emit nothing, so a fresh reader leaves such a
    /// list null.
    /// </summary>
    private static void Write(obritia.Game.BossRaidInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.BossRaidInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BossRaidInfo), value.GetType());
        { List<obritia.Game.BossRaidBossInfo> bossInfos = value.bossInfos; if (bossInfos != null) { List<obritia.Game.BossRaidBossInfo>.Enumerator enumerator = bossInfos.GetEnumerator(); try { while (enumerator.MoveNext()) { var item = enumerator.Current; { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); { Write(item, writer); } ProtoWriter.EndSubItem(token, writer); } } } finally { enumerator.Dispose(); } } }
        { float restTime = value.restTime; { ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer); ProtoWriter.WriteSingle(restTime, writer); } }
        { bool closed = value.closed; { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(closed, writer); } }
        { uint seasonNo = value.seasonNo; if (seasonNo != default(uint)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteUInt32(seasonNo, writer); } }
        { List<obritia.Game.BossRaidBossInfo> awakenBossInfos = value.awakenBossInfos; if (awakenBossInfos != null) { List<obritia.Game.BossRaidBossInfo>.Enumerator enumerator = awakenBossInfos.GetEnumerator(); try { while (enumerator.MoveNext()) { var item = enumerator.Current; { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); { Write(item, writer); } ProtoWriter.EndSubItem(token, writer); } } } finally { enumerator.Dispose(); } } }
        { List<obritia.Game.BossRaidBossInfo> tomorrowBossInfos = value.tomorrowBossInfos; if (tomorrowBossInfos != null) { List<obritia.Game.BossRaidBossInfo>.Enumerator enumerator = tomorrowBossInfos.GetEnumerator(); try { while (enumerator.MoveNext()) { var item = enumerator.Current; { ProtoWriter.WriteFieldHeader(7, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); { Write(item, writer); } ProtoWriter.EndSubItem(token, writer); } } } finally { enumerator.Dispose(); } } }
    }


    /// <summary>
    /// Scalars are overwritten, but each list is appended to: a list already on value is kept and
    /// extended, and a missing one is created only when its field first appears.
    /// </summary>
    private static obritia.Game.BossRaidInfo Read(obritia.Game.BossRaidInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                // Field 7 is tested directly after 5 because number 6 has no
                                // branch; a field 6 falls through to SkipField with the other
                                // unknown numbers.
                                if (num != 7)
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.BossRaidInfo(), reader);
                                    reader.SkipField();
                                }
                                else
                                {
                                    // The list block reads the element under the current header,
                                    // then keeps reading while TryReadFieldHeader finds the same
                                    // field number next. This consumes a run of consecutive
                                    // elements without going back to the outer dispatch. Each
                                    // element is read into a fresh instance (null is passed in)
                                    // between StartSubItem and EndSubItem, which limit the nested
                                    // read to that element's length. Later elements of the same
                                    // field, separated by other fields, still land in the same
                                    // list through the outer loop.
                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.BossRaidInfo(), reader);
                                    { List<obritia.Game.BossRaidBossInfo> list = value.tomorrowBossInfos; if (list == null) { list = new List<obritia.Game.BossRaidBossInfo>(); value.tomorrowBossInfos = list; } int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); obritia.Game.BossRaidBossInfo item = Read((obritia.Game.BossRaidBossInfo)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); }
                                }
                            }
                            else
                            {
                                // Same repeated-element pattern as field 7, filling
                                // awakenBossInfos; a list already present on value is appended to,
                                // not replaced.
                                if (value == null) ProtoReader.NoteObject(value = new obritia.Game.BossRaidInfo(), reader);
                                { List<obritia.Game.BossRaidBossInfo> list = value.awakenBossInfos; if (list == null) { list = new List<obritia.Game.BossRaidBossInfo>(); value.awakenBossInfos = list; } int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); obritia.Game.BossRaidBossInfo item = Read((obritia.Game.BossRaidBossInfo)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); }
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.BossRaidInfo(), reader);
                            // seasonNo 0 is never sent, so when merging into an existing value the
                            // previous season number survives in that case.
                            value.seasonNo = reader.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.BossRaidInfo(), reader);
                        value.closed = reader.ReadBoolean();
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.BossRaidInfo(), reader);
                    // restTime arrives as a 4-byte little-endian float, matching the Fixed32 wire
                    // type Write uses.
                    value.restTime = reader.ReadSingle();
                }
            }
            else
            {
                // bossInfos follows the same pattern, so reading two BossRaidInfo messages into
                // the same value concatenates their boss lists.
                if (value == null) ProtoReader.NoteObject(value = new obritia.Game.BossRaidInfo(), reader);
                { List<obritia.Game.BossRaidBossInfo> list = value.bossInfos; if (list == null) { list = new List<obritia.Game.BossRaidBossInfo>(); value.bossInfos = list; } int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); obritia.Game.BossRaidBossInfo item = Read((obritia.Game.BossRaidBossInfo)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); }
            }
        }
        // An empty message still yields an instance; its lists stay as the constructor leaves
        // them, and restTime and closed are never assigned.
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.BossRaidInfo(), reader);
        return value;
    }


    /// <summary>
    /// mobIndex and level are always written, even at 0; every other field is written only when
    /// nonzero. The stat fields are floats on Fixed32, four bytes each regardless of value, and are
    /// compared with 0 using float equality. So -0f equals 0f and is omitted, while NaN is not
    /// equal to 0 and is written. For example, hp = 150.5f produces header 0x2D followed by four
    /// bytes.
    /// </summary>
    private static void Write(obritia.Common.MobInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Common.MobInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Common.MobInfo), value.GetType());
        { uint mobIndex = value.mobIndex; { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(mobIndex, writer); } }
        { uint level = value.level; { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(level, writer); } }
        { uint section = value.section; if (section != default(uint)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(section, writer); } }
        { float att = value.att; if (att != default(float)) { ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer); ProtoWriter.WriteSingle(att, writer); } }
        { float hp = value.hp; if (hp != default(float)) { ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer); ProtoWriter.WriteSingle(hp, writer); } }
        { float exp = value.exp; if (exp != default(float)) { ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer); ProtoWriter.WriteSingle(exp, writer); } }
        { float armor = value.armor; if (armor != default(float)) { ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer); ProtoWriter.WriteSingle(armor, writer); } }
        { float baseArmor = value.baseArmor; if (baseArmor != default(float)) { ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer); ProtoWriter.WriteSingle(baseArmor, writer); } }
        { float fireResist = value.fireResist; if (fireResist != default(float)) { ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer); ProtoWriter.WriteSingle(fireResist, writer); } }
        { float iceResist = value.iceResist; if (iceResist != default(float)) { ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer); ProtoWriter.WriteSingle(iceResist, writer); } }
        { float poisonResist = value.poisonResist; if (poisonResist != default(float)) { ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer); ProtoWriter.WriteSingle(poisonResist, writer); } }
        { float lightResist = value.lightResist; if (lightResist != default(float)) { ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer); ProtoWriter.WriteSingle(lightResist, writer); } }
        { float baseResist = value.baseResist; if (baseResist != default(float)) { ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer); ProtoWriter.WriteSingle(baseResist, writer); } }
        { uint enchantType = value.enchantType; if (enchantType != default(uint)) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteUInt32(enchantType, writer); } }
    }


    /// <summary>
    /// Any field absent from the input keeps the value it already has. On a fresh instance, a mob
    /// sent with hp = 0 therefore reads back with whatever hp the MobInfo constructor assigns, not
    /// necessarily 0.
    /// </summary>
    private static obritia.Common.MobInfo Read(obritia.Common.MobInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Fields 4 to 13 are floats read with ReadSingle; fields 1 to 3 and 14 are
                        // unsigned integers read with ReadUInt32, matching Write's wire types.
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                                                    reader.SkipField();
                                                                }
                                                                else
                                                                {
                                                                    // enchantType is the highest field number handled;
                                                                    // it is read as an unsigned varint like section.
                                                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                                                    value.enchantType = reader.ReadUInt32();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                                                value.baseResist = reader.ReadSingle();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                                            value.lightResist = reader.ReadSingle();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                                        value.poisonResist = reader.ReadSingle();
                                                    }
                                                }
                                                else
                                                {
                                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                                    value.iceResist = reader.ReadSingle();
                                                }
                                            }
                                            else
                                            {
                                                if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                                value.fireResist = reader.ReadSingle();
                                            }
                                        }
                                        else
                                        {
                                            if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                            value.baseArmor = reader.ReadSingle();
                                        }
                                    }
                                    else
                                    {
                                        if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                        value.armor = reader.ReadSingle();
                                    }
                                }
                                else
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                    value.exp = reader.ReadSingle();
                                }
                            }
                            else
                            {
                                if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                                value.hp = reader.ReadSingle();
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                            value.att = reader.ReadSingle();
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                        value.section = reader.ReadUInt32();
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                    value.level = reader.ReadUInt32();
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
                value.mobIndex = reader.ReadUInt32();
            }
        }
        // Returns an instance even for empty input; with no fields read, every stat is whatever
        // the MobInfo constructor leaves.
        if (value == null) ProtoReader.NoteObject(value = new obritia.Common.MobInfo(), reader);
        return value;
    }


    /// <summary>
    /// rankType is always written as field 1, even at 0; seasonId, rank, rankPer and week are
    /// written only when nonzero. rewardItem elements are written as repeated length-delimited
    /// field 5 entries through the ItemInfo Write overload, keeping field order ascending. A reward
    /// with rankType = 2, rank = 5 and no items encodes as 0x08 0x02 0x18 0x05.
    /// </summary>
    private static void Write(obritia.Game.RankReward value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.RankReward)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RankReward), value.GetType());
        { uint rankType = value.rankType; { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(rankType, writer); } }
        { uint seasonId = value.seasonId; if (seasonId != default(uint)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(seasonId, writer); } }
        { uint rank = value.rank; if (rank != default(uint)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(rank, writer); } }
        { float rankPer = value.rankPer; if (rankPer != default(float)) { ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer); ProtoWriter.WriteSingle(rankPer, writer); } }
        { List<obritia.Common.ItemInfo> rewardItem = value.rewardItem; if (rewardItem != null) { List<obritia.Common.ItemInfo>.Enumerator enumerator = rewardItem.GetEnumerator(); try { while (enumerator.MoveNext()) { var item = enumerator.Current; { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); { Write(item, writer); } ProtoWriter.EndSubItem(token, writer); } } } finally { enumerator.Dispose(); } } }
        { uint week = value.week; if (week != default(uint)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteUInt32(week, writer); } }
    }


    /// <summary>
    /// Reading into an existing value appends reward items to its rewardItem list rather than
    /// replacing it, while scalar fields are overwritten only by fields present in the input.
    /// </summary>
    private static obritia.Game.RankReward Read(obritia.Game.RankReward value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankReward(), reader);
                                    reader.SkipField();
                                }
                                else
                                {
                                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankReward(), reader);
                                    value.week = reader.ReadUInt32();
                                }
                            }
                            else
                            {
                                // Collects a run of consecutive field 5 entries in one pass; each
                                // ItemInfo is read into a new instance, bounded by its sub-item
                                // token.
                                if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankReward(), reader);
                                { List<obritia.Common.ItemInfo> list = value.rewardItem; if (list == null) { list = new List<obritia.Common.ItemInfo>(); value.rewardItem = list; } int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoReader.StartSubItem(reader); obritia.Common.ItemInfo item = Read((obritia.Common.ItemInfo)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); }
                            }
                        }
                        else
                        {
                            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankReward(), reader);
                            // rankPer is the only float in this message, read from the Fixed32
                            // value Write produced.
                            value.rankPer = reader.ReadSingle();
                        }
                    }
                    else
                    {
                        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankReward(), reader);
                        value.rank = reader.ReadUInt32();
                    }
                }
                else
                {
                    if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankReward(), reader);
                    value.seasonId = reader.ReadUInt32();
                }
            }
            else
            {
                if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankReward(), reader);
                value.rankType = reader.ReadUInt32();
            }
        }
        // Guarantees a non-null result even for an empty payload, in which case rankType keeps
        // whatever the constructor sets.
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankReward(), reader);
        return value;
    }

}
