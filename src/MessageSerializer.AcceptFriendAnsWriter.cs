/*
 * Encodes an AcceptFriendAns message into a protobuf stream by writing its single errorCode member
 * as field 1, with a long switch translating each ErrorCode member to an explicit wire integer.
 * The method is a private static helper inside a partial serializer class that derives from
 * protobuf-net's TypeModel, so it is reached through other parts of that class. Control runs
 * straight through: an exact-type check, one field header, one varint value, and a fallback to
 * ThrowEnumException for any value the switch does not list. No state is kept between calls; the
 * only shared object is the ProtoWriter passed in, which receives the bytes in call order.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class MessageSerializer : TypeModel {
	/// <summary>
	/// Writes one field and no length prefix or end marker of its own; any framing around the
	/// message, such as a length-delimited wrapper when AcceptFriendAns sits inside another
	/// message, is not written by this method. A null obj fails at the first GetType call with a
	/// NullReferenceException before anything reaches dest.
	/// </summary>
	private static void Write(obritia.Comm.AcceptFriendAns obj, ProtoBuf.ProtoWriter dest) {
		// The comparison is exact, not an is-check, so an instance of a class derived from
		// AcceptFriendAns does not pass and is handed to ThrowUnexpectedSubtype with the expected
		// and actual types instead of being encoded with this single-field layout. Nothing has
		// been written to dest at the point of this check.
		if(obj.GetType() != typeof(obritia.Comm.AcceptFriendAns)) ThrowUnexpectedSubtype(typeof(obritia.Comm.AcceptFriendAns), obj.GetType());
		// The member is read once into a local so the switch and the ThrowEnumException fallback
		// both act on the same value.
		obritia.Common.ErrorCode errorCode = obj.errorCode;
		// Field number 1 with WireType.Variant gives the tag (1 << 3) | 0, the single byte 0x08.
		// The header is written unconditionally and before the value is known to be valid, so
		// ERR_Ok is emitted as 0x08 0x00 rather than omitted as a default, and an unlisted value
		// reaches the default branch with the tag already in dest.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each case writes a literal wire number instead of casting the enum, so the bytes depend
		// only on this table and not on the numeric values declared on ErrorCode; renumbering the
		// enum leaves the output unchanged, while a new member without a case here goes to the
		// default branch. Cases appear in ascending wire order, which makes gaps in the numbering
		// easy to see.
		switch(errorCode) {
		// ERR_Ok maps to 0, encoded as the single varint byte 0x00.
		case obritia.Common.ErrorCode.ERR_Ok:
			// Every literal in this switch is non-negative, so WriteInt32 under a Variant header
			// never needs the ten-byte form that negative int32 values take.
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		// Values 1 through 127 fit in one varint byte, so every code up to ERR_OUT_LIMIT (99)
		// costs two bytes including the tag; ERR_Unknown becomes 0x08 0x01.
		case obritia.Common.ErrorCode.ERR_Unknown:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Client_Version_Diff:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Server_Version_Diff:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case obritia.Common.ErrorCode.ERR_STRING_REGEX:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VarifyUsernameTooShort:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VarifyUsernameTooLong:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VarifyPasswdTooShort:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VarifyPasswdTooLong:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case obritia.Common.ErrorCode.ERR_AccountAlreadyExit:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case obritia.Common.ErrorCode.ERR_AccountNotExit:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		// ERR_AccountPwdIsWorry (11) and ERR_IncorrectPassword (30) are separate cases with
		// separate wire values; each member maps to exactly one number and no two cases in this
		// switch share a number, which is what lets a reader turn a number back into a single
		// member.
		case obritia.Common.ErrorCode.ERR_AccountPwdIsWorry:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case obritia.Common.ErrorCode.ERR_UserDataUnreachable:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case obritia.Common.ErrorCode.ERR_SessionNullPoint:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ZoneServerNotFound:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MessageDeserializeFail:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MessageDispatchOpcodeNotSupported:
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MessageDispatchNullMessageHandler:
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MessageRoutingOpcodeNotSupported:
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case obritia.Common.ErrorCode.ERR_PlayerLoginStatusIsWorry:
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case obritia.Common.ErrorCode.ERR_SocketSendSocketErrorIsWorry:
			ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case obritia.Common.ErrorCode.ERR_SocketSendMessageSessionIdError:
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerMessageError:
			ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case obritia.Common.ErrorCode.ERR_CreateRoleFAIL:
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case obritia.Common.ErrorCode.ERR_DelRoleFAIL:
			ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case obritia.Common.ErrorCode.ERR_UGN_Code:
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VarifyPasswdLong:
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VarifyPasswdWarn:
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VarifyPasswdShort:
			ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VarifyRepeatpasswdInconsistent:
			ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case obritia.Common.ErrorCode.ERR_IncorrectPassword:
			ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case obritia.Common.ErrorCode.ERR_CreateAccountFAIL:
			ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case obritia.Common.ErrorCode.ERR_RegisterAccountFAIL:
			ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Nickname:
			ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		case obritia.Common.ErrorCode.ERR_SocketConnectFAIL:
			ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		case obritia.Common.ErrorCode.ERR_SocketSendMessageSessionIsNULL:
			ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Matchlevel:
			ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Birthday:
			ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Gender:
			ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Hometown:
			ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		case obritia.Common.ErrorCode.ERR_UndefinedParameter:
			ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Lovetarget:
			ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case obritia.Common.ErrorCode.ERR_FriendsCountMore:
			ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case obritia.Common.ErrorCode.ERR_GetDomainFAIL:
			ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case obritia.Common.ErrorCode.ERR_GetProfileFAIL:
			ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case obritia.Common.ErrorCode.ERR_GetVerifyCodeFAIL:
			ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ConnectDomainError:
			ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ConnectDomainCodeIsWorry:
			ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ConnectDomainCodeIsExpired:
			ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ConnectDomainSeesionWorryOrExpired:
			ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case obritia.Common.ErrorCode.ERR_PartnerCanNotBeSelf:
			ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case obritia.Common.ErrorCode.ERR_SafetyIssues:
			ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Exist_Hd_Role:
			ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Not_Is_Friend:
			ProtoBuf.ProtoWriter.WriteInt32(53, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Worry_ForID:
			ProtoBuf.ProtoWriter.WriteInt32(54, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Frozen_Account:
			ProtoBuf.ProtoWriter.WriteInt32(55, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Buddy_Count_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(56, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Already_Is_Friend:
			ProtoBuf.ProtoWriter.WriteInt32(57, dest);
			break;
		case obritia.Common.ErrorCode.ERR_To_Add_Is_Has_Pending:
			ProtoBuf.ProtoWriter.WriteInt32(58, dest);
			break;
		case obritia.Common.ErrorCode.ERR_To_Add_Is_White:
			ProtoBuf.ProtoWriter.WriteInt32(59, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Sender_Reach_Send_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(60, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Same_Cm_Today:
			ProtoBuf.ProtoWriter.WriteInt32(61, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Message_Pending_Count_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(62, dest);
			break;
		case obritia.Common.ErrorCode.ERR_To_Add_Is_Pending:
			ProtoBuf.ProtoWriter.WriteInt32(63, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Sender_Reach_Client_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Sender_Reach_Server_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(65, dest);
			break;
		case obritia.Common.ErrorCode.ERR_To_Add_Message_Pendding_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(66, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Can_Not_Send_Message_One_Minute_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(67, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Send_Message_Same_Content_Five_Minutes_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(68, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Relation_Product_IS_Not_Exist:
			ProtoBuf.ProtoWriter.WriteInt32(69, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Req_Time_Error:
			ProtoBuf.ProtoWriter.WriteInt32(70, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Sercret_Is_Not_Right:
			ProtoBuf.ProtoWriter.WriteInt32(71, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Unknow_Server_Code:
			ProtoBuf.ProtoWriter.WriteInt32(72, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Unknow_Business_Type:
			ProtoBuf.ProtoWriter.WriteInt32(73, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Relation_IS_Not_Exist:
			ProtoBuf.ProtoWriter.WriteInt32(74, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Plz_Wait_Few_Seconds:
			ProtoBuf.ProtoWriter.WriteInt32(75, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Plz_Wait_One_Minute:
			ProtoBuf.ProtoWriter.WriteInt32(76, dest);
			break;
		case obritia.Common.ErrorCode.ERR_Plz_Complete_ZL:
			ProtoBuf.ProtoWriter.WriteInt32(77, dest);
			break;
		case obritia.Common.ErrorCode.ERR_PRODUCT_PLZ_INPUT_SECRET:
			ProtoBuf.ProtoWriter.WriteInt32(78, dest);
			break;
		case obritia.Common.ErrorCode.ERR_READ_SENDTIME_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(79, dest);
			break;
		case obritia.Common.ErrorCode.ERR_READ_EXISTED_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(80, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ANSWER_OUT_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(81, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ASK_OVER_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(82, dest);
			break;
		case obritia.Common.ErrorCode.ERR_HAS_ANSWERED:
			ProtoBuf.ProtoWriter.WriteInt32(83, dest);
			break;
		// ERR_HAS_ANSWERED and ERR_ALREADY_ANSWERED are separate members written as 83 and 84; the
		// switch does not fold similar-looking names onto one number.
		case obritia.Common.ErrorCode.ERR_ALREADY_ANSWERED:
			ProtoBuf.ProtoWriter.WriteInt32(84, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ANSWER_TIME_OUT:
			ProtoBuf.ProtoWriter.WriteInt32(85, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ASK_DAY_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(86, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ACTIVITY_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(87, dest);
			break;
		case obritia.Common.ErrorCode.ERR_OTHER_FRIEND_APPLY:
			ProtoBuf.ProtoWriter.WriteInt32(88, dest);
			break;
		case obritia.Common.ErrorCode.ERR_OLD_QUESTION_NO_ANSWER:
			ProtoBuf.ProtoWriter.WriteInt32(89, dest);
			break;
		case obritia.Common.ErrorCode.ERR_GUEST_CANNT_CREATE_ROLE:
			ProtoBuf.ProtoWriter.WriteInt32(90, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MONGO_FLUSH_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(91, dest);
			break;
		case obritia.Common.ErrorCode.ERR_PING_BASIC_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(92, dest);
			break;
		case obritia.Common.ErrorCode.ERR_TencentKey_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(93, dest);
			break;
		case obritia.Common.ErrorCode.ERR_TencentMsg_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(94, dest);
			break;
		case obritia.Common.ErrorCode.ERR_GetFroundLoveFail:
			ProtoBuf.ProtoWriter.WriteInt32(95, dest);
			break;
		case obritia.Common.ErrorCode.ERR_GetFroundRoleFail:
			ProtoBuf.ProtoWriter.WriteInt32(96, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ROLE_CHANGED:
			ProtoBuf.ProtoWriter.WriteInt32(97, dest);
			break;
		case obritia.Common.ErrorCode.ERR_VERIFY_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(98, dest);
			break;
		// ERR_OUT_LIMIT at 99 is the last code of the low run that counts up one at a time from 0.
		case obritia.Common.ErrorCode.ERR_OUT_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(99, dest);
			break;
		// No case writes 100; the wire value skips from 99 to 101 here, so a reader mapping
		// numbers back to ErrorCode has to use the same table rather than counting positions in
		// the enum.
		case obritia.Common.ErrorCode.ERR_MONGO_CREATE_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(101, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MONGO_SEARCH_DATA_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(102, dest);
			break;
		// ERR_PUSH_ERR at 103 is the highest value below the jump to 1000; 104 through 999 are
		// never written.
		case obritia.Common.ErrorCode.ERR_PUSH_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(103, dest);
			break;
		// The numbering jumps to 1000 here. A varint carries seven bits per byte, so 1000 = 7 *
		// 128 + 104 splits into 104 with the continuation bit set (0xE8) followed by 7 (0x07);
		// every code from this point on takes two value bytes plus the tag byte.
		case obritia.Common.ErrorCode.ERR_STRING_TEST:
			ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
			break;
		case obritia.Common.ErrorCode.ERR_AccountOrPasswordError:
			ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
			break;
		case obritia.Common.ErrorCode.ERR_AccountReachClientLimit:
			ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
			break;
		case obritia.Common.ErrorCode.ERR_AccountReachServerLimit:
			ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerRoleMaxCountError:
			ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
			break;
		// ERR_UserDataUnreachablez is a separate member from ERR_UserDataUnreachable and gets its
		// own wire number, 1005 against 12.
		case obritia.Common.ErrorCode.ERR_UserDataUnreachablez:
			ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerRoleIsUsed:
			ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerChargeMoneyNotEnough:
			ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerChargeError:
			ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ClientSendMessageTypeIsNotExit:
			ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ClientSendMessageSenderIsNotLogin:
			ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ClientSendMessageReceiverOffline:
			ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerSendMessageReceiverNull:
			ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerSendMessageReceiverNotOnline:
			ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerSendMessageReceiverError:
			ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerSendMessageError:
			ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ClenentSendMessageReceiverIP:
			ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ClentSendMessageDisableError:
			ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ChatServerReceiverOffline:
			ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ChatServerSendMessageToServer:
			ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ChatServerSendMessageToServerReceiverNotExit:
			ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerChargeTypeIsNotExit:
			ProtoBuf.ProtoWriter.WriteInt32(1021, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerChargeReceiverNotExit:
			ProtoBuf.ProtoWriter.WriteInt32(1022, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerTokenIsWrong:
			ProtoBuf.ProtoWriter.WriteInt32(1023, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerMessageDisableIP:
			ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ClientWriteToSocketException:
			ProtoBuf.ProtoWriter.WriteInt32(1025, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ClientReadToSocketException:
			ProtoBuf.ProtoWriter.WriteInt32(1026, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ADD_TOKEN_FLAG:
			ProtoBuf.ProtoWriter.WriteInt32(1027, dest);
			break;
		case obritia.Common.ErrorCode.ERR_DEL_TOKEN_FLAG:
			ProtoBuf.ProtoWriter.WriteInt32(1028, dest);
			break;
		case obritia.Common.ErrorCode.ERR_HAS_TOKEN_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(1029, dest);
			break;
		case obritia.Common.ErrorCode.ERR_TOKEN_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(1030, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ANSWER_QUESTION_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(1031, dest);
			break;
		case obritia.Common.ErrorCode.ERR_DEL_FRIEND_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(1032, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ADD_PLAYER_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(1033, dest);
			break;
		case obritia.Common.ErrorCode.ERR_INVITE_FRIEND_ERR:
			ProtoBuf.ProtoWriter.WriteInt32(1034, dest);
			break;
		case obritia.Common.ErrorCode.ERR_SendMessageONLYToFriend:
			ProtoBuf.ProtoWriter.WriteInt32(1035, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ClientSendMessageCountOverTo30Clinet:
			ProtoBuf.ProtoWriter.WriteInt32(1036, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MessageIsDisable:
			ProtoBuf.ProtoWriter.WriteInt32(1037, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerSendMessageError_NoToken:
			ProtoBuf.ProtoWriter.WriteInt32(1038, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerSendMessageError_Forbidden:
			ProtoBuf.ProtoWriter.WriteInt32(1039, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerSendMessageError_AddFriend:
			ProtoBuf.ProtoWriter.WriteInt32(1040, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ServerSendMessageError_InviteFriend:
			ProtoBuf.ProtoWriter.WriteInt32(1041, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ChangeOnlineState:
			ProtoBuf.ProtoWriter.WriteInt32(1042, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ChangeOfflineState:
			ProtoBuf.ProtoWriter.WriteInt32(1043, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ChangeCharacterName:
			ProtoBuf.ProtoWriter.WriteInt32(1044, dest);
			break;
		case obritia.Common.ErrorCode.ERR_RemoteLogin:
			ProtoBuf.ProtoWriter.WriteInt32(1045, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MinGanWord:
			ProtoBuf.ProtoWriter.WriteInt32(1046, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MessageTimeOut:
			ProtoBuf.ProtoWriter.WriteInt32(1047, dest);
			break;
		case obritia.Common.ErrorCode.ERR_RequestTimeOutSign:
			ProtoBuf.ProtoWriter.WriteInt32(1048, dest);
			break;
		case obritia.Common.ErrorCode.ERR_RequestTimeOutReqtime:
			ProtoBuf.ProtoWriter.WriteInt32(1049, dest);
			break;
		// The sequence skips from 1049 to 1060; nothing in this switch writes 1050 through 1059.
		case obritia.Common.ErrorCode.ERR_InvalidToken:
			ProtoBuf.ProtoWriter.WriteInt32(1060, dest);
			break;
		case obritia.Common.ErrorCode.ERR_IDTokenFromRedisNotSame:
			ProtoBuf.ProtoWriter.WriteInt32(1061, dest);
			break;
		case obritia.Common.ErrorCode.ERR_TokenFromRedisNotExist:
			ProtoBuf.ProtoWriter.WriteInt32(1062, dest);
			break;
		case obritia.Common.ErrorCode.ERR_TCPConns:
			ProtoBuf.ProtoWriter.WriteInt32(1063, dest);
			break;
		case obritia.Common.ErrorCode.ERR_WebSocketConns:
			ProtoBuf.ProtoWriter.WriteInt32(1064, dest);
			break;
		case obritia.Common.ErrorCode.ERR_NoErrorPath:
			ProtoBuf.ProtoWriter.WriteInt32(1065, dest);
			break;
		case obritia.Common.ErrorCode.ERR_NoRedisConn:
			ProtoBuf.ProtoWriter.WriteInt32(1066, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ErrorDomain:
			ProtoBuf.ProtoWriter.WriteInt32(1067, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ParamOfMsgErr:
			ProtoBuf.ProtoWriter.WriteInt32(1068, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ParamOfMsgSendSMSErr:
			ProtoBuf.ProtoWriter.WriteInt32(1069, dest);
			break;
		case obritia.Common.ErrorCode.ERR_ParamOfMsgGetFriendsLoveErr:
			ProtoBuf.ProtoWriter.WriteInt32(1070, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MsgSafeCenterCreateGameErr:
			ProtoBuf.ProtoWriter.WriteInt32(1071, dest);
			break;
		case obritia.Common.ErrorCode.ERR_MsgSafeCenterJoinGameErr:
			ProtoBuf.ProtoWriter.WriteInt32(1072, dest);
			break;
		// After 1072 the next wire number is 1100, and after that 1110, so 1073 to 1099 and 1101
		// to 1109 are never produced.
		case obritia.Common.ErrorCode.ERR_LostGames:
			ProtoBuf.ProtoWriter.WriteInt32(1100, dest);
			break;
		case obritia.Common.ErrorCode.ERR_QQPlatform_BaseException:
			ProtoBuf.ProtoWriter.WriteInt32(1110, dest);
			break;
		// ERR_QQPlatform_AuthorizeException at 1111 is the largest value written, still inside the
		// two-byte varint range that ends at 16383.
		case obritia.Common.ErrorCode.ERR_QQPlatform_AuthorizeException:
			ProtoBuf.ProtoWriter.WriteInt32(1111, dest);
			break;
		default:
			// Reached for any ErrorCode value without a case, including integers cast to the enum
			// type that match no named member. ThrowEnumException receives dest and the offending
			// value; by this point the field-1 tag is already in dest, so the stream holds a
			// header with no value after it.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
			break;
		}
	}
}
