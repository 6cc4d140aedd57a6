// The obritia.Game message, record and enum types whose top-level key is 240 or above, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Game
{
    /// <summary>
    /// The request carries only the rune's ulong id.
    /// </summary>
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

    /// <summary>
    /// resultItem and setItemInfo both start null, and restReqItemInfos starts empty.
    /// </summary>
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

    /// <summary>
    /// errorCode is a plain uint here, while CraftListAns types it as obritia.Common.ErrorCode. The
    /// recipe elements are obritia.Common.RuneRecipeInfo, and a second list carries setItemInfos.
    /// Both lists start empty.
    /// </summary>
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

    /// <summary>
    /// needPieceFactor and needGold are uint. setItemInfo starts null.
    /// </summary>
    public class FusionRuneInfoAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public List<obritia.Common.ItemInfo> reqItemInfos = new List<obritia.Common.ItemInfo>();
        public uint needGold;
        public uint needPieceFactor;
        public obritia.Common.SetItemInfo setItemInfo;
    }

    /// <summary>
    /// This request has slotNo, itemType and openTime but no recipeNo, which is where it differs
    /// from CraftReq.
    /// </summary>
    public class RuneCraftReq
    {
        public uint slotNo;
        public uint itemType;
        public uint openTime;
    }

    /// <summary>
    /// changedItems starts empty. itemInfo and setItemInfo start null.
    /// </summary>
    public class RuneCraftAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public List<obritia.Common.ItemInfo> changedItems = new List<obritia.Common.ItemInfo>();
        public obritia.Common.SetItemInfo setItemInfo;
    }

    /// <summary>
    /// setNo and slotNo name the slot, and useGem defaults to false.
    /// </summary>
    public class UnlockRuneSlotReq
    {
        public uint setNo;
        public uint slotNo;
        public bool useGem;
    }

    /// <summary>
    /// cost, restGold and restGem are uint and start at 0.
    /// </summary>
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

    /// <summary>
    /// setItemInfos starts empty.
    /// </summary>
    public class ChangeRuneSetAns
    {
        public uint errorCode;
        public List<obritia.Common.SetItemInfo> setItemInfos = new List<obritia.Common.SetItemInfo>();
    }

    public class RuneInvenExpandReq
    {
        public bool useGem;
    }

    /// <summary>
    /// This class declares the same five fields as InvenExpandAns, but the two are distinct types.
    /// </summary>
    public class RuneInvenExpandAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool useGem;
        public uint cost;
        public uint rest;
        public uint expandSize;
    }

    /// <summary>
    /// dummy is a bool here, whereas other dummy fields in these types are uint.
    /// </summary>
    public class LevelupBlessRewardListReq
    {
        public bool dummy;
    }

    /// <summary>
    /// This answer and LevelupBlessRewardAns declare identical fields. rewards starts empty.
    /// </summary>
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
        /// <summary>
        /// type is a RoomType, and its default 0 has several names, including None, UNKNOWN and
        /// ROOM_LOBBY.
        /// </summary>
        public RoomType type;
        public uint levelIndex;
        public uint usePassticketCount;
        public bool useExpBoosterGem;
    }

    public class EndStageByPassTicketAns
    {
        public obritia.Common.ErrorCode errorCode;
        /// <summary>
        /// The qualified name EndStageByPassTicketAns.EndStageContext refers to the same nested
        /// class as the simple name EndStageContext would inside this class.
        /// </summary>
        public List<EndStageByPassTicketAns.EndStageContext> endStageContexts = new List<EndStageByPassTicketAns.EndStageContext>();
        public List<obritia.Common.SkillInfo> autoLearnSkills = new List<obritia.Common.SkillInfo>();
        public List<obritia.Common.ItemInfo> updatedItems = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> avatarItems = new List<obritia.Common.ItemInfo>();

        /// <summary>
        /// Each context has its own lootItems list that starts empty, plus curExp and curLevel.
        /// </summary>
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

    /// <summary>
    /// successRate and successRateBonus are uint here, unlike the float successRate100 fields in
    /// EvolveItemInfoAns and GSUpgradeInfoAns.
    /// </summary>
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

    /// <summary>
    /// success defaults to false. setItemInfos starts empty.
    /// </summary>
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
        /// <summary>
        /// The default value of infoType is 0.
        /// </summary>
        public GuildTowerInfoReq.GuildTowerInfoType infoType;

        /// <summary>
        /// The enum declares no members, so every value of it, including the default 0, has no
        /// name, and Enum.IsDefined returns false for all of them. A value has to be produced by a
        /// cast, for example (GuildTowerInfoReq.GuildTowerInfoType)1.
        /// </summary>
        public enum GuildTowerInfoType
        {
        }
    }

    public class GuildTowerInfoAns
    {
        public obritia.Common.ErrorCode errorCode;
        /// <summary>
        /// guildTowerInfos starts empty. guildRankReward is a RankReward reference that starts
        /// null.
        /// </summary>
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

    /// <summary>
    /// The three materials are fixed as separate type and count pairs rather than a list, so a
    /// request can carry at most three. Any pair left unset stays at 0.
    /// </summary>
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

    /// <summary>
    /// The three counts mirror the request's mat counts. restItemInfos starts empty.
    /// </summary>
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

    /// <summary>
    /// status is a plain uint rather than an enum.
    /// </summary>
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
        /// <summary>
        /// endType uses the nested EndType, which has no members, so its default 0 has no name.
        /// </summary>
        public GuildTowerEndNoti.EndType endType;
        public uint maxHp;
        public uint startHp;
        public uint endHp;
        /// <summary>
        /// joinRewards and clearRewards are separate lists that both start empty.
        /// </summary>
        public List<obritia.Common.ItemInfo> joinRewards = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> clearRewards = new List<obritia.Common.ItemInfo>();

        /// <summary>
        /// The enum declares no members, so any value must be cast, for example
        /// (GuildTowerEndNoti.EndType)2.
        /// </summary>
        public enum EndType
        {
        }
    }

    /// <summary>
    /// The class declares no fields.
    /// </summary>
    public class TestDropBoxReq
    {
    }

    /// <summary>
    /// The class declares no fields of its own, so an instance carries no mob data. MobData is only
    /// a nested type inside it.
    /// </summary>
    public class TestGetMobDataReq
    {
        public class MobData
        {
            public uint mobIndex;
            public uint mobLevel;
        }
    }

    /// <summary>
    /// mobInfos starts empty.
    /// </summary>
    public class TestGetMobDataAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.MobInfo> mobInfos = new List<obritia.Common.MobInfo>();
    }

    public class TestPcStatsReq
    {
        public uint dummy;
    }

    /// <summary>
    /// stats is a CalculatedPcStats reference that starts null.
    /// </summary>
    public class TestPcStatsAns
    {
        public CalculatedPcStats stats;
    }

    /// <summary>
    /// The fields are signed ints, so negative coordinates such as x = -15 fit. There is no third
    /// axis field.
    /// </summary>
    public class Vector
    {
        public int x;
        public int z;
    }

    /// <summary>
    /// Most values have several names. The 19 distinct values are 0, 1, 6, 9, 10, 11, 20 to 24, 30,
    /// 40, 50, 60 to 63 and 99. Enum.Parse maps every alias to its shared value, so "PvP" and
    /// "Tutorial" both give 10, and ToString returns one name per value. A cast such as (RoomType)5
    /// compiles even though no name has the value 5.
    /// </summary>
    public enum RoomType
    {
        Adventure = 0,
        Anyone = 0,
        None = 0,
        ROOM_DEATH = 0,
        ROOM_LOBBY = 0,
        TYPE_UNKNOWN = 0,
        /// <summary>
        /// Names are case-sensitive, so UNKNOWN (0) and Unknown (63) are different members, and a
        /// case-insensitive parse can't tell them apart.
        /// </summary>
        UNKNOWN = 0,
        Multi = 1,
        Naraku = 1,
        Peace = 1,
        ROOM_CBT_DEATH = 1,
        ROOM_NORMAL = 1,
        STAGE = 1,
        TRAIN = 1,
        TYPE_RAID = 1,
        Control = 6,
        DAILY = 6,
        FF = 6,
        FieldBossRaid = 6,
        ROOM_GROWTH_DEATH = 6,
        ROOM_QUEST = 6,
        RankNormal = 6,
        TYPE_TRIALL = 6,
        AMS1 = 9,
        ArenaNormal = 9,
        GroupMatching = 9,
        Quest = 9,
        ROOM_BOSS_BATTLE = 9,
        ROOM_DUNGEON = 9,
        SKYFALL = 9,
        TYPE_GUARDIAN_RAID_SURVIVAL = 9,
        AMS2 = 10,
        ArenaRank = 10,
        /// <summary>
        /// PvP is 10, while PVP is 63 and TYPE_PVP is 20, so spelling and case decide which value a
        /// name means.
        /// </summary>
        PvP = 10,
        RESPONE = 10,
        ROOM_CATCH_WEAPON = 10,
        ROOM_ELEMINATE_SPIRIT = 10,
        TYPE_GUARDIAN_RAID = 10,
        Tutorial = 10,
        AMS3 = 11,
        Guild_Siege = 11,
        REDVSBLUE = 11,
        ROOM_CATCH_WEAPON_BATTLE = 11,
        ROOM_TOTEM_BATTLE = 11,
        Single = 11,
        TYPE_HIDDEN_DUNGEON = 11,
        TrainingNormal = 11,
        GVG_NGVN0 = 20,
        GuildArena = 20,
        PVE = 20,
        ROOM_DEATH_CONTROLLER = 20,
        ROOM_HARDCORE_DUNGEON = 20,
        Single_InstanceList = 20,
        Status = 20,
        TYPE_PVP = 20,
        GVG_NGVN1 = 21,
        Group = 21,
        GuildRank = 21,
        Multiple_InstanceList = 21,
        QXLY1 = 21,
        ROOM_CBT_DEATH_CONTROLLER = 21,
        ROOM_ELEMINATE_SPIRIT_VERB = 21,
        TYPE_PVP_GROUP = 21,
        GVG_RED = 22,
        GroupOff = 22,
        GuildArenaGroup = 22,
        QXLY2 = 22,
        ROOM_ALLMIGHTY_TEMPLE_VERB = 22,
        ROOM_CONTENTS_CONTROLLER = 22,
        Single_InstanceTime = 22,
        TYPE_PVP_ALL = 22,
        DisplayOnly = 23,
        GVG_BLUE = 23,
        GuildRankGroup = 23,
        Multiple_InstanceTime = 23,
        QXLY3 = 23,
        ROOM_CATCH_WEAPON_CONTROLLER = 23,
        ROOM_EVOLVED_GATE_VERB = 23,
        TYPE_PVP_ARENA = 23,
        BOSS = 24,
        BOSSRAID = 24,
        DuelArena = 24,
        ROOM_REST_LOBBY = 24,
        ROOM_TIERD_DUNGEON_VERB = 24,
        Single_InstanceSealing = 24,
        TYPE_PVP_GVG = 24,
        _DuelSingle = 24,
        ARENA = 30,
        Matching = 30,
        Multiple_InstanceSealing = 30,
        NDL_NORMAL = 30,
        ROOM_ELEMENTAL_CONFLICT = 30,
        ROOM_REST_WORLD = 30,
        Sim = 30,
        TYPE_WORLD = 30,
        Conflict_Guild = 40,
        DEATHMATCH = 40,
        NDL_HARD = 40,
        ROOM_BLUE_GALAXY_VERB = 40,
        ROOM_DEFENCE = 40,
        SoloArena = 40,
        TYPE_CULTURE = 40,
        WatingRoom = 40,
        Conflict_Guild_Alliance = 50,
        GUILD_1 = 50,
        PRIVATE = 50,
        ROOM_DEFENCE_CONTROLLER = 50,
        ROOM_ELEMENTAL_TREASURE_VERB = 50,
        SoloArenaTournament = 50,
        TYPE_ADVENTURE = 50,
        TempGroup = 50,
        COOP_SHARED = 60,
        GuildWari = 60,
        MegaWar = 60,
        NATURE = 60,
        ROOM_ASGARD_VERB = 60,
        ROOM_COOP_RAID = 60,
        SpecialNaraku = 60,
        TYPE_CHARACTER_SELECT = 60,
        COOP_MYSELF = 61,
        DungeonRaid = 61,
        ElementalNaraku = 61,
        ROOM_COOP_RAID_CONTROLLER = 61,
        ROOM_PVP_ROOM_VERB = 61,
        SOUN = 61,
        SmallFriends = 61,
        TYPE_TUTORIAL = 61,
        COOP_SELECT = 62,
        CollaborationNaraku = 62,
        DarkHole = 62,
        LIGHT = 62,
        ROOM_EMPERORLAND_VERB = 62,
        ROOM_SPEED_RUN_PARENT = 62,
        TYPE_LOBBY = 62,
        Warai = 62,
        COLOR = 63,
        Dimension = 63,
        PVP = 63,
        ROOM_SPEED_RUN = 63,
        ROOM_UNDERWORLD_VERB = 63,
        SealNaraku = 63,
        TYPE_FIELD = 63,
        Unknown = 63,
        BattleTower = 99,
        GVG_ZONE = 99,
        Max = 99,
        ROOM_DEVELOPER = 99,
        ROOM_SPEED_RUN_CONTROLLER = 99,
        SHINE = 99,
        TYPE_TEST = 99,
        TestDuel = 99,
    }

    /// <summary>
    /// The five lists start empty. simpleInfo and instanceInfo are references that start null.
    /// runeSetNo starts at 0 and country starts null.
    /// </summary>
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

    /// <summary>
    /// The enum has three values, 0, 1 and 2, with four names each. The default 0 is, among others,
    /// None.
    /// </summary>
    public enum RoomState
    {
        MATCHING_WAIT_FOR_READY = 0,
        None = 0,
        ROOM_STATE_READY = 0,
        STATE_MAIN = 0,
        MATCHING_START_BATTLE = 1,
        ROOM_STATE_WAIT = 1,
        Ready = 1,
        STATE_BATTLE = 1,
        MATCHING_CLEAR_ROOM = 2,
        Play = 2,
        ROOM_STATE_PLAY = 2,
        STATE_DONE = 2,
    }

    /// <summary>
    /// ladderStreak is the only signed field, so a streak such as -3 fits. The other counters are
    /// uint.
    /// </summary>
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

    /// <summary>
    /// The three lists of BossRaidBossInfo start empty and are independent. restTime is a float.
    /// </summary>
    public class BossRaidInfo
    {
        public List<BossRaidBossInfo> bossInfos = new List<BossRaidBossInfo>();
        public float restTime;
        public bool closed;
        public uint seasonNo;
        public List<BossRaidBossInfo> awakenBossInfos = new List<BossRaidBossInfo>();
        public List<BossRaidBossInfo> tomorrowBossInfos = new List<BossRaidBossInfo>();
    }

    /// <summary>
    /// rankPer is a float, while rank, week and seasonId are uint. rewardItem is a list that starts
    /// empty, despite its singular name.
    /// </summary>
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

    /// <summary>
    /// accumPoint is a ulong, so it can exceed 4294967295, while seasonPoint and weekPoint are
    /// uint. ladderStreak is a signed int.
    /// </summary>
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

    /// <summary>
    /// Unlike the other enums in these types, each value from 0 to 5 here has a single name.
    /// </summary>
    public enum AIState
    {
        AI_UNDECIDED = 0,
        AI_DESTROY = 1,
        AI_UNFORBID_OP = 2,
        AI_OWNER_LOGOUT = 3,
        AI_IN_COUNTDOWN = 4,
        AI_COUNTDOWN_FRIENDS = 5,
    }

    /// <summary>
    /// Only maxHp, maxMp, weaponMinAttack, weaponMaxAttack and rageAddDuration are uint. Every
    /// other stat is a float, so mixing them in arithmetic promotes the uint operands to float.
    /// </summary>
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

    /// <summary>
    /// roomType and state default to 0. That value has several names in each enum, for example None
    /// in both RoomType and RoomState.
    /// </summary>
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
        /// <summary>
        /// BossType starts at 1, so the default bossType of 0 has no name until the field is set.
        /// </summary>
        public BossRaidBossInfo.BossType bossType;
        public uint mobType;
        public uint killTimeInSec;
        public string attackAttrDesc;
        public uint baseRewardDropBoxId;
        public uint bestRewardDropBoxId;
        /// <summary>
        /// rewards starts empty. The three drop box id fields are separate uint values.
        /// </summary>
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

        /// <summary>
        /// The enum has two members, 1 and 2. Enum.IsDefined is false for 0.
        /// </summary>
        public enum BossType
        {
            Normal = 1,
            CorruptedSpirit = 2,
        }
    }

    public class CharacterInstanceInfo
    {
        public uint curHp;
        public uint curMp;
        public uint objectId;
        /// <summary>
        /// move is a MoveCommand, which declares no fields. It starts null.
        /// </summary>
        public MoveCommand move;
        public uint maxHp;
    }

    /// <summary>
    /// Each value from 0 to 16 carries two names, so a value such as 3 can be read as either
    /// DASH_ATTACK or DirectHit.
    /// </summary>
    public enum ActionFeedback
    {
        Killed = 0,
        NORMAL = 0,
        CRITICAL = 1,
        HeadShot = 1,
        BACK_ATTACK = 2,
        ExplosionHit = 2,
        DASH_ATTACK = 3,
        DirectHit = 3,
        COMBO_ATTACK_85 = 4,
        OverKill = 4,
        ALL_KILLER = 5,
        MultiKill2 = 5,
        DEFENSE_IN = 6,
        MultiKill3 = 6,
        CELESTIAL_FIRE_IN = 7,
        MultiKill4 = 7,
        FIRST_ATTACK = 8,
        MultiKill5 = 8,
        DECISIVE_BLOW = 9,
        KillStreak = 9,
        HelpKillStreak = 10,
        KNOCK_DOWN_BLOW = 10,
        DASH_CUTTER_BLOW = 11,
        SpecialAttack = 11,
        COUNTER_BLOW = 12,
        FistHit = 12,
        COMBO_EXTEND_BLOW = 13,
        Judgement = 13,
        CONSECUTIVE_ATTACK = 14,
        Dead = 14,
        Heal = 15,
        LIMIT_BREAK = 15,
        EXCELLENT = 16,
        MeatHit = 16,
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
        /// <summary>
        /// langId and guildLangId are typed obritia.Common.Lang. point is a ulong, unlike the uint
        /// addPoint.
        /// </summary>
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

    /// <summary>
    /// Every value from 0 to 5 has a BP_ name and a BanPlayerReason_ name, so casting the same
    /// number yields both aliases.
    /// </summary>
    public enum BanPlayerReason
    {
        BP_ABUSING_WORD = 0,
        BanPlayerReason_Hacking = 0,
        BP_ROBUST = 1,
        BanPlayerReason_Abuse = 1,
        BP_AD = 2,
        BanPlayerReason_Fraud = 2,
        BP_LOW_VER = 3,
        BanPlayerReason_Swearing = 3,
        BP_WRONGUSER = 4,
        BanPlayerReason_Etc = 4,
        BP_ETC = 5,
        BanPlayerReason_GmCall = 5,
    }

    public class UserTotalInfo
    {
        public uint usn;
        public string udid;
        public uint vipLevel;
    }

    /// <summary>
    /// rewards holds RewardPerRank entries. That type declares no fields, so the list carries
    /// nothing beyond its count.
    /// </summary>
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
        /// <summary>
        /// The default receipt is 0, which is BLESS_RECEIPT_NONE.
        /// </summary>
        public LevelupBlessReceipt receipt;
    }

    /// <summary>
    /// Each value from 0 to 5 has two names. NORMAL also exists in ActionFeedback, but these are
    /// separate enums and don't convert to each other without a cast.
    /// </summary>
    public enum MatchType
    {
        MATCH_DEATH = 0,
        NORMAL = 0,
        AUTO = 1,
        MATCH_CATCH_WEAPON = 1,
        MATCH_DEATH_CONTROLLER = 2,
        TEST = 2,
        MATCH_DEFENCE = 3,
        TOURNAMENT = 3,
        BATTLEROYAL = 4,
        MATCH_COOP_RAID = 4,
        MATCH_SPEED_RUN = 5,
        MEDAL = 5,
    }

    public class StageDropData
    {
        /// <summary>
        /// The list starts empty. goldenChest defaults to false, and the boost rates start at 0.
        /// </summary>
        public List<StageDropData.DropBoxInfo> dropBoxInfos = new List<StageDropData.DropBoxInfo>();
        public bool goldenChest;
        public uint addExpBoostRate;
        public uint expBoosterItemType;
        public uint addMoveSpdBoostRate;
        public uint addAttackSpdBoostRate;
        public uint spdBoosterItemType;

        /// <summary>
        /// Each drop box has its own items list that starts empty, plus an index and a dropBoxId.
        /// </summary>
        public class DropBoxInfo
        {
            public uint dropBoxId;
            public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
            public uint index;
        }
    }

    /// <summary>
    /// The class declares no fields, so CharacterInstanceInfo.move carries no data beyond being
    /// null or not.
    /// </summary>
    public class MoveCommand
    {
    }

    /// <summary>
    /// The three values are 0 to 2, and the default 0 is BLESS_RECEIPT_NONE.
    /// </summary>
    public enum LevelupBlessReceipt
    {
        BLESS_RECEIPT_NONE = 0,
        BLESS_RECEIPT_CARD_ONLY = 1,
        BLESS_RECEIPT_CARD_AND_ITEM = 2,
    }
}
