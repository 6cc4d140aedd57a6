public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a GetNoticeAns as protobuf fields. Field 1 holds the notice type as a varint, and field
  /// 2 repeats once per notice string. Field 1 is written even when the type is 0, so the type is
  /// always on the wire. Only the six values 0 to 5 are accepted.
  /// </summary>
  private static void Write(obritia.Shop.GetNoticeAns message, ProtoBuf.ProtoWriter writer) {
    // The type must match exactly. A derived instance is rejected through ThrowUnexpectedSubtype
    // instead of being written with this layout.
    if (message.GetType() != typeof(obritia.Shop.GetNoticeAns))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.GetNoticeAns), message.GetType());
    obritia.Common.NoticeType noticeType = message.type;
    // The header is written before the value is checked, so the enum chain below must either emit
    // a value or throw.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // The nested chain maps each accepted enum value to the same integer. For example, type 3
    // passes the first three inequality tests, fails the fourth and writes 3. A value outside 0..5
    // reaches ThrowEnumException.
    if (noticeType != (obritia.Common.NoticeType)0) {
      if (noticeType != (obritia.Common.NoticeType)1) {
        if (noticeType != (obritia.Common.NoticeType)2) {
          if (noticeType != (obritia.Common.NoticeType)3) {
            if (noticeType != (obritia.Common.NoticeType)4) {
              if (noticeType == (obritia.Common.NoticeType)5)
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
              else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, noticeType);
            } else {
              ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
          } else {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          }
        } else {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
      } else {
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      }
    } else {
      ProtoBuf.ProtoWriter.WriteInt32(0, writer);
    }
    // A null list writes nothing for field 2. Because this is the last field, the method can
    // return early. An empty list also writes nothing.
    System.Collections.Generic.List<string> notices = message.notice;
    if (notices == null)
      return;
    using (System.Collections.Generic.List<string>.Enumerator enumerator = notices.GetEnumerator())
      while (enumerator.MoveNext()) {
        string notice = enumerator.Current;
        // Each string gets its own length-delimited field 2 entry, in list order. A list of three
        // notices produces three headers.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(notice, writer);
      }
  }

  /// <summary>
  /// Reads a GetNoticeAns into message, or into a new instance if message is null, looping over
  /// field headers until ReadFieldHeader returns 0 at the end of the data. Every branch creates the
  /// instance lazily before touching it. The final check makes sure empty input still yields a
  /// fresh object rather than null.
  /// </summary>
  private static obritia.Shop.GetNoticeAns Read(obritia.Shop.GetNoticeAns message, ProtoBuf.ProtoReader reader) {
    // This is declared outside the loop, so if field 1 appears more than once, the last value read
    // wins.
    obritia.Common.NoticeType noticeType = default (obritia.Common.NoticeType);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      if (field == 1) {
        if (message == null) {
          // NoteObject registers the new instance with the reader before any field is stored into
          // it.
          obritia.Shop.GetNoticeAns created = new obritia.Shop.GetNoticeAns();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        // The raw varint goes through the switch so only 0..5 become enum values. Any other number
        // is passed to ThrowEnumException with the raw value.
        int rawType = reader.ReadInt32();
        switch (rawType) {
          case 0:
            noticeType = (obritia.Common.NoticeType)0;
            break;
          case 1:
            noticeType = (obritia.Common.NoticeType)1;
            break;
          case 2:
            noticeType = (obritia.Common.NoticeType)2;
            break;
          case 3:
            noticeType = (obritia.Common.NoticeType)3;
            break;
          case 4:
            noticeType = (obritia.Common.NoticeType)4;
            break;
          case 5:
            noticeType = (obritia.Common.NoticeType)5;
            break;
          default:
            reader.ThrowEnumException(typeof (obritia.Common.NoticeType), rawType);
            break;
        }
        message.type = noticeType;
      } else if (field == 2) {
        if (message == null) {
          obritia.Shop.GetNoticeAns created = new obritia.Shop.GetNoticeAns();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        // A list the caller already populated is appended to, and a new list is created only when
        // it is null. Notices from the input are added after any already present.
        System.Collections.Generic.List<string> notices = message.notice;
        if (notices == null)
          message.notice = notices = new System.Collections.Generic.List<string>();
        // The do/while reads this entry, then keeps reading while the next header has the same
        // field number. Three adjacent field 2 entries are read in one pass. A field 2 entry that
        // comes after some other field returns through the outer loop and is appended to the same
        // list.
        int fieldNumber = reader.FieldNumber;
        do
          notices.Add(reader.ReadString());
        while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        if (message == null) {
          obritia.Shop.GetNoticeAns created = new obritia.Shop.GetNoticeAns();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        // Unknown field numbers are skipped so data with extra fields still reads. The instance is
        // still created first.
        reader.SkipField();
      }
    // Message is still null here only when no fields were read at all, such as with empty input,
    // so the caller always gets an object.
    if (message == null) {
      obritia.Shop.GetNoticeAns created = new obritia.Shop.GetNoticeAns();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }

  /// <summary>
  /// Writes InGameSalesNoti fields 2 through 9 and never writes field 1. Each scalar is written
  /// only when it differs from its zero value, so a message with all defaults and no products
  /// produces no output.
  /// </summary>
  private static void Write(obritia.Shop.InGameSalesNoti message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(obritia.Shop.InGameSalesNoti))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.InGameSalesNoti), message.GetType());
    uint appearType = message.appearType;
    if (appearType != 0U) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(appearType, writer);
    }
    uint cooltimeHours = message.cooltimeHours;
    if (cooltimeHours != 0U) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(cooltimeHours, writer);
    }
    uint salesIndex = message.salesIndex;
    if (salesIndex != 0U) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(salesIndex, writer);
    }
    // Each product becomes a field 5 entry whose body is wrapped by StartSubItem and EndSubItem.
    // These frame the nested bytes written by the ProductInfo Write overload. The token from
    // StartSubItem must be passed to the matching EndSubItem.
    System.Collections.Generic.List<obritia.Shop.ProductInfo> products = message.products;
    if (products != null) {
      using (System.Collections.Generic.List<obritia.Shop.ProductInfo>.Enumerator enumerator = products.GetEnumerator())
        while (enumerator.MoveNext()) {
          obritia.Shop.ProductInfo product = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(product, writer);
          Write(product, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    // Written as Fixed32, four bytes. The != 0f test treats -0f as zero, so negative zero is
    // omitted, while NaN compares unequal to zero and is written.
    float durationInSec = message.durationInSec;
    if (durationInSec != 0f) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(durationInSec, writer);
    }
    // Only true is written, because false is the omitted default. The same rule holds for start in
    // field 9.
    bool isRare = message.isRare;
    if (isRare) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(isRare, writer);
    }
    uint sort = message.sort;
    if (sort != 0U) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(sort, writer);
    }
    // This is the last field, so a false start ends the method early.
    bool start = message.start;
    if (!start)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(start, writer);
  }

  /// <summary>
  /// Reads InGameSalesNoti fields 2 through 9 with the same lazy creation and skip-unknown pattern
  /// as the other Read overloads. Field 1 has no branch here and is skipped like any unknown field.
  /// Fields missing from the input leave whatever values the instance already holds.
  /// </summary>
  private static obritia.Shop.InGameSalesNoti Read(obritia.Shop.InGameSalesNoti message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      if (field == 2) {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.appearType = reader.ReadUInt32();
      } else if (field == 3) {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.cooltimeHours = reader.ReadUInt32();
      } else if (field == 4) {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.salesIndex = reader.ReadUInt32();
      } else if (field == 5) {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        System.Collections.Generic.List<obritia.Shop.ProductInfo> products = message.products;
        if (products == null)
          message.products = products = new System.Collections.Generic.List<obritia.Shop.ProductInfo>();
        // Consecutive field 5 entries are read in one do/while. Each entry is bracketed by
        // StartSubItem and EndSubItem, so the ProductInfo reader stops at the end of its own entry
        // instead of reading into the rest of the outer message.
        int fieldNumber = reader.FieldNumber;
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes the ProductInfo reader create a new instance for each entry, so
          // products are never merged into existing list items.
          obritia.Shop.ProductInfo product = Read((obritia.Shop.ProductInfo) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          products.Add(product);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      } else if (field == 6) {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        // ReadSingle matches the Fixed32 wire type that Write uses for field 6.
        message.durationInSec = reader.ReadSingle();
      } else if (field == 7) {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.isRare = reader.ReadBoolean();
      } else if (field == 8) {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.sort = reader.ReadUInt32();
      } else if (field == 9) {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.start = reader.ReadBoolean();
      } else {
        if (message == null) {
          obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        reader.SkipField();
      }
    if (message == null) {
      obritia.Shop.InGameSalesNoti created = new obritia.Shop.InGameSalesNoti();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }

  /// <summary>
  /// Writes usn as field 1 every time, even when it is 0.
  /// </summary>
  private static void Write(obritia.Game.RegisterUDPReq message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(obritia.Game.RegisterUDPReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RegisterUDPReq), message.GetType());
    uint usn = message.usn;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(usn, writer);
  }

  /// <summary>
  /// Reads field 1 into usn and skips every other field. Empty input returns a new instance.
  /// </summary>
  private static obritia.Game.RegisterUDPReq Read(obritia.Game.RegisterUDPReq message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      if (field == 1) {
        if (message == null) {
          obritia.Game.RegisterUDPReq created = new obritia.Game.RegisterUDPReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.usn = reader.ReadUInt32();
      } else {
        if (message == null) {
          obritia.Game.RegisterUDPReq created = new obritia.Game.RegisterUDPReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        reader.SkipField();
      }
    if (message == null) {
      obritia.Game.RegisterUDPReq created = new obritia.Game.RegisterUDPReq();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }

  /// <summary>
  /// Both fields are written unconditionally: usn as a 32-bit varint in field 1 and key as a 64-bit
  /// varint in field 2. A zero key still appears on the wire.
  /// </summary>
  private static void Write(obritia.Game.CheckUDPReq message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(obritia.Game.CheckUDPReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CheckUDPReq), message.GetType());
    uint usn = message.usn;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(usn, writer);
    ulong key = message.key;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt64(key, writer);
  }

  /// <summary>
  /// Reads usn from field 1 with ReadUInt32 and key from field 2 with ReadUInt64, matching the
  /// widths Write uses. Other fields are skipped.
  /// </summary>
  private static obritia.Game.CheckUDPReq Read(obritia.Game.CheckUDPReq message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      if (field == 1) {
        if (message == null) {
          obritia.Game.CheckUDPReq created = new obritia.Game.CheckUDPReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.usn = reader.ReadUInt32();
      } else if (field == 2) {
        if (message == null) {
          obritia.Game.CheckUDPReq created = new obritia.Game.CheckUDPReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.key = reader.ReadUInt64();
      } else {
        if (message == null) {
          obritia.Game.CheckUDPReq created = new obritia.Game.CheckUDPReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        reader.SkipField();
      }
    if (message == null) {
      obritia.Game.CheckUDPReq created = new obritia.Game.CheckUDPReq();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }

  /// <summary>
  /// Fields 1 (usn) and 3 (clientTick) are always written. Fields serverTick, tcp, avgRtt and
  /// curRtt are written only when nonzero or true. For example, usn 7, clientTick 100 and
  /// everything else zero produces exactly two fields.
  /// </summary>
  private static void Write(obritia.Game.KeepAliveReq message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(obritia.Game.KeepAliveReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.KeepAliveReq), message.GetType());
    uint usn = message.usn;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(usn, writer);
    uint serverTick = message.serverTick;
    if (serverTick != 0U) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(serverTick, writer);
    }
    uint clientTick = message.clientTick;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(clientTick, writer);
    bool tcp = message.tcp;
    if (tcp) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(tcp, writer);
    }
    uint avgRtt = message.avgRtt;
    if (avgRtt != 0U) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(avgRtt, writer);
    }
    // curRtt is the last field, so a zero value returns early instead of skipping a block.
    uint curRtt = message.curRtt;
    if (curRtt == 0U)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(curRtt, writer);
  }

  /// <summary>
  /// Reads fields 1 to 6 into the matching properties. Absent optional fields leave existing values
  /// untouched, so a reused message keeps old serverTick or RTT values when the input omits them.
  /// </summary>
  private static obritia.Game.KeepAliveReq Read(obritia.Game.KeepAliveReq message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      if (field == 1) {
        if (message == null) {
          obritia.Game.KeepAliveReq created = new obritia.Game.KeepAliveReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.usn = reader.ReadUInt32();
      } else if (field == 2) {
        if (message == null) {
          obritia.Game.KeepAliveReq created = new obritia.Game.KeepAliveReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.serverTick = reader.ReadUInt32();
      } else if (field == 3) {
        if (message == null) {
          obritia.Game.KeepAliveReq created = new obritia.Game.KeepAliveReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.clientTick = reader.ReadUInt32();
      } else if (field == 4) {
        if (message == null) {
          obritia.Game.KeepAliveReq created = new obritia.Game.KeepAliveReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.tcp = reader.ReadBoolean();
      } else if (field == 5) {
        if (message == null) {
          obritia.Game.KeepAliveReq created = new obritia.Game.KeepAliveReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.avgRtt = reader.ReadUInt32();
      } else if (field == 6) {
        if (message == null) {
          obritia.Game.KeepAliveReq created = new obritia.Game.KeepAliveReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.curRtt = reader.ReadUInt32();
      } else {
        if (message == null) {
          obritia.Game.KeepAliveReq created = new obritia.Game.KeepAliveReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        reader.SkipField();
      }
    if (message == null) {
      obritia.Game.KeepAliveReq created = new obritia.Game.KeepAliveReq();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }

  /// <summary>
  /// Writes objectId as field 1 unconditionally, including 0.
  /// </summary>
  private static void Write(obritia.Game.TestAllKillReq message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(obritia.Game.TestAllKillReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.TestAllKillReq), message.GetType());
    uint objectId = message.objectId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(objectId, writer);
  }

  /// <summary>
  /// Reads field 1 into objectId and skips any other field. Empty input returns a new instance.
  /// </summary>
  private static obritia.Game.TestAllKillReq Read(obritia.Game.TestAllKillReq message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      if (field == 1) {
        if (message == null) {
          obritia.Game.TestAllKillReq created = new obritia.Game.TestAllKillReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.objectId = reader.ReadUInt32();
      } else {
        if (message == null) {
          obritia.Game.TestAllKillReq created = new obritia.Game.TestAllKillReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        reader.SkipField();
      }
    if (message == null) {
      obritia.Game.TestAllKillReq created = new obritia.Game.TestAllKillReq();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }

  /// <summary>
  /// The two fields follow different rules: objectId is omitted when it is 0, while ready is always
  /// written. A false ready still produces a field 2 entry.
  /// </summary>
  private static void Write(obritia.Game.ReadyGameReq message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(obritia.Game.ReadyGameReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ReadyGameReq), message.GetType());
    uint objectId = message.objectId;
    if (objectId != 0U) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(objectId, writer);
    }
    bool ready = message.ready;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(ready, writer);
  }

  /// <summary>
  /// Reads objectId from field 1 and ready from field 2. Input that carries only ready leaves
  /// objectId at whatever the instance already holds.
  /// </summary>
  private static obritia.Game.ReadyGameReq Read(obritia.Game.ReadyGameReq message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      if (field == 1) {
        if (message == null) {
          obritia.Game.ReadyGameReq created = new obritia.Game.ReadyGameReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.objectId = reader.ReadUInt32();
      } else if (field == 2) {
        if (message == null) {
          obritia.Game.ReadyGameReq created = new obritia.Game.ReadyGameReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        message.ready = reader.ReadBoolean();
      } else {
        if (message == null) {
          obritia.Game.ReadyGameReq created = new obritia.Game.ReadyGameReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        reader.SkipField();
      }
    if (message == null) {
      obritia.Game.ReadyGameReq created = new obritia.Game.ReadyGameReq();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
}
