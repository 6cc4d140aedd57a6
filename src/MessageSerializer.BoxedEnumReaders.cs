    #pragma warning disable 1591, 0612, 3021
    using pb = global::ProtoBuf;
    
    public sealed partial class MessageSerializer : pb::Meta.TypeModel {
        
        /// <summary>
        /// For a non-null value, the (MessageId) cast converts it before Read is invoked. An object
        /// of an unrelated type therefore throws InvalidCastException there, and the reader is
        /// never touched. For null, default(MessageId) is passed instead: zero-filled for a value
        /// type, null for a reference type. Either way the caller gets back what Read returns, not
        /// the value that was passed in.
        /// </summary>
        internal static object ReadBoxedMessageId(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.MessageId.MessageId)(value!=null ? MessageSerializer.Read(((obritia.MessageId.MessageId)value), reader) : MessageSerializer.Read(default(global::obritia.MessageId.MessageId), reader)));
        }
        
        /// <summary>
        /// Each method pairs one enum with its own typed Read overload and is named after that
        /// enum.
        /// </summary>
        internal static object ReadBoxedPlatform(object value, global::ProtoBuf.ProtoReader reader) {
            // If Platform is a value type, unboxing copies it. Any change Read makes then reaches
            // the caller only through the returned object, never through the box that was passed
            // in.
            return ((obritia.Common.Platform)(value!=null ? MessageSerializer.Read(((obritia.Common.Platform)value), reader) : MessageSerializer.Read(default(global::obritia.Common.Platform), reader)));
        }
        
        internal static object ReadBoxedLang(object value, global::ProtoBuf.ProtoReader reader) {
            // A null input and an input equal to default(Lang) reach Read with the same argument.
            // Read cannot tell a missing prior value from a zero one.
            return ((obritia.Common.Lang)(value!=null ? MessageSerializer.Read(((obritia.Common.Lang)value), reader) : MessageSerializer.Read(default(global::obritia.Common.Lang), reader)));
        }
        
        internal static object ReadBoxedGameServerType(object value, global::ProtoBuf.ProtoReader reader) {
            // The call binds at compile time to Read(GameServerType, ProtoReader). Adding a method
            // in this shape for a new type compiles only if a Read overload for that exact type
            // exists.
            return ((obritia.Common.GameServerType)(value!=null ? MessageSerializer.Read(((obritia.Common.GameServerType)value), reader) : MessageSerializer.Read(default(global::obritia.Common.GameServerType), reader)));
        }
        
        internal static object ReadBoxedErrorCode(object value, global::ProtoBuf.ProtoReader reader) {
            // Passing a boxed Lang here, for example, fails at the (ErrorCode) cast. C# evaluates
            // the argument before the call, so nothing has been read from the stream when the
            // exception is thrown.
            return ((obritia.Common.ErrorCode)(value!=null ? MessageSerializer.Read(((obritia.Common.ErrorCode)value), reader) : MessageSerializer.Read(default(global::obritia.Common.ErrorCode), reader)));
        }
        
        internal static object ReadBoxedRoomType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.RoomType)(value!=null ? MessageSerializer.Read(((obritia.Game.RoomType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.RoomType), reader)));
        }
        
        internal static object ReadBoxedRoomState(object value, global::ProtoBuf.ProtoReader reader) {
            // Trace with value = null: the test fails, so default(RoomState) and the reader go to
            // Read, and Read's result is returned as object. With a boxed RoomState, that value is
            // where Read starts instead.
            return ((obritia.Game.RoomState)(value!=null ? MessageSerializer.Read(((obritia.Game.RoomState)value), reader) : MessageSerializer.Read(default(global::obritia.Game.RoomState), reader)));
        }
        
        internal static object ReadBoxedAIState(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.AIState)(value!=null ? MessageSerializer.Read(((obritia.Game.AIState)value), reader) : MessageSerializer.Read(default(global::obritia.Game.AIState), reader)));
        }
        
        internal static object ReadBoxedRemoveItemReqType(object value, global::ProtoBuf.ProtoReader reader) {
            // The method name joins the containing message and the nested type. RemoveItemReq plus
            // Type gives ReadBoxedRemoveItemReqType, which keeps names unique where inner names
            // repeat.
            return ((obritia.Shop.RemoveItemReq.Type)(value!=null ? MessageSerializer.Read(((obritia.Shop.RemoveItemReq.Type)value), reader) : MessageSerializer.Read(default(global::obritia.Shop.RemoveItemReq.Type), reader)));
        }
        
        internal static object ReadBoxedNoticeType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Common.NoticeType)(value!=null ? MessageSerializer.Read(((obritia.Common.NoticeType)value), reader) : MessageSerializer.Read(default(global::obritia.Common.NoticeType), reader)));
        }
        
        internal static object ReadBoxedEndGameNotiEndType(object value, global::ProtoBuf.ProtoReader reader) {
            // Four containers here each nest their own EndType: EndGameNoti, DeathMatchEndNoti,
            // EndStageReq and GuildTowerEndNoti. Each EndType gets a separate method and overload,
            // so a value must go to the method of its own container.
            return ((obritia.Game.EndGameNoti.EndType)(value!=null ? MessageSerializer.Read(((obritia.Game.EndGameNoti.EndType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.EndGameNoti.EndType), reader)));
        }
        
        internal static object ReadBoxedActionFeedback(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.ActionFeedback)(value!=null ? MessageSerializer.Read(((obritia.Game.ActionFeedback)value), reader) : MessageSerializer.Read(default(global::obritia.Game.ActionFeedback), reader)));
        }
        
        internal static object ReadBoxedDeathMatchEndNotiEndType(object value, global::ProtoBuf.ProtoReader reader) {
            // DeathMatchEndNoti contributes three entries, EndType here plus Winner and
            // StarPointType. They are three distinct types, so none of these methods accepts
            // another's boxed value.
            return ((obritia.Game.DeathMatchEndNoti.EndType)(value!=null ? MessageSerializer.Read(((obritia.Game.DeathMatchEndNoti.EndType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.DeathMatchEndNoti.EndType), reader)));
        }
        
        internal static object ReadBoxedDeathMatchEndNotiWinner(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.DeathMatchEndNoti.Winner)(value!=null ? MessageSerializer.Read(((obritia.Game.DeathMatchEndNoti.Winner)value), reader) : MessageSerializer.Read(default(global::obritia.Game.DeathMatchEndNoti.Winner), reader)));
        }
        
        internal static object ReadBoxedBanNotiReason(object value, global::ProtoBuf.ProtoReader reader) {
            // BanNoti.Reason in obritia.Login and BlockNoti.Reason in obritia.Game share an inner
            // name but are separate types. Each is read through its own method.
            return ((obritia.Login.BanNoti.Reason)(value!=null ? MessageSerializer.Read(((obritia.Login.BanNoti.Reason)value), reader) : MessageSerializer.Read(default(global::obritia.Login.BanNoti.Reason), reader)));
        }
        
        internal static object ReadBoxedBanPlayerReason(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.BanPlayerReason)(value!=null ? MessageSerializer.Read(((obritia.Game.BanPlayerReason)value), reader) : MessageSerializer.Read(default(global::obritia.Game.BanPlayerReason), reader)));
        }
        
        internal static object ReadBoxedEndStageReqEndType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.EndStageReq.EndType)(value!=null ? MessageSerializer.Read(((obritia.Game.EndStageReq.EndType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.EndStageReq.EndType), reader)));
        }
        
        internal static object ReadBoxedBlockNotiReason(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.BlockNoti.Reason)(value!=null ? MessageSerializer.Read(((obritia.Game.BlockNoti.Reason)value), reader) : MessageSerializer.Read(default(global::obritia.Game.BlockNoti.Reason), reader)));
        }
        
        internal static object ReadBoxedGuildTowerInfoReqGuildTowerInfoType(object value, global::ProtoBuf.ProtoReader reader) {
            // The doubled GuildTowerInfoType comes from concatenation: the container
            // GuildTowerInfoReq already ends in GuildTowerInfo, and the nested type's name repeats
            // it.
            return ((obritia.Game.GuildTowerInfoReq.GuildTowerInfoType)(value!=null ? MessageSerializer.Read(((obritia.Game.GuildTowerInfoReq.GuildTowerInfoType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.GuildTowerInfoReq.GuildTowerInfoType), reader)));
        }
        
        internal static object ReadBoxedGuildTowerEndNotiEndType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.GuildTowerEndNoti.EndType)(value!=null ? MessageSerializer.Read(((obritia.Game.GuildTowerEndNoti.EndType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.GuildTowerEndNoti.EndType), reader)));
        }
        
        internal static object ReadBoxedChatType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Comm.ChatType)(value!=null ? MessageSerializer.Read(((obritia.Comm.ChatType)value), reader) : MessageSerializer.Read(default(global::obritia.Comm.ChatType), reader)));
        }
        
        internal static object ReadBoxedChatNewsNotiNewsType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Comm.ChatNewsNoti.NewsType)(value!=null ? MessageSerializer.Read(((obritia.Comm.ChatNewsNoti.NewsType)value), reader) : MessageSerializer.Read(default(global::obritia.Comm.ChatNewsNoti.NewsType), reader)));
        }
        
        internal static object ReadBoxedInviteCharReqInviteType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Comm.InviteCharReq.InviteType)(value!=null ? MessageSerializer.Read(((obritia.Comm.InviteCharReq.InviteType)value), reader) : MessageSerializer.Read(default(global::obritia.Comm.InviteCharReq.InviteType), reader)));
        }
        
        internal static object ReadBoxedServerItemState(object value, global::ProtoBuf.ProtoReader reader) {
            // ServerItem.State and Transaction.State differ only by namespace and container. The
            // prefix in each method name is what distinguishes the two methods.
            return ((obritia.Common.ServerItem.State)(value!=null ? MessageSerializer.Read(((obritia.Common.ServerItem.State)value), reader) : MessageSerializer.Read(default(global::obritia.Common.ServerItem.State), reader)));
        }
        
        internal static object ReadBoxedItemStatus(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Common.ItemStatus)(value!=null ? MessageSerializer.Read(((obritia.Common.ItemStatus)value), reader) : MessageSerializer.Read(default(global::obritia.Common.ItemStatus), reader)));
        }
        
        internal static object ReadBoxedMatchType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.MatchType)(value!=null ? MessageSerializer.Read(((obritia.Game.MatchType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.MatchType), reader)));
        }
        
        internal static object ReadBoxedEnterRoomAnsDailyContextDailyType(object value, global::ProtoBuf.ProtoReader reader) {
            // This is the deepest nesting in the file. The name concatenates all three levels,
            // EnterRoomAns, DailyContext and DailyType, following the same joining rule.
            return ((obritia.Game.EnterRoomAns.DailyContext.DailyType)(value!=null ? MessageSerializer.Read(((obritia.Game.EnterRoomAns.DailyContext.DailyType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.EnterRoomAns.DailyContext.DailyType), reader)));
        }
        
        internal static object ReadBoxedTransactionState(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Shop.Transaction.State)(value!=null ? MessageSerializer.Read(((obritia.Shop.Transaction.State)value), reader) : MessageSerializer.Read(default(global::obritia.Shop.Transaction.State), reader)));
        }
        
        internal static object ReadBoxedSkillStatus(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Common.SkillStatus)(value!=null ? MessageSerializer.Read(((obritia.Common.SkillStatus)value), reader) : MessageSerializer.Read(default(global::obritia.Common.SkillStatus), reader)));
        }
        
        internal static object ReadBoxedEnchantItemAnsLuckyState(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Shop.EnchantItemAns.LuckyState)(value!=null ? MessageSerializer.Read(((obritia.Shop.EnchantItemAns.LuckyState)value), reader) : MessageSerializer.Read(default(global::obritia.Shop.EnchantItemAns.LuckyState), reader)));
        }
        
        internal static object ReadBoxedBossRaidBossInfoBossType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.BossRaidBossInfo.BossType)(value!=null ? MessageSerializer.Read(((obritia.Game.BossRaidBossInfo.BossType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.BossRaidBossInfo.BossType), reader)));
        }
        
        internal static object ReadBoxedDeathMatchEndNotiStarPointType(object value, global::ProtoBuf.ProtoReader reader) {
            // StarPointType is the third DeathMatchEndNoti type. Like the others, a null input
            // starts Read from default(DeathMatchEndNoti.StarPointType).
            return ((obritia.Game.DeathMatchEndNoti.StarPointType)(value!=null ? MessageSerializer.Read(((obritia.Game.DeathMatchEndNoti.StarPointType)value), reader) : MessageSerializer.Read(default(global::obritia.Game.DeathMatchEndNoti.StarPointType), reader)));
        }
        
        internal static object ReadBoxedMailInfoMailType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Common.MailInfo.MailType)(value!=null ? MessageSerializer.Read(((obritia.Common.MailInfo.MailType)value), reader) : MessageSerializer.Read(default(global::obritia.Common.MailInfo.MailType), reader)));
        }
        
        internal static object ReadBoxedRankType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Common.RankType)(value!=null ? MessageSerializer.Read(((obritia.Common.RankType)value), reader) : MessageSerializer.Read(default(global::obritia.Common.RankType), reader)));
        }
        
        internal static object ReadBoxedMissionInfoMissionType(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Common.MissionInfo.MissionType)(value!=null ? MessageSerializer.Read(((obritia.Common.MissionInfo.MissionType)value), reader) : MessageSerializer.Read(default(global::obritia.Common.MissionInfo.MissionType), reader)));
        }
        
        internal static object ReadBoxedLevelupBlessReceipt(object value, global::ProtoBuf.ProtoReader reader) {
            return ((obritia.Game.LevelupBlessReceipt)(value!=null ? MessageSerializer.Read(((obritia.Game.LevelupBlessReceipt)value), reader) : MessageSerializer.Read(default(global::obritia.Game.LevelupBlessReceipt), reader)));
        }
        
        internal static object ReadBoxedRuneInfoSlotStatus(object value, global::ProtoBuf.ProtoReader reader) {
            // This is the last entry. Any type appended after it needs the same pieces: its own
            // method name, a cast on both branches, default of the same type on the null branch,
            // and a matching Read overload.
            return ((obritia.Common.RuneInfo.SlotStatus)(value!=null ? MessageSerializer.Read(((obritia.Common.RuneInfo.SlotStatus)value), reader) : MessageSerializer.Read(default(global::obritia.Common.RuneInfo.SlotStatus), reader)));
        }
    }
    #pragma warning restore 1591, 0612, 3021
