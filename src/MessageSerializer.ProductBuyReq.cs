/*
 * Converts ProductBuyReq objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as one part of the partial MessageSerializer type model. Write
 * emits up to eighteen numbered fields and leaves out any member that holds its default. Read
 * walks field headers until the message ends and fills either an existing object or a newly made
 * one. The two methods share only the mapping from field numbers to members, so changing a number
 * on one side alone breaks round trips.
 */
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes fields in ascending order from 1 to 18, each as a header followed by its value. A
    /// member equal to its default (a null or empty string, false, or zero) produces no bytes, so
    /// an object with nothing set writes an empty message.
    /// </summary>
    static void Write(obritia.Shop.ProductBuyReq obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact ProductBuyReq type is written; an instance of a derived class is routed
        // to ThrowUnexpectedSubtype, because this method would not write its extra members. obj
        // must be non-null, since GetType is called on it.
        if (obj.GetType()!=typeof(obritia.Shop.ProductBuyReq)) {ThrowUnexpectedSubtype(typeof(obritia.Shop.ProductBuyReq), obj.GetType());}
        string val0 = obj.productCode;
        // String fields use the length-delimited wire type. The header for field 1 is (1 << 3) | 2
        // = 10, a single byte 0x0A, followed by a varint length and the UTF-8 bytes. Null and ""
        // are both left out, so a reader cannot tell them apart.
        if (val0 != null && val0 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val0,dest);
        }
        string val1 = obj.iapId;
        if (val1 != null && val1 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1,dest);
        }
        bool val2 = obj.iaptest;
        // Booleans are written only when true, as a varint 1 after the header (3 << 3) | 0 = 24.
        // False is never sent, so on reading the member keeps its starting value.
        if (val2!=default(bool)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val2,dest);
        }
        string val3 = obj.orderId;
        if (val3 != null && val3 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val3,dest);
        }
        string val4 = obj.trid;
        if (val4 != null && val4 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val4,dest);
        }
        string val5 = obj.signature;
        if (val5 != null && val5 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val5,dest);
        }
        string val6 = obj.originalData;
        if (val6 != null && val6 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val6,dest);
        }
        string val7 = obj.deviceName;
        if (val7 != null && val7 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val7,dest);
        }
        string val8 = obj.osVersion;
        if (val8 != null && val8 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val8,dest);
        }
        string val9 = obj.country;
        if (val9 != null && val9 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val9,dest);
        }
        string val10 = obj.language;
        if (val10 != null && val10 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val10,dest);
        }
        string val11 = obj.mac;
        if (val11 != null && val11 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val11,dest);
        }
        string val12 = obj.phoneNumber;
        if (val12 != null && val12 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val12,dest);
        }
        string val13 = obj.androidId;
        if (val13 != null && val13 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val13,dest);
        }
        bool val14 = obj.lebi;
        if (val14!=default(bool)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val14,dest);
        }
        string val15 = obj.uid;
        if (val15 != null && val15 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val15,dest);
        }
        // Field 17's header is (17 << 3) | 0 = 136, which needs more than seven bits and so takes
        // two varint bytes, 0x88 0x01. The value is also a varint, so 300 becomes 0xAC 0x02; zero
        // is skipped entirely.
        uint val16 = obj.selectGachaParts;
        if (val16!=default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val16,dest);
        }
        uint val17 = obj.dcTicketItemType;
        if (val17!=default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val17,dest);
        }
    }
    /// <summary>
    /// Fills obj from source and returns it. When obj is non-null, fields are merged into it, and
    /// members missing from the stream keep their prior values. When a field number appears twice,
    /// the later value overwrites the earlier one.
    /// </summary>
    static obritia.Shop.ProductBuyReq Read(obritia.Shop.ProductBuyReq obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader yields the next field number. The loop stops on a result of zero or
        // below, which marks the end of the message. Each case handles one field number that Write
        // produces.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {switch (fieldNumber){
            case 1 :
                // The object is created lazily by the first field of any number, unknown ones
                // included. NoteObject registers it with the reader before any member is set. This
                // block is repeated in every case so that whichever field arrives first does the
                // creation.
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // obj16 is just another reference to obj. The numeric suffixes on these locals do
                // not match field numbers; obj16 handles field 1.
                obritia.Shop.ProductBuyReq obj16 = obj;
                string val16 = source.ReadString();
                // Only a non-null string replaces the member; a null result leaves whatever value
                // obj already held.
                if (val16 != null) {
                    obj16.productCode = val16;
                }
                break;
            case 2 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj17 = obj;
                string val17 = source.ReadString();
                if (val17 != null) {
                    obj17.iapId = val17;
                }
                break;
            case 3 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Boolean and uint fields are assigned directly without a null check, because
                // ReadBoolean and ReadUInt32 return value types.
                obj.iaptest = source.ReadBoolean();
                break;
            case 4 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj18 = obj;
                string val18 = source.ReadString();
                if (val18 != null) {
                    obj18.orderId = val18;
                }
                break;
            case 5 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj19 = obj;
                string val19 = source.ReadString();
                if (val19 != null) {
                    obj19.trid = val19;
                }
                break;
            case 6 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj20 = obj;
                string val20 = source.ReadString();
                if (val20 != null) {
                    obj20.signature = val20;
                }
                break;
            case 7 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj21 = obj;
                string val21 = source.ReadString();
                if (val21 != null) {
                    obj21.originalData = val21;
                }
                break;
            case 8 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj22 = obj;
                string val22 = source.ReadString();
                if (val22 != null) {
                    obj22.deviceName = val22;
                }
                break;
            case 9 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj23 = obj;
                string val23 = source.ReadString();
                if (val23 != null) {
                    obj23.osVersion = val23;
                }
                break;
            case 10 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj24 = obj;
                string val24 = source.ReadString();
                if (val24 != null) {
                    obj24.country = val24;
                }
                break;
            case 11 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj25 = obj;
                string val25 = source.ReadString();
                if (val25 != null) {
                    obj25.language = val25;
                }
                break;
            case 12 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj26 = obj;
                string val26 = source.ReadString();
                if (val26 != null) {
                    obj26.mac = val26;
                }
                break;
            case 13 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj27 = obj;
                string val27 = source.ReadString();
                if (val27 != null) {
                    obj27.phoneNumber = val27;
                }
                break;
            case 14 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj28 = obj;
                string val28 = source.ReadString();
                if (val28 != null) {
                    obj28.androidId = val28;
                }
                break;
            case 15 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.lebi = source.ReadBoolean();
                break;
            case 16 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obritia.Shop.ProductBuyReq obj29 = obj;
                string val29 = source.ReadString();
                if (val29 != null) {
                    obj29.uid = val29;
                }
                break;
            case 17 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Decodes the varint that WriteUInt32 produced, so the bytes 0xAC 0x02 read back
                // as 300.
                obj.selectGachaParts = source.ReadUInt32();
                break;
            case 18 :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.dcTicketItemType = source.ReadUInt32();
                break;
            default :
                if (obj==null) {
                    obj = new obritia.Shop.ProductBuyReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                
                // Unknown field numbers are consumed by SkipField, which keeps the reader aligned
                // on the next header. Their data is discarded, so writing this object back out
                // with Write drops it.
                source.SkipField();
                break;
        }}
        // An empty message with a null obj still yields a new instance here, so Read never returns
        // null. When obj was passed in, the same reference comes back, updated in place.
        if (obj==null) {
            obj = new obritia.Shop.ProductBuyReq();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;

    }
}
