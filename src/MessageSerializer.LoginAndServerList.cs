public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Serializes a LoginReq as fields 1 to 13 in ascending order. Each field is written as a header
/// (field number plus wire type) followed by its value. Every field number here must match a case
/// label in the LoginReq Read below, or a value is decoded into the wrong member.
/// </summary>
private static void Write(global::obritia.Login.LoginReq obj, global::ProtoBuf.ProtoWriter writer)
{
// The type check is exact, so an instance of a subclass throws here instead of being written with
// only the LoginReq fields.
if(obj.GetType() != typeof(global::obritia.Login.LoginReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Login.LoginReq), obj.GetType());
{
    string value = obj.id;
    // id and pw are checked only for null, so an empty string is still sent as a field header with
    // a zero length. From udid onward, "" is also skipped. For example, pw "" comes back as "",
    // but udid "" never reaches the wire.
    if (value != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    string value = obj.pw;
    if (value != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    string value = obj.udid;
    // When udid is null or empty, field 3 is absent. A reader then leaves udid at whatever value
    // the target object already held, which for a fresh object is its constructor value.
    if (value != null && value != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    string value = obj.uid;
    if (value != null && value != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    global::obritia.Common.Platform value = obj.platform;
    // platform has no default-value check, so field 5 is sent for every value. The header is
    // written before the switch validates the value, so an unlisted value throws after the header
    // is already in the output.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    switch (value)
    {
        case global::obritia.Common.Platform.NONE:
            // NONE goes out as -1. A negative int32 varint is sign-extended to 64 bits, so this
            // value takes ten bytes on the wire, while 0 to 5 take one byte each.
            global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
            break;
        case global::obritia.Common.Platform.WINDOWS:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::obritia.Common.Platform.AOS:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::obritia.Common.Platform.AMAZON:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::obritia.Common.Platform.MAC:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case global::obritia.Common.Platform.PC:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case global::obritia.Common.Platform.MGAMES:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        default:
            // Reached for any Platform value outside the listed members, such as an integer cast
            // to the enum. It throws instead of writing a number that the Read side would reject.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
    }
}
{
    string value = obj.did;
    if (value != null && value != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    string value = obj.deviceName;
    if (value != null && value != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    string value = obj.appVersion;
    if (value != null && value != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    uint value = obj.comVersion;
    // Zero counts as unset and is not sent. A reader then leaves comVersion untouched, so an
    // explicit 0 and an absent field look the same after a read.
    if (value != default(uint))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
    }
}
{
    global::obritia.Common.Lang value = obj.langId;
    // A langId equal to the enum default (underlying value zero) is skipped entirely. Unlike
    // platform, the field header is written only inside this check, so nothing at all appears for
    // the default.
    if (value != default(global::obritia.Common.Lang))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        // The numbers written here are literals, while the Read side matches on (int) casts of
        // Lang. A language round-trips only while each member's underlying value equals its number
        // here, from KO as 1 up to TH_EXE as 17.
        switch (value)
        {
            case global::obritia.Common.Lang.NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::obritia.Common.Lang.KO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::obritia.Common.Lang.LANG_ENGLISH:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::obritia.Common.Lang.ZH_T:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::obritia.Common.Lang.ZH_S:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::obritia.Common.Lang.JA:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::obritia.Common.Lang.LANG_GERMAN:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::obritia.Common.Lang.LANG_SPANISH:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::obritia.Common.Lang.LANG_ITALIAN:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::obritia.Common.Lang.PT:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::obritia.Common.Lang.LANG_POLAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::obritia.Common.Lang.LANG_RUSSIA:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::obritia.Common.Lang.LANG_THAILAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::obritia.Common.Lang.LANG_NETHERLANDS:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case global::obritia.Common.Lang.PL:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::obritia.Common.Lang.KO_EXE:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::obritia.Common.Lang.EN_EXE:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::obritia.Common.Lang.TH_EXE:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            default:
                // Any Lang value outside the listed members throws, after field 10's header has
                // already been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
}
{
    uint value = obj.mcc;
    // As with comVersion, mcc 0 is not sent, and a reader keeps its previous mcc.
    if (value != default(uint))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
    }
}
{
    string value = obj.apkHash;
    // apkHash and country follow the same rule as udid: both null and "" leave fields 12 and 13
    // off the wire.
    if (value != null && value != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    string value = obj.country;
    if (value != null && value != "")
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
}

/// <summary>
/// Reads a LoginReq by merging fields into obj when one is passed in, or into a new instance
/// otherwise. The loop reads headers until ReadFieldHeader returns 0 or less, which marks the end
/// of the message. It dispatches on the field number, so fields may arrive in any order, and a
/// repeated number overwrites the earlier value.
/// </summary>
private static global::obritia.Login.LoginReq Read(global::obritia.Login.LoginReq obj, global::ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num) {
    case 1:
        // Creates the instance lazily on the first field seen and registers it with the reader
        // through NoteObject before filling it. Every case repeats this check because any field
        // may come first.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            // If ReadString returns null, the existing id is left as it was rather than cleared.
            if(tmp != null) obj.id = tmp;
        }
        break;
    case 2:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            if(tmp != null) obj.pw = tmp;
        }
        break;
    case 3:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            if(tmp != null) obj.udid = tmp;
        }
        break;
    case 4:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            if(tmp != null) obj.uid = tmp;
        }
        break;
    case 5:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
        // Read as a signed int32 so that the ten-byte encoding of -1 used for NONE decodes back to
        // -1.
        int platformValue = reader.ReadInt32();
        switch (platformValue)
        {
            // The write path sends literal numbers, but this path matches on (int) casts of the
            // enum. A value survives the round trip only while each Platform member's underlying
            // value equals the number written for it: NONE as -1, WINDOWS as 0, and so on up to MGAMES
            // as 5.
            case (int)global::obritia.Common.Platform.NONE:
                obj.platform = global::obritia.Common.Platform.NONE;
                break;
            case (int)global::obritia.Common.Platform.WINDOWS:
                obj.platform = global::obritia.Common.Platform.WINDOWS;
                break;
            case (int)global::obritia.Common.Platform.AOS:
                obj.platform = global::obritia.Common.Platform.AOS;
                break;
            case (int)global::obritia.Common.Platform.AMAZON:
                obj.platform = global::obritia.Common.Platform.AMAZON;
                break;
            case (int)global::obritia.Common.Platform.MAC:
                obj.platform = global::obritia.Common.Platform.MAC;
                break;
            case (int)global::obritia.Common.Platform.PC:
                obj.platform = global::obritia.Common.Platform.PC;
                break;
            case (int)global::obritia.Common.Platform.MGAMES:
                obj.platform = global::obritia.Common.Platform.MGAMES;
                break;
            default:
                // A number with no matching Platform member, for example 9, throws and ends the
                // read of this message.
                reader.ThrowEnumException(typeof(global::obritia.Common.Platform), platformValue);
                break;
        }
        }
        break;
    case 6:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            if(tmp != null) obj.did = tmp;
        }
        break;
    case 7:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            if(tmp != null) obj.deviceName = tmp;
        }
        break;
    case 8:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            if(tmp != null) obj.appVersion = tmp;
        }
        break;
    case 9:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        // A present field 9 assigns comVersion directly, including 0 if a sender chose to write it
        // explicitly.
        obj.comVersion = reader.ReadUInt32();
        break;
    case 10:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
        // Matched against the (int) value of each Lang member. The literals on the Write side must
        // agree member by member, in the same way as for platform.
        int langValue = reader.ReadInt32();
        switch (langValue)
        {
            case (int)global::obritia.Common.Lang.NONE:
                obj.langId = global::obritia.Common.Lang.NONE;
                break;
            case (int)global::obritia.Common.Lang.KO:
                obj.langId = global::obritia.Common.Lang.KO;
                break;
            case (int)global::obritia.Common.Lang.LANG_ENGLISH:
                obj.langId = global::obritia.Common.Lang.LANG_ENGLISH;
                break;
            case (int)global::obritia.Common.Lang.ZH_T:
                obj.langId = global::obritia.Common.Lang.ZH_T;
                break;
            case (int)global::obritia.Common.Lang.ZH_S:
                obj.langId = global::obritia.Common.Lang.ZH_S;
                break;
            case (int)global::obritia.Common.Lang.JA:
                obj.langId = global::obritia.Common.Lang.JA;
                break;
            case (int)global::obritia.Common.Lang.LANG_GERMAN:
                obj.langId = global::obritia.Common.Lang.LANG_GERMAN;
                break;
            case (int)global::obritia.Common.Lang.LANG_SPANISH:
                obj.langId = global::obritia.Common.Lang.LANG_SPANISH;
                break;
            case (int)global::obritia.Common.Lang.LANG_ITALIAN:
                obj.langId = global::obritia.Common.Lang.LANG_ITALIAN;
                break;
            case (int)global::obritia.Common.Lang.PT:
                obj.langId = global::obritia.Common.Lang.PT;
                break;
            case (int)global::obritia.Common.Lang.LANG_POLAND:
                obj.langId = global::obritia.Common.Lang.LANG_POLAND;
                break;
            case (int)global::obritia.Common.Lang.LANG_RUSSIA:
                obj.langId = global::obritia.Common.Lang.LANG_RUSSIA;
                break;
            case (int)global::obritia.Common.Lang.LANG_THAILAND:
                obj.langId = global::obritia.Common.Lang.LANG_THAILAND;
                break;
            case (int)global::obritia.Common.Lang.LANG_NETHERLANDS:
                obj.langId = global::obritia.Common.Lang.LANG_NETHERLANDS;
                break;
            case (int)global::obritia.Common.Lang.PL:
                obj.langId = global::obritia.Common.Lang.PL;
                break;
            case (int)global::obritia.Common.Lang.KO_EXE:
                obj.langId = global::obritia.Common.Lang.KO_EXE;
                break;
            case (int)global::obritia.Common.Lang.EN_EXE:
                obj.langId = global::obritia.Common.Lang.EN_EXE;
                break;
            case (int)global::obritia.Common.Lang.TH_EXE:
                obj.langId = global::obritia.Common.Lang.TH_EXE;
                break;
            default:
                // An unlisted language number throws, and the fields after it are not read.
                reader.ThrowEnumException(typeof(global::obritia.Common.Lang), langValue);
                break;
        }
        }
        break;
    case 11:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        // mcc is overwritten only when field 11 is present. Otherwise it keeps its prior value.
        obj.mcc = reader.ReadUInt32();
        break;
    case 12:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            // A null from ReadString leaves apkHash unchanged. Country at field 13 is handled the
            // same way.
            if(tmp != null) obj.apkHash = tmp;
        }
        break;
    case 13:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        {
            string tmp = reader.ReadString();
            if(tmp != null) obj.country = tmp;
        }
        break;
    // Unknown field numbers are consumed by SkipField so that later known fields still parse. The
    // instance is still created, so a message holding only unknown fields yields a non-null
    // LoginReq.
    default:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
        reader.SkipField();
        break;
}
// For empty input the loop never runs and a fresh LoginReq is returned with its constructor
// values. A non-null obj passed in is returned unchanged.
if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LoginReq(), reader);
return obj;
}


/// <summary>
/// Serializes a LogoutReq: id as field 1 and key as field 2, in that order. These numbers must
/// match the case labels in the LogoutReq Read.
/// </summary>
private static void Write(global::obritia.Login.LogoutReq obj, global::ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(global::obritia.Login.LogoutReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Login.LogoutReq), obj.GetType());
{
    string value = obj.id;
    // Only null suppresses id. An empty string is still sent and reads back as "".
    if (value != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
}
{
    ulong value = obj.key;
    // key has no zero check, so field 2 is always written, even for 0, which costs a header and
    // one varint byte. A reader of this output therefore always assigns key.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
}
}

/// <summary>
/// Reads a LogoutReq using the same merge, lazy creation and field-order independence as the
/// LoginReq reader.
/// </summary>
private static global::obritia.Login.LogoutReq Read(global::obritia.Login.LogoutReq obj, global::ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num) {
    case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LogoutReq(), reader);
        {
            string tmp = reader.ReadString();
            if(tmp != null) obj.id = tmp;
        }
        break;
    case 2:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LogoutReq(), reader);
        // key is decoded as an unsigned 64-bit varint, matching WriteUInt64 on the write side.
        obj.key = reader.ReadUInt64();
        break;
    default:
        // Unknown fields are skipped, but the instance is still created and registered.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LogoutReq(), reader);
        reader.SkipField();
        break;
}
// An empty body yields a fresh LogoutReq, or the passed-in obj unchanged.
if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LogoutReq(), reader);
return obj;
}


/// <summary>
/// LogoutAns carries no fields. Write only enforces the exact type and emits nothing, so its
/// encoded body is empty.
/// </summary>
private static void Write(global::obritia.Login.LogoutAns obj, global::ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(global::obritia.Login.LogoutAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Login.LogoutAns), obj.GetType());
}

/// <summary>
/// With no known fields, every header falls to the default case, where it is consumed and
/// discarded. The result is obj itself or a fresh LogoutAns.
/// </summary>
private static global::obritia.Login.LogoutAns Read(global::obritia.Login.LogoutAns obj, global::ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num) {
    default:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LogoutAns(), reader);
        // Skipping keeps the reader aligned, so a LogoutAns still parses if a sender adds fields.
        reader.SkipField();
        break;
}
// Also reached when no fields arrive at all, which is the normal case given what Write emits.
if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.LogoutAns(), reader);
return obj;
}


/// <summary>
/// Serializes a ServerListReq. usn and key are always written, test only when true, and serverType
/// only when it differs from the enum default.
/// </summary>
private static void Write(global::obritia.Login.ServerListReq obj, global::ProtoBuf.ProtoWriter writer)
{
if(obj.GetType() != typeof(global::obritia.Login.ServerListReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Login.ServerListReq), obj.GetType());
{
    uint value = obj.usn;
    // usn has no zero check, so field 1 is sent even when it is 0.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
}
{
    ulong value = obj.key;
    // key is likewise unconditional and is written as an unsigned 64-bit varint.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
}
{
    bool value = obj.test;
    // false is omitted. Because the reader assigns test only when field 3 is present, merging a
    // message from a false sender into an object whose test is true leaves it true.
    if (value)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
    }
}
{
    global::obritia.Common.GameServerType value = obj.serverType;
    // The default serverType is not written. Values that are written use literal numbers, which
    // must equal each GameServerType member's underlying value for the Read switch to match them.
    if (value != default(global::obritia.Common.GameServerType))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::obritia.Common.GameServerType.NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::obritia.Common.GameServerType.STABLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::obritia.Common.GameServerType.SERVICE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::obritia.Common.GameServerType.TEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::obritia.Common.GameServerType.QA:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                // An unlisted GameServerType throws after field 4's header has been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
}
}

/// <summary>
/// Reads a ServerListReq with the same merge and lazy-creation pattern. Absent fields keep the
/// values already on obj.
/// </summary>
private static global::obritia.Login.ServerListReq Read(global::obritia.Login.ServerListReq obj, global::ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num) {
    case 1:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.ServerListReq(), reader);
        // Field 1 is decoded as an unsigned 32-bit varint, matching WriteUInt32.
        obj.usn = reader.ReadUInt32();
        break;
    case 2:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.ServerListReq(), reader);
        obj.key = reader.ReadUInt64();
        break;
    case 3:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.ServerListReq(), reader);
        // Field 3 is assigned only when present, which in output from the Write above means test
        // was true.
        obj.test = reader.ReadBoolean();
        break;
    case 4:
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.ServerListReq(), reader);
        {
        // Read as int32 and matched against the (int) casts of GameServerType. A number such as 7
        // with no matching member throws.
        int serverTypeValue = reader.ReadInt32();
        switch (serverTypeValue)
        {
            case (int)global::obritia.Common.GameServerType.NONE:
                obj.serverType = global::obritia.Common.GameServerType.NONE;
                break;
            case (int)global::obritia.Common.GameServerType.STABLE:
                obj.serverType = global::obritia.Common.GameServerType.STABLE;
                break;
            case (int)global::obritia.Common.GameServerType.SERVICE:
                obj.serverType = global::obritia.Common.GameServerType.SERVICE;
                break;
            case (int)global::obritia.Common.GameServerType.TEST:
                obj.serverType = global::obritia.Common.GameServerType.TEST;
                break;
            case (int)global::obritia.Common.GameServerType.QA:
                obj.serverType = global::obritia.Common.GameServerType.QA;
                break;
            default:
                reader.ThrowEnumException(typeof(global::obritia.Common.GameServerType), serverTypeValue);
                break;
        }
        }
        break;
    default:
        // Unknown field numbers are skipped so that later fields still decode.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.ServerListReq(), reader);
        reader.SkipField();
        break;
}
// For an empty body, a fresh ServerListReq with constructor values is returned, or the passed-in
// obj unchanged.
if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Login.ServerListReq(), reader);
return obj;
}


}
