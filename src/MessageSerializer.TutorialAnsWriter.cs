/*
 * Serializes a TutorialAns message into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one hand-written member of the MessageSerializer type model. The single Write
 * method first rejects any runtime type other than TutorialAns exactly, then emits the error code
 * as field 1 and each entry of the items list as a repeated field 2. Each item's bytes come from
 * the ItemInfo overload of Write in this same partial class, wrapped in a length-delimited
 * sub-item. The writer is shared state: headers, values and sub-item tokens must be written in the
 * order shown, or the output stream is malformed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using obritia.Game;
using obritia.Common;



public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Produces the full encoding by writing field 1 first and field 2 after it. For example,
	/// errorCode Parameter with an empty items list gives the bytes 08 02: tag (1 &lt;&lt; 3 | 0) =
	/// 0x08, then the varint 2. The value must be non-null, because GetType is called on it before
	/// anything else.
	/// </summary>
	private static void Write(TutorialAns value, ProtoBuf.ProtoWriter writer)
	{
		// This is an exact type comparison, so an instance of any derived class fails it. That
		// keeps a subclass from being written as a plain TutorialAns and silently losing its own
		// fields.
		if (value.GetType() != typeof(TutorialAns))
		{
			ThrowUnexpectedSubtype(typeof(TutorialAns), value.GetType());
		}
		// The enum is read once into a local, so the header, the switch and the error path all see
		// the same value.
		ErrorCode errorCode = value.errorCode;
		// The header for field 1 is written before the switch and on every path, so Ok is sent
		// explicitly as 0 rather than being left out. If the default branch is reached, this
		// header has already been emitted.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each case writes a fixed wire number. That makes the encoded value independent of the C#
		// enum's own underlying numbers, so any reader has to apply the same table to decode it.
		// The numbers run 0 to 99 and then jump, with gaps, into the range from 1000 upward.
		switch (errorCode)
		{
		case ErrorCode.Ok:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ErrorCode.Relogin:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ErrorCode.Parameter:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ErrorCode.D_b:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case ErrorCode.Forbid:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case ErrorCode.DF_PERM:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case ErrorCode.Robot:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case ErrorCode.Platform:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case ErrorCode.Packages:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case ErrorCode.LimitLoginCount:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case ErrorCode.LimitLoginTime:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case ErrorCode.LimitLoginError:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case ErrorCode.Time:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case ErrorCode.ServerState:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case ErrorCode.CF_CD:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case ErrorCode.CD_PERM:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case ErrorCode.DF_FULL:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case ErrorCode.CF_F:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case ErrorCode.CF_AF:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case ErrorCode.CF_PERM:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case ErrorCode.CF_NMKTP:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case ErrorCode.DF_PERMM:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case ErrorCode.CF_CFG_ERROR:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case ErrorCode.CF_Name:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case ErrorCode.CF_NMAT:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case ErrorCode.CF_PERMAL:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case ErrorCode.CF_Coin:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case ErrorCode.CF_LS:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case ErrorCode.CF_GPL:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case ErrorCode.CD_PD:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case ErrorCode.CF_GList:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case ErrorCode.CF_RM:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case ErrorCode.CF_MF:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case ErrorCode.CF_ME:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case ErrorCode.CF_MID:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case ErrorCode.CD_MP:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case ErrorCode.CF_LC:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case ErrorCode.CD_GUS:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case ErrorCode.ServerSpace:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case ErrorCode.CD_FC:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case ErrorCode.S_H:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case ErrorCode.CD_GSer:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case ErrorCode.CD_UAiU:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case ErrorCode.CD_mm:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case ErrorCode.CF_CNFU:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case ErrorCode.CF_NO_CORR_UNIT:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case ErrorCode.CF_NH:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case ErrorCode.CD_NT:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case ErrorCode.CD_LvC:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case ErrorCode.CD_ULN:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case ErrorCode.CD_ES:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case ErrorCode.CD_SD:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case ErrorCode.CD_PDD:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case ErrorCode.CD_SR:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case ErrorCode.CD_CS:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case ErrorCode.CD_SP:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case ErrorCode.CD_EL:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case ErrorCode.CD_PT:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case ErrorCode.CD_PP:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case ErrorCode.CD_UI:
			ProtoWriter.WriteInt32(59, writer);
			break;
		case ErrorCode.CD_GC:
			ProtoWriter.WriteInt32(60, writer);
			break;
		case ErrorCode.CD_UnO:
			ProtoWriter.WriteInt32(61, writer);
			break;
		case ErrorCode.CF_P:
			ProtoWriter.WriteInt32(62, writer);
			break;
		case ErrorCode.CD_AAP:
			ProtoWriter.WriteInt32(63, writer);
			break;
		case ErrorCode.CD_AC:
			ProtoWriter.WriteInt32(64, writer);
			break;
		case ErrorCode.CD_NRM:
			ProtoWriter.WriteInt32(65, writer);
			break;
		case ErrorCode.CD_MaxLvC:
			ProtoWriter.WriteInt32(66, writer);
			break;
		case ErrorCode.CD_NLC:
			ProtoWriter.WriteInt32(67, writer);
			break;
		case ErrorCode.CD_GA:
			ProtoWriter.WriteInt32(68, writer);
			break;
		case ErrorCode.CD_HNEAC:
			ProtoWriter.WriteInt32(69, writer);
			break;
		case ErrorCode.CD_UNNS:
			ProtoWriter.WriteInt32(70, writer);
			break;
		case ErrorCode.CD_UUA:
			ProtoWriter.WriteInt32(71, writer);
			break;
		case ErrorCode.CD_HESAC:
			ProtoWriter.WriteInt32(72, writer);
			break;
		case ErrorCode.CD_UTO:
			ProtoWriter.WriteInt32(73, writer);
			break;
		case ErrorCode.CD_RP:
			ProtoWriter.WriteInt32(74, writer);
			break;
		case ErrorCode.CD_NSF:
			ProtoWriter.WriteInt32(75, writer);
			break;
		case ErrorCode.CD_SID:
			ProtoWriter.WriteInt32(76, writer);
			break;
		case ErrorCode.CD_NLP:
			ProtoWriter.WriteInt32(77, writer);
			break;
		case ErrorCode.CD_VND:
			ProtoWriter.WriteInt32(78, writer);
			break;
		case ErrorCode.CD_LD:
			ProtoWriter.WriteInt32(79, writer);
			break;
		case ErrorCode.CD_HEC:
			ProtoWriter.WriteInt32(80, writer);
			break;
		case ErrorCode.CD_HES:
			ProtoWriter.WriteInt32(81, writer);
			break;
		case ErrorCode.CD_MPP:
			ProtoWriter.WriteInt32(82, writer);
			break;
		case ErrorCode.CD_US:
			ProtoWriter.WriteInt32(83, writer);
			break;
		case ErrorCode.CD_CT:
			ProtoWriter.WriteInt32(84, writer);
			break;
		case ErrorCode.CD_PPA:
			ProtoWriter.WriteInt32(85, writer);
			break;
		case ErrorCode.CD_UL:
			ProtoWriter.WriteInt32(86, writer);
			break;
		case ErrorCode.CD_BP:
			ProtoWriter.WriteInt32(87, writer);
			break;
		case ErrorCode.CD_DC:
			ProtoWriter.WriteInt32(88, writer);
			break;
		case ErrorCode.CD_EPC:
			ProtoWriter.WriteInt32(89, writer);
			break;
		case ErrorCode.CD_PH:
			ProtoWriter.WriteInt32(90, writer);
			break;
		case ErrorCode.CD_ML:
			ProtoWriter.WriteInt32(91, writer);
			break;
		case ErrorCode.CD_HCU:
			ProtoWriter.WriteInt32(92, writer);
			break;
		case ErrorCode.CD_MWF:
			ProtoWriter.WriteInt32(93, writer);
			break;
		case ErrorCode.CD_NFF:
			ProtoWriter.WriteInt32(94, writer);
			break;
		case ErrorCode.CD_PDP:
			ProtoWriter.WriteInt32(95, writer);
			break;
		case ErrorCode.CD_StaminaFull:
			ProtoWriter.WriteInt32(96, writer);
			break;
		case ErrorCode.CD_GetThisTime:
			ProtoWriter.WriteInt32(97, writer);
			break;
		case ErrorCode.CD_NotTime:
			ProtoWriter.WriteInt32(98, writer);
			break;
		case ErrorCode.CD_BOM:
			ProtoWriter.WriteInt32(99, writer);
			break;
		// The sequence skips from 99 to 101 here, and no case writes 100.
		case ErrorCode.CD_BD:
			ProtoWriter.WriteInt32(101, writer);
			break;
		case ErrorCode.CF_CNU:
			ProtoWriter.WriteInt32(102, writer);
			break;
		case ErrorCode.CF_AGU:
			ProtoWriter.WriteInt32(103, writer);
			break;
		// A second block of codes starts at 1000 and runs without gaps up to 1049
		// (CD_ItemNoExist).
		case ErrorCode.CD_CantChallenge:
			ProtoWriter.WriteInt32(1000, writer);
			break;
		case ErrorCode.CD_NotOpen:
			ProtoWriter.WriteInt32(1001, writer);
			break;
		case ErrorCode.CD_NotAward:
			ProtoWriter.WriteInt32(1002, writer);
			break;
		case ErrorCode.CD_NoChallengeTimes:
			ProtoWriter.WriteInt32(1003, writer);
			break;
		case ErrorCode.CD_NoteNotInTreasureList:
			ProtoWriter.WriteInt32(1004, writer);
			break;
		case ErrorCode.CD_BagFull:
			ProtoWriter.WriteInt32(1005, writer);
			break;
		case ErrorCode.CF_GuildNotExit:
			ProtoWriter.WriteInt32(1006, writer);
			break;
		case ErrorCode.CF_CodeNotExit:
			ProtoWriter.WriteInt32(1007, writer);
			break;
		case ErrorCode.CF_IsGetAward:
			ProtoWriter.WriteInt32(1008, writer);
			break;
		case ErrorCode.CF_MinDispatchEquipLevel:
			ProtoWriter.WriteInt32(1009, writer);
			break;
		case ErrorCode.CF_MinDispatchWeaponLevel:
			ProtoWriter.WriteInt32(1010, writer);
			break;
		case ErrorCode.CF_DispatchEntrustTimes:
			ProtoWriter.WriteInt32(1011, writer);
			break;
		case ErrorCode.CF_IsChanged:
			ProtoWriter.WriteInt32(1012, writer);
			break;
		case ErrorCode.CF_VigorPointNoFull:
			ProtoWriter.WriteInt32(1013, writer);
			break;
		case ErrorCode.CF_VigorPointNoChange:
			ProtoWriter.WriteInt32(1014, writer);
			break;
		case ErrorCode.CF_NoneContinueLoginDays:
			ProtoWriter.WriteInt32(1015, writer);
			break;
		case ErrorCode.CF_NoneContinueLoginAward:
			ProtoWriter.WriteInt32(1016, writer);
			break;
		case ErrorCode.CF_RechargeAwardNotGet:
			ProtoWriter.WriteInt32(1017, writer);
			break;
		case ErrorCode.CF_NotReachLevel:
			ProtoWriter.WriteInt32(1018, writer);
			break;
		case ErrorCode.CF_DurationIsEnd:
			ProtoWriter.WriteInt32(1019, writer);
			break;
		case ErrorCode.CF_NoBuyTimes:
			ProtoWriter.WriteInt32(1020, writer);
			break;
		case ErrorCode.CF_UnitLevelCanRise:
			ProtoWriter.WriteInt32(1021, writer);
			break;
		case ErrorCode.CF_MainTaskHasGet:
			ProtoWriter.WriteInt32(1022, writer);
			break;
		case ErrorCode.CF_DuplicateIndex:
			ProtoWriter.WriteInt32(1023, writer);
			break;
		case ErrorCode.CF_BattleTimesNotEnough:
			ProtoWriter.WriteInt32(1024, writer);
			break;
		case ErrorCode.CF_ActivityNotOpen:
			ProtoWriter.WriteInt32(1025, writer);
			break;
		case ErrorCode.CF_NowayBuy:
			ProtoWriter.WriteInt32(1026, writer);
			break;
		case ErrorCode.CF_NoTenFoldEvent:
			ProtoWriter.WriteInt32(1027, writer);
			break;
		case ErrorCode.CF_CardUsed:
			ProtoWriter.WriteInt32(1028, writer);
			break;
		case ErrorCode.CF_ActivityHasGotAward:
			ProtoWriter.WriteInt32(1029, writer);
			break;
		case ErrorCode.CF_NoActivityValue:
			ProtoWriter.WriteInt32(1030, writer);
			break;
		case ErrorCode.CF_NoTData:
			ProtoWriter.WriteInt32(1031, writer);
			break;
		case ErrorCode.CF_NoTime:
			ProtoWriter.WriteInt32(1032, writer);
			break;
		case ErrorCode.CF_NoNewMail:
			ProtoWriter.WriteInt32(1033, writer);
			break;
		case ErrorCode.CF_HaveNewMail:
			ProtoWriter.WriteInt32(1034, writer);
			break;
		case ErrorCode.CF_NoNewMsg:
			ProtoWriter.WriteInt32(1035, writer);
			break;
		case ErrorCode.CF_GetReward:
			ProtoWriter.WriteInt32(1036, writer);
			break;
		case ErrorCode.CF_GuildEnough:
			ProtoWriter.WriteInt32(1037, writer);
			break;
		case ErrorCode.CF_RefreshTimeNotEnough:
			ProtoWriter.WriteInt32(1038, writer);
			break;
		case ErrorCode.CF_BuyError:
			ProtoWriter.WriteInt32(1039, writer);
			break;
		case ErrorCode.CF_BFull:
			ProtoWriter.WriteInt32(1040, writer);
			break;
		case ErrorCode.CF_BEmpty:
			ProtoWriter.WriteInt32(1041, writer);
			break;
		case ErrorCode.S_NotOpen:
			ProtoWriter.WriteInt32(1042, writer);
			break;
		case ErrorCode.CF_NotInTime:
			ProtoWriter.WriteInt32(1043, writer);
			break;
		case ErrorCode.CF_ActivityFull:
			ProtoWriter.WriteInt32(1044, writer);
			break;
		case ErrorCode.CF_NoActivityTimes:
			ProtoWriter.WriteInt32(1045, writer);
			break;
		case ErrorCode.CF_UnitLevelCantRise:
			ProtoWriter.WriteInt32(1046, writer);
			break;
		case ErrorCode.CF_ActivityFullAndFinsihMaxLevel:
			ProtoWriter.WriteInt32(1047, writer);
			break;
		case ErrorCode.CD_PriceError:
			ProtoWriter.WriteInt32(1048, writer);
			break;
		case ErrorCode.CD_ItemNoExist:
			ProtoWriter.WriteInt32(1049, writer);
			break;
		// No case writes 1050 through 1059. Numbering picks up again at 1060.
		case ErrorCode.CF_POWERLESS:
			ProtoWriter.WriteInt32(1060, writer);
			break;
		case ErrorCode.SendTooMuch:
			ProtoWriter.WriteInt32(1061, writer);
			break;
		case ErrorCode.InTooMuch:
			ProtoWriter.WriteInt32(1062, writer);
			break;
		case ErrorCode.SendToSelf:
			ProtoWriter.WriteInt32(1063, writer);
			break;
		case ErrorCode.FormatInvalid:
			ProtoWriter.WriteInt32(1064, writer);
			break;
		case ErrorCode.PayError:
			ProtoWriter.WriteInt32(1065, writer);
			break;
		case ErrorCode.SysMail:
			ProtoWriter.WriteInt32(1066, writer);
			break;
		case ErrorCode.EquipStrengOverLimit:
			ProtoWriter.WriteInt32(1067, writer);
			break;
		case ErrorCode.WeaponStrengOverLimit:
			ProtoWriter.WriteInt32(1068, writer);
			break;
		case ErrorCode.OPClose:
			ProtoWriter.WriteInt32(1069, writer);
			break;
		case ErrorCode.HasGet:
			ProtoWriter.WriteInt32(1070, writer);
			break;
		case ErrorCode.CD_NoEnoughItemForTip:
			ProtoWriter.WriteInt32(1071, writer);
			break;
		case ErrorCode.NotGet:
			ProtoWriter.WriteInt32(1072, writer);
			break;
		// This case jumps straight from 1072 to 1100. The next case jumps to 1110, and the last
		// two codes are 1110 and 1111.
		case ErrorCode.CF_EquipIsEquipped:
			ProtoWriter.WriteInt32(1100, writer);
			break;
		case ErrorCode.U_A:
			ProtoWriter.WriteInt32(1110, writer);
			break;
		case ErrorCode.ALREADY_ADD_FRIEND:
			ProtoWriter.WriteInt32(1111, writer);
			break;
		// An ErrorCode value with no case above, such as a value cast from an arbitrary integer,
		// goes to protobuf-net's enum error path instead of being written as a number. Adding a
		// member to ErrorCode therefore also means adding a case here with its wire number.
		default:
			ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		}
		// Field 2 is a repeated message field. A null list writes nothing for field 2, and an
		// empty list does the same, so a reader sees the two cases the same way.
		List<ItemInfo> items = value.items;
		if (items != null)
		{
			// The entries are written in list order, one complete field-2 record per entry.
			// Nothing is packed and nothing is sorted or removed as a duplicate, so the reader
			// gets back the same sequence.
			for (int i = 0; i < items.Count; i++)
			{
				ItemInfo itemInfo = items[i];
				// Each element gets its own header with wire type String, which protobuf uses for
				// length-delimited data. For field 2 the tag byte is (2 << 3 | 2) = 0x12. The
				// length prefix comes next, followed by the item's bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem opens a length-delimited region, and the token it returns must be
				// handed back to EndSubItem for this same item. Nesting has to stay balanced, or
				// the length prefixes go wrong.
				SubItemToken token = ProtoWriter.StartSubItem(itemInfo, writer);
				// This resolves to the ItemInfo overload of Write, which writes the item's own
				// fields inside the open region.
				Write(itemInfo, writer);
				// Closing the sub-item sets the length of the bytes just written for this item. It
				// has to happen before the next field-2 header is written.
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
}
