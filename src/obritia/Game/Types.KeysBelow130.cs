// The obritia.Game message, record and enum types with top-level keys below 130, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Game
{
    /// <summary>
    /// Plain data holders for game messages (requests, answers and notifications) and the records
    /// nested inside them. They have public fields and no methods, so any rule about field order or
    /// meaning lives in the code that writes and reads them. Every List field is created empty when
    /// its instance is built, so a fresh instance never has a null list. Fields whose types are the
    /// nested context classes declared here start null until assigned. Several types are reused
    /// across messages, such as ChangeOptionReq.OptionInfo, DeathMatchInfoNoti.PerUserInfo and
    /// JuggernautChangeNoti, so changing one of those shapes changes every message that embeds it.
    /// </summary>
    public class CharacterSimpleInfo
    {
        public uint usn;
        public string name;
        public uint objectType;
        public uint level;
        public uint exp;
        public uint charNo;
        public uint gsn;
        public obritia.Common.Lang langId;
        public uint slotNo;
        public uint invenSize;
        /// <summary>
        /// Strings default to null, not empty, so a character built without setting this field
        /// carries null here.
        /// </summary>
        public string guildName;
        public obritia.Common.Lang guildLangId;
        public uint guildTowerPlayCount;
        public uint guildTowerRecoverCount;
        public uint guildTowerAttackDonation;
        public uint guildTowerUpgradeDonation;
    }

    public class MoveReq
    {
        /// <summary>
        /// Carries two positions, destPos and curPos. MoveNoti below carries only destPos alongside
        /// objectId.
        /// </summary>
        public Vector destPos;
        public uint objectId;
        public Vector curPos;
        /// <summary>
        /// As a uint, unchecked arithmetic on this tick wraps modulo 2^32: for example 5 minus 10
        /// gives 4294967291 rather than a negative number.
        /// </summary>
        public uint tick;
    }

    public class MoveNoti
    {
        public uint objectId;
        public Vector destPos;
    }

    public class LeaveRoomReq
    {
        public uint objectId;
    }

    public class LeaveRoomNoti
    {
        public uint usn;
        public uint objectId;
        public uint hostObjectId;
    }

    public class DropItemNoti
    {
        /// <summary>
        /// Starts empty, so an instance with no entries carries zero drops rather than a null list.
        /// </summary>
        public List<DropItemNoti.DropItemInfo> items = new List<DropItemNoti.DropItemInfo>();

        public class DropItemInfo
        {
            public uint objectId;
            public Vector pos;
            public uint itemId;
            public obritia.Common.ItemInfo info;
            public bool publicItem;
            public float rot_y;
        }
    }

    public class PickUpItemReq
    {
        public uint objectId;
        public uint itemId;
        public uint itemType;
        public uint csn;
        /// <summary>
        /// Held as a string rather than a DateTime, so its format and any parsing are left to the
        /// code that fills and reads it.
        /// </summary>
        public string localDateTime;
    }

    public class PickUpItemAns
    {
        public bool success;
        public uint objectId;
        public uint itemId;
        public obritia.Common.ItemInfo itemInfo;
    }

    public class EnterRoomReq
    {
        /// <summary>
        /// This field and stageContext below start null, and nothing in this type requires either
        /// to be set.
        /// </summary>
        public EnterRoomReq.DeathMatchContext deathMatchContext;
        public uint roomNo;
        public EnterRoomReq.StageContext stageContext;
        public RoomType type;
        public uint levelIndex;
        public uint secureTypeHackCount;
        public bool fastEnter;
        public bool isPublic;
        public uint towerLevel;
        public uint towerKeyNo;
        public uint curHp;
        public uint playHours;
        public uint tick;
        public uint labyrinthFloor;
        public uint guildTowerFloor;

        /// <summary>
        /// This is a different type from EnterRoomAns.DeathMatchContext despite the shared name,
        /// and the two hold entirely different fields. References must name the outer class to pick
        /// the right one.
        /// </summary>
        public class DeathMatchContext
        {
            public MatchType matchType;
            public bool randomDeathMatchType;
            public uint timeLimit;
            public uint goalPoint;
            public uint playerCount;
            public uint avatarDifficulty;
            public uint timeLimitSec;
        }

        /// <summary>
        /// Distinct from EnterRoomAns.StageContext. Both have a ticketId, but only this one holds
        /// the booster flags.
        /// </summary>
        public class StageContext
        {
            public uint ticketId;
            public bool useExpBoosterGold;
            public bool useExpBoosterGem;
            public bool useSpdBoosterGem;
        }
    }

    public class EnterRoomAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint roomNo;
        /// <summary>
        /// Created empty. The teamId and ready lists below are separate lists, and nothing in this
        /// type ties their lengths to the number of players.
        /// </summary>
        public List<CharacterTotalInfo> players = new List<CharacterTotalInfo>();
        public uint hostObjectId;
        public uint udpPort;
        public RoomState roomState;
        public RoomType type;
        public bool fastEnter;
        public List<DeathMatchRecord> deathMatchRecs = new List<DeathMatchRecord>();
        public uint stageIndex;
        public BossRaidInfo bossRaidInfo;
        public List<obritia.Common.MobInfo> mobInfos = new List<obritia.Common.MobInfo>();
        public bool isPublic;
        public uint timeLimitMin;
        public uint targetScore;
        public uint restEnergy;
        public uint costEnergy;
        public uint costPvpTicket;
        public RankReward seasonRankReward;
        public RankReward userRankReward;
        public RankReward guildRankReward;
        public uint sectionType;
        public List<uint> teamId = new List<uint>();
        public List<bool> ready = new List<bool>();
        /// <summary>
        /// This and the other context fields of EnterRoomAns start null until assigned.
        /// </summary>
        public EnterRoomAns.StageContext stageContext;
        public EnterRoomAns.DailyContext dailyContext;
        public EnterRoomAns.PriceContext priceContext;
        public uint resurrectLimit;
        public EnterRoomAns.VillageContext villageContext;
        public DeathMatchSeasonInfo deathMatchSeasonInfo;
        public DeathMatchLadderRecord deathMatchLadderRec;
        public bool reconnectRoom;
        public uint rankBatchRestTime;
        /// <summary>
        /// Reuses ChangeOptionReq.OptionInfo, the same element type used by ChangeOptionReq and
        /// StartGameNoti, so the three stay in one shape.
        /// </summary>
        public List<ChangeOptionReq.OptionInfo> options = new List<ChangeOptionReq.OptionInfo>();
        public EnterRoomAns.DeathMatchContext deathMatchContext;
        public uint roomLevel;
        public uint endTime;
        public uint deathMatchPenaltyPoint;
        public uint deathMatchPenaltyRemain;
        /// <summary>
        /// Shares the DailyContext type with dailyContext above, so any change to DailyContext
        /// alters both fields.
        /// </summary>
        public EnterRoomAns.DailyContext returnContext;
        public uint timeLimitSec;
        public uint restGem;

        /// <summary>
        /// A separate type from EnterRoomReq.StageContext. Besides ticketId, it carries an item
        /// list, drop data and calculated stats.
        /// </summary>
        public class StageContext
        {
            public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
            public uint ticketId;
            public StageDropData dropData;
            public CalculatedPcStats pcStats;
        }

        public class DailyContext
        {
            public uint restDayCount;
            public List<obritia.Common.ItemInfo> dailyRewards = new List<obritia.Common.ItemInfo>();
            public uint dayCount;
            public EnterRoomAns.DailyContext.DailyType dailyType;

            /// <summary>
            /// Names share values in pairs: Daily and Start are 0, RankingScore and RolelingWeekly
            /// are 1, and Weekly and Wrestling are 2. A stored 1 compares equal to either name, and
            /// Enum.ToString on such a value may return either alias. A fresh DailyContext holds 0.
            /// </summary>
            public enum DailyType
            {
                Daily = 0,
                Start = 0,
                RankingScore = 1,
                RolelingWeekly = 1,
                Weekly = 2,
                Wrestling = 2,
            }
        }

        /// <summary>
        /// Every field is uint, so no price here can be negative, and zero is the smallest value it
        /// can hold.
        /// </summary>
        public class PriceContext
        {
            public uint hpPotionGold;
            public uint mpPotionGold;
            public uint campaignResurrectGem;
            public uint craftListRefreshGem;
            public uint campaignNormalEnergy;
            public uint campaignHardEnergy;
            public uint campaignVeryHardEnergy;
            public uint campaignCrackEnergy;
            public uint rouletteGem;
            public uint identifyGem;
            public uint bossRaidResurrectGem;
            public uint deathMatchResurrectGem;
            public uint expBoosterGem;
            public uint expBoosterGold;
            public uint dailyDungeonEnergy;
            public uint dailyDungeonRerunGem;
            public uint dailyDungeonResurrectGem;
            public uint spdBoosterGem;
            public uint labyrinthEnergy;
            public uint labyrinthResurrectGem;
            public uint runeCraftRefreshGem;
            public uint bossRaidAwakenSummonStone;
            public uint bossRaidAwakenEnterStone;
            public uint deathMatchSoloResurrectGem;
            public uint enchantGemExp;
            public uint fusionExpGem;
            public uint worldMatchSoloResurrectGem;
            public uint worldMatchResurrectGem;
        }

        public class VillageContext
        {
            public bool newRuneCraft;
            public bool dmGuildLadderOpen;
            public uint dmGuildLadderRestTime;
            /// <summary>
            /// The only float in VillageContext. The other scalar fields are bool or uint.
            /// </summary>
            public float dmGuildLadderPointMultiplier;
            public bool newCraft;
            public uint mailCount;
            public uint achivRewardCount;
            public uint missionRewardCount;
            public uint craftOpenLevel;
            public uint bossRaidOpenLevel;
            public uint guildCreateLevel;
            public uint dmAiOpenLevel;
            public uint dmPersonalOpenLevel;
            public uint dmGuildOpenLevel;
            public uint dailyDungeonOpenLevel;
            /// <summary>
            /// This and the other lists in VillageContext start empty and may stay empty.
            /// </summary>
            public List<string> newProductCodes = new List<string>();
            public bool shopEvent;
            public List<obritia.Common.OpEvent> opEvents = new List<obritia.Common.OpEvent>();
            public List<string> newAvatarCodes = new List<string>();
            public uint heroSkillOpenLevel;
            public uint labyrinthOpenLevel;
            public List<uint> runeBreakMatCounts = new List<uint>();
            public List<uint> runeUnequipGold = new List<uint>();
            public bool levelupBless;
            public uint dmSoloPersonalOpenLevel;
            public uint guildTowerFreePlayCount;
            public uint guildTowerFreeRecoveryCount;
            public uint wmSoloPersonalOpenLevel;
        }

        /// <summary>
        /// Shares its name with EnterRoomReq.DeathMatchContext but has no fields in common with it.
        /// </summary>
        public class DeathMatchContext
        {
            public uint resurrectTimeSec;
            public uint minStartPlayer;
            public uint startCountDownSec;
            public uint unstableNetworkCheckTick;
        }
    }

    /// <summary>
    /// Has no fields, so an instance holds no data of its own. The same holds for the other empty
    /// classes in this namespace.
    /// </summary>
    public class EnterRoomNoti
    {
    }

    public class SkillReq
    {
    }

    /// <summary>
    /// Declares no fields itself. Its only member is the nested DefenceModeContext type.
    /// </summary>
    public class SpawnObjectInfo
    {
        public class DefenceModeContext
        {
            /// <summary>
            /// Plain floats with no range check in this type, so values below 0 or above 1 can be
            /// stored.
            /// </summary>
            public float probInCalm;
            public float probInUpset;
            public float upsetDuration;
        }
    }

    public class SpawnObjectNoti
    {
    }

    public class DestroyObjectNoti
    {
    }

    public class UseObjectReq
    {
    }

    public class UseObjectAns
    {
        public uint objectId;
        public uint targetObjectId;
        public obritia.Common.ErrorCode errorCode;
    }

    public class RegenObjectNoti
    {
        public uint objectId;
    }

    public class TriggerNoti
    {
        public string triggerName;
    }

    public class HpChangeNoti
    {
        /// <summary>
        /// Created empty. Each entry is a HpChangeNoti.TargetInfo, which is a different type from
        /// the TargetInfo classes nested in MpChangeNoti, HitReq and DamageNoti.
        /// </summary>
        public List<HpChangeNoti.TargetInfo> targets = new List<HpChangeNoti.TargetInfo>();

        public class TargetInfo
        {
            public uint objectId;
            /// <summary>
            /// Signed, so it can carry both negative and positive changes. resultHp below is uint
            /// and cannot hold a value under zero.
            /// </summary>
            public int hpDelta;
            public bool critical;
            public uint resultHp;
            public bool showEffect;
        }
    }

    public class MpChangeNoti
    {
        /// <summary>
        /// Same layout as HpChangeNoti.targets but with its own element type, so changes to one
        /// TargetInfo do not carry over to the other.
        /// </summary>
        public List<MpChangeNoti.TargetInfo> targets = new List<MpChangeNoti.TargetInfo>();

        public class TargetInfo
        {
            public uint objectId;
            /// <summary>
            /// Signed like hpDelta in HpChangeNoti, while resultMp is unsigned.
            /// </summary>
            public int mpDelta;
            public bool critical;
            public uint resultMp;
            public bool showEffect;
        }
    }

    public class ChaseTargetNoti
    {
    }

    public class AttackTargetNoti
    {
    }

    /// <summary>
    /// Declares no fields of its own. Only the nested TargetInfo carries data.
    /// </summary>
    public class HitReq
    {
        public class TargetInfo
        {
            public uint objectId;
            public float attackRotation;
            public bool critical;
            public Vector pos;
            public bool isLocalGotoHitState;
            public bool isLocalPushBack;
        }
    }

    public class DamageNoti
    {
        public class TargetInfo
        {
            public uint objectId;
            public int hpDelta;
            public bool critical;
            public bool dead;
            public Vector pos;
            /// <summary>
            /// Holds a second Vector next to pos, so one target entry can report two positions.
            /// </summary>
            public Vector resultPos;
            public bool pushed;
            public bool gotoHitState;
            public uint resultHp;
            public float attackRotation;
            public uint ringOutObjId;
            /// <summary>
            /// Embeds a full CalculatedPcStats per target entry. The same type appears in
            /// EnterRoomAns.StageContext and the LoadSceneComplete messages.
            /// </summary>
            public CalculatedPcStats debugTargetStats;
            public float rageGauge;
        }
    }

    public class SyncPosNoti
    {
    }

    public class SyncPosRotReq
    {
    }

    public class SyncRotSpeedReq
    {
    }

    public class SyncRotSpeedNoti
    {
    }

    public class UseItemReq
    {
    }

    public class UseItemAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint targetObjectId;
        public uint itemType;
        public uint useCount;
        public uint restCount;
    }

    public class RoomListReq
    {
        public RoomType type;
    }

    public class RoomListAns
    {
        /// <summary>
        /// Typed uint rather than obritia.Common.ErrorCode as in the other answers here, so
        /// comparing it with ErrorCode members needs a cast.
        /// </summary>
        public uint errorCode;
        /// <summary>
        /// Created empty. totalRoomCount below is a separate field and is not derived from this
        /// list's Count.
        /// </summary>
        public List<RoomItem> rooms = new List<RoomItem>();
        public uint totalUserCount;
        public uint totalRoomCount;
    }

    public class ExceptionReq
    {
        /// <summary>
        /// All four fields are strings and default to null when unset.
        /// </summary>
        public string stackTrace;
        public string osName;
        public string deviceModel;
        public string appVersion;
    }

    public class SkillEndReq
    {
        public float rot_y;
        public uint objectId;
        public Vector pos;
        public uint skillIndex;
    }

    public class ResurrectReq
    {
        public uint objectId;
        public uint targetObjectId;
        public RoomType gameType;
        public bool useGem;
    }

    public class ResurrectAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint resultHp;
        public uint resultMp;
        public Vector pos;
        public float rot_y;
        public uint cost;
        public uint rest;
        /// <summary>
        /// A single SkillCoolTimeInfo. LoadSceneCompleteAllNoti carries a list of the same type.
        /// </summary>
        public SkillCoolTimeInfo skillCoolTimeInfo;
    }

    public class ResurrectNoti
    {
        public uint objectId;
        public uint targetObjectId;
        public uint resultHp;
        public uint resultMp;
        public Vector pos;
        public float rot_y;
        public obritia.Common.ErrorCode errorCode;
        public RoomType gameType;
        /// <summary>
        /// Repeats ResurrectAns's position, rotation, hp, mp and cooldown fields and adds objectId,
        /// targetObjectId and gameType.
        /// </summary>
        public SkillCoolTimeInfo skillCoolTimeInfo;
    }

    public class RegisterUDPReq
    {
        public uint usn;
    }

    public class CheckUDPReq
    {
        public uint usn;
        /// <summary>
        /// The only 64-bit integer field in these types. Every other integer field here is 32-bit.
        /// </summary>
        public ulong key;
    }

    public class KeepAliveReq
    {
        public uint usn;
        /// <summary>
        /// Both ticks are uint, so a difference between them wraps rather than going negative when
        /// unchecked.
        /// </summary>
        public uint serverTick;
        public uint clientTick;
        public bool tcp;
        public uint avgRtt;
        public uint curRtt;
    }

    public class TestAllKillReq
    {
        public uint objectId;
    }

    public class ReadyGameReq
    {
        public uint objectId;
        public bool ready;
    }

    public class ReadyGameAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool ready;
    }

    public class ReadyGameNoti
    {
        public uint objectId;
        public bool ready;
    }

    public class StartGameReq
    {
        public uint objectId;
        public bool timer;
    }

    public class StartGameAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool timer;
        /// <summary>
        /// objectIds and isRedTeam are separate lists, and nothing in the type forces them to the
        /// same length.
        /// </summary>
        public List<uint> objectIds = new List<uint>();
        public List<bool> isRedTeam = new List<bool>();
        public uint restEnergy;
        public uint restPvpTicket;
        public List<CharacterTotalInfo> avatars = new List<CharacterTotalInfo>();
        /// <summary>
        /// A separate list from avatars above, with no length link enforced by the type.
        /// </summary>
        public List<uint> avatarGrades = new List<uint>();
        public BossRaidBossInfo awakenBossInfo;
        public List<obritia.Common.MobInfo> mobInfos = new List<obritia.Common.MobInfo>();
        public uint restSummonStone;
    }

    public class StartGameNoti
    {
        public bool timer;
        public bool success;
        /// <summary>
        /// Created empty. Each RestItem pairs a csn with its remaining energy and pvp ticket
        /// counts.
        /// </summary>
        public List<StartGameNoti.RestItem> restItems = new List<StartGameNoti.RestItem>();
        public List<uint> objectIds = new List<uint>();
        public List<bool> isRedTeam = new List<bool>();
        /// <summary>
        /// Uses the same OptionInfo type as ChangeOptionReq.options and EnterRoomAns.options.
        /// </summary>
        public List<ChangeOptionReq.OptionInfo> options = new List<ChangeOptionReq.OptionInfo>();
        public BossRaidBossInfo awakenBossInfo;
        public List<obritia.Common.MobInfo> mobInfos = new List<obritia.Common.MobInfo>();

        public class RestItem
        {
            public uint csn;
            public uint restEnergy;
            public uint restPvpTicket;
        }
    }

    public class EndGameNoti
    {
        /// <summary>
        /// A new EndGameNoti has endType Normal, because 0 is the default of any enum field and
        /// Normal is 0.
        /// </summary>
        public EndGameNoti.EndType endType;
        public uint roundNo;
        /// <summary>
        /// Starts null until set.
        /// </summary>
        public EndGameNoti.DailyDungeonContext dailyDungeonCtx;
        public List<obritia.Common.ItemInfo> rewards = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> avatarItems = new List<obritia.Common.ItemInfo>();

        public enum EndType
        {
            Normal = 0,
            Disconnect = 1,
            ForceComplete = 2,
            TimeOver = 3,
            GiveUp = 4,
        }

        public class DailyDungeonContext
        {
            public uint seasonId;
            public uint dungeonType;
            public uint floor;
            public uint point;
            public uint nextFloor;
            public uint nextFloorStageIndex;
        }
    }

    public class ChangeOptionReq
    {
        /// <summary>
        /// Created empty. Each OptionInfo pairs a string name with a uint value.
        /// </summary>
        public List<ChangeOptionReq.OptionInfo> options = new List<ChangeOptionReq.OptionInfo>();

        public class OptionInfo
        {
            public string opName;
            public uint val;
        }
    }

    public class ChangeOptionAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    public class LoadSceneCompleteReq
    {
        public uint objectId;
        public Vector villagePos;
    }

    public class LoadSceneCompleteAns
    {
        public uint objectId;
        public List<CharacterInstanceInfo> infos = new List<CharacterInstanceInfo>();
        /// <summary>
        /// Created empty. Each UsingItemInfo holds an objectId, an itemType and a float restTime.
        /// </summary>
        public List<LoadSceneCompleteAns.UsingItemInfo> usingItemInfos = new List<LoadSceneCompleteAns.UsingItemInfo>();
        public uint serverTick;
        public List<uint> teamIds = new List<uint>();
        public Vector villagePos;
        /// <summary>
        /// A list of stats here, while LoadSceneCompleteNoti below holds a single CalculatedPcStats
        /// in debugPcStat.
        /// </summary>
        public List<CalculatedPcStats> debugPcStats = new List<CalculatedPcStats>();

        public class UsingItemInfo
        {
            public uint objectId;
            public uint itemType;
            public float restTime;
        }
    }

    public class LoadSceneCompleteNoti
    {
        public uint objectId;
        /// <summary>
        /// A single CharacterInstanceInfo, where LoadSceneCompleteAns holds a list of them in
        /// infos.
        /// </summary>
        public CharacterInstanceInfo info;
        public uint teamId;
        public CalculatedPcStats debugPcStat;
    }

    public class RageReq
    {
        public uint objectId;
        public bool apply;
    }

    public class DeathMatchInfoNoti
    {
        public float restTime;
        /// <summary>
        /// redTeam and blueTeam both start null and share the PerTeamInfo type.
        /// </summary>
        public DeathMatchInfoNoti.PerTeamInfo redTeam;
        public DeathMatchInfoNoti.PerTeamInfo blueTeam;
        public uint goalPoint;
        public bool end;
        /// <summary>
        /// Embeds the JuggernautChangeNoti message type as a field, so that type's layout is also
        /// part of this message.
        /// </summary>
        public JuggernautChangeNoti juggernautInfo;

        public class PerTeamInfo
        {
            public uint point;
            /// <summary>
            /// Created empty for every PerTeamInfo instance.
            /// </summary>
            public List<DeathMatchInfoNoti.PerUserInfo> userInfos = new List<DeathMatchInfoNoti.PerUserInfo>();
        }

        public class PerUserInfo
        {
            public uint killCount;
            public uint deathCount;
            public uint assistCount;
            public uint curDeadStreakCount;
            public uint curStreakCount;
            public uint lastKillMeObjectId;
            public uint point;
            public uint objectId;
        }
    }

    public class DeathMatchKillNoti
    {
        public float restTime;
        public uint redTeamPoint;
        public uint blueTeamPoint;
        public bool redTeamAttack;
        /// <summary>
        /// attacker, victim and each assisters entry reuse DeathMatchInfoNoti.PerUserInfo, so
        /// changing that class affects both kill and info notifications.
        /// </summary>
        public DeathMatchInfoNoti.PerUserInfo attacker;
        public DeathMatchInfoNoti.PerUserInfo victim;
        public List<DeathMatchInfoNoti.PerUserInfo> assisters = new List<DeathMatchInfoNoti.PerUserInfo>();
        public List<ActionFeedback> feedbacks = new List<ActionFeedback>();
        /// <summary>
        /// A list separate from feedbacks above, with no length link enforced by the type.
        /// </summary>
        public List<uint> feedbackPoints = new List<uint>();
        public uint assistPoint;
    }

    public class DeathMatchEndNoti
    {
        public DeathMatchEndNoti.EndType endType;
        /// <summary>
        /// A new DeathMatchEndNoti has winner None and endType NORMAL_END, since both are 0.
        /// </summary>
        public DeathMatchEndNoti.Winner winner;
        public List<obritia.Common.ItemInfo> winRewards = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> loseRewards = new List<obritia.Common.ItemInfo>();
        public List<DeathMatchRecord> deathMatchRecs = new List<DeathMatchRecord>();
        public List<DeathMatchEndNoti.PointInfo> pointInfos = new List<DeathMatchEndNoti.PointInfo>();
        public List<obritia.Common.ItemInfo> avatarItems = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> streakItems = new List<obritia.Common.ItemInfo>();
        public uint exp;

        public enum EndType
        {
            NORMAL_END = 0,
            TIMEOUT = 1,
            CHANNEL_CLOSE = 2,
            /// <summary>
            /// TIMEOUT is 1 and TIME_OUT is 3. They are distinct values, so a test against one
            /// never matches the other.
            /// </summary>
            TIME_OUT = 3,
        }

        public enum Winner
        {
            None = 0,
            Red = 1,
            Blue = 2,
            Draw = 3,
        }

        public class PointInfo
        {
            public uint objectId;
            public uint winLosePoint;
            public uint killBonusPoint;
            public uint starBonusPoint;
            /// <summary>
            /// Defaults to 0, the only value a fresh instance can hold without a cast, since
            /// StarPointType names no members.
            /// </summary>
            public DeathMatchEndNoti.StarPointType starPointType;
            public uint oneVsOneWinPoint;
            public uint totalPoint;
        }

        /// <summary>
        /// Names no members. Any integer can still be cast to it and stored.
        /// </summary>
        public enum StarPointType
        {
        }
    }

    public class ResetRoomNoti
    {
        public RoomState state;
    }

    public class TimeSyncNoti
    {
        public float restTime;
        public bool juggernautBountyUp;
    }

    public class RankRangeReq
    {
    }

    public class RankRangeAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<RankInfo> infos = new List<RankInfo>();
        public bool reqMyRank;
        public RankInfo myRank;
        public uint totalCount;
        /// <summary>
        /// Starts null until assigned, like myRank above.
        /// </summary>
        public EnemyGuildRankInfo enemyGuildRankInfo;
    }

    public class RankListReq
    {
        /// <summary>
        /// Created empty. Each Item holds a uint rankTable and two strings.
        /// </summary>
        public List<RankListReq.Item> items = new List<RankListReq.Item>();

        public class Item
        {
            public uint rankTable;
            public string name;
            public string modifier;
        }
    }

    public class RankListAns
    {
        public List<RankInfo> infos = new List<RankInfo>();
        /// <summary>
        /// A string named modifier also appears in RankListReq.Item.
        /// </summary>
        public string modifier;
    }

    public class BossRaidPhaseNoti
    {
        public uint phaseIndex;
        public uint objectId;
        /// <summary>
        /// Created empty. Each Position holds an objectId, a Vector and a float rot_y.
        /// </summary>
        public List<BossRaidPhaseNoti.Position> positions = new List<BossRaidPhaseNoti.Position>();

        public class Position
        {
            public uint objectId;
            public Vector pos;
            public float rot_y;
        }
    }

    public class BossRaidEndNoti
    {
        public List<BossRaidRecord> records = new List<BossRaidRecord>();
        public List<BossRaidEndNoti.RewardInfo> rewards = new List<BossRaidEndNoti.RewardInfo>();
        public bool timeout;
        public bool canMoveNextBossRoom;
        public List<obritia.Common.ItemInfo> avatarItems = new List<obritia.Common.ItemInfo>();
        public uint exp;

        public class RewardInfo
        {
            public uint rankPoint;
            public List<obritia.Common.ItemInfo> baseRewardItems = new List<obritia.Common.ItemInfo>();
            /// <summary>
            /// A single ItemInfo, while baseRewardItems above is a list.
            /// </summary>
            public obritia.Common.ItemInfo bestRewardItem;
            public bool loser;
            public uint clearPoint;
        }
    }

    public class BossRaidPhaseChangeEndNoti
    {
        public uint phaseIndex;
        public uint objectId;
    }

    public class ObjectStateChangeNoti
    {
        public uint objectId;
        public uint stateType;
        /// <summary>
        /// Typed uint rather than bool, so it can hold values other than 0 and 1.
        /// </summary>
        public uint onOff;
    }

    public class SyncCharStateNoti
    {
        public uint objectId;
        public uint regenHp;
        public uint resultHp;
    }

    public class RechargeItemReq
    {
        public uint dummy;
    }

    public class RechargeItemAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    public class RechargeItemNoti
    {
        public uint itemType;
        public uint stackCount;
        public uint restTime;
    }

    public class MobWarpNoti
    {
        public uint objectId;
        /// <summary>
        /// A warpSeq field also appears in MobWarpSyncReq, next to the same objectId.
        /// </summary>
        public uint warpSeq;
        public Vector startPos;
        public float forwardRot;
        /// <summary>
        /// Created empty. Each element is a PolarVector rather than a Vector.
        /// </summary>
        public List<PolarVector> candidates = new List<PolarVector>();
    }

    public class MobWarpSyncReq
    {
        public uint objectId;
        public uint warpSeq;
        public Vector pos;
    }

    public class SyncServerTimeNoti
    {
    }

    public class ChangeRoomReq
    {
    }

    public class ChangeRoomAns
    {
    }

    public class GuildMatchReq
    {
    }

    public class GuildMatchNoti
    {
        public obritia.Common.ErrorCode errorCode;
        public uint roomNo;
        public uint waitSec;
    }

    public class CountDownNoti
    {
        public uint count;
    }

    public class KeepStreakReq
    {
        public uint gemPrice;
    }

    public class KeepStreakAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint streak;
    }

    public class SoloMatchReq
    {
        public uint waitSec;
    }

    public class SoloMatchAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint waitSec;
    }

    public class SoloMatchNoti
    {
        public obritia.Common.ErrorCode errorCode;
        public uint roomNo;
    }

    public class LoadSceneCompleteAllNoti
    {
        public List<SkillCoolTimeInfo> skillCoolTimeInfos = new List<SkillCoolTimeInfo>();
    }

    public class MailListReq
    {
        public uint dummy;
    }

    public class MailListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.MailInfo> mails = new List<obritia.Common.MailInfo>();
    }

    public class RecvMailReq
    {
        public uint mailNo;
        public uint selectGachaParts;
    }

    public class RecvMailAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.ItemInfo itemInfo;
        /// <summary>
        /// A SetItemInfo next to the single ItemInfo above, and both start unset.
        /// </summary>
        public obritia.Common.SetItemInfo setItemInfo;
        public uint resultLevel;
        public uint resultExp;
        /// <summary>
        /// Created empty.
        /// </summary>
        public List<obritia.Common.SkillInfo> autoLearnSkills = new List<obritia.Common.SkillInfo>();
    }

    public class MailCountNoti
    {
        public uint mailCount;
    }

    public class CreateCharReq
    {
        public uint classType;
        public uint slotNo;
        public string charName;
        public obritia.Common.Lang langId;
        public uint level;
        public uint exp;
        /// <summary>
        /// One bool next to the full set of creation fields.
        /// </summary>
        public bool dupCheckOnly;
    }

    public class CreateCharAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint exp;
        public obritia.Common.CharBriefInfo info;
        public uint invenSize;
    }

    public class DeleteCharReq
    {
        public uint charNo;
        public uint slotNo;
        public string charName;
    }

    public class DeleteCharAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint slotNo;
        public string charName;
        public uint charNo;
    }

    public class RecvRankRewardReq
    {
        public uint rankType;
    }

    public class RecvRankRewardAns
    {
        public obritia.Common.ErrorCode errorCode;
        public RankReward reward;
    }

    public class JuggernautChangeNoti
    {
        public uint objectId;
        public bool changed;
        public uint maxHp;
        public uint attack;
        /// <summary>
        /// The only float in JuggernautChangeNoti. Every other field is uint or bool.
        /// </summary>
        public float speedFactor;
        public uint state;
        public uint curHp;
    }

    public class BanPlayerNoti
    {
        /// <summary>
        /// A fresh instance holds 0 for this enum until assigned.
        /// </summary>
        public BanPlayerReason reason;
        public uint objectId;
    }

    public class RTTCheckReq
    {
        /// <summary>
        /// uint, so it wraps like the other tick fields in these types.
        /// </summary>
        public uint sendTick;
    }
}
