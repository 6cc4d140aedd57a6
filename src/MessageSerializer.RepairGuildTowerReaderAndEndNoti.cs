/*
 * Converts two game messages to and from the protobuf wire format through hand-written field
 * dispatch on a TypeModel partial class: one reader rebuilds a RepairGuildTowerAns, and a
 * writer/reader pair serializes and rebuilds a GuildTowerEndNoti. Each reader loops over field
 * headers until ReadFieldHeader returns zero. It creates the target object on the first field, or
 * after the loop if no field arrives, and registers it with NoteObject. It then assigns scalars or
 * appends nested items by field number and skips any number it does not know. Enum fields are
 * checked against an explicit set of values on both read and write, and nested ItemInfo entries
 * are bracketed by StartSubItem/EndSubItem tokens around calls to the ItemInfo Read and Write
 * overloads of this class.
 */
using System.Collections.Generic;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a RepairGuildTowerAns, merging into instance when the caller passes one and
    /// otherwise building a new object. Fields 1 to 6 map to errorCode, restGem, resultLevel,
    /// towerRecoverCount, gemRecoverCount and status. If a field appears twice, the last value read
    /// wins. A passed-in instance keeps every member the stream does not mention.
    /// </summary>
    private static obritia.Game.RepairGuildTowerAns Read(obritia.Game.RepairGuildTowerAns instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // errorCode is staged in a local that lives across loop iterations. It is copied into the
        // instance only after a value has passed the enum switch, so a rejected number never
        // reaches the object.
        obritia.Common.ErrorCode errorCode = default;
        // ReadFieldHeader returns the next field number, or zero once the message or the current
        // sub-item span is exhausted, and zero ends the loop. The nested if chain dispatches on
        // that number, and the innermost branch handles numbers it does not recognise.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    // Even an unknown field creates the object, because the method
                                    // returns an instance either way. SkipField then consumes the
                                    // value according to its wire type so the next header lines
                                    // up. For example, a varint under field 7 is dropped and
                                    // reading resumes at the following header.
                                    if (instance == null)
                                    {
                                        instance = new obritia.Game.RepairGuildTowerAns
                                        {

                                        };
                                        // NoteObject records the new object with the reader right
                                        // after construction and before any member is read, which
                                        // is the point protobuf-net's reference tracking expects.
                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    source.SkipField();
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new obritia.Game.RepairGuildTowerAns
                                        {

                                        };
                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    // status is field 6 and arrives as an unsigned varint; like
                                    // the other uint members it is overwritten, not accumulated,
                                    // when the field repeats.
                                    instance.status = source.ReadUInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new obritia.Game.RepairGuildTowerAns
                                    {

                                    };
                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                // gemRecoverCount is field 5 and towerRecoverCount is field 4 just
                                // below; both are plain uint assignments with no range check, so
                                // zero and the full uint range are stored as sent.
                                instance.gemRecoverCount = source.ReadUInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new obritia.Game.RepairGuildTowerAns
                                {

                                };
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.towerRecoverCount = source.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.RepairGuildTowerAns
                            {

                            };
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // resultLevel is field 3 and restGem is field 2, read the same way as the
                        // other unsigned counters.
                        instance.resultLevel = source.ReadUInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new obritia.Game.RepairGuildTowerAns
                        {

                        };
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.restGem = source.ReadUInt32();
                }
            }
            else
            {
                // Field 1 is errorCode, the one member of this message whose value is validated
                // before it is stored.
                if (instance == null)
                {
                    instance = new obritia.Game.RepairGuildTowerAns
                    {

                    };
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The enum travels as a signed 32-bit varint, so it is read with ReadInt32 and
                // only then mapped onto ErrorCode.
                int value = source.ReadInt32();
                // The switch is a whitelist of the ErrorCode numbers the model knows: 0 to 99, 101
                // to 103, 1000 to 1049, 1060 to 1072, 1100, 1110 and 1111. Anything else, such as
                // 100 or 1050, reaches the default branch. Each case casts the same number it
                // matched, so the stored value always equals the wire value.
                switch (value)
                {
                    default:
                        // ThrowEnumException raises for an unlisted number, so the break after it
                        // is not reached and neither the local nor the instance is updated. A new
                        // ErrorCode member needs a matching case here, or messages carrying it
                        // will fail to decode.
                        source.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
                        break;
                    case 0:
                        // Zero is listed explicitly, so a 0 sent on the wire is accepted and
                        // stored like any other code rather than being treated as absent.
                        errorCode = (obritia.Common.ErrorCode)0;
                        break;
                    case 1:
                        errorCode = (obritia.Common.ErrorCode)1;
                        break;
                    case 2:
                        errorCode = (obritia.Common.ErrorCode)2;
                        break;
                    case 3:
                        errorCode = (obritia.Common.ErrorCode)3;
                        break;
                    case 4:
                        errorCode = (obritia.Common.ErrorCode)4;
                        break;
                    case 5:
                        errorCode = (obritia.Common.ErrorCode)5;
                        break;
                    case 6:
                        errorCode = (obritia.Common.ErrorCode)6;
                        break;
                    case 7:
                        errorCode = (obritia.Common.ErrorCode)7;
                        break;
                    case 8:
                        errorCode = (obritia.Common.ErrorCode)8;
                        break;
                    case 9:
                        errorCode = (obritia.Common.ErrorCode)9;
                        break;
                    case 10:
                        errorCode = (obritia.Common.ErrorCode)10;
                        break;
                    case 11:
                        errorCode = (obritia.Common.ErrorCode)11;
                        break;
                    case 12:
                        errorCode = (obritia.Common.ErrorCode)12;
                        break;
                    case 13:
                        errorCode = (obritia.Common.ErrorCode)13;
                        break;
                    case 14:
                        errorCode = (obritia.Common.ErrorCode)14;
                        break;
                    case 15:
                        errorCode = (obritia.Common.ErrorCode)15;
                        break;
                    case 16:
                        errorCode = (obritia.Common.ErrorCode)16;
                        break;
                    case 17:
                        errorCode = (obritia.Common.ErrorCode)17;
                        break;
                    case 18:
                        errorCode = (obritia.Common.ErrorCode)18;
                        break;
                    case 19:
                        errorCode = (obritia.Common.ErrorCode)19;
                        break;
                    case 20:
                        errorCode = (obritia.Common.ErrorCode)20;
                        break;
                    case 21:
                        errorCode = (obritia.Common.ErrorCode)21;
                        break;
                    case 22:
                        errorCode = (obritia.Common.ErrorCode)22;
                        break;
                    case 23:
                        errorCode = (obritia.Common.ErrorCode)23;
                        break;
                    case 24:
                        errorCode = (obritia.Common.ErrorCode)24;
                        break;
                    case 25:
                        errorCode = (obritia.Common.ErrorCode)25;
                        break;
                    case 26:
                        errorCode = (obritia.Common.ErrorCode)26;
                        break;
                    case 27:
                        errorCode = (obritia.Common.ErrorCode)27;
                        break;
                    case 28:
                        errorCode = (obritia.Common.ErrorCode)28;
                        break;
                    case 29:
                        errorCode = (obritia.Common.ErrorCode)29;
                        break;
                    case 30:
                        errorCode = (obritia.Common.ErrorCode)30;
                        break;
                    case 31:
                        errorCode = (obritia.Common.ErrorCode)31;
                        break;
                    case 32:
                        errorCode = (obritia.Common.ErrorCode)32;
                        break;
                    case 33:
                        errorCode = (obritia.Common.ErrorCode)33;
                        break;
                    case 34:
                        errorCode = (obritia.Common.ErrorCode)34;
                        break;
                    case 35:
                        errorCode = (obritia.Common.ErrorCode)35;
                        break;
                    case 36:
                        errorCode = (obritia.Common.ErrorCode)36;
                        break;
                    case 37:
                        errorCode = (obritia.Common.ErrorCode)37;
                        break;
                    case 38:
                        errorCode = (obritia.Common.ErrorCode)38;
                        break;
                    case 39:
                        errorCode = (obritia.Common.ErrorCode)39;
                        break;
                    case 40:
                        errorCode = (obritia.Common.ErrorCode)40;
                        break;
                    case 41:
                        errorCode = (obritia.Common.ErrorCode)41;
                        break;
                    case 42:
                        errorCode = (obritia.Common.ErrorCode)42;
                        break;
                    case 43:
                        errorCode = (obritia.Common.ErrorCode)43;
                        break;
                    case 44:
                        errorCode = (obritia.Common.ErrorCode)44;
                        break;
                    case 45:
                        errorCode = (obritia.Common.ErrorCode)45;
                        break;
                    case 46:
                        errorCode = (obritia.Common.ErrorCode)46;
                        break;
                    case 47:
                        errorCode = (obritia.Common.ErrorCode)47;
                        break;
                    case 48:
                        errorCode = (obritia.Common.ErrorCode)48;
                        break;
                    case 49:
                        errorCode = (obritia.Common.ErrorCode)49;
                        break;
                    case 50:
                        errorCode = (obritia.Common.ErrorCode)50;
                        break;
                    case 51:
                        errorCode = (obritia.Common.ErrorCode)51;
                        break;
                    case 52:
                        errorCode = (obritia.Common.ErrorCode)52;
                        break;
                    case 53:
                        errorCode = (obritia.Common.ErrorCode)53;
                        break;
                    case 54:
                        errorCode = (obritia.Common.ErrorCode)54;
                        break;
                    case 55:
                        errorCode = (obritia.Common.ErrorCode)55;
                        break;
                    case 56:
                        errorCode = (obritia.Common.ErrorCode)56;
                        break;
                    case 57:
                        errorCode = (obritia.Common.ErrorCode)57;
                        break;
                    case 58:
                        errorCode = (obritia.Common.ErrorCode)58;
                        break;
                    case 59:
                        errorCode = (obritia.Common.ErrorCode)59;
                        break;
                    case 60:
                        errorCode = (obritia.Common.ErrorCode)60;
                        break;
                    case 61:
                        errorCode = (obritia.Common.ErrorCode)61;
                        break;
                    case 62:
                        errorCode = (obritia.Common.ErrorCode)62;
                        break;
                    case 63:
                        errorCode = (obritia.Common.ErrorCode)63;
                        break;
                    case 64:
                        errorCode = (obritia.Common.ErrorCode)64;
                        break;
                    case 65:
                        errorCode = (obritia.Common.ErrorCode)65;
                        break;
                    case 66:
                        errorCode = (obritia.Common.ErrorCode)66;
                        break;
                    case 67:
                        errorCode = (obritia.Common.ErrorCode)67;
                        break;
                    case 68:
                        errorCode = (obritia.Common.ErrorCode)68;
                        break;
                    case 69:
                        errorCode = (obritia.Common.ErrorCode)69;
                        break;
                    case 70:
                        errorCode = (obritia.Common.ErrorCode)70;
                        break;
                    case 71:
                        errorCode = (obritia.Common.ErrorCode)71;
                        break;
                    case 72:
                        errorCode = (obritia.Common.ErrorCode)72;
                        break;
                    case 73:
                        errorCode = (obritia.Common.ErrorCode)73;
                        break;
                    case 74:
                        errorCode = (obritia.Common.ErrorCode)74;
                        break;
                    case 75:
                        errorCode = (obritia.Common.ErrorCode)75;
                        break;
                    case 76:
                        errorCode = (obritia.Common.ErrorCode)76;
                        break;
                    case 77:
                        errorCode = (obritia.Common.ErrorCode)77;
                        break;
                    case 78:
                        errorCode = (obritia.Common.ErrorCode)78;
                        break;
                    case 79:
                        errorCode = (obritia.Common.ErrorCode)79;
                        break;
                    case 80:
                        errorCode = (obritia.Common.ErrorCode)80;
                        break;
                    case 81:
                        errorCode = (obritia.Common.ErrorCode)81;
                        break;
                    case 82:
                        errorCode = (obritia.Common.ErrorCode)82;
                        break;
                    case 83:
                        errorCode = (obritia.Common.ErrorCode)83;
                        break;
                    case 84:
                        errorCode = (obritia.Common.ErrorCode)84;
                        break;
                    case 85:
                        errorCode = (obritia.Common.ErrorCode)85;
                        break;
                    case 86:
                        errorCode = (obritia.Common.ErrorCode)86;
                        break;
                    case 87:
                        errorCode = (obritia.Common.ErrorCode)87;
                        break;
                    case 88:
                        errorCode = (obritia.Common.ErrorCode)88;
                        break;
                    case 89:
                        errorCode = (obritia.Common.ErrorCode)89;
                        break;
                    case 90:
                        errorCode = (obritia.Common.ErrorCode)90;
                        break;
                    case 91:
                        errorCode = (obritia.Common.ErrorCode)91;
                        break;
                    case 92:
                        errorCode = (obritia.Common.ErrorCode)92;
                        break;
                    case 93:
                        errorCode = (obritia.Common.ErrorCode)93;
                        break;
                    case 94:
                        errorCode = (obritia.Common.ErrorCode)94;
                        break;
                    case 95:
                        errorCode = (obritia.Common.ErrorCode)95;
                        break;
                    case 96:
                        errorCode = (obritia.Common.ErrorCode)96;
                        break;
                    case 97:
                        errorCode = (obritia.Common.ErrorCode)97;
                        break;
                    case 98:
                        errorCode = (obritia.Common.ErrorCode)98;
                        break;
                    case 99:
                        errorCode = (obritia.Common.ErrorCode)99;
                        break;
                    case 101:
                        errorCode = (obritia.Common.ErrorCode)101;
                        break;
                    case 102:
                        errorCode = (obritia.Common.ErrorCode)102;
                        break;
                    case 103:
                        errorCode = (obritia.Common.ErrorCode)103;
                        break;
                    case 1000:
                        errorCode = (obritia.Common.ErrorCode)1000;
                        break;
                    case 1001:
                        errorCode = (obritia.Common.ErrorCode)1001;
                        break;
                    case 1002:
                        errorCode = (obritia.Common.ErrorCode)1002;
                        break;
                    case 1003:
                        errorCode = (obritia.Common.ErrorCode)1003;
                        break;
                    case 1004:
                        errorCode = (obritia.Common.ErrorCode)1004;
                        break;
                    case 1005:
                        errorCode = (obritia.Common.ErrorCode)1005;
                        break;
                    case 1006:
                        errorCode = (obritia.Common.ErrorCode)1006;
                        break;
                    case 1007:
                        errorCode = (obritia.Common.ErrorCode)1007;
                        break;
                    case 1008:
                        errorCode = (obritia.Common.ErrorCode)1008;
                        break;
                    case 1009:
                        errorCode = (obritia.Common.ErrorCode)1009;
                        break;
                    case 1010:
                        errorCode = (obritia.Common.ErrorCode)1010;
                        break;
                    case 1011:
                        errorCode = (obritia.Common.ErrorCode)1011;
                        break;
                    case 1012:
                        errorCode = (obritia.Common.ErrorCode)1012;
                        break;
                    case 1013:
                        errorCode = (obritia.Common.ErrorCode)1013;
                        break;
                    case 1014:
                        errorCode = (obritia.Common.ErrorCode)1014;
                        break;
                    case 1015:
                        errorCode = (obritia.Common.ErrorCode)1015;
                        break;
                    case 1016:
                        errorCode = (obritia.Common.ErrorCode)1016;
                        break;
                    case 1017:
                        errorCode = (obritia.Common.ErrorCode)1017;
                        break;
                    case 1018:
                        errorCode = (obritia.Common.ErrorCode)1018;
                        break;
                    case 1019:
                        errorCode = (obritia.Common.ErrorCode)1019;
                        break;
                    case 1020:
                        errorCode = (obritia.Common.ErrorCode)1020;
                        break;
                    case 1021:
                        errorCode = (obritia.Common.ErrorCode)1021;
                        break;
                    case 1022:
                        errorCode = (obritia.Common.ErrorCode)1022;
                        break;
                    case 1023:
                        errorCode = (obritia.Common.ErrorCode)1023;
                        break;
                    case 1024:
                        errorCode = (obritia.Common.ErrorCode)1024;
                        break;
                    case 1025:
                        errorCode = (obritia.Common.ErrorCode)1025;
                        break;
                    case 1026:
                        errorCode = (obritia.Common.ErrorCode)1026;
                        break;
                    case 1027:
                        errorCode = (obritia.Common.ErrorCode)1027;
                        break;
                    case 1028:
                        errorCode = (obritia.Common.ErrorCode)1028;
                        break;
                    case 1029:
                        errorCode = (obritia.Common.ErrorCode)1029;
                        break;
                    case 1030:
                        errorCode = (obritia.Common.ErrorCode)1030;
                        break;
                    case 1031:
                        errorCode = (obritia.Common.ErrorCode)1031;
                        break;
                    case 1032:
                        errorCode = (obritia.Common.ErrorCode)1032;
                        break;
                    case 1033:
                        errorCode = (obritia.Common.ErrorCode)1033;
                        break;
                    case 1034:
                        errorCode = (obritia.Common.ErrorCode)1034;
                        break;
                    case 1035:
                        errorCode = (obritia.Common.ErrorCode)1035;
                        break;
                    case 1036:
                        errorCode = (obritia.Common.ErrorCode)1036;
                        break;
                    case 1037:
                        errorCode = (obritia.Common.ErrorCode)1037;
                        break;
                    case 1038:
                        errorCode = (obritia.Common.ErrorCode)1038;
                        break;
                    case 1039:
                        errorCode = (obritia.Common.ErrorCode)1039;
                        break;
                    case 1040:
                        errorCode = (obritia.Common.ErrorCode)1040;
                        break;
                    case 1041:
                        errorCode = (obritia.Common.ErrorCode)1041;
                        break;
                    case 1042:
                        errorCode = (obritia.Common.ErrorCode)1042;
                        break;
                    case 1043:
                        errorCode = (obritia.Common.ErrorCode)1043;
                        break;
                    case 1044:
                        errorCode = (obritia.Common.ErrorCode)1044;
                        break;
                    case 1045:
                        errorCode = (obritia.Common.ErrorCode)1045;
                        break;
                    case 1046:
                        errorCode = (obritia.Common.ErrorCode)1046;
                        break;
                    case 1047:
                        errorCode = (obritia.Common.ErrorCode)1047;
                        break;
                    case 1048:
                        errorCode = (obritia.Common.ErrorCode)1048;
                        break;
                    case 1049:
                        errorCode = (obritia.Common.ErrorCode)1049;
                        break;
                    case 1060:
                        errorCode = (obritia.Common.ErrorCode)1060;
                        break;
                    case 1061:
                        errorCode = (obritia.Common.ErrorCode)1061;
                        break;
                    case 1062:
                        errorCode = (obritia.Common.ErrorCode)1062;
                        break;
                    case 1063:
                        errorCode = (obritia.Common.ErrorCode)1063;
                        break;
                    case 1064:
                        errorCode = (obritia.Common.ErrorCode)1064;
                        break;
                    case 1065:
                        errorCode = (obritia.Common.ErrorCode)1065;
                        break;
                    case 1066:
                        errorCode = (obritia.Common.ErrorCode)1066;
                        break;
                    case 1067:
                        errorCode = (obritia.Common.ErrorCode)1067;
                        break;
                    case 1068:
                        errorCode = (obritia.Common.ErrorCode)1068;
                        break;
                    case 1069:
                        errorCode = (obritia.Common.ErrorCode)1069;
                        break;
                    case 1070:
                        errorCode = (obritia.Common.ErrorCode)1070;
                        break;
                    case 1071:
                        errorCode = (obritia.Common.ErrorCode)1071;
                        break;
                    case 1072:
                        errorCode = (obritia.Common.ErrorCode)1072;
                        break;
                    case 1100:
                        errorCode = (obritia.Common.ErrorCode)1100;
                        break;
                    case 1110:
                        errorCode = (obritia.Common.ErrorCode)1110;
                        break;
                    case 1111:
                        errorCode = (obritia.Common.ErrorCode)1111;
                        break;
                }
                // This runs once for each field-1 occurrence. If field 1 never appears, the
                // instance keeps its existing errorCode, which is the enum's zero value for a new
                // object.
                instance.errorCode = errorCode;
            }
        }
        // This is reached with a null instance only when the stream had no fields and the caller
        // passed none. Creating and noting the object here guarantees a non-null return for an
        // empty message.
        if (instance == null)
        {
            instance = new obritia.Game.RepairGuildTowerAns
            {

            };
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // When the caller passed an instance, this is that same object, because it is only
        // replaced while null.
        return instance;
    }

    /// <summary>
    /// Encodes a GuildTowerEndNoti as fields 1 to 6 in ascending order: endType, maxHp, startHp and
    /// endHp, then each joinRewards and each clearRewards entry. instance must be non-null because
    /// GetType is called on it first. Scalar fields are written even when they hold zero, so
    /// default values still take space on the wire.
    /// </summary>
    private static void Write(obritia.Game.GuildTowerEndNoti instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this writer does not
        // emit, so ThrowUnexpectedSubtype stops the write before any field is produced.
        if (instance.GetType() != typeof(obritia.Game.GuildTowerEndNoti))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.GuildTowerEndNoti), instance.GetType());
        }
        // endType is field 1 with the varint wire type. Its header goes out before the value is
        // checked in the switch below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        obritia.Game.GuildTowerEndNoti.EndType endType = instance.endType;
        // Only EndType values 0 to 4 are written, and each case emits the same number as an Int32
        // varint, matching the ReadInt32 and switch in the reader. A value such as 5 falls to the
        // default branch.
        switch (endType)
        {
            default:
                // The exception ends the write here, so fields 2 to 6 are never emitted for that
                // message.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, endType);
                break;
            case (obritia.Game.GuildTowerEndNoti.EndType)0:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case (obritia.Game.GuildTowerEndNoti.EndType)1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case (obritia.Game.GuildTowerEndNoti.EndType)2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case (obritia.Game.GuildTowerEndNoti.EndType)3:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case (obritia.Game.GuildTowerEndNoti.EndType)4:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
        }
        // maxHp, startHp and endHp are fields 2, 3 and 4, each written unconditionally as an
        // unsigned varint and restored by ReadUInt32. For example, a maxHp of 300 encodes as the
        // two bytes 0xAC 0x02 after its header.
        uint maxHp = instance.maxHp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(maxHp, dest);
        uint startHp = instance.startHp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(startHp, dest);
        uint endHp = instance.endHp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(endHp, dest);
        // A null list writes nothing, and so does an empty one. The reader therefore cannot tell
        // them apart, and a newly read object leaves joinRewards null when no field 5 arrives.
        List<obritia.Common.ItemInfo> joinRewards = instance.joinRewards;
        if (joinRewards != null)
        {
            // The struct enumerator with an explicit try/finally is what foreach over a List<T>
            // expands to. Adding to or removing from joinRewards while this loop runs makes
            // MoveNext throw InvalidOperationException.
            List<obritia.Common.ItemInfo>.Enumerator enumerator = joinRewards.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    obritia.Common.ItemInfo current = enumerator.Current;
                    // Each entry gets its own field-5 header, so the list goes out as repeated
                    // length-delimited entries rather than one packed block; WireType.String marks
                    // that length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited span for the nested message and
                    // returns a token. The ItemInfo Write overload fills the span, and EndSubItem
                    // with the same token closes it and settles the length. These three calls must
                    // stay in this order and one-to-one, or the outer message's framing breaks.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // Overload resolution picks the ItemInfo Write by the argument's static type,
                    // so the entry is encoded with ItemInfo's own field layout inside the span.
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // Dispose runs even if writing an entry throws, matching foreach semantics.
                enumerator.Dispose();
            }
        }
        // clearRewards follows the joinRewards pattern under field 6. The two lists are handled
        // independently, so an ItemInfo present in both is written once in each.
        List<obritia.Common.ItemInfo> clearRewards = instance.clearRewards;
        if (clearRewards != null)
        {
            List<obritia.Common.ItemInfo>.Enumerator enumerator2 = clearRewards.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    obritia.Common.ItemInfo current2 = enumerator2.Current;
                    // The field-6 header keeps clear rewards separate on the wire, and the reader
                    // routes them to clearRewards by this number.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
                    Write(current2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
    }

    /// <summary>
    /// Decodes a GuildTowerEndNoti, merging into a passed-in instance or creating one. Scalars are
    /// overwritten, while field 5 and field 6 entries are appended to the existing joinRewards and
    /// clearRewards lists. Reading into an object that already holds rewards therefore adds to them
    /// instead of replacing them.
    /// </summary>
    private static obritia.Game.GuildTowerEndNoti Read(obritia.Game.GuildTowerEndNoti instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // endType is staged the same way as errorCode above: only a value that passes the switch
        // is copied into the instance.
        obritia.Game.GuildTowerEndNoti.EndType endType = default;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (instance == null)
                                    {
                                        instance = new obritia.Game.GuildTowerEndNoti
                                        {

                                        };
                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    // SkipField consumes an unknown field of any wire type, so the
                                    // loop resumes cleanly at the next header.
                                    source.SkipField();
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new obritia.Game.GuildTowerEndNoti
                                        {

                                        };
                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    // The list is created on first use and reused afterwards, so
                                    // entries from several separate field-6 runs accumulate in one
                                    // list.
                                    List<obritia.Common.ItemInfo> clearRewards = instance.clearRewards ?? (instance.clearRewards = new List<obritia.Common.ItemInfo>());
                                    // fieldNumber holds 6 so that TryReadFieldHeader can pull
                                    // consecutive field-6 headers inside this loop. A header with
                                    // another number is left for ReadFieldHeader in the outer
                                    // loop. For example, headers 5, 5, 6, 5 give joinRewards three
                                    // entries (two in one run, one later) and clearRewards one
                                    // entry.
                                    int fieldNumber = source.FieldNumber;
                                    do
                                    {
                                        // Each entry starts from the ItemInfo default so the
                                        // ItemInfo Read overload builds a separate value instead
                                        // of merging into the previous entry.
                                        obritia.Common.ItemInfo item = default;
                                        // StartSubItem reads the length prefix and limits the
                                        // reader to that span, so ReadFieldHeader inside the
                                        // nested Read returns zero at the span's end. EndSubItem
                                        // must get the same token to move back out to the outer
                                        // message.
                                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                        item = Read(item, source);
                                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                        // The entry is added only after EndSubItem, so an item is
                                        // kept only once its span has been fully consumed.
                                        clearRewards.Add(item);
                                    } while (source.TryReadFieldHeader(fieldNumber));
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new obritia.Game.GuildTowerEndNoti
                                    {

                                    };
                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                // Field 5 takes the same path into joinRewards, with its own list
                                // and its own captured field number.
                                List<obritia.Common.ItemInfo> joinRewards = instance.joinRewards ?? (instance.joinRewards = new List<obritia.Common.ItemInfo>());
                                int fieldNumber2 = source.FieldNumber;
                                do
                                {
                                    obritia.Common.ItemInfo item2 = default;
                                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                    item2 = Read(item2, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                    joinRewards.Add(item2);
                                } while (source.TryReadFieldHeader(fieldNumber2));
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new obritia.Game.GuildTowerEndNoti
                                {

                                };
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // endHp, startHp and maxHp are read back from fields 4, 3 and 2 as
                            // unsigned varints, undoing the WriteUInt32 calls in Write.
                            instance.endHp = source.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new obritia.Game.GuildTowerEndNoti
                            {

                            };
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.startHp = source.ReadUInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new obritia.Game.GuildTowerEndNoti
                        {

                        };
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.maxHp = source.ReadUInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new obritia.Game.GuildTowerEndNoti
                    {

                    };
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // endType arrives as an Int32 varint and is accepted only for 0 to 4, the same set
                // Write emits. Any other number, for example 7, raises through ThrowEnumException,
                // and the instance keeps its previous endType.
                int value = source.ReadInt32();
                switch (value)
                {
                    default:
                        source.ThrowEnumException(typeof(obritia.Game.GuildTowerEndNoti.EndType), value);
                        break;
                    case 0:
                        endType = (obritia.Game.GuildTowerEndNoti.EndType)0;
                        break;
                    case 1:
                        endType = (obritia.Game.GuildTowerEndNoti.EndType)1;
                        break;
                    case 2:
                        endType = (obritia.Game.GuildTowerEndNoti.EndType)2;
                        break;
                    case 3:
                        endType = (obritia.Game.GuildTowerEndNoti.EndType)3;
                        break;
                    case 4:
                        endType = (obritia.Game.GuildTowerEndNoti.EndType)4;
                        break;
                }
                // When field 1 is absent, a new object keeps the enum's zero value for endType.
                instance.endType = endType;
            }
        }
        // Guarantees a non-null result for an empty message. In that case both lists stay null,
        // since they are only created when field 5 or 6 is read.
        if (instance == null)
        {
            instance = new obritia.Game.GuildTowerEndNoti
            {

            };
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // When the caller passed an instance, this is that same object with the decoded fields
        // merged in.
        return instance;
    }
}
