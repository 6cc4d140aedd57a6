/*
 * Converts four game message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. RankInfo, EnemyGuildRankInfo and RankListReq.Item each get a Write
 * and a Read, and BossRaidPhaseNoti.Position gets a Write. Each Write first rejects any subclass
 * instance, then emits fields in ascending field-number order. Most fields are left out when they
 * hold a zero, false, null or empty value. Each Read loops over field headers, creates its
 * instance lazily and registers it with NoteObject, assigns known fields, skips unknown ones and
 * never returns null. Position's Write nests a Vector through the Vector Write overload inside a
 * length-delimited sub-item.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes RankInfo fields 1 to 15 in order. Every field is optional on the wire: a zero number,
    /// false, a null or empty string, or Lang_All produces no bytes, and the matching Read then
    /// leaves that member as the new instance holds it.
    /// </summary>
    private static void Write(global::obritia.Game.RankInfo message, ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so an instance of a class derived from
        // RankInfo throws here instead of being written with only the fields listed below.
        if((object)message.GetType() != (object)typeof(global::obritia.Game.RankInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RankInfo), message.GetType());
        uint rank = message.rank;
        // Casting to int does not change the zero test. Any nonzero uint is written, including
        // values above int.MaxValue, such as 4294967295, which casts to -1.
        if((int)rank != 0)
        {
            // Field 1 uses varint encoding, so small ranks stay short on the wire. For example, 5
            // is written as header byte 0x08 followed by 0x05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(rank, writer);
        }
        string name = message.name;
        // Null and "" are both omitted, so a reader cannot tell which one the sender held. Either
        // way it keeps whatever name the instance already had.
        if(name != null && !(name == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ulong point = message.point;
        // The ulong is cast to long only to test for zero. Values with the top bit set are still
        // written in full by WriteUInt64.
        if((long)point != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(point, writer);
        }
        bool exist = message.exist;
        // A false flag is not written at all, because false is what a reader assumes for an absent
        // varint field.
        if(exist)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(exist, writer);
        }
        uint classType = message.classType;
        // classType, csn, addPoint and the later uint fields follow the same rule: they are
        // written only when nonzero, each under its own fixed field number.
        if((int)classType != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(classType, writer);
        }
        uint csn = message.csn;
        if((int)csn != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(csn, writer);
        }
        string guildName = message.guildName;
        if(guildName != null && !(guildName == ""))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        uint addPoint = message.addPoint;
        if((int)addPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(addPoint, writer);
        }
        var langId = message.langId;
        // Lang_All is treated as the default for field 9 and is not written. Every other language
        // goes through the table below.
        if(langId != global::obritia.Common.Lang.Lang_All)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            // The wire number comes from this explicit table rather than from the enum's own
            // numeric value, so field 9 carries 0 to 17 exactly as listed. For example,
            // Lang_French is written as 5. The Read for field 9 uses the same table in reverse, so
            // both must change together.
            switch((int)langId)
            {
            case (int)global::obritia.Common.Lang.Lang_All:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Korean:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Japanese:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_English:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Taiwanese:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_French:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_German:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Spanish:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Russian:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Ukrainian:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Portugal:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Indonesian:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Turkish:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Thai:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Chinese_Simp:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Chinese_Trad:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Arabic:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Island:
                ProtoWriter.WriteInt32(17, writer);
                break;
            // A langId that matches none of the listed members makes ThrowEnumException throw, so
            // no out-of-range number reaches the stream. The field header has already been written
            // by then.
            default:
                ProtoWriter.ThrowEnumException(writer, (object)langId);
                break;
            }
        }
        // guildLangId uses the same language table and the same Lang_All omission rule as langId,
        // but under field 10.
        var guildLangId = message.guildLangId;
        if(guildLangId != global::obritia.Common.Lang.Lang_All)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            switch((int)guildLangId)
            {
            case (int)global::obritia.Common.Lang.Lang_All:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Korean:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Japanese:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_English:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Taiwanese:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_French:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_German:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Spanish:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Russian:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Ukrainian:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Portugal:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Indonesian:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Turkish:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Thai:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Chinese_Simp:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Chinese_Trad:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Arabic:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case (int)global::obritia.Common.Lang.Lang_Island:
                ProtoWriter.WriteInt32(17, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)guildLangId);
                break;
            }
        }
        // The three mark fields go out as fields 11, 12 and 13 here, which differ from the numbers
        // 7 to 9 that EnemyGuildRankInfo uses for members with the same names.
        uint markType = message.markType;
        if((int)markType != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(markType, writer);
        }
        uint markColor = message.markColor;
        if((int)markColor != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(markColor, writer);
        }
        uint markBGColor = message.markBGColor;
        if((int)markBGColor != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(markBGColor, writer);
        }
        string country = message.country;
        // Like name and guildName, country is skipped when null or empty.
        if(country != null && !(country == ""))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(country, writer);
        }
        uint region = message.region;
        // region is the last field, so field numbers stay in ascending order through the whole
        // message.
        if((int)region != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(region, writer);
        }
    }

    /// <summary>
    /// message may be null on entry, in which case an instance is created on the first field or at
    /// the end. When it is not null, fields arriving in the stream overwrite its members, and
    /// members with no field in the stream keep their current values.
    /// </summary>
    private static global::obritia.Game.RankInfo Read(global::obritia.Game.RankInfo message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less once the current message or sub-item has no more
        // fields. That ends the loop, whatever order the fields arrived in.
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            case 1:
                // The null check is repeated in every case because any field number, or none, can
                // come first. NoteObject registers the new instance with the reader before any of
                // its members are filled.
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // If field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins. For example, rank 3 followed by rank 7 leaves rank as 7.
                message.rank = reader.ReadUInt32();
                continue;
            case 2:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // The string is read into a local and assigned only when it is non-null, so a null
                // from the reader leaves the existing name untouched.
                global::obritia.Game.RankInfo nameOwner = message;
                string name = reader.ReadString();
                if(name != null)
                    nameOwner.name = name;
                continue;
            case 3:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // point is the only 64-bit field in RankInfo, and ReadUInt64 matches the
                // WriteUInt64 used for field 3.
                message.point = reader.ReadUInt64();
                continue;
            case 4:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // ReadBoolean decodes the varint written by WriteBoolean for field 4.
                message.exist = reader.ReadBoolean();
                continue;
            case 5:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.classType = reader.ReadUInt32();
                continue;
            case 6:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.csn = reader.ReadUInt32();
                continue;
            case 7:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                global::obritia.Game.RankInfo guildNameOwner = message;
                string guildName = reader.ReadString();
                if(guildName != null)
                    guildNameOwner.guildName = guildName;
                continue;
            case 8:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.addPoint = reader.ReadUInt32();
                continue;
            case 9:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                global::obritia.Game.RankInfo langOwner = message;
                // The raw int read here is mapped back to a Lang member by the reverse of the
                // Write table. For example, 14 becomes Lang_Chinese_Simp.
                int langValue = reader.ReadInt32();
                switch(langValue)
                {
                case 0:
                    langOwner.langId = global::obritia.Common.Lang.Lang_All;
                    break;
                case 1:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Korean;
                    break;
                case 2:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Japanese;
                    break;
                case 3:
                    langOwner.langId = global::obritia.Common.Lang.Lang_English;
                    break;
                case 4:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Taiwanese;
                    break;
                case 5:
                    langOwner.langId = global::obritia.Common.Lang.Lang_French;
                    break;
                case 6:
                    langOwner.langId = global::obritia.Common.Lang.Lang_German;
                    break;
                case 7:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Spanish;
                    break;
                case 8:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Russian;
                    break;
                case 9:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Ukrainian;
                    break;
                case 10:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Portugal;
                    break;
                case 11:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Indonesian;
                    break;
                case 12:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Turkish;
                    break;
                case 13:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Thai;
                    break;
                case 14:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Chinese_Simp;
                    break;
                case 15:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Chinese_Trad;
                    break;
                case 16:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Arabic;
                    break;
                case 17:
                    langOwner.langId = global::obritia.Common.Lang.Lang_Island;
                    break;
                // A number outside 0 to 17, such as 18, throws with the Lang type and the raw
                // value instead of storing an undefined enum value.
                default:
                    reader.ThrowEnumException(typeof(global::obritia.Common.Lang), langValue);
                    break;
                }
                continue;
            case 10:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                global::obritia.Game.RankInfo guildLangOwner = message;
                // Field 10 decodes guildLangId with the same 0 to 17 table as field 9.
                int guildLangValue = reader.ReadInt32();
                switch(guildLangValue)
                {
                case 0:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_All;
                    break;
                case 1:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Korean;
                    break;
                case 2:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Japanese;
                    break;
                case 3:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_English;
                    break;
                case 4:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Taiwanese;
                    break;
                case 5:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_French;
                    break;
                case 6:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_German;
                    break;
                case 7:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Spanish;
                    break;
                case 8:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Russian;
                    break;
                case 9:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Ukrainian;
                    break;
                case 10:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Portugal;
                    break;
                case 11:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Indonesian;
                    break;
                case 12:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Turkish;
                    break;
                case 13:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Thai;
                    break;
                case 14:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Chinese_Simp;
                    break;
                case 15:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Chinese_Trad;
                    break;
                case 16:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Arabic;
                    break;
                case 17:
                    guildLangOwner.guildLangId = global::obritia.Common.Lang.Lang_Island;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::obritia.Common.Lang), guildLangValue);
                    break;
                }
                continue;
            case 11:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.markType = reader.ReadUInt32();
                continue;
            case 12:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.markColor = reader.ReadUInt32();
                continue;
            case 13:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.markBGColor = reader.ReadUInt32();
                continue;
            case 14:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                global::obritia.Game.RankInfo countryOwner = message;
                string country = reader.ReadString();
                if(country != null)
                    countryOwner.country = country;
                continue;
            case 15:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.region = reader.ReadUInt32();
                continue;
            // An unrecognised field number is consumed by SkipField according to its wire type, so
            // its payload does not break the parse of the fields after it. The instance is still
            // created first.
            default:
                if((object)message == null)
                {
                    global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                reader.SkipField();
                continue;
            }
        // If the stream held no fields at all, a fresh RankInfo is created and registered here, so
        // callers always get an instance back.
        if((object)message == null)
        {
            global::obritia.Game.RankInfo instance = new global::obritia.Game.RankInfo();
            ProtoReader.NoteObject((object)instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Writes EnemyGuildRankInfo fields 1 to 9. Unlike the other strings, guildName is tested only
    /// against null.
    /// </summary>
    private static void Write(global::obritia.Game.EnemyGuildRankInfo message, ProtoWriter writer)
    {
        if((object)message.GetType() != (object)typeof(global::obritia.Game.EnemyGuildRankInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnemyGuildRankInfo), message.GetType());
        string guildName = message.guildName;
        // An empty guildName still passes this check, so field 1 is written with zero length. For
        // example, "" becomes header 0x0A followed by length byte 0x00, and a reader then stores
        // "" instead of keeping its previous value.
        if(guildName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        string masterName = message.masterName;
        // masterName, by contrast, is omitted when it is empty as well as when it is null.
        if(masterName != null && !(masterName == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(masterName, writer);
        }
        uint count = message.count;
        // count, prevRank, highestRank and bp are plain uints, each written as a varint only when
        // nonzero.
        if((int)count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(count, writer);
        }
        uint prevRank = message.prevRank;
        if((int)prevRank != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(prevRank, writer);
        }
        uint highestRank = message.highestRank;
        if((int)highestRank != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(highestRank, writer);
        }
        uint bp = message.bp;
        if((int)bp != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(bp, writer);
        }
        uint markType = message.markType;
        // These three mark fields sit at 7, 8 and 9 in this message. The Read below uses the same
        // numbers.
        if((int)markType != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(markType, writer);
        }
        uint markColor = message.markColor;
        if((int)markColor != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(markColor, writer);
        }
        uint markBGColor = message.markBGColor;
        if((int)markBGColor != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(markBGColor, writer);
        }
    }

    /// <summary>
    /// Follows the same lazy-create, last-value-wins and skip-unknown pattern as the RankInfo Read,
    /// over field numbers 1 to 9.
    /// </summary>
    private static global::obritia.Game.EnemyGuildRankInfo Read(global::obritia.Game.EnemyGuildRankInfo message, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            case 1:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // Only a non-null string is stored, so an explicitly written empty guildName
                // arrives as "".
                global::obritia.Game.EnemyGuildRankInfo guildNameOwner = message;
                string guildName = reader.ReadString();
                if(guildName != null)
                    guildNameOwner.guildName = guildName;
                continue;
            case 2:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                global::obritia.Game.EnemyGuildRankInfo masterNameOwner = message;
                string masterName = reader.ReadString();
                if(masterName != null)
                    masterNameOwner.masterName = masterName;
                continue;
            case 3:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // The count, rank, bp and mark fields are decoded as uint varints, matching the
                // WriteUInt32 calls in the Write above.
                message.count = reader.ReadUInt32();
                continue;
            case 4:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.prevRank = reader.ReadUInt32();
                continue;
            case 5:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.highestRank = reader.ReadUInt32();
                continue;
            case 6:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.bp = reader.ReadUInt32();
                continue;
            case 7:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.markType = reader.ReadUInt32();
                continue;
            case 8:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.markColor = reader.ReadUInt32();
                continue;
            case 9:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                message.markBGColor = reader.ReadUInt32();
                continue;
            default:
                if((object)message == null)
                {
                    global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // Field numbers above 9, such as RankInfo's 10 to 15, are skipped instead of being
                // rejected.
                reader.SkipField();
                continue;
            }
        // When no field was read, an empty, registered instance is returned rather than null.
        if((object)message == null)
        {
            global::obritia.Game.EnemyGuildRankInfo instance = new global::obritia.Game.EnemyGuildRankInfo();
            ProtoReader.NoteObject((object)instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Writes RankListReq.Item. Unlike the other messages, rankTable is written unconditionally.
    /// </summary>
    private static void Write(global::obritia.Game.RankListReq.Item message, ProtoWriter writer)
    {
        if((object)message.GetType() != (object)typeof(global::obritia.Game.RankListReq.Item))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RankListReq.Item), message.GetType());
        // Field 1 always appears, even for 0, so a reader always sees rankTable. A value of 0
        // costs two bytes: header 0x08 and value 0x00.
        uint rankTable = message.rankTable;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(rankTable, writer);
        string name = message.name;
        // name is written whenever it is non-null, empty included. That matches the guildName rule
        // in EnemyGuildRankInfo, not the rule for modifier below.
        if(name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string modifier = message.modifier;
        // modifier is dropped when empty, so a reader cannot tell "" from an absent modifier.
        if(modifier != null && !(modifier == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(modifier, writer);
        }
    }

    /// <summary>
    /// Decodes fields 1 to 3 into an Item, creating it on the first field or at the end if none
    /// arrive.
    /// </summary>
    private static global::obritia.Game.RankListReq.Item Read(global::obritia.Game.RankListReq.Item message, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            case 1:
                if((object)message == null)
                {
                    global::obritia.Game.RankListReq.Item instance = new global::obritia.Game.RankListReq.Item();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // rankTable is overwritten by each occurrence of field 1, and the last one wins.
                message.rankTable = reader.ReadUInt32();
                continue;
            case 2:
                if((object)message == null)
                {
                    global::obritia.Game.RankListReq.Item instance = new global::obritia.Game.RankListReq.Item();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                global::obritia.Game.RankListReq.Item nameOwner = message;
                string name = reader.ReadString();
                if(name != null)
                    nameOwner.name = name;
                continue;
            case 3:
                if((object)message == null)
                {
                    global::obritia.Game.RankListReq.Item instance = new global::obritia.Game.RankListReq.Item();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                global::obritia.Game.RankListReq.Item modifierOwner = message;
                string modifier = reader.ReadString();
                // A null from the reader leaves modifier as it was. Otherwise the decoded string,
                // possibly "", replaces it.
                if(modifier != null)
                    modifierOwner.modifier = modifier;
                continue;
            default:
                if((object)message == null)
                {
                    global::obritia.Game.RankListReq.Item instance = new global::obritia.Game.RankListReq.Item();
                    ProtoReader.NoteObject((object)instance, reader);
                    message = instance;
                }
                // Unknown fields are skipped after the instance exists, so an Item with only
                // unknown fields still comes back non-null.
                reader.SkipField();
                continue;
            }
        if((object)message == null)
        {
            global::obritia.Game.RankListReq.Item instance = new global::obritia.Game.RankListReq.Item();
            ProtoReader.NoteObject((object)instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Writes a Position. objectId and rot_y are always emitted, and pos only when it is not null.
    /// </summary>
    private static void Write(global::obritia.Game.BossRaidPhaseNoti.Position message, ProtoWriter writer)
    {
        if((object)message.GetType() != (object)typeof(global::obritia.Game.BossRaidPhaseNoti.Position))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BossRaidPhaseNoti.Position), message.GetType());
        uint objectId = message.objectId;
        // objectId is written even when 0, as header 0x08 followed by its varint value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(objectId, writer);
        global::obritia.Game.Vector pos = message.pos;
        // A null pos writes nothing for field 2, so a reader never sees an empty sub-message in
        // its place.
        if((object)pos != null)
        {
            // The nested Vector is length-delimited: StartSubItem opens the sub-item, the Vector
            // Write overload fills it, and EndSubItem closes it. The three calls must stay in this
            // order and must not be interleaved with writes to other fields.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem((object)pos, writer);
            MessageSerializer.Write(pos, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        float rotY = message.rot_y;
        // rot_y always takes five bytes, even when it is 0. The header is 0x1D, from field 3 and
        // wire type 5, followed by the four bytes of the IEEE single that WriteSingle produces.
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rotY, writer);
    }
}
