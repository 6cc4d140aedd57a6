public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one AchivRewardAns message from the reader. It fills the instance passed in or, when
    /// that is null, creates one at the first field or at the end. Fields are applied in the order
    /// they arrive: a scalar seen twice is overwritten, while the list and the nested message are
    /// appended to or merged. The method never returns null, so an empty message still yields a
    /// new, registered object.
    /// </summary>
    private static obritia.Game.AchivRewardAns Read(obritia.Game.AchivRewardAns instance, ProtoBuf.ProtoReader reader) {
        // Holds the mapped enum for field 1 until the switch finishes; every path out of that
        // switch assigns it.
        global::obritia.Common.ErrorCode errorCode;
        int num;
        // The raw wire value for field 1 is kept apart so the default branch can report the exact
        // number that failed to map.
        int value;
        // ReadFieldHeader returns 0 when the message or current sub-item has no more fields, which
        // ends the loop. Each pass handles one field, though field 2 may consume several
        // consecutive entries.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
					// Lazy creation is repeated in every case so the object exists before any
					// field is stored, whichever field number arrives first.
					if(instance == null)
					{
						var created = new obritia.Game.AchivRewardAns();
						// The new object is registered with the reader right after construction,
						// before any of its fields or nested sub-items are read.
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
                    // Each wire integer is matched to an enum member by an explicit case rather
                    // than a cast, so only listed numbers are accepted. For example, a wire value
                    // of 1110 becomes COIN_NOT_ENOUGH, while 100 has no case.
                    switch (value = reader.ReadInt32()) {
						case 0: errorCode = obritia.Common.ErrorCode.NONE; break;
						case 1: errorCode = obritia.Common.ErrorCode.INVALID_VERSION; break;
						case 2: errorCode = obritia.Common.ErrorCode.TENCENT_SIG; break;
						case 3: errorCode = obritia.Common.ErrorCode.ERR_000003; break;
						case 4: errorCode = obritia.Common.ErrorCode.ALREAD_LOGIN; break;
						case 5: errorCode = obritia.Common.ErrorCode.DBERROR; break;
						case 6: errorCode = obritia.Common.ErrorCode.CALL_TENCENT_SERVICE_ERROR; break;
						case 7: errorCode = obritia.Common.ErrorCode.CURRENCY_NO_ENOUGH; break;
						case 8: errorCode = obritia.Common.ErrorCode.SYSTEM_NOT_OPENED; break;
						case 9: errorCode = obritia.Common.ErrorCode.ACT_TIME_ERROR; break;
						case 10: errorCode = obritia.Common.ErrorCode.ROOM_NOT_EXIST; break;
						case 11: errorCode = obritia.Common.ErrorCode.ROOM_ALREAD_EXIST; break;
						case 12: errorCode = obritia.Common.ErrorCode.ROOM_IN_TIME; break;
						case 13: errorCode = obritia.Common.ErrorCode.ROOM_FULL; break;
						case 14: errorCode = obritia.Common.ErrorCode.PASSWORD_ERROR; break;
						case 15: errorCode = obritia.Common.ErrorCode.LEVEL_ERROR; break;
						case 16: errorCode = obritia.Common.ErrorCode.NORMAL_GATEWAY; break;
						case 17: errorCode = obritia.Common.ErrorCode.PVP_GATEWAY; break;
						case 18: errorCode = obritia.Common.ErrorCode.REDIR2NORMALGATEWAY; break;
						case 19: errorCode = obritia.Common.ErrorCode.REDIR2PVPGATEWAY; break;
						case 20: errorCode = obritia.Common.ErrorCode.ERR_000020; break;
						case 21: errorCode = obritia.Common.ErrorCode.CHANGESCENE_TIMEOUT; break;
						case 22: errorCode = obritia.Common.ErrorCode.CREATEROOMNOTGATEWAY; break;
						case 23: errorCode = obritia.Common.ErrorCode.NEED_INIT_RIGHTACCOUNT; break;
						case 24: errorCode = obritia.Common.ErrorCode.PLAYER_NOT_EXISTS; break;
						case 25: errorCode = obritia.Common.ErrorCode.GOODS_NOT_EXISTS; break;
						case 26: errorCode = obritia.Common.ErrorCode.BAG_HAS_NO_SPACE; break;
						case 27: errorCode = obritia.Common.ErrorCode.TENCENT_ACCESS_TOKEN_ERROR; break;
						case 28: errorCode = obritia.Common.ErrorCode.GAME_DATA_GENERATE_ERROR; break;
						case 29: errorCode = obritia.Common.ErrorCode.BAG_ITEMUSE_COUNT_ERROR; break;
						case 30: errorCode = obritia.Common.ErrorCode.REGISTER_EXIST_PLAYER; break;
						case 31: errorCode = obritia.Common.ErrorCode.SEASON_FINISHED; break;
						case 32: errorCode = obritia.Common.ErrorCode.SERVER_FULL; break;
						case 33: errorCode = obritia.Common.ErrorCode.NAME_EXISTED; break;
						case 34: errorCode = obritia.Common.ErrorCode.NAME_UNSUITABLE; break;
						case 35: errorCode = obritia.Common.ErrorCode.META_ERROR; break;
						case 36: errorCode = obritia.Common.ErrorCode.WEAPON_COLOR_NOT_IN_STORE; break;
						case 37: errorCode = obritia.Common.ErrorCode.ASSIST_ERROR; break;
						case 38: errorCode = obritia.Common.ErrorCode.WEAPON_BUY_ERROR; break;
						case 39: errorCode = obritia.Common.ErrorCode.WEAPON_NO_UPGRADE; break;
						case 40: errorCode = obritia.Common.ErrorCode.WEAPON_NO_UPGRADE_MONEY; break;
						case 41: errorCode = obritia.Common.ErrorCode.NO_STORE_WEAPON; break;
						case 42: errorCode = obritia.Common.ErrorCode.NO_WEAPON; break;
						case 43: errorCode = obritia.Common.ErrorCode.ASSIST_INVALID; break;
						case 44: errorCode = obritia.Common.ErrorCode.AVATAR_BUY_ERROR; break;
						case 45: errorCode = obritia.Common.ErrorCode.AVATAR_NO_ENOUGH; break;
						case 46: errorCode = obritia.Common.ErrorCode.AVATAR_NO_UPGRADE; break;
						case 47: errorCode = obritia.Common.ErrorCode.AVATAR_NO_UPGRADE_MONEY; break;
						case 48: errorCode = obritia.Common.ErrorCode.SHOP_NOSELL; break;
						case 49: errorCode = obritia.Common.ErrorCode.EXCHANGE_GOLD_NO_ENOUGH; break;
						case 50: errorCode = obritia.Common.ErrorCode.NO_RECYLE_WEAPON; break;
						case 51: errorCode = obritia.Common.ErrorCode.WEAPON_SCORE_ERROR; break;
						case 52: errorCode = obritia.Common.ErrorCode.BUY_COMMON_ITEM_COST_ERROR; break;
						case 53: errorCode = obritia.Common.ErrorCode.ITEM_COIN_COST_ERROR; break;
						case 54: errorCode = obritia.Common.ErrorCode.ITEM_CASH_COST_ERROR; break;
						case 55: errorCode = obritia.Common.ErrorCode.UPGRADE_WEAPON_NOT_EXIST; break;
						case 56: errorCode = obritia.Common.ErrorCode.DOWNGRADE_WEAPON_NOT_EXIST; break;
						case 57: errorCode = obritia.Common.ErrorCode.UPGRADE_WEAPON_NOT_CAN; break;
						case 58: errorCode = obritia.Common.ErrorCode.UPGRADE_MONEY_NOT_ENOUGH; break;
						case 59: errorCode = obritia.Common.ErrorCode.DOWNGRADE_WEAPON_NOT_NORMALARM; break;
						case 60: errorCode = obritia.Common.ErrorCode.UPGRADE_WEAPON_NOT_NORMALARM; break;
						case 61: errorCode = obritia.Common.ErrorCode.UPGRADE_WEAPON_OUTOF_NORMALARM; break;
						case 62: errorCode = obritia.Common.ErrorCode.DOWNGRADE_WEAPON_OUTOF_NORMALARM; break;
						case 63: errorCode = obritia.Common.ErrorCode.UPGRADE_WEAPON_MONEY_ERROR; break;
						case 64: errorCode = obritia.Common.ErrorCode.DOWNGRADE_WEAPON_MONEY_ERROR; break;
						case 65: errorCode = obritia.Common.ErrorCode.PLAYER_NOT_EXIST; break;
						case 66: errorCode = obritia.Common.ErrorCode.EXCHANGE_GOLD_FORBID; break;
						case 67: errorCode = obritia.Common.ErrorCode.BUY_WEAPON_COST_ERROR; break;
						case 68: errorCode = obritia.Common.ErrorCode.WEAPON_EXIST; break;
						case 69: errorCode = obritia.Common.ErrorCode.WEAPON_NOT_EXIST; break;
						case 70: errorCode = obritia.Common.ErrorCode.AVATAR_NOT_EXIST; break;
						case 71: errorCode = obritia.Common.ErrorCode.AVATAR_EXIST; break;
						case 72: errorCode = obritia.Common.ErrorCode.STRENGTH_ERROR; break;
						case 73: errorCode = obritia.Common.ErrorCode.PEAK_ERROR; break;
						case 74: errorCode = obritia.Common.ErrorCode.VIP_ERROR; break;
						case 75: errorCode = obritia.Common.ErrorCode.LOGIN_CONFLICT; break;
						case 76: errorCode = obritia.Common.ErrorCode.ACHIV_UNFINISH; break;
						case 77: errorCode = obritia.Common.ErrorCode.ACHIV_NOT_EXIST; break;
						case 78: errorCode = obritia.Common.ErrorCode.ACHIV_MISSIONNOTSTART; break;
						case 79: errorCode = obritia.Common.ErrorCode.ACHIV_MISSIONHASEND; break;
						case 80: errorCode = obritia.Common.ErrorCode.SHOP_ITEM_NOT_EXIST; break;
						case 81: errorCode = obritia.Common.ErrorCode.BUY_ITEM_TIMES_LIMIT; break;
						case 82: errorCode = obritia.Common.ErrorCode.HAS_GOT_REWARD; break;
						case 83: errorCode = obritia.Common.ErrorCode.ERR_000083; break;
						case 84: errorCode = obritia.Common.ErrorCode.TEAM_VIP_LIMIT; break;
						case 85: errorCode = obritia.Common.ErrorCode.ITEM_CASH_NOT_ENOUGH; break;
						case 86: errorCode = obritia.Common.ErrorCode.ITEM_COIN_NOT_ENOUGH; break;
						case 87: errorCode = obritia.Common.ErrorCode.WEAPON_CANT_UPGRADE; break;
						case 88: errorCode = obritia.Common.ErrorCode.WEAPON_CANT_DOWNGRADE; break;
						case 89: errorCode = obritia.Common.ErrorCode.WEAPON_LEVEL_ERROR; break;
						case 90: errorCode = obritia.Common.ErrorCode.WEAPON_MONEY_ERROR; break;
						case 91: errorCode = obritia.Common.ErrorCode.DEFAULT_WEAPON; break;
						case 92: errorCode = obritia.Common.ErrorCode.DEFAULT_WEAPON_LIMITTIME; break;
						case 93: errorCode = obritia.Common.ErrorCode.PRESTIGE_NOT_ENOUGH; break;
						case 94: errorCode = obritia.Common.ErrorCode.SHOP_ITEM_COUNT_ERROR; break;
						case 95: errorCode = obritia.Common.ErrorCode.ERR_000095; break;
						case 96: errorCode = obritia.Common.ErrorCode.SHOP_MONEY_NOT_ENOUGH; break;
						case 97: errorCode = obritia.Common.ErrorCode.NEED_BEGIN_NOVICE_GUIDE; break;
						case 98: errorCode = obritia.Common.ErrorCode.USE_LIMIT_ALARM; break;
						case 99: errorCode = obritia.Common.ErrorCode.HANDLE_TIMEOUT; break;
						case 101: errorCode = obritia.Common.ErrorCode.USING_ITEM_NOT_EXIST; break;
						case 102: errorCode = obritia.Common.ErrorCode.USING_ITEM_ALARM_LIMIT; break;
						case 103: errorCode = obritia.Common.ErrorCode.USING_LABA_ALARM_LIMIT; break;
						// The accepted numbers are not contiguous: after 103 the next accepted
						// value is 1000, after 1049 it is 1060, and after 1072 only 1100, 1110 and
						// 1111 remain.
						case 1000: errorCode = obritia.Common.ErrorCode.ERR_001000; break;
						case 1001: errorCode = obritia.Common.ErrorCode.CONNNECT_OTHER_SERVICE_ERROR; break;
						case 1002: errorCode = obritia.Common.ErrorCode.GOLD_EXCHANGE_COIN_ERROR; break;
						case 1003: errorCode = obritia.Common.ErrorCode.ERR_001003; break;
						case 1004: errorCode = obritia.Common.ErrorCode.ITEM_ERROR; break;
						case 1005: errorCode = obritia.Common.ErrorCode.LOADING_NO_TIME; break;
						case 1006: errorCode = obritia.Common.ErrorCode.ALARM_NO_TIME; break;
						case 1007: errorCode = obritia.Common.ErrorCode.ALREADY_RECEIVE_FREE; break;
						case 1008: errorCode = obritia.Common.ErrorCode.NEED_LOGIN_FIRST; break;
						case 1009: errorCode = obritia.Common.ErrorCode.ROLE_MAX_NUMBER; break;
						case 1010: errorCode = obritia.Common.ErrorCode.ROLE_EXIST; break;
						case 1011: errorCode = obritia.Common.ErrorCode.ERR_001011; break;
						case 1012: errorCode = obritia.Common.ErrorCode.ANTI_ADDICTION_ILLEGAL_SIGN; break;
						case 1013: errorCode = obritia.Common.ErrorCode.LOTTERY_FALSE; break;
						case 1014: errorCode = obritia.Common.ErrorCode.ANTI_ADDICTION_BAD_INFOR; break;
						case 1015: errorCode = obritia.Common.ErrorCode.GAME_COUNTRY_KICK_OFF; break;
						case 1016: errorCode = obritia.Common.ErrorCode.ONLY_ADULT; break;
						case 1017: errorCode = obritia.Common.ErrorCode.DANGER_TO_MARKET; break;
						case 1018: errorCode = obritia.Common.ErrorCode.MINOR_NOT_LOGIN; break;
						case 1019: errorCode = obritia.Common.ErrorCode.KN_RET_FAKE_ACCESSTK; break;
						case 1020: errorCode = obritia.Common.ErrorCode.KN_RET_LIANXU_LOGTM_TOO_FREO; break;
						case 1021: errorCode = obritia.Common.ErrorCode.KN_RET_KEEP_ALIVE_LOG; break;
						case 1022: errorCode = obritia.Common.ErrorCode.KN_RET_INVALID_ACCESSTK; break;
						case 1023: errorCode = obritia.Common.ErrorCode.KN_RET_INVAIP_ERR; break;
						case 1024: errorCode = obritia.Common.ErrorCode.KN_RET_AUTHENCATE_TIMEOUT; break;
						case 1025: errorCode = obritia.Common.ErrorCode.KN_RET_REMOTE_SERVICE_ERROR; break;
						case 1026: errorCode = obritia.Common.ErrorCode.KN_RET_SESSION_EXPIRED; break;
						case 1027: errorCode = obritia.Common.ErrorCode.KN_RET_ILLEGAL_ACCESS; break;
						case 1028: errorCode = obritia.Common.ErrorCode.KN_RET_ACCT_OR_INVALD_SIG_OR_ERR_LOGIN_TYPE; break;
						case 1029: errorCode = obritia.Common.ErrorCode.KN_RET_PF_PLATFOR_SVRID_NOT_MATCH; break;
						case 1030: errorCode = obritia.Common.ErrorCode.KN_CHANNAL_NOT_EXIST; break;
						case 1031: errorCode = obritia.Common.ErrorCode.KN_CALLBACK_SIG_TIMEOUT; break;
						case 1032: errorCode = obritia.Common.ErrorCode.KN_RET_OPENID_TOKEN_ERR; break;
						case 1033: errorCode = obritia.Common.ErrorCode.KN_RET_CHANNEL; break;
						case 1034: errorCode = obritia.Common.ErrorCode.KN_RET_REPEAT; break;
						case 1035: errorCode = obritia.Common.ErrorCode.KN_RET_PARAS; break;
						case 1036: errorCode = obritia.Common.ErrorCode.KN_RET_AUTHORIZE; break;
						case 1037: errorCode = obritia.Common.ErrorCode.KN_RET_BILLNO; break;
						case 1038: errorCode = obritia.Common.ErrorCode.KN_RET_CLIENT_IP; break;
						case 1039: errorCode = obritia.Common.ErrorCode.KN_RET_AMOUNT; break;
						case 1040: errorCode = obritia.Common.ErrorCode.KN_RET_SCONE; break;
						case 1041: errorCode = obritia.Common.ErrorCode.KN_RET_PF; break;
						case 1042: errorCode = obritia.Common.ErrorCode.KN_RET_PFKEY; break;
						case 1043: errorCode = obritia.Common.ErrorCode.KN_RET_DB_ERROR; break;
						case 1044: errorCode = obritia.Common.ErrorCode.KN_RET_DB_RETRY; break;
						case 1045: errorCode = obritia.Common.ErrorCode.KN_RET_TIMEOUT; break;
						case 1046: errorCode = obritia.Common.ErrorCode.KN_RET_DB_CONN; break;
						case 1047: errorCode = obritia.Common.ErrorCode.KN_RET_BALANCE_INSUFFICIENT; break;
						case 1048: errorCode = obritia.Common.ErrorCode.KN_RET_AMT; break;
						case 1049: errorCode = obritia.Common.ErrorCode.KN_RET_TPKEY; break;
						case 1060: errorCode = obritia.Common.ErrorCode.LABA_GET_AWARD_TOOMUCH; break;
						case 1061: errorCode = obritia.Common.ErrorCode.LABA_GET_AWARD_NOT_EXIST; break;
						case 1062: errorCode = obritia.Common.ErrorCode.LABA_HAS_GOT_AWARD; break;
						case 1063: errorCode = obritia.Common.ErrorCode.AVATAR_SALE_MONEY_ERROR; break;
						case 1064: errorCode = obritia.Common.ErrorCode.AVATAR_SALE_NOT_EXIST; break;
						case 1065: errorCode = obritia.Common.ErrorCode.WEAPON_INVALID; break;
						case 1066: errorCode = obritia.Common.ErrorCode.D100_CANT_BUY; break;
						case 1067: errorCode = obritia.Common.ErrorCode.D100_GOT_REWARD; break;
						case 1068: errorCode = obritia.Common.ErrorCode.WEAPON_BUY_LEVEL; break;
						case 1069: errorCode = obritia.Common.ErrorCode.WEAPON_BUY_VALUE; break;
						case 1070: errorCode = obritia.Common.ErrorCode.ITEM_COIN_SHOP_ERROR; break;
						case 1071: errorCode = obritia.Common.ErrorCode.NOT_D100_CAN_UPGRADE; break;
						case 1072: errorCode = obritia.Common.ErrorCode.NOT_ENOUGH_DIS_BUY_TIMES; break;
						case 1100: errorCode = obritia.Common.ErrorCode.GUILD_JOIN_REQ_ERROR; break;
						case 1110: errorCode = obritia.Common.ErrorCode.COIN_NOT_ENOUGH; break;
						case 1111: errorCode = obritia.Common.ErrorCode.GOLD_NOT_ENOUGH; break;
                        // Numbers outside the listed cases land here, such as 100, 104 to 999,
                        // 1050 to 1059, anything above 1111 or anything negative. The read then
                        // fails instead of storing an unnamed enum value.
                        default:
                            // ThrowEnumException raises an exception, so the assignment after it
                            // never runs. It exists only so the compiler sees errorCode as
                            // definitely assigned.
                            reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), value); errorCode = new global::obritia.Common.ErrorCode();break;
                    }
                    // Only reached for a mapped value; a later field 1 in the same stream replaces
                    // this one.
                    instance.errorCode = errorCode;
                    break;
                case 2:
					if(instance == null)
					{
						var created = new obritia.Game.AchivRewardAns();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The existing list is reused rather than replaced. Entries decoded here are
					// appended after any already held by the instance passed in, and after entries
					// from an earlier field-2 run in the same message.
					var changedAchivs = instance.changedAchivs;
					if(changedAchivs == null)
						instance.changedAchivs = changedAchivs = new System.Collections.Generic.List<obritia.Common.AchivInfo>();
					// Captures the current field number, which is 2, so the inner loop can keep
					// consuming entries that carry the same number.
					int fieldNum = reader.FieldNumber;
					global::ProtoBuf.SubItemToken token;
					// Each repeated entry is a separate length-delimited sub-message. The do-while
					// reads the first one, whose header the outer loop already consumed, then
					// continues while the next header is also field 2.
					do
					{
						// StartSubItem limits reading to this entry's bytes and returns a token
						// that EndSubItem needs to restore the outer position, so the Read call
						// must sit between the two.
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// No existing AchivInfo is supplied for the entry, so each entry is
						// decoded on its own and whatever the overload returns is added as a new
						// element.
						var achivInfo = Read((obritia.Common.AchivInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Entries are appended in stream order, so list order matches the order of
						// the field-2 entries on the wire.
						changedAchivs.Add(achivInfo);
					}
					while(reader.TryReadFieldHeader(fieldNum));
					// When TryReadFieldHeader finds a different field number it returns false, and
					// the outer loop goes on to handle that field.
					break;
                case 3:
					if(instance == null)
					{
						var created = new obritia.Game.AchivRewardAns();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The current nested value is passed in, so a second field 3 in the stream is
					// read into the object from the first rather than starting from scratch.
					var currentRewardItemInfo = instance.rewardItemInfo;
					// token is the variable declared under case 2. Switch sections share one scope
					// in C#, and this case assigns it before using it.
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var readRewardItemInfo = Read(currentRewardItemInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The existing rewardItemInfo is kept if the overload returns null.
					if(readRewardItemInfo != null)
					instance.rewardItemInfo = readRewardItemInfo;
					break;
                // Unknown field numbers are not an error. SkipField discards the field's payload
                // according to its wire type, and reading continues with the next header.
                default:
                    if(instance == null)
					{
						var created = new obritia.Game.AchivRewardAns();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
                    reader.SkipField();
                    break;
            }
        }
		// The instance is still null here only when the loop saw no fields at all, for example for
		// an empty sub-message. The caller still receives a new, registered object.
		if(instance == null)
		{
			var created = new obritia.Game.AchivRewardAns();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
        // When a non-null instance was passed in, the same object is returned, now updated with
        // the fields read, so callers can rely on the return value in either case.
        return instance;
    }

    /// <summary>
    /// Writes a MissionRewardReq as a single field, missionId, as field 1 in varint form. The
    /// instance must be non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(
            obritia.Game.MissionRewardReq instance,
            ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted. An instance of a class derived from MissionRewardReq is
		// rejected through ThrowUnexpectedSubtype rather than written as its base type.
		if(instance.GetType() != typeof(obritia.Game.MissionRewardReq))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.MissionRewardReq), instance.GetType());
        uint missionId = instance.missionId;
        // Field 1 is written every time, including when missionId is 0. With the Variant wire type
        // the header is the single byte 0x08: field number 1 shifted left by 3, plus wire type 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The value is written as an unsigned varint: 300, for example, becomes the two bytes 0xAC
        // 0x02, while values below 128 take one byte.
        ProtoBuf.ProtoWriter.WriteUInt32(missionId, writer);
    }

    /// <summary>
    /// Reads a MissionRewardReq as the counterpart of the Write above, using the same lazy creation
    /// and never-null result as the AchivRewardAns reader.
    /// </summary>
    private static obritia.Game.MissionRewardReq Read(obritia.Game.MissionRewardReq instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
					if(instance == null)
					{
						var created = new obritia.Game.MissionRewardReq();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
                    // The value is read as an unsigned 32-bit varint, matching WriteUInt32. If
                    // field 1 occurs more than once, the last value read wins.
                    instance.missionId = reader.ReadUInt32();
                    break;
                default:
                    if(instance == null)
					{
						var created = new obritia.Game.MissionRewardReq();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
                    // Fields other than 1 are skipped, so extra fields in the stream are ignored
                    // rather than rejected.
                    reader.SkipField();
                    break;
            }
        }
		// An empty message yields a new MissionRewardReq whose missionId keeps whatever its
		// constructor sets, because no field assigned it.
		if(instance == null)
		{
			var created = new obritia.Game.MissionRewardReq();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
        return instance;
    }
}
