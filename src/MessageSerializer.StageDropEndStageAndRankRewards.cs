public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Writes a DropInfo as a protobuf message body. Fields 1 to 3 are written only when they hold
	/// a non-default value. Field 4 is written only when dropItem is set, as a length-delimited
	/// nested message whose body comes from the ItemInfo overload of Write.
	/// </summary>
	private static void Write(global::obritia.Game.StageStartAns.DropInfo value, global::ProtoBuf.ProtoWriter writer) {
		// The layout below covers this exact type only, so any subclass instance is rejected
		// instead of being written without its extra members.
		if (((object) value).GetType() != typeof(global::obritia.Game.StageStartAns.DropInfo)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.StageStartAns.DropInfo), ((object) value).GetType());
		}
		string triggerName = value.triggerName;
		if(triggerName != null)
		{
			// A null and an empty name both leave field 1 out. Read then never touches
			// triggerName, so an empty and a missing name look the same after a round trip.
			if(triggerName != @"")
		{
		// considering field 1 of type string
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(triggerName, writer);
		}
		}
		string spawnerName = value.spawnerName;
		if(spawnerName != null)
		{
			// Same rule as field 1: a spawnerName of null or "" writes nothing for field 2.
			if(spawnerName != @"")
		{
		// considering field 2 of type string
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(spawnerName, writer);
		}
		}
		uint seq = value.seq;
		// A seq of 0 writes no bytes. Read assigns seq only when field 3 arrives, so a newly
		// created object keeps its initial value and a reused object keeps its old one.
		if (seq != (uint)0) {
			// considering field 3 of type uint32
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(seq, writer);
		}
		global::obritia.Common.ItemInfo dropItem = value.dropItem;
		if(dropItem != null)
		{
		// considering field 4 of type message
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken dropItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(dropItem, writer);
			Write(dropItem, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(dropItemToken, writer);
		}
	}
	
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns 0 or less, which happens at the end of the
	/// message or current sub-item. Fields are merged into value, which may be null. An instance is
	/// created only when the first header is handled or at the end, so the result is never null. A
	/// field that appears twice keeps its last value.
	/// </summary>
	private static global::obritia.Game.StageStartAns.DropInfo Read(global::obritia.Game.StageStartAns.DropInfo value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// Each case repeats this lazy creation because any field may come first.
					// NoteObject registers the new instance with the reader before its fields are
					// filled in.
					if ((object)(value) == null) {
						value = new global::obritia.Game.StageStartAns.DropInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					{
						string readTriggerName = reader.ReadString();
						// A null result leaves the field as it was, so merging into an existing
						// object never clears the name.
						if(readTriggerName != null)
						{
						// field 1 was of type string
							value.triggerName = readTriggerName;
						}
					}
					continue;
				case 2:
					if ((object)(value) == null) {
						value = new global::obritia.Game.StageStartAns.DropInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					{
						string readSpawnerName = reader.ReadString();
						if(readSpawnerName != null)
						{
						// field 2 was of type string
							value.spawnerName = readSpawnerName;
						}
					}
					continue;
				case 3:
					if ((object)(value) == null) {
						value = new global::obritia.Game.StageStartAns.DropInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// The value read overwrites any earlier one. With fields 3=5 and then 3=9 in
					// the stream, seq ends up as 9.
					value.seq = reader.ReadUInt32();
					continue;
				case 4:
					if ((object)(value) == null) {
						value = new global::obritia.Game.StageStartAns.DropInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// The current dropItem is passed in, so the nested fields merge into that
					// object. If dropItem is null, the nested Read builds a new ItemInfo.
					var oldDropItem = value.dropItem;
					var dropItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var newDropItem = Read(oldDropItem, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(dropItemToken, reader);
					{
						// The nested Read returns null only if it never created an object, and in
						// that case the current dropItem stays in place.
						if(newDropItem != null)
						{
						// field 4 was of type ItemInfo
							value.dropItem = newDropItem;
						}
					}
					continue;
			}
			// Field numbers not listed above fall through to this point. The instance is still
			// created, so a message holding only unknown fields still yields an object. SkipField
			// then consumes the unread payload so that the next header lines up.
			if ((object)(value) == null) {
				value = new global::obritia.Game.StageStartAns.DropInfo();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.SkipField();
		}
		// An empty body, where the first header read is 0, ends up here and returns a fresh
		// DropInfo.
		if ((object)(value) == null) {
			value = new global::obritia.Game.StageStartAns.DropInfo();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	
	/// <summary>
	/// Writes the header of field 1 and the enum's number. Each named member is mapped to an
	/// explicit wire number from 0 to 3, so the bytes do not depend on the enum's underlying
	/// values. For example, END_TYPE_OUT is written as 3.
	/// </summary>
	private static void Write(global::obritia.Game.EndStageReq.EndType value, global::ProtoBuf.ProtoWriter writer) {
		// considering field 1 of type enum : int32
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		var endType = value; if(endType == global::obritia.Game.EndStageReq.EndType.END_TYPE_CLEAR)
		{
		// didn't box enum, never negative (!), 0
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		else if(endType == global::obritia.Game.EndStageReq.EndType.END_TYPE_FAIL)
		{
		// didn't box enum, never negative (!), 1
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		else if(endType == global::obritia.Game.EndStageReq.EndType.END_TYPE_GIVE_UP)
		{
		// didn't box enum, never negative (!), 2
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		}
		else if(endType == global::obritia.Game.EndStageReq.EndType.END_TYPE_OUT)
		{
		// didn't box enum, never negative (!), 3
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		}
		else
		{
		// Any value not named above, such as a cast integer, reaches this point and throws. By
		// then the field header has already gone to the writer.
		global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
		
	}
	
	/// <summary>
	/// Reads the number at the reader's position: protobuf-net has already read the header of
	/// field 1, which carries it.
	/// </summary>
	private static global::obritia.Game.EndStageReq.EndType Read(global::obritia.Game.EndStageReq.EndType value, global::ProtoBuf.ProtoReader reader) {
		// The value passed in is ignored and overwritten. The raw number is mapped back to a
		// member; for example, 2 becomes END_TYPE_GIVE_UP.
		global::obritia.Game.EndStageReq.EndType endType = default(global::obritia.Game.EndStageReq.EndType);
					int rawValue = reader.ReadInt32();
					{
						if(rawValue == 0)
						{
							endType = global::obritia.Game.EndStageReq.EndType.END_TYPE_CLEAR;
						}
						else if(rawValue == 1)
						{
							endType = global::obritia.Game.EndStageReq.EndType.END_TYPE_FAIL;
						}
						else if(rawValue == 2)
						{
							endType = global::obritia.Game.EndStageReq.EndType.END_TYPE_GIVE_UP;
						}
						else if(rawValue == 3)
						{
							endType = global::obritia.Game.EndStageReq.EndType.END_TYPE_OUT;
						}
						else
						{
							// A number outside 0 to 3, such as 4, throws here instead of producing
							// an unnamed enum value.
							reader.ThrowEnumException(typeof(global::obritia.Game.EndStageReq.EndType), rawValue);
						}
					}
					value = endType;
		return value;
	}
	
	/// <summary>
	/// Writes a LootItem. Fields 1 and 2 are written every time, even when they are 0, so the bytes
	/// always carry them. Field 3 is written only when itemInfo is set, as a length-delimited
	/// nested ItemInfo.
	/// </summary>
	private static void Write(global::obritia.Game.EndStageReq.LootItem value, global::ProtoBuf.ProtoWriter writer) {
		if (((object) value).GetType() != typeof(global::obritia.Game.EndStageReq.LootItem)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EndStageReq.LootItem), ((object) value).GetType());
		}
		// considering required field 1 of type uint32
		uint dropBoxIndex = value.dropBoxIndex;
		// There is no zero check here, unlike the optional fields elsewhere. A dropBoxIndex of 0
		// still costs a header and one byte.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(dropBoxIndex, writer);
		// considering required field 2 of type uint32
		uint itemIndex = value.itemIndex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(itemIndex, writer);
		global::obritia.Common.ItemInfo itemInfo = value.itemInfo;
		// A null itemInfo writes nothing for field 3, and Read then leaves itemInfo as it was.
		if(itemInfo != null)
		{
		// considering field 3 of type message
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken itemInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo, writer);
			Write(itemInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(itemInfoToken, writer);
		}
	}
	
	/// <summary>
	/// Same merge loop as DropInfo. Nothing here checks that the required fields 1 and 2 were
	/// present, so a body without them gives 0 or the reused object's old values.
	/// </summary>
	private static global::obritia.Game.EndStageReq.LootItem Read(global::obritia.Game.EndStageReq.LootItem value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if ((object)(value) == null) {
						value = new global::obritia.Game.EndStageReq.LootItem();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.dropBoxIndex = reader.ReadUInt32();
					continue;
				case 2:
					if ((object)(value) == null) {
						value = new global::obritia.Game.EndStageReq.LootItem();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.itemIndex = reader.ReadUInt32();
					continue;
				case 3:
					if ((object)(value) == null) {
						value = new global::obritia.Game.EndStageReq.LootItem();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					var oldItemInfo = value.itemInfo;
					var itemInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing oldItemInfo merges the nested fields into the ItemInfo that is
					// already attached, if there is one.
					var newItemInfo = Read(oldItemInfo, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(itemInfoToken, reader);
					{
						// If the nested Read created nothing, the current itemInfo is kept.
						if(newItemInfo != null)
						{
						// field 3 was of type ItemInfo
							value.itemInfo = newItemInfo;
						}
					}
					continue;
			}
			if ((object)(value) == null) {
				value = new global::obritia.Game.EndStageReq.LootItem();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			// Unknown fields are skipped here. Nothing else inside LootItem is consumed past them.
			reader.SkipField();
		}
		if ((object)(value) == null) {
			value = new global::obritia.Game.EndStageReq.LootItem();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	
	/// <summary>
	/// Writes a KillMob. mobType and mobCount, fields 1 and 2, are always written. mobLevel and
	/// enchantType, fields 3 and 4, are written only when they are non-zero.
	/// </summary>
	private static void Write(global::obritia.Game.EndStageReq.KillMob value, global::ProtoBuf.ProtoWriter writer) {
		if (((object) value).GetType() != typeof(global::obritia.Game.EndStageReq.KillMob)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EndStageReq.KillMob), ((object) value).GetType());
		}
		// considering required field 1 of type uint32
		uint mobType = value.mobType;
		// The header and value of field 1 are written even when mobType is 0.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(mobType, writer);
		// considering required field 2 of type uint32
		uint mobCount = value.mobCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(mobCount, writer);
		uint mobLevel = value.mobLevel;
		// With mobLevel at 0, field 3 is left out, and Read does not assign mobLevel.
		if (mobLevel != (uint)0) {
			// considering field 3 of type uint32
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(mobLevel, writer);
		}
		uint enchantType = value.enchantType;
		// Same zero rule as field 3: an enchantType of 0 gives no field 4.
		if (enchantType != (uint)0) {
			// considering field 4 of type uint32
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(enchantType, writer);
		}
	}
	
	/// <summary>
	/// Merges fields 1 to 4 into value, creating the instance lazily. Like the other readers, it
	/// returns a non-null KillMob even for an empty body.
	/// </summary>
	private static global::obritia.Game.EndStageReq.KillMob Read(global::obritia.Game.EndStageReq.KillMob value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if ((object)(value) == null) {
						value = new global::obritia.Game.EndStageReq.KillMob();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Values are taken as read; no range or presence check is applied to required
					// fields.
					value.mobType = reader.ReadUInt32();
					continue;
				case 2:
					if ((object)(value) == null) {
						value = new global::obritia.Game.EndStageReq.KillMob();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.mobCount = reader.ReadUInt32();
					continue;
				case 3:
					if ((object)(value) == null) {
						value = new global::obritia.Game.EndStageReq.KillMob();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.mobLevel = reader.ReadUInt32();
					continue;
				case 4:
					if ((object)(value) == null) {
						value = new global::obritia.Game.EndStageReq.KillMob();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.enchantType = reader.ReadUInt32();
					continue;
			}
			if ((object)(value) == null) {
				value = new global::obritia.Game.EndStageReq.KillMob();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			// Fields above 4 are skipped without changing the object.
			reader.SkipField();
		}
		if ((object)(value) == null) {
			value = new global::obritia.Game.EndStageReq.KillMob();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	
	/// <summary>
	/// Writes a StageInfo. stageIndex and grade, fields 1 and 2, are always present. stageNo,
	/// section and endTime, fields 3, 4 and 6, are written only when non-zero. challengeCleared,
	/// field 5, is written only when true.
	/// </summary>
	private static void Write(global::obritia.Common.StageInfo value, global::ProtoBuf.ProtoWriter writer) {
		if (((object) value).GetType() != typeof(global::obritia.Common.StageInfo)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Common.StageInfo), ((object) value).GetType());
		}
		// considering required field 1 of type uint32
		uint stageIndex = value.stageIndex;
		// Written without a default check. A stageIndex of 0 still produces field 1.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(stageIndex, writer);
		// considering required field 2 of type uint32
		uint grade = value.grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(grade, writer);
		uint stageNo = value.stageNo;
		// A stageNo of 0 writes nothing, so a reader cannot tell 0 apart from an absent field.
		if (stageNo != (uint)0) {
			// considering field 3 of type uint32
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(stageNo, writer);
		}
		uint section = value.section;
		if (section != (uint)0) {
			// considering field 4 of type uint32
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(section, writer);
		}
		bool challengeCleared = value.challengeCleared;
		// Only true is written. A reader merging into an existing object whose challengeCleared is
		// already true keeps it true when this message carries false.
		if(challengeCleared)
		{
		// don't write if false
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(challengeCleared, writer);
		}
		uint endTime = value.endTime;
		// An endTime of 0 is left out, which follows the same rule as fields 3 and 4.
		if(endTime != (uint)0)
		{
		// don't write if zero
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(endTime, writer);
		}
	}
	
	/// <summary>
	/// Merges fields 1 to 6 into value, creating it at the first header or at the end. Later
	/// duplicates of a field overwrite earlier ones.
	/// </summary>
	private static global::obritia.Common.StageInfo Read(global::obritia.Common.StageInfo value, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if ((object)(value) == null) {
						value = new global::obritia.Common.StageInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.stageIndex = reader.ReadUInt32();
					continue;
				case 2:
					if ((object)(value) == null) {
						value = new global::obritia.Common.StageInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.grade = reader.ReadUInt32();
					continue;
				case 3:
					if ((object)(value) == null) {
						value = new global::obritia.Common.StageInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.stageNo = reader.ReadUInt32();
					continue;
				case 4:
					if ((object)(value) == null) {
						value = new global::obritia.Common.StageInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					value.section = reader.ReadUInt32();
					continue;
				case 5:
					if ((object)(value) == null) {
						value = new global::obritia.Common.StageInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Field 5 is decoded as a varint boolean, matching WriteBoolean on the writing
					// side.
					value.challengeCleared = reader.ReadBoolean();
					continue;
				case 6:
					if ((object)(value) == null) {
						value = new global::obritia.Common.StageInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Field 6 is read as uint32, mirroring the writer.
					value.endTime = reader.ReadUInt32();
					continue;
			}
			if ((object)(value) == null) {
				value = new global::obritia.Common.StageInfo();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.SkipField();
		}
		if ((object)(value) == null) {
			value = new global::obritia.Common.StageInfo();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	
	/// <summary>
	/// Writes a RankRewardList in field order: the required rank type as field 1, then one
	/// length-delimited field 2 per element of rewards, then the required seasonId as field 3.
	/// Fields 1 and 3 are always written, even when they hold default values.
	/// </summary>
	private static void Write(global::obritia.Game.RankRewardList value, global::ProtoBuf.ProtoWriter writer) {
		if (((object) value).GetType() != typeof(global::obritia.Game.RankRewardList)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RankRewardList), ((object) value).GetType());
		}
		// considering required field 1 of type enum : int32
		global::obritia.Common.RankType rankType = value.rankType;
		// The header of field 1 is written before the mapping below. Each named RankType is mapped
		// to an explicit number from 0 to 17; for example, RANK_TYPE_TOWER is written as 6.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		var rankTypeValue = rankType; if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_STAGE_ADV)
		{
		// didn't box enum, never negative (!), 0
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_STAGE_NORMAL)
		{
		// didn't box enum, never negative (!), 1
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_PVP)
		{
		// didn't box enum, never negative (!), 2
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_RAID)
		{
		// didn't box enum, never negative (!), 3
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_ITEM_LVUP)
		{
		// didn't box enum, never negative (!), 4
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_ITEM_ENCHANT)
		{
		// didn't box enum, never negative (!), 5
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_TOWER)
		{
		// didn't box enum, never negative (!), 6
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_TOWER_STEP)
		{
		// didn't box enum, never negative (!), 7
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_TOWER_TIME_ATTACK)
		{
		// didn't box enum, never negative (!), 8
			global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_ACHIV_POINT)
		{
		// didn't box enum, never negative (!), 9
			global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_TOWER_WEEK)
		{
		// didn't box enum, never negative (!), 10
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_STAGE_WEEK)
		{
		// didn't box enum, never negative (!), 11
			global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_TOWER_WEEK_ATTACK)
		{
		// didn't box enum, never negative (!), 12
			global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_TOWER_TIMEATTACK_WEEK)
		{
		// didn't box enum, never negative (!), 13
			global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_TOWER_STEP_WEEK)
		{
		// didn't box enum, never negative (!), 14
			global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_STAGE_NORMAL_TOWER_CHANGEED)
		{
		// didn't box enum, never negative (!), 15
			global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_STAGE_ADV_TOWER_CHANGEED)
		{
		// didn't box enum, never negative (!), 16
			global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
		}
		else if(rankTypeValue == global::obritia.Common.RankType.RANK_TYPE_PVP_CO)
		{
		// didn't box enum, never negative (!), 17
			global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
		}
		else
		{
		// A RankType value not named above throws here, after the field 1 header has been written.
		global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType);
		}
		
		// A null list and an empty list both write no field 2 at all. Read therefore produces the
		// same result for both when it starts from a fresh object.
		System.Collections.Generic.List<global::obritia.Game.RankRewardList.RewardPerRank> rewards = value.rewards;
		if(rewards != null)
		{
			// The List enumerator is disposed in finally, so it is released even when a nested
			// Write throws. Changing the list during the loop makes MoveNext throw.
			System.Collections.Generic.List<global::obritia.Game.RankRewardList.RewardPerRank>.Enumerator enumerator = rewards.GetEnumerator();
			try
			{
				while (enumerator.MoveNext()) {
				global::obritia.Game.RankRewardList.RewardPerRank reward = enumerator.Current;
							// Every element gets its own field 2 header and length prefix. This is
							// the unpacked repeated layout that the reader's do/while loop
							// expects.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
							global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
							Write(reward, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
			}
			}
			finally
			{
			((System.IDisposable) enumerator).Dispose();
			}
		}
		// considering required field 3 of type uint32
		uint seasonId = value.seasonId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(seasonId, writer);
	}
	
	/// <summary>
	/// rankType and number are shared between cases. number holds either the raw enum value from
	/// field 1 or the field number of the repeated field 2.
	/// </summary>
	private static global::obritia.Game.RankRewardList Read(global::obritia.Game.RankRewardList value, global::ProtoBuf.ProtoReader reader) {
		global::obritia.Common.RankType rankType = default(global::obritia.Common.RankType);
		int number;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if ((object)(value) == null) {
						value = new global::obritia.Game.RankRewardList();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// The raw number is mapped back to a member. For example, 4 becomes
					// RANK_TYPE_ITEM_LVUP and 17 becomes RANK_TYPE_PVP_CO.
					number = reader.ReadInt32();
					{
						if(number == 0)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_STAGE_ADV;
						}
						else if(number == 1)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_STAGE_NORMAL;
						}
						else if(number == 2)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_PVP;
						}
						else if(number == 3)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_RAID;
						}
						else if(number == 4)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_ITEM_LVUP;
						}
						else if(number == 5)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_ITEM_ENCHANT;
						}
						else if(number == 6)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_TOWER;
						}
						else if(number == 7)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_TOWER_STEP;
						}
						else if(number == 8)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_TOWER_TIME_ATTACK;
						}
						else if(number == 9)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_ACHIV_POINT;
						}
						else if(number == 10)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_TOWER_WEEK;
						}
						else if(number == 11)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_STAGE_WEEK;
						}
						else if(number == 12)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_TOWER_WEEK_ATTACK;
						}
						else if(number == 13)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_TOWER_TIMEATTACK_WEEK;
						}
						else if(number == 14)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_TOWER_STEP_WEEK;
						}
						else if(number == 15)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_STAGE_NORMAL_TOWER_CHANGEED;
						}
						else if(number == 16)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_STAGE_ADV_TOWER_CHANGEED;
						}
						else if(number == 17)
						{
							rankType = global::obritia.Common.RankType.RANK_TYPE_PVP_CO;
						}
						else
						{
							// Any number outside 0 to 17, such as 18, throws instead of storing an
							// unnamed value.
							reader.ThrowEnumException(typeof(global::obritia.Common.RankType), number);
						}
					}
					// rankType is assigned only after the mapping succeeds, so a throw leaves
					// value.rankType unchanged.
					value.rankType = rankType;
					continue;
				case 2:
					if ((object)(value) == null) {
						value = new global::obritia.Game.RankRewardList();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// Entries are appended to the existing list, which is created only if it is
					// null. Reading into an object that already holds rewards keeps the old
					// entries ahead of the new ones.
					System.Collections.Generic.List<global::obritia.Game.RankRewardList.RewardPerRank> rewards = value.rewards;
					if(rewards == null)
					{
						rewards = new System.Collections.Generic.List<global::obritia.Game.RankRewardList.RewardPerRank>();
						value.rewards = rewards;
					}
					// The current field number (2) is saved so the loop below can keep consuming
					// consecutive field 2 headers.
					number = reader.FieldNumber;
					do
					{
						var rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// null is passed, so each entry is read into a fresh RewardPerRank and is
						// never merged into an existing one.
						var reward = Read((global::obritia.Game.RankRewardList.RewardPerRank)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, reader);
						rewards.Add(reward);
					} while (reader.TryReadFieldHeader(number));
					continue;
				case 3:
					if ((object)(value) == null) {
						value = new global::obritia.Game.RankRewardList();
						global::ProtoBuf.ProtoReader.NoteObject(value, reader);
					}
					// seasonId is taken as read. If field 3 is missing, a fresh object keeps its
					// initial value.
					value.seasonId = reader.ReadUInt32();
					continue;
			}
			if ((object)(value) == null) {
				value = new global::obritia.Game.RankRewardList();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			// Field numbers other than 1 to 3 are skipped here.
			reader.SkipField();
		}
		if ((object)(value) == null) {
			value = new global::obritia.Game.RankRewardList();
			global::ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	
	/// <summary>
	/// Writes an AchivInfo. type, level, curPoint and goalPoint, fields 1 to 4, are always written.
	/// arg1, arg2 and category, fields 5 to 7, are written only when non-zero. rewarded, field 8,
	/// is written only when true, and rewardItemInfo, field 9, only when it is set.
	/// </summary>
	private static void Write(global::obritia.Common.AchivInfo value, global::ProtoBuf.ProtoWriter writer) {
		if (((object) value).GetType() != typeof(global::obritia.Common.AchivInfo)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Common.AchivInfo), ((object) value).GetType());
		}
		// considering required field 1 of type uint32
		uint type = value.type;
		// The required fields are written in field order with no default check, so a level of 0
		// still produces field 2.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
		// considering required field 2 of type uint32
		uint level = value.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
		// considering required field 3 of type uint32
		uint curPoint = value.curPoint;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(curPoint, writer);
		// considering required field 4 of type uint32
		uint goalPoint = value.goalPoint;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goalPoint, writer);
		uint arg1 = value.arg1;
		// An arg1 of 0 writes nothing. arg2 and category below follow the same rule.
		if (arg1 != (uint)0) {
			// considering field 5 of type uint32
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(arg1, writer);
		}
		uint arg2 = value.arg2;
		if (arg2 != (uint)0) {
			// considering field 6 of type uint32
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(arg2, writer);
		}
		uint category = value.category;
		if (category != (uint)0) {
			// considering field 7 of type uint32
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(category, writer);
		}
		bool rewarded = value.rewarded;
		// A false rewarded is left out entirely.
		if (rewarded) {
			// considering field 8 of type bool
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(rewarded, writer);
		}
		global::obritia.Common.ItemInfo rewardItemInfo = value.rewardItemInfo;
		// A null rewardItemInfo writes no field 9. When it is set, it is wrapped in a length
		// prefix by StartSubItem and EndSubItem around the ItemInfo overload of Write.
		if(rewardItemInfo != null)
		{
		// considering field 9 of type message
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken rewardItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(rewardItemInfo, writer);
			Write(rewardItemInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(rewardItemToken, writer);
		}
	}
	
}
