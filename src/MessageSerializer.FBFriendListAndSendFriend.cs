/*
 * Converts friend-recommendation, friend-list and friend-send messages to and from protobuf wire
 * format by hand, as static Read and Write overloads on the MessageSerializer type model. Each
 * Read loops over field headers until the reader reports none left. It creates the target object
 * lazily on the first field and registers it with NoteObject. Each Write rejects derived types,
 * then emits fields in ascending number, wrapping nested messages in StartSubItem and EndSubItem
 * so their length prefix is filled in. Nested types go through the Read or Write overload that
 * matches the argument's static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Builds or fills a FriendRecommendAns. A null argument yields a fresh object, and a non-null
    /// one is merged into. The method always returns a non-null instance.
    /// </summary>
    private static obritia.Comm.FriendRecommendAns Read(obritia.Comm.FriendRecommendAns obj, ProtoReader reader) {
        // Holds the last accepted enum value. It starts at the enum's default and is replaced only
        // by a value that passes the IsDefined check.
        obritia.Common.ErrorCode errorCode = default;
        int field;
        // ReadFieldHeader yields 0 at the end of this message or sub-item, which ends the loop.
        // Positive numbers select a case below.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any of its fields are read.
                    if (obj == null) {
                        var created = new obritia.Comm.FriendRecommendAns();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    // Unknown numeric codes are rejected rather than cast: an input value that is
                    // not a member of ErrorCode goes to ThrowEnumException, so no undefined enum
                    // value reaches the object.
                    if (Enum.IsDefined(typeof(obritia.Common.ErrorCode), value)) {
                        errorCode = (obritia.Common.ErrorCode)value;
                    } else {
                        reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
                    }
                    obj.errorCode = errorCode;
                    break;
                case 2:
                    if (obj == null) {
                        var createdForFriends = new obritia.Comm.FriendRecommendAns();
                        ProtoReader.NoteObject(createdForFriends, reader);
                        obj = createdForFriends;
                    }
                    // An existing list is kept and appended to. Repeated occurrences of field 2
                    // therefore accumulate, even when other fields come between them.
                    var friends = (obj).friends;
                    if (friends == null) {
                        friends = new global::System.Collections.Generic.List<obritia.Common.FriendInfo>();
                        obj.friends = friends;
                    }
                    // Here value is reused to hold the current field number (2), so the do-while
                    // keeps consuming friends while the next header carries that same number.
                    value = reader.FieldNumber;
                    do {
                        // StartSubItem limits the reader to the sub-item's length prefix, so the
                        // nested Read stops at its end. EndSubItem must follow to restore the
                        // outer limit.
                        var token = ProtoReader.StartSubItem(reader);
                        // Passing default asks the nested overload for a fresh FriendInfo per
                        // element rather than merging into a previous one.
                        var friend = Read(default(obritia.Common.FriendInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        friends.Add(friend);
                    }
                    while (reader.TryReadFieldHeader(value));
                    break;
                default:
                    if (obj == null) {
                        var createdForSkip = new obritia.Comm.FriendRecommendAns();
                        ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    // Unrecognised field numbers are skipped according to their wire type instead
                    // of causing a failure.
                    reader.SkipField();
                    break;
            }
        }
        // Reached when the input had no fields and no object was passed in. An empty message still
        // yields an object, never null.
        if (obj == null) {
            var result = new obritia.Comm.FriendRecommendAns();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    private static void Write(obritia.Comm.FBFriendListReq obj, ProtoWriter writer) {
        // Only the exact type is accepted: an instance of a derived type throws before anything is
        // written.
        if (obj.GetType() != typeof(obritia.Comm.FBFriendListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.FBFriendListReq), obj.GetType());
        var dummy = (obj.dummy);
        // dummy is written even when zero. The tag byte is 8 (field 1 shifted left by 3, wire type
        // 0), so a value of 0 encodes as the two bytes 8, 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(dummy, writer);
    }
    /// <summary>
    /// Uses the same lazy creation and skip logic as the other readers. dummy keeps the new
    /// object's initial value when field 1 is absent.
    /// </summary>
    private static obritia.Comm.FBFriendListReq Read(obritia.Comm.FBFriendListReq obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        var created = new obritia.Comm.FBFriendListReq();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.dummy = reader.ReadUInt32();
                    break;
                default:
                    if (obj == null) {
                        var createdForSkip = new obritia.Comm.FBFriendListReq();
                        ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            var result = new obritia.Comm.FBFriendListReq();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes errorCode unconditionally, then each reward as a length-delimited sub-message, then
    /// totalCount only when it is nonzero.
    /// </summary>
    private static void Write(obritia.Comm.FBFriendListAns obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Comm.FBFriendListAns)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.FBFriendListAns), obj.GetType());
        var errorCode = (obj.errorCode);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(errorCode, writer);
        // A null or empty rewards list writes nothing. Each element gets its own field-3 header,
        // whose tag byte is 26 (3 shifted left by 3, plus wire type 2).
        var rewards = (obj.rewards);
        if (!ReferenceEquals(rewards, null)) {
            using (var enumerator = rewards.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    var reward = (enumerator.Current);
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem reserves room for the length, and EndSubItem fills it in once
                    // the nested Write has produced the reward's bytes.
                    var token = (ProtoWriter.StartSubItem(reward, writer));
                    Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        var totalCount = (obj.totalCount);
        // Zero is omitted, so a reader sees no field 4 and totalCount keeps whatever value the new
        // object starts with.
        if (totalCount != default(uint)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(totalCount, writer);
        }
    }
    /// <summary>
    /// No case exists for field number 2, so such a field falls to the default branch and is
    /// skipped.
    /// </summary>
    private static obritia.Comm.FBFriendListAns Read(obritia.Comm.FBFriendListAns obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        var created = new obritia.Comm.FBFriendListAns();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.errorCode = reader.ReadUInt32();
                    break;
                case 3:
                    if (obj == null) {
                        var createdForRewards = new obritia.Comm.FBFriendListAns();
                        ProtoReader.NoteObject(createdForRewards, reader);
                        obj = createdForRewards;
                    }
                    var rewards = (obj).rewards;
                    if (rewards == null) {
                        rewards = new global::System.Collections.Generic.List<obritia.Comm.FBFriendListAns.RewardInfo>();
                        obj.rewards = rewards;
                    }
                    // field is overwritten with the current number (3) so that TryReadFieldHeader
                    // keeps pulling consecutive rewards. The outer loop reads a fresh header next,
                    // so this reuse does not disturb it.
                    field = reader.FieldNumber;
                    do {
                        var token = ProtoReader.StartSubItem(reader);
                        var reward = Read(default(obritia.Comm.FBFriendListAns.RewardInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                case 4:
                    if (obj == null) {
                        var createdForTotal = new obritia.Comm.FBFriendListAns();
                        ProtoReader.NoteObject(createdForTotal, reader);
                        obj = createdForTotal;
                    }
                    obj.totalCount = reader.ReadUInt32();
                    break;
                default:
                    if (obj == null) {
                        var createdForSkip = new obritia.Comm.FBFriendListAns();
                        ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            var result = new obritia.Comm.FBFriendListAns();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes DELETE_fbFriendInfo as nested field 1 when it is non-null, then each entry of fbids
    /// as its own field-2 string.
    /// </summary>
    private static void Write(obritia.Comm.FBSendFriendReq obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Comm.FBSendFriendReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.FBSendFriendReq), obj.GetType());
        var friendInfo = (obj.DELETE_fbFriendInfo);
        if (!ReferenceEquals(friendInfo, null)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = (ProtoWriter.StartSubItem(friendInfo, writer));
            Write(friendInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var fbids = (obj.fbids);
        if (!ReferenceEquals(fbids, null)) {
            using (var enumerator = fbids.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    var fbid = (enumerator.Current);
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // Each id is a separate length-delimited entry with its own header, which
                    // matches the per-element loop in the reader.
                    ProtoWriter.WriteString(fbid, writer);
                }
            }
        }
    }
    private static obritia.Comm.FBSendFriendReq Read(obritia.Comm.FBSendFriendReq obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        var created = new obritia.Comm.FBSendFriendReq();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current DELETE_fbFriendInfo is handed to the nested Read, so a second
                    // field 1 in the stream merges into the object already read instead of
                    // starting over.
                    var existing = obj.DELETE_fbFriendInfo;
                    var token = ProtoReader.StartSubItem(reader);
                    var friendInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The property is assigned only when the nested read returns an object, so a
                    // null result leaves the previous value in place.
                    if (!ReferenceEquals(friendInfo, null)) {
                        obj.DELETE_fbFriendInfo = friendInfo;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        var createdForIds = new obritia.Comm.FBSendFriendReq();
                        ProtoReader.NoteObject(createdForIds, reader);
                        obj = createdForIds;
                    }
                    var fbids = (obj).fbids;
                    if (fbids == null) {
                        fbids = new global::System.Collections.Generic.List<string>();
                        obj.fbids = fbids;
                    }
                    field = reader.FieldNumber;
                    do {
                        // Strings are added in stream order, and duplicates are kept as separate
                        // entries.
                        fbids.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(field));
                    break;
                default:
                    if (obj == null) {
                        var createdForSkip = new obritia.Comm.FBSendFriendReq();
                        ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            var result = new obritia.Comm.FBSendFriendReq();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    private static void Write(obritia.Comm.FBSendFriendAns obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(obritia.Comm.FBSendFriendAns)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.FBSendFriendAns), obj.GetType());
        // errorCode is always written as varint field 1, even when it is zero, like the other
        // answer types here.
        var errorCode = (obj.errorCode);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(errorCode, writer);
    }
}
