/*
 * Converts three nested message types (stage, daily and price contexts) to and from protobuf wire
 * format by hand, using protobuf-net's ProtoWriter and ProtoReader. Each Write emits its fields in
 * ascending field-number order, and the matching Read must agree with it on field numbers and wire
 * types. Each Read loops over field headers and creates the target object lazily the first time
 * any field is seen. Nested messages and list entries are framed by StartSubItem/EndSubItem token
 * pairs, and their content is handed to other Write/Read overloads of this partial class, which C#
 * picks by parameter type. A Read called with null returns a new instance even when the stream
 * holds no fields, so callers never get null back.
 */
using obritia.Game;
using Common = obritia.Common;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes items as repeated field 1, ticketId as field 2, dropData as field 3 and pcStats as
	/// field 4. Null references are omitted. Unlike the other two types in this class, the uint
	/// field is written even when it is zero.
	/// </summary>
	private static void Write(EnterRoomAns.StageContext value, ProtoBuf.ProtoWriter writer) {
		// Compares runtime types exactly, so an instance of a derived type is passed to
		// ThrowUnexpectedSubtype instead of being written with only the base fields.
		if (value.GetType() != typeof(EnterRoomAns.StageContext)) {
			ThrowUnexpectedSubtype(typeof(EnterRoomAns.StageContext), value.GetType());
		}
		System.Collections.Generic.List<Common.ItemInfo> items = value.items;
		ProtoBuf.SubItemToken token;
		// A null list and an empty list both produce no bytes. The field is not packed: one header
		// is written per item, so three items give three separate field-1 headers, each followed
		// by a length-delimited item.
		if (items != null) {
			foreach (Common.ItemInfo item in items) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem opens the length-delimited frame for the nested message. EndSubItem
				// must receive this same token after the nested Write, or the frame is not closed
				// and the framing of everything after it is off.
				token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// ticketId is written unconditionally, so a value of 0 still costs a header plus a
		// one-byte varint, and a reader always sees field 2.
		uint ticketId = value.ticketId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(ticketId, writer);
		StageDropData dropData = value.dropData;
		// When dropData is null, field 3 is left out entirely. On read, that leaves any existing
		// dropData of the target object untouched.
		if (dropData != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(dropData, writer);
			Write(dropData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		CalculatedPcStats pcStats = value.pcStats;
		if (pcStats != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(pcStats, writer);
			Write(pcStats, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// value is either null, in which case an instance is created on the first field, or an
	/// existing instance to merge into. The loop runs until ReadFieldHeader returns 0, which marks
	/// the end of the current message or sub-item.
	/// </summary>
	private static EnterRoomAns.StageContext Read(EnterRoomAns.StageContext value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			System.Collections.Generic.List<Common.ItemInfo> items;
			int fieldNumber;
			ProtoBuf.SubItemToken token;
			if (field == 1) {
				// NoteObject registers the new instance with the reader as soon as it exists,
				// before any field or nested content is read into it. The same create-and-note
				// block repeats in every branch.
				if (value == null) {
					EnterRoomAns.StageContext created = new EnterRoomAns.StageContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Items are appended to the existing list without clearing it. Reading 3 items
				// into an instance that already holds 2 leaves 5.
				items = value.items;
				if (items == null) {
					items = new System.Collections.Generic.List<Common.ItemInfo>();
					value.items = items;
				}
				// The inner loop consumes a run of adjacent field-1 entries in one go.
				// TryReadFieldHeader only moves on when the next header has the same number. A
				// later, non-adjacent field-1 entry comes back through the outer loop and is
				// appended to the same list.
				fieldNumber = reader.FieldNumber;
				do {
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each list entry is read from default, that is null, so it becomes a new
					// ItemInfo rather than being merged into an existing one.
					Common.ItemInfo item = Read(default(Common.ItemInfo), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field == 2) {
				if (value == null) {
					EnterRoomAns.StageContext created = new EnterRoomAns.StageContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Each occurrence overwrites the previous one, so if field 2 appears twice the
				// last value wins.
				value.ticketId = reader.ReadUInt32();
				continue;
			}
			if (field == 3) {
				if (value == null) {
					EnterRoomAns.StageContext created = new EnterRoomAns.StageContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current dropData is passed in so the nested Read can merge into it. A null
				// result leaves the existing reference in place instead of clearing it.
				StageDropData dropData = Read(value.dropData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (dropData != null) {
					value.dropData = dropData;
				}
				continue;
			}
			if (field == 4) {
				if (value == null) {
					EnterRoomAns.StageContext created = new EnterRoomAns.StageContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Works the same way as the dropData case: pcStats is merged into the existing
				// object and kept if the nested Read returns null.
				CalculatedPcStats pcStats = Read(value.pcStats, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (pcStats != null) {
					value.pcStats = pcStats;
				}
				continue;
			}
			// An unrecognised field number is skipped, not rejected. The object is still created
			// here, so a message that holds only unknown fields still yields an instance.
			if (value == null) {
				EnterRoomAns.StageContext created = new EnterRoomAns.StageContext();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// This runs when the stream had no fields and null was passed in. Together with the
		// per-field creation, it ensures the method never returns null.
		if (value == null) {
			EnterRoomAns.StageContext created = new EnterRoomAns.StageContext();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes restDayCount as field 1, dailyRewards as repeated field 2, dayCount as field 3 and
	/// dailyType as field 4. Zero counts and the Start type are omitted, so the reader keeps
	/// whatever value the target object already has for them.
	/// </summary>
	private static void Write(EnterRoomAns.DailyContext value, ProtoBuf.ProtoWriter writer) {
		if (value.GetType() != typeof(EnterRoomAns.DailyContext)) {
			ThrowUnexpectedSubtype(typeof(EnterRoomAns.DailyContext), value.GetType());
		}
		uint restDayCount = value.restDayCount;
		// A zero count writes nothing. For example, restDayCount 0 with dayCount 7 produces only
		// the field-3 header followed by varint 7.
		if (restDayCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(restDayCount, writer);
		}
		System.Collections.Generic.List<Common.ItemInfo> dailyRewards = value.dailyRewards;
		if (dailyRewards != null) {
			// Rewards are written unpacked, one field-2 header and one length-delimited
			// sub-message per entry. A null or empty list writes nothing.
			foreach (Common.ItemInfo reward in dailyRewards) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		uint dayCount = value.dayCount;
		if (dayCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(dayCount, writer);
		}
		EnterRoomAns.DailyContext.DailyType dailyType = value.dailyType;
		// Start is the only enum value left off the wire. Any other value gets a field-4 header
		// and is then mapped to its wire number below.
		if (dailyType != EnterRoomAns.DailyContext.DailyType.Start) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			// The wire number comes from this explicit mapping (RankingScore to 1, Wrestling to
			// 2), not from the enum's own numeric value. The read side mirrors the mapping and
			// adds 0 for Start.
			if (dailyType == EnterRoomAns.DailyContext.DailyType.RankingScore) {
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			} else if (dailyType == EnterRoomAns.DailyContext.DailyType.Wrestling) {
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			} else {
				// A value outside the mapped set reaches here after the field-4 header has already
				// been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, dailyType);
			}
		}
	}
	/// <summary>
	/// Mirrors the DailyContext Write: counts and the enum overwrite on each occurrence, and
	/// rewards append to the existing list.
	/// </summary>
	private static EnterRoomAns.DailyContext Read(EnterRoomAns.DailyContext value, ProtoBuf.ProtoReader reader) {
		// Holds the decoded enum across loop iterations. It is assigned to the object only inside
		// the field-4 branch, so the object's value stays as is when field 4 is absent.
		EnterRoomAns.DailyContext.DailyType dailyType = default(EnterRoomAns.DailyContext.DailyType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					EnterRoomAns.DailyContext created = new EnterRoomAns.DailyContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.restDayCount = reader.ReadUInt32();
				continue;
			}
			if (field == 2) {
				if (value == null) {
					EnterRoomAns.DailyContext created = new EnterRoomAns.DailyContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// As with items in StageContext, the existing list is reused and added to, and is
				// created only when it is still null.
				System.Collections.Generic.List<Common.ItemInfo> dailyRewards = value.dailyRewards;
				if (dailyRewards == null) {
					dailyRewards = new System.Collections.Generic.List<Common.ItemInfo>();
					value.dailyRewards = dailyRewards;
				}
				// Adjacent field-2 entries are read in a single inner loop; non-adjacent ones
				// return through the outer loop and are appended as well.
				int fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Common.ItemInfo reward = Read(default(Common.ItemInfo), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					dailyRewards.Add(reward);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field == 3) {
				if (value == null) {
					EnterRoomAns.DailyContext created = new EnterRoomAns.DailyContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.dayCount = reader.ReadUInt32();
				continue;
			}
			if (field == 4) {
				if (value == null) {
					EnterRoomAns.DailyContext created = new EnterRoomAns.DailyContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The raw int is mapped back case by case. For example, 2 becomes Wrestling, and 0
				// becomes Start, although the writer never emits Start. A value of 3 goes to
				// ThrowEnumException.
				int rawType = reader.ReadInt32();
				if (rawType == 0) {
					dailyType = EnterRoomAns.DailyContext.DailyType.Start;
				} else if (rawType == 1) {
					dailyType = EnterRoomAns.DailyContext.DailyType.RankingScore;
				} else if (rawType == 2) {
					dailyType = EnterRoomAns.DailyContext.DailyType.Wrestling;
				} else {
					reader.ThrowEnumException(typeof(EnterRoomAns.DailyContext.DailyType), rawType);
				}
				value.dailyType = dailyType;
				continue;
			}
			// An unknown field is skipped after the instance is ensured, the same as in the other
			// Read methods.
			if (value == null) {
				EnterRoomAns.DailyContext created = new EnterRoomAns.DailyContext();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			EnterRoomAns.DailyContext created = new EnterRoomAns.DailyContext();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes 28 uint values as fields 1 to 28, all with the varint wire type. Any value of zero is
	/// omitted, so a fully zero object produces an empty message.
	/// </summary>
	private static void Write(EnterRoomAns.PriceContext value, ProtoBuf.ProtoWriter writer) {
		if (value.GetType() != typeof(EnterRoomAns.PriceContext)) {
			ThrowUnexpectedSubtype(typeof(EnterRoomAns.PriceContext), value.GetType());
		}
		uint hpPotionGold = value.hpPotionGold;
		if (hpPotionGold != 0) {
			// Only non-zero prices get a header. For example, hpPotionGold 0 with mpPotionGold 50
			// writes no field 1, and writes field 2 as a header plus varint 50.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(hpPotionGold, writer);
		}
		uint mpPotionGold = value.mpPotionGold;
		if (mpPotionGold != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(mpPotionGold, writer);
		}
		uint campaignResurrectGem = value.campaignResurrectGem;
		if (campaignResurrectGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(campaignResurrectGem, writer);
		}
		uint craftListRefreshGem = value.craftListRefreshGem;
		if (craftListRefreshGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(craftListRefreshGem, writer);
		}
		uint campaignNormalEnergy = value.campaignNormalEnergy;
		if (campaignNormalEnergy != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(campaignNormalEnergy, writer);
		}
		uint campaignHardEnergy = value.campaignHardEnergy;
		if (campaignHardEnergy != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(campaignHardEnergy, writer);
		}
		uint campaignVeryHardEnergy = value.campaignVeryHardEnergy;
		if (campaignVeryHardEnergy != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(campaignVeryHardEnergy, writer);
		}
		uint campaignCrackEnergy = value.campaignCrackEnergy;
		if (campaignCrackEnergy != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(campaignCrackEnergy, writer);
		}
		uint rouletteGem = value.rouletteGem;
		if (rouletteGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(rouletteGem, writer);
		}
		uint identifyGem = value.identifyGem;
		if (identifyGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(identifyGem, writer);
		}
		uint bossRaidResurrectGem = value.bossRaidResurrectGem;
		if (bossRaidResurrectGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(bossRaidResurrectGem, writer);
		}
		uint deathMatchResurrectGem = value.deathMatchResurrectGem;
		if (deathMatchResurrectGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(deathMatchResurrectGem, writer);
		}
		// Fields 13 and 14 hold two separate values. Each is checked and written on its own, so
		// either can be present without the other.
		uint expBoosterGem = value.expBoosterGem;
		if (expBoosterGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(expBoosterGem, writer);
		}
		uint expBoosterGold = value.expBoosterGold;
		if (expBoosterGold != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(expBoosterGold, writer);
		}
		uint dailyDungeonEnergy = value.dailyDungeonEnergy;
		if (dailyDungeonEnergy != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(dailyDungeonEnergy, writer);
		}
		uint dailyDungeonRerunGem = value.dailyDungeonRerunGem;
		if (dailyDungeonRerunGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(dailyDungeonRerunGem, writer);
		}
		uint dailyDungeonResurrectGem = value.dailyDungeonResurrectGem;
		if (dailyDungeonResurrectGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(dailyDungeonResurrectGem, writer);
		}
		uint spdBoosterGem = value.spdBoosterGem;
		if (spdBoosterGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(spdBoosterGem, writer);
		}
		uint labyrinthEnergy = value.labyrinthEnergy;
		if (labyrinthEnergy != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(labyrinthEnergy, writer);
		}
		uint labyrinthResurrectGem = value.labyrinthResurrectGem;
		if (labyrinthResurrectGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(labyrinthResurrectGem, writer);
		}
		uint runeCraftRefreshGem = value.runeCraftRefreshGem;
		if (runeCraftRefreshGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(runeCraftRefreshGem, writer);
		}
		// Fields 22 and 23 carry non-gem counts but are encoded exactly like the rest: a varint,
		// skipped when zero.
		uint bossRaidAwakenSummonStone = value.bossRaidAwakenSummonStone;
		if (bossRaidAwakenSummonStone != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(bossRaidAwakenSummonStone, writer);
		}
		uint bossRaidAwakenEnterStone = value.bossRaidAwakenEnterStone;
		if (bossRaidAwakenEnterStone != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(bossRaidAwakenEnterStone, writer);
		}
		uint deathMatchSoloResurrectGem = value.deathMatchSoloResurrectGem;
		if (deathMatchSoloResurrectGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(deathMatchSoloResurrectGem, writer);
		}
		uint enchantGemExp = value.enchantGemExp;
		if (enchantGemExp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(enchantGemExp, writer);
		}
		uint fusionExpGem = value.fusionExpGem;
		if (fusionExpGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(fusionExpGem, writer);
		}
		uint worldMatchSoloResurrectGem = value.worldMatchSoloResurrectGem;
		if (worldMatchSoloResurrectGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(worldMatchSoloResurrectGem, writer);
		}
		// Field 28 is the highest number used. The numbers here and the case numbers in Read below
		// must stay identical, or values land in the wrong property on the other side.
		uint worldMatchResurrectGem = value.worldMatchResurrectGem;
		if (worldMatchResurrectGem != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(worldMatchResurrectGem, writer);
		}
	}
	/// <summary>
	/// Each known field overwrites its property, and absent fields leave the property untouched.
	/// Because the writer drops zeros, merging a message into an existing instance can never reset
	/// a non-zero price back to 0.
	/// </summary>
	private static EnterRoomAns.PriceContext Read(EnterRoomAns.PriceContext value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// If field 1 appears more than once, the last occurrence wins.
				value.hpPotionGold = reader.ReadUInt32();
				continue;
			}
			if (field == 2) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.mpPotionGold = reader.ReadUInt32();
				continue;
			}
			if (field == 3) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.campaignResurrectGem = reader.ReadUInt32();
				continue;
			}
			if (field == 4) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.craftListRefreshGem = reader.ReadUInt32();
				continue;
			}
			if (field == 5) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.campaignNormalEnergy = reader.ReadUInt32();
				continue;
			}
			if (field == 6) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.campaignHardEnergy = reader.ReadUInt32();
				continue;
			}
			if (field == 7) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.campaignVeryHardEnergy = reader.ReadUInt32();
				continue;
			}
			if (field == 8) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.campaignCrackEnergy = reader.ReadUInt32();
				continue;
			}
			if (field == 9) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.rouletteGem = reader.ReadUInt32();
				continue;
			}
			// Fields 10 and above follow the same create-if-null-then-overwrite pattern as fields
			// 1 to 9.
			if (field == 10) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.identifyGem = reader.ReadUInt32();
				continue;
			}
			if (field == 11) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.bossRaidResurrectGem = reader.ReadUInt32();
				continue;
			}
			if (field == 12) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.deathMatchResurrectGem = reader.ReadUInt32();
				continue;
			}
			if (field == 13) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.expBoosterGem = reader.ReadUInt32();
				continue;
			}
			if (field == 14) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.expBoosterGold = reader.ReadUInt32();
				continue;
			}
			if (field == 15) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.dailyDungeonEnergy = reader.ReadUInt32();
				continue;
			}
			if (field == 16) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.dailyDungeonRerunGem = reader.ReadUInt32();
				continue;
			}
			if (field == 17) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.dailyDungeonResurrectGem = reader.ReadUInt32();
				continue;
			}
			if (field == 18) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.spdBoosterGem = reader.ReadUInt32();
				continue;
			}
			if (field == 19) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.labyrinthEnergy = reader.ReadUInt32();
				continue;
			}
			// Field 20 is independent of field 19. Each is read only when its own header appears.
			if (field == 20) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.labyrinthResurrectGem = reader.ReadUInt32();
				continue;
			}
			if (field == 21) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.runeCraftRefreshGem = reader.ReadUInt32();
				continue;
			}
			if (field == 22) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.bossRaidAwakenSummonStone = reader.ReadUInt32();
				continue;
			}
			if (field == 23) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.bossRaidAwakenEnterStone = reader.ReadUInt32();
				continue;
			}
			if (field == 24) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.deathMatchSoloResurrectGem = reader.ReadUInt32();
				continue;
			}
			if (field == 25) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.enchantGemExp = reader.ReadUInt32();
				continue;
			}
			if (field == 26) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.fusionExpGem = reader.ReadUInt32();
				continue;
			}
			if (field == 27) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.worldMatchSoloResurrectGem = reader.ReadUInt32();
				continue;
			}
			// This is the last known field. Any number above 28 falls through to the skip below.
			if (field == 28) {
				if (value == null) {
					EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.worldMatchResurrectGem = reader.ReadUInt32();
				continue;
			}
			// Field numbers this method does not know, including any above 28, are skipped, so a
			// message carrying extra fields still reads.
			if (value == null) {
				EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// An empty PriceContext message read with null returns a new instance with default values
		// rather than null.
		if (value == null) {
			EnterRoomAns.PriceContext created = new EnterRoomAns.PriceContext();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
