public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes the guild-creation request as protobuf fields 1 to 4 in that order. The name is omitted
  /// when it is null, and the two flags are omitted when they are false. Field 4, the language, is
  /// always written. Read performs the reverse mapping, and both methods must agree on these field
  /// numbers.
  /// </summary>
  private static void Write(obritia.Comm.CreateGuildReq obj, ProtoBuf.ProtoWriter dest) {
    // An exact type match is required, so an instance of a derived class throws instead of being
    // written as its base type.
    if (obj.GetType() != typeof(obritia.Comm.CreateGuildReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.CreateGuildReq), obj.GetType());
    {
      var guildName = obj.guildName;
      // With a null name, field 1 is absent from the output, so a reader keeps whatever guildName
      // its target object already holds.
      if(guildName != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(guildName, dest);
      }
    }
    // A false flag writes nothing, so on reading the flag keeps the target's existing value, which
    // for a new object is its initial value.
    if(obj.dupCheckOnly) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(obj.dupCheckOnly, dest);
    }
    if(obj.useGem) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(obj.useGem, dest);
    }
    obritia.Common.Lang lang = obj.guildLangId;
    // Unlike the flags, this header is written unconditionally, even for Unknown, which is written
    // as a zero varint.
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    // Each listed member is written as its integer value, so the wire number depends on the enum's
    // underlying values.
    switch(lang) {
      case obritia.Common.Lang.Unknown: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Unknown), dest); break;
      case obritia.Common.Lang.Ja: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Ja), dest); break;
      case obritia.Common.Lang.TW: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.TW), dest); break;
      case obritia.Common.Lang.LANG_CHINESE_TRADITIONAL: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.LANG_CHINESE_TRADITIONAL), dest); break;
      case obritia.Common.Lang.Us: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Us), dest); break;
      case obritia.Common.Lang.Br: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Br), dest); break;
      case obritia.Common.Lang.Gb: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Gb), dest); break;
      case obritia.Common.Lang.LANG_SPANISH: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.LANG_SPANISH), dest); break;
      case obritia.Common.Lang.LANG_ITALIAN: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.LANG_ITALIAN), dest); break;
      case obritia.Common.Lang.HK: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.HK), dest); break;
      case obritia.Common.Lang.LANG_POLAND: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.LANG_POLAND), dest); break;
      case obritia.Common.Lang.Mex: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Mex), dest); break;
      case obritia.Common.Lang.Kor: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Kor), dest); break;
      case obritia.Common.Lang.LANG_NETHERLANDS: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.LANG_NETHERLANDS), dest); break;
      case obritia.Common.Lang.LANG_ROMANIA: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.LANG_ROMANIA), dest); break;
      case obritia.Common.Lang.ph: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.ph), dest); break;
      case obritia.Common.Lang.Id: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Id), dest); break;
      case obritia.Common.Lang.Vn: ProtoBuf.ProtoWriter.WriteInt32((int)(obritia.Common.Lang.Vn), dest); break;
      // Any language value not listed above, such as an unlisted integer cast to the enum, raises
      // an enum error after the field header has already gone to dest.
      default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, lang); break;
    }
  }
  /// <summary>
  /// Merges fields from source into obj, creating obj only when it is null, and returns it. The
  /// loop runs until ReadFieldHeader yields zero, which marks the end of the message.
  /// </summary>
  private static obritia.Comm.CreateGuildReq Read(obritia.Comm.CreateGuildReq obj, ProtoBuf.ProtoReader source) {
    int num; obritia.Common.Lang fieldval = default(obritia.Common.Lang);
    while ((num = source.ReadFieldHeader()) > 0) switch(num) {
      case 1: {
        // Every case repeats this lazy creation so the object exists whichever field arrives
        // first; NoteObject registers it with the reader.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CreateGuildReq(), source);
        var guildName = source.ReadString();
        // A null string result leaves any existing name in place.
        if(guildName != null) {
          obj.guildName = guildName;
        }
        break;
      }
      case 2: {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CreateGuildReq(), source);
        obj.dupCheckOnly = source.ReadBoolean();
        break;
      }
      case 3: {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CreateGuildReq(), source);
        obj.useGem = source.ReadBoolean();
        break;
      }
      case 4: {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CreateGuildReq(), source);
        // The wire integer is mapped member by member. For example, 12 becomes Kor and 0 becomes
        // Unknown; only 0 to 17 are accepted.
        int value = source.ReadInt32();
        switch(value) {
          case 0: fieldval = obritia.Common.Lang.Unknown; break;
          case 1: fieldval = obritia.Common.Lang.Ja; break;
          case 2: fieldval = obritia.Common.Lang.TW; break;
          case 3: fieldval = obritia.Common.Lang.LANG_CHINESE_TRADITIONAL; break;
          case 4: fieldval = obritia.Common.Lang.Us; break;
          case 5: fieldval = obritia.Common.Lang.Br; break;
          case 6: fieldval = obritia.Common.Lang.Gb; break;
          case 7: fieldval = obritia.Common.Lang.LANG_SPANISH; break;
          case 8: fieldval = obritia.Common.Lang.LANG_ITALIAN; break;
          case 9: fieldval = obritia.Common.Lang.HK; break;
          case 10: fieldval = obritia.Common.Lang.LANG_POLAND; break;
          case 11: fieldval = obritia.Common.Lang.Mex; break;
          case 12: fieldval = obritia.Common.Lang.Kor; break;
          case 13: fieldval = obritia.Common.Lang.LANG_NETHERLANDS; break;
          case 14: fieldval = obritia.Common.Lang.LANG_ROMANIA; break;
          case 15: fieldval = obritia.Common.Lang.ph; break;
          case 16: fieldval = obritia.Common.Lang.Id; break;
          case 17: fieldval = obritia.Common.Lang.Vn; break;
          default: source.ThrowEnumException(typeof(obritia.Common.Lang), value); break;
        }
        // If field 4 appears more than once, the last occurrence wins.
        obj.guildLangId = fieldval;
        break;
      }
      default: {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CreateGuildReq(), source);
        // Unrecognised field numbers are skipped rather than rejected, so extra fields from a
        // sender do not stop reading.
        source.SkipField();
        break;
      }
    }
    // Input with no fields at all still returns a new empty request instead of null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new obritia.Comm.CreateGuildReq(), source);
    return obj;
  }
}
