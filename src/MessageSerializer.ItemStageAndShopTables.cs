public sealed partial class MessageSerializer :  ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds or extends a TableString from the reader's current message. Each field-1 entry is
  /// decoded as a nested Record and appended to obj.records in stream order, and any other field
  /// number is skipped. The method returns at the first zero header, which marks the end of the
  /// enclosing message or of the stream.
  /// </summary>
  private static obritia.Client.TableString Read(obritia.Client.TableString obj, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. A positive
    // number picks the case below.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        // The instance is created lazily and registered with NoteObject before any of its contents
        // are read. A caller-supplied obj is reused rather than replaced.
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableString()), source);
        System.Collections.Generic.List<obritia.Client.TableString.Record> records = obj.records;
        // Only a null list is replaced. If obj already holds records, the newly read ones are
        // appended after them rather than overwriting them.
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableString.Record>();
        // The field number is kept so the do/while below keeps consuming entries only while the
        // next header repeats this same number.
        int fieldNumber = source.FieldNumber;
        // Repeated field 1 arrives as one header per element. Take three back-to-back field-1
        // entries followed by field 2: this loop runs three times. TryReadFieldHeader(1) then
        // fails without consuming the field-2 header, and the outer loop reads that header and
        // skips it in the default case.
        do
        {
          // StartSubItem bounds the reader to the length-prefixed Record body, and EndSubItem
          // closes that body so reading resumes in the table. The two calls must stay paired
          // around the nested Read.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing null asks the Record overload for a fresh instance instead of merging into an
          // existing one.
          obritia.Client.TableString.Record record = MessageSerializer.Read((obritia.Client.TableString.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        // A message made only of unknown fields still produces an instance before its data is
        // skipped.
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableString()), source);
        // SkipField discards the current field's payload according to its wire type, so an unknown
        // field leaves the position correct for the next header.
        source.SkipField();
        continue;
      }
    }
    // An empty message, with no fields at all, never enters the loop. This line makes the method
    // return a new instance rather than null in that case.
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableString()), source);
    return obj;
  }

  /// <summary>
  /// Decodes a TableYok the same way: field-1 entries become Records appended to obj.records, other
  /// fields are skipped, and every path ends with a non-null table being returned.
  /// </summary>
  private static obritia.Client.TableYok Read(obritia.Client.TableYok obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableYok()), source);
        System.Collections.Generic.List<obritia.Client.TableYok.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableYok.Record>();
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          obritia.Client.TableYok.Record record = MessageSerializer.Read((obritia.Client.TableYok.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Records are added in arrival order. If field-1 runs are split by other fields, for
          // example 1, 1, 5, 1, all three records land in this one list in that order, because the
          // list is fetched from obj each time case 1 is entered.
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableYok()), source);
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableYok()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TableYok as a sequence of field-1 entries, one length-delimited nested message per
  /// record, in list order. Nothing else on the table is written by this method.
  /// </summary>
  private static void Write(
    obritia.Client.TableYok obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableYok.Record> records;
    // Only an object whose runtime type is exactly TableYok is written here. A derived type goes
    // to ThrowUnexpectedSubtype, and the return after that call leaves dest untouched if it
    // returns. A null obj throws NullReferenceException at GetType before any check.
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableYok)))
    {
      records = ((obritia.Client.TableYok) obj).records;
      // A null list writes nothing, the same as an empty list. A reader therefore receives no
      // field-1 entries in either case and cannot tell the two apart.
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableYok), ((object) obj).GetType());
      return;
    }
    // List enumerator: changing the list while it is being written makes MoveNext throw
    // InvalidOperationException. The finally block disposes the enumerator on that or any other
    // exception.
    System.Collections.Generic.List<obritia.Client.TableYok.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableYok.Record current = enumerator.Current;
        // Each record gets its own header with field 1 and wire type String, the length-delimited
        // type used for nested messages. Two records produce two headers, each followed by its own
        // length-prefixed body, which is the shape the do/while loops in the Read overloads
        // consume.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem opens the length-prefixed body and EndSubItem finishes it, so the record's
        // Write must run strictly between them.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        // Overload resolution on the static type picks the Record writer, not this table writer.
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Decodes a TableItemData with the same loop, collecting TableItemData.Record entries under
  /// field 1.
  /// </summary>
  private static obritia.Client.TableItemData Read(obritia.Client.TableItemData obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableItemData()), source);
        // If the method is given an existing table whose list is null, the list is created here on
        // the first field-1 entry. A table that receives no field-1 entry keeps whatever list it
        // already had.
        System.Collections.Generic.List<obritia.Client.TableItemData.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableItemData.Record>();
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          obritia.Client.TableItemData.Record record = MessageSerializer.Read((obritia.Client.TableItemData.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableItemData()), source);
        // Skipped fields are not stored anywhere, so writing this table back out drops them.
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableItemData()), source);
    return obj;
  }

  /// <summary>
  /// Serializes TableItemData's records under field 1, one nested message per record. Empty and
  /// null lists both produce no output at all.
  /// </summary>
  private static void Write(
    obritia.Client.TableItemData obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableItemData.Record> records;
    // The comparison is exact, so a subclass instance is not written as its base table but handed
    // to ThrowUnexpectedSubtype.
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableItemData)))
    {
      records = ((obritia.Client.TableItemData) obj).records;
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableItemData), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TableItemData.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableItemData.Record current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Reads a TableStageData from the current message. Field numbers other than 1 are skipped rather
  /// than rejected, so a message carrying extra fields still decodes, with those fields dropped.
  /// </summary>
  private static obritia.Client.TableStageData Read(obritia.Client.TableStageData obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableStageData()), source);
        System.Collections.Generic.List<obritia.Client.TableStageData.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableStageData.Record>();
        // FieldNumber is read right after case 1 matched, so its value here is 1.
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          obritia.Client.TableStageData.Record record = MessageSerializer.Read((obritia.Client.TableStageData.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableStageData()), source);
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableStageData()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TableStageData's records in list order as repeated field 1. Read feeds them back into
  /// the list in the same order.
  /// </summary>
  private static void Write(
    obritia.Client.TableStageData obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableStageData.Record> records;
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableStageData)))
    {
      records = ((obritia.Client.TableStageData) obj).records;
      if (records == null)
        return;
    }
    else
    {
      // Reached only when the runtime type differs from TableStageData. The return keeps the loop
      // below from running on the wrong type if the call returns.
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableStageData), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TableStageData.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableStageData.Record current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Decodes a TableInvenExpandCost. Records under field 1 are appended, and the returned object is
  /// obj itself when the caller supplied one.
  /// </summary>
  private static obritia.Client.TableInvenExpandCost Read(obritia.Client.TableInvenExpandCost obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableInvenExpandCost()), source);
        System.Collections.Generic.List<obritia.Client.TableInvenExpandCost.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableInvenExpandCost.Record>();
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Each nested Read sees only the bytes of one record, because StartSubItem limited the
          // reader just before this call.
          obritia.Client.TableInvenExpandCost.Record record = MessageSerializer.Read((obritia.Client.TableInvenExpandCost.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableInvenExpandCost()), source);
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableInvenExpandCost()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TableInvenExpandCost as one field-1 entry per record. A zero-record table contributes
  /// no bytes inside its enclosing message.
  /// </summary>
  private static void Write(
    obritia.Client.TableInvenExpandCost obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableInvenExpandCost.Record> records;
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableInvenExpandCost)))
    {
      records = ((obritia.Client.TableInvenExpandCost) obj).records;
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableInvenExpandCost), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TableInvenExpandCost.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableInvenExpandCost.Record current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // Passing the record object to StartSubItem hands the writer the instance whose body
        // follows.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Decodes a TableVIP. Unknown fields are skipped and field-1 Records are appended to
  /// obj.records.
  /// </summary>
  private static obritia.Client.TableVIP Read(obritia.Client.TableVIP obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableVIP()), source);
        System.Collections.Generic.List<obritia.Client.TableVIP.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableVIP.Record>();
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          obritia.Client.TableVIP.Record record = MessageSerializer.Read((obritia.Client.TableVIP.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableVIP()), source);
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableVIP()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TableVIP's records as repeated field 1, each wrapped as a length-prefixed nested
  /// message.
  /// </summary>
  private static void Write(
    obritia.Client.TableVIP obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableVIP.Record> records;
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableVIP)))
    {
      records = ((obritia.Client.TableVIP) obj).records;
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableVIP), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TableVIP.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableVIP.Record current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        // The record body is produced by the Record overload. This method only supplies the header
        // and the length framing around it.
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Decodes a TablePatch. Field 1 here carries AssetData entries, which are appended to obj.assets
  /// rather than to a records list.
  /// </summary>
  private static obritia.Client.TablePatch Read(obritia.Client.TablePatch obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TablePatch()), source);
        System.Collections.Generic.List<obritia.Client.TablePatch.AssetData> assets = obj.assets;
        // The assets list is created only when it is null on entry to case 1, so assets already
        // present on a caller-supplied table are kept.
        if (assets == null)
          obj.assets = assets = new System.Collections.Generic.List<obritia.Client.TablePatch.AssetData>();
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          obritia.Client.TablePatch.AssetData asset = MessageSerializer.Read((obritia.Client.TablePatch.AssetData) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          assets.Add(asset);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TablePatch()), source);
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TablePatch()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TablePatch's assets list as repeated field 1 of nested AssetData messages, in list
  /// order.
  /// </summary>
  private static void Write(
    obritia.Client.TablePatch obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TablePatch.AssetData> assets;
    if (!(((object) obj).GetType() != typeof (obritia.Client.TablePatch)))
    {
      assets = ((obritia.Client.TablePatch) obj).assets;
      // A null assets list returns before any header is written, so the output for this table is
      // empty.
      if (assets == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TablePatch), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TablePatch.AssetData>.Enumerator enumerator = assets.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TablePatch.AssetData current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Decodes a TableStageBonus with the same field-1 loop, appending Records and skipping every
  /// other field number.
  /// </summary>
  private static obritia.Client.TableStageBonus Read(obritia.Client.TableStageBonus obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableStageBonus()), source);
        System.Collections.Generic.List<obritia.Client.TableStageBonus.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableStageBonus.Record>();
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          obritia.Client.TableStageBonus.Record record = MessageSerializer.Read((obritia.Client.TableStageBonus.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableStageBonus()), source);
        // The default case also covers any field that is not 1, whatever its wire type, since
        // SkipField reads the type from the header just consumed.
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableStageBonus()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TableStageBonus's records as repeated field 1. A single-record list yields one header
  /// followed by one length-prefixed body.
  /// </summary>
  private static void Write(
    obritia.Client.TableStageBonus obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableStageBonus.Record> records;
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableStageBonus)))
    {
      records = ((obritia.Client.TableStageBonus) obj).records;
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableStageBonus), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TableStageBonus.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableStageBonus.Record current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Decodes a TableItemBible. A message containing only unknown fields yields an instance whose
  /// list was not touched by this method.
  /// </summary>
  private static obritia.Client.TableItemBible Read(obritia.Client.TableItemBible obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableItemBible()), source);
        System.Collections.Generic.List<obritia.Client.TableItemBible.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableItemBible.Record>();
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // The returned Record is added as-is. The list keeps every entry the stream contained,
          // including repeats.
          obritia.Client.TableItemBible.Record record = MessageSerializer.Read((obritia.Client.TableItemBible.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableItemBible()), source);
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableItemBible()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TableItemBible's records under field 1, one nested message each, with no other table
  /// data.
  /// </summary>
  private static void Write(
    obritia.Client.TableItemBible obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableItemBible.Record> records;
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableItemBible)))
    {
      records = ((obritia.Client.TableItemBible) obj).records;
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableItemBible), ((object) obj).GetType());
      return;
    }
    // The enumerator is a struct, and the try/finally disposes it even when a record's Write
    // throws part way through the list.
    System.Collections.Generic.List<obritia.Client.TableItemBible.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableItemBible.Record current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Decodes a TableDiscountTicket. Case 1 can run more than once per message, and each run appends
  /// to the same list.
  /// </summary>
  private static obritia.Client.TableDiscountTicket Read(obritia.Client.TableDiscountTicket obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableDiscountTicket()), source);
        System.Collections.Generic.List<obritia.Client.TableDiscountTicket.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableDiscountTicket.Record>();
        // Kept for the do/while so that a run of three entries, for example, is read in one pass
        // without re-entering the switch.
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          obritia.Client.TableDiscountTicket.Record record = MessageSerializer.Read((obritia.Client.TableDiscountTicket.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableDiscountTicket()), source);
        source.SkipField();
        continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableDiscountTicket()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TableDiscountTicket's records as repeated field 1, in the order the list holds them.
  /// </summary>
  private static void Write(
    obritia.Client.TableDiscountTicket obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableDiscountTicket.Record> records;
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableDiscountTicket)))
    {
      records = ((obritia.Client.TableDiscountTicket) obj).records;
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableDiscountTicket), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TableDiscountTicket.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableDiscountTicket.Record current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Decodes a TableAvatarEnchant. Field-1 Records are appended to obj.records, and an empty
  /// message still returns a new table.
  /// </summary>
  private static obritia.Client.TableAvatarEnchant Read(obritia.Client.TableAvatarEnchant obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableAvatarEnchant()), source);
        System.Collections.Generic.List<obritia.Client.TableAvatarEnchant.Record> records = obj.records;
        if (records == null)
          obj.records = records = new System.Collections.Generic.List<obritia.Client.TableAvatarEnchant.Record>();
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          obritia.Client.TableAvatarEnchant.Record record = MessageSerializer.Read((obritia.Client.TableAvatarEnchant.Record) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          records.Add(record);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableAvatarEnchant()), source);
        source.SkipField();
        continue;
      }
    }
    // Reached after ReadFieldHeader returns 0. This creates the table only if no field at all was
    // seen.
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Client.TableAvatarEnchant()), source);
    return obj;
  }

  /// <summary>
  /// Writes a TableAvatarEnchant's records as repeated field 1, each as a length-delimited nested
  /// message.
  /// </summary>
  private static void Write(
    obritia.Client.TableAvatarEnchant obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableAvatarEnchant.Record> records;
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableAvatarEnchant)))
    {
      records = ((obritia.Client.TableAvatarEnchant) obj).records;
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableAvatarEnchant), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TableAvatarEnchant.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableAvatarEnchant.Record current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        // Closing each record before the next header keeps every record's length prefix covering
        // only its own body.
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Writes a TableGuildTowerStats's records as repeated field 1, one length-prefixed nested
  /// message per record. A null or empty list writes nothing.
  /// </summary>
  private static void Write(
    obritia.Client.TableGuildTowerStats obj,
    ProtoBuf.ProtoWriter dest)
  {
    System.Collections.Generic.List<obritia.Client.TableGuildTowerStats.Record> records;
    // Exact-type match is required. Any other runtime type is passed to ThrowUnexpectedSubtype,
    // and a null obj throws NullReferenceException at GetType.
    if (!(((object) obj).GetType() != typeof (obritia.Client.TableGuildTowerStats)))
    {
      records = ((obritia.Client.TableGuildTowerStats) obj).records;
      if (records == null)
        return;
    }
    else
    {
      MessageSerializer.ThrowUnexpectedSubtype(typeof (obritia.Client.TableGuildTowerStats), ((object) obj).GetType());
      return;
    }
    System.Collections.Generic.List<obritia.Client.TableGuildTowerStats.Record>.Enumerator enumerator = records.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        obritia.Client.TableGuildTowerStats.Record current = enumerator.Current;
        // Field 1 with wire type String is the same framing the table readers above expect for
        // their repeated entries.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        MessageSerializer.Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }
}
