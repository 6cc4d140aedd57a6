/*
 * Serializes a RepairGuildTowerAns into protobuf wire format through a ProtoWriter, as one Write
 * overload of the MessageSerializer type model. It rejects subtypes, always writes the error code
 * as field 1 after checking it against a fixed set of accepted values, then writes fields 2 to 6
 * as unsigned varints only when they are nonzero.
 */
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel 
{
    private static void Write(obritia.Game.RepairGuildTowerAns obj, ProtoBuf.ProtoWriter dest)
    {
        var expectedType = typeof(obritia.Game.RepairGuildTowerAns);
        var actualType = obj.GetType();
        // Only an exact type match passes; a derived instance throws instead of being written as
        // this message.
        if ((object)actualType != (object)expectedType)
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, actualType);
        var errorCode = obj.errorCode;
        // The header goes out before the value is checked, so a rejected code throws after field
        // 1's header is already on the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        int errorCodeValue = (int)errorCode;
        // Only these ranges and values are written; for example, 100 or 1050 fall in gaps and
        // reach ThrowEnumException.
        if ((errorCodeValue >= 0 && errorCodeValue <= 99)
            || (errorCodeValue >= 101 && errorCodeValue <= 103)
            || (errorCodeValue >= 1000 && errorCodeValue <= 1049)
            || (errorCodeValue >= 1060 && errorCodeValue <= 1072)
            || errorCodeValue == 1100
            || errorCodeValue == 1110
            || errorCodeValue == 1111)
        {
            ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        uint restGem = obj.restGem;
        // Zero is omitted, so a reader sees an absent field 2 as 0; fields 3 to 6 follow the same
        // rule.
        if (restGem != 0U)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(restGem, dest);
        }
        uint resultLevel = obj.resultLevel;
        if (resultLevel != 0U)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(resultLevel, dest);
        }
        uint towerRecoverCount = obj.towerRecoverCount;
        if (towerRecoverCount != 0U)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(towerRecoverCount, dest);
        }
        uint gemRecoverCount = obj.gemRecoverCount;
        if (gemRecoverCount != 0U)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gemRecoverCount, dest);
        }
        uint status = obj.status;
        if (status != 0U)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(status, dest);
        }
    }
}
