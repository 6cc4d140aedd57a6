/*
 * Converts three game network messages between objects and the protobuf wire format, using
 * hand-written protobuf-net read and write routines on the MessageSerializer type model. Each
 * reader loops over field headers until the reader reports zero. It creates the target only when
 * the caller passed none, registers it with NoteObject, and consumes unrecognised fields with
 * SkipField instead of failing. The ChangeOptionAns reader turns a raw int32 into an ErrorCode
 * through an explicit table, so numbers outside the table raise an enum exception instead of
 * becoming undeclared enum values. Writers first reject subclasses, then emit fields in tag order
 * and leave out null members. They nest messages between paired StartSubItem and EndSubItem calls
 * and hand each nested object to the matching Read or Write overload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf.Serializers;

public sealed partial class MessageSerializer : TypeModel {
  /// <summary>
  /// Reads a ChangeOptionAns, merging into instance when the caller passes one and otherwise
  /// creating it on first need; the returned object is never null. Field 1, an int32 varint
  /// carrying the error code, is the only field it interprets.
  /// </summary>
  private static obritia.Game.ChangeOptionAns Read(obritia.Game.ChangeOptionAns instance, ProtoBuf.ProtoReader source)
  {
    // Holds the decoded enum between the inner switch and the assignment to errorCode. Each field
    // 1 occurrence overwrites it and then the message, so a repeated field 1 leaves the last
    // value: codes 2 then 5 end as AdminMaintenance.
    global::obritia.Common.ErrorCode value = default(global::obritia.Common.ErrorCode);
    int num;
    // ReadFieldHeader returns the next field number, or zero at the end of the message or the
    // current sub-message, which ends the loop; key byte 0x08, for example, yields field 1 with
    // the varint wire type.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          // Unrecognised field numbers still force the instance into existence, so a message
          // holding only unknown fields yields an object; every branch registers the instance with
          // NoteObject right after this null check.
          if (instance==null) instance = new obritia.Game.ChangeOptionAns();ProtoBuf.ProtoReader.NoteObject(instance, source);
          // SkipField consumes the value according to the wire type in the header just read,
          // keeping the reader aligned on the next header.
          source.SkipField();
          continue;
        }
        case 1: {
          if (instance==null) instance = new obritia.Game.ChangeOptionAns();ProtoBuf.ProtoReader.NoteObject(instance, source);
          // The raw number is read as a signed 32-bit varint and is not cast to ErrorCode
          // directly; it goes through the switch below, so only listed numbers are accepted.
          int enumValue = source.ReadInt32();
          // Accepted numbers form the runs 0–99, 101–103, 1000–1049 and 1060–1072, plus 1100, 1110
          // and 1111; anything else goes to the default branch. Example: a wire value of 1003
          // assigns DecodeFailedPacketHead.
          switch (enumValue) {
            case 0:
              // Zero maps to NoErr; on the wire the whole field is then just two bytes, 0x08 0x00.
              value = global::obritia.Common.ErrorCode.NoErr;
              break;
            case 1:
              value = global::obritia.Common.ErrorCode.SessionIdLength;
              break;
            case 2:
              value = global::obritia.Common.ErrorCode.VersionNotMatch;
              break;
            case 3:
              value = global::obritia.Common.ErrorCode.PasshashRequired;
              break;
            case 4:
              value = global::obritia.Common.ErrorCode.AlreadyInReconnectProcess;
              break;
            case 5:
              value = global::obritia.Common.ErrorCode.AdminMaintenance;
              break;
            case 6:
              value = global::obritia.Common.ErrorCode.AppStoreMaintenance;
              break;
            case 7:
              value = global::obritia.Common.ErrorCode.IncorrectDbFile;
              break;
            case 8:
              value = global::obritia.Common.ErrorCode.ShopVersionNotMatch;
              break;
            case 9:
              value = global::obritia.Common.ErrorCode.MonthlyPasshashRecovery;
              break;
            case 10:
              value = global::obritia.Common.ErrorCode.DynamicDataVersion;
              break;
            case 11:
              value = global::obritia.Common.ErrorCode.EventCatchingEventStatusTemporaryMaintenance;
              break;
            case 12:
              value = global::obritia.Common.ErrorCode.EventCatchingEventMasterDataVersionError;
              break;
            case 13:
              value = global::obritia.Common.ErrorCode.EventCatchingLoadSeedError;
              break;
            case 14:
              value = global::obritia.Common.ErrorCode.EventCatchingNotCleared;
              break;
            case 15:
              value = global::obritia.Common.ErrorCode.EventCatchingCannotOpenChest;
              break;
            case 16:
              value = global::obritia.Common.ErrorCode.SleepTimeMaintenance;
              break;
            case 17:
              value = global::obritia.Common.ErrorCode.MissingDropItemHistories;
              break;
            case 18:
              value = global::obritia.Common.ErrorCode.CustomHashingNotCleared;
              break;
            case 19:
              value = global::obritia.Common.ErrorCode.CustomHashingLoadSeedError;
              break;
            case 20:
              value = global::obritia.Common.ErrorCode.CustomHashingMasterDataVersionError;
              break;
            case 21:
              value = global::obritia.Common.ErrorCode.CustomHashingCannotOpenChest;
              break;
            case 22:
              value = global::obritia.Common.ErrorCode.NotFoundErrorCode;
              break;
            case 23:
              value = global::obritia.Common.ErrorCode.GameSmallVolatileDataVersion;
              break;
            case 24:
              value = global::obritia.Common.ErrorCode.WeaponUpgradeInvalidItemOwner;
              break;
            case 25:
              value = global::obritia.Common.ErrorCode.WeaponUpgradeInvalidItemType;
              break;
            case 26:
              value = global::obritia.Common.ErrorCode.WeaponUpgradeInvalidChipAmount;
              break;
            case 27:
              value = global::obritia.Common.ErrorCode.WeaponUpgradeItemLevelOrOwnerInvalid;
              break;
            case 28:
              value = global::obritia.Common.ErrorCode.ApplyItemChangeSkillInvalidItemOwner;
              break;
            case 29:
              value = global::obritia.Common.ErrorCode.ApplyItemChangeSkillInvalidItemType;
              break;
            case 30:
              value = global::obritia.Common.ErrorCode.ApplyItemChangeSkillYetToAchieveBaseChipLv;
              break;
            case 31:
              value = global::obritia.Common.ErrorCode.ApplyItemChangeSkillItemLevelInvalid;
              break;
            case 32:
              value = global::obritia.Common.ErrorCode.EmblemMaxCountUnlocked;
              break;
            case 33:
              value = global::obritia.Common.ErrorCode.EmblemApplyInvalidAmount;
              break;
            case 34:
              value = global::obritia.Common.ErrorCode.EmblemInitializeInsufficientAmount;
              break;
            case 35:
              value = global::obritia.Common.ErrorCode.ECHMReqInvalidDeckIndex;
              break;
            case 36:
              value = global::obritia.Common.ErrorCode.ECHMReqInvalidExecuteCount;
              break;
            case 37:
              value = global::obritia.Common.ErrorCode.EncHuntHuntingInvalidFormationId;
              break;
            case 38:
              value = global::obritia.Common.ErrorCode.EncHuntHuntingInvalidEventId;
              break;
            case 39:
              value = global::obritia.Common.ErrorCode.EncHuntHuntingProposedHaveTimeInvalid;
              break;
            case 40:
              value = global::obritia.Common.ErrorCode.EncHuntHuntingProposedTimeInvalid;
              break;
            case 41:
              value = global::obritia.Common.ErrorCode.EncHuntHuntingUnknownBgm;
              break;
            case 42:
              value = global::obritia.Common.ErrorCode.SoulSkillLevelIsMax;
              break;
            case 43:
              value = global::obritia.Common.ErrorCode.InTutorialFailEquipFormation;
              break;
            case 44:
              value = global::obritia.Common.ErrorCode.EquipFormationInvalidCellIndex;
              break;
            case 45:
              value = global::obritia.Common.ErrorCode.EquipFormationNotExistCharacter;
              break;
            case 46:
              value = global::obritia.Common.ErrorCode.EquipFormationInvalidFormationType;
              break;
            case 47:
              value = global::obritia.Common.ErrorCode.EquipFormationNotUnlockFormation;
              break;
            case 48:
              value = global::obritia.Common.ErrorCode.EquipFormationSameMythCharacters;
              break;
            case 49:
              value = global::obritia.Common.ErrorCode.EquipFormationNotAllowedEditSelfCharacter;
              break;
            case 50:
              value = global::obritia.Common.ErrorCode.EquipFormationInvalidRankLimit;
              break;
            case 51:
              value = global::obritia.Common.ErrorCode.MakeSoulCraftMaxCountUnlocked;
              break;
            case 52:
              value = global::obritia.Common.ErrorCode.MakeSoulCraftMaxCount1Invalid;
              break;
            case 53:
              value = global::obritia.Common.ErrorCode.MakeSoulCraftDecomposeOwner1Invalid;
              break;
            case 54:
              value = global::obritia.Common.ErrorCode.MakeSoulCraftDecomposeOwner2Invalid;
              break;
            case 55:
              value = global::obritia.Common.ErrorCode.MakeSoulCraftDecompose2IncludeDecompose1;
              break;
            case 56:
              value = global::obritia.Common.ErrorCode.SetDeckPacketInvalidDeckType;
              break;
            case 57:
              value = global::obritia.Common.ErrorCode.SetDeckPacketInvalidDeckIndex;
              break;
            case 58:
              value = global::obritia.Common.ErrorCode.SetDeckPacketError;
              break;
            case 59:
              value = global::obritia.Common.ErrorCode.MakeWeaponInvalidPosIdsCount;
              break;
            case 60:
              value = global::obritia.Common.ErrorCode.QuestTopInvalidExtraEvent;
              break;
            case 61:
              value = global::obritia.Common.ErrorCode.QuestTopInvalidRegion;
              break;
            case 62:
              value = global::obritia.Common.ErrorCode.QuestCollectInitializeInProcess;
              break;
            case 63:
              value = global::obritia.Common.ErrorCode.QuestCollectInitializeInProcessCompleted;
              break;
            case 64:
              value = global::obritia.Common.ErrorCode.QuestCollectInitializeNeedTurnRecover;
              break;
            case 65:
              value = global::obritia.Common.ErrorCode.QuestCollectInitializeStaminaCostFromHeal;
              break;
            case 66:
              value = global::obritia.Common.ErrorCode.QuestCollectInitializeStaminaCostOverMax;
              break;
            case 67:
              value = global::obritia.Common.ErrorCode.QuestMainInitializeInProcess;
              break;
            case 68:
              value = global::obritia.Common.ErrorCode.QuestMainInitializeInProcessCompleted;
              break;
            case 69:
              value = global::obritia.Common.ErrorCode.QuestMainInitializeNeedTurnRecover;
              break;
            case 70:
              value = global::obritia.Common.ErrorCode.QuestMainInitializeStaminaCostFromHeal;
              break;
            case 71:
              value = global::obritia.Common.ErrorCode.QuestMainInitializeStaminaCostOverMax;
              break;
            case 72:
              value = global::obritia.Common.ErrorCode.QuestMainInitializeInvalidGroupRankCondition;
              break;
            case 73:
              value = global::obritia.Common.ErrorCode.QuestExtraInitializeInProcess;
              break;
            case 74:
              value = global::obritia.Common.ErrorCode.QuestExtraInitializeInProcessCompleted;
              break;
            case 75:
              value = global::obritia.Common.ErrorCode.QuestExtraInitializeNeedTurnRecover;
              break;
            case 76:
              value = global::obritia.Common.ErrorCode.QuestExtraInitializeStaminaCostFromHeal;
              break;
            case 77:
              value = global::obritia.Common.ErrorCode.QuestExtraInitializeStaminaCostOverMax;
              break;
            case 78:
              value = global::obritia.Common.ErrorCode.QuestSeasonInitializeInProcess;
              break;
            case 79:
              value = global::obritia.Common.ErrorCode.QuestSeasonInitializeInProcessCompleted;
              break;
            case 80:
              value = global::obritia.Common.ErrorCode.QuestSeasonInitializeNeedTurnRecover;
              break;
            case 81:
              value = global::obritia.Common.ErrorCode.QuestSeasonInitializeStaminaCostFromHeal;
              break;
            case 82:
              value = global::obritia.Common.ErrorCode.QuestSeasonInitializeStaminaCostOverMax;
              break;
            case 83:
              value = global::obritia.Common.ErrorCode.QuestLongConnectableProgressInitializeInProcess;
              break;
            case 84:
              value = global::obritia.Common.ErrorCode.QuestLongConnectableProgressInitializeInProcessCompleted;
              break;
            case 85:
              value = global::obritia.Common.ErrorCode.QuestLongConnectableProgressInitializeNeedTurnRecover;
              break;
            case 86:
              value = global::obritia.Common.ErrorCode.QuestLongConnectableProgressInitializeStaminaCostFromHeal;
              break;
            case 87:
              value = global::obritia.Common.ErrorCode.QuestLongConnectableProgressInitializeStaminaCostOverMax;
              break;
            case 88:
              value = global::obritia.Common.ErrorCode.BattleReadyClearItemCountExceed;
              break;
            case 89:
              value = global::obritia.Common.ErrorCode.BattleReadyClearSoulCraftCountExceed;
              break;
            case 90:
              value = global::obritia.Common.ErrorCode.BattleReadyClearWeaponCountExceed;
              break;
            case 91:
              value = global::obritia.Common.ErrorCode.BattleReadyInvalidInChest;
              break;
            case 92:
              value = global::obritia.Common.ErrorCode.MysteryInitializeInProgress;
              break;
            case 93:
              value = global::obritia.Common.ErrorCode.MysteryInitializeInProcessCompleted;
              break;
            case 94:
              value = global::obritia.Common.ErrorCode.MysteryInitializeNeedTurnRecover;
              break;
            case 95:
              value = global::obritia.Common.ErrorCode.MysteryInitializeStaminaCostFromHeal;
              break;
            case 96:
              value = global::obritia.Common.ErrorCode.MysteryInitializeStaminaCostOverMax;
              break;
            case 97:
              value = global::obritia.Common.ErrorCode.MysteryCommandInvalidUid;
              break;
            case 98:
              value = global::obritia.Common.ErrorCode.MysteryCommandNotStanding;
              break;
            case 99:
              value = global::obritia.Common.ErrorCode.MysteryCommandNotForwardPossible;
              break;
            // The numbering resumes at 101 here; 100 has no case of its own and reaches the
            // default branch.
            case 101:
              value = global::obritia.Common.ErrorCode.MysteryCreateDungeonInvalidFieldType;
              break;
            case 102:
              value = global::obritia.Common.ErrorCode.MysteryCreateDungeonInvalidFieldMasterId;
              break;
            case 103:
              value = global::obritia.Common.ErrorCode.SmithyEquipmentReinforceTargetUidIncludeInDeck;
              break;
            // A second block of codes starts at 1000. These need two-byte varints on the wire:
            // 1000 encodes as 0xE8 0x07, low seven bits 104 with the continuation bit set, then 7.
            case 1000:
              value = global::obritia.Common.ErrorCode.Undefined;
              break;
            case 1001:
              value = global::obritia.Common.ErrorCode.InvalidNextScene;
              break;
            case 1002:
              value = global::obritia.Common.ErrorCode.InvalidArea;
              break;
            case 1003:
              value = global::obritia.Common.ErrorCode.DecodeFailedPacketHead;
              break;
            case 1004:
              value = global::obritia.Common.ErrorCode.NotFoundPacketDefine;
              break;
            case 1005:
              value = global::obritia.Common.ErrorCode.DecodeFailedPacket;
              break;
            case 1006:
              value = global::obritia.Common.ErrorCode.AccountNotFound;
              break;
            case 1007:
              value = global::obritia.Common.ErrorCode.DropItemHistoryNotFound;
              break;
            case 1008:
              value = global::obritia.Common.ErrorCode.ERR_001008;
              break;
            case 1009:
              value = global::obritia.Common.ErrorCode.ERR_001009;
              break;
            case 1010:
              value = global::obritia.Common.ErrorCode.WeaponNotFound;
              break;
            case 1011:
              value = global::obritia.Common.ErrorCode.SoulCraftNotFound;
              break;
            case 1012:
              value = global::obritia.Common.ErrorCode.NotFoundStagePositionMasterData;
              break;
            case 1013:
              value = global::obritia.Common.ErrorCode.NotFoundMaterialStatusMasterData;
              break;
            case 1014:
              value = global::obritia.Common.ErrorCode.ExceedMaxChallengeCount;
              break;
            case 1015:
              value = global::obritia.Common.ErrorCode.ExceedMaxRetryChallengeCount;
              break;
            case 1016:
              value = global::obritia.Common.ErrorCode.ExceedMaxExecuteCount;
              break;
            case 1017:
              value = global::obritia.Common.ErrorCode.InvalidMaterialRankMaxCapacity;
              break;
            case 1018:
              value = global::obritia.Common.ErrorCode.InvalidSkillLevelMin;
              break;
            case 1019:
              value = global::obritia.Common.ErrorCode.InvalidSkillLevelMax;
              break;
            case 1020:
              value = global::obritia.Common.ErrorCode.InvalidEnhanceIgnoreLevelMin;
              break;
            case 1021:
              value = global::obritia.Common.ErrorCode.InvalidEnhanceIgnoreLevelMax;
              break;
            case 1022:
              value = global::obritia.Common.ErrorCode.ExceedMaxStatusDefenseValue;
              break;
            case 1023:
              value = global::obritia.Common.ErrorCode.ExceedMaxStatusMagicValue;
              break;
            case 1024:
              value = global::obritia.Common.ErrorCode.NotFoundCharacterMasterData;
              break;
            case 1025:
              value = global::obritia.Common.ErrorCode.InvalidTransactionStatus;
              break;
            case 1026:
              value = global::obritia.Common.ErrorCode.DifferenceCalcStatusAndMasterDataValue;
              break;
            case 1027:
              value = global::obritia.Common.ErrorCode.ReccomendProtoForFormationCalculator;
              break;
            case 1028:
              value = global::obritia.Common.ErrorCode.InvalidCalcStatusValue;
              break;
            case 1029:
              value = global::obritia.Common.ErrorCode.DifferenceLowerHigherUnitProperty;
              break;
            case 1030:
              value = global::obritia.Common.ErrorCode.NotFoundChapterMasterData;
              break;
            case 1031:
              value = global::obritia.Common.ErrorCode.NotFoundRewardMasterData;
              break;
            case 1032:
              value = global::obritia.Common.ErrorCode.NotFoundVgeRewardMasterData;
              break;
            case 1033:
              value = global::obritia.Common.ErrorCode.NotFoundSoulSkillMasterData;
              break;
            case 1034:
              value = global::obritia.Common.ErrorCode.NotFoundEmblemMasterData;
              break;
            case 1035:
              value = global::obritia.Common.ErrorCode.NotFoundEmblemUnlockFormationMasterData;
              break;
            case 1036:
              value = global::obritia.Common.ErrorCode.NotFoundEventCharacterData;
              break;
            case 1037:
              value = global::obritia.Common.ErrorCode.NotFoundSoulCraftMasterData;
              break;
            case 1038:
              value = global::obritia.Common.ErrorCode.NotFoundEquipmentQuestPackIdMasterData;
              break;
            case 1039:
              value = global::obritia.Common.ErrorCode.NotFoundExperienceMasterData;
              break;
            case 1040:
              value = global::obritia.Common.ErrorCode.NotFoundNoticeMasterData;
              break;
            case 1041:
              value = global::obritia.Common.ErrorCode.NotFoundAdMobMasterData;
              break;
            case 1042:
              value = global::obritia.Common.ErrorCode.NotFoundMonsterMasterData;
              break;
            case 1043:
              value = global::obritia.Common.ErrorCode.NotFoundUiTextMasterData;
              break;
            case 1044:
              value = global::obritia.Common.ErrorCode.NotFoundIntroductionMasterData;
              break;
            case 1045:
              value = global::obritia.Common.ErrorCode.NotFoundShopMasterData;
              break;
            case 1046:
              value = global::obritia.Common.ErrorCode.NotFoundBoxMasterData;
              break;
            case 1047:
              value = global::obritia.Common.ErrorCode.NotFoundCampaignHistoryMasterData;
              break;
            case 1048:
              value = global::obritia.Common.ErrorCode.NotFoundCampaignMasterData;
              break;
            case 1049:
              value = global::obritia.Common.ErrorCode.NotFoundItemMasterData;
              break;
            // After 1049 the table continues at 1060, so 1050 through 1059 reach the default
            // branch.
            case 1060:
              value = global::obritia.Common.ErrorCode.NotFoundWeaponRarityMasterData;
              break;
            case 1061:
              value = global::obritia.Common.ErrorCode.NotFoundWeaponStatusWeightMasterData;
              break;
            case 1062:
              value = global::obritia.Common.ErrorCode.NotFoundWeaponMasterData;
              break;
            case 1063:
              value = global::obritia.Common.ErrorCode.NotFoundWeaponUpgradeMasterData;
              break;
            case 1064:
              value = global::obritia.Common.ErrorCode.NotFoundPlayerStatusAfterLevelMasterData;
              break;
            case 1065:
              value = global::obritia.Common.ErrorCode.NotFoundStatusAfterOptionMasterData;
              break;
            case 1066:
              value = global::obritia.Common.ErrorCode.NotFoundSoulSkillStageMasterData;
              break;
            case 1067:
              value = global::obritia.Common.ErrorCode.NotFoundSoulSkillEffectMasterData;
              break;
            case 1068:
              value = global::obritia.Common.ErrorCode.NotFoundWorldMasterDataMasterData;
              break;
            case 1069:
              value = global::obritia.Common.ErrorCode.NotFoundEnemyDropTableMasterData;
              break;
            case 1070:
              value = global::obritia.Common.ErrorCode.NotFoundEnemyMasterData;
              break;
            case 1071:
              value = global::obritia.Common.ErrorCode.NotFoundMasterDataMissionMasterData;
              break;
            case 1072:
              value = global::obritia.Common.ErrorCode.NotFoundTaskMasterData;
              break;
            // From here on the codes are single entries, 1100, 1110 and 1111, not a continuous
            // run.
            case 1100:
              value = global::obritia.Common.ErrorCode.ERR_001100;
              break;
            case 1110:
              value = global::obritia.Common.ErrorCode.ServerNa;
              break;
            case 1111:
              value = global::obritia.Common.ErrorCode.ServerException;
              break;
            // Any number without a case lands here. ThrowEnumException throws, so the assignment
            // to errorCode below is not reached and reading of this message stops at this field.
            default:
              source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), enumValue);
              break;
          }
          // The instance was created at the top of this case, so it is non-null here; the mapped
          // code is copied onto it.
          instance.errorCode = value;
          // This continue returns to the header loop; the break statements above only left the
          // enum switch.
          continue;
        }
      }
    }
    // Reached when the header loop ends. For a message with no fields at all, the instance is
    // created here, so callers get an object whose errorCode is whatever construction left there.
    if (instance==null) instance = new obritia.Game.ChangeOptionAns();ProtoBuf.ProtoReader.NoteObject(instance, source);
    return instance;
  }


  /// <summary>
  /// Writes a LoadSceneCompleteReq as field 1, objectId, followed by an optional field 2,
  /// villagePos.
  /// </summary>
  private static void Write(obritia.Game.LoadSceneCompleteReq instance, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted; a subclass makes ThrowUnexpectedSubtype throw before any
    // byte is written, because this writer emits only the fields declared here.
    if (((object)instance).GetType() != typeof(obritia.Game.LoadSceneCompleteReq)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LoadSceneCompleteReq), ((object)instance).GetType());
    // objectId is written unconditionally, even when zero: key 0x08 followed by the varint. For
    // example, 300 becomes 0x08 0xAC 0x02.
    uint field = instance.objectId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(field, dest);
    global::obritia.Game.Vector field2 = instance.villagePos;
    // A null villagePos emits nothing for field 2, so the reader side leaves its own villagePos
    // untouched.
    if (field2 != null) {
      // Wire type String is protobuf's length-delimited type; the key for field 2 is (2<<3)|2 =
      // 0x12.
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      // Opens a length-delimited scope for the nested message. The returned token must be handed
      // to EndSubItem after the nested Write, in strict nesting order, which is when the length
      // prefix is settled.
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field2, dest);
      // Static overload resolution picks the Vector overload of Write, which writes the vector's
      // own fields inside the scope.
      Write(field2, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
  }

  /// <summary>
  /// Reads a LoadSceneCompleteReq, merging into a passed-in instance. Field 1 sets objectId, field
  /// 2 fills villagePos, and any other field is skipped; the result is never null.
  /// </summary>
  private static obritia.Game.LoadSceneCompleteReq Read(obritia.Game.LoadSceneCompleteReq instance, ProtoBuf.ProtoReader source)
  {
    int num;
    // Same header loop as the ChangeOptionAns reader: it ends when ReadFieldHeader returns zero at
    // the end of this message's data.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (instance==null) instance = new obritia.Game.LoadSceneCompleteReq();ProtoBuf.ProtoReader.NoteObject(instance, source);
          // Unknown fields are consumed by wire type, so a sender with extra fields still produces
          // a readable message.
          source.SkipField();
          continue;
        }
        case 1: {
          if (instance==null) instance = new obritia.Game.LoadSceneCompleteReq();ProtoBuf.ProtoReader.NoteObject(instance, source);
          // A repeated field 1 overwrites the earlier value, so the last objectId on the wire
          // wins.
          instance.objectId = source.ReadUInt32();
          continue;
        }
        case 2: {
          if (instance==null) instance = new obritia.Game.LoadSceneCompleteReq();ProtoBuf.ProtoReader.NoteObject(instance, source);
          // The current villagePos, possibly null, is passed to the nested Read, so incoming
          // vector fields merge into the existing object instead of always building a new one.
          global::obritia.Game.Vector villagePos = instance.villagePos;
          // StartSubItem reads the length prefix and limits the reader to that span. The nested
          // Read's header loop therefore stops at the vector's end instead of consuming the outer
          // message's remaining fields.
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::obritia.Game.Vector readVillagePos = Read(villagePos, source);
          // EndSubItem must close the token opened above before the outer loop reads its next
          // header, restoring the outer message's limit.
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Only a non-null result is stored, so this case can fill or replace villagePos but
          // never clears it.
          if (readVillagePos != null) {
            instance.villagePos = readVillagePos;
          }
          continue;
        }
      }
    }
    // Guarantees a non-null result when the message carried no fields, for example a zero-length
    // sub-message.
    if (instance==null) instance = new obritia.Game.LoadSceneCompleteReq();ProtoBuf.ProtoReader.NoteObject(instance, source);
    return instance;
  }


  /// <summary>
  /// Writes a LoadSceneCompleteAns in tag order 1 to 7. Lists go out as repeated fields with one
  /// header per element, and null lists or null vectors are left out entirely.
  /// </summary>
  private static void Write(obritia.Game.LoadSceneCompleteAns instance, ProtoBuf.ProtoWriter dest)
  {
    // Same exact-type check as the request writer: a subclass throws before any output.
    if (((object)instance).GetType() != typeof(obritia.Game.LoadSceneCompleteAns)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LoadSceneCompleteAns), ((object)instance).GetType());
    // objectId is always written, even at zero, unlike serverTick below, which is skipped when
    // zero.
    uint field = instance.objectId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(field, dest);
    List<obritia.Game.CharacterInstanceInfo> field2 = instance.infos;
    if (field2 != null) {
      // Each CharacterInstanceInfo becomes a separate field 2 entry with its own key and length
      // prefix. An empty list writes nothing, which a reader cannot tell apart from a null list.
      foreach (global::obritia.Game.CharacterInstanceInfo item in field2) {
        // The key for field 2 is 0x12; the elements appear on the wire in list order.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        // Overload resolution sends each element to the CharacterInstanceInfo overload of Write,
        // inside its own sub-item scope.
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<obritia.Game.LoadSceneCompleteAns.UsingItemInfo> field3 = instance.usingItemInfos;
    if (field3 != null) {
      // Same per-element pattern for field 3, key (3<<3)|2 = 0x1A, using the UsingItemInfo
      // overload of Write.
      foreach (global::obritia.Game.LoadSceneCompleteAns.UsingItemInfo item2 in field3) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
        Write(item2, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
    }
    // serverTick treats zero as absent: no header is written, so a reader keeps its default value.
    uint field4 = instance.serverTick;
    // A tick of 0 costs no bytes, while a tick of 1 costs two, 0x20 0x01.
    if (field4 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(field4, dest);
    }
    // teamIds are written unpacked, each value with its own key 0x28, so [5, 7] becomes 0x28 0x05
    // 0x28 0x07; a null list writes nothing.
    List<uint> field5 = instance.teamIds;
    if (field5 != null) {
      foreach (uint item3 in field5) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(item3, dest);
      }
    }
    // villagePos goes out here as field 6, key 0x32, whereas the request message carries it as
    // field 2.
    global::obritia.Game.Vector field6 = instance.villagePos;
    if (field6 != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(field6, dest);
      Write(field6, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
    }
    // debugPcStats is written last as repeated field 7, key 0x3A, with one length-delimited
    // sub-message per element.
    List<obritia.Game.CalculatedPcStats> field7 = instance.debugPcStats;
    if (field7 != null) {
      foreach (global::obritia.Game.CalculatedPcStats item4 in field7) {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(item4, dest);
        // Each element goes through the CalculatedPcStats overload of Write; the StartSubItem and
        // EndSubItem around it must stay paired for every element.
        Write(item4, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
      }
    }
  }
}
