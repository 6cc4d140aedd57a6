/*
 * Reads a protobuf-encoded EnterRoomAns message from a ProtoReader, either into an instance the
 * caller passes in or into a newly created one. A single loop takes field headers until the reader
 * reports none, and a switch on the field number picks how each value is read. Scalar fields are
 * assigned directly, and enum fields are range-checked first. Nested messages and repeated message
 * fields are read between StartSubItem/EndSubItem pairs that hand off to other Read overloads of
 * this partial class. Each path creates the target lazily and registers it with NoteObject before
 * storing anything, so even an empty message yields a non-null result.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

using Game = obritia.Game;
using Common = obritia.Common;
using ProtoBuf;


public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Returns the populated message: when instance is non-null its fields are overwritten or
	/// appended to in place, and when it is null a new object is built. Field numbers with no case
	/// here are skipped, so a message that only has unknown fields still produces a default
	/// EnterRoomAns.
	/// </summary>
	private static Game.EnterRoomAns Read(Game.EnterRoomAns instance, global::ProtoBuf.ProtoReader source)
	{
		// These enum locals sit outside the loop, so each is only the last value validated for its
		// field. They are copied into the instance right after validation, and a repeated field
		// header simply overwrites the previous value.
		Common.ErrorCode errorCode = default(Common.ErrorCode);
		Game.RoomState roomState = default(Game.RoomState);
		Game.RoomType roomType = default(Game.RoomType);
		int fieldHeader;
		// ReadFieldHeader gives the field number of the next key, or zero at the end of the
		// message or current sub-item, which ends the loop.
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			switch (fieldHeader)
			{
			case 1:
			{
				// Every case repeats this lazy creation because the first field can be any of
				// them. NoteObject registers the new object with the reader before any of its
				// fields are read.
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The value is read as a signed varint and accepted only inside these ranges. For
				// example, 100 falls between 99 and 101 and is rejected, 1050 falls between 1049
				// and 1060 and is rejected, and 1111 is accepted.
				int value = source.ReadInt32();
				if ((value >= 0 && value <= 99)
					|| (value >= 101 && value <= 103)
					|| (value >= 1000 && value <= 1049)
					|| (value >= 1060 && value <= 1072)
					|| value == 1100
					|| value == 1110
					|| value == 1111)
				{
					errorCode = (Common.ErrorCode)value;
				}
				else
				{
					// ThrowEnumException throws, so an undefined code aborts the whole read rather
					// than storing a default.
					source.ThrowEnumException(typeof(Common.ErrorCode), value);
				}
				instance.errorCode = errorCode;
				continue;
			}
			case 2:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Unsigned 32-bit varint fields like this one are stored as read, with no range
				// check.
				instance.roomNo = source.ReadUInt32();
				continue;
			case 3:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// An existing list is reused and appended to, not cleared. Entries therefore add
				// to any players the caller's instance already held, and a later non-adjacent run
				// of field 3 keeps extending the same list.
				List<Game.CharacterTotalInfo> players = instance.players;
				if (players == null)
				{
					players = new List<Game.CharacterTotalInfo>();
					instance.players = players;
				}
				// The loop reads one length-delimited element per pass. TryReadFieldHeader
				// consumes the next header only when it carries this same field number, so a run
				// of consecutive players is read here, and any other header is left for the outer
				// loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes each element a fresh object instead of merging into an
					// earlier one.
					Game.CharacterTotalInfo item = Read((Game.CharacterTotalInfo)null, source);
					// EndSubItem must follow StartSubItem so the reader returns to the outer
					// message's bounds. Without it, the following fields would be read as part of
					// the player.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					players.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.hostObjectId = source.ReadUInt32();
				continue;
			case 5:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.udpPort = source.ReadUInt32();
				continue;
			case 6:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				// RoomState only accepts 0, 1 or 2. A value of 3 or a negative number throws.
				if (value >= 0 && value <= 2)
				{
					roomState = (Game.RoomState)value;
				}
				else
				{
					source.ThrowEnumException(typeof(Game.RoomState), value);
				}
				instance.roomState = roomState;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				// RoomType accepts only these listed values. For example, 12 or 25 throws while 20
				// through 24 and 99 are stored.
				switch (value)
				{
				case 0:
				case 1:
				case 6:
				case 9:
				case 10:
				case 11:
				case 20:
				case 21:
				case 22:
				case 23:
				case 24:
				case 30:
				case 40:
				case 50:
				case 60:
				case 61:
				case 62:
				case 63:
				case 99:
					roomType = (Game.RoomType)value;
					break;
				default:
					source.ThrowEnumException(typeof(Game.RoomType), value);
					break;
				}
				instance.type = roomType;
				continue;
			}
			case 8:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Booleans are read as varints through ReadBoolean.
				instance.fastEnter = source.ReadBoolean();
				continue;
			case 9:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// This uses the same append-to-existing-list pattern as players, and death match
				// records from repeated runs accumulate.
				List<Game.DeathMatchRecord> deathMatchRecs = instance.deathMatchRecs;
				if (deathMatchRecs == null)
				{
					deathMatchRecs = new List<Game.DeathMatchRecord>();
					instance.deathMatchRecs = deathMatchRecs;
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					Game.DeathMatchRecord item = Read((Game.DeathMatchRecord)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					deathMatchRecs.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 10:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.stageIndex = source.ReadUInt32();
				continue;
			case 11:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The current bossRaidInfo is handed to the nested reader, so if field 11 appears
				// more than once, later occurrences merge into the same object instead of
				// replacing it.
				Game.BossRaidInfo bossRaidInfo = instance.bossRaidInfo;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.BossRaidInfo bossRaidInfo2 = Read(bossRaidInfo, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The field is only updated when the nested read produced an object, so an
				// existing value is never cleared here.
				if (bossRaidInfo2 != null)
				{
					instance.bossRaidInfo = bossRaidInfo2;
				}
				continue;
			}
			case 12:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Mob entries follow the same consecutive-run loop as players, each read into a
				// new MobInfo.
				List<Common.MobInfo> mobInfos = instance.mobInfos;
				if (mobInfos == null)
				{
					mobInfos = new List<Common.MobInfo>();
					instance.mobInfos = mobInfos;
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					Common.MobInfo item = Read((Common.MobInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					mobInfos.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 13:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.isPublic = source.ReadBoolean();
				continue;
			case 14:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.timeLimitMin = source.ReadUInt32();
				continue;
			case 15:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.targetScore = source.ReadUInt32();
				continue;
			case 16:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.restEnergy = source.ReadUInt32();
				continue;
			case 17:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.costEnergy = source.ReadUInt32();
				continue;
			case 18:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.costPvpTicket = source.ReadUInt32();
				continue;
			case 19:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The three rank reward fields (19, 20, 21) share the RankReward reader but store
				// into separate members, each merged with its own current value.
				Game.RankReward seasonRankReward = instance.seasonRankReward;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.RankReward rankReward = Read(seasonRankReward, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (rankReward != null)
				{
					instance.seasonRankReward = rankReward;
				}
				continue;
			}
			case 20:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Game.RankReward userRankReward = instance.userRankReward;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.RankReward rankReward = Read(userRankReward, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (rankReward != null)
				{
					instance.userRankReward = rankReward;
				}
				continue;
			}
			case 21:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Game.RankReward guildRankReward = instance.guildRankReward;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.RankReward rankReward = Read(guildRankReward, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (rankReward != null)
				{
					instance.guildRankReward = rankReward;
				}
				continue;
			}
			case 22:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.sectionType = source.ReadUInt32();
				continue;
			case 23:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The team id list is appended to. It may arrive either unpacked, with one varint
				// per header, or packed inside one length-delimited block, and both forms are
				// handled.
				List<uint> teamId = instance.teamId;
				if (teamId == null)
				{
					teamId = new List<uint>();
					instance.teamId = teamId;
				}
				// A String wire type marks the packed form. Any other wire type is read as
				// individual varints, so a single header followed by three more with the same
				// number adds four ids.
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						teamId.Add(source.ReadUInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// In packed form, values are read until HasSubValue reports the end of the
					// block's length, and EndSubItem then closes the block.
					while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
					{
						teamId.Add(source.ReadUInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			case 24:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The ready flags use the same packed/unpacked handling as team ids, with each
				// value read as a boolean varint.
				List<bool> ready = instance.ready;
				if (ready == null)
				{
					ready = new List<bool>();
					instance.ready = ready;
				}
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						ready.Add(source.ReadBoolean());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
					{
						ready.Add(source.ReadBoolean());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			case 25:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The nested context messages (stage, daily, price, village, death match and
				// return) are read with the same merge-into-existing pattern as bossRaidInfo.
				Game.EnterRoomAns.StageContext stageContext = instance.stageContext;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.EnterRoomAns.StageContext stageContext2 = Read(stageContext, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (stageContext2 != null)
				{
					instance.stageContext = stageContext2;
				}
				continue;
			}
			case 26:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Game.EnterRoomAns.DailyContext dailyContext = instance.dailyContext;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.EnterRoomAns.DailyContext dailyContext2 = Read(dailyContext, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dailyContext2 != null)
				{
					instance.dailyContext = dailyContext2;
				}
				continue;
			}
			case 27:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Game.EnterRoomAns.PriceContext priceContext = instance.priceContext;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.EnterRoomAns.PriceContext priceContext2 = Read(priceContext, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (priceContext2 != null)
				{
					instance.priceContext = priceContext2;
				}
				continue;
			}
			case 28:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The resurrect limit is a plain unsigned varint.
				instance.resurrectLimit = source.ReadUInt32();
				continue;
			case 29:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Game.EnterRoomAns.VillageContext villageContext = instance.villageContext;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.EnterRoomAns.VillageContext villageContext2 = Read(villageContext, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (villageContext2 != null)
				{
					instance.villageContext = villageContext2;
				}
				continue;
			}
			case 30:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The season info is merged into any existing object rather than replaced.
				Game.DeathMatchSeasonInfo deathMatchSeasonInfo = instance.deathMatchSeasonInfo;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.DeathMatchSeasonInfo deathMatchSeasonInfo2 = Read(deathMatchSeasonInfo, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (deathMatchSeasonInfo2 != null)
				{
					instance.deathMatchSeasonInfo = deathMatchSeasonInfo2;
				}
				continue;
			}
			case 31:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Game.DeathMatchLadderRecord deathMatchLadderRec = instance.deathMatchLadderRec;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.DeathMatchLadderRecord deathMatchLadderRec2 = Read(deathMatchLadderRec, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (deathMatchLadderRec2 != null)
				{
					instance.deathMatchLadderRec = deathMatchLadderRec2;
				}
				continue;
			}
			case 32:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// This boolean is assigned directly, and a repeated header simply overwrites it.
				instance.reconnectRoom = source.ReadBoolean();
				continue;
			case 33:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.rankBatchRestTime = source.ReadUInt32();
				continue;
			case 34:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Option entries accumulate like players. Each is read into a new OptionInfo
				// through the consecutive-run loop.
				List<Game.ChangeOptionReq.OptionInfo> options = instance.options;
				if (options == null)
				{
					options = new List<Game.ChangeOptionReq.OptionInfo>();
					instance.options = options;
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					Game.ChangeOptionReq.OptionInfo item = Read((Game.ChangeOptionReq.OptionInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					options.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 35:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				Game.EnterRoomAns.DeathMatchContext deathMatchContext = instance.deathMatchContext;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.EnterRoomAns.DeathMatchContext deathMatchContext2 = Read(deathMatchContext, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (deathMatchContext2 != null)
				{
					instance.deathMatchContext = deathMatchContext2;
				}
				continue;
			}
			case 36:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The room level, end time and penalty fields that follow are all unsigned varints
				// stored without validation.
				instance.roomLevel = source.ReadUInt32();
				continue;
			case 37:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.endTime = source.ReadUInt32();
				continue;
			case 38:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.deathMatchPenaltyPoint = source.ReadUInt32();
				continue;
			case 39:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.deathMatchPenaltyRemain = source.ReadUInt32();
				continue;
			case 40:
			{
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The return context reuses the DailyContext type and reader, but it is stored in
				// its own member, so fields 26 and 40 never overwrite each other.
				Game.EnterRoomAns.DailyContext returnContext = instance.returnContext;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Game.EnterRoomAns.DailyContext dailyContext = Read(returnContext, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dailyContext != null)
				{
					instance.returnContext = dailyContext;
				}
				continue;
			}
			case 41:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The time limit in seconds is a separate field from timeLimitMin (field 14), and
				// both can be set in the same message.
				instance.timeLimitSec = source.ReadUInt32();
				continue;
			case 42:
				if (instance == null)
				{
					Game.EnterRoomAns created = new Game.EnterRoomAns();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Field 42 is the last known field number. Any header above it, or a gap such as
				// one whose field number is not listed, falls through to the skip path below.
				instance.restGem = source.ReadUInt32();
				continue;
			}
			// Unknown fields reach this path after the switch. The instance is still created so
			// the result is non-null even when only unknown data is present.
			if (instance == null)
			{
				Game.EnterRoomAns created = new Game.EnterRoomAns();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// SkipField consumes the value according to its wire type. This keeps the reader
			// positioned on the next header, and without it the loop would misread the remaining
			// bytes.
			source.SkipField();
		}
		// Handles an empty message, where the loop never ran and no case created the object.
		if (instance == null)
		{
			Game.EnterRoomAns created = new Game.EnterRoomAns();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// The returned reference is either the caller's instance or the object created and noted
		// above.
		return instance;
	}
}
