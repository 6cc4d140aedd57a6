public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A non-null _this is filled in place, so fields absent from the stream keep their earlier
    /// values.
    /// </summary>
    private static obritia.Game.IdentifyItemReq Read(obritia.Game.IdentifyItemReq  _this, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
                if (num == 1)
                {
                    if (_this == null)
                    {
                        obritia.Game.IdentifyItemReq _temp = new obritia.Game.IdentifyItemReq();
                        ProtoBuf.ProtoReader.NoteObject(_temp, source);
                        _this = _temp;
                    }
                    _this.iid = (source.ReadUInt64());
                    continue;
                }
                if (num == 2)
                {
                    if (_this == null)
                    {
                        obritia.Game.IdentifyItemReq _temp = new obritia.Game.IdentifyItemReq();
                        ProtoBuf.ProtoReader.NoteObject(_temp, source);
                        _this = _temp;
                    }
                    _this.useGem = (source.ReadBoolean());
                    continue;
                }
                    // Unknown field numbers are skipped, but the object is still created first.
                    if (_this == null)
                    {
                        obritia.Game.IdentifyItemReq _temp = new obritia.Game.IdentifyItemReq();
                        ProtoBuf.ProtoReader.NoteObject(_temp, source);
                        _this = _temp;
                    }
                    source.SkipField();
        }
        // An empty message still yields a new object, so the result is never null.
        if (_this == null)
        {
            obritia.Game.IdentifyItemReq _temp = new obritia.Game.IdentifyItemReq();
            ProtoBuf.ProtoReader.NoteObject(_temp, source);
            _this = _temp;
        }
        return _this;
    }

    private static void Write(obritia.Game.IdentifyItemAns  obj, ProtoBuf.ProtoWriter dest)
    {
        // Subtypes are rejected because only this exact type's fields are written.
        if (obj.GetType() != typeof(obritia.Game.IdentifyItemAns))
        {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.IdentifyItemAns), obj.GetType());
        }
        
        obritia.Common.ErrorCode num = obj.errorCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,dest);
        
        int _s = (int)num;
        // Only these ErrorCode values may be sent; any other value throws instead of being
        // written, so a new ErrorCode member must also be added here.
        if ((_s >= 0 && _s <= 99)
            || (_s >= 101 && _s <= 103)
            || (_s >= 1000 && _s <= 1049)
            || (_s >= 1060 && _s <= 1072)
            || _s == 1100
            || _s == 1110
            || _s == 1111)
        {
            ProtoBuf.ProtoWriter.WriteInt32(_s, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)num);
        }
        
        obritia.Common.ItemInfo v = obj.itemInfo;
        if (v != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,dest);
            // The item is written length-prefixed; StartSubItem and EndSubItem must always be
            // paired.
            ProtoBuf.SubItemToken complexTypeToken = ProtoBuf.ProtoWriter.StartSubItem(v, dest);
            Write(v, dest);
            ProtoBuf.ProtoWriter.EndSubItem(complexTypeToken, dest);
        }
        
        // False and zero values are left out, and the reader takes a missing field as its default.
        System.Boolean v2 = obj.useGem;
        if (v2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteBoolean(v2, dest);
        }
        
        System.UInt32 v3 = obj.rest;
        if (v3 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteUInt32(v3, dest);
        }
        
        System.UInt32 v4 = obj.cost;
        if (v4 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,dest);
            ProtoBuf.ProtoWriter.WriteUInt32(v4, dest);
        }
    }
}
