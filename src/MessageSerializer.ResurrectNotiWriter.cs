/*
 * Serializes a ResurrectNoti object into protobuf wire format through protobuf-net's ProtoWriter,
 * as one static Write overload of the partial MessageSerializer type model. Fields go out in
 * ascending field-number order: four unsigned varints (1–4), a nested Vector message (5), a float
 * (6), an error-code enum (7), a room-type enum (9) and a nested SkillCoolTimeInfo message (10).
 * Scalar and enum fields equal to their default are left out, except the error code, which is
 * always written. Null nested objects are also left out, so a reader sees them as absent. Nested
 * messages are written by calling the matching Write overloads between StartSubItem and EndSubItem
 * on the same writer. Enum values are translated by explicit switches, and a value with no case
 * makes the writer throw.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// obj must be non-null, since obj.GetType() is called on it before anything else. The method
    /// emits only field headers and their values and leaves any enclosing length or sub-item to its
    /// caller.
    /// </summary>
    private static void Write(obritia.Game.ResurrectNoti obj, ProtoWriter writer)
    {
        // This compares the exact type rather than using 'is'. A derived instance could carry
        // members this method does not encode, so it is rejected through ThrowUnexpectedSubtype
        // before any byte is written.
        if(obj.GetType() != typeof(obritia.Game.ResurrectNoti)) TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ResurrectNoti), obj.GetType());
        // One uint local is reused for fields 1–4 because all four come from uint members and are
        // encoded the same way.
        uint val;
        // Zero is skipped. A protobuf reader that finds no field 1 leaves the member at its
        // default of 0, so omitting it loses nothing and saves at least two bytes. For example,
        // objectId 300 yields tag byte 0x08, which is (1 << 3) | 0 for Variant, followed by the
        // varint bytes 0xAC 0x02.
        val = obj.objectId;
        if(val != default(uint))
        {
            // WriteUInt32 encodes according to the wire type set by this header, so the two calls
            // stay paired and in this order.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A varint carries 7 bits per byte, low bits first, with the high bit set on every
            // byte but the last. Values below 128 take one byte, so objectId 5 costs two bytes in
            // total with its tag.
            ProtoWriter.WriteUInt32(val, writer);
        }
        // targetObjectId follows the same zero-skip rule as field 1 and uses tag byte 0x10.
        val = obj.targetObjectId;
        if(val != default(uint))
        {
            // Protobuf readers accept fields in any order, so swapping these blocks would still
            // decode. It would, however, change the exact bytes produced for the same object.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
        }
        // resultHp goes out as field 3 with tag 0x18. A resulting HP of exactly 0 is not emitted,
        // so the reader gets 0 from its default rather than from the stream.
        val = obj.resultHp;
        if(val != default(uint))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
        }
        // resultMp goes out as field 4 with tag 0x20. It follows the same rule: 0 is omitted and
        // restored as the default by the reader.
        val = obj.resultMp;
        if(val != default(uint))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
        }
        // The Vector is a nested message encoded as length-delimited data (WireType.String), with
        // tag byte 0x2A, which is (5 << 3) | 2. A null position produces no field 5 at all.
        obritia.Game.Vector pos = obj.pos;
        if(pos != null)
        {
            // The header is written before StartSubItem because protobuf-net's StartSubItem checks
            // that the pending wire type is String (or StartGroup) before opening the region.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // StartSubItem opens the length-delimited region and returns a token. The nested Write
            // must run on the same writer before EndSubItem receives that same token, which closes
            // the region and fixes its length prefix. Dropping or reordering EndSubItem would
            // leave the length of field 5 wrong and misalign every byte after it.
            SubItemToken posToken = ProtoWriter.StartSubItem(pos, writer);
            // Overload resolution picks the Write method that takes a Vector. This is a call to a
            // different method, not recursion into this one.
            Write(pos, writer);
            // Closing the region here, before the next WriteFieldHeader, keeps field 6 outside the
            // Vector's length-delimited bytes.
            ProtoWriter.EndSubItem(posToken, writer);
        }
        float rotY;
        rotY = obj.rot_y;
        // The check uses float equality. Both 0.0f and -0.0f equal default(float) and are skipped.
        // NaN is never equal to anything, so a NaN rotation is always written.
        if(rotY != default(float))
        {
            // Fixed32 means four bytes holding a little-endian IEEE 754 single, after tag 0x35.
            // For example, 1.0f is written as 35 00 00 80 3F.
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            // The value is written from its raw bits rather than as text or a scaled integer, so
            // no rounding happens on the way out.
            ProtoWriter.WriteSingle(rotY, writer);
        }
        obritia.Common.ErrorCode errorCode = obj.errorCode;
        // Unlike fields 1–6, the error code has no default check. The field 7 header (tag 0x38) is
        // always written, so every encoded ResurrectNoti carries an error code, including the
        // member mapped to wire value 0.
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        // Each named member maps to an explicit wire number instead of being cast, so the bytes
        // come from this table and not from the enum's underlying values. Any member added to
        // ErrorCode needs a case here, or it reaches the default throw.
        switch(errorCode)
        {
            case obritia.Common.ErrorCode.ACCOUNT_INFO_ERROR:
                // Wire value 0 is a single varint byte 0x00, so the shortest possible field 7 is
                // the two bytes 0x38 0x00.
                ProtoWriter.WriteInt32(0, writer);
                break;
            case obritia.Common.ErrorCode.DB_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case obritia.Common.ErrorCode.ACCOUNT_NOT_EXIST:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_PASSWORD:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case obritia.Common.ErrorCode.ACCOUNT_EXISTED:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case obritia.Common.ErrorCode.ACCOUNT_BLOCKED:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case obritia.Common.ErrorCode.SERVER_ALREADY_LOGIN:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case obritia.Common.ErrorCode.REWARD_NOT_EXIST:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case obritia.Common.ErrorCode.NEED_RECONNECT:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000009:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case obritia.Common.ErrorCode.NEED_RESELECT_SERVER:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case obritia.Common.ErrorCode.CHARACTER_OF_UID_NOT_EXIST:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case obritia.Common.ErrorCode.NEED_AUTH:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_AUTH:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case obritia.Common.ErrorCode.SYSTEM_FALIURE:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case obritia.Common.ErrorCode.TOO_MUCH_REQUEST:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000016:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case obritia.Common.ErrorCode.USED_ACTION_CONTROLLER:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_TIME_STAMP:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case obritia.Common.ErrorCode.TOO_LOW_VERSION:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case obritia.Common.ErrorCode.SERVER_CHECK_ERROR:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000021:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case obritia.Common.ErrorCode.NOT_RESPONSE:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case obritia.Common.ErrorCode.LOW_BATTERY:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case obritia.Common.ErrorCode.HASH_NOT_MATCH:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case obritia.Common.ErrorCode.TOO_LOW_MAC:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case obritia.Common.ErrorCode.CONCURRENT_PROBLEM:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case obritia.Common.ErrorCode.IS_SAME:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case obritia.Common.ErrorCode.HAVE_NOT_ATKPACKET:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000029:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case obritia.Common.ErrorCode.FIN_LOGIN:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case obritia.Common.ErrorCode.PING_TEST_ERROR:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case obritia.Common.ErrorCode.SIGNATURE_NOT_MATCH:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case obritia.Common.ErrorCode.TRANSFER_NOT_ALLOWED:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case obritia.Common.ErrorCode.NEED_MAC_ADDRESS:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_COMPLETE_TUTORIAL:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case obritia.Common.ErrorCode.NEED_NEW_CHARACTER_SLOT:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case obritia.Common.ErrorCode.DB_OPERATION_ERROR:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_UID:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000039:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case obritia.Common.ErrorCode.USE_EMOTICON:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case obritia.Common.ErrorCode.SAME_NICK_NAME:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_USING_NICK_NAME:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case obritia.Common.ErrorCode.NEED_RE_LOGIN_LOBBY:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case obritia.Common.ErrorCode.DEAD_ZONE:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_USER_ZONE:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case obritia.Common.ErrorCode.USE_ITEM:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case obritia.Common.ErrorCode.NOT_BATTLE_ZONE:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case obritia.Common.ErrorCode.OVER_BATTLE_ZONE_LEVEL:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case obritia.Common.ErrorCode.NOT_CHANGE_ZONE:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case obritia.Common.ErrorCode.NOT_TRANSFER_MAP:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case obritia.Common.ErrorCode.FAIL_DELETE_ITEM:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case obritia.Common.ErrorCode.USE_INVENTORY:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case obritia.Common.ErrorCode.NOT_FOUND_ITEM:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_ITEM:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case obritia.Common.ErrorCode.NEED_ZONE_CHANGED:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case obritia.Common.ErrorCode.CANT_AVATAR_DRESS_DECORATION:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case obritia.Common.ErrorCode.CANT_USE_ITEM:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case obritia.Common.ErrorCode.IS_EMPTY_CELL:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case obritia.Common.ErrorCode.FAIL_DELETE_CASH_ITEM:
                ProtoWriter.WriteInt32(59, writer);
                break;
            case obritia.Common.ErrorCode.CANT_MOVE_NO_NEED_ITEM:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case obritia.Common.ErrorCode.CANT_SELL_ITEM:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case obritia.Common.ErrorCode.CANNOT_BUY_ITEM:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case obritia.Common.ErrorCode.CANT_DROP_ITEM:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case obritia.Common.ErrorCode.NOT_USED_ITEM:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case obritia.Common.ErrorCode.CANT_TRADING:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case obritia.Common.ErrorCode.NOT_DEAD:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_REQ_LEVEL:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_HP:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_EXP:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_MP:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_AP:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case obritia.Common.ErrorCode.MAX_ENERGY:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case obritia.Common.ErrorCode.OVER_VALUE:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case obritia.Common.ErrorCode.OVER_ZONE_INDEX:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case obritia.Common.ErrorCode.CANT_TELEPORT:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case obritia.Common.ErrorCode.COOL_TIME_SKILL:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case obritia.Common.ErrorCode.MIN_HP:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case obritia.Common.ErrorCode.MIN_MP:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case obritia.Common.ErrorCode.MIN_EXP:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case obritia.Common.ErrorCode.MIN_AP:
                ProtoWriter.WriteInt32(80, writer);
                break;
            case obritia.Common.ErrorCode.OVER_AP:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_READ:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case obritia.Common.ErrorCode.TOO_MUCH_ITEM:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_ITEM:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case obritia.Common.ErrorCode.INVALID_ROTATION_VALUE:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case obritia.Common.ErrorCode.NOT_REQUIREMENT:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case obritia.Common.ErrorCode.TOO_FAR_POS:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case obritia.Common.ErrorCode.TOO_MANY_TILES_CHANGED:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case obritia.Common.ErrorCode.ERR_000089:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case obritia.Common.ErrorCode.CASH_COIN_LACK:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case obritia.Common.ErrorCode.PROTECTED_USER:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case obritia.Common.ErrorCode.COOL_TIME_ITEM:
                ProtoWriter.WriteInt32(92, writer);
                break;
            case obritia.Common.ErrorCode.NOT_EXIST_AVATAR:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case obritia.Common.ErrorCode.ALREADY_OWN_AVATAR:
                ProtoWriter.WriteInt32(94, writer);
                break;
            case obritia.Common.ErrorCode.CAN_NOT_SELL_AVATAR:
                ProtoWriter.WriteInt32(95, writer);
                break;
            case obritia.Common.ErrorCode.CAN_NOT_RESELL_AVATAR:
                ProtoWriter.WriteInt32(96, writer);
                break;
            case obritia.Common.ErrorCode.OUT_OF_DECORATION_TIME:
                ProtoWriter.WriteInt32(97, writer);
                break;
            case obritia.Common.ErrorCode.OUT_OF_DECORATION_RANGE:
                ProtoWriter.WriteInt32(98, writer);
                break;
            case obritia.Common.ErrorCode.NOT_ENOUGH_EP:
                ProtoWriter.WriteInt32(99, writer);
                break;
            // The numbering here goes from 99 straight to 101, and no case in this switch writes
            // 100. The values are not a running index and must stay exactly as listed.
            case obritia.Common.ErrorCode.TOO_FAR_DISTANCE:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case obritia.Common.ErrorCode.CHANGING_MAP:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case obritia.Common.ErrorCode.OUT_OF_PLAYER_ZONE:
                ProtoWriter.WriteInt32(103, writer);
                break;
            case obritia.Common.ErrorCode.LOCK_ITEM_MOVE:
                // Wire values jump to 1000 here. From 128 upward a varint takes two bytes, so 1000
                // is written as 0xE8 0x07.
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_SHIELD:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_WING:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_NEW:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_CANNOT_EXISTINVEN:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_SHIELD_LIMIT:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_WING_LIMIT:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_LIMIT:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_NOT_NEW:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_NOT_STORE:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_ALREADY_SUMMON:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_BEHAIVOR:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_NOT_INMAP:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_ALREADY_INVEN:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_OWNER_INVALID:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUME:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUME_SET_LIMIT:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUME_SAME_PARTS:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUME_NOT_PARTS:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_NO_OPTION_TYPE:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_LEVEL_LIMIT:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_CANNOT_PARTS:
                ProtoWriter.WriteInt32(1021, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_BREAK:
                ProtoWriter.WriteInt32(1022, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_MATERIAL_NEGATIVE:
                ProtoWriter.WriteInt32(1023, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_MATERIAL_OVERFLOW:
                ProtoWriter.WriteInt32(1024, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_MATERIAL_PARTS:
                ProtoWriter.WriteInt32(1025, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_ALREADY_GRADE_BEST:
                ProtoWriter.WriteInt32(1026, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_IS_WORKING:
                ProtoWriter.WriteInt32(1027, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_LEVEL_LIMIT_MACHINE:
                ProtoWriter.WriteInt32(1028, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_INVEN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1029, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ARMOR_COLOR_NOT_PARTS:
                ProtoWriter.WriteInt32(1030, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ARMORSET_SAME_PARTS:
                ProtoWriter.WriteInt32(1031, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ARMORSET_NOT_PARTS:
                ProtoWriter.WriteInt32(1032, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ATTACH_NOT_ADD_ON:
                ProtoWriter.WriteInt32(1033, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ALREADY_HAVE_ADD_ON:
                ProtoWriter.WriteInt32(1034, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_NOT_FIND_ITEM:
                ProtoWriter.WriteInt32(1035, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_CANNOT_FIND_ITEM:
                ProtoWriter.WriteInt32(1036, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_CANNT_USE_SWAP:
                ProtoWriter.WriteInt32(1037, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUMESET_NOT_MATCH:
                ProtoWriter.WriteInt32(1038, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUMESET_NOT_PARTS:
                ProtoWriter.WriteInt32(1039, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUMESET_EQUIP:
                ProtoWriter.WriteInt32(1040, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUME_LOCKED:
                ProtoWriter.WriteInt32(1041, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_WING_EQUIP_LOCKED:
                ProtoWriter.WriteInt32(1042, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_SHIELD_EQUIP_LOCKED:
                ProtoWriter.WriteInt32(1043, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_EQUIP_LOCKED:
                ProtoWriter.WriteInt32(1044, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_COSTUME_NOT_EXIST:
                ProtoWriter.WriteInt32(1045, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_ADDON_NOT_EXIST:
                ProtoWriter.WriteInt32(1046, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_EFFECT_NOT_FOUND:
                ProtoWriter.WriteInt32(1047, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_WING_GRADE_LIMIT:
                ProtoWriter.WriteInt32(1048, writer);
                break;
            case obritia.Common.ErrorCode.NEWITEM_PET_EQUIPMENT_ALREADY_USE:
                ProtoWriter.WriteInt32(1049, writer);
                break;
            case obritia.Common.ErrorCode.USER_ALREADY_STORAGE:
                // This group starts at 1060. No case writes any value from 1050 to 1059.
                ProtoWriter.WriteInt32(1060, writer);
                break;
            case obritia.Common.ErrorCode.USER_INVEN_LIMIT_OVER:
                ProtoWriter.WriteInt32(1061, writer);
                break;
            case obritia.Common.ErrorCode.USER_STORAGE_LIMIT_OVER:
                ProtoWriter.WriteInt32(1062, writer);
                break;
            case obritia.Common.ErrorCode.USER_NOT_ENOUGH_MONEY:
                ProtoWriter.WriteInt32(1063, writer);
                break;
            case obritia.Common.ErrorCode.USER_GENDER_NOT_MATCH:
                ProtoWriter.WriteInt32(1064, writer);
                break;
            case obritia.Common.ErrorCode.USER_LEVEL_NOT_MATCH:
                ProtoWriter.WriteInt32(1065, writer);
                break;
            case obritia.Common.ErrorCode.USER_CLASS_NOT_MATCH:
                ProtoWriter.WriteInt32(1066, writer);
                break;
            case obritia.Common.ErrorCode.USER_EQUIP_NO_SLOT:
                ProtoWriter.WriteInt32(1067, writer);
                break;
            case obritia.Common.ErrorCode.USER_ALREADY_OWN:
                ProtoWriter.WriteInt32(1068, writer);
                break;
            case obritia.Common.ErrorCode.USER_SELECT_CHANNEL_MAX:
                ProtoWriter.WriteInt32(1069, writer);
                break;
            case obritia.Common.ErrorCode.DB_WEB_ERROR:
                ProtoWriter.WriteInt32(1070, writer);
                break;
            case obritia.Common.ErrorCode.DB_NOT_EXIST_ACCOUNT:
                ProtoWriter.WriteInt32(1071, writer);
                break;
            case obritia.Common.ErrorCode.ITEMLIST_CHANGED:
                ProtoWriter.WriteInt32(1072, writer);
                break;
            case obritia.Common.ErrorCode.NOT_PLAYING_MUSIC:
                // 1100 stands alone between the 1060–1072 group and the 1110–1111 pair.
                ProtoWriter.WriteInt32(1100, writer);
                break;
            case obritia.Common.ErrorCode.BATTLE_NOT_WIN_GITEM_RANDOMBOX:
                ProtoWriter.WriteInt32(1110, writer);
                break;
            case obritia.Common.ErrorCode.BATTLE_NOT_WIN_GITEM_MAGICPAPER:
                // 1111 is the largest error wire value in this table. It encodes as the two varint
                // bytes 0xD7 0x08.
                ProtoWriter.WriteInt32(1111, writer);
                break;

            default:
                // ThrowEnumException is reached for any value that matches no case, including
                // integers cast to ErrorCode that name no member. At that point the field 7 header
                // has already been written to the output.
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        obritia.Game.RoomType gameType = obj.gameType;
        // Room type is skipped when it equals default(RoomType), the value with underlying zero.
        // Only otherwise is the field 9 header (tag 0x48) written, so the switch below runs only
        // for non-default values.
        if(gameType != default(obritia.Game.RoomType))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            switch(gameType)
            {
                case obritia.Game.RoomType.None:
                    // This case writes wire value 0. It can be reached only when None is not the
                    // default RoomType value, because the check above filters the default out
                    // first.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case obritia.Game.RoomType.Peace:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case obritia.Game.RoomType.FieldBossRaid:
                    // Room-type wire values are sparse (1, 6, 9, 10, 11, 20 and so on). As with
                    // the error codes, they are written exactly as listed, and a RoomType member
                    // without a case raises the default throw.
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case obritia.Game.RoomType.Quest:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case obritia.Game.RoomType.PvP:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case obritia.Game.RoomType.Guild_Siege:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case obritia.Game.RoomType.Single_InstanceList:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case obritia.Game.RoomType.Multiple_InstanceList:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case obritia.Game.RoomType.Single_InstanceTime:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case obritia.Game.RoomType.Multiple_InstanceTime:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case obritia.Game.RoomType.Single_InstanceSealing:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case obritia.Game.RoomType.Multiple_InstanceSealing:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case obritia.Game.RoomType.Conflict_Guild:
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                case obritia.Game.RoomType.Conflict_Guild_Alliance:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case obritia.Game.RoomType.MegaWar:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                case obritia.Game.RoomType.DungeonRaid:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case obritia.Game.RoomType.DarkHole:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case obritia.Game.RoomType.Dimension:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case obritia.Game.RoomType.BattleTower:
                    // BattleTower's wire value 99 is the largest room-type value and still fits in
                    // one varint byte, 0x63.
                    ProtoWriter.WriteInt32(99, writer);
                    break;

                default:
                    // This follows the same failure path as the error code: the field 9 header is
                    // already in the output when an unmapped RoomType throws.
                    ProtoWriter.ThrowEnumException(writer, gameType);
                    break;
            }
        }
        obritia.Game.SkillCoolTimeInfo skillCoolTimeInfo = obj.skillCoolTimeInfo;
        // Field 10 is a nested SkillCoolTimeInfo message with tag 0x52, which is (10 << 3) | 2.
        // Nothing is written when the member is null.
        if(skillCoolTimeInfo != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            // The same pairing rule as for pos applies. coolTimeToken must reach the matching EndSubItem
            // so that the length of field 10 is closed correctly.
            SubItemToken coolTimeToken = ProtoWriter.StartSubItem(skillCoolTimeInfo, writer);
            // Like the Vector call, this resolves to the overload that takes a SkillCoolTimeInfo.
            // It writes that object's fields inside the region opened just above.
            Write(skillCoolTimeInfo, writer);
            // This must receive coolTimeToken, not posToken, because each token identifies its own
            // open region. The Vector's region was already closed before field 6 was written.
            ProtoWriter.EndSubItem(coolTimeToken, writer);
        }
    }
}
