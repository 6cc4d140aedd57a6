/*
 * Serializes and deserializes several game message types with protobuf-net by hand, one Write and
 * one Read overload per type, with the overloads calling each other for nested messages and list
 * entries. Each Read walks field headers until the reader reports no more and assigns each known
 * field number to its member. Each Read creates the target object when it first needs one and
 * registers it with the reader. Unknown fields are skipped. Each Write emits fields in
 * field-number order. Some Writes drop zero-valued numbers and null members, while others always
 * write every field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Fills a BossRaidBossInfo from the current message. If the caller passes an existing
    /// instance, fields found on the wire overwrite its members and list entries are appended, so
    /// this merges rather than replaces. With null, a new object is built.
    /// </summary>
    private static global::obritia.Game.BossRaidBossInfo Read(global::obritia.Game.BossRaidBossInfo instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns zero or less once the current message or sub-item ends, which
        // stops the loop. Fields may arrive in any order, and a repeated scalar field number
        // simply overwrites the earlier value.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Every case repeats the null check because any field may come first.
                    // NoteObject registers the fresh object with the reader immediately after
                    // construction, before any member is read.
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.stageIndex = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    var bossTypeValue = source.ReadInt32();
                    // Wire values here start at 1: 1 maps to Normal and 2 to CorruptedSpirit. Any
                    // other number, including 0, makes the reader throw, so an unmapped boss type
                    // aborts the whole read.
                    switch (bossTypeValue)
                    {
                        case 1: instance.bossType = global::obritia.Game.BossRaidBossInfo.BossType.Normal; break;
                        case 2: instance.bossType = global::obritia.Game.BossRaidBossInfo.BossType.CorruptedSpirit; break;
                        default: source.ThrowEnumException(typeof(global::obritia.Game.BossRaidBossInfo.BossType), bossTypeValue); break;
                    }
                    continue;
                case 3:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.mobType = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.killTimeInSec = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    var attackAttrDesc = source.ReadString();
                    // Only a non-null string replaces attackAttrDesc, so the member keeps its
                    // earlier value when the reader yields null.
                    if (attackAttrDesc != null) instance.attackAttrDesc = attackAttrDesc;
                    continue;
                case 6:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.baseRewardDropBoxId = source.ReadUInt32();
                    continue;
                case 7:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.bestRewardDropBoxId = source.ReadUInt32();
                    continue;
                case 8:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    // Rewards are appended to any list already on the instance, so merging into a
                    // populated object extends the list rather than replacing it.
                    var rewards = instance.rewards;
                    if(rewards == null) instance.rewards = rewards = new List<global::obritia.Common.ItemInfo>();
                    // FieldNumber is the number of the header just read (8 here). The loop below
                    // uses it to consume back-to-back entries of the same field in one pass.
                    int num = source.FieldNumber;
                    do
                    {
                        // Each reward is a length-delimited sub-item. StartSubItem and EndSubItem
                        // bound the nested read so the inner Read stops at the entry's end and the
                        // outer position resumes after it.
                        var token = ProtoReader.StartSubItem(source);
                        var reward = Read(default(global::obritia.Common.ItemInfo), source);
                        ProtoReader.EndSubItem(token, source);
                        rewards.Add(reward);
                    } while (source.TryReadFieldHeader(num));
                    continue;
                case 9:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.bossLevel = source.ReadUInt32();
                    continue;
                case 10:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.energyCost = source.ReadUInt32();
                    continue;
                case 11:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.bossHp = source.ReadUInt32();
                    continue;
                case 12:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    // pointFactor and nextAppearRestTimes are read as 32-bit floats, while the
                    // other numeric fields are read as unsigned 32-bit integers.
                    instance.pointFactor = source.ReadSingle();
                    continue;
                case 13:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.mobLevel = source.ReadUInt32();
                    continue;
                case 14:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.configStartTime = source.ReadUInt32();
                    continue;
                case 15:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.reqLevel = source.ReadUInt32();
                    continue;
                case 16:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.recommendLevel = source.ReadUInt32();
                    continue;
                case 17:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.enchantType = source.ReadUInt32();
                    continue;
                case 18:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.availAwakePer100 = source.ReadUInt32();
                    continue;
                case 19:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.worstRewardDropBoxId = source.ReadUInt32();
                    continue;
                case 20:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.clearRankPoint = source.ReadUInt32();
                    continue;
                case 21:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.bonusRankPoint = source.ReadUInt32();
                    continue;
                case 22:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.isExposed = source.ReadBoolean();
                    continue;
                case 23:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.nextAppearRestTimes = source.ReadSingle();
                    continue;
                // Unknown field numbers are skipped whole, so messages carrying extra fields still
                // read. An object is still created even if every field is unknown.
                default:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        // An empty message (no headers at all) still yields a new, registered instance instead of
        // null, so callers can rely on a non-null result.
        if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a RestItem body. The caller has already written any enclosing header or sub-item
    /// framing.
    /// </summary>
    private static void Write(global::obritia.Game.StartGameNoti.RestItem instance, ProtoWriter dest)
    {
        // Only the exact RestItem type is accepted. A subclass instance throws instead of being
        // written with only the base fields.
        if (instance.GetType() != typeof(global::obritia.Game.StartGameNoti.RestItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.StartGameNoti.RestItem), instance.GetType());
        var csn = instance.csn;
        // csn is written even when it is 0, so it always appears on the wire, unlike the two
        // counters below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(csn, dest);
        uint restEnergy;
        // Zero counters are omitted. For csn 7, restEnergy 0 and restPvpTicket 3, the output is 08
        // 07 18 03: field 1 value 7, then field 3 value 3. A reader then leaves restEnergy at
        // whatever the constructed object holds.
        if ((restEnergy = instance.restEnergy) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(restEnergy, dest);
        }
        uint restPvpTicket;
        if ((restPvpTicket = instance.restPvpTicket) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(restPvpTicket, dest);
        }
    }
    /// <summary>
    /// Mirrors the RestItem writer. Fields 2 and 3 may be absent, in which case the members keep
    /// the values the constructor or the passed instance gave them.
    /// </summary>
    private static global::obritia.Game.StartGameNoti.RestItem Read(global::obritia.Game.StartGameNoti.RestItem instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new global::obritia.Game.StartGameNoti.RestItem(); ProtoReader.NoteObject(instance, source); }
                    instance.csn = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::obritia.Game.StartGameNoti.RestItem(); ProtoReader.NoteObject(instance, source); }
                    instance.restEnergy = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::obritia.Game.StartGameNoti.RestItem(); ProtoReader.NoteObject(instance, source); }
                    instance.restPvpTicket = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::obritia.Game.StartGameNoti.RestItem(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { instance = new global::obritia.Game.StartGameNoti.RestItem(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// EndType goes out as field 1 holding its 0-based wire number. For example, TimeOver becomes
    /// header 08 followed by 03. This mapping must stay in step with the Read below.
    /// </summary>
    private static void Write(global::obritia.Game.EndGameNoti.EndType instance, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (instance)
        {
            case global::obritia.Game.EndGameNoti.EndType.Normal: ProtoWriter.WriteInt32(0, dest); break;
            case global::obritia.Game.EndGameNoti.EndType.Disconnect: ProtoWriter.WriteInt32(1, dest); break;
            case global::obritia.Game.EndGameNoti.EndType.ForceComplete: ProtoWriter.WriteInt32(2, dest); break;
            case global::obritia.Game.EndGameNoti.EndType.TimeOver: ProtoWriter.WriteInt32(3, dest); break;
            case global::obritia.Game.EndGameNoti.EndType.GiveUp: ProtoWriter.WriteInt32(4, dest); break;
            // A value outside the five listed members throws, so casting an arbitrary integer to
            // EndType cannot be written silently.
            default: ProtoWriter.ThrowEnumException(dest, instance); break;
        }
    }
    /// <summary>
    /// Reads EndType from the number at the reader's position: protobuf-net has already read
    /// the header of field 1.
    /// </summary>
    private static global::obritia.Game.EndGameNoti.EndType Read(global::obritia.Game.EndGameNoti.EndType instance, ProtoReader source)
    {
        // The number is read as a signed 32-bit integer and mapped back through the same 0..4
        // table used by Write.
        var number = source.ReadInt32();
        switch (number)
        {
            case 0: instance = global::obritia.Game.EndGameNoti.EndType.Normal; break;
            case 1: instance = global::obritia.Game.EndGameNoti.EndType.Disconnect; break;
            case 2: instance = global::obritia.Game.EndGameNoti.EndType.ForceComplete; break;
            case 3: instance = global::obritia.Game.EndGameNoti.EndType.TimeOver; break;
            case 4: instance = global::obritia.Game.EndGameNoti.EndType.GiveUp; break;
            // Unmapped numbers throw here too. Unlike BossType, 0 is valid for this enum and maps
            // to Normal.
            default: source.ThrowEnumException(typeof(global::obritia.Game.EndGameNoti.EndType), number); break;
        }
        return instance;
    }
    /// <summary>
    /// Writes all six DailyDungeonContext fields every time, zeros included, so a reader sees each
    /// field explicitly rather than relying on defaults.
    /// </summary>
    private static void Write(global::obritia.Game.EndGameNoti.DailyDungeonContext instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.EndGameNoti.DailyDungeonContext)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EndGameNoti.DailyDungeonContext), instance.GetType());
        var seasonId = instance.seasonId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(seasonId, dest);
        var dungeonType = instance.dungeonType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(dungeonType, dest);
        var floor = instance.floor;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(floor, dest);
        var point = instance.point;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(point, dest);
        var nextFloor = instance.nextFloor;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(nextFloor, dest);
        var nextFloorStageIndex = instance.nextFloorStageIndex;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(nextFloorStageIndex, dest);
    }
    /// <summary>
    /// Each of the six fields overwrites the matching member. Absent fields leave the instance's
    /// existing values, and unknown ones are skipped.
    /// </summary>
    private static global::obritia.Game.EndGameNoti.DailyDungeonContext Read(global::obritia.Game.EndGameNoti.DailyDungeonContext instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new global::obritia.Game.EndGameNoti.DailyDungeonContext(); ProtoReader.NoteObject(instance, source); }
                    instance.seasonId = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::obritia.Game.EndGameNoti.DailyDungeonContext(); ProtoReader.NoteObject(instance, source); }
                    instance.dungeonType = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::obritia.Game.EndGameNoti.DailyDungeonContext(); ProtoReader.NoteObject(instance, source); }
                    instance.floor = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new global::obritia.Game.EndGameNoti.DailyDungeonContext(); ProtoReader.NoteObject(instance, source); }
                    instance.point = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new global::obritia.Game.EndGameNoti.DailyDungeonContext(); ProtoReader.NoteObject(instance, source); }
                    instance.nextFloor = source.ReadUInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new global::obritia.Game.EndGameNoti.DailyDungeonContext(); ProtoReader.NoteObject(instance, source); }
                    instance.nextFloorStageIndex = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::obritia.Game.EndGameNoti.DailyDungeonContext(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { instance = new global::obritia.Game.EndGameNoti.DailyDungeonContext(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes CharacterInstanceInfo. Fields 1 to 3 are always written, move only when set, and
    /// maxHp only when nonzero.
    /// </summary>
    private static void Write(global::obritia.Game.CharacterInstanceInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.CharacterInstanceInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.CharacterInstanceInfo), instance.GetType());
        var curHp = instance.curHp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(curHp, dest);
        var curMp = instance.curMp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(curMp, dest);
        var objectId = instance.objectId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(objectId, dest);
        var move = instance.move;
        // A null move is omitted entirely. Otherwise it is written as a length-delimited field 4
        // through the Write overload chosen by move's static type.
        if (move != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(move, dest);
            Write(move, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        uint maxHp;
        // A maxHp of 0 is not written, so readers cannot tell 0 apart from absent.
        if ((maxHp = instance.maxHp) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(maxHp, dest);
        }
    }
    /// <summary>
    /// Reads CharacterInstanceInfo. Field 4 merges into any move object already present rather than
    /// always allocating a new one.
    /// </summary>
    private static global::obritia.Game.CharacterInstanceInfo Read(global::obritia.Game.CharacterInstanceInfo instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new global::obritia.Game.CharacterInstanceInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.curHp = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::obritia.Game.CharacterInstanceInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.curMp = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::obritia.Game.CharacterInstanceInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.objectId = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new global::obritia.Game.CharacterInstanceInfo(); ProtoReader.NoteObject(instance, source); }
                    // The existing move is handed to the nested Read so that fields missing from
                    // this sub-item keep their current values on that object.
                    var existingMove = instance.move;
                    var token = ProtoReader.StartSubItem(source);
                    var move = Read(existingMove, source);
                    ProtoReader.EndSubItem(token, source);
                    // move is assigned only when the nested Read returned a non-null object, so a
                    // null result cannot clear an existing move.
                    if(!ReferenceEquals(move, null)) instance.move = move;
                    continue;
                case 5:
                    if (instance == null) { instance = new global::obritia.Game.CharacterInstanceInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.maxHp = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::obritia.Game.CharacterInstanceInfo(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { instance = new global::obritia.Game.CharacterInstanceInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes all three UsingItemInfo fields unconditionally.
    /// </summary>
    private static void Write(global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo), instance.GetType());
        var objectId = instance.objectId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(objectId, dest);
        var itemType = instance.itemType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(itemType, dest);
        var restTime = instance.restTime;
        // restTime is a float written with the Fixed32 wire type, so it takes four bytes after its
        // header regardless of value.
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(restTime, dest);
    }
    /// <summary>
    /// Reads UsingItemInfo, with field 3 taken as a 32-bit float to match the Fixed32 writer.
    /// </summary>
    private static global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo Read(global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.objectId = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.itemType = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.restTime = source.ReadSingle();
                    continue;
                default:
                    if (instance == null) { instance = new global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { instance = new global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a team's point (omitted when 0) followed by each user entry as its own field 2
    /// sub-message.
    /// </summary>
    private static void Write(global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo), instance.GetType());
        uint point;
        if ((point = instance.point) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(point, dest);
        }
        var list = instance.userInfos;
        // A null userInfos list writes no field 2 at all, which a reader cannot tell apart from an
        // empty list.
        if (list != null)
        {
            // Entries are not packed: each one gets its own field 2 header and length prefix, in
            // list order, which is the layout the repeated-field loop in Read expects.
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads PerTeamInfo. Consecutive field 2 entries are collected in one pass, as in the rewards
    /// list above.
    /// </summary>
    private static global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo Read(global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null) { instance = new global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.point = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo(); ProtoReader.NoteObject(instance, source); }
                    var userInfos = instance.userInfos;
                    // The list is created only when missing, and new entries are appended, so
                    // merging into an existing PerTeamInfo adds users instead of replacing them.
                    if(userInfos == null) instance.userInfos = userInfos = new List<global::obritia.Game.DeathMatchInfoNoti.PerUserInfo>();
                    int num = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Each entry is read into a fresh object (default passes null), so entries
                        // never merge with one another.
                        var userInfo = Read(default(global::obritia.Game.DeathMatchInfoNoti.PerUserInfo), source);
                        ProtoReader.EndSubItem(token, source);
                        userInfos.Add(userInfo);
                    } while (source.TryReadFieldHeader(num));
                    continue;
                default:
                    if (instance == null) { instance = new global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { instance = new global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
