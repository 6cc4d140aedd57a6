// The obritia.Game message, record and enum types whose top-level key is 130 to 239, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Game
{
    /// <summary>
    /// Both tick fields are uint, so a difference taken between them in C#'s default unchecked
    /// context wraps around instead of going negative. For example, 3 minus 4294967295 gives 4.
    /// </summary>
    public class RTTCheckAns
    {
        public uint sendTick;
        public uint serverTick;
    }

    public class CharListReq
    {
        public uint usn;
    }

    /// <summary>
    /// The three lists start empty, not null, so a reader can iterate them on a freshly built
    /// answer without a null check. errorMsg is a string and starts as null.
    /// </summary>
    public class CharListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public string errorMsg;
        public List<obritia.Common.CharBriefInfo> chars = new List<obritia.Common.CharBriefInfo>();
        public List<obritia.Common.ItemInfo> userItems = new List<obritia.Common.ItemInfo>();
        /// <summary>
        /// Inside CharListAns the simple name ClassUnlockInfo binds to the nested class declared
        /// below, because a nested type is found before any type of the same name at namespace
        /// level.
        /// </summary>
        public List<ClassUnlockInfo> unlockInfos = new List<ClassUnlockInfo>();

        /// <summary>
        /// The five uint fields start at 0. The class does no checks, so any value, including 0, is
        /// kept as given.
        /// </summary>
        public class ClassUnlockInfo
        {
            public uint classType;
            public uint gemPrice;
            public uint goldPrice;
            public uint levelByGoldUnlock;
            public uint jumpingLevel;
        }
    }

    public class CharSelectReq
    {
        public uint csn;
    }

    /// <summary>
    /// charData and userData are class references and stay null until assigned. The two end-time
    /// fields start at 0.
    /// </summary>
    public class CharSelectAns
    {
        public obritia.Common.ErrorCode errorCode;
        public CharacterTotalInfo charData;
        public UserTotalInfo userData;
        public uint monthSolEndTime;
        public uint monthSolPlusEndTime;
    }

    public class StageStartReq
    {
        public uint stageNo;
    }

    public class StageStartAns
    {
        public obritia.Common.ErrorCode errorCode;
        /// <summary>
        /// The element type is the nested StageStartAns.DropInfo below, not a shared type. The list
        /// starts empty.
        /// </summary>
        public List<DropInfo> dropInfos = new List<DropInfo>();
        public uint stageIndex;

        /// <summary>
        /// triggerName and spawnerName start as null strings, and dropItem starts as a null
        /// reference. Only seq has a usable default, which is 0.
        /// </summary>
        public class DropInfo
        {
            public string triggerName;
            public string spawnerName;
            public uint seq;
            public obritia.Common.ItemInfo dropItem;
        }
    }

    public class EquipItemReq
    {
        public ulong iid;
    }

    /// <summary>
    /// errorCode is typed obritia.Common.ErrorCode here, while UnequipItemAns declares it as a
    /// plain uint, so the two answers don't share a field type.
    /// </summary>
    public class EquipItemAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.SetItemInfo> setItemInfos = new List<obritia.Common.SetItemInfo>();
    }

    /// <summary>
    /// EquipItemNoti and UnequipItemNoti declare the same two fields but are separate classes, so
    /// an instance of one can't be assigned to a variable of the other.
    /// </summary>
    public class EquipItemNoti
    {
        public uint objectId;
        public obritia.Common.ItemInfo itemInfo;
    }

    public class UnequipItemNoti
    {
        public uint objectId;
        public obritia.Common.ItemInfo itemInfo;
    }

    public class UnequipItemReq
    {
        public ulong iid;
    }

    /// <summary>
    /// errorCode is a plain uint here rather than obritia.Common.ErrorCode.
    /// </summary>
    public class UnequipItemAns
    {
        public uint errorCode;
    }

    /// <summary>
    /// useGem is a bool that defaults to false, so a request built without setting it leaves the
    /// flag off.
    /// </summary>
    public class IdentifyItemReq
    {
        public ulong iid;
        public bool useGem;
    }

    /// <summary>
    /// itemInfo starts null. rest and cost are uint and start at 0, so they can't carry a negative
    /// value.
    /// </summary>
    public class IdentifyItemAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public bool useGem;
        public uint rest;
        public uint cost;
    }

    /// <summary>
    /// iids starts empty and repairAll is a separate bool. Nothing in this class ties the two
    /// together, so a request can carry both a filled list and repairAll set to true.
    /// </summary>
    public class RepairItemReq
    {
        public List<ulong> iids = new List<ulong>();
        public bool repairAll;
    }

    /// <summary>
    /// The answer carries its own iids list, which starts empty, next to rest and cost.
    /// </summary>
    public class RepairItemAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<ulong> iids = new List<ulong>();
        public uint rest;
        public uint cost;
    }

    public class InvenExpandReq
    {
        public bool useGem;
    }

    /// <summary>
    /// expandSize, cost and rest are all uint and start at 0. useGem mirrors the flag of the same
    /// name in InvenExpandReq.
    /// </summary>
    public class InvenExpandAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool useGem;
        public uint cost;
        public uint rest;
        public uint expandSize;
    }

    public class EquipSkillReq
    {
        public uint skillIndex;
    }

    /// <summary>
    /// oldSkillIndex sits alongside errorCode. It is the only payload field in this answer and
    /// starts at 0.
    /// </summary>
    public class EquipSkillAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint oldSkillIndex;
    }

    /// <summary>
    /// accumDeal is the only ulong among these fields, so it can hold totals above uint.MaxValue
    /// (4294967295), while maxDeal is capped there.
    /// </summary>
    public class EndStageReq
    {
        /// <summary>
        /// The default value of endType is 0, which is named both END_TYPE_CLEAR and EndStage, so a
        /// new request carries that value until it is set.
        /// </summary>
        public EndType endType;
        public uint rank;
        public uint maxDeal;
        public ulong accumDeal;
        public uint exp;
        /// <summary>
        /// The elements are the nested LootItem wrapper, not obritia.Common.ItemInfo directly.
        /// </summary>
        public List<LootItem> lootItems = new List<LootItem>();
        public uint hpPotion;
        public uint mpPotion;
        public List<KillMob> mobs = new List<KillMob>();
        public bool challengeClear;
        public bool useExpCheat;
        public uint playTime;

        /// <summary>
        /// Each value from 0 to 3 has two names. C# allows these aliases, but a switch can't list
        /// two aliases as separate case labels because they are the same constant. ToString yields
        /// a single name for the shared value.
        /// </summary>
        public enum EndType
        {
            END_TYPE_CLEAR = 0,
            EndStage = 0,
            END_TYPE_FAIL = 1,
            EndStageMax = 1,
            END_TYPE_GIVE_UP = 2,
            EndStageAuto = 2,
            END_TYPE_OUT = 3,
            EndStageAutoMax = 3,
        }

        /// <summary>
        /// itemInfo starts null, and dropBoxIndex and itemIndex start at 0.
        /// </summary>
        public class LootItem
        {
            public uint dropBoxIndex;
            public uint itemIndex;
            public obritia.Common.ItemInfo itemInfo;
        }

        /// <summary>
        /// All four fields are uint and start at 0, so mobCount can't go negative.
        /// </summary>
        public class KillMob
        {
            public uint mobType;
            public uint mobCount;
            public uint mobLevel;
            public uint enchantType;
        }
    }

    public class EndStageAns
    {
        public obritia.Common.ErrorCode errorCode;
        /// <summary>
        /// lootItems here holds obritia.Common.ItemInfo, while EndStageReq.lootItems holds the
        /// nested LootItem wrapper. The two lists have different element types even though they
        /// share a name.
        /// </summary>
        public List<obritia.Common.ItemInfo> lootItems = new List<obritia.Common.ItemInfo>();
        /// <summary>
        /// challengeRewardItem starts null, while challengeRewardGold starts at 0.
        /// </summary>
        public obritia.Common.ItemInfo challengeRewardItem;
        public uint challengeRewardGold;
        public List<obritia.Common.SkillInfo> autoLearnSkills = new List<obritia.Common.SkillInfo>();
        public obritia.Common.StageInfo stageInfo;
        public List<obritia.Common.ItemInfo> updatedItems = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> avatarItems = new List<obritia.Common.ItemInfo>();
    }

    /// <summary>
    /// The request names two items by ulong id, the target and the jewel, plus an optionNo.
    /// </summary>
    public class EquipJewelReq
    {
        public ulong iidItem;
        public ulong iidJewel;
        public uint optionNo;
    }

    public class EquipJewelAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public uint cost;
        public uint rest;
    }

    /// <summary>
    /// A single iid identifies the item. optionNo and jewelItemType are separate uint fields that
    /// start at 0.
    /// </summary>
    public class UnequipJewelReq
    {
        public ulong iid;
        public uint optionNo;
        public bool useGem;
        public uint jewelItemType;
    }

    /// <summary>
    /// Both ItemInfo fields start null, and success defaults to false until it is set.
    /// </summary>
    public class UnequipJewelAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public obritia.Common.ItemInfo jewelItemInfo;
        public bool useGem;
        public uint cost;
        public uint rest;
        public bool success;
    }

    public class RankRewardListReq
    {
        public uint rankType;
    }

    /// <summary>
    /// rewards is a single RankRewardList reference that starts null, not a list. The per-rank
    /// entries live inside it.
    /// </summary>
    public class RankRewardListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public RankRewardList rewards;
    }

    /// <summary>
    /// dummy is the only field and starts at 0.
    /// </summary>
    public class AchivListReq
    {
        public uint dummy;
    }

    /// <summary>
    /// categoryCounters is a List&lt;uint&gt; that starts empty, alongside the achivs and missions
    /// lists.
    /// </summary>
    public class AchivListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.AchivInfo> achivs = new List<obritia.Common.AchivInfo>();
        public List<obritia.Common.MissionInfo> missions = new List<obritia.Common.MissionInfo>();
        public List<uint> categoryCounters = new List<uint>();
    }

    /// <summary>
    /// Unlike the nearby answer types, this class has no errorCode field. Its two lists start empty
    /// and the two counts start at 0.
    /// </summary>
    public class AchivNoti
    {
        public List<obritia.Common.AchivInfo> achivs = new List<obritia.Common.AchivInfo>();
        public List<obritia.Common.MissionInfo> missions = new List<obritia.Common.MissionInfo>();
        public uint achivRewardCount;
        public uint missionRewardCount;
    }

    public class AchivRewardReq
    {
        public uint achivType;
        public uint achivLevel;
    }

    public class AchivRewardAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.AchivInfo> changedAchivs = new List<obritia.Common.AchivInfo>();
        public obritia.Common.ItemInfo rewardItemInfo;
    }

    public class MissionRewardReq
    {
        public uint missionId;
    }

    /// <summary>
    /// expChanged defaults to false. curLevel and curExp are plain uint fields next to it, and
    /// nothing here links them to the flag.
    /// </summary>
    public class MissionRewardAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.ItemInfo rewardItemInfo;
        public List<obritia.Common.AchivInfo> changedAchivs = new List<obritia.Common.AchivInfo>();
        public List<obritia.Common.MissionInfo> changedMissions = new List<obritia.Common.MissionInfo>();
        public bool expChanged;
        public uint curLevel;
        public uint curExp;
    }

    public class BuyItemReq
    {
        public uint itemType;
        public uint stackCount;
    }

    /// <summary>
    /// This answer names its currency flag isGem, while the neighbouring answers name theirs
    /// useGem.
    /// </summary>
    public class BuyItemAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public bool isGem;
        public uint cost;
        public uint rest;
    }

    public class CraftListReq
    {
        public bool gemRefresh;
    }

    /// <summary>
    /// recipes starts empty, and the three uint timing and gem fields start at 0.
    /// </summary>
    public class CraftListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.RecipeInfo> recipes = new List<obritia.Common.RecipeInfo>();
        public uint restTime;
        public uint restGem;
        public uint openTime;
    }

    /// <summary>
    /// openTime also appears in CraftListAns. All four fields here are uint.
    /// </summary>
    public class CraftReq
    {
        public uint slotNo;
        public uint itemType;
        public uint openTime;
        public uint recipeNo;
    }

    public class CraftAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public List<obritia.Common.ItemInfo> changedItems = new List<obritia.Common.ItemInfo>();
        public uint cost;
        public uint rest;
    }

    public class RouletteReq
    {
        public bool useGem;
    }

    /// <summary>
    /// luckGauge also appears in RouletteBookAns. jackpot and useGem default to false.
    /// </summary>
    public class RouletteAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint posIndex;
        public obritia.Common.ItemInfo itemInfo;
        public bool useGem;
        public uint cost;
        public uint rest;
        public bool jackpot;
        public uint luckGauge;
    }

    /// <summary>
    /// The notification adds objectId but has no cost, rest or errorCode fields.
    /// </summary>
    public class RouletteNoti
    {
        public uint posIndex;
        public uint objectId;
        public obritia.Common.ItemInfo itemInfo;
        public bool jackpot;
    }

    public class RouletteBookReq
    {
        public bool book;
    }

    public class RouletteBookAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool useGem;
        public bool book;
        public uint luckGauge;
    }

    public class TutorialInfoReq
    {
        public uint dummy;
    }

    public class TutorialInfoAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.TutorialInfo> tutorialInfos = new List<obritia.Common.TutorialInfo>();
    }

    public class TutorialReq
    {
        public uint seq;
        public uint triggerNum;
        public uint dropBox;
    }

    public class TutorialAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
    }

    public class DeathMatchTimeReq
    {
        public uint dummy;
    }

    /// <summary>
    /// dmGuildLadderPointMultiplier is a float, while the other scalar fields are uint or bool. The
    /// two List&lt;uint&gt; fields start empty, and nothing here keeps their lengths equal.
    /// </summary>
    public class DeathMatchTimeAns
    {
        public obritia.Common.ErrorCode errorCode;
        public bool dmGuildLadderOpen;
        public uint dmGuildLadderRestTime;
        public float dmGuildLadderPointMultiplier;
        public List<uint> dmAvatarRestTime = new List<uint>();
        public List<uint> dmAvatarGemReward = new List<uint>();
    }

    /// <summary>
    /// id is a string and starts as null.
    /// </summary>
    public class HiveSelectedCharInfoReq
    {
        public string id;
    }

    /// <summary>
    /// All numeric fields are uint, and charName starts as null.
    /// </summary>
    public class HiveSelectedCharInfoAns
    {
        public obritia.Common.ErrorCode errorCode;
        public string charName;
        public uint classType;
        public uint level;
        public uint gem;
        public uint gold;
        public uint charCount;
    }

    /// <summary>
    /// Both strings start as null.
    /// </summary>
    public class HiveGuestToIdReq
    {
        public string userId;
        public string oldHiveVid;
    }

    public class HiveGuestToIdAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    public class BuyClassReq
    {
        public uint classType;
        public bool useGem;
    }

    /// <summary>
    /// errorCode is a plain uint here. rewardItemTypes is a List&lt;uint&gt; that starts empty.
    /// </summary>
    public class BuyClassAns
    {
        public uint errorCode;
        public bool useGem;
        public uint rest;
        public List<uint> rewardItemTypes = new List<uint>();
        public uint baseSlotCount;
        public uint addSlotCount;
        public uint unlockItemType;
    }

    public class EvolveItemInfoReq
    {
        public ulong iid;
    }

    /// <summary>
    /// matPrices uses obritia.Shop.ProductInfo, which comes from a different namespace than the
    /// other element types here. Both lists start empty.
    /// </summary>
    public class EvolveItemInfoAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public List<obritia.Common.ItemInfo> reqItemInfos = new List<obritia.Common.ItemInfo>();
        public uint needGold;
        /// <summary>
        /// The three rate fields are floats, while fullEnchantMinVal and fullEnchantMaxVal are
        /// uint. Nothing enforces that the min value is at most the max value.
        /// </summary>
        public float successRate100;
        public float maxSuccessRate100;
        public float subStoneSuccessRate100;
        public bool upgradeOption;
        public bool beMaxGs;
        public uint fullEnchantMinVal;
        public uint fullEnchantMaxVal;
        public uint maxResultGs;
        public List<obritia.Shop.ProductInfo> matPrices = new List<obritia.Shop.ProductInfo>();
        public uint needGem;
    }

    /// <summary>
    /// The two sub-stone counts are uint, and instantEvolve defaults to false.
    /// </summary>
    public class EvolveItemReq
    {
        public ulong iid;
        public uint useSubStoneCount;
        public bool instantEvolve;
        public uint useSpecialSubStoneCount;
    }

    /// <summary>
    /// restItemInfos starts empty, and itemInfo starts null.
    /// </summary>
    public class EvolveItemAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public uint restGold;
        public List<obritia.Common.ItemInfo> restItemInfos = new List<obritia.Common.ItemInfo>();
        public uint restSubStone;
        public bool success;
        public uint optionNo;
        public bool upgradeOption;
        public uint restGem;
        public uint restSpecialSubStone;
    }

    public class GSUpgradeInfoReq
    {
        public ulong iid;
    }

    /// <summary>
    /// reqGSUpgradeTicket is uint, while successRate100 and bonusSuccessRate100 are floats.
    /// </summary>
    public class GSUpgradeInfoAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public uint reqGSUpgradeTicket;
        public float successRate100;
        public float bonusSuccessRate100;
        public bool upgradeOption;
        public uint fullEnchantMinVal;
        public uint fullEnchantMaxVal;
        public bool beMaxGs;
        public uint maxResultGs;
    }

    public class GSUpgradeReq
    {
        public ulong iid;
    }

    /// <summary>
    /// success and upgradeOption both default to false.
    /// </summary>
    public class GSUpgradeAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public uint restGSUpgradeTicket;
        public bool success;
        public uint optionNo;
        public bool upgradeOption;
    }

    public class ItemInfoReq
    {
        public uint itemType;
    }

    /// <summary>
    /// All five fields are uint. Nothing here enforces that minGs is at most maxGs or that
    /// fixedOptionCount is at most maxOptionCount.
    /// </summary>
    public class ItemInfoAns
    {
        public uint errorCode;
        public uint minGs;
        public uint maxGs;
        public uint maxOptionCount;
        public uint fixedOptionCount;
    }

    public class BreakItemInfoReq
    {
        public ulong iid;
    }

    /// <summary>
    /// Both lists start empty and are independent of each other.
    /// </summary>
    public class BreakItemInfoAns
    {
        public uint errorCode;
        public List<obritia.Common.ItemInfo> resultItems = new List<obritia.Common.ItemInfo>();
        public List<obritia.Common.ItemInfo> addResultItems = new List<obritia.Common.ItemInfo>();
    }

    public class BreakItemReq
    {
        public ulong iid;
    }

    public class BreakItemAns
    {
        public uint errorCode;
        public List<obritia.Common.ItemInfo> resultItems = new List<obritia.Common.ItemInfo>();
    }

    /// <summary>
    /// The class declares no fields, so an instance carries no data of its own.
    /// </summary>
    public class DailyDungeonInfoReq
    {
    }

    /// <summary>
    /// The many uint counters start at 0. userRankReward is a RankReward reference that starts
    /// null.
    /// </summary>
    public class DailyDungeonInfoAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint seasonId;
        public uint dungeonType;
        public uint seasonRemainSec;
        public uint typeRemainSec;
        public uint nextFloor;
        public uint todayPoint;
        public uint totalPoint;
        public uint todayMaxPoint;
        public uint rerunCount;
        public uint rerunMax;
        /// <summary>
        /// FloorInfo here binds to DailyDungeonInfoAns.FloorInfo, not to
        /// LabyrinthInfoAns.FloorInfo, which shares the simple name but is a different type.
        /// </summary>
        public List<FloorInfo> floorInfos = new List<FloorInfo>();
        public bool isRerun;
        public uint restGem;
        public RankReward userRankReward;
        public uint rankBatchRestTime;
        public uint nextSeasonRestTime;

        /// <summary>
        /// infoRewards is a List&lt;uint&gt; that starts empty.
        /// </summary>
        public class FloorInfo
        {
            public uint stageIndex;
            public List<uint> infoRewards = new List<uint>();
        }
    }

    public class LabyrinthInfoReq
    {
        public bool reap;
    }

    public class LabyrinthInfoAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint seasonId;
        public uint seasonRemainSec;
        /// <summary>
        /// The element type is LabyrinthInfoAns.FloorInfo below, which has eight fields, not the
        /// two-field DailyDungeonInfoAns.FloorInfo.
        /// </summary>
        public List<FloorInfo> attackableFloorInfos = new List<FloorInfo>();
        public uint curFloor;
        public uint occupyFloor;
        public uint highFloor;
        public uint fairyDustGenRate;
        public uint fairyDustStorageCapacity;
        public uint fairyDustStock;
        public RankReward userRankReward;
        public uint rankBatchRestTime;
        public uint nextSeasonRestTime;
        public uint restFairyDust;
        public bool battleLogDirty;

        /// <summary>
        /// Each floor carries its own fairyDustGenRate, which is separate from the field of the
        /// same name on the outer answer.
        /// </summary>
        public class FloorInfo
        {
            public uint floor;
            public uint stageIndex;
            public uint firstClearRewardType;
            public uint firstClearRewardCount;
            public uint secondClearRewardType;
            public uint secondClearRewardCount;
            public uint fairyDustGenRate;
            public bool isOccupyable;
        }
    }

    public class LabyrinthBattleLogReq
    {
        public bool dummy;
    }

    public class LabyrinthBattleLogAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<BattleLog> battleLogs = new List<BattleLog>();

        /// <summary>
        /// deltaFloor is the only signed field here, so it can hold values such as -2, while
        /// deltaTime is a uint and can't be negative.
        /// </summary>
        public class BattleLog
        {
            public uint otherCsn;
            public string otherName;
            public uint otherLangId;
            public uint otherClassType;
            public uint deltaTime;
            public int deltaFloor;
        }
    }

    public class MobPhaseChangeNoti
    {
        public uint objectId;
        public uint phaseIndex;
    }

    public class CancelSkillNoti
    {
        /// <summary>
        /// pos is an obritia.Game.Vector, which holds only int x and z, and starts null. rot_y is a
        /// float.
        /// </summary>
        public Vector pos;
        public float rot_y;
    }

    public class BlockNoti
    {
        /// <summary>
        /// The default value of reason is 0, which is named both LOGOUT and REASON_INVALID.
        /// </summary>
        public Reason reason;
        public string msg;

        /// <summary>
        /// Two names share each value: 0 for LOGOUT and REASON_INVALID, and 1 for REASON_ABUSING
        /// and SERVER_MAINTENANCE.
        /// </summary>
        public enum Reason
        {
            LOGOUT = 0,
            REASON_INVALID = 0,
            REASON_ABUSING = 1,
            SERVER_MAINTENANCE = 1,
        }
    }

    public class ChangeItemOptionInfoReq
    {
        public ulong iid;
        public bool goldOption;
    }

    /// <summary>
    /// options starts empty. priceGem and priceTicke are uint.
    /// </summary>
    public class ChangeItemOptionInfoAns
    {
        public uint errorCode;
        public List<obritia.Common.ItemOption> options = new List<obritia.Common.ItemOption>();
        public uint priceGem;
        public uint priceTicke;
        public bool goldOption;
    }

    public class ChangeItemOptionReq
    {
        public ulong iid;
        public bool useGem;
        public bool goldOption;
    }

    public class ChangeItemOptionAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public bool useGem;
        public uint restGem;
        public uint restTicket;
        public bool goldOption;
    }

    public class BloodSuckReq
    {
        public uint objectId;
        public uint skillIndex;
        public uint comboIndex;
        public uint hitDetectIndex;
    }

    /// <summary>
    /// Each TargetInfo entry pairs an objectId with a suckedAmount. The list starts empty.
    /// </summary>
    public class BloodSuckNoti
    {
        public uint objectId;
        public uint skillIndex;
        public uint comboIndex;
        public List<TargetInfo> targets = new List<TargetInfo>();

        public class TargetInfo
        {
            public uint objectId;
            public uint suckedAmount;
        }
    }

    /// <summary>
    /// suckedAmount is a single uint here, unlike the per-target list in BloodSuckNoti.
    /// </summary>
    public class BloodSuckChangeHpReq
    {
        public uint objectId;
        public uint skillIndex;
        public uint comboIndex;
        public uint suckedAmount;
    }

    /// <summary>
    /// pingInfos starts empty, and nothing here prevents two entries with the same objectId.
    /// </summary>
    public class PingNoti
    {
        public List<PingInfo> pingInfos = new List<PingInfo>();

        public class PingInfo
        {
            public uint objectId;
            public uint curRtt;
            public uint avgRtt;
        }
    }

    public class LoadingProgressReq
    {
        public uint progress;
    }

    /// <summary>
    /// infos starts empty. Each entry pairs an objectId with a uint progress.
    /// </summary>
    public class LoadingProgressNoti
    {
        public List<ProgressInfo> infos = new List<ProgressInfo>();

        public class ProgressInfo
        {
            public uint objectId;
            public uint progress;
        }
    }

    public class FusionItemInfoReq
    {
        public ulong iid;
    }

    public class FusionItemInfoAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public List<obritia.Common.ItemInfo> reqItemInfos = new List<obritia.Common.ItemInfo>();
        public uint needGold;
        public uint needPieceFactor;
        public uint addNormalOptionCount;
        public uint addGoldOptionCount;
        public List<obritia.Shop.ProductInfo> matPrices = new List<obritia.Shop.ProductInfo>();
    }

    /// <summary>
    /// matiids is a List&lt;ulong&gt; that starts empty. A List accepts duplicates, so the same id
    /// can appear twice.
    /// </summary>
    public class FusionItemReq
    {
        public ulong iid;
        public List<ulong> matiids = new List<ulong>();
        public bool instantFusion;
    }

    /// <summary>
    /// restReqItemInfos starts empty, and itemInfo starts null.
    /// </summary>
    public class FusionItemAns
    {
        public uint errorCode;
        public obritia.Common.ItemInfo itemInfo;
        public uint restGold;
        public List<obritia.Common.ItemInfo> restReqItemInfos = new List<obritia.Common.ItemInfo>();
        public uint restGem;
    }

    public class WearItemReq
    {
        public ulong iid;
    }

    public class WearItemAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    public class UnwearItemReq
    {
        public ulong iid;
    }

    public class UnwearItemAns
    {
        public uint errorCode;
    }

    /// <summary>
    /// WearItemNoti and UnwearItemNoti share a field list but are distinct classes.
    /// </summary>
    public class WearItemNoti
    {
        public uint objectId;
        public obritia.Common.ItemInfo itemInfo;
    }

    public class UnwearItemNoti
    {
        public uint objectId;
        public obritia.Common.ItemInfo itemInfo;
    }

    /// <summary>
    /// setNo and slotNo together name a rune slot, and iidItem names the rune item by ulong id.
    /// </summary>
    public class EquipRuneReq
    {
        public uint setNo;
        public uint slotNo;
        public ulong iidItem;
    }

    public class EquipRuneAns
    {
        public uint errorCode;
        public obritia.Common.SetItemInfo setItemInfo;
    }

    public class UnequipRuneReq
    {
        public uint setNo;
        public uint slotNo;
    }

    /// <summary>
    /// iid is a ulong, and restGold and errorCode are uint.
    /// </summary>
    public class UnequipRuneAns
    {
        public uint errorCode;
        public obritia.Common.SetItemInfo setItemInfo;
        public ulong iid;
        public uint restGold;
    }
}
