/*
 * Serializes one object chosen by an integer key. The Serialize override of this protobuf-net
 * TypeModel maps each key from 0 through 522 to exactly one concrete type. It casts the boxed
 * value to that type and passes it, with the ProtoWriter, to the strongly typed Write overload for
 * that type. Each call makes one cast, one Write call and one return, and keeps no state between
 * calls. A key outside that range takes the default branch, which writes nothing. The case labels
 * are the only place that pairs a key with a type, so the caller must pass a value whose runtime
 * type matches the type its key names.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;
using System.IO;

    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Takes the key, the object to serialize and the destination writer, and returns nothing
        /// of its own. All output comes from the single Write call the key selects. That call
        /// receives dest exactly as it was passed in, with no setup or finishing step around it.
        /// Because of this, any framing or flushing of the writer belongs to whoever called this
        /// method. Calling it twice with the same key and value runs the same branch twice; nothing
        /// here tracks or prevents that.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // Each key matches at most one label, and every case ends in return, so no branch
            // falls through into another. One call therefore writes at most one object. Adding a
            // type means adding a new label. Changing an existing number changes which type that
            // integer selects. Anything that produces keys for this model has to be kept in step
            // with these labels, or values will reach the wrong cast.
            switch (key)
            {
                // The default label comes first, but C# tries it only when no case label matches,
                // so its position has no effect. With the keys here that happens only for values
                // below 0 or above 522. For example, key -1 or key 523 lands here.
                default:
                 // An unknown key returns quietly, with no exception and no bytes written to dest.
                 // The caller gets no signal from this method that the value was skipped. That can
                 // look like a successful but empty message, so a key that is out of step with
                 // these labels is easy to miss.
                 return;
              
// Every case follows this shape. The explicit cast fixes the static type, so overload resolution
// picks the Write that takes that exact type. If the runtime type of value cannot be converted to
// it, the cast throws InvalidCastException before Write starts, and this call writes nothing. Here
// the namespace and the type are both named MessageId, so the full qualification is what picks the
// type.
case 0:
  Write((obritia.MessageId.MessageId)value, dest);
  // The return ends the case, as break would. C# does not let control run from one case label into
  // the next, so every branch needs one.
  return;
// Keys 1 through 7 select types under obritia.Login, starting with LoginReq at key 1. Login types
// also turn up at key 126 and from 371 to 373 and at 432. Key order does not follow namespaces
// throughout, so find a type by its key, not by the types next to it.
case 1:
  Write((obritia.Login.LoginReq)value, dest);
  return;
case 2:
  Write((obritia.Login.LogoutReq)value, dest);
  return;
case 3:
  Write((obritia.Login.LogoutAns)value, dest);
  return;
case 4:
  Write((obritia.Login.ServerListReq)value, dest);
  return;
case 5:
  Write((obritia.Login.ServerListAns)value, dest);
  return;
case 6:
  Write((obritia.Login.LoginByKeyReq)value, dest);
  return;
case 7:
  Write((obritia.Login.LoginAns)value, dest);
  return;
// Keys 8 through 45 form the first run of obritia.Game types, from CharacterSimpleInfo to
// ResurrectNoti. Request, answer and notification types with the same stem mostly sit on
// consecutive keys, as with EnterRoomReq, EnterRoomAns and EnterRoomNoti at 16, 17 and 18.
case 8:
  Write((obritia.Game.CharacterSimpleInfo)value, dest);
  return;
case 9:
  Write((obritia.Game.MoveReq)value, dest);
  return;
case 10:
  Write((obritia.Game.MoveNoti)value, dest);
  return;
case 11:
  Write((obritia.Game.LeaveRoomReq)value, dest);
  return;
case 12:
  Write((obritia.Game.LeaveRoomNoti)value, dest);
  return;
case 13:
  Write((obritia.Game.DropItemNoti)value, dest);
  return;
case 14:
  Write((obritia.Game.PickUpItemReq)value, dest);
  return;
case 15:
  Write((obritia.Game.PickUpItemAns)value, dest);
  return;
case 16:
  Write((obritia.Game.EnterRoomReq)value, dest);
  return;
// Worked trace: a call with key 17 matches this label and casts value to
// obritia.Game.EnterRoomAns. It then calls the Write overload for that type with the same dest and
// returns. If the same call carried an EnterRoomReq object instead, the cast would throw, because
// key 17 names only the answer type.
case 17:
  Write((obritia.Game.EnterRoomAns)value, dest);
  return;
case 18:
  Write((obritia.Game.EnterRoomNoti)value, dest);
  return;
case 19:
  Write((obritia.Game.SkillReq)value, dest);
  return;
case 20:
  Write((obritia.Game.SpawnObjectInfo)value, dest);
  return;
case 21:
  Write((obritia.Game.SpawnObjectNoti)value, dest);
  return;
case 22:
  Write((obritia.Game.DestroyObjectNoti)value, dest);
  return;
case 23:
  Write((obritia.Game.UseObjectReq)value, dest);
  return;
case 24:
  Write((obritia.Game.UseObjectAns)value, dest);
  return;
case 25:
  Write((obritia.Game.RegenObjectNoti)value, dest);
  return;
case 26:
  Write((obritia.Game.TriggerNoti)value, dest);
  return;
case 27:
  Write((obritia.Game.HpChangeNoti)value, dest);
  return;
case 28:
  Write((obritia.Game.MpChangeNoti)value, dest);
  return;
case 29:
  Write((obritia.Game.ChaseTargetNoti)value, dest);
  return;
case 30:
  Write((obritia.Game.AttackTargetNoti)value, dest);
  return;
case 31:
  Write((obritia.Game.HitReq)value, dest);
  return;
case 32:
  Write((obritia.Game.DamageNoti)value, dest);
  return;
case 33:
  Write((obritia.Game.SyncPosNoti)value, dest);
  return;
case 34:
  Write((obritia.Game.SyncPosRotReq)value, dest);
  return;
case 35:
  Write((obritia.Game.SyncRotSpeedReq)value, dest);
  return;
case 36:
  Write((obritia.Game.SyncRotSpeedNoti)value, dest);
  return;
case 37:
  Write((obritia.Game.UseItemReq)value, dest);
  return;
case 38:
  Write((obritia.Game.UseItemAns)value, dest);
  return;
case 39:
  Write((obritia.Game.RoomListReq)value, dest);
  return;
case 40:
  Write((obritia.Game.RoomListAns)value, dest);
  return;
case 41:
  Write((obritia.Game.ExceptionReq)value, dest);
  return;
case 42:
  Write((obritia.Game.SkillEndReq)value, dest);
  return;
case 43:
  Write((obritia.Game.ResurrectReq)value, dest);
  return;
case 44:
  Write((obritia.Game.ResurrectAns)value, dest);
  return;
case 45:
  Write((obritia.Game.ResurrectNoti)value, dest);
  return;
// Keys 46 through 66 select obritia.Shop types, from SavedTransactions to InGameSalesNoti. This is
// the first Shop run. Shop types come back at 199 to 200, 234 to 235, 333 to 334 and in the nested
// entries further down.
case 46:
  Write((obritia.Shop.SavedTransactions)value, dest);
  return;
case 47:
  Write((obritia.Shop.ProductBuyReq)value, dest);
  return;
case 48:
  Write((obritia.Shop.ProductBuyAns)value, dest);
  return;
case 49:
  Write((obritia.Shop.ProductListReq)value, dest);
  return;
case 50:
  Write((obritia.Shop.ProductListAns)value, dest);
  return;
case 51:
  Write((obritia.Shop.EnchantItemReq)value, dest);
  return;
case 52:
  Write((obritia.Shop.EnchantItemAns)value, dest);
  return;
case 53:
  Write((obritia.Shop.ShopLoginReq)value, dest);
  return;
case 54:
  Write((obritia.Shop.ShopLoginAns)value, dest);
  return;
case 55:
  Write((obritia.Shop.LogReq)value, dest);
  return;
case 56:
  Write((obritia.Shop.RemoveItemReq)value, dest);
  return;
case 57:
  Write((obritia.Shop.RemoveItemAns)value, dest);
  return;
case 58:
  Write((obritia.Shop.CheckGiftReq)value, dest);
  return;
case 59:
  Write((obritia.Shop.CheckGiftAns)value, dest);
  return;
case 60:
  Write((obritia.Shop.PurchaseVerificationReq)value, dest);
  return;
case 61:
  Write((obritia.Shop.PurchaseVerificationAns)value, dest);
  return;
case 62:
  Write((obritia.Shop.BuySkillReq)value, dest);
  return;
case 63:
  Write((obritia.Shop.BuySkillAns)value, dest);
  return;
case 64:
  Write((obritia.Shop.GetNoticeReq)value, dest);
  return;
case 65:
  Write((obritia.Shop.GetNoticeAns)value, dest);
  return;
case 66:
  Write((obritia.Shop.InGameSalesNoti)value, dest);
  return;
// From key 67 the keys return to obritia.Game and mostly stay there up to 272. The run is broken
// only by the Login entry at 126 and the Shop entries at 199 to 200 and 234 to 235.
case 67:
  Write((obritia.Game.RegisterUDPReq)value, dest);
  return;
case 68:
  Write((obritia.Game.CheckUDPReq)value, dest);
  return;
case 69:
  Write((obritia.Game.KeepAliveReq)value, dest);
  return;
case 70:
  Write((obritia.Game.TestAllKillReq)value, dest);
  return;
case 71:
  Write((obritia.Game.ReadyGameReq)value, dest);
  return;
case 72:
  Write((obritia.Game.ReadyGameAns)value, dest);
  return;
case 73:
  Write((obritia.Game.ReadyGameNoti)value, dest);
  return;
case 74:
  Write((obritia.Game.StartGameReq)value, dest);
  return;
case 75:
  Write((obritia.Game.StartGameAns)value, dest);
  return;
case 76:
  Write((obritia.Game.StartGameNoti)value, dest);
  return;
case 77:
  Write((obritia.Game.EndGameNoti)value, dest);
  return;
case 78:
  Write((obritia.Game.ChangeOptionReq)value, dest);
  return;
case 79:
  Write((obritia.Game.ChangeOptionAns)value, dest);
  return;
case 80:
  Write((obritia.Game.LoadSceneCompleteReq)value, dest);
  return;
case 81:
  Write((obritia.Game.LoadSceneCompleteAns)value, dest);
  return;
case 82:
  Write((obritia.Game.LoadSceneCompleteNoti)value, dest);
  return;
case 83:
  Write((obritia.Game.RageReq)value, dest);
  return;
case 84:
  Write((obritia.Game.DeathMatchInfoNoti)value, dest);
  return;
case 85:
  Write((obritia.Game.DeathMatchKillNoti)value, dest);
  return;
case 86:
  Write((obritia.Game.DeathMatchEndNoti)value, dest);
  return;
case 87:
  Write((obritia.Game.ResetRoomNoti)value, dest);
  return;
case 88:
  Write((obritia.Game.TimeSyncNoti)value, dest);
  return;
case 89:
  Write((obritia.Game.RankRangeReq)value, dest);
  return;
case 90:
  Write((obritia.Game.RankRangeAns)value, dest);
  return;
case 91:
  Write((obritia.Game.RankListReq)value, dest);
  return;
case 92:
  Write((obritia.Game.RankListAns)value, dest);
  return;
case 93:
  Write((obritia.Game.BossRaidPhaseNoti)value, dest);
  return;
case 94:
  Write((obritia.Game.BossRaidEndNoti)value, dest);
  return;
case 95:
  Write((obritia.Game.BossRaidPhaseChangeEndNoti)value, dest);
  return;
case 96:
  Write((obritia.Game.ObjectStateChangeNoti)value, dest);
  return;
case 97:
  Write((obritia.Game.SyncCharStateNoti)value, dest);
  return;
case 98:
  Write((obritia.Game.RechargeItemReq)value, dest);
  return;
case 99:
  Write((obritia.Game.RechargeItemAns)value, dest);
  return;
case 100:
  Write((obritia.Game.RechargeItemNoti)value, dest);
  return;
case 101:
  Write((obritia.Game.MobWarpNoti)value, dest);
  return;
case 102:
  Write((obritia.Game.MobWarpSyncReq)value, dest);
  return;
case 103:
  Write((obritia.Game.SyncServerTimeNoti)value, dest);
  return;
case 104:
  Write((obritia.Game.ChangeRoomReq)value, dest);
  return;
case 105:
  Write((obritia.Game.ChangeRoomAns)value, dest);
  return;
case 106:
  Write((obritia.Game.GuildMatchReq)value, dest);
  return;
case 107:
  Write((obritia.Game.GuildMatchNoti)value, dest);
  return;
case 108:
  Write((obritia.Game.CountDownNoti)value, dest);
  return;
case 109:
  Write((obritia.Game.KeepStreakReq)value, dest);
  return;
case 110:
  Write((obritia.Game.KeepStreakAns)value, dest);
  return;
case 111:
  Write((obritia.Game.SoloMatchReq)value, dest);
  return;
case 112:
  Write((obritia.Game.SoloMatchAns)value, dest);
  return;
case 113:
  Write((obritia.Game.SoloMatchNoti)value, dest);
  return;
case 114:
  Write((obritia.Game.LoadSceneCompleteAllNoti)value, dest);
  return;
case 115:
  Write((obritia.Game.MailListReq)value, dest);
  return;
case 116:
  Write((obritia.Game.MailListAns)value, dest);
  return;
case 117:
  Write((obritia.Game.RecvMailReq)value, dest);
  return;
case 118:
  Write((obritia.Game.RecvMailAns)value, dest);
  return;
case 119:
  Write((obritia.Game.MailCountNoti)value, dest);
  return;
case 120:
  Write((obritia.Game.CreateCharReq)value, dest);
  return;
case 121:
  Write((obritia.Game.CreateCharAns)value, dest);
  return;
case 122:
  Write((obritia.Game.DeleteCharReq)value, dest);
  return;
case 123:
  Write((obritia.Game.DeleteCharAns)value, dest);
  return;
case 124:
  Write((obritia.Game.RecvRankRewardReq)value, dest);
  return;
case 125:
  Write((obritia.Game.RecvRankRewardAns)value, dest);
  return;
// Key 126 is obritia.Login.BanNoti, sitting among Game keys. Its nested Reason type has a separate
// key, 432. Casting to the outer type here does not write the nested type through this branch.
case 126:
  Write((obritia.Login.BanNoti)value, dest);
  return;
case 127:
  Write((obritia.Game.JuggernautChangeNoti)value, dest);
  return;
case 128:
  Write((obritia.Game.BanPlayerNoti)value, dest);
  return;
case 129:
  Write((obritia.Game.RTTCheckReq)value, dest);
  return;
case 130:
  Write((obritia.Game.RTTCheckAns)value, dest);
  return;
case 131:
  Write((obritia.Game.CharListReq)value, dest);
  return;
case 132:
  Write((obritia.Game.CharListAns)value, dest);
  return;
case 133:
  Write((obritia.Game.CharSelectReq)value, dest);
  return;
case 134:
  Write((obritia.Game.CharSelectAns)value, dest);
  return;
case 135:
  Write((obritia.Game.StageStartReq)value, dest);
  return;
case 136:
  Write((obritia.Game.StageStartAns)value, dest);
  return;
case 137:
  Write((obritia.Game.EquipItemReq)value, dest);
  return;
case 138:
  Write((obritia.Game.EquipItemAns)value, dest);
  return;
case 139:
  Write((obritia.Game.EquipItemNoti)value, dest);
  return;
case 140:
  Write((obritia.Game.UnequipItemNoti)value, dest);
  return;
case 141:
  Write((obritia.Game.UnequipItemReq)value, dest);
  return;
case 142:
  Write((obritia.Game.UnequipItemAns)value, dest);
  return;
case 143:
  Write((obritia.Game.IdentifyItemReq)value, dest);
  return;
case 144:
  Write((obritia.Game.IdentifyItemAns)value, dest);
  return;
case 145:
  Write((obritia.Game.RepairItemReq)value, dest);
  return;
case 146:
  Write((obritia.Game.RepairItemAns)value, dest);
  return;
case 147:
  Write((obritia.Game.InvenExpandReq)value, dest);
  return;
case 148:
  Write((obritia.Game.InvenExpandAns)value, dest);
  return;
case 149:
  Write((obritia.Game.EquipSkillReq)value, dest);
  return;
case 150:
  Write((obritia.Game.EquipSkillAns)value, dest);
  return;
case 151:
  Write((obritia.Game.EndStageReq)value, dest);
  return;
case 152:
  Write((obritia.Game.EndStageAns)value, dest);
  return;
case 153:
  Write((obritia.Game.EquipJewelReq)value, dest);
  return;
case 154:
  Write((obritia.Game.EquipJewelAns)value, dest);
  return;
case 155:
  Write((obritia.Game.UnequipJewelReq)value, dest);
  return;
case 156:
  Write((obritia.Game.UnequipJewelAns)value, dest);
  return;
case 157:
  Write((obritia.Game.RankRewardListReq)value, dest);
  return;
case 158:
  Write((obritia.Game.RankRewardListAns)value, dest);
  return;
case 159:
  Write((obritia.Game.AchivListReq)value, dest);
  return;
case 160:
  Write((obritia.Game.AchivListAns)value, dest);
  return;
case 161:
  Write((obritia.Game.AchivNoti)value, dest);
  return;
case 162:
  Write((obritia.Game.AchivRewardReq)value, dest);
  return;
case 163:
  Write((obritia.Game.AchivRewardAns)value, dest);
  return;
case 164:
  Write((obritia.Game.MissionRewardReq)value, dest);
  return;
case 165:
  Write((obritia.Game.MissionRewardAns)value, dest);
  return;
case 166:
  Write((obritia.Game.BuyItemReq)value, dest);
  return;
case 167:
  Write((obritia.Game.BuyItemAns)value, dest);
  return;
case 168:
  Write((obritia.Game.CraftListReq)value, dest);
  return;
case 169:
  Write((obritia.Game.CraftListAns)value, dest);
  return;
case 170:
  Write((obritia.Game.CraftReq)value, dest);
  return;
case 171:
  Write((obritia.Game.CraftAns)value, dest);
  return;
case 172:
  Write((obritia.Game.RouletteReq)value, dest);
  return;
case 173:
  Write((obritia.Game.RouletteAns)value, dest);
  return;
case 174:
  Write((obritia.Game.RouletteNoti)value, dest);
  return;
case 175:
  Write((obritia.Game.RouletteBookReq)value, dest);
  return;
case 176:
  Write((obritia.Game.RouletteBookAns)value, dest);
  return;
case 177:
  Write((obritia.Game.TutorialInfoReq)value, dest);
  return;
case 178:
  Write((obritia.Game.TutorialInfoAns)value, dest);
  return;
case 179:
  Write((obritia.Game.TutorialReq)value, dest);
  return;
case 180:
  Write((obritia.Game.TutorialAns)value, dest);
  return;
case 181:
  Write((obritia.Game.DeathMatchTimeReq)value, dest);
  return;
case 182:
  Write((obritia.Game.DeathMatchTimeAns)value, dest);
  return;
case 183:
  Write((obritia.Game.HiveSelectedCharInfoReq)value, dest);
  return;
case 184:
  Write((obritia.Game.HiveSelectedCharInfoAns)value, dest);
  return;
case 185:
  Write((obritia.Game.HiveGuestToIdReq)value, dest);
  return;
case 186:
  Write((obritia.Game.HiveGuestToIdAns)value, dest);
  return;
case 187:
  Write((obritia.Game.BuyClassReq)value, dest);
  return;
case 188:
  Write((obritia.Game.BuyClassAns)value, dest);
  return;
case 189:
  Write((obritia.Game.EvolveItemInfoReq)value, dest);
  return;
case 190:
  Write((obritia.Game.EvolveItemInfoAns)value, dest);
  return;
case 191:
  Write((obritia.Game.EvolveItemReq)value, dest);
  return;
case 192:
  Write((obritia.Game.EvolveItemAns)value, dest);
  return;
case 193:
  Write((obritia.Game.GSUpgradeInfoReq)value, dest);
  return;
case 194:
  Write((obritia.Game.GSUpgradeInfoAns)value, dest);
  return;
case 195:
  Write((obritia.Game.GSUpgradeReq)value, dest);
  return;
case 196:
  Write((obritia.Game.GSUpgradeAns)value, dest);
  return;
case 197:
  Write((obritia.Game.ItemInfoReq)value, dest);
  return;
case 198:
  Write((obritia.Game.ItemInfoAns)value, dest);
  return;
// Keys 199 and 200 are obritia.Shop.ProductBuyCheckReq and ProductBuyCheckAns, between Game item
// keys. A value of either type must arrive with exactly one of these two keys to reach its Write.
case 199:
  Write((obritia.Shop.ProductBuyCheckReq)value, dest);
  return;
case 200:
  Write((obritia.Shop.ProductBuyCheckAns)value, dest);
  return;
case 201:
  Write((obritia.Game.BreakItemInfoReq)value, dest);
  return;
case 202:
  Write((obritia.Game.BreakItemInfoAns)value, dest);
  return;
case 203:
  Write((obritia.Game.BreakItemReq)value, dest);
  return;
case 204:
  Write((obritia.Game.BreakItemAns)value, dest);
  return;
case 205:
  Write((obritia.Game.DailyDungeonInfoReq)value, dest);
  return;
case 206:
  Write((obritia.Game.DailyDungeonInfoAns)value, dest);
  return;
case 207:
  Write((obritia.Game.LabyrinthInfoReq)value, dest);
  return;
case 208:
  Write((obritia.Game.LabyrinthInfoAns)value, dest);
  return;
case 209:
  Write((obritia.Game.LabyrinthBattleLogReq)value, dest);
  return;
case 210:
  Write((obritia.Game.LabyrinthBattleLogAns)value, dest);
  return;
case 211:
  Write((obritia.Game.MobPhaseChangeNoti)value, dest);
  return;
case 212:
  Write((obritia.Game.CancelSkillNoti)value, dest);
  return;
case 213:
  Write((obritia.Game.BlockNoti)value, dest);
  return;
case 214:
  Write((obritia.Game.ChangeItemOptionInfoReq)value, dest);
  return;
case 215:
  Write((obritia.Game.ChangeItemOptionInfoAns)value, dest);
  return;
case 216:
  Write((obritia.Game.ChangeItemOptionReq)value, dest);
  return;
case 217:
  Write((obritia.Game.ChangeItemOptionAns)value, dest);
  return;
case 218:
  Write((obritia.Game.BloodSuckReq)value, dest);
  return;
case 219:
  Write((obritia.Game.BloodSuckNoti)value, dest);
  return;
case 220:
  Write((obritia.Game.BloodSuckChangeHpReq)value, dest);
  return;
case 221:
  Write((obritia.Game.PingNoti)value, dest);
  return;
case 222:
  Write((obritia.Game.LoadingProgressReq)value, dest);
  return;
case 223:
  Write((obritia.Game.LoadingProgressNoti)value, dest);
  return;
case 224:
  Write((obritia.Game.FusionItemInfoReq)value, dest);
  return;
case 225:
  Write((obritia.Game.FusionItemInfoAns)value, dest);
  return;
case 226:
  Write((obritia.Game.FusionItemReq)value, dest);
  return;
case 227:
  Write((obritia.Game.FusionItemAns)value, dest);
  return;
case 228:
  Write((obritia.Game.WearItemReq)value, dest);
  return;
case 229:
  Write((obritia.Game.WearItemAns)value, dest);
  return;
case 230:
  Write((obritia.Game.UnwearItemReq)value, dest);
  return;
case 231:
  Write((obritia.Game.UnwearItemAns)value, dest);
  return;
case 232:
  Write((obritia.Game.WearItemNoti)value, dest);
  return;
case 233:
  Write((obritia.Game.UnwearItemNoti)value, dest);
  return;
// Keys 234 and 235 are obritia.Shop.EnchantAvatarReq and EnchantAvatarAns. They sit between the
// Game wear and unwear keys and the Game rune keys.
case 234:
  Write((obritia.Shop.EnchantAvatarReq)value, dest);
  return;
case 235:
  Write((obritia.Shop.EnchantAvatarAns)value, dest);
  return;
case 236:
  Write((obritia.Game.EquipRuneReq)value, dest);
  return;
case 237:
  Write((obritia.Game.EquipRuneAns)value, dest);
  return;
case 238:
  Write((obritia.Game.UnequipRuneReq)value, dest);
  return;
case 239:
  Write((obritia.Game.UnequipRuneAns)value, dest);
  return;
case 240:
  Write((obritia.Game.BreakRuneReq)value, dest);
  return;
case 241:
  Write((obritia.Game.BreakRuneAns)value, dest);
  return;
case 242:
  Write((obritia.Game.FusionRuneReq)value, dest);
  return;
case 243:
  Write((obritia.Game.FusionRuneAns)value, dest);
  return;
case 244:
  Write((obritia.Game.RuneCraftListReq)value, dest);
  return;
case 245:
  Write((obritia.Game.RuneCraftListAns)value, dest);
  return;
case 246:
  Write((obritia.Game.FusionRuneInfoReq)value, dest);
  return;
case 247:
  Write((obritia.Game.FusionRuneInfoAns)value, dest);
  return;
case 248:
  Write((obritia.Game.RuneCraftReq)value, dest);
  return;
case 249:
  Write((obritia.Game.RuneCraftAns)value, dest);
  return;
case 250:
  Write((obritia.Game.UnlockRuneSlotReq)value, dest);
  return;
case 251:
  Write((obritia.Game.UnlockRuneSlotAns)value, dest);
  return;
case 252:
  Write((obritia.Game.ChangeRuneSetReq)value, dest);
  return;
case 253:
  Write((obritia.Game.ChangeRuneSetAns)value, dest);
  return;
case 254:
  Write((obritia.Game.RuneInvenExpandReq)value, dest);
  return;
case 255:
  Write((obritia.Game.RuneInvenExpandAns)value, dest);
  return;
case 256:
  Write((obritia.Game.LevelupBlessRewardListReq)value, dest);
  return;
case 257:
  Write((obritia.Game.LevelupBlessRewardListAns)value, dest);
  return;
case 258:
  Write((obritia.Game.LevelupBlessRewardReq)value, dest);
  return;
case 259:
  Write((obritia.Game.LevelupBlessRewardAns)value, dest);
  return;
case 260:
  Write((obritia.Game.EndStageByPassTicketReq)value, dest);
  return;
case 261:
  Write((obritia.Game.EndStageByPassTicketAns)value, dest);
  return;
case 262:
  Write((obritia.Game.SetUpgradeInfoReq)value, dest);
  return;
case 263:
  Write((obritia.Game.SetUpgradeInfoAns)value, dest);
  return;
case 264:
  Write((obritia.Game.SetUpgradeReq)value, dest);
  return;
case 265:
  Write((obritia.Game.SetUpgradeAns)value, dest);
  return;
case 266:
  Write((obritia.Game.GuildTowerInfoReq)value, dest);
  return;
case 267:
  Write((obritia.Game.GuildTowerInfoAns)value, dest);
  return;
case 268:
  Write((obritia.Game.UpgradeGuildTowerReq)value, dest);
  return;
case 269:
  Write((obritia.Game.UpgradeGuildTowerAns)value, dest);
  return;
case 270:
  Write((obritia.Game.RepairGuildTowerReq)value, dest);
  return;
case 271:
  Write((obritia.Game.RepairGuildTowerAns)value, dest);
  return;
case 272:
  Write((obritia.Game.GuildTowerEndNoti)value, dest);
  return;
// Keys 273 through 332 select obritia.Comm types, from CreateGuildReq to SetGuildTowerJoinFlagAns.
// This is the only stretch where that namespace appears at the top level. Further Comm entries,
// from 463 onward, are types nested inside these or separate Comm types.
case 273:
  Write((obritia.Comm.CreateGuildReq)value, dest);
  return;
case 274:
  Write((obritia.Comm.CreateGuildAns)value, dest);
  return;
case 275:
  Write((obritia.Comm.CreateFriendReq)value, dest);
  return;
case 276:
  Write((obritia.Comm.CreateFriendAns)value, dest);
  return;
case 277:
  Write((obritia.Comm.AcceptFriendReq)value, dest);
  return;
case 278:
  Write((obritia.Comm.AcceptFriendAns)value, dest);
  return;
case 279:
  Write((obritia.Comm.GetFriendsListReq)value, dest);
  return;
case 280:
  Write((obritia.Comm.GetFriendsListAns)value, dest);
  return;
case 281:
  Write((obritia.Comm.SwitchChatReq)value, dest);
  return;
case 282:
  Write((obritia.Comm.SwitchChatAns)value, dest);
  return;
case 283:
  Write((obritia.Comm.ChangeChatChannelReq)value, dest);
  return;
case 284:
  Write((obritia.Comm.ChangeChatChannelAns)value, dest);
  return;
case 285:
  Write((obritia.Comm.CommLoginReq)value, dest);
  return;
case 286:
  Write((obritia.Comm.CommLoginAns)value, dest);
  return;
case 287:
  Write((obritia.Comm.ChatReq)value, dest);
  return;
// ChatReq2 is a separate type from ChatReq at key 287. Each has its own key and is cast to its own
// type. Sending a ChatReq2 object with key 287 would fail at the cast rather than being written as
// ChatReq.
case 288:
  Write((obritia.Comm.ChatReq2)value, dest);
  return;
case 289:
  Write((obritia.Comm.ChatAns)value, dest);
  return;
case 290:
  Write((obritia.Comm.ChatNoti)value, dest);
  return;
case 291:
  Write((obritia.Comm.ChatNewsNoti)value, dest);
  return;
case 292:
  Write((obritia.Comm.DeleteFriendReq)value, dest);
  return;
case 293:
  Write((obritia.Comm.DeleteFriendAns)value, dest);
  return;
case 294:
  Write((obritia.Comm.DeleteGuildMemberReq)value, dest);
  return;
case 295:
  Write((obritia.Comm.DeleteGuildMemberAns)value, dest);
  return;
case 296:
  Write((obritia.Comm.GetGuildMemberListReq)value, dest);
  return;
case 297:
  Write((obritia.Comm.GetGuildMemberListAns)value, dest);
  return;
case 298:
  Write((obritia.Comm.InviteGuildMemberReq)value, dest);
  return;
case 299:
  Write((obritia.Comm.InviteGuildMemberAns)value, dest);
  return;
case 300:
  Write((obritia.Comm.AcceptInviteGuildReq)value, dest);
  return;
case 301:
  Write((obritia.Comm.AcceptInviteGuildAns)value, dest);
  return;
case 302:
  Write((obritia.Comm.CharDetailReq)value, dest);
  return;
case 303:
  Write((obritia.Comm.CharDetailAns)value, dest);
  return;
case 304:
  Write((obritia.Comm.CommChangeCharReq)value, dest);
  return;
case 305:
  Write((obritia.Comm.CommChangeCharAns)value, dest);
  return;
case 306:
  Write((obritia.Comm.SetOnlineStateReq)value, dest);
  return;
case 307:
  Write((obritia.Comm.InviteCharReq)value, dest);
  return;
case 308:
  Write((obritia.Comm.InviteCharNoti)value, dest);
  return;
case 309:
  Write((obritia.Comm.InviteCharAns)value, dest);
  return;
case 310:
  Write((obritia.Comm.FriendPointReq)value, dest);
  return;
case 311:
  Write((obritia.Comm.FriendPointAns)value, dest);
  return;
case 312:
  Write((obritia.Comm.FriendRecommendReq)value, dest);
  return;
case 313:
  Write((obritia.Comm.FriendRecommendAns)value, dest);
  return;
case 314:
  Write((obritia.Comm.FBFriendListReq)value, dest);
  return;
case 315:
  Write((obritia.Comm.FBFriendListAns)value, dest);
  return;
case 316:
  Write((obritia.Comm.FBSendFriendReq)value, dest);
  return;
case 317:
  Write((obritia.Comm.FBSendFriendAns)value, dest);
  return;
case 318:
  Write((obritia.Comm.FBUserLoginReq)value, dest);
  return;
case 319:
  Write((obritia.Comm.ChangeGuildMemberAuthLevelReq)value, dest);
  return;
case 320:
  Write((obritia.Comm.ChangeGuildMemberAuthLevelAns)value, dest);
  return;
case 321:
  Write((obritia.Comm.AttendanceGuildReq)value, dest);
  return;
case 322:
  Write((obritia.Comm.AttendanceGuildAns)value, dest);
  return;
case 323:
  Write((obritia.Comm.AttendanceGuildRewardReq)value, dest);
  return;
case 324:
  Write((obritia.Comm.AttendanceGuildRewardAns)value, dest);
  return;
case 325:
  Write((obritia.Comm.ChangeGuildMarkReq)value, dest);
  return;
case 326:
  Write((obritia.Comm.ChangeGuildMarkAns)value, dest);
  return;
case 327:
  Write((obritia.Comm.NoticeGuildReq)value, dest);
  return;
case 328:
  Write((obritia.Comm.NoticeGuildAns)value, dest);
  return;
case 329:
  Write((obritia.Comm.GuildAttendanceRewardListReq)value, dest);
  return;
case 330:
  Write((obritia.Comm.GuildAttendanceRewardListAns)value, dest);
  return;
case 331:
  Write((obritia.Comm.SetGuildTowerJoinFlagReq)value, dest);
  return;
case 332:
  Write((obritia.Comm.SetGuildTowerJoinFlagAns)value, dest);
  return;
// Keys 333 through 339 hold the Test types, first two from obritia.Shop and then five from
// obritia.Game. They go through the same cast-and-write path as every other entry; this method
// treats them no differently.
case 333:
  Write((obritia.Shop.TestGetItemReq)value, dest);
  return;
case 334:
  Write((obritia.Shop.TestGetItemAns)value, dest);
  return;
case 335:
  Write((obritia.Game.TestDropBoxReq)value, dest);
  return;
case 336:
  Write((obritia.Game.TestGetMobDataReq)value, dest);
  return;
case 337:
  Write((obritia.Game.TestGetMobDataAns)value, dest);
  return;
case 338:
  Write((obritia.Game.TestPcStatsReq)value, dest);
  return;
case 339:
  Write((obritia.Game.TestPcStatsAns)value, dest);
  return;
// Keys 340 through 364 select the obritia.Client table types. Each table's nested type sits
// exactly 132 keys later. For example, 340 TableItemPrefix pairs with 472 TableItemPrefix.Record,
// and 364 TableGuildTowerUpgradeCost pairs with 496 TableGuildTowerUpgradeCost.Record. Adding a
// table in the middle of this block would break that spacing.
case 340:
  Write((obritia.Client.TableItemPrefix)value, dest);
  return;
case 341:
  Write((obritia.Client.TableItemLevelStep)value, dest);
  return;
case 342:
  Write((obritia.Client.TableItemLevelStats)value, dest);
  return;
case 343:
  Write((obritia.Client.TableItemRepairCost)value, dest);
  return;
case 344:
  Write((obritia.Client.TableItemSellCost)value, dest);
  return;
case 345:
  Write((obritia.Client.TableItemEnchantLevelExp)value, dest);
  return;
case 346:
  Write((obritia.Client.TableItemEnchantCost)value, dest);
  return;
case 347:
  Write((obritia.Client.TableItemEnchantMaterial)value, dest);
  return;
case 348:
  Write((obritia.Client.TableSkillData_Active)value, dest);
  return;
case 349:
  Write((obritia.Client.TableSkillData_Passive)value, dest);
  return;
case 350:
  Write((obritia.Client.TableSkillData_MobDebuff)value, dest);
  return;
case 351:
  Write((obritia.Client.TableJewelEquipCost)value, dest);
  return;
case 352:
  Write((obritia.Client.TableString)value, dest);
  return;
case 353:
  Write((obritia.Client.TableYok)value, dest);
  return;
case 354:
  Write((obritia.Client.TableItemData)value, dest);
  return;
case 355:
  Write((obritia.Client.TableStageData)value, dest);
  return;
case 356:
  Write((obritia.Client.TableInvenExpandCost)value, dest);
  return;
case 357:
  Write((obritia.Client.TableVIP)value, dest);
  return;
case 358:
  Write((obritia.Client.TablePatch)value, dest);
  return;
case 359:
  Write((obritia.Client.TableStageBonus)value, dest);
  return;
case 360:
  Write((obritia.Client.TableItemBible)value, dest);
  return;
case 361:
  Write((obritia.Client.TableDiscountTicket)value, dest);
  return;
case 362:
  Write((obritia.Client.TableAvatarEnchant)value, dest);
  return;
case 363:
  Write((obritia.Client.TableGuildTowerStats)value, dest);
  return;
case 364:
  Write((obritia.Client.TableGuildTowerUpgradeCost)value, dest);
  return;
// Keys 365 through 370 select top-level obritia.Common types, from Platform to ItemInfo. Further
// Common types are scattered through the later keys, such as MobInfo at 383 and DebuffInfo at 399.
case 365:
  Write((obritia.Common.Platform)value, dest);
  return;
case 366:
  Write((obritia.Common.Lang)value, dest);
  return;
case 367:
  Write((obritia.Common.GameServerType)value, dest);
  return;
case 368:
  Write((obritia.Common.ErrorCode)value, dest);
  return;
case 369:
  Write((obritia.Common.ServerItem)value, dest);
  return;
case 370:
  Write((obritia.Common.ItemInfo)value, dest);
  return;
// From key 371 the list moves to nested types and shared helper types. LoginAns.BlockInfo,
// AvatarEffect and SelectServer each get their own key, separate from LoginAns itself at key 7.
case 371:
  Write((obritia.Login.LoginAns.BlockInfo)value, dest);
  return;
case 372:
  Write((obritia.Login.LoginAns.AvatarEffect)value, dest);
  return;
case 373:
  Write((obritia.Login.LoginAns.SelectServer)value, dest);
  return;
case 374:
  Write((obritia.Game.Vector)value, dest);
  return;
case 375:
  Write((obritia.Game.DropItemNoti.DropItemInfo)value, dest);
  return;
case 376:
  Write((obritia.Game.EnterRoomReq.DeathMatchContext)value, dest);
  return;
// EnterRoomReq.StageContext at 377 and EnterRoomAns.StageContext at 385 share a simple name but
// are different types with different keys. The same holds for EnterRoomReq.DeathMatchContext at
// 376 and EnterRoomAns.DeathMatchContext at 392. The fully qualified cast is the only thing that
// tells them apart.
case 377:
  Write((obritia.Game.EnterRoomReq.StageContext)value, dest);
  return;
case 378:
  Write((obritia.Game.RoomType)value, dest);
  return;
case 379:
  Write((obritia.Game.CharacterTotalInfo)value, dest);
  return;
case 380:
  Write((obritia.Game.RoomState)value, dest);
  return;
case 381:
  Write((obritia.Game.DeathMatchRecord)value, dest);
  return;
case 382:
  Write((obritia.Game.BossRaidInfo)value, dest);
  return;
case 383:
  Write((obritia.Common.MobInfo)value, dest);
  return;
case 384:
  Write((obritia.Game.RankReward)value, dest);
  return;
case 385:
  Write((obritia.Game.EnterRoomAns.StageContext)value, dest);
  return;
case 386:
  Write((obritia.Game.EnterRoomAns.DailyContext)value, dest);
  return;
case 387:
  Write((obritia.Game.EnterRoomAns.PriceContext)value, dest);
  return;
case 388:
  Write((obritia.Game.EnterRoomAns.VillageContext)value, dest);
  return;
case 389:
  Write((obritia.Game.DeathMatchSeasonInfo)value, dest);
  return;
case 390:
  Write((obritia.Game.DeathMatchLadderRecord)value, dest);
  return;
case 391:
  Write((obritia.Game.ChangeOptionReq.OptionInfo)value, dest);
  return;
case 392:
  Write((obritia.Game.EnterRoomAns.DeathMatchContext)value, dest);
  return;
case 393:
  Write((obritia.Game.AIState)value, dest);
  return;
case 394:
  Write((obritia.Game.SpawnObjectInfo.DefenceModeContext)value, dest);
  return;
// A nested type named TargetInfo exists under four parents on keys 395 through 398: HpChangeNoti,
// MpChangeNoti, HitReq and DamageNoti. A fifth, under BloodSuckNoti, is at 451. Each has its own
// key and its own Write overload.
case 395:
  Write((obritia.Game.HpChangeNoti.TargetInfo)value, dest);
  return;
case 396:
  Write((obritia.Game.MpChangeNoti.TargetInfo)value, dest);
  return;
case 397:
  Write((obritia.Game.HitReq.TargetInfo)value, dest);
  return;
case 398:
  Write((obritia.Game.DamageNoti.TargetInfo)value, dest);
  return;
case 399:
  Write((obritia.Common.DebuffInfo)value, dest);
  return;
case 400:
  Write((obritia.Game.CalculatedPcStats)value, dest);
  return;
case 401:
  Write((obritia.Game.RoomItem)value, dest);
  return;
case 402:
  Write((obritia.Game.SkillCoolTimeInfo)value, dest);
  return;
case 403:
  Write((obritia.Shop.Transaction)value, dest);
  return;
case 404:
  Write((obritia.Shop.ProductBuyAns.VIPBonus)value, dest);
  return;
case 405:
  Write((obritia.Common.SetItemInfo)value, dest);
  return;
case 406:
  Write((obritia.Shop.ProductInfo)value, dest);
  return;
case 407:
  Write((obritia.Common.SkillInfo)value, dest);
  return;
case 408:
  Write((obritia.Shop.EnchantItemAns.EnchantFactor)value, dest);
  return;
case 409:
  Write((obritia.Shop.RemoveItemReq.Type)value, dest);
  return;
case 410:
  Write((obritia.Common.NoticeType)value, dest);
  return;
case 411:
  Write((obritia.Game.BossRaidBossInfo)value, dest);
  return;
case 412:
  Write((obritia.Game.StartGameNoti.RestItem)value, dest);
  return;
// EndType is nested under four parents, each with its own key. They are EndGameNoti at 413,
// DeathMatchEndNoti at 420, EndStageReq at 437 and GuildTowerEndNoti at 459. A value of one can
// only pass the cast for its own key.
case 413:
  Write((obritia.Game.EndGameNoti.EndType)value, dest);
  return;
case 414:
  Write((obritia.Game.EndGameNoti.DailyDungeonContext)value, dest);
  return;
case 415:
  Write((obritia.Game.CharacterInstanceInfo)value, dest);
  return;
case 416:
  Write((obritia.Game.LoadSceneCompleteAns.UsingItemInfo)value, dest);
  return;
case 417:
  Write((obritia.Game.DeathMatchInfoNoti.PerTeamInfo)value, dest);
  return;
case 418:
  Write((obritia.Game.DeathMatchInfoNoti.PerUserInfo)value, dest);
  return;
case 419:
  Write((obritia.Game.ActionFeedback)value, dest);
  return;
case 420:
  Write((obritia.Game.DeathMatchEndNoti.EndType)value, dest);
  return;
case 421:
  Write((obritia.Game.DeathMatchEndNoti.Winner)value, dest);
  return;
case 422:
  Write((obritia.Game.DeathMatchEndNoti.PointInfo)value, dest);
  return;
case 423:
  Write((obritia.Game.RankInfo)value, dest);
  return;
case 424:
  Write((obritia.Game.EnemyGuildRankInfo)value, dest);
  return;
case 425:
  Write((obritia.Game.RankListReq.Item)value, dest);
  return;
case 426:
  Write((obritia.Game.BossRaidPhaseNoti.Position)value, dest);
  return;
case 427:
  Write((obritia.Game.BossRaidRecord)value, dest);
  return;
case 428:
  Write((obritia.Game.BossRaidEndNoti.RewardInfo)value, dest);
  return;
case 429:
  Write((obritia.Game.PolarVector)value, dest);
  return;
case 430:
  Write((obritia.Common.MailInfo)value, dest);
  return;
case 431:
  Write((obritia.Common.CharBriefInfo)value, dest);
  return;
case 432:
  Write((obritia.Login.BanNoti.Reason)value, dest);
  return;
case 433:
  Write((obritia.Game.BanPlayerReason)value, dest);
  return;
case 434:
  Write((obritia.Game.CharListAns.ClassUnlockInfo)value, dest);
  return;
case 435:
  Write((obritia.Game.UserTotalInfo)value, dest);
  return;
case 436:
  Write((obritia.Game.StageStartAns.DropInfo)value, dest);
  return;
case 437:
  Write((obritia.Game.EndStageReq.EndType)value, dest);
  return;
case 438:
  Write((obritia.Game.EndStageReq.LootItem)value, dest);
  return;
case 439:
  Write((obritia.Game.EndStageReq.KillMob)value, dest);
  return;
case 440:
  Write((obritia.Common.StageInfo)value, dest);
  return;
case 441:
  Write((obritia.Game.RankRewardList)value, dest);
  return;
case 442:
  Write((obritia.Common.AchivInfo)value, dest);
  return;
case 443:
  Write((obritia.Common.MissionInfo)value, dest);
  return;
case 444:
  Write((obritia.Common.RecipeInfo)value, dest);
  return;
case 445:
  Write((obritia.Common.TutorialInfo)value, dest);
  return;
case 446:
  Write((obritia.Game.DailyDungeonInfoAns.FloorInfo)value, dest);
  return;
case 447:
  Write((obritia.Game.LabyrinthInfoAns.FloorInfo)value, dest);
  return;
case 448:
  Write((obritia.Game.LabyrinthBattleLogAns.BattleLog)value, dest);
  return;
// BlockNoti.Reason at key 449 is a different type from Login.BanNoti.Reason at key 432, though
// both are called Reason. Use whichever key matches the declaring type.
case 449:
  Write((obritia.Game.BlockNoti.Reason)value, dest);
  return;
case 450:
  Write((obritia.Common.ItemOption)value, dest);
  return;
case 451:
  Write((obritia.Game.BloodSuckNoti.TargetInfo)value, dest);
  return;
case 452:
  Write((obritia.Game.PingNoti.PingInfo)value, dest);
  return;
case 453:
  Write((obritia.Game.LoadingProgressNoti.ProgressInfo)value, dest);
  return;
case 454:
  Write((obritia.Common.RuneRecipeInfo)value, dest);
  return;
case 455:
  Write((obritia.Game.LevelupBlessRewardInfo)value, dest);
  return;
case 456:
  Write((obritia.Game.EndStageByPassTicketAns.EndStageContext)value, dest);
  return;
case 457:
  Write((obritia.Game.GuildTowerInfoReq.GuildTowerInfoType)value, dest);
  return;
case 458:
  Write((obritia.Common.GuildTowerInfo)value, dest);
  return;
case 459:
  Write((obritia.Game.GuildTowerEndNoti.EndType)value, dest);
  return;
case 460:
  Write((obritia.Common.GuildInfo)value, dest);
  return;
case 461:
  Write((obritia.Common.GuildMemberInfo)value, dest);
  return;
case 462:
  Write((obritia.Common.FriendInfo)value, dest);
  return;
case 463:
  Write((obritia.Comm.CommLoginAns.PriceContext)value, dest);
  return;
case 464:
  Write((obritia.Comm.ChatType)value, dest);
  return;
case 465:
  Write((obritia.Comm.ChatNewsNoti.NewsType)value, dest);
  return;
case 466:
  Write((obritia.Comm.InviteCharReq.InviteType)value, dest);
  return;
case 467:
  Write((obritia.Comm.FBFriendListAns.RewardInfo)value, dest);
  return;
case 468:
  Write((obritia.Comm.FBFriendInfo)value, dest);
  return;
case 469:
  Write((obritia.Comm.ChangeGuildMemberAuthLevelAns.GuildMemberAuthLevel)value, dest);
  return;
case 470:
  Write((obritia.Comm.GuildAttendanceRewardListAns.AttendanceReward)value, dest);
  return;
case 471:
  Write((obritia.Game.TestGetMobDataReq.MobData)value, dest);
  return;
// Keys 472 through 496 hold the nested types of the Client tables listed at 340 to 364, in the
// same order. TableString.Record at 484 lines up with TableString at 352, for example.
case 472:
  Write((obritia.Client.TableItemPrefix.Record)value, dest);
  return;
case 473:
  Write((obritia.Client.TableItemLevelStep.Record)value, dest);
  return;
case 474:
  Write((obritia.Client.TableItemLevelStats.Record)value, dest);
  return;
case 475:
  Write((obritia.Client.TableItemRepairCost.Record)value, dest);
  return;
case 476:
  Write((obritia.Client.TableItemSellCost.Record)value, dest);
  return;
case 477:
  Write((obritia.Client.TableItemEnchantLevelExp.Record)value, dest);
  return;
case 478:
  Write((obritia.Client.TableItemEnchantCost.Record)value, dest);
  return;
case 479:
  Write((obritia.Client.TableItemEnchantMaterial.Record)value, dest);
  return;
case 480:
  Write((obritia.Client.TableSkillData_Active.Record)value, dest);
  return;
case 481:
  Write((obritia.Client.TableSkillData_Passive.Record)value, dest);
  return;
case 482:
  Write((obritia.Client.TableSkillData_MobDebuff.Record)value, dest);
  return;
case 483:
  Write((obritia.Client.TableJewelEquipCost.Record)value, dest);
  return;
case 484:
  Write((obritia.Client.TableString.Record)value, dest);
  return;
case 485:
  Write((obritia.Client.TableYok.Record)value, dest);
  return;
case 486:
  Write((obritia.Client.TableItemData.Record)value, dest);
  return;
case 487:
  Write((obritia.Client.TableStageData.Record)value, dest);
  return;
case 488:
  Write((obritia.Client.TableInvenExpandCost.Record)value, dest);
  return;
case 489:
  Write((obritia.Client.TableVIP.Record)value, dest);
  return;
case 490:
  Write((obritia.Client.TablePatch.AssetData)value, dest);
  return;
case 491:
  Write((obritia.Client.TableStageBonus.Record)value, dest);
  return;
case 492:
  Write((obritia.Client.TableItemBible.Record)value, dest);
  return;
case 493:
  Write((obritia.Client.TableDiscountTicket.Record)value, dest);
  return;
case 494:
  Write((obritia.Client.TableAvatarEnchant.Record)value, dest);
  return;
case 495:
  Write((obritia.Client.TableGuildTowerStats.Record)value, dest);
  return;
case 496:
  Write((obritia.Client.TableGuildTowerUpgradeCost.Record)value, dest);
  return;
// ServerItem.State at 497 and Transaction.State at 504 are both called State but sit under
// different parents. Each is reached only through its own key.
case 497:
  Write((obritia.Common.ServerItem.State)value, dest);
  return;
case 498:
  Write((obritia.Common.ItemStatus)value, dest);
  return;
case 499:
  Write((obritia.Game.MatchType)value, dest);
  return;
case 500:
  Write((obritia.Common.RuneInfo)value, dest);
  return;
case 501:
  Write((obritia.Game.StageDropData)value, dest);
  return;
// This type is nested two levels deep, under EnterRoomAns and then DailyContext. The cast names
// the full path, and the type has a key of its own apart from DailyContext at 386.
case 502:
  Write((obritia.Game.EnterRoomAns.DailyContext.DailyType)value, dest);
  return;
case 503:
  Write((obritia.Common.OpEvent)value, dest);
  return;
case 504:
  Write((obritia.Shop.Transaction.State)value, dest);
  return;
case 505:
  Write((obritia.Shop.ProductInfo.PriceInfo)value, dest);
  return;
case 506:
  Write((obritia.Shop.ProductInfo.IAPPriceInfo)value, dest);
  return;
case 507:
  Write((obritia.Common.SkillStatus)value, dest);
  return;
case 508:
  Write((obritia.Shop.EnchantItemAns.LuckyState)value, dest);
  return;
case 509:
  Write((obritia.Game.BossRaidBossInfo.BossType)value, dest);
  return;
case 510:
  Write((obritia.Game.MoveCommand)value, dest);
  return;
case 511:
  Write((obritia.Game.DeathMatchEndNoti.StarPointType)value, dest);
  return;
case 512:
  Write((obritia.Common.MailInfo.MailType)value, dest);
  return;
case 513:
  Write((obritia.Common.RankType)value, dest);
  return;
case 514:
  Write((obritia.Game.RankRewardList.RewardPerRank)value, dest);
  return;
case 515:
  Write((obritia.Common.MissionInfo.MissionType)value, dest);
  return;
case 516:
  Write((obritia.Game.LevelupBlessReceipt)value, dest);
  return;
case 517:
  Write((obritia.Comm.GuildAttendanceRewardListAns.RewardInfo)value, dest);
  return;
// TableSkillData_Active.Debuff at 518 is not the same type as Common.DebuffInfo at 399, and each
// goes through its own cast and Write.
case 518:
  Write((obritia.Client.TableSkillData_Active.Debuff)value, dest);
  return;
case 519:
  Write((obritia.Client.TableSkillData_Passive.SkillOption)value, dest);
  return;
case 520:
  Write((obritia.Client.TableStageData.ChallengeInfo)value, dest);
  return;
case 521:
  Write((obritia.Common.RuneInfo.SlotStatus)value, dest);
  return;
// 522 is the highest key handled. A new type given key 523 would fall into the default branch and
// be dropped silently until a matching case is added here.
case 522:
  Write((obritia.Game.StageDropData.DropBoxInfo)value, dest);
  return;
            }
        }
    }
