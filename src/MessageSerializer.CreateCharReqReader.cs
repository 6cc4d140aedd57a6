public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one CreateCharReq message from the reader into obj and returns it. obj may be null,
    /// in which case an instance is created the first time a field arrives or after the loop ends.
    /// When obj is non-null, fields present in the stream overwrite its current values, and absent
    /// fields keep theirs.
    /// </summary>
    private static obritia.Game.CreateCharReq Read(obritia.Game.CreateCharReq obj, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so the value decoded in case 4 can be assigned to obj.langId
        // after the nested switch.
        obritia.Common.Lang lang = default(obritia.Common.Lang);
        int num;
        // ReadFieldHeader yields the next field number, and 0 or less ends the loop at the end of
        // the message. Fields may arrive in any order. If a number repeats, the later value
        // overwrites the earlier one for these scalar fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each case repeats this lazy creation so that obj exists before any
                    // assignment. NoteObject registers the new instance with the reader before its
                    // fields are filled.
                    if (obj == null)
                    {
                        obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        obj = newobj;
                    }
                    // Read as an unsigned varint, as are slotNo, level and exp below.
                    obj.classType = source.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        obj = newobj;
                    }
                    obj.slotNo = source.ReadUInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        obj = newobj;
                    }
                    {
                        // A null result leaves any existing charName untouched rather than
                        // clearing it.
                        string value = source.ReadString();
                        if (value != null)
                            obj.charName = value;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        obj = newobj;
                    }
                    {
                        // The wire value is read as a signed 32-bit integer and accepted only in
                        // the range 0 to 17. For example, 3 becomes (Lang)3, while 18 or -1 reach
                        // the default branch.
                        int langValue = source.ReadInt32();
                        switch (langValue)
                        {
                            case 0:
                                lang = (obritia.Common.Lang)0;
                                break;
                            case 1:
                                lang = (obritia.Common.Lang)1;
                                break;
                            case 2:
                                lang = (obritia.Common.Lang)2;
                                break;
                            case 3:
                                lang = (obritia.Common.Lang)3;
                                break;
                            case 4:
                                lang = (obritia.Common.Lang)4;
                                break;
                            case 5:
                                lang = (obritia.Common.Lang)5;
                                break;
                            case 6:
                                lang = (obritia.Common.Lang)6;
                                break;
                            case 7:
                                lang = (obritia.Common.Lang)7;
                                break;
                            case 8:
                                lang = (obritia.Common.Lang)8;
                                break;
                            case 9:
                                lang = (obritia.Common.Lang)9;
                                break;
                            case 10:
                                lang = (obritia.Common.Lang)10;
                                break;
                            case 11:
                                lang = (obritia.Common.Lang)11;
                                break;
                            case 12:
                                lang = (obritia.Common.Lang)12;
                                break;
                            case 13:
                                lang = (obritia.Common.Lang)13;
                                break;
                            case 14:
                                lang = (obritia.Common.Lang)14;
                                break;
                            case 15:
                                lang = (obritia.Common.Lang)15;
                                break;
                            case 16:
                                lang = (obritia.Common.Lang)16;
                                break;
                            case 17:
                                lang = (obritia.Common.Lang)17;
                                break;
                            default:
                                // Out-of-range values are passed to ThrowEnumException along with
                                // the enum type and the raw number.
                                source.ThrowEnumException(typeof (obritia.Common.Lang), langValue);
                                break;
                        }
                    }
                    // Assigned after the switch, so langId receives the value chosen by the
                    // matching case.
                    obj.langId = lang;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        obj = newobj;
                    }
                    obj.level = source.ReadUInt32();
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        obj = newobj;
                    }
                    obj.exp = source.ReadUInt32();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        obj = newobj;
                    }
                    // The flag is read with ReadBoolean from the wire value.
                    obj.dupCheckOnly = source.ReadBoolean();
                    continue;
                // Unknown field numbers still force creation of obj. SkipField then advances past
                // the field's payload, so the field is discarded and is not kept on the object.
                default:
                    if (obj == null)
                    {
                        obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        obj = newobj;
                    }
                    // Skipping is required here, because without it the next ReadFieldHeader would
                    // start inside this field's data.
                    source.SkipField();
                    continue;
            }
        }
        // Handles input with no fields at all, such as an empty message, where the loop ends at
        // once and obj may still be null. The method therefore returns a default-constructed
        // request instead of null.
        if (obj == null)
        {
            obritia.Game.CreateCharReq newobj = new obritia.Game.CreateCharReq();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
            obj = newobj;
        }
        return obj;
    }
}
