/*
 * Serializes a login answer object into protobuf wire format on the ProtoWriter the caller passes
 * in. The single Write method first insists the object is exactly the expected type. It then emits
 * fields 1 through 6 in ascending order. The error code is translated member by member into a
 * fixed wire integer and is emitted on every call, while the two unsigned numbers are skipped at
 * zero and the three nested objects are skipped when null. Each nested object is framed as a
 * length-delimited sub-message and handed to the Write overload C# picks for that field's type, so
 * one writer carries the data and the output position through the whole object graph.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel {
    #region Read/Write Methods
    /// <summary>
    /// Writes only the field data of one message and no tag or length for the message itself, so a
    /// caller nesting it must wrap it in StartSubItem/EndSubItem, as is done below for the nested
    /// fields. The instance must be non-null, because GetType is called on it first and a null
    /// reference throws before anything is written.
    /// </summary>
    private static void Write( global::obritia.Comm.CommLoginAns instance, ProtoBuf.ProtoWriter dest )
    {
        // Compares exact types rather than using an is-check, so a derived instance, which could
        // carry members this writer does not handle, stops here via ThrowUnexpectedSubtype before
        // any byte reaches dest.
        if (instance.GetType() != typeof(global::obritia.Comm.CommLoginAns)) TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.CommLoginAns), instance.GetType());
        { // errorCode
            global::obritia.Common.ErrorCode val = instance.errorCode;
            // The header for field 1 is written unconditionally and before the value is known to
            // be mappable, so even Success goes on the wire. For example, AccountBlocked produces
            // the tag byte 0x08, which is (1 << 3) | 0 for a varint, followed by 0x06. If the
            // switch then falls to default, this header is already in dest when the exception is
            // thrown.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Maps each enum member by name to an explicit wire number instead of casting val to
            // int, so the encoded integers are fixed by this table alone. A member added to
            // ErrorCode without a case here makes writing that member throw.
            switch(val)
            {
            	// The first block runs 0 through 99 without gaps. Numbers below 128 encode as a
            	// single varint byte, so every code in this block costs one byte after the tag.
            	case global::obritia.Common.ErrorCode.Success : ProtoWriter.WriteInt32(((int)0), dest); break;
            	case global::obritia.Common.ErrorCode.AccountNotExist : ProtoWriter.WriteInt32(((int)1), dest); break;
            	case global::obritia.Common.ErrorCode.AccountPasswordError : ProtoWriter.WriteInt32(((int)2), dest); break;
            	case global::obritia.Common.ErrorCode.AccountPasswordChanged : ProtoWriter.WriteInt32(((int)3), dest); break;
            	case global::obritia.Common.ErrorCode.AccountTokenValid : ProtoWriter.WriteInt32(((int)4), dest); break;
            	case global::obritia.Common.ErrorCode.MaintainStatus : ProtoWriter.WriteInt32(((int)5), dest); break;
            	case global::obritia.Common.ErrorCode.AccountBlocked : ProtoWriter.WriteInt32(((int)6), dest); break;
            	case global::obritia.Common.ErrorCode.AccountSameDeviceNameExist : ProtoWriter.WriteInt32(((int)7), dest); break;
            	case global::obritia.Common.ErrorCode.AccountSameNameExist : ProtoWriter.WriteInt32(((int)8), dest); break;
            	case global::obritia.Common.ErrorCode.AccountSameNicknameExist : ProtoWriter.WriteInt32(((int)9), dest); break;
            	case global::obritia.Common.ErrorCode.AccountSameClientIdExist : ProtoWriter.WriteInt32(((int)10), dest); break;
            	case global::obritia.Common.ErrorCode.CharacterNameInvalidLength : ProtoWriter.WriteInt32(((int)11), dest); break;
            	case global::obritia.Common.ErrorCode.CharacterNotExist : ProtoWriter.WriteInt32(((int)12), dest); break;
            	case global::obritia.Common.ErrorCode.CharacterMaxCreateCount : ProtoWriter.WriteInt32(((int)13), dest); break;
            	case global::obritia.Common.ErrorCode.CharacterSameNameExist : ProtoWriter.WriteInt32(((int)14), dest); break;
            	case global::obritia.Common.ErrorCode.CharacterMaxHoldingCount : ProtoWriter.WriteInt32(((int)15), dest); break;
            	case global::obritia.Common.ErrorCode.CharacterExistInChannel : ProtoWriter.WriteInt32(((int)16), dest); break;
            	case global::obritia.Common.ErrorCode.ServerStatusIsBusy : ProtoWriter.WriteInt32(((int)17), dest); break;
            	case global::obritia.Common.ErrorCode.ChannelFull : ProtoWriter.WriteInt32(((int)18), dest); break;
            	case global::obritia.Common.ErrorCode.CharacterStatusIsNormal : ProtoWriter.WriteInt32(((int)19), dest); break;
            	case global::obritia.Common.ErrorCode.ItemNotExist : ProtoWriter.WriteInt32(((int)20), dest); break;
            	case global::obritia.Common.ErrorCode.ItemInvalidCharacter : ProtoWriter.WriteInt32(((int)21), dest); break;
            	case global::obritia.Common.ErrorCode.ItemTryExceedChangeCharacter : ProtoWriter.WriteInt32(((int)22), dest); break;
            	case global::obritia.Common.ErrorCode.ItemTryExceedChangeCharacterForMonth : ProtoWriter.WriteInt32(((int)23), dest); break;
            	case global::obritia.Common.ErrorCode.ItemHasInstallDecoration : ProtoWriter.WriteInt32(((int)24), dest); break;
            	case global::obritia.Common.ErrorCode.ItemHasInstallFacility : ProtoWriter.WriteInt32(((int)25), dest); break;
            	case global::obritia.Common.ErrorCode.ItemHasInstallParts : ProtoWriter.WriteInt32(((int)26), dest); break;
            	case global::obritia.Common.ErrorCode.ItemStorageFull : ProtoWriter.WriteInt32(((int)27), dest); break;
            	case global::obritia.Common.ErrorCode.GuildAlreadyExist : ProtoWriter.WriteInt32(((int)28), dest); break;
            	case global::obritia.Common.ErrorCode.GuildExceedMaxInviteCount : ProtoWriter.WriteInt32(((int)29), dest); break;
            	case global::obritia.Common.ErrorCode.GuildExceedMaxMemberCount : ProtoWriter.WriteInt32(((int)30), dest); break;
            	case global::obritia.Common.ErrorCode.GuildPermissionDenied : ProtoWriter.WriteInt32(((int)31), dest); break;
            	case global::obritia.Common.ErrorCode.GuildCharacterDelaySecondHasNotExpired : ProtoWriter.WriteInt32(((int)32), dest); break;
            	case global::obritia.Common.ErrorCode.InnAlreadyExist : ProtoWriter.WriteInt32(((int)33), dest); break;
            	case global::obritia.Common.ErrorCode.MyhomeAlreadyExist : ProtoWriter.WriteInt32(((int)34), dest); break;
            	case global::obritia.Common.ErrorCode.PartyAlreadyExist : ProtoWriter.WriteInt32(((int)35), dest); break;
            	case global::obritia.Common.ErrorCode.PartyExceedMaxMemberCount : ProtoWriter.WriteInt32(((int)36), dest); break;
            	case global::obritia.Common.ErrorCode.GroupExceedMaxCount : ProtoWriter.WriteInt32(((int)37), dest); break;
            	case global::obritia.Common.ErrorCode.GroupInvalidType : ProtoWriter.WriteInt32(((int)38), dest); break;
            	case global::obritia.Common.ErrorCode.GroupIsLeader : ProtoWriter.WriteInt32(((int)39), dest); break;
            	case global::obritia.Common.ErrorCode.GroupNameInvalidLength : ProtoWriter.WriteInt32(((int)40), dest); break;
            	case global::obritia.Common.ErrorCode.FriendMailInvalidLength : ProtoWriter.WriteInt32(((int)41), dest); break;
            	case global::obritia.Common.ErrorCode.FriendExceedMaxCount : ProtoWriter.WriteInt32(((int)42), dest); break;
            	case global::obritia.Common.ErrorCode.FriendNotExist : ProtoWriter.WriteInt32(((int)43), dest); break;
            	case global::obritia.Common.ErrorCode.FriendSameMailExist : ProtoWriter.WriteInt32(((int)44), dest); break;
            	case global::obritia.Common.ErrorCode.FriendSameBlackNameExist : ProtoWriter.WriteInt32(((int)45), dest); break;
            	case global::obritia.Common.ErrorCode.FriendInvalidMailValue : ProtoWriter.WriteInt32(((int)46), dest); break;
            	case global::obritia.Common.ErrorCode.FriendInvalidRequestValue : ProtoWriter.WriteInt32(((int)47), dest); break;
            	case global::obritia.Common.ErrorCode.FriendInvalidSearchValue : ProtoWriter.WriteInt32(((int)48), dest); break;
            	case global::obritia.Common.ErrorCode.FriendInvalidReceiveList : ProtoWriter.WriteInt32(((int)49), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsInvalidOrderCode : ProtoWriter.WriteInt32(((int)50), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsInvalidCount : ProtoWriter.WriteInt32(((int)51), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsMaxCountExceed : ProtoWriter.WriteInt32(((int)52), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsInvalidStatus : ProtoWriter.WriteInt32(((int)53), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsInvalidMarket : ProtoWriter.WriteInt32(((int)54), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsDailyMaxCountExceed : ProtoWriter.WriteInt32(((int)55), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsMarketCreateCountExceed : ProtoWriter.WriteInt32(((int)56), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsNotGoodMessage : ProtoWriter.WriteInt32(((int)57), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsNotGoodMessageAndNotPrice : ProtoWriter.WriteInt32(((int)58), dest); break;
            	case global::obritia.Common.ErrorCode.GoodsNotGoodPrice : ProtoWriter.WriteInt32(((int)59), dest); break;
            	case global::obritia.Common.ErrorCode.BlockchainInsufficientBalance : ProtoWriter.WriteInt32(((int)60), dest); break;
            	case global::obritia.Common.ErrorCode.BlockchainTransactionAlreadyProceed : ProtoWriter.WriteInt32(((int)61), dest); break;
            	case global::obritia.Common.ErrorCode.BlockchainTransactionCorrupted : ProtoWriter.WriteInt32(((int)62), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleExceedMaxCount : ProtoWriter.WriteInt32(((int)63), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleIdNotExist : ProtoWriter.WriteInt32(((int)64), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleInvalidId : ProtoWriter.WriteInt32(((int)65), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleInvalidMessageLength : ProtoWriter.WriteInt32(((int)66), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleInvalidReceiverLength : ProtoWriter.WriteInt32(((int)67), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleInvalidTitleLength : ProtoWriter.WriteInt32(((int)68), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleInvalidType : ProtoWriter.WriteInt32(((int)69), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleInvalidMessageLog : ProtoWriter.WriteInt32(((int)70), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleInvalidReadFlag : ProtoWriter.WriteInt32(((int)71), dest); break;
            	case global::obritia.Common.ErrorCode.ArticleInvalidUsableDay : ProtoWriter.WriteInt32(((int)72), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomAlreadyExist : ProtoWriter.WriteInt32(((int)73), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomExceedMaxCnt : ProtoWriter.WriteInt32(((int)74), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomExceedMaxUserCnt : ProtoWriter.WriteInt32(((int)75), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomInvalidMasterUserNo : ProtoWriter.WriteInt32(((int)76), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomInvalidPasswordCnt : ProtoWriter.WriteInt32(((int)77), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomInvalidList : ProtoWriter.WriteInt32(((int)78), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomInvalidPassword : ProtoWriter.WriteInt32(((int)79), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomNotArticleUser : ProtoWriter.WriteInt32(((int)80), dest); break;
            	case global::obritia.Common.ErrorCode.ChatroomOutUser : ProtoWriter.WriteInt32(((int)81), dest); break;
            	case global::obritia.Common.ErrorCode.NotifyAlreadyExist : ProtoWriter.WriteInt32(((int)82), dest); break;
            	case global::obritia.Common.ErrorCode.NotifyExceedMaxCount : ProtoWriter.WriteInt32(((int)83), dest); break;
            	case global::obritia.Common.ErrorCode.DesignationExceedMaxOwnCount : ProtoWriter.WriteInt32(((int)84), dest); break;
            	case global::obritia.Common.ErrorCode.DesignationExceedMaxEquipCount : ProtoWriter.WriteInt32(((int)85), dest); break;
            	case global::obritia.Common.ErrorCode.DesignationAlreadyOwn : ProtoWriter.WriteInt32(((int)86), dest); break;
            	case global::obritia.Common.ErrorCode.DelayRepeatWork : ProtoWriter.WriteInt32(((int)87), dest); break;
            	case global::obritia.Common.ErrorCode.ExceedMaxSubQuestCount : ProtoWriter.WriteInt32(((int)88), dest); break;
            	case global::obritia.Common.ErrorCode.CameraActionExceedMaxCount : ProtoWriter.WriteInt32(((int)89), dest); break;
            	case global::obritia.Common.ErrorCode.EasterEggAlreadyHint : ProtoWriter.WriteInt32(((int)90), dest); break;
            	case global::obritia.Common.ErrorCode.EasterEggAlreadyOpen : ProtoWriter.WriteInt32(((int)91), dest); break;
            	case global::obritia.Common.ErrorCode.EasterEggAlreadyReceive : ProtoWriter.WriteInt32(((int)92), dest); break;
            	case global::obritia.Common.ErrorCode.MiningMineNotEmpty : ProtoWriter.WriteInt32(((int)93), dest); break;
            	case global::obritia.Common.ErrorCode.MiningLessThanMinMiningCount : ProtoWriter.WriteInt32(((int)94), dest); break;
            	case global::obritia.Common.ErrorCode.MiningInvalidMissionStatus : ProtoWriter.WriteInt32(((int)95), dest); break;
            	case global::obritia.Common.ErrorCode.MiningMineEmpty : ProtoWriter.WriteInt32(((int)96), dest); break;
            	case global::obritia.Common.ErrorCode.MiningMineIsClosed : ProtoWriter.WriteInt32(((int)97), dest); break;
            	case global::obritia.Common.ErrorCode.ExceedMaxAccountCreateCount : ProtoWriter.WriteInt32(((int)98), dest); break;
            	case global::obritia.Common.ErrorCode.SerialCodeAlreadyUsed : ProtoWriter.WriteInt32(((int)99), dest); break;
            	// The numbering skips 100 and resumes at 101. The wire number comes only from
            	// these literals, so a value with no case here reaches the default branch.
            	case global::obritia.Common.ErrorCode.ItemLifeToggleOff : ProtoWriter.WriteInt32(((int)101), dest); break;
            	case global::obritia.Common.ErrorCode.ItemLifeToggleOn : ProtoWriter.WriteInt32(((int)102), dest); break;
            	case global::obritia.Common.ErrorCode.FeatureIsDisabled : ProtoWriter.WriteInt32(((int)103), dest); break;
            	// From here the numbers jump to 1000 and up, and values of 128 or more take two
            	// varint bytes. For example, 1000 = 7 * 128 + 104; the low group 104 with the
            	// continuation bit set gives 0xE8, and the high group gives 0x07.
            	case global::obritia.Common.ErrorCode.Unknow : ProtoWriter.WriteInt32(((int)1000), dest); break;
            	case global::obritia.Common.ErrorCode.ERR_001001 : ProtoWriter.WriteInt32(((int)1001), dest); break;
            	case global::obritia.Common.ErrorCode.DBProcessError : ProtoWriter.WriteInt32(((int)1002), dest); break;
            	case global::obritia.Common.ErrorCode.ERR_001003 : ProtoWriter.WriteInt32(((int)1003), dest); break;
            	case global::obritia.Common.ErrorCode.Runtime : ProtoWriter.WriteInt32(((int)1004), dest); break;
            	case global::obritia.Common.ErrorCode.Blockchain : ProtoWriter.WriteInt32(((int)1005), dest); break;
            	case global::obritia.Common.ErrorCode.Disconnect : ProtoWriter.WriteInt32(((int)1006), dest); break;
            	case global::obritia.Common.ErrorCode.ERR_001007 : ProtoWriter.WriteInt32(((int)1007), dest); break;
            	case global::obritia.Common.ErrorCode.InvalidPeerType : ProtoWriter.WriteInt32(((int)1008), dest); break;
            	case global::obritia.Common.ErrorCode.SessionExpire : ProtoWriter.WriteInt32(((int)1009), dest); break;
            	case global::obritia.Common.ErrorCode.NotFoundGameData : ProtoWriter.WriteInt32(((int)1010), dest); break;
            	case global::obritia.Common.ErrorCode.InvalidGameData : ProtoWriter.WriteInt32(((int)1011), dest); break;
            	case global::obritia.Common.ErrorCode.UnknownAgentData : ProtoWriter.WriteInt32(((int)1012), dest); break;
            	case global::obritia.Common.ErrorCode.ServerShutdown : ProtoWriter.WriteInt32(((int)1013), dest); break;
            	case global::obritia.Common.ErrorCode.InvalidHash : ProtoWriter.WriteInt32(((int)1014), dest); break;
            	case global::obritia.Common.ErrorCode.ExceedMaxTryCount : ProtoWriter.WriteInt32(((int)1015), dest); break;
            	case global::obritia.Common.ErrorCode.InvalidPacketOrder : ProtoWriter.WriteInt32(((int)1016), dest); break;
            	case global::obritia.Common.ErrorCode.FindZeroDataCount : ProtoWriter.WriteInt32(((int)1017), dest); break;
            	case global::obritia.Common.ErrorCode.FileIo : ProtoWriter.WriteInt32(((int)1018), dest); break;
            	case global::obritia.Common.ErrorCode.ERR_001019 : ProtoWriter.WriteInt32(((int)1019), dest); break;
            	case global::obritia.Common.ErrorCode.NotFoundKeyValue : ProtoWriter.WriteInt32(((int)1020), dest); break;
            	case global::obritia.Common.ErrorCode.MaxCreateGuildMemberCount : ProtoWriter.WriteInt32(((int)1021), dest); break;
            	case global::obritia.Common.ErrorCode.NoRunningBackgroundWorkItem : ProtoWriter.WriteInt32(((int)1022), dest); break;
            	case global::obritia.Common.ErrorCode.NotFoundTransactionLog : ProtoWriter.WriteInt32(((int)1023), dest); break;
            	case global::obritia.Common.ErrorCode.NotFoundObject : ProtoWriter.WriteInt32(((int)1024), dest); break;
            	case global::obritia.Common.ErrorCode.ZeroProgressCount : ProtoWriter.WriteInt32(((int)1025), dest); break;
            	case global::obritia.Common.ErrorCode.NoRunningTask : ProtoWriter.WriteInt32(((int)1026), dest); break;
            	case global::obritia.Common.ErrorCode.InvalidExtractCount : ProtoWriter.WriteInt32(((int)1027), dest); break;
            	case global::obritia.Common.ErrorCode.InvalidProductLogLevel : ProtoWriter.WriteInt32(((int)1028), dest); break;
            	case global::obritia.Common.ErrorCode.ProtocolNotSupport : ProtoWriter.WriteInt32(((int)1029), dest); break;
            	case global::obritia.Common.ErrorCode.ProductionUnderRepair : ProtoWriter.WriteInt32(((int)1030), dest); break;
            	case global::obritia.Common.ErrorCode.NotExistAssetbundle : ProtoWriter.WriteInt32(((int)1031), dest); break;
            	case global::obritia.Common.ErrorCode.NotExistDownloadURL : ProtoWriter.WriteInt32(((int)1032), dest); break;
            	case global::obritia.Common.ErrorCode.ExceedMaxBundleVersion : ProtoWriter.WriteInt32(((int)1033), dest); break;
            	case global::obritia.Common.ErrorCode.VersionPolicy : ProtoWriter.WriteInt32(((int)1034), dest); break;
            	case global::obritia.Common.ErrorCode.NotRequestdAssetbundle : ProtoWriter.WriteInt32(((int)1035), dest); break;
            	case global::obritia.Common.ErrorCode.FeedBackbody : ProtoWriter.WriteInt32(((int)1036), dest); break;
            	case global::obritia.Common.ErrorCode.FeedBackFile : ProtoWriter.WriteInt32(((int)1037), dest); break;
            	case global::obritia.Common.ErrorCode.SeverMaintanceMode : ProtoWriter.WriteInt32(((int)1038), dest); break;
            	case global::obritia.Common.ErrorCode.PushAddAllUserFail : ProtoWriter.WriteInt32(((int)1039), dest); break;
            	case global::obritia.Common.ErrorCode.PushRemoveAllUserFail : ProtoWriter.WriteInt32(((int)1040), dest); break;
            	case global::obritia.Common.ErrorCode.PushNotExistUser : ProtoWriter.WriteInt32(((int)1041), dest); break;
            	case global::obritia.Common.ErrorCode.OutofGroupMaximumNumberofUsers : ProtoWriter.WriteInt32(((int)1042), dest); break;
            	case global::obritia.Common.ErrorCode.WatchdogError : ProtoWriter.WriteInt32(((int)1043), dest); break;
            	case global::obritia.Common.ErrorCode.DataEncryptError : ProtoWriter.WriteInt32(((int)1044), dest); break;
            	case global::obritia.Common.ErrorCode.PushNotExistRegID : ProtoWriter.WriteInt32(((int)1045), dest); break;
            	case global::obritia.Common.ErrorCode.ERR_001046 : ProtoWriter.WriteInt32(((int)1046), dest); break;
            	case global::obritia.Common.ErrorCode.DBErrorReadiops : ProtoWriter.WriteInt32(((int)1047), dest); break;
            	case global::obritia.Common.ErrorCode.DBErrorWriteiops : ProtoWriter.WriteInt32(((int)1048), dest); break;
            	case global::obritia.Common.ErrorCode.InvalidData : ProtoWriter.WriteInt32(((int)1049), dest); break;
            	// The sequence jumps from 1049 to 1060, so this writer never produces 1050 through
            	// 1059.
            	case global::obritia.Common.ErrorCode.ERR_001060 : ProtoWriter.WriteInt32(((int)1060), dest); break;
            	case global::obritia.Common.ErrorCode.MasterCheckInvalidOriginToken : ProtoWriter.WriteInt32(((int)1061), dest); break;
            	case global::obritia.Common.ErrorCode.GatewayInvalidUserState : ProtoWriter.WriteInt32(((int)1062), dest); break;
            	case global::obritia.Common.ErrorCode.DBErrorNetwork : ProtoWriter.WriteInt32(((int)1063), dest); break;
            	case global::obritia.Common.ErrorCode.ExceedMaxInventoryItem : ProtoWriter.WriteInt32(((int)1064), dest); break;
            	case global::obritia.Common.ErrorCode.ExceedMaxCommunityItem : ProtoWriter.WriteInt32(((int)1065), dest); break;
            	case global::obritia.Common.ErrorCode.NotExistCouponCode : ProtoWriter.WriteInt32(((int)1066), dest); break;
            	case global::obritia.Common.ErrorCode.UsedCouponCode : ProtoWriter.WriteInt32(((int)1067), dest); break;
            	case global::obritia.Common.ErrorCode.CashPointOverflow : ProtoWriter.WriteInt32(((int)1068), dest); break;
            	case global::obritia.Common.ErrorCode.ExpirationCouponCode : ProtoWriter.WriteInt32(((int)1069), dest); break;
            	case global::obritia.Common.ErrorCode.StoreFreeCashPointOverflow : ProtoWriter.WriteInt32(((int)1070), dest); break;
            	case global::obritia.Common.ErrorCode.StorePaidCashPointOverflow : ProtoWriter.WriteInt32(((int)1071), dest); break;
            	case global::obritia.Common.ErrorCode.CoolTimeForCashPayment : ProtoWriter.WriteInt32(((int)1072), dest); break;
            	// The table jumps from 1072 to 1100 and ends with 1110 and 1111, the largest
            	// numbers this writer emits. All of them are below 16384, so they still fit in two
            	// varint bytes.
            	case global::obritia.Common.ErrorCode.InvalidIOSPreProcess : ProtoWriter.WriteInt32(((int)1100), dest); break;
            	case global::obritia.Common.ErrorCode.InvalidData_Info : ProtoWriter.WriteInt32(((int)1110), dest); break;
            	case global::obritia.Common.ErrorCode.DataOverflow_Info : ProtoWriter.WriteInt32(((int)1111), dest); break;
            	// Any value that matches none of the cases, such as an integer cast to ErrorCode
            	// that is not a listed member, stops serialization with an exception instead of
            	// writing a raw number.
            	default: ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // Zero is treated as the default and omitted, which matches protobuf's rule that an absent
        // varint field reads as zero. A nonzero value such as 5 is written as header 0x10, which
        // is (2 << 3) | 0, followed by 0x05. Because of this, a receiver cannot tell an explicit
        // zero from a field that was never set.
        if(instance.serverNo != (uint)0)
        { // serverNo
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.serverNo, dest);
        }
        // Follows the same zero-skipping rule as serverNo, under field number 3, so its header
        // byte is 0x18 when present. WriteUInt32 covers the full unsigned range, and values of
        // 2^28 or more take five varint bytes.
        if(instance.channelNo != (uint)0)
        { // channelNo
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.channelNo, dest);
        }
        // Null means absent, so the field is left out entirely rather than written as an empty
        // sub-message.
        if(instance.guildInfo != null)
        { // guildInfo
            // WireType.String is protobuf's length-delimited wire type, used here for a nested
            // message rather than for text. The header byte is (4 << 3) | 2 = 0x22.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // StartSubItem opens a length-delimited scope on dest and returns a token. Every byte
            // written until the matching EndSubItem counts toward this field's length prefix.
            SubItemToken token_guildInfo = ProtoWriter.StartSubItem(instance.guildInfo, dest);
            // Calls the Write overload chosen by the static type of guildInfo, which writes that
            // object's own fields into the open scope. Closing the scope is left to the next line.
            Write(instance.guildInfo, dest);
            // Closes the scope with the same token so ProtoWriter can settle the length prefix.
            // Start and end calls must pair up in nesting order; without this call the sub-item
            // would stay open and its length would never be settled.
            ProtoWriter.EndSubItem(token_guildInfo, dest);
        }
        if(instance.guildMemberInfo != null)
        { // guildMemberInfo
            // Field 5 repeats the null-skip and length-delimited framing of field 4, with header
            // byte (5 << 3) | 2 = 0x2A. It uses its own token, so its scope opens only after field
            // 4's scope has closed.
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token_guildMemberInfo = ProtoWriter.StartSubItem(instance.guildMemberInfo, dest);
            Write(instance.guildMemberInfo, dest);
            ProtoWriter.EndSubItem(token_guildMemberInfo, dest);
        }
        if(instance.priceContext != null)
        { // priceContext
            // Field 6, with header byte (6 << 3) | 2 = 0x32, is the last one written. Fields
            // therefore leave this method in ascending number order from 1 to 6, the order
            // protobuf encoders normally produce.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token_priceContext = ProtoWriter.StartSubItem(instance.priceContext, dest);
            Write(instance.priceContext, dest);
            ProtoWriter.EndSubItem(token_priceContext, dest);
        }
    }
    #endregion
}
