// The obritia.Common message, record and enum types, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Common
{
    public enum Platform
    {
        //@members obritia.Common.Platform
    }

    public enum Lang
    {
        //@members obritia.Common.Lang
    }

    public enum GameServerType
    {
        //@members obritia.Common.GameServerType
    }

    public enum ErrorCode
    {
        //@members obritia.Common.ErrorCode
    }

    public class ServerItem
    {
        public string serverType;
        public uint serverNo;
        public string ip;
        public uint port;
        public uint curUser;
        public uint maxUser;
        public State state;
        public GameServerType gameServerType;
        public uint udpPort;
        public uint udpPortCount;
        public string serverName;

        public enum State
        {
            //@members obritia.Common.ServerItem.State
        }
    }

    public class ItemInfo
    {
        public uint itemType;
        public uint stackCount;
        public uint enchantLevel;
        public uint minVal;
        public uint maxVal;
        public List<ItemOption> options = new List<ItemOption>();
        public ulong iid;
        public uint prefixType;
        public uint maxEnchantLevel;
        public ItemStatus status;
        public uint durability;
        public uint maxDurability;
        public uint exp;
        public uint maxExp;
        public uint itemLevel;
        public uint itemReqLevel;
        public uint maxCount;
        public uint lastRechargeTime;
        public bool evolvable;
        public bool evolveItem;
    }

    public class MobInfo
    {
        public uint mobIndex;
        public uint level;
        public uint section;
        public float att;
        public float hp;
        public float exp;
        public float armor;
        public float baseArmor;
        public float fireResist;
        public float iceResist;
        public float poisonResist;
        public float lightResist;
        public float baseResist;
        public uint enchantType;
    }

    public class DebuffInfo
    {
        public uint type;
        public uint duration10;
        public uint interval10;
        public int value100;
    }

    public class SetItemInfo
    {
        public uint setId;
        public List<ItemOption> options = new List<ItemOption>();
        public uint pieceCount;
        public uint maxPieceCount;
        public List<uint> optionsPiece = new List<uint>();
    }

    public class SkillInfo
    {
        public uint skillIndex;
        public uint skillLevel;
        public SkillStatus status;
    }

    public enum NoticeType
    {
        //@members obritia.Common.NoticeType
    }

    public class MailInfo
    {
        public uint mailNo;
        public uint usn;
        public uint csn;
        public MailType mailType;
        public uint giftType;
        public uint giftCount;
        public uint createTime;
        public uint restTime;
        public uint postMsgNo;
        public string postMsg;
        public string targetName;
        public uint endTime;

        public enum MailType
        {
            //@members obritia.Common.MailInfo.MailType
        }
    }

    public class CharBriefInfo
    {
        public uint csn;
        public string name;
        public uint classType;
        public uint level;
        public Lang langId;
        public List<ItemInfo> euipqedItems = new List<ItemInfo>();
        public uint slotNo;
        public uint gsn;
        public string guildName;
        public Lang guildLangId;
        public uint markType;
        public uint markColor;
        public uint markBGColor;
    }

    public class StageInfo
    {
        public uint stageIndex;
        public uint grade;
        public uint stageNo;
        public uint section;
        public bool challengeCleared;
        public uint endTime;
    }

    public class AchivInfo
    {
        public uint type;
        public uint level;
        public uint curPoint;
        public uint goalPoint;
        public uint arg1;
        public uint arg2;
        public uint category;
        public bool rewarded;
        public ItemInfo rewardItemInfo;
    }

    public class MissionInfo
    {
        public uint missionId;
        public uint achivType;
        public uint curPoint;
        public uint goalPoint;
        public uint arg1;
        public uint arg2;
        public bool rewarded;
        public MissionType missionType;
        public ItemInfo rewardItemInfo;

        public enum MissionType
        {
            //@members obritia.Common.MissionInfo.MissionType
        }
    }

    public class RecipeInfo
    {
        public uint recipeNo;
        public uint slotNo;
        public List<ItemInfo> materials = new List<ItemInfo>();
        public uint goldCost;
        public ItemInfo itemInfo;
        public uint maxOptionCount;
    }

    public class TutorialInfo
    {
        public uint csn;
        public uint type;
        public uint seq;
        public uint trigger_num;
        public uint drop_box;
    }

    public class ItemOption
    {
        public uint index;
        public int val;
        public uint jewelItemType;
        public int minVal;
        public int maxVal;
        public uint optionNo;
        public bool disable;
        public uint showType;
    }

    public class RuneRecipeInfo
    {
        public uint recipeNo;
        public uint craftSlotNo;
        public List<ItemInfo> materials = new List<ItemInfo>();
        public ItemInfo itemInfo;
    }

    public class GuildTowerInfo
    {
        public uint seasonId;
        public uint gsn;
        public uint floor;
        public uint status;
        public uint level;
        public uint defender;
        public uint hp;
        public uint mat1Cnt;
        public uint mat2Cnt;
        public uint mat3Cnt;
        public uint stageIndex;
        public uint towerRecoverCount;
        public uint maxHp;
        public uint gemRecoverCount;
        public uint breakTime;
    }

    public class GuildInfo
    {
        public uint gsn;
        public string guildName;
        public uint point;
        public uint status;
        public Lang guildLangId;
        public uint attendanceReward;
        public uint attendanceCount;
        public uint markType;
        public uint markColor;
        public uint markBGColor;
        public string notice;
        public uint towerJoin;
        public uint attackGsn;
        public uint bp;
        public uint preRank;
        public uint bestRank;
    }

    public class GuildMemberInfo
    {
        public uint gsn;
        public uint csn;
        public string guildName;
        public string authLevel;
        public uint point;
        public Lang guildLangId;
        public uint attendanceTime;
        public uint rewardRecvTime;
        public uint attackDonation;
        public uint upgradeDonation;
    }

    public class FriendInfo
    {
        public uint usn;
        public uint csn;
        public string charName;
        public uint classType;
        public uint level;
        public bool online;
        public uint gameType;
        public uint restTime;
        public uint internalReadTime;
        public uint gameServerNo;
        public GuildMemberInfo guildMemberInfo;
        public Lang langId;
        public bool availGameInvite;
        public uint comVersion;
        public uint lastConnTime;
    }

    public enum ItemStatus
    {
        //@members obritia.Common.ItemStatus
    }

    public class RuneInfo
    {
        public uint setNo;
        public uint slotNo;
        public ulong runeIid;
        public SlotStatus slotStatus;
        public uint minLevel;
        public uint unlockGoldCost;
        public uint unlockGemCost;

        public enum SlotStatus
        {
            //@members obritia.Common.RuneInfo.SlotStatus
        }
    }

    public class OpEvent
    {
        public uint sectionType;
        public string eventStrKey;
        public uint startTime;
        public uint endTime;
        public uint eventId;
        public string comment;
    }

    public enum SkillStatus
    {
        //@members obritia.Common.SkillStatus
    }

    public enum RankType
    {
        //@members obritia.Common.RankType
    }
}
