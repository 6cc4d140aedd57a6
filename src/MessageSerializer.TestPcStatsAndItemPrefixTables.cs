/*
 * Hand-written protobuf-net read and write routines for several message types: a test mob-data
 * answer (read only), a test PC-stats request and answer, and two client tables of records. Each
 * Write first rejects any subclass of the exact type, then writes only the fields that are set.
 * Each Read loops over field headers and creates its object on first need, registering it with the
 * reader through NoteObject. It skips field numbers it does not know and returns an object even
 * for empty input. Nested messages go to other Read/Write overloads of this partial class, wrapped
 * in StartSubItem/EndSubItem tokens.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{
	private static global::obritia.Game.TestGetMobDataAns Read(global::obritia.Game.TestGetMobDataAns instance, ProtoBuf.ProtoReader source)
	{
        // Declared outside the loop, so if field 1 appears more than once, the last valid value
        // read is the one stored.
        global::obritia.Common.ErrorCode item = default(global::obritia.Common.ErrorCode);

        int num;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop; every case below consumes its field so the next header can be read.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
			    {
				    // The object is only created once a field arrives, so a caller-supplied
				    // instance is filled in place instead of replaced.
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestGetMobDataAns(), source);
				    }
				    global::obritia.Game.TestGetMobDataAns target = instance;
				    int errorValue = source.ReadInt32();
				    // Only the listed enum values are accepted; values in the gaps, such as 100 or
				    // 1055, go to ThrowEnumException instead of being cast into an undefined
				    // ErrorCode.
				    switch (errorValue)
				    {
				        case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
				        case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
				        case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29:
				        case 30: case 31: case 32: case 33: case 34: case 35: case 36: case 37: case 38: case 39:
				        case 40: case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
				        case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57: case 58: case 59:
				        case 60: case 61: case 62: case 63: case 64: case 65: case 66: case 67: case 68: case 69:
				        case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
				        case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89:
				        case 90: case 91: case 92: case 93: case 94: case 95: case 96: case 97: case 98: case 99:
				        case 101: case 102: case 103:
				        case 1000: case 1001: case 1002: case 1003: case 1004: case 1005: case 1006: case 1007: case 1008: case 1009:
				        case 1010: case 1011: case 1012: case 1013: case 1014: case 1015: case 1016: case 1017: case 1018: case 1019:
				        case 1020: case 1021: case 1022: case 1023: case 1024: case 1025: case 1026: case 1027: case 1028: case 1029:
				        case 1030: case 1031: case 1032: case 1033: case 1034: case 1035: case 1036: case 1037: case 1038: case 1039:
				        case 1040: case 1041: case 1042: case 1043: case 1044: case 1045: case 1046: case 1047: case 1048: case 1049:
				        case 1060: case 1061: case 1062: case 1063: case 1064: case 1065: case 1066: case 1067: case 1068: case 1069:
				        case 1070: case 1071: case 1072:
				        case 1100: case 1110: case 1111:
					        item = (global::obritia.Common.ErrorCode)errorValue;
					        break;
				        default:
					        source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), errorValue);
					        break;
				    }
				    target.errorCode = item;
				    break;
			    }
			    case 2:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestGetMobDataAns(), source);
				    }
				    // A repeated field appends to any existing list rather than replacing it, so
				    // reading into a populated instance keeps its earlier entries.
				    List<global::obritia.Common.MobInfo> list = instance.mobInfos;
				    if (list == null)
				    {
					    list = new List<global::obritia.Common.MobInfo>();
					    instance.mobInfos = list;
				    }
				    // The current field number is captured so TryReadFieldHeader only consumes the
				    // next header if it is also field 2; for input 2,2,1 two MobInfo entries are
				    // added and the header for field 1 is left for the outer loop.
				    int fieldNumber = source.FieldNumber;
				    do
				    {
					    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					    // Passing null makes each element a fresh MobInfo instead of merging
					    // successive entries into one object.
					    global::obritia.Common.MobInfo value = global::MessageSerializer.Read((global::obritia.Common.MobInfo)null, source);
					    ProtoBuf.ProtoReader.EndSubItem(token, source);
					    list.Add(value);
				    }
				    while (source.TryReadFieldHeader(fieldNumber));
				    break;
			    }
			    default:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestGetMobDataAns(), source);
				    }
				    // Fields this type does not define are skipped, so a message with extra fields
				    // still parses.
				    source.SkipField();
				    break;
			    }
			}
		}
		// With no fields at all, an empty answer is still returned, never null.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestGetMobDataAns(), source);
		}
		return instance;
	}

	private static void Write(global::obritia.Game.TestPcStatsReq instance, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check rejects subclasses, whose extra members this method would not
		// write.
		Type type = instance.GetType();
		if (type != typeof(global::obritia.Game.TestPcStatsReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.TestPcStatsReq), type);
		}
		// A zero dummy writes nothing; on reading, an absent field leaves dummy at its default of
		// 0, so the value still round-trips.
		uint num = instance.dummy;
		if (num != 0u)
		{
			// Variant wire type matches the ReadUInt32 call in the matching Read.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
	}

	private static global::obritia.Game.TestPcStatsReq Read(global::obritia.Game.TestPcStatsReq instance, ProtoBuf.ProtoReader source)
	{
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			    case 1:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestPcStatsReq(), source);
				    }
				    // A repeated field 1 simply overwrites dummy with the later value.
				    instance.dummy = source.ReadUInt32();
				    break;
			    }
			    default:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestPcStatsReq(), source);
				    }
				    source.SkipField();
				    break;
			    }
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestPcStatsReq(), source);
		}
		return instance;
	}

	private static void Write(global::obritia.Game.TestPcStatsAns instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(global::obritia.Game.TestPcStatsAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.TestPcStatsAns), type);
		}
		// Null stats write no field, and the reader then leaves stats unset.
		global::obritia.Game.CalculatedPcStats stats = instance.stats;
		if (stats != null)
		{
			// WireType.String marks a length-delimited field; StartSubItem and EndSubItem frame
			// the nested CalculatedPcStats so the reader knows where it ends.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stats, dest);
			global::MessageSerializer.Write(stats, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	private static global::obritia.Game.TestPcStatsAns Read(global::obritia.Game.TestPcStatsAns instance, ProtoBuf.ProtoReader source)
	{
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			    case 1:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestPcStatsAns(), source);
				    }
				    global::obritia.Game.TestPcStatsAns target = instance;
				    // The existing stats object is handed to the nested Read so a second field 1
				    // merges into it instead of starting over.
				    global::obritia.Game.CalculatedPcStats existing = instance.stats;
				    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				    global::obritia.Game.CalculatedPcStats value = global::MessageSerializer.Read(existing, source);
				    ProtoBuf.ProtoReader.EndSubItem(token, source);
				    // stats is only assigned when the nested Read produced an object, so an
				    // existing value is not cleared.
				    if (value != null)
				    {
					    target.stats = value;
				    }
				    break;
			    }
			    default:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestPcStatsAns(), source);
				    }
				    source.SkipField();
				    break;
			    }
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.TestPcStatsAns(), source);
		}
		return instance;
	}

	private static void Write(global::obritia.Client.TableItemPrefix instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(global::obritia.Client.TableItemPrefix))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableItemPrefix), type);
		}
		// Both a null and an empty list write nothing; a reader then never sees field 1 and leaves
		// records null.
		List<global::obritia.Client.TableItemPrefix.Record> records = instance.records;
		if (records != null)
		{
			using (List<global::obritia.Client.TableItemPrefix.Record>.Enumerator enumerator = records.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::obritia.Client.TableItemPrefix.Record child = enumerator.Current;
					// Each record is written as its own field 1 entry with its own header and
					// length framing, which the reader's do-while loop collects back into a list.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
					global::MessageSerializer.Write(child, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	private static global::obritia.Client.TableItemPrefix Read(global::obritia.Client.TableItemPrefix instance, ProtoBuf.ProtoReader source)
	{
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			    case 1:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Client.TableItemPrefix(), source);
				    }
				    // Records are appended to the existing list, or to a new list created on the
				    // first field 1.
				    List<global::obritia.Client.TableItemPrefix.Record> list = instance.records;
				    if (list == null)
				    {
					    list = new List<global::obritia.Client.TableItemPrefix.Record>();
					    instance.records = list;
				    }
				    // Consecutive field 1 entries are read in one pass; a different field number
				    // ends the inner loop and returns to the outer switch.
				    int fieldNumber = source.FieldNumber;
				    do
				    {
					    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					    // Each record is read into a new object so entries stay separate.
					    global::obritia.Client.TableItemPrefix.Record value = global::MessageSerializer.Read((global::obritia.Client.TableItemPrefix.Record)null, source);
					    ProtoBuf.ProtoReader.EndSubItem(token, source);
					    list.Add(value);
				    }
				    while (source.TryReadFieldHeader(fieldNumber));
				    break;
			    }
			    default:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Client.TableItemPrefix(), source);
				    }
				    // Unknown fields are skipped so the table still loads when it carries other
				    // fields.
				    source.SkipField();
				    break;
			    }
			}
		}
		// An empty table message yields an empty TableItemPrefix with records left null.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Client.TableItemPrefix(), source);
		}
		return instance;
	}

	private static void Write(global::obritia.Client.TableItemLevelStep instance, ProtoBuf.ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(global::obritia.Client.TableItemLevelStep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Client.TableItemLevelStep), type);
		}
		// Same layout as TableItemPrefix: each record of the list is one length-delimited field 1,
		// and a null or empty list writes nothing.
		List<global::obritia.Client.TableItemLevelStep.Record> records = instance.records;
		if (records != null)
		{
			using (List<global::obritia.Client.TableItemLevelStep.Record>.Enumerator enumerator = records.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::obritia.Client.TableItemLevelStep.Record child = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
					global::MessageSerializer.Write(child, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	private static global::obritia.Client.TableItemLevelStep Read(global::obritia.Client.TableItemLevelStep instance, ProtoBuf.ProtoReader source)
	{
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			    case 1:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Client.TableItemLevelStep(), source);
				    }
				    // As with TableItemPrefix, records accumulate into the existing or newly
				    // created list, one fresh Record per field 1 entry.
				    List<global::obritia.Client.TableItemLevelStep.Record> list = instance.records;
				    if (list == null)
				    {
					    list = new List<global::obritia.Client.TableItemLevelStep.Record>();
					    instance.records = list;
				    }
				    // Captured so consecutive field 1 entries are consumed here, and any other
				    // header goes back to the outer switch.
				    int fieldNumber = source.FieldNumber;
				    do
				    {
					    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					    global::obritia.Client.TableItemLevelStep.Record value = global::MessageSerializer.Read((global::obritia.Client.TableItemLevelStep.Record)null, source);
					    ProtoBuf.ProtoReader.EndSubItem(token, source);
					    list.Add(value);
				    }
				    while (source.TryReadFieldHeader(fieldNumber));
				    break;
			    }
			    default:
			    {
				    if (instance == null)
				    {
					    ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Client.TableItemLevelStep(), source);
				    }
				    // Fields other than 1 are skipped without failing the read.
				    source.SkipField();
				    break;
			    }
			}
		}
		// Ensures a non-null result even when the message held no fields.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Client.TableItemLevelStep(), source);
		}
		return instance;
	}
}
