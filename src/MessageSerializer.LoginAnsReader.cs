/*
 * Turns one protobuf-encoded LoginAns response from a ProtoReader into a LoginAns object, as one
 * part of a TypeModel-based serializer. The Read method loops over field headers and switches on
 * the field number. Scalars and strings are stored directly on the instance. Enum numbers are
 * mapped through explicit switches. Nested messages and list elements go to other Read overloads,
 * each wrapped in a StartSubItem/EndSubItem pair. The reader's position and its sub-item limits
 * are the only state shared with those overloads, so each nested read must close its token before
 * the outer loop reads the next header.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using obritia;
using obritia.Login;
using obritia.Common;
using System.Collections.Generic;
public sealed partial class MessageSerializer : TypeModel {

/// <summary>
/// Reads one LoginAns message, merging into instance when the caller passes an existing instance
/// and creating one otherwise. Fields may arrive in any order and may repeat. For scalar and string
/// fields the last value read wins, while repeated fields add entries. The result is never null,
/// even for an empty message.
/// </summary>
private static global::obritia.Login.LoginAns Read(global::obritia.Login.LoginAns instance, ProtoReader source)
{
			// Holds the error code most recently decoded from field 1. It is declared outside the
			// loop, so each repeat of field 1 overwrites it and then obj.errorCode. If field 1
			// never appears, obj.errorCode is not touched here and keeps whatever value the
			// instance already had.
			obritia.Common.ErrorCode _errorCode = default (obritia.Common.ErrorCode);
			// Scratch value for each language decoded in field 17, shared by the packed and
			// unpacked paths. It is set before each element is added, so its value between
			// elements means nothing.
			obritia.Common.Lang lang = default (obritia.Common.Lang);
			int field;
			// ReadFieldHeader returns the next field number, or zero when the message or the
			// enclosing sub-item has no bytes left, which ends the loop. Cases end in continue,
			// and the default ends in break, which leaves only the switch; both go on to the next
			// header, so fields can arrive in any order.
			while ((field = source.ReadFieldHeader()) > 0) switch (field) {
				case 1: {
						global::obritia.Login.LoginAns obj = instance;
						// Every branch, including the default, creates the instance lazily. A
						// message containing only unknown fields therefore still yields an object.
						// instance is updated so later fields land on the same instance.
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							// NoteObject registers the new object with the reader right after
							// construction and before any of its fields are read; every creation
							// site in this method follows the same order.
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// The wire value is read as a signed 32-bit varint. The switch below maps
						// it to ErrorCode case by case instead of casting, so only the listed
						// numbers are accepted.
						int enumValue = source.ReadInt32();
						// Accepted numbers are 0 through 99, 101 through 103, 1000 through 1049,
						// 1060 through 1072, 1100, 1110 and 1111. For example, 7 yields
						// PlayerReLogin and 1001 yields NoRemainingPromoCode, while 100, 1050 or
						// any negative number reaches the default branch.
						switch (enumValue) {
							case 0:
								_errorCode = obritia.Common.ErrorCode.None;
								break;
							case 1:
								_errorCode = obritia.Common.ErrorCode.UnknownResultCode;
								break;
							case 2:
								_errorCode = obritia.Common.ErrorCode.ErrorProtocol;
								break;
							case 3:
								_errorCode = obritia.Common.ErrorCode.ServerInternalError;
								break;
							case 4:
								_errorCode = obritia.Common.ErrorCode.InvalidParameter;
								break;
							case 5:
								_errorCode = obritia.Common.ErrorCode.DataBaseError;
								break;
							case 6:
								_errorCode = obritia.Common.ErrorCode.PlayerContinuousLogin;
								break;
							case 7:
								_errorCode = obritia.Common.ErrorCode.PlayerReLogin;
								break;
							case 8:
								_errorCode = obritia.Common.ErrorCode.InvalidClientVersion;
								break;
							case 9:
								_errorCode = obritia.Common.ErrorCode.InvalidAssetVersion;
								break;
							case 10:
								_errorCode = obritia.Common.ErrorCode.InvalidResourceVersion;
								break;
							case 11:
								_errorCode = obritia.Common.ErrorCode.NotProperSlotNo;
								break;
							case 12:
								_errorCode = obritia.Common.ErrorCode.BlockedPlayer;
								break;
							case 13:
								_errorCode = obritia.Common.ErrorCode.InitDataError;
								break;
							case 14:
								_errorCode = obritia.Common.ErrorCode.DataCorrect;
								break;
							case 15:
								_errorCode = obritia.Common.ErrorCode.LoginFailed;
								break;
							case 16:
								_errorCode = obritia.Common.ErrorCode.Login360Failed;
								break;
							case 17:
								_errorCode = obritia.Common.ErrorCode.Login360SessionFailed;
								break;
							case 18:
								_errorCode = obritia.Common.ErrorCode.Login360AuthCodeFailed;
								break;
							case 19:
								_errorCode = obritia.Common.ErrorCode.Login360InvalidAuthCode;
								break;
							case 20:
								_errorCode = obritia.Common.ErrorCode.Login360GetAccessTokenFailed;
								break;
							case 21:
								_errorCode = obritia.Common.ErrorCode.Login360RefreshTokenFailed;
								break;
							case 22:
								_errorCode = obritia.Common.ErrorCode.Login360CheckSessionFailed;
								break;
							case 23:
								_errorCode = obritia.Common.ErrorCode.Login360GetTokenInfoFailed;
								break;
							case 24:
								_errorCode = obritia.Common.ErrorCode.Login360InvalidTokenInfo;
								break;
							case 25:
								_errorCode = obritia.Common.ErrorCode.Login360GetUserInfoFailed;
								break;
							case 26:
								_errorCode = obritia.Common.ErrorCode.Login360SignedFailed;
								break;
							case 27:
								_errorCode = obritia.Common.ErrorCode.Login360InvalidData;
								break;
							case 28:
								_errorCode = obritia.Common.ErrorCode.LoginNotAllowedPlatform;
								break;
							case 29:
								_errorCode = obritia.Common.ErrorCode.LoginInvalidPlatformVersion;
								break;
							case 30:
								_errorCode = obritia.Common.ErrorCode.LoginAppStoreFailed;
								break;
							case 31:
								_errorCode = obritia.Common.ErrorCode.LoginPSFailed;
								break;
							case 32:
								_errorCode = obritia.Common.ErrorCode.LoginAxeFailed;
								break;
							case 33:
								_errorCode = obritia.Common.ErrorCode.LoginGooglePlayFailed;
								break;
							case 34:
								_errorCode = obritia.Common.ErrorCode.LoginGooglePlayJsonParseError;
								break;
							case 35:
								_errorCode = obritia.Common.ErrorCode.LoginGooglePlayInvalidIP;
								break;
							case 36:
								_errorCode = obritia.Common.ErrorCode.LoginGooglePlayUserMapAlreadyExist;
								break;
							case 37:
								_errorCode = obritia.Common.ErrorCode.LoginAppStoreResultError;
								break;
							case 38:
								_errorCode = obritia.Common.ErrorCode.LoginPSBadSignatureError;
								break;
							case 39:
								_errorCode = obritia.Common.ErrorCode.LoginSlotNoMapAlreadyExist;
								break;
							case 40:
								_errorCode = obritia.Common.ErrorCode.LoginNaverFailedToCreate;
								break;
							case 41:
								_errorCode = obritia.Common.ErrorCode.LoginNaverInvalidCallbackMessage;
								break;
							case 42:
								_errorCode = obritia.Common.ErrorCode.LoginNaverParseToJSONFailed;
								break;
							case 43:
								_errorCode = obritia.Common.ErrorCode.LoginNaverInvalidPackageName;
								break;
							case 44:
								_errorCode = obritia.Common.ErrorCode.LoginNaverSecurityFailed;
								break;
							case 45:
								_errorCode = obritia.Common.ErrorCode.LoginAppStoreInvalidBundleID;
								break;
							case 46:
								_errorCode = obritia.Common.ErrorCode.AppStoreNotFoundUserMapForRevoke;
								break;
							case 47:
								_errorCode = obritia.Common.ErrorCode.IvalidLoginType;
								break;
							case 48:
								_errorCode = obritia.Common.ErrorCode.LoginVersionInfoMapNotFound;
								break;
							case 49:
								_errorCode = obritia.Common.ErrorCode.LoginPSPlusInvalidData;
								break;
							case 50:
								_errorCode = obritia.Common.ErrorCode.LoginFBInvalidData;
								break;
							case 51:
								_errorCode = obritia.Common.ErrorCode.LoginAADInvalidData;
								break;
							case 52:
								_errorCode = obritia.Common.ErrorCode.LoginAADInvalidToken;
								break;
							case 53:
								_errorCode = obritia.Common.ErrorCode.LoginAADInvalidParam;
								break;
							case 54:
								_errorCode = obritia.Common.ErrorCode.LoginAADOuterRequestFailed;
								break;
							case 55:
								_errorCode = obritia.Common.ErrorCode.LoginAADInvalidApp;
								break;
							case 56:
								_errorCode = obritia.Common.ErrorCode.LoginAADNotOwnedApp;
								break;
							case 57:
								_errorCode = obritia.Common.ErrorCode.LoginAADInvalidAuthCode;
								break;
							case 58:
								_errorCode = obritia.Common.ErrorCode.LoginAADTokenNotFoundInSession;
								break;
							case 59:
								_errorCode = obritia.Common.ErrorCode.LoginMSInvalidData;
								break;
							case 60:
								_errorCode = obritia.Common.ErrorCode.LoginMSInvalidToken;
								break;
							case 61:
								_errorCode = obritia.Common.ErrorCode.LoginMSOuterRequestFailed;
								break;
							case 62:
								_errorCode = obritia.Common.ErrorCode.LoginMSInvalidApp;
								break;
							case 63:
								_errorCode = obritia.Common.ErrorCode.LoginMSNotOwnedApp;
								break;
							case 64:
								_errorCode = obritia.Common.ErrorCode.LoginMSInvalidAuthCode;
								break;
							case 65:
								_errorCode = obritia.Common.ErrorCode.LoginMSRefreshTokenFailed;
								break;
							case 66:
								_errorCode = obritia.Common.ErrorCode.LoginMSTokenNotFoundInSession;
								break;
							case 67:
								_errorCode = obritia.Common.ErrorCode.LoginUUIDFailedToCreate;
								break;
							case 68:
								_errorCode = obritia.Common.ErrorCode.LoginPSStoreFailed;
								break;
							case 69:
								_errorCode = obritia.Common.ErrorCode.LoginPSTrophiesFailed;
								break;
							case 70:
								_errorCode = obritia.Common.ErrorCode.LoginPSRefreshTokenFailed;
								break;
							case 71:
								_errorCode = obritia.Common.ErrorCode.LoginPSTokenNotFoundInSession;
								break;
							case 72:
								_errorCode = obritia.Common.ErrorCode.LoginPSInvalidIDToken;
								break;
							case 73:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2CInvalidData;
								break;
							case 74:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2CInvalidToken;
								break;
							case 75:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2COuterRequestFailed;
								break;
							case 76:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2CInvalidApp;
								break;
							case 77:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2CNotOwnedApp;
								break;
							case 78:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2CInvalidAuthCode;
								break;
							case 79:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2CRefreshTokenFailed;
								break;
							case 80:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2CTokenNotFoundInSession;
								break;
							case 81:
								_errorCode = obritia.Common.ErrorCode.AndroidNoDisplayName;
								break;
							case 82:
								_errorCode = obritia.Common.ErrorCode.AndroidOldVersion;
								break;
							case 83:
								_errorCode = obritia.Common.ErrorCode.NoName;
								break;
							case 84:
								_errorCode = obritia.Common.ErrorCode.InvalidName;
								break;
							case 85:
								_errorCode = obritia.Common.ErrorCode.ERR_000085;
								break;
							case 86:
								_errorCode = obritia.Common.ErrorCode.InvalidGuildName;
								break;
							case 87:
								_errorCode = obritia.Common.ErrorCode.GoogleIdNotExist;
								break;
							case 88:
								_errorCode = obritia.Common.ErrorCode.GoogleIdAlreadyExist;
								break;
							case 89:
								_errorCode = obritia.Common.ErrorCode.GoogleIdMapFailedToCreate;
								break;
							case 90:
								_errorCode = obritia.Common.ErrorCode.GoogleIdFailedToSaveDB;
								break;
							case 91:
								_errorCode = obritia.Common.ErrorCode.BlockedPlayerCreatingViaFB;
								break;
							case 92:
								_errorCode = obritia.Common.ErrorCode.BlockedPlayerCreatingViaPSPlus;
								break;
							case 93:
								_errorCode = obritia.Common.ErrorCode.OutdatedTerms;
								break;
							case 94:
								_errorCode = obritia.Common.ErrorCode.NotAgreedWithTheCurrentTerms;
								break;
							case 95:
								_errorCode = obritia.Common.ErrorCode.LoginAADNotVerifiedEmail;
								break;
							case 96:
								_errorCode = obritia.Common.ErrorCode.LoginMSNotVerifiedEmail;
								break;
							case 97:
								_errorCode = obritia.Common.ErrorCode.LoginAADB2CNotVerifiedEmail;
								break;
							case 98:
								_errorCode = obritia.Common.ErrorCode.LoginNaverException;
								break;
							case 99:
								_errorCode = obritia.Common.ErrorCode.WarningProtocol;
								break;
							case 101:
								_errorCode = obritia.Common.ErrorCode.RequestNaverUserInfoOutOfDate;
								break;
							case 102:
								_errorCode = obritia.Common.ErrorCode.RequestNaverUserInfoFailed;
								break;
							case 103:
								_errorCode = obritia.Common.ErrorCode.LoginNaverDevValidTokenFailure;
								break;
							case 1000:
								_errorCode = obritia.Common.ErrorCode.DuplicatedPromoCode;
								break;
							case 1001:
								_errorCode = obritia.Common.ErrorCode.NoRemainingPromoCode;
								break;
							case 1002:
								_errorCode = obritia.Common.ErrorCode.AppStoreIsNotOfficialSite;
								break;
							case 1003:
								_errorCode = obritia.Common.ErrorCode.AppStoreIsSandBoxProduct;
								break;
							case 1004:
								_errorCode = obritia.Common.ErrorCode.AppStoreOutOfDate;
								break;
							case 1005:
								_errorCode = obritia.Common.ErrorCode.AppStoreMobileShellScript;
								break;
							case 1006:
								_errorCode = obritia.Common.ErrorCode.GPShortOfInventoryCountAmount;
								break;
							case 1007:
								_errorCode = obritia.Common.ErrorCode.GPInvalidSignatureForGooglePlay;
								break;
							case 1008:
								_errorCode = obritia.Common.ErrorCode.GPAlreadyConsumedReceipt;
								break;
							case 1009:
								_errorCode = obritia.Common.ErrorCode.GPShortageOfKeyCountAmount;
								break;
							case 1010:
								_errorCode = obritia.Common.ErrorCode.GPFailedAccesConsumePurchase;
								break;
							case 1011:
								_errorCode = obritia.Common.ErrorCode.GPUserIdNotFoundOnIndicatedToken;
								break;
							case 1012:
								_errorCode = obritia.Common.ErrorCode.GPNotExpirationReceiptToken;
								break;
							case 1013:
								_errorCode = obritia.Common.ErrorCode.GPParseErrorToken;
								break;
							case 1014:
								_errorCode = obritia.Common.ErrorCode.GPGiftCodeProhibitUsageExpired;
								break;
							case 1015:
								_errorCode = obritia.Common.ErrorCode.GPGiftCodeAlreadyUsed;
								break;
							case 1016:
								_errorCode = obritia.Common.ErrorCode.AppStoreNotFoundUserMap;
								break;
							case 1017:
								_errorCode = obritia.Common.ErrorCode.AppStoreInvalidReceiptFormat;
								break;
							case 1018:
								_errorCode = obritia.Common.ErrorCode.AppStoreUserIdNotFound;
								break;
							case 1019:
								_errorCode = obritia.Common.ErrorCode.GPInvalidIPAddress;
								break;
							case 1020:
								_errorCode = obritia.Common.ErrorCode.GPFailedLoadBillingInfo;
								break;
							case 1021:
								_errorCode = obritia.Common.ErrorCode.PSStoreGetIdTokenFailed;
								break;
							case 1022:
								_errorCode = obritia.Common.ErrorCode.PSStoreInvalidJWSFormat;
								break;
							case 1023:
								_errorCode = obritia.Common.ErrorCode.PSStoreBadSignature;
								break;
							case 1024:
								_errorCode = obritia.Common.ErrorCode.PSStoreGetJWSHeaderFailed;
								break;
							case 1025:
								_errorCode = obritia.Common.ErrorCode.PSStoreNotFoundJWKKidFromJWSHeader;
								break;
							case 1026:
								_errorCode = obritia.Common.ErrorCode.PSStoreNotFoundCertificationFromJWKArray;
								break;
							case 1027:
								_errorCode = obritia.Common.ErrorCode.PSStoreGetJWSPayloadFailed;
								break;
							case 1028:
								_errorCode = obritia.Common.ErrorCode.GPFailedToParseReceiptData;
								break;
							case 1029:
								_errorCode = obritia.Common.ErrorCode.GPProductIdNotExists;
								break;
							case 1030:
								_errorCode = obritia.Common.ErrorCode.GPFailedConvertBase64std;
								break;
							case 1031:
								_errorCode = obritia.Common.ErrorCode.GPFailedSlotNoMap;
								break;
							case 1032:
								_errorCode = obritia.Common.ErrorCode.AppStoreMaliciousUseIapTransactionAlreadyUsed;
								break;
							case 1033:
								_errorCode = obritia.Common.ErrorCode.GPFailedConsumeArLeeProcess;
								break;
							case 1034:
								_errorCode = obritia.Common.ErrorCode.GPFailedStoreProductLog;
								break;
							case 1035:
								_errorCode = obritia.Common.ErrorCode.GPFailedMakeLog;
								break;
							case 1036:
								_errorCode = obritia.Common.ErrorCode.AppStoreFailedMakeLog;
								break;
							case 1037:
								_errorCode = obritia.Common.ErrorCode.GPAlreadyWaitingForConfirm;
								break;
							case 1038:
								_errorCode = obritia.Common.ErrorCode.GPForSavedConfirmReceipt;
								break;
							case 1039:
								_errorCode = obritia.Common.ErrorCode.AppStoreAlreadyWaitingForConfirm;
								break;
							case 1040:
								_errorCode = obritia.Common.ErrorCode.AppStoreForSavedConfirmReceipt;
								break;
							case 1041:
								_errorCode = obritia.Common.ErrorCode.GPMaliciousUsePurchaseTokenAlreadyEntered;
								break;
							case 1042:
								_errorCode = obritia.Common.ErrorCode.NotExistTransactionID;
								break;
							case 1043:
								_errorCode = obritia.Common.ErrorCode.PSStoreFailedStoreProductLog;
								break;
							case 1044:
								_errorCode = obritia.Common.ErrorCode.PSStoreFailedMakeLog;
								break;
							case 1045:
								_errorCode = obritia.Common.ErrorCode.PsStoreFailedToParseReceiptData;
								break;
							case 1046:
								_errorCode = obritia.Common.ErrorCode.TransactionReceiptServiceUnavailable;
								break;
							case 1047:
								_errorCode = obritia.Common.ErrorCode.TransactionReceiptServiceGameIdNotFound;
								break;
							case 1048:
								_errorCode = obritia.Common.ErrorCode.TransactionReceiptServiceAccountIdNotFound;
								break;
							case 1049:
								_errorCode = obritia.Common.ErrorCode.TransactionReceiptServiceStoreCodeNotFound;
								break;
							case 1060:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopNotFoundItemInfoInJsonFile;
								break;
							case 1061:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopNotExistHaveInventoryItem;
								break;
							case 1062:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopAllHaveWeaponInventory;
								break;
							case 1063:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopInvalidCharId;
								break;
							case 1064:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopInvalidPurchaseCnt;
								break;
							case 1065:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopNotEnoughCharacterCnt;
								break;
							case 1066:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopNotExistWeaponInfo;
								break;
							case 1067:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopInvalidItemId;
								break;
							case 1068:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopInvalidItemPurchaseCnt;
								break;
							case 1069:
								_errorCode = obritia.Common.ErrorCode.ExchangeShopNotEnoughGem;
								break;
							case 1070:
								_errorCode = obritia.Common.ErrorCode.InventoryFullCharacter;
								break;
							case 1071:
								_errorCode = obritia.Common.ErrorCode.InventoryFullItem;
								break;
							case 1072:
								_errorCode = obritia.Common.ErrorCode.AppStoreReceiptVerifyInvalidIAPType;
								break;
							case 1100:
								_errorCode = obritia.Common.ErrorCode.InvalidStageMission;
								break;
							case 1110:
								_errorCode = obritia.Common.ErrorCode.NotExistMailBox;
								break;
							case 1111:
								_errorCode = obritia.Common.ErrorCode.NotExsitGlobalMail;
								break;
							// A number with no case goes to ThrowEnumException, which in
							// protobuf-net throws. An unlisted code therefore ends the whole read
							// with an exception instead of leaving an unmapped value in errorCode.
							default:
								source.ThrowEnumException(typeof (obritia.Common.ErrorCode), enumValue);
								break;
						}
						// The field is assigned once, after the switch, for each occurrence of
						// field 1. With headers 1, 1 carrying 3 and then 5, errorCode ends as
						// DataBaseError.
						obj.errorCode = _errorCode;
						continue;
					}
				case 2:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// usn is read as an unsigned 32-bit varint; a later field 2 replaces the
						// earlier value.
						obj.usn = source.ReadUInt32();
						continue;
					}
				case 3:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// key is read as an unsigned 64-bit varint and stored at full width.
						obj.key = source.ReadUInt64();
						continue;
					}
				case 4:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// target and obj name the same instance; target is the object that
						// receives the merged sub-message.
						global::obritia.Login.LoginAns target = obj;
						// The current serverList, which may be null, is passed to the
						// ServerListAns overload of Read. A caller-supplied instance or an earlier
						// field 4 therefore hands that overload an existing object.
						global::obritia.Login.ServerListAns serverList = obj.serverList;
						// StartSubItem reads the length prefix and limits the reader to the nested
						// message. The returned token must be passed back to EndSubItem before
						// reading resumes, or the outer loop would read the rest of this message
						// under the nested limit.
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::obritia.Login.ServerListAns readServerList = Read(serverList, source);
						ProtoReader.EndSubItem(token, source);
						// A null result leaves the existing serverList as it was instead of
						// clearing it.
						if (readServerList != null) target.serverList = readServerList;
						continue;
					}
				case 5:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						global::obritia.Login.LoginAns target = obj;
						// Strings are length-delimited on the wire. A null from ReadString leaves
						// the previous accessToken in place; any other value replaces it, so the
						// last field 5 wins.
						string text = source.ReadString();
						if (text != null) target.accessToken = text;
						continue;
					}
				case 6:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						global::obritia.Login.LoginAns target = obj;
						string text = source.ReadString();
						// Same null guard and last-one-wins rule as accessToken.
						if (text != null) target.id = text;
						continue;
					}
				case 7:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						global::obritia.Login.LoginAns target = obj;
						string text = source.ReadString();
						// Same pattern as the other string fields; the text is stored as read and
						// is not parsed here.
						if (text != null) target.json360tokenInfo = text;
						continue;
					}
				case 8:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						global::obritia.Login.LoginAns target = obj;
						string text = source.ReadString();
						// Same pattern again; this text is also stored as read, with no parsing.
						if (text != null) target.json360userInfo = text;
						continue;
					}
				case 9:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						global::obritia.Login.LoginAns target = obj;
						string text = source.ReadString();
						// A repeat of field 9 replaces userName, following the same null guard.
						if (text != null) target.userName = text;
						continue;
					}
				case 10:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// availSlotNo is an unsigned 32-bit varint; the last occurrence wins.
						obj.availSlotNo = source.ReadUInt32();
						continue;
					}
				case 11:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// hideInviteTab is read as a varint boolean; a repeated field 11
						// overwrites the earlier flag.
						obj.hideInviteTab = source.ReadBoolean();
						continue;
					}
				case 12:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// availStage, unsigned 32-bit; the last occurrence wins.
						obj.availStage = source.ReadUInt32();
						continue;
					}
				case 13:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// availLevel, unsigned 32-bit; the last occurrence wins.
						obj.availLevel = source.ReadUInt32();
						continue;
					}
				case 14:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// The existing list is reused when present, so reading into a caller's
						// instance appends to its items instead of replacing them. A new list is
						// created only when the field is null.
						List<global::obritia.Common.ItemInfo> list = obj.items;
						if (list == null) obj.items = list = new List<global::obritia.Common.ItemInfo>();
						// Captures this header's number, 14, so the do-while below can take
						// consecutive entries with the same number without going back through the
						// outer switch.
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::obritia.Common.ItemInfo> itemList = list;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Each element is read with a null instance, so the ItemInfo overload
							// creates a fresh object per entry instead of merging into an earlier
							// one.
							global::obritia.Common.ItemInfo iteminfo = Read((global::obritia.Common.ItemInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							itemList.Add(iteminfo);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
				case 15:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// Same merge pattern as serverList in field 4: the current blockInfo is
						// handed to the BlockInfo overload.
						global::obritia.Login.LoginAns.BlockInfo blockinfo = obj.blockInfo;
						// The token pairs this nested read with the EndSubItem call below; the two
						// must stay together and in this order.
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::obritia.Login.LoginAns.BlockInfo readBlockInfo = Read(blockinfo, source);
						ProtoReader.EndSubItem(token, source);
						// A null result keeps the earlier blockInfo instead of clearing it.
						if (readBlockInfo != null) obj.blockInfo = readBlockInfo;
						continue;
					}
				case 16:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// serverNo, unsigned 32-bit; the last occurrence wins.
						obj.serverNo = source.ReadUInt32();
						continue;
					}
				case 17:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// As with items, an existing supportLangs list is appended to, and a new
						// one is created only when it is null.
						List<obritia.Common.Lang> list = obj.supportLangs;
						if (list == null) obj.supportLangs = list = new List<obritia.Common.Lang>();
						// Field 17 can arrive unpacked, with one varint per header, or packed, as
						// one length-delimited block of varints. WireType.String marks the packed
						// form, so any other wire type takes the per-header path.
						if (source.WireType != WireType.String)
						{
							// Same consecutive-header technique as field 14, here for unpacked
							// varints.
							int fieldNumber = source.FieldNumber;
							do
							{
								List<obritia.Common.Lang> langs = list;
								// Values 0 through 17 map to Lang, and anything else throws
								// through ThrowEnumException. Example: 6 gives KOREAN and 18
								// throws.
								int enumValue = source.ReadInt32();
								switch (enumValue) {
									case 0:
										lang = obritia.Common.Lang.NONE;
										break;
									case 1:
										lang = obritia.Common.Lang.GERMAN;
										break;
									case 2:
										lang = obritia.Common.Lang.ENGLISH;
										break;
									case 3:
										lang = obritia.Common.Lang.SPANISH;
										break;
									case 4:
										lang = obritia.Common.Lang.FRENCH;
										break;
									case 5:
										lang = obritia.Common.Lang.ITALIAN;
										break;
									case 6:
										lang = obritia.Common.Lang.KOREAN;
										break;
									case 7:
										lang = obritia.Common.Lang.MALAY;
										break;
									case 8:
										lang = obritia.Common.Lang.PORTUGUESE;
										break;
									case 9:
										lang = obritia.Common.Lang.ARABIC;
										break;
									case 10:
										lang = obritia.Common.Lang.VIETNAM;
										break;
									case 11:
										lang = obritia.Common.Lang.THAILAND;
										break;
									case 12:
										lang = obritia.Common.Lang.JAPANESE;
										break;
									case 13:
										lang = obritia.Common.Lang.INDONESIAN;
										break;
									case 14:
										lang = obritia.Common.Lang.RUSSIAN;
										break;
									case 15:
										lang = obritia.Common.Lang.POLISH;
										break;
									case 16:
										lang = obritia.Common.Lang.DUTCH;
										break;
									case 17:
										lang = obritia.Common.Lang.ESPANOL;
										break;
									default:
										source.ThrowEnumException(typeof (obritia.Common.Lang), enumValue);
										break;
								}
								// Every decoded value is appended, so duplicate languages stay in
								// the list.
								langs.Add(lang);
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// Packed form: the whole block is one sub-item, and the varints inside
							// it carry no headers of their own.
							SubItemToken token = ProtoReader.StartSubItem(source);
							// HasSubValue reports whether values remain before the end of the
							// packed block. Example: a block holding 2 and then 4 appends ENGLISH
							// and FRENCH, and the loop then stops.
							while (ProtoReader.HasSubValue(WireType.Variant, source)) {
								List<obritia.Common.Lang> langs = list;
								int enumValue = source.ReadInt32();
								// Same mapping as the unpacked path, so both encodings produce
								// identical lists for the same numbers.
								switch (enumValue) {
									case 0:
										lang = obritia.Common.Lang.NONE;
										break;
									case 1:
										lang = obritia.Common.Lang.GERMAN;
										break;
									case 2:
										lang = obritia.Common.Lang.ENGLISH;
										break;
									case 3:
										lang = obritia.Common.Lang.SPANISH;
										break;
									case 4:
										lang = obritia.Common.Lang.FRENCH;
										break;
									case 5:
										lang = obritia.Common.Lang.ITALIAN;
										break;
									case 6:
										lang = obritia.Common.Lang.KOREAN;
										break;
									case 7:
										lang = obritia.Common.Lang.MALAY;
										break;
									case 8:
										lang = obritia.Common.Lang.PORTUGUESE;
										break;
									case 9:
										lang = obritia.Common.Lang.ARABIC;
										break;
									case 10:
										lang = obritia.Common.Lang.VIETNAM;
										break;
									case 11:
										lang = obritia.Common.Lang.THAILAND;
										break;
									case 12:
										lang = obritia.Common.Lang.JAPANESE;
										break;
									case 13:
										lang = obritia.Common.Lang.INDONESIAN;
										break;
									case 14:
										lang = obritia.Common.Lang.RUSSIAN;
										break;
									case 15:
										lang = obritia.Common.Lang.POLISH;
										break;
									case 16:
										lang = obritia.Common.Lang.DUTCH;
										break;
									case 17:
										lang = obritia.Common.Lang.ESPANOL;
										break;
									default:
										source.ThrowEnumException(typeof (obritia.Common.Lang), enumValue);
										break;
								}
								// Appended in block order, after any languages already in the
								// list.
								langs.Add(lang);
							}
							// Closes the packed block so the outer loop resumes at the next header
							// after it.
							ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
				case 18:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// newUser is a varint boolean; the last occurrence wins.
						obj.newUser = source.ReadBoolean();
						continue;
					}
				case 19:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						global::obritia.Login.LoginAns target = obj;
						string text = source.ReadString();
						// Same string pattern: a null read keeps the previous patchBaseUrl.
						if (text != null) target.patchBaseUrl = text;
						continue;
					}
				case 20:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// patchVer, unsigned 32-bit; the last occurrence wins.
						obj.patchVer = source.ReadUInt32();
						continue;
					}
				case 21:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						global::obritia.Login.LoginAns target = obj;
						string text = source.ReadString();
						// Same null guard as the other string fields.
						if (text != null) target.serverId = text;
						continue;
					}
				case 22:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// The existing avatarEffectList is reused, so merging appends entries.
						List<global::obritia.Login.LoginAns.AvatarEffect> list = obj.avatarEffectList;
						if (list == null) obj.avatarEffectList = list = new List<global::obritia.Login.LoginAns.AvatarEffect>();
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::obritia.Login.LoginAns.AvatarEffect> effects = list;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// A null instance makes the AvatarEffect overload build a new element
							// for each entry.
							global::obritia.Login.LoginAns.AvatarEffect effect = Read((global::obritia.Login.LoginAns.AvatarEffect)null, source);
							ProtoReader.EndSubItem(token, source);
							effects.Add(effect);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
				case 23:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// The existing selectServerList is reused; a new list is created only when
						// it is null.
						List<global::obritia.Login.LoginAns.SelectServer> list = obj.selectServerList;
						if (list == null) obj.selectServerList = list = new List<global::obritia.Login.LoginAns.SelectServer>();
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::obritia.Login.LoginAns.SelectServer> servers = list;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Each SelectServer entry is read into a fresh object through its own
							// overload.
							global::obritia.Login.LoginAns.SelectServer server = Read((global::obritia.Login.LoginAns.SelectServer)null, source);
							ProtoReader.EndSubItem(token, source);
							servers.Add(server);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
				default:
					{
						global::obritia.Login.LoginAns obj = instance;
						if (obj == null) {
							obj = new global::obritia.Login.LoginAns();
							ProtoReader.NoteObject(obj, source);
						}
						instance = obj;
						// Field numbers with no case, including any above 23, are skipped
						// according to their wire type. Responses with extra fields still parse,
						// and their content is not stored anywhere by this method.
						source.SkipField();
						break;
					}
			}
			// Reached once ReadFieldHeader returns zero. If no header was read and the caller
			// passed null, this is the only place an instance is created.
			global::obritia.Login.LoginAns result = instance;
			if (result == null) {
				result = new global::obritia.Login.LoginAns();
				ProtoReader.NoteObject(result, source);
			}
			instance = result;
			return instance;
		}
}
