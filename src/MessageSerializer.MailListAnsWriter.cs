/*
 * Serializes a MailListAns response into protobuf wire format, as one part of the
 * MessageSerializer type model. The Write method first rejects any object that is not exactly
 * MailListAns. It then writes the error code as field 1 and each mail as a repeated,
 * length-delimited field 2, handing each mail's body to the MailInfo overload of Write. Before
 * writing, the error code is checked against a fixed set of accepted numbers, and anything else
 * goes to the library's enum exception. One writer is shared with the nested calls, so each mail's
 * sub-item must be closed before the next header is written.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using obritia.Common;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one MailListAns into the caller's writer and returns nothing. Any framing around the
    /// message comes from the caller, because the method starts directly with field 1. Failure is
    /// reported only by throwing, from the subtype check or from the enum check.
    /// </summary>
    private static void Write(obritia.Game.MailListAns message, ProtoWriter writer) {
        // Compares the runtime type for exact equality rather than assignability, so the field
        // layout below is applied only to objects that are exactly MailListAns. A class derived
        // from it is refused even though the cast would succeed. A null message fails here with a
        // NullReferenceException, before anything is written.
        bool isExactType = message.GetType() == typeof(obritia.Game.MailListAns);
        if(isExactType == false) {
            // The library's subtype helper throws, so a derived object ends the method here before
            // any byte reaches the writer.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.MailListAns), message.GetType());
        }

        // The enum is read from the message once. Both locals hold the same value, and only code
        // is used from here on.
        obritia.Common.ErrorCode errorCode = message.errorCode;
        obritia.Common.ErrorCode code = errorCode;
        // The field-1 header is written every time, before the value is validated. Even code 0
        // appears on the wire, as header byte 0x08 (field 1 shifted left three bits, wire type 0)
        // followed by 0x00. It also means an unrecognised code throws after this header is already
        // in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each branch writes the same integer it tested, so the chain does not translate values;
        // it only limits which numbers may be written. The accepted set is 0 to 99, 101 to 103,
        // 1000 to 1049, 1060 to 1072, 1100, 1110 and 1111. Checks run top to bottom, so a high
        // code such as 1111 passes through every earlier comparison before it matches.
        if(code == (ErrorCode)0) {
            ProtoWriter.WriteInt32((int)0, writer);
        }
        else if(code == (ErrorCode)1) {
            ProtoWriter.WriteInt32((int)1, writer);
        }
        else if(code == (ErrorCode)2) {
            ProtoWriter.WriteInt32((int)2, writer);
        }
        else if(code == (ErrorCode)3) {
            ProtoWriter.WriteInt32((int)3, writer);
        }
        else if(code == (ErrorCode)4) {
            ProtoWriter.WriteInt32((int)4, writer);
        }
        else if(code == (ErrorCode)5) {
            ProtoWriter.WriteInt32((int)5, writer);
        }
        else if(code == (ErrorCode)6) {
            ProtoWriter.WriteInt32((int)6, writer);
        }
        else if(code == (ErrorCode)7) {
            ProtoWriter.WriteInt32((int)7, writer);
        }
        else if(code == (ErrorCode)8) {
            ProtoWriter.WriteInt32((int)8, writer);
        }
        else if(code == (ErrorCode)9) {
            ProtoWriter.WriteInt32((int)9, writer);
        }
        else if(code == (ErrorCode)10) {
            ProtoWriter.WriteInt32((int)10, writer);
        }
        else if(code == (ErrorCode)11) {
            ProtoWriter.WriteInt32((int)11, writer);
        }
        else if(code == (ErrorCode)12) {
            ProtoWriter.WriteInt32((int)12, writer);
        }
        else if(code == (ErrorCode)13) {
            ProtoWriter.WriteInt32((int)13, writer);
        }
        else if(code == (ErrorCode)14) {
            ProtoWriter.WriteInt32((int)14, writer);
        }
        else if(code == (ErrorCode)15) {
            ProtoWriter.WriteInt32((int)15, writer);
        }
        else if(code == (ErrorCode)16) {
            ProtoWriter.WriteInt32((int)16, writer);
        }
        else if(code == (ErrorCode)17) {
            ProtoWriter.WriteInt32((int)17, writer);
        }
        else if(code == (ErrorCode)18) {
            ProtoWriter.WriteInt32((int)18, writer);
        }
        else if(code == (ErrorCode)19) {
            ProtoWriter.WriteInt32((int)19, writer);
        }
        else if(code == (ErrorCode)20) {
            ProtoWriter.WriteInt32((int)20, writer);
        }
        else if(code == (ErrorCode)21) {
            ProtoWriter.WriteInt32((int)21, writer);
        }
        else if(code == (ErrorCode)22) {
            ProtoWriter.WriteInt32((int)22, writer);
        }
        else if(code == (ErrorCode)23) {
            ProtoWriter.WriteInt32((int)23, writer);
        }
        else if(code == (ErrorCode)24) {
            ProtoWriter.WriteInt32((int)24, writer);
        }
        else if(code == (ErrorCode)25) {
            ProtoWriter.WriteInt32((int)25, writer);
        }
        else if(code == (ErrorCode)26) {
            ProtoWriter.WriteInt32((int)26, writer);
        }
        else if(code == (ErrorCode)27) {
            ProtoWriter.WriteInt32((int)27, writer);
        }
        else if(code == (ErrorCode)28) {
            ProtoWriter.WriteInt32((int)28, writer);
        }
        else if(code == (ErrorCode)29) {
            ProtoWriter.WriteInt32((int)29, writer);
        }
        else if(code == (ErrorCode)30) {
            ProtoWriter.WriteInt32((int)30, writer);
        }
        else if(code == (ErrorCode)31) {
            ProtoWriter.WriteInt32((int)31, writer);
        }
        else if(code == (ErrorCode)32) {
            ProtoWriter.WriteInt32((int)32, writer);
        }
        else if(code == (ErrorCode)33) {
            ProtoWriter.WriteInt32((int)33, writer);
        }
        else if(code == (ErrorCode)34) {
            ProtoWriter.WriteInt32((int)34, writer);
        }
        else if(code == (ErrorCode)35) {
            ProtoWriter.WriteInt32((int)35, writer);
        }
        else if(code == (ErrorCode)36) {
            ProtoWriter.WriteInt32((int)36, writer);
        }
        else if(code == (ErrorCode)37) {
            ProtoWriter.WriteInt32((int)37, writer);
        }
        else if(code == (ErrorCode)38) {
            ProtoWriter.WriteInt32((int)38, writer);
        }
        else if(code == (ErrorCode)39) {
            ProtoWriter.WriteInt32((int)39, writer);
        }
        else if(code == (ErrorCode)40) {
            ProtoWriter.WriteInt32((int)40, writer);
        }
        else if(code == (ErrorCode)41) {
            ProtoWriter.WriteInt32((int)41, writer);
        }
        else if(code == (ErrorCode)42) {
            ProtoWriter.WriteInt32((int)42, writer);
        }
        else if(code == (ErrorCode)43) {
            ProtoWriter.WriteInt32((int)43, writer);
        }
        else if(code == (ErrorCode)44) {
            ProtoWriter.WriteInt32((int)44, writer);
        }
        else if(code == (ErrorCode)45) {
            ProtoWriter.WriteInt32((int)45, writer);
        }
        else if(code == (ErrorCode)46) {
            ProtoWriter.WriteInt32((int)46, writer);
        }
        else if(code == (ErrorCode)47) {
            ProtoWriter.WriteInt32((int)47, writer);
        }
        else if(code == (ErrorCode)48) {
            ProtoWriter.WriteInt32((int)48, writer);
        }
        else if(code == (ErrorCode)49) {
            ProtoWriter.WriteInt32((int)49, writer);
        }
        else if(code == (ErrorCode)50) {
            ProtoWriter.WriteInt32((int)50, writer);
        }
        else if(code == (ErrorCode)51) {
            ProtoWriter.WriteInt32((int)51, writer);
        }
        else if(code == (ErrorCode)52) {
            ProtoWriter.WriteInt32((int)52, writer);
        }
        else if(code == (ErrorCode)53) {
            ProtoWriter.WriteInt32((int)53, writer);
        }
        else if(code == (ErrorCode)54) {
            ProtoWriter.WriteInt32((int)54, writer);
        }
        else if(code == (ErrorCode)55) {
            ProtoWriter.WriteInt32((int)55, writer);
        }
        else if(code == (ErrorCode)56) {
            ProtoWriter.WriteInt32((int)56, writer);
        }
        else if(code == (ErrorCode)57) {
            ProtoWriter.WriteInt32((int)57, writer);
        }
        else if(code == (ErrorCode)58) {
            ProtoWriter.WriteInt32((int)58, writer);
        }
        else if(code == (ErrorCode)59) {
            ProtoWriter.WriteInt32((int)59, writer);
        }
        else if(code == (ErrorCode)60) {
            ProtoWriter.WriteInt32((int)60, writer);
        }
        else if(code == (ErrorCode)61) {
            ProtoWriter.WriteInt32((int)61, writer);
        }
        else if(code == (ErrorCode)62) {
            ProtoWriter.WriteInt32((int)62, writer);
        }
        else if(code == (ErrorCode)63) {
            ProtoWriter.WriteInt32((int)63, writer);
        }
        else if(code == (ErrorCode)64) {
            ProtoWriter.WriteInt32((int)64, writer);
        }
        else if(code == (ErrorCode)65) {
            ProtoWriter.WriteInt32((int)65, writer);
        }
        else if(code == (ErrorCode)66) {
            ProtoWriter.WriteInt32((int)66, writer);
        }
        else if(code == (ErrorCode)67) {
            ProtoWriter.WriteInt32((int)67, writer);
        }
        else if(code == (ErrorCode)68) {
            ProtoWriter.WriteInt32((int)68, writer);
        }
        else if(code == (ErrorCode)69) {
            ProtoWriter.WriteInt32((int)69, writer);
        }
        else if(code == (ErrorCode)70) {
            ProtoWriter.WriteInt32((int)70, writer);
        }
        else if(code == (ErrorCode)71) {
            ProtoWriter.WriteInt32((int)71, writer);
        }
        else if(code == (ErrorCode)72) {
            ProtoWriter.WriteInt32((int)72, writer);
        }
        else if(code == (ErrorCode)73) {
            ProtoWriter.WriteInt32((int)73, writer);
        }
        else if(code == (ErrorCode)74) {
            ProtoWriter.WriteInt32((int)74, writer);
        }
        else if(code == (ErrorCode)75) {
            ProtoWriter.WriteInt32((int)75, writer);
        }
        else if(code == (ErrorCode)76) {
            ProtoWriter.WriteInt32((int)76, writer);
        }
        else if(code == (ErrorCode)77) {
            ProtoWriter.WriteInt32((int)77, writer);
        }
        else if(code == (ErrorCode)78) {
            ProtoWriter.WriteInt32((int)78, writer);
        }
        else if(code == (ErrorCode)79) {
            ProtoWriter.WriteInt32((int)79, writer);
        }
        else if(code == (ErrorCode)80) {
            ProtoWriter.WriteInt32((int)80, writer);
        }
        else if(code == (ErrorCode)81) {
            ProtoWriter.WriteInt32((int)81, writer);
        }
        else if(code == (ErrorCode)82) {
            ProtoWriter.WriteInt32((int)82, writer);
        }
        else if(code == (ErrorCode)83) {
            ProtoWriter.WriteInt32((int)83, writer);
        }
        else if(code == (ErrorCode)84) {
            ProtoWriter.WriteInt32((int)84, writer);
        }
        else if(code == (ErrorCode)85) {
            ProtoWriter.WriteInt32((int)85, writer);
        }
        else if(code == (ErrorCode)86) {
            ProtoWriter.WriteInt32((int)86, writer);
        }
        else if(code == (ErrorCode)87) {
            ProtoWriter.WriteInt32((int)87, writer);
        }
        else if(code == (ErrorCode)88) {
            ProtoWriter.WriteInt32((int)88, writer);
        }
        else if(code == (ErrorCode)89) {
            ProtoWriter.WriteInt32((int)89, writer);
        }
        else if(code == (ErrorCode)90) {
            ProtoWriter.WriteInt32((int)90, writer);
        }
        else if(code == (ErrorCode)91) {
            ProtoWriter.WriteInt32((int)91, writer);
        }
        else if(code == (ErrorCode)92) {
            ProtoWriter.WriteInt32((int)92, writer);
        }
        else if(code == (ErrorCode)93) {
            ProtoWriter.WriteInt32((int)93, writer);
        }
        else if(code == (ErrorCode)94) {
            ProtoWriter.WriteInt32((int)94, writer);
        }
        else if(code == (ErrorCode)95) {
            ProtoWriter.WriteInt32((int)95, writer);
        }
        else if(code == (ErrorCode)96) {
            ProtoWriter.WriteInt32((int)96, writer);
        }
        else if(code == (ErrorCode)97) {
            ProtoWriter.WriteInt32((int)97, writer);
        }
        else if(code == (ErrorCode)98) {
            ProtoWriter.WriteInt32((int)98, writer);
        }
        else if(code == (ErrorCode)99) {
            // 99 closes the first contiguous run. 100 has no branch, so that value reaches the
            // exception at the end.
            ProtoWriter.WriteInt32((int)99, writer);
        }
        else if(code == (ErrorCode)101) {
            // 101 to 103 resume after that gap and are compared the same way as the lower values.
            ProtoWriter.WriteInt32((int)101, writer);
        }
        else if(code == (ErrorCode)102) {
            ProtoWriter.WriteInt32((int)102, writer);
        }
        else if(code == (ErrorCode)103) {
            ProtoWriter.WriteInt32((int)103, writer);
        }
        else if((int)code == 1000) {
            ProtoWriter.WriteInt32((int)1000, writer);
        }
        else if((int)code == 1001) {
            ProtoWriter.WriteInt32((int)1001, writer);
        }
        else if((int)code == 1002) {
            ProtoWriter.WriteInt32((int)1002, writer);
        }
        else if((int)code == 1003) {
            ProtoWriter.WriteInt32((int)1003, writer);
        }
        else if((int)code == 1004) {
            ProtoWriter.WriteInt32((int)1004, writer);
        }
        else if((int)code == 1005) {
            ProtoWriter.WriteInt32((int)1005, writer);
        }
        else if((int)code == 1006) {
            ProtoWriter.WriteInt32((int)1006, writer);
        }
        else if((int)code == 1007) {
            ProtoWriter.WriteInt32((int)1007, writer);
        }
        else if((int)code == 1008) {
            ProtoWriter.WriteInt32((int)1008, writer);
        }
        else if((int)code == 1009) {
            ProtoWriter.WriteInt32((int)1009, writer);
        }
        else if((int)code == 1010) {
            ProtoWriter.WriteInt32((int)1010, writer);
        }
        else if((int)code == 1011) {
            ProtoWriter.WriteInt32((int)1011, writer);
        }
        else if((int)code == 1012) {
            ProtoWriter.WriteInt32((int)1012, writer);
        }
        else if((int)code == 1013) {
            ProtoWriter.WriteInt32((int)1013, writer);
        }
        else if((int)code == 1014) {
            ProtoWriter.WriteInt32((int)1014, writer);
        }
        else if((int)code == 1015) {
            ProtoWriter.WriteInt32((int)1015, writer);
        }
        else if((int)code == 1016) {
            ProtoWriter.WriteInt32((int)1016, writer);
        }
        else if((int)code == 1017) {
            ProtoWriter.WriteInt32((int)1017, writer);
        }
        else if((int)code == 1018) {
            ProtoWriter.WriteInt32((int)1018, writer);
        }
        else if((int)code == 1019) {
            ProtoWriter.WriteInt32((int)1019, writer);
        }
        else if((int)code == 1020) {
            ProtoWriter.WriteInt32((int)1020, writer);
        }
        else if((int)code == 1021) {
            ProtoWriter.WriteInt32((int)1021, writer);
        }
        else if((int)code == 1022) {
            ProtoWriter.WriteInt32((int)1022, writer);
        }
        else if((int)code == 1023) {
            ProtoWriter.WriteInt32((int)1023, writer);
        }
        else if((int)code == 1024) {
            ProtoWriter.WriteInt32((int)1024, writer);
        }
        else if((int)code == 1025) {
            ProtoWriter.WriteInt32((int)1025, writer);
        }
        else if((int)code == 1026) {
            ProtoWriter.WriteInt32((int)1026, writer);
        }
        else if((int)code == 1027) {
            ProtoWriter.WriteInt32((int)1027, writer);
        }
        else if((int)code == 1028) {
            ProtoWriter.WriteInt32((int)1028, writer);
        }
        else if((int)code == 1029) {
            ProtoWriter.WriteInt32((int)1029, writer);
        }
        else if((int)code == 1030) {
            ProtoWriter.WriteInt32((int)1030, writer);
        }
        else if((int)code == 1031) {
            ProtoWriter.WriteInt32((int)1031, writer);
        }
        else if((int)code == 1032) {
            ProtoWriter.WriteInt32((int)1032, writer);
        }
        else if((int)code == 1033) {
            ProtoWriter.WriteInt32((int)1033, writer);
        }
        else if((int)code == 1034) {
            ProtoWriter.WriteInt32((int)1034, writer);
        }
        else if((int)code == 1035) {
            ProtoWriter.WriteInt32((int)1035, writer);
        }
        else if((int)code == 1036) {
            ProtoWriter.WriteInt32((int)1036, writer);
        }
        else if((int)code == 1037) {
            ProtoWriter.WriteInt32((int)1037, writer);
        }
        else if((int)code == 1038) {
            ProtoWriter.WriteInt32((int)1038, writer);
        }
        else if((int)code == 1039) {
            ProtoWriter.WriteInt32((int)1039, writer);
        }
        else if((int)code == 1040) {
            ProtoWriter.WriteInt32((int)1040, writer);
        }
        else if((int)code == 1041) {
            ProtoWriter.WriteInt32((int)1041, writer);
        }
        else if((int)code == 1042) {
            ProtoWriter.WriteInt32((int)1042, writer);
        }
        else if((int)code == 1043) {
            ProtoWriter.WriteInt32((int)1043, writer);
        }
        else if((int)code == 1044) {
            ProtoWriter.WriteInt32((int)1044, writer);
        }
        else if((int)code == 1045) {
            ProtoWriter.WriteInt32((int)1045, writer);
        }
        else if((int)code == 1046) {
            ProtoWriter.WriteInt32((int)1046, writer);
        }
        else if((int)code == 1047) {
            ProtoWriter.WriteInt32((int)1047, writer);
        }
        else if((int)code == 1048) {
            ProtoWriter.WriteInt32((int)1048, writer);
        }
        else if((int)code == 1049) {
            ProtoWriter.WriteInt32((int)1049, writer);
        }
        else if((int)code == 1060) {
            ProtoWriter.WriteInt32((int)1060, writer);
        }
        else if((int)code == 1061) {
            ProtoWriter.WriteInt32((int)1061, writer);
        }
        else if((int)code == 1062) {
            ProtoWriter.WriteInt32((int)1062, writer);
        }
        else if((int)code == 1063) {
            ProtoWriter.WriteInt32((int)1063, writer);
        }
        else if((int)code == 1064) {
            ProtoWriter.WriteInt32((int)1064, writer);
        }
        else if((int)code == 1065) {
            ProtoWriter.WriteInt32((int)1065, writer);
        }
        else if((int)code == 1066) {
            ProtoWriter.WriteInt32((int)1066, writer);
        }
        else if((int)code == 1067) {
            ProtoWriter.WriteInt32((int)1067, writer);
        }
        else if((int)code == 1068) {
            ProtoWriter.WriteInt32((int)1068, writer);
        }
        else if((int)code == 1069) {
            ProtoWriter.WriteInt32((int)1069, writer);
        }
        else if((int)code == 1070) {
            ProtoWriter.WriteInt32((int)1070, writer);
        }
        else if((int)code == 1071) {
            ProtoWriter.WriteInt32((int)1071, writer);
        }
        else if((int)code == 1072) {
            ProtoWriter.WriteInt32((int)1072, writer);
        }
        else if((int)code == 1100) {
            ProtoWriter.WriteInt32((int)1100, writer);
        }
        else if((int)code == 1110) {
            ProtoWriter.WriteInt32((int)1110, writer);
        }
        else if((int)code == 1111) {
            ProtoWriter.WriteInt32((int)1111, writer);
        }
        else {
            // Every code not listed above lands here, including negative values and numbers in the
            // gaps. ThrowEnumException raises an exception for that value, so the mails are never
            // written for such a message.
            ProtoWriter.ThrowEnumException(writer, code);
        }
        // A null list writes nothing for field 2, exactly as an empty list does. The output is
        // byte-for-byte the same for both cases.
        List<obritia.Common.MailInfo> mails = message.mails;
        if(mails != null) {
            // Field 2 is repeated, not packed: every mail gets its own header and length. Three
            // mails therefore produce three separate field-2 entries, in the list's order.
            foreach(obritia.Common.MailInfo item in mails) {
                // WireType.String marks a length-delimited value. The tag byte is 0x12, which is
                // field 2 shifted left three bits plus wire type 2.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens the length-delimited region for this mail and returns the
                // token that EndSubItem needs. Each start must be matched by its own end, in this
                // nesting order, or this mail's length prefix, and that of any enclosing item, is
                // not completed.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Calls the MailInfo overload of Write in this class, which writes the mail's own
                // fields into the region just opened.
                Write(item, writer);
                // Closing the sub-item here lets the writer fill in this mail's length before the
                // loop writes the next field-2 header. No header may be written while this region
                // is still open.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
