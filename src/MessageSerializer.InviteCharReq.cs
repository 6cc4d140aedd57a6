/*
 * Converts obritia.Comm.InviteCharReq messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one piece of the partial MessageSerializer type
 * model. Write emits fields numbered 1 to 13 in ascending order, always writing some and omitting
 * others when they hold their zero or invalid value. Read walks the field headers in whatever
 * order they arrive and assigns each one onto the target object. Both methods map the two enums by
 * hand between named members and fixed integers, so the numbers in Write's switches and Read's
 * switches must stay in step. Read creates its object lazily and merges into an existing one, and
 * it never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes obj field by field onto the given writer. Fields 1, 2, 4, 5, 6 and 7 are written
    /// unconditionally, so a zero targetCsn still costs two bytes on the wire (header 0x08, value
    /// 0x00). The remaining fields are skipped at their default, and a reader then keeps whatever
    /// value its own object already holds for them.
    /// </summary>
    private static void Write(obritia.Comm.InviteCharReq obj, ProtoWriter writer)
    {
        // An exact type match is required, so an instance of a subclass is rejected rather than
        // written with only the base type's fields.
        if(typeof(obritia.Comm.InviteCharReq) != obj.GetType())
        {
            ThrowUnexpectedSubtype(typeof(obritia.Comm.InviteCharReq), obj.GetType());
        }
        // Fields go out in ascending number order. Protobuf readers accept any order, but this
        // keeps the byte output the same for equal objects.
        uint targetCsn = obj.targetCsn;
        // Each header packs the field number and wire type as (number << 3) | type. For field 1 as
        // a varint that is 8, a single byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(targetCsn, writer);
        uint senderCsn = obj.senderCsn;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(senderCsn, writer);
        string senderName = obj.senderName;
        // Both null and empty skip field 3, so after a round trip an empty name cannot be told
        // apart from an absent one. A written name uses the length-delimited String wire type,
        // giving the header (3 << 3) | 2 = 26.
        if(senderName != null && senderName != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(senderName, writer);
        }
        uint senderServerNo = obj.senderServerNo;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(senderServerNo, writer);
        obritia.Comm.InviteCharReq.InviteType inviteType = obj.inviteType;
        // The enum is translated member by member through this switch, so each name has a fixed
        // wire number written as a one-byte varint. Any value not named here throws instead of
        // being written.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        switch(inviteType)
        {
            case obritia.Comm.InviteCharReq.InviteType.InviteType_Username:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case obritia.Comm.InviteCharReq.InviteType.InviteType_UserId:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case obritia.Comm.InviteCharReq.InviteType.InviteType_MatchRoom:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }
            default:
            {
                ProtoWriter.ThrowEnumException(writer, inviteType);
                break;
            }
        }
        // gameType and roomNo are written even when zero, like fields 1, 2 and 4.
        uint gameType = obj.gameType;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(gameType, writer);
        // Unsigned values are varint-encoded in 7-bit groups, so a roomNo of 300 is written as
        // header 0x38 followed by 0xAC 0x02.
        uint roomNo = obj.roomNo;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(roomNo, writer);
        uint matchType = obj.matchType;
        // From here on each optional field is omitted when zero. A reader starting from a fresh
        // object then sees 0, while one merging into an existing object keeps the earlier value.
        if(matchType != (uint)0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(matchType, writer);
        }
        uint energyTicket = obj.energyTicket;
        if(energyTicket != (uint)0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(energyTicket, writer);
        }
        obritia.Common.Lang lang = obj.langId;
        // Lang_Invalid stands for "no language" and suppresses field 10 entirely, including its
        // header, because the header is written only inside this guard.
        if(lang != obritia.Common.Lang.Lang_Invalid)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            // Values 0 to 17 follow the enum's listed order. For example, Lang_English goes out as
            // 3, giving the bytes 0x50 0x03, since the header is (10 << 3) | 0 = 80.
            switch(lang)
            {
                case obritia.Common.Lang.Lang_Invalid:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_ChineseSimplified:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_ChineseTraditional:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_English:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Corean:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case obritia.Common.Lang.LANG_FRENCH:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_SpanishSpain:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
                case obritia.Common.Lang.LANG_SPANISH:
                {
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Italian:
                {
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                }
                case obritia.Common.Lang.LANG_PORTUGUESE:
                {
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Danish:
                {
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Suomi:
                {
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Hungarian:
                {
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Norway:
                {
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Polish:
                {
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Portuguese:
                {
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Swedish:
                {
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                }
                case obritia.Common.Lang.Lang_Max:
                {
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                }
                // A Lang value with no named member, such as one made by casting an arbitrary
                // integer, ends serialization here with an exception.
                default:
                {
                    ProtoWriter.ThrowEnumException(writer, lang);
                    break;
                }
            }
        }
        uint senderGsn = obj.senderGsn;
        // senderGsn, crackIndex and crackLevel follow the same omit-when-zero rule as matchType
        // and energyTicket.
        if(senderGsn != (uint)0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(senderGsn, writer);
        }
        uint crackIndex = obj.crackIndex;
        if(crackIndex != (uint)0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(crackIndex, writer);
        }
        uint crackLevel = obj.crackLevel;
        if(crackLevel != (uint)0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(crackLevel, writer);
        }
    }
    /// <summary>
    /// Deserializes fields into obj, or into a new instance when obj is null, and returns the
    /// object that was filled. Fields may arrive in any order and more than once; each assignment
    /// overwrites, so the last occurrence of a field wins. Fields absent from the stream leave
    /// obj's existing values untouched, which makes passing a non-null obj a merge rather than a
    /// reset.
    /// </summary>
    private static obritia.Comm.InviteCharReq Read(obritia.Comm.InviteCharReq obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        // Positive numbers are dispatched below, and each case ends with continue to fetch the
        // next header.
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    // The instance is created on the first field seen and registered with the
                    // reader through NoteObject before any field is set. Every case repeats this
                    // guard because any field number may come first.
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.targetCsn=reader.ReadUInt32();
                    continue;
                }
                case 2:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.senderCsn=reader.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obritia.Comm.InviteCharReq target=obj;
                    // A null result leaves senderName as it was, so only a string actually read
                    // replaces the current value.
                    string senderName=reader.ReadString();
                    if(senderName!=null)
                    {
                        target.senderName=senderName;
                    }
                    continue;
                }
                case 4:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.senderServerNo=reader.ReadUInt32();
                    continue;
                }
                case 5:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obritia.Comm.InviteCharReq target=obj;
                    // The local starts at InviteType_Username, the member for wire value 0, and
                    // the switch then overwrites it. An unmapped integer such as 3 throws, and the
                    // assignment to target is never reached.
                    obritia.Comm.InviteCharReq.InviteType inviteType=obritia.Comm.InviteCharReq.InviteType.InviteType_Username;
                    // Enums are read as signed 32-bit varints, matching WriteInt32 on the writing
                    // side.
                    int inviteTypeValue=reader.ReadInt32();
                    switch(inviteTypeValue)
                    {
                        case 0:
                        {
                            inviteType=obritia.Comm.InviteCharReq.InviteType.InviteType_Username;
                            break;
                        }
                        case 1:
                        {
                            inviteType=obritia.Comm.InviteCharReq.InviteType.InviteType_UserId;
                            break;
                        }
                        case 2:
                        {
                            inviteType=obritia.Comm.InviteCharReq.InviteType.InviteType_MatchRoom;
                            break;
                        }
                        default:
                        {
                            reader.ThrowEnumException(typeof(obritia.Comm.InviteCharReq.InviteType), inviteTypeValue);
                            break;
                        }
                    }
                    target.inviteType=inviteType;
                    continue;
                }
                case 6:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.gameType=reader.ReadUInt32();
                    continue;
                }
                case 7:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.roomNo=reader.ReadUInt32();
                    continue;
                }
                case 8:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.matchType=reader.ReadUInt32();
                    continue;
                }
                case 9:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.energyTicket=reader.ReadUInt32();
                    continue;
                }
                case 10:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obritia.Comm.InviteCharReq target=obj;
                    // Wire values 0 to 17 invert the mapping in Write. For instance, 9 becomes
                    // LANG_PORTUGUESE while 15 becomes Lang_Portuguese, so these two similarly
                    // named members must not be swapped in either method.
                    obritia.Common.Lang lang=obritia.Common.Lang.Lang_Invalid;
                    int langValue=reader.ReadInt32();
                    switch(langValue)
                    {
                        case 0:
                        {
                            lang=obritia.Common.Lang.Lang_Invalid;
                            break;
                        }
                        case 1:
                        {
                            lang=obritia.Common.Lang.Lang_ChineseSimplified;
                            break;
                        }
                        case 2:
                        {
                            lang=obritia.Common.Lang.Lang_ChineseTraditional;
                            break;
                        }
                        case 3:
                        {
                            lang=obritia.Common.Lang.Lang_English;
                            break;
                        }
                        case 4:
                        {
                            lang=obritia.Common.Lang.Lang_Corean;
                            break;
                        }
                        case 5:
                        {
                            lang=obritia.Common.Lang.LANG_FRENCH;
                            break;
                        }
                        case 6:
                        {
                            lang=obritia.Common.Lang.Lang_SpanishSpain;
                            break;
                        }
                        case 7:
                        {
                            lang=obritia.Common.Lang.LANG_SPANISH;
                            break;
                        }
                        case 8:
                        {
                            lang=obritia.Common.Lang.Lang_Italian;
                            break;
                        }
                        case 9:
                        {
                            lang=obritia.Common.Lang.LANG_PORTUGUESE;
                            break;
                        }
                        case 10:
                        {
                            lang=obritia.Common.Lang.Lang_Danish;
                            break;
                        }
                        case 11:
                        {
                            lang=obritia.Common.Lang.Lang_Suomi;
                            break;
                        }
                        case 12:
                        {
                            lang=obritia.Common.Lang.Lang_Hungarian;
                            break;
                        }
                        case 13:
                        {
                            lang=obritia.Common.Lang.Lang_Norway;
                            break;
                        }
                        case 14:
                        {
                            lang=obritia.Common.Lang.Lang_Polish;
                            break;
                        }
                        case 15:
                        {
                            lang=obritia.Common.Lang.Lang_Portuguese;
                            break;
                        }
                        case 16:
                        {
                            lang=obritia.Common.Lang.Lang_Swedish;
                            break;
                        }
                        case 17:
                        {
                            lang=obritia.Common.Lang.Lang_Max;
                            break;
                        }
                        default:
                        {
                            reader.ThrowEnumException(typeof(obritia.Common.Lang), langValue);
                            break;
                        }
                    }
                    target.langId=lang;
                    continue;
                }
                case 11:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.senderGsn=reader.ReadUInt32();
                    continue;
                }
                case 12:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.crackIndex=reader.ReadUInt32();
                    continue;
                }
                case 13:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    obj.crackLevel=reader.ReadUInt32();
                    continue;
                }
                // Unknown field numbers, for example a field 14, are consumed by SkipField using
                // the wire type in their header, so the loop stays aligned on the next header. The
                // object is still created, so a message holding only such fields still yields an
                // instance.
                default:
                {
                    if(obj==null)
                    {
                        obritia.Comm.InviteCharReq created=new obritia.Comm.InviteCharReq();
                        ProtoReader.NoteObject(created, reader);
                        obj=created;
                    }
                    reader.SkipField();
                    continue;
                }
            }
        }
        // Reached when the stream held no fields at all, as with a zero-length message. An empty
        // instance is created and registered, so the caller always receives an object.
        if(obj==null)
        {
            obritia.Comm.InviteCharReq result=new obritia.Comm.InviteCharReq();
            ProtoReader.NoteObject(result, reader);
            obj=result;
        }
        return obj;
    }
}
