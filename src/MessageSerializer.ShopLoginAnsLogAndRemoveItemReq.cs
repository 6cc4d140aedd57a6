public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a ShopLoginAns by looping over field headers until ReadFieldHeader returns 0
    /// at the end of the message. When instance is null, it is created on the first field seen and
    /// registered with the reader through NoteObject. A caller-supplied instance is filled in
    /// place, so fields missing from the input keep their existing values.
    /// </summary>
    private static obritia.Shop.ShopLoginAns Read(obritia.Shop.ShopLoginAns instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded error code between the range check and the assignment; if field 3
        // appears more than once, the last occurrence wins.
        obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
        int num;
        // Only field numbers 1 to 4 have their own branch; any other number reaches the default
        // branch and is skipped, so unknown fields do not stop the read.
        while((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.ShopLoginAns(), source);
                instance.chatRoomNo = source.ReadUInt32();
                break;
            case 2:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.ShopLoginAns(), source);
                        // Strings are appended to the existing list rather than replacing it, so
                        // reading into an instance that already has notices extends them; a null
                        // list is created first.
                        System.Collections.Generic.List<string> notices = instance.notice;
                        if (notices == null) instance.notice = notices = new System.Collections.Generic.List<string>();
                        // The current field number is saved so the inner loop keeps consuming
                        // adjacent entries with that number. For example, three field-2 headers in
                        // a row add three strings in one pass. Entries separated by other fields
                        // are picked up on a later pass and still appended.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            notices.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                break;
            case 3:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.ShopLoginAns(), source);
                    // The raw int is accepted only if it appears in the explicit list below. The
                    // list has gaps, so for example 100, 1050 and 1073 all reach the default
                    // branch and throw instead of being cast.
                    int errorValue = source.ReadInt32();
                    switch(errorValue)
                    {
                        case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                        case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                        case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29:
                        case 30: case 31: case 32: case 33: case 34: case 35: case 36: case 37: case 38: case 39:
                        case 40: case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
                        case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57: case 58: case 59:
                        case 60: case 61: case 62: case 63: case 64: case 65: case 66: case 67: case 68: case 69:
                        case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
                        case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89:
                        case 90: case 91: case 92: case 93: case 94: case 95: case 96: case 97: case 98: case 99:
                        case 101: case 102: case 103:
                        case 1000: case 1001: case 1002: case 1003: case 1004: case 1005: case 1006: case 1007: case 1008: case 1009:
                        case 1010: case 1011: case 1012: case 1013: case 1014: case 1015: case 1016: case 1017: case 1018: case 1019:
                        case 1020: case 1021: case 1022: case 1023: case 1024: case 1025: case 1026: case 1027: case 1028: case 1029:
                        case 1030: case 1031: case 1032: case 1033: case 1034: case 1035: case 1036: case 1037: case 1038: case 1039:
                        case 1040: case 1041: case 1042: case 1043: case 1044: case 1045: case 1046: case 1047: case 1048: case 1049:
                        case 1060: case 1061: case 1062: case 1063: case 1064: case 1065: case 1066: case 1067: case 1068: case 1069:
                        case 1070: case 1071: case 1072:
                        case 1100: case 1110: case 1111:
                            errorCode = (obritia.Common.ErrorCode)errorValue;
                            break;
                        default:
                            source.ThrowEnumException(typeof(obritia.Common.ErrorCode), errorValue);
                            break;
                    }
                    // Reached only when the value matched the list, because the default branch
                    // throws.
                    instance.errorCode = errorCode;
                break;
            case 4:
                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.ShopLoginAns(), source);
                instance.usn = source.ReadUInt32();
                break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.ShopLoginAns(), source);
                source.SkipField();
                break;
        }
        // With an empty message no field creates the object, so this still returns a fresh default
        // ShopLoginAns instead of null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.ShopLoginAns(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LogReq as field 1 (logCode, varint) and, when present, field 2 (message,
    /// length-delimited string).
    /// </summary>
    private static void Write(obritia.Shop.LogReq obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact LogReq type is accepted; a derived type throws instead of being written
        // without its extra members.
        if(obj.GetType() != typeof(obritia.Shop.LogReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.LogReq), obj.GetType());
uint logCode = obj.logCode;
            // logCode is written unconditionally, so a value of 0 still produces a field header
            // followed by a zero varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(logCode, dest);
string message = obj.message;
            // Null and empty messages are both omitted, so on reading, message keeps whatever the
            // target instance already holds.
            if(message != null && message != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(message, dest);
            }
    }
    /// <summary>
    /// Mirrors Write for LogReq: field 1 sets logCode, field 2 sets message, and anything else is
    /// skipped. The object is created lazily, as in the ShopLoginAns reader.
    /// </summary>
    private static obritia.Shop.LogReq Read(obritia.Shop.LogReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.LogReq(), source);
                instance.logCode = source.ReadUInt32();
                break;
            case 2:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.LogReq(), source);
                    string message = source.ReadString();
                    // A null result leaves any existing message untouched.
                    if(message != null) instance.message = message;
                break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.LogReq(), source);
                source.SkipField();
                break;
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.LogReq(), source);
        return instance;
    }

    /// <summary>
    /// Writes iid as field 2 and type as field 3. No field 1 is emitted, and both fields are
    /// written even when they hold default values.
    /// </summary>
    private static void Write(obritia.Shop.RemoveItemReq obj, ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type rule as for LogReq: a subtype throws before anything is written.
        if(obj.GetType() != typeof(obritia.Shop.RemoveItemReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.RemoveItemReq), obj.GetType());
ulong iid = obj.iid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(iid, dest);
obritia.Shop.RemoveItemReq.Type type = obj.type;
            // The header is written before the value is checked, so an undefined enum value throws
            // after field 3's header is already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            switch(type)
            {
                // Each defined member is written as its integer value; Read maps 0 back to
                // WeightItem and 1 back to TimeLimitItem.
                case obritia.Shop.RemoveItemReq.Type.WeightItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Shop.RemoveItemReq.Type.WeightItem, dest); break;
                case obritia.Shop.RemoveItemReq.Type.TimeLimitItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)obritia.Shop.RemoveItemReq.Type.TimeLimitItem, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type); break;
            }
    }
    /// <summary>
    /// Fills a RemoveItemReq from fields 2 and 3; a field 1 in the input falls to the default
    /// branch and is skipped.
    /// </summary>
    private static obritia.Shop.RemoveItemReq Read(obritia.Shop.RemoveItemReq instance, ProtoBuf.ProtoReader source)
    {
        // The type stays at its default until field 3 arrives. Without field 3, instance.type is
        // never assigned.
        obritia.Shop.RemoveItemReq.Type type = default(obritia.Shop.RemoveItemReq.Type);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 2:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.RemoveItemReq(), source);
                // A later field-2 entry overwrites an earlier one, so the last iid in the stream
                // is kept.
                instance.iid = source.ReadUInt64();
                break;
            case 3:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.RemoveItemReq(), source);
                                    int typeValue = source.ReadInt32();
                    // Integers other than 0 and 1 throw, so an unmapped value is rejected rather
                    // than stored in the enum.
                    switch(typeValue)
                    {
                        case 0: type = obritia.Shop.RemoveItemReq.Type.WeightItem; break;
                        case 1: type = obritia.Shop.RemoveItemReq.Type.TimeLimitItem; break;
                        default: source.ThrowEnumException(typeof(obritia.Shop.RemoveItemReq.Type), typeValue); break;
                    }
                    instance.type = type;
                break;
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.RemoveItemReq(), source);
                source.SkipField();
                break;
        }
        // Same empty-input rule: a message with no fields yields a new RemoveItemReq with default
        // iid and type.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Shop.RemoveItemReq(), source);
        return instance;
    }
}
