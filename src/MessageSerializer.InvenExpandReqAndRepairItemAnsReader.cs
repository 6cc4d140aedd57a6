#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes exactly one field and has no counterpart of its own for RepairItemAns, whose
    /// writer is not part of this class portion. The output must match what the InvenExpandReq
    /// reader below expects: field 1, varint wire type, read back with ReadBoolean.
    /// </summary>
    private static void Write(global::obritia.Game.InvenExpandReq obj, ProtoWriter dest)
    {
        // Only the exact InvenExpandReq type is accepted. A derived instance is rejected before
        // anything is written, so no partial bytes for it reach dest.
        if (obj.GetType() != typeof(global::obritia.Game.InvenExpandReq)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.InvenExpandReq), obj.GetType());

        // useGem is written unconditionally, even when false, so the message is never empty on the
        // wire. The header for field 1 with Variant wire type fits in one byte and WriteBoolean
        // emits a one-byte varint 1 or 0, so the encoded message is two bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.@useGem, dest);
    }
    /// <summary>
    /// obj may come in non-null when the caller merges into an existing instance. Fields present in
    /// the stream overwrite its values, and fields absent from the stream leave them as they were.
    /// </summary>
    private static global::obritia.Game.InvenExpandReq Read(global::obritia.Game.InvenExpandReq obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of the current message, which is the
        // only normal way out of this loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is built only when a field is actually seen. NoteObject registers
                    // the new instance with the reader immediately after construction, before any
                    // value is read into it.
                    if (obj is null) { obj = new global::obritia.Game.InvenExpandReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // A repeated field 1 simply overwrites the previous value, so the last
                    // occurrence in the stream wins.
                    obj.@useGem = source.ReadBoolean();
                    continue;
            }
            // Any field number other than 1 falls through the switch to here. SkipField discards
            // the payload according to its wire type so that the next ReadFieldHeader starts on a
            // real header. Creating obj first means input made up only of unknown fields still
            // yields an object.
            if (obj is null) { obj = new global::obritia.Game.InvenExpandReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.SkipField();
        }

        // Reached with obj still null only when the input held no fields at all. An empty message
        // therefore decodes to a default-constructed InvenExpandReq rather than null.
        if (obj is null) { obj = new global::obritia.Game.InvenExpandReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

        return obj;
    }

    /// <summary>
    /// Recognizes fields 1, 2, 4 and 5. Field 3, like any other unlisted number, is discarded by
    /// SkipField at the bottom of the loop. As with the reader above, a non-null obj is updated in
    /// place rather than replaced.
    /// </summary>
    private static global::obritia.Game.RepairItemAns Read(global::obritia.Game.RepairItemAns obj, ProtoReader source)
    {
        // errorCode lives outside the loop and is copied into obj.errorCode only when field 1 is
        // read. If field 1 never appears, obj.errorCode keeps the value the object already had.
        global::obritia.Common.ErrorCode errorCode = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                case 1:
                    if (obj is null) { obj = new global::obritia.Game.RepairItemAns(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The varint is read as a signed 32-bit value and checked against the accepted
                    // list before it is cast to the enum.
                    int raw = source.ReadInt32();
                    // Accepted values are 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072, 1100,
                    // 1110 and 1111. For example, raw 1005 becomes ErrorCode 1005, while raw 100
                    // or 1050 matches no case. An enum member whose number is not listed here is
                    // treated as unknown when read.
                    switch (raw)
                    {
                        case 0: errorCode = (global::obritia.Common.ErrorCode)0; break;
                        case 1: errorCode = (global::obritia.Common.ErrorCode)1; break;
                        case 2: errorCode = (global::obritia.Common.ErrorCode)2; break;
                        case 3: errorCode = (global::obritia.Common.ErrorCode)3; break;
                        case 4: errorCode = (global::obritia.Common.ErrorCode)4; break;
                        case 5: errorCode = (global::obritia.Common.ErrorCode)5; break;
                        case 6: errorCode = (global::obritia.Common.ErrorCode)6; break;
                        case 7: errorCode = (global::obritia.Common.ErrorCode)7; break;
                        case 8: errorCode = (global::obritia.Common.ErrorCode)8; break;
                        case 9: errorCode = (global::obritia.Common.ErrorCode)9; break;
                        case 10: errorCode = (global::obritia.Common.ErrorCode)10; break;
                        case 11: errorCode = (global::obritia.Common.ErrorCode)11; break;
                        case 12: errorCode = (global::obritia.Common.ErrorCode)12; break;
                        case 13: errorCode = (global::obritia.Common.ErrorCode)13; break;
                        case 14: errorCode = (global::obritia.Common.ErrorCode)14; break;
                        case 15: errorCode = (global::obritia.Common.ErrorCode)15; break;
                        case 16: errorCode = (global::obritia.Common.ErrorCode)16; break;
                        case 17: errorCode = (global::obritia.Common.ErrorCode)17; break;
                        case 18: errorCode = (global::obritia.Common.ErrorCode)18; break;
                        case 19: errorCode = (global::obritia.Common.ErrorCode)19; break;
                        case 20: errorCode = (global::obritia.Common.ErrorCode)20; break;
                        case 21: errorCode = (global::obritia.Common.ErrorCode)21; break;
                        case 22: errorCode = (global::obritia.Common.ErrorCode)22; break;
                        case 23: errorCode = (global::obritia.Common.ErrorCode)23; break;
                        case 24: errorCode = (global::obritia.Common.ErrorCode)24; break;
                        case 25: errorCode = (global::obritia.Common.ErrorCode)25; break;
                        case 26: errorCode = (global::obritia.Common.ErrorCode)26; break;
                        case 27: errorCode = (global::obritia.Common.ErrorCode)27; break;
                        case 28: errorCode = (global::obritia.Common.ErrorCode)28; break;
                        case 29: errorCode = (global::obritia.Common.ErrorCode)29; break;
                        case 30: errorCode = (global::obritia.Common.ErrorCode)30; break;
                        case 31: errorCode = (global::obritia.Common.ErrorCode)31; break;
                        case 32: errorCode = (global::obritia.Common.ErrorCode)32; break;
                        case 33: errorCode = (global::obritia.Common.ErrorCode)33; break;
                        case 34: errorCode = (global::obritia.Common.ErrorCode)34; break;
                        case 35: errorCode = (global::obritia.Common.ErrorCode)35; break;
                        case 36: errorCode = (global::obritia.Common.ErrorCode)36; break;
                        case 37: errorCode = (global::obritia.Common.ErrorCode)37; break;
                        case 38: errorCode = (global::obritia.Common.ErrorCode)38; break;
                        case 39: errorCode = (global::obritia.Common.ErrorCode)39; break;
                        case 40: errorCode = (global::obritia.Common.ErrorCode)40; break;
                        case 41: errorCode = (global::obritia.Common.ErrorCode)41; break;
                        case 42: errorCode = (global::obritia.Common.ErrorCode)42; break;
                        case 43: errorCode = (global::obritia.Common.ErrorCode)43; break;
                        case 44: errorCode = (global::obritia.Common.ErrorCode)44; break;
                        case 45: errorCode = (global::obritia.Common.ErrorCode)45; break;
                        case 46: errorCode = (global::obritia.Common.ErrorCode)46; break;
                        case 47: errorCode = (global::obritia.Common.ErrorCode)47; break;
                        case 48: errorCode = (global::obritia.Common.ErrorCode)48; break;
                        case 49: errorCode = (global::obritia.Common.ErrorCode)49; break;
                        case 50: errorCode = (global::obritia.Common.ErrorCode)50; break;
                        case 51: errorCode = (global::obritia.Common.ErrorCode)51; break;
                        case 52: errorCode = (global::obritia.Common.ErrorCode)52; break;
                        case 53: errorCode = (global::obritia.Common.ErrorCode)53; break;
                        case 54: errorCode = (global::obritia.Common.ErrorCode)54; break;
                        case 55: errorCode = (global::obritia.Common.ErrorCode)55; break;
                        case 56: errorCode = (global::obritia.Common.ErrorCode)56; break;
                        case 57: errorCode = (global::obritia.Common.ErrorCode)57; break;
                        case 58: errorCode = (global::obritia.Common.ErrorCode)58; break;
                        case 59: errorCode = (global::obritia.Common.ErrorCode)59; break;
                        case 60: errorCode = (global::obritia.Common.ErrorCode)60; break;
                        case 61: errorCode = (global::obritia.Common.ErrorCode)61; break;
                        case 62: errorCode = (global::obritia.Common.ErrorCode)62; break;
                        case 63: errorCode = (global::obritia.Common.ErrorCode)63; break;
                        case 64: errorCode = (global::obritia.Common.ErrorCode)64; break;
                        case 65: errorCode = (global::obritia.Common.ErrorCode)65; break;
                        case 66: errorCode = (global::obritia.Common.ErrorCode)66; break;
                        case 67: errorCode = (global::obritia.Common.ErrorCode)67; break;
                        case 68: errorCode = (global::obritia.Common.ErrorCode)68; break;
                        case 69: errorCode = (global::obritia.Common.ErrorCode)69; break;
                        case 70: errorCode = (global::obritia.Common.ErrorCode)70; break;
                        case 71: errorCode = (global::obritia.Common.ErrorCode)71; break;
                        case 72: errorCode = (global::obritia.Common.ErrorCode)72; break;
                        case 73: errorCode = (global::obritia.Common.ErrorCode)73; break;
                        case 74: errorCode = (global::obritia.Common.ErrorCode)74; break;
                        case 75: errorCode = (global::obritia.Common.ErrorCode)75; break;
                        case 76: errorCode = (global::obritia.Common.ErrorCode)76; break;
                        case 77: errorCode = (global::obritia.Common.ErrorCode)77; break;
                        case 78: errorCode = (global::obritia.Common.ErrorCode)78; break;
                        case 79: errorCode = (global::obritia.Common.ErrorCode)79; break;
                        case 80: errorCode = (global::obritia.Common.ErrorCode)80; break;
                        case 81: errorCode = (global::obritia.Common.ErrorCode)81; break;
                        case 82: errorCode = (global::obritia.Common.ErrorCode)82; break;
                        case 83: errorCode = (global::obritia.Common.ErrorCode)83; break;
                        case 84: errorCode = (global::obritia.Common.ErrorCode)84; break;
                        case 85: errorCode = (global::obritia.Common.ErrorCode)85; break;
                        case 86: errorCode = (global::obritia.Common.ErrorCode)86; break;
                        case 87: errorCode = (global::obritia.Common.ErrorCode)87; break;
                        case 88: errorCode = (global::obritia.Common.ErrorCode)88; break;
                        case 89: errorCode = (global::obritia.Common.ErrorCode)89; break;
                        case 90: errorCode = (global::obritia.Common.ErrorCode)90; break;
                        case 91: errorCode = (global::obritia.Common.ErrorCode)91; break;
                        case 92: errorCode = (global::obritia.Common.ErrorCode)92; break;
                        case 93: errorCode = (global::obritia.Common.ErrorCode)93; break;
                        case 94: errorCode = (global::obritia.Common.ErrorCode)94; break;
                        case 95: errorCode = (global::obritia.Common.ErrorCode)95; break;
                        case 96: errorCode = (global::obritia.Common.ErrorCode)96; break;
                        case 97: errorCode = (global::obritia.Common.ErrorCode)97; break;
                        case 98: errorCode = (global::obritia.Common.ErrorCode)98; break;
                        case 99: errorCode = (global::obritia.Common.ErrorCode)99; break;
                        case 101: errorCode = (global::obritia.Common.ErrorCode)101; break;
                        case 102: errorCode = (global::obritia.Common.ErrorCode)102; break;
                        case 103: errorCode = (global::obritia.Common.ErrorCode)103; break;
                        case 1000: errorCode = (global::obritia.Common.ErrorCode)1000; break;
                        case 1001: errorCode = (global::obritia.Common.ErrorCode)1001; break;
                        case 1002: errorCode = (global::obritia.Common.ErrorCode)1002; break;
                        case 1003: errorCode = (global::obritia.Common.ErrorCode)1003; break;
                        case 1004: errorCode = (global::obritia.Common.ErrorCode)1004; break;
                        case 1005: errorCode = (global::obritia.Common.ErrorCode)1005; break;
                        case 1006: errorCode = (global::obritia.Common.ErrorCode)1006; break;
                        case 1007: errorCode = (global::obritia.Common.ErrorCode)1007; break;
                        case 1008: errorCode = (global::obritia.Common.ErrorCode)1008; break;
                        case 1009: errorCode = (global::obritia.Common.ErrorCode)1009; break;
                        case 1010: errorCode = (global::obritia.Common.ErrorCode)1010; break;
                        case 1011: errorCode = (global::obritia.Common.ErrorCode)1011; break;
                        case 1012: errorCode = (global::obritia.Common.ErrorCode)1012; break;
                        case 1013: errorCode = (global::obritia.Common.ErrorCode)1013; break;
                        case 1014: errorCode = (global::obritia.Common.ErrorCode)1014; break;
                        case 1015: errorCode = (global::obritia.Common.ErrorCode)1015; break;
                        case 1016: errorCode = (global::obritia.Common.ErrorCode)1016; break;
                        case 1017: errorCode = (global::obritia.Common.ErrorCode)1017; break;
                        case 1018: errorCode = (global::obritia.Common.ErrorCode)1018; break;
                        case 1019: errorCode = (global::obritia.Common.ErrorCode)1019; break;
                        case 1020: errorCode = (global::obritia.Common.ErrorCode)1020; break;
                        case 1021: errorCode = (global::obritia.Common.ErrorCode)1021; break;
                        case 1022: errorCode = (global::obritia.Common.ErrorCode)1022; break;
                        case 1023: errorCode = (global::obritia.Common.ErrorCode)1023; break;
                        case 1024: errorCode = (global::obritia.Common.ErrorCode)1024; break;
                        case 1025: errorCode = (global::obritia.Common.ErrorCode)1025; break;
                        case 1026: errorCode = (global::obritia.Common.ErrorCode)1026; break;
                        case 1027: errorCode = (global::obritia.Common.ErrorCode)1027; break;
                        case 1028: errorCode = (global::obritia.Common.ErrorCode)1028; break;
                        case 1029: errorCode = (global::obritia.Common.ErrorCode)1029; break;
                        case 1030: errorCode = (global::obritia.Common.ErrorCode)1030; break;
                        case 1031: errorCode = (global::obritia.Common.ErrorCode)1031; break;
                        case 1032: errorCode = (global::obritia.Common.ErrorCode)1032; break;
                        case 1033: errorCode = (global::obritia.Common.ErrorCode)1033; break;
                        case 1034: errorCode = (global::obritia.Common.ErrorCode)1034; break;
                        case 1035: errorCode = (global::obritia.Common.ErrorCode)1035; break;
                        case 1036: errorCode = (global::obritia.Common.ErrorCode)1036; break;
                        case 1037: errorCode = (global::obritia.Common.ErrorCode)1037; break;
                        case 1038: errorCode = (global::obritia.Common.ErrorCode)1038; break;
                        case 1039: errorCode = (global::obritia.Common.ErrorCode)1039; break;
                        case 1040: errorCode = (global::obritia.Common.ErrorCode)1040; break;
                        case 1041: errorCode = (global::obritia.Common.ErrorCode)1041; break;
                        case 1042: errorCode = (global::obritia.Common.ErrorCode)1042; break;
                        case 1043: errorCode = (global::obritia.Common.ErrorCode)1043; break;
                        case 1044: errorCode = (global::obritia.Common.ErrorCode)1044; break;
                        case 1045: errorCode = (global::obritia.Common.ErrorCode)1045; break;
                        case 1046: errorCode = (global::obritia.Common.ErrorCode)1046; break;
                        case 1047: errorCode = (global::obritia.Common.ErrorCode)1047; break;
                        case 1048: errorCode = (global::obritia.Common.ErrorCode)1048; break;
                        case 1049: errorCode = (global::obritia.Common.ErrorCode)1049; break;
                        case 1060: errorCode = (global::obritia.Common.ErrorCode)1060; break;
                        case 1061: errorCode = (global::obritia.Common.ErrorCode)1061; break;
                        case 1062: errorCode = (global::obritia.Common.ErrorCode)1062; break;
                        case 1063: errorCode = (global::obritia.Common.ErrorCode)1063; break;
                        case 1064: errorCode = (global::obritia.Common.ErrorCode)1064; break;
                        case 1065: errorCode = (global::obritia.Common.ErrorCode)1065; break;
                        case 1066: errorCode = (global::obritia.Common.ErrorCode)1066; break;
                        case 1067: errorCode = (global::obritia.Common.ErrorCode)1067; break;
                        case 1068: errorCode = (global::obritia.Common.ErrorCode)1068; break;
                        case 1069: errorCode = (global::obritia.Common.ErrorCode)1069; break;
                        case 1070: errorCode = (global::obritia.Common.ErrorCode)1070; break;
                        case 1071: errorCode = (global::obritia.Common.ErrorCode)1071; break;
                        case 1072: errorCode = (global::obritia.Common.ErrorCode)1072; break;
                        case 1100: errorCode = (global::obritia.Common.ErrorCode)1100; break;
                        case 1110: errorCode = (global::obritia.Common.ErrorCode)1110; break;
                        case 1111: errorCode = (global::obritia.Common.ErrorCode)1111; break;
                        // Unlisted values are passed to ThrowEnumException together with the enum
                        // type and the raw number, so the assignment to obj.errorCode below is not
                        // reached for them.
                        default: source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), raw); break;
                    }
                    // Runs once per occurrence of field 1. If field 1 appears twice, the last
                    // accepted value is the one that remains.
                    obj.@errorCode = errorCode;
                    continue;
                // Field 2 is the repeated iids list of unsigned 64-bit values.
                case 2:
                    if (obj is null) { obj = new global::obritia.Game.RepairItemAns(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Values are appended to whatever list obj already holds, and the list is
                    // never cleared here. Merging into an object that already has iids therefore
                    // adds to them. A null list is first replaced by a new empty one that is
                    // stored on obj.
                    var list = obj.@iids;
                    if (list is null) obj.@iids = list = new global::System.Collections.Generic.List<ulong>();
                    // Both encodings are accepted. Wire type String means a packed,
                    // length-prefixed block of varints. Any other wire type is treated as one
                    // unpacked element per header.
                    if (source.WireType == global::ProtoBuf.WireType.String) // packed
                    {
                        // StartSubItem and EndSubItem bracket the packed block and must stay
                        // paired so the reader returns to the outer message at the right position.
                        // HasSubValue reports whether bytes remain inside the block, so a block of
                        // length zero adds nothing.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
// Each packed element is a varint read as ulong. Three values 5, 7 and 9 in one block append three
// items in that order.
list.Add(source.ReadUInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                    else
                    {
                        // The current field number is captured because TryReadFieldHeader consumes
                        // the next header only when it carries that same number. A run of adjacent
                        // unpacked elements is read in one pass. For example, three consecutive
                        // field-2 entries append three items here. A header with a different
                        // number is left for the outer loop's ReadFieldHeader.
                        int fieldNumber = source.FieldNumber;
                        // The do-while reads the value whose header the outer loop already
                        // consumed before checking for more. The first element is always added.
                        do{ list.Add(source.ReadUInt64()); } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                // Field 4 sets rest from an unsigned 32-bit varint. A repeated field 4 overwrites
                // the earlier value, so the last one wins.
                case 4:
                    if (obj is null) { obj = new global::obritia.Game.RepairItemAns(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.@rest = source.ReadUInt32();
                    continue;
                // Field 5 sets cost the same way: an unsigned 32-bit varint, with the last
                // occurrence winning.
                case 5:
                    if (obj is null) { obj = new global::obritia.Game.RepairItemAns(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.@cost = source.ReadUInt32();
                    continue;
            }
            // Field 3 and every other unlisted number end up here. The object is still created
            // before SkipField discards the payload, so unknown-only input produces an instance
            // too.
            if (obj is null) { obj = new global::obritia.Game.RepairItemAns(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.SkipField();
        }

        // Only an input with no fields at all reaches this point with obj null. The result is a
        // default-constructed RepairItemAns whose errorCode, iids, rest and cost are whatever its
        // constructor sets.
        if (obj is null) { obj = new global::obritia.Game.RepairItemAns(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

        // The same instance the caller passed in is returned when obj was non-null on entry.
        // Otherwise the one created during the read is returned.
        return obj;
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
