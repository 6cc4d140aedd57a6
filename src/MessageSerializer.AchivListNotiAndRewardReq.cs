/*
 * Encodes and decodes the AchivListAns, AchivNoti and AchivRewardReq messages with protobuf-net's
 * ProtoReader and ProtoWriter, inside a serializer class that extends TypeModel. Each Read loops
 * over field headers and switches on the field number. It creates its target object only on the
 * first field and registers it with NoteObject, skips numbers it does not know, and returns a new
 * empty object when no field arrives. Each Write first rejects any object that is not exactly the
 * expected type and then writes its fields in field-number order. Nested AchivInfo and MissionInfo
 * items go to the Read and Write overloads for those types, wrapped in StartSubItem/EndSubItem so
 * that each item is one length-delimited block.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills obj from the reader, or builds a new AchivListAns when obj is null, and returns
        /// it. Fields 1 to 4 map to errorCode, achivs, missions and categoryCounters, and any other
        /// number is skipped. Fields can arrive in any order and more than once. A repeated
        /// errorCode overwrites the earlier one, while the list fields append to whatever list obj
        /// already holds, so passing in a populated obj merges the input into it rather than
        /// replacing its contents.
        /// </summary>
        private static global::obritia.Game.AchivListAns Read(global::obritia.Game.AchivListAns obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded error code. Every mapped case assigns it, and an unmapped value
            // throws before it is stored, so this initial default never reaches obj.errorCode.
            global::obritia.Common.ErrorCode errorCode = default;
            int num;
            // ReadFieldHeader returns the next field number, or 0 when the current message or
            // sub-item has no more fields, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The object is created on the first field rather than at the start, so a
                        // caller-supplied obj is kept as it is. NoteObject registers the new
                        // instance with the reader before any of its fields are set.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivListAns(), reader);
                        // The enum arrives as a plain int32 varint. For example, a wire value of
                        // 12 becomes OutOfClientVersion, while a negative value matches no case
                        // and throws in the default branch.
                        var enumValue = reader.ReadInt32();
                        // Each wire number is mapped explicitly rather than cast to ErrorCode, so
                        // only the listed numbers are accepted. The accepted numbers form several
                        // separate runs with gaps between them.
                        switch (enumValue)
                        {
                            case 0: errorCode = global::obritia.Common.ErrorCode.Ok; break;
                            case 1: errorCode = global::obritia.Common.ErrorCode.Fail; break;
                            case 2: errorCode = global::obritia.Common.ErrorCode.NoExistPlayer; break;
                            case 3: errorCode = global::obritia.Common.ErrorCode.AlreadyExistPlayer; break;
                            case 4: errorCode = global::obritia.Common.ErrorCode.DuplicateBuy; break;
                            case 5: errorCode = global::obritia.Common.ErrorCode.WaitBilling; break;
                            case 6: errorCode = global::obritia.Common.ErrorCode.IncorrectPurchase; break;
                            case 7: errorCode = global::obritia.Common.ErrorCode.WaitLogout; break;
                            case 8: errorCode = global::obritia.Common.ErrorCode.MailMissingError; break;
                            case 9: errorCode = global::obritia.Common.ErrorCode.AttachedItemMissingError; break;
                            case 10: errorCode = global::obritia.Common.ErrorCode.IdentityValueError; break;
                            case 11: errorCode = global::obritia.Common.ErrorCode.ERR_000011; break;
                            case 12: errorCode = global::obritia.Common.ErrorCode.OutOfClientVersion; break;
                            case 13: errorCode = global::obritia.Common.ErrorCode.OutOfValidateTime; break;
                            case 14: errorCode = global::obritia.Common.ErrorCode.NoExistModel; break;
                            case 15: errorCode = global::obritia.Common.ErrorCode.AlreadyExistModel; break;
                            case 16: errorCode = global::obritia.Common.ErrorCode.LowLevel; break;
                            case 17: errorCode = global::obritia.Common.ErrorCode.LowScore; break;
                            case 18: errorCode = global::obritia.Common.ErrorCode.NoExistReward; break;
                            case 19: errorCode = global::obritia.Common.ErrorCode.WearPart; break;
                            case 20: errorCode = global::obritia.Common.ErrorCode.LowLiftCount; break;
                            case 21: errorCode = global::obritia.Common.ErrorCode.LowHealth; break;
                            case 22: errorCode = global::obritia.Common.ErrorCode.LowMuscular; break;
                            case 23: errorCode = global::obritia.Common.ErrorCode.ChasingAlready; break;
                            case 24: errorCode = global::obritia.Common.ErrorCode.NotEnough; break;
                            case 25: errorCode = global::obritia.Common.ErrorCode.NotAllowSign; break;
                            case 26: errorCode = global::obritia.Common.ErrorCode.InsufficientCost; break;
                            case 27: errorCode = global::obritia.Common.ErrorCode.NotMatchSetPoint; break;
                            case 28: errorCode = global::obritia.Common.ErrorCode.MaxGameCount; break;
                            case 29: errorCode = global::obritia.Common.ErrorCode.MiniGameStart; break;
                            case 30: errorCode = global::obritia.Common.ErrorCode.NotStart; break;
                            case 31: errorCode = global::obritia.Common.ErrorCode.NotJoin; break;
                            case 32: errorCode = global::obritia.Common.ErrorCode.AlreadyComplete; break;
                            case 33: errorCode = global::obritia.Common.ErrorCode.AlreadyAddDoping; break;
                            case 34: errorCode = global::obritia.Common.ErrorCode.TakeAlready; break;
                            case 35: errorCode = global::obritia.Common.ErrorCode.IsNotBossRaid; break;
                            case 36: errorCode = global::obritia.Common.ErrorCode.AlreadyBeginBossRaid; break;
                            case 37: errorCode = global::obritia.Common.ErrorCode.FailPossibleStart; break;
                            case 38: errorCode = global::obritia.Common.ErrorCode.AlreadyDon; break;
                            case 39: errorCode = global::obritia.Common.ErrorCode.AlreadyReward; break;
                            case 40: errorCode = global::obritia.Common.ErrorCode.AlreadyRaidPoint; break;
                            case 41: errorCode = global::obritia.Common.ErrorCode.NotPlaying; break;
                            case 42: errorCode = global::obritia.Common.ErrorCode.AlreadyPlaying; break;
                            case 43: errorCode = global::obritia.Common.ErrorCode.AlreadyRate; break;
                            case 44: errorCode = global::obritia.Common.ErrorCode.RatingReward; break;
                            case 45: errorCode = global::obritia.Common.ErrorCode.NoneDeck; break;
                            case 46: errorCode = global::obritia.Common.ErrorCode.LowEnchantLevel; break;
                            case 47: errorCode = global::obritia.Common.ErrorCode.No_Accumulate_point; break;
                            case 48: errorCode = global::obritia.Common.ErrorCode.Not_Available_Chest; break;
                            case 49: errorCode = global::obritia.Common.ErrorCode.ExpiredTime; break;
                            case 50: errorCode = global::obritia.Common.ErrorCode.InvalidMuscleValue; break;
                            case 51: errorCode = global::obritia.Common.ErrorCode.NoJoinRoom; break;
                            case 52: errorCode = global::obritia.Common.ErrorCode.RequestLogout; break;
                            case 53: errorCode = global::obritia.Common.ErrorCode.ExpireBlackList; break;
                            case 54: errorCode = global::obritia.Common.ErrorCode.BlackListPlayer; break;
                            case 55: errorCode = global::obritia.Common.ErrorCode.ERR_000055; break;
                            case 56: errorCode = global::obritia.Common.ErrorCode.ReplayLoadFail; break;
                            case 57: errorCode = global::obritia.Common.ErrorCode.ActionDelayError; break;
                            case 58: errorCode = global::obritia.Common.ErrorCode.NotFoundModelManager; break;
                            case 59: errorCode = global::obritia.Common.ErrorCode.NotFoundValueInMap; break;
                            case 60: errorCode = global::obritia.Common.ErrorCode.DoesNotHaveCost; break;
                            case 61: errorCode = global::obritia.Common.ErrorCode.DBStandardError; break;
                            case 62: errorCode = global::obritia.Common.ErrorCode.DBHasNoRowsError; break;
                            case 63: errorCode = global::obritia.Common.ErrorCode.DBExecSPError; break;
                            case 64: errorCode = global::obritia.Common.ErrorCode.DBExecUpdateQryError; break;
                            case 65: errorCode = global::obritia.Common.ErrorCode.DBMoveNextRowsError; break;
                            case 66: errorCode = global::obritia.Common.ErrorCode.DBSaveEntityError; break;
                            case 67: errorCode = global::obritia.Common.ErrorCode.DBSetNextResultError; break;
                            case 68: errorCode = global::obritia.Common.ErrorCode.DBUnExpectedValue; break;
                            case 69: errorCode = global::obritia.Common.ErrorCode.DBLoadEntityTableAdapterError; break;
                            case 70: errorCode = global::obritia.Common.ErrorCode.DBLoadAdapterRowsError; break;
                            case 71: errorCode = global::obritia.Common.ErrorCode.DBLoadAdapterNotEntityError; break;
                            case 72: errorCode = global::obritia.Common.ErrorCode.DBLoadProcessError; break;
                            case 73: errorCode = global::obritia.Common.ErrorCode.ReconnectPing; break;
                            case 74: errorCode = global::obritia.Common.ErrorCode.OnePlayMoreCharacter; break;
                            case 75: errorCode = global::obritia.Common.ErrorCode.ToolModify; break;
                            case 76: errorCode = global::obritia.Common.ErrorCode.NotInGameRoom; break;
                            case 77: errorCode = global::obritia.Common.ErrorCode.TargetPlayerBusy; break;
                            case 78: errorCode = global::obritia.Common.ErrorCode.DNSResolveError; break;
                            case 79: errorCode = global::obritia.Common.ErrorCode.RFCUrlParameterError; break;
                            case 80: errorCode = global::obritia.Common.ErrorCode.LobbyReTry; break;
                            case 81: errorCode = global::obritia.Common.ErrorCode.RelayReTry; break;
                            case 82: errorCode = global::obritia.Common.ErrorCode.AccountReTry; break;
                            case 83: errorCode = global::obritia.Common.ErrorCode.NoneItemList; break;
                            case 84: errorCode = global::obritia.Common.ErrorCode.InvalidateEquipPart; break;
                            case 85: errorCode = global::obritia.Common.ErrorCode.ProductCodeAliasError; break;
                            case 86: errorCode = global::obritia.Common.ErrorCode.NoneSkillList; break;
                            case 87: errorCode = global::obritia.Common.ErrorCode.LowCombatPower; break;
                            case 88: errorCode = global::obritia.Common.ErrorCode.NotYetOpened; break;
                            case 89: errorCode = global::obritia.Common.ErrorCode.NotEnoughTierPoint; break;
                            case 90: errorCode = global::obritia.Common.ErrorCode.TierAlreadyOpened; break;
                            case 91: errorCode = global::obritia.Common.ErrorCode.TierMaxLevel; break;
                            case 92: errorCode = global::obritia.Common.ErrorCode.NoAvaliableQuest; break;
                            case 93: errorCode = global::obritia.Common.ErrorCode.SkillListError; break;
                            case 94: errorCode = global::obritia.Common.ErrorCode.NoneBuyItemInDataSheet; break;
                            case 95: errorCode = global::obritia.Common.ErrorCode.InvalidCertificationCode; break;
                            case 96: errorCode = global::obritia.Common.ErrorCode.InvalidLicenseCode; break;
                            case 97: errorCode = global::obritia.Common.ErrorCode.CreateAccountFail; break;
                            case 98: errorCode = global::obritia.Common.ErrorCode.CreatePlayerFail; break;
                            case 99: errorCode = global::obritia.Common.ErrorCode.DeletePlayerFail; break;
                            // There is no case for 100, so that value goes to the default branch
                            // and throws.
                            case 101: errorCode = global::obritia.Common.ErrorCode.V1_RestoreNoPlayer; break;
                            case 102: errorCode = global::obritia.Common.ErrorCode.V1_RestoreFail; break;
                            case 103: errorCode = global::obritia.Common.ErrorCode.InvalidCID; break;
                            // Values 104 to 999 have no case, so the next accepted value after 103
                            // is 1000.
                            case 1000: errorCode = global::obritia.Common.ErrorCode.InValidProduct; break;
                            case 1001: errorCode = global::obritia.Common.ErrorCode.AlreadyBuy; break;
                            case 1002: errorCode = global::obritia.Common.ErrorCode.NotEnoughCash; break;
                            case 1003: errorCode = global::obritia.Common.ErrorCode.UpgradePremium; break;
                            case 1004: errorCode = global::obritia.Common.ErrorCode.ExistCharacter; break;
                            case 1005: errorCode = global::obritia.Common.ErrorCode.NoExistCharacter; break;
                            case 1006: errorCode = global::obritia.Common.ErrorCode.ExpiredProduct; break;
                            case 1007: errorCode = global::obritia.Common.ErrorCode.BeforeReceive; break;
                            case 1008: errorCode = global::obritia.Common.ErrorCode.AlreadyReceive; break;
                            case 1009: errorCode = global::obritia.Common.ErrorCode.NoneProducts; break;
                            case 1010: errorCode = global::obritia.Common.ErrorCode.NoneMailItem; break;
                            case 1011: errorCode = global::obritia.Common.ErrorCode.NoExistMail; break;
                            case 1012: errorCode = global::obritia.Common.ErrorCode.ExistPurchaseLog; break;
                            case 1013: errorCode = global::obritia.Common.ErrorCode.NoneItem; break;
                            case 1014: errorCode = global::obritia.Common.ErrorCode.ExistSkill; break;
                            case 1015: errorCode = global::obritia.Common.ErrorCode.NoneSkill; break;
                            case 1016: errorCode = global::obritia.Common.ErrorCode.ExpiredProduct2; break;
                            case 1017: errorCode = global::obritia.Common.ErrorCode.LowExpiredAddition; break;
                            case 1018: errorCode = global::obritia.Common.ErrorCode.NoneSubscribeProduct; break;
                            case 1019: errorCode = global::obritia.Common.ErrorCode.FloodItemDelKeyProduct; break;
                            case 1020: errorCode = global::obritia.Common.ErrorCode.IdenticalItem; break;
                            case 1021: errorCode = global::obritia.Common.ErrorCode.NotEnoughTiketSweep; break;
                            case 1022: errorCode = global::obritia.Common.ErrorCode.OverMaximumLimit; break;
                            case 1023: errorCode = global::obritia.Common.ErrorCode.NoExistAccessoryUniqueId; break;
                            case 1024: errorCode = global::obritia.Common.ErrorCode.AccessoryIsNotEmpty; break;
                            case 1025: errorCode = global::obritia.Common.ErrorCode.NoExistEnchantStone; break;
                            case 1026: errorCode = global::obritia.Common.ErrorCode.ExistItem; break;
                            case 1027: errorCode = global::obritia.Common.ErrorCode.NoSaleItem; break;
                            case 1028: errorCode = global::obritia.Common.ErrorCode.HasOwnCharacter; break;
                            case 1029: errorCode = global::obritia.Common.ErrorCode.InvalidInven; break;
                            case 1030: errorCode = global::obritia.Common.ErrorCode.OverDoping; break;
                            case 1031: errorCode = global::obritia.Common.ErrorCode.NotEnoughChip; break;
                            case 1032: errorCode = global::obritia.Common.ErrorCode.StampAlreadyCompleted; break;
                            case 1033: errorCode = global::obritia.Common.ErrorCode.UnowendCharacter; break;
                            case 1034: errorCode = global::obritia.Common.ErrorCode.NotEnoughCharacterChip; break;
                            case 1035: errorCode = global::obritia.Common.ErrorCode.DoNotPickTarget; break;
                            case 1036: errorCode = global::obritia.Common.ErrorCode.MaxKeepInbox; break;
                            case 1037: errorCode = global::obritia.Common.ErrorCode.ImpossibleSecretShopMode; break;
                            case 1038: errorCode = global::obritia.Common.ErrorCode.CannotSecretShopMode; break;
                            case 1039: errorCode = global::obritia.Common.ErrorCode.MissingSecretShop; break;
                            case 1040: errorCode = global::obritia.Common.ErrorCode.ExistSecretShopItem; break;
                            case 1041: errorCode = global::obritia.Common.ErrorCode.PassedTimeExtend; break;
                            case 1042: errorCode = global::obritia.Common.ErrorCode.OverMaximumExtendValue; break;
                            case 1043: errorCode = global::obritia.Common.ErrorCode.NotExistSecretShop; break;
                            case 1044: errorCode = global::obritia.Common.ErrorCode.OverMaximumCountAbilityScrollItem; break;
                            case 1045: errorCode = global::obritia.Common.ErrorCode.NotExistAbilityScroll; break;
                            case 1046: errorCode = global::obritia.Common.ErrorCode.ExistAbilityScroll; break;
                            case 1047: errorCode = global::obritia.Common.ErrorCode.AbilityScrollFullInven; break;
                            case 1048: errorCode = global::obritia.Common.ErrorCode.HeavyUser; break;
                            case 1049: errorCode = global::obritia.Common.ErrorCode.SectorNotInLocalRange; break;
                            // Values 1050 to 1059 have no case and throw, so after 1049 the next
                            // accepted value is 1060.
                            case 1060: errorCode = global::obritia.Common.ErrorCode.NicknameCollectionError; break;
                            case 1061: errorCode = global::obritia.Common.ErrorCode.NoHaveNickName; break;
                            case 1062: errorCode = global::obritia.Common.ErrorCode.LowBadge_Level; break;
                            case 1063: errorCode = global::obritia.Common.ErrorCode.NoEquipBadge; break;
                            case 1064: errorCode = global::obritia.Common.ErrorCode.EquipBadge; break;
                            case 1065: errorCode = global::obritia.Common.ErrorCode.NotEnoughBadgelevelUpValue; break;
                            case 1066: errorCode = global::obritia.Common.ErrorCode.BadgeExpired; break;
                            case 1067: errorCode = global::obritia.Common.ErrorCode.NoExpInformation; break;
                            case 1068: errorCode = global::obritia.Common.ErrorCode.BadgeUsingHaveAlready; break;
                            case 1069: errorCode = global::obritia.Common.ErrorCode.MaxBadageLevel; break;
                            case 1070: errorCode = global::obritia.Common.ErrorCode.ExistBadge; break;
                            case 1071: errorCode = global::obritia.Common.ErrorCode.NoExistBadge; break;
                            case 1072: errorCode = global::obritia.Common.ErrorCode.NoSpace; break;
                            // Values 1073 to 1099 have no case. After 1100, the only accepted
                            // values left are 1110 and 1111.
                            case 1100: errorCode = global::obritia.Common.ErrorCode.NotEnoughBabyDCount; break;
                            case 1110: errorCode = global::obritia.Common.ErrorCode.NotEnoughTimeAchivRewardReq; break;
                            case 1111: errorCode = global::obritia.Common.ErrorCode.NotExistAchivInfo; break;
                            // Any number not listed above, whether negative, beyond 1111 or inside
                            // one of the gaps, stops decoding of the whole message here with an
                            // exception that names the enum type and the raw value.
                            default: reader.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), enumValue); break;
                        }
                        // The value is stored once per occurrence of field 1, so when the field
                        // appears twice the later value wins.
                        obj.errorCode = errorCode;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivListAns(), reader);
                        // The existing list is reused when present, so entries decoded here are
                        // appended after any already in obj.achivs. A new list is attached only
                        // when the field is null.
                        var achivs = obj.achivs;
                        if (achivs == null) obj.achivs = achivs = new global::System.Collections.Generic.List<global::obritia.Common.AchivInfo>();
                        {
                            // Repeated sub-messages arrive as separate entries that share one
                            // field number. fieldNumber keeps that number, so TryReadFieldHeader
                            // only consumes the next header when it repeats it. Any other header
                            // is left for the outer loop, which also handles entries of this field
                            // that are not adjacent.
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                // The token from StartSubItem confines the nested Read to this
                                // entry's length-delimited block. EndSubItem must receive that
                                // same token to return the reader to the outer message before the
                                // next header is read.
                                var subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Casting null to AchivInfo selects the Read overload for that
                                // type, and no existing item is passed in, so each entry is
                                // decoded into its own object.
                                var achiv = Read((global::obritia.Common.AchivInfo)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                // Items are added in the order they arrive, so the list keeps the
                                // sender's order.
                                achivs.Add(achiv);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivListAns(), reader);
                        // Missions follow the same rules as achivs: the list is appended to when
                        // it exists and created only when null, and each MissionInfo entry is read
                        // as one sub-item.
                        var missions = obj.missions;
                        if (missions == null) obj.missions = missions = new global::System.Collections.Generic.List<global::obritia.Common.MissionInfo>();
                        {
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                var subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var mission = Read((global::obritia.Common.MissionInfo)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                missions.Add(mission);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivListAns(), reader);
                        var categoryCounters = obj.categoryCounters;
                        // As with the other lists, values are appended to an existing
                        // categoryCounters list rather than replacing it.
                        if (categoryCounters == null) obj.categoryCounters = categoryCounters = new global::System.Collections.Generic.List<uint>();
                        // A repeated uint field can arrive in two encodings. Wire type String
                        // means packed, that is one length-delimited block of back-to-back
                        // varints. Any other wire type means one value per field header, and both
                        // forms are accepted here.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // In the unpacked form each value has its own header numbered 4. The
                            // loop keeps reading values while the next header repeats that number
                            // and leaves any other header to the outer loop.
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                categoryCounters.Add(reader.ReadUInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed form a single header covers many values. For example,
                            // a block of length 2 holding the one-byte varints 3 and 5 adds 3 and
                            // then 5 to the list.
                            var packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain in the packed block. Each
                            // value is read as a varint regardless of how many values the block
                            // holds.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                categoryCounters.Add(reader.ReadUInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        break;
                    default:
                        // An unknown field number still creates obj, so a message made only of
                        // unknown fields returns an object rather than null.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivListAns(), reader);
                        // SkipField discards the value according to its wire type, which keeps the
                        // reader aligned on the next header.
                        reader.SkipField();
                        break;
                }
            // obj can still be null here only when the message had no fields at all. In that case
            // an empty payload yields a new AchivListAns instead of null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivListAns(), reader);
            return obj;
        }

        /// <summary>
        /// Writes each achivs item under field 1 and each missions item under field 2, then the two
        /// counts as varints under fields 3 and 4. This is the same numbering that Read(AchivNoti)
        /// expects. A null list and an empty list both write nothing, so the reader cannot tell
        /// them apart and leaves its own list as it was.
        /// </summary>
        private static void Write(global::obritia.Game.AchivNoti obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. Any subclass instance throws through
            // ThrowUnexpectedSubtype before a single byte is written, so a rejected object leaves
            // no partial output.
            if (obj.GetType() != typeof(global::obritia.Game.AchivNoti))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.AchivNoti), obj.GetType());
            var achivs = obj.achivs;
            if (achivs != null)
            {
                foreach (obritia.Common.AchivInfo achiv in achivs)
                {
                    // Each item gets its own header with field number 1 and wire type String,
                    // which gives the tag byte (1 << 3) | 2 = 10. This is the unpacked repeated
                    // form that the reader's do/while loop consumes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The token returned by StartSubItem must be passed to the matching
                    // EndSubItem, which closes the length-delimited block around the nested Write
                    // of this one item.
                    var achivToken = global::ProtoBuf.ProtoWriter.StartSubItem(achiv, writer);
                    Write(achiv, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(achivToken, writer);
                }
            }

            var missions = obj.missions;
            if (missions != null)
            {
                foreach (obritia.Common.MissionInfo mission in missions)
                {
                    // All missions are written after all achivs, each under its own field 2 header
                    // with tag (2 << 3) | 2 = 18.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var missionToken = global::ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
                    Write(mission, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(missionToken, writer);
                }
            }

            var achivRewardCount = obj.achivRewardCount;
            // Zero is not written, and the reader then never sets achivRewardCount, so a fresh
            // object keeps its initial value. For example, a count of 0 adds no bytes, while a
            // count of 5 adds tag 24, from (3 << 3) | 0, followed by varint 5.
            if (achivRewardCount != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(achivRewardCount, writer);
            }

            var missionRewardCount = obj.missionRewardCount;
            // The same zero-skip rule applies under field 4, whose tag is (4 << 3) | 0 = 32.
            if (missionRewardCount != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(missionRewardCount, writer);
            }
        }
        /// <summary>
        /// Mirrors Write(AchivNoti). Fields 1 and 2 append AchivInfo and MissionInfo items to any
        /// existing lists, fields 3 and 4 set the two counts, and any other number is skipped. The
        /// method returns the object it filled or created.
        /// </summary>
        private static global::obritia.Game.AchivNoti Read(global::obritia.Game.AchivNoti obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivNoti(), reader);
                        var achivs = obj.achivs;
                        if (achivs == null) obj.achivs = achivs = new global::System.Collections.Generic.List<global::obritia.Common.AchivInfo>();
                        {
                            // fieldNumber keeps field number 1, so only directly repeated entries
                            // are read in this pass. Any other header goes back to the outer loop.
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                var subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var achiv = Read((global::obritia.Common.AchivInfo)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                achivs.Add(achiv);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivNoti(), reader);
                        var missions = obj.missions;
                        if (missions == null) obj.missions = missions = new global::System.Collections.Generic.List<global::obritia.Common.MissionInfo>();
                        {
                            // This again keeps field number 2 so that only directly repeated
                            // mission entries are read in this pass.
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                var subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var mission = Read((global::obritia.Common.MissionInfo)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                missions.Add(mission);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivNoti(), reader);
                        // A later occurrence of field 3 overwrites an earlier one. When the field
                        // is absent, the count is never assigned here.
                        obj.achivRewardCount = reader.ReadUInt32();
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivNoti(), reader);
                        // The same applies to missionRewardCount: the last occurrence of field 4
                        // wins, and an absent field leaves the value untouched.
                        obj.missionRewardCount = reader.ReadUInt32();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivNoti(), reader);
                        reader.SkipField();
                        break;
                }
            // An empty payload yields a new AchivNoti. Its lists are not created on this path, so
            // they hold whatever the new object starts with.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivNoti(), reader);
            return obj;
        }

        /// <summary>
        /// Unlike Write(AchivNoti), both fields are written even when they are zero. For example,
        /// achivType 0 and achivLevel 2 produce tag 8, varint 0, tag 16, varint 2.
        /// </summary>
        private static void Write(global::obritia.Game.AchivRewardReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type check as in Write(AchivNoti): a subclass throws before any field
            // is written.
            if (obj.GetType() != typeof(global::obritia.Game.AchivRewardReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.AchivRewardReq), obj.GetType());

            // Field 1 is written before field 2, which matches the ascending order that the other
            // Write methods in this class use.
            var achivType = obj.achivType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(achivType, writer);
            var achivLevel = obj.achivLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(achivLevel, writer);
        }
        /// <summary>
        /// Reads field 1 into achivType and field 2 into achivLevel as unsigned varints. A field
        /// that is absent leaves that member as the object already holds it, a repeated field keeps
        /// its last value, and other numbers are skipped.
        /// </summary>
        private static global::obritia.Game.AchivRewardReq Read(global::obritia.Game.AchivRewardReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivRewardReq(), reader);
                        obj.achivType = reader.ReadUInt32();
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivRewardReq(), reader);
                        obj.achivLevel = reader.ReadUInt32();
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivRewardReq(), reader);
                        reader.SkipField();
                        break;
                }
            // With no fields at all, a new AchivRewardReq is returned instead of null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::obritia.Game.AchivRewardReq(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
