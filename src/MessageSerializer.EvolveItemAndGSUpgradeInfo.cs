/*
 * Converts the messages for evolving an item and for upgrading an item's GS value to and from the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Four message types get a
 * matching Write and Read pair, and GSUpgradeInfoAns gets a Write. Each writer emits its fields in
 * ascending field-number order and hands nested ItemInfo and ProductInfo values to the matching
 * overloads, wrapped in StartSubItem/EndSubItem pairs. Each reader loops over field headers in
 * whatever order they arrive and creates its target lazily. The methods share no state: the writer
 * or reader passed in carries all position and framing.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits an EvolveItemInfoAns into dest as fields 1 to 14. value must not be null, because
        /// its GetType() call runs first and would throw NullReferenceException before anything is
        /// written. Scalars equal to zero or false and null references are left out entirely, so a
        /// reader sees them as absent. Field 1 is the exception and is written even when errorCode
        /// is 0.
        /// </summary>
        private static void Write(global::obritia.Game.EvolveItemInfoAns value, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            // Only the exact EvolveItemInfoAns type is accepted, because the fields below cover
            // only that type's own members. An instance of a derived class makes
            // ThrowUnexpectedSubtype throw instead of being written partially.
            if (value.GetType() != typeof(global::obritia.Game.EvolveItemInfoAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EvolveItemInfoAns), value.GetType());
            
            {
                // errorCode has no default check, so even a value of 0 costs two bytes on the
                // wire: the tag byte 0x08 ((1 << 3) | varint type 0) followed by the varint 0x00.
                global::System.UInt32 __val = value.errorCode;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // A UInt32 varint takes 1 to 5 bytes, seven bits per byte with the high bit as a
                // continuation flag. For example, 300 encodes as 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            // A null itemInfo emits nothing for field 2. A non-null one is always written as a
            // nested message, even when all of its own members hold defaults.
            if(value.itemInfo != null)
                
            {
                global::obritia.Common.ItemInfo __val = value.itemInfo;
                
                // WireType.String marks a length-delimited payload. For field 2 the tag byte is
                // 0x12 ((2 << 3) | 2).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-prefixed region that the nested Write fills. The
                // token it returns must go to the matching EndSubItem so the writer can close that
                // region with the right length. The header, start, write and end calls must stay
                // in this order.
                global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                Write(__val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_val, dest);
            }
            // Each element of reqItemInfos is written as its own field-3 entry with its own
            // header, not as one combined block. A null list and an empty list both produce no
            // bytes, so a reader cannot tell them apart.
            if(value.reqItemInfos != null)
            {
                // Elements are sent in list order, and the reader appends them in the order they
                // arrive, so the sequence survives a round trip.
                foreach(global::obritia.Common.ItemInfo __val in value.reqItemInfos)
                {
                
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                    Write(__val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__st_val, dest);
                }
            }
            // From here on, every scalar is compared with its default and skipped when equal. A
            // needGold of 0 therefore leaves no trace, and a reader keeps whatever value its new
            // instance starts with.
            if(value.needGold != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.needGold;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            // For floats the check is a numeric comparison. -0.0f equals 0 and is skipped, while
            // NaN differs from 0 and is written. A non-default value costs a one-byte tag (0x2D
            // here, (5 << 3) | fixed32 type 5) plus exactly four bytes, whatever its magnitude.
            if(value.successRate100 != (global::System.Single)0)
            {
                global::System.Single __val = value.successRate100;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(__val, dest);
            }
            if(value.maxSuccessRate100 != (global::System.Single)0)
            {
                global::System.Single __val = value.maxSuccessRate100;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(__val, dest);
            }
            if(value.subStoneSuccessRate100 != (global::System.Single)0)
            {
                global::System.Single __val = value.subStoneSuccessRate100;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(__val, dest);
            }
            // Booleans are written only when true, as a tag byte followed by a single 0x01. A
            // false value is never sent.
            if(value.upgradeOption != (global::System.Boolean)false)
            {
                global::System.Boolean __val = value.upgradeOption;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
            }
            if(value.beMaxGs != (global::System.Boolean)false)
            {
                global::System.Boolean __val = value.beMaxGs;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
            }
            // The two enchant bounds are written independently, so a 0 minimum and a non-zero
            // maximum produce only field 11. No ordering between them is checked here.
            if(value.fullEnchantMinVal != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.fullEnchantMinVal;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            if(value.fullEnchantMaxVal != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.fullEnchantMaxVal;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            if(value.maxResultGs != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.maxResultGs;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            // matPrices entries are ProductInfo messages, each sent as a separate length-delimited
            // field 13 with tag byte 0x6A ((13 << 3) | 2). As with reqItemInfos, a null list and
            // an empty list both produce no bytes.
            if(value.matPrices != null)
            {
                foreach(global::obritia.Shop.ProductInfo __val in value.matPrices)
                {
                
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                    Write(__val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__st_val, dest);
                }
            }
            // needGem is the last field and, like the other counts, is omitted at 0. A non-zero
            // value is tagged 0x70 ((14 << 3) | 0).
            if(value.needGem != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.needGem;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
        
    #pragma warning restore CS0612
}
        /// <summary>
        /// Fills value from source, or builds a new EvolveItemInfoAns when value is null, and
        /// returns the populated instance. Passing an existing object merges into it: scalars
        /// present in the stream overwrite its members, field 2 merges into its existing itemInfo,
        /// and repeated fields append to its lists without clearing them. Members whose fields are
        /// absent from the stream stay as they were.
        /// </summary>
        private static global::obritia.Game.EvolveItemInfoAns Read(global::obritia.Game.EvolveItemInfoAns value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number and returns 0 when the current message
            // or sub-item ends, which stops the loop. Fields may arrive in any order, and the
            // switch handles each one independently.
            while((num = source.ReadFieldHeader()) > 0)
            {
                #pragma warning disable CS0612
                
                switch(num)
                {
                    case 1:
                    
                        // Each case creates the target on first use and registers it with the
                        // reader through NoteObject before setting any member. The block repeats
                        // in every case because any field, known or not, may be the first one
                        // seen.
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // A repeated scalar is not an error: each occurrence overwrites the
                        // previous one. If field 1 arrives twice, first with 3 and then with 7,
                        // errorCode ends as 7.
                        value.errorCode = source.ReadUInt32();
                        continue;
                    case 2:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        {
                            // StartSubItem reads the length prefix and limits the nested Read to
                            // that many bytes. EndSubItem must follow with the same token to
                            // return the reader to the outer message.
                            global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The current itemInfo is passed in as the seed, so a second field-2
                            // entry, or an object that already has an itemInfo, is merged into
                            // rather than replaced.
                            global::obritia.Common.ItemInfo __val = Read(value.itemInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__st_val, source);
                            // The null check keeps the existing itemInfo if the nested read hands
                            // back null.
                            if(__val != null) value.itemInfo = __val;
                        }
                        continue;
                    case 3:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        {
                            // The list is created only when first needed and is then reused, so
                            // entries append to whatever reqItemInfos already held. Reading a
                            // stream with three entries into a reused object that had two leaves
                            // five.
                            var reqItemInfos = value.reqItemInfos ?? (value.reqItemInfos = new System.Collections.Generic.List<global::obritia.Common.ItemInfo>());
                            // The current field number is captured so the do/while can consume
                            // consecutive field-3 entries without going back through the switch.
                            // TryReadFieldHeader advances only when the next header carries this
                            // same number.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read with a null seed, so every entry becomes
                                // its own ItemInfo instead of merging into an earlier one.
                                global::obritia.Common.ItemInfo __val = Read((global::obritia.Common.ItemInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__st_val, source);
                                // Whatever the nested Read returns is appended as is. Field-3 runs
                                // separated by other fields still land in the same list, because
                                // the outer loop routes each later run back to this case.
                                reqItemInfos.Add(__val);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 4:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.needGold = source.ReadUInt32();
                        continue;
                    case 5:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // ReadSingle consumes the four-byte fixed32 value that WriteSingle
                        // produced, so the three rate fields keep their exact bits across a round
                        // trip.
                        value.successRate100 = source.ReadSingle();
                        continue;
                    case 6:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.maxSuccessRate100 = source.ReadSingle();
                        continue;
                    case 7:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.subStoneSuccessRate100 = source.ReadSingle();
                        continue;
                    case 8:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // An explicit false on the wire is assigned like any other value, whereas
                        // an absent field 8 leaves a reused object's flag as it was.
                        value.upgradeOption = source.ReadBoolean();
                        continue;
                    case 9:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.beMaxGs = source.ReadBoolean();
                        continue;
                    case 10:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.fullEnchantMinVal = source.ReadUInt32();
                        continue;
                    case 11:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.fullEnchantMaxVal = source.ReadUInt32();
                        continue;
                    case 12:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.maxResultGs = source.ReadUInt32();
                        continue;
                    case 13:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        {
                            // matPrices follows the same append-and-reuse rule as reqItemInfos.
                            // Each run of consecutive field-13 entries is consumed by the inner
                            // loop, and every entry gets a fresh ProductInfo.
                            var matPrices = value.matPrices ?? (value.matPrices = new System.Collections.Generic.List<global::obritia.Shop.ProductInfo>());
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::obritia.Shop.ProductInfo __val = Read((global::obritia.Shop.ProductInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__st_val, source);
                                matPrices.Add(__val);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 14:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.needGem = source.ReadUInt32();
                        continue;
                    default:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // Unknown field numbers are skipped according to their wire type, and
                        // their content is discarded, so writing this object back out will not
                        // reproduce them. The target is still created first, so a message of only
                        // unknown fields yields an instance.
                        source.SkipField();
                        continue;
                }
            
                #pragma warning restore CS0612
            }
            
            // When the stream holds no fields at all, the loop body never runs. This block makes
            // an empty message still return a new, registered EvolveItemInfoAns instead of null.
            if(value == null)
            {
                global::obritia.Game.EvolveItemInfoAns __newVal = new global::obritia.Game.EvolveItemInfoAns();
                global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                value = __newVal;
            }
            return value;
        }
        /// <summary>
        /// Writes the four fields of an EvolveItemReq. iid goes out on every call, even as 0, while
        /// the two stone counts and the instantEvolve flag appear only when non-zero or true. The
        /// same exact-type check as the other writers rejects derived instances.
        /// </summary>
        private static void Write(global::obritia.Game.EvolveItemReq value, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            if (value.GetType() != typeof(global::obritia.Game.EvolveItemReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EvolveItemReq), value.GetType());
            
            {
                global::System.UInt64 __val = value.iid;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // A UInt64 varint takes 1 to 10 bytes. A value below 128 fits in one byte, while
                // any value with the top bit set needs all ten.
                global::ProtoBuf.ProtoWriter.WriteUInt64(__val, dest);
            }
            // The plain and special stone counts are separate fields, 2 and 4, so each one is
            // omitted on its own when 0.
            if(value.useSubStoneCount != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.useSubStoneCount;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            if(value.instantEvolve != (global::System.Boolean)false)
            {
                global::System.Boolean __val = value.instantEvolve;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
            }
            if(value.useSpecialSubStoneCount != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.useSpecialSubStoneCount;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
        
    #pragma warning restore CS0612
}
        /// <summary>
        /// Reads four scalar fields with no nested messages or lists. The last occurrence of each
        /// field wins, unknown fields are skipped, and a non-null instance is returned even for an
        /// empty stream.
        /// </summary>
        private static global::obritia.Game.EvolveItemReq Read(global::obritia.Game.EvolveItemReq value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                #pragma warning disable CS0612
                
                switch(num)
                {
                    case 1:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemReq __newVal = new global::obritia.Game.EvolveItemReq();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // ReadUInt64 accepts the full 64-bit range that WriteUInt64 can produce,
                        // so no iid is truncated on the way in.
                        value.iid = source.ReadUInt64();
                        continue;
                    case 2:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemReq __newVal = new global::obritia.Game.EvolveItemReq();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.useSubStoneCount = source.ReadUInt32();
                        continue;
                    case 3:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemReq __newVal = new global::obritia.Game.EvolveItemReq();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // A false read here still overwrites a true left on a reused object. Only
                        // the absence of field 3 leaves the old value.
                        value.instantEvolve = source.ReadBoolean();
                        continue;
                    case 4:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemReq __newVal = new global::obritia.Game.EvolveItemReq();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.useSpecialSubStoneCount = source.ReadUInt32();
                        continue;
                    default:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemReq __newVal = new global::obritia.Game.EvolveItemReq();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // Field numbers other than 1 to 4 are read past and dropped, so they are
                        // lost if the request is written out again.
                        source.SkipField();
                        continue;
                }
            
                #pragma warning restore CS0612
            }
            
            // Guarantees a result for a zero-length request, whose members then keep the values a
            // new EvolveItemReq starts with.
            if(value == null)
            {
                global::obritia.Game.EvolveItemReq __newVal = new global::obritia.Game.EvolveItemReq();
                global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                value = __newVal;
            }
            return value;
        }
        /// <summary>
        /// Writes an EvolveItemAns with the same default-skipping rules: errorCode always, itemInfo
        /// only when non-null, restItemInfos element by element, and every count or flag only when
        /// non-zero or true.
        /// </summary>
        private static void Write(global::obritia.Game.EvolveItemAns value, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            if (value.GetType() != typeof(global::obritia.Game.EvolveItemAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EvolveItemAns), value.GetType());
            
            {
                global::System.UInt32 __val = value.errorCode;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            // Field 2 carries the resulting item as a nested message and is written through the
            // same ItemInfo overload as the other answers.
            if(value.itemInfo != null)
                
            {
                global::obritia.Common.ItemInfo __val = value.itemInfo;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                Write(__val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_val, dest);
            }
            if(value.restGold != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.restGold;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            // Like reqItemInfos, each remaining item gets its own field-4 header and
            // length-delimited body. A null list and an empty list produce the same zero bytes.
            if(value.restItemInfos != null)
            {
                foreach(global::obritia.Common.ItemInfo __val in value.restItemInfos)
                {
                
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                    Write(__val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__st_val, dest);
                }
            }
            // The remaining-resource counts are all omitted at 0, so an answer reporting that
            // nothing is left sends none of fields 3, 5, 9 and 10.
            if(value.restSubStone != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.restSubStone;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            // success is omitted when false, so a reader learns of a failed attempt only from the
            // absence of field 6, not from an explicit 0.
            if(value.success != (global::System.Boolean)false)
            {
                global::System.Boolean __val = value.success;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
            }
            // optionNo is an unsigned varint. A value of 0 cannot be told apart from an absent
            // field 7.
            if(value.optionNo != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.optionNo;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            if(value.upgradeOption != (global::System.Boolean)false)
            {
                global::System.Boolean __val = value.upgradeOption;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
            }
            if(value.restGem != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.restGem;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            if(value.restSpecialSubStone != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.restSpecialSubStone;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
        
    #pragma warning restore CS0612
}
        /// <summary>
        /// Rebuilds an EvolveItemAns, merging into value when one is given. itemInfo is merged
        /// through its nested reader, restItemInfos is appended to, and scalars are overwritten
        /// only by fields actually present.
        /// </summary>
        private static global::obritia.Game.EvolveItemAns Read(global::obritia.Game.EvolveItemAns value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                #pragma warning disable CS0612
                
                switch(num)
                {
                    case 1:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.errorCode = source.ReadUInt32();
                        continue;
                    case 2:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        {
                            global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Seeding with the current itemInfo means a reused answer object keeps
                            // members of its previous item that the new nested message does not
                            // mention.
                            global::obritia.Common.ItemInfo __val = Read(value.itemInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__st_val, source);
                            if(__val != null) value.itemInfo = __val;
                        }
                        continue;
                    case 3:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.restGold = source.ReadUInt32();
                        continue;
                    case 4:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        {
                            // An existing restItemInfos list is reused without being cleared, so
                            // repeated reads into one object accumulate items.
                            var restItemInfos = value.restItemInfos ?? (value.restItemInfos = new System.Collections.Generic.List<global::obritia.Common.ItemInfo>());
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // Each entry is framed by its own StartSubItem/EndSubItem pair, so
                                // a malformed inner item cannot consume bytes beyond its length
                                // prefix.
                                global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::obritia.Common.ItemInfo __val = Read((global::obritia.Common.ItemInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__st_val, source);
                                restItemInfos.Add(__val);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 5:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.restSubStone = source.ReadUInt32();
                        continue;
                    case 6:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // An explicit false on the wire is still assigned and can clear a success
                        // flag left true on a reused object. Only an absent field 6 leaves the old
                        // value.
                        value.success = source.ReadBoolean();
                        continue;
                    case 7:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.optionNo = source.ReadUInt32();
                        continue;
                    case 8:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.upgradeOption = source.ReadBoolean();
                        continue;
                    case 9:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.restGem = source.ReadUInt32();
                        continue;
                    case 10:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.restSpecialSubStone = source.ReadUInt32();
                        continue;
                    default:
                    
                        if(value == null)
                        {
                            global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        // Unrecognized fields are skipped without being stored, so they do not
                        // survive a read-then-write cycle.
                        source.SkipField();
                        continue;
                }
            
                #pragma warning restore CS0612
            }
            
            // Ensures an empty answer still produces an instance rather than null.
            if(value == null)
            {
                global::obritia.Game.EvolveItemAns __newVal = new global::obritia.Game.EvolveItemAns();
                global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                value = __newVal;
            }
            return value;
        }
        /// <summary>
        /// Writes the single iid field on every call, even when it is 0. A zero iid therefore costs
        /// exactly two bytes: 0x08 0x00.
        /// </summary>
        private static void Write(global::obritia.Game.GSUpgradeInfoReq value, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            if (value.GetType() != typeof(global::obritia.Game.GSUpgradeInfoReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.GSUpgradeInfoReq), value.GetType());
            
            {
                global::System.UInt64 __val = value.iid;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(__val, dest);
            }
        
    #pragma warning restore CS0612
}
        /// <summary>
        /// Reads iid from field 1 and skips every other field. An empty stream returns a new
        /// instance whose iid is left as constructed, and a repeated field 1 keeps its last value.
        /// </summary>
        private static global::obritia.Game.GSUpgradeInfoReq Read(global::obritia.Game.GSUpgradeInfoReq value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                #pragma warning disable CS0612
                
                switch(num)
                {
                    case 1:
                    
                        if(value == null)
                        {
                            global::obritia.Game.GSUpgradeInfoReq __newVal = new global::obritia.Game.GSUpgradeInfoReq();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        value.iid = source.ReadUInt64();
                        continue;
                    default:
                    
                        if(value == null)
                        {
                            global::obritia.Game.GSUpgradeInfoReq __newVal = new global::obritia.Game.GSUpgradeInfoReq();
                            global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                            value = __newVal;
                        }
                        source.SkipField();
                        continue;
                }
            
                #pragma warning restore CS0612
            }
            
            if(value == null)
            {
                global::obritia.Game.GSUpgradeInfoReq __newVal = new global::obritia.Game.GSUpgradeInfoReq();
                global::ProtoBuf.ProtoReader.NoteObject(__newVal, source);
                value = __newVal;
            }
            return value;
        }
        /// <summary>
        /// Writes a GSUpgradeInfoAns with the same rules as the other writers: errorCode always,
        /// itemInfo as a nested message when set, and the remaining scalars only when they differ
        /// from zero or false. Members that share names with EvolveItemInfoAns use different field
        /// numbers here, such as fullEnchantMinVal at 7 instead of 10, so one type's bytes do not
        /// decode into the other's members.
        /// </summary>
        private static void Write(global::obritia.Game.GSUpgradeInfoAns value, global::ProtoBuf.ProtoWriter dest)
        {
            #pragma warning disable CS0612
            if (value.GetType() != typeof(global::obritia.Game.GSUpgradeInfoAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.GSUpgradeInfoAns), value.GetType());
            
            {
                global::System.UInt32 __val = value.errorCode;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            if(value.itemInfo != null)
                
            {
                global::obritia.Common.ItemInfo __val = value.itemInfo;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __st_val = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                Write(__val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__st_val, dest);
            }
            // reqGSUpgradeTicket is an unsigned varint skipped at 0. A value of 1 costs two bytes:
            // 0x18 0x01.
            if(value.reqGSUpgradeTicket != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.reqGSUpgradeTicket;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            // Both rates use fixed32 encoding with tags 0x25 ((4 << 3) | 5) and 0x2D ((5 << 3) |
            // 5). The same float rules apply: -0.0f is skipped, while NaN is written.
            if(value.successRate100 != (global::System.Single)0)
            {
                global::System.Single __val = value.successRate100;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(__val, dest);
            }
            if(value.bonusSuccessRate100 != (global::System.Single)0)
            {
                global::System.Single __val = value.bonusSuccessRate100;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(__val, dest);
            }
            if(value.upgradeOption != (global::System.Boolean)false)
            {
                global::System.Boolean __val = value.upgradeOption;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
            }
            // The enchant bounds here are fields 7 and 8 and are each skipped independently when
            // 0.
            if(value.fullEnchantMinVal != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.fullEnchantMinVal;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            if(value.fullEnchantMaxVal != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.fullEnchantMaxVal;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
            // beMaxGs comes after the enchant bounds as field 9. True costs two bytes, 0x48 0x01,
            // and false costs none.
            if(value.beMaxGs != (global::System.Boolean)false)
            {
                global::System.Boolean __val = value.beMaxGs;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
            }
            // maxResultGs is the last field, tagged 0x50 ((10 << 3) | 0). A zero value ends the
            // message after field 9 or earlier.
            if(value.maxResultGs != (global::System.UInt32)0)
            {
                global::System.UInt32 __val = value.maxResultGs;
                
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__val, dest);
            }
        
    #pragma warning restore CS0612
}
    }

#pragma warning restore CS1591, CS0612, CS3021
