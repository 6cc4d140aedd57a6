/*
 * Decodes an EquipJewelAns message, and both encodes and decodes an UnequipJewelReq message, in
 * the protobuf wire format as overloads on the serializer's TypeModel. Each Read loops over field
 * headers from the ProtoReader until it gets 0 and dispatches on the field number. Each Read
 * creates its target object only when first needed, so a caller may pass null to get a fresh
 * object or pass an existing one to merge into. EquipJewelAns decoding accepts only a fixed list
 * of error codes, and it hands its nested item record to the ItemInfo overload of Read inside a
 * sub-item bracket. The UnequipJewelReq Write emits fields 1 to 4 in ascending order and leaves
 * out field 4 when it is zero; its Read accepts the same field numbers and skips any others.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Fills instance from source, or builds a new EquipJewelAns when instance is null, and returns
    /// it. Fields that are not present in the stream keep the values instance already had, so
    /// passing an existing object merges the message into it.
    /// </summary>
    private static obritia.Game.EquipJewelAns Read(obritia.Game.EquipJewelAns instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // Holds the decoded enum between the range check and the assignment to the object. It is
        // assigned only inside case 1, before its single use there, so its default value is never
        // stored on the object.
        obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // enclosing sub-item, which ends the loop. A field number that appears twice is handled
        // twice, and for scalar fields the later value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the error code as a varint int32 that must match one of the
                // listed enum values.
                case 1:
                    if (instance == null)
                    {
                        // The object is created only when a field arrives, and NoteObject
                        // registers it with the reader right after construction. The same null
                        // check recurs in every branch because any field may come first.
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.EquipJewelAns(), source);
                    }
                    // Read as a plain int so it can be checked against the allowed values before
                    // it is cast to the enum.
                    int value = source.ReadInt32();
                    // Every case casts the same number to ErrorCode, so the switch works as a list
                    // of allowed values. The accepted values are 0 to 99, 101 to 103, 1000 to
                    // 1049, 1060 to 1072, 1100, 1110 and 1111, written partly in hex: for example,
                    // 0x3e8 is 1000 and 0x419 is 1049. A value such as 100, 1050 or 1073 reaches
                    // the default branch.
                    switch (value)
                    {
                        // Zero is among the accepted codes, so a zero on the wire decodes as the
                        // enum's 0 member rather than being rejected.
                        case 0:
                            errorCode = (obritia.Common.ErrorCode) 0;
                            break;

                        case 1:
                            errorCode = (obritia.Common.ErrorCode) 1;
                            break;

                        case 2:
                            errorCode = (obritia.Common.ErrorCode) 2;
                            break;

                        case 3:
                            errorCode = (obritia.Common.ErrorCode) 3;
                            break;

                        case 4:
                            errorCode = (obritia.Common.ErrorCode) 4;
                            break;

                        case 5:
                            errorCode = (obritia.Common.ErrorCode) 5;
                            break;

                        case 6:
                            errorCode = (obritia.Common.ErrorCode) 6;
                            break;

                        case 7:
                            errorCode = (obritia.Common.ErrorCode) 7;
                            break;

                        case 8:
                            errorCode = (obritia.Common.ErrorCode) 8;
                            break;

                        case 9:
                            errorCode = (obritia.Common.ErrorCode) 9;
                            break;

                        case 10:
                            errorCode = (obritia.Common.ErrorCode) 10;
                            break;

                        case 11:
                            errorCode = (obritia.Common.ErrorCode) 11;
                            break;

                        case 12:
                            errorCode = (obritia.Common.ErrorCode) 12;
                            break;

                        case 13:
                            errorCode = (obritia.Common.ErrorCode) 13;
                            break;

                        case 14:
                            errorCode = (obritia.Common.ErrorCode) 14;
                            break;

                        case 15:
                            errorCode = (obritia.Common.ErrorCode) 15;
                            break;

                        case 0x10:
                            errorCode = (obritia.Common.ErrorCode) 16;
                            break;

                        case 0x11:
                            errorCode = (obritia.Common.ErrorCode) 17;
                            break;

                        case 0x12:
                            errorCode = (obritia.Common.ErrorCode) 0x12;
                            break;

                        case 0x13:
                            errorCode = (obritia.Common.ErrorCode) 0x13;
                            break;

                        case 20:
                            errorCode = (obritia.Common.ErrorCode) 20;
                            break;

                        case 0x15:
                            errorCode = (obritia.Common.ErrorCode) 0x15;
                            break;

                        case 0x16:
                            errorCode = (obritia.Common.ErrorCode) 0x16;
                            break;

                        case 0x17:
                            errorCode = (obritia.Common.ErrorCode) 0x17;
                            break;

                        case 0x18:
                            errorCode = (obritia.Common.ErrorCode) 0x18;
                            break;

                        case 0x19:
                            errorCode = (obritia.Common.ErrorCode) 0x19;
                            break;

                        case 0x1a:
                            errorCode = (obritia.Common.ErrorCode) 0x1a;
                            break;

                        case 0x1b:
                            errorCode = (obritia.Common.ErrorCode) 0x1b;
                            break;

                        case 0x1c:
                            errorCode = (obritia.Common.ErrorCode) 0x1c;
                            break;

                        case 0x1d:
                            errorCode = (obritia.Common.ErrorCode) 0x1d;
                            break;

                        case 30:
                            errorCode = (obritia.Common.ErrorCode) 30;
                            break;

                        case 0x1f:
                            errorCode = (obritia.Common.ErrorCode) 0x1f;
                            break;

                        case 0x20:
                            errorCode = (obritia.Common.ErrorCode) 0x20;
                            break;

                        case 0x21:
                            errorCode = (obritia.Common.ErrorCode) 0x21;
                            break;

                        case 0x22:
                            errorCode = (obritia.Common.ErrorCode) 0x22;
                            break;

                        case 0x23:
                            errorCode = (obritia.Common.ErrorCode) 0x23;
                            break;

                        case 0x24:
                            errorCode = (obritia.Common.ErrorCode) 0x24;
                            break;

                        case 0x25:
                            errorCode = (obritia.Common.ErrorCode) 0x25;
                            break;

                        case 0x26:
                            errorCode = (obritia.Common.ErrorCode) 0x26;
                            break;

                        case 0x27:
                            errorCode = (obritia.Common.ErrorCode) 0x27;
                            break;

                        case 40:
                            errorCode = (obritia.Common.ErrorCode) 40;
                            break;

                        case 0x29:
                            errorCode = (obritia.Common.ErrorCode) 0x29;
                            break;

                        case 0x2a:
                            errorCode = (obritia.Common.ErrorCode) 0x2a;
                            break;

                        case 0x2b:
                            errorCode = (obritia.Common.ErrorCode) 0x2b;
                            break;

                        case 0x2c:
                            errorCode = (obritia.Common.ErrorCode) 0x2c;
                            break;

                        case 0x2d:
                            errorCode = (obritia.Common.ErrorCode) 0x2d;
                            break;

                        case 0x2e:
                            errorCode = (obritia.Common.ErrorCode) 0x2e;
                            break;

                        case 0x2f:
                            errorCode = (obritia.Common.ErrorCode) 0x2f;
                            break;

                        case 0x30:
                            errorCode = (obritia.Common.ErrorCode) 0x30;
                            break;

                        case 0x31:
                            errorCode = (obritia.Common.ErrorCode) 0x31;
                            break;

                        case 50:
                            errorCode = (obritia.Common.ErrorCode) 50;
                            break;

                        case 0x33:
                            errorCode = (obritia.Common.ErrorCode) 0x33;
                            break;

                        case 0x34:
                            errorCode = (obritia.Common.ErrorCode) 0x34;
                            break;

                        case 0x35:
                            errorCode = (obritia.Common.ErrorCode) 0x35;
                            break;

                        case 0x36:
                            errorCode = (obritia.Common.ErrorCode) 0x36;
                            break;

                        case 0x37:
                            errorCode = (obritia.Common.ErrorCode) 0x37;
                            break;

                        case 0x38:
                            errorCode = (obritia.Common.ErrorCode) 0x38;
                            break;

                        case 0x39:
                            errorCode = (obritia.Common.ErrorCode) 0x39;
                            break;

                        case 0x3a:
                            errorCode = (obritia.Common.ErrorCode) 0x3a;
                            break;

                        case 0x3b:
                            errorCode = (obritia.Common.ErrorCode) 0x3b;
                            break;

                        case 60:
                            errorCode = (obritia.Common.ErrorCode) 60;
                            break;

                        case 0x3d:
                            errorCode = (obritia.Common.ErrorCode) 0x3d;
                            break;

                        case 0x3e:
                            errorCode = (obritia.Common.ErrorCode) 0x3e;
                            break;

                        case 0x3f:
                            errorCode = (obritia.Common.ErrorCode) 0x3f;
                            break;

                        case 0x40:
                            errorCode = (obritia.Common.ErrorCode) 0x40;
                            break;

                        case 0x41:
                            errorCode = (obritia.Common.ErrorCode) 0x41;
                            break;

                        case 0x42:
                            errorCode = (obritia.Common.ErrorCode) 0x42;
                            break;

                        case 0x43:
                            errorCode = (obritia.Common.ErrorCode) 0x43;
                            break;

                        case 0x44:
                            errorCode = (obritia.Common.ErrorCode) 0x44;
                            break;

                        case 0x45:
                            errorCode = (obritia.Common.ErrorCode) 0x45;
                            break;

                        case 70:
                            errorCode = (obritia.Common.ErrorCode) 70;
                            break;

                        case 0x47:
                            errorCode = (obritia.Common.ErrorCode) 0x47;
                            break;

                        case 0x48:
                            errorCode = (obritia.Common.ErrorCode) 0x48;
                            break;

                        case 0x49:
                            errorCode = (obritia.Common.ErrorCode) 0x49;
                            break;

                        case 0x4a:
                            errorCode = (obritia.Common.ErrorCode) 0x4a;
                            break;

                        case 0x4b:
                            errorCode = (obritia.Common.ErrorCode) 0x4b;
                            break;

                        case 0x4c:
                            errorCode = (obritia.Common.ErrorCode) 0x4c;
                            break;

                        case 0x4d:
                            errorCode = (obritia.Common.ErrorCode) 0x4d;
                            break;

                        case 0x4e:
                            errorCode = (obritia.Common.ErrorCode) 0x4e;
                            break;

                        case 0x4f:
                            errorCode = (obritia.Common.ErrorCode) 0x4f;
                            break;

                        case 80:
                            errorCode = (obritia.Common.ErrorCode) 80;
                            break;

                        case 0x51:
                            errorCode = (obritia.Common.ErrorCode) 0x51;
                            break;

                        case 0x52:
                            errorCode = (obritia.Common.ErrorCode) 0x52;
                            break;

                        case 0x53:
                            errorCode = (obritia.Common.ErrorCode) 0x53;
                            break;

                        case 0x54:
                            errorCode = (obritia.Common.ErrorCode) 0x54;
                            break;

                        case 0x55:
                            errorCode = (obritia.Common.ErrorCode) 0x55;
                            break;

                        case 0x56:
                            errorCode = (obritia.Common.ErrorCode) 0x56;
                            break;

                        case 0x57:
                            errorCode = (obritia.Common.ErrorCode) 0x57;
                            break;

                        case 0x58:
                            errorCode = (obritia.Common.ErrorCode) 0x58;
                            break;

                        case 0x59:
                            errorCode = (obritia.Common.ErrorCode) 0x59;
                            break;

                        case 90:
                            errorCode = (obritia.Common.ErrorCode) 90;
                            break;

                        case 0x5b:
                            errorCode = (obritia.Common.ErrorCode) 0x5b;
                            break;

                        case 0x5c:
                            errorCode = (obritia.Common.ErrorCode) 0x5c;
                            break;

                        case 0x5d:
                            errorCode = (obritia.Common.ErrorCode) 0x5d;
                            break;

                        case 0x5e:
                            errorCode = (obritia.Common.ErrorCode) 0x5e;
                            break;

                        case 0x5f:
                            errorCode = (obritia.Common.ErrorCode) 0x5f;
                            break;

                        case 0x60:
                            errorCode = (obritia.Common.ErrorCode) 0x60;
                            break;

                        case 0x61:
                            errorCode = (obritia.Common.ErrorCode) 0x61;
                            break;

                        case 0x62:
                            errorCode = (obritia.Common.ErrorCode) 0x62;
                            break;

                        // Last of the contiguous run that starts at 0; the next accepted value is
                        // 0x65, which is 101.
                        case 0x63:
                            errorCode = (obritia.Common.ErrorCode) 0x63;
                            break;

                        case 0x65:
                            errorCode = (obritia.Common.ErrorCode) 0x65;
                            break;

                        case 0x66:
                            errorCode = (obritia.Common.ErrorCode) 0x66;
                            break;

                        case 0x67:
                            errorCode = (obritia.Common.ErrorCode) 0x67;
                            break;

                        // 0x3e8 is 1000, and the run continues without gaps up to 0x419, which is
                        // 1049.
                        case 0x3e8:
                            errorCode = (obritia.Common.ErrorCode) 0x3e8;
                            break;

                        case 0x3e9:
                            errorCode = (obritia.Common.ErrorCode) 0x3e9;
                            break;

                        case 0x3ea:
                            errorCode = (obritia.Common.ErrorCode) 0x3ea;
                            break;

                        case 0x3eb:
                            errorCode = (obritia.Common.ErrorCode) 0x3eb;
                            break;

                        case 0x3ec:
                            errorCode = (obritia.Common.ErrorCode) 0x3ec;
                            break;

                        case 0x3ed:
                            errorCode = (obritia.Common.ErrorCode) 0x3ed;
                            break;

                        case 0x3ee:
                            errorCode = (obritia.Common.ErrorCode) 0x3ee;
                            break;

                        case 0x3ef:
                            errorCode = (obritia.Common.ErrorCode) 0x3ef;
                            break;

                        case 0x3f0:
                            errorCode = (obritia.Common.ErrorCode) 0x3f0;
                            break;

                        case 0x3f1:
                            errorCode = (obritia.Common.ErrorCode) 0x3f1;
                            break;

                        case 0x3f2:
                            errorCode = (obritia.Common.ErrorCode) 0x3f2;
                            break;

                        case 0x3f3:
                            errorCode = (obritia.Common.ErrorCode) 0x3f3;
                            break;

                        case 0x3f4:
                            errorCode = (obritia.Common.ErrorCode) 0x3f4;
                            break;

                        case 0x3f5:
                            errorCode = (obritia.Common.ErrorCode) 0x3f5;
                            break;

                        case 0x3f6:
                            errorCode = (obritia.Common.ErrorCode) 0x3f6;
                            break;

                        case 0x3f7:
                            errorCode = (obritia.Common.ErrorCode) 0x3f7;
                            break;

                        case 0x3f8:
                            errorCode = (obritia.Common.ErrorCode) 0x3f8;
                            break;

                        case 0x3f9:
                            errorCode = (obritia.Common.ErrorCode) 0x3f9;
                            break;

                        case 0x3fa:
                            errorCode = (obritia.Common.ErrorCode) 0x3fa;
                            break;

                        case 0x3fb:
                            errorCode = (obritia.Common.ErrorCode) 0x3fb;
                            break;

                        case 0x3fc:
                            errorCode = (obritia.Common.ErrorCode) 0x3fc;
                            break;

                        case 0x3fd:
                            errorCode = (obritia.Common.ErrorCode) 0x3fd;
                            break;

                        case 0x3fe:
                            errorCode = (obritia.Common.ErrorCode) 0x3fe;
                            break;

                        case 0x3ff:
                            errorCode = (obritia.Common.ErrorCode) 0x3ff;
                            break;

                        case 0x400:
                            errorCode = (obritia.Common.ErrorCode) 0x400;
                            break;

                        case 0x401:
                            errorCode = (obritia.Common.ErrorCode) 0x401;
                            break;

                        case 0x402:
                            errorCode = (obritia.Common.ErrorCode) 0x402;
                            break;

                        case 0x403:
                            errorCode = (obritia.Common.ErrorCode) 0x403;
                            break;

                        case 0x404:
                            errorCode = (obritia.Common.ErrorCode) 0x404;
                            break;

                        case 0x405:
                            errorCode = (obritia.Common.ErrorCode) 0x405;
                            break;

                        case 0x406:
                            errorCode = (obritia.Common.ErrorCode) 0x406;
                            break;

                        case 0x407:
                            errorCode = (obritia.Common.ErrorCode) 0x407;
                            break;

                        case 0x408:
                            errorCode = (obritia.Common.ErrorCode) 0x408;
                            break;

                        case 0x409:
                            errorCode = (obritia.Common.ErrorCode) 0x409;
                            break;

                        case 0x40a:
                            errorCode = (obritia.Common.ErrorCode) 0x40a;
                            break;

                        case 0x40b:
                            errorCode = (obritia.Common.ErrorCode) 0x40b;
                            break;

                        case 0x40c:
                            errorCode = (obritia.Common.ErrorCode) 0x40c;
                            break;

                        case 0x40d:
                            errorCode = (obritia.Common.ErrorCode) 0x40d;
                            break;

                        case 0x40e:
                            errorCode = (obritia.Common.ErrorCode) 0x40e;
                            break;

                        case 0x40f:
                            errorCode = (obritia.Common.ErrorCode) 0x40f;
                            break;

                        case 0x410:
                            errorCode = (obritia.Common.ErrorCode) 0x410;
                            break;

                        case 0x411:
                            errorCode = (obritia.Common.ErrorCode) 0x411;
                            break;

                        case 0x412:
                            errorCode = (obritia.Common.ErrorCode) 0x412;
                            break;

                        case 0x413:
                            errorCode = (obritia.Common.ErrorCode) 0x413;
                            break;

                        case 0x414:
                            errorCode = (obritia.Common.ErrorCode) 0x414;
                            break;

                        case 0x415:
                            errorCode = (obritia.Common.ErrorCode) 0x415;
                            break;

                        case 0x416:
                            errorCode = (obritia.Common.ErrorCode) 0x416;
                            break;

                        case 0x417:
                            errorCode = (obritia.Common.ErrorCode) 0x417;
                            break;

                        case 0x418:
                            errorCode = (obritia.Common.ErrorCode) 0x418;
                            break;

                        case 0x419:
                            errorCode = (obritia.Common.ErrorCode) 0x419;
                            break;

                        // 0x424 is 1060, and this run ends at 0x430, which is 1072.
                        case 0x424:
                            errorCode = (obritia.Common.ErrorCode) 0x424;
                            break;

                        case 0x425:
                            errorCode = (obritia.Common.ErrorCode) 0x425;
                            break;

                        case 0x426:
                            errorCode = (obritia.Common.ErrorCode) 0x426;
                            break;

                        case 0x427:
                            errorCode = (obritia.Common.ErrorCode) 0x427;
                            break;

                        case 0x428:
                            errorCode = (obritia.Common.ErrorCode) 0x428;
                            break;

                        case 0x429:
                            errorCode = (obritia.Common.ErrorCode) 0x429;
                            break;

                        case 0x42a:
                            errorCode = (obritia.Common.ErrorCode) 0x42a;
                            break;

                        case 0x42b:
                            errorCode = (obritia.Common.ErrorCode) 0x42b;
                            break;

                        case 0x42c:
                            errorCode = (obritia.Common.ErrorCode) 0x42c;
                            break;

                        case 0x42d:
                            errorCode = (obritia.Common.ErrorCode) 0x42d;
                            break;

                        case 0x42e:
                            errorCode = (obritia.Common.ErrorCode) 0x42e;
                            break;

                        case 0x42f:
                            errorCode = (obritia.Common.ErrorCode) 0x42f;
                            break;

                        case 0x430:
                            errorCode = (obritia.Common.ErrorCode) 0x430;
                            break;

                        // 0x44c is 1100; it is followed by 0x456 and 0x457, which are 1110 and
                        // 1111.
                        case 0x44c:
                            errorCode = (obritia.Common.ErrorCode) 0x44c;
                            break;

                        case 0x456:
                            errorCode = (obritia.Common.ErrorCode) 0x456;
                            break;

                        case 0x457:
                            errorCode = (obritia.Common.ErrorCode) 0x457;
                            break;

                        default:
                            // An unlisted number goes to ThrowEnumException, which in protobuf-net
                            // throws, so the whole Read aborts and the assignment below is not
                            // reached. A new ErrorCode member needs a matching case here before it
                            // is accepted.
                            source.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
                            break;
                    }
                    // Copies the checked value onto the object; if field 1 appears again, its code
                    // overwrites the earlier one.
                    instance.errorCode = errorCode;
                    // Every handled case ends with continue rather than break. A break would fall
                    // out of the switch into the SkipField call below, which would then act on a
                    // field whose value this case has already read.
                    continue;

                // Field 2 is a length-delimited nested ItemInfo.
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.EquipJewelAns(), source);
                    }
                    // Passing the current itemInfo makes the nested Read merge into it. When field
                    // 2 appears more than once, the parts therefore combine into one object
                    // instead of the last one replacing the others.
                    obritia.Common.ItemInfo currentItemInfo = instance.itemInfo;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's loop stops at the end of the nested message
                    // rather than the outer one. The returned token must be passed to EndSubItem
                    // with the same reader.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves by overload to the ItemInfo Read, which builds a new object when
                    // currentItemInfo is null.
                    obritia.Common.ItemInfo itemInfo = Read(currentItemInfo, source);
                    // Restores the outer message's limit, so the outer loop resumes right after
                    // the nested bytes; it must follow the nested Read.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces the member, so an existing itemInfo is kept
                    // if the nested read yields nothing.
                    if (itemInfo != null)
                    {
                        instance.itemInfo = itemInfo;
                    }
                    // Skips the SkipField call after the switch for the same reason as in field 1.
                    continue;
                }

                // Field 3 sets cost from an unsigned 32-bit varint.
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.EquipJewelAns(), source);
                    }
                    // cost is overwritten on each occurrence of field 3, so the last occurrence in
                    // the stream wins.
                    instance.cost = source.ReadUInt32();
                    continue;

                // Field 4 sets rest in the same way as cost, with the last occurrence winning.
                case 4:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.EquipJewelAns(), source);
                    }
                    instance.rest = source.ReadUInt32();
                    continue;
            }
            // Reached only for field numbers other than 1 to 4. The object is still created here,
            // so a message that holds only unknown fields yields a non-null result.
            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.EquipJewelAns(), source);
            }
            // SkipField consumes the unknown field's payload according to its wire type, which
            // keeps the reader positioned at the next header; the value is dropped, not stored.
            source.SkipField();
        }
        // Covers an empty message: with no fields at all, a new EquipJewelAns is still created and
        // registered, so the method never returns null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.EquipJewelAns(), source);
        }
        // Returns either the caller's object, now merged, or the one built here.
        return instance;
    }

    /// <summary>
    /// Writes the four UnequipJewelReq fields to dest as field headers followed by values. instance
    /// must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(obritia.Game.UnequipJewelReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype rather than written as the base type.
        if (instance.GetType() != typeof(obritia.Game.UnequipJewelReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.UnequipJewelReq), instance.GetType());
        }
        // Fields 1 to 3 are written unconditionally, even when zero or false, so they always
        // appear on the wire. Each header pairs the field number with the Variant wire type that
        // the Read side reads back.
        ulong iid = instance.iid;
        // Field 1 writes iid as a 64-bit unsigned varint, which takes 1 byte for values under 128
        // and up to 10 bytes for the largest values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(iid, dest);
        // Field 2 writes optionNo as an unsigned 32-bit varint.
        uint optionNo = instance.optionNo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(optionNo, dest);
        // Field 3 writes useGem as a varint, 1 for true and 0 for false.
        bool useGem = instance.useGem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(useGem, dest);
        uint jewelItemType = instance.jewelItemType;
        // Field 4 is written only when jewelItemType is nonzero. With 0 nothing is emitted, so a
        // reader sees the field as absent and its object keeps the jewelItemType it already held;
        // for example, a value of 7 stays 7 when a message that carries 0 is merged into it.
        if (jewelItemType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(jewelItemType, dest);
        }
    }

    /// <summary>
    /// Mirrors Write. Fields 1 to 4 are read in whatever order they arrive, each into its own
    /// member, and an instance passed in is merged into rather than replaced.
    /// </summary>
    private static obritia.Game.UnequipJewelReq Read(obritia.Game.UnequipJewelReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.UnequipJewelReq(), source);
                    }
                    // Field 1 sets iid from a 64-bit varint; as in the other branches, the object
                    // is built when the first field arrives.
                    instance.iid = source.ReadUInt64();
                    break;

                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.UnequipJewelReq(), source);
                    }
                    instance.optionNo = source.ReadUInt32();
                    break;

                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.UnequipJewelReq(), source);
                    }
                    // Reads field 3 back as a bool; Write emits useGem as 0 or 1.
                    instance.useGem = source.ReadBoolean();
                    break;

                case 4:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.UnequipJewelReq(), source);
                    }
                    // Set only when field 4 is present, so an absent field leaves jewelItemType at
                    // the value from the constructor or the caller's object.
                    instance.jewelItemType = source.ReadUInt32();
                    break;

                // Any other field number is skipped, but the object is still created first, so a
                // message of only unknown fields returns a non-null instance.
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.UnequipJewelReq(), source);
                    }
                    // SkipField advances past the unknown payload according to its wire type; the
                    // data is not kept.
                    source.SkipField();
                    break;
            }
        }
        // With no fields at all, a fresh UnequipJewelReq is created here, so the result is never
        // null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new obritia.Game.UnequipJewelReq(), source);
        }
        return instance;
    }
}
