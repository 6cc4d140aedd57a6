/*
 * Converts two login messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter: one Read rebuilds a server list answer, and one Write emits a
 * login-by-key request. Read pulls field headers until the message ends. It maps field 1 to an
 * error code checked against a fixed set of values, and gathers field 2 entries into a list of
 * server items decoded by another Read overload of this class. Write checks the exact runtime
 * type, then emits fields in ascending number order. It leaves out unset strings and zero values
 * for some fields, but always writes the key and the platform. Enum values outside the listed
 * cases raise an exception in both directions instead of being passed through.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
  /// <summary>
  /// Decodes one ServerListAns from the current message or sub-message. When instance is null, a
  /// new object is created on the first field seen or at the end, so the result is never null. A
  /// non-null instance is filled in place: fields present in the stream overwrite what it holds,
  /// and for the server list they extend it.
  /// </summary>
  static obritia.Login.ServerListAns Read(obritia.Login.ServerListAns instance, ProtoReader source) {
    // Holds the decoded error code between the inner switch and the assignment. It lives outside
    // the loop but is set again each time field 1 is read, so when field 1 repeats, the last
    // occurrence wins.
    obritia.Common.ErrorCode value = default(obritia.Common.ErrorCode);
    int num;
    // ReadFieldHeader returns the next field number, and returns 0 once the current message or
    // sub-message is exhausted, which ends the loop. The wire type stays stored in the reader for
    // the read and skip calls below.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // rawErrorCode keeps the undecoded integer so that the default branch can report exactly
      // what arrived.
      int rawErrorCode;
      switch (num)
      {
        // Field 1 carries the error code as a varint; protobuf allows fields in any order, so this
        // branch runs whenever the header appears, before or after the server entries.
        case 1:
          {
            // Creating the object only when a field arrives, and passing it to NoteObject straight
            // away, lets protobuf-net's reference tracking see the new object before any nested
            // data is read.
            if (instance == null)
            {
              ProtoReader.NoteObject(instance = new obritia.Login.ServerListAns(), source);
            }
            // The varint is read as a signed 32-bit integer, and each accepted number is cast to
            // ErrorCode unchanged. For example, raw 1005 becomes (ErrorCode)1005 and raw 3 becomes
            // (ErrorCode)3.
            switch (rawErrorCode = source.ReadInt32())
            {
              // Accepted values run 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072, 1100, 1110
              // and 1111. Any other number, such as 100 or 1055, falls to the default branch.
              case 0:
                {
                  value = (obritia.Common.ErrorCode)0;
                  break;
                }
              case 1:
                {
                  value = (obritia.Common.ErrorCode)1;
                  break;
                }
              case 2:
                {
                  value = (obritia.Common.ErrorCode)2;
                  break;
                }
              case 3:
                {
                  value = (obritia.Common.ErrorCode)3;
                  break;
                }
              case 4:
                {
                  value = (obritia.Common.ErrorCode)4;
                  break;
                }
              case 5:
                {
                  value = (obritia.Common.ErrorCode)5;
                  break;
                }
              case 6:
                {
                  value = (obritia.Common.ErrorCode)6;
                  break;
                }
              case 7:
                {
                  value = (obritia.Common.ErrorCode)7;
                  break;
                }
              case 8:
                {
                  value = (obritia.Common.ErrorCode)8;
                  break;
                }
              case 9:
                {
                  value = (obritia.Common.ErrorCode)9;
                  break;
                }
              case 10:
                {
                  value = (obritia.Common.ErrorCode)10;
                  break;
                }
              case 11:
                {
                  value = (obritia.Common.ErrorCode)11;
                  break;
                }
              case 12:
                {
                  value = (obritia.Common.ErrorCode)12;
                  break;
                }
              case 13:
                {
                  value = (obritia.Common.ErrorCode)13;
                  break;
                }
              case 14:
                {
                  value = (obritia.Common.ErrorCode)14;
                  break;
                }
              case 15:
                {
                  value = (obritia.Common.ErrorCode)15;
                  break;
                }
              case 16:
                {
                  value = (obritia.Common.ErrorCode)16;
                  break;
                }
              case 17:
                {
                  value = (obritia.Common.ErrorCode)17;
                  break;
                }
              case 18:
                {
                  value = (obritia.Common.ErrorCode)18;
                  break;
                }
              case 19:
                {
                  value = (obritia.Common.ErrorCode)19;
                  break;
                }
              case 20:
                {
                  value = (obritia.Common.ErrorCode)20;
                  break;
                }
              case 21:
                {
                  value = (obritia.Common.ErrorCode)21;
                  break;
                }
              case 22:
                {
                  value = (obritia.Common.ErrorCode)22;
                  break;
                }
              case 23:
                {
                  value = (obritia.Common.ErrorCode)23;
                  break;
                }
              case 24:
                {
                  value = (obritia.Common.ErrorCode)24;
                  break;
                }
              case 25:
                {
                  value = (obritia.Common.ErrorCode)25;
                  break;
                }
              case 26:
                {
                  value = (obritia.Common.ErrorCode)26;
                  break;
                }
              case 27:
                {
                  value = (obritia.Common.ErrorCode)27;
                  break;
                }
              case 28:
                {
                  value = (obritia.Common.ErrorCode)28;
                  break;
                }
              case 29:
                {
                  value = (obritia.Common.ErrorCode)29;
                  break;
                }
              case 30:
                {
                  value = (obritia.Common.ErrorCode)30;
                  break;
                }
              case 31:
                {
                  value = (obritia.Common.ErrorCode)31;
                  break;
                }
              case 32:
                {
                  value = (obritia.Common.ErrorCode)32;
                  break;
                }
              case 33:
                {
                  value = (obritia.Common.ErrorCode)33;
                  break;
                }
              case 34:
                {
                  value = (obritia.Common.ErrorCode)34;
                  break;
                }
              case 35:
                {
                  value = (obritia.Common.ErrorCode)35;
                  break;
                }
              case 36:
                {
                  value = (obritia.Common.ErrorCode)36;
                  break;
                }
              case 37:
                {
                  value = (obritia.Common.ErrorCode)37;
                  break;
                }
              case 38:
                {
                  value = (obritia.Common.ErrorCode)38;
                  break;
                }
              case 39:
                {
                  value = (obritia.Common.ErrorCode)39;
                  break;
                }
              case 40:
                {
                  value = (obritia.Common.ErrorCode)40;
                  break;
                }
              case 41:
                {
                  value = (obritia.Common.ErrorCode)41;
                  break;
                }
              case 42:
                {
                  value = (obritia.Common.ErrorCode)42;
                  break;
                }
              case 43:
                {
                  value = (obritia.Common.ErrorCode)43;
                  break;
                }
              case 44:
                {
                  value = (obritia.Common.ErrorCode)44;
                  break;
                }
              case 45:
                {
                  value = (obritia.Common.ErrorCode)45;
                  break;
                }
              case 46:
                {
                  value = (obritia.Common.ErrorCode)46;
                  break;
                }
              case 47:
                {
                  value = (obritia.Common.ErrorCode)47;
                  break;
                }
              case 48:
                {
                  value = (obritia.Common.ErrorCode)48;
                  break;
                }
              case 49:
                {
                  value = (obritia.Common.ErrorCode)49;
                  break;
                }
              case 50:
                {
                  value = (obritia.Common.ErrorCode)50;
                  break;
                }
              case 51:
                {
                  value = (obritia.Common.ErrorCode)51;
                  break;
                }
              case 52:
                {
                  value = (obritia.Common.ErrorCode)52;
                  break;
                }
              case 53:
                {
                  value = (obritia.Common.ErrorCode)53;
                  break;
                }
              case 54:
                {
                  value = (obritia.Common.ErrorCode)54;
                  break;
                }
              case 55:
                {
                  value = (obritia.Common.ErrorCode)55;
                  break;
                }
              case 56:
                {
                  value = (obritia.Common.ErrorCode)56;
                  break;
                }
              case 57:
                {
                  value = (obritia.Common.ErrorCode)57;
                  break;
                }
              case 58:
                {
                  value = (obritia.Common.ErrorCode)58;
                  break;
                }
              case 59:
                {
                  value = (obritia.Common.ErrorCode)59;
                  break;
                }
              case 60:
                {
                  value = (obritia.Common.ErrorCode)60;
                  break;
                }
              case 61:
                {
                  value = (obritia.Common.ErrorCode)61;
                  break;
                }
              case 62:
                {
                  value = (obritia.Common.ErrorCode)62;
                  break;
                }
              case 63:
                {
                  value = (obritia.Common.ErrorCode)63;
                  break;
                }
              case 64:
                {
                  value = (obritia.Common.ErrorCode)64;
                  break;
                }
              case 65:
                {
                  value = (obritia.Common.ErrorCode)65;
                  break;
                }
              case 66:
                {
                  value = (obritia.Common.ErrorCode)66;
                  break;
                }
              case 67:
                {
                  value = (obritia.Common.ErrorCode)67;
                  break;
                }
              case 68:
                {
                  value = (obritia.Common.ErrorCode)68;
                  break;
                }
              case 69:
                {
                  value = (obritia.Common.ErrorCode)69;
                  break;
                }
              case 70:
                {
                  value = (obritia.Common.ErrorCode)70;
                  break;
                }
              case 71:
                {
                  value = (obritia.Common.ErrorCode)71;
                  break;
                }
              case 72:
                {
                  value = (obritia.Common.ErrorCode)72;
                  break;
                }
              case 73:
                {
                  value = (obritia.Common.ErrorCode)73;
                  break;
                }
              case 74:
                {
                  value = (obritia.Common.ErrorCode)74;
                  break;
                }
              case 75:
                {
                  value = (obritia.Common.ErrorCode)75;
                  break;
                }
              case 76:
                {
                  value = (obritia.Common.ErrorCode)76;
                  break;
                }
              case 77:
                {
                  value = (obritia.Common.ErrorCode)77;
                  break;
                }
              case 78:
                {
                  value = (obritia.Common.ErrorCode)78;
                  break;
                }
              case 79:
                {
                  value = (obritia.Common.ErrorCode)79;
                  break;
                }
              case 80:
                {
                  value = (obritia.Common.ErrorCode)80;
                  break;
                }
              case 81:
                {
                  value = (obritia.Common.ErrorCode)81;
                  break;
                }
              case 82:
                {
                  value = (obritia.Common.ErrorCode)82;
                  break;
                }
              case 83:
                {
                  value = (obritia.Common.ErrorCode)83;
                  break;
                }
              case 84:
                {
                  value = (obritia.Common.ErrorCode)84;
                  break;
                }
              case 85:
                {
                  value = (obritia.Common.ErrorCode)85;
                  break;
                }
              case 86:
                {
                  value = (obritia.Common.ErrorCode)86;
                  break;
                }
              case 87:
                {
                  value = (obritia.Common.ErrorCode)87;
                  break;
                }
              case 88:
                {
                  value = (obritia.Common.ErrorCode)88;
                  break;
                }
              case 89:
                {
                  value = (obritia.Common.ErrorCode)89;
                  break;
                }
              case 90:
                {
                  value = (obritia.Common.ErrorCode)90;
                  break;
                }
              case 91:
                {
                  value = (obritia.Common.ErrorCode)91;
                  break;
                }
              case 92:
                {
                  value = (obritia.Common.ErrorCode)92;
                  break;
                }
              case 93:
                {
                  value = (obritia.Common.ErrorCode)93;
                  break;
                }
              case 94:
                {
                  value = (obritia.Common.ErrorCode)94;
                  break;
                }
              case 95:
                {
                  value = (obritia.Common.ErrorCode)95;
                  break;
                }
              case 96:
                {
                  value = (obritia.Common.ErrorCode)96;
                  break;
                }
              case 97:
                {
                  value = (obritia.Common.ErrorCode)97;
                  break;
                }
              case 98:
                {
                  value = (obritia.Common.ErrorCode)98;
                  break;
                }
              // The sequence steps from 99 to 101, so a stream carrying error code 100 reaches the
              // default branch instead of being cast.
              case 99:
                {
                  value = (obritia.Common.ErrorCode)99;
                  break;
                }
              case 101:
                {
                  value = (obritia.Common.ErrorCode)101;
                  break;
                }
              case 102:
                {
                  value = (obritia.Common.ErrorCode)102;
                  break;
                }
              case 103:
                {
                  value = (obritia.Common.ErrorCode)103;
                  break;
                }
              // A new block starts at 1000; nothing from 104 through 999 has a case.
              case 1000:
                {
                  value = (obritia.Common.ErrorCode)1000;
                  break;
                }
              case 1001:
                {
                  value = (obritia.Common.ErrorCode)1001;
                  break;
                }
              case 1002:
                {
                  value = (obritia.Common.ErrorCode)1002;
                  break;
                }
              case 1003:
                {
                  value = (obritia.Common.ErrorCode)1003;
                  break;
                }
              case 1004:
                {
                  value = (obritia.Common.ErrorCode)1004;
                  break;
                }
              case 1005:
                {
                  value = (obritia.Common.ErrorCode)1005;
                  break;
                }
              case 1006:
                {
                  value = (obritia.Common.ErrorCode)1006;
                  break;
                }
              case 1007:
                {
                  value = (obritia.Common.ErrorCode)1007;
                  break;
                }
              case 1008:
                {
                  value = (obritia.Common.ErrorCode)1008;
                  break;
                }
              case 1009:
                {
                  value = (obritia.Common.ErrorCode)1009;
                  break;
                }
              case 1010:
                {
                  value = (obritia.Common.ErrorCode)1010;
                  break;
                }
              case 1011:
                {
                  value = (obritia.Common.ErrorCode)1011;
                  break;
                }
              case 1012:
                {
                  value = (obritia.Common.ErrorCode)1012;
                  break;
                }
              case 1013:
                {
                  value = (obritia.Common.ErrorCode)1013;
                  break;
                }
              case 1014:
                {
                  value = (obritia.Common.ErrorCode)1014;
                  break;
                }
              case 1015:
                {
                  value = (obritia.Common.ErrorCode)1015;
                  break;
                }
              case 1016:
                {
                  value = (obritia.Common.ErrorCode)1016;
                  break;
                }
              case 1017:
                {
                  value = (obritia.Common.ErrorCode)1017;
                  break;
                }
              case 1018:
                {
                  value = (obritia.Common.ErrorCode)1018;
                  break;
                }
              case 1019:
                {
                  value = (obritia.Common.ErrorCode)1019;
                  break;
                }
              case 1020:
                {
                  value = (obritia.Common.ErrorCode)1020;
                  break;
                }
              case 1021:
                {
                  value = (obritia.Common.ErrorCode)1021;
                  break;
                }
              case 1022:
                {
                  value = (obritia.Common.ErrorCode)1022;
                  break;
                }
              case 1023:
                {
                  value = (obritia.Common.ErrorCode)1023;
                  break;
                }
              case 1024:
                {
                  value = (obritia.Common.ErrorCode)1024;
                  break;
                }
              case 1025:
                {
                  value = (obritia.Common.ErrorCode)1025;
                  break;
                }
              case 1026:
                {
                  value = (obritia.Common.ErrorCode)1026;
                  break;
                }
              case 1027:
                {
                  value = (obritia.Common.ErrorCode)1027;
                  break;
                }
              case 1028:
                {
                  value = (obritia.Common.ErrorCode)1028;
                  break;
                }
              case 1029:
                {
                  value = (obritia.Common.ErrorCode)1029;
                  break;
                }
              case 1030:
                {
                  value = (obritia.Common.ErrorCode)1030;
                  break;
                }
              case 1031:
                {
                  value = (obritia.Common.ErrorCode)1031;
                  break;
                }
              case 1032:
                {
                  value = (obritia.Common.ErrorCode)1032;
                  break;
                }
              case 1033:
                {
                  value = (obritia.Common.ErrorCode)1033;
                  break;
                }
              case 1034:
                {
                  value = (obritia.Common.ErrorCode)1034;
                  break;
                }
              case 1035:
                {
                  value = (obritia.Common.ErrorCode)1035;
                  break;
                }
              case 1036:
                {
                  value = (obritia.Common.ErrorCode)1036;
                  break;
                }
              case 1037:
                {
                  value = (obritia.Common.ErrorCode)1037;
                  break;
                }
              case 1038:
                {
                  value = (obritia.Common.ErrorCode)1038;
                  break;
                }
              case 1039:
                {
                  value = (obritia.Common.ErrorCode)1039;
                  break;
                }
              case 1040:
                {
                  value = (obritia.Common.ErrorCode)1040;
                  break;
                }
              case 1041:
                {
                  value = (obritia.Common.ErrorCode)1041;
                  break;
                }
              case 1042:
                {
                  value = (obritia.Common.ErrorCode)1042;
                  break;
                }
              case 1043:
                {
                  value = (obritia.Common.ErrorCode)1043;
                  break;
                }
              case 1044:
                {
                  value = (obritia.Common.ErrorCode)1044;
                  break;
                }
              case 1045:
                {
                  value = (obritia.Common.ErrorCode)1045;
                  break;
                }
              case 1046:
                {
                  value = (obritia.Common.ErrorCode)1046;
                  break;
                }
              case 1047:
                {
                  value = (obritia.Common.ErrorCode)1047;
                  break;
                }
              case 1048:
                {
                  value = (obritia.Common.ErrorCode)1048;
                  break;
                }
              case 1049:
                {
                  value = (obritia.Common.ErrorCode)1049;
                  break;
                }
              // Numbers 1050 through 1059 have no case and therefore reach the default branch.
              case 1060:
                {
                  value = (obritia.Common.ErrorCode)1060;
                  break;
                }
              case 1061:
                {
                  value = (obritia.Common.ErrorCode)1061;
                  break;
                }
              case 1062:
                {
                  value = (obritia.Common.ErrorCode)1062;
                  break;
                }
              case 1063:
                {
                  value = (obritia.Common.ErrorCode)1063;
                  break;
                }
              case 1064:
                {
                  value = (obritia.Common.ErrorCode)1064;
                  break;
                }
              case 1065:
                {
                  value = (obritia.Common.ErrorCode)1065;
                  break;
                }
              case 1066:
                {
                  value = (obritia.Common.ErrorCode)1066;
                  break;
                }
              case 1067:
                {
                  value = (obritia.Common.ErrorCode)1067;
                  break;
                }
              case 1068:
                {
                  value = (obritia.Common.ErrorCode)1068;
                  break;
                }
              case 1069:
                {
                  value = (obritia.Common.ErrorCode)1069;
                  break;
                }
              case 1070:
                {
                  value = (obritia.Common.ErrorCode)1070;
                  break;
                }
              case 1071:
                {
                  value = (obritia.Common.ErrorCode)1071;
                  break;
                }
              case 1072:
                {
                  value = (obritia.Common.ErrorCode)1072;
                  break;
                }
              // Beyond 1072, only 1100, 1110 and 1111 are accepted.
              case 1100:
                {
                  value = (obritia.Common.ErrorCode)1100;
                  break;
                }
              case 1110:
                {
                  value = (obritia.Common.ErrorCode)1110;
                  break;
                }
              case 1111:
                {
                  value = (obritia.Common.ErrorCode)1111;
                  break;
                }
              default:
                {
                  // ThrowEnumException raises a protobuf-net exception naming ErrorCode and the
                  // raw number. The read aborts here, so instance.errorCode keeps whatever it held
                  // before this field.
                  source.ThrowEnumException(typeof (obritia.Common.ErrorCode), rawErrorCode);
                  break;
                }
            }
            // The assignment happens only after the value has passed the switch.
            instance.errorCode = value;
            break;
          }
        // Field 2 is a repeated embedded message, and each occurrence carries one length-prefixed
        // ServerItem.
        case 2:
          {
            // Each field branch repeats the lazy creation, because whichever field comes first in
            // the stream has to create the object.
            if (instance == null)
            {
              ProtoReader.NoteObject(instance = new obritia.Login.ServerListAns(), source);
            }
            // An existing list is reused when present. Decoding into an instance that already has
            // servers therefore appends to them, and field 2 entries that appear in separate runs
            // in the stream all land in the same list.
            var servers = instance.servers ?? (instance.servers = new System.Collections.Generic.List<obritia.Common.ServerItem>());
            // Saves the current field number so the loop below can keep consuming adjacent entries
            // of the same field without returning to the outer switch.
            int fieldNumber = source.FieldNumber;
            // TryReadFieldHeader at the bottom consumes the next header only if it carries this
            // same field number. Three consecutive entries are thus read in one pass here, while a
            // header for a different field is left for ReadFieldHeader in the outer loop.
            do
            {
              // StartSubItem confines the reader to the length-prefixed bytes of one element, so
              // the nested Read stops at that element's end. EndSubItem then restores the outer
              // bounds, so each StartSubItem must be matched by its EndSubItem.
              SubItemToken token4 = ProtoReader.StartSubItem(source);
              // Null is passed, so no existing ServerItem is supplied; whatever the ServerItem
              // overload returns is what gets appended.
              obritia.Common.ServerItem value5 = Read((obritia.Common.ServerItem)null, source);
              ProtoReader.EndSubItem(token4, source);
              // Items are appended in stream order, so the list keeps the order in which the
              // entries were written.
              servers.Add(value5);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
        // Unknown field numbers still force the instance into existence. SkipField then discards
        // the value using the stored wire type, so streams carrying extra fields remain readable.
        default:
          {
            if (instance == null)
            {
              ProtoReader.NoteObject(instance = new obritia.Login.ServerListAns(), source);
            }
            source.SkipField();
            break;
          }
      }
    }
    // An empty message never enters the loop, so the object is created here. A caller passing null
    // therefore always gets an object back, with errorCode left at its default.
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new obritia.Login.ServerListAns(), source);
    }
    // Returns the reference that was passed in when it was non-null, otherwise the object created
    // above.
    return instance;
  }
  /// <summary>
  /// Encodes a LoginByKeyReq as fields 1, 2 and 4 through 13 in ascending order; field 3 is never
  /// written. Null strings are always left out, and empty strings are left out for every field
  /// except id. Zero is left out for langId and comVersion, while key and platform are written
  /// unconditionally.
  /// </summary>
  static void Write(obritia.Login.LoginByKeyReq instance, ProtoWriter dest) {
    // Only the exact type is accepted; an instance of a subclass throws through
    // ThrowUnexpectedSubtype before anything reaches dest.
    if (instance.GetType() != typeof (obritia.Login.LoginByKeyReq))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof (obritia.Login.LoginByKeyReq), instance.GetType());
    }
    // Unlike the later string fields, id is skipped only when null, so an empty id still produces
    // header 1 followed by a zero length byte.
    if (instance.id != null)
    {
      // A field header packs the number and wire type as (number << 3) | type. Field 1 with the
      // length-delimited String type is therefore the single byte 0x0A.
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // WriteString emits the UTF-8 byte count before the bytes, which is why the header above
      // must declare the String wire type.
      ProtoWriter.WriteString(instance.id, dest);
    }
    // The key is written even when it is 0. As a varint, a key of 300 becomes the bytes 0xAC 0x02,
    // after the header byte 0x10 for field 2.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteUInt64(instance.key, dest);
    // Both checks are needed: a null appVersion and an empty one are each left off the wire, so a
    // reader sees field 4 as absent in either case.
    if (instance.appVersion != null)
    {
      if (instance.appVersion != "")
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(instance.appVersion, dest);
      }
    }
    // langId is written only when it is not 0, the enum default. When it is written, field 5 uses
    // the header byte 0x28.
    if (instance.langId != default(obritia.Common.Lang))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      // Each accepted Lang from 0 to 17 is written as the same integer, so (Lang)12 becomes varint
      // 12.
      switch (instance.langId)
      {
        case (obritia.Common.Lang)0:
          {
            ProtoWriter.WriteInt32(0, dest);
            break;
          }
        case (obritia.Common.Lang)1:
          {
            ProtoWriter.WriteInt32(1, dest);
            break;
          }
        case (obritia.Common.Lang)2:
          {
            ProtoWriter.WriteInt32(2, dest);
            break;
          }
        case (obritia.Common.Lang)3:
          {
            ProtoWriter.WriteInt32(3, dest);
            break;
          }
        case (obritia.Common.Lang)4:
          {
            ProtoWriter.WriteInt32(4, dest);
            break;
          }
        case (obritia.Common.Lang)5:
          {
            ProtoWriter.WriteInt32(5, dest);
            break;
          }
        case (obritia.Common.Lang)6:
          {
            ProtoWriter.WriteInt32(6, dest);
            break;
          }
        case (obritia.Common.Lang)7:
          {
            ProtoWriter.WriteInt32(7, dest);
            break;
          }
        case (obritia.Common.Lang)8:
          {
            ProtoWriter.WriteInt32(8, dest);
            break;
          }
        case (obritia.Common.Lang)9:
          {
            ProtoWriter.WriteInt32(9, dest);
            break;
          }
        case (obritia.Common.Lang)10:
          {
            ProtoWriter.WriteInt32(10, dest);
            break;
          }
        case (obritia.Common.Lang)11:
          {
            ProtoWriter.WriteInt32(11, dest);
            break;
          }
        case (obritia.Common.Lang)12:
          {
            ProtoWriter.WriteInt32(12, dest);
            break;
          }
        case (obritia.Common.Lang)13:
          {
            ProtoWriter.WriteInt32(13, dest);
            break;
          }
        case (obritia.Common.Lang)14:
          {
            ProtoWriter.WriteInt32(14, dest);
            break;
          }
        case (obritia.Common.Lang)15:
          {
            ProtoWriter.WriteInt32(15, dest);
            break;
          }
        case (obritia.Common.Lang)16:
          {
            ProtoWriter.WriteInt32(16, dest);
            break;
          }
        case (obritia.Common.Lang)17:
          {
            ProtoWriter.WriteInt32(17, dest);
            break;
          }
        default:
          {
            // Values outside 0 to 17 throw after the field 5 header is already in dest, so dest is
            // left holding a header with no value.
            ProtoWriter.ThrowEnumException(dest, instance.langId);
            break;
          }
      }
    }
    // udid follows the same null-and-empty rule as appVersion and is written as field 6.
    if (instance.udid != null)
    {
      if (instance.udid != "")
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(instance.udid, dest);
      }
    }
    // comVersion is skipped at 0 and otherwise written as an unsigned varint in field 7. For
    // example, 5 becomes the header byte 0x38 followed by 0x05.
    if (instance.comVersion != default(uint))
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(instance.comVersion, dest);
    }
    // platform has no default check, so field 8 is always present, even when its value is 0.
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    switch (instance.platform)
    {
      // -1 is passed to WriteInt32 as a negative varint, which protobuf sign-extends to 64 bits
      // and encodes in ten bytes.
      case (obritia.Common.Platform)(-1):
        {
          ProtoWriter.WriteInt32(-1, dest);
          break;
        }
      case (obritia.Common.Platform)0:
        {
          ProtoWriter.WriteInt32(0, dest);
          break;
        }
      case (obritia.Common.Platform)1:
        {
          ProtoWriter.WriteInt32(1, dest);
          break;
        }
      case (obritia.Common.Platform)2:
        {
          ProtoWriter.WriteInt32(2, dest);
          break;
        }
      case (obritia.Common.Platform)3:
        {
          ProtoWriter.WriteInt32(3, dest);
          break;
        }
      case (obritia.Common.Platform)4:
        {
          ProtoWriter.WriteInt32(4, dest);
          break;
        }
      case (obritia.Common.Platform)5:
        {
          ProtoWriter.WriteInt32(5, dest);
          break;
        }
      default:
        {
          // Any platform outside -1 to 5 throws after the field 8 header has already been written.
          ProtoWriter.ThrowEnumException(dest, instance.platform);
          break;
        }
    }
    // The remaining string fields, 9 to 13, share one rule: each is written only when neither null
    // nor empty, under its own field number with the String wire type, in the order shown. apkHash
    // uses the header byte 0x4A.
    if (instance.apkHash != null)
    {
      if (instance.apkHash != "")
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        ProtoWriter.WriteString(instance.apkHash, dest);
      }
    }
    // cpqToken is field 10, with header byte 0x52.
    if (instance.cpqToken != null)
    {
      if (instance.cpqToken != "")
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoWriter.WriteString(instance.cpqToken, dest);
      }
    }
    // securityKey is field 11 and is written as plain UTF-8 text like the other strings here; this
    // method applies no transformation to it.
    if (instance.securityKey != null)
    {
      if (instance.securityKey != "")
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoWriter.WriteString(instance.securityKey, dest);
      }
    }
    // country is field 12, with header byte 0x62.
    if (instance.country != null)
    {
      if (instance.country != "")
      {
        ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
        ProtoWriter.WriteString(instance.country, dest);
      }
    }
    // serverId is the last field, number 13, with header byte 0x6A. Protobuf messages carry no end
    // marker, so the method simply returns after this field.
    if (instance.serverId != null)
    {
      if (instance.serverId != "")
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
        ProtoWriter.WriteString(instance.serverId, dest);
      }
    }
  }
}
