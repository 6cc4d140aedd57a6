public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes a RuneInfo as protobuf fields 1 to 7 in number order, and Read below parses them
    /// back. Fields 1 and 2 go out on every call, even at zero. Fields 3 to 7 are skipped while
    /// they hold their type's default, so a zero cost takes no bytes and the reader leaves that
    /// member as the new object was built.
    /// </summary>
    static void Write(obritia.Common.RuneInfo obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact RuneInfo type passes. An instance of a derived type goes to
        // ThrowUnexpectedSubtype with both types, because this method writes only RuneInfo's own
        // fields and anything a subclass adds would be lost.
        if (obj.GetType() != typeof(obritia.Common.RuneInfo))
            ThrowUnexpectedSubtype(typeof(obritia.Common.RuneInfo), obj.GetType());
        // setNo and slotNo are written without a default check. Slot 0 of set 0 therefore still
        // costs two one-byte headers and two one-byte varints.
        uint setNo = obj.setNo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(setNo, writer);
        uint slotNo = obj.slotNo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(slotNo, writer);
        ulong runeIid = obj.runeIid;
        // A zero runeIid is omitted. With no field 3 on the wire, Read leaves runeIid as
        // constructed, so zero and "absent" look the same to a reader.
        if (!System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(runeIid, default(ulong))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(runeIid, writer);
        }
        obritia.Common.RuneInfo.SlotStatus slotStatus = obj.slotStatus;
        // The check compares against default(SlotStatus), the enum value whose underlying number
        // is zero, not against a named member. A status with underlying number zero is never
        // written.
        if (!System.Collections.Generic.EqualityComparer<obritia.Common.RuneInfo.SlotStatus>.Default.Equals(slotStatus, default(obritia.Common.RuneInfo.SlotStatus))) {
            // The header goes out before the switch, so the mapping below must produce a number
            // for every status that gets past the default check.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // Members are translated to fixed wire numbers, Locked 0 and Unlocked 1, rather than
            // cast, so renumbering the C# enum leaves the wire format alone. Read's case 4 holds
            // the reverse table, and the two must change together.
            switch (slotStatus) {
                case obritia.Common.RuneInfo.SlotStatus.Locked:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case obritia.Common.RuneInfo.SlotStatus.Unlocked:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // A status outside the two named members, such as a number cast into the enum,
                    // is passed to ThrowEnumException instead of being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, slotStatus);
                    break;
            }
        }
        uint minLevel = obj.minLevel;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(minLevel, default(uint))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(minLevel, writer);
        }
        uint unlockGoldCost = obj.unlockGoldCost;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(unlockGoldCost, default(uint))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(unlockGoldCost, writer);
        }
        uint unlockGemCost = obj.unlockGemCost;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(unlockGemCost, default(uint))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(unlockGemCost, writer);
        }
    }

    /// <summary>
    /// Fills obj from the fields of one message and returns it. When obj is null, a new RuneInfo is
    /// created at the first field, or at the end if the message has no fields. Fields may arrive in
    /// any order, and a repeated field number overwrites the earlier value.
    /// </summary>
    static obritia.Common.RuneInfo Read(obritia.Common.RuneInfo obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message has no more fields, which
        // ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Each case creates the object lazily and registers it with the reader
                        // through NoteObject before touching a member. Whichever field arrives
                        // first, the object then exists and is known to the reader.
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
                        // A varint is read into the uint member, so a present field always
                        // replaces the earlier value, zero included.
                        obj.setNo = reader.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
                        obj.slotNo = reader.ReadUInt32();
                        continue;
                    }
                case 3:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
                        obj.runeIid = reader.ReadUInt64();
                        continue;
                    }
                case 4:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
                        obritia.Common.RuneInfo.SlotStatus slotStatus;
                        // Wire numbers map back to members with the same table Write uses: 0
                        // becomes Locked and 1 becomes Unlocked.
                        int slotStatusValue = reader.ReadInt32();
                        switch (slotStatusValue)
                        {
                            case 0:
                                slotStatus = obritia.Common.RuneInfo.SlotStatus.Locked;
                                break;
                            case 1:
                                slotStatus = obritia.Common.RuneInfo.SlotStatus.Unlocked;
                                break;
                            default:
                                // Numbers outside the table go to ThrowEnumException. The
                                // assignment after it only gives slotStatus a value, as C#'s
                                // definite-assignment rule requires.
                                reader.ThrowEnumException(typeof (obritia.Common.RuneInfo.SlotStatus), slotStatusValue);
                                slotStatus = default(obritia.Common.RuneInfo.SlotStatus);
                                break;
                        }
                        // The member is set only after a number has been mapped, so an unknown
                        // number never lands in slotStatus.
                        obj.slotStatus = slotStatus;
                        continue;
                    }
                case 5:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
                        obj.minLevel = reader.ReadUInt32();
                        continue;
                    }
                case 6:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
                        obj.unlockGoldCost = reader.ReadUInt32();
                        continue;
                    }
                case 7:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
                        obj.unlockGemCost = reader.ReadUInt32();
                        continue;
                    }
                default:
                    {
                        // An unknown field number still belongs to this message. The object is
                        // created and the field's bytes are skipped, so messages carrying extra
                        // fields can still be read.
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // obj is still null here only when the message had no fields at all. The caller then gets
        // a fresh RuneInfo instead of null.
        if (((object) obj) == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.RuneInfo()), reader);
        return obj;
    }

    /// <summary>
    /// Writes a StageDropData. Field 1 repeats once per drop box as a nested message, and fields 2
    /// to 7 are scalars left out when they hold their default.
    /// </summary>
    static void Write(obritia.Game.StageDropData obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Game.StageDropData))
            ThrowUnexpectedSubtype(typeof(obritia.Game.StageDropData), obj.GetType());
        System.Collections.Generic.List<obritia.Game.StageDropData.DropBoxInfo> dropBoxInfos = obj.dropBoxInfos;
        // A null list and an empty list produce the same output, no field 1 at all, so after a
        // round trip a reader cannot tell them apart.
        if (dropBoxInfos != null)
        {
            // The enumerator is walked by hand and disposed in finally, which matches foreach over
            // a List. Changing the list while it is being written makes the List enumerator throw.
            System.Collections.Generic.List<obritia.Game.StageDropData.DropBoxInfo>.Enumerator enumerator = dropBoxInfos.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    obritia.Game.StageDropData.DropBoxInfo dropBoxInfo = enumerator.Current;
                    // Each element is length-delimited under a WireType.String header.
                    // StartSubItem opens the nested message and returns the token that EndSubItem
                    // needs to close it, and the element's own Write fills the body in between.
                    // The three calls must stay paired in this order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dropBoxInfo, writer);
                    Write(dropBoxInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                ((System.IDisposable) enumerator).Dispose();
            }
        }
        // goldenChest is written only when true, as a varint of one. False costs nothing and reads
        // back as constructed.
        bool goldenChest = obj.goldenChest;
        if (!System.Collections.Generic.EqualityComparer<bool>.Default.Equals(goldenChest, default(bool)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(goldenChest, writer);
        }
        uint addExpBoostRate = obj.addExpBoostRate;
        // Each remaining uint is left out at zero. For example, a drop with addExpBoostRate 5 and
        // the other counts 0 adds one header byte for field 3 and one varint byte here. Whatever
        // the drop boxes and the chest flag wrote comes before these.
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(addExpBoostRate, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(addExpBoostRate, writer);
        }
        uint expBoosterItemType = obj.expBoosterItemType;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(expBoosterItemType, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(expBoosterItemType, writer);
        }
        uint addMoveSpdBoostRate = obj.addMoveSpdBoostRate;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(addMoveSpdBoostRate, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(addMoveSpdBoostRate, writer);
        }
        uint addAttackSpdBoostRate = obj.addAttackSpdBoostRate;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(addAttackSpdBoostRate, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(addAttackSpdBoostRate, writer);
        }
        uint spdBoosterItemType = obj.spdBoosterItemType;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(spdBoosterItemType, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(spdBoosterItemType, writer);
        }
    }

    /// <summary>
    /// Parses a StageDropData message into obj, or into a new object when obj is null. Each case
    /// follows the same lazy-creation rule as the RuneInfo Read.
    /// </summary>
    static obritia.Game.StageDropData Read(obritia.Game.StageDropData obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
                        System.Collections.Generic.List<obritia.Game.StageDropData.DropBoxInfo> dropBoxInfos;
                        // An existing list is reused, so reading into an object that already holds
                        // drop boxes appends to them rather than replacing them.
                        if ((dropBoxInfos = obj.dropBoxInfos) == null)
                            obj.dropBoxInfos = dropBoxInfos = new System.Collections.Generic.List<obritia.Game.StageDropData.DropBoxInfo>();

                        // The current field number is saved so that the do loop can keep consuming
                        // elements while the next header carries the same number.
                        int listFieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<obritia.Game.StageDropData.DropBoxInfo> list = dropBoxInfos;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Read is given null, so each element becomes a new DropBoxInfo. It is
                            // read between StartSubItem and EndSubItem, which bound it to its own
                            // length.
                            obritia.Game.StageDropData.DropBoxInfo dropBoxInfo = Read((obritia.Game.StageDropData.DropBoxInfo) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(dropBoxInfo);
                        } while (reader.TryReadFieldHeader(listFieldNumber));
                        continue;
                    }
                case 2:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
                        // A present field 2 sets goldenChest; an absent one leaves the flag as
                        // constructed.
                        obj.goldenChest = reader.ReadBoolean();
                        continue;
                    }
                case 3:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
                        obj.addExpBoostRate = reader.ReadUInt32();
                        continue;
                    }
                case 4:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
                        obj.expBoosterItemType = reader.ReadUInt32();
                        continue;
                    }
                case 5:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
                        obj.addMoveSpdBoostRate = reader.ReadUInt32();
                        continue;
                    }
                case 6:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
                        obj.addAttackSpdBoostRate = reader.ReadUInt32();
                        continue;
                    }
                case 7:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
                        obj.spdBoosterItemType = reader.ReadUInt32();
                        continue;
                    }
                default:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
                        // Unknown numbers are skipped after the object exists, so extra fields
                        // neither fail the read nor leave obj null.
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // With no fields the loop never ran, so the object is created here and an empty message
        // still yields a non-null StageDropData.
        if (((object) obj) == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Game.StageDropData()), reader);
        return obj;
    }

    /// <summary>
    /// Writes a DailyType as field 1 holding its wire number. The value is written even when it is
    /// the enum's default, unlike enum members inside the messages above.
    /// </summary>
    static void Write(obritia.Game.EnterRoomAns.DailyContext.DailyType obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The table is Daily 0, RolelingWeekly 1 and Weekly 2. The Read below uses the same
        // numbers, so a change to one needs the same change to the other.
        switch (obj) {
            case obritia.Game.EnterRoomAns.DailyContext.DailyType.Daily:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case obritia.Game.EnterRoomAns.DailyContext.DailyType.RolelingWeekly:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case obritia.Game.EnterRoomAns.DailyContext.DailyType.Weekly:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                // A value outside the three members goes to ThrowEnumException after the header
                // has already been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reads the number at the reader's position: protobuf-net has already read the header of
    /// field 1, which carries it.
    /// </summary>
    static obritia.Game.EnterRoomAns.DailyContext.DailyType Read(obritia.Game.EnterRoomAns.DailyContext.DailyType obj, ProtoBuf.ProtoReader reader) {
                        obritia.Game.EnterRoomAns.DailyContext.DailyType dailyType;
                        // The incoming obj is never consulted, and the result depends only on the
                        // number read. For example, 2 yields Weekly whatever obj held.
                        int dailyTypeValue = reader.ReadInt32();
                        switch (dailyTypeValue)
                        {
                            case 0:
                                dailyType = obritia.Game.EnterRoomAns.DailyContext.DailyType.Daily;
                                break;
                            case 1:
                                dailyType = obritia.Game.EnterRoomAns.DailyContext.DailyType.RolelingWeekly;
                                break;
                            case 2:
                                dailyType = obritia.Game.EnterRoomAns.DailyContext.DailyType.Weekly;
                                break;
                            default:
                                // For other numbers, ThrowEnumException receives the type and the
                                // raw value. The default assignment after it exists for definite
                                // assignment.
                                reader.ThrowEnumException(typeof (obritia.Game.EnterRoomAns.DailyContext.DailyType), dailyTypeValue);
                                dailyType = default(obritia.Game.EnterRoomAns.DailyContext.DailyType);
                                break;
                        }
                        obj = dailyType;
        return obj;
    }

    /// <summary>
    /// Writes an OpEvent's six fields in number order. sectionType is written even at zero, the
    /// other numbers only when non-zero, and the two strings follow different rules.
    /// </summary>
    static void Write(obritia.Common.OpEvent obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Common.OpEvent))
            ThrowUnexpectedSubtype(typeof(obritia.Common.OpEvent), obj.GetType());
        uint sectionType = obj.sectionType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(sectionType, writer);
        string eventStrKey = obj.eventStrKey;
        // eventStrKey is skipped only when null. An empty string is still written, as a header
        // followed by a zero length.
        if (eventStrKey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(eventStrKey, writer);
        }
        uint startTime = obj.startTime;
        // startTime and endTime are each left out at zero, so a reader cannot tell an explicit 0
        // from a missing time.
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(startTime, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(startTime, writer);
        }
        uint endTime = obj.endTime;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(endTime, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(endTime, writer);
        }
        uint eventId = obj.eventId;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(eventId, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(eventId, writer);
        }
        string comment = obj.comment;
        // comment is skipped when null or empty, unlike eventStrKey. An OpEvent whose comment is
        // "" therefore reads back with comment as constructed.
        if (comment != null && comment != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(comment, writer);
        }
    }

    /// <summary>
    /// Parses an OpEvent message into obj, creating the object on demand as the other Read methods
    /// do.
    /// </summary>
    static obritia.Common.OpEvent Read(obritia.Common.OpEvent obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.OpEvent()), reader);
                        obj.sectionType = reader.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.OpEvent()), reader);
                        string eventStrKey = reader.ReadString();
                        // The null check keeps the member's current value if ReadString yields
                        // null. Any other string, including an empty one, replaces it.
                        if (eventStrKey != null)
                            obj.eventStrKey = eventStrKey;
                        continue;
                    }
                case 3:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.OpEvent()), reader);
                        obj.startTime = reader.ReadUInt32();
                        continue;
                    }
                case 4:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.OpEvent()), reader);
                        obj.endTime = reader.ReadUInt32();
                        continue;
                    }
                case 5:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.OpEvent()), reader);
                        obj.eventId = reader.ReadUInt32();
                        continue;
                    }
                case 6:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.OpEvent()), reader);
                        string comment = reader.ReadString();
                        if (comment != null)
                            obj.comment = comment;
                        continue;
                    }
                default:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.OpEvent()), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // An OpEvent message with no fields still produces an object here rather than null.
        if (((object) obj) == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Common.OpEvent()), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Transaction.State as field 1 holding one of twelve wire numbers, 0 to 11, in the
    /// order the cases list them: IAPStarted is 0 and RetryProcess is 11.
    /// </summary>
    static void Write(obritia.Shop.Transaction.State obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each member has its own explicit number, so the wire format follows this table and not
        // the enum's underlying values. A new member needs a case here and the matching case in
        // Read.
        switch (obj) {
            case obritia.Shop.Transaction.State.IAPStarted:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case obritia.Shop.Transaction.State.IAPActionSucceed:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case obritia.Shop.Transaction.State.IAPActionFailed:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case obritia.Shop.Transaction.State.IAPActionCanceled:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case obritia.Shop.Transaction.State.IAPProcessSucceed:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case obritia.Shop.Transaction.State.MivotixSendFailed:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case obritia.Shop.Transaction.State.MivotixSentAndWaiting:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case obritia.Shop.Transaction.State.MivotixCallSucceed:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case obritia.Shop.Transaction.State.MivotixCallFailed:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case obritia.Shop.Transaction.State.FinalSucceed:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case obritia.Shop.Transaction.State.FinalFailed:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case obritia.Shop.Transaction.State.RetryProcess:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            default:
                // A value that matches no case goes to ThrowEnumException, after the header has
                // been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reads the number at the reader's position: protobuf-net has already read the header of
    /// field 1, which carries it.
    /// </summary>
    static obritia.Shop.Transaction.State Read(obritia.Shop.Transaction.State obj, ProtoBuf.ProtoReader reader) {
                        obritia.Shop.Transaction.State state;
                        // The number read is the only input, and obj is overwritten. For example,
                        // 9 becomes FinalSucceed and 11 becomes RetryProcess.
                        int stateValue = reader.ReadInt32();
                        switch (stateValue)
                        {
                            case 0:
                                state = obritia.Shop.Transaction.State.IAPStarted;
                                break;
                            case 1:
                                state = obritia.Shop.Transaction.State.IAPActionSucceed;
                                break;
                            case 2:
                                state = obritia.Shop.Transaction.State.IAPActionFailed;
                                break;
                            case 3:
                                state = obritia.Shop.Transaction.State.IAPActionCanceled;
                                break;
                            case 4:
                                state = obritia.Shop.Transaction.State.IAPProcessSucceed;
                                break;
                            case 5:
                                state = obritia.Shop.Transaction.State.MivotixSendFailed;
                                break;
                            case 6:
                                state = obritia.Shop.Transaction.State.MivotixSentAndWaiting;
                                break;
                            case 7:
                                state = obritia.Shop.Transaction.State.MivotixCallSucceed;
                                break;
                            case 8:
                                state = obritia.Shop.Transaction.State.MivotixCallFailed;
                                break;
                            case 9:
                                state = obritia.Shop.Transaction.State.FinalSucceed;
                                break;
                            case 10:
                                state = obritia.Shop.Transaction.State.FinalFailed;
                                break;
                            case 11:
                                state = obritia.Shop.Transaction.State.RetryProcess;
                                break;
                            default:
                                // Numbers below 0 or above 11 go to ThrowEnumException. The
                                // assignment that follows exists for definite assignment.
                                reader.ThrowEnumException(typeof (obritia.Shop.Transaction.State), stateValue);
                                state = default(obritia.Shop.Transaction.State);
                                break;
                        }
                        obj = state;
        return obj;
    }

    /// <summary>
    /// Writes a PriceInfo as fields 1 to 3. priceOri and priceItemType are always written, even at
    /// zero. priceSale is written only when non-zero, so a zero sale price and a missing one look
    /// alike to a reader.
    /// </summary>
    static void Write(obritia.Shop.ProductInfo.PriceInfo obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Shop.ProductInfo.PriceInfo))
            ThrowUnexpectedSubtype(typeof(obritia.Shop.ProductInfo.PriceInfo), obj.GetType());
        uint priceOri = obj.priceOri;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(priceOri, writer);
        uint priceSale = obj.priceSale;
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(priceSale, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(priceSale, writer);
        }
        uint priceItemType = obj.priceItemType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(priceItemType, writer);
    }

    /// <summary>
    /// Parses a PriceInfo message into obj, creating it when null. If field 2 is absent, priceSale
    /// stays as constructed.
    /// </summary>
    static obritia.Shop.ProductInfo.PriceInfo Read(obritia.Shop.ProductInfo.PriceInfo obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.PriceInfo()), reader);
                        obj.priceOri = reader.ReadUInt32();
                        continue;
                    }
                case 2:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.PriceInfo()), reader);
                        obj.priceSale = reader.ReadUInt32();
                        continue;
                    }
                case 3:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.PriceInfo()), reader);
                        // priceItemType is read as a plain uint varint, matching the unconditional
                        // write of field 3.
                        obj.priceItemType = reader.ReadUInt32();
                        continue;
                    }
                default:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.PriceInfo()), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // An empty message still yields a non-null PriceInfo.
        if (((object) obj) == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.PriceInfo()), reader);
        return obj;
    }

    /// <summary>
    /// Writes an IAPPriceInfo: two strings and two numbers, each behind its own presence rule.
    /// </summary>
    static void Write(obritia.Shop.ProductInfo.IAPPriceInfo obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Shop.ProductInfo.IAPPriceInfo))
            ThrowUnexpectedSubtype(typeof(obritia.Shop.ProductInfo.IAPPriceInfo), obj.GetType());
        string iapId = obj.iapId;
        // iapId is written whenever it is non-null, so an empty id still produces field 1 with
        // zero length.
        if (iapId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(iapId, writer);
        }
        string iapPrice = obj.iapPrice;
        // iapPrice is left out when null or empty.
        if (iapPrice != null && iapPrice != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(iapPrice, writer);
        }
        float dollarPrice = obj.dollarPrice;
        // dollarPrice is compared with 0.0f through float equality, which treats -0.0f as equal,
        // so both zeros are omitted. NaN is not equal to zero, so it is written.
        if (!System.Collections.Generic.EqualityComparer<float>.Default.Equals(dollarPrice, default(float)))
        {
            // The float is written as Fixed32, four little-endian bytes, whereas every other
            // number in this file is a varint. Read's case 3 uses ReadSingle to match.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(dollarPrice, writer);
        }
        uint yenPrice = obj.yenPrice;
        // yenPrice is a uint varint and is left out at zero.
        if (!System.Collections.Generic.EqualityComparer<uint>.Default.Equals(yenPrice, default(uint)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(yenPrice, writer);
        }
    }

    /// <summary>
    /// Parses an IAPPriceInfo into obj, creating the object on demand.
    /// </summary>
    static obritia.Shop.ProductInfo.IAPPriceInfo Read(obritia.Shop.ProductInfo.IAPPriceInfo obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.IAPPriceInfo()), reader);
                        string iapId = reader.ReadString();
                        // iapId and iapPrice are each assigned only when ReadString returns a
                        // non-null string; otherwise the current value is kept.
                        if (iapId != null)
                            obj.iapId = iapId;
                        continue;
                    }
                case 2:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.IAPPriceInfo()), reader);
                        string iapPrice = reader.ReadString();
                        if (iapPrice != null)
                            obj.iapPrice = iapPrice;
                        continue;
                    }
                case 3:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.IAPPriceInfo()), reader);
                        // ReadSingle consumes the four bytes that WriteSingle produced for field
                        // 3.
                        obj.dollarPrice = reader.ReadSingle();
                        continue;
                    }
                case 4:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.IAPPriceInfo()), reader);
                        obj.yenPrice = reader.ReadUInt32();
                        continue;
                    }
                default:
                    {
                        if (((object) obj) == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.IAPPriceInfo()), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // An IAPPriceInfo message with no fields still produces an object here rather than null.
        if (((object) obj) == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new obritia.Shop.ProductInfo.IAPPriceInfo()), reader);
        return obj;
    }

    /// <summary>
    /// Writes a SkillStatus as field 1 holding 0 for Locked or 1 for Unlocked. There is no default
    /// check, so either member always reaches the wire.
    /// </summary>
    static void Write(obritia.Common.SkillStatus obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj) {
            case obritia.Common.SkillStatus.Locked:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case obritia.Common.SkillStatus.Unlocked:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                // Any other value goes to ThrowEnumException after the header has been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reads the number at the reader's position: protobuf-net has already read the header of
    /// field 1, which carries it. Values other than 0 and 1 throw.
    /// </summary>
    static obritia.Common.SkillStatus Read(obritia.Common.SkillStatus obj, ProtoBuf.ProtoReader reader) {
                        obritia.Common.SkillStatus skillStatus;
                        // obj is ignored and replaced by the mapped member, so the starting value
                        // never affects the result.
                        int skillStatusValue = reader.ReadInt32();
                        switch (skillStatusValue)
                        {
                            case 0:
                                skillStatus = obritia.Common.SkillStatus.Locked;
                                break;
                            case 1:
                                skillStatus = obritia.Common.SkillStatus.Unlocked;
                                break;
                            default:
                                // The default assignment after this call exists for definite
                                // assignment.
                                reader.ThrowEnumException(typeof (obritia.Common.SkillStatus), skillStatusValue);
                                skillStatus = default(obritia.Common.SkillStatus);
                                break;
                        }
                        obj = skillStatus;
        return obj;
    }
}
