public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CraftListReq into dest as a single protobuf field. The object must be non-null,
    /// because GetType is called on it before anything is written. Its only field, gemRefresh, is
    /// emitted as field 1 with no default-value check, so every call writes exactly one field
    /// whether the flag is true or false.
    /// </summary>
    static void Write(obritia.Game.CraftListReq obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact runtime type is compared rather than using an "is" test, so any subclass of
        // CraftListReq is rejected here instead of being written with only the base fields. This
        // keeps the bytes matching the one layout that the Read overload below reconstructs.
        if(obj.GetType() != typeof(obritia.Game.CraftListReq))
        {
            // The subtype is reported through the TypeModel helper, which receives both the
            // expected and the actual type. No header or payload reaches dest before this check,
            // so a rejected object leaves the writer untouched.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CraftListReq), obj.GetType());
        }
        // The field is copied into a local first, so the header and the value below are written
        // from the same read of obj.
        var __pbn__gemRefresh = obj.gemRefresh;
        // The header encodes field number 1 with wire type Variant. Under protobuf tag encoding
        // that is (1 << 3) | 0 = 0x08, so the complete output is 0x08 0x01 for true and 0x08 0x00
        // for false. The field number and wire type must stay in step with case 1 of the matching
        // Read and with whatever reads these bytes on the other side.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The boolean goes out as a one-byte varint. It must directly follow the header written
        // above, because the header is what tells the reader how to interpret the value bytes.
        ProtoBuf.ProtoWriter.WriteBoolean(__pbn__gemRefresh, dest);
    }
    /// <summary>
    /// Reads fields from source until ReadFieldHeader returns a value that is not positive, which
    /// marks the end of the current message or sub-message. When obj is non-null, decoded fields
    /// are assigned onto that existing instance, so the call merges instead of replacing. When obj
    /// is null, a new instance is created lazily the first time one is needed. The method never
    /// returns null.
    /// </summary>
    static obritia.Game.CraftListReq Read(obritia.Game.CraftListReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // Field headers arrive in whatever order the sender wrote them. Each one is dispatched by
        // field number, so a field that appears twice is simply applied twice, and for gemRefresh
        // the last value read wins.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created only when there is data to store and is handed to
                    // NoteObject with the reader as soon as it exists. That registration happens
                    // before the field value is read, so the reader already knows about the object
                    // while decoding continues. A non-null obj passed in by the caller is not
                    // registered again here.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.CraftListReq(), source);
                    // ReadBoolean consumes the varint payload that belongs to field 1; any
                    // non-zero varint yields true.
                    obj.gemRefresh = source.ReadBoolean();
                    break;
                }
                default:
                {
                    // Unknown field numbers still cause the instance to be created, and SkipField
                    // then consumes their payload according to the wire type in the header. This
                    // lets messages that carry extra fields be read without error, although those
                    // extra values are dropped.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.CraftListReq(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message, with no fields before the end marker, still produces a fresh
        // registered instance. Callers can therefore rely on a non-null result, with gemRefresh
        // left at whatever value the constructor gives it.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.CraftListReq(), source);
        return obj;
    }
    /// <summary>
    /// Decodes a BuyItemAns with five known fields: 1 errorCode (a validated enum), 2 itemInfo (a
    /// nested sub-message), 3 isGem (a bool), 4 cost (a uint32) and 5 rest (a uint32). It follows
    /// the same lazy-create, merge-into-existing and skip-unknown pattern as the CraftListReq
    /// reader above, and it likewise never returns null.
    /// </summary>
    static obritia.Game.BuyItemAns Read(obritia.Game.BuyItemAns obj, ProtoBuf.ProtoReader source)
    {
        // The enum value is staged in a local that lives across the whole loop rather than being
        // assigned directly. If field 1 occurs more than once, each occurrence overwrites this
        // local and then obj.errorCode, so the last accepted value is the one that remains.
        obritia.Common.ErrorCode __pbn__errorCode = default(obritia.Common.ErrorCode);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.BuyItemAns(), source);
                    // The raw value is read as a signed 32-bit varint before validation. Nothing
                    // is stored on obj until it passes the switch below.
                    var rawErrorCode = source.ReadInt32();

                    // The switch acts as a whitelist of accepted ErrorCode numbers: 0 through 99,
                    // 101 through 103, 1000 through 1049, 1060 through 1072, 1100, 1110 and 1111.
                    // Any number outside these ranges falls through to the default branch. For
                    // example, 100, 1050, 1073 and any negative value all miss every case. Adding
                    // a new ErrorCode value on the wire means adding a matching case here,
                    // otherwise messages carrying it will be rejected.
                    switch(rawErrorCode) {
                        case 0 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)0;
                            break;
                        case 1 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1;
                            break;
                        case 2 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)2;
                            break;
                        case 3 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)3;
                            break;
                        case 4 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)4;
                            break;
                        case 5 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)5;
                            break;
                        case 6 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)6;
                            break;
                        case 7 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)7;
                            break;
                        case 8 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)8;
                            break;
                        case 9 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)9;
                            break;
                        case 10 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)10;
                            break;
                        case 11 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)11;
                            break;
                        case 12 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)12;
                            break;
                        case 13 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)13;
                            break;
                        case 14 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)14;
                            break;
                        case 15 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)15;
                            break;
                        case 16 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)16;
                            break;
                        case 17 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)17;
                            break;
                        case 18 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)18;
                            break;
                        case 19 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)19;
                            break;
                        case 20 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)20;
                            break;
                        case 21 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)21;
                            break;
                        case 22 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)22;
                            break;
                        case 23 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)23;
                            break;
                        case 24 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)24;
                            break;
                        case 25 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)25;
                            break;
                        case 26 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)26;
                            break;
                        case 27 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)27;
                            break;
                        case 28 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)28;
                            break;
                        case 29 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)29;
                            break;
                        case 30 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)30;
                            break;
                        case 31 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)31;
                            break;
                        case 32 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)32;
                            break;
                        case 33 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)33;
                            break;
                        case 34 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)34;
                            break;
                        case 35 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)35;
                            break;
                        case 36 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)36;
                            break;
                        case 37 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)37;
                            break;
                        case 38 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)38;
                            break;
                        case 39 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)39;
                            break;
                        case 40 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)40;
                            break;
                        case 41 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)41;
                            break;
                        case 42 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)42;
                            break;
                        case 43 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)43;
                            break;
                        case 44 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)44;
                            break;
                        case 45 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)45;
                            break;
                        case 46 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)46;
                            break;
                        case 47 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)47;
                            break;
                        case 48 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)48;
                            break;
                        case 49 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)49;
                            break;
                        case 50 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)50;
                            break;
                        case 51 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)51;
                            break;
                        case 52 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)52;
                            break;
                        case 53 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)53;
                            break;
                        case 54 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)54;
                            break;
                        case 55 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)55;
                            break;
                        case 56 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)56;
                            break;
                        case 57 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)57;
                            break;
                        case 58 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)58;
                            break;
                        case 59 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)59;
                            break;
                        case 60 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)60;
                            break;
                        case 61 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)61;
                            break;
                        case 62 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)62;
                            break;
                        case 63 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)63;
                            break;
                        case 64 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)64;
                            break;
                        case 65 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)65;
                            break;
                        case 66 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)66;
                            break;
                        case 67 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)67;
                            break;
                        case 68 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)68;
                            break;
                        case 69 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)69;
                            break;
                        case 70 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)70;
                            break;
                        case 71 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)71;
                            break;
                        case 72 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)72;
                            break;
                        case 73 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)73;
                            break;
                        case 74 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)74;
                            break;
                        case 75 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)75;
                            break;
                        case 76 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)76;
                            break;
                        case 77 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)77;
                            break;
                        case 78 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)78;
                            break;
                        case 79 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)79;
                            break;
                        case 80 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)80;
                            break;
                        case 81 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)81;
                            break;
                        case 82 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)82;
                            break;
                        case 83 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)83;
                            break;
                        case 84 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)84;
                            break;
                        case 85 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)85;
                            break;
                        case 86 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)86;
                            break;
                        case 87 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)87;
                            break;
                        case 88 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)88;
                            break;
                        case 89 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)89;
                            break;
                        case 90 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)90;
                            break;
                        case 91 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)91;
                            break;
                        case 92 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)92;
                            break;
                        case 93 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)93;
                            break;
                        case 94 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)94;
                            break;
                        case 95 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)95;
                            break;
                        case 96 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)96;
                            break;
                        case 97 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)97;
                            break;
                        case 98 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)98;
                            break;
                        case 99 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)99;
                            break;
                        // The jump from 99 to 101 is deliberate in the listing: 100 has no case,
                        // so a raw 100 reaches the default branch.
                        case 101 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)101;
                            break;
                        case 102 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)102;
                            break;
                        case 103 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)103;
                            break;
                        // The second range starts at 1000. Between 103 and 1000 no value is
                        // accepted, so, for example, 500 is sent to the default branch.
                        case 1000 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1000;
                            break;
                        case 1001 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1001;
                            break;
                        case 1002 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1002;
                            break;
                        case 1003 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1003;
                            break;
                        case 1004 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1004;
                            break;
                        case 1005 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1005;
                            break;
                        case 1006 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1006;
                            break;
                        case 1007 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1007;
                            break;
                        case 1008 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1008;
                            break;
                        case 1009 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1009;
                            break;
                        case 1010 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1010;
                            break;
                        case 1011 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1011;
                            break;
                        case 1012 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1012;
                            break;
                        case 1013 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1013;
                            break;
                        case 1014 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1014;
                            break;
                        case 1015 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1015;
                            break;
                        case 1016 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1016;
                            break;
                        case 1017 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1017;
                            break;
                        case 1018 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1018;
                            break;
                        case 1019 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1019;
                            break;
                        case 1020 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1020;
                            break;
                        case 1021 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1021;
                            break;
                        case 1022 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1022;
                            break;
                        case 1023 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1023;
                            break;
                        case 1024 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1024;
                            break;
                        case 1025 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1025;
                            break;
                        case 1026 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1026;
                            break;
                        case 1027 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1027;
                            break;
                        case 1028 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1028;
                            break;
                        case 1029 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1029;
                            break;
                        case 1030 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1030;
                            break;
                        case 1031 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1031;
                            break;
                        case 1032 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1032;
                            break;
                        case 1033 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1033;
                            break;
                        case 1034 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1034;
                            break;
                        case 1035 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1035;
                            break;
                        case 1036 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1036;
                            break;
                        case 1037 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1037;
                            break;
                        case 1038 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1038;
                            break;
                        case 1039 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1039;
                            break;
                        case 1040 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1040;
                            break;
                        case 1041 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1041;
                            break;
                        case 1042 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1042;
                            break;
                        case 1043 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1043;
                            break;
                        case 1044 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1044;
                            break;
                        case 1045 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1045;
                            break;
                        case 1046 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1046;
                            break;
                        case 1047 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1047;
                            break;
                        case 1048 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1048;
                            break;
                        case 1049 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1049;
                            break;
                        // Numbers 1050 through 1059 have no cases, so the block that runs 1060
                        // through 1072 is separate from the 1000 through 1049 block above.
                        case 1060 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1060;
                            break;
                        case 1061 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1061;
                            break;
                        case 1062 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1062;
                            break;
                        case 1063 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1063;
                            break;
                        case 1064 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1064;
                            break;
                        case 1065 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1065;
                            break;
                        case 1066 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1066;
                            break;
                        case 1067 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1067;
                            break;
                        case 1068 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1068;
                            break;
                        case 1069 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1069;
                            break;
                        case 1070 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1070;
                            break;
                        case 1071 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1071;
                            break;
                        case 1072 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1072;
                            break;
                        // After 1072 only three isolated values, 1100, 1110 and 1111, are
                        // accepted. Values such as 1101 or 1112 reach the default branch.
                        case 1100 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1100;
                            break;
                        case 1110 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1110;
                            break;
                        case 1111 :
                            __pbn__errorCode = (obritia.Common.ErrorCode)1111;
                            break;
                        // Values that are not on the whitelist are passed to the reader's
                        // enum-exception helper together with the enum type. If execution ever
                        // continued past that call, the staged local would still hold its default
                        // or a previously accepted value, and that is what would be assigned next.
                        default:
                            source.ThrowEnumException(typeof(obritia.Common.ErrorCode), rawErrorCode);
                            break;
                    }
                    // The validated value is copied onto obj only after the switch has finished,
                    // so obj.errorCode is never set to a number that failed the whitelist.
                    obj.errorCode = __pbn__errorCode;
                    break;
                }
                // Field 2 holds a nested message whose bytes are read inside a bounded sub-item
                // rather than inline with the outer fields.
                case 2:
                {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.BuyItemAns(), source);
                    // The current itemInfo is fetched first and passed into the nested Read. A
                    // second occurrence of field 2, or a caller-supplied obj that already has
                    // itemInfo set, therefore has the new fields merged into the existing instance
                    // instead of replacing it.
                    var __t__itemInfo = obj.itemInfo;
                    // StartSubItem returns a token that marks the limits of the nested message.
                    // Inside those limits, the nested Read's loop sees its end marker at the
                    // sub-message boundary instead of consuming the outer fields.
                    var __tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The overload is chosen by the static type of itemInfo. Like the readers in
                    // this class, it may receive null and create the instance itself.
                    var __t = Read(__t__itemInfo, source);
                    // EndSubItem must be called with the same token after the nested Read returns,
                    // so that the reader leaves the sub-message and resumes reading the outer
                    // BuyItemAns fields. If this call were skipped or its order changed, the outer
                    // loop would read from the wrong position.
                    ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    // The assignment is guarded, so a null result never clears an itemInfo that
                    // was already present. When the nested Read merged into the existing instance,
                    // this simply stores the same reference again.
                    if(__t != null) obj.itemInfo = __t;
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.BuyItemAns(), source);
                    // isGem is a plain varint boolean, in which any non-zero value reads as true,
                    // and a repeated field 3 leaves only its last value.
                    obj.isGem = source.ReadBoolean();
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.BuyItemAns(), source);
                    // cost is read as an unsigned 32-bit varint, so it spans 0 through 4294967295.
                    // A negative number sent as a signed value would not map to a matching uint
                    // here.
                    obj.cost = source.ReadUInt32();
                    break;
                }
                case 5:
                {
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.BuyItemAns(), source);
                    // rest uses the same unsigned 32-bit encoding and range as cost. The two
                    // fields are decoded independently, and this method does not check any
                    // relationship between them.
                    obj.rest = source.ReadUInt32();
                    break;
                }
                default:
                {
                    // As in the CraftListReq reader, unknown fields force creation of the instance
                    // and are skipped according to their wire type, so newer senders can add
                    // fields without breaking this reader.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.BuyItemAns(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        // A BuyItemAns with no fields at all still comes back as a registered, non-null instance.
        // Its errorCode, itemInfo, isGem, cost and rest are left at whatever the constructor sets.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.BuyItemAns(), source);
        return obj;
    }
}
