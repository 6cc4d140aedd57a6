/*
 * Converts protobuf-encoded bytes into RouletteBookAns objects, and TutorialInfoReq objects to and
 * from protobuf bytes, as one part of the MessageSerializer TypeModel. Each Read method pulls
 * field headers from a ProtoReader until the message ends, routes each tag to the matching member,
 * and skips tags it does not know. An instance is created only when the first field arrives, or
 * after the loop if none arrived. The integer for the RouletteBookAns error code is translated
 * into an ErrorCode member through an explicit table, and values outside that table raise an
 * error. Write for TutorialInfoReq emits its one field with the same field number that its Read
 * method expects, so the two round-trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Game;
using obritia.Common;
public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Merges one RouletteBookAns message from the reader into value, or into a new instance when
    /// value is null, and returns that instance. Fields absent from the stream keep whatever value
    /// the passed-in instance already had. When a field number repeats, the later occurrence
    /// overwrites the earlier one, as protobuf merging expects. If the table below has no entry for
    /// the error code's integer, ThrowEnumException is called instead of returning a partly filled
    /// object.
    /// </summary>
    private static obritia.Game.RouletteBookAns Read(obritia.Game.RouletteBookAns value, ProtoBuf.ProtoReader reader)
    {
        // Holds the translated enum value while field 1 is read. Because it is declared outside
        // the loop, each new field 1 replaces the previous translation. If field 1 never appears,
        // this value is never copied to the object, so the object's errorCode is left unchanged.
        global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
        int tag;
        // ReadFieldHeader returns the next field number, or 0 when the message or stream ends,
        // which ends the loop. Every case finishes with continue, so control always returns here
        // for the next header.
        while ((tag = reader.ReadFieldHeader()) > 0) switch (tag)
            {
                case 1:
                    // The instance is created lazily and registered with the reader through
                    // NoteObject before any member is assigned. The same guard is repeated in
                    // every case because any field can be the first one in the stream.
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.RouletteBookAns(), reader);
                    // Keeps a reference to the instance that will receive the translated code once
                    // the switch below has finished.
                    global::obritia.Game.RouletteBookAns target = value;
                    // The enum travels on the wire as a plain varint integer, so it is read as
                    // Int32 and then matched against the explicit table. A negative or unlisted
                    // number falls through to the default case.
                    int rawValue = reader.ReadInt32();
                    // Translates the wire integer into the ErrorCode member with the same number,
                    // case by case. Worked example: rawValue 7 gives LACK_OF_STAMINA and rawValue
                    // 1000 gives INVALID_GACHA. The table has gaps, and numbers such as 100, 104,
                    // 1050 or 1101 have no case and reach the default.
                    switch (rawValue)
                    {
                        // Zero is the protobuf default for an enum field, and here it maps to
                        // SUCCESS.
                        case 0: errorCode = global::obritia.Common.ErrorCode.SUCCESS; break;
                        case 1: errorCode = global::obritia.Common.ErrorCode.LACK_OF_FREE_ATTACK_POINT; break;
                        case 2: errorCode = global::obritia.Common.ErrorCode.LACK_OF_FRIEND_POINT; break;
                        case 3: errorCode = global::obritia.Common.ErrorCode.LACK_OF_KARMA_POINT; break;
                        case 4: errorCode = global::obritia.Common.ErrorCode.LACK_OF_LIMITED_GEM; break;
                        case 5: errorCode = global::obritia.Common.ErrorCode.LACK_OF_QUEST_GAUGE; break;
                        case 6: errorCode = global::obritia.Common.ErrorCode.LACK_OF_RAID_POINT; break;
                        case 7: errorCode = global::obritia.Common.ErrorCode.LACK_OF_STAMINA; break;
                        case 8: errorCode = global::obritia.Common.ErrorCode.LACK_OF_STAMPA; break;
                        case 9: errorCode = global::obritia.Common.ErrorCode.LACK_OF_UNLIMITED_GEM; break;
                        case 10: errorCode = global::obritia.Common.ErrorCode.NO_SUCH_DUNGEON; break;
                        case 11: errorCode = global::obritia.Common.ErrorCode.NO_SUCH_KIND; break;
                        case 12: errorCode = global::obritia.Common.ErrorCode.NO_SUCH_QUEST; break;
                        case 13: errorCode = global::obritia.Common.ErrorCode.NO_SUCH_STAGE; break;
                        case 14: errorCode = global::obritia.Common.ErrorCode.NO_SUCH_UNIT; break;
                        case 15: errorCode = global::obritia.Common.ErrorCode.NO_SUCH_UNIT_IN_GACHA; break;
                        case 16: errorCode = global::obritia.Common.ErrorCode.NO_SUCH_USER; break;
                        case 17: errorCode = global::obritia.Common.ErrorCode.ALREADY_TUTORIAL_DONE; break;
                        case 18: errorCode = global::obritia.Common.ErrorCode.NOT_OPENED_KIND; break;
                        case 19: errorCode = global::obritia.Common.ErrorCode.NOT_OPENED_QUEST; break;
                        case 20: errorCode = global::obritia.Common.ErrorCode.NOT_OPENED_STAGE; break;
                        case 21: errorCode = global::obritia.Common.ErrorCode.ALREADY_CLEARED_KIND; break;
                        case 22: errorCode = global::obritia.Common.ErrorCode.ALREADY_CLEARED_QUEST; break;
                        case 23: errorCode = global::obritia.Common.ErrorCode.ALREADY_CLEARED_STAGE; break;
                        case 24: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_DAMAGE; break;
                        case 25: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_FEVER_GAUGE; break;
                        case 26: errorCode = global::obritia.Common.ErrorCode.ILLEGAL_PRESENT_RECEIVING; break;
                        case 27: errorCode = global::obritia.Common.ErrorCode.ALREADY_AGED; break;
                        case 28: errorCode = global::obritia.Common.ErrorCode.ILLEGAL_FEVER_PARAM; break;
                        case 29: errorCode = global::obritia.Common.ErrorCode.FATAL_PARTY_VIOLATION; break;
                        case 30: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_MAX_HP; break;
                        case 31: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_BONUS_TIME_LIMIT; break;
                        case 32: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_BONUS_ATK; break;
                        case 33: errorCode = global::obritia.Common.ErrorCode.FATAL_DUNGEON_SKILL_VIOLATION; break;
                        case 34: errorCode = global::obritia.Common.ErrorCode.ALREADY_EQUIPPED_ITEM_SLOT; break;
                        case 35: errorCode = global::obritia.Common.ErrorCode.WRONG_QUEST_KEY; break;
                        case 36: errorCode = global::obritia.Common.ErrorCode.END_QUEST_TOO_QUICKLY; break;
                        case 37: errorCode = global::obritia.Common.ErrorCode.DUPLICATE_TICKET; break;
                        case 38: errorCode = global::obritia.Common.ErrorCode.END_GUERRILLA_TOO_QUICKLY; break;
                        case 39: errorCode = global::obritia.Common.ErrorCode.SHORTAGE_QUEST_GAUGE; break;
                        case 40: errorCode = global::obritia.Common.ErrorCode.FATAL_PENALTY; break;
                        case 41: errorCode = global::obritia.Common.ErrorCode.INVALID_KARMA_MEDAL; break;
                        case 42: errorCode = global::obritia.Common.ErrorCode.ALREADY_TERM_ENDED; break;
                        case 43: errorCode = global::obritia.Common.ErrorCode.ALREADY_RECEIVED_PRESENT; break;
                        case 44: errorCode = global::obritia.Common.ErrorCode.ALREADY_BOUGHT_RIGHT_NOW; break;
                        case 45: errorCode = global::obritia.Common.ErrorCode.ALREADY_BOUGHT_TODAY; break;
                        case 46: errorCode = global::obritia.Common.ErrorCode.ALREADY_BOUGHT_THIS_WEEK; break;
                        case 47: errorCode = global::obritia.Common.ErrorCode.ALREADY_BOUGHT_THIS_MONTH; break;
                        case 48: errorCode = global::obritia.Common.ErrorCode.ALREADY_BOUGHT_THIS_TERM; break;
                        case 49: errorCode = global::obritia.Common.ErrorCode.ALREADY_GOT_GUIDE_PRESENT; break;
                        case 50: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_PURCHASE_GEM; break;
                        case 51: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_DMG; break;
                        case 52: errorCode = global::obritia.Common.ErrorCode.TOO_MUCH_ATTACK_POINT; break;
                        case 53: errorCode = global::obritia.Common.ErrorCode.LIMIT_BATTLE_POINT; break;
                        case 54: errorCode = global::obritia.Common.ErrorCode.TOO_MANY_BAN_SKILLS; break;
                        case 55: errorCode = global::obritia.Common.ErrorCode.CANT_RESUME_BATTLE; break;
                        case 56: errorCode = global::obritia.Common.ErrorCode.FEW_BONUS_ITEM; break;
                        case 57: errorCode = global::obritia.Common.ErrorCode.OVER_BONUS_ITEM; break;
                        case 58: errorCode = global::obritia.Common.ErrorCode.BROKEN_BONUS_ITEM; break;
                        case 59: errorCode = global::obritia.Common.ErrorCode.COMMON_REACHED_GOOD_LIMIT; break;
                        case 60: errorCode = global::obritia.Common.ErrorCode.GROWTH_REACHED_GOOD_LIMIT; break;
                        case 61: errorCode = global::obritia.Common.ErrorCode.COMMON_REACHED_BAD_LIMIT; break;
                        case 62: errorCode = global::obritia.Common.ErrorCode.GROWTH_REACHED_BAD_LIMIT; break;
                        case 63: errorCode = global::obritia.Common.ErrorCode.TOO_MANY_TEST_RECORDS; break;
                        case 64: errorCode = global::obritia.Common.ErrorCode.TOO_MANY_EXPIRED_MEMBER_TERMS; break;
                        case 65: errorCode = global::obritia.Common.ErrorCode.TOO_MANY_MTL_MEMBER_TERMS; break;
                        case 66: errorCode = global::obritia.Common.ErrorCode.TOO_MANY_NOT_EXPIRED_MEMBER_TERMS; break;
                        case 67: errorCode = global::obritia.Common.ErrorCode.NOT_UNIT_CHANGED; break;
                        case 68: errorCode = global::obritia.Common.ErrorCode.NOT_MAX_GROWT; break;
                        case 69: errorCode = global::obritia.Common.ErrorCode.ERR_000069; break;
                        case 70: errorCode = global::obritia.Common.ErrorCode.NOT_EVOLVE; break;
                        case 71: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_MATERIAL_UNIT; break;
                        case 72: errorCode = global::obritia.Common.ErrorCode.ALREADY_BOUGHT_ON_THE_DAY; break;
                        case 73: errorCode = global::obritia.Common.ErrorCode.OVER_STAMINA_POINT; break;
                        case 74: errorCode = global::obritia.Common.ErrorCode.OVER_STAMPA_POINT; break;
                        case 75: errorCode = global::obritia.Common.ErrorCode.CANT_USE_DUPLICATE_LEADER_SKILL; break;
                        case 76: errorCode = global::obritia.Common.ErrorCode.OVER_PARTY_MEMBER; break;
                        case 77: errorCode = global::obritia.Common.ErrorCode.INVALID_ATTRIBUTE; break;
                        case 78: errorCode = global::obritia.Common.ErrorCode.NOT_REACHED_CONSERVATIVED_MAX_LEVEL; break;
                        case 79: errorCode = global::obritia.Common.ErrorCode.OVER_FRIEND_POINT; break;
                        case 80: errorCode = global::obritia.Common.ErrorCode.OVERLAP_RECEIVE_PRESENT; break;
                        case 81: errorCode = global::obritia.Common.ErrorCode.MAX_PICKUP_COUNT; break;
                        case 82: errorCode = global::obritia.Common.ErrorCode.NOT_IN_LIMIT_PERIOD; break;
                        case 83: errorCode = global::obritia.Common.ErrorCode.NO_SUCH_MATERIAL; break;
                        case 84: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_COUNT; break;
                        case 85: errorCode = global::obritia.Common.ErrorCode.ERR_000085; break;
                        case 86: errorCode = global::obritia.Common.ErrorCode.CANT_UPGRADE_UNIT; break;
                        case 87: errorCode = global::obritia.Common.ErrorCode.DIFF_ATTRIBUTE; break;
                        case 88: errorCode = global::obritia.Common.ErrorCode.DIFF_UNIT_ID; break;
                        case 89: errorCode = global::obritia.Common.ErrorCode.NOT_EXCEED_TO_LIMIT_OVER; break;
                        case 90: errorCode = global::obritia.Common.ErrorCode.OVER_MAX_LEVEL; break;
                        case 91: errorCode = global::obritia.Common.ErrorCode.OVER_UNIT_SLOT; break;
                        case 92: errorCode = global::obritia.Common.ErrorCode.INITIAL_PARTY_NONE; break;
                        case 93: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_SLOT_FOR_INIT_UNITS; break;
                        case 94: errorCode = global::obritia.Common.ErrorCode.FULL_FRIEND; break;
                        case 95: errorCode = global::obritia.Common.ErrorCode.SENT_OTHER_USER; break;
                        case 96: errorCode = global::obritia.Common.ErrorCode.AUTH_FAILED; break;
                        case 97: errorCode = global::obritia.Common.ErrorCode.IMPOSSIBLE_REQUEST; break;
                        case 98: errorCode = global::obritia.Common.ErrorCode.PENA_AND_RESCUE; break;
                        case 99: errorCode = global::obritia.Common.ErrorCode.OVER_TIME; break;
                        // No case exists for 100, so a stream carrying 100 for this field throws
                        // at the default case instead of producing a value.
                        case 101: errorCode = global::obritia.Common.ErrorCode.OVER_KEY_COUNT_MAX; break;
                        case 102: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_KEY_FOR_DRAW; break;
                        case 103: errorCode = global::obritia.Common.ErrorCode.NOT_ENOUGH_GALYA_FOR_BUYING; break;
                        // A second numeric block begins at 1000, and it also has gaps: 1050 to
                        // 1059, 1073 to 1099, and 1101 to 1109 are not listed.
                        case 1000: errorCode = global::obritia.Common.ErrorCode.INVALID_GACHA; break;
                        case 1001: errorCode = global::obritia.Common.ErrorCode.INVALID_GACHA_KIND; break;
                        case 1002: errorCode = global::obritia.Common.ErrorCode.ERR_001002; break;
                        case 1003: errorCode = global::obritia.Common.ErrorCode.INVALID_PARTY; break;
                        case 1004: errorCode = global::obritia.Common.ErrorCode.INVALID_UNIT; break;
                        case 1005: errorCode = global::obritia.Common.ErrorCode.ERR_001005; break;
                        case 1006: errorCode = global::obritia.Common.ErrorCode.INVALID_BIRTH_YEAR; break;
                        case 1007: errorCode = global::obritia.Common.ErrorCode.INVALID_STORE; break;
                        case 1008: errorCode = global::obritia.Common.ErrorCode.INVALID_F; break;
                        case 1009: errorCode = global::obritia.Common.ErrorCode.ITEM_DATA_NOT_FOUND; break;
                        case 1010: errorCode = global::obritia.Common.ErrorCode.G_DATA_NOT_FOUND; break;
                        case 1011: errorCode = global::obritia.Common.ErrorCode.G_EXP_DATA_NOT_FOUND; break;
                        case 1012: errorCode = global::obritia.Common.ErrorCode.TUTORIAL_DATA_NOT_FOUND; break;
                        case 1013: errorCode = global::obritia.Common.ErrorCode.ITEM_DMG_DATA_NOT_FOUND; break;
                        case 1014: errorCode = global::obritia.Common.ErrorCode.ASSIST_DATA_NOT_FOUND; break;
                        case 1015: errorCode = global::obritia.Common.ErrorCode.ENEMY_DATA_NOT_FOUND; break;
                        case 1016: errorCode = global::obritia.Common.ErrorCode.BATTLE_BONUS_DATA_NOT_FOUND; break;
                        case 1017: errorCode = global::obritia.Common.ErrorCode.TRANSFORMATION_DATA_NOT_FOUND; break;
                        case 1018: errorCode = global::obritia.Common.ErrorCode.BUNDLE_DATA_NOT_FOUND; break;
                        case 1019: errorCode = global::obritia.Common.ErrorCode.DELIVER_ITEM_DATA_NOT_FOUND; break;
                        case 1020: errorCode = global::obritia.Common.ErrorCode.STAGE_DATA_NOT_FOUND; break;
                        case 1021: errorCode = global::obritia.Common.ErrorCode.DUNGEON_DATA_NOT_FOUND; break;
                        case 1022: errorCode = global::obritia.Common.ErrorCode.FIRST_CLEAR_REWARD_DATA_NOT_FOUND; break;
                        case 1023: errorCode = global::obritia.Common.ErrorCode.MAGIA_DATA_NOT_FOUND; break;
                        case 1024: errorCode = global::obritia.Common.ErrorCode.LEADER_SKILL_DATA_NOT_FOUND; break;
                        case 1025: errorCode = global::obritia.Common.ErrorCode.COST_DATA_NOT_FOUND; break;
                        case 1026: errorCode = global::obritia.Common.ErrorCode.ADD_ATK_DATA_NOT_FOUND; break;
                        case 1027: errorCode = global::obritia.Common.ErrorCode.EARNING_DATA_NOT_FOUND; break;
                        case 1028: errorCode = global::obritia.Common.ErrorCode.KIND_DATA_NOT_FOUND; break;
                        case 1029: errorCode = global::obritia.Common.ErrorCode.RARE_SCOUT_DATA_NOT_FOUND; break;
                        case 1030: errorCode = global::obritia.Common.ErrorCode.COM_RARE_SCOUT_DATA_NOT_FOUND; break;
                        case 1031: errorCode = global::obritia.Common.ErrorCode.TERM_RANKING_TARGET_DATA_NOT_FOUND; break;
                        case 1032: errorCode = global::obritia.Common.ErrorCode.TERM_KARMA_REWARD_DATA_NOT_FOUND; break;
                        case 1033: errorCode = global::obritia.Common.ErrorCode.TERM_RANKING_REWARD_DATA_NOT_FOUND; break;
                        case 1034: errorCode = global::obritia.Common.ErrorCode.MASTER_RANKING_DATA_NOT_FOUND; break;
                        case 1035: errorCode = global::obritia.Common.ErrorCode.RARE_RATIO_DATA_NOT_FOUND; break;
                        case 1036: errorCode = global::obritia.Common.ErrorCode.DAILY_REWARD_DATA_NOT_FOUND; break;
                        case 1037: errorCode = global::obritia.Common.ErrorCode.WEEKLY_REWARD_DATA_NOT_FOUND; break;
                        case 1038: errorCode = global::obritia.Common.ErrorCode.MONTHLY_REWARD_DATA_NOT_FOUND; break;
                        case 1039: errorCode = global::obritia.Common.ErrorCode.LIMITED_STORE_DATA_NOT_FOUND; break;
                        case 1040: errorCode = global::obritia.Common.ErrorCode.MENU_DATA_NOT_FOUND; break;
                        case 1041: errorCode = global::obritia.Common.ErrorCode.MEDAL_DATA_NOT_FOUND; break;
                        case 1042: errorCode = global::obritia.Common.ErrorCode.DISASSEMBLY_REWARD_DATA_NOT_FOUND; break;
                        case 1043: errorCode = global::obritia.Common.ErrorCode.ARG_DATA_NOT_FOUND; break;
                        case 1044: errorCode = global::obritia.Common.ErrorCode.COMMITMENT_DATA_NOT_FOUND; break;
                        case 1045: errorCode = global::obritia.Common.ErrorCode.COLLECTION_REWARD_DATA_NOT_FOUND; break;
                        case 1046: errorCode = global::obritia.Common.ErrorCode.ACHIEVEMENT_DATA_NOT_FOUND; break;
                        case 1047: errorCode = global::obritia.Common.ErrorCode.TIP_DATA_NOT_FOUND; break;
                        case 1048: errorCode = global::obritia.Common.ErrorCode.GUILD_RANKING_REWARD_DATA_NOT_FOUND; break;
                        case 1049: errorCode = global::obritia.Common.ErrorCode.LIMITED_STORE_GACHA_DATA_NOT_FOUND; break;
                        case 1060: errorCode = global::obritia.Common.ErrorCode.INVALID_BOX_GACHA; break;
                        case 1061: errorCode = global::obritia.Common.ErrorCode.INVALID_HARD_MODE_STAGE; break;
                        case 1062: errorCode = global::obritia.Common.ErrorCode.NULL_SERIAL_CODE; break;
                        case 1063: errorCode = global::obritia.Common.ErrorCode.INVALID_SERIAL_CODE; break;
                        case 1064: errorCode = global::obritia.Common.ErrorCode.INVALID_FEVER_RESET_TYPE; break;
                        case 1065: errorCode = global::obritia.Common.ErrorCode.INVALID_QUALITY; break;
                        case 1066: errorCode = global::obritia.Common.ErrorCode.INVALID_SORT_TYPE; break;
                        case 1067: errorCode = global::obritia.Common.ErrorCode.INVALID_IMPROVE_ARG; break;
                        case 1068: errorCode = global::obritia.Common.ErrorCode.INVALID_ASSEMBLY; break;
                        case 1069: errorCode = global::obritia.Common.ErrorCode.INVALID_IMPROVE_ARG_DIF; break;
                        case 1070: errorCode = global::obritia.Common.ErrorCode.INVALID_FRIEND_COUNT; break;
                        case 1071: errorCode = global::obritia.Common.ErrorCode.INVALID_DRAW_COUNT; break;
                        case 1072: errorCode = global::obritia.Common.ErrorCode.INVALID_TRADE_BY_STOCK_TYPE; break;
                        case 1100: errorCode = global::obritia.Common.ErrorCode.GET_LIMITED_MONEY_ALERT; break;
                        case 1110: errorCode = global::obritia.Common.ErrorCode.STORE_CERTIFICATION; break;
                        case 1111: errorCode = global::obritia.Common.ErrorCode.ITEM_CERTIFICATION; break;
                        // Any integer without a case reaches this line, and ThrowEnumException
                        // reports the enum type and the offending value. Adding a member to
                        // ErrorCode therefore also needs a case here, or messages that carry it
                        // cannot be read.
                        default: reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawValue); break;
                    }
                    // Assignment happens only after translation succeeds, so an unknown code never
                    // overwrites a value the object already held.
                    target.errorCode = errorCode;
                    continue;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.RouletteBookAns(), reader);
                    // Field 2 is read as a varint boolean. Repeating the field lets the last
                    // occurrence win.
                    value.useGem = reader.ReadBoolean();
                    continue;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.RouletteBookAns(), reader);
                    // Field 3 is another varint boolean and overwrites any earlier value of book.
                    value.book = reader.ReadBoolean();
                    continue;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.RouletteBookAns(), reader);
                    // Field 4 is read as an unsigned 32-bit varint, so it cannot be negative. For
                    // example, the bytes 0xAC 0x02 decode to 300.
                    value.luckGauge = reader.ReadUInt32();
                    continue;
                // Tags other than 1 to 4 are not rejected. SkipField reads past the unknown
                // field's payload according to its wire type, so newer senders with extra fields
                // can still be read.
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.RouletteBookAns(), reader);
                    reader.SkipField();
                    continue;
            }
        // Covers an empty message in which no header was read: the caller still receives a fresh,
        // registered instance with default members instead of null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.RouletteBookAns(), reader);
        return value;
    }
    /// <summary>
    /// Serializes a TutorialInfoReq as exactly one field: field number 1 holding dummy as an
    /// unsigned varint. The field is written even when dummy is 0, so the output is never empty;
    /// for dummy = 5 the bytes are 0x08 0x05.
    /// </summary>
    private static void Write(obritia.Game.TutorialInfoReq value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact TutorialInfoReq type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype, because this method would write none of the derived type's extra
        // members.
        if (value.GetType() != typeof(global::obritia.Game.TutorialInfoReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.TutorialInfoReq), value.GetType());
        // The member is read into a local before the header is written, so the header and the
        // value are emitted back to back.
        uint num = value.dummy;
        // The header must come before the value. Field number 1 with wire type Variant encodes as
        // the single byte 0x08, which matches case 1 in the Read method below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteUInt32 uses a variable-length encoding: values below 128 take one byte and larger
        // ones take more, up to five bytes for uint.MaxValue.
        ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    }
    /// <summary>
    /// Mirrors the Write method above. It merges field 1 into dummy, creating and registering the
    /// instance the first time a field arrives, and it skips every other tag.
    /// </summary>
    private static global::obritia.Game.TutorialInfoReq Read(global::obritia.Game.TutorialInfoReq value, ProtoBuf.ProtoReader reader)
    {
        int tag;
        // The loop runs until ReadFieldHeader returns 0, that is, until the message ends.
        while ((tag = reader.ReadFieldHeader()) > 0) switch (tag)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.TutorialInfoReq(), reader);
                    // The read must be unsigned to match the WriteUInt32 call in Write. The last
                    // occurrence of field 1 wins if the stream repeats it.
                    value.dummy = reader.ReadUInt32();
                    continue;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.TutorialInfoReq(), reader);
                    // Unknown fields are skipped instead of stored, so they are lost if the object
                    // is written out again.
                    reader.SkipField();
                    continue;
            }
        // An empty payload still produces a registered instance whose dummy keeps its default of
        // 0, so callers never receive null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::obritia.Game.TutorialInfoReq(), reader);
        return value;
    }
}
