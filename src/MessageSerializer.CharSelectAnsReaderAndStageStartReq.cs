/*
 * Reads a character-selection answer, and writes and reads a stage-start request, in protobuf wire
 * format through protobuf-net's reader and writer. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less, creating the target lazily and registering it with
 * NoteObject, then stores fields by number and skips unknown ones. Nested messages are read by
 * bracketing a call to another Read overload of this class with StartSubItem and EndSubItem. Each
 * Read returns an object even when the input holds no fields.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The obj argument may be null or an existing instance; fields found in the stream overwrite
    /// its values, and fields absent from the stream are left as they were.
    /// </summary>
    private static obritia.Game.CharSelectAns Read(obritia.Game.CharSelectAns obj, ProtoBuf.ProtoReader source)
    {
        // Holds the last accepted code, so it starts at the enum default before any field 1 is
        // seen.
        obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Shared by cases 2 and 3; each StartSubItem token is passed to the matching
            // EndSubItem right after the nested read, so the reader leaves the sub-message before
            // the next header is read.
            ProtoBuf.SubItemToken token1;
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        obritia.Game.CharSelectAns val1;
                        val1 = new obritia.Game.CharSelectAns();
                        ProtoBuf.ProtoReader.NoteObject(val1, source);
                        obj = val1;
                    }
                    int value1;
                    value1 = source.ReadInt32();
                    // Only values defined in ErrorCode are stored; for example, a wire value of 7
                    // is kept only if ErrorCode has a member equal to 7, otherwise
                    // ThrowEnumException is called with that raw value.
                    if (Enum.IsDefined(typeof(obritia.Common.ErrorCode), (obritia.Common.ErrorCode)value1))
                    {
                        errorCode = (obritia.Common.ErrorCode)value1;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(obritia.Common.ErrorCode), value1);
                    }
                    obj.errorCode = errorCode;
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        obritia.Game.CharSelectAns val2;
                        val2 = new obritia.Game.CharSelectAns();
                        ProtoBuf.ProtoReader.NoteObject(val2, source);
                        obj = val2;
                    }
                    obritia.Game.CharacterTotalInfo currentCharData;
                    // The existing charData is handed to the nested Read so that a sub-message is
                    // merged into it instead of replacing it outright.
                    currentCharData = obj.charData;
                    token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    obritia.Game.CharacterTotalInfo readCharData;
                    readCharData = MessageSerializer.Read(currentCharData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    // A null result leaves charData unchanged; otherwise the returned instance
                    // replaces it.
                    if ((readCharData != null))
                    {
                        obj.charData = readCharData;
                        continue;
                    }
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        obritia.Game.CharSelectAns val4;
                        val4 = new obritia.Game.CharSelectAns();
                        ProtoBuf.ProtoReader.NoteObject(val4, source);
                        obj = val4;
                    }
                    obritia.Game.UserTotalInfo currentUserData;
                    // Same merge pattern as charData: the current userData is passed in and
                    // replaced only by a non-null result.
                    currentUserData = obj.userData;
                    token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    obritia.Game.UserTotalInfo readUserData;
                    readUserData = MessageSerializer.Read(currentUserData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    if ((readUserData != null))
                    {
                        obj.userData = readUserData;
                        continue;
                    }
                    continue;
                case 4:
                    if ((obj == null))
                    {
                        obritia.Game.CharSelectAns val6;
                        val6 = new obritia.Game.CharSelectAns();
                        ProtoBuf.ProtoReader.NoteObject(val6, source);
                        obj = val6;
                    }
                    // Both end times are read as raw unsigned varints with no conversion; a
                    // repeated field keeps the last value read.
                    obj.monthSolEndTime = source.ReadUInt32();
                    continue;
                case 5:
                    if ((obj == null))
                    {
                        obritia.Game.CharSelectAns val7;
                        val7 = new obritia.Game.CharSelectAns();
                        ProtoBuf.ProtoReader.NoteObject(val7, source);
                        obj = val7;
                    }
                    obj.monthSolPlusEndTime = source.ReadUInt32();
                    continue;
                default:
                    if ((obj == null))
                    {
                        obritia.Game.CharSelectAns val8;
                        val8 = new obritia.Game.CharSelectAns();
                        ProtoBuf.ProtoReader.NoteObject(val8, source);
                        obj = val8;
                    }
                    // Unknown field numbers are skipped so the reader stays aligned for the next
                    // header; the object is still created, so a message holding only unknown
                    // fields yields an instance.
                    source.SkipField();
                    continue;
            }
        }
        // Reached when the stream held no fields at all, so callers get a fresh default
        // CharSelectAns instead of null.
        if ((obj == null))
        {
            obritia.Game.CharSelectAns val9;
            val9 = new obritia.Game.CharSelectAns();
            ProtoBuf.ProtoReader.NoteObject(val9, source);
            obj = val9;
        }
        return obj;
    }

    private static void Write(obritia.Game.StageStartReq obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact type comparison, so a subclass instance is rejected through ThrowUnexpectedSubtype
        // rather than written as the base type.
        if (((obj.GetType() != typeof(obritia.Game.StageStartReq))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.StageStartReq), obj.GetType());
        }
        uint num;
        num = obj.stageNo;
        // Field 1 is written unconditionally, so a stageNo of 0 still produces a header and a
        // one-byte varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
    }

    private static obritia.Game.StageStartReq Read(obritia.Game.StageStartReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        obritia.Game.StageStartReq val1;
                        val1 = new obritia.Game.StageStartReq();
                        ProtoBuf.ProtoReader.NoteObject(val1, source);
                        obj = val1;
                    }
                    // If field 1 appears more than once, the last value read wins.
                    obj.stageNo = source.ReadUInt32();
                    continue;
                default:
                    if ((obj == null))
                    {
                        obritia.Game.StageStartReq val2;
                        val2 = new obritia.Game.StageStartReq();
                        ProtoBuf.ProtoReader.NoteObject(val2, source);
                        obj = val2;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // An empty input still produces a new StageStartReq with stageNo left at its default.
        if ((obj == null))
        {
            obritia.Game.StageStartReq val3;
            val3 = new obritia.Game.StageStartReq();
            ProtoBuf.ProtoReader.NoteObject(val3, source);
            obj = val3;
        }
        return obj;
    }
}
