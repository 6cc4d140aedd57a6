/*
 * Converts three message types and two enums to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader: EnterRoomReq's DeathMatchContext and StageContext,
 * CharacterTotalInfo, RoomType and RoomState. Each message Write emits a field header and then a
 * value for each field, in field-number order, and leaves out most fields that hold their default.
 * Each message Read loops over incoming field headers in whatever order they come, and fills an
 * instance it creates on first need. CharacterTotalInfo nests other messages. It brackets each one
 * with StartSubItem and EndSubItem and hands the body to the Write or Read overload for that
 * nested type. Every method works only on the writer or reader it is given and keeps no state of
 * its own.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes DeathMatchContext as fields 1 to 7. Field 1 (matchType) is written every time. Fields
    /// 2 to 7 are written only when they differ from their default, so a reader that never sees
    /// them keeps the zero or false of a fresh instance.
    /// </summary>
    private static void Write(global::obritia.Game.EnterRoomReq.DeathMatchContext obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would be written with just the
        // members below and lose its own data, so it is rejected through ThrowUnexpectedSubtype.
        if(obj.GetType() != typeof(global::obritia.Game.EnterRoomReq.DeathMatchContext))
        {
            ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomReq.DeathMatchContext), obj.GetType());
        }
        global::obritia.Game.MatchType matchType = obj.matchType;
        // The header comes before the switch, so matchType is sent even when it holds the enum's
        // zero value. When the value is not one of the six members, the header has already gone
        // out before the enum error is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case writes the member's own number as a varint. For example, a member whose number
        // is 2 becomes the bytes 0x08 0x02, where 0x08 is field 1 with wire type Variant.
        switch(matchType)
        {
            case global::obritia.Game.MatchType.MATCH_DEATH:
                ProtoWriter.WriteInt32((int)global::obritia.Game.MatchType.MATCH_DEATH, writer);
                break;
            case global::obritia.Game.MatchType.MATCH_CATCH_WEAPON:
                ProtoWriter.WriteInt32((int)global::obritia.Game.MatchType.MATCH_CATCH_WEAPON, writer);
                break;
            case global::obritia.Game.MatchType.MATCH_DEATH_CONTROLLER:
                ProtoWriter.WriteInt32((int)global::obritia.Game.MatchType.MATCH_DEATH_CONTROLLER, writer);
                break;
            case global::obritia.Game.MatchType.MATCH_DEFENCE:
                ProtoWriter.WriteInt32((int)global::obritia.Game.MatchType.MATCH_DEFENCE, writer);
                break;
            case global::obritia.Game.MatchType.MATCH_COOP_RAID:
                ProtoWriter.WriteInt32((int)global::obritia.Game.MatchType.MATCH_COOP_RAID, writer);
                break;
            case global::obritia.Game.MatchType.MATCH_SPEED_RUN:
                ProtoWriter.WriteInt32((int)global::obritia.Game.MatchType.MATCH_SPEED_RUN, writer);
                break;
            default:
                // Any number that is not one of the six listed members goes to the writer's enum
                // error instead of being written as a raw integer. A new MatchType member needs a
                // case here and a matching case in Read.
                ProtoWriter.ThrowEnumException(writer, (object)matchType);
                break;
        }
        bool randomDeathMatchType = obj.randomDeathMatchType;
        // False is left out. The reader never sets the field, so it stays at the false of a new
        // instance and the value still round-trips.
        if(randomDeathMatchType)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(randomDeathMatchType, writer);
        }
        uint timeLimit = obj.timeLimit;
        // Zero is skipped. For example, timeLimit 0 writes nothing, while goalPoint 30 writes 0x20
        // 0x1E: the header is field 4 shifted left by 3 with wire type 0.
        if(timeLimit != default(uint))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(timeLimit, writer);
        }
        uint goalPoint = obj.goalPoint;
        if(goalPoint != default(uint))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(goalPoint, writer);
        }
        uint playerCount = obj.playerCount;
        if(playerCount != default(uint))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(playerCount, writer);
        }
        uint avatarDifficulty = obj.avatarDifficulty;
        if(avatarDifficulty != default(uint))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(avatarDifficulty, writer);
        }
        // timeLimitSec is a separate field 7 from timeLimit in field 3. Each is tested and written
        // on its own, so one message can carry both.
        uint timeLimitSec = obj.timeLimitSec;
        if(timeLimitSec != default(uint))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(timeLimitSec, writer);
        }
    }

    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the fields of the current message. It
    /// returns the instance it filled, so callers must use the returned value and not rely on the
    /// argument.
    /// </summary>
    private static global::obritia.Game.EnterRoomReq.DeathMatchContext Read(global::obritia.Game.EnterRoomReq.DeathMatchContext obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, and that ends
        // the loop. If a field number appears twice, the later value overwrites the earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    #region matchType
                    // The instance is created only when the first field arrives. It is registered
                    // with the reader through NoteObject right after construction, before any of
                    // its fields are assigned. Every case repeats this guard because any field may
                    // arrive first.
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    // The number is mapped back through the same six members that Write accepts.
                    // Any other number goes to the reader's enum error instead of being stored in
                    // matchType.
                    int value = reader.ReadInt32();
                    switch(value)
                    {
                        case (int)global::obritia.Game.MatchType.MATCH_DEATH:
                            obj.matchType = global::obritia.Game.MatchType.MATCH_DEATH;
                            break;	
						case ((int)global::obritia.Game.MatchType.MATCH_CATCH_WEAPON):
							obj.matchType = global::obritia.Game.MatchType.MATCH_CATCH_WEAPON;
							break;
						case ((int)global::obritia.Game.MatchType.MATCH_DEATH_CONTROLLER):
							obj.matchType = global::obritia.Game.MatchType.MATCH_DEATH_CONTROLLER;
							break;
						case ((int)global::obritia.Game.MatchType.MATCH_DEFENCE):
							obj.matchType = global::obritia.Game.MatchType.MATCH_DEFENCE;
							break;
						case ((int)global::obritia.Game.MatchType.MATCH_COOP_RAID):
							obj.matchType = global::obritia.Game.MatchType.MATCH_COOP_RAID;
							break;
						case ((int)global::obritia.Game.MatchType.MATCH_SPEED_RUN):
							obj.matchType = global::obritia.Game.MatchType.MATCH_SPEED_RUN;
							break;
						default:
						    reader.ThrowEnumException(typeof(global::obritia.Game.MatchType), value);
						    break;
                    }
                    break;
                    #endregion
                case 2:
                    #region randomDeathMatchType
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.randomDeathMatchType = reader.ReadBoolean();
                    break;
                    #endregion
                case 3:
                    #region timeLimit
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.timeLimit = reader.ReadUInt32();
                    break;
                    #endregion
                case 4:
                    #region goalPoint
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.goalPoint = reader.ReadUInt32();
                    break;
                    #endregion
                case 5:
                    #region playerCount
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.playerCount = reader.ReadUInt32();
                    break;
                    #endregion
                case 6:
                    #region avatarDifficulty
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.avatarDifficulty = reader.ReadUInt32();
                    break;
                    #endregion
                case 7:
                    #region timeLimitSec
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.timeLimitSec = reader.ReadUInt32();
                    break;
                    #endregion
                // An unknown field number is skipped with SkipField, which moves past its value
                // whatever its wire type. A message made only of unknown fields still produces an
                // instance.
                default:
                    #region default
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.SkipField();
                    break;
                    #endregion
            }
        }

        // A message with no fields at all never enters the loop body. This fallback then returns a
        // fresh default instance, so the result is never null.
        if(obj == null)
        {
            obj = new global::obritia.Game.EnterRoomReq.DeathMatchContext();
            ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes StageContext as four optional fields. ticketId is written only when non-zero, and
    /// each boolean only when true. For example, ticketId 5 with only useSpdBoosterGem set gives
    /// 0x08 0x05 0x20 0x01.
    /// </summary>
    private static void Write(global::obritia.Game.EnterRoomReq.StageContext obj, ProtoWriter writer)
    {
        // This is the same exact-type rule as DeathMatchContext: a derived instance is rejected
        // rather than written with only these four fields.
        if(obj.GetType() != typeof(global::obritia.Game.EnterRoomReq.StageContext))
        {
            ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomReq.StageContext), obj.GetType());
        }
        uint ticketId = obj.ticketId;
        if(ticketId != default(uint))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(ticketId, writer);
        }
        bool useExpBoosterGold = obj.useExpBoosterGold;
        if(useExpBoosterGold)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(useExpBoosterGold, writer);
        }
        bool useExpBoosterGem = obj.useExpBoosterGem;
        if(useExpBoosterGem)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(useExpBoosterGem, writer);
        }
        bool useSpdBoosterGem = obj.useSpdBoosterGem;
        if(useSpdBoosterGem)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(useSpdBoosterGem, writer);
        }
    }

    /// <summary>
    /// Reads StageContext with the same lazy-create loop as DeathMatchContext. A missing ticketId
    /// stays 0 and a missing boolean stays false.
    /// </summary>
    private static global::obritia.Game.EnterRoomReq.StageContext Read(global::obritia.Game.EnterRoomReq.StageContext obj, ProtoReader reader)
    {
        int fieldNumber;
        // Fields may arrive in any order. Reading stops at the end of the enclosing sub-item or
        // stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    #region ticketId
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.StageContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.ticketId = reader.ReadUInt32();
                    break;
                    #endregion
                case 2:
                    #region useExpBoosterGold
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.StageContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.useExpBoosterGold = reader.ReadBoolean();
                    break;
                    #endregion
                case 3:
                    #region useExpBoosterGem
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.StageContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.useExpBoosterGem = reader.ReadBoolean();
                    break;
                    #endregion
                case 4:
                    #region useSpdBoosterGem
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.StageContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    obj.useSpdBoosterGem = reader.ReadBoolean();
                    break;
                    #endregion
                // An unrecognised field is skipped, but it still forces the instance into
                // existence.
                default:
                    #region default
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.EnterRoomReq.StageContext();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.SkipField();
                    break;
                    #endregion
            }
        }

        // An empty message gives a default StageContext rather than null.
        if(obj == null)
        {
            obj = new global::obritia.Game.EnterRoomReq.StageContext();
            ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RoomType as field 1 with a varint value. The header is always written, even for the
    /// enum's zero value. Read accepts the same nineteen members, so a new member needs a case in
    /// both methods or it raises an enum error.
    /// </summary>
    private static void Write(global::obritia.Game.RoomType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case global::obritia.Game.RoomType.ROOM_DEATH:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_DEATH, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_CBT_DEATH:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_CBT_DEATH, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_GROWTH_DEATH:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_GROWTH_DEATH, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_BOSS_BATTLE:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_BOSS_BATTLE, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_CATCH_WEAPON:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_CATCH_WEAPON, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_CATCH_WEAPON_BATTLE:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_CATCH_WEAPON_BATTLE, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_DEATH_CONTROLLER:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_DEATH_CONTROLLER, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_CBT_DEATH_CONTROLLER:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_CBT_DEATH_CONTROLLER, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_CONTENTS_CONTROLLER:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_CONTENTS_CONTROLLER, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_CATCH_WEAPON_CONTROLLER:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_CATCH_WEAPON_CONTROLLER, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_REST_LOBBY:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_REST_LOBBY, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_REST_WORLD:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_REST_WORLD, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_DEFENCE:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_DEFENCE, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_DEFENCE_CONTROLLER:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_DEFENCE_CONTROLLER, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_COOP_RAID:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_COOP_RAID, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_COOP_RAID_CONTROLLER:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_COOP_RAID_CONTROLLER, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_SPEED_RUN_PARENT:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_SPEED_RUN_PARENT, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_SPEED_RUN:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_SPEED_RUN, writer);
                break;
            case global::obritia.Game.RoomType.ROOM_SPEED_RUN_CONTROLLER:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomType.ROOM_SPEED_RUN_CONTROLLER, writer);
                break;
            default:
                // A value outside the nineteen listed members goes to the writer's enum error
                // instead of being sent as a raw number.
                ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
        }
    }

    /// <summary>
    /// Reads the number at the reader's position: protobuf-net has already read the header of
    /// field 1, which carries it.
    /// </summary>
    private static global::obritia.Game.RoomType Read(global::obritia.Game.RoomType obj, ProtoReader reader)
    {
        // Maps the varint back through the same nineteen members that Write emits. Every matched
        // case overwrites obj, so the incoming value only survives when the number is unknown and
        // the enum error is raised.
        int value = reader.ReadInt32();
        switch(value)
        {
            case (int)global::obritia.Game.RoomType.ROOM_DEATH:
                obj = global::obritia.Game.RoomType.ROOM_DEATH;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_CBT_DEATH:
                obj = global::obritia.Game.RoomType.ROOM_CBT_DEATH;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_GROWTH_DEATH:
                obj = global::obritia.Game.RoomType.ROOM_GROWTH_DEATH;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_BOSS_BATTLE:
                obj = global::obritia.Game.RoomType.ROOM_BOSS_BATTLE;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_CATCH_WEAPON:
                obj = global::obritia.Game.RoomType.ROOM_CATCH_WEAPON;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_CATCH_WEAPON_BATTLE:
                obj = global::obritia.Game.RoomType.ROOM_CATCH_WEAPON_BATTLE;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_DEATH_CONTROLLER:
                obj = global::obritia.Game.RoomType.ROOM_DEATH_CONTROLLER;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_CBT_DEATH_CONTROLLER:
                obj = global::obritia.Game.RoomType.ROOM_CBT_DEATH_CONTROLLER;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_CONTENTS_CONTROLLER:
                obj = global::obritia.Game.RoomType.ROOM_CONTENTS_CONTROLLER;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_CATCH_WEAPON_CONTROLLER:
                obj = global::obritia.Game.RoomType.ROOM_CATCH_WEAPON_CONTROLLER;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_REST_LOBBY:
                obj = global::obritia.Game.RoomType.ROOM_REST_LOBBY;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_REST_WORLD:
                obj = global::obritia.Game.RoomType.ROOM_REST_WORLD;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_DEFENCE:
                obj = global::obritia.Game.RoomType.ROOM_DEFENCE;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_DEFENCE_CONTROLLER:
                obj = global::obritia.Game.RoomType.ROOM_DEFENCE_CONTROLLER;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_COOP_RAID:
                obj = global::obritia.Game.RoomType.ROOM_COOP_RAID;
                break;
            case (int)global::obritia.Game.RoomType.ROOM_COOP_RAID_CONTROLLER:
                obj = global::obritia.Game.RoomType.ROOM_COOP_RAID_CONTROLLER;
                break;
						case (int)global::obritia.Game.RoomType.ROOM_SPEED_RUN_PARENT:
							obj = global::obritia.Game.RoomType.ROOM_SPEED_RUN_PARENT;
							break;
						case (int)global::obritia.Game.RoomType.ROOM_SPEED_RUN:
							obj = global::obritia.Game.RoomType.ROOM_SPEED_RUN;
							break;
						case (int)global::obritia.Game.RoomType.ROOM_SPEED_RUN_CONTROLLER:
							obj = global::obritia.Game.RoomType.ROOM_SPEED_RUN_CONTROLLER;
							break;
						default:
            // An unknown number goes to the reader's enum error instead of being cast straight to
            // RoomType.
            reader.ThrowEnumException(typeof(global::obritia.Game.RoomType), value);
            break;
        }
        return obj;
    }

    /// <summary>
    /// Writes CharacterTotalInfo. Fields 1 and 2 hold nested messages, fields 3 to 7 hold repeated
    /// nested messages, field 8 is a number and field 9 is a string. Each nested body is produced
    /// by the Write overload for its type, between StartSubItem and EndSubItem, which length-prefix
    /// it as WireType.String.
    /// </summary>
    private static void Write(global::obritia.Game.CharacterTotalInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::obritia.Game.CharacterTotalInfo))
        {
            ThrowUnexpectedSubtype(typeof(global::obritia.Game.CharacterTotalInfo), obj.GetType());
        }
        // A null simpleInfo writes nothing for field 1. A reader then leaves simpleInfo at
        // whatever a new CharacterTotalInfo holds.
        global::obritia.Game.CharacterSimpleInfo simpleInfo = obj.simpleInfo;
        // One token is reused for every nested item. Each StartSubItem is closed by its EndSubItem
        // before the next one opens, so the nesting stays balanced. Reordering these calls would
        // break the length prefixes.
        SubItemToken token;
        if(simpleInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem((object)simpleInfo, writer);
            Write(simpleInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::obritia.Game.CharacterInstanceInfo instanceInfo = obj.instanceInfo;
        if(instanceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem((object)instanceInfo, writer);
            Write(instanceInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each list element gets its own field-3 header and length prefix, unpacked. For example,
        // two items give 0x1A, length, body, then 0x1A, length, body. A null list and an empty
        // list both write nothing, so they look the same on the wire.
        List<global::obritia.Common.ItemInfo> items = obj.items;
        if(items != null)
        {
            foreach(global::obritia.Common.ItemInfo item in items)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Skills follow the same per-element layout under field 4, and element order is kept. Read
        // appends elements in the order they arrive.
        List<global::obritia.Common.SkillInfo> skills = obj.skills;
        if(skills != null)
        {
            foreach(global::obritia.Common.SkillInfo skill in skills)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem((object)skill, writer);
                Write(skill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Stages use field 5 with the same per-element header and length prefix.
        List<global::obritia.Common.StageInfo> stages = obj.stages;
        if(stages != null)
        {
            foreach(global::obritia.Common.StageInfo stage in stages)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem((object)stage, writer);
                Write(stage, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Set item entries use field 6, one length-prefixed body per element.
        List<global::obritia.Common.SetItemInfo> setItemInfos = obj.setItemInfos;
        if(setItemInfos != null)
        {
            foreach(global::obritia.Common.SetItemInfo setItem in setItemInfos)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                token = ProtoWriter.StartSubItem((object)setItem, writer);
                Write(setItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Rune entries use field 7, one length-prefixed body per element.
        List<global::obritia.Common.RuneInfo> runeInfos = obj.runeInfos;
        if(runeInfos != null)
        {
            foreach(global::obritia.Common.RuneInfo rune in runeInfos)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                token = ProtoWriter.StartSubItem((object)rune, writer);
                Write(rune, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // runeSetNo is left out when zero. For example, 3 writes 0x40 0x03, because field 8
        // shifted left by 3 gives 0x40.
        uint runeSetNo = obj.runeSetNo;
        if(runeSetNo != default(uint))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(runeSetNo, writer);
        }
        string country = obj.country;
        // Both null and empty strings are left out. When present, the string goes out as header
        // 0x4A, then a length, then its bytes.
        if(country != null && !string.Empty.Equals(country))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(country, writer);
        }
    }

    /// <summary>
    /// Reads CharacterTotalInfo by dispatching on each field header. Nested messages are read
    /// between StartSubItem and EndSubItem, which confine the nested Read to that item's length.
    /// Repeated fields are appended to the lists already on obj.
    /// </summary>
    private static global::obritia.Game.CharacterTotalInfo Read(global::obritia.Game.CharacterTotalInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The token is declared once per loop pass. Every case that opens a sub-item closes it
            // with EndSubItem before the next header is read.
            SubItemToken token;
            switch(fieldNumber)
            {
                case 1:
                    #region simpleInfo
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    // The existing simpleInfo is passed in, so the nested Read fills that
                    // instance. If field 1 arrives twice, the second occurrence adds to the first
                    // instead of replacing it.
                    global::obritia.Game.CharacterSimpleInfo existingSimpleInfo = obj.simpleInfo;
                    token = ProtoReader.StartSubItem(reader);
                    global::obritia.Game.CharacterSimpleInfo simpleInfo = Read(existingSimpleInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The property is set only when the nested Read returned an instance, so an
                    // existing value is never replaced with null.
                    if(simpleInfo != null)
                    {
                        obj.simpleInfo = simpleInfo;
                    }
                    break;
                    #endregion
                case 2:
                    #region instanceInfo
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    // Field 2 follows the same merge-into-existing rule as simpleInfo, using the
                    // instanceInfo already on obj.
                    global::obritia.Game.CharacterInstanceInfo existingInstanceInfo = obj.instanceInfo;
                    token = ProtoReader.StartSubItem(reader);
                    global::obritia.Game.CharacterInstanceInfo instanceInfo = Read(existingInstanceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(instanceInfo != null)
                    {
                        obj.instanceInfo = instanceInfo;
                    }
                    break;
                    #endregion
                case 3:
                    #region items
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    // The list already on obj is kept and appended to. Reading into an object that
                    // already holds items therefore adds to them rather than replacing them. A
                    // list is created only when the property is null.
                    var items = obj.items;
                    if(items == null)
                    {
                        items = new List<global::obritia.Common.ItemInfo>();
                        obj.items = items;
                    }
                    // The field number is captured so that the do-while can take a run of
                    // consecutive field-3 entries in one pass. For example, with fields 3, 3, 4,
                    // two items are read. Then TryReadFieldHeader(3) meets field 4, returns false
                    // and does not consume it, so the outer loop reads field 4 next.
                    var itemsField = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // Each element is read from null, so every entry becomes a new ItemInfo
                        // and is then added to the list.
                        global::obritia.Common.ItemInfo item = Read((global::obritia.Common.ItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(itemsField));
                    break;
                    #endregion
                case 4:
                    #region skills
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    var skills = obj.skills;
                    if(skills == null)
                    {
                        skills = new List<global::obritia.Common.SkillInfo>();
                        obj.skills = skills;
                    }
                    // Skills that come interleaved with other fields, for example 4, 5, 4, pass
                    // through this case twice. Both passes append to the same list, so no entry is
                    // lost.
                    var skillsField = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        global::obritia.Common.SkillInfo skill = Read((global::obritia.Common.SkillInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        skills.Add(skill);
                    } while (reader.TryReadFieldHeader(skillsField));
                    break;
                    #endregion
                case 5:
                    #region stages
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    var stages = obj.stages;
                    if(stages == null)
                    {
                        stages = new List<global::obritia.Common.StageInfo>();
                        obj.stages = stages;
                    }
                    // Stages use the same loop as items: it continues while the next header is
                    // also field 5.
                    var stagesField = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        global::obritia.Common.StageInfo stage = Read((global::obritia.Common.StageInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        stages.Add(stage);
                    } while (reader.TryReadFieldHeader(stagesField));
                    break;
                    #endregion

                    case 6:
                    #region setItemInfos
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    var setItemInfos = obj.setItemInfos;
                    if(setItemInfos == null)
                    {
                        setItemInfos = new List<global::obritia.Common.SetItemInfo>();
                        obj.setItemInfos = setItemInfos;
                    }
                    // Set item entries are collected the same way for field 6, each one a new
                    // instance from a null Read.
                    var setItemField = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        global::obritia.Common.SetItemInfo setItem = Read((global::obritia.Common.SetItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        setItemInfos.Add(setItem);
                    } while (reader.TryReadFieldHeader(setItemField));
                    break;
                    #endregion
                    case 7:
                    #region runeInfos
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    var runeInfos = obj.runeInfos;
                    if(runeInfos == null)
                    {
                        runeInfos = new List<global::obritia.Common.RuneInfo>();
                        obj.runeInfos = runeInfos;
                    }
                    // Rune entries are collected the same way for field 7, appending to any
                    // runeInfos already present.
                    var runeField = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        global::obritia.Common.RuneInfo rune = Read((global::obritia.Common.RuneInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        runeInfos.Add(rune);
                    } while (reader.TryReadFieldHeader(runeField));
                    break;
                    #endregion
                case 8:
                    #region runeSetNo
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    // If field 8 appears more than once, the last value read is the one kept.
                    obj.runeSetNo = reader.ReadUInt32();
                    break;
                    #endregion
                case 9:
                    #region country
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    // The string is assigned only when ReadString returned non-null, so a null
                    // result leaves any existing country in place.
                    string country = reader.ReadString();
                    if(country != null)
                    {
                        obj.country = country;
                    }
                    break;
                    #endregion
                // Unknown fields are skipped. They still create the instance, so the result is
                // never null once any header has been read.
                default:
                    #region default
                    if(obj == null)
                    {
                        obj = new global::obritia.Game.CharacterTotalInfo();
                        ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.SkipField();
                    break;
                    #endregion
            }
        }

        // An empty body gives a default CharacterTotalInfo rather than null.
        if(obj == null)
        {
            obj = new global::obritia.Game.CharacterTotalInfo();
            ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }


    /// <summary>
    /// Writes a RoomState as field 1 with a varint value. Only three members are accepted, and any
    /// other value goes to the enum error.
    /// </summary>
    private static void Write(global::obritia.Game.RoomState obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case global::obritia.Game.RoomState.STATE_MAIN:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomState.STATE_MAIN, writer);
                break;
            case global::obritia.Game.RoomState.STATE_BATTLE:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomState.STATE_BATTLE, writer);
                break;
            case global::obritia.Game.RoomState.STATE_DONE:
                ProtoWriter.WriteInt32((int)global::obritia.Game.RoomState.STATE_DONE, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
        }
    }

    /// <summary>
    /// Reads the number at the reader's position: protobuf-net has already read the header of
    /// field 1, which carries it.
    /// </summary>
    private static global::obritia.Game.RoomState Read(global::obritia.Game.RoomState obj, ProtoReader reader)
    {
        // Maps the varint back to one of the same three members that Write accepts. An unknown
        // number goes to the enum error, and obj is returned as it came in only if that call
        // returns.
        int value = reader.ReadInt32();
        switch(value)
        {
            case (int)global::obritia.Game.RoomState.STATE_MAIN:
                obj = global::obritia.Game.RoomState.STATE_MAIN;
                break;
            case (int)global::obritia.Game.RoomState.STATE_BATTLE:
                obj = global::obritia.Game.RoomState.STATE_BATTLE;
                break;
            case (int)global::obritia.Game.RoomState.STATE_DONE:
                obj = global::obritia.Game.RoomState.STATE_DONE;
                break;
            default:
            reader.ThrowEnumException(typeof(global::obritia.Game.RoomState), value);
            break;
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
