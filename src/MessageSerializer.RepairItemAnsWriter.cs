/*
 * Encodes a RepairItemAns response into protobuf wire format by pushing its fields, in order, into
 * a ProtoWriter. The error code goes out as field 1. The switch maps each named ErrorCode member
 * to a fixed wire number, and any other value is handed to ThrowEnumException. The iids list
 * follows as repeated field 2, with each element carrying its own header. Then rest and cost go
 * out as fields 4 and 5, but only when they are non-zero. No field number 3 is written. The method
 * keeps no state, so the only ordering concern is the sequence in which bytes land in dest.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System.Collections.Generic;

public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the message body straight into dest with no length prefix or end marker of its own,
    /// so any framing around it belongs to the caller. obj must not be null: the GetType call below
    /// would throw NullReferenceException before a single byte is written. Fields come out in
    /// ascending order, 1, 2, 4, 5, which a reader can rely on but protobuf does not require.
    /// </summary>
    private static void Write(global::obritia.Game.RepairItemAns obj, global::ProtoBuf.ProtoWriter dest) {
		// Compares Type objects by reference, so only an instance whose runtime type is exactly
		// RepairItemAns passes. A derived instance fails here even though it is assignable,
		// because its extra members would have no encoding in this method. The check runs before
		// any output, so a rejected object leaves dest untouched.
		if((object)obj.GetType() != (object)typeof(global::obritia.Game.RepairItemAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RepairItemAns), obj.GetType());
		// Reads the enum once into a local so the switch and the default branch below see the same
		// value.
		global::obritia.Common.ErrorCode errorCode = obj.errorCode;
		// The header goes out with no condition, unlike rest and cost, so even OK is sent
		// explicitly. OK produces tag byte 0x08 ((1 << 3) | 0 for Variant) followed by value byte
		// 0x00. A reader therefore always finds field 1 in this message.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each case writes a literal wire number instead of casting the enum. The bytes depend
		// only on these case labels, not on the underlying values declared in ErrorCode.
		// Renumbering a label changes what peers receive, and a new enum member sends nothing
		// valid until a case is added for it.
		switch(errorCode) {
		// OK is written as wire value 0, the only case whose value matches protobuf's default for
		// an int32.
		case global::obritia.Common.ErrorCode.OK:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		// From here the numbers climb by one per case (UNKNOWN_ERROR 1, DATA_NOT_EXIST 2, and so
		// on). A value below 128 encodes as a single varint byte after the 0x08 tag.
		case global::obritia.Common.ErrorCode.UNKNOWN_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::obritia.Common.ErrorCode.DATA_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::obritia.Common.ErrorCode.DATA_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::obritia.Common.ErrorCode.DATA_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::obritia.Common.ErrorCode.DATA_OUT_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::obritia.Common.ErrorCode.DATA_TYPE_NOT_SUPPORT:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::obritia.Common.ErrorCode.DATA_NOT_UPDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::obritia.Common.ErrorCode.PERMIT_DENY:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::obritia.Common.ErrorCode.FILE_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::obritia.Common.ErrorCode.FILE_SIZE_EXCEED:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::obritia.Common.ErrorCode.FILE_COUNT_EXCEED:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::obritia.Common.ErrorCode.DECORATE_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::obritia.Common.ErrorCode.TOO_MANY_REQUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		// The member is used under its name as it stands and is written as 14, keeping the run
		// from 0 to 99 unbroken.
		case global::obritia.Common.ErrorCode.ERR_000014:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_INVALID_PARAM:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_RECEIVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NAME_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_WEAR:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_TOO_OLD_TO_WEAR:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CAN_NOT_WEAR:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_WEAR:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_FIND_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_FIND_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_FIND_ENCHANT_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_SUPPORT_FIND_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CAN_NOT_FIND_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CAN_NOT_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_SUPPORT_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ENCHANT_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ENCHANT_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_LEVEL_OVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_BUY_COSTUME:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_BUY_COSTUME:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_FUNCTION:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_STALL_CAPACITY_EXCEED:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_SOURCE:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_DESTINATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_INVENTORY_CAPACITY_EXCEED:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NO_DESTINATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_MAKE:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_MAKE:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CAN_NOT_MAKE:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_CRE_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_CRE_UPDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CRE_REBIRTH_SUCCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CRE_LVUP_ALREADY_PROGRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CRE_REBIRTH_WAIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_REPAIR_ALREADY_PROGRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_NEED_REPAIR:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_DISTILL_ALREADY_PROGRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_EXEC_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_EXEC:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_MAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_VALUE:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_SYNTHESIS_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_CATEGORY:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_GRADE:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_WRONG_LOWLMT:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CATEGORY_NOT_SUPPORT:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CAN_NOT_SWICH:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CRE_DIFF_LIFE:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_MOVABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_NOT_LEVEL_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_LVUP_ALREADY_PROGRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SHOP_FIND_TICKET:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SHOP_UPGRADE_TICKET:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SHOP_UPGRADE_RATE_TICKET:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SHOP_TRANSFER_TICKET:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SHOP_AMORY_TICKET:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_STALL_FAVORITE_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_STALL_REGIST_FAVORITE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_STALL_REMOVE_FAVORITE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_STALL_FAVORITE_ALREADY:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_CASE_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_OPTION_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_CARD_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_CARD_CAPACITY_EXCEED:
			global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_NOT_INLAY:
			global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_INLAY_EQ_WRONG_PART:
			global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_INLAY_CARD_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_INLAY_CARD_WORNED:
			global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_NOT_EXIST_DECO:
			global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_NOT_EQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_DECO_ALREADY_IN_EQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_WRONG_PART:
			global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_DECO_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_DECO_CTGR_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_ALREADY_LOCK:
			global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_LOCK_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_EQ_HAS_NO_OPTION:
			global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_EQUIP_TYPE_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_EQUIP_ALREADY_REGIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
			break;
		// The sequence skips 100: EQUIPMENT_SYSTEM_EQUIP_ALREADY_REGIST above is written as 99 and
		// this member as 101. No case in this switch emits 100.
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_EQUIP_ALREADY_RECOMMAND_DECO:
			global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_DECO_ALREADY_RECOMMAND_DECO:
			global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_SYSTEM_LOCK_COUNT_OVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
			break;
		// The numbering jumps to a 1000-based block. These values take two varint bytes instead of
		// one. For example, 1000 has low seven bits 0x68, which with the continuation bit set
		// gives 0xE8, and 1000 >> 7 is 7, so the field reads 08 E8 07.
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_WRONG_TICKET:
			global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_UPGRADE_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_NOT_FIND:
			global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_TRANSFER_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_NOT_SUPPORT_EQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_NOT_EMPTY_EQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_NOT_PLUS:
			global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_GIFT_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ADDITIONAL_OPTION_WRONG_TOOL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_UPGRADE_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_UPGRADE_NOT_SUPPORT_EQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_EMBLEM_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_EMBLEM_WRONG_TOOL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_EMBLEM_WRONG_EMBLEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_EMBLEM_NOT_SUPPORT_EQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_EMBLEM_ALREADY_UPGRADE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_EMBLEM_INLAY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_EMBLEM_NOT_INLAY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_EMBLEM_WRONG_GRADE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_ALREADY_CLASS_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CLASS_UP_NOT_SUPPORT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CLASS_UP_NOT_ACTABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CLASS_UP_TOOL_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CLASS_UP_NOT_UP_EQUIP:
			global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CLASS_UP_MATERIAL_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CLASS_UP_NOT_ENOUGH_MATERIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CLASS_UP_NOT_END:
			global::ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_CLASS_UP_NOT_ACTIVATED:
			global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_UPGRADE_TOOL_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1030, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_FIND_COUNT_BE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_UPGRADE_TOOL_BE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_RATE_UPGRADE_TOOL_BE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_ADD_OPTION_PERIOD_NOT_FINISHED:
			global::ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_ADD_OPTION_PERIOD_ALREADY_STOP:
			global::ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_ADD_OPTION_PERIOD_NOT_EXIST_STOP:
			global::ProtoBuf.ProtoWriter.WriteInt32(1036, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_NOT_FOUND_SOURCE_EQUIP:
			global::ProtoBuf.ProtoWriter.WriteInt32(1037, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_NOT_FOUND_TARGET_EQUIP:
			global::ProtoBuf.ProtoWriter.WriteInt32(1038, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_DIFFERENCE_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1039, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_SAME_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1040, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_NOT_ENOUGH_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1041, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_SAME_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1042, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_NOT_ENOUGH_VALUE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1043, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_NO_OPTION:
			global::ProtoBuf.ProtoWriter.WriteInt32(1044, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_INLAY_EMBLEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(1045, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSFE_RIDE_SPECIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1046, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_UPGRADE_INLAY_EMBLEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(1047, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_SYNTHESIS_INLAY_EMBLEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(1048, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_SYNTHESIS_RIDE_SPECIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1049, dest);
			break;
		// Wire values 1050 through 1059 are never produced. The run resumes at 1060 after
		// EQUIP_SYNTHESIS_RIDE_SPECIAL at 1049.
		case global::obritia.Common.ErrorCode.EQUIP_DIFFERENCE_APPEARANCE_SERIES:
			global::ProtoBuf.ProtoWriter.WriteInt32(1060, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_NOT_EXIST_APPEARANCE_TOOL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1061, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_ERR_APPEARANCE_TOOL_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1062, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_ERR_APPEARANCE_TOOL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1063, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_DIFFERENCE_CATEGORY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1064, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_NOT_ENOUGH_TOOL_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1065, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_ERR_PLUS_PART:
			global::ProtoBuf.ProtoWriter.WriteInt32(1066, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_NOT_ENOUGH_MATERIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1067, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_ALREADY_CHANGE_APPEARANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1068, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSF_CLASS_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1069, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_TRANSF_CLASS_SAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(1070, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIP_LEVELUP_CHARGE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(1071, dest);
			break;
		// EQUIP_REPAIR_NOT_ENOUGH_MATERIAL (1072) is the last entry of the 1060-based run. The
		// switch writes nothing between 1073 and 1099.
		case global::obritia.Common.ErrorCode.EQUIP_REPAIR_NOT_ENOUGH_MATERIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1072, dest);
			break;
		// After 1100 the switch skips to 1110 and 1111, so 1101 through 1109 are not emitted
		// either.
		case global::obritia.Common.ErrorCode.EQUIP_WRONG_PVPMODE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1100, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_TONGZO_SKILL_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1110, dest);
			break;
		case global::obritia.Common.ErrorCode.EQUIPMENT_TONGZO_SKILL_OVER_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(1111, dest);
			break;
		// Reached for any ErrorCode value with no case above, such as an integer cast to the enum
		// that matches no listed member.
		default:
			// The field 1 header has already been written by this point, so dest holds a tag
			// without a value when this call is made. The value is passed to ThrowEnumException as
			// is, and no number is written for it.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
			break;
		}
		// iids become repeated field 2, written element by element in list order.
		global::System.Collections.Generic.List<ulong> iids = obj.iids;
		// A null list writes nothing, and so does an empty one, because the loop then never runs.
		// From the bytes alone a reader cannot tell a null list from an empty one.
		if(iids != null) {
			// The using block disposes the List enumerator when the loop ends. If the list is
			// changed while it is being enumerated, MoveNext throws InvalidOperationException,
			// leaving the elements written so far in dest.
			using (global::System.Collections.Generic.List<ulong>.Enumerator en = iids.GetEnumerator())
			{
				while (en.MoveNext())
				{
					// Each element is read as a plain ulong, with no boxing, because the concrete
					// List enumerator is used directly.
					ulong iid = en.Current;
					// Every element gets its own header (tag byte 0x10, that is (2 << 3) | 0)
					// instead of a single length-delimited packed block. For example, [5, 300]
					// comes out as 10 05 10 AC 02. An empty or null list adds no bytes at all.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					// The value is written as an unsigned varint: up to 127 takes one byte, 300
					// takes two (AC 02), and values near ulong.MaxValue take ten.
					global::ProtoBuf.ProtoWriter.WriteUInt64(iid, dest);
				}
			}
		}
		// rest goes into field 4, which follows the proto3-style rule that a default value is left
		// out.
		uint rest = obj.rest;
		// A zero rest is skipped entirely, so a reader sees the field as absent and falls back to
		// its own default, normally 0. Only a non-zero value costs bytes.
		if(rest != 0) {
			// The tag byte is 0x20, from (4 << 3) | 0. Field number 3 is not used anywhere in this
			// method.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			// As an unsigned varint, for example rest 200 becomes 20 C8 01.
			global::ProtoBuf.ProtoWriter.WriteUInt32(rest, dest);
		}
		// cost goes into field 5 under the same rule as rest: it is omitted when zero.
		uint cost = obj.cost;
		// Worked message: errorCode OK, iids [5, 300], rest 0, cost 7 gives 08 00 10 05 10 AC 02
		// 28 07. The zero rest contributes nothing, so field 4 is absent from the output.
		if(cost != 0) {
			// The tag byte is 0x28, from (5 << 3) | 0, and it is written only when cost is
			// non-zero.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			// Last write of the method. Nothing after it closes the message, so dest ends right
			// after the cost value, or after whichever earlier field was written last.
			global::ProtoBuf.ProtoWriter.WriteUInt32(cost, dest);
		}
	}
}
#endregion
#pragma warning restore 1591, 0612
