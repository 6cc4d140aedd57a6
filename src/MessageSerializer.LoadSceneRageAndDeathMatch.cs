/*
 * Reads and writes several game messages in the protocol buffer wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as static overloads on a partial TypeModel class. Each Read loops
 * over field headers until the reader returns 0 and dispatches on the field number. It creates the
 * target object on the first field, or at the end if there were none, and skips unknown fields.
 * Each Write checks that the object is exactly the declared type, then emits fields in ascending
 * field-number order. Child messages are wrapped in sub-item tokens and handed to the matching
 * Read or Write overload. Every StartSubItem must be paired with its EndSubItem, because the token
 * marks where a nested length-delimited block begins and ends.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Game;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Deserializes LoadSceneCompleteAns. A non-null instance is filled in place, and null makes the
  /// method create one. Fields 2, 3, 5 and 7 append to lists already on the instance rather than
  /// replacing them.
  /// </summary>
  private static global::obritia.Game.LoadSceneCompleteAns Read(global::obritia.Game.LoadSceneCompleteAns instance, ProtoBuf.ProtoReader source)
  {
    // num holds the field number from each header; ReadFieldHeader returns 0 at the end of the
    // current message or sub-item, which ends the loop.
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num)
      {
        
        case 1:
          // The instance is created on the first field seen so it can be registered with the
          // reader through NoteObject before any nested objects are read; the same guard opens
          // every case.
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteAns();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.objectId = source.ReadUInt32();
          continue;
        case 2:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteAns();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          List<CharacterInstanceInfo> infos = instance.infos;
          if(infos == null) instance.infos = infos = new List<CharacterInstanceInfo>();
          // The repeated message field is unpacked, with a field-2 header on each element.
          // TryReadFieldHeader consumes the next header only when it has the same field number, so
          // a consecutive run is read in this loop. For example, entries 2, 2, 4, 2 give two items
          // here, then case 4, then a third item appended when case 2 is entered again.
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each element is read starting from null, so every list entry is a fresh object, and
            // the sub-item token limits the read to that element's length-delimited bytes.
            global::obritia.Game.CharacterInstanceInfo info = Read((global::obritia.Game.CharacterInstanceInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
            infos.Add(info);
          } while (source.TryReadFieldHeader(source.FieldNumber));
          continue;
        case 3:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteAns();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Same unpacked repeated-message pattern as field 2, here for the nested UsingItemInfo
          // type.
          List<LoadSceneCompleteAns.UsingItemInfo> usingItemInfos = instance.usingItemInfos;
          if(usingItemInfos == null) instance.usingItemInfos = usingItemInfos = new List<LoadSceneCompleteAns.UsingItemInfo>();
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo usingItemInfo = Read((global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
            usingItemInfos.Add(usingItemInfo);
          } while (source.TryReadFieldHeader(source.FieldNumber));
          continue;
        case 4:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteAns();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.serverTick = source.ReadUInt32();
          continue;
        case 5:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteAns();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          List<uint> teamIds = instance.teamIds;
          if(teamIds == null) instance.teamIds = teamIds = new List<uint>();
          // A repeated uint can arrive unpacked, as one varint per header (field 5, wire type 0,
          // header byte 0x28). It can also arrive packed, as one length-delimited block (header
          // 0x2A) holding several varints. Both forms append to teamIds.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            do {
              teamIds.Add(source.ReadUInt32());
            } while (source.TryReadFieldHeader(source.FieldNumber));
          }
          else
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) teamIds.Add(source.ReadUInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          continue;
        case 6:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteAns();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unlike the list cases, the current villagePos is passed to Read so that a repeated
          // field 6 merges into the same object; the property is overwritten only when Read
          // returns non-null.
          global::obritia.Game.Vector villagePos = instance.villagePos;
          ProtoBuf.SubItemToken villagePosToken = ProtoBuf.ProtoReader.StartSubItem(source);
          global::obritia.Game.Vector readVillagePos = Read(villagePos, source); ProtoBuf.ProtoReader.EndSubItem(villagePosToken, source);
          if(readVillagePos != null) instance.villagePos = readVillagePos;
          continue;
        case 7:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteAns();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Same run-reading loop as field 2, building debugPcStats from fresh CalculatedPcStats
          // objects.
          List<CalculatedPcStats> debugPcStats = instance.debugPcStats;
          if(debugPcStats == null) instance.debugPcStats = debugPcStats = new List<CalculatedPcStats>();
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            global::obritia.Game.CalculatedPcStats pcStats = Read((global::obritia.Game.CalculatedPcStats)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
            debugPcStats.Add(pcStats);
          } while (source.TryReadFieldHeader(source.FieldNumber));
          continue;
        default:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteAns();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field numbers not handled above are skipped according to their wire type, so extra
          // fields in the input do not stop deserialization.
          source.SkipField();
          continue;
      }
    }
    // Reached only when the caller passed null and the message held no fields, so an empty message
    // still returns a new object rather than null.
    if(instance == null)
    {
      instance = new global::obritia.Game.LoadSceneCompleteAns();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Serializes LoadSceneCompleteNoti. The fields go out in ascending number, although the matching
  /// Read accepts them in any order.
  /// </summary>
  private static void Write(global::obritia.Game.LoadSceneCompleteNoti instance, ProtoBuf.ProtoWriter dest)
  {
    // ThrowUnexpectedSubtype raises an exception when the runtime type is a subclass, because this
    // method writes only the fields declared on LoadSceneCompleteNoti itself.
    if(instance.GetType() != typeof(global::obritia.Game.LoadSceneCompleteNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.LoadSceneCompleteNoti), instance.GetType());
    // objectId is always written, even when it is zero, so field 1 appears in every message.
    uint value1 = instance.objectId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(value1, dest);
    // A null nested message is left off the wire entirely. Otherwise it becomes field 2 with wire
    // type String (length-delimited), and its length is settled by the StartSubItem/EndSubItem
    // pair.
    if(instance.info != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(instance.info, dest);
    Write(instance.info, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
    // teamId is written only when non-zero; a reader then sees no field 3 and keeps whatever value
    // its object already holds.
    uint value2 = instance.teamId;
    if(value2 != default(uint)) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
    }
    // debugPcStat follows the same null check and nesting as info, under field 4.
    if(instance.debugPcStat != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance.debugPcStat, dest);
    Write(instance.debugPcStat, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
    }
  }
  /// <summary>
  /// Deserializes LoadSceneCompleteNoti with the same lazy creation and header loop as the
  /// LoadSceneCompleteAns reader.
  /// </summary>
  private static global::obritia.Game.LoadSceneCompleteNoti Read(global::obritia.Game.LoadSceneCompleteNoti instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num)
      {
        
        case 1:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.objectId = source.ReadUInt32();
          continue;
        case 2:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Passing the current info to Read lets a second field-2 block merge into the object
          // already read instead of replacing it.
          global::obritia.Game.CharacterInstanceInfo info = instance.info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::obritia.Game.CharacterInstanceInfo readInfo = Read(info, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Read may return a different object from the one it was given, so the result is stored
          // back; a null result keeps the old value.
          if(readInfo != null) instance.info = readInfo;
          continue;
        case 3:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.teamId = source.ReadUInt32();
          continue;
        case 4:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::obritia.Game.CalculatedPcStats debugPcStat = instance.debugPcStat;
          ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
          global::obritia.Game.CalculatedPcStats readDebugPcStat = Read(debugPcStat, source); ProtoBuf.ProtoReader.EndSubItem(token2, source);
          if(readDebugPcStat != null) instance.debugPcStat = readDebugPcStat;
          continue;
        default:
          if(instance == null)
          {
            instance = new global::obritia.Game.LoadSceneCompleteNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          continue;
      }
    }
    if(instance == null)
    {
      instance = new global::obritia.Game.LoadSceneCompleteNoti();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Serializes RageReq. Both fields are always written, so even apply = false goes on the wire as
  /// field 2 with value 0.
  /// </summary>
  private static void Write(global::obritia.Game.RageReq instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(global::obritia.Game.RageReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RageReq), instance.GetType());
    uint value1 = instance.objectId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(value1, dest);
    bool value2 = instance.apply;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
  }
  /// <summary>
  /// Reads RageReq. A message without field 2 leaves apply at whatever the object held before the
  /// read.
  /// </summary>
  private static global::obritia.Game.RageReq Read(global::obritia.Game.RageReq instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num)
      {
        
        case 1:
          if(instance == null)
          {
            instance = new global::obritia.Game.RageReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.objectId = source.ReadUInt32();
          continue;
        case 2:
          if(instance == null)
          {
            instance = new global::obritia.Game.RageReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.apply = source.ReadBoolean();
          continue;
        default:
          if(instance == null)
          {
            instance = new global::obritia.Game.RageReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          continue;
      }
    }
    if(instance == null)
    {
      instance = new global::obritia.Game.RageReq();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Serializes DeathMatchInfoNoti. restTime and goalPoint are always written, end only when true,
  /// and the three nested messages only when non-null.
  /// </summary>
  private static void Write(global::obritia.Game.DeathMatchInfoNoti instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(global::obritia.Game.DeathMatchInfoNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchInfoNoti), instance.GetType());
    float value1 = instance.restTime;
    // With the Fixed32 wire type the float goes out as 4 raw bytes, so field 1's header byte is
    // 0x0D, that is (1 << 3) | 5.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(value1, dest);
    if(instance.redTeam != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(instance.redTeam, dest);
    Write(instance.redTeam, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
    if(instance.blueTeam != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance.blueTeam, dest);
    Write(instance.blueTeam, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
    }
    uint value2 = instance.goalPoint;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
    bool value3 = instance.end;
    // false is left off the wire, so a reader that starts from a new object sees end only when it
    // is true.
    if(value3 != default(bool)) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean(value3, dest);
    }
    if(instance.juggernautInfo != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(instance.juggernautInfo, dest);
    Write(instance.juggernautInfo, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
    }
  }
  /// <summary>
  /// Reads DeathMatchInfoNoti. redTeam and blueTeam share the PerTeamInfo reader, and each merges
  /// into the existing team object when one is present.
  /// </summary>
  private static global::obritia.Game.DeathMatchInfoNoti Read(global::obritia.Game.DeathMatchInfoNoti instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num)
      {
        
        case 1:
          if(instance == null)
          {
            instance = new global::obritia.Game.DeathMatchInfoNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadSingle expects the 4-byte Fixed32 encoding that the writer above produces for
          // field 1.
          instance.restTime = source.ReadSingle();
          continue;
        case 2:
          if(instance == null)
          {
            instance = new global::obritia.Game.DeathMatchInfoNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo redTeam = instance.redTeam;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo readRedTeam = Read(redTeam, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
          if(readRedTeam != null) instance.redTeam = readRedTeam;
          continue;
        case 3:
          if(instance == null)
          {
            instance = new global::obritia.Game.DeathMatchInfoNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo blueTeam = instance.blueTeam;
          ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
          global::obritia.Game.DeathMatchInfoNoti.PerTeamInfo readBlueTeam = Read(blueTeam, source); ProtoBuf.ProtoReader.EndSubItem(token2, source);
          if(readBlueTeam != null) instance.blueTeam = readBlueTeam;
          continue;
        case 4:
          if(instance == null)
          {
            instance = new global::obritia.Game.DeathMatchInfoNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.goalPoint = source.ReadUInt32();
          continue;
        case 5:
          if(instance == null)
          {
            instance = new global::obritia.Game.DeathMatchInfoNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.end = source.ReadBoolean();
          continue;
        case 6:
          if(instance == null)
          {
            instance = new global::obritia.Game.DeathMatchInfoNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // juggernautInfo is a JuggernautChangeNoti nested under field 6 and is merged the same
          // way as the team objects.
          global::obritia.Game.JuggernautChangeNoti juggernautInfo = instance.juggernautInfo;
          ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
          global::obritia.Game.JuggernautChangeNoti readJuggernautInfo = Read(juggernautInfo, source); ProtoBuf.ProtoReader.EndSubItem(token3, source);
          if(readJuggernautInfo != null) instance.juggernautInfo = readJuggernautInfo;
          continue;
        default:
          if(instance == null)
          {
            instance = new global::obritia.Game.DeathMatchInfoNoti();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          continue;
      }
    }
    if(instance == null)
    {
      instance = new global::obritia.Game.DeathMatchInfoNoti();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Serializes DeathMatchKillNoti. Scalar fields 1 to 4 always go out, and fields 5 and 6 only
  /// when non-null. Fields 7, 8 and 9 are repeated and unpacked, with one header per element. Field
  /// 10 goes out only when non-zero.
  /// </summary>
  private static void Write(global::obritia.Game.DeathMatchKillNoti instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(global::obritia.Game.DeathMatchKillNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.DeathMatchKillNoti), instance.GetType());
    float value1 = instance.restTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(value1, dest);
    uint value2 = instance.redTeamPoint;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
    uint value3 = instance.blueTeamPoint;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(value3, dest);
    bool value4 = instance.redTeamAttack;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean(value4, dest);
    if(instance.attacker != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(instance.attacker, dest);
    Write(instance.attacker, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
    if(instance.victim != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance.victim, dest);
    Write(instance.victim, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
    }
    // A null list writes nothing, and so does an empty one, so a receiver cannot tell the two
    // apart.
    if(instance.assisters != null) {
    // Each assister becomes its own field-7 entry, which is the layout the do/while readers
    // consume with TryReadFieldHeader.
    foreach(global::obritia.Game.DeathMatchInfoNoti.PerUserInfo item in instance.assisters)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
    Write(item, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
    }}
    if(instance.feedbacks != null) {
    // Each feedback is written as an int32 varint under field 8; for example, CRITICAL becomes
    // header byte 0x40 followed by byte 01.
    foreach(ActionFeedback item in instance.feedbacks)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
    // The switch maps each named member to a fixed wire number, so the encoded values come from
    // this table rather than from the enum's numeric values in code.
    switch(item)
    {
      case ActionFeedback.NORMAL:
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      break;
      case ActionFeedback.CRITICAL:
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      break;
      case ActionFeedback.BACK_ATTACK:
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      break;
      case ActionFeedback.DASH_ATTACK:
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      break;
      case ActionFeedback.COMBO_ATTACK_85:
      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      break;
      case ActionFeedback.ALL_KILLER:
      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      break;
      case ActionFeedback.DEFENSE_IN:
      ProtoBuf.ProtoWriter.WriteInt32(6, dest);
      break;
      case ActionFeedback.CELESTIAL_FIRE_IN:
      ProtoBuf.ProtoWriter.WriteInt32(7, dest);
      break;
      case ActionFeedback.FIRST_ATTACK:
      ProtoBuf.ProtoWriter.WriteInt32(8, dest);
      break;
      case ActionFeedback.DECISIVE_BLOW:
      ProtoBuf.ProtoWriter.WriteInt32(9, dest);
      break;
      case ActionFeedback.KNOCK_DOWN_BLOW:
      ProtoBuf.ProtoWriter.WriteInt32(10, dest);
      break;
      case ActionFeedback.DASH_CUTTER_BLOW:
      ProtoBuf.ProtoWriter.WriteInt32(11, dest);
      break;
      case ActionFeedback.COUNTER_BLOW:
      ProtoBuf.ProtoWriter.WriteInt32(12, dest);
      break;
      case ActionFeedback.COMBO_EXTEND_BLOW:
      ProtoBuf.ProtoWriter.WriteInt32(13, dest);
      break;
      case ActionFeedback.CONSECUTIVE_ATTACK:
      ProtoBuf.ProtoWriter.WriteInt32(14, dest);
      break;
      case ActionFeedback.LIMIT_BREAK:
      ProtoBuf.ProtoWriter.WriteInt32(15, dest);
      break;
      case ActionFeedback.EXCELLENT:
      ProtoBuf.ProtoWriter.WriteInt32(16, dest);
      break;
      // Any value not listed, such as an integer cast to ActionFeedback, throws through
      // ThrowEnumException. The field-8 header has already been written by then, so the output is
      // left incomplete.
      default:
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
      break;
    }
    }}
    if(instance.feedbackPoints != null) {
    // feedbackPoints go out as one header and varint per value under field 9, not as a packed
    // block.
    foreach(uint value5 in instance.feedbackPoints)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(value5, dest);
    }}
    // assistPoint is omitted when it is 0, so field 10 appears only for a non-zero value.
    uint value6 = instance.assistPoint;
    if(value6 != default(uint)) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(value6, dest);
    }
  }
}
