/*
 * Reads the `CharListAns` message from a protobuf-net `ProtoReader`, and writes and reads the
 * `CharSelectReq` message. Each `Read` loops over field headers until `ReadFieldHeader` returns 0
 * and dispatches on the field number. On the first field it creates the target object if none was
 * passed in and registers it with `NoteObject`. Unknown fields are skipped, and an empty stream
 * still yields a new instance. Repeated fields are read as nested sub-messages by calling the
 * other `Read` overloads between `StartSubItem` and `EndSubItem`.
 */
using obritia.Game;
using obritia.Common;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// `obj` may be null or an existing instance. With an existing instance, scalar fields are
    /// overwritten and the list fields are appended to rather than replaced.
    /// </summary>
    private static global::obritia.Game.CharListAns Read(global::obritia.Game.CharListAns obj, global::ProtoBuf.ProtoReader reader)
    {
        // This is declared outside the loop and stored on every occurrence of field 1, so if the
        // field appears twice the last value wins.
        global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The object is created lazily in every branch so it exists before any field is
                // assigned, and `NoteObject` ties it to the reader.
                if (obj == null)
                {
                    global::obritia.Game.CharListAns created = new global::obritia.Game.CharListAns();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                // Only these ranges are accepted as `ErrorCode` values. For example, 100 falls
                // between the first two ranges and 1050 between 1049 and 1060, so both go to the
                // else branch.
                if ((value >= 0 && value <= 99)
                    || (value >= 101 && value <= 103)
                    || (value >= 1000 && value <= 1049)
                    || (value >= 1060 && value <= 1072)
                    || value == 1100
                    || value == 1110
                    || value == 1111)
                {
                    errorCode = (global::obritia.Common.ErrorCode)value;
                }
                else
                {
                    // Out-of-range values are passed to `ThrowEnumException` instead of being
                    // cast.
                    reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), value);
                }
                obj.errorCode = errorCode;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::obritia.Game.CharListAns created = new global::obritia.Game.CharListAns();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string text = reader.ReadString();
                // A null result leaves any existing `errorMsg` untouched.
                if (text != null)
                {
                    obj.errorMsg = text;
                }
                continue;
            }
            // `fieldNumber` and `token` are shared by the three repeated-field branches below.
            int fieldNumber;
            SubItemToken token;
            if (field == 3)
            {
                if (obj == null)
                {
                    global::obritia.Game.CharListAns created = new global::obritia.Game.CharListAns();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // An existing list is kept, so merging into a populated object adds items after
                // the ones already present.
                List<global::obritia.Common.CharBriefInfo> chars = obj.chars;
                if (chars == null)
                {
                    chars = new List<global::obritia.Common.CharBriefInfo>();
                    obj.chars = chars;
                }
                // The loop consumes a run of consecutive entries with this field number.
                // `TryReadFieldHeader` only advances when the next header matches. Three
                // back-to-back field-3 entries are read in one pass. A field-3 entry after an
                // intervening field 4 is handled by a later iteration of the outer loop and
                // appended to the same list.
                fieldNumber = reader.FieldNumber;
                do
                {
                    // The token bounds the nested message so the inner `Read` stops at its end.
                    // Passing null makes the inner `Read` create a fresh element.
                    token = ProtoReader.StartSubItem(reader);
                    global::obritia.Common.CharBriefInfo item = MessageSerializer.Read((global::obritia.Common.CharBriefInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    chars.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 4)
            {
                if (obj == null)
                {
                    global::obritia.Game.CharListAns created = new global::obritia.Game.CharListAns();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<global::obritia.Common.ItemInfo> userItems = obj.userItems;
                if (userItems == null)
                {
                    userItems = new List<global::obritia.Common.ItemInfo>();
                    obj.userItems = userItems;
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    global::obritia.Common.ItemInfo item = MessageSerializer.Read((global::obritia.Common.ItemInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    userItems.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 5)
            {
                if (obj == null)
                {
                    global::obritia.Game.CharListAns created = new global::obritia.Game.CharListAns();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<global::obritia.Game.CharListAns.ClassUnlockInfo> unlockInfos = obj.unlockInfos;
                if (unlockInfos == null)
                {
                    unlockInfos = new List<global::obritia.Game.CharListAns.ClassUnlockInfo>();
                    obj.unlockInfos = unlockInfos;
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    global::obritia.Game.CharListAns.ClassUnlockInfo item = MessageSerializer.Read((global::obritia.Game.CharListAns.ClassUnlockInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    unlockInfos.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // An unknown field still causes the object to be created, so a message holding only
            // unknown fields returns an instance rather than null.
            if (obj == null)
            {
                global::obritia.Game.CharListAns created = new global::obritia.Game.CharListAns();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // With no fields at all, a default instance is returned, so the result is never null.
        if (obj == null)
        {
            global::obritia.Game.CharListAns created = new global::obritia.Game.CharListAns();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The exact-type check rejects subclasses of `CharSelectReq`. `csn` is written as field 1 with
    /// a varint wire type even when it is zero.
    /// </summary>
    private static void Write(global::obritia.Game.CharSelectReq obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::obritia.Game.CharSelectReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.CharSelectReq), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.csn, writer);
    }
    private static global::obritia.Game.CharSelectReq Read(global::obritia.Game.CharSelectReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::obritia.Game.CharSelectReq created = new global::obritia.Game.CharSelectReq();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // If field 1 repeats, the last value read is kept.
                obj.csn = reader.ReadUInt32();
            }
            else
            {
                if (obj == null)
                {
                    global::obritia.Game.CharSelectReq created = new global::obritia.Game.CharSelectReq();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
            }
        }
        // Empty input produces a new `CharSelectReq` with `csn` left at its default.
        if (obj == null)
        {
            global::obritia.Game.CharSelectReq created = new global::obritia.Game.CharSelectReq();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
