/*
 * Serializes a daily dungeon info answer into protobuf wire format through protobuf-net's
 * ProtoWriter, as one overload of the Write methods of this partial TypeModel. Fields go out in
 * ascending number order from 1 to 17. The error code in field 1 is always written, mapped from
 * its enum member to a fixed wire number. Scalar fields 2 to 17 are omitted when they hold 0 or
 * false. The floor list and the rank reward are nested messages, each framed by a
 * StartSubItem/EndSubItem pair around a call to the matching Write overload for that element type.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields of obj straight into dest with no outer framing, so the caller either
    /// frames this message itself with StartSubItem/EndSubItem or writes it at the top level. obj
    /// must be non-null, because obj.GetType() below would throw a NullReferenceException. All
    /// writes go to dest in sequence, so an exception partway through leaves the fields written so
    /// far in the output.
    /// </summary>
    private static void Write(obritia.Game.DailyDungeonInfoAns obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the fields declared for
        // DailyDungeonInfoAns, and any extra data on a derived type would otherwise be dropped
        // without notice.
        if (obj.GetType() != typeof(obritia.Game.DailyDungeonInfoAns))
            ThrowUnexpectedSubtype(typeof(obritia.Game.DailyDungeonInfoAns), obj.GetType());
        // The enum is copied to a local once, and every comparison in the chain below tests that
        // copy.
        obritia.Common.ErrorCode errorCode = obj.errorCode;
        // Field 1 is written unconditionally, unlike the other fields, so even OK goes on the
        // wire. For field 1 with WireType.Variant the header byte is (1 << 3) | 0 = 0x08. With OK
        // mapped to 0, the whole field is the two bytes 0x08 0x00. The header is emitted before
        // the value is matched, so for an unmapped code it is already in dest when
        // ThrowEnumException runs.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // switch for obritia.Common.ErrorCode errorCode
        {
            // Each enum member is tested in turn and written as its fixed wire number, so the
            // numbers on the wire come from this table and not from the enum's underlying values.
            // The numbers are not contiguous: 100 is skipped, and the sequence jumps from 103 to
            // 1000, from 1049 to 1060, from 1072 to 1100 and from 1100 to 1110. As an example,
            // UNIQUE_AUCTION_ORDER_NOT_EXIST goes out as 1000, a varint of two bytes, 0xE8 0x07. A
            // value that matches no branch reaches ThrowEnumException at the end of the chain, so
            // a new member must get its own branch before it can be sent.
            if (errorCode == obritia.Common.ErrorCode.OK)
                ProtoWriter.WriteInt32(0, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.SYSTEM_ERROR)
                ProtoWriter.WriteInt32(1, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_FIND_USER)
                ProtoWriter.WriteInt32(2, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_FIND_ITEM)
                ProtoWriter.WriteInt32(3, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.INVALID_PARAM)
                ProtoWriter.WriteInt32(4, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.PARAM_VALUE_ERROR)
                ProtoWriter.WriteInt32(5, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MSG_NOT_ARRIVE)
                ProtoWriter.WriteInt32(6, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ALREADY_LOGIN)
                ProtoWriter.WriteInt32(7, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.BUSY_NOW)
                ProtoWriter.WriteInt32(8, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.USER_FINISH)
                ProtoWriter.WriteInt32(9, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.RELOGIN)
                ProtoWriter.WriteInt32(10, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATE_FIND_ERROR)
                ProtoWriter.WriteInt32(11, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_LOGIN)
                ProtoWriter.WriteInt32(12, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.BUY_COUNT_LIMIT)
                ProtoWriter.WriteInt32(13, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ERR_000014)
                ProtoWriter.WriteInt32(14, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.CREATE_FAILED)
                ProtoWriter.WriteInt32(15, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.DB_EXCEPTION)
                ProtoWriter.WriteInt32(16, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_EXPECT_IP)
                ProtoWriter.WriteInt32(17, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.TOO_MANY_BUY_MONEY)
                ProtoWriter.WriteInt32(18, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.BUY_SUCC)
                ProtoWriter.WriteInt32(19, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ERR_000020)
                ProtoWriter.WriteInt32(20, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ERR_000021)
                ProtoWriter.WriteInt32(21, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_MATCH_ARMRNUM)
                ProtoWriter.WriteInt32(22, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_ENOUGH_DURABLE)
                ProtoWriter.WriteInt32(23, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_MEET_PREREQUISITE)
                ProtoWriter.WriteInt32(24, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NEED_VIP_LEVEL)
                ProtoWriter.WriteInt32(25, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NEED_USER_LEVEL)
                ProtoWriter.WriteInt32(26, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ONLY_REBIRTH_ONE_ARMOR)
                ProtoWriter.WriteInt32(27, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ITEM_NUM_LIMIT)
                ProtoWriter.WriteInt32(28, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.TOO_MANY_ACHIEVEMENT)
                ProtoWriter.WriteInt32(29, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.TITLE_NOTEXIST)
                ProtoWriter.WriteInt32(30, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_ENOUGH_MOUNT_PERCENT)
                ProtoWriter.WriteInt32(31, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.PK_LEVEL_DOWN)
                ProtoWriter.WriteInt32(32, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.FIGHT_ERROR)
                ProtoWriter.WriteInt32(33, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MON_ORDER_ERROR)
                ProtoWriter.WriteInt32(34, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.XP_NOT_ENOUGH)
                ProtoWriter.WriteInt32(35, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.XP_MORE_MAX)
                ProtoWriter.WriteInt32(36, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MON_NOT_DEAD)
                ProtoWriter.WriteInt32(37, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HUANTONGNUM_NOT_ENOUGH)
                ProtoWriter.WriteInt32(38, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HUANTONGNUM_TOO_MUCH)
                ProtoWriter.WriteInt32(39, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_MAX_LEVEL)
                ProtoWriter.WriteInt32(40, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MAX_COUNT_LIMIT)
                ProtoWriter.WriteInt32(41, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ITEM_NOT_EQUIP)
                ProtoWriter.WriteInt32(42, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MOUNT_LEVEL_LIMIT)
                ProtoWriter.WriteInt32(43, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GEM_TOO_MUCH)
                ProtoWriter.WriteInt32(44, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ATT_VALUE_MORE_MAX)
                ProtoWriter.WriteInt32(45, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.FRIEND_MAX_LIMIT)
                ProtoWriter.WriteInt32(46, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.FRIEND_IS_SELF)
                ProtoWriter.WriteInt32(47, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ERR_000048)
                ProtoWriter.WriteInt32(48, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.FRIEND_ALREADY_ADD)
                ProtoWriter.WriteInt32(49, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.LEVEL_NOT_REACH)
                ProtoWriter.WriteInt32(50, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.RECENT_MAX_LIMIT)
                ProtoWriter.WriteInt32(51, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.PUT_BTIAO_FAILED)
                ProtoWriter.WriteInt32(52, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.BLACK_LIST_FULL)
                ProtoWriter.WriteInt32(53, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_FIND_MAIL)
                ProtoWriter.WriteInt32(54, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MAIL_RECVER_NOT_EXIST)
                ProtoWriter.WriteInt32(55, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.RECVER_NAME_ERROR)
                ProtoWriter.WriteInt32(56, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.RECVER_IS_SELF)
                ProtoWriter.WriteInt32(57, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.FRIEND_CANT_MAIL)
                ProtoWriter.WriteInt32(58, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.BLACK_CANT_MAIL)
                ProtoWriter.WriteInt32(59, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NEW_MAIL_MAX_LIMIT)
                ProtoWriter.WriteInt32(60, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.REWARD_POINT_IS_MAX)
                ProtoWriter.WriteInt32(61, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_BEGIN_ERROR)
                ProtoWriter.WriteInt32(62, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACCOUNT_EXPIRE)
                ProtoWriter.WriteInt32(63, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MAIL_ALREADY_RECV)
                ProtoWriter.WriteInt32(64, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.DO_MON_STAT_ERROR)
                ProtoWriter.WriteInt32(65, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ALREADY_BUY_MONEY)
                ProtoWriter.WriteInt32(66, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.PLATFORM_FROZEN)
                ProtoWriter.WriteInt32(67, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.STUDY_NOT_OPEN)
                ProtoWriter.WriteInt32(68, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.TODAY_DONE)
                ProtoWriter.WriteInt32(69, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.IN_SAFE_AREA)
                ProtoWriter.WriteInt32(70, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.LEGEND_ADD_FAILED)
                ProtoWriter.WriteInt32(71, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ALREADY_GET_LEGEND)
                ProtoWriter.WriteInt32(72, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.FUNC_NEED_OPEN)
                ProtoWriter.WriteInt32(73, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.LEGEND_ATT_LIMIT)
                ProtoWriter.WriteInt32(74, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MON_JOIN_TIMES_IS_MAX)
                ProtoWriter.WriteInt32(75, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ALREADY_IN_CULTIVATE)
                ProtoWriter.WriteInt32(76, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.TODAY_GJ_MAX)
                ProtoWriter.WriteInt32(77, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NO_IN_CULTIVATE)
                ProtoWriter.WriteInt32(78, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ALREADY_TAKE_GJ_EXP)
                ProtoWriter.WriteInt32(79, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MON_NOT_FREE)
                ProtoWriter.WriteInt32(80, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.MON_CAN_NOT_TRANS)
                ProtoWriter.WriteInt32(81, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.CAN_NOT_BUY)
                ProtoWriter.WriteInt32(82, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GAMEID_ERROR)
                ProtoWriter.WriteInt32(83, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_ID_ERROR)
                ProtoWriter.WriteInt32(84, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.FUNC_IS_CLOSE)
                ProtoWriter.WriteInt32(85, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ZHANCHANG_OPEN_ERROR)
                ProtoWriter.WriteInt32(86, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ZHANCHANG_NOT_OPEN)
                ProtoWriter.WriteInt32(87, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NEED_DB_MONEY)
                ProtoWriter.WriteInt32(88, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ALREADY_BEGIN_ANSWER)
                ProtoWriter.WriteInt32(89, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NONE_ACTIVITY)
                ProtoWriter.WriteInt32(90, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.YEWAI_ROOM_FULL)
                ProtoWriter.WriteInt32(91, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NEED_FROZEN_DBMONEY)
                ProtoWriter.WriteInt32(92, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.FANPAI_NOT_ENOUGH)
                ProtoWriter.WriteInt32(93, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.WING_SIZE_EMPTY)
                ProtoWriter.WriteInt32(94, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.WING_SPACE_EMPTY)
                ProtoWriter.WriteInt32(95, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_MONSTER_WORLD_RANK_FULL)
                ProtoWriter.WriteInt32(96, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.RANK_HAS_NO_REWARD)
                ProtoWriter.WriteInt32(97, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.USER_RANK_REWARD_RECEIVED)
                ProtoWriter.WriteInt32(98, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_MONSTER_RANK_NOT_EXIST)
                ProtoWriter.WriteInt32(99, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.USER_ALREADY_BUY_TODAY)
                ProtoWriter.WriteInt32(101, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.SPECIAL_LEAGUE_FIGHT_BAN)
                ProtoWriter.WriteInt32(102, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.TEAM_FIGHT_MAX_COUNT)
                ProtoWriter.WriteInt32(103, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_ORDER_NOT_EXIST)
                ProtoWriter.WriteInt32(1000, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_GUILD_NOT_EXIST)
                ProtoWriter.WriteInt32(1001, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_ROUND_NOT_EXIST)
                ProtoWriter.WriteInt32(1002, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_STATUS_MISMATCH)
                ProtoWriter.WriteInt32(1003, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_MONEY_OUT_OF_LIMITATION)
                ProtoWriter.WriteInt32(1004, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_LOWER_THEN_CURRENT_BID)
                ProtoWriter.WriteInt32(1005, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_REACH_LIMIT_PRICE)
                ProtoWriter.WriteInt32(1006, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_ORDER_NOT_OWNED)
                ProtoWriter.WriteInt32(1007, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_NOT_WIN_GUILD)
                ProtoWriter.WriteInt32(1008, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.UNIQUE_AUCTION_NO_MORE_COMPENSATION)
                ProtoWriter.WriteInt32(1009, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.USER_RECENT_FRIEND_NOT_EXIST)
                ProtoWriter.WriteInt32(1010, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.USER_RANK_NONE)
                ProtoWriter.WriteInt32(1011, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_SIGN_UP_EXPIRED)
                ProtoWriter.WriteInt32(1012, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_SIGN_UP_UNOPEN)
                ProtoWriter.WriteInt32(1013, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_SIGN_UP_DUPLICATE)
                ProtoWriter.WriteInt32(1014, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_SIGN_UP_COUNT_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1015, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_SIGN_UP_LEVEL_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1016, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_SAVE_TRAINING_DUPLICATE)
                ProtoWriter.WriteInt32(1017, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_SAVE_TRAINING_TOO_MUCH)
                ProtoWriter.WriteInt32(1018, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_SAVE_TRAINING_OUT_OF_TIME)
                ProtoWriter.WriteInt32(1019, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.HELL_BATTLE_NOT_IN_CONTEST)
                ProtoWriter.WriteInt32(1020, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.VIP_WEEK_BUY_LIMIT)
                ProtoWriter.WriteInt32(1021, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_DIAMOND_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1022, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_NEED_BUY)
                ProtoWriter.WriteInt32(1023, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_LEVEL_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1024, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_CELL_ALREADY_OPEN)
                ProtoWriter.WriteInt32(1025, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_CELL_CLOSED)
                ProtoWriter.WriteInt32(1026, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_POINT_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1027, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_QUALITY_TYPE_ERROR)
                ProtoWriter.WriteInt32(1028, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_TASK_NOT_EXIST)
                ProtoWriter.WriteInt32(1029, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_TASK_ALREADY_SUBMIT)
                ProtoWriter.WriteInt32(1030, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GATHER_MAX_SLOT_LIMIT)
                ProtoWriter.WriteInt32(1031, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.REMAIN_GATHER_GIFT_NOT_OVER)
                ProtoWriter.WriteInt32(1032, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ALREADY_GJ_MAX)
                ProtoWriter.WriteInt32(1033, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.VIP_NEED_BUY)
                ProtoWriter.WriteInt32(1034, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.DESTROY_SHENJI_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1035, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_BUFF_REWARD_NO_SELECT)
                ProtoWriter.WriteInt32(1036, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_MASTER_SKILL_NO_EXIST)
                ProtoWriter.WriteInt32(1037, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_MASTER_SKILL_LEARNED)
                ProtoWriter.WriteInt32(1038, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_MASTER_TOTAL_LEVEL_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1039, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_LEVEL_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1040, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_BUSINESS_LEVEL_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1041, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.SUPER_GATHER_IS_RUNNING)
                ProtoWriter.WriteInt32(1042, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.YESTERDAY_NO_REWARD)
                ProtoWriter.WriteInt32(1043, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.YESTERDAY_REWARD_RECEIVED)
                ProtoWriter.WriteInt32(1044, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GROUP_ANSWER_OPTION_INVALID)
                ProtoWriter.WriteInt32(1045, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GROUP_ANSWER_QUESTION_INVALID)
                ProtoWriter.WriteInt32(1046, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GROUP_ANSWER_ALREADY_ANSWERED)
                ProtoWriter.WriteInt32(1047, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GROUP_ANSWER_TIME_UP)
                ProtoWriter.WriteInt32(1048, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_RANK_NOT_FOUND)
                ProtoWriter.WriteInt32(1049, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_BOSS_KILLED)
                ProtoWriter.WriteInt32(1060, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_BOSS_BLOOD_DECREASE_TO_LOW)
                ProtoWriter.WriteInt32(1061, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_BOSS_BLOOD_DECREASE_TO_HIGH)
                ProtoWriter.WriteInt32(1062, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_BOSS_LEVEL_NOT_EQUAL)
                ProtoWriter.WriteInt32(1063, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_BOSS_LEVEL_TOO_HIGH)
                ProtoWriter.WriteInt32(1064, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_BOSS_NOT_KILL)
                ProtoWriter.WriteInt32(1065, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_BOSS_HALO_NO_EXIST)
                ProtoWriter.WriteInt32(1066, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.ACTIVITY_GUILD_BOSS_HALO_ALREADY_OPENED)
                ProtoWriter.WriteInt32(1067, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NOT_ENOUGH_ACTIVITY_HALO)
                ProtoWriter.WriteInt32(1068, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.GUILD_CARD_COUNT_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1069, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.RANDOM_REWARD_ALREADY_EXIST)
                ProtoWriter.WriteInt32(1070, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.RANDOM_REWARD_EXPIRED)
                ProtoWriter.WriteInt32(1071, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.RANDOM_REWARD_GOT)
                ProtoWriter.WriteInt32(1072, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.NEW_YEAR_LUCKY_POINT_NOT_ENOUGH)
                ProtoWriter.WriteInt32(1100, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.DAILY_DUNGEON_BATTLE_IS_FINISHED)
                ProtoWriter.WriteInt32(1110, dest);
            else
            if (errorCode == obritia.Common.ErrorCode.DAILY_DUNGEON_BATTLE_NOT_EXIST)
                ProtoWriter.WriteInt32(1111, dest);
            else
            ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        // Fields 2 through 11 all use the same pattern. The field is skipped when it is 0, so a
        // reader that finds the field missing sees the same default. Once skipped, the value 0 and
        // a field left unset cannot be told apart on the wire.
        uint seasonId = obj.seasonId;
        // The check uses an unsigned zero literal to match the uint type. Any nonzero value, up to
        // uint.MaxValue, is written. A uint varint takes at most five bytes.
        if (seasonId != 0U)
        {
            // The header for field 2 as a varint is (2 << 3) | 0 = 0x10. When seasonId is 5, the
            // field is the two bytes 0x10 0x05.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(seasonId, dest);
        }
        // Field 3 is written only when dungeonType is nonzero. A dungeon type numbered 0 therefore
        // never appears on the wire and is read back as the default.
        uint dungeonType = obj.dungeonType;
        if (dungeonType != 0U)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(dungeonType, dest);
        }
        // Field 4 holds a count that is written as a plain uint. A remaining time of 0 is not
        // sent, so the receiver gets the default of 0 for it.
        uint seasonRemainSec = obj.seasonRemainSec;
        if (seasonRemainSec != 0U)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(seasonRemainSec, dest);
        }
        // Field 5 works the same way as field 4. Values under 128 take one byte after the header,
        // and a value such as 300 takes two bytes, 0xAC 0x02.
        uint typeRemainSec = obj.typeRemainSec;
        if (typeRemainSec != 0U)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(typeRemainSec, dest);
        }
        // Field 6 is written only when nextFloor is nonzero. Floor value 0 is indistinguishable
        // from the field being absent.
        uint nextFloor = obj.nextFloor;
        if (nextFloor != 0U)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(nextFloor, dest);
        }
        // Fields 7, 8 and 9 carry three separate point values. Each one is checked and skipped on
        // its own, so any mix of them may be absent from the output.
        uint todayPoint = obj.todayPoint;
        if (todayPoint != 0U)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(todayPoint, dest);
        }
        // Field 8 follows the same zero-skipping rule as field 7. It does not depend on whether
        // todayPoint was written.
        uint totalPoint = obj.totalPoint;
        if (totalPoint != 0U)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(totalPoint, dest);
        }
        // Field 9 uses the header (9 << 3) | 0 = 0x48 when todayMaxPoint is nonzero.
        uint todayMaxPoint = obj.todayMaxPoint;
        if (todayMaxPoint != 0U)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(todayMaxPoint, dest);
        }
        // Fields 10 and 11 are written independently. A zero count and a nonzero maximum can both
        // occur, in which case only field 11 goes out.
        uint rerunCount = obj.rerunCount;
        if (rerunCount != 0U)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(rerunCount, dest);
        }
        // Field 11 uses the header (11 << 3) | 0 = 0x58, followed by the varint of rerunMax.
        uint rerunMax = obj.rerunMax;
        if (rerunMax != 0U)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(rerunMax, dest);
        }
        // Field 12 is repeated. A null list writes nothing, and an empty list also writes nothing
        // because the loop body never runs, so the two cases look the same on the wire.
        if (obj.floorInfos != null)
        {
            // Each element becomes its own field-12 entry in list order. Nested messages cannot be
            // packed, so three floors produce three separate headers, each followed by a
            // length-prefixed body.
            foreach (obritia.Game.DailyDungeonInfoAns.FloorInfo elem in obj.floorInfos)
            {
                // WireType.String marks a length-delimited value. For field 12 the header is (12
                // << 3) | 2 = 98, one byte 0x62.
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                // StartSubItem opens a length-delimited region for elem. The returned token must
                // go back to EndSubItem before any other field header is written, because the
                // element's length prefix is only settled when the region is closed.
                SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
                // Overload resolution picks the Write method that takes a FloorInfo. Its fields
                // land inside the sub-item region opened just above.
                Write(elem, dest);
                // Closing the region with the token from this same iteration fixes the byte length
                // for this element. Mismatched or skipped calls would corrupt the framing of every
                // later field.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 13 is a bool, so the zero-skipping rule becomes false-skipping. Only true is
        // written, as header 0x68 followed by varint 1.
        bool flag = obj.isRerun;
        // A false value writes no bytes at all, and the reader falls back to its default of false.
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        // Field 14 uses the header (14 << 3) | 0 = 0x70 and is omitted when restGem is 0.
        uint restGem = obj.restGem;
        if (restGem != 0U)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(restGem, dest);
        }
        // Field 15 is a single optional nested message, not a list. A null reference omits it
        // entirely, while a non-null object with all-default fields is still written as a header
        // followed by length 0.
        if (obj.userRankReward != null)
        {
            // The header for field 15 as length-delimited is (15 << 3) | 2 = 122, which is 0x7A
            // and still fits in one byte.
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            // The same open, write and close pairing applies here as for the floor list. The token
            // is local to this block and must be passed to the EndSubItem call two lines below.
            SubItemToken token = ProtoWriter.StartSubItem(obj.userRankReward, dest);
            // The call is dispatched to the Write overload for the static type of userRankReward,
            // which writes that message's own fields inside the region.
            Write(obj.userRankReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // From field 16 on, headers need two bytes. (16 << 3) | 0 = 128 encodes as the varint 0x80
        // 0x01, so each of the last two fields costs one extra byte of header.
        uint rankBatchRestTime = obj.rankBatchRestTime;
        if (rankBatchRestTime != 0U)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(rankBatchRestTime, dest);
        }
        // Field 17 is the last field written. Its header is (17 << 3) | 0 = 136, encoded as 0x88
        // 0x01, and like the other scalars it is omitted when the value is 0.
        uint nextSeasonRestTime = obj.nextSeasonRestTime;
        if (nextSeasonRestTime != 0U)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(nextSeasonRestTime, dest);
        }
    }
}
