public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a UseObjectAns field by field until ReadFieldHeader reports no further field,
    /// merging into obj when one is supplied and creating an instance only when a field or the end
    /// of input needs one. Fields 1 and 2 are unsigned varints, field 3 is an enum value checked
    /// against an explicit list of accepted codes, and any other field number is skipped. The
    /// result is not null, because the check after the loop creates an empty instance when the
    /// input held no fields.
    /// </summary>
    private static global::obritia.Game.UseObjectAns Read(global::obritia.Game.UseObjectAns obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code between the enum switch and the assignment to target.errorCode.
        // It is declared outside the loop, but each field 3 overwrites it before storing, so a
        // repeated field 3 leaves the last value. When field 3 never appears, obj.errorCode is not
        // assigned here and keeps whatever it held before.
        global::obritia.Common.ErrorCode errorCode = ((global::obritia.Common.ErrorCode)0);
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
        // has no more data, which ends the loop. Example: the bytes 08 05 10 07 give field 1, then
        // field 2, then 0.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 arrives as a protobuf varint; its header byte is 0x08, from (1 << 3) |
                // 0.
                case 1:
                {
                    // obj is created lazily, so a caller that passes an existing instance gets the
                    // incoming fields merged into it instead of a replacement. The same block
                    // recurs in every case so that whichever field arrives first creates the
                    // object.
                    if (obj == null)
                    {
                        global::obritia.Game.UseObjectAns next = new global::obritia.Game.UseObjectAns();
                        // Registers the new instance with the reader right after construction and
                        // before any field is assigned; every creation point in these Read methods
                        // does the same, so a new creation path should keep this call next to it.
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // Overwrites rather than accumulates: if field 1 appears twice, the later
                    // value wins. Example: the bytes 08 AC 02 decode to objectId 300.
                    obj.objectId = reader.ReadUInt32();
                    break;
                }
                // Field 2, header byte 0x10 from (2 << 3) | 0, read the same way as field 1.
                case 2:
                {
                    if (obj == null)
                    {
                        global::obritia.Game.UseObjectAns next = new global::obritia.Game.UseObjectAns();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // As with objectId, a repeated field 2 keeps only the last value.
                    obj.targetObjectId = reader.ReadUInt32();
                    break;
                }
                // Field 3 carries an ErrorCode as a varint, header byte 0x18 from (3 << 3) | 0.
                // The raw integer goes through an explicit switch rather than a direct cast, so
                // values outside the accepted set are rejected.
                case 3:
                {
                    if (obj == null)
                    {
                        global::obritia.Game.UseObjectAns next = new global::obritia.Game.UseObjectAns();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // Captures obj after the lazy creation above.
                    global::obritia.Game.UseObjectAns target = obj;
                    // The enum is read as a signed 32-bit value; negative numbers match no case
                    // below and reach the default branch.
                    int rawValue = reader.ReadInt32();
                    // Each case casts the same number it matches, so the switch acts as a
                    // membership test: accepted values pass through unchanged and anything else
                    // throws. A new ErrorCode member that can arrive in this field needs a
                    // matching case here, or reading it will fail.
                    switch (rawValue)
                    {
                        // Zero is accepted, so an explicit field 3 of 0 sets errorCode to
                        // (ErrorCode)0, the same value the local starts with.
                        case 0:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)0);
                            break;
                        }
                        case 1:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1);
                            break;
                        }
                        case 2:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)2);
                            break;
                        }
                        case 3:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)3);
                            break;
                        }
                        case 4:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)4);
                            break;
                        }
                        case 5:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)5);
                            break;
                        }
                        case 6:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)6);
                            break;
                        }
                        case 7:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)7);
                            break;
                        }
                        case 8:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)8);
                            break;
                        }
                        case 9:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)9);
                            break;
                        }
                        case 10:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)10);
                            break;
                        }
                        case 11:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)11);
                            break;
                        }
                        case 12:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)12);
                            break;
                        }
                        case 13:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)13);
                            break;
                        }
                        case 14:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)14);
                            break;
                        }
                        case 15:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)15);
                            break;
                        }
                        case 16:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)16);
                            break;
                        }
                        case 17:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)17);
                            break;
                        }
                        case 18:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)18);
                            break;
                        }
                        case 19:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)19);
                            break;
                        }
                        case 20:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)20);
                            break;
                        }
                        case 21:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)21);
                            break;
                        }
                        case 22:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)22);
                            break;
                        }
                        case 23:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)23);
                            break;
                        }
                        case 24:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)24);
                            break;
                        }
                        case 25:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)25);
                            break;
                        }
                        case 26:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)26);
                            break;
                        }
                        case 27:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)27);
                            break;
                        }
                        case 28:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)28);
                            break;
                        }
                        case 29:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)29);
                            break;
                        }
                        case 30:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)30);
                            break;
                        }
                        case 31:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)31);
                            break;
                        }
                        case 32:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)32);
                            break;
                        }
                        case 33:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)33);
                            break;
                        }
                        case 34:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)34);
                            break;
                        }
                        case 35:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)35);
                            break;
                        }
                        case 36:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)36);
                            break;
                        }
                        case 37:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)37);
                            break;
                        }
                        case 38:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)38);
                            break;
                        }
                        case 39:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)39);
                            break;
                        }
                        case 40:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)40);
                            break;
                        }
                        case 41:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)41);
                            break;
                        }
                        case 42:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)42);
                            break;
                        }
                        case 43:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)43);
                            break;
                        }
                        case 44:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)44);
                            break;
                        }
                        case 45:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)45);
                            break;
                        }
                        case 46:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)46);
                            break;
                        }
                        case 47:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)47);
                            break;
                        }
                        case 48:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)48);
                            break;
                        }
                        case 49:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)49);
                            break;
                        }
                        case 50:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)50);
                            break;
                        }
                        case 51:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)51);
                            break;
                        }
                        case 52:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)52);
                            break;
                        }
                        case 53:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)53);
                            break;
                        }
                        case 54:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)54);
                            break;
                        }
                        case 55:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)55);
                            break;
                        }
                        case 56:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)56);
                            break;
                        }
                        case 57:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)57);
                            break;
                        }
                        case 58:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)58);
                            break;
                        }
                        case 59:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)59);
                            break;
                        }
                        case 60:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)60);
                            break;
                        }
                        case 61:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)61);
                            break;
                        }
                        case 62:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)62);
                            break;
                        }
                        case 63:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)63);
                            break;
                        }
                        case 64:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)64);
                            break;
                        }
                        case 65:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)65);
                            break;
                        }
                        case 66:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)66);
                            break;
                        }
                        case 67:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)67);
                            break;
                        }
                        case 68:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)68);
                            break;
                        }
                        case 69:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)69);
                            break;
                        }
                        case 70:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)70);
                            break;
                        }
                        case 71:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)71);
                            break;
                        }
                        case 72:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)72);
                            break;
                        }
                        case 73:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)73);
                            break;
                        }
                        case 74:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)74);
                            break;
                        }
                        case 75:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)75);
                            break;
                        }
                        case 76:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)76);
                            break;
                        }
                        case 77:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)77);
                            break;
                        }
                        case 78:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)78);
                            break;
                        }
                        case 79:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)79);
                            break;
                        }
                        case 80:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)80);
                            break;
                        }
                        case 81:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)81);
                            break;
                        }
                        case 82:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)82);
                            break;
                        }
                        case 83:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)83);
                            break;
                        }
                        case 84:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)84);
                            break;
                        }
                        case 85:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)85);
                            break;
                        }
                        case 86:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)86);
                            break;
                        }
                        case 87:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)87);
                            break;
                        }
                        case 88:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)88);
                            break;
                        }
                        case 89:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)89);
                            break;
                        }
                        case 90:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)90);
                            break;
                        }
                        case 91:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)91);
                            break;
                        }
                        case 92:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)92);
                            break;
                        }
                        case 93:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)93);
                            break;
                        }
                        case 94:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)94);
                            break;
                        }
                        case 95:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)95);
                            break;
                        }
                        case 96:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)96);
                            break;
                        }
                        case 97:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)97);
                            break;
                        }
                        case 98:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)98);
                            break;
                        }
                        case 99:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)99);
                            break;
                        }
                        // The accepted values are not contiguous: 0 through 99 are listed, then
                        // 101 through 103, so an incoming 100 matches no case and goes to the
                        // default branch.
                        case 101:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)101);
                            break;
                        }
                        case 102:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)102);
                            break;
                        }
                        case 103:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)103);
                            break;
                        }
                        // After 103 the list jumps to 1000, so any raw value from 104 through 999
                        // throws. Example: 1005 matches its case and is stored as (ErrorCode)1005,
                        // while 500 throws.
                        case 1000:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1000);
                            break;
                        }
                        case 1001:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1001);
                            break;
                        }
                        case 1002:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1002);
                            break;
                        }
                        case 1003:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1003);
                            break;
                        }
                        case 1004:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1004);
                            break;
                        }
                        case 1005:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1005);
                            break;
                        }
                        case 1006:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1006);
                            break;
                        }
                        case 1007:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1007);
                            break;
                        }
                        case 1008:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1008);
                            break;
                        }
                        case 1009:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1009);
                            break;
                        }
                        case 1010:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1010);
                            break;
                        }
                        case 1011:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1011);
                            break;
                        }
                        case 1012:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1012);
                            break;
                        }
                        case 1013:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1013);
                            break;
                        }
                        case 1014:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1014);
                            break;
                        }
                        case 1015:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1015);
                            break;
                        }
                        case 1016:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1016);
                            break;
                        }
                        case 1017:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1017);
                            break;
                        }
                        case 1018:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1018);
                            break;
                        }
                        case 1019:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1019);
                            break;
                        }
                        case 1020:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1020);
                            break;
                        }
                        case 1021:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1021);
                            break;
                        }
                        case 1022:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1022);
                            break;
                        }
                        case 1023:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1023);
                            break;
                        }
                        case 1024:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1024);
                            break;
                        }
                        case 1025:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1025);
                            break;
                        }
                        case 1026:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1026);
                            break;
                        }
                        case 1027:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1027);
                            break;
                        }
                        case 1028:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1028);
                            break;
                        }
                        case 1029:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1029);
                            break;
                        }
                        case 1030:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1030);
                            break;
                        }
                        case 1031:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1031);
                            break;
                        }
                        case 1032:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1032);
                            break;
                        }
                        case 1033:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1033);
                            break;
                        }
                        case 1034:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1034);
                            break;
                        }
                        case 1035:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1035);
                            break;
                        }
                        case 1036:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1036);
                            break;
                        }
                        case 1037:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1037);
                            break;
                        }
                        case 1038:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1038);
                            break;
                        }
                        case 1039:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1039);
                            break;
                        }
                        case 1040:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1040);
                            break;
                        }
                        case 1041:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1041);
                            break;
                        }
                        case 1042:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1042);
                            break;
                        }
                        case 1043:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1043);
                            break;
                        }
                        case 1044:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1044);
                            break;
                        }
                        case 1045:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1045);
                            break;
                        }
                        case 1046:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1046);
                            break;
                        }
                        case 1047:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1047);
                            break;
                        }
                        case 1048:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1048);
                            break;
                        }
                        case 1049:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1049);
                            break;
                        }
                        // 1000 through 1049 are listed and the list resumes at 1060, so 1050
                        // through 1059 are rejected.
                        case 1060:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1060);
                            break;
                        }
                        case 1061:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1061);
                            break;
                        }
                        case 1062:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1062);
                            break;
                        }
                        case 1063:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1063);
                            break;
                        }
                        case 1064:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1064);
                            break;
                        }
                        case 1065:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1065);
                            break;
                        }
                        case 1066:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1066);
                            break;
                        }
                        case 1067:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1067);
                            break;
                        }
                        case 1068:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1068);
                            break;
                        }
                        case 1069:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1069);
                            break;
                        }
                        case 1070:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1070);
                            break;
                        }
                        case 1071:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1071);
                            break;
                        }
                        case 1072:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1072);
                            break;
                        }
                        // After 1072 only three single values are accepted, 1100, 1110 and 1111; a
                        // value such as 1073 or 1105 throws.
                        case 1100:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1100);
                            break;
                        }
                        case 1110:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1110);
                            break;
                        }
                        case 1111:
                        {
                            errorCode = ((global::obritia.Common.ErrorCode)1111);
                            break;
                        }
                        // Every value missing from the list above ends up here, including
                        // negatives and numbers that fall in the gaps.
                        default:
                        {
                            // Throws for the unmapped raw value, so decoding stops and
                            // target.errorCode is not assigned for this field.
                            reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawValue);
                            break;
                        }
                    }
                    // target is the same instance as obj, so this sets the field on the object
                    // being returned.
                    target.errorCode = errorCode;
                    break;
                }
                // Unknown field numbers are skipped rather than rejected, so a message carrying
                // extra fields still decodes its known ones.
                default:
                {
                    // Creating the object even for a skipped field means a message that contains
                    // only unknown fields still yields an instance.
                    if (obj == null)
                    {
                        global::obritia.Game.UseObjectAns next = new global::obritia.Game.UseObjectAns();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // SkipField consumes the payload according to the wire type of the header just
                    // read, so the next ReadFieldHeader starts at the following field.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Reached with obj still null only when the input had no fields and no instance was passed
        // in; an empty message then decodes to a new UseObjectAns instead of null.
        if (obj == null)
        {
            global::obritia.Game.UseObjectAns next = new global::obritia.Game.UseObjectAns();
            global::ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        // Returns either the caller's instance with the fields merged in or the one created in
        // this method.
        return obj;
    }
    /// <summary>
    /// Encodes a RegenObjectNoti as a single varint field 1 holding objectId. The field is written
    /// whether or not it is zero, so an objectId of 0 still produces the two bytes 08 00 on the
    /// wire.
    /// </summary>
    private static void Write(global::obritia.Game.RegenObjectNoti obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects derived types: an instance whose runtime type is a subclass of RegenObjectNoti
        // throws here instead of being written as if it were the base type.
        if (obj.GetType() != typeof(global::obritia.Game.RegenObjectNoti)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RegenObjectNoti), obj.GetType());
        uint objectId = obj.objectId;
        // The header must come before the value; field 1 with the varint wire type is encoded as
        // the single byte 0x08, from (1 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Written as an unsigned varint, so 300 becomes the bytes AC 02 and the largest uint takes
        // five bytes.
        global::ProtoBuf.ProtoWriter.WriteUInt32(objectId, writer);
    }
    /// <summary>
    /// Decoding counterpart of the Write above: field 1 fills objectId, every other field number is
    /// skipped, and an input with no fields still returns a new RegenObjectNoti instead of null.
    /// </summary>
    private static global::obritia.Game.RegenObjectNoti Read(global::obritia.Game.RegenObjectNoti obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Same loop shape as the UseObjectAns reader: each pass handles one field header, and a
        // header of 0 marks the end of the current message or sub-item.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 is objectId, the only field the Write method above emits.
                case 1:
                {
                    if (obj == null)
                    {
                        global::obritia.Game.RegenObjectNoti next = new global::obritia.Game.RegenObjectNoti();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // A repeated field 1 overwrites the earlier value, so the last one wins.
                    // Example: the bytes 08 00 decode to objectId 0.
                    obj.objectId = reader.ReadUInt32();
                    break;
                }
                // Field numbers other than 1 are consumed and ignored, so extra fields in the
                // input do not stop decoding.
                default:
                {
                    if (obj == null)
                    {
                        // Skipped fields still create the object, so the returned instance exists
                        // even when nothing recognised was present.
                        global::obritia.Game.RegenObjectNoti next = new global::obritia.Game.RegenObjectNoti();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // Covers the empty-input case, where no case block ran and obj was passed in as null.
        if (obj == null)
        {
            global::obritia.Game.RegenObjectNoti next = new global::obritia.Game.RegenObjectNoti();
            global::ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a TriggerNoti whose only member is triggerName as length-delimited field 1. A null
    /// name writes no bytes at all, so the message is empty on the wire.
    /// </summary>
    private static void Write(global::obritia.Game.TriggerNoti obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the other Write methods; a derived runtime type throws.
        if (obj.GetType() != typeof(global::obritia.Game.TriggerNoti)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.TriggerNoti), obj.GetType());
        string triggerName = obj.triggerName;
        // Only null is left out; an empty string is still written, as the header 0A followed by
        // the length 00.
        if (triggerName != null)
        {
            // WireType.String is protobuf's length-delimited wire type, so the header byte is
            // 0x0A, from (1 << 3) | 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // WriteString emits a length prefix followed by the UTF-8 bytes. Example: "abc" is
            // written as 03 61 62 63 after the 0A header.
            global::ProtoBuf.ProtoWriter.WriteString(triggerName, writer);
        }
    }
    /// <summary>
    /// Decodes a TriggerNoti: field 1 is read as a string, other fields are skipped, and an empty
    /// input produces a new instance whose triggerName is not touched here.
    /// </summary>
    private static global::obritia.Game.TriggerNoti Read(global::obritia.Game.TriggerNoti obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 holds triggerName, matching the header written by the Write method
                // above.
                case 1:
                {
                    if (obj == null)
                    {
                        global::obritia.Game.TriggerNoti next = new global::obritia.Game.TriggerNoti();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // target is the instance that will be returned, captured after the lazy
                    // creation so the assignment below lands on it.
                    global::obritia.Game.TriggerNoti target = obj;
                    // The length prefix decides how many bytes are consumed; the payload 00 yields
                    // an empty string.
                    string triggerName = reader.ReadString();
                    // A null result leaves the existing triggerName in place, so when merging into
                    // a supplied object its current value survives. Any non-null value, including
                    // an empty string, replaces it.
                    if (triggerName != null) target.triggerName = triggerName;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::obritia.Game.TriggerNoti next = new global::obritia.Game.TriggerNoti();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // Skipping by wire type keeps the reader aligned on the next field header when
                    // an unknown field appears.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Empty-input case; the returned TriggerNoti is not null.
        if (obj == null)
        {
            global::obritia.Game.TriggerNoti next = new global::obritia.Game.TriggerNoti();
            global::ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }
    /// <summary>
    /// Encodes an HpChangeNoti as zero or more repeated field 1 entries, one length-delimited
    /// sub-message for each element of targets, in list order. A null list and an empty list both
    /// produce no bytes, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(global::obritia.Game.HpChangeNoti obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as in the other Write methods; a subclass throws.
        if (obj.GetType() != typeof(global::obritia.Game.HpChangeNoti)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.HpChangeNoti), obj.GetType());
        global::System.Collections.Generic.List<global::obritia.Game.HpChangeNoti.TargetInfo> targets = obj.targets;
        // A null targets list skips the loop instead of throwing.
        if (targets != null)
        {
            // Each element gets its own header, so elements are written unpacked: three targets
            // produce three separate field 1 entries.
            foreach (global::obritia.Game.HpChangeNoti.TargetInfo target in targets)
            {
                // Header byte 0x0A, field 1 with the length-delimited wire type, written again
                // before every element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a nested message whose length is not yet known; the returned
                // token must be passed to EndSubItem for this same element before the next element
                // is opened.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(target, writer);
                // Overload resolution on HpChangeNoti.TargetInfo picks the element Write; its
                // output goes inside the sub-item opened above.
                Write(target, writer);
                // Closing the sub-item settles its length prefix; leaving it open would make the
                // outer message malformed.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decodes an HpChangeNoti by appending each field 1 sub-message to targets. Unknown fields are
    /// skipped, and an empty input yields a new instance without creating a targets list here.
    /// </summary>
    private static global::obritia.Game.HpChangeNoti Read(global::obritia.Game.HpChangeNoti obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 is the repeated targets entry; a single visit to this case may consume
                // several adjacent entries.
                case 1:
                {
                    // Created lazily so that a supplied object receives the appended elements
                    // instead of being replaced.
                    if (obj == null)
                    {
                        global::obritia.Game.HpChangeNoti next = new global::obritia.Game.HpChangeNoti();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // An existing list is reused when merging, so decoded elements go after any
                    // already present. The list is only created on the first field 1 seen, so
                    // targets is left as it was when no element arrives.
                    global::System.Collections.Generic.List<global::obritia.Game.HpChangeNoti.TargetInfo> targets = (obj.targets) ?? (obj.targets = new global::System.Collections.Generic.List<global::obritia.Game.HpChangeNoti.TargetInfo>());
                    // Remembers the number of the header just read so the loop below can recognise
                    // further entries of the same field.
                    int fieldNumber = reader.FieldNumber;
                    // Reads consecutive field 1 entries in one pass; TryReadFieldHeader moves on
                    // only when the next header carries the same number and otherwise leaves it
                    // for the outer ReadFieldHeader. Entries separated by another field still end
                    // up in the same list, because the outer switch returns here and the ?? above
                    // reuses it.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to this
                        // element, so the nested Read stops when ReadFieldHeader returns 0 at the
                        // element's end.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // null is passed, so no existing element is supplied for merging; the
                        // HpChangeNoti.TargetInfo overload decides how the element is built.
                        global::obritia.Game.HpChangeNoti.TargetInfo target = Read((global::obritia.Game.HpChangeNoti.TargetInfo)null, reader);
                        // Must pair with the token from StartSubItem; it restores the outer
                        // message's limit so reading resumes after the element.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Elements are appended in wire order. Example: two adjacent field 1
                        // entries produce two items, with the first entry at index 0.
                        targets.Add(target);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Unknown field numbers are consumed and do not affect targets.
                default:
                {
                    // Even a message holding only unknown fields yields an instance.
                    if (obj == null)
                    {
                        global::obritia.Game.HpChangeNoti next = new global::obritia.Game.HpChangeNoti();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // Empty-input case; a new HpChangeNoti is returned rather than null.
        if (obj == null)
        {
            global::obritia.Game.HpChangeNoti next = new global::obritia.Game.HpChangeNoti();
            global::ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the HpChangeNoti writer, but over MpChangeNoti.TargetInfo elements: each list
    /// entry becomes its own length-delimited field 1, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(global::obritia.Game.MpChangeNoti obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact runtime type required; a subclass of MpChangeNoti throws.
        if (obj.GetType() != typeof(global::obritia.Game.MpChangeNoti)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.MpChangeNoti), obj.GetType());
        global::System.Collections.Generic.List<global::obritia.Game.MpChangeNoti.TargetInfo> targets = obj.targets;
        if (targets != null)
        {
            // One header and one sub-item per element, in list order, with no packing.
            foreach (global::obritia.Game.MpChangeNoti.TargetInfo target in targets)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The token opened here must be closed by EndSubItem below for this element before
                // the next one starts.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(target, writer);
                // Dispatches to the Write overload for MpChangeNoti.TargetInfo, a different type
                // from the HpChangeNoti element even though both are nested types named
                // TargetInfo.
                Write(target, writer);
                // Closes the element so that its length prefix is settled.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decoding counterpart of the MpChangeNoti writer: field 1 entries are read as
    /// MpChangeNoti.TargetInfo sub-messages and appended to targets, other fields are skipped, and
    /// the method does not return null.
    /// </summary>
    private static global::obritia.Game.MpChangeNoti Read(global::obritia.Game.MpChangeNoti obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Same handling as the HpChangeNoti reader: field 1 is a repeated sub-message
                // entry.
                case 1:
                {
                    if (obj == null)
                    {
                        global::obritia.Game.MpChangeNoti next = new global::obritia.Game.MpChangeNoti();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // Existing entries are kept when merging and new ones go after them; the list
                    // is created only on the first field 1.
                    global::System.Collections.Generic.List<global::obritia.Game.MpChangeNoti.TargetInfo> targets = (obj.targets) ?? (obj.targets = new global::System.Collections.Generic.List<global::obritia.Game.MpChangeNoti.TargetInfo>());
                    // Field number saved for the repeated-header check at the bottom of the loop.
                    int fieldNumber = reader.FieldNumber;
                    // Runs at least once, because the current header is already a field 1; further
                    // adjacent field 1 headers are consumed by TryReadFieldHeader, and a different
                    // number is left for the outer loop.
                    do
                    {
                        // Limits reading to this element's length-prefixed bytes.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // null is passed, so nothing is merged into the element; the
                        // MpChangeNoti.TargetInfo overload builds it.
                        global::obritia.Game.MpChangeNoti.TargetInfo target = Read((global::obritia.Game.MpChangeNoti.TargetInfo)null, reader);
                        // Restores the outer limit; must pair with the token above.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Appended in the order the entries appear in the input.
                        targets.Add(target);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::obritia.Game.MpChangeNoti next = new global::obritia.Game.MpChangeNoti();
                        global::ProtoBuf.ProtoReader.NoteObject(next, reader);
                        obj = next;
                    }
                    // Unknown fields are consumed by wire type and ignored.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Empty input still yields a new MpChangeNoti.
        if (obj == null)
        {
            global::obritia.Game.MpChangeNoti next = new global::obritia.Game.MpChangeNoti();
            global::ProtoBuf.ProtoReader.NoteObject(next, reader);
            obj = next;
        }
        // Returns either the caller's instance with elements appended or the one created in this
        // method.
        return obj;
    }
}
