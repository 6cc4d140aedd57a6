// The obritia.Comm message, record and enum types, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Comm
{
    /// <summary>
    /// guildLangId uses the obritia.Common.Lang enum, as do the langId fields of CommLoginReq,
    /// ChatNoti, ChatNewsNoti and InviteCharReq.
    /// </summary>
    public class CreateGuildReq
    {
        public string guildName;
        public bool dupCheckOnly;
        public bool useGem;
        public obritia.Common.Lang guildLangId;
    }

    /// <summary>
    /// Carries both the guild and the member record as references that stay null until assigned.
    /// The same pair appears on CommLoginAns, AcceptInviteGuildAns and CommChangeCharAns.
    /// </summary>
    public class CreateGuildAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.GuildInfo guildInfo;
        public obritia.Common.GuildMemberInfo guildMemberInfo;
        public bool useGem;
        public uint cost;
        public uint rest;
        public uint rejoinRestTime;
    }

    public class CreateFriendReq
    {
        public string charName;
    }

    public class CreateFriendAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    /// <summary>
    /// Declares no fields. MessageSerializer handles it with WriteEmpty and ReadEmpty, so its Write
    /// writes nothing and its Read skips every incoming field.
    /// </summary>
    public class AcceptFriendReq
    {
    }

    public class AcceptFriendAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    public class GetFriendsListReq
    {
        public uint friendPoint;
    }

    /// <summary>
    /// Has three separate lists, each starting empty: two of FriendInfo and one of GuildInfo.
    /// </summary>
    public class GetFriendsListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.FriendInfo> friends = new List<obritia.Common.FriendInfo>();
        public List<obritia.Common.FriendInfo> friendsReq = new List<obritia.Common.FriendInfo>();
        public List<obritia.Common.GuildInfo> guildsReq = new List<obritia.Common.GuildInfo>();
        public uint friendPoint;
        public uint maxFriendCount;
    }

    public class SwitchChatReq
    {
        public bool onOff;
    }

    public class SwitchChatAns
    {
        public bool onOff;
    }

    public class ChangeChatChannelReq
    {
        public uint serverNo;
        public uint channelNo;
    }

    /// <summary>
    /// Returns serverNo and channelNo alongside errorCode, the same two fields the request carries.
    /// </summary>
    public class ChangeChatChannelAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint serverNo;
        public uint channelNo;
    }

    /// <summary>
    /// Mixes uint, ulong and string identifiers; key is the only ulong field in these Comm types.
    /// </summary>
    public class CommLoginReq
    {
        public string id;
        public ulong key;
        public uint csn;
        public string appVersion;
        public uint usn;
        public string udid;
        public uint comVersion;
        public obritia.Common.Platform platform;
        public bool chatOnOff;
        public uint channelNo;
        public obritia.Common.Lang langId;
        public bool gameInviteOnOff;
    }

    public class CommLoginAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint serverNo;
        public uint channelNo;
        public obritia.Common.GuildInfo guildInfo;
        public obritia.Common.GuildMemberInfo guildMemberInfo;
        public PriceContext priceContext;

        /// <summary>
        /// Nested in CommLoginAns and referenced only by its priceContext field, which starts null.
        /// </summary>
        public class PriceContext
        {
            public uint createGuildGold;
            public uint createGuildGem;
        }
    }

    public class ChatReq
    {
        public string message;
        public ChatType category;
    }

    /// <summary>
    /// Has the same fields as ChatReq plus targetCsn.
    /// </summary>
    public class ChatReq2
    {
        public string message;
        public ChatType category;
        public uint targetCsn;
    }

    public class ChatAns
    {
        public obritia.Common.ErrorCode errorCode;
        public ChatType category;
    }

    public class ChatNoti
    {
        public ChatType category;
        public string message;
        public string charName;
        public uint csn;
        public obritia.Common.Lang langId;
        public uint durationMs;
    }

    /// <summary>
    /// NewsType is declared inside ChatNewsNoti, so code outside must name it
    /// ChatNewsNoti.NewsType.
    /// </summary>
    public class ChatNewsNoti
    {
        public NewsType newsType;
        public uint csn;
        public uint gsn;
        public string charName;
        public obritia.Common.Lang langId;
        public uint itemType;
        public uint argUint;
        public bool showNoticePanel;
        public uint arg2Uint;

        public enum NewsType
        {
            /// <summary>
            /// Values run 0 through 9 with no gaps or repeats. A new ChatNewsNoti has newsType 0,
            /// which is this member.
            /// </summary>
            Chat_ChatNewsNoti_Max_NewsType = 0,
            Chat_ChatNewsNoti_Max_Result = 1,
            Chat_ChatNewsNoti_Occupation = 2,
            Chat_ChatNewsNoti_GuildNPC = 3,
            Chat_ChatNewsNoti_LandGrab = 4,
            Chat_ChatNewsNoti_LandGrab_Result = 5,
            Chat_ChatNewsNoti_LandGrab_Top = 6,
            Chat_ChatNewsNoti_GuildMatch_matchRedColor = 7,
            Chat_ChatNewsNoti_GuildMatch_matchBlueColor = 8,
            Chat_ChatNewsNoti_GuildMatch_matchGreenColor = 9,
        }
    }

    public class DeleteFriendReq
    {
        public uint csn;
    }

    public class DeleteFriendAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    public class DeleteGuildMemberReq
    {
        public uint csn;
    }

    public class DeleteGuildMemberAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    public class GetGuildMemberListReq
    {
        public uint gsn;
    }

    public class GetGuildMemberListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.FriendInfo> members = new List<obritia.Common.FriendInfo>();
        public uint dmGuildRank;
        public uint brGuildRank;
        public uint maxMemberCount;
        public obritia.Common.GuildInfo guildInfo;
    }

    public class InviteGuildMemberReq
    {
        public string charName;
    }

    public class InviteGuildMemberAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    public class AcceptInviteGuildReq
    {
        public uint gsn;
        public bool accept;
    }

    public class AcceptInviteGuildAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.GuildInfo guildInfo;
        public obritia.Common.GuildMemberInfo guildMemberInfo;
        public uint rejoinRestTime;
    }

    public class CharDetailReq
    {
        public uint csn;
        public string charName;
        public bool isOneVsOne;
        public uint region;
    }

    /// <summary>
    /// skills and setItemInfos start empty, while charInfo starts null.
    /// </summary>
    public class CharDetailAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.CharBriefInfo charInfo;
        public uint seasonLadderGrade;
        public uint seasonKill;
        public uint seasonDeath;
        public uint maxLadderGrade;
        public uint accumKill;
        public uint accumDeath;
        public uint accumWin;
        public uint accumLose;
        public List<obritia.Common.SkillInfo> skills = new List<obritia.Common.SkillInfo>();
        public List<obritia.Common.SetItemInfo> setItemInfos = new List<obritia.Common.SetItemInfo>();
    }

    public class CommChangeCharReq
    {
        public uint csn;
        public uint channelNo;
        /// <summary>
        /// langId is a plain uint here, while the other Comm messages type their langId as
        /// obritia.Common.Lang, so assigning between them needs a cast.
        /// </summary>
        public uint langId;
    }

    public class CommChangeCharAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.GuildInfo guildInfo;
        public obritia.Common.GuildMemberInfo guildMemberInfo;
        public uint channelNo;
    }

    public class SetOnlineStateReq
    {
        public uint serverNo;
        public uint roomType;
        public bool availGameInvite;
        public uint level;
    }

    public class InviteCharReq
    {
        public uint targetCsn;
        public uint senderCsn;
        public string senderName;
        public uint senderServerNo;
        public InviteType inviteType;
        public uint gameType;
        public uint roomNo;
        public uint matchType;
        public uint energyTicket;
        public obritia.Common.Lang langId;
        public uint senderGsn;
        public uint crackIndex;
        public uint crackLevel;

        /// <summary>
        /// Declared inside InviteCharReq, it gives six names to three values.
        /// </summary>
        public enum InviteType
        {
            /// <summary>
            /// Each value has two names: Invite_Start equals InviteType_Username, Invite_Cancel
            /// equals InviteType_UserId, and Invite_Deny equals InviteType_MatchRoom. Such names
            /// compare equal, and a switch cannot list both names of one value as separate case
            /// labels.
            /// </summary>
            InviteType_Username = 0,
            Invite_Start = 0,
            InviteType_UserId = 1,
            Invite_Cancel = 1,
            InviteType_MatchRoom = 2,
            Invite_Deny = 2,
        }
    }

    public class InviteCharNoti
    {
        public obritia.Common.ErrorCode errorCode;
        public bool accept;
        public uint senderCsn;
        public uint targetCsn;
        public uint senderServerNo;
    }

    public class InviteCharAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.FriendInfo guestInfo;
    }

    public class FriendPointReq
    {
        public uint friendCsn;
    }

    public class FriendPointAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint rest;
    }

    public class FriendRecommendReq
    {
        public uint dummy;
    }

    public class FriendRecommendAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.FriendInfo> friends = new List<obritia.Common.FriendInfo>();
    }

    public class FBFriendListReq
    {
        public uint dummy;
    }

    /// <summary>
    /// errorCode is a uint here rather than obritia.Common.ErrorCode, as it is on FBSendFriendAns,
    /// ChangeGuildMemberAuthLevelAns, AttendanceGuildAns, AttendanceGuildRewardAns,
    /// ChangeGuildMarkAns, NoticeGuildAns and GuildAttendanceRewardListAns. Comparing it with an
    /// ErrorCode member needs a cast.
    /// </summary>
    public class FBFriendListAns
    {
        public uint errorCode;
        public List<RewardInfo> rewards = new List<RewardInfo>();
        public uint totalCount;

        /// <summary>
        /// Nested, so it is a different type from GuildAttendanceRewardListAns.RewardInfo despite
        /// the shared name.
        /// </summary>
        public class RewardInfo
        {
            public uint goalCount;
            public obritia.Common.ItemInfo rewardItemInfo;
        }
    }

    public class FBSendFriendReq
    {
        /// <summary>
        /// The single FBFriendInfo reference starts null, and fbids is a list of strings that
        /// starts empty.
        /// </summary>
        public FBFriendInfo DELETE_fbFriendInfo;
        public List<string> fbids = new List<string>();
    }

    public class FBSendFriendAns
    {
        public uint errorCode;
    }

    public class FBUserLoginReq
    {
        public string fbid;
    }

    public class ChangeGuildMemberAuthLevelReq
    {
        public uint csn;
        public string authLevel;
    }

    public class ChangeGuildMemberAuthLevelAns
    {
        public uint errorCode;
        public List<GuildMemberAuthLevel> changeMembers = new List<GuildMemberAuthLevel>();

        /// <summary>
        /// Nested in the answer; each entry pairs a csn with the same kind of string authLevel that
        /// the request sends.
        /// </summary>
        public class GuildMemberAuthLevel
        {
            public uint csn;
            public string authLevel;
        }
    }

    public class AttendanceGuildReq
    {
        public uint dummy;
    }

    public class AttendanceGuildAns
    {
        public uint errorCode;
    }

    public class AttendanceGuildRewardReq
    {
        public uint dummy;
    }

    public class AttendanceGuildRewardAns
    {
        public uint errorCode;
    }

    public class ChangeGuildMarkReq
    {
        public uint markType;
        public uint markColor;
        public uint markBGColor;
    }

    public class ChangeGuildMarkAns
    {
        public uint errorCode;
    }

    public class NoticeGuildReq
    {
        public string notice;
    }

    public class NoticeGuildAns
    {
        public uint errorCode;
    }

    public class GuildAttendanceRewardListReq
    {
        public uint dummy;
    }

    public class GuildAttendanceRewardListAns
    {
        public uint errorCode;
        public List<AttendanceReward> rewards = new List<AttendanceReward>();

        /// <summary>
        /// Each entry holds a count and its own list of RewardInfo, which is declared alongside it
        /// in this answer class.
        /// </summary>
        public class AttendanceReward
        {
            public uint count;
            public List<RewardInfo> rewardinfos = new List<RewardInfo>();
        }

        public class RewardInfo
        {
            public uint itemtype;
            public uint stackcount;
        }
    }

    public class SetGuildTowerJoinFlagReq
    {
        public bool onOff;
    }

    public class SetGuildTowerJoinFlagAns
    {
        public obritia.Common.ErrorCode errorCode;
    }

    /// <summary>
    /// Several names share each value, and no name has the value 3. (ChatType)3 is still a valid
    /// value of the type, but it is not a defined member, so Enum.IsDefined returns false for it.
    /// </summary>
    public enum ChatType
    {
        /// <summary>
        /// A field of this type defaults to 0, which is ChatType_All, NORMAL and World at once.
        /// ToString on such a value yields one of the names for 0, and nothing here fixes which
        /// one.
        /// </summary>
        ChatType_All = 0,
        NORMAL = 0,
        World = 0,
        ChatType_Group = 1,
        City = 1,
        VILLAGE = 1,
        ChatType_Guild = 2,
        Reserved = 2,
        WHISPER = 2,
        ChatType_Private = 4,
        Check = 4,
        GUILD = 4,
        Alliance = 5,
        ChatType_Notice = 5,
        SYSTEM_NOTI = 5,
        ChatType_Announcement = 6,
        DRIVEN_OUT_NOTI = 6,
        Private = 6,
        ARENA = 7,
        Animal = 7,
        ChatType_MatchAll = 7,
        ChatType_GuildAppeal = 8,
        Horse = 8,
        /// <summary>
        /// 8 is the largest value; ChatType_GuildAppeal, Horse and SYSTEM all equal it.
        /// </summary>
        SYSTEM = 8,
    }

    public class FBFriendInfo
    {
        public string facebookId;
        public uint dateTime;
    }
}
