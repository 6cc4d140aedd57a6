using System;
using System.Reflection.Emit;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
          private static void Write(obritia.Game.CreateCharAns a, global::ProtoBuf.ProtoWriter b) {
                         // Only the exact type is accepted; subclasses throw.
                         if (a.GetType() != typeof(obritia.Game.CreateCharAns))
                     {
                         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CreateCharAns), a.GetType());
                     }
                     var errorCode = (obritia.Common.ErrorCode)a.errorCode;
							// Field 1 is always written, even when the code is zero, unlike fields
							// 2 and 4.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				obritia.Common.ErrorCode e = errorCode;
				int errorValue = (int)e;
				// Only these ranges are accepted; any other value, such as 100 or 1050, throws
				// instead of being written.
				if ((errorValue >= 0 && errorValue <= 99)
					|| (errorValue >= 101 && errorValue <= 103)
					|| (errorValue >= 1000 && errorValue <= 1049)
					|| (errorValue >= 1060 && errorValue <= 1072)
					|| errorValue == 1100
					|| errorValue == 1110
					|| errorValue == 1111)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, b);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, e);
				}

							var uVexp = a.exp;
				// Zero is omitted, and readers take a missing field as zero.
				if (uVexp != (uint)default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteUInt32((uint)uVexp, b);
				}
							var info = a.info as obritia.Common.CharBriefInfo;
                 if(info != null)
{
                      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                      // The token must be passed to EndSubItem so the nested message's length
                      // prefix gets completed.
                      global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(info, b);
                         Write(info, b);
                            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
                }
							var uVinvenSize = a.invenSize;
				if (uVinvenSize != (uint)default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteUInt32((uint)uVinvenSize, b);
				}
		}
}
