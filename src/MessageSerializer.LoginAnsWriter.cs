/*
 * Serializes a LoginAns message into protobuf wire format through a ProtoWriter, one field at a
 * time in ascending field-number order from 1 to 23. Scalars, flags and strings are written only
 * when they differ from their default (zero, false, null or empty), but errorCode at field 1 is
 * written whenever its value passes a range check. Nested messages and list elements are each
 * framed by StartSubItem and EndSubItem around a call to another Write overload of this partial
 * class, chosen by argument type. An enum value outside the accepted ranges stops serialization
 * with an exception raised through the writer.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;
using obritia;
using obritia.Login;
using obritia.Common;

public sealed partial class MessageSerializer : TypeModel {
    private static void Write(LoginAns instance, ProtoWriter dest) {
        // The type must match exactly, so an instance of a subclass throws here instead of being
        // written with only its LoginAns fields.
        if (instance.GetType() != typeof(LoginAns))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LoginAns), instance.GetType());
        }
        ErrorCode errorCode = instance.errorCode;
        // Field 1 has no default check, so it is emitted even when the code is 0. The header goes
        // out before the value is validated, so a rejected code throws with the header already in
        // the stream.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int code = (int)errorCode;
        // Accepted codes are 0–99, 101–103, 1000–1049, 1060–1072, 1100, 1110 and 1111. For
        // example, 100 and 1050 fall in gaps and throw, while 1100 is written as a varint.
        if ((code >= 0 && code <= 99) || (code >= 101 && code <= 103) || (code >= 1000 && code <= 1049)
            || (code >= 1060 && code <= 1072) || code == 1100 || code == 1110 || code == 1111)
        {
            ProtoWriter.WriteInt32(code, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        uint usn = instance.usn;
        // Zero counts as absent and is not written, so a reader that finds no field 2 gets 0 back.
        // The same omission rule applies to every uint field below.
        if (usn != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(usn, dest);
        }
        ulong key = instance.key;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(key, dest);
        }
        ServerListAns serverList = instance.serverList;
        if (serverList != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // The nested message is length-prefixed, so the token from StartSubItem must reach
            // EndSubItem after the nested Write finishes. That is how the writer closes the frame
            // around serverList.
            SubItemToken token = ProtoWriter.StartSubItem(serverList, dest);
            Write(serverList, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        string accessToken = instance.accessToken;
        // Both null and "" skip field 5. The same test guards each string field that follows.
        if (accessToken != null && !(accessToken == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(accessToken, dest);
        }
        string id = instance.id;
        if (id != null && !(id == ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        string json360tokenInfo = instance.json360tokenInfo;
        if (json360tokenInfo != null && !(json360tokenInfo == ""))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(json360tokenInfo, dest);
        }
        string json360userInfo = instance.json360userInfo;
        if (json360userInfo != null && !(json360userInfo == ""))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(json360userInfo, dest);
        }
        string userName = instance.userName;
        if (userName != null && !(userName == ""))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(userName, dest);
        }
        uint availSlotNo = instance.availSlotNo;
        if (availSlotNo != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(availSlotNo, dest);
        }
        bool hideInviteTab = instance.hideInviteTab;
        // Only true is written. A false flag is omitted as the default, as is newUser at field 18.
        if (hideInviteTab)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(hideInviteTab, dest);
        }
        uint availStage = instance.availStage;
        if (availStage != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(availStage, dest);
        }
        uint availLevel = instance.availLevel;
        if (availLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(availLevel, dest);
        }
        System.Collections.Generic.List<ItemInfo> items = instance.items;
        // A null list writes nothing, and so does an empty one, because the loop never runs. Each
        // element gets its own field-14 header, so the list is repeated and not packed.
        if (items != null)
        {
            // The try/finally disposes the List enumerator even if a nested Write throws partway
            // through the list.
            System.Collections.Generic.List<ItemInfo>.Enumerator itemEnumerator = items.GetEnumerator();
            try
            {
                while (itemEnumerator.MoveNext())
                {
                    ItemInfo item = itemEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                    SubItemToken itemToken = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(itemToken, dest);
                }
            }
            finally
            {
                itemEnumerator.Dispose();
            }
        }
        LoginAns.BlockInfo blockInfo = instance.blockInfo;
        if (blockInfo != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken blockToken = ProtoWriter.StartSubItem(blockInfo, dest);
            Write(blockInfo, dest);
            ProtoWriter.EndSubItem(blockToken, dest);
        }
        uint serverNo = instance.serverNo;
        if (serverNo != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(serverNo, dest);
        }
        System.Collections.Generic.List<Lang> supportLangs = instance.supportLangs;
        if (supportLangs != null)
        {
            System.Collections.Generic.List<Lang>.Enumerator langEnumerator = supportLangs.GetEnumerator();
            try
            {
                while (langEnumerator.MoveNext())
                {
                    Lang lang = langEnumerator.Current;
                    // Each language is written as its own field-17 varint with its own header, not
                    // as a packed block. As with field 1, the header precedes validation.
                    ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                    int langCode = (int)lang;
                    // Only values 0 through 17 are accepted. For example, 18 or -1 throws through
                    // ThrowEnumException and ends serialization of the message.
                    if (langCode >= 0 && langCode <= 17)
                    {
                        ProtoWriter.WriteInt32(langCode, dest);
                    }
                    else
                    {
                        ProtoWriter.ThrowEnumException(dest, lang);
                    }
                }
            }
            finally
            {
                langEnumerator.Dispose();
            }
        }
        bool newUser = instance.newUser;
        if (newUser)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(newUser, dest);
        }
        string patchBaseUrl = instance.patchBaseUrl;
        if (patchBaseUrl != null && !(patchBaseUrl == ""))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteString(patchBaseUrl, dest);
        }
        uint patchVer = instance.patchVer;
        if (patchVer != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(patchVer, dest);
        }
        string serverId = instance.serverId;
        if (serverId != null && !(serverId == ""))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteString(serverId, dest);
        }
        System.Collections.Generic.List<LoginAns.AvatarEffect> avatarEffectList = instance.avatarEffectList;
        if (avatarEffectList != null)
        {
            System.Collections.Generic.List<LoginAns.AvatarEffect>.Enumerator effectEnumerator = avatarEffectList.GetEnumerator();
            try
            {
                while (effectEnumerator.MoveNext())
                {
                    LoginAns.AvatarEffect effect = effectEnumerator.Current;
                    // Avatar effects use the same per-element framing as items: a field-22 header,
                    // a length-prefixed sub-item and a recursive Write for each entry.
                    ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                    SubItemToken effectToken = ProtoWriter.StartSubItem(effect, dest);
                    Write(effect, dest);
                    ProtoWriter.EndSubItem(effectToken, dest);
                }
            }
            finally
            {
                effectEnumerator.Dispose();
            }
        }
        System.Collections.Generic.List<LoginAns.SelectServer> selectServerList = instance.selectServerList;
        if (selectServerList != null)
        {
            System.Collections.Generic.List<LoginAns.SelectServer>.Enumerator serverEnumerator = selectServerList.GetEnumerator();
            try
            {
                while (serverEnumerator.MoveNext())
                {
                    LoginAns.SelectServer server = serverEnumerator.Current;
                    // Field 23 is the last one written. Each server entry is framed separately, so
                    // an empty or null list leaves no trace of field 23 in the output.
                    ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                    SubItemToken serverToken = ProtoWriter.StartSubItem(server, dest);
                    Write(server, dest);
                    ProtoWriter.EndSubItem(serverToken, dest);
                }
            }
            finally
            {
                serverEnumerator.Dispose();
            }
        }
    }
}
