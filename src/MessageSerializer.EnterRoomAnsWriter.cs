/*
 * Serializes an obritia.Game.EnterRoomAns into protobuf wire format through protobuf-net's
 * ProtoWriter, as one Write overload on the MessageSerializer type model. Fields are appended to
 * the caller's writer in ascending field-number order, from 1 to 42. Most scalar fields are
 * skipped when they hold their default value. Enums are turned into wire numbers by explicit
 * comparison chains that throw on any value not in the chain. Nested messages and lists of
 * messages are framed with StartSubItem/EndSubItem, and each child is handed to the matching Write
 * overload on the same class, which writes into the same dest.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
	/// <summary>
	/// Appends the fields of instance to dest and writes no message header or length of its own.
	/// When an EnterRoomAns is nested inside another message, the caller supplies that framing,
	/// just as this method frames its own child messages below. Nothing is returned, and every
	/// write goes straight into dest.
	/// </summary>
	private static void Write(global::obritia.Game.EnterRoomAns instance, ProtoWriter dest) {
		// Only an exact EnterRoomAns is accepted. A subclass instance is rejected before anything
		// reaches dest, because this writer only knows the members listed below. A null instance
		// also fails at this point, since GetType is called on it.
		if(instance.GetType() != typeof(global::obritia.Game.EnterRoomAns)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns), instance.GetType());
		{
			// Field 1 has no default check, so an error code is emitted on every message,
			// including the success case.
			var val = instance.errorCode;
			// The enum is written as a varint under field 1. Its wire number comes from the table
			// below, not directly from the enum's underlying value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Every value that should reach the wire needs a branch here. A member added to the
			// enum without a branch ends in ThrowEnumException.
			var key = val;
			// Named members map to fixed wire numbers. For example, CS_NOT_ROOM_MEMBER writes 10
			// and CS_TEMP_INVALID_PURCHASE writes 99. The unnamed integers 73–98, 1000–1049,
			// 1060–1072, 1100, 1110 and 1111 are matched by int cast and written unchanged, so a
			// key whose int is 1005 writes 1005. Any other value, such as 100 or 1050, reaches the
			// final else and throws, and the rest of the message is not written.
			if(key == global::obritia.Common.ErrorCode.CS_SUCCESS) { ProtoWriter.WriteInt32((int)0, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_SERVER_DOWN) { ProtoWriter.WriteInt32((int)1, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_DB_DOWN) { ProtoWriter.WriteInt32((int)2, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_MAINTENANCE_CHECK) { ProtoWriter.WriteInt32((int)3, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_FOUND_LOGINID) { ProtoWriter.WriteInt32((int)4, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_FOUND_NICKNAME) { ProtoWriter.WriteInt32((int)5, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_PASSWORD) { ProtoWriter.WriteInt32((int)6, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_EXIST_LOGINID) { ProtoWriter.WriteInt32((int)7, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_EXIST_NICKNAME) { ProtoWriter.WriteInt32((int)8, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_MATCH_ROOM_STATE) { ProtoWriter.WriteInt32((int)9, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ROOM_MEMBER) { ProtoWriter.WriteInt32((int)10, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_ALREADY_ROOM_MEMBER) { ProtoWriter.WriteInt32((int)11, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ROOM_HOST) { ProtoWriter.WriteInt32((int)12, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_ROOM_LEVEL) { ProtoWriter.WriteInt32((int)13, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ALL_READY) { ProtoWriter.WriteInt32((int)14, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_RAN_OUT_TICKET) { ProtoWriter.WriteInt32((int)15, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_UNKNOWN_ERROR) { ProtoWriter.WriteInt32((int)16, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_CHARACTER_INDEX) { ProtoWriter.WriteInt32((int)17, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ENOUGH_GEM) { ProtoWriter.WriteInt32((int)18, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_PAYMENTCODE) { ProtoWriter.WriteInt32((int)19, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_ALREADY_PURCHASED) { ProtoWriter.WriteInt32((int)20, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ENOUGH_COIN) { ProtoWriter.WriteInt32((int)21, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_ENHANCE_MAX_LEVEL) { ProtoWriter.WriteInt32((int)22, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_STAGE_NUMBER) { ProtoWriter.WriteInt32((int)23, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_OPENED_STAGE) { ProtoWriter.WriteInt32((int)24, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_RESULT) { ProtoWriter.WriteInt32((int)25, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_CLOSED_STAGE) { ProtoWriter.WriteInt32((int)26, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_CLEAR_CONDITION) { ProtoWriter.WriteInt32((int)27, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_OUT_OF_RANGE) { ProtoWriter.WriteInt32((int)28, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_OUT_OF_FORMULA) { ProtoWriter.WriteInt32((int)29, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_OPENED_ENHANCE) { ProtoWriter.WriteInt32((int)30, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ENOUGH_ENERGY) { ProtoWriter.WriteInt32((int)31, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_RESTART) { ProtoWriter.WriteInt32((int)32, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_FOUND_MAIL) { ProtoWriter.WriteInt32((int)33, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_RECEIVED_MAIL) { ProtoWriter.WriteInt32((int)34, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_AUTHTOKEN) { ProtoWriter.WriteInt32((int)35, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_ALREADY_GUILD_MEMBER) { ProtoWriter.WriteInt32((int)36, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_REGISTERED_GUILD) { ProtoWriter.WriteInt32((int)37, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_CAN_NOT_JOIN_GUILD) { ProtoWriter.WriteInt32((int)38, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_JOIN_SELECT) { ProtoWriter.WriteInt32((int)39, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_GUILDROLE) { ProtoWriter.WriteInt32((int)40, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_GUILD_MEMBER) { ProtoWriter.WriteInt32((int)41, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ENOUGH_GUILD_MEMBER) { ProtoWriter.WriteInt32((int)42, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_OVERFLOW_GUILD_MEMBER) { ProtoWriter.WriteInt32((int)43, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_IS_NOT_MASTER) { ProtoWriter.WriteInt32((int)44, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_IS_LAST_MASTER) { ProtoWriter.WriteInt32((int)45, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_LEAVE) { ProtoWriter.WriteInt32((int)46, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_EXPIRE_REQUEST_GUILD) { ProtoWriter.WriteInt32((int)47, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_OVER_TICKET_LIMIT) { ProtoWriter.WriteInt32((int)48, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_UPDATE_STATUS) { ProtoWriter.WriteInt32((int)49, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_READY) { ProtoWriter.WriteInt32((int)50, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_UUID) { ProtoWriter.WriteInt32((int)51, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_ALREADY_START_GAME) { ProtoWriter.WriteInt32((int)52, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_AUTH_SERVER_DOWN) { ProtoWriter.WriteInt32((int)53, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_DECK_INFO) { ProtoWriter.WriteInt32((int)54, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_OPEN_GUILD_RAID) { ProtoWriter.WriteInt32((int)55, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_CANT_REGIST_PURCHASE) { ProtoWriter.WriteInt32((int)56, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_GUILDLEVEL) { ProtoWriter.WriteInt32((int)57, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_NICKNAME) { ProtoWriter.WriteInt32((int)58, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_SECTION_MODE) { ProtoWriter.WriteInt32((int)59, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_ALREADY_RECEIVED_MAIL) { ProtoWriter.WriteInt32((int)60, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_ALREADY_CLEAR) { ProtoWriter.WriteInt32((int)61, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ENOUGH_LIMIT) { ProtoWriter.WriteInt32((int)62, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_SELECT) { ProtoWriter.WriteInt32((int)63, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_DISABLED_OPERATION) { ProtoWriter.WriteInt32((int)64, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_CONVERT_INVALID_COIN) { ProtoWriter.WriteInt32((int)65, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_TIMELIMIT_ROOM) { ProtoWriter.WriteInt32((int)66, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_USER_RANK_RECORD) { ProtoWriter.WriteInt32((int)67, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ENOUGH_GOLD) { ProtoWriter.WriteInt32((int)68, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_OPENED_DAILY) { ProtoWriter.WriteInt32((int)69, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_ENOUGH_RESET_COUNT) { ProtoWriter.WriteInt32((int)70, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_NOT_FOUND_UUID) { ProtoWriter.WriteInt32((int)71, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_CASH_ALREADY_PURCHASED) { ProtoWriter.WriteInt32((int)72, dest); }
			else if((int)key == 73) { ProtoWriter.WriteInt32((int)73, dest); }
			else if((int)key == 74) { ProtoWriter.WriteInt32((int)74, dest); }
			else if((int)key == 75) { ProtoWriter.WriteInt32((int)75, dest); }
			else if((int)key == 76) { ProtoWriter.WriteInt32((int)76, dest); }
			else if((int)key == 77) { ProtoWriter.WriteInt32((int)77, dest); }
			else if((int)key == 78) { ProtoWriter.WriteInt32((int)78, dest); }
			else if((int)key == 79) { ProtoWriter.WriteInt32((int)79, dest); }
			else if((int)key == 80) { ProtoWriter.WriteInt32((int)80, dest); }
			else if((int)key == 81) { ProtoWriter.WriteInt32((int)81, dest); }
			else if((int)key == 82) { ProtoWriter.WriteInt32((int)82, dest); }
			else if((int)key == 83) { ProtoWriter.WriteInt32((int)83, dest); }
			else if((int)key == 84) { ProtoWriter.WriteInt32((int)84, dest); }
			else if((int)key == 85) { ProtoWriter.WriteInt32((int)85, dest); }
			else if((int)key == 86) { ProtoWriter.WriteInt32((int)86, dest); }
			else if((int)key == 87) { ProtoWriter.WriteInt32((int)87, dest); }
			else if((int)key == 88) { ProtoWriter.WriteInt32((int)88, dest); }
			else if((int)key == 89) { ProtoWriter.WriteInt32((int)89, dest); }
			else if((int)key == 90) { ProtoWriter.WriteInt32((int)90, dest); }
			else if((int)key == 91) { ProtoWriter.WriteInt32((int)91, dest); }
			else if((int)key == 92) { ProtoWriter.WriteInt32((int)92, dest); }
			else if((int)key == 93) { ProtoWriter.WriteInt32((int)93, dest); }
			else if((int)key == 94) { ProtoWriter.WriteInt32((int)94, dest); }
			else if((int)key == 95) { ProtoWriter.WriteInt32((int)95, dest); }
			else if((int)key == 96) { ProtoWriter.WriteInt32((int)96, dest); }
			else if((int)key == 97) { ProtoWriter.WriteInt32((int)97, dest); }
			else if((int)key == 98) { ProtoWriter.WriteInt32((int)98, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_TEMP_INVALID_PURCHASE) { ProtoWriter.WriteInt32((int)99, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_VERSION) { ProtoWriter.WriteInt32((int)101, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_LANGUAGE_CODE) { ProtoWriter.WriteInt32((int)102, dest); }
			else if(key == global::obritia.Common.ErrorCode.CS_INVALID_ACCEPT_LANGUAGE) { ProtoWriter.WriteInt32((int)103, dest); }
			else if((int)key == 1000) { ProtoWriter.WriteInt32((int)1000, dest); }
			else if((int)key == 1001) { ProtoWriter.WriteInt32((int)1001, dest); }
			else if((int)key == 1002) { ProtoWriter.WriteInt32((int)1002, dest); }
			else if((int)key == 1003) { ProtoWriter.WriteInt32((int)1003, dest); }
			else if((int)key == 1004) { ProtoWriter.WriteInt32((int)1004, dest); }
			else if((int)key == 1005) { ProtoWriter.WriteInt32((int)1005, dest); }
			else if((int)key == 1006) { ProtoWriter.WriteInt32((int)1006, dest); }
			else if((int)key == 1007) { ProtoWriter.WriteInt32((int)1007, dest); }
			else if((int)key == 1008) { ProtoWriter.WriteInt32((int)1008, dest); }
			else if((int)key == 1009) { ProtoWriter.WriteInt32((int)1009, dest); }
			else if((int)key == 1010) { ProtoWriter.WriteInt32((int)1010, dest); }
			else if((int)key == 1011) { ProtoWriter.WriteInt32((int)1011, dest); }
			else if((int)key == 1012) { ProtoWriter.WriteInt32((int)1012, dest); }
			else if((int)key == 1013) { ProtoWriter.WriteInt32((int)1013, dest); }
			else if((int)key == 1014) { ProtoWriter.WriteInt32((int)1014, dest); }
			else if((int)key == 1015) { ProtoWriter.WriteInt32((int)1015, dest); }
			else if((int)key == 1016) { ProtoWriter.WriteInt32((int)1016, dest); }
			else if((int)key == 1017) { ProtoWriter.WriteInt32((int)1017, dest); }
			else if((int)key == 1018) { ProtoWriter.WriteInt32((int)1018, dest); }
			else if((int)key == 1019) { ProtoWriter.WriteInt32((int)1019, dest); }
			else if((int)key == 1020) { ProtoWriter.WriteInt32((int)1020, dest); }
			else if((int)key == 1021) { ProtoWriter.WriteInt32((int)1021, dest); }
			else if((int)key == 1022) { ProtoWriter.WriteInt32((int)1022, dest); }
			else if((int)key == 1023) { ProtoWriter.WriteInt32((int)1023, dest); }
			else if((int)key == 1024) { ProtoWriter.WriteInt32((int)1024, dest); }
			else if((int)key == 1025) { ProtoWriter.WriteInt32((int)1025, dest); }
			else if((int)key == 1026) { ProtoWriter.WriteInt32((int)1026, dest); }
			else if((int)key == 1027) { ProtoWriter.WriteInt32((int)1027, dest); }
			else if((int)key == 1028) { ProtoWriter.WriteInt32((int)1028, dest); }
			else if((int)key == 1029) { ProtoWriter.WriteInt32((int)1029, dest); }
			else if((int)key == 1030) { ProtoWriter.WriteInt32((int)1030, dest); }
			else if((int)key == 1031) { ProtoWriter.WriteInt32((int)1031, dest); }
			else if((int)key == 1032) { ProtoWriter.WriteInt32((int)1032, dest); }
			else if((int)key == 1033) { ProtoWriter.WriteInt32((int)1033, dest); }
			else if((int)key == 1034) { ProtoWriter.WriteInt32((int)1034, dest); }
			else if((int)key == 1035) { ProtoWriter.WriteInt32((int)1035, dest); }
			else if((int)key == 1036) { ProtoWriter.WriteInt32((int)1036, dest); }
			else if((int)key == 1037) { ProtoWriter.WriteInt32((int)1037, dest); }
			else if((int)key == 1038) { ProtoWriter.WriteInt32((int)1038, dest); }
			else if((int)key == 1039) { ProtoWriter.WriteInt32((int)1039, dest); }
			else if((int)key == 1040) { ProtoWriter.WriteInt32((int)1040, dest); }
			else if((int)key == 1041) { ProtoWriter.WriteInt32((int)1041, dest); }
			else if((int)key == 1042) { ProtoWriter.WriteInt32((int)1042, dest); }
			else if((int)key == 1043) { ProtoWriter.WriteInt32((int)1043, dest); }
			else if((int)key == 1044) { ProtoWriter.WriteInt32((int)1044, dest); }
			else if((int)key == 1045) { ProtoWriter.WriteInt32((int)1045, dest); }
			else if((int)key == 1046) { ProtoWriter.WriteInt32((int)1046, dest); }
			else if((int)key == 1047) { ProtoWriter.WriteInt32((int)1047, dest); }
			else if((int)key == 1048) { ProtoWriter.WriteInt32((int)1048, dest); }
			else if((int)key == 1049) { ProtoWriter.WriteInt32((int)1049, dest); }
			else if((int)key == 1060) { ProtoWriter.WriteInt32((int)1060, dest); }
			else if((int)key == 1061) { ProtoWriter.WriteInt32((int)1061, dest); }
			else if((int)key == 1062) { ProtoWriter.WriteInt32((int)1062, dest); }
			else if((int)key == 1063) { ProtoWriter.WriteInt32((int)1063, dest); }
			else if((int)key == 1064) { ProtoWriter.WriteInt32((int)1064, dest); }
			else if((int)key == 1065) { ProtoWriter.WriteInt32((int)1065, dest); }
			else if((int)key == 1066) { ProtoWriter.WriteInt32((int)1066, dest); }
			else if((int)key == 1067) { ProtoWriter.WriteInt32((int)1067, dest); }
			else if((int)key == 1068) { ProtoWriter.WriteInt32((int)1068, dest); }
			else if((int)key == 1069) { ProtoWriter.WriteInt32((int)1069, dest); }
			else if((int)key == 1070) { ProtoWriter.WriteInt32((int)1070, dest); }
			else if((int)key == 1071) { ProtoWriter.WriteInt32((int)1071, dest); }
			else if((int)key == 1072) { ProtoWriter.WriteInt32((int)1072, dest); }
			else if((int)key == 1100) { ProtoWriter.WriteInt32((int)1100, dest); }
			else if((int)key == 1110) { ProtoWriter.WriteInt32((int)1110, dest); }
			else if((int)key == 1111) { ProtoWriter.WriteInt32((int)1111, dest); }
			else ProtoWriter.ThrowEnumException(dest, val);
		}
		{
			// Field 2 has no zero check either, so a room number of 0 is still written. The later
			// uint fields behave differently.
			var val = instance.roomNo;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// WriteUInt32 encodes the number as a varint, so small values are short. For example,
			// 1 takes one byte and 300 takes two.
			ProtoWriter.WriteUInt32(val, dest);
		}
		// Repeated field 3 writes nothing for a null list, the same as for an empty list.
		if(instance.players != null)
		{
			var list = instance.players;
			// Each element gets its own header and body, so the reader sees one field-3 entry per
			// player in list order.
			foreach(var val in list)
			{
				// WireType.String marks a length-delimited entry, which is how protobuf carries
				// embedded messages.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem returns a token that records where the child's length prefix
				// belongs. That token must go back to EndSubItem on the same dest once the child's
				// fields are written, and start/end pairs must nest properly.
				var token = ProtoWriter.StartSubItem(val, dest);
				// Overload resolution on the element's static type picks the matching Write on
				// this class. That call writes the child's fields into the same dest, between the
				// start and end of the sub-item.
				Write(val, dest);
				// Closing the sub-item fixes the child's length, so the next header starts after
				// the complete child message.
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			// From field 4 onward, uint fields are written only when non-zero. A reader gets 0 for
			// an absent field anyway, so on the wire an absent field and an explicit 0 look the
			// same.
			var val = instance.hostObjectId;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			// Field 5 follows the same rule, so a port of 0 never appears on the wire.
			var val = instance.udpPort;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			var val = instance.roomState;
			// A room state whose underlying value is zero is skipped entirely, so field 6 is then
			// missing from the output.
			if(val != (global::obritia.Game.RoomState)0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				var key = val;
				// The three listed states map to wire numbers 0, 1 and 2. Any other non-zero value
				// throws after the field header has been written.
				if(key == global::obritia.Game.RoomState.MATCHING_WAIT_FOR_READY) { ProtoWriter.WriteInt32((int)0, dest); }
				else if(key == global::obritia.Game.RoomState.MATCHING_START_BATTLE) { ProtoWriter.WriteInt32((int)1, dest); }
				else if(key == global::obritia.Game.RoomState.MATCHING_CLEAR_ROOM) { ProtoWriter.WriteInt32((int)2, dest); }
				else ProtoWriter.ThrowEnumException(dest, val);
			}
		}
		{
			var val = instance.type;
			// As with field 6, a room type whose underlying value is zero produces no field 7 at
			// all.
			if(val != (global::obritia.Game.RoomType)0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				var key = val;
				// The wire numbers are sparse. For example, DAILY writes 6, ARENA writes 30 and
				// GVG_ZONE writes 99. A RoomType value that is non-zero and not listed reaches
				// ThrowEnumException, so each new member needs its own branch here.
				if(key == global::obritia.Game.RoomType.UNKNOWN) { ProtoWriter.WriteInt32((int)0, dest); }
				else if(key == global::obritia.Game.RoomType.STAGE) { ProtoWriter.WriteInt32((int)1, dest); }
				else if(key == global::obritia.Game.RoomType.DAILY) { ProtoWriter.WriteInt32((int)6, dest); }
				else if(key == global::obritia.Game.RoomType.SKYFALL) { ProtoWriter.WriteInt32((int)9, dest); }
				else if(key == global::obritia.Game.RoomType.RESPONE) { ProtoWriter.WriteInt32((int)10, dest); }
				else if(key == global::obritia.Game.RoomType.REDVSBLUE) { ProtoWriter.WriteInt32((int)11, dest); }
				else if(key == global::obritia.Game.RoomType.GVG_NGVN0) { ProtoWriter.WriteInt32((int)20, dest); }
				else if(key == global::obritia.Game.RoomType.GVG_NGVN1) { ProtoWriter.WriteInt32((int)21, dest); }
				else if(key == global::obritia.Game.RoomType.GVG_RED) { ProtoWriter.WriteInt32((int)22, dest); }
				else if(key == global::obritia.Game.RoomType.GVG_BLUE) { ProtoWriter.WriteInt32((int)23, dest); }
				else if(key == global::obritia.Game.RoomType.BOSSRAID) { ProtoWriter.WriteInt32((int)24, dest); }
				else if(key == global::obritia.Game.RoomType.ARENA) { ProtoWriter.WriteInt32((int)30, dest); }
				else if(key == global::obritia.Game.RoomType.DEATHMATCH) { ProtoWriter.WriteInt32((int)40, dest); }
				else if(key == global::obritia.Game.RoomType.PRIVATE) { ProtoWriter.WriteInt32((int)50, dest); }
				else if(key == global::obritia.Game.RoomType.COOP_SHARED) { ProtoWriter.WriteInt32((int)60, dest); }
				else if(key == global::obritia.Game.RoomType.COOP_MYSELF) { ProtoWriter.WriteInt32((int)61, dest); }
				else if(key == global::obritia.Game.RoomType.COOP_SELECT) { ProtoWriter.WriteInt32((int)62, dest); }
				else if(key == global::obritia.Game.RoomType.PVP) { ProtoWriter.WriteInt32((int)63, dest); }
				else if(key == global::obritia.Game.RoomType.GVG_ZONE) { ProtoWriter.WriteInt32((int)99, dest); }
				else ProtoWriter.ThrowEnumException(dest, val);
			}
		}
		{
			var val = instance.fastEnter;
			// Booleans are written only when true. False is omitted, and readers see it as the
			// default false.
			if(val == true)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
		}
		// Repeated field 9 uses the same framing as players: one length-delimited entry per
		// element, and nothing for a null or empty list.
		if(instance.deathMatchRecs != null)
		{
			var list = instance.deathMatchRecs;
			foreach(var val in list)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			// Field 10 is omitted when the stage index is 0.
			var val = instance.stageIndex;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		// A single embedded message is written at most once, and only when the reference is
		// non-null. A null reference means field 11 is absent from the output.
		if(instance.bossRaidInfo != null)
		{
			var val = instance.bossRaidInfo;
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Repeated field 12 writes one framed sub-message per mob entry, in list order.
		if(instance.mobInfos != null)
		{
			var list = instance.mobInfos;
			foreach(var val in list)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			// Field 13 appears only for true, following the same rule as fastEnter.
			var val = instance.isPublic;
			if(val == true)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			// Field 14 is independent of timeLimitSec at field 41. Each is checked against zero on
			// its own, so a message may carry either, both or neither.
			var val = instance.timeLimitMin;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			// Field 15 is omitted when 0.
			var val = instance.targetScore;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			// Fields 16 to 18 (restEnergy, costEnergy, costPvpTicket) all use zero omission, so a
			// cost of 0 never appears on the wire.
			var val = instance.restEnergy;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			var val = instance.costEnergy;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			var val = instance.costPvpTicket;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		// The three reward sub-messages at fields 19, 20 and 21 are each checked for null
		// separately. Any subset of them can be present.
		if(instance.seasonRankReward != null)
		{
			var val = instance.seasonRankReward;
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if(instance.userRankReward != null)
		{
			var val = instance.userRankReward;
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if(instance.guildRankReward != null)
		{
			var val = instance.guildRankReward;
			ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		{
			// This uint field is written as a plain number, not through an enum table, so any
			// non-zero value passes through unchanged.
			var val = instance.sectionType;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		// Repeated uint field 23 is written unpacked, with a header before every element. Zeros
		// inside the list are kept, unlike in the scalar fields: the list [0, 2] writes two
		// field-23 entries holding 0 and 2.
		if(instance.teamId != null)
		{
			var list = instance.teamId;
			foreach(var val in list)
			{
				// Each element is a varint with its own header, so the list length is kept on the
				// wire as the number of field-23 entries.
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		// Repeated bool field 24 is also unpacked, and false elements are written too. A list of
		// three flags always yields three field-24 entries.
		if(instance.ready != null)
		{
			var list = instance.ready;
			foreach(var val in list)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
		}
		// The context sub-messages at fields 25, 26 and 27 follow the single-message rule: written
		// once when non-null, and absent otherwise.
		if(instance.stageContext != null)
		{
			var val = instance.stageContext;
			ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if(instance.dailyContext != null)
		{
			var val = instance.dailyContext;
			ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if(instance.priceContext != null)
		{
			var val = instance.priceContext;
			ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		{
			// This field's default is 1000000, not 0. It is omitted only when it equals 1000000,
			// so a limit of 0 is written explicitly as field 28 with value 0, while 1000000
			// produces nothing.
			var val = instance.resurrectLimit;
			// A reader must use the same 1000000 default for an absent field 28, or it will read a
			// different limit from the one that was serialized.
			if(val != (uint)1000000u)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		// Field 29 is written only when a village context is present.
		if(instance.villageContext != null)
		{
			var val = instance.villageContext;
			ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Fields 30 and 31 hold separate single sub-messages, each written only when its reference
		// is non-null.
		if(instance.deathMatchSeasonInfo != null)
		{
			var val = instance.deathMatchSeasonInfo;
			ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if(instance.deathMatchLadderRec != null)
		{
			var val = instance.deathMatchLadderRec;
			ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		{
			// Field 32 is emitted only when true, following the same rule as the other scalar
			// booleans.
			var val = instance.reconnectRoom;
			if(val == true)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
		}
		{
			// Field 33 is omitted when 0.
			var val = instance.rankBatchRestTime;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		// Repeated field 34 writes one framed sub-message per option, and nothing when the list is
		// null or empty.
		if(instance.options != null)
		{
			var list = instance.options;
			foreach(var val in list)
			{
				ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field 35 is written only when a death-match context exists.
		if(instance.deathMatchContext != null)
		{
			var val = instance.deathMatchContext;
			ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		{
			// Field 36 is omitted when the room level is 0.
			var val = instance.roomLevel;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			// Field 37 is written as a plain uint varint and is omitted when 0.
			var val = instance.endTime;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			// Fields 38 and 39 are checked separately, so one can be present without the other.
			var val = instance.deathMatchPenaltyPoint;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			var val = instance.deathMatchPenaltyRemain;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		// Field 40 is written as a length-delimited sub-message only when returnContext is
		// non-null.
		if(instance.returnContext != null)
		{
			var val = instance.returnContext;
			ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		{
			// Field 41 is omitted when 0, independently of timeLimitMin at field 14.
			var val = instance.timeLimitSec;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			// Field 42 is the last one written. After it the method returns without any
			// terminator, because the caller's sub-item framing or the end of the stream marks
			// where this message stops.
			var val = instance.restGem;
			if(val != (uint)0u)
			{
				ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
	}
}
