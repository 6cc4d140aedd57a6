/*
 * Reads one object for a protobuf-net model key by turning the integer key into a call to the
 * reader for one type. The protobuf-net runtime supplies the key, the instance to read into (which
 * may be null) and a ProtoReader. For most keys, value is cast to a fixed type so that the
 * compiler binds the matching Read overload. For a smaller set of keys, value goes uncast to a
 * ReadBoxed helper. Keys run from 0 to 522 with no gaps, and any other key yields null. The switch
 * keeps no state between calls and only returns what the chosen reader returns.
 */
using obritia.Comm;
using obritia.Common;
using obritia.Game;
using obritia.Login;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Override of the protobuf-net TypeModel hook that reads one object for a model key. value is
	/// the instance to read into, and source is the reader for that object's data. This method
	/// reads nothing itself; it only picks the reader. The cast sits in the argument list, so a
	/// non-null value whose runtime type differs from the case's type throws InvalidCastException
	/// here, before the Read overload is reached. The result is returned as object whichever type
	/// the chosen reader produced.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		// Every label from 0 to 522 is present exactly once, so the key space has no holes. C#
		// rejects a repeated case label at compile time, which keeps one key from ever reaching
		// two readers. The textual order of the cases has no effect on which one runs; only the
		// key value matters.
		switch (key)
		{
		// default is written first but still matches only keys without a label of their own, for
		// example -1 or 523. It returns null instead of throwing, so a key outside 0 to 522 leaves
		// the caller with a null result rather than an exception from this method.
		default:
			return null;
		// Key 0 is the first of the keys that go to a ReadBoxed helper with value uncast. The
		// others are 365 to 368, 378, 380, 393 and further numbers in the same form below.
		case 0:
			return ReadBoxedMessageId(value, source);
		case 1:
			// Keys 1 to 7 are all obritia.Login types. Trace for key 5: value is cast to
			// obritia.Login.ServerListAns, overload resolution then selects the Read overload
			// taking ServerListAns and a ProtoReader, and that call's return becomes this method's
			// result. Changing the type in the cast would silently bind a different overload for
			// the same key.
			return Read((obritia.Login.LoginReq)value, source);
		case 2:
			return Read((obritia.Login.LogoutReq)value, source);
		case 3:
			return Read((obritia.Login.LogoutAns)value, source);
		case 4:
			return Read((obritia.Login.ServerListReq)value, source);
		case 5:
			return Read((obritia.Login.ServerListAns)value, source);
		case 6:
			return Read((obritia.Login.LoginByKeyReq)value, source);
		case 7:
			return Read((obritia.Login.LoginAns)value, source);
		case 8:
			// Keys 8 to 45 are all obritia.Game types, one key per type with no gaps.
			return Read((obritia.Game.CharacterSimpleInfo)value, source);
		case 9:
			return Read((obritia.Game.MoveReq)value, source);
		case 10:
			return Read((obritia.Game.MoveNoti)value, source);
		case 11:
			return Read((obritia.Game.LeaveRoomReq)value, source);
		case 12:
			return Read((obritia.Game.LeaveRoomNoti)value, source);
		case 13:
			return Read((obritia.Game.DropItemNoti)value, source);
		case 14:
			return Read((obritia.Game.PickUpItemReq)value, source);
		case 15:
			return Read((obritia.Game.PickUpItemAns)value, source);
		case 16:
			return Read((obritia.Game.EnterRoomReq)value, source);
		case 17:
			return Read((obritia.Game.EnterRoomAns)value, source);
		case 18:
			return Read((obritia.Game.EnterRoomNoti)value, source);
		case 19:
			return Read((obritia.Game.SkillReq)value, source);
		case 20:
			// SpawnObjectInfo has key 20, and its nested DefenceModeContext has its own key, 394.
			// In this switch a nested type is never read through its outer type's key, so each
			// nested type needs a case of its own.
			return Read((obritia.Game.SpawnObjectInfo)value, source);
		case 21:
			return Read((obritia.Game.SpawnObjectNoti)value, source);
		case 22:
			return Read((obritia.Game.DestroyObjectNoti)value, source);
		case 23:
			return Read((obritia.Game.UseObjectReq)value, source);
		case 24:
			return Read((obritia.Game.UseObjectAns)value, source);
		case 25:
			return Read((obritia.Game.RegenObjectNoti)value, source);
		case 26:
			return Read((obritia.Game.TriggerNoti)value, source);
		case 27:
			return Read((obritia.Game.HpChangeNoti)value, source);
		case 28:
			return Read((obritia.Game.MpChangeNoti)value, source);
		case 29:
			return Read((obritia.Game.ChaseTargetNoti)value, source);
		case 30:
			return Read((obritia.Game.AttackTargetNoti)value, source);
		case 31:
			return Read((obritia.Game.HitReq)value, source);
		case 32:
			return Read((obritia.Game.DamageNoti)value, source);
		case 33:
			return Read((obritia.Game.SyncPosNoti)value, source);
		case 34:
			return Read((obritia.Game.SyncPosRotReq)value, source);
		case 35:
			return Read((obritia.Game.SyncRotSpeedReq)value, source);
		case 36:
			return Read((obritia.Game.SyncRotSpeedNoti)value, source);
		case 37:
			return Read((obritia.Game.UseItemReq)value, source);
		case 38:
			return Read((obritia.Game.UseItemAns)value, source);
		case 39:
			return Read((obritia.Game.RoomListReq)value, source);
		case 40:
			return Read((obritia.Game.RoomListAns)value, source);
		case 41:
			return Read((obritia.Game.ExceptionReq)value, source);
		case 42:
			return Read((obritia.Game.SkillEndReq)value, source);
		case 43:
			return Read((obritia.Game.ResurrectReq)value, source);
		case 44:
			return Read((obritia.Game.ResurrectAns)value, source);
		case 45:
			return Read((obritia.Game.ResurrectNoti)value, source);
		case 46:
			// Keys 46 to 66 are obritia.Shop types. SavedTransactions here at 46 and
			// Shop.Transaction at 403 are different types with different keys, so a value of one
			// type sent with the other's key fails the cast.
			return Read((obritia.Shop.SavedTransactions)value, source);
		case 47:
			return Read((obritia.Shop.ProductBuyReq)value, source);
		case 48:
			return Read((obritia.Shop.ProductBuyAns)value, source);
		case 49:
			return Read((obritia.Shop.ProductListReq)value, source);
		case 50:
			return Read((obritia.Shop.ProductListAns)value, source);
		case 51:
			return Read((obritia.Shop.EnchantItemReq)value, source);
		case 52:
			return Read((obritia.Shop.EnchantItemAns)value, source);
		case 53:
			return Read((obritia.Shop.ShopLoginReq)value, source);
		case 54:
			return Read((obritia.Shop.ShopLoginAns)value, source);
		case 55:
			return Read((obritia.Shop.LogReq)value, source);
		case 56:
			return Read((obritia.Shop.RemoveItemReq)value, source);
		case 57:
			return Read((obritia.Shop.RemoveItemAns)value, source);
		case 58:
			return Read((obritia.Shop.CheckGiftReq)value, source);
		case 59:
			return Read((obritia.Shop.CheckGiftAns)value, source);
		case 60:
			return Read((obritia.Shop.PurchaseVerificationReq)value, source);
		case 61:
			return Read((obritia.Shop.PurchaseVerificationAns)value, source);
		case 62:
			return Read((obritia.Shop.BuySkillReq)value, source);
		case 63:
			return Read((obritia.Shop.BuySkillAns)value, source);
		case 64:
			return Read((obritia.Shop.GetNoticeReq)value, source);
		case 65:
			return Read((obritia.Shop.GetNoticeAns)value, source);
		case 66:
			return Read((obritia.Shop.InGameSalesNoti)value, source);
		case 67:
			// Game types resume at key 67 and fill the range up to 272. Five keys from other
			// namespaces sit inside it: 126 from Login, and 199, 200, 234 and 235 from Shop.
			return Read((obritia.Game.RegisterUDPReq)value, source);
		case 68:
			return Read((obritia.Game.CheckUDPReq)value, source);
		case 69:
			return Read((obritia.Game.KeepAliveReq)value, source);
		case 70:
			return Read((obritia.Game.TestAllKillReq)value, source);
		case 71:
			return Read((obritia.Game.ReadyGameReq)value, source);
		case 72:
			return Read((obritia.Game.ReadyGameAns)value, source);
		case 73:
			return Read((obritia.Game.ReadyGameNoti)value, source);
		case 74:
			return Read((obritia.Game.StartGameReq)value, source);
		case 75:
			return Read((obritia.Game.StartGameAns)value, source);
		case 76:
			return Read((obritia.Game.StartGameNoti)value, source);
		case 77:
			return Read((obritia.Game.EndGameNoti)value, source);
		case 78:
			return Read((obritia.Game.ChangeOptionReq)value, source);
		case 79:
			return Read((obritia.Game.ChangeOptionAns)value, source);
		case 80:
			return Read((obritia.Game.LoadSceneCompleteReq)value, source);
		case 81:
			return Read((obritia.Game.LoadSceneCompleteAns)value, source);
		case 82:
			return Read((obritia.Game.LoadSceneCompleteNoti)value, source);
		case 83:
			return Read((obritia.Game.RageReq)value, source);
		case 84:
			return Read((obritia.Game.DeathMatchInfoNoti)value, source);
		case 85:
			return Read((obritia.Game.DeathMatchKillNoti)value, source);
		case 86:
			return Read((obritia.Game.DeathMatchEndNoti)value, source);
		case 87:
			return Read((obritia.Game.ResetRoomNoti)value, source);
		case 88:
			return Read((obritia.Game.TimeSyncNoti)value, source);
		case 89:
			return Read((obritia.Game.RankRangeReq)value, source);
		case 90:
			return Read((obritia.Game.RankRangeAns)value, source);
		case 91:
			return Read((obritia.Game.RankListReq)value, source);
		case 92:
			return Read((obritia.Game.RankListAns)value, source);
		case 93:
			return Read((obritia.Game.BossRaidPhaseNoti)value, source);
		case 94:
			return Read((obritia.Game.BossRaidEndNoti)value, source);
		case 95:
			return Read((obritia.Game.BossRaidPhaseChangeEndNoti)value, source);
		case 96:
			return Read((obritia.Game.ObjectStateChangeNoti)value, source);
		case 97:
			return Read((obritia.Game.SyncCharStateNoti)value, source);
		case 98:
			return Read((obritia.Game.RechargeItemReq)value, source);
		case 99:
			return Read((obritia.Game.RechargeItemAns)value, source);
		case 100:
			return Read((obritia.Game.RechargeItemNoti)value, source);
		case 101:
			return Read((obritia.Game.MobWarpNoti)value, source);
		case 102:
			return Read((obritia.Game.MobWarpSyncReq)value, source);
		case 103:
			return Read((obritia.Game.SyncServerTimeNoti)value, source);
		case 104:
			return Read((obritia.Game.ChangeRoomReq)value, source);
		case 105:
			return Read((obritia.Game.ChangeRoomAns)value, source);
		case 106:
			return Read((obritia.Game.GuildMatchReq)value, source);
		case 107:
			return Read((obritia.Game.GuildMatchNoti)value, source);
		case 108:
			return Read((obritia.Game.CountDownNoti)value, source);
		case 109:
			return Read((obritia.Game.KeepStreakReq)value, source);
		case 110:
			return Read((obritia.Game.KeepStreakAns)value, source);
		case 111:
			return Read((obritia.Game.SoloMatchReq)value, source);
		case 112:
			return Read((obritia.Game.SoloMatchAns)value, source);
		case 113:
			return Read((obritia.Game.SoloMatchNoti)value, source);
		case 114:
			return Read((obritia.Game.LoadSceneCompleteAllNoti)value, source);
		case 115:
			return Read((obritia.Game.MailListReq)value, source);
		case 116:
			return Read((obritia.Game.MailListAns)value, source);
		case 117:
			return Read((obritia.Game.RecvMailReq)value, source);
		case 118:
			return Read((obritia.Game.RecvMailAns)value, source);
		case 119:
			return Read((obritia.Game.MailCountNoti)value, source);
		case 120:
			return Read((obritia.Game.CreateCharReq)value, source);
		case 121:
			return Read((obritia.Game.CreateCharAns)value, source);
		case 122:
			return Read((obritia.Game.DeleteCharReq)value, source);
		case 123:
			return Read((obritia.Game.DeleteCharAns)value, source);
		case 124:
			return Read((obritia.Game.RecvRankRewardReq)value, source);
		case 125:
			return Read((obritia.Game.RecvRankRewardAns)value, source);
		case 126:
			// Key 126 is obritia.Login.BanNoti even though the keys around it are Game types. The
			// namespace of a key cannot be inferred from its neighbours, so always read the type
			// named on the case.
			return Read((obritia.Login.BanNoti)value, source);
		case 127:
			return Read((obritia.Game.JuggernautChangeNoti)value, source);
		case 128:
			// Game.BanPlayerNoti at 128 and Login.BanNoti at 126 are separate types with separate
			// keys, despite the similar names.
			return Read((obritia.Game.BanPlayerNoti)value, source);
		case 129:
			return Read((obritia.Game.RTTCheckReq)value, source);
		case 130:
			return Read((obritia.Game.RTTCheckAns)value, source);
		case 131:
			return Read((obritia.Game.CharListReq)value, source);
		case 132:
			return Read((obritia.Game.CharListAns)value, source);
		case 133:
			return Read((obritia.Game.CharSelectReq)value, source);
		case 134:
			return Read((obritia.Game.CharSelectAns)value, source);
		case 135:
			return Read((obritia.Game.StageStartReq)value, source);
		case 136:
			return Read((obritia.Game.StageStartAns)value, source);
		case 137:
			return Read((obritia.Game.EquipItemReq)value, source);
		case 138:
			return Read((obritia.Game.EquipItemAns)value, source);
		case 139:
			return Read((obritia.Game.EquipItemNoti)value, source);
		case 140:
			return Read((obritia.Game.UnequipItemNoti)value, source);
		case 141:
			return Read((obritia.Game.UnequipItemReq)value, source);
		case 142:
			return Read((obritia.Game.UnequipItemAns)value, source);
		case 143:
			return Read((obritia.Game.IdentifyItemReq)value, source);
		case 144:
			return Read((obritia.Game.IdentifyItemAns)value, source);
		case 145:
			return Read((obritia.Game.RepairItemReq)value, source);
		case 146:
			return Read((obritia.Game.RepairItemAns)value, source);
		case 147:
			return Read((obritia.Game.InvenExpandReq)value, source);
		case 148:
			return Read((obritia.Game.InvenExpandAns)value, source);
		case 149:
			return Read((obritia.Game.EquipSkillReq)value, source);
		case 150:
			return Read((obritia.Game.EquipSkillAns)value, source);
		case 151:
			return Read((obritia.Game.EndStageReq)value, source);
		case 152:
			return Read((obritia.Game.EndStageAns)value, source);
		case 153:
			return Read((obritia.Game.EquipJewelReq)value, source);
		case 154:
			return Read((obritia.Game.EquipJewelAns)value, source);
		case 155:
			return Read((obritia.Game.UnequipJewelReq)value, source);
		case 156:
			return Read((obritia.Game.UnequipJewelAns)value, source);
		case 157:
			return Read((obritia.Game.RankRewardListReq)value, source);
		case 158:
			return Read((obritia.Game.RankRewardListAns)value, source);
		case 159:
			return Read((obritia.Game.AchivListReq)value, source);
		case 160:
			return Read((obritia.Game.AchivListAns)value, source);
		case 161:
			return Read((obritia.Game.AchivNoti)value, source);
		case 162:
			return Read((obritia.Game.AchivRewardReq)value, source);
		case 163:
			return Read((obritia.Game.AchivRewardAns)value, source);
		case 164:
			return Read((obritia.Game.MissionRewardReq)value, source);
		case 165:
			return Read((obritia.Game.MissionRewardAns)value, source);
		case 166:
			return Read((obritia.Game.BuyItemReq)value, source);
		case 167:
			return Read((obritia.Game.BuyItemAns)value, source);
		case 168:
			return Read((obritia.Game.CraftListReq)value, source);
		case 169:
			return Read((obritia.Game.CraftListAns)value, source);
		case 170:
			return Read((obritia.Game.CraftReq)value, source);
		case 171:
			return Read((obritia.Game.CraftAns)value, source);
		case 172:
			return Read((obritia.Game.RouletteReq)value, source);
		case 173:
			return Read((obritia.Game.RouletteAns)value, source);
		case 174:
			return Read((obritia.Game.RouletteNoti)value, source);
		case 175:
			return Read((obritia.Game.RouletteBookReq)value, source);
		case 176:
			return Read((obritia.Game.RouletteBookAns)value, source);
		case 177:
			return Read((obritia.Game.TutorialInfoReq)value, source);
		case 178:
			return Read((obritia.Game.TutorialInfoAns)value, source);
		case 179:
			return Read((obritia.Game.TutorialReq)value, source);
		case 180:
			return Read((obritia.Game.TutorialAns)value, source);
		case 181:
			return Read((obritia.Game.DeathMatchTimeReq)value, source);
		case 182:
			return Read((obritia.Game.DeathMatchTimeAns)value, source);
		case 183:
			return Read((obritia.Game.HiveSelectedCharInfoReq)value, source);
		case 184:
			return Read((obritia.Game.HiveSelectedCharInfoAns)value, source);
		case 185:
			return Read((obritia.Game.HiveGuestToIdReq)value, source);
		case 186:
			return Read((obritia.Game.HiveGuestToIdAns)value, source);
		case 187:
			return Read((obritia.Game.BuyClassReq)value, source);
		case 188:
			return Read((obritia.Game.BuyClassAns)value, source);
		case 189:
			return Read((obritia.Game.EvolveItemInfoReq)value, source);
		case 190:
			return Read((obritia.Game.EvolveItemInfoAns)value, source);
		case 191:
			return Read((obritia.Game.EvolveItemReq)value, source);
		case 192:
			return Read((obritia.Game.EvolveItemAns)value, source);
		case 193:
			return Read((obritia.Game.GSUpgradeInfoReq)value, source);
		case 194:
			return Read((obritia.Game.GSUpgradeInfoAns)value, source);
		case 195:
			return Read((obritia.Game.GSUpgradeReq)value, source);
		case 196:
			return Read((obritia.Game.GSUpgradeAns)value, source);
		case 197:
			return Read((obritia.Game.ItemInfoReq)value, source);
		case 198:
			return Read((obritia.Game.ItemInfoAns)value, source);
		case 199:
			// ProductBuyCheckReq and ProductBuyCheckAns at 199 and 200 sit far from ProductBuyReq
			// and ProductBuyAns at 47 and 48. Types with related names do not necessarily share a
			// block of keys.
			return Read((obritia.Shop.ProductBuyCheckReq)value, source);
		case 200:
			return Read((obritia.Shop.ProductBuyCheckAns)value, source);
		case 201:
			return Read((obritia.Game.BreakItemInfoReq)value, source);
		case 202:
			return Read((obritia.Game.BreakItemInfoAns)value, source);
		case 203:
			return Read((obritia.Game.BreakItemReq)value, source);
		case 204:
			return Read((obritia.Game.BreakItemAns)value, source);
		case 205:
			return Read((obritia.Game.DailyDungeonInfoReq)value, source);
		case 206:
			return Read((obritia.Game.DailyDungeonInfoAns)value, source);
		case 207:
			return Read((obritia.Game.LabyrinthInfoReq)value, source);
		case 208:
			return Read((obritia.Game.LabyrinthInfoAns)value, source);
		case 209:
			return Read((obritia.Game.LabyrinthBattleLogReq)value, source);
		case 210:
			return Read((obritia.Game.LabyrinthBattleLogAns)value, source);
		case 211:
			return Read((obritia.Game.MobPhaseChangeNoti)value, source);
		case 212:
			return Read((obritia.Game.CancelSkillNoti)value, source);
		case 213:
			return Read((obritia.Game.BlockNoti)value, source);
		case 214:
			return Read((obritia.Game.ChangeItemOptionInfoReq)value, source);
		case 215:
			return Read((obritia.Game.ChangeItemOptionInfoAns)value, source);
		case 216:
			return Read((obritia.Game.ChangeItemOptionReq)value, source);
		case 217:
			return Read((obritia.Game.ChangeItemOptionAns)value, source);
		case 218:
			return Read((obritia.Game.BloodSuckReq)value, source);
		case 219:
			return Read((obritia.Game.BloodSuckNoti)value, source);
		case 220:
			return Read((obritia.Game.BloodSuckChangeHpReq)value, source);
		case 221:
			return Read((obritia.Game.PingNoti)value, source);
		case 222:
			return Read((obritia.Game.LoadingProgressReq)value, source);
		case 223:
			return Read((obritia.Game.LoadingProgressNoti)value, source);
		case 224:
			return Read((obritia.Game.FusionItemInfoReq)value, source);
		case 225:
			return Read((obritia.Game.FusionItemInfoAns)value, source);
		case 226:
			return Read((obritia.Game.FusionItemReq)value, source);
		case 227:
			return Read((obritia.Game.FusionItemAns)value, source);
		case 228:
			return Read((obritia.Game.WearItemReq)value, source);
		case 229:
			return Read((obritia.Game.WearItemAns)value, source);
		case 230:
			return Read((obritia.Game.UnwearItemReq)value, source);
		case 231:
			return Read((obritia.Game.UnwearItemAns)value, source);
		case 232:
			return Read((obritia.Game.WearItemNoti)value, source);
		case 233:
			return Read((obritia.Game.UnwearItemNoti)value, source);
		case 234:
			// Keys 234 and 235 switch to obritia.Shop for EnchantAvatarReq and EnchantAvatarAns.
			// EnchantItemReq and EnchantItemAns are at 51 and 52, and the Client table
			// TableAvatarEnchant is at 362, each with its own cast.
			return Read((obritia.Shop.EnchantAvatarReq)value, source);
		case 235:
			return Read((obritia.Shop.EnchantAvatarAns)value, source);
		case 236:
			return Read((obritia.Game.EquipRuneReq)value, source);
		case 237:
			return Read((obritia.Game.EquipRuneAns)value, source);
		case 238:
			return Read((obritia.Game.UnequipRuneReq)value, source);
		case 239:
			return Read((obritia.Game.UnequipRuneAns)value, source);
		case 240:
			return Read((obritia.Game.BreakRuneReq)value, source);
		case 241:
			return Read((obritia.Game.BreakRuneAns)value, source);
		case 242:
			return Read((obritia.Game.FusionRuneReq)value, source);
		case 243:
			return Read((obritia.Game.FusionRuneAns)value, source);
		case 244:
			return Read((obritia.Game.RuneCraftListReq)value, source);
		case 245:
			return Read((obritia.Game.RuneCraftListAns)value, source);
		case 246:
			return Read((obritia.Game.FusionRuneInfoReq)value, source);
		case 247:
			return Read((obritia.Game.FusionRuneInfoAns)value, source);
		case 248:
			return Read((obritia.Game.RuneCraftReq)value, source);
		case 249:
			return Read((obritia.Game.RuneCraftAns)value, source);
		case 250:
			return Read((obritia.Game.UnlockRuneSlotReq)value, source);
		case 251:
			return Read((obritia.Game.UnlockRuneSlotAns)value, source);
		case 252:
			return Read((obritia.Game.ChangeRuneSetReq)value, source);
		case 253:
			return Read((obritia.Game.ChangeRuneSetAns)value, source);
		case 254:
			return Read((obritia.Game.RuneInvenExpandReq)value, source);
		case 255:
			return Read((obritia.Game.RuneInvenExpandAns)value, source);
		case 256:
			return Read((obritia.Game.LevelupBlessRewardListReq)value, source);
		case 257:
			return Read((obritia.Game.LevelupBlessRewardListAns)value, source);
		case 258:
			return Read((obritia.Game.LevelupBlessRewardReq)value, source);
		case 259:
			return Read((obritia.Game.LevelupBlessRewardAns)value, source);
		case 260:
			return Read((obritia.Game.EndStageByPassTicketReq)value, source);
		case 261:
			return Read((obritia.Game.EndStageByPassTicketAns)value, source);
		case 262:
			return Read((obritia.Game.SetUpgradeInfoReq)value, source);
		case 263:
			return Read((obritia.Game.SetUpgradeInfoAns)value, source);
		case 264:
			return Read((obritia.Game.SetUpgradeReq)value, source);
		case 265:
			return Read((obritia.Game.SetUpgradeAns)value, source);
		case 266:
			return Read((obritia.Game.GuildTowerInfoReq)value, source);
		case 267:
			return Read((obritia.Game.GuildTowerInfoAns)value, source);
		case 268:
			return Read((obritia.Game.UpgradeGuildTowerReq)value, source);
		case 269:
			return Read((obritia.Game.UpgradeGuildTowerAns)value, source);
		case 270:
			return Read((obritia.Game.RepairGuildTowerReq)value, source);
		case 271:
			return Read((obritia.Game.RepairGuildTowerAns)value, source);
		case 272:
			return Read((obritia.Game.GuildTowerEndNoti)value, source);
		case 273:
			// Keys 273 to 332 are all obritia.Comm types. This is the only contiguous Comm run;
			// after it, Comm types appear only at 463, 467 to 470 and 517.
			return Read((obritia.Comm.CreateGuildReq)value, source);
		case 274:
			return Read((obritia.Comm.CreateGuildAns)value, source);
		case 275:
			return Read((obritia.Comm.CreateFriendReq)value, source);
		case 276:
			return Read((obritia.Comm.CreateFriendAns)value, source);
		case 277:
			return Read((obritia.Comm.AcceptFriendReq)value, source);
		case 278:
			return Read((obritia.Comm.AcceptFriendAns)value, source);
		case 279:
			return Read((obritia.Comm.GetFriendsListReq)value, source);
		case 280:
			return Read((obritia.Comm.GetFriendsListAns)value, source);
		case 281:
			return Read((obritia.Comm.SwitchChatReq)value, source);
		case 282:
			return Read((obritia.Comm.SwitchChatAns)value, source);
		case 283:
			return Read((obritia.Comm.ChangeChatChannelReq)value, source);
		case 284:
			return Read((obritia.Comm.ChangeChatChannelAns)value, source);
		case 285:
			return Read((obritia.Comm.CommLoginReq)value, source);
		case 286:
			return Read((obritia.Comm.CommLoginAns)value, source);
		case 287:
			return Read((obritia.Comm.ChatReq)value, source);
		case 288:
			// ChatReq2 is a separate type with its own key, 288, next to ChatReq at 287. A value
			// of either type given the other's key fails the cast unless the two types are related
			// by inheritance.
			return Read((obritia.Comm.ChatReq2)value, source);
		case 289:
			return Read((obritia.Comm.ChatAns)value, source);
		case 290:
			return Read((obritia.Comm.ChatNoti)value, source);
		case 291:
			return Read((obritia.Comm.ChatNewsNoti)value, source);
		case 292:
			return Read((obritia.Comm.DeleteFriendReq)value, source);
		case 293:
			return Read((obritia.Comm.DeleteFriendAns)value, source);
		case 294:
			return Read((obritia.Comm.DeleteGuildMemberReq)value, source);
		case 295:
			return Read((obritia.Comm.DeleteGuildMemberAns)value, source);
		case 296:
			return Read((obritia.Comm.GetGuildMemberListReq)value, source);
		case 297:
			return Read((obritia.Comm.GetGuildMemberListAns)value, source);
		case 298:
			return Read((obritia.Comm.InviteGuildMemberReq)value, source);
		case 299:
			return Read((obritia.Comm.InviteGuildMemberAns)value, source);
		case 300:
			return Read((obritia.Comm.AcceptInviteGuildReq)value, source);
		case 301:
			return Read((obritia.Comm.AcceptInviteGuildAns)value, source);
		case 302:
			return Read((obritia.Comm.CharDetailReq)value, source);
		case 303:
			return Read((obritia.Comm.CharDetailAns)value, source);
		case 304:
			return Read((obritia.Comm.CommChangeCharReq)value, source);
		case 305:
			return Read((obritia.Comm.CommChangeCharAns)value, source);
		case 306:
			return Read((obritia.Comm.SetOnlineStateReq)value, source);
		case 307:
			return Read((obritia.Comm.InviteCharReq)value, source);
		case 308:
			return Read((obritia.Comm.InviteCharNoti)value, source);
		case 309:
			return Read((obritia.Comm.InviteCharAns)value, source);
		case 310:
			return Read((obritia.Comm.FriendPointReq)value, source);
		case 311:
			return Read((obritia.Comm.FriendPointAns)value, source);
		case 312:
			return Read((obritia.Comm.FriendRecommendReq)value, source);
		case 313:
			return Read((obritia.Comm.FriendRecommendAns)value, source);
		case 314:
			return Read((obritia.Comm.FBFriendListReq)value, source);
		case 315:
			return Read((obritia.Comm.FBFriendListAns)value, source);
		case 316:
			return Read((obritia.Comm.FBSendFriendReq)value, source);
		case 317:
			return Read((obritia.Comm.FBSendFriendAns)value, source);
		case 318:
			return Read((obritia.Comm.FBUserLoginReq)value, source);
		case 319:
			return Read((obritia.Comm.ChangeGuildMemberAuthLevelReq)value, source);
		case 320:
			return Read((obritia.Comm.ChangeGuildMemberAuthLevelAns)value, source);
		case 321:
			return Read((obritia.Comm.AttendanceGuildReq)value, source);
		case 322:
			return Read((obritia.Comm.AttendanceGuildAns)value, source);
		case 323:
			return Read((obritia.Comm.AttendanceGuildRewardReq)value, source);
		case 324:
			return Read((obritia.Comm.AttendanceGuildRewardAns)value, source);
		case 325:
			return Read((obritia.Comm.ChangeGuildMarkReq)value, source);
		case 326:
			return Read((obritia.Comm.ChangeGuildMarkAns)value, source);
		case 327:
			return Read((obritia.Comm.NoticeGuildReq)value, source);
		case 328:
			return Read((obritia.Comm.NoticeGuildAns)value, source);
		case 329:
			return Read((obritia.Comm.GuildAttendanceRewardListReq)value, source);
		case 330:
			return Read((obritia.Comm.GuildAttendanceRewardListAns)value, source);
		case 331:
			return Read((obritia.Comm.SetGuildTowerJoinFlagReq)value, source);
		case 332:
			return Read((obritia.Comm.SetGuildTowerJoinFlagAns)value, source);
		case 333:
			// Keys 333 and 334 return to obritia.Shop, and 335 to 339 are obritia.Game again.
			// TestGetMobDataReq at 336 has a nested MobData type that is read under key 471, not
			// under 336.
			return Read((obritia.Shop.TestGetItemReq)value, source);
		case 334:
			return Read((obritia.Shop.TestGetItemAns)value, source);
		case 335:
			return Read((obritia.Game.TestDropBoxReq)value, source);
		case 336:
			return Read((obritia.Game.TestGetMobDataReq)value, source);
		case 337:
			return Read((obritia.Game.TestGetMobDataAns)value, source);
		case 338:
			return Read((obritia.Game.TestPcStatsReq)value, source);
		case 339:
			return Read((obritia.Game.TestPcStatsAns)value, source);
		case 340:
			// Keys 340 to 364 are obritia.Client table types, and keys 472 to 496 hold a nested
			// type of each table in the same order, offset by 132. Worked example: TableItemPrefix
			// is 340 and TableItemPrefix.Record is 340 + 132 = 472; TableGuildTowerUpgradeCost is
			// 364 and its Record is 496. Nothing in this switch depends on the offset, but keeping
			// it makes the pairs easy to check.
			return Read((obritia.Client.TableItemPrefix)value, source);
		case 341:
			return Read((obritia.Client.TableItemLevelStep)value, source);
		case 342:
			return Read((obritia.Client.TableItemLevelStats)value, source);
		case 343:
			return Read((obritia.Client.TableItemRepairCost)value, source);
		case 344:
			return Read((obritia.Client.TableItemSellCost)value, source);
		case 345:
			return Read((obritia.Client.TableItemEnchantLevelExp)value, source);
		case 346:
			return Read((obritia.Client.TableItemEnchantCost)value, source);
		case 347:
			return Read((obritia.Client.TableItemEnchantMaterial)value, source);
		case 348:
			return Read((obritia.Client.TableSkillData_Active)value, source);
		case 349:
			return Read((obritia.Client.TableSkillData_Passive)value, source);
		case 350:
			return Read((obritia.Client.TableSkillData_MobDebuff)value, source);
		case 351:
			return Read((obritia.Client.TableJewelEquipCost)value, source);
		case 352:
			return Read((obritia.Client.TableString)value, source);
		case 353:
			return Read((obritia.Client.TableYok)value, source);
		case 354:
			return Read((obritia.Client.TableItemData)value, source);
		case 355:
			return Read((obritia.Client.TableStageData)value, source);
		case 356:
			return Read((obritia.Client.TableInvenExpandCost)value, source);
		case 357:
			return Read((obritia.Client.TableVIP)value, source);
		case 358:
			// TablePatch at 358 is the one table whose partner at 358 + 132 = 490 is named
			// AssetData rather than Record.
			return Read((obritia.Client.TablePatch)value, source);
		case 359:
			return Read((obritia.Client.TableStageBonus)value, source);
		case 360:
			return Read((obritia.Client.TableItemBible)value, source);
		case 361:
			return Read((obritia.Client.TableDiscountTicket)value, source);
		case 362:
			return Read((obritia.Client.TableAvatarEnchant)value, source);
		case 363:
			return Read((obritia.Client.TableGuildTowerStats)value, source);
		case 364:
			return Read((obritia.Client.TableGuildTowerUpgradeCost)value, source);
		// These keys go to ReadBoxed helpers, not to a Read overload, and value is passed uncast.
		// This switch does not decide what type each of them accepts.
		case 365:
			return ReadBoxedPlatform(value, source);
		case 366:
			return ReadBoxedLang(value, source);
		case 367:
			return ReadBoxedGameServerType(value, source);
		case 368:
			return ReadBoxedErrorCode(value, source);
		case 369:
			// From 369 on, the keys mix obritia.Common types, types nested inside other types
			// (written Outer.Inner) and further ReadBoxed keys. Key order here follows no grouping
			// by namespace.
			return Read((obritia.Common.ServerItem)value, source);
		case 370:
			return Read((obritia.Common.ItemInfo)value, source);
		case 371:
			// LoginAns itself is key 7, while its nested BlockInfo, AvatarEffect and SelectServer
			// are 371 to 373. A BlockInfo value sent with key 7 fails the cast to LoginAns, so
			// each nested value must come with its own key.
			return Read((obritia.Login.LoginAns.BlockInfo)value, source);
		case 372:
			return Read((obritia.Login.LoginAns.AvatarEffect)value, source);
		case 373:
			return Read((obritia.Login.LoginAns.SelectServer)value, source);
		case 374:
			return Read((obritia.Game.Vector)value, source);
		case 375:
			return Read((obritia.Game.DropItemNoti.DropItemInfo)value, source);
		case 376:
			// Several nested types share a simple name and differ only by their outer type.
			// EnterRoomReq.StageContext is 377 but EnterRoomAns.StageContext is 385.
			// EnterRoomReq.DeathMatchContext is 376, against EnterRoomAns.DeathMatchContext at
			// 392. The full name on each cast is what keeps these apart.
			return Read((obritia.Game.EnterRoomReq.DeathMatchContext)value, source);
		case 377:
			return Read((obritia.Game.EnterRoomReq.StageContext)value, source);
		case 378:
			// 378 and 380 are ReadBoxed keys placed between Read keys. Whether a key goes to a
			// ReadBoxed helper is decided key by key, not by range, so check the case itself
			// before assuming a cast takes place.
			return ReadBoxedRoomType(value, source);
		case 379:
			return Read((obritia.Game.CharacterTotalInfo)value, source);
		case 380:
			return ReadBoxedRoomState(value, source);
		case 381:
			return Read((obritia.Game.DeathMatchRecord)value, source);
		case 382:
			return Read((obritia.Game.BossRaidInfo)value, source);
		case 383:
			return Read((obritia.Common.MobInfo)value, source);
		case 384:
			return Read((obritia.Game.RankReward)value, source);
		case 385:
			return Read((obritia.Game.EnterRoomAns.StageContext)value, source);
		case 386:
			return Read((obritia.Game.EnterRoomAns.DailyContext)value, source);
		case 387:
			return Read((obritia.Game.EnterRoomAns.PriceContext)value, source);
		case 388:
			return Read((obritia.Game.EnterRoomAns.VillageContext)value, source);
		case 389:
			return Read((obritia.Game.DeathMatchSeasonInfo)value, source);
		case 390:
			return Read((obritia.Game.DeathMatchLadderRecord)value, source);
		case 391:
			return Read((obritia.Game.ChangeOptionReq.OptionInfo)value, source);
		case 392:
			return Read((obritia.Game.EnterRoomAns.DeathMatchContext)value, source);
		case 393:
			return ReadBoxedAIState(value, source);
		case 394:
			return Read((obritia.Game.SpawnObjectInfo.DefenceModeContext)value, source);
		case 395:
			// TargetInfo names five separate nested types: under HpChangeNoti at 395, MpChangeNoti
			// at 396, HitReq at 397, DamageNoti at 398 and BloodSuckNoti at 451. A value of one of
			// them given another's key fails the cast unless the types are related by inheritance.
			return Read((obritia.Game.HpChangeNoti.TargetInfo)value, source);
		case 396:
			return Read((obritia.Game.MpChangeNoti.TargetInfo)value, source);
		case 397:
			return Read((obritia.Game.HitReq.TargetInfo)value, source);
		case 398:
			return Read((obritia.Game.DamageNoti.TargetInfo)value, source);
		case 399:
			return Read((obritia.Common.DebuffInfo)value, source);
		case 400:
			return Read((obritia.Game.CalculatedPcStats)value, source);
		case 401:
			return Read((obritia.Game.RoomItem)value, source);
		case 402:
			return Read((obritia.Game.SkillCoolTimeInfo)value, source);
		case 403:
			return Read((obritia.Shop.Transaction)value, source);
		case 404:
			return Read((obritia.Shop.ProductBuyAns.VIPBonus)value, source);
		case 405:
			return Read((obritia.Common.SetItemInfo)value, source);
		case 406:
			return Read((obritia.Shop.ProductInfo)value, source);
		case 407:
			return Read((obritia.Common.SkillInfo)value, source);
		case 408:
			return Read((obritia.Shop.EnchantItemAns.EnchantFactor)value, source);
		case 409:
			return ReadBoxedRemoveItemReqType(value, source);
		case 410:
			return ReadBoxedNoticeType(value, source);
		case 411:
			return Read((obritia.Game.BossRaidBossInfo)value, source);
		case 412:
			return Read((obritia.Game.StartGameNoti.RestItem)value, source);
		case 413:
			// 413 is a ReadBoxed key. 414, right after it, reads the nested
			// EndGameNoti.DailyDungeonContext, while EndGameNoti itself is key 77.
			return ReadBoxedEndGameNotiEndType(value, source);
		case 414:
			return Read((obritia.Game.EndGameNoti.DailyDungeonContext)value, source);
		case 415:
			return Read((obritia.Game.CharacterInstanceInfo)value, source);
		case 416:
			return Read((obritia.Game.LoadSceneCompleteAns.UsingItemInfo)value, source);
		case 417:
			return Read((obritia.Game.DeathMatchInfoNoti.PerTeamInfo)value, source);
		case 418:
			return Read((obritia.Game.DeathMatchInfoNoti.PerUserInfo)value, source);
		case 419:
			// 419 to 421 are three ReadBoxed keys in a row. 422 then reads
			// DeathMatchEndNoti.PointInfo, nested in DeathMatchEndNoti, whose own key is 86.
			return ReadBoxedActionFeedback(value, source);
		case 420:
			return ReadBoxedDeathMatchEndNotiEndType(value, source);
		case 421:
			return ReadBoxedDeathMatchEndNotiWinner(value, source);
		case 422:
			return Read((obritia.Game.DeathMatchEndNoti.PointInfo)value, source);
		case 423:
			return Read((obritia.Game.RankInfo)value, source);
		case 424:
			return Read((obritia.Game.EnemyGuildRankInfo)value, source);
		case 425:
			// RankListReq.Item at 425 is nested in RankListReq at 91; the two keys reach different
			// Read overloads.
			return Read((obritia.Game.RankListReq.Item)value, source);
		case 426:
			return Read((obritia.Game.BossRaidPhaseNoti.Position)value, source);
		case 427:
			return Read((obritia.Game.BossRaidRecord)value, source);
		case 428:
			return Read((obritia.Game.BossRaidEndNoti.RewardInfo)value, source);
		case 429:
			// PolarVector at 429 and Vector at 374 are separate obritia.Game types with separate
			// keys.
			return Read((obritia.Game.PolarVector)value, source);
		case 430:
			return Read((obritia.Common.MailInfo)value, source);
		case 431:
			return Read((obritia.Common.CharBriefInfo)value, source);
		case 432:
			return ReadBoxedBanNotiReason(value, source);
		case 433:
			return ReadBoxedBanPlayerReason(value, source);
		case 434:
			return Read((obritia.Game.CharListAns.ClassUnlockInfo)value, source);
		case 435:
			return Read((obritia.Game.UserTotalInfo)value, source);
		case 436:
			// StageStartAns.DropInfo at 436 and StageDropData.DropBoxInfo at 522 are different
			// nested types with different keys.
			return Read((obritia.Game.StageStartAns.DropInfo)value, source);
		case 437:
			return ReadBoxedEndStageReqEndType(value, source);
		case 438:
			return Read((obritia.Game.EndStageReq.LootItem)value, source);
		case 439:
			return Read((obritia.Game.EndStageReq.KillMob)value, source);
		case 440:
			return Read((obritia.Common.StageInfo)value, source);
		case 441:
			return Read((obritia.Game.RankRewardList)value, source);
		case 442:
			return Read((obritia.Common.AchivInfo)value, source);
		case 443:
			return Read((obritia.Common.MissionInfo)value, source);
		case 444:
			return Read((obritia.Common.RecipeInfo)value, source);
		case 445:
			return Read((obritia.Common.TutorialInfo)value, source);
		case 446:
			// DailyDungeonInfoAns.FloorInfo and LabyrinthInfoAns.FloorInfo are different nested
			// types at 446 and 447. Their outer types are at 206 and 208.
			return Read((obritia.Game.DailyDungeonInfoAns.FloorInfo)value, source);
		case 447:
			return Read((obritia.Game.LabyrinthInfoAns.FloorInfo)value, source);
		case 448:
			return Read((obritia.Game.LabyrinthBattleLogAns.BattleLog)value, source);
		case 449:
			return ReadBoxedBlockNotiReason(value, source);
		case 450:
			return Read((obritia.Common.ItemOption)value, source);
		case 451:
			return Read((obritia.Game.BloodSuckNoti.TargetInfo)value, source);
		case 452:
			return Read((obritia.Game.PingNoti.PingInfo)value, source);
		case 453:
			return Read((obritia.Game.LoadingProgressNoti.ProgressInfo)value, source);
		case 454:
			return Read((obritia.Common.RuneRecipeInfo)value, source);
		case 455:
			return Read((obritia.Game.LevelupBlessRewardInfo)value, source);
		case 456:
			return Read((obritia.Game.EndStageByPassTicketAns.EndStageContext)value, source);
		case 457:
			return ReadBoxedGuildTowerInfoReqGuildTowerInfoType(value, source);
		case 458:
			return Read((obritia.Common.GuildTowerInfo)value, source);
		case 459:
			return ReadBoxedGuildTowerEndNotiEndType(value, source);
		case 460:
			return Read((obritia.Common.GuildInfo)value, source);
		case 461:
			return Read((obritia.Common.GuildMemberInfo)value, source);
		case 462:
			return Read((obritia.Common.FriendInfo)value, source);
		case 463:
			return Read((obritia.Comm.CommLoginAns.PriceContext)value, source);
		case 464:
			return ReadBoxedChatType(value, source);
		case 465:
			return ReadBoxedChatNewsNotiNewsType(value, source);
		case 466:
			return ReadBoxedInviteCharReqInviteType(value, source);
		case 467:
			// RewardInfo names three separate nested types: BossRaidEndNoti.RewardInfo at 428,
			// FBFriendListAns.RewardInfo at 467 and GuildAttendanceRewardListAns.RewardInfo at
			// 517. The last of these sits far from AttendanceReward at 470, which is nested in the
			// same outer type.
			return Read((obritia.Comm.FBFriendListAns.RewardInfo)value, source);
		case 468:
			return Read((obritia.Comm.FBFriendInfo)value, source);
		case 469:
			return Read((obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel)value, source);
		case 470:
			return Read((obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward)value, source);
		case 471:
			return Read((obritia.Game.TestGetMobDataReq.MobData)value, source);
		case 472:
			// Each key in this block is its table's key plus 132; for example, TableString is 352
			// and TableString.Record is 484. A record and its table are different cases, so a
			// Record value sent with key 352 fails the cast to TableString.
			return Read((obritia.Client.TableItemPrefix.Record)value, source);
		case 473:
			return Read((obritia.Client.TableItemLevelStep.Record)value, source);
		case 474:
			return Read((obritia.Client.TableItemLevelStats.Record)value, source);
		case 475:
			return Read((obritia.Client.TableItemRepairCost.Record)value, source);
		case 476:
			return Read((obritia.Client.TableItemSellCost.Record)value, source);
		case 477:
			return Read((obritia.Client.TableItemEnchantLevelExp.Record)value, source);
		case 478:
			return Read((obritia.Client.TableItemEnchantCost.Record)value, source);
		case 479:
			return Read((obritia.Client.TableItemEnchantMaterial.Record)value, source);
		case 480:
			return Read((obritia.Client.TableSkillData_Active.Record)value, source);
		case 481:
			return Read((obritia.Client.TableSkillData_Passive.Record)value, source);
		case 482:
			return Read((obritia.Client.TableSkillData_MobDebuff.Record)value, source);
		case 483:
			return Read((obritia.Client.TableJewelEquipCost.Record)value, source);
		case 484:
			return Read((obritia.Client.TableString.Record)value, source);
		case 485:
			return Read((obritia.Client.TableYok.Record)value, source);
		case 486:
			return Read((obritia.Client.TableItemData.Record)value, source);
		case 487:
			return Read((obritia.Client.TableStageData.Record)value, source);
		case 488:
			return Read((obritia.Client.TableInvenExpandCost.Record)value, source);
		case 489:
			return Read((obritia.Client.TableVIP.Record)value, source);
		case 490:
			return Read((obritia.Client.TablePatch.AssetData)value, source);
		case 491:
			return Read((obritia.Client.TableStageBonus.Record)value, source);
		case 492:
			return Read((obritia.Client.TableItemBible.Record)value, source);
		case 493:
			return Read((obritia.Client.TableDiscountTicket.Record)value, source);
		case 494:
			return Read((obritia.Client.TableAvatarEnchant.Record)value, source);
		case 495:
			return Read((obritia.Client.TableGuildTowerStats.Record)value, source);
		case 496:
			return Read((obritia.Client.TableGuildTowerUpgradeCost.Record)value, source);
		case 497:
			// 497 to 499 are ReadBoxed keys. After the record block, the switch goes back to a mix
			// of Common types, nested types and ReadBoxed keys up to 522.
			return ReadBoxedServerItemState(value, source);
		case 498:
			return ReadBoxedItemStatus(value, source);
		case 499:
			return ReadBoxedMatchType(value, source);
		case 500:
			return Read((obritia.Common.RuneInfo)value, source);
		case 501:
			// StageDropData at 501 has its nested DropBoxInfo at 522, the last key in the switch.
			return Read((obritia.Game.StageDropData)value, source);
		case 502:
			return ReadBoxedEnterRoomAnsDailyContextDailyType(value, source);
		case 503:
			return Read((obritia.Common.OpEvent)value, source);
		case 504:
			return ReadBoxedTransactionState(value, source);
		case 505:
			// PriceInfo and IAPPriceInfo at 505 and 506 are nested in Shop.ProductInfo, whose own
			// key is 406. The PriceContext types at 387 and 463 are distinct from these and are
			// read through their own keys.
			return Read((obritia.Shop.ProductInfo.PriceInfo)value, source);
		case 506:
			return Read((obritia.Shop.ProductInfo.IAPPriceInfo)value, source);
		case 507:
			return ReadBoxedSkillStatus(value, source);
		case 508:
			return ReadBoxedEnchantItemAnsLuckyState(value, source);
		case 509:
			return ReadBoxedBossRaidBossInfoBossType(value, source);
		case 510:
			// MoveCommand at 510 is a separate type from MoveReq at 9 and MoveNoti at 10.
			return Read((obritia.Game.MoveCommand)value, source);
		case 511:
			return ReadBoxedDeathMatchEndNotiStarPointType(value, source);
		case 512:
			return ReadBoxedMailInfoMailType(value, source);
		case 513:
			return ReadBoxedRankType(value, source);
		case 514:
			// RankRewardList.RewardPerRank at 514 is nested in RankRewardList at 441. Each is
			// reached only by its own key.
			return Read((obritia.Game.RankRewardList.RewardPerRank)value, source);
		case 515:
			return ReadBoxedMissionInfoMissionType(value, source);
		case 516:
			return ReadBoxedLevelupBlessReceipt(value, source);
		case 517:
			return Read((obritia.Comm.GuildAttendanceRewardListAns.RewardInfo)value, source);
		case 518:
			// 518 to 520 are further nested Client types (TableSkillData_Active.Debuff,
			// TableSkillData_Passive.SkillOption and TableStageData.ChallengeInfo) outside the 472
			// to 496 block. The plus-132 pairing covers only the Record and AssetData types.
			return Read((obritia.Client.TableSkillData_Active.Debuff)value, source);
		case 519:
			return Read((obritia.Client.TableSkillData_Passive.SkillOption)value, source);
		case 520:
			return Read((obritia.Client.TableStageData.ChallengeInfo)value, source);
		case 521:
			return ReadBoxedRuneInfoSlotStatus(value, source);
		case 522:
			// 522 is the highest key handled here; 523 and above fall to default and return null.
			// A new type needs its own case, and the case number has to match the key protobuf-net
			// passes to this override for that type. Otherwise that type's data either comes back
			// as null through default or throws on a cast to a different type.
			return Read((obritia.Game.StageDropData.DropBoxInfo)value, source);
		}
	}
}
