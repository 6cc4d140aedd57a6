#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Turns an unknown enum number into a ThrowEnumException on the reader, and is typed
    /// generically so it can sit as the discard arm of a switch expression that must yield a T.
    /// ThrowEnumException throws, so the default(T) return is never reached; it exists only because
    /// the method must return a value.
    /// </summary>
    private static T ThrowEnum<T>(global::ProtoBuf.ProtoReader reader, int value)
    {
        reader.ThrowEnumException(typeof(T), value);
        return default(T);
    }

    /// <summary>
    /// Reads one ChatAns from the current message scope of the reader. If obj is non-null, the
    /// fields found are written onto that instance, so values already present and not on the wire
    /// are kept. If a field number repeats, the later value overwrites the earlier one. The result
    /// is never null: with no fields at all, a fresh, default ChatAns is still returned.
    /// </summary>
    private static global::obritia.Comm.ChatAns Read(global::obritia.Comm.ChatAns obj, global::ProtoBuf.ProtoReader reader)
    {
        // Maps a raw varint to ErrorCode. It accepts 0–99, 101–103, 1000–1049, 1060–1072, 1100,
        // 1110 and 1111, and every other number throws through ThrowEnum. For example, 42 comes
        // back as (ErrorCode)42, while 100 or 1050 is rejected even though it lies between
        // accepted numbers. Extending the enum without adding an arm here makes messages carrying
        // the new value fail to read.
        static global::obritia.Common.ErrorCode ReadErrorCode(int key, global::ProtoBuf.ProtoReader reader)
            => key switch
                        {
                            0 => (global::obritia.Common.ErrorCode)0,
                            1 => (global::obritia.Common.ErrorCode)1,
                            2 => (global::obritia.Common.ErrorCode)2,
                            3 => (global::obritia.Common.ErrorCode)3,
                            4 => (global::obritia.Common.ErrorCode)4,
                            5 => (global::obritia.Common.ErrorCode)5,
                            6 => (global::obritia.Common.ErrorCode)6,
                            7 => (global::obritia.Common.ErrorCode)7,
                            8 => (global::obritia.Common.ErrorCode)8,
                            9 => (global::obritia.Common.ErrorCode)9,
                            10 => (global::obritia.Common.ErrorCode)10,
                            11 => (global::obritia.Common.ErrorCode)11,
                            12 => (global::obritia.Common.ErrorCode)12,
                            13 => (global::obritia.Common.ErrorCode)13,
                            14 => (global::obritia.Common.ErrorCode)14,
                            15 => (global::obritia.Common.ErrorCode)15,
                            16 => (global::obritia.Common.ErrorCode)16,
                            17 => (global::obritia.Common.ErrorCode)17,
                            18 => (global::obritia.Common.ErrorCode)18,
                            19 => (global::obritia.Common.ErrorCode)19,
                            20 => (global::obritia.Common.ErrorCode)20,
                            21 => (global::obritia.Common.ErrorCode)21,
                            22 => (global::obritia.Common.ErrorCode)22,
                            23 => (global::obritia.Common.ErrorCode)23,
                            24 => (global::obritia.Common.ErrorCode)24,
                            25 => (global::obritia.Common.ErrorCode)25,
                            26 => (global::obritia.Common.ErrorCode)26,
                            27 => (global::obritia.Common.ErrorCode)27,
                            28 => (global::obritia.Common.ErrorCode)28,
                            29 => (global::obritia.Common.ErrorCode)29,
                            30 => (global::obritia.Common.ErrorCode)30,
                            31 => (global::obritia.Common.ErrorCode)31,
                            32 => (global::obritia.Common.ErrorCode)32,
                            33 => (global::obritia.Common.ErrorCode)33,
                            34 => (global::obritia.Common.ErrorCode)34,
                            35 => (global::obritia.Common.ErrorCode)35,
                            36 => (global::obritia.Common.ErrorCode)36,
                            37 => (global::obritia.Common.ErrorCode)37,
                            38 => (global::obritia.Common.ErrorCode)38,
                            39 => (global::obritia.Common.ErrorCode)39,
                            40 => (global::obritia.Common.ErrorCode)40,
                            41 => (global::obritia.Common.ErrorCode)41,
                            42 => (global::obritia.Common.ErrorCode)42,
                            43 => (global::obritia.Common.ErrorCode)43,
                            44 => (global::obritia.Common.ErrorCode)44,
                            45 => (global::obritia.Common.ErrorCode)45,
                            46 => (global::obritia.Common.ErrorCode)46,
                            47 => (global::obritia.Common.ErrorCode)47,
                            48 => (global::obritia.Common.ErrorCode)48,
                            49 => (global::obritia.Common.ErrorCode)49,
                            50 => (global::obritia.Common.ErrorCode)50,
                            51 => (global::obritia.Common.ErrorCode)51,
                            52 => (global::obritia.Common.ErrorCode)52,
                            53 => (global::obritia.Common.ErrorCode)53,
                            54 => (global::obritia.Common.ErrorCode)54,
                            55 => (global::obritia.Common.ErrorCode)55,
                            56 => (global::obritia.Common.ErrorCode)56,
                            57 => (global::obritia.Common.ErrorCode)57,
                            58 => (global::obritia.Common.ErrorCode)58,
                            59 => (global::obritia.Common.ErrorCode)59,
                            60 => (global::obritia.Common.ErrorCode)60,
                            61 => (global::obritia.Common.ErrorCode)61,
                            62 => (global::obritia.Common.ErrorCode)62,
                            63 => (global::obritia.Common.ErrorCode)63,
                            64 => (global::obritia.Common.ErrorCode)64,
                            65 => (global::obritia.Common.ErrorCode)65,
                            66 => (global::obritia.Common.ErrorCode)66,
                            67 => (global::obritia.Common.ErrorCode)67,
                            68 => (global::obritia.Common.ErrorCode)68,
                            69 => (global::obritia.Common.ErrorCode)69,
                            70 => (global::obritia.Common.ErrorCode)70,
                            71 => (global::obritia.Common.ErrorCode)71,
                            72 => (global::obritia.Common.ErrorCode)72,
                            73 => (global::obritia.Common.ErrorCode)73,
                            74 => (global::obritia.Common.ErrorCode)74,
                            75 => (global::obritia.Common.ErrorCode)75,
                            76 => (global::obritia.Common.ErrorCode)76,
                            77 => (global::obritia.Common.ErrorCode)77,
                            78 => (global::obritia.Common.ErrorCode)78,
                            79 => (global::obritia.Common.ErrorCode)79,
                            80 => (global::obritia.Common.ErrorCode)80,
                            81 => (global::obritia.Common.ErrorCode)81,
                            82 => (global::obritia.Common.ErrorCode)82,
                            83 => (global::obritia.Common.ErrorCode)83,
                            84 => (global::obritia.Common.ErrorCode)84,
                            85 => (global::obritia.Common.ErrorCode)85,
                            86 => (global::obritia.Common.ErrorCode)86,
                            87 => (global::obritia.Common.ErrorCode)87,
                            88 => (global::obritia.Common.ErrorCode)88,
                            89 => (global::obritia.Common.ErrorCode)89,
                            90 => (global::obritia.Common.ErrorCode)90,
                            91 => (global::obritia.Common.ErrorCode)91,
                            92 => (global::obritia.Common.ErrorCode)92,
                            93 => (global::obritia.Common.ErrorCode)93,
                            94 => (global::obritia.Common.ErrorCode)94,
                            95 => (global::obritia.Common.ErrorCode)95,
                            96 => (global::obritia.Common.ErrorCode)96,
                            97 => (global::obritia.Common.ErrorCode)97,
                            98 => (global::obritia.Common.ErrorCode)98,
                            99 => (global::obritia.Common.ErrorCode)99,
                            101 => (global::obritia.Common.ErrorCode)101,
                            102 => (global::obritia.Common.ErrorCode)102,
                            103 => (global::obritia.Common.ErrorCode)103,
                            1000 => (global::obritia.Common.ErrorCode)1000,
                            1001 => (global::obritia.Common.ErrorCode)1001,
                            1002 => (global::obritia.Common.ErrorCode)1002,
                            1003 => (global::obritia.Common.ErrorCode)1003,
                            1004 => (global::obritia.Common.ErrorCode)1004,
                            1005 => (global::obritia.Common.ErrorCode)1005,
                            1006 => (global::obritia.Common.ErrorCode)1006,
                            1007 => (global::obritia.Common.ErrorCode)1007,
                            1008 => (global::obritia.Common.ErrorCode)1008,
                            1009 => (global::obritia.Common.ErrorCode)1009,
                            1010 => (global::obritia.Common.ErrorCode)1010,
                            1011 => (global::obritia.Common.ErrorCode)1011,
                            1012 => (global::obritia.Common.ErrorCode)1012,
                            1013 => (global::obritia.Common.ErrorCode)1013,
                            1014 => (global::obritia.Common.ErrorCode)1014,
                            1015 => (global::obritia.Common.ErrorCode)1015,
                            1016 => (global::obritia.Common.ErrorCode)1016,
                            1017 => (global::obritia.Common.ErrorCode)1017,
                            1018 => (global::obritia.Common.ErrorCode)1018,
                            1019 => (global::obritia.Common.ErrorCode)1019,
                            1020 => (global::obritia.Common.ErrorCode)1020,
                            1021 => (global::obritia.Common.ErrorCode)1021,
                            1022 => (global::obritia.Common.ErrorCode)1022,
                            1023 => (global::obritia.Common.ErrorCode)1023,
                            1024 => (global::obritia.Common.ErrorCode)1024,
                            1025 => (global::obritia.Common.ErrorCode)1025,
                            1026 => (global::obritia.Common.ErrorCode)1026,
                            1027 => (global::obritia.Common.ErrorCode)1027,
                            1028 => (global::obritia.Common.ErrorCode)1028,
                            1029 => (global::obritia.Common.ErrorCode)1029,
                            1030 => (global::obritia.Common.ErrorCode)1030,
                            1031 => (global::obritia.Common.ErrorCode)1031,
                            1032 => (global::obritia.Common.ErrorCode)1032,
                            1033 => (global::obritia.Common.ErrorCode)1033,
                            1034 => (global::obritia.Common.ErrorCode)1034,
                            1035 => (global::obritia.Common.ErrorCode)1035,
                            1036 => (global::obritia.Common.ErrorCode)1036,
                            1037 => (global::obritia.Common.ErrorCode)1037,
                            1038 => (global::obritia.Common.ErrorCode)1038,
                            1039 => (global::obritia.Common.ErrorCode)1039,
                            1040 => (global::obritia.Common.ErrorCode)1040,
                            1041 => (global::obritia.Common.ErrorCode)1041,
                            1042 => (global::obritia.Common.ErrorCode)1042,
                            1043 => (global::obritia.Common.ErrorCode)1043,
                            1044 => (global::obritia.Common.ErrorCode)1044,
                            1045 => (global::obritia.Common.ErrorCode)1045,
                            1046 => (global::obritia.Common.ErrorCode)1046,
                            1047 => (global::obritia.Common.ErrorCode)1047,
                            1048 => (global::obritia.Common.ErrorCode)1048,
                            1049 => (global::obritia.Common.ErrorCode)1049,
                            1060 => (global::obritia.Common.ErrorCode)1060,
                            1061 => (global::obritia.Common.ErrorCode)1061,
                            1062 => (global::obritia.Common.ErrorCode)1062,
                            1063 => (global::obritia.Common.ErrorCode)1063,
                            1064 => (global::obritia.Common.ErrorCode)1064,
                            1065 => (global::obritia.Common.ErrorCode)1065,
                            1066 => (global::obritia.Common.ErrorCode)1066,
                            1067 => (global::obritia.Common.ErrorCode)1067,
                            1068 => (global::obritia.Common.ErrorCode)1068,
                            1069 => (global::obritia.Common.ErrorCode)1069,
                            1070 => (global::obritia.Common.ErrorCode)1070,
                            1071 => (global::obritia.Common.ErrorCode)1071,
                            1072 => (global::obritia.Common.ErrorCode)1072,
                            1100 => (global::obritia.Common.ErrorCode)1100,
                            1110 => (global::obritia.Common.ErrorCode)1110,
                            1111 => (global::obritia.Common.ErrorCode)1111,
                            _ => ThrowEnum<global::obritia.Common.ErrorCode>(reader, key)
                        };

        // Maps a raw varint to ChatType, accepting 0, 1, 2 and 4–8. The number 3 and anything
        // above 8 or below 0 throws. This is the same set the ChatNoti writer below accepts for
        // category, so the two switches have to be changed together.
        static global::obritia.Comm.ChatType ReadChatType(int key, global::ProtoBuf.ProtoReader reader)
            => key switch
                        {
                            0 => (global::obritia.Comm.ChatType)0,
                            1 => (global::obritia.Comm.ChatType)1,
                            2 => (global::obritia.Comm.ChatType)2,
                            4 => (global::obritia.Comm.ChatType)4,
                            5 => (global::obritia.Comm.ChatType)5,
                            6 => (global::obritia.Comm.ChatType)6,
                            7 => (global::obritia.Comm.ChatType)7,
                            8 => (global::obritia.Comm.ChatType)8,
                            _ => ThrowEnum<global::obritia.Comm.ChatType>(reader, key)
                        };

        int fieldNumber;
        // ReadFieldHeader returns the next field number and returns 0 once the message scope or
        // stream is exhausted, which ends the loop. The wire type it reads is kept inside the
        // reader, so the later ReadInt32 or SkipField calls rely on being made right after this
        // header.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field has actually arrived. NoteObject registers
            // the new instance with the reader so that reference tracking can resolve it, and it
            // must be called before any field is read into the object.
            if (obj is null)
            {
                obj = new global::obritia.Comm.ChatAns();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Field 1 holds the error code and field 2 holds the chat category. Both arrive as
            // plain varints and are range-checked by the local mappers.
            switch (fieldNumber)
            {
                case 1:
                    {
                        // ReadInt32 consumes the varint payload before the mapper runs. An
                        // unmapped number throws, which aborts the whole read instead of leaving a
                        // partly filled object.
                        obj.errorCode = ReadErrorCode(reader.ReadInt32(), reader);
                        break;
                    }
                case 2:
                    {
                        // Same pattern as field 1. For example, the wire bytes 10 05 (tag for
                        // field 2, varint 5) set category to (ChatType)5.
                        obj.category = ReadChatType(reader.ReadInt32(), reader);
                        break;
                    }
                default:
                    {
                        // Unknown field numbers are consumed and discarded according to their wire
                        // type, so senders that add new fields do not break this reader.
                        reader.SkipField();
                        break;
                    }
            }
        }

        // Covers an empty message, where the loop body never ran and no object exists yet.
        // Creating and noting it here keeps the result non-null and registered, just as it would
        // be in the normal path.
        if (obj is null)
        {
            obj = new global::obritia.Comm.ChatAns();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Serializes a ChatNoti into the writer's current message. The guard below runs before any
    /// bytes are emitted, so an unexpected subtype fails without leaving a partial message.
    /// </summary>
    private static void Write(global::obritia.Comm.ChatNoti obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Emits the six fields in ascending field-number order. Fields 1 and 5 are written even
        // when their value is 0. Field 2 is skipped only when it is null, and fields 3, 4 and 6
        // are also skipped when empty or zero, so a reader sees their default values in that case.
        static void WriteImpl(global::obritia.Comm.ChatNoti obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::obritia.Comm.ChatType category = obj.category!;
            // The header is written before the value is checked. If the switch then throws, the
            // header is already in the output, but the exception ends serialization. For a valid
            // value the output is tag 0x08 followed by the varint, for example 08 04 for
            // (ChatType)4.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only 0, 1, 2 and 4–8 are written. Any other value, including 3, throws. This matches
            // the set that ReadChatType accepts.
            switch (category)
            {
                case (global::obritia.Comm.ChatType)0:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    }
                case (global::obritia.Comm.ChatType)1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    }
                case (global::obritia.Comm.ChatType)2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    }
                case (global::obritia.Comm.ChatType)4:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    }
                case (global::obritia.Comm.ChatType)5:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    }
                case (global::obritia.Comm.ChatType)6:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    }
                case (global::obritia.Comm.ChatType)7:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    }
                case (global::obritia.Comm.ChatType)8:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    }
                default:
                    {
                        // Raises an error for a category outside 0, 1, 2 and 4–8. The break is
                        // never reached because the call throws.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, category);
                        break;
                    }
            }
            // An empty message is still written as tag 0x12 with length 0, unlike charName below.
            // For "hi" the output is 12 02 68 69.
            string message = obj.message!;
            if (message is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }
            // For charName, both null and the empty string are left out, so a reader cannot tell
            // them apart. Both come back as whatever default the receiving object holds.
            string charName = obj.charName!;
            if (charName is not null)
            {
                if (charName != "")
                {
                    // Field 3 uses the length-delimited wire type, tag 0x1A, followed by the UTF-8
                    // byte count and the bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(charName, writer);
                }
            }
            // A zero csn is omitted entirely, which matches the protobuf default for uint. A
            // non-zero value such as 300 is written as 20 AC 02, meaning tag 0x20 and then the
            // two-byte varint.
            uint csn = obj.csn!;
            if (csn != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(csn, writer);
            }
            global::obritia.Common.Lang langId = obj.langId!;
            // langId is always written, even when it is 0. Its tag is 0x28, and the accepted
            // values 0–17 each fit in a single varint byte, so this field always takes two bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            // Only Lang values 0 through 17 are serializable. An enum member added beyond 17 must
            // also get a case here, or it will throw at write time.
            switch (langId)
            {
                case (global::obritia.Common.Lang)0:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)3:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)4:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)5:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)6:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)7:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)8:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)9:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)10:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)11:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)12:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)13:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)14:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)15:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)16:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                        break;
                    }
                case (global::obritia.Common.Lang)17:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                        break;
                    }
                default:
                    {
                        // Raises an error for any Lang outside 0–17. The header for field 5 has
                        // already been written, but serialization stops at this point.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, langId);
                        break;
                    }
            }
            // durationMs is handled like csn. A value of 0 is omitted, and otherwise it is written
            // with tag 0x30. For example, 1500 becomes 30 DC 0B.
            uint durationMs = obj.durationMs!;
            if (durationMs != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(durationMs, writer);
            }
        }

        // An exact type comparison is used instead of is, so instances of classes derived from
        // ChatNoti go to ThrowUnexpectedSubtype rather than being written as the base type. Any
        // extra data a subclass holds would not survive the round trip otherwise.
        if (obj.GetType() != typeof(global::obritia.Comm.ChatNoti))
        {
            ThrowUnexpectedSubtype(typeof(global::obritia.Comm.ChatNoti), obj.GetType());
        }

        // Reached only for an exact ChatNoti, after the subtype check above has passed.
        WriteImpl(obj, writer);
    }
}
