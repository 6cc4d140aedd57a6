using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Runtime.CompilerServices;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Decodes a room list reply: error code, room entries, and user and room totals.
    /// </summary>
    private static obritia.Game.RoomListAns Read(obritia.Game.RoomListAns a, ProtoBuf.ProtoReader b) {
        int c;
        // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
        // the loop.
        while((c=b.ReadFieldHeader())>0)
        switch(c) {
            // The message object is created on the first field seen and registered with the reader
            // through NoteObject. Every case repeats this so any field order works.
            case 1: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.RoomListAns(), b); a.errorCode = b.ReadUInt32(); break;
            // The loop consumes every consecutive entry carrying this field number, each as its
            // own length-delimited sub-item, and stops at the first header with another number.
            // Entries are appended to the current list, not replacing it.
            case 2: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.RoomListAns(), b); List<obritia.Game.RoomItem> d = a.rooms??(a.rooms = new List<obritia.Game.RoomItem>()); int e=b.FieldNumber; do { ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b); obritia.Game.RoomItem g = Read((obritia.Game.RoomItem)null, b); ProtoBuf.ProtoReader.EndSubItem(f, b); d.Add(g); } while(b.TryReadFieldHeader(e)); break;
            case 3: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.RoomListAns(), b); a.totalUserCount = b.ReadUInt32(); break;
            case 4: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.RoomListAns(), b); a.totalRoomCount = b.ReadUInt32(); break;
            // Unknown field numbers are skipped, so newer senders can add fields without breaking
            // this reader.
            default: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.RoomListAns(), b); b.SkipField(); break;
        }
        // A message with no fields still returns a fresh instance rather than null.
        if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.RoomListAns(), b);
        return a;
    }

    private static void Write(obritia.Game.ExceptionReq a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted. A subclass throws instead of being written with this
        // layout.
        if((object)a.GetType()!=(object)typeof(obritia.Game.ExceptionReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ExceptionReq), a.GetType());
        string c;
        // Null strings are left out entirely, while an empty string is still written with a zero
        // length.
        if((c=a.stackTrace)!=null)  {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(c, b);
        }
        string d;
        if((d=a.osName)!=null)  {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(d, b);
        }
        string e;
        if((e=a.deviceModel)!=null)  {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(e, b);
        }
        string f;
        if((f=a.appVersion)!=null)  {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(f, b);
        }
    }
    /// <summary>
    /// Decodes a crash report. Each string field is optional, and missing fields are left as the
    /// object holds them.
    /// </summary>
    private static obritia.Game.ExceptionReq Read(obritia.Game.ExceptionReq a, ProtoBuf.ProtoReader b) {
        int c;
        while((c=b.ReadFieldHeader())>0)
        switch(c) {
            case 1: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ExceptionReq(), b); obritia.Game.ExceptionReq d; string e; if((e = b.ReadString())!=null) (d = a).stackTrace = e; break;
            case 2: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ExceptionReq(), b); obritia.Game.ExceptionReq f; string g; if((g = b.ReadString())!=null) (f = a).osName = g; break;
            case 3: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ExceptionReq(), b); obritia.Game.ExceptionReq h; string i; if((i = b.ReadString())!=null) (h = a).deviceModel = i; break;
            case 4: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ExceptionReq(), b); obritia.Game.ExceptionReq j; string k; if((k = b.ReadString())!=null) (j = a).appVersion = k; break;
            default: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ExceptionReq(), b); b.SkipField(); break;
        }
        if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ExceptionReq(), b);
        return a;
    }

    private static void Write(obritia.Game.SkillEndReq a, ProtoBuf.ProtoWriter b) {
        if((object)a.GetType()!=(object)typeof(obritia.Game.SkillEndReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.SkillEndReq), a.GetType());
        // rot_y is always written, even when zero, as a fixed 4-byte float.
        float c = a.rot_y;
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(c, b);
        uint d;
        // objectId is omitted when zero, so a reader keeps whatever value its object already
        // holds.
        if((d=a.objectId)!=(uint)0)  {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteUInt32(d, b);
        }
        obritia.Game.Vector e;
        if((e = a.pos)!=null)  {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // The nested vector is length-prefixed, which is why field 3 uses WireType.String.
            ProtoBuf.SubItemToken f = ProtoWriter.StartSubItem(e, b);
            Write(e, b);
            ProtoWriter.EndSubItem(f, b);
        }
        // skillIndex is always written, even when zero, unlike objectId.
        uint g = a.skillIndex;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteUInt32(g, b);
    }
    /// <summary>
    /// Decodes a skill-end event: rotation, object id, position and skill index.
    /// </summary>
    private static obritia.Game.SkillEndReq Read(obritia.Game.SkillEndReq a, ProtoBuf.ProtoReader b) {
        int c;
        while((c=b.ReadFieldHeader())>0)
        switch(c) {
            case 1: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.SkillEndReq(), b); a.rot_y = b.ReadSingle(); break;
            case 2: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.SkillEndReq(), b); a.objectId = b.ReadUInt32(); break;
            // The current pos is handed to the nested reader so it can fill that instance in
            // place. The field is reassigned only when the nested read yields an object.
            case 3: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.SkillEndReq(), b); obritia.Game.SkillEndReq g = a; obritia.Game.Vector h = a.pos; ProtoBuf.SubItemToken d = ProtoBuf.ProtoReader.StartSubItem(b); obritia.Game.Vector i = Read(h, b); ProtoBuf.ProtoReader.EndSubItem(d, b); if((object)i!=null) g.pos = i; break;
            case 4: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.SkillEndReq(), b); a.skillIndex = b.ReadUInt32(); break;
            default: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.SkillEndReq(), b); b.SkipField(); break;
        }
        if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.SkillEndReq(), b);
        return a;
    }

    private static void Write(obritia.Game.ResurrectReq a, ProtoBuf.ProtoWriter b) {
        if((object)a.GetType()!=(object)typeof(obritia.Game.ResurrectReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ResurrectReq), a.GetType());
        // Both ids are always written, including zero.
        uint c = a.objectId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(c, b);
        uint d = a.targetObjectId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteUInt32(d, b);
        obritia.Game.RoomType e;
        // The enum default is never written, so a reader that skips field 3 keeps its own default.
        // Any value outside the listed modes throws instead of being sent.
        if((e = a.gameType)!=default(obritia.Game.RoomType))  {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            switch(e) {
                case obritia.Game.RoomType.Adventure: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.Adventure, b); break;
                case obritia.Game.RoomType.TRAIN: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.TRAIN, b); break;
                case obritia.Game.RoomType.FF: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.FF, b); break;
                case obritia.Game.RoomType.AMS1: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.AMS1, b); break;
                case obritia.Game.RoomType.AMS2: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.AMS2, b); break;
                case obritia.Game.RoomType.AMS3: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.AMS3, b); break;
                case obritia.Game.RoomType.PVE: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.PVE, b); break;
                case obritia.Game.RoomType.QXLY1: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.QXLY1, b); break;
                case obritia.Game.RoomType.QXLY2: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.QXLY2, b); break;
                case obritia.Game.RoomType.QXLY3: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.QXLY3, b); break;
                case obritia.Game.RoomType.BOSS: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.BOSS, b); break;
                case obritia.Game.RoomType.NDL_NORMAL: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.NDL_NORMAL, b); break;
                case obritia.Game.RoomType.NDL_HARD: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.NDL_HARD, b); break;
                case obritia.Game.RoomType.GUILD_1: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.GUILD_1, b); break;
                case obritia.Game.RoomType.NATURE: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.NATURE, b); break;
                case obritia.Game.RoomType.SOUN: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.SOUN, b); break;
                case obritia.Game.RoomType.LIGHT: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.LIGHT, b); break;
                case obritia.Game.RoomType.COLOR: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.COLOR, b); break;
                case obritia.Game.RoomType.SHINE: ProtoWriter.WriteInt32((int)obritia.Game.RoomType.SHINE, b); break;
                default: ProtoWriter.ThrowEnumException(b, e); break;
            }
        }
        // useGem is sent only when true, so an absent field 4 means the reader's existing value is
        // kept.
        bool f = a.useGem;
        if(f)  {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteBoolean(f, b);
        }
    }
    /// <summary>
    /// Decodes a resurrection request. A game mode outside the known set throws.
    /// </summary>
    private static obritia.Game.ResurrectReq Read(obritia.Game.ResurrectReq a, ProtoBuf.ProtoReader b) {
        // Holds the decoded game mode. It starts at the enum default so the assignment after the
        // switch always has a defined value.
        obritia.Game.RoomType c = default(obritia.Game.RoomType);
        int d;
        while((d=b.ReadFieldHeader())>0)
        switch(d) {
            case 1: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ResurrectReq(), b); a.objectId = b.ReadUInt32(); break;
            case 2: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ResurrectReq(), b); a.targetObjectId = b.ReadUInt32(); break;
            // Accepts only the listed modes. Any other integer throws rather than storing an
            // unnamed enum value.
            case 3: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ResurrectReq(), b); obritia.Game.ResurrectReq g; int e = b.ReadInt32(); switch(e) {
                case (int)obritia.Game.RoomType.Adventure:
                    c = obritia.Game.RoomType.Adventure;
                    break;
                case (int)obritia.Game.RoomType.TRAIN:
                    c = obritia.Game.RoomType.TRAIN;
                    break;
                case (int)obritia.Game.RoomType.FF:
                    c = obritia.Game.RoomType.FF;
                    break;
                case (int)obritia.Game.RoomType.AMS1:
                    c = obritia.Game.RoomType.AMS1;
                    break;
                case (int)obritia.Game.RoomType.AMS2:
                    c = obritia.Game.RoomType.AMS2;
                    break;
                case (int)obritia.Game.RoomType.AMS3:
                    c = obritia.Game.RoomType.AMS3;
                    break;
                case (int)obritia.Game.RoomType.PVE:
                    c = obritia.Game.RoomType.PVE;
                    break;
                case (int)obritia.Game.RoomType.QXLY1:
                    c = obritia.Game.RoomType.QXLY1;
                    break;
                case (int)obritia.Game.RoomType.QXLY2:
                    c = obritia.Game.RoomType.QXLY2;
                    break;
                case (int)obritia.Game.RoomType.QXLY3:
                    c = obritia.Game.RoomType.QXLY3;
                    break;
                case (int)obritia.Game.RoomType.BOSS:
                    c = obritia.Game.RoomType.BOSS;
                    break;
                case (int)obritia.Game.RoomType.NDL_NORMAL:
                    c = obritia.Game.RoomType.NDL_NORMAL;
                    break;
                case (int)obritia.Game.RoomType.NDL_HARD:
                    c = obritia.Game.RoomType.NDL_HARD;
                    break;
                case (int)obritia.Game.RoomType.GUILD_1:
                    c = obritia.Game.RoomType.GUILD_1;
                    break;
                case (int)obritia.Game.RoomType.NATURE:
                    c = obritia.Game.RoomType.NATURE;
                    break;
                case (int)obritia.Game.RoomType.SOUN:
                    c = obritia.Game.RoomType.SOUN;
                    break;
                case (int)obritia.Game.RoomType.LIGHT:
                    c = obritia.Game.RoomType.LIGHT;
                    break;
                case (int)obritia.Game.RoomType.COLOR:
                    c = obritia.Game.RoomType.COLOR;
                    break;
                case (int)obritia.Game.RoomType.SHINE:
                    c = obritia.Game.RoomType.SHINE;
                    break;
                default:
                    b.ThrowEnumException(typeof(obritia.Game.RoomType), e);
                    break;
            } (g = a).gameType = c; break;
            case 4: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ResurrectReq(), b); a.useGem = b.ReadBoolean(); break;
            default: if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ResurrectReq(), b); b.SkipField(); break;
        }
        if(a== null) ProtoBuf.ProtoReader.NoteObject(a = new obritia.Game.ResurrectReq(), b);
        return a;
    }
}
