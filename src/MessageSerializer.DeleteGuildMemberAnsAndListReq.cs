/*
 * Converts two guild message types to and from protobuf wire form through ProtoReader and
 * ProtoWriter: DeleteGuildMemberAns is only read here, while GetGuildMemberListReq is both written
 * and read. Each Read loops over field headers until ReadFieldHeader returns zero or less. It
 * fills field 1, skips every other field number, and creates the instance on first need so that an
 * empty message still yields an object. Each new instance is registered with NoteObject as soon as
 * it exists, before any field is set on it.
 */
using System;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
    #region Read\Write Methods
    private static global::obritia.Comm.DeleteGuildMemberAns Read(global::obritia.Comm.DeleteGuildMemberAns instance, ProtoReader source) {
        // Holds the last accepted enum value, so if field 1 appears more than once the later value
        // overwrites the earlier one.
        global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);

        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (instance == null) {
                        var instance1 = new global::obritia.Comm.DeleteGuildMemberAns();
                        ProtoReader.NoteObject(instance1, source);
                        instance = instance1;
                    }
                    int num2 = source.ReadInt32();
                    // Values outside the ErrorCode enum go to ThrowEnumException instead of being
                    // cast, so an unknown number on the wire is not stored as an ErrorCode.
                    if (Enum.IsDefined(typeof(global::obritia.Common.ErrorCode), num2)) {
                        errorCode = (global::obritia.Common.ErrorCode)num2;
                    } else {
                        source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), num2);
                    }
                    instance.errorCode = errorCode;
                    continue;
                default:
                    if (instance == null) {
                        var instance2 = new global::obritia.Comm.DeleteGuildMemberAns();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    // Other field numbers are consumed and dropped, so a message that carries
                    // extra fields still reads.
                    source.SkipField();
                    continue;
            }

        // Reached when the stream held no fields at all; the caller still gets a non-null object
        // with default values.
        if (instance == null) {
            var instance3 = new global::obritia.Comm.DeleteGuildMemberAns();
            ProtoReader.NoteObject(instance3, source);
            instance = instance3;
        }
        return instance;
    }

    private static void Write(global::obritia.Comm.GetGuildMemberListReq instance, ProtoWriter dest) {
        // Only the exact type is written; a derived type goes to ThrowUnexpectedSubtype and is not
        // written as its base.
        if (instance.GetType() != typeof(global::obritia.Comm.GetGuildMemberListReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.GetGuildMemberListReq), instance.GetType());
        }

        uint gsn = instance.gsn;
        // Field 1 is always written, even when gsn is zero; for gsn = 300 the bytes are 0x08
        // (field 1, varint) followed by 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(gsn, dest);
    }

    private static global::obritia.Comm.GetGuildMemberListReq Read(global::obritia.Comm.GetGuildMemberListReq instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (instance == null) {
                        var instance1 = new global::obritia.Comm.GetGuildMemberListReq();
                        ProtoReader.NoteObject(instance1, source);
                        instance = instance1;
                    }
                    // Reads back the varint that Write emits; if field 1 repeats, the last value
                    // wins.
                    instance.gsn = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null) {
                        var instance2 = new global::obritia.Comm.GetGuildMemberListReq();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    source.SkipField();
                    continue;
            }

        if (instance == null) {
            var instance3 = new global::obritia.Comm.GetGuildMemberListReq();
            ProtoReader.NoteObject(instance3, source);
            instance = instance3;
        }
        return instance;
    }
    #endregion
}
