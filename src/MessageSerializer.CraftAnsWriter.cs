/*
 * Turns a CraftAns object into protobuf wire data through protobuf-net's ProtoWriter, emitting its
 * fields in ascending tag order from 1 to 5. Field 1 carries the error code as a varint number
 * taken from an explicit enum-to-integer table. Field 2 holds one nested item message and field 3
 * a repeated list of nested item messages, both length-delimited. Fields 4 and 5 are unsigned
 * counts that are left out when zero. Nested messages go through other static Write overloads of
 * the same partial class, all writing to the one shared ProtoWriter, whose position moves forward
 * with every call.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {

  /// <summary>
  /// Returns nothing; the only output is the bytes added to dest, so the caller owns the writer and
  /// decides when to flush or close it. A null obj fails on the GetType call in the first
  /// statement, before anything is written.
  /// </summary>
  private static void Write(obritia.Game.CraftAns obj, ProtoBuf.ProtoWriter dest) {
    // An exact type comparison, so a subclass of CraftAns is handed to ThrowUnexpectedSubtype
    // instead of being written with only the base fields. The check runs before any bytes go to
    // dest.
    if (obj.GetType() != typeof(obritia.Game.CraftAns)) ThrowUnexpectedSubtype(typeof(obritia.Game.CraftAns), obj.GetType());
    // The enum value is copied into a local so that the switch and the default branch both see the
    // same value.
    obritia.Common.ErrorCode errorCode;
		errorCode = obj.errorCode;
		// The field 1 header is written for every object that passes the type check, with no skip
		// on zero as fields 4 and 5 have, so Success still costs two bytes on the wire. Tag 1 with
		// wire type varint encodes as the single byte 0x08.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each case writes a fixed integer, so the wire number depends on this table and not on
		// the enum's own underlying values. For example, NotEnoughMoney writes 27, which is the
		// two bytes 0x08 0x1B together with the header. Changing a number here changes what
		// readers decode.
		switch (errorCode) {
		// Zero is still written as a varint byte, because the header above has already been
		// emitted.
		case obritia.Common.ErrorCode.Success: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
		case obritia.Common.ErrorCode.Error: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
		case obritia.Common.ErrorCode.ServerError: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
		case obritia.Common.ErrorCode.ERR_000003: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
		case obritia.Common.ErrorCode.WrongPassword: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
		case obritia.Common.ErrorCode.InvalidFormat: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
		case obritia.Common.ErrorCode.BadName: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
		case obritia.Common.ErrorCode.AccountExisted: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
		case obritia.Common.ErrorCode.NamedTaken: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
		case obritia.Common.ErrorCode.HackerTested: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
		case obritia.Common.ErrorCode.NotInCorps: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
		case obritia.Common.ErrorCode.NotCorpsMaster: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
		case obritia.Common.ErrorCode.SkillNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
		case obritia.Common.ErrorCode.RoleNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
		case obritia.Common.ErrorCode.NotOnServer: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
		case obritia.Common.ErrorCode.AlreadyInCopyScene: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
		case obritia.Common.ErrorCode.NotInCopyScene: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
		case obritia.Common.ErrorCode.NotSameCorp: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
		case obritia.Common.ErrorCode.CorpJoinSenior: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
		case obritia.Common.ErrorCode.CorpJoinSystemLevelException: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
		case obritia.Common.ErrorCode.NotCorpPresident: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
		case obritia.Common.ErrorCode.CorpPresidentNoLeave: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
		case obritia.Common.ErrorCode.CorpAlreadyJoin: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
		case obritia.Common.ErrorCode.NotCorpMember: ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
		case obritia.Common.ErrorCode.FubenHasNotFinish: ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
		case obritia.Common.ErrorCode.UnKnownFu: ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
		case obritia.Common.ErrorCode.NotEnoughBagSpace: ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
		case obritia.Common.ErrorCode.NotEnoughMoney: ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
		case obritia.Common.ErrorCode.CostIsZero: ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
		case obritia.Common.ErrorCode.MoneyIsZero: ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
		case obritia.Common.ErrorCode.NotEnoughCharge: ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
		case obritia.Common.ErrorCode.TooManyName: ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
		case obritia.Common.ErrorCode.PresentNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
		case obritia.Common.ErrorCode.KitbagNotOpenAll: ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
		case obritia.Common.ErrorCode.KitbagOutOfRange: ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
		case obritia.Common.ErrorCode.KitbagCannotUse: ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
		case obritia.Common.ErrorCode.JewelCannotMosaic: ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
		case obritia.Common.ErrorCode.JewelCannotMix: ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
		case obritia.Common.ErrorCode.TooManyJewel: ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
		case obritia.Common.ErrorCode.JewelSystemError: ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
		case obritia.Common.ErrorCode.CannotLianHua: ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
		case obritia.Common.ErrorCode.AttackSpeedTooFast: ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
		case obritia.Common.ErrorCode.CoolingUp: ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
		case obritia.Common.ErrorCode.NotEnoughMP: ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
		case obritia.Common.ErrorCode.AddMaxJingQi: ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
		case obritia.Common.ErrorCode.NotEnoughJingQi: ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
		case obritia.Common.ErrorCode.HasBeenLearned: ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
		case obritia.Common.ErrorCode.LearnSkillRoleNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
		case obritia.Common.ErrorCode.LearnSkillSceneNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
		case obritia.Common.ErrorCode.SkillOnComBoList: ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
		case obritia.Common.ErrorCode.ERR_000050: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
		case obritia.Common.ErrorCode.ReachLimitMaxLev: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
		case obritia.Common.ErrorCode.ExpNotEnough: ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
		case obritia.Common.ErrorCode.AttributeDotNotEnough: ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
		case obritia.Common.ErrorCode.OtherDeviceDetect: ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
		case obritia.Common.ErrorCode.RoleNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
		case obritia.Common.ErrorCode.ShortcutBarOutOfRange: ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
		case obritia.Common.ErrorCode.ShortcutKeyOutOfRange: ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
		case obritia.Common.ErrorCode.TaskNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
		case obritia.Common.ErrorCode.TaskAlreadyAccepted: ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
		case obritia.Common.ErrorCode.CanNotAcceptTask: ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
		case obritia.Common.ErrorCode.TaskNotAccepted: ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
		case obritia.Common.ErrorCode.TaskConditionNotSatisfied: ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
		case obritia.Common.ErrorCode.TaskAlreadyCompleted: ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
		case obritia.Common.ErrorCode.NotCompleteTask: ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
		case obritia.Common.ErrorCode.ChatTooFast: ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
		case obritia.Common.ErrorCode.TargetNotOnline: ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
		case obritia.Common.ErrorCode.ChatRoomNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
		case obritia.Common.ErrorCode.FriendFull: ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
		case obritia.Common.ErrorCode.RoleInFriend: ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
		case obritia.Common.ErrorCode.RoleNotInFriend: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
		case obritia.Common.ErrorCode.FriendHaveInBlacklist: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
		case obritia.Common.ErrorCode.BalcklistNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
		case obritia.Common.ErrorCode.BlackListHaveInFriend: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
		case obritia.Common.ErrorCode.FriendHaveInFavorite: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
		case obritia.Common.ErrorCode.FavoriteHaveInFriend: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
		case obritia.Common.ErrorCode.FaverateTooMuch: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
		case obritia.Common.ErrorCode.EquipNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
		case obritia.Common.ErrorCode.EquipTypeNotMatch: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
		case obritia.Common.ErrorCode.MateNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
		case obritia.Common.ErrorCode.MateMasterNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
		case obritia.Common.ErrorCode.MateMaxLevel: ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
		case obritia.Common.ErrorCode.ERR_000082: ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
		case obritia.Common.ErrorCode.NoDarkAdd: ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
		case obritia.Common.ErrorCode.DarkLimit: ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
		case obritia.Common.ErrorCode.IceAddLimit: ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
		case obritia.Common.ErrorCode.FireAddLimit: ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
		case obritia.Common.ErrorCode.CornBroken: ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
		case obritia.Common.ErrorCode.NoJewelNumber: ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
		case obritia.Common.ErrorCode.NoLockJewelNumber: ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
		case obritia.Common.ErrorCode.FashionDisAppear: ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
		case obritia.Common.ErrorCode.KeySelectFar: ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
		case obritia.Common.ErrorCode.AssistNotInTeam: ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
		case obritia.Common.ErrorCode.AssistInSceneNotEnough: ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
		case obritia.Common.ErrorCode.ChatCD: ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
		case obritia.Common.ErrorCode.ChatLevelLimit: ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
		case obritia.Common.ErrorCode.ChatChannelNotOpen: ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
		case obritia.Common.ErrorCode.TransCountNotEnough: ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
		case obritia.Common.ErrorCode.UseItemRoleNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
		case obritia.Common.ErrorCode.AutoToFubenTooManyTimes: ProtoBuf.ProtoWriter.WriteInt32((int)99, dest); break;
		// The numbering is not contiguous: the case before this one writes 99 and this one writes
		// 101, and no case writes 100.
		case obritia.Common.ErrorCode.BackPackNotOpenAll: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
		case obritia.Common.ErrorCode.BackPackOutOfRange: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
		case obritia.Common.ErrorCode.BackPackCannotUse: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
		// Values of 128 and above need two varint bytes. For example, 1000 encodes as 0xE8 0x07,
		// since the low seven bits 0x68 are sent first with the continuation bit set and then 1000
		// >> 7 = 7.
		case obritia.Common.ErrorCode.ERR_001000: ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest); break;
		case obritia.Common.ErrorCode.MailNOEnouthSpace: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
		case obritia.Common.ErrorCode.MailAGuildNOHasPower: ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
		case obritia.Common.ErrorCode.MailSendRequetTooFast: ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
		case obritia.Common.ErrorCode.SignLogNotSignToday: ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
		case obritia.Common.ErrorCode.SignLogHasSignedToday: ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
		case obritia.Common.ErrorCode.SignLogNoSignPoint: ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); break;
		case obritia.Common.ErrorCode.SignLogHasSignAllDay: ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); break;
		case obritia.Common.ErrorCode.SignLogCanNotReSign: ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); break;
		case obritia.Common.ErrorCode.GiftDrawTimeIllegal: ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); break;
		case obritia.Common.ErrorCode.GiftNotFind: ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); break;
		case obritia.Common.ErrorCode.GiftIsDrawed: ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest); break;
		case obritia.Common.ErrorCode.ItemCDIsNotOver: ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest); break;
		case obritia.Common.ErrorCode.ItemCanNotUse: ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest); break;
		case obritia.Common.ErrorCode.ItemNotFind: ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest); break;
		case obritia.Common.ErrorCode.KitbagCD: ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest); break;
		case obritia.Common.ErrorCode.KitbagTypeNoEqual: ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest); break;
		case obritia.Common.ErrorCode.KitBagCanNotOpen: ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest); break;
		case obritia.Common.ErrorCode.KitbagCanNotRemove: ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest); break;
		case obritia.Common.ErrorCode.KitbagNumError: ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest); break;
		case obritia.Common.ErrorCode.ItemCanNotMove: ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest); break;
		case obritia.Common.ErrorCode.JewelCanNotMosaic: ProtoBuf.ProtoWriter.WriteInt32((int)1021, dest); break;
		case obritia.Common.ErrorCode.JewelIsFull: ProtoBuf.ProtoWriter.WriteInt32((int)1022, dest); break;
		case obritia.Common.ErrorCode.RefineJewIsInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)1023, dest); break;
		case obritia.Common.ErrorCode.JewelNotMatch: ProtoBuf.ProtoWriter.WriteInt32((int)1024, dest); break;
		case obritia.Common.ErrorCode.JewelNotLevelUp: ProtoBuf.ProtoWriter.WriteInt32((int)1025, dest); break;
		case obritia.Common.ErrorCode.GemCanNotMosaic: ProtoBuf.ProtoWriter.WriteInt32((int)1026, dest); break;
		case obritia.Common.ErrorCode.UseItemNotMatch: ProtoBuf.ProtoWriter.WriteInt32((int)1027, dest); break;
		case obritia.Common.ErrorCode.ItemIsNotBlue: ProtoBuf.ProtoWriter.WriteInt32((int)1028, dest); break;
		case obritia.Common.ErrorCode.ItemIsNotPint: ProtoBuf.ProtoWriter.WriteInt32((int)1029, dest); break;
		case obritia.Common.ErrorCode.ItemIsNotGolden: ProtoBuf.ProtoWriter.WriteInt32((int)1030, dest); break;
		case obritia.Common.ErrorCode.ItemHaveNotBeenIdentify: ProtoBuf.ProtoWriter.WriteInt32((int)1031, dest); break;
		case obritia.Common.ErrorCode.ItemCanNotEquip: ProtoBuf.ProtoWriter.WriteInt32((int)1032, dest); break;
		case obritia.Common.ErrorCode.EquipOut: ProtoBuf.ProtoWriter.WriteInt32((int)1033, dest); break;
		case obritia.Common.ErrorCode.KitbagNotFind: ProtoBuf.ProtoWriter.WriteInt32((int)1034, dest); break;
		case obritia.Common.ErrorCode.ItemIsForbidden: ProtoBuf.ProtoWriter.WriteInt32((int)1035, dest); break;
		case obritia.Common.ErrorCode.EquipNoSuite: ProtoBuf.ProtoWriter.WriteInt32((int)1036, dest); break;
		case obritia.Common.ErrorCode.KitBagHaveOpen: ProtoBuf.ProtoWriter.WriteInt32((int)1037, dest); break;
		case obritia.Common.ErrorCode.KitBagNotPayEnough: ProtoBuf.ProtoWriter.WriteInt32((int)1038, dest); break;
		case obritia.Common.ErrorCode.KitbagPosIsOpened: ProtoBuf.ProtoWriter.WriteInt32((int)1039, dest); break;
		case obritia.Common.ErrorCode.MailNewMessage: ProtoBuf.ProtoWriter.WriteInt32((int)1040, dest); break;
		case obritia.Common.ErrorCode.EquipTypeNoEqual: ProtoBuf.ProtoWriter.WriteInt32((int)1041, dest); break;
		case obritia.Common.ErrorCode.EquipLevelLimit: ProtoBuf.ProtoWriter.WriteInt32((int)1042, dest); break;
		case obritia.Common.ErrorCode.GemHoleNoOpen: ProtoBuf.ProtoWriter.WriteInt32((int)1043, dest); break;
		case obritia.Common.ErrorCode.NotFindGemHole: ProtoBuf.ProtoWriter.WriteInt32((int)1044, dest); break;
		case obritia.Common.ErrorCode.StoneIsNotDrill: ProtoBuf.ProtoWriter.WriteInt32((int)1045, dest); break;
		case obritia.Common.ErrorCode.GemIsFull: ProtoBuf.ProtoWriter.WriteInt32((int)1046, dest); break;
		case obritia.Common.ErrorCode.CanNotMosaic: ProtoBuf.ProtoWriter.WriteInt32((int)1047, dest); break;
		case obritia.Common.ErrorCode.NoGemOnHole: ProtoBuf.ProtoWriter.WriteInt32((int)1048, dest); break;
		case obritia.Common.ErrorCode.NotPower: ProtoBuf.ProtoWriter.WriteInt32((int)1049, dest); break;
		// A second gap: the case before writes 1049 and this one writes 1060, so no case writes
		// 1050 through 1059.
		case obritia.Common.ErrorCode.CoolDown: ProtoBuf.ProtoWriter.WriteInt32((int)1060, dest); break;
		case obritia.Common.ErrorCode.ERR_001061: ProtoBuf.ProtoWriter.WriteInt32((int)1061, dest); break;
		case obritia.Common.ErrorCode.GuildMemMaxNumber: ProtoBuf.ProtoWriter.WriteInt32((int)1062, dest); break;
		case obritia.Common.ErrorCode.HaveJoinGuild: ProtoBuf.ProtoWriter.WriteInt32((int)1063, dest); break;
		case obritia.Common.ErrorCode.NoJoinGuild: ProtoBuf.ProtoWriter.WriteInt32((int)1064, dest); break;
		case obritia.Common.ErrorCode.CanJoinGuid: ProtoBuf.ProtoWriter.WriteInt32((int)1065, dest); break;
		case obritia.Common.ErrorCode.GuildNotPower: ProtoBuf.ProtoWriter.WriteInt32((int)1066, dest); break;
		case obritia.Common.ErrorCode.Guild2Low: ProtoBuf.ProtoWriter.WriteInt32((int)1067, dest); break;
		case obritia.Common.ErrorCode.Guild1High: ProtoBuf.ProtoWriter.WriteInt32((int)1068, dest); break;
		case obritia.Common.ErrorCode.GuildExist: ProtoBuf.ProtoWriter.WriteInt32((int)1069, dest); break;
		case obritia.Common.ErrorCode.KillCountNotEnough: ProtoBuf.ProtoWriter.WriteInt32((int)1070, dest); break;
		case obritia.Common.ErrorCode.ExceedMaxTaskSlotNum: ProtoBuf.ProtoWriter.WriteInt32((int)1071, dest); break;
		case obritia.Common.ErrorCode.TitleDisAppear: ProtoBuf.ProtoWriter.WriteInt32((int)1072, dest); break;
		// The list also skips from 1072 to 1100 and then to 1110; any wire number without a case
		// here cannot come out of this method.
		case obritia.Common.ErrorCode.BaoGetTimesNotEnough: ProtoBuf.ProtoWriter.WriteInt32((int)1100, dest); break;
		case obritia.Common.ErrorCode.CopySceneNeedDanDao: ProtoBuf.ProtoWriter.WriteInt32((int)1110, dest); break;
		case obritia.Common.ErrorCode.CopySceneDanDaoNotEnough: ProtoBuf.ProtoWriter.WriteInt32((int)1111, dest); break;
		// Any ErrorCode value with no case above, such as an integer cast to the enum that matches
		// none of the listed members, goes to protobuf-net's ThrowEnumException. By then the field
		// 1 header is already in dest with no value after it.
		default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
		}
		// Field 2 is optional: a null itemInfo writes nothing at all, not even a header.
		if(obj.itemInfo != null)
		{
			// Wire type String is protobuf's length-delimited type, used here for a nested
			// message. Tag 2 encodes as the byte 0x12.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// StartSubItem opens the length-prefixed region for the nested message and returns a
			// token that must be passed to the matching EndSubItem. Calls must nest in order,
			// because the nested Write may open its own sub-items on the same writer.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.itemInfo, dest);
			// C# overload resolution on the declared type of itemInfo picks the Write overload for
			// that message type. It writes the nested fields into the region opened just above.
			Write(obj.itemInfo, dest);
			// Closes the region so that its length prefix covers exactly the bytes written by the
			// nested Write. Leaving this out would leave the sub-item unbalanced on dest.
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// A null collection and an empty one both produce no field 3 bytes, so a reader cannot
		// tell them apart.
		if (obj.changedItems != null)
		{
			// Elements are written in enumeration order, each as its own field 3 occurrence. This
			// is protobuf's unpacked form for a repeated message field, which a reader collects
			// back into a list in the same order.
			foreach(var changedItem in obj.changedItems)
			{
				// The header is repeated inside the loop because every element of a repeated
				// message field needs its own tag, 0x1A for field 3 as length-delimited.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// Each element gets its own token. The local named token here is scoped to the
				// loop body, so it does not clash with the one in the itemInfo block.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changedItem, dest);
				// Each element goes through the same overload-based dispatch as itemInfo, chosen
				// by the element type of changedItems.
				Write(changedItem, dest);
				// Must run once per element before the next header is written, otherwise the next
				// element's bytes would fall inside this element's length.
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		uint cost;
		cost = obj.cost;
		// Zero is treated as the default and omitted, so a reader that falls back to the default
		// for absent fields gets 0 back. A cost of 0 and a missing cost look the same on the wire.
		if (cost != default(uint))
		{
			// Tag 4 with wire type varint encodes as 0x20.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			// Unsigned varint: values up to 127 take one byte, and the full uint range takes up to
			// five bytes, with no sign extension.
			ProtoBuf.ProtoWriter.WriteUInt32(cost, dest);
		}
		uint rest;
		rest = obj.rest;
		// Same zero-skip rule as cost: a rest of 0 writes nothing.
		if (rest != default(uint))
		{
			// Tag 5 with wire type varint encodes as 0x28. This is the last field, so the message
			// body ends right after this value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(rest, dest);
		}
  }

}
