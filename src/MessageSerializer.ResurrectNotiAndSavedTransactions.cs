/*
 * Decodes ResurrectNoti and SavedTransactions messages from a protobuf-net ProtoReader and encodes
 * SavedTransactions to a ProtoWriter, as overloads on the TypeModel subclass MessageSerializer.
 * Each Read pulls field headers until the reader reports 0 and dispatches on the field number. It
 * fills a target object that is created only when first needed and registered with the reader
 * through NoteObject. Nested messages go to other Read overloads, bracketed by StartSubItem and
 * EndSubItem so the inner read stops at the end of the nested message. Enum fields are translated
 * from wire integers one listed value at a time, and any integer not listed is passed to
 * ThrowEnumException. Write emits field 1 and then one field 2 entry per list element, which is
 * the layout the SavedTransactions Read consumes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from source into value, or into a new ResurrectNoti when value is null, and
    /// returns the result. It never returns null, because the code after the loop creates an empty
    /// instance when no field arrived. Recognised fields are 1 to 7, 9 and 10. Field 8 and any
    /// other number fall to the default branch and are skipped, so a stream carrying field 8 still
    /// decodes.
    /// </summary>
    private static obritia.Game.ResurrectNoti Read(obritia.Game.ResurrectNoti value, ProtoReader source)
    {
      // These are scratch holders for the two enum fields and exist to satisfy definite
      // assignment. Each listed case overwrites them before they are copied into value.
      obritia.Common.ErrorCode errorCode = obritia.Common.ErrorCode.E_ERR_SERVER_DOWN;
      obritia.Game.RoomType gameType = obritia.Game.RoomType.TYPE_UNKNOWN;
      // enumValue keeps the raw wire integer so the default branches can report exactly which
      // number had no matching member.
      int enumValue;
      int fieldNumber;
      // ReadFieldHeader returns 0 when the current message has no more fields, which ends the
      // loop. When this method is called for a nested message, that end is the end of the
      // sub-item. Fields may arrive in any order, and a repeated scalar field overwrites the
      // earlier value.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // Every branch, including default, repeats this lazy creation before touching value. A
            // caller passing null therefore gets an instance as soon as any field is seen, and
            // NoteObject registers it with the reader before its members are filled.
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            // Fields 1 to 4 each map straight onto one uint member. No check or default is applied
            // here, so a 0 on the wire is stored as 0.
            value.objectId = source.ReadUInt32();
            continue;
          case 2:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            value.targetObjectId = source.ReadUInt32();
            continue;
          case 3:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            value.resultHp = source.ReadUInt32();
            continue;
          case 4:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            value.resultMp = source.ReadUInt32();
            continue;
          case 5:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            // Field 5 is a nested Vector message. The token from StartSubItem confines the nested
            // Read to the bytes of that sub-message. EndSubItem must receive the same token before
            // the outer loop reads its next header, so the outer loop resumes right after the
            // sub-message.
            SubItemToken posToken = ProtoReader.StartSubItem(source);
            // Passing the current value.pos hands the Vector overload the existing instance, so it
            // can merge a repeated field 5 into it instead of starting from nothing.
            obritia.Game.Vector pos = MessageSerializer.Read(value.pos, source);
            ProtoReader.EndSubItem(posToken, source);
            // Only a non-null result replaces value.pos, so an existing position is kept if the
            // nested read yields null.
            if (pos != null)
              value.pos = pos;
            continue;
          case 6:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            // rot_y is read with ReadSingle as a 32-bit float, not as an integer like fields 1 to
            // 4.
            value.rot_y = source.ReadSingle();
            continue;
          case 7:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            // Field 7 arrives as a plain int32 and is translated to ErrorCode through the listed
            // cases rather than a cast, so only the numbers spelled out below are accepted. For
            // example, 4 becomes E_ERR_OVERLAP_LOGIN_ID, while 100 has no case and goes to the
            // default branch.
            switch (enumValue = source.ReadInt32())
            {
              case 0:
                errorCode = obritia.Common.ErrorCode.E_ERR_SERVER_DOWN;
                break;
              case 1:
                errorCode = obritia.Common.ErrorCode.E_ERR_CHECK_VERSION_NOT_FOUND_VERSION_INFO;
                break;
              case 2:
                errorCode = obritia.Common.ErrorCode.E_ERR_CHECK_VERSION_DIFFERENT_VERSION;
                break;
              case 3:
                errorCode = obritia.Common.ErrorCode.E_ERR_UPDATE_NOT_FOUND_UPDATE_INFO;
                break;
              case 4:
                errorCode = obritia.Common.ErrorCode.E_ERR_OVERLAP_LOGIN_ID;
                break;
              case 5:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_LOGIN_ID;
                break;
              case 6:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_FOUND_NICKNAME;
                break;
              case 7:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_FOUND_AUTHCODE;
                break;
              case 8:
                errorCode = obritia.Common.ErrorCode.E_ERR_AUTH_FAIL;
                break;
              case 9:
                errorCode = obritia.Common.ErrorCode.E_ERR_URL_EMPTY;
                break;
              case 10:
                errorCode = obritia.Common.ErrorCode.E_ERR_EMPTY_ROOM_INFO;
                break;
              case 11:
                errorCode = obritia.Common.ErrorCode.E_ERR_DIFFERENT_ROOM_INFO;
                break;
              case 12:
                errorCode = obritia.Common.ErrorCode.E_ERR_ROOM_NO_EXIST;
                break;
              case 13:
                errorCode = obritia.Common.ErrorCode.E_ERR_ROOM_FULL;
                break;
              case 14:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_ROOMINFO_SEQUENCE;
                break;
              case 15:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_PLAYERINFO_SEQUENCE;
                break;
              case 16:
                errorCode = obritia.Common.ErrorCode.E_ERR_EMPTY_PLAYER_INFO;
                break;
              case 17:
                errorCode = obritia.Common.ErrorCode.E_ERR_ALREADY_JOINED;
                break;
              case 18:
                errorCode = obritia.Common.ErrorCode.E_ERR_TEAM_NO_EXIST;
                break;
              case 19:
                errorCode = obritia.Common.ErrorCode.E_ERR_TEAM_FULL;
                break;
              case 20:
                errorCode = obritia.Common.ErrorCode.E_ERR_CULTURE_EMPTY;
                break;
              case 21:
                errorCode = obritia.Common.ErrorCode.E_ERR_TEAM_EMPTY;
                break;
              case 22:
                errorCode = obritia.Common.ErrorCode.E_ERR_SHOP_INVALID_ID;
                break;
              case 23:
                errorCode = obritia.Common.ErrorCode.E_ERR_SHOP_ALREADY_EQUIPPED;
                break;
              case 24:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_ARGUMENT_VALUE;
                break;
              case 25:
                errorCode = obritia.Common.ErrorCode.E_ERR_SHOP_INSUFFICIENT_MONEY;
                break;
              case 26:
                errorCode = obritia.Common.ErrorCode.E_ERR_SHOP_INSUFFICIENT_POINT;
                break;
              case 27:
                errorCode = obritia.Common.ErrorCode.E_ERR_SHOP_UNOWN_UPGRADE_ITEM;
                break;
              case 28:
                errorCode = obritia.Common.ErrorCode.E_ERR_SHOP_BUG_UPGRADE_ITEM;
                break;
              case 29:
                errorCode = obritia.Common.ErrorCode.E_ERR_SHOP_UNOWN_EQUIP_ITEM;
                break;
              case 30:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_LANGUAGE_TYPE;
                break;
              case 31:
                errorCode = obritia.Common.ErrorCode.E_ERR_DIFFERENT_SEQ;
                break;
              case 32:
                errorCode = obritia.Common.ErrorCode.E_ERR_SPONSORPAY_INVALID_PRODUCT_ID;
                break;
              case 33:
                errorCode = obritia.Common.ErrorCode.E_ERR_SPONSORPAY_TOKEN_NOT_FOUND;
                break;
              case 34:
                errorCode = obritia.Common.ErrorCode.E_ERR_SPONSORPAY_INVALID_PRICE;
                break;
              case 35:
                errorCode = obritia.Common.ErrorCode.E_ERR_SPONSORPAY_INVALID_TOKEN;
                break;
              case 36:
                errorCode = obritia.Common.ErrorCode.E_ERR_SPONSORPAY_ALREADY_USED_METHOD;
                break;
              case 37:
                errorCode = obritia.Common.ErrorCode.E_ERR_SPONSORPAY_INVALID_CALLBACKURL;
                break;
              case 38:
                errorCode = obritia.Common.ErrorCode.E_ERR_AD_SERVER_RESPONSE_ERROR;
                break;
              case 39:
                errorCode = obritia.Common.ErrorCode.E_ERR_ALREADY_MAX_LEVEL;
                break;
              case 40:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_ENOUGH_STAT_POINT_SUM;
                break;
              case 41:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_INFO;
                break;
              case 42:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_TUTORIAL_QUEST_PHASE;
                break;
              case 43:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_SERVER_INFO;
                break;
              case 44:
                errorCode = obritia.Common.ErrorCode.E_ERR_TUTORIAL_NOT_COMPLETED_NPC_CARD_GET;
                break;
              case 45:
                errorCode = obritia.Common.ErrorCode.E_ERR_TUTORIAL_ALREADY_COMPLETED_NPC_CARD_GET;
                break;
              case 46:
                errorCode = obritia.Common.ErrorCode.E_ERR_TUTORIAL_NOT_PLAYED;
                break;
              case 47:
                errorCode = obritia.Common.ErrorCode.E_ERR_TUTORIAL_CLEARED_ALREADY;
                break;
              case 48:
                errorCode = obritia.Common.ErrorCode.E_ERR_EMPTY_QUEST_DATA;
                break;
              case 49:
                errorCode = obritia.Common.ErrorCode.E_ERR_CONSTRAINT_BY_QUEST;
                break;
              case 50:
                errorCode = obritia.Common.ErrorCode.E_ERR_SKILL_ALEADY_LEARN;
                break;
              case 51:
                errorCode = obritia.Common.ErrorCode.E_ERR_SKILL_EARTH_TREE_IS_LOCK;
                break;
              case 52:
                errorCode = obritia.Common.ErrorCode.E_ERR_SKILL_IS_NOT_POSSESSED;
                break;
              case 53:
                errorCode = obritia.Common.ErrorCode.E_ERR_SKILL_ALREADY_SLOT;
                break;
              case 54:
                errorCode = obritia.Common.ErrorCode.E_ERR_SKILL_ALREADY_LEVEL_MAX;
                break;
              case 55:
                errorCode = obritia.Common.ErrorCode.E_ERR_SHOP_BUG_EQUIP_ITEM;
                break;
              case 56:
                errorCode = obritia.Common.ErrorCode.E_ERR_SKILL_NEED_TO_PREREQUISITE_SKILL_LEARN;
                break;
              case 57:
                errorCode = obritia.Common.ErrorCode.E_ERR_SKILL_ALEADY_LEARN_PRE;
                break;
              case 58:
                errorCode = obritia.Common.ErrorCode.E_ERR_WORLD_REWARD_GIVE_CONDITION;
                break;
              case 59:
                errorCode = obritia.Common.ErrorCode.E_ERR_WORLD_REWARD_ALREADY_GIVE;
                break;
              case 60:
                errorCode = obritia.Common.ErrorCode.E_ERR_WORLD_REWARD_ID_INVALID;
                break;
              case 61:
                errorCode = obritia.Common.ErrorCode.E_ERR_NEED_TO_SELECT_CHARACTER;
                break;
              case 62:
                errorCode = obritia.Common.ErrorCode.E_ERR_INSUFFICIENT_MAP_CHANGE_COST;
                break;
              case 63:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_GAMEDATA_VERSION;
                break;
              case 64:
                errorCode = obritia.Common.ErrorCode.E_ERR_ALARM_ALREADY_EXIST;
                break;
              case 65:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_ENTER_GVG_CONDITION;
                break;
              case 66:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_ENOUGH_GVG_POINT;
                break;
              case 67:
                errorCode = obritia.Common.ErrorCode.E_ERR_NEED_CHANGE_ARMADA_DATA;
                break;
              case 68:
                errorCode = obritia.Common.ErrorCode.E_ERR_CANNOT_CHALLENGE_BECAUSE_GUARDIAN;
                break;
              case 69:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_GUARDIAN_GVG;
                break;
              case 70:
                errorCode = obritia.Common.ErrorCode.E_ERR_ALREADY_CHALLENGED;
                break;
              case 71:
                errorCode = obritia.Common.ErrorCode.E_ERR_OWNED_LORD;
                break;
              case 72:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_EXIST_GVG_OPEN_TIME;
                break;
              case 73:
                errorCode = obritia.Common.ErrorCode.E_ERR_CHALLENGE_CONDITION;
                break;
              case 74:
                errorCode = obritia.Common.ErrorCode.E_ERR_GUARDIAN_LEVEL_CONDITION;
                break;
              case 75:
                errorCode = obritia.Common.ErrorCode.E_ERR_ALREADY_QUESTION_SENDED;
                break;
              case 76:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_EMPTY_GUARDIAN;
                break;
              case 77:
                errorCode = obritia.Common.ErrorCode.E_ERR_TARGET_NOT_LEADER;
                break;
              case 78:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVITE_ROOM_FULL;
                break;
              case 79:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVITE_TEAM_FULL;
                break;
              case 80:
                errorCode = obritia.Common.ErrorCode.E_ERR_FRIEND_EXPLORER_TICKET_NOT_ENOUGH;
                break;
              case 81:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_COUPON_CODE;
                break;
              case 82:
                errorCode = obritia.Common.ErrorCode.E_ERR_COUPON_ALREADY_USE;
                break;
              case 83:
                errorCode = obritia.Common.ErrorCode.E_ERR_COUPON_LIMIT_DATE;
                break;
              case 84:
                errorCode = obritia.Common.ErrorCode.E_ERR_COUPON_GIVE_FULL;
                break;
              case 85:
                errorCode = obritia.Common.ErrorCode.E_ERR_ALREADY_GIVE_SUPPORT_POINT;
                break;
              case 86:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_GIVE_SUPPORT_POINT;
                break;
              case 87:
                errorCode = obritia.Common.ErrorCode.E_ERR_EVENT_NOTICE_NOT_REWARD_STATUS;
                break;
              case 88:
                errorCode = obritia.Common.ErrorCode.E_ERR_EVENT_NOTICE_ALREADY_RECV_REWARD;
                break;
              case 89:
                errorCode = obritia.Common.ErrorCode.E_ERR_EVENT_NOTICE_INVALID_DAY;
                break;
              case 90:
                errorCode = obritia.Common.ErrorCode.E_ERR_EVENT_NOTICE_FULL_MAIL_BOX;
                break;
              case 91:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_CODINATION_CONDITION;
                break;
              case 92:
                errorCode = obritia.Common.ErrorCode.E_ERR_COUPON_NOT_ACQUIRABLE_PERIOD;
                break;
              case 93:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_CLEAR_ALL_DAILY_DUNGEON;
                break;
              case 94:
                errorCode = obritia.Common.ErrorCode.E_ERR_ALREADY_REWARD_SCROLL_EXIST;
                break;
              case 95:
                errorCode = obritia.Common.ErrorCode.E_ERR_CANNOT_SUMMON_CULTURE;
                break;
              case 96:
                errorCode = obritia.Common.ErrorCode.E_ERR_CANNOT_CREATE_ROOM;
                break;
              case 97:
                errorCode = obritia.Common.ErrorCode.E_ERR_CANNOT_GM_ACT;
                break;
              case 98:
                errorCode = obritia.Common.ErrorCode.E_ERR_CANNOT_CHANGE_DAY;
                break;
              case 99:
                errorCode = obritia.Common.ErrorCode.E_ERR_CANNOT_CREATE_CHARACTER;
                break;
              // The listed numbers skip 100. A wire value of 100 is therefore rejected by the
              // default branch, even though its neighbours 99 and 101 are accepted.
              case 101:
                errorCode = obritia.Common.ErrorCode.E_ERR_INVALID_EVENT_COUPON_CODE;
                break;
              case 102:
                errorCode = obritia.Common.ErrorCode.E_ERR_ALREADY_EVENT_COUPON_REWARD;
                break;
              case 103:
                errorCode = obritia.Common.ErrorCode.E_ERR_NOT_PERIOD_EVENT_COUPON;
                break;
              // A second block starts at 1000 and runs to 1049 without gaps. Anything from 104 to
              // 999 has no case and is rejected.
              case 1000:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INVALID_KEY;
                break;
              case 1001:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_ACCOUNT;
                break;
              case 1002:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_CHARACTERINFO;
                break;
              case 1003:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_CHARACTER;
                break;
              case 1004:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_CHARACTER_LIST;
                break;
              case 1005:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_CHARACTER_BY_LOGINTYPE;
                break;
              case 1006:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_DATA;
                break;
              case 1007:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_ASSETINFO;
                break;
              case 1008:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_SHOPINFO;
                break;
              case 1009:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_PVEINFO;
                break;
              case 1010:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_PVPINFO;
                break;
              case 1011:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_TUTORIALINFO;
                break;
              case 1012:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INVALID_NICKNAME;
                break;
              case 1013:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_OVERLAP_NICKNAME;
                break;
              case 1014:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_CULTURE_INFO;
                break;
              case 1015:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_CULTURE_CHARACTER;
                break;
              case 1016:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_CULTURE_NOT_MODIFY;
                break;
              case 1017:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_WORLD;
                break;
              case 1018:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_ARMY_LIST;
                break;
              case 1019:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_OVERLAP_ARMY_LIST;
                break;
              case 1020:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NEED_INSERT_CULTURE;
                break;
              case 1021:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_ARMY_DATA;
                break;
              case 1022:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_ARMY_INFO;
                break;
              case 1023:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_SKILLINFO;
                break;
              case 1024:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_ALREADY_KILLED_BOSS_FOR_SKILL;
                break;
              case 1025:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_MAIL_LIST;
                break;
              case 1026:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INVALID_MAIL_REQUEST;
                break;
              case 1027:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_SELLED_ITEM;
                break;
              case 1028:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_CHARACTER_INVEN;
                break;
              case 1029:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_ITEMSET;
                break;
              case 1030:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_SKILLSET;
                break;
              case 1031:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_RAMIACUBE;
                break;
              case 1032:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_SKILLCUBE;
                break;
              case 1033:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_SKILLCHARGE;
                break;
              case 1034:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_EVENTCOUNT;
                break;
              case 1035:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_EventInfo;
                break;
              case 1036:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_InactiveEventInfo;
                break;
              case 1037:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_ArenaEventInfo;
                break;
              case 1038:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_KillCountEventInfo;
                break;
              case 1039:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_ArmadaInfo;
                break;
              case 1040:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_PlayerCountInfo;
                break;
              case 1041:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_CharacterCountInfo;
                break;
              case 1042:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_EnchantCountInfo;
                break;
              case 1043:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_TradeCountInfo;
                break;
              case 1044:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_SocialCountInfo;
                break;
              case 1045:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_QuetsCountInfo;
                break;
              case 1046:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_SkillCountInfo;
                break;
              case 1047:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_UpgradeCountInfo;
                break;
              case 1048:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_NickNameCountInfo;
                break;
              case 1049:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_DungeonCountInfo;
                break;
              // After 1049 the cases resume at 1060, so 1050 through 1059 are rejected. The same
              // holds for 1073 through 1099, which follow the 1060 to 1072 run.
              case 1060:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INSUFFICIENT_MONEY;
                break;
              case 1061:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INSUFFICIENT_POINT;
                break;
              case 1062:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INVALID_NEED_ITEM_COUNT;
                break;
              case 1063:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_ENOUGH_ITEM;
                break;
              case 1064:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INVALID_UPGRADE_ITEM_ID;
                break;
              case 1065:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INVALID_UPDATE_ITEM_ID;
                break;
              case 1066:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INVALID_EQUIP_ITEM_ID;
                break;
              case 1067:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_INVALID_SELL_ITEM_ID;
                break;
              case 1068:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_UPGRADE_MAX_LEVEL;
                break;
              case 1069:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_UNEQUIP_FIRST;
                break;
              case 1070:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_ITEM_NOT_DETACH;
                break;
              case 1071:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_GONADAINFO;
                break;
              case 1072:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_NOT_FOUND_GONADA_LIST;
                break;
              // The last three accepted numbers are 1100, 1110 and 1111. The numbers 1101 to 1109,
              // and anything above 1111, reach the default branch.
              case 1100:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_TRAN_BEGIN_ERR;
                break;
              case 1110:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_TRAN_COMMIT_ERR;
                break;
              case 1111:
                errorCode = obritia.Common.ErrorCode.E_ERR_DBMYSQL_TRAN_ROLLBACK_ERR;
                break;
              default:
                // Unlisted numbers, negatives included, go to ThrowEnumException together with the
                // ErrorCode type, so the error names both the enum and the offending integer.
                source.ThrowEnumException(typeof (obritia.Common.ErrorCode), enumValue);
                break;
            }
            // The translated code is stored only after the switch. If field 7 appears again, the
            // local is reused and the later occurrence wins.
            value.errorCode = errorCode;
            continue;
          case 9:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            // Field 9 uses the same lookup approach for RoomType, with sparse accepted numbers: 0,
            // 1, 6, 9 to 11, 20 to 24, 30, 40, 50, 60 to 63 and 99. For example, 22 becomes
            // TYPE_PVP_ALL, while 2 or 25 fall through to the default branch.
            switch (enumValue = source.ReadInt32())
            {
              case 0:
                gameType = obritia.Game.RoomType.TYPE_UNKNOWN;
                break;
              case 1:
                gameType = obritia.Game.RoomType.TYPE_RAID;
                break;
              case 6:
                gameType = obritia.Game.RoomType.TYPE_TRIALL;
                break;
              case 9:
                gameType = obritia.Game.RoomType.TYPE_GUARDIAN_RAID_SURVIVAL;
                break;
              case 10:
                gameType = obritia.Game.RoomType.TYPE_GUARDIAN_RAID;
                break;
              case 11:
                gameType = obritia.Game.RoomType.TYPE_HIDDEN_DUNGEON;
                break;
              case 20:
                gameType = obritia.Game.RoomType.TYPE_PVP;
                break;
              case 21:
                gameType = obritia.Game.RoomType.TYPE_PVP_GROUP;
                break;
              case 22:
                gameType = obritia.Game.RoomType.TYPE_PVP_ALL;
                break;
              case 23:
                gameType = obritia.Game.RoomType.TYPE_PVP_ARENA;
                break;
              case 24:
                gameType = obritia.Game.RoomType.TYPE_PVP_GVG;
                break;
              case 30:
                gameType = obritia.Game.RoomType.TYPE_WORLD;
                break;
              case 40:
                gameType = obritia.Game.RoomType.TYPE_CULTURE;
                break;
              case 50:
                gameType = obritia.Game.RoomType.TYPE_ADVENTURE;
                break;
              case 60:
                gameType = obritia.Game.RoomType.TYPE_CHARACTER_SELECT;
                break;
              case 61:
                gameType = obritia.Game.RoomType.TYPE_TUTORIAL;
                break;
              case 62:
                gameType = obritia.Game.RoomType.TYPE_LOBBY;
                break;
              case 63:
                gameType = obritia.Game.RoomType.TYPE_FIELD;
                break;
              case 99:
                gameType = obritia.Game.RoomType.TYPE_TEST;
                break;
              default:
                // As with field 7, an unlisted room type number is handed to ThrowEnumException
                // along with the RoomType type.
                source.ThrowEnumException(typeof (obritia.Game.RoomType), enumValue);
                break;
            }
            value.gameType = gameType;
            continue;
          case 10:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            // Field 10 is a nested SkillCoolTimeInfo handled like field 5. The token pair confines
            // the nested Read to that sub-message, and the existing instance is passed in so a
            // repeated field can be merged into it.
            SubItemToken coolTimeToken = ProtoReader.StartSubItem(source);
            obritia.Game.SkillCoolTimeInfo skillCoolTimeInfo = MessageSerializer.Read(value.skillCoolTimeInfo, source);
            ProtoReader.EndSubItem(coolTimeToken, source);
            // A null result leaves the previous skillCoolTimeInfo in place.
            if (skillCoolTimeInfo != null)
              value.skillCoolTimeInfo = skillCoolTimeInfo;
            continue;
          // Unknown field numbers, including 8, still cause value to be created so the returned
          // object exists. SkipField then consumes the field's payload according to its wire type,
          // so the next header is read from the right position.
          default:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
            source.SkipField();
            continue;
        }
      }
      // This is reached when the loop ends. If the stream held no fields at all, an empty
      // ResurrectNoti is created and registered here, so callers always receive an instance.
      if (value == null)
        ProtoReader.NoteObject(value = new obritia.Game.ResurrectNoti(), source);
      return value;
    }

    /// <summary>
    /// Reads a SavedTransactions using the same lazy-creation pattern. Field 1 is an unsigned
    /// version number and field 2 is a repeated list of nested Transaction messages. Like the
    /// ResurrectNoti reader, it never returns null and it skips unknown fields.
    /// </summary>
    private static obritia.Shop.SavedTransactions Read(obritia.Shop.SavedTransactions value, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Shop.SavedTransactions(), source);
            // Field 1 overwrites ver each time it appears. It is independent of the list, so it
            // may arrive before, after or between field 2 entries.
            value.ver = source.ReadUInt32();
            continue;
          case 2:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Shop.SavedTransactions(), source);
            // An existing list on value is reused, so entries read here are appended to whatever
            // value.trs already holds rather than replacing it. A null list is first replaced with
            // a new empty one.
            List<obritia.Shop.Transaction> trs = value.trs;
            if (trs == null)
              value.trs = trs = new List<obritia.Shop.Transaction>();
            // num captures the current field number, which is 2 here, for the TryReadFieldHeader
            // check that ends the inner loop.
            int num = source.FieldNumber;
            // Each pass reads one length-delimited Transaction. TryReadFieldHeader continues only
            // while the next header carries number num, so a run of consecutive field 2 entries is
            // drained in one visit. For example, three adjacent entries give three passes and
            // three list items. An entry separated from the run by another field is handled when
            // the outer switch reaches case 2 again, and it lands in the same list.
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null asks the Transaction overload for a fresh object for every element,
              // so elements never merge into one another.
              obritia.Shop.Transaction transaction = MessageSerializer.Read((obritia.Shop.Transaction) null, source);
              ProtoReader.EndSubItem(token, source);
              // The element is added only after EndSubItem has closed its sub-message. This leaves
              // the reader at the next header before TryReadFieldHeader runs.
              trs.Add(transaction);
            }
            while (source.TryReadFieldHeader(num));
            continue;
          default:
            if (value == null)
              ProtoReader.NoteObject(value = new obritia.Shop.SavedTransactions(), source);
            source.SkipField();
            continue;
        }
      }
      // For input with no fields, the result is an empty SavedTransactions whose trs stays as the
      // constructor left it, because the list is created only inside case 2.
      if (value == null)
        ProtoReader.NoteObject(value = new obritia.Shop.SavedTransactions(), source);
      return value;
    }

    /// <summary>
    /// Serializes a SavedTransactions into dest as field 1 followed by zero or more field 2
    /// entries. value must not be null, because GetType is called on it directly.
    /// </summary>
    private static void Write(obritia.Shop.SavedTransactions value, ProtoWriter dest)
    {
      // Only the exact SavedTransactions type is written. A derived instance is rejected through
      // ThrowUnexpectedSubtype, since this writer emits only the two fields it knows.
      if (value.GetType() != typeof (obritia.Shop.SavedTransactions))
        TypeModel.ThrowUnexpectedSubtype(typeof (obritia.Shop.SavedTransactions), value.GetType());
      // ver is written unconditionally under field 1 as a varint, even when it is 0. For example,
      // ver = 3 produces the header byte 0x08 (field 1 shifted left by 3, with wire type 0)
      // followed by the byte 0x03.
      uint ver = value.ver;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(ver, dest);
      List<obritia.Shop.Transaction> trs = value.trs;
      // A null list writes nothing further, so the output holds only field 1. When that output is
      // read back, case 2 is never reached, so Read creates no list.
      if (trs == null)
        return;
      // Each element is written as its own field 2 record in list order, not as one packed block.
      // This matches the reader's loop over consecutive field 2 headers. With two transactions,
      // the output holds field 1 and then two separate field 2 sub-messages.
      foreach (obritia.Shop.Transaction transaction in trs)
      {
        // WireType.String marks a length-delimited payload. StartSubItem and EndSubItem surround
        // the nested write so the length prefix can be produced for it, and the token must be
        // passed back to close the matching sub-item.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(transaction, dest);
        // Delegates to the Transaction Write overload, which writes the element's own fields
        // inside the open sub-item.
        MessageSerializer.Write(transaction, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
}
