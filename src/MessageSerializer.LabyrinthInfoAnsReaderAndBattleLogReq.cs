/*
 * Hand-written protobuf-net readers and writers for two labyrinth messages: a LabyrinthInfoAns
 * reader and a LabyrinthBattleLogReq writer and reader. Each reader loops over field headers until
 * ReadFieldHeader returns zero or less, switching on the field number. It creates the target
 * object when the first field arrives, or at the end if none did, and registers it with
 * NoteObject. Nested messages are read through other Read overloads, each wrapped in a
 * StartSubItem/EndSubItem pair so the reader stays inside the nested message's bounds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the given instance or a new one and never returns null. A scalar field that appears
	/// more than once keeps its last value.
	/// </summary>
	private static global::obritia.Game.LabyrinthInfoAns Read(global::obritia.Game.LabyrinthInfoAns instance, ProtoBuf.ProtoReader source)
	{
		global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			// The field number is kept so the repeated-field loop in case 4 can check whether the
			// next header belongs to the same field.
			int fieldNumber = source.FieldNumber;
			switch(num)
			{
				case 1:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int valueRaw = source.ReadInt32();
					// Only values that are defined members of ErrorCode are stored. Any other
					// integer makes the reader throw instead of casting an unknown value into the
					// enum.
					if(Enum.IsDefined(typeof(global::obritia.Common.ErrorCode), valueRaw))
						errorCode = (global::obritia.Common.ErrorCode)valueRaw;
					else
						source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), valueRaw);
					instance.errorCode = errorCode;
					continue;
				case 2:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.seasonId = source.ReadUInt32();
					continue;
				case 3:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.seasonRemainSec = source.ReadUInt32();
					continue;
				case 4:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// An existing list is appended to, not cleared, so reading into a populated
					// instance adds floors after the ones already there.
					List<global::obritia.Game.LabyrinthInfoAns.FloorInfo> list = instance.attackableFloorInfos;
					if(list == null)
						instance.attackableFloorInfos = list = new List<global::obritia.Game.LabyrinthInfoAns.FloorInfo>();
					// Consecutive field-4 entries are read in this inner loop, because
					// TryReadFieldHeader only consumes a header that matches fieldNumber. For
					// example, three adjacent floors are read here in one pass. A floor that comes
					// after some other field re-enters through the outer switch and still appends
					// to the same list.
					do
					{
						ProtoBuf.SubItemToken sub = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes each element a fresh FloorInfo rather than a merge
						// into an earlier one.
						global::obritia.Game.LabyrinthInfoAns.FloorInfo floorInfo = Read((global::obritia.Game.LabyrinthInfoAns.FloorInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(sub, source);
						list.Add(floorInfo);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
				case 5:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.curFloor = source.ReadUInt32();
					continue;
				case 6:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.occupyFloor = source.ReadUInt32();
					continue;
				case 7:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.highFloor = source.ReadUInt32();
					continue;
				case 8:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.fairyDustGenRate = source.ReadUInt32();
					continue;
				case 9:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.fairyDustStorageCapacity = source.ReadUInt32();
					continue;
				case 10:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.fairyDustStock = source.ReadUInt32();
					continue;
				case 11:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// The current userRankReward is passed in, so the nested fields are merged
					// into the existing object. The property is only reassigned when a non-null
					// result comes back.
					global::obritia.Game.RankReward rankReward = Read(instance.userRankReward, source);
					ProtoBuf.ProtoReader.EndSubItem(rewardToken, source);
					if(rankReward != null)
						instance.userRankReward = rankReward;
					continue;
				case 12:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.rankBatchRestTime = source.ReadUInt32();
					continue;
				case 13:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.nextSeasonRestTime = source.ReadUInt32();
					continue;
				case 14:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.restFairyDust = source.ReadUInt32();
					continue;
				case 15:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.battleLogDirty = source.ReadBoolean();
					continue;
				// Unknown field numbers are skipped, so messages carrying newer fields still
				// decode.
				default:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthInfoAns();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					continue;
			}
		}
		// An empty message still yields a default-constructed, registered object.
		if(instance == null)
		{
			instance = new global::obritia.Game.LabyrinthInfoAns();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(global::obritia.Game.LabyrinthBattleLogReq instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a subclass is rejected with
		// ThrowUnexpectedSubtype.
		if(instance.GetType() != typeof(global::obritia.Game.LabyrinthBattleLogReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.LabyrinthBattleLogReq), instance.GetType());
		}
		bool dummy = instance.dummy;
		// A false value is not written at all, so the output is empty. A reader then leaves dummy
		// at whatever value the object already holds.
		if(dummy)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(dummy, dest);
		}
	}
	/// <summary>
	/// Mirrors the writer. Field 1 is the only field read, and every other field is skipped.
	/// </summary>
	private static global::obritia.Game.LabyrinthBattleLogReq Read(global::obritia.Game.LabyrinthBattleLogReq instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthBattleLogReq();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.dummy = source.ReadBoolean();
					continue;
				default:
					if(instance == null)
					{
						instance = new global::obritia.Game.LabyrinthBattleLogReq();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					continue;
			}
		}
		if(instance == null)
		{
			instance = new global::obritia.Game.LabyrinthBattleLogReq();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
