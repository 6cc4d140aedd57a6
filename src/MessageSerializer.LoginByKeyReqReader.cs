/*
 * Decodes a protobuf-encoded LoginByKeyReq message by reading field headers until the message ends
 * and copying each known field into the object. The object is created lazily on the first field,
 * or at the end if there were none, and is registered with the reader when created. The two enum
 * fields are range-checked before they are assigned.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// When value is an existing instance the stream is merged into it, so fields present in the
    /// stream overwrite its members and absent ones keep their current values. When value is null a
    /// new instance is built.
    /// </summary>
    private static obritia.Login.LoginByKeyReq Read(obritia.Login.LoginByKeyReq value, ProtoReader reader)
      {
        // These locals start at each enum's zero value and are only changed after a range check,
        // so a repeated field 5 or 8 simply sets the member again with the latest valid value.
        obritia.Common.Lang lang = default(obritia.Common.Lang);
        obritia.Common.Platform platform = default(obritia.Common.Platform);
        int num;
        // ReadFieldHeader yields the field number of the next entry and 0 once the message or
        // stream is exhausted, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              if (value == null)
              {
                // The new instance is passed to NoteObject before any member is set, so the reader
                // knows about it while the remaining fields are read.
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              string id = reader.ReadString();
              // A null string leaves the current id untouched instead of clearing it, which
              // matters when merging into an existing instance.
              if (id != null)
                value.id = id;
              continue;
            case 2:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              // The key is read as an unsigned 64-bit varint, so the full 0 to 2^64-1 range is
              // kept without a sign.
              value.key = reader.ReadUInt64();
              continue;
            case 4:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              string appVersion = reader.ReadString();
              if (appVersion != null)
                value.appVersion = appVersion;
              continue;
            case 5:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              int langValue = reader.ReadInt32();
              // Only 0 through 17 are accepted. For example, 3 becomes Lang 3, while 18 or -1 goes
              // to ThrowEnumException, so the assignment below never sees an out-of-range value.
              if (langValue >= 0 && langValue <= 17)
                lang = (obritia.Common.Lang) langValue;
              else
                reader.ThrowEnumException(typeof (obritia.Common.Lang), langValue);
              value.langId = lang;
              continue;
            case 6:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              string udid = reader.ReadString();
              if (udid != null)
                value.udid = udid;
              continue;
            case 7:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              value.comVersion = reader.ReadUInt32();
              continue;
            case 8:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              int platformValue = reader.ReadInt32();
              // Platform accepts -1 through 5. The lower bound is -1, not 0, so -1 is stored as a
              // valid Platform value, while 6 is rejected.
              if (platformValue >= -1 && platformValue <= 5)
                platform = (obritia.Common.Platform) platformValue;
              else
                reader.ThrowEnumException(typeof (obritia.Common.Platform), platformValue);
              value.platform = platform;
              continue;
            case 9:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              string apkHash = reader.ReadString();
              if (apkHash != null)
                value.apkHash = apkHash;
              continue;
            case 10:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              string cpqToken = reader.ReadString();
              if (cpqToken != null)
                value.cpqToken = cpqToken;
              continue;
            case 11:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              string securityKey = reader.ReadString();
              if (securityKey != null)
                value.securityKey = securityKey;
              continue;
            case 12:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              string country = reader.ReadString();
              if (country != null)
                value.country = country;
              continue;
            case 13:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              string serverId = reader.ReadString();
              if (serverId != null)
                value.serverId = serverId;
              continue;
            // Field 3, and any number not listed here, is skipped with SkipField so that
            // unrecognised data does not stop the decoding of the fields that follow.
            default:
              if (value == null)
              {
                obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
              }
              reader.SkipField();
              continue;
          }
        }
        // With an empty message the loop never runs, so a fresh default instance is created here
        // and the method never returns null.
        if (value == null)
        {
          obritia.Login.LoginByKeyReq instance = new obritia.Login.LoginByKeyReq();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        return value;
      }
}
