/*
 * Serializes a RemoveItemAns into a protobuf-net ProtoWriter by hand, writing one block per member
 * in ascending field number order from 1 to 6. The scalar fields iid, type, restGold and addGold
 * are skipped when they hold their zero or default value. errorCode is always written, so even an
 * otherwise empty answer still carries field 3. The items list becomes repeated length-delimited
 * submessages: each body comes from the Write overload that takes ItemInfo, bracketed by
 * StartSubItem and EndSubItem on the same writer. Both enum fields go through explicit switches
 * that map each accepted value to a fixed integer and throw on anything else.
 */
using System;
public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes only the fields of obj into dest, never a header or length for obj itself. A caller
	/// that nests this message must write the field header and wrap the call in StartSubItem and
	/// EndSubItem, as the items loop below does for ItemInfo. A null obj fails at the GetType call
	/// before any byte is written.
	/// </summary>
	private static void Write(global::obritia.Shop.RemoveItemAns obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact type comparison is used rather than an is check, so an instance of any
		// subclass is rejected through ThrowUnexpectedSubtype before anything reaches dest. This
		// method only writes the six members of RemoveItemAns itself, so a subclass's extra data
		// would otherwise be lost silently.
		if(obj.GetType() != typeof(global::obritia.Shop.RemoveItemAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.RemoveItemAns), obj.GetType());
		{ // iid
			// Field 1, a 64-bit unsigned id.
			ulong val = obj.iid;
			// Zero counts as the default and produces no bytes, so a reader that finds no field 1
			// sees iid as 0 and a round trip still gives the same value. Every non-zero id is
			// written.
			if (val != (ulong)0)
			{
				// The varint header for field 1 is the single byte 0x08, which is (1 << 3) | 0.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// WriteUInt64 emits the value as a varint of up to ten bytes for ulong.MaxValue.
				// For example, iid 300 follows the header as 0xAC 0x02.
				global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
			}
		}
		// A null list and an empty list both produce no bytes for field 2, so a reader cannot tell
		// them apart. Each element gets its own header and length, so the repeated field is
		// written unpacked, which is the only form protobuf allows for message elements.
		if(obj.items != null) { global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> list = obj.items;
			// The using block disposes the enumerator even if writing an element throws. Changing
			// the list while this loop runs makes MoveNext throw, as List enumerators do.
			using(global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>.Enumerator en = list.GetEnumerator()) { while(en.MoveNext()) {
				// Elements are written in list order, and a reader rebuilds the list in that same
				// order from the successive field 2 entries.
				global::obritia.Common.ItemInfo item = en.Current;	{ // items
					// WireType.String is the length-delimited wire type 2, so the header byte is
					// 0x12, which is (2 << 3) | 2. The byte length of the element is not known at
					// this point.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens a nested region in dest and returns the token that
					// EndSubItem needs in order to close it and complete the length prefix for the
					// bytes written in between. Only the item's own fields may be written between
					// the two calls.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					// Overload resolution on ItemInfo selects the Write method for that type
					// rather than calling this method again. It writes the item's fields into the
					// open sub-item.
					Write(item, dest);
					// Closing with this iteration's token keeps the nesting balanced. If it were
					// skipped, this element's length would never be finished and every later field
					// would be read as part of it.
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}}
		}
		{ // errorCode
			// Field 3 has no default check, unlike every other scalar here. A successful answer
			// with no other data is therefore exactly the two bytes 0x18 0x00.
			global::obritia.Common.ErrorCode errorCode = obj.errorCode;
			// The header is written before the switch picks a value, so if the default case
			// throws, this header is already in dest without a value after it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// Each accepted member maps to a literal integer on the wire rather than a cast of the
			// enum. The numbers written therefore stay as listed even if the enum's own member
			// values change. The named members produce 0 to 99 and 101 to 103.
			switch(errorCode) {
				// SUCCESS goes out as 0, which WriteInt32 encodes as the single varint byte 0x00.
				case global::obritia.Common.ErrorCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::obritia.Common.ErrorCode.DB_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_PARAMETER: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_DATA_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case global::obritia.Common.ErrorCode.ERR_000004: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case global::obritia.Common.ErrorCode.ALREADY_EXIST_USER: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case global::obritia.Common.ErrorCode.DOES_NOTMATCH_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
				case global::obritia.Common.ErrorCode.NOT_LOGIN_USER: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_APIKEY: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_UID: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
				case global::obritia.Common.ErrorCode.BADWORD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
				case global::obritia.Common.ErrorCode.ERR_000011: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case global::obritia.Common.ErrorCode.ERR_000012: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				case global::obritia.Common.ErrorCode.ERR_000013: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
				case global::obritia.Common.ErrorCode.GROWTH_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
				case global::obritia.Common.ErrorCode.AVOID_JAIL: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
				case global::obritia.Common.ErrorCode.OVERLAP_TRIM: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
				case global::obritia.Common.ErrorCode.ALREADY_TRIM: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
				case global::obritia.Common.ErrorCode.NOT_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
				case global::obritia.Common.ErrorCode.ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
				case global::obritia.Common.ErrorCode.AVOID_COMMONGUILD: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_APIKEYSTATE: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
				case global::obritia.Common.ErrorCode.NOTPERMISSION_KOREASERVICE: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
				case global::obritia.Common.ErrorCode.ENOUGH_PARTYMEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_COMPOSITION: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
				case global::obritia.Common.ErrorCode.MATCH_WAITING: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
				case global::obritia.Common.ErrorCode.ALREADY_CALLENGED: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
				case global::obritia.Common.ErrorCode.IN_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
				case global::obritia.Common.ErrorCode.ISNT_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
				case global::obritia.Common.ErrorCode.AVOID_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_MUID: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
				case global::obritia.Common.ErrorCode.LIMITED_INVITERADE: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_PARTYINFO: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_INVITER: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
				case global::obritia.Common.ErrorCode.LIMITED_CHALLENGE: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
				case global::obritia.Common.ErrorCode.UNABLE_ADDQUEUE: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
				case global::obritia.Common.ErrorCode.ONLY_KOREA_USER: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
				case global::obritia.Common.ErrorCode.NOT_GEHENNA_USER: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
				case global::obritia.Common.ErrorCode.INSUFFICIENT_COUPONS: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
				case global::obritia.Common.ErrorCode.INSUFFICIENT_PACKAGECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
				case global::obritia.Common.ErrorCode.INSUFFICIENT_PACKAGETIME: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_SPAMTYPE: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
				case global::obritia.Common.ErrorCode.ALREADY_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
				case global::obritia.Common.ErrorCode.ARLEADY_NEW_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
				case global::obritia.Common.ErrorCode.MAX_CAPACITY: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
				case global::obritia.Common.ErrorCode.GUILD_APPLICATION_WAITING: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
				case global::obritia.Common.ErrorCode.APPLICATION_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
				case global::obritia.Common.ErrorCode.CANT_IN_MAGICSTONE_CASE: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
				case global::obritia.Common.ErrorCode.ATLEAST_ONE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
				case global::obritia.Common.ErrorCode.ALREADY_SPECIALIZED: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
				case global::obritia.Common.ErrorCode.NOT_REGISTERED_ID: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
				case global::obritia.Common.ErrorCode.SCROLL_NEED_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
				case global::obritia.Common.ErrorCode.INCORRECT_ADD_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
				case global::obritia.Common.ErrorCode.NOT_ALLOWED_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
				case global::obritia.Common.ErrorCode.CURRENT_UNAVAILABLE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
				case global::obritia.Common.ErrorCode.NOT_ALLOWED_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
				case global::obritia.Common.ErrorCode.INCORRECT_TELEPORTSCROLL_SETPOSITION: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
				case global::obritia.Common.ErrorCode.INCORRECT_APPYGOLD: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
				case global::obritia.Common.ErrorCode.NOT_FIND_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
				case global::obritia.Common.ErrorCode.NO_MATCHING_COUPON_OBJECT: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
				case global::obritia.Common.ErrorCode.OPENING: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
				case global::obritia.Common.ErrorCode.NOT_OPENED: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
				case global::obritia.Common.ErrorCode.PARTY_ENDED: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
				case global::obritia.Common.ErrorCode.ALREADY_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
				case global::obritia.Common.ErrorCode.OPEN_REGISTERLIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
				case global::obritia.Common.ErrorCode.NOT_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
				case global::obritia.Common.ErrorCode.OPEN_PACKAGEITEM_USEONLY: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
				case global::obritia.Common.ErrorCode.DB_IN_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
				case global::obritia.Common.ErrorCode.OPEN_REGISTER_LIMITLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
				case global::obritia.Common.ErrorCode.ALREADY_CREATED_OPEN_TODAY: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
				case global::obritia.Common.ErrorCode.NOT_ALLOWED_BLEARENA: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
				case global::obritia.Common.ErrorCode.NOT_CALLENGED: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
				case global::obritia.Common.ErrorCode.PUNISHED_USER: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
				case global::obritia.Common.ErrorCode.ALREADY_SNS_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
				case global::obritia.Common.ErrorCode.NEED_CLOSE_ITEMSHOP: global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
				case global::obritia.Common.ErrorCode.INVALID_DEVICEID: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
				case global::obritia.Common.ErrorCode.LOGIN_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
				case global::obritia.Common.ErrorCode.PARTYMEMBER_NOTREADY: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
				case global::obritia.Common.ErrorCode.ENABLE_USE_GIANTSHAMAN: global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
				case global::obritia.Common.ErrorCode.ENABLE_USE_SHAMANSPIRITBABY: global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
				case global::obritia.Common.ErrorCode.ENABLE_USE_SHAMANSPIRITGIANT: global::ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
				case global::obritia.Common.ErrorCode.REQUIRE_ONESELF_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
				case global::obritia.Common.ErrorCode.FORBIDDEN_DOUBLESITE_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
				case global::obritia.Common.ErrorCode.NOT_SET_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
				case global::obritia.Common.ErrorCode.INCORRECT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
				case global::obritia.Common.ErrorCode.INO_WRONG_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
				case global::obritia.Common.ErrorCode.INO_REQUIRED_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
				case global::obritia.Common.ErrorCode.INO_SHOW_ONLY_ONE: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
				case global::obritia.Common.ErrorCode.INO_REQUIRED_SHOW_AND_PICK: global::ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
				case global::obritia.Common.ErrorCode.INO_REQUIRED_PICK: global::ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
				case global::obritia.Common.ErrorCode.INO_PICK_ONLY_ONE: global::ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
				case global::obritia.Common.ErrorCode.INO_REQUIRED_PICK_AND_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
				case global::obritia.Common.ErrorCode.INO_IGNORED_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
				case global::obritia.Common.ErrorCode.INO_IGNORED_TOP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
				case global::obritia.Common.ErrorCode.INO_NEGATIVE_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
				case global::obritia.Common.ErrorCode.INO_ZERO_POS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
				case global::obritia.Common.ErrorCode.INO_INVALID_RESULT_INFO_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
				case global::obritia.Common.ErrorCode.INO_DUPLFICATE_RESULT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
				case global::obritia.Common.ErrorCode.INO_NO_ENOUGH_POS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
				case global::obritia.Common.ErrorCode.INO_NO_ENOUGH_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
				// The written numbers jump from 99 to 101 here, so this switch never produces a
				// wire value of 100.
				case global::obritia.Common.ErrorCode.INO_NO_ENOUGH_SHOWITEM: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
				case global::obritia.Common.ErrorCode.INO_EQUAL_STANDARDTIME: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
				case global::obritia.Common.ErrorCode.INO_NOT_ALLOWTIME_STANDARD: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
				// Values with no named member are matched by cast and written unchanged. For
				// example, (ErrorCode)1000 goes out as 1000, the varint bytes 0xE8 0x07 after the
				// header. The accepted unnamed values are 1000 to 1049, 1060 to 1072, and 1100,
				// 1110 and 1111.
				case (global::obritia.Common.ErrorCode)1000: global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest); break;
				case (global::obritia.Common.ErrorCode)1001: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
				case (global::obritia.Common.ErrorCode)1002: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
				case (global::obritia.Common.ErrorCode)1003: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
				case (global::obritia.Common.ErrorCode)1004: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
				case (global::obritia.Common.ErrorCode)1005: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
				case (global::obritia.Common.ErrorCode)1006: global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest); break;
				case (global::obritia.Common.ErrorCode)1007: global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest); break;
				case (global::obritia.Common.ErrorCode)1008: global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest); break;
				case (global::obritia.Common.ErrorCode)1009: global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest); break;
				case (global::obritia.Common.ErrorCode)1010: global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest); break;
				case (global::obritia.Common.ErrorCode)1011: global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest); break;
				case (global::obritia.Common.ErrorCode)1012: global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest); break;
				case (global::obritia.Common.ErrorCode)1013: global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest); break;
				case (global::obritia.Common.ErrorCode)1014: global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest); break;
				case (global::obritia.Common.ErrorCode)1015: global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest); break;
				case (global::obritia.Common.ErrorCode)1016: global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest); break;
				case (global::obritia.Common.ErrorCode)1017: global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest); break;
				case (global::obritia.Common.ErrorCode)1018: global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest); break;
				case (global::obritia.Common.ErrorCode)1019: global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest); break;
				case (global::obritia.Common.ErrorCode)1020: global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest); break;
				case (global::obritia.Common.ErrorCode)1021: global::ProtoBuf.ProtoWriter.WriteInt32(1021, dest); break;
				case (global::obritia.Common.ErrorCode)1022: global::ProtoBuf.ProtoWriter.WriteInt32(1022, dest); break;
				case (global::obritia.Common.ErrorCode)1023: global::ProtoBuf.ProtoWriter.WriteInt32(1023, dest); break;
				case (global::obritia.Common.ErrorCode)1024: global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest); break;
				case (global::obritia.Common.ErrorCode)1025: global::ProtoBuf.ProtoWriter.WriteInt32(1025, dest); break;
				case (global::obritia.Common.ErrorCode)1026: global::ProtoBuf.ProtoWriter.WriteInt32(1026, dest); break;
				case (global::obritia.Common.ErrorCode)1027: global::ProtoBuf.ProtoWriter.WriteInt32(1027, dest); break;
				case (global::obritia.Common.ErrorCode)1028: global::ProtoBuf.ProtoWriter.WriteInt32(1028, dest); break;
				case (global::obritia.Common.ErrorCode)1029: global::ProtoBuf.ProtoWriter.WriteInt32(1029, dest); break;
				case (global::obritia.Common.ErrorCode)1030: global::ProtoBuf.ProtoWriter.WriteInt32(1030, dest); break;
				case (global::obritia.Common.ErrorCode)1031: global::ProtoBuf.ProtoWriter.WriteInt32(1031, dest); break;
				case (global::obritia.Common.ErrorCode)1032: global::ProtoBuf.ProtoWriter.WriteInt32(1032, dest); break;
				case (global::obritia.Common.ErrorCode)1033: global::ProtoBuf.ProtoWriter.WriteInt32(1033, dest); break;
				case (global::obritia.Common.ErrorCode)1034: global::ProtoBuf.ProtoWriter.WriteInt32(1034, dest); break;
				case (global::obritia.Common.ErrorCode)1035: global::ProtoBuf.ProtoWriter.WriteInt32(1035, dest); break;
				case (global::obritia.Common.ErrorCode)1036: global::ProtoBuf.ProtoWriter.WriteInt32(1036, dest); break;
				case (global::obritia.Common.ErrorCode)1037: global::ProtoBuf.ProtoWriter.WriteInt32(1037, dest); break;
				case (global::obritia.Common.ErrorCode)1038: global::ProtoBuf.ProtoWriter.WriteInt32(1038, dest); break;
				case (global::obritia.Common.ErrorCode)1039: global::ProtoBuf.ProtoWriter.WriteInt32(1039, dest); break;
				case (global::obritia.Common.ErrorCode)1040: global::ProtoBuf.ProtoWriter.WriteInt32(1040, dest); break;
				case (global::obritia.Common.ErrorCode)1041: global::ProtoBuf.ProtoWriter.WriteInt32(1041, dest); break;
				case (global::obritia.Common.ErrorCode)1042: global::ProtoBuf.ProtoWriter.WriteInt32(1042, dest); break;
				case (global::obritia.Common.ErrorCode)1043: global::ProtoBuf.ProtoWriter.WriteInt32(1043, dest); break;
				case (global::obritia.Common.ErrorCode)1044: global::ProtoBuf.ProtoWriter.WriteInt32(1044, dest); break;
				case (global::obritia.Common.ErrorCode)1045: global::ProtoBuf.ProtoWriter.WriteInt32(1045, dest); break;
				case (global::obritia.Common.ErrorCode)1046: global::ProtoBuf.ProtoWriter.WriteInt32(1046, dest); break;
				case (global::obritia.Common.ErrorCode)1047: global::ProtoBuf.ProtoWriter.WriteInt32(1047, dest); break;
				case (global::obritia.Common.ErrorCode)1048: global::ProtoBuf.ProtoWriter.WriteInt32(1048, dest); break;
				case (global::obritia.Common.ErrorCode)1049: global::ProtoBuf.ProtoWriter.WriteInt32(1049, dest); break;
				// Nothing from 1050 to 1059 has a case, so (ErrorCode)1055, for example, reaches
				// the default branch and throws.
				case (global::obritia.Common.ErrorCode)1060: global::ProtoBuf.ProtoWriter.WriteInt32(1060, dest); break;
				case (global::obritia.Common.ErrorCode)1061: global::ProtoBuf.ProtoWriter.WriteInt32(1061, dest); break;
				case (global::obritia.Common.ErrorCode)1062: global::ProtoBuf.ProtoWriter.WriteInt32(1062, dest); break;
				case (global::obritia.Common.ErrorCode)1063: global::ProtoBuf.ProtoWriter.WriteInt32(1063, dest); break;
				case (global::obritia.Common.ErrorCode)1064: global::ProtoBuf.ProtoWriter.WriteInt32(1064, dest); break;
				case (global::obritia.Common.ErrorCode)1065: global::ProtoBuf.ProtoWriter.WriteInt32(1065, dest); break;
				case (global::obritia.Common.ErrorCode)1066: global::ProtoBuf.ProtoWriter.WriteInt32(1066, dest); break;
				case (global::obritia.Common.ErrorCode)1067: global::ProtoBuf.ProtoWriter.WriteInt32(1067, dest); break;
				case (global::obritia.Common.ErrorCode)1068: global::ProtoBuf.ProtoWriter.WriteInt32(1068, dest); break;
				case (global::obritia.Common.ErrorCode)1069: global::ProtoBuf.ProtoWriter.WriteInt32(1069, dest); break;
				case (global::obritia.Common.ErrorCode)1070: global::ProtoBuf.ProtoWriter.WriteInt32(1070, dest); break;
				case (global::obritia.Common.ErrorCode)1071: global::ProtoBuf.ProtoWriter.WriteInt32(1071, dest); break;
				case (global::obritia.Common.ErrorCode)1072: global::ProtoBuf.ProtoWriter.WriteInt32(1072, dest); break;
				// The values 1073 to 1099 and 1101 to 1109 likewise have no case and fall through
				// to the default branch.
				case (global::obritia.Common.ErrorCode)1100: global::ProtoBuf.ProtoWriter.WriteInt32(1100, dest); break;
				case (global::obritia.Common.ErrorCode)1110: global::ProtoBuf.ProtoWriter.WriteInt32(1110, dest); break;
				case (global::obritia.Common.ErrorCode)1111: global::ProtoBuf.ProtoWriter.WriteInt32(1111, dest); break;
				// Any value that no case matches makes ThrowEnumException raise an exception for
				// dest and errorCode. The fields after field 3 are then not written at all,
				// because the exception leaves this method.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
			}
		}
		{ // type
			// Field 4 uses the Type enum nested in RemoveItemReq, so the answer reports the same
			// kind of removal that the request names.
			global::obritia.Shop.RemoveItemReq.Type val = obj.type;
			// DEL is the default and is omitted, so a reader with no field 4 takes DEL. The
			// comparison is against the member DEL, not against 0, so the omission follows DEL
			// whatever its underlying value is. An answer with iid 0, no items, SUCCESS, DEL and
			// no gold serializes to just 0x18 0x00.
			if (val != global::obritia.Shop.RemoveItemReq.Type.DEL)
			{
				// The header for field 4 is the byte 0x20, which is (4 << 3) | 0.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				switch(val) {
					case global::obritia.Shop.RemoveItemReq.Type.DEL: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					// SELL is written as 1, so a SELL answer carries 0x20 0x01 for this field.
					case global::obritia.Shop.RemoveItemReq.Type.SELL: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					// Any Type value other than DEL and SELL, such as one cast from an
					// out-of-range integer, throws after the header for field 4 is already in
					// dest.
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				}
			}
		}
		{ // restGold
			// Field 5 is an unsigned 32-bit amount.
			uint val = obj.restGold;
			// Zero is skipped, as with iid, so a reader that finds no field 5 sees 0.
			if (val != (uint)0)
			{
				// The header byte is 0x28. WriteUInt32 then emits a varint: values up to 127 take
				// one byte, and uint.MaxValue takes five.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{ // addGold
			// Field 6 follows the same rule as restGold: zero produces no bytes, and a reader that
			// finds no field 6 sees 0.
			uint val = obj.addGold;
			if (val != (uint)0)
			{
				// The header byte is 0x30, followed by the varint amount. For example, an addGold
				// of 150 is written as 0x30 0x96 0x01.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
			}
		}
	}
}
