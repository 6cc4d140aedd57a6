/*
 * Serializes a CreateCharAns message into a protobuf writer, field by field: errorCode as field 1,
 * exp as field 2, info as a nested message in field 3 and invenSize as field 4. Subtypes are
 * rejected before anything is written.
 */
using System;
using System.Reflection.Emit;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
          private static void Write(obritia.Game.CreateCharAns obj, global::ProtoBuf.ProtoWriter writer) {
                         // Only the exact type is accepted; a derived instance throws here.
                         if (obj.GetType() != typeof(obritia.Game.CreateCharAns))
                     {
                         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.CreateCharAns), obj.GetType());
                     }
                     var errorCode = obj.errorCode;
							// errorCode is written even when zero, and its header goes out before
							// the range check below.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				int errorValue = (int)errorCode;
				// Values outside these ranges, such as 100 or 1050, reach ThrowEnumException after
				// the header is already written.
				if ((errorValue >= 0 && errorValue <= 99)
					|| (errorValue >= 101 && errorValue <= 103)
					|| (errorValue >= 1000 && errorValue <= 1049)
					|| (errorValue >= 1060 && errorValue <= 1072)
					|| errorValue == 1100
					|| errorValue == 1110
					|| errorValue == 1111)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
				}

							var exp = obj.exp;
				// A zero exp is skipped entirely, so field 2 is left out.
				if (exp != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(exp, writer);
				}
							var info = obj.info;
                 if(info != null)
{
                      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                      // The token from StartSubItem must be passed to EndSubItem so the nested
                      // message written by the Write overload for info's type is closed.
                      global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                         Write(info, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
							var invenSize = obj.invenSize;
				// As with exp, a zero invenSize leaves field 4 out.
				if (invenSize != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(invenSize, writer);
				}
		}
}
