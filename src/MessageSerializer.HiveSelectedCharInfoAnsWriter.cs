#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the answer and the destination writer and emits only field headers and their values.
    /// It adds no length prefix or end marker for the message itself, since protocol buffer
    /// messages carry none of their own. Each member of obj is copied into a local once, and that
    /// one copy is both tested and written.
    /// </summary>
    private static void Write(obritia.Game.HiveSelectedCharInfoAns obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact answer type is accepted, so a derived instance is rejected through
        // ThrowUnexpectedSubtype before a single byte goes out. A null obj also fails here, with a
        // NullReferenceException from GetType, again before dest is touched.
        if (obj.GetType() != typeof(global::obritia.Game.HiveSelectedCharInfoAns)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.HiveSelectedCharInfoAns), obj.GetType());
        // The error code is copied into a local so the switch below and the exception in its
        // default branch both work from this one value.
        global::obritia.Common.ErrorCode errorCode = obj.errorCode;
        // Field 1 uses wire type Variant, so its tag byte is (1 << 3) | 0 = 0x08. The header goes
        // out before the switch picks the number. Every branch then either writes exactly one
        // value after it or throws, so a completed call always leaves header and value side by
        // side.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (errorCode)
        {
            // Unlike fields 2 to 7, field 1 has no default check. Success still costs two bytes,
            // 08 00, rather than being omitted, so output from this method always contains field
            // 1.
            case global::obritia.Common.ErrorCode.Success:
	        // WriteInt32 encodes as a varint, and every constant in this switch is non-negative,
	        // so none takes the ten-byte form that negative Int32 values need. Values 0 to 127 fit
	        // one byte. For example, Fail gives 08 01, and InvalidServer, written as 15, gives 08
	        // 0F.
	        ProtoBuf.ProtoWriter.WriteInt32((int) 0, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Fail:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NullQuery:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 2, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Duplicated:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 3, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // ERR_000004 is matched by name like every other case and written as 4. The number on
            // the wire comes from this literal, not from the value the enum member has in C#, so
            // renumbering the enum alone would not change the output.
            case global::obritia.Common.ErrorCode.ERR_000004:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 4, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.VersionError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 5, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.IPError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 6, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DenyAccount:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 7, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidLogin:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 8, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.MaxLogin:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 9, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidGameAccountPwd:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 10, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidGSN:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 11, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NotExisted:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 12, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.AlreadyLogined:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 13, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBAccess:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 14, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidServer:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 15, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidFindCharacterName:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 16, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.ISRequireJoin:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 17, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.MessagePack:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 18, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NullSessionKey:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 19, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.EmptyParameter:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 20, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.AccountState:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 21, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.TimeUpdateAccount:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 22, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // From Success to GameMCSendMsg each case writes a literal one above the previous
            // case, apart from one gap noted further down. A new case needs a number no other case
            // writes, because two names sharing one number could not be told apart on the wire.
            case global::obritia.Common.ErrorCode.PleaseTryLater:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 23, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.LoginEnable:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 24, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.AccountCharacterRestrict:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 25, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CheckSSN:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 26, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CertificationYearOver:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 27, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CertifiedFail:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 28, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.FirstSelCheck:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 29, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.AcceptAccount:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 30, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SessionValid:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 31, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.LogoutFail:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 32, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBRetry:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 33, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.OverflowCharacterLimit:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 34, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidInventoryData:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 35, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.FailGamebaseStart:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 36, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidGamebaseAuthorize:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 37, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.ExpiredGamebase:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 38, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.GamebaseServerError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 39, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SuspendCert:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 40, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NormalFail:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 41, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.RemainPunish:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 42, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.ChatMessageOver:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 43, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NotExistCharacter:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 44, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Expired:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 45, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.ERR_000046:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 46, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.BanMac:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 47, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.BlockAccount:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 48, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NotMatchPassword:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 49, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NotExistSession:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 50, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidGameDBInfo:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 51, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.OutOfUserLimit:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 52, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.BeginnerForbidden:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 53, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InMaintenance:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 54, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NotExistAccumulateItem:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 55, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.BillReqFail:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 56, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.PurchaseGemTest:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 57, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // The DBGameMaster names starting here keep the same one-step numbering, 58 through
            // 73. The later names with the same prefix continue from 77, after InvalidQuery and
            // two others take 74 to 76.
            case global::obritia.Common.ErrorCode.DBGameMasterAccountInfo:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 58, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountLogin:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 59, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAuthority:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 60, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterCharacterInfo:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 61, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterCharacterMove:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 62, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterInventoryInfo:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 63, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountChargeLogInfo:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 64, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 65, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterDisconnect:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 66, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterChatting:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 67, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 68, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterEcho:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 69, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterRequestCount:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 70, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountChargeLogInfoBilling:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 71, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountChargeLogInfoAdmin:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 72, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterRequestNoticeAll:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 73, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.InvalidQuery:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 74, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.HivePresentNHN:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 75, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.HiveRetSaveWeb:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 76, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_CashLog:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 77, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_OpenDayCount:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 78, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_OpenDayCount_First:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 79, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_OpenDayCount_Two:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 80, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_OpenDayCount_Three:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 81, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_OpenDayCount_Four:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 82, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_OpenDayCount_Five:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 83, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_Boss:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 84, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_PlayTime:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 85, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_DungeonEnter:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 86, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_DungeonRank:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 87, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_DungeonClear:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 88, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_ItemDrop:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 89, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_StoreItem:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 90, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_GameBubble:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 91, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_InGameRank:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 92, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_InGameAuction:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 93, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_InGameChaos:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 94, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_InGameQuest:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 95, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_InGameGroup:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 96, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_InGameGM:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 97, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_CashLogData:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 98, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAccountCustomerLogInfo_CashLogThirdParty:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 99, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // No case writes 100: the numbering jumps from 99 straight to 101 here, so the written
            // numbers are not contiguous. Send_Chatting_Not_Support_Query, written as 101, is
            // still a one-byte varint, giving 08 65.
            case global::obritia.Common.ErrorCode.Send_Chatting_Not_Support_Query:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 101, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Send_Chatting_Over_Contents:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 102, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.GameMCSendMsg:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 103, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // From 1000 on, the values no longer fit seven bits, so each takes a two-byte varint.
            // Tracing SupportUserError: 1000 & 0x7F is 104, or 0x68, which becomes 0xE8 with the
            // continuation bit. Then 1000 >> 7 is 7, so field 1 becomes 08 E8 07.
            case global::obritia.Common.ErrorCode.SupportUserError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1000, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportUserExistError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1001, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NotOpenForum:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1002, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Support_ConnectToForum_Error:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1003, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CheckGameState:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1004, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CheckAbilityState:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1005, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CheckGameMasterState:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1006, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NotOpenBugReportPage:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1007, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Support_ConnectToBugReport_Error:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1008, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.TimeoutHiveGameDBApi:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1009, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CheckGameMasterState_Suspicion:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1010, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CheckGameMasterState_Punish:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1011, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.PostWriter_Exception:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1012, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CheckDBDownTimeState:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1013, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.BugReport_Disable:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1014, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.BugReport_LimitTime:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1015, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Forum_Disable:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1016, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Notice_Disable:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1017, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.PostDownLoader_Exception:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1018, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DownLoader_Disable:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1019, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DownLoader_UploadLimitSize:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1020, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DownLoader_UploadUnavailableFileName:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1021, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DownLoader_UploadQuantityExcess:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1022, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DownLoader_LimitMaxSizeOfFile:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1023, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Forum_NotUpgradeDB:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1024, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Forum_CanntLoadForumDB:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1025, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.BugReport_DisableQuestFunction:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1026, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Invalid_OpenDate:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1027, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.Invalid_RightID:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1028, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_MissLimit:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1029, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_MissMaxCount:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1030, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_FirstCheck_Error:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1031, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_MaxSendLetter:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1032, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.GSNChange_busy3:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1033, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.GSNChange_busy4:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1034, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.GSNChange_busy5:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1035, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // The DBGameMasterAddItemLogInfo suffixes here span 1036 to 1045, but CannonotHackes
            // sits inside that run at 1038. Names sharing a prefix therefore do not always get
            // adjacent numbers.
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Add:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1036, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Countdown:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1037, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.CannonotHackes:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1038, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Create:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1039, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Ench:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1040, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Impr:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1041, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Trade:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1042, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Awake:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1043, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Upgrade:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1044, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBGameMasterAddItemLogInfo_Compose:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1045, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBForums_GetConnectionError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1046, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBForums_QueryError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1047, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBForums_ProcedureError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1048, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBForums_TransactionError:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1049, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // The numbers jump again here, from 1049 to 1060, so no case writes anything from 1050
            // to 1059.
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_BuyDb_Miss:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1060, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_NotEnableTheItem:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1061, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_NotEnoughMoney:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1062, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_FullInventory:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1063, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_ExistOtherItem:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1064, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_ExistPostPackage:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1065, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_PushPackage_Fail:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1066, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_PopPackage_Fail:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1067, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_LimitOneTime:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1068, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_CalcMissMoney_NotEnoughMoney:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1069, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.DBOffline_BlackList:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1070, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_Over_EstimateOfPrice:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1071, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.SupportItem_ErrorCode_NotAcceptableInformation:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1072, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // The last three cases write 1100, 1110 and 1111, each still a two-byte varint since
            // every value below 16384 fits in two. For 1111, 1111 & 0x7F is 87, or 0x57, which
            // becomes 0xD7 with the continuation bit, and 1111 >> 7 is 8, giving 08 D7 08.
            case global::obritia.Common.ErrorCode.NHN_Approval_False:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1100, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NHN_GemTransfer_False:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1110, (ProtoBuf.ProtoWriter) dest); 
        	break;
            case global::obritia.Common.ErrorCode.NHN_GemTransfer_Blocked:
	        ProtoBuf.ProtoWriter.WriteInt32((int) 1111, (ProtoBuf.ProtoWriter) dest); 
        	break;
            // Any value with no case above lands here. Examples are an integer cast to ErrorCode
            // that matches no name, or an enum member that has no line in this table. Such a value
            // makes the call fail rather than write some other number.
            default:
	        // ThrowEnumException raises the error for the unmapped value. By then the field 1
	        // header is already in dest, with no value after it.
	        ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
        	break;
        }
        // The name becomes field 2 with wire type String, which is length-delimited, so its tag
        // byte is (2 << 3) | 2 = 0x12.
        string charName = obj.charName;
        // Null and the empty string are both skipped, so both produce the same absent field and
        // cannot be told apart on the wire. A name "ab" is written as 12 02 61 62: the tag, a
        // length of two, then its bytes.
        if (charName != null && (charName != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // WriteString writes a length prefix followed by the encoded text. The prefix counts
            // encoded bytes rather than characters, so text outside ASCII gives a prefix larger
            // than charName.Length.
            ProtoBuf.ProtoWriter.WriteString(charName, dest);
        }
        // classType is field 3 with wire type Variant and tag byte (3 << 3) | 0 = 0x18. Because
        // default(uint) is 0, a zero class type is left out entirely.
        uint classType = obj.classType;
        if (classType != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // WriteUInt32 writes an unsigned varint, so classType 3 becomes 18 03. The largest
            // uint, 4294967295, takes five bytes after the tag: FF FF FF FF 0F.
            ProtoBuf.ProtoWriter.WriteUInt32(classType, dest);
        }
        // level is field 4 with tag byte 0x20 and is likewise skipped when zero. A level of 300
        // traces as 300 & 0x7F = 44, or 0x2C, which becomes 0xAC with the continuation bit. Then
        // 300 >> 7 = 2, so the field is 20 AC 02.
        uint level = obj.level;
        if (level != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
        }
        // gem is field 5 with tag byte 0x28. A zero value writes nothing, so an answer with no
        // gems looks the same on the wire as one where gem was never set.
        uint gem = obj.gem;
        if (gem != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gem, dest);
        }
        // gold is field 6 with tag byte 0x30 and follows the same zero check. Gold of 127 still
        // fits one value byte, giving 30 7F, while 128 needs two, giving 30 80 01.
        uint gold = obj.gold;
        if (gold != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gold, dest);
        }
        // charCount is field 7 with tag byte 0x38, the highest-numbered field, so the fields leave
        // this method in ascending order 1 to 7. If every optional field is zero or empty, the
        // whole output is just field 1, for example 08 00 for Success.
        uint charCount = obj.charCount;
        if (charCount != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(charCount, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
