/*
 * Converts three game messages to and from the protobuf wire format with protobuf-net's low-level
 * reader and writer. It reads an end-of-stage answer, writes and reads an upgrade-info request,
 * and writes an upgrade-info answer. Each Read walks the field headers in a loop and creates its
 * target object only when the first field arrives, or at the end if none came. Each Write rejects
 * subclasses, then emits fields in ascending field-number order. Nested messages are framed with
 * Start/EndSubItem pairs that must stay balanced around the call to the nested type's Read or
 * Write overload.
 */
using System;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Builds or fills an end-of-stage answer from the reader, field by field, until
    /// ReadFieldHeader returns zero at the end of the current message or sub-item. Field 1 is an
    /// error-code enum. Fields 2 to 5 are repeated nested messages, each read by the matching Read
    /// overload. A non-null instance passed in is merged into rather than replaced: its existing
    /// lists are appended to.
    /// </summary>
    private static obritia.Game.EndStageByPassTicketAns Read(obritia.Game.EndStageByPassTicketAns instance, ProtoReader source) {
        // Holds the decoded error code between the enum switch and the assignment to the instance.
        // It is declared outside the loop, so if field 1 appears twice, the second value
        // overwrites the first on the instance.
        obritia.Common.ErrorCode value = default(obritia.Common.ErrorCode);
        int key;
        // ReadFieldHeader consumes one tag and returns its field number. A tag byte of 0x08 gives
        // 1 (field 1, varint) and 0x12 gives 2 (field 2, length-delimited). The loop ends when it
        // returns 0, which ends the message.
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1:
                    // The object is created only once a field is actually seen. This same null
                    // check is repeated in every case so that whichever field comes first triggers
                    // creation.
                    if (instance == null) {
                        obritia.Game.EndStageByPassTicketAns created = new obritia.Game.EndStageByPassTicketAns();
                        // Registers the new object with the reader before any of its fields are
                        // filled. protobuf-net needs this for its reference tracking, so keep it
                        // directly after construction in every branch.
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The enum travels as a plain int32 varint. It is read as a number first and
                    // only then checked against the known members below.
                    int number = source.ReadInt32();
                    // Accepts only the enum members listed here, each assigned by name. A number
                    // the switch does not list falls to default, so adding a member to ErrorCode
                    // without adding a case here makes that value fail to decode.
                    switch (number) {
                        // ThrowEnumException raises a protobuf-net exception naming the enum type
                        // and the offending number. The whole read fails at this point, and
                        // instance.errorCode is never assigned.
                        default: source.ThrowEnumException(typeof(obritia.Common.ErrorCode), number); break;
                        // The default label being written first does not change matching in C#.
                        // Each case compares against the member's numeric value, so the wire
                        // number, not the position in this list, picks the member.
                        case ((int)obritia.Common.ErrorCode.Ok): value = obritia.Common.ErrorCode.Ok; break;
                        case ((int)obritia.Common.ErrorCode.ParameterInvalid): value = obritia.Common.ErrorCode.ParameterInvalid; break;
                        case ((int)obritia.Common.ErrorCode.SystemError): value = obritia.Common.ErrorCode.SystemError; break;
                        case ((int)obritia.Common.ErrorCode.TokenInvalid): value = obritia.Common.ErrorCode.TokenInvalid; break;
                        case ((int)obritia.Common.ErrorCode.LoginAnotherDevice): value = obritia.Common.ErrorCode.LoginAnotherDevice; break;
                        case ((int)obritia.Common.ErrorCode.ServerOffline): value = obritia.Common.ErrorCode.ServerOffline; break;
                        case ((int)obritia.Common.ErrorCode.HadLoginIn): value = obritia.Common.ErrorCode.HadLoginIn; break;
                        case ((int)obritia.Common.ErrorCode.NoRestore): value = obritia.Common.ErrorCode.NoRestore; break;
                        case ((int)obritia.Common.ErrorCode.ERR_000008): value = obritia.Common.ErrorCode.ERR_000008; break;
                        case ((int)obritia.Common.ErrorCode.StrengthenLevelMax): value = obritia.Common.ErrorCode.StrengthenLevelMax; break;
                        case ((int)obritia.Common.ErrorCode.UpgradeLevelMax): value = obritia.Common.ErrorCode.UpgradeLevelMax; break;
                        case ((int)obritia.Common.ErrorCode.UpgradeItemNotMatch): value = obritia.Common.ErrorCode.UpgradeItemNotMatch; break;
                        case ((int)obritia.Common.ErrorCode.ExploreNotComplete): value = obritia.Common.ErrorCode.ExploreNotComplete; break;
                        case ((int)obritia.Common.ErrorCode.StageNotOpen): value = obritia.Common.ErrorCode.StageNotOpen; break;
                        case ((int)obritia.Common.ErrorCode.StrengthenItemLvError): value = obritia.Common.ErrorCode.StrengthenItemLvError; break;
                        case ((int)obritia.Common.ErrorCode.UpgradeLevelError): value = obritia.Common.ErrorCode.UpgradeLevelError; break;
                        case ((int)obritia.Common.ErrorCode.SellBuyBackError): value = obritia.Common.ErrorCode.SellBuyBackError; break;
                        case ((int)obritia.Common.ErrorCode.DiceNumError): value = obritia.Common.ErrorCode.DiceNumError; break;
                        case ((int)obritia.Common.ErrorCode.DiceCountNotEnough): value = obritia.Common.ErrorCode.DiceCountNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.HeroPositionInvalid): value = obritia.Common.ErrorCode.HeroPositionInvalid; break;
                        case ((int)obritia.Common.ErrorCode.PlayerPositionInvilid): value = obritia.Common.ErrorCode.PlayerPositionInvilid; break;
                        case ((int)obritia.Common.ErrorCode.SellBuyBackTimesError): value = obritia.Common.ErrorCode.SellBuyBackTimesError; break;
                        case ((int)obritia.Common.ErrorCode.HeroInBattle): value = obritia.Common.ErrorCode.HeroInBattle; break;
                        case ((int)obritia.Common.ErrorCode.HeroNoOwner): value = obritia.Common.ErrorCode.HeroNoOwner; break;
                        case ((int)obritia.Common.ErrorCode.SellBuyBackIIDError): value = obritia.Common.ErrorCode.SellBuyBackIIDError; break;
                        case ((int)obritia.Common.ErrorCode.SellBuyBackItemIndexError): value = obritia.Common.ErrorCode.SellBuyBackItemIndexError; break;
                        case ((int)obritia.Common.ErrorCode.SellBuyBackRepeat): value = obritia.Common.ErrorCode.SellBuyBackRepeat; break;
                        case ((int)obritia.Common.ErrorCode.ExploreError): value = obritia.Common.ErrorCode.ExploreError; break;
                        case ((int)obritia.Common.ErrorCode.FriendHadSendToday): value = obritia.Common.ErrorCode.FriendHadSendToday; break;
                        case ((int)obritia.Common.ErrorCode.FriendHadRecieved): value = obritia.Common.ErrorCode.FriendHadRecieved; break;
                        case ((int)obritia.Common.ErrorCode.FishingDung): value = obritia.Common.ErrorCode.FishingDung; break;
                        case ((int)obritia.Common.ErrorCode.Exploring): value = obritia.Common.ErrorCode.Exploring; break;
                        case ((int)obritia.Common.ErrorCode.NoneFishingTime): value = obritia.Common.ErrorCode.NoneFishingTime; break;
                        case ((int)obritia.Common.ErrorCode.ExploringEnd): value = obritia.Common.ErrorCode.ExploringEnd; break;
                        case ((int)obritia.Common.ErrorCode.FishingNotEnough): value = obritia.Common.ErrorCode.FishingNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.SaleItemNotEnough): value = obritia.Common.ErrorCode.SaleItemNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.LastConserverMaintained): value = obritia.Common.ErrorCode.LastConserverMaintained; break;
                        case ((int)obritia.Common.ErrorCode.CompetitiveAdded): value = obritia.Common.ErrorCode.CompetitiveAdded; break;
                        case ((int)obritia.Common.ErrorCode.CompetitiveOutDateTime): value = obritia.Common.ErrorCode.CompetitiveOutDateTime; break;
                        case ((int)obritia.Common.ErrorCode.LeastPlayer1): value = obritia.Common.ErrorCode.LeastPlayer1; break;
                        case ((int)obritia.Common.ErrorCode.NoMoreSlot): value = obritia.Common.ErrorCode.NoMoreSlot; break;
                        case ((int)obritia.Common.ErrorCode.SlotCannotRemove): value = obritia.Common.ErrorCode.SlotCannotRemove; break;
                        case ((int)obritia.Common.ErrorCode.HeroPositionDuplicate): value = obritia.Common.ErrorCode.HeroPositionDuplicate; break;
                        case ((int)obritia.Common.ErrorCode.GemNotEnough): value = obritia.Common.ErrorCode.GemNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.GoodGoodIn): value = obritia.Common.ErrorCode.GoodGoodIn; break;
                        case ((int)obritia.Common.ErrorCode.NoGoodGoodSoldier): value = obritia.Common.ErrorCode.NoGoodGoodSoldier; break;
                        case ((int)obritia.Common.ErrorCode.ConstGreaterThanFourValleySoldier): value = obritia.Common.ErrorCode.ConstGreaterThanFourValleySoldier; break;
                        case ((int)obritia.Common.ErrorCode.HeroFormatError): value = obritia.Common.ErrorCode.HeroFormatError; break;
                        case ((int)obritia.Common.ErrorCode.BagFull): value = obritia.Common.ErrorCode.BagFull; break;
                        case ((int)obritia.Common.ErrorCode.ERR_000049): value = obritia.Common.ErrorCode.ERR_000049; break;
                        case ((int)obritia.Common.ErrorCode.ItemOnlyEquip): value = obritia.Common.ErrorCode.ItemOnlyEquip; break;
                        case ((int)obritia.Common.ErrorCode.EquipNotMatch): value = obritia.Common.ErrorCode.EquipNotMatch; break;
                        case ((int)obritia.Common.ErrorCode.EquipCountFull): value = obritia.Common.ErrorCode.EquipCountFull; break;
                        case ((int)obritia.Common.ErrorCode.UseStaminaError): value = obritia.Common.ErrorCode.UseStaminaError; break;
                        case ((int)obritia.Common.ErrorCode.EquiptNoHero): value = obritia.Common.ErrorCode.EquiptNoHero; break;
                        case ((int)obritia.Common.ErrorCode.CanNotOpenBoxKey): value = obritia.Common.ErrorCode.CanNotOpenBoxKey; break;
                        case ((int)obritia.Common.ErrorCode.MarvelWorking): value = obritia.Common.ErrorCode.MarvelWorking; break;
                        case ((int)obritia.Common.ErrorCode.OpenBoxNumError): value = obritia.Common.ErrorCode.OpenBoxNumError; break;
                        case ((int)obritia.Common.ErrorCode.HeroOnSoulSaverFormation): value = obritia.Common.ErrorCode.HeroOnSoulSaverFormation; break;
                        case ((int)obritia.Common.ErrorCode.OccupationChangeItemNotEnough): value = obritia.Common.ErrorCode.OccupationChangeItemNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.OccupationNotMatch): value = obritia.Common.ErrorCode.OccupationNotMatch; break;
                        case ((int)obritia.Common.ErrorCode.AwakenerNotFirstKill): value = obritia.Common.ErrorCode.AwakenerNotFirstKill; break;
                        case ((int)obritia.Common.ErrorCode.HeroSkinNotOwn): value = obritia.Common.ErrorCode.HeroSkinNotOwn; break;
                        case ((int)obritia.Common.ErrorCode.HeroSkinOwned): value = obritia.Common.ErrorCode.HeroSkinOwned; break;
                        case ((int)obritia.Common.ErrorCode.AwakenerNotFormation): value = obritia.Common.ErrorCode.AwakenerNotFormation; break;
                        case ((int)obritia.Common.ErrorCode.WorldBossNotOpen): value = obritia.Common.ErrorCode.WorldBossNotOpen; break;
                        case ((int)obritia.Common.ErrorCode.WorldBossStageError): value = obritia.Common.ErrorCode.WorldBossStageError; break;
                        case ((int)obritia.Common.ErrorCode.CannotCaptureBaseCamp): value = obritia.Common.ErrorCode.CannotCaptureBaseCamp; break;
                        case ((int)obritia.Common.ErrorCode.BuyStamina_NotEnough_Diamond): value = obritia.Common.ErrorCode.BuyStamina_NotEnough_Diamond; break;
                        case ((int)obritia.Common.ErrorCode.WorldBossBuffChecksumError): value = obritia.Common.ErrorCode.WorldBossBuffChecksumError; break;
                        case ((int)obritia.Common.ErrorCode.WorldBossProgressError): value = obritia.Common.ErrorCode.WorldBossProgressError; break;
                        case ((int)obritia.Common.ErrorCode.WorldBossHeroDead): value = obritia.Common.ErrorCode.WorldBossHeroDead; break;
                        case ((int)obritia.Common.ErrorCode.WorldBossTryError): value = obritia.Common.ErrorCode.WorldBossTryError; break;
                        case ((int)obritia.Common.ErrorCode.JewelryOnlyEquip): value = obritia.Common.ErrorCode.JewelryOnlyEquip; break;
                        case ((int)obritia.Common.ErrorCode.JewelryNotMatch): value = obritia.Common.ErrorCode.JewelryNotMatch; break;
                        case ((int)obritia.Common.ErrorCode.JewelryCountFull): value = obritia.Common.ErrorCode.JewelryCountFull; break;
                        case ((int)obritia.Common.ErrorCode.JewelryHoleNum): value = obritia.Common.ErrorCode.JewelryHoleNum; break;
                        case ((int)obritia.Common.ErrorCode.GemMountError): value = obritia.Common.ErrorCode.GemMountError; break;
                        case ((int)obritia.Common.ErrorCode.JewelryNotEquip): value = obritia.Common.ErrorCode.JewelryNotEquip; break;
                        case ((int)obritia.Common.ErrorCode.JewelryGemTypeNotMatch): value = obritia.Common.ErrorCode.JewelryGemTypeNotMatch; break;
                        case ((int)obritia.Common.ErrorCode.JewelryGemItemNotEnough): value = obritia.Common.ErrorCode.JewelryGemItemNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.JewelryEquipGemItem): value = obritia.Common.ErrorCode.JewelryEquipGemItem; break;
                        case ((int)obritia.Common.ErrorCode.HeroEquipItemDouble): value = obritia.Common.ErrorCode.HeroEquipItemDouble; break;
                        case ((int)obritia.Common.ErrorCode.JewelryEquipInHero): value = obritia.Common.ErrorCode.JewelryEquipInHero; break;
                        case ((int)obritia.Common.ErrorCode.JewelryOccupationNotMatch): value = obritia.Common.ErrorCode.JewelryOccupationNotMatch; break;
                        case ((int)obritia.Common.ErrorCode.EquipGemOccupationNotMatch): value = obritia.Common.ErrorCode.EquipGemOccupationNotMatch; break;
                        case ((int)obritia.Common.ErrorCode.EquipGemIIDError): value = obritia.Common.ErrorCode.EquipGemIIDError; break;
                        case ((int)obritia.Common.ErrorCode.BHAreadyStart): value = obritia.Common.ErrorCode.BHAreadyStart; break;
                        case ((int)obritia.Common.ErrorCode.BHStateError): value = obritia.Common.ErrorCode.BHStateError; break;
                        case ((int)obritia.Common.ErrorCode.BHPlayerDead): value = obritia.Common.ErrorCode.BHPlayerDead; break;
                        case ((int)obritia.Common.ErrorCode.BHNoHaveStageRoom): value = obritia.Common.ErrorCode.BHNoHaveStageRoom; break;
                        case ((int)obritia.Common.ErrorCode.BHStageRecordError): value = obritia.Common.ErrorCode.BHStageRecordError; break;
                        case ((int)obritia.Common.ErrorCode.BagHandbookNotComplete): value = obritia.Common.ErrorCode.BagHandbookNotComplete; break;
                        case ((int)obritia.Common.ErrorCode.ProbabilityChange): value = obritia.Common.ErrorCode.ProbabilityChange; break;
                        case ((int)obritia.Common.ErrorCode.BHRewardError): value = obritia.Common.ErrorCode.BHRewardError; break;
                        case ((int)obritia.Common.ErrorCode.GuildNotJoin): value = obritia.Common.ErrorCode.GuildNotJoin; break;
                        case ((int)obritia.Common.ErrorCode.GoldNotHaveEnough): value = obritia.Common.ErrorCode.GoldNotHaveEnough; break;
                        case ((int)obritia.Common.ErrorCode.ERR_000097): value = obritia.Common.ErrorCode.ERR_000097; break;
                        case ((int)obritia.Common.ErrorCode.GmHaveFull): value = obritia.Common.ErrorCode.GmHaveFull; break;
                        case ((int)obritia.Common.ErrorCode.GuildNameExist): value = obritia.Common.ErrorCode.GuildNameExist; break;
                        case ((int)obritia.Common.ErrorCode.ERR_000101): value = obritia.Common.ErrorCode.ERR_000101; break;
                        case ((int)obritia.Common.ErrorCode.NeedAudit): value = obritia.Common.ErrorCode.NeedAudit; break;
                        case ((int)obritia.Common.ErrorCode.GemLackHaveEnough): value = obritia.Common.ErrorCode.GemLackHaveEnough; break;
                        case ((int)obritia.Common.ErrorCode.Feat_HandInFeatQualityDifferent): value = obritia.Common.ErrorCode.Feat_HandInFeatQualityDifferent; break;
                        case ((int)obritia.Common.ErrorCode.Feat_HandInFeatNotExist): value = obritia.Common.ErrorCode.Feat_HandInFeatNotExist; break;
                        case ((int)obritia.Common.ErrorCode.Feat_NotEnough): value = obritia.Common.ErrorCode.Feat_NotEnough; break;
                        case ((int)obritia.Common.ErrorCode.Feat_CombatPowerNotEnough): value = obritia.Common.ErrorCode.Feat_CombatPowerNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.IsNotTaoFaMap): value = obritia.Common.ErrorCode.IsNotTaoFaMap; break;
                        case ((int)obritia.Common.ErrorCode.Feat_HaveOnLayout): value = obritia.Common.ErrorCode.Feat_HaveOnLayout; break;
                        case ((int)obritia.Common.ErrorCode.SplitNumError): value = obritia.Common.ErrorCode.SplitNumError; break;
                        case ((int)obritia.Common.ErrorCode.SplitCountNotEnough): value = obritia.Common.ErrorCode.SplitCountNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.GuildMemberCanNotQuit): value = obritia.Common.ErrorCode.GuildMemberCanNotQuit; break;
                        case ((int)obritia.Common.ErrorCode.GuildReqHaveSubmit): value = obritia.Common.ErrorCode.GuildReqHaveSubmit; break;
                        case ((int)obritia.Common.ErrorCode.DgWeakPowerOver): value = obritia.Common.ErrorCode.DgWeakPowerOver; break;
                        case ((int)obritia.Common.ErrorCode.DgWeakPowerGreatNow): value = obritia.Common.ErrorCode.DgWeakPowerGreatNow; break;
                        case ((int)obritia.Common.ErrorCode.DgGetOverdue): value = obritia.Common.ErrorCode.DgGetOverdue; break;
                        case ((int)obritia.Common.ErrorCode.DgIdError): value = obritia.Common.ErrorCode.DgIdError; break;
                        case ((int)obritia.Common.ErrorCode.DgWeakPowerNoRoom): value = obritia.Common.ErrorCode.DgWeakPowerNoRoom; break;
                        case ((int)obritia.Common.ErrorCode.ChargeOrderIdRepeat): value = obritia.Common.ErrorCode.ChargeOrderIdRepeat; break;
                        case ((int)obritia.Common.ErrorCode.DgHandler): value = obritia.Common.ErrorCode.DgHandler; break;
                        case ((int)obritia.Common.ErrorCode.NotInDg): value = obritia.Common.ErrorCode.NotInDg; break;
                        case ((int)obritia.Common.ErrorCode.DgStageIndex): value = obritia.Common.ErrorCode.DgStageIndex; break;
                        case ((int)obritia.Common.ErrorCode.PvpBattleError): value = obritia.Common.ErrorCode.PvpBattleError; break;
                        case ((int)obritia.Common.ErrorCode.MonthCardNotExist): value = obritia.Common.ErrorCode.MonthCardNotExist; break;
                        case ((int)obritia.Common.ErrorCode.HeroEquipItemNotEnough): value = obritia.Common.ErrorCode.HeroEquipItemNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.HeroEquipCoinNotEnough): value = obritia.Common.ErrorCode.HeroEquipCoinNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.ItemCanNotOpen): value = obritia.Common.ErrorCode.ItemCanNotOpen; break;
                        case ((int)obritia.Common.ErrorCode.BatchItemNumError): value = obritia.Common.ErrorCode.BatchItemNumError; break;
                        case ((int)obritia.Common.ErrorCode.ChargeIdError): value = obritia.Common.ErrorCode.ChargeIdError; break;
                        case ((int)obritia.Common.ErrorCode.OnHookLVwrong): value = obritia.Common.ErrorCode.OnHookLVwrong; break;
                        case ((int)obritia.Common.ErrorCode.SevenDaysIndexError): value = obritia.Common.ErrorCode.SevenDaysIndexError; break;
                        case ((int)obritia.Common.ErrorCode.LocateItems): value = obritia.Common.ErrorCode.LocateItems; break;
                        case ((int)obritia.Common.ErrorCode.NoHandlerError): value = obritia.Common.ErrorCode.NoHandlerError; break;
                        case ((int)obritia.Common.ErrorCode.RuleViolation): value = obritia.Common.ErrorCode.RuleViolation; break;
                        case ((int)obritia.Common.ErrorCode.ItemOwneIIDwrong): value = obritia.Common.ErrorCode.ItemOwneIIDwrong; break;
                        case ((int)obritia.Common.ErrorCode.PvpChallengeTicketNotEnough): value = obritia.Common.ErrorCode.PvpChallengeTicketNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.PlayerLevelError): value = obritia.Common.ErrorCode.PlayerLevelError; break;
                        case ((int)obritia.Common.ErrorCode.PvpMatchRoomUnStart): value = obritia.Common.ErrorCode.PvpMatchRoomUnStart; break;
                        case ((int)obritia.Common.ErrorCode.PvpMatchRoomHaveFull): value = obritia.Common.ErrorCode.PvpMatchRoomHaveFull; break;
                        case ((int)obritia.Common.ErrorCode.PvpMatchRoomIdError): value = obritia.Common.ErrorCode.PvpMatchRoomIdError; break;
                        case ((int)obritia.Common.ErrorCode.PvpMatchHasRobot): value = obritia.Common.ErrorCode.PvpMatchHasRobot; break;
                        case ((int)obritia.Common.ErrorCode.CanNotExtractRuneOther): value = obritia.Common.ErrorCode.CanNotExtractRuneOther; break;
                        case ((int)obritia.Common.ErrorCode.CanNotExtractRuneRuneXiangqian): value = obritia.Common.ErrorCode.CanNotExtractRuneRuneXiangqian; break;
                        case ((int)obritia.Common.ErrorCode.CanNotExtractRune): value = obritia.Common.ErrorCode.CanNotExtractRune; break;
                        case ((int)obritia.Common.ErrorCode.CanNotEquipRunes): value = obritia.Common.ErrorCode.CanNotEquipRunes; break;
                        case ((int)obritia.Common.ErrorCode.RuneOccupationNotMath): value = obritia.Common.ErrorCode.RuneOccupationNotMath; break;
                        case ((int)obritia.Common.ErrorCode.RuneLock): value = obritia.Common.ErrorCode.RuneLock; break;
                        case ((int)obritia.Common.ErrorCode.RuneExistEquiped): value = obritia.Common.ErrorCode.RuneExistEquiped; break;
                        case ((int)obritia.Common.ErrorCode.RuneNoWear): value = obritia.Common.ErrorCode.RuneNoWear; break;
                        case ((int)obritia.Common.ErrorCode.OnlineProductChange): value = obritia.Common.ErrorCode.OnlineProductChange; break;
                        case ((int)obritia.Common.ErrorCode.MallNotExist): value = obritia.Common.ErrorCode.MallNotExist; break;
                        case ((int)obritia.Common.ErrorCode.BatchlNumError): value = obritia.Common.ErrorCode.BatchlNumError; break;
                        case ((int)obritia.Common.ErrorCode.AffixError): value = obritia.Common.ErrorCode.AffixError; break;
                        case ((int)obritia.Common.ErrorCode.ItemNotProduce): value = obritia.Common.ErrorCode.ItemNotProduce; break;
                        case ((int)obritia.Common.ErrorCode.GuildHasJared): value = obritia.Common.ErrorCode.GuildHasJared; break;
                        case ((int)obritia.Common.ErrorCode.GuildJaredLeftMinute): value = obritia.Common.ErrorCode.GuildJaredLeftMinute; break;
                        case ((int)obritia.Common.ErrorCode.CampAreadyEnter): value = obritia.Common.ErrorCode.CampAreadyEnter; break;
                        case ((int)obritia.Common.ErrorCode.GuildNotExsit): value = obritia.Common.ErrorCode.GuildNotExsit; break;
                        case ((int)obritia.Common.ErrorCode.CampIDErrot): value = obritia.Common.ErrorCode.CampIDErrot; break;
                        case ((int)obritia.Common.ErrorCode.NoHaveFundsInCampError): value = obritia.Common.ErrorCode.NoHaveFundsInCampError; break;
                        case ((int)obritia.Common.ErrorCode.ERR_001067): value = obritia.Common.ErrorCode.ERR_001067; break;
                        case ((int)obritia.Common.ErrorCode.DgStageOverdue): value = obritia.Common.ErrorCode.DgStageOverdue; break;
                        case ((int)obritia.Common.ErrorCode.DgIsGain): value = obritia.Common.ErrorCode.DgIsGain; break;
                        case ((int)obritia.Common.ErrorCode.NotUseByPass): value = obritia.Common.ErrorCode.NotUseByPass; break;
                        case ((int)obritia.Common.ErrorCode.TicketNotEnough): value = obritia.Common.ErrorCode.TicketNotEnough; break;
                        case ((int)obritia.Common.ErrorCode.NotUseTicket): value = obritia.Common.ErrorCode.NotUseTicket; break;
                        case ((int)obritia.Common.ErrorCode.ActivityNotOpen): value = obritia.Common.ErrorCode.ActivityNotOpen; break;
                        case ((int)obritia.Common.ErrorCode.ActivityRewardError): value = obritia.Common.ErrorCode.ActivityRewardError; break;
                        case ((int)obritia.Common.ErrorCode.ActivityRewardReceived): value = obritia.Common.ErrorCode.ActivityRewardReceived; break;
                    }
                    // Only reached when the number matched a case, because the default branch
                    // throws before the break can lead here.
                    instance.errorCode = value;
                    break;
                // Field 2 holds end-stage contexts, one length-delimited nested message per wire
                // entry.
                case 2:
                    if (instance == null) {
                        obritia.Game.EndStageByPassTicketAns created = new obritia.Game.EndStageByPassTicketAns();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // An existing list is reused, so decoding into a pre-filled instance appends
                    // rather than replaces. A list left null by the type is created here.
                    List<obritia.Game.EndStageByPassTicketAns.EndStageContext> endStageContexts = instance.endStageContexts;
                    if (endStageContexts == null) instance.endStageContexts = endStageContexts = new List<obritia.Game.EndStageByPassTicketAns.EndStageContext>();
                    // Remembers this field's number so the loop below can keep consuming entries
                    // only while the next tag carries the same number.
                    int num0 = source.FieldNumber;
                    // A do-while is needed because the header of the first element has already
                    // been consumed by the outer loop. The body must therefore run once before any
                    // further header is tried.
                    do {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes. The nested Read stops at the sub-item boundary instead
                        // of running into the next field.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a fresh element; an empty
                        // sub-message still yields a default object rather than null.
                        obritia.Game.EndStageByPassTicketAns.EndStageContext item = Read((obritia.Game.EndStageByPassTicketAns.EndStageContext)null, source);
                        // EndSubItem checks that the nested Read consumed exactly the declared
                        // length and restores the outer limit. It must pair with the StartSubItem
                        // above on every path.
                        ProtoReader.EndSubItem(token, source);
                        endStageContexts.Add(item);
                    } while (source.TryReadFieldHeader(num0));
                    break;
                // Field 3 holds auto-learned skills, read with the same repeated sub-item pattern
                // as field 2 but into a SkillInfo list.
                case 3:
                    if (instance == null) {
                        obritia.Game.EndStageByPassTicketAns created = new obritia.Game.EndStageByPassTicketAns();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // As with field 2, elements arriving across separated runs of field 3 all land
                    // in this one list, in wire order.
                    List<obritia.Common.SkillInfo> autoLearnSkills = instance.autoLearnSkills;
                    if (autoLearnSkills == null) instance.autoLearnSkills = autoLearnSkills = new List<obritia.Common.SkillInfo>();
                    int num1 = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obritia.Common.SkillInfo item = Read((obritia.Common.SkillInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        autoLearnSkills.Add(item);
                    } while (source.TryReadFieldHeader(num1));
                    break;
                // Field 4 holds updated items as ItemInfo messages; field 5 below uses the same
                // element type but a separate list.
                case 4:
                    if (instance == null) {
                        obritia.Game.EndStageByPassTicketAns created = new obritia.Game.EndStageByPassTicketAns();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    List<obritia.Common.ItemInfo> updatedItems = instance.updatedItems;
                    if (updatedItems == null) instance.updatedItems = updatedItems = new List<obritia.Common.ItemInfo>();
                    // Each repeated case keeps its own field-number local, so one list's loop
                    // never consumes entries meant for another.
                    int num2 = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obritia.Common.ItemInfo item = Read((obritia.Common.ItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        updatedItems.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                // Field 5 holds avatar items, a second ItemInfo list kept apart from updatedItems
                // by field number alone.
                case 5:
                    if (instance == null) {
                        obritia.Game.EndStageByPassTicketAns created = new obritia.Game.EndStageByPassTicketAns();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Because fields 4 and 5 share an element type, swapping their field numbers
                    // here would move data between lists without any error.
                    List<obritia.Common.ItemInfo> avatarItems = instance.avatarItems;
                    if (avatarItems == null) instance.avatarItems = avatarItems = new List<obritia.Common.ItemInfo>();
                    int num3 = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        obritia.Common.ItemInfo item = Read((obritia.Common.ItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        avatarItems.Add(item);
                    } while (source.TryReadFieldHeader(num3));
                    break;
                // Unknown field numbers still create the instance, so a message carrying only
                // unrecognised fields decodes to an empty object instead of null.
                default:
                    if (instance == null) {
                        obritia.Game.EndStageByPassTicketAns created = new obritia.Game.EndStageByPassTicketAns();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // SkipField discards the unknown field according to the wire type in its tag.
                    // This lets newer senders add fields without breaking this reader.
                    source.SkipField();
                    break;
            }
        }
        // Covers a zero-length message, where the loop never runs. The caller still gets a
        // registered, default-valued object.
        if (instance == null) {
            obritia.Game.EndStageByPassTicketAns created = new obritia.Game.EndStageByPassTicketAns();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Either the caller's instance, now merged with the decoded fields, or the newly created
        // one.
        return instance;
    }
    /// <summary>
    /// Writes an upgrade-info request as a single field. The instance must be non-null, since
    /// GetType is called on it first.
    /// </summary>
    private static void Write(obritia.Game.SetUpgradeInfoReq instance, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass would have fields this layout does not
        // write, so ThrowUnexpectedSubtype rejects it instead of silently dropping data.
        if (instance.GetType() != typeof(obritia.Game.SetUpgradeInfoReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.SetUpgradeInfoReq), instance.GetType());
        }
        // Field 1 is always written, even when iid is zero, so the request is never empty on the
        // wire. An iid of 300 becomes tag byte 0x08 followed by varint bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(instance.iid, dest);
    }
    /// <summary>
    /// Reverses the Write above, reading iid from field 1 and skipping any other field. An instance
    /// passed in keeps its iid when field 1 is absent.
    /// </summary>
    private static obritia.Game.SetUpgradeInfoReq Read(obritia.Game.SetUpgradeInfoReq instance, ProtoReader source) {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1:
                    if (instance == null) {
                        obritia.Game.SetUpgradeInfoReq created = new obritia.Game.SetUpgradeInfoReq();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadUInt64 takes the whole varint as an unsigned value, matching the
                    // WriteUInt64 used when writing. This way large ids keep their full 64 bits.
                    instance.iid = source.ReadUInt64();
                    break;
                // Any other field number is skipped after the instance is ensured, the same
                // tolerance as in the answer reader above.
                default:
                    if (instance == null) {
                        obritia.Game.SetUpgradeInfoReq created = new obritia.Game.SetUpgradeInfoReq();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        // A request with no fields at all still decodes to a new object whose iid keeps its
        // default.
        if (instance == null) {
            obritia.Game.SetUpgradeInfoReq created = new obritia.Game.SetUpgradeInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes an upgrade-info answer: an always-present error code, up to two nested item messages
    /// and five counters. Counters equal to zero are left off the wire.
    /// </summary>
    private static void Write(obritia.Game.SetUpgradeInfoAns instance, ProtoWriter dest) {
        // Same exact-type guard as the request writer; a subclass instance raises an error before
        // any bytes are written.
        if (instance.GetType() != typeof(obritia.Game.SetUpgradeInfoAns)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.SetUpgradeInfoAns), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The error code is written unconditionally as an unsigned 32-bit varint, so even a zero
        // code costs two bytes (tag 0x08, value 0x00). This differs from the counters below, which
        // omit zero.
        ProtoWriter.WriteUInt32(instance.errorCode, dest);
        // One token variable is reused for both nested messages. Each use is closed by its own
        // EndSubItem before the next StartSubItem, so the two never overlap.
        SubItemToken token;
        // A null item is omitted entirely, and a reader then leaves that member as it was.
        if ((null != instance.itemInfo)) {
            // WireType.String here means length-delimited, which is the framing required for any
            // nested message, not only text.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem opens a length-prefixed block. The length is filled in by EndSubItem
            // once the nested Write has produced its bytes.
            token = ProtoWriter.StartSubItem(instance.itemInfo, dest);
            // Resolves to the Write overload for the item's static type, which performs its own
            // exact-type check and field writes.
            Write(instance.itemInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Zero counters are omitted. A reader that sees no field 3 leaves needTicket at its
        // default of zero, so a value of 0 and a missing field read back the same. A needTicket of
        // 5 is written as tag 0x18 followed by 0x05.
        if ((instance.needTicket != 0)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.needTicket, dest);
        }
        if ((instance.needGem != 0)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.needGem, dest);
        }
        // Field 5 is the ticket item type, written under the same zero-omission rule as the other
        // counters.
        if ((instance.needTicketItemType != 0)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.needTicketItemType, dest);
        }
        // successRate and the successRateBonus in field 8 are separate fields. Any combining of
        // the two is left to code that reads the answer.
        if ((instance.successRate != 0)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.successRate, dest);
        }
        // Field 7 is a second nested item, framed the same way as field 2 with its own balanced
        // StartSubItem and EndSubItem.
        if ((null != instance.setItemInfo)) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance.setItemInfo, dest);
            Write(instance.setItemInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Last field in ascending order. Because each field carries its own tag, readers do not
        // depend on this order, but keeping it ascending produces the usual canonical encoding.
        if ((instance.successRateBonus != 0)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.successRateBonus, dest);
        }
    }
}
