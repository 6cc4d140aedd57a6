public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a ChangeItemOptionInfoReq from the current message or sub-item of source. The caller
    /// may pass an existing instance to read into, or null. Fields found on the wire overwrite the
    /// matching properties, and fields that are absent keep whatever value the instance already
    /// had.
    /// </summary>
    private static global::obritia.Game.ChangeItemOptionInfoReq Read(global::obritia.Game.ChangeItemOptionInfoReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, and 0 once the end of the current message
        // or sub-item is reached. The loop therefore consumes exactly one message's fields in
        // whatever order they arrive, and a scalar field that appears twice ends with its last
        // value.
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
// The instance is created lazily, just before the first assignment, so a caller-supplied instance
// is reused. NoteObject registers a newly built object with the reader as soon as it exists.
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.iid = source.ReadUInt64();
                continue;
            }
            if(num == 2)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.goldOption = source.ReadBoolean();
                continue;
            }
            // An unrecognised field number still forces creation of the instance. SkipField then
            // discards the value according to its wire type, so messages that carry extra fields
            // still parse.
            if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
// This is reached when the message had no fields and the caller passed null. Returning a fresh
// default instance here means every path of this method returns a non-null object.
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a ChangeItemOptionInfoAns as fields 1 to 5 in ascending order. errorCode is always
    /// written, so a zero code still reaches the wire as a header plus one byte. priceGem,
    /// priceTicke and goldOption are left out when they are 0 or false, and the reader then leaves
    /// those properties as the target instance already holds them.
    /// </summary>
    private static void Write(global::obritia.Game.ChangeItemOptionInfoAns instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses. ThrowUnexpectedSubtype throws when the runtime
        // type of instance is derived from ChangeItemOptionInfoAns, because this writer only knows
        // the base type's fields and would write none of the subclass's own data.
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.ChangeItemOptionInfoAns)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.ChangeItemOptionInfoAns), instance.GetType());
        }
        uint _field1 = instance.errorCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field1, dest);
        // A null options list writes nothing, and so does an empty list. The reader cannot tell
        // the two apart: it leaves options untouched unless at least one field 2 arrives.
        global::System.Collections.Generic.List<global::obritia.Common.ItemOption> options = instance.options;
        if(options != null)
        {
            foreach(global::obritia.Common.ItemOption _item in options)
            {
                // Each element is written as its own field 2 entry with the length-delimited wire
                // type, not as one packed block. Three options therefore produce three headers,
                // each followed by that element's own length and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited nested message. EndSubItem, called with
                // the returned token, closes it and settles its length. The pair must stay matched
                // for every element, or the framing of the enclosing message is broken.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
                // Overload resolution on the static type ItemOption selects the ItemOption writer,
                // which emits the element's own fields inside the sub-item.
                Write(_item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        uint _field3 = instance.priceGem;
        // default(uint) is 0, so a price of 0 is not sent at all. A price of 300 is sent as the
        // field 3 header followed by a two-byte varint.
        if(_field3 != default(uint))
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_field3, dest);
        }
        uint _field4 = instance.priceTicke;
        if(_field4 != default(uint))
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_field4, dest);
        }
        bool _field5 = instance.goldOption;
        // Booleans are written only when true; false is expressed by the field being absent.
        if(_field5)
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_field5, dest);
        }
    }

    /// <summary>
    /// Reads a ChangeItemOptionInfoAns with the same lazy creation and skipping of unknown fields
    /// as the request reader above. Field 2 is the only repeated field and gets the list handling
    /// below.
    /// </summary>
    private static global::obritia.Game.ChangeItemOptionInfoAns Read(global::obritia.Game.ChangeItemOptionInfoAns instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.errorCode = source.ReadUInt32();
                continue;
            }
            if(num == 2)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                // Elements are appended to the instance's existing list rather than to a
                // replacement. Reading into an instance that already holds options therefore adds
                // to them. A new list is attached only when the property is null.
                var oldVal = instance.options;
                if(oldVal == null)
{
oldVal = new global::System.Collections.Generic.List<global::obritia.Common.ItemOption>();
instance.options = oldVal;
}
                // FieldNumber is the number of the header just read, 2 here. It is kept so the
                // loop below can go on consuming entries as long as the very next header repeats
                // it.
                int field = source.FieldNumber;
                // Each pass reads one length-delimited ItemOption: StartSubItem bounds the reader
                // to that element, Read builds a new element from null, and EndSubItem returns to
                // the outer message. TryReadFieldHeader consumes the next header only if it is
                // field 2. With headers 2, 2, 3, 2, the first two elements are read here and field
                // 3 goes back to the outer loop. The last 2 then re-enters this branch and is
                // appended to the same list.
                do
                {
                    global::obritia.Common.ItemOption newVal = null;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    newVal = Read(newVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(newVal);
                }
                while(source.TryReadFieldHeader(field));
                continue;
            }
            if(num == 3)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.priceGem = source.ReadUInt32();
                continue;
            }
            if(num == 4)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.priceTicke = source.ReadUInt32();
                continue;
            }
            if(num == 5)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.goldOption = source.ReadBoolean();
                continue;
            }
            if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionInfoAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a ChangeItemOptionReq. iid is always written as a 64-bit varint, even when it is 0,
    /// while useGem and goldOption appear only when true.
    /// </summary>
    private static void Write(global::obritia.Game.ChangeItemOptionReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.ChangeItemOptionReq)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.ChangeItemOptionReq), instance.GetType());
        }
        ulong _field1 = instance.iid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(_field1, dest);
        bool _field2 = instance.useGem;
        if(_field2)
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_field2, dest);
        }
        bool _field3 = instance.goldOption;
        if(_field3)
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_field3, dest);
        }
    }

    /// <summary>
    /// Reads a ChangeItemOptionReq: field 1 into iid, field 2 into useGem and field 3 into
    /// goldOption. Any other number is skipped, and input with no fields yields a new instance.
    /// </summary>
    private static global::obritia.Game.ChangeItemOptionReq Read(global::obritia.Game.ChangeItemOptionReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.iid = source.ReadUInt64();
                continue;
            }
            if(num == 2)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.useGem = source.ReadBoolean();
                continue;
            }
            if(num == 3)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.goldOption = source.ReadBoolean();
                continue;
            }
            if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a ChangeItemOptionAns. errorCode is always written. The nested itemInfo is written as
    /// field 2 only when it is not null, wrapped in its own sub-item. useGem, restGem, restTicket
    /// and goldOption are left out when false or 0.
    /// </summary>
    private static void Write(global::obritia.Game.ChangeItemOptionAns instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.ChangeItemOptionAns)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.ChangeItemOptionAns), instance.GetType());
        }
        uint _field1 = instance.errorCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field1, dest);
        global::obritia.Common.ItemInfo itemInfo = instance.itemInfo;
        if(itemInfo != null)
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo, dest);
            // The ItemInfo overload of Write serialises the nested object between StartSubItem and
            // EndSubItem, which give it its length prefix.
            Write(itemInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool _field3 = instance.useGem;
        if(_field3)
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_field3, dest);
        }
        uint _field4 = instance.restGem;
        if(_field4 != default(uint))
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_field4, dest);
        }
        uint _field5 = instance.restTicket;
        if(_field5 != default(uint))
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_field5, dest);
        }
        bool _field6 = instance.goldOption;
        if(_field6)
{
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_field6, dest);
        }
    }

    /// <summary>
    /// Reads a ChangeItemOptionAns. Unlike the list fields elsewhere, field 2 is a single nested
    /// message, and it is read into the current itemInfo rather than into a new list entry.
    /// </summary>
    private static global::obritia.Game.ChangeItemOptionAns Read(global::obritia.Game.ChangeItemOptionAns instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.errorCode = source.ReadUInt32();
                continue;
            }
            if(num == 2)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                global::obritia.Game.ChangeItemOptionAns newInst = instance;
                global::obritia.Common.ItemInfo oldVal = instance.itemInfo;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The existing itemInfo, which may be null, is handed to the ItemInfo reader as
                // the object to read into. If field 2 appears twice, the second read is given the
                // object produced by the first.
                global::obritia.Common.ItemInfo newVal = Read(oldVal, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result leaves the current itemInfo as it was instead of clearing it.
                if(newVal != null)
{newInst.itemInfo = newVal;
}
                continue;
            }
            if(num == 3)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.useGem = source.ReadBoolean();
                continue;
            }
            if(num == 4)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.restGem = source.ReadUInt32();
                continue;
            }
            if(num == 5)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.restTicket = source.ReadUInt32();
                continue;
            }
            if(num == 6)
{
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.goldOption = source.ReadBoolean();
                continue;
            }
            if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
if(instance == null)
{
instance = new global::obritia.Game.ChangeItemOptionAns();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a BloodSuckReq. All four fields are written unconditionally, so a message whose
    /// values are all 0 still costs four one-byte headers and four one-byte varints, eight bytes in
    /// all.
    /// </summary>
    private static void Write(global::obritia.Game.BloodSuckReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.BloodSuckReq)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BloodSuckReq), instance.GetType());
        }
        uint _field1 = instance.objectId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field1, dest);
        uint _field2 = instance.skillIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field2, dest);
        uint _field3 = instance.comboIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field3, dest);
        uint _field4 = instance.hitDetectIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field4, dest);
    }

    /// <summary>
    /// Reads a BloodSuckReq field by field. A field missing from the input leaves that property as
    /// the target instance already had it; it does not raise an error.
    /// </summary>
    private static global::obritia.Game.BloodSuckReq Read(global::obritia.Game.BloodSuckReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.objectId = source.ReadUInt32();
                continue;
            }
            if(num == 2)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.skillIndex = source.ReadUInt32();
                continue;
            }
            if(num == 3)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.comboIndex = source.ReadUInt32();
                continue;
            }
            if(num == 4)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.hitDetectIndex = source.ReadUInt32();
                continue;
            }
            if(instance == null)
{
instance = new global::obritia.Game.BloodSuckReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a BloodSuckNoti. objectId, skillIndex and comboIndex are always written. Each target
    /// then follows in list order as its own field 4 sub-item, written by the TargetInfo writer. A
    /// null or empty targets list adds nothing.
    /// </summary>
    private static void Write(global::obritia.Game.BloodSuckNoti instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.BloodSuckNoti)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BloodSuckNoti), instance.GetType());
        }
        uint _field1 = instance.objectId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field1, dest);
        uint _field2 = instance.skillIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field2, dest);
        uint _field3 = instance.comboIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field3, dest);
        global::System.Collections.Generic.List<global::obritia.Game.BloodSuckNoti.TargetInfo> targets = instance.targets;
        if(targets != null)
        {
            foreach(global::obritia.Game.BloodSuckNoti.TargetInfo _item in targets)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
                Write(_item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads a BloodSuckNoti. Fields 1 to 3 overwrite their properties, and field 4 appends
    /// TargetInfo entries to the existing targets list, using the same repeated-field loop as the
    /// options list above.
    /// </summary>
    private static global::obritia.Game.BloodSuckNoti Read(global::obritia.Game.BloodSuckNoti instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.objectId = source.ReadUInt32();
                continue;
            }
            if(num == 2)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.skillIndex = source.ReadUInt32();
                continue;
            }
            if(num == 3)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.comboIndex = source.ReadUInt32();
                continue;
            }
            if(num == 4)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                var oldVal = instance.targets;
                if(oldVal == null)
{
oldVal = new global::System.Collections.Generic.List<global::obritia.Game.BloodSuckNoti.TargetInfo>();
instance.targets = oldVal;
}
                // Here field is 4. A run of consecutive field 4 headers is drained in one pass of
                // the do-while, and later field 4 entries separated by other fields are appended
                // when the branch is entered again.
                int field = source.FieldNumber;
                do
                {
                    global::obritia.Game.BloodSuckNoti.TargetInfo newVal = null;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    newVal = Read(newVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(newVal);
                }
                while(source.TryReadFieldHeader(field));
                continue;
            }
            if(instance == null)
{
instance = new global::obritia.Game.BloodSuckNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a BloodSuckChangeHpReq. As with BloodSuckReq, every field, including suckedAmount, is
    /// written even when it is 0, so output from this writer always carries all four fields.
    /// </summary>
    private static void Write(global::obritia.Game.BloodSuckChangeHpReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.BloodSuckChangeHpReq)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BloodSuckChangeHpReq), instance.GetType());
        }
        uint _field1 = instance.objectId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field1, dest);
        uint _field2 = instance.skillIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field2, dest);
        uint _field3 = instance.comboIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field3, dest);
        uint _field4 = instance.suckedAmount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field4, dest);
    }

    /// <summary>
    /// Reads a BloodSuckChangeHpReq, mapping fields 1 to 4 onto objectId, skillIndex, comboIndex
    /// and suckedAmount and skipping any others.
    /// </summary>
    private static global::obritia.Game.BloodSuckChangeHpReq Read(global::obritia.Game.BloodSuckChangeHpReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckChangeHpReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.objectId = source.ReadUInt32();
                continue;
            }
            if(num == 2)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckChangeHpReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.skillIndex = source.ReadUInt32();
                continue;
            }
            if(num == 3)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckChangeHpReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.comboIndex = source.ReadUInt32();
                continue;
            }
            if(num == 4)
{
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckChangeHpReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.suckedAmount = source.ReadUInt32();
                continue;
            }
            if(instance == null)
{
instance = new global::obritia.Game.BloodSuckChangeHpReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
if(instance == null)
{
instance = new global::obritia.Game.BloodSuckChangeHpReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a PingNoti, whose only content is the pingInfos list as repeated field 1. With a null
    /// or empty list the message body is empty, and the reader below turns that into a new PingNoti
    /// without ever touching pingInfos.
    /// </summary>
    private static void Write(global::obritia.Game.PingNoti instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.PingNoti)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.PingNoti), instance.GetType());
        }
        global::System.Collections.Generic.List<global::obritia.Game.PingNoti.PingInfo> pingInfos = instance.pingInfos;
        if(pingInfos != null)
        {
            foreach(global::obritia.Game.PingNoti.PingInfo _item in pingInfos)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
                Write(_item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads a PingNoti. Each field 1 entry is one PingInfo sub-item appended to pingInfos, and an
    /// empty body returns a new instance without creating a list.
    /// </summary>
    private static global::obritia.Game.PingNoti Read(global::obritia.Game.PingNoti instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
if(instance == null)
{
instance = new global::obritia.Game.PingNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                // pingInfos is created only on the first field 1 entry and then reused. All
                // entries, contiguous or not, therefore end up in one list in wire order.
                var oldVal = instance.pingInfos;
                if(oldVal == null)
{
oldVal = new global::System.Collections.Generic.List<global::obritia.Game.PingNoti.PingInfo>();
instance.pingInfos = oldVal;
}
                int field = source.FieldNumber;
                do
                {
                    global::obritia.Game.PingNoti.PingInfo newVal = null;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    newVal = Read(newVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(newVal);
                }
                while(source.TryReadFieldHeader(field));
                continue;
            }
            if(instance == null)
{
instance = new global::obritia.Game.PingNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
if(instance == null)
{
instance = new global::obritia.Game.PingNoti();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a LoadingProgressReq as a single progress value, always written as field 1 even at 0.
    /// The smallest message is two bytes: the header and a zero varint.
    /// </summary>
    private static void Write(global::obritia.Game.LoadingProgressReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.LoadingProgressReq)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.LoadingProgressReq), instance.GetType());
        }
        uint _field1 = instance.progress;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(_field1, dest);
    }

    /// <summary>
    /// Reads a LoadingProgressReq. If field 1 appears more than once the last value wins, because
    /// each occurrence overwrites progress.
    /// </summary>
    private static global::obritia.Game.LoadingProgressReq Read(global::obritia.Game.LoadingProgressReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
{
if(instance == null)
{
instance = new global::obritia.Game.LoadingProgressReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
                instance.progress = source.ReadUInt32();
                continue;
            }
            if(instance == null)
{
instance = new global::obritia.Game.LoadingProgressReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
            source.SkipField();
        }
if(instance == null)
{
instance = new global::obritia.Game.LoadingProgressReq();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
        return instance;
    }

    /// <summary>
    /// Writes a LoadingProgressNoti as a sequence of field 1 sub-items, one per ProgressInfo, in
    /// list order. A null or empty infos list produces an empty message.
    /// </summary>
    private static void Write(global::obritia.Game.LoadingProgressNoti instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::obritia.Game.LoadingProgressNoti)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.LoadingProgressNoti), instance.GetType());
        }
        global::System.Collections.Generic.List<global::obritia.Game.LoadingProgressNoti.ProgressInfo> infos = instance.infos;
        if(infos != null)
        {
            foreach(global::obritia.Game.LoadingProgressNoti.ProgressInfo _item in infos)
            {
                // As with the other list writers, each element gets its own header and length
                // prefix. n entries therefore yield n separate field 1 records rather than one
                // packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
                Write(_item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

}
