/*
 * Converts several game messages to and from the protocol-buffer wire format with protobuf-net's
 * low-level ProtoWriter and ProtoReader, using Write and Read overloads that C# overload
 * resolution picks by the static type of the object. Each Write rejects subclasses and then emits
 * fields in ascending field-number order, leaving some out when they hold null or default values.
 * Each Read loops over field headers until the current message ends. It creates the target lazily
 * and records it with the reader, so a caller can pass null to get a fresh instance or pass an
 * existing object to merge into. Enum fields are decoded through explicit integer-to-member
 * switches that throw on unlisted values, and unknown field numbers are skipped. Nested messages
 * are framed by StartSubItem/EndSubItem tokens, which must pair up around the recursive call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
                                                                                                                                public sealed partial class MessageSerializer : TypeModel {
    /// <summary>
    /// Serializes a battle-log answer as field 1, the error code, followed by one field-2 record
    /// for each battle log. Nothing is emitted for a null collection, so the order is always the
    /// code first and then the logs in enumeration order.
    /// </summary>
    private static void Write(obritia.Game.LabyrinthBattleLogAns obj, ProtoBuf.ProtoWriter writer) {
        // The match is exact, so a derived type throws before anything is written instead of being
        // serialized with only the base layout.
        if (obj.GetType() != typeof(obritia.Game.LabyrinthBattleLogAns)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LabyrinthBattleLogAns), obj.GetType());
        }
        // Field 1 is always written; only the codes the reader below has a case for are accepted.
        int errorCode = (int)obj.errorCode;
        // The code goes out as a varint of the enum's underlying integer. It is written even when
        // it is the zero value, so the reader always finds a field 1 in output from this method.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (IsKnownErrorCode(errorCode)) {
            ProtoBuf.ProtoWriter.WriteInt32(errorCode, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.errorCode);
        }
        // A null list and an empty list both produce no field-2 records, so the two cannot be told
        // apart after a round trip.
        if (obj.battleLogs != null) {
            foreach (obritia.Game.LabyrinthBattleLogAns.BattleLog log in obj.battleLogs) {
                // The list is not packed: every element repeats the field-2 header with the
                // length-delimited wire type. This is the layout the do/while loop in Read
                // expects.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The token returned here has to be handed to EndSubItem after the nested Write.
                // That call is where the writer finishes the length prefix for this element's
                // bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(log, writer);
                // Overload resolution picks the Write that takes a BattleLog, so each element is
                // serialized with its own field layout inside the sub-item.
                Write(log, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decodes a battle-log answer into obj, or into a new instance when obj is null. Fields found
    /// on the wire overwrite the code, and new battle logs are appended after any logs obj already
    /// holds. Fields that are absent leave obj's current values alone.
    /// </summary>
    private static global::obritia.Game.LabyrinthBattleLogAns Read(global::obritia.Game.LabyrinthBattleLogAns obj, ProtoBuf.ProtoReader reader) {
        // This holds the enum's zero value until a field-1 value is decoded. It is declared
        // outside the loop but only copied to the object inside case 1.
        global::obritia.Common.ErrorCode errorCode = default(global::obritia.Common.ErrorCode);
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. With an empty payload the loop never runs at all.
        while (reader.ReadFieldHeader() > 0) {
            int value;
            switch (reader.FieldNumber) {
            case 1:
                // The object is only built once a field arrives. The new instance is recorded with
                // the reader before any of its fields are filled, and this same block repeats in
                // every case.
                if (obj == null) {
                    var created = new global::obritia.Game.LabyrinthBattleLogAns();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var target = obj;
                // A negative or out-of-range integer is still read successfully here. Rejecting it
                // is left to the default branch of the switch below.
                value = reader.ReadInt32();
                // This maps wire integers to members one by one. For example, 1005 becomes
                // Fail_NPC_Item_1005 and 1111 becomes PVPMATCH_3LIFE_1111. Values 0 to 99, 101 to
                // 103, 1000 to 1049, 1060 to 1072, 1100, 1110 and 1111 are listed, while 100, 104
                // to 999, 1050 to 1059, 1073 to 1099, 1101 to 1109 and anything negative or above
                // 1111 reach the default branch.
                switch (value) {
                case 0:
                    errorCode = global::obritia.Common.ErrorCode.Success_0;
                    break;
                case 1:
                    errorCode = global::obritia.Common.ErrorCode.Fail_1;
                    break;
                case 2:
                    errorCode = global::obritia.Common.ErrorCode.Success_Money_2;
                    break;
                case 3:
                    errorCode = global::obritia.Common.ErrorCode.Success_Fatigue_3;
                    break;
                case 4:
                    errorCode = global::obritia.Common.ErrorCode.Success_Item_4;
                    break;
                case 5:
                    errorCode = global::obritia.Common.ErrorCode.Success_Fatigue_After_Event_5;
                    break;
                case 6:
                    errorCode = global::obritia.Common.ErrorCode.Success_LevelUpEvent_6;
                    break;
                case 7:
                    errorCode = global::obritia.Common.ErrorCode.Success_FatigueAlert_7;
                    break;
                case 8:
                    errorCode = global::obritia.Common.ErrorCode.Fail_CoinLimit_8;
                    break;
                case 9:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Timeout_9;
                    break;
                case 10:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NoMatchInfo_10;
                    break;
                case 11:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Money_11;
                    break;
                case 12:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Item_12;
                    break;
                case 13:
                    errorCode = global::obritia.Common.ErrorCode.Fail_VipCash_13;
                    break;
                case 14:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Ticket_14;
                    break;
                case 15:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Dungeon_15;
                    break;
                case 16:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Fatigue_16;
                    break;
                case 17:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Event_17;
                    break;
                case 18:
                    errorCode = global::obritia.Common.ErrorCode.Fail_CouponMoney_18;
                    break;
                case 19:
                    errorCode = global::obritia.Common.ErrorCode.Fail_StarCoin_19;
                    break;
                case 20:
                    errorCode = global::obritia.Common.ErrorCode.Fail_InventoryOverflow_20;
                    break;
                case 21:
                    errorCode = global::obritia.Common.ErrorCode.SelectNpcKind_21;
                    break;
                case 22:
                    errorCode = global::obritia.Common.ErrorCode.PartOffSuccess_22;
                    break;
                case 23:
                    errorCode = global::obritia.Common.ErrorCode.PartOffFail_23;
                    break;
                case 24:
                    errorCode = global::obritia.Common.ErrorCode.EquipSuccess_24;
                    break;
                case 25:
                    errorCode = global::obritia.Common.ErrorCode.EquipFail_25;
                    break;
                case 26:
                    errorCode = global::obritia.Common.ErrorCode.SellFail_26;
                    break;
                case 27:
                    errorCode = global::obritia.Common.ErrorCode.SellSuccess_27;
                    break;
                case 28:
                    errorCode = global::obritia.Common.ErrorCode.BuyFail_28;
                    break;
                case 29:
                    errorCode = global::obritia.Common.ErrorCode.BuySuccess_29;
                    break;
                case 30:
                    errorCode = global::obritia.Common.ErrorCode.AddStat_Alloc_30;
                    break;
                case 31:
                    errorCode = global::obritia.Common.ErrorCode.InheritPointFull_31;
                    break;
                case 32:
                    errorCode = global::obritia.Common.ErrorCode.UpgradeSucces_32;
                    break;
                case 33:
                    errorCode = global::obritia.Common.ErrorCode.UpgradeFail_33;
                    break;
                case 34:
                    errorCode = global::obritia.Common.ErrorCode.CreateCharacter_34;
                    break;
                case 35:
                    errorCode = global::obritia.Common.ErrorCode.CreateCharacterFail_35;
                    break;
                case 36:
                    errorCode = global::obritia.Common.ErrorCode.NameExist_36;
                    break;
                case 37:
                    errorCode = global::obritia.Common.ErrorCode.LevelUpEvent_37;
                    break;
                case 38:
                    errorCode = global::obritia.Common.ErrorCode.Fail_StarQuest_38;
                    break;
                case 39:
                    errorCode = global::obritia.Common.ErrorCode.Fail_QuestItemFull_39;
                    break;
                case 40:
                    errorCode = global::obritia.Common.ErrorCode.Fail_BuyFatigue_40;
                    break;
                case 41:
                    errorCode = global::obritia.Common.ErrorCode.Fail_SellBindItem_41;
                    break;
                case 42:
                    errorCode = global::obritia.Common.ErrorCode.Fail_DupNick_42;
                    break;
                case 43:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotFoundFriend_43;
                    break;
                case 44:
                    errorCode = global::obritia.Common.ErrorCode.Full_FriendList_44;
                    break;
                case 45:
                    errorCode = global::obritia.Common.ErrorCode.Duplicate_FriendID_45;
                    break;
                case 46:
                    errorCode = global::obritia.Common.ErrorCode.Success_EquipWeaponSlotChange_46;
                    break;
                case 47:
                    errorCode = global::obritia.Common.ErrorCode.AllItemSaleSuccess_47;
                    break;
                case 48:
                    errorCode = global::obritia.Common.ErrorCode.AllItemSaleError_48;
                    break;
                case 49:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Sale_49;
                    break;
                case 50:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotMoney_50;
                    break;
                case 51:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotCash_51;
                    break;
                case 52:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotInven_52;
                    break;
                case 53:
                    errorCode = global::obritia.Common.ErrorCode.Fail_RefreshOption_53;
                    break;
                case 54:
                    errorCode = global::obritia.Common.ErrorCode.Fail_GetOption_54;
                    break;
                case 55:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Partial__55;
                    break;
                case 56:
                    errorCode = global::obritia.Common.ErrorCode.Fail_RequestAll_56;
                    break;
                case 57:
                    errorCode = global::obritia.Common.ErrorCode.Fail_SameItem_57;
                    break;
                case 58:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotFoundItem_58;
                    break;
                case 59:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Equip_59;
                    break;
                case 60:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Sow_Slot_Full_60;
                    break;
                case 61:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Add_Mmo_Seed_61;
                    break;
                case 62:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Add_Mmo_Fruit_62;
                    break;
                case 63:
                    errorCode = global::obritia.Common.ErrorCode.Success_Require_All_63;
                    break;
                case 64:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Full_Mmo_Fruit_64;
                    break;
                case 65:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ShopGoldExchange_65;
                    break;
                case 66:
                    errorCode = global::obritia.Common.ErrorCode.Fail_EmptyMMOShopItems_66;
                    break;
                case 67:
                    errorCode = global::obritia.Common.ErrorCode.Fail_MMO_SLOT_LOCK_67;
                    break;
                case 68:
                    errorCode = global::obritia.Common.ErrorCode.Fail_MMO_SLOT_RESET_68;
                    break;
                case 69:
                    errorCode = global::obritia.Common.ErrorCode.Fail_OverNotifyMaxCount_69;
                    break;
                case 70:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Exchange_70;
                    break;
                case 71:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotBuyItem_71;
                    break;
                case 72:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotFoundDicRecipe_72;
                    break;
                case 73:
                    errorCode = global::obritia.Common.ErrorCode.Fail_SellGachaCard_73;
                    break;
                case 74:
                    errorCode = global::obritia.Common.ErrorCode.Fail_HasNotRights_74;
                    break;
                case 75:
                    errorCode = global::obritia.Common.ErrorCode.Fail_UnregisteredGuild_75;
                    break;
                case 76:
                    errorCode = global::obritia.Common.ErrorCode.Fail_HasNoGuildMaster_76;
                    break;
                case 77:
                    errorCode = global::obritia.Common.ErrorCode.Fail_MaxOfAllianceCount_77;
                    break;
                case 78:
                    errorCode = global::obritia.Common.ErrorCode.Fail_AlreadyJoinAllianceGuild_78;
                    break;
                case 79:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotJoinAllianceGuild_79;
                    break;
                case 80:
                    errorCode = global::obritia.Common.ErrorCode.Fail_MaxGuildMembers_80;
                    break;
                case 81:
                    errorCode = global::obritia.Common.ErrorCode.Fail_MaxOfTotalGuildMembers_81;
                    break;
                case 82:
                    errorCode = global::obritia.Common.ErrorCode.Fail_DuplicateGuildName_82;
                    break;
                case 83:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotEmptyGuildMember_83;
                    break;
                case 84:
                    errorCode = global::obritia.Common.ErrorCode.Destroyed_by_another_Guild_vessel_84;
                    break;
                case 85:
                    errorCode = global::obritia.Common.ErrorCode.Not_Found_GuildPosition_85;
                    break;
                case 86:
                    errorCode = global::obritia.Common.ErrorCode.Stored_new_MMO_for_guild_86;
                    break;
                case 87:
                    errorCode = global::obritia.Common.ErrorCode.Fail_OverTakeInvalidTime_87;
                    break;
                case 88:
                    errorCode = global::obritia.Common.ErrorCode.Not_Save_Activity_Temporary_Time_88;
                    break;
                case 89:
                    errorCode = global::obritia.Common.ErrorCode.Mine_Increase_Over_89;
                    break;
                case 90:
                    errorCode = global::obritia.Common.ErrorCode.Mine_Decrease_Over_90;
                    break;
                case 91:
                    errorCode = global::obritia.Common.ErrorCode.FailItemCantUse_91;
                    break;
                case 92:
                    errorCode = global::obritia.Common.ErrorCode.NeedMoreDragonValue_92;
                    break;
                case 93:
                    errorCode = global::obritia.Common.ErrorCode.FailItemCantUseStarForce_93;
                    break;
                case 94:
                    errorCode = global::obritia.Common.ErrorCode.MessageLogin_Start_94;
                    break;
                case 95:
                    errorCode = global::obritia.Common.ErrorCode.FailWrongToken_95;
                    break;
                case 96:
                    errorCode = global::obritia.Common.ErrorCode.SameNickName_96;
                    break;
                case 97:
                    errorCode = global::obritia.Common.ErrorCode.NoData_97;
                    break;
                case 98:
                    errorCode = global::obritia.Common.ErrorCode.Singln_Start_98;
                    break;
                case 99:
                    errorCode = global::obritia.Common.ErrorCode.Fail_BeginnerQuestSkip_99;
                    break;
                case 101:
                    errorCode = global::obritia.Common.ErrorCode.Successes_Change_MemberPositon_101;
                    break;
                case 102:
                    errorCode = global::obritia.Common.ErrorCode.Successes_Change_MasterMemberPositon_102;
                    break;
                case 103:
                    errorCode = global::obritia.Common.ErrorCode.Success_ChangeGuilidChanogePositon_103;
                    break;
                case 1000:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ItemWearBinding_1000;
                    break;
                case 1001:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ItemLocked_1001;
                    break;
                case 1002:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ItemDisappear_1002;
                    break;
                case 1003:
                    errorCode = global::obritia.Common.ErrorCode.Fail_GuildPointOver_1003;
                    break;
                case 1004:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_Money_1004;
                    break;
                case 1005:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_Item_1005;
                    break;
                case 1006:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_VipCash_1006;
                    break;
                case 1007:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_Ticket_1007;
                    break;
                case 1008:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_Dungeon_1008;
                    break;
                case 1009:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_Fatigue_1009;
                    break;
                case 1010:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_Event_1010;
                    break;
                case 1011:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_CouponMoney_1011;
                    break;
                case 1012:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_StarCoin_1012;
                    break;
                case 1013:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_InventoryOverflow_1013;
                    break;
                case 1014:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_Limit_1014;
                    break;
                case 1015:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NPC_InVenListItem_1015;
                    break;
                case 1016:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ExpiredEvent_1016;
                    break;
                case 1017:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Replica_Over_Count_1017;
                    break;
                case 1018:
                    errorCode = global::obritia.Common.ErrorCode.Success_Auto_Script_1018;
                    break;
                case 1019:
                    errorCode = global::obritia.Common.ErrorCode.Not_Complete_Quest_1019;
                    break;
                case 1020:
                    errorCode = global::obritia.Common.ErrorCode.Has_Event_1020;
                    break;
                case 1021:
                    errorCode = global::obritia.Common.ErrorCode.Need_More_Money_1021;
                    break;
                case 1022:
                    errorCode = global::obritia.Common.ErrorCode.Need_Money_And_btn_sell_Info_1022;
                    break;
                case 1023:
                    errorCode = global::obritia.Common.ErrorCode.Need_Purchase_And_Open_Dialog_1023;
                    break;
                case 1024:
                    errorCode = global::obritia.Common.ErrorCode.Fail_PvpOverLevel_1024;
                    break;
                case 1025:
                    errorCode = global::obritia.Common.ErrorCode.Fail_PvpNotQuest_1025;
                    break;
                case 1026:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Already_Sow_1026;
                    break;
                case 1027:
                    errorCode = global::obritia.Common.ErrorCode.Success_Mmo_Slot_Open_Item_1027;
                    break;
                case 1028:
                    errorCode = global::obritia.Common.ErrorCode.Success_Mmo_Slot_Open_Gold_1028;
                    break;
                case 1029:
                    errorCode = global::obritia.Common.ErrorCode.Success_SellBindItem_1029;
                    break;
                case 1030:
                    errorCode = global::obritia.Common.ErrorCode.Fail_IsNotLockedSlot_1030;
                    break;
                case 1031:
                    errorCode = global::obritia.Common.ErrorCode.Fail_LowMMOCropsLevel_1031;
                    break;
                case 1032:
                    errorCode = global::obritia.Common.ErrorCode.Fail_CantWatering_1032;
                    break;
                case 1033:
                    errorCode = global::obritia.Common.ErrorCode.Fail_Already_Watering_1033;
                    break;
                case 1034:
                    errorCode = global::obritia.Common.ErrorCode.Fail_CantHarvest_1034;
                    break;
                case 1035:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotBuySeed_1035;
                    break;
                case 1036:
                    errorCode = global::obritia.Common.ErrorCode.Fail_PossibleSellItem_1036;
                    break;
                case 1037:
                    errorCode = global::obritia.Common.ErrorCode.Fail_NotLeader_1037;
                    break;
                case 1038:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ListMaxCount_1038;
                    break;
                case 1039:
                    errorCode = global::obritia.Common.ErrorCode.Fail_HasGuild_1039;
                    break;
                case 1040:
                    errorCode = global::obritia.Common.ErrorCode.Delete_CancelGuildAlliance_1040;
                    break;
                case 1041:
                    errorCode = global::obritia.Common.ErrorCode.RollBack_GuildEstablishProgress_1041;
                    break;
                case 1042:
                    errorCode = global::obritia.Common.ErrorCode.Fail_SellNotAllowedItem_1042;
                    break;
                case 1043:
                    errorCode = global::obritia.Common.ErrorCode.NotUseStarforce_1043;
                    break;
                case 1044:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ClearQuestKafra_1044;
                    break;
                case 1045:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ClearQuestCombine_1045;
                    break;
                case 1046:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ClearQuestGrind_1046;
                    break;
                case 1047:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ClearQuestItemheal_1047;
                    break;
                case 1048:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ClearQuestItemrevive_1048;
                    break;
                case 1049:
                    errorCode = global::obritia.Common.ErrorCode.Fail_ClearQuestItemreset_1049;
                    break;
                case 1060:
                    errorCode = global::obritia.Common.ErrorCode.Fail_StarForceFail_1060;
                    break;
                case 1061:
                    errorCode = global::obritia.Common.ErrorCode.Success_StarForce_1061;
                    break;
                case 1062:
                    errorCode = global::obritia.Common.ErrorCode.Success_StarForceWithEvent_1062;
                    break;
                case 1063:
                    errorCode = global::obritia.Common.ErrorCode.Fail_notEqStarForce_1063;
                    break;
                case 1064:
                    errorCode = global::obritia.Common.ErrorCode.Fail_notExistItem_1064;
                    break;
                case 1065:
                    errorCode = global::obritia.Common.ErrorCode.Fail_enhancementBest_1065;
                    break;
                case 1066:
                    errorCode = global::obritia.Common.ErrorCode.Fail_highFrequency_1066;
                    break;
                case 1067:
                    errorCode = global::obritia.Common.ErrorCode.Fail_sellItem_1067;
                    break;
                case 1068:
                    errorCode = global::obritia.Common.ErrorCode.Success_restarforcesuccess_1068;
                    break;
                case 1069:
                    errorCode = global::obritia.Common.ErrorCode.FailedTheItemCannotBeModified_1069;
                    break;
                case 1070:
                    errorCode = global::obritia.Common.ErrorCode.Success_item_add_justone_1070;
                    break;
                case 1071:
                    errorCode = global::obritia.Common.ErrorCode.QuestClear_1071;
                    break;
                case 1072:
                    errorCode = global::obritia.Common.ErrorCode.Possible_1072;
                    break;
                case 1100:
                    errorCode = global::obritia.Common.ErrorCode.PVPStart_1100;
                    break;
                case 1110:
                    errorCode = global::obritia.Common.ErrorCode.PVPMATCH_START_1110;
                    break;
                case 1111:
                    errorCode = global::obritia.Common.ErrorCode.PVPMATCH_3LIFE_1111;
                    break;
                default:
                    // This throws, so the assignment after the switch is never reached for an
                    // unlisted value. The object has already been created and recorded at that
                    // point, though.
                    reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), value);
                    break;
                }
                // If field 1 shows up more than once, each occurrence overwrites the last, so the
                // final value on the wire wins.
                target.errorCode = errorCode;
                continue;
            case 2:
                if (obj == null) {
                    var created = new global::obritia.Game.LabyrinthBattleLogAns();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // An existing list is reused rather than replaced, which is what makes reading
                // into a populated object append to it instead of discarding earlier entries.
                var logs = obj.battleLogs ?? (obj.battleLogs = new List<global::obritia.Game.LabyrinthBattleLogAns.BattleLog>());
                // The local is reused to hold the current field number, which is 2 here. That way
                // TryReadFieldHeader below only accepts further headers for this same field.
                value = reader.FieldNumber;
                // Consecutive field-2 records are consumed in this inner loop without going back
                // to the outer switch. TryReadFieldHeader takes the next header only when its
                // number matches. Otherwise it leaves the header for the outer ReadFieldHeader
                // call.
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes every element a freshly created BattleLog, so list
                    // entries never share an instance.
                    var log = Read((global::obritia.Game.LabyrinthBattleLogAns.BattleLog)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries are added in wire order, and this matches the enumeration order used
                    // by Write.
                    logs.Add(log);
                } while (reader.TryReadFieldHeader(value));
                continue;
            default:
                if (obj == null) {
                    var created = new global::obritia.Game.LabyrinthBattleLogAns();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Unknown field numbers are skipped according to their wire type. Data from a
                // sender with extra fields still decodes, and the extra data is dropped.
                reader.SkipField();
                continue;
            }
        }
        // This covers a message with no fields at all. The caller still gets a non-null object:
        // either the one passed in, or a new instance recorded with the reader.
        if (obj == null) {
            var created = new global::obritia.Game.LabyrinthBattleLogAns();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a phase-change notice as two unsigned varints, field 1 then field 2. Both are
    /// always written, even when they are zero.
    /// </summary>
    private static void Write(global::obritia.Game.MobPhaseChangeNoti obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::obritia.Game.MobPhaseChangeNoti)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.MobPhaseChangeNoti), obj.GetType());
        }
        var objectId = obj.objectId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // An unsigned varint takes one byte for values up to 127 and two bytes for values up to
        // 16383. For example, 300 is written as two bytes.
        ProtoBuf.ProtoWriter.WriteUInt32(objectId, writer);
        var phaseIndex = obj.phaseIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(phaseIndex, writer);
    }
    /// <summary>
    /// Reads the two unsigned fields into obj, or into a new instance when obj is null. A field
    /// that is missing from the payload keeps obj's current value, and a repeated field keeps the
    /// last one read.
    /// </summary>
    private static global::obritia.Game.MobPhaseChangeNoti Read(global::obritia.Game.MobPhaseChangeNoti obj, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1:
                if (obj == null) {
                    var created = new global::obritia.Game.MobPhaseChangeNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.objectId = reader.ReadUInt32();
                continue;
            case 2:
                if (obj == null) {
                    var created = new global::obritia.Game.MobPhaseChangeNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.phaseIndex = reader.ReadUInt32();
                continue;
            default:
                if (obj == null) {
                    var created = new global::obritia.Game.MobPhaseChangeNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                continue;
            }
        }
        if (obj == null) {
            var created = new global::obritia.Game.MobPhaseChangeNoti();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a skill-cancel notice. The nested position goes in field 1 only when it is
    /// non-null, and the rotation goes in field 2 only when it is non-zero.
    /// </summary>
    private static void Write(global::obritia.Game.CancelSkillNoti obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::obritia.Game.CancelSkillNoti)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.CancelSkillNoti), obj.GetType());
        }
        {
            var pos = obj.pos;
            // A null position produces no field-1 record, so a reader merging into an existing
            // object keeps that object's previous position.
            if (pos != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The nested position is framed the same way as the battle logs, with the token
                // handed back to EndSubItem once the nested Write returns.
                var token = ProtoBuf.ProtoWriter.StartSubItem(pos, writer);
                Write(pos, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            var rot_y = obj.rot_y;
            // The comparison uses float equality, so both 0.0f and -0.0f are omitted and read back
            // as the field's default. NaN compares unequal to zero, so a NaN is written.
            if (rot_y != default(float)) {
                // Floats use the fixed 32-bit wire type: four bytes in all cases, with no varint
                // encoding.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(rot_y, writer);
            }
        }
    }
    /// <summary>
    /// Decodes a skill-cancel notice into obj, or into a new instance. The nested position is
    /// merged into any position obj already holds rather than being replaced by a new object.
    /// </summary>
    private static global::obritia.Game.CancelSkillNoti Read(global::obritia.Game.CancelSkillNoti obj, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1:
                if (obj == null) {
                    var created = new global::obritia.Game.CancelSkillNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var target = obj;
                var pos = obj.pos;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current position lets the nested Read fill that same instance. When
                // pos is null, the nested Read builds a new one instead.
                var result = Read(pos, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The result is only stored when it is non-null, so an existing position is never
                // cleared by this path.
                if (result != null) {
                    target.pos = result;
                }
                continue;
            case 2:
                if (obj == null) {
                    var created = new global::obritia.Game.CancelSkillNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The four raw bytes are read as an IEEE single. Any value, including NaN or
                // negative zero, is stored exactly as received.
                obj.rot_y = reader.ReadSingle();
                continue;
            default:
                if (obj == null) {
                    var created = new global::obritia.Game.CancelSkillNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                continue;
            }
        }
        if (obj == null) {
            var created = new global::obritia.Game.CancelSkillNoti();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a block notice as the reason in field 1, always written, plus the message text in
    /// field 2 when there is text to send.
    /// </summary>
    private static void Write(global::obritia.Game.BlockNoti obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::obritia.Game.BlockNoti)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BlockNoti), obj.GetType());
        }
        {
            var reason = obj.reason;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Members map to fixed wire integers here: LOGOUT becomes 0 and SERVER_MAINTENANCE
            // becomes 1. The Read switch below uses the same pairs, so the two switches have to
            // change together.
            switch (reason) {
            case global::obritia.Game.BlockNoti.Reason.LOGOUT:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::obritia.Game.BlockNoti.Reason.SERVER_MAINTENANCE:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                // A reason value that is neither listed member, such as an integer cast to the
                // enum, throws instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, reason);
                break;
            }
        }
        {
            var msg = obj.msg;
            // Both null and empty text are left off the wire, so either one reads back as whatever
            // msg already holds in the target object.
            if (msg != null) {
              if (msg != "")
              {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(msg, writer);
              }
            }
        }
    }
    /// <summary>
    /// Decodes a block notice into obj, or into a new instance. The reason is decoded through the
    /// same 0 and 1 table the writer uses.
    /// </summary>
    private static global::obritia.Game.BlockNoti Read(global::obritia.Game.BlockNoti obj, ProtoBuf.ProtoReader reader) {
        // This holds the enum's zero value until field 1 is decoded, and it is only assigned to
        // the object inside that case.
        global::obritia.Game.BlockNoti.Reason reason = default(global::obritia.Game.BlockNoti.Reason);
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
            case 1:
                if (obj == null) {
                    var created = new global::obritia.Game.BlockNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var reasonTarget = obj;
                var value = reader.ReadInt32();
                // Wire 0 becomes LOGOUT and wire 1 becomes SERVER_MAINTENANCE. Any other integer
                // throws, for example a reason added by a newer sender.
                switch (value) {
                case 0:
                    reason = global::obritia.Game.BlockNoti.Reason.LOGOUT;
                    break;
                case 1:
                    reason = global::obritia.Game.BlockNoti.Reason.SERVER_MAINTENANCE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::obritia.Game.BlockNoti.Reason), value);
                    break;
                }
                reasonTarget.reason = reason;
                continue;
            case 2:
                if (obj == null) {
                    var created = new global::obritia.Game.BlockNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var msgTarget = obj;
                var msg = reader.ReadString();
                // The text is only assigned when ReadString returns non-null, so a non-null msg
                // already on the object is not replaced with null.
                if (msg != null) {
                    msgTarget.msg = msg;
                }
                continue;
            default:
                if (obj == null) {
                    var created = new global::obritia.Game.BlockNoti();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                continue;
            }
        }
        if (obj == null) {
            var created = new global::obritia.Game.BlockNoti();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes an item-option change request. The item id is always written as field 1, and the
    /// gold flag goes in field 2 only when it is true.
    /// </summary>
    private static void Write(global::obritia.Game.ChangeItemOptionInfoReq obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::obritia.Game.ChangeItemOptionInfoReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.ChangeItemOptionInfoReq), obj.GetType());
        }
        var iid = obj.iid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A 64-bit unsigned varint uses between one and ten bytes depending on magnitude, and an
        // id of zero is still written.
        ProtoBuf.ProtoWriter.WriteUInt64(iid, writer);
        {
            var goldOption = obj.goldOption;
            // A false flag is omitted, so a reader sees a missing field 2 and keeps its own value
            // for it, which is false on a freshly built object.
            if (goldOption != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(goldOption, writer);
            }
        }
    }
}
