/*
 * Provides a protobuf-net TypeModel's handling for two kinds of types: classes that put nothing on
 * the wire, and enums whose numbers must fall in a fixed inclusive range. Each handled type gets a
 * Write/Read overload pair, and C# overload resolution on the parameter type picks the pair. Each
 * pair only forwards to one of four shared static helpers. Empty classes go through WriteEmpty and
 * ReadEmpty. Enums go through WriteRangedEnum and ReadRangedEnum, with bounds written as literals
 * at the call site, so changing an enum's range means editing both literals in its pair. None of
 * the helpers keeps state between calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    // The code names no member of these classes: they write nothing and skip every field read.
    private static void WriteEmpty(object value, System.Type type)
    {
        // The runtime type must equal the declared type exactly, so an instance of a derived class
        // is not written as if it were its base. value must be non-null, since value.GetType() on
        // null throws NullReferenceException.
        if (value.GetType() != type)
        {
            // Hands both types to TypeModel.ThrowUnexpectedSubtype. When the types match, the
            // method returns having written nothing at all.
            ThrowUnexpectedSubtype(type, value.GetType());
        }
    }

    /// <summary>
    /// Returns the caller's instance when one is passed in, otherwise a new one. The new()
    /// constraint is what lets it build T without knowing any constructor arguments.
    /// </summary>
    private static T ReadEmpty<T>(T value, ProtoReader reader) where T : class, new()
    {
        // The fresh instance is passed to ProtoReader.NoteObject before any field is read, so the
        // reader sees the object before the loop consumes its data.
        if (value == null) ProtoReader.NoteObject(value = new T(), reader);
        // ReadFieldHeader returns 0 when the current message has no more fields, which ends the
        // loop. On empty input it returns 0 at once and the body never runs.
        while (reader.ReadFieldHeader() > 0)
        {
            // Every field, whatever its number or wire type, is consumed and discarded, so data
            // sent for these types is dropped rather than kept.
            reader.SkipField();
        }
        // This is either the instance passed in, left untouched, or the one created above.
        return value;
    }

    // An enum written as the root value: field 1 carries its number, which must lie in min..max.
    private static void WriteRangedEnum(int number, int min, int max, object value, ProtoWriter writer)
    {
        // Field 1 with the varint wire type is the only field these enums produce, and it is the
        // position ReadRangedEnum reads from.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Both bounds are inclusive: for MailType, 0..36 means 36 is written and 37 goes to the
        // exception branch.
        if (number >= min && number <= max)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            // Receives the boxed enum value, not the int, together with the writer.
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    // protobuf-net has already read field 1's header, so the number is at the reader's position.
    private static T ReadRangedEnum<T>(ProtoReader reader, int min, int max) where T : struct, System.Enum
    {
        // ReadInt32 decodes the varint as a signed 32-bit number, so a negative value on the wire
        // comes back negative and then fails a lower bound of 0 or 1.
        int number = reader.ReadInt32();
        // This is the writer's inclusive test, inverted: for BossType with bounds 1..2, a received
        // 0 or 3 takes this branch.
        if (number < min || number > max)
        {
            // ThrowEnumException gets typeof(T) and the raw number, the only facts known at this
            // point.
            reader.ThrowEnumException(typeof(T), number);
        }
        // Boxing the int and unboxing it as T only succeeds when T's underlying type is int. An
        // enum declared with another underlying type would fail here with InvalidCastException.
        return (T)(object)number;
    }

    /// <summary>
    /// Write takes the writer only to match the shared overload shape, since WriteEmpty never
    /// touches it. Read passes the possibly-null existing instance straight through to ReadEmpty.
    /// </summary>
    private static void Write(obritia.Game.EnterRoomNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.EnterRoomNoti)); }
    private static obritia.Game.EnterRoomNoti Read(obritia.Game.EnterRoomNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.SkillReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.SkillReq)); }
    private static obritia.Game.SkillReq Read(obritia.Game.SkillReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.SpawnObjectInfo value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.SpawnObjectInfo)); }
    private static obritia.Game.SpawnObjectInfo Read(obritia.Game.SpawnObjectInfo value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.SpawnObjectNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.SpawnObjectNoti)); }
    private static obritia.Game.SpawnObjectNoti Read(obritia.Game.SpawnObjectNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.DestroyObjectNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.DestroyObjectNoti)); }
    private static obritia.Game.DestroyObjectNoti Read(obritia.Game.DestroyObjectNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.UseObjectReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.UseObjectReq)); }
    private static obritia.Game.UseObjectReq Read(obritia.Game.UseObjectReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.ChaseTargetNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.ChaseTargetNoti)); }
    private static obritia.Game.ChaseTargetNoti Read(obritia.Game.ChaseTargetNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.AttackTargetNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.AttackTargetNoti)); }
    private static obritia.Game.AttackTargetNoti Read(obritia.Game.AttackTargetNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.HitReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.HitReq)); }
    private static obritia.Game.HitReq Read(obritia.Game.HitReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.DamageNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.DamageNoti)); }
    private static obritia.Game.DamageNoti Read(obritia.Game.DamageNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.SyncPosNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.SyncPosNoti)); }
    private static obritia.Game.SyncPosNoti Read(obritia.Game.SyncPosNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.SyncPosRotReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.SyncPosRotReq)); }
    private static obritia.Game.SyncPosRotReq Read(obritia.Game.SyncPosRotReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.SyncRotSpeedReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.SyncRotSpeedReq)); }
    private static obritia.Game.SyncRotSpeedReq Read(obritia.Game.SyncRotSpeedReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.SyncRotSpeedNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.SyncRotSpeedNoti)); }
    private static obritia.Game.SyncRotSpeedNoti Read(obritia.Game.SyncRotSpeedNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.UseItemReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.UseItemReq)); }
    private static obritia.Game.UseItemReq Read(obritia.Game.UseItemReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.RankRangeReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.RankRangeReq)); }
    private static obritia.Game.RankRangeReq Read(obritia.Game.RankRangeReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.SyncServerTimeNoti value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.SyncServerTimeNoti)); }
    private static obritia.Game.SyncServerTimeNoti Read(obritia.Game.SyncServerTimeNoti value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.ChangeRoomReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.ChangeRoomReq)); }
    private static obritia.Game.ChangeRoomReq Read(obritia.Game.ChangeRoomReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.ChangeRoomAns value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.ChangeRoomAns)); }
    private static obritia.Game.ChangeRoomAns Read(obritia.Game.ChangeRoomAns value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.GuildMatchReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.GuildMatchReq)); }
    private static obritia.Game.GuildMatchReq Read(obritia.Game.GuildMatchReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.DailyDungeonInfoReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.DailyDungeonInfoReq)); }
    private static obritia.Game.DailyDungeonInfoReq Read(obritia.Game.DailyDungeonInfoReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    /// <summary>
    /// The same pair handles a type from obritia.Comm. Its class declares no fields, so writing
    /// nothing and skipping everything on read loses no data.
    /// </summary>
    private static void Write(obritia.Comm.AcceptFriendReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Comm.AcceptFriendReq)); }
    private static obritia.Comm.AcceptFriendReq Read(obritia.Comm.AcceptFriendReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.TestDropBoxReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.TestDropBoxReq)); }
    private static obritia.Game.TestDropBoxReq Read(obritia.Game.TestDropBoxReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    private static void Write(obritia.Game.TestGetMobDataReq value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.TestGetMobDataReq)); }
    private static obritia.Game.TestGetMobDataReq Read(obritia.Game.TestGetMobDataReq value, ProtoReader reader) { return ReadEmpty(value, reader); }

    /// <summary>
    /// LuckyState accepts 0, 1 and 2. The incoming value parameter of Read is ignored, and a
    /// freshly read value is always returned.
    /// </summary>
    private static void Write(obritia.Shop.EnchantItemAns.LuckyState value, ProtoWriter writer) { WriteRangedEnum((int)value, 0, 2, value, writer); }
    private static obritia.Shop.EnchantItemAns.LuckyState Read(obritia.Shop.EnchantItemAns.LuckyState value, ProtoReader reader) { return ReadRangedEnum<obritia.Shop.EnchantItemAns.LuckyState>(reader, 0, 2); }

    /// <summary>
    /// The lower bound is 1, so a BossType left at its default of 0 is not written: 0 &gt;= 1 fails
    /// and the exception branch runs.
    /// </summary>
    private static void Write(obritia.Game.BossRaidBossInfo.BossType value, ProtoWriter writer) { WriteRangedEnum((int)value, 1, 2, value, writer); }
    private static obritia.Game.BossRaidBossInfo.BossType Read(obritia.Game.BossRaidBossInfo.BossType value, ProtoReader reader) { return ReadRangedEnum<obritia.Game.BossRaidBossInfo.BossType>(reader, 1, 2); }

    private static void Write(obritia.Game.MoveCommand value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.MoveCommand)); }
    private static obritia.Game.MoveCommand Read(obritia.Game.MoveCommand value, ProtoReader reader) { return ReadEmpty(value, reader); }

    /// <summary>
    /// StarPointType has six accepted numbers, 0 through 5.
    /// </summary>
    private static void Write(obritia.Game.DeathMatchEndNoti.StarPointType value, ProtoWriter writer) { WriteRangedEnum((int)value, 0, 5, value, writer); }
    private static obritia.Game.DeathMatchEndNoti.StarPointType Read(obritia.Game.DeathMatchEndNoti.StarPointType value, ProtoReader reader) { return ReadRangedEnum<obritia.Game.DeathMatchEndNoti.StarPointType>(reader, 0, 5); }

    /// <summary>
    /// MailType has the widest range in this file, 0 through 36, which is 37 numbers in all.
    /// </summary>
    private static void Write(obritia.Common.MailInfo.MailType value, ProtoWriter writer) { WriteRangedEnum((int)value, 0, 36, value, writer); }
    private static obritia.Common.MailInfo.MailType Read(obritia.Common.MailInfo.MailType value, ProtoReader reader) { return ReadRangedEnum<obritia.Common.MailInfo.MailType>(reader, 0, 36); }

    /// <summary>
    /// RankType accepts 0 through 17. A received 18 throws in ReadRangedEnum rather than producing
    /// an undefined RankType value.
    /// </summary>
    private static void Write(obritia.Common.RankType value, ProtoWriter writer) { WriteRangedEnum((int)value, 0, 17, value, writer); }
    private static obritia.Common.RankType Read(obritia.Common.RankType value, ProtoReader reader) { return ReadRangedEnum<obritia.Common.RankType>(reader, 0, 17); }

    /// <summary>
    /// A nested type is handled the same way as top-level ones; only its full name in the overload
    /// signature and in the typeof check differs.
    /// </summary>
    private static void Write(obritia.Game.RankRewardList.RewardPerRank value, ProtoWriter writer) { WriteEmpty(value, typeof(obritia.Game.RankRewardList.RewardPerRank)); }
    private static obritia.Game.RankRewardList.RewardPerRank Read(obritia.Game.RankRewardList.RewardPerRank value, ProtoReader reader) { return ReadEmpty(value, reader); }
}
