/*
 * Converts four game messages to and from protocol buffer wire format, with one Write and one Read
 * method per message type in this part of a TypeModel. Each Write first rejects subclasses, then
 * writes each field as a field-number header plus a varint value, in ascending field order. Each
 * Read loops over field headers and creates the target object the first time any header arrives.
 * It registers that object with the reader, assigns the known fields and skips the rest. If the
 * input has no fields at all, Read still returns a new instance rather than null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
    #region Schema
    private static void Write(global::obritia.Game.BanPlayerNoti obj, ProtoWriter dest) {
        // Only the exact type is accepted, because a subclass's extra members would not be
        // written; a subclass causes a throw.
        if(obj.GetType() != typeof(global::obritia.Game.BanPlayerNoti)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BanPlayerNoti), obj.GetType());
        }
        // The reason is always written as field 1, even when it maps to 0, so it is never left out
        // as a default.
        var tmp = obj.reason;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each named reason maps explicitly to a wire number, for example Fraud to 2. Any other
        // value, such as an out-of-range integer cast to the enum, reaches ThrowEnumException, and
        // nothing further is written.
        switch(tmp) {
            case global::obritia.Game.BanPlayerReason.BanPlayerReason_Hacking: ProtoWriter.WriteInt32((int)0, dest); break;
            case global::obritia.Game.BanPlayerReason.BanPlayerReason_Abuse: ProtoWriter.WriteInt32((int)1, dest); break;
            case global::obritia.Game.BanPlayerReason.BanPlayerReason_Fraud: ProtoWriter.WriteInt32((int)2, dest); break;
            case global::obritia.Game.BanPlayerReason.BanPlayerReason_Swearing: ProtoWriter.WriteInt32((int)3, dest); break;
            case global::obritia.Game.BanPlayerReason.BanPlayerReason_Etc: ProtoWriter.WriteInt32((int)4, dest); break;
            case global::obritia.Game.BanPlayerReason.BanPlayerReason_GmCall: ProtoWriter.WriteInt32((int)5, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, tmp); break;
        }
        // objectId goes out as an unsigned varint in field 2, after field 1, keeping the field
        // numbers ascending.
        uint val2 = obj.objectId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val2, dest);
    }
    /// <summary>
    /// obj may be an existing instance to merge into, or null, in which case one is created once
    /// the first field header is read.
    /// </summary>
    private static global::obritia.Game.BanPlayerNoti Read(global::obritia.Game.BanPlayerNoti obj, ProtoReader source) {
        int field;
        global::obritia.Game.BanPlayerReason tmp3 = default(global::obritia.Game.BanPlayerReason);
        // ReadFieldHeader returns zero or less when no fields remain, which ends the loop.
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    // The new instance is registered with the reader through NoteObject straight
                    // after creation and before any field is assigned.
                    if(obj == null) { obj = new global::obritia.Game.BanPlayerNoti(); ProtoReader.NoteObject(obj, source); }
                    var tmp = obj;
                    int tmp2 = source.ReadInt32();
                    // This reverses the Write mapping, so wire 5 becomes GmCall. An unlisted
                    // number throws instead of storing a raw value.
                    switch(tmp2) {
                        case (int)0: tmp3 = global::obritia.Game.BanPlayerReason.BanPlayerReason_Hacking; break;
                        case (int)1: tmp3 = global::obritia.Game.BanPlayerReason.BanPlayerReason_Abuse; break;
                        case (int)2: tmp3 = global::obritia.Game.BanPlayerReason.BanPlayerReason_Fraud; break;
                        case (int)3: tmp3 = global::obritia.Game.BanPlayerReason.BanPlayerReason_Swearing; break;
                        case (int)4: tmp3 = global::obritia.Game.BanPlayerReason.BanPlayerReason_Etc; break;
                        case (int)5: tmp3 = global::obritia.Game.BanPlayerReason.BanPlayerReason_GmCall; break;
                        default: source.ThrowEnumException(typeof(global::obritia.Game.BanPlayerReason), tmp2); break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the reason, so
                    // the last one wins.
                    tmp.reason = tmp3;
                    break;
                }
                case 2: 
                    if(obj == null) { obj = new global::obritia.Game.BanPlayerNoti(); ProtoReader.NoteObject(obj, source); }
                    obj.objectId = source.ReadUInt32();
                    break;
                default:
                    // Unrecognised field numbers are skipped over, so a message that carries extra
                    // fields still decodes.
                    if(obj == null) { obj = new global::obritia.Game.BanPlayerNoti(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        // Input with no fields reaches this line with obj still null, so it returns a fresh
        // instance with only constructor defaults.
        if(obj == null) { obj = new global::obritia.Game.BanPlayerNoti(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// sendTick is the only field and is written as field 1, an unsigned varint.
    /// </summary>
    private static void Write(global::obritia.Game.RTTCheckReq obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::obritia.Game.RTTCheckReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RTTCheckReq), obj.GetType());
        }
        uint val = obj.sendTick;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
    }
    /// <summary>
    /// The loop follows the same pattern as the other Read methods: create the object on the first
    /// header, assign field 1, skip anything else.
    /// </summary>
    private static global::obritia.Game.RTTCheckReq Read(global::obritia.Game.RTTCheckReq obj, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: 
                    if(obj == null) { obj = new global::obritia.Game.RTTCheckReq(); ProtoReader.NoteObject(obj, source); }
                    obj.sendTick = source.ReadUInt32();
                    break;
                default:
                    if(obj == null) { obj = new global::obritia.Game.RTTCheckReq(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { obj = new global::obritia.Game.RTTCheckReq(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Both ticks are always written, in the order sendTick as field 1 and then serverTick as field
    /// 2, including when either is zero.
    /// </summary>
    private static void Write(global::obritia.Game.RTTCheckAns obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::obritia.Game.RTTCheckAns)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RTTCheckAns), obj.GetType());
        }
        uint val = obj.sendTick;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
        uint val2 = obj.serverTick;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val2, dest);
    }
    /// <summary>
    /// The fields can arrive in any order, so each case separately ensures obj exists before
    /// assigning to it.
    /// </summary>
    private static global::obritia.Game.RTTCheckAns Read(global::obritia.Game.RTTCheckAns obj, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: 
                    if(obj == null) { obj = new global::obritia.Game.RTTCheckAns(); ProtoReader.NoteObject(obj, source); }
                    obj.sendTick = source.ReadUInt32();
                    break;
                case 2: 
                    if(obj == null) { obj = new global::obritia.Game.RTTCheckAns(); ProtoReader.NoteObject(obj, source); }
                    obj.serverTick = source.ReadUInt32();
                    break;
                default:
                    if(obj == null) { obj = new global::obritia.Game.RTTCheckAns(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        // If neither tick field is present, both keep whatever the constructor set.
        if(obj == null) { obj = new global::obritia.Game.RTTCheckAns(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// usn is the only field and is written as field 1, an unsigned varint.
    /// </summary>
    private static void Write(global::obritia.Game.CharListReq obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::obritia.Game.CharListReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.CharListReq), obj.GetType());
        }
        uint val = obj.usn;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val, dest);
    }
    /// <summary>
    /// A missing field 1 leaves usn at its constructor value, because nothing assigns it.
    /// </summary>
    private static global::obritia.Game.CharListReq Read(global::obritia.Game.CharListReq obj, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: 
                    if(obj == null) { obj = new global::obritia.Game.CharListReq(); ProtoReader.NoteObject(obj, source); }
                    obj.usn = source.ReadUInt32();
                    break;
                default:
                    if(obj == null) { obj = new global::obritia.Game.CharListReq(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        // Empty input still gives a non-null request object.
        if(obj == null) { obj = new global::obritia.Game.CharListReq(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    #endregion
}
