/*
 * Converts EnterRoomAns.VillageContext, DeathMatchSeasonInfo and DeathMatchLadderRecord objects to
 * and from the protocol-buffer wire format through protobuf-net's ProtoWriter and ProtoReader.
 * Each Write checks the exact runtime type, then emits fields in ascending field-number order. It
 * leaves out scalars equal to their default and writes each element of a list as its own field.
 * Each Read loops over field headers, creates the target object on first need when none was passed
 * in, overwrites scalars, appends to lists, skips unknown numbers and never returns null. Nested
 * OpEvent entries and packed uint lists are bounded by sub-item tokens that must be opened and
 * closed as a pair.
 */
#pragma warning disable CS0108, CS1591, CS0612, CS3021
public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one VillageContext into dest, field by field; the caller owns dest and any enclosing
    /// sub-item. A null obj fails with a NullReferenceException at the first GetType call. A
    /// derived instance is refused by the first exact-type test before any byte is written. Fields
    /// go out in order 1 to 28, so identical objects always produce identical bytes.
    /// </summary>
    private static void Write(global::obritia.Game.EnterRoomAns.VillageContext obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
// ThrowUnexpectedSubtype raises an exception when obj is of a type derived from VillageContext, so
// a subclass is never written as if it were the base type. The same test opens every field block
// below.
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                bool newRuneCraft = obj.newRuneCraft;
                // A false flag is left out entirely, and Read never assigns a member whose field
                // is absent, so false and missing look the same on the wire. A true value costs
                // two bytes: tag 0x08 (field 1, varint) and then 0x01.
                if (newRuneCraft)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(newRuneCraft, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                bool dmGuildLadderOpen = obj.dmGuildLadderOpen;
                // Same rule as field 1; true is written as 0x10 0x01 (2 << 3 is 16).
                if (dmGuildLadderOpen)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(dmGuildLadderOpen, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint dmGuildLadderRestTime = obj.dmGuildLadderRestTime;
                // Zero is skipped. A non-zero value such as 120 becomes tag 0x18 (3 << 3 | 0) and
                // the single varint byte 0x78; values of 128 or more take two bytes or more.
                if (dmGuildLadderRestTime != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(dmGuildLadderRestTime, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                float dmGuildLadderPointMultiplier = obj.dmGuildLadderPointMultiplier;
                // The comparison with default(float) is numeric, so 0.0 and -0.0 are both skipped,
                // while NaN, which is unequal to everything, is written.
                if (dmGuildLadderPointMultiplier != default(float))
                {
                    // Fixed32 stores the float as four little-endian bytes after tag 0x25 (4 << 3
                    // | 5), so any non-zero multiplier costs exactly five bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(dmGuildLadderPointMultiplier, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                bool newCraft = obj.newCraft;
                if (newCraft)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(newCraft, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint mailCount = obj.mailCount;
                // A mailCount of 3 writes 0x30 0x03 (6 << 3 is 48, or 0x30), and case 6 of Read
                // restores 3. A count of 0 writes nothing, so a passed-in object on the reading
                // side keeps whatever count it already held.
                if (mailCount != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(mailCount, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint achivRewardCount = obj.achivRewardCount;
                if (achivRewardCount != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(achivRewardCount, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint missionRewardCount = obj.missionRewardCount;
                if (missionRewardCount != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(missionRewardCount, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint craftOpenLevel = obj.craftOpenLevel;
                // Fields 9 to 15 follow the same zero-skip rule, so a level of 0 cannot be told
                // apart from one that was never sent.
                if (craftOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(craftOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint bossRaidOpenLevel = obj.bossRaidOpenLevel;
                if (bossRaidOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(bossRaidOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint guildCreateLevel = obj.guildCreateLevel;
                if (guildCreateLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildCreateLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint dmAiOpenLevel = obj.dmAiOpenLevel;
                if (dmAiOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(dmAiOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint dmPersonalOpenLevel = obj.dmPersonalOpenLevel;
                if (dmPersonalOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(dmPersonalOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint dmGuildOpenLevel = obj.dmGuildOpenLevel;
                if (dmGuildOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(dmGuildOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint dailyDungeonOpenLevel = obj.dailyDungeonOpenLevel;
                if (dailyDungeonOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(dailyDungeonOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                System.Collections.Generic.List<string> newProductCodes = obj.newProductCodes;
                // A null list and an empty list both write nothing; Read creates the list only
                // when at least one element arrives. Each string is its own length-delimited field
                // 16 with its own header, not one packed block. From field 16 upward the tag needs
                // two bytes, here 0x82 0x01 (16 << 3 | 2 = 130).
                if (newProductCodes != null)
                {
                    // Elements are written in list order, and case 16 of Read appends in arrival
                    // order, so the sequence and any duplicates come back unchanged.
                    foreach (var productCode in newProductCodes)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(productCode, dest);
                    }
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                bool shopEvent = obj.shopEvent;
                // Only true is written; field 17 uses the two-byte tag 0x88 0x01 (17 << 3 = 136)
                // before the value byte 0x01.
                if (shopEvent)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(shopEvent, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                System.Collections.Generic.List<global::obritia.Common.OpEvent> opEvents = obj.opEvents;
                // Each event becomes a separate field-18 entry holding a length-delimited nested
                // message. A null or empty list writes nothing.
                if (opEvents != null)
                {
                    foreach (var opEvent in opEvents)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-delimited scope for this one event, and
                        // EndSubItem closes it. The pair must stay balanced around the nested
                        // Write, and nothing belonging to the outer message may be written between
                        // them.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(opEvent, dest);
                        // Overload resolution picks the Write that takes an OpEvent, so the
                        // event's own fields land inside the scope opened above.
                        Write(opEvent, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                System.Collections.Generic.List<string> newAvatarCodes = obj.newAvatarCodes;
                // Same layout as newProductCodes, under field 19: nothing for null or empty,
                // otherwise one length-delimited record per code, in order.
                if (newAvatarCodes != null)
                {
                    foreach (var avatarCode in newAvatarCodes)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(avatarCode, dest);
                    }
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint heroSkillOpenLevel = obj.heroSkillOpenLevel;
                if (heroSkillOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(heroSkillOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint labyrinthOpenLevel = obj.labyrinthOpenLevel;
                if (labyrinthOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(labyrinthOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                // Written unpacked, with one field-22 varint header per element. For example, [1,
                // 300] becomes 0xB0 0x01 0x01 0xB0 0x01 0xAC 0x02. Unlike scalar members, a zero
                // element is still written, so its position in the list survives. Case 22 of Read
                // also accepts the packed form.
                System.Collections.Generic.List<uint> runeBreakMatCounts = obj.runeBreakMatCounts;
                if (runeBreakMatCounts != null)
                {
                    foreach (var matCount in runeBreakMatCounts)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(matCount, dest);
                    }
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                // Same unpacked layout as runeBreakMatCounts, under field 23, with header 0xB8
                // 0x01 (23 << 3 = 184); zero entries are kept.
                System.Collections.Generic.List<uint> runeUnequipGold = obj.runeUnequipGold;
                if (runeUnequipGold != null)
                {
                    foreach (var gold in runeUnequipGold)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(gold, dest);
                    }
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                bool levelupBless = obj.levelupBless;
                // Written only when true, as 0xC0 0x01 0x01 (24 << 3 = 192).
                if (levelupBless)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(levelupBless, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint dmSoloPersonalOpenLevel = obj.dmSoloPersonalOpenLevel;
                if (dmSoloPersonalOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(dmSoloPersonalOpenLevel, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                // Zero is skipped here too, so a count of 0 and an absent count read back the same
                // way.
                uint guildTowerFreePlayCount = obj.guildTowerFreePlayCount;
                if (guildTowerFreePlayCount != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildTowerFreePlayCount, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                uint guildTowerFreeRecoveryCount = obj.guildTowerFreeRecoveryCount;
                if (guildTowerFreeRecoveryCount != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(guildTowerFreeRecoveryCount, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.EnterRoomAns.VillageContext)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.VillageContext), obj.GetType()); }
                // Field 28 is the highest number written; Read handles 1 to 28 and passes any
                // other number to SkipField.
                uint wmSoloPersonalOpenLevel = obj.wmSoloPersonalOpenLevel;
                if (wmSoloPersonalOpenLevel != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(wmSoloPersonalOpenLevel, dest);
                }
        }
    }
    /// <summary>
    /// Fills obj from source, or creates a VillageContext when obj is null, and returns the
    /// instance that received the data. If an existing object is passed, the data is merged into
    /// it: scalars present on the wire are overwritten, lists are appended to, and absent members
    /// keep their earlier values. The reader must be positioned at this message's first field
    /// header, either at top level or inside a sub-item the caller opened.
    /// </summary>
    private static global::obritia.Game.EnterRoomAns.VillageContext Read(global::obritia.Game.EnterRoomAns.VillageContext obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields zero at the end of the input or of the current sub-item, which
        // ends the loop. Each case ends in continue to fetch the next header. Fields may arrive in
        // any order and may repeat; a repeated scalar keeps its last value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
            {
                // Creation is repeated at the head of every case, so whichever field comes first
                // allocates the object. NoteObject registers the new instance with the reader for
                // protobuf-net's object tracking.
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var newRuneCraft = source.ReadBoolean();
                    obj.newRuneCraft = newRuneCraft;
                }
                continue;
            }
            case 2:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var dmGuildLadderOpen = source.ReadBoolean();
                    obj.dmGuildLadderOpen = dmGuildLadderOpen;
                }
                continue;
            }
            case 3:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    // If field 3 appears twice, the second read overwrites the first.
                    var dmGuildLadderRestTime = source.ReadUInt32();
                    obj.dmGuildLadderRestTime = dmGuildLadderRestTime;
                }
                continue;
            }
            case 4:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    // Reads the four-byte float written under field 4. If the field is absent, a
                    // passed-in object keeps its earlier multiplier.
                    var dmGuildLadderPointMultiplier = source.ReadSingle();
                    obj.dmGuildLadderPointMultiplier = dmGuildLadderPointMultiplier;
                }
                continue;
            }
            case 5:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var newCraft = source.ReadBoolean();
                    obj.newCraft = newCraft;
                }
                continue;
            }
            case 6:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    // If field 6 is missing, mailCount is never assigned; on a fresh object it
                    // keeps its constructed value, on a passed-in one its earlier value.
                    var mailCount = source.ReadUInt32();
                    obj.mailCount = mailCount;
                }
                continue;
            }
            case 7:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var achivRewardCount = source.ReadUInt32();
                    obj.achivRewardCount = achivRewardCount;
                }
                continue;
            }
            case 8:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var missionRewardCount = source.ReadUInt32();
                    obj.missionRewardCount = missionRewardCount;
                }
                continue;
            }
            case 9:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var craftOpenLevel = source.ReadUInt32();
                    obj.craftOpenLevel = craftOpenLevel;
                }
                continue;
            }
            case 10:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var bossRaidOpenLevel = source.ReadUInt32();
                    obj.bossRaidOpenLevel = bossRaidOpenLevel;
                }
                continue;
            }
            case 11:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var guildCreateLevel = source.ReadUInt32();
                    obj.guildCreateLevel = guildCreateLevel;
                }
                continue;
            }
            case 12:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var dmAiOpenLevel = source.ReadUInt32();
                    obj.dmAiOpenLevel = dmAiOpenLevel;
                }
                continue;
            }
            case 13:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var dmPersonalOpenLevel = source.ReadUInt32();
                    obj.dmPersonalOpenLevel = dmPersonalOpenLevel;
                }
                continue;
            }
            case 14:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var dmGuildOpenLevel = source.ReadUInt32();
                    obj.dmGuildOpenLevel = dmGuildOpenLevel;
                }
                continue;
            }
            case 15:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var dailyDungeonOpenLevel = source.ReadUInt32();
                    obj.dailyDungeonOpenLevel = dailyDungeonOpenLevel;
                }
                continue;
            }
            case 16:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var productCode = source.ReadString();
                    // The list is created on the first field-16 entry and reused after that. An
                    // object passed in with an existing list therefore gets the new codes
                    // appended, not replacing the old ones.
                    var newProductCodes = obj.newProductCodes ?? (obj.newProductCodes = new System.Collections.Generic.List<string>());
                    newProductCodes.Add(productCode);
                }
                continue;
            }
            case 17:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var shopEvent = source.ReadBoolean();
                    obj.shopEvent = shopEvent;
                }
                continue;
            }
            case 18:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    // Each entry starts from null, so the OpEvent overload of Read creates a fresh
                    // instance for every field-18 record.
                    var opEvent = default(global::obritia.Common.OpEvent);
                    // The token limits the nested read to this entry's length, so the OpEvent
                    // header loop stops at the end of the sub-item instead of consuming the rest
                    // of this message. EndSubItem then restores the outer limit.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    opEvent = Read(opEvent, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The list is touched only after the nested read returns, so an exception
                    // inside the event adds nothing to opEvents.
                    var opEvents = obj.opEvents ?? (obj.opEvents = new System.Collections.Generic.List<global::obritia.Common.OpEvent>());
                    opEvents.Add(opEvent);
                }
                continue;
            }
            case 19:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var avatarCode = source.ReadString();
                    var newAvatarCodes = obj.newAvatarCodes ?? (obj.newAvatarCodes = new System.Collections.Generic.List<string>());
                    newAvatarCodes.Add(avatarCode);
                }
                continue;
            }
            case 20:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var heroSkillOpenLevel = source.ReadUInt32();
                    obj.heroSkillOpenLevel = heroSkillOpenLevel;
                }
                continue;
            }
            case 21:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var labyrinthOpenLevel = source.ReadUInt32();
                    obj.labyrinthOpenLevel = labyrinthOpenLevel;
                }
                continue;
            }
            case 22:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    // Two encodings are accepted. A varint wire type means unpacked entries, one
                    // header per value, as Write produces them. The String wire type means a
                    // packed block: one length-delimited field holding every value back to back.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        var runeBreakMatCounts = obj.runeBreakMatCounts ?? (obj.runeBreakMatCounts = new System.Collections.Generic.List<uint>());
                        // A do-while is used because the outer loop has already consumed the first
                        // value's header. TryReadFieldHeader then consumes a following header only
                        // while it carries field 22, so a run of consecutive entries is read here.
                        // The first different header is left for the outer loop. For the bytes
                        // Write produces from [1, 300], the body runs twice.
                        do
                        {
                            {
                                var matCount = source.ReadUInt32();
                                runeBreakMatCounts.Add(matCount);
                            }
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed example: [1, 300] arrives as tag 0xB2 0x01 (22 << 3 | 2), length
                        // 0x03, then 0x01 and 0xAC 0x02. HasSubValue stays true until those three
                        // bytes are used up, which gives two reads. An empty packed block of
                        // length 0 still creates the list but adds nothing.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var runeBreakMatCounts = obj.runeBreakMatCounts ?? (obj.runeBreakMatCounts = new System.Collections.Generic.List<uint>());
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            {
                                var matCount = source.ReadUInt32();
                                runeBreakMatCounts.Add(matCount);
                            }
                        }
                        // Closes the scope opened above, so the outer loop resumes right after the
                        // packed block.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                }
                continue;
            }
            case 23:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    // Same two accepted encodings as field 22, applied to runeUnequipGold under
                    // field 23.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        var runeUnequipGold = obj.runeUnequipGold ?? (obj.runeUnequipGold = new System.Collections.Generic.List<uint>());
                        // Consecutive field-23 headers are drained here. If other fields come in
                        // between, a later field-23 entry enters this case again and appends to
                        // the same list.
                        do
                        {
                            {
                                var gold = source.ReadUInt32();
                                runeUnequipGold.Add(gold);
                            }
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var runeUnequipGold = obj.runeUnequipGold ?? (obj.runeUnequipGold = new System.Collections.Generic.List<uint>());
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            {
                                var gold = source.ReadUInt32();
                                runeUnequipGold.Add(gold);
                            }
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                }
                continue;
            }
            case 24:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var levelupBless = source.ReadBoolean();
                    obj.levelupBless = levelupBless;
                }
                continue;
            }
            case 25:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    // Like every level field, a repeat overwrites and an absence leaves the member
                    // as it was.
                    var dmSoloPersonalOpenLevel = source.ReadUInt32();
                    obj.dmSoloPersonalOpenLevel = dmSoloPersonalOpenLevel;
                }
                continue;
            }
            case 26:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    // Overwritten on each occurrence of field 26; Write omits zero, so a fresh
                    // object keeps its constructed value in that case.
                    var guildTowerFreePlayCount = source.ReadUInt32();
                    obj.guildTowerFreePlayCount = guildTowerFreePlayCount;
                }
                continue;
            }
            case 27:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var guildTowerFreeRecoveryCount = source.ReadUInt32();
                    obj.guildTowerFreeRecoveryCount = guildTowerFreeRecoveryCount;
                }
                continue;
            }
            case 28:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                {
                    var wmSoloPersonalOpenLevel = source.ReadUInt32();
                    obj.wmSoloPersonalOpenLevel = wmSoloPersonalOpenLevel;
                }
                continue;
            }
            default:
            {
                if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
                // An unknown field number is skipped using the wire type from its header, so
                // messages carrying extra fields still read. The break leaves only the switch, and
                // the while loop goes on to the next header.
                source.SkipField();
                break;
            }
        }
        // Guarantees a non-null result: an empty message with no headers still yields a new
        // VillageContext. When obj was passed in, the same reference is returned.
        if (obj == default(global::obritia.Game.EnterRoomAns.VillageContext)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.EnterRoomAns.VillageContext(), source);
        return obj;
    }
    /// <summary>
    /// Writes a DeathMatchSeasonInfo as four fields in number order, with the same exact-type test
    /// at the head of every field block as the VillageContext writer.
    /// </summary>
    private static void Write(global::obritia.Game.DeathMatchSeasonInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchSeasonInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchSeasonInfo), obj.GetType()); }
                uint seasonNo = obj.seasonNo;
                // seasonNo 0 is left out; seasonNo 5 becomes 0x08 0x05.
                if (seasonNo != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(seasonNo, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchSeasonInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchSeasonInfo), obj.GetType()); }
                float restTime = obj.restTime;
                // Unlike every other scalar in this file, restTime has no default check and is
                // always written. Even 0.0 costs five bytes: tag 0x15 (2 << 3 | 5) plus four float
                // bytes. Output from this method therefore always contains field 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(restTime, dest);
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchSeasonInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchSeasonInfo), obj.GetType()); }
                bool closed = obj.closed;
                // closed is written only when true, as 0x18 0x01.
                if (closed)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(closed, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchSeasonInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchSeasonInfo), obj.GetType()); }
                uint week = obj.week;
                // week 0 is left out; week 7 becomes 0x20 0x07 (4 << 3 = 32).
                if (week != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(week, dest);
                }
        }
    }
    /// <summary>
    /// Same shape as the VillageContext reader: create the object on first need, merge into a
    /// passed-in object, skip unknown fields, never return null. With only four scalar fields and
    /// no lists, merging just overwrites the members that are present.
    /// </summary>
    private static global::obritia.Game.DeathMatchSeasonInfo Read(global::obritia.Game.DeathMatchSeasonInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
            {
                if (obj == default(global::obritia.Game.DeathMatchSeasonInfo)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeathMatchSeasonInfo(), source);
                {
                    var seasonNo = source.ReadUInt32();
                    obj.seasonNo = seasonNo;
                }
                continue;
            }
            case 2:
            {
                if (obj == default(global::obritia.Game.DeathMatchSeasonInfo)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeathMatchSeasonInfo(), source);
                {
                    // Because Write always emits restTime, this case runs once for every message
                    // produced by the writer above, even when the value is 0.0.
                    var restTime = source.ReadSingle();
                    obj.restTime = restTime;
                }
                continue;
            }
            case 3:
            {
                if (obj == default(global::obritia.Game.DeathMatchSeasonInfo)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeathMatchSeasonInfo(), source);
                {
                    var closed = source.ReadBoolean();
                    obj.closed = closed;
                }
                continue;
            }
            case 4:
            {
                if (obj == default(global::obritia.Game.DeathMatchSeasonInfo)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeathMatchSeasonInfo(), source);
                {
                    var week = source.ReadUInt32();
                    // A missing field 4 leaves week unassigned, which matches Write leaving out a
                    // week of 0.
                    obj.week = week;
                }
                continue;
            }
            default:
            {
                if (obj == default(global::obritia.Game.DeathMatchSeasonInfo)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeathMatchSeasonInfo(), source);
                // Unknown numbers are skipped by wire type, and the loop continues with the next
                // header.
                source.SkipField();
                break;
            }
        }
        // An empty input still returns a new DeathMatchSeasonInfo rather than null.
        if (obj == default(global::obritia.Game.DeathMatchSeasonInfo)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.DeathMatchSeasonInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a DeathMatchLadderRecord as twelve fields in number order 1 to 12; each member equal
    /// to zero is left out. The exact-type test heads every block, as in the other writers.
    /// </summary>
    private static void Write(global::obritia.Game.DeathMatchLadderRecord obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint weekPoint = obj.weekPoint;
                // weekPoint 200 becomes 0x08 0xC8 0x01, because values of 128 or more spill into a
                // second varint byte.
                if (weekPoint != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(weekPoint, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint weekKill = obj.weekKill;
                if (weekKill != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(weekKill, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint seasonGrade = obj.seasonGrade;
                if (seasonGrade != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(seasonGrade, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint seasonPoint = obj.seasonPoint;
                if (seasonPoint != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(seasonPoint, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint seasonKill = obj.seasonKill;
                if (seasonKill != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(seasonKill, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint seasonDeath = obj.seasonDeath;
                if (seasonDeath != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(seasonDeath, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint accumMaxGrade = obj.accumMaxGrade;
                if (accumMaxGrade != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(accumMaxGrade, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                // accumPoint is the only 64-bit member. As a varint it takes 1 to 10 bytes; for
                // example, 5,000,000,000 lies between 2^28 and 2^35 and so needs five value bytes.
                ulong accumPoint = obj.accumPoint;
                if (accumPoint != default(ulong))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(accumPoint, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint accumKill = obj.accumKill;
                if (accumKill != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(accumKill, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint accumDeath = obj.accumDeath;
                if (accumDeath != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(accumDeath, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                int ladderStreak = obj.ladderStreak;
                if (ladderStreak != default(int))
                {
                    // SignedVariant applies zigzag encoding: -1 becomes 1, 1 becomes 2, -2 becomes
                    // 3 and 2 becomes 4, so small values of either sign take one byte. A reader
                    // must decode field 11 as zigzag, not as a plain varint, or it will misread
                    // negatives. The tag byte itself is 0x58 (11 << 3 | 0).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(ladderStreak, dest);
                }
        }
        {
if (obj.GetType() != typeof(global::obritia.Game.DeathMatchLadderRecord)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchLadderRecord), obj.GetType()); }
                uint seasonRank = obj.seasonRank;
                // Field 12 is the last one written; seasonRank 0 is left out like the other
                // counters.
                if (seasonRank != default(uint))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(seasonRank, dest);
                }
        }
    }
}
#pragma warning restore CS0108, CS1591, CS0612, CS3021
