public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads fields until ReadFieldHeader returns zero or less. The message is created lazily, and
  /// each new instance goes through NoteObject before any field is assigned to it. Field 1 holds an
  /// error code and field 2 holds rest; any other field is skipped.
  /// </summary>
  private static obritia.Comm.FriendPointAns Read(obritia.Comm.FriendPointAns message, ProtoBuf.ProtoReader reader) {
    // Declared outside the loop, so if field 1 appears more than once, the last accepted value is
    // the one stored.
    obritia.Common.ErrorCode errorCode = default;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (message == null) {
            obritia.Comm.FriendPointAns created = new obritia.Comm.FriendPointAns();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          obritia.Comm.FriendPointAns target = message;
          int rawValue = reader.ReadInt32();
          // Only these ranges and single values are accepted. For example, 100 falls between the
          // first two ranges and 1050 between the third and fourth, so both go to
          // ThrowEnumException instead.
          if ((rawValue >= 0 && rawValue <= 99)
              || (rawValue >= 101 && rawValue <= 103)
              || (rawValue >= 1000 && rawValue <= 1049)
              || (rawValue >= 1060 && rawValue <= 1072)
              || rawValue == 1100
              || rawValue == 1110
              || rawValue == 1111) {
            errorCode = (obritia.Common.ErrorCode)rawValue;
          } else {
            reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), rawValue);
          }
          target.errorCode = errorCode;
          continue;
        }
        case 2: {
          if (message == null) {
            obritia.Comm.FriendPointAns created = new obritia.Comm.FriendPointAns();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // Read as an unsigned 32-bit varint and stored directly, with no range check.
          message.rest = reader.ReadUInt32();
          continue;
        }
      }
      // Only field numbers other than 1 and 2 reach this point. The message is still created
      // before skipping, so a stream holding only unknown fields yields an instance.
      if (message == null) {
        obritia.Comm.FriendPointAns created = new obritia.Comm.FriendPointAns();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      reader.SkipField();
    }
    // An empty stream still produces a fresh default instance, so this method never returns null.
    if (message == null) {
      obritia.Comm.FriendPointAns created = new obritia.Comm.FriendPointAns();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }

  private static void Write(obritia.Comm.FriendRecommendReq message, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted; a subclass instance is rejected here.
    if (message.GetType() != typeof(obritia.Comm.FriendRecommendReq)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.FriendRecommendReq), message.GetType());
    }
    uint dummy = message.dummy;
    // Field 1 is written with Variant wire type every time, even when dummy is zero.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(dummy, writer);
  }

  /// <summary>
  /// Follows the same lazy-create, skip and never-null pattern as the FriendPointAns reader, but
  /// with only field 1 known.
  /// </summary>
  private static obritia.Comm.FriendRecommendReq Read(obritia.Comm.FriendRecommendReq message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          if (message == null) {
            obritia.Comm.FriendRecommendReq created = new obritia.Comm.FriendRecommendReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          message.dummy = reader.ReadUInt32();
          continue;
        }
      }
      if (message == null) {
        obritia.Comm.FriendRecommendReq created = new obritia.Comm.FriendRecommendReq();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      reader.SkipField();
    }
    if (message == null) {
      obritia.Comm.FriendRecommendReq created = new obritia.Comm.FriendRecommendReq();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
}
