/*
 * Converts two game messages to and from the protocol-buffer wire format, as part of the
 * MessageSerializer type model, by calling protobuf-net's ProtoReader and ProtoWriter directly.
 * The first Read decodes a HiveSelectedCharInfoAns from field numbers 1 to 7. The Write and Read
 * pair encodes and decodes a HiveGuestToIdReq, which has two string fields. Each Read walks field
 * headers until the reader reports none left, creates its target on the first field and registers
 * it with NoteObject, and skips field numbers it does not handle. Fields missing from the input
 * leave the object's existing values untouched.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

/// <summary>
/// Type Model describing the protocol
/// </summary>
public sealed partial class MessageSerializer : TypeModel
{
  /// <summary>
  /// Decodes a HiveSelectedCharInfoAns into the instance the caller passes, or into a new one when
  /// that is null. Field 1 is an ErrorCode, field 2 is a string, and fields 3 to 7 are unsigned
  /// 32-bit integers stored in classType, level, gem, gold and charCount. For example, a stream
  /// holding only field 4 with value 12 gives an object whose level is 12, while every other member
  /// keeps its prior or default value.
  /// </summary>
  static global::obritia.Game.HiveSelectedCharInfoAns Read(global::obritia.Game.HiveSelectedCharInfoAns instance, ProtoReader source)
  {
    // Holds the current field number. ReadFieldHeader returns zero or less once the message has no
    // more fields, and that ends the loop.
    int num;
    // Scratch slot for the decoded error code, starting at 0. Each field-1 value overwrites it
    // before it is stored, and it reaches the object only when field 1 is actually present.
    global::obritia.Common.ErrorCode _errorCode = (global::obritia.Common.ErrorCode)0;
    // Each pass consumes exactly one field. Every case either reads the value or calls SkipField,
    // so the reader sits at the next header when the loop tests again.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        // Field 1 is read as a plain integer and checked against the ErrorCode values listed below
        // before it is stored in errorCode.
        case 1:
          // The target is created on the first field that arrives, not up front, so an instance
          // the caller passes is reused and merged into. The same null check repeats in every
          // branch because any field may come first.
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveSelectedCharInfoAns();
            // NoteObject records the newly created object with the reader before any of its fields
            // are filled in.
            ProtoReader.NoteObject(instance, source);
          }
          // result_1 is only another reference to instance, used for the assignment after the
          // switch.
          global::obritia.Game.HiveSelectedCharInfoAns result_1 = instance;
          // The enum travels as a varint integer. The switch below accepts only the listed numbers
          // and casts each one to ErrorCode unchanged.
          int num2 = source.ReadInt32();
          // Accepted values are 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072, 1100, 1110 and
          // 1111. A wire value of 42 becomes (ErrorCode)42, while 100 or 1050 falls to the default
          // branch.
          switch (num2)
          {
            case 0:
              _errorCode = (global::obritia.Common.ErrorCode)0;
              break;
            case 1:
              _errorCode = (global::obritia.Common.ErrorCode)1;
              break;
            case 2:
              _errorCode = (global::obritia.Common.ErrorCode)2;
              break;
            case 3:
              _errorCode = (global::obritia.Common.ErrorCode)3;
              break;
            case 4:
              _errorCode = (global::obritia.Common.ErrorCode)4;
              break;
            case 5:
              _errorCode = (global::obritia.Common.ErrorCode)5;
              break;
            case 6:
              _errorCode = (global::obritia.Common.ErrorCode)6;
              break;
            case 7:
              _errorCode = (global::obritia.Common.ErrorCode)7;
              break;
            case 8:
              _errorCode = (global::obritia.Common.ErrorCode)8;
              break;
            case 9:
              _errorCode = (global::obritia.Common.ErrorCode)9;
              break;
            case 10:
              _errorCode = (global::obritia.Common.ErrorCode)10;
              break;
            case 11:
              _errorCode = (global::obritia.Common.ErrorCode)11;
              break;
            case 12:
              _errorCode = (global::obritia.Common.ErrorCode)12;
              break;
            case 13:
              _errorCode = (global::obritia.Common.ErrorCode)13;
              break;
            case 14:
              _errorCode = (global::obritia.Common.ErrorCode)14;
              break;
            case 15:
              _errorCode = (global::obritia.Common.ErrorCode)15;
              break;
            case 16:
              _errorCode = (global::obritia.Common.ErrorCode)16;
              break;
            case 17:
              _errorCode = (global::obritia.Common.ErrorCode)17;
              break;
            case 18:
              _errorCode = (global::obritia.Common.ErrorCode)18;
              break;
            case 19:
              _errorCode = (global::obritia.Common.ErrorCode)19;
              break;
            case 20:
              _errorCode = (global::obritia.Common.ErrorCode)20;
              break;
            case 21:
              _errorCode = (global::obritia.Common.ErrorCode)21;
              break;
            case 22:
              _errorCode = (global::obritia.Common.ErrorCode)22;
              break;
            case 23:
              _errorCode = (global::obritia.Common.ErrorCode)23;
              break;
            case 24:
              _errorCode = (global::obritia.Common.ErrorCode)24;
              break;
            case 25:
              _errorCode = (global::obritia.Common.ErrorCode)25;
              break;
            case 26:
              _errorCode = (global::obritia.Common.ErrorCode)26;
              break;
            case 27:
              _errorCode = (global::obritia.Common.ErrorCode)27;
              break;
            case 28:
              _errorCode = (global::obritia.Common.ErrorCode)28;
              break;
            case 29:
              _errorCode = (global::obritia.Common.ErrorCode)29;
              break;
            case 30:
              _errorCode = (global::obritia.Common.ErrorCode)30;
              break;
            case 31:
              _errorCode = (global::obritia.Common.ErrorCode)31;
              break;
            case 32:
              _errorCode = (global::obritia.Common.ErrorCode)32;
              break;
            case 33:
              _errorCode = (global::obritia.Common.ErrorCode)33;
              break;
            case 34:
              _errorCode = (global::obritia.Common.ErrorCode)34;
              break;
            case 35:
              _errorCode = (global::obritia.Common.ErrorCode)35;
              break;
            case 36:
              _errorCode = (global::obritia.Common.ErrorCode)36;
              break;
            case 37:
              _errorCode = (global::obritia.Common.ErrorCode)37;
              break;
            case 38:
              _errorCode = (global::obritia.Common.ErrorCode)38;
              break;
            case 39:
              _errorCode = (global::obritia.Common.ErrorCode)39;
              break;
            case 40:
              _errorCode = (global::obritia.Common.ErrorCode)40;
              break;
            case 41:
              _errorCode = (global::obritia.Common.ErrorCode)41;
              break;
            case 42:
              _errorCode = (global::obritia.Common.ErrorCode)42;
              break;
            case 43:
              _errorCode = (global::obritia.Common.ErrorCode)43;
              break;
            case 44:
              _errorCode = (global::obritia.Common.ErrorCode)44;
              break;
            case 45:
              _errorCode = (global::obritia.Common.ErrorCode)45;
              break;
            case 46:
              _errorCode = (global::obritia.Common.ErrorCode)46;
              break;
            case 47:
              _errorCode = (global::obritia.Common.ErrorCode)47;
              break;
            case 48:
              _errorCode = (global::obritia.Common.ErrorCode)48;
              break;
            case 49:
              _errorCode = (global::obritia.Common.ErrorCode)49;
              break;
            case 50:
              _errorCode = (global::obritia.Common.ErrorCode)50;
              break;
            case 51:
              _errorCode = (global::obritia.Common.ErrorCode)51;
              break;
            case 52:
              _errorCode = (global::obritia.Common.ErrorCode)52;
              break;
            case 53:
              _errorCode = (global::obritia.Common.ErrorCode)53;
              break;
            case 54:
              _errorCode = (global::obritia.Common.ErrorCode)54;
              break;
            case 55:
              _errorCode = (global::obritia.Common.ErrorCode)55;
              break;
            case 56:
              _errorCode = (global::obritia.Common.ErrorCode)56;
              break;
            case 57:
              _errorCode = (global::obritia.Common.ErrorCode)57;
              break;
            case 58:
              _errorCode = (global::obritia.Common.ErrorCode)58;
              break;
            case 59:
              _errorCode = (global::obritia.Common.ErrorCode)59;
              break;
            case 60:
              _errorCode = (global::obritia.Common.ErrorCode)60;
              break;
            case 61:
              _errorCode = (global::obritia.Common.ErrorCode)61;
              break;
            case 62:
              _errorCode = (global::obritia.Common.ErrorCode)62;
              break;
            case 63:
              _errorCode = (global::obritia.Common.ErrorCode)63;
              break;
            case 64:
              _errorCode = (global::obritia.Common.ErrorCode)64;
              break;
            case 65:
              _errorCode = (global::obritia.Common.ErrorCode)65;
              break;
            case 66:
              _errorCode = (global::obritia.Common.ErrorCode)66;
              break;
            case 67:
              _errorCode = (global::obritia.Common.ErrorCode)67;
              break;
            case 68:
              _errorCode = (global::obritia.Common.ErrorCode)68;
              break;
            case 69:
              _errorCode = (global::obritia.Common.ErrorCode)69;
              break;
            case 70:
              _errorCode = (global::obritia.Common.ErrorCode)70;
              break;
            case 71:
              _errorCode = (global::obritia.Common.ErrorCode)71;
              break;
            case 72:
              _errorCode = (global::obritia.Common.ErrorCode)72;
              break;
            case 73:
              _errorCode = (global::obritia.Common.ErrorCode)73;
              break;
            case 74:
              _errorCode = (global::obritia.Common.ErrorCode)74;
              break;
            case 75:
              _errorCode = (global::obritia.Common.ErrorCode)75;
              break;
            case 76:
              _errorCode = (global::obritia.Common.ErrorCode)76;
              break;
            case 77:
              _errorCode = (global::obritia.Common.ErrorCode)77;
              break;
            case 78:
              _errorCode = (global::obritia.Common.ErrorCode)78;
              break;
            case 79:
              _errorCode = (global::obritia.Common.ErrorCode)79;
              break;
            case 80:
              _errorCode = (global::obritia.Common.ErrorCode)80;
              break;
            case 81:
              _errorCode = (global::obritia.Common.ErrorCode)81;
              break;
            case 82:
              _errorCode = (global::obritia.Common.ErrorCode)82;
              break;
            case 83:
              _errorCode = (global::obritia.Common.ErrorCode)83;
              break;
            case 84:
              _errorCode = (global::obritia.Common.ErrorCode)84;
              break;
            case 85:
              _errorCode = (global::obritia.Common.ErrorCode)85;
              break;
            case 86:
              _errorCode = (global::obritia.Common.ErrorCode)86;
              break;
            case 87:
              _errorCode = (global::obritia.Common.ErrorCode)87;
              break;
            case 88:
              _errorCode = (global::obritia.Common.ErrorCode)88;
              break;
            case 89:
              _errorCode = (global::obritia.Common.ErrorCode)89;
              break;
            case 90:
              _errorCode = (global::obritia.Common.ErrorCode)90;
              break;
            case 91:
              _errorCode = (global::obritia.Common.ErrorCode)91;
              break;
            case 92:
              _errorCode = (global::obritia.Common.ErrorCode)92;
              break;
            case 93:
              _errorCode = (global::obritia.Common.ErrorCode)93;
              break;
            case 94:
              _errorCode = (global::obritia.Common.ErrorCode)94;
              break;
            case 95:
              _errorCode = (global::obritia.Common.ErrorCode)95;
              break;
            case 96:
              _errorCode = (global::obritia.Common.ErrorCode)96;
              break;
            case 97:
              _errorCode = (global::obritia.Common.ErrorCode)97;
              break;
            case 98:
              _errorCode = (global::obritia.Common.ErrorCode)98;
              break;
            case 99:
              _errorCode = (global::obritia.Common.ErrorCode)99;
              break;
            case 101:
              _errorCode = (global::obritia.Common.ErrorCode)101;
              break;
            case 102:
              _errorCode = (global::obritia.Common.ErrorCode)102;
              break;
            case 103:
              _errorCode = (global::obritia.Common.ErrorCode)103;
              break;
            // From here the accepted values jump to the 1000 block, so any wire number from 104 to
            // 999 reaches the default branch.
            case 1000:
              _errorCode = (global::obritia.Common.ErrorCode)1000;
              break;
            case 1001:
              _errorCode = (global::obritia.Common.ErrorCode)1001;
              break;
            case 1002:
              _errorCode = (global::obritia.Common.ErrorCode)1002;
              break;
            case 1003:
              _errorCode = (global::obritia.Common.ErrorCode)1003;
              break;
            case 1004:
              _errorCode = (global::obritia.Common.ErrorCode)1004;
              break;
            case 1005:
              _errorCode = (global::obritia.Common.ErrorCode)1005;
              break;
            case 1006:
              _errorCode = (global::obritia.Common.ErrorCode)1006;
              break;
            case 1007:
              _errorCode = (global::obritia.Common.ErrorCode)1007;
              break;
            case 1008:
              _errorCode = (global::obritia.Common.ErrorCode)1008;
              break;
            case 1009:
              _errorCode = (global::obritia.Common.ErrorCode)1009;
              break;
            case 1010:
              _errorCode = (global::obritia.Common.ErrorCode)1010;
              break;
            case 1011:
              _errorCode = (global::obritia.Common.ErrorCode)1011;
              break;
            case 1012:
              _errorCode = (global::obritia.Common.ErrorCode)1012;
              break;
            case 1013:
              _errorCode = (global::obritia.Common.ErrorCode)1013;
              break;
            case 1014:
              _errorCode = (global::obritia.Common.ErrorCode)1014;
              break;
            case 1015:
              _errorCode = (global::obritia.Common.ErrorCode)1015;
              break;
            case 1016:
              _errorCode = (global::obritia.Common.ErrorCode)1016;
              break;
            case 1017:
              _errorCode = (global::obritia.Common.ErrorCode)1017;
              break;
            case 1018:
              _errorCode = (global::obritia.Common.ErrorCode)1018;
              break;
            case 1019:
              _errorCode = (global::obritia.Common.ErrorCode)1019;
              break;
            case 1020:
              _errorCode = (global::obritia.Common.ErrorCode)1020;
              break;
            case 1021:
              _errorCode = (global::obritia.Common.ErrorCode)1021;
              break;
            case 1022:
              _errorCode = (global::obritia.Common.ErrorCode)1022;
              break;
            case 1023:
              _errorCode = (global::obritia.Common.ErrorCode)1023;
              break;
            case 1024:
              _errorCode = (global::obritia.Common.ErrorCode)1024;
              break;
            case 1025:
              _errorCode = (global::obritia.Common.ErrorCode)1025;
              break;
            case 1026:
              _errorCode = (global::obritia.Common.ErrorCode)1026;
              break;
            case 1027:
              _errorCode = (global::obritia.Common.ErrorCode)1027;
              break;
            case 1028:
              _errorCode = (global::obritia.Common.ErrorCode)1028;
              break;
            case 1029:
              _errorCode = (global::obritia.Common.ErrorCode)1029;
              break;
            case 1030:
              _errorCode = (global::obritia.Common.ErrorCode)1030;
              break;
            case 1031:
              _errorCode = (global::obritia.Common.ErrorCode)1031;
              break;
            case 1032:
              _errorCode = (global::obritia.Common.ErrorCode)1032;
              break;
            case 1033:
              _errorCode = (global::obritia.Common.ErrorCode)1033;
              break;
            case 1034:
              _errorCode = (global::obritia.Common.ErrorCode)1034;
              break;
            case 1035:
              _errorCode = (global::obritia.Common.ErrorCode)1035;
              break;
            case 1036:
              _errorCode = (global::obritia.Common.ErrorCode)1036;
              break;
            case 1037:
              _errorCode = (global::obritia.Common.ErrorCode)1037;
              break;
            case 1038:
              _errorCode = (global::obritia.Common.ErrorCode)1038;
              break;
            case 1039:
              _errorCode = (global::obritia.Common.ErrorCode)1039;
              break;
            case 1040:
              _errorCode = (global::obritia.Common.ErrorCode)1040;
              break;
            case 1041:
              _errorCode = (global::obritia.Common.ErrorCode)1041;
              break;
            case 1042:
              _errorCode = (global::obritia.Common.ErrorCode)1042;
              break;
            case 1043:
              _errorCode = (global::obritia.Common.ErrorCode)1043;
              break;
            case 1044:
              _errorCode = (global::obritia.Common.ErrorCode)1044;
              break;
            case 1045:
              _errorCode = (global::obritia.Common.ErrorCode)1045;
              break;
            case 1046:
              _errorCode = (global::obritia.Common.ErrorCode)1046;
              break;
            case 1047:
              _errorCode = (global::obritia.Common.ErrorCode)1047;
              break;
            case 1048:
              _errorCode = (global::obritia.Common.ErrorCode)1048;
              break;
            case 1049:
              _errorCode = (global::obritia.Common.ErrorCode)1049;
              break;
            // After 1049 the next accepted value is 1060, so numbers 1050 to 1059 reach the
            // default branch.
            case 1060:
              _errorCode = (global::obritia.Common.ErrorCode)1060;
              break;
            case 1061:
              _errorCode = (global::obritia.Common.ErrorCode)1061;
              break;
            case 1062:
              _errorCode = (global::obritia.Common.ErrorCode)1062;
              break;
            case 1063:
              _errorCode = (global::obritia.Common.ErrorCode)1063;
              break;
            case 1064:
              _errorCode = (global::obritia.Common.ErrorCode)1064;
              break;
            case 1065:
              _errorCode = (global::obritia.Common.ErrorCode)1065;
              break;
            case 1066:
              _errorCode = (global::obritia.Common.ErrorCode)1066;
              break;
            case 1067:
              _errorCode = (global::obritia.Common.ErrorCode)1067;
              break;
            case 1068:
              _errorCode = (global::obritia.Common.ErrorCode)1068;
              break;
            case 1069:
              _errorCode = (global::obritia.Common.ErrorCode)1069;
              break;
            case 1070:
              _errorCode = (global::obritia.Common.ErrorCode)1070;
              break;
            case 1071:
              _errorCode = (global::obritia.Common.ErrorCode)1071;
              break;
            case 1072:
              _errorCode = (global::obritia.Common.ErrorCode)1072;
              break;
            // Above 1072, only 1100, 1110 and 1111 are accepted.
            case 1100:
              _errorCode = (global::obritia.Common.ErrorCode)1100;
              break;
            case 1110:
              _errorCode = (global::obritia.Common.ErrorCode)1110;
              break;
            case 1111:
              _errorCode = (global::obritia.Common.ErrorCode)1111;
              break;
            default:
              // Unlisted numbers are passed, together with the enum type, to the reader's
              // ThrowEnumException. The raw number is never cast and stored itself, because only
              // the literal cases above assign _errorCode.
              source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), num2);
              break;
          }
          // The value is stored after the switch, so a repeated field 1 overwrites the earlier
          // code and the last one in the stream wins.
          result_1.errorCode = _errorCode;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveSelectedCharInfoAns();
            ProtoReader.NoteObject(instance, source);
          }
          global::obritia.Game.HiveSelectedCharInfoAns result_2 = instance;
          // When ReadString returns null, charName keeps its old value, so a merge target keeps
          // its existing name. An empty string is stored as it is.
          string str = source.ReadString();
          if (str != null)
            result_2.charName = str;
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveSelectedCharInfoAns();
            ProtoReader.NoteObject(instance, source);
          }
          // Fields 3 to 7 store the unsigned value directly, with no range checks. If a field
          // repeats, the last value in the stream wins.
          instance.classType = source.ReadUInt32();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveSelectedCharInfoAns();
            ProtoReader.NoteObject(instance, source);
          }
          instance.level = source.ReadUInt32();
          continue;
        case 5:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveSelectedCharInfoAns();
            ProtoReader.NoteObject(instance, source);
          }
          instance.gem = source.ReadUInt32();
          continue;
        case 6:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveSelectedCharInfoAns();
            ProtoReader.NoteObject(instance, source);
          }
          instance.gold = source.ReadUInt32();
          continue;
        case 7:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveSelectedCharInfoAns();
            ProtoReader.NoteObject(instance, source);
          }
          instance.charCount = source.ReadUInt32();
          continue;
        // An unknown field number still causes the object to be created. SkipField then consumes
        // the value whatever its wire type, so decoding continues and fields added by a newer
        // sender do not stop this reader.
        default:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveSelectedCharInfoAns();
            ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          continue;
      }
    // Reached when the stream had no fields at all and no instance was passed. An empty message
    // therefore decodes to a new default object, not null.
    if (instance == null)
    {
      instance = new global::obritia.Game.HiveSelectedCharInfoAns();
      ProtoReader.NoteObject(instance, source);
    }
    // When the caller passed a non-null instance, this is that same reference, now updated with
    // whichever fields were present.
    return instance;
  }
  /// <summary>
  /// Encodes a HiveGuestToIdReq as field 1 userId followed by field 2 oldHiveVid, both written as
  /// length-delimited strings. The instance must not be null, because GetType is called on it
  /// first. The matching Read accepts the two fields in either order.
  /// </summary>
  static void Write(global::obritia.Game.HiveGuestToIdReq instance, ProtoWriter dest)
  {
    // The runtime type is compared for exact equality rather than with an is test, so an instance
    // of a subclass fails the check.
    Type type = instance.GetType();
    // This method writes only the two members of the exact type, so a derived instance is rejected
    // through ThrowUnexpectedSubtype instead of being written without the members it adds.
    if (type != typeof(global::obritia.Game.HiveGuestToIdReq))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.HiveGuestToIdReq), type);
    string str1 = instance.userId;
    // userId is written whenever it is non-null, including when it is empty. An empty string
    // produces the field-1 header followed by a zero length, while null writes nothing.
    if (str1 != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(str1, dest);
    }
    string str2 = instance.oldHiveVid;
    // oldHiveVid is left out when it is null or empty. On decode, an empty value therefore looks
    // the same as an absent one, and the reader keeps its default.
    if (str2 == null || str2 == "")
      return;
    // The early return above works only because field 2 is the last field written. A field added
    // after this point would be skipped whenever oldHiveVid is empty, unless the check becomes a
    // guarded block.
    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    ProtoWriter.WriteString(str2, dest);
  }

  /// <summary>
  /// Decodes a HiveGuestToIdReq with the same create-on-first-field and merge rules as the
  /// HiveSelectedCharInfoAns reader. Fields 1 and 2 fill userId and oldHiveVid in whatever order
  /// they arrive, and any other field number is skipped.
  /// </summary>
  static global::obritia.Game.HiveGuestToIdReq Read(global::obritia.Game.HiveGuestToIdReq instance, ProtoReader source)
  {
    int num;
    // Loops until ReadFieldHeader reports no further field. A repeated field overwrites the
    // earlier one, so the last userId or oldHiveVid in the stream is kept.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveGuestToIdReq();
            ProtoReader.NoteObject(instance, source);
          }
          global::obritia.Game.HiveGuestToIdReq result_1 = instance;
          // When ReadString returns null, userId stays unchanged. The empty string that Write
          // sends for an empty userId is stored as an empty string, so an empty userId survives a
          // round trip.
          string str1 = source.ReadString();
          if (str1 != null)
            result_1.userId = str1;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveGuestToIdReq();
            ProtoReader.NoteObject(instance, source);
          }
          global::obritia.Game.HiveGuestToIdReq result_2 = instance;
          // Write skips an empty oldHiveVid. When the sender's value was empty, a freshly created
          // object read back therefore keeps whatever default its type gives this member.
          string str2 = source.ReadString();
          if (str2 != null)
            result_2.oldHiveVid = str2;
          continue;
        // An unknown field is skipped after the object is made to exist, the same as in the other
        // reader.
        default:
          if (instance == null)
          {
            instance = new global::obritia.Game.HiveGuestToIdReq();
            ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          continue;
      }
    // Empty input with no instance from the caller still produces a new object, never null.
    if (instance == null)
    {
      instance = new global::obritia.Game.HiveGuestToIdReq();
      ProtoReader.NoteObject(instance, source);
    }
    // When the caller passed an instance, it is returned, so a second Read onto the same object
    // lays the new fields on top of those from the first.
    return instance;
  }
}
