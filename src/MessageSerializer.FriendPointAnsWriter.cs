/*
 * Encodes a FriendPointAns in protobuf wire format through ProtoWriter: field 1 always carries the
 * error code as a varint, and field 2 carries rest only when it is nonzero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel {
    private static void Write(global::obritia.Comm.FriendPointAns obj, ProtoWriter dest) {
        {
            // Rejects subclasses, since only this exact type's fields get written.
            if (obj.GetType() != typeof(global::obritia.Comm.FriendPointAns))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.FriendPointAns), obj.GetType());
            global::obritia.Common.ErrorCode errorCode = obj.@errorCode;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // An undefined error code throws instead of writing an unknown number.
            if (Enum.IsDefined(typeof(global::obritia.Common.ErrorCode), errorCode))
                ProtoWriter.WriteInt32((int)errorCode, dest);
            else
                ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        {
            uint rest = obj.@rest;
            // Zero is left out, so a reader sees no field 2 and keeps its default of 0.
            if(rest != default(uint)) {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(rest, dest);
            }
        }
    }
}
