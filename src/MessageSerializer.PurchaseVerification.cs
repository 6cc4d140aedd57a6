/*
 * Reads a PurchaseVerificationReq from a protobuf-net ProtoReader and writes a
 * PurchaseVerificationAns to a ProtoWriter, as static members of the partial MessageSerializer
 * type model. Read loops over field headers until the reader reports none left. It creates the
 * target object only when it first needs one and fills it field by field, so it can either merge
 * into an instance it is handed or build a fresh one. Write accepts only the exact answer type and
 * always emits the error code through an explicit member-to-number table. It then emits each
 * remaining field only when that field differs from its default. The two methods share no state;
 * each works only through its reader or writer argument.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes fields into instance, which may be null, so the caller must use the returned object
	/// rather than the argument. Field numbers map to members as follows: 1 iapId, 2 orderId, 3
	/// trid, 4 signature, 5 originalData, 6 sandbox, 7 price. A field that appears twice in the
	/// stream is assigned twice, so the last occurrence wins.
	/// </summary>
	static global::obritia.Shop.PurchaseVerificationReq Read(global::obritia.Shop.PurchaseVerificationReq instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, and zero or less ends the loop at the end
		// of the message. Fields may arrive in any order because each is dispatched by its number,
		// not by its position.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
							case 1:
					// Every case repeats this lazy creation so that an object exists before any
					// member is assigned. After the first field creates it, instance is non-null,
					// and later fields write into the same object.
					if(instance == null)
					{
						global::obritia.Shop.PurchaseVerificationReq instanceTemp = new global::obritia.Shop.PurchaseVerificationReq();
						// The new object is handed to NoteObject before any member is filled, so
						// the reader knows about it from the moment it exists.
						global::ProtoBuf.ProtoReader.NoteObject(instanceTemp, source);
						instance = instanceTemp;
					}
					string stringValue = source.ReadString();
					// iapId is replaced only by a non-null string. If the caller passed in an
					// instance and ReadString gives null, the instance's earlier value is kept.
					if (stringValue != null)
					{
						instance.iapId = stringValue;
					}
					break;
			  
							case 2:
					if(instance == null)
					{
						global::obritia.Shop.PurchaseVerificationReq instanceTemp = new global::obritia.Shop.PurchaseVerificationReq();
						global::ProtoBuf.ProtoReader.NoteObject(instanceTemp, source);
						instance = instanceTemp;
					}
					string stringValue1 = source.ReadString();
					// Same null rule as iapId: a null read leaves an existing orderId as it was.
					if (stringValue1 != null)
					{
						instance.orderId = stringValue1;
					}
					break;
			  
							case 3:
					if(instance == null)
					{
						global::obritia.Shop.PurchaseVerificationReq instanceTemp = new global::obritia.Shop.PurchaseVerificationReq();
						global::ProtoBuf.ProtoReader.NoteObject(instanceTemp, source);
						instance = instanceTemp;
					}
					// In the request, trid is field 3, while the answer written below puts its
					// trid in field 6. Field numbers belong to each message type separately.
					string stringValue2 = source.ReadString();
					if (stringValue2 != null)
					{
						instance.trid = stringValue2;
					}
					break;
			  
							case 4:
					if(instance == null)
					{
						global::obritia.Shop.PurchaseVerificationReq instanceTemp = new global::obritia.Shop.PurchaseVerificationReq();
						global::ProtoBuf.ProtoReader.NoteObject(instanceTemp, source);
						instance = instanceTemp;
					}
					string stringValue3 = source.ReadString();
					// signature and originalData are stored exactly as read, with no length or
					// content checks in this method.
					if (stringValue3 != null)
					{
						instance.signature = stringValue3;
					}
					break;
			  
							case 5:
					if(instance == null)
					{
						global::obritia.Shop.PurchaseVerificationReq instanceTemp = new global::obritia.Shop.PurchaseVerificationReq();
						global::ProtoBuf.ProtoReader.NoteObject(instanceTemp, source);
						instance = instanceTemp;
					}
					string stringValue4 = source.ReadString();
					if (stringValue4 != null)
					{
						instance.originalData = stringValue4;
					}
					break;
			  
							case 6:
					if(instance == null)
					{
						global::obritia.Shop.PurchaseVerificationReq instanceTemp = new global::obritia.Shop.PurchaseVerificationReq();
						global::ProtoBuf.ProtoReader.NoteObject(instanceTemp, source);
						instance = instanceTemp;
					}
					// sandbox is a value type, so it takes the decoded boolean directly, with no
					// null guard like the string cases.
					instance.sandbox = source.ReadBoolean();
					break;
			  
							case 7:
					if(instance == null)
					{
						global::obritia.Shop.PurchaseVerificationReq instanceTemp = new global::obritia.Shop.PurchaseVerificationReq();
						global::ProtoBuf.ProtoReader.NoteObject(instanceTemp, source);
						instance = instanceTemp;
					}
					// price is read as an unsigned 32-bit varint. A negative number can never land
					// here.
					instance.price = source.ReadUInt32();
					break;
			      			// Any field number not listed above, for example a field 9 in the
			      			// stream, still forces an instance to exist and is then passed to
			      			// SkipField.
			      			default:
				if(instance == null)
				{
					global::obritia.Shop.PurchaseVerificationReq instanceTemp = new global::obritia.Shop.PurchaseVerificationReq();
					global::ProtoBuf.ProtoReader.NoteObject(instanceTemp, source);
					instance = instanceTemp;
				}
				// Skipping consumes the unknown field's payload. Without it, the next
				// ReadFieldHeader would start reading inside that payload rather than at the next
				// header.
				source.SkipField();
				break;
			}
		}
		// Reached only when the stream held no fields and no instance was passed in. An empty
		// message still yields a new object with every member at its default, so Read never
		// returns null.
		if(instance == null)
		{
			global::obritia.Shop.PurchaseVerificationReq instance_ = new global::obritia.Shop.PurchaseVerificationReq();
			// The empty-message object is noted with the reader in the same way as objects created
			// inside the loop.
			global::ProtoBuf.ProtoReader.NoteObject(instance_, source);
			return instance_;
		}
		// This is either the caller's object, now updated in place, or the object the first field
		// created.
		return instance;
	}
	/// <summary>
	/// Serializes an answer object. instance must be non-null because GetType is called on it
	/// before anything is written.
	/// </summary>
	static void Write(global::obritia.Shop.PurchaseVerificationAns instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact PurchaseVerificationAns type is accepted. A derived class reaches
		// ThrowUnexpectedSubtype before anything is written, because this method writes only the
		// fields listed here.
		if (instance.GetType() != typeof(global::obritia.Shop.PurchaseVerificationAns))
		ThrowUnexpectedSubtype(typeof(global::obritia.Shop.PurchaseVerificationAns), instance.GetType());

		// The member is converted to ErrorCode, boxed and unboxed back to ErrorCode, so errorCode
		// holds the same enum value that the switch below compares.
		global::obritia.Common.ErrorCode errorCode = (global::obritia.Common.ErrorCode)(object)((global::obritia.Common.ErrorCode)instance.errorCode);
		// Field 1 is written even when the code is None, unlike every later field, so each answer
		// carries an explicit error code. Only the header is emitted here; the varint that follows
		// comes from whichever case matches.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each member is mapped to a wire number spelled out in its case, rather than by writing
		// the enum's underlying value. For example, InvalidGallery goes out as 1000 and
		// PlayerClassActive as 1111. Changing a number here changes what every reader of this
		// message sees for that code.
		switch (errorCode)
		  {
		    
		    // None maps to 0, the value a decoder uses when field 1 is empty or absent.
		    case global::obritia.Common.ErrorCode.None: ProtoWriter.WriteInt32((int)0, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RequestExpired: ProtoWriter.WriteInt32((int)1, dest); break;
		    
		    case global::obritia.Common.ErrorCode.Exception: ProtoWriter.WriteInt32((int)2, dest); break;
		    
		    case global::obritia.Common.ErrorCode.EmptyRequest: ProtoWriter.WriteInt32((int)3, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AssetBundleNotFound: ProtoWriter.WriteInt32((int)4, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidRequest: ProtoWriter.WriteInt32((int)5, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidMasterDataVersion: ProtoWriter.WriteInt32((int)6, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidScenarioVersion: ProtoWriter.WriteInt32((int)7, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NoMasterData: ProtoWriter.WriteInt32((int)8, dest); break;
		    
		    case global::obritia.Common.ErrorCode.UpgradeRequired: ProtoWriter.WriteInt32((int)9, dest); break;
		    
		    case global::obritia.Common.ErrorCode.UnderMaintenance: ProtoWriter.WriteInt32((int)10, dest); break;
		    
		    case global::obritia.Common.ErrorCode.REJECTED_VERSION_VALUE: ProtoWriter.WriteInt32((int)11, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PocketInvalid: ProtoWriter.WriteInt32((int)12, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PocketExceeded: ProtoWriter.WriteInt32((int)13, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckBlankInvalid: ProtoWriter.WriteInt32((int)14, dest); break;
		    
		    case global::obritia.Common.ErrorCode.FriendDeckNotSet: ProtoWriter.WriteInt32((int)15, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckBlankNotSet: ProtoWriter.WriteInt32((int)16, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckTailNotSet: ProtoWriter.WriteInt32((int)17, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DuplicatedTurnInfo: ProtoWriter.WriteInt32((int)18, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckSlotNotSet: ProtoWriter.WriteInt32((int)19, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NoReplayData: ProtoWriter.WriteInt32((int)20, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NoResultData: ProtoWriter.WriteInt32((int)21, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidTrophy: ProtoWriter.WriteInt32((int)22, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidIapStatus: ProtoWriter.WriteInt32((int)23, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidValidationToken: ProtoWriter.WriteInt32((int)24, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DurableExceeded: ProtoWriter.WriteInt32((int)25, dest); break;
		    
		    case global::obritia.Common.ErrorCode.TrialDurableExceeded: ProtoWriter.WriteInt32((int)26, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckTailInvalid: ProtoWriter.WriteInt32((int)27, dest); break;
		    
		    case global::obritia.Common.ErrorCode.SpecialBlankInvalid: ProtoWriter.WriteInt32((int)28, dest); break;
		    
		    case global::obritia.Common.ErrorCode.UnallocatedDeck: ProtoWriter.WriteInt32((int)29, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckSaveFailed: ProtoWriter.WriteInt32((int)30, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckDataSaveFailed: ProtoWriter.WriteInt32((int)31, dest); break;
		    
		    case global::obritia.Common.ErrorCode.MaxBlankExceeded: ProtoWriter.WriteInt32((int)32, dest); break;
		    
		    case global::obritia.Common.ErrorCode.OneBlankLimited: ProtoWriter.WriteInt32((int)33, dest); break;
		    
		    case global::obritia.Common.ErrorCode.BattleDurableExceeded: ProtoWriter.WriteInt32((int)34, dest); break;
		    
		    case global::obritia.Common.ErrorCode.BattleBlankExceeded: ProtoWriter.WriteInt32((int)35, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidTurnPlayerType: ProtoWriter.WriteInt32((int)36, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidTargetPlayerType: ProtoWriter.WriteInt32((int)37, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DuplicateTargetPlayerType: ProtoWriter.WriteInt32((int)38, dest); break;
		    
		    case global::obritia.Common.ErrorCode.TargetDurableExceeded: ProtoWriter.WriteInt32((int)39, dest); break;
		    
		    case global::obritia.Common.ErrorCode.KpiCardExceeded: ProtoWriter.WriteInt32((int)40, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckTypeExceeded: ProtoWriter.WriteInt32((int)41, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotViewNascent: ProtoWriter.WriteInt32((int)42, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotUsePrizm: ProtoWriter.WriteInt32((int)43, dest); break;
		    
		    case global::obritia.Common.ErrorCode.UnderVersionPrizm: ProtoWriter.WriteInt32((int)44, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckCountExceeded: ProtoWriter.WriteInt32((int)45, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiBoostExceeded: ProtoWriter.WriteInt32((int)46, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiSpecial1Exceeded: ProtoWriter.WriteInt32((int)47, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiSpecial2Exceeded: ProtoWriter.WriteInt32((int)48, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiSpecial3Exceeded: ProtoWriter.WriteInt32((int)49, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiBoostInvalid: ProtoWriter.WriteInt32((int)50, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiSpecial1Invalid: ProtoWriter.WriteInt32((int)51, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiSpecial2Invalid: ProtoWriter.WriteInt32((int)52, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiSpecial3Invalid: ProtoWriter.WriteInt32((int)53, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ZanmaiCountInvalid: ProtoWriter.WriteInt32((int)54, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ExterminateCardExceeded: ProtoWriter.WriteInt32((int)55, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RedrawCardExceeded: ProtoWriter.WriteInt32((int)56, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ExterminateCardInvalid: ProtoWriter.WriteInt32((int)57, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RedrawCardInvalid: ProtoWriter.WriteInt32((int)58, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ExterminateCardExists: ProtoWriter.WriteInt32((int)59, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RedrawCardExists: ProtoWriter.WriteInt32((int)60, dest); break;
		    
		    case global::obritia.Common.ErrorCode.SkillInvalid: ProtoWriter.WriteInt32((int)61, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DrawClassInvalid: ProtoWriter.WriteInt32((int)62, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PlayerNotFriend: ProtoWriter.WriteInt32((int)63, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CannotSendRequest: ProtoWriter.WriteInt32((int)64, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AlreadySendRequest: ProtoWriter.WriteInt32((int)65, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AlreadyReceiveRequest: ProtoWriter.WriteInt32((int)66, dest); break;
		    
		    case global::obritia.Common.ErrorCode.GiftItemInvalid: ProtoWriter.WriteInt32((int)67, dest); break;
		    
		    case global::obritia.Common.ErrorCode.GiftItemExpired: ProtoWriter.WriteInt32((int)68, dest); break;
		    
		    case global::obritia.Common.ErrorCode.GiftItemReceived: ProtoWriter.WriteInt32((int)69, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleNotExists: ProtoWriter.WriteInt32((int)70, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleAdministrator: ProtoWriter.WriteInt32((int)71, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleNoAdministrator: ProtoWriter.WriteInt32((int)72, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleExceeded: ProtoWriter.WriteInt32((int)73, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleMemberTopMax: ProtoWriter.WriteInt32((int)74, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleNotFound: ProtoWriter.WriteInt32((int)75, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleNotApproved: ProtoWriter.WriteInt32((int)76, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleNoMembership: ProtoWriter.WriteInt32((int)77, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleAlreadyExists: ProtoWriter.WriteInt32((int)78, dest); break;
		    
		    case global::obritia.Common.ErrorCode.GeneralTopFriend: ProtoWriter.WriteInt32((int)79, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleTooLongDescription: ProtoWriter.WriteInt32((int)80, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleNameInvalid: ProtoWriter.WriteInt32((int)81, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleTooLongNotice: ProtoWriter.WriteInt32((int)82, dest); break;
		    
		    case global::obritia.Common.ErrorCode.TooLongMessage: ProtoWriter.WriteInt32((int)83, dest); break;
		    
		    case global::obritia.Common.ErrorCode.TooLongSignature: ProtoWriter.WriteInt32((int)84, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CharacterExceeded: ProtoWriter.WriteInt32((int)85, dest); break;
		    
		    case global::obritia.Common.ErrorCode.CircleEmptyNotice: ProtoWriter.WriteInt32((int)86, dest); break;
		    
		    case global::obritia.Common.ErrorCode.TooLongPlayerName: ProtoWriter.WriteInt32((int)87, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PlayerNameInvalid: ProtoWriter.WriteInt32((int)88, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NgWord: ProtoWriter.WriteInt32((int)89, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PaiCardNotHave: ProtoWriter.WriteInt32((int)90, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PaiCardAlreadyHave: ProtoWriter.WriteInt32((int)91, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PaiCardNotCompleted: ProtoWriter.WriteInt32((int)92, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RecallSkillNotRegist: ProtoWriter.WriteInt32((int)93, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RecallSkillAlreadyRegist: ProtoWriter.WriteInt32((int)94, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RecallSkillExceeded: ProtoWriter.WriteInt32((int)95, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RecallSkillNonBlank: ProtoWriter.WriteInt32((int)96, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RecallSkillNonSupply: ProtoWriter.WriteInt32((int)97, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidScenarioKey: ProtoWriter.WriteInt32((int)98, dest); break;
		    
		    // InvalidDuelKey maps to 99. No member in this table maps to 100, so the next member
		    // continues at 101.
		    case global::obritia.Common.ErrorCode.InvalidDuelKey: ProtoWriter.WriteInt32((int)99, dest); break;
		    
		    case global::obritia.Common.ErrorCode.TooFewCostGemExchange: ProtoWriter.WriteInt32((int)101, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundReigngGemDetail: ProtoWriter.WriteInt32((int)102, dest); break;
		    
		    // GemLackException maps to 103. The next member jumps to 1000, and 104 through 999 are
		    // not used by any case.
		    case global::obritia.Common.ErrorCode.GemLackException: ProtoWriter.WriteInt32((int)103, dest); break;
		    
		    // Numbers from 1000 upward start here and run without gaps up to 1049.
		    case global::obritia.Common.ErrorCode.InvalidGallery: ProtoWriter.WriteInt32((int)1000, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidPack: ProtoWriter.WriteInt32((int)1001, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidSeatType: ProtoWriter.WriteInt32((int)1002, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidBackground: ProtoWriter.WriteInt32((int)1003, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidBgm: ProtoWriter.WriteInt32((int)1004, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ExceedPlayerPartnerMax: ProtoWriter.WriteInt32((int)1005, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ExceedLimitText: ProtoWriter.WriteInt32((int)1006, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidCuttingSkip: ProtoWriter.WriteInt32((int)1007, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidGachaDrawCount: ProtoWriter.WriteInt32((int)1008, dest); break;
		    
		    case global::obritia.Common.ErrorCode.InvalidStoryDrawCount: ProtoWriter.WriteInt32((int)1009, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundPartner: ProtoWriter.WriteInt32((int)1010, dest); break;
		    
		    case global::obritia.Common.ErrorCode.MaxSendGiftHistory: ProtoWriter.WriteInt32((int)1011, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundGift: ProtoWriter.WriteInt32((int)1012, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotCardCount: ProtoWriter.WriteInt32((int)1013, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotBoostCount: ProtoWriter.WriteInt32((int)1014, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotBronzeBoxCount: ProtoWriter.WriteInt32((int)1015, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ExceedPackCount: ProtoWriter.WriteInt32((int)1016, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckInvalidCost: ProtoWriter.WriteInt32((int)1017, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AlreadyUnlockLimitbreak: ProtoWriter.WriteInt32((int)1018, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AlreadyUnlockLevelup: ProtoWriter.WriteInt32((int)1019, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundCardLevel: ProtoWriter.WriteInt32((int)1020, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DisableLimitbreak: ProtoWriter.WriteInt32((int)1021, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DisableLevelup: ProtoWriter.WriteInt32((int)1022, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotCompleteQuest: ProtoWriter.WriteInt32((int)1023, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DisableLevelupPlayer: ProtoWriter.WriteInt32((int)1024, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundMedal: ProtoWriter.WriteInt32((int)1025, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AlReadyUnlockMedal: ProtoWriter.WriteInt32((int)1026, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundCard: ProtoWriter.WriteInt32((int)1027, dest); break;
		    
		    case global::obritia.Common.ErrorCode.ExceedPlreMedalMax: ProtoWriter.WriteInt32((int)1028, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DisableDeckEditModeType: ProtoWriter.WriteInt32((int)1029, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AlReadyUseDress: ProtoWriter.WriteInt32((int)1030, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundPiece: ProtoWriter.WriteInt32((int)1031, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DisableLimitbreakLevel: ProtoWriter.WriteInt32((int)1032, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundGiftItem: ProtoWriter.WriteInt32((int)1033, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundGiftLog: ProtoWriter.WriteInt32((int)1034, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotCopyCardMaxLevel: ProtoWriter.WriteInt32((int)1035, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotCopyCardItem: ProtoWriter.WriteInt32((int)1036, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundCopyCardItemCard: ProtoWriter.WriteInt32((int)1037, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundPlayerClassTransform: ProtoWriter.WriteInt32((int)1038, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundHashtagMaster: ProtoWriter.WriteInt32((int)1039, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PlayerClassActiveTransform: ProtoWriter.WriteInt32((int)1040, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PlayerClassNotTransform: ProtoWriter.WriteInt32((int)1041, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotArenaPlay: ProtoWriter.WriteInt32((int)1042, dest); break;
		    
		    case global::obritia.Common.ErrorCode.FullRegisterWaitingUser: ProtoWriter.WriteInt32((int)1043, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotRegisteredWaitingUser: ProtoWriter.WriteInt32((int)1044, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AlreadyStartedArenaLogic: ProtoWriter.WriteInt32((int)1045, dest); break;
		    
		    case global::obritia.Common.ErrorCode.FullWinning: ProtoWriter.WriteInt32((int)1046, dest); break;
		    
		    case global::obritia.Common.ErrorCode.FullAvoidancing: ProtoWriter.WriteInt32((int)1047, dest); break;
		    
		    case global::obritia.Common.ErrorCode.AlreadyStartedArenaLogicSelf: ProtoWriter.WriteInt32((int)1048, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundArenaLogicKey: ProtoWriter.WriteInt32((int)1049, dest); break;
		    
		    // No member maps to 1050 through 1059, so NotFoundArenaLogicLog sits at 1060 directly
		    // after 1049.
		    case global::obritia.Common.ErrorCode.NotFoundArenaLogicLog: ProtoWriter.WriteInt32((int)1060, dest); break;
		    
		    case global::obritia.Common.ErrorCode.DeckIndexExceed: ProtoWriter.WriteInt32((int)1061, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PlayerClassNotEnoughLevel: ProtoWriter.WriteInt32((int)1062, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PlayerClassExceedTransDegree: ProtoWriter.WriteInt32((int)1063, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundTransformContract: ProtoWriter.WriteInt32((int)1064, dest); break;
		    
		    case global::obritia.Common.ErrorCode.TrueSecondAcquired: ProtoWriter.WriteInt32((int)1065, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundTrueSecond: ProtoWriter.WriteInt32((int)1066, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PlayerClassInitializing: ProtoWriter.WriteInt32((int)1067, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RefundIapDisabled: ProtoWriter.WriteInt32((int)1068, dest); break;
		    
		    case global::obritia.Common.ErrorCode.RefundBonusDisabled: ProtoWriter.WriteInt32((int)1069, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotRegisterWaitingUser: ProtoWriter.WriteInt32((int)1070, dest); break;
		    
		    case global::obritia.Common.ErrorCode.WatingRegisteredWaitingUser: ProtoWriter.WriteInt32((int)1071, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotArenaLogicLog: ProtoWriter.WriteInt32((int)1072, dest); break;
		    
		    // The table jumps from 1072 to 1100 here, and then to 1110 and 1111 for the last two
		    // members.
		    case global::obritia.Common.ErrorCode.NotpaymentId: ProtoWriter.WriteInt32((int)1100, dest); break;
		    
		    case global::obritia.Common.ErrorCode.NotFoundPlayerClass: ProtoWriter.WriteInt32((int)1110, dest); break;
		    
		    case global::obritia.Common.ErrorCode.PlayerClassActive: ProtoWriter.WriteInt32((int)1111, dest); break;
		    
		    // Any ErrorCode value that has no case above, such as an integer cast to ErrorCode
		    // that matches none of the listed members, reaches ThrowEnumException instead of
		    // writing a number.
		    default: ProtoWriter.ThrowEnumException(dest, errorCode); break;
		  }

		// Strings are written only when they are both non-null and non-empty. A null iapId and an
		// empty iapId therefore look the same on the wire, because field 2 is simply absent in
		// both cases.
		if (instance.iapId != null && instance.iapId != "")
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(instance.iapId, dest);
		}
		// orderId follows the same string rule as field 3. An empty order id is not written at
		// all.
		if (instance.orderId != null && instance.orderId != "")
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(instance.orderId, dest);
		}
		// Zero-valued counters are left out. For example, restGem 0 produces no field 4, while
		// restGem 5 produces a field 4 header followed by the varint 5.
		if (instance.restGem != default(uint))
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.restGem, dest);
		}
		// statusCode uses the same zero rule in field 5. A status of 0 cannot be told apart from a
		// missing status on the wire.
		if (instance.statusCode != default(uint))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(instance.statusCode, dest);
		}
		// trid is written last, as field 6. The order on the wire follows the order of these
		// blocks, with ascending field numbers from 1 through 6.
		if (instance.trid != null && instance.trid != "")
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(instance.trid, dest);
		}
	}
}
