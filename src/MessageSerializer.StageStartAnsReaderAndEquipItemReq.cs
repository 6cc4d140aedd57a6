/*
 * Converts two message types between the protobuf wire format and objects, as partial members of a
 * TypeModel that holds a Read or Write method per message type. Reading a StageStartAns walks
 * field headers until the reader reports the end of the message. Field 1 becomes an ErrorCode
 * through an explicit number table, each DropInfo sub-message goes through the DropInfo Read
 * overload between StartSubItem and EndSubItem, and field 3 becomes an unsigned index. Writing an
 * EquipItemReq emits its item id as field 1, and reading one back fills that field and skips the
 * rest. Both readers create their object lazily and note it with the reader, so even an empty
 * message yields a fresh instance rather than null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Reads a StageStartAns, filling `obj` when it is non-null and creating one otherwise. Field 1
	/// is the error code (int32), field 2 the repeated DropInfo entries and field 3 the stage index
	/// (uint32). Any other field number is skipped.
	/// </summary>
	private static obritia.Game.StageStartAns Read(obritia.Game.StageStartAns obj, ProtoReader source)
	{
		// num holds the field number of the header just read; ReadFieldHeader returns zero once
		// the current message or sub-message has no more bytes, which ends the loop below.
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested tests dispatch on the field number: 1 goes to the error-code branch at
			// the bottom, 2 to the drop list, 3 to the stage index, and any other number lands in
			// the innermost skip branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Every branch creates the instance on first need and registers it with
						// the reader through NoteObject before storing a field in it. A merge
						// target passed in as `obj` is never replaced.
						if (obj == null)
						{
							// Unknown fields still cause the instance to be created, so a message
							// made only of unrecognised fields returns an object rather than
							// reaching the fallback after the loop with null.
							obritia.Game.StageStartAns stageStartAns5 = new obritia.Game.StageStartAns();
							ProtoReader.NoteObject(stageStartAns5, source);
							obj = stageStartAns5;
						}
						// SkipField consumes the unknown field's payload according to its wire
						// type, so the next ReadFieldHeader starts on a real header; without it
						// the payload bytes would be read as a field header.
						source.SkipField();
					}
					else
					{
						if (obj == null)
						{
							obritia.Game.StageStartAns stageStartAns = new obritia.Game.StageStartAns();
							ProtoReader.NoteObject(stageStartAns, source);
							obj = stageStartAns;
						}
						// If field 3 appears more than once, each occurrence overwrites the
						// previous value, so the last one on the wire wins.
						obj.stageIndex = source.ReadUInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obritia.Game.StageStartAns stageStartAns2 = new obritia.Game.StageStartAns();
						ProtoReader.NoteObject(stageStartAns2, source);
						obj = stageStartAns2;
					}
					// When `obj` already holds a list, drops are appended to it rather than
					// replacing the earlier entries.
					global::System.Collections.Generic.List<obritia.Game.StageStartAns.DropInfo> list = obj.dropInfos;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<obritia.Game.StageStartAns.DropInfo>();
						obj.dropInfos = list;
					}
					// Keeps the field number of the list (2 here) so the loop below can go on
					// consuming back-to-back entries of this same field without going back through
					// the outer dispatch.
					int fieldNumber = source.FieldNumber;
					// TryReadFieldHeader only consumes the next header when it carries the saved
					// field number; any other header is left for the outer ReadFieldHeader.
					// Example: fields 2, 2, 3 on the wire give two DropInfo entries read here,
					// then field 3 is handled by the outer loop.
					do
					{
						// StartSubItem limits the reader to the length-prefixed DropInfo payload,
						// so the nested Read sees only that entry's fields; the returned token
						// must be handed to EndSubItem after the nested read to return to the
						// outer message.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes every entry a new DropInfo instead of merging into an
						// existing element, so entries never share an instance.
						obritia.Game.StageStartAns.DropInfo item = Read((obritia.Game.StageStartAns.DropInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						// Entries are appended in wire order, after any entries the list already
						// held.
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					obritia.Game.StageStartAns stageStartAns3 = new obritia.Game.StageStartAns();
					ProtoReader.NoteObject(stageStartAns3, source);
					obj = stageStartAns3;
				}
				// The error code arrives as a plain int32 and is mapped onto ErrorCode by explicit
				// comparisons rather than by a cast, so only numbers with a branch below produce a
				// value.
				int num2 = source.ReadInt32();
				// The default value is only a placeholder; every matching branch replaces it, and
				// an unmatched number leaves the chain through the throwing else branch instead.
				obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
				// Example: num2 = 24 selects NotExistStage and num2 = 1001 selects
				// VersionChk_NowChkVersion. The mapped numbers are 0 to 99, 101 to 103, 1000 to
				// 1049, 1060 to 1072, 1100, 1110 and 1111; anything else, including negative
				// values, falls through to the final else.
				if (num2 == 0)
				{
					errorCode = obritia.Common.ErrorCode.Success;
				}
				else if (num2 == 1)
				{
					errorCode = obritia.Common.ErrorCode.FailToDBCommunication;
				}
				else if (num2 == 2)
				{
					errorCode = obritia.Common.ErrorCode.DoNotMaintainAccountInfo;
				}
				else if (num2 == 3)
				{
					errorCode = obritia.Common.ErrorCode.DoNotExistAccount;
				}
				else if (num2 == 4)
				{
					errorCode = obritia.Common.ErrorCode.NotCorrectToken;
				}
				else if (num2 == 5)
				{
					errorCode = obritia.Common.ErrorCode.OverTokenValidTime;
				}
				else if (num2 == 6)
				{
					errorCode = obritia.Common.ErrorCode.OverHeartBeatValidTime;
				}
				else if (num2 == 7)
				{
					errorCode = obritia.Common.ErrorCode.FailToKickPrevAccount;
				}
				else if (num2 == 8)
				{
					errorCode = obritia.Common.ErrorCode.FailToAllocMemory;
				}
				else if (num2 == 9)
				{
					errorCode = obritia.Common.ErrorCode.DoesNotExistUserInStageCategoryRank;
				}
				else if (num2 == 10)
				{
					errorCode = obritia.Common.ErrorCode.DoesNotExistUserInMasterRank;
				}
				else if (num2 == 11)
				{
					errorCode = obritia.Common.ErrorCode.DoesNotExistUserInStagePlayerTotalRank;
				}
				else if (num2 == 12)
				{
					errorCode = obritia.Common.ErrorCode.DoesNotExistUserInSpacePlayerRank;
				}
				else if (num2 == 13)
				{
					errorCode = obritia.Common.ErrorCode.DoesNotExistUserInSpaceGalaxyRank;
				}
				else if (num2 == 14)
				{
					errorCode = obritia.Common.ErrorCode.DoesNotExistUserInSpaceTotalRank;
				}
				else if (num2 == 15)
				{
					errorCode = obritia.Common.ErrorCode.NotEnoughGoods;
				}
				else if (num2 == 16)
				{
					errorCode = obritia.Common.ErrorCode.GoodsChangeResultIsPositiveValue;
				}
				else if (num2 == 17)
				{
					errorCode = obritia.Common.ErrorCode.GoodsChangeResultIsTooBigValueAtOnce;
				}
				else if (num2 == 18)
				{
					errorCode = obritia.Common.ErrorCode.NotReceiveGiftLetterAtCurrentVersion;
				}
				else if (num2 == 19)
				{
					errorCode = obritia.Common.ErrorCode.NotSupportWeaponGradeTableVersion;
				}
				else if (num2 == 20)
				{
					errorCode = obritia.Common.ErrorCode.NotSupportResearchGradeTableVersion;
				}
				else if (num2 == 21)
				{
					errorCode = obritia.Common.ErrorCode.NotSupportDecompositionTableVersion;
				}
				else if (num2 == 22)
				{
					errorCode = obritia.Common.ErrorCode.NotSupportBreakThroughOptionTableVersion;
				}
				else if (num2 == 23)
				{
					errorCode = obritia.Common.ErrorCode.NotLearnedSkill;
				}
				else if (num2 == 24)
				{
					errorCode = obritia.Common.ErrorCode.NotExistStage;
				}
				else if (num2 == 25)
				{
					errorCode = obritia.Common.ErrorCode.NotClearPrevStage;
				}
				else if (num2 == 26)
				{
					errorCode = obritia.Common.ErrorCode.OverStageProceedLimitTime;
				}
				else if (num2 == 27)
				{
					errorCode = obritia.Common.ErrorCode.OverpassMaxLifeRestLimit;
				}
				else if (num2 == 28)
				{
					errorCode = obritia.Common.ErrorCode.OverpassMaxShieldRestLimit;
				}
				else if (num2 == 29)
				{
					errorCode = obritia.Common.ErrorCode.OverDurationTimeLimit;
				}
				else if (num2 == 30)
				{
					errorCode = obritia.Common.ErrorCode.ThisPlanetClearAllreadyCleared;
				}
				else if (num2 == 31)
				{
					errorCode = obritia.Common.ErrorCode.NotCorrectPlanetClearConditionMission;
				}
				else if (num2 == 32)
				{
					errorCode = obritia.Common.ErrorCode.StageInfoNotExist;
				}
				else if (num2 == 33)
				{
					errorCode = obritia.Common.ErrorCode.StageStatusIsNotStart;
				}
				else if (num2 == 34)
				{
					errorCode = obritia.Common.ErrorCode.OverMaxBossScoreValue;
				}
				else if (num2 == 35)
				{
					errorCode = obritia.Common.ErrorCode.ClientPlanetIndexNotMatchToStageInfo;
				}
				else if (num2 == 36)
				{
					errorCode = obritia.Common.ErrorCode.ClientStageNumberNotMatchToStageInfo;
				}
				else if (num2 == 37)
				{
					errorCode = obritia.Common.ErrorCode.InvalidBossKillCount;
				}
				else if (num2 == 38)
				{
					errorCode = obritia.Common.ErrorCode.InvalidActionSequenceLogCount;
				}
				else if (num2 == 39)
				{
					errorCode = obritia.Common.ErrorCode.InvalidActionSequenceType;
				}
				else if (num2 == 40)
				{
					errorCode = obritia.Common.ErrorCode.InvalidActionSequenceOrder;
				}
				else if (num2 == 41)
				{
					errorCode = obritia.Common.ErrorCode.InvalidActionSequencePeriod;
				}
				else if (num2 == 42)
				{
					errorCode = obritia.Common.ErrorCode.InvalidActionSequenceUsedCount;
				}
				else if (num2 == 43)
				{
					errorCode = obritia.Common.ErrorCode.DropInfoExist;
				}
				else if (num2 == 44)
				{
					errorCode = obritia.Common.ErrorCode.ExistCoreGoods;
				}
				else if (num2 == 45)
				{
					errorCode = obritia.Common.ErrorCode.NotExistCoreGoods;
				}
				else if (num2 == 46)
				{
					errorCode = obritia.Common.ErrorCode.NotMatchCoreGoods;
				}
				else if (num2 == 47)
				{
					errorCode = obritia.Common.ErrorCode.NotConnectFacility;
				}
				else if (num2 == 48)
				{
					errorCode = obritia.Common.ErrorCode.NotEquipDefaultPlayerShip;
				}
				else if (num2 == 49)
				{
					errorCode = obritia.Common.ErrorCode.NotEquipPlayerShip;
				}
				else if (num2 == 50)
				{
					errorCode = obritia.Common.ErrorCode.ExistSocket;
				}
				else if (num2 == 51)
				{
					errorCode = obritia.Common.ErrorCode.NotExistEnemy;
				}
				else if (num2 == 52)
				{
					errorCode = obritia.Common.ErrorCode.NotExistBoss;
				}
				else if (num2 == 53)
				{
					errorCode = obritia.Common.ErrorCode.NotExistPartsFromThisStageClear;
				}
				else if (num2 == 54)
				{
					errorCode = obritia.Common.ErrorCode.NotExistWeaponFromThisStageClear;
				}
				else if (num2 == 55)
				{
					errorCode = obritia.Common.ErrorCode.NotExistItemFromThisStageClear;
				}
				else if (num2 == 56)
				{
					errorCode = obritia.Common.ErrorCode.PossibleOverflowWeapon;
				}
				else if (num2 == 57)
				{
					errorCode = obritia.Common.ErrorCode.PossibleOverflowParts;
				}
				else if (num2 == 58)
				{
					errorCode = obritia.Common.ErrorCode.PossibleOverflowResearch;
				}
				else if (num2 == 59)
				{
					errorCode = obritia.Common.ErrorCode.PossibleOverflowItem;
				}
				else if (num2 == 60)
				{
					errorCode = obritia.Common.ErrorCode.NotConditionOfGradeUp;
				}
				else if (num2 == 61)
				{
					errorCode = obritia.Common.ErrorCode.NowCannotProceed;
				}
				else if (num2 == 62)
				{
					errorCode = obritia.Common.ErrorCode.NotEnoughShipWeaponSocketCount;
				}
				else if (num2 == 63)
				{
					errorCode = obritia.Common.ErrorCode.NotEnoughShipPartsSocketCount;
				}
				else if (num2 == 64)
				{
					errorCode = obritia.Common.ErrorCode.NotEnoughShipResearchSocketCount;
				}
				else if (num2 == 65)
				{
					errorCode = obritia.Common.ErrorCode.NotEnoughShipSkillSocketCount;
				}
				else if (num2 == 66)
				{
					errorCode = obritia.Common.ErrorCode.ExistMaterial;
				}
				else if (num2 == 67)
				{
					errorCode = obritia.Common.ErrorCode.NotExistMaterial;
				}
				else if (num2 == 68)
				{
					errorCode = obritia.Common.ErrorCode.NotMatchMaterial;
				}
				else if (num2 == 69)
				{
					errorCode = obritia.Common.ErrorCode.NotMatchedSkill;
				}
				else if (num2 == 70)
				{
					errorCode = obritia.Common.ErrorCode.InvalidLifeOutRecoveryCount;
				}
				else if (num2 == 71)
				{
					errorCode = obritia.Common.ErrorCode.InvalidRestDeathReelCount;
				}
				else if (num2 == 72)
				{
					errorCode = obritia.Common.ErrorCode.InvalidShieldBreakCount;
				}
				else if (num2 == 73)
				{
					errorCode = obritia.Common.ErrorCode.InvalidLevelUpCount;
				}
				else if (num2 == 74)
				{
					errorCode = obritia.Common.ErrorCode.InvalidTransformCount;
				}
				else if (num2 == 75)
				{
					errorCode = obritia.Common.ErrorCode.InvalidEnemyBulletDestroyCount;
				}
				else if (num2 == 76)
				{
					errorCode = obritia.Common.ErrorCode.InvalidTimeAttackActionUsedTime;
				}
				else if (num2 == 77)
				{
					errorCode = obritia.Common.ErrorCode.InvalidAutoModeActionUsedTime;
				}
				else if (num2 == 78)
				{
					errorCode = obritia.Common.ErrorCode.InvalidDownStateActionUsedTime;
				}
				else if (num2 == 79)
				{
					errorCode = obritia.Common.ErrorCode.InvalidKillCount;
				}
				else if (num2 == 80)
				{
					errorCode = obritia.Common.ErrorCode.InvalidTotalHumanKillCountByUltimateWeapon;
				}
				else if (num2 == 81)
				{
					errorCode = obritia.Common.ErrorCode.InvalidLevelDiffKillCount;
				}
				else if (num2 == 82)
				{
					errorCode = obritia.Common.ErrorCode.InvalidWeaponUseCount;
				}
				else if (num2 == 83)
				{
					errorCode = obritia.Common.ErrorCode.InvalidUltimateWeaponUseCount;
				}
				else if (num2 == 84)
				{
					errorCode = obritia.Common.ErrorCode.InvalidMaxHumanKillCountByUltimateWeapon;
				}
				else if (num2 == 85)
				{
					errorCode = obritia.Common.ErrorCode.InvalidWeaponLevelUpRetryCount;
				}
				else if (num2 == 86)
				{
					errorCode = obritia.Common.ErrorCode.InvalidHitCount;
				}
				else if (num2 == 87)
				{
					errorCode = obritia.Common.ErrorCode.InvalidUltimateWeaponHitCount;
				}
				else if (num2 == 88)
				{
					errorCode = obritia.Common.ErrorCode.InvalidMissCount;
				}
				else if (num2 == 89)
				{
					errorCode = obritia.Common.ErrorCode.InvalidMaxHitCountByUltimateWeapon;
				}
				else if (num2 == 90)
				{
					errorCode = obritia.Common.ErrorCode.InvalidUltimateWeaponUsedContiniousHitCount;
				}
				else if (num2 == 91)
				{
					errorCode = obritia.Common.ErrorCode.InvalidUltimateWeaponUsedMaxContiniousHitCount;
				}
				else if (num2 == 92)
				{
					errorCode = obritia.Common.ErrorCode.InvalidUnderAttackCount;
				}
				else if (num2 == 93)
				{
					errorCode = obritia.Common.ErrorCode.InvalidRobotMaxLifeCount;
				}
				else if (num2 == 94)
				{
					errorCode = obritia.Common.ErrorCode.InvalidHaveEquipThings;
				}
				else if (num2 == 95)
				{
					errorCode = obritia.Common.ErrorCode.InvalidHitRateByUltimateWeaponDuration;
				}
				else if (num2 == 96)
				{
					errorCode = obritia.Common.ErrorCode.InvalidUltimateWeaponJumpCount;
				}
				else if (num2 == 97)
				{
					errorCode = obritia.Common.ErrorCode.InvalidBoostUseCount;
				}
				else if (num2 == 98)
				{
					errorCode = obritia.Common.ErrorCode.InvalidWarpUseCount;
				}
				else if (num2 == 99)
				{
					errorCode = obritia.Common.ErrorCode.InvalidRetryCount;
				}
				else if (num2 == 101)
				{
					// Reached for 101; 100 has no branch of its own, so a wire value of 100 falls
					// all the way down to the enum exception.
					errorCode = obritia.Common.ErrorCode.ClearSettlebleStage;
				}
				else if (num2 == 102)
				{
					errorCode = obritia.Common.ErrorCode.NotExistReportData;
				}
				else if (num2 == 103)
				{
					errorCode = obritia.Common.ErrorCode.InvalidMissileUseCount;
				}
				else if (num2 == 1000)
				{
					// The table jumps from 103 to 1000 here, so values 104 to 999 match no branch
					// and end in the enum exception.
					errorCode = obritia.Common.ErrorCode.VersionChk_NotCorrect;
				}
				else if (num2 == 1001)
				{
					errorCode = obritia.Common.ErrorCode.VersionChk_NowChkVersion;
				}
				else if (num2 == 1002)
				{
					errorCode = obritia.Common.ErrorCode.VersionChk_AllreadyChkVersion;
				}
				else if (num2 == 1003)
				{
					errorCode = obritia.Common.ErrorCode.CustomInfo_NotExistAccountInfo;
				}
				else if (num2 == 1004)
				{
					errorCode = obritia.Common.ErrorCode.CustomInfo_AllreadyExistAccountInfo;
				}
				else if (num2 == 1005)
				{
					errorCode = obritia.Common.ErrorCode.CustomInfo_CreateMaxLimit;
				}
				else if (num2 == 1006)
				{
					errorCode = obritia.Common.ErrorCode.PlanetInfo_OverMaxLimit;
				}
				else if (num2 == 1007)
				{
					errorCode = obritia.Common.ErrorCode.GoodsInfo_NotExistGoodsType;
				}
				else if (num2 == 1008)
				{
					errorCode = obritia.Common.ErrorCode.GoodsInfo_OverMaxLimit;
				}
				else if (num2 == 1009)
				{
					errorCode = obritia.Common.ErrorCode.WeaponInfo_NotExistWeapon;
				}
				else if (num2 == 1010)
				{
					errorCode = obritia.Common.ErrorCode.WeaponInfo_OverLevelLimit;
				}
				else if (num2 == 1011)
				{
					errorCode = obritia.Common.ErrorCode.WeaponInfo_OverMaxLimit;
				}
				else if (num2 == 1012)
				{
					errorCode = obritia.Common.ErrorCode.PartsInfo_NotExistParts;
				}
				else if (num2 == 1013)
				{
					errorCode = obritia.Common.ErrorCode.PartsInfo_OverLevelLimit;
				}
				else if (num2 == 1014)
				{
					errorCode = obritia.Common.ErrorCode.PartsInfo_OverMaxLimit;
				}
				else if (num2 == 1015)
				{
					errorCode = obritia.Common.ErrorCode.PartsInfo_AllreadyComplete;
				}
				else if (num2 == 1016)
				{
					errorCode = obritia.Common.ErrorCode.PartsInfo_NotExistCoreParts;
				}
				else if (num2 == 1017)
				{
					errorCode = obritia.Common.ErrorCode.ItemInfo_NotExistItem;
				}
				else if (num2 == 1018)
				{
					errorCode = obritia.Common.ErrorCode.ItemInfo_OverMaxLimit;
				}
				else if (num2 == 1019)
				{
					errorCode = obritia.Common.ErrorCode.ResearchInfo_NotExistResearch;
				}
				else if (num2 == 1020)
				{
					errorCode = obritia.Common.ErrorCode.ResearchInfo_OverMaxLimit;
				}
				else if (num2 == 1021)
				{
					errorCode = obritia.Common.ErrorCode.MailInfo_NotExistMail;
				}
				else if (num2 == 1022)
				{
					errorCode = obritia.Common.ErrorCode.MailInfo_WasExpiredPeriod;
				}
				else if (num2 == 1023)
				{
					errorCode = obritia.Common.ErrorCode.MailInfo_WasReceivedItem;
				}
				else if (num2 == 1024)
				{
					errorCode = obritia.Common.ErrorCode.SpaceMineInfo_NotExistInfo;
				}
				else if (num2 == 1025)
				{
					errorCode = obritia.Common.ErrorCode.SpaceMineInfo_OverMaxLimit;
				}
				else if (num2 == 1026)
				{
					errorCode = obritia.Common.ErrorCode.PlayerShipInfo_NotExistInfo;
				}
				else if (num2 == 1027)
				{
					errorCode = obritia.Common.ErrorCode.PlayerShipInfo_NotEqupiedWeapon;
				}
				else if (num2 == 1028)
				{
					errorCode = obritia.Common.ErrorCode.PlayerShipInfo_NotEquipedParts;
				}
				else if (num2 == 1029)
				{
					errorCode = obritia.Common.ErrorCode.PlayerShipInfo_OverMaxLimit;
				}
				else if (num2 == 1030)
				{
					errorCode = obritia.Common.ErrorCode.FacilityInfo_NotExistInfo;
				}
				else if (num2 == 1031)
				{
					errorCode = obritia.Common.ErrorCode.FacilityInfo_OverMaxLimit;
				}
				else if (num2 == 1032)
				{
					errorCode = obritia.Common.ErrorCode.CorpInfo_NotExistCorp;
				}
				else if (num2 == 1033)
				{
					errorCode = obritia.Common.ErrorCode.CorpInfo_AllreadyJoinCorp;
				}
				else if (num2 == 1034)
				{
					errorCode = obritia.Common.ErrorCode.CorpInfo_OverMaxMemberLimit;
				}
				else if (num2 == 1035)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_NotExistAgreementReturn;
				}
				else if (num2 == 1036)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_AllreadyAgreed;
				}
				else if (num2 == 1037)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_NotSameRequestedInfoWithCurrent;
				}
				else if (num2 == 1038)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_WasMyOrder;
				}
				else if (num2 == 1039)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_NotExistOrder;
				}
				else if (num2 == 1040)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_WasCanceledOrder;
				}
				else if (num2 == 1041)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_OverLimitOrderCount;
				}
				else if (num2 == 1042)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_OverTransOrderValidTime;
				}
				else if (num2 == 1043)
				{
					errorCode = obritia.Common.ErrorCode.TransOrderInfo_NotExistDropedItemData;
				}
				else if (num2 == 1044)
				{
					errorCode = obritia.Common.ErrorCode.TransShopInfo_NotExistQuestion;
				}
				else if (num2 == 1045)
				{
					errorCode = obritia.Common.ErrorCode.TransShopInfo_AllreadyAnswer;
				}
				else if (num2 == 1046)
				{
					errorCode = obritia.Common.ErrorCode.TransShopInfo_OverAppraisalOptionCount;
				}
				else if (num2 == 1047)
				{
					errorCode = obritia.Common.ErrorCode.TransShopInfo_CanNotSaleItem;
				}
				else if (num2 == 1048)
				{
					errorCode = obritia.Common.ErrorCode.TransShopInfo_ZeroSaleCount;
				}
				else if (num2 == 1049)
				{
					errorCode = obritia.Common.ErrorCode.LocalChat_ClientSendLocalPos;
				}
				else if (num2 == 1060)
				{
					// Reached for 1060; values 1050 to 1059 have no branch and end in the enum
					// exception.
					errorCode = obritia.Common.ErrorCode.RankInfo_NotExistUserInStageCategoryRank;
				}
				else if (num2 == 1061)
				{
					errorCode = obritia.Common.ErrorCode.RankInfo_NotExistUserInMasterRank;
				}
				else if (num2 == 1062)
				{
					errorCode = obritia.Common.ErrorCode.RankInfo_NotExistUserInSpacePlayerRank;
				}
				else if (num2 == 1063)
				{
					errorCode = obritia.Common.ErrorCode.RankInfo_NotExistUserInSpaceGalaxyRank;
				}
				else if (num2 == 1064)
				{
					errorCode = obritia.Common.ErrorCode.RankInfo_NotExistUserInSpaceTotalRank;
				}
				else if (num2 == 1065)
				{
					errorCode = obritia.Common.ErrorCode.RankInfo_NotExistUserInGalaxyStageCategoryRank;
				}
				else if (num2 == 1066)
				{
					errorCode = obritia.Common.ErrorCode.RankInfo_NotExistUserInGalaxyMasterRank;
				}
				else if (num2 == 1067)
				{
					errorCode = obritia.Common.ErrorCode.RecentActionInfo_OverRecordLimit;
				}
				else if (num2 == 1068)
				{
					errorCode = obritia.Common.ErrorCode.RentShop_NotExistEquipedPlayerShip;
				}
				else if (num2 == 1069)
				{
					errorCode = obritia.Common.ErrorCode.RentShop_OverWeaponLimitAtPlayerShip;
				}
				else if (num2 == 1070)
				{
					errorCode = obritia.Common.ErrorCode.RentShop_OverPartsLimitAtPlayerShip;
				}
				else if (num2 == 1071)
				{
					errorCode = obritia.Common.ErrorCode.RentShop_OverResearchLimitAtPlayerShip;
				}
				else if (num2 == 1072)
				{
					errorCode = obritia.Common.ErrorCode.RentShop_ExistSameResearchAtPlayerShip;
				}
				else if (num2 == 1100)
				{
					// After 1100 the table continues at 1110, so values 1101 to 1109 and anything
					// above 1111 are unmapped.
					errorCode = obritia.Common.ErrorCode.StageEtc_ActionTypeOverCount;
				}
				else if (num2 == 1110)
				{
					errorCode = obritia.Common.ErrorCode.BossEtc_HadBeenAttackedBoss;
				}
				else if (num2 == 1111)
				{
					errorCode = obritia.Common.ErrorCode.BossEtc_NotExistBoss;
				}
				else
				{
					// ThrowEnumException reports a number that has no ErrorCode mapping as an
					// error for that enum type, so the assignment below only runs for numbers the
					// chain recognised.
					source.ThrowEnumException(typeof(obritia.Common.ErrorCode), num2);
				}
				// Like the stage index, a repeated field 1 overwrites the error code, so the last
				// value read wins.
				obj.errorCode = errorCode;
			}
		}
		// A message with no fields never enters the loop, so the object is created here; the
		// caller therefore always receives a non-null StageStartAns, with fields left at their
		// defaults.
		if (obj == null)
		{
			obritia.Game.StageStartAns stageStartAns6 = new obritia.Game.StageStartAns();
			ProtoReader.NoteObject(stageStartAns6, source);
			obj = stageStartAns6;
		}
		// When the caller passed an existing object, this is that same instance with the read
		// fields merged into it.
		return obj;
	}

	private static void Write(obritia.Game.EquipItemReq obj, ProtoWriter dest)
	{
		// The type test is exact, so an instance of a class derived from EquipItemReq is rejected
		// through ThrowUnexpectedSubtype instead of being written with only the base fields.
		if (obj.GetType() != typeof(obritia.Game.EquipItemReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.EquipItemReq), obj.GetType());
		}
		// The id is written whether or not it is zero, so a zero id still produces field 1 on the
		// wire rather than being omitted.
		ulong num = obj.iid;
		// Field 1 is paired with the Variant wire type, which is what ReadUInt64 in the Read
		// overload below expects. Example: iid 300 is written as the header byte 0x08 followed by
		// the varint bytes 0xAC 0x02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num, dest);
	}

	/// <summary>
	/// Reads an EquipItemReq, filling `obj` when it is non-null. Field 1 is the item id and every
	/// other field is skipped.
	/// </summary>
	private static obritia.Game.EquipItemReq Read(obritia.Game.EquipItemReq obj, ProtoReader source)
	{
		// num holds the current field number; zero from ReadFieldHeader marks the end of the
		// message and stops the loop.
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// An unknown field still creates the instance before it is skipped, so the object
				// is registered with the reader as soon as the first field of any number is seen.
				if (obj == null)
				{
					obritia.Game.EquipItemReq equipItemReq = new obritia.Game.EquipItemReq();
					ProtoReader.NoteObject(equipItemReq, source);
					obj = equipItemReq;
				}
				// Skipping keeps the reader aligned on the next header; the skipped field's
				// contents are not kept anywhere on the object.
				source.SkipField();
			}
			else
			{
				if (obj == null)
				{
					obritia.Game.EquipItemReq equipItemReq2 = new obritia.Game.EquipItemReq();
					ProtoReader.NoteObject(equipItemReq2, source);
					obj = equipItemReq2;
				}
				// A repeated field 1 overwrites the earlier value, so the last item id on the wire
				// is the one that remains.
				obj.iid = source.ReadUInt64();
			}
		}
		// With an empty payload the loop body never runs, so a default EquipItemReq is created and
		// noted here, keeping the return value non-null.
		if (obj == null)
		{
			obritia.Game.EquipItemReq equipItemReq3 = new obritia.Game.EquipItemReq();
			ProtoReader.NoteObject(equipItemReq3, source);
			obj = equipItemReq3;
		}
		// Returns the caller's instance when one was passed in, otherwise the one created during
		// or after the loop.
		return obj;
	}
}
