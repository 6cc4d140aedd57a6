/*
 * Serializes and deserializes the shop answer type TestGetItemAns in the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as one part of the partial MessageSerializer
 * model. Write sends field 1, the error code, as a varint taken from an explicit enum-to-number
 * table. It sends field 2, the nested item info, as a length-prefixed sub-message, and only when
 * that member is set. Read walks the field headers of an incoming message, creating the target
 * object on the first field if the caller passed none. It hands field 2 to the ItemInfo overload
 * between a matching StartSubItem and EndSubItem. The two methods share no state and agree only on
 * field numbers, wire types and error-code numbers, so a change on one side has to be made on the
 * other.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
    #region Read/Write
    /// <summary>
    /// Expects a non-null value: value.GetType() runs first, so a null argument throws
    /// NullReferenceException before anything reaches dest. Fields go out in ascending order, 1
    /// then 2, and dest is the only thing this method changes.
    /// </summary>
    private static void Write(obritia.Shop.TestGetItemAns value, global::ProtoBuf.ProtoWriter dest) {
        // The check compares exact runtime types, so an instance of any subclass is rejected by
        // ThrowUnexpectedSubtype rather than being written with only the members this method knows
        // about.
        if(value.GetType() != typeof(obritia.Shop.TestGetItemAns)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.TestGetItemAns), value.GetType());
        }
        { // errorCode
            // The enum is copied into a local once, so the switch and the default branch both see
            // the same value even if the member is reassigned elsewhere.
            obritia.Common.ErrorCode errorCode = value.errorCode;
            // The header is written for every message, including SUCCESS, so field 1 is always on
            // the wire even at zero. Field 1 with wire type Variant encodes as the single tag byte
            // 0x08, from (1 << 3) | 0. The header goes out before the switch, so an unmatched enum
            // value throws after this byte is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case writes a literal number instead of casting the enum, so a code's wire
            // number is fixed by this table and not by how the enum is declared. Example:
            // SHOP_NOT_ENOUGH_MILEAGE takes the case writing 48, a one-byte varint 0x30, so the
            // whole field is 0x08 0x30.
            switch(errorCode) {
                case obritia.Common.ErrorCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((0), dest); break;
                case obritia.Common.ErrorCode.INCORRECT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((1), dest); break;
                case obritia.Common.ErrorCode.SESSION_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32((2), dest); break;
                case obritia.Common.ErrorCode.NOT_ACTIVATE_TRIAL: global::ProtoBuf.ProtoWriter.WriteInt32((3), dest); break;
                case obritia.Common.ErrorCode.MAINTENANCE_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((4), dest); break;
                case obritia.Common.ErrorCode.NOT_OPPENED_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((5), dest); break;
                case obritia.Common.ErrorCode.ACCESS_BLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((6), dest); break;
                case obritia.Common.ErrorCode.PCBANG_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((7), dest); break;
                case obritia.Common.ErrorCode.SERVER_DISCONNECTING: global::ProtoBuf.ProtoWriter.WriteInt32((8), dest); break;
                case obritia.Common.ErrorCode.DUPLICATE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((9), dest); break;
                case obritia.Common.ErrorCode.WITHOUT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((10), dest); break;
                case obritia.Common.ErrorCode.NOT_CONNECTED_TO_DBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((11), dest); break;
                case obritia.Common.ErrorCode.SERVER_LAGGED: global::ProtoBuf.ProtoWriter.WriteInt32((12), dest); break;
                case obritia.Common.ErrorCode.INVALID_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32((13), dest); break;
                case obritia.Common.ErrorCode.SEND_DATA_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((14), dest); break;
                case obritia.Common.ErrorCode.ACCESS_DENIED: global::ProtoBuf.ProtoWriter.WriteInt32((15), dest); break;
                case obritia.Common.ErrorCode.WINDOWOWNER_CERTIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((16), dest); break;
                case obritia.Common.ErrorCode.CHANGED_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((17), dest); break;
                case obritia.Common.ErrorCode.CASH_RELOAD_PACKAGE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((18), dest); break;
                case obritia.Common.ErrorCode.CASH_RELOAD_WAIT: global::ProtoBuf.ProtoWriter.WriteInt32((19), dest); break;
                case obritia.Common.ErrorCode.SERVER_OVERLOAD: global::ProtoBuf.ProtoWriter.WriteInt32((20), dest); break;
                case obritia.Common.ErrorCode.WINLOGIN_NOT_ACTIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((21), dest); break;
                case obritia.Common.ErrorCode.DEACTIVATED: global::ProtoBuf.ProtoWriter.WriteInt32((22), dest); break;
                case obritia.Common.ErrorCode.ALREADY_SENETCRDKEY_SUCCESS_TODAY: global::ProtoBuf.ProtoWriter.WriteInt32((23), dest); break;
                case obritia.Common.ErrorCode.CASHITEM_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((24), dest); break;
                case obritia.Common.ErrorCode.NOT_SHOP_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32((25), dest); break;
                case obritia.Common.ErrorCode.NOT_SUPPORT_IN_LOCALAREA: global::ProtoBuf.ProtoWriter.WriteInt32((26), dest); break;
                case obritia.Common.ErrorCode.BADUSING_TRIAL_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((27), dest); break;
                case obritia.Common.ErrorCode.WINCHANNEL_NOT_START_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((28), dest); break;
                case obritia.Common.ErrorCode.ALREADY_CERTIFICATED: global::ProtoBuf.ProtoWriter.WriteInt32((29), dest); break;
                case obritia.Common.ErrorCode.NOT_SUPPORT_MATCHING_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32((30), dest); break;
                case obritia.Common.ErrorCode.NOT_INSERT_REAL_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((31), dest); break;
                case obritia.Common.ErrorCode.ENABLE_THIS_SERVERGROUPTYPE_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((32), dest); break;
                case obritia.Common.ErrorCode.TASK_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((33), dest); break;
                case obritia.Common.ErrorCode.MAX_CREATED_ACT_UNIT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((34), dest); break;
                case obritia.Common.ErrorCode.ALREADY_BIND_SAME_OTP: global::ProtoBuf.ProtoWriter.WriteInt32((35), dest); break;
                case obritia.Common.ErrorCode.BIND_OTP_SERIAL_IS_NOT_YET_ACTIVATED: global::ProtoBuf.ProtoWriter.WriteInt32((36), dest); break;
                case obritia.Common.ErrorCode.ALREADY_BIND_DIFFERENT_OTP: global::ProtoBuf.ProtoWriter.WriteInt32((37), dest); break;
                case obritia.Common.ErrorCode.LOCKED_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((38), dest); break;
                case obritia.Common.ErrorCode.REQUEST_PROCESSING: global::ProtoBuf.ProtoWriter.WriteInt32((39), dest); break;
                case obritia.Common.ErrorCode.RESULT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((40), dest); break;
                case obritia.Common.ErrorCode.STEP_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((41), dest); break;
                case obritia.Common.ErrorCode.TIMEOUT_2STEP_VERIFY: global::ProtoBuf.ProtoWriter.WriteInt32((42), dest); break;
                case obritia.Common.ErrorCode.UNKNOWN_DEVICE: global::ProtoBuf.ProtoWriter.WriteInt32((43), dest); break;
                case obritia.Common.ErrorCode.SERVERGROUP_NOT_ENOUGH_CAPACITY: global::ProtoBuf.ProtoWriter.WriteInt32((44), dest); break;
                case obritia.Common.ErrorCode.SERVERGROUP_NOT_QUICKSTART_WINDOW_CAPACITY: global::ProtoBuf.ProtoWriter.WriteInt32((45), dest); break;
                case obritia.Common.ErrorCode.WINDOW_ANOTHER_SERVER_AUTHORIZATION: global::ProtoBuf.ProtoWriter.WriteInt32((46), dest); break;
                case obritia.Common.ErrorCode.SHOP_DATABASE_NOT_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32((47), dest); break;
                case obritia.Common.ErrorCode.SHOP_NOT_ENOUGH_MILEAGE: global::ProtoBuf.ProtoWriter.WriteInt32((48), dest); break;
                case obritia.Common.ErrorCode.WINCHANNEL_NOT_START_PRESENTEVENT: global::ProtoBuf.ProtoWriter.WriteInt32((49), dest); break;
                case obritia.Common.ErrorCode.ANOTHER_DEVICE_ACTIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((50), dest); break;
                case obritia.Common.ErrorCode.GIVE_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((51), dest); break;
                case obritia.Common.ErrorCode.GIVE_OR_RECEIVEITEM_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((52), dest); break;
                case obritia.Common.ErrorCode.GIVE_INSUFFICIENT_MILEAGE: global::ProtoBuf.ProtoWriter.WriteInt32((53), dest); break;
                case obritia.Common.ErrorCode.LOTTERY_OVER_EMPTY_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32((54), dest); break;
                case obritia.Common.ErrorCode.LOTTERY_BUDGET_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((55), dest); break;
                case obritia.Common.ErrorCode.EVENT_974_1_INSUFFICIENT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((56), dest); break;
                case obritia.Common.ErrorCode.EVENT_974_1_INSUFFICIENT_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32((57), dest); break;
                case obritia.Common.ErrorCode.ALREADY_CHARACTER_CAERATE_COMPLETED: global::ProtoBuf.ProtoWriter.WriteInt32((58), dest); break;
                case obritia.Common.ErrorCode.ALREADY_CHARACTER_CREATE_CANCELLED: global::ProtoBuf.ProtoWriter.WriteInt32((59), dest); break;
                case obritia.Common.ErrorCode.COUPON_CANCEL_REQUIRED_IDENTITY_AUTHENTICATION: global::ProtoBuf.ProtoWriter.WriteInt32((60), dest); break;
                case obritia.Common.ErrorCode.ALREADY_CHARACTER_DELETE_MOBILE_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((61), dest); break;
                case obritia.Common.ErrorCode.CHARACTER_CANCEL_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((62), dest); break;
                case obritia.Common.ErrorCode.PRODUCTREQUEST_USER_REQUENT_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((63), dest); break;
                case obritia.Common.ErrorCode.PRODUCTREQUEST_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((64), dest); break;
                case obritia.Common.ErrorCode.PRODUCTREQUEST_ALREADY_DELETE: global::ProtoBuf.ProtoWriter.WriteInt32((65), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_MATCHITEM_REWARD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((66), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_MATCHITEM_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((67), dest); break;
                case obritia.Common.ErrorCode.NOT_SHOP_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((68), dest); break;
                case obritia.Common.ErrorCode.INSUFFICIENT_REAWRD: global::ProtoBuf.ProtoWriter.WriteInt32((69), dest); break;
                case obritia.Common.ErrorCode.ALREADY_INVENTORY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((70), dest); break;
                case obritia.Common.ErrorCode.DUPLICATE_PACKAGE_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((71), dest); break;
                case obritia.Common.ErrorCode.PRESENT_ELAPSED_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((72), dest); break;
                case obritia.Common.ErrorCode.FAIL_REGIST_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32((73), dest); break;
                case obritia.Common.ErrorCode.DUPLICATE_REQUEST_PACKAGE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((74), dest); break;
                case obritia.Common.ErrorCode.DUPLICATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((75), dest); break;
                case obritia.Common.ErrorCode.NOT_REQUEST_ITEM_DELETE_RETURN_SENDER: global::ProtoBuf.ProtoWriter.WriteInt32((76), dest); break;
                case obritia.Common.ErrorCode.NOT_REQUEST_COIN_DELETE_RETURN_SENDER: global::ProtoBuf.ProtoWriter.WriteInt32((77), dest); break;
                case obritia.Common.ErrorCode.WAIT_PRODUCTREQUEST_QUEUE: global::ProtoBuf.ProtoWriter.WriteInt32((78), dest); break;
                case obritia.Common.ErrorCode.ALREADY_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((79), dest); break;
                case obritia.Common.ErrorCode.SEND_PERMISSIONCHARACTER_IMPOSSIBLE: global::ProtoBuf.ProtoWriter.WriteInt32((80), dest); break;
                case obritia.Common.ErrorCode.NOT_VALID_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((81), dest); break;
                case obritia.Common.ErrorCode.COUPON_NOT_EFFECTIVE_YET: global::ProtoBuf.ProtoWriter.WriteInt32((82), dest); break;
                case obritia.Common.ErrorCode.COUPON_EFFECT_LIMIT_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((83), dest); break;
                case obritia.Common.ErrorCode.ERR_000084: global::ProtoBuf.ProtoWriter.WriteInt32((84), dest); break;
                case obritia.Common.ErrorCode.DATABASE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((85), dest); break;
                case obritia.Common.ErrorCode.CYLETIX_ACCOUNTSERVER_CONNECTION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((86), dest); break;
                case obritia.Common.ErrorCode.CYLETIX_ACCOUNTSERVER_UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((87), dest); break;
                case obritia.Common.ErrorCode.CYLETIX_ACCOUNTSERVER_PROTOCOL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((88), dest); break;
                case obritia.Common.ErrorCode.END_EVENT_PROCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((89), dest); break;
                case obritia.Common.ErrorCode.ORDER_NAME_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((90), dest); break;
                case obritia.Common.ErrorCode.NOT_ORDER_NAME_AUTHENTICATION: global::ProtoBuf.ProtoWriter.WriteInt32((91), dest); break;
                case obritia.Common.ErrorCode.NOT_ORDER_NAME_AUTHENTICATION_FOR_PRESENT: global::ProtoBuf.ProtoWriter.WriteInt32((92), dest); break;
                case obritia.Common.ErrorCode.EXCESSIVE_LOTTERY_EVENT_REPEAT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((93), dest); break;
                case obritia.Common.ErrorCode.IS_PROCESSING_MILEAGE_REFUND: global::ProtoBuf.ProtoWriter.WriteInt32((94), dest); break;
                case obritia.Common.ErrorCode.IS_PROCESSING_MILEAGE_REFUND_FOR_BROKEN: global::ProtoBuf.ProtoWriter.WriteInt32((95), dest); break;
                case obritia.Common.ErrorCode.INSUFFICIENT_MILEAGE_TO_USING_PROMOTION: global::ProtoBuf.ProtoWriter.WriteInt32((96), dest); break;
                case obritia.Common.ErrorCode.NOT_PROMOTION_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32((97), dest); break;
                case obritia.Common.ErrorCode.ALREADY_PROMOTION_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((98), dest); break;
                case obritia.Common.ErrorCode.INVAILD_SNK_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((99), dest); break;
                // The numbering skips 100 here: no case writes it, so no message from this writer
                // carries that number.
                case obritia.Common.ErrorCode.LIMIT_PURCHASE_ITEM_COUNT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((101), dest); break;
                case obritia.Common.ErrorCode.NOT_ORDER_NAME_AUTHENTICATION_FOR_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((102), dest); break;
                case obritia.Common.ErrorCode.INTIMACYITEM_IS_NOT_BELONG_TO_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((103), dest); break;
                // The numbers jump to the 1000 range here. Varints of 128 and above take two
                // bytes, so 1000 is written as 0xE8 0x07: the low seven bits are 104 with the
                // continuation bit set, giving 0xE8, and 1000 >> 7 is 7.
                case obritia.Common.ErrorCode.INVALID_IP: global::ProtoBuf.ProtoWriter.WriteInt32((1000), dest); break;
                case obritia.Common.ErrorCode.EXIST_BLOCK_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((1001), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_SENDER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1002), dest); break;
                case obritia.Common.ErrorCode.EXIST_SENDER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1003), dest); break;
                case obritia.Common.ErrorCode.SENDER_INFO_REDUNDANCY: global::ProtoBuf.ProtoWriter.WriteInt32((1004), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_MESSAGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1005), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_DELIVERY_ROUTE: global::ProtoBuf.ProtoWriter.WriteInt32((1006), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_DELIVERY_TARRIF: global::ProtoBuf.ProtoWriter.WriteInt32((1007), dest); break;
                case obritia.Common.ErrorCode.NOT_SUPPORT_SPECIFIED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((1008), dest); break;
                case obritia.Common.ErrorCode.NOT_CASH_ITEM_PRODUCT: global::ProtoBuf.ProtoWriter.WriteInt32((1009), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_CHANNELITEMSET: global::ProtoBuf.ProtoWriter.WriteInt32((1010), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_CHANNELITEMSETGROUP: global::ProtoBuf.ProtoWriter.WriteInt32((1011), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_ISLAND_TREE: global::ProtoBuf.ProtoWriter.WriteInt32((1012), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_PRODUCTUPDATELIST: global::ProtoBuf.ProtoWriter.WriteInt32((1013), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_PRODUCTUPDATELISTGROUP: global::ProtoBuf.ProtoWriter.WriteInt32((1014), dest); break;
                case obritia.Common.ErrorCode.INSUFFICIENT_STOCK_FOR_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((1015), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_CASHITEMGIVEINFO: global::ProtoBuf.ProtoWriter.WriteInt32((1016), dest); break;
                case obritia.Common.ErrorCode.ALREADY_LIMITED_COINGIVELOG_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((1017), dest); break;
                case obritia.Common.ErrorCode.ALREADY_SENDERINFO_SENDERINFO_RECORD_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((1018), dest); break;
                case obritia.Common.ErrorCode.WITHOUT_EXIST_RECEIVER_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((1019), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((1020), dest); break;
                case obritia.Common.ErrorCode.MESSAGE_DELETED: global::ProtoBuf.ProtoWriter.WriteInt32((1021), dest); break;
                case obritia.Common.ErrorCode.SAME_PRESENT_ALREADY_RETURN: global::ProtoBuf.ProtoWriter.WriteInt32((1022), dest); break;
                case obritia.Common.ErrorCode.USERPACKAGE_ALREADY_RECEIVE_END: global::ProtoBuf.ProtoWriter.WriteInt32((1023), dest); break;
                case obritia.Common.ErrorCode.NOT_REQUEST_PRODUCT_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((1024), dest); break;
                case obritia.Common.ErrorCode.NOT_USABLE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((1025), dest); break;
                case obritia.Common.ErrorCode.INVALID_EXCHANGE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((1026), dest); break;
                case obritia.Common.ErrorCode.WRONG_CHECKSUM: global::ProtoBuf.ProtoWriter.WriteInt32((1027), dest); break;
                case obritia.Common.ErrorCode.DUPLICATE_TRANSKEY: global::ProtoBuf.ProtoWriter.WriteInt32((1028), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_ORDER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1029), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_UPDATETIME_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1030), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_SELLER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1031), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_PRODUCT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1032), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_PRODUCT_TEXT: global::ProtoBuf.ProtoWriter.WriteInt32((1033), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_TARIFF_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1034), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_PACKAGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1035), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_INGAME_ORDER_INFO_ISEXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((1036), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_INGAME_ORDER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1037), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_ACCESSBLOCK_IP: global::ProtoBuf.ProtoWriter.WriteInt32((1038), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_WINALLIANCECHARGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1039), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_WINEVENTGIFT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1040), dest); break;
                case obritia.Common.ErrorCode.ERR_001041: global::ProtoBuf.ProtoWriter.WriteInt32((1041), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_PUBLISHERMILEAGEEVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1042), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_TEMPORARY_CASH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1043), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_LIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1044), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_MESSAGE_CONTENTS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1045), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_MESSAGE_ITEM_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1046), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_GIVE_REROLLTICKET_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((1047), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_KEYBLOCK_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((1048), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_PACKAGE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((1049), dest); break;
                // Another jump, from 1049 to 1060; no case writes any number in between.
                case obritia.Common.ErrorCode.NOT_SUPPORT_QUICK_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((1060), dest); break;
                case obritia.Common.ErrorCode.ALREADY_RECEIVED_LIMITED_COIN: global::ProtoBuf.ProtoWriter.WriteInt32((1061), dest); break;
                case obritia.Common.ErrorCode.NOT_RECEIVED_REFUND: global::ProtoBuf.ProtoWriter.WriteInt32((1062), dest); break;
                case obritia.Common.ErrorCode.EXPIRED_REFUND_RECEIVE_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32((1063), dest); break;
                case obritia.Common.ErrorCode.ALREADY_PROCESSED_SWAP_MIRACLEGACHA: global::ProtoBuf.ProtoWriter.WriteInt32((1064), dest); break;
                case obritia.Common.ErrorCode.NOT_ENOUGH_RESCURRENCY: global::ProtoBuf.ProtoWriter.WriteInt32((1065), dest); break;
                case obritia.Common.ErrorCode.NOT_ENOUGH_SETITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((1066), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_EVENT_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32((1067), dest); break;
                case obritia.Common.ErrorCode.NEED_TO_CREATE_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((1068), dest); break;
                case obritia.Common.ErrorCode.NOT_DUPLICATED_CASH_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((1069), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_STORE_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32((1070), dest); break;
                case obritia.Common.ErrorCode.NOT_EXIST_STORE_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((1071), dest); break;
                case obritia.Common.ErrorCode.INVALID_BUNDLE_PRODUCT: global::ProtoBuf.ProtoWriter.WriteInt32((1072), dest); break;
                // The numbers jump again, from 1072 to 1100 and then to 1110 and 1111.
                case obritia.Common.ErrorCode.NOT_EXIST_ORDER_INFO_FOR_GLOBAL: global::ProtoBuf.ProtoWriter.WriteInt32((1100), dest); break;
                case obritia.Common.ErrorCode.NOT_SUPPORT_COUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32((1110), dest); break;
                case obritia.Common.ErrorCode.STORE_PAY_ALREADY_PROCESSED_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32((1111), dest); break;
                // Reached by any ErrorCode value with no case above, including any integer cast
                // into the enum that matches no listed member. ThrowEnumException throws, so the
                // method ends here and field 2 is never written for such a value.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
            }
        }
        // A null itemInfo writes nothing at all for field 2. The reader only touches itemInfo when
        // it sees field 2, so it leaves that member as it was, which is null on a freshly created
        // object.
        if(value.itemInfo != null) { // itemInfo
            obritia.Common.ItemInfo itemInfo = value.itemInfo;
            // Wire type String marks a length-delimited field; with field number 2 the tag byte is
            // 0x12, from (2 << 3) | 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-prefixed body, and the returned token must be passed
            // back to EndSubItem on the same writer. The nested Write call may open its own
            // sub-items in between, and those have to close before this one does.
            global::ProtoBuf.SubItemToken itemInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo, dest);
            // This resolves to the Write overload for ItemInfo through the static type of itemInfo.
            // Its output becomes the body counted by the length prefix of field 2.
            Write(itemInfo, dest);
            // Closing the token finishes the body, so its byte count becomes the length prefix for
            // field 2; without this call the sub-item is left open on dest.
            global::ProtoBuf.ProtoWriter.EndSubItem(itemInfoToken, dest);
        }
    }
    /// <summary>
    /// Merges one encoded message into value and returns the result. When value is null a new
    /// instance is created; otherwise the passed object is filled in place. Fields present on the
    /// wire overwrite members, and fields that are absent leave the members untouched. Callers
    /// should use the returned reference, since it differs from the argument whenever null was
    /// passed.
    /// </summary>
    private static obritia.Shop.TestGetItemAns Read(obritia.Shop.TestGetItemAns value, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // has no more data, which ends the loop. Fields are handled in whatever order they arrive,
        // not only 1 then 2.
        while((field = source.ReadFieldHeader()) > 0) {
            // The object is created lazily on the first field and passed to NoteObject at once,
            // before any member is set, so the reader has it registered from the moment it exists.
            // Every later field in this message reuses the same instance.
            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new obritia.Shop.TestGetItemAns(), source);
            switch(field) {
                case 1:
                    // The codes the writer above has a case for; any other number throws.
                    int number = source.ReadInt32();
                    // A repeated field 1 overwrites the earlier value, so the last occurrence
                    // wins. An accepted number is cast straight to the enum, so a code only
                    // survives a trip through Write and Read while its enum value equals the
                    // number Write emits for it. For example, reading 48 gives (ErrorCode)48,
                    // which has to be SHOP_NOT_ENOUGH_MILEAGE for the value written as 48 to come
                    // back unchanged.
                    if(IsKnownErrorCode(number))
                        value.errorCode = (obritia.Common.ErrorCode)number;
                    else
                        source.ThrowEnumException(typeof(obritia.Common.ErrorCode), number);
                    break;
                case 2:
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested reader's own field loop therefore stops at the end of the
                    // item-info body instead of reading into the rest of this message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current itemInfo, which is null on a new object, goes to the ItemInfo
                    // overload of Read, chosen by the static type of value.itemInfo. Whatever that
                    // call returns is stored back into the member.
                    value.itemInfo = Read(value.itemInfo, source);
                    // EndSubItem must receive the token from the matching StartSubItem. It returns
                    // the reader to the outer message so the loop can go on with any fields after
                    // field 2.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                default:
                    // Any field number other than 1 or 2 is read past using its wire type and
                    // dropped, so a message carrying extra fields still decodes the two known
                    // ones.
                    source.SkipField();
                    break;
            }
        }
        // A zero-length message never enters the loop body, so when the caller passed null the
        // instance is created and registered here; the method therefore never returns null. Write
        // always emits field 1, so its own output is never empty, but an empty input from
        // elsewhere still reaches this line.
        if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new obritia.Shop.TestGetItemAns(), source);
        // With no field 1 on the wire, errorCode keeps whatever the instance already held, which
        // for a new object is the enum's default.
        return value;
    }
    #endregion
}
