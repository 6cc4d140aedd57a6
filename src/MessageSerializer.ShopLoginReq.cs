/*
 * Converts a shop login request object to and from the protobuf wire format for a custom
 * TypeModel. Write emits each member under a fixed field number (1–13, 15 and 17). Read walks the
 * incoming field headers and maps the same numbers back to the same members. Both methods must
 * therefore change together whenever a number, wire type or enum mapping changes. Read accepts an
 * existing instance or null and creates one on demand, and the language member crosses the wire as
 * an integer through a pair of mirrored switch tables.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
  /// <summary>
  /// Writes members in ascending field-number order, each as a field header followed by its value.
  /// The header must come first because the reader uses it to decide how to consume the bytes after
  /// it. Some members are always written and others only when non-null, non-empty or non-zero, so
  /// for an absent field the reader keeps its own default instead of receiving an explicit value.
  /// </summary>
  private static void Write(obritia.Shop.ShopLoginReq obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance would otherwise be written with just
    // these members and silently lose its extra data, so it is rejected with an exception before
    // anything reaches dest.
    if(obj.GetType() != typeof(global::obritia.Shop.ShopLoginReq))
    TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.ShopLoginReq), obj.GetType());
    // A null string is left out entirely, but an empty string is still written as a zero-length
    // value, so a udid of "" round-trips as "" instead of reverting to the reader's default.
    string udid = obj.udid;
    if(udid != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(udid, dest);
    }
    string charName = obj.charName;
    if(charName != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(charName, dest);
    }
    // charNo, classType and logined have no default check, so they are written even when 0 or
    // false. For example, a charNo of 0 costs two bytes: header 0x18, then 0x00.
    uint charNo = obj.charNo;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(charNo, dest);
    uint classType = obj.classType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(classType, dest);
    bool logined = obj.logined;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean(logined, dest);
    string id = obj.id;
    // Unlike udid and charName, id is skipped when it is empty as well as when it is null, so a
    // receiver cannot tell "" apart from an unset id.
    if(id != null && id != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(id, dest);
    }
    global::obritia.Common.Lang lang = obj.lang;
    // The header goes out before the enum value is checked. An unmapped value therefore throws
    // after this header is already in dest, which leaves the output incomplete.
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
    // Each Lang member maps to a fixed integer that must match the reader's table below. For
    // example, DE is written as 7: header byte 0x38 ((7 << 3) | 0) followed by the varint 0x07.
    switch(lang)
    {
      case global::obritia.Common.Lang.JP:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::obritia.Common.Lang.EN:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::obritia.Common.Lang.TW:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case global::obritia.Common.Lang.AR:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case global::obritia.Common.Lang.BG:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case global::obritia.Common.Lang.CS:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case global::obritia.Common.Lang.DA:
        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case global::obritia.Common.Lang.DE:
        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case global::obritia.Common.Lang.EL:
        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case global::obritia.Common.Lang.ES:
        ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case global::obritia.Common.Lang.ET:
        ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case global::obritia.Common.Lang.FI:
        ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case global::obritia.Common.Lang.FR:
        ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case global::obritia.Common.Lang.HE:
        ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case global::obritia.Common.Lang.HR:
        ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      case global::obritia.Common.Lang.HU:
        ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
      case global::obritia.Common.Lang.ID:
        ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        break;
      case global::obritia.Common.Lang.IT:
        ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        break;
      default:
        // Any Lang value not listed, such as one cast from an out-of-range integer, raises an
        // exception instead of writing a number.
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, lang);
        break;
    }
    // platform, field 8, is written unconditionally like charNo, with no zero check.
    uint platform = obj.platform;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(platform, dest);
    string phoneNumber = obj.phoneNumber;
    if(phoneNumber != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(phoneNumber, dest);
    }
    string phoneModel = obj.phoneModel;
    if(phoneModel != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(phoneModel, dest);
    }
    string appVersion = obj.appVersion;
    if(appVersion != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(appVersion, dest);
    }
    string deviceId = obj.deviceId;
    if(deviceId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(deviceId, dest);
    }
    // level is dropped when it is 0, so a reader sees 0 either way.
    uint level = obj.level;
    if(level != default(uint))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
    }
    // accessToken follows the same null-or-empty rule as id and is written under field 15, whose
    // header byte is 0x7A ((15 << 3) | 2).
    string accessToken = obj.accessToken;
    if(accessToken != null && accessToken != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
    }
    // key is omitted when it is 0. Field number 17 makes the header value 136, which is above 127
    // and so takes two varint bytes, 0x88 0x01.
    ulong key = obj.key;
    if(key != default(ulong))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt64(key, dest);
    }
  }
  
  /// <summary>
  /// Fills obj from source, or fills a new instance when obj is null, by dispatching on each field
  /// number. The caller must use the returned object, because it can differ from the argument.
  /// Fields absent from the stream leave members as they were, so passing an existing object merges
  /// the stream into it.
  /// </summary>
  private static global::obritia.Shop.ShopLoginReq Read(global::obritia.Shop.ShopLoginReq obj, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 once the message or stream ends, which stops the loop. Each case
    // must consume exactly its own field's value so that the next header is read from the right
    // position.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
      {
        // The instance is created lazily on the first field and registered with the reader through
        // NoteObject before any member is assigned. Every case repeats this because any field
        // number can arrive first.
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        // A null result leaves the member unchanged, and the empty else branch does nothing. An
        // empty string read here is stored as "".
        string udid = source.ReadString();
        if(udid != null)
        obj.udid = udid;
        else
        {
        }
        break;
      }
      case 2:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        string charName = source.ReadString();
        if(charName != null)
        obj.charName = charName;
        else
        {
        }
        break;
      }
      case 3:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        // Each occurrence overwrites the member, so if field 3 appears twice the later value wins.
        obj.charNo = source.ReadUInt32();
        break;
      }
      case 4:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        obj.classType = source.ReadUInt32();
        break;
      }
      case 5:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        // Write emits true and false as the varints 1 and 0, and ReadBoolean turns the varint back
        // into a bool.
        obj.logined = source.ReadBoolean();
        break;
      }
      case 6:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        string id = source.ReadString();
        if(id != null)
        obj.id = id;
        else
        {
        }
        break;
      }
      case 7:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        global::obritia.Common.Lang __value8;
        // The integer is read exactly as Write produced it and mapped back through the table
        // below. For example, 12 becomes FR.
        int __rawValue = source.ReadInt32();
        switch(__rawValue)
        {
          case 0:
            __value8 = global::obritia.Common.Lang.JP;
            break;
          case 1:
            __value8 = global::obritia.Common.Lang.EN;
            break;
          case 2:
            __value8 = global::obritia.Common.Lang.TW;
            break;
          case 3:
            __value8 = global::obritia.Common.Lang.AR;
            break;
          case 4:
            __value8 = global::obritia.Common.Lang.BG;
            break;
          case 5:
            __value8 = global::obritia.Common.Lang.CS;
            break;
          case 6:
            __value8 = global::obritia.Common.Lang.DA;
            break;
          case 7:
            __value8 = global::obritia.Common.Lang.DE;
            break;
          case 8:
            __value8 = global::obritia.Common.Lang.EL;
            break;
          case 9:
            __value8 = global::obritia.Common.Lang.ES;
            break;
          case 10:
            __value8 = global::obritia.Common.Lang.ET;
            break;
          case 11:
            __value8 = global::obritia.Common.Lang.FI;
            break;
          case 12:
            __value8 = global::obritia.Common.Lang.FR;
            break;
          case 13:
            __value8 = global::obritia.Common.Lang.HE;
            break;
          case 14:
            __value8 = global::obritia.Common.Lang.HR;
            break;
          case 15:
            __value8 = global::obritia.Common.Lang.HU;
            break;
          case 16:
            __value8 = global::obritia.Common.Lang.ID;
            break;
          case 17:
            __value8 = global::obritia.Common.Lang.IT;
            break;
          default:
            // Values outside 0–17, including negatives, throw. The assignment that follows only
            // satisfies the compiler's definite-assignment rule, because the throw happens inside
            // a called method.
            source.ThrowEnumException(typeof(global::obritia.Common.Lang), __rawValue);
            __value8 = default(global::obritia.Common.Lang);
            break;
        }
        obj.lang = __value8;
        break;
      }
      case 8:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        obj.platform = source.ReadUInt32();
        break;
      }
      case 9:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        string phoneNumber = source.ReadString();
        if(phoneNumber != null)
        obj.phoneNumber = phoneNumber;
        else
        {
        }
        break;
      }
      case 10:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        string phoneModel = source.ReadString();
        if(phoneModel != null)
        obj.phoneModel = phoneModel;
        else
        {
        }
        break;
      }
      case 11:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        string appVersion = source.ReadString();
        if(appVersion != null)
        obj.appVersion = appVersion;
        else
        {
        }
        break;
      }
      case 12:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        string deviceId = source.ReadString();
        if(deviceId != null)
        obj.deviceId = deviceId;
        else
        {
        }
        break;
      }
      case 13:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        obj.level = source.ReadUInt32();
        break;
      }
      case 15:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        string accessToken = source.ReadString();
        if(accessToken != null)
        obj.accessToken = accessToken;
        else
        {
        }
        break;
      }
      case 17:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        obj.key = source.ReadUInt64();
        break;
      }
      // Unrecognized field numbers, including 14 and 16 which neither method uses, are skipped
      // according to their wire type so the rest of the message still parses. An instance is still
      // created here, so that an unknown field still yields an object.
      default:
      {
        if(obj == null)
        {
          object __newInstance = new global::obritia.Shop.ShopLoginReq();
          ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
          obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
        }
        source.SkipField();
        break;
      }
    }
    // When obj was null and the stream holds no fields at all, an empty instance is created here,
    // so Read never returns null.
    if(obj == null)
    {
      object __newInstance = new global::obritia.Shop.ShopLoginReq();
      ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
      obj = (global::obritia.Shop.ShopLoginReq)__newInstance;
    }
    return obj;
  }
  
}
