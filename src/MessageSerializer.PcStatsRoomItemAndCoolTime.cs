/*
 * Converts character stats, room entries and skill cool-down entries to and from protocol buffer
 * streams, and writes shop transactions to them, as part of the partial MessageSerializer type
 * model. Each Write method first checks the exact runtime type, then emits a field header and
 * value for each member in ascending field-number order. Each Read method loops over field headers
 * until the reader reports none are left, and dispatches on the field number. Enum members are
 * translated to fixed wire numbers by explicit switches in both directions, so the wire value
 * never depends on the C# underlying value. Read methods accept an existing instance to merge
 * into, or null, in which case they create the instance lazily and register it with the reader
 * before storing any field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{

    #region Read/Write methods

    /// <summary>
    /// Fills a CalculatedPcStats from the stream and merges into the given instance when one is
    /// passed. A field absent from the message keeps its previous value, and if a field number
    /// appears twice the later value wins. Fields 1, 2, 4, 5 and 29 are read as unsigned integers
    /// and the rest as floats, so the C# type of each member must stay matched to the wire type the
    /// sender uses.
    /// </summary>
    private static obritia.Game.CalculatedPcStats Read(obritia.Game.CalculatedPcStats value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // group, which ends the loop. Because the switch is keyed only on the number, fields may
        // arrive in any order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created on the first field rather than up front so that a
                    // caller-supplied value is reused. NoteObject registers the new object with
                    // the reader before it is filled, which the reader's object tracking relies
                    // on.
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    // Unsigned values are read as varints. For example, the bytes 0x08 0x64 give
                    // field 1 (0x08 is 1 shifted left by 3 with wire type 0), so maxHp becomes
                    // 100.
                    value.maxHp = source.ReadUInt32();
                    break;
                case 2:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.maxMp = source.ReadUInt32();
                    break;
                case 3:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    // Float fields such as charAttack are read with ReadSingle, which decodes
                    // according to the wire type carried in the header just read.
                    value.charAttack = source.ReadSingle();
                    break;
                case 4:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.weaponMinAttack = source.ReadUInt32();
                    break;
                case 5:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.weaponMaxAttack = source.ReadUInt32();
                    break;
                case 6:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.totalArmor = source.ReadSingle();
                    break;
                case 7:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.critPer = source.ReadSingle();
                    break;
                case 8:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.critFactor = source.ReadSingle();
                    break;
                case 9:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.dropMagicItemPer = source.ReadSingle();
                    break;
                case 10:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.fireResist = source.ReadSingle();
                    break;
                case 11:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.poisonResist = source.ReadSingle();
                    break;
                case 12:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.iceResist = source.ReadSingle();
                    break;
                case 13:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.lightResist = source.ReadSingle();
                    break;
                case 14:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.attackSpeedRate = source.ReadSingle();
                    break;
                case 15:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addFireAttackPer = source.ReadSingle();
                    break;
                case 16:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addPoisonAttackPer = source.ReadSingle();
                    break;
                case 17:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addIceAttackPer = source.ReadSingle();
                    break;
                case 18:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addLightAttackPer = source.ReadSingle();
                    break;
                case 19:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addWeaponAttackPer = source.ReadSingle();
                    break;
                case 20:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addArmorPer = source.ReadSingle();
                    break;
                case 21:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addHpPer = source.ReadSingle();
                    break;
                case 22:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addMpPer = source.ReadSingle();
                    break;
                case 23:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addMpRegenPer = source.ReadSingle();
                    break;
                case 24:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addHpRegenPer = source.ReadSingle();
                    break;
                case 25:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addXpPer = source.ReadSingle();
                    break;
                case 26:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.decAbnormalRate = source.ReadSingle();
                    break;
                case 27:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addHpPotionPer = source.ReadSingle();
                    break;
                case 28:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.addMpPotionPer = source.ReadSingle();
                    break;
                case 29:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    // rageAddDuration is the only field after field 5 held as an unsigned integer;
                    // every other field from 6 to 34 is read as a float.
                    value.rageAddDuration = source.ReadUInt32();
                    break;
                case 30:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.allElemResist = source.ReadSingle();
                    break;
                case 31:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.moveSpeedRate = source.ReadSingle();
                    break;
                case 32:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.baseResist = source.ReadSingle();
                    break;
                case 33:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.baseArmor = source.ReadSingle();
                    break;
                case 34:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.criDmgResist = source.ReadSingle();
                    break;
                // Field numbers outside 1 to 34 are consumed with SkipField, so a message carrying
                // extra fields still reads, but the skipped data is not stored anywhere. The
                // instance is still created, so a message holding only unknown fields yields an
                // object.
                default:
                    if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    source.SkipField();
                    break;
            }
        }
        // An empty message never enters the loop body, so the instance is created here instead. As
        // a result the method never returns null, and an empty stream yields an object with
        // default field values.
        if(value == null) { var tmp = new obritia.Game.CalculatedPcStats(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
        return value;
    }
    /// <summary>
    /// Writes a RoomItem as fields 1 to 7. The four unsigned fields and both enums are written on
    /// every call, even when zero, so a reader always sees them. Only hostName is left out, and
    /// only when it is null.
    /// </summary>
    private static void Write(obritia.Game.RoomItem value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact RoomItem type is accepted; an instance of a subclass throws through
        // ThrowUnexpectedSubtype. value must be non-null, because GetType is called on it before
        // anything else.
        if(value.GetType() != typeof(obritia.Game.RoomItem)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RoomItem), value.GetType()); }
        {
            uint __typed_value = value.roomNo;
            // Each scalar field is a header followed by a varint. For roomNo = 300 the bytes are
            // 0x08 (field 1, wire type 0), then 0xAC 0x02 (the low seven bits 0x2C with the
            // continuation bit set, then 300 >> 7 = 2).
            ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(__typed_value, writer);
        }
        {
            uint __typed_value = value.curUser;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(__typed_value, writer);
        }
        {
            uint __typed_value = value.maxUser;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(__typed_value, writer);
        }
        {
            uint __typed_value = value.levelIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(__typed_value, writer);
        }
        {
            string __typed_value = value.hostName;
            // A null hostName produces no field, so a reader merging into an existing RoomItem
            // keeps its old hostName. Any non-null string, including an empty one, is written as
            // field 5 with a length prefix.
            if (__typed_value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 5, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__typed_value, writer);
            }
        }
        {
            // The field 6 header is written before the switch picks the number, so when the
            // default branch throws, that header is already in the output.
            obritia.Game.RoomType __enum_value = value.roomType;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 6, WireType.Variant, writer);
            // Wire numbers are sparse and fixed per member; for example, ROOM_QUEST is 6 and
            // ROOM_DEVELOPER is 99. Adding a member needs a case here and one with the same number
            // in the matching Read switch, otherwise writing it throws and reading it fails.
            switch(__enum_value)
            {
                case obritia.Game.RoomType.ROOM_LOBBY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case obritia.Game.RoomType.ROOM_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case obritia.Game.RoomType.ROOM_QUEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case obritia.Game.RoomType.ROOM_DUNGEON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case obritia.Game.RoomType.ROOM_ELEMINATE_SPIRIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case obritia.Game.RoomType.ROOM_TOTEM_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case obritia.Game.RoomType.ROOM_HARDCORE_DUNGEON:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;
                case obritia.Game.RoomType.ROOM_ELEMINATE_SPIRIT_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;
                case obritia.Game.RoomType.ROOM_ALLMIGHTY_TEMPLE_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;
                case obritia.Game.RoomType.ROOM_EVOLVED_GATE_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;
                case obritia.Game.RoomType.ROOM_TIERD_DUNGEON_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;
                case obritia.Game.RoomType.ROOM_ELEMENTAL_CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;
                case obritia.Game.RoomType.ROOM_BLUE_GALAXY_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;
                case obritia.Game.RoomType.ROOM_ELEMENTAL_TREASURE_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                    break;
                case obritia.Game.RoomType.ROOM_ASGARD_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                    break;
                case obritia.Game.RoomType.ROOM_PVP_ROOM_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                    break;
                case obritia.Game.RoomType.ROOM_EMPERORLAND_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                    break;
                case obritia.Game.RoomType.ROOM_UNDERWORLD_VERB:
                    ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                    break;
                case obritia.Game.RoomType.ROOM_DEVELOPER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                    break;
                default:
                    // Any RoomType value without a case, such as an arbitrary integer cast to the
                    // enum, throws through ThrowEnumException rather than being sent as its raw
                    // integer.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, __enum_value);
                    break;
            }
        }
        {
            // RoomState uses the contiguous numbers 0 to 2 in the same kind of explicit mapping as
            // roomType. The header for field 7 is the single byte 0x38, which is 7 shifted left by
            // 3.
            obritia.Game.RoomState __enum_value = value.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 7, WireType.Variant, writer);
            switch(__enum_value)
            {
                case obritia.Game.RoomState.ROOM_STATE_READY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case obritia.Game.RoomState.ROOM_STATE_WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case obritia.Game.RoomState.ROOM_STATE_PLAY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, __enum_value);
                    break;
            }
        }
    }
    /// <summary>
    /// Reads a RoomItem with the same merge and lazy-creation rules as the CalculatedPcStats
    /// reader. Enum fields are decoded as Int32 and mapped back through switches that mirror the
    /// numbers used by the RoomItem writer.
    /// </summary>
    private static obritia.Game.RoomItem Read(obritia.Game.RoomItem value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Fields may come in any order. A repeated field number overwrites the value stored by its
        // earlier occurrence.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.roomNo = source.ReadUInt32();
                    break;
                case 2:
                    if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.curUser = source.ReadUInt32();
                    break;
                case 3:
                    if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.maxUser = source.ReadUInt32();
                    break;
                case 4:
                    if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.levelIndex = source.ReadUInt32();
                    break;
                case 5:
                    if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    // Field 5 is length-prefixed: the reader takes a length varint and then that
                    // many bytes of UTF-8 text.
                    string __host_name = source.ReadString();
                    if (__host_name != null) value.hostName = __host_name;
                    break;
                case 6:
                    if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    // The raw integer is read first and then mapped. A number the switch does not
                    // list reaches the default branch; for example, 5 falls between ROOM_NORMAL's
                    // 1 and ROOM_QUEST's 6.
                    int __room_type = source.ReadInt32();
                    switch(__room_type)
                    {
                        case 0: value.roomType = obritia.Game.RoomType.ROOM_LOBBY; break;
                        case 1: value.roomType = obritia.Game.RoomType.ROOM_NORMAL; break;
                        case 6: value.roomType = obritia.Game.RoomType.ROOM_QUEST; break;
                        case 9: value.roomType = obritia.Game.RoomType.ROOM_DUNGEON; break;
                        case 10: value.roomType = obritia.Game.RoomType.ROOM_ELEMINATE_SPIRIT; break;
                        case 11: value.roomType = obritia.Game.RoomType.ROOM_TOTEM_BATTLE; break;
                        case 20: value.roomType = obritia.Game.RoomType.ROOM_HARDCORE_DUNGEON; break;
                        case 21: value.roomType = obritia.Game.RoomType.ROOM_ELEMINATE_SPIRIT_VERB; break;
                        case 22: value.roomType = obritia.Game.RoomType.ROOM_ALLMIGHTY_TEMPLE_VERB; break;
                        case 23: value.roomType = obritia.Game.RoomType.ROOM_EVOLVED_GATE_VERB; break;
                        case 24: value.roomType = obritia.Game.RoomType.ROOM_TIERD_DUNGEON_VERB; break;
                        case 30: value.roomType = obritia.Game.RoomType.ROOM_ELEMENTAL_CONFLICT; break;
                        case 40: value.roomType = obritia.Game.RoomType.ROOM_BLUE_GALAXY_VERB; break;
                        case 50: value.roomType = obritia.Game.RoomType.ROOM_ELEMENTAL_TREASURE_VERB; break;
                        case 60: value.roomType = obritia.Game.RoomType.ROOM_ASGARD_VERB; break;
                        case 61: value.roomType = obritia.Game.RoomType.ROOM_PVP_ROOM_VERB; break;
                        case 62: value.roomType = obritia.Game.RoomType.ROOM_EMPERORLAND_VERB; break;
                        case 63: value.roomType = obritia.Game.RoomType.ROOM_UNDERWORLD_VERB; break;
                        case 99: value.roomType = obritia.Game.RoomType.ROOM_DEVELOPER; break;
                        // An unlisted room type number throws instead of leaving roomType
                        // unchanged, so a message carrying such a number fails to read as a whole.
                        default: source.ThrowEnumException(typeof(obritia.Game.RoomType), __room_type); break;
                    }
                    break;
                case 7:
                    if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    // State is decoded the same way: read the integer first, then map it to a
                    // RoomState member.
                    int __room_state = source.ReadInt32();
                    switch(__room_state)
                    {
                        case 0: value.state = obritia.Game.RoomState.ROOM_STATE_READY; break;
                        case 1: value.state = obritia.Game.RoomState.ROOM_STATE_WAIT; break;
                        case 2: value.state = obritia.Game.RoomState.ROOM_STATE_PLAY; break;
                        // Only 0, 1 and 2 are accepted for state; any other number, such as 3 or a
                        // negative value, throws through ThrowEnumException.
                        default: source.ThrowEnumException(typeof(obritia.Game.RoomState), __room_state); break;
                    }
                    break;
                // Unknown field numbers are skipped here, unlike unknown enum numbers inside
                // fields 6 and 7, which throw.
                default:
                    if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    source.SkipField();
                    break;
            }
        }
        // When the message had no fields, the method returns a fresh RoomItem with default values
        // rather than null.
        if(value == null) { var tmp = new obritia.Game.RoomItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
        return value;
    }
    /// <summary>
    /// Writes a SkillCoolTimeInfo as three varint fields. There is no default-value check, so all
    /// three are written on every call, zero included.
    /// </summary>
    private static void Write(obritia.Game.SkillCoolTimeInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Uses the same exact-type guard as the RoomItem writer, so a subclass throws. A null
        // value fails at the GetType call.
        if(value.GetType() != typeof(obritia.Game.SkillCoolTimeInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.SkillCoolTimeInfo), value.GetType()); }
        {
            uint __typed_value = value.objectId;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(__typed_value, writer);
        }
        {
            uint __typed_value = value.skillGroup;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(__typed_value, writer);
        }
        {
            // coolTime is sent as a plain unsigned varint. A value of 0 takes two bytes (0x18
            // 0x00, where 0x18 is 3 shifted left by 3), and so does any value up to 127; 128 needs
            // three bytes.
            uint __typed_value = value.coolTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(__typed_value, writer);
        }
    }
    /// <summary>
    /// Reads a SkillCoolTimeInfo with the same loop: fields 1 to 3 in any order, other fields
    /// skipped, and a new instance created on first use or at the end.
    /// </summary>
    private static obritia.Game.SkillCoolTimeInfo Read(obritia.Game.SkillCoolTimeInfo value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) { var tmp = new obritia.Game.SkillCoolTimeInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    // objectId, skillGroup and coolTime are all unsigned varints, matching what
                    // the SkillCoolTimeInfo writer emits for fields 1 to 3.
                    value.objectId = source.ReadUInt32();
                    break;
                case 2:
                    if(value == null) { var tmp = new obritia.Game.SkillCoolTimeInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.skillGroup = source.ReadUInt32();
                    break;
                case 3:
                    if(value == null) { var tmp = new obritia.Game.SkillCoolTimeInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    value.coolTime = source.ReadUInt32();
                    break;
                default:
                    if(value == null) { var tmp = new obritia.Game.SkillCoolTimeInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
                    source.SkipField();
                    break;
            }
        }
        // Ensures a non-null result even for a zero-length message.
        if(value == null) { var tmp = new obritia.Game.SkillCoolTimeInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source);value = tmp; }
        return value;
    }
    /// <summary>
    /// Writes a shop Transaction as its state enum in field 1, followed by five string fields
    /// numbered 2 to 6, each written only when non-null.
    /// </summary>
    private static void Write(obritia.Shop.Transaction value, ProtoBuf.ProtoWriter writer)
    {
        // Uses the same exact-type check as the other writers, so an instance of a subclass of
        // Transaction throws before any field is written.
        if(value.GetType() != typeof(obritia.Shop.Transaction)) { TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.Transaction), value.GetType()); }
        {
            // The state comes from the _state member and is always written, including
            // Inititalization, which maps to 0.
            obritia.Shop.Transaction.State __enum_value = value._state;
            ProtoBuf.ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
            switch(__enum_value)
            {
                // Each State member maps to a number from 0 to 11 fixed by these cases. The wire
                // value therefore comes from this switch, not from the member's underlying value,
                // and changing a number here changes what readers receive.
                case obritia.Shop.Transaction.State.Inititalization:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case obritia.Shop.Transaction.State.BindingComplete:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case obritia.Shop.Transaction.State.TransactionReady:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case obritia.Shop.Transaction.State.TransactionInProgress:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case obritia.Shop.Transaction.State.TransactionStarted:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case obritia.Shop.Transaction.State.FailedPrecondition:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case obritia.Shop.Transaction.State.TransactionAtCash:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case obritia.Shop.Transaction.State.DatabaseError:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case obritia.Shop.Transaction.State.TransactionSucceeded:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case obritia.Shop.Transaction.State.TimeoutError:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case obritia.Shop.Transaction.State.TransactionFailed:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case obritia.Shop.Transaction.State.OtherError:
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                // A State value with no case throws, and by that point the header for field 1 has
                // already been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, __enum_value);
                    break;
            }
        }
        {
            // A null string leaves the field out entirely, so a null value cannot be told apart
            // from a field that was never set. String headers use wire type 2; for example, field
            // 2's header is 0x12, which is 2 shifted left by 3, plus 2.
            string __typed_value = value._orderId;
            if (__typed_value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__typed_value, writer);
            }
        }
        {
            string __typed_value = value._productId;
            if (__typed_value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 3, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__typed_value, writer);
            }
        }
        {
            // _signature is written exactly like the other strings: a header, a length varint,
            // then the UTF-8 bytes.
            string __typed_value = value._signature;
            if (__typed_value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 4, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__typed_value, writer);
            }
        }
        {
            string __typed_value = value._developerPayload;
            if (__typed_value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 5, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__typed_value, writer);
            }
        }
        {
            // _originalJson is written as an ordinary length-prefixed string like the other four;
            // its content is neither parsed nor checked here.
            string __typed_value = value._originalJson;
            if (__typed_value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader( 6, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__typed_value, writer);
            }
        }
    }
    #endregion
}
