/*
 * Encodes a GuildTowerInfoAns reply in protocol buffer wire format through protobuf-net's
 * ProtoWriter, writing fields 1 to 11 in ascending order. Field 1, the error code, is written on
 * every call, and an explicit switch maps each enum member to a fixed wire integer. Fields 2 and 3
 * are nested messages. Each one is passed to another Write overload inside a
 * StartSubItem/EndSubItem pair, so it lands in a length-delimited block. Fields 4 to 11 are
 * unsigned integers that are skipped when zero. The only state touched besides the read-only input
 * is the caller's writer, which each step advances in place.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Serializes one GuildTowerInfoAns into the writer's current position. data must be
        /// non-null, because the type check calls data.GetType() before anything else and would
        /// throw NullReferenceException on null. Any other Write overloads that this method calls
        /// receive the same writer, so the bytes they produce end up inside this message's nested
        /// blocks. The method returns nothing, and all of its output goes to the writer.
        /// </summary>
        private static void Write(global::obritia.Game.GuildTowerInfoAns data, ProtoWriter writer)
        {
            // The comparison is for the exact runtime type, so even a class derived from
            // GuildTowerInfoAns fails here. This method only knows the fields listed below, so any
            // extra members of a subtype would have nowhere to go in its output.
            if (data.GetType() != typeof(global::obritia.Game.GuildTowerInfoAns))
            {
                // Throws before any byte is written. A rejected subtype therefore leaves the
                // writer exactly as the caller passed it in.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.GuildTowerInfoAns), data.GetType());
            }
            // errorCode
            var errorCode = data.errorCode;
            // Writes the tag for field 1 as a varint: (1 << 3) | 0 = 8, one byte 0x08. The value
            // follows from the switch. Unlike the unsigned fields further down, this header has no
            // zero check, so a successful reply still carries field 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire integer comes only from these case labels and not from the enum's own
            // numeric values. Renumbering a case changes what a reader receives, and adding a new
            // ErrorCode member without adding a case here makes serialization of that member throw
            // in the default branch.
            switch (errorCode)
            {
                case global::obritia.Common.ErrorCode.ERROR_OK:
                    // ERROR_OK is written as 0, so a success reply encodes field 1 as the two
                    // bytes 0x08 0x00. The zero is written out rather than omitted.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_INTERNAL:
                    // Values from 0 to 127 fit in a single varint byte. ERROR_INTERNAL therefore
                    // encodes as 0x08 0x01.
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DB:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MEMORY:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_NOT_FOUND:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERR_000005:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_SIGN:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_NO_FUNCTION:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERR_000008:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DB_RETRY:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DB_FATAL:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DB_OPER:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DB_DATA:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DB_INVALID:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DB_EMPTY:
                    // Values such as 14 for ERROR_DB_EMPTY and 15 for ERROR_DB_DOUBLE stay
                    // single-byte varints: 14 is 0x0E and 15 is 0x0F.
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DB_DOUBLE:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_NAME_EXIST:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GM_FORBIT:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_NOT_OPEN:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_SYNC_UPDATE:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_SYNC_DELETE:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_OTHER_LOGIN:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_SYNC_ADD:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_SYNC_ERROR:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_ONLINE:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_KICK:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_LOGOUT:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_BAN:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MAX_ONLINE:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MID_LIMIT:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_VID_LIMIT:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ACTIVITY_TIME:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ACTIVITY_TIME_OUT:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MAIL_BOX_NOT_CASH:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FRIEND_ADD_SELF:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FRIEND_ADD_LIMIT:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FRIEND_ADD_NOT:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FRIEND_IS_ADD:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FRIEND_APPLY_LIMIT:
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FRIEND_MAX_LIMIT:
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MAIL_INFO_LIMIT:
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MAIL_MAX:
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MAIL_ADJUNCT_WROING:
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_SCHOOL_INFO_LIMIT:
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_SCHOOL_MAX:
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GOODS_MAX:
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ITEM_COUNT_MAX:
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_BAG_SPACE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_CONFIG_JSON_NULL:
                    // The numbering runs without gaps from 0 here through 99. Each case writes the
                    // next integer in turn.
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_CONFIG_LOAD_SUCCESS:
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERY_VISUALIZATION:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERY_NUMBER_0_TWO:
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERY_NUMBER_3_FOUR:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERY_NUMBER_5_SIX_SEVEN:
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERY_NUMBER_8_NINE:
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERY_NUMBER_PLAYER:
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERY_NOT_BELONG:
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_EXCHANGE_DAY_MAX:
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_EXCHANGE_WEEK_MAX:
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_EXCHANGE_MONTH_MAX:
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TASK_NOT_OVER:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TASK_COMPLETE:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_SHARE_COMPLETE:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_SHARE_NO_FOUND:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_SHARE_ALREADY:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_STORY_OVER:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TASK_REWARD_NOT:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TASK_NOT_FOUND:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TASK_NOT_OPEN:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TASK_NOT_ACTIVE:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_PAY_CHANNEL_NOT_TENPAY:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_PAY_CHANNEL_NOT_ALIPAY:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_PAY_CHANNEL_NOT_MCARD:
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TREAU_RWARD_TIME:
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_GOODS_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_SELL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_BUY_BOTH_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_BUY_ONE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_BUY_TWO_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_BUY_BOTH_MAX:
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_BUY_ONE_MAX:
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_BUY_TWO_MAX:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_BUY_ONE:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MALL_BUY_TWO:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ACHIEVE_TYPE_NOT_FOUND:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ACHIEVE_LIMIT_MAX:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ACHIEVE_NOT_COMPLETE:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TREAU_ITEM_NOT_FOUND:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FRIEND_NOT_FOUND:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_STORE_NOT_FOUND:
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_STORE_LIMIT:
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_CARRY_BACK_LIMIT:
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_BLACKLIST_LIMIT:
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_BLACKLIST_IS_ADD:
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FRIEND_IS_MAX:
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TOT_LIMIT:
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_IMG_VERSION:
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_NOT_TYPE:
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_NAME_DIRTY:
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DUPLICATE_OPER:
                    // ERROR_DUPLICATE_OPER writes 99 (0x63). The next case writes 101, so no
                    // member in this switch produces 100 on the wire.
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_OFFLINE:
                    // 101 is still below 128, so it encodes as the single byte 0x65.
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_IMG_LIMIT:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_ROLE_IN_GUILD:
                    // 103 is the last value in this switch that fits in one varint byte (0x67).
                    // Every case from here on writes 1000 or more and takes two bytes.
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_WAIT:
                    // The numbering jumps from 103 to 1000 here. 1000 = 7 * 128 + 104, so the
                    // varint bytes are 104 | 0x80 = 0xE8 followed by 0x07.
                    ProtoWriter.WriteInt32(1000, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_CAMPDUEL_NOPK:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_REEXERCISE_VERIFYID:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERYSTEP_NULL:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_CAMPDUELREPEAT_INVITATION:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_INST_CANNOTSAVE:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_INST_ACTIVITYNOTOPEN:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_INST_TIMESUP:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_LOTTERYNOTOPEN:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_CAMPDUEL_APPLYING:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_INST_HOWLONGPASSED:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_NAME_EXIST:
                    // The guild-related codes from 1011 onward are consecutive up to 1049. Each
                    // takes two varint bytes, for example 1011 encodes as 0xF3 0x07.
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_CREATE_LIMIT:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_AUTH_FAILED:
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_NAME_MODIFY_LIMIT:
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_MEMBER_APPLYING:
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_MEMBER_MAX:
                    ProtoWriter.WriteInt32(1016, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_REJECT:
                    ProtoWriter.WriteInt32(1017, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_NO_JOIN_LIMIT:
                    ProtoWriter.WriteInt32(1018, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_DISMISS_LIMIT:
                    ProtoWriter.WriteInt32(1019, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_EXIT_LIMIT:
                    ProtoWriter.WriteInt32(1020, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_OTHER_AGREE_JOINED:
                    ProtoWriter.WriteInt32(1021, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_BE_DENIED:
                    ProtoWriter.WriteInt32(1022, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_BE_KICKED:
                    ProtoWriter.WriteInt32(1023, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_BE_APPOINTED:
                    ProtoWriter.WriteInt32(1024, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TARGET_OFFICER_MAX:
                    ProtoWriter.WriteInt32(1025, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_CAMP_SIGNUP:
                    ProtoWriter.WriteInt32(1026, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_CAMP_SIGNUP_LIMIT:
                    ProtoWriter.WriteInt32(1027, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_CAMP_NO_ACTIVITY:
                    ProtoWriter.WriteInt32(1028, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_ALREADY_DISMIESSED:
                    ProtoWriter.WriteInt32(1029, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_INST_TIMEOUT:
                    ProtoWriter.WriteInt32(1030, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_DUEL_TIMEOUT:
                    ProtoWriter.WriteInt32(1031, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_ALREADY_READY_DESTROY:
                    ProtoWriter.WriteInt32(1032, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_ALREADY_ADD:
                    ProtoWriter.WriteInt32(1033, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_PLAYER_MAX:
                    // The guild tower codes run from 1034 to 1045 in consecutive order, each one
                    // more than the case before it.
                    ProtoWriter.WriteInt32(1034, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_TIME:
                    ProtoWriter.WriteInt32(1035, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_GUILD_RANK_LIMIT:
                    ProtoWriter.WriteInt32(1036, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_COST_LIMIT:
                    ProtoWriter.WriteInt32(1037, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_COST_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1038, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_TEAM_NOT_FIND:
                    ProtoWriter.WriteInt32(1039, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_MY_TEAM_NOT_FIND:
                    ProtoWriter.WriteInt32(1040, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_MY_TEAM_NOT_CHANGE:
                    ProtoWriter.WriteInt32(1041, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_TIME_NOT_START:
                    ProtoWriter.WriteInt32(1042, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_ACT_INVAILD:
                    ProtoWriter.WriteInt32(1043, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_SORT_FORBID:
                    ProtoWriter.WriteInt32(1044, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_TOWER_RECOVER_MAX:
                    ProtoWriter.WriteInt32(1045, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_STYLES_LOCKED:
                    ProtoWriter.WriteInt32(1046, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_NICKNAME_CHARGE_ALREADY:
                    ProtoWriter.WriteInt32(1047, writer);
                    break;
                case global::obritia.Common.ErrorCode.GUILD_RANK_NOT_EXIST:
                    ProtoWriter.WriteInt32(1048, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_VIP_NOT_ENOUGH:
                    // ERROR_VIP_NOT_ENOUGH writes 1049. The case after it jumps to 1060, so no
                    // case here writes any value from 1050 to 1059.
                    ProtoWriter.WriteInt32(1049, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FUIZZ_REPLACE_NONE:
                    // A new consecutive run starts at 1060 and continues without gaps up to 1072.
                    ProtoWriter.WriteInt32(1060, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FUIZZ_CHARACTER_NONE:
                    ProtoWriter.WriteInt32(1061, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FUIZZ_GOODTYPE_NOT:
                    ProtoWriter.WriteInt32(1062, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FUIZZ_REPLACE_LIMIT:
                    ProtoWriter.WriteInt32(1063, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FUIZZ_TIME_NO:
                    ProtoWriter.WriteInt32(1064, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_FUIZZ_TIME_PRE:
                    ProtoWriter.WriteInt32(1065, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_GUILD_MEMBER_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1066, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_PVP_CHALLENGE_CNT:
                    ProtoWriter.WriteInt32(1067, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_PVP_TEAM_WINNING:
                    ProtoWriter.WriteInt32(1068, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TOWER_PLAY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1069, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TOWER_RECOVER_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1070, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TOWER_COST_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1071, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TALENT_POINT_NOT_ENOUGH:
                    // ERROR_TALENT_POINT_NOT_ENOUGH writes 1072, the last value in the consecutive
                    // run. The cases that follow write 1100, 1110 and 1111.
                    ProtoWriter.WriteInt32(1072, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_TOTAL_LIMIT:
                    // 1100 = 8 * 128 + 76, so the varint bytes are 76 | 0x80 = 0xCC followed by
                    // 0x08.
                    ProtoWriter.WriteInt32(1100, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_PEOPLE_ALL:
                    ProtoWriter.WriteInt32(1110, writer);
                    break;
                case global::obritia.Common.ErrorCode.ERROR_PAYDIAMOND_FLOWLIMIT:
                    // The largest value in the switch is 1111 = 8 * 128 + 87, which encodes as
                    // 0xD7 0x08. No case here needs a third varint byte.
                    ProtoWriter.WriteInt32(1111, writer);
                    break;
                default:
                    // Any ErrorCode value without a case above, including an integer cast to the
                    // enum that names no member, ends here and throws through protobuf-net. The
                    // field 1 header has already been written by this point.
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
            }
            // guildTowerInfos
            if (data.guildTowerInfos != null)
            {
                // A null collection writes nothing, and so does an empty one, so a reader cannot
                // tell the two apart. Each element becomes its own field 2 entry in enumeration
                // order, and the collection is never written as a single packed block.
                foreach (var towerInfo in data.guildTowerInfos)
                {
                    // The tag for field 2 with the length-delimited wire type is (2 << 3) | 2 =
                    // 18, or 0x12. It is written again before every element.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-prefixed block and returns a token. That token
                    // must be passed to the matching EndSubItem, and the element's own fields have
                    // to be written in between.
                    var token = ProtoWriter.StartSubItem(towerInfo, writer);
                    // Overload resolution on the element's static type chooses which Write runs
                    // here, and that overload writes the element's fields into the open block.
                    Write(towerInfo, writer);
                    // Closing with the same token completes the length-delimited block for this
                    // element. The next element's header can only be written correctly after this
                    // call.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // guildRankReward
            if (data.guildRankReward != null)
            {
                // Field 3 is a single nested message, written only when guildRankReward is
                // non-null. Its tag is (3 << 3) | 2 = 26, or 0x1A.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // This uses the same open/write/close sequence as the list elements, but here the
                // token is opened and closed exactly once.
                var token = ProtoWriter.StartSubItem(data.guildRankReward, writer);
                // The Write overload for guildRankReward's static type supplies the bytes inside
                // the block opened just above.
                Write(data.guildRankReward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // seasonId
            var seasonId = data.seasonId;
            // Zero is skipped, so a reader that gets no field 4 sees seasonId as its default of 0.
            // For example, seasonId = 5 writes the tag (4 << 3) | 0 = 32 (0x20) followed by 0x05,
            // while 0 writes no bytes at all.
            if (seasonId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // WriteUInt32 encodes the value as an unsigned varint. Values up to 127 take one
                // byte, and the full 32-bit range can take up to five.
                ProtoWriter.WriteUInt32(seasonId, writer);
            }
            // seasonRemainSec
            var seasonRemainSec = data.seasonRemainSec;
            // seasonRemainSec follows the same rule as seasonId: a zero value writes nothing and
            // non-zero values go out under field 5.
            if (seasonRemainSec != 0)
            {
                // The field 5 varint tag is (5 << 3) | 0 = 40, or 0x28.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(seasonRemainSec, writer);
            }
            // rankBatchRestTime
            var rankBatchRestTime = data.rankBatchRestTime;
            // rankBatchRestTime is omitted when it is zero. The encoded output therefore cannot
            // distinguish a zero from a value that was never set.
            if (rankBatchRestTime != 0)
            {
                // The field 6 tag is (6 << 3) | 0 = 48, or 0x30.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(rankBatchRestTime, writer);
            }
            // nextSeasonRestTime
            var nextSeasonRestTime = data.nextSeasonRestTime;
            // nextSeasonRestTime is written under field 7 only when it is non-zero.
            if (nextSeasonRestTime != 0)
            {
                // The field 7 tag is (7 << 3) | 0 = 56, or 0x38. As a worked case, a value of 300
                // is 2 * 128 + 44, which gives the bytes 0x38 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(nextSeasonRestTime, writer);
            }
            // towerPlayCount
            var towerPlayCount = data.towerPlayCount;
            // towerPlayCount is written only when non-zero, so a count of 0 adds no bytes to the
            // message.
            if (towerPlayCount != 0)
            {
                // The field 8 tag is (8 << 3) | 0 = 64, or 0x40.
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(towerPlayCount, writer);
            }
            // towerRecoverCount
            var towerRecoverCount = data.towerRecoverCount;
            // towerRecoverCount uses the same zero check and goes under field 9 only when it is
            // set.
            if (towerRecoverCount != 0)
            {
                // The field 9 tag is (9 << 3) | 0 = 72, or 0x48.
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(towerRecoverCount, writer);
            }
            // towerRestPlayCount
            var towerRestPlayCount = data.towerRestPlayCount;
            // towerRestPlayCount is skipped at zero. A reply with no rest plays left therefore
            // carries no field 10.
            if (towerRestPlayCount != 0)
            {
                // The field 10 tag is (10 << 3) | 0 = 80, or 0x50, still a single byte because it
                // is below 128.
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(towerRestPlayCount, writer);
            }
            // towerPlayGemCost
            var towerPlayGemCost = data.towerPlayGemCost;
            // The last field, towerPlayGemCost, is written under field 11 only when it is
            // non-zero. This keeps the ascending field order that runs through the whole method.
            if (towerPlayGemCost != 0)
            {
                // The field 11 tag is (11 << 3) | 0 = 88, or 0x58. Field numbers up to 15 keep the
                // tag to one byte.
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                // After this write the method returns, leaving the writer positioned just after
                // the final field so that the caller can close any enclosing block.
                ProtoWriter.WriteUInt32(towerPlayGemCost, writer);
            }
        }
    }
