/*
 * Serializes a RankRewardListAns answer into protobuf wire format by hand, through protobuf-net's
 * ProtoWriter. Write checks that the object is exactly RankRewardListAns and always emits the
 * error code as field 1. That value goes through WriteErrorCodeNumber, which maps each listed
 * ErrorCode member to a fixed integer and throws on anything else. Only when rewards is set does
 * Write emit field 2, as a length-delimited sub-message written by the RankRewardList overload of
 * Write between StartSubItem and EndSubItem. Neither method keeps state; both write straight into
 * the caller's ProtoWriter, so bytes appear in call order and field 1 always precedes field 2.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Writes an ErrorCode as its fixed wire number. The number comes from this table, not from
	/// casting errorCode, so each member's case decides what a reader sees. Adding a member means
	/// adding a case here, or writing it throws. Changing a number changes the wire format.
	/// </summary>
	private static void WriteErrorCodeNumber(obritia.Common.ErrorCode errorCode, ProtoBuf.ProtoWriter dest)
    {
        // Each case writes only the varint payload, so the field header must already be on dest,
        // as Write puts field 1 with WireType.Variant there first. Every number in the table is
        // between 0 and 1111 and none is negative. Values up to 127 take one varint byte and
        // larger ones take two. For example, 1111 is 8 × 128 + 87, which encodes as D7 08.
        switch (errorCode) {
            // Success maps to 0. Write always emits the field-1 header, so a successful answer
            // still puts two bytes on the wire, 08 00, instead of leaving the field out as a
            // protobuf default.
            case obritia.Common.ErrorCode.Success:
                ProtoWriter.WriteInt32(((Int32) 0), dest);
                break;
            case obritia.Common.ErrorCode.CcShopError:
                ProtoWriter.WriteInt32(((Int32) 1), dest);
                break;
            case obritia.Common.ErrorCode.CcPackageFull:
                ProtoWriter.WriteInt32(((Int32) 2), dest);
                break;
            case obritia.Common.ErrorCode.CcCardIdNotExist:
                ProtoWriter.WriteInt32(((Int32) 3), dest);
                break;
            case obritia.Common.ErrorCode.CcCostItemNotEnough:
                ProtoWriter.WriteInt32(((Int32) 4), dest);
                break;
            case obritia.Common.ErrorCode.CcCostItemNum:
                ProtoWriter.WriteInt32(((Int32) 5), dest);
                break;
            case obritia.Common.ErrorCode.CcBagFull:
                ProtoWriter.WriteInt32(((Int32) 6), dest);
                break;
            // The Cc run covers 1 through 7. Its last member carries the 00 suffix as it stands in
            // the enum; keep it unchanged, because the case label must match the member exactly.
            case obritia.Common.ErrorCode.CcItemNotEnough00:
                ProtoWriter.WriteInt32(((Int32) 7), dest);
                break;
            // Members 8 through 14 repeat the Cc suffixes of 1 through 7 in the same order, so
            // each is its Cc twin plus 7. For example, CcBagFull is 6 and McBagFull is 13.
            case obritia.Common.ErrorCode.McShopError:
                ProtoWriter.WriteInt32(((Int32) 8), dest);
                break;
            case obritia.Common.ErrorCode.McPackageFull:
                ProtoWriter.WriteInt32(((Int32) 9), dest);
                break;
            case obritia.Common.ErrorCode.McCardIdNotExist:
                ProtoWriter.WriteInt32(((Int32) 10), dest);
                break;
            case obritia.Common.ErrorCode.McCostItemNotEnough:
                ProtoWriter.WriteInt32(((Int32) 11), dest);
                break;
            case obritia.Common.ErrorCode.McCostItemNum:
                ProtoWriter.WriteInt32(((Int32) 12), dest);
                break;
            case obritia.Common.ErrorCode.McBagFull:
                ProtoWriter.WriteInt32(((Int32) 13), dest);
                break;
            case obritia.Common.ErrorCode.McItemNotEnough00:
                ProtoWriter.WriteInt32(((Int32) 14), dest);
                break;
            case obritia.Common.ErrorCode.CouldNotFindCcLs:
                ProtoWriter.WriteInt32(((Int32) 15), dest);
                break;
            case obritia.Common.ErrorCode.CouldNotFindMcLs:
                ProtoWriter.WriteInt32(((Int32) 16), dest);
                break;
            case obritia.Common.ErrorCode.NotUnlocked:
                ProtoWriter.WriteInt32(((Int32) 17), dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughCommonResource:
                ProtoWriter.WriteInt32(((Int32) 18), dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughGoldResource:
                ProtoWriter.WriteInt32(((Int32) 19), dest);
                break;
            case obritia.Common.ErrorCode.MaxLevel:
                ProtoWriter.WriteInt32(((Int32) 20), dest);
                break;
            case obritia.Common.ErrorCode.CouldNotFind:
                ProtoWriter.WriteInt32(((Int32) 21), dest);
                break;
            case obritia.Common.ErrorCode.WrongData:
                ProtoWriter.WriteInt32(((Int32) 22), dest);
                break;
            case obritia.Common.ErrorCode.CouldNotFindCost:
                ProtoWriter.WriteInt32(((Int32) 23), dest);
                break;
            case obritia.Common.ErrorCode.LevelNotEnough:
                ProtoWriter.WriteInt32(((Int32) 24), dest);
                break;
            case obritia.Common.ErrorCode.LockFull:
                ProtoWriter.WriteInt32(((Int32) 25), dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughRecyle:
                ProtoWriter.WriteInt32(((Int32) 26), dest);
                break;
            case obritia.Common.ErrorCode.NotAllowRecycle:
                ProtoWriter.WriteInt32(((Int32) 27), dest);
                break;
            case obritia.Common.ErrorCode.NotAllowExchange:
                ProtoWriter.WriteInt32(((Int32) 28), dest);
                break;
            case obritia.Common.ErrorCode.ExchangeMin:
                ProtoWriter.WriteInt32(((Int32) 29), dest);
                break;
            case obritia.Common.ErrorCode.ExchangeMax:
                ProtoWriter.WriteInt32(((Int32) 30), dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughGold:
                ProtoWriter.WriteInt32(((Int32) 31), dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughCommon:
                ProtoWriter.WriteInt32(((Int32) 32), dest);
                break;
            case obritia.Common.ErrorCode.AlreadyExpand:
                ProtoWriter.WriteInt32(((Int32) 33), dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughPower:
                ProtoWriter.WriteInt32(((Int32) 34), dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughCrystal:
                ProtoWriter.WriteInt32(((Int32) 35), dest);
                break;
            case obritia.Common.ErrorCode.MaxStrength:
                ProtoWriter.WriteInt32(((Int32) 36), dest);
                break;
            case obritia.Common.ErrorCode.CanNotFindYourRole:
                ProtoWriter.WriteInt32(((Int32) 37), dest);
                break;
            case obritia.Common.ErrorCode.CanNotFindYourCard:
                ProtoWriter.WriteInt32(((Int32) 38), dest);
                break;
            case obritia.Common.ErrorCode.NotSameCard:
                ProtoWriter.WriteInt32(((Int32) 39), dest);
                break;
            case obritia.Common.ErrorCode.CouldNotCompoundSR:
                ProtoWriter.WriteInt32(((Int32) 40), dest);
                break;
            case obritia.Common.ErrorCode.CanNotFind:
                ProtoWriter.WriteInt32(((Int32) 41), dest);
                break;
            case obritia.Common.ErrorCode.TooManyTimes:
                ProtoWriter.WriteInt32(((Int32) 42), dest);
                break;
            case obritia.Common.ErrorCode.NotChallenge:
                ProtoWriter.WriteInt32(((Int32) 43), dest);
                break;
            case obritia.Common.ErrorCode.NotEnoughInvokeSkill:
                ProtoWriter.WriteInt32(((Int32) 44), dest);
                break;
            case obritia.Common.ErrorCode.WrongSoulCard:
                ProtoWriter.WriteInt32(((Int32) 45), dest);
                break;
            case obritia.Common.ErrorCode.AlReadyPurchase:
                ProtoWriter.WriteInt32(((Int32) 46), dest);
                break;
            case obritia.Common.ErrorCode.PurchaseFail:
                ProtoWriter.WriteInt32(((Int32) 47), dest);
                break;
            case obritia.Common.ErrorCode.GmProtocol:
                ProtoWriter.WriteInt32(((Int32) 48), dest);
                break;
            case obritia.Common.ErrorCode.GachaFail:
                ProtoWriter.WriteInt32(((Int32) 49), dest);
                break;
            case obritia.Common.ErrorCode.ActivityEnd:
                ProtoWriter.WriteInt32(((Int32) 50), dest);
                break;
            case obritia.Common.ErrorCode.PassportActivityOver:
                ProtoWriter.WriteInt32(((Int32) 51), dest);
                break;
            case obritia.Common.ErrorCode.ItemUsedOut:
                ProtoWriter.WriteInt32(((Int32) 52), dest);
                break;
            // Here the Cc and Mc pairs sit only 3 apart: CcNoHistoryEvent is 53 and
            // McNoHistoryEvent is 56. The offset between twins differs from block to block, so
            // always look the number up in this table.
            case obritia.Common.ErrorCode.CcNoHistoryEvent:
                ProtoWriter.WriteInt32(((Int32) 53), dest);
                break;
            case obritia.Common.ErrorCode.CcEventEnd:
                ProtoWriter.WriteInt32(((Int32) 54), dest);
                break;
            case obritia.Common.ErrorCode.CcEventNotStart:
                ProtoWriter.WriteInt32(((Int32) 55), dest);
                break;
            case obritia.Common.ErrorCode.McNoHistoryEvent:
                ProtoWriter.WriteInt32(((Int32) 56), dest);
                break;
            case obritia.Common.ErrorCode.McEventEnd:
                ProtoWriter.WriteInt32(((Int32) 57), dest);
                break;
            case obritia.Common.ErrorCode.McEventNotStart:
                ProtoWriter.WriteInt32(((Int32) 58), dest);
                break;
            case obritia.Common.ErrorCode.ItemNotEnough:
                ProtoWriter.WriteInt32(((Int32) 59), dest);
                break;
            case obritia.Common.ErrorCode.ItemTypeNotMatch:
                ProtoWriter.WriteInt32(((Int32) 60), dest);
                break;
            case obritia.Common.ErrorCode.BuyTimesArrive:
                ProtoWriter.WriteInt32(((Int32) 61), dest);
                break;
            case obritia.Common.ErrorCode.NoCanBuy:
                ProtoWriter.WriteInt32(((Int32) 62), dest);
                break;
            case obritia.Common.ErrorCode.ActivityOff:
                ProtoWriter.WriteInt32(((Int32) 63), dest);
                break;
            case obritia.Common.ErrorCode.ActivityNotBegin:
                ProtoWriter.WriteInt32(((Int32) 64), dest);
                break;
            case obritia.Common.ErrorCode.CardNotEnough:
                ProtoWriter.WriteInt32(((Int32) 65), dest);
                break;
            case obritia.Common.ErrorCode.ActivityNotExist:
                ProtoWriter.WriteInt32(((Int32) 66), dest);
                break;
            case obritia.Common.ErrorCode.ReturnGiftNotExist:
                ProtoWriter.WriteInt32(((Int32) 67), dest);
                break;
            case obritia.Common.ErrorCode.CardNotEnoughFormat:
                ProtoWriter.WriteInt32(((Int32) 68), dest);
                break;
            case obritia.Common.ErrorCode.MaxPower:
                ProtoWriter.WriteInt32(((Int32) 69), dest);
                break;
            case obritia.Common.ErrorCode.NotAir:
                ProtoWriter.WriteInt32(((Int32) 70), dest);
                break;
            case obritia.Common.ErrorCode.TaskNotFind:
                ProtoWriter.WriteInt32(((Int32) 71), dest);
                break;
            case obritia.Common.ErrorCode.TaskGiftExist:
                ProtoWriter.WriteInt32(((Int32) 72), dest);
                break;
            // CcNotOpen 73 and McNotOpen 74 are adjacent, a third kind of pairing alongside the +7
            // and +3 blocks above.
            case obritia.Common.ErrorCode.CcNotOpen:
                ProtoWriter.WriteInt32(((Int32) 73), dest);
                break;
            case obritia.Common.ErrorCode.McNotOpen:
                ProtoWriter.WriteInt32(((Int32) 74), dest);
                break;
            // Members 75 through 89 form one Cc run of fifteen codes. The Mc run that follows
            // repeats its first ten suffixes, LoginError through SellCharmError, at 90 through 99.
            case obritia.Common.ErrorCode.CcLoginError:
                ProtoWriter.WriteInt32(((Int32) 75), dest);
                break;
            case obritia.Common.ErrorCode.CcLogoutError:
                ProtoWriter.WriteInt32(((Int32) 76), dest);
                break;
            case obritia.Common.ErrorCode.CcUpgradeError:
                ProtoWriter.WriteInt32(((Int32) 77), dest);
                break;
            case obritia.Common.ErrorCode.CcWinError:
                ProtoWriter.WriteInt32(((Int32) 78), dest);
                break;
            case obritia.Common.ErrorCode.CcLoseError:
                ProtoWriter.WriteInt32(((Int32) 79), dest);
                break;
            case obritia.Common.ErrorCode.CcInitDataError:
                ProtoWriter.WriteInt32(((Int32) 80), dest);
                break;
            case obritia.Common.ErrorCode.CcRankError:
                ProtoWriter.WriteInt32(((Int32) 81), dest);
                break;
            case obritia.Common.ErrorCode.CcSellSoulError:
                ProtoWriter.WriteInt32(((Int32) 82), dest);
                break;
            case obritia.Common.ErrorCode.CcSellRoleCardError:
                ProtoWriter.WriteInt32(((Int32) 83), dest);
                break;
            case obritia.Common.ErrorCode.CcSellCharmError:
                ProtoWriter.WriteInt32(((Int32) 84), dest);
                break;
            case obritia.Common.ErrorCode.CcLsError:
                ProtoWriter.WriteInt32(((Int32) 85), dest);
                break;
            case obritia.Common.ErrorCode.CcBuyError:
                ProtoWriter.WriteInt32(((Int32) 86), dest);
                break;
            case obritia.Common.ErrorCode.CcShopError2:
                ProtoWriter.WriteInt32(((Int32) 87), dest);
                break;
            case obritia.Common.ErrorCode.CcSellGoldError:
                ProtoWriter.WriteInt32(((Int32) 88), dest);
                break;
            case obritia.Common.ErrorCode.CcSellCrystalError:
                ProtoWriter.WriteInt32(((Int32) 89), dest);
                break;
            // In this stretch each Mc code is its Cc twin plus 15. For example, CcLoginError is 75
            // and McLoginError is 90.
            case obritia.Common.ErrorCode.McLoginError:
                ProtoWriter.WriteInt32(((Int32) 90), dest);
                break;
            case obritia.Common.ErrorCode.McLogoutError:
                ProtoWriter.WriteInt32(((Int32) 91), dest);
                break;
            case obritia.Common.ErrorCode.McUpgradeError:
                ProtoWriter.WriteInt32(((Int32) 92), dest);
                break;
            case obritia.Common.ErrorCode.McWinError:
                ProtoWriter.WriteInt32(((Int32) 93), dest);
                break;
            case obritia.Common.ErrorCode.McLoseError:
                ProtoWriter.WriteInt32(((Int32) 94), dest);
                break;
            case obritia.Common.ErrorCode.McInitDataError:
                ProtoWriter.WriteInt32(((Int32) 95), dest);
                break;
            case obritia.Common.ErrorCode.McRankError:
                ProtoWriter.WriteInt32(((Int32) 96), dest);
                break;
            case obritia.Common.ErrorCode.McSellSoulError:
                ProtoWriter.WriteInt32(((Int32) 97), dest);
                break;
            case obritia.Common.ErrorCode.McSellRoleCardError:
                ProtoWriter.WriteInt32(((Int32) 98), dest);
                break;
            case obritia.Common.ErrorCode.McSellCharmError:
                ProtoWriter.WriteInt32(((Int32) 99), dest);
                break;
            // No case writes 100. McLsError is 101, while CcLsError is 85, so the +15 pairing of
            // the lines above becomes +16 from here. A new number has to be chosen by checking
            // every case, not by adding an offset.
            case obritia.Common.ErrorCode.McLsError:
                ProtoWriter.WriteInt32(((Int32) 101), dest);
                break;
            case obritia.Common.ErrorCode.McBuyError:
                ProtoWriter.WriteInt32(((Int32) 102), dest);
                break;
            // McExpandSoulError, 103, has no Cc counterpart in this table. It is also the last
            // value before the jump to 1000.
            case obritia.Common.ErrorCode.McExpandSoulError:
                ProtoWriter.WriteInt32(((Int32) 103), dest);
                break;
            // The table jumps from 103 to 1000, and no case writes anything from 104 to 999.
            // McShopError2 is 1000, far from CcShopError2 at 87. On the wire 1000 takes two bytes,
            // E8 07, because 1000 is 7 × 128 + 104.
            case obritia.Common.ErrorCode.McShopError2:
                ProtoWriter.WriteInt32(((Int32) 1000), dest);
                break;
            case obritia.Common.ErrorCode.McWelfareChangeError:
                ProtoWriter.WriteInt32(((Int32) 1001), dest);
                break;
            case obritia.Common.ErrorCode.McSellGoldError:
                ProtoWriter.WriteInt32(((Int32) 1002), dest);
                break;
            case obritia.Common.ErrorCode.McSellCrystalError:
                ProtoWriter.WriteInt32(((Int32) 1003), dest);
                break;
            case obritia.Common.ErrorCode.McPreciousBuyError:
                ProtoWriter.WriteInt32(((Int32) 1004), dest);
                break;
            case obritia.Common.ErrorCode.RoleNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1005), dest);
                break;
            case obritia.Common.ErrorCode.LsCardNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1006), dest);
                break;
            case obritia.Common.ErrorCode.CsCardNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1007), dest);
                break;
            case obritia.Common.ErrorCode.AcCardNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1008), dest);
                break;
            case obritia.Common.ErrorCode.CcpCardNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1009), dest);
                break;
            case obritia.Common.ErrorCode.ApRoleEnough:
                ProtoWriter.WriteInt32(((Int32) 1010), dest);
                break;
            case obritia.Common.ErrorCode.DeRoleNotFindOrNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1011), dest);
                break;
            case obritia.Common.ErrorCode.AcneRoleNotFindOrNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1012), dest);
                break;
            case obritia.Common.ErrorCode.AfplRoleNotFindOrNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1013), dest);
                break;
            case obritia.Common.ErrorCode.RefreshNoFound:
                ProtoWriter.WriteInt32(((Int32) 1014), dest);
                break;
            case obritia.Common.ErrorCode.RefreshNotEqual:
                ProtoWriter.WriteInt32(((Int32) 1015), dest);
                break;
            case obritia.Common.ErrorCode.RefreshNoReward:
                ProtoWriter.WriteInt32(((Int32) 1016), dest);
                break;
            case obritia.Common.ErrorCode.RefreshGetMoreThanSave:
                ProtoWriter.WriteInt32(((Int32) 1017), dest);
                break;
            case obritia.Common.ErrorCode.BelongNew:
                ProtoWriter.WriteInt32(((Int32) 1018), dest);
                break;
            case obritia.Common.ErrorCode.BelongOld:
                ProtoWriter.WriteInt32(((Int32) 1019), dest);
                break;
            case obritia.Common.ErrorCode.OldUserCpNoData:
                ProtoWriter.WriteInt32(((Int32) 1020), dest);
                break;
            case obritia.Common.ErrorCode.OldUserCpRward:
                ProtoWriter.WriteInt32(((Int32) 1021), dest);
                break;
            case obritia.Common.ErrorCode.ZhanLingReward:
                ProtoWriter.WriteInt32(((Int32) 1022), dest);
                break;
            case obritia.Common.ErrorCode.ZhanLingType:
                ProtoWriter.WriteInt32(((Int32) 1023), dest);
                break;
            case obritia.Common.ErrorCode.ZhanLingNotEndTime:
                ProtoWriter.WriteInt32(((Int32) 1024), dest);
                break;
            case obritia.Common.ErrorCode.CardError:
                ProtoWriter.WriteInt32(((Int32) 1025), dest);
                break;
            case obritia.Common.ErrorCode.ZhanLingItemNull:
                ProtoWriter.WriteInt32(((Int32) 1026), dest);
                break;
            case obritia.Common.ErrorCode.ZhanLingItemNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1027), dest);
                break;
            case obritia.Common.ErrorCode.OldUserNotOpen:
                ProtoWriter.WriteInt32(((Int32) 1028), dest);
                break;
            case obritia.Common.ErrorCode.OldUserNoReward:
                ProtoWriter.WriteInt32(((Int32) 1029), dest);
                break;
            case obritia.Common.ErrorCode.RefreshRewardError:
                ProtoWriter.WriteInt32(((Int32) 1030), dest);
                break;
            case obritia.Common.ErrorCode.ActivityError:
                ProtoWriter.WriteInt32(((Int32) 1031), dest);
                break;
            case obritia.Common.ErrorCode.PassportActivityError:
                ProtoWriter.WriteInt32(((Int32) 1032), dest);
                break;
            case obritia.Common.ErrorCode.ActivityTimeNotEqual:
                ProtoWriter.WriteInt32(((Int32) 1033), dest);
                break;
            case obritia.Common.ErrorCode.NotSelfLevel:
                ProtoWriter.WriteInt32(((Int32) 1034), dest);
                break;
            case obritia.Common.ErrorCode.UpgradeRight:
                ProtoWriter.WriteInt32(((Int32) 1035), dest);
                break;
            case obritia.Common.ErrorCode.NowLevelBetter:
                ProtoWriter.WriteInt32(((Int32) 1036), dest);
                break;
            case obritia.Common.ErrorCode.FormatError:
                ProtoWriter.WriteInt32(((Int32) 1037), dest);
                break;
            case obritia.Common.ErrorCode.CoinNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1038), dest);
                break;
            case obritia.Common.ErrorCode.GainNoFormat:
                ProtoWriter.WriteInt32(((Int32) 1039), dest);
                break;
            case obritia.Common.ErrorCode.GainCardNoFind:
                ProtoWriter.WriteInt32(((Int32) 1040), dest);
                break;
            case obritia.Common.ErrorCode.GainNotReward:
                ProtoWriter.WriteInt32(((Int32) 1041), dest);
                break;
            case obritia.Common.ErrorCode.RolecardNotExist:
                ProtoWriter.WriteInt32(((Int32) 1042), dest);
                break;
            case obritia.Common.ErrorCode.RoleNotUse:
                ProtoWriter.WriteInt32(((Int32) 1043), dest);
                break;
            case obritia.Common.ErrorCode.PurchaseLimit:
                ProtoWriter.WriteInt32(((Int32) 1044), dest);
                break;
            case obritia.Common.ErrorCode.ActivityTimeError:
                ProtoWriter.WriteInt32(((Int32) 1045), dest);
                break;
            case obritia.Common.ErrorCode.PurchaseOverTime:
                ProtoWriter.WriteInt32(((Int32) 1046), dest);
                break;
            case obritia.Common.ErrorCode.VipLow:
                ProtoWriter.WriteInt32(((Int32) 1047), dest);
                break;
            case obritia.Common.ErrorCode.RightSmallEqual:
                ProtoWriter.WriteInt32(((Int32) 1048), dest);
                break;
            case obritia.Common.ErrorCode.RightBagFull:
                ProtoWriter.WriteInt32(((Int32) 1049), dest);
                break;
            // No case writes anything from 1050 to 1059. UndefinedError resumes at 1060 after
            // RightBagFull at 1049. A value picked from that gap clashes with nothing here, but
            // picking one still changes what readers must accept.
            case obritia.Common.ErrorCode.UndefinedError:
                ProtoWriter.WriteInt32(((Int32) 1060), dest);
                break;
            case obritia.Common.ErrorCode.ErrorAbortMission:
                ProtoWriter.WriteInt32(((Int32) 1061), dest);
                break;
            case obritia.Common.ErrorCode.ErrorGiveUpMission:
                ProtoWriter.WriteInt32(((Int32) 1062), dest);
                break;
            case obritia.Common.ErrorCode.MissionNotOpen:
                ProtoWriter.WriteInt32(((Int32) 1063), dest);
                break;
            case obritia.Common.ErrorCode.NotIsGame:
                ProtoWriter.WriteInt32(((Int32) 1064), dest);
                break;
            case obritia.Common.ErrorCode.OldFriendsCoinMax:
                ProtoWriter.WriteInt32(((Int32) 1065), dest);
                break;
            case obritia.Common.ErrorCode.OldFriendsCoinMax2:
                ProtoWriter.WriteInt32(((Int32) 1066), dest);
                break;
            case obritia.Common.ErrorCode.NotBackUser:
                ProtoWriter.WriteInt32(((Int32) 1067), dest);
                break;
            case obritia.Common.ErrorCode.NotBackPackupMaxLevel:
                ProtoWriter.WriteInt32(((Int32) 1068), dest);
                break;
            case obritia.Common.ErrorCode.EnergyPackUpMax:
                ProtoWriter.WriteInt32(((Int32) 1069), dest);
                break;
            case obritia.Common.ErrorCode.EnergyBagFull:
                ProtoWriter.WriteInt32(((Int32) 1070), dest);
                break;
            case obritia.Common.ErrorCode.CouponBagFull:
                ProtoWriter.WriteInt32(((Int32) 1071), dest);
                break;
            case obritia.Common.ErrorCode.CoinBagFull:
                ProtoWriter.WriteInt32(((Int32) 1072), dest);
                break;
            // ExchangeError, 1100, follows an unused run from 1073 to 1099. Another run, 1101 to
            // 1109, is also unused, and the table ends at CdKeyError, 1111, the largest number
            // written.
            case obritia.Common.ErrorCode.ExchangeError:
                ProtoWriter.WriteInt32(((Int32) 1100), dest);
                break;
            case obritia.Common.ErrorCode.ExchangeTimesNotEnough:
                ProtoWriter.WriteInt32(((Int32) 1110), dest);
                break;
            case obritia.Common.ErrorCode.CdKeyError:
                ProtoWriter.WriteInt32(((Int32) 1111), dest);
                break;
            default:
                // Any value without a case arrives here, for example a number cast to ErrorCode
                // that matches no member. Such a value is never written as its raw integer;
                // ProtoWriter.ThrowEnumException raises an exception instead, so the method never
                // falls through silently.
                ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
    }

    /// <summary>
    /// Writes the fields of a RankRewardListAns in field-number order: 1 for errorCode and 2 for
    /// rewards. obj must not be null, because calling GetType on null throws NullReferenceException
    /// before any bytes are written. The caller owns dest and any outer sub-item framing; this
    /// method adds only its own two fields.
    /// </summary>
    private static void Write(obritia.Game.RankRewardListAns obj, ProtoBuf.ProtoWriter dest)
    {
        // This checks the exact runtime type, not assignability. A subclass instance is refused
        // rather than written as its base, so any extra fields it carries are never dropped
        // silently. The check comes before any write, so a refused object leaves dest unchanged.
        if (obj.GetType() != typeof(obritia.Game.RankRewardListAns)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.RankRewardListAns), obj.GetType());
        }
        
        obritia.Common.ErrorCode errorCode = obj.errorCode;
        // Tag 1 with WireType.Variant is the single byte 08, which is 1 shifted left by 3 with a
        // wire type of 0. Field 1 has no null or default check: it goes out on every call, so a
        // reader always finds an explicit error code.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // If errorCode is not a listed member, this call throws after the field-1 header has
        // already gone out.
        WriteErrorCodeNumber((errorCode), dest);
        
        
        obritia.Game.RankRewardList rewards = obj.rewards;
        // A null rewards skips field 2 completely, so the reader sees the field as absent. A
        // non-null list, even an empty one, still produces at least the tag and a length prefix.
        if ((rewards != null))
        {
            // Tag 2 with WireType.String is the single byte 12 hex, which is 2 shifted left by 3
            // plus wire type 2. This marks a length-delimited payload, and that is what
            // StartSubItem and EndSubItem frame.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited frame for the nested message and returns a
            // token. Every byte written before EndSubItem receives that token is counted inside
            // field 2's length.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(rewards, dest);
            // Overload resolution picks this call by the static type RankRewardList, so the nested
            // fields go through the writer for that type, not back into this method.
            Write(rewards, dest);
            // The token must be the one returned by the matching StartSubItem, and it must be
            // ended only after the nested Write returns. Ending it early or passing another token
            // would give field 2 a wrong length.
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    
}
