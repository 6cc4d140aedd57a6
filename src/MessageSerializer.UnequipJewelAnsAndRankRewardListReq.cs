#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads an UnequipJewelAns from the current message. A caller-supplied obj is filled in
        /// place; otherwise a new one is created. Fields are applied in wire order, so a repeated
        /// scalar field keeps its last value. The result is never null: an empty message still
        /// yields a new instance.
        /// </summary>
        private static global::obritia.Game.UnequipJewelAns Read(global::obritia.Game.UnequipJewelAns obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded enum between the lookup and the store. It starts as the enum's
            // zero value, but obj.errorCode is only written when field 1 is present. A message
            // without field 1 therefore leaves obj.errorCode as it was.
            global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Fields may arrive in any order.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Shared by the two sub-message cases. Each StartSubItem is paired with an
                // EndSubItem that takes its own token before the next field header is read.
                ProtoBuf.SubItemToken token;
                switch (fieldNumber)
                {
                    // Unknown field numbers are skipped rather than rejected, so a message with
                    // extra fields still reads. The object is still created here. A message made
                    // only of unknown fields therefore returns an instance registered with the
                    // reader.
                    default:
                        // Creation waits until the first field arrives so that a caller-supplied
                        // obj is reused. NoteObject registers a new instance with the reader right
                        // after construction, before any field is stored into it.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                        reader.SkipField();
                        break;
                    // Field 1 is a varint enum. Each accepted wire number is mapped to its member
                    // explicitly rather than cast, so only the numbers listed below become
                    // ErrorCode values.
                    case 1:
                        {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                            // Read as Int32, so a negative varint arrives as a negative number. No
                            // case lists one, so it reaches the default branch.
                            int rawErrorCode = reader.ReadInt32();
                            switch (rawErrorCode)
                            {
                                // The accepted numbers are not contiguous. 0–99, 101–103,
                                // 1000–1049, 1060–1072, 1100, 1110 and 1111 are listed; 100,
                                // 104–999, 1050–1059, 1073–1099, 1101–1109 and anything above 1111
                                // are not. A new ErrorCode member needs a matching case here, or
                                // its number is treated as unknown.
                                case 0:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNone;
                                    break;
                                case 1:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUserNotLogin;
                                    break;
                                case 2:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUserKicked;
                                    break;
                                case 3:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUserRoomExceed;
                                    break;
                                case 4:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorTooWeak;
                                    break;
                                case 5:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorRoomNotExist;
                                    break;
                                case 6:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorTooStrong;
                                    break;
                                case 7:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorRoomMemberExceed;
                                    break;
                                case 8:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorPasswordMismatch;
                                    break;
                                case 9:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorFirstBuyIncorrect;
                                    break;
                                case 10:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorApplePurchasFailed;
                                    break;
                                case 11:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAlreadyLogined;
                                    break;
                                case 12:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAppleDeviceRecharged;
                                    break;
                                case 13:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAppleappProductId;
                                    break;
                                case 14:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAppleUpdataFailed;
                                    break;
                                case 15:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLockTrialMoney;
                                    break;
                                case 16:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLockTrialNumber;
                                    break;
                                case 17:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLockTrialBanlIp;
                                    break;
                                case 18:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLockTrialExceptionVPN;
                                    break;
                                case 19:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLockTrialNotAgent;
                                    break;
                                case 20:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLockTrialResMember;
                                    break;
                                case 21:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLockTrialTime;
                                    break;
                                case 22:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorEquipmentNotExist;
                                    break;
                                case 23:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotRemoveBaseSkill;
                                    break;
                                case 24:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotPlus;
                                    break;
                                case 25:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorSpeakerNoEnough;
                                    break;
                                case 26:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorSpeakerNoColor;
                                    break;
                                case 27:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotInReplaySqu;
                                    break;
                                case 28:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCostMoneyNotEnough;
                                    break;
                                case 29:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorItemNotExist;
                                    break;
                                case 30:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCrystalNotEnough;
                                    break;
                                case 31:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorGemNotEnough;
                                    break;
                                case 32:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorSoulNotEnough;
                                    break;
                                case 33:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorMedalNotEnough;
                                    break;
                                case 34:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCoinNotEnough;
                                    break;
                                case 35:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAccessoryNotEnough;
                                    break;
                                case 36:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorBossCoinNotEnough;
                                    break;
                                case 37:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorPackageFull;
                                    break;
                                case 38:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorGuildBankFull;
                                    break;
                                case 39:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotFindGameService;
                                    break;
                                case 40:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotFindProductId;
                                    break;
                                case 41:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotEnoughStamina;
                                    break;
                                case 42:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLowerLevel;
                                    break;
                                case 43:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAlreadyGotGift;
                                    break;
                                case 44:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorMaxLevel;
                                    break;
                                case 45:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorRefineOrExp;
                                    break;
                                case 46:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCoinGeneral;
                                    break;
                                case 47:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorSoulGeneral;
                                    break;
                                case 48:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotItem;
                                    break;
                                case 49:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotJewel;
                                    break;
                                case 50:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotItemPiece;
                                    break;
                                case 51:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotGem;
                                    break;
                                case 52:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotFeather;
                                    break;
                                case 53:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotCost;
                                    break;
                                case 54:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotCashPropsItem;
                                    break;
                                case 55:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorContinuousLoginAreadyGotReward;
                                    break;
                                case 56:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorContinuousLoginTimeNotEnough;
                                    break;
                                case 57:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLevelNotEnough;
                                    break;
                                case 58:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorTreasureHunterMembershipDoesntExist;
                                    break;
                                case 59:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorGuildDonateHasNoRemainingContributionQuota;
                                    break;
                                case 60:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorItemComposeCanNot;
                                    break;
                                case 61:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorItemComposeLowOneCell;
                                    break;
                                case 62:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorItemLevelMax;
                                    break;
                                case 63:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorItemStarMax;
                                    break;
                                case 64:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorItemStepMax;
                                    break;
                                case 65:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorItemCanNotUp;
                                    break;
                                case 66:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorPropertyNotActive;
                                    break;
                                case 67:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorItemCanCannotChange;
                                    break;
                                case 68:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorChangeCountNotEnough;
                                    break;
                                case 69:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorOpenCellCountExtend;
                                    break;
                                case 70:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorChangeJewelId;
                                    break;
                                case 71:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCanttChangeForbidden;
                                    break;
                                case 72:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorPhysicalLimitActivity;
                                    break;
                                case 73:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorActivityClose;
                                    break;
                                case 74:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCanNotDissolveJewel;
                                    break;
                                case 75:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorGuildBankFull2;
                                    break;
                                case 76:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelBeEquiped;
                                    break;
                                case 77:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelCanNotEquip;
                                    break;
                                case 78:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelDeficient;
                                    break;
                                case 79:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelEmptyHole;
                                    break;
                                case 80:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelIlleLegal;
                                    break;
                                case 81:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelMaxLevel;
                                    break;
                                case 82:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelMaxStar;
                                    break;
                                case 83:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelMaxStep;
                                    break;
                                case 84:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelCanBeUpdateNot;
                                    break;
                                case 85:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelHaveNot;
                                    break;
                                case 86:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelLowOneCell;
                                    break;
                                case 87:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelCountNotEnough;
                                    break;
                                case 88:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelItemIdMismatch;
                                    break;
                                case 89:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelItemStarMismatch;
                                    break;
                                case 90:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelItemStepMismatch;
                                    break;
                                case 91:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelCanCannotComound;
                                    break;
                                case 92:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelCountNotEqual;
                                    break;
                                case 93:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelItemTypeMismatch;
                                    break;
                                case 94:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelBasicAttributeMismatch;
                                    break;
                                case 95:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelRefineAttributeMismatch;
                                    break;
                                case 96:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelTypeIlleLegal;
                                    break;
                                case 97:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelCanCannotLock;
                                    break;
                                case 98:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelActiveSkillIlleLegal;
                                    break;
                                case 99:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorTrialFeeFailure;
                                    break;
                                case 101:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorRechargedByIOS;
                                    break;
                                case 102:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorRechargedByAndroid;
                                    break;
                                case 103:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAppleNoObtainPayment;
                                    break;
                                case 1000:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAccountFiled;
                                    break;
                                case 1001:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUserNameFailure;
                                    break;
                                case 1002:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAccountPwdFailure;
                                    break;
                                case 1003:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCreateAccountFaield;
                                    break;
                                case 1004:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLoginDBServerBad;
                                    break;
                                case 1005:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorSessionFailure;
                                    break;
                                case 1006:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorEnterZoneListFaield;
                                    break;
                                case 1007:
                                    errorCode = global::obritia.Common.ErrorCode.ErroGateServerBad;
                                    break;
                                case 1008:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorZoneServerBad;
                                    break;
                                case 1009:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorZoneBadLimit;
                                    break;
                                case 1010:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorZoneBusyPlease;
                                    break;
                                case 1011:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorIlleLegallyForceLogin;
                                    break;
                                case 1012:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUserAbilityNotInRange;
                                    break;
                                case 1013:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorSetAttributesTimeException;
                                    break;
                                case 1014:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorRechargeTooSoon;
                                    break;
                                case 1015:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorReport1min;
                                    break;
                                case 1016:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorReportExceed5times;
                                    break;
                                case 1017:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorInvitedMyself;
                                    break;
                                case 1018:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorPlayerIsZero;
                                    break;
                                case 1019:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorRoomFull;
                                    break;
                                case 1020:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorYouAreIn;
                                    break;
                                case 1021:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUserCountLimit;
                                    break;
                                case 1022:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorForcedUnlockTime;
                                    break;
                                case 1023:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorGuildIdAreadyExist;
                                    break;
                                case 1024:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLooseSessionConnClose;
                                    break;
                                case 1025:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorBlockAccountDB;
                                    break;
                                case 1026:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorBsUserPlayJoinInBuildings;
                                    break;
                                case 1027:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorAlreadyDistributeQuestPoint;
                                    break;
                                case 1028:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotDistributeQuestPoint;
                                    break;
                                case 1029:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorForbidLogin;
                                    break;
                                case 1030:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingError;
                                    break;
                                case 1031:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrordueBlock;
                                    break;
                                case 1032:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrorCommitTime;
                                    break;
                                case 1033:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrorRoundCount;
                                    break;
                                case 1034:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrorCard;
                                    break;
                                case 1035:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrorItem;
                                    break;
                                case 1036:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrorJewel;
                                    break;
                                case 1037:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNoPackageBuildingsSpace;
                                    break;
                                case 1038:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrorRank;
                                    break;
                                case 1039:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLackCritical;
                                    break;
                                case 1040:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCriticalTrading;
                                    break;
                                case 1041:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrorRankReward;
                                    break;
                                case 1042:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotUpgradeCrystal;
                                    break;
                                case 1043:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotEnhanceCrystal;
                                    break;
                                case 1044:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotUseCrystalInside;
                                    break;
                                case 1045:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUseLockedCrystal;
                                    break;
                                case 1046:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorBlockAccountDBTimeExpired;
                                    break;
                                case 1047:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCrystalRepeat;
                                    break;
                                case 1048:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotDistributeCrystal;
                                    break;
                                case 1049:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNotMeetEquipDisassemble;
                                    break;
                                case 1060:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUpgradeCrystalFailure;
                                    break;
                                case 1061:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCrystalMaterialFailure;
                                    break;
                                case 1062:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCrystalSpaceNotEnough;
                                    break;
                                case 1063:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCrystalNotInside;
                                    break;
                                case 1064:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorCrystalMaterailFailure;
                                    break;
                                case 1065:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorEnhanceCrystalFailure;
                                    break;
                                case 1066:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorBattleJewelInsideBlock;
                                    break;
                                case 1067:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorLodingErrorJewelChange;
                                    break;
                                case 1068:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorGemNotInside;
                                    break;
                                case 1069:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorGemChangeAlready;
                                    break;
                                case 1070:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorYourBuildingNotExist;
                                    break;
                                case 1071:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorYourInstallColorFrameNotEnough;
                                    break;
                                case 1072:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorJewelCanceFail;
                                    break;
                                case 1100:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorNeedLock;
                                    break;
                                case 1110:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorEquipMagicInscription;
                                    break;
                                case 1111:
                                    errorCode = global::obritia.Common.ErrorCode.ErrorUseItemProps;
                                    break;
                                default:
                                    // An unlisted number is handed to ThrowEnumException with the
                                    // enum type and raw value instead of being stored as an
                                    // undefined enum value.
                                    reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawErrorCode);
                                    break;
                            }
                            // A later field 1 in the same message overwrites this value.
                            obj.errorCode = errorCode;
                            break;
                        }
                    // Field 2 is a length-delimited ItemInfo. The current obj.itemInfo is passed
                    // to Read, so a repeated field 2 is read into the same instance instead of
                    // replacing it with a fresh one.
                    case 2:
                        {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                            global::obritia.Common.ItemInfo itemInfo = obj.itemInfo;
                            // StartSubItem bounds the reader to the sub-message's bytes, so the
                            // nested Read loop stops at its end. EndSubItem then restores the
                            // outer bounds. Read must run between the two calls.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            itemInfo = Read(itemInfo, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Only a non-null result is stored, so this field never clears
                            // obj.itemInfo.
                            if (itemInfo != null) obj.itemInfo = itemInfo;
                            break;
                        }
                    // Same handling as field 2, applied to jewelItemInfo and using the same
                    // ItemInfo overload of Read.
                    case 3:
                        {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                            global::obritia.Common.ItemInfo jewelItemInfo = obj.jewelItemInfo;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            jewelItemInfo = Read(jewelItemInfo, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // As with field 2, a null result leaves the existing jewelItemInfo in
                            // place.
                            if (jewelItemInfo != null) obj.jewelItemInfo = jewelItemInfo;
                            break;
                        }
                    // Varint booleans; the last occurrence in the message wins.
                    case 4:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                        obj.useGem = reader.ReadBoolean();
                        break;
                    case 5:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
                        // Unsigned 32-bit varints; the last occurrence wins.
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
            // Reached with obj still null only when no field at all was read. Creating the
            // instance here keeps the result non-null for an empty message.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.UnequipJewelAns(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the single field of RankRewardListReq. obj must not be null, since the GetType
        /// call below dereferences it.
        /// </summary>
        private static void Write(global::obritia.Game.RankRewardListReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check: an instance of a derived type is reported through
            // ThrowUnexpectedSubtype instead of being written as if it were RankRewardListReq.
            if (obj.GetType() != typeof(global::obritia.Game.RankRewardListReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RankRewardListReq), obj.GetType());
            uint value = obj.rankType;
            // Field 1 is written even when rankType is 0, so the output is never empty. The header
            // byte is (1 << 3) | 0 = 0x08. For example, rankType 5 gives 0x08 0x05, and rankType
            // 300 gives 0x08 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
        /// <summary>
        /// Counterpart of the Write above. It fills obj in place when one is given, skips unknown
        /// fields and never returns null. A message without field 1 leaves rankType unchanged,
        /// which for a new instance is its default.
        /// </summary>
        private static global::obritia.Game.RankRewardListReq Read(global::obritia.Game.RankRewardListReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Unknown fields are skipped so that extra fields do not break reading. The
                    // instance is still created so the result is registered with the reader.
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.RankRewardListReq(), reader);
                        reader.SkipField();
                        break;
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.RankRewardListReq(), reader);
                        // If field 1 repeats, the last value wins.
                        obj.rankType = reader.ReadUInt32();
                        break;
                }
            }
            // Covers the empty message, where the loop never runs and obj would otherwise stay
            // null.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.RankRewardListReq(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
