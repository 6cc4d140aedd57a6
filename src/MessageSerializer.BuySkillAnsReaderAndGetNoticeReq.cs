public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a BuySkillAns from a protobuf stream. It either fills the instance passed in or
    /// creates one the first time it needs it, and it returns the object it filled, never null.
    /// Fields 1 to 5 map to errorCode, skillLevel, useGem, cost and rest. A field absent from the
    /// stream keeps the value the instance already had, from a passed-in object or from the
    /// constructor. A field that appears twice is read twice, and the later value wins.
    /// </summary>
    private static global::obritia.Shop.BuySkillAns Read(global::obritia.Shop.BuySkillAns instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field 1 value between reading and storing: the inner switch sets it from the
        // matching member, and only then is it copied to instance.errorCode. It lives outside the
        // loop, but each pass through case 1 either sets it or throws before the copy, so its
        // starting value never reaches the instance.
        global::obritia.Common.ErrorCode _errorCode = default(global::obritia.Common.ErrorCode);
        // Holds the field number from the current header; a value of zero or below ends the loop.
        int num;
        // ReadFieldHeader returns the next field number, or zero once the current message has no
        // more fields, so fields are handled in stream order rather than field-number order.
        // Example: a stream holding field 3 and then field 5 sets useGem, then rest, then gets
        // zero and leaves the loop for the final null check and return.
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            // Field 1 carries the error code as a plain 32-bit integer on the wire; it becomes an
            // ErrorCode member only after the membership switch below.
            case 1:
                // Creates the object when the first field of any number arrives. NoteObject
                // registers it with the reader before any field is stored. Later fields find
                // instance non-null and skip this step. The same guard opens every branch, so a
                // new branch that stores into instance needs it too, or it dereferences null when
                // its field comes first in the stream.
                if (instance == null) { instance = new global::obritia.Shop.BuySkillAns(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // ReadInt32 consumes this field's varint payload. The result is whatever integer
                // the sender wrote, and it is not yet known to name an ErrorCode member.
                int enum1 = source.ReadInt32();
                // Checks membership rather than translating: every case turns an integer back into
                // the same member it came from. C# rejects duplicate constant case labels, so this
                // switch also keeps every listed member on a distinct integer. Any integer not
                // listed goes to default and throws, including a member added to ErrorCode later
                // without a matching case here.
                switch(enum1)
                {
                    // Example: if the wire integer equals (int)ERROR_SUCCESS, this case stores
                    // ERROR_SUCCESS in _errorCode, and break leaves the inner switch so the value
                    // is copied to instance.errorCode.
                    case (int)global::obritia.Common.ErrorCode.ERROR_SUCCESS: _errorCode = global::obritia.Common.ErrorCode.ERROR_SUCCESS; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_USER_EMPTY: _errorCode = global::obritia.Common.ErrorCode.ERROR_USER_EMPTY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_REG_NAME_TOO_LONG: _errorCode = global::obritia.Common.ErrorCode.ERROR_REG_NAME_TOO_LONG; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_REG_NAME_SENSITIVE: _errorCode = global::obritia.Common.ErrorCode.ERROR_REG_NAME_SENSITIVE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_REG_NAME_INVALID: _errorCode = global::obritia.Common.ErrorCode.ERROR_REG_NAME_INVALID; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_REG_NAME_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_REG_NAME_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_REG_EMAIL_INVALID: _errorCode = global::obritia.Common.ErrorCode.ERROR_REG_EMAIL_INVALID; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_REG_EMAIL_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_REG_EMAIL_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_REG_PASSWORD_TOO_SHORT: _errorCode = global::obritia.Common.ErrorCode.ERROR_REG_PASSWORD_TOO_SHORT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_REG_PASSWORD_TOO_LONG: _errorCode = global::obritia.Common.ErrorCode.ERROR_REG_PASSWORD_TOO_LONG; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_LOGIN_NAME_TOO_LONG: _errorCode = global::obritia.Common.ErrorCode.ERROR_LOGIN_NAME_TOO_LONG; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_LOGIN_NAME_INVALID: _errorCode = global::obritia.Common.ErrorCode.ERROR_LOGIN_NAME_INVALID; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_LOGIN_PASSWORD_TOO_SHORT: _errorCode = global::obritia.Common.ErrorCode.ERROR_LOGIN_PASSWORD_TOO_SHORT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_LOGIN_PASSWORD_TOO_LONG: _errorCode = global::obritia.Common.ErrorCode.ERROR_LOGIN_PASSWORD_TOO_LONG; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_LOGIN_NOT_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_LOGIN_NOT_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_LOGIN_PASSWORD_WRONG: _errorCode = global::obritia.Common.ErrorCode.ERROR_LOGIN_PASSWORD_WRONG; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_IN_BLACK_LIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_IN_BLACK_LIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_RESET_PASSWORD_CLOSED: _errorCode = global::obritia.Common.ErrorCode.ERROR_RESET_PASSWORD_CLOSED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_RESET_PASSWORD_UNKNOWN: _errorCode = global::obritia.Common.ErrorCode.ERROR_RESET_PASSWORD_UNKNOWN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_RESET_PASSWORD_UNKNOWN_ERROR: _errorCode = global::obritia.Common.ErrorCode.ERROR_RESET_PASSWORD_UNKNOWN_ERROR; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_TOO_LONG: _errorCode = global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_TOO_LONG; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_TOO_SHORT: _errorCode = global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_TOO_SHORT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_SENSITIVE: _errorCode = global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_SENSITIVE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_DUPLICATE: _errorCode = global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_DUPLICATE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_BLANK: _errorCode = global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_BLANK; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_INVALID: _errorCode = global::obritia.Common.ErrorCode.ERROR_MODIFY_USER_NAME_INVALID; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_BUSY: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_BUSY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_NOT_FOUND: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_NOT_FOUND; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_BLACK_LIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_BLACK_LIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_WORLD_CHAT_COOL_DOWN: _errorCode = global::obritia.Common.ErrorCode.ERROR_WORLD_CHAT_COOL_DOWN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_EMPTY: _errorCode = global::obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_EMPTY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_REGEX: _errorCode = global::obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_REGEX; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_TOO_LONG: _errorCode = global::obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_TOO_LONG; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_BANNED: _errorCode = global::obritia.Common.ErrorCode.ERROR_CHAT_MESSAGE_BANNED; break;
                    // Case order has no effect on which case matches, because each label is a
                    // distinct constant; a new member's case can go anywhere in this list.
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_NOT_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_NOT_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_APPLY_INVALID: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_APPLY_INVALID; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_INVALID_NAME_EMPTY: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_INVALID_NAME_EMPTY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_INVALID_NAME_TOO_LONG: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_INVALID_NAME_TOO_LONG; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_INVALID_LEVEL: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_INVALID_LEVEL; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_ON_OTHER_SERVER: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_ON_OTHER_SERVER; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_INVALID_GOLD: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_INVALID_GOLD; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_DUPLICATE_NAME: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CREATE_DUPLICATE_NAME; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_NAME_IN_USE: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_NAME_IN_USE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_IN_COOL_DOWN: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_IN_COOL_DOWN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_ONLY_LEADER_ALLOWED: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_ONLY_LEADER_ALLOWED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_MEMBER_LIMIT_REACHED: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_MEMBER_LIMIT_REACHED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_ALREADY_JOINED: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_ALREADY_JOINED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_JOIN_LEVEL_TOO_LOW: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_JOIN_LEVEL_TOO_LOW; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_REQUEST_TOO_MANY: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_REQUEST_TOO_MANY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_REQUEST_NOT_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_REQUEST_NOT_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_OPERATION_FORBIDDEN: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_OPERATION_FORBIDDEN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_ROLE_FORBIDDEN: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_ROLE_FORBIDDEN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_MERGE_TOO_FAR: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_MERGE_TOO_FAR; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_CREATE_FAILURE: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_CREATE_FAILURE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_DEL_COND_NOT_MET: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_DEL_COND_NOT_MET; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_DEL_FAILURE: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_DEL_FAILURE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_UPDATE_COND_NOT_MET: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_UPDATE_COND_NOT_MET; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_UPDATE_FAILURE: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_BILLBOARD_UPDATE_FAILURE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_LEVEL_NOT_ENOUGH: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_LEVEL_NOT_ENOUGH; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CAN_NOT_BECOME_LEADER_VICE: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CAN_NOT_BECOME_LEADER_VICE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CAN_NOT_BECOME_LEADER: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CAN_NOT_BECOME_LEADER; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CAN_NOT_BECOME_USE_INFLUENCE: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CAN_NOT_BECOME_USE_INFLUENCE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CAN_NOT_BECOME_NO_INFLUENCE: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CAN_NOT_BECOME_NO_INFLUENCE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_INFLUENCE_NOT_ENOUGH: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_INFLUENCE_NOT_ENOUGH; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CITY_CHIEF_KNOCK_OUT: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CITY_CHIEF_KNOCK_OUT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_SKILL_LEVEL_NOT_ENOUGH: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_SKILL_LEVEL_NOT_ENOUGH; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_SKILL_LEVEL_MAX: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_SKILL_LEVEL_MAX; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_APPLY: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_APPLY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_ALREADY_IN_APPLY_GROUP: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_ALREADY_IN_APPLY_GROUP; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_CITY_STATE: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_CITY_STATE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_NOT_REQUEST_JOIN: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_NOT_REQUEST_JOIN; break;
                    case (int)global::obritia.Common.ErrorCode.ERR_000071: _errorCode = global::obritia.Common.ErrorCode.ERR_000071; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_ITEM_NOT_COUNT: _errorCode = global::obritia.Common.ErrorCode.ERROR_ITEM_NOT_COUNT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_ITEM_EXCEED_MAX_STACK: _errorCode = global::obritia.Common.ErrorCode.ERROR_ITEM_EXCEED_MAX_STACK; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_ITEM_TRANSLATE_NO_SELL_ITEM: _errorCode = global::obritia.Common.ErrorCode.ERROR_ITEM_TRANSLATE_NO_SELL_ITEM; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_ITEM_USE_NO_USE_ITEM: _errorCode = global::obritia.Common.ErrorCode.ERROR_ITEM_USE_NO_USE_ITEM; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_ITEM_USE_NOT_ENOUGH: _errorCode = global::obritia.Common.ErrorCode.ERROR_ITEM_USE_NOT_ENOUGH; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_ITEM_USE_HEAD_ITEM: _errorCode = global::obritia.Common.ErrorCode.ERROR_ITEM_USE_HEAD_ITEM; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_ITEM_USE_BUFF_STATUS: _errorCode = global::obritia.Common.ErrorCode.ERROR_ITEM_USE_BUFF_STATUS; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_NO_ENOUGH_GOLD: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_NO_ENOUGH_GOLD; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_NO_ENOUGH_GEM: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_NO_ENOUGH_GEM; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_UNLOCK_NOT_SATISFY: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_UNLOCK_NOT_SATISFY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_OFFLINE_RESTRICT: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_OFFLINE_RESTRICT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_AWARD_ALREADY_GOT: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_AWARD_ALREADY_GOT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_AWARD_NOT_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_AWARD_NOT_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_AWARD_CANNOT_GET: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_AWARD_CANNOT_GET; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_AWARD_ALREADY_CLAIMED: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_AWARD_ALREADY_CLAIMED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_UNLOCKS_DENY: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_UNLOCKS_DENY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_ALREADY_UNLOCKED: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_ALREADY_UNLOCKED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_CANNOT_EVALUATE_SELF: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_CANNOT_EVALUATE_SELF; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_EVALUATE_TIME_TOO_SHORT: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_EVALUATE_TIME_TOO_SHORT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_FRIEND_LIST_FULL: _errorCode = global::obritia.Common.ErrorCode.ERROR_FRIEND_LIST_FULL; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_FRIEND_ALREADY_MYFRIEND: _errorCode = global::obritia.Common.ErrorCode.ERROR_FRIEND_ALREADY_MYFRIEND; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_FRIEND_NOT_MYFRIEND: _errorCode = global::obritia.Common.ErrorCode.ERROR_FRIEND_NOT_MYFRIEND; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_MAP_NOT_FOUND: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_MAP_NOT_FOUND; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_MAP_IS_LOCKED: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_MAP_IS_LOCKED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_NO_ENOUGH_ENERGY: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_NO_ENOUGH_ENERGY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_RANK_NOT_ENOUGH: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_RANK_NOT_ENOUGH; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_EXCEED_DAILY_TIMES: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_EXCEED_DAILY_TIMES; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_ALREADY_FIGHT: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_ALREADY_FIGHT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_NOT_FIGHT: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_NOT_FIGHT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_NO_STAR_AWARD: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_NO_STAR_AWARD; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_IN_ATTACK_COOL_DOWN: _errorCode = global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_IN_ATTACK_COOL_DOWN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_GROUP_NOT_JOIN: _errorCode = global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_GROUP_NOT_JOIN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_NO_COUNT: _errorCode = global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_NO_COUNT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_OPEN_SIGN_UP_TIME_LIMITED: _errorCode = global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_OPEN_SIGN_UP_TIME_LIMITED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_OPEN_BATTLE_TIME_LIMITED: _errorCode = global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_OPEN_BATTLE_TIME_LIMITED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_SIGNED_UP: _errorCode = global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_SIGNED_UP; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_SIGN_UP: _errorCode = global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_SIGN_UP; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SKILL_GEM_IS_FULL: _errorCode = global::obritia.Common.ErrorCode.ERROR_SKILL_GEM_IS_FULL; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_BAG_IS_FULL: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_BAG_IS_FULL; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_BAG_IS_LOCK: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_BAG_IS_LOCK; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_NOT_FOUND: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_NOT_FOUND; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_IS_CLAIM_NOT_FIRST: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_IS_CLAIM_NOT_FIRST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_IS_BLESS_NOT_FIRST: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_IS_BLESS_NOT_FIRST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_IS_BLESS_NOT_ENOUGH: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_IS_BLESS_NOT_ENOUGH; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_IS_UPGRADE_NOT_FULL: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_IS_UPGRADE_NOT_FULL; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_MAX_EXP: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_MAX_EXP; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_RETURN_NONE: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_RETURN_NONE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_SLOT_NOT_FOUND: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_SLOT_NOT_FOUND; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_SLOT_IS_LOCKED: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_SLOT_IS_LOCKED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_SLOT_ALREADY_EQUIPED: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_SLOT_ALREADY_EQUIPED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_SLOT_CARD_NOT_EQUIPED: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_SLOT_CARD_NOT_EQUIPED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_SKILL_NOT_FOUND: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_SKILL_NOT_FOUND; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_SKILL_GAIN_LOCKED: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_SKILL_GAIN_LOCKED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_SKILL_GAIN_RARELY_LOCKED: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_SKILL_GAIN_RARELY_LOCKED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_MONSTER_FILE_ERROR: _errorCode = global::obritia.Common.ErrorCode.ERROR_MONSTER_FILE_ERROR; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_MONSTER_IS_FAVORITE: _errorCode = global::obritia.Common.ErrorCode.ERROR_MONSTER_IS_FAVORITE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_BAG_IS_FULL: _errorCode = global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_BAG_IS_FULL; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_NOT_FOUND: _errorCode = global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_NOT_FOUND; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_MAX_RARITY: _errorCode = global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_MAX_RARITY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_MAX_GENUINE_ATTR: _errorCode = global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_MAX_GENUINE_ATTR; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_NONE_GENUINE_ATTR: _errorCode = global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_NONE_GENUINE_ATTR; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_NONE_RANDOM_ATTR: _errorCode = global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_NONE_RANDOM_ATTR; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_COMPOSE_ITEM_NOT_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_COMPOSE_ITEM_NOT_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_COMPOSE_IS_RAND_ONE: _errorCode = global::obritia.Common.ErrorCode.ERROR_COMPOSE_IS_RAND_ONE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_COMPOSE_NO_RAND_ONE: _errorCode = global::obritia.Common.ErrorCode.ERROR_COMPOSE_NO_RAND_ONE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_COMPOSE_RAND_ONE_YES_ITEM: _errorCode = global::obritia.Common.ErrorCode.ERROR_COMPOSE_RAND_ONE_YES_ITEM; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_COMPOSE_RAND_ONE_ERROR_TYPE: _errorCode = global::obritia.Common.ErrorCode.ERROR_COMPOSE_RAND_ONE_ERROR_TYPE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SIGN_NOT_OPEN: _errorCode = global::obritia.Common.ErrorCode.ERROR_SIGN_NOT_OPEN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SIGN_OVER_DATE: _errorCode = global::obritia.Common.ErrorCode.ERROR_SIGN_OVER_DATE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SIGN_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_SIGN_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SIGN_NO_OPEN: _errorCode = global::obritia.Common.ErrorCode.ERROR_SIGN_NO_OPEN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SIGN_NO_COUNT: _errorCode = global::obritia.Common.ErrorCode.ERROR_SIGN_NO_COUNT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_STRENGTHEN_CARD_IS_BLESS: _errorCode = global::obritia.Common.ErrorCode.ERROR_STRENGTHEN_CARD_IS_BLESS; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_RAID_NOT_READY: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_RAID_NOT_READY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_RAID_SAO_DANG_UNAVAILABLE: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_RAID_SAO_DANG_UNAVAILABLE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_RAID_BUY_TIMES_UNAVAILABLE: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_RAID_BUY_TIMES_UNAVAILABLE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SYSTEM_BUSY: _errorCode = global::obritia.Common.ErrorCode.ERROR_SYSTEM_BUSY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_INVALID_PARAM: _errorCode = global::obritia.Common.ErrorCode.ERROR_INVALID_PARAM; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_DATABASE: _errorCode = global::obritia.Common.ErrorCode.ERROR_DATABASE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SERVER_MAINTENANCE: _errorCode = global::obritia.Common.ErrorCode.ERROR_SERVER_MAINTENANCE; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_VERSION_TOO_LOW: _errorCode = global::obritia.Common.ErrorCode.ERROR_VERSION_TOO_LOW; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SESSION_EXPIRED: _errorCode = global::obritia.Common.ErrorCode.ERROR_SESSION_EXPIRED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_DISMISS_FORBIDDEN: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_DISMISS_FORBIDDEN; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_LEADER_CANNOT_QUIT: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_LEADER_CANNOT_QUIT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_GROUP_KICK_SELF: _errorCode = global::obritia.Common.ErrorCode.ERROR_GROUP_KICK_SELF; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_ITEM_CANNOT_SELL: _errorCode = global::obritia.Common.ErrorCode.ERROR_ITEM_CANNOT_SELL; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_NO_ENOUGH_ENERGY: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_NO_ENOUGH_ENERGY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PLAYER_LEVEL_NOT_ENOUGH: _errorCode = global::obritia.Common.ErrorCode.ERROR_PLAYER_LEVEL_NOT_ENOUGH; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_FRIEND_REQUEST_EXIST: _errorCode = global::obritia.Common.ErrorCode.ERROR_FRIEND_REQUEST_EXIST; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_FRIEND_TARGET_LIST_FULL: _errorCode = global::obritia.Common.ErrorCode.ERROR_FRIEND_TARGET_LIST_FULL; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_PVE_TEAM_EMPTY: _errorCode = global::obritia.Common.ErrorCode.ERROR_PVE_TEAM_EMPTY; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_NOT_SIGN_UP: _errorCode = global::obritia.Common.ErrorCode.ERROR_POWER_ARENA_NOT_SIGN_UP; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_IS_LOCKED: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_IS_LOCKED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_CARD_IS_EQUIPED: _errorCode = global::obritia.Common.ErrorCode.ERROR_CARD_IS_EQUIPED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_IS_EQUIPED: _errorCode = global::obritia.Common.ErrorCode.ERROR_EQUIPMENT_IS_EQUIPED; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SHOP_ITEM_SOLD_OUT: _errorCode = global::obritia.Common.ErrorCode.ERROR_SHOP_ITEM_SOLD_OUT; break;
                    case (int)global::obritia.Common.ErrorCode.ERROR_SHOP_SKILL_MAX_LEVEL: _errorCode = global::obritia.Common.ErrorCode.ERROR_SHOP_SKILL_MAX_LEVEL; break;
                // ThrowEnumException throws, so for an unlisted integer the break after it is
                // never reached, the copy below does not run, and the exception leaves the method.
                // If the caller passed in an instance, that object keeps any fields stored earlier
                // in the loop and keeps its previous errorCode.
                default: source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), enum1); break;
                }
                // Copies the mapped value into the instance. This runs only after a case matched,
                // so this path never stores an unmapped integer.
                instance.errorCode = _errorCode;
                break;
            // Field 2, skillLevel, is read as an unsigned 32-bit varint, so it cannot be negative.
            // No range check beyond the uint type follows.
            case 2:
                if (instance == null) { instance = new global::obritia.Shop.BuySkillAns(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.skillLevel = source.ReadUInt32();
                break;
            // Field 3, useGem, is decoded by ReadBoolean straight into a bool and stored without
            // further checks.
            case 3:
                if (instance == null) { instance = new global::obritia.Shop.BuySkillAns(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.useGem = source.ReadBoolean();
                break;
            // Field 4, cost, is another unsigned 32-bit value stored as decoded. It does not
            // depend on useGem having been read first, because fields may arrive in any order.
            case 4:
                if (instance == null) { instance = new global::obritia.Shop.BuySkillAns(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.cost = source.ReadUInt32();
                break;
            // Field 5, rest, follows the same pattern as cost. Fields 2 to 5 need no staging
            // local, unlike errorCode, because ReadUInt32 and ReadBoolean already return the
            // property's type.
            case 5:
                if (instance == null) { instance = new global::obritia.Shop.BuySkillAns(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.rest = source.ReadUInt32();
                break;
            // An unknown field number is not an error. Example: a sender that adds field 6 still
            // produces a stream this method accepts; this branch skips that payload and the loop
            // moves on to the next header.
            default:
                // If the stream holds only unknown fields and no instance was passed in, the
                // object is created here rather than by the final check.
                if (instance == null) { instance = new global::obritia.Shop.BuySkillAns(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // SkipField moves the reader past the current payload, using the wire type from
                // its header. Without this step, the next ReadFieldHeader would start inside that
                // payload.
                source.SkipField();
                break;
        }
        
        // Covers an empty message, where the loop body never ran and no branch created the object.
        // Creating it here means a non-null BuySkillAns is returned, with every field at its
        // constructor value.
        if (instance == null) { instance = new global::obritia.Shop.BuySkillAns(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns the reference that was passed in if it was non-null, otherwise the object
        // created during the read.
        return instance;
    }

    /// <summary>
    /// Writes a GetNoticeReq as two varint fields: field 1 for type, then field 2 for lang. The
    /// GetNoticeReq reader below accepts them in either order. Both fields are always written, even
    /// when they hold their default members. The caller must pass a non-null instance, because the
    /// subtype check calls GetType on it, which throws NullReferenceException for null.
    /// </summary>
    private static void Write(global::obritia.Shop.GetNoticeReq instance, global::ProtoBuf.ProtoWriter dest)
    {
            // Only the exact type is written. A subclass instance throws through
            // ThrowUnexpectedSubtype, because this method writes only the two fields of
            // GetNoticeReq and anything a subclass adds would not be written.
            if (((object)instance).GetType() != typeof(global::obritia.Shop.GetNoticeReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Shop.GetNoticeReq), ((object)instance).GetType());
        // Reads the property once into a local, so the header, the switch and any exception all
        // work from the same value.
        global::obritia.Common.NoticeType val1 = instance.type;
        // The header is written before the value is checked. If the value is not a listed member,
        // the exception below is thrown with this header already in dest and no value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Uses the same membership check as the readers: the cast to int selects a case, and each
        // case writes the integer of the member it matched. An integer cast into NoticeType that
        // names no member cannot be written.
        switch ((int)val1)
            {
            // Example: with type set to NOTICE_ACT, this writes (int)NOTICE_ACT as a 32-bit
            // varint. The reader's ReadInt32 decodes the same encoding, so the value round-trips
            // to NOTICE_ACT.
            case (int)global::obritia.Common.NoticeType.NOTICE_ACT: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.NoticeType.NOTICE_ACT, dest); break;
            case (int)global::obritia.Common.NoticeType.NOTICE_SYS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.NoticeType.NOTICE_SYS, dest); break;
            case (int)global::obritia.Common.NoticeType.NOTICE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.NoticeType.NOTICE_UPDATE, dest); break;
            case (int)global::obritia.Common.NoticeType.NOTICE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.NoticeType.NOTICE_REWARD, dest); break;
            case (int)global::obritia.Common.NoticeType.NOTICE_FEATURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.NoticeType.NOTICE_FEATURE, dest); break;
            case (int)global::obritia.Common.NoticeType.NOTICE_MANUAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.NoticeType.NOTICE_MANUAL, dest); break;
            // Reached when type holds an integer that names no NoticeType member, which C# allows
            // through an explicit cast. ProtoWriter.ThrowEnumException throws, so field 2 is never
            // written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1); break;
        }
        
        // Field 2 follows the same three steps as field 1: read the property once, write the
        // header, then write the checked integer.
        global::obritia.Common.Lang val2 = instance.lang;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // This switch lists the same eighteen Lang members as the reader's switch below, so any
        // lang this method writes can be read back. A new Lang member needs a case in both
        // switches: if it is missing here, Write throws, and if it is missing in the reader, Read
        // throws.
        switch ((int)val2)
            {
            case (int)global::obritia.Common.Lang.LANG_CHS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_CHS, dest); break;
            case (int)global::obritia.Common.Lang.LANG_CHT: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_CHT, dest); break;
            case (int)global::obritia.Common.Lang.LANG_ENG: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_ENG, dest); break;
            case (int)global::obritia.Common.Lang.LANG_ITA: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_ITA, dest); break;
            case (int)global::obritia.Common.Lang.LANG_FRA: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_FRA, dest); break;
            case (int)global::obritia.Common.Lang.LANG_DEU: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_DEU, dest); break;
            case (int)global::obritia.Common.Lang.LANG_ESP: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_ESP, dest); break;
            case (int)global::obritia.Common.Lang.LANG_ESB: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_ESB, dest); break;
            case (int)global::obritia.Common.Lang.LANG_RUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_RUS, dest); break;
            case (int)global::obritia.Common.Lang.LANG_POL: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_POL, dest); break;
            case (int)global::obritia.Common.Lang.LANG_POR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_POR, dest); break;
            case (int)global::obritia.Common.Lang.LANG_THA: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_THA, dest); break;
            case (int)global::obritia.Common.Lang.LANG_ARA: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_ARA, dest); break;
            case (int)global::obritia.Common.Lang.LANG_VIE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_VIE, dest); break;
            case (int)global::obritia.Common.Lang.LANG_IND: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_IND, dest); break;
            case (int)global::obritia.Common.Lang.LANG_MSA: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_MSA, dest); break;
            case (int)global::obritia.Common.Lang.LANG_DEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_DEN, dest); break;
            case (int)global::obritia.Common.Lang.LANG_JPN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.Lang.LANG_JPN, dest); break;
            // An unlisted Lang integer throws here, after field 1 has been fully written, so dest
            // then holds a complete field 1 and a bare field 2 header.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2); break;
        }
        
    }

    /// <summary>
    /// Rebuilds a GetNoticeReq using the same lazy creation and final null check as the BuySkillAns
    /// reader, so it never returns null. Field 1 becomes type and field 2 becomes lang, each
    /// through its own holding local and membership switch; other field numbers are skipped. Fields
    /// missing from the stream keep the value the instance already had.
    /// </summary>
    private static global::obritia.Shop.GetNoticeReq Read(global::obritia.Shop.GetNoticeReq instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field 1 value until it is copied to type. Each pass through case 1 sets it in
        // the inner switch or throws before the copy, so its initial default value never reaches
        // the instance.
        global::obritia.Common.NoticeType _type = default(global::obritia.Common.NoticeType);
        // Plays the same role for field 2. Keeping the two values in separate locals means reading
        // one field never changes the other.
        global::obritia.Common.Lang _lang = default(global::obritia.Common.Lang);
        int num;
        // Fields are handled in stream order. Write emits field 1 before field 2, but a stream
        // with field 2 first reads just as well, because each case stands alone.
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                // Creates and registers the object with NoteObject on the first field of any
                // number, before anything is stored, as in every branch.
                if (instance == null) { instance = new global::obritia.Shop.GetNoticeReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Holds the raw integer from the wire; the switch below decides whether it names a
                // NoticeType member.
                int enum1 = source.ReadInt32();
                // Example: the integer that Write produces for NOTICE_SYS matches its case and
                // sets _type to NOTICE_SYS. Any integer other than the six listed goes to default.
                switch(enum1)
                {
                    case (int)global::obritia.Common.NoticeType.NOTICE_ACT: _type = global::obritia.Common.NoticeType.NOTICE_ACT; break;
                    case (int)global::obritia.Common.NoticeType.NOTICE_SYS: _type = global::obritia.Common.NoticeType.NOTICE_SYS; break;
                    case (int)global::obritia.Common.NoticeType.NOTICE_UPDATE: _type = global::obritia.Common.NoticeType.NOTICE_UPDATE; break;
                    case (int)global::obritia.Common.NoticeType.NOTICE_REWARD: _type = global::obritia.Common.NoticeType.NOTICE_REWARD; break;
                    case (int)global::obritia.Common.NoticeType.NOTICE_FEATURE: _type = global::obritia.Common.NoticeType.NOTICE_FEATURE; break;
                    case (int)global::obritia.Common.NoticeType.NOTICE_MANUAL: _type = global::obritia.Common.NoticeType.NOTICE_MANUAL; break;
                // An integer that is not a NoticeType member throws here, and instance.type is not
                // assigned.
                default: source.ThrowEnumException(typeof(global::obritia.Common.NoticeType), enum1); break;
                }
                // Stores the value only after a successful match. A repeated field 1 overwrites
                // the earlier value, so the last occurrence in the stream wins.
                instance.type = _type;
                break;
            case 2:
                if (instance == null) { instance = new global::obritia.Shop.GetNoticeReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The local is named enum2 because locals declared in different case sections
                // share one scope in C#, so declaring enum1 again would not compile.
                int enum2 = source.ReadInt32();
                switch(enum2)
                {
                    // These eighteen cases match the ones in Write, so every lang value Write can
                    // produce is accepted here.
                    case (int)global::obritia.Common.Lang.LANG_CHS: _lang = global::obritia.Common.Lang.LANG_CHS; break;
                    case (int)global::obritia.Common.Lang.LANG_CHT: _lang = global::obritia.Common.Lang.LANG_CHT; break;
                    case (int)global::obritia.Common.Lang.LANG_ENG: _lang = global::obritia.Common.Lang.LANG_ENG; break;
                    case (int)global::obritia.Common.Lang.LANG_ITA: _lang = global::obritia.Common.Lang.LANG_ITA; break;
                    case (int)global::obritia.Common.Lang.LANG_FRA: _lang = global::obritia.Common.Lang.LANG_FRA; break;
                    case (int)global::obritia.Common.Lang.LANG_DEU: _lang = global::obritia.Common.Lang.LANG_DEU; break;
                    case (int)global::obritia.Common.Lang.LANG_ESP: _lang = global::obritia.Common.Lang.LANG_ESP; break;
                    case (int)global::obritia.Common.Lang.LANG_ESB: _lang = global::obritia.Common.Lang.LANG_ESB; break;
                    case (int)global::obritia.Common.Lang.LANG_RUS: _lang = global::obritia.Common.Lang.LANG_RUS; break;
                    case (int)global::obritia.Common.Lang.LANG_POL: _lang = global::obritia.Common.Lang.LANG_POL; break;
                    case (int)global::obritia.Common.Lang.LANG_POR: _lang = global::obritia.Common.Lang.LANG_POR; break;
                    case (int)global::obritia.Common.Lang.LANG_THA: _lang = global::obritia.Common.Lang.LANG_THA; break;
                    case (int)global::obritia.Common.Lang.LANG_ARA: _lang = global::obritia.Common.Lang.LANG_ARA; break;
                    case (int)global::obritia.Common.Lang.LANG_VIE: _lang = global::obritia.Common.Lang.LANG_VIE; break;
                    case (int)global::obritia.Common.Lang.LANG_IND: _lang = global::obritia.Common.Lang.LANG_IND; break;
                    case (int)global::obritia.Common.Lang.LANG_MSA: _lang = global::obritia.Common.Lang.LANG_MSA; break;
                    case (int)global::obritia.Common.Lang.LANG_DEN: _lang = global::obritia.Common.Lang.LANG_DEN; break;
                    case (int)global::obritia.Common.Lang.LANG_JPN: _lang = global::obritia.Common.Lang.LANG_JPN; break;
                // An integer that is not a Lang member throws here, and instance.lang is not
                // assigned.
                default: source.ThrowEnumException(typeof(global::obritia.Common.Lang), enum2); break;
                }
                // Copies _lang after a successful match. An unlisted integer has already thrown by
                // this point, leaving lang unchanged and keeping any type stored earlier.
                instance.lang = _lang;
                break;
            // Unknown field numbers, including any field a newer sender adds, are skipped rather
            // than rejected.
            default:
                if (instance == null) { instance = new global::obritia.Shop.GetNoticeReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // SkipField moves past the payload according to the header's wire type, so the
                // reader is positioned at the next header.
                source.SkipField();
                break;
        }
        
        // An empty message creates the instance here, so both type and lang keep their constructor
        // values.
        if (instance == null) { instance = new global::obritia.Shop.GetNoticeReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns the passed-in reference if there was one, otherwise the newly created object.
        return instance;
    }
}
