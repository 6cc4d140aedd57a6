public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Encodes an EquipSkillAns reply into protobuf wire format on dest, writing at most two varint
	/// fields. It first rejects any runtime type other than EquipSkillAns itself. It then always
	/// writes field 1, the errorCode, turning each ErrorCode member into an explicit integer
	/// through a fixed switch. After that it writes field 2, oldSkillIndex, only when that value is
	/// nonzero. An ErrorCode value with no matching case raises an exception through protobuf-net
	/// instead of being written, and nothing besides dest is touched or returned.
	/// </summary>
	private static void Write(obritia.Game.EquipSkillAns instance, ProtoBuf.ProtoWriter dest) {
		// Only the exact EquipSkillAns type passes; an instance of a subclass has a different
		// runtime type and goes to ThrowUnexpectedSubtype, which throws, so no bytes reach dest
		// for it. The check calls GetType on instance, so instance must not be null: a null
		// reference throws NullReferenceException here before anything is written.
		if (instance.GetType() != typeof(global::obritia.Game.EquipSkillAns)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EquipSkillAns), instance.GetType());
		}
		// The enum is read once into val so that the switch and, in the default branch, the
		// exception report both work from the same value.
		global::obritia.Common.ErrorCode val = instance.errorCode;
		// The field 1 header is written unconditionally and before the value is known to be
		// mappable, so every message carries an errorCode, even when it is ERR_OK. With the varint
		// wire type this header is the single byte 0x08, which is field number 1 shifted left
		// three bits, combined with wire type 0.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each case pairs an enum member with a literal wire number, so the bytes depend on which
		// member is matched, not on the enum's underlying integer. Renumbering the C# enum
		// therefore leaves the output unchanged. A newly added member with no case here falls
		// through to the default and throws. Every case does the same thing, a WriteInt32 and a
		// break, so no member gets special handling beyond its number.
		switch (val) {
		// Success is still written as an explicit 0 after the header, giving the two bytes 08 00.
		// This differs from oldSkillIndex below, which is dropped entirely when zero.
		case global::obritia.Common.ErrorCode.ERR_OK:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		// Values 1 through 99 follow in steps of one with no gaps. Since all of them are below
		// 128, each fits in one varint byte, so the whole field takes two bytes for these codes.
		case global::obritia.Common.ErrorCode.ERR_UNKNOWN:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_MAINTENANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CLIENT_VERSION:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CONNECT_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_DATABASE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CLIENT_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_SESSION_TOKEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PAY_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PAY_PURCHASE:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PAY_PURCHASE_ALREADY:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_MONEY:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_DEPOSIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_TUTORIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_HEROS:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_HERO:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_ITEMS:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		// Members named only by a number are mapped like the rest; ERR_000017 writes 17 between
		// its neighbours.
		case global::obritia.Common.ErrorCode.ERR_000017:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_SKIN:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LEGION:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CAMP:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GUILD:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GUILD_REQUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_SKILL:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_SKILLSLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_000025:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_QUEST_STATUS:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_ARENA:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_ARENA_SIMULATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_INVASION:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GATE_FUNC:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_STAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_STAGE_DIVISION:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_TOWER:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_COLLECTION:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LEVEL_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_REWARD_AD:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_000040:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_JUMP:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CONSUME:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CLIMB:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_SYNC:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_HACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_HACK_CHEAT:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_HACK_CHEAT_BAN:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_BOSS_ALREADY:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_BOSS_PARTY:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_COUPON:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PARTY:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PARTY_OWNER:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PARTY_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PARTY_GATHERING:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PARTY_EXCHANGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PARTY_ADVENTURE:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PARTY_BATTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PAY_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_INVALID_ARGUMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_WAIT_SERVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_USER:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_USER_ALREADY:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_ITEM_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_HERO_DELETE:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_ITEM_DELETE:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_SKIN_DELETE:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
			break;
		// ERR_MAXLEVEL writes 68 while ERR_LEVEL_MAX further down writes 84. These are distinct
		// members with distinct numbers, so swapping or merging their cases changes what is sent.
		case global::obritia.Common.ErrorCode.ERR_MAXLEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_MAXENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LIMITED_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_MIS_MATCH_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CANTENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
			break;
		// ERR_INVALID_ARGUMENT2 writes 73, apart from ERR_INVALID_ARGUMENT at 60 and
		// ERR_INVALID_ARGUMENT3 at 82; each suffix is its own wire value.
		case global::obritia.Common.ErrorCode.ERR_INVALID_ARGUMENT2:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CONS_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CONS_MONEY:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GRADE_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GATE_ALREADY:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GATE_PROGRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GATE_TERM:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GATE_FEVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_NOT_COMPLETE:
			global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_INVALID_ARGUMENT3:
			global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_INVASION_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LEVEL_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_STAGE_CLEAR:
			global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_STAGE_PROGRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_STAGE_REQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_STAGE_TERM:
			global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_STAGE_NO_COST:
			global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
			break;
		// A worked message: errorCode ERR_SKILL_ALREADY with oldSkillIndex 5 produces 08 5A 10 05.
		// Here 90 is 0x5A, and both values fit in one varint byte each.
		case global::obritia.Common.ErrorCode.ERR_SKILL_ALREADY:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_SKILL_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_SKILL_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_TOWER_NO_NEXT:
			global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_TOWER_TICKET:
			global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_COLLECTION_ALREADY:
			global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_COLLECTION_REWARD:
			global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_TOO_SMALL:
			global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_TOO_BIG:
			global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
			break;
		// The sequence skips from 99 (ERR_TOO_BIG) to 101, so no member writes 100. The values 101
		// to 103 are still below 128 and take one byte.
		case global::obritia.Common.ErrorCode.ERR_IMPOSSIBLE_WORD:
			global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_MD5:
			global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_000103:
			global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
			break;
		// From here the numbers restart at 1000. Any value of 128 or more needs two varint bytes,
		// so ERR_GAMEOVER encodes as E8 07 after the 08 header. In binary 1000 is 1111101000; its
		// low seven bits, 0x68, get the continuation bit to give 0xE8, and the remaining 1000 >> 7
		// = 7 follows as 0x07.
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_SIMULATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_ATTACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_FATIGUE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_COUNTERATTACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_FERIOD:
			global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_HOLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_DRAW:
			global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_MIMIC:
			global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_COUNTER:
			global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_ALLKILL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_DEADLOCK:
			global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_INTRAP:
			global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_WAVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_FEVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_RESIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_BUFF:
			global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_STAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_DIRECTION:
			global::ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_DROPZERO:
			global::ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GAMEOVER_LESSLIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LOGIN_AREADY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LOGIN_ACCOUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LOGIN_DUPLICATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LOGIN_KEYNOTREAD:
			global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LOGIN_KEYGEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LOGIN_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LOGIN_TOKEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(1030, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_LOGIN_USERID:
			global::ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_JUMP_SKIP:
			global::ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_JUMP_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CONNECT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CONNECT_REQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CLIMB_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(1036, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CLIMB_STAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1037, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_CLIMB_STAGE2:
			global::ProtoBuf.ProtoWriter.WriteInt32(1038, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_GATE_INDEX:
			global::ProtoBuf.ProtoWriter.WriteInt32(1039, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_TB_GOODS:
			global::ProtoBuf.ProtoWriter.WriteInt32(1040, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_TB_CONSUME:
			global::ProtoBuf.ProtoWriter.WriteInt32(1041, dest);
			break;
		// ERR_HACK_CHEAT_KICK writes 1042, far from ERR_HACK_CHEAT at 46 and ERR_HACK_CHEAT_BAN at
		// 47. Related names are not grouped by number, so a member's number can only be found in
		// its own case.
		case global::obritia.Common.ErrorCode.ERR_HACK_CHEAT_KICK:
			global::ProtoBuf.ProtoWriter.WriteInt32(1042, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_MD5_COOPERATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(1043, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_BUY_GOLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(1044, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_BUY_ASTRAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1045, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_VIP_ZERO:
			global::ProtoBuf.ProtoWriter.WriteInt32(1046, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_USER_UID:
			global::ProtoBuf.ProtoWriter.WriteInt32(1047, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_NIGHT_EVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1048, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_PRESENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1049, dest);
			break;
		// The numbering jumps from 1049 (ERR_PRESENT) to 1060, so no case writes 1050 through
		// 1059.
		case global::obritia.Common.ErrorCode.ERR_BOSS_WRONG:
			global::ProtoBuf.ProtoWriter.WriteInt32(1060, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_BOSS_DEAD:
			global::ProtoBuf.ProtoWriter.WriteInt32(1061, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_RESTART_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1062, dest);
			break;
		// ERR_CONTINUATION_POSSIBLE sits in the same numbered block as the restart codes and is
		// written exactly like any other code, as its number after the field 1 header.
		case global::obritia.Common.ErrorCode.ERR_CONTINUATION_POSSIBLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1063, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_RESTART_IMPOSSIBLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1064, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_RESTART_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1065, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_RESTART_NG:
			global::ProtoBuf.ProtoWriter.WriteInt32(1066, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_RESTART_NZD:
			global::ProtoBuf.ProtoWriter.WriteInt32(1067, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_USER_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(1068, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_INVALID_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32(1069, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_HACK_CHEAT_KICK_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1070, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_USER_NO_BAN:
			global::ProtoBuf.ProtoWriter.WriteInt32(1071, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_USER_AREADY_BAN:
			global::ProtoBuf.ProtoWriter.WriteInt32(1072, dest);
			break;
		// After 1072 the numbers jump to 1100, then to 1110 and 1111 for the last two members. The
		// largest number written is 1111, which is below 16384 and so still fits in two varint
		// bytes.
		case global::obritia.Common.ErrorCode.ERR_ITEM_EXPIRATION_DATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1100, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_EVENT_PERIOD:
			global::ProtoBuf.ProtoWriter.WriteInt32(1110, dest);
			break;
		case global::obritia.Common.ErrorCode.ERR_DICE_FLAG:
			global::ProtoBuf.ProtoWriter.WriteInt32(1111, dest);
			break;
		default:
			// Any value outside the listed members, such as an integer cast to ErrorCode that
			// matches no case, reaches ThrowEnumException with dest and val, which throws instead
			// of writing. The field 1 header has already gone to dest by then, so dest is left
			// holding a header with no value after it. Field 2 is never reached.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
		// oldSkillIndex is read once and written only when nonzero. A zero produces no bytes at
		// all, so on the wire a zero index and an absent field look the same.
		uint oldSkillIndex = instance.oldSkillIndex;
		if (oldSkillIndex != 0) {
			// Field 2 follows field 1, keeping the fields in ascending number order. Its varint
			// header is the single byte 0x10, which is 2 shifted left three bits with wire type 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// The value is encoded as an unsigned varint, seven bits per byte. For example, 5
			// takes one byte (05), 300 takes two (AC 02), and the largest uint, 4294967295, takes
			// five.
			global::ProtoBuf.ProtoWriter.WriteUInt32(oldSkillIndex, dest);
		}
	}
}
