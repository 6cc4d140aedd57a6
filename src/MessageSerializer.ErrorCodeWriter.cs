/*
 * Writes an ErrorCode as protobuf field 1, a varint, accepting only numbers in the listed ranges.
 */
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
  private static void Write(obritia.Common.ErrorCode value, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    int number = (int)value;
    // Gaps are deliberate. For example, 100 and 1050 are rejected while 99 and 1049 pass.
    bool known =
      (number >= 0 && number <= 99) ||
      (number >= 101 && number <= 103) ||
      (number >= 1000 && number <= 1049) ||
      (number >= 1060 && number <= 1072) ||
      number == 1100 ||
      number == 1110 ||
      number == 1111;
    if (known)
    {
      global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
    }
    else
    {
      // Values outside the ranges are reported through ThrowEnumException, not written.
      global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
  }
}
