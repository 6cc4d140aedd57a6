public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes a LevelupBlessRewardAns into the current protobuf message: field 1 carries the
    /// error code as a varint, field 2 the buyItem flag and field 3 one length-delimited entry per
    /// reward. Fields go out in ascending number order, though Read accepts them in any order and
    /// with repeats. obj must be non-null, because GetType is called on it before anything is
    /// written.
    /// </summary>
    private static void Write(obritia.Game.LevelupBlessRewardAns obj, ProtoBuf.ProtoWriter dest) {
        // The exact runtime type is compared, not assignability, so an instance of any subclass is
        // rejected through ThrowUnexpectedSubtype before a single byte is written; this method
        // writes only the three fields listed here, so a subclass's own members would have no
        // place in the output.
        if (obj.GetType() != typeof(obritia.Game.LevelupBlessRewardAns))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.LevelupBlessRewardAns), obj.GetType());
        // Field 1 is always written; only the codes the reader below has a case for are accepted.
        int errorCode = (int)obj.errorCode;
        // The header is written before the value is checked, so when a code is refused the
        // exception is raised after the header byte has already gone to the writer; a caller that
        // catches it is left holding output that ends in a field header with no value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (IsKnownErrorCode(errorCode))
            ProtoBuf.ProtoWriter.WriteInt32(errorCode, dest);
        else
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.errorCode);
        // buyItem is emitted only when true, as header byte 0x10, which is (2 << 3) | 0, followed
        // by 0x01; false produces no bytes at all, so Read leaves buyItem at whatever value a
        // newly constructed or caller-supplied object already holds.
        if (obj.buyItem)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(true, dest);
        }
        // A null list and an empty list both write nothing for field 3, so a reader cannot tell
        // them apart; Read creates a list only when at least one field 3 entry arrives, or reuses
        // the one already on a supplied obj.
        if (obj.rewards != null)
        {
            // Each reward becomes its own field 3 occurrence rather than one packed block, since
            // nested messages are length-delimited and cannot be packed; list order is kept on the
            // wire, and Read appends entries in the order it meets them.
            foreach (obritia.Game.LevelupBlessRewardInfo reward in obj.rewards)
            {
                // WireType.String is protobuf's length-delimited wire type 2, so every reward
                // starts with header byte (3 << 3) | 2 = 26, or 0x1A, followed by the nested
                // message's length and then its bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested message so the writer can supply
                // its length prefix; they must be paired for every reward, and the token returned
                // here is the handle EndSubItem needs to close this particular item.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                // Overload resolution picks the LevelupBlessRewardInfo overload of Write from the
                // static type of reward, so this is not a recursive call into the method above.
                Write(reward, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Deserializes a LevelupBlessRewardAns from the current message, merging into obj when one is
    /// passed and creating an instance lazily otherwise. The loop runs until ReadFieldHeader
    /// returns 0, which marks the end of this message or of the enclosing sub-item. Fields may
    /// arrive in any order and may repeat: a repeated field 1 or 2 overwrites the earlier value,
    /// while every field 3 entry is appended to rewards. Even a message with no fields returns a
    /// non-null object.
    /// </summary>
    private static obritia.Game.LevelupBlessRewardAns Read(obritia.Game.LevelupBlessRewardAns obj, ProtoBuf.ProtoReader reader) {
        // Declared outside the loop and copied into obj.errorCode only after the inner switch has
        // chosen a member for the wire number just read.
        obritia.Common.ErrorCode codeOfErrorCode = default(obritia.Common.ErrorCode);
        int num;
        // ReadFieldHeader both consumes the next tag and returns its field number; 0 means no more
        // fields, so the statements after the loop run exactly once per message.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // value holds the raw integer read for field 1 and is reset on each pass; the other
            // fields never use it.
            int value = 0;
            switch (num)
            {
                case 1:
                {
                    // Creation is repeated in every case because whichever field comes first must
                    // produce the instance; NoteObject registers the new object with the reader
                    // straight after construction and before any field is assigned, so the reader
                    // knows about it for the rest of the read.
                    if (obj == null)
                    {
                        obritia.Game.LevelupBlessRewardAns created = new obritia.Game.LevelupBlessRewardAns();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The wire integer is matched against an explicit table instead of being cast
                    // to ErrorCode, so a number with no case cannot turn into an unnamed enum
                    // value on obj.
                    value = reader.ReadInt32();
                    // Accepted wire numbers form several runs: 0 to 99, 101 to 103, 1000 to 1049,
                    // 1060 to 1072, then the single values 1100, 1110 and 1111. Anything else,
                    // such as 100, 1050 or 1105, falls through to the default case. Adding a
                    // member to ErrorCode needs a case here as well, or messages carrying it will
                    // be refused.
                    switch (value)
                    {
                        // Example: the bytes 0x08 0x00 decode as field 1 with value 0 and select
                        // this case, so obj.errorCode becomes Success.
                        case 0:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.Success;
                            break;
                        }
                        case 1:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoGold;
                            break;
                        }
                        case 2:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidData;
                            break;
                        }
                        case 3:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidAccessKey;
                            break;
                        }
                        case 4:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailForceLogout;
                            break;
                        }
                        case 5:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoGem;
                            break;
                        }
                        case 6:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoMasterExp;
                            break;
                        }
                        case 7:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailOverCardLimit;
                            break;
                        }
                        case 8:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyRegistConverter;
                            break;
                        }
                        case 9:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoProductId;
                            break;
                        }
                        case 10:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailPurchaseVerify;
                            break;
                        }
                        case 11:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailPurchaseNotFinished;
                            break;
                        }
                        case 12:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidOperator;
                            break;
                        }
                        case 13:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidStore;
                            break;
                        }
                        case 14:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidOSVersion;
                            break;
                        }
                        case 15:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidVersion;
                            break;
                        }
                        case 16:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidMasterVersion;
                            break;
                        }
                        case 17:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidNotice;
                            break;
                        }
                        case 18:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidNoticeDetail;
                            break;
                        }
                        case 19:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoGuildWith;
                            break;
                        }
                        case 20:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidGuild;
                            break;
                        }
                        case 21:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoGuildAuth;
                            break;
                        }
                        case 22:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoNewGuild;
                            break;
                        }
                        case 23:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidBattleFile;
                            break;
                        }
                        case 24:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidInvite;
                            break;
                        }
                        case 25:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidPlay;
                            break;
                        }
                        case 26:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotShopSlot;
                            break;
                        }
                        case 27:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyBuyShopSlot;
                            break;
                        }
                        case 28:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoSoulGem;
                            break;
                        }
                        case 29:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailRemainCardDay;
                            break;
                        }
                        case 30:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotIsTutorial;
                            break;
                        }
                        case 31:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotRentCard;
                            break;
                        }
                        case 32:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotRemainRentCardDay;
                            break;
                        }
                        case 33:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotRegistFriend;
                            break;
                        }
                        case 34:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyRegistFriend;
                            break;
                        }
                        case 35:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyRegistFavorite;
                            break;
                        }
                        case 36:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailOverCardCount;
                            break;
                        }
                        case 37:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailOverOriginCardCount;
                            break;
                        }
                        case 38:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoCardIndex;
                            break;
                        }
                        case 39:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailRemainTradeDailyCount;
                            break;
                        }
                        case 40:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidCharacter;
                            break;
                        }
                        case 41:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidCardIndex;
                            break;
                        }
                        case 42:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidState;
                            break;
                        }
                        case 43:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidCommand;
                            break;
                        }
                        case 44:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoCard;
                            break;
                        }
                        case 45:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoItem;
                            break;
                        }
                        case 46:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidInfo;
                            break;
                        }
                        case 47:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotToday;
                            break;
                        }
                        case 48:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotFirstPurchaseItem;
                            break;
                        }
                        case 49:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyEquipItem;
                            break;
                        }
                        case 50:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidStage;
                            break;
                        }
                        case 51:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyCompleteMission;
                            break;
                        }
                        case 52:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotAchieved;
                            break;
                        }
                        case 53:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotLoadComplete;
                            break;
                        }
                        case 54:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidRoom;
                            break;
                        }
                        case 55:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidDourney;
                            break;
                        }
                        case 56:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailCharStateNoneIdle;
                            break;
                        }
                        case 57:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidFriend;
                            break;
                        }
                        case 58:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidRoomState;
                            break;
                        }
                        case 59:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidConnect;
                            break;
                        }
                        case 60:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidLogoutTerm;
                            break;
                        }
                        case 61:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidState2;
                            break;
                        }
                        case 62:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNoMissionType;
                            break;
                        }
                        case 63:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidDelTurn;
                            break;
                        }
                        case 64:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidDiceNumber;
                            break;
                        }
                        case 65:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyEmptyCell;
                            break;
                        }
                        case 66:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidTurn;
                            break;
                        }
                        case 67:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidStat;
                            break;
                        }
                        case 68:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService1;
                            break;
                        }
                        case 69:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService2;
                            break;
                        }
                        case 70:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService3;
                            break;
                        }
                        case 71:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService4;
                            break;
                        }
                        case 72:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService5;
                            break;
                        }
                        case 73:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService6;
                            break;
                        }
                        case 74:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService7;
                            break;
                        }
                        case 75:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService8;
                            break;
                        }
                        case 76:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService9;
                            break;
                        }
                        case 77:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService10;
                            break;
                        }
                        case 78:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService11;
                            break;
                        }
                        case 79:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService12;
                            break;
                        }
                        case 80:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService13;
                            break;
                        }
                        case 81:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService14;
                            break;
                        }
                        case 82:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService15;
                            break;
                        }
                        case 83:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService16;
                            break;
                        }
                        case 84:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService17;
                            break;
                        }
                        case 85:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService18;
                            break;
                        }
                        case 86:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService19;
                            break;
                        }
                        case 87:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService20;
                            break;
                        }
                        case 88:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService21;
                            break;
                        }
                        case 89:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService22;
                            break;
                        }
                        case 90:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService23;
                            break;
                        }
                        case 91:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService24;
                            break;
                        }
                        case 92:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService25;
                            break;
                        }
                        case 93:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService26;
                            break;
                        }
                        case 94:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService27;
                            break;
                        }
                        case 95:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService28;
                            break;
                        }
                        case 96:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService29;
                            break;
                        }
                        case 97:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService30;
                            break;
                        }
                        case 98:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService31;
                            break;
                        }
                        // 99 closes the first run; 100 has no case, so a message carrying 100
                        // reaches the default branch even though both of its neighbours are
                        // accepted.
                        case 99:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidService32;
                            break;
                        }
                        // This run covers only 101 to 103; the next accepted number is 1000.
                        case 101:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailExpiredMission;
                            break;
                        }
                        case 102:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyMaxLimitEffect;
                            break;
                        }
                        case 103:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailLessMedal;
                            break;
                        }
                        // Wire number 1000 arrives as two varint bytes: its low seven bits,
                        // 1101000, with the continuation bit set give 0xE8, and the remaining
                        // bits, 0000111, give 0x07.
                        case 1000:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotMasterExpReward;
                            break;
                        }
                        case 1001:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidShortMessage;
                            break;
                        }
                        case 1002:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidPetTalk;
                            break;
                        }
                        case 1003:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidPes;
                            break;
                        }
                        case 1004:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailSystemDenialOfTheService;
                            break;
                        }
                        case 1005:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailOverMaximumFriendsCount;
                            break;
                        }
                        case 1006:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyApproval;
                            break;
                        }
                        case 1007:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailRewardType;
                            break;
                        }
                        case 1008:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidReward;
                            break;
                        }
                        case 1009:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidPriceItem;
                            break;
                        }
                        case 1010:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailOverItemCount;
                            break;
                        }
                        case 1011:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidMatchingRoom;
                            break;
                        }
                        case 1012:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotChargeCondition;
                            break;
                        }
                        case 1013:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidStageReward;
                            break;
                        }
                        case 1014:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailCharacterIsLock;
                            break;
                        }
                        case 1015:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotUseGemStone;
                            break;
                        }
                        case 1016:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidDress;
                            break;
                        }
                        case 1017:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidSummons;
                            break;
                        }
                        case 1018:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyPuchasedDress;
                            break;
                        }
                        case 1019:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidUpdateExp;
                            break;
                        }
                        case 1020:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidOpenRank;
                            break;
                        }
                        case 1021:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidShopType;
                            break;
                        }
                        case 1022:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidReinforceLevel;
                            break;
                        }
                        case 1023:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidUpdateReinforceLevel;
                            break;
                        }
                        case 1024:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidSetReinforceLevel;
                            break;
                        }
                        case 1025:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidUpdateAwakenLevel;
                            break;
                        }
                        case 1026:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNextReinforceLevel;
                            break;
                        }
                        case 1027:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidItemPrice;
                            break;
                        }
                        case 1028:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidUpdateRankLevel;
                            break;
                        }
                        case 1029:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidDestroyRankLevel;
                            break;
                        }
                        case 1030:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidMissionId;
                            break;
                        }
                        case 1031:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidPrequelEpisode;
                            break;
                        }
                        case 1032:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidCollectionPoint;
                            break;
                        }
                        case 1033:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidOpenEpisode;
                            break;
                        }
                        case 1034:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidCardCount;
                            break;
                        }
                        case 1035:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidCardUpdate;
                            break;
                        }
                        case 1036:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidTime;
                            break;
                        }
                        case 1037:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidPurchaseInfo;
                            break;
                        }
                        case 1038:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidCardData;
                            break;
                        }
                        case 1039:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidRankLevel;
                            break;
                        }
                        case 1040:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidReplaceCards;
                            break;
                        }
                        case 1041:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidSealItemCount;
                            break;
                        }
                        case 1042:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidComposeCount;
                            break;
                        }
                        case 1043:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidMaxAccountCost;
                            break;
                        }
                        case 1044:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidTitle;
                            break;
                        }
                        case 1045:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotCompleteTutorial;
                            break;
                        }
                        case 1046:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidResultRewardCards;
                            break;
                        }
                        case 1047:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidResultRewardMissions;
                            break;
                        }
                        case 1048:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidResultRewardNormals;
                            break;
                        }
                        case 1049:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidResultRewardRares;
                            break;
                        }
                        // The run 1000 to 1049 ends at the case above; 1050 through 1059 have no
                        // case and are refused by the default branch.
                        case 1060:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailDontUseCopyDeck;
                            break;
                        }
                        case 1061:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailDisparity;
                            break;
                        }
                        case 1062:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailLackDeckCapacity;
                            break;
                        }
                        case 1063:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailExceededDeckCapacity;
                            break;
                        }
                        case 1064:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotInEnoughGems;
                            break;
                        }
                        case 1065:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailCoolDown;
                            break;
                        }
                        case 1066:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyPurchased;
                            break;
                        }
                        case 1067:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotPurchased;
                            break;
                        }
                        case 1068:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailPurchaseVerifyFailed;
                            break;
                        }
                        case 1069:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailInvalidRefundDate;
                            break;
                        }
                        case 1070:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailPreviousUID;
                            break;
                        }
                        case 1071:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailAlreadyRecv;
                            break;
                        }
                        case 1072:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.FailNotEnoughEventData;
                            break;
                        }
                        // After 1072 the table holds only three isolated values, 1100, 1110 and
                        // 1111; every number between 1073 and 1099, and between these three, is
                        // refused.
                        case 1100:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.DailyMissionFinish;
                            break;
                        }
                        case 1110:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.DelNoti;
                            break;
                        }
                        case 1111:
                        {
                            codeOfErrorCode = obritia.Common.ErrorCode.TradeDelNoti;
                            break;
                        }
                        // ThrowEnumException is given the enum type and the raw number so the
                        // error it reports names both; the break after it is there only because C#
                        // does not allow a case section to fall through.
                        default:
                        {
                            reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
                            break;
                        }
                    }
                    // The assignment runs once for each field 1 occurrence, so when field 1
                    // appears twice in one message the later code replaces the earlier one.
                    obj.errorCode = codeOfErrorCode;
                    // continue goes straight to the next header read; every known field ends this
                    // way, while the default case uses break, which leaves only the inner switch
                    // and reaches the same loop test.
                    continue;
                }
                case 2:
                {
                    // The same lazy creation as in case 1, since field 2 may be the first field in
                    // the message.
                    if (obj == null)
                    {
                        obritia.Game.LevelupBlessRewardAns levelupBlessRewardAn1 = new obritia.Game.LevelupBlessRewardAns();
                        ProtoBuf.ProtoReader.NoteObject(levelupBlessRewardAn1, reader);
                        obj = levelupBlessRewardAn1;
                    }
                    // A present field 2 always overwrites buyItem, so an explicit false on the
                    // wire clears a true already held by a supplied obj, even though Write never
                    // sends false.
                    obj.buyItem = reader.ReadBoolean();
                    continue;
                }
                case 3:
                {
                    // The same lazy creation again, for a message whose first field is a reward.
                    if (obj == null)
                    {
                        obritia.Game.LevelupBlessRewardAns levelupBlessRewardAn2 = new obritia.Game.LevelupBlessRewardAns();
                        ProtoBuf.ProtoReader.NoteObject(levelupBlessRewardAn2, reader);
                        obj = levelupBlessRewardAn2;
                    }
                    // An existing list on obj is reused and appended to rather than replaced, so
                    // merging into a supplied obj keeps its earlier rewards; a new list is made
                    // only when rewards is null.
                    System.Collections.Generic.List<obritia.Game.LevelupBlessRewardInfo> levelupBlessRewardInfos = obj.rewards;
                    if (levelupBlessRewardInfos == null)
                    {
                        levelupBlessRewardInfos = new System.Collections.Generic.List<obritia.Game.LevelupBlessRewardInfo>();
                        obj.rewards = levelupBlessRewardInfos;
                    }
                    // The field number is captured first because TryReadFieldHeader compares the
                    // next tag against it; in this case it is always 3.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is used because the header of the first entry has already been
                    // consumed, so that entry must be read unconditionally. TryReadFieldHeader
                    // then takes the next tag only when it is field 3 again, so adjacent rewards
                    // are read in one pass; any other tag stays unread for ReadFieldHeader at the
                    // top of the outer loop, and a later non-adjacent field 3 re-enters this case
                    // and appends to the same list.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the end of one reward instead of
                        // running into the next field; EndSubItem with the same token restores the
                        // outer limit and must follow before anything else is read.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target is passed, so each entry is read into an instance chosen
                        // by the LevelupBlessRewardInfo overload of Read rather than into an
                        // existing list element.
                        obritia.Game.LevelupBlessRewardInfo levelupBlessRewardInfo = MessageSerializer.Read((obritia.Game.LevelupBlessRewardInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        // The entry is added only after EndSubItem has returned, so a reward whose
                        // bytes fail to decode never reaches the list.
                        levelupBlessRewardInfos.Add(levelupBlessRewardInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default:
                {
                    if (obj == null)
                    {
                        // Unknown field numbers also create the object, so a message made only of
                        // unrecognised fields still yields an instance.
                        obritia.Game.LevelupBlessRewardAns levelupBlessRewardAn3 = new obritia.Game.LevelupBlessRewardAns();
                        ProtoBuf.ProtoReader.NoteObject(levelupBlessRewardAn3, reader);
                        obj = levelupBlessRewardAn3;
                    }
                    // SkipField discards the value according to its wire type, so a sender may
                    // include fields this reader does not know and they are ignored instead of
                    // refused.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Reached without an instance only when the loop saw no header at all, which is how an
        // empty message arrives: zero bytes still decode to a new object.
        if (obj == null)
        {
            obritia.Game.LevelupBlessRewardAns levelupBlessRewardAn4 = new obritia.Game.LevelupBlessRewardAns();
            ProtoBuf.ProtoReader.NoteObject(levelupBlessRewardAn4, reader);
            obj = levelupBlessRewardAn4;
        }
        // When obj was supplied, the same instance is returned after being filled in place, so
        // callers may either use the return value or rely on the changes to their own object.
        return obj;
    }

    /// <summary>
    /// Serializes an EndStageByPassTicketReq: field 1 the room type, fields 2 and 3 two unsigned
    /// counters that are written even when zero, and field 4 a flag written only when true. Unlike
    /// the errorCode path above, the enum is translated member by member to fixed wire numbers, so
    /// the integers behind RoomType's members do not affect the encoding.
    /// </summary>
    private static void Write(obritia.Game.EndStageByPassTicketReq obj, ProtoBuf.ProtoWriter dest) {
        // The same exact-type check as in the reward answer writer: subclasses are refused before
        // any output, and obj must be non-null for GetType to run.
        if ((object)(obj).GetType() != (object)typeof(obritia.Game.EndStageByPassTicketReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.EndStageByPassTicketReq), (obj).GetType());
        }
        obritia.Game.RoomType roomType = obj.type;
        // The header is written before the switch, so an unmapped RoomType throws after header
        // byte 0x08 has already been handed to the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Wire numbers are 0, 1, 6, 9, 10, 11, 20 to 24, 30, 40, 50, 60 to 63 and 99; Read's table
        // lists the same pairs, so a change to either side must be mirrored on the other or values
        // stop round-tripping.
        switch (roomType)
        {
            case obritia.Game.RoomType.Adventure:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            }
            case obritia.Game.RoomType.Naraku:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            }
            case obritia.Game.RoomType.RankNormal:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            }
            case obritia.Game.RoomType.ArenaNormal:
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            }
            case obritia.Game.RoomType.ArenaRank:
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            }
            case obritia.Game.RoomType.TrainingNormal:
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            }
            case obritia.Game.RoomType.GuildArena:
            {
                // Example: GuildArena goes out as header 0x08 followed by the single varint byte
                // 0x14, since 20 fits in seven bits.
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            }
            case obritia.Game.RoomType.GuildRank:
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            }
            case obritia.Game.RoomType.GuildArenaGroup:
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            }
            case obritia.Game.RoomType.GuildRankGroup:
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            }
            case obritia.Game.RoomType.DuelArena:
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            }
            case obritia.Game.RoomType.Sim:
            {
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            }
            case obritia.Game.RoomType.SoloArena:
            {
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            }
            case obritia.Game.RoomType.SoloArenaTournament:
            {
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            }
            case obritia.Game.RoomType.SpecialNaraku:
            {
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            }
            case obritia.Game.RoomType.ElementalNaraku:
            {
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            }
            case obritia.Game.RoomType.CollaborationNaraku:
            {
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            }
            case obritia.Game.RoomType.SealNaraku:
            {
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            }
            case obritia.Game.RoomType.TestDuel:
            {
                // 99 is the largest wire number in the table and still fits in one varint byte,
                // 0x63.
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            }
            default:
            {
                // Any RoomType value outside the listed members, such as a number cast to the
                // enum, is refused here instead of being written as its raw integer.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, roomType);
                break;
            }
        }
        // levelIndex is written unconditionally, so a value of 0 still costs two bytes, header
        // 0x10 and value 0x00; a value of 300 becomes 0x10 0xAC 0x02, the low seven bits 0101100
        // with the continuation bit giving 0xAC and the remaining 2 giving 0x02.
        uint num = obj.levelIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        // usePassticketCount is likewise always sent, under header 0x18, which is (3 << 3) | 0; as
        // a uint it never takes the ten-byte varint form of a negative Int32, so any value fits in
        // at most five bytes.
        uint num1 = obj.usePassticketCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
        bool flag = obj.useExpBoosterGem;
        // Field 4 is omitted when false and written as header 0x20 with value 0x01 when true, so
        // Read leaves useExpBoosterGem as it was when the sender held false.
        if (flag)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
    }

    /// <summary>
    /// Deserializes an EndStageByPassTicketReq by the same pattern as the reward answer reader:
    /// headers are read until ReadFieldHeader returns 0, the instance is created lazily on the
    /// first field or after an empty message, unknown fields are skipped and a repeated field
    /// overwrites the earlier value. Field 1 is mapped through a table mirroring the writer's
    /// switch; fields 2 to 4 are assigned directly.
    /// </summary>
    private static obritia.Game.EndStageByPassTicketReq Read(obritia.Game.EndStageByPassTicketReq obj, ProtoBuf.ProtoReader reader) {
        // Kept outside the loop and copied to obj.type only after the inner switch has picked a
        // member for the wire number.
        obritia.Game.RoomType roomType = default(obritia.Game.RoomType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value = 0;
            switch (num)
            {
                case 1:
                {
                    // As in the other reader, whichever field arrives first constructs the
                    // instance and registers it through NoteObject before any field is set.
                    if (obj == null)
                    {
                        obritia.Game.EndStageByPassTicketReq endStageByPassTicketReq = new obritia.Game.EndStageByPassTicketReq();
                        ProtoBuf.ProtoReader.NoteObject(endStageByPassTicketReq, reader);
                        obj = endStageByPassTicketReq;
                    }
                    // The raw integer is matched against the table rather than cast, so only the
                    // listed wire numbers can become RoomType members.
                    value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                        {
                            roomType = obritia.Game.RoomType.Adventure;
                            break;
                        }
                        case 1:
                        {
                            roomType = obritia.Game.RoomType.Naraku;
                            break;
                        }
                        // Wire numbers 2 to 5 and 7 to 8 have no case, so 6 is the next accepted
                        // value after 1 and the numbers in between reach the default branch.
                        case 6:
                        {
                            roomType = obritia.Game.RoomType.RankNormal;
                            break;
                        }
                        case 9:
                        {
                            roomType = obritia.Game.RoomType.ArenaNormal;
                            break;
                        }
                        case 10:
                        {
                            roomType = obritia.Game.RoomType.ArenaRank;
                            break;
                        }
                        case 11:
                        {
                            roomType = obritia.Game.RoomType.TrainingNormal;
                            break;
                        }
                        case 20:
                        {
                            roomType = obritia.Game.RoomType.GuildArena;
                            break;
                        }
                        case 21:
                        {
                            roomType = obritia.Game.RoomType.GuildRank;
                            break;
                        }
                        case 22:
                        {
                            roomType = obritia.Game.RoomType.GuildArenaGroup;
                            break;
                        }
                        case 23:
                        {
                            roomType = obritia.Game.RoomType.GuildRankGroup;
                            break;
                        }
                        case 24:
                        {
                            roomType = obritia.Game.RoomType.DuelArena;
                            break;
                        }
                        // Between 24 and 30, and between each later entry up to 99, no number is
                        // accepted; for example 25, 31 or 64 is refused.
                        case 30:
                        {
                            roomType = obritia.Game.RoomType.Sim;
                            break;
                        }
                        case 40:
                        {
                            roomType = obritia.Game.RoomType.SoloArena;
                            break;
                        }
                        case 50:
                        {
                            roomType = obritia.Game.RoomType.SoloArenaTournament;
                            break;
                        }
                        case 60:
                        {
                            roomType = obritia.Game.RoomType.SpecialNaraku;
                            break;
                        }
                        case 61:
                        {
                            roomType = obritia.Game.RoomType.ElementalNaraku;
                            break;
                        }
                        case 62:
                        {
                            roomType = obritia.Game.RoomType.CollaborationNaraku;
                            break;
                        }
                        case 63:
                        {
                            roomType = obritia.Game.RoomType.SealNaraku;
                            break;
                        }
                        case 99:
                        {
                            roomType = obritia.Game.RoomType.TestDuel;
                            break;
                        }
                        default:
                        {
                            // The enum type and raw number are passed so the reported error names
                            // both; the break only satisfies C#'s no-fall-through rule.
                            reader.ThrowEnumException(typeof(obritia.Game.RoomType), value);
                            break;
                        }
                    }
                    // Runs once per field 1 occurrence, so the last room type in the message is
                    // the one kept.
                    obj.type = roomType;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obritia.Game.EndStageByPassTicketReq endStageByPassTicketReq2 = new obritia.Game.EndStageByPassTicketReq();
                        ProtoBuf.ProtoReader.NoteObject(endStageByPassTicketReq2, reader);
                        obj = endStageByPassTicketReq2;
                    }
                    // Write always sends fields 2 and 3, so a message produced by it sets
                    // levelIndex and usePassticketCount even when they are zero; a message without
                    // them leaves the object's existing values.
                    obj.levelIndex = reader.ReadUInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obritia.Game.EndStageByPassTicketReq endStageByPassTicketReq3 = new obritia.Game.EndStageByPassTicketReq();
                        ProtoBuf.ProtoReader.NoteObject(endStageByPassTicketReq3, reader);
                        obj = endStageByPassTicketReq3;
                    }
                    // Read as an unsigned varint to match WriteUInt32 on the writing side; using
                    // ReadInt32 here would give values above int.MaxValue back as negative
                    // numbers.
                    obj.usePassticketCount = reader.ReadUInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obritia.Game.EndStageByPassTicketReq endStageByPassTicketReq4 = new obritia.Game.EndStageByPassTicketReq();
                        ProtoBuf.ProtoReader.NoteObject(endStageByPassTicketReq4, reader);
                        obj = endStageByPassTicketReq4;
                    }
                    // Present only when the sender held true, if it came from Write; a supplied
                    // obj that already holds true keeps it when field 4 is absent.
                    obj.useExpBoosterGem = reader.ReadBoolean();
                    continue;
                }
                default:
                {
                    if (obj == null)
                    {
                        obritia.Game.EndStageByPassTicketReq endStageByPassTicketReq5 = new obritia.Game.EndStageByPassTicketReq();
                        ProtoBuf.ProtoReader.NoteObject(endStageByPassTicketReq5, reader);
                        obj = endStageByPassTicketReq5;
                    }
                    // Unrecognised field numbers are skipped by wire type, so newer senders can
                    // add fields without breaking this reader.
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message never enters the loop, so the object is created here and the caller
        // always gets an instance back.
        if (obj == null)
        {
            obritia.Game.EndStageByPassTicketReq endStageByPassTicketReq6 = new obritia.Game.EndStageByPassTicketReq();
            ProtoBuf.ProtoReader.NoteObject(endStageByPassTicketReq6, reader);
            obj = endStageByPassTicketReq6;
        }
        // The supplied obj is returned unchanged in identity when one was given, after being
        // filled in place.
        return obj;
    }
}
