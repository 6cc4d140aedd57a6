/*
 * Checks MessageSerializer, a protobuf model over every public type in the obritia namespaces, by
 * building sample objects through reflection, writing them to bytes and reading them back. Sample
 * fills fields from a shared static counter that nothing resets. Compare walks the two objects
 * field by field, and most tests gather mismatches in a list so that one run reports them all.
 * Other tests pin exact bytes for enums and defaults, and check that outside types, undefined enum
 * numbers and derived field types are refused.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

public class MessageSerializerTests
{
    static readonly MessageSerializer Model = new MessageSerializer();

    // The 523 types of the model: every public type in the library's obritia namespaces.
    static readonly Type[] ModelTypes = typeof(MessageSerializer).Assembly.GetTypes()
        .Where(t => (t.IsPublic || t.IsNestedPublic) && t.Namespace != null && t.Namespace.StartsWith("obritia."))
        .ToArray();

    static byte[] ToBytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// With into null the serializer makes a new instance; given an instance, it reads into that
    /// object and returns it, as ReadingIntoAnInstanceFillsThatInstance asserts.
    /// </summary>
    static object FromBytes(byte[] bytes, Type type, object into = null)
    {
        return Model.Deserialize(new MemoryStream(bytes), into, type);
    }

    // A value for every field, each distinct from the others and from its default.
    static int counter;

    /// <summary>
    /// Each call, nested ones included, takes a new counter value, so no two fields of one sample
    /// match. Starting from counter 0, a class with a string and a uint field takes 1 itself, then
    /// gives "s2" and 3. A bool can only differ from its default as true. Classes nested deeper
    /// than three levels come back null, which also leaves a list of them empty.
    /// </summary>
    static object Sample(Type type, int depth)
    {
        counter++;
        if (type == typeof(string)) return "s" + counter;
        if (type == typeof(bool)) return true;
        if (type == typeof(byte[])) return new byte[] { 1, (byte)counter };
        if (type == typeof(float)) return counter + 0.5f;
        if (type == typeof(double)) return counter + 0.25;
        if (type.IsEnum) return EnumSample(type);
        if (type.IsPrimitive) return Convert.ChangeType(counter, type);
        if (depth > 3) return null;
        object value = Activator.CreateInstance(type);
        foreach (FieldInfo field in type.GetFields())
        {
            // The list field is not replaced: its single item is added to the list the new
            // instance already holds.
            if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(List<>))
            {
                object item = Sample(field.FieldType.GetGenericArguments()[0], depth + 1);
                if (item != null) ((IList)field.GetValue(value)).Add(item);
            }
            else
            {
                field.SetValue(value, Sample(field.FieldType, depth + 1));
            }
        }
        return value;
    }

    // A defined member other than zero, the smallest positive one where there is one; an enum
    // that the code uses only as numbers gets 1.
    static object EnumSample(Type type)
    {
        // Zero is dropped because it is the default of every enum field. For numbers 1 and 2, as
        // in BossType, the pick is 1; with only negatives, the one nearest zero; with none left,
        // 1.
        int[] numbers = Enum.GetValues(type).Cast<object>().Select(v => Convert.ToInt32(v)).Where(n => n != 0).Distinct().ToArray();
        int number = numbers.Length == 0 ? 1 : numbers.Any(n => n > 0) ? numbers.Where(n => n > 0).Min() : numbers.Max();
        return Enum.ToObject(type, number);
    }

    /// <summary>
    /// Failures carry a dotted path, such as a type name followed by .servers[0].serverName. byte[]
    /// is tested before IList because arrays implement IList. Lists of unequal length add one
    /// failure, and their items are not compared.
    /// </summary>
    static void Compare(object expected, object actual, string path, List<string> failures)
    {
        if (expected == null || actual == null)
        {
            if (expected != actual) failures.Add(path + ": " + (expected ?? "null") + " became " + (actual ?? "null"));
            return;
        }
        Type type = expected.GetType();
        if (type.IsPrimitive || type.IsEnum || type == typeof(string))
        {
            // Equals on boxed values also needs the same runtime type, and floats must match
            // exactly.
            if (!expected.Equals(actual)) failures.Add(path + ": " + expected + " became " + actual);
        }
        else if (expected is byte[] bytes)
        {
            if (!bytes.SequenceEqual((byte[])actual)) failures.Add(path + ": bytes differ");
        }
        else if (expected is IList list)
        {
            var other = (IList)actual;
            if (list.Count != other.Count) failures.Add(path + ": " + list.Count + " items became " + other.Count);
            else for (int i = 0; i < list.Count; i++) Compare(list[i], other[i], path + "[" + i + "]", failures);
        }
        else
        {
            foreach (FieldInfo field in type.GetFields()) Compare(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name, failures);
        }
    }

    [Fact]
    public void EveryClassRoundTripsWithEachFieldSet()
    {
        // Pins the count, so a type that appears in or drops out of the namespaces fails here.
        Assert.Equal(523, ModelTypes.Length);
        var failures = new List<string>();
        foreach (Type type in ModelTypes.Where(t => t.IsClass))
        {
            // An exception is recorded against its type, and the remaining types are still
            // checked.
            try
            {
                Assert.True(Model.IsDefined(type), type.FullName);
                object value = Sample(type, 0);
                Compare(value, FromBytes(ToBytes(value), type), type.FullName, failures);
            }
            catch (Exception e)
            {
                failures.Add(type.FullName + ": " + e.GetType().Name + ": " + e.Message);
            }
        }
        Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
    }

    [Fact]
    public void ReadingIntoAnInstanceFillsThatInstance()
    {
        var request = new obritia.Login.LoginReq { id = "kept", comVersion = 7 };
        // Field 2 (pw) = "new", then field 99, which LoginReq does not know, as a varint.
        byte[] bytes = { 0x12, 0x03, (byte)'n', (byte)'e', (byte)'w', 0x98, 0x06, 0x05 };
        // The tag 98 06 is the varint 792, which is 99 times 8 plus wire type 0; it is skipped,
        // and the id and comVersion set beforehand survive.
        Assert.Same(request, FromBytes(bytes, typeof(obritia.Login.LoginReq), request));
        Assert.Equal(("kept", "new", 7u), (request.id, request.pw, request.comVersion));

        var answer = new obritia.Login.ServerListAns();
        answer.servers.Add(new obritia.Common.ServerItem { serverName = "old" });
        var sent = new obritia.Login.ServerListAns();
        sent.servers.Add(new obritia.Common.ServerItem { serverName = "new" });
        // Reading appends to the list in answer instead of replacing it, so old stays ahead of
        // new.
        FromBytes(ToBytes(sent), typeof(obritia.Login.ServerListAns), answer);
        Assert.Equal(new[] { "old", "new" }, answer.servers.Select(s => s.serverName));

        // An instance whose lists are null takes the lists that it reads.
        var failures = new List<string>();
        foreach (Type type in ModelTypes.Where(t => t.IsClass))
        {
            object value = Sample(type, 0);
            object into = Activator.CreateInstance(type);
            // Clears every list field, so the reader must create each list itself.
            foreach (FieldInfo field in type.GetFields().Where(f => f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>)))
                field.SetValue(into, null);
            Compare(value, FromBytes(ToBytes(value), type, into), type.FullName, failures);
        }
        Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
    }

    [Fact]
    public void DeepCloneGivesAnEqualAndDistinctObject()
    {
        var answer = (obritia.Login.LoginAns)Sample(typeof(obritia.Login.LoginAns), 0);
        var clone = (obritia.Login.LoginAns)Model.DeepClone(answer);
        var failures = new List<string>();
        Compare(answer, clone, "LoginAns", failures);
        Assert.Empty(failures);
        Assert.NotSame(answer, clone);
        // The nested record is checked by identity too, showing it was copied rather than shared.
        Assert.NotSame(answer.serverList, clone.serverList);
    }

    /// <summary>
    /// Writes seven bits per byte, lowest first, setting the high bit while more follow: 300 gives
    /// AC 02. A negative number is cast to its 64-bit unsigned form and takes ten bytes.
    /// </summary>
    static byte[] Varint(long number)
    {
        var bytes = new List<byte>();
        ulong rest = (ulong)number;
        do { bytes.Add((byte)(rest & 0x7F | (rest > 0x7F ? 0x80u : 0))); rest >>= 7; } while (rest != 0);
        return bytes.ToArray();
    }

    [Fact]
    public void AnEnumIsTheRootValueAsField1()
    {
        var failures = new List<string>();
        foreach (Type type in ModelTypes.Where(t => t.IsEnum))
        {
            // An enum that the code uses only as numbers is checked with 2, which each of their readers takes.
            object[] values = Enum.GetValues(type).Cast<object>().Distinct().ToArray();
            // Distinct collapses names that share one number, such as the pairs in BanNoti.Reason.
            foreach (object value in values.Length == 0 ? new[] { Enum.ToObject(type, 2) } : values)
            {
                try
                {
                    byte[] bytes = ToBytes(value);
                    // A root enum is field 1 with wire type 0, so the tag byte 08 comes before the
                    // varint of its number.
                    Assert.Equal(new byte[] { 0x08 }.Concat(Varint(Convert.ToInt64(value))), bytes);
                    Assert.Equal(value, FromBytes(bytes, type));
                    Assert.Equal(value, Model.DeepClone(value));
                }
                catch (Exception e)
                {
                    failures.Add(type.FullName + "." + value + ": " + e.Message);
                }
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    class NotAMessage { }

    class DerivedItemInfo : obritia.Common.ItemInfo { }

    [Fact]
    public void WhatTheModelDoesNotCoverIsRefused()
    {
        Assert.Throws<InvalidOperationException>(() => ToBytes(new NotAMessage()));
        Assert.Throws<InvalidOperationException>(() => FromBytes(new byte[0], typeof(NotAMessage)));
        // Platform has no number 99: as the root value, and as LoginReq's field 5.
        Assert.Throws<ProtoException>(() => FromBytes(new byte[] { 0x08, 0x63 }, typeof(obritia.Common.Platform)));
        // 0x28 is field 5 with wire type 0, followed by 99.
        Assert.Throws<ProtoException>(() => FromBytes(new byte[] { 0x28, 0x63 }, typeof(obritia.Login.LoginReq)));
        Assert.Throws<ProtoException>(() => ToBytes(new obritia.Login.LoginReq { platform = (obritia.Common.Platform)99 }));
        // The ranged enum readers and writers: BossType's numbers are 1 and 2, so 0 is refused both ways.
        Assert.Throws<ProtoException>(() => FromBytes(new byte[] { 0x08, 0x00 }, typeof(obritia.Game.BossRaidBossInfo.BossType)));
        Assert.Throws<ProtoException>(() => ToBytes((obritia.Game.BossRaidBossInfo.BossType)0));
        // The exact-type check: a message's field holding a type derived from the field's type.
        var achievement = new obritia.Common.AchivInfo { rewardItemInfo = new DerivedItemInfo() };
        Exception error = Assert.Throws<InvalidOperationException>(() => ToBytes(achievement));
        Assert.Contains("DerivedItemInfo", error.Message);
    }

    [Fact]
    public void EveryEnumFieldCarriesEachDefinedValueBothWays()
    {
        // Each message's writer and reader may stand in different files with their own tables:
        // both must carry every defined value, and carry it as itself.
        var failures = new List<string>();
        foreach (Type type in ModelTypes.Where(t => t.IsClass))
        {
            object message = Sample(type, 0);
            foreach (FieldInfo field in type.GetFields().Where(f => f.FieldType.IsEnum))
                foreach (object value in Enum.GetValues(field.FieldType).Cast<object>().Distinct())
                {
                    // The same message is reused, so earlier enum fields keep the last value they
                    // were given while later ones are varied.
                    field.SetValue(message, value);
                    try
                    {
                        object read = field.GetValue(FromBytes(ToBytes(message), type));
                        if (!value.Equals(read)) failures.Add(type.FullName + "." + field.Name + ": " + value + " became " + read);
                    }
                    catch (Exception e)
                    {
                        failures.Add(type.FullName + "." + field.Name + ": " + value + ": " + e.Message);
                    }
                }
        }
        Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures.Take(50)));
    }

    [Fact]
    public void TheBytesTheCommentsState()
    {
        var craft = new obritia.Game.CraftListAns { errorCode = obritia.Common.ErrorCode.ERROR_SUCCESS };
        // errorCode goes out even at zero, as field 1 with value 0, and the two answers produce
        // the same bytes.
        Assert.Equal(new byte[] { 0x08, 0x00 }, ToBytes(craft));
        var rank = new obritia.Game.RankRewardListAns { errorCode = obritia.Common.ErrorCode.Success };
        Assert.Equal(new byte[] { 0x08, 0x00 }, ToBytes(rank));
        var record = new obritia.Client.TableItemEnchantCost.Record { itemLevelStep = 300 };
        // 300 encodes as AC 02 after the tag 08; only three bytes are checked because the record's
        // other fields follow.
        Assert.Equal(new byte[] { 0x08, 0xAC, 0x02 }, ToBytes(record).Take(3));
    }

    [Fact]
    public void DefaultsAreLeftOutWhereTheWriterSaysAndFieldsThatRepeatKeepTheLast()
    {
        // usn and key always go out, test and serverType only when set; LoginReq's id goes out
        // even when empty, its udid not.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, ToBytes(new obritia.Login.ServerListReq()));
        byte[] login = ToBytes(new obritia.Login.LoginReq { id = "", udid = "", platform = obritia.Common.Platform.AOS });
        // 0A 00 is id as field 1 with length zero, and 28 01 is platform as field 5, so AOS is the
        // number 1; udid adds no bytes.
        Assert.Equal(new byte[] { 0x0A, 0x00, 0x28, 0x01 }, login);
        // Field 9 (comVersion) twice: the later value wins.
        var read = (obritia.Login.LoginReq)FromBytes(new byte[] { 0x48, 0x01, 0x48, 0x02 }, typeof(obritia.Login.LoginReq));
        Assert.Equal(2u, read.comVersion);
    }
}
