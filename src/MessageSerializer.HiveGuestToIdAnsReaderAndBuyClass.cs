/*
 * Reads HiveGuestToIdAns, writes and reads BuyClassReq and BuyClassAns, and writes and reads
 * EvolveItemInfoReq as protobuf messages through protobuf-net's ProtoReader and ProtoWriter. Every
 * Read method loops over field headers until the reader reports zero. It creates the target object
 * lazily on the first field, or after the loop if no field arrived, and registers it with
 * NoteObject before filling it. It then either stores a known field or skips an unknown one. Every
 * Write method first rejects subclasses, then emits numbered varint fields, leaving out most
 * optional fields while they hold their default. The scg alias shortens the List<uint> type used
 * by BuyClassAns for its repeated reward field.
 */
using scg = global::System.Collections.Generic;
public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a HiveGuestToIdAns whose only known field is number 1, an ErrorCode sent as a
    /// varint integer. The caller may pass an existing instance to merge into, or null to have one
    /// created. Unknown fields are skipped rather than rejected, so a sender with extra fields can
    /// still be read. An integer that matches no listed ErrorCode member makes the read fail
    /// through ThrowEnumException rather than storing an undefined enum value. The result is never
    /// null, even for an empty message.
    /// </summary>
    private static global::obritia.Game.HiveGuestToIdAns Read(global::obritia.Game.HiveGuestToIdAns value, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so it survives across iterations. If field 1 appears several
        // times, each occurrence overwrites the instance's errorCode, so the last one on the wire
        // wins. If field 1 never appears, this local is never copied into the object, and the
        // object's errorCode keeps whatever it held before the read.
        global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the message or enclosing
        // sub-item ends. So a value greater than zero means there is another field to handle, and
        // the loop stops cleanly at the message boundary.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries the error code. It is read as a signed 32-bit varint and then
                // translated, value by value, into the ErrorCode enum instead of being cast.
                case 1:
                    // The instance is created only when the first field is seen, so that a null
                    // value passed in still yields an object. The same guard is repeated in the
                    // default branch and after the loop, so whichever path runs first does the
                    // creation.
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.HiveGuestToIdAns hiveGuestToIdAns = new global::obritia.Game.HiveGuestToIdAns();
                        // Registers the new object with the reader before any field is stored on
                        // it. protobuf-net uses this for its reference tracking, so the
                        // registration has to happen at creation time, not after the object is
                        // filled.
                        ProtoBuf.ProtoReader.NoteObject(hiveGuestToIdAns, reader);
                        value = hiveGuestToIdAns;
                    }
                    // Holds the instance that will receive the decoded code. value is not
                    // reassigned again in this case, so target and value refer to the same object.
                    global::obritia.Game.HiveGuestToIdAns target = value;
                    // ReadInt32 decodes the varint as a signed int. A negative number or any
                    // integer outside the listed cases ends up in the default branch below.
                    int rawCode = reader.ReadInt32();
                    // Maps each wire integer to one named ErrorCode member. The accepted numbers
                    // are not contiguous: 0 through 99 and 101 through 103 are listed, then 1000
                    // through 1049, 1060 through 1072, 1100, 1110 and 1111. For example, a wire
                    // value of 1023 gives _Hive_NoExistPlayer. A value of 100 or 1055 has no case,
                    // so it reaches default.
                    switch (rawCode)
                    {
                        // Zero maps to Success. A message whose field 1 holds zero therefore
                        // decodes to a success code rather than to an error.
                        case 0:
                            errorCode = global::obritia.Common.ErrorCode.Success;
                            break;
                        case 1:
                            errorCode = global::obritia.Common.ErrorCode._Common_FaceCheckFailed;
                            break;
                        case 2:
                            errorCode = global::obritia.Common.ErrorCode._Common_InvalidParam;
                            break;
                        case 3:
                            errorCode = global::obritia.Common.ErrorCode._Common_InvalidPlayerName;
                            break;
                        case 4:
                            errorCode = global::obritia.Common.ErrorCode._Common_InvalidSrvKey;
                            break;
                        case 5:
                            errorCode = global::obritia.Common.ErrorCode._Common_InvalidToken;
                            break;
                        case 6:
                            errorCode = global::obritia.Common.ErrorCode._Common_OtherLeaveMemebr;
                            break;
                        case 7:
                            errorCode = global::obritia.Common.ErrorCode._Common_OtherTempDown;
                            break;
                        case 8:
                            errorCode = global::obritia.Common.ErrorCode._Common_PlayerLevelZero;
                            break;
                        case 9:
                            errorCode = global::obritia.Common.ErrorCode._Common_ServerFull;
                            break;
                        case 10:
                            errorCode = global::obritia.Common.ErrorCode._Common_TooLongPlayerName;
                            break;
                        case 11:
                            errorCode = global::obritia.Common.ErrorCode._Common_TooShortPlayerName;
                            break;
                        case 12:
                            errorCode = global::obritia.Common.ErrorCode._Common_UnknownError;
                            break;
                        case 13:
                            errorCode = global::obritia.Common.ErrorCode._Common_UnknownNotifyError;
                            break;
                        case 14:
                            errorCode = global::obritia.Common.ErrorCode._Common_UnsupportedError;
                            break;
                        case 15:
                            errorCode = global::obritia.Common.ErrorCode._Common_VersionMismatch;
                            break;
                        case 16:
                            errorCode = global::obritia.Common.ErrorCode._Common_WaitUnlockSpace;
                            break;
                        case 17:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongClassType;
                            break;
                        case 18:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongCountLimitType;
                            break;
                        case 19:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongGiftId;
                            break;
                        case 20:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongGuildTitle;
                            break;
                        case 21:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongItemOwnerType;
                            break;
                        case 22:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongItemStoreType;
                            break;
                        case 23:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongItemTarget;
                            break;
                        case 24:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongItemType;
                            break;
                        case 25:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongMarketEsState;
                            break;
                        case 26:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongMarketFtCategoryState;
                            break;
                        case 27:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongPetTypeId;
                            break;
                        case 28:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongPlayerClassType;
                            break;
                        case 29:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongPurchaseContentsType;
                            break;
                        case 30:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongPurchaseShopType;
                            break;
                        case 31:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongRank;
                            break;
                        case 32:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongRegistAmount;
                            break;
                        case 33:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongSelect;
                            break;
                        case 34:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongSlotCount;
                            break;
                        case 35:
                            errorCode = global::obritia.Common.ErrorCode._Common_WrongSocketElementType;
                            break;
                        case 36:
                            errorCode = global::obritia.Common.ErrorCode._Game_AlreadyRegistProductInfo;
                            break;
                        case 37:
                            errorCode = global::obritia.Common.ErrorCode._Game_AmbiguousDareType;
                            break;
                        case 38:
                            errorCode = global::obritia.Common.ErrorCode._Game_AttackCriticalRate;
                            break;
                        case 39:
                            errorCode = global::obritia.Common.ErrorCode._Game_AttackHitRate;
                            break;
                        case 40:
                            errorCode = global::obritia.Common.ErrorCode._Game_BattleCountZero;
                            break;
                        case 41:
                            errorCode = global::obritia.Common.ErrorCode._Game_BuffCountZero;
                            break;
                        case 42:
                            errorCode = global::obritia.Common.ErrorCode._Game_BuffOutOfTurn;
                            break;
                        case 43:
                            errorCode = global::obritia.Common.ErrorCode._Game_CantCastingSkill;
                            break;
                        case 44:
                            errorCode = global::obritia.Common.ErrorCode._Game_CanNotReceive;
                            break;
                        case 45:
                            errorCode = global::obritia.Common.ErrorCode._Game_Charge;
                            break;
                        case 46:
                            errorCode = global::obritia.Common.ErrorCode._Game_CoinShort;
                            break;
                        case 47:
                            errorCode = global::obritia.Common.ErrorCode._Game_CommunityClosed;
                            break;
                        case 48:
                            errorCode = global::obritia.Common.ErrorCode._Game_CommunityTimeLimit;
                            break;
                        case 49:
                            errorCode = global::obritia.Common.ErrorCode._Game_CureGold;
                            break;
                        case 50:
                            errorCode = global::obritia.Common.ErrorCode._Game_CureTime;
                            break;
                        case 51:
                            errorCode = global::obritia.Common.ErrorCode._Game_CureTurn;
                            break;
                        case 52:
                            errorCode = global::obritia.Common.ErrorCode._Game_DiscussionTimeOut;
                            break;
                        case 53:
                            errorCode = global::obritia.Common.ErrorCode._Game_DupPetSkillSlot;
                            break;
                        case 54:
                            errorCode = global::obritia.Common.ErrorCode._Game_DupPetSkillType;
                            break;
                        case 55:
                            errorCode = global::obritia.Common.ErrorCode._Game_DupSelect;
                            break;
                        case 56:
                            errorCode = global::obritia.Common.ErrorCode._Game_DupSkillType;
                            break;
                        case 57:
                            errorCode = global::obritia.Common.ErrorCode._Game_DurabilityUnderLimit;
                            break;
                        case 58:
                            errorCode = global::obritia.Common.ErrorCode._Game_ExistSameName;
                            break;
                        case 59:
                            errorCode = global::obritia.Common.ErrorCode._Game_ExperienceOver;
                            break;
                        case 60:
                            errorCode = global::obritia.Common.ErrorCode._Game_FigitBin;
                            break;
                        case 61:
                            errorCode = global::obritia.Common.ErrorCode._Game_FigitProgress;
                            break;
                        case 62:
                            errorCode = global::obritia.Common.ErrorCode._Game_FreeToutanazone;
                            break;
                        case 63:
                            errorCode = global::obritia.Common.ErrorCode._Game_FriendMemberAlreadyExist;
                            break;
                        case 64:
                            errorCode = global::obritia.Common.ErrorCode._Game_FriendMemberDeallocate;
                            break;
                        case 65:
                            errorCode = global::obritia.Common.ErrorCode._Game_FriendshipUpgradeMaterialShortage;
                            break;
                        case 66:
                            errorCode = global::obritia.Common.ErrorCode._Game_FriendshipUpgradeRequired;
                            break;
                        case 67:
                            errorCode = global::obritia.Common.ErrorCode._Game_GainExpOver;
                            break;
                        case 68:
                            errorCode = global::obritia.Common.ErrorCode._Game_GoldOwnChargeOver;
                            break;
                        case 69:
                            errorCode = global::obritia.Common.ErrorCode._Game_HaveSkill;
                            break;
                        case 70:
                            errorCode = global::obritia.Common.ErrorCode._Game_GainItemOverflow;
                            break;
                        case 71:
                            errorCode = global::obritia.Common.ErrorCode._Game_CannotDisassemblePetBattleContent;
                            break;
                        case 72:
                            errorCode = global::obritia.Common.ErrorCode._Game_BlockMove;
                            break;
                        case 73:
                            errorCode = global::obritia.Common.ErrorCode._Game_JealousyC;
                            break;
                        case 74:
                            errorCode = global::obritia.Common.ErrorCode._Game_JealousyG;
                            break;
                        case 75:
                            errorCode = global::obritia.Common.ErrorCode._Game_JealousyK;
                            break;
                        case 76:
                            errorCode = global::obritia.Common.ErrorCode._Game_Leakage;
                            break;
                        case 77:
                            errorCode = global::obritia.Common.ErrorCode._Game_LevelDown;
                            break;
                        case 78:
                            errorCode = global::obritia.Common.ErrorCode._Game_LevelUp;
                            break;
                        case 79:
                            errorCode = global::obritia.Common.ErrorCode._Game_MarketFtCategoryDeny;
                            break;
                        case 80:
                            errorCode = global::obritia.Common.ErrorCode._Game_MarketFtOverDrinkCount;
                            break;
                        case 81:
                            errorCode = global::obritia.Common.ErrorCode._Game_MarketFtOverFriendShipPoint;
                            break;
                        case 82:
                            errorCode = global::obritia.Common.ErrorCode._Game_MarketItemNirvana;
                            break;
                        case 83:
                            errorCode = global::obritia.Common.ErrorCode._Game_MoveDeny;
                            break;
                        case 84:
                            errorCode = global::obritia.Common.ErrorCode._Game_NoExistEvent;
                            break;
                        case 85:
                            errorCode = global::obritia.Common.ErrorCode._Game_NoExistGift;
                            break;
                        case 86:
                            errorCode = global::obritia.Common.ErrorCode._Game_NoExistGuild;
                            break;
                        case 87:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotCostumeItem;
                            break;
                        case 88:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotExpandingSlotItem;
                            break;
                        case 89:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotFriendErrorCode;
                            break;
                        case 90:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotGambleItem;
                            break;
                        case 91:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotPetBody;
                            break;
                        case 92:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotPveUnlockItem;
                            break;
                        case 93:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotSetDescription;
                            break;
                        case 94:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotUseCostumeItem;
                            break;
                        case 95:
                            errorCode = global::obritia.Common.ErrorCode._Game_OutRangeItem;
                            break;
                        case 96:
                            errorCode = global::obritia.Common.ErrorCode._Game_OverBuffCount;
                            break;
                        case 97:
                            errorCode = global::obritia.Common.ErrorCode._Game_PetDeny;
                            break;
                        case 98:
                            errorCode = global::obritia.Common.ErrorCode._Game_PresentResponseDeny;
                            break;
                        case 99:
                            errorCode = global::obritia.Common.ErrorCode._Game_PresentLimit;
                            break;
                        // There is no case for 100. The listing jumps from 99 straight to 101, so
                        // a wire value of 100 is treated as unknown and goes to default.
                        case 101:
                            errorCode = global::obritia.Common.ErrorCode._Game_NotifiedTime;
                            break;
                        case 102:
                            errorCode = global::obritia.Common.ErrorCode._Game_InactiveEvent;
                            break;
                        case 103:
                            errorCode = global::obritia.Common.ErrorCode._Game_AlreadyExistNaming;
                            break;
                        // Codes from 1000 upward form the _Hive block. The first member,
                        // _HiveBase, sits at exactly 1000, and the members that follow count up
                        // from 1001.
                        case 1000:
                            errorCode = global::obritia.Common.ErrorCode._HiveBase;
                            break;
                        case 1001:
                            errorCode = global::obritia.Common.ErrorCode._Hive_AlreadyItemDequeue;
                            break;
                        case 1002:
                            errorCode = global::obritia.Common.ErrorCode._Hive_AnotherAccountMigration;
                            break;
                        case 1003:
                            errorCode = global::obritia.Common.ErrorCode._Hive_EqualMarketProductItem;
                            break;
                        case 1004:
                            errorCode = global::obritia.Common.ErrorCode._Hive_EqualMarketProductSeller;
                            break;
                        case 1005:
                            errorCode = global::obritia.Common.ErrorCode._Hive_ErrorNoBasePlayer;
                            break;
                        case 1006:
                            errorCode = global::obritia.Common.ErrorCode._Hive_ErrorNoItemMaxCount;
                            break;
                        case 1007:
                            errorCode = global::obritia.Common.ErrorCode._Hive_ErrorNoItemType;
                            break;
                        case 1008:
                            errorCode = global::obritia.Common.ErrorCode._Hive_ExceedMaxAskCount;
                            break;
                        case 1009:
                            errorCode = global::obritia.Common.ErrorCode._Hive_FaceCheckFailedTermExtension;
                            break;
                        case 1010:
                            errorCode = global::obritia.Common.ErrorCode._Hive_FaceCheckFailedTermExtensionFinal;
                            break;
                        case 1011:
                            errorCode = global::obritia.Common.ErrorCode._Hive_GuestYetRealised;
                            break;
                        case 1012:
                            errorCode = global::obritia.Common.ErrorCode._Hive_GuildLimitLv;
                            break;
                        case 1013:
                            errorCode = global::obritia.Common.ErrorCode._Hive_HiveBillingViewMonth;
                            break;
                        case 1014:
                            errorCode = global::obritia.Common.ErrorCode._Hive_HiveBillingViewMonthError;
                            break;
                        case 1015:
                            errorCode = global::obritia.Common.ErrorCode._Hive_HiveBillingViewMonthOver;
                            break;
                        case 1016:
                            errorCode = global::obritia.Common.ErrorCode._Hive_HiveBillingViewMonthRollBack;
                            break;
                        case 1017:
                            errorCode = global::obritia.Common.ErrorCode._Hive_ItemNaming;
                            break;
                        case 1018:
                            errorCode = global::obritia.Common.ErrorCode._Hive_ItemShortage;
                            break;
                        case 1019:
                            errorCode = global::obritia.Common.ErrorCode._Hive_Kakao;
                            break;
                        case 1020:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NoExistDecomposition;
                            break;
                        case 1021:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NoExistItem;
                            break;
                        case 1022:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NoExistMarketProductInfo;
                            break;
                        case 1023:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NoExistPlayer;
                            break;
                        case 1024:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NoExistPresentSlot;
                            break;
                        case 1025:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotClosedAskCount;
                            break;
                        case 1026:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotGuildAssociatedMemo;
                            break;
                        case 1027:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotHerowersPerks;
                            break;
                        case 1028:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotMatchingItemEnableUsageRequirement;
                            break;
                        case 1029:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotMatchingItemEquipmentClassType;
                            break;
                        case 1030:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotMatchingItemGrade;
                            break;
                        case 1031:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotMatchingItemType;
                            break;
                        case 1032:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotRegistWhiteIP;
                            break;
                        case 1033:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotRestsItemCount;
                            break;
                        case 1034:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverExpiredDateRegisterAsk;
                            break;
                        case 1035:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverExpiredDateRoundTrip;
                            break;
                        case 1036:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverInstantBonus;
                            break;
                        case 1037:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverMarketProductItem;
                            break;
                        case 1038:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverReadCount;
                            break;
                        case 1039:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverReadTime;
                            break;
                        case 1040:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverReceiveDate;
                            break;
                        case 1041:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverRegisterAmount;
                            break;
                        case 1042:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverRegisterDate;
                            break;
                        case 1043:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverReleaseDate;
                            break;
                        case 1044:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverReleaseTime;
                            break;
                        case 1045:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverReservationSchedule;
                            break;
                        case 1046:
                            errorCode = global::obritia.Common.ErrorCode._Hive_SelectReservedGoods;
                            break;
                        case 1047:
                            errorCode = global::obritia.Common.ErrorCode._Hive_ShortagePlayerLevel;
                            break;
                        case 1048:
                            errorCode = global::obritia.Common.ErrorCode._Hive_UnconditionalExhibitUpperLimitPerUnit;
                            break;
                        case 1049:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotPvpSeason;
                            break;
                        // The numbering skips 1050 through 1059. Any of those wire values falls
                        // through to default and fails the read, instead of mapping to a nearby
                        // member.
                        case 1060:
                            errorCode = global::obritia.Common.ErrorCode._Hive_ShortagePlayerCostume;
                            break;
                        case 1061:
                            errorCode = global::obritia.Common.ErrorCode._Hive_KakaoEvent;
                            break;
                        case 1062:
                            errorCode = global::obritia.Common.ErrorCode._Hive_AliveGuildMaster;
                            break;
                        case 1063:
                            errorCode = global::obritia.Common.ErrorCode._Hive_HuntingPossibleCount;
                            break;
                        case 1064:
                            errorCode = global::obritia.Common.ErrorCode._Hive_SupportStopped;
                            break;
                        case 1065:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NoItemQuick;
                            break;
                        case 1066:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverInstantBonusQuick;
                            break;
                        case 1067:
                            errorCode = global::obritia.Common.ErrorCode._Hive_OverBillingLimit;
                            break;
                        case 1068:
                            errorCode = global::obritia.Common.ErrorCode._Hive_PayOK;
                            break;
                        case 1069:
                            errorCode = global::obritia.Common.ErrorCode._Hive_PayCancel;
                            break;
                        case 1070:
                            errorCode = global::obritia.Common.ErrorCode._Hive_PayFailed;
                            break;
                        case 1071:
                            errorCode = global::obritia.Common.ErrorCode._Hive_PayInvalidRequestSignature;
                            break;
                        case 1072:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotMatchingJobSkillGroup;
                            break;
                        // 1100 maps to PvErrorNoInit, a member without the underscore-prefixed
                        // naming of its neighbours. It is reached only by this exact number.
                        case 1100:
                            errorCode = global::obritia.Common.ErrorCode.PvErrorNoInit;
                            break;
                        // 1110 and 1111 are the last accepted values. Anything above 1111 goes to
                        // default.
                        case 1110:
                            errorCode = global::obritia.Common.ErrorCode._Hive_COPPA_NO_AGREEMENT;
                            break;
                        case 1111:
                            errorCode = global::obritia.Common.ErrorCode._Hive_NotRecerveVersion;
                            break;
                        // For an integer with no matching case, ThrowEnumException raises a
                        // protobuf-net exception naming the ErrorCode type and the raw number. The
                        // read therefore aborts, and the assignment below is not reached for that
                        // field.
                        default:
                            reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawCode);
                            break;
                    }
                    // The decoded code is written onto the instance once per occurrence of field
                    // 1. The break that follows returns to the header loop, so more fields can
                    // still be read afterwards.
                    target.errorCode = errorCode;
                    break;
                // Any field number other than 1 is not understood by this message. The object is
                // still created first, so that a message containing only unknown fields returns an
                // instance and not null.
                default:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.HiveGuestToIdAns hiveGuestToIdAns4 = new global::obritia.Game.HiveGuestToIdAns();
                        ProtoBuf.ProtoReader.NoteObject(hiveGuestToIdAns4, reader);
                        value = hiveGuestToIdAns4;
                    }
                    // SkipField consumes the unknown field's payload according to its wire type,
                    // leaving the reader positioned at the next header. Without it, the next
                    // ReadFieldHeader would misread the payload as a header.
                    reader.SkipField();
                    break;
            }
        }
        // Covers a message with no fields at all, where neither switch branch ran. Creating and
        // registering the object here guarantees a non-null return.
        if (object.ReferenceEquals(value, null))
        {
            global::obritia.Game.HiveGuestToIdAns hiveGuestToIdAns5 = new global::obritia.Game.HiveGuestToIdAns();
            ProtoBuf.ProtoReader.NoteObject(hiveGuestToIdAns5, reader);
            value = hiveGuestToIdAns5;
        }
        // Returns either the caller's instance, now updated, or the one created during the read.
        return value;
    }

    /// <summary>
    /// Serializes a BuyClassReq as two varint fields: 1 for classType and 2 for useGem. classType
    /// is always emitted, while useGem is emitted only when true. For example, classType 5 with
    /// useGem false encodes as the two bytes 0x08 0x05. With useGem true, 0x10 0x01 follows. value
    /// must not be null, since its type is queried first.
    /// </summary>
    private static void Write(global::obritia.Game.BuyClassReq value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact BuyClassReq type is accepted. A derived type triggers
        // ThrowUnexpectedSubtype, because this writer would otherwise silently drop any extra
        // state it holds.
        if (value.GetType() != typeof(global::obritia.Game.BuyClassReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BuyClassReq), value.GetType());
        }
        // classType is written unconditionally, so a zero class type still appears on the wire as
        // field 1 with value 0. Read then sets it explicitly instead of relying on the default.
        uint classType = value.classType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(classType, writer);
        // A false flag is omitted, since Read leaves useGem at its default when field 2 is absent.
        // That default is assumed here to be false, which holds for a newly constructed bool
        // field.
        bool useGem = value.useGem;
        if (useGem)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(useGem, writer);
        }
    }

    /// <summary>
    /// Deserializes a BuyClassReq, merging into value if it is non-null or creating a new instance
    /// otherwise. It follows the same lazy creation and unknown-field skipping as the other Read
    /// methods. Fields missing from the wire keep their current values, so reading into an existing
    /// object only overwrites what was sent.
    /// </summary>
    private static global::obritia.Game.BuyClassReq Read(global::obritia.Game.BuyClassReq value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1, classType, is read as an unsigned 32-bit varint to match WriteUInt32 in
                // the writer.
                case 1:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassReq buyClassReq = new global::obritia.Game.BuyClassReq();
                        ProtoBuf.ProtoReader.NoteObject(buyClassReq, reader);
                        value = buyClassReq;
                    }
                    // A repeated field 1 simply overwrites the earlier one, so the last value on
                    // the wire is kept.
                    value.classType = reader.ReadUInt32();
                    break;
                // Field 2 is read as a boolean varint. Any non-zero varint decodes as true, and
                // zero as false.
                case 2:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassReq buyClassReq2 = new global::obritia.Game.BuyClassReq();
                        ProtoBuf.ProtoReader.NoteObject(buyClassReq2, reader);
                        value = buyClassReq2;
                    }
                    value.useGem = reader.ReadBoolean();
                    break;
                // Unknown field numbers are skipped after ensuring the instance exists. This lets
                // the message gain new fields without breaking this reader.
                default:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassReq buyClassReq3 = new global::obritia.Game.BuyClassReq();
                        ProtoBuf.ProtoReader.NoteObject(buyClassReq3, reader);
                        value = buyClassReq3;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Guarantees a non-null result when the message body was empty, for example when the
        // sender wrote nothing at all.
        if (object.ReferenceEquals(value, null))
        {
            global::obritia.Game.BuyClassReq buyClassReq4 = new global::obritia.Game.BuyClassReq();
            ProtoBuf.ProtoReader.NoteObject(buyClassReq4, reader);
            value = buyClassReq4;
        }
        return value;
    }

    /// <summary>
    /// Serializes a BuyClassAns into fields 1 through 7. errorCode is always written. useGem is
    /// written only when true, and rest, baseSlotCount, addSlotCount and unlockItemType only when
    /// non-zero. Every entry of rewardItemTypes is written under field 4. For example, errorCode 0
    /// with rest 3 and nothing else set encodes as 0x08 0x00 0x18 0x03.
    /// </summary>
    private static void Write(global::obritia.Game.BuyClassAns value, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as in the other writers. A subclass of BuyClassAns is refused rather
        // than written as its base.
        if (value.GetType() != typeof(global::obritia.Game.BuyClassAns))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BuyClassAns), value.GetType());
        }
        // Unlike HiveGuestToIdAns, this message carries errorCode as a plain uint, so any number
        // is written as-is without enum mapping. It is always present, so a zero code is still
        // sent as field 1.
        uint errorCode = value.errorCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(errorCode, writer);
        // The flag is emitted only when true. An absent field 2 leaves useGem at its default on
        // the reading side.
        bool useGem = value.useGem;
        if (useGem)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(useGem, writer);
        }
        // Zero is the default for each of the scalar uint fields here, and a zero value is left
        // off the wire. Read therefore only sees these fields when they carry a non-zero number.
        uint rest = value.rest;
        if (rest != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(rest, writer);
        }
        // The repeated field 4 is skipped entirely when the list is null. An empty list also
        // writes nothing, so on read the two cases cannot be told apart: the reader only allocates
        // a list when at least one field-4 entry arrives.
        scg::List<uint> rewardItemTypes = value.rewardItemTypes;
        if (rewardItemTypes != null)
        {
            // Each element gets its own field header, which is the unpacked repeated encoding. For
            // example, [7, 9] becomes 0x20 0x07 0x20 0x09. The reader accepts this form as well as
            // the packed one.
            using (scg::List<uint>.Enumerator enumerator = rewardItemTypes.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    uint current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(current, writer);
                }
            }
        }
        // baseSlotCount goes out as field 5 only when it is non-zero.
        uint baseSlotCount = value.baseSlotCount;
        if (baseSlotCount != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(baseSlotCount, writer);
        }
        // addSlotCount goes out as field 6 under the same rule: it is left off when zero.
        uint addSlotCount = value.addSlotCount;
        if (addSlotCount != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(addSlotCount, writer);
        }
        // unlockItemType is the last field, number 7, and is written only when non-zero. The
        // fields are emitted in ascending number order, although the reader does not depend on
        // that order.
        uint unlockItemType = value.unlockItemType;
        if (unlockItemType != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(unlockItemType, writer);
        }
    }

    /// <summary>
    /// Deserializes a BuyClassAns by the same header loop, merging into value or creating a new
    /// instance on the first field. Scalar fields overwrite on every occurrence. The repeated field
    /// 4 appends to rewardItemTypes and never clears it, so reading into an instance that already
    /// has entries keeps them and adds the decoded ones after them.
    /// </summary>
    private static global::obritia.Game.BuyClassAns Read(global::obritia.Game.BuyClassAns value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassAns buyClassAns = new global::obritia.Game.BuyClassAns();
                        ProtoBuf.ProtoReader.NoteObject(buyClassAns, reader);
                        value = buyClassAns;
                    }
                    // errorCode is taken as a raw unsigned varint with no translation or range
                    // check. Any number the sender wrote is stored unchanged.
                    value.errorCode = reader.ReadUInt32();
                    break;
                case 2:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassAns buyClassAns2 = new global::obritia.Game.BuyClassAns();
                        ProtoBuf.ProtoReader.NoteObject(buyClassAns2, reader);
                        value = buyClassAns2;
                    }
                    value.useGem = reader.ReadBoolean();
                    break;
                case 3:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassAns buyClassAns3 = new global::obritia.Game.BuyClassAns();
                        ProtoBuf.ProtoReader.NoteObject(buyClassAns3, reader);
                        value = buyClassAns3;
                    }
                    // rest is overwritten with each occurrence of field 3. If the field is absent,
                    // it keeps its prior value, which is zero on a new instance.
                    value.rest = reader.ReadUInt32();
                    break;
                case 4:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassAns buyClassAns4 = new global::obritia.Game.BuyClassAns();
                        ProtoBuf.ProtoReader.NoteObject(buyClassAns4, reader);
                        value = buyClassAns4;
                    }
                    // The list is fetched from the instance so that every occurrence of field 4,
                    // consecutive or not, adds to the same collection.
                    scg::List<uint> rewardItemTypes = value.rewardItemTypes;
                    // The list is allocated the first time a field-4 entry is seen and stored back
                    // on the instance. This is why a message without field 4 leaves
                    // rewardItemTypes as it was, possibly null.
                    if (rewardItemTypes == null)
                    {
                        rewardItemTypes = new scg::List<uint>();
                        value.rewardItemTypes = rewardItemTypes;
                    }
                    // Field 4 may arrive in either of two protobuf encodings. A non-String wire
                    // type means unpacked, with one varint per header. The String wire type means
                    // packed, with one length-delimited block holding many varints. Both are
                    // handled, so either form decodes into the same list.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The current field number is remembered so that the loop below can keep
                        // consuming headers only while they repeat this same field.
                        int repeatedField = reader.FieldNumber;
                        do
                        {
                            // The current varint is read first, because its header has already
                            // been consumed by the outer loop. TryReadFieldHeader then takes the
                            // next header only if it is the same field number, reading a run of
                            // consecutive entries in one pass. A different header is left for the
                            // outer ReadFieldHeader. For [7, 9], the first pass reads 7,
                            // TryReadFieldHeader(4) succeeds, 9 is read, and the next check fails.
                            rewardItemTypes.Add(reader.ReadUInt32());
                        }
                        while (reader.TryReadFieldHeader(repeatedField));
                    }
                    else
                    {
                        // Packed form: StartSubItem enters the length-prefixed block, and the
                        // returned token marks where it ends. For example, a block of length 2
                        // holding 0x07 0x09 yields the values 7 and 9.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the block, so every
                        // varint in it is read and none beyond its boundary.
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            rewardItemTypes.Add(reader.ReadUInt32());
                        }
                        // EndSubItem must be called with the matching token to leave the block and
                        // restore the reader to the outer message. Skipping it would leave the
                        // reader's position and limit wrong for the fields that follow.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 5:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassAns buyClassAns5 = new global::obritia.Game.BuyClassAns();
                        ProtoBuf.ProtoReader.NoteObject(buyClassAns5, reader);
                        value = buyClassAns5;
                    }
                    // baseSlotCount, field 5, is overwritten on each occurrence.
                    value.baseSlotCount = reader.ReadUInt32();
                    break;
                case 6:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassAns buyClassAns6 = new global::obritia.Game.BuyClassAns();
                        ProtoBuf.ProtoReader.NoteObject(buyClassAns6, reader);
                        value = buyClassAns6;
                    }
                    // addSlotCount, field 6, behaves the same way: last occurrence wins.
                    value.addSlotCount = reader.ReadUInt32();
                    break;
                case 7:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassAns buyClassAns7 = new global::obritia.Game.BuyClassAns();
                        ProtoBuf.ProtoReader.NoteObject(buyClassAns7, reader);
                        value = buyClassAns7;
                    }
                    // unlockItemType, field 7, is the highest known field. Numbers above 7, or
                    // 0-free gaps, go to default.
                    value.unlockItemType = reader.ReadUInt32();
                    break;
                // Unknown fields are skipped after the instance is ensured. A message made only of
                // unknown fields still yields a BuyClassAns.
                default:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.BuyClassAns buyClassAns8 = new global::obritia.Game.BuyClassAns();
                        ProtoBuf.ProtoReader.NoteObject(buyClassAns8, reader);
                        value = buyClassAns8;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Ensures an empty message still returns a new, registered BuyClassAns instead of null.
        if (object.ReferenceEquals(value, null))
        {
            global::obritia.Game.BuyClassAns buyClassAns9 = new global::obritia.Game.BuyClassAns();
            ProtoBuf.ProtoReader.NoteObject(buyClassAns9, reader);
            value = buyClassAns9;
        }
        return value;
    }

    /// <summary>
    /// Serializes an EvolveItemInfoReq as a single field 1 holding iid as an unsigned 64-bit
    /// varint. The field is written even when iid is zero. value must be non-null and of exactly
    /// this type.
    /// </summary>
    private static void Write(global::obritia.Game.EvolveItemInfoReq value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::obritia.Game.EvolveItemInfoReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EvolveItemInfoReq), value.GetType());
        }
        // iid is a ulong, so WriteUInt64 is used. A value above uint.MaxValue simply takes more
        // varint bytes, up to ten.
        ulong iid = value.iid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(iid, writer);
    }

    /// <summary>
    /// Deserializes an EvolveItemInfoReq with one known field. It merges into value when one is
    /// supplied, and otherwise creates and registers a new instance on the first field or at the
    /// end.
    /// </summary>
    private static global::obritia.Game.EvolveItemInfoReq Read(global::obritia.Game.EvolveItemInfoReq value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.EvolveItemInfoReq evolveItemInfoReq = new global::obritia.Game.EvolveItemInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(evolveItemInfoReq, reader);
                        value = evolveItemInfoReq;
                    }
                    // iid is read with ReadUInt64 to match the writer. A repeated field 1
                    // overwrites, so the last value wins.
                    value.iid = reader.ReadUInt64();
                    break;
                // Every field other than 1 is skipped after the instance exists. The message can
                // therefore carry additional fields without breaking this reader.
                default:
                    if (object.ReferenceEquals(value, null))
                    {
                        global::obritia.Game.EvolveItemInfoReq evolveItemInfoReq2 = new global::obritia.Game.EvolveItemInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(evolveItemInfoReq2, reader);
                        value = evolveItemInfoReq2;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields still returns a registered instance, keeping the non-null
        // result that all the Read methods here provide.
        if (object.ReferenceEquals(value, null))
        {
            global::obritia.Game.EvolveItemInfoReq evolveItemInfoReq3 = new global::obritia.Game.EvolveItemInfoReq();
            ProtoBuf.ProtoReader.NoteObject(evolveItemInfoReq3, reader);
            value = evolveItemInfoReq3;
        }
        return value;
    }
}
