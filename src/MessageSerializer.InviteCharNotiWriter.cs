/*
 * Writes an InviteCharNoti as protobuf fields 1 to 5 in field order, first rejecting derived types
 * and error codes outside a fixed set of ranges.
 */
#pragma warning disable CS1591, CS0612, CS3021

#region Designer generated code

using global::System;
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;


public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(obritia.Comm.InviteCharNoti obj, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted; an instance of any subtype throws instead of being
      // written as the base type.
      if (obj.GetType() != typeof(obritia.Comm.InviteCharNoti)) ThrowUnexpectedSubtype(typeof(obritia.Comm.InviteCharNoti), obj.GetType());
      obritia.Common.ErrorCode errorCode;
      errorCode = obj.errorCode;
      // Field 1 is always written, even for code 0. The header goes out before the range check, so
      // a rejected code throws after the header is already in dest.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      int code = (int)errorCode;
      // Codes outside these ranges are refused; for example, 100 and 1050 both reach
      // ThrowEnumException.
      if ((code >= 0 && code <= 99)
          || (code >= 101 && code <= 103)
          || (code >= 1000 && code <= 1049)
          || (code >= 1060 && code <= 1072)
          || code == 1100
          || code == 1110
          || code == 1111) {
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
      } else {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
      }
      bool accept;
      accept = obj.accept;
      // Fields 2 to 5 are omitted when false or 0, so a reader gets their default values back.
      if (accept != default(bool)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(accept, dest);
      }
      uint senderCsn;
      senderCsn = obj.senderCsn;
      if (senderCsn != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(senderCsn, dest);
      }
      uint targetCsn;
      targetCsn = obj.targetCsn;
      if (targetCsn != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(targetCsn, dest);
      }
      uint senderServerNo;
      senderServerNo = obj.senderServerNo;
      if (senderServerNo != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(senderServerNo, dest);
      }
    }
}

#endregion
