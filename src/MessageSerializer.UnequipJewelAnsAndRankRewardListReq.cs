#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static global::obritia.Game.UnequipJewelAns Read(global::obritia.Game.UnequipJewelAns obj, global::ProtoBuf.ProtoReader reader)
        {
            global::obritia.Common.ErrorCode val = default(global::obritia.Common.ErrorCode);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                switch (fieldNumber)
                {
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                        reader.SkipField();
                        break;
                    case 1:
                        {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                            int rawErrorCode = reader.ReadInt32();
                            switch (rawErrorCode)
                            {
                                case 0:
                                    val = global::obritia.Common.ErrorCode.ErrorNone;
                                    break;
                                case 1:
                                    val = global::obritia.Common.ErrorCode.ErrorUserNotLogin;
                                    break;
                                case 2:
                                    val = global::obritia.Common.ErrorCode.ErrorUserKicked;
                                    break;
                                case 3:
                                    val = global::obritia.Common.ErrorCode.ErrorUserRoomExceed;
                                    break;
                                case 4:
                                    val = global::obritia.Common.ErrorCode.ErrorTooWeak;
                                    break;
                                case 5:
                                    val = global::obritia.Common.ErrorCode.ErrorRoomNotExist;
                                    break;
                                case 6:
                                    val = global::obritia.Common.ErrorCode.ErrorTooStrong;
                                    break;
                                case 7:
                                    val = global::obritia.Common.ErrorCode.ErrorRoomMemberExceed;
                                    break;
                                case 8:
                                    val = global::obritia.Common.ErrorCode.ErrorPasswordMismatch;
                                    break;
                                case 9:
                                    val = global::obritia.Common.ErrorCode.ErrorFirstBuyIncorrect;
                                    break;
                                case 10:
                                    val = global::obritia.Common.ErrorCode.ErrorApplePurchasFailed;
                                    break;
                                case 11:
                                    val = global::obritia.Common.ErrorCode.ErrorAlreadyLogined;
                                    break;
                                case 12:
                                    val = global::obritia.Common.ErrorCode.ErrorAppleDeviceRecharged;
                                    break;
                                case 13:
                                    val = global::obritia.Common.ErrorCode.ErrorAppleappProductId;
                                    break;
                                case 14:
                                    val = global::obritia.Common.ErrorCode.ErrorAppleUpdataFailed;
                                    break;
                                case 15:
                                    val = global::obritia.Common.ErrorCode.ErrorLockTrialMoney;
                                    break;
                                case 16:
                                    val = global::obritia.Common.ErrorCode.ErrorLockTrialNumber;
                                    break;
                                case 17:
                                    val = global::obritia.Common.ErrorCode.ErrorLockTrialBanlIp;
                                    break;
                                case 18:
                                    val = global::obritia.Common.ErrorCode.ErrorLockTrialExceptionVPN;
                                    break;
                                case 19:
                                    val = global::obritia.Common.ErrorCode.ErrorLockTrialNotAgent;
                                    break;
                                case 20:
                                    val = global::obritia.Common.ErrorCode.ErrorLockTrialResMember;
                                    break;
                                case 21:
                                    val = global::obritia.Common.ErrorCode.ErrorLockTrialTime;
                                    break;
                                case 22:
                                    val = global::obritia.Common.ErrorCode.ErrorEquipmentNotExist;
                                    break;
                                case 23:
                                    val = global::obritia.Common.ErrorCode.ErrorNotRemoveBaseSkill;
                                    break;
                                case 24:
                                    val = global::obritia.Common.ErrorCode.ErrorNotPlus;
                                    break;
                                case 25:
                                    val = global::obritia.Common.ErrorCode.ErrorSpeakerNoEnough;
                                    break;
                                case 26:
                                    val = global::obritia.Common.ErrorCode.ErrorSpeakerNoColor;
                                    break;
                                case 27:
                                    val = global::obritia.Common.ErrorCode.ErrorNotInReplaySqu;
                                    break;
                                case 28:
                                    val = global::obritia.Common.ErrorCode.ErrorCostMoneyNotEnough;
                                    break;
                                case 29:
                                    val = global::obritia.Common.ErrorCode.ErrorItemNotExist;
                                    break;
                                case 30:
                                    val = global::obritia.Common.ErrorCode.ErrorCrystalNotEnough;
                                    break;
                                case 31:
                                    val = global::obritia.Common.ErrorCode.ErrorGemNotEnough;
                                    break;
                                case 32:
                                    val = global::obritia.Common.ErrorCode.ErrorSoulNotEnough;
                                    break;
                                case 33:
                                    val = global::obritia.Common.ErrorCode.ErrorMedalNotEnough;
                                    break;
                                case 34:
                                    val = global::obritia.Common.ErrorCode.ErrorCoinNotEnough;
                                    break;
                                case 35:
                                    val = global::obritia.Common.ErrorCode.ErrorAccessoryNotEnough;
                                    break;
                                case 36:
                                    val = global::obritia.Common.ErrorCode.ErrorBossCoinNotEnough;
                                    break;
                                case 37:
                                    val = global::obritia.Common.ErrorCode.ErrorPackageFull;
                                    break;
                                case 38:
                                    val = global::obritia.Common.ErrorCode.ErrorGuildBankFull;
                                    break;
                                case 39:
                                    val = global::obritia.Common.ErrorCode.ErrorNotFindGameService;
                                    break;
                                case 40:
                                    val = global::obritia.Common.ErrorCode.ErrorNotFindProductId;
                                    break;
                                case 41:
                                    val = global::obritia.Common.ErrorCode.ErrorNotEnoughStamina;
                                    break;
                                case 42:
                                    val = global::obritia.Common.ErrorCode.ErrorLowerLevel;
                                    break;
                                case 43:
                                    val = global::obritia.Common.ErrorCode.ErrorAlreadyGotGift;
                                    break;
                                case 44:
                                    val = global::obritia.Common.ErrorCode.ErrorMaxLevel;
                                    break;
                                case 45:
                                    val = global::obritia.Common.ErrorCode.ErrorRefineOrExp;
                                    break;
                                case 46:
                                    val = global::obritia.Common.ErrorCode.ErrorCoinGeneral;
                                    break;
                                case 47:
                                    val = global::obritia.Common.ErrorCode.ErrorSoulGeneral;
                                    break;
                                case 48:
                                    val = global::obritia.Common.ErrorCode.ErrorNotItem;
                                    break;
                                case 49:
                                    val = global::obritia.Common.ErrorCode.ErrorNotJewel;
                                    break;
                                case 50:
                                    val = global::obritia.Common.ErrorCode.ErrorNotItemPiece;
                                    break;
                                case 51:
                                    val = global::obritia.Common.ErrorCode.ErrorNotGem;
                                    break;
                                case 52:
                                    val = global::obritia.Common.ErrorCode.ErrorNotFeather;
                                    break;
                                case 53:
                                    val = global::obritia.Common.ErrorCode.ErrorNotCost;
                                    break;
                                case 54:
                                    val = global::obritia.Common.ErrorCode.ErrorNotCashPropsItem;
                                    break;
                                case 55:
                                    val = global::obritia.Common.ErrorCode.ErrorContinuousLoginAreadyGotReward;
                                    break;
                                case 56:
                                    val = global::obritia.Common.ErrorCode.ErrorContinuousLoginTimeNotEnough;
                                    break;
                                case 57:
                                    val = global::obritia.Common.ErrorCode.ErrorLevelNotEnough;
                                    break;
                                case 58:
                                    val = global::obritia.Common.ErrorCode.ErrorTreasureHunterMembershipDoesntExist;
                                    break;
                                case 59:
                                    val = global::obritia.Common.ErrorCode.ErrorGuildDonateHasNoRemainingContributionQuota;
                                    break;
                                case 60:
                                    val = global::obritia.Common.ErrorCode.ErrorItemComposeCanNot;
                                    break;
                                case 61:
                                    val = global::obritia.Common.ErrorCode.ErrorItemComposeLowOneCell;
                                    break;
                                case 62:
                                    val = global::obritia.Common.ErrorCode.ErrorItemLevelMax;
                                    break;
                                case 63:
                                    val = global::obritia.Common.ErrorCode.ErrorItemStarMax;
                                    break;
                                case 64:
                                    val = global::obritia.Common.ErrorCode.ErrorItemStepMax;
                                    break;
                                case 65:
                                    val = global::obritia.Common.ErrorCode.ErrorItemCanNotUp;
                                    break;
                                case 66:
                                    val = global::obritia.Common.ErrorCode.ErrorPropertyNotActive;
                                    break;
                                case 67:
                                    val = global::obritia.Common.ErrorCode.ErrorItemCanCannotChange;
                                    break;
                                case 68:
                                    val = global::obritia.Common.ErrorCode.ErrorChangeCountNotEnough;
                                    break;
                                case 69:
                                    val = global::obritia.Common.ErrorCode.ErrorOpenCellCountExtend;
                                    break;
                                case 70:
                                    val = global::obritia.Common.ErrorCode.ErrorChangeJewelId;
                                    break;
                                case 71:
                                    val = global::obritia.Common.ErrorCode.ErrorCanttChangeForbidden;
                                    break;
                                case 72:
                                    val = global::obritia.Common.ErrorCode.ErrorPhysicalLimitActivity;
                                    break;
                                case 73:
                                    val = global::obritia.Common.ErrorCode.ErrorActivityClose;
                                    break;
                                case 74:
                                    val = global::obritia.Common.ErrorCode.ErrorCanNotDissolveJewel;
                                    break;
                                case 75:
                                    val = global::obritia.Common.ErrorCode.ErrorGuildBankFull2;
                                    break;
                                case 76:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelBeEquiped;
                                    break;
                                case 77:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelCanNotEquip;
                                    break;
                                case 78:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelDeficient;
                                    break;
                                case 79:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelEmptyHole;
                                    break;
                                case 80:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelIlleLegal;
                                    break;
                                case 81:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelMaxLevel;
                                    break;
                                case 82:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelMaxStar;
                                    break;
                                case 83:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelMaxStep;
                                    break;
                                case 84:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelCanBeUpdateNot;
                                    break;
                                case 85:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelHaveNot;
                                    break;
                                case 86:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelLowOneCell;
                                    break;
                                case 87:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelCountNotEnough;
                                    break;
                                case 88:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelItemIdMismatch;
                                    break;
                                case 89:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelItemStarMismatch;
                                    break;
                                case 90:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelItemStepMismatch;
                                    break;
                                case 91:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelCanCannotComound;
                                    break;
                                case 92:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelCountNotEqual;
                                    break;
                                case 93:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelItemTypeMismatch;
                                    break;
                                case 94:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelBasicAttributeMismatch;
                                    break;
                                case 95:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelRefineAttributeMismatch;
                                    break;
                                case 96:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelTypeIlleLegal;
                                    break;
                                case 97:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelCanCannotLock;
                                    break;
                                case 98:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelActiveSkillIlleLegal;
                                    break;
                                case 99:
                                    val = global::obritia.Common.ErrorCode.ErrorTrialFeeFailure;
                                    break;
                                case 101:
                                    val = global::obritia.Common.ErrorCode.ErrorRechargedByIOS;
                                    break;
                                case 102:
                                    val = global::obritia.Common.ErrorCode.ErrorRechargedByAndroid;
                                    break;
                                case 103:
                                    val = global::obritia.Common.ErrorCode.ErrorAppleNoObtainPayment;
                                    break;
                                case 1000:
                                    val = global::obritia.Common.ErrorCode.ErrorAccountFiled;
                                    break;
                                case 1001:
                                    val = global::obritia.Common.ErrorCode.ErrorUserNameFailure;
                                    break;
                                case 1002:
                                    val = global::obritia.Common.ErrorCode.ErrorAccountPwdFailure;
                                    break;
                                case 1003:
                                    val = global::obritia.Common.ErrorCode.ErrorCreateAccountFaield;
                                    break;
                                case 1004:
                                    val = global::obritia.Common.ErrorCode.ErrorLoginDBServerBad;
                                    break;
                                case 1005:
                                    val = global::obritia.Common.ErrorCode.ErrorSessionFailure;
                                    break;
                                case 1006:
                                    val = global::obritia.Common.ErrorCode.ErrorEnterZoneListFaield;
                                    break;
                                case 1007:
                                    val = global::obritia.Common.ErrorCode.ErroGateServerBad;
                                    break;
                                case 1008:
                                    val = global::obritia.Common.ErrorCode.ErrorZoneServerBad;
                                    break;
                                case 1009:
                                    val = global::obritia.Common.ErrorCode.ErrorZoneBadLimit;
                                    break;
                                case 1010:
                                    val = global::obritia.Common.ErrorCode.ErrorZoneBusyPlease;
                                    break;
                                case 1011:
                                    val = global::obritia.Common.ErrorCode.ErrorIlleLegallyForceLogin;
                                    break;
                                case 1012:
                                    val = global::obritia.Common.ErrorCode.ErrorUserAbilityNotInRange;
                                    break;
                                case 1013:
                                    val = global::obritia.Common.ErrorCode.ErrorSetAttributesTimeException;
                                    break;
                                case 1014:
                                    val = global::obritia.Common.ErrorCode.ErrorRechargeTooSoon;
                                    break;
                                case 1015:
                                    val = global::obritia.Common.ErrorCode.ErrorReport1min;
                                    break;
                                case 1016:
                                    val = global::obritia.Common.ErrorCode.ErrorReportExceed5times;
                                    break;
                                case 1017:
                                    val = global::obritia.Common.ErrorCode.ErrorInvitedMyself;
                                    break;
                                case 1018:
                                    val = global::obritia.Common.ErrorCode.ErrorPlayerIsZero;
                                    break;
                                case 1019:
                                    val = global::obritia.Common.ErrorCode.ErrorRoomFull;
                                    break;
                                case 1020:
                                    val = global::obritia.Common.ErrorCode.ErrorYouAreIn;
                                    break;
                                case 1021:
                                    val = global::obritia.Common.ErrorCode.ErrorUserCountLimit;
                                    break;
                                case 1022:
                                    val = global::obritia.Common.ErrorCode.ErrorForcedUnlockTime;
                                    break;
                                case 1023:
                                    val = global::obritia.Common.ErrorCode.ErrorGuildIdAreadyExist;
                                    break;
                                case 1024:
                                    val = global::obritia.Common.ErrorCode.ErrorLooseSessionConnClose;
                                    break;
                                case 1025:
                                    val = global::obritia.Common.ErrorCode.ErrorBlockAccountDB;
                                    break;
                                case 1026:
                                    val = global::obritia.Common.ErrorCode.ErrorBsUserPlayJoinInBuildings;
                                    break;
                                case 1027:
                                    val = global::obritia.Common.ErrorCode.ErrorAlreadyDistributeQuestPoint;
                                    break;
                                case 1028:
                                    val = global::obritia.Common.ErrorCode.ErrorNotDistributeQuestPoint;
                                    break;
                                case 1029:
                                    val = global::obritia.Common.ErrorCode.ErrorForbidLogin;
                                    break;
                                case 1030:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingError;
                                    break;
                                case 1031:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrordueBlock;
                                    break;
                                case 1032:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrorCommitTime;
                                    break;
                                case 1033:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrorRoundCount;
                                    break;
                                case 1034:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrorCard;
                                    break;
                                case 1035:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrorItem;
                                    break;
                                case 1036:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrorJewel;
                                    break;
                                case 1037:
                                    val = global::obritia.Common.ErrorCode.ErrorNoPackageBuildingsSpace;
                                    break;
                                case 1038:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrorRank;
                                    break;
                                case 1039:
                                    val = global::obritia.Common.ErrorCode.ErrorLackCritical;
                                    break;
                                case 1040:
                                    val = global::obritia.Common.ErrorCode.ErrorCriticalTrading;
                                    break;
                                case 1041:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrorRankReward;
                                    break;
                                case 1042:
                                    val = global::obritia.Common.ErrorCode.ErrorNotUpgradeCrystal;
                                    break;
                                case 1043:
                                    val = global::obritia.Common.ErrorCode.ErrorNotEnhanceCrystal;
                                    break;
                                case 1044:
                                    val = global::obritia.Common.ErrorCode.ErrorNotUseCrystalInside;
                                    break;
                                case 1045:
                                    val = global::obritia.Common.ErrorCode.ErrorUseLockedCrystal;
                                    break;
                                case 1046:
                                    val = global::obritia.Common.ErrorCode.ErrorBlockAccountDBTimeExpired;
                                    break;
                                case 1047:
                                    val = global::obritia.Common.ErrorCode.ErrorCrystalRepeat;
                                    break;
                                case 1048:
                                    val = global::obritia.Common.ErrorCode.ErrorNotDistributeCrystal;
                                    break;
                                case 1049:
                                    val = global::obritia.Common.ErrorCode.ErrorNotMeetEquipDisassemble;
                                    break;
                                case 1060:
                                    val = global::obritia.Common.ErrorCode.ErrorUpgradeCrystalFailure;
                                    break;
                                case 1061:
                                    val = global::obritia.Common.ErrorCode.ErrorCrystalMaterialFailure;
                                    break;
                                case 1062:
                                    val = global::obritia.Common.ErrorCode.ErrorCrystalSpaceNotEnough;
                                    break;
                                case 1063:
                                    val = global::obritia.Common.ErrorCode.ErrorCrystalNotInside;
                                    break;
                                case 1064:
                                    val = global::obritia.Common.ErrorCode.ErrorCrystalMaterailFailure;
                                    break;
                                case 1065:
                                    val = global::obritia.Common.ErrorCode.ErrorEnhanceCrystalFailure;
                                    break;
                                case 1066:
                                    val = global::obritia.Common.ErrorCode.ErrorBattleJewelInsideBlock;
                                    break;
                                case 1067:
                                    val = global::obritia.Common.ErrorCode.ErrorLodingErrorJewelChange;
                                    break;
                                case 1068:
                                    val = global::obritia.Common.ErrorCode.ErrorGemNotInside;
                                    break;
                                case 1069:
                                    val = global::obritia.Common.ErrorCode.ErrorGemChangeAlready;
                                    break;
                                case 1070:
                                    val = global::obritia.Common.ErrorCode.ErrorYourBuildingNotExist;
                                    break;
                                case 1071:
                                    val = global::obritia.Common.ErrorCode.ErrorYourInstallColorFrameNotEnough;
                                    break;
                                case 1072:
                                    val = global::obritia.Common.ErrorCode.ErrorJewelCanceFail;
                                    break;
                                case 1100:
                                    val = global::obritia.Common.ErrorCode.ErrorNeedLock;
                                    break;
                                case 1110:
                                    val = global::obritia.Common.ErrorCode.ErrorEquipMagicInscription;
                                    break;
                                case 1111:
                                    val = global::obritia.Common.ErrorCode.ErrorUseItemProps;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawErrorCode);
                                    break;
                            }
                            obj.errorCode = val;
                            break;
                        }
                    case 2:
                        {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                            global::obritia.Common.ItemInfo itemInfo = obj.itemInfo;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            itemInfo = Read(itemInfo, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (itemInfo != null) obj.itemInfo = itemInfo;
                            break;
                        }
                    case 3:
                        {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                            global::obritia.Common.ItemInfo jewelItemInfo = obj.jewelItemInfo;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            jewelItemInfo = Read(jewelItemInfo, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (jewelItemInfo != null) obj.jewelItemInfo = jewelItemInfo;
                            break;
                        }
                    case 4:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                        obj.useGem = reader.ReadBoolean();
                        break;
                    case 5:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                        obj.cost = reader.ReadUInt32();
                        break;
                    case 6:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                        obj.rest = reader.ReadUInt32();
                        break;
                    case 7:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                        obj.success = reader.ReadBoolean();
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
            return obj;
        }
        private static void Write(global::obritia.Game.RankRewardListReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::obritia.Game.RankRewardListReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RankRewardListReq), obj.GetType());
            uint value = obj.rankType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        private static global::obritia.Game.RankRewardListReq Read(global::obritia.Game.RankRewardListReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.RankRewardListReq(), reader);
                        reader.SkipField();
                        break;
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.RankRewardListReq(), reader);
                        obj.rankType = reader.ReadUInt32();
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.RankRewardListReq(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
