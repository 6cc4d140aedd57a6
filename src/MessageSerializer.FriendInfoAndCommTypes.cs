/*
 * Serializes and deserializes several message types and enums to and from the protobuf wire format
 * through ProtoReader and ProtoWriter, as static Write/Read overload pairs on this partial
 * TypeModel class. Each message Read loops over field headers and dispatches on the field number.
 * It creates the target instance lazily, merges values into it and skips unknown fields. Each
 * message Write first rejects derived types, then emits a header and a value for each field it
 * writes. Nested messages and list items are wrapped in paired StartSubItem/EndSubItem calls
 * around the matching overload, and the enum overloads check the integer against the declared
 * members and throw on anything else.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel {
#pragma warning disable 1591, 0612, 3021, 8981
    /// <summary>
    /// Builds or merges a FriendInfo from the current message: fields 1 to 15 map to its members,
    /// with 3 read as a string, 11 as a nested GuildMemberInfo and 12 as a validated Lang. When obj
    /// is passed in, only fields present in the stream overwrite its members. When obj is null, the
    /// instance is created on the first field (or at the end), so even an empty message returns a
    /// non-null FriendInfo.
    /// </summary>
    private static obritia.Common.FriendInfo Read(obritia.Common.FriendInfo? obj, ProtoReader source) {
        // Holds the validated language across loop passes; it is copied into obj.langId only after
        // the switch below accepts the value, so a rejected number never reaches the object.
        obritia.Common.Lang calculated__langId = default;
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; each positive result is a field number to dispatch on.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    // Every case repeats this lazy creation because the instance must exist before
                    // any member is assigned; NoteObject registers the new instance with the
                    // reader before its fields are filled.
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    // usn and the other uint members are read as varints; a later duplicate of the
                    // same field number overwrites the earlier value.
                    obj.usn = source.ReadUInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.csn = source.ReadUInt32();
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    {
                        // Only a non-null string replaces charName, so the member otherwise keeps
                        // the value it already had.
                        string? val__charName = source.ReadString();
                        if(val__charName is not null) obj.charName = val__charName;
                    }
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.classType = source.ReadUInt32();
                    break;
                case 5:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.level = source.ReadUInt32();
                    break;
                case 6:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.online = source.ReadBoolean();
                    break;
                case 7:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.gameType = source.ReadUInt32();
                    break;
                case 8:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.restTime = source.ReadUInt32();
                    break;
                case 9:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.internalReadTime = source.ReadUInt32();
                    break;
                case 10:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.gameServerNo = source.ReadUInt32();
                    break;
                case 11:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    {
                        // The existing nested object is handed to Read so a second occurrence of
                        // field 11 merges into it instead of replacing it wholesale; with null,
                        // Read creates a fresh GuildMemberInfo.
                        obritia.Common.GuildMemberInfo? storage_guildMemberInfo = obj.guildMemberInfo;
                        // StartSubItem bounds the reader to the length-delimited nested message,
                        // so the inner Read loop stops at its end; EndSubItem must follow with the
                        // same token to return to this message's remaining fields.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obritia.Common.GuildMemberInfo? val__guildMemberInfo = Read(storage_guildMemberInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        // The result replaces the member only when non-null, keeping any previous
                        // value otherwise.
                        if(val__guildMemberInfo is not null) obj.guildMemberInfo = val__guildMemberInfo;
                    }
                    break;
                case 12:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    {
                        // The raw varint is cast first and then matched member by member; the cast
                        // alone would accept any integer, so the switch is what rejects undeclared
                        // numbers.
                        obritia.Common.Lang val = (obritia.Common.Lang)source.ReadInt32();
                        switch((int)val) {
                            case (int)obritia.Common.Lang.Lang_None:
                                calculated__langId = (obritia.Common.Lang.Lang_None);
                                break;
                            case (int)obritia.Common.Lang.LANG_KOREAN:
                                calculated__langId = (obritia.Common.Lang.LANG_KOREAN);
                                break;
                            case (int)obritia.Common.Lang.LANG_ENGLISH:
                                calculated__langId = (obritia.Common.Lang.LANG_ENGLISH);
                                break;
                            case (int)obritia.Common.Lang.Lang_Chinese_Simple:
                                calculated__langId = (obritia.Common.Lang.Lang_Chinese_Simple);
                                break;
                            case (int)obritia.Common.Lang.Lang_Chinese_Traditional:
                                calculated__langId = (obritia.Common.Lang.Lang_Chinese_Traditional);
                                break;
                            case (int)obritia.Common.Lang.LANG_FRENCH:
                                calculated__langId = (obritia.Common.Lang.LANG_FRENCH);
                                break;
                            case (int)obritia.Common.Lang.LANG_GERMAN:
                                calculated__langId = (obritia.Common.Lang.LANG_GERMAN);
                                break;
                            case (int)obritia.Common.Lang.LANG_SPANISH:
                                calculated__langId = (obritia.Common.Lang.LANG_SPANISH);
                                break;
                            case (int)obritia.Common.Lang.Lang_Taiwan:
                                calculated__langId = (obritia.Common.Lang.Lang_Taiwan);
                                break;
                            case (int)obritia.Common.Lang.LANG_PORTUGUESE:
                                calculated__langId = (obritia.Common.Lang.LANG_PORTUGUESE);
                                break;
                            case (int)obritia.Common.Lang.Lang_VietNam:
                                calculated__langId = (obritia.Common.Lang.Lang_VietNam);
                                break;
                            case (int)obritia.Common.Lang.Lang_Usa:
                                calculated__langId = (obritia.Common.Lang.Lang_Usa);
                                break;
                            case (int)obritia.Common.Lang.Lang_Indonesia:
                                calculated__langId = (obritia.Common.Lang.Lang_Indonesia);
                                break;
                            case (int)obritia.Common.Lang.LANG_NETHERLANDS:
                                calculated__langId = (obritia.Common.Lang.LANG_NETHERLANDS);
                                break;
                            case (int)obritia.Common.Lang.Lang_Germany:
                                calculated__langId = (obritia.Common.Lang.Lang_Germany);
                                break;
                            case (int)obritia.Common.Lang.LANG_FINLAND:
                                calculated__langId = (obritia.Common.Lang.LANG_FINLAND);
                                break;
                            case (int)obritia.Common.Lang.Lang_Mexico:
                                calculated__langId = (obritia.Common.Lang.Lang_Mexico);
                                break;
                            case (int)obritia.Common.Lang.LANG_VIETNAM:
                                calculated__langId = (obritia.Common.Lang.LANG_VIETNAM);
                                break;
                            // A number matching none of the listed Lang members throws here,
                            // aborting the whole FriendInfo read instead of storing an unknown
                            // language.
                            default:
                                source.ThrowEnumException(typeof(obritia.Common.Lang), (int)val);
                                break;
                        }
                        // If field 12 appears more than once, each occurrence overwrites langId,
                        // so the last valid one wins.
                        obj.langId = calculated__langId;
                    }
                    break;
                case 13:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.availGameInvite = source.ReadBoolean();
                    break;
                case 14:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.comVersion = source.ReadUInt32();
                    break;
                case 15:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    obj.lastConnTime = source.ReadUInt32();
                    break;
                // Unknown field numbers, such as 16 or above, are skipped according to their wire
                // type, so a message carrying extra fields still parses; the instance is created
                // here too, so the result is never null.
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
                    source.SkipField();
                    break;
            }
        }
        // Reached when the message had no fields at all, so callers always receive an instance.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Common.FriendInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes a PriceContext as fields 1 and 2, both unsigned varints, and omits either one when it
    /// is zero. For example, createGuildGold = 500 and createGuildGem = 0 emits only the tag byte
    /// 0x08 (field 1, wire type 0) and the varint for 500. Reading that back leaves createGuildGem
    /// at 0, so the round trip still matches.
    /// </summary>
    private static void Write(obritia.Comm.CommLoginAns.PriceContext obj, ProtoWriter dest) {
        // An exact type match is required: an instance of any derived type is rejected through
        // ThrowUnexpectedSubtype, because only the declared type's fields are written here.
        System.Type type = obj.GetType();
        if ((type != typeof(obritia.Comm.CommLoginAns.PriceContext))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.CommLoginAns.PriceContext), type);
        }
        {
            uint val = obj.createGuildGold;
            // Zero is the protobuf default, so skipping it saves bytes without changing what Read
            // reconstructs.
            if (val != default(uint)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            uint val = obj.createGuildGem;
            if (val != default(uint)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(val, dest);
            }
        }
    }
    /// <summary>
    /// Reads a PriceContext with the same loop as the other message readers, mapping field 1 to
    /// createGuildGold and field 2 to createGuildGem; any other field is skipped, and an empty
    /// message still yields a new instance.
    /// </summary>
    private static obritia.Comm.CommLoginAns.PriceContext Read(obritia.Comm.CommLoginAns.PriceContext? obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CommLoginAns.PriceContext(), source);
                    obj.createGuildGold = source.ReadUInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CommLoginAns.PriceContext(), source);
                    obj.createGuildGem = source.ReadUInt32();
                    break;
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CommLoginAns.PriceContext(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CommLoginAns.PriceContext(), source);
        return obj;
    }

    /// <summary>
    /// Writes a ChatType as field 1 with varint wire type, emitting the value only after matching
    /// it to one of the eight declared members. An integer cast to ChatType that matches none of
    /// them throws through ThrowEnumException instead of being written.
    /// </summary>
    private static void Write(obritia.Comm.ChatType obj, ProtoWriter dest) {
        // Field number 1 with wire type Variant gives the tag byte 0x08 ahead of the value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj) {
            case (int)obritia.Comm.ChatType.ChatType_All:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatType.ChatType_All), dest);
                break;
            case (int)obritia.Comm.ChatType.ChatType_Group:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatType.ChatType_Group), dest);
                break;
            case (int)obritia.Comm.ChatType.ChatType_Guild:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatType.ChatType_Guild), dest);
                break;
            case (int)obritia.Comm.ChatType.ChatType_Private:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatType.ChatType_Private), dest);
                break;
            case (int)obritia.Comm.ChatType.ChatType_Notice:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatType.ChatType_Notice), dest);
                break;
            case (int)obritia.Comm.ChatType.ChatType_Announcement:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatType.ChatType_Announcement), dest);
                break;
            case (int)obritia.Comm.ChatType.ChatType_MatchAll:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatType.ChatType_MatchAll), dest);
                break;
            case (int)obritia.Comm.ChatType.ChatType_GuildAppeal:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatType.ChatType_GuildAppeal), dest);
                break;
            default:
                // Reached for any integer cast to ChatType that falls outside the eight listed
                // members; the exception stops the write.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the integer value, so the caller must already have consumed the field header. The
    /// incoming obj is ignored and overwritten by the decoded value, and a number outside the
    /// declared ChatType members throws through ThrowEnumException instead of producing an
    /// undeclared enum value.
    /// </summary>
    private static obritia.Comm.ChatType Read(obritia.Comm.ChatType /*enum*/ obj, ProtoReader source) {
        obritia.Comm.ChatType calculated__ = default;
                        obritia.Comm.ChatType val = (obritia.Comm.ChatType)source.ReadInt32();
                        switch((int)val) {
                            case (int)obritia.Comm.ChatType.ChatType_All:
                                calculated__ = (obritia.Comm.ChatType.ChatType_All);
                                break;
                            case (int)obritia.Comm.ChatType.ChatType_Group:
                                calculated__ = (obritia.Comm.ChatType.ChatType_Group);
                                break;
                            case (int)obritia.Comm.ChatType.ChatType_Guild:
                                calculated__ = (obritia.Comm.ChatType.ChatType_Guild);
                                break;
                            case (int)obritia.Comm.ChatType.ChatType_Private:
                                calculated__ = (obritia.Comm.ChatType.ChatType_Private);
                                break;
                            case (int)obritia.Comm.ChatType.ChatType_Notice:
                                calculated__ = (obritia.Comm.ChatType.ChatType_Notice);
                                break;
                            case (int)obritia.Comm.ChatType.ChatType_Announcement:
                                calculated__ = (obritia.Comm.ChatType.ChatType_Announcement);
                                break;
                            case (int)obritia.Comm.ChatType.ChatType_MatchAll:
                                calculated__ = (obritia.Comm.ChatType.ChatType_MatchAll);
                                break;
                            case (int)obritia.Comm.ChatType.ChatType_GuildAppeal:
                                calculated__ = (obritia.Comm.ChatType.ChatType_GuildAppeal);
                                break;
                            default:
                                source.ThrowEnumException(typeof(obritia.Comm.ChatType), (int)val);
                                break;
                        }
                        // Reached only after validation, so obj holds one of the listed members
                        // here.
                        obj = calculated__;
        return obj;
    }

    /// <summary>
    /// Uses the same encoding as the ChatType writer: field 1 as a varint, with the value checked
    /// against the ten declared NewsType members and anything else throwing.
    /// </summary>
    private static void Write(obritia.Comm.ChatNewsNoti.NewsType obj, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj) {
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Max_NewsType:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Max_NewsType), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Max_Result:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Max_Result), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Occupation:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Occupation), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildNPC:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildNPC), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab_Result:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab_Result), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab_Top:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab_Top), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchRedColor:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchRedColor), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchBlueColor:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchBlueColor), dest);
                break;
            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchGreenColor:
                ProtoWriter.WriteInt32((int)(obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchGreenColor), dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Decodes a NewsType value whose field header was already read; the incoming obj does not
    /// affect the result, and undeclared numbers throw.
    /// </summary>
    private static obritia.Comm.ChatNewsNoti.NewsType Read(obritia.Comm.ChatNewsNoti.NewsType /*enum*/ obj, ProtoReader source) {
        obritia.Comm.ChatNewsNoti.NewsType calculated__ = default;
                        obritia.Comm.ChatNewsNoti.NewsType val = (obritia.Comm.ChatNewsNoti.NewsType)source.ReadInt32();
                        switch((int)val) {
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Max_NewsType:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Max_NewsType);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Max_Result:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Max_Result);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Occupation:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_Occupation);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildNPC:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildNPC);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab_Result:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab_Result);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab_Top:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_LandGrab_Top);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchRedColor:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchRedColor);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchBlueColor:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchBlueColor);
                                break;
                            case (int)obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchGreenColor:
                                calculated__ = (obritia.Comm.ChatNewsNoti.NewsType.Chat_ChatNewsNoti_GuildMatch_matchGreenColor);
                                break;
                            default:
                                source.ThrowEnumException(typeof(obritia.Comm.ChatNewsNoti.NewsType), (int)val);
                                break;
                        }
                        obj = calculated__;
        return obj;
    }

    /// <summary>
    /// Writes an InviteType as field 1 with varint wire type; only the three declared members are
    /// accepted, and any other integer throws.
    /// </summary>
    private static void Write(obritia.Comm.InviteCharReq.InviteType obj, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj) {
            case (int)obritia.Comm.InviteCharReq.InviteType.Invite_Start:
                ProtoWriter.WriteInt32((int)(obritia.Comm.InviteCharReq.InviteType.Invite_Start), dest);
                break;
            case (int)obritia.Comm.InviteCharReq.InviteType.Invite_Cancel:
                ProtoWriter.WriteInt32((int)(obritia.Comm.InviteCharReq.InviteType.Invite_Cancel), dest);
                break;
            case (int)obritia.Comm.InviteCharReq.InviteType.Invite_Deny:
                ProtoWriter.WriteInt32((int)(obritia.Comm.InviteCharReq.InviteType.Invite_Deny), dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads an InviteType value; the parameter is overwritten, and a number matching none of the
    /// three members throws through the reader.
    /// </summary>
    private static obritia.Comm.InviteCharReq.InviteType Read(obritia.Comm.InviteCharReq.InviteType /*enum*/ obj, ProtoReader source) {
        obritia.Comm.InviteCharReq.InviteType calculated__ = default;
                        obritia.Comm.InviteCharReq.InviteType val = (obritia.Comm.InviteCharReq.InviteType)source.ReadInt32();
                        switch((int)val) {
                            case (int)obritia.Comm.InviteCharReq.InviteType.Invite_Start:
                                calculated__ = (obritia.Comm.InviteCharReq.InviteType.Invite_Start);
                                break;
                            case (int)obritia.Comm.InviteCharReq.InviteType.Invite_Cancel:
                                calculated__ = (obritia.Comm.InviteCharReq.InviteType.Invite_Cancel);
                                break;
                            case (int)obritia.Comm.InviteCharReq.InviteType.Invite_Deny:
                                calculated__ = (obritia.Comm.InviteCharReq.InviteType.Invite_Deny);
                                break;
                            default:
                                source.ThrowEnumException(typeof(obritia.Comm.InviteCharReq.InviteType), (int)val);
                                break;
                        }
                        obj = calculated__;
        return obj;
    }

    /// <summary>
    /// Writes a RewardInfo with goalCount as field 1 and the nested item as field 2. Unlike the
    /// zero-skipping writers, goalCount is written even when 0, so field 1 is always present;
    /// rewardItemInfo is omitted only when null.
    /// </summary>
    private static void Write(obritia.Comm.FBFriendListAns.RewardInfo obj, ProtoWriter dest) {
        System.Type type = obj.GetType();
        if ((type != typeof(obritia.Comm.FBFriendListAns.RewardInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.FBFriendListAns.RewardInfo), type);
        }
        {
            uint val = obj.goalCount;
            // Written unconditionally: a goalCount of 0 still emits the tag 0x08 followed by a
            // single zero byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        {
            obritia.Common.ItemInfo? val = obj.rewardItemInfo;
            if (val is not null) {
                // Field 2 with wire type String gives the tag 0x12; StartSubItem and EndSubItem
                // wrap the nested Write so its bytes go out as one length-delimited field.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads a RewardInfo: field 1 into goalCount and field 2 as a nested ItemInfo, with other
    /// fields skipped; an empty message still gives a new instance.
    /// </summary>
    private static obritia.Comm.FBFriendListAns.RewardInfo Read(obritia.Comm.FBFriendListAns.RewardInfo? obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.FBFriendListAns.RewardInfo(), source);
                    obj.goalCount = source.ReadUInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.FBFriendListAns.RewardInfo(), source);
                    {
                        // Passing the current rewardItemInfo lets repeated field-2 occurrences
                        // merge into a single ItemInfo instead of the last one replacing it.
                        obritia.Common.ItemInfo? storage_rewardItemInfo = obj.rewardItemInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obritia.Common.ItemInfo? val__rewardItemInfo = Read(storage_rewardItemInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if(val__rewardItemInfo is not null) obj.rewardItemInfo = val__rewardItemInfo;
                    }
                    break;
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.FBFriendListAns.RewardInfo(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.FBFriendListAns.RewardInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes FBFriendInfo using field numbers 1 and 3, with field 2 unused, so the numbering here
    /// must stay aligned with the reader below. facebookId is omitted when null and dateTime when
    /// zero.
    /// </summary>
    private static void Write(obritia.Comm.FBFriendInfo obj, ProtoWriter dest) {
        System.Type type = obj.GetType();
        if ((type != typeof(obritia.Comm.FBFriendInfo))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.FBFriendInfo), type);
        }
        {
            string? val = obj.facebookId;
            if (val is not null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // A dateTime of zero is skipped like the other default uints, so a reader cannot tell
            // an explicit 0 from an absent field.
            uint val = obj.dateTime;
            if (val != default(uint)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(val, dest);
            }
        }
    }
    /// <summary>
    /// Reads FBFriendInfo from field 1 (facebookId) and field 3 (dateTime); a field 2 arriving from
    /// another sender falls through to default and is skipped.
    /// </summary>
    private static obritia.Comm.FBFriendInfo Read(obritia.Comm.FBFriendInfo? obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.FBFriendInfo(), source);
                    {
                        // A null result leaves facebookId as it was.
                        string? val__facebookId = source.ReadString();
                        if(val__facebookId is not null) obj.facebookId = val__facebookId;
                    }
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.FBFriendInfo(), source);
                    obj.dateTime = source.ReadUInt32();
                    break;
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.FBFriendInfo(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.FBFriendInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes a GuildMemberAuthLevel: csn as field 1 always, and authLevel as string field 2 only
    /// when non-null.
    /// </summary>
    private static void Write(obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel obj, ProtoWriter dest) {
        System.Type type = obj.GetType();
        if ((type != typeof(obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel), type);
        }
        {
            // There is no default check here, so csn = 0 still produces the tag 0x08 followed by
            // the byte 0x00.
            uint val = obj.csn;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        {
            string? val = obj.authLevel;
            if (val is not null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
    }
    /// <summary>
    /// Reads GuildMemberAuthLevel by field number, csn from 1 and authLevel from 2, keeping the
    /// existing authLevel when the reader yields null; unknown fields are skipped.
    /// </summary>
    private static obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel Read(obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel? obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel(), source);
                    obj.csn = source.ReadUInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel(), source);
                    {
                        string? val__authLevel = source.ReadString();
                        if(val__authLevel is not null) obj.authLevel = val__authLevel;
                    }
                    break;
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel(), source);
        return obj;
    }

    /// <summary>
    /// Writes an AttendanceReward: count as field 1 unconditionally, then each list entry as its
    /// own length-delimited field-2 sub-message, in list order. A null or empty rewardinfos list
    /// writes nothing for field 2, so a receiver cannot tell one from the other.
    /// </summary>
    private static void Write(obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward obj, ProtoWriter dest) {
        System.Type type = obj.GetType();
        if ((type != typeof(obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward), type);
        }
        {
            uint val = obj.count;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(val, dest);
        }
        {
            System.Collections.Generic.List<obritia.Comm.GuildAttendanceRewardListAns.RewardInfo>? val = obj.rewardinfos;
            if (val is not null) {
                foreach (obritia.Comm.GuildAttendanceRewardListAns.RewardInfo rewardInfo in val) {
                    // The header is repeated for each element instead of being packed, so three
                    // entries produce three separate field-2 records that Read appends one by one.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(rewardInfo, dest);
                    Write(rewardInfo, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads an AttendanceReward, collecting every field-2 sub-message into rewardinfos; field 1
    /// goes to count and anything else is skipped.
    /// </summary>
    private static obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward Read(obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward? obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward(), source);
                    obj.count = source.ReadUInt32();
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward(), source);
                    {
                        // Reuses an existing list or creates one on first use, so entries from
                        // separate, non-adjacent runs of field 2 all land in the same list, and
                        // entries already in a passed-in object are kept.
                        System.Collections.Generic.List<obritia.Comm.GuildAttendanceRewardListAns.RewardInfo> rewardInfos = obj.rewardinfos ?? (obj.rewardinfos = new());
                        // Remembers the list's field number so the loop below keeps consuming
                        // entries while the next header repeats it.
                        int listFieldNumber = source.FieldNumber;
                        // A do-while is needed because the outer loop already consumed the first
                        // entry's header, so the body must run once before any TryReadFieldHeader
                        // check.
                        do {
                            {
                                // Each entry is length-delimited; StartSubItem limits the inner
                                // Read to that entry's bytes, and EndSubItem returns to the outer
                                // message.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each entry is read from null, so every item becomes a fresh
                                // RewardInfo instead of merging into an earlier one.
                                obritia.Comm.GuildAttendanceRewardListAns.RewardInfo rewardInfo = Read((obritia.Comm.GuildAttendanceRewardListAns.RewardInfo?)null, source);
                                ProtoReader.EndSubItem(token, source);
                                rewardInfos.Add(rewardInfo);
                            }
                        } while (source.TryReadFieldHeader(listFieldNumber));
                    }
                    break;
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward(), source);
                    source.SkipField();
                    break;
            }
        }
        // Covers a message with no fields, so the caller still gets an instance.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward(), source);
        return obj;
    }

#pragma warning restore 1591, 0612, 3021, 8981
}
