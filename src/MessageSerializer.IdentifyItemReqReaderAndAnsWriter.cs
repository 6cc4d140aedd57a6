public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A non-null obj is filled in place, so fields absent from the stream keep their earlier
    /// values.
    /// </summary>
    private static obritia.Game.IdentifyItemReq Read(obritia.Game.IdentifyItemReq  obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // Field headers are read until ReadFieldHeader returns zero or less, which ends the
        // message; fields may arrive in any order and repeats simply overwrite.
        while ((num = source.ReadFieldHeader()) > 0)
        {
                if (num == 1)
                {
                    // When no instance was passed in, one is created on the first field and
                    // registered with the reader through NoteObject before any value is assigned
                    // to it.
                    if (obj == null)
                    {
                        obritia.Game.IdentifyItemReq created = new obritia.Game.IdentifyItemReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.iid = (source.ReadUInt64());
                    continue;
                }
                if (num == 2)
                {
                    if (obj == null)
                    {
                        obritia.Game.IdentifyItemReq created = new obritia.Game.IdentifyItemReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.useGem = (source.ReadBoolean());
                    continue;
                }
                    // Any field number other than 1 or 2 is skipped, but an instance is still
                    // created first so the caller gets an object back.
                    if (obj == null)
                    {
                        obritia.Game.IdentifyItemReq created = new obritia.Game.IdentifyItemReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
        }
        // A stream with no fields still produces a fresh instance, so this method never returns
        // null.
        if (obj == null)
        {
            obritia.Game.IdentifyItemReq created = new obritia.Game.IdentifyItemReq();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    private static void Write(obritia.Game.IdentifyItemAns  obj, ProtoBuf.ProtoWriter dest)
    {
        // The type check is exact: an instance of a subclass throws rather than being written as
        // the base type.
        if (obj.GetType() != typeof(obritia.Game.IdentifyItemAns))
        {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.IdentifyItemAns), obj.GetType());
        }
        
        obritia.Common.ErrorCode errorCode = obj.errorCode;
        // The header for field 1 is written every time, even when the error code is zero, unlike
        // the later fields, which are left out when they hold their default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        
        int errorNumber = (int)errorCode;
        // Only codes inside these ranges are written; for example 100 or 1050 fails every test and
        // reaches ThrowEnumException instead.
        if ((errorNumber >= 0 && errorNumber <= 99)
            || (errorNumber >= 101 && errorNumber <= 103)
            || (errorNumber >= 1000 && errorNumber <= 1049)
            || (errorNumber >= 1060 && errorNumber <= 1072)
            || errorNumber == 1100
            || errorNumber == 1110
            || errorNumber == 1111)
        {
            ProtoBuf.ProtoWriter.WriteInt32(errorNumber, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        
        obritia.Common.ItemInfo itemInfo = obj.itemInfo;
        if (itemInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,dest);
            // ItemInfo goes out as a length-prefixed sub-message, and the token from StartSubItem
            // must be handed back to EndSubItem to close it.
            ProtoBuf.SubItemToken complexTypeToken = ProtoBuf.ProtoWriter.StartSubItem(itemInfo, dest);
            Write(itemInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(complexTypeToken, dest);
        }
        
        System.Boolean useGem = obj.useGem;
        // A false value is not written, so a reader sees the default.
        if (useGem)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteBoolean(useGem, dest);
        }
        
        System.UInt32 rest = obj.rest;
        // Zero values of rest and cost are left out the same way.
        if (rest != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteUInt32(rest, dest);
        }
        
        System.UInt32 cost = obj.cost;
        if (cost != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteUInt32(cost, dest);
        }
    }
}
