// The obritia.Login message, record and enum types, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Login
{
    /// <summary>
    /// The tests fix some of its field numbers: id is field 1, pw field 2, platform field 5 and
    /// comVersion field 9. An empty id is still written, while an empty udid is left out.
    /// </summary>
    public class LoginReq
    {
        public string id;
        public string pw;
        public string udid;
        public string uid;
        /// <summary>
        /// Written as a varint. A number that Platform does not define, such as 99, is refused with
        /// ProtoException both when writing and when reading.
        /// </summary>
        public obritia.Common.Platform platform;
        public string did;
        public string deviceName;
        public string appVersion;
        /// <summary>
        /// When field 9 appears twice in the input, the later value is the one kept.
        /// </summary>
        public uint comVersion;
        public obritia.Common.Lang langId;
        public uint mcc;
        public string apkHash;
        public string country;
    }

    public class LogoutReq
    {
        public string id;
        public ulong key;
    }

    public class LogoutAns
    {
    }

    /// <summary>
    /// usn and key are written even at zero, as fields 1 and 2. test and serverType are left out
    /// while at their defaults, so a new instance serializes to the four bytes 08 00 10 00.
    /// </summary>
    public class ServerListReq
    {
        public uint usn;
        public ulong key;
        public bool test;
        public obritia.Common.GameServerType serverType;
    }

    public class ServerListAns
    {
        public obritia.Common.ErrorCode errorCode;
        /// <summary>
        /// Never null on a new instance. Reading into an existing instance appends what it reads
        /// after the entries already there, so earlier servers stay first.
        /// </summary>
        public List<obritia.Common.ServerItem> servers = new List<obritia.Common.ServerItem>();
    }

    public class LoginByKeyReq
    {
        public string id;
        public ulong key;
        public string appVersion;
        public obritia.Common.Lang langId;
        public string udid;
        public uint comVersion;
        public obritia.Common.Platform platform;
        public string apkHash;
        public string cpqToken;
        public string securityKey;
        public string country;
        public string serverId;
    }

    public class LoginAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint usn;
        public ulong key;
        /// <summary>
        /// A whole ServerListAns nested in the answer; DeepClone gives the clone its own separate
        /// instance here, not a shared one.
        /// </summary>
        public ServerListAns serverList;
        public string accessToken;
        public string id;
        public string json360tokenInfo;
        public string json360userInfo;
        public string userName;
        public uint availSlotNo;
        public bool hideInviteTab;
        public uint availStage;
        public uint availLevel;
        public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
        public BlockInfo blockInfo;
        public uint serverNo;
        public List<obritia.Common.Lang> supportLangs = new List<obritia.Common.Lang>();
        public bool newUser;
        public string patchBaseUrl;
        public uint patchVer;
        public string serverId;
        public List<AvatarEffect> avatarEffectList = new List<AvatarEffect>();
        public List<SelectServer> selectServerList = new List<SelectServer>();

        public class BlockInfo
        {
            public uint blockCode;
            public uint startTimestamp;
            public uint endTimestamp;
        }

        public class AvatarEffect
        {
            public uint count;
            public float addArmorPer100;
            public float addDPSPer100;
            public float addHPPer100;
        }

        public class SelectServer
        {
            public string region;
            public string domain;
        }
    }

    public class BanNoti
    {
        public Reason reason;
        public string msg;

        /// <summary>
        /// Every number has two names, so the names of a pair are the same value and only the
        /// number reaches the wire.
        /// </summary>
        public enum Reason
        {
            REASON_ADVERTISING = 0,
            RS_BAN = 0,
            REASON_ABUSINGWORD = 1,
            RS_ABUSER = 1,
            REASON_ETC = 2,
            RS_DUP = 2,
        }
    }
}
