using ProtoBuf;
using System;
using ProtoBuf.Meta;
using obritia;
using obritia.Login;
using obritia.Common;

public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Writes a LoginAns as fields 1 to 23 in ascending order. Zero numbers, false flags, null or
    /// empty strings and null objects are left out, so a reader sees their default value.
    /// </summary>
    private static void Write(LoginAns a, ProtoWriter b) {
        // Only the exact type is accepted. A subclass would carry fields this writer never emits,
        // so it throws instead of being written partly.
        if (a.GetType() != typeof(LoginAns))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LoginAns), a.GetType());
        }
        ErrorCode errorCode = a.errorCode;
        // Field 1 has no default check and is always written, even for code 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        int code = (int)errorCode;
        // Only these ranges are valid codes. Gaps such as 100, 104 to 999 and 1050 to 1059 throw.
        // For example, 1055 stops the write after the field header is already out.
        if ((code >= 0 && code <= 99) || (code >= 101 && code <= 103) || (code >= 1000 && code <= 1049)
            || (code >= 1060 && code <= 1072) || code == 1100 || code == 1110 || code == 1111)
        {
            ProtoWriter.WriteInt32(code, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, errorCode);
        }
        uint usn = a.usn;
        // Zero is the default and is skipped. A reader gets 0 for an absent field, so the value
        // still round-trips.
        if (usn != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteUInt32(usn, b);
        }
        ulong key = a.key;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteUInt64(key, b);
        }
        ServerListAns serverList = a.serverList;
        if (serverList != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            // The nested message is length-prefixed. StartSubItem and EndSubItem must stay paired
            // around the inner Write, or the length and the following fields end up misaligned.
            SubItemToken token = ProtoWriter.StartSubItem(serverList, b);
            Write(serverList, b);
            ProtoWriter.EndSubItem(token, b);
        }
        string accessToken = a.accessToken;
        // An empty string is treated the same as null and left out.
        if (accessToken != null && !(accessToken == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(accessToken, b);
        }
        string id = a.id;
        if (id != null && !(id == ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(id, b);
        }
        string json360tokenInfo = a.json360tokenInfo;
        if (json360tokenInfo != null && !(json360tokenInfo == ""))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            ProtoWriter.WriteString(json360tokenInfo, b);
        }
        string json360userInfo = a.json360userInfo;
        if (json360userInfo != null && !(json360userInfo == ""))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            ProtoWriter.WriteString(json360userInfo, b);
        }
        string userName = a.userName;
        if (userName != null && !(userName == ""))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            ProtoWriter.WriteString(userName, b);
        }
        uint availSlotNo = a.availSlotNo;
        if (availSlotNo != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteUInt32(availSlotNo, b);
        }
        bool hideInviteTab = a.hideInviteTab;
        // Only true is written, because an absent flag reads back as false.
        if (hideInviteTab)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteBoolean(hideInviteTab, b);
        }
        uint availStage = a.availStage;
        if (availStage != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteUInt32(availStage, b);
        }
        uint availLevel = a.availLevel;
        if (availLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteUInt32(availLevel, b);
        }
        System.Collections.Generic.List<ItemInfo> items = a.items;
        if (items != null)
        {
            // Repeated fields are written unpacked, with one field-14 header before each element.
            // A null or empty list writes nothing at all. The concrete List enumerator is used so
            // no interface enumerator is allocated.
            System.Collections.Generic.List<ItemInfo>.Enumerator itemEnumerator = items.GetEnumerator();
            try
            {
                while (itemEnumerator.MoveNext())
                {
                    ItemInfo item = itemEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(14, WireType.String, b);
                    SubItemToken itemToken = ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoWriter.EndSubItem(itemToken, b);
                }
            }
            finally
            {
                // The enumerator is disposed even when an element's Write throws.
                itemEnumerator.Dispose();
            }
        }
        LoginAns.BlockInfo blockInfo = a.blockInfo;
        if (blockInfo != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, b);
            SubItemToken blockToken = ProtoWriter.StartSubItem(blockInfo, b);
            Write(blockInfo, b);
            ProtoWriter.EndSubItem(blockToken, b);
        }
        uint serverNo = a.serverNo;
        if (serverNo != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            ProtoWriter.WriteUInt32(serverNo, b);
        }
        System.Collections.Generic.List<Lang> supportLangs = a.supportLangs;
        if (supportLangs != null)
        {
            System.Collections.Generic.List<Lang>.Enumerator langEnumerator = supportLangs.GetEnumerator();
            try
            {
                while (langEnumerator.MoveNext())
                {
                    Lang lang = langEnumerator.Current;
                    // Each language gets its own field-17 header before its range check. A value
                    // outside 0 to 17, such as 18, throws and leaves that header without a value.
                    ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
                    int langCode = (int)lang;
                    if (langCode >= 0 && langCode <= 17)
                    {
                        ProtoWriter.WriteInt32(langCode, b);
                    }
                    else
                    {
                        ProtoWriter.ThrowEnumException(b, lang);
                    }
                }
            }
            finally
            {
                langEnumerator.Dispose();
            }
        }
        bool newUser = a.newUser;
        if (newUser)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            ProtoWriter.WriteBoolean(newUser, b);
        }
        string patchBaseUrl = a.patchBaseUrl;
        if (patchBaseUrl != null && !(patchBaseUrl == ""))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, b);
            ProtoWriter.WriteString(patchBaseUrl, b);
        }
        uint patchVer = a.patchVer;
        if (patchVer != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteUInt32(patchVer, b);
        }
        string serverId = a.serverId;
        if (serverId != null && !(serverId == ""))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, b);
            ProtoWriter.WriteString(serverId, b);
        }
        System.Collections.Generic.List<LoginAns.AvatarEffect> avatarEffectList = a.avatarEffectList;
        if (avatarEffectList != null)
        {
            System.Collections.Generic.List<LoginAns.AvatarEffect>.Enumerator effectEnumerator = avatarEffectList.GetEnumerator();
            try
            {
                while (effectEnumerator.MoveNext())
                {
                    LoginAns.AvatarEffect effect = effectEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(22, WireType.String, b);
                    // The same length-prefix pairing applies to each element. Every avatar effect
                    // is a separate field-22 entry.
                    SubItemToken effectToken = ProtoWriter.StartSubItem(effect, b);
                    Write(effect, b);
                    ProtoWriter.EndSubItem(effectToken, b);
                }
            }
            finally
            {
                effectEnumerator.Dispose();
            }
        }
        System.Collections.Generic.List<LoginAns.SelectServer> selectServerList = a.selectServerList;
        if (selectServerList != null)
        {
            System.Collections.Generic.List<LoginAns.SelectServer>.Enumerator serverEnumerator = selectServerList.GetEnumerator();
            try
            {
                while (serverEnumerator.MoveNext())
                {
                    LoginAns.SelectServer server = serverEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(23, WireType.String, b);
                    SubItemToken serverToken = ProtoWriter.StartSubItem(server, b);
                    Write(server, b);
                    ProtoWriter.EndSubItem(serverToken, b);
                }
            }
            finally
            {
                serverEnumerator.Dispose();
            }
        }
    }
}
