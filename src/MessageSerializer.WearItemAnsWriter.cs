    #pragma warning disable 1591, 0612
    #pragma warning disable 436

    #pragma warning disable 169
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The method is static and reads no state of the model; all output goes into the writer
        /// passed in, and the result is the bytes appended there rather than a return value. A null
        /// value fails at the first GetType call with a NullReferenceException before anything is
        /// written, so callers must pass a live instance.
        /// </summary>
        static void Write(global::obritia.Game.WearItemAns value, ProtoBuf.ProtoWriter writer)
        {
            // The comparison is on exact runtime types, so a class derived from WearItemAns is
            // refused even though it fits the parameter type. Accepting it would silently drop
            // anything a subclass adds, because only the one field below is written.
            // ThrowUnexpectedSubtype raises the error naming both types, and because this runs
            // first, a refused object leaves the writer untouched.
            if (value.GetType() != typeof(global::obritia.Game.WearItemAns))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.WearItemAns), value.GetType());
            // The field is read once into a local, so the switch and the default branch see the
            // same value even if errorCode were a property whose getter computed its result. Every
            // later step works on this copy, never on value again.
            global::obritia.Common.ErrorCode errorCode = value.errorCode;
            // The header goes out before the value is checked and whatever the value is, so field
            // 1 is present in every successful output, a zero included; nothing here skips default
            // values. For field 1 with wire type Variant the tag is (1 << 3) | 0 = 8, the single
            // byte 0x08, and the integer follows it directly, so a value of 5 gives the two bytes
            // 08 05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The switch acts as a whitelist and dispatches by value, not by position, so the
            // order of the cases matters only to a human reading them. A value matching a label is
            // written, and anything else falls to default. That includes an integer cast to
            // ErrorCode that names no member.
            switch (errorCode)
            {
                // Whatever integer ERR00000 carries, zero included, is written in full, since the
                // header above has already committed the field.
                case global::obritia.Common.ErrorCode.ERR00000: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00000, writer); break;
                // Each case writes the constant from its own label rather than the local, which is
                // the same number by construction. The explicit cast is needed because C# has no
                // implicit conversion from an enum to int, and WriteInt32 takes an int.
                case global::obritia.Common.ErrorCode.ERR00001: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00001, writer); break;
                // Every section ends in break because C# does not let control fall through from
                // one non-empty case section into the next.
                case global::obritia.Common.ErrorCode.ERR00002: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00002, writer); break;
                case global::obritia.Common.ErrorCode.ERR00003: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00003, writer); break;
                // Varint output grows with the size of the integer: 0 to 127 take one byte, and
                // 128 to 16383 take two. For example, 1000 is 1111101000 in binary. It splits into
                // the 7-bit groups 1101000 and 0000111 and is written low group first, with the
                // continuation bit set on the first byte, as E8 07.
                case global::obritia.Common.ErrorCode.ERR00004: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00004, writer); break;
                case global::obritia.Common.ErrorCode.ERR00005: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00005, writer); break;
                case global::obritia.Common.ErrorCode.ERR00006: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00006, writer); break;
                case global::obritia.Common.ErrorCode.ERR00007: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00007, writer); break;
                case global::obritia.Common.ErrorCode.ERR00008: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00008, writer); break;
                // If a member's integer were negative, WriteInt32 on a Variant field sign-extends
                // it to 64 bits and it takes ten bytes, so -1 becomes FF FF FF FF FF FF FF FF FF
                // 01.
                case global::obritia.Common.ErrorCode.ERR00009: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00009, writer); break;
                case global::obritia.Common.ErrorCode.ERR00010: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00010, writer); break;
                case global::obritia.Common.ErrorCode.ERR00011: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00011, writer); break;
                case global::obritia.Common.ErrorCode.ERR00012: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00012, writer); break;
                case global::obritia.Common.ErrorCode.ERR00013: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00013, writer); break;
                // A reader gets back only the integer for field 1, and turning it into a member
                // again depends on the same ErrorCode definition on that side. So the number
                // behind each listed member has to stay fixed once messages are exchanged.
                case global::obritia.Common.ErrorCode.ERR00014: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00014, writer); break;
                case global::obritia.Common.ErrorCode.ERR00015: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00015, writer); break;
                case global::obritia.Common.ErrorCode.ERR00016: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00016, writer); break;
                case global::obritia.Common.ErrorCode.ERR00017: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00017, writer); break;
                case global::obritia.Common.ErrorCode.ERR00018: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00018, writer); break;
                case global::obritia.Common.ErrorCode.ERR00019: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00019, writer); break;
                case global::obritia.Common.ErrorCode.ERR00020: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00020, writer); break;
                case global::obritia.Common.ErrorCode.ERR00021: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00021, writer); break;
                case global::obritia.Common.ErrorCode.ERR00022: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00022, writer); break;
                case global::obritia.Common.ErrorCode.ERR00023: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00023, writer); break;
                // Adding a member to ErrorCode does not extend this list by itself. Until a
                // matching case is added here, a message carrying the new member throws at default
                // instead of being written.
                case global::obritia.Common.ErrorCode.ERR00024: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00024, writer); break;
                case global::obritia.Common.ErrorCode.ERR00025: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00025, writer); break;
                case global::obritia.Common.ErrorCode.ERR00026: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00026, writer); break;
                case global::obritia.Common.ErrorCode.ERR00027: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00027, writer); break;
                case global::obritia.Common.ErrorCode.ERR00028: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00028, writer); break;
                case global::obritia.Common.ErrorCode.ERR00029: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00029, writer); break;
                case global::obritia.Common.ErrorCode.ERR00030: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00030, writer); break;
                case global::obritia.Common.ErrorCode.ERR00031: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00031, writer); break;
                case global::obritia.Common.ErrorCode.ERR00032: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00032, writer); break;
                case global::obritia.Common.ErrorCode.ERR00033: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00033, writer); break;
                // Two case labels with the same constant value are a compile error in C#, so every
                // member listed here has a distinct integer. A member declared as an alias of a
                // listed one shares its value and is matched by that label.
                case global::obritia.Common.ErrorCode.ERR00034: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00034, writer); break;
                case global::obritia.Common.ErrorCode.ERR00035: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00035, writer); break;
                case global::obritia.Common.ErrorCode.ERR00036: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00036, writer); break;
                case global::obritia.Common.ErrorCode.ERR00037: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00037, writer); break;
                case global::obritia.Common.ErrorCode.ERR00038: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00038, writer); break;
                case global::obritia.Common.ErrorCode.ERR00039: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00039, writer); break;
                case global::obritia.Common.ErrorCode.ERR00040: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00040, writer); break;
                case global::obritia.Common.ErrorCode.ERR00041: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00041, writer); break;
                case global::obritia.Common.ErrorCode.ERR00042: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00042, writer); break;
                case global::obritia.Common.ErrorCode.ERR00043: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00043, writer); break;
                // The switch appends at most one varint and changes nothing else in the writer, so
                // a successful call puts field 1 on the wire exactly once.
                case global::obritia.Common.ErrorCode.ERR00044: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00044, writer); break;
                case global::obritia.Common.ErrorCode.ERR00045: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00045, writer); break;
                case global::obritia.Common.ErrorCode.ERR00046: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00046, writer); break;
                case global::obritia.Common.ErrorCode.ERR00047: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00047, writer); break;
                case global::obritia.Common.ErrorCode.ERR00048: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00048, writer); break;
                case global::obritia.Common.ErrorCode.ERR00049: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00049, writer); break;
                case global::obritia.Common.ErrorCode.ERR00050: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00050, writer); break;
                case global::obritia.Common.ErrorCode.ERR00051: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00051, writer); break;
                case global::obritia.Common.ErrorCode.ERR00052: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00052, writer); break;
                case global::obritia.Common.ErrorCode.ERR00053: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00053, writer); break;
                // An exception thrown from inside WriteInt32 leaves the header already written,
                // the same partial state the default branch produces.
                case global::obritia.Common.ErrorCode.ERR00054: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00054, writer); break;
                case global::obritia.Common.ErrorCode.ERR00055: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00055, writer); break;
                case global::obritia.Common.ErrorCode.ERR00056: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00056, writer); break;
                case global::obritia.Common.ErrorCode.ERR00057: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00057, writer); break;
                case global::obritia.Common.ErrorCode.ERR00058: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00058, writer); break;
                case global::obritia.Common.ErrorCode.ERR00059: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00059, writer); break;
                case global::obritia.Common.ErrorCode.ERR00060: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00060, writer); break;
                case global::obritia.Common.ErrorCode.ERR00061: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00061, writer); break;
                case global::obritia.Common.ErrorCode.ERR00062: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00062, writer); break;
                case global::obritia.Common.ErrorCode.ERR00063: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00063, writer); break;
                case global::obritia.Common.ErrorCode.ERR00064: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00064, writer); break;
                case global::obritia.Common.ErrorCode.ERR00065: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00065, writer); break;
                case global::obritia.Common.ErrorCode.ERR00066: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00066, writer); break;
                case global::obritia.Common.ErrorCode.ERR00067: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00067, writer); break;
                case global::obritia.Common.ErrorCode.ERR00068: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00068, writer); break;
                case global::obritia.Common.ErrorCode.ERR00069: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00069, writer); break;
                case global::obritia.Common.ErrorCode.ERR00070: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00070, writer); break;
                case global::obritia.Common.ErrorCode.ERR00071: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00071, writer); break;
                case global::obritia.Common.ErrorCode.ERR00072: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00072, writer); break;
                case global::obritia.Common.ErrorCode.ERR00073: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00073, writer); break;
                // Matching compares the underlying integer, so a value built by casting the same
                // number as a listed member, such as (ErrorCode)n, is written exactly as if the
                // member had been named.
                case global::obritia.Common.ErrorCode.ERR00074: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00074, writer); break;
                case global::obritia.Common.ErrorCode.ERR00075: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00075, writer); break;
                case global::obritia.Common.ErrorCode.ERR00076: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00076, writer); break;
                case global::obritia.Common.ErrorCode.ERR00077: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00077, writer); break;
                case global::obritia.Common.ErrorCode.ERR00078: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00078, writer); break;
                case global::obritia.Common.ErrorCode.ERR00079: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00079, writer); break;
                case global::obritia.Common.ErrorCode.ERR00080: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00080, writer); break;
                case global::obritia.Common.ErrorCode.ERR00081: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00081, writer); break;
                case global::obritia.Common.ErrorCode.ERR00082: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00082, writer); break;
                case global::obritia.Common.ErrorCode.ERR00083: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00083, writer); break;
                // The wire carries no member name, only the number under field 1, so renaming a
                // member changes nothing in the output as long as its integer stays the same.
                case global::obritia.Common.ErrorCode.ERR00084: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00084, writer); break;
                case global::obritia.Common.ErrorCode.ERR00085: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00085, writer); break;
                case global::obritia.Common.ErrorCode.ERR00086: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00086, writer); break;
                case global::obritia.Common.ErrorCode.ERR00087: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00087, writer); break;
                case global::obritia.Common.ErrorCode.ERR00088: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00088, writer); break;
                case global::obritia.Common.ErrorCode.ERR00089: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00089, writer); break;
                case global::obritia.Common.ErrorCode.ERR00090: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00090, writer); break;
                case global::obritia.Common.ErrorCode.ERR00091: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00091, writer); break;
                case global::obritia.Common.ErrorCode.ERR00092: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00092, writer); break;
                case global::obritia.Common.ErrorCode.ERR00093: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00093, writer); break;
                // Because the enum is written as a bare varint with no length prefix, this field
                // takes two to eleven bytes in all: one for the tag, then one to five for a
                // non-negative value or ten for a negative one.
                case global::obritia.Common.ErrorCode.ERR00094: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00094, writer); break;
                case global::obritia.Common.ErrorCode.ERR00095: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00095, writer); break;
                case global::obritia.Common.ErrorCode.ERR00096: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00096, writer); break;
                case global::obritia.Common.ErrorCode.ERR00097: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00097, writer); break;
                case global::obritia.Common.ErrorCode.ERR00098: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00098, writer); break;
                // ERR00099 closes the run of names that count up by one from ERR00000, and the
                // list continues with ERR00101.
                case global::obritia.Common.ErrorCode.ERR00099: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00099, writer); break;
                // The names skip from ERR00099 to ERR00101 here. Only the labels decide the
                // outcome, so any member without a label, under any name, goes to default and
                // throws.
                case global::obritia.Common.ErrorCode.ERR00101: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00101, writer); break;
                case global::obritia.Common.ErrorCode.ERR00102: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00102, writer); break;
                case global::obritia.Common.ErrorCode.ERR00103: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00103, writer); break;
                // A second group of names begins with ERR01000. The spacing of the names says
                // nothing about the integers behind them, which are taken from the enum and cast
                // as they are.
                case global::obritia.Common.ErrorCode.ERR01000: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01000, writer); break;
                case global::obritia.Common.ErrorCode.ERR01001: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01001, writer); break;
                case global::obritia.Common.ErrorCode.ERR01002: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01002, writer); break;
                case global::obritia.Common.ErrorCode.ERR01003: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01003, writer); break;
                case global::obritia.Common.ErrorCode.ERR01004: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01004, writer); break;
                case global::obritia.Common.ErrorCode.ERR01005: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01005, writer); break;
                case global::obritia.Common.ErrorCode.ERR01006: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01006, writer); break;
                case global::obritia.Common.ErrorCode.ERR01007: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01007, writer); break;
                case global::obritia.Common.ErrorCode.ERR01008: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01008, writer); break;
                case global::obritia.Common.ErrorCode.ERR01009: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01009, writer); break;
                case global::obritia.Common.ErrorCode.ERR01010: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01010, writer); break;
                case global::obritia.Common.ErrorCode.ERR01011: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01011, writer); break;
                case global::obritia.Common.ErrorCode.ERR01012: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01012, writer); break;
                case global::obritia.Common.ErrorCode.ERR01013: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01013, writer); break;
                case global::obritia.Common.ErrorCode.ERR01014: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01014, writer); break;
                case global::obritia.Common.ErrorCode.ERR01015: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01015, writer); break;
                case global::obritia.Common.ErrorCode.ERR01016: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01016, writer); break;
                case global::obritia.Common.ErrorCode.ERR01017: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01017, writer); break;
                case global::obritia.Common.ErrorCode.ERR01018: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01018, writer); break;
                case global::obritia.Common.ErrorCode.ERR01019: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01019, writer); break;
                case global::obritia.Common.ErrorCode.ERR01020: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01020, writer); break;
                // The method touches no static fields, so concurrent calls on different writers
                // share no state through this code. All of its effects land on the writer it is
                // given.
                case global::obritia.Common.ErrorCode.ERR01021: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01021, writer); break;
                case global::obritia.Common.ErrorCode.ERR01022: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01022, writer); break;
                case global::obritia.Common.ErrorCode.ERR01023: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01023, writer); break;
                case global::obritia.Common.ErrorCode.ERR01024: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01024, writer); break;
                case global::obritia.Common.ErrorCode.ERR01025: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01025, writer); break;
                case global::obritia.Common.ErrorCode.ERR01026: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01026, writer); break;
                case global::obritia.Common.ErrorCode.ERR01027: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01027, writer); break;
                case global::obritia.Common.ErrorCode.ERR01028: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01028, writer); break;
                case global::obritia.Common.ErrorCode.ERR01029: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01029, writer); break;
                case global::obritia.Common.ErrorCode.ERR01030: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01030, writer); break;
                case global::obritia.Common.ErrorCode.ERR01031: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01031, writer); break;
                case global::obritia.Common.ErrorCode.ERR01032: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01032, writer); break;
                case global::obritia.Common.ErrorCode.ERR01033: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01033, writer); break;
                case global::obritia.Common.ErrorCode.ERR01034: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01034, writer); break;
                case global::obritia.Common.ErrorCode.ERR01035: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01035, writer); break;
                case global::obritia.Common.ErrorCode.ERR01036: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01036, writer); break;
                case global::obritia.Common.ErrorCode.ERR01037: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01037, writer); break;
                case global::obritia.Common.ErrorCode.ERR01038: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01038, writer); break;
                case global::obritia.Common.ErrorCode.ERR01039: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01039, writer); break;
                case global::obritia.Common.ErrorCode.ERR01040: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01040, writer); break;
                case global::obritia.Common.ErrorCode.ERR01041: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01041, writer); break;
                case global::obritia.Common.ErrorCode.ERR01042: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01042, writer); break;
                case global::obritia.Common.ErrorCode.ERR01043: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01043, writer); break;
                case global::obritia.Common.ErrorCode.ERR01044: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01044, writer); break;
                case global::obritia.Common.ErrorCode.ERR01045: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01045, writer); break;
                case global::obritia.Common.ErrorCode.ERR01046: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01046, writer); break;
                case global::obritia.Common.ErrorCode.ERR01047: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01047, writer); break;
                case global::obritia.Common.ErrorCode.ERR01048: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01048, writer); break;
                case global::obritia.Common.ErrorCode.ERR01049: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01049, writer); break;
                // After ERR01049 the names resume at ERR01060, and further down they jump to
                // ERR01100 and ERR01110. Each gap in the names is handled like any other missing
                // label, by the default branch.
                case global::obritia.Common.ErrorCode.ERR01060: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01060, writer); break;
                case global::obritia.Common.ErrorCode.ERR01061: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01061, writer); break;
                case global::obritia.Common.ErrorCode.ERR01062: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01062, writer); break;
                case global::obritia.Common.ErrorCode.ERR01063: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01063, writer); break;
                case global::obritia.Common.ErrorCode.ERR01064: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01064, writer); break;
                case global::obritia.Common.ErrorCode.ERR01065: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01065, writer); break;
                case global::obritia.Common.ErrorCode.ERR01066: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01066, writer); break;
                case global::obritia.Common.ErrorCode.ERR01067: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01067, writer); break;
                case global::obritia.Common.ErrorCode.ERR01068: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01068, writer); break;
                case global::obritia.Common.ErrorCode.ERR01069: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01069, writer); break;
                case global::obritia.Common.ErrorCode.ERR01070: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01070, writer); break;
                case global::obritia.Common.ErrorCode.ERR01071: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01071, writer); break;
                case global::obritia.Common.ErrorCode.ERR01072: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01072, writer); break;
                case global::obritia.Common.ErrorCode.ERR01100: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01100, writer); break;
                case global::obritia.Common.ErrorCode.ERR01110: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01110, writer); break;
                // ERR01111 is the last member the switch accepts, and every value not matched by a
                // label above reaches the branch below.
                case global::obritia.Common.ErrorCode.ERR01111: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01111, writer); break;
                // ThrowEnumException raises an exception for the unmatched errorCode, and the
                // break after it only satisfies the rule that a case section may not fall through.
                // By this point the writer holds the field-1 header with no value after it. The
                // bytes produced so far for this message therefore cannot be decoded as a complete
                // message.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
            }
        }
    }

    #pragma warning restore 169
    #pragma warning restore 1591, 0612, 436
