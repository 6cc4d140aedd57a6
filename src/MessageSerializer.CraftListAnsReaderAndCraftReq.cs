/*
 * Turns protobuf wire data into a CraftListAns, and turns a CraftReq into wire data and back,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers and
 * dispatches on the field number. The target object is created on the first field it needs and
 * registered with NoteObject, and unknown fields are skipped. CraftListAns recipes come from the
 * RecipeInfo Read overload, one sub-message per entry. Write emits the four CraftReq fields in the
 * order Read expects them.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using obritia.Common;
using System.Collections.Generic;

public sealed partial class MessageSerializer : TypeModel {

    /// <summary>
    /// Field numbers map as 1 errorCode, 2 recipes, 3 restTime, 4 restGem, 5 openTime. When a field
    /// repeats, the later value overwrites the earlier one, except recipes, which accumulate.
    /// </summary>
    private static global::obritia.Game.CraftListAns Read(global::obritia.Game.CraftListAns value, ProtoReader reader)
    {
        // Holds the last accepted code. If field 1 never arrives, value.errorCode is left as it
        // was.
        global::obritia.Common.ErrorCode errorCode = (default(global::obritia.Common.ErrorCode));
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop.
        while((field = reader.ReadFieldHeader()) > 0)
            if(field != 1)
                if(field != 2)
                    if(field != 3)
                        if(field != 4)
                            if(field != 5)
                            {
                                if(value == null)
                                    ProtoReader.NoteObject(value = new global::obritia.Game.CraftListAns(), reader);
                                // Skipping the unknown payload keeps the reader aligned on the
                                // next header, so later known fields still parse.
                                reader.SkipField();
                            }
                            else
                            {
                                if(value == null)
                                    ProtoReader.NoteObject(value = new global::obritia.Game.CraftListAns(), reader);
                                value.openTime = reader.ReadUInt32();
                            }
                        else
                        {
                            if(value == null)
                                ProtoReader.NoteObject(value = new global::obritia.Game.CraftListAns(), reader);
                            value.restGem = reader.ReadUInt32();
                        }
                    else
                    {
                        if(value == null)
                            ProtoReader.NoteObject(value = new global::obritia.Game.CraftListAns(), reader);
                        value.restTime = reader.ReadUInt32();
                    }
                else
                {
                    if(value == null)
                        ProtoReader.NoteObject(value = new global::obritia.Game.CraftListAns(), reader);
                    // An existing list on a caller-supplied value is reused, so new recipes are
                    // appended to it instead of replacing it.
                    List<global::obritia.Common.RecipeInfo> list = value.recipes;
                    if(list == null)
                        value.recipes = list = new List<global::obritia.Common.RecipeInfo>();
                    // Each recipe arrives as its own field-2 entry. TryReadFieldHeader advances
                    // only when the next header is also field 2, so consecutive entries are read
                    // in one pass and any other field goes back to the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // The token from StartSubItem must be handed to EndSubItem so the reader
                        // resumes right after this length-prefixed recipe.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::obritia.Common.RecipeInfo item = Read(default(global::obritia.Common.RecipeInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            else
            {
                if(value == null)
                    ProtoReader.NoteObject(value = new global::obritia.Game.CraftListAns(), reader);
                int code = reader.ReadInt32();
                // Only listed codes are accepted. For example, 100 and 1050 fall in gaps and
                // throw, while 1100 is accepted and cast.
                if((code >= 0 && code <= 99)
                    || (code >= 101 && code <= 103)
                    || (code >= 1000 && code <= 1049)
                    || (code >= 1060 && code <= 1072)
                    || code == 1100
                    || code == 1110
                    || code == 1111)
                    errorCode = (global::obritia.Common.ErrorCode)code;
                else
                    reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), code);
                value.errorCode = errorCode;
            }
        // An empty message still returns a new, non-null object.
        if(value == null)
            ProtoReader.NoteObject(value = new global::obritia.Game.CraftListAns(), reader);
        return value;
    }
    private static void Write(global::obritia.Game.CraftReq value, ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass with extra fields is rejected instead of
        // being written partially.
        if(value.GetType() != typeof(global::obritia.Game.CraftReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.CraftReq), value.GetType());
        uint slotNo = value.slotNo;
        // Every field is written as a varint even when it is zero, so all four headers, 1 to 4,
        // always appear.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(slotNo, writer);
        uint itemType = value.itemType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(itemType, writer);
        uint openTime = value.openTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(openTime, writer);
        uint recipeNo = value.recipeNo;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(recipeNo, writer);
    }
    /// <summary>
    /// Mirrors Write: 1 slotNo, 2 itemType, 3 openTime, 4 recipeNo. Fields that are absent keep
    /// whatever the passed-in value held.
    /// </summary>
    private static global::obritia.Game.CraftReq Read(global::obritia.Game.CraftReq value, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            if(field != 1)
                if(field != 2)
                    if(field != 3)
                        if(field != 4)
                        {
                            if(value == null)
                                ProtoReader.NoteObject(value = new global::obritia.Game.CraftReq(), reader);
                            reader.SkipField();
                        }
                        else
                        {
                            if(value == null)
                                ProtoReader.NoteObject(value = new global::obritia.Game.CraftReq(), reader);
                            value.recipeNo = reader.ReadUInt32();
                        }
                    else
                    {
                        if(value == null)
                            ProtoReader.NoteObject(value = new global::obritia.Game.CraftReq(), reader);
                        value.openTime = reader.ReadUInt32();
                    }
                else
                {
                    if(value == null)
                        ProtoReader.NoteObject(value = new global::obritia.Game.CraftReq(), reader);
                    value.itemType = reader.ReadUInt32();
                }
            else
            {
                if(value == null)
                    ProtoReader.NoteObject(value = new global::obritia.Game.CraftReq(), reader);
                value.slotNo = reader.ReadUInt32();
            }
        // Guarantees a non-null result when the message had no fields at all.
        if(value == null)
            ProtoReader.NoteObject(value = new global::obritia.Game.CraftReq(), reader);
        return value;
    }
}
