/*
 * Decodes one SoloMatchAns message from a protobuf-net ProtoReader, one field at a time, into a
 * new object or one supplied by the caller. The single Read method loops over field headers until
 * the reader reports no more data. Field 1 is read as a signed varint and kept only if it is one
 * of a fixed set of ErrorCode values; any other value raises an exception. Field 3 is read as an
 * unsigned 32-bit waitSec. Every other field number is skipped. The object is created when the
 * first field arrives, or at the end if there are none, and is registered with the reader before
 * any member is set.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields found in source into instance and returns it. When instance is null, a new
    /// SoloMatchAns is created, so the result is never null. Fields may come in any order and may
    /// repeat. A later field 1 or 3 simply overwrites the earlier value, which matches protobuf's
    /// last-one-wins rule for scalar fields. Members whose fields are absent from the stream are
    /// left as they were, whether the object was passed in or newly built.
    /// </summary>
    private static obritia.Game.SoloMatchAns Read(obritia.Game.SoloMatchAns instance, ProtoBuf.ProtoReader source)
    {
        // num holds the field number of the header just read. The loop condition reads it, so
        // every pass of the body works on a tag that has already been taken from the stream.
        int num;
        // errorCode is only a staging slot for field 1. The compiler cannot see that the default
        // branch below throws, so without this initializer the assignment after the switch would
        // fail the definite-assignment check. Every non-throwing path through the switch
        // overwrites it, so a value from an earlier field 1 never carries into a later one.
        obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
        // ReadFieldHeader consumes the next tag and returns its field number; a result of 0 ends
        // the loop. A protobuf tag is (field << 3) | wireType. For example, the byte 0x08 gives
        // field 1 and 0x18 (24) gives field 3, both as varints. With an empty stream the loop body
        // never runs, and control goes straight to the creation check at the end.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 3 have cases, and there is no default here. Any other
            // number, such as 2 or 4, leaves the switch and reaches the skip code below.
            switch (num)
            {
                // Field 1 carries the error code as a varint.
                case 1:
                    {
                        // The object is created lazily, only once a real field arrives. The same
                        // null check is repeated in each branch because whichever field comes
                        // first in the stream must create it.
                        if (instance == null)
                        {
                            obritia.Game.SoloMatchAns soloMatchAns;
                            // The new object is registered with the reader as soon as it exists
                            // and before any member is written, which is the order protobuf-net
                            // expects for objects it builds during a read.
                            ProtoBuf.ProtoReader.NoteObject(soloMatchAns = new obritia.Game.SoloMatchAns(), source);
                            // From here on instance is non-null, so the checks on later passes of
                            // the loop reuse this object instead of making another.
                            instance = soloMatchAns;
                        }
                        // Captures the target before the value is read, so the assignment after
                        // the value switch writes to this same instance.
                        // The error code is sent as a varint and read as a signed 32-bit value.
                        // For example, 1000 arrives as the bytes E8 07. A negative value matches
                        // no case and is rejected by the default branch.
                        int rawErrorCode = source.ReadInt32();
                        // The raw number is not cast blindly. Only the values listed below become
                        // an ErrorCode, so a number outside that set can never be stored in
                        // instance.errorCode. The accepted set is 0 to 99, 101 to 103, 1000 to
                        // 1049, 1060 to 1072, 1100, 1110 and 1111. Anything else, for example 100
                        // or 1050, ends in the default branch. An ErrorCode value that has no case
                        // here is rejected on read.
                        switch (rawErrorCode)
                        {
                            // Zero is also the value errorCode starts with, but it still needs its
                            // own case. Without it, a zero on the wire would fall to the default
                            // branch and throw.
                            case 0:
                                {
                                    // Each case casts the constant named in its own label, so the
                                    // stored enum value always equals the wire value. The switch
                                    // only checks the value; it never maps one number to another.
                                    errorCode = (obritia.Common.ErrorCode)0;
                                    break;
                                }
                            case 1:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1;
                                    break;
                                }
                            case 2:
                                {
                                    errorCode = (obritia.Common.ErrorCode)2;
                                    break;
                                }
                            case 3:
                                {
                                    errorCode = (obritia.Common.ErrorCode)3;
                                    break;
                                }
                            case 4:
                                {
                                    errorCode = (obritia.Common.ErrorCode)4;
                                    break;
                                }
                            case 5:
                                {
                                    errorCode = (obritia.Common.ErrorCode)5;
                                    break;
                                }
                            case 6:
                                {
                                    errorCode = (obritia.Common.ErrorCode)6;
                                    break;
                                }
                            case 7:
                                {
                                    errorCode = (obritia.Common.ErrorCode)7;
                                    break;
                                }
                            case 8:
                                {
                                    errorCode = (obritia.Common.ErrorCode)8;
                                    break;
                                }
                            case 9:
                                {
                                    errorCode = (obritia.Common.ErrorCode)9;
                                    break;
                                }
                            case 10:
                                {
                                    errorCode = (obritia.Common.ErrorCode)10;
                                    break;
                                }
                            case 11:
                                {
                                    errorCode = (obritia.Common.ErrorCode)11;
                                    break;
                                }
                            case 12:
                                {
                                    errorCode = (obritia.Common.ErrorCode)12;
                                    break;
                                }
                            case 13:
                                {
                                    errorCode = (obritia.Common.ErrorCode)13;
                                    break;
                                }
                            // The first run covers every value from 0 to 99. 100 has no case, so a
                            // field 1 value of 100 is rejected even though 99 and 101 are both
                            // accepted.
                            case 14:
                                {
                                    errorCode = (obritia.Common.ErrorCode)14;
                                    break;
                                }
                            case 15:
                                {
                                    errorCode = (obritia.Common.ErrorCode)15;
                                    break;
                                }
                            case 16:
                                {
                                    errorCode = (obritia.Common.ErrorCode)16;
                                    break;
                                }
                            case 17:
                                {
                                    errorCode = (obritia.Common.ErrorCode)17;
                                    break;
                                }
                            case 18:
                                {
                                    errorCode = (obritia.Common.ErrorCode)18;
                                    break;
                                }
                            case 19:
                                {
                                    errorCode = (obritia.Common.ErrorCode)19;
                                    break;
                                }
                            case 20:
                                {
                                    errorCode = (obritia.Common.ErrorCode)20;
                                    break;
                                }
                            case 21:
                                {
                                    errorCode = (obritia.Common.ErrorCode)21;
                                    break;
                                }
                            case 22:
                                {
                                    errorCode = (obritia.Common.ErrorCode)22;
                                    break;
                                }
                            case 23:
                                {
                                    errorCode = (obritia.Common.ErrorCode)23;
                                    break;
                                }
                            case 24:
                                {
                                    errorCode = (obritia.Common.ErrorCode)24;
                                    break;
                                }
                            case 25:
                                {
                                    errorCode = (obritia.Common.ErrorCode)25;
                                    break;
                                }
                            case 26:
                                {
                                    errorCode = (obritia.Common.ErrorCode)26;
                                    break;
                                }
                            case 27:
                                {
                                    errorCode = (obritia.Common.ErrorCode)27;
                                    break;
                                }
                            case 28:
                                {
                                    errorCode = (obritia.Common.ErrorCode)28;
                                    break;
                                }
                            case 29:
                                {
                                    errorCode = (obritia.Common.ErrorCode)29;
                                    break;
                                }
                            case 30:
                                {
                                    errorCode = (obritia.Common.ErrorCode)30;
                                    break;
                                }
                            case 31:
                                {
                                    errorCode = (obritia.Common.ErrorCode)31;
                                    break;
                                }
                            case 32:
                                {
                                    errorCode = (obritia.Common.ErrorCode)32;
                                    break;
                                }
                            case 33:
                                {
                                    errorCode = (obritia.Common.ErrorCode)33;
                                    break;
                                }
                            case 34:
                                {
                                    errorCode = (obritia.Common.ErrorCode)34;
                                    break;
                                }
                            case 35:
                                {
                                    errorCode = (obritia.Common.ErrorCode)35;
                                    break;
                                }
                            case 36:
                                {
                                    errorCode = (obritia.Common.ErrorCode)36;
                                    break;
                                }
                            case 37:
                                {
                                    errorCode = (obritia.Common.ErrorCode)37;
                                    break;
                                }
                            case 38:
                                {
                                    errorCode = (obritia.Common.ErrorCode)38;
                                    break;
                                }
                            case 39:
                                {
                                    errorCode = (obritia.Common.ErrorCode)39;
                                    break;
                                }
                            case 40:
                                {
                                    errorCode = (obritia.Common.ErrorCode)40;
                                    break;
                                }
                            case 41:
                                {
                                    errorCode = (obritia.Common.ErrorCode)41;
                                    break;
                                }
                            case 42:
                                {
                                    errorCode = (obritia.Common.ErrorCode)42;
                                    break;
                                }
                            case 43:
                                {
                                    errorCode = (obritia.Common.ErrorCode)43;
                                    break;
                                }
                            case 44:
                                {
                                    errorCode = (obritia.Common.ErrorCode)44;
                                    break;
                                }
                            case 45:
                                {
                                    errorCode = (obritia.Common.ErrorCode)45;
                                    break;
                                }
                            case 46:
                                {
                                    errorCode = (obritia.Common.ErrorCode)46;
                                    break;
                                }
                            case 47:
                                {
                                    errorCode = (obritia.Common.ErrorCode)47;
                                    break;
                                }
                            case 48:
                                {
                                    errorCode = (obritia.Common.ErrorCode)48;
                                    break;
                                }
                            case 49:
                                {
                                    errorCode = (obritia.Common.ErrorCode)49;
                                    break;
                                }
                            case 50:
                                {
                                    errorCode = (obritia.Common.ErrorCode)50;
                                    break;
                                }
                            case 51:
                                {
                                    errorCode = (obritia.Common.ErrorCode)51;
                                    break;
                                }
                            case 52:
                                {
                                    errorCode = (obritia.Common.ErrorCode)52;
                                    break;
                                }
                            case 53:
                                {
                                    errorCode = (obritia.Common.ErrorCode)53;
                                    break;
                                }
                            case 54:
                                {
                                    errorCode = (obritia.Common.ErrorCode)54;
                                    break;
                                }
                            case 55:
                                {
                                    errorCode = (obritia.Common.ErrorCode)55;
                                    break;
                                }
                            case 56:
                                {
                                    errorCode = (obritia.Common.ErrorCode)56;
                                    break;
                                }
                            case 57:
                                {
                                    errorCode = (obritia.Common.ErrorCode)57;
                                    break;
                                }
                            case 58:
                                {
                                    errorCode = (obritia.Common.ErrorCode)58;
                                    break;
                                }
                            case 59:
                                {
                                    errorCode = (obritia.Common.ErrorCode)59;
                                    break;
                                }
                            case 60:
                                {
                                    errorCode = (obritia.Common.ErrorCode)60;
                                    break;
                                }
                            case 61:
                                {
                                    errorCode = (obritia.Common.ErrorCode)61;
                                    break;
                                }
                            case 62:
                                {
                                    errorCode = (obritia.Common.ErrorCode)62;
                                    break;
                                }
                            case 63:
                                {
                                    errorCode = (obritia.Common.ErrorCode)63;
                                    break;
                                }
                            case 64:
                                {
                                    errorCode = (obritia.Common.ErrorCode)64;
                                    break;
                                }
                            case 65:
                                {
                                    errorCode = (obritia.Common.ErrorCode)65;
                                    break;
                                }
                            case 66:
                                {
                                    errorCode = (obritia.Common.ErrorCode)66;
                                    break;
                                }
                            case 67:
                                {
                                    errorCode = (obritia.Common.ErrorCode)67;
                                    break;
                                }
                            case 68:
                                {
                                    errorCode = (obritia.Common.ErrorCode)68;
                                    break;
                                }
                            case 69:
                                {
                                    errorCode = (obritia.Common.ErrorCode)69;
                                    break;
                                }
                            case 70:
                                {
                                    errorCode = (obritia.Common.ErrorCode)70;
                                    break;
                                }
                            case 71:
                                {
                                    errorCode = (obritia.Common.ErrorCode)71;
                                    break;
                                }
                            case 72:
                                {
                                    errorCode = (obritia.Common.ErrorCode)72;
                                    break;
                                }
                            case 73:
                                {
                                    errorCode = (obritia.Common.ErrorCode)73;
                                    break;
                                }
                            case 74:
                                {
                                    errorCode = (obritia.Common.ErrorCode)74;
                                    break;
                                }
                            case 75:
                                {
                                    errorCode = (obritia.Common.ErrorCode)75;
                                    break;
                                }
                            case 76:
                                {
                                    errorCode = (obritia.Common.ErrorCode)76;
                                    break;
                                }
                            case 77:
                                {
                                    errorCode = (obritia.Common.ErrorCode)77;
                                    break;
                                }
                            case 78:
                                {
                                    errorCode = (obritia.Common.ErrorCode)78;
                                    break;
                                }
                            case 79:
                                {
                                    errorCode = (obritia.Common.ErrorCode)79;
                                    break;
                                }
                            case 80:
                                {
                                    errorCode = (obritia.Common.ErrorCode)80;
                                    break;
                                }
                            case 81:
                                {
                                    errorCode = (obritia.Common.ErrorCode)81;
                                    break;
                                }
                            case 82:
                                {
                                    errorCode = (obritia.Common.ErrorCode)82;
                                    break;
                                }
                            case 83:
                                {
                                    errorCode = (obritia.Common.ErrorCode)83;
                                    break;
                                }
                            case 84:
                                {
                                    errorCode = (obritia.Common.ErrorCode)84;
                                    break;
                                }
                            case 85:
                                {
                                    errorCode = (obritia.Common.ErrorCode)85;
                                    break;
                                }
                            case 86:
                                {
                                    errorCode = (obritia.Common.ErrorCode)86;
                                    break;
                                }
                            case 87:
                                {
                                    errorCode = (obritia.Common.ErrorCode)87;
                                    break;
                                }
                            case 88:
                                {
                                    errorCode = (obritia.Common.ErrorCode)88;
                                    break;
                                }
                            case 89:
                                {
                                    errorCode = (obritia.Common.ErrorCode)89;
                                    break;
                                }
                            case 90:
                                {
                                    errorCode = (obritia.Common.ErrorCode)90;
                                    break;
                                }
                            case 91:
                                {
                                    errorCode = (obritia.Common.ErrorCode)91;
                                    break;
                                }
                            case 92:
                                {
                                    errorCode = (obritia.Common.ErrorCode)92;
                                    break;
                                }
                            case 93:
                                {
                                    errorCode = (obritia.Common.ErrorCode)93;
                                    break;
                                }
                            case 94:
                                {
                                    errorCode = (obritia.Common.ErrorCode)94;
                                    break;
                                }
                            case 95:
                                {
                                    errorCode = (obritia.Common.ErrorCode)95;
                                    break;
                                }
                            case 96:
                                {
                                    errorCode = (obritia.Common.ErrorCode)96;
                                    break;
                                }
                            case 97:
                                {
                                    errorCode = (obritia.Common.ErrorCode)97;
                                    break;
                                }
                            case 98:
                                {
                                    errorCode = (obritia.Common.ErrorCode)98;
                                    break;
                                }
                            case 99:
                                {
                                    errorCode = (obritia.Common.ErrorCode)99;
                                    break;
                                }
                            case 101:
                                {
                                    errorCode = (obritia.Common.ErrorCode)101;
                                    break;
                                }
                            case 102:
                                {
                                    errorCode = (obritia.Common.ErrorCode)102;
                                    break;
                                }
                            case 103:
                                {
                                    errorCode = (obritia.Common.ErrorCode)103;
                                    break;
                                }
                            // Values jump here from 103 to 1000, so any raw value from 104 to 999
                            // reaches the default branch.
                            case 1000:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1000;
                                    break;
                                }
                            case 1001:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1001;
                                    break;
                                }
                            case 1002:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1002;
                                    break;
                                }
                            case 1003:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1003;
                                    break;
                                }
                            case 1004:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1004;
                                    break;
                                }
                            case 1005:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1005;
                                    break;
                                }
                            case 1006:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1006;
                                    break;
                                }
                            case 1007:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1007;
                                    break;
                                }
                            case 1008:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1008;
                                    break;
                                }
                            case 1009:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1009;
                                    break;
                                }
                            case 1010:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1010;
                                    break;
                                }
                            case 1011:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1011;
                                    break;
                                }
                            case 1012:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1012;
                                    break;
                                }
                            case 1013:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1013;
                                    break;
                                }
                            case 1014:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1014;
                                    break;
                                }
                            case 1015:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1015;
                                    break;
                                }
                            case 1016:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1016;
                                    break;
                                }
                            case 1017:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1017;
                                    break;
                                }
                            case 1018:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1018;
                                    break;
                                }
                            case 1019:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1019;
                                    break;
                                }
                            case 1020:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1020;
                                    break;
                                }
                            case 1021:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1021;
                                    break;
                                }
                            case 1022:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1022;
                                    break;
                                }
                            case 1023:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1023;
                                    break;
                                }
                            case 1024:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1024;
                                    break;
                                }
                            case 1025:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1025;
                                    break;
                                }
                            case 1026:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1026;
                                    break;
                                }
                            case 1027:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1027;
                                    break;
                                }
                            case 1028:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1028;
                                    break;
                                }
                            case 1029:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1029;
                                    break;
                                }
                            case 1030:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1030;
                                    break;
                                }
                            case 1031:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1031;
                                    break;
                                }
                            case 1032:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1032;
                                    break;
                                }
                            case 1033:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1033;
                                    break;
                                }
                            case 1034:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1034;
                                    break;
                                }
                            case 1035:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1035;
                                    break;
                                }
                            case 1036:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1036;
                                    break;
                                }
                            case 1037:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1037;
                                    break;
                                }
                            case 1038:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1038;
                                    break;
                                }
                            case 1039:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1039;
                                    break;
                                }
                            case 1040:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1040;
                                    break;
                                }
                            case 1041:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1041;
                                    break;
                                }
                            case 1042:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1042;
                                    break;
                                }
                            case 1043:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1043;
                                    break;
                                }
                            case 1044:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1044;
                                    break;
                                }
                            case 1045:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1045;
                                    break;
                                }
                            case 1046:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1046;
                                    break;
                                }
                            case 1047:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1047;
                                    break;
                                }
                            case 1048:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1048;
                                    break;
                                }
                            // 1049 closes the run that began at 1000. The values 1050 to 1059 have
                            // no cases.
                            case 1049:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1049;
                                    break;
                                }
                            // The accepted values resume at 1060 and run without gaps to 1072.
                            case 1060:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1060;
                                    break;
                                }
                            case 1061:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1061;
                                    break;
                                }
                            case 1062:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1062;
                                    break;
                                }
                            case 1063:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1063;
                                    break;
                                }
                            case 1064:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1064;
                                    break;
                                }
                            case 1065:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1065;
                                    break;
                                }
                            case 1066:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1066;
                                    break;
                                }
                            case 1067:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1067;
                                    break;
                                }
                            case 1068:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1068;
                                    break;
                                }
                            case 1069:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1069;
                                    break;
                                }
                            case 1070:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1070;
                                    break;
                                }
                            case 1071:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1071;
                                    break;
                                }
                            case 1072:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1072;
                                    break;
                                }
                            // After 1072 only three single values remain: 1100, 1110 and 1111. For
                            // example, 1073, 1105 or 1112 is rejected.
                            case 1100:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1100;
                                    break;
                                }
                            case 1110:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1110;
                                    break;
                                }
                            case 1111:
                                {
                                    errorCode = (obritia.Common.ErrorCode)1111;
                                    break;
                                }
                            // This branch handles every value not listed, including all negative
                            // numbers and anything above 1111.
                            default:
                                {
                                    // ThrowEnumException is given the enum type and the raw value,
                                    // and throws. One unrecognized code therefore ends the read of
                                    // the whole message; instance.errorCode is not changed.
                                    source.ThrowEnumException(typeof(obritia.Common.ErrorCode), rawErrorCode);
                                    // This break is never reached at run time. C# still requires
                                    // it because the compiler cannot see that the call above
                                    // always throws.
                                    break;
                                }
                        }
                        // The assignment comes only after the switch has accepted the value. A
                        // rejected code therefore leaves the errorCode that an earlier field 1, or
                        // the caller's instance, already held.
                        instance.errorCode = errorCode;
                        // continue returns straight to the loop condition. Without it, control
                        // would reach SkipField below, which would try to skip a field whose value
                        // has already been read and would swallow bytes that belong to the next
                        // tag.
                        continue;
                    }
                // Field 3 carries waitSec.
                case 3:
                    {
                        // This is the same lazy creation as for field 1. It is needed because
                        // field 3 may be the first, or the only, field in the stream.
                        if (instance == null)
                        {
                            obritia.Game.SoloMatchAns soloMatchAns3;
                            ProtoBuf.ProtoReader.NoteObject(soloMatchAns3 = new obritia.Game.SoloMatchAns(), source);
                            instance = soloMatchAns3;
                        }
                        // ReadUInt32 takes an unsigned varint, so waitSec ranges from 0 to
                        // 4294967295 and is never negative. For example, 300 arrives as AC 02:
                        // 0xAC masked to 0x2C gives 44, plus 2 × 128 gives 300. Unlike field 1, no
                        // set of allowed values is checked here.
                        instance.waitSec = source.ReadUInt32();
                        // As with field 1, continue keeps the skip code below from running on a
                        // field that has already been consumed.
                        continue;
                    }
            }
            // Reached only for field numbers without a case. The object is still created here, so
            // a message made only of unknown fields yields an empty SoloMatchAns rather than null.
            if (instance == null)
            {
                obritia.Game.SoloMatchAns soloMatchAns4;
                ProtoBuf.ProtoReader.NoteObject(soloMatchAns4 = new obritia.Game.SoloMatchAns(), source);
                instance = soloMatchAns4;
            }
            // SkipField discards the unknown field's value using the wire type from its header, so
            // the next ReadFieldHeader starts at the following tag. The skipped data is not stored
            // anywhere on instance.
            source.SkipField();
        }
        // Handles a stream with no fields at all, such as zero bytes of input. The loop never ran,
        // and this check makes sure a new object is still created and registered before returning.
        if (instance == null)
        {
            obritia.Game.SoloMatchAns soloMatchAns5;
            ProtoBuf.ProtoReader.NoteObject(soloMatchAns5 = new obritia.Game.SoloMatchAns(), source);
            instance = soloMatchAns5;
        }
        // Returns the caller's object when one was passed in, otherwise the one created above.
        // Members with no matching field in the stream keep the values they had before the call.
        return instance;
    }
}
