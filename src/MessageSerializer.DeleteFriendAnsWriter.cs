  public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes one DeleteFriendAns into dest as a single protobuf field: field number 1, varint
    /// wire type, carrying a wire number chosen from instance.errorCode by the if/else chain below.
    /// Only errorCode is read from the instance. The instance must be non-null, because
    /// instance.GetType() runs first and would throw NullReferenceException on null.
    /// </summary>
    private static void Write(obritia.Comm.DeleteFriendAns instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Type objects are compared by reference, so any runtime type other than exactly
      // DeleteFriendAns is sent to ThrowUnexpectedSubtype, even a derived class that the parameter
      // type accepts. This check comes before the field header is written, so dest has received
      // nothing from this method when it runs.
      if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(obritia.Comm.DeleteFriendAns)))
      {
        // The expected type is passed first and the runtime type second. No return follows this
        // call, so if it comes back without throwing, the method goes on to write the field
        // exactly as for an exact match.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.DeleteFriendAns), instance.GetType());
      }
      // The field is read once into val. val is the value handed to ThrowEnumException at the
      // bottom, so that call receives the errorCode as it was read here.
      obritia.Common.ErrorCode val = instance.errorCode;
      // The header is written before the value is looked up and with no check for a default value.
      // Field 1 is therefore present in every output that passes the type check, FAILED included.
      // If the value later matches no branch, this header is already in dest.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // key holds the same value as val and is what every comparison tests. Branches are checked
      // top to bottom and the first equal one wins. If two ErrorCode names shared one underlying
      // value, the branch higher in the chain would decide its wire number.
      obritia.Common.ErrorCode key = val;
      // Each branch writes a literal number rather than casting key to int. The bytes on the wire
      // therefore come only from the literals in this chain, not from the numbers declared in
      // ErrorCode. Editing a literal changes what is emitted for that name.
      if (key == obritia.Common.ErrorCode.FAILED)
      {
        // FAILED is the only branch that writes zero. Zero is a one-byte varint, so the whole
        // field is 08 00, two bytes rather than an empty message.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERR_000001)
      {
        // Wire number 1 encodes as the two bytes 08 01.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
      }
      else if (key == obritia.Common.ErrorCode.INTERNAL_ERROR)
      {
        // Wire numbers 0 through 127 fit in one varint byte. Here 2 is the single byte 02, and the
        // field is 08 02.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
      }
      else if (key == obritia.Common.ErrorCode.UNKNOWN_MSG_TYPE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
      }
      else if (key == obritia.Common.ErrorCode.JSON_SERIALIZE_ERROR)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
      }
      else if (key == obritia.Common.ErrorCode.SESSION_NOT_FOUND)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_STRING_VALUE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_USER_INFO)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_VISIBLE_MARK)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
      }
      else if (key == obritia.Common.ErrorCode.EXCEED_MAX_ACHIEVEMENT_NUM)
      {
        // 9 encodes as 09. Branches here are in wire-number order starting at 0, so a value
        // written as n is reached on comparison n+1; this one is the tenth test.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_ACHIEVE_GACHA_EFFECTID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_ACHIEVE_GACHA_STR)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_USER)
      {
        // 12 is the byte 0C, giving the field 08 0C.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
      }
      else if (key == obritia.Common.ErrorCode.USER_IS_INGACHA)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
      }
      else if (key == obritia.Common.ErrorCode.USER_IS_INBATTLE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_CHARA_COUNT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHARA_IS_DUPLIATED)
      {
        // 16 is the byte 10 in hex. Like every number below 128, it keeps the high continuation
        // bit clear, so a reader stops after one byte.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
      }
      else if (key == obritia.Common.ErrorCode.PLAYER_IS_NOT_OWNED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHARA_IS_NOT_OWNED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHARA_IS_NOT_IN_CHARALIST)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHARA_SLOT_IS_NOT_OPEN)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
      }
      else if (key == obritia.Common.ErrorCode.SKILL_IS_NOT_DEFINED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
      }
      else if (key == obritia.Common.ErrorCode.CURRENCY_IS_NOT_ENOUGH)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest);
      }
      else if (key == obritia.Common.ErrorCode.PARAM_IS_NOT_POSITIVE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_GACHA_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest);
      }
      else if (key == obritia.Common.ErrorCode.GACHA_IS_NOT_AVAILABLE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
      }
      else if (key == obritia.Common.ErrorCode.NOT_THIS_STORY_PROGRESS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
      }
      else if (key == obritia.Common.ErrorCode.STORY_IS_NOT_DEFINED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
      }
      else if (key == obritia.Common.ErrorCode.STORY_IS_NOT_AVAILABLE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest);
      }
      else if (key == obritia.Common.ErrorCode.NO_SUCH_STORY_PROGRESS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest);
      }
      else if (key == obritia.Common.ErrorCode.ALREADY_SMILE)
      {
        // 30 encodes as 1E. It is the 31st comparison, since all 30 branches above must fail
        // first.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest);
      }
      else if (key == obritia.Common.ErrorCode.NOT_LAST_STORY_IN_CHAPTER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
      }
      else if (key == obritia.Common.ErrorCode.SMILE_TIME_EXPIRED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest);
      }
      else if (key == obritia.Common.ErrorCode.INBATTLE_STATUS_EXISTS)
      {
        // 33 is the byte 21, so the field reads 08 21.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest);
      }
      else if (key == obritia.Common.ErrorCode.INBATTLE_STATUS_NOT_EXISTS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_BATTLE_STAGE_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_BATTLE_WAVE_IDX)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_BATTLE_ATTACK)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_BATTLE_PROGRESS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_CONQUEST_MISSION_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_CONQUEST_MISSION_COST)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_CONQUEST_QUEST_COST)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
      }
      else if (key == obritia.Common.ErrorCode.ALL_REWARD_IS_RECEIVED)
      {
        // 42 encodes as 2A.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
      }
      else if (key == obritia.Common.ErrorCode.REWARD_ALREADY_RECEIVED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
      }
      else if (key == obritia.Common.ErrorCode.NO_SUCH_MISSION)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
      }
      else if (key == obritia.Common.ErrorCode.QUEST_NOT_START)
      {
        // 45 is 2D in one byte.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
      }
      else if (key == obritia.Common.ErrorCode.NOT_THIS_BATTLE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
      }
      else if (key == obritia.Common.ErrorCode.QUEST_CANCELED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest);
      }
      else if (key == obritia.Common.ErrorCode.QUEST_FINISHED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest);
      }
      else if (key == obritia.Common.ErrorCode.NO_SUCH_QUEST_ORDER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest);
      }
      else if (key == obritia.Common.ErrorCode.MEDAL_EFFECT_TYPE_EXCEED_LIMIT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest);
      }
      else if (key == obritia.Common.ErrorCode.MEDAL_RARE_TYPE_EXCEED_LIMIT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_POSITION)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest);
      }
      else if (key == obritia.Common.ErrorCode.NO_EFFECT_APPLIED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest);
      }
      else if (key == obritia.Common.ErrorCode.SLOT_IS_NOT_OPEN)
      {
        // 54 encodes as 36. Writing 36 here means the decimal value 54 printed in hex.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_SLOT_IDX)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 55, dest);
      }
      else if (key == obritia.Common.ErrorCode.SLOT_IS_ALREADY_OPEN)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 56, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_GENERATION)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 57, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERR_000058)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 58, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_RANDOM_SEED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 59, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_PROGRESS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 60, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_COST)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_STATE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
      }
      else if (key == obritia.Common.ErrorCode.EXCEED_SLOT_LIMIT)
      {
        // 63 is 3F, still one byte, because the single-byte limit is 127.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest);
      }
      else if (key == obritia.Common.ErrorCode.JP_MEDAL_IS_NOT_MINE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
      }
      else if (key == obritia.Common.ErrorCode.MEDAL_IS_NOT_OWNED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
      }
      else if (key == obritia.Common.ErrorCode.MEDAL_SLOT_IS_NOT_OPEN)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
      }
      else if (key == obritia.Common.ErrorCode.MEDAL_EXP_IS_MAX)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest);
      }
      else if (key == obritia.Common.ErrorCode.MEDAL_IS_COMPOSITE_MAT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHANNEL_IS_STORY)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest);
      }
      else if (key == obritia.Common.ErrorCode.NOT_CHANNEL_MEMBER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest);
      }
      else if (key == obritia.Common.ErrorCode.ONLY_CAPTAIN_CAN_DO)
      {
        // 71 encodes as 47, giving the field 08 47.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHANNEL_MEMBER_IS_FULL)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_USER_SET)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest);
      }
      else if (key == obritia.Common.ErrorCode.NOT_WEEKLY_RANKINGS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 74, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_WEEKLY_RANKINGS_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 75, dest);
      }
      else if (key == obritia.Common.ErrorCode.CONQUEST_REWARDS_NO_RECEIPT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 76, dest);
      }
      else if (key == obritia.Common.ErrorCode.CONQUEST_TICKET_NOT_ENOUGH)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 77, dest);
      }
      else if (key == obritia.Common.ErrorCode.CONQUEST_OVER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 78, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_PERIOD_O)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 79, dest);
      }
      else if (key == obritia.Common.ErrorCode.NOT_CHALLENGE_GACHA_COUNT_O)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 80, dest);
      }
      else if (key == obritia.Common.ErrorCode.DIFF_CLIENT_SERVER_VERSION)
      {
        // 81 is the byte 51.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest);
      }
      else if (key == obritia.Common.ErrorCode.GACHA_CONFIG_IS_DIFF)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest);
      }
      else if (key == obritia.Common.ErrorCode.NOT_LAST_ACHIEVEMENT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest);
      }
      else if (key == obritia.Common.ErrorCode.ACHIEVEMENT_NOT_EXISTS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest);
      }
      else if (key == obritia.Common.ErrorCode.ACHIEVEMENT_NOT_FOUND)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_NEWBIE_USER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_SEQUENCE_IDX)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_FRIEND_ID)
      {
        // 88 encodes as 58.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 88, dest);
      }
      else if (key == obritia.Common.ErrorCode.ALREADY_IN_BLACKLIST)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 89, dest);
      }
      else if (key == obritia.Common.ErrorCode.ALREADY_IN_FRIENDLIST)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 90, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_HELP_FRIEND_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 91, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHARAID_CLIENT_AMEND)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 92, dest);
      }
      else if (key == obritia.Common.ErrorCode.STATUS_CHANGE_TIMEOUT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest);
      }
      else if (key == obritia.Common.ErrorCode.ACHIEVEMENT_CLEARED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 94, dest);
      }
      else if (key == obritia.Common.ErrorCode.PLAYER_DEXTERITY_NOT_ENOUGH)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 95, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHARA_COLOR_NOT_ENOUGH)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 96, dest);
      }
      else if (key == obritia.Common.ErrorCode.CHARA_COST_NOT_ENOUGH)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 97, dest);
      }
      else if (key == obritia.Common.ErrorCode.FAVORITECHARA_SLOT_LIMIT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 98, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_FAVORITE_CHARA_SETTING)
      {
        // 99 is 63 in hex and closes the unbroken run of wire numbers 0 through 99. A value
        // matching here is the 100th comparison.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 99, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_LIKE)
      {
        // No branch writes 100; the numbers jump from 99 to 101, so 100 is never emitted. 101
        // encodes as 65, one byte.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest);
      }
      else if (key == obritia.Common.ErrorCode.INVALID_TOMOMATSU)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest);
      }
      else if (key == obritia.Common.ErrorCode.LIKE_NOT_DECIDE)
      {
        // 103 encodes as 67, the last one-byte wire number in the chain. Every branch below writes
        // 1000 or more, which takes two varint bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 103, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_DATA_ATENT)
      {
        // 1000 = 7×128 + 104. The low group 104 (68 hex) gets the continuation bit, giving E8, and
        // then 07 follows, so the field is 08 E8 07. No branch writes 104 through 999.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1000, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALREADY_PRESENT)
      {
        // 1001 = 7×128 + 105, encoded as E9 07. Inside this run each next number raises only the
        // first byte by one.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_CURRENCY)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_ITEM)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_APP_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_USER_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_DEV_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1006, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_CONTENTS_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1007, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_USER_STATUS)
      {
        // 1008 leaves 112 above 7×128, so it encodes as F0 07.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1008, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_DEV_STATUS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1009, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_APP_STATUS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1010, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_CONTENTS_STATUS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1011, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_USER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1012, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_DEV)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1013, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_APP_PART)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1014, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_CONTENTS_PART)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1015, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALREADY_DELETE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1016, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_APP_ONLY)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1017, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_CONTENTS_ONLY)
      {
        // 1018 leaves 122 above 896, so it encodes as FA 07.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1018, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_OVER_GIVING_ITEM_LETTER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1019, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NOT_CHANGE_DATA)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1020, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_VERSION)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1021, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_NAME_TEXT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1022, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_KEY_AND_KEYSET)
      {
        // 1023 = 7×128 + 127 encodes as FF 07. It is the largest wire number whose second byte is
        // 07.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1023, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NOT_NECESSARY_CONTENTS)
      {
        // 1024 = 8×128 + 0 encodes as 80 08. The low group rolls over to zero and the high byte
        // steps up to 08.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1024, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NOT_ARRIVED_REQUIRE_TIME)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1025, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NOT_ARRIVED_GAME_STEP)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1026, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_AUTHORITY_IS_TOO_LOW)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1027, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_PRESENT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1028, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ENEMY_REGISTRATION_ALREADY)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1029, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_AVAILABLE_FUNCTION)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NOT_INITIALIZED_DATA)
      {
        // 1031 leaves 7 above 1024, so it encodes as 87 08.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1031, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NOT_AVAILABLE_ORDER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1032, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NOT_REGISTERED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1033, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_CONTENTS_VISIBLE_STATUS)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1034, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALREADY_EXIST_RANKING)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1035, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_LESSON_STAT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1036, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_MODIFY)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1037, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALREADY_USED_NIMOUCODE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1038, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_NIMOUCODE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1039, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALCHEMISTSTRONGER_ERROR_FROM_SERVER_REQ)
      {
        // 1040 leaves 16 above 1024. 10 hex with the continuation bit becomes 90, so the bytes are
        // 90 08.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NOT_TARGETUSER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1041, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALREADY_RECIVE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1042, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_CONTENTS_VISIBLE_IS_FALSE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1043, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALREADY_TREASURE_BOX_OPEN)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1044, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_TAP_SCORE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1045, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_TOTAL_TAP_SCORE_OVER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1046, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_INVALID_TAP_CHARA_ID)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1047, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_PLAY_GAME_RESULT_ALREADY_POSTED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1048, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALCHEMIST_RANK_COUNT_INFO_NULL)
      {
        // 1049 encodes as 99 08 and ends the run 1000 through 1049. The next branch writes 1060,
        // so no branch writes 1050 through 1059.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1049, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERR_001060)
      {
        // 1060 = 8×128 + 36, and 36 is 24 hex, so the encoding is A4 08.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1060, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_POINT_IS_ZERO)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1061, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALREADY_DRAW_LOTTERY)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1062, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NEED_INVENTORY_AREA_SPARE)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1063, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_IS_NOT_ENEMY_REGISTRATION_ITEM)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1064, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_IS_NOT_ENEMY_DETAIL_ITEM)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1065, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALCHEMIST_2014_ERROR_FROM_SERVER)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1066, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_2016_TWIN_CHARA_EXIST)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1067, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_NO_CHARA_SETTING)
      {
        // 1068 leaves 44 (2C hex) above 1024, so it encodes as AC 08.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1068, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_RANDOM_EVENT_PULL_MAX)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1069, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_RANDOM_EVENT_PULL_DRAW_LIMIT)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1070, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_3RDCHRIS_BATTLE_NOT_END)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1071, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_CHECK_MAX)
      {
        // 1072 encodes as B0 08 and ends the run 1060 through 1072. The chain then skips to 1100.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1072, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALREADY_DUEL_PROGRESS)
      {
        // 1100 = 8×128 + 76, and 76 is 4C hex, so the encoding is CC 08. No branch writes 1073
        // through 1099.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1100, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALCHEMIST_UNEXPECTED)
      {
        // 1110 encodes as D6 08. No branch writes 1101 through 1109.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1110, dest);
      }
      else if (key == obritia.Common.ErrorCode.ERROR_ALCHEMIST_CHANGE_VALUE)
      {
        // 1111 is the largest wire number in the chain and encodes as D7 08. The chain holds 169
        // branches, so this value is reached only after 168 failed comparisons.
        global::ProtoBuf.ProtoWriter.WriteInt32((int) 1111, dest);
      }
      else
      {
        // Reached by any ErrorCode value equal to none of the 169 names above, such as an integer
        // cast to ErrorCode. dest and the original val are passed on. This method writes no value
        // after the header already in dest.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
      }
    }
  }
