/*
 * Encodes one UpgradeGuildTowerAns object into protocol buffer wire format through a protobuf-net
 * ProtoWriter, as one overload of the static Write methods in the MessageSerializer type model.
 * The object's runtime type is checked first. Fields then go out in ascending number order: the
 * error code as field 1, mat1Count, mat2Count, mat3Count and level as fields 2 to 5, and each
 * entry of restItemInfos as a nested field 6 message. The error code is always written, while the
 * four counts are skipped when zero and the list is skipped when null. Nested items go to the
 * ItemInfo overload of Write, between StartSubItem and EndSubItem calls on the same writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes only the body fields of obj into dest and no outer header or length for obj itself. A
    /// caller that nests this message must wrap the call the same way this method wraps each
    /// ItemInfo below. The method does not roll back, so fields already written before an exception
    /// stay in dest.
    /// </summary>
    private static void Write(global::obritia.Game.UpgradeGuildTowerAns obj, ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, so an instance of any class derived from
        // UpgradeGuildTowerAns fails it and goes to ThrowUnexpectedSubtype instead of being
        // written with this layout. The check runs before any byte is written, so a rejected
        // object leaves dest untouched. A null obj never reaches that call, because GetType on a
        // null reference raises NullReferenceException first.
        if(((object)obj).GetType() != typeof(global::obritia.Game.UpgradeGuildTowerAns)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.UpgradeGuildTowerAns), ((object)obj).GetType());
        // The enum is read into a local once, so the header write and the switch below both work
        // from the same value.
        global::obritia.Common.ErrorCode errorCode = obj.errorCode;
        // Field 1 is emitted unconditionally, so even RESULT_OK produces bytes on the wire: tag
        // byte 0x08 (field number 1 shifted left by three, OR wire type 0), followed by 0x00. The
        // header is written before the switch checks the value. An unlisted value that reaches the
        // default branch therefore leaves a header with no value behind it in dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes a literal number, not the enum's own underlying value, so this table
        // alone fixes the wire number. Changing a member's numeric value in the enum declaration
        // does not change what is sent, but renumbering a case here does. The numbering has gaps:
        // 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072, 1100, then 1110 and 1111. No case
        // writes 100. Anything reading these bytes back has to apply the same mapping in reverse.
        switch (errorCode)
        {
            // RESULT_OK maps to 0, which encodes as a single zero byte after the header. As
            // varints, values up to 127 take one byte, while the codes from 1000 upward take two.
            case global::obritia.Common.ErrorCode.RESULT_OK:
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            // From here to RESULT_GUILD_PLAYER_JOIN the cases run one number per member in source
            // order, 1 through 99. Within this block, case order and wire order match.
            case global::obritia.Common.ErrorCode.RESULT_COIN_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_DEPLOYCARD_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GAMESCENE_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_PLAYER_EXP_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_PLAYER_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ROOM_MAX_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_IRON_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_MAIN_BATTLE_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_BUILDING_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_MAXLEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_CURITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_PLAYERNOTEXIT:
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERONOTEXIT:
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ITEMNOTEXIT:
                ProtoWriter.WriteInt32((int)15, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_QUESTNOTEXIT:
                ProtoWriter.WriteInt32((int)16, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_BULDINGNOTEXIT:
                ProtoWriter.WriteInt32((int)17, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_LEVEL_MAX:
                ProtoWriter.WriteInt32((int)18, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_MAINBATTLENOTEXIT:
                ProtoWriter.WriteInt32((int)19, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_PLAYHEROLEVEL_UP_ERROR:
                ProtoWriter.WriteInt32((int)20, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERONOTARMY:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ITEMNOTSAME:
                ProtoWriter.WriteInt32((int)22, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_EXP_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_REACH_MAX_EXP:
                ProtoWriter.WriteInt32((int)24, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_REACH_MAX_ATT:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_REACH_MAX_DEF:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_REACH_MAX_HP:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_IRON_PRE_GET:
                ProtoWriter.WriteInt32((int)28, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_SOUL_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)29, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_BADGE_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)30, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_EATARMYNUM_LIMIT:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ALREADY_EXISTED:
                ProtoWriter.WriteInt32((int)32, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ALREADY_MAX_STAR:
                ProtoWriter.WriteInt32((int)33, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_EQUIP_ALREADY_EXITED:
                ProtoWriter.WriteInt32((int)34, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERO_PUTON_ALREADY_EXIST:
                ProtoWriter.WriteInt32((int)35, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERO_PUTON_EQUIP_OUT_POS:
                ProtoWriter.WriteInt32((int)36, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERO_PUTON_NUM_OUT_LIMIT:
                ProtoWriter.WriteInt32((int)37, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERO_TAKEOFF_NO_EXIST:
                ProtoWriter.WriteInt32((int)38, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_REACH_MAX_SPEED:
                ProtoWriter.WriteInt32((int)39, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_REACH_MAX_CRIT:
                ProtoWriter.WriteInt32((int)40, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERO_ALREADY_EXITED:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERO_NOT_EXITED:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERO_ARMY_MAX:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_SOLDIER_NOT_SUITABLE:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_NOT_ENOUGH_ARMY:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HOSPITAL_BED_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HOSPITAL_INJURE_ALREADY_EXIT:
                ProtoWriter.WriteInt32((int)47, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HOSPITAL_ARMY_NOT_EXIT:
                ProtoWriter.WriteInt32((int)48, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HOSPITAL_CAN_RECEIVE:
                ProtoWriter.WriteInt32((int)49, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_PLAY_CARD_COUNT_IS_ENOUGHT:
                ProtoWriter.WriteInt32((int)50, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_QUEST_REWARD_ALREADY:
                ProtoWriter.WriteInt32((int)51, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_QUEST_NOT_COMPLETE:
                ProtoWriter.WriteInt32((int)52, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_QUEST_REWARD_NOT_EXIST:
                ProtoWriter.WriteInt32((int)53, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_QUEST_REWARD_COUNT_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)54, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_STAR_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)55, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_TIME_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)56, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ALREADY_CLEAR:
                ProtoWriter.WriteInt32((int)57, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_NO_CLEAR:
                ProtoWriter.WriteInt32((int)58, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_MAINBATTLE_NOT_EXIST:
                ProtoWriter.WriteInt32((int)59, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_NOHEAD:
                ProtoWriter.WriteInt32((int)60, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ELITEBATTLE_TIMESMAX:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ITEMNOTHAVE:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_DIAMOND_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)63, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_STAMINA_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_FIREND_POINT_ENOUGH:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_OTHERGUILD_NOTEXIT:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ALREADY_INGUILD:
                ProtoWriter.WriteInt32((int)67, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_PLAYER_SEX_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)68, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ITEM_ADD_FAIL:
                ProtoWriter.WriteInt32((int)69, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GOLD_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)70, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILDPOS_ISFULL:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ITEMUSE_LIMIT:
                ProtoWriter.WriteInt32((int)72, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_CALLALREADY:
                ProtoWriter.WriteInt32((int)73, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_CALLERROR:
                ProtoWriter.WriteInt32((int)74, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_CALL_NUM_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)75, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_BOX_HAS_OPEN:
                ProtoWriter.WriteInt32((int)76, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_BOX_OPENTIME_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)77, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ALLIANCE_EXIST:
                ProtoWriter.WriteInt32((int)78, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ALLIANCE_CANNOT_REQUEST:
                ProtoWriter.WriteInt32((int)79, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ALLIANCE_CANNOT_ACCEPT:
                ProtoWriter.WriteInt32((int)80, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ALLIANCE_ALREADY_MAX:
                ProtoWriter.WriteInt32((int)81, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ACTIVITY_TASK_PROCESS_ISFULL:
                ProtoWriter.WriteInt32((int)82, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ACTIVITY_CLUB_PROCESS_ISFULL:
                ProtoWriter.WriteInt32((int)83, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_COMPANION_OPENNED:
                ProtoWriter.WriteInt32((int)84, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_FRIEND_NOT_EXIST:
                ProtoWriter.WriteInt32((int)85, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_CARD_NOT_EXIST:
                ProtoWriter.WriteInt32((int)86, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_CARD_IS_EQUIPED:
                ProtoWriter.WriteInt32((int)87, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_CARD_PROPORTION_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)88, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_CARD_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)89, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_STAR_HIGHEST:
                ProtoWriter.WriteInt32((int)90, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_SOUL_HIGHEST:
                ProtoWriter.WriteInt32((int)91, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_DECOMPOSE_IS_EQUIPED:
                ProtoWriter.WriteInt32((int)92, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_LOGTEAM_IS_EQUIPED:
                ProtoWriter.WriteInt32((int)93, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_WEAPON_IS_EQUIPED:
                ProtoWriter.WriteInt32((int)94, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_COIN_IS_ZERO:
                ProtoWriter.WriteInt32((int)95, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_PLAYER_REACH_LEVEL_ERROR:
                ProtoWriter.WriteInt32((int)96, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_BOSS_FIGHTING:
                ProtoWriter.WriteInt32((int)97, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_FIGHTING:
                ProtoWriter.WriteInt32((int)98, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_PLAYER_JOIN:
                ProtoWriter.WriteInt32((int)99, dest);
                break;
            // The sequence jumps here: RESULT_GUILD_PLAYER_JOIN above writes 99 and
            // RESULT_GUILD_PVP_TIMES writes 101, so no case in this switch produces 100. A new
            // member slotted in here needs its number chosen explicitly, since nothing derives it
            // from position.
            case global::obritia.Common.ErrorCode.RESULT_GUILD_PVP_TIMES:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_BOSS_FINISH:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_BOSS_EXIST:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            // The guild codes start a second block at 1000. As a varint, 1000 takes two bytes:
            // first 0xE8 (the low seven bits 1101000 with the continuation bit set), then 0x07
            // (1000 shifted right by seven). Answers carrying these codes are therefore one byte
            // longer than those with codes below 128.
            case global::obritia.Common.ErrorCode.RESULT_GUILD_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1000, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_APPLY_EXIST:
                ProtoWriter.WriteInt32((int)1001, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_ALREADY_INGUILD:
                ProtoWriter.WriteInt32((int)1002, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_NOT_INGUILD:
                ProtoWriter.WriteInt32((int)1003, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_APPLY_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1004, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_INFO_NOT_EQUAL:
                ProtoWriter.WriteInt32((int)1005, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_KICK_SELF_NOT_ALLOWED:
                ProtoWriter.WriteInt32((int)1006, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_IN_COOL_TIME:
                ProtoWriter.WriteInt32((int)1007, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_ALREADY_TOP_POS:
                ProtoWriter.WriteInt32((int)1008, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_POS_SAME:
                ProtoWriter.WriteInt32((int)1009, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_APPEND_BOSS_SELF_NOT_ALLOWED:
                ProtoWriter.WriteInt32((int)1010, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_ALREADY_EQUAL_POS:
                ProtoWriter.WriteInt32((int)1011, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_CHIEF_MUST_EXIST:
                ProtoWriter.WriteInt32((int)1012, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_DUPLICATE_CHIEF:
                ProtoWriter.WriteInt32((int)1013, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_IS_APPLING:
                ProtoWriter.WriteInt32((int)1014, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_MEMNUM_FULL:
                ProtoWriter.WriteInt32((int)1015, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_CREATE_LEVEL:
                ProtoWriter.WriteInt32((int)1016, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_GOLD_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1017, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_NAME_DUPLICATE:
                ProtoWriter.WriteInt32((int)1018, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_NAME_CONTENT_ILEGAL:
                ProtoWriter.WriteInt32((int)1019, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_NAME_LENGTH_ILEGAL:
                ProtoWriter.WriteInt32((int)1020, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_DONT_EXIT_SELF:
                ProtoWriter.WriteInt32((int)1021, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_APPEND_NUM_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1022, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_APPEND_TIMEOUT:
                ProtoWriter.WriteInt32((int)1023, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_APPEND_HP_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1024, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_APPEND_SELF_CAN_NOT_TOP:
                ProtoWriter.WriteInt32((int)1025, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_SHOWMSG_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1026, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_SKILL_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1027, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_SKILL_MATCH_TYPE_ERROR:
                ProtoWriter.WriteInt32((int)1028, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_SKILL_ALREADY_ACTIVATE:
                ProtoWriter.WriteInt32((int)1029, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_SKILL_ALREADY_OPEN:
                ProtoWriter.WriteInt32((int)1030, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_SKILL_NOT_OPEN:
                ProtoWriter.WriteInt32((int)1031, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_SKILL_NOT_ACTIVATE:
                ProtoWriter.WriteInt32((int)1032, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_LAYER_CONFIG_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1033, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_CURRENT_MAXLAYER_IS_ZERO:
                ProtoWriter.WriteInt32((int)1034, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_CURRENT_MAXLAYER_IS_LESS_THEN_REQUIRE:
                ProtoWriter.WriteInt32((int)1035, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_TARGET_MAXLAYER_IS_GREATHER_THEN_MAX:
                ProtoWriter.WriteInt32((int)1036, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_TARGTE_MAXLAYER_EQUEAL_CURRENT_MAXLAYER:
                ProtoWriter.WriteInt32((int)1037, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_CURRENT_MAXLAYER_IS_GREATHER_THEN_TARGET_MAXLAYER:
                ProtoWriter.WriteInt32((int)1038, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_GUILDDATA_GET_FAIL:
                ProtoWriter.WriteInt32((int)1039, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_LAYER_EXCEED_MAXLIMITED:
                ProtoWriter.WriteInt32((int)1040, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_LAYER_HAS_CLEARED:
                ProtoWriter.WriteInt32((int)1041, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_TOWER_UPGRADE_ING:
                ProtoWriter.WriteInt32((int)1042, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_BOSS_TOMORROW_OPEN:
                ProtoWriter.WriteInt32((int)1043, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_BOSS_TIME_NOT_OPEN:
                ProtoWriter.WriteInt32((int)1044, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_BOSS_FIGHT_FINISH:
                ProtoWriter.WriteInt32((int)1045, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_ALREADY_APPEND_BOSS:
                ProtoWriter.WriteInt32((int)1046, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_APPEND_HAS_CLOSED:
                ProtoWriter.WriteInt32((int)1047, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_CANT_LEAVE:
                ProtoWriter.WriteInt32((int)1048, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_GUILD_BUILD_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1049, dest);
                break;
            // Another gap: the guild block ends at 1049 and the next code written is 1060, so this
            // switch never emits 1050 to 1059.
            case global::obritia.Common.ErrorCode.RESULT_AUTH_PAY:
                ProtoWriter.WriteInt32((int)1060, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_LEVEL_FIRST_PASSED:
                ProtoWriter.WriteInt32((int)1061, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_COMPONENT_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1062, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_COMPONENT_STAR_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1063, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_MODULE_STAR_NOT_MORE:
                ProtoWriter.WriteInt32((int)1064, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_MODULE_NOT_SUITABLE:
                ProtoWriter.WriteInt32((int)1065, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_REACH_MAX_CONNUNTRATE:
                ProtoWriter.WriteInt32((int)1066, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_MAX_RECHARGE_NOT_GET:
                ProtoWriter.WriteInt32((int)1067, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_MAX_RMB_RECHARGE_NOT_GET:
                ProtoWriter.WriteInt32((int)1068, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_OTHER_RESID_ERROR:
                ProtoWriter.WriteInt32((int)1069, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_BUILDING_WORKERS_FULL:
                ProtoWriter.WriteInt32((int)1070, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_NONE_BUILDING_WORKER_IS_WORKING:
                ProtoWriter.WriteInt32((int)1071, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_BUILDING_CONSTRUCTION_COMPLETE:
                ProtoWriter.WriteInt32((int)1072, dest);
                break;
            // After the block ending at 1072 the numbering jumps to 1100 for this case. It jumps
            // again to 1110 and 1111 for the last two cases.
            case global::obritia.Common.ErrorCode.RESULT_GUILD_BUILD_BUILD_COMMITING:
                ProtoWriter.WriteInt32((int)1100, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_ITEM_COOLDOWN:
                ProtoWriter.WriteInt32((int)1110, dest);
                break;
            case global::obritia.Common.ErrorCode.RESULT_HERO_TRANSFORM_ERROR:
                ProtoWriter.WriteInt32((int)1111, dest);
                break;
            // Any errorCode that matches no case above lands here and is passed to
            // ThrowEnumException together with the writer. That includes an integer cast to the
            // enum that names no member, and any member added to the enum without a matching case
            // in this switch. Field 1's header is already in dest at this point, so if that call
            // does not return, dest is left holding a field with no value.
            default:
                ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        
        // Fields 2 to 5 follow the usual protocol buffer rule for defaults: a value of 0 is not
        // written at all. A reader that treats missing fields as zero rebuilds the same value. For
        // example, mat1Count of 5 emits 0x10 0x05 (field 2, wire type 0, then varint 5), while
        // mat1Count of 0 emits nothing.
        uint mat1Count = obj.mat1Count;
        if(mat1Count != 0) {
            // The header sits inside the check together with its value. Moving it outside the if
            // would emit a field header with no value whenever the count is zero.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(mat1Count, dest);
        }
        
        // Same zero-skip rule as field 2, with tag byte 0x18 for field 3.
        uint mat2Count = obj.mat2Count;
        if(mat2Count != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(mat2Count, dest);
        }
        
        // Field 4 uses tag byte 0x20 and is likewise omitted when zero.
        uint mat3Count = obj.mat3Count;
        if(mat3Count != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(mat3Count, dest);
        }
        
        // On the wire, a level of 0 looks the same as a level never set, since neither writes
        // field 5 (tag byte 0x28). A level of 200 takes two value bytes: 0xC8 (low seven bits with
        // the continuation bit), then 0x01.
        uint level = obj.level;
        if(level != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(level, dest);
        }
        
        // A null list and an empty list both write nothing for field 6, so the bytes cannot tell
        // the two cases apart.
        List<global::obritia.Common.ItemInfo> restItemInfos = obj.restItemInfos;
        if(restItemInfos != null) {
            // Elements are written in list order, each as its own occurrence of field 6.
            // Length-delimited messages cannot be packed, so n items produce n separate entries,
            // each with its own tag and length.
            foreach(global::obritia.Common.ItemInfo current in restItemInfos) {
                // Tag byte 0x32 marks field 6 with wire type 2 (length-delimited), which tells a
                // reader that a byte length comes before the nested item's contents.
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                // StartSubItem opens a nested message on dest and returns a token that identifies
                // it. The length prefix for the nested bytes is settled when EndSubItem is called
                // with that same token.
                SubItemToken token1 = ProtoWriter.StartSubItem(current, dest);
                // Overload resolution picks the Write that takes an ItemInfo, so the item's own
                // fields are written between the start and end calls. This method is not called
                // again for the item.
                Write(current, dest);
                // Each StartSubItem must be paired with an EndSubItem that uses its own token,
                // closing nested items in reverse order of opening. Skipping or reordering this
                // call would leave the nested message open on dest while later fields are written.
                ProtoWriter.EndSubItem(token1, dest);
            }
        }
    }
}
