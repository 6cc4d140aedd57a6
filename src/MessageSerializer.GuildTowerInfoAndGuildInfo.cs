/*
 * Hand-written protobuf-net serializers for several guild tower and guild messages, written as
 * static Write and Read overloads on the partial MessageSerializer model. Each object Read loops
 * over field headers until the reader reports none, switches on the field number and skips unknown
 * numbers, so a message with extra fields is still readable. Each object Read creates its target
 * only when the first field arrives or, if none arrive, after the loop, so the result is never
 * null and is registered with NoteObject in both paths. Write methods emit fields in ascending
 * number order; some fields are always sent, others only when non-zero or non-empty. The two enum
 * pairs check the numeric range on both sides and throw outside it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Fills the passed context in place, or builds a new one; fields 1 and 2 overwrite their
    /// members, while field 3 appends to lootItems rather than replacing it.
    /// </summary>
    private static EndStageByPassTicketAns.EndStageContext Read(EndStageByPassTicketAns.EndStageContext value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new EndStageByPassTicketAns.EndStageContext();
                // NoteObject registers the new instance with the reader right after creation,
                // before any nested item is read.
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.curExp = reader.ReadUInt32();
                    break;
                case 2:
                    value.curLevel = reader.ReadUInt32();
                    break;
                case 3:
                    // Field 3 is a repeated sub-message. An existing list is reused, so reading
                    // into a populated context adds to its items; two items already present plus
                    // three on the wire gives five.
                    List<ItemInfo> items = value.lootItems;
                    if (items == null)
                    {
                        items = new List<ItemInfo>();
                        value.lootItems = items;
                    }
                    // Keeps the current field number so the do-while can consume consecutive field
                    // 3 entries without going back to the outer switch; a later, non-adjacent
                    // field 3 re-enters this case and appends to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem and EndSubItem bracket each length-prefixed item so the
                        // nested Read stops at that item's end; passing null makes every element a
                        // new ItemInfo.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemInfo item = Read((ItemInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // Unknown field numbers are skipped, not rejected.
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields at all still yields an empty, registered context instead of
        // null.
        if (value == null)
        {
            value = new EndStageByPassTicketAns.EndStageContext();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The header for field 1 is written before the range check, so an out-of-range value throws
    /// after the header is already in the output. Only 0, 1 and 2 pass; a cast value of 3 or -1
    /// reaches ThrowEnumException.
    /// </summary>
    private static void Write(GuildTowerInfoReq.GuildTowerInfoType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 2)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads the enum from the number at the reader's position: protobuf-net has already read
    /// the header of field 1.
    /// </summary>
    private static GuildTowerInfoReq.GuildTowerInfoType Read(GuildTowerInfoReq.GuildTowerInfoType value, ProtoReader reader)
    {
        // Reads a signed Int32 so negative wire values reach the range check; anything outside 0
        // to 2 is rejected before the cast.
        int number = reader.ReadInt32();
        if (number < 0 || number > 2)
        {
            reader.ThrowEnumException(typeof(GuildTowerInfoReq.GuildTowerInfoType), number);
        }
        value = (GuildTowerInfoReq.GuildTowerInfoType)number;
        return value;
    }

    private static void Write(GuildTowerInfo value, ProtoWriter writer)
    {
        // Only the exact GuildTowerInfo type is accepted; an instance of a derived type goes to
        // ThrowUnexpectedSubtype before any field is written.
        if (value.GetType() != typeof(GuildTowerInfo))
        {
            ThrowUnexpectedSubtype(typeof(GuildTowerInfo), value.GetType());
        }
        // Fields 1 to 7 are always written, even when zero, so they appear on the wire in every
        // message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.seasonId, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.gsn, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.floor, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.status, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.defender, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.hp, writer);
        // Fields 8 to 15 are written only when non-zero. A zero count such as mat1Cnt = 0 produces
        // no bytes, and the reader then leaves that member as its target instance holds it.
        if (value.mat1Cnt != 0u)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.mat1Cnt, writer);
        }
        if (value.mat2Cnt != 0u)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.mat2Cnt, writer);
        }
        if (value.mat3Cnt != 0u)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.mat3Cnt, writer);
        }
        if (value.stageIndex != 0u)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.stageIndex, writer);
        }
        if (value.towerRecoverCount != 0u)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.towerRecoverCount, writer);
        }
        if (value.maxHp != 0u)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.maxHp, writer);
        }
        if (value.gemRecoverCount != 0u)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.gemRecoverCount, writer);
        }
        if (value.breakTime != 0u)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.breakTime, writer);
        }
    }

    private static GuildTowerInfo Read(GuildTowerInfo value, ProtoReader reader)
    {
        int field;
        // Reads until ReadFieldHeader returns 0 at the end of the message or sub-item. Each of
        // fields 1 to 15 overwrites its matching member, and a field number that repeats keeps the
        // last value read.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new GuildTowerInfo();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.seasonId = reader.ReadUInt32();
                    break;
                case 2:
                    value.gsn = reader.ReadUInt32();
                    break;
                case 3:
                    value.floor = reader.ReadUInt32();
                    break;
                case 4:
                    value.status = reader.ReadUInt32();
                    break;
                case 5:
                    value.level = reader.ReadUInt32();
                    break;
                case 6:
                    value.defender = reader.ReadUInt32();
                    break;
                case 7:
                    value.hp = reader.ReadUInt32();
                    break;
                case 8:
                    value.mat1Cnt = reader.ReadUInt32();
                    break;
                case 9:
                    value.mat2Cnt = reader.ReadUInt32();
                    break;
                case 10:
                    value.mat3Cnt = reader.ReadUInt32();
                    break;
                case 11:
                    value.stageIndex = reader.ReadUInt32();
                    break;
                case 12:
                    value.towerRecoverCount = reader.ReadUInt32();
                    break;
                case 13:
                    value.maxHp = reader.ReadUInt32();
                    break;
                case 14:
                    value.gemRecoverCount = reader.ReadUInt32();
                    break;
                case 15:
                    value.breakTime = reader.ReadUInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // Empty input still returns a registered new GuildTowerInfo rather than null.
        if (value == null)
        {
            value = new GuildTowerInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same scheme as the GuildTowerInfoType pair but with the range 0 to 4; 4 is written as a
    /// one-byte varint, while 5 throws after the header is out.
    /// </summary>
    private static void Write(GuildTowerEndNoti.EndType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 4)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static GuildTowerEndNoti.EndType Read(GuildTowerEndNoti.EndType value, ProtoReader reader)
    {
        // Values 0 to 4 are accepted; a wire value of 5 or any negative number throws before the
        // cast.
        int number = reader.ReadInt32();
        if (number < 0 || number > 4)
        {
            reader.ThrowEnumException(typeof(GuildTowerEndNoti.EndType), number);
        }
        value = (GuildTowerEndNoti.EndType)number;
        return value;
    }

    private static void Write(GuildInfo value, ProtoWriter writer)
    {
        // As with GuildTowerInfo, only the exact type passes; a derived instance is handed to
        // ThrowUnexpectedSubtype before any field is written.
        if (value.GetType() != typeof(GuildInfo))
        {
            ThrowUnexpectedSubtype(typeof(GuildInfo), value.GetType());
        }
        // gsn is the only field always written, even as zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(value.gsn, writer);
        string guildName = value.guildName;
        // guildName is written whenever it is non-null, so an empty string still produces field 2
        // with length zero. This differs from notice below, which is skipped when empty.
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        if (value.point != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.point, writer);
        }
        if (value.status != 0u)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.status, writer);
        }
        Lang guildLang = value.guildLangId;
        // The language enum is handled by its number. 0 is omitted like the other zero fields, and
        // 1 to 17 are written. Any other value throws after the field 5 header is already written;
        // 18 or -1 both throw.
        int langNumber = (int)guildLang;
        if (langNumber != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            if (langNumber >= 0 && langNumber <= 17)
            {
                ProtoWriter.WriteInt32(langNumber, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, guildLang);
            }
        }
        if (value.attendanceReward != 0u)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.attendanceReward, writer);
        }
        if (value.attendanceCount != 0u)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.attendanceCount, writer);
        }
        if (value.markType != 0u)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.markType, writer);
        }
        if (value.markColor != 0u)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.markColor, writer);
        }
        if (value.markBGColor != 0u)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.markBGColor, writer);
        }
        string notice = value.notice;
        // notice is skipped for both null and empty, so a receiver sees no field 11 in either
        // case.
        if (!string.IsNullOrEmpty(notice))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(notice, writer);
        }
        // The remaining counters and ranks follow the non-zero rule: fields 12 to 16 add bytes
        // only when set.
        if (value.towerJoin != 0u)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.towerJoin, writer);
        }
        if (value.attackGsn != 0u)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.attackGsn, writer);
        }
        if (value.bp != 0u)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.bp, writer);
        }
        if (value.preRank != 0u)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.preRank, writer);
        }
        if (value.bestRank != 0u)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(value.bestRank, writer);
        }
    }
}
