using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Reads a BossRaidBossInfo, filling the given instance or creating one when the first field
    /// arrives. Fields may come in any order, and for scalar fields a repeated field number
    /// overwrites the earlier value.
    /// </summary>
    private static global::obritia.Game.BossRaidBossInfo Read(global::obritia.Game.BossRaidBossInfo instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Every branch creates the instance lazily, so a caller-supplied object is
                    // merged into rather than replaced. NoteObject registers a newly created
                    // object with the reader.
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.stageIndex = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    var typedValue2 = source.ReadInt32();
                    // Only wire values 1 and 2 are accepted. Zero or any other number throws, so a
                    // new boss type needs a case here before this reader can accept it.
                    switch (typedValue2)
                    {
                        case 1: instance.bossType = global::obritia.Game.BossRaidBossInfo.BossType.Normal; break;
                        case 2: instance.bossType = global::obritia.Game.BossRaidBossInfo.BossType.CorruptedSpirit; break;
                        default: source.ThrowEnumException(typeof(global::obritia.Game.BossRaidBossInfo.BossType), typedValue2); break;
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
                    // A null string leaves any existing attackAttrDesc as it was.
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
                    var rewards_init = instance.rewards;
                    if(rewards_init == null) instance.rewards = rewards_init = new List<global::obritia.Common.ItemInfo>();
                    // Each reward is a separate length-delimited ItemInfo under field 8. The loop
                    // keeps reading while the next header has the same field number, so a run of
                    // rewards is consumed without going back through the outer switch.
                    int num = source.FieldNumber;
                    do
                    {
                        var rewards_here_ele_init = rewards_init;
                        // StartSubItem limits the nested read to this element's length prefix.
                        // EndSubItem must follow so the outer reader resumes just after the
                        // element.
                        var token = ProtoReader.StartSubItem(source);
                        // Passing default makes the nested reader build a fresh ItemInfo for each
                        // element.
                        var ele = Read(default(global::obritia.Common.ItemInfo), source);
                        ProtoReader.EndSubItem(token, source);
                        rewards_here_ele_init.Add(ele);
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
                    // pointFactor, like nextAppearRestTimes below, is a single-precision float
                    // read from a fixed 32-bit wire value.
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
                // Unknown field numbers are skipped rather than rejected, but they still cause the
                // instance to be created.
                default:
                    if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        // An empty message still returns a new default instance, never null.
        if (instance == null) { instance = new global::obritia.Game.BossRaidBossInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a RestItem. The exact-type check throws for subclasses, because only the declared
    /// fields would be written.
    /// </summary>
    private static void Write(global::obritia.Game.StartGameNoti.RestItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.StartGameNoti.RestItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.StartGameNoti.RestItem), instance.GetType());
        // csn is written even when zero, so field 1 is always present on the wire.
        var wt = (uint)instance.csn;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt, dest);
        uint num_600f2107;
        // restEnergy and restPvpTicket are omitted when zero. On read, a missing field leaves
        // whatever value the instance already holds.
        if ((num_600f2107 = (uint)instance.restEnergy) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num_600f2107, dest);
        }
        uint num_e02b2609;
        if ((num_e02b2609 = (uint)instance.restPvpTicket) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num_e02b2609, dest);
        }
    }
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
    /// Writes EndType as field 1 holding its wire number, Normal 0 through GiveUp 4. Normal is
    /// written explicitly even though it is zero.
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
            // A value outside the five named members throws instead of writing an unknown number.
            default: ProtoWriter.ThrowEnumException(dest, instance); break;
        }
    }
    /// <summary>
    /// Reads EndType from the number at the reader's position: protobuf-net has already read
    /// the header of field 1.
    /// </summary>
    private static global::obritia.Game.EndGameNoti.EndType Read(global::obritia.Game.EndGameNoti.EndType instance, ProtoReader source)
    {
        var typedValue1 = source.ReadInt32();
        switch (typedValue1)
        {
            case 0: instance = global::obritia.Game.EndGameNoti.EndType.Normal; break;
            case 1: instance = global::obritia.Game.EndGameNoti.EndType.Disconnect; break;
            case 2: instance = global::obritia.Game.EndGameNoti.EndType.ForceComplete; break;
            case 3: instance = global::obritia.Game.EndGameNoti.EndType.TimeOver; break;
            case 4: instance = global::obritia.Game.EndGameNoti.EndType.GiveUp; break;
            // Wire values outside 0 to 4 throw, so this mapping must stay in step with
            // the writer above.
            default: source.ThrowEnumException(typeof(global::obritia.Game.EndGameNoti.EndType), typedValue1); break;
        }
        return instance;
    }
    /// <summary>
    /// Writes all six fields unconditionally, zeros included, so every DailyDungeonContext on the
    /// wire carries fields 1 to 6.
    /// </summary>
    private static void Write(global::obritia.Game.EndGameNoti.DailyDungeonContext instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.EndGameNoti.DailyDungeonContext)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EndGameNoti.DailyDungeonContext), instance.GetType());
        var wt = (uint)instance.seasonId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt, dest);
        var wt_7267e514 = (uint)instance.dungeonType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt_7267e514, dest);
        var wt_636e6b18 = (uint)instance.floor;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt_636e6b18, dest);
        var wt_c77c701c = (uint)instance.point;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt_c77c701c, dest);
        var wt_c77f791c = (uint)instance.nextFloor;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt_c77f791c, dest);
        var wt_93bcfa32 = (uint)instance.nextFloorStageIndex;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt_93bcfa32, dest);
    }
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
    /// Writes a CharacterInstanceInfo. curHp, curMp and objectId are always written, move only when
    /// non-null, and maxHp only when non-zero.
    /// </summary>
    private static void Write(global::obritia.Game.CharacterInstanceInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.CharacterInstanceInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.CharacterInstanceInfo), instance.GetType());
        var wt = (uint)instance.curHp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt, dest);
        var wt_fe497f09 = (uint)instance.curMp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt_fe497f09, dest);
        var wt_040cf308 = (uint)instance.objectId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt_040cf308, dest);
        var typedSubValue = instance.move;
        if (typedSubValue != null)
        {
            // move is a nested message. Field 4 is length-delimited, and the sub-item token sizes
            // the bytes written by the nested Write.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(typedSubValue, dest);
            Write(typedSubValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        uint num_cc0b501b;
        if ((num_cc0b501b = (uint)instance.maxHp) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num_cc0b501b, dest);
        }
    }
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
                    // The existing move is passed in, so a second field 4 merges into it instead
                    // of discarding it. The property is only assigned when the nested read returns
                    // an object.
                    var move_checkForNull = instance.move;
                    var token = ProtoReader.StartSubItem(source);
                    var move_init = Read(move_checkForNull, source);
                    ProtoReader.EndSubItem(token, source);
                    if(!ReferenceEquals(move_init, null)) instance.move = move_init;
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
    /// Writes UsingItemInfo with all three fields always present.
    /// </summary>
    private static void Write(global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo), instance.GetType());
        var wt = (uint)instance.objectId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt, dest);
        var wt_43759323 = (uint)instance.itemType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(wt_43759323, dest);
        // restTime is written as a 32-bit float under a Fixed32 header, which matches ReadSingle
        // in the reader. Changing the wire type on one side alone breaks the round trip.
        var wt_44769323 = (float)instance.restTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(wt_44769323, dest);
    }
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
    /// Writes PerTeamInfo. point is omitted when zero, followed by one field-2 entry per user.
    /// </summary>
    private static void Write(global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo), instance.GetType());
        uint num_ebcd09c;
        if ((num_ebcd09c = (uint)instance.point) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num_ebcd09c, dest);
        }
        var list = instance.userInfos;
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        if (list != null)
        {
            var typedSubList = list;
            foreach (var item in typedSubList)
            {
                var typedSubValue = item;
                // Each element gets its own header and length prefix. The list is not packed,
                // which is what the reader's same-field loop expects.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(typedSubValue, dest);
                Write(typedSubValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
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
                    var userInfos_init = instance.userInfos;
                    if(userInfos_init == null) instance.userInfos = userInfos_init = new List<global::obritia.Game.DeathMatchInfoNoti.PerUserInfo>();
                    // Same run-reading pattern as the rewards above: consecutive field-2 entries
                    // are read in one pass, each into a fresh PerUserInfo.
                    int num = source.FieldNumber;
                    do
                    {
                        var userInfos_here_ele_init = userInfos_init;
                        var token = ProtoReader.StartSubItem(source);
                        var ele = Read(default(global::obritia.Game.DeathMatchInfoNoti.PerUserInfo), source);
                        ProtoReader.EndSubItem(token, source);
                        userInfos_here_ele_init.Add(ele);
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
