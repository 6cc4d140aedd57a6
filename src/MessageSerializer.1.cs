using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    // The code names no member of these classes: they write nothing and skip every field read.
    private static void Write(obritia.Game.EnterRoomNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.EnterRoomNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.EnterRoomNoti), value.GetType());
        }
    }

    private static obritia.Game.EnterRoomNoti Read(obritia.Game.EnterRoomNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.EnterRoomNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.EnterRoomNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.SkillReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.SkillReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.SkillReq), value.GetType());
        }
    }

    private static obritia.Game.SkillReq Read(obritia.Game.SkillReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SkillReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SkillReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.SpawnObjectInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.SpawnObjectInfo))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.SpawnObjectInfo), value.GetType());
        }
    }

    private static obritia.Game.SpawnObjectInfo Read(obritia.Game.SpawnObjectInfo value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SpawnObjectInfo(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SpawnObjectInfo(), reader);
        return value;
    }

    private static void Write(obritia.Game.SpawnObjectNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.SpawnObjectNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.SpawnObjectNoti), value.GetType());
        }
    }

    private static obritia.Game.SpawnObjectNoti Read(obritia.Game.SpawnObjectNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SpawnObjectNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SpawnObjectNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.DestroyObjectNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.DestroyObjectNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.DestroyObjectNoti), value.GetType());
        }
    }

    private static obritia.Game.DestroyObjectNoti Read(obritia.Game.DestroyObjectNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DestroyObjectNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DestroyObjectNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.UseObjectReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.UseObjectReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.UseObjectReq), value.GetType());
        }
    }

    private static obritia.Game.UseObjectReq Read(obritia.Game.UseObjectReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.UseObjectReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.UseObjectReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.ChaseTargetNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.ChaseTargetNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.ChaseTargetNoti), value.GetType());
        }
    }

    private static obritia.Game.ChaseTargetNoti Read(obritia.Game.ChaseTargetNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.ChaseTargetNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.ChaseTargetNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.AttackTargetNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.AttackTargetNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.AttackTargetNoti), value.GetType());
        }
    }

    private static obritia.Game.AttackTargetNoti Read(obritia.Game.AttackTargetNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.AttackTargetNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.AttackTargetNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.HitReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.HitReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.HitReq), value.GetType());
        }
    }

    private static obritia.Game.HitReq Read(obritia.Game.HitReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.HitReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.HitReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.DamageNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.DamageNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.DamageNoti), value.GetType());
        }
    }

    private static obritia.Game.DamageNoti Read(obritia.Game.DamageNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DamageNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DamageNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.SyncPosNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.SyncPosNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.SyncPosNoti), value.GetType());
        }
    }

    private static obritia.Game.SyncPosNoti Read(obritia.Game.SyncPosNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncPosNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncPosNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.SyncPosRotReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.SyncPosRotReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.SyncPosRotReq), value.GetType());
        }
    }

    private static obritia.Game.SyncPosRotReq Read(obritia.Game.SyncPosRotReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncPosRotReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncPosRotReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.SyncRotSpeedReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.SyncRotSpeedReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.SyncRotSpeedReq), value.GetType());
        }
    }

    private static obritia.Game.SyncRotSpeedReq Read(obritia.Game.SyncRotSpeedReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncRotSpeedReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncRotSpeedReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.SyncRotSpeedNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.SyncRotSpeedNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.SyncRotSpeedNoti), value.GetType());
        }
    }

    private static obritia.Game.SyncRotSpeedNoti Read(obritia.Game.SyncRotSpeedNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncRotSpeedNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncRotSpeedNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.UseItemReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.UseItemReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.UseItemReq), value.GetType());
        }
    }

    private static obritia.Game.UseItemReq Read(obritia.Game.UseItemReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.UseItemReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.UseItemReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.RankRangeReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.RankRangeReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.RankRangeReq), value.GetType());
        }
    }

    private static obritia.Game.RankRangeReq Read(obritia.Game.RankRangeReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankRangeReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankRangeReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.SyncServerTimeNoti value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.SyncServerTimeNoti))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.SyncServerTimeNoti), value.GetType());
        }
    }

    private static obritia.Game.SyncServerTimeNoti Read(obritia.Game.SyncServerTimeNoti value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncServerTimeNoti(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.SyncServerTimeNoti(), reader);
        return value;
    }

    private static void Write(obritia.Game.ChangeRoomReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.ChangeRoomReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.ChangeRoomReq), value.GetType());
        }
    }

    private static obritia.Game.ChangeRoomReq Read(obritia.Game.ChangeRoomReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.ChangeRoomReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.ChangeRoomReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.ChangeRoomAns value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.ChangeRoomAns))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.ChangeRoomAns), value.GetType());
        }
    }

    private static obritia.Game.ChangeRoomAns Read(obritia.Game.ChangeRoomAns value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.ChangeRoomAns(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.ChangeRoomAns(), reader);
        return value;
    }

    private static void Write(obritia.Game.GuildMatchReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.GuildMatchReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.GuildMatchReq), value.GetType());
        }
    }

    private static obritia.Game.GuildMatchReq Read(obritia.Game.GuildMatchReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.GuildMatchReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.GuildMatchReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.DailyDungeonInfoReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.DailyDungeonInfoReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.DailyDungeonInfoReq), value.GetType());
        }
    }

    private static obritia.Game.DailyDungeonInfoReq Read(obritia.Game.DailyDungeonInfoReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DailyDungeonInfoReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.DailyDungeonInfoReq(), reader);
        return value;
    }

    private static void Write(obritia.Comm.AcceptFriendReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Comm.AcceptFriendReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Comm.AcceptFriendReq), value.GetType());
        }
    }

    private static obritia.Comm.AcceptFriendReq Read(obritia.Comm.AcceptFriendReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Comm.AcceptFriendReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Comm.AcceptFriendReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.TestDropBoxReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.TestDropBoxReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.TestDropBoxReq), value.GetType());
        }
    }

    private static obritia.Game.TestDropBoxReq Read(obritia.Game.TestDropBoxReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.TestDropBoxReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.TestDropBoxReq(), reader);
        return value;
    }

    private static void Write(obritia.Game.TestGetMobDataReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.TestGetMobDataReq))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.TestGetMobDataReq), value.GetType());
        }
    }

    private static obritia.Game.TestGetMobDataReq Read(obritia.Game.TestGetMobDataReq value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.TestGetMobDataReq(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.TestGetMobDataReq(), reader);
        return value;
    }

    private static void Write(obritia.Shop.EnchantItemAns.LuckyState value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 2)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static obritia.Shop.EnchantItemAns.LuckyState Read(obritia.Shop.EnchantItemAns.LuckyState value, ProtoReader reader)
    {
        // protobuf-net has already read field 1's header, so the number is at the reader's position.
        int number = reader.ReadInt32();
        if (number < 0 || number > 2)
        {
            reader.ThrowEnumException(typeof(obritia.Shop.EnchantItemAns.LuckyState), number);
        }
        return (obritia.Shop.EnchantItemAns.LuckyState)number;
    }

    private static void Write(obritia.Game.BossRaidBossInfo.BossType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 2)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static obritia.Game.BossRaidBossInfo.BossType Read(obritia.Game.BossRaidBossInfo.BossType value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 1 || number > 2)
        {
            reader.ThrowEnumException(typeof(obritia.Game.BossRaidBossInfo.BossType), number);
        }
        return (obritia.Game.BossRaidBossInfo.BossType)number;
    }

    private static void Write(obritia.Game.MoveCommand value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.MoveCommand))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.MoveCommand), value.GetType());
        }
    }

    private static obritia.Game.MoveCommand Read(obritia.Game.MoveCommand value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.MoveCommand(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.MoveCommand(), reader);
        return value;
    }

    private static void Write(obritia.Game.DeathMatchEndNoti.StarPointType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 5)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static obritia.Game.DeathMatchEndNoti.StarPointType Read(obritia.Game.DeathMatchEndNoti.StarPointType value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 0 || number > 5)
        {
            reader.ThrowEnumException(typeof(obritia.Game.DeathMatchEndNoti.StarPointType), number);
        }
        return (obritia.Game.DeathMatchEndNoti.StarPointType)number;
    }

    private static void Write(obritia.Common.MailInfo.MailType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 36)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static obritia.Common.MailInfo.MailType Read(obritia.Common.MailInfo.MailType value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 0 || number > 36)
        {
            reader.ThrowEnumException(typeof(obritia.Common.MailInfo.MailType), number);
        }
        return (obritia.Common.MailInfo.MailType)number;
    }

    private static void Write(obritia.Common.RankType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 17)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static obritia.Common.RankType Read(obritia.Common.RankType value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 0 || number > 17)
        {
            reader.ThrowEnumException(typeof(obritia.Common.RankType), number);
        }
        return (obritia.Common.RankType)number;
    }

    private static void Write(obritia.Game.RankRewardList.RewardPerRank value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(obritia.Game.RankRewardList.RewardPerRank))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Game.RankRewardList.RewardPerRank), value.GetType());
        }
    }

    private static obritia.Game.RankRewardList.RewardPerRank Read(obritia.Game.RankRewardList.RewardPerRank value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankRewardList.RewardPerRank(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoReader.NoteObject(value = new obritia.Game.RankRewardList.RewardPerRank(), reader);
        return value;
    }
}
