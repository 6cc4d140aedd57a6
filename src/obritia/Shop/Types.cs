// The obritia.Shop message, record and enum types, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Shop
{
    /// <summary>
    /// Pairs a ver number with a list of Transaction records. trs is created empty, and reading
    /// into an instance that already holds entries adds the read ones after them.
    /// </summary>
    public class SavedTransactions
    {
        public uint ver;
        public List<Transaction> trs = new List<Transaction>();
    }

    /// <summary>
    /// A flat request of strings, two bools and two uints. None of its fields is an enum, so the
    /// per-enum-field round trip finds nothing here to vary.
    /// </summary>
    public class ProductBuyReq
    {
        public string productCode;
        public string iapId;
        public bool iaptest;
        public string orderId;
        public string trid;
        public string signature;
        public string originalData;
        public string deviceName;
        public string osVersion;
        public string country;
        public string language;
        public string mac;
        public string phoneNumber;
        public string androidId;
        public bool lebi;
        public string uid;
        public uint selectGachaParts;
        public uint dcTicketItemType;
    }

    /// <summary>
    /// Mixes an ErrorCode enum with one nested ProductInfo, a single SetItemInfo beside a list of
    /// them, and several item lists. Every list field is created empty, so a new answer never holds
    /// a null list.
    /// </summary>
    public class ProductBuyAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
        public uint priceItemType;
        public uint price;
        public uint rest;
        public uint receiptStatus;
        public uint restProductCount;
        public List<VIPBonus> vipBonus = new List<VIPBonus>();
        public uint identifyMax;
        public uint resurrectMax;
        public uint energyMax;
        public obritia.Common.SetItemInfo setItemInfo;
        public uint monthSolEndTime;
        public uint monthSolPlusEndTime;
        public List<obritia.Common.SetItemInfo> setItemInfos = new List<obritia.Common.SetItemInfo>();
        public ProductInfo productInfo;
        public string orderId;
        public uint resultLevel;
        public uint resultExp;
        public List<obritia.Common.SkillInfo> autoLearnSkills = new List<obritia.Common.SkillInfo>();
        /// <summary>
        /// An ItemInfo record here, while the request's dcTicketItemType is a plain uint.
        /// </summary>
        public obritia.Common.ItemInfo dcTicketInfo;

        /// <summary>
        /// Held in a list, so one answer can carry several, each with its own vipLevel and
        /// bonusItem.
        /// </summary>
        public class VIPBonus
        {
            public uint vipLevel;
            public obritia.Common.ItemInfo bonusItem;
            public uint addIdentifyMax;
            public uint addResurrectMax;
            public uint addEnergyMax;
            public uint addDailyDungeonRerunMax;
        }
    }

    public class ProductListReq
    {
        public uint classType;
        public bool lebi;
        public bool viaLink;
        public bool reqAvatar;
    }

    /// <summary>
    /// Lists ProductInfo records, the same record type that ProductBuyAns.productInfo and
    /// InGameSalesNoti.products hold.
    /// </summary>
    public class ProductListAns
    {
        public obritia.Common.ErrorCode errorCode;
        public List<ProductInfo> products = new List<ProductInfo>();
        public uint timestamp;
        public uint friendPoint;
    }

    public class EnchantItemReq
    {
        public ulong iid;
        public bool useGem;
        public uint cost;
        /// <summary>
        /// Item identifiers of the same ulong type as iid; the list starts empty and only grows by
        /// reading or adding.
        /// </summary>
        public List<ulong> materials = new List<ulong>();
        public uint enchantGem;
    }

    public class EnchantItemAns
    {
        public obritia.Common.ErrorCode errorCode;
        public ulong iid;
        public bool useGem;
        public uint enchantLevel;
        public uint exp;
        public uint cost;
        public uint rest;
        public uint minVal;
        public uint maxVal;
        /// <summary>
        /// A class field with no initializer, so it stays null until it is set or read.
        /// </summary>
        public EnchantFactor factor;
        public bool evolvable;
        public uint costGem;
        public uint restGem;

        public class EnchantFactor
        {
            /// <summary>
            /// Typed as LuckyState, which names no numbers, so any value here is a bare number; the
            /// round-trip samples put 1 in it.
            /// </summary>
            public EnchantItemAns.LuckyState state;
            public uint enchantType;
            public uint baseExpPer;
            public uint addExpPer;
        }

        /// <summary>
        /// Declares no members. The enum tests check it as a root value with the number 2, which
        /// its readers accept.
        /// </summary>
        public enum LuckyState
        {
        }
    }

    public class ShopLoginReq
    {
        public string udid;
        public string charName;
        public uint charNo;
        public uint classType;
        public bool logined;
        public string id;
        public obritia.Common.Lang lang;
        /// <summary>
        /// A plain uint, whereas LoginReq.platform uses the Platform enum, which refuses numbers it
        /// does not define.
        /// </summary>
        public uint platform;
        public string phoneNumber;
        public string phoneModel;
        public string appVersion;
        public string deviceId;
        public uint level;
        public string accessToken;
        public ulong key;
    }

    public class ShopLoginAns
    {
        public uint chatRoomNo;
        public List<string> notice = new List<string>();
        public obritia.Common.ErrorCode errorCode;
        public uint usn;
    }

    public class LogReq
    {
        public uint logCode;
        public string message;
    }

    public class RemoveItemReq
    {
        public ulong iid;
        public Type type;

        /// <summary>
        /// Each number has two names, so DEL equals WeightItem and SELL equals TimeLimitItem; only
        /// 0 and 1 are defined.
        /// </summary>
        public enum Type
        {
            DEL = 0,
            WeightItem = 0,
            SELL = 1,
            TimeLimitItem = 1,
        }
    }

    public class RemoveItemAns
    {
        public ulong iid;
        public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
        public obritia.Common.ErrorCode errorCode;
        /// <summary>
        /// Reuses the request's Type enum rather than one of its own, so both messages share the
        /// same two numbers.
        /// </summary>
        public RemoveItemReq.Type type;
        public uint restGold;
        public uint addGold;
    }

    public class CheckGiftReq
    {
        public string jsonData;
    }

    public class CheckGiftAns
    {
        public bool success;
        public uint giftGem;
    }

    public class PurchaseVerificationReq
    {
        public string iapId;
        public string orderId;
        public string trid;
        public string signature;
        public string originalData;
        public bool sandbox;
        public uint price;
    }

    /// <summary>
    /// Has iapId, orderId and trid fields with the same names as the request's, plus restGem and
    /// statusCode.
    /// </summary>
    public class PurchaseVerificationAns
    {
        public obritia.Common.ErrorCode errorCode;
        public string iapId;
        public string orderId;
        public uint restGem;
        public uint statusCode;
        public string trid;
    }

    public class BuySkillReq
    {
        public uint skillIndex;
        public bool useGem;
    }

    public class BuySkillAns
    {
        public obritia.Common.ErrorCode errorCode;
        public uint skillLevel;
        public bool useGem;
        public uint cost;
        public uint rest;
    }

    public class GetNoticeReq
    {
        public obritia.Common.NoticeType type;
        public obritia.Common.Lang lang;
    }

    public class GetNoticeAns
    {
        public obritia.Common.NoticeType type;
        public List<string> notice = new List<string>();
    }

    public class InGameSalesNoti
    {
        public uint appearType;
        public uint cooltimeHours;
        public uint salesIndex;
        public List<ProductInfo> products = new List<ProductInfo>();
        /// <summary>
        /// A float; the round-trip tests compare it with exact equality, so it must come back with
        /// exactly the same value.
        /// </summary>
        public float durationInSec;
        public bool isRare;
        public uint sort;
        public bool start;
    }

    public class ProductBuyCheckReq
    {
        public string productCode;
    }

    public class ProductBuyCheckAns
    {
        /// <summary>
        /// A uint rather than the ErrorCode enum the other answers use, so the enum-field test
        /// passes over it.
        /// </summary>
        public uint errorCode;
    }

    public class EnchantAvatarReq
    {
        public ulong iid;
        public bool useGem;
    }

    /// <summary>
    /// Shares its first seven field names and types with EnchantItemAns. In place of that answer's
    /// factor and gem fields, it adds an item list.
    /// </summary>
    public class EnchantAvatarAns
    {
        public obritia.Common.ErrorCode errorCode;
        public ulong iid;
        public bool useGem;
        public uint enchantLevel;
        public uint exp;
        public uint cost;
        public uint rest;
        public List<obritia.Common.ItemInfo> items = new List<obritia.Common.ItemInfo>();
    }

    public class TestGetItemReq
    {
        public uint itemType;
        public uint stackCount;
        public uint csn;
        public uint section;
    }

    public class TestGetItemAns
    {
        public obritia.Common.ErrorCode errorCode;
        public obritia.Common.ItemInfo itemInfo;
    }

    /// <summary>
    /// Its public fields carry a leading underscore; the tests find and set them through reflection
    /// like any other field.
    /// </summary>
    public class Transaction
    {
        public State _state;
        public string _orderId;
        public string _productId;
        public string _signature;
        public string _developerPayload;
        public string _originalJson;

        /// <summary>
        /// Twelve numbers, 0 to 11, each with two names, so for example IAPStarted and
        /// Inititalization are one value. The enum tests visit each number once by taking distinct
        /// values.
        /// </summary>
        public enum State
        {
            IAPStarted = 0,
            Inititalization = 0,
            BindingComplete = 1,
            IAPActionSucceed = 1,
            IAPActionFailed = 2,
            TransactionReady = 2,
            IAPActionCanceled = 3,
            TransactionInProgress = 3,
            IAPProcessSucceed = 4,
            TransactionStarted = 4,
            FailedPrecondition = 5,
            MivotixSendFailed = 5,
            MivotixSentAndWaiting = 6,
            TransactionAtCash = 6,
            DatabaseError = 7,
            MivotixCallSucceed = 7,
            MivotixCallFailed = 8,
            TransactionSucceeded = 8,
            FinalSucceed = 9,
            TimeoutError = 9,
            FinalFailed = 10,
            TransactionFailed = 10,
            OtherError = 11,
            RetryProcess = 11,
        }
    }

    /// <summary>
    /// Nests two price records, both null on a new instance, and five lists that start empty: two
    /// of ItemInfo and three of uint.
    /// </summary>
    public class ProductInfo
    {
        public string productCode;
        public uint productCategory;
        public uint itemType;
        public uint stackCount;
        public uint bonusStackCount;
        public PriceInfo priceInfo;
        public IAPPriceInfo iapPriceInfo;
        public uint salePer;
        public string flags;
        public List<obritia.Common.ItemInfo> bonusItems = new List<obritia.Common.ItemInfo>();
        public List<uint> gachaRewardItems = new List<uint>();
        public uint limitCount;
        public uint vipPoint;
        public uint classType;
        public uint endTimestamp;
        public uint sortOrder;
        public uint gachaMileage;
        public uint minVipLevel;
        public uint maxVipLevel;
        public List<obritia.Common.ItemInfo> gachaRewardItemInfos = new List<obritia.Common.ItemInfo>();
        public uint startTimestamp;
        public List<uint> bonusItemSendTypes = new List<uint>();
        public List<uint> buyCountBonuss = new List<uint>();
        public uint buyCount;

        public class PriceInfo
        {
            public uint priceOri;
            public uint priceSale;
            public uint priceItemType;
        }

        /// <summary>
        /// Keeps iapPrice as a string beside the numeric dollarPrice, a float, and yenPrice, a
        /// uint.
        /// </summary>
        public class IAPPriceInfo
        {
            public string iapId;
            public string iapPrice;
            public float dollarPrice;
            public uint yenPrice;
        }
    }
}
