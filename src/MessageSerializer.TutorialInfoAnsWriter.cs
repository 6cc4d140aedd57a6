/*
 * Writes a TutorialInfoAns object in protobuf wire format through protobuf-net's ProtoWriter.
 * Field 1 comes first and is always written: a varint holding the error code. Field 2 follows and
 * is written once for each element of tutorialInfos. The error code is never cast straight to an
 * integer. A switch maps each named ErrorCode member to an explicit wire number, so the numbers on
 * the wire come from this table. Each list element is framed as a nested, length-delimited
 * sub-item, with its body written by the Write overload for TutorialInfo.
 */
using ProtoBuf;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// obj must not be null, because GetType is called on it first. The fields go out in ascending
/// order, 1 and then 2, straight into dest, and the only output is the bytes added to the writer.
/// </summary>
private static void Write(obritia.Game.TutorialInfoAns obj, ProtoWriter dest)
{
    // Only an object whose runtime type is exactly TutorialInfoAns passes this check. For a
    // derived type, the expected and actual types are both passed to ThrowUnexpectedSubtype before
    // any byte is written.
    if (obj.GetType() != typeof(obritia.Game.TutorialInfoAns)) ThrowUnexpectedSubtype(typeof(obritia.Game.TutorialInfoAns), obj.GetType());
    // The enum field is read once into a local, so the switch and the default branch work on the
    // same value.
    obritia.Common.ErrorCode errorCode = obj.errorCode;
    // The header is written before the value is known to be valid, and it is written even for
    // ERROR_SUCCESS. Field 1 with WireType.Variant encodes as the single tag byte 8, from (1 << 3)
    // | 0.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Each case writes a fixed literal, not the member's numeric value. The encoded integer is
    // therefore set only by this table, and changing a literal changes what every decoder reads
    // for that member. Values 0 to 127 take one varint byte and larger ones take two. For example,
    // 1000 is written as 0xE8 0x07: the low seven bits give 104, which is 0x68, plus the
    // continuation bit, and 1000 >> 7 gives 7.
    switch (errorCode)
    {
      // Success is encoded as 0 and is still written explicitly, so the field is present in every
      // message this method produces.
      case obritia.Common.ErrorCode.ERROR_SUCCESS:
        ProtoWriter.WriteInt32(0, dest);
        break;
      // From this case through ERROR_CAPTAIN_NOT_READY the wire numbers run from 1 to 99 in case
      // order, one number per member, with no gaps.
      case obritia.Common.ErrorCode.ERROR_UNKNOWN:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_SQL_ERROR:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_REDIS_ERROR:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_MEMCACHED_ERROR:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_OTHER_SERVER_ERROR:
        ProtoWriter.WriteInt32(5, dest);
        break;
      // ERR_000006 to ERR_000008 are placed in the same consecutive run as their neighbours and
      // receive 6, 7 and 8.
      case obritia.Common.ErrorCode.ERR_000006:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case obritia.Common.ErrorCode.ERR_000007:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case obritia.Common.ErrorCode.ERR_000008:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_DISCONNECT:
        ProtoWriter.WriteInt32(9, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_OVERLOAD:
        ProtoWriter.WriteInt32(10, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PERMISSION_DENIED:
        ProtoWriter.WriteInt32(11, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NETWORK_UNCONNECTED:
        ProtoWriter.WriteInt32(12, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_INTERNAL_PROTOCOL_ERROR:
        ProtoWriter.WriteInt32(13, dest);
        break;
      // This case begins a group of item-related codes that runs up to 29; the wire numbers keep
      // the consecutive sequence.
      case obritia.Common.ErrorCode.ERROR_USER_BASE_ALREADY_EXIST:
        ProtoWriter.WriteInt32(14, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_NOT_EXIST:
        ProtoWriter.WriteInt32(15, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_NOT_ENOUGH:
        ProtoWriter.WriteInt32(16, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_NOT_CHANGED:
        ProtoWriter.WriteInt32(17, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NODE_NOT_HAVE_ITEM:
        ProtoWriter.WriteInt32(18, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_TAX_NOT_ENOUGH:
        ProtoWriter.WriteInt32(19, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_REVERSE_ADD_FOR_SELF:
        ProtoWriter.WriteInt32(20, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_ALREADY_HAVED:
        ProtoWriter.WriteInt32(21, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_APPLINT_FAILED:
        ProtoWriter.WriteInt32(22, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_APPLINT_OUT_OF_COUNT:
        ProtoWriter.WriteInt32(23, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_IS_USING:
        ProtoWriter.WriteInt32(24, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_IS_USED:
        ProtoWriter.WriteInt32(25, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_CANNT_SELL:
        ProtoWriter.WriteInt32(26, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_CANNT_USE:
        ProtoWriter.WriteInt32(27, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_OUT_TRANSFER:
        ProtoWriter.WriteInt32(28, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_OUT_OF_COUNT:
        ProtoWriter.WriteInt32(29, dest);
        break;
      // Wire number 30 is followed by account, standing and PvP codes in the same unbroken
      // sequence.
      case obritia.Common.ErrorCode.ERROR_ROOKIE_STATE_CHANGED:
        ProtoWriter.WriteInt32(30, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_USER_ALREADY_EXIST:
        ProtoWriter.WriteInt32(31, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_USER_NOT_EXIST:
        ProtoWriter.WriteInt32(32, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_USERNAME_EXIST:
        ProtoWriter.WriteInt32(33, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_SEX_CANNOT_CHANGEN:
        ProtoWriter.WriteInt32(34, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_IN_GUIDANCE:
        ProtoWriter.WriteInt32(35, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CHANGE_STANDING_FAILED:
        ProtoWriter.WriteInt32(36, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_RECORDKEEPING_REPEAT:
        ProtoWriter.WriteInt32(37, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_MIN_STANDING_CHANGE:
        ProtoWriter.WriteInt32(38, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_VERSION_CODE_LOW:
        ProtoWriter.WriteInt32(39, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_IN_PVP_MATCH:
        ProtoWriter.WriteInt32(40, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_IN_PVP_CHALLENGE:
        ProtoWriter.WriteInt32(41, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PVP_CHALLENGE_OVERTURN:
        ProtoWriter.WriteInt32(42, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PVP_GROUP_NOT_FOUND:
        ProtoWriter.WriteInt32(43, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PVP_GROUP_TIME_STAMP:
        ProtoWriter.WriteInt32(44, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NOT_PVP_MATCH_RIGHT:
        ProtoWriter.WriteInt32(45, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PVP_ENEMY_STATUS_NOT_READY:
        ProtoWriter.WriteInt32(46, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PVP_ITEM_NOT_EXIST:
        ProtoWriter.WriteInt32(47, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PVP_BUFF_NOT_EXIST:
        ProtoWriter.WriteInt32(48, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ILLEGAL_PARAMETER:
        ProtoWriter.WriteInt32(49, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_STANDING_SELECTED:
        ProtoWriter.WriteInt32(50, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_HAVE_STANDING:
        ProtoWriter.WriteInt32(51, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CANNOT_CHANGE_STANDING:
        ProtoWriter.WriteInt32(52, dest);
        break;
      // Purchase, social and asset codes continue at 53 with no reserved gaps.
      case obritia.Common.ErrorCode.ERROR_CANNT_PURCHASE:
        ProtoWriter.WriteInt32(53, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ASSETS_NOT_ENOUGH:
        ProtoWriter.WriteInt32(54, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_VERY_ROOKIE_NOT_PURCHASE:
        ProtoWriter.WriteInt32(55, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_HOT_VENUS_IS_MAX:
        ProtoWriter.WriteInt32(56, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CANNOT_CHALLENGE:
        ProtoWriter.WriteInt32(57, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ALREADY_LIKE:
        ProtoWriter.WriteInt32(58, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NOT_LIKE:
        ProtoWriter.WriteInt32(59, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CANNOT_PROTECT:
        ProtoWriter.WriteInt32(60, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_GET_USER_NAME_FAILED:
        ProtoWriter.WriteInt32(61, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_BANNED:
        ProtoWriter.WriteInt32(62, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_DEADLINE_NOT_REACHED:
        ProtoWriter.WriteInt32(63, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NOT_SET_GENDER:
        ProtoWriter.WriteInt32(64, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_UPGRADE_FAILED:
        ProtoWriter.WriteInt32(65, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ITEM_EQUIPMENT_FAILED:
        ProtoWriter.WriteInt32(66, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FRIENDS_IS_MAX:
        ProtoWriter.WriteInt32(67, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FRIENDS_ALREADY_EXIST:
        ProtoWriter.WriteInt32(68, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CASH_NOT_ENOUGH:
        ProtoWriter.WriteInt32(69, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FANS_NOT_ENOUGH:
        ProtoWriter.WriteInt32(70, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_MONSTER_NOT_FOUND:
        ProtoWriter.WriteInt32(71, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_MONSTER_IN_WILD:
        ProtoWriter.WriteInt32(72, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ASSETS_ADD_EXCEEDED:
        ProtoWriter.WriteInt32(73, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FRIENDS_TYPE_FAILD:
        ProtoWriter.WriteInt32(74, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ALREADY_SIGNIN:
        ProtoWriter.WriteInt32(75, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FREE_WHEEL_NOT_ENOUGH:
        ProtoWriter.WriteInt32(76, dest);
        break;
      // The PARKOUR codes occupy 77 to 83 here; more PARKOUR-named codes appear later at 88 to 90
      // and 1049.
      case obritia.Common.ErrorCode.ERROR_PARKOUR_EVENT_IS_END:
        ProtoWriter.WriteInt32(77, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_EVENT_NOT_START:
        ProtoWriter.WriteInt32(78, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_TRACK_TYPE:
        ProtoWriter.WriteInt32(79, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_TRACK:
        ProtoWriter.WriteInt32(80, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_GET_TIME_OVER:
        ProtoWriter.WriteInt32(81, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_BUFF:
        ProtoWriter.WriteInt32(82, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_BUFF_MAXNUMBER:
        ProtoWriter.WriteInt32(83, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_TARGET_IS_PROTECTED:
        ProtoWriter.WriteInt32(84, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_BUY_PRODUCT_NOT_ENOUGH:
        ProtoWriter.WriteInt32(85, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_SET_HEADIMAGE:
        ProtoWriter.WriteInt32(86, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ALREADY_SETUP_SHORTCUT:
        ProtoWriter.WriteInt32(87, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_VERIFY_INVALID:
        ProtoWriter.WriteInt32(88, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_ALREADY_SIGN:
        ProtoWriter.WriteInt32(89, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_PARKOUR_ALREADY_SHARE:
        ProtoWriter.WriteInt32(90, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FANS_MAX:
        ProtoWriter.WriteInt32(91, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_RESPOND_OVERTIME:
        ProtoWriter.WriteInt32(92, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ALREADY_IN_TEAM:
        ProtoWriter.WriteInt32(93, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ALREADY_HAVE_TEAM:
        ProtoWriter.WriteInt32(94, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ALREADY_APPLY:
        ProtoWriter.WriteInt32(95, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_TEAM_IS_FULL:
        ProtoWriter.WriteInt32(96, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NOT_INVITE:
        ProtoWriter.WriteInt32(97, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_IN_TEAM_PVP_MATCH:
        ProtoWriter.WriteInt32(98, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CAPTAIN_NOT_READY:
        ProtoWriter.WriteInt32(99, dest);
        break;
      // No case writes 100, so numbering resumes at 101 after 99. A member mapped to 100 would be
      // a new wire value, not a reuse.
      case obritia.Common.ErrorCode.ERROR_CHARGE_PRODUCT_NOT_SAME:
        ProtoWriter.WriteInt32(101, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CHARGE_AMOUNT_NOT_SAME:
        ProtoWriter.WriteInt32(102, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CHARGE_NOT_ENOUGH:
        ProtoWriter.WriteInt32(103, dest);
        break;
      // The numbering jumps to 1000 here. From this case onward every value needs a two-byte
      // varint.
      case obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_ERROR:
        ProtoWriter.WriteInt32(1000, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NOTSTANDMASTERID:
        ProtoWriter.WriteInt32(1001, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_BE_NOTSTANDMASTERID:
        ProtoWriter.WriteInt32(1002, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FREE_CANT_CHANGE:
        ProtoWriter.WriteInt32(1003, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_TODAY_CANT_CHANGE:
        ProtoWriter.WriteInt32(1004, dest);
        break;
      // Names such as ERROR_PUNISH_2_DAY are used as they stand. The 2 in the name plays no part
      // in the encoded value, which is 1005.
      case obritia.Common.ErrorCode.ERROR_PUNISH_2_DAY:
        ProtoWriter.WriteInt32(1005, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_CHAT_MONEY_NOT_ENOUGH:
        ProtoWriter.WriteInt32(1006, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_MONEY_NOT_ENOUGH:
        ProtoWriter.WriteInt32(1007, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_RANGE_CANT_CHANGE_YET:
        ProtoWriter.WriteInt32(1008, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NEWBIE_SERVER_EXIST:
        ProtoWriter.WriteInt32(1009, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NOT_APPLYFORMASTER:
        ProtoWriter.WriteInt32(1010, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_REWARDMONEY_NOT_ENOUGH:
        ProtoWriter.WriteInt32(1011, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_HAVE_REWARD:
        ProtoWriter.WriteInt32(1012, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NEWBIE_APPLY_AGAIN:
        ProtoWriter.WriteInt32(1013, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NEWBIE_APPLY_OLDENCE_ERROR:
        ProtoWriter.WriteInt32(1014, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_OLDENCE_AGAIN:
        ProtoWriter.WriteInt32(1015, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_OLDENCE_FANS_ERROR:
        ProtoWriter.WriteInt32(1016, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FREE_CANT_NEWBIE:
        ProtoWriter.WriteInt32(1017, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_MASTER_IS_TOP:
        ProtoWriter.WriteInt32(1018, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ADD_EXCEED:
        ProtoWriter.WriteInt32(1019, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NAME_INVALID:
        ProtoWriter.WriteInt32(1020, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_FREE_CANT_USE:
        ProtoWriter.WriteInt32(1021, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ALREADY_USE:
        ProtoWriter.WriteInt32(1022, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NEWBIE_NOT_USED:
        ProtoWriter.WriteInt32(1023, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_OLDENCE_NOT_USED:
        ProtoWriter.WriteInt32(1024, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NO_NEWBIE_USING:
        ProtoWriter.WriteInt32(1025, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_NO_OLDENCE_USING:
        ProtoWriter.WriteInt32(1026, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_BACK_CAST_LEVEL:
        ProtoWriter.WriteInt32(1027, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_LEVEL_LOW:
        ProtoWriter.WriteInt32(1028, dest);
        break;
      // The ZERO-prefixed group runs from 1029 to 1048 in strict sequence. ERROR_ZERO_SHIFI_10 and
      // ERROR_ZERO_CHALLENGE_TEN get 1035 and 1039, not values taken from their names.
      case obritia.Common.ErrorCode.ERROR_ZERO_GRADUAT_NOT_USED:
        ProtoWriter.WriteInt32(1029, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_NO_ZEROGRADUAT:
        ProtoWriter.WriteInt32(1030, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_SHIFI_WAIT:
        ProtoWriter.WriteInt32(1031, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_SHIFI_LOWER:
        ProtoWriter.WriteInt32(1032, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_SHIFI_OTHER:
        ProtoWriter.WriteInt32(1033, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_SHIFI_BOT:
        ProtoWriter.WriteInt32(1034, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_SHIFI_10:
        ProtoWriter.WriteInt32(1035, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_GIVE_UP:
        ProtoWriter.WriteInt32(1036, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_YET:
        ProtoWriter.WriteInt32(1037, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_BOT:
        ProtoWriter.WriteInt32(1038, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_TEN:
        ProtoWriter.WriteInt32(1039, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_01:
        ProtoWriter.WriteInt32(1040, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_02:
        ProtoWriter.WriteInt32(1041, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_03:
        ProtoWriter.WriteInt32(1042, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_04:
        ProtoWriter.WriteInt32(1043, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_05:
        ProtoWriter.WriteInt32(1044, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_06:
        ProtoWriter.WriteInt32(1045, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_TOP:
        ProtoWriter.WriteInt32(1046, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_CHALLENGE_CD:
        ProtoWriter.WriteInt32(1047, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_ZERO_GRADUATE_UP:
        ProtoWriter.WriteInt32(1048, dest);
        break;
      // ERROR_PARKOUR_CHALLENGE_EXPRIED takes 1049. The next case starts at 1060, so no member
      // here is written as 1050 to 1059.
      case obritia.Common.ErrorCode.ERROR_PARKOUR_CHALLENGE_EXPRIED:
        ProtoWriter.WriteInt32(1049, dest);
        break;
      // The WORLD_PARKOUR group fills 1060 to 1072 consecutively.
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_CHALLENGE_IS_END:
        ProtoWriter.WriteInt32(1060, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_RANK_CHANGE:
        ProtoWriter.WriteInt32(1061, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_RANK_INCREASE:
        ProtoWriter.WriteInt32(1062, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_RANK_DECREASE:
        ProtoWriter.WriteInt32(1063, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_COINS_GET_TIME_OVER:
        ProtoWriter.WriteInt32(1064, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_TAR_NULL:
        ProtoWriter.WriteInt32(1065, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_CHALLENGE_CREATE:
        ProtoWriter.WriteInt32(1066, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_CHALLENGE_ACCEPT:
        ProtoWriter.WriteInt32(1067, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_CHALLENGE_GETG_COINS:
        ProtoWriter.WriteInt32(1068, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_CHALLENGE_EXPRIED:
        ProtoWriter.WriteInt32(1069, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_SCORE_NIT:
        ProtoWriter.WriteInt32(1070, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_YES_CHALLENGE:
        ProtoWriter.WriteInt32(1071, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_WORLD_PARKOUR_CHALLENGE_TOP:
        ProtoWriter.WriteInt32(1072, dest);
        break;
      // Numbers 1073 to 1099 are not produced by any case. This code alone sits at 1100, followed
      // by a further gap before 1110.
      case obritia.Common.ErrorCode.ERROR_OP_CONTROL_NOT_OPEN:
        ProtoWriter.WriteInt32(1100, dest);
        break;
      // The last two named members take 1110 and 1111, the largest values this switch writes. Both
      // still fit in a two-byte varint, because values up to 16383 do.
      case obritia.Common.ErrorCode.ERROR_OBJECT_NOT_EXIST:
        ProtoWriter.WriteInt32(1110, dest);
        break;
      case obritia.Common.ErrorCode.ERROR_OBJECT_ALREADY_EXIST:
        ProtoWriter.WriteInt32(1111, dest);
        break;
      // Any ErrorCode value without a case above lands here, for example an integer cast into the
      // enum that matches no named member. ProtoWriter.ThrowEnumException receives the writer and
      // that value, and by then the field-1 header has already been emitted into dest.
      default:
        ProtoWriter.ThrowEnumException(dest, errorCode);
        break;
    }
    // The list reference is read once, so the null check and the loop use the same list.
    System.Collections.Generic.List<obritia.Common.TutorialInfo> tutorialInfos = obj.tutorialInfos;
    // A null list and an empty list both add no field-2 entries, so the resulting bytes are the
    // same for both and a reader cannot tell them apart.
    if (tutorialInfos != null)
      foreach (obritia.Common.TutorialInfo val in tutorialInfos)
      {
        // Each element gets its own tag, field 2 with WireType.String. The repeated field is
        // therefore unpacked, one length-delimited record per element in list order. For example,
        // three elements produce three separate field-2 records after field 1.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem opens a length-delimited frame for val and returns a token. The token must
        // be passed back to EndSubItem after the nested body has been written, so that ProtoWriter
        // can settle that frame's length.
        SubItemToken token = ProtoWriter.StartSubItem(val, dest);
        // Overload resolution on the static type TutorialInfo sends this call to the TutorialInfo
        // writer rather than back into this method, so the nested body is that type's own fields.
        Write(val, dest);
        // Closing with the same token ends this element's frame before the next field-2 header is
        // written; the Start and End calls must pair up and nest in order.
        ProtoWriter.EndSubItem(token, dest);
      }
}
}
