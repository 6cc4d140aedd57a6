/*
 * Serializes an EnchantItemAns answer into the protobuf wire format through protobuf-net's
 * ProtoWriter. A single static Write method first rejects any object whose runtime type is not
 * exactly EnchantItemAns. It then always emits field 1, the error code, after translating the enum
 * through an explicit table of wire numbers. Fields 2 to 9 and 12 to 14 are emitted only when they
 * differ from their type's default, and the nested factor goes out as a length-delimited
 * sub-message at field 11. Fields are written in ascending field-number order, and the writer's
 * state is shared with the nested Write call for the factor.
 */
using pb = global::ProtoBuf;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The caller supplies a live writer and a non-null obj: obj.GetType() is the first member
	/// access, so a null obj fails with a NullReferenceException before any bytes are written.
	/// </summary>
	private static void Write(obritia.Shop.EnchantItemAns obj, pb::ProtoWriter writer)
	{
		// Compares the exact runtime type rather than using an is-check, so any instance of a
		// class derived from EnchantItemAns goes to ThrowUnexpectedSubtype instead of being
		// written as the base type with its extra state silently dropped.
		if (obj.GetType() != typeof(obritia.Shop.EnchantItemAns))
			pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.EnchantItemAns), obj.GetType());

		// The enum is read once into a local, so the switch and the exception in the default
		// branch both see the same value.
		obritia.Common.ErrorCode local_errorcode = obj.errorCode;
		// The header is written before the switch and without a default check, so field 1 always
		// appears in the output, even for OK, which encodes as 0. This differs from every later
		// field, each of which is skipped when it holds its default. Because the header comes
		// first, an unmapped value in the default branch throws after the header bytes are already
		// in the writer.
		pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
		// Each member is mapped to a literal wire number instead of being cast to int. The bytes
		// written therefore depend only on this table and not on the C# enum's underlying values,
		// so reordering or renumbering the enum declaration does not change the output unless this
		// table changes with it. For example, PARAM is written as 2 and ENCHANT_MAX_LEVEL as 1000.
		switch (local_errorcode)
		{
			case obritia.Common.ErrorCode.OK:
				// OK maps to 0, which a varint encodes in a single byte. Readers that treat an
				// absent or zero field 1 as success will see the same value either way.
				pb::ProtoWriter.WriteInt32((int) 0, writer);
				break;
			// Values 0 through 127 each take one varint byte, so every code in the range 0 to 99
			// costs the same space on the wire.
			case obritia.Common.ErrorCode.FAIL:
				pb::ProtoWriter.WriteInt32((int) 1, writer);
				break;
			case obritia.Common.ErrorCode.PARAM:
				pb::ProtoWriter.WriteInt32((int) 2, writer);
				break;
			case obritia.Common.ErrorCode.NO_USER:
				pb::ProtoWriter.WriteInt32((int) 3, writer);
				break;
			case obritia.Common.ErrorCode.BAD_PASSWORD:
				pb::ProtoWriter.WriteInt32((int) 4, writer);
				break;
			case obritia.Common.ErrorCode.NO_COLLECTION:
				pb::ProtoWriter.WriteInt32((int) 5, writer);
				break;
			case obritia.Common.ErrorCode.USER_NOT_LOGIN:
				pb::ProtoWriter.WriteInt32((int) 6, writer);
				break;
			case obritia.Common.ErrorCode.ALREADY_LOGIN:
				pb::ProtoWriter.WriteInt32((int) 7, writer);
				break;
			case obritia.Common.ErrorCode.TOO_MUCH_FRIEND:
				pb::ProtoWriter.WriteInt32((int) 8, writer);
				break;
			case obritia.Common.ErrorCode.NO_ENOUGH_MONEY:
				pb::ProtoWriter.WriteInt32((int) 9, writer);
				break;
			case obritia.Common.ErrorCode.NO_ENOUGH_GEMMONEY:
				pb::ProtoWriter.WriteInt32((int) 10, writer);
				break;
			case obritia.Common.ErrorCode.NO_ENOUGH_GOODS:
				pb::ProtoWriter.WriteInt32((int) 11, writer);
				break;
			case obritia.Common.ErrorCode.LEVEL_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 12, writer);
				break;
			case obritia.Common.ErrorCode.BAD_BAGITEM_IID:
				pb::ProtoWriter.WriteInt32((int) 13, writer);
				break;
			case obritia.Common.ErrorCode.BAD_BAGITEM_LOC:
				pb::ProtoWriter.WriteInt32((int) 14, writer);
				break;
			case obritia.Common.ErrorCode.BAD_BAGITEM_COUNT:
				pb::ProtoWriter.WriteInt32((int) 15, writer);
				break;
			case obritia.Common.ErrorCode.RESIST_IID:
				pb::ProtoWriter.WriteInt32((int) 16, writer);
				break;
			case obritia.Common.ErrorCode.RESIST_LOC:
				pb::ProtoWriter.WriteInt32((int) 17, writer);
				break;
			case obritia.Common.ErrorCode.RESIST_COUNT:
				pb::ProtoWriter.WriteInt32((int) 18, writer);
				break;
			case obritia.Common.ErrorCode.BAGITEM_NOT_ENOUGH_CAPACITY:
				pb::ProtoWriter.WriteInt32((int) 19, writer);
				break;
			case obritia.Common.ErrorCode.BAGITEM_IN_COLLECTION:
				pb::ProtoWriter.WriteInt32((int) 20, writer);
				break;
			case obritia.Common.ErrorCode.NO_FASHION_WEAR:
				pb::ProtoWriter.WriteInt32((int) 21, writer);
				break;
			case obritia.Common.ErrorCode.RESIST_IS_NOT_EQUIPMENT:
				pb::ProtoWriter.WriteInt32((int) 22, writer);
				break;
			case obritia.Common.ErrorCode.NO_BATTLE:
				pb::ProtoWriter.WriteInt32((int) 23, writer);
				break;
			case obritia.Common.ErrorCode.VIP_LEVEL_NOT_ENOUGH:
				pb::ProtoWriter.WriteInt32((int) 24, writer);
				break;
			case obritia.Common.ErrorCode.GETGOLD_NUM_NOT_ENOUGH:
				pb::ProtoWriter.WriteInt32((int) 25, writer);
				break;
			case obritia.Common.ErrorCode.NO_HERO:
				pb::ProtoWriter.WriteInt32((int) 26, writer);
				break;
			case obritia.Common.ErrorCode.EQUIP_LEVEL_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 27, writer);
				break;
			case obritia.Common.ErrorCode.EQUIP_PROF_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 28, writer);
				break;
			case obritia.Common.ErrorCode.HERO_FULL:
				pb::ProtoWriter.WriteInt32((int) 29, writer);
				break;
			case obritia.Common.ErrorCode.STAR_IS_0:
				pb::ProtoWriter.WriteInt32((int) 30, writer);
				break;
			case obritia.Common.ErrorCode.STAR_IS_MAX:
				pb::ProtoWriter.WriteInt32((int) 31, writer);
				break;
			case obritia.Common.ErrorCode.LEVEL_IS_NOT_ENOUGH:
				pb::ProtoWriter.WriteInt32((int) 32, writer);
				break;
			case obritia.Common.ErrorCode.STAR_NO_ENOUGH:
				pb::ProtoWriter.WriteInt32((int) 33, writer);
				break;
			case obritia.Common.ErrorCode.HAS_GEM_SLOTS:
				pb::ProtoWriter.WriteInt32((int) 34, writer);
				break;
			case obritia.Common.ErrorCode.REMOVE_GEM_FAIL:
				pb::ProtoWriter.WriteInt32((int) 35, writer);
				break;
			case obritia.Common.ErrorCode.GEM_NUM_ERROR:
				pb::ProtoWriter.WriteInt32((int) 36, writer);
				break;
			case obritia.Common.ErrorCode.LIMIT_OPEN_SLOT_ERR:
				pb::ProtoWriter.WriteInt32((int) 37, writer);
				break;
			case obritia.Common.ErrorCode.ADD_GEM_FAIL:
				pb::ProtoWriter.WriteInt32((int) 38, writer);
				break;
			case obritia.Common.ErrorCode.REMOVE_GEM_SAME_SLOTS:
				pb::ProtoWriter.WriteInt32((int) 39, writer);
				break;
			case obritia.Common.ErrorCode.HERO_STAR_ERROR:
				pb::ProtoWriter.WriteInt32((int) 40, writer);
				break;
			case obritia.Common.ErrorCode.HERO_LIMIT_ERROR:
				pb::ProtoWriter.WriteInt32((int) 41, writer);
				break;
			case obritia.Common.ErrorCode.HERO_AGAIN:
				pb::ProtoWriter.WriteInt32((int) 42, writer);
				break;
			case obritia.Common.ErrorCode.HERO_INBATTLE:
				pb::ProtoWriter.WriteInt32((int) 43, writer);
				break;
			case obritia.Common.ErrorCode.NULL_NOTICE:
				pb::ProtoWriter.WriteInt32((int) 44, writer);
				break;
			case obritia.Common.ErrorCode.ERROR_BUY_TIME:
				pb::ProtoWriter.WriteInt32((int) 45, writer);
				break;
			case obritia.Common.ErrorCode.GEMNUM_CHANGE:
				pb::ProtoWriter.WriteInt32((int) 46, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_CHALLENGE_ALREADY:
				pb::ProtoWriter.WriteInt32((int) 47, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_CHALLENGE_SUCCESSFULLY:
				pb::ProtoWriter.WriteInt32((int) 48, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_COMPLETE_ALREADY:
				pb::ProtoWriter.WriteInt32((int) 49, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_GIVEUP_SUCCESSFULLY:
				pb::ProtoWriter.WriteInt32((int) 50, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_USER_UNAVALIABLE:
				pb::ProtoWriter.WriteInt32((int) 51, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_USER_ASYA_BUSY:
				pb::ProtoWriter.WriteInt32((int) 52, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_WIN:
				pb::ProtoWriter.WriteInt32((int) 53, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_LOSE:
				pb::ProtoWriter.WriteInt32((int) 54, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_COMMAND_INVALABLE:
				pb::ProtoWriter.WriteInt32((int) 55, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_NO_ENOUGH_TIME:
				pb::ProtoWriter.WriteInt32((int) 56, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_AGAIN:
				pb::ProtoWriter.WriteInt32((int) 57, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_AGAIN_SUCCESSFULLY:
				pb::ProtoWriter.WriteInt32((int) 58, writer);
				break;
			case obritia.Common.ErrorCode.DUEL_FRIEND_NOT_ONLINE:
				pb::ProtoWriter.WriteInt32((int) 59, writer);
				break;
			case obritia.Common.ErrorCode.VIP_LEVEL_NOT_ENOUGH_CANNOT_DUEL:
				pb::ProtoWriter.WriteInt32((int) 60, writer);
				break;
			case obritia.Common.ErrorCode.JOIN_GUILD_LEVEL_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 61, writer);
				break;
			case obritia.Common.ErrorCode.JOIN_GUILD_NOT_ENOUGH_RESOURCES:
				pb::ProtoWriter.WriteInt32((int) 62, writer);
				break;
			case obritia.Common.ErrorCode.CREATE_GUILD_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 63, writer);
				break;
			case obritia.Common.ErrorCode.CREATE_GUILD_NOT_ENOUGH_RESOURCES:
				pb::ProtoWriter.WriteInt32((int) 64, writer);
				break;
			case obritia.Common.ErrorCode.CREATE_GUILD_FAIL:
				pb::ProtoWriter.WriteInt32((int) 65, writer);
				break;
			case obritia.Common.ErrorCode.TASK_IN_PROGRESS:
				pb::ProtoWriter.WriteInt32((int) 66, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_JOIN_ALREADY:
				pb::ProtoWriter.WriteInt32((int) 67, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_TREND_ERROR:
				pb::ProtoWriter.WriteInt32((int) 68, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_BUILD_GEM_SLOT_ERROR:
				pb::ProtoWriter.WriteInt32((int) 69, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_BUILD_BARBER_ERROR:
				pb::ProtoWriter.WriteInt32((int) 70, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_BUILD_GREENHOUSE_ERROR:
				pb::ProtoWriter.WriteInt32((int) 71, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_BUILD_SHOP_ERROR:
				pb::ProtoWriter.WriteInt32((int) 72, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_BUILD_TEMPLE_ERROR:
				pb::ProtoWriter.WriteInt32((int) 73, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_ALREADY_CHECKIN:
				pb::ProtoWriter.WriteInt32((int) 74, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_ALREADY_JOINED:
				pb::ProtoWriter.WriteInt32((int) 75, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_NAME_ALREADY_USE:
				pb::ProtoWriter.WriteInt32((int) 76, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_NO_PERMISSION:
				pb::ProtoWriter.WriteInt32((int) 77, writer);
				break;
			case obritia.Common.ErrorCode.GM_NO_RIGHT:
				pb::ProtoWriter.WriteInt32((int) 78, writer);
				break;
			case obritia.Common.ErrorCode.GM_GIVEITEM_SUCCESSFULLY:
				pb::ProtoWriter.WriteInt32((int) 79, writer);
				break;
			case obritia.Common.ErrorCode.USER_ONLINE_NOW:
				pb::ProtoWriter.WriteInt32((int) 80, writer);
				break;
			case obritia.Common.ErrorCode.SING_USER_NUMALREADY:
				pb::ProtoWriter.WriteInt32((int) 81, writer);
				break;
			case obritia.Common.ErrorCode.SING_USER_DAILYBOUNS_HAVEREVIVED:
				pb::ProtoWriter.WriteInt32((int) 82, writer);
				break;
			case obritia.Common.ErrorCode.SING_USER_HAVE_NO_SING_REVIVED:
				pb::ProtoWriter.WriteInt32((int) 83, writer);
				break;
			case obritia.Common.ErrorCode.SING_USER_ADD_ITEM_1004_OUTLIMIT:
				pb::ProtoWriter.WriteInt32((int) 84, writer);
				break;
			case obritia.Common.ErrorCode.SING_GOTSPECIALPRIZE:
				pb::ProtoWriter.WriteInt32((int) 85, writer);
				break;
			case obritia.Common.ErrorCode.SING_GOGLE_PLAY_MSG:
				pb::ProtoWriter.WriteInt32((int) 86, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_TREND_EXIST:
				pb::ProtoWriter.WriteInt32((int) 87, writer);
				break;
			case obritia.Common.ErrorCode.CLAN_GUILD_FAIL:
				pb::ProtoWriter.WriteInt32((int) 88, writer);
				break;
			case obritia.Common.ErrorCode.GM_LEVEL_NO_RIGHT:
				pb::ProtoWriter.WriteInt32((int) 89, writer);
				break;
			case obritia.Common.ErrorCode.ADD_OFFLINE_MSG_FAIL:
				pb::ProtoWriter.WriteInt32((int) 90, writer);
				break;
			case obritia.Common.ErrorCode.ACHIEVE_NOT_OPEN:
				pb::ProtoWriter.WriteInt32((int) 91, writer);
				break;
			case obritia.Common.ErrorCode.BUY_JFB_OUT_OF_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 92, writer);
				break;
			case obritia.Common.ErrorCode.COLLECTION_MORE_THAN_ONE:
				pb::ProtoWriter.WriteInt32((int) 93, writer);
				break;
			case obritia.Common.ErrorCode.COLLECTION_SOULMONEY_TYPE_ERROR:
				pb::ProtoWriter.WriteInt32((int) 94, writer);
				break;
			case obritia.Common.ErrorCode.COLLECTION_SOULMONEY_NO_ENOUGH:
				pb::ProtoWriter.WriteInt32((int) 95, writer);
				break;
			case obritia.Common.ErrorCode.COLLECTION_SOULMONEY_ID_NOT_MATCHED:
				pb::ProtoWriter.WriteInt32((int) 96, writer);
				break;
			case obritia.Common.ErrorCode.PLAYER_LEVEL_TOO_LOW:
				pb::ProtoWriter.WriteInt32((int) 97, writer);
				break;
			case obritia.Common.ErrorCode.FATIGUE_TOO_LOW:
				pb::ProtoWriter.WriteInt32((int) 98, writer);
				break;
			case obritia.Common.ErrorCode.COLLECT_ITEM_TYPE_ERROR:
				pb::ProtoWriter.WriteInt32((int) 99, writer);
				break;
			// The numbering skips 100: no member in this switch writes it, and ACTIVITY_CLOSED
			// continues at 101.
			case obritia.Common.ErrorCode.ACTIVITY_CLOSED:
				pb::ProtoWriter.WriteInt32((int) 101, writer);
				break;
			case obritia.Common.ErrorCode.ACTIVITY_TIME_END:
				pb::ProtoWriter.WriteInt32((int) 102, writer);
				break;
			case obritia.Common.ErrorCode.MONSTER_DIERCTLY_DEAD:
				pb::ProtoWriter.WriteInt32((int) 103, writer);
				break;
			// The numbering jumps from 103 to 1000 here. Values from 128 up to 16383 need two
			// varint bytes, so 1000 (0x3E8) goes out as the two bytes E8 07.
			case obritia.Common.ErrorCode.ENCHANT_MAX_LEVEL:
				pb::ProtoWriter.WriteInt32((int) 1000, writer);
				break;
			case obritia.Common.ErrorCode.CLIENT_EXCEL_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1001, writer);
				break;
			case obritia.Common.ErrorCode.DID_NOT_FUSE_YET:
				pb::ProtoWriter.WriteInt32((int) 1002, writer);
				break;
			case obritia.Common.ErrorCode.NO_GUILD_CONTRI:
				pb::ProtoWriter.WriteInt32((int) 1003, writer);
				break;
			case obritia.Common.ErrorCode.HAVE_GUILD_CONTRI:
				pb::ProtoWriter.WriteInt32((int) 1004, writer);
				break;
			// The codes from 1000 up to 1049 run without gaps, one number per member in the order
			// listed.
			case obritia.Common.ErrorCode.CHAT_IS_TOO_QUICK:
				pb::ProtoWriter.WriteInt32((int) 1005, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_TASK_INITING:
				pb::ProtoWriter.WriteInt32((int) 1006, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_TASK_FINISH_NO_CHANGE:
				pb::ProtoWriter.WriteInt32((int) 1007, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_COUNTRY_DONTSENDTASK:
				pb::ProtoWriter.WriteInt32((int) 1008, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_SEND_TASK_TIMEISOVER:
				pb::ProtoWriter.WriteInt32((int) 1009, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_SEND_TASK_INCD:
				pb::ProtoWriter.WriteInt32((int) 1010, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_TASK_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1011, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_AUCTION_LESS_THENZERO:
				pb::ProtoWriter.WriteInt32((int) 1012, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_GOODS_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1013, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_NUM_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1014, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_HAVE_SEND:
				pb::ProtoWriter.WriteInt32((int) 1015, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_CANT_FINISH:
				pb::ProtoWriter.WriteInt32((int) 1016, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_HAVE_GIVE:
				pb::ProtoWriter.WriteInt32((int) 1017, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_CANT_RECEIVE:
				pb::ProtoWriter.WriteInt32((int) 1018, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_HAVE_WATCH:
				pb::ProtoWriter.WriteInt32((int) 1019, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_NUM_OVER:
				pb::ProtoWriter.WriteInt32((int) 1020, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_DONATE_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 1021, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_CONTRUBUTION_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 1022, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_AWARD_FINISHED:
				pb::ProtoWriter.WriteInt32((int) 1023, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_AWARD_NOT_ENOUGH_CONTRIBUTION:
				pb::ProtoWriter.WriteInt32((int) 1024, writer);
				break;
			case obritia.Common.ErrorCode.GUILD_TASK_NOT_FINISH:
				pb::ProtoWriter.WriteInt32((int) 1025, writer);
				break;
			case obritia.Common.ErrorCode.GUILDTASK_HAVE_IN_TASK_GOOD_NOT_OTHER:
				pb::ProtoWriter.WriteInt32((int) 1026, writer);
				break;
			case obritia.Common.ErrorCode.HEROWISH_NOT_FINISH:
				pb::ProtoWriter.WriteInt32((int) 1027, writer);
				break;
			case obritia.Common.ErrorCode.HEROWISH_WISH_REPAET:
				pb::ProtoWriter.WriteInt32((int) 1028, writer);
				break;
			case obritia.Common.ErrorCode.HEROWISH_WISH_FINISHED:
				pb::ProtoWriter.WriteInt32((int) 1029, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_BUY:
				pb::ProtoWriter.WriteInt32((int) 1030, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_SELL:
				pb::ProtoWriter.WriteInt32((int) 1031, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_RESIST:
				pb::ProtoWriter.WriteInt32((int) 1032, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_REMOVE_GEM:
				pb::ProtoWriter.WriteInt32((int) 1033, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_ADD_GEM:
				pb::ProtoWriter.WriteInt32((int) 1034, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_HERO_SELL:
				pb::ProtoWriter.WriteInt32((int) 1035, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_ARENA:
				pb::ProtoWriter.WriteInt32((int) 1036, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_PKCHAMP:
				pb::ProtoWriter.WriteInt32((int) 1037, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_SHOP_BUY:
				pb::ProtoWriter.WriteInt32((int) 1038, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_ARENA_BUY_CD:
				pb::ProtoWriter.WriteInt32((int) 1039, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_EQUIP_DEC:
				pb::ProtoWriter.WriteInt32((int) 1040, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_MAGIC_WEAPON:
				pb::ProtoWriter.WriteInt32((int) 1041, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_GUILD_BUY:
				pb::ProtoWriter.WriteInt32((int) 1042, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_GUILD_EXCHANGE:
				pb::ProtoWriter.WriteInt32((int) 1043, writer);
				break;
			case obritia.Common.ErrorCode.ITEM_CHANGE_GEM_TMPSLOT_OPEN:
				pb::ProtoWriter.WriteInt32((int) 1044, writer);
				break;
			case obritia.Common.ErrorCode.EQU_INLAID:
				pb::ProtoWriter.WriteInt32((int) 1045, writer);
				break;
			case obritia.Common.ErrorCode.INLAID_GEM_TYPE_SAME:
				pb::ProtoWriter.WriteInt32((int) 1046, writer);
				break;
			case obritia.Common.ErrorCode.REMOVE_TIME_GEM_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1047, writer);
				break;
			case obritia.Common.ErrorCode.OFFLINE_COPY_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1048, writer);
				break;
			case obritia.Common.ErrorCode.CREATE_COPY_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1049, writer);
				break;
			// The numbers 1050 to 1059 are not produced by any member here, and the codes resume
			// at 1060.
			case obritia.Common.ErrorCode.PRISON_INVITE_FIGHT_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1060, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_ONE_KEY_FIGHT_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1061, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_FINAL_TIME_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1062, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_ONE_KEY_PRESENT_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1063, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_END_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1064, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_NUM_TO_MAX_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1065, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_NO_USER_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1066, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_NEW_DAY_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1067, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_NEW_USER_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1068, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_NUM_ENOUGH_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1069, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_NO_RANK_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1070, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_BETTER_THAN_FRIEND_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1071, writer);
				break;
			case obritia.Common.ErrorCode.PRISON_MULTIPLE_ONE_KEY_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1072, writer);
				break;
			// Another gap follows: after 1072 the next number written is 1100, and after that
			// 1110.
			case obritia.Common.ErrorCode.ONE_COPY_DYING_TIME_ERROR:
				pb::ProtoWriter.WriteInt32((int) 1100, writer);
				break;
			// ACTIVE_LIMIT and ACTIVE_COST_GEM take the two highest numbers in the table, 1110 and
			// 1111.
			case obritia.Common.ErrorCode.ACTIVE_LIMIT:
				pb::ProtoWriter.WriteInt32((int) 1110, writer);
				break;
			case obritia.Common.ErrorCode.ACTIVE_COST_GEM:
				pb::ProtoWriter.WriteInt32((int) 1111, writer);
				break;
			// This branch is reached by any ErrorCode value the table does not list, such as an
			// integer cast to the enum that matches no named member. ThrowEnumException reports
			// the value instead of writing a guessed number. Because field 1's header is already
			// written, the writer's partial output should not be used.
			default:
				pb::ProtoWriter.ThrowEnumException(writer, local_errorcode);
				break;
		}

		// All the optional fields below follow one pattern: read once into a local, skip the field
		// when it equals the type's default, and otherwise write the header and then the value
		// with the matching wire type. A zero iid therefore adds no bytes at all.
		ulong local_iid = obj.iid;
		if(local_iid != default(ulong))
		{
			pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
			// WriteUInt64 emits an unsigned varint, so small ids take one byte and values that use
			// the top bit of the ulong take ten bytes.
			pb::ProtoWriter.WriteUInt64(local_iid, writer);
		}
		bool local_usegem = obj.useGem;
		// Only true is written. A false useGem leaves field 3 out of the output entirely, the same
		// way a zero numeric field is left out.
		if(local_usegem == true)
		{
			pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
			// Once written, the boolean is a one-byte varint: the value 1 following the header for
			// field 3.
			pb::ProtoWriter.WriteBoolean(local_usegem, writer);
		}
		// Fields 4 through 9 are all uint and are written as unsigned varints. None of them is
		// range-checked here, so any uint value is emitted exactly as stored.
		uint local_enchantlevel = obj.enchantLevel;
		if(local_enchantlevel != default(uint))
		{
			pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteUInt32(local_enchantlevel, writer);
		}
		// The exp value of zero is indistinguishable on the wire from an exp that was never set,
		// since both produce no field 5.
		uint local_exp = obj.exp;
		if(local_exp != default(uint))
		{
			pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteUInt32(local_exp, writer);
		}
		// The cost goes to field 6 and the rest value to field 7. They are skipped independently,
		// so either can appear without the other.
		uint local_cost = obj.cost;
		if(local_cost != default(uint))
		{
			pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteUInt32(local_cost, writer);
		}
		uint local_rest = obj.rest;
		if(local_rest != default(uint))
		{
			pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteUInt32(local_rest, writer);
		}
		// The minVal and maxVal values are written as separate fields 8 and 9. No ordering between
		// them is checked here, so a minVal larger than maxVal is written as given.
		uint local_minval = obj.minVal;
		if(local_minval != default(uint))
		{
			pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteUInt32(local_minval, writer);
		}
		uint local_maxval = obj.maxVal;
		if(local_maxval != default(uint))
		{
			pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteUInt32(local_maxval, writer);
		}
		// The factor is a reference type, so null plays the role of the default here: a null
		// factor omits field 11. The numbering goes straight from 9 to 11, and nothing in this
		// method writes field 10.
		obritia.Shop.EnchantItemAns.EnchantFactor local_factor = obj.factor;
		if(local_factor != null)
		{
			// WireType.String marks field 11 as length-delimited, which is how protobuf carries an
			// embedded message: a length prefix followed by the message bytes.
			pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.String, writer);
			// StartSubItem opens the nested message on the same writer and returns a token that
			// identifies it. The token must be passed back to EndSubItem after the nested fields
			// are written, so that the length prefix can be completed. Leaving it out, or ending a
			// different token, leaves the writer inside an unfinished sub-message.
			pb::SubItemToken local_token_factor = pb::ProtoWriter.StartSubItem(local_factor, writer);
			// Overload resolution picks the Write method whose parameter is
			// EnchantItemAns.EnchantFactor, which is the static type of local_factor, rather than
			// this method. That method writes the factor's own fields between the start and end of
			// the sub-item.
			Write(local_factor, writer);
			// EndSubItem closes the sub-message; only after that do the following top-level fields
			// 12 to 14 go into the outer message.
			pb::ProtoWriter.EndSubItem(local_token_factor, writer);
		}
		bool local_evolvable = obj.evolvable;
		// Like useGem, evolvable is written only when true, as field 12.
		if(local_evolvable == true)
		{
			pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteBoolean(local_evolvable, writer);
		}
		// The costGem field is written only when nonzero, as an unsigned varint in field 13, using
		// the same skip rule as cost.
		uint local_costgem = obj.costGem;
		if(local_costgem != default(uint))
		{
			pb::ProtoWriter.WriteFieldHeader(13, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteUInt32(local_costgem, writer);
		}
		// The restGem field is the last one written, as field 14. This keeps the output in
		// ascending field order from 1 through 14.
		uint local_restgem = obj.restGem;
		if(local_restgem != default(uint))
		{
			pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.Variant, writer);
			pb::ProtoWriter.WriteUInt32(local_restgem, writer);
		}
	}
}
