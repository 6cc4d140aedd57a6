/*
 * Serializes a StageStartAns into protobuf fields: field 1 is the error code, which must fall in
 * an accepted range; field 2 is each drop entry as a nested message; field 3 is the stage index,
 * written only when nonzero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using obritia.Game;

public sealed partial class MessageSerializer:TypeModel
{
		private static void Write(StageStartAns obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The check is for the exact type, so a subclass of StageStartAns is rejected rather
			// than written.
			if(obj.GetType() != typeof(StageStartAns) ) ThrowUnexpectedSubtype(typeof(StageStartAns), obj.GetType());
			global::obritia.Common.ErrorCode errorCode;
			errorCode = obj.errorCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			int code = (int)errorCode;
			// A code such as 100 or 1050 falls outside every range and goes to ThrowEnumException,
			// even though its field header was already written.
			if((code >= 0 && code <= 99)
				|| (code >= 101 && code <= 103)
				|| (code >= 1000 && code <= 1049)
				|| (code >= 1060 && code <= 1072)
				|| code == 1100
				|| code == 1110
				|| code == 1111)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
			}
			global::System.Collections.Generic.List<global::obritia.Game.StageStartAns.DropInfo> dropInfos = obj.dropInfos;
			// A null list writes no field 2 at all. Otherwise each element becomes its own
			// repeated field 2 entry.
			if(dropInfos != null)
			{
				using(global::System.Collections.Generic.List<global::obritia.Game.StageStartAns.DropInfo>.Enumerator enumerator2 = dropInfos.GetEnumerator())
				{
					global::obritia.Game.StageStartAns.DropInfo value;
					while(enumerator2.MoveNext()) {
						value = enumerator2.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
						// StartSubItem and EndSubItem wrap the nested write so that the entry is
						// framed as a length-delimited record.
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
						Write(value, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
					}
				}
			}
			uint num = obj.stageIndex;
			// Zero is skipped, so a reader gets the default value of 0.
			if(num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
		}
}
