/*
 * Reads and writes four message types in the protocol buffers wire format through protobuf-net's
 * ProtoReader and ProtoWriter: a room list answer (read only), an exception report, a skill end
 * request and a resurrect request. Each Read walks field headers until the message ends. It
 * creates the object lazily on the first field and registers it with NoteObject. It stores each
 * known field and skips any other field number. Each Write emits a field header, which holds the
 * number and wire type, before each value, and leaves out some fields at their default value.
 * Nested messages go through the matching Read or Write overload, wrapped in a sub-item token pair
 * that frames their length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Runtime.CompilerServices;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// A non-null obj is filled in place, so fields merge into an existing instance. A null obj
    /// makes the method build one. The loop stops when ReadFieldHeader returns zero, which marks
    /// the end of the message or of the enclosing sub-item.
    /// </summary>
    private static obritia.Game.RoomListAns Read(obritia.Game.RoomListAns obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        switch(field) {
            // The null check runs on every field, so whichever field arrives first creates the
            // instance. NoteObject registers the new object with the reader before any field is
            // stored.
            case 1: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.RoomListAns(), reader); obj.errorCode = reader.ReadUInt32(); break;
            // Field 2 is repeated: each element is a length-delimited RoomItem read with a null
            // target, so each element is a new object. The do-while keeps consuming back-to-back
            // elements while the next header has the same field number. Elements that come after
            // other fields re-enter this case. Either way they are appended to the existing list,
            // and items already in it are kept.
            case 2: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.RoomListAns(), reader); List<obritia.Game.RoomItem> rooms = obj.rooms??(obj.rooms = new List<obritia.Game.RoomItem>()); int fieldNumber=reader.FieldNumber; do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); obritia.Game.RoomItem room = Read((obritia.Game.RoomItem)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); rooms.Add(room); } while(reader.TryReadFieldHeader(fieldNumber)); break;
            case 3: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.RoomListAns(), reader); obj.totalUserCount = reader.ReadUInt32(); break;
            case 4: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.RoomListAns(), reader); obj.totalRoomCount = reader.ReadUInt32(); break;
            // Unknown field numbers are skipped rather than rejected, so a message carrying extra
            // fields still decodes. Even a message with only unknown fields yields an instance.
            default: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.RoomListAns(), reader); reader.SkipField(); break;
        }
        // An empty message (zero fields) still returns a fresh object rather than null.
        if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.RoomListAns(), reader);
        return obj;
    }

    /// <summary>
    /// Fields that are null are simply omitted. An empty string is not null, so it is still written
    /// as a zero-length field.
    /// </summary>
    private static void Write(obritia.Game.ExceptionReq obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance throws, because this writer knows
        // only these four fields.
        if(obj.GetType()!=typeof(obritia.Game.ExceptionReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ExceptionReq), obj.GetType());
        string stackTrace;
        if((stackTrace=obj.stackTrace)!=null)  {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(stackTrace, writer);
        }
        string osName;
        if((osName=obj.osName)!=null)  {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(osName, writer);
        }
        string deviceModel;
        if((deviceModel=obj.deviceModel)!=null)  {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(deviceModel, writer);
        }
        string appVersion;
        if((appVersion=obj.appVersion)!=null)  {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(appVersion, writer);
        }
    }
    private static obritia.Game.ExceptionReq Read(obritia.Game.ExceptionReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        switch(field) {
            // Strings are assigned only when non-null. A field that is absent from the data
            // therefore leaves whatever value the object already had.
            case 1: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ExceptionReq(), reader); string stackTrace; if((stackTrace = reader.ReadString())!=null) obj.stackTrace = stackTrace; break;
            case 2: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ExceptionReq(), reader); string osName; if((osName = reader.ReadString())!=null) obj.osName = osName; break;
            case 3: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ExceptionReq(), reader); string deviceModel; if((deviceModel = reader.ReadString())!=null) obj.deviceModel = deviceModel; break;
            case 4: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ExceptionReq(), reader); string appVersion; if((appVersion = reader.ReadString())!=null) obj.appVersion = appVersion; break;
            default: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ExceptionReq(), reader); reader.SkipField(); break;
        }
        if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ExceptionReq(), reader);
        return obj;
    }

    /// <summary>
    /// Unlike the string writer above, this one always writes two of its fields, even when they
    /// hold their zero value.
    /// </summary>
    private static void Write(obritia.Game.SkillEndReq obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType()!=typeof(obritia.Game.SkillEndReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.SkillEndReq), obj.GetType());
        // rot_y is written unconditionally as a 4-byte Fixed32 float, so a rotation of 0.0 still
        // costs a header plus 4 bytes.
        float rotY = obj.rot_y;
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rotY, writer);
        uint objectId;
        // objectId is left out when zero. On read the field is then absent, and the object keeps
        // its constructed value.
        if((objectId=obj.objectId)!=(uint)0)  {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(objectId, writer);
        }
        obritia.Game.Vector pos;
        // pos is a nested message sent as a length-delimited field. StartSubItem and EndSubItem
        // must stay paired so the writer can fill in the byte length around the nested Write.
        if((pos = obj.pos)!=null)  {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(pos, writer);
            Write(pos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // skillIndex is always written, so index 0 is sent explicitly, as a header plus a 1-byte
        // varint.
        uint skillIndex = obj.skillIndex;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(skillIndex, writer);
    }
    private static obritia.Game.SkillEndReq Read(obritia.Game.SkillEndReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        switch(field) {
            // ReadSingle matches the Fixed32 encoding the writer uses for field 1.
            case 1: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.SkillEndReq(), reader); obj.rot_y = reader.ReadSingle(); break;
            case 2: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.SkillEndReq(), reader); obj.objectId = reader.ReadUInt32(); break;
            // The existing pos is passed into the nested Read, so a second occurrence of field 3
            // merges into the same Vector instead of replacing it. The field is assigned only if
            // the nested Read returns non-null.
            case 3: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.SkillEndReq(), reader); obritia.Game.Vector current = obj.pos; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); obritia.Game.Vector pos = Read(current, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if(pos!=null) obj.pos = pos; break;
            case 4: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.SkillEndReq(), reader); obj.skillIndex = reader.ReadUInt32(); break;
            default: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.SkillEndReq(), reader); reader.SkipField(); break;
        }
        if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.SkillEndReq(), reader);
        return obj;
    }

    /// <summary>
    /// Both object ids are always written, while gameType and useGem are written only when they
    /// differ from their defaults.
    /// </summary>
    private static void Write(obritia.Game.ResurrectReq obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType()!=typeof(obritia.Game.ResurrectReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ResurrectReq), obj.GetType());
        uint objectId = obj.objectId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(objectId, writer);
        uint targetObjectId = obj.targetObjectId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(targetObjectId, writer);
        obritia.Game.RoomType gameType;
        // A gameType equal to the enum's default (numeric 0) is omitted, and a reader that starts
        // from the default recovers it.
        if((gameType = obj.gameType)!=default(obritia.Game.RoomType))  {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Only the listed RoomType members are written, each as its Int32 value. Any other
            // value, such as a number cast into the enum, reaches the default branch and throws
            // through ThrowEnumException.
            switch(gameType) {
                case obritia.Game.RoomType.Adventure: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.Adventure, writer); break;
                case obritia.Game.RoomType.TRAIN: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.TRAIN, writer); break;
                case obritia.Game.RoomType.FF: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.FF, writer); break;
                case obritia.Game.RoomType.AMS1: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.AMS1, writer); break;
                case obritia.Game.RoomType.AMS2: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.AMS2, writer); break;
                case obritia.Game.RoomType.AMS3: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.AMS3, writer); break;
                case obritia.Game.RoomType.PVE: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.PVE, writer); break;
                case obritia.Game.RoomType.QXLY1: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.QXLY1, writer); break;
                case obritia.Game.RoomType.QXLY2: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.QXLY2, writer); break;
                case obritia.Game.RoomType.QXLY3: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.QXLY3, writer); break;
                case obritia.Game.RoomType.BOSS: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.BOSS, writer); break;
                case obritia.Game.RoomType.NDL_NORMAL: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.NDL_NORMAL, writer); break;
                case obritia.Game.RoomType.NDL_HARD: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.NDL_HARD, writer); break;
                case obritia.Game.RoomType.GUILD_1: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.GUILD_1, writer); break;
                case obritia.Game.RoomType.NATURE: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.NATURE, writer); break;
                case obritia.Game.RoomType.SOUN: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.SOUN, writer); break;
                case obritia.Game.RoomType.LIGHT: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.LIGHT, writer); break;
                case obritia.Game.RoomType.COLOR: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.COLOR, writer); break;
                case obritia.Game.RoomType.SHINE: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.SHINE, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, gameType); break;
            }
        }
        // useGem is written only when true; false is carried by the field's absence.
        bool useGem = obj.useGem;
        if(useGem)  {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(useGem, writer);
        }
    }
    private static obritia.Game.ResurrectReq Read(obritia.Game.ResurrectReq obj, ProtoBuf.ProtoReader reader) {
        // The decoded enum is held in a local and copied to the object after the mapping switch.
        obritia.Game.RoomType gameType = default(obritia.Game.RoomType);
        int field;
        while((field=reader.ReadFieldHeader())>0)
        switch(field) {
            case 1: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ResurrectReq(), reader); obj.objectId = reader.ReadUInt32(); break;
            case 2: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ResurrectReq(), reader); obj.targetObjectId = reader.ReadUInt32(); break;
            // The integer on the wire must match one of the listed RoomType values. For example,
            // the value of RoomType.BOSS maps back to BOSS. Unlike unknown field numbers, an
            // unknown enum number throws here instead of being skipped.
            case 3: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ResurrectReq(), reader); int value = reader.ReadInt32(); switch(value) {
                case (int)obritia.Game.RoomType.Adventure:
                    gameType = obritia.Game.RoomType.Adventure;
                    break;
                case (int)obritia.Game.RoomType.TRAIN:
                    gameType = obritia.Game.RoomType.TRAIN;
                    break;
                case (int)obritia.Game.RoomType.FF:
                    gameType = obritia.Game.RoomType.FF;
                    break;
                case (int)obritia.Game.RoomType.AMS1:
                    gameType = obritia.Game.RoomType.AMS1;
                    break;
                case (int)obritia.Game.RoomType.AMS2:
                    gameType = obritia.Game.RoomType.AMS2;
                    break;
                case (int)obritia.Game.RoomType.AMS3:
                    gameType = obritia.Game.RoomType.AMS3;
                    break;
                case (int)obritia.Game.RoomType.PVE:
                    gameType = obritia.Game.RoomType.PVE;
                    break;
                case (int)obritia.Game.RoomType.QXLY1:
                    gameType = obritia.Game.RoomType.QXLY1;
                    break;
                case (int)obritia.Game.RoomType.QXLY2:
                    gameType = obritia.Game.RoomType.QXLY2;
                    break;
                case (int)obritia.Game.RoomType.QXLY3:
                    gameType = obritia.Game.RoomType.QXLY3;
                    break;
                case (int)obritia.Game.RoomType.BOSS:
                    gameType = obritia.Game.RoomType.BOSS;
                    break;
                case (int)obritia.Game.RoomType.NDL_NORMAL:
                    gameType = obritia.Game.RoomType.NDL_NORMAL;
                    break;
                case (int)obritia.Game.RoomType.NDL_HARD:
                    gameType = obritia.Game.RoomType.NDL_HARD;
                    break;
                case (int)obritia.Game.RoomType.GUILD_1:
                    gameType = obritia.Game.RoomType.GUILD_1;
                    break;
                case (int)obritia.Game.RoomType.NATURE:
                    gameType = obritia.Game.RoomType.NATURE;
                    break;
                case (int)obritia.Game.RoomType.SOUN:
                    gameType = obritia.Game.RoomType.SOUN;
                    break;
                case (int)obritia.Game.RoomType.LIGHT:
                    gameType = obritia.Game.RoomType.LIGHT;
                    break;
                case (int)obritia.Game.RoomType.COLOR:
                    gameType = obritia.Game.RoomType.COLOR;
                    break;
                case (int)obritia.Game.RoomType.SHINE:
                    gameType = obritia.Game.RoomType.SHINE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(obritia.Game.RoomType), value);
                    break;
            } obj.gameType = gameType; break;
            // ReadBoolean decodes the varint the writer emits for useGem, which is written only
            // when true.
            case 4: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ResurrectReq(), reader); obj.useGem = reader.ReadBoolean(); break;
            default: if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ResurrectReq(), reader); reader.SkipField(); break;
        }
        // As in the other readers, a message with no fields still produces a new instance, with
        // every field at its constructed default.
        if(obj== null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Game.ResurrectReq(), reader);
        return obj;
    }
}
