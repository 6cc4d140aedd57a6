/*
 * Reads and writes protobuf messages through protobuf-net's ProtoReader and ProtoWriter for two
 * message types: AcceptFriendAns, whose only known field is an error code, and GetFriendsListReq,
 * whose only field is an unsigned friendPoint. Both readers follow one pattern. They pull field
 * headers until the header read returns zero, decode field 1, and skip any other field by its wire
 * type. Each reader creates its object only when it first needs one, registers it with NoteObject,
 * and never returns null. The GetFriendsListReq writer emits field 1 as a varint, which is the
 * encoding its reader expects.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
    using obritia.Comm;
public sealed partial class MessageSerializer:ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads an AcceptFriendAns from the stream. If instance is non-null, fields are merged into
	/// that object. Otherwise an object is created on the first field, or at the end if no field
	/// arrives. Field 1 is the only known field and holds the error code.
	/// </summary>
	private static obritia.Comm.AcceptFriendAns Read(obritia.Comm.AcceptFriendAns instance, ProtoBuf.ProtoReader source)
	{
		// Holds the field number from the current header. The loop stops when ReadFieldHeader
		// returns zero or less, which is how the reader signals the end of this message.
		int num;
		// Starts at the enum's default value. Each listed case of the inner switch overwrites it
		// before it is stored at the end of the case, so the stored value always comes from the
		// current field's wire value. An unlisted value is handed to the default branch instead.
		obritia.Common.ErrorCode errorCode=default(obritia.Common.ErrorCode);
		while ((num=source.ReadFieldHeader())>0)
		{
			// Only field number 1 has a case. Any other number leaves the switch without a
			// continue and falls through to the skip path below.
			switch (num)
			{
				case 1:
				{
					// The object is created only when the first field arrives. Every branch that
					// can touch instance repeats this check.
					if (instance == null)
					{
						instance = new obritia.Comm.AcceptFriendAns();
						// Registers the freshly created object with the reader before any field
						// value is stored in it. The same pairing of creation and NoteObject
						// appears at every creation site in both readers.
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The wire value is a varint read as a signed 32-bit number. It is mapped to
					// an ErrorCode member by an explicit table rather than a cast, so only the
					// numbers listed below are accepted. For example, a wire value of 19 becomes
					// NotExist_Friend, while 100 matches no case and reaches the default branch.
					int num2=source.ReadInt32();
					switch (num2)
					{
						// The table is contiguous from 0 to 99. After that the accepted numbers
						// come in separate runs with gaps between them.
						case 0:
							errorCode = obritia.Common.ErrorCode.Success;
							break;
						case 1:
							errorCode = obritia.Common.ErrorCode.DB_ReadFile_Exc;
							break;
						case 2:
							errorCode = obritia.Common.ErrorCode.DB_WriteFile_Exc;
							break;
						case 3:
							errorCode = obritia.Common.ErrorCode.DB_Connect_Exc;
							break;
						case 4:
							errorCode = obritia.Common.ErrorCode.DB_ReadData_Exc;
							break;
						case 5:
							errorCode = obritia.Common.ErrorCode.DB_WriteData_Exc;
							break;
						case 6:
							errorCode = obritia.Common.ErrorCode.ERR_000006;
							break;
						case 7:
							errorCode = obritia.Common.ErrorCode.ERR_000007;
							break;
						case 8:
							errorCode = obritia.Common.ErrorCode.NotEnoughForce;
							break;
						case 9:
							errorCode = obritia.Common.ErrorCode.UserNotExist;
							break;
						case 10:
							errorCode = obritia.Common.ErrorCode.AccountOrPasswordErr;
							break;
						case 11:
							errorCode = obritia.Common.ErrorCode.SystemFull;
							break;
						case 12:
							errorCode = obritia.Common.ErrorCode.DB_AccessErr;
							break;
						case 13:
							errorCode = obritia.Common.ErrorCode.Forbidden;
							break;
						case 14:
							errorCode = obritia.Common.ErrorCode.NotExist_NoSelectNPC;
							break;
						case 15:
							errorCode = obritia.Common.ErrorCode.NotExist_Space;
							break;
						case 16:
							errorCode = obritia.Common.ErrorCode.NotExist_Pet;
							break;
						case 17:
							errorCode = obritia.Common.ErrorCode.NotExist_NPC;
							break;
						case 18:
							errorCode = obritia.Common.ErrorCode.NotExist_Scene;
							break;
						case 19:
							errorCode = obritia.Common.ErrorCode.NotExist_Friend;
							break;
						case 20:
							errorCode = obritia.Common.ErrorCode.NotExist_Family;
							break;
						case 21:
							errorCode = obritia.Common.ErrorCode.NotExist_Draft;
							break;
						case 22:
							errorCode = obritia.Common.ErrorCode.NotExist_GloriousDeed;
							break;
						case 23:
							errorCode = obritia.Common.ErrorCode.NotExist_Teammate;
							break;
						case 24:
							errorCode = obritia.Common.ErrorCode.NotExist_Area;
							break;
						case 25:
							errorCode = obritia.Common.ErrorCode.NotExist_Mail;
							break;
						case 26:
							errorCode = obritia.Common.ErrorCode.NotExist_Target;
							break;
						case 27:
							errorCode = obritia.Common.ErrorCode.NotExist_Equipment;
							break;
						case 28:
							errorCode = obritia.Common.ErrorCode.NotExist_Model;
							break;
						case 29:
							errorCode = obritia.Common.ErrorCode.NotExist_MysticalTreasure;
							break;
						case 30:
							errorCode = obritia.Common.ErrorCode.NotExist_Boss;
							break;
						case 31:
							errorCode = obritia.Common.ErrorCode.NotExist_FailedRedo;
							break;
						case 32:
							errorCode = obritia.Common.ErrorCode.NotExist_Task;
							break;
						case 33:
							errorCode = obritia.Common.ErrorCode.NotExist_Province;
							break;
						case 34:
							errorCode = obritia.Common.ErrorCode.NotExist_Hole;
							break;
						case 35:
							errorCode = obritia.Common.ErrorCode.NotExist_Legacy;
							break;
						case 36:
							errorCode = obritia.Common.ErrorCode.NotExist_Manual;
							break;
						case 37:
							errorCode = obritia.Common.ErrorCode.NotExist_PlayerCopyModel;
							break;
						case 38:
							errorCode = obritia.Common.ErrorCode.NotExist_Skill;
							break;
						case 39:
							errorCode = obritia.Common.ErrorCode.NotExist_Good;
							break;
						case 40:
							errorCode = obritia.Common.ErrorCode.NotExist_SpiritElixir;
							break;
						case 41:
							errorCode = obritia.Common.ErrorCode.NotExist_LevelUp;
							break;
						case 42:
							errorCode = obritia.Common.ErrorCode.NotExist_Favorite;
							break;
						case 43:
							errorCode = obritia.Common.ErrorCode.NotExist_TuJian;
							break;
						case 44:
							errorCode = obritia.Common.ErrorCode.NotExist_Achievement;
							break;
						case 45:
							errorCode = obritia.Common.ErrorCode.NotExist_DailyWays;
							break;
						case 46:
							errorCode = obritia.Common.ErrorCode.NotExist_Performance;
							break;
						case 47:
							errorCode = obritia.Common.ErrorCode.NotExist_Sword;
							break;
						case 48:
							errorCode = obritia.Common.ErrorCode.NotExist_Letter;
							break;
						case 49:
							errorCode = obritia.Common.ErrorCode.NotExist_KeepTreasure;
							break;
						case 50:
							errorCode = obritia.Common.ErrorCode.NotExist_PK;
							break;
						case 51:
							errorCode = obritia.Common.ErrorCode.NotExist_GodEquip;
							break;
						case 52:
							errorCode = obritia.Common.ErrorCode.NotExist_ChatChan;
							break;
						case 53:
							errorCode = obritia.Common.ErrorCode.NotExist_LiftFour;
							break;
						case 54:
							errorCode = obritia.Common.ErrorCode.NotExist_FirstOpen;
							break;
						case 55:
							errorCode = obritia.Common.ErrorCode.NotExist_FriendRequest;
							break;
						case 56:
							errorCode = obritia.Common.ErrorCode.NotExist_MasterRequest;
							break;
						case 57:
							errorCode = obritia.Common.ErrorCode.NotExist_PrenticeRequest;
							break;
						case 58:
							errorCode = obritia.Common.ErrorCode.NotExist_FunctionOpen;
							break;
						case 59:
							errorCode = obritia.Common.ErrorCode.NotExist_TwinsCopy;
							break;
						case 60:
							errorCode = obritia.Common.ErrorCode.NotExist_XunbaoEggera;
							break;
						case 61:
							errorCode = obritia.Common.ErrorCode.NotExist_Wallow;
							break;
						case 62:
							errorCode = obritia.Common.ErrorCode.NotExist_PetEquip;
							break;
						case 63:
							errorCode = obritia.Common.ErrorCode.NotExist_PetLegacy;
							break;
						case 64:
							errorCode = obritia.Common.ErrorCode.NotExist_PetChangeEquip;
							break;
						case 65:
							errorCode = obritia.Common.ErrorCode.NotExist_Wish;
							break;
						case 66:
							errorCode = obritia.Common.ErrorCode.NotExist_SoulGoodAdd;
							break;
						case 67:
							errorCode = obritia.Common.ErrorCode.NotExist_SacredBeast;
							break;
						case 68:
							errorCode = obritia.Common.ErrorCode.NotExist_SacredBeastTask;
							break;
						case 69:
							errorCode = obritia.Common.ErrorCode.NotExist_DailyLogin;
							break;
						case 70:
							errorCode = obritia.Common.ErrorCode.NotExist_Trial;
							break;
						case 71:
							errorCode = obritia.Common.ErrorCode.NotExist_IncarnateAndLegend;
							break;
						case 72:
							errorCode = obritia.Common.ErrorCode.NotExist_Recognizance;
							break;
						case 73:
							errorCode = obritia.Common.ErrorCode.NotExist_NPCFeel;
							break;
						case 74:
							errorCode = obritia.Common.ErrorCode.NotExist_ManHuang;
							break;
						case 75:
							errorCode = obritia.Common.ErrorCode.NotExist_ChangeCoat;
							break;
						case 76:
							errorCode = obritia.Common.ErrorCode.NotExist_SevenSoulEquip;
							break;
						case 77:
							errorCode = obritia.Common.ErrorCode.NotExist_RaceTagInfo;
							break;
						case 78:
							errorCode = obritia.Common.ErrorCode.NotExist_RaceComInfo;
							break;
						case 79:
							errorCode = obritia.Common.ErrorCode.NotExist_RaceAwardsInfo;
							break;
						case 80:
							errorCode = obritia.Common.ErrorCode.NotExist_RaceReward;
							break;
						case 81:
							errorCode = obritia.Common.ErrorCode.NotExist_GroupNormalReward;
							break;
						case 82:
							errorCode = obritia.Common.ErrorCode.NotExist_GroupImmortalReward;
							break;
						case 83:
							errorCode = obritia.Common.ErrorCode.NotExist_ImmortalRaceInfo;
							break;
						case 84:
							errorCode = obritia.Common.ErrorCode.NotExist_LearnedSkillData;
							break;
						case 85:
							errorCode = obritia.Common.ErrorCode.NotExist_ConvertSkillData;
							break;
						case 86:
							errorCode = obritia.Common.ErrorCode.LessMinEvaluate;
							break;
						case 87:
							errorCode = obritia.Common.ErrorCode.LessMinCharm;
							break;
						case 88:
							errorCode = obritia.Common.ErrorCode.CantFind_CommonSkill;
							break;
						case 89:
							errorCode = obritia.Common.ErrorCode.NotSameGroup;
							break;
						case 90:
							errorCode = obritia.Common.ErrorCode.TimeOut_GetCGS;
							break;
						case 91:
							errorCode = obritia.Common.ErrorCode.Role_ExpBeyondMax;
							break;
						case 92:
							errorCode = obritia.Common.ErrorCode.Role_VipBeyondMax;
							break;
						case 93:
							errorCode = obritia.Common.ErrorCode.Role_JingJieBeyondMax;
							break;
						case 94:
							errorCode = obritia.Common.ErrorCode.Role_JinePaiBeyondMax;
							break;
						case 95:
							errorCode = obritia.Common.ErrorCode.MoneyLess;
							break;
						case 96:
							errorCode = obritia.Common.ErrorCode.MAX_Pet;
							break;
						case 97:
							errorCode = obritia.Common.ErrorCode.MAX_Skill;
							break;
						case 98:
							errorCode = obritia.Common.ErrorCode.MAX_AchievementTitle;
							break;
						case 99:
							errorCode = obritia.Common.ErrorCode.MAX_Mail;
							break;
						// The number 100 has no case, so after 99 the next accepted value is 101.
						// A wire value of exactly 100 goes to the default branch.
						case 101:
							errorCode = obritia.Common.ErrorCode.MAX_BagCell;
							break;
						case 102:
							errorCode = obritia.Common.ErrorCode.MAX_Level;
							break;
						case 103:
							errorCode = obritia.Common.ErrorCode.MAX_WarehouseCell;
							break;
						// Numbers 104 through 999 have no cases. The next accepted range runs from
						// 1000 to 1049.
						case 1000:
							errorCode = obritia.Common.ErrorCode.WS_InvalidAccount;
							break;
						case 1001:
							errorCode = obritia.Common.ErrorCode.WS_InvalidPassword;
							break;
						case 1002:
							errorCode = obritia.Common.ErrorCode.WS_InvalidSession;
							break;
						case 1003:
							errorCode = obritia.Common.ErrorCode.WS_InvalidOcidType;
							break;
						case 1004:
							errorCode = obritia.Common.ErrorCode.WS_InvalidSecondPassword;
							break;
						case 1005:
							errorCode = obritia.Common.ErrorCode.WS_InvalidOriginalPassword;
							break;
						case 1006:
							errorCode = obritia.Common.ErrorCode.WS_RechargeFailed;
							break;
						case 1007:
							errorCode = obritia.Common.ErrorCode.WS_InvalidVerifId;
							break;
						case 1008:
							errorCode = obritia.Common.ErrorCode.WS_BuyFull;
							break;
						case 1009:
							errorCode = obritia.Common.ErrorCode.WS_AccountLock;
							break;
						case 1010:
							errorCode = obritia.Common.ErrorCode.WS_OldPasswordError;
							break;
						case 1011:
							errorCode = obritia.Common.ErrorCode.WS_InvalidPassort;
							break;
						case 1012:
							errorCode = obritia.Common.ErrorCode.WS_PlayerNotExitError;
							break;
						case 1013:
							errorCode = obritia.Common.ErrorCode.WS_IolaMinerProdNotExist;
							break;
						case 1014:
							errorCode = obritia.Common.ErrorCode.WS_ProductNotEnught;
							break;
						case 1015:
							errorCode = obritia.Common.ErrorCode.WS_OrderInfoError;
							break;
						case 1016:
							errorCode = obritia.Common.ErrorCode.WS_RealNameFail;
							break;
						case 1017:
							errorCode = obritia.Common.ErrorCode.WS_NotConfigIpAddress;
							break;
						case 1018:
							errorCode = obritia.Common.ErrorCode.WS_OldPhoneCodeError;
							break;
						case 1019:
							errorCode = obritia.Common.ErrorCode.WS_NewPhoneSameOldError;
							break;
						case 1020:
							errorCode = obritia.Common.ErrorCode.WS_NewPhoneCodeError;
							break;
						case 1021:
							errorCode = obritia.Common.ErrorCode.WS_PhoneCodeError;
							break;
						case 1022:
							errorCode = obritia.Common.ErrorCode.WS_VerUpdate;
							break;
						case 1023:
							errorCode = obritia.Common.ErrorCode.WS_MaintainNotCreate;
							break;
						case 1024:
							errorCode = obritia.Common.ErrorCode.WS_AccountForbidLogin;
							break;
						case 1025:
							errorCode = obritia.Common.ErrorCode.WS_CreateNotHard;
							break;
						case 1026:
							errorCode = obritia.Common.ErrorCode.WS_NotTestVer;
							break;
						case 1027:
							errorCode = obritia.Common.ErrorCode.WS_NotLogin;
							break;
						case 1028:
							errorCode = obritia.Common.ErrorCode.WS_AccountPlayerNotMatch;
							break;
						case 1029:
							errorCode = obritia.Common.ErrorCode.WS_NameNotLegal;
							break;
						case 1030:
							errorCode = obritia.Common.ErrorCode.WS_OcidForbidLogin;
							break;
						case 1031:
							errorCode = obritia.Common.ErrorCode.WS_Nameed;
							break;
						case 1032:
							errorCode = obritia.Common.ErrorCode.WS_NameSensitive;
							break;
						case 1033:
							errorCode = obritia.Common.ErrorCode.WS_PacketErr;
							break;
						case 1034:
							errorCode = obritia.Common.ErrorCode.WS_NameAlreadyUsed;
							break;
						case 1035:
							errorCode = obritia.Common.ErrorCode.WS_RechargeOrderRepeat;
							break;
						case 1036:
							errorCode = obritia.Common.ErrorCode.WS_RechargeOrderNotExist;
							break;
						case 1037:
							errorCode = obritia.Common.ErrorCode.WS_RechargeOrderConfigNotExist;
							break;
						case 1038:
							errorCode = obritia.Common.ErrorCode.WS_ReachLevelLessMin;
							break;
						case 1039:
							errorCode = obritia.Common.ErrorCode.WS_AirDetectionNotExist;
							break;
						case 1040:
							errorCode = obritia.Common.ErrorCode.WS_AccountField;
							break;
						case 1041:
							errorCode = obritia.Common.ErrorCode.WS_AccountRegistered;
							break;
						case 1042:
							errorCode = obritia.Common.ErrorCode.WS_VerifyCodeExpire;
							break;
						case 1043:
							errorCode = obritia.Common.ErrorCode.WS_VerifyCodeError;
							break;
						case 1044:
							errorCode = obritia.Common.ErrorCode.WS_PhoneNumberCannotAccessVerifCode;
							break;
						case 1045:
							errorCode = obritia.Common.ErrorCode.WS_PhoneNumberRemainTimesUsedUp;
							break;
						case 1046:
							errorCode = obritia.Common.ErrorCode.WS_InvalidPlayerType;
							break;
						case 1047:
							errorCode = obritia.Common.ErrorCode.WS_PhoneNumberRelatedAndSubAccountRecycled;
							break;
						case 1048:
							errorCode = obritia.Common.ErrorCode.WS_PhoneNumberRegistered;
							break;
						case 1049:
							errorCode = obritia.Common.ErrorCode.WS_MoneyOrderCreated;
							break;
						// Numbers 1050 through 1059 are skipped. This run covers 1060 to 1072.
						case 1060:
							errorCode = obritia.Common.ErrorCode.RC_InvalidSession;
							break;
						case 1061:
							errorCode = obritia.Common.ErrorCode.RC_InvalidAmount;
							break;
						case 1062:
							errorCode = obritia.Common.ErrorCode.RC_InvalidDevicerId;
							break;
						case 1063:
							errorCode = obritia.Common.ErrorCode.RC_InvalidRequestType;
							break;
						case 1064:
							errorCode = obritia.Common.ErrorCode.RC_DefalutOrderCreateError;
							break;
						case 1065:
							errorCode = obritia.Common.ErrorCode.RC_CpAgencyOrderCreateError;
							break;
						case 1066:
							errorCode = obritia.Common.ErrorCode.RC_AppUselessOrderCreateError;
							break;
						case 1067:
							errorCode = obritia.Common.ErrorCode.RC_GMOrderCreateError;
							break;
						case 1068:
							errorCode = obritia.Common.ErrorCode.RC_TelePhoneOrderCreateError;
							break;
						case 1069:
							errorCode = obritia.Common.ErrorCode.RC_FacebookOrderCreateError;
							break;
						case 1070:
							errorCode = obritia.Common.ErrorCode.RC_OtherOrderCreateError;
							break;
						case 1071:
							errorCode = obritia.Common.ErrorCode.RC_IapPayExtraInfoError;
							break;
						case 1072:
							errorCode = obritia.Common.ErrorCode.RC_AndroidPayExtraInfoError;
							break;
						// After 1072 the only accepted values are 1100, 1110 and 1111. Every other
						// number above 1072 goes to the default branch.
						case 1100:
							errorCode = obritia.Common.ErrorCode.WS_FreightNotFind;
							break;
						case 1110:
							errorCode = obritia.Common.ErrorCode.JpushRegisterIdNull;
							break;
						case 1111:
							errorCode = obritia.Common.ErrorCode.JpushRegisterIdInvalid;
							break;
						default:
							// Passes the enum type and the raw wire value to ThrowEnumException
							// for any number not in the table above, including negative ones.
							source.ThrowEnumException(typeof(obritia.Common.ErrorCode), num2);
							break;
					}
					// Assigned once after the switch. If field 1 appears more than once in a
					// stream, each occurrence overwrites the previous one, so the last one wins.
					instance.errorCode = errorCode;
					// Jumps straight to the next header. Without this, control would drop into the
					// unknown-field path and call SkipField on a field whose payload has already
					// been read, which would misalign the reader.
					continue;
				}
			}
			// An unknown field still forces the object into existence. A message that carries only
			// unrecognised fields therefore yields a fresh object with default values, not the
			// input null.
			if (instance == null)
			{
				instance = new obritia.Comm.AcceptFriendAns();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Consumes the unrecognised field's payload according to its wire type. This leaves
			// the reader positioned at the next header, so later fields, including a later field
			// 1, are still read correctly.
			source.SkipField();
		}
		// Covers a stream with no fields at all while instance is still null. The caller still
		// gets a new AcceptFriendAns whose errorCode was never set by this method.
		if (instance == null)
		{
			instance = new obritia.Comm.AcceptFriendAns();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes friendPoint as field 1 with no presence check, so a value of zero is still written as
	/// a header followed by a one-byte varint. The encoding matches what the GetFriendsListReq
	/// reader below expects.
	/// </summary>
	private static void Write(obritia.Comm.GetFriendsListReq instance, ProtoBuf.ProtoWriter dest)
	{
		// Requires the runtime type to be exactly GetFriendsListReq. A derived instance is
		// reported through ThrowUnexpectedSubtype, since this method writes only the base type's
		// field. instance must be non-null, because GetType is called on it directly.
		if (instance.GetType()!=typeof(obritia.Comm.GetFriendsListReq))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.GetFriendsListReq),instance.GetType());
		uint value=instance.friendPoint;
		// The header must come before the payload. Field 1 with wire type Variant encodes as the
		// tag byte 8, that is (1 << 3) | 0. For example, friendPoint 300 produces the bytes 0x08,
		// 0xAC, 0x02: 300 split into 7-bit groups gives 44 plus the continuation bit, then 2.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Uses the unsigned varint form, so values from 0 up to uint.MaxValue are written without
		// sign extension. The reader mirrors this with ReadUInt32.
		ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
	}
	/// <summary>
	/// Reads a GetFriendsListReq. If instance is non-null, values are merged into it. Otherwise
	/// the object is created lazily, as in the AcceptFriendAns reader.
	/// </summary>
	private static obritia.Comm.GetFriendsListReq Read(obritia.Comm.GetFriendsListReq instance, ProtoBuf.ProtoReader source)
	{
		// Holds the current field number. As in the AcceptFriendAns reader, a value of zero or
		// less ends the loop.
		int num;
		while ((num=source.ReadFieldHeader())>0)
		{
			switch (num)
			{
				// Field 1 carries friendPoint. No other field number has a case here, so every
				// other number is skipped.
				case 1:
				{
					if (instance == null)
					{
						instance = new obritia.Comm.GetFriendsListReq();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Reads the varint as unsigned, which matches the writer's WriteUInt32. A
					// repeated field 1 overwrites friendPoint each time, so the last value read is
					// kept.
					uint num2=source.ReadUInt32();
					instance.friendPoint=num2;
					// Skips the unknown-field path, so the payload just consumed is not skipped a
					// second time.
					continue;
				}
			}
			// Unrecognised fields still cause the object to be created, so a message with only
			// unknown fields returns an instance whose friendPoint was never set by this method.
			if (instance == null)
			{
				instance = new obritia.Comm.GetFriendsListReq();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Discards the unknown field's payload by wire type, keeping the stream aligned for
			// the next header read.
			source.SkipField();
		}
		// An empty message with a null instance still returns a new GetFriendsListReq, so the
		// result is never null.
		if (instance == null)
		{
			instance = new obritia.Comm.GetFriendsListReq();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
} 
