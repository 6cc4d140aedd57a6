/*
 * Converts three protocol messages between objects and a protobuf-net wire stream: it reads a
 * UseItemAns, reads and writes a RoomListReq, and writes a RoomListAns. Each Read method loops
 * over field headers until the stream reports no more fields. It creates the message object when
 * the first field arrives, or at the end if none arrive, and sets one member per known field
 * number. Unknown field numbers are skipped. Enum members are not written as their numeric value;
 * explicit switch tables translate them to and from fixed wire numbers, and any number not in a
 * table raises an exception. The RoomListReq Write and Read tables must list the same pairs, or a
 * value written by one side will be rejected or misread by the other.
 */
using obritia.Game;
using obritia.Common;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Reads a UseItemAns from the reader's current message and returns it. Pass null to get a new
    /// object, or pass an existing instance to merge into: fields present in the stream overwrite
    /// its members, and fields that are absent keep the values the instance already had.
    /// </summary>
    private static UseItemAns Read(UseItemAns message, ProtoReader reader)
    {
        // Holds the decoded code until the inner switch is done, starting at ErrorCode's default
        // value. If field 1 appears more than once, each occurrence overwrites message.errorCode,
        // so the last one wins.
        ErrorCode errorCode = default;
        // Holds the number from the last field header. It is declared outside the loop because the
        // while condition both assigns and tests it.
        int field;
        // ReadFieldHeader gives a positive field number for each field and a value of zero or less
        // once the message has no more fields, which ends the loop. Fields may arrive in any order
        // and may repeat, so each case handles one field at a time.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 carries the error code as a varint. It is turned into an ErrorCode
                // through the table below, not by casting the integer.
                case 1:
                    // Every case starts with this guard, so the object is created by whichever
                    // field comes first. When the caller passed an instance, the guard is skipped
                    // and that instance is filled in place.
                    if (message is null)
                    {
                        UseItemAns created = new UseItemAns();
                        // Registers the new instance with the reader before any of its members are
                        // set.
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The raw wire number is read as a signed 32-bit value. Negative numbers and
                    // numbers outside the table are read without error here and rejected only by
                    // the default case of the switch.
                    int rawValue = reader.ReadInt32();
                    // Maps explicit wire numbers to members. The numbers are not contiguous, so no
                    // arithmetic mapping can replace the table. For example, 58 becomes UsedItem
                    // and 1024 becomes ExceedUseItemCount, but 100 has no case and goes to the
                    // default branch.
                    switch (rawValue)
                    {
                        case 0:
                            errorCode = ErrorCode.OK;
                            break;
                        case 1:
                            errorCode = ErrorCode.NotLogin;
                            break;
                        case 2:
                            errorCode = ErrorCode.NotJoinGroup;
                            break;
                        case 3:
                            errorCode = ErrorCode.MasterServerMaintenance;
                            break;
                        case 4:
                            errorCode = ErrorCode.FrontServerMaintenance;
                            break;
                        case 5:
                            errorCode = ErrorCode.GameServerMaintenance;
                            break;
                        case 6:
                            errorCode = ErrorCode.OtherServerMaintenance;
                            break;
                        case 7:
                            errorCode = ErrorCode.WrongConnectId;
                            break;
                        case 8:
                            errorCode = ErrorCode.TimeOver;
                            break;
                        case 9:
                            errorCode = ErrorCode.ConnectFailed;
                            break;
                        case 10:
                            errorCode = ErrorCode.ERR_000010;
                            break;
                        case 11:
                            errorCode = ErrorCode.TooLongName;
                            break;
                        case 12:
                            errorCode = ErrorCode.TooShortName;
                            break;
                        case 13:
                            errorCode = ErrorCode._TooLongPassword;
                            break;
                        case 14:
                            errorCode = ErrorCode._TooShortPassword;
                            break;
                        case 15:
                            errorCode = ErrorCode.EmptyName;
                            break;
                        case 16:
                            errorCode = ErrorCode.EmptyPassword;
                            break;
                        case 17:
                            errorCode = ErrorCode.NotFoundUser;
                            break;
                        case 18:
                            errorCode = ErrorCode.NotFoundRoom;
                            break;
                        case 19:
                            errorCode = ErrorCode.NotFoundGroup;
                            break;
                        case 20:
                            errorCode = ErrorCode.NotFoundRank;
                            break;
                        case 21:
                            errorCode = ErrorCode.DuplicateUserName;
                            break;
                        case 22:
                            errorCode = ErrorCode.DuplicateLoginId;
                            break;
                        case 23:
                            errorCode = ErrorCode.DuplicateUserExistence;
                            break;
                        case 24:
                            errorCode = ErrorCode.FullRoom;
                            break;
                        case 25:
                            errorCode = ErrorCode.FullGroup;
                            break;
                        case 26:
                            errorCode = ErrorCode.AlreadyJoinRoom;
                            break;
                        case 27:
                            errorCode = ErrorCode.AlreadyJoinGroup;
                            break;
                        case 28:
                            errorCode = ErrorCode.EmptyRoomList;
                            break;
                        case 29:
                            errorCode = ErrorCode.OutOfJoinGroupUserCount;
                            break;
                        case 30:
                            errorCode = ErrorCode.NotOwner;
                            break;
                        case 31:
                            errorCode = ErrorCode.NotReady;
                            break;
                        case 32:
                            errorCode = ErrorCode.HasAlreadyReady;
                            break;
                        case 33:
                            errorCode = ErrorCode.OnGame;
                            break;
                        case 34:
                            errorCode = ErrorCode.TooLongRoomName;
                            break;
                        case 35:
                            errorCode = ErrorCode.EmptyPlayer;
                            break;
                        case 36:
                            errorCode = ErrorCode.OutOfRule;
                            break;
                        case 37:
                            errorCode = ErrorCode._InvalidGachaType;
                            break;
                        case 38:
                            errorCode = ErrorCode.AlreadyAddFriend;
                            break;
                        case 39:
                            errorCode = ErrorCode.OutOfGroup;
                            break;
                        case 40:
                            errorCode = ErrorCode.OutOfRoom;
                            break;
                        case 41:
                            errorCode = ErrorCode.ItemOutOfRange;
                            break;
                        case 42:
                            errorCode = ErrorCode.AlreadyOpenItem;
                            break;
                        case 43:
                            errorCode = ErrorCode.DecreasePointFailed;
                            break;
                        case 44:
                            errorCode = ErrorCode.IncreasePointFailed;
                            break;
                        case 45:
                            errorCode = ErrorCode.ChangeOwnerFailed;
                            break;
                        case 46:
                            errorCode = ErrorCode.InvalidGuildStage;
                            break;
                        case 47:
                            errorCode = ErrorCode.NotOnline;
                            break;
                        case 48:
                            errorCode = ErrorCode.EmptyDeck;
                            break;
                        case 49:
                            errorCode = ErrorCode.CreateGroupFailed;
                            break;
                        case 50:
                            errorCode = ErrorCode.IncreasePercentageRange;
                            break;
                        case 51:
                            errorCode = ErrorCode.ValueExceeds;
                            break;
                        case 52:
                            errorCode = ErrorCode.InvalidValue;
                            break;
                        case 53:
                            errorCode = ErrorCode.InvalidCounpon;
                            break;
                        case 54:
                            errorCode = ErrorCode.UsedCoupon;
                            break;
                        case 55:
                            errorCode = ErrorCode.TooLongCouponCode;
                            break;
                        case 56:
                            errorCode = ErrorCode.InvalidBasePoint;
                            break;
                        case 57:
                            errorCode = ErrorCode.InvalidBaseRate;
                            break;
                        case 58:
                            errorCode = ErrorCode.UsedItem;
                            break;
                        case 59:
                            errorCode = ErrorCode.InvalidItemId;
                            break;
                        case 60:
                            errorCode = ErrorCode.TargetNotExist;
                            break;
                        case 61:
                            errorCode = ErrorCode.UnreachExp;
                            break;
                        case 62:
                            errorCode = ErrorCode.InvalidForm;
                            break;
                        case 63:
                            errorCode = ErrorCode.NotEnoughCost;
                            break;
                        case 64:
                            errorCode = ErrorCode.JsonParseError;
                            break;
                        case 65:
                            errorCode = ErrorCode.PostMailFailed;
                            break;
                        case 66:
                            errorCode = ErrorCode.NotEnoughPoison;
                            break;
                        case 67:
                            errorCode = ErrorCode.AleadyExistPlayer;
                            break;
                        case 68:
                            errorCode = ErrorCode.NotJobChangeable;
                            break;
                        case 69:
                            errorCode = ErrorCode.NotCampaignUser;
                            break;
                        case 70:
                            errorCode = ErrorCode.OnCampaign;
                            break;
                        case 71:
                            errorCode = ErrorCode.OutOfDate;
                            break;
                        case 72:
                            errorCode = ErrorCode.AutoCannotUp;
                            break;
                        case 73:
                            errorCode = ErrorCode.ChangeDeckFailed;
                            break;
                        case 74:
                            errorCode = ErrorCode.NotEnoughItem;
                            break;
                        case 75:
                            errorCode = ErrorCode.NotEnoughGroupPoint;
                            break;
                        case 76:
                            errorCode = ErrorCode.BuyPackFailed;
                            break;
                        case 77:
                            errorCode = ErrorCode.NotEnoughEventPoint;
                            break;
                        case 78:
                            errorCode = ErrorCode.NotBattling;
                            break;
                        case 79:
                            errorCode = ErrorCode.AlreadyBattling;
                            break;
                        case 80:
                            errorCode = ErrorCode.BattleAlreadyFinished;
                            break;
                        case 81:
                            errorCode = ErrorCode.BattleAlreadyEscaped;
                            break;
                        case 82:
                            errorCode = ErrorCode.NotBattleWining;
                            break;
                        case 83:
                            errorCode = ErrorCode.CantEscape;
                            break;
                        case 84:
                            errorCode = ErrorCode.CantLevelUp;
                            break;
                        case 85:
                            errorCode = ErrorCode.SequenceMissMatch;
                            break;
                        case 86:
                            errorCode = ErrorCode.InvalidStatus;
                            break;
                        case 87:
                            errorCode = ErrorCode.InvalidbattleId;
                            break;
                        case 88:
                            errorCode = ErrorCode.InvalidUserId;
                            break;
                        case 89:
                            errorCode = ErrorCode.OutOfStageRelease;
                            break;
                        case 90:
                            errorCode = ErrorCode.InvalidAreaId;
                            break;
                        case 91:
                            errorCode = ErrorCode.AlreadyExistExplore;
                            break;
                        case 92:
                            errorCode = ErrorCode.ExplorationOnProgress;
                            break;
                        case 93:
                            errorCode = ErrorCode.ExplorationNotOnProgress;
                            break;
                        case 94:
                            errorCode = ErrorCode.ExplorationReseted;
                            break;
                        case 95:
                            errorCode = ErrorCode.FullFriendList;
                            break;
                        case 96:
                            errorCode = ErrorCode.FullReceivedFavorite;
                            break;
                        case 97:
                            errorCode = ErrorCode.TooManyFriendGrade;
                            break;
                        case 98:
                            errorCode = ErrorCode.InvalidCardId;
                            break;
                        case 99:
                            errorCode = ErrorCode.InvalidBaseDropRate;
                            break;
                        // There is no case for 100, so the listed numbers jump from 99 straight to
                        // 101.
                        case 101:
                            errorCode = ErrorCode.NotAskForItem;
                            break;
                        case 102:
                            errorCode = ErrorCode.AlreadyNoticed;
                            break;
                        case 103:
                            errorCode = ErrorCode.ItemNotFound;
                            break;
                        // The table jumps from 103 to 1000. Every number from 104 through 999
                        // falls to the default case and raises an exception.
                        case 1000:
                            errorCode = ErrorCode.WariCategoryNotFound;
                            break;
                        case 1001:
                            errorCode = ErrorCode.WariQuestionTextNotFound;
                            break;
                        case 1002:
                            errorCode = ErrorCode.WariProfessionalMissed;
                            break;
                        case 1003:
                            errorCode = ErrorCode.WariProfessionalAlreadyAnswerd;
                            break;
                        case 1004:
                            errorCode = ErrorCode.WariProfessionalNotFound;
                            break;
                        case 1005:
                            errorCode = ErrorCode.WariUserNotFound;
                            break;
                        case 1006:
                            errorCode = ErrorCode.WariGroupNotFound;
                            break;
                        case 1007:
                            errorCode = ErrorCode.WariXmlSetFailed;
                            break;
                        case 1008:
                            errorCode = ErrorCode.WariXmlGetFailed;
                            break;
                        case 1009:
                            errorCode = ErrorCode.WariOpponentTeamNotFound;
                            break;
                        case 1010:
                            errorCode = ErrorCode.WariAttackIndexOutOfRange;
                            break;
                        case 1011:
                            errorCode = ErrorCode.WarriMyTeamNotFound;
                            break;
                        case 1012:
                            errorCode = ErrorCode.SuprisePackNotFound;
                            break;
                        case 1013:
                            errorCode = ErrorCode.SuprisePackAlreadyUsed;
                            break;
                        case 1014:
                            errorCode = ErrorCode.SuprisePackUsedFailed;
                            break;
                        case 1015:
                            errorCode = ErrorCode.SuprisePackInvalidSelect;
                            break;
                        case 1016:
                            errorCode = ErrorCode.SuprisePackAlreadyClosed;
                            break;
                        case 1017:
                            errorCode = ErrorCode.FriendDeleteFailed;
                            break;
                        case 1018:
                            errorCode = ErrorCode.UserDeleteFailed;
                            break;
                        case 1019:
                            errorCode = ErrorCode.AchievementOpenFailed;
                            break;
                        case 1020:
                            errorCode = ErrorCode.AchievementNotOpened;
                            break;
                        case 1021:
                            errorCode = ErrorCode.AchievementAlreadyReceived;
                            break;
                        case 1022:
                            errorCode = ErrorCode.AchievementInvalidMacro;
                            break;
                        case 1023:
                            errorCode = ErrorCode.UserIsOfflineNow;
                            break;
                        case 1024:
                            errorCode = ErrorCode.ExceedUseItemCount;
                            break;
                        case 1025:
                            errorCode = ErrorCode.AchievementProcessError;
                            break;
                        case 1026:
                            errorCode = ErrorCode.BattleLogNotFound;
                            break;
                        case 1027:
                            errorCode = ErrorCode.BattleLogAlreadyViewed;
                            break;
                        case 1028:
                            errorCode = ErrorCode.CardNotExist;
                            break;
                        case 1029:
                            errorCode = ErrorCode.OpponentDeckNotExist;
                            break;
                        case 1030:
                            errorCode = ErrorCode.CardExpMax;
                            break;
                        case 1031:
                            errorCode = ErrorCode.InvalidBoosterSumType;
                            break;
                        case 1032:
                            errorCode = ErrorCode.BoosterOutOfNum;
                            break;
                        case 1033:
                            errorCode = ErrorCode.GiftNotFound;
                            break;
                        case 1034:
                            errorCode = ErrorCode.OpponentBrokenCard;
                            break;
                        case 1035:
                            errorCode = ErrorCode.EntryLeagure;
                            break;
                        case 1036:
                            errorCode = ErrorCode.NoLeagureUser;
                            break;
                        case 1037:
                            errorCode = ErrorCode.AlreadyResist;
                            break;
                        case 1038:
                            errorCode = ErrorCode.AlreadyApplyLeagure;
                            break;
                        case 1039:
                            errorCode = ErrorCode.NoLeagureApply;
                            break;
                        case 1040:
                            errorCode = ErrorCode.AlreadyMarked;
                            break;
                        case 1041:
                            errorCode = ErrorCode.ExpiredLeagure;
                            break;
                        case 1042:
                            errorCode = ErrorCode.NotEnoughLeagurePoint;
                            break;
                        case 1043:
                            errorCode = ErrorCode.DuplicateExchangeMain;
                            break;
                        case 1044:
                            errorCode = ErrorCode.CantExchangeItem;
                            break;
                        case 1045:
                            errorCode = ErrorCode.InvalidExchangeCount;
                            break;
                        case 1046:
                            errorCode = ErrorCode.NotArrangeExChangeTicket;
                            break;
                        case 1047:
                            errorCode = ErrorCode.OverflowExChangeTicket;
                            break;
                        case 1048:
                            errorCode = ErrorCode.EqualExChangeTicket;
                            break;
                        case 1049:
                            errorCode = ErrorCode.CantCardExchange;
                            break;
                        // There are no cases for 1050 through 1059, so those values are rejected
                        // just like numbers outside the table.
                        case 1060:
                            errorCode = ErrorCode.AlreadyMissionCleared;
                            break;
                        case 1061:
                            errorCode = ErrorCode.AlreadyMagicItemUsed;
                            break;
                        case 1062:
                            errorCode = ErrorCode.NotEnoughFriendlyPoint;
                            break;
                        case 1063:
                            errorCode = ErrorCode.ExceedUseCount;
                            break;
                        case 1064:
                            errorCode = ErrorCode.AlreadyCountUped;
                            break;
                        case 1065:
                            errorCode = ErrorCode.UsePointZero;
                            break;
                        case 1066:
                            errorCode = ErrorCode.NoMiningOre;
                            break;
                        case 1067:
                            errorCode = ErrorCode.MiningCountOver;
                            break;
                        case 1068:
                            errorCode = ErrorCode.MiningCountErr;
                            break;
                        case 1069:
                            errorCode = ErrorCode.MiningOtherUseId;
                            break;
                        case 1070:
                            errorCode = ErrorCode.MiningMiningOver;
                            break;
                        case 1071:
                            errorCode = ErrorCode.SQLError;
                            break;
                        case 1072:
                            errorCode = ErrorCode.TooManyFriends;
                            break;
                        // After 1072, the only accepted values are 1100, 1110 and 1111. For
                        // example, 1073 or 1105 goes to the default case.
                        case 1100:
                            errorCode = ErrorCode.NotFoundLoginBonus;
                            break;
                        case 1110:
                            errorCode = ErrorCode.CantExchangeConflict;
                            break;
                        case 1111:
                            errorCode = ErrorCode.NotAchievement;
                            break;
                        // ThrowEnumException raises an exception that names ErrorCode and the
                        // rejected number, so reading stops and an unmapped number is never stored
                        // in errorCode.
                        default:
                            reader.ThrowEnumException(typeof(ErrorCode), rawValue); break;
                    }
                    // Assigned only after the switch, so a rejected number leaves message.errorCode
                    // as it was before this field was read.
                    message.errorCode = errorCode;
                    // Goes back to the while condition to read the next header. The inner switch's
                    // break only leaves the enum table, so this continue is what ends the case.
                    continue;
                // Field 2 is an unsigned 32-bit varint, stored as is with no range or meaning
                // checked here.
                case 2:
                    if (message is null)
                    {
                        UseItemAns created = new UseItemAns();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // If field 2 repeats, each occurrence overwrites the member, so the last one
                    // in the stream wins.
                    message.targetObjectId = reader.ReadUInt32();
                    continue;
                case 3:
                    if (message is null)
                    {
                        UseItemAns created = new UseItemAns();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 3 is read as an unsigned varint into itemType. It is a plain number,
                    // not an enum, so no table check applies.
                    message.itemType = reader.ReadUInt32();
                    continue;
                case 4:
                    if (message is null)
                    {
                        UseItemAns created = new UseItemAns();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Fields 4 and 5 are read independently. This method does not check useCount
                    // and restCount against each other or against anything else.
                    message.useCount = reader.ReadUInt32();
                    continue;
                case 5:
                    if (message is null)
                    {
                        UseItemAns created = new UseItemAns();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.restCount = reader.ReadUInt32();
                    continue;
                // Any other field number, such as 6 or higher, is skipped by SkipField according
                // to its wire type. This lets the message carry fields this code does not know
                // about without failing.
                default:
                    // The object is still created for a skipped field, so a payload holding only
                    // unknown fields returns a non-null message with default members.
                    if (message is null)
                    {
                        UseItemAns created = new UseItemAns();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.SkipField();
                    continue;
            }
        // Runs when the loop ended without reading any field, for example on an empty payload and
        // a null argument. This makes sure the method never returns null.
        if (message is null)
        {
            UseItemAns created = new UseItemAns();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // Returns either the caller's instance, now updated, or the one created above.
        return message;
    }
    /// <summary>
    /// Writes a RoomListReq as a single field, number 1, holding the room type as a varint wire
    /// number taken from the table below.
    /// </summary>
    private static void Write(RoomListReq message, ProtoWriter writer)
    {
        // Only an object whose runtime type is exactly RoomListReq is accepted. A subclass
        // instance is rejected through ThrowUnexpectedSubtype before anything is written.
        if (message.GetType() != typeof(RoomListReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(RoomListReq), message.GetType());
        RoomType type = message.type;
        // The header is written before the value and is written for every type, including Anyone,
        // whose wire number is 0. For example, Control produces the tag byte 0x08 followed by the
        // value byte 0x06.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire numbers are fixed and have gaps. For example, Multi is 1, Control is 6 and Max
        // is 99. Any pair changed here must also be changed in the reading table of the Read
        // method below, or round trips will fail.
        switch (type)
        {
            case RoomType.Anyone:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case RoomType.Multi:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case RoomType.Control:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case RoomType.GroupMatching:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case RoomType.Tutorial:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case RoomType.Single:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case RoomType.Status:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case RoomType.Group:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case RoomType.GroupOff:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case RoomType.DisplayOnly:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case RoomType._DuelSingle:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case RoomType.Matching:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case RoomType.WatingRoom:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case RoomType.TempGroup:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case RoomType.GuildWari:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case RoomType.SmallFriends:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case RoomType.Warai:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case RoomType.Unknown:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case RoomType.Max:
                ProtoWriter.WriteInt32(99, writer);
                break;
            // A RoomType value not listed, for example one cast from an arbitrary integer, raises
            // an exception. The field header has already been written by then, so the writer holds
            // a header with no value.
            default:
                ProtoWriter.ThrowEnumException(writer, type); break;
        }
    }
    /// <summary>
    /// Reads a RoomListReq in the same way as the UseItemAns reader. It creates or merges the
    /// object, handles only field 1 and skips all other fields.
    /// </summary>
    private static RoomListReq Read(RoomListReq message, ProtoReader reader)
    {
        // Keeps the mapped type until the field is complete. If field 1 never appears,
        // message.type is never assigned, so it keeps whatever value the object already had.
        RoomType roomType = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (message is null)
                    {
                        RoomListReq created = new RoomListReq();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The raw number is looked up in the table that mirrors the writer. For
                    // example, 62 becomes Warai, while 2 or 25 has no case and is rejected.
                    int rawValue = reader.ReadInt32();
                    switch (rawValue)
                    {
                        case 0:
                            roomType = RoomType.Anyone;
                            break;
                        case 1:
                            roomType = RoomType.Multi;
                            break;
                        case 6:
                            roomType = RoomType.Control;
                            break;
                        case 9:
                            roomType = RoomType.GroupMatching;
                            break;
                        case 10:
                            roomType = RoomType.Tutorial;
                            break;
                        case 11:
                            roomType = RoomType.Single;
                            break;
                        case 20:
                            roomType = RoomType.Status;
                            break;
                        case 21:
                            roomType = RoomType.Group;
                            break;
                        case 22:
                            roomType = RoomType.GroupOff;
                            break;
                        case 23:
                            roomType = RoomType.DisplayOnly;
                            break;
                        case 24:
                            roomType = RoomType._DuelSingle;
                            break;
                        case 30:
                            roomType = RoomType.Matching;
                            break;
                        case 40:
                            roomType = RoomType.WatingRoom;
                            break;
                        case 50:
                            roomType = RoomType.TempGroup;
                            break;
                        case 60:
                            roomType = RoomType.GuildWari;
                            break;
                        case 61:
                            roomType = RoomType.SmallFriends;
                            break;
                        case 62:
                            roomType = RoomType.Warai;
                            break;
                        case 63:
                            roomType = RoomType.Unknown;
                            break;
                        case 99:
                            roomType = RoomType.Max;
                            break;
                        // Unlisted numbers raise an exception that names RoomType. Because of
                        // this, the assignment below never sees an unmapped value.
                        default:
                            reader.ThrowEnumException(typeof(RoomType), rawValue); break;
                    }
                    // Runs once for each occurrence of field 1, so if the field repeats, the last
                    // valid one wins.
                    message.type = roomType;
                    continue;
                // Any field other than 1 is skipped. The guard still runs, so the object exists
                // even when only unknown fields arrive.
                default:
                    if (message is null)
                    {
                        RoomListReq created = new RoomListReq();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.SkipField();
                    continue;
            }
        // Covers an empty payload with a null argument, making sure a non-null request is always
        // returned.
        if (message is null)
        {
            RoomListReq created = new RoomListReq();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes a RoomListAns in ascending field order: the error code, each room as a nested
    /// message, then the two totals. Fields 1, 3 and 4 are always written, even when they are zero.
    /// </summary>
    private static void Write(RoomListAns message, ProtoWriter writer)
    {
        // Rejects subclass instances in the same way as the RoomListReq writer, so only this exact
        // type's layout is put on the wire.
        if (message.GetType() != typeof(RoomListAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(RoomListAns), message.GetType());
        // In this message the error code is a plain uint written directly. No enum table is
        // involved, so any value is written without a check.
        uint errorCode = message.errorCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(errorCode, writer);

        List<RoomItem> rooms = message.rooms;

        // A null list and an empty list both write nothing for field 2, so a reader of the bytes
        // cannot tell the two cases apart.
        if (rooms is not null)
        {
            // Each room becomes its own field-2 entry, in list order. Three rooms produce three
            // separate length-delimited records with the same field number.
            foreach (RoomItem room in rooms)
            {
                // WireType.String means length-delimited. For field 2, the tag byte is 0x12 and is
                // followed by the length of the nested room data.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens the nested message and returns a token. The matching
                // EndSubItem with that same token closes it and sets its length. Every start must
                // be paired with its end before the next field is written.
                SubItemToken token = ProtoWriter.StartSubItem(room, writer);
                // Overload resolution on the RoomItem argument selects the Write method for a
                // room, which writes that room's own fields inside the open sub-item.
                Write(room, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The totals are taken from the message members as they are. They are not computed from
        // the rooms list, so they can differ from the number of rooms actually written.
        uint totalUserCount = message.totalUserCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(totalUserCount, writer);
        // Field 4 is always the last field written, so the payload ends after this value.
        uint totalRoomCount = message.totalRoomCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(totalRoomCount, writer);
    }
}
