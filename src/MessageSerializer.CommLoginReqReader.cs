/*
 * Reads a CommLoginReq from a protobuf stream through protobuf-net's ProtoReader, field by field,
 * until the reader reports no more field headers. Each recognised field number maps to one member
 * of the message, and unknown numbers are skipped. The target instance is created lazily on first
 * need and registered with the reader through NoteObject, so a caller-supplied instance is filled
 * in place rather than replaced. The two enum fields are range-checked against fixed value lists
 * and raise a reader exception on anything else.
 */
using System.Security;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Merges stream data into value, or into a new instance when value is null; members whose
    /// fields are absent from the stream keep whatever the passed or newly constructed object
    /// already held.
    /// </summary>
    private static obritia.Comm.CommLoginReq Read(obritia.Comm.CommLoginReq value, ProtoReader source) {
        int fieldNumber;
        // Declared outside the loop so they persist across fields; if field 8 or 12 appears twice,
        // the later occurrence simply overwrites the earlier one.
        obritia.Common.Platform platform = default(obritia.Common.Platform);
        obritia.Common.Lang lang = default(obritia.Common.Lang);
        // ReadFieldHeader returns zero at the end of the message, which ends the loop; any
        // positive number is a field to decode or skip.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Every case repeats the same null check before writing, so whichever field
                // arrives first creates the instance and later fields reuse it.
                case 1:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            // Registering the new object with the reader before filling it keeps
                            // protobuf-net's object tracking consistent for this instance.
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        // A null result leaves the existing id untouched instead of clearing it;
                        // the same guard is used for appVersion and udid.
                        string id = source.ReadString();
                        if (id != null)
                        {
                            message.id = id;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        // Field 2 is read as an unsigned 64-bit varint and assigned directly, e.g.
                        // a varint of 5 gives key = 5.
                        ulong key = source.ReadUInt64();
                        message.key = key;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        uint csn = source.ReadUInt32();
                        message.csn = csn;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        string appVersion = source.ReadString();
                        if (appVersion != null)
                        {
                            message.appVersion = appVersion;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        uint usn = source.ReadUInt32();
                        message.usn = usn;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        string udid = source.ReadString();
                        if (udid != null)
                        {
                            message.udid = udid;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        uint comVersion = source.ReadUInt32();
                        message.comVersion = comVersion;
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        // The wire value is read as a signed 32-bit integer so that -1, encoded as
                        // a ten-byte varint, decodes back to a negative number.
                        int platformValue = source.ReadInt32();
                        switch (platformValue)
                        {
                            // Only -1 through 5 are accepted for Platform; for example, a wire
                            // value of 3 becomes (Platform)3, while 6 falls to the default branch.
                            case -1:
                                platform = (obritia.Common.Platform)(-1);
                                break;
                            case 0:
                                platform = (obritia.Common.Platform)0;
                                break;
                            case 1:
                                platform = (obritia.Common.Platform)1;
                                break;
                            case 2:
                                platform = (obritia.Common.Platform)2;
                                break;
                            case 3:
                                platform = (obritia.Common.Platform)3;
                                break;
                            case 4:
                                platform = (obritia.Common.Platform)4;
                                break;
                            case 5:
                                platform = (obritia.Common.Platform)5;
                                break;
                            // ThrowEnumException raises a reader exception, so decoding stops here
                            // and the assignment below is not reached for an unlisted value.
                            default:
                                source.ThrowEnumException(typeof(obritia.Common.Platform), platformValue);
                                break;
                        }
                        // Assigns the value decoded in this iteration of field 8; reaching this
                        // line requires the switch above to have matched.
                        message.platform = platform;
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        bool chatOnOff = source.ReadBoolean();
                        message.chatOnOff = chatOnOff;
                        continue;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        uint channelNo = source.ReadUInt32();
                        message.channelNo = channelNo;
                        continue;
                    }
                // No case exists for field 11, so if that number appears in the stream it is
                // handled by the skip path below, like any other unknown field.
                case 12:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        // Lang accepts exactly the values 0 through 17; anything outside that
                        // range, including negatives, is rejected by the default branch.
                        int langValue = source.ReadInt32();
                        switch (langValue)
                        {
                            case 0:
                                lang = (obritia.Common.Lang)0;
                                break;
                            case 1:
                                lang = (obritia.Common.Lang)1;
                                break;
                            case 2:
                                lang = (obritia.Common.Lang)2;
                                break;
                            case 3:
                                lang = (obritia.Common.Lang)3;
                                break;
                            case 4:
                                lang = (obritia.Common.Lang)4;
                                break;
                            case 5:
                                lang = (obritia.Common.Lang)5;
                                break;
                            case 6:
                                lang = (obritia.Common.Lang)6;
                                break;
                            case 7:
                                lang = (obritia.Common.Lang)7;
                                break;
                            case 8:
                                lang = (obritia.Common.Lang)8;
                                break;
                            case 9:
                                lang = (obritia.Common.Lang)9;
                                break;
                            case 10:
                                lang = (obritia.Common.Lang)10;
                                break;
                            case 11:
                                lang = (obritia.Common.Lang)11;
                                break;
                            case 12:
                                lang = (obritia.Common.Lang)12;
                                break;
                            case 13:
                                lang = (obritia.Common.Lang)13;
                                break;
                            case 14:
                                lang = (obritia.Common.Lang)14;
                                break;
                            case 15:
                                lang = (obritia.Common.Lang)15;
                                break;
                            case 16:
                                lang = (obritia.Common.Lang)16;
                                break;
                            case 17:
                                lang = (obritia.Common.Lang)17;
                                break;
                            // Same rejection path as for Platform: a value such as 18 makes the
                            // reader throw, and the message is not returned.
                            default:
                                source.ThrowEnumException(typeof(obritia.Common.Lang), langValue);
                                break;
                        }
                        // The decoded language is stored in langId, the only field in this reader
                        // whose member name differs from its local variable.
                        message.langId = lang;
                        continue;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        obritia.Comm.CommLoginReq message = value;
                        bool gameInviteOnOff = source.ReadBoolean();
                        message.gameInviteOnOff = gameInviteOnOff;
                        continue;
                    }
            }
            // Reached only for field numbers that matched no case; the instance is still created
            // so that a message containing nothing but unknown fields yields an object, not null.
            if (value == null)
            {
                obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            // SkipField consumes the current field's payload according to its wire type, keeping
            // the reader aligned on the next header; without it the next ReadFieldHeader would
            // misread data bytes.
            source.SkipField();
        }
        // Covers an empty stream, where the loop body never runs: the method then returns a fresh,
        // registered instance, so the result is never null.
        if (value == null)
        {
            obritia.Comm.CommLoginReq created = new obritia.Comm.CommLoginReq();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Returns either the caller's object, updated in place, or the instance created during
        // reading.
        return value;
    }
}
