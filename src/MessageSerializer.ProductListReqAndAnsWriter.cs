/*
 * Converts shop product-list request and answer objects to and from the protocol-buffer wire
 * format by hand-coding each field, inside a TypeModel subclass that is split over several partial
 * files. A request object is written by one Write overload and rebuilt by Read, which both use
 * field numbers 1 to 4 for classType, lebi, viaLink and reqAvatar. An answer object is written by
 * a second Write overload: its error code becomes a fixed integer and its product list is emitted
 * as nested messages. Each nested product is delegated to the Write overload for ProductInfo. The
 * writers pass the same ProtoWriter down through those calls, so writes must stay in the order
 * shown.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes a request as a flat run of varint fields. classType is always written, but each
    /// of the three flags is written only when true, because a reader that finds no field leaves
    /// the flag at false. Example: classType 5 with only reqAvatar set produces the bytes 08 05 20
    /// 01.
    /// </summary>
    private static void Write(obritia.Shop.ProductListReq obj, ProtoWriter writer)
    {
        // Accepts the exact type only, because this writer knows only these four fields. A derived
        // object would lose any extra state, so it is rejected through ThrowUnexpectedSubtype
        // before anything reaches the writer.
        if (object.ReferenceEquals(obj.GetType(), typeof(obritia.Shop.ProductListReq)) == false)
        ThrowUnexpectedSubtype(typeof(obritia.Shop.ProductListReq), obj.GetType());
        uint classType = obj.classType;
        // The header byte is (field << 3) | wire type, so field 1 as a varint is 0x08. This field
        // has no default check, so a zero classType still costs two bytes, 08 00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(classType, writer);
        bool lebi = obj.lebi;
        // A false flag is skipped entirely, which gives the same result as writing false. Field 2
        // would have the header 0x10 and field 3 the header 0x18.
        if (lebi)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(lebi, writer);
        }
        bool viaLink = obj.viaLink;
        if (viaLink)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(viaLink, writer);
        }
        bool reqAvatar = obj.reqAvatar;
        // Field 4 as a varint has the header 0x20, so a set flag is encoded as 20 01.
        if (reqAvatar)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(reqAvatar, writer);
        }
    }
    /// <summary>
    /// Fills obj, or creates a request when obj is null, from fields read until ReadFieldHeader
    /// returns 0, which marks the end of the message or of the current sub-item. Fields may arrive
    /// in any order. If a number repeats, the last value wins, because each case simply overwrites
    /// the member.
    /// </summary>
    private static obritia.Shop.ProductListReq Read(obritia.Shop.ProductListReq obj, ProtoReader reader)
    {
        int field;
        // Example: the input 08 05 10 01 gives field 1, where classType becomes 5, then field 2,
        // where lebi becomes true, then 0, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created only once the first field arrives. NoteObject
                    // registers it with the reader straight away, so object-reference tracking in
                    // the reader can resolve it before it is fully populated.
                    if (obj == null) { obj = new obritia.Shop.ProductListReq(); ProtoReader.NoteObject(obj, reader); }
                    // ReadUInt32 consumes the varint that follows the header, so a wire value such
                    // as 05 assigns 5.
                    obj.classType = reader.ReadUInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new obritia.Shop.ProductListReq(); ProtoReader.NoteObject(obj, reader); }
                    // Any nonzero varint decodes as true and 0 decodes as false.
                    obj.lebi = reader.ReadBoolean();
                    break;
                case 3:
                    if (obj == null) { obj = new obritia.Shop.ProductListReq(); ProtoReader.NoteObject(obj, reader); }
                    obj.viaLink = reader.ReadBoolean();
                    break;
                case 4:
                    if (obj == null) { obj = new obritia.Shop.ProductListReq(); ProtoReader.NoteObject(obj, reader); }
                    obj.reqAvatar = reader.ReadBoolean();
                    break;
                default:
                    // Field numbers this reader does not know are skipped rather than rejected.
                    // Data from a sender that has more fields still loads, but those values are
                    // dropped and are not written back out by Write.
                    if (obj == null) { obj = new obritia.Shop.ProductListReq(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // An empty message runs the loop zero times, and this line still returns a fresh request
        // with every default: classType 0 and all flags false. Callers therefore never get null
        // back.
        if (obj == null) { obj = new obritia.Shop.ProductListReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Serializes an answer in this order: the error code as field 1, each product as a repeated
    /// field 2, then timestamp as field 3 and friendPoint as field 4, the last two only when
    /// nonzero.
    /// </summary>
    private static void Write(obritia.Shop.ProductListAns obj, ProtoWriter writer)
    {
        // Rejects derived types for the same reason as the request writer: only the members
        // written here would reach the wire.
        if (object.ReferenceEquals(obj.GetType(), typeof(obritia.Shop.ProductListAns)) == false)
        ThrowUnexpectedSubtype(typeof(obritia.Shop.ProductListAns), obj.GetType());
        obritia.Common.ErrorCode errorCode = obj.errorCode;
        // The error code is always written, even for SUCCESS. A receiver therefore always finds
        // field 1, and the value 0 takes just the two bytes 08 00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Every enum member is mapped to a wire integer spelled out in its own case, so the bytes
        // on the wire do not depend on the enum's own numeric values. The wire numbers are not
        // contiguous: 100 and 1050 to 1059 have no member here. Any change to this table alters
        // the encoding, so it has to match whatever decodes these answers.
        switch (errorCode)
        {
            // SUCCESS maps to 0, the protocol-buffer default, and the remaining members count
            // upward from 1.
            case obritia.Common.ErrorCode.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_CLASSTYPE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_CSUTUI:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_CSEIQYH:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_TIMESTAMP:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_FRIENDLI:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_REQAVATAR:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_CMDCODE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SERVERTYPE:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SVRIDX:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_REQSVRIDX:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SESSKEY:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_USERKEY:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SENDER_USERKEY:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SENDER_SESSKEY:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_RECEIVER_USERKEY:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_RECEIVER_SERVERIDX:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_RECEIVER_SESSKEY:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_LIST_COUNT:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_NICKNAME:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_MEMO:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_WORD:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_PACKCODE:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_PACKAAGEID:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SBASENO:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SERVICENAME:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ALREADY:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000027:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_LENGTH:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_MONEY:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SCRIP:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_REQ_SERVICENAME:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_ALL:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_PACKAGEID:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_SBASENO:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_MEMO:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_USRSTATE:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_COUNTPERPAGE:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case obritia.Common.ErrorCode.ENABLE_TELSRCH:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SEARCHARG:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case obritia.Common.ErrorCode.QUEUE_PUSHPOP:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_EVENTTIME:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ENCODETYPE:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case obritia.Common.ErrorCode.SAME_PROFILECODE:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ADDRESS:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_LOGSEQ:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_PRODUCT:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_TOTALAMT:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_MONEYSUM:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case obritia.Common.ErrorCode.DBCONN_ERR:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_CSUTUI:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ITEMSTATUS:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_PAYBLE:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_AUTHCODE:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_GOLDRATE:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_KEYACC:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_DATELIMIT:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_UNLIMITED:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_PCODESEQ:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_EMAIL:
                ProtoWriter.WriteInt32(59, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_EVENT_VALUE:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_MSGCODE:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_EMAILPASS:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_EMAILSVR:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_TIER:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_CSWPCODE:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_CONFIG:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case obritia.Common.ErrorCode.REDIS_CONN_ERROR:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SKCSEQ:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_EMAIL:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_DID:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_KLUBI:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_CSWASEQ:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case obritia.Common.ErrorCode.ALREADYDATA_MYKEY:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_TIMERTNKY:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ATSEQ:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_FRNSEQ:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_PHONENUMBER:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_AUCSW:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case obritia.Common.ErrorCode.ALLREADYDATA_NICKNAME:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case obritia.Common.ErrorCode.ECS:
                ProtoWriter.WriteInt32(80, writer);
                break;
            case obritia.Common.ErrorCode.ECU:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case obritia.Common.ErrorCode.SELF:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case obritia.Common.ErrorCode.ATSEQ:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case obritia.Common.ErrorCode.MAX_SENDCOUNT:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case obritia.Common.ErrorCode.MAX_POINTCOUNT:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case obritia.Common.ErrorCode.NOTENOUGH_FRIENDPOINT:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case obritia.Common.ErrorCode.AREADYER_FRIENDPOINT:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_LEBISEQTYPE:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_SENDTYPE:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ITEM_CSPRCLC:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_MEMBERCATIDX:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_BUYAMTSUM:
                ProtoWriter.WriteInt32(92, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_BUYCOUNT:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case obritia.Common.ErrorCode.DAYRINGAMT_POSITIVE:
                ProtoWriter.WriteInt32(94, writer);
                break;
            case obritia.Common.ErrorCode.RINGCOUNT_POSITIVE:
                ProtoWriter.WriteInt32(95, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_USRCOUNT:
                ProtoWriter.WriteInt32(96, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_RLEBI:
                ProtoWriter.WriteInt32(97, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_LEBI_KIND:
                ProtoWriter.WriteInt32(98, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ITEM:
                ProtoWriter.WriteInt32(99, writer);
                break;
            // The mapping jumps from 99 to 101 at this point; no member writes 100.
            case obritia.Common.ErrorCode.INVALID_TARGETCASH:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case obritia.Common.ErrorCode.SMS_XMLPARSERR:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ELEMENT:
                ProtoWriter.WriteInt32(103, writer);
                break;
            // The second block of codes begins at 1000. WriteInt32 emits these as multi-byte
            // varints; for example 1111 becomes D7 08.
            case obritia.Common.ErrorCode.EDB:
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case obritia.Common.ErrorCode.ETM:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case obritia.Common.ErrorCode.ERD:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case obritia.Common.ErrorCode.EJQ:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case obritia.Common.ErrorCode.EQU:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case obritia.Common.ErrorCode.EMH:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case obritia.Common.ErrorCode.EML:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case obritia.Common.ErrorCode.ECW:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case obritia.Common.ErrorCode.EPC:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case obritia.Common.ErrorCode.ENL:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case obritia.Common.ErrorCode.EST:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case obritia.Common.ErrorCode.ESQ:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case obritia.Common.ErrorCode.EAM:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case obritia.Common.ErrorCode.EBS:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case obritia.Common.ErrorCode.ESN:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case obritia.Common.ErrorCode.EFA:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case obritia.Common.ErrorCode.EFB:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case obritia.Common.ErrorCode.EFS:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case obritia.Common.ErrorCode.EMT:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case obritia.Common.ErrorCode.EMU:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case obritia.Common.ErrorCode.ELK:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            case obritia.Common.ErrorCode.ELS:
                ProtoWriter.WriteInt32(1021, writer);
                break;
            case obritia.Common.ErrorCode.ELO:
                ProtoWriter.WriteInt32(1022, writer);
                break;
            case obritia.Common.ErrorCode.EAI:
                ProtoWriter.WriteInt32(1023, writer);
                break;
            case obritia.Common.ErrorCode.EOM:
                ProtoWriter.WriteInt32(1024, writer);
                break;
            case obritia.Common.ErrorCode.EGM:
                ProtoWriter.WriteInt32(1025, writer);
                break;
            case obritia.Common.ErrorCode.EUR:
                ProtoWriter.WriteInt32(1026, writer);
                break;
            case obritia.Common.ErrorCode.ECO:
                ProtoWriter.WriteInt32(1027, writer);
                break;
            case obritia.Common.ErrorCode.EKC:
                ProtoWriter.WriteInt32(1028, writer);
                break;
            case obritia.Common.ErrorCode.EJT:
                ProtoWriter.WriteInt32(1029, writer);
                break;
            case obritia.Common.ErrorCode.ETE:
                ProtoWriter.WriteInt32(1030, writer);
                break;
            case obritia.Common.ErrorCode.EMW:
                ProtoWriter.WriteInt32(1031, writer);
                break;
            case obritia.Common.ErrorCode.EME:
                ProtoWriter.WriteInt32(1032, writer);
                break;
            case obritia.Common.ErrorCode.EMV:
                ProtoWriter.WriteInt32(1033, writer);
                break;
            case obritia.Common.ErrorCode.EMS:
                ProtoWriter.WriteInt32(1034, writer);
                break;
            case obritia.Common.ErrorCode.ETR:
                ProtoWriter.WriteInt32(1035, writer);
                break;
            case obritia.Common.ErrorCode.ELL:
                ProtoWriter.WriteInt32(1036, writer);
                break;
            case obritia.Common.ErrorCode.ECR:
                ProtoWriter.WriteInt32(1037, writer);
                break;
            case obritia.Common.ErrorCode.ERT:
                ProtoWriter.WriteInt32(1038, writer);
                break;
            case obritia.Common.ErrorCode.ERQ:
                ProtoWriter.WriteInt32(1039, writer);
                break;
            case obritia.Common.ErrorCode.ETI:
                ProtoWriter.WriteInt32(1040, writer);
                break;
            case obritia.Common.ErrorCode.ETO:
                ProtoWriter.WriteInt32(1041, writer);
                break;
            case obritia.Common.ErrorCode.ETQ:
                ProtoWriter.WriteInt32(1042, writer);
                break;
            case obritia.Common.ErrorCode.ETU:
                ProtoWriter.WriteInt32(1043, writer);
                break;
            case obritia.Common.ErrorCode.ETS:
                ProtoWriter.WriteInt32(1044, writer);
                break;
            case obritia.Common.ErrorCode.ETB:
                ProtoWriter.WriteInt32(1045, writer);
                break;
            case obritia.Common.ErrorCode.EMY:
                ProtoWriter.WriteInt32(1046, writer);
                break;
            case obritia.Common.ErrorCode.ELC:
                ProtoWriter.WriteInt32(1047, writer);
                break;
            case obritia.Common.ErrorCode.EWL:
                ProtoWriter.WriteInt32(1048, writer);
                break;
            case obritia.Common.ErrorCode.EWR:
                ProtoWriter.WriteInt32(1049, writer);
                break;
            // After 1049 the mapping resumes at 1060, so 1050 to 1059 are never written.
            case obritia.Common.ErrorCode.ENF:
                ProtoWriter.WriteInt32(1060, writer);
                break;
            case obritia.Common.ErrorCode.ENE:
                ProtoWriter.WriteInt32(1061, writer);
                break;
            case obritia.Common.ErrorCode.ENO:
                ProtoWriter.WriteInt32(1062, writer);
                break;
            case obritia.Common.ErrorCode.ENP:
                ProtoWriter.WriteInt32(1063, writer);
                break;
            case obritia.Common.ErrorCode.ENU:
                ProtoWriter.WriteInt32(1064, writer);
                break;
            case obritia.Common.ErrorCode.ESM:
                ProtoWriter.WriteInt32(1065, writer);
                break;
            case obritia.Common.ErrorCode.ESI:
                ProtoWriter.WriteInt32(1066, writer);
                break;
            case obritia.Common.ErrorCode.EWF:
                ProtoWriter.WriteInt32(1067, writer);
                break;
            case obritia.Common.ErrorCode.EWI:
                ProtoWriter.WriteInt32(1068, writer);
                break;
            case obritia.Common.ErrorCode.EWP:
                ProtoWriter.WriteInt32(1069, writer);
                break;
            case obritia.Common.ErrorCode.EPX:
                ProtoWriter.WriteInt32(1070, writer);
                break;
            case obritia.Common.ErrorCode.ECC:
                ProtoWriter.WriteInt32(1071, writer);
                break;
            case obritia.Common.ErrorCode.EAE:
                ProtoWriter.WriteInt32(1072, writer);
                break;
            case obritia.Common.ErrorCode.ETV:
                ProtoWriter.WriteInt32(1100, writer);
                break;
            case obritia.Common.ErrorCode.EVR:
                ProtoWriter.WriteInt32(1110, writer);
                break;
            case obritia.Common.ErrorCode.APP_USERKEY_ERR:
                ProtoWriter.WriteInt32(1111, writer);
                break;
            default:
                // A value that matches no case, such as an integer cast to the enum, makes
                // ThrowEnumException abort serialization. In that case field 1's header has
                // already gone to the writer, but no value follows it.
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // Products are written as a repeated field with one entry per element. A null list writes
        // nothing, and so does an empty one, so the receiver cannot tell them apart on the wire.
        IList<obritia.Shop.ProductInfo> products = obj.products;
        if (products != null)
        {
            foreach (obritia.Shop.ProductInfo product in products)
            {
                // Wire type String means length-delimited. The header is (2 << 3) | 2 = 0x12, and
                // it is repeated for every element instead of packing them into a single field.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a nested message that is measured as it is written. The token
                // it returns must reach EndSubItem after the product's fields, so that the length
                // prefix can be completed.
                SubItemToken token = ProtoWriter.StartSubItem(product, writer);
                // The product's own fields are written by the ProductInfo overload of Write, into
                // the sub-item that was just opened.
                Write(product, writer);
                // Closing the token completes the length prefix for this product. Every
                // StartSubItem needs one matching EndSubItem on the same writer before the next
                // header is written.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        uint timestamp = obj.timestamp;
        // A zero timestamp is left out, which saves the two bytes 18 00. A reader that never sees
        // field 3 would leave its timestamp at 0, so the result is the same.
        if (timestamp != default(uint))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(timestamp, writer);
        }
        uint friendPoint = obj.friendPoint;
        // friendPoint follows the same rule on field 4 (header 0x20): it is written only when
        // nonzero, and it comes last, after all products.
        if (friendPoint != default(uint))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(friendPoint, writer);
        }
    }
}
