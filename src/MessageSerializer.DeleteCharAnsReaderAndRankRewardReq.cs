/*
 * Reads DeleteCharAns messages, and both writes and reads RecvRankRewardReq messages, in protobuf
 * wire format through protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field
 * headers until the message ends, stores the fields it knows and skips any others. The target
 * object is created on the first field seen, or after the loop if none arrive, and is registered
 * with the reader through NoteObject. The error code in DeleteCharAns is checked against a fixed
 * set of accepted raw values before it is stored. Write emits rankType as field 1, which the
 * matching Read decodes back into rankType.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one DeleteCharAns from source. A non-null instance is filled in place, so any field
    /// missing from the stream keeps the value the instance already had. A null instance is
    /// replaced by a new object. Fields 1 to 4 map to errorCode, slotNo, charName and charNo. The
    /// method never returns null.
    /// </summary>
    private static global::obritia.Game.DeleteCharAns Read(global::obritia.Game.DeleteCharAns instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the converted error code between reading the raw integer and storing it. It starts
        // as the enum's zero value, and case 1 assigns it before every use.
        global::obritia.Common.ErrorCode __enum_errorCode = default;
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the message is exhausted, which
        // ends the loop. The same field number may appear more than once, and each occurrence is
        // handled again.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // This lazy creation is repeated in every case so that whichever field comes
                    // first creates the object. NoteObject registers the new object with the
                    // reader before any field is assigned to it.
                    if (instance == null)
                    {
                        global::obritia.Game.DeleteCharAns newObj = new global::obritia.Game.DeleteCharAns();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // The error code arrives as a signed 32-bit varint and is checked below before
                    // it is cast to ErrorCode.
                    int rawErrorCode = source.ReadInt32();
                    // Only the raw values with a case label are accepted. The accepted values are
                    // 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072, 1100, 1110 and 1111. Any
                    // other value reaches the default branch, for example 100, 1055 or 1073.
                    switch (rawErrorCode)
                    {
                        // ThrowEnumException throws, so an unlisted value never reaches the
                        // assignment to instance.errorCode, and the whole read fails with it.
                        default: source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawErrorCode); break;
                        case 0: __enum_errorCode = (global::obritia.Common.ErrorCode)0; break;
                        case 1: __enum_errorCode = (global::obritia.Common.ErrorCode)1; break;
                        case 2: __enum_errorCode = (global::obritia.Common.ErrorCode)2; break;
                        case 3: __enum_errorCode = (global::obritia.Common.ErrorCode)3; break;
                        case 4: __enum_errorCode = (global::obritia.Common.ErrorCode)4; break;
                        case 5: __enum_errorCode = (global::obritia.Common.ErrorCode)5; break;
                        case 6: __enum_errorCode = (global::obritia.Common.ErrorCode)6; break;
                        case 7: __enum_errorCode = (global::obritia.Common.ErrorCode)7; break;
                        case 8: __enum_errorCode = (global::obritia.Common.ErrorCode)8; break;
                        case 9: __enum_errorCode = (global::obritia.Common.ErrorCode)9; break;
                        case 10: __enum_errorCode = (global::obritia.Common.ErrorCode)10; break;
                        case 11: __enum_errorCode = (global::obritia.Common.ErrorCode)11; break;
                        case 12: __enum_errorCode = (global::obritia.Common.ErrorCode)12; break;
                        case 13: __enum_errorCode = (global::obritia.Common.ErrorCode)13; break;
                        case 14: __enum_errorCode = (global::obritia.Common.ErrorCode)14; break;
                        case 15: __enum_errorCode = (global::obritia.Common.ErrorCode)15; break;
                        case 16: __enum_errorCode = (global::obritia.Common.ErrorCode)16; break;
                        case 17: __enum_errorCode = (global::obritia.Common.ErrorCode)17; break;
                        case 18: __enum_errorCode = (global::obritia.Common.ErrorCode)18; break;
                        case 19: __enum_errorCode = (global::obritia.Common.ErrorCode)19; break;
                        case 20: __enum_errorCode = (global::obritia.Common.ErrorCode)20; break;
                        case 21: __enum_errorCode = (global::obritia.Common.ErrorCode)21; break;
                        case 22: __enum_errorCode = (global::obritia.Common.ErrorCode)22; break;
                        case 23: __enum_errorCode = (global::obritia.Common.ErrorCode)23; break;
                        case 24: __enum_errorCode = (global::obritia.Common.ErrorCode)24; break;
                        case 25: __enum_errorCode = (global::obritia.Common.ErrorCode)25; break;
                        case 26: __enum_errorCode = (global::obritia.Common.ErrorCode)26; break;
                        case 27: __enum_errorCode = (global::obritia.Common.ErrorCode)27; break;
                        case 28: __enum_errorCode = (global::obritia.Common.ErrorCode)28; break;
                        case 29: __enum_errorCode = (global::obritia.Common.ErrorCode)29; break;
                        case 30: __enum_errorCode = (global::obritia.Common.ErrorCode)30; break;
                        case 31: __enum_errorCode = (global::obritia.Common.ErrorCode)31; break;
                        case 32: __enum_errorCode = (global::obritia.Common.ErrorCode)32; break;
                        case 33: __enum_errorCode = (global::obritia.Common.ErrorCode)33; break;
                        case 34: __enum_errorCode = (global::obritia.Common.ErrorCode)34; break;
                        case 35: __enum_errorCode = (global::obritia.Common.ErrorCode)35; break;
                        case 36: __enum_errorCode = (global::obritia.Common.ErrorCode)36; break;
                        case 37: __enum_errorCode = (global::obritia.Common.ErrorCode)37; break;
                        case 38: __enum_errorCode = (global::obritia.Common.ErrorCode)38; break;
                        case 39: __enum_errorCode = (global::obritia.Common.ErrorCode)39; break;
                        case 40: __enum_errorCode = (global::obritia.Common.ErrorCode)40; break;
                        case 41: __enum_errorCode = (global::obritia.Common.ErrorCode)41; break;
                        case 42: __enum_errorCode = (global::obritia.Common.ErrorCode)42; break;
                        case 43: __enum_errorCode = (global::obritia.Common.ErrorCode)43; break;
                        case 44: __enum_errorCode = (global::obritia.Common.ErrorCode)44; break;
                        case 45: __enum_errorCode = (global::obritia.Common.ErrorCode)45; break;
                        case 46: __enum_errorCode = (global::obritia.Common.ErrorCode)46; break;
                        case 47: __enum_errorCode = (global::obritia.Common.ErrorCode)47; break;
                        case 48: __enum_errorCode = (global::obritia.Common.ErrorCode)48; break;
                        case 49: __enum_errorCode = (global::obritia.Common.ErrorCode)49; break;
                        case 50: __enum_errorCode = (global::obritia.Common.ErrorCode)50; break;
                        case 51: __enum_errorCode = (global::obritia.Common.ErrorCode)51; break;
                        case 52: __enum_errorCode = (global::obritia.Common.ErrorCode)52; break;
                        case 53: __enum_errorCode = (global::obritia.Common.ErrorCode)53; break;
                        case 54: __enum_errorCode = (global::obritia.Common.ErrorCode)54; break;
                        case 55: __enum_errorCode = (global::obritia.Common.ErrorCode)55; break;
                        case 56: __enum_errorCode = (global::obritia.Common.ErrorCode)56; break;
                        case 57: __enum_errorCode = (global::obritia.Common.ErrorCode)57; break;
                        case 58: __enum_errorCode = (global::obritia.Common.ErrorCode)58; break;
                        case 59: __enum_errorCode = (global::obritia.Common.ErrorCode)59; break;
                        case 60: __enum_errorCode = (global::obritia.Common.ErrorCode)60; break;
                        case 61: __enum_errorCode = (global::obritia.Common.ErrorCode)61; break;
                        case 62: __enum_errorCode = (global::obritia.Common.ErrorCode)62; break;
                        case 63: __enum_errorCode = (global::obritia.Common.ErrorCode)63; break;
                        case 64: __enum_errorCode = (global::obritia.Common.ErrorCode)64; break;
                        case 65: __enum_errorCode = (global::obritia.Common.ErrorCode)65; break;
                        case 66: __enum_errorCode = (global::obritia.Common.ErrorCode)66; break;
                        case 67: __enum_errorCode = (global::obritia.Common.ErrorCode)67; break;
                        case 68: __enum_errorCode = (global::obritia.Common.ErrorCode)68; break;
                        case 69: __enum_errorCode = (global::obritia.Common.ErrorCode)69; break;
                        case 70: __enum_errorCode = (global::obritia.Common.ErrorCode)70; break;
                        case 71: __enum_errorCode = (global::obritia.Common.ErrorCode)71; break;
                        case 72: __enum_errorCode = (global::obritia.Common.ErrorCode)72; break;
                        case 73: __enum_errorCode = (global::obritia.Common.ErrorCode)73; break;
                        case 74: __enum_errorCode = (global::obritia.Common.ErrorCode)74; break;
                        case 75: __enum_errorCode = (global::obritia.Common.ErrorCode)75; break;
                        case 76: __enum_errorCode = (global::obritia.Common.ErrorCode)76; break;
                        case 77: __enum_errorCode = (global::obritia.Common.ErrorCode)77; break;
                        case 78: __enum_errorCode = (global::obritia.Common.ErrorCode)78; break;
                        case 79: __enum_errorCode = (global::obritia.Common.ErrorCode)79; break;
                        case 80: __enum_errorCode = (global::obritia.Common.ErrorCode)80; break;
                        case 81: __enum_errorCode = (global::obritia.Common.ErrorCode)81; break;
                        case 82: __enum_errorCode = (global::obritia.Common.ErrorCode)82; break;
                        case 83: __enum_errorCode = (global::obritia.Common.ErrorCode)83; break;
                        case 84: __enum_errorCode = (global::obritia.Common.ErrorCode)84; break;
                        case 85: __enum_errorCode = (global::obritia.Common.ErrorCode)85; break;
                        case 86: __enum_errorCode = (global::obritia.Common.ErrorCode)86; break;
                        case 87: __enum_errorCode = (global::obritia.Common.ErrorCode)87; break;
                        case 88: __enum_errorCode = (global::obritia.Common.ErrorCode)88; break;
                        case 89: __enum_errorCode = (global::obritia.Common.ErrorCode)89; break;
                        case 90: __enum_errorCode = (global::obritia.Common.ErrorCode)90; break;
                        case 91: __enum_errorCode = (global::obritia.Common.ErrorCode)91; break;
                        case 92: __enum_errorCode = (global::obritia.Common.ErrorCode)92; break;
                        case 93: __enum_errorCode = (global::obritia.Common.ErrorCode)93; break;
                        case 94: __enum_errorCode = (global::obritia.Common.ErrorCode)94; break;
                        case 95: __enum_errorCode = (global::obritia.Common.ErrorCode)95; break;
                        case 96: __enum_errorCode = (global::obritia.Common.ErrorCode)96; break;
                        case 97: __enum_errorCode = (global::obritia.Common.ErrorCode)97; break;
                        case 98: __enum_errorCode = (global::obritia.Common.ErrorCode)98; break;
                        case 99: __enum_errorCode = (global::obritia.Common.ErrorCode)99; break;
                        // 100 has no case label, so a raw 100 takes the default branch and throws.
                        case 101: __enum_errorCode = (global::obritia.Common.ErrorCode)101; break;
                        case 102: __enum_errorCode = (global::obritia.Common.ErrorCode)102; break;
                        case 103: __enum_errorCode = (global::obritia.Common.ErrorCode)103; break;
                        case 1000: __enum_errorCode = (global::obritia.Common.ErrorCode)1000; break;
                        case 1001: __enum_errorCode = (global::obritia.Common.ErrorCode)1001; break;
                        case 1002: __enum_errorCode = (global::obritia.Common.ErrorCode)1002; break;
                        case 1003: __enum_errorCode = (global::obritia.Common.ErrorCode)1003; break;
                        case 1004: __enum_errorCode = (global::obritia.Common.ErrorCode)1004; break;
                        case 1005: __enum_errorCode = (global::obritia.Common.ErrorCode)1005; break;
                        case 1006: __enum_errorCode = (global::obritia.Common.ErrorCode)1006; break;
                        case 1007: __enum_errorCode = (global::obritia.Common.ErrorCode)1007; break;
                        case 1008: __enum_errorCode = (global::obritia.Common.ErrorCode)1008; break;
                        case 1009: __enum_errorCode = (global::obritia.Common.ErrorCode)1009; break;
                        case 1010: __enum_errorCode = (global::obritia.Common.ErrorCode)1010; break;
                        case 1011: __enum_errorCode = (global::obritia.Common.ErrorCode)1011; break;
                        case 1012: __enum_errorCode = (global::obritia.Common.ErrorCode)1012; break;
                        case 1013: __enum_errorCode = (global::obritia.Common.ErrorCode)1013; break;
                        case 1014: __enum_errorCode = (global::obritia.Common.ErrorCode)1014; break;
                        case 1015: __enum_errorCode = (global::obritia.Common.ErrorCode)1015; break;
                        case 1016: __enum_errorCode = (global::obritia.Common.ErrorCode)1016; break;
                        case 1017: __enum_errorCode = (global::obritia.Common.ErrorCode)1017; break;
                        case 1018: __enum_errorCode = (global::obritia.Common.ErrorCode)1018; break;
                        case 1019: __enum_errorCode = (global::obritia.Common.ErrorCode)1019; break;
                        case 1020: __enum_errorCode = (global::obritia.Common.ErrorCode)1020; break;
                        case 1021: __enum_errorCode = (global::obritia.Common.ErrorCode)1021; break;
                        case 1022: __enum_errorCode = (global::obritia.Common.ErrorCode)1022; break;
                        case 1023: __enum_errorCode = (global::obritia.Common.ErrorCode)1023; break;
                        case 1024: __enum_errorCode = (global::obritia.Common.ErrorCode)1024; break;
                        case 1025: __enum_errorCode = (global::obritia.Common.ErrorCode)1025; break;
                        case 1026: __enum_errorCode = (global::obritia.Common.ErrorCode)1026; break;
                        case 1027: __enum_errorCode = (global::obritia.Common.ErrorCode)1027; break;
                        case 1028: __enum_errorCode = (global::obritia.Common.ErrorCode)1028; break;
                        case 1029: __enum_errorCode = (global::obritia.Common.ErrorCode)1029; break;
                        case 1030: __enum_errorCode = (global::obritia.Common.ErrorCode)1030; break;
                        case 1031: __enum_errorCode = (global::obritia.Common.ErrorCode)1031; break;
                        case 1032: __enum_errorCode = (global::obritia.Common.ErrorCode)1032; break;
                        case 1033: __enum_errorCode = (global::obritia.Common.ErrorCode)1033; break;
                        case 1034: __enum_errorCode = (global::obritia.Common.ErrorCode)1034; break;
                        case 1035: __enum_errorCode = (global::obritia.Common.ErrorCode)1035; break;
                        case 1036: __enum_errorCode = (global::obritia.Common.ErrorCode)1036; break;
                        case 1037: __enum_errorCode = (global::obritia.Common.ErrorCode)1037; break;
                        case 1038: __enum_errorCode = (global::obritia.Common.ErrorCode)1038; break;
                        case 1039: __enum_errorCode = (global::obritia.Common.ErrorCode)1039; break;
                        case 1040: __enum_errorCode = (global::obritia.Common.ErrorCode)1040; break;
                        case 1041: __enum_errorCode = (global::obritia.Common.ErrorCode)1041; break;
                        case 1042: __enum_errorCode = (global::obritia.Common.ErrorCode)1042; break;
                        case 1043: __enum_errorCode = (global::obritia.Common.ErrorCode)1043; break;
                        case 1044: __enum_errorCode = (global::obritia.Common.ErrorCode)1044; break;
                        case 1045: __enum_errorCode = (global::obritia.Common.ErrorCode)1045; break;
                        case 1046: __enum_errorCode = (global::obritia.Common.ErrorCode)1046; break;
                        case 1047: __enum_errorCode = (global::obritia.Common.ErrorCode)1047; break;
                        case 1048: __enum_errorCode = (global::obritia.Common.ErrorCode)1048; break;
                        case 1049: __enum_errorCode = (global::obritia.Common.ErrorCode)1049; break;
                        // 1050 to 1059 have no case labels and take the default branch, as any raw
                        // value of 1073 or more does except 1100, 1110 and 1111.
                        case 1060: __enum_errorCode = (global::obritia.Common.ErrorCode)1060; break;
                        case 1061: __enum_errorCode = (global::obritia.Common.ErrorCode)1061; break;
                        case 1062: __enum_errorCode = (global::obritia.Common.ErrorCode)1062; break;
                        case 1063: __enum_errorCode = (global::obritia.Common.ErrorCode)1063; break;
                        case 1064: __enum_errorCode = (global::obritia.Common.ErrorCode)1064; break;
                        case 1065: __enum_errorCode = (global::obritia.Common.ErrorCode)1065; break;
                        case 1066: __enum_errorCode = (global::obritia.Common.ErrorCode)1066; break;
                        case 1067: __enum_errorCode = (global::obritia.Common.ErrorCode)1067; break;
                        case 1068: __enum_errorCode = (global::obritia.Common.ErrorCode)1068; break;
                        case 1069: __enum_errorCode = (global::obritia.Common.ErrorCode)1069; break;
                        case 1070: __enum_errorCode = (global::obritia.Common.ErrorCode)1070; break;
                        case 1071: __enum_errorCode = (global::obritia.Common.ErrorCode)1071; break;
                        case 1072: __enum_errorCode = (global::obritia.Common.ErrorCode)1072; break;
                        case 1100: __enum_errorCode = (global::obritia.Common.ErrorCode)1100; break;
                        case 1110: __enum_errorCode = (global::obritia.Common.ErrorCode)1110; break;
                        case 1111: __enum_errorCode = (global::obritia.Common.ErrorCode)1111; break;
                    }
                    // If field 1 occurs twice, the second value overwrites the first, so the last
                    // occurrence wins.
                    instance.errorCode = __enum_errorCode;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::obritia.Game.DeleteCharAns newObj = new global::obritia.Game.DeleteCharAns();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // slotNo is read as an unsigned 32-bit varint. If field 2 is absent, slotNo
                    // keeps its prior value, which is the constructor default for a newly created
                    // object.
                    instance.slotNo = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::obritia.Game.DeleteCharAns newObj = new global::obritia.Game.DeleteCharAns();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // The string is read into a local first so it can be tested before it is
                    // stored.
                    string str = source.ReadString();
                    // A null result leaves the existing charName untouched instead of overwriting
                    // it with null.
                    if (str != null)
                    {
                        instance.charName = str;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        global::obritia.Game.DeleteCharAns newObj = new global::obritia.Game.DeleteCharAns();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // charNo is read as an unsigned 32-bit varint, the same encoding as slotNo. A
                    // repeated field 4 keeps only its last value.
                    instance.charNo = source.ReadUInt32();
                    continue;
                // An unrecognised field number, for example 5, still creates the instance if
                // needed. This keeps the result non-null even when the stream holds only unknown
                // fields.
                default:
                    if (instance == null)
                    {
                        global::obritia.Game.DeleteCharAns newObj = new global::obritia.Game.DeleteCharAns();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // SkipField consumes the unknown field's payload according to its wire type,
                    // so the next ReadFieldHeader starts at the following field.
                    source.SkipField();
                    continue;
            }
        // When the message has no fields at all, the loop body never runs. This block then
        // supplies a new default DeleteCharAns, so callers never receive null.
        if (instance == null)
        {
            global::obritia.Game.DeleteCharAns newObj = new global::obritia.Game.DeleteCharAns();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
        }
        return instance;
    }
    #region Units
    /// <summary>
    /// Encodes a RecvRankRewardReq as a single field. The method calls GetType on instance, so a
    /// null instance fails before anything is written.
    /// </summary>
    private static void Write(global::obritia.Game.RecvRankRewardReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact RecvRankRewardReq type is accepted. A derived type throws here, because
        // only this type's single field would be written and any extra data in the subtype would
        // be lost.
        if (instance.GetType() != typeof(global::obritia.Game.RecvRankRewardReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RecvRankRewardReq), instance.GetType());

        // rankType is written unconditionally, even when it is 0. A zero value therefore still
        // produces a header and a one-byte payload rather than being omitted.
        uint rankType = instance.rankType;
        int rankTypeField = 1;
        // Field 1 with wire type Variant produces the header byte (1 << 3) | 0 = 0x08. For
        // rankType 3 the complete output is the two bytes 0x08 0x03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(rankTypeField, ProtoBuf.WireType.Variant, dest);
        // A uint is encoded as an unsigned varint. Values up to 127 take one byte, and the largest
        // uint takes five bytes.
        ProtoBuf.ProtoWriter.WriteUInt32(rankType, dest);
    }
    #endregion
    /// <summary>
    /// Decodes one RecvRankRewardReq, the counterpart of Write above. It fills a non-null instance
    /// in place or creates one on the first field, and always returns a non-null object.
    /// </summary>
    private static global::obritia.Game.RecvRankRewardReq Read(global::obritia.Game.RecvRankRewardReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 holds rankType as an unsigned varint, which matches what Write emits. If
                // it is repeated, the last value wins.
                case 1:
                    if (instance == null)
                    {
                        global::obritia.Game.RecvRankRewardReq newObj = new global::obritia.Game.RecvRankRewardReq();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // Reading with ReadUInt32 mirrors WriteUInt32 in Write, so a written value
                    // such as 3 comes back as 3.
                    instance.rankType = source.ReadUInt32();
                    continue;
                // Any field other than 1 is skipped, but it still creates the instance. A stream
                // carrying only unknown fields therefore yields a default RecvRankRewardReq rather
                // than null.
                default:
                    if (instance == null)
                    {
                        global::obritia.Game.RecvRankRewardReq newObj = new global::obritia.Game.RecvRankRewardReq();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    source.SkipField();
                    continue;
            }
        // An empty message skips the loop entirely, and this block creates the default object with
        // rankType left at its constructor value.
        if (instance == null)
        {
            global::obritia.Game.RecvRankRewardReq newObj = new global::obritia.Game.RecvRankRewardReq();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
        }
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
