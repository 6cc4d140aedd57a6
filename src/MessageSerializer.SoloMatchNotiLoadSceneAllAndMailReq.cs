/*
 * Protobuf-net read and write routines for SoloMatchNoti, LoadSceneCompleteAllNoti and
 * MailListReq, driven directly against ProtoReader and ProtoWriter. Each Read loops over field
 * headers until ReadFieldHeader returns zero or less, creates the instance on the first field if
 * none was passed in, registers it with NoteObject, and skips unrecognised field numbers. Each
 * Write first rejects any runtime subtype and then emits fields in field-number order.
 * LoadSceneCompleteAllNoti hands every list element to the SkillCoolTimeInfo overloads of Read and
 * Write, framed as a sub-item.
 */
#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::obritia.Game.SoloMatchNoti Read(global::obritia.Game.SoloMatchNoti instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum value; it is replaced only after field 1 passes the range check
        // below.
        global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // Creation is deferred until a field arrives, so a caller-supplied instance is
                    // filled in place instead of being replaced.
                    if (instance == null)
                    {
                        instance = new global::obritia.Game.SoloMatchNoti();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int fieldValue = source.ReadInt32();
                    // Only these ranges count as known ErrorCode values; for example 1065 is
                    // accepted, while 1050 sits in the gap between 1049 and 1060 and goes to
                    // ThrowEnumException.
                    if ((fieldValue >= 0 && fieldValue <= 99)
                        || (fieldValue >= 101 && fieldValue <= 103)
                        || (fieldValue >= 1000 && fieldValue <= 1049)
                        || (fieldValue >= 1060 && fieldValue <= 1072)
                        || fieldValue == 1100
                        || fieldValue == 1110
                        || fieldValue == 1111)
                        errorCode = (global::obritia.Common.ErrorCode)fieldValue;
                    else
                        source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), fieldValue);
                    instance.errorCode = errorCode;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::obritia.Game.SoloMatchNoti();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // roomNo is read as an unsigned varint, matching a uint field.
                    instance.roomNo = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::obritia.Game.SoloMatchNoti();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are skipped rather than rejected, so messages carrying extra
                    // fields still decode.
                    source.SkipField();
                    continue;
            }
        // A message with no fields at all still returns a new instance instead of null when none
        // was supplied.
        if (instance == null)
        {
            instance = new global::obritia.Game.SoloMatchNoti();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    private static void Write(global::obritia.Game.LoadSceneCompleteAllNoti instance, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required, since a subtype's extra members would not be serialised
        // here.
        if (instance.GetType() != typeof(global::obritia.Game.LoadSceneCompleteAllNoti)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.LoadSceneCompleteAllNoti), instance.GetType());
        var skillCoolTimeInfos = instance.skillCoolTimeInfos;
        // A null list writes nothing, and so does an empty one; either way the reader sees no
        // field 1.
        if (skillCoolTimeInfos != null)
            foreach (var info in skillCoolTimeInfos)
            {
                // Each element is its own length-delimited field 1 rather than a packed block; the
                // token from StartSubItem must be passed to EndSubItem so the element's length
                // prefix is closed correctly.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(info, dest);
                Write(info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
    }

    private static global::obritia.Game.LoadSceneCompleteAllNoti Read(global::obritia.Game.LoadSceneCompleteAllNoti instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::obritia.Game.LoadSceneCompleteAllNoti();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // New items are appended to any existing list, so reading into an instance
                    // that already has items accumulates them.
                    var skillCoolTimeInfos = instance.skillCoolTimeInfos;
                    if (skillCoolTimeInfos == null)
                        instance.skillCoolTimeInfos = skillCoolTimeInfos = new global::System.Collections.Generic.List<global::obritia.Game.SkillCoolTimeInfo>();
                    // TryReadFieldHeader consumes the next header only if it repeats this field
                    // number, so a run of consecutive elements is read in one loop; a later,
                    // non-adjacent field 1 re-enters this case and appends.
                    int next = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Passing null makes every element a fresh SkillCoolTimeInfo rather than
                        // reusing an earlier one.
                        var item = Read((global::obritia.Game.SkillCoolTimeInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        skillCoolTimeInfos.Add(item);
                    } while (source.TryReadFieldHeader(next));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::obritia.Game.LoadSceneCompleteAllNoti();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        if (instance == null)
        {
            instance = new global::obritia.Game.LoadSceneCompleteAllNoti();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    private static void Write(global::obritia.Game.MailListReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::obritia.Game.MailListReq)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.MailListReq), instance.GetType());
        var dummy = instance.dummy;
        // dummy is always written, even when it is zero, so every serialised MailListReq carries
        // field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(dummy, dest);
    }

    private static global::obritia.Game.MailListReq Read(global::obritia.Game.MailListReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::obritia.Game.MailListReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // A repeated field 1 simply overwrites dummy; the last value read wins.
                    instance.dummy = source.ReadUInt32();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::obritia.Game.MailListReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    continue;
            }
        if (instance == null)
        {
            instance = new global::obritia.Game.MailListReq();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS3021
