public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a GuildInfo from the reader's current message, or merges into one passed in. It loops
    /// over field headers, mapping field numbers 1 to 16 to gsn, guildName, point, status,
    /// guildLangId, attendanceReward, attendanceCount, markType, markColor, markBGColor, notice,
    /// towerJoin, attackGsn, bp, preRank and bestRank in that order. Fields absent from the stream
    /// leave the member as the instance already holds it. When a field number repeats, the later
    /// value overwrites the earlier one. An instance is always returned, even for a message with no
    /// fields.
    /// </summary>
    private static obritia.Common.GuildInfo Read(obritia.Common.GuildInfo instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared once outside the loop and reused by every field 5 occurrence; each occurrence
        // sets it in the switch before it is stored, so a repeated field 5 simply replaces
        // guildLangId.
        obritia.Common.Lang lang = default(obritia.Common.Lang);
        int num;
        // ReadFieldHeader yields the next field number and returns zero when the current message
        // ends, so the loop runs once per field actually present and stops at the message boundary
        // rather than at any fixed field count.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The nesting is a dispatch on the field number. Each "not equal" test falls through
            // to the next, and the else branch of each test handles that number. For example, num
            // 3 passes tests 1 and 2, fails test 3 and lands in the else branch that reads point.
            // Any number above 16 reaches the innermost block.
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (num != 6) {
                                    if (num != 7) {
                                        if (num != 8) {
                                            if (num != 9) {
                                                if (num != 10) {
                                                    if (num != 11) {
                                                        if (num != 12) {
                                                            if (num != 13) {
                                                                if (num != 14) {
                                                                    if (num != 15) {
                                                                        if (num != 16) {
                                                                            // Even for a field this type does not know, the
                                                                            // instance is created first, so a message holding
                                                                            // only unknown fields still yields a registered
                                                                            // GuildInfo rather than a null.
                                                                            if (instance == null) {
                                                                                global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                                                // The new object is registered with the reader
                                                                                // before any field is assigned to it. The same
                                                                                // three-line creation block repeats in every branch,
                                                                                // and the first field read, whichever it is,
                                                                                // triggers it.
                                                                                global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                                                instance = guildInfo;
                                                                            }
                                                                            // Consumes the unrecognised field's payload
                                                                            // according to its wire type so the next
                                                                            // ReadFieldHeader starts at a real header; without
                                                                            // this the loop would misread the leftover bytes as
                                                                            // a header.
                                                                            source.SkipField();
                                                                        }
                                                                        else
                                                                        {
                                                                            // Field 16. Like every other branch, it creates the
                                                                            // instance lazily if the caller passed null and no
                                                                            // earlier field has created it yet.
                                                                            if (instance == null) {
                                                                                global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                                                instance = guildInfo;
                                                                            }
                                                                            // Unsigned varint read; the value is stored as is,
                                                                            // including zero.
                                                                            instance.bestRank = source.ReadUInt32();
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (instance == null) {
                                                                            global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                                            global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                                            instance = guildInfo;
                                                                        }
                                                                        // Field 15, a plain unsigned varint.
                                                                        instance.preRank = source.ReadUInt32();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null) {
                                                                        global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                                        instance = guildInfo;
                                                                    }
                                                                    // Field 14, a plain unsigned varint.
                                                                    instance.bp = source.ReadUInt32();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (instance == null) {
                                                                    global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                                    instance = guildInfo;
                                                                }
                                                                // Field 13, a plain unsigned varint.
                                                                instance.attackGsn = source.ReadUInt32();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null) {
                                                                global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                                global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                                instance = guildInfo;
                                                            }
                                                            // Field 12, a plain unsigned varint.
                                                            instance.towerJoin = source.ReadUInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null) {
                                                            global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                            global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                            instance = guildInfo;
                                                        }
                                                        // Field 11. The string is read into a local and
                                                        // assigned only when non-null, so a null result
                                                        // leaves whatever notice the instance already held.
                                                        string notice = source.ReadString();
                                                        if (notice != null) {
                                                            instance.notice = notice;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null) {
                                                        global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                        global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                        instance = guildInfo;
                                                    }
                                                    // Field 10, a plain unsigned varint.
                                                    instance.markBGColor = source.ReadUInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null) {
                                                    global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                    global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                    instance = guildInfo;
                                                }
                                                // Field 9, a plain unsigned varint.
                                                instance.markColor = source.ReadUInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null) {
                                                global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                                global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                                instance = guildInfo;
                                            }
                                            // Field 8, a plain unsigned varint.
                                            instance.markType = source.ReadUInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null) {
                                            global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                            global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                            instance = guildInfo;
                                        }
                                        // Field 7, a plain unsigned varint.
                                        instance.attendanceCount = source.ReadUInt32();
                                    }
                                }
                                else
                                {
                                    if (instance == null) {
                                        global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                        global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                        instance = guildInfo;
                                    }
                                    // Field 6, a plain unsigned varint.
                                    instance.attendanceReward = source.ReadUInt32();
                                }
                            }
                            else
                            {
                                if (instance == null) {
                                    global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                    instance = guildInfo;
                                }
                                // Field 5 carries guildLangId as a signed varint. The switch maps
                                // wire values 0 through 17 one to one onto Lang members. For
                                // example, a wire value of 3 becomes Lang_China and 9 becomes
                                // Lang_China_Tw. This is the inverse of the table used when
                                // writing.
                                int value = source.ReadInt32();
                                switch (value)
                                {
                                case 0:
                                    lang = global::obritia.Common.Lang.Lang_Korea;
                                    break;
                                case 1:
                                    lang = global::obritia.Common.Lang.Lang_America;
                                    break;
                                case 2:
                                    lang = global::obritia.Common.Lang.Lang_Japan;
                                    break;
                                case 3:
                                    lang = global::obritia.Common.Lang.Lang_China;
                                    break;
                                case 4:
                                    lang = global::obritia.Common.Lang.Lang_Deutsch;
                                    break;
                                case 5:
                                    lang = global::obritia.Common.Lang.Lang_France;
                                    break;
                                case 6:
                                    lang = global::obritia.Common.Lang.Lang_Spain;
                                    break;
                                case 7:
                                    lang = global::obritia.Common.Lang.Lang_Turkey;
                                    break;
                                case 8:
                                    lang = global::obritia.Common.Lang.Lang_THILAND;
                                    break;
                                case 9:
                                    lang = global::obritia.Common.Lang.Lang_China_Tw;
                                    break;
                                case 10:
                                    lang = global::obritia.Common.Lang.Lang_Russia;
                                    break;
                                case 11:
                                    lang = global::obritia.Common.Lang.Lang_Campuchea;
                                    break;
                                case 12:
                                    lang = global::obritia.Common.Lang.Lang_USChina;
                                    break;
                                case 13:
                                    lang = global::obritia.Common.Lang.Lang_Vietnam;
                                    break;
                                case 14:
                                    lang = global::obritia.Common.Lang.Lang_Myanmar;
                                    break;
                                case 15:
                                    lang = global::obritia.Common.Lang.Lang_Brazil;
                                    break;
                                case 16:
                                    lang = global::obritia.Common.Lang.Lang_Italy;
                                    break;
                                case 17:
                                    lang = global::obritia.Common.Lang.Lang_Portu;
                                    break;
                                // Any wire value outside 0 to 17, such as 18 or a negative number,
                                // goes to ThrowEnumException, which reports the value together
                                // with the Lang type.
                                default:
                                    source.ThrowEnumException(typeof(global::obritia.Common.Lang), value);
                                    break;
                                }
                                // Assignment happens after the switch, so guildLangId receives
                                // exactly the member chosen for this occurrence.
                                instance.guildLangId = lang;
                            }
                        }
                        else
                        {
                            if (instance == null) {
                                global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                                instance = guildInfo;
                            }
                            // Field 4, a plain unsigned varint.
                            instance.status = source.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (instance == null) {
                            global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                            instance = guildInfo;
                        }
                        // Field 3, a plain unsigned varint.
                        instance.point = source.ReadUInt32();
                    }
                }
                else
                {
                    if (instance == null) {
                        global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                        instance = guildInfo;
                    }
                    // Field 2. As with notice, a null read keeps the existing guildName.
                    string guildName = source.ReadString();
                    if (guildName != null) {
                        instance.guildName = guildName;
                    }
                }
            }
            else
            {
                if (instance == null) {
                    global::obritia.Common.GuildInfo guildInfo = new global::obritia.Common.GuildInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(guildInfo, source);
                    instance = guildInfo;
                }
                // Field 1, a plain unsigned varint.
                instance.gsn = source.ReadUInt32();
            }
        }
        // Reached with a null instance only when the caller passed null and the message had no
        // fields at all. Creating and registering one here keeps the return value non-null in
        // every case.
        if (instance == null) {
            global::obritia.Common.GuildInfo result = new global::obritia.Common.GuildInfo();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            instance = result;
        }
        // Returns either the caller's instance, with the present fields overwritten, or the one
        // created during the read.
        return instance;
    }
    /// <summary>
    /// Serialises a GuildMemberInfo as fields 1 to 10. gsn and csn are always emitted. The two
    /// strings are skipped when null or empty, the numeric fields are skipped when zero, and
    /// guildLangId is skipped when it is Lang_Korea. The companion Read below accepts the same
    /// field numbers, so a skipped field reads back as whatever the target instance already holds.
    /// </summary>
    private static void Write(global::obritia.Common.GuildMemberInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact GuildMemberInfo type is accepted. Any subclass instance is rejected
        // through ThrowUnexpectedSubtype before anything is written, so no partial output reaches
        // dest.
        if (instance.GetType() != typeof(global::obritia.Common.GuildMemberInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Common.GuildMemberInfo), instance.GetType());
        }
        // Fields 1 and 2 are written with no default check, so a zero still costs two bytes. For
        // example, gsn 1 is encoded as header byte 0x08, which is field 1 shifted left three bits
        // with wire type 0, followed by value byte 0x01.
        uint gsn = instance.gsn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(gsn, dest);
        uint csn = instance.csn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(csn, dest);
        string guildName = instance.guildName;
        // Both null and the empty string count as absent here, so an empty guildName is never put
        // on the wire. Field 3 uses the length-delimited wire type, giving header byte 0x1A.
        if (guildName != null && !(guildName == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(guildName, dest);
        }
        // Same rule as guildName: field 4 is written only for a non-null, non-empty authLevel.
        string authLevel = instance.authLevel;
        if (authLevel != null && !(authLevel == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(authLevel, dest);
        }
        uint point = instance.point;
        // Zero is treated as the default and omitted. For example, point 300 produces header 0x28
        // followed by the two-byte varint 0xAC 0x02.
        if (point != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(point, dest);
        }
        obritia.Common.Lang guildLangId = instance.guildLangId;
        // Lang_Korea, which maps to wire value 0, is treated as the default and not written. On
        // reading, the field is then absent and guildLangId stays as the receiving instance holds
        // it.
        if (guildLangId != global::obritia.Common.Lang.Lang_Korea)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            // Maps each Lang member to its wire integer, 0 through 17. This mirrors the switch in
            // Read, so the two tables must change together or values will not round-trip.
            switch (guildLangId)
            {
            case global::obritia.Common.Lang.Lang_Korea:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::obritia.Common.Lang.Lang_America:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::obritia.Common.Lang.Lang_Japan:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::obritia.Common.Lang.Lang_China:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::obritia.Common.Lang.Lang_Deutsch:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::obritia.Common.Lang.Lang_France:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::obritia.Common.Lang.Lang_Spain:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case global::obritia.Common.Lang.Lang_Turkey:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::obritia.Common.Lang.Lang_THILAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::obritia.Common.Lang.Lang_China_Tw:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case global::obritia.Common.Lang.Lang_Russia:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case global::obritia.Common.Lang.Lang_Campuchea:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case global::obritia.Common.Lang.Lang_USChina:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case global::obritia.Common.Lang.Lang_Vietnam:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case global::obritia.Common.Lang.Lang_Myanmar:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case global::obritia.Common.Lang.Lang_Brazil:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case global::obritia.Common.Lang.Lang_Italy:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case global::obritia.Common.Lang.Lang_Portu:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            // A guildLangId that matches none of the listed members, for example an integer cast
            // to Lang, is reported through ThrowEnumException. Because field 6's header has
            // already been written, the output at that point ends in a header with no value.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, guildLangId);
                break;
            }
        }
        // Fields 7 to 10 follow one pattern: each unsigned value is written as a varint only when
        // non-zero.
        uint attendanceTime = instance.attendanceTime;
        if (attendanceTime != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(attendanceTime, dest);
        }
        uint rewardRecvTime = instance.rewardRecvTime;
        if (rewardRecvTime != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(rewardRecvTime, dest);
        }
        uint attackDonation = instance.attackDonation;
        if (attackDonation != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(attackDonation, dest);
        }
        uint upgradeDonation = instance.upgradeDonation;
        if (upgradeDonation != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(upgradeDonation, dest);
        }
    }
    /// <summary>
    /// Reads a GuildMemberInfo using the same numbering as the Write above: 1 gsn, 2 csn, 3
    /// guildName, 4 authLevel, 5 point, 6 guildLangId, 7 attendanceTime, 8 rewardRecvTime, 9
    /// attackDonation, 10 upgradeDonation. It has the same lazy creation, skip, merge and
    /// last-value-wins behaviour as the GuildInfo reader, and it also returns a non-null instance
    /// for an empty message.
    /// </summary>
    private static global::obritia.Common.GuildMemberInfo Read(global::obritia.Common.GuildMemberInfo instance, global::ProtoBuf.ProtoReader source)
    {
        // Reused across every field 6 occurrence; it always receives a value in the switch before
        // being stored.
        obritia.Common.Lang lang = default(obritia.Common.Lang);
        int num;
        // Stops when ReadFieldHeader returns zero at the end of this message. When the reader is
        // inside a sub-message, that end is the sub-message's own boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Same fall-through dispatch as for GuildInfo, here over ten field numbers. For
            // example, num 6 fails only the sixth test and lands in the Lang branch.
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (num != 6) {
                                    if (num != 7) {
                                        if (num != 8) {
                                            if (num != 9) {
                                                if (num != 10) {
                                                    // Field numbers above 10 (or any not listed) still
                                                    // force creation of the instance and are then
                                                    // skipped, so unknown data never stops the read.
                                                    if (instance == null) {
                                                        global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                                                        global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                                        instance = memberInfo;
                                                    }
                                                    // Skipping by wire type keeps the stream aligned on
                                                    // the next header.
                                                    source.SkipField();
                                                }
                                                else
                                                {
                                                    if (instance == null) {
                                                        global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                                                        global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                                        instance = memberInfo;
                                                    }
                                                    // Field 10, an unsigned varint stored as read.
                                                    instance.upgradeDonation = source.ReadUInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null) {
                                                    global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                                                    global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                                    instance = memberInfo;
                                                }
                                                // Field 9, an unsigned varint stored as read.
                                                instance.attackDonation = source.ReadUInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null) {
                                                global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                                                global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                                instance = memberInfo;
                                            }
                                            // Field 8, an unsigned varint stored as read.
                                            instance.rewardRecvTime = source.ReadUInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null) {
                                            global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                                            global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                            instance = memberInfo;
                                        }
                                        // Field 7, an unsigned varint stored as read.
                                        instance.attendanceTime = source.ReadUInt32();
                                    }
                                }
                                else
                                {
                                    if (instance == null) {
                                        global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                                        global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                        instance = memberInfo;
                                    }
                                    // Field 6 uses the same 0 to 17 table as GuildInfo's field 5.
                                    // For example, wire value 12 yields Lang_USChina, and 18 goes
                                    // to ThrowEnumException.
                                    int value = source.ReadInt32();
                                    switch (value)
                                    {
                                    case 0:
                                        lang = global::obritia.Common.Lang.Lang_Korea;
                                        break;
                                    case 1:
                                        lang = global::obritia.Common.Lang.Lang_America;
                                        break;
                                    case 2:
                                        lang = global::obritia.Common.Lang.Lang_Japan;
                                        break;
                                    case 3:
                                        lang = global::obritia.Common.Lang.Lang_China;
                                        break;
                                    case 4:
                                        lang = global::obritia.Common.Lang.Lang_Deutsch;
                                        break;
                                    case 5:
                                        lang = global::obritia.Common.Lang.Lang_France;
                                        break;
                                    case 6:
                                        lang = global::obritia.Common.Lang.Lang_Spain;
                                        break;
                                    case 7:
                                        lang = global::obritia.Common.Lang.Lang_Turkey;
                                        break;
                                    case 8:
                                        lang = global::obritia.Common.Lang.Lang_THILAND;
                                        break;
                                    case 9:
                                        lang = global::obritia.Common.Lang.Lang_China_Tw;
                                        break;
                                    case 10:
                                        lang = global::obritia.Common.Lang.Lang_Russia;
                                        break;
                                    case 11:
                                        lang = global::obritia.Common.Lang.Lang_Campuchea;
                                        break;
                                    case 12:
                                        lang = global::obritia.Common.Lang.Lang_USChina;
                                        break;
                                    case 13:
                                        lang = global::obritia.Common.Lang.Lang_Vietnam;
                                        break;
                                    case 14:
                                        lang = global::obritia.Common.Lang.Lang_Myanmar;
                                        break;
                                    case 15:
                                        lang = global::obritia.Common.Lang.Lang_Brazil;
                                        break;
                                    case 16:
                                        lang = global::obritia.Common.Lang.Lang_Italy;
                                        break;
                                    case 17:
                                        lang = global::obritia.Common.Lang.Lang_Portu;
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(global::obritia.Common.Lang), value);
                                        break;
                                    }
                                    instance.guildLangId = lang;
                                }
                            }
                            else
                            {
                                if (instance == null) {
                                    global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                    instance = memberInfo;
                                }
                                // Field 5, an unsigned varint stored as read.
                                instance.point = source.ReadUInt32();
                            }
                        }
                        else
                        {
                            if (instance == null) {
                                global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                instance = memberInfo;
                            }
                            // Field 4. Assigned only when the read string is non-null, so an
                            // existing authLevel survives a null result.
                            string authLevel = source.ReadString();
                            if (authLevel != null) {
                                instance.authLevel = authLevel;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null) {
                            global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                            instance = memberInfo;
                        }
                        // Field 3, with the same null guard as authLevel.
                        string guildName = source.ReadString();
                        if (guildName != null) {
                            instance.guildName = guildName;
                        }
                    }
                }
                else
                {
                    if (instance == null) {
                        global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                        instance = memberInfo;
                    }
                    // Field 2, an unsigned varint stored as read.
                    instance.csn = source.ReadUInt32();
                }
            }
            else
            {
                if (instance == null) {
                    global::obritia.Common.GuildMemberInfo memberInfo = new global::obritia.Common.GuildMemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                    instance = memberInfo;
                }
                // Field 1, an unsigned varint stored as read.
                instance.gsn = source.ReadUInt32();
            }
        }
        // Only an empty message with a null argument reaches this with instance unset; creating
        // the object here keeps the result non-null.
        if (instance == null) {
            global::obritia.Common.GuildMemberInfo result = new global::obritia.Common.GuildMemberInfo();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
            instance = result;
        }
        return instance;
    }
    /// <summary>
    /// Serialises a FriendInfo as fields 1 to 15. usn, csn, classType, level and online are always
    /// emitted, and charName is emitted whenever it is non-null. The remaining scalars are omitted
    /// at their zero, false or Lang_Korea value. Field 11 embeds a GuildMemberInfo by calling the
    /// Write overload above inside a length-delimited sub-item.
    /// </summary>
    private static void Write(global::obritia.Common.FriendInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact type match is required. A subclass instance is rejected before any byte is
        // written.
        if (instance.GetType() != typeof(global::obritia.Common.FriendInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Common.FriendInfo), instance.GetType());
        }
        // Fields 1 and 2 have no default check and are written even when zero.
        uint usn = instance.usn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(usn, dest);
        uint csn = instance.csn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(csn, dest);
        string charName = instance.charName;
        // Unlike the GuildMemberInfo strings, only null is excluded here. An empty charName is
        // still written as field 3, with a zero length prefix.
        if (charName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(charName, dest);
        }
        uint classType = instance.classType;
        // Fields 4 and 5 are always written, like usn and csn.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(classType, dest);
        uint level = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
        bool online = instance.online;
        // online is always written. WriteBoolean encodes false as varint 0 and true as 1, so this
        // field costs two bytes either way.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(online, dest);
        uint gameType = instance.gameType;
        // Fields 7 to 10 are written only when non-zero, so a reader receiving none of them keeps
        // its existing values.
        if (gameType != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(gameType, dest);
        }
        uint restTime = instance.restTime;
        if (restTime != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(restTime, dest);
        }
        uint internalReadTime = instance.internalReadTime;
        if (internalReadTime != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(internalReadTime, dest);
        }
        uint gameServerNo = instance.gameServerNo;
        if (gameServerNo != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(gameServerNo, dest);
        }
        // A null guildMemberInfo omits field 11 entirely. Otherwise the nested object is framed as
        // a length-delimited field.
        global::obritia.Common.GuildMemberInfo guildMemberInfo = instance.guildMemberInfo;
        if (guildMemberInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message for field 11 and returns a token. The token
            // must be passed to the matching EndSubItem, and nothing else should be written to
            // dest between the two calls except the nested fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(guildMemberInfo, dest);
            // Overload resolution picks the GuildMemberInfo writer, so the nested object goes
            // through that writer's exact-type check and its own default-skipping rules.
            Write(guildMemberInfo, dest);
            // Closes the sub-item opened above; this completes field 11's length prefix, which
            // covers only the nested fields.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        obritia.Common.Lang langId = instance.langId;
        // As with guildLangId, Lang_Korea is treated as the default and field 12 is omitted.
        if (langId != global::obritia.Common.Lang.Lang_Korea)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            // Same Lang-to-integer table as in the GuildMemberInfo writer. For example, Lang_Portu
            // is written as 17 and Lang_America as 1.
            switch (langId)
            {
            case global::obritia.Common.Lang.Lang_Korea:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::obritia.Common.Lang.Lang_America:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::obritia.Common.Lang.Lang_Japan:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::obritia.Common.Lang.Lang_China:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::obritia.Common.Lang.Lang_Deutsch:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::obritia.Common.Lang.Lang_France:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::obritia.Common.Lang.Lang_Spain:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case global::obritia.Common.Lang.Lang_Turkey:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::obritia.Common.Lang.Lang_THILAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::obritia.Common.Lang.Lang_China_Tw:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case global::obritia.Common.Lang.Lang_Russia:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case global::obritia.Common.Lang.Lang_Campuchea:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case global::obritia.Common.Lang.Lang_USChina:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case global::obritia.Common.Lang.Lang_Vietnam:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case global::obritia.Common.Lang.Lang_Myanmar:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case global::obritia.Common.Lang.Lang_Brazil:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case global::obritia.Common.Lang.Lang_Italy:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case global::obritia.Common.Lang.Lang_Portu:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            // An unlisted Lang value is reported through ThrowEnumException after field 12's
            // header has been written.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, langId);
                break;
            }
        }
        bool availGameInvite = instance.availGameInvite;
        // Field 13 appears only when true; false is the default and is left off the wire.
        if (availGameInvite)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(availGameInvite, dest);
        }
        uint comVersion = instance.comVersion;
        // Fields 14 and 15 are the last two and are omitted at zero, like the other optional
        // unsigned fields.
        if (comVersion != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(comVersion, dest);
        }
        uint lastConnTime = instance.lastConnTime;
        if (lastConnTime != 0u)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(lastConnTime, dest);
        }
    }
}
