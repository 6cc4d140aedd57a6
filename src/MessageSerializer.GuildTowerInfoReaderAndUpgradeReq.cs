/*
 * Decodes and encodes protobuf wire data for two message types, building on the protobuf-net
 * TypeModel base. It holds a read routine for GuildTowerInfoAns and a write/read pair for
 * UpgradeGuildTowerReq. Each read routine pulls field headers from a ProtoReader until it gets
 * zero, dispatches on the field number, and creates the target object the first time it is needed.
 * A caller may therefore pass an existing instance to merge into, or null to get a new one. Nested
 * messages are bracketed by StartSubItem and EndSubItem and handed to sibling Read overloads of
 * this partial class. The writer emits its eight fields with the same numbering its reader
 * expects, so the two must change together.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Game;
public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Decodes one GuildTowerInfoAns from the reader's current message or sub-item, merging into
    /// instance when it is non-null. Fields 1 to 11 are known and any other field number is
    /// skipped, so input carrying extra fields still decodes. Scalar fields keep the last value
    /// seen, the list in field 2 grows with each element, and field 3 merges into the reward object
    /// already present. The result is never null, even when the input holds no fields at all.
    /// </summary>
    private static obritia.Game.GuildTowerInfoAns Read(obritia.Game.GuildTowerInfoAns instance, ProtoReader reader)
    {
        // Holds the number from the header just read. ReadFieldHeader yields zero at the end of
        // the message or sub-item, which ends the loop below.
        int num;
        // Declared outside the loop and starting at the ErrorCode value 0. It reaches the instance
        // only when field 1 is decoded, so a message without field 1 leaves instance.errorCode
        // untouched.
        obritia.Common.ErrorCode errorCode = 0;
        // Reads one header after another. Each case must consume its field's payload completely,
        // otherwise the next ReadFieldHeader would start in the middle of data and misread it.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the error code as a varint int32, which must match one of the
                // enum values listed in the inner switch.
                case 1:
                    // Each case repeats this lazy creation so the object exists before any member
                    // is set. Merging callers pass a non-null instance and skip it entirely.
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        // Registers the new object with the reader as soon as it exists, before
                        // any of its fields are filled in.
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    {
                        // The raw integer is checked against the accepted set rather than cast
                        // directly, so a number outside that set cannot be stored in the enum
                        // field.
                        int value = reader.ReadInt32();
                        // Accepted values form the runs 0 to 99, 101 to 103 and 1000 to 1049, the
                        // run 1060 to 1072, and the single values 1100, 1110 and 1111. For
                        // example, 42 is stored as ErrorCode 42, while 100 or 1050 fall to the
                        // default branch.
                        switch (value)
                        {
                            // Zero is the same value the local starts with, so a field 1 carrying
                            // 0 still stores zero explicitly on the instance.
                            case 0:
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
                            // The accepted values jump from 99 to 101 here, so an input of 100 has
                            // no case and ends in the default branch.
                            case 101:
                                errorCode = (obritia.Common.ErrorCode)101;
                                break;
                            case 102:
                                errorCode = (obritia.Common.ErrorCode)102;
                                break;
                            case 103:
                                errorCode = (obritia.Common.ErrorCode)103;
                                break;
                            // The second long run of accepted codes, 1000 through 1049, with no
                            // gaps inside it.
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
                            // After 1049 the next accepted code is 1060, so inputs from 1050 to
                            // 1059 reach the default branch.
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
                            // The last three accepted codes stand alone: 1100, 1110 and 1111.
                            // Anything between them, such as 1105, is rejected.
                            case 1100:
                                errorCode = (obritia.Common.ErrorCode)1100;
                                break;
                            case 1110:
                                errorCode = (obritia.Common.ErrorCode)1110;
                                break;
                            case 1111:
                                errorCode = (obritia.Common.ErrorCode)1111;
                                break;
                            // An unlisted number is passed with the ErrorCode type to
                            // ThrowEnumException, which in protobuf-net raises an exception. The
                            // assignment after the switch is then not reached for this field.
                            default:
                                reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
                                break;
                        }
                        // Copies the decoded code onto the instance. When field 1 appears more
                        // than once, the later occurrence overwrites the earlier one.
                        instance.errorCode = errorCode;
                    }
                    break;
                // Field 2 is a repeated GuildTowerInfo sub-message, and all of its elements go
                // into instance.guildTowerInfos.
                case 2:
                    if (instance == null)
                    {
                        // Creation is repeated in every case because whichever field arrives first
                        // decides where the object comes into being, and field order depends on
                        // the sender.
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    {
                        // An existing list is reused and appended to rather than replaced. Merging
                        // into a populated instance keeps the old elements ahead of the newly read
                        // ones.
                        System.Collections.Generic.List<obritia.Common.GuildTowerInfo> towerInfos = instance.guildTowerInfos;
                        if (towerInfos == null)
                        {
                            towerInfos = new System.Collections.Generic.List<obritia.Common.GuildTowerInfo>();
                            instance.guildTowerInfos = towerInfos;
                        }
                        // Remembers this field number so the loop below keeps consuming
                        // consecutive elements tagged with the same number without returning to
                        // the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        // A do loop, because the outer loop has already read the header of the
                        // first element. Later runs of field 2, separated by other fields, come
                        // back through this case and append to the same list.
                        do
                        {
                            // StartSubItem limits reading to the element's length-delimited bytes.
                            // EndSubItem must follow with the same token to return the reader to
                            // the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Null is passed instead of an existing element, so each entry is
                            // decoded on its own rather than merged into a previous one.
                            obritia.Common.GuildTowerInfo towerInfo = Read((obritia.Common.GuildTowerInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // The returned element is appended as is. Three consecutive field-2
                            // entries yield three list items in wire order.
                            towerInfos.Add(towerInfo);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                // Field 3 is a single RankReward sub-message, decoded by merging into the reward
                // already on the instance, if there is one.
                case 3:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    {
                        // Reading the current value first lets a second field-3 occurrence update
                        // the same object, which is how protobuf treats a singular message field
                        // seen twice.
                        obritia.Game.RankReward reward = instance.guildRankReward;
                        // The nested read is confined to the sub-message bytes by this token and
                        // released by EndSubItem right after it.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var readReward = Read(reward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The reward is replaced only when the nested read returns an object, so a
                        // null result leaves the previous value in place.
                        if (readReward != null)
                        {
                            instance.guildRankReward = readReward;
                        }
                    }
                    break;
                // Fields 4 to 11 are plain varint uint32 values assigned directly to their
                // members. A repeated occurrence overwrites the previous value.
                case 4:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // seasonId, field 4. ReadUInt32 consumes exactly one varint and leaves the
                    // reader positioned at the next header.
                    instance.seasonId = reader.ReadUInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // seasonRemainSec, field 5, is stored exactly as received. Nothing here
                    // converts it or counts it down.
                    instance.seasonRemainSec = reader.ReadUInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.rankBatchRestTime = reader.ReadUInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.nextSeasonRestTime = reader.ReadUInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Fields 8 to 11 follow the same direct-assignment rule as fields 4 to 7.
                    instance.towerPlayCount = reader.ReadUInt32();
                    break;
                case 9:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.towerRecoverCount = reader.ReadUInt32();
                    break;
                case 10:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.towerRestPlayCount = reader.ReadUInt32();
                    break;
                case 11:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // towerPlayGemCost, field 11, is the highest field number this reader knows.
                    instance.towerPlayGemCost = reader.ReadUInt32();
                    break;
                // Unknown field numbers still create the instance. SkipField then discards the
                // payload according to its wire type, keeping the loop aligned on the next header.
                default:
                    if (instance == null)
                    {
                        obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Handles input with no fields at all, such as a zero-length sub-message. The loop never
        // runs, and a fresh object is returned instead of null.
        if (instance == null)
        {
            obritia.Game.GuildTowerInfoAns created = new obritia.Game.GuildTowerInfoAns();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        // Returns either the caller's instance after merging or the object created while reading.
        return instance;
    }
    /// <summary>
    /// Encodes an UpgradeGuildTowerReq as eight varint fields numbered 1 to 8, matching the Read
    /// overload below. Every field is written even when its value is zero, so with all members at
    /// zero the output is eight header/value byte pairs, 16 bytes. The instance must be non-null,
    /// since GetType is called on it first.
    /// </summary>
    private static void Write(obritia.Game.UpgradeGuildTowerReq instance, ProtoWriter writer) 
    {
        // Only the exact type is accepted. A derived class reaching this method is reported
        // through ThrowUnexpectedSubtype, because this writer emits only this type's own eight
        // members.
        if (instance.GetType() != typeof(obritia.Game.UpgradeGuildTowerReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UpgradeGuildTowerReq), instance.GetType());
        }
        // Field 1, floor. The header for the varint wire type is (1 << 3) | 0 = 0x08, and a floor
        // of 3 then encodes as the single byte 0x03.
        uint floor = instance.floor;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(floor, writer);
        // Field 2, header (2 << 3) = 0x10. Values of 128 or more take more than one varint byte.
        uint mat1 = instance.mat1;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(mat1, writer);
        // Field 3, header 0x18. A count of 300 encodes as the varint bytes 0xAC 0x02, low seven
        // bits first with the high bit set on every byte but the last.
        uint mat1Count = instance.mat1Count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(mat1Count, writer);
        // Fields 4 and 5 carry mat2 and its count, with headers 0x20 and 0x28. Writing in
        // field-number order keeps the output identical for identical input.
        uint mat2 = instance.mat2;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(mat2, writer);
        uint mat2Count = instance.mat2Count;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(mat2Count, writer);
        // Fields 6 and 7 carry mat3 and its count, with headers 0x30 and 0x38.
        uint mat3 = instance.mat3;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(mat3, writer);
        uint mat3Count = instance.mat3Count;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(mat3Count, writer);
        // Field 8, level, header 0x40. A uint32 needs up to five varint bytes, so 4294967295
        // encodes in five.
        uint level = instance.level;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(level, writer);
    }
    /// <summary>
    /// Decodes an UpgradeGuildTowerReq, merging into instance when it is non-null. Each of fields 1
    /// to 8 is a varint uint32 stored in the member that Write emits under the same number, so
    /// Write followed by Read reproduces all eight values. A field missing from the input leaves
    /// its member untouched.
    /// </summary>
    private static obritia.Game.UpgradeGuildTowerReq Read(obritia.Game.UpgradeGuildTowerReq instance, ProtoReader reader)
    {
        // Number of the current header. Zero ends the loop at the end of the message or sub-item.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Every case creates the object on first need. When the input has no fields at
                // all, the check after the loop does the creation instead.
                case 1:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // A repeated field 1 overwrites the earlier floor value.
                    instance.floor = reader.ReadUInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.mat1 = reader.ReadUInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // mat1Count is read separately from mat1. This reader keeps no pairing between
                    // them, so either may arrive without the other.
                    instance.mat1Count = reader.ReadUInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.mat2 = reader.ReadUInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.mat2Count = reader.ReadUInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Fields 6 and 7 fill mat3 and mat3Count with the same direct assignment as
                    // the earlier pairs.
                    instance.mat3 = reader.ReadUInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.mat3Count = reader.ReadUInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 8 fills level, the last field number this reader knows.
                    instance.level = reader.ReadUInt32();
                    break;
                // Any field number other than 1 to 8 is skipped by its wire type, so a message
                // with extra fields still decodes.
                default:
                    if (instance == null)
                    {
                        obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Empty input returns a new object rather than null.
        if (instance == null)
        {
            obritia.Game.UpgradeGuildTowerReq created = new obritia.Game.UpgradeGuildTowerReq();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        // Returns the merged caller instance or the newly created one.
        return instance;
    }
}
