public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a KeepStreakAns as protobuf, rejecting subtypes, then writing errorCode as varint
    /// field 1 (only if it falls in the allowed code ranges) and streak as varint field 2.
    /// </summary>
    private static void Write(obritia.Game.KeepStreakAns obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact type match means a derived instance throws instead of being partly written.
        if(obj.GetType() != typeof(obritia.Game.KeepStreakAns)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.KeepStreakAns), obj.GetType());
        // obj.errorCode - field 1
        {
            obritia.Common.ErrorCode errorCode = obj.errorCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int code = (int)errorCode;
            // For example, code 100 or 1050 misses every range and reaches ThrowEnumException
            // after the field header is already written.
            if((code >= 0 && code <= 99)
                || (code >= 101 && code <= 103)
                || (code >= 1000 && code <= 1049)
                || (code >= 1060 && code <= 1072)
                || code == 1100
                || code == 1110
                || code == 1111)
            {
                ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
            }
        }// errorCode
        // obj.streak - field 2
        {
            uint val = obj.streak;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Streak is written even when zero.
            ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
    }// Write
}// MessageSerializer
