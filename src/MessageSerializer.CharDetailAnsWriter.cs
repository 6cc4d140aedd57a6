public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CharDetailAns into protobuf fields 1 to 12 in ascending field order. The nested
    /// character info, skills and set items are handed to their own Write overloads on the same
    /// writer.
    /// </summary>
    private static void Write(obritia.Comm.CharDetailAns value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is handled, because this writer knows only the fields listed here;
        // an instance of any derived type is passed to ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(obritia.Comm.CharDetailAns))
        {
            ThrowUnexpectedSubtype(typeof(obritia.Comm.CharDetailAns), value.GetType());
        }

        obritia.Common.ErrorCode errorCode = value.errorCode;
        // Field 1 is written even when the code is zero, unlike fields 3 to 10. The header goes
        // out before validation, so a rejected code leaves a header already written when
        // ThrowEnumException is reached.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (IsKnownCharDetailErrorCode((int)errorCode))
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
        }

        // A single token variable is reused because each StartSubItem is closed by its matching
        // EndSubItem before the next one opens.
        ProtoBuf.SubItemToken token;

        obritia.Common.CharBriefInfo charInfo = value.charInfo;
        if (charInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so the writer can produce its
            // length-delimited form; the two calls must pair in order around the nested Write.
            token = ProtoBuf.ProtoWriter.StartSubItem(charInfo, writer);
            Write(charInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // A zero counter is skipped entirely, so zero values cost no bytes; the same rule applies
        // to fields 3 through 10.
        if (value.seasonLadderGrade != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.seasonLadderGrade, writer);
        }

        if (value.seasonKill != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.seasonKill, writer);
        }

        if (value.seasonDeath != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.seasonDeath, writer);
        }

        if (value.maxLadderGrade != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.maxLadderGrade, writer);
        }

        if (value.accumKill != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.accumKill, writer);
        }

        if (value.accumDeath != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.accumDeath, writer);
        }

        if (value.accumWin != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.accumWin, writer);
        }

        if (value.accumLose != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(value.accumLose, writer);
        }

        System.Collections.Generic.List<obritia.Common.SkillInfo> skills = value.skills;
        if (skills != null)
        {
            // Each element becomes its own field 11 entry with its own header. A null or empty
            // list writes nothing.
            foreach (obritia.Common.SkillInfo skill in skills)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        System.Collections.Generic.List<obritia.Common.SetItemInfo> setItemInfos = value.setItemInfos;
        // This uses the same repeated encoding as the skills, under field 12.
        if (setItemInfos != null)
        {
            foreach (obritia.Common.SetItemInfo setItemInfo in setItemInfos)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(setItemInfo, writer);
                Write(setItemInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Accepts only the listed ranges and single values. For example, 1110 returns true, while 100,
    /// 500 and 1055 fall in gaps between ranges and return false.
    /// </summary>
    private static bool IsKnownCharDetailErrorCode(int code)
    {
        return (code >= 0 && code <= 99)
            || (code >= 101 && code <= 103)
            || (code >= 1000 && code <= 1049)
            || (code >= 1060 && code <= 1072)
            || code == 1100
            || code == 1110
            || code == 1111;
    }
}
