// The obritia.Game message, record and enum types whose top-level key is 240 or above, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Game
{
    public class BreakRuneReq
    {
        public ulong iid;
    }

    public class BreakRuneAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo resultItem;
    }

    public class FusionRuneReq
    {
        public ulong iid;
        public List<ulong> matiids = new List<ulong>();
    }

    public class FusionRuneAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo resultItem;
        public uint restGold;
        public List<obritia.Common.ItemInfo> restReqItemInfos = new List<obritia.Common.ItemInfo>();
        public obritia.Common.SetItemInfo setItemInfo;
    }

    public class RuneCraftListReq
    {
        public bool gemRefresh;
    }

    public class RuneCraftListAns
    {
        public uint errorCode;
        public List<obritia.Common.RuneRecipeInfo> recipes = new List<obritia.Common.RuneRecipeInfo>();
        public uint restTime;
        public uint restGem;
        public uint openTime;
        public List<obritia.Common.SetItemInfo> setItemInfos = new List<obritia.Common.SetItemInfo>();
    }

    public class FusionRuneInfoReq
    {
        public ulong iid;
    }

    public class FusionRuneInfoAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public List<obritia.Common.ItemInfo> reqItemInfos = new List<obritia.Common.ItemInfo>();
        public uint needGold;
        public uint needPieceFactor;
        public obritia.Common.SetItemInfo setItemInfo;
    }

    public class RuneCraftReq
    {
        public uint slotNo;
        public uint itemType;
        public uint openTime;
    }

    public class RuneCraftAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public List<obritia.Common.ItemInfo> changedItems = new List<obritia.Common.ItemInfo>();
        public obritia.Common.SetItemInfo setItemInfo;
    }

    public class UnlockRuneSlotReq
    {
        public uint setNo;
        public uint slotNo;
        public bool useGem;
    }

    public class UnlockRuneSlotAns
    {
        public uint errorCode;
        public uint restGold;
        public uint restGem;
        public bool useGem;
        public uint cost;
    }

    public class ChangeRuneSetReq
    {
        public uint setNo;
    }

    public class ChangeRuneSetAns
    {
        public uint errorCode;
        public List<obritia.Common.SetItemInfo> setItemInfos = new List<obritia.Common.SetItemInfo>();
    }

    public class RuneInvenExpandReq
    {
        public bool useGem;
    }

    public class RuneInvenExpandAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool useGem;
        public uint cost;
        public uint rest;
        public uint expandSize;
    }

    public class LevelupBlessRewardListReq
    {
        public bool dummy;
    }

    public class LevelupBlessRewardListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool buyItem;
        public List<LevelupBlessRewardInfo> rewards = new List<LevelupBlessRewardInfo>();
    }

    public class LevelupBlessRewardReq
    {
        public uint level;
    }

    public class LevelupBlessRewardAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool buyItem;
        public List<LevelupBlessRewardInfo> rewards = new List<LevelupBlessRewardInfo>();
    }

    public class EndStageByPassTicketReq
    {
        public RoomType type;
        public uint levelIndex;
        public uint usePassticketCount;
        public bool useExpBoosterGem;
    }

    public class EndStageByPassTicketAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<EndStageByPassTicketAns.EndStageContext> endStageContexts = new List<EndStageByPassTicketAns.EndStageContext>();
        public List<obritia.Common.SkillInfo> autoLearnSkills = new List<obritia.Common.SkillInfo>();
        public List<obritia.Common.ItemInfo> updatedItems = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> avatarItems = new List<obritia.Common.ItemInfo>();

        public class EndStageContext
        {
            public uint curExp;
            public uint curLevel;
            public List<obritia.Common.ItemInfo> lootItems = new List<obritia.Common.ItemInfo>();
        }
    }

    public class SetUpgradeInfoReq
    {
        public ulong iid;
    }

    public class SetUpgradeInfoAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public uint needTicket;
        public uint needGem;
        public uint needTicketItemType;
        public uint successRate;
        public obritia.Common.SetItemInfo setItemInfo;
        public uint successRateBonus;
    }

    public class SetUpgradeReq
    {
        public ulong iid;
        public bool useGem;
    }

    public class SetUpgradeAns
    {
        public uint errorCode;
        public bool success;
        public obritia.Common.ItemInfo itemInfo;
        public uint restTicket;
        public uint restGem;
        public uint needTicketItemType;
        public List<obritia.Common.SetItemInfo> setItemInfos = new List<obritia.Common.SetItemInfo>();
    }

    public class GuildTowerInfoReq
    {
        public bool rerun;
        public GuildTowerInfoReq.GuildTowerInfoType infoType;

        public enum GuildTowerInfoType
        {
        //@members obritia.Game.GuildTowerInfoReq.GuildTowerInfoType
        }
    }

    public class GuildTowerInfoAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.GuildTowerInfo> guildTowerInfos = new List<obritia.Common.GuildTowerInfo>();
        public RankReward guildRankReward;
        public uint seasonId;
        public uint seasonRemainSec;
        public uint rankBatchRestTime;
        public uint nextSeasonRestTime;
        public uint towerPlayCount;
        public uint towerRecoverCount;
        public uint towerRestPlayCount;
        public uint towerPlayGemCost;
    }

    public class UpgradeGuildTowerReq
    {
        public uint floor;
        public uint mat1;
        public uint mat1Count;
        public uint mat2;
        public uint mat2Count;
        public uint mat3;
        public uint mat3Count;
        public uint level;
    }

    public class UpgradeGuildTowerAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint mat1Count;
        public uint mat2Count;
        public uint mat3Count;
        public uint level;
        public List<obritia.Common.ItemInfo> restItemInfos = new List<obritia.Common.ItemInfo>();
    }

    public class RepairGuildTowerReq
    {
        public uint floor;
        public bool useGem;
    }

    public class RepairGuildTowerAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint restGem;
        public uint resultLevel;
        public uint towerRecoverCount;
        public uint gemRecoverCount;
        public uint status;
    }

    public class GuildTowerEndNoti
    {
        public GuildTowerEndNoti.EndType endType;
        public uint maxHp;
        public uint startHp;
        public uint endHp;
        public List<obritia.Common.ItemInfo> joinRewards = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> clearRewards = new List<obritia.Common.ItemInfo>();

        public enum EndType
        {
        //@members obritia.Game.GuildTowerEndNoti.EndType
        }
    }

    public class TestDropBoxReq
    {
    }

    public class TestGetMobDataReq
    {
        public class MobData
        {
            public uint mobIndex;
            public uint mobLevel;
        }
    }

    public class TestGetMobDataAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.MobInfo> mobInfos = new List<obritia.Common.MobInfo>();
    }

    public class TestPcStatsReq
    {
        public uint dummy;
    }

    public class TestPcStatsAns
    {
        public CalculatedPcStats stats;
    }

    public class Vector
    {
        public int x;
        public int z;
    }

    public enum RoomType
    {
    //@members obritia.Game.RoomType
    }

    public class CharacterTotalInfo
    {
        public CharacterSimpleInfo simpleInfo;
        public CharacterInstanceInfo instanceInfo;
        public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.SkillInfo> skills = new List<obritia.Common.SkillInfo>();
        public List<obritia.Common.StageInfo> stages = new List<obritia.Common.StageInfo>();
        public List<obritia.Common.SetItemInfo> setItemInfos = new List<obritia.Common.SetItemInfo>();
        public List<obritia.Common.RuneInfo> runeInfos = new List<obritia.Common.RuneInfo>();
        public uint runeSetNo;
        public string country;
    }

    public enum RoomState
    {
    //@members obritia.Game.RoomState
    }

    public class DeathMatchRecord
    {
        public uint objectId;
        public uint kill;
        public uint death;
        public uint ladderPoint;
        public int ladderStreak;
        public uint ladderGrade;
        public uint nextLadderGradePoint;
        public uint ladderRank;
        public uint nextLadderGradeRank;
        public uint nowLadderGradePoint;
        public uint nowLadderGradeRank;
        public uint keepStreakGem;
    }

    public class BossRaidInfo
    {
        public List<BossRaidBossInfo> bossInfos = new List<BossRaidBossInfo>();
        public float restTime;
        public bool closed;
        public uint seasonNo;
        public List<BossRaidBossInfo> awakenBossInfos = new List<BossRaidBossInfo>();
        public List<BossRaidBossInfo> tomorrowBossInfos = new List<BossRaidBossInfo>();
    }

    public class RankReward
    {
        public uint rankType;
        public uint seasonId;
        public uint rank;
        public float rankPer;
        public List<obritia.Common.ItemInfo> rewardItem = new List<obritia.Common.ItemInfo>();
        public uint week;
    }

    public class DeathMatchSeasonInfo
    {
        public uint seasonNo;
        public float restTime;
        public bool closed;
        public uint week;
    }

    public class DeathMatchLadderRecord
    {
        public uint weekPoint;
        public uint weekKill;
        public uint seasonGrade;
        public uint seasonPoint;
        public uint seasonKill;
        public uint seasonDeath;
        public uint accumMaxGrade;
        public ulong accumPoint;
        public uint accumKill;
        public uint accumDeath;
        public int ladderStreak;
        public uint seasonRank;
    }

    public enum AIState
    {
    //@members obritia.Game.AIState
    }

    public class CalculatedPcStats
    {
        public uint maxHp;
        public uint maxMp;
        public float charAttack;
        public uint weaponMinAttack;
        public uint weaponMaxAttack;
        public float totalArmor;
        public float critPer;
        public float critFactor;
        public float dropMagicItemPer;
        public float fireResist;
        public float poisonResist;
        public float iceResist;
        public float lightResist;
        public float attackSpeedRate;
        public float addFireAttackPer;
        public float addPoisonAttackPer;
        public float addIceAttackPer;
        public float addLightAttackPer;
        public float addWeaponAttackPer;
        public float addArmorPer;
        public float addHpPer;
        public float addMpPer;
        public float addMpRegenPer;
        public float addHpRegenPer;
        public float addXpPer;
        public float decAbnormalRate;
        public float addHpPotionPer;
        public float addMpPotionPer;
        public uint rageAddDuration;
        public float allElemResist;
        public float moveSpeedRate;
        public float baseResist;
        public float baseArmor;
        public float criDmgResist;
    }

    public class RoomItem
    {
        public uint roomNo;
        public uint curUser;
        public uint maxUser;
        public uint levelIndex;
        public string hostName;
        public RoomType roomType;
        public RoomState state;
    }

    public class SkillCoolTimeInfo
    {
        public uint objectId;
        public uint skillGroup;
        public uint coolTime;
    }

    public class BossRaidBossInfo
    {
        public uint stageIndex;
        public BossRaidBossInfo.BossType bossType;
        public uint mobType;
        public uint killTimeInSec;
        public string attackAttrDesc;
        public uint baseRewardDropBoxId;
        public uint bestRewardDropBoxId;
        public List<obritia.Common.ItemInfo> rewards = new List<obritia.Common.ItemInfo>();
        public uint bossLevel;
        public uint energyCost;
        public uint bossHp;
        public float pointFactor;
        public uint mobLevel;
        public uint configStartTime;
        public uint reqLevel;
        public uint recommendLevel;
        public uint enchantType;
        public uint availAwakePer100;
        public uint worstRewardDropBoxId;
        public uint clearRankPoint;
        public uint bonusRankPoint;
        public bool isExposed;
        public float nextAppearRestTimes;

        public enum BossType
        {
        //@members obritia.Game.BossRaidBossInfo.BossType
        }
    }

    public class CharacterInstanceInfo
    {
        public uint curHp;
        public uint curMp;
        public uint objectId;
        public MoveCommand move;
        public uint maxHp;
    }

    public enum ActionFeedback
    {
    //@members obritia.Game.ActionFeedback
    }

    public class RankInfo
    {
        public uint rank;
        public string name;
        public ulong point;
        public bool exist;
        public uint classType;
        public uint csn;
        public string guildName;
        public uint addPoint;
        public obritia.Common.Lang langId;
        public obritia.Common.Lang guildLangId;
        public uint markType;
        public uint markColor;
        public uint markBGColor;
        public string country;
        public uint region;
    }

    public class EnemyGuildRankInfo
    {
        public string guildName;
        public string masterName;
        public uint count;
        public uint prevRank;
        public uint highestRank;
        public uint bp;
        public uint markType;
        public uint markColor;
        public uint markBGColor;
    }

    public class BossRaidRecord
    {
        public uint objectId;
        public uint deal;
        public uint point;
    }

    public class PolarVector
    {
        public float rot_y;
        public float dist;
    }

    public enum BanPlayerReason
    {
    //@members obritia.Game.BanPlayerReason
    }

    public class UserTotalInfo
    {
        public uint usn;
        public string udid;
        public uint vipLevel;
    }

    public class RankRewardList
    {
        public obritia.Common.RankType rankType;
        public List<RankRewardList.RewardPerRank> rewards = new List<RankRewardList.RewardPerRank>();
        public uint seasonId;

        public class RewardPerRank
        {
        }
    }

    public class LevelupBlessRewardInfo
    {
        public uint level;
        public string value;
        public LevelupBlessReceipt receipt;
    }

    public enum MatchType
    {
    //@members obritia.Game.MatchType
    }

    public class StageDropData
    {
        public List<StageDropData.DropBoxInfo> dropBoxInfos = new List<StageDropData.DropBoxInfo>();
        public bool goldenChest;
        public uint addExpBoostRate;
        public uint expBoosterItemType;
        public uint addMoveSpdBoostRate;
        public uint addAttackSpdBoostRate;
        public uint spdBoosterItemType;

        public class DropBoxInfo
        {
            public uint dropBoxId;
            public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
            public uint index;
        }
    }

    public class MoveCommand
    {
    }

    public enum LevelupBlessReceipt
    {
    //@members obritia.Game.LevelupBlessReceipt
    }
}
