/*
 * Converts four game network messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as members of a TypeModel subclass. EnchantAvatarAns is read by
 * turning its field 1 from a raw integer into an ErrorCode member and by handing each element of
 * its repeated field 8 to the ItemInfo reader. EquipRuneReq, EquipRuneAns and UnequipRuneReq each
 * get a Write and Read pair, and each pair must use the same field numbers and wire types, or the
 * other side skips or misreads the data. Every Read creates its target lazily, registers it with
 * the reader, skips unknown fields and never returns null. Each nested message sits between a
 * StartSubItem and EndSubItem pair that must bracket the child call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, so the current message or sub-item is used
    /// up. It merges the fields into the instance passed in, or into a new one if that is null.
    /// Field 1 is checked against a fixed list of accepted numbers, and any other number raises an
    /// enum error. Fields 2 to 7 are plain scalar assignments. Field 8 appends ItemInfo objects,
    /// and any other field number is skipped. If the same scalar field appears twice, the later
    /// value wins.
    /// </summary>
    private static global::obritia.Shop.EnchantAvatarAns Read(global::obritia.Shop.EnchantAvatarAns instance, global::ProtoBuf.ProtoReader reader)
    {
      // Declared once, outside the loop, so it carries the last mapped value. It is assigned to
      // the message only in the field 1 branch. If field 1 never arrives, errorCode is not
      // touched, and a new instance keeps whatever its constructor set.
      global::obritia.Common.ErrorCode enumValue = global::obritia.Common.ErrorCode.Success;
      int field;
      // ReadFieldHeader returns the field number of the next key and returns zero at the end of
      // the input or sub-item, which ends the loop. Each case finishes with continue, so control
      // always goes back here for the next header.
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            // Every branch, including default, repeats this null check. The first field seen
            // therefore creates the object, and later fields reuse it. A caller that passes an
            // existing instance has its fields overwritten or appended rather than replaced.
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local0;
              local0 = new global::obritia.Shop.EnchantAvatarAns();
              // Registers the new object with the reader before any of its fields are filled. The
              // reader's object tracking then sees the same instance that this method returns.
              global::ProtoBuf.ProtoReader.NoteObject(local0, reader);
              instance = local0;
            }
            // Holds the target separately because the enum value is worked out first and is only
            // stored after the switch has accepted it.
            global::obritia.Shop.EnchantAvatarAns target = instance;
            // The error code travels as a plain varint integer. Here it is read as a signed 32-bit
            // value before it is checked against the accepted numbers.
            int rawValue = reader.ReadInt32();
            // Translates each accepted wire number into one named ErrorCode member. For example, a
            // raw value of 37 sets enumValue to ShortGem, and 1000 sets ManyLoginZorg. The
            // accepted numbers are not continuous, so unlisted values fall through to default.
            switch (rawValue)
            {
              case 0:
                enumValue = global::obritia.Common.ErrorCode.Success;
                break;
              case 1:
                enumValue = global::obritia.Common.ErrorCode.InvalidParam;
                break;
              case 2:
                enumValue = global::obritia.Common.ErrorCode.NotFindPlayer;
                break;
              case 3:
                enumValue = global::obritia.Common.ErrorCode.ConnectDB;
                break;
              case 4:
                enumValue = global::obritia.Common.ErrorCode.InvalidPassword;
                break;
              case 5:
                enumValue = global::obritia.Common.ErrorCode.DuplicateId;
                break;
              case 6:
                enumValue = global::obritia.Common.ErrorCode.Block;
                break;
              case 7:
                enumValue = global::obritia.Common.ErrorCode.Default;
                break;
              case 8:
                enumValue = global::obritia.Common.ErrorCode.ExceedCeilling;
                break;
              case 9:
                enumValue = global::obritia.Common.ErrorCode.InvalidVersion;
                break;
              case 10:
                enumValue = global::obritia.Common.ErrorCode.ERR_000010;
                break;
              case 11:
                enumValue = global::obritia.Common.ErrorCode.InvalidSession;
                break;
              case 12:
                enumValue = global::obritia.Common.ErrorCode.ERR_000012;
                break;
              case 13:
                enumValue = global::obritia.Common.ErrorCode.EmptyPost;
                break;
              case 14:
                enumValue = global::obritia.Common.ErrorCode.ShortPost;
                break;
              case 15:
                enumValue = global::obritia.Common.ErrorCode.InvalidPlayerName;
                break;
              case 16:
                enumValue = global::obritia.Common.ErrorCode.InvalidRegion;
                break;
              case 17:
                enumValue = global::obritia.Common.ErrorCode.NotFindEntry;
                break;
              case 18:
                enumValue = global::obritia.Common.ErrorCode.EmptyLog;
                break;
              case 19:
                enumValue = global::obritia.Common.ErrorCode.NotOpenDate;
                break;
              case 20:
                enumValue = global::obritia.Common.ErrorCode.NotOpenLevel;
                break;
              case 21:
                enumValue = global::obritia.Common.ErrorCode.EmptyEquip;
                break;
              case 22:
                enumValue = global::obritia.Common.ErrorCode.FullOfInven;
                break;
              case 23:
                enumValue = global::obritia.Common.ErrorCode.BadSubscription;
                break;
              case 24:
                enumValue = global::obritia.Common.ErrorCode.NotChangeable;
                break;
              case 25:
                enumValue = global::obritia.Common.ErrorCode.NotFindStage;
                break;
              case 26:
                enumValue = global::obritia.Common.ErrorCode.SoldOutStage;
                break;
              case 27:
                enumValue = global::obritia.Common.ErrorCode.NotFindItem;
                break;
              case 28:
                enumValue = global::obritia.Common.ErrorCode.NotExistSkill;
                break;
              case 29:
                enumValue = global::obritia.Common.ErrorCode.ExpiredDate;
                break;
              case 30:
                enumValue = global::obritia.Common.ErrorCode.LowerLevel;
                break;
              case 31:
                enumValue = global::obritia.Common.ErrorCode.InvalidEquip;
                break;
              case 32:
                enumValue = global::obritia.Common.ErrorCode.LowerPoint;
                break;
              case 33:
                enumValue = global::obritia.Common.ErrorCode.ExceedValue;
                break;
              case 34:
                enumValue = global::obritia.Common.ErrorCode.ExceedEquip;
                break;
              case 35:
                enumValue = global::obritia.Common.ErrorCode.ExceedRange;
                break;
              case 36:
                enumValue = global::obritia.Common.ErrorCode.ShortGold;
                break;
              case 37:
                enumValue = global::obritia.Common.ErrorCode.ShortGem;
                break;
              case 38:
                enumValue = global::obritia.Common.ErrorCode.EmptyQuest;
                break;
              case 39:
                enumValue = global::obritia.Common.ErrorCode.NotDailyQuest;
                break;
              case 40:
                enumValue = global::obritia.Common.ErrorCode.AlreadyQuest;
                break;
              case 41:
                enumValue = global::obritia.Common.ErrorCode.IncompleteQuest;
                break;
              case 42:
                enumValue = global::obritia.Common.ErrorCode.FullOfReward;
                break;
              case 43:
                enumValue = global::obritia.Common.ErrorCode.EquippedSoul;
                break;
              case 44:
                enumValue = global::obritia.Common.ErrorCode.NotCompleteDungeon;
                break;
              case 45:
                enumValue = global::obritia.Common.ErrorCode.InvalidAvatarType;
                break;
              case 46:
                enumValue = global::obritia.Common.ErrorCode.InvalidGetType;
                break;
              case 47:
                enumValue = global::obritia.Common.ErrorCode.ERR_000047;
                break;
              case 48:
                enumValue = global::obritia.Common.ErrorCode.NotMatchStadium;
                break;
              case 49:
                enumValue = global::obritia.Common.ErrorCode.ShortFavor;
                break;
              case 50:
                enumValue = global::obritia.Common.ErrorCode.FullOfSoul;
                break;
              case 51:
                enumValue = global::obritia.Common.ErrorCode.SealedRune;
                break;
              case 52:
                enumValue = global::obritia.Common.ErrorCode.NotEquipRune;
                break;
              case 53:
                enumValue = global::obritia.Common.ErrorCode.ExpiredDailyEvent;
                break;
              case 54:
                enumValue = global::obritia.Common.ErrorCode.ExpiredEvent;
                break;
              case 55:
                enumValue = global::obritia.Common.ErrorCode.NotEquipAvatar;
                break;
              case 56:
                enumValue = global::obritia.Common.ErrorCode.ChallengeFailed;
                break;
              case 57:
                enumValue = global::obritia.Common.ErrorCode.AlreadyOpenRandomRune;
                break;
              case 58:
                enumValue = global::obritia.Common.ErrorCode.AlreadySetRandomRune;
                break;
              case 59:
                enumValue = global::obritia.Common.ErrorCode.NotRegisterRandomRuneSet;
                break;
              case 60:
                enumValue = global::obritia.Common.ErrorCode.InvalidRandomRuneParam;
                break;
              case 61:
                enumValue = global::obritia.Common.ErrorCode.ShortTrendPoint;
                break;
              case 62:
                enumValue = global::obritia.Common.ErrorCode.BlockClient;
                break;
              case 63:
                enumValue = global::obritia.Common.ErrorCode.NotFindGuild;
                break;
              case 64:
                enumValue = global::obritia.Common.ErrorCode.FullOfGuild;
                break;
              case 65:
                enumValue = global::obritia.Common.ErrorCode.AlreadyHaveGuild;
                break;
              case 66:
                enumValue = global::obritia.Common.ErrorCode.NotAuthorityGuild;
                break;
              case 67:
                enumValue = global::obritia.Common.ErrorCode.DissolvingGuild;
                break;
              case 68:
                enumValue = global::obritia.Common.ErrorCode.NotChargeFromHere;
                break;
              case 69:
                enumValue = global::obritia.Common.ErrorCode.AlreadyHaveFriend;
                break;
              case 70:
                enumValue = global::obritia.Common.ErrorCode.NotResetableQuest;
                break;
              case 71:
                enumValue = global::obritia.Common.ErrorCode.InsufficientItem;
                break;
              case 72:
                enumValue = global::obritia.Common.ErrorCode.FullOfFriend;
                break;
              case 73:
                enumValue = global::obritia.Common.ErrorCode.NotRecommendGuild;
                break;
              case 74:
                enumValue = global::obritia.Common.ErrorCode.InvalidWorldBossStatus;
                break;
              case 75:
                enumValue = global::obritia.Common.ErrorCode.InvalidPhase;
                break;
              case 76:
                enumValue = global::obritia.Common.ErrorCode.BossIdNotMatch;
                break;
              case 77:
                enumValue = global::obritia.Common.ErrorCode.EventEnd;
                break;
              case 78:
                enumValue = global::obritia.Common.ErrorCode.ShortDia;
                break;
              case 79:
                enumValue = global::obritia.Common.ErrorCode.FullOfHeap;
                break;
              case 80:
                enumValue = global::obritia.Common.ErrorCode.InvalidCampaign;
                break;
              case 81:
                enumValue = global::obritia.Common.ErrorCode.NotExistFriend;
                break;
              case 82:
                enumValue = global::obritia.Common.ErrorCode.ShortTicket;
                break;
              case 83:
                enumValue = global::obritia.Common.ErrorCode.ExpiredSchedule;
                break;
              case 84:
                enumValue = global::obritia.Common.ErrorCode.CannotChallengeToMore;
                break;
              case 85:
                enumValue = global::obritia.Common.ErrorCode.IncompleteCampaign;
                break;
              case 86:
                enumValue = global::obritia.Common.ErrorCode.AlreadyExpiredEvent;
                break;
              case 87:
                enumValue = global::obritia.Common.ErrorCode.OpenedRandomRuneSet;
                break;
              case 88:
                enumValue = global::obritia.Common.ErrorCode.NotExistSetNo;
                break;
              case 89:
                enumValue = global::obritia.Common.ErrorCode.NotExistRuneSlot;
                break;
              case 90:
                enumValue = global::obritia.Common.ErrorCode.NotExistRune;
                break;
              case 91:
                enumValue = global::obritia.Common.ErrorCode.InvalidRuneType;
                break;
              case 92:
                enumValue = global::obritia.Common.ErrorCode.NotOpenRuneSlot;
                break;
              case 93:
                enumValue = global::obritia.Common.ErrorCode.NotEquipRuneSlot;
                break;
              case 94:
                enumValue = global::obritia.Common.ErrorCode.FullOfRune;
                break;
              case 95:
                enumValue = global::obritia.Common.ErrorCode.InvalidSetNo;
                break;
              case 96:
                enumValue = global::obritia.Common.ErrorCode.AleadyCompletedGemstoneSearch;
                break;
              case 97:
                enumValue = global::obritia.Common.ErrorCode.AlreadyOpenGemBox;
                break;
              case 98:
                enumValue = global::obritia.Common.ErrorCode.FullOfGem;
                break;
              case 99:
                enumValue = global::obritia.Common.ErrorCode.FullOfTributePoint;
                break;
              // The list jumps from 99 to 101, so a raw value of 100 matches no case and goes to
              // default.
              case 101:
                enumValue = global::obritia.Common.ErrorCode.AlreadySetMinigame;
                break;
              case 102:
                enumValue = global::obritia.Common.ErrorCode.AlreadyOpenMinigame;
                break;
              case 103:
                enumValue = global::obritia.Common.ErrorCode.NotOpenMinigame;
                break;
              // A second block of codes starts at 1000. Nothing between 104 and 999 is accepted.
              case 1000:
                enumValue = global::obritia.Common.ErrorCode.ManyLoginZorg;
                break;
              case 1001:
                enumValue = global::obritia.Common.ErrorCode.NotFindAccount;
                break;
              case 1002:
                enumValue = global::obritia.Common.ErrorCode.OutTime;
                break;
              case 1003:
                enumValue = global::obritia.Common.ErrorCode.GuidMisong;
                break;
              case 1004:
                enumValue = global::obritia.Common.ErrorCode.Maintenanance;
                break;
              case 1005:
                enumValue = global::obritia.Common.ErrorCode.ExceedAvatarRental;
                break;
              case 1006:
                enumValue = global::obritia.Common.ErrorCode.AuthenticationFail;
                break;
              case 1007:
                enumValue = global::obritia.Common.ErrorCode.InvalidSocketToken;
                break;
              case 1008:
                enumValue = global::obritia.Common.ErrorCode.NotFindAccountN;
                break;
              case 1009:
                enumValue = global::obritia.Common.ErrorCode.Failure;
                break;
              case 1010:
                enumValue = global::obritia.Common.ErrorCode.ERR_001010;
                break;
              case 1011:
                enumValue = global::obritia.Common.ErrorCode.NotAccessToken;
                break;
              case 1012:
                enumValue = global::obritia.Common.ErrorCode.FailedWriteToken;
                break;
              case 1013:
                enumValue = global::obritia.Common.ErrorCode.FailedReadToken;
                break;
              case 1014:
                enumValue = global::obritia.Common.ErrorCode.FailedParseToken;
                break;
              case 1015:
                enumValue = global::obritia.Common.ErrorCode.EmptySavedId;
                break;
              case 1016:
                enumValue = global::obritia.Common.ErrorCode.EmptyAccessToken;
                break;
              case 1017:
                enumValue = global::obritia.Common.ErrorCode.NotFindPaymentToken;
                break;
              case 1018:
                enumValue = global::obritia.Common.ErrorCode.NotFindAppleReceipt;
                break;
              case 1019:
                enumValue = global::obritia.Common.ErrorCode.InsufficientAppleReceipt;
                break;
              case 1020:
                enumValue = global::obritia.Common.ErrorCode.FullOfAppleReceipt;
                break;
              case 1021:
                enumValue = global::obritia.Common.ErrorCode.InvalidComparator;
                break;
              case 1022:
                enumValue = global::obritia.Common.ErrorCode.FailedConnectionAppstore;
                break;
              case 1023:
                enumValue = global::obritia.Common.ErrorCode.CompletedAppleReceipt;
                break;
              case 1024:
                enumValue = global::obritia.Common.ErrorCode.BlockServerExtern;
                break;
              case 1025:
                enumValue = global::obritia.Common.ErrorCode.CrcCheckFail;
                break;
              case 1026:
                enumValue = global::obritia.Common.ErrorCode.Guest;
                break;
              case 1027:
                enumValue = global::obritia.Common.ErrorCode.ExceedChangedName;
                break;
              case 1028:
                enumValue = global::obritia.Common.ErrorCode.MakingAccount;
                break;
              case 1029:
                enumValue = global::obritia.Common.ErrorCode.LimitedNameLength;
                break;
              case 1030:
                enumValue = global::obritia.Common.ErrorCode.RandomAccount;
                break;
              case 1031:
                enumValue = global::obritia.Common.ErrorCode.Authenticated;
                break;
              case 1032:
                enumValue = global::obritia.Common.ErrorCode.BanAccount;
                break;
              case 1033:
                enumValue = global::obritia.Common.ErrorCode.AuthenticFail;
                break;
              case 1034:
                enumValue = global::obritia.Common.ErrorCode.InvalidExpendItem;
                break;
              case 1035:
                enumValue = global::obritia.Common.ErrorCode.FullOfMovePoint;
                break;
              case 1036:
                enumValue = global::obritia.Common.ErrorCode.ShortMovePoint;
                break;
              case 1037:
                enumValue = global::obritia.Common.ErrorCode.LimitedUnit;
                break;
              case 1038:
                enumValue = global::obritia.Common.ErrorCode.ExpiredImmoralityDate;
                break;
              case 1039:
                enumValue = global::obritia.Common.ErrorCode.AlreadyRequestedImmoralityDate;
                break;
              case 1040:
                enumValue = global::obritia.Common.ErrorCode.SdkXingUid;
                break;
              case 1041:
                enumValue = global::obritia.Common.ErrorCode.SdkXingWrongSecretKey;
                break;
              case 1042:
                enumValue = global::obritia.Common.ErrorCode.SdkXingUnknownToken;
                break;
              case 1043:
                enumValue = global::obritia.Common.ErrorCode.SdkXingLockedState;
                break;
              case 1044:
                enumValue = global::obritia.Common.ErrorCode.SdkXingImmoralityMemberId;
                break;
              case 1045:
                enumValue = global::obritia.Common.ErrorCode.SdkXingImmoralityAge;
                break;
              case 1046:
                enumValue = global::obritia.Common.ErrorCode.SdkXingNotAuthorized;
                break;
              case 1047:
                enumValue = global::obritia.Common.ErrorCode.SdkXingNotActivated;
                break;
              case 1048:
                enumValue = global::obritia.Common.ErrorCode.SdkXingLimited;
                break;
              case 1049:
                enumValue = global::obritia.Common.ErrorCode.TransApplistTokenFail;
                break;
              // The list jumps from 1049 to 1060, so raw values 1050 through 1059 reach default.
              // Further gaps follow after 1072 and between 1100 and 1110.
              case 1060:
                enumValue = global::obritia.Common.ErrorCode.DigisignCheckFail;
                break;
              case 1061:
                enumValue = global::obritia.Common.ErrorCode.BLOCK_MD_USER;
                break;
              case 1062:
                enumValue = global::obritia.Common.ErrorCode.BLOCK_MP_USER;
                break;
              case 1063:
                enumValue = global::obritia.Common.ErrorCode.NOT_IMPORT_ITEM;
                break;
              case 1064:
                enumValue = global::obritia.Common.ErrorCode.ALREADY_REGISTER_PURPLECONNECT;
                break;
              case 1065:
                enumValue = global::obritia.Common.ErrorCode.LACK_HARD_CURRENCY_FOR_BUY_STAMINA;
                break;
              case 1066:
                enumValue = global::obritia.Common.ErrorCode.OVER_BUY_STAMINA_HARD;
                break;
              case 1067:
                enumValue = global::obritia.Common.ErrorCode.OVER_BUY_STAMINA_SOFT;
                break;
              case 1068:
                enumValue = global::obritia.Common.ErrorCode.OVER_BUY_STAMINA_TIME;
                break;
              case 1069:
                enumValue = global::obritia.Common.ErrorCode.OVER_GET_NEXTCOST_STAMINA;
                break;
              case 1070:
                enumValue = global::obritia.Common.ErrorCode.INVALID_ENERGY_TYPE;
                break;
              case 1071:
                enumValue = global::obritia.Common.ErrorCode.INVALID_IOS_BINARY;
                break;
              case 1072:
                enumValue = global::obritia.Common.ErrorCode.INVALID_AOS_BINARY;
                break;
              case 1100:
                enumValue = global::obritia.Common.ErrorCode.InvalidUpgradeLevel;
                break;
              case 1110:
                enumValue = global::obritia.Common.ErrorCode.InvalidUpgradeNid;
                break;
              case 1111:
                enumValue = global::obritia.Common.ErrorCode.InvalidClearanceAccessCode;
                break;
              // For any unlisted number, the reader is asked to raise an enum exception naming
              // ErrorCode and the offending value. The read stops there, and the assignment to
              // errorCode does not run for that value.
              default:
                reader.ThrowEnumException(typeof (global::obritia.Common.ErrorCode), rawValue);
                break;
            }
            // Reached only after a case matched, so errorCode only ever receives one of the listed
            // members.
            target.errorCode = enumValue;
            continue;
          case 2:
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local2;
              local2 = new global::obritia.Shop.EnchantAvatarAns();
              global::ProtoBuf.ProtoReader.NoteObject(local2, reader);
              instance = local2;
            }
            // Field 2 is read as an unsigned 64-bit varint and must be written with a matching
            // unsigned 64-bit encoding.
            instance.iid = reader.ReadUInt64();
            continue;
          case 3:
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local3;
              local3 = new global::obritia.Shop.EnchantAvatarAns();
              global::ProtoBuf.ProtoReader.NoteObject(local3, reader);
              instance = local3;
            }
            // Field 3 is a varint, and any non-zero value reads as true.
            instance.useGem = reader.ReadBoolean();
            continue;
          case 4:
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local4;
              local4 = new global::obritia.Shop.EnchantAvatarAns();
              global::ProtoBuf.ProtoReader.NoteObject(local4, reader);
              instance = local4;
            }
            // Fields 4 to 7 are each read as unsigned 32-bit varints. A value written as a 64-bit
            // number larger than uint.MaxValue would not fit this read.
            instance.enchantLevel = reader.ReadUInt32();
            continue;
          case 5:
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local5;
              local5 = new global::obritia.Shop.EnchantAvatarAns();
              global::ProtoBuf.ProtoReader.NoteObject(local5, reader);
              instance = local5;
            }
            instance.exp = reader.ReadUInt32();
            continue;
          case 6:
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local6;
              local6 = new global::obritia.Shop.EnchantAvatarAns();
              global::ProtoBuf.ProtoReader.NoteObject(local6, reader);
              instance = local6;
            }
            instance.cost = reader.ReadUInt32();
            continue;
          case 7:
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local7;
              local7 = new global::obritia.Shop.EnchantAvatarAns();
              global::ProtoBuf.ProtoReader.NoteObject(local7, reader);
              instance = local7;
            }
            instance.rest = reader.ReadUInt32();
            continue;
          case 8:
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local8;
              local8 = new global::obritia.Shop.EnchantAvatarAns();
              global::ProtoBuf.ProtoReader.NoteObject(local8, reader);
              instance = local8;
            }
            // An existing list is kept and appended to, so merging into an instance that already
            // has items adds to them. A new list is created only when the field is null.
            List<global::obritia.Common.ItemInfo> items = instance.items;
            if (items == null)
              instance.items = items = new List<global::obritia.Common.ItemInfo>();
            int num;
            // Records the current field number, which is 8, so the loop below can keep reading
            // elements while the following keys repeat this number.
            num = reader.FieldNumber;
            // Reads one ItemInfo per pass. TryReadFieldHeader moves on only when the next key is
            // field 8 again. Otherwise it leaves that key for the outer ReadFieldHeader. Three
            // back-to-back field 8 entries therefore add three items in one visit to this case.
            do
            {
              // Each element is a length-delimited sub-message. StartSubItem limits the reader to
              // that element's bytes, so the nested Read stops at the element's end and not at the
              // end of the parent.
              global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Null is passed, so every element becomes a new ItemInfo object rather than being
              // merged into an earlier one.
              global::obritia.Common.ItemInfo item = global::MessageSerializer.Read((global::obritia.Common.ItemInfo) null, reader);
              // Must be paired with the token from StartSubItem so the reader goes back to the
              // parent message's bounds before the next header is read.
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
              items.Add(item);
            }
            while (reader.TryReadFieldHeader(num));
            continue;
          // Field numbers not listed here are skipped by their wire type. The instance is still
          // created first, so a message made only of unknown fields still produces an object.
          default:
            if (instance == null)
            {
              global::obritia.Shop.EnchantAvatarAns local13;
              local13 = new global::obritia.Shop.EnchantAvatarAns();
              global::ProtoBuf.ProtoReader.NoteObject(local13, reader);
              instance = local13;
            }
            reader.SkipField();
            continue;
        }
      // Runs when the input has no fields at all, so an empty message still gives a new,
      // registered instance and never null.
      if (instance == null)
      {
        global::obritia.Shop.EnchantAvatarAns local14;
        local14 = new global::obritia.Shop.EnchantAvatarAns();
        global::ProtoBuf.ProtoReader.NoteObject(local14, reader);
        instance = local14;
      }
      return instance;
    }

    /// <summary>
    /// Writes setNo, slotNo and iidItem as fields 1, 2 and 3, each as a varint. There is no
    /// default-value check, so zero values are written too. With setNo 5, field 1 goes out as key
    /// byte 8 followed by the byte 5.
    /// </summary>
    private static void Write(global::obritia.Game.EquipRuneReq instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance raises an unexpected-subtype error
      // instead of being written without its extra data.
      if (instance.GetType() != typeof (global::obritia.Game.EquipRuneReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::obritia.Game.EquipRuneReq), instance.GetType());
      uint setNo = instance.setNo;
      // The key combines field number and wire type as (field << 3) | wireType. Field 1 as a
      // varint gives 8, field 2 gives 16 and field 3 gives 24. The Read counterpart reads these
      // same numbers.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(setNo, writer);
      uint slotNo = instance.slotNo;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(slotNo, writer);
      // iidItem is written with WriteUInt64, which matches the ReadUInt64 used for field 3 in the
      // EquipRuneReq reader.
      ulong iidItem = instance.iidItem;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(iidItem, writer);
    }

    /// <summary>
    /// Mirror of the EquipRuneReq writer. Fields 1 and 2 are read as uint and field 3 as ulong, and
    /// any other field is skipped. It merges into the instance passed in, or creates and registers
    /// a new one, and never returns null.
    /// </summary>
    private static global::obritia.Game.EquipRuneReq Read(global::obritia.Game.EquipRuneReq instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            if (instance == null)
            {
              global::obritia.Game.EquipRuneReq local0;
              local0 = new global::obritia.Game.EquipRuneReq();
              global::ProtoBuf.ProtoReader.NoteObject(local0, reader);
              instance = local0;
            }
            // A repeated field 1 key overwrites the earlier value rather than raising an error.
            instance.setNo = reader.ReadUInt32();
            continue;
          case 2:
            if (instance == null)
            {
              global::obritia.Game.EquipRuneReq local1;
              local1 = new global::obritia.Game.EquipRuneReq();
              global::ProtoBuf.ProtoReader.NoteObject(local1, reader);
              instance = local1;
            }
            instance.slotNo = reader.ReadUInt32();
            continue;
          case 3:
            if (instance == null)
            {
              global::obritia.Game.EquipRuneReq local2;
              local2 = new global::obritia.Game.EquipRuneReq();
              global::ProtoBuf.ProtoReader.NoteObject(local2, reader);
              instance = local2;
            }
            instance.iidItem = reader.ReadUInt64();
            continue;
          default:
            if (instance == null)
            {
              global::obritia.Game.EquipRuneReq local3;
              local3 = new global::obritia.Game.EquipRuneReq();
              global::ProtoBuf.ProtoReader.NoteObject(local3, reader);
              instance = local3;
            }
            // Unknown fields are skipped, so a message from a sender with extra fields still reads
            // its known fields correctly.
            reader.SkipField();
            continue;
        }
      if (instance == null)
      {
        global::obritia.Game.EquipRuneReq local4;
        local4 = new global::obritia.Game.EquipRuneReq();
        global::ProtoBuf.ProtoReader.NoteObject(local4, reader);
        instance = local4;
      }
      return instance;
    }

    /// <summary>
    /// Writes errorCode as field 1, then writes setItemInfo as a length-delimited field 2 only when
    /// it is not null. Field 2 is last, so returning early leaves out nothing else.
    /// </summary>
    private static void Write(global::obritia.Game.EquipRuneAns instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (global::obritia.Game.EquipRuneAns))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::obritia.Game.EquipRuneAns), instance.GetType());
      // Unlike EnchantAvatarAns, errorCode here is a plain uint written as a varint with no enum
      // check. Any number passes through on both write and read.
      uint errorCode = instance.errorCode;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(errorCode, writer);
      global::obritia.Common.SetItemInfo setItemInfo = instance.setItemInfo;
      // A null setItemInfo is left off the wire entirely. The reader then leaves that property as
      // it was on the target.
      if (setItemInfo == null)
        return;
      // WireType.String is the length-delimited type, so the key for field 2 is (2 << 3) | 2,
      // which is 18, followed by the nested message's length and bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      // The token from StartSubItem lets EndSubItem fill in the length prefix once the nested
      // Write has finished. The two calls must stay paired around the child write.
      global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(setItemInfo, writer);
      global::MessageSerializer.Write(setItemInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
    }

    /// <summary>
    /// Reads field 1 as a raw uint and field 2 as a nested SetItemInfo, and skips all other fields.
    /// A missing field 2 leaves setItemInfo unchanged. Like the other readers, it returns a
    /// registered instance even for empty input.
    /// </summary>
    private static global::obritia.Game.EquipRuneAns Read(global::obritia.Game.EquipRuneAns instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            if (instance == null)
            {
              global::obritia.Game.EquipRuneAns local0;
              local0 = new global::obritia.Game.EquipRuneAns();
              global::ProtoBuf.ProtoReader.NoteObject(local0, reader);
              instance = local0;
            }
            instance.errorCode = reader.ReadUInt32();
            continue;
          case 2:
            if (instance == null)
            {
              global::obritia.Game.EquipRuneAns local1;
              local1 = new global::obritia.Game.EquipRuneAns();
              global::ProtoBuf.ProtoReader.NoteObject(local1, reader);
              instance = local1;
            }
            global::obritia.Game.EquipRuneAns target = instance;
            // Passes the existing setItemInfo into the nested Read, so a second field 2, or a
            // caller-supplied instance, is merged into the same child object rather than replaced.
            global::obritia.Common.SetItemInfo setItemInfo = instance.setItemInfo;
            // Keeps the nested reader within the child's length so that reading the child's fields
            // stops at its boundary.
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::obritia.Common.SetItemInfo result = global::MessageSerializer.Read(setItemInfo, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
            // The result is stored only when it is not null. The nested reader shown here returns
            // a non-null object, so in practice field 2 sets or keeps setItemInfo.
            if (result != null)
            {
              target.setItemInfo = result;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              global::obritia.Game.EquipRuneAns local6;
              local6 = new global::obritia.Game.EquipRuneAns();
              global::ProtoBuf.ProtoReader.NoteObject(local6, reader);
              instance = local6;
            }
            reader.SkipField();
            continue;
        }
      if (instance == null)
      {
        global::obritia.Game.EquipRuneAns local7;
        local7 = new global::obritia.Game.EquipRuneAns();
        global::ProtoBuf.ProtoReader.NoteObject(local7, reader);
        instance = local7;
      }
      return instance;
    }

    /// <summary>
    /// Writes setNo and slotNo as varint fields 1 and 2, with the same exact-type check as the
    /// other writers. Zero values are written because no default check is made.
    /// </summary>
    private static void Write(global::obritia.Game.UnequipRuneReq instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (global::obritia.Game.UnequipRuneReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::obritia.Game.UnequipRuneReq), instance.GetType());
      uint setNo = instance.setNo;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(setNo, writer);
      uint slotNo = instance.slotNo;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(slotNo, writer);
    }

    /// <summary>
    /// Reads the two uint fields written by the UnequipRuneReq writer and skips anything else.
    /// Repeated keys overwrite earlier values.
    /// </summary>
    private static global::obritia.Game.UnequipRuneReq Read(global::obritia.Game.UnequipRuneReq instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            if (instance == null)
            {
              global::obritia.Game.UnequipRuneReq local0;
              local0 = new global::obritia.Game.UnequipRuneReq();
              global::ProtoBuf.ProtoReader.NoteObject(local0, reader);
              instance = local0;
            }
            instance.setNo = reader.ReadUInt32();
            continue;
          case 2:
            if (instance == null)
            {
              global::obritia.Game.UnequipRuneReq local1;
              local1 = new global::obritia.Game.UnequipRuneReq();
              global::ProtoBuf.ProtoReader.NoteObject(local1, reader);
              instance = local1;
            }
            instance.slotNo = reader.ReadUInt32();
            continue;
          default:
            if (instance == null)
            {
              global::obritia.Game.UnequipRuneReq local2;
              local2 = new global::obritia.Game.UnequipRuneReq();
              global::ProtoBuf.ProtoReader.NoteObject(local2, reader);
              instance = local2;
            }
            reader.SkipField();
            continue;
        }
      // Makes an empty UnequipRuneReq message read as a new, registered object rather than null,
      // matching the other readers.
      if (instance == null)
      {
        global::obritia.Game.UnequipRuneReq local3;
        local3 = new global::obritia.Game.UnequipRuneReq();
        global::ProtoBuf.ProtoReader.NoteObject(local3, reader);
        instance = local3;
      }
      return instance;
    }
}
