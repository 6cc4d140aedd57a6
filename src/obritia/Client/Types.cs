// The obritia.Client table and record types, with the fields that MessageSerializer's Write and Read methods use.
using System.Collections.Generic;

namespace obritia.Client
{
    /// <summary>
    /// Each table class wraps one list of its own nested Record type. Because every table declares
    /// a class named Record, a bare Record only resolves inside its table, and outside code must
    /// write, for example, TableItemPrefix.Record. The records list starts empty rather than null,
    /// though as a public field it can still be replaced.
    /// </summary>
    public class TableItemPrefix
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            /// <summary>
            /// Like every numeric field in these tables, this defaults to 0 on a new Record.
            /// keyString starts null.
            /// </summary>
            public uint prefixType;
            public string keyString;
        }
    }

    /// <summary>
    /// Nothing in the class sorts or indexes records, so finding the row for a level means scanning
    /// the list. The type also enforces no relation between minLevel and maxLevel.
    /// </summary>
    public class TableItemLevelStep
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemLevelStep;
            public uint minLevel;
            public uint maxLevel;
        }
    }

    /// <summary>
    /// All six stats per itemLevel are unsigned, so none of them can hold a negative value.
    /// </summary>
    public class TableItemLevelStats
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemLevel;
            public uint attack;
            public uint armor;
            public uint hp;
            public uint pvp_attack;
            public uint elem_attack;
        }
    }

    /// <summary>
    /// Pairs an unsigned itemLevelStep with float factors; a new Record has every factor at 0f.
    /// </summary>
    public class TableItemRepairCost
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemLevelStep;
            public float factorNormal;
            public float factorMagic;
            public float factorRare;
            public float factorEpic;
            public float factorLegend;
            public float factorAncient;
            public float factorUltimate;
            public float factorCost;
        }
    }

    /// <summary>
    /// Follows the same row shape as TableItemRepairCost but with its own factor fields. The two
    /// Record types share no base class, so code cannot treat them interchangeably.
    /// </summary>
    public class TableItemSellCost
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemLevelStep;
            public float factorWeapon;
            public float factorCloth;
            public float factorAccessary;
            public float factorPotion;
            public float factorUnidentified;
            public float factorJewel;
            public float factorNormal;
            public float factorMagic;
            public float factorRare;
            public float factorEpic;
            public float factorLegend;
            public float factorAncient;
            public float factorCost;
        }
    }

    public class TableItemEnchantLevelExp
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemLevelStep;
            /// <summary>
            /// exps starts as an empty list on every Record, so its length is whatever gets added;
            /// the type fixes no count.
            /// </summary>
            public List<uint> exps = new List<uint>();
            public uint jewelExp1;
        }
    }

    public class TableItemEnchantCost
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemLevelStep;
            public float baseFactor;
            /// <summary>
            /// gradeFactors here holds floats, while TableItemEnchantMaterial.Record.gradeFactors
            /// holds uints despite having the same name.
            /// </summary>
            public List<float> gradeFactors = new List<float>();
            public float jewelFactor;
        }
    }

    public class TableItemEnchantMaterial
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemLevelStep;
            public uint baseFactor;
            /// <summary>
            /// This is the unsigned counterpart of TableItemEnchantCost.Record.gradeFactors, and it
            /// also starts empty.
            /// </summary>
            public List<uint> gradeFactors = new List<uint>();
            public uint jewelFactor;
        }
    }

    /// <summary>
    /// Nests two types: Record for each row and Debuff for the entries of Record.debuffs. Debuff is
    /// declared on the table, not inside Record, so its full name is TableSkillData_Active.Debuff.
    /// </summary>
    public class TableSkillData_Active
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint skillId;
            public string skillName;
            public uint classType;
            public uint skillIndex;
            public uint skillLevel;
            public uint skillGroup;
            public uint preSkillId;
            public uint pcLevelCap;
            public uint priceGold;
            public uint priceGem;
            public float coolTime;
            public uint manaCost;
            public uint damageRate;
            public uint autoLearn;
            public float arg1;
            public string arg1Name;
            public uint buffType;
            public float buffDuration;
            public float buffValue;
            /// <summary>
            /// Starts empty, so a skill with no debuffs has a zero-length list rather than null.
            /// </summary>
            public List<Debuff> debuffs = new List<Debuff>();
            public float buffInterval;
        }

        public class Debuff
        {
            public uint comboIndex;
            public uint hitDetectIndex;
            public uint debuffType;
            public float debuffDuration;
            public float debuffInterval;
            public float debuffValue;
        }
    }

    public class TableSkillData_Passive
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint skillId;
            public string skillName;
            public uint skillIndex;
            public uint skillLevel;
            public uint preSkillId;
            public uint pcLevelCap;
            public List<SkillOption> options = new List<SkillOption>();
            public uint priceGold;
            public uint priceGem;
            public uint iconIndex;
        }

        /// <summary>
        /// val is the only signed integer field among these Client types; every other integer field
        /// is uint.
        /// </summary>
        public class SkillOption
        {
            public uint index;
            public int val;
        }
    }

    /// <summary>
    /// A flat row with no lists. hitDetectIndex and the debuff fields repeat names from
    /// TableSkillData_Active.Debuff, but the two types are unrelated.
    /// </summary>
    public class TableSkillData_MobDebuff
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint classType;
            public uint skillIndex;
            public uint section;
            public uint damageType;
            public uint damageRate100;
            public uint hitDetectIndex;
            public uint debuffType;
            public float debuffDuration;
            public float debuffInterval;
            public float debuffValue;
            public uint enchantType;
        }
    }

    public class TableJewelEquipCost
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint jewelLevel;
            public uint goldUnequip;
            public uint gemUnequip;
            public uint goldEquip;
            /// <summary>
            /// failProb is a float and the only non-integer field in this record.
            /// </summary>
            public float failProb;
        }
    }

    /// <summary>
    /// Each key holds a list of strings, and the type puts no limit on how many entries localString
    /// has.
    /// </summary>
    public class TableString
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public string key;
            public List<string> localString = new List<string>();
        }
    }

    /// <summary>
    /// Holds five string fields, each null until assigned.
    /// </summary>
    public class TableYok
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public string yok_ko;
            public string yok_en;
            public string yok_ja;
            public string yok_cs;
            public string yok_ct;
        }
    }

    /// <summary>
    /// itemName and dispName are separate strings, both null on a new Record.
    /// </summary>
    public class TableItemData
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemType;
            public string itemName;
            public string dispName;
            public uint classType;
            public uint category;
            public uint grade;
            public uint itemLevel;
            public uint itemLevelReq;
            public uint setId;
            public uint subGrade;
            public uint maxStackSize;
            public uint hideInven;
        }
    }

    /// <summary>
    /// Two nested classes here each have their own acquirableItems list, one on Record and one on
    /// ChallengeInfo. Filling one leaves the other unchanged.
    /// </summary>
    public class TableStageData
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint stageIndex;
            public uint stageNo;
            public List<uint> stageTypes = new List<uint>();
            public uint prevStageIndex;
            public uint section;
            public uint minDurCost;
            public uint maxDurCost;
            public string sceneName;
            /// <summary>
            /// Unlike the list fields, chalInfo is not created with the Record, so it stays null
            /// until a ChallengeInfo is assigned.
            /// </summary>
            public ChallengeInfo chalInfo;
            public List<uint> acquirableItems = new List<uint>();
            public float crackOpenProb;
            public uint recommendLevel;
        }

        public class ChallengeInfo
        {
            public uint chalType;
            public uint chalVal;
            public uint rewardDropBoxId;
            public uint rewardGold;
            public List<uint> acquirableItems = new List<uint>();
        }
    }

    public class TableInvenExpandCost
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint curSize;
            public uint costGem;
            public uint costGold;
        }
    }

    public class TableVIP
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint vipLevel;
            public uint minAccumGem;
            public uint addIdentifyMax;
            public uint addResurrectMax;
            public uint addEnergyMax;
            public uint bonusItemType;
            public uint bonusStackCount;
            public uint weeklyBonusItemType;
            public uint weeklyBonusStackCount;
        }
    }

    /// <summary>
    /// This is the only table here whose list is named assets instead of records.
    /// </summary>
    public class TablePatch
    {
        public List<AssetData> assets = new List<AssetData>();

        public class AssetData
        {
            public string url;
            /// <summary>
            /// assetNames, assetTypes and localAssetPaths are three independent lists, and the
            /// class does nothing to keep their lengths equal.
            /// </summary>
            public List<string> assetNames = new List<string>();
            public List<string> assetTypes = new List<string>();
            public uint assetVer;
            public uint sizeKb;
            public uint crc;
            public List<string> localAssetPaths = new List<string>();
        }
    }

    /// <summary>
    /// Holds just two unsigned fields per row.
    /// </summary>
    public class TableStageBonus
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint stageIndex;
            public uint bonusType;
        }
    }

    /// <summary>
    /// Four numbered option pairs, set1 through set4, are laid out as separate fields rather than a
    /// list, so a fifth pair would need new fields.
    /// </summary>
    public class TableItemBible
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint category;
            public uint layout;
            public uint layoutArg;
            public uint setPattern;
            public uint set1_optionID;
            public uint set1_optionValue;
            public uint set2_optionID;
            public uint set2_optionValue;
            public uint set3_optionID;
            public uint set3_optionValue;
            public uint set4_optionID;
            public uint set4_optionValue;
        }
    }

    /// <summary>
    /// productCode is the only string. salePercent is unsigned, so it cannot go below 0.
    /// </summary>
    public class TableDiscountTicket
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint itemType;
            public string productCode;
            public uint salePercent;
        }
    }

    /// <summary>
    /// Seven unsigned fields per row, all 0 on a new Record.
    /// </summary>
    public class TableAvatarEnchant
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint avaterLevel;
            public uint avatarATK;
            public uint avatarDEF;
            public uint avatarHP;
            public uint levelUpPoint;
            public uint levelUpGold;
            public uint levelUpGem;
        }
    }

    /// <summary>
    /// stage and level sit side by side as separate uint fields. Nothing in the class combines them
    /// into a key or checks for duplicate pairs.
    /// </summary>
    public class TableGuildTowerStats
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint stage;
            public uint level;
            public uint dps;
            public uint hp;
            public uint def;
            public uint allResist;
            public uint point;
        }
    }

    /// <summary>
    /// Three item slots, each an itemType field with a matching _Count field. A field left at its
    /// default reads the same as one set to 0.
    /// </summary>
    public class TableGuildTowerUpgradeCost
    {
        public List<Record> records = new List<Record>();

        public class Record
        {
            public uint level;
            public uint itemType1;
            public uint itemType1_Count;
            public uint itemType2;
            public uint itemType2_Count;
            public uint itemType3;
            public uint itemType3_Count;
            public uint Count_Per_Consume;
            public uint repair_sol;
        }
    }
}
